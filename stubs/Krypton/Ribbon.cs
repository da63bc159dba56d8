// Stand-in for the Krypton toolkit's ribbon, which no registry serves here: only what the form calls.
// Owner-drawn in the light blue of Office2007Blue: a row of tab headers and, under it, the selected tab's groups.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

namespace ComponentFactory.Krypton.Ribbon;

public class KryptonRibbon : Control, ISupportInitialize
{
    const int TabHeight = 24, LineHeight = 22, Pad = 6;
    static readonly Color Strip = Color.FromArgb(191, 219, 255), Body = Color.FromArgb(227, 239, 255), Border = Color.FromArgb(101, 147, 207);
    KryptonRibbonTab _selectedTab;

    public KryptonRibbon()
    {
        Dock = DockStyle.Top;
        DoubleBuffered = true;
    }

    public List<KryptonRibbonTab> RibbonTabs { get; } = new List<KryptonRibbonTab>();
    public bool InDesignHelperMode { get; set; }
    /// <summary>
    /// This stub only stores PaletteMode and always paints with the fixed colours above, whereas in
    /// Krypton the palette mode chooses how the ribbon is drawn.
    /// </summary>
    public PaletteMode PaletteMode { get; set; }
    /// <summary>
    /// This stub only stores SelectedContext and never reads it, whereas Krypton uses it to show
    /// the contextual tabs of the named context.
    /// </summary>
    public string SelectedContext { get; set; }
    public event EventHandler SelectedTabChanged;

    public KryptonRibbonTab SelectedTab
    {
        get => _selectedTab;
        set
        {
            if (value == _selectedTab)
                return;
            _selectedTab = value;
            Invalidate();
            SelectedTabChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public void BeginInit() { }
    public void EndInit() { }

    // The one layout that painting and the mouse share: tab headers, then each group's buttons and its frame.
    List<(Rectangle Bounds, object Part, string Text)> LayoutParts()
    {
        var parts = new List<(Rectangle, object, string)>();
        int x = Pad;
        foreach (var tab in RibbonTabs)
        {
            int width = TextWidth(tab.Text);
            parts.Add((new Rectangle(x, 2, width, TabHeight - 2), tab, tab.Text));
            x += width;
        }
        x = Pad;
        foreach (var group in _selectedTab?.Groups ?? new List<KryptonRibbonGroup>())
        {
            int right = x + Pad;
            foreach (var container in group.Items)
            {
                int left = right, y = TabHeight + 2 * Pad;
                foreach (var button in container.Items.OfType<KryptonRibbonGroupButton>())
                {
                    int width = Math.Max(TextWidth(button.TextLine1), 40);
                    parts.Add((new Rectangle(left, y, width, LineHeight), button, button.TextLine1));
                    right = Math.Max(right, left + width + 2);
                    if (container.Stacked)
                        y += LineHeight + 2;
                    else
                        left += width + 2;
                }
            }
            int frame = Math.Max(right - x + Pad, TextWidth(group.TextLine1));
            parts.Add((new Rectangle(x, TabHeight + Pad, frame, Height - TabHeight - 2 * Pad), group, group.TextLine1));
            x += frame + Pad;
        }
        return parts;
    }

    int TextWidth(string text) => TextRenderer.MeasureText(text ?? "", Font).Width + 2 * Pad;

    protected override void OnPaint(PaintEventArgs e)
    {
        var g = e.Graphics;
        g.Clear(Strip);
        using var body = new SolidBrush(Body);
        using var border = new Pen(Border);
        g.FillRectangle(body, 0, TabHeight, Width, Height - TabHeight);
        foreach (var (bounds, part, text) in LayoutParts())
        {
            var textBounds = bounds;
            if (part is KryptonRibbonGroup)
                textBounds = new Rectangle(bounds.X, bounds.Bottom - LineHeight, bounds.Width, LineHeight);
            else if (part is KryptonRibbonGroupButton || part == _selectedTab)
                g.FillRectangle(Brushes.White, bounds);
            g.DrawRectangle(border, bounds);
            TextRenderer.DrawText(g, text, Font, textBounds, ForeColor);
        }
    }

    protected override void OnMouseClick(MouseEventArgs e)
    {
        base.OnMouseClick(e);
        foreach (var part in LayoutParts().Where(p => p.Bounds.Contains(e.Location)).Select(p => p.Part))
        {
            if (part is KryptonRibbonTab tab)
                SelectedTab = tab;
            (part as KryptonRibbonGroupButton)?.PerformClick();
        }
    }
}

public class KryptonRibbonTab
{
    public string Text { get; set; }
    public List<KryptonRibbonGroup> Groups { get; } = new List<KryptonRibbonGroup>();
}

public class KryptonRibbonGroup
{
    public string TextLine1 { get; set; }
    public List<KryptonRibbonGroupContainer> Items { get; } = new List<KryptonRibbonGroupContainer>();
}

public class KryptonRibbonGroupContainer
{
    public List<KryptonRibbonGroupItem> Items { get; } = new List<KryptonRibbonGroupItem>();
    internal virtual bool Stacked => false;
}

public class KryptonRibbonGroupTriple : KryptonRibbonGroupContainer { }

public class KryptonRibbonGroupLines : KryptonRibbonGroupContainer
{
    internal override bool Stacked => true;
}

public class KryptonRibbonGroupItem { }

public class KryptonRibbonGroupButton : KryptonRibbonGroupItem
{
    public string TextLine1 { get; set; }
    public event EventHandler Click;

    public void PerformClick() => Click?.Invoke(this, EventArgs.Empty);
}
