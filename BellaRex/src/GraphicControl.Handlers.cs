/*
 * Handles the graphic control's user and parameter events: measurement cursors, color scheme,
 * clipboard copy, Y-axis clamping, vertical zoom modes, postfilter combos, load of saved samples
 * and a bus-speed check. Parameter values come from PanelControl.Buffer_Get and are mirrored into
 * fields (_unit, _decimals, _hsm, _icr, _currentOVFLValue) that other handlers read later.
 * _zoomModeBackup links the manual-zoom click to the continue button, which restores the saved
 * vertical mode. _preventPostfilterChangedEvents and _preventMeasureModeChangedEvent mute handlers
 * while combos are rebuilt in code. Handlers that can be reached from other threads re-enter
 * themselves on the UI thread before touching controls.
 */
using System;
using System.IO;
using System.Windows.Forms;
using SELDAVIK.WT.Framework;
using SELDAVIK.WT.Utilitys;
using Infragistics.Win.UltraWinEditors;
using Arction.LightningChartUltimate;
using Arction.LightningChartUltimate.Annotations;
using Arction.LightningChartUltimate.Axes;
using Arction.LightningChartUltimate.SeriesXY;
using Arction.LightningChartUltimate.Views.ViewXY;



using Newtonsoft.Json;
using Infragistics.Win;
using BellaRex.Properties;
using System.Collections.Concurrent;
using Infragistics.Win.UltraWinGrid;

namespace BellaRex
{
    public partial class GraphicControl : BaseParameterControl
    {
        #region CURSOR


        /// <summary>
        /// This will find the minimum and maximum amplitude value times.
        /// </summary>
        private void chkCursor_CheckedChanged(object sender, EventArgs e)
        {
            // When the cursor box is checked, the cursors are first placed at fixed fractions of
            // the visible range and then shown. The annotation updates run only after that, so
            // they read the new positions.
            if (chkCursor.Checked == true)
            {
                this.cmdFindCursor_Click(sender, e);
                ShowCursors();
                try
                {
                    UpdateCursorAnnotations(chtMeasTime.ViewXY.LineSeriesCursors[0]);
                    UpdateCursorAnnotationFrequency();
                }
                catch
                {
                    // Any failure while updating the annotations unchecks the box, which raises
                    // this handler again and takes the else branch, hiding the cursors and
                    // annotations.
                    chkCursor.Checked = false;
                }
            }
            else
            {
                HideCursors();
                // All three annotations of the time chart and the first annotation of the
                // frequency chart are hidden together with the cursors.
                chtMeasTime.ViewXY.Annotations[0].Visible = false;
                chtMeasTime.ViewXY.Annotations[1].Visible = false;
                chtMeasTime.ViewXY.Annotations[2].Visible = false;
                chtMeasFrequency.ViewXY.Annotations[0].Visible = false;
                
            }
            // The reposition button is visible only while the cursors are shown.
            cmdFindCursor.Visible = chkCursor.Checked;
        }

        #endregion CURSOR

        #region COLOR-K

        /// <summary>
        /// Set the color-scheme of the chart 
        /// </summary>
        private void SetChartColorPalette(ColorScheme palette)
        {
            // Colors are rebuilt only when the scheme really changes, so repeated clicks on the
            // same radio button cost nothing.
            if (palette != _currentColorPalette)
            {
                _currentColorPalette = palette;
                UpdateChartColors();
            }
        }

        private void rbtScheme_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtSchemeLight.Checked)
                this.SetChartColorPalette(ColorScheme.Light);
            else
                this.SetChartColorPalette(ColorScheme.Dark);
            // The series colors are reapplied on every call, even when the palette did not change,
            // using the mode currently selected in the graphic-mode combo.
            this.SetSeriesColor((GraphicMode)this.cboGraphicMode.Value);
        }

        #endregion COLOR-K
        

        #region COPY-K

        private void chtCopy_Click(object sender, EventArgs e)
        {
            // A click on a chart copies only while the copy box is armed; unchecking it right
            // after means each arming gives one copy.
            if (chkCopyChart.Checked == true)
            {
                (sender as Arction.LightningChartUltimate.LightningChartUltimate).CopyToClipboard();
                chkCopyChart.Checked = false;
            }
        }

        #endregion COPY-K


        #region DOUBLECLICK-K

        // show/hide cursor of measuremnt-chart.
        private void chtMeas_DoubleClick(object sender, EventArgs e)
        {
            // Toggling the box runs chkCursor_CheckedChanged, which shows or hides the cursors.
            chkCursor.Checked = !chkCursor.Checked;
        }

