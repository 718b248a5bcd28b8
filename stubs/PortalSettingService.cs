/*
 * Stand-in for the portal's setting service; the module calls none of its members.
 */
namespace GALREVAN.PortalModules.Base.Business
{
    public interface IPortalSettingService
    {
    }

    public class PortalSettingService : IPortalSettingService
    {
    }
}
