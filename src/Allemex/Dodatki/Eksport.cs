/*
 * Builds export and print menus for DevExpress grid, tree list and pivot grid controls, and offers
 * one-shot helpers that ask for a file name and write a control's contents as XLS, XLSX, CSV, RTF,
 * DOCX or PDF. Each menu item is a BarButtonItem whose click handler captures the control, so
 * columns, filters and rows are read when the user clicks, not when the menu is built. Every
 * export starts with a SaveFileDialog and does nothing unless the dialog returns OK. XLS exports
 * and the grid's CSV and XLSX exports pass the chosen path to the control; the others open the
 * file themselves and hand over a stream. A separate method asks the Regon class about a NIP
 * number and reports whether a name came back.
 */
using Allemex.Klasy;
using Allemex.Tekst;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraTreeList;
using System;
using System.IO;
using System.Windows.Forms;

namespace Allemex.Dodatki
{
    /// <summary>
    /// Holds only static methods and no fields, so every call works solely on the control or string
    /// passed in.
    /// </summary>
    public class Eksport
    {
        /// <summary>
        /// Adds five items to a popup menu for a grid: print preview, XLS, XLSX, the built-in CSV
        /// and a hand-written quoted CSV. Only this overload sets ImageIndex: 0 on the print, XLS
        /// and plain CSV items, and 1 on the XLSX and quoted CSV items.
        /// </summary>
        public static void Eksportuj_UtworzMenu(PopupMenu Menu, DevExpress.XtraGrid.GridControl Lista, bool Podrzedne = false)
        {
            DevExpress.XtraBars.BarButtonItem Drukuj = new DevExpress.XtraBars.BarButtonItem();
            Drukuj.Caption = "Drukuj widoczne kolumny...";
            Drukuj.ImageIndex = 0;
            // A new PrintingSystem is made on each click. AutoFitToPagesWidth = 1 scales the grid
            // to one page width, Landscape ends true, and ShowPreviewDialog opens the preview from
            // which the user prints.
            Drukuj.ItemClick += (o, e) => {
                DevExpress.XtraPrinting.PrintableComponentLink pcl = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());
                pcl.PrintingSystem.Document.AutoFitToPagesWidth = 1;
                pcl.Landscape = true;
                pcl.Component = Lista;
                pcl.Landscape = true;
                pcl.Margins.Left = pcl.Margins.Right = 25;
                pcl.ShowPreviewDialog();
            };

            DevExpress.XtraBars.BarButtonItem XLS = new DevExpress.XtraBars.BarButtonItem();
            XLS.Caption = "Eksportuj do Excel";
            XLS.ImageIndex = 0;
            // The filter offers only *.xls; cancelling the dialog leaves no file behind.
            XLS.ItemClick += (o, e) => {
                SaveFileDialog vSelectFile = new SaveFileDialog();
                vSelectFile.Filter = "Arkusze Excel|*.xls";
                if (vSelectFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    Lista.ExportToXls(vSelectFile.FileName);
                }
            };

            DevExpress.XtraBars.BarButtonItem CSV = new DevExpress.XtraBars.BarButtonItem();
            CSV.Caption = "Eksportuj do CSV";
            CSV.ImageIndex = 0;
            // Uses the grid's own CSV export, which chooses its own quoting; the next item writes
            // the file by hand instead.
            CSV.ItemClick += (o, e) => {
                SaveFileDialog vSelectFile = new SaveFileDialog();
                vSelectFile.Filter = "Arkusze CSV|*.csv";
                if (vSelectFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    Lista.ExportToCsv(vSelectFile.FileName);
                }
            };

