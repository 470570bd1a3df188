/*
 * Base plugin contract: a single Initialize call that receives the host's init context.
 */
namespace Lanravex.Forum.Plugins
{
    public interface IPlugin
    {
        void Initialize(IPluginInitContext context);
    }
}
