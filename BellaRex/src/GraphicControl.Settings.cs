/*
 * Localizes and sets up the graphic panel of a measurement control, and moves its chart and view
 * settings between the UI and Properties.Settings.Default. UpdateControls sets captions and fills
 * the combos, then calls LoadGraphicSettings to restore the saved selections; StoreGraphicSettings
 * writes them back, so both must pair each control with the same setting key. ExportScopeData
 * saves either the rolling measurement buffer or the last mode-specific data set. ImportScopeData
 * reads a file back, switches mode and time window, and redraws the charts. CreateCharts builds
 * the time and frequency charts and their handlers, and InitCharts reapplies chart colors and the
 * status grid.
 */
using System;
using System.Windows.Forms;
using Arction.LightningChartUltimate;
using Arction.LightningChartUltimate.Axes;
using Arction.LightningChartUltimate.Titles;
using SELDAVIK.WT.Framework;
using SELDAVIK.WT.Utilitys;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using BellaRex.Utilitys;
using Infragistics.Win;
using TRANS_MainForm_Resource = BellaRex.View.PanelView.TRANS_MainForm_Resource;

namespace BellaRex
{
	public partial class GraphicControl : BaseParameterControl
	{
		/// <summary>
		/// Reapplies every localized text and restores saved selections. Combos are filled before
		/// LoadGraphicSettings runs, so the saved indices have items to select. The postfilter tab
		/// is only set up when the protocol is not IEPE and the device is not of AD105 filter type.
		/// </summary>
		public override void UpdateControls()
		{
            cmdMeasStart.Text = TRANS_MainForm_Resource.cmdMeasStart;
            cmdMeasStop.Text = TRANS_MainForm_Resource.cmdMeasStop;
            chkSingleShot.Text = TRANS_MainForm_Resource.chkSingleShot;
            chkCopyChart.Text = TRANS_MainForm_Resource.chkCopyChart;
            lblVerticalZoom.Text = TRANS_MainForm_Resource.lblVerticalZoom;
			rbtVerticalZoomAuto.Text = TRANS_MainForm_Resource.rbtVerticalZoomAuto;
			rbtVerticalZoomRange.Text = TRANS_MainForm_Resource.rbtVerticalZoomRange;
			rbtVerticalFixed.Text = TRANS_MainForm_Resource.rbtVerticalFixed;
            chkCursor.Text = TRANS_MainForm_Resource.chkCursor;
            lblGraphicMode.Text = TRANS_MainForm_Resource.lblGraphicMode;
            lblTimeWindow.Text = TRANS_MainForm_Resource.lblMeasGraphicWindows;
            lblColorScheme.Text = TRANS_MainForm_Resource.lblColorScheme;
            cmdContinueAutoZoom.Text = TRANS_MainForm_Resource.cmdContinueAutoZoom;
            cmdFindCursor.Text = TRANS_MainForm_Resource.cmdFindCursor;
			rbtSchemeDark.Text = TRANS_MainForm_Resource.rbtSchemeDark;
			rbtSchemeLight.Text = TRANS_MainForm_Resource.rbtSchemeLight;
            chkAutomaticFilling.Text = TRANS_MainForm_Resource.chkAutomaticFilling;
            cmdLoadSample.Text = TRANS_MainForm_Resource.cmdLoadSample;
            cmdSetDevice.Text = TRANS_MainForm_Resource.cmdSetDevice;
			VUtil.InitUltraComboBox(cboTimeWindow, PanelControl.TextForControls.TimeWindow);
			// The mode list depends on the device filter type, so it is rebuilt here rather than
			// filled once.
			InitGraphicModeCombo();
			VUtil.InitUltraComboBox(cboDGS, PanelControl.TextForControls.DGS);
			VUtil.InitUltraComboBox(cboDGV, PanelControl.TextForControls.DGV);
            lblDGV.Text = PanelControl.TextForControls.DGV.Caption;
            lblDGS.Text = PanelControl.TextForControls.DGS.Caption;
            lblDGL.Text = PanelControl.TextForControls.DGL.Caption;
			LoadGraphicSettings();
			// With IEPE the mode is forced to index 0, and mode selection and the diagnosis
			// trigger panel are hidden, so the user cannot leave that mode.
			if (DeviceSession.Protocol == InterfaceProtocol.IEPE)
			{
				cboGraphicMode.SelectedIndex = 0;
                cboGraphicMode.Visible = (lblGraphicMode.Visible = false);
                pnlDiagnosisTrigger.Visible = false;
			}
			else
			{
                cboGraphicMode.Visible = (lblGraphicMode.Visible = true);
                pnlDiagnosisTrigger.Visible = true;
			}
            tbcViewSettings.Tabs["tbtPostfilter"].Text = TRANS_MainForm_Resource.tbtPostfilter;
            tbcViewSettings.Tabs["tbtChart"].Text = TRANS_MainForm_Resource.tbtChart;
            tbcViewSettings.Tabs["tbtSignals"].Text = TRANS_MainForm_Resource.tbtSignals;
			// A chart stays null when its creation failed in CreateCharts, so axis titles are only
			// set on charts that exist.
			if (chtMeasTime != null)
			{
                chtMeasTime.ViewXY.XAxes[0].Title.Text = TRANS_MainForm_Resource.chtMeasTime_xTitle;
                chtMeasTime.ViewXY.YAxes[0].Title.Text = TRANS_MainForm_Resource.chtMeasTime_yTitle;
			}
			if (chtMeasFrequency != null)
			{
                chtMeasFrequency.ViewXY.XAxes[0].Title.Text = TRANS_MainForm_Resource.chtMeasFreq_xTitle;
                chtMeasFrequency.ViewXY.YAxes[0].Title.Text = TRANS_MainForm_Resource.chtMeasFreq_yTitle;
			}
			if (DeviceSession.Protocol != InterfaceProtocol.IEPE && !DeviceSession.DeviceInfo.IsFilterTypeAD105)
			{
                grpNotchFilter.Text = TRANS_MainForm_Resource.grpNotchFilter;
                grpLowPass.Text = TRANS_MainForm_Resource.grpLowPass;
                chkDeviceBuffered.Text = TRANS_MainForm_Resource.chkDeviceBuffered;
                chkBMW.Text = PanelControl.TextForControls.BMW.Caption;
                lblFMD.Text = PanelControl.TextForControls.FMD.Caption;
                lblASF.Text = PanelControl.TextForControls.ASF.Caption;
                lblNTF1.Text = PanelControl.TextForControls.NTF1.Caption;
                lblNTF2.Text = PanelControl.TextForControls.NTF2.Caption;
                lblNFA.Text = PanelControl.TextForControls.NFA.Caption;
                lblMAC.Text = PanelControl.TextForControls.MAC.Caption;
                lblFTL.Text = PanelControl.TextForControls.FTL.Caption;
                lblFTM.Text = PanelControl.TextForControls.FTM.Caption;
				VUtil.InitUltraComboBox(cboFMD, PanelControl.TextForControls.FMD);
				// Both notch combos get the same list, built from the current HSM buffer value;
				// the MAC list comes from that same value.
				VUtil.InitUltraComboBox(cboNTF1, GetNTFData(PanelControl.Buffer_Get(ParameterFactory.HSM, false)));
				VUtil.InitUltraComboBox(cboNTF2, GetNTFData(PanelControl.Buffer_Get(ParameterFactory.HSM, false)));
				VUtil.InitUltraComboBox(cboMAC, GetMACData(PanelControl.Buffer_Get(ParameterFactory.HSM, false)));
				// Held true only while saved postfilter values are written into the controls, and
				// reset after the status text is refreshed; code reading this field can tell these
				// writes apart from user input.
				_preventPostfilterChangedEvents = true;
				VUtil.SetPropSettingToCombo(cboFMD, "cboFMD");
				VUtil.SetPropSettingToCombo(cboMAC, "cboMAC");
				VUtil.SetPropSettingToCombo(cboNTF1, "cboNTF1");
				VUtil.SetPropSettingToCombo(cboNTF2, "cboNTF2");
				SetASF();
                txtNFA.Text = Properties.Settings.Default.txtNFA;
                txtFTL.Text = Properties.Settings.Default.txtFTL;
                txtFTM.Text = Properties.Settings.Default.txtFTM;
				// Refreshed once, after all postfilter values are in place, instead of after each
				// change.
				_statusprovider.UpdateText();
				_preventPostfilterChangedEvents = false;
			}
		}

