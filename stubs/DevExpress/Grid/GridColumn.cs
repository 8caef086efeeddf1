// Stand-in for DevExpress.XtraGrid.Columns (not available here): a grid column names the field
// it shows (FieldName), its header (Caption), whether and where it is shown (Visible,
// VisibleIndex) and its editor (ColumnEdit: check box or image combo). The GridView of this
// stand-in reads them when it binds a list; filter options are plain properties.
using System.Collections.Generic;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public DefaultBoolean ImmediateUpdateRowPosition { get; set; }
    }

    public class OptionsColumnFilter
    {
        public bool AllowAutoFilter { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
    }

    public class GridColumn
    {
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public string Name { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; } = -1;
        public int Width { get; set; }
        public int MinWidth { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
    }

    public class GridColumnCollection : List<GridColumn>
    {
    }
}
