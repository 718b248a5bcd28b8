/*
 * Stand-in for Weikio's plug-in catalog; the module calls none of its members.
 */
namespace Weikio.PluginFramework.Abstractions
{
    public interface IPluginCatalog
    {
    }

    public class PluginCatalog : IPluginCatalog
    {
    }
}
