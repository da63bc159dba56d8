using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace KryptonTest;

[DesignerGenerated()]
public class Form1 : Form
{
    private System.ComponentModel.IContainer components;

    private ComponentFactory.Krypton.Ribbon.KryptonRibbon _KryptonRibbon1;

    public Form1()
    {
        InitializeComponent();
    }
    private void KryptonRibbonGroupButton11_Click(object sender, EventArgs e)
    {
        Close();
    }

    private void KryptonRibbon1_SelectedTabChanged(object sender, EventArgs e)
    {
    }
    [DebuggerNonUserCode()]
    protected override void Dispose(bool disposing)
    {
        try
        {
            if (disposing && components != null)
                components.Dispose();
        }
        finally
        {
            base.Dispose(disposing);
        }
    }
    [DebuggerStepThrough()]
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.KryptonManager1 = new ComponentFactory.Krypton.Toolkit.KryptonManager(this.components);
        this.KryptonRibbon1 = new ComponentFactory.Krypton.Ribbon.KryptonRibbon();
        this.KryptonRibbonTab1 = new ComponentFactory.Krypton.Ribbon.KryptonRibbonTab();
        this.KryptonRibbonTab2 = new ComponentFactory.Krypton.Ribbon.KryptonRibbonTab();
        this.KryptonRibbonGroup1 = new ComponentFactory.Krypton.Ribbon.KryptonRibbonGroup();
        this.KryptonRibbonGroupTriple1 = new ComponentFactory.Krypton.Ribbon.KryptonRibbonGroupTriple();
        this.KryptonRibbonGroupButton1 = new ComponentFactory.Krypton.Ribbon.KryptonRibbonGroupButton();
        this.KryptonRibbonGroupButton2 = new ComponentFactory.Krypton.Ribbon.KryptonRibbonGroupButton();
        this.KryptonRibbonGroupButton3 = new ComponentFactory.Krypton.Ribbon.KryptonRibbonGroupButton();
        this.KryptonRibbonGroup2 = new ComponentFactory.Krypton.Ribbon.KryptonRibbonGroup();
        this.KryptonRibbonGroupTriple2 = new ComponentFactory.Krypton.Ribbon.KryptonRibbonGroupTriple();
        this.KryptonRibbonGroupButton4 = new ComponentFactory.Krypton.Ribbon.KryptonRibbonGroupButton();
        this.KryptonRibbonGroupButton5 = new ComponentFactory.Krypton.Ribbon.KryptonRibbonGroupButton();
        this.KryptonRibbonGroupButton6 = new ComponentFactory.Krypton.Ribbon.KryptonRibbonGroupButton();
        this.KryptonRibbonGroup3 = new ComponentFactory.Krypton.Ribbon.KryptonRibbonGroup();
        this.KryptonRibbonGroupTriple3 = new ComponentFactory.Krypton.Ribbon.KryptonRibbonGroupTriple();
        this.KryptonRibbonGroupButton7 = new ComponentFactory.Krypton.Ribbon.KryptonRibbonGroupButton();
        this.KryptonRibbonGroupButton8 = new ComponentFactory.Krypton.Ribbon.KryptonRibbonGroupButton();
        this.KryptonRibbonGroupButton9 = new ComponentFactory.Krypton.Ribbon.KryptonRibbonGroupButton();
        this.KryptonRibbonGroup4 = new ComponentFactory.Krypton.Ribbon.KryptonRibbonGroup();
        this.KryptonRibbonGroupLines1 = new ComponentFactory.Krypton.Ribbon.KryptonRibbonGroupLines();
        this.KryptonRibbonGroupButton10 = new ComponentFactory.Krypton.Ribbon.KryptonRibbonGroupButton();
        this.KryptonRibbonGroupButton11 = new ComponentFactory.Krypton.Ribbon.KryptonRibbonGroupButton();
        ((System.ComponentModel.ISupportInitialize)this.KryptonRibbon1).BeginInit();
        this.SuspendLayout();
        // 
        // KryptonManager1
        // 
        this.KryptonManager1.GlobalPaletteMode = ComponentFactory.Krypton.Toolkit.PaletteModeManager.Office2013White;
        // 
        // KryptonRibbon1
        // 
        this.KryptonRibbon1.InDesignHelperMode = true;
        this.KryptonRibbon1.Name = "KryptonRibbon1";
        this.KryptonRibbon1.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2007Blue;
        this.KryptonRibbon1.RibbonTabs.AddRange(new ComponentFactory.Krypton.Ribbon.KryptonRibbonTab[] {
            this.KryptonRibbonTab1,
            this.KryptonRibbonTab2});
        this.KryptonRibbon1.SelectedContext = null;
        this.KryptonRibbon1.SelectedTab = this.KryptonRibbonTab2;
        this.KryptonRibbon1.Size = new System.Drawing.Size(800, 143);
        this.KryptonRibbon1.TabIndex = 0;
        // 
        // KryptonRibbonTab1
        // 
        this.KryptonRibbonTab1.Groups.AddRange(new ComponentFactory.Krypton.Ribbon.KryptonRibbonGroup[] {
            this.KryptonRibbonGroup1,
            this.KryptonRibbonGroup2});
        this.KryptonRibbonTab1.Text = "Tools";
        // 
        // KryptonRibbonTab2
        // 
        this.KryptonRibbonTab2.Groups.AddRange(new ComponentFactory.Krypton.Ribbon.KryptonRibbonGroup[] {
            this.KryptonRibbonGroup3,
            this.KryptonRibbonGroup4});
        this.KryptonRibbonTab2.Text = "Shape";
        // 
        // KryptonRibbonGroup1
        // 
        this.KryptonRibbonGroup1.Items.AddRange(new ComponentFactory.Krypton.Ribbon.KryptonRibbonGroupContainer[] {
            this.KryptonRibbonGroupTriple1});
        this.KryptonRibbonGroup1.TextLine1 = "Tools";
        // 
        // KryptonRibbonGroupTriple1
        // 
        this.KryptonRibbonGroupTriple1.Items.AddRange(new ComponentFactory.Krypton.Ribbon.KryptonRibbonGroupItem[] {
            this.KryptonRibbonGroupButton1,
            this.KryptonRibbonGroupButton2,
            this.KryptonRibbonGroupButton3});
        // 
        // KryptonRibbonGroupButton1
        // 
        this.KryptonRibbonGroupButton1.TextLine1 = "Draw";
        // 
        // KryptonRibbonGroupButton2
        // 
        this.KryptonRibbonGroupButton2.TextLine1 = "Erase";
        // 
        // KryptonRibbonGroupButton3
        // 
        this.KryptonRibbonGroupButton3.TextLine1 = "Colors";
        // 
        // KryptonRibbonGroup2
        // 
        this.KryptonRibbonGroup2.Items.AddRange(new ComponentFactory.Krypton.Ribbon.KryptonRibbonGroupContainer[] {
            this.KryptonRibbonGroupTriple2});
        this.KryptonRibbonGroup2.TextLine1 = "Design";
        // 
        // KryptonRibbonGroupTriple2
        // 
        this.KryptonRibbonGroupTriple2.Items.AddRange(new ComponentFactory.Krypton.Ribbon.KryptonRibbonGroupItem[] {
            this.KryptonRibbonGroupButton4,
            this.KryptonRibbonGroupButton5,
            this.KryptonRibbonGroupButton6});
        // 
        // KryptonRibbonGroupButton4
        // 
        this.KryptonRibbonGroupButton4.TextLine1 = "SparkleB";
        // 
        // KryptonRibbonGroupButton5
        // 
        this.KryptonRibbonGroupButton5.TextLine1 = "SparkleO";
        // 
        // KryptonRibbonGroupButton6
        // 
        this.KryptonRibbonGroupButton6.TextLine1 = "SparkleP";
        // 
        // KryptonRibbonGroup3
        // 
        this.KryptonRibbonGroup3.Items.AddRange(new ComponentFactory.Krypton.Ribbon.KryptonRibbonGroupContainer[] {
            this.KryptonRibbonGroupTriple3});
        // 
        // KryptonRibbonGroupTriple3
        // 
        this.KryptonRibbonGroupTriple3.Items.AddRange(new ComponentFactory.Krypton.Ribbon.KryptonRibbonGroupItem[] {
            this.KryptonRibbonGroupButton7,
            this.KryptonRibbonGroupButton8,
            this.KryptonRibbonGroupButton9});
        // 
        // KryptonRibbonGroup4
        // 
        this.KryptonRibbonGroup4.Items.AddRange(new ComponentFactory.Krypton.Ribbon.KryptonRibbonGroupContainer[] {
            this.KryptonRibbonGroupLines1});
        // 
        // KryptonRibbonGroupLines1
        // 
        this.KryptonRibbonGroupLines1.Items.AddRange(new ComponentFactory.Krypton.Ribbon.KryptonRibbonGroupItem[] {
            this.KryptonRibbonGroupButton10,
            this.KryptonRibbonGroupButton11});
        // 
        // KryptonRibbonGroupButton10
        // 
        this.KryptonRibbonGroupButton10.TextLine1 = "About";
        // 
        // KryptonRibbonGroupButton11
        // 
        this.KryptonRibbonGroupButton11.TextLine1 = "Exit";
        this.KryptonRibbonGroupButton11.Click += new System.EventHandler(this.KryptonRibbonGroupButton11_Click);
        // 
        // Form1
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(800, 450);
        this.Controls.Add(this.KryptonRibbon1);
        this.Name = "Form1";
        this.Text = "KT";
        ((System.ComponentModel.ISupportInitialize)this.KryptonRibbon1).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    internal virtual ComponentFactory.Krypton.Toolkit.KryptonManager KryptonManager1 { get; [MethodImpl(MethodImplOptions.Synchronized)]set; }

