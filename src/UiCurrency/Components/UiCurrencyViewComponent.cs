/*
 * Renders the currency block as an MVC view component. The base class's Process turns the incoming
 * module string into a module model. That model is mapped into the currency model and rendered
 * with a view path that is also resolved from it.
 */
using Microsoft.AspNetCore.Mvc;
using GALREVAN.Framework.Common;
using GALREVAN.Framework.MvcModules;
using GALREVAN.PortalModules.Base.Business;
using GALREVAN.PortalModules.UiCurrency.Models.UiCurrency;
using System;
using System.Threading.Tasks;
using Weikio.PluginFramework.Abstractions;

namespace GALREVAN.PortalModules.UiCurrency.Components
{
    [ViewComponent(Name = "UiCurrency")]
    public class UiCurrencyViewComponent : BaseModuleComponent
    {
        public UiCurrencyViewComponent(IServiceProvider serviceProvider
                                 , IPluginCatalog pluginCatalog
                                 , IPortalSettingService portalSettingService
                                 , TenantSettings tenantSetting) : base(serviceProvider, pluginCatalog, portalSettingService, tenantSetting)
        {
        }

        public override async Task<IViewComponentResult> InvokeAsync(string moduleViewModel)
        {
            var module = await this.Process(moduleViewModel);
            // The view is typed to the currency model rather than the base model, so the base
            // model must be mapped into it first.
            var viewModel = AutoMapperUtils.AutoMap<ModuleViewModel, UiCurrencyViewModel>(module);
            // The path comes from the unmapped module model, together with the module's folder
            // name and the view file name.
            var viewPath = this.GetViewPath(module, "UiCurrency", "UiCurrency.cshtml");

            return View<UiCurrencyViewModel>(viewPath, viewModel);
        }
    }
}
