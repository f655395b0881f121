/*
 * Static helpers that add behaviour to DevExpress grid and tree-list views by subscribing
 * anonymous handlers to their events. They cover double-clicks limited to rows, a string-based
 * sort for chosen columns, cell colouring from a marker lookup, Ctrl+C copying of the focused
 * cell, multi-selection, and footer summaries drawn without trimming. Each call adds a new
 * subscription and none is removed here, so calling a helper twice on the same view makes its
 * handler run twice. Column lists and names are captured by the handlers and read again on every
 * event.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;

using Zachowanie;

namespace Allemex.GUI.Dodatki.Rozszerzenia
{
    public static class dsGridControl
    {
        /// <summary>
        /// Obsługa zdażenia DoubleClick dla wszystkich komórek w kolumnie
        /// </summary>
        /// <param name="WidokListy"></param>
        /// <param name="Funkcja"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void WidokListy_DodajObsluge_DoubleClick(GridView WidokListy, EventHandler Funkcja)
        {
            // A null view or a null handler makes the call do nothing, and no subscription is
            // made.
            if (WidokListy == null)
                return;
            if (Funkcja == null)
                return;

            WidokListy.DoubleClick += delegate (object s, EventArgs e)
            {
                // The hit is computed at the current mouse position, converted to the grid
                // control's client coordinates. Only double-clicks over a row or a row cell reach
                // Funkcja; clicks on headers, footers or empty space are ignored.
                GridHitInfo hit = WidokListy.CalcHitInfo(((GridView)s).GridControl.PointToClient(Control.MousePosition));
                if ((hit.HitTest == GridHitTest.Row) || (hit.HitTest == GridHitTest.RowCell))
                {
                    Funkcja(s, e);
                };
            };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void WidokListy_WlaczSortowanieNiestandardowe(GridView WidokListy, List<string> Kolumny)
        {
            WidokListy.CustomColumnSort += delegate (object sender, CustomColumnSortEventArgs args)
            {
                // Every comparison walks the whole list. For any entry, a field name ending in
                // ".W" is marked handled with a constant positive result, without looking at the
                // values. A field name found in the list is compared as text. With an empty list
                // nothing is handled and the grid sorts as usual.
                foreach (string Kolumna in Kolumny)
                {
                    if (args.Column.FieldName.EndsWith(".W"))
                    {
                        args.Result = 2;
                        args.Handled = true;
                    }
                    else if (args.Column.FieldName == Kolumna)
                    {
                        // Handled tells the grid to use Result instead of its own comparison.
                        // Values are compared as culture-sensitive strings, so "10" sorts before
                        // "9" because '1' precedes '9'.
                        args.Result = 0;
                        args.Handled = true;

                        String wartoscS;
                        String wartoscNS;

                        // An empty or null value on either side is replaced by the same low
                        // sentinel, so blanks sort first.
                        if (Convert.ToString(args.Value1).Length == 0)
                            wartoscS = "000000.01.01/0.";
                        else
                            wartoscS = Convert.ToString(args.Value1);

                        if (Convert.ToString(args.Value2).Length == 0)
                            wartoscNS = "000000.01.01/0.";
                        else
                            wartoscNS = Convert.ToString(args.Value2);

                        // String comparison decides the order: negative, 0 or positive.
                        args.Result = wartoscS.CompareTo(wartoscNS);

                    }
                }
            };
        }

        /// <summary>
        /// Obsługa filtrowania.
        /// </summary>
        /// <param name="Lista"></param>
        /// <param name="WidokListy"></param>
        /// <param name="Kolumna"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void WidokListy_FiltrowanieKolorem(GridControl Lista, GridView WidokListy, String Kolumna)
        {
            // Włączenie filtrowania w kontenerze przycisków wyboru
            WidokListy.FilterPopupCheckedListBox += delegate (object s, FilterPopupCheckedListBoxEventArgs e)
            {
                if (e.Column.FieldName == Kolumna)
                {

                }
            };

            // Obsługa rysowania fiortów w kontenerze przycisków wyboru
            WidokListy.RowCellCustomDraw += delegate (object s, RowCellCustomDrawEventArgs e)
            {
                // Cells are coloured only while the view has a focused column; with no column
                // focused, every cell keeps its default appearance.
                if (WidokListy.FocusedColumn != null)
                {
                    if (e.Column.FieldName == Kolumna)
                    {
                        // The lookup returns a list node for the cell value, or null. A node
                        // supplies the background colour from its Marker, and null leaves the cell
                        // unchanged.
                        LinkedListNode<WidokListyRozszerzenia.Marker> Wezel = WidokListyRozszerzenia.CzyZakodowany(e.CellValue);

                        if (Wezel != null)
                            e.Appearance.BackColor = Wezel.Value.Kolor;

                    }
                };
            };

        }

        /// <summary>
        /// Kopiowanie komórki do schowka
        /// </summary>
        /// <param name="WidokListy"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void WidokListy_KopiowanieKomorkiDoSchowka(TreeList WidokListy)
        {
            WidokListy.KeyDown += delegate (object s, KeyEventArgs e)
            {
                // Ctrl+C copies the value of the focused node in the focused column as text, and
                // an empty or null result leaves the clipboard untouched. The key is not marked
                // handled here, so the tree list still processes it.
                if (e.Control == true && e.KeyCode == Keys.C)
                {
                    TreeListColumn Kolumna = WidokListy.FocusedColumn;
                    TreeListNode Wezel = WidokListy.FocusedNode;

                    string tekst = Convert.ToString(WidokListy.GetRowCellValue(Wezel, Kolumna));
                    if (!String.IsNullOrEmpty(tekst))
                        Clipboard.SetText(tekst);
                }
            };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void WidokListy_KopiowanieKomorkiDoSchowka(GridView WidokListy)
        {
            WidokListy.KeyDown += delegate (object s, KeyEventArgs e)
            {
                if (e.KeyCode == Keys.C && e.Control == true)
                {
                    // The key is marked handled so that the view does not also process this Ctrl+C
                    // itself.
                    e.Handled = true;
                    // GetFocusedValue reads the focused cell of the focused row; an empty or null
                    // value leaves the clipboard as it was.
                    string tekst = Convert.ToString(WidokListy.GetFocusedValue());
                    if (!String.IsNullOrEmpty(tekst))
                        Clipboard.SetText(tekst);
                }
            };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void WidokListy_WlaczMultiSelect(GridView WidokListy)
        {
            WidokListy.OptionsSelection.MultiSelect = true;
        }

        /// <summary>
        /// Formatowanie kolumn z podsumowaniem.
        /// </summary>
        /// <param name="WidokListy">GridView.</param>
        /// <param name="Kolumny">Kolumny.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void WidokListy_FormatowaniePodsumowania(GridView WidokListy, List<string> Kolumny)
        {
            // For footer cells of the listed columns, the summary text is saved and cleared, and
            // the background is painted. The saved text is then drawn over the full cell bounds
            // with no trimming and no wrapping, and Handled stops the default painting. Footer
            // cells of other columns are drawn normally.
            WidokListy.CustomDrawFooterCell += delegate (object s, FooterCellCustomDrawEventArgs e)
            {
                foreach (string Kolumna in Kolumny)
                {
                    if (e.Column.FieldName == Kolumna)
                    {
                        string Temp = e.Info.DisplayText;
                        e.Info.DisplayText = "";
                        e.DrawBackground();
                        e.Appearance.DrawString(e.Cache, Temp, e.Bounds, DevExpress.Utils.Text.Trimming.None, DevExpress.Utils.Text.WordWrap.NoWrap);
                        e.Handled = true;
                    };
                };
            };
        }
    }
}
