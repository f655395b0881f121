// Stand-in for DevExpress XtraWaitForm: a plain wait form and a panel showing caption and description.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraWaitForm
{
    public class WaitForm : Form
    {
        public WaitForm()
        {
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false;
            ShowInTaskbar = false;
        }
        public virtual void SetCaption(string caption) { }
        public virtual void SetDescription(string description) { }
        public virtual void ProcessCommand(Enum cmd, object arg) { }
    }

    /// <summary>Two labels: the caption (bold) above the description.</summary>
    public class ProgressPanel : Panel
    {
        /// <summary>
        /// Only the two labels are shown here: no animated wait indicator is drawn, unlike the
        /// DevExpress ProgressPanel, and AutoHeight and ImageHorzOffset only store their values.
        /// </summary>
        readonly Label tytul = new Label { Dock = DockStyle.Top, Height = 28, BackColor = Color.Transparent };
        readonly Label opis = new Label { Dock = DockStyle.Fill, BackColor = Color.Transparent };

        public ProgressPanel()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            tytul.Font = new Font(Font, FontStyle.Bold);
            Controls.Add(opis);
            Controls.Add(tytul);
        }

        public string Caption { get => tytul.Text; set => tytul.Text = value; }
        public string Description { get => opis.Text; set => opis.Text = value; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public bool AutoHeight { get; set; }
        public int ImageHorzOffset { get; set; }

        protected override void OnLayout(LayoutEventArgs e)
        {
            // Wyrównanie tekstów według AppearanceCaption.TextOptions.
            var t = AppearanceCaption.TextOptions;
            int h = t.HAlignment == HorzAlignment.Center ? 1 : t.HAlignment == HorzAlignment.Far ? 2 : 0;
            int v = t.VAlignment == VertAlignment.Top ? 0 : t.VAlignment == VertAlignment.Bottom ? 2 : 1;
            tytul.TextAlign = opis.TextAlign = (ContentAlignment)(1 << (v * 4 + h));
            base.OnLayout(e);
        }
    }
}
