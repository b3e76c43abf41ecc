namespace BellaRex.View.ScannerView
{
    partial class ModbusCiA309Control
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblInterface = new Infragistics.Win.Misc.UltraLabel();
            this.txtIPAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblIPAddress = new Infragistics.Win.Misc.UltraLabel();
            this.pnlExpButton = new Infragistics.Win.Misc.UltraPanel();
            this.ckbAddDevice = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.pnlExpAddDevice = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.pnlDefaultSettings = new Infragistics.Win.Misc.UltraPanel();
            this.lstNICs = new System.Windows.Forms.ListBox();
            this.lblNICs = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.txtIPAddress)).BeginInit();
            this.pnlExpButton.ClientArea.SuspendLayout();
            this.pnlExpButton.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckbAddDevice)).BeginInit();
            this.pnlExpAddDevice.ClientArea.SuspendLayout();
            this.pnlExpAddDevice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).BeginInit();
            this.pnlDefaultSettings.ClientArea.SuspendLayout();
            this.pnlDefaultSettings.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblInterface
            // 
            this.lblInterface.AutoSize = true;
            this.lblInterface.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblInterface.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInterface.Location = new System.Drawing.Point(0, 0);
            this.lblInterface.Name = "lblInterface";
            this.lblInterface.Padding = new System.Drawing.Size(0, 3);
            this.lblInterface.Size = new System.Drawing.Size(261, 20);
            this.lblInterface.TabIndex = 6;
            this.lblInterface.Text = "Modbus/TCP (CiA309)";
            this.lblInterface.UseAppStyling = false;
            this.lblInterface.WrapText = false;
            // 
            // txtIPAddress
            // 
            this.txtIPAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtIPAddress.Location = new System.Drawing.Point(145, 186);
            this.txtIPAddress.Name = "txtIPAddress";
            this.txtIPAddress.Size = new System.Drawing.Size(101, 21);
            this.txtIPAddress.TabIndex = 7;
            this.txtIPAddress.Text = "172.19.190.127";
            // 
            // lblIPAddress
            // 
            this.lblIPAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblIPAddress.Location = new System.Drawing.Point(15, 190);
            this.lblIPAddress.Name = "lblIPAddress";
            this.lblIPAddress.Size = new System.Drawing.Size(123, 17);
            this.lblIPAddress.TabIndex = 8;
            this.lblIPAddress.Text = "Gateway IP address";
            // 
            // pnlExpButton
            // 
            // 
            // pnlExpButton.ClientArea
            // 
            this.pnlExpButton.ClientArea.Controls.Add(this.ckbAddDevice);
            this.pnlExpButton.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlExpButton.Location = new System.Drawing.Point(0, 290);
            this.pnlExpButton.Margin = new System.Windows.Forms.Padding(0);
            this.pnlExpButton.Name = "pnlExpButton";
            this.pnlExpButton.Size = new System.Drawing.Size(261, 50);
            this.pnlExpButton.TabIndex = 9;
            this.pnlExpButton.UseAppStyling = false;
            // 
            // ckbAddDevice
            // 
            appearance1.TextHAlignAsString = "Center";
            this.ckbAddDevice.Appearance = appearance1;
            this.ckbAddDevice.Location = new System.Drawing.Point(3, 3);
            this.ckbAddDevice.Name = "ckbAddDevice";
            this.ckbAddDevice.Size = new System.Drawing.Size(85, 45);
            this.ckbAddDevice.Style = Infragistics.Win.EditCheckStyle.Check;
            this.ckbAddDevice.TabIndex = 0;
            this.ckbAddDevice.Text = "Add device";
            this.ckbAddDevice.CheckedChanged += new System.EventHandler(this.ckbAddDevice_CheckedChanged);
            // 
            // pnlExpAddDevice
            // 
            // 
            // pnlExpAddDevice.ClientArea
            // 
            this.pnlExpAddDevice.ClientArea.Controls.Add(this.ultraLabel1);
            this.pnlExpAddDevice.ClientArea.Controls.Add(this.ultraTextEditor1);
            this.pnlExpAddDevice.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlExpAddDevice.Location = new System.Drawing.Point(0, 212);
            this.pnlExpAddDevice.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlExpAddDevice.Name = "pnlExpAddDevice";
            this.pnlExpAddDevice.Size = new System.Drawing.Size(261, 78);
            this.pnlExpAddDevice.StyleSetName = "ScanSettingsFlyout";
            this.pnlExpAddDevice.TabIndex = 10;
            this.pnlExpAddDevice.Visible = false;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(15, 33);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(153, 17);
            this.ultraLabel1.TabIndex = 10;
            this.ultraLabel1.Text = "Device address (CANopen)";
            // 
            // ultraTextEditor1
            // 
            this.ultraTextEditor1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraTextEditor1.Location = new System.Drawing.Point(191, 29);
            this.ultraTextEditor1.Name = "ultraTextEditor1";
            this.ultraTextEditor1.Size = new System.Drawing.Size(55, 21);
            this.ultraTextEditor1.TabIndex = 9;
            this.ultraTextEditor1.Text = "63";
            // 
            // pnlDefaultSettings
            // 
            // 
            // pnlDefaultSettings.ClientArea
            // 
            this.pnlDefaultSettings.ClientArea.Controls.Add(this.lblIPAddress);
            this.pnlDefaultSettings.ClientArea.Controls.Add(this.txtIPAddress);
            this.pnlDefaultSettings.ClientArea.Controls.Add(this.lstNICs);
            this.pnlDefaultSettings.ClientArea.Controls.Add(this.lblNICs);
            this.pnlDefaultSettings.ClientArea.Controls.Add(this.lblInterface);
            this.pnlDefaultSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDefaultSettings.Location = new System.Drawing.Point(0, 0);
            this.pnlDefaultSettings.Name = "pnlDefaultSettings";
            this.pnlDefaultSettings.Size = new System.Drawing.Size(261, 212);
            this.pnlDefaultSettings.StyleSetName = "TransparentControls";
            this.pnlDefaultSettings.TabIndex = 11;
            // 
            // lstNICs
            // 
            this.lstNICs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lstNICs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(204)))), ((int)(((byte)(214)))));
            this.lstNICs.Font = new System.Drawing.Font("Arial Unicode MS", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lstNICs.FormattingEnabled = true;
            this.lstNICs.ItemHeight = 15;
            this.lstNICs.Location = new System.Drawing.Point(16, 41);
            this.lstNICs.Name = "lstNICs";
            this.lstNICs.Size = new System.Drawing.Size(230, 139);
            this.lstNICs.TabIndex = 11;
            // 
            // lblNICs
            // 
            this.lblNICs.AutoSize = true;
            this.lblNICs.Location = new System.Drawing.Point(15, 25);
            this.lblNICs.Name = "lblNICs";
            this.lblNICs.Size = new System.Drawing.Size(123, 14);
            this.lblNICs.TabIndex = 10;
            this.lblNICs.Text = "Network interface cards";
            this.lblNICs.Click += new System.EventHandler(this.ultraLabel1_Click);
            // 
            // ModbusCiA309Control
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(204)))), ((int)(((byte)(214)))));
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.pnlDefaultSettings);
            this.Controls.Add(this.pnlExpAddDevice);
            this.Controls.Add(this.pnlExpButton);
            this.Name = "ModbusCiA309Control";
            this.Size = new System.Drawing.Size(261, 340);
            ((System.ComponentModel.ISupportInitialize)(this.txtIPAddress)).EndInit();
            this.pnlExpButton.ClientArea.ResumeLayout(false);
            this.pnlExpButton.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ckbAddDevice)).EndInit();
            this.pnlExpAddDevice.ClientArea.ResumeLayout(false);
            this.pnlExpAddDevice.ClientArea.PerformLayout();
            this.pnlExpAddDevice.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).EndInit();
            this.pnlDefaultSettings.ClientArea.ResumeLayout(false);
            this.pnlDefaultSettings.ClientArea.PerformLayout();
            this.pnlDefaultSettings.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel lblInterface;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIPAddress;
        private Infragistics.Win.Misc.UltraLabel lblIPAddress;
        private Infragistics.Win.Misc.UltraPanel pnlExpButton;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckbAddDevice;
        private Infragistics.Win.Misc.UltraPanel pnlExpAddDevice;
        private Infragistics.Win.Misc.UltraPanel pnlDefaultSettings;
        private Infragistics.Win.Misc.UltraLabel lblNICs;
        private System.Windows.Forms.ListBox lstNICs;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1;
    }
}
