/*
 * Handles the basic adjustment tab. Device values kept in the PanelControl buffer are shown as
 * labels and text boxes, and GUI edits are written back to the buffer, with UpdateCalibration
 * called after each write. Methods that can be reached from a non-UI thread re-enter through
 * Invoke before touching controls. The zero and nominal commands pick their instruction and
 * callback by interface protocol. The user-characteristic fields convert between mV/V and digits,
 * so the two radio buttons decide how the LDW and LWT text is read and shown.
 */
using BellaRex.Components;
using Infragistics.Win.Misc;
using Newtonsoft.Json;
using System;
using System.Windows.Forms;

using BellaRex.View;
using SELDAVIK.WT.Framework;
using SELDAVIK.WT.Utilitys;
using Newtonsoft.Json.Linq;
using PanelView = BellaRex.View.PanelView;

namespace BellaRex
{
    /// <summary>
    /// This is the control of the 'Basic adjustment' tab
    /// </summary>
    public partial class ParameterAdjustControl : BaseParameterControl
    {
        #region Private Method

        /// <summary>
        /// Update calculated values
        /// </summary>
        private void UpdateZeroSignal()
        {
            // When called from a worker thread, Invoke re-runs this method on the UI thread and
            // waits for it, and the return stops the label from being set off-thread.
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(delegate
                {
                    UpdateZeroSignal();
                }));
                return;
            }

