// Stand-in for DevExpress.XtraBars.Docking2010's TabbedView (not available here): a component
// the exam form creates and keeps but never shows.
using System.ComponentModel;

namespace DevExpress.XtraBars.Docking2010.Views.Tabbed
{
    public class TabbedView : Component, ISupportInitialize
    {
        public TabbedView()
        {
        }

        public TabbedView(IContainer container)
        {
            container?.Add(this);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
