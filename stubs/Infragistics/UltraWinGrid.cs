// Stand-in for the Infragistics controls: the grid on a DataGridView, its layout, and the row edit template shown as a dialog.
namespace Infragistics.Win.UltraWinGrid {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    public enum AllowAddNew {
        Default,
        TemplateOnBottom
    }

    public class ColumnHeader {

        public int VisiblePosition { get; set; }
    }

    public class UltraGridColumn {

        public UltraGridColumn(string key) {
            this.Key = key;
        }

        public string Key { get; }

        public ColumnHeader Header { get; } = new ColumnHeader();
    }

    public class UltraGridBand {

        public UltraGridBand(string key, int parentIndex) {
            this.Key = key;
            this.ParentIndex = parentIndex;
        }

        public string Key { get; }

        public int ParentIndex { get; }

        public List<UltraGridColumn> Columns { get; } = new List<UltraGridColumn>();

        public UltraGridRowEditTemplate RowEditTemplate { get; set; }
    }

    public class UltraGridOverride {

        private readonly UltraGrid grid;

        private AllowAddNew allowAddNew;

        private DefaultableBoolean allowDelete;

        private DefaultableBoolean allowUpdate;

        internal UltraGridOverride(UltraGrid grid) {
            this.grid = grid;
        }

        public AllowAddNew AllowAddNew {
            get {
                return this.allowAddNew;
            }
            set {
                this.allowAddNew = value;
                this.grid.AllowUserToAddRows = value == AllowAddNew.TemplateOnBottom;
            }
        }

        public DefaultableBoolean AllowDelete {
            get {
                return this.allowDelete;
            }
            set {
                this.allowDelete = value;
                this.grid.AllowUserToDeleteRows = value != DefaultableBoolean.False;
            }
        }

        public DefaultableBoolean AllowUpdate {
            get {
                return this.allowUpdate;
            }
            set {
                this.allowUpdate = value;
                this.grid.ReadOnly = value == DefaultableBoolean.False;
            }
        }
    }

    public class UltraGridLayout {

        internal UltraGridLayout(UltraGrid grid) {
            this.Override = new UltraGridOverride(grid);
        }

        public List<UltraGridBand> BandsSerializer { get; } = new List<UltraGridBand>();

        public UltraGridOverride Override { get; }

        internal UltraGridBand RootBand {
            get {
                return this.BandsSerializer.Find(band => band.ParentIndex == -1);
            }
        }
    }

    // Fills its rows from the list and writes edits back itself: Mono's DataGridView loses what is typed into a bound add-row.
    public class UltraGrid : DataGridView {

        private IBindingList list;

        private bool syncing;

        public UltraGrid() {
            this.DisplayLayout = new UltraGridLayout(this);
        }

        public UltraGridLayout DisplayLayout { get; }

        public new object DataSource {
            get {
                return this.list;
            }
            set {
                // Any value that is not an IBindingList throws an InvalidCastException here, and
                // null throws as well. The Infragistics grid also binds other sources, such as
                // plain lists.
                this.list = (IBindingList)value;
                this.list.ListChanged += (sender, e) => this.FillRows();
            }
        }

        protected override void OnCreateControl() {
            base.OnCreateControl();
            foreach (UltraGridColumn column in this.DisplayLayout.RootBand.Columns.OrderBy(c => c.Header.VisiblePosition)) {
                this.Columns.Add(column.Key, column.Key);
            }
            this.FillRows();
        }

        private void FillRows() {
            if (this.syncing || this.Columns.Count == 0) {
                return;
            }
            this.syncing = true;
            this.Rows.Clear();
            PropertyDescriptorCollection properties = ListBindingHelper.GetListItemProperties(this.list);
            foreach (object item in this.list) {
                DataGridViewRow row = this.Rows[this.Rows.Add()];
                row.Tag = item;
                foreach (DataGridViewColumn column in this.Columns) {
                    row.Cells[column.Index].Value = properties[column.Name].GetValue(item);
                }
            }
            this.syncing = false;
        }

