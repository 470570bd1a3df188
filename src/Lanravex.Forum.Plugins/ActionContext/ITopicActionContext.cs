/*
 * Declares a topic with a read-only id and an editable title, and a topic action context that
 * hands plugins both a topic and a post.
 */
using Lanravex.Forum.Entities;
using Lanravex.Forum.Plugins.View;
using Lanravex.Forum.Plugins.DeployContext;

namespace Lanravex.Forum.Plugins.DomainContext
{
    public interface ITopic
    {
        int Id { get; }

        string Title { get; set; }
    }
}

namespace Lanravex.Forum.Plugins.ActionContext
{
    public interface ITopicActionContext : IActionContext
    {
        DomainContext.ITopic Topic { get; }

        DomainContext.IPost Post { get; }
        
    }
}
