/*
 * Model for the currency view; it adds no members to the base module model.
 */
using GALREVAN.Framework.MvcModules;

namespace GALREVAN.PortalModules.UiCurrency.Models.UiCurrency
{
    public partial class UiCurrencyViewModel : ModuleViewModel
    {
        public UiCurrencyViewModel()
        {

        }
    }
}