    internal virtual ComponentFactory.Krypton.Ribbon.KryptonRibbon KryptonRibbon1
    {
        get
        {
            return _KryptonRibbon1;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            if (_KryptonRibbon1 != null)
                _KryptonRibbon1.SelectedTabChanged -= KryptonRibbon1_SelectedTabChanged;
            _KryptonRibbon1 = value;
            if (_KryptonRibbon1 != null)
                _KryptonRibbon1.SelectedTabChanged += KryptonRibbon1_SelectedTabChanged;
        }
    }

    internal virtual ComponentFactory.Krypton.Ribbon.KryptonRibbonTab KryptonRibbonTab1 { get; [MethodImpl(MethodImplOptions.Synchronized)]set; }

    internal virtual ComponentFactory.Krypton.Ribbon.KryptonRibbonGroup KryptonRibbonGroup1 { get; [MethodImpl(MethodImplOptions.Synchronized)]set; }

    internal virtual ComponentFactory.Krypton.Ribbon.KryptonRibbonGroupTriple KryptonRibbonGroupTriple1 { get; [MethodImpl(MethodImplOptions.Synchronized)]set; }

    internal virtual ComponentFactory.Krypton.Ribbon.KryptonRibbonGroupButton KryptonRibbonGroupButton1 { get; [MethodImpl(MethodImplOptions.Synchronized)]set; }

