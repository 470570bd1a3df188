using System;

namespace Lanravex.Forum.Plugins.DeployContext
{
    /// <summary>
    /// Passed to IDeployPlugin.Uninstall. Same members as the install context; Version is the
    /// version being removed.
    /// </summary>
    public interface IPluginUninstallContext
    {
        /// <summary>
        /// 卸载版本
        /// </summary>
        string Version { get; }

        /// <summary>
        /// 数据库连接
        /// </summary>
        string DBConnectionString { get; }

        /// <summary>
        /// 数据库前缀
        /// </summary>
        string DBPrefix { get; }

        /// <summary>
        /// 数据库类型
        /// </summary>
        string DBType { get; }

        /// <summary>
        /// 插件安装位置Web路径
        /// </summary>
        string PluginWebPath { get; }

        /// <summary>
        /// 插件安装位置本地路径
        /// </summary>
        string PluginLocalPath { get; }
    }
}