		/// <summary>
		/// Resets the y-axis title to its base text on each call, so units never pile up; for
		/// example, unit "mV" gives "&lt;base title&gt; / mV", and an empty unit leaves the base
		/// title alone.
		/// </summary>
		public void UpdateChartUnit(string unit = "")
		{
			if (chtMeasTime != null)
			{
                chtMeasTime.ViewXY.YAxes[0].Title.Text = TRANS_MainForm_Resource.chtMeasTime_yTitle;
				if (unit != "")
				{
					AxisYTitle title = chtMeasTime.ViewXY.YAxes[0].Title;
                    title.Text = title.Text + " / " + unit;
				}
			}
		}

        /// <summary>
        /// Copies the current view state into the settings object in memory; nothing here persists
        /// it to disk. The zoom mode is decided by testing the range radio first, then fixed, and
        /// anything else counts as auto.
        /// </summary>
        public void StoreGraphicSettings()
        {
            Properties.Settings.Default.GraphicMode = cboGraphicMode.SelectedIndex;
            Properties.Settings.Default.TimeWindow = cboTimeWindow.SelectedIndex;
            Properties.Settings.Default.SingleShot = chkSingleShot.Checked;
            Properties.Settings.Default.TriggerEvent = cboDGS.SelectedIndex;
            Properties.Settings.Default.ScalingYmin = txtScalingYmin.Text;
            Properties.Settings.Default.ScalingYmax = txtScalingYmax.Text;
            Properties.Settings.Default.VerticalZoomRange = _zoomRange;
            if (rbtVerticalZoomRange.Checked)
            {
                Properties.Settings.Default.VerticalZoomMode = VerticalZoomMode.AutoRange;
            }
            else if (rbtVerticalFixed.Checked)
            {
                Properties.Settings.Default.VerticalZoomMode = VerticalZoomMode.Manual;
            }
            else
            {
                Properties.Settings.Default.VerticalZoomMode = VerticalZoomMode.Auto;
            }
            // Stored as a bool: true means the dark scheme, false the light one, as
            // LoadGraphicSettings reads it back.
            Properties.Settings.Default.ColorScheme = rbtSchemeDark.Checked;
            Properties.Settings.Default.CursorVisible = chkCursor.Checked;
        }
        /// <summary>
        /// Picks the AD105 mode list only when a hardware controller and device session both exist
        /// and the device reports the AD105 filter type; in every other case, including no session,
        /// the standard list is used.
        /// </summary>
        private void InitGraphicModeCombo()
        {
            if (PanelControl.HardwareController != null && PanelControl.DeviceSession != null && PanelControl.DeviceSession.DeviceInfo.IsFilterTypeAD105)
            {
                VUtil.InitUltraComboBox(cboGraphicMode, PanelControl.TextForControls.GraphicMode_AD105);
            }
            else
            {
                VUtil.InitUltraComboBox(cboGraphicMode, PanelControl.TextForControls.GraphicMode);
            }
        }

