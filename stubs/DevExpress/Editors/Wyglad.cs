// Stand-in for DevExpress.Utils: appearance settings, the graphics cache drawing code receives, and
// the designer collections (AddRange) that the bars and layout use.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Text;

namespace DevExpress.Utils
{
    public class AppearanceObject
    {
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();

        public void DrawString(GraphicsCache cache, string text, Rectangle bounds, Trimming trimming, WordWrap wordWrap)
        {
            var flagi = TextFormatFlags.VerticalCenter
                | (TextOptions.HAlignment == HorzAlignment.Far ? TextFormatFlags.Right
                    : TextOptions.HAlignment == HorzAlignment.Center ? TextFormatFlags.HorizontalCenter : TextFormatFlags.Left)
                | (wordWrap == WordWrap.Wrap ? TextFormatFlags.WordBreak : TextFormatFlags.SingleLine)
                | (trimming == Trimming.None ? TextFormatFlags.NoClipping : TextFormatFlags.EndEllipsis);
            TextRenderer.DrawText(cache.Graphics, text, Font ?? Control.DefaultFont, bounds,
                ForeColor.IsEmpty ? SystemColors.ControlText : ForeColor, flagi);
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

namespace DevExpress.Utils.Drawing
{
    public class GraphicsCache
    {
        public GraphicsCache(Graphics graphics) { Graphics = graphics; }
        public Graphics Graphics { get; }
    }
}
