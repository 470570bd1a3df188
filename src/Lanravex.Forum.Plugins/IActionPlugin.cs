/*
 * Contract for plugins that take an action name plus any number of arguments and return an object.
 */
using System;
using Lanravex.Forum.Plugins.DeployContext;
namespace Lanravex.Forum.Plugins
{
    public interface IActionPlugin
    {
        Object Action(String action, params Object[] arg);
    }
}
