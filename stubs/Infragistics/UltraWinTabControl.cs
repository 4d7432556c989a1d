// Stand-in for the Infragistics controls: the tab control, a header button for each tab above the selected tab's page.
namespace Infragistics.Win.UltraWinTabControl {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows.Forms;

    public enum UltraTabControlStyle {
        Default,
        OutlookGroup
    }

    public delegate void SelectedTabChangedEventHandler(object sender, SelectedTabChangedEventArgs e);

    public class SelectedTabChangedEventArgs : EventArgs {
    }

    public class UltraTabPageControl : Panel {
    }

    public class UltraTabSharedControlsPage : Panel {
    }

    public class UltraTab {

        public UltraTabPageControl TabPage { get; set; }

        public string Text { get; set; }
    }

    public class UltraTabControl : Panel, ISupportInitialize {

        private UltraTab selectedTab;

        public event SelectedTabChangedEventHandler SelectedTabChanged;

        public List<UltraTab> Tabs { get; } = new List<UltraTab>();

        public UltraTabSharedControlsPage SharedControlsPage { get; set; }

        public UltraTabControlStyle Style { get; set; }

        public UltraTab SelectedTab {
            get {
                return this.selectedTab;
            }
            set {
                this.selectedTab = value;
                foreach (UltraTab tab in this.Tabs) {
                    tab.TabPage.Visible = tab == value;
                }
                this.SelectedTabChanged?.Invoke(this, new SelectedTabChangedEventArgs());
            }
        }

        public void BeginInit() {
        }

        public void EndInit() {
            // Headers here are ordinary Buttons docked at the top of the panel. The Infragistics
            // control draws its tab headers itself instead.
            foreach (UltraTab tab in Enumerable.Reverse(this.Tabs)) {
                tab.TabPage.Dock = DockStyle.Fill;
                Button header = new Button();
                header.Text = tab.Text;
                header.Dock = DockStyle.Top;
                header.Click += (sender, e) => this.SelectedTab = tab;
                this.Controls.Add(header);
            }
            this.SelectedTab = this.Tabs[0];
        }
    }
}
