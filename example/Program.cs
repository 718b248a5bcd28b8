/*
 * Plays the portal's part: starts a web server and renders a module, as a view component, for the
 * module settings string that the request gives.
 */
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.DependencyInjection;
using GALREVAN.Framework.Common;
using GALREVAN.PortalModules.Base.Business;
using Weikio.PluginFramework.Abstractions;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddControllersWithViews();
builder.Services.AddSingleton<IPluginCatalog, PluginCatalog>();
builder.Services.AddSingleton<IPortalSettingService, PortalSettingService>();
builder.Services.AddSingleton(new TenantSettings());

var app = builder.Build();
app.MapControllers();
app.Run();

public class ModuleController : Controller
{
    [HttpGet("/{module}")]
    public IActionResult Render(string module, string moduleViewModel)
    {
        return ViewComponent(module, new { moduleViewModel });
    }
}
