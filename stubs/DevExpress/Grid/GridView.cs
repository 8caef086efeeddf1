// Stand-in for DevExpress.XtraGrid views (not available here): GridView is a WinForms
// DataGridView filled by hand from the bound list (one row per object, one cell per visible
// column, in VisibleIndex order). Row handles are list indices; the focused row follows the
// current cell and FocusedRowChanged is raised whenever it changes (also when a new list is bound
// and its first row gets the focus). Edited text and check cells are written back into the bound
// objects; image combo columns show the Description of the matching item; byte[] values show as
// images. Options that only change looks are plain properties.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>
    /// Imitates the DevExpress grid view with a WinForms DataGridView whose rows are rebuilt from
    /// the bound list on each bind, using list indices as row handles. It offers no grouping, no
    /// sorting by header and no in-cell image combo editing, so code that relies on those behaves
    /// differently here than with DevExpress.
    /// </summary>
    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        {
            PrevFocusedRowHandle = prevFocusedRowHandle;
            FocusedRowHandle = focusedRowHandle;
        }

        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public abstract class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public string ViewCaption { get; set; }

        public void BeginInit() { }
        public void EndInit() { }

        // Commits the cell being edited; views that edit nothing have nothing to commit.
        public virtual void PostEditor() { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    using DevExpress.XtraGrid.Views.Base;

    public class GridOptionsView
    {
        /// <summary>
        /// The group panel is never drawn in this stub, whatever this is set to; DevExpress shows
        /// it above the column headers by default.
        /// </summary>
        public bool ShowGroupPanel { get; set; } = true;
    }

    public class GridOptionsBehavior
    {
        private readonly GridView view;
        private bool editable = true;

        internal GridOptionsBehavior(GridView view)
        {
            this.view = view;
        }

        public bool Editable
        {
            get { return editable; }
            set { editable = value; view.AtualizaEdicao(); }
        }
    }

    public class GridView : BaseView
    {
        internal readonly DataGridView Grade = new DataGridView();
        private IList linhas;
        private int focada = GridControl.InvalidRowHandle;
        private bool montando;
        // The grid column shown in each DataGridView column, by DataGridView column index.
        private readonly List<GridColumn> mostradas = new List<GridColumn>();

        public GridView()
        {
            OptionsBehavior = new GridOptionsBehavior(this);
            Grade.AutoGenerateColumns = false;
            Grade.AllowUserToAddRows = false;
            Grade.AllowUserToDeleteRows = false;
            Grade.AllowUserToResizeRows = false;
            Grade.RowHeadersVisible = false;
            Grade.MultiSelect = false;
            Grade.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            Grade.BackgroundColor = Color.White;
            Grade.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            Grade.CurrentCellChanged += (s, e) => { if (!montando) MudaFoco(Grade.CurrentCell == null ? GridControl.InvalidRowHandle : Grade.CurrentCell.RowIndex); };
            Grade.CellValueChanged += Grade_CellValueChanged;
            Grade.CurrentCellDirtyStateChanged += (s, e) =>
            {
                // A check box is written back as soon as it is clicked.
                if (Grade.IsCurrentCellDirty && Grade.CurrentCell is DataGridViewCheckBoxCell)
                    Grade.CommitEdit(DataGridViewDataErrorContexts.Commit);
            };
            Grade.CellMouseUp += (s, e) =>
            {
                // Mono leaves a clicked check box pending until the next click: it is committed
                // once the click has been handled.
                if (e.ColumnIndex >= 0 && Grade.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn && Grade.IsHandleCreated)
                    Grade.BeginInvoke((MethodInvoker)PostEditor);
            };
            Grade.DataError += (s, e) => { e.ThrowException = false; };
            Grade.DoubleClick += (s, e) => GridControl?.OnGradeDoubleClick();
        }

        public GridColumnCollection Columns { get; } = new GridColumnCollection();
        public GridControl GridControl { get; set; }
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsBehavior OptionsBehavior { get; }

        public int RowHeight
        {
            get { return Grade.RowTemplate.Height; }
            set
            {
                Grade.RowTemplate.Height = value;
                foreach (DataGridViewRow r in Grade.Rows) r.Height = value;
            }
        }

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        // Raised after FocusedRowChanged, for the grid control's detail level.
        internal event EventHandler FocoMudou;

        public int FocusedRowHandle
        {
            get { return focada; }
            set
            {
                if (linhas == null || value < 0 || value >= linhas.Count) return;
                if (Grade.Columns.Count > 0 && value < Grade.Rows.Count)
                    Grade.CurrentCell = Grade.Rows[value].Cells[0];
                MudaFoco(value);
            }
        }

        public int RowCount { get { return linhas == null ? 0 : linhas.Count; } }

        public object GetFocusedRowCellValue(string fieldName)
        {
            if (linhas == null || focada < 0 || focada >= linhas.Count) return null;
            return LerValor(linhas[focada], fieldName);
        }

        public object GetFocusedRowCellValue(GridColumn column)
        {
            return GetFocusedRowCellValue(column.FieldName);
        }

        public int GetVisibleRowHandle(int rowVisibleIndex)
        {
            if (linhas == null || rowVisibleIndex < 0 || rowVisibleIndex >= linhas.Count) return GridControl.InvalidRowHandle;
            return rowVisibleIndex;
        }

        // Commits the cell being edited into its object.
        public override void PostEditor()
        {
            if (Grade.CurrentCell == null) return;
            Grade.CommitEdit(DataGridViewDataErrorContexts.Commit);
            Grade.EndEdit();
        }

        public bool Focus()
        {
            return Grade.Focus();
        }

        internal void AtualizaEdicao()
        {
            Grade.ReadOnly = !OptionsBehavior.Editable;
            for (int i = 0; i < mostradas.Count; i++)
                if (SomenteLeitura(mostradas[i])) Grade.Columns[i].ReadOnly = true;
        }

        private static bool SomenteLeitura(GridColumn col)
        {
            // Image combo columns are read-only here and show only the matching item's
            // description, unlike DevExpress, where the combo opens in the cell to pick another
            // value.
            return col.ColumnEdit is RepositoryItemImageComboBox || col.FieldName == null;
        }

        private void MudaFoco(int nova)
        {
            if (nova == focada) return;
            int anterior = focada;
            focada = nova;
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(anterior, nova));
            FocoMudou?.Invoke(this, EventArgs.Empty);
        }

        // Shows the given list (null: no rows) and focuses its first row.
        internal void Vincular(IList lista)
        {
            montando = true;
            try
            {
                linhas = lista;
                Grade.Rows.Clear();
                MontarColunas(lista);
                if (lista != null)
                {
                    foreach (object item in lista)
                    {
                        object[] valores = new object[mostradas.Count];
                        for (int i = 0; i < mostradas.Count; i++)
                            valores[i] = Exibir(mostradas[i], LerValor(item, mostradas[i].FieldName));
                        int r = Grade.Rows.Add(valores);
                        Grade.Rows[r].Height = Grade.RowTemplate.Height;
                    }
                }
                Grade.CurrentCell = null;
                if (Grade.Rows.Count > 0 && Grade.Columns.Count > 0)
                    Grade.CurrentCell = Grade.Rows[0].Cells[0];
            }
            finally
            {
                montando = false;
            }
            MudaFoco(lista != null && lista.Count > 0 ? 0 : GridControl.InvalidRowHandle);
        }

        private void MontarColunas(IList lista)
        {
            List<GridColumn> visiveis = new List<GridColumn>();
            // A column is shown only when Visible is true, and its VisibleIndex only orders it; in
            // DevExpress, setting a non-negative VisibleIndex also makes the column visible.
            foreach (GridColumn c in Columns)
                if (c.Visible) visiveis.Add(c);
            visiveis.Sort((a, b) => a.VisibleIndex.CompareTo(b.VisibleIndex));
            Type tipo = TipoItem(lista);

            Grade.Columns.Clear();
            mostradas.Clear();
            foreach (GridColumn c in visiveis)
            {
                Type tipoCampo = TipoCampo(tipo, c.FieldName);
                DataGridViewColumn dc;
                if (c.ColumnEdit is RepositoryItemCheckEdit || tipoCampo == typeof(bool))
                    dc = new DataGridViewCheckBoxColumn();
                else if (tipoCampo == typeof(byte[]) || (tipoCampo != null && typeof(Image).IsAssignableFrom(tipoCampo)))
                    dc = new DataGridViewImageColumn { ImageLayout = DataGridViewImageCellLayout.Zoom, ReadOnly = true };
                else
                    dc = new DataGridViewTextBoxColumn();
                dc.HeaderText = string.IsNullOrEmpty(c.Caption) ? c.FieldName : c.Caption;
                dc.Name = c.Name;
                // Clicking a header never sorts here, while DevExpress grid views sort by a header
                // click by default.
                dc.SortMode = DataGridViewColumnSortMode.NotSortable;
                // Columns share the grid's width in proportion to their Width, as DevExpress's
                // default column auto-width does.
                dc.FillWeight = c.Width > 0 ? c.Width : 75;
                if (c.MinWidth > 0) dc.MinimumWidth = c.MinWidth;
                Grade.Columns.Add(dc);
                mostradas.Add(c);
            }
            AtualizaEdicao();
        }

        // The cell value shown for a field value.
        private static object Exibir(GridColumn col, object valor)
        {
            if (col.ColumnEdit is RepositoryItemImageComboBox combo)
            {
                foreach (ImageComboBoxItem item in combo.Items)
                    if (Equals(item.Value, valor)) return item.Description;
                return valor;
            }
            if (valor is byte[] bytes)
            {
                try { return Image.FromStream(new MemoryStream(bytes)); }
                catch { return null; }
            }
            return valor;
        }

        private void Grade_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (montando || linhas == null || e.RowIndex < 0 || e.RowIndex >= linhas.Count || e.ColumnIndex < 0) return;
            GridColumn col = mostradas[e.ColumnIndex];
            if (SomenteLeitura(col) || Grade.Columns[e.ColumnIndex] is DataGridViewImageColumn) return;
            GravarValor(linhas[e.RowIndex], col.FieldName, Grade.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
        }

        private static Type TipoItem(IList lista)
        {
            if (lista == null) return null;
            foreach (Type i in lista.GetType().GetInterfaces())
                if (i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IList<>))
                    return i.GetGenericArguments()[0];
            return lista.Count > 0 && lista[0] != null ? lista[0].GetType() : null;
        }

        private static Type TipoCampo(Type tipo, string campo)
        {
            if (tipo == null || campo == null) return null;
            PropertyInfo p = tipo.GetProperty(campo);
            return p == null ? null : (Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType);
        }

        private static object LerValor(object item, string campo)
        {
            if (item == null || campo == null) return null;
            PropertyDescriptor p = TypeDescriptor.GetProperties(item).Find(campo, true);
            return p == null ? null : p.GetValue(item);
        }

        private static void GravarValor(object item, string campo, object valor)
        {
            if (item == null || campo == null) return;
            PropertyDescriptor p = TypeDescriptor.GetProperties(item).Find(campo, true);
            if (p == null || p.IsReadOnly) return;
            Type alvo = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
            try
            {
                if (valor == null || valor == DBNull.Value)
                    p.SetValue(item, alvo == typeof(bool) ? (object)false : null);
                else
                    p.SetValue(item, alvo.IsInstanceOfType(valor) ? valor : Convert.ChangeType(valor, alvo));
            }
            catch (Exception)
            {
                // A value that does not fit the field (e.g. letters in a number) is left out.
            }
        }
    }
}
