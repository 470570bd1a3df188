/*
 * Declares a post whose message text can be read and replaced, and a reply action context that
 * gives plugins that post.
 */
using System;
using Lanravex.Forum.Entities;
using Lanravex.Forum.Plugins.View;
using Lanravex.Forum.Plugins.DeployContext;

namespace Lanravex.Forum.Plugins.DomainContext
{
    public interface IPost
    {
        String Message { get; set; }
    }
}

namespace Lanravex.Forum.Plugins.ActionContext
{
    public interface IReplyActionContext : IActionContext
    {
        DomainContext.IPost Post { get; }

    }
}
