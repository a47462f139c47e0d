using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinScrollBar;
using Infragistics.Win.UltraWinDataSource;

namespace BrowseDatabase
{
    partial class BrowseSearchPane
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
        this.components = new System.ComponentModel.Container();
        Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrowseSearchPane));
        Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Test Run", -1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Configuration", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Disabled, false);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Operator");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Subject");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date Created");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date Modified");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Project");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("File Mapping");
        Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("File Mapping", 0);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("File Name");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Set Run");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rep Run");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Duration");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sampling Rate");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Channel");
        Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Channel", 1);
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Channel Name");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Unit");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Gain");
        Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Color");
        Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
        Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinDataSource.UltraDataBand ultraDataBand1 = new Infragistics.Win.UltraWinDataSource.UltraDataBand("File Mapping");
        Infragistics.Win.UltraWinDataSource.UltraDataBand ultraDataBand2 = new Infragistics.Win.UltraWinDataSource.UltraDataBand("Channel");
        Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Channel Name");
        Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Unit");
        Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Gain");
        Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Color");
        Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("File Name");
        Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Set Run");
        Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn7 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Rep Run");
        Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn8 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Duration");
        Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn9 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Sampling Rate");
        Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn10 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
        Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn11 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Name");
        Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn12 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Configuration");
        Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn13 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Project");
        Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn14 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Operator");
        Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn15 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Subject");
        Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn16 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Date Created");
        Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn17 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Date Modified");
        this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
        this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
        this.groupBox1 = new System.Windows.Forms.GroupBox();
        this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
        this.checkBoxName = new System.Windows.Forms.CheckBox();
        this.checkBoxOperator = new System.Windows.Forms.CheckBox();
        this.checkBoxSubject = new System.Windows.Forms.CheckBox();
        this.checkBoxCreated = new System.Windows.Forms.CheckBox();
        this.checkBoxShowWithData = new System.Windows.Forms.CheckBox();
        this.checkBoxModified = new System.Windows.Forms.CheckBox();
        this.labelName = new System.Windows.Forms.Label();
        this.labelOperator = new System.Windows.Forms.Label();
        this.labelSubject = new System.Windows.Forms.Label();
        this.labelCreatedAfter = new System.Windows.Forms.Label();
        this.labelCreatedBefore = new System.Windows.Forms.Label();
        this.labelModifiedAfter = new System.Windows.Forms.Label();
        this.labelModifiedBefore = new System.Windows.Forms.Label();
        this.dateTimePickerCreatedAfter = new System.Windows.Forms.DateTimePicker();
        this.dateTimePickerCreatedBefore = new System.Windows.Forms.DateTimePicker();
        this.dateTimePickerModifiedAfter = new System.Windows.Forms.DateTimePicker();
        this.dateTimePickerModifiedBefore = new System.Windows.Forms.DateTimePicker();
        this.textBoxName = new System.Windows.Forms.TextBox();
        this.comboBoxOperator = new System.Windows.Forms.ComboBox();
        this.comboBoxSubject = new System.Windows.Forms.ComboBox();
        this.checkBoxConfig = new System.Windows.Forms.CheckBox();
        this.labelConfig = new System.Windows.Forms.Label();
        this.textBoxConfig = new System.Windows.Forms.TextBox();
        this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
        this.exportToAnalysisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.exportToAnotherComputerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.openInAnalysisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.exportResultsToExcelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.printResultsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.ultraGridExcelExporter1 = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
        this.ultraGridPrintDocument1 = new Infragistics.Win.UltraWinGrid.UltraGridPrintDocument(this.components);
        this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
        this.pictureBoxThrobber = new System.Windows.Forms.PictureBox();
        this.checkBoxProject = new System.Windows.Forms.CheckBox();
        this.labelProject = new System.Windows.Forms.Label();
        this.comboBoxProject = new System.Windows.Forms.ComboBox();
        ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
        this.groupBox1.SuspendLayout();
        this.tableLayoutPanel1.SuspendLayout();
        this.contextMenuStrip1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBoxThrobber)).BeginInit();
        this.SuspendLayout();
        // 
        // ultraGrid1
        // 
        this.ultraGrid1.DataSource = this.ultraDataSource1;
        appearance6.BackColor = System.Drawing.Color.White;
        appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
        appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
        appearance6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
        this.ultraGrid1.DisplayLayout.AddNewBox.Appearance = appearance6;
        this.ultraGrid1.DisplayLayout.AddNewBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        appearance11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
        appearance11.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance2.ImageBackground")));
        appearance11.ImageBackgroundAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
        appearance11.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
        appearance11.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
        this.ultraGrid1.DisplayLayout.AddNewBox.ButtonAppearance = appearance11;
        this.ultraGrid1.DisplayLayout.AddNewBox.ButtonConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
        this.ultraGrid1.DisplayLayout.AddNewBox.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
        appearance23.BackColor = System.Drawing.Color.White;
        this.ultraGrid1.DisplayLayout.Appearance = appearance23;
        this.ultraGrid1.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
        ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
        ultraGridColumn1.Header.VisiblePosition = 0;
        ultraGridColumn1.Hidden = true;
        ultraGridColumn1.Width = 97;
        ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
        ultraGridColumn2.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
        ultraGridColumn2.Header.VisiblePosition = 1;
        ultraGridColumn2.Width = 87;
        ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
        ultraGridColumn3.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
        ultraGridColumn3.Header.VisiblePosition = 2;
        ultraGridColumn3.Width = 127;
        ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
        ultraGridColumn4.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
        ultraGridColumn4.Header.VisiblePosition = 4;
        ultraGridColumn4.Width = 108;
        ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
        ultraGridColumn5.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
        ultraGridColumn5.Header.VisiblePosition = 5;
        ultraGridColumn5.Width = 100;
        ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
        ultraGridColumn6.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
        ultraGridColumn6.Format = "f";
        ultraGridColumn6.GroupByMode = Infragistics.Win.UltraWinGrid.GroupByMode.DateTime;
        ultraGridColumn6.Header.VisiblePosition = 6;
        ultraGridColumn6.Width = 126;
        ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
        ultraGridColumn7.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
        ultraGridColumn7.Format = "f";
        ultraGridColumn7.GroupByMode = Infragistics.Win.UltraWinGrid.GroupByMode.DateTime;
        ultraGridColumn7.Header.VisiblePosition = 7;
        ultraGridColumn7.Width = 124;
        ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
        ultraGridColumn18.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
        ultraGridColumn18.Header.VisiblePosition = 3;
        ultraGridColumn18.Width = 97;
        ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
        ultraGridColumn19.Header.VisiblePosition = 8;
        ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn18,
            ultraGridColumn19});
        ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
        ultraGridColumn8.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
        ultraGridColumn8.Header.VisiblePosition = 0;
        ultraGridColumn8.Width = 321;
        ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
        ultraGridColumn9.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
        ultraGridColumn9.Header.VisiblePosition = 1;
        ultraGridColumn9.Width = 96;
        ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
        ultraGridColumn10.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
        ultraGridColumn10.Header.VisiblePosition = 2;
        ultraGridColumn10.Width = 110;
        ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
        ultraGridColumn11.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
        ultraGridColumn11.Header.VisiblePosition = 3;
        ultraGridColumn11.Width = 99;
        ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
        ultraGridColumn12.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
        ultraGridColumn12.Header.VisiblePosition = 4;
        ultraGridColumn12.Width = 124;
        ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
        ultraGridColumn13.Header.VisiblePosition = 5;
        ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13});
        ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
        ultraGridColumn14.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
        ultraGridColumn14.Header.VisiblePosition = 0;
        ultraGridColumn14.Width = 368;
        ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
        ultraGridColumn15.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
        ultraGridColumn15.Header.VisiblePosition = 1;
        ultraGridColumn15.Width = 154;
        ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
        ultraGridColumn16.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
        ultraGridColumn16.Header.VisiblePosition = 2;
        ultraGridColumn16.Width = 116;
        ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
        ultraGridColumn17.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
        ultraGridColumn17.Header.VisiblePosition = 3;
        ultraGridColumn17.Width = 93;
        ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
        this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
        this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
        this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
        appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
        appearance20.FontData.Name = "Trebuchet MS";
        appearance20.FontData.SizeInPoints = 9F;
        appearance20.ForeColor = System.Drawing.Color.White;
        appearance20.TextHAlignAsString = "Right";
        this.ultraGrid1.DisplayLayout.CaptionAppearance = appearance20;
        this.ultraGrid1.DisplayLayout.FixedHeaderOffImage = ((System.Drawing.Image)(resources.GetObject("ultraGrid1.DisplayLayout.FixedHeaderOffImage")));
        this.ultraGrid1.DisplayLayout.FixedHeaderOnImage = ((System.Drawing.Image)(resources.GetObject("ultraGrid1.DisplayLayout.FixedHeaderOnImage")));
        this.ultraGrid1.DisplayLayout.FixedRowOffImage = ((System.Drawing.Image)(resources.GetObject("ultraGrid1.DisplayLayout.FixedRowOffImage")));
        this.ultraGrid1.DisplayLayout.FixedRowOnImage = ((System.Drawing.Image)(resources.GetObject("ultraGrid1.DisplayLayout.FixedRowOnImage")));
        appearance12.FontData.BoldAsString = "True";
        appearance12.FontData.Name = "Trebuchet MS";
        appearance12.FontData.SizeInPoints = 10F;
        appearance12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(127)))), ((int)(((byte)(177)))));
        appearance12.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance5.ImageBackground")));
        appearance12.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 3);
        appearance12.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
        this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance12;
        this.ultraGrid1.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        this.ultraGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
        this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
        this.ultraGrid1.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
        this.ultraGrid1.DisplayLayout.Override.AllowRowSummaries = Infragistics.Win.UltraWinGrid.AllowRowSummaries.False;
        this.ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
        this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
        this.ultraGrid1.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
        this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
        this.ultraGrid1.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
        appearance27.BackColor = System.Drawing.Color.Transparent;
        this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance27;
        appearance35.BorderColor = System.Drawing.Color.Transparent;
        appearance35.FontData.Name = "Verdana";
        this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance35;
        appearance15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
        appearance15.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance29.ImageBackground")));
        appearance15.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
        appearance15.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
        this.ultraGrid1.DisplayLayout.Override.CellButtonAppearance = appearance15;
        appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(248)))), ((int)(((byte)(251)))));
        this.ultraGrid1.DisplayLayout.Override.FilterCellAppearance = appearance16;
        appearance19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
        appearance19.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance31.ImageBackground")));
        appearance19.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(6, 3, 6, 3);
        this.ultraGrid1.DisplayLayout.Override.FilterClearButtonAppearance = appearance19;
        appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(251)))), ((int)(((byte)(251)))));
        appearance18.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
        this.ultraGrid1.DisplayLayout.Override.FilterRowPromptAppearance = appearance18;
        appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
        appearance34.FontData.BoldAsString = "True";
        appearance34.FontData.Name = "Trebuchet MS";
        appearance34.FontData.SizeInPoints = 10F;
        appearance34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(85)))), ((int)(((byte)(85)))));
        appearance34.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance33.ImageBackground")));
        appearance34.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Tiled;
        appearance34.TextHAlignAsString = "Left";
        appearance34.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
        this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance34;
        this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
        this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
        appearance33.BorderColor = System.Drawing.Color.Transparent;
        this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance33;
        appearance32.BackColor = System.Drawing.Color.White;
        this.ultraGrid1.DisplayLayout.Override.RowSelectorAppearance = appearance32;
        this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
        appearance14.BorderColor = System.Drawing.Color.Transparent;
        appearance14.ForeColor = System.Drawing.Color.Black;
        this.ultraGrid1.DisplayLayout.Override.SelectedCellAppearance = appearance14;
        appearance38.BorderColor = System.Drawing.Color.Transparent;
        appearance38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(27)))), ((int)(((byte)(85)))));
        appearance38.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance37.ImageBackground")));
        appearance38.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(1, 1, 1, 4);
        appearance38.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
        this.ultraGrid1.DisplayLayout.Override.SelectedRowAppearance = appearance38;
        this.ultraGrid1.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.Single;
        this.ultraGrid1.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
        this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
        appearance40.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 4, 2, 4);
        appearance40.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
        scrollBarLook1.Appearance = appearance40;
        appearance42.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance39.ImageBackground")));
        appearance42.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 2, 3, 2);
        scrollBarLook1.AppearanceHorizontal = appearance42;
        appearance46.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance40.ImageBackground")));
        appearance46.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 3, 2, 3);
        appearance46.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
        scrollBarLook1.AppearanceVertical = appearance46;
        appearance45.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance41.ImageBackground")));
        appearance45.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(0, 2, 0, 1);
        scrollBarLook1.TrackAppearanceHorizontal = appearance45;
        appearance47.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance42.ImageBackground")));
        appearance47.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(2, 0, 1, 0);
        appearance47.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
        scrollBarLook1.TrackAppearanceVertical = appearance47;
        this.ultraGrid1.DisplayLayout.ScrollBarLook = scrollBarLook1;
        this.ultraGrid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
        this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.ultraGrid1.Location = new System.Drawing.Point(0, 227);
        this.ultraGrid1.Name = "ultraGrid1";
        this.ultraGrid1.Size = new System.Drawing.Size(790, 237);
        this.ultraGrid1.TabIndex = 1;
        this.ultraGrid1.Text = "Grid Caption Area";
        this.ultraGrid1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        this.ultraGrid1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ultraGrid1_MouseClick);
        // 
        // ultraDataSource1
        // 
        ultraDataColumn4.DataType = typeof(System.Drawing.Color);
        ultraDataBand2.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3,
            ultraDataColumn4});
        ultraDataBand1.ChildBands.AddRange(new object[] {
            ultraDataBand2});
        ultraDataBand1.Columns.AddRange(new object[] {
            ultraDataColumn5,
            ultraDataColumn6,
            ultraDataColumn7,
            ultraDataColumn8,
            ultraDataColumn9});
        this.ultraDataSource1.Band.ChildBands.AddRange(new object[] {
            ultraDataBand1});
        ultraDataColumn16.DataType = typeof(System.DateTime);
        ultraDataColumn17.DataType = typeof(System.DateTime);
        this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            ultraDataColumn10,
            ultraDataColumn11,
            ultraDataColumn12,
            ultraDataColumn13,
            ultraDataColumn14,
            ultraDataColumn15,
            ultraDataColumn16,
            ultraDataColumn17});
        this.ultraDataSource1.Band.Key = "Test Run";
        // 
        // groupBox1
        // 
        this.groupBox1.AutoSize = true;
        this.groupBox1.Controls.Add(this.tableLayoutPanel1);
        this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
        this.groupBox1.Location = new System.Drawing.Point(0, 0);
        this.groupBox1.Name = "groupBox1";
        this.groupBox1.Size = new System.Drawing.Size(790, 227);
        this.groupBox1.TabIndex = 2;
        this.groupBox1.TabStop = false;
        this.groupBox1.Text = "Settings";
        // 
        // tableLayoutPanel1
        // 
        this.tableLayoutPanel1.AutoSize = true;
        this.tableLayoutPanel1.ColumnCount = 5;
        this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
        this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
        this.tableLayoutPanel1.Controls.Add(this.comboBoxProject, 2, 2);
        this.tableLayoutPanel1.Controls.Add(this.checkBoxName, 0, 0);
        this.tableLayoutPanel1.Controls.Add(this.checkBoxOperator, 0, 3);
        this.tableLayoutPanel1.Controls.Add(this.checkBoxSubject, 0, 4);
        this.tableLayoutPanel1.Controls.Add(this.checkBoxCreated, 0, 5);
        this.tableLayoutPanel1.Controls.Add(this.checkBoxShowWithData, 0, 7);
        this.tableLayoutPanel1.Controls.Add(this.checkBoxModified, 0, 6);
        this.tableLayoutPanel1.Controls.Add(this.labelName, 1, 0);
        this.tableLayoutPanel1.Controls.Add(this.labelOperator, 1, 3);
        this.tableLayoutPanel1.Controls.Add(this.labelSubject, 1, 4);
        this.tableLayoutPanel1.Controls.Add(this.labelCreatedAfter, 1, 5);
        this.tableLayoutPanel1.Controls.Add(this.labelCreatedBefore, 3, 5);
        this.tableLayoutPanel1.Controls.Add(this.labelModifiedAfter, 1, 6);
        this.tableLayoutPanel1.Controls.Add(this.labelModifiedBefore, 3, 6);
        this.tableLayoutPanel1.Controls.Add(this.dateTimePickerCreatedAfter, 2, 5);
        this.tableLayoutPanel1.Controls.Add(this.dateTimePickerCreatedBefore, 4, 5);
        this.tableLayoutPanel1.Controls.Add(this.dateTimePickerModifiedAfter, 2, 6);
        this.tableLayoutPanel1.Controls.Add(this.dateTimePickerModifiedBefore, 4, 6);
        this.tableLayoutPanel1.Controls.Add(this.textBoxName, 2, 0);
        this.tableLayoutPanel1.Controls.Add(this.comboBoxOperator, 2, 3);
        this.tableLayoutPanel1.Controls.Add(this.comboBoxSubject, 2, 4);
        this.tableLayoutPanel1.Controls.Add(this.checkBoxConfig, 0, 1);
        this.tableLayoutPanel1.Controls.Add(this.labelConfig, 1, 1);
        this.tableLayoutPanel1.Controls.Add(this.textBoxConfig, 2, 1);
        this.tableLayoutPanel1.Controls.Add(this.checkBoxProject, 0, 2);
        this.tableLayoutPanel1.Controls.Add(this.labelProject, 1, 2);
        this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 16);
        this.tableLayoutPanel1.Name = "tableLayoutPanel1";
        this.tableLayoutPanel1.RowCount = 8;
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
        this.tableLayoutPanel1.Size = new System.Drawing.Size(784, 208);
        this.tableLayoutPanel1.TabIndex = 0;
        // 
        // checkBoxName
        // 
        this.checkBoxName.AutoSize = true;
        this.checkBoxName.Dock = System.Windows.Forms.DockStyle.Fill;
        this.checkBoxName.Location = new System.Drawing.Point(3, 3);
        this.checkBoxName.Name = "checkBoxName";
        this.checkBoxName.Size = new System.Drawing.Size(144, 20);
        this.checkBoxName.TabIndex = 0;
        this.checkBoxName.Text = "Filter by name";
        this.checkBoxName.UseVisualStyleBackColor = true;
        this.checkBoxName.CheckedChanged += new System.EventHandler(this.UI_Changed);
        // 
        // checkBoxOperator
        // 
        this.checkBoxOperator.AutoSize = true;
        this.checkBoxOperator.Dock = System.Windows.Forms.DockStyle.Fill;
        this.checkBoxOperator.Location = new System.Drawing.Point(3, 82);
        this.checkBoxOperator.Name = "checkBoxOperator";
        this.checkBoxOperator.Size = new System.Drawing.Size(144, 21);
        this.checkBoxOperator.TabIndex = 1;
        this.checkBoxOperator.Text = "Filter by operator";
        this.checkBoxOperator.UseVisualStyleBackColor = true;
        this.checkBoxOperator.CheckedChanged += new System.EventHandler(this.UI_Changed);
        // 
        // checkBoxSubject
        // 
        this.checkBoxSubject.AutoSize = true;
        this.checkBoxSubject.Dock = System.Windows.Forms.DockStyle.Fill;
        this.checkBoxSubject.Location = new System.Drawing.Point(3, 109);
        this.checkBoxSubject.Name = "checkBoxSubject";
        this.checkBoxSubject.Size = new System.Drawing.Size(144, 21);
        this.checkBoxSubject.TabIndex = 2;
        this.checkBoxSubject.Text = "Filter by subject";
        this.checkBoxSubject.UseVisualStyleBackColor = true;
        this.checkBoxSubject.CheckedChanged += new System.EventHandler(this.UI_Changed);
        // 
        // checkBoxCreated
        // 
        this.checkBoxCreated.AutoSize = true;
        this.checkBoxCreated.Dock = System.Windows.Forms.DockStyle.Fill;
        this.checkBoxCreated.Location = new System.Drawing.Point(3, 136);
        this.checkBoxCreated.Name = "checkBoxCreated";
        this.checkBoxCreated.Size = new System.Drawing.Size(144, 20);
        this.checkBoxCreated.TabIndex = 3;
        this.checkBoxCreated.Text = "Filter by date created";
        this.checkBoxCreated.UseVisualStyleBackColor = true;
        this.checkBoxCreated.CheckedChanged += new System.EventHandler(this.UI_Changed);
        // 
        // checkBoxShowWithData
        // 
        this.checkBoxShowWithData.AutoSize = true;
        this.checkBoxShowWithData.Checked = true;
        this.checkBoxShowWithData.CheckState = System.Windows.Forms.CheckState.Checked;
        this.checkBoxShowWithData.Dock = System.Windows.Forms.DockStyle.Fill;
        this.checkBoxShowWithData.Location = new System.Drawing.Point(3, 188);
        this.checkBoxShowWithData.Name = "checkBoxShowWithData";
        this.checkBoxShowWithData.Size = new System.Drawing.Size(144, 17);
        this.checkBoxShowWithData.TabIndex = 5;
        this.checkBoxShowWithData.Text = "Show only runs with data";
        this.checkBoxShowWithData.UseVisualStyleBackColor = true;
        this.checkBoxShowWithData.CheckedChanged += new System.EventHandler(this.UI_Changed);
        // 
        // checkBoxModified
        // 
        this.checkBoxModified.AutoSize = true;
        this.checkBoxModified.Dock = System.Windows.Forms.DockStyle.Fill;
        this.checkBoxModified.Location = new System.Drawing.Point(3, 162);
        this.checkBoxModified.Name = "checkBoxModified";
        this.checkBoxModified.Size = new System.Drawing.Size(144, 20);
        this.checkBoxModified.TabIndex = 6;
        this.checkBoxModified.Text = "Filter by date modified";
        this.checkBoxModified.UseVisualStyleBackColor = true;
        this.checkBoxModified.CheckedChanged += new System.EventHandler(this.UI_Changed);
        // 
        // labelName
        // 
        this.labelName.AutoSize = true;
        this.labelName.Dock = System.Windows.Forms.DockStyle.Fill;
        this.labelName.Location = new System.Drawing.Point(153, 0);
        this.labelName.Name = "labelName";
        this.labelName.Size = new System.Drawing.Size(144, 26);
        this.labelName.TabIndex = 7;
        this.labelName.Text = "Name contains:";
        this.labelName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // labelOperator
        // 
        this.labelOperator.AutoSize = true;
        this.labelOperator.Dock = System.Windows.Forms.DockStyle.Fill;
        this.labelOperator.Location = new System.Drawing.Point(153, 79);
        this.labelOperator.Name = "labelOperator";
        this.labelOperator.Size = new System.Drawing.Size(144, 27);
        this.labelOperator.TabIndex = 8;
        this.labelOperator.Text = "Show only operator:";
        this.labelOperator.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // labelSubject
        // 
        this.labelSubject.AutoSize = true;
        this.labelSubject.Dock = System.Windows.Forms.DockStyle.Fill;
        this.labelSubject.Location = new System.Drawing.Point(153, 106);
        this.labelSubject.Name = "labelSubject";
        this.labelSubject.Size = new System.Drawing.Size(144, 27);
        this.labelSubject.TabIndex = 9;
        this.labelSubject.Text = "Show only subject:";
        this.labelSubject.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // labelCreatedAfter
        // 
        this.labelCreatedAfter.AutoSize = true;
        this.labelCreatedAfter.Dock = System.Windows.Forms.DockStyle.Fill;
        this.labelCreatedAfter.Location = new System.Drawing.Point(153, 133);
        this.labelCreatedAfter.Name = "labelCreatedAfter";
        this.labelCreatedAfter.Size = new System.Drawing.Size(144, 26);
        this.labelCreatedAfter.TabIndex = 10;
        this.labelCreatedAfter.Text = "After:";
        this.labelCreatedAfter.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // labelCreatedBefore
        // 
        this.labelCreatedBefore.AutoSize = true;
        this.labelCreatedBefore.Dock = System.Windows.Forms.DockStyle.Fill;
        this.labelCreatedBefore.Location = new System.Drawing.Point(511, 133);
        this.labelCreatedBefore.Name = "labelCreatedBefore";
        this.labelCreatedBefore.Size = new System.Drawing.Size(61, 26);
        this.labelCreatedBefore.TabIndex = 11;
        this.labelCreatedBefore.Text = "and before:";
        this.labelCreatedBefore.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // labelModifiedAfter
        // 
        this.labelModifiedAfter.AutoSize = true;
        this.labelModifiedAfter.Dock = System.Windows.Forms.DockStyle.Fill;
        this.labelModifiedAfter.Location = new System.Drawing.Point(153, 159);
        this.labelModifiedAfter.Name = "labelModifiedAfter";
        this.labelModifiedAfter.Size = new System.Drawing.Size(144, 26);
        this.labelModifiedAfter.TabIndex = 12;
        this.labelModifiedAfter.Text = "After:";
        this.labelModifiedAfter.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // labelModifiedBefore
        // 
        this.labelModifiedBefore.AutoSize = true;
        this.labelModifiedBefore.Dock = System.Windows.Forms.DockStyle.Fill;
        this.labelModifiedBefore.Location = new System.Drawing.Point(511, 159);
        this.labelModifiedBefore.Name = "labelModifiedBefore";
        this.labelModifiedBefore.Size = new System.Drawing.Size(61, 26);
        this.labelModifiedBefore.TabIndex = 13;
        this.labelModifiedBefore.Text = "and before:";
        this.labelModifiedBefore.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // dateTimePickerCreatedAfter
        // 
        this.dateTimePickerCreatedAfter.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dateTimePickerCreatedAfter.Location = new System.Drawing.Point(303, 136);
        this.dateTimePickerCreatedAfter.Name = "dateTimePickerCreatedAfter";
        this.dateTimePickerCreatedAfter.Size = new System.Drawing.Size(202, 20);
        this.dateTimePickerCreatedAfter.TabIndex = 14;
        this.dateTimePickerCreatedAfter.ValueChanged += new System.EventHandler(this.UI_Changed);
        // 
        // dateTimePickerCreatedBefore
        // 
        this.dateTimePickerCreatedBefore.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dateTimePickerCreatedBefore.Location = new System.Drawing.Point(578, 136);
        this.dateTimePickerCreatedBefore.Name = "dateTimePickerCreatedBefore";
        this.dateTimePickerCreatedBefore.Size = new System.Drawing.Size(203, 20);
        this.dateTimePickerCreatedBefore.TabIndex = 15;
        this.dateTimePickerCreatedBefore.ValueChanged += new System.EventHandler(this.UI_Changed);
        // 
        // dateTimePickerModifiedAfter
        // 
        this.dateTimePickerModifiedAfter.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dateTimePickerModifiedAfter.Location = new System.Drawing.Point(303, 162);
        this.dateTimePickerModifiedAfter.Name = "dateTimePickerModifiedAfter";
        this.dateTimePickerModifiedAfter.Size = new System.Drawing.Size(202, 20);
        this.dateTimePickerModifiedAfter.TabIndex = 16;
        this.dateTimePickerModifiedAfter.ValueChanged += new System.EventHandler(this.UI_Changed);
        // 
        // dateTimePickerModifiedBefore
        // 
        this.dateTimePickerModifiedBefore.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dateTimePickerModifiedBefore.Location = new System.Drawing.Point(578, 162);
        this.dateTimePickerModifiedBefore.Name = "dateTimePickerModifiedBefore";
        this.dateTimePickerModifiedBefore.Size = new System.Drawing.Size(203, 20);
        this.dateTimePickerModifiedBefore.TabIndex = 17;
        this.dateTimePickerModifiedBefore.ValueChanged += new System.EventHandler(this.UI_Changed);
        // 
        // textBoxName
        // 
        this.tableLayoutPanel1.SetColumnSpan(this.textBoxName, 3);
        this.textBoxName.Dock = System.Windows.Forms.DockStyle.Fill;
        this.textBoxName.Location = new System.Drawing.Point(303, 3);
        this.textBoxName.Name = "textBoxName";
        this.textBoxName.Size = new System.Drawing.Size(478, 20);
        this.textBoxName.TabIndex = 18;
        this.textBoxName.TextChanged += new System.EventHandler(this.UI_Changed);
        // 
        // comboBoxOperator
        // 
        this.tableLayoutPanel1.SetColumnSpan(this.comboBoxOperator, 3);
        this.comboBoxOperator.Dock = System.Windows.Forms.DockStyle.Fill;
        this.comboBoxOperator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.comboBoxOperator.FormattingEnabled = true;
        this.comboBoxOperator.Location = new System.Drawing.Point(303, 82);
        this.comboBoxOperator.Name = "comboBoxOperator";
        this.comboBoxOperator.Size = new System.Drawing.Size(478, 21);
        this.comboBoxOperator.TabIndex = 19;
        this.comboBoxOperator.SelectedIndexChanged += new System.EventHandler(this.UI_Changed);
        // 
        // comboBoxSubject
        // 
        this.tableLayoutPanel1.SetColumnSpan(this.comboBoxSubject, 3);
        this.comboBoxSubject.Dock = System.Windows.Forms.DockStyle.Fill;
        this.comboBoxSubject.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.comboBoxSubject.FormattingEnabled = true;
        this.comboBoxSubject.Location = new System.Drawing.Point(303, 109);
        this.comboBoxSubject.Name = "comboBoxSubject";
        this.comboBoxSubject.Size = new System.Drawing.Size(478, 21);
        this.comboBoxSubject.TabIndex = 20;
        this.comboBoxSubject.SelectedIndexChanged += new System.EventHandler(this.UI_Changed);
        // 
        // checkBoxConfig
        // 
        this.checkBoxConfig.AutoSize = true;
        this.checkBoxConfig.Dock = System.Windows.Forms.DockStyle.Fill;
        this.checkBoxConfig.Location = new System.Drawing.Point(3, 29);
        this.checkBoxConfig.Name = "checkBoxConfig";
        this.checkBoxConfig.Size = new System.Drawing.Size(144, 20);
        this.checkBoxConfig.TabIndex = 21;
        this.checkBoxConfig.Text = "Filter by configuration";
        this.checkBoxConfig.UseVisualStyleBackColor = true;
        this.checkBoxConfig.CheckedChanged += new System.EventHandler(this.UI_Changed);
        // 
        // labelConfig
        // 
        this.labelConfig.AutoSize = true;
        this.labelConfig.Dock = System.Windows.Forms.DockStyle.Fill;
        this.labelConfig.Location = new System.Drawing.Point(153, 26);
        this.labelConfig.Name = "labelConfig";
        this.labelConfig.Size = new System.Drawing.Size(144, 26);
        this.labelConfig.TabIndex = 22;
        this.labelConfig.Text = "Configuration name contains:";
        this.labelConfig.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // textBoxConfig
        // 
        this.tableLayoutPanel1.SetColumnSpan(this.textBoxConfig, 3);
        this.textBoxConfig.Dock = System.Windows.Forms.DockStyle.Fill;
        this.textBoxConfig.Location = new System.Drawing.Point(303, 29);
        this.textBoxConfig.Name = "textBoxConfig";
        this.textBoxConfig.Size = new System.Drawing.Size(478, 20);
        this.textBoxConfig.TabIndex = 23;
        this.textBoxConfig.TextChanged += new System.EventHandler(this.UI_Changed);
        // 
        // contextMenuStrip1
        // 
        this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exportToAnalysisToolStripMenuItem,
            this.exportToAnotherComputerToolStripMenuItem,
            this.openInAnalysisToolStripMenuItem,
            this.exportResultsToExcelToolStripMenuItem,
            this.printResultsToolStripMenuItem});
        this.contextMenuStrip1.Name = "contextMenuStrip1";
        this.contextMenuStrip1.Size = new System.Drawing.Size(234, 114);
        // 
        // exportToAnalysisToolStripMenuItem
        // 
        this.exportToAnalysisToolStripMenuItem.Image = global::BrowseDatabase.Properties.Resources.export_to_analysis;
        this.exportToAnalysisToolStripMenuItem.Name = "exportToAnalysisToolStripMenuItem";
        this.exportToAnalysisToolStripMenuItem.Size = new System.Drawing.Size(233, 22);
        this.exportToAnalysisToolStripMenuItem.Text = "Export to Analysis...";
        this.exportToAnalysisToolStripMenuItem.Click += new System.EventHandler(this.exportToAnalysisToolStripMenuItem_Click);
        // 
        // exportToAnotherComputerToolStripMenuItem
        // 
        this.exportToAnotherComputerToolStripMenuItem.Image = global::BrowseDatabase.Properties.Resources.export_computer;
        this.exportToAnotherComputerToolStripMenuItem.Name = "exportToAnotherComputerToolStripMenuItem";
        this.exportToAnotherComputerToolStripMenuItem.Size = new System.Drawing.Size(233, 22);
        this.exportToAnotherComputerToolStripMenuItem.Text = "Export to Another Computer...";
        this.exportToAnotherComputerToolStripMenuItem.Click += new System.EventHandler(this.exportToAnotherComputerToolStripMenuItem_Click);
        // 
        // openInAnalysisToolStripMenuItem
        // 
        this.openInAnalysisToolStripMenuItem.Name = "openInAnalysisToolStripMenuItem";
        this.openInAnalysisToolStripMenuItem.Size = new System.Drawing.Size(233, 22);
        this.openInAnalysisToolStripMenuItem.Text = "Open in Analysis...";
        this.openInAnalysisToolStripMenuItem.Click += new System.EventHandler(this.openInAnalysisToolStripMenuItem_Click);
        // 
        // exportResultsToExcelToolStripMenuItem
        // 
        this.exportResultsToExcelToolStripMenuItem.Name = "exportResultsToExcelToolStripMenuItem";
        this.exportResultsToExcelToolStripMenuItem.Size = new System.Drawing.Size(233, 22);
        this.exportResultsToExcelToolStripMenuItem.Text = "Export Results to Excel...";
        this.exportResultsToExcelToolStripMenuItem.Click += new System.EventHandler(this.exportResultsToExcelToolStripMenuItem_Click);
        // 
        // printResultsToolStripMenuItem
        // 
        this.printResultsToolStripMenuItem.Image = global::BrowseDatabase.Properties.Resources.PrintHS;
        this.printResultsToolStripMenuItem.Name = "printResultsToolStripMenuItem";
        this.printResultsToolStripMenuItem.Size = new System.Drawing.Size(233, 22);
        this.printResultsToolStripMenuItem.Text = "Print Results...";
        this.printResultsToolStripMenuItem.Click += new System.EventHandler(this.printResultsToolStripMenuItem_Click);
        // 
        // ultraGridPrintDocument1
        // 
        this.ultraGridPrintDocument1.Grid = this.ultraGrid1;
        // 
        // saveFileDialog1
        // 
        this.saveFileDialog1.DefaultExt = "xls";
        this.saveFileDialog1.FileName = "database results";
        this.saveFileDialog1.Title = "Save As...";
        // 
        // pictureBoxThrobber
        // 
        this.pictureBoxThrobber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.pictureBoxThrobber.BackColor = System.Drawing.Color.White;
        this.pictureBoxThrobber.Image = global::BrowseDatabase.Properties.Resources.throbber;
        this.pictureBoxThrobber.Location = new System.Drawing.Point(755, 251);
        this.pictureBoxThrobber.Name = "pictureBoxThrobber";
        this.pictureBoxThrobber.Size = new System.Drawing.Size(32, 32);
        this.pictureBoxThrobber.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.pictureBoxThrobber.TabIndex = 7;
        this.pictureBoxThrobber.TabStop = false;
        // 
        // checkBoxProject
        // 
        this.checkBoxProject.AutoSize = true;
        this.checkBoxProject.Dock = System.Windows.Forms.DockStyle.Fill;
        this.checkBoxProject.Location = new System.Drawing.Point(3, 55);
        this.checkBoxProject.Name = "checkBoxProject";
        this.checkBoxProject.Size = new System.Drawing.Size(144, 21);
        this.checkBoxProject.TabIndex = 24;
        this.checkBoxProject.Text = "Filter by project";
        this.checkBoxProject.UseVisualStyleBackColor = true;
        this.checkBoxProject.CheckedChanged += new System.EventHandler(this.UI_Changed);
        // 
        // labelProject
        // 
        this.labelProject.AutoSize = true;
        this.labelProject.Dock = System.Windows.Forms.DockStyle.Fill;
        this.labelProject.Location = new System.Drawing.Point(153, 52);
        this.labelProject.Name = "labelProject";
        this.labelProject.Size = new System.Drawing.Size(144, 27);
        this.labelProject.TabIndex = 25;
        this.labelProject.Text = "Show only project:";
        this.labelProject.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // comboBoxProject
        // 
        this.tableLayoutPanel1.SetColumnSpan(this.comboBoxProject, 3);
        this.comboBoxProject.Dock = System.Windows.Forms.DockStyle.Fill;
        this.comboBoxProject.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.comboBoxProject.FormattingEnabled = true;
        this.comboBoxProject.Location = new System.Drawing.Point(303, 55);
        this.comboBoxProject.Name = "comboBoxProject";
        this.comboBoxProject.Size = new System.Drawing.Size(478, 21);
        this.comboBoxProject.TabIndex = 26;
        this.comboBoxProject.SelectedIndexChanged += new System.EventHandler(this.UI_Changed);
        // 
        // BrowseSearchPane
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.pictureBoxThrobber);
        this.Controls.Add(this.ultraGrid1);
        this.Controls.Add(this.groupBox1);
        this.Name = "BrowseSearchPane";
        this.Size = new System.Drawing.Size(790, 464);
        ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
        this.groupBox1.ResumeLayout(false);
        this.groupBox1.PerformLayout();
        this.tableLayoutPanel1.ResumeLayout(false);
        this.tableLayoutPanel1.PerformLayout();
        this.contextMenuStrip1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.pictureBoxThrobber)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

        }


        #endregion

        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private UltraDataSource ultraDataSource1;
        private GroupBox groupBox1;
        private TableLayoutPanel tableLayoutPanel1;
        private CheckBox checkBoxName;
        private CheckBox checkBoxOperator;
        private Label labelName;
        private Label labelOperator;
        private CheckBox checkBoxSubject;
        private Label labelSubject;
        private TextBox textBoxName;
        private ComboBox comboBoxOperator;
        private ComboBox comboBoxSubject;
        private CheckBox checkBoxCreated;
        private Label labelCreatedAfter;
        private Label labelCreatedBefore;
        private DateTimePicker dateTimePickerCreatedAfter;
        private DateTimePicker dateTimePickerCreatedBefore;
        private Label labelModifiedAfter;
        private Label labelModifiedBefore;
        private DateTimePicker dateTimePickerModifiedAfter;
        private DateTimePicker dateTimePickerModifiedBefore;
        private CheckBox checkBoxModified;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem exportToAnalysisToolStripMenuItem;
        private CheckBox checkBoxShowWithData;
        private ToolStripMenuItem openInAnalysisToolStripMenuItem;
        private PictureBox pictureBoxThrobber;
        private CheckBox checkBoxConfig;
        private Label labelConfig;
        private TextBox textBoxConfig;
        private ToolStripMenuItem exportResultsToExcelToolStripMenuItem;
        private ToolStripMenuItem printResultsToolStripMenuItem;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExporter1;
        private Infragistics.Win.UltraWinGrid.UltraGridPrintDocument ultraGridPrintDocument1;
        private SaveFileDialog saveFileDialog1;
        private ToolStripMenuItem exportToAnotherComputerToolStripMenuItem;
        private CheckBox checkBoxProject;
        private ComboBox comboBoxProject;
        private Label labelProject;
    }
}