            // The raw LDW buffer value goes through MUtil.dTomVV with 6 as its second argument,
            // and the unit text is added here.
            lblScaleZeroWeightValue.Text = MUtil.dTomVV(PanelControl.Buffer_Get(ParameterFactory.LDW), 6) + " mV/V";
        }

        /// <summary>
        /// Update calculated values
        /// </summary>
        private void UpdateNominalSignal()
        {
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(delegate
                {
                    UpdateNominalSignal();
                }));
                return;
            }

            lblScaleNominalWeightValue.Text = MUtil.dTomVV(PanelControl.Buffer_Get(ParameterFactory.LWT), 6) + " mV/V";
        }

        #endregion

        #region Linearization

        /// <summary>
        /// Update the 'Linearization' group box
        /// </summary>
        private void UpdateLinearizationInputs()
        {
            // With NOV 0, the points are spread over 1,000,000 with no decimals instead.
            int iNOV = PanelControl.Buffer_Get(ParameterFactory.NOV);
            int iDPT = PanelControl.Buffer_Get(ParameterFactory.DPT);

            if (iNOV == 0)
            {
                iNOV = 1000000;
                iDPT = 0;
            }

            // Each point's Dp and In boxes get the same text, so the linearization starts as a
            // straight line. The points sit at 0, 1/5, 1/2 and all of NOV. For example, NOV 3000
            // gives 0, 600, 1500 and 3000, and because the division is integer, NOV 7 gives 0, 1,
            // 3 and 7.
            txtPt1Dp.Text = txtPt1In.Text = MUtil.DigitsToDecimal(0, iDPT);
            txtPt2Dp.Text = txtPt2In.Text = MUtil.DigitsToDecimal(iNOV / 5, iDPT);
            txtPt3Dp.Text = txtPt3In.Text = MUtil.DigitsToDecimal(iNOV / 2, iDPT);
            txtPt4Dp.Text = txtPt4In.Text = MUtil.DigitsToDecimal(iNOV, iDPT);
        }

        #endregion

        #region Event

        /// <summary>
        /// Works only from the current GUI values, not the buffer. Any failure, such as non-numeric
        /// NOV text or a combo value that cannot be cast to int, shows "Invalid".
        /// </summary>
        private void RefreshScaleDisplayFromGUI()
        {
            double NOV = 3000;
            int DPT = 0;
            string ENU = "kg";
            try
            {
                NOV = Convert.ToDouble(txtNOV.Text);
                // A nominal value of 0 is shown as 5.12E+06.
                if (NOV == 0) NOV = 5.12E+06;

                if (cboDPT.Value != null) DPT = (int)cboDPT.Value;
                else DPT = 0;

                ENU = cboENU.Text;

                // Builds a fixed-point format such as "{0:F2}". For example, NOV 3000 with DPT 2
                // and unit kg displays "3000.00 kg", using the current culture's decimal
                // separator.
                string CultureDPT = "{0:F" + DPT.ToString() + "}";
                this.lblScaleDisplayValue.Text = string.Format(CultureDPT,
                                                                NOV) + " " + ENU;
            }
            catch
            {
                this.lblScaleDisplayValue.Text = "Invalid";
            }
        }

        private void txtNOV_ValueChanged(object sender, EventArgs e)
        {
            // Only the exact text "0" shows this label. Other zero spellings still display
            // 5.12E+06 but leave the label hidden.
            lblFiveMillions.Visible = txtNOV.Text.Equals(@"0");

            RefreshScaleDisplayFromGUI();
        }

        private void cboDPT_ValueChanged(object sender, EventArgs e)
        {
            // The check skips a string value, so the int cast here cannot fail on one.
            if (cboDPT.Value != null && !cboDPT.Value.GetType().Equals(typeof(string)))
            {
                UpdateRSN((int)cboDPT.Value);
            }

            RefreshScaleDisplayFromGUI();
        }

        private void chkAutoMeasureDeadLoad_CheckedChanged(object sender, EventArgs e)
        {
            // The calibration mode is set first. The dead-load input is shown only while
            // auto-measure is unchecked.
            SetCalibrationMode();
            ViewDeadLoadInput(!chkAutoMeasureDeadLoad.Checked);
        }

        /// <summary>
        /// Keeps the parent group box sized to the flow panel plus a fixed offset whenever the flow
        /// panel resizes.
        /// </summary>
        private void flp_Resize(object sender, EventArgs e)
        {
            (sender as Control).Parent.Height = (sender as Control).Height + FLP_GRP_HEIGHT_OFFSET;
        }

        private void SetLFTMode()
        {
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(delegate
                {
                    SetLFTMode();
                }));
                return;
            }

            int val = PanelControl.Buffer_Get(ParameterFactory.LFT);

            // Both adjustment areas are editable only when LFT is exactly 0, and any other value
            // locks them.
            pnlExtendAdjust.Enabled = (val == 0x00);
            tblBasicAdjustment.Enabled = (val == 0x00);
        }

        private void cmdSZA_Click(object sender, EventArgs e)
        {
            // The SZA measurement carries the current SFA buffer value, so the other end of the
            // scale is sent along unchanged. The four reads then refresh the related parameters,
            // and a wait cursor is shown.
            PanelControl.Run(InstructionSetFactory.CreateWriteSZAmeasure((int)PanelControl.Buffer_Get(ParameterFactory.SFA)), MeasureCallback);

            PanelControl.ControlManager.Read(ParameterFactory.LDW);
            PanelControl.ControlManager.Read(ParameterFactory.LWT);
            PanelControl.ControlManager.Read(ParameterFactory.SZA);
            PanelControl.ControlManager.Read(ParameterFactory.SFA);

            this.Cursor = Cursors.WaitCursor;
        }

        private void cmdSFA_Click(object sender, EventArgs e)
        {
            // The same pattern as the SZA click, but here the current SZA buffer value is passed
            // with the SFA measurement.
            PanelControl.Run(InstructionSetFactory.CreateWriteSFAmeasure((int)PanelControl.Buffer_Get(ParameterFactory.SZA)), MeasureCallback);

            PanelControl.ControlManager.Read(ParameterFactory.LDW);
            PanelControl.ControlManager.Read(ParameterFactory.LWT);
            PanelControl.ControlManager.Read(ParameterFactory.SZA);
            PanelControl.ControlManager.Read(ParameterFactory.SFA);

            this.Cursor = Cursors.WaitCursor;
        }

        private void AdjustZeroCommand()
        {
            // Ethernet uses the WTX instruction and callback with no argument, while other
            // protocols pass _lwt to the LDW measurement.
            if (DeviceSession.Protocol == InterfaceProtocol.Ethernet)
                PanelControl.Run(InstructionSetFactory.CreateWriteLDWmeasureWTX(), MeasureCallbackWTX);
            else
                PanelControl.Run(InstructionSetFactory.CreateWriteLDWmeasure(this._lwt), MeasureCallback);
        }

        private void AdjustNominalCommand(int ZeroValue, int CalibrationWeightPercent)
        {
            if (DeviceSession.Protocol == InterfaceProtocol.Ethernet)
            {
                int iNominalValue = PanelControl.Buffer_Get(ParameterFactory.NOV);
                if (iNominalValue == 0) iNominalValue = 1000000;

                // On Ethernet, the percent is taken as parts per million of NOV. For example,
                // 500000 with NOV 3000 gives Math.Round(0.5 * 3000) = 1500, and NOV 0 falls back
                // to 1,000,000, giving 500000.
                PanelControl.Run(InstructionSetFactory.CreateWriteLWTmeasureWTX((int)Math.Round((((double)CalibrationWeightPercent) / 1000000) * iNominalValue)), MeasureCallbackWTX);
            }
            else
                PanelControl.Run(InstructionSetFactory.CreateWriteLWTmeasure(CalibrationWeightPercent, ZeroValue), MeasureCallback);
        }

        #endregion

        /// <summary>
        /// Command for 'Reset CP'
        /// Set the 'TDD3' parameter to '152'
        /// Do not set '153' as recommended in the manual to avoid losing any user settings
        /// </summary>
        private void cmdTDD3_Click(object sender, EventArgs e)
        {
            // The user clicked No!? ... do nothing
            if (MessageBox.Show(PanelView.TRANS_MainForm_Resource.msgTDD3warning, PanelControl.DeviceSession.DeviceInfo.IDN, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1) != DialogResult.Yes) return;

            PanelControl.ControlManager.Write(ParameterFactory.TDD3, 152);
        }

        #region Calibration calculator

        private void rbtDigital_CheckedChanged(object sender, EventArgs e)
        {
            // The two buttons are kept exclusive by hand. Only the handler of the newly checked
            // button refreshes the view, so it runs once per switch.
            if (rbtCalculateDigital.Checked)
            {
                rbtCalculateAnalog.Checked = false;
                ViewCalibrationCalculation();
            }
        }

        private void rbtAnalog_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtCalculateAnalog.Checked)
            {
                rbtCalculateDigital.Checked = false;
                ViewCalibrationCalculation();
            }
        }

        #endregion

        private void rbtUserCharacteristics_d_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtUserCharacteristics_d.Checked)
            {
                rbtUserCharacteristics_mVV.Checked = false;
                // Both unit labels follow the selection. GetLDW and GetLWT run even on the
                // unchecking event, so a switch reloads the text boxes from the buffer twice.
                lblLDWunit.Text = lblLWTunit.Text = "d";
            }

            GetLDW();
            GetLWT();
        }

        private void rbtUserCharacteristics_mVV_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtUserCharacteristics_mVV.Checked)
            {
                rbtUserCharacteristics_d.Checked = false;
                lblLDWunit.Text = lblLWTunit.Text = "mV/V";
            }

            GetLDW();
            GetLWT();
        }

        private void SetLDW()
        {
            // In mV/V mode, text is converted by multiplying by 0.5E+06. For example, 2 mV/V
            // becomes 1,000,000 digits.
            double tmp = 0;

            //mV/V
            if (rbtUserCharacteristics_mVV.Visible && rbtUserCharacteristics_mVV.Checked)
            {
                //convert to digits
                tmp = Convert.ToDouble(txtLDW.Text) * 0.5 * 1E+06;
            }
            //digits
            else
            {
                // Setting this to true raises the digits handler only if it was unchecked. That
                // handler reloads both text boxes from the buffer before txtLDW is read on the
                // next line.
                rbtUserCharacteristics_d.Checked = true;
                tmp = Convert.ToDouble(txtLDW.Text);
            }

            PanelControl.Buffer_Set(ParameterFactory.LDW, (int)tmp);
            UpdateCalibration();
        }

        private void SetLWT()
        {
            double tmp = 0;
            // Same conversion as SetLDW, applied to the LWT text box and buffer entry.
            if (rbtUserCharacteristics_mVV.Visible && rbtUserCharacteristics_mVV.Checked)
            {
                //convert to digits
                tmp = Convert.ToDouble(txtLWT.Text) * 0.5 * 1E+06;
            }
            else
            {
                rbtUserCharacteristics_d.Checked = true;

                tmp = Convert.ToDouble(txtLWT.Text);
            }

            PanelControl.Buffer_Set(ParameterFactory.LWT, (int)tmp);
            UpdateCalibration();
        }

        private void GetLWT()
        {
            // Shows the LWT buffer value through MUtil.dTomVV in mV/V mode, or as raw digits
            // otherwise, and then recalculates the calibration.
            if (rbtUserCharacteristics_mVV.Checked)
                txtLWT.Text = MUtil.dTomVV(PanelControl.Buffer_Get(ParameterFactory.LWT), 6);
            else
            {
                txtLWT.Text = Convert.ToString(PanelControl.Buffer_Get(ParameterFactory.LWT));
            }

            UpdateCalibration();
        }
    }
}