#endregion DOUBLECLICK-K


        #region SCALING-K

        /// <summary>
        /// limits the min and max value of the chart-scaling-knob
        /// </summary>
        private void cht_RangeChanged(double newMin, double newMax, AxisBase axis, ref bool cancelRendering)
        {
            // The Y axis is held to the range 0 to 20. Each bound is clamped on its own. Example:
            // a change to -5..15 becomes 0..15, and 3..25 becomes 3..20.
            double ymin = 0, ymax = 20;
            double ymin_ = newMin;
            double ymax_ = newMax;
            bool changeRange = false;

            if (newMin < ymin)
            {
                ymin_ = ymin;
                changeRange = true;
            }

            if (newMax > ymax)
            {
                ymax_ = ymax;
                changeRange = true;
            }

            // Only a clamped range is applied. The pending render is cancelled because SetRange
            // draws the corrected range instead; a change that already lies inside the limits
            // passes untouched.
            if (changeRange == true)
            {
                cancelRendering = true;
                axis.SetRange(ymin_, ymax_);
            }
        }



        private void chtManualZoom_Click(object sender, EventArgs e)
        {
            // Manual zoom starts only in the first graphic mode, while copy is not armed and while
            // a measurement runs (start button disabled).
            if ((cboGraphicMode.SelectedIndex == 0) && (!chkCopyChart.Checked) && (!(cmdMeasStart.Enabled)))
            {
                if (rbtVerticalZoomRange.Checked==true)
                {
                    // The active vertical mode is saved so cmdContinueAutoZoom_Click can restore
                    // it; with no radio checked the fallback is Auto.
                    _zoomModeBackup = VerticalZoomMode.AutoRange;
                }
                else if(rbtVerticalFixed.Checked==true)
                {
                    _zoomModeBackup = VerticalZoomMode.Manual;
                }
                else
                {
                    _zoomModeBackup = VerticalZoomMode.Auto;
                }
   
                // Clearing all three radios leaves the Y axis where the user zoomed it, because
                // rbtVerticalZoom_CheckedChanged does nothing when none is checked.
                rbtVerticalZoomRange.Checked = false;
                rbtVerticalZoomAuto.Checked = false;
                rbtVerticalFixed.Checked = false;

                cmdContinueAutoZoom.Visible = true;
            }
        }

        #endregion SCALING-K


        #region PANELCOPYTOCLIPBOARD-K

        private void chkCopyChart_CheckedChanged(object sender, EventArgs e)
        {
            if (chkCopyChart.Checked == true)
            {
                // Arming the copy box copies the time chart at once; a later chart click copies
                // the clicked chart and disarms again (see chtCopy_Click).
                chtMeasTime.CopyToClipboard();
            }
        }

        #endregion PANELCOPYTOCLIPBOARD-K


        #region FILTER-K

        private void ENUchanged()
        {
            try
            {
                // The same unit text goes to the four unit labels and to the chart; any failure
                // leaves the previous unit everywhere.
                string unit = PanelControl.Buffer_Get(ParameterFactory.ENU);
                lblVerticalZoomFixMinUnit.Text = unit;
                lblVerticalZoomFixMaxUnit.Text = unit;
                lblVerticalZoomRangeUnit.Text = unit;
                lblTriggerLevelUnit.Text = unit;
                UpdateChartUnit(unit);
                // _unit is read again and kept trimmed, unlike the label texts, which get the
                // untrimmed value.
                _unit = PanelControl.Buffer_Get(ParameterFactory.ENU);
                _unit = _unit.Trim();
            }
            catch
            { }
        }

        private void DPTchanged()
        {
            // _decimals is later used for parsing and formatting the zoom-range text box.
            _decimals = PanelControl.Buffer_Get(ParameterFactory.DPT);
        }

        #endregion FILTER-K

        #region GRAPHICMODE

        private void Filterchanged()   // happens e.g. when input range is changed!
        {
            // Invoke runs this method again on the UI thread and waits for it. The early return
            // stops the calling thread from touching the combos itself.
            if (this.InvokeRequired)
            {
                this.Invoke((MethodInvoker)delegate
                {
                    this.Filterchanged();
                });
                return;
            }

            GraphicMode gm;
            try
            {
                // If the combo value is missing or not a GraphicMode, the cast throws and the
                // Standard mode is used.
                gm = (GraphicMode)this.cboGraphicMode.Value;
            }
            catch
            {
                gm = GraphicMode.Standard;
            }

            switch (gm)
            {
                case GraphicMode.Standard: // only for 600Hz
                default:
                // Standard and any unknown mode fill the time-window combo from the text
                // resources; the other two modes fill it from MeasurementTimesToComboBox with
                // their own argument.
                VUtil.InitUltraComboBox(this.cboTimeWindow, PanelControl.TextForControls.TimeWindow);
                break;

                case GraphicMode.RealTime: // only for 100Hz
                this.MeasurementTimesToComboBox(999);
                break;

                case GraphicMode.Analysis: // all
                this.MeasurementTimesToComboBox(0);
                break;
            }

        }

        private void TFCchanged()
        {
            // The flag stops the measure-mode change handler from reacting while
            // InitGraphicModeCombo rebuilds the combo in code.
            this._preventMeasureModeChangedEvent = true;
            this.InitGraphicModeCombo();
            this._preventMeasureModeChangedEvent = false;
        }

        #endregion GRAPHICMODE

        #region INPUTRANGE

        private void NOVchanged()
        {

            // NOV and DPT are both read from the buffer; DPT gives the decimal places for the
            // conversion.
            int num = PanelControl.Buffer_Get(ParameterFactory.NOV);
            int dec = PanelControl.Buffer_Get(ParameterFactory.DPT);

            // A zero NOV keeps the fixed limit named in the comment.
            if (num == 0)
            {
                _currentOVFLValue = 8388607; // 0x7FFFFF
            }
            else
            {
                // Integer arithmetic truncates before conversion. Example: NOV 1000 gives 164000 /
                // 100 = 1640; NOV 7 gives 1148 / 100 = 11.
                _currentOVFLValue = MUtil.DigitsToDouble((num * 164) / 100, dec);
            }
        }
        #endregion INPUTRANGE


        #region VERTICALZOOM

        /// <summary>
        /// Exactly one branch runs for the checked radio; with none checked, as after
        /// chtManualZoom_Click, the axis and controls keep their state.
        /// </summary>
        private void rbtVerticalZoom_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rbtVerticalZoomAuto.Checked==true)
            {
                txtScalingYmax.Visible = false;
                lblVerticalZoomFixMax.Visible = false;
                lblVerticalZoomFixMaxUnit.Visible = false;

                txtScalingYmin.Visible = false;
                lblVerticalZoomFixMin.Visible = false;
                lblVerticalZoomFixMinUnit.Visible = false;

                txtVerticalZoomRange.Visible = false;
                lblVerticalZoomRange.Visible = false;
                lblVerticalZoomRangeUnit.Visible = false;

                // Auto mode hides all fixed and range inputs and fits the Y axis to the data.
                FitMeasurementY(this.chtMeasTime);
            }
            else if (this.rbtVerticalZoomRange.Checked == true) 
            {
                txtScalingYmax.Visible = false;
                lblVerticalZoomFixMax.Visible = false;
                lblVerticalZoomFixMaxUnit.Visible = false;

                txtScalingYmin.Visible = false;
                lblVerticalZoomFixMin.Visible = false;
                lblVerticalZoomFixMinUnit.Visible = false;

                txtVerticalZoomRange.Visible = true;
                lblVerticalZoomRange.Visible = true;
                lblVerticalZoomRangeUnit.Visible = true;

                // Range mode keeps the current vertical center and applies _zoomRange around it.
                // Example: Y from -2 to 6 gives center 2.
                FitMeasurementYRange(this._zoomRange,(this.chtMeasTime.ViewXY.YAxes[0].Maximum + this.chtMeasTime.ViewXY.YAxes[0].Minimum) / 2.0);
            }
            else if (this.rbtVerticalFixed.Checked == true)
            {
                txtScalingYmax.Visible = true;
                lblVerticalZoomFixMax.Visible = true;
                lblVerticalZoomFixMaxUnit.Visible = true;

                txtScalingYmin.Visible = true;
                lblVerticalZoomFixMin.Visible = true;
                lblVerticalZoomFixMinUnit.Visible = true;

                txtVerticalZoomRange.Visible = false;
                lblVerticalZoomRange.Visible = false;
                lblVerticalZoomRangeUnit.Visible = false;

                // Fixed mode shows the min and max inputs and applies them through
                // VerticalZoomFixed.
                this.VerticalZoomFixed();
            }
        }


        private void txtVerticalZoomRange_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The text is parsed with the current _decimals; parse errors are swallowed, so
                // the last valid range stays in force.
                double zoom = MUtil.StringToDouble(this.txtVerticalZoomRange.Text, this._decimals);
                // Only a positive range is accepted; zero or negative input leaves _zoomRange and
                // _rangeMargin unchanged.
                if (zoom > 0)
                {
                    this._zoomRange = zoom;
                    // The margin is kept proportional to the range, so it is recomputed every time
                    // the range changes.
                    this._rangeMargin = this._zoomRange * RANGE_MARGIN_PERCENT;
                }
            }
            catch
            { }
        }

        private void txtVerticalZoomRange_Leave(object sender, EventArgs e)
        {
            // On leave, the box is rewritten from _zoomRange, so rejected input shows the last
            // accepted value again.
            this.txtVerticalZoomRange.Text = MUtil.DoubleToString(this._zoomRange, this._decimals);
        }

        private void cmdContinueAutoZoom_Click(object sender, EventArgs e)
        {
            // The saved mode from chtManualZoom_Click picks the radio to check again; any other
            // value falls back to Auto.
            switch (this._zoomModeBackup)
            { 
                case VerticalZoomMode.AutoRange:
                rbtVerticalZoomRange.Checked = true;
                break;

                case VerticalZoomMode.Manual:
                rbtVerticalFixed.Checked = true;
                break;

                default:
                rbtVerticalZoomAuto.Checked = true;
                break;
            }

            cmdContinueAutoZoom.Visible = false;

            // The zoom handler is called directly so the control visibility and Y fit for the
            // restored mode run here, followed by the X fit.
            rbtVerticalZoom_CheckedChanged(sender,e);
            FitMeasurementX();
        }

        #endregion VERTICALZOOM

        #region CURSORFIND

        private void cmdFindCursor_Click(object sender, EventArgs e)
        {
            // Both cursor changes on the time chart are grouped in one update.
            BeginChartUpdate(chtMeasTime);

            // The first cursor goes to one third of the visible X range and the second to two
            // thirds. Example: X from 0 to 9 gives 3 and 6.
            chtMeasTime.ViewXY.LineSeriesCursors[0].ValueAtXAxis = chtMeasTime.ViewXY.XAxes[0].Minimum + (chtMeasTime.ViewXY.XAxes[0].Maximum - chtMeasTime.ViewXY.XAxes[0].Minimum) * 1 / 3;
            // Each annotation is offset from its cursor, the first up-left and the second
            // down-right, so the two labels do not overlap.
            chtMeasTime.ViewXY.Annotations[0].LocationRelativeOffset.X = -3;
            chtMeasTime.ViewXY.Annotations[0].LocationRelativeOffset.Y = -10;
            chtMeasTime.ViewXY.LineSeriesCursors[1].ValueAtXAxis = chtMeasTime.ViewXY.XAxes[0].Minimum + (chtMeasTime.ViewXY.XAxes[0].Maximum - chtMeasTime.ViewXY.XAxes[0].Minimum) * 2 / 3;
            chtMeasTime.ViewXY.Annotations[1].LocationRelativeOffset.X = 1;
            chtMeasTime.ViewXY.Annotations[1].LocationRelativeOffset.Y = 10;
            EndChartUpdate(chtMeasTime);

            this.chtMeasFrequency.BeginUpdate();
            // The frequency-chart cursor goes to the middle of its visible X range.
            this.chtMeasFrequency.ViewXY.LineSeriesCursors[0].ValueAtXAxis = (this.chtMeasFrequency.ViewXY.XAxes[0].Minimum + this.chtMeasFrequency.ViewXY.XAxes[0].Maximum) / 2.0;
            this.chtMeasFrequency.EndUpdate();
        }

        #endregion CURSORFIND

        #region LEAVE-K

        private void GraphicControl_Leave(object sender, EventArgs e)
        {
            // Settings are stored before the measurement is stopped, so the stored values are
            // those shown while it ran.
            StoreGraphicSettings();     // save current zoom-factors and parameter-values
            btMeasStop_Click(sender, e);    // stop ongoing measurement
        }

        #endregion LEAVE-K



        #region LOW PASS FILTER

        /// <summary>
        /// Anpassen der Panel-Größen an den flowLayout jedes mal wenn die Größe sich ändert
        /// </summary>
        private void AdjustGroupBoxSize()
        {
            // Each group box is sized to its flow panel plus 10 pixels, and the next box starts 10
            // pixels below it. Example: flow panel top 20 and height 100 give a low-pass height of
            // 130.
            grpLowPass.Height = flpLowPassFilter.Top + flpLowPassFilter.Height + 10;

            grpNotchFilter.Top = grpLowPass.Top + grpLowPass.Height + 10;
            grpNotchFilter.Height = flpNotchFilter.Top + flpNotchFilter.Height + 10;

            grpSettlingTimer.Top = grpNotchFilter.Top + grpNotchFilter.Height + 10;
            // The set-device button follows the settling-timer group with the same 10-pixel gap.
            cmdSetDevice.Top = grpSettlingTimer.Top + grpSettlingTimer.Height + 10;
        }



        #endregion


        #region --- Helpers ---



        #region Postfilter


        private ParameterResource GetMACData(int hsm, bool Gen4 = true)
        {
            // The MAC list depends only on the HSM value passed in.
            return PanelControl.TextForControls.MACResource(hsm);
           
        }

        private ParameterResource GetNTFData(int hsm)
        {
            return PanelControl.TextForControls.NTFResource(hsm);
        }


        /// <summary>
        /// Reads the text-resources for ASF.
        /// </summary>
        /// <param name="HighSpeedMode">HighSpeedMode (yes/no)</param>
        /// <param name="FiterMode_FMD">From FMD-parameter (1=LECF, 2=LNCF, 3=UserDefined)</param>
        /// <param name="FilterType_TFC">From TFC-parameter</param>
        private ParameterResource GetASFData(bool HighSpeedMode, int FiterMode_FMD, int FilterType_TFC)
        {
            // The returned resource is used by SetASF to fill the ASF combo.
            return PanelControl.TextForControls.ASFResource(HighSpeedMode, FiterMode_FMD, FilterType_TFC);
           
        }

        private void Analyze_Postfilter()
        {
            // Re-analysis runs only when measured data exists and the combo is in analysis mode
            // (index 2); otherwise a filter change has no effect on the charts.
            if (_lastMeasData != null)
            {
                if (cboGraphicMode.SelectedIndex == 2) // analyze mode
                {
                    Analysis(_lastMeasData, false);
                }
            }
        }

        /// <summary>
        /// extra-processing for filter-mode 3 (User defined filter).
        /// Parameters FTL and FTM will be only visible in this case.
        /// </summary>
        private void SetFilterMode3()
        {
            // A panel is shown only when FMD equals 3 and the parameter is visible; a null FMD
            // value hides both panels.
            pnlFTL.Visible = (cboFMD.Value != null && (int)cboFMD.Value == 3) & PanelControl.ControlManager.ParameterIsVisible(ParameterFactory.FTL);

            pnlFTM.Visible = (cboFMD.Value != null && (int)cboFMD.Value == 3) & PanelControl.ControlManager.ParameterIsVisible(ParameterFactory.FTM);

            // Showing or hiding the user-defined inputs re-runs the analysis with the new filter
            // settings.
            Analyze_Postfilter();
        }

        /// <summary>
        /// stores only!! the filter-settings (no need to read back first)
        /// </summary>
        private void StoreUserSettings()
        {
            // Empty selections and empty texts are first forced to index 0 or "0", so the settings
            // never receive -1 or an empty string.
            if (cboFMD.SelectedIndex < 0) { cboFMD.SelectedIndex = 0; } // 6.12.2016
            if (cboASF.SelectedIndex < 0) { cboASF.SelectedIndex = 0; }
            if (cboMAC.SelectedIndex < 0) { cboMAC.SelectedIndex = 0; }
            if (cboNTF1.SelectedIndex < 0) { cboNTF1.SelectedIndex = 0; }
            if (cboNTF2.SelectedIndex < 0) { cboNTF2.SelectedIndex = 0; }
            if (txtNFA.Text == "") { txtNFA.Text = "0"; }
            if (txtFTL.Text == "") { txtFTL.Text = "0"; }
            if (txtFTM.Text == "") { txtFTM.Text = "0"; }

            // The corrected control values are copied into the application settings.
            Settings.Default.cboFMD = this.cboFMD.SelectedIndex;
            Settings.Default.cboASF = this.cboASF.SelectedIndex;
            Settings.Default.cboMAC = this.cboMAC.SelectedIndex;
            Settings.Default.cboNTF1 = this.cboNTF1.SelectedIndex;
            Settings.Default.cboNTF2 = this.cboNTF2.SelectedIndex;

            Settings.Default.txtNFA = this.txtNFA.Text;
            Settings.Default.txtFTL = this.txtFTL.Text;
            Settings.Default.txtFTM = this.txtFTM.Text;
        }

        private void cboPostfilter_ValueChanged(object sender, EventArgs e)
        {
            // The flag blocks re-entry while the filter combos and panels are changed in code
            // below, and while SetICRHSM rebuilds them.
            if (!_preventPostfilterChangedEvents)
            {
                this._preventPostfilterChangedEvents = true; // for extra SetFilterMode3() below
                SetASF();
                SetFilterMode3();
                cboPostfilter_ValueChanged(sender, e);
                Analyze_Postfilter();
                StoreUserSettings(); // sonst bleiben die eingestellten Werte in devicesettings.xml
                // The cursor annotations are refreshed so the values they show follow the new
                // filter state.
                UpdateCursorAnnotations(chtMeasTime.ViewXY.LineSeriesCursors[0]);
                this._preventPostfilterChangedEvents = false;
            }
        }

        /// <summary>
        /// Lese die ASF-Tabelle:  es ist abhängig von HSM und FMD (und bei Analyze-Mode von TFC)
        /// </summary>
        private void SetASF()
        {
            int tfc = 0;
            int fmd = 0;

            // HSM and TFC come from the panel buffer, not from the combos of this control.
            int hsm = PanelControl.Buffer_Get(ParameterFactory.HSM);  // read directly from Twin-Panel!

            try
            {
                // A failed TFC read falls back to 0.
                tfc = PanelControl.Buffer_Get(ParameterFactory.TFC);  // read directly from Twin-Panel!
            }
            catch
            { tfc = 0; }
          
            // FMD stays 0 when nothing is selected in its combo.
            if (this.cboFMD.SelectedIndex > -1)
            {
                fmd = (int)this.cboFMD.Value;
            }

            // The ASF list is rebuilt for the current HSM (as a yes/no flag), FMD and TFC values.
            VUtil.InitUltraComboBox(this.cboASF, GetASFData(hsm == 1, fmd, tfc));
            // If the rebuilt list leaves nothing selected, the first entry is picked when one
            // exists.
            if (this.cboASF.SelectedIndex == -1)
            {
                if (this.cboASF.Items.Count > 0)
                {
                    this.cboASF.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// Sets the ICR references values and makes some repdefine things
        /// </summary>
        private void SetICRHSM()
        {
            // Invoke marshals the call to the UI thread and waits; the return stops the caller's
            // thread from reading and writing controls.
            if (this.InvokeRequired)
            {
                this.Invoke((MethodInvoker)delegate
                {
                    this.SetICRHSM();
                });
                return;
            }

            // HSM, ICR, FMD and ASF come from the panel buffer, while TFC comes from the session's
            // device info.
            SetICRHSM(PanelControl.Buffer_Get(ParameterFactory.HSM), PanelControl.Buffer_Get(ParameterFactory.ICR), PanelControl.Buffer_Get(ParameterFactory.FMD), PanelControl.Buffer_Get(ParameterFactory.ASF), PanelControl.DeviceSession.DeviceInfo.TFC);
        }


        private void SetICRHSM(int hsm, int icr, int fmd, int asf, int tfc)
        {
            this._hsm = hsm;
            this._icr = icr;

            // The base rate shown depends on TFC and HSM: TFC 0 gives 600 Hz, or 1200 Hz with HSM;
            // any other TFC gives 100 Hz, or 200 Hz with HSM.
            if (tfc == 0)
            {
                if (hsm > 0)
                {
                    this.txtBaseRate.Text = "1200 Hz";
                }
                else
                {
                    this.txtBaseRate.Text = "600 Hz";
                }
            }
            else
            {
                if (hsm > 0)
                {
                    this.txtBaseRate.Text = "200 Hz";
                }
                else
                {
                    this.txtBaseRate.Text = "100 Hz";
                }
            }

            // While the MAC and both NTF combos are refilled, the flag keeps
            // cboPostfilter_ValueChanged from reacting to the list changes.
            this._preventPostfilterChangedEvents = true;
            VUtil.InitUltraComboBox(this.cboMAC, GetMACData(this._hsm));
            VUtil.InitUltraComboBox(this.cboNTF1, GetNTFData(this._hsm));
            VUtil.InitUltraComboBox(this.cboNTF2, GetNTFData(this._hsm));
         

         
            this._preventPostfilterChangedEvents = false;
        }

        #endregion Postfilter
        #endregion

        #region Button - Click

        #region Load/Save setting and measured data

        /// <summary>
        /// Loads an previous savead measurement-data.
        /// </summary>
        private void btnLoadSample_Click(object sender, EventArgs e)
        {
            // https://msdn.microsoft.com/de-de/library/system.windows.forms.openfiledialog.aspx

            OpenFileDialog fileDialog = new OpenFileDialog();
            // Only CSV files are offered.
            fileDialog.Filter = "CSV-File|*.csv";
            fileDialog.DefaultExt = "*.csv";

            // The dialog starts in the folder derived from the executing assembly's code base.
            fileDialog.InitialDirectory = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().GetName().CodeBase);
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                // The file is imported only when the user confirms the dialog.
                ImportScopeData(fileDialog.FileName);
            }
            // The dialog is disposed after either outcome.
            fileDialog.Dispose();
        }

        #endregion Load/Save setting and measured data

        private bool BaudrateTooLow(BusSession session, int MeasurementRate)
        {
            // The result compares the requested measurement rate with the rate the bus can carry,
            // based on the configured baud rate.
            double baud_rate = 0; // Bits/Sec
            double baudrateMax = 8388607;
            double Nettodatenrate = 1.0;
            // https://www.infralution.com/resources/calculators/serial-baud-calculator/SerialBaudCal.html

            if (session.Protocol == InterfaceProtocol.UART)
            {
                switch (((UARTInterfaceSettings)session.Parameter).Baudrate)
                {
                    case TUARTBaudrate.uaB1200: baud_rate = 1200; break;
                    case TUARTBaudrate.uaB2400: baud_rate = 2400; break;
                    case TUARTBaudrate.uaB4800: baud_rate = 4800; break;
                    case TUARTBaudrate.uaB9600: baud_rate = 9600; break;
                    case TUARTBaudrate.uaB19200: baud_rate = 19200; break;
                    case TUARTBaudrate.uaB38400: baud_rate = 38400; break;
                    case TUARTBaudrate.uaB57600: baud_rate = 57600; break;
                    case TUARTBaudrate.uaB115200: baud_rate = 115200; break;
                    // An unknown UART setting is treated as 9600 Bd.
                    default: baud_rate = 9600; break;
                }

                // A character is a start bit, 8 data bits and a stop bit, and the parity bit if
                // there is one.
                if (((UARTInterfaceSettings)session.Parameter).Parity == TUARTParity.uaPNone)
                {
                    Nettodatenrate = 10 / (double)8;
                }
                else
                {
                    Nettodatenrate = 11 / (double)8;
                }
                // Worked example: 115200 Bd without parity gives 115200 / (10/8) / 32 = 2880, so
                // any rate of 2881 or more counts as too low; with parity, 115200 / (11/8) / 32 ≈
                // 2618.
                baudrateMax = baud_rate / Nettodatenrate / 32;

            }
            else if (session.Protocol == InterfaceProtocol.CANOpen)
            {
                switch (((CANOpenInterfaceSettings)session.Parameter).Baudrate)
                {
                    case TCANopenBaudrate.coB0010: baud_rate = 10000; break;
                    case TCANopenBaudrate.coB0020: baud_rate = 20000; break;
                    case TCANopenBaudrate.coB0050: baud_rate = 50000; break;
                    case TCANopenBaudrate.coB0125: baud_rate = 125000; break;
                    case TCANopenBaudrate.coB0250: baud_rate = 250000; break;
                    case TCANopenBaudrate.coB0500: baud_rate = 500000; break;
                    case TCANopenBaudrate.coB0800: baud_rate = 800000; break;
                    case TCANopenBaudrate.coB1000: baud_rate = 1000000; break;
                    // An unknown CAN setting is treated as 125 kBd.
                    default: baud_rate = 125000; break;
                }
                Nettodatenrate = 0.4174;
                // Example: 500 kBd gives 500000 × 0.4174 / 48 ≈ 4348, so a rate of 4348 or more
                // counts as too low.
                baudrateMax = baud_rate * Nettodatenrate / 48;

            }
            // For a protocol other than UART or CANopen, the initial limit is kept.
            return (MeasurementRate > baudrateMax);
        }

        #endregion Button - Click

        #region Flow-Layout

        private void chkDeviceBuffered_CheckedChanged(object sender, EventArgs e)
        {
            // The DGS combo and the DGL box are usable only while device buffering is checked.
            this.cboDGS.Enabled =this.txtDGL.Enabled= this.chkDeviceBuffered.Checked;
            // The measure-mode handler runs again so the measuring time is recomputed for the new
            // buffering state.
            cboMeasureMode_ValueChanged(sender, e); // update measuretime
        }

        private void TableLayoutPanel_SizeChanged(object sender, EventArgs e)
        {
            // Layout is suspended so the parent resize and the regrouping below are applied in one
            // pass.
            pnlPostFilter.SuspendLayout();

            (sender as Control).Parent.Height = (sender as Control).Top + (sender as Control).Height + 10;
            AdjustGroupBoxSize();

            pnlPostFilter.ResumeLayout();
        }
        #endregion

        #region WaitTimer

        private void WaitTimer_Tick(object sender, EventArgs e)
        {
            // Each tick flips the label's visibility, making it blink while the timer runs.
            this.lblWaitMeasurment.Visible = !this.lblWaitMeasurment.Visible;
        }

        #endregion WaitTimer

        protected override void Dispose(bool disposing)
        {
            // The designer components are disposed only on an explicit dispose, not from a
            // finalizer, before the base class releases its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
