namespace BellaRex
{
    partial class LogViewForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("ViewToolbar");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("cmdOpen");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool1 = new Infragistics.Win.UltraWinToolbars.LabelTool("Clean");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("chkErrors", "");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool2 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("chkWarnings", "");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool3 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("chkInformations", "");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool2 = new Infragistics.Win.UltraWinToolbars.LabelTool("Empty");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool3 = new Infragistics.Win.UltraWinToolbars.LabelTool("EmptyEmpty");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool4 = new Infragistics.Win.UltraWinToolbars.LabelTool("EmptyEmptyEmpty");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("cmdExport");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool5 = new Infragistics.Win.UltraWinToolbars.LabelTool("Empty");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("cmdClear");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("cmdOpen");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool6 = new Infragistics.Win.UltraWinToolbars.LabelTool("Clean");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool4 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("chkErrors", "");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool5 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("chkWarnings", "");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool6 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("chkInformations", "");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool7 = new Infragistics.Win.UltraWinToolbars.LabelTool("Empty");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool8 = new Infragistics.Win.UltraWinToolbars.LabelTool("EmptyEmpty");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool9 = new Infragistics.Win.UltraWinToolbars.LabelTool("EmptyEmptyEmpty");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("cmdExport");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("cmdClear");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Items", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date/Time");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Image");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Message");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Date/Time");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Image");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Message");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Type");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LogViewForm));
            this._LogViewForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.tbrViewerControl = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._LogViewForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._LogViewForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._LogViewForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.grdLogView = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.srcLogView = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.stbLogViewerBar = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
            ((System.ComponentModel.ISupportInitialize)(this.tbrViewerControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdLogView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srcLogView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stbLogViewerBar)).BeginInit();
            this.SuspendLayout();
            // 
            // _LogViewForm_Toolbars_Dock_Area_Left
            // 
            this._LogViewForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LogViewForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._LogViewForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._LogViewForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._LogViewForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 25);
            this._LogViewForm_Toolbars_Dock_Area_Left.Name = "_LogViewForm_Toolbars_Dock_Area_Left";
            this._LogViewForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 480);
            this._LogViewForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.tbrViewerControl;
            // 
            // tbrViewerControl
            // 
            this.tbrViewerControl.DesignerFlags = 1;
            this.tbrViewerControl.DockWithinContainer = this;
            this.tbrViewerControl.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.tbrViewerControl.LockToolbars = true;
            this.tbrViewerControl.ShowFullMenusDelay = 500;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.FloatingLocation = new System.Drawing.Point(814, 319);
            ultraToolbar1.FloatingSize = new System.Drawing.Size(301, 72);
            labelTool1.InstanceProps.Width = 57;
            stateButtonTool1.Checked = true;
            stateButtonTool2.Checked = true;
            stateButtonTool2.InstanceProps.IsFirstInGroup = true;
            stateButtonTool3.Checked = true;
            stateButtonTool3.InstanceProps.IsFirstInGroup = true;
            labelTool2.InstanceProps.Width = 25;
            labelTool4.InstanceProps.Width = 25;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            labelTool1,
            stateButtonTool1,
            stateButtonTool2,
            stateButtonTool3,
            labelTool2,
            labelTool3,
            labelTool4,
            buttonTool2,
            labelTool5,
            buttonTool3});
            ultraToolbar1.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbar1.Settings.AllowDockBottom = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbar1.Settings.AllowDockLeft = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbar1.Settings.AllowDockRight = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbar1.Settings.AllowDockTop = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbar1.Settings.AllowFloating = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbar1.Settings.AllowHiding = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbar1.Settings.FillEntireRow = Infragistics.Win.DefaultableBoolean.True;
            ultraToolbar1.Text = "ViewToolbar";
            this.tbrViewerControl.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            buttonTool4.SharedPropsInternal.Caption = "Open";
            buttonTool4.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            stateButtonTool4.Checked = true;
            appearance1.Image = ImageResource.error_16px;
            stateButtonTool4.SharedPropsInternal.AppearancesSmall.Appearance = appearance1;
            stateButtonTool4.SharedPropsInternal.Caption = "0 Errors";
            stateButtonTool4.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            stateButtonTool5.Checked = true;
            appearance2.Image = ImageResource.warning_16px;
            stateButtonTool5.SharedPropsInternal.AppearancesSmall.Appearance = appearance2;
            stateButtonTool5.SharedPropsInternal.Caption = "0 Warnings";
            stateButtonTool5.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            stateButtonTool6.Checked = true;
            appearance3.Image = ImageResource.information_32px;
            stateButtonTool6.SharedPropsInternal.AppearancesLarge.Appearance = appearance3;
            appearance4.Image = ImageResource.information_16px;
            stateButtonTool6.SharedPropsInternal.AppearancesSmall.Appearance = appearance4;
            stateButtonTool6.SharedPropsInternal.Caption = "0 Informations";
            stateButtonTool6.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool5.SharedPropsInternal.Caption = "Export";
            buttonTool5.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool6.SharedPropsInternal.Caption = "Clear";
            buttonTool6.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            this.tbrViewerControl.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool4,
            labelTool6,
            stateButtonTool4,
            stateButtonTool5,
            stateButtonTool6,
            labelTool7,
            labelTool8,
            labelTool9,
            buttonTool5,
            buttonTool6});
            this.tbrViewerControl.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.tbrViewerControl_ToolClick);
            // 
            // _LogViewForm_Toolbars_Dock_Area_Right
            // 
            this._LogViewForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LogViewForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._LogViewForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._LogViewForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._LogViewForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(909, 25);
            this._LogViewForm_Toolbars_Dock_Area_Right.Name = "_LogViewForm_Toolbars_Dock_Area_Right";
            this._LogViewForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 480);
            this._LogViewForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.tbrViewerControl;
            // 
            // _LogViewForm_Toolbars_Dock_Area_Top
            // 
            this._LogViewForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LogViewForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._LogViewForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._LogViewForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._LogViewForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._LogViewForm_Toolbars_Dock_Area_Top.Name = "_LogViewForm_Toolbars_Dock_Area_Top";
            this._LogViewForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(909, 25);
            this._LogViewForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.tbrViewerControl;
            // 
            // _LogViewForm_Toolbars_Dock_Area_Bottom
            // 
            this._LogViewForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._LogViewForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._LogViewForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._LogViewForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._LogViewForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 505);
            this._LogViewForm_Toolbars_Dock_Area_Bottom.Name = "_LogViewForm_Toolbars_Dock_Area_Bottom";
            this._LogViewForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(909, 0);
            this._LogViewForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.tbrViewerControl;
            // 
            // grdLogView
            // 
            this.grdLogView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdLogView.DataSource = this.srcLogView;
            this.grdLogView.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 155;
            ultraGridColumn2.Header.Caption = "";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4});
            this.grdLogView.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdLogView.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.grdLogView.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.grdLogView.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdLogView.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.grdLogView.DisplayLayout.Override.CellAppearance = appearance5;
            this.grdLogView.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.grdLogView.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.grdLogView.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.grdLogView.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.grdLogView.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.grdLogView.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdLogView.Location = new System.Drawing.Point(0, 31);
            this.grdLogView.Name = "grdLogView";
            this.grdLogView.Size = new System.Drawing.Size(909, 468);
            this.grdLogView.TabIndex = 0;
            // 
            // srcLogView
            // 
            this.srcLogView.AllowAdd = false;
            this.srcLogView.AllowDelete = false;
            this.srcLogView.Band.AllowAdd = Infragistics.Win.DefaultableBoolean.False;
            this.srcLogView.Band.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            ultraDataColumn1.ReadOnly = Infragistics.Win.DefaultableBoolean.True;
            ultraDataColumn2.DataType = typeof(System.Drawing.Bitmap);
            ultraDataColumn2.ReadOnly = Infragistics.Win.DefaultableBoolean.True;
            ultraDataColumn3.ReadOnly = Infragistics.Win.DefaultableBoolean.True;
            ultraDataColumn4.DataType = typeof(byte);
            ultraDataColumn4.ReadOnly = Infragistics.Win.DefaultableBoolean.True;
            this.srcLogView.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3,
            ultraDataColumn4});
            this.srcLogView.Band.Key = "Items";
            this.srcLogView.Band.ReadOnly = Infragistics.Win.DefaultableBoolean.True;
            // 
            // stbLogViewerBar
            // 
            appearance6.ForeColor = System.Drawing.Color.White;
            this.stbLogViewerBar.Appearance = appearance6;
            this.stbLogViewerBar.Location = new System.Drawing.Point(0, 505);
            this.stbLogViewerBar.Name = "stbLogViewerBar";
            this.stbLogViewerBar.Size = new System.Drawing.Size(909, 23);
            this.stbLogViewerBar.TabIndex = 5;
            this.stbLogViewerBar.Text = "path";
            // 
            // LogViewForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(909, 528);
            this.Controls.Add(this.grdLogView);
            this.Controls.Add(this._LogViewForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._LogViewForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._LogViewForm_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this.stbLogViewerBar);
            this.Controls.Add(this._LogViewForm_Toolbars_Dock_Area_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "LogViewForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "PanelX - Log File Viewer";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.LogViewForm_FormClosing);
            this.Load += new System.EventHandler(this.LogViewForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tbrViewerControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdLogView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srcLogView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stbLogViewerBar)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager tbrViewerControl;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LogViewForm_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LogViewForm_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LogViewForm_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LogViewForm_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinGrid.UltraGrid grdLogView;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource srcLogView;
        private Infragistics.Win.UltraWinStatusBar.UltraStatusBar stbLogViewerBar;
    }
}
