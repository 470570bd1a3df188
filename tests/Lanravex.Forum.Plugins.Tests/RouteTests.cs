/*
 * Tests two route kinds: a raw regular-expression route matched case-insensitively, and a format
 * route built from namespace, controller, action, optional view name and point, where render
 * points read Namespace:Controller.Action[View].Point.
 */
using Lanravex.Forum.Plugins.View;
using Xunit;

namespace Lanravex.Forum.Plugins.Tests
{
    public class RouteTests
    {
        [Fact]
        public void RegexRouteMatchesIgnoringCase()
        {
            var route = PluginRenderPointRoute.Create("^Forum:Topic\\.(Show|List)\\.Top$");

            // Mixed casing still matches, so the pattern is applied ignoring case, while Edit
            // fails the Show|List alternation.
            Assert.True(route.IsMatch("forum:topic.show.TOP"));
            Assert.False(route.IsMatch("Forum:Topic.Edit.Top"));
        }

        /// <summary>
        /// In these rows '*' accepts any value for its part, an 'r:' prefix makes the part a
        /// regular expression such as the alternation Topic|Home, and a null view name is paired
        /// with render points that carry no bracketed view.
        /// </summary>
        [Theory]
        [InlineData("Forum", "Topic", "Show", null, "Top", "Forum:Topic.Show.Top", true)]
        [InlineData("Forum", "Topic", "Show", null, "Top", "Forum:Topic.Show.Bottom", false)]
        [InlineData("*", "Topic", "Show", null, "Top", "Forum:Topic.Show.Top", true)]
        [InlineData("*", "Topic", "Show", null, "Top", "Forum:Home.Index.Top", false)]
        [InlineData("Forum", "*", "Show", null, "Top", "Forum:Topic.Show.Top", true)]
        [InlineData("Forum", "Topic", "*", null, "Top", "Forum:Topic.Edit.Top", true)]
        [InlineData("Forum", "Topic", "*", null, "Top", "Forum:Home.Edit.Top", false)]
        [InlineData("Forum", "Topic", "Show", "*", "Top", "Forum:Topic.Show[List].Top", true)]
        [InlineData("Forum", "Topic", "Show", null, "*", "Forum:Topic.Show.Bottom", true)]
        [InlineData("Forum", "r:Topic|Home", "Show", null, "Top", "Forum:Home.Show.Top", true)]
        [InlineData("Forum", "r:Topic|Home", "Show", null, "Top", "Forum:Topic.Edit.Top", false)]
        [InlineData("Forum", "Topic", "Show", "List", "Top", "Forum:Topic.Show[List].Top", true)]
        [InlineData("Forum", "Topic", "Show", "List", "Top", "Forum:Topic.Show[Grid].Top", false)]
        public void FormatRouteMatchesItsParts(string namespace_, string controller, string action, string viewName, string point, string renderPoint, bool expected)
        {
            Assert.Equal(expected, PluginFormatRenderPointRoute.Create(namespace_, controller, action, viewName, point).IsMatch(renderPoint));
        }
    }
}
