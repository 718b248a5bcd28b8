/*
 * Renders the UiCurrency portal module by awaiting the base component's Process on the incoming
 * model string, mapping the resulting ModuleViewModel onto UiCurrencyViewModel, and returning the
 * view whose path GetViewPath builds for this module.
 */
using Microsoft.AspNetCore.Mvc;
using GALREVAN.PortalModules.Base.Business;
using GALREVAN.PortalModules.Base.Models;
using GALREVAN.PortalModules.UiCurrency.Models.UiCurrency;
using GALREVAN.PortalMng.Business;
using Weikio.PluginFramework.Abstractions;
using System;
using System.Threading.Tasks;
using GALREVAN.Framework.Common;

namespace GALREVAN.PortalModules.Weather.Components
{
    public class UiCurrencyViewComponent : BaseModuleComponent
    {
        public UiCurrencyViewComponent(IServiceProvider serviceProvider, IPluginCatalog pluginCatalog, IPortalSettingService portalSettingService) : base(serviceProvider, pluginCatalog, portalSettingService)
        {
        }
        public async override Task<IViewComponentResult> InvokeAsync(string moduleViewModel)
        {
            ModuleViewModel module = await Process(moduleViewModel);
            // The target type declares no members of its own, so the mapping carries over only the
            // base module fields.
            var viewModel = AutoMapperUtils.AutoMap<ModuleViewModel, UiCurrencyViewModel>(module);

            // The module name and view file name are passed to GetViewPath together with the
            // processed module.
            var viewPath = GetViewPath(module, "UiCurrency", "UiCurrency.cshtml");

            return View<UiCurrencyViewModel>(viewPath, viewModel);
        }
    }
}
