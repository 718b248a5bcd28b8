using GALREVAN.Framework.MvcModules;

namespace GALREVAN.PortalModules.UiCurrency.Models.UiCurrency
{
    /// <summary>
    /// Adds no members of its own; it exists so the currency view is typed to its own model, filled
    /// from the base module settings.
    /// </summary>
    public partial class UiCurrencyViewModel : ModuleViewModel
    {
    }
}
