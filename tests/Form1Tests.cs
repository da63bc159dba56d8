using System.Collections.Generic;
using System.Linq;
using ComponentFactory.Krypton.Ribbon;
using Xunit;

namespace KryptonTest.Tests;

public class Form1Tests
{
    static IEnumerable<string> ButtonTexts(KryptonRibbonTab tab) =>
        tab.Groups.SelectMany(g => g.Items).SelectMany(c => c.Items).Cast<KryptonRibbonGroupButton>().Select(b => b.TextLine1);

    [Fact]
    public void RibbonShowsToolsAndShapeWithShapeSelected()
    {
        using var form = new Form1();
        var ribbon = form.Controls.OfType<KryptonRibbon>().Single();
        Assert.Equal(new[] { "Tools", "Shape" }, ribbon.RibbonTabs.Select(t => t.Text));
        Assert.Same(ribbon.RibbonTabs[1], ribbon.SelectedTab);
        Assert.Equal(new[] { "Draw", "Erase", "Colors", "SparkleB", "SparkleO", "SparkleP" }, ButtonTexts(ribbon.RibbonTabs[0]));
    }
}
