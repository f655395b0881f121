// Stand-in for DevExpress XtraPrinting: PrintingSystem, PrintableComponentLink and the export options; the print preview
// is a plain window listing the captions and rows.
using System;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraPrinting.Native;

namespace DevExpress.Export
{
    public enum ExportType { Default, DataAware, WYSIWYG }
}

namespace DevExpress.XtraPrinting
{
    public class XlsxExportOptionsEx
    {
        public DevExpress.Export.ExportType ExportType { get; set; }
    }

    public class PrintingDocument
    {
        public int AutoFitToPagesWidth { get; set; }
    }

    public class PrintingSystem : Component
    {
        public PrintingDocument Document { get; } = new PrintingDocument();
    }

    /// <summary>Prints a grid, tree list or pivot grid: the preview shows its visible columns and rows.</summary>
    public class PrintableComponentLink : Component
    {
        public PrintableComponentLink(PrintingSystem ps) { PrintingSystem = ps; }

        public PrintingSystem PrintingSystem { get; set; }
        public IComponent Component { get; set; }
        public bool Landscape { get; set; }
        public Margins Margins { get; set; } = new Margins(100, 100, 100, 100);

        public void ShowPreviewDialog()
        {
            using (var f = Podglad.Utworz("Podgląd wydruku",
                (Component as ExportableControl)?.DaneEksportu() ?? new Tabela { Naglowki = new string[0], Wiersze = new System.Collections.Generic.List<object[]>() }))
                f.ShowDialog();
        }
    }
}

namespace DevExpress.XtraPrinting.Native
{
    /// <summary>The stand-in preview window: a read-only table of the captions and rows.</summary>
    internal static class Podglad
    {
        public static Form Utworz(string tytul, Tabela t)
        {
            var f = new Form { Text = tytul, Width = 900, Height = 600, StartPosition = FormStartPosition.CenterScreen };
            var g = new DataGridView
            {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                RowHeadersVisible = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells
            };
            foreach (string n in t.Naglowki) g.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = n, SortMode = DataGridViewColumnSortMode.NotSortable });
            if (g.ColumnCount > 0)
                foreach (string[] w in t.Teksty()) g.Rows.Add(w.Cast<object>().ToArray());
            f.Controls.Add(g);
            return f;
        }
    }
}