        /// <summary>
        /// Mirror of StoreGraphicSettings, and it must be called after the combos are filled so the
        /// index lookups have items.
        /// </summary>
        public void LoadGraphicSettings()
        {
            VUtil.SetPropSettingToCombo(cboGraphicMode, "GraphicMode");
            VUtil.SetPropSettingToCombo(cboTimeWindow, "TimeWindow");
            VUtil.SetPropSettingToCombo(cboDGS, "TriggerEvent");
            chkSingleShot.Checked = Properties.Settings.Default.SingleShot;
            txtScalingYmin.Text = Properties.Settings.Default.ScalingYmin;
            txtScalingYmax.Text = Properties.Settings.Default.ScalingYmax;
            _zoomRange = Properties.Settings.Default.VerticalZoomRange;
            // A stored range of 0 is treated as unset and replaced by DEFAULT_ZOOMRANGE; the text
            // box is only refreshed in that case.
            if (_zoomRange == 0.0)
            {
                _zoomRange = DEFAULT_ZOOMRANGE;
                txtVerticalZoomRange.Text = _zoomRange.ToString();
            }
            // Any stored value other than AutoRange or Manual selects automatic zoom.
            switch (Properties.Settings.Default.VerticalZoomMode)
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
            if (Properties.Settings.Default.ColorScheme)
            {
                rbtSchemeDark.Checked = true;
            }
            else
            {
                rbtSchemeLight.Checked = true;
            }
            chkCursor.Checked = Properties.Settings.Default.CursorVisible;
            // Calls the scheme handler directly so chart colors are applied even when the Checked
            // assignments above raised no change event.
            rbtScheme_CheckedChanged(this, new EventArgs());
        }

