/*
 * Shows a window with a tab control in Outlook group style and two tabs. The first tab is filled
 * by an Infragistics grid, bound through a BindingSource to the DataTable1 member of a DataSet1.
 * The second tab hosts the row edit template that the grid's band uses to edit rows.
 * InitializeComponent builds and wires every control between BeginInit and EndInit calls, so their
 * settings are applied as one batch, and must run before the form is used.
 */
namespace DSError {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    public class Form1 : Form {
        
        /// <summary>
        /// Docked to fill the first tab. Its layout allows new rows from a template row at the
        /// bottom and edits to existing cells, but not deletions.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid manufacturerGrid;
        
        private System.Windows.Forms.BindingSource rCMManufacturersDataSetBindingSource;
        
        /// <summary>
        /// Feeds the grid by resolving the DataTable1 member of dataSet1, so the grid band's key
        /// "DataTable1" must match that table name.
        /// </summary>
        private System.Windows.Forms.BindingSource dataTable1BindingSource;
        
        private DataSet1 dataSet1;
        
        private Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate FMECATemplate;
        
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        
        private Infragistics.Win.Misc.UltraButton btnUpdateDesignationFlags;
        
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ugcpFLOC_DESIGNATIONS;
        
        private Infragistics.Win.Misc.UltraLabel lblFLOC_DESIGNATIONS;
        
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ugcpSERVICE;
        
        private Infragistics.Win.Misc.UltraLabel lblSERVICE;
        
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ugcpSIZE_DESC;
        
        private Infragistics.Win.Misc.UltraLabel lblSIZE_DESC;
        
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ugcpTECHNOLOGY_TYPE;
        
        private Infragistics.Win.Misc.UltraLabel lblTECHNOLOGY_TYPE;
        
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ugcpREVISION;
        
        private Infragistics.Win.Misc.UltraLabel lblREVISION;
        
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ugcpIS_LOCKED;
        
        private Infragistics.Win.Misc.UltraLabel lblIS_LOCKED;
        
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy6;
        
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy5;
        
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ultraGridCellProxy4;
        
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        
        private Infragistics.Win.Misc.UltraButton btnFMECATemplateOk;
        
        private Infragistics.Win.Misc.UltraButton btnFMECATemplateCancel;
        
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;

        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;

        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        
        /// <summary>
        /// Set as the RowEditTemplate for band 0 of the grid. Its single cell proxy edits
        /// DataColumn1, and its OK and Cancel buttons also serve as its dialog accept and cancel
        /// buttons.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate ultraGridRowEditTemplate1;
        
        private Infragistics.Win.Misc.UltraButton ultraButton2;
        
        private Infragistics.Win.Misc.UltraButton ultraButton3;
        
        private Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate FuncReqTemplate;
        
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ugcpCODE;
        
        private Infragistics.Win.Misc.UltraLabel lblCODE;
        
        private Infragistics.Win.Misc.UltraButton btnTemplateOk1;
        
        private Infragistics.Win.Misc.UltraButton btnTemplateCancel1;
        
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        
        private Infragistics.Win.UltraWinGrid.UltraGridCellProxy ugcpDataColumn1;
        
        private Infragistics.Win.Misc.UltraLabel lblDataColumn1;

