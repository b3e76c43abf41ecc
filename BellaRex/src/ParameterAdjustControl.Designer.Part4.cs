namespace BellaRex
{
    #region Using Directives

    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinGrid;

    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win;
    using System.Runtime.Remoting.Messaging;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Newtonsoft.Json;
    using SELDAVIK.WT.Framework;

    #endregion Using Directives

    /// <summary>
    /// Control for parameter adjustment.
    /// </summary>
    public partial class ParameterAdjustControl
    {
        #region Methode InitializeComponentPart4()
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            //        
            // flowLayoutPanel11
            //        
            flowLayoutPanel11.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            flowLayoutPanel11.Location = new System.Drawing.Point(7, 24);
            flowLayoutPanel11.Name = "flowLayoutPanel11";
            flowLayoutPanel11.Size = new System.Drawing.Size(0, 0);
            flowLayoutPanel11.TabIndex = 22;
            // 
            // grpHysteresis
            // 
            grpHysteresis.Controls.Add(this.flowLayoutPanel18);
            grpHysteresis.Controls.Add(this.flowLayoutPanel19);
            grpHysteresis.Location = new System.Drawing.Point(395, 834);
            grpHysteresis.Margin = new System.Windows.Forms.Padding(2);
            grpHysteresis.Name = "grpHysteresis";
            grpHysteresis.Size = new System.Drawing.Size(320, 103);
            grpHysteresis.StyleSetName = "GroupBoxLevel2";
            grpHysteresis.TabIndex = 35;
            grpHysteresis.Text = "Hysteresis";
            // 
            // flowLayoutPanel18
            // 
            flowLayoutPanel18.AutoSize = true;
            flowLayoutPanel18.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            flowLayoutPanel18.Controls.Add(this.pnlDHA);
            flowLayoutPanel18.Controls.Add(this.pnlDHY);
            flowLayoutPanel18.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            flowLayoutPanel18.Location = new System.Drawing.Point(7, 24);
            flowLayoutPanel18.Name = "flowLayoutPanel18";
            flowLayoutPanel18.Size = new System.Drawing.Size(304, 66);
            flowLayoutPanel18.TabIndex = 23;
            // 
            // pnlDHA
            // 
            pnlDHA.AutoSize = true;
            //
            // pnlDHA.ClientArea consists
            //
            pnlDHA.ClientArea.Controls.Add(this.txtDHA);
            pnlDHA.ClientArea.Controls.Add(this.lblDHA);
            pnlDHA.Location = new System.Drawing.Point(3, 3);
            pnlDHA.Name = "pnlDHA";
            pnlDHA.Size = new System.Drawing.Size(298, 27);
            pnlDHA.TabIndex = 39;
            // 
            // txtDHA
            // 
            txtDHA.Location = new System.Drawing.Point(168, 3);
            txtDHA.Name = "txtDHA";
            txtDHA.Size = new System.Drawing.Size(127, 21);
            txtDHA.TabIndex = 21;
            // 
            // lblDHA
            // 
            lblDHA.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblDHA.AutoSize = true;
            lblDHA.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            lblDHA.Location = new System.Drawing.Point(9, 2);
            lblDHA.Name = "lblDHA";
            lblDHA.Size = new System.Drawing.Size(32, 19);
            lblDHA.TabIndex = 11;
            lblDHA.Text = "DHA";
            // 
            // pnlDHY
            // 
            pnlDHY.AutoSize = true;
            //
            // pnlDHY.ClientArea consists of
            //
            pnlDHY.ClientArea.Controls.Add(this.txtDHY);
            pnlDHY.ClientArea.Controls.Add(this.lblDHY);
            pnlDHY.Location = new System.Drawing.Point(3, 36);
            pnlDHY.Name = "pnlDHY";
            pnlDHY.Size = new System.Drawing.Size(298, 27);
            pnlDHY.TabIndex = 43;
            // 
            // txtDHY
            // 
            txtDHY.Enabled = false;
            txtDHY.Location = new System.Drawing.Point(168, 3);
            txtDHY.Name = "txtDHY";
            txtDHY.Size = new System.Drawing.Size(127, 21);
            txtDHY.TabIndex = 22;
            // 
            // lblDHY
            // 
            lblDHY.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblDHY.AutoSize = true;
            lblDHY.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            lblDHY.Location = new System.Drawing.Point(8, 2);
            lblDHY.Name = "lblDHY";
            lblDHY.Size = new System.Drawing.Size(31, 19);
            lblDHY.TabIndex = 11;
            lblDHY.Text = "DHY";
            // 
            // flowLayoutPanel19
            // 
            flowLayoutPanel19.AutoSize = true;
            flowLayoutPanel19.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            flowLayoutPanel19.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            flowLayoutPanel19.Location = new System.Drawing.Point(7, 24);
            flowLayoutPanel19.Name = "flowLayoutPanel19";
            flowLayoutPanel19.Size = new System.Drawing.Size(0, 0);
            flowLayoutPanel19.TabIndex = 22;
            // 
            // grpPowerOn
            // 
            grpPowerOn.Controls.Add(this.flowLayoutPanel8);
            grpPowerOn.Controls.Add(this.flowLayoutPanel10);
            grpPowerOn.Location = new System.Drawing.Point(2, 834);
            grpPowerOn.Margin = new System.Windows.Forms.Padding(2);
            grpPowerOn.Name = "grpPowerOn";
            tlpExtendAdjust.SetRowSpan(grpPowerOn, 2);
            grpPowerOn.Size = new System.Drawing.Size(320, 351);
            grpPowerOn.StyleSetName = "GroupBoxLevel2";
            grpPowerOn.TabIndex = 33;
            grpPowerOn.Text = "Power on temperature tracking";
            // 
            // flowLayoutPanel8
            // 
            flowLayoutPanel8.AutoSize = true;
            flowLayoutPanel8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            flowLayoutPanel8.Controls.Add(this.pnlTMK);
            flowLayoutPanel8.Controls.Add(this.pnlPOM);
            flowLayoutPanel8.Controls.Add(this.pnlPOZ);
            flowLayoutPanel8.Controls.Add(this.pnlPOA);
            flowLayoutPanel8.Controls.Add(this.pnlPOT);
            flowLayoutPanel8.Controls.Add(this.pnlPOO);
            flowLayoutPanel8.Controls.Add(this.pnlPOC);
            flowLayoutPanel8.Controls.Add(this.pnlPOB);
            flowLayoutPanel8.Controls.Add(this.pnlPOF);
            flowLayoutPanel8.Controls.Add(this.pnlPOE);
            flowLayoutPanel8.Controls.Add(this.pnlPFL);
            flowLayoutPanel8.Controls.Add(this.pnlPFE);
            flowLayoutPanel8.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            flowLayoutPanel8.Location = new System.Drawing.Point(7, 24);
            flowLayoutPanel8.Name = "flowLayoutPanel8";
            flowLayoutPanel8.Size = new System.Drawing.Size(304, 396);
            flowLayoutPanel8.TabIndex = 23;
            // 
            // pnlTMK
            // 
            pnlTMK.AutoSize = true;
            //
            // pnlTMK.ClientArea consists of
            //
            pnlTMK.ClientArea.Controls.Add(this.cboTMK);
            pnlTMK.ClientArea.Controls.Add(this.lblTMK);
            pnlTMK.Location = new System.Drawing.Point(3, 3);
            pnlTMK.Name = "pnlTMK";
            pnlTMK.Size = new System.Drawing.Size(298, 25);
            pnlTMK.TabIndex = 38;
            // 
            // cboTMK
            // 
            cboTMK.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboTMK.Location = new System.Drawing.Point(168, 1);
            cboTMK.Name = "cboTMK";
            cboTMK.Size = new System.Drawing.Size(127, 21);
            cboTMK.TabIndex = 22;
            // 
            // lblTMK
            // 
            lblTMK.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblTMK.AutoSize = true;
            lblTMK.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            lblTMK.Location = new System.Drawing.Point(8, 2);
            lblTMK.Name = "lblTMK";
            lblTMK.Size = new System.Drawing.Size(32, 19);
            lblTMK.TabIndex = 11;
            lblTMK.Text = "TMK";
            // 
            // pnlPOM
            // 
            pnlPOM.AutoSize = true;
            //
            // pnlPOM.ClientArea consists of
            //
            pnlPOM.ClientArea.Controls.Add(this.txtPOM);
            pnlPOM.ClientArea.Controls.Add(this.lblPOM);
            pnlPOM.Location = new System.Drawing.Point(3, 34);
            pnlPOM.Name = "pnlPOM";
            pnlPOM.Size = new System.Drawing.Size(298, 27);
            pnlPOM.TabIndex = 39;
            // 
            // txtPOM
            // 
            txtPOM.Location = new System.Drawing.Point(168, 3);
            txtPOM.Name = "txtPOM";
            txtPOM.Size = new System.Drawing.Size(127, 21);
            txtPOM.TabIndex = 21;
            // 
            // lblPOM
            // 
            lblPOM.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblPOM.AutoSize = true;
            lblPOM.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            lblPOM.Location = new System.Drawing.Point(8, 2);
            lblPOM.Name = "lblPOM";
            lblPOM.Size = new System.Drawing.Size(34, 19);
            lblPOM.TabIndex = 11;
            lblPOM.Text = "POM";
            // 
            // pnlPOZ
            // 
            pnlPOZ.AutoSize = true;
            //
            // pnlPOZ.ClientArea consists of
            //
            pnlPOZ.ClientArea.Controls.Add(this.txtPOZ);
            pnlPOZ.ClientArea.Controls.Add(this.lblPOZ);
            pnlPOZ.Location = new System.Drawing.Point(3, 67);
            pnlPOZ.Name = "pnlPOZ";
            pnlPOZ.Size = new System.Drawing.Size(298, 27);
            pnlPOZ.TabIndex = 40;
            // 
            // txtPOZ
            // 
            txtPOZ.Enabled = false;
            txtPOZ.Location = new System.Drawing.Point(168, 3);
            txtPOZ.Name = "txtPOZ";
            txtPOZ.Size = new System.Drawing.Size(127, 21);
            txtPOZ.TabIndex = 22;
            // 
            // lblPOZ
            // 
            lblPOZ.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblPOZ.AutoSize = true;
            lblPOZ.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            lblPOZ.Location = new System.Drawing.Point(8, 4);
            lblPOZ.Name = "lblPOZ";
            lblPOZ.Size = new System.Drawing.Size(30, 19);
            lblPOZ.TabIndex = 11;
            lblPOZ.Text = "POZ";
            // 
            // pnlPOA
            // 
            pnlPOA.AutoSize = true;
            //
            // pnlPOA.ClientArea 
            //
            pnlPOA.ClientArea.Controls.Add(this.txtPOA);
            pnlPOA.ClientArea.Controls.Add(this.lblPOA);
            pnlPOA.Location = new System.Drawing.Point(3, 100);
            pnlPOA.Name = "pnlPOA";
            pnlPOA.Size = new System.Drawing.Size(298, 27);
            pnlPOA.TabIndex = 41;
            // 
            // txtPOA
            // 
            txtPOA.Enabled = false;
            txtPOA.Location = new System.Drawing.Point(168, 3);
            txtPOA.Name = "txtPOA";
            txtPOA.Size = new System.Drawing.Size(127, 21);
            txtPOA.TabIndex = 22;
            // 
            // lblPOA
            // 
            lblPOA.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblPOA.AutoSize = true;
            lblPOA.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            lblPOA.Location = new System.Drawing.Point(8, 4);
            lblPOA.Name = "lblPOA";
            lblPOA.Size = new System.Drawing.Size(31, 19);
            lblPOA.TabIndex = 11;
            lblPOA.Text = "POA";
            // 
            // pnlPOT
            // 
            pnlPOT.AutoSize = true;
            //
            // pnlPOT.ClientArea consists of
            //
            pnlPOT.ClientArea.Controls.Add(this.txtPOT);
            pnlPOT.ClientArea.Controls.Add(this.lblPOT);
            pnlPOT.Location = new System.Drawing.Point(3, 133);
            pnlPOT.Name = "pnlPOT";
            pnlPOT.Size = new System.Drawing.Size(298, 29);
            pnlPOT.TabIndex = 42;
            // 
            // txtPOT
            // 
            txtPOT.Location = new System.Drawing.Point(168, 3);
            txtPOT.Name = "txtPOT";
            txtPOT.Size = new System.Drawing.Size(127, 21);
            txtPOT.TabIndex = 22;
            // 
            // lblPOT
            // 
            lblPOT.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblPOT.AutoSize = true;
            lblPOT.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            lblPOT.Location = new System.Drawing.Point(8, 7);
            lblPOT.Name = "lblPOT";
            lblPOT.Size = new System.Drawing.Size(29, 19);
            lblPOT.TabIndex = 11;
            lblPOT.Text = "POT";
            // 
            // pnlPOO
            // 
            pnlPOO.AutoSize = true;
            //
            // pnlPOO.ClientArea consists of
            //
            pnlPOO.ClientArea.Controls.Add(this.txtPOO);
            pnlPOO.ClientArea.Controls.Add(this.lblPOO);
            pnlPOO.Location = new System.Drawing.Point(3, 168);
            pnlPOO.Name = "pnlPOO";
            pnlPOO.Size = new System.Drawing.Size(298, 27);
            pnlPOO.TabIndex = 43;
            // 
            // txtPOO
            // 
            txtPOO.Enabled = false;
            txtPOO.Location = new System.Drawing.Point(168, 3);
            txtPOO.Name = "txtPOO";
            txtPOO.Size = new System.Drawing.Size(127, 21);
            txtPOO.TabIndex = 22;
            // 
            // lblPOO
            // 
            lblPOO.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblPOO.AutoSize = true;
            lblPOO.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            lblPOO.Location = new System.Drawing.Point(8, 4);
            lblPOO.Name = "lblPOO";
            lblPOO.Size = new System.Drawing.Size(33, 19);
            lblPOO.TabIndex = 11;
            lblPOO.Text = "POO";
            // 
            // pnlPOC
            // 
            pnlPOC.AutoSize = true;
            //
            // pnlPOC.ClientArea consists of 
            //
            pnlPOC.ClientArea.Controls.Add(this.txtPOC);
            pnlPOC.ClientArea.Controls.Add(this.lblPOC);
            pnlPOC.Location = new System.Drawing.Point(3, 201);
            pnlPOC.Name = "pnlPOC";
            pnlPOC.Size = new System.Drawing.Size(298, 27);
            pnlPOC.TabIndex = 44;
            // 
            // txtPOC
            // 
            txtPOC.Enabled = false;
            txtPOC.Location = new System.Drawing.Point(168, 3);
            txtPOC.Name = "txtPOC";
            txtPOC.Size = new System.Drawing.Size(127, 21);
            txtPOC.TabIndex = 22;
            // 
            // lblPOC
            // 
            lblPOC.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblPOC.AutoSize = true;
            lblPOC.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            lblPOC.Location = new System.Drawing.Point(8, 4);
            lblPOC.Name = "lblPOC";
            lblPOC.Size = new System.Drawing.Size(31, 19);
            lblPOC.TabIndex = 11;
            lblPOC.Text = "POC";
            // 
            // pnlPOB
            // 
            pnlPOB.AutoSize = true;
            //
            // pnlPOB.ClientArea consists of
            //
            pnlPOB.ClientArea.Controls.Add(this.txtPOB);
            pnlPOB.ClientArea.Controls.Add(this.lblPOB);
            pnlPOB.Location = new System.Drawing.Point(3, 234);
            pnlPOB.Name = "pnlPOB";
            pnlPOB.Size = new System.Drawing.Size(298, 27);
            pnlPOB.TabIndex = 45;
            // 
            // txtPOB
            // 
            txtPOB.Enabled = false;
            txtPOB.Location = new System.Drawing.Point(168, 3);
            txtPOB.Name = "txtPOB";
            txtPOB.Size = new System.Drawing.Size(127, 21);
            txtPOB.TabIndex = 22;
            // 
            // lblPOB
            // 
            lblPOB.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblPOB.AutoSize = true;
            lblPOB.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            lblPOB.Location = new System.Drawing.Point(8, 4);
            lblPOB.Name = "lblPOB";
            lblPOB.Size = new System.Drawing.Size(30, 19);
            lblPOB.TabIndex = 11;
            lblPOB.Text = "POB";
            // 
            // pnlPOF
            // 
            pnlPOF.AutoSize = true;
            //
            // pnlPOF.ClientArea consists of
            //
            pnlPOF.ClientArea.Controls.Add(this.txtPOF);
            pnlPOF.ClientArea.Controls.Add(this.lblPOF);
            pnlPOF.Location = new System.Drawing.Point(3, 267);
            pnlPOF.Name = "pnlPOF";
            pnlPOF.Size = new System.Drawing.Size(298, 27);
            pnlPOF.TabIndex = 46;
            // 
            // txtPOF
            // 
            txtPOF.Enabled = false;
            txtPOF.Location = new System.Drawing.Point(168, 3);
            txtPOF.Name = "txtPOF";
            txtPOF.Size = new System.Drawing.Size(127, 21);
            txtPOF.TabIndex = 22;
            // 
            // lblPOF
            // 
            lblPOF.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblPOF.AutoSize = true;
            lblPOF.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            lblPOF.Location = new System.Drawing.Point(8, 2);
            lblPOF.Name = "lblPOF";
            lblPOF.Size = new System.Drawing.Size(29, 19);
            lblPOF.TabIndex = 11;
            lblPOF.Text = "POF";
            // 
            // pnlPOE
            // 
            pnlPOE.AutoSize = true;
            //
            // pnlPOE.ClientArea consists of
            //
            pnlPOE.ClientArea.Controls.Add(this.txtPOE);
            pnlPOE.ClientArea.Controls.Add(this.lblPOE);
            pnlPOE.Location = new System.Drawing.Point(3, 300);
            pnlPOE.Name = "pnlPOE";
            pnlPOE.Size = new System.Drawing.Size(298, 27);
            pnlPOE.TabIndex = 47;
            // 
            // txtPOE
            // 
            txtPOE.Enabled = false;
            txtPOE.Location = new System.Drawing.Point(168, 3);
            txtPOE.Name = "txtPOE";
            txtPOE.Size = new System.Drawing.Size(127, 21);
            txtPOE.TabIndex = 22;
            // 
            // lblPOE
            // 
            lblPOE.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblPOE.AutoSize = true;
            lblPOE.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            lblPOE.Location = new System.Drawing.Point(8, 4);
            lblPOE.Name = "lblPOE";
            lblPOE.Size = new System.Drawing.Size(29, 19);
            lblPOE.TabIndex = 11;
            lblPOE.Text = "POE";
            // 
            // pnlPFL
            // 
            pnlPFL.AutoSize = true;
            //
            // pnlPFL.ClientArea consists of
            //
            pnlPFL.ClientArea.Controls.Add(this.txtPFL);
            pnlPFL.ClientArea.Controls.Add(this.lblPFL);
            pnlPFL.Location = new System.Drawing.Point(3, 333);
            pnlPFL.Name = "pnlPFL";
            pnlPFL.Size = new System.Drawing.Size(298, 27);
            pnlPFL.TabIndex = 48;
            // 
            // txtPFL
            // 
            txtPFL.Enabled = false;
            txtPFL.Location = new System.Drawing.Point(168, 3);
            txtPFL.Name = "txtPFL";
            txtPFL.Size = new System.Drawing.Size(127, 21);
            txtPFL.TabIndex = 22;
            // 
            // lblPFL
            // 
            lblPFL.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblPFL.AutoSize = true;
            lblPFL.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            lblPFL.Location = new System.Drawing.Point(8, 4);
            lblPFL.Name = "lblPFL";
            lblPFL.Size = new System.Drawing.Size(25, 19);
            lblPFL.TabIndex = 11;
            lblPFL.Text = "PFL";
            // 
            // pnlPFE
            // 
            pnlPFE.AutoSize = true;
            //
            // pnlPFE.ClientArea consists of 
            //
            pnlPFE.ClientArea.Controls.Add(this.txtPFE);
            pnlPFE.ClientArea.Controls.Add(this.lblPFE);
            pnlPFE.Location = new System.Drawing.Point(3, 366);
            pnlPFE.Name = "pnlPFE";
            pnlPFE.Size = new System.Drawing.Size(298, 27);
            pnlPFE.TabIndex = 49;
            // 
            // txtPFE
            // 
            txtPFE.Enabled = false;
            txtPFE.Location = new System.Drawing.Point(168, 3);
            txtPFE.Name = "txtPFE";
            txtPFE.Size = new System.Drawing.Size(127, 21);
            txtPFE.TabIndex = 22;
            // 
            // lblPFE
            // 
            lblPFE.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblPFE.AutoSize = true;
            lblPFE.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            lblPFE.Location = new System.Drawing.Point(8, 4);
            lblPFE.Name = "lblPFE";
            lblPFE.Size = new System.Drawing.Size(26, 19);
            lblPFE.TabIndex = 11;
            lblPFE.Text = "PFE";
            // 
            // flowLayoutPanel10
            // 
            flowLayoutPanel10.AutoSize = true;
            flowLayoutPanel10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            flowLayoutPanel10.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            flowLayoutPanel10.Location = new System.Drawing.Point(7, 24);
            flowLayoutPanel10.Name = "flowLayoutPanel10";
            flowLayoutPanel10.Size = new System.Drawing.Size(0, 0);
            flowLayoutPanel10.TabIndex = 22;
            // 
            // lblExtendetAdjust
            // 
            appearance36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(137)))), ((int)(((byte)(201)))));
            appearance36.ForeColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
            this.lblExtendetAdjust.Appearance = appearance36;
            this.lblExtendetAdjust.AutoSize = true;
            this.lblExtendetAdjust.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExtendetAdjust.Location = new System.Drawing.Point(16, 16);
            this.lblExtendetAdjust.Name = "lblExtendetAdjust";
            this.lblExtendetAdjust.Size = new System.Drawing.Size(216, 27);
            this.lblExtendetAdjust.TabIndex = 17;
            this.lblExtendetAdjust.Text = "Extended Adjustment";
            this.lblExtendetAdjust.UseAppStyling = false;
            //
            // ultraTabSharedControlsPage1
            //
            ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            ultraTabSharedControlsPage1.Size = new System.Drawing.Size(866, 936);
            //
            // tbcBasicExtend 
            //
            tbcBasicExtend.Controls.Add(this.ultraTabSharedControlsPage1);
            tbcBasicExtend.Controls.Add(this.tpBasicAdjust);
            tbcBasicExtend.Controls.Add(this.tpExtendAdjust);
            tbcBasicExtend.Dock = System.Windows.Forms.DockStyle.Fill;
            tbcBasicExtend.Location = new System.Drawing.Point(0, 0);
            tbcBasicExtend.Name = "tbcBasicExtend";
            tbcBasicExtend.SharedControlsPage = this.ultraTabSharedControlsPage1;
            tbcBasicExtend.Size = new System.Drawing.Size(870, 962);
            tbcBasicExtend.TabIndex = 0;
            tbcBasicExtend.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.SingleRowSizeToFit;
            ultraTab1.Key = "Basic";
            ultraTab1.TabPage = tpBasicAdjust;
            ultraTab1.Text = "Basic";
            ultraTab2.Key = "Extend";
            ultraTab2.TabPage = tpExtendAdjust;
            ultraTab2.Text = "Extended";
            tbcBasicExtend.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ParameterAdjustControl
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbcBasicExtend);
            this.Name = "ParameterAdjustControl";
            this.Size = new System.Drawing.Size(870, 962);
            this.tpBasicAdjust.ResumeLayout(false);
            this.tpBasicAdjust.PerformLayout();
            this.tblBasicAdjustment.ResumeLayout(false);
            this.tblBasicAdjustment.PerformLayout();
            this.flpCalibration.ResumeLayout(false);
            this.flpCalibration.PerformLayout();
            this.pnlWeiCalCalibrationWeight.ResumeLayout(false);
            this.pnlWeiCalCalibrationWeight.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWeiCalCalibrationWeight)).EndInit();
            this.pnlCalibrationState.ResumeLayout(false);
            this.pnlCalibrationState.PerformLayout();
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            this.ultraPanel1.PerformLayout();
            this.pnlScaleZero.ClientArea.ResumeLayout(false);
            this.pnlScaleZero.ClientArea.PerformLayout();
            this.pnlScaleZero.ResumeLayout(false);
            this.pnlScaleNominal.ClientArea.ResumeLayout(false);
            this.pnlScaleNominal.ClientArea.PerformLayout();
            this.pnlScaleNominal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picAdjustState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAdjust)).EndInit();
            this.pnlCalcualteCheck.ResumeLayout(false);
            this.pnlCalcualteCheck.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbtCalculateAnalog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtCalculateDigital)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCalculateCalibration)).EndInit();
            this.pnlValCalLoadCellCapacity.ResumeLayout(false);
            this.pnlValCalLoadCellCapacity.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtValCalLoadCellCapacity)).EndInit();
            this.pnlValCalLoadCellCapacity_mV_V.ResumeLayout(false);
            this.pnlValCalLoadCellCapacity_mV_V.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtValCalLoadCellCapacity_mV_V)).EndInit();
            this.pnlValCalLoadCellCount.ResumeLayout(false);
            this.pnlValCalLoadCellCount.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtValCalLoadCellCount)).EndInit();
            this.pnlValCalDeadLoad.ResumeLayout(false);
            this.pnlValCalDeadLoad.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoMeasureDeadLoad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValCalDeadLoad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpScaling)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.pnlScaleDisplay.ClientArea.ResumeLayout(false);
            this.pnlScaleDisplay.ClientArea.PerformLayout();
            this.pnlScaleDisplay.ResumeLayout(false);
            this.pnlDPT.ResumeLayout(false);
            this.pnlDPT.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDPT)).EndInit();
            this.pnlENU.ResumeLayout(false);
            this.pnlENU.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboENU)).EndInit();
            this.pnlRSN.ResumeLayout(false);
            this.pnlRSN.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboRSN)).EndInit();
            this.pnlNOV.ClientArea.ResumeLayout(false);
            this.pnlNOV.ClientArea.PerformLayout();
            this.pnlNOV.ResumeLayout(false);
            this.pnlNOV.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNOV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNOVinRSN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCalibaration)).EndInit();
            this.pnlRW.ResumeLayout(false);
            this.tpExtendAdjust.ResumeLayout(false);
            this.tpExtendAdjust.PerformLayout();
            this.pnlExtendAdjust.ClientArea.ResumeLayout(false);
            this.pnlExtendAdjust.ClientArea.PerformLayout();
            this.pnlExtendAdjust.ResumeLayout(false);
            this.pnlExtendAdjust.PerformLayout();
            this.tlpExtendAdjust.ResumeLayout(false);
            this.tlpExtendAdjust.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpCreep1)).EndInit();
            this.grpCreep1.ResumeLayout(false);
            this.grpCreep1.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.pnlTCS1.ClientArea.ResumeLayout(false);
            this.pnlTCS1.ClientArea.PerformLayout();
            this.pnlTCS1.ResumeLayout(false);
            this.pnlTCS1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCS1)).EndInit();
            this.pnlTCS2.ClientArea.ResumeLayout(false);
            this.pnlTCS2.ClientArea.PerformLayout();
            this.pnlTCS2.ResumeLayout(false);
            this.pnlTCS2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCS2)).EndInit();
            this.pnlTCS3.ClientArea.ResumeLayout(false);
            this.pnlTCS3.ClientArea.PerformLayout();
            this.pnlTCS3.ResumeLayout(false);
            this.pnlTCS3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCS3)).EndInit();
            this.pnlCTS.ClientArea.ResumeLayout(false);
            this.pnlCTS.ClientArea.PerformLayout();
            this.pnlCTS.ResumeLayout(false);
            this.pnlCTS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCTS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpTCZAdjust)).EndInit();
            this.grpTCZAdjust.ResumeLayout(false);
            this.grpTCZAdjust.PerformLayout();
            this.flowLayoutPanel14.ResumeLayout(false);
            this.flowLayoutPanel14.PerformLayout();
            this.ultraPanel8.ClientArea.ResumeLayout(false);
            this.ultraPanel8.ClientArea.PerformLayout();
            this.ultraPanel8.ResumeLayout(false);
            this.ultraPanel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCZ1)).EndInit();
            this.grpTCZ2.ClientArea.ResumeLayout(false);
            this.grpTCZ2.ClientArea.PerformLayout();
            this.grpTCZ2.ResumeLayout(false);
            this.grpTCZ2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCZ2)).EndInit();
            this.grpTCZ3.ClientArea.ResumeLayout(false);
            this.grpTCZ3.ClientArea.PerformLayout();
            this.grpTCZ3.ResumeLayout(false);
            this.grpTCZ3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCZ3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSensorCharacteristic)).EndInit();
            this.grpSensorCharacteristic.ResumeLayout(false);
            this.grpSensorCharacteristic.PerformLayout();
            this.flowLayoutPanel6.ResumeLayout(false);
            this.flowLayoutPanel6.PerformLayout();
            this.pnlSZA.ClientArea.ResumeLayout(false);
            this.pnlSZA.ClientArea.PerformLayout();
            this.pnlSZA.ResumeLayout(false);
            this.pnlSZA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSZA)).EndInit();
            this.pnlMeasureSZA.ClientArea.ResumeLayout(false);
            this.pnlMeasureSZA.ResumeLayout(false);
            this.pnlSFA.ClientArea.ResumeLayout(false);
            this.pnlSFA.ClientArea.PerformLayout();
            this.pnlSFA.ResumeLayout(false);
            this.pnlSFA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSFA)).EndInit();
            this.pnlMeasureSFA.ClientArea.ResumeLayout(false);
            this.pnlMeasureSFA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpUserLinearisation)).EndInit();
            this.grpUserLinearisation.ResumeLayout(false);
            this.grpUserLinearisation.PerformLayout();
            this.pnlLIC4.ClientArea.ResumeLayout(false);
            this.pnlLIC4.ClientArea.PerformLayout();
            this.pnlLIC4.ResumeLayout(false);
            this.pnlLIC4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLIC4)).EndInit();
            this.pnlLIC3.ClientArea.ResumeLayout(false);
            this.pnlLIC3.ClientArea.PerformLayout();
            this.pnlLIC3.ResumeLayout(false);
            this.pnlLIC3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLIC3)).EndInit();
            this.pnlLIC2.ClientArea.ResumeLayout(false);
            this.pnlLIC2.ClientArea.PerformLayout();
            this.pnlLIC2.ResumeLayout(false);
            this.pnlLIC2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLIC2)).EndInit();
            this.pnlLIC1.ClientArea.ResumeLayout(false);
            this.pnlLIC1.ClientArea.PerformLayout();
            this.pnlLIC1.ResumeLayout(false);
            this.pnlLIC1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLIC1)).EndInit();
            this.pnlLICcalc.ClientArea.ResumeLayout(false);
            this.pnlLICcalc.ClientArea.PerformLayout();
            this.pnlLICcalc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPt4Dp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPt3In)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPt3Dp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPt2In)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPt2Dp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPt4In)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPt1Dp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPt1In)).EndInit();
            this.ultraPanel6.ClientArea.ResumeLayout(false);
            this.ultraPanel6.ClientArea.PerformLayout();
            this.ultraPanel6.ResumeLayout(false);
            this.ultraPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpUserCharacteristic)).EndInit();
            this.grpUserCharacteristic.ResumeLayout(false);
            this.grpUserCharacteristic.PerformLayout();
            this.pnlLDWLWTUnit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rbtUserCharacteristics_mVV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtUserCharacteristics_d)).EndInit();
            this.pnlLDW.ClientArea.ResumeLayout(false);
            this.pnlLDW.ClientArea.PerformLayout();
            this.pnlLDW.ResumeLayout(false);
            this.pnlLDW.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLDW)).EndInit();
            this.pnlLWT.ClientArea.ResumeLayout(false);
            this.pnlLWT.ClientArea.PerformLayout();
            this.pnlLWT.ResumeLayout(false);
            this.pnlLWT.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLWT)).EndInit();
            this.pnlReadWrite.ClientArea.ResumeLayout(false);
            this.pnlReadWrite.ResumeLayout(false);
            this.pnlReadWrite.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpCreep2)).EndInit();
            this.grpCreep2.ResumeLayout(false);
            this.grpCreep2.PerformLayout();
            this.flowLayoutPanel16.ResumeLayout(false);
            this.flowLayoutPanel16.PerformLayout();
            this.pnlTCM1.ClientArea.ResumeLayout(false);
            this.pnlTCM1.ClientArea.PerformLayout();
            this.pnlTCM1.ResumeLayout(false);
            this.pnlTCM1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCM1)).EndInit();
            this.pnlTCM2.ClientArea.ResumeLayout(false);
            this.pnlTCM2.ClientArea.PerformLayout();
            this.pnlTCM2.ResumeLayout(false);
            this.pnlTCM2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCM2)).EndInit();
            this.pnlTCM3.ClientArea.ResumeLayout(false);
            this.pnlTCM3.ClientArea.PerformLayout();
            this.pnlTCM3.ResumeLayout(false);
            this.pnlTCM3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCM3)).EndInit();
            this.pnlCTM.ClientArea.ResumeLayout(false);
            this.pnlCTM.ClientArea.PerformLayout();
            this.pnlCTM.ResumeLayout(false);
            this.pnlCTM.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCTM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSensorLinearisation)).EndInit();
            this.grpSensorLinearisation.ResumeLayout(false);
            this.grpSensorLinearisation.PerformLayout();
            this.ultraPanel13.ClientArea.ResumeLayout(false);
            this.ultraPanel13.ClientArea.PerformLayout();
            this.ultraPanel13.ResumeLayout(false);
            this.ultraPanel13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLIS4)).EndInit();
            this.ultraPanel12.ClientArea.ResumeLayout(false);
            this.ultraPanel12.ClientArea.PerformLayout();
            this.ultraPanel12.ResumeLayout(false);
            this.ultraPanel12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLIS3)).EndInit();
            this.ultraPanel11.ClientArea.ResumeLayout(false);
            this.ultraPanel11.ClientArea.PerformLayout();
            this.ultraPanel11.ResumeLayout(false);
            this.ultraPanel11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLIS2)).EndInit();
            this.ultraPanel10.ClientArea.ResumeLayout(false);
            this.ultraPanel10.ClientArea.PerformLayout();
            this.ultraPanel10.ResumeLayout(false);
            this.ultraPanel10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLIS1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpTCCAdjust)).EndInit();
            this.grpTCCAdjust.ResumeLayout(false);
            this.grpTCCAdjust.PerformLayout();
            this.flowLayoutPanel12.ResumeLayout(false);
            this.flowLayoutPanel12.PerformLayout();
            this.pnlTCC1.ClientArea.ResumeLayout(false);
            this.pnlTCC1.ClientArea.PerformLayout();
            this.pnlTCC1.ResumeLayout(false);
            this.pnlTCC1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCC1)).EndInit();
            this.pnlTCC2.ClientArea.ResumeLayout(false);
            this.pnlTCC2.ClientArea.PerformLayout();
            this.pnlTCC2.ResumeLayout(false);
            this.pnlTCC2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCC2)).EndInit();
            this.pnlTCC3.ClientArea.ResumeLayout(false);
            this.pnlTCC3.ClientArea.PerformLayout();
            this.pnlTCC3.ResumeLayout(false);
            this.pnlTCC3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCC3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpGravity)).EndInit();
            this.grpGravity.ResumeLayout(false);
            this.grpGravity.PerformLayout();
            this.pnlGDE.ClientArea.ResumeLayout(false);
            this.pnlGDE.ClientArea.PerformLayout();
            this.pnlGDE.ResumeLayout(false);
            this.pnlGDE.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGDE)).EndInit();
            this.pnlGCA.ClientArea.ResumeLayout(false);
            this.pnlGCA.ClientArea.PerformLayout();
            this.pnlGCA.ResumeLayout(false);
            this.pnlGCA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGCA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpHysteresis)).EndInit();
            this.grpHysteresis.ResumeLayout(false);
            this.grpHysteresis.PerformLayout();
            this.flowLayoutPanel18.ResumeLayout(false);
            this.flowLayoutPanel18.PerformLayout();
            this.pnlDHA.ClientArea.ResumeLayout(false);
            this.pnlDHA.ClientArea.PerformLayout();
            this.pnlDHA.ResumeLayout(false);
            this.pnlDHA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDHA)).EndInit();
            this.pnlDHY.ClientArea.ResumeLayout(false);
            this.pnlDHY.ClientArea.PerformLayout();
            this.pnlDHY.ResumeLayout(false);
            this.pnlDHY.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDHY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpPowerOn)).EndInit();
            this.grpPowerOn.ResumeLayout(false);
            this.grpPowerOn.PerformLayout();
            this.flowLayoutPanel8.ResumeLayout(false);
            this.flowLayoutPanel8.PerformLayout();
            this.pnlTMK.ClientArea.ResumeLayout(false);
            this.pnlTMK.ClientArea.PerformLayout();
            this.pnlTMK.ResumeLayout(false);
            this.pnlTMK.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTMK)).EndInit();
            this.pnlPOM.ClientArea.ResumeLayout(false);
            this.pnlPOM.ClientArea.PerformLayout();
            this.pnlPOM.ResumeLayout(false);
            this.pnlPOM.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPOM)).EndInit();
            this.pnlPOZ.ClientArea.ResumeLayout(false);
            this.pnlPOZ.ClientArea.PerformLayout();
            this.pnlPOZ.ResumeLayout(false);
            this.pnlPOZ.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPOZ)).EndInit();
            this.pnlPOA.ClientArea.ResumeLayout(false);
            this.pnlPOA.ClientArea.PerformLayout();
            this.pnlPOA.ResumeLayout(false);
            this.pnlPOA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPOA)).EndInit();
            this.pnlPOT.ClientArea.ResumeLayout(false);
            this.pnlPOT.ClientArea.PerformLayout();
            this.pnlPOT.ResumeLayout(false);
            this.pnlPOT.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPOT)).EndInit();
            this.pnlPOO.ClientArea.ResumeLayout(false);
            this.pnlPOO.ClientArea.PerformLayout();
            this.pnlPOO.ResumeLayout(false);
            this.pnlPOO.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPOO)).EndInit();
            this.pnlPOC.ClientArea.ResumeLayout(false);
            this.pnlPOC.ClientArea.PerformLayout();
            this.pnlPOC.ResumeLayout(false);
            this.pnlPOC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPOC)).EndInit();
            this.pnlPOB.ClientArea.ResumeLayout(false);
            this.pnlPOB.ClientArea.PerformLayout();
            this.pnlPOB.ResumeLayout(false);
            this.pnlPOB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPOB)).EndInit();
            this.pnlPOF.ClientArea.ResumeLayout(false);
            this.pnlPOF.ClientArea.PerformLayout();
            this.pnlPOF.ResumeLayout(false);
            this.pnlPOF.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPOF)).EndInit();
            this.pnlPOE.ClientArea.ResumeLayout(false);
            this.pnlPOE.ClientArea.PerformLayout();
            this.pnlPOE.ResumeLayout(false);
            this.pnlPOE.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPOE)).EndInit();
            this.pnlPFL.ClientArea.ResumeLayout(false);
            this.pnlPFL.ClientArea.PerformLayout();
            this.pnlPFL.ResumeLayout(false);
            this.pnlPFL.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPFL)).EndInit();
            this.pnlPFE.ClientArea.ResumeLayout(false);
            this.pnlPFE.ClientArea.PerformLayout();
            this.pnlPFE.ResumeLayout(false);
            this.pnlPFE.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPFE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcBasicExtend)).EndInit();
            this.tbcBasicExtend.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
