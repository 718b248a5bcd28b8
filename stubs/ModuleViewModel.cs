/*
 * Stand-in for the portal framework's base module settings; the module reads only the title.
 */
namespace GALREVAN.Framework.MvcModules
{
    public class ModuleViewModel
    {
        public string Title { get; set; }
    }
}
