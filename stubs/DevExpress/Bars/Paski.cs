// Stand-in for DevExpress XtraBars: BarManager shows each Bar as a WinForms ToolStrip on its form,
// BarSubItem and PopupMenu drop down their items, and a click on any of them raises the item's ItemClick.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraBars
{
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        /// <summary>
        /// The link argument is ignored and no Link property exists, unlike DevExpress, whose
        /// ItemClickEventArgs also exposes the clicked link.
        /// </summary>
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; }
        public BarItem Item { get; }
    }

    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }

    public class BarItemLink
    {
        internal BarItemLink(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public BarItem Item { get; }
        public bool BeginGroup { get; set; }
    }

    /// <summary>Links of a bar, sub item or popup; every change rebuilds the WinForms items shown for them.</summary>
    public class BarItemLinkCollection : Collection<BarItemLink>
    {
        internal event Action Zmiana;
        public BarItemLink Add(BarItem item, bool beginGroup = false)
        {
            var link = new BarItemLink(item, beginGroup);
            Add(link);
            return link;
        }
        protected override void InsertItem(int index, BarItemLink item) { base.InsertItem(index, item); Zmiana?.Invoke(); }
        protected override void SetItem(int index, BarItemLink item) { base.SetItem(index, item); Zmiana?.Invoke(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Zmiana?.Invoke(); }
        protected override void ClearItems() { base.ClearItems(); Zmiana?.Invoke(); }

        // Dodaje do menu lub paska po jednej pozycji WinForms na każdy link.
        internal void Wypelnij(ToolStripItemCollection cel, bool wMenu)
        {
            foreach (BarItemLink l in this)
            {
                if (l.BeginGroup && cel.Count > 0)
                    cel.Add(new ToolStripSeparator());
                cel.Add(l.Item.Utworz(wMenu));
            }
        }

        // LinksPersistInfo zapisany przez designer: każdy wpis od razu staje się linkiem.
        internal Kolekcja<LinkPersistInfo> Zapis() => new Kolekcja<LinkPersistInfo>(p => Add(p.Item, p.BeginGroup));
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public BarItem Item { get; }
        public bool BeginGroup { get; }
    }

    public class BarItem : Component
    {
        string caption;
        readonly List<ToolStripItem> widoki = new List<ToolStripItem>();

        public string Caption { get => caption; set { caption = value; foreach (var w in widoki) w.Text = value; } }
        public int Id { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// ImageIndex is stored but nothing draws it, so no image appears on the ToolStrip items,
        /// unlike DevExpress, which shows the image at this index.
        /// </summary>
        public int ImageIndex { get; set; } = -1;
        public object Tag { get; set; }
        public BarManager Manager { get; set; }
        /// <summary>
        /// Ribbon is always null in this stub, unlike DevExpress, where it gives the RibbonControl
        /// the item belongs to.
        /// </summary>
        public RibbonControl Ribbon { get; }

        public event ItemClickEventHandler ItemClick;

        public void PerformClick() => Kliknij();

        internal void Kliknij() => ItemClick?.Invoke((object)Manager ?? this, new ItemClickEventArgs(this, null));

        // Pozycja WinForms pokazująca ten element na pasku (przycisk) albo w menu (pozycja menu).
        internal virtual ToolStripItem Utworz(bool wMenu) =>
            Podlacz(wMenu ? new ToolStripMenuItem() : (ToolStripItem)new ToolStripButton());

        internal ToolStripItem Podlacz(ToolStripItem t)
        {
            t.Text = Caption;
            t.Name = Name;
            t.Click += (s, e) => Kliknij();
            widoki.Add(t);
            return t;
        }
    }

    public class BarButtonItem : BarItem
    {
        public BarButtonItem() { }
        public BarButtonItem(BarManager manager, string caption)
        {
            Caption = caption;
            manager?.Items.Add(this);
        }
    }

    public class BarSubItem : BarItem
    {
        PopupMenu dropDown;
        readonly List<ToolStripDropDownItem> rozwijane = new List<ToolStripDropDownItem>();

        public BarSubItem()
        {
            ItemLinks.Zmiana += Odswiez;
            LinksPersistInfo = ItemLinks.Zapis();
        }

        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public Kolekcja<LinkPersistInfo> LinksPersistInfo { get; }

        /// <summary>A popup whose links are dropped down after the sub item's own links.</summary>
        public PopupMenu DropDownControl
        {
            get => dropDown;
            set
            {
                dropDown = value;
                if (value != null)
                    value.ItemLinks.Zmiana += () => { if (dropDown == value) Odswiez(); };
                Odswiez();
            }
        }

        public BarItemLink AddItem(BarItem item) => ItemLinks.Add(item);

        internal override ToolStripItem Utworz(bool wMenu)
        {
            var t = wMenu ? new ToolStripMenuItem() : (ToolStripDropDownItem)new ToolStripDropDownButton();
            rozwijane.Add(t);
            Wypelnij(t);
            return Podlacz(t);
        }

        void Odswiez() { foreach (var t in rozwijane) Wypelnij(t); }

        void Wypelnij(ToolStripDropDownItem t)
        {
            t.DropDownItems.Clear();
            ItemLinks.Wypelnij(t.DropDownItems, true);
            dropDown?.ItemLinks.Wypelnij(t.DropDownItems, true);
        }
    }

    /// <summary>A context menu (ContextMenuStrip) with one menu item per link.</summary>
    public class PopupMenu : Component
    {
        BarManager manager;
        internal readonly ContextMenuStrip Menu = new ContextMenuStrip();

        public PopupMenu()
        {
            ItemLinks.Zmiana += () => { Menu.Items.Clear(); ItemLinks.Wypelnij(Menu.Items, true); };
            LinksPersistInfo = ItemLinks.Zapis();
        }
        public PopupMenu(BarManager manager) : this() { Manager = manager; }

        public BarManager Manager { get => manager ?? Ribbon?.Manager; set => manager = value; }
        public RibbonControl Ribbon { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public Kolekcja<LinkPersistInfo> LinksPersistInfo { get; }

        public BarItemLink AddItem(BarItem item) => ItemLinks.Add(item);

        protected override void Dispose(bool disposing)
        {
            if (disposing) Menu.Dispose();
            base.Dispose(disposing);
        }
    }

    public class Bar
    {
        ToolStrip pasek;

        public Bar()
        {
            ItemLinks.Zmiana += () => { if (pasek != null) { pasek.Items.Clear(); ItemLinks.Wypelnij(pasek.Items, false); } };
            LinksPersistInfo = ItemLinks.Zapis();
        }

        public string BarName { get; set; }
        public string Text { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; } = BarDockStyle.Top;
        public BarManager Manager { get; internal set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public Kolekcja<LinkPersistInfo> LinksPersistInfo { get; }

        internal bool Pokazany => pasek != null;

        /// <summary>Puts the ToolStrip into the manager's dock control on that side, else straight on the form.</summary>
        internal void Pokaz(Control form, IEnumerable<BarDockControl> doki)
        {
            var strona = DockStyle == BarDockStyle.Bottom ? System.Windows.Forms.DockStyle.Bottom
                : DockStyle == BarDockStyle.Left ? System.Windows.Forms.DockStyle.Left
                : DockStyle == BarDockStyle.Right ? System.Windows.Forms.DockStyle.Right
                : System.Windows.Forms.DockStyle.Top;
            pasek = new ToolStrip { Name = BarName, Text = Text, Dock = strona, ShowItemToolTips = false };
            ItemLinks.Wypelnij(pasek.Items, false);

            var dok = doki.FirstOrDefault(d => d.Dock == strona);
            if (dok == null)
            {
                form.Controls.Add(pasek);
                return;
            }
            dok.Controls.Add(pasek);
            if (strona == System.Windows.Forms.DockStyle.Top || strona == System.Windows.Forms.DockStyle.Bottom)
                dok.Height = dok.Controls.Cast<Control>().Sum(c => c.Height);
            else
                dok.Width = dok.Controls.Cast<Control>().Sum(c => c.Width);
        }
    }

    public class BarDockControl : Panel
    {
        public BarManager Manager { get; set; }
    }

    public class BarManager : Component, ISupportInitialize
    {
        bool wInicjalizacji;
        Control form;

        public BarManager()
        {
            Bars = new Kolekcja<Bar>(b => { b.Manager = this; Pokaz(); });
            Items = new Kolekcja<BarItem>(i => i.Manager = this);
        }
        public BarManager(IContainer container) : this() { container.Add(this); }

        public Kolekcja<Bar> Bars { get; }
        public Kolekcja<BarItem> Items { get; }
        public Kolekcja<BarDockControl> DockControls { get; } = new Kolekcja<BarDockControl>();
        public int MaxItemId { get; set; }

        /// <summary>The form (or other container) the bars are shown on.</summary>
        public Control Form { get => form; set { form = value; Pokaz(); } }

        void ISupportInitialize.BeginInit() => wInicjalizacji = true;
        void ISupportInitialize.EndInit() { wInicjalizacji = false; Pokaz(); }

        // Paski pokazuje się dopiero po EndInit (albo od razu, gdy nikt nie wołał BeginInit).
        void Pokaz()
        {
            if (wInicjalizacji || form == null)
                return;
            foreach (Bar b in Bars)
                if (!b.Pokazany)
                    b.Pokaz(form, DockControls);
        }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>Only the owner of a bar manager here; nothing draws a ribbon.</summary>
    public class RibbonControl : Control
    {
        public BarManager Manager { get; } = new BarManager();
    }
}
