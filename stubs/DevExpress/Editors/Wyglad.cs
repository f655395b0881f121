// Stand-in for DevExpress.Utils: appearance settings (with cell text drawing) and the designer collections (AddRange) that the bars and layout use.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using DevExpress.XtraGrid.Drawing;

namespace DevExpress.Utils
{
    public class AppearanceObject
    {
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get; set; } = System.Windows.Forms.Control.DefaultFont;
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();

        public void DrawString(GraphicsCache cache, string text, Rectangle bounds, DevExpress.Utils.Text.Trimming trimming, DevExpress.Utils.Text.WordWrap wrap)
        {
            // Text is always drawn right-aligned and vertically centred here, whatever TextOptions
            // holds, while the DevExpress AppearanceObject takes the alignment from its
            // TextOptions.
            var f = new StringFormat { LineAlignment = StringAlignment.Center, Alignment = StringAlignment.Far };
            f.Trimming = trimming == DevExpress.Utils.Text.Trimming.None ? StringTrimming.None : StringTrimming.EllipsisCharacter;
            if (wrap == DevExpress.Utils.Text.WordWrap.NoWrap) f.FormatFlags |= StringFormatFlags.NoWrap;
            using (var b = new SolidBrush(ForeColor)) cache.Graphics.DrawString(text, Font, b, bounds, f);
        }
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
    }

    /// <summary>Collection with the designer's AddRange; the optional action runs for every added element.</summary>
    public class Kolekcja<T> : Collection<T>
    {
        readonly Action<T> poDodaniu;
        public Kolekcja(Action<T> poDodaniu = null) { this.poDodaniu = poDodaniu; }
        public void AddRange(T[] elementy) { foreach (T e in elementy) Add(e); }
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); poDodaniu?.Invoke(item); }
    }
}