            // Writes the CSV itself instead of calling ExportToCsv: a header line of visible
            // column captions, then one line per row built from the visible cells in their current
            // order.
            DevExpress.XtraBars.BarButtonItem CSV2 = new DevExpress.XtraBars.BarButtonItem();
            CSV2.Caption = "CSV (z cytowaniem tekstù)";
            CSV2.ImageIndex = 1;
            CSV2.ItemClick += (o, e) => {
                SaveFileDialog vSelectFile = new SaveFileDialog();
                vSelectFile.Filter = "Arkusze CSV|*.csv";
                StreamWriter wr1;
                // The using statement is the whole body of the if, so a cancelled dialog skips
                // both file creation and writing. File.CreateText replaces any existing file at
                // that path.
                if (vSelectFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                using (wr1 = File.CreateText(vSelectFile.FileName))
                {

                    // Captions are joined with commas and never quoted; the loop stops one short
                    // so the last caption goes in without a trailing comma, e.g. captions Nazwa
                    // and Kwota give Nazwa,Kwota. The last index is Count - 1, so at least one
                    // visible column is needed.
                    string wiersz="";
                    for(int i=0;i<((DevExpress.XtraGrid.Views.Base.ColumnView)Lista.MainView).VisibleColumns.Count-1; i++)
                    {
                        wiersz = wiersz + ((DevExpress.XtraGrid.Views.Base.ColumnView)Lista.MainView).VisibleColumns[i].Caption + ",";
                    }
                    wiersz = wiersz + ((DevExpress.XtraGrid.Views.Base.ColumnView)Lista.MainView).VisibleColumns[((DevExpress.XtraGrid.Views.Base.ColumnView)Lista.MainView).VisibleColumns.Count-1].Caption;

                    wr1.WriteLine(wiersz);
                    // Each index from 0 to RowCount - 1 is passed to GetRowCellValue as the row
                    // handle.
                    for(int ii=0;
                        ii<((DevExpress.XtraGrid.Views.Base.ColumnView)Lista.MainView).RowCount; ii++)
                    {
                        wiersz = "";

                        for (int iii = 0; iii < ((DevExpress.XtraGrid.Views.Base.ColumnView)Lista.MainView).VisibleColumns.Count - 1; iii++)
                        {
                            // Convert.ToString turns a null cell into an empty string, so an empty
                            // cell becomes an empty field.
                            string wPole = Convert.ToString(((DevExpress.XtraGrid.Views.Base.ColumnView)Lista.MainView).GetRowCellValue(ii,
                                ((DevExpress.XtraGrid.Views.Base.ColumnView)Lista.MainView).VisibleColumns[iii]));
                            // A field is wrapped in quotes only when it holds a comma or a double
                            // quote, and inner quotes are doubled, e.g. a,"b" becomes "a,""b"""
                            // followed by the separator comma. Other text, including line breaks,
                            // is written as it stands.
                            if (wPole.Contains(",") || wPole.Contains(@""""))
                                wiersz = wiersz + "\"" + StringUtils.ReplaceString(wPole, "\"", "\"\"") + "\",";
                            else
                                wiersz = wiersz + wPole + ",";
                        }

                        // The last visible column follows the same quoting rule but gets no
                        // trailing comma; appending "" adds nothing.
                        string wPole2 = Convert.ToString(((DevExpress.XtraGrid.Views.Base.ColumnView)Lista.MainView).GetRowCellValue(ii,
                            ((DevExpress.XtraGrid.Views.Base.ColumnView)Lista.MainView).VisibleColumns[((DevExpress.XtraGrid.Views.Base.ColumnView)Lista.MainView).VisibleColumns.Count - 1]));
                        if (wPole2.Contains(",") || wPole2.Contains(@""""))
                            wiersz = wiersz + "\"" + StringUtils.ReplaceString(wPole2, "\"", "\"\"") + "\"";
                        else
                            wiersz = wiersz + wPole2 + "";

                        // WriteLine ends each record with the writer's NewLine, which defaults to
                        // Environment.NewLine.
                        wr1.WriteLine(wiersz);
                    }

                    // The using closes the writer also when an exception occurs first.
                    // File.CreateText writes UTF-8.
                    wr1.Close();
                }
            };


            // Shares its caption with the XLS item; the *.xlsx filter and ImageIndex 1 tell the
            // two apart.
            DevExpress.XtraBars.BarButtonItem XLSX = new DevExpress.XtraBars.BarButtonItem();
            XLSX.Caption = "Eksportuj do Excel";
            XLSX.ImageIndex = 1;
            XLSX.ItemClick += (o, e) => {
                SaveFileDialog vSelectFile = new SaveFileDialog();
                vSelectFile.Filter = "Arkusze Excel|*.xlsx";
                if (vSelectFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    Lista.ExportToXlsx(vSelectFile.FileName);
                }
            };


            // The order of these Add calls sets the order in the menu, which differs from the
            // order in which the items are built.
            Menu.ItemLinks.Add(Drukuj);
            Menu.ItemLinks.Add(XLS);
            Menu.ItemLinks.Add(XLSX);
            Menu.ItemLinks.Add(CSV);
            Menu.ItemLinks.Add(CSV2);
        }

        /// <summary>
        /// Builds the same five grid items for a bar sub-menu, without images. Here Podrzedne
        /// changes what the XLSX item writes.
        /// </summary>
        public static void Eksportuj_UtworzMenu(BarSubItem Menu, DevExpress.XtraGrid.GridControl Lista, bool Podrzedne = false)
        {
            DevExpress.XtraBars.BarButtonItem Drukuj = new DevExpress.XtraBars.BarButtonItem();
            Drukuj.Caption = "Drukuj widoczne kolumny...";
            // Same preview settings as the popup menu version: one page wide, landscape, margins
            // of 25.
            Drukuj.ItemClick += (o, e) => {
                DevExpress.XtraPrinting.PrintableComponentLink pcl = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());
                pcl.PrintingSystem.Document.AutoFitToPagesWidth = 1;
                pcl.Landscape = true;
                pcl.Component = Lista;
                pcl.Landscape = true;
                pcl.Margins.Left = pcl.Margins.Right = 25;
                pcl.ShowPreviewDialog();
            };

            DevExpress.XtraBars.BarButtonItem XLS = new DevExpress.XtraBars.BarButtonItem();
            XLS.Caption = "Eksportuj do Excel";
            XLS.ItemClick += (o, e) => {
                SaveFileDialog vSelectFile = new SaveFileDialog();
                vSelectFile.Filter = "Arkusze Excel|*.xls";
                if (vSelectFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    Lista.ExportToXls(vSelectFile.FileName);
                }
            };

            DevExpress.XtraBars.BarButtonItem CSV = new DevExpress.XtraBars.BarButtonItem();
            CSV.Caption = "Eksportuj do CSV";
            CSV.ItemClick += (o, e) => {
                SaveFileDialog vSelectFile = new SaveFileDialog();
                vSelectFile.Filter = "Arkusze CSV|*.csv";
                if (vSelectFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    Lista.ExportToCsv(vSelectFile.FileName);
                }
            };

            DevExpress.XtraBars.BarButtonItem CSV2 = new DevExpress.XtraBars.BarButtonItem();
            CSV2.Caption = "CSV (z cytowaniem tekstù)";
            // Same hand-written format as the popup menu's quoted CSV, e.g. a cell He said "hi" is
            // written as "He said ""hi""".
            CSV2.ItemClick += (o, e) => {
                SaveFileDialog vSelectFile = new SaveFileDialog();
                vSelectFile.Filter = "Arkusze CSV|*.csv";
                StreamWriter wr1;
                // As in the popup version, the using is the only statement under the if, so
                // nothing is written when the dialog is cancelled.
                if (vSelectFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                using (wr1 = File.CreateText(vSelectFile.FileName))
                {

                    string wiersz = "";
                    for (int i = 0; i < ((DevExpress.XtraGrid.Views.Base.ColumnView)Lista.MainView).VisibleColumns.Count - 1; i++)
                    {
                        wiersz = wiersz + ((DevExpress.XtraGrid.Views.Base.ColumnView)Lista.MainView).VisibleColumns[i].Caption + ",";
                    }
                    wiersz = wiersz + ((DevExpress.XtraGrid.Views.Base.ColumnView)Lista.MainView).VisibleColumns[
                        ((DevExpress.XtraGrid.Views.Base.ColumnView)Lista.MainView).VisibleColumns.Count - 1].Caption;

                    wr1.WriteLine(wiersz);
                    for (int ii = 0;
                        ii < ((DevExpress.XtraGrid.Views.Base.ColumnView)Lista.MainView).RowCount; ii++)
                    {
                        wiersz = "";

                        for (int iii = 0; iii < ((DevExpress.XtraGrid.Views.Base.ColumnView)Lista.MainView).VisibleColumns.Count - 1; iii++)
                        {
                            string wPole = Convert.ToString(((DevExpress.XtraGrid.Views.Base.ColumnView)Lista.MainView).GetRowCellValue(ii,
                                ((DevExpress.XtraGrid.Views.Base.ColumnView)Lista.MainView).VisibleColumns[iii]));
                            if (wPole.Contains(",") || wPole.Contains(@""""))
                                wiersz = wiersz + "\"" + StringUtils.ReplaceString(wPole, "\"", "\"\"") + "\",";
                            else
                                wiersz = wiersz + wPole + ",";
                        }

                        string wPole2 = Convert.ToString(((DevExpress.XtraGrid.Views.Base.ColumnView)Lista.MainView).GetRowCellValue(ii,
                            ((DevExpress.XtraGrid.Views.Base.ColumnView)Lista.MainView).VisibleColumns[
                            ((DevExpress.XtraGrid.Views.Base.ColumnView)Lista.MainView).VisibleColumns.Count - 1]));
                        if (wPole2.Contains(",") || wPole2.Contains(@""""))
                            wiersz = wiersz + "\"" + StringUtils.ReplaceString(wPole2, "\"", "\"\"") + "\"";
                        else
                            wiersz = wiersz + wPole2 + "";

                        wr1.WriteLine(wiersz);
                    }

                    wr1.Close();
                }
            };


            DevExpress.XtraBars.BarButtonItem XLSX = new DevExpress.XtraBars.BarButtonItem();
            XLSX.Caption = "Eksportuj do Excel";
            // The XLSX item with the optional second export driven by Podrzedne.
            XLSX.ItemClick += (o, e) => {
                SaveFileDialog vSelectFile = new SaveFileDialog();
                vSelectFile.Filter = "Arkusze Excel|*.xlsx";
                if (vSelectFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    Lista.ExportToXlsx(vSelectFile.FileName);
                    // With Podrzedne true and the first view exactly a GridView (GetType equality,
                    // so a subclass does not match), the last entry of Lista.Views is exported
                    // again in WYSIWYG mode to the same path the first export used.
                    if (Podrzedne == true)
                    {
                        if (Lista.Views[0].GetType() == typeof(DevExpress.XtraGrid.Views.Grid.GridView))
                        {
                            DevExpress.XtraGrid.Views.Grid.GridView G;
                            G = (DevExpress.XtraGrid.Views.Grid.GridView)Lista.Views[Lista.Views.Count - 1];
                            G.ExportToXlsx(vSelectFile.FileName, new DevExpress.XtraPrinting.XlsxExportOptionsEx { ExportType = DevExpress.Export.ExportType.WYSIWYG });
                        }
                    }
                }
            };


            Menu.ItemLinks.Add(Drukuj);
            Menu.ItemLinks.Add(XLS);
            Menu.ItemLinks.Add(XLSX);
            Menu.ItemLinks.Add(CSV);
            Menu.ItemLinks.Add(CSV2);
        }

        /// <summary>
        /// Tree list version with four items: print preview, XLS, XLSX and the tree's own CSV.
        /// There is no hand-written quoted CSV here.
        /// </summary>
        public static void Eksportuj_UtworzMenu(BarSubItem Menu, TreeList Lista)
        {
            DevExpress.XtraBars.BarButtonItem Drukuj = new DevExpress.XtraBars.BarButtonItem();
            Drukuj.Caption = "Drukuj widoczne kolumny...";
            Drukuj.ItemClick += (o, e) => {
                DevExpress.XtraPrinting.PrintableComponentLink pcl = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());
                pcl.PrintingSystem.Document.AutoFitToPagesWidth = 1;
                pcl.Landscape = true;
                // Same preview settings as the grid menus, with the tree list as the printed
                // component.
                pcl.Component = Lista;
                pcl.Landscape = true;
                pcl.Margins.Left = pcl.Margins.Right = 25;
                pcl.ShowPreviewDialog();
            };


            DevExpress.XtraBars.BarButtonItem XLS = new DevExpress.XtraBars.BarButtonItem();
            XLS.Caption = "Eksportuj do Excel";
            XLS.ItemClick += (o, e) => {
                SaveFileDialog vSelectFile = new SaveFileDialog();
                vSelectFile.Filter = "Arkusze Excel|*.xls";
                if (vSelectFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    Lista.ExportToXls(vSelectFile.FileName);
                }
            };

            DevExpress.XtraBars.BarButtonItem CSV = new DevExpress.XtraBars.BarButtonItem();
            CSV.Caption = "Eksportuj do CSV";
            CSV.ItemClick += (o, e) => {
                SaveFileDialog vSelectFile = new SaveFileDialog();
                vSelectFile.Filter = "Arkusze CSV|*.csv";
                if (vSelectFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // File.Create replaces any existing file, and the using closes the stream even
                    // if the export throws.
                    using (FileStream fs = System.IO.File.Create(vSelectFile.FileName))
                    {
                        Lista.ExportToCsv(fs);
                    }
                }
            };

            DevExpress.XtraBars.BarButtonItem XLSX = new DevExpress.XtraBars.BarButtonItem();
            XLSX.Caption = "Eksportuj do Excel";
            XLSX.ItemClick += (o, e) => {
                SaveFileDialog vSelectFile = new SaveFileDialog();
                vSelectFile.Filter = "Arkusze Excel|*.xlsx";
                if (vSelectFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // As with CSV, the tree writes XLSX into a stream opened here and closed by
                    // the using.
                    using (FileStream fs = System.IO.File.Create(vSelectFile.FileName))
                    {
                        Lista.ExportToXlsx(fs);
                    }
                }
            };

            Menu.ItemLinks.Add(Drukuj);
            Menu.ItemLinks.Add(XLS);
            Menu.ItemLinks.Add(XLSX);
            Menu.ItemLinks.Add(CSV);
        }

        /// <summary>
        /// Pivot grid version with the same four items as the tree list menu.
        /// </summary>
        public static void Eksportuj_UtworzMenu(BarSubItem Menu, PivotGridControl Lista)
        {
            DevExpress.XtraBars.BarButtonItem Drukuj = new DevExpress.XtraBars.BarButtonItem();
            Drukuj.Caption = "Drukuj widoczne kolumny...";
            Drukuj.ItemClick += (o, e) => {
                DevExpress.XtraPrinting.PrintableComponentLink pcl = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());
                pcl.PrintingSystem.Document.AutoFitToPagesWidth = 1;
                pcl.Landscape = true;
                pcl.Component = Lista;
                // This later assignment overrides the earlier true, so the pivot preview is in
                // portrait, unlike the grid and tree list previews.
                pcl.Landscape = false;
                pcl.Margins.Left = pcl.Margins.Right = 25;
                pcl.ShowPreviewDialog();
            };


            DevExpress.XtraBars.BarButtonItem XLS = new DevExpress.XtraBars.BarButtonItem();
            XLS.Caption = "Eksportuj do Excel";
            XLS.ItemClick += (o, e) => {
                SaveFileDialog vSelectFile = new SaveFileDialog();
                vSelectFile.Filter = "Arkusze Excel|*.xls";
                if (vSelectFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    Lista.ExportToXls(vSelectFile.FileName);
                }
            };

            DevExpress.XtraBars.BarButtonItem CSV = new DevExpress.XtraBars.BarButtonItem();
            CSV.Caption = "Eksportuj do CSV";
            CSV.ItemClick += (o, e) => {
                SaveFileDialog vSelectFile = new SaveFileDialog();
                vSelectFile.Filter = "Arkusze CSV|*.csv";
                if (vSelectFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Same stream-based CSV export as the tree list menu.
                    using (FileStream fs = System.IO.File.Create(vSelectFile.FileName))
                    {
                        Lista.ExportToCsv(fs);
                    }
                }
            };

            DevExpress.XtraBars.BarButtonItem XLSX = new DevExpress.XtraBars.BarButtonItem();
            XLSX.Caption = "Eksportuj do Excel";
            XLSX.ItemClick += (o, e) => {
                SaveFileDialog vSelectFile = new SaveFileDialog();
                vSelectFile.Filter = "Arkusze Excel|*.xlsx";
                if (vSelectFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Same stream-based XLSX export, opened with File.Create and closed by the
                    // using.
                    using (FileStream fs = System.IO.File.Create(vSelectFile.FileName))
                    {
                        Lista.ExportToXlsx(fs);
                    }
                }
            };

            Menu.ItemLinks.Add(Drukuj);
            Menu.ItemLinks.Add(XLS);
            Menu.ItemLinks.Add(XLSX);
            Menu.ItemLinks.Add(CSV);
        }

        /// <summary>
        /// XLS export for a grid. The three Eksportuj_XLS overloads are the only helpers that show
        /// a confirmation message after writing.
        /// </summary>
        public static void Eksportuj_XLS(DevExpress.XtraGrid.GridControl Lista)
        {
            SaveFileDialog vSelectFile = new SaveFileDialog();
            vSelectFile.Filter = "Arkusze Excel|*.xls";
            if (vSelectFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                Lista.ExportToXls(vSelectFile.FileName);
                DevExpress.XtraEditors.XtraMessageBox.Show("Wyeksportowano do arkusza Excel", "Eksport danych", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Same flow as the grid version, with the tree list's own ExportToXls.
        /// </summary>
        public static void Eksportuj_XLS(DevExpress.XtraTreeList.TreeList Lista)
        {
            SaveFileDialog vSelectFile = new SaveFileDialog();
            vSelectFile.Filter = "Arkusze Excel|*.xls";
            if (vSelectFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                Lista.ExportToXls(vSelectFile.FileName);
                DevExpress.XtraEditors.XtraMessageBox.Show("Wyeksportowano do arkusza Excel", "Eksport danych", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Same flow for a pivot grid; the message appears only after ExportToXls returns.
        /// </summary>
        public static void Eksportuj_XLS(DevExpress.XtraPivotGrid.PivotGridControl Lista)
        {
            SaveFileDialog vSelectFile = new SaveFileDialog();
            vSelectFile.Filter = "Arkusze Excel|*.xls";
            if (vSelectFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                Lista.ExportToXls(vSelectFile.FileName);
                DevExpress.XtraEditors.XtraMessageBox.Show("Wyeksportowano do arkusza Excel", "Eksport danych", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Grid CSV export by path, with the grid's own quoting. No message follows, unlike the XLS
        /// helpers.
        /// </summary>
        public static void Eksportuj_CSV(DevExpress.XtraGrid.GridControl Lista)
        {
            SaveFileDialog vSelectFile = new SaveFileDialog();
            vSelectFile.Filter = "Arkusze CSV|*.csv";
            if (vSelectFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                Lista.ExportToCsv(vSelectFile.FileName);
            }
        }

        /// <summary>
        /// Tree list CSV export through a FileStream that the using disposes.
        /// </summary>
        public static void Eksportuj_CSV(DevExpress.XtraTreeList.TreeList Lista)
        {
            SaveFileDialog vSelectFile = new SaveFileDialog();
            vSelectFile.Filter = "Arkusze CSV|*.csv";
            if (vSelectFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                using (FileStream fs = System.IO.File.Create(vSelectFile.FileName))
                {
                    Lista.ExportToCsv(fs);
                }
            }
        }

        /// <summary>
        /// Exports the grid to XLSX and, when Podrzedne is true, repeats the export from the last
        /// view as in the sub-menu item. With a single view, Views.Count - 1 is 0, so the last view
        /// is the main view and it is exported twice to the same path.
        /// </summary>
        public static void Eksportuj_XLSX(DevExpress.XtraGrid.GridControl Lista, bool Podrzedne = false)
        {
            SaveFileDialog vSelectFile = new SaveFileDialog();
            vSelectFile.Filter = "Arkusze Excel|*.xlsx";
            if (vSelectFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                Lista.ExportToXlsx(vSelectFile.FileName);
                if (Podrzedne == true)
                {
                    if (Lista.Views[0].GetType() == typeof(DevExpress.XtraGrid.Views.Grid.GridView))
                    {
                        DevExpress.XtraGrid.Views.Grid.GridView G;
                        G = (DevExpress.XtraGrid.Views.Grid.GridView)Lista.Views[Lista.Views.Count - 1];
                        G.ExportToXlsx(vSelectFile.FileName, new DevExpress.XtraPrinting.XlsxExportOptionsEx { ExportType = DevExpress.Export.ExportType.WYSIWYG });
                    }
                }
            }
        }

        /// <summary>
        /// Tree list XLSX export through a stream opened with File.Create.
        /// </summary>
        public static void Eksportuj_XLSX(DevExpress.XtraTreeList.TreeList Lista)
        {
            SaveFileDialog vSelectFile = new SaveFileDialog();
            vSelectFile.Filter = "Arkusze Excel|*.xlsx";
            if (vSelectFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                using (FileStream fs = System.IO.File.Create(vSelectFile.FileName))
                {
                    Lista.ExportToXlsx(fs);
                }
            }
        }

        /// <summary>
        /// Pivot grid XLSX export through a stream opened with File.Create.
        /// </summary>
        public static void Eksportuj_XLSX(DevExpress.XtraPivotGrid.PivotGridControl Lista)
        {
            SaveFileDialog vSelectFile = new SaveFileDialog();
            vSelectFile.Filter = "Arkusze Excel|*.xlsx";
            if (vSelectFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                using (FileStream fs = System.IO.File.Create(vSelectFile.FileName))
                {
                    Lista.ExportToXlsx(fs);
                }
            }
        }

        /// <summary>
        /// Writes RTF through a stream. The explicit Close runs before the using's Dispose, and
        /// disposing a closed FileStream does nothing more.
        /// </summary>
        public static void Eksportuj_DOC(DevExpress.XtraGrid.GridControl Lista)
        {
            SaveFileDialog vSelectFile = new SaveFileDialog();
            vSelectFile.Filter = "Pliki RTF (Word 97-2003)|*.rtf";
            if (vSelectFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                using (FileStream fs = System.IO.File.Create(vSelectFile.FileName))
                {
                    Lista.ExportToRtf(fs);
                    fs.Close();
                }
            }
        }

        /// <summary>
        /// Same RTF flow for a tree list.
        /// </summary>
        public static void Eksportuj_DOC(DevExpress.XtraTreeList.TreeList Lista)
        {
            SaveFileDialog vSelectFile = new SaveFileDialog();
            vSelectFile.Filter = "Pliki RTF (Word 97-2003)|*.rtf";
            if (vSelectFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                using (FileStream fs = System.IO.File.Create(vSelectFile.FileName))
                {
                    Lista.ExportToRtf(fs);
                    fs.Close();
                }
            }
        }

        /// <summary>
        /// Same RTF flow for a pivot grid.
        /// </summary>
        public static void Eksportuj_DOC(DevExpress.XtraPivotGrid.PivotGridControl Lista)
        {
            SaveFileDialog vSelectFile = new SaveFileDialog();
            vSelectFile.Filter = "Pliki RTF (Word 97-2003)|*.rtf";
            if (vSelectFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                using (FileStream fs = System.IO.File.Create(vSelectFile.FileName))
                {
                    Lista.ExportToRtf(fs);
                    fs.Close();
                }
            }
        }

        /// <summary>
        /// Writes DOCX through a stream with ExportToDocx; the dialog offers only *.docx.
        /// </summary>
        public static void Eksportuj_DOCX(DevExpress.XtraGrid.GridControl Lista)
        {
            SaveFileDialog vSelectFile = new SaveFileDialog();
            vSelectFile.Filter = "Pliki RTF (Word)|*.docx";
            if (vSelectFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                using (FileStream fs = System.IO.File.Create(vSelectFile.FileName))
                {
                    Lista.ExportToDocx(fs);
                    fs.Close();
                }
            }
        }

        /// <summary>
        /// Same DOCX flow for a tree list.
        /// </summary>
        public static void Eksportuj_DOCX(DevExpress.XtraTreeList.TreeList Lista)
        {
            SaveFileDialog vSelectFile = new SaveFileDialog();
            vSelectFile.Filter = "Pliki RTF (Word)|*.docx";
            if (vSelectFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                using (FileStream fs = System.IO.File.Create(vSelectFile.FileName))
                {
                    Lista.ExportToDocx(fs);
                    fs.Close();
                }
            }
        }

        /// <summary>
        /// Same DOCX flow for a pivot grid.
        /// </summary>
        public static void Eksportuj_DOCX(DevExpress.XtraPivotGrid.PivotGridControl Lista)
        {
            SaveFileDialog vSelectFile = new SaveFileDialog();
            vSelectFile.Filter = "Pliki RTF (Word)|*.docx";
            if (vSelectFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                using (FileStream fs = System.IO.File.Create(vSelectFile.FileName))
                {
                    Lista.ExportToDocx(fs);
                    fs.Close();
                }
            }
        }

        /// <summary>
        /// Writes PDF through a stream with ExportToPdf; the stream is closed before the using
        /// disposes it.
        /// </summary>
        public static void Eksportuj_PDF(DevExpress.XtraGrid.GridControl Lista)
        {
            SaveFileDialog vSelectFile = new SaveFileDialog();
            vSelectFile.Filter = "Pliki PDF (Acrobat Reader)|*.pdf";
            if (vSelectFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                using (FileStream fs = System.IO.File.Create(vSelectFile.FileName))
                {
                    Lista.ExportToPdf(fs);
                    fs.Close();
                }
            }
        }

        /// <summary>
        /// Same PDF flow for a tree list.
        /// </summary>
        public static void Eksportuj_PDF(DevExpress.XtraTreeList.TreeList Lista)
        {
            SaveFileDialog vSelectFile = new SaveFileDialog();
            vSelectFile.Filter = "Pliki PDF (Acrobat Reader)|*.pdf";
            if (vSelectFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                using (FileStream fs = System.IO.File.Create(vSelectFile.FileName))
                {
                    Lista.ExportToPdf(fs);
                    fs.Close();
                }
            }
        }

        /// <summary>
        /// Same PDF flow for a pivot grid.
        /// </summary>
        public static void Eksportuj_PDF(DevExpress.XtraPivotGrid.PivotGridControl Lista)
        {
            SaveFileDialog vSelectFile = new SaveFileDialog();
            vSelectFile.Filter = "Pliki PDF (Acrobat Reader)|*.pdf";
            if (vSelectFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                using (FileStream fs = System.IO.File.Create(vSelectFile.FileName))
                {
                    Lista.ExportToPdf(fs);
                    fs.Close();
                }
            }
        }

        /// <summary>
        /// Returns true only when the lookup for the given NIP returns a non-empty nazwa. Any
        /// exception shows a warning that names the GUS service and falls through to false, so a
        /// failed lookup and an unknown number give the same result.
        /// </summary>
        public static bool SprawdzNIP(string NIP)
        {
            try
            {
                Regon Reg = new Regon();
                Reg.NIP = NIP;

                // The NIP is both assigned to Reg.NIP and passed to Command.
                var Dane = Reg.Command(NIP);

                // A null or empty nazwa returns false without a message.
                if (Dane.nazwa != null && Dane.nazwa != "")
                {
                    return true;
                }
                else
                    return false;
            }
            catch (Exception Bl)
            {
                XtraMessageBox.Show("Wystąpił błąd sprawdzenia danych w GUS - możesz nie posiadać połączenia " +
                    "internetowego z systemem GUS lub usługa GUS jest w tej chwili niedostępna", "Błąd połączenia z GUS", 
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            }
            // Reached only after the catch block, so the caller gets false once the warning has
            // been shown.
            return false;
        }
    }
}