        /// <summary>
        /// Mode value 0, or no stored mode data, exports the live buffer as standard data;
        /// otherwise _lastMeasData is written unchanged.
        /// </summary>
        public void ExportScopeData(string path)
        {
            if ((int)cboGraphicMode.Value == 0 || _lastMeasData == null)
            {
                double timeStep;
                // The time step is the Item3 difference of the first two buffer entries, for
                // example 110.0 - 100.0 = 10.0; with fewer than two entries it falls back to 10.0.
                if (_measBuffer.Count > 1)
                {
                    timeStep = _measBuffer[1].Item3 - _measBuffer[0].Item3;
                }
                else
                {
                    timeStep = 10.0;
                }
                int nominalValue = (int)PanelControl.Buffer_Get(ParameterFactory.NOV, false);
                // A NOV of 0 is replaced by 5120000 before it is turned into a double with the
                // current number of decimals.
                if (nominalValue == 0)
                {
                    nominalValue = 5120000;
                }
                MeasPointValues scopeData = new MeasPointValues(_measBuffer.Count, timeStep, _decimals, MUtil.DigitsToDouble(nominalValue, _decimals), PanelControl.DeviceSession.DeviceInfo.TFC, _statusprovider.IMD, _statusprovider.CSM, _statusprovider.DiagnosisMode, _statusprovider.Deviceinterface);
                // Samples are copied in reverse: with Count 3, buffer entries 2, 1, 0 land at
                // positions 0, 1, 2.
                int bufferIndex = _measBuffer.Count - 1;
                for (int i = 0; i < _measBuffer.Count; i++)
                {
                    scopeData.Measurement[i] = _measBuffer[bufferIndex].Item1;
                    scopeData.Status[i] = _measBuffer[bufferIndex].Item2;
                    scopeData.Time[i] = _measBuffer[bufferIndex].Item3;
                    bufferIndex--;
                }
                scopeData.Mode = GraphicMode.Standard;
                DataIO.ExportScopeData(path, scopeData);
            }
            else
            {
                DataIO.ExportScopeData(path, _lastMeasData);
            }
        }

        /// <summary>
        /// Loads a scope file, restores mode, time window and status, then redraws. A null import
        /// is logged and returns before any chart or control is touched.
        /// </summary>
        public void ImportScopeData(string path)
        {
            MeasPointValues measPointValues = DataIO.ImportScopeData(path);
            if (measPointValues == null)
            {
                CUtil.WriteLog(CUtil.eTraceType.Error, 0, "Loading scope data failed!");
                return;
            }
            InitCharts();
            // The imported mode is used directly as the combo index, so GraphicMode values must
            // line up with the order of the combo items.
            cboGraphicMode.SelectedIndex = (int)measPointValues.Mode;
            if (measPointValues.Mode != 0)
            {
                // Only non-zero modes carry the time window, taken as the sample count.
                cboTimeWindow.Value = measPointValues.Count;
            }
            _statusprovider.Update(measPointValues.Protocol, measPointValues.IMD, measPointValues.CSM, measPointValues.DiagnosisMode);
            UpdateStatusSignalGrid();
            // The base rate text depends on TFC and the conversion rate: with TFC 0, a rate of 800
            // gives "1200 Hz" and 700 gives "600 Hz"; with any other TFC, 150 gives "200 Hz" and
            // 110 gives "100 Hz".
            if (measPointValues.TFC == 0)
            {
                if (measPointValues.ConversionRate > 700.0)
                {
                    txtBaseRate.Text = "1200 Hz";
                }
                else
                {
                    txtBaseRate.Text = "600 Hz";
                }
            }
            else if (measPointValues.ConversionRate > 110.0)
            {
                txtBaseRate.Text = "200 Hz";
            }
            else
            {
                txtBaseRate.Text = "100 Hz";
            }
            // Both time series are cleared before drawing so imported points do not mix with
            // earlier data.
            chtMeasTime.ViewXY.PointLineSeries[0].Clear();
            chtMeasTime.ViewXY.PointLineSeries[1].Clear();
            SetSeriesColor(measPointValues.Mode);
            // Real-time and analysis data are drawn by their own routines with automatic vertical
            // zoom; any other mode adds the points from offset 0 and then applies the vertical
            // zoom.
            switch (measPointValues.Mode)
            {
                case GraphicMode.RealTime:
                    RealTime(measPointValues, AutoVerticalZoom: true);
                    break;
                case GraphicMode.Analysis:
                    Analysis(measPointValues, AutoVerticalZoom: true);
                    break;
                default:
                    AddMeasurementRange(measPointValues, 0);
                    VerticalZoom();
                    break;
            }
            // Non-zero modes open and enable the time/frequency splitter; the standard mode leaves
            // it as it is.
            if (measPointValues.Mode != 0)
            {
                splTimeFrequency.Collapsed = false;
                splTimeFrequency.Enabled = true;
            }
        }

