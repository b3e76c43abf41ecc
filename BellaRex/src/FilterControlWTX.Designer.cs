namespace BellaRex
{
    partial class FilterControlWTX
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            this.lblFilterSettings = new Infragistics.Win.Misc.UltraLabel();
            this.grpLowPass = new Infragistics.Win.Misc.UltraGroupBox();
            this.flpLowPassFilter = new System.Windows.Forms.FlowLayoutPanel();
            this.pnl6040_01 = new Infragistics.Win.Misc.UltraPanel();
            this.cbo6040_01 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lbl6040_01 = new Infragistics.Win.Misc.UltraLabel();
            this.grp60A1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnl60A1_01 = new Infragistics.Win.Misc.UltraPanel();
            this.cbo60A1_01 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lbl60A1_01 = new Infragistics.Win.Misc.UltraLabel();
            this.pnl60A1_02 = new Infragistics.Win.Misc.UltraPanel();
            this.lbl60A1_02unit = new Infragistics.Win.Misc.UltraLabel();
            this.cbo60A1_02 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lbl60A1_02 = new Infragistics.Win.Misc.UltraLabel();
            this.grp60A2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnl60A2_01 = new Infragistics.Win.Misc.UltraPanel();
            this.cbo60A2_01 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lbl60A2_01 = new Infragistics.Win.Misc.UltraLabel();
            this.pnl60A2_02 = new Infragistics.Win.Misc.UltraPanel();
            this.lbl60A2_02unit = new Infragistics.Win.Misc.UltraLabel();
            this.cbo60A2_02 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lbl60A2_02 = new Infragistics.Win.Misc.UltraLabel();
            this.grp60B1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnl60B1_01 = new Infragistics.Win.Misc.UltraPanel();
            this.cbo60B1_01 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lbl60B1_01 = new Infragistics.Win.Misc.UltraLabel();
            this.pnl60B1_02 = new Infragistics.Win.Misc.UltraPanel();
            this.lbl60B1_02unit = new Infragistics.Win.Misc.UltraLabel();
            this.cbo60B1_02 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lbl60B1_02 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlReadWrite = new Infragistics.Win.Misc.UltraPanel();
            this.cmdWrite = new Infragistics.Win.Misc.UltraButton();
            this.cmdRead = new Infragistics.Win.Misc.UltraButton();
            this.grpMeasRate = new Infragistics.Win.Misc.UltraGroupBox();
            this.flpMeasurmentRate = new System.Windows.Forms.FlowLayoutPanel();
            this.pnl6050_01 = new Infragistics.Win.Misc.UltraPanel();
            this.txt6050_01 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbl6050_01 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlFill = new Infragistics.Win.Misc.UltraPanel();
            ((System.ComponentModel.ISupportInitialize)(this.grpLowPass)).BeginInit();
            this.grpLowPass.SuspendLayout();
            this.flpLowPassFilter.SuspendLayout();
            this.pnl6040_01.ClientArea.SuspendLayout();
            this.pnl6040_01.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbo6040_01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp60A1)).BeginInit();
            this.grp60A1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.pnl60A1_01.ClientArea.SuspendLayout();
            this.pnl60A1_01.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbo60A1_01)).BeginInit();
            this.pnl60A1_02.ClientArea.SuspendLayout();
            this.pnl60A1_02.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbo60A1_02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp60A2)).BeginInit();
            this.grp60A2.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.pnl60A2_01.ClientArea.SuspendLayout();
            this.pnl60A2_01.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbo60A2_01)).BeginInit();
            this.pnl60A2_02.ClientArea.SuspendLayout();
            this.pnl60A2_02.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbo60A2_02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp60B1)).BeginInit();
            this.grp60B1.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.pnl60B1_01.ClientArea.SuspendLayout();
            this.pnl60B1_01.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbo60B1_01)).BeginInit();
            this.pnl60B1_02.ClientArea.SuspendLayout();
            this.pnl60B1_02.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbo60B1_02)).BeginInit();
            this.pnlReadWrite.ClientArea.SuspendLayout();
            this.pnlReadWrite.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpMeasRate)).BeginInit();
            this.grpMeasRate.SuspendLayout();
            this.flpMeasurmentRate.SuspendLayout();
            this.pnl6050_01.ClientArea.SuspendLayout();
            this.pnl6050_01.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt6050_01)).BeginInit();
            this.pnlFill.ClientArea.SuspendLayout();
            this.pnlFill.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblFilterSettings
            // 
            appearance1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(137)))), ((int)(((byte)(201)))));
            appearance1.ForeColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
            this.lblFilterSettings.Appearance = appearance1;
            this.lblFilterSettings.AutoSize = true;
            this.lblFilterSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilterSettings.Location = new System.Drawing.Point(17, 4);
            this.lblFilterSettings.Margin = new System.Windows.Forms.Padding(4);
            this.lblFilterSettings.Name = "lblFilterSettings";
            this.lblFilterSettings.Size = new System.Drawing.Size(138, 27);
            this.lblFilterSettings.TabIndex = 1;
            this.lblFilterSettings.Text = "Filter settings";
            this.lblFilterSettings.UseAppStyling = false;
            // 
            // grpLowPass
            // 
            this.grpLowPass.Controls.Add(this.flpLowPassFilter);
            this.grpLowPass.Location = new System.Drawing.Point(17, 130);
            this.grpLowPass.Margin = new System.Windows.Forms.Padding(4);
            this.grpLowPass.Name = "grpLowPass";
            this.grpLowPass.Size = new System.Drawing.Size(467, 517);
            this.grpLowPass.StyleSetName = "GroupBoxLevel2";
            this.grpLowPass.TabIndex = 2;
            this.grpLowPass.Text = "Low-pass filter";
            // 
            // flpLowPassFilter
            // 
            this.flpLowPassFilter.AutoSize = true;
            this.flpLowPassFilter.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flpLowPassFilter.Controls.Add(this.pnl6040_01);
            this.flpLowPassFilter.Controls.Add(this.grp60A1);
            this.flpLowPassFilter.Controls.Add(this.grp60A2);
            this.flpLowPassFilter.Controls.Add(this.grp60B1);
            this.flpLowPassFilter.Controls.Add(this.pnlReadWrite);
            this.flpLowPassFilter.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flpLowPassFilter.Location = new System.Drawing.Point(3, 28);
            this.flpLowPassFilter.Margin = new System.Windows.Forms.Padding(4);
            this.flpLowPassFilter.Name = "flpLowPassFilter";
            this.flpLowPassFilter.Size = new System.Drawing.Size(448, 480);
            this.flpLowPassFilter.TabIndex = 0;
            // 
            // pnl6040_01
            // 
            this.pnl6040_01.AutoSize = true;
            // 
            // pnl6040_01.ClientArea
            // 
            this.pnl6040_01.ClientArea.Controls.Add(this.cbo6040_01);
            this.pnl6040_01.ClientArea.Controls.Add(this.lbl6040_01);
            this.pnl6040_01.Location = new System.Drawing.Point(4, 4);
            this.pnl6040_01.Margin = new System.Windows.Forms.Padding(4);
            this.pnl6040_01.Name = "pnl6040_01";
            this.pnl6040_01.Size = new System.Drawing.Size(420, 30);
            this.pnl6040_01.TabIndex = 1;
            // 
            // cbo6040_01
            // 
            this.cbo6040_01.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbo6040_01.Enabled = false;
            valueListItem1.DataValue = "60A1";
            valueListItem1.DisplayText = "Critically damped";
            valueListItem2.DataValue = "60A2";
            valueListItem2.DisplayText = "Bessel";
            valueListItem3.DataValue = "60B1";
            valueListItem3.DisplayText = "Butterworth";
            this.cbo6040_01.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.cbo6040_01.Location = new System.Drawing.Point(231, 2);
            this.cbo6040_01.Margin = new System.Windows.Forms.Padding(4);
            this.cbo6040_01.Name = "cbo6040_01";
            this.cbo6040_01.Size = new System.Drawing.Size(185, 24);
            this.cbo6040_01.TabIndex = 1;
            this.cbo6040_01.ValueChanged += new System.EventHandler(this.cbo6040_01_ValueChanged);
            // 
            // lbl6040_01
            // 
            this.lbl6040_01.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl6040_01.AutoSize = true;
            this.lbl6040_01.Location = new System.Drawing.Point(11, 6);
            this.lbl6040_01.Margin = new System.Windows.Forms.Padding(4);
            this.lbl6040_01.Name = "lbl6040_01";
            this.lbl6040_01.Size = new System.Drawing.Size(72, 17);
            this.lbl6040_01.TabIndex = 0;
            this.lbl6040_01.Text = "Filter mode";
            // 
            // grp60A1
            // 
            this.grp60A1.Controls.Add(this.flowLayoutPanel1);
            this.grp60A1.Location = new System.Drawing.Point(4, 42);
            this.grp60A1.Margin = new System.Windows.Forms.Padding(4);
            this.grp60A1.Name = "grp60A1";
            this.grp60A1.Size = new System.Drawing.Size(440, 122);
            this.grp60A1.StyleSetName = "GroupBoxLevel2";
            this.grp60A1.TabIndex = 9;
            this.grp60A1.Text = "Critically damped";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Controls.Add(this.pnl60A1_01);
            this.flowLayoutPanel1.Controls.Add(this.pnl60A1_02);
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 28);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(4);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(413, 76);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // pnl60A1_01
            // 
            this.pnl60A1_01.AutoSize = true;
            // 
            // pnl60A1_01.ClientArea
            // 
            this.pnl60A1_01.ClientArea.Controls.Add(this.cbo60A1_01);
            this.pnl60A1_01.ClientArea.Controls.Add(this.lbl60A1_01);
            this.pnl60A1_01.Location = new System.Drawing.Point(4, 4);
            this.pnl60A1_01.Margin = new System.Windows.Forms.Padding(4);
            this.pnl60A1_01.Name = "pnl60A1_01";
            this.pnl60A1_01.Size = new System.Drawing.Size(375, 30);
            this.pnl60A1_01.TabIndex = 5;
            // 
            // cbo60A1_01
            // 
            this.cbo60A1_01.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbo60A1_01.Location = new System.Drawing.Point(224, 2);
            this.cbo60A1_01.Margin = new System.Windows.Forms.Padding(4);
            this.cbo60A1_01.MaxDropDownItems = 16;
            this.cbo60A1_01.Name = "cbo60A1_01";
            this.cbo60A1_01.Size = new System.Drawing.Size(147, 24);
            this.cbo60A1_01.TabIndex = 1;
            // 
            // lbl60A1_01
            // 
            this.lbl60A1_01.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl60A1_01.AutoSize = true;
            this.lbl60A1_01.Location = new System.Drawing.Point(11, 6);
            this.lbl60A1_01.Margin = new System.Windows.Forms.Padding(4);
            this.lbl60A1_01.Name = "lbl60A1_01";
            this.lbl60A1_01.Size = new System.Drawing.Size(70, 17);
            this.lbl60A1_01.TabIndex = 0;
            this.lbl60A1_01.Text = "Filter order";
            // 
            // pnl60A1_02
            // 
            this.pnl60A1_02.AutoSize = true;
            // 
            // pnl60A1_02.ClientArea
            // 
            this.pnl60A1_02.ClientArea.Controls.Add(this.lbl60A1_02unit);
            this.pnl60A1_02.ClientArea.Controls.Add(this.cbo60A1_02);
            this.pnl60A1_02.ClientArea.Controls.Add(this.lbl60A1_02);
            this.pnl60A1_02.Location = new System.Drawing.Point(4, 42);
            this.pnl60A1_02.Margin = new System.Windows.Forms.Padding(4);
            this.pnl60A1_02.Name = "pnl60A1_02";
            this.pnl60A1_02.Size = new System.Drawing.Size(405, 30);
            this.pnl60A1_02.TabIndex = 2;
            // 
            // lbl60A1_02unit
            // 
            this.lbl60A1_02unit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl60A1_02unit.AutoSize = true;
            this.lbl60A1_02unit.Location = new System.Drawing.Point(380, 6);
            this.lbl60A1_02unit.Margin = new System.Windows.Forms.Padding(4);
            this.lbl60A1_02unit.Name = "lbl60A1_02unit";
            this.lbl60A1_02unit.Size = new System.Drawing.Size(21, 17);
            this.lbl60A1_02unit.TabIndex = 2;
            this.lbl60A1_02unit.Text = "Hz";
            // 
            // cbo60A1_02
            // 
            this.cbo60A1_02.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbo60A1_02.Location = new System.Drawing.Point(224, 2);
            this.cbo60A1_02.Margin = new System.Windows.Forms.Padding(4);
            this.cbo60A1_02.MaxDropDownItems = 16;
            this.cbo60A1_02.Name = "cbo60A1_02";
            this.cbo60A1_02.Size = new System.Drawing.Size(147, 24);
            this.cbo60A1_02.TabIndex = 1;
            // 
            // lbl60A1_02
            // 
            this.lbl60A1_02.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl60A1_02.AutoSize = true;
            this.lbl60A1_02.Location = new System.Drawing.Point(11, 6);
            this.lbl60A1_02.Margin = new System.Windows.Forms.Padding(4);
            this.lbl60A1_02.Name = "lbl60A1_02";
            this.lbl60A1_02.Size = new System.Drawing.Size(107, 17);
            this.lbl60A1_02.TabIndex = 0;
            this.lbl60A1_02.Text = "Cut-off frequency";
            // 
            // grp60A2
            // 
            this.grp60A2.Controls.Add(this.flowLayoutPanel2);
            this.grp60A2.Location = new System.Drawing.Point(4, 172);
            this.grp60A2.Margin = new System.Windows.Forms.Padding(4);
            this.grp60A2.Name = "grp60A2";
            this.grp60A2.Size = new System.Drawing.Size(440, 123);
            this.grp60A2.StyleSetName = "GroupBoxLevel2";
            this.grp60A2.TabIndex = 10;
            this.grp60A2.Text = "Bessel";
            this.grp60A2.Visible = false;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel2.Controls.Add(this.pnl60A2_01);
            this.flowLayoutPanel2.Controls.Add(this.pnl60A2_02);
            this.flowLayoutPanel2.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(3, 28);
            this.flowLayoutPanel2.Margin = new System.Windows.Forms.Padding(4);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(413, 76);
            this.flowLayoutPanel2.TabIndex = 0;
            // 
            // pnl60A2_01
            // 
            this.pnl60A2_01.AutoSize = true;
            // 
            // pnl60A2_01.ClientArea
            // 
            this.pnl60A2_01.ClientArea.Controls.Add(this.cbo60A2_01);
            this.pnl60A2_01.ClientArea.Controls.Add(this.lbl60A2_01);
            this.pnl60A2_01.Location = new System.Drawing.Point(4, 4);
            this.pnl60A2_01.Margin = new System.Windows.Forms.Padding(4);
            this.pnl60A2_01.Name = "pnl60A2_01";
            this.pnl60A2_01.Size = new System.Drawing.Size(375, 30);
            this.pnl60A2_01.TabIndex = 5;
            // 
            // cbo60A2_01
            // 
            this.cbo60A2_01.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbo60A2_01.Location = new System.Drawing.Point(224, 2);
            this.cbo60A2_01.Margin = new System.Windows.Forms.Padding(4);
            this.cbo60A2_01.MaxDropDownItems = 16;
            this.cbo60A2_01.Name = "cbo60A2_01";
            this.cbo60A2_01.Size = new System.Drawing.Size(147, 24);
            this.cbo60A2_01.TabIndex = 1;
            // 
            // lbl60A2_01
            // 
            this.lbl60A2_01.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl60A2_01.AutoSize = true;
            this.lbl60A2_01.Location = new System.Drawing.Point(11, 6);
            this.lbl60A2_01.Margin = new System.Windows.Forms.Padding(4);
            this.lbl60A2_01.Name = "lbl60A2_01";
            this.lbl60A2_01.Size = new System.Drawing.Size(70, 17);
            this.lbl60A2_01.TabIndex = 0;
            this.lbl60A2_01.Text = "Filter order";
            // 
            // pnl60A2_02
            // 
            this.pnl60A2_02.AutoSize = true;
            // 
            // pnl60A2_02.ClientArea
            // 
            this.pnl60A2_02.ClientArea.Controls.Add(this.lbl60A2_02unit);
            this.pnl60A2_02.ClientArea.Controls.Add(this.cbo60A2_02);
            this.pnl60A2_02.ClientArea.Controls.Add(this.lbl60A2_02);
            this.pnl60A2_02.Location = new System.Drawing.Point(4, 42);
            this.pnl60A2_02.Margin = new System.Windows.Forms.Padding(4);
            this.pnl60A2_02.Name = "pnl60A2_02";
            this.pnl60A2_02.Size = new System.Drawing.Size(405, 30);
            this.pnl60A2_02.TabIndex = 2;
            // 
            // lbl60A2_02unit
            // 
            this.lbl60A2_02unit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl60A2_02unit.AutoSize = true;
            this.lbl60A2_02unit.Location = new System.Drawing.Point(380, 6);
            this.lbl60A2_02unit.Margin = new System.Windows.Forms.Padding(4);
            this.lbl60A2_02unit.Name = "lbl60A2_02unit";
            this.lbl60A2_02unit.Size = new System.Drawing.Size(21, 17);
            this.lbl60A2_02unit.TabIndex = 2;
            this.lbl60A2_02unit.Text = "Hz";
            // 
            // cbo60A2_02
            // 
            this.cbo60A2_02.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbo60A2_02.Location = new System.Drawing.Point(224, 2);
            this.cbo60A2_02.Margin = new System.Windows.Forms.Padding(4);
            this.cbo60A2_02.MaxDropDownItems = 16;
            this.cbo60A2_02.Name = "cbo60A2_02";
            this.cbo60A2_02.Size = new System.Drawing.Size(147, 24);
            this.cbo60A2_02.TabIndex = 1;
            // 
            // lbl60A2_02
            // 
            this.lbl60A2_02.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl60A2_02.AutoSize = true;
            this.lbl60A2_02.Location = new System.Drawing.Point(11, 6);
            this.lbl60A2_02.Margin = new System.Windows.Forms.Padding(4);
            this.lbl60A2_02.Name = "lbl60A2_02";
            this.lbl60A2_02.Size = new System.Drawing.Size(107, 17);
            this.lbl60A2_02.TabIndex = 0;
            this.lbl60A2_02.Text = "Cut-off frequency";
            // 
            // grp60B1
            // 
            this.grp60B1.Controls.Add(this.flowLayoutPanel3);
            this.grp60B1.Location = new System.Drawing.Point(4, 303);
            this.grp60B1.Margin = new System.Windows.Forms.Padding(4);
            this.grp60B1.Name = "grp60B1";
            this.grp60B1.Size = new System.Drawing.Size(440, 113);
            this.grp60B1.StyleSetName = "GroupBoxLevel2";
            this.grp60B1.TabIndex = 11;
            this.grp60B1.Text = "Butterworth";
            this.grp60B1.Visible = false;
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.AutoSize = true;
            this.flowLayoutPanel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel3.Controls.Add(this.pnl60B1_01);
            this.flowLayoutPanel3.Controls.Add(this.pnl60B1_02);
            this.flowLayoutPanel3.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel3.Location = new System.Drawing.Point(3, 28);
            this.flowLayoutPanel3.Margin = new System.Windows.Forms.Padding(4);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(413, 76);
            this.flowLayoutPanel3.TabIndex = 0;
            // 
            // pnl60B1_01
            // 
            this.pnl60B1_01.AutoSize = true;
            // 
            // pnl60B1_01.ClientArea
            // 
            this.pnl60B1_01.ClientArea.Controls.Add(this.cbo60B1_01);
            this.pnl60B1_01.ClientArea.Controls.Add(this.lbl60B1_01);
            this.pnl60B1_01.Location = new System.Drawing.Point(4, 4);
            this.pnl60B1_01.Margin = new System.Windows.Forms.Padding(4);
            this.pnl60B1_01.Name = "pnl60B1_01";
            this.pnl60B1_01.Size = new System.Drawing.Size(375, 30);
            this.pnl60B1_01.TabIndex = 5;
            // 
            // cbo60B1_01
            // 
            this.cbo60B1_01.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbo60B1_01.Location = new System.Drawing.Point(224, 2);
            this.cbo60B1_01.Margin = new System.Windows.Forms.Padding(4);
            this.cbo60B1_01.MaxDropDownItems = 16;
            this.cbo60B1_01.Name = "cbo60B1_01";
            this.cbo60B1_01.Size = new System.Drawing.Size(147, 24);
            this.cbo60B1_01.TabIndex = 1;
            // 
            // lbl60B1_01
            // 
            this.lbl60B1_01.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl60B1_01.AutoSize = true;
            this.lbl60B1_01.Location = new System.Drawing.Point(11, 6);
            this.lbl60B1_01.Margin = new System.Windows.Forms.Padding(4);
            this.lbl60B1_01.Name = "lbl60B1_01";
            this.lbl60B1_01.Size = new System.Drawing.Size(70, 17);
            this.lbl60B1_01.TabIndex = 0;
            this.lbl60B1_01.Text = "Filter order";
            // 
            // pnl60B1_02
            // 
            this.pnl60B1_02.AutoSize = true;
            // 
            // pnl60B1_02.ClientArea
            // 
            this.pnl60B1_02.ClientArea.Controls.Add(this.lbl60B1_02unit);
            this.pnl60B1_02.ClientArea.Controls.Add(this.cbo60B1_02);
            this.pnl60B1_02.ClientArea.Controls.Add(this.lbl60B1_02);
            this.pnl60B1_02.Location = new System.Drawing.Point(4, 42);
            this.pnl60B1_02.Margin = new System.Windows.Forms.Padding(4);
            this.pnl60B1_02.Name = "pnl60B1_02";
            this.pnl60B1_02.Size = new System.Drawing.Size(405, 30);
            this.pnl60B1_02.TabIndex = 2;
            // 
            // lbl60B1_02unit
            // 
            this.lbl60B1_02unit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl60B1_02unit.AutoSize = true;
            this.lbl60B1_02unit.Location = new System.Drawing.Point(380, 6);
            this.lbl60B1_02unit.Margin = new System.Windows.Forms.Padding(4);
            this.lbl60B1_02unit.Name = "lbl60B1_02unit";
            this.lbl60B1_02unit.Size = new System.Drawing.Size(21, 17);
            this.lbl60B1_02unit.TabIndex = 2;
            this.lbl60B1_02unit.Text = "Hz";
            // 
            // cbo60B1_02
            // 
            this.cbo60B1_02.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbo60B1_02.Location = new System.Drawing.Point(224, 2);
            this.cbo60B1_02.Margin = new System.Windows.Forms.Padding(4);
            this.cbo60B1_02.MaxDropDownItems = 16;
            this.cbo60B1_02.Name = "cbo60B1_02";
            this.cbo60B1_02.Size = new System.Drawing.Size(147, 24);
            this.cbo60B1_02.TabIndex = 1;
            // 
            // lbl60B1_02
            // 
            this.lbl60B1_02.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl60B1_02.AutoSize = true;
            this.lbl60B1_02.Location = new System.Drawing.Point(11, 6);
            this.lbl60B1_02.Margin = new System.Windows.Forms.Padding(4);
            this.lbl60B1_02.Name = "lbl60B1_02";
            this.lbl60B1_02.Size = new System.Drawing.Size(107, 17);
            this.lbl60B1_02.TabIndex = 0;
            this.lbl60B1_02.Text = "Cut-off frequency";
            // 
            // pnlReadWrite
            // 
            this.pnlReadWrite.AutoSize = true;
            // 
            // pnlReadWrite.ClientArea
            // 
            this.pnlReadWrite.ClientArea.Controls.Add(this.cmdWrite);
            this.pnlReadWrite.ClientArea.Controls.Add(this.cmdRead);
            this.pnlReadWrite.Location = new System.Drawing.Point(4, 424);
            this.pnlReadWrite.Margin = new System.Windows.Forms.Padding(4);
            this.pnlReadWrite.Name = "pnlReadWrite";
            this.pnlReadWrite.Size = new System.Drawing.Size(424, 52);
            this.pnlReadWrite.TabIndex = 8;
            // 
            // cmdWrite
            // 
            this.cmdWrite.Location = new System.Drawing.Point(304, 4);
            this.cmdWrite.Margin = new System.Windows.Forms.Padding(4);
            this.cmdWrite.Name = "cmdWrite";
            this.cmdWrite.Size = new System.Drawing.Size(116, 44);
            this.cmdWrite.TabIndex = 1;
            this.cmdWrite.Text = "Write";
            // 
            // cmdRead
            // 
            this.cmdRead.Location = new System.Drawing.Point(152, 4);
            this.cmdRead.Margin = new System.Windows.Forms.Padding(4);
            this.cmdRead.Name = "cmdRead";
            this.cmdRead.Size = new System.Drawing.Size(116, 44);
            this.cmdRead.TabIndex = 0;
            this.cmdRead.Text = "Read";
            // 
            // grpMeasRate
            // 
            this.grpMeasRate.Controls.Add(this.flpMeasurmentRate);
            this.grpMeasRate.Location = new System.Drawing.Point(17, 44);
            this.grpMeasRate.Margin = new System.Windows.Forms.Padding(4);
            this.grpMeasRate.Name = "grpMeasRate";
            this.grpMeasRate.Size = new System.Drawing.Size(467, 78);
            this.grpMeasRate.StyleSetName = "GroupBoxLevel2";
            this.grpMeasRate.TabIndex = 9;
            this.grpMeasRate.Text = "Measurement rate";
            // 
            // flpMeasurmentRate
            // 
            this.flpMeasurmentRate.AutoSize = true;
            this.flpMeasurmentRate.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flpMeasurmentRate.Controls.Add(this.pnl6050_01);
            this.flpMeasurmentRate.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flpMeasurmentRate.Location = new System.Drawing.Point(3, 28);
            this.flpMeasurmentRate.Margin = new System.Windows.Forms.Padding(4);
            this.flpMeasurmentRate.Name = "flpMeasurmentRate";
            this.flpMeasurmentRate.Size = new System.Drawing.Size(390, 36);
            this.flpMeasurmentRate.TabIndex = 0;
            // 
            // pnl6050_01
            // 
            this.pnl6050_01.AutoSize = true;
            // 
            // pnl6050_01.ClientArea
            // 
            this.pnl6050_01.ClientArea.Controls.Add(this.txt6050_01);
            this.pnl6050_01.ClientArea.Controls.Add(this.lbl6050_01);
            this.pnl6050_01.Location = new System.Drawing.Point(4, 4);
            this.pnl6050_01.Margin = new System.Windows.Forms.Padding(4);
            this.pnl6050_01.Name = "pnl6050_01";
            this.pnl6050_01.Size = new System.Drawing.Size(382, 28);
            this.pnl6050_01.TabIndex = 1;
            // 
            // txt6050_01
            // 
            this.txt6050_01.Location = new System.Drawing.Point(231, 0);
            this.txt6050_01.Margin = new System.Windows.Forms.Padding(4);
            this.txt6050_01.Name = "txt6050_01";
            this.txt6050_01.Size = new System.Drawing.Size(147, 24);
            this.txt6050_01.TabIndex = 2;
            // 
            // lbl6050_01
            // 
            this.lbl6050_01.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl6050_01.AutoSize = true;
            this.lbl6050_01.Location = new System.Drawing.Point(11, 5);
            this.lbl6050_01.Margin = new System.Windows.Forms.Padding(4);
            this.lbl6050_01.Name = "lbl6050_01";
            this.lbl6050_01.Size = new System.Drawing.Size(72, 17);
            this.lbl6050_01.TabIndex = 0;
            this.lbl6050_01.Text = "Output rate";
            // 
            // pnlFill
            // 
            // 
            // pnlFill.ClientArea
            // 
            this.pnlFill.ClientArea.Controls.Add(this.grpMeasRate);
            this.pnlFill.ClientArea.Controls.Add(this.lblFilterSettings);
            this.pnlFill.ClientArea.Controls.Add(this.grpLowPass);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(0, 0);
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.Size = new System.Drawing.Size(501, 663);
            this.pnlFill.StyleSetName = "Default";
            this.pnlFill.TabIndex = 10;
            // 
            // FilterControlWTX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlFill);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FilterControlWTX";
            this.Size = new System.Drawing.Size(501, 663);
            ((System.ComponentModel.ISupportInitialize)(this.grpLowPass)).EndInit();
            this.grpLowPass.ResumeLayout(false);
            this.grpLowPass.PerformLayout();
            this.flpLowPassFilter.ResumeLayout(false);
            this.flpLowPassFilter.PerformLayout();
            this.pnl6040_01.ClientArea.ResumeLayout(false);
            this.pnl6040_01.ClientArea.PerformLayout();
            this.pnl6040_01.ResumeLayout(false);
            this.pnl6040_01.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbo6040_01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp60A1)).EndInit();
            this.grp60A1.ResumeLayout(false);
            this.grp60A1.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.pnl60A1_01.ClientArea.ResumeLayout(false);
            this.pnl60A1_01.ClientArea.PerformLayout();
            this.pnl60A1_01.ResumeLayout(false);
            this.pnl60A1_01.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbo60A1_01)).EndInit();
            this.pnl60A1_02.ClientArea.ResumeLayout(false);
            this.pnl60A1_02.ClientArea.PerformLayout();
            this.pnl60A1_02.ResumeLayout(false);
            this.pnl60A1_02.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbo60A1_02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp60A2)).EndInit();
            this.grp60A2.ResumeLayout(false);
            this.grp60A2.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.pnl60A2_01.ClientArea.ResumeLayout(false);
            this.pnl60A2_01.ClientArea.PerformLayout();
            this.pnl60A2_01.ResumeLayout(false);
            this.pnl60A2_01.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbo60A2_01)).EndInit();
            this.pnl60A2_02.ClientArea.ResumeLayout(false);
            this.pnl60A2_02.ClientArea.PerformLayout();
            this.pnl60A2_02.ResumeLayout(false);
            this.pnl60A2_02.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbo60A2_02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp60B1)).EndInit();
            this.grp60B1.ResumeLayout(false);
            this.grp60B1.PerformLayout();
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel3.PerformLayout();
            this.pnl60B1_01.ClientArea.ResumeLayout(false);
            this.pnl60B1_01.ClientArea.PerformLayout();
            this.pnl60B1_01.ResumeLayout(false);
            this.pnl60B1_01.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbo60B1_01)).EndInit();
            this.pnl60B1_02.ClientArea.ResumeLayout(false);
            this.pnl60B1_02.ClientArea.PerformLayout();
            this.pnl60B1_02.ResumeLayout(false);
            this.pnl60B1_02.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbo60B1_02)).EndInit();
            this.pnlReadWrite.ClientArea.ResumeLayout(false);
            this.pnlReadWrite.ResumeLayout(false);
            this.pnlReadWrite.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpMeasRate)).EndInit();
            this.grpMeasRate.ResumeLayout(false);
            this.grpMeasRate.PerformLayout();
            this.flpMeasurmentRate.ResumeLayout(false);
            this.flpMeasurmentRate.PerformLayout();
            this.pnl6050_01.ClientArea.ResumeLayout(false);
            this.pnl6050_01.ClientArea.PerformLayout();
            this.pnl6050_01.ResumeLayout(false);
            this.pnl6050_01.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt6050_01)).EndInit();
            this.pnlFill.ClientArea.ResumeLayout(false);
            this.pnlFill.ClientArea.PerformLayout();
            this.pnlFill.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel lblFilterSettings;
        private Infragistics.Win.Misc.UltraGroupBox grpLowPass;
        private System.Windows.Forms.FlowLayoutPanel flpLowPassFilter;
        private Infragistics.Win.Misc.UltraPanel pnl6040_01;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbo6040_01;
        private Infragistics.Win.Misc.UltraLabel lbl6040_01;
        private Infragistics.Win.Misc.UltraPanel pnl60A1_02;
        private Infragistics.Win.Misc.UltraLabel lbl60A1_02unit;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbo60A1_02;
        private Infragistics.Win.Misc.UltraLabel lbl60A1_02;
        private Infragistics.Win.Misc.UltraPanel pnl60A1_01;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbo60A1_01;
        private Infragistics.Win.Misc.UltraLabel lbl60A1_01;
        private Infragistics.Win.Misc.UltraPanel pnlReadWrite;
        private Infragistics.Win.Misc.UltraButton cmdWrite;
        private Infragistics.Win.Misc.UltraButton cmdRead;
        private Infragistics.Win.Misc.UltraGroupBox grp60B1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private Infragistics.Win.Misc.UltraPanel pnl60B1_01;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbo60B1_01;
        private Infragistics.Win.Misc.UltraLabel lbl60B1_01;
        private Infragistics.Win.Misc.UltraPanel pnl60B1_02;
        private Infragistics.Win.Misc.UltraLabel lbl60B1_02unit;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbo60B1_02;
        private Infragistics.Win.Misc.UltraLabel lbl60B1_02;
        private Infragistics.Win.Misc.UltraGroupBox grp60A2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private Infragistics.Win.Misc.UltraPanel pnl60A2_01;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbo60A2_01;
        private Infragistics.Win.Misc.UltraLabel lbl60A2_01;
        private Infragistics.Win.Misc.UltraPanel pnl60A2_02;
        private Infragistics.Win.Misc.UltraLabel lbl60A2_02unit;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbo60A2_02;
        private Infragistics.Win.Misc.UltraLabel lbl60A2_02;
        private Infragistics.Win.Misc.UltraGroupBox grp60A1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private Infragistics.Win.Misc.UltraGroupBox grpMeasRate;
        private System.Windows.Forms.FlowLayoutPanel flpMeasurmentRate;
        private Infragistics.Win.Misc.UltraPanel pnl6050_01;
        private Infragistics.Win.Misc.UltraLabel lbl6050_01;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt6050_01;
        private Infragistics.Win.Misc.UltraPanel pnlFill;



    }
}
