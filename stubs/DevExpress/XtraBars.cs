// Stands in for DevExpress's XtraBars (BarManager and its bars and buttons), which no registry
// reachable here serves: only the members this project calls, on a Windows Forms ToolStrip.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }
    [Flags] public enum BarCanDockStyle { Bottom = 16 }
    public enum BarLinkUserDefines { PaintStyle = 8 }
    public enum BarItemPaintStyle { CaptionGlyph = 1 }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    /// <summary>
    /// Carries nothing in this stub, unlike DevExpress, whose arguments give the clicked Item and
    /// Link.
    /// </summary>
    public class ItemClickEventArgs : EventArgs { }

    public class BarManager : Component, ISupportInitialize
    {
        public BarManager(IContainer container) { container.Add(this); }
        public List<Bar> Bars { get; } = new List<Bar>();
        public List<BarItem> Items { get; } = new List<BarItem>();
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public Control Form { get; set; }
        public Bar MainMenu { get; set; }
        public Bar StatusBar { get; set; }
        public int MaxItemId { get; set; }

        public void BeginInit() { }

        // The main menu shows as a toolbar in the top dock control, a button per link.
        public void EndInit()
        {
            BarDockControl tren = DockControls.Find(d => d.Dock == DockStyle.Top);
            // Only the main menu is drawn here; StatusBar and the bars' dock and option settings
            // have no effect, unlike DevExpress.
            if (MainMenu == null || tren == null)
                return;
            ToolStrip thanh = new ToolStrip { Dock = DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden };
            foreach (LinkPersistInfo link in MainMenu.LinksPersistInfo)
                thanh.Items.Add(link.Item.Nut);
            tren.Controls.Add(thanh);
        }
    }

    public class BarOptions
    {
        public bool MultiLine { get; set; }
        public bool UseWholeRow { get; set; }
        public bool AllowQuickCustomization { get; set; }
        public bool DrawDragBorder { get; set; }
    }

    public class Bar
    {
        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();
        public BarOptions OptionsBar { get; } = new BarOptions();
        public string BarName { get; set; }
        public string Text { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public BarCanDockStyle CanDockStyle { get; set; }
    }

    public class LinkPersistInfo
    {
        /// <summary>
        /// Keeps only the item and ignores the other two arguments, unlike DevExpress, which
        /// applies the link's paint style.
        /// </summary>
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, BarItemPaintStyle paintStyle) { Item = item; }
        public BarItem Item { get; private set; }
    }

    public class BarDockControl : Control { }

    public class BarItem : Component
    {
        internal readonly ToolStripButton Nut = new ToolStripButton { TextImageRelation = TextImageRelation.ImageBeforeText };

        public BarItem() { Nut.Click += (s, e) => PerformClick(); }
        public string Caption { get { return Nut.Text; } set { Nut.Text = value; } }
        public Image Glyph { get { return Nut.Image; } set { Nut.Image = value; } }
        public int Id { get; set; }
        public string Name { get; set; }
        public event ItemClickEventHandler ItemClick;

        public void PerformClick()
        {
            if (ItemClick != null)
                ItemClick(this, new ItemClickEventArgs());
        }
    }

    public class BarButtonItem : BarItem { }
}
