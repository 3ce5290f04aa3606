/*
 * Renders the forgot-password module: the inherited processing turns the module configuration
 * string into a model, and that model both picks the view path and is passed to the view.
 */
using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc;
using GALREVAN.PortalModules.Base.Business;
using GALREVAN.PortalModules.Base.Models;
using GALREVAN.PortalMng.Business;
using Weikio.PluginFramework.Abstractions;

namespace GALREVAN.PortalModules.AuthForgotPassword.Components
{
    public class ForgotPasswordViewComponent : BaseModuleComponent
    {
        public ForgotPasswordViewComponent(IServiceProvider serviceProvider,
            IPluginCatalog pluginCatalog,
            IPortalSettingService portalSettingService) :
            base(serviceProvider, pluginCatalog, portalSettingService)
        {
        }

        public override async Task<IViewComponentResult> InvokeAsync(string moduleConfig)
        {
            // The model is built first because the view path on the next step is resolved from it.
            var model = await this.Process(moduleConfig);

            var viewPath = GetViewPath(model, "ForgotPassword", "ForgotPassword.cshtml");
            return View(viewPath, model);
        }
    }
}
