using System;
using System.Collections.Generic;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.Drawing;

namespace BellaRex
{
    public partial class ParameterAdjustControl
    {

        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();

            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();

            this.txtValCalLoadCellCapacity_mV_V.TabIndex = 15;
            this.txtValCalLoadCellCapacity_mV_V.Text = "2,000000";

            // 
            // lblUnit_mV_V
            // 
            this.lblUnit_mV_V.AutoSize = true;
            this.lblUnit_mV_V.Location = new System.Drawing.Point(286, 7);
            this.lblUnit_mV_V.Name = "lblUnit_mV_V";
            this.lblUnit_mV_V.Size = new System.Drawing.Size(32, 14);
            this.lblUnit_mV_V.TabIndex = 19;
            this.lblUnit_mV_V.Text = "mV/V";

            // 
            // pnlValCalLoadCellCount
            // 
            this.pnlValCalLoadCellCount.AutoSize = true;
            this.pnlValCalLoadCellCount.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlValCalLoadCellCount.Controls.Add(this.txtValCalLoadCellCount);
            this.pnlValCalLoadCellCount.Controls.Add(this.lblAdjustLoadCellCount);
            this.pnlValCalLoadCellCount.Location = new System.Drawing.Point(3, 331);
            this.pnlValCalLoadCellCount.MinimumSize = new System.Drawing.Size(330, 0);
            this.pnlValCalLoadCellCount.Name = "pnlValCalLoadCellCount";
            this.pnlValCalLoadCellCount.Size = new System.Drawing.Size(330, 27);
            this.pnlValCalLoadCellCount.TabIndex = 26;
            // 
            // txtValCalLoadCellCount
            // 
            appearance17.TextHAlignAsString = "Left";
            this.txtValCalLoadCellCount.Appearance = appearance17;
            this.txtValCalLoadCellCount.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtValCalLoadCellCount.Location = new System.Drawing.Point(185, 3);
            this.txtValCalLoadCellCount.MaskInput = "nn";
            this.txtValCalLoadCellCount.MaxValue = ((object)(32));
            this.txtValCalLoadCellCount.MinValue = ((object)(1));
            this.txtValCalLoadCellCount.Name = "txtValCalLoadCellCount";
            this.txtValCalLoadCellCount.PromptChar = ' ';
            this.txtValCalLoadCellCount.Size = new System.Drawing.Size(97, 21);
            this.txtValCalLoadCellCount.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.txtValCalLoadCellCount.TabIndex = 23;
            this.txtValCalLoadCellCount.Value = ((object)(1));
            // 
            // lblAdjustLoadCellCount
            // 
            this.lblAdjustLoadCellCount.AutoSize = true;
            this.lblAdjustLoadCellCount.Location = new System.Drawing.Point(12, 7);
            this.lblAdjustLoadCellCount.Name = "lblAdjustLoadCellCount";
            this.lblAdjustLoadCellCount.Size = new System.Drawing.Size(80, 14);
            this.lblAdjustLoadCellCount.TabIndex = 22;
            this.lblAdjustLoadCellCount.Text = "Load cell count";
            // 
            // pnlValCalDeadLoad
            // 
            this.pnlValCalDeadLoad.AutoSize = true;
            this.pnlValCalDeadLoad.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlValCalDeadLoad.Controls.Add(this.chkAutoMeasureDeadLoad);
            this.pnlValCalDeadLoad.Controls.Add(this.lblValCalDeadLoad);
            this.pnlValCalDeadLoad.Controls.Add(this.lblAdjustUnit5);
            this.pnlValCalDeadLoad.Controls.Add(this.txtValCalDeadLoad);
            this.pnlValCalDeadLoad.Location = new System.Drawing.Point(3, 364);
            this.pnlValCalDeadLoad.MinimumSize = new System.Drawing.Size(330, 0);
            this.pnlValCalDeadLoad.Name = "pnlValCalDeadLoad";
            this.pnlValCalDeadLoad.Size = new System.Drawing.Size(330, 53);
            this.pnlValCalDeadLoad.TabIndex = 22;
            // 
            // chkAutoMeasureDeadLoad
            // 
            this.chkAutoMeasureDeadLoad.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkAutoMeasureDeadLoad.Location = new System.Drawing.Point(12, 7);
            this.chkAutoMeasureDeadLoad.Name = "chkAutoMeasureDeadLoad";
            this.chkAutoMeasureDeadLoad.Size = new System.Drawing.Size(187, FLP_GRP_HEIGHT_OFFSET);
            this.chkAutoMeasureDeadLoad.TabIndex = 24;
            this.chkAutoMeasureDeadLoad.Text = "Measure dead load";
            this.chkAutoMeasureDeadLoad.CheckedChanged += new System.EventHandler(this.chkAutoMeasureDeadLoad_CheckedChanged);
            // 
            // lblValCalDeadLoad
            // 
            this.lblValCalDeadLoad.AutoSize = true;
            this.lblValCalDeadLoad.Location = new System.Drawing.Point(12, 33);
            this.lblValCalDeadLoad.Name = "lblValCalDeadLoad";
            this.lblValCalDeadLoad.Size = new System.Drawing.Size(82, 14);
            this.lblValCalDeadLoad.TabIndex = 1;
            this.lblValCalDeadLoad.Text = "Scale zero load";
            // 
            // lblAdjustUnit5
            // 
            this.lblAdjustUnit5.AutoSize = true;
            this.lblAdjustUnit5.Location = new System.Drawing.Point(286, 33);
            this.lblAdjustUnit5.Name = "lblAdjustUnit5";
            this.lblAdjustUnit5.Size = new System.Drawing.Size(16, 14);
            this.lblAdjustUnit5.TabIndex = 18;
            this.lblAdjustUnit5.Text = "kg";
            // 
            // txtValCalDeadLoad
            // 
            this.txtValCalDeadLoad.Location = new System.Drawing.Point(185, 29);
            this.txtValCalDeadLoad.Name = "txtValCalDeadLoad";
            this.txtValCalDeadLoad.Size = new System.Drawing.Size(97, 21);
            this.txtValCalDeadLoad.TabIndex = 3;
            this.txtValCalDeadLoad.Text = "2,50";
            // 
            // grpScaling
            // 
            this.grpScaling.Location = new System.Drawing.Point(3, 3);
            this.grpScaling.Name = "grpScaling";
            this.grpScaling.Size = new System.Drawing.Size(576, 19);
            this.grpScaling.StyleSetName = "GroupBoxLevel2";
            this.grpScaling.TabIndex = 0;
            this.grpScaling.Text = "Scaling";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.Controls.Add(this.pnlScaleDisplay);
            this.flowLayoutPanel1.Controls.Add(this.pnlDPT);
            this.flowLayoutPanel1.Controls.Add(this.pnlENU);
            this.flowLayoutPanel1.Controls.Add(this.pnlRSN);
            this.flowLayoutPanel1.Controls.Add(this.pnlNOV);
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 28);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(336, 174);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // pnlScaleDisplay
            // 
            this.pnlScaleDisplay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.pnlScaleDisplay.ClientArea.Controls.Add(this.lblScaleDisplay);
            this.pnlScaleDisplay.ClientArea.Controls.Add(this.lblScaleDisplayValue);
            this.pnlScaleDisplay.Location = new System.Drawing.Point(3, 3);
            this.pnlScaleDisplay.Name = "pnlScaleDisplay";
            this.pnlScaleDisplay.Size = new System.Drawing.Size(330, 36);
            this.pnlScaleDisplay.StyleSetName = "InfoLabel";
            this.pnlScaleDisplay.TabIndex = 26;
            // 
            // lblScaleDisplay
            // 
            this.lblScaleDisplay.AutoSize = true;
            this.lblScaleDisplay.Location = new System.Drawing.Point(10, 11);
            this.lblScaleDisplay.MaximumSize = new System.Drawing.Size(131, 0);
            this.lblScaleDisplay.Name = "lblScaleDisplay";
            this.lblScaleDisplay.Size = new System.Drawing.Size(71, 14);
            this.lblScaleDisplay.StyleSetName = "InfoLabel";
            this.lblScaleDisplay.TabIndex = 22;
            this.lblScaleDisplay.Text = "Scale display";
            // 
            // lblScaleDisplayValue
            // 
            this.lblScaleDisplayValue.AutoSize = true;
            this.lblScaleDisplayValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScaleDisplayValue.Location = new System.Drawing.Point(170, 6);
            this.lblScaleDisplayValue.Name = "lblScaleDisplayValue";
            this.lblScaleDisplayValue.Size = new System.Drawing.Size(81, 21);
            this.lblScaleDisplayValue.StyleSetName = "InfoLabel";
            this.lblScaleDisplayValue.TabIndex = 24;
            this.lblScaleDisplayValue.Text = "1000,0 kg";
            // 
            // pnlDPT
            // 
            this.pnlDPT.AutoSize = true;
            this.pnlDPT.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlDPT.Controls.Add(this.cboDPT);
            this.pnlDPT.Controls.Add(this.lblDPT);
            this.pnlDPT.Location = new System.Drawing.Point(3, 45);
            this.pnlDPT.MinimumSize = new System.Drawing.Size(330, 0);
            this.pnlDPT.Name = "pnlDPT";
            this.pnlDPT.Size = new System.Drawing.Size(330, 27);
            this.pnlDPT.TabIndex = 0;
            // 
            // cboDPT
            // 
            this.cboDPT.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDPT.Location = new System.Drawing.Point(172, 3);
            this.cboDPT.Name = "cboDPT";
            this.cboDPT.Size = new System.Drawing.Size(149, 21);
            this.cboDPT.TabIndex = 0;
            this.cboDPT.ValueChanged += new System.EventHandler(this.cboDPT_ValueChanged);
            // 
            // lblDPT
            // 
            this.lblDPT.AutoSize = true;
            this.lblDPT.Location = new System.Drawing.Point(12, 8);
            this.lblDPT.MaximumSize = new System.Drawing.Size(180, 0);
            this.lblDPT.Name = "lblDPT";
            this.lblDPT.Size = new System.Drawing.Size(81, 14);
            this.lblDPT.TabIndex = 0;
            this.lblDPT.Text = "Decimal places";
            // 
            // pnlENU
            // 
            this.pnlENU.AutoSize = true;
            this.pnlENU.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlENU.Controls.Add(this.cboENU);
            this.pnlENU.Controls.Add(this.lblENU);
            this.pnlENU.Location = new System.Drawing.Point(3, 78);
            this.pnlENU.MinimumSize = new System.Drawing.Size(330, 0);
            this.pnlENU.Name = "pnlENU";
            this.pnlENU.Size = new System.Drawing.Size(330, 27);
            this.pnlENU.TabIndex = 1;
            // 
            // cboENU
            // 
            valueListItem4.DataValue = "ValueListItem0";
            valueListItem4.DisplayText = "kg";
            valueListItem5.DataValue = "ValueListItem1";
            valueListItem5.DisplayText = "g";
            valueListItem6.DataValue = "ValueListItem2";
            valueListItem6.DisplayText = "t";
            valueListItem7.DataValue = "ValueListItem3";
            valueListItem7.DisplayText = "lb";
            valueListItem8.DataValue = "ValueListItem4";
            valueListItem8.DisplayText = "mV/V";
            valueListItem9.DataValue = "ValueListItem5";
            valueListItem9.DisplayText = "d";
            this.cboENU.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9});
            this.cboENU.Location = new System.Drawing.Point(172, 3);
            this.cboENU.Name = "cboENU";
            this.cboENU.Size = new System.Drawing.Size(149, 21);
            this.cboENU.TabIndex = 1;
            this.cboENU.Text = "kg";
            this.cboENU.ValueChanged += new System.EventHandler(this.cboAdjustUnit_ValueChanged);
            // 
            // lblENU
            // 
            this.lblENU.AutoSize = true;
            this.lblENU.Location = new System.Drawing.Point(12, 8);
            this.lblENU.MaximumSize = new System.Drawing.Size(180, 0);
            this.lblENU.Name = "lblENU";
            this.lblENU.Size = new System.Drawing.Size(54, 14);
            this.lblENU.TabIndex = 1;
            this.lblENU.Text = "Scale unit";
            // 
            // pnlRSN
            // 
            this.pnlRSN.AutoSize = true;
            this.pnlRSN.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlRSN.Controls.Add(this.lblAdjustUnit1);
            this.pnlRSN.Controls.Add(this.cboRSN);
            this.pnlRSN.Controls.Add(this.lblRSN);
            this.pnlRSN.Location = new System.Drawing.Point(3, 111);
            this.pnlRSN.MinimumSize = new System.Drawing.Size(330, 0);
            this.pnlRSN.Name = "pnlRSN";
            this.pnlRSN.Size = new System.Drawing.Size(330, 27);
            this.pnlRSN.TabIndex = 2;
            // 
            // lblAdjustUnit1
            // 
            this.lblAdjustUnit1.AutoSize = true;
            this.lblAdjustUnit1.Location = new System.Drawing.Point(275, 7);
            this.lblAdjustUnit1.Name = "lblAdjustUnit1";
            this.lblAdjustUnit1.Size = new System.Drawing.Size(16, 14);
            this.lblAdjustUnit1.TabIndex = 19;
            this.lblAdjustUnit1.Text = "kg";
            // 
            // cboRSN
            // 
            this.cboRSN.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboRSN.Location = new System.Drawing.Point(172, 3);
            this.cboRSN.Name = "cboRSN";
            this.cboRSN.Size = new System.Drawing.Size(97, 21);
            this.cboRSN.TabIndex = 2;
            // 
            // lblRSN
            // 
            this.lblRSN.AutoSize = true;
            this.lblRSN.Location = new System.Drawing.Point(12, 8);
            this.lblRSN.MaximumSize = new System.Drawing.Size(180, 0);
            this.lblRSN.Name = "lblRSN";
            this.lblRSN.Size = new System.Drawing.Size(85, 14);
            this.lblRSN.TabIndex = 1;
            this.lblRSN.Text = "Scale resolution";
            // 
            // pnlNOV
            // 
            this.pnlNOV.AutoSize = true;
            this.pnlNOV.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // 
            // pnlNOV.ClientArea
            // 
            this.pnlNOV.ClientArea.Controls.Add(this.lblFiveMillions);
            this.pnlNOV.ClientArea.Controls.Add(this.txtNOV);
            this.pnlNOV.ClientArea.Controls.Add(this.lblNOV);
            this.pnlNOV.ClientArea.Controls.Add(this.cboNOVinRSN);
            this.pnlNOV.ClientArea.Controls.Add(this.lblAdjustUnit2);
            this.pnlNOV.Location = new System.Drawing.Point(3, 144);
            this.pnlNOV.MinimumSize = new System.Drawing.Size(330, 0);
            this.pnlNOV.Name = "pnlNOV";
            this.pnlNOV.Size = new System.Drawing.Size(330, 27);
            this.pnlNOV.TabIndex = 3;
            // 
            // lblFiveMillions
            // 
            this.lblFiveMillions.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblFiveMillions.AutoSize = true;
            this.lblFiveMillions.BackColor = System.Drawing.Color.White;
            this.lblFiveMillions.Font = new System.Drawing.Font("Arial", 6.75F);
            this.lblFiveMillions.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblFiveMillions.Location = new System.Drawing.Point(247, 6);
            this.lblFiveMillions.Margin = new System.Windows.Forms.Padding(0);
            this.lblFiveMillions.Name = "lblFiveMillions";
            this.lblFiveMillions.Size = new System.Drawing.Size(17, 12);
            this.lblFiveMillions.TabIndex = 13;
            this.lblFiveMillions.Text = "5M";
            // 
            // txtNOV
            // 
            this.txtNOV.Location = new System.Drawing.Point(172, 3);
            this.txtNOV.Name = "txtNOV";
            this.txtNOV.Size = new System.Drawing.Size(97, 21);
            this.txtNOV.TabIndex = 3;
            this.txtNOV.Text = "50,00";
            this.txtNOV.ValueChanged += new System.EventHandler(this.txtNOV_ValueChanged);
            // 
            // lblNOV
            // 
            this.lblNOV.AutoSize = true;
            this.lblNOV.Location = new System.Drawing.Point(12, 8);
            this.lblNOV.MaximumSize = new System.Drawing.Size(180, 0);
            this.lblNOV.Name = "lblNOV";
            this.lblNOV.Size = new System.Drawing.Size(77, 14);
            this.lblNOV.TabIndex = 0;
            this.lblNOV.Text = "Scale capacity";
            // 
            // cboNOVinRSN
            // 
            this.cboNOVinRSN.Location = new System.Drawing.Point(172, 3);
            this.cboNOVinRSN.Name = "cboNOVinRSN";
            this.cboNOVinRSN.Size = new System.Drawing.Size(97, 21);
            this.cboNOVinRSN.TabIndex = 12;
            this.cboNOVinRSN.Text = "0,01";
            // 
            // lblAdjustUnit2
            // 
            this.lblAdjustUnit2.AutoSize = true;
            this.lblAdjustUnit2.Location = new System.Drawing.Point(275, 8);
            this.lblAdjustUnit2.Name = "lblAdjustUnit2";
            this.lblAdjustUnit2.Size = new System.Drawing.Size(16, 14);
            this.lblAdjustUnit2.TabIndex = 9;
            this.lblAdjustUnit2.Text = "kg";
            // 
            // grpCalibaration
            // 
            this.grpCalibaration.Location = new System.Drawing.Point(3, 256);
            this.grpCalibaration.Name = "grpCalibaration";
            this.grpCalibaration.Size = new System.Drawing.Size(576, 19);
            this.grpCalibaration.StyleSetName = "GroupBoxLevel2";
            this.grpCalibaration.TabIndex = 15;
            this.grpCalibaration.Text = "Calibration";
            // 
            // pnlRW
            // 
            this.pnlRW.AutoSize = true;
            this.pnlRW.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlRW.Controls.Add(this.cmdWrite);
            this.pnlRW.Controls.Add(this.cmdRead);
            this.pnlRW.Location = new System.Drawing.Point(3, 208);
            this.pnlRW.Name = "pnlRW";
            this.pnlRW.Size = new System.Drawing.Size(327, 42);
            this.pnlRW.TabIndex = 1;
            // 
            // cmdWrite
            // 
            this.cmdWrite.Location = new System.Drawing.Point(237, 3);
            this.cmdWrite.Name = "cmdWrite";
            this.cmdWrite.Size = new System.Drawing.Size(87, 36);
            this.cmdWrite.TabIndex = 0;
            this.cmdWrite.Text = "Write";
            // 
            // cmdRead
            // 
            this.cmdRead.Location = new System.Drawing.Point(133, 3);
            this.cmdRead.Name = "cmdRead";
            this.cmdRead.Size = new System.Drawing.Size(87, 36);
            this.cmdRead.TabIndex = 1;
            this.cmdRead.Text = "Read";
            // 
            // lblBasicAdjust
            // 
            appearance5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(137)))), ((int)(((byte)(201)))));
            appearance5.ForeColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
            this.lblBasicAdjust.Appearance = appearance5;
            this.lblBasicAdjust.AutoSize = true;
            this.lblBasicAdjust.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            this.lblBasicAdjust.Location = new System.Drawing.Point(16, 16);
            this.lblBasicAdjust.Name = "lblBasicAdjust";
            this.lblBasicAdjust.Size = new System.Drawing.Size(177, 27);
            this.lblBasicAdjust.TabIndex = 1;
            this.lblBasicAdjust.Text = "Basic Adjustment";
            this.lblBasicAdjust.UseAppStyling = false;
            // 
            // tpExtendAdjust
            // 
            this.tpExtendAdjust.AutoScroll = true;
            this.tpExtendAdjust.Controls.Add(this.pnlExtendAdjust);
            this.tpExtendAdjust.Controls.Add(this.lblExtendetAdjust);
            this.tpExtendAdjust.Location = new System.Drawing.Point(1, 23);
            this.tpExtendAdjust.Name = "tpExtendAdjust";
            this.tpExtendAdjust.Size = new System.Drawing.Size(866, 936);
            // 
            // pnlExtendAdjust
            // 
            this.pnlExtendAdjust.AutoScroll = true;
            this.pnlExtendAdjust.AutoSize = true;
            this.pnlExtendAdjust.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlExtendAdjust.ClientArea.Controls.Add(this.tlpExtendAdjust);
            this.pnlExtendAdjust.Location = new System.Drawing.Point(0, 0);
            this.pnlExtendAdjust.Margin = new System.Windows.Forms.Padding(2);
            this.pnlExtendAdjust.Name = "pnlExtendAdjust";
            this.pnlExtendAdjust.Size = new System.Drawing.Size(789, 1206);
            this.pnlExtendAdjust.TabIndex = 2;
            // 
            // tlpExtendAdjust
            // 
            this.tlpExtendAdjust.AutoSize = true;
            this.tlpExtendAdjust.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tlpExtendAdjust.ColumnCount = 2;
            this.tlpExtendAdjust.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpExtendAdjust.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpExtendAdjust.Controls.Add(this.grpCreep1, 0, 4);
            this.tlpExtendAdjust.Controls.Add(this.grpTCZAdjust, 0, 3);
            this.tlpExtendAdjust.Controls.Add(this.grpSensorCharacteristic, 0, 1);
            this.tlpExtendAdjust.Controls.Add(this.grpUserLinearisation, 1, 0);
            this.tlpExtendAdjust.Controls.Add(this.grpUserCharacteristic, 0, 0);
            this.tlpExtendAdjust.Controls.Add(this.pnlReadWrite, 1, 6);
            this.tlpExtendAdjust.Controls.Add(this.grpCreep2, 1, 4);
            this.tlpExtendAdjust.Controls.Add(this.grpSensorLinearisation, 0, 2);
            this.tlpExtendAdjust.Controls.Add(this.grpTCCAdjust, 1, 3);
            this.tlpExtendAdjust.Controls.Add(this.grpGravity, 1, 2);
            this.tlpExtendAdjust.Controls.Add(this.grpHysteresis, 1, 5);
            this.tlpExtendAdjust.Controls.Add(this.grpPowerOn, 0, 5);
            this.tlpExtendAdjust.Location = new System.Drawing.Point(0, 0);
            this.tlpExtendAdjust.Name = "tlpExtendAdjust";
            this.tlpExtendAdjust.RowCount = 8;
            this.tlpExtendAdjust.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpExtendAdjust.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpExtendAdjust.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpExtendAdjust.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpExtendAdjust.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpExtendAdjust.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpExtendAdjust.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpExtendAdjust.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 16F));
            this.tlpExtendAdjust.Size = new System.Drawing.Size(786, 1203);
            this.tlpExtendAdjust.TabIndex = 19;
            // 
            // grpCreep1
            // 
            this.grpCreep1.Controls.Add(this.flowLayoutPanel2);
            this.grpCreep1.Controls.Add(this.flowLayoutPanel3);
            this.grpCreep1.Location = new System.Drawing.Point(2, 663);
            this.grpCreep1.Margin = new System.Windows.Forms.Padding(2);
            this.grpCreep1.Name = "grpCreep1";
            this.grpCreep1.Size = new System.Drawing.Size(320, 167);
            this.grpCreep1.StyleSetName = "GroupBoxLevel2";
            this.grpCreep1.TabIndex = 32;
            this.grpCreep1.Text = "Creep 1";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel2.Controls.Add(this.pnlTCS1);
            this.flowLayoutPanel2.Controls.Add(this.pnlTCS2);
            this.flowLayoutPanel2.Controls.Add(this.pnlTCS3);
            this.flowLayoutPanel2.Controls.Add(this.pnlCTS);
            this.flowLayoutPanel2.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(7, 24);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(304, 132);
            this.flowLayoutPanel2.TabIndex = 23;
            // 
            // pnlTCS1
            // 
            this.pnlTCS1.AutoSize = true;
            this.pnlTCS1.ClientArea.Controls.Add(this.txtTCS1);
            this.pnlTCS1.ClientArea.Controls.Add(this.lblTCS1);
            this.pnlTCS1.Location = new System.Drawing.Point(3, 3);
            this.pnlTCS1.Name = "pnlTCS1";
            this.pnlTCS1.Size = new System.Drawing.Size(298, 27);
            this.pnlTCS1.TabIndex = 39;
            // 
            // txtTCS1
            // 
            this.txtTCS1.Location = new System.Drawing.Point(168, 3);
            this.txtTCS1.Name = "txtTCS1";
            this.txtTCS1.Size = new System.Drawing.Size(127, 21);
            this.txtTCS1.TabIndex = 21;
            // 
            // lblTCS1
            // 
            this.lblTCS1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblTCS1.AutoSize = true;
            this.lblTCS1.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lblTCS1.Location = new System.Drawing.Point(9, 2);
            this.lblTCS1.Name = "lblTCS1";
            this.lblTCS1.Size = new System.Drawing.Size(34, 19);
            this.lblTCS1.TabIndex = 11;
            this.lblTCS1.Text = "TCS1";
            // 
            // pnlTCS2
            // 
            this.pnlTCS2.AutoSize = true;
            this.pnlTCS2.ClientArea.Controls.Add(this.txtTCS2);
            this.pnlTCS2.ClientArea.Controls.Add(this.lblTCS2);
            this.pnlTCS2.Location = new System.Drawing.Point(3, 36);
            this.pnlTCS2.Name = "pnlTCS2";
            this.pnlTCS2.Size = new System.Drawing.Size(298, 27);
            this.pnlTCS2.TabIndex = 40;
            // 
            // txtTCS2
            // 
            this.txtTCS2.Enabled = false;
            this.txtTCS2.Location = new System.Drawing.Point(168, 3);
            this.txtTCS2.Name = "txtTCS2";
            this.txtTCS2.Size = new System.Drawing.Size(127, 21);
            this.txtTCS2.TabIndex = 22;
            // 
            // lblTCS2
            // 
            this.lblTCS2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblTCS2.AutoSize = true;
            this.lblTCS2.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lblTCS2.Location = new System.Drawing.Point(8, 4);
            this.lblTCS2.Name = "lblTCS2";
            this.lblTCS2.Size = new System.Drawing.Size(34, 19);
            this.lblTCS2.TabIndex = 11;
            this.lblTCS2.Text = "TCS2";
            // 
            // pnlTCS3
            // 
            this.pnlTCS3.AutoSize = true;
            this.pnlTCS3.ClientArea.Controls.Add(this.txtTCS3);
            this.pnlTCS3.ClientArea.Controls.Add(this.lblTCS3);
            this.pnlTCS3.Location = new System.Drawing.Point(3, 69);
            this.pnlTCS3.Name = "pnlTCS3";
            this.pnlTCS3.Size = new System.Drawing.Size(298, 27);
            this.pnlTCS3.TabIndex = 41;
            // 
            // txtTCS3
            // 
            this.txtTCS3.Enabled = false;
            this.txtTCS3.Location = new System.Drawing.Point(168, 3);
            this.txtTCS3.Name = "txtTCS3";
            this.txtTCS3.Size = new System.Drawing.Size(127, 21);
            this.txtTCS3.TabIndex = 22;
            // 
            // lblTCS3
            // 
            this.lblTCS3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblTCS3.AutoSize = true;
            this.lblTCS3.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lblTCS3.Location = new System.Drawing.Point(8, 4);
            this.lblTCS3.Name = "lblTCS3";
            this.lblTCS3.Size = new System.Drawing.Size(34, 19);
            this.lblTCS3.TabIndex = 11;
            this.lblTCS3.Text = "TCS3";
            // 
            // pnlCTS
            // 
            this.pnlCTS.AutoSize = true;
            this.pnlCTS.ClientArea.Controls.Add(this.txtCTS);
            this.pnlCTS.ClientArea.Controls.Add(this.lblCTS);
            this.pnlCTS.Location = new System.Drawing.Point(3, 102);
            this.pnlCTS.Name = "pnlCTS";
            this.pnlCTS.Size = new System.Drawing.Size(298, 27);
            this.pnlCTS.TabIndex = 42;
            // 
            // txtCTS
            // 
            this.txtCTS.Enabled = false;
            this.txtCTS.Location = new System.Drawing.Point(168, 3);
            this.txtCTS.Name = "txtCTS";
            this.txtCTS.Size = new System.Drawing.Size(127, 21);
            this.txtCTS.TabIndex = 22;
            // 
            // lblCTS
            // 
            this.lblCTS.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblCTS.AutoSize = true;
            this.lblCTS.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lblCTS.Location = new System.Drawing.Point(8, 4);
            this.lblCTS.Name = "lblCTS";
            this.lblCTS.Size = new System.Drawing.Size(27, 19);
            this.lblCTS.TabIndex = 11;
            this.lblCTS.Text = "CTS";
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.AutoSize = true;
            this.flowLayoutPanel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel3.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel3.Location = new System.Drawing.Point(7, 24);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(0, 0);
            this.flowLayoutPanel3.TabIndex = 22;
            // 
            // grpTCZAdjust
            // 
            this.grpTCZAdjust.Controls.Add(this.flowLayoutPanel14);
            this.grpTCZAdjust.Controls.Add(this.flowLayoutPanel15);
            this.grpTCZAdjust.Location = new System.Drawing.Point(2, 523);
            this.grpTCZAdjust.Margin = new System.Windows.Forms.Padding(2);
            this.grpTCZAdjust.Name = "grpTCZAdjust";
            this.grpTCZAdjust.Size = new System.Drawing.Size(320, 136);
            this.grpTCZAdjust.StyleSetName = "GroupBoxLevel2";
            this.grpTCZAdjust.TabIndex = 6;
            this.grpTCZAdjust.Text = "TCZ adjustment";
            // 
            // flowLayoutPanel14
            // 
            this.flowLayoutPanel14.AutoSize = true;
            this.flowLayoutPanel14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel14.Controls.Add(this.ultraPanel8);
            this.flowLayoutPanel14.Controls.Add(this.grpTCZ2);
            this.flowLayoutPanel14.Controls.Add(this.grpTCZ3);
            this.flowLayoutPanel14.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel14.Location = new System.Drawing.Point(7, 24);
            this.flowLayoutPanel14.Name = "flowLayoutPanel14";
            this.flowLayoutPanel14.Size = new System.Drawing.Size(304, 117);
            this.flowLayoutPanel14.TabIndex = 23;
            this.flowLayoutPanel14.Resize += new System.EventHandler(this.flp_Resize);
            // 
            // ultraPanel8
            // 
            this.ultraPanel8.AutoSize = true;
            this.ultraPanel8.ClientArea.Controls.Add(this.txtTCZ1);
            this.ultraPanel8.ClientArea.Controls.Add(this.lblTCZ1);
            this.ultraPanel8.Location = new System.Drawing.Point(3, 3);
            this.ultraPanel8.Name = "ultraPanel8";
            this.ultraPanel8.Size = new System.Drawing.Size(298, 29);
            this.ultraPanel8.TabIndex = 39;
            // 
            // txtTCZ1
            // 
            this.txtTCZ1.Location = new System.Drawing.Point(168, 3);
            this.txtTCZ1.Name = "txtTCZ1";
            this.txtTCZ1.Size = new System.Drawing.Size(127, 21);
            this.txtTCZ1.TabIndex = 21;
            // 
            // lblTCZ1
            // 
            this.lblTCZ1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblTCZ1.AutoSize = true;
            this.lblTCZ1.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lblTCZ1.Location = new System.Drawing.Point(8, 7);
            this.lblTCZ1.Name = "lblTCZ1";
            this.lblTCZ1.Size = new System.Drawing.Size(35, 19);
            this.lblTCZ1.TabIndex = 11;
            this.lblTCZ1.Text = "TCZ1";
            // 
            // grpTCZ2
            // 
            this.grpTCZ2.AutoSize = true;
            this.grpTCZ2.ClientArea.Controls.Add(this.txtTCZ2);
            this.grpTCZ2.ClientArea.Controls.Add(this.lblTCZ2);
            this.grpTCZ2.Location = new System.Drawing.Point(3, 38);
            this.grpTCZ2.Name = "grpTCZ2";
            this.grpTCZ2.Size = new System.Drawing.Size(298, 35);
            this.grpTCZ2.TabIndex = 40;
            // 
            // txtTCZ2
            // 
            this.txtTCZ2.Enabled = false;
            this.txtTCZ2.Location = new System.Drawing.Point(168, 3);
            this.txtTCZ2.Name = "txtTCZ2";
            this.txtTCZ2.Size = new System.Drawing.Size(127, 21);
            this.txtTCZ2.TabIndex = 22;
            // 
            // lblTCZ2
            // 
            this.lblTCZ2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblTCZ2.AutoSize = true;
            this.lblTCZ2.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lblTCZ2.Location = new System.Drawing.Point(8, 13);
            this.lblTCZ2.Name = "lblTCZ2";
            this.lblTCZ2.Size = new System.Drawing.Size(35, 19);
            this.lblTCZ2.TabIndex = 11;
            this.lblTCZ2.Text = "TCZ2";
            // 
            // grpTCZ3
            // 
            this.grpTCZ3.AutoSize = true;
            this.grpTCZ3.ClientArea.Controls.Add(this.txtTCZ3);
            this.grpTCZ3.ClientArea.Controls.Add(this.lblTCZ3);
            this.grpTCZ3.Location = new System.Drawing.Point(3, 79);
            this.grpTCZ3.Name = "grpTCZ3";
            this.grpTCZ3.Size = new System.Drawing.Size(298, 35);
            this.grpTCZ3.TabIndex = 41;
            // 
            // txtTCZ3
            // 
            this.txtTCZ3.Enabled = false;
            this.txtTCZ3.Location = new System.Drawing.Point(168, 3);
            this.txtTCZ3.Name = "txtTCZ3";
            this.txtTCZ3.Size = new System.Drawing.Size(127, 21);
            this.txtTCZ3.TabIndex = 22;
            // 
            // lblTCZ3
            // 
            this.lblTCZ3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblTCZ3.AutoSize = true;
            this.lblTCZ3.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lblTCZ3.Location = new System.Drawing.Point(8, 13);
            this.lblTCZ3.Name = "lblTCZ3";
            this.lblTCZ3.Size = new System.Drawing.Size(35, 19);
            this.lblTCZ3.TabIndex = 11;
            this.lblTCZ3.Text = "TCZ3";
            // 
            // flowLayoutPanel15
            // 
            this.flowLayoutPanel15.AutoSize = true;
            this.flowLayoutPanel15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel15.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel15.Location = new System.Drawing.Point(7, 24);
            this.flowLayoutPanel15.Name = "flowLayoutPanel15";
            this.flowLayoutPanel15.Size = new System.Drawing.Size(0, 0);
            this.flowLayoutPanel15.TabIndex = 22;
            // 
            // grpSensorCharacteristic
            // 
            this.grpSensorCharacteristic.Controls.Add(this.flowLayoutPanel6);
            this.grpSensorCharacteristic.Controls.Add(this.flowLayoutPanel7);
            this.grpSensorCharacteristic.Location = new System.Drawing.Point(2, 140);
            this.grpSensorCharacteristic.Margin = new System.Windows.Forms.Padding(2);
            this.grpSensorCharacteristic.Name = "grpSensorCharacteristic";
            this.grpSensorCharacteristic.Size = new System.Drawing.Size(320, 203);
            this.grpSensorCharacteristic.StyleSetName = "GroupBoxLevel2";
            this.grpSensorCharacteristic.TabIndex = 2;
            this.grpSensorCharacteristic.Text = "Sensor characteristics";
            // 
            // flowLayoutPanel6
            // 
            this.flowLayoutPanel6.AutoSize = true;
            this.flowLayoutPanel6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel6.Controls.Add(this.pnlSZA);
            this.flowLayoutPanel6.Controls.Add(this.pnlMeasureSZA);
            this.flowLayoutPanel6.Controls.Add(this.pnlSFA);
            this.flowLayoutPanel6.Controls.Add(this.pnlMeasureSFA);
            this.flowLayoutPanel6.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel6.Location = new System.Drawing.Point(7, 24);
            this.flowLayoutPanel6.Name = "flowLayoutPanel6";
            this.flowLayoutPanel6.Size = new System.Drawing.Size(304, 168);
            this.flowLayoutPanel6.TabIndex = 23;
            this.flowLayoutPanel6.Resize += new System.EventHandler(this.flp_Resize);
            // 
            // pnlSZA
            // 
            this.pnlSZA.AutoSize = true;
            this.pnlSZA.ClientArea.Controls.Add(this.lblSZAUnit);
            this.pnlSZA.ClientArea.Controls.Add(this.txtSZA);
            this.pnlSZA.ClientArea.Controls.Add(this.lblSZA);
            this.pnlSZA.Location = new System.Drawing.Point(3, 3);
            this.pnlSZA.Name = "pnlSZA";
            this.pnlSZA.Size = new System.Drawing.Size(298, 29);
            this.pnlSZA.TabIndex = 39;
            // 
            // lblSZAUnit
            // 
            this.lblSZAUnit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSZAUnit.AutoSize = true;
            this.lblSZAUnit.Location = new System.Drawing.Point(285, 7);
            this.lblSZAUnit.Name = "lblSZAUnit";
            this.lblSZAUnit.Size = new System.Drawing.Size(10, 14);
            this.lblSZAUnit.TabIndex = 24;
            this.lblSZAUnit.Text = "d";
            // 
            // txtSZA
            // 
            this.txtSZA.Location = new System.Drawing.Point(168, 3);
            this.txtSZA.Name = "txtSZA";
            this.txtSZA.Size = new System.Drawing.Size(111, 21);
            this.txtSZA.TabIndex = 21;
            // 
            // lblSZA
            // 
            this.lblSZA.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSZA.AutoSize = true;
            this.lblSZA.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lblSZA.Location = new System.Drawing.Point(8, 7);
            this.lblSZA.Name = "lblSZA";
            this.lblSZA.Size = new System.Drawing.Size(117, 19);
            this.lblSZA.TabIndex = 11;
            this.lblSZA.Text = "Sensor Zero Adjust";
            // 
            // pnlMeasureSZA
            // 
            this.pnlMeasureSZA.ClientArea.Controls.Add(this.cmdSZA);
            this.pnlMeasureSZA.Location = new System.Drawing.Point(3, 38);
            this.pnlMeasureSZA.Name = "pnlMeasureSZA";
            this.pnlMeasureSZA.Size = new System.Drawing.Size(297, 40);
            this.pnlMeasureSZA.TabIndex = 40;
            // 
            // cmdSZA
            // 
            this.cmdSZA.Location = new System.Drawing.Point(168, 1);
            this.cmdSZA.Name = "cmdSZA";
            this.cmdSZA.Size = new System.Drawing.Size(110, 36);
            this.cmdSZA.TabIndex = 19;
            this.cmdSZA.Text = "Measure zero";
            this.cmdSZA.Click += new System.EventHandler(this.cmdSZA_Click);
            // 
            // pnlSFA
            // 
            this.pnlSFA.AutoSize = true;
            this.pnlSFA.ClientArea.Controls.Add(this.lblSFAUnit);
            this.pnlSFA.ClientArea.Controls.Add(this.txtSFA);
            this.pnlSFA.ClientArea.Controls.Add(this.lblSFA);
            this.pnlSFA.Location = new System.Drawing.Point(3, 84);
            this.pnlSFA.Name = "pnlSFA";
            this.pnlSFA.Size = new System.Drawing.Size(298, 35);
            this.pnlSFA.TabIndex = 41;
            // 
            // lblSFAUnit
            // 
            this.lblSFAUnit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSFAUnit.AutoSize = true;
            this.lblSFAUnit.Location = new System.Drawing.Point(285, 13);
            this.lblSFAUnit.Name = "lblSFAUnit";
            this.lblSFAUnit.Size = new System.Drawing.Size(10, 14);
            this.lblSFAUnit.TabIndex = 25;
            this.lblSFAUnit.Text = "d";
            // 
            // txtSFA
            // 
            this.txtSFA.Enabled = false;
            this.txtSFA.Location = new System.Drawing.Point(168, 3);
            this.txtSFA.Name = "txtSFA";
            this.txtSFA.Size = new System.Drawing.Size(110, 21);
            this.txtSFA.TabIndex = 22;
            // 
            // lblSFA
            // 
            this.lblSFA.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSFA.AutoSize = true;
            this.lblSFA.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lblSFA.Location = new System.Drawing.Point(8, 13);
            this.lblSFA.Name = "lblSFA";
            this.lblSFA.Size = new System.Drawing.Size(139, 19);
            this.lblSFA.TabIndex = 11;
            this.lblSFA.Text = "Sensor Fullscale Adjust";
            // 
            // pnlMeasureSFA
            // 
            this.pnlMeasureSFA.ClientArea.Controls.Add(this.cmdSFA);
            this.pnlMeasureSFA.Location = new System.Drawing.Point(3, 125);
            this.pnlMeasureSFA.Name = "pnlMeasureSFA";
            this.pnlMeasureSFA.Size = new System.Drawing.Size(297, 40);
            this.pnlMeasureSFA.TabIndex = 42;
            // 
            // cmdSFA
            // 
            this.cmdSFA.Location = new System.Drawing.Point(168, 1);
            this.cmdSFA.Name = "cmdSFA";
            this.cmdSFA.Size = new System.Drawing.Size(110, 36);
            this.cmdSFA.TabIndex = 19;
            this.cmdSFA.Text = "Measure weight";
            this.cmdSFA.Click += new System.EventHandler(this.cmdSFA_Click);
            // 
            // flowLayoutPanel7
            // 
            this.flowLayoutPanel7.AutoSize = true;
            this.flowLayoutPanel7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel7.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel7.Location = new System.Drawing.Point(7, 24);
            this.flowLayoutPanel7.Name = "flowLayoutPanel7";
            this.flowLayoutPanel7.Size = new System.Drawing.Size(0, 0);
            this.flowLayoutPanel7.TabIndex = 22;
            // 
            // grpUserLinearisation
            // 
            this.grpUserLinearisation.Controls.Add(this.cmdLICdefault);
            this.grpUserLinearisation.Controls.Add(this.pnlLIC4);
            this.grpUserLinearisation.Controls.Add(this.pnlLIC3);
            this.grpUserLinearisation.Controls.Add(this.pnlLIC2);
            this.grpUserLinearisation.Controls.Add(this.pnlLIC1);
            this.grpUserLinearisation.Controls.Add(this.pnlLICcalc);
            this.grpUserLinearisation.Controls.Add(this.flowLayoutPanel5);
            this.grpUserLinearisation.Location = new System.Drawing.Point(395, 2);
            this.grpUserLinearisation.Margin = new System.Windows.Forms.Padding(2);
            this.grpUserLinearisation.Name = "grpUserLinearisation";
            this.tlpExtendAdjust.SetRowSpan(this.grpUserLinearisation, 2);
            this.grpUserLinearisation.Size = new System.Drawing.Size(318, 364);
            this.grpUserLinearisation.StyleSetName = "GroupBoxLevel2";
            this.grpUserLinearisation.TabIndex = 1;
            this.grpUserLinearisation.Text = "User linearisation";
            // 
            // cmdLICdefault
            // 
            this.cmdLICdefault.Location = new System.Drawing.Point(189, 330);
            this.cmdLICdefault.Margin = new System.Windows.Forms.Padding(2);
            this.cmdLICdefault.Name = "cmdLICdefault";
            this.cmdLICdefault.Size = new System.Drawing.Size(110, 36);
            this.cmdLICdefault.TabIndex = 46;
            this.cmdLICdefault.Text = "Reset";
            this.cmdLICdefault.Click += new System.EventHandler(this.cmdLICdefault_Click);
            // 
            // pnlLIC4
            // 
            this.pnlLIC4.AutoSize = true;
            this.pnlLIC4.ClientArea.Controls.Add(this.txtLIC4);
            this.pnlLIC4.ClientArea.Controls.Add(this.lblLIC4);
            this.pnlLIC4.Location = new System.Drawing.Point(4, 300);
            this.pnlLIC4.Name = "pnlLIC4";
            this.pnlLIC4.Size = new System.Drawing.Size(298, 30);
            this.pnlLIC4.TabIndex = 42;
            // 
            // txtLIC4
            // 
            this.txtLIC4.Enabled = false;
            this.txtLIC4.Location = new System.Drawing.Point(185, 4);
            this.txtLIC4.Name = "txtLIC4";
            this.txtLIC4.Size = new System.Drawing.Size(110, 21);
            this.txtLIC4.TabIndex = 22;
            // 
            // lblLIC4
            // 
            this.lblLIC4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLIC4.AutoSize = true;
            this.lblLIC4.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lblLIC4.Location = new System.Drawing.Point(8, 5);
            this.lblLIC4.Name = "lblLIC4";
            this.lblLIC4.Size = new System.Drawing.Size(158, 19);
            this.lblLIC4.TabIndex = 11;
            this.lblLIC4.Text = "Linearization Coefficient 4";
            // 
            // pnlLIC3
            // 
            this.pnlLIC3.AutoSize = true;
            this.pnlLIC3.ClientArea.Controls.Add(this.txtLIC3);
            this.pnlLIC3.ClientArea.Controls.Add(this.lblLIC3);
            this.pnlLIC3.Location = new System.Drawing.Point(4, 270);
            this.pnlLIC3.Name = "pnlLIC3";
            this.pnlLIC3.Size = new System.Drawing.Size(298, 30);
            this.pnlLIC3.TabIndex = 41;
            // 
            // txtLIC3
            // 
            this.txtLIC3.Enabled = false;
            this.txtLIC3.Location = new System.Drawing.Point(185, 4);
            this.txtLIC3.Name = "txtLIC3";
            this.txtLIC3.Size = new System.Drawing.Size(110, 21);
            this.txtLIC3.TabIndex = 22;
            // 
            // lblLIC3
            // 
            this.lblLIC3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLIC3.AutoSize = true;
            this.lblLIC3.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.lblLIC3.Location = new System.Drawing.Point(8, 3);
            this.lblLIC3.Name = "lblLIC3";
            this.lblLIC3.Size = new System.Drawing.Size(158, 19);
            this.lblLIC3.TabIndex = 11;
            this.lblLIC3.Text = "Linearization Coefficient 3";
            // 
            // pnlLIC2
            // 
            this.pnlLIC2.AutoSize = true;
            this.pnlLIC2.ClientArea.Controls.Add(this.txtLIC2);
            this.pnlLIC2.ClientArea.Controls.Add(this.lblLIC2);
            this.pnlLIC2.Location = new System.Drawing.Point(4, 240);
            this.pnlLIC2.Name = "pnlLIC2";
            this.pnlLIC2.Size = new System.Drawing.Size(298, 30);
            this.pnlLIC2.TabIndex = 40;
            // 
            // txtLIC2
            // 
            this.txtLIC2.Enabled = false;
            this.txtLIC2.Location = new System.Drawing.Point(185, 4);
            this.txtLIC2.Name = "txtLIC2";
            this.txtLIC2.Size = new System.Drawing.Size(110, 21);
            this.txtLIC2.TabIndex = 22;
        }
    }
}
