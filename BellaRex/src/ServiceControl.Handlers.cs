/*
 * Runs the service page of the device panel. It sets the page captions, reads and writes identity,
 * clock and temperature values through the PanelControl buffer, and loads four device logs into
 * grids. A log read starts in a button handler: it clears the grid, turns the log buttons off
 * through LogEnabled and calls the log reader's Update with a callback. That callback moves to the
 * UI thread and hands each row to EverywhereDataLog, which appends it and advances the progress
 * bar until a null result ends the read. The TDD, CEP and bus type commands ask for confirmation,
 * and every device write runs an instruction set whose results go to WriteTDDCallback, which
 * reconnects the hardware on TDD or CEP results. The layout handlers keep group boxes sized to
 * their contents with 20 pixel margins.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;

using Infragistics.Win;

using SELDAVIK.WT.Framework;
using SELDAVIK.WT.Utilitys;
using SELDAVIK.WT.Exceptions;
using BellaRex.View.PanelView;

namespace BellaRex
{
    public partial class ServiceControl : BaseParameterControl
    {        
        /// <summary>
        /// Sets every caption on the page, either from TRANS_MainForm_Resource or from
        /// PanelControl.TextForControls. It also fills the three combo boxes and renames the grid
        /// column headers.
        /// </summary>
        public override void UpdateControls()
        {            
            lblService.Text = TRANS_MainForm_Resource.tbcService;
            grpSettings.Text = TRANS_MainForm_Resource.tbcSettings;
            grpProtocols.Text = TRANS_MainForm_Resource.grpProtocols;
            grpTDD.Text = TRANS_MainForm_Resource.grpTDD;
            grpHealth.Text = TRANS_MainForm_Resource.grpHealth;
            grpIdentity.Text = TRANS_MainForm_Resource.grpIdentity;

            // The protocol tabs are looked up by key, so these four keys must match the keys the
            // tab control was built with.
            tbcProtocols.Tabs["Error"].Text = TRANS_MainForm_Resource.grpErrorLog;
            tbcProtocols.Tabs["Temperature"].Text = TRANS_MainForm_Resource.grpEnvironmentalLog;
            tbcProtocols.Tabs["Data"].Text = TRANS_MainForm_Resource.grpDataLog;
            tbcProtocols.Tabs["Calibration"].Text = TRANS_MainForm_Resource.grpCalibrationLog;                       
            
            // Every read button, whichever log or value it serves, shares the single cmdRead
            // caption, just as both write buttons share cmdWrite.
            cmdRead.Text = TRANS_MainForm_Resource.cmdRead;
            cmdReadErrorLog.Text = TRANS_MainForm_Resource.cmdRead;
            cmdReadEnvironmaentalLog.Text = TRANS_MainForm_Resource.cmdRead;
            cmdReadDataLog.Text = TRANS_MainForm_Resource.cmdRead;
            cmdReadCalibrationLog.Text = TRANS_MainForm_Resource.cmdRead;
            cmdReadLog.Text = TRANS_MainForm_Resource.cmdRead;

            lblCEP.Text= TRANS_MainForm_Resource.lblCEP;
            lblTDD3.Text = TRANS_MainForm_Resource.lblTDD3;
            lblTDD0.Text = TRANS_MainForm_Resource.lblTDD0;
            cmdWrite.Text = TRANS_MainForm_Resource.cmdWrite;
            cmdWriteLog.Text = TRANS_MainForm_Resource.cmdWrite;

            chkAutoScroll.Text = TRANS_MainForm_Resource.chkAutoScroll;

            // Updeta device parameter description
            lblALV.Text = PanelControl.TextForControls.ALV.Caption;
            lblAOV.Text = PanelControl.TextForControls.AOV.Caption;
            lblAOZ.Text = PanelControl.TextForControls.AOZ.Caption;
            lblSOV.Text = PanelControl.TextForControls.SOV.Caption;
            lblTMP.Text = PanelControl.TextForControls.TMP.Caption;
            lblTME.Text = PanelControl.TextForControls.TME.Caption;
            chkLOG.Text = PanelControl.TextForControls.LOG.Caption;
            lblTLD.Text = PanelControl.TextForControls.TLD.Caption;
            lblASS.Text = PanelControl.TextForControls.ASS.Caption;
            lblTIM.Text = PanelControl.TextForControls.TIM.Caption;
            lblSST.Text = PanelControl.TextForControls.SST.Caption;
            lblREF.Text = PanelControl.TextForControls.REF.Caption;
            lblUDC.Text = PanelControl.TextForControls.UDC.Caption;
            lblHWV.Text = PanelControl.TextForControls.HWV.Caption;
            lblSNR.Text = PanelControl.TextForControls.SNR.Caption;
            lblIDN.Text = PanelControl.TextForControls.IDN.Caption;
            lblNAM.Text = PanelControl.TextForControls.NAM.Caption;
            lblNVS.Text = PanelControl.TextForControls.NVS.Caption;
            lblNVT.Text = PanelControl.TextForControls.NVT.Caption;
            lblAPD.Text = PanelControl.TextForControls.APD.Caption;

            // Fill combos
            VUtil.InitUltraComboBox(cboASS, PanelControl.TextForControls.ASS);
            VUtil.InitUltraComboBox(cboCAN, PanelControl.TextForControls.CAN);         
            // The APD combo is filled from GetAPDData below rather than from a TextForControls
            // entry.
            VUtil.InitUltraComboBox(cboAPD, GetAPDData());            
            
            // Grid headers
            grdCalibrationLog.DisplayLayout.Bands[0].Columns["Date/Time"].Header.Caption = TRANS_MainForm_Resource.headDateTime;
            
            // Column keys such as "Date/Time" or "MaxVal" address the bound columns and stay
            // fixed; only the visible header caption is translated.
            grdDataLog.DisplayLayout.Bands[0].Columns["Date/Time"].Header.Caption = TRANS_MainForm_Resource.headDateTime;
            grdDataLog.DisplayLayout.Bands[0].Columns["Type"].Header.Caption = TRANS_MainForm_Resource.headType;
            grdDataLog.DisplayLayout.Bands[0].Columns["Value"].Header.Caption = TRANS_MainForm_Resource.headResult;
            grdDataLog.DisplayLayout.Bands[0].Columns["Tare"].Header.Caption = TRANS_MainForm_Resource.headTare;
            grdDataLog.DisplayLayout.Bands[0].Columns["Filter"].Header.Caption = TRANS_MainForm_Resource.headFilter;
           
            grdEnvironmentalLog.DisplayLayout.Bands[0].Columns["Date/Time"].Header.Caption = TRANS_MainForm_Resource.headDateTime;
            grdEnvironmentalLog.DisplayLayout.Bands[0].Columns["Zero"].Header.Caption = TRANS_MainForm_Resource.headZero;
            grdEnvironmentalLog.DisplayLayout.Bands[0].Columns["MaxVal"].Header.Caption = TRANS_MainForm_Resource.headMax;
            grdEnvironmentalLog.DisplayLayout.Bands[0].Columns["MinVal"].Header.Caption = TRANS_MainForm_Resource.headMin;
            grdEnvironmentalLog.DisplayLayout.Bands[0].Columns["Temperature"].Header.Caption = TRANS_MainForm_Resource.headTemperature;

            grdErrorLog.DisplayLayout.Bands[0].Columns["Date/Time"].Header.Caption = TRANS_MainForm_Resource.headDateTime;
            grdErrorLog.DisplayLayout.Bands[0].Columns["Message"].Header.Caption = TRANS_MainForm_Resource.headMessage;            
        }

        private void HWV_SNR_ReadHandler()
        {
            // SNR comes from PanelControl.Buffer_Get as an int and HWV as a string; both are only
            // copied into the text boxes as text.
            int intSNR = PanelControl.Buffer_Get(ParameterFactory.SNR, false);
            string strHWV = PanelControl.Buffer_Get(ParameterFactory.HWV, false);

            txtHWV.Text = strHWV;
            txtSNR.Text = intSNR.ToString();
        }

        private void HWV_SNR_WriteHandler()
        {
            // Only user levels ordered at or below Service may write identity data.
            if (PanelControl.UserLevel <= UserLevel.Service)
            {
                // HWV is buffered before the SNR text is parsed. A non-numeric serial number
                // therefore makes Convert.ToInt32 throw a FormatException after HWV is stored, but
                // before SNR is stored or any instruction runs.
                PanelControl.Buffer_Set(ParameterFactory.HWV, txtHWV.Text);
                PanelControl.Buffer_Set(ParameterFactory.SNR, Convert.ToInt32(txtSNR.Text));
                // The instruction carries both values and reports to WriteTDDCallback, which
                // reacts only to results named CEP or TDD.
                PanelControl.Run(InstructionSetFactory.CreateWriteHWV_SNR(txtHWV.Text, Convert.ToInt32(txtSNR.Text)), WriteTDDCallback);
            }
        }

        /// <summary>
        /// Write-only switch for the log page. False turns off every log read and write button,
        /// shows pbLogProgress and sets the wait cursor while a read runs; true reverses all three.
        /// </summary>
        public bool LogEnabled
        {
            set
            {
                cmdReadCalibrationLog.Enabled = value;
                cmdReadDataLog.Enabled = value;
                cmdReadEnvironmaentalLog.Enabled = value;
                cmdReadErrorLog.Enabled = value;
                cmdReadLog.Enabled = value;
                cmdWriteLog.Enabled = value;

                pbLogProgress.Visible = !value;

                Cursor.Current = value ? Cursors.Default : Cursors.WaitCursor;
            }
        }
        
        /// <summary>
        /// Called once per row delivered by the calibration log reader, and once more with null
        /// when the read ends. Off the UI thread it calls itself again through Invoke, which makes
        /// the reader's thread wait until the row has been handled.
        /// </summary>
        private void CalibrationLogCallback (string[] result)
        {
            if (this.InvokeRequired)
            {
                this.Invoke((MethodInvoker)delegate ()
                {
                    CalibrationLogCallback(result);
                });
                return;
            }
            
            EverywhereDataLog(result, this._CalibrationLog, grdCalibrationLog);
            
            // Shows the reader's Count against the LSC parameter's Max. For example, a Count of 12
            // and a Max of 100 give "12 / 100".
            txtCalibrationLogCount.Text = this._CalibrationLog.Count.ToString() + " / " + ParameterFactory.LSC.Max;
        }

        /// <summary>
        /// Same pattern as CalibrationLogCallback, for the error log, with LSE's Max as the shown
        /// limit.
        /// </summary>
        private void ErrorLogCallback(string[] result)
        {
            if (this.InvokeRequired)
            {
                this.Invoke((MethodInvoker)delegate ()
                {
                    ErrorLogCallback(result);
                });
                return;
            }

            EverywhereDataLog(result, this._ErrorLog, grdErrorLog);
            
            txtErrorLogCount.Text = this._ErrorLog.Count.ToString() + " / " + ParameterFactory.LSE.Max;
        }
        
        /// <summary>
        /// Environmental rows are moved to the UI thread with BeginInvoke. Unlike the other log
        /// callbacks, the reader's thread does not wait for the grid update, so later rows can
        /// queue up while earlier ones are still waiting.
        /// </summary>
        private void EnvironmentalLogCallback(string[] result)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke((MethodInvoker)delegate ()
                {
                    EnvironmentalLogCallback(result);
                });
                return;
            }

            EverywhereDataLog(result, this._EnvironmentalLog, grdEnvironmentalLog);
            
            txtEnvironmentalLogCount.Text = this._EnvironmentalLog.Count.ToString() + " / " + ParameterFactory.LST.Max;
        }
        
        /// <summary>
        /// Data log variant of the same pattern, shown against LSD's Max.
        /// </summary>
        private void DataLogCallback(string[] result)
        {
            if (this.InvokeRequired)
            {
                this.Invoke((MethodInvoker)delegate ()
                {
                    DataLogCallback(result);
                });
                return;
            }

            EverywhereDataLog(result, this._DataLog, grdDataLog);

            txtDataLogCount.Text = this._DataLog.Count.ToString() + " / " + ParameterFactory.LSD.Max;
        }
        
        /// <summary>
        /// Shared row handler for all four logs. A non-null result is one row, whose strings are
        /// added in column order to the grid's UltraDataSource. A null result is the end marker: it
        /// turns the log buttons back on and empties the progress bar.
        /// </summary>
        private void EverywhereDataLog(string[] result, LogReader log, Infragistics.Win.UltraWinGrid.UltraGrid grid)
        {
            if (result != null)
            {
                ((grid.DataSource as Infragistics.Win.UltraWinDataSource.UltraDataSource).Rows).Add(result);
                
                // The bar shows total minus remaining. With a Count of 200 and a Residual of 150
                // it shows 50 of 200. Maximum is set first so the new Value falls inside the
                // range.
                this.pbLogProgress.Maximum = log.Count;
                this.pbLogProgress.Value = log.Count - log.Residual;
                
                if (this.chkAutoScroll.Checked == true)
                {
                    // The view moves to the newest row after each append only while auto-scroll is
                    // ticked.
                    grid.ActiveRowScrollRegion.Scroll(Infragistics.Win.UltraWinGrid.RowScrollAction.LastRow);
                }
            }
            else
            {
                LogEnabled = true;
                // LogEnabled has just hidden the bar again, and resetting Value here makes the
                // next read start from an empty bar.
                this.pbLogProgress.Value = 0;                
            }
        }

        private void grpHealth_Click(object sender, EventArgs e)
        {
            // A click on the group box itself has nothing to do; its fields have their own handlers.
        }

        /// <summary>
        /// Clears the count and the rows first so a new read does not add to the previous one. It
        /// then locks the log buttons before starting the update that feeds ErrorLogCallback.
        /// </summary>
        private void cmdReadErrorLog_Click(object sender, EventArgs e)
        {
            txtErrorLogCount.Text = "";
            dsErrorLog.Rows.Clear();

            // LogEnabled must be set to false before Update is called, because the only place it
            // returns to true is the null end marker in EverywhereDataLog.
            LogEnabled = false;

            this._ErrorLog.Update(ErrorLogCallback);
        }

        /// <summary>
        /// Same steps as cmdReadErrorLog_Click, for the environmental log.
        /// </summary>
        private void cmdReadEnvironmaentalLog_Click(object sender, EventArgs e)
        {
            txtEnvironmentalLogCount.Text = "";
            dsEnvironmentalLog.Rows.Clear();

            LogEnabled = false;

            this._EnvironmentalLog.Update(EnvironmentalLogCallback);
        }

        /// <summary>
        /// Same steps, for the data log.
        /// </summary>
        private void cmdReadDataLog_Click(object sender, EventArgs e)
        {
            txtDataLogCount.Text = "";
            dsDataLog.Rows.Clear();

            LogEnabled = false;

            this._DataLog.Update(DataLogCallback);
        }

        /// <summary>
        /// Same steps, for the calibration log.
        /// </summary>
        private void cmdReadCalibrationLog_Click(object sender, EventArgs e)
        {
            txtCalibrationLogCount.Text = "";
            dsCalibrationLog.Rows.Clear();

            LogEnabled = false;

            this._CalibrationLog.Update(CalibrationLogCallback);
        }
        
        /// <summary>
        /// Grows grpSettings to end 20 pixels below flpMinMax, then moves grpProtocols to 20 pixels
        /// below it. The height has to be set first because the new Top is computed from it.
        /// </summary>
        private void tableLayoutPanel1_Resize(object sender, EventArgs e)
        {
            grpSettings.Height = flpMinMax.Top + flpMinMax.Height + 20;
            grpProtocols.Top = grpSettings.Top + grpSettings.Height + 20;
        }

        /// <summary>
        /// When the tab control's right-to-left setting changes, grpProtocols is resized to end 20
        /// pixels below the tab control.
        /// </summary>
        private void tbcProtocols_RightToLeftChanged(object sender, EventArgs e)
        {
            grpProtocols.Height = tbcProtocols.Top + tbcProtocols.Height + 20;
        }
        
        private void TMPHandler()
        {
            // The raw TMP value is scaled in one of two ways before it is shown.
            int temperature = PanelControl.Buffer_Get(ParameterFactory.TMP, false);

            // The generation 3 scaling applies only when a hardware controller exists and the
            // session reports IsGeneration3. It divides by 1000 and subtracts 150: for example,
            // 175000 gives 175 - 150 = 25. Integer division drops the remainder before the
            // subtraction.
            if (PanelControl.HardwareController != null && PanelControl.DeviceSession.DeviceInfo.IsGeneration3)
            {
                // Value converting.
                txtTMP.Value = ((temperature / 1000) - 150).ToString("0,0");
            }
            else
            {
                // Other devices divide by 10000, so 259999 shows as 25. The "0,0" format uses
                // group separators and at least two digits, so 5 shows as "05".
                txtTMP.Value = (temperature / 10000).ToString("0,0");
            }            
        }

        private void ParameterTIM_Read()
        {
            // TIM is held as Unix seconds in an int and is turned into a DateTime for the editor
            // by MUtil.
            int timestamp = PanelControl.Buffer_Get(ParameterFactory.TIM, false);
            
            DateTime currentTime = MUtil.UnixSecondsToTimeStamp(timestamp);
            
            txtTIM.Value = currentTime;
        }

        private void ParameterTIM_Write()
        {
            // txtTIM.Value must hold a DateTime, because the unboxing cast throws if it is null or
            // of another type. The result is turned back into Unix seconds and only buffered; no
            // instruction is run here.
            DateTime currentTime = (DateTime)txtTIM.Value;

            int timestamp = MUtil.TimeStampToUnixSeconds(currentTime);

            PanelControl.Buffer_Set(ParameterFactory.TIM, timestamp);
        }
        
        /// <summary>
        /// Shared by several flow panels: each one resizes its direct parent to end 20 pixels below
        /// itself. The sender must be a Control that has a parent.
        /// </summary>
        private void flp_SizeChanged(object sender, EventArgs e)
        {
            (sender as Control).Parent.Height = (sender as Control).Height + (sender as Control).Top + 20;
        }

        /// <summary>
        /// Places grpProtocols 20 pixels below tblServiceControls whenever the background panel
        /// resizes.
        /// </summary>
        private void flpBackground_Resize(object sender, EventArgs e)
        {
            grpProtocols.Top = tblServiceControls.Top + tblServiceControls.Height + 20;
        }

        /// <summary>
        /// Turns a header-only column selection into a cell selection. When columns are selected
        /// and no cells are, every cell of every row in those columns gets selected. For example,
        /// two selected columns over 30 rows select 60 cells.
        /// </summary>
        private void grdLogs_AfterSelectChange(object sender, Infragistics.Win.UltraWinGrid.AfterSelectChangeEventArgs e)
        {
            var temp = sender as Infragistics.Win.UltraWinGrid.UltraGrid;
            
            if (temp.Selected.Columns.Count > 0)
            {
                if (temp.Selected.Cells.Count == 0)
                {
                    temp.Selected.Cells.Clear();
                    
                    // columns is a deferred query over the selected headers, so each Contains call
                    // below runs it again.
                    var columns = temp.Selected.Columns.Cast<Infragistics.Win.UltraWinGrid.ColumnHeader>().Select(i => i.Column);

                    var selectedCells = temp.Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>().SelectMany(i => i.Cells.Cast<Infragistics.Win.UltraWinGrid.UltraGridCell>().Where(j => columns.Contains(j.Column)));

                    temp.Selected.Cells.AddRange(selectedCells.ToArray());
                }
            }
        }
        
        #region TDD/CEP CONFIG

        // TDD0 Handler
        private void cmdTDD0_Click(object sender, EventArgs e)
        {
            // Asks for confirmation with the device IDN as the dialog caption. Yes is the default
            // button, so Enter confirms; only on Yes is TDD written with the value 0.
            if (MessageBox.Show(TRANS_MainForm_Resource.msgTDDwarning, PanelControl.DeviceSession.DeviceInfo.IDN,
                MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                PanelControl.Run(InstructionSetFactory.CreateWriteTDD(0), WriteTDDCallback);
            }
        }

        // TDD3 Handler
        private void cmdTDD3_Click(object sender, EventArgs e)
        {
            // Same confirmation as cmdTDD0_Click, with its own warning text; the TDD3 instruction
            // takes no argument.
            if (MessageBox.Show(TRANS_MainForm_Resource.msgTDD3warning, PanelControl.DeviceSession.DeviceInfo.IDN,
                MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                PanelControl.Run(InstructionSetFactory.CreateWriteTDD3(), WriteTDDCallback);
            }
        }

        // CEP
        private void cmdCEP_Click(object sender, EventArgs e)
        {
            // CEP follows the same pattern, and all three commands send their results to
            // WriteTDDCallback.
            if (MessageBox.Show(TRANS_MainForm_Resource.msgCEPwarning, PanelControl.DeviceSession.DeviceInfo.IDN, 
                MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                PanelControl.Run(InstructionSetFactory.CreateWriteCEP(), WriteTDDCallback);
            }
        }

        /// <summary>
        /// Handles the instruction results on the UI thread, getting there with BeginInvoke. Each
        /// result whose ParameterMember name is CEP or TDD reconnects through the top-level
        /// control, which must be a MainForm. Other names are ignored, and several matching results
        /// reconnect several times. A DeviceErrorException stops the loop quietly and skips any
        /// remaining results.
        /// </summary>
        private void WriteTDDCallback(InstructionResult[] results)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke((MethodInvoker)delegate ()
                {
                    WriteTDDCallback(results);
                });
                return;
            }

            try
            {
                foreach (var item in results)
                {
                    switch (item.ParameterMember.Name)
                    {
                        case "CEP":
                        case "TDD":                        
                            ((MainForm)this.TopLevelControl).ConnectHardware(false, false);
                            break;                        
                    }
                }
            }
            catch (DeviceErrorException)
            {
                // Its OK
            }            
        }
#endregion

        private void pnlTDD_Resize(object sender, EventArgs e)
        {
            // Keeps grpTDD tall enough to end 20 pixels below the bottom of pnlTDD.
            grpTDD.Height = pnlTDD.Top + pnlTDD.Height + 20;
        }
        
        /// <summary>
        /// The write and read buttons are thin wrappers around the identity write and read
        /// handlers.
        /// </summary>
        private void cmdWrite_Click(object sender, EventArgs e)
        {
            HWV_SNR_WriteHandler();
        }

        private void cmdRead_Click(object sender, EventArgs e)
        {
            HWV_SNR_ReadHandler();
        }

        private void cboCAN_ValueChanged(object sender, EventArgs e)
        {
            // Bus type changes are ignored on an Ethernet session. HardwareController is used here
            // without a null check.
            if (PanelControl.HardwareController.CurrentBusSession.Protocol == InterfaceProtocol.Ethernet)
            {
                return;
            }
            
            DeviceNetInterfaceSettings DNSettings = null;
            CANOpenInterfaceSettings CANSettings = null;

            // A null combo value does nothing.
            if (cboCAN.Value != null)
            {
                int currentHardwareType = (int)cboCAN.Value;

                
                int oldHardwareType = PanelControl.Buffer_Get(ParameterFactory.CAN, false);

                // Only a real change is acted on. With a buffered old value of 1 and a new value
                // of 2 the prompt appears; an old value of 0 or less, or an unchanged value, skips
                // it.
                if (oldHardwareType > 0 && currentHardwareType != oldHardwareType)
                {
                    if (MessageBox.Show(TRANS_MainForm_Resource.msgCANwarning, PanelControl.DeviceSession.DeviceInfo.IDN, 
                        MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        // Changing hardware protocol

                        PanelControl.Run(InstructionSetFactory.CreateWriteCAN((int)cboCAN.Value), WriteTDDCallback);

                        // Blocks the UI thread for three seconds between sending the CAN write and
                        // editing the stored interface settings.
                        Thread.Sleep(3000);

                        // Both settings objects are fetched and cast; the casts assume GetSetting
                        // returns exactly these types for DeviceNet and CANOpen.
                        DNSettings = (DeviceNetInterfaceSettings)PanelControl.DataStorage.GetSetting(InterfaceProtocol.DeviceNet);
                        CANSettings = (CANOpenInterfaceSettings)PanelControl.DataStorage.GetSetting(InterfaceProtocol.CANOpen);

                        // A value of 1 selects CANOpen and 2 selects DeviceNet. Any other value
                        // changes no stored settings, but the hardware still reconnects after this
                        // branch.
                        if (currentHardwareType == 1)
                        {
                            // DeviceNet to CANOpen

                            PanelControl.DataStorage.DefaultProtocol = InterfaceProtocol.CANOpen;
                            
                            // The DeviceNet baud rate is carried over one step up. For example,
                            // 125k becomes 250K and 250k becomes 500k. 500k, or any
                            // unlisted value, becomes 1M.
                            switch (DNSettings.Baudrate)
                            {
                                case TDeviceNetBaudrate.dnB0125:
                                    CANSettings.Baudrate = TCANopenBaudrate.coB0250;
                                    break;
                                    
                                case TDeviceNetBaudrate.dnB0250:
                                    CANSettings.Baudrate = TCANopenBaudrate.coB0500;
                                    break;
                                    
                                case TDeviceNetBaudrate.dnB0500:
                                default:
                                    CANSettings.Baudrate = TCANopenBaudrate.coB1000;
                                    break;                                    
                            }

                            // The panel's default address is added to the CANOpen settings'
                            // address list before the reconnect.
                            CANSettings.Addresses.Add(PanelControl.DataStorage.DefaultAddress);                            
                        }
                        else if (currentHardwareType == 2)
                        {
                            // CANOpen to DeviceNet

                            PanelControl.DataStorage.DefaultProtocol = InterfaceProtocol.DeviceNet;

                            // This is the reverse of the mapping above. 250K becomes 125k and
                            // 500k becomes 250k. 1M, or any unlisted value, becomes
                            // 500k.
                            switch (CANSettings.Baudrate)
                            {
                                case TCANopenBaudrate.coB0250:
                                    DNSettings.Baudrate = TDeviceNetBaudrate.dnB0125;
                                    break;

                                case TCANopenBaudrate.coB0500:
                                    DNSettings.Baudrate = TDeviceNetBaudrate.dnB0250;
                                    break;

                                case TCANopenBaudrate.coB1000:
                                default:
                                    DNSettings.Baudrate = TDeviceNetBaudrate.dnB0500;
                                    break;                                    
                            }

                            // Likewise, the default address is added to the DeviceNet address list
                            // before the reconnect.
                            DNSettings.Addresses.Add(PanelControl.DataStorage.DefaultAddress);
                        }                       

                        ((MainForm)this.TopLevelControl).ConnectHardware(false, false);
                    }
                }
            }
        }
        /// <summary>
        /// Builds the APD choice list: 48 entries whose ids run from 0 to 47, each shown as the
        /// same number, so id 7 displays "7".
        /// </summary>
        public ParameterResource GetAPDData()
        {
            int count = 48;

            int[] id = new int[count];
            string[] value = new string[count];

            for (int i = 0; i < count; i++)
            {
                id[i] = i;
                value[i] = i.ToString();
            }

            return new ParameterResource("APD", "APD", 0, id, value);
        }
    }    
}