    internal virtual ComponentFactory.Krypton.Ribbon.KryptonRibbonGroupButton KryptonRibbonGroupButton2 { get; [MethodImpl(MethodImplOptions.Synchronized)]set; }

    internal virtual ComponentFactory.Krypton.Ribbon.KryptonRibbonGroupButton KryptonRibbonGroupButton3 { get; [MethodImpl(MethodImplOptions.Synchronized)]set; }

    internal virtual ComponentFactory.Krypton.Ribbon.KryptonRibbonGroup KryptonRibbonGroup2 { get; [MethodImpl(MethodImplOptions.Synchronized)]set; }

    internal virtual ComponentFactory.Krypton.Ribbon.KryptonRibbonGroupTriple KryptonRibbonGroupTriple2 { get; [MethodImpl(MethodImplOptions.Synchronized)]set; }

    internal virtual ComponentFactory.Krypton.Ribbon.KryptonRibbonGroupButton KryptonRibbonGroupButton4 { get; [MethodImpl(MethodImplOptions.Synchronized)]set; }

    internal virtual ComponentFactory.Krypton.Ribbon.KryptonRibbonGroupButton KryptonRibbonGroupButton5 { get; [MethodImpl(MethodImplOptions.Synchronized)]set; }

    internal virtual ComponentFactory.Krypton.Ribbon.KryptonRibbonGroupButton KryptonRibbonGroupButton6 { get; [MethodImpl(MethodImplOptions.Synchronized)]set; }

    internal virtual ComponentFactory.Krypton.Ribbon.KryptonRibbonTab KryptonRibbonTab2 { get; [MethodImpl(MethodImplOptions.Synchronized)]set; }

    internal virtual ComponentFactory.Krypton.Ribbon.KryptonRibbonGroup KryptonRibbonGroup3 { get; [MethodImpl(MethodImplOptions.Synchronized)]set; }

    internal virtual ComponentFactory.Krypton.Ribbon.KryptonRibbonGroupTriple KryptonRibbonGroupTriple3 { get; [MethodImpl(MethodImplOptions.Synchronized)]set; }

    internal virtual ComponentFactory.Krypton.Ribbon.KryptonRibbonGroupButton KryptonRibbonGroupButton7 { get; [MethodImpl(MethodImplOptions.Synchronized)]set; }

    internal virtual ComponentFactory.Krypton.Ribbon.KryptonRibbonGroupButton KryptonRibbonGroupButton8 { get; [MethodImpl(MethodImplOptions.Synchronized)]set; }

    internal virtual ComponentFactory.Krypton.Ribbon.KryptonRibbonGroupButton KryptonRibbonGroupButton9 { get; [MethodImpl(MethodImplOptions.Synchronized)]set; }

    internal virtual ComponentFactory.Krypton.Ribbon.KryptonRibbonGroup KryptonRibbonGroup4 { get; [MethodImpl(MethodImplOptions.Synchronized)]set; }

    internal virtual ComponentFactory.Krypton.Ribbon.KryptonRibbonGroupLines KryptonRibbonGroupLines1 { get; [MethodImpl(MethodImplOptions.Synchronized)]set; }

    internal virtual ComponentFactory.Krypton.Ribbon.KryptonRibbonGroupButton KryptonRibbonGroupButton10 { get; [MethodImpl(MethodImplOptions.Synchronized)]set; }

    internal virtual ComponentFactory.Krypton.Ribbon.KryptonRibbonGroupButton KryptonRibbonGroupButton11 { get; [MethodImpl(MethodImplOptions.Synchronized)]set; }
}
