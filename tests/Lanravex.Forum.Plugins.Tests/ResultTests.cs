/*
 * Checks the result factories: the page-level ones (content, view, redirect) each yield their
 * concrete type with the matching ViewType and carried values, and the view-point ones are
 * gathered in order by PluginListResult.
 */
using System.Collections.Generic;
using Lanravex.Forum.Plugins.View;
using Xunit;

namespace Lanravex.Forum.Plugins.Tests
{
    public class ResultTests
    {
        [Fact]
        public void PageAnswersWithContentViewOrRedirect()
        {
            // Assert.IsType demands the exact type because the factories return a broader type, as
            // the cast on the plain overload below shows.
            var content = Assert.IsType<PluginContentPageResult>(PluginContentPageResult.View(PluginFrameType.My, "hello"));
            Assert.Equal(PluginPageResultType.Content, content.ViewType);
            Assert.Equal(PluginFrameType.My, content.FrameType);
            Assert.Equal("hello", content.Content);
            // Without a frame type the content factory falls back to PluginFrameType.None.
            Assert.Equal(PluginFrameType.None, ((PluginContentPageResult)PluginContentPageResult.View("plain")).FrameType);

            var model = new object();
            var view = Assert.IsType<PluginViewPageResult>(PluginViewPageResult.View(PluginFrameType.AdminSetting, "Setting", model));
            Assert.Equal(PluginPageResultType.View, view.ViewType);
            Assert.Equal(PluginFrameType.AdminSetting, view.FrameType);
            Assert.Equal("Setting", view.ViewName);
            // Assert.Same requires the very model object to be carried, not an equal one.
            Assert.Same(model, view.Model);

            var redirect = Assert.IsType<PluginRedirectPageResult>(PluginRedirectPageResult.View("/forum"));
            Assert.Equal(PluginPageResultType.Redirect, redirect.ViewType);
            Assert.Equal("/forum", redirect.Redirect);
        }

        [Fact]
        public void ViewPointAnswersWithResultsGatheredInList()
        {
            var model = new object();
            var content = PluginContentResult.View("hi");
            var view = PluginViewResult.View("Box", model);

            var list = PluginListResult.View(new List<PluginResultBase> { content, view });

            // Comparing against the array checks both membership and order: content first, then
            // view, as added.
            Assert.Equal(new PluginResultBase[] { content, view }, list.Items);
            Assert.Equal(PluginViewResultType.Content, content.ViewType);
            Assert.Equal("hi", content.Content);
            Assert.Equal(PluginViewResultType.View, view.ViewType);
            Assert.Equal("Box", view.ViewName);
            Assert.Same(model, view.Model);
        }
    }
}
