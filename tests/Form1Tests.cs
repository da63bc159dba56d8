/*
 * Checks Form1's ribbon through the stub: the tab names in order, that the second tab starts
 * selected, the first tab's buttons in order, and that clicking Exit on the second tab disposes
 * the form.
 */
using System.Collections.Generic;
using System.Linq;
using ComponentFactory.Krypton.Ribbon;
using Xunit;

namespace KryptonTest.Tests;

public class Form1Tests
{
    static KryptonRibbon Ribbon(Form1 form) => form.Controls.OfType<KryptonRibbon>().Single();

    /// <summary>
    /// Cast throws if any item in these groups is not a button, so the tests also require that
    /// every item is a button.
    /// </summary>
    static IEnumerable<KryptonRibbonGroupButton> Buttons(KryptonRibbonTab tab) =>
        tab.Groups.SelectMany(g => g.Items).SelectMany(c => c.Items).Cast<KryptonRibbonGroupButton>();

    [Fact]
    public void RibbonShowsToolsAndShapeWithShapeSelected()
    {
        using var form = new Form1();
        var ribbon = Ribbon(form);
        Assert.Equal(new[] { "Tools", "Shape" }, ribbon.RibbonTabs.Select(t => t.Text));
        Assert.Same(ribbon.RibbonTabs[1], ribbon.SelectedTab);
        Assert.Equal(new[] { "Draw", "Erase", "Colors", "SparkleB", "SparkleO", "SparkleP" }, Buttons(ribbon.RibbonTabs[0]).Select(b => b.TextLine1));
    }

    [Fact]
    public void ExitClosesTheForm()
    {
        var form = new Form1();
        form.Show();
        Buttons(Ribbon(form).RibbonTabs[1]).Single(b => b.TextLine1 == "Exit").PerformClick();
        Assert.True(form.IsDisposed);
    }
}
