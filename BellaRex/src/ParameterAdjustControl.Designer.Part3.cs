/*
 * Lays out part of the parameter control's child controls and wires their event handlers.
 */
namespace BellaRex
{
    using System;
    using System.Windows.Forms;
	public partial class ParameterAdjustControl : BaseParameterControl
    {
        /// <summary>
        /// Only sets properties on existing fields, so those controls must already be constructed
        /// when this runs.
        /// </summary>
        private void InitializeComponentPart3()
        {
            /// <summary>
            /// Appearance object for pnlLICcalc
            /// </summary>
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            /// <summary>
            /// Appearance object for lblPt4
            /// </summary>
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            /// <summary>
            /// Appearance object for lblPt3
            /// </summary>
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            /// <summary>
            /// Appearance object for lblPt1
            /// </summary>
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            /// <summary>
            /// Appearance object for lblPt2
            /// </summary>
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            /// <summary>
            /// Appearance object for ultraPanel6
            /// </summary>
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            /// <summary>
            /// Appearance object for lblActualValue
            /// </summary>
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            /// <summary>
            /// Appearance object for lblTargetValue
            /// </summary>
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            /// <summary>
            /// Appearance object for rbtUserCharacteristics_mVV
            /// </summary>
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            /// <summary>
            /// Appearance object for rbtUserCharacteristics_d
            /// </summary>
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			#region Control initialization
			// Set properties. 
			this.lblLIC2.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblLIC2.AutoSize = true;
			this.lblLIC2.Font = new System.Drawing.Font("Segoe UI", 9.75F);
			this.lblLIC2.Location = new System.Drawing.Point(8, 5);
			this.lblLIC2.Name = "lblLIC2";
			this.lblLIC2.Size = new System.Drawing.Size(158, 19);
			this.lblLIC2.TabIndex = 11;
			this.lblLIC2.Text = "Linearization Coefficient 2";
			// 
			// pnlLIC1
			// 
			this.pnlLIC1.AutoSize = true;
			// 
			// pnlLIC1.ClientArea
			// 
			this.pnlLIC1.ClientArea.Controls.Add(this.txtLIC1);
			this.pnlLIC1.ClientArea.Controls.Add(this.lblLIC1);
			this.pnlLIC1.Location = new System.Drawing.Point(4, 210);
			this.pnlLIC1.Name = "pnlLIC1";
			this.pnlLIC1.Size = new System.Drawing.Size(298, 30);
			this.pnlLIC1.TabIndex = 39;
			// 
			// txtLIC1
			// 
			this.txtLIC1.Location = new System.Drawing.Point(185, 4);
			this.txtLIC1.Name = "txtLIC1";
			this.txtLIC1.Size = new System.Drawing.Size(110, 21);
			this.txtLIC1.TabIndex = 21;
			// 
			// lblLIC1
			// 
			this.lblLIC1.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblLIC1.AutoSize = true;
			this.lblLIC1.Font = new System.Drawing.Font("Segoe UI", 9.75F);
			this.lblLIC1.Location = new System.Drawing.Point(8, 5);
			this.lblLIC1.Name = "lblLIC1";
			this.lblLIC1.Size = new System.Drawing.Size(158, 19);
			this.lblLIC1.TabIndex = 11;
			this.lblLIC1.Text = "Linearization Coefficient 1";
			// 
			// pnlLICcalc
			// 
			appearance1.BorderColor = System.Drawing.Color.Black;
			this.pnlLICcalc.Appearance = appearance1;
			this.pnlLICcalc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			// 
			// pnlLICcalc.ClientArea
			// 
			this.pnlLICcalc.ClientArea.Controls.Add(this.lblPt4);
			this.pnlLICcalc.ClientArea.Controls.Add(this.lblPt3);
			this.pnlLICcalc.ClientArea.Controls.Add(this.txtPt4Dp);
			this.pnlLICcalc.ClientArea.Controls.Add(this.txtPt3In);
			this.pnlLICcalc.ClientArea.Controls.Add(this.txtPt3Dp);
			this.pnlLICcalc.ClientArea.Controls.Add(this.btnCalculatePoly);
			this.pnlLICcalc.ClientArea.Controls.Add(this.txtPt2In);
			this.pnlLICcalc.ClientArea.Controls.Add(this.txtPt2Dp);
			this.pnlLICcalc.ClientArea.Controls.Add(this.txtPt4In);
			this.pnlLICcalc.ClientArea.Controls.Add(this.lblPt1);
			this.pnlLICcalc.ClientArea.Controls.Add(this.txtPt1Dp);
			this.pnlLICcalc.ClientArea.Controls.Add(this.lblPt2);
			this.pnlLICcalc.ClientArea.Controls.Add(this.txtPt1In);
			this.pnlLICcalc.ClientArea.Controls.Add(this.ultraPanel6);
			this.pnlLICcalc.Location = new System.Drawing.Point(4, 25);
			this.pnlLICcalc.Margin = new System.Windows.Forms.Padding(2);
			this.pnlLICcalc.Name = "pnlLICcalc";
			this.pnlLICcalc.Size = new System.Drawing.Size(298, 180);
			this.pnlLICcalc.TabIndex = 45;
			this.pnlLICcalc.UseAppStyling = false;
			// 
			// lblPt4
			// 
			this.lblPt4.Anchor = System.Windows.Forms.AnchorStyles.Left;
			appearance6.ForeColor = System.Drawing.Color.Black;
			this.lblPt4.Appearance = appearance6;
			this.lblPt4.AutoSize = true;
			this.lblPt4.Font = new System.Drawing.Font("Segoe UI", 9.75F);
			this.lblPt4.Location = new System.Drawing.Point(32, 99);
			this.lblPt4.Margin = new System.Windows.Forms.Padding(2);
			this.lblPt4.Name = "lblPt4";
			this.lblPt4.Size = new System.Drawing.Size(46, 19);
			this.lblPt4.TabIndex = 11;
			this.lblPt4.Text = "Point 4";
			this.lblPt4.UseAppStyling = false;
			// 
			// lblPt3
			// 
			this.lblPt3.Anchor = System.Windows.Forms.AnchorStyles.Left;
			appearance7.ForeColor = System.Drawing.Color.Black;
			this.lblPt3.Appearance = appearance7;
			this.lblPt3.AutoSize = true;
			this.lblPt3.Font = new System.Drawing.Font("Segoe UI", 9.75F);
			this.lblPt3.Location = new System.Drawing.Point(32, 74);
			this.lblPt3.Margin = new System.Windows.Forms.Padding(2);
			this.lblPt3.Name = "lblPt3";
			this.lblPt3.Size = new System.Drawing.Size(46, 19);
			this.lblPt3.TabIndex = 11;
			this.lblPt3.Text = "Point 3";
			this.lblPt3.UseAppStyling = false;
			// 
			// txtPt4Dp
			// 
			this.txtPt4Dp.Location = new System.Drawing.Point(89, 98);
			this.txtPt4Dp.Margin = new System.Windows.Forms.Padding(2);
			this.txtPt4Dp.Name = "txtPt4Dp";
			this.txtPt4Dp.Size = new System.Drawing.Size(76, 21);
			this.txtPt4Dp.TabIndex = 27;
			this.txtPt4Dp.Text = "10000";
			// 
			// txtPt3In
			// 
			this.txtPt3In.Location = new System.Drawing.Point(170, 73);
			this.txtPt3In.Margin = new System.Windows.Forms.Padding(2);
			this.txtPt3In.Name = "txtPt3In";
			this.txtPt3In.Size = new System.Drawing.Size(76, 21);
			this.txtPt3In.TabIndex = 26;
			this.txtPt3In.Text = "2000";
			// 
			// txtPt3Dp
			// 
			this.txtPt3Dp.Location = new System.Drawing.Point(89, 73);
			this.txtPt3Dp.Margin = new System.Windows.Forms.Padding(2);
			this.txtPt3Dp.Name = "txtPt3Dp";
			this.txtPt3Dp.Size = new System.Drawing.Size(76, 21);
			this.txtPt3Dp.TabIndex = 25;
			this.txtPt3Dp.Text = "2000";
			// 
			// btnCalculatePoly
			// 
			this.btnCalculatePoly.Location = new System.Drawing.Point(136, 124);
			this.btnCalculatePoly.Margin = new System.Windows.Forms.Padding(2);
			this.btnCalculatePoly.Name = "btnCalculatePoly";
			this.btnCalculatePoly.Size = new System.Drawing.Size(110, 36);
			this.btnCalculatePoly.TabIndex = 48;
			this.btnCalculatePoly.Text = "Calculate";
			this.btnCalculatePoly.Click += new System.EventHandler(this.btnCalculatePoly_Click_1);
			// 
			// txtPt2In
			// 
			this.txtPt2In.Location = new System.Drawing.Point(170, 49);
			this.txtPt2In.Margin = new System.Windows.Forms.Padding(2);
			this.txtPt2In.Name = "txtPt2In";
			this.txtPt2In.Size = new System.Drawing.Size(76, 21);
			this.txtPt2In.TabIndex = 24;
			this.txtPt2In.Text = "1000";
			// 
			// txtPt2Dp
			// 
			this.txtPt2Dp.Location = new System.Drawing.Point(89, 49);
			this.txtPt2Dp.Margin = new System.Windows.Forms.Padding(2);
			this.txtPt2Dp.Name = "txtPt2Dp";
			this.txtPt2Dp.Size = new System.Drawing.Size(76, 21);
			this.txtPt2Dp.TabIndex = 23;
			this.txtPt2Dp.Text = "1000";
			// 
			// txtPt4In
			// 
			this.txtPt4In.Location = new System.Drawing.Point(170, 98);
			this.txtPt4In.Margin = new System.Windows.Forms.Padding(2);
			this.txtPt4In.Name = "txtPt4In";
			this.txtPt4In.Size = new System.Drawing.Size(76, 21);
			this.txtPt4In.TabIndex = 28;
			this.txtPt4In.Text = "10000";
			// 
			// lblPt1
			// 
			this.lblPt1.Anchor = System.Windows.Forms.AnchorStyles.Left;
			appearance8.ForeColor = System.Drawing.Color.Black;
			this.lblPt1.Appearance = appearance8;
			this.lblPt1.AutoSize = true;
			this.lblPt1.Font = new System.Drawing.Font("Segoe UI", 9.75F);
			this.lblPt1.Location = new System.Drawing.Point(32, 25);
			this.lblPt1.Margin = new System.Windows.Forms.Padding(2);
			this.lblPt1.Name = "lblPt1";
			this.lblPt1.Size = new System.Drawing.Size(46, 19);
			this.lblPt1.TabIndex = 11;
			this.lblPt1.Text = "Point 1";
			this.lblPt1.UseAppStyling = false;
			// 
			// txtPt1Dp
			// 
			this.txtPt1Dp.Location = new System.Drawing.Point(89, 24);
			this.txtPt1Dp.Margin = new System.Windows.Forms.Padding(2);
			this.txtPt1Dp.Name = "txtPt1Dp";
			this.txtPt1Dp.Size = new System.Drawing.Size(76, 21);
			this.txtPt1Dp.TabIndex = 21;
			this.txtPt1Dp.Text = "0";
			// 
			// lblPt2
			// 
			this.lblPt2.Anchor = System.Windows.Forms.AnchorStyles.Left;
			appearance9.ForeColor = System.Drawing.Color.Black;
			this.lblPt2.Appearance = appearance9;
			this.lblPt2.AutoSize = true;
			this.lblPt2.Font = new System.Drawing.Font("Segoe UI", 9.75F);
			this.lblPt2.Location = new System.Drawing.Point(32, 50);
			this.lblPt2.Margin = new System.Windows.Forms.Padding(2);
			this.lblPt2.Name = "lblPt2";
			this.lblPt2.Size = new System.Drawing.Size(46, 19);
			this.lblPt2.TabIndex = 11;
			this.lblPt2.Text = "Point 2";
			this.lblPt2.UseAppStyling = false;
			// 
			// txtPt1In
			// 
			this.txtPt1In.Location = new System.Drawing.Point(170, 24);
			this.txtPt1In.Margin = new System.Windows.Forms.Padding(2);
			this.txtPt1In.Name = "txtPt1In";
			this.txtPt1In.Size = new System.Drawing.Size(76, 21);
			this.txtPt1In.TabIndex = 22;
			this.txtPt1In.Text = "0";
			// 
			// ultraPanel6
			// 
			appearance21.ForeColor = System.Drawing.Color.Black;
			this.ultraPanel6.Appearance = appearance21;
			this.ultraPanel6.AutoSize = true;
			// 
			// ultraPanel6.ClientArea
			// 
			this.ultraPanel6.ClientArea.Controls.Add(this.lblActualValue);
			this.ultraPanel6.ClientArea.Controls.Add(this.lblTargetValue);
			this.ultraPanel6.Location = new System.Drawing.Point(32, 2);
			this.ultraPanel6.Margin = new System.Windows.Forms.Padding(2);
			this.ultraPanel6.Name = "ultraPanel6";
			this.ultraPanel6.Size = new System.Drawing.Size(225, 25);
			this.ultraPanel6.TabIndex = 46;
			this.ultraPanel6.UseAppStyling = false;
			// 
			// lblActualValue
			// 
			this.lblActualValue.Anchor = System.Windows.Forms.AnchorStyles.Left;
			appearance10.ForeColor = System.Drawing.Color.Black;
			this.lblActualValue.Appearance = appearance10;
			this.lblActualValue.AutoSize = true;
			this.lblActualValue.Font = new System.Drawing.Font("Segoe UI", 9.75F);
			this.lblActualValue.Location = new System.Drawing.Point(146, 4);
			this.lblActualValue.Margin = new System.Windows.Forms.Padding(2);
			this.lblActualValue.Name = "lblActualValue";
			this.lblActualValue.Size = new System.Drawing.Size(77, 19);
			this.lblActualValue.TabIndex = 23;
			this.lblActualValue.Text = "Actual value";
			this.lblActualValue.UseAppStyling = false;
			// 
			// lblTargetValue
			// 
			this.lblTargetValue.Anchor = System.Windows.Forms.AnchorStyles.Left;
			appearance11.ForeColor = System.Drawing.Color.Black;
			this.lblTargetValue.Appearance = appearance11;
			this.lblTargetValue.AutoSize = true;
			this.lblTargetValue.Font = new System.Drawing.Font("Segoe UI", 9.75F);
			this.lblTargetValue.Location = new System.Drawing.Point(58, 4);
			this.lblTargetValue.Margin = new System.Windows.Forms.Padding(2);
			this.lblTargetValue.Name = "lblTargetValue";
			this.lblTargetValue.Size = new System.Drawing.Size(77, 19);
			this.lblTargetValue.TabIndex = 11;
			this.lblTargetValue.Text = "Target value";
			this.lblTargetValue.UseAppStyling = false;
			// 
			// flowLayoutPanel5
			// 
			this.flowLayoutPanel5.AutoSize = true;
			this.flowLayoutPanel5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel5.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			this.flowLayoutPanel5.Location = new System.Drawing.Point(7, 24);
			this.flowLayoutPanel5.Name = "flowLayoutPanel5";
			this.flowLayoutPanel5.Size = new System.Drawing.Size(0, 0);
			this.flowLayoutPanel5.TabIndex = 22;
			// 
			// grpUserCharacteristic
			// 
			this.grpUserCharacteristic.Controls.Add(this.pnlLDWLWTUnit);
			this.grpUserCharacteristic.Controls.Add(this.pnlLDW);
			this.grpUserCharacteristic.Controls.Add(this.flpLowPassFilter);
			this.grpUserCharacteristic.Controls.Add(this.pnlLWT);
			this.grpUserCharacteristic.Location = new System.Drawing.Point(3, 3);
			this.grpUserCharacteristic.Name = "grpUserCharacteristic";
			this.grpUserCharacteristic.Size = new System.Drawing.Size(320, 132);
			this.grpUserCharacteristic.StyleSetName = "GroupBoxLevel2";
			this.grpUserCharacteristic.TabIndex = 0;
			this.grpUserCharacteristic.Text = "User characteristics";
			// 
			// pnlLDWLWTUnit
			// 
			this.pnlLDWLWTUnit.AutoSize = true;
			this.pnlLDWLWTUnit.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.pnlLDWLWTUnit.Controls.Add(this.rbtUserCharacteristics_mVV);
			this.pnlLDWLWTUnit.Controls.Add(this.rbtUserCharacteristics_d);
			this.pnlLDWLWTUnit.Location = new System.Drawing.Point(13, 18);
			this.pnlLDWLWTUnit.Name = "pnlLDWLWTUnit";
			this.pnlLDWLWTUnit.Size = new System.Drawing.Size(282, 26);
			this.pnlLDWLWTUnit.TabIndex = 28;
			// 
			// rbtUserCharacteristics_mVV
			// 
			appearance12.TextHAlignAsString = "Center";
			this.rbtUserCharacteristics_mVV.Appearance = appearance12;
			this.rbtUserCharacteristics_mVV.Location = new System.Drawing.Point(145, 3);
			this.rbtUserCharacteristics_mVV.Name = "rbtUserCharacteristics_mVV";
			this.rbtUserCharacteristics_mVV.Size = new System.Drawing.Size(134, 20);
			this.rbtUserCharacteristics_mVV.Style = Infragistics.Win.EditCheckStyle.RadioButton;
			this.rbtUserCharacteristics_mVV.TabIndex = 20;
			this.rbtUserCharacteristics_mVV.Text = "mV/V";
			this.rbtUserCharacteristics_mVV.CheckedChanged += new System.EventHandler(this.rbtUserCharacteristics_mVV_CheckedChanged);
			// 
			// rbtUserCharacteristics_d
			// 
			appearance2.TextHAlignAsString = "Center";
			this.rbtUserCharacteristics_d.Appearance = appearance2;
			this.rbtUserCharacteristics_d.Checked = true;
			this.rbtUserCharacteristics_d.CheckState = System.Windows.Forms.CheckState.Checked;
			this.rbtUserCharacteristics_d.Location = new System.Drawing.Point(3, 3);
			this.rbtUserCharacteristics_d.Name = "rbtUserCharacteristics_d";
			this.rbtUserCharacteristics_d.Size = new System.Drawing.Size(134, 20);
			this.rbtUserCharacteristics_d.Style = Infragistics.Win.EditCheckStyle.RadioButton;
			this.rbtUserCharacteristics_d.TabIndex = 19;
			this.rbtUserCharacteristics_d.Text = "d";
			this.rbtUserCharacteristics_d.CheckedChanged += new System.EventHandler(this.rbtUserCharacteristics_d_CheckedChanged);
			// 
			// pnlLDW
			// 
			this.pnlLDW.AutoSize = true;
			// 
			// pnlLDW.ClientArea
			// 
			this.pnlLDW.ClientArea.Controls.Add(this.lblLDWunit);
			this.pnlLDW.ClientArea.Controls.Add(this.txtLDW);
			this.pnlLDW.ClientArea.Controls.Add(this.lblLDW);
			this.pnlLDW.Location = new System.Drawing.Point(9, 51);
			this.pnlLDW.Name = "pnlLDW";
			this.pnlLDW.Size = new System.Drawing.Size(298, 29);
			this.pnlLDW.TabIndex = 39;
			// 
			// lblLDWunit
			// 
			this.lblLDWunit.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblLDWunit.AutoSize = true;
			this.lblLDWunit.Location = new System.Drawing.Point(285, 7);
			this.lblLDWunit.Name = "lblLDWunit";
			this.lblLDWunit.Size = new System.Drawing.Size(10, 14);
			this.lblLDWunit.TabIndex = 24;
			this.lblLDWunit.Text = "d";
			// 
			// txtLDW
			// 
			this.txtLDW.Location = new System.Drawing.Point(168, 3);
			this.txtLDW.Name = "txtLDW";
			this.txtLDW.Size = new System.Drawing.Size(111, 21);
			this.txtLDW.TabIndex = 21;
			// 
			// lblLDW
			// 
			this.lblLDW.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblLDW.AutoSize = true;
			this.lblLDW.Font = new System.Drawing.Font("Segoe UI", 9.75F);
			this.lblLDW.Location = new System.Drawing.Point(8, 7);
			this.lblLDW.Name = "lblLDW";
			this.lblLDW.Size = new System.Drawing.Size(130, 19);
			this.lblLDW.TabIndex = 11;
			this.lblLDW.Text = "Load cell zero weight";
			// 
			// flpLowPassFilter
			// 
			this.flpLowPassFilter.AutoSize = true;
			this.flpLowPassFilter.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.flpLowPassFilter.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			this.flpLowPassFilter.Location = new System.Drawing.Point(7, 24);
			this.flpLowPassFilter.Name = "flpLowPassFilter";
			this.flpLowPassFilter.Size = new System.Drawing.Size(0, 0);
			this.flpLowPassFilter.TabIndex = 22;
			// 
			// pnlLWT
			// 
			this.pnlLWT.AutoSize = true;
			// 
			// pnlLWT.ClientArea
			// 
			this.pnlLWT.ClientArea.Controls.Add(this.lblLWTunit);
			this.pnlLWT.ClientArea.Controls.Add(this.txtLWT);
			this.pnlLWT.ClientArea.Controls.Add(this.lblLWT);
			this.pnlLWT.Location = new System.Drawing.Point(9, 81);
			this.pnlLWT.Name = "pnlLWT";
			this.pnlLWT.Size = new System.Drawing.Size(298, 30);
			this.pnlLWT.TabIndex = 42;
			// 
			// lblLWTunit
			// 
			this.lblLWTunit.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblLWTunit.AutoSize = true;
			this.lblLWTunit.Location = new System.Drawing.Point(285, 8);
			this.lblLWTunit.Name = "lblLWTunit";
			this.lblLWTunit.Size = new System.Drawing.Size(10, 14);
			this.lblLWTunit.TabIndex = 25;
			this.lblLWTunit.Text = "d";
			// 
			// txtLWT
			// 
			this.txtLWT.Location = new System.Drawing.Point(168, 3);
			this.txtLWT.Name = "txtLWT";
			this.txtLWT.Size = new System.Drawing.Size(110, 21);
			this.txtLWT.TabIndex = 22;
			// 
			// lblLWT
			// 
			this.lblLWT.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblLWT.AutoSize = true;
			this.lblLWT.Font = new System.Drawing.Font("Segoe UI", 9.75F);
			this.lblLWT.Location = new System.Drawing.Point(8, 8);
			this.lblLWT.Name = "lblLWT";
			this.lblLWT.Size = new System.Drawing.Size(106, 19);
			this.lblLWT.TabIndex = 11;
			this.lblLWT.Text = "Load Cell Weight";
			// 
			// pnlReadWrite
			// 
			this.pnlReadWrite.AutoSize = true;
			// 
			// pnlReadWrite.ClientArea
			// 
			this.pnlReadWrite.ClientArea.Controls.Add(this.cmdTDD3);
			this.pnlReadWrite.ClientArea.Controls.Add(this.cmdWriteExtAdjust);
			this.pnlReadWrite.ClientArea.Controls.Add(this.cmdReadExtAdjust);
			this.pnlReadWrite.Location = new System.Drawing.Point(395, 941);
			this.pnlReadWrite.Margin = new System.Windows.Forms.Padding(2);
			this.pnlReadWrite.Name = "pnlReadWrite";
			this.pnlReadWrite.Size = new System.Drawing.Size(389, 53);
			this.pnlReadWrite.TabIndex = 31;
			// 
			// cmdTDD3
			// 
			this.cmdTDD3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.cmdTDD3.Location = new System.Drawing.Point(10, 17);
			this.cmdTDD3.Margin = new System.Windows.Forms.Padding(2);
			this.cmdTDD3.Name = "cmdTDD3";
			this.cmdTDD3.Size = new System.Drawing.Size(65, 29);
			this.cmdTDD3.TabIndex = 17;
			this.cmdTDD3.Text = "TDD3";
			this.cmdTDD3.Click += new System.EventHandler(this.cmdTDD3_Click);
			// 
			// cmdWriteExtAdjust
			// 
			this.cmdWriteExtAdjust.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.cmdWriteExtAdjust.Location = new System.Drawing.Point(220, 14);
			this.cmdWriteExtAdjust.Margin = new System.Windows.Forms.Padding(2);
			this.cmdWriteExtAdjust.Name = "cmdWriteExtAdjust";
			this.cmdWriteExtAdjust.Size = new System.Drawing.Size(87, 36);
			this.cmdWriteExtAdjust.TabIndex = 19;
			this.cmdWriteExtAdjust.Text = "Write";
			this.cmdWriteExtAdjust.Click += new System.EventHandler(this.cmdWriteExtAdjust_Click);
			// 
			// cmdReadExtAdjust
			// 
			this.cmdReadExtAdjust.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.cmdReadExtAdjust.Location = new System.Drawing.Point(116, 14);
			this.cmdReadExtAdjust.Margin = new System.Windows.Forms.Padding(2);
			this.cmdReadExtAdjust.Name = "cmdReadExtAdjust";
			this.cmdReadExtAdjust.Size = new System.Drawing.Size(87, 36);
			this.cmdReadExtAdjust.TabIndex = 18;
			this.cmdReadExtAdjust.Text = "Read";
			// 
			// grpCreep2
			// 
			this.grpCreep2.Controls.Add(this.flowLayoutPanel16);
			this.grpCreep2.Controls.Add(this.flowLayoutPanel17);
			this.grpCreep2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grpCreep2.Location = new System.Drawing.Point(395, 663);
			this.grpCreep2.Margin = new System.Windows.Forms.Padding(2);
			this.grpCreep2.Name = "grpCreep2";
			this.grpCreep2.Size = new System.Drawing.Size(389, 167);
			this.grpCreep2.StyleSetName = "GroupBoxLevel2";
			this.grpCreep2.TabIndex = 34;
			this.grpCreep2.Text = "Creep 2";
			// 
			// flowLayoutPanel16
			// 
			this.flowLayoutPanel16.AutoSize = true;
			this.flowLayoutPanel16.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel16.Controls.Add(this.pnlTCM1);
			this.flowLayoutPanel16.Controls.Add(this.pnlTCM2);
			this.flowLayoutPanel16.Controls.Add(this.pnlTCM3);
			this.flowLayoutPanel16.Controls.Add(this.pnlCTM);
			this.flowLayoutPanel16.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			this.flowLayoutPanel16.Location = new System.Drawing.Point(7, 24);
			this.flowLayoutPanel16.Name = "flowLayoutPanel16";
			this.flowLayoutPanel16.Size = new System.Drawing.Size(304, 132);
			this.flowLayoutPanel16.TabIndex = 23;
			// 
			// pnlTCM1
			// 
			this.pnlTCM1.AutoSize = true;
			// 
			// pnlTCM1.ClientArea
			// 
			this.pnlTCM1.ClientArea.Controls.Add(this.txtTCM1);
			this.pnlTCM1.ClientArea.Controls.Add(this.lblTCM1);
			this.pnlTCM1.Location = new System.Drawing.Point(3, 3);
			this.pnlTCM1.Name = "pnlTCM1";
			this.pnlTCM1.Size = new System.Drawing.Size(298, 27);
			this.pnlTCM1.TabIndex = 39;
			// 
			// txtTCM1
			// 
			this.txtTCM1.Location = new System.Drawing.Point(168, 3);
			this.txtTCM1.Name = "txtTCM1";
			this.txtTCM1.Size = new System.Drawing.Size(127, 21);
			this.txtTCM1.TabIndex = 21;
			// 
			// lblTCM1
			// 
			this.lblTCM1.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblTCM1.AutoSize = true;
			this.lblTCM1.Font = new System.Drawing.Font("Segoe UI", 9.75F);
			this.lblTCM1.Location = new System.Drawing.Point(9, 2);
			this.lblTCM1.Name = "lblTCM1";
			this.lblTCM1.Size = new System.Drawing.Size(39, 19);
			this.lblTCM1.TabIndex = 11;
			this.lblTCM1.Text = "TCM1";
			// 
			// pnlTCM2
			// 
			this.pnlTCM2.AutoSize = true;
			// 
			// pnlTCM2.ClientArea
			// 
			this.pnlTCM2.ClientArea.Controls.Add(this.txtTCM2);
			this.pnlTCM2.ClientArea.Controls.Add(this.lblTCM2);
			this.pnlTCM2.Location = new System.Drawing.Point(3, 36);
			this.pnlTCM2.Name = "pnlTCM2";
			this.pnlTCM2.Size = new System.Drawing.Size(298, 27);
			this.pnlTCM2.TabIndex = 40;
			// 
			// txtTCM2
			// 
			this.txtTCM2.Enabled = false;
			this.txtTCM2.Location = new System.Drawing.Point(168, 3);
			this.txtTCM2.Name = "txtTCM2";
			this.txtTCM2.Size = new System.Drawing.Size(127, 21);
			this.txtTCM2.TabIndex = 22;
			// 
			// lblTCM2
			// 
			this.lblTCM2.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblTCM2.AutoSize = true;
			this.lblTCM2.Font = new System.Drawing.Font("Segoe UI", 9.75F);
			this.lblTCM2.Location = new System.Drawing.Point(8, 4);
			this.lblTCM2.Name = "lblTCM2";
			this.lblTCM2.Size = new System.Drawing.Size(39, 19);
			this.lblTCM2.TabIndex = 11;
			this.lblTCM2.Text = "TCM2";
			// 
			// pnlTCM3
			// 
			this.pnlTCM3.AutoSize = true;
			// 
			// pnlTCM3.ClientArea
			// 
			this.pnlTCM3.ClientArea.Controls.Add(this.txtTCM3);
			this.pnlTCM3.ClientArea.Controls.Add(this.lblTCM3);
			this.pnlTCM3.Location = new System.Drawing.Point(3, 69);
			this.pnlTCM3.Name = "pnlTCM3";
			this.pnlTCM3.Size = new System.Drawing.Size(298, 27);
			this.pnlTCM3.TabIndex = 41;
			// 
			// txtTCM3
			// 
			this.txtTCM3.Enabled = false;
			this.txtTCM3.Location = new System.Drawing.Point(168, 3);
			this.txtTCM3.Name = "txtTCM3";
			this.txtTCM3.Size = new System.Drawing.Size(127, 21);
			this.txtTCM3.TabIndex = 22;
			// 
			// lblTCM3
			// 
			this.lblTCM3.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblTCM3.AutoSize = true;
			this.lblTCM3.Font = new System.Drawing.Font("Segoe UI", 9.75F);
			this.lblTCM3.Location = new System.Drawing.Point(8, 4);
			this.lblTCM3.Name = "lblTCM3";
			this.lblTCM3.Size = new System.Drawing.Size(39, 19);
			this.lblTCM3.TabIndex = 11;
			this.lblTCM3.Text = "TCM3";
			// 
			// pnlCTM
			// 
			this.pnlCTM.AutoSize = true;
			// 
			// pnlCTM.ClientArea
			// 
			this.pnlCTM.ClientArea.Controls.Add(this.txtCTM);
			this.pnlCTM.ClientArea.Controls.Add(this.lblCTM);
			this.pnlCTM.Location = new System.Drawing.Point(3, 102);
			this.pnlCTM.Name = "pnlCTM";
			this.pnlCTM.Size = new System.Drawing.Size(298, 27);
			this.pnlCTM.TabIndex = 43;
			// 
			// txtCTM
			// 
			this.txtCTM.Enabled = false;
			this.txtCTM.Location = new System.Drawing.Point(168, 3);
			this.txtCTM.Name = "txtCTM";
			this.txtCTM.Size = new System.Drawing.Size(127, 21);
			this.txtCTM.TabIndex = 22;
			// 
			// lblCTM
			// 
			this.lblCTM.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblCTM.AutoSize = true;
			this.lblCTM.Font = new System.Drawing.Font("Segoe UI", 9.75F);
			this.lblCTM.Location = new System.Drawing.Point(8, 4);
			this.lblCTM.Name = "lblCTM";
			this.lblCTM.Size = new System.Drawing.Size(32, 19);
			this.lblCTM.TabIndex = 11;
			this.lblCTM.Text = "CTM";
			// 
			// flowLayoutPanel17
			// 
			this.flowLayoutPanel17.AutoSize = true;
			this.flowLayoutPanel17.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel17.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			this.flowLayoutPanel17.Location = new System.Drawing.Point(7, 24);
			this.flowLayoutPanel17.Name = "flowLayoutPanel17";
			this.flowLayoutPanel17.Size = new System.Drawing.Size(0, 0);
			this.flowLayoutPanel17.TabIndex = 22;
			// 
			// grpSensorLinearisation
			// 
			this.grpSensorLinearisation.Controls.Add(this.ultraPanel13);
			this.grpSensorLinearisation.Controls.Add(this.ultraPanel12);
			this.grpSensorLinearisation.Controls.Add(this.ultraPanel11);
			this.grpSensorLinearisation.Controls.Add(this.ultraPanel10);
			this.grpSensorLinearisation.Controls.Add(this.flowLayoutPanel9);
			this.grpSensorLinearisation.Location = new System.Drawing.Point(2, 370);
			this.grpSensorLinearisation.Margin = new System.Windows.Forms.Padding(2);
			this.grpSensorLinearisation.Name = "grpSensorLinearisation";
			this.grpSensorLinearisation.Size = new System.Drawing.Size(320, 149);
			this.grpSensorLinearisation.StyleSetName = "GroupBoxLevel2";
			this.grpSensorLinearisation.TabIndex = 3;
			this.grpSensorLinearisation.Text = "Sensor linearisation";
			// 
			// ultraPanel13
			// 
			this.ultraPanel13.AutoSize = true;
			// 
			// ultraPanel13.ClientArea
			// 
			this.ultraPanel13.ClientArea.Controls.Add(this.txtLIS4);
			this.ultraPanel13.ClientArea.Controls.Add(this.lblLIS4);
			this.ultraPanel13.Location = new System.Drawing.Point(10, 111);
			this.ultraPanel13.Name = "ultraPanel13";
			this.ultraPanel13.Size = new System.Drawing.Size(298, 29);
			this.ultraPanel13.TabIndex = 42;
			// 
			// txtLIS4
			// 
			this.txtLIS4.Enabled = false;
			this.txtLIS4.Location = new System.Drawing.Point(168, 3);
			this.txtLIS4.Name = "txtLIS4";
			this.txtLIS4.Size = new System.Drawing.Size(127, 21);
			this.txtLIS4.TabIndex = 22;
			// 
			// lblLIS4
			// 
			this.lblLIS4.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblLIS4.AutoSize = true;
			this.lblLIS4.Font = new System.Drawing.Font("Segoe UI", 9.75F);
			this.lblLIS4.Location = new System.Drawing.Point(8, 7);
			this.lblLIS4.Name = "lblLIS4";
			this.lblLIS4.Size = new System.Drawing.Size(158, 19);
			this.lblLIS4.TabIndex = 11;
			this.lblLIS4.Text = "Linearization Coefficient 4";
			// 
			// ultraPanel12
			// 
			this.ultraPanel12.AutoSize = true;
			// 
			// ultraPanel12.ClientArea
			// 
			this.ultraPanel12.ClientArea.Controls.Add(this.txtLIS3);
			this.ultraPanel12.ClientArea.Controls.Add(this.lblLIS3);
			this.ultraPanel12.Location = new System.Drawing.Point(10, 80);
			this.ultraPanel12.Name = "ultraPanel12";
			this.ultraPanel12.Size = new System.Drawing.Size(298, 29);
			this.ultraPanel12.TabIndex = 41;
			// 
			// txtLIS3
			// 
			this.txtLIS3.Enabled = false;
			this.txtLIS3.Location = new System.Drawing.Point(168, 3);
			this.txtLIS3.Name = "txtLIS3";
			this.txtLIS3.Size = new System.Drawing.Size(127, 21);
			this.txtLIS3.TabIndex = 22;
			// 
			// lblLIS3
			// 
			this.lblLIS3.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblLIS3.AutoSize = true;
			this.lblLIS3.Font = new System.Drawing.Font("Segoe UI", 9.75F);
			this.lblLIS3.Location = new System.Drawing.Point(8, 7);
			this.lblLIS3.Name = "lblLIS3";
			this.lblLIS3.Size = new System.Drawing.Size(158, 19);
			this.lblLIS3.TabIndex = 11;
			this.lblLIS3.Text = "Linearization Coefficient 3";
			// 
			// ultraPanel11
			// 
			this.ultraPanel11.AutoSize = true;
			// 
			// ultraPanel11.ClientArea
			// 
			this.ultraPanel11.ClientArea.Controls.Add(this.txtLIS2);
			this.ultraPanel11.ClientArea.Controls.Add(this.lblLIS2);
			this.ultraPanel11.Location = new System.Drawing.Point(10, 48);
			this.ultraPanel11.Name = "ultraPanel11";
			this.ultraPanel11.Size = new System.Drawing.Size(298, 29);
			this.ultraPanel11.TabIndex = 40;
			// 
			// txtLIS2
			// 
			this.txtLIS2.Enabled = false;
			this.txtLIS2.Location = new System.Drawing.Point(168, 3);
			this.txtLIS2.Name = "txtLIS2";
			this.txtLIS2.Size = new System.Drawing.Size(127, 21);
			this.txtLIS2.TabIndex = 22;
			// 
			// lblLIS2
			// 
			this.lblLIS2.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblLIS2.AutoSize = true;
			this.lblLIS2.Font = new System.Drawing.Font("Segoe UI", 9.75F);
			this.lblLIS2.Location = new System.Drawing.Point(8, 7);
			this.lblLIS2.Name = "lblLIS2";
			this.lblLIS2.Size = new System.Drawing.Size(158, 19);
			this.lblLIS2.TabIndex = 11;
			this.lblLIS2.Text = "Linearization Coefficient 2";
			// 
			// ultraPanel10
			// 
			this.ultraPanel10.AutoSize = true;
			// 
			// ultraPanel10.ClientArea
			// 
			this.ultraPanel10.ClientArea.Controls.Add(this.txtLIS1);
			this.ultraPanel10.ClientArea.Controls.Add(this.lblLIS1);
			this.ultraPanel10.Location = new System.Drawing.Point(10, 19);
			this.ultraPanel10.Name = "ultraPanel10";
			this.ultraPanel10.Size = new System.Drawing.Size(298, 29);
			this.ultraPanel10.TabIndex = 39;
			// 
			// txtLIS1
			// 
			this.txtLIS1.Location = new System.Drawing.Point(168, 3);
			this.txtLIS1.Name = "txtLIS1";
			this.txtLIS1.Size = new System.Drawing.Size(127, 21);
			this.txtLIS1.TabIndex = 21;
			// 
			// lblLIS1
			// 
			this.lblLIS1.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblLIS1.AutoSize = true;
			this.lblLIS1.Font = new System.Drawing.Font("Segoe UI", 9.75F);
			this.lblLIS1.Location = new System.Drawing.Point(8, 7);
			this.lblLIS1.Name = "lblLIS1";
			this.lblLIS1.Size = new System.Drawing.Size(158, 19);
			this.lblLIS1.TabIndex = 11;
			this.lblLIS1.Text = "Linearization Coefficient 1";
			// 
			// flowLayoutPanel9
			// 
			this.flowLayoutPanel9.AutoSize = true;
			this.flowLayoutPanel9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel9.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			this.flowLayoutPanel9.Location = new System.Drawing.Point(7, 24);
			this.flowLayoutPanel9.Name = "flowLayoutPanel9";
			this.flowLayoutPanel9.Size = new System.Drawing.Size(0, 0);
			this.flowLayoutPanel9.TabIndex = 22;
			// 
			// grpTCCAdjust
			// 
			this.grpTCCAdjust.Controls.Add(this.flowLayoutPanel12);
			this.grpTCCAdjust.Controls.Add(this.flowLayoutPanel13);
			this.grpTCCAdjust.Location = new System.Drawing.Point(395, 523);
			this.grpTCCAdjust.Margin = new System.Windows.Forms.Padding(2);
			this.grpTCCAdjust.Name = "grpTCCAdjust";
			this.grpTCCAdjust.Size = new System.Drawing.Size(316, 136);
			this.grpTCCAdjust.StyleSetName = "GroupBoxLevel2";
			this.grpTCCAdjust.TabIndex = 5;
			this.grpTCCAdjust.Text = "TCC adjustment";
			// 
			// flowLayoutPanel12
			// 
			this.flowLayoutPanel12.AutoSize = true;
			this.flowLayoutPanel12.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel12.Controls.Add(this.pnlTCC1);
			this.flowLayoutPanel12.Controls.Add(this.pnlTCC2);
			this.flowLayoutPanel12.Controls.Add(this.pnlTCC3);
			this.flowLayoutPanel12.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			this.flowLayoutPanel12.Location = new System.Drawing.Point(7, 24);
			this.flowLayoutPanel12.Name = "flowLayoutPanel12";
			this.flowLayoutPanel12.Size = new System.Drawing.Size(304, 117);
			this.flowLayoutPanel12.TabIndex = 23;
			this.flowLayoutPanel12.Resize += new System.EventHandler(this.flp_Resize);
			// 
			// pnlTCC1
			// 
			this.pnlTCC1.AutoSize = true;
			// 
			// pnlTCC1.ClientArea
			// 
			this.pnlTCC1.ClientArea.Controls.Add(this.txtTCC1);
			this.pnlTCC1.ClientArea.Controls.Add(this.lblTCC1);
			this.pnlTCC1.Location = new System.Drawing.Point(3, 3);
			this.pnlTCC1.Name = "pnlTCC1";
			this.pnlTCC1.Size = new System.Drawing.Size(298, 29);
			this.pnlTCC1.TabIndex = 39;
			// 
			// txtTCC1
			// 
			this.txtTCC1.Location = new System.Drawing.Point(168, 3);
			this.txtTCC1.Name = "txtTCC1";
			this.txtTCC1.Size = new System.Drawing.Size(127, 21);
			this.txtTCC1.TabIndex = 21;
			// 
			// lblTCC1
			// 
			this.lblTCC1.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblTCC1.AutoSize = true;
			this.lblTCC1.Font = new System.Drawing.Font("Segoe UI", 9.75F);
			this.lblTCC1.Location = new System.Drawing.Point(8, 7);
			this.lblTCC1.Name = "lblTCC1";
			this.lblTCC1.Size = new System.Drawing.Size(36, 19);
			this.lblTCC1.TabIndex = 11;
			this.lblTCC1.Text = "TCC1";
			// 
			// pnlTCC2
			// 
			this.pnlTCC2.AutoSize = true;
			// 
			// pnlTCC2.ClientArea
			// 
			this.pnlTCC2.ClientArea.Controls.Add(this.txtTCC2);
			this.pnlTCC2.ClientArea.Controls.Add(this.lblTCC2);
			this.pnlTCC2.Location = new System.Drawing.Point(3, 38);
			this.pnlTCC2.Name = "pnlTCC2";
			this.pnlTCC2.Size = new System.Drawing.Size(298, 35);
			this.pnlTCC2.TabIndex = 40;
			// 
			// txtTCC2
			// 
			this.txtTCC2.Enabled = false;
			this.txtTCC2.Location = new System.Drawing.Point(168, 3);
			this.txtTCC2.Name = "txtTCC2";
			this.txtTCC2.Size = new System.Drawing.Size(127, 21);
			this.txtTCC2.TabIndex = 22;
			// 
			// lblTCC2
			// 
			this.lblTCC2.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblTCC2.AutoSize = true;
			this.lblTCC2.Font = new System.Drawing.Font("Segoe UI", 9.75F);
			this.lblTCC2.Location = new System.Drawing.Point(8, 13);
			this.lblTCC2.Name = "lblTCC2";
			this.lblTCC2.Size = new System.Drawing.Size(36, 19);
			this.lblTCC2.TabIndex = 11;
			this.lblTCC2.Text = "TCC2";
			// 
			// pnlTCC3
			// 
			this.pnlTCC3.AutoSize = true;
			// 
			// pnlTCC3.ClientArea
			// 
			this.pnlTCC3.ClientArea.Controls.Add(this.txtTCC3);
			this.pnlTCC3.ClientArea.Controls.Add(this.lblTCC3);
			this.pnlTCC3.Location = new System.Drawing.Point(3, 79);
			this.pnlTCC3.Name = "pnlTCC3";
			this.pnlTCC3.Size = new System.Drawing.Size(298, 35);
			this.pnlTCC3.TabIndex = 41;
			// 
			// txtTCC3
			// 
			this.txtTCC3.Enabled = false;
			this.txtTCC3.Location = new System.Drawing.Point(168, 3);
			this.txtTCC3.Name = "txtTCC3";
			this.txtTCC3.Size = new System.Drawing.Size(127, 21);
			this.txtTCC3.TabIndex = 22;
			// 
			// lblTCC3
			// 
			this.lblTCC3.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblTCC3.AutoSize = true;
			this.lblTCC3.Font = new System.Drawing.Font("Segoe UI", 9.75F);
			this.lblTCC3.Location = new System.Drawing.Point(8, 13);
			this.lblTCC3.Name = "lblTCC3";
			this.lblTCC3.Size = new System.Drawing.Size(36, 19);
			this.lblTCC3.TabIndex = 11;
			this.lblTCC3.Text = "TCC3";
			// 
			// flowLayoutPanel13
			// 
			this.flowLayoutPanel13.AutoSize = true;
			this.flowLayoutPanel13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel13.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			this.flowLayoutPanel13.Location = new System.Drawing.Point(7, 24);
			this.flowLayoutPanel13.Name = "flowLayoutPanel13";
			this.flowLayoutPanel13.Size = new System.Drawing.Size(0, 0);
			this.flowLayoutPanel13.TabIndex = 22;
			// 
			// grpGravity
			// 
			this.grpGravity.Controls.Add(this.pnlGDE);
			this.grpGravity.Controls.Add(this.pnlGCA);
			this.grpGravity.Controls.Add(this.flowLayoutPanel11);
			this.grpGravity.Location = new System.Drawing.Point(395, 370);
			this.grpGravity.Margin = new System.Windows.Forms.Padding(2);
			this.grpGravity.Name = "grpGravity";
			this.grpGravity.Size = new System.Drawing.Size(318, 89);
			this.grpGravity.StyleSetName = "GroupBoxLevel2";
			this.grpGravity.TabIndex = 4;
			this.grpGravity.Text = "Gravity";
			// 
			// pnlGDE
			// 
			this.pnlGDE.AutoSize = true;
			// 
			// pnlGDE.ClientArea
			// 
			this.pnlGDE.ClientArea.Controls.Add(this.txtGDE);
			this.pnlGDE.ClientArea.Controls.Add(this.lblGDE);
			this.pnlGDE.Location = new System.Drawing.Point(10, 48);
			this.pnlGDE.Name = "pnlGDE";
			this.pnlGDE.Size = new System.Drawing.Size(298, 28);
			this.pnlGDE.TabIndex = 44;
			// 
			// txtGDE
			// 
			this.txtGDE.Enabled = false;
			this.txtGDE.Location = new System.Drawing.Point(168, 3);
			this.txtGDE.Name = "txtGDE";
			this.txtGDE.Size = new System.Drawing.Size(127, 21);
			this.txtGDE.TabIndex = 22;
			// 
			// lblGDE
			// 
			this.lblGDE.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblGDE.AutoSize = true;
			this.lblGDE.Font = new System.Drawing.Font("Segoe UI", 9.75F);
			this.lblGDE.Location = new System.Drawing.Point(8, 6);
			this.lblGDE.Name = "lblGDE";
			this.lblGDE.Size = new System.Drawing.Size(28, 19);
			this.lblGDE.TabIndex = 11;
			this.lblGDE.Text = "gde";
			// 
			// pnlGCA
			// 
			this.pnlGCA.AutoSize = true;
			// 
			// pnlGCA.ClientArea
			// 
			this.pnlGCA.ClientArea.Controls.Add(this.txtGCA);
			this.pnlGCA.ClientArea.Controls.Add(this.lblGCA);
			this.pnlGCA.Location = new System.Drawing.Point(10, 19);
			this.pnlGCA.Name = "pnlGCA";
			this.pnlGCA.Size = new System.Drawing.Size(298, 29);
			this.pnlGCA.TabIndex = 43;
			// 
			// txtGCA
			// 
			this.txtGCA.Enabled = false;
			this.txtGCA.Location = new System.Drawing.Point(168, 3);
			this.txtGCA.Name = "txtGCA";
			this.txtGCA.Size = new System.Drawing.Size(127, 21);
			this.txtGCA.TabIndex = 22;
			// 
			// lblGCA
			// 
			this.lblGCA.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lblGCA.AutoSize = true;
			this.lblGCA.Font = new System.Drawing.Font("Segoe UI", 9.75F);
			this.lblGCA.Location = new System.Drawing.Point(8, 7);
			this.lblGCA.Name = "lblGCA";
			this.lblGCA.Size = new System.Drawing.Size(26, 19);
			this.lblGCA.TabIndex = 11;
			this.lblGCA.Text = "gca";
			// 
			// flowLayoutPanel11
			// 
			this.flowLayoutPanel11.AutoSize = true;
			this.flowLayoutPanel11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			#endregion
		}
    }
}
