/*
 * Hosts the web app in memory, requests the UiCurrency module with JSON settings in the query, and
 * expects the title back inside its currency div.
 */
using Microsoft.AspNetCore.Mvc.Testing;
using System;
using System.Threading.Tasks;
using Xunit;

public class UiCurrencyTests
{
    [Fact]
    public async Task RendersTheCurrencyBlockWithTheModuleTitle()
    {
        using var factory = new WebApplicationFactory<Program>();
        // Escaped so the JSON stays one query value; the web-default JSON options match the
        // lower-case "title" to Title.
        var query = Uri.EscapeDataString("{\"title\":\"Exchange rates\"}");

        var body = await factory.CreateClient().GetStringAsync("/UiCurrency?moduleViewModel=" + query);

        Assert.Equal("<div class=\"ui-currency\">Exchange rates</div>", body.Trim());
    }
}
