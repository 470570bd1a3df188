/*
 * Declares an action context that exposes its post as the PostEntity type rather than the editable
 * DomainContext.IPost.
 */
using Lanravex.Forum.Entities;
using Lanravex.Forum.Plugins.View;
using Lanravex.Forum.Plugins.DeployContext;

namespace Lanravex.Forum.Plugins.ActionContext
{
    public interface IViewActionContext : IActionContext
    {
        PostEntity Post { get; }
    }
}