        /// <summary>
        /// Stores the mode, and the automatic-filling checkbox is shown only in Filler mode.
        /// </summary>
        public ApplicationMode AppMode
        {
            set
            {
                _applicationMode = value;
                if (value == ApplicationMode.Filler)
                {
                    chkAutomaticFilling.Visible = true;
                }
                else
                {
                    chkAutomaticFilling.Visible = false;
                }
            }
            get
            {
                return _applicationMode;
            }
        }

        /// <summary>
        /// Builds both charts. A failed constructor is logged as fatal and leaves that chart null,
        /// and event handlers are attached only to charts that exist. The time chart also gets the
        /// manual zoom click handler, while the frequency chart only gets copy and double-click.
        /// </summary>
        private void CreateCharts()
        {
            try
            {
                chtMeasTime = new LightningChartUltimate("YOUR_LIGHTNINGCHART_LICENSE_KEY");
            }
            catch (Exception ex)
            {
                CUtil.WriteLog(CUtil.eTraceType.Fatal, 0, "Error creating chtMeasTime: " + ex.Message);
            }
            if (chtMeasTime != null)
            {
                chtMeasTime.Dock = DockStyle.Fill;
                chtMeasTime.Click += chtManualZoom_Click;
                chtMeasTime.Click += chtCopy_Click;
                chtMeasTime.DoubleClick += chtMeas_DoubleClick;
            }
            else
            {
                CUtil.WriteLog(CUtil.eTraceType.Fatal, 0, "chtMeasTime = null ");
            }
            pnlChartMeas.ClientArea.Controls.Add((Control)(object)chtMeasTime);
            try
            {
                chtMeasFrequency = new LightningChartUltimate("YOUR_LIGHTNINGCHART_LICENSE_KEY");
            }
            catch (Exception ex2)
            {
                CUtil.WriteLog(CUtil.eTraceType.Fatal, 0, "Error creating chtMeasFrequency: " + ex2.Message);
            }
            if (chtMeasFrequency != null)
            {
                chtMeasFrequency.Dock = DockStyle.Fill;
                chtMeasFrequency.Click += chtCopy_Click;
                chtMeasFrequency.DoubleClick += chtMeas_DoubleClick;
                pnlChartFrequency.ClientArea.Controls.Add((Control)(object)chtMeasFrequency);
            }
            else
            {
                CUtil.WriteLog(CUtil.eTraceType.Fatal, 0, "chtMeasFrequency = null ");
            }
            // The chart init routines run after both charts are created and placed in their
            // panels.
            InitMeasurementTimeChart();
            InitMeasurementFrequencyChart();
        }

        /// <summary>
        /// Reapplies chart colors and then rebuilds the status signal grid; ImportScopeData calls
        /// it before drawing imported data.
        /// </summary>
        public void InitCharts()
        {
            UpdateChartColors();
            UpdateStatusSignalGrid();
        }
	}
}
