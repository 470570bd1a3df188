/*
 * Contract for plugins that install, upgrade and uninstall themselves, with each step receiving
 * its own context of versions, database settings and paths.
 */
using Lanravex.Forum.Plugins.DeployContext;
namespace Lanravex.Forum.Plugins
{
    public interface IDeployPlugin
    {
        void Install(IPluginInstallContext context);

        void Upgrade(IPluginUpgradeContext context);

        void Uninstall(IPluginUninstallContext context);
    }
}
