// Stand-in for DevExpress.XtraBars.Docking2010's TabbedView (not available here): a component
// the exam form creates and keeps but never shows. The namespaces DevExpress.XtraBars.Docking,
// DevExpress.XtraBars.Docking2010.Base and DevExpress.XtraBars.Navigation, which the program only
// names in `using` lines, get an internal marker type each so that those lines compile.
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

namespace DevExpress.XtraBars.Docking
{
    internal static class NamespaceMarker { }
}

namespace DevExpress.XtraBars.Docking2010.Base
{
    internal static class NamespaceMarker { }
}

namespace DevExpress.XtraBars.Navigation
{
    internal static class NamespaceMarker { }
}
