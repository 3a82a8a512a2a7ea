// Stand-in for the commercial Infragistics NetAdvantage tab control, which no registry serves:
// a Windows Forms TabControl whose tabs show their pages under UltraTab.Text and whose tab switch
// raises SelectedTabChanged. The shared-controls page is held, not shown as a tab of its own.
namespace Infragistics.Win.UltraWinTabControl
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;

    public delegate void SelectedTabChangedEventHandler(object sender, SelectedTabChangedEventArgs e);

    /// <summary>
    /// This carries no data in this stub, unlike Infragistics, whose arguments give the newly and
    /// previously selected tabs.
    /// </summary>
    public class SelectedTabChangedEventArgs : EventArgs
    {
    }

    public class UltraTabPageControl : TabPage
    {
    }

    public class UltraTabSharedControlsPage : Panel
    {
    }

    public class UltraTab
    {
        private UltraTabPageControl tabPage;
        private string text;

        public UltraTabPageControl TabPage
        {
            get { return this.tabPage; }
            set
            {
                this.tabPage = value;
                this.tabPage.Text = this.text;
            }
        }

        public string Text
        {
            get { return this.text; }
            set
            {
                this.text = value;
                if (this.tabPage != null)
                {
                    this.tabPage.Text = value;
                }
            }
        }
    }

    public class UltraTabControl : TabControl, ISupportInitialize
    {
        private readonly List<UltraTab> tabs = new List<UltraTab>();

        public event SelectedTabChangedEventHandler SelectedTabChanged;

        public List<UltraTab> Tabs
        {
            get { return this.tabs; }
        }

        public UltraTabSharedControlsPage SharedControlsPage { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (this.SelectedTabChanged != null)
            {
                this.SelectedTabChanged(this, new SelectedTabChangedEventArgs());
            }
        }

        protected override Control.ControlCollection CreateControlsInstance()
        {
            return new PageCollection(this);
        }

        private class PageCollection : TabControl.ControlCollection
        {
            public PageCollection(TabControl owner) : base(owner)
            {
            }

            public override void Add(Control value)
            {
                if (!(value is UltraTabSharedControlsPage))
                {
                    base.Add(value);
                }
            }
        }
    }
}
