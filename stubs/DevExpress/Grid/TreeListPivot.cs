// Stand-in for DevExpress XtraTreeList and XtraPivotGrid: flat tables over DataSource (no hierarchy, no pivoting)
// with the focus, cell values and exports the program calls.
using System.Collections.Generic;
using DevExpress.XtraPrinting.Native;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListColumn : TableColumnBase
    {
        public TreeList TreeList { get; internal set; }
        internal override ExportableControl Kontrolka => TreeList;
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    /// <summary>A row of the tree list; Id is its row handle.</summary>
    public class TreeListNode
    {
        internal TreeListNode(int id) { Id = id; }
        public int Id { get; }
    }
}

namespace DevExpress.XtraTreeList
{
    /// <summary>Shows each DataSource item as one node (the stand-in does not build a hierarchy).</summary>
    public class TreeList : ExportableControl
    {
        public TreeList() { Columns = new TableColumnCollection<TreeListColumn>(c => c.TreeList = this, PrzebudujKolumny); }

        public TableColumnCollection<TreeListColumn> Columns { get; }
        internal override IEnumerable<TableColumnBase> WszystkieKolumny => Columns;

        public TreeListColumn FocusedColumn { get => (TreeListColumn)FokusKolumny; set => FokusKolumny = value; }
        public TreeListNode FocusedNode => Fokus < 0 ? null : new TreeListNode(Fokus);
        public object GetRowCellValue(TreeListNode node, TreeListColumn column) =>
            node == null || column == null ? null : WartoscWiersza(node.Id, column.FieldName);
    }
}

namespace DevExpress.XtraPivotGrid
{
    public class PivotGridField : TableColumnBase
    {
        public PivotGridField() { Visible = true; }
        public PivotGridControl PivotGrid { get; internal set; }
        internal override ExportableControl Kontrolka => PivotGrid;
    }

    /// <summary>Shows the DataSource rows through its fields as plain columns (the stand-in does not pivot).</summary>
    public class PivotGridControl : ExportableControl
    {
        public PivotGridControl() { Fields = new TableColumnCollection<PivotGridField>(c => c.PivotGrid = this, PrzebudujKolumny); }

        public TableColumnCollection<PivotGridField> Fields { get; }
        internal override IEnumerable<TableColumnBase> WszystkieKolumny => Fields;
    }
}