        protected override void OnCellValueChanged(DataGridViewCellEventArgs e) {
            base.OnCellValueChanged(e);
            if (!this.syncing && e.RowIndex >= 0 && this.Rows[e.RowIndex].Tag != null) {
                this.Store(this.Rows[e.RowIndex]);
            }
        }

        protected override void OnRowLeave(DataGridViewCellEventArgs e) {
            base.OnRowLeave(e);
            if (!this.syncing && e.RowIndex != this.NewRowIndex && this.Rows[e.RowIndex].Tag == null) {
                this.Store(this.Rows[e.RowIndex]);
            }
        }

        private void Store(DataGridViewRow row) {
            this.syncing = true;
            if (row.Tag == null) {
                row.Tag = this.list.AddNew();
            }
            PropertyDescriptorCollection properties = ListBindingHelper.GetListItemProperties(this.list);
            foreach (DataGridViewColumn column in this.Columns) {
                properties[column.Name].SetValue(row.Tag, row.Cells[column.Index].Value);
            }
            ((IEditableObject)row.Tag).EndEdit();
            this.syncing = false;
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e) {
            base.OnMouseDoubleClick(e);
            HitTestInfo hit = this.HitTest(e.X, e.Y);
            UltraGridRowEditTemplate template = this.DisplayLayout.RootBand.RowEditTemplate;
            if (hit.Type == DataGridViewHitTestType.RowHeader && this.Rows[hit.RowIndex].Tag != null && template != null) {
                template.ShowDialog(this.FindForm(), this.Rows[hit.RowIndex].Tag);
            }
        }
    }

    public class UltraGridCellProxy : TextBox {

        public string ColumnKey { get; set; }
    }

    public class RowEditTemplateDialogSettings {

        public IButtonControl AcceptButton { get; set; }

        public IButtonControl CancelButton { get; set; }
    }

    public class UltraGridRowEditTemplate : Panel, ISupportInitialize {

        private Form dialog;

        private object item;

        public int BandHierarchyLevel { get; set; }

        public string BandKey { get; set; }

        public List<ColumnDescriptorData> ColumnData { get; } = new List<ColumnDescriptorData>();

        public RowEditTemplateDialogSettings DialogSettings { get; } = new RowEditTemplateDialogSettings();

        public void BeginInit() {
        }

        public void EndInit() {
        }

        internal void ShowDialog(Form owner, object item) {
            Control parent = this.Parent;
            PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(item);
            foreach (UltraGridCellProxy proxy in this.Proxies()) {
                PropertyDescriptor property = properties[proxy.ColumnKey];
                if (property != null) {
                    proxy.Text = Convert.ToString(property.GetValue(item));
                }
            }
            this.item = item;
            this.dialog = new Form();
            this.dialog.ClientSize = new Size(this.Right, this.Bottom);
            this.dialog.StartPosition = FormStartPosition.CenterParent;
            this.dialog.Controls.Add(this);
            this.dialog.AcceptButton = this.DialogSettings.AcceptButton;
            this.dialog.CancelButton = this.DialogSettings.CancelButton;
            this.Visible = true;
            this.dialog.ShowDialog(owner);
            this.Visible = false;
            parent.Controls.Add(this);
            this.dialog.Dispose();
            this.dialog = null;
            this.item = null;
        }

        public void Close(bool saveChanges) {
            if (saveChanges) {
                PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(this.item);
                foreach (UltraGridCellProxy proxy in this.Proxies()) {
                    PropertyDescriptor property = properties[proxy.ColumnKey];
                    if (property != null) {
                        property.SetValue(this.item, proxy.Text);
                    }
                }
            }
            this.dialog.Close();
        }

        private IEnumerable<UltraGridCellProxy> Proxies() {
            return this.Controls.OfType<UltraGridCellProxy>();
        }

        public class ColumnDescriptorData {

            public ColumnDescriptorData(string key, Type dataType, string bandKey, int bandHierarchyLevel) {
                this.Key = key;
                this.DataType = dataType;
                this.BandKey = bandKey;
                this.BandHierarchyLevel = bandHierarchyLevel;
            }

            public string Key { get; }

            public Type DataType { get; }

            public string BandKey { get; }

            public int BandHierarchyLevel { get; }
        }
    }
}
