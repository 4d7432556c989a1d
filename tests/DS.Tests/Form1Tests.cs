/*
 * Runs Form1 on the stub controls. xUnit builds a new instance for each test, so each test gets a
 * freshly shown form and disposes it at the end. Tests reach controls by name, type into grid
 * cells through the grid's editing control, and call the grid's protected mouse and key handlers
 * by reflection. They check the results in the DataTable behind the grid's BindingSource.
 */
namespace DSError.Tests {
    using System;
    using System.Data;
    using System.Drawing;
    using System.Reflection;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinTabControl;
    using Xunit;
    
    
    public class Form1Tests : IDisposable {
        
        private readonly Form1 form = new Form1();
        
        public Form1Tests() {
            this.form.Show();
            // Processes the messages queued by Show before a test starts driving the controls.
            Application.DoEvents();
        }
        
        public void Dispose() {
            this.form.Dispose();
        }
        
        private T Find<T>(string name) where T : Control {
            // Searches nested children as well. A name with no match makes the [0] index throw,
            // which fails the test.
            return (T)this.form.Controls.Find(name, true)[0];
        }
        
        private UltraGrid Grid {
            get {
                return this.Find<UltraGrid>("manufacturerGrid");
            }
        }
        
        private DataTable Table {
            get {
                // Assumes Form1 binds the grid to a BindingSource over a DataSet, with DataMember
                // naming the table. The stub's DataSource getter returns that BindingSource, since
                // it is the IBindingList it was given.
                BindingSource source = (BindingSource)this.Grid.DataSource;
                return ((DataSet)source.DataSource).Tables[source.DataMember];
            }
        }
        
        /// <summary>
        /// Committing the edit raises OnCellValueChanged. Moving the current cell to the add-row
        /// then raises OnRowLeave for the typed row, which is what stores a new row into the list.
        /// For example, on an empty table, Type(NewRowIndex, "alpha") edits grid row 0, and leaving
        /// it adds DataTable row 0.
        /// </summary>
        private void Type(int rowIndex, string text) {
            this.Grid.CurrentCell = this.Grid.Rows[rowIndex].Cells[0];
            this.Grid.BeginEdit(true);
            this.Grid.EditingControl.Text = text;
            this.Grid.EndEdit();
            this.Grid.CurrentCell = this.Grid.Rows[this.Grid.NewRowIndex].Cells[0];
        }
        
        /// <summary>
        /// ShowDialog blocks inside its modal loop. The Timer ticks on the UI thread within that
        /// loop, so inDialog runs about 100 ms after the dialog opens. inDialog must close the
        /// dialog, or this call never returns.
        /// </summary>
        private void OpenTemplate(int rowIndex, Action inDialog) {
            Rectangle row = this.Grid.GetRowDisplayRectangle(rowIndex, false);
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += (sender, e) => {
                timer.Stop();
                inDialog();
            };
            timer.Start();
            // Invoking the virtual Control method by reflection still dispatches to UltraGrid's
            // override. The point sits 5 pixels in from the row's left edge, in the row header, at
            // half the row's height.
            typeof(Control).GetMethod("OnMouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this.Grid, new object[] {
                new MouseEventArgs(MouseButtons.Left, 2, row.X + 5, row.Y + row.Height / 2, 0)});
        }
        
        [Fact]
        public void StartShowsTab1WithTheGrid() {
            UltraTabControl tabs = this.Find<UltraTabControl>("ultraTabControl1");
            Assert.Equal("Form1", this.form.Text);
            Assert.Equal(new[] { "tab1", "tab3" }, tabs.Tabs.ConvertAll(tab => tab.Text));
            Assert.Same(tabs.Tabs[0], tabs.SelectedTab);
            Assert.True(this.Grid.Visible);
            Assert.Equal("DataColumn1", this.Grid.Columns[0].HeaderText);
        }
        
        [Fact]
        public void GridTakesRowsAndEditsAndRefusesDelete() {
            // Rows become "alpha" and then "beta". Row 0 is then retyped to "gamma", which goes
            // through OnCellValueChanged because that row already has its item in Tag.
            this.Type(this.Grid.NewRowIndex, "alpha");
            this.Type(this.Grid.NewRowIndex, "beta");
            this.Type(0, "gamma");
            this.Grid.Rows[1].Selected = true;
            typeof(DataGridView).GetMethod("ProcessDataGridViewKey", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this.Grid, new object[] {
                new KeyEventArgs(Keys.Delete)});
            // The expectations need the Delete key on selected row 1 to be refused. The table
            // keeps two rows, and the grid shows those two plus the add-row, three in all.
            Assert.Equal(new object[] { "gamma", "beta" }, new[] { this.Table.Rows[0][0], this.Table.Rows[1][0] });
            Assert.Equal(2, this.Table.Rows.Count);
            Assert.Equal(3, this.Grid.Rows.Count);
        }
        
        [Fact]
        public void RowEditTemplateWritesOnOkAndDiscardsOnCancel() {
            this.Type(this.Grid.NewRowIndex, "alpha");
            this.Type(this.Grid.NewRowIndex, "beta");
            UltraGridCellProxy proxy = this.Find<UltraGridCellProxy>("ugcpDataColumn1");
            Button ok = this.Find<Button>("ultraButton2");
            Button cancel = this.Find<Button>("ultraButton3");
            string shown = null;
            // The first dialog should show row 0's value and write "edited" when OK is clicked.
            // The second should leave "beta" untouched when Cancel is clicked.
            this.OpenTemplate(0, () => {
                shown = proxy.Text;
                proxy.Text = "edited";
                ok.PerformClick();
            });
            this.OpenTemplate(1, () => {
                proxy.Text = "discarded";
                cancel.PerformClick();
            });
            Assert.Equal("alpha", shown);
            Assert.Equal(new object[] { "edited", "beta" }, new[] { this.Table.Rows[0][0], this.Table.Rows[1][0] });
            UltraGridRowEditTemplate template = this.Find<UltraGridRowEditTemplate>("ultraGridRowEditTemplate1");
            // After each dialog, the template must be back on its former parent page and hidden.
            Assert.Same(this.Find<Control>("ultraTabPageControl3"), template.Parent);
            Assert.False(template.Visible);
        }
        
        [Fact]
        public void TabHeadersSwitchPages() {
            UltraTabControl tabs = this.Find<UltraTabControl>("ultraTabControl1");
            int changes = 0;
            tabs.SelectedTabChanged += (sender, e) => changes++;
            Button header = null;
            foreach (Control control in tabs.Controls) {
                if (control is Button && control.Text == "tab3") {
                    header = (Button)control;
                }
            }
            // A single click should raise SelectedTabChanged exactly once, show the tab3 page, and
            // hide tab1's page, which holds the grid.
            header.PerformClick();
            Assert.Equal(1, changes);
            Assert.True(this.Find<Control>("ultraTabPageControl3").Visible);
            Assert.False(this.Grid.Visible);
        }
    }
}
