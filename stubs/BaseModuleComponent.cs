/*
 * Stand-in for the portal framework's base module component: reads the module string as JSON
 * into the module model and gives the path of a module's compiled view.
 */
using Microsoft.AspNetCore.Mvc;
using GALREVAN.Framework.Common;
using GALREVAN.Framework.MvcModules;
using System;
using System.Text.Json;
using System.Threading.Tasks;
using Weikio.PluginFramework.Abstractions;

namespace GALREVAN.PortalModules.Base.Business
{
    public abstract class BaseModuleComponent : ViewComponent
    {
        private static readonly JsonSerializerOptions JsonOptions = new JsonSerializerOptions(JsonSerializerDefaults.Web);

        protected BaseModuleComponent(IServiceProvider serviceProvider
                                 , IPluginCatalog pluginCatalog
                                 , IPortalSettingService portalSettingService
                                 , TenantSettings tenantSetting)
        {
        }

        public abstract Task<IViewComponentResult> InvokeAsync(string moduleViewModel);

        protected Task<ModuleViewModel> Process(string moduleViewModel)
        {
            return Task.FromResult(JsonSerializer.Deserialize<ModuleViewModel>(moduleViewModel, JsonOptions));
        }

        protected string GetViewPath(ModuleViewModel module, string folderName, string viewName)
        {
            return $"~/Views/{folderName}/{viewName}";
        }
    }
}
