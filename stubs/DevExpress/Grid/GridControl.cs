// Stand-in for DevExpress.XtraGrid's GridControl (not available here): a UserControl that shows
// its MainView (a GridView, itself a WinForms DataGridView) filled with the DataSource list. A
// level node (master-detail, e.g. DefLaudo.DefLaudoSub) shows its LevelTemplate view under the
// main one, filled with the focused master row's sub-list.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridLevelNode
    {
        public BaseView LevelTemplate { get; set; }
        public string RelationName { get; set; }
    }

    public class GridLevelNodeCollection : List<GridLevelNode>
    {
    }

    public class GridLevelTree
    {
        public GridLevelNodeCollection Nodes { get; } = new GridLevelNodeCollection();
    }

    public class ViewCollection : List<BaseView>
    {
    }

    public class GridControl : UserControl, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;

        private BaseView mainView;
        private BaseView focusedView;
        private object dataSource;
        private Panel painelDetalhe;

        public GridControl()
        {
            BorderStyle = BorderStyle.FixedSingle;
        }

        public GridLevelTree LevelTree { get; } = new GridLevelTree();
        public ViewCollection ViewCollection { get; } = new ViewCollection();
        public DevExpress.XtraEditors.Repository.PersistentRepository ExternalRepository { get; set; }

        // The view whose grid was entered last: the main view or the detail view under it.
        public BaseView FocusedView { get { return focusedView ?? mainView; } }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                if (mainView is GridView antiga) Controls.Remove(antiga.Grade);
                mainView = value;
                if (mainView is GridView nova)
                {
                    nova.GridControl = this;
                    nova.Grade.Dock = DockStyle.Fill;
                    Controls.Add(nova.Grade);
                    nova.Grade.BringToFront();
                    nova.Grade.Enter += (s, e) => focusedView = nova;
                }
                Vincular();
            }
        }

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                Vincular();
            }
        }

        public void BeginUpdate()
        {
            SuspendLayout();
        }

        public void EndUpdate()
        {
            ResumeLayout();
        }

        public void BeginInit() { }

        public void EndInit()
        {
            MontarDetalhe();
            Vincular();
        }

        internal void OnGradeDoubleClick()
        {
            OnDoubleClick(EventArgs.Empty);
        }

        // The rows of the data source: a list, a BindingSource or any IListSource.
        private IList Linhas()
        {
            if (dataSource is IList lista) return lista;
            if (dataSource is IListSource fonte) return fonte.GetList();
            return null;
        }

        private void Vincular()
        {
            if (mainView is GridView view)
            {
                view.Vincular(Linhas());
                AtualizaDetalhe();
            }
        }

        // The first level node's view goes under the main view, with its caption above it.
        private void MontarDetalhe()
        {
            if (painelDetalhe != null || LevelTree.Nodes.Count == 0) return;
            GridView detalhe = LevelTree.Nodes[0].LevelTemplate as GridView;
            GridView master = mainView as GridView;
            if (detalhe == null || master == null) return;
            painelDetalhe = new Panel();
            painelDetalhe.Dock = DockStyle.Bottom;
            painelDetalhe.Height = Math.Max(80, Height * 2 / 5);
            Label titulo = new Label();
            titulo.Text = detalhe.ViewCaption;
            titulo.Dock = DockStyle.Top;
            titulo.Height = 20;
            titulo.BackColor = Color.Gainsboro;
            titulo.TextAlign = ContentAlignment.MiddleLeft;
            detalhe.Grade.Dock = DockStyle.Fill;
            detalhe.Grade.Enter += (s, e) => focusedView = detalhe;
            painelDetalhe.Controls.Add(detalhe.Grade);
            painelDetalhe.Controls.Add(titulo);
            detalhe.Grade.BringToFront();
            Splitter divisor = new Splitter();
            divisor.Dock = DockStyle.Bottom;
            Controls.Add(painelDetalhe);
            Controls.Add(divisor);
            master.Grade.BringToFront();
            master.FocoMudou += (s, e) => AtualizaDetalhe();
        }

        // Fills the detail view with the focused master row's sub-list (its RelationName property).
        private void AtualizaDetalhe()
        {
            if (painelDetalhe == null) return;
            GridLevelNode node = LevelTree.Nodes[0];
            GridView master = (GridView)mainView;
            object sub = master.GetFocusedRowCellValue(node.RelationName);
            ((GridView)node.LevelTemplate).Vincular(sub as IList);
        }
    }
}