        /// <summary>
        /// Disposes the component container only when called from Dispose rather than a finalizer,
        /// then lets the base form release its controls.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if ((disposing && (components != null))) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Holds the components created with it, such as the two binding sources, so Dispose can
        /// free them together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand manufacturerGrid_Band_0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DataTable1", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn manufacturerGrid_Band_0_Column_0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DataColumn1");
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTabControl1_Tab0 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTabControl1_Tab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.manufacturerGrid = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.dataTable1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet1 = new DataSet1();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGridRowEditTemplate1 = new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
            this.FuncReqTemplate = new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate();
            this.ugcpCODE = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.lblCODE = new Infragistics.Win.Misc.UltraLabel();
            this.btnTemplateOk1 = new Infragistics.Win.Misc.UltraButton();
            this.btnTemplateCancel1 = new Infragistics.Win.Misc.UltraButton();
            this.rCMManufacturersDataSetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.FMECATemplate = new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.btnUpdateDesignationFlags = new Infragistics.Win.Misc.UltraButton();
            this.ugcpFLOC_DESIGNATIONS = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.lblFLOC_DESIGNATIONS = new Infragistics.Win.Misc.UltraLabel();
            this.ugcpSERVICE = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.lblSERVICE = new Infragistics.Win.Misc.UltraLabel();
            this.ugcpSIZE_DESC = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.lblSIZE_DESC = new Infragistics.Win.Misc.UltraLabel();
            this.ugcpTECHNOLOGY_TYPE = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.lblTECHNOLOGY_TYPE = new Infragistics.Win.Misc.UltraLabel();
            this.ugcpREVISION = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.lblREVISION = new Infragistics.Win.Misc.UltraLabel();
            this.ugcpIS_LOCKED = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.lblIS_LOCKED = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridCellProxy6 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridCellProxy5 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridCellProxy4 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.btnFMECATemplateOk = new Infragistics.Win.Misc.UltraButton();
            this.btnFMECATemplateCancel = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.lblDataColumn1 = new Infragistics.Win.Misc.UltraLabel();
            this.ugcpDataColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridCellProxy();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.manufacturerGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridRowEditTemplate1)).BeginInit();
            this.ultraGridRowEditTemplate1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FuncReqTemplate)).BeginInit();
            this.FuncReqTemplate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rCMManufacturersDataSetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FMECATemplate)).BeginInit();
            this.FMECATemplate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.manufacturerGrid);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(556, 390);
            // 
            // manufacturerGrid
            // 
            this.manufacturerGrid.DataSource = this.dataTable1BindingSource;
            manufacturerGrid_Band_0_Column_0.Header.VisiblePosition = 0;
            manufacturerGrid_Band_0.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
            manufacturerGrid_Band_0_Column_0});
            manufacturerGrid_Band_0.RowEditTemplate = this.ultraGridRowEditTemplate1;
            this.manufacturerGrid.DisplayLayout.BandsSerializer.Add(manufacturerGrid_Band_0);
            this.manufacturerGrid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;
            this.manufacturerGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.manufacturerGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.manufacturerGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.manufacturerGrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.manufacturerGrid.Location = new System.Drawing.Point(0, 0);
            this.manufacturerGrid.Name = "manufacturerGrid";
            this.manufacturerGrid.Size = new System.Drawing.Size(556, 390);
            this.manufacturerGrid.TabIndex = 1;
            // 
            // dataTable1BindingSource
            // 
            this.dataTable1BindingSource.DataMember = "DataTable1";
            this.dataTable1BindingSource.DataSource = this.dataSet1;
            // 
            // dataSet1
            // 
            this.dataSet1.DataSetName = "DataSet1";
            this.dataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.ultraGridRowEditTemplate1);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(0, 0);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(556, 390);
            // 
            // ultraGridRowEditTemplate1
            // 
            this.ultraGridRowEditTemplate1.AutoScroll = true;
            this.ultraGridRowEditTemplate1.BandHierarchyLevel = 0;
            this.ultraGridRowEditTemplate1.BandKey = "DataTable1";
            this.ultraGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("DataColumn1", typeof(String), "DataTable1", 0));
            this.ultraGridRowEditTemplate1.Controls.Add(this.ugcpDataColumn1);
            this.ultraGridRowEditTemplate1.Controls.Add(this.lblDataColumn1);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraButton2);
            this.ultraGridRowEditTemplate1.Controls.Add(this.ultraButton3);
            this.ultraGridRowEditTemplate1.DialogSettings.AcceptButton = this.ultraButton2;
            this.ultraGridRowEditTemplate1.DialogSettings.CancelButton = this.ultraButton3;
            this.ultraGridRowEditTemplate1.Location = new System.Drawing.Point(3, 0);
            this.ultraGridRowEditTemplate1.Name = "ultraGridRowEditTemplate1";
            this.ultraGridRowEditTemplate1.Size = new System.Drawing.Size(244, 85);
            this.ultraGridRowEditTemplate1.TabIndex = 0;
            this.ultraGridRowEditTemplate1.Visible = false;
            // 
            // ultraButton2
            // 
            this.ultraButton2.Location = new System.Drawing.Point(5, 48);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(75, 23);
            this.ultraButton2.TabIndex = 7;
            this.ultraButton2.Text = "&OK";
            this.ultraButton2.Click += new System.EventHandler(this.ultraButton2_Click);
            // 
            // ultraButton3
            // 
            this.ultraButton3.Location = new System.Drawing.Point(86, 48);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new System.Drawing.Size(75, 23);
            this.ultraButton3.TabIndex = 8;
            this.ultraButton3.Text = "&Cancel";
            // 
            // FuncReqTemplate
            // 
            this.FuncReqTemplate.AutoScroll = true;
            this.FuncReqTemplate.BandHierarchyLevel = 2;
            this.FuncReqTemplate.BandKey = "RCM_TECHNOLOGY_TYPES_RCM_FMECA_FUNCTIONAL_RQR";
            this.FuncReqTemplate.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("OBJECT_TYPE", typeof(String), "RCM_TECHNOLOGY_TYPES_RCM_FMECA_FUNCTIONAL_RQR", 2));
            this.FuncReqTemplate.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("TECHNOLOGY_TYPE", typeof(String), "RCM_TECHNOLOGY_TYPES_RCM_FMECA_FUNCTIONAL_RQR", 2));
            this.FuncReqTemplate.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("SEQUENCE_NO", typeof(decimal), "RCM_TECHNOLOGY_TYPES_RCM_FMECA_FUNCTIONAL_RQR", 2));
            this.FuncReqTemplate.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("CODE", typeof(decimal), "RCM_TECHNOLOGY_TYPES_RCM_FMECA_FUNCTIONAL_RQR", 2));
            this.FuncReqTemplate.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("OBJECT_TYPE", typeof(String), "RCM_OBJECT_TYPES", 0));
            this.FuncReqTemplate.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("DESCRIPTION", typeof(String), "RCM_OBJECT_TYPES", 0));
            this.FuncReqTemplate.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("OBJECT_TYPE", typeof(String), "RCM_OBJECT_TYPES_RCM_TECHNOLOGY_TYPES", 1));
            this.FuncReqTemplate.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("TECHNOLOGY_TYPE", typeof(String), "RCM_OBJECT_TYPES_RCM_TECHNOLOGY_TYPES", 1));
            this.FuncReqTemplate.Controls.Add(this.ugcpCODE);
            this.FuncReqTemplate.Controls.Add(this.lblCODE);
            this.FuncReqTemplate.Controls.Add(this.btnTemplateOk1);
            this.FuncReqTemplate.Controls.Add(this.btnTemplateCancel1);
            this.FuncReqTemplate.DialogSettings.AcceptButton = this.btnTemplateOk1;
            this.FuncReqTemplate.DialogSettings.CancelButton = this.btnTemplateCancel1;
            this.FuncReqTemplate.Location = new System.Drawing.Point(0, 0);
            this.FuncReqTemplate.Name = "FuncReqTemplate";
            this.FuncReqTemplate.Size = new System.Drawing.Size(897, 69);
            this.FuncReqTemplate.TabIndex = 0;
            this.FuncReqTemplate.Visible = false;
            // 
            // ugcpCODE
            // 
            this.ugcpCODE.ColumnKey = "CODE";
            this.ugcpCODE.Location = new System.Drawing.Point(83, 8);
            this.ugcpCODE.Name = "ugcpCODE";
            this.ugcpCODE.Size = new System.Drawing.Size(811, 20);
            this.ugcpCODE.TabIndex = 1;
            this.ugcpCODE.Text = "Band or column does not exist.";
            // 
            // lblCODE
            // 
            this.lblCODE.Location = new System.Drawing.Point(5, 8);
            this.lblCODE.Name = "lblCODE";
            this.lblCODE.Size = new System.Drawing.Size(73, 20);
            this.lblCODE.TabIndex = 4;
            this.lblCODE.Tag = "CODE";
            this.lblCODE.Text = "Requirement";
            // 
            // btnTemplateOk1
            // 
            this.btnTemplateOk1.Location = new System.Drawing.Point(3, 35);
            this.btnTemplateOk1.Name = "btnTemplateOk1";
            this.btnTemplateOk1.Size = new System.Drawing.Size(75, 23);
            this.btnTemplateOk1.TabIndex = 2;
            this.btnTemplateOk1.Text = "&OK";
            // 
            // btnTemplateCancel1
            // 
            this.btnTemplateCancel1.Location = new System.Drawing.Point(83, 35);
            this.btnTemplateCancel1.Name = "btnTemplateCancel1";
            this.btnTemplateCancel1.Size = new System.Drawing.Size(75, 23);
            this.btnTemplateCancel1.TabIndex = 3;
            this.btnTemplateCancel1.Text = "&Cancel";
            // 
            // FMECATemplate
            // 
            this.FMECATemplate.AutoScroll = true;
            this.FMECATemplate.BandHierarchyLevel = 2;
            this.FMECATemplate.BandKey = "RCM_TECHNOLOGY_TYPES_RCM_FMECA";
            this.FMECATemplate.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("OBJECT_TYPE", typeof(String), "RCM_TECHNOLOGY_TYPES_RCM_FMECA", 2));
            this.FMECATemplate.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("TECHNOLOGY_TYPE", typeof(String), "RCM_TECHNOLOGY_TYPES_RCM_FMECA", 2));
            this.FMECATemplate.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("SIZE_DESC", typeof(String), "RCM_TECHNOLOGY_TYPES_RCM_FMECA", 2));
            this.FMECATemplate.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("SERVICE", typeof(String), "RCM_TECHNOLOGY_TYPES_RCM_FMECA", 2));
            this.FMECATemplate.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("DOCUMENT_NO", typeof(String), "RCM_TECHNOLOGY_TYPES_RCM_FMECA", 2));
            this.FMECATemplate.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("REGULATORY", typeof(decimal), "RCM_TECHNOLOGY_TYPES_RCM_FMECA", 2));
            this.FMECATemplate.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("IS_ACTIVE", typeof(decimal), "RCM_TECHNOLOGY_TYPES_RCM_FMECA", 2));
            this.FMECATemplate.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("LAST_MODIFIED_BY", typeof(String), "RCM_TECHNOLOGY_TYPES_RCM_FMECA", 2));
            this.FMECATemplate.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("LAST_MODIFIED_DATE", typeof(DateTime), "RCM_TECHNOLOGY_TYPES_RCM_FMECA", 2));
            this.FMECATemplate.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("IS_LOCKED", typeof(decimal), "RCM_TECHNOLOGY_TYPES_RCM_FMECA", 2));
            this.FMECATemplate.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("REVISION", typeof(decimal), "RCM_TECHNOLOGY_TYPES_RCM_FMECA", 2));
            this.FMECATemplate.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("FMECA_CODE", typeof(decimal), "RCM_TECHNOLOGY_TYPES_RCM_FMECA", 2));
            this.FMECATemplate.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("PROC_LOCKED", typeof(decimal), "RCM_TECHNOLOGY_TYPES_RCM_FMECA", 2));
            this.FMECATemplate.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("OBJECT_TYPE", typeof(String), "RCM_OBJECT_TYPES", 0));
            this.FMECATemplate.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("DESCRIPTION", typeof(String), "RCM_OBJECT_TYPES", 0));
            this.FMECATemplate.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("OBJECT_TYPE", typeof(String), "RCM_OBJECT_TYPES_RCM_TECHNOLOGY_TYPES", 1));
            this.FMECATemplate.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("TECHNOLOGY_TYPE", typeof(String), "RCM_OBJECT_TYPES_RCM_TECHNOLOGY_TYPES", 1));
            this.FMECATemplate.Controls.Add(this.ultraLabel2);
            this.FMECATemplate.Controls.Add(this.btnUpdateDesignationFlags);
            this.FMECATemplate.Controls.Add(this.ugcpFLOC_DESIGNATIONS);
            this.FMECATemplate.Controls.Add(this.lblFLOC_DESIGNATIONS);
            this.FMECATemplate.Controls.Add(this.ugcpSERVICE);
            this.FMECATemplate.Controls.Add(this.lblSERVICE);
            this.FMECATemplate.Controls.Add(this.ugcpSIZE_DESC);
            this.FMECATemplate.Controls.Add(this.lblSIZE_DESC);
            this.FMECATemplate.Controls.Add(this.ugcpTECHNOLOGY_TYPE);
            this.FMECATemplate.Controls.Add(this.lblTECHNOLOGY_TYPE);
            this.FMECATemplate.Controls.Add(this.ugcpREVISION);
            this.FMECATemplate.Controls.Add(this.lblREVISION);
            this.FMECATemplate.Controls.Add(this.ugcpIS_LOCKED);
            this.FMECATemplate.Controls.Add(this.lblIS_LOCKED);
            this.FMECATemplate.Controls.Add(this.ultraGridCellProxy6);
            this.FMECATemplate.Controls.Add(this.ultraLabel14);
            this.FMECATemplate.Controls.Add(this.ultraGridCellProxy5);
            this.FMECATemplate.Controls.Add(this.ultraLabel13);
            this.FMECATemplate.Controls.Add(this.ultraLabel7);
            this.FMECATemplate.Controls.Add(this.ultraGridCellProxy4);
            this.FMECATemplate.Controls.Add(this.ultraLabel10);
            this.FMECATemplate.Controls.Add(this.btnFMECATemplateOk);
            this.FMECATemplate.Controls.Add(this.btnFMECATemplateCancel);
            this.FMECATemplate.DialogSettings.AcceptButton = this.btnFMECATemplateOk;
            this.FMECATemplate.DialogSettings.CancelButton = this.btnFMECATemplateCancel;
            this.FMECATemplate.Location = new System.Drawing.Point(-318, 55);
            this.FMECATemplate.Name = "FMECATemplate";
            this.FMECATemplate.Size = new System.Drawing.Size(929, 163);
            this.FMECATemplate.TabIndex = 2;
            this.FMECATemplate.Visible = false;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(310, 79);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(616, 46);
            this.ultraLabel2.TabIndex = 41;
            this.ultraLabel2.Text = "* Adding a FLOC Designation here will create FMECA entries for this FMECA Template ho" +
    "wever it will not update \r\nthe FMECA Templates for any Technology Type which is al" +
    "ready assigned to that FLoc Designation. You will Have to do this manually. \r\nSee" +
    " Excel Database FLOC Designations tab for correct form of FLOC Designations\r\n";
            // 
            // btnUpdateDesignationFlags
            // 
            this.btnUpdateDesignationFlags.Location = new System.Drawing.Point(583, 51);
            this.btnUpdateDesignationFlags.Name = "btnUpdateDesignationFlags";
            this.btnUpdateDesignationFlags.Size = new System.Drawing.Size(161, 23);
            this.btnUpdateDesignationFlags.TabIndex = 40;
            this.btnUpdateDesignationFlags.Text = "Update All Designation Flags";
            // 
            // ugcpFLOC_DESIGNATIONS
            // 
            this.ugcpFLOC_DESIGNATIONS.ColumnKey = "FLOC_DESIGNATIONS";
            this.ugcpFLOC_DESIGNATIONS.Location = new System.Drawing.Point(420, 53);
            this.ugcpFLOC_DESIGNATIONS.Name = "ugcpFLOC_DESIGNATIONS";
            this.ugcpFLOC_DESIGNATIONS.Size = new System.Drawing.Size(155, 20);
            this.ugcpFLOC_DESIGNATIONS.TabIndex = 39;
            this.ugcpFLOC_DESIGNATIONS.Text = "Band or column does not exist.";
            // 
            // lblFLOC_DESIGNATIONS
            // 
            this.lblFLOC_DESIGNATIONS.Location = new System.Drawing.Point(310, 53);
            this.lblFLOC_DESIGNATIONS.Name = "lblFLOC_DESIGNATIONS";
            this.lblFLOC_DESIGNATIONS.Size = new System.Drawing.Size(108, 20);
            this.lblFLOC_DESIGNATIONS.TabIndex = 38;
            this.lblFLOC_DESIGNATIONS.Tag = "FLOC_DESIGNATIONS";
            this.lblFLOC_DESIGNATIONS.Text = "*FLOC Designations";
            // 
            // ugcpSERVICE
            // 
            this.ugcpSERVICE.ColumnKey = "SERVICE";
            this.ugcpSERVICE.Location = new System.Drawing.Point(108, 51);
            this.ugcpSERVICE.Name = "ugcpSERVICE";
            this.ugcpSERVICE.Size = new System.Drawing.Size(120, 20);
            this.ugcpSERVICE.TabIndex = 1;
            this.ugcpSERVICE.Text = "Band or column does not exist.";
            // 
            // lblSERVICE
            // 
            this.lblSERVICE.Location = new System.Drawing.Point(5, 51);
            this.lblSERVICE.Name = "lblSERVICE";
            this.lblSERVICE.Size = new System.Drawing.Size(100, 20);
            this.lblSERVICE.TabIndex = 36;
            this.lblSERVICE.Tag = "SERVICE";
            this.lblSERVICE.Text = "Service";
            // 
            // ugcpSIZE_DESC
            // 
            this.ugcpSIZE_DESC.ColumnKey = "SIZE_DESC";
            this.ugcpSIZE_DESC.Location = new System.Drawing.Point(108, 27);
            this.ugcpSIZE_DESC.Name = "ugcpSIZE_DESC";
            this.ugcpSIZE_DESC.Size = new System.Drawing.Size(120, 20);
            this.ugcpSIZE_DESC.TabIndex = 0;
            this.ugcpSIZE_DESC.Text = "Band or column does not exist.";
            // 
            // lblSIZE_DESC
            // 
            this.lblSIZE_DESC.Location = new System.Drawing.Point(5, 27);
            this.lblSIZE_DESC.Name = "lblSIZE_DESC";
            this.lblSIZE_DESC.Size = new System.Drawing.Size(100, 20);
            this.lblSIZE_DESC.TabIndex = 34;
            this.lblSIZE_DESC.Tag = "SIZE_DESC";
            this.lblSIZE_DESC.Text = "Size";
            // 
            // ugcpTECHNOLOGY_TYPE
            // 
            this.ugcpTECHNOLOGY_TYPE.ColumnKey = "TECHNOLOGY_TYPE";
            this.ugcpTECHNOLOGY_TYPE.Location = new System.Drawing.Point(108, 4);
            this.ugcpTECHNOLOGY_TYPE.Name = "ugcpTECHNOLOGY_TYPE";
            this.ugcpTECHNOLOGY_TYPE.Size = new System.Drawing.Size(418, 20);
            this.ugcpTECHNOLOGY_TYPE.TabIndex = 33;
            this.ugcpTECHNOLOGY_TYPE.Text = "Band or column does not exist.";
            // 
            // lblTECHNOLOGY_TYPE
            // 
            this.lblTECHNOLOGY_TYPE.Location = new System.Drawing.Point(5, 3);
            this.lblTECHNOLOGY_TYPE.Name = "lblTECHNOLOGY_TYPE";
            this.lblTECHNOLOGY_TYPE.Size = new System.Drawing.Size(100, 20);
            this.lblTECHNOLOGY_TYPE.TabIndex = 32;
            this.lblTECHNOLOGY_TYPE.Tag = "TECHNOLOGY_TYPE";
            this.lblTECHNOLOGY_TYPE.Text = "Technology Type";
            // 
            // ugcpREVISION
            // 
            this.ugcpREVISION.ColumnKey = "REVISION";
            this.ugcpREVISION.Enabled = false;
            this.ugcpREVISION.Location = new System.Drawing.Point(238, 99);
            this.ugcpREVISION.Name = "ugcpREVISION";
            this.ugcpREVISION.Size = new System.Drawing.Size(52, 20);
            this.ugcpREVISION.TabIndex = 31;
            this.ugcpREVISION.Text = "Band or column does not exist.";
            // 
            // lblREVISION
            // 
            this.lblREVISION.Location = new System.Drawing.Point(166, 99);
            this.lblREVISION.Name = "lblREVISION";
            this.lblREVISION.Size = new System.Drawing.Size(66, 20);
            this.lblREVISION.TabIndex = 30;
            this.lblREVISION.Tag = "REVISION";
            this.lblREVISION.Text = "Revision";
            // 
            // ugcpIS_LOCKED
            // 
            this.ugcpIS_LOCKED.ColumnKey = "IS_LOCKED";
            this.ugcpIS_LOCKED.Location = new System.Drawing.Point(108, 99);
            this.ugcpIS_LOCKED.Name = "ugcpIS_LOCKED";
            this.ugcpIS_LOCKED.Size = new System.Drawing.Size(23, 20);
            this.ugcpIS_LOCKED.TabIndex = 29;
            this.ugcpIS_LOCKED.Text = "Band or column does not exist.";
            // 
            // lblIS_LOCKED
            // 
            this.lblIS_LOCKED.Location = new System.Drawing.Point(3, 99);
            this.lblIS_LOCKED.Name = "lblIS_LOCKED";
            this.lblIS_LOCKED.Size = new System.Drawing.Size(100, 20);
            this.lblIS_LOCKED.TabIndex = 28;
            this.lblIS_LOCKED.Tag = "IS_LOCKED";
            this.lblIS_LOCKED.Text = "Locked?";
            // 
            // ultraGridCellProxy6
            // 
            this.ultraGridCellProxy6.ColumnKey = "LAST_MODIFIED_DATE";
            this.ultraGridCellProxy6.Location = new System.Drawing.Point(650, 26);
            this.ultraGridCellProxy6.Name = "ultraGridCellProxy6";
            this.ultraGridCellProxy6.Size = new System.Drawing.Size(120, 20);
            this.ultraGridCellProxy6.TabIndex = 6;
            this.ultraGridCellProxy6.Tag = "LAST_MODIFED_DATE";
            this.ultraGridCellProxy6.Text = "Band or column does not exist.";
            // 
            // ultraLabel14
            // 
            this.ultraLabel14.Location = new System.Drawing.Point(534, 27);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(100, 20);
            this.ultraLabel14.TabIndex = 26;
            this.ultraLabel14.Tag = "TITLE";
            this.ultraLabel14.Text = "Last Modified Date";
            // 
            // ultraGridCellProxy5
            // 
            this.ultraGridCellProxy5.ColumnKey = "LAST_MODIFIED_BY";
            this.ultraGridCellProxy5.Location = new System.Drawing.Point(650, 2);
            this.ultraGridCellProxy5.Name = "ultraGridCellProxy5";
            this.ultraGridCellProxy5.Size = new System.Drawing.Size(120, 20);
            this.ultraGridCellProxy5.TabIndex = 5;
            this.ultraGridCellProxy5.Tag = "LAST_MODIFED_BY";
            this.ultraGridCellProxy5.Text = "Band or column does not exist.";
            // 
            // ultraLabel13
            // 
            this.ultraLabel13.Location = new System.Drawing.Point(534, 3);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(100, 20);
            this.ultraLabel13.TabIndex = 24;
            this.ultraLabel13.Tag = "TITLE";
            this.ultraLabel13.Text = "Last Modified By";
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.Location = new System.Drawing.Point(0, 0);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel7.TabIndex = 42;
            // 
            // ultraGridCellProxy4
            // 
            this.ultraGridCellProxy4.ColumnKey = "DOCUMENT_NO";
            this.ultraGridCellProxy4.Location = new System.Drawing.Point(108, 75);
            this.ultraGridCellProxy4.Name = "ultraGridCellProxy4";
            this.ultraGridCellProxy4.Size = new System.Drawing.Size(196, 20);
            this.ultraGridCellProxy4.TabIndex = 2;
            this.ultraGridCellProxy4.Tag = "DOCUMENT_NO";
            this.ultraGridCellProxy4.Text = "Band or column does not exist.";
            // 
            // ultraLabel10
            // 
            this.ultraLabel10.Location = new System.Drawing.Point(3, 75);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(100, 20);
            this.ultraLabel10.TabIndex = 13;
            this.ultraLabel10.Tag = "DOCUMENT_NO";
            this.ultraLabel10.Text = "Document Number";
            // 
            // btnFMECATemplateOk
            // 
            this.btnFMECATemplateOk.Location = new System.Drawing.Point(3, 127);
            this.btnFMECATemplateOk.Name = "btnFMECATemplateOk";
            this.btnFMECATemplateOk.Size = new System.Drawing.Size(75, 23);
            this.btnFMECATemplateOk.TabIndex = 7;
            this.btnFMECATemplateOk.Text = "&OK";
            // 
            // btnFMECATemplateCancel
            // 
            this.btnFMECATemplateCancel.Location = new System.Drawing.Point(83, 127);
            this.btnFMECATemplateCancel.Name = "btnFMECATemplateCancel";
            this.btnFMECATemplateCancel.Size = new System.Drawing.Size(75, 23);
            this.btnFMECATemplateCancel.TabIndex = 8;
            this.btnFMECATemplateCancel.Text = "&Cancel";
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(556, 390);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.OutlookGroup;
            this.ultraTabControl1.TabIndex = 0;
            ultraTabControl1_Tab0.TabPage = this.ultraTabPageControl1;
            ultraTabControl1_Tab0.Text = "tab1";
            ultraTabControl1_Tab1.TabPage = this.ultraTabPageControl3;
            ultraTabControl1_Tab1.Text = "tab3";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTabControl1_Tab0,
            ultraTabControl1_Tab1});
            this.ultraTabControl1.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.ultraTabControl1_SelectedTabChanged);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(556, 390);
            // 
            // lblDataColumn1
            // 
            this.lblDataColumn1.Location = new System.Drawing.Point(5, 5);
            this.lblDataColumn1.Name = "lblDataColumn1";
            this.lblDataColumn1.Size = new System.Drawing.Size(100, 20);
            this.lblDataColumn1.TabIndex = 9;
            this.lblDataColumn1.Tag = "DataColumn1";
            this.lblDataColumn1.Text = "DataColumn1:";
            // 
            // ugcpDataColumn1
            // 
            this.ugcpDataColumn1.ColumnKey = "DataColumn1";
            this.ugcpDataColumn1.Location = new System.Drawing.Point(110, 5);
            this.ugcpDataColumn1.Name = "ugcpDataColumn1";
            this.ugcpDataColumn1.Size = new System.Drawing.Size(120, 20);
            this.ugcpDataColumn1.TabIndex = 10;
            this.ugcpDataColumn1.Text = "DataColumn1";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(556, 390);
            this.Controls.Add(this.ultraTabControl1);
            this.Name = "Form1";
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.manufacturerGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridRowEditTemplate1)).EndInit();
            this.ultraGridRowEditTemplate1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FuncReqTemplate)).EndInit();
            this.FuncReqTemplate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rCMManufacturersDataSetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FMECATemplate)).EndInit();
            this.FMECATemplate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        public Form1() {
            this.InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e) {
        }

        private void ultraTabControl1_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e) {
        }

        private void ultraButton2_Click(object sender, EventArgs e) {
            // Passing true closes the template and keeps the values entered through its proxy.
            // Cancel has no handler here and relies on DialogSettings.CancelButton.
            this.ultraGridRowEditTemplate1.Close(true);
        }
    }
}
