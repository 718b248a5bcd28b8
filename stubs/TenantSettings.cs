/*
 * Stand-in for the portal framework's tenant settings; the module reads none of them.
 */
namespace GALREVAN.Framework.Common
{
    public class TenantSettings
    {
    }
}
