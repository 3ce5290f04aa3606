// Stand-in for GALREVAN's module base and Weikio's plug-in framework.
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc;

namespace Weikio.PluginFramework.Abstractions { public interface IPluginCatalog { } }
namespace GALREVAN.PortalMng.Business { public interface IPortalSettingService { } }
namespace GALREVAN.PortalModules.Base.Models { public record ModuleModel(string ModuleConfig); }

namespace GALREVAN.PortalModules.Base.Business
{
    public abstract class BaseModuleComponent : ViewComponent
    {
        protected BaseModuleComponent(params object[] services) { }
        public abstract Task<IViewComponentResult> InvokeAsync(string moduleConfig);
        protected Task<Models.ModuleModel> Process(string moduleConfig) => Task.FromResult(new Models.ModuleModel(moduleConfig));
        protected string GetViewPath(object model, string module, string view) => $"/Views/{module}/{view}";
    }
}
