// Stand-in for Infragistics' tab control (Infragistics.Win.UltraWinTabControl) and toolbars
// manager (Infragistics.Win.UltraWinToolbars). No registry serves them; this is own code written
// from their callers in this project. The tab control is a WinForms TabControl whose pages are
// TabPages; the shared-controls page is kept aside, not shown as a tab. The toolbars manager is
// a component holding the two settings the designer code sets.
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTabControl
{
    public enum UltraTabControlStyle { Default, Office2003, OneNote }

    public class UltraTabPageControl : TabPage
    {
    }

    public class UltraTabSharedControlsPage : TabPage
    {
    }

    public class UltraTab
    {
        private UltraTabPageControl tabPage;
        private string text;

        public UltraTabPageControl TabPage
        {
            get { return tabPage; }
            set { tabPage = value; ShowText(); }
        }

        public string Text
        {
            get { return text; }
            set { text = value; ShowText(); }
        }

        private void ShowText()
        {
            if (tabPage != null && text != null)
                tabPage.Text = text;
        }
    }

    public class UltraTabsCollection : System.Collections.ObjectModel.Collection<UltraTab>
    {
        public void AddRange(UltraTab[] tabs)
        {
            foreach (UltraTab tab in tabs)
                Add(tab);
        }
    }

    public class UltraTabControl : TabControl, ISupportInitialize
    {
        private readonly UltraTabsCollection tabs = new UltraTabsCollection();

        public UltraTabsCollection Tabs
        {
            get { return tabs; }
        }

        public UltraTabSharedControlsPage SharedControlsPage { get; set; }
        public UltraTabControlStyle Style { get; set; }

        protected override Control.ControlCollection CreateControlsInstance()
        {
            return new PageCollection(this);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void ScaleCore(float dx, float dy)
        {
            // Mono lays the pages out as this control grows, before it scales their controls: a
            // right-anchored control would move once for the growth and again by the scale.
            foreach (TabPage page in TabPages)
                page.SuspendLayout();
            base.ScaleCore(dx, dy);
            foreach (TabPage page in TabPages)
                page.ResumeLayout(false);
        }

        private class PageCollection : TabControl.ControlCollection
        {
            public PageCollection(UltraTabControl owner) : base(owner)
            {
            }

            public override void Add(Control value)
            {
                // The shared-controls page is not a tab of its own.
                if (!(value is UltraTabSharedControlsPage))
                    base.Add(value);
            }
        }
    }
}

namespace Infragistics.Win.UltraWinToolbars
{
    public class ToolbarsManagerSettings
    {
        public bool ForceSerialization { get; set; }
    }

    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        private readonly ToolbarsManagerSettings menuSettings = new ToolbarsManagerSettings();
        private readonly ToolbarsManagerSettings toolbarSettings = new ToolbarsManagerSettings();

        public UltraToolbarsManager()
        {
        }

        public UltraToolbarsManager(IContainer container)
        {
            if (container != null)
                container.Add(this);
        }

        public ToolbarsManagerSettings MenuSettings
        {
            get { return menuSettings; }
        }

        public ToolbarsManagerSettings ToolbarSettings
        {
            get { return toolbarSettings; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
