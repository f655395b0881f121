// Stand-in for DevExpress XtraLayout: LayoutControl is a Panel that keeps its controls at the Location
// and Size the designer gave them; the layout items only hold their settings (and captions become labels).
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraLayout
{
    public class LayoutControl : Panel, ISupportInitialize
    {
        public LayoutControlGroup Root { get; set; }

        void ISupportInitialize.BeginInit() { }

        /// <summary>Each item with a visible caption gets a label left of its control.</summary>
        void ISupportInitialize.EndInit()
        {
            if (Root != null)
                DodajEtykiety(Root);
        }

        void DodajEtykiety(LayoutControlGroup grupa)
        {
            foreach (BaseLayoutItem element in grupa.Items)
            {
                if (element is LayoutControlGroup podgrupa)
                    DodajEtykiety(podgrupa);
                else if (element is LayoutControlItem e && e.Control != null && e.TextVisible && !string.IsNullOrEmpty(e.Text))
                {
                    int szer = e.TextSize.Width > 0 ? e.TextSize.Width : TextRenderer.MeasureText(e.Text, Font).Width;
                    // Each caption becomes a Label child placed left of its control (at least 2 px
                    // from the edge), so Controls holds these extra labels; the DevExpress
                    // LayoutControl paints item captions itself instead of adding controls.
                    Controls.Add(new Label
                    {
                        Text = e.Text,
                        AutoSize = true,
                        Location = new Point(System.Math.Max(2, e.Control.Left - szer - 5), e.Control.Top + 3)
                    });
                }
            }
        }
    }

    public class BaseLayoutItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public bool TextVisible { get; set; } = true;
        public Size TextSize { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public bool AllowHotTrack { get; set; } = true;

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
    }

    public class EmptySpaceItem : BaseLayoutItem { }

    public class LayoutControlGroup : BaseLayoutItem
    {
        public Kolekcja<BaseLayoutItem> Items { get; } = new Kolekcja<BaseLayoutItem>();
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool GroupBordersVisible { get; set; } = true;
    }
}
