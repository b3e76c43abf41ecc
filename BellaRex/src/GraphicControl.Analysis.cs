/*
 * Draws measurement samples and their spectra on a time chart and a frequency chart, and handles
 * the axis limits, colours, cursors and cursor annotations of those charts. In analysis mode,
 * Analysis draws the raw samples and spectrum as series 0, then Analysis_Postfilter reconfigures
 * the shared SELDAVIK_Signal filter from the form's controls and filters the samples, which are
 * drawn with their spectrum as series 1. RealTime draws only the unfiltered data. The `_OVFL` flag
 * decides whether spectra are computed at all, and `_hsm` is both read and written by the
 * post-filter. The axis range-changed handlers pass every user or library range change through
 * LimitMinMax, whose result cancels rendering when it had to clamp.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BellaRex.Filter;
using BellaRex.Utilitys;
using Arction.LightningChartUltimate;
using Arction.LightningChartUltimate.Annotations;
using Arction.LightningChartUltimate.Axes;
using Arction.LightningChartUltimate.SeriesXY;
using Arction.LightningChartUltimate.Views.ViewXY;
using SELDAVIK.WT.Framework;
using SELDAVIK.WT.Utilitys;
using Microsoft.Win32;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace BellaRex
{
    public partial class GraphicControl : BaseParameterControl
    {
        /// <summary>
        /// Only acts in graphic mode 0, where it sets the time axis to a window exactly
        /// cboTimeWindow wide. If the data is longer it shows the last window, e.g. data X 0..25
        /// with window 10 gives 15..25; if shorter it starts at the first sample, e.g. data 0..4
        /// gives 0..10. The finally block makes sure EndChartUpdate runs even when the series
        /// lookup or SetRange throws.
        /// </summary>
        private void FitMeasurementX()
        {
            BeginChartUpdate(this.chtMeasTime);
            try
            {
                if (this.cboGraphicMode.SelectedIndex == 0)
                {
                    double Min;
                    double Max;

                    // Series 0 holds the raw measurement, so the window follows the raw data and
                    // not the filtered series.
                    this.chtMeasTime.ViewXY.PointLineSeries[0].GetXMinMax(out Min, out Max);

                    //If the data is longer than the time window show the last part
                    if (Max - Min > (int)this.cboTimeWindow.Value)
                    {                       
                        Min = Max - (int)this.cboTimeWindow.Value;
                    }
                    //If not set the minimum to the begin of the series
                    else
                    {
                        Max = Min + (int)this.cboTimeWindow.Value;
                    }

                    this.chtMeasTime.ViewXY.XAxes[0].ScrollPosition = this.chtMeasTime.ViewXY.XAxes[0].Maximum;
                    this.chtMeasTime.ViewXY.XAxes[0].SetRange(Min, Max);
                }
            }
            finally
            {
                EndChartUpdate(this.chtMeasTime);
            }
        }


        /// <summary>
        /// Refits Y axis 0 of whichever chart is passed; ViewFFT uses it for the frequency chart
        /// and chkScalingAuto_CheckedChanged for the time chart.
        /// </summary>
        private void FitMeasurementY(LightningChartUltimate Chart)
        {
            bool fixedTickStep;
            Chart.ViewXY.YAxes[0].Fit(10, out fixedTickStep, false, true); 
        }

        /// <summary>
        /// Keeps the Y span equal to Range. If the current span, rounded to 6 decimals so
        /// floating-point noise does not count as a change, differs from Range, the axis is centred
        /// on MeasurementValue. Otherwise the axis scrolls only when the value comes within
        /// _rangeMargin of an edge. Example: axis 0..10, Range 10, margin 1 and value 9.5 gives max
        /// 10.5 and min 0.5; a value of 5 leaves the axis unchanged.
        /// </summary>
        private void FitMeasurementYRange(double Range, double MeasurementValue)
        {
            BeginChartUpdate(this.chtMeasTime);

            double min = this.chtMeasTime.ViewXY.YAxes[0].Minimum;
            double max;
            max = this.chtMeasTime.ViewXY.YAxes[0].Maximum;

            // Example: an axis at 0..20 with Range 10 and value 3 is recentred to -2..8.
            if (Math.Round(max - min, 6) != Range)
            {
                //set the range
                min = MeasurementValue - (Range / 2.0);
                max = min + Range;
            }
            else
            {
                if (MeasurementValue > max - _rangeMargin)
                {
                    max = MeasurementValue + _rangeMargin;
                    min = max - Range;
                }
                else if (MeasurementValue < min + _rangeMargin)
                {
                    min = MeasurementValue - _rangeMargin;
                    max = min + Range;
                }
            }

            this.chtMeasTime.ViewXY.YAxes[0].SetRange(min, max);
            EndChartUpdate(this.chtMeasTime);
        }

        /// <summary>
        /// Single-series path: draws the samples, optionally auto-zooms, and computes the spectrum
        /// only while no overflow is flagged. Without an overflow the frequency view is refitted
        /// after each update.
        /// </summary>
        private void RealTime(MeasPointValues Values, bool AutoVerticalZoom = true)
        {
            //calculate spectrum
            AddMeasurementRange(Values);
            if (AutoVerticalZoom) VerticalZoom();
            if (!_OVFL)
            {
                CalculateFFT(Values);

                this.chtMeasFrequency.ViewXY.FitView();
            }
        }

        /// <summary>
        /// Builds the filter configuration from the form, applies it to the shared SELDAVIK_Signal
        /// filter, and returns a filtered copy of the samples. When ASF is 0 it returns the input
        /// object itself. Combo indexes are cast to byte, so an unselected combo (index -1) becomes
        /// 255.
        /// </summary>
        private MeasPointValues Analysis_Postfilter(MeasPointValues Values)
        {
            byte FilterMode = (byte) this.cboFMD.SelectedIndex;
            byte ASF = (byte) this.cboASF.SelectedIndex;
            byte MAC = (byte) this.cboMAC.SelectedIndex;
            byte NTF1 = (byte) this.cboNTF1.SelectedIndex;
            byte NTF2 = (byte) this.cboNTF2.SelectedIndex;
            // MAFMode is fixed at 0; it is passed to ChangeFilter and also to the conversion-rate
            // calculation below.
            byte MAFMode = 0; // Mean filter: Complete mean value calculation after initial values are sampled. 
            uint FTL = 0;
            // NFA and BMW are read from the panel's parameter buffer, not from controls on this
            // form.
            int NFA = PanelControl.Buffer_Get(ParameterFactory.NFA, false);

            byte BMW = (byte)PanelControl.Buffer_Get(ParameterFactory.BMW, false);

            // The nominal value is converted to integer digits using the sample decimals, so the
            // filter gain is on the same integer scale as the device values.
            int FGAIN = MUtil.DoubleToDigits(Values.NominalValue, Values.Decimals);
            int Decimal = Values.Decimals;

            // BMW only takes effect in filter mode 1; every other mode passes 0.
            if (FilterMode != 1)
                BMW = 0;

            // TFC 1 selects the standard measurement rate as cutoff; any other TFC selects the
            // high rate.
            uint CutOff;
            if (Values.TFC == 1)
                CutOff = SELDAVIK_Signal.MEASUREMENT_RATE_STANDARD;
            else
                CutOff = SELDAVIK_Signal.MEASUREMENT_RATE_HIGH;

            // Convert.ToUInt32 throws on empty, non-numeric, negative or too-large text. In that
            // case the filter runs with FTL 0 and the text box is rewritten to "0" so it shows the
            // value actually used.
            try
            {
                FTL = Convert.ToUInt32(this.txtFTL.Text);
            }
            catch
            {
                FTL = 0;
                this.txtFTL.Text = "0";
            }

            // `_hsm` is passed here before it is recomputed further down. A mode chosen from this
            // call's conversion rate therefore reaches the filter on the next call.
            Filter.SELDAVIK_Signal.ChangeFilter(FilterMode,
                                      ASF,
                                      MAC,
                                      NTF1,
                                      NTF2,
                                      MAFMode,
                                      (byte)_hsm,
                                      FTL,
                                      3, //IncreaseTapLength
                                      CutOff,
                                      FGAIN,
                                      BMW,
                                      NFA,
                                      0, //IncLocalBias
                                      (byte) Values.TFC //OrilTFC
                                      );

            // The settling time is queried after ChangeFilter, so it reflects the configuration
            // just applied.
            if (ASF == 0)
                this.lblSettlingTime.Text = "0 ms";
            else
                this.lblSettlingTime.Text = Filter.SELDAVIK_Signal.SettlingTime().ToString() + " ms";

            // With ASF 0 the samples pass through unfiltered, so Analysis draws the same data as
            // series 0 and series 1.
            if (ASF == 0)
                return Values;

            double ConversionRateCalculated;
            
            // Only for TFC 0 in filter mode 1 is the output rate recomputed, e.g. an input rate of
            // 1200 sets `_hsm` to 1 before the calculation. Every other case keeps the input
            // conversion rate for the filtered data.
            if ((Values.TFC == 0) && (FilterMode == 1))
            {
                if (Values.ConversionRate > 700)
                    _hsm = 1;
                else
                    _hsm = 0;

                ConversionRateCalculated =
                    MUtil.ConversionRate_hz(_hsm,
                                            MAFMode,
                                            FilterMode,
                                            ASF,
                                            Values.TFC);
            } else
            {
                ConversionRateCalculated = Values.ConversionRate;
            }
            
            // The status fields of the result come from _statusprovider, as last set by
            // btMeasStart_Click, and not from the incoming Values.
            return new MeasPointValues(BlockFilter.Filter(Values.Measurement, Decimal),
                                       ConversionRateCalculated,
                                       Values.Decimals,
                                       Values.NominalValue,
                                       Values.TFC,
                                       _statusprovider.IMD,
                                       _statusprovider.CSM,
                                       _statusprovider.DiagnosisMode,
                                       _statusprovider.Deviceinterface);
        }

        /// <summary>
        /// Analysis path: raw samples go to series index 0 and filtered samples to index 1 on both
        /// charts. VerticalZoom runs after the raw series is drawn but before the filtered one is
        /// added. Any exception is only logged, so whatever was drawn before the failure stays on
        /// screen, e.g. the raw series when the post-filter throws.
        /// </summary>
        private void Analysis(MeasPointValues Values, bool AutoVerticalZoom = true)
        {
            try
            {
                //Draw the actual samples, calculate the FFT and draw it
                AddMeasurementRange(Values, 0);
                if (!_OVFL)
                {
                    CalculateFFT(Values, 0);
                }
                // Auto vertical zoom is applied once, based on the raw series.
                if (AutoVerticalZoom) VerticalZoom();
                MeasPointValues SignalDataFiltered = Analysis_Postfilter(Values);
                AddMeasurementRange(SignalDataFiltered, 1);
                if (!_OVFL)
                {
                    CalculateFFT(SignalDataFiltered, 1);
                    // The frequency view is refitted only after both spectra are in place.
                    this.chtMeasFrequency.ViewXY.FitView();
                }
            }
            catch (Exception ex)
            {
                CUtil.WriteLog(CUtil.eTraceType.ERROR,
                               0,
                               "Scope analysis exception: " + ex.ToString());
            }
        }

        //Calculate the spectrum from time to frequency domain
        private void CalculateFFT(MeasPointValues signalData, int seriesindex = 0)
        {
            // Computes the magnitude spectrum with the control's `_decimals` and converts every
            // bin to dB against the nominal value: 20·log10(v / NomRef). A bin equal to NomRef
            // gives 0 dB and a bin of NomRef/10 gives -20 dB. Bins of zero become -infinity here
            // and are replaced by -200 in FFTtoSeries2. Only AccessViolationException is caught
            // and shown in a message box; other exceptions go to the caller.
            bool FFT_Result = false;
            try
            {
                FFT_Result = true;
                //calculate spectrum
                double[] FFTSamples = FFT.Spectrum(signalData.Measurement, _decimals);

                double NomRef = signalData.NominalValue;
                // A nominal value of 0 would make every ratio infinite, so a fixed digit count
                // converted with `_decimals` is used as the reference instead.
                if (signalData.NominalValue == 0)
                    NomRef = MUtil.DigitsToDouble(5120000, _decimals);

                for (int i = 0; i < FFTSamples.Length; i++)
                    FFTSamples[i] = 20 * Math.Log10(FFTSamples[i] / NomRef);

                // The spectrum is drawn as the series at seriesindex on the frequency chart, with
                // the X axis built from the sample count and conversion rate.
                if (FFT_Result)
                {
                    //Update chart
                    ViewFFT(this.chtMeasFrequency, seriesindex, FFTtoSeries2(FFTSamples, signalData.Count, signalData.ConversionRate));
                }
            }
            catch (AccessViolationException avE)
            {
                MessageBox.Show(avE.Message);
                FFT_Result = false;
            }
        }

        //Convert the spectrum array to series
        private SeriesPoint[] FFTtoSeries(double[] FFTSamples, int SampleCount, double SampleFrequency)
        {
            //calculate deltaFrequency which is the frequency value of each spectrun value
            double FFTStep = (double)SampleFrequency / 2 / (SampleCount - 1);

            // Spaces SampleCount bins evenly from 0 to half the sample frequency, e.g. rate 1000
            // with 101 samples gives a step of 5 and X values 0..500. With startindex 0 every bin
            // is kept. FFTSamples must hold at least SampleCount values.
            int startindex = 0;

            //Create series
            SeriesPoint[] Series = new SeriesPoint[SampleCount - startindex];
            for (int i = startindex; i < SampleCount; i++)
            {
                Series[i - startindex].X = i * FFTStep;
                Series[i - startindex].Y = FFTSamples[i];
                // Infinite dB values (from a zero bin) are drawn at -200 so the chart gets finite
                // data.
                if (double.IsInfinity(Series[i].Y))
                    Series[i].Y = -200;
            }

            return Series;
        }

        //Convert the spectrum array to series
        private SeriesPoint[] FFTtoSeries2(double[] FFTSamples, int SampleCount, double SampleFrequency)
        {
            //calculate deltaFrequency which is the frequency value of each spectrun value
            double FFTStep = (double)SampleFrequency / (SampleCount - 1);

            // The step uses the full sample frequency over SampleCount - 1, and only the first
            // half of the bins (integer division) is kept. Example: rate 1000 with 101 samples
            // gives a step of 10 and 50 points at X 0..490.
            SampleCount = SampleCount / 2;

            //Create series
            SeriesPoint[] Series = new SeriesPoint[SampleCount];
            for (int i = 0; i < SampleCount; i++)
            {
                Series[i].X = i * FFTStep;
                Series[i].Y = FFTSamples[i];
                // Infinite dB values from zero bins are drawn at -200 so the chart gets finite
                // data.
                if (double.IsInfinity(Series[i].Y))
                    Series[i].Y = -200;
            }

            return Series;
        }


        /// <summary>
        /// Replaces the points of one frequency series, refits its Y axis and updates the frequency
        /// title, all inside one BeginUpdate/EndUpdate pair so the chart redraws once.
        /// </summary>
        private void ViewFFT(LightningChartUltimate Chart,
                             int SeriesIdx,
                             SeriesPoint[] Points)
        {
            Chart.BeginUpdate();

            //Clear frequency domain
            Chart.ViewXY.PointLineSeries[SeriesIdx].Clear();
            Chart.ViewXY.PointLineSeries[SeriesIdx].Points = Points;

            FitMeasurementY(Chart);

            UpdateChartFrequencyTitle();

            Chart.EndUpdate();
        }

        /// <summary>
        /// Keeps a per-index envelope in high/low series 0. The first call seeds high and low with
        /// the points. Later calls only widen them, e.g. Y values 3, then 5, then 1 at one index
        /// leave high 5 and low 1. Later calls index the existing array by position, so each batch
        /// must have no more points than the first and the same X order.
        /// </summary>
        private void AddPointsHighLow(LightningChartUltimate Chart, SeriesPoint[] Points)
        {
            //Update the High/lowSeries
            int nPoints = Points.Length;

            HighLowSeries hlSeries = Chart.ViewXY.HighLowSeries[0];
            HighLowSeriesPoint[] hlPoints;

            if (hlSeries.PointCount == 0)
            {
                hlPoints = new HighLowSeriesPoint[nPoints];

                for (int i = 0; i < nPoints; i++)
                {
                    hlPoints[i].X = Points[i].X;
                    hlPoints[i].YHigh = Points[i].Y;
                    hlPoints[i].YLow = Points[i].Y;
                }
                hlSeries.Points = hlPoints;
            }
            else
            {
                hlPoints = hlSeries.Points;

                for (int i = 0; i < nPoints; i++)
                {
                    if (Points[i].Y > hlPoints[i].YHigh)
                        hlPoints[i].YHigh = Points[i].Y;

                    if (Points[i].Y < hlPoints[i].YLow)
                        hlPoints[i].YLow = Points[i].Y;
                }
                // The points array is changed in place rather than reassigned, so the series has
                // to be told that its data changed.
                hlSeries.InvalidateData();
            }

            //Add points to line series
            Chart.ViewXY.PointLineSeries[0].Points = Points;
        }

        /// <summary>
        /// Draws each new trace onto a persistent layer after fading what is already there by 0.8.
        /// After n further calls an old trace keeps 0.8^n of its alpha, e.g. about 0.51 after
        /// three.
        /// </summary>
        private void AddPointsPersistent(PointLineSeries Series, SeriesPoint[] Points, PersistentSeriesRenderingLayer Layer)
        {
            //Replace all points with new SeriesPoints array.
            Series.Points = Points;

            //Reduce A each rendering; use longer holding to have an impact.
            Layer.MultiplyAlpha(0.8);

            Layer.RenderSeries(Series);
        }

        /// <summary>
        /// Resets the display and device status before starting. Clearing series and the overflow
        /// flag first lets the new run draw spectra again, and the status provider is updated
        /// before the run so filtered results carry the current IMD, CSM and buffering state.
        /// </summary>
        private void btMeasStart_Click(object sender, EventArgs e)
        {
            int buffered = 0;

            ClearSeries();
            _OVFL = false;
            this.chtMeasTime.ViewXY.Annotations[3].Visible = false;

            // The buffered flag is passed to the status provider as 1 or 0.
            if (chkDeviceBuffered.Checked)
                buffered = 1;

            _statusprovider.Update(DeviceSession.Protocol, 
                PanelControl.Buffer_Get(ParameterFactory.IMD, false), 
                PanelControl.Buffer_Get(ParameterFactory.CSM, false),
                buffered);
            UpdateStatusSignalGrid();

            ShowCursors();
            UpdateCursorAnnotations(this.chtMeasTime.ViewXY.LineSeriesCursors[0]);

            // Any graphic mode other than 0 forces automatic vertical zoom.
            if (cboGraphicMode.SelectedIndex > 0)
                this.rbtVerticalZoomAuto.Checked = true;

            StoreGraphicSettings();
            StartMeasurement();
        }

        private void btMeasStop_Click(object sender, EventArgs e)
        {
            StopMeasurement();
            // If the continue-auto-zoom button is visible, its handler runs as if it had been
            // clicked, so stopping also ends any paused zoom state.
            if(this.cmdContinueAutoZoom.Visible) cmdContinueAutoZoom_Click(sender, e);
        }

        /// <summary>
        /// Any exception while refitting the X axis is swallowed so changing the window never fails
        /// the event.
        /// </summary>
        private void cboTimeWindow_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                this.FitMeasurementX();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Checking re-fits both axes and turns on the chart's automatic Y fitting. Unchecking
        /// copies the current data extent into the scaling text boxes, so fixed mode starts from
        /// what was on screen.
        /// </summary>
        private void chkScalingAuto_CheckedChanged(object sender, EventArgs e)
        {
            if ((sender as UltraCheckEditor).Checked == true)
            {
                this.FitMeasurementX();
                this.FitMeasurementY(this.chtMeasTime);
                this.chtMeasTime.ViewXY.YAxes[0].AllowAutoYFit = true;
            }
            else
            {
                //Update scaling labels
                this.UpdateMinMaxTextBoxes();
            }
        }

        /// <summary>
        /// Does nothing when series 0 is empty. The Y extent is taken over the series' full X
        /// range, and the boxes change only when the lookup succeeds. The values use the default
        /// ToString format, unlike txtScaling_Leave, which formats with `_decimals`.
        /// </summary>
        private void UpdateMinMaxTextBoxes()
        {
            //Update scaling labels
            if (this.chtMeasTime.ViewXY.PointLineSeries[0].PointCount > 0)
            {
                double Min;
                double Max;

                //Take X-axis range as base for finding Y min/max 
                this.chtMeasTime.ViewXY.PointLineSeries[0].GetXMinMax(out Min, out Max);

                double YMin;
                double YMax;

                if (this.chtMeasTime.ViewXY.PointLineSeries[0].GetMinMaxFromXRange(out YMin, out YMax, Min, Max, true))
                {
                    this.txtScalingYmin.Text = YMin.ToString();
                    this.txtScalingYmax.Text = YMax.ToString();
                }
            }
        }


        /// <summary>
        /// Maps a chart element to a colour for the current scheme. The uint constant's bits are
        /// reinterpreted as an int through BitConverter, so a value with its top byte set, such as
        /// full alpha, becomes a negative int that Color.FromArgb reads as ARGB. An unknown target
        /// or scheme leaves 0, which is transparent black.
        /// </summary>
        private Color GetColor(ColorTarget target, int index = 0)
        {
            uint colorvalue = 0;

            // The index wraps by the dark palette's length for both schemes, e.g. index 9 with 8
            // colours uses entry 1.
            index = index % COLOR_PALETTE_SERIES_DARK.Length;
            switch (_currentColorPalette)
            {
                case ColorScheme.Dark:
                    switch (target)
                    {
                        case ColorTarget.ChartBackground:
                            colorvalue = COLOR_CHRART_BACKGROUND_DARK;
                            break;
                        case ColorTarget.Cursor1:
                            colorvalue = COLOR_CURSOR1_DARK;
                            break;
                        case ColorTarget.Cursor2:
                            colorvalue = COLOR_CURSOR2_DARK;
                            break;
                        case ColorTarget.CursorF:
                            colorvalue = COLOR_CURSORF_DARK;
                            break;
                        case ColorTarget.CursorAnnotation:
                            colorvalue = COLOR_CURSORANNOTATION_DARK;
                            break;
                        case ColorTarget.SeriesMeas:
                            colorvalue = COLOR_SERIES_MEAS_DARK;
                            break;
                        case ColorTarget.SeriesMeasAnalysis:
                            colorvalue = COLOR_SERIES_MEAS_ANALYSIS_DARK;
                            break;
                        case ColorTarget.SeriesFrequency:
                            colorvalue = COLOR_SERIES_FREQ_DARK;
                            break;
                        case ColorTarget.SeriesFrequencyAnalysis:
                            colorvalue = COLOR_SERIES_FREQ_ANALYSIS_DARK;
                            break;
                        case ColorTarget.SeriesPointFreqency:
                            colorvalue = COLOR_SERIES_POINT_FREQ_DARK;
                            break;
                        case ColorTarget.SeriesPointMeas:
                            colorvalue = COLOR_SERIES_POINT_MEAS_DARK;
                            break;
                        case ColorTarget.SeriesIO:
                            colorvalue = COLOR_PALETTE_SERIES_DARK[index];
                            break;
                        case ColorTarget.Axis:
                            colorvalue = COLOR_AXIS_DARK;
                            break;
                        case ColorTarget.MajorGrid:
                            colorvalue = COLOR_MAJORGRID_DARK;
                            break;
                        case ColorTarget.MinorGrid:
                            colorvalue = COLOR_MINORGRID_DARK;
                            break;
                        // Scale nibs reuse the measurement series colour so each axis matches its
                        // series; the frequency nibs further down do the same with the frequency
                        // series colour.
                        case ColorTarget.ScaleNibsMeas:
                            colorvalue = COLOR_SERIES_MEAS_DARK;
                            break;
                        case ColorTarget.ScaleNibsFreq:
                            colorvalue = COLOR_SERIES_FREQ_DARK;
                            break;
                        case ColorTarget.ChartStatistic:
                            colorvalue = COLOR_CHARTSTATISTIC_DARK;
                            break;
                        case ColorTarget.ZoomRect:
                            colorvalue = COLOR_ZOOMRECT_DARK;
                            break;
                        case ColorTarget.ZoomRectLine:
                            colorvalue = COLOR_ZOOMRECTLINE_DARK;
                            break;
                        case ColorTarget.OVFL:
                            colorvalue = COLOR_OVFL_DARK;
                            break;
                    }
                    break;
                case ColorScheme.Light:
                    switch (target)
                    {
                        case ColorTarget.ChartBackground:
                            colorvalue = COLOR_CHRART_BACKGROUND_LIGHT;
                            break;
                        case ColorTarget.Cursor1:
                            colorvalue = COLOR_CURSOR1_LIGHT;
                            break;
                        case ColorTarget.Cursor2:
                            colorvalue = COLOR_CURSOR2_LIGHT;
                            break;
                        case ColorTarget.CursorF:
                            colorvalue = COLOR_CURSORF_LIGHT;
                            break;
                        case ColorTarget.CursorAnnotation:
                            colorvalue = COLOR_CURSORANNOTATION_LIGHT;
                            break;
                        case ColorTarget.SeriesMeas:
                            colorvalue = COLOR_SERIES_MEAS_LIGHT;
                            break;
                        case ColorTarget.SeriesMeasAnalysis:
                            colorvalue = COLOR_SERIES_MEAS_ANALYSIS_LIGHT;
                            break;
                        case ColorTarget.SeriesFrequency:
                            colorvalue = COLOR_SERIES_FREQ_LIGHT;
                            break;
                        case ColorTarget.SeriesFrequencyAnalysis:
                            colorvalue = COLOR_SERIES_FREQ_ANALYSIS_LIGHT;
                            break;
                        case ColorTarget.SeriesPointFreqency:
                            colorvalue = COLOR_SERIES_POINT_FREQ_LIGHT;
                            break;
                        case ColorTarget.SeriesPointMeas:
                            colorvalue = COLOR_SERIES_POINT_MEAS_LIGHT;
                            break;
                        case ColorTarget.SeriesIO:
                            colorvalue = COLOR_PALETTE_SERIES_IO_LIGHT[index];
                            break;
                        case ColorTarget.Axis:
                            colorvalue = COLOR_AXIS_LIGHT;
                            break;
                        case ColorTarget.MajorGrid:
                            colorvalue = COLOR_MAJORGRID_LIGHT;
                            break;
                        case ColorTarget.MinorGrid:
                            colorvalue = COLOR_MINORGRID_LIGHT;
                            break;
                        case ColorTarget.ScaleNibsMeas:
                            colorvalue = COLOR_SERIES_MEAS_LIGHT;
                            break;
                        case ColorTarget.ScaleNibsFreq:
                            colorvalue = COLOR_SERIES_FREQ_LIGHT;
                            break;
                        case ColorTarget.ChartStatistic:
                            colorvalue = COLOR_CHARTSTATISTIC_LIGHT;
                            break;
                        case ColorTarget.ZoomRect:
                            colorvalue = COLOR_ZOOMRECT_LIGHT;
                            break;
                        case ColorTarget.ZoomRectLine:
                            colorvalue = COLOR_ZOOMRECTLINE_LIGHT;
                            break;
                        case ColorTarget.OVFL:
                            colorvalue = COLOR_OVFL_LIGHT;
                            break;
                    }
                    break;
            }
            return Color.FromArgb(BitConverter.ToInt32(BitConverter.GetBytes(colorvalue), 0));
        }

        /// <summary>
        /// Applies the fixed Y range typed into the scaling boxes. If min is not below max, max
        /// becomes min + 1, e.g. 5 and 5 give 5..6. If either value is NaN the axis falls back to
        /// 0..1. Exceptions are swallowed.
        /// </summary>
        private void VerticalZoomFixed()
        {
            try
            {
                double MinRange;
                double MaxRange;
                MaxRange = SELDAVIK.WT.Utilitys.MUtil.StringToDouble(this.txtScalingYmax.Text, _decimals);
                MinRange = SELDAVIK.WT.Utilitys.MUtil.StringToDouble(this.txtScalingYmin.Text, _decimals);

                if (MinRange >= MaxRange)
                {
                    MaxRange = MinRange + 1;
                }

                // NaN compares false with everything, so a NaN is not changed by the min/max
                // adjustment above and is caught here.
                if (!double.IsNaN(MinRange) && !double.IsNaN(MaxRange))
                {
                    //New minimum above current maximum -> Set maximum first
                    if (MinRange > chtMeasTime.ViewXY.YAxes[0].Maximum)
                    {
                        this.chtMeasTime.ViewXY.YAxes[0].Maximum = MaxRange;
                        this.chtMeasTime.ViewXY.YAxes[0].Minimum = MinRange;
                    }
                    else
                    {
                        this.chtMeasTime.ViewXY.YAxes[0].Minimum = MinRange;
                        this.chtMeasTime.ViewXY.YAxes[0].Maximum = MaxRange;
                    }
                }
                else
                {
                    this.chtMeasTime.ViewXY.YAxes[0].Minimum = 0;
                    this.chtMeasTime.ViewXY.YAxes[0].Maximum = 1;
                }
            }
            catch
            {
            }
        }

        private void txtScaling_ValueChanged(object sender, EventArgs e)
        {
            // Every edit re-applies the range right away.
            VerticalZoomFixed();
        }

        private void txtScaling_Leave(object sender, EventArgs e)
        {
            // On leaving, the boxes are rewritten from the axis so they show the range actually in
            // effect after any min/max adjustment or limit clamping.
            this.txtScalingYmin.Text = SELDAVIK.WT.Utilitys.MUtil.DoubleToString(chtMeasTime.ViewXY.YAxes[0].Minimum, _decimals);
            this.txtScalingYmax.Text = SELDAVIK.WT.Utilitys.MUtil.DoubleToString(chtMeasTime.ViewXY.YAxes[0].Maximum, _decimals);
        }

        private void chkSingleShot_CheckedChanged(object sender, EventArgs e)
        {
            // Single shot turns automatic restart off; unchecking it turns restart back on.
            _restart = !this.chkSingleShot.Checked;
        }

        /// <summary>
        /// Limits the minimum and maximum value of a range and the minimum range.
        /// </summary>
        /// <param name="newMin">The new minimum value.</param>
        /// <param name="newMax">The new maximum value.</param>
        /// <param name="axis">The axis.</param>
        /// <param name="LimitMin">The limit minimum.</param>
        /// <param name="LimitMax">The limit maximum.</param>
        /// <param name="minRange">The minimum range.</param>
        /// <returns>Returns if the value were adjusted.</returns>
        private bool LimitMinMax(double newMin, double newMax, Arction.LightningChartUltimate.Axes.AxisBase axis, double LimitMin = -9999999, double LimitMax = 9999999, double minRange = 0.000001)
        {
            // Each limit is checked against the unclamped input, and the minimum-span rule sets
            // Max to newMin + minRange, e.g. 5..5.0000001 with span 0.000001 becomes 5..5.000001.
            // The method calls SetRange itself only when something changed and returns true then.
            // Callers store that result in cancelRendering.
            double Min = newMin;
            double Max = newMax;
            bool Changed = false;

            //Limit minimum
            if (newMin < LimitMin)
            {
                Min = LimitMin;
                // Example: newMin -3000 with limit -2000 and newMax 100 results in SetRange(-2000,
                // 100) and true.
                Changed = true;
            }

            //Limit maximum
            if (newMax > LimitMax)
            {
                Max = LimitMax;
                Changed = true;
            }

            //Limit minimum range
            if (newMax - newMin < minRange)
            {
                Changed = true;
                Max = newMin + minRange;
            }

            //Change range if limitation because of minimum range or maximum reached
            if (Changed)
            {
                axis.SetRange(Min, Max);
                return true;
            }

            return false;
        }

        private void Y_IO_RangeChanged(double newMin, double newMax, Arction.LightningChartUltimate.Axes.AxisBase axis, ref bool cancelRendering)
        {
            // Every range change on an IO Y axis re-runs the IO axis layout.
            this.ArrangeIO_YAxes();
        }

        private void chtMeasTime_XRangeChanged(double newMin, double newMax, AxisBase axis, ref bool cancelRendering)
        {
            // Time X axis is limited to -2000..9999999 with a span of at least 0.0001; the title
            // is refreshed whether or not the range was clamped.
            const double minValue = -2000;
            const double maxValue = 9999999;
            const double minRange = 0.0001;

            cancelRendering = LimitMinMax(newMin, newMax, axis, minValue, maxValue, minRange);

            UpdateChartTitle();
        }

        private void chtMeasTime_YRangeChanged(double newMin, double newMax, AxisBase axis, ref bool cancelRendering)
        {
            // Time Y axis is limited to ±8400000, and the IO axes are rearranged after every
            // change so they stay aligned with it.
            double min = -8400000;
            double max = 8400000;

            cancelRendering = LimitMinMax(newMin, newMax, axis, min, max, 0.000001);
            this.ArrangeIO_YAxes();
        }

        private void chtMeasFrequency_XRangeChanged(double newMin, double newMax, AxisBase axis, ref bool cancelRendering)
        {
            // Frequency X axis is limited to ±2000 with a span of at least 0.01.
            const double minValue = -2000;
            const double maxValue = 2000;
            const double minRange = 0.01;

            cancelRendering = LimitMinMax(newMin, newMax, axis, minValue, maxValue, minRange);

            UpdateChartFrequencyTitle();
        }

        private void chtMeasFrequency_YRangeChanged(double newMin, double newMax, AxisBase axis, ref bool cancelRendering)
        {
            const double minValue = -3000;
            const double maxValue = 3000;

            // RANGE_MARGIN_PERCENT is used here as the minimum Y span of the frequency chart.
            cancelRendering = LimitMinMax(newMin, newMax, axis, minValue, maxValue, RANGE_MARGIN_PERCENT);
            UpdateChartFrequencyTitle();
        }

        #region Cursor

        /// <summary>
        /// Only acts when the cursor checkbox is checked. If making the bands visible throws, both
        /// time cursors are moved to X 0 before being shown. The time chart needs at least two
        /// cursors and the frequency chart at least one.
        /// </summary>
        private void ShowCursors()
        {
            if (chkCursor.Checked)
            {
                try
                {
                    foreach (Band band in chtMeasTime.ViewXY.Bands)
                    {
                        band.Visible = true;
                    }
                }
                catch
                {
                    chtMeasTime.ViewXY.LineSeriesCursors[0].ValueAtXAxis = 0;
                    chtMeasTime.ViewXY.LineSeriesCursors[1].ValueAtXAxis = 0;
                }

                chtMeasTime.ViewXY.LineSeriesCursors[0].Visible = true;
                chtMeasTime.ViewXY.LineSeriesCursors[1].Visible = true;
                chtMeasFrequency.ViewXY.LineSeriesCursors[0].Visible = true;
            }
        }

        /// <summary>
        /// Hides every cursor on both charts and every band, regardless of the checkbox.
        /// </summary>
        private void HideCursors()
        {
            foreach (LineSeriesCursor cursor in chtMeasTime.ViewXY.LineSeriesCursors)
            {
                cursor.Visible = false;
            }

            foreach (LineSeriesCursor cursor in chtMeasFrequency.ViewXY.LineSeriesCursors)
            {
                cursor.Visible = false;
            }

            foreach (Band band in chtMeasTime.ViewXY.Bands)
            {
                band.Visible = false;
            }
        }

        /// <summary>
        /// Returns the midpoint of the solved Y interval, e.g. YMin 2 and YMax 4 give 3. Any non-OK
        /// status or exception returns 0, so a result of 0 cannot be told apart from a failed
        /// solve.
        /// </summary>
        private double GetYValueAtXValue(PointLineSeries series, double x)
        {
            double y = 0;

            try
            {
                LineSeriesValueSolveResult SolveResult = series.SolveYValueAtXValue(x);

                //We are interested only about the condition where the cursor and the series intersect
                //  Exists some cases when the intersection is made on an oblique angle
                //  For this we get the average between the min and max value
                if (SolveResult.SolveStatus == LineSeriesSolveStatus.OK)
                {
                    y = (SolveResult.YMax + SolveResult.YMin) / 2;
                }
            }
            catch
            {
                y = 0;
            }

            return y;
        }

        /// <summary>
        /// Prefers series 1, the filtered series in analysis mode, while it is visible, and falls
        /// back to series 0. Returns null and logs an error if the lookup throws, e.g. when the
        /// chart has fewer than two series.
        /// </summary>
        private PointLineSeries GetActiveSeries(LightningChartUltimate TargetChart)
        {
            PointLineSeries ActiveSeries = null;

            try
            {
                if (TargetChart.ViewXY.PointLineSeries[1].Visible)
                    ActiveSeries = TargetChart.ViewXY.PointLineSeries[1];
                else
                    ActiveSeries = TargetChart.ViewXY.PointLineSeries[0];
            }
            catch
            {
                CUtil.WriteLog(CUtil.eTraceType.ERROR, 0, "Error getting active series!");
            }

            return ActiveSeries;
        }

        private void chtCursor_PositionChanged(LineSeriesCursor sender, double newValue, ref bool cancelRendering)
        {
            // The annotation is repositioned before its text is refreshed for the moved cursor.
            PostionCursorAnnotation(sender);
            UpdateCursorAnnotations(sender);
        }

        private void chtCursorFrequency_PositionChanged(LineSeriesCursor sender, double newValue, ref bool cancelRendering)
        {
            PostionCursorAnnotationFrequency();
            UpdateCursorAnnotationFrequency();
        }

        #endregion

        #region CursorAnnotation

        private AnnotationXY GetAnnotationFromCursor(LineSeriesCursor Cursor)
        {
            // Cursors are matched by reference: cursor 1 owns annotation 1, and any other cursor,
            // including cursor 0, gets annotation 0.
            if (Cursor == chtMeasTime.ViewXY.LineSeriesCursors[1])
            {
                return chtMeasTime.ViewXY.Annotations[1];
            }
            else
            {
                return chtMeasTime.ViewXY.Annotations[0];
            }
        }

        /// <summary>
        /// Anchors the cursor's annotation at the cursor's X and at the active series' Y value
        /// there. If no value can be solved, the bottom pixel of the graph area is converted back
        /// to a Y value so the annotation sits at the bottom edge. Clipping is turned off so the
        /// annotation stays visible when it extends past the graph area.
        /// </summary>
        private void PostionCursorAnnotation(LineSeriesCursor CurrentCursor)
        {
            BeginChartUpdate(chtMeasTime);

            AnnotationXY CurrentAnnotation;
            CurrentAnnotation = GetAnnotationFromCursor(CurrentCursor);

            float value = 0;
            double ActiveYValue;

            if (!SolveValueAccurate(GetActiveSeries(chtMeasTime), CurrentCursor.ValueAtXAxis, out ActiveYValue))
            {
                //Measurement no longer available: place the annotation at the bottom of the graph
                value = chtMeasTime.ViewXY.GetMarginsRect().Bottom;
                chtMeasTime.ViewXY.YAxes[0].CoordToValue(value, out ActiveYValue);
            }
            CurrentAnnotation.TargetAxisValues.X = CurrentCursor.ValueAtXAxis;
            CurrentAnnotation.TargetAxisValues.Y = ActiveYValue;
            CurrentAnnotation.ClipInsideGraph = false;
            EndChartUpdate(chtMeasTime);
        }

        #endregion
    }
}
