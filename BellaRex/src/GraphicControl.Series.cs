/*
 * Builds and feeds the LightningChart views of GraphicControl. Small factory helpers create
 * pre-styled bands, bar, high-low and point-line series, cursors and annotations on a chart's
 * first X and Y axes. The remaining methods push measurement samples into chtMeasTime. Live
 * samples arrive one at a time through AddMeasurement: each is run on the UI thread, buffered,
 * clamped by OverflowDisplayHandler and appended to point-line series 0, together with one 0/1
 * point per status signal series. Whole blocks are packed by MeasurmentAndTime into
 * MeasPointValues and written by AddMeasurementRange or AddIORange, which replace series contents.
 * Each status signal has its own Y axis, and ReCalculateIORange and ArrangeIO_YAxes stack those
 * axes so the 0/1 traces sit in separate lanes in the top tenth of the plot.
 */
using Arction.LightningChartUltimate;
using Arction.LightningChartUltimate.Axes;
using Arction.LightningChartUltimate.Annotations;
using Arction.LightningChartUltimate.EventMarkers;
using Arction.LightningChartUltimate.Titles;
using Arction.LightningChartUltimate.SeriesXY;
using Arction.LightningChartUltimate.Views.ViewXY;
using BellaRex.HardwareControl;
using BellaRex.Utilitys;
using SELDAVIK.WT.Framework;
using SELDAVIK.WT.Utilitys;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace BellaRex
{
    public partial class GraphicControl : BaseParameterControl
    {
        #region LCU helpers

        /// <summary>
        /// Creates a hidden band on the chart's first X and Y axes that the mouse cannot move or
        /// resize, and adds it to ViewXY.Bands. It is tinted with the series color at alpha 50 out
        /// of 255. The gradient direction depends on TargetAxis: 0 for a Y-axis binding and 90 for
        /// any other binding. The band keeps the range 0 to 1 and stays invisible until other code
        /// changes Visible, ValueBegin and ValueEnd.
        /// </summary>
        private Band AddBand(LightningChartUltimate TargetChart, System.Drawing.Color SeriesColor, AxisBinding TargetAxis)
        {
            Band objBand = new Band(TargetChart.ViewXY, TargetChart.ViewXY.XAxes[0], TargetChart.ViewXY.YAxes[0]);
            {
                objBand.Behind = true;
                objBand.Binding = TargetAxis; //Disabling y-axis adjustment by mouse in analysis mode (band.Binding's)
                // Both fill ends use the same translucent color, so no gradient shows whatever
                // direction is set.
                objBand.Fill.Color = Color.FromArgb(50, SeriesColor);
                objBand.Fill.GradientColor = Color.FromArgb(50, SeriesColor);
                objBand.Fill.GradientFill = GradientFill.Solid;
                if (TargetAxis == AxisBinding.YAxis)
                {
                    objBand.Fill.GradientDirection = 0; //horizontal
                }
                else
                {
                    objBand.Fill.GradientDirection = 90; //vertical
                }
                objBand.MouseHighlight = MouseOverHighlight.None;
                objBand.BorderWidth = 0;
                objBand.ValueBegin = 0; //This must be also set initialy, otherwise fillstyle change wont affect this specific band
                objBand.ValueEnd = 1;
                objBand.Title.Visible = false;
                objBand.Visible = false;
                objBand.MoveByMouse = false;
                objBand.MouseResize = false;
                objBand.DisableDragToAnotherAxis = true;
                TargetChart.ViewXY.Bands.Add(objBand);

                return objBand;
            }
        }

        /// <summary>
        /// Adds a bar series on the first axes with the given fill color and bar thickness; mouse
        /// interaction is off, so the bars ignore hovering and clicks.
        /// </summary>
        private BarSeries AddBarSeries(LightningChartUltimate TargetChart, System.Drawing.Color SeriesColor, int BarWidth)
        {
            BarSeries objBarSeries = new BarSeries(TargetChart.ViewXY, TargetChart.ViewXY.XAxes[0], TargetChart.ViewXY.YAxes[0]);
            {
                objBarSeries.Fill.Color = SeriesColor;
                objBarSeries.BarThickness = BarWidth;
                objBarSeries.MouseInteraction = false;
                TargetChart.ViewXY.BarSeries.Add(objBarSeries);

                return objBarSeries;
            }
        }

        /// <summary>
        /// Adds a high-low series drawn only as a solid fill between its high and low values: the
        /// title, the high and low lines and the points are hidden, and mouse interaction is off.
        /// </summary>
        private HighLowSeries AddHighLowSeries(LightningChartUltimate TargetChart, System.Drawing.Color SeriesColor)
        {
            Arction.LightningChartUltimate.SeriesXY.HighLowSeries objHighLowSeries = new Arction.LightningChartUltimate.SeriesXY.HighLowSeries(TargetChart.ViewXY, TargetChart.ViewXY.XAxes[0], TargetChart.ViewXY.YAxes[0]);
            {
                objHighLowSeries.Title.Visible = false;
                objHighLowSeries.LineVisibleHigh = false;
                objHighLowSeries.LineVisibleLow = false;
                objHighLowSeries.Fill.Color = SeriesColor;
                objHighLowSeries.Fill.GradientFill = GradientFill.Solid;
                objHighLowSeries.MouseInteraction = false;
                objHighLowSeries.PointsVisible = false;

                TargetChart.ViewXY.HighLowSeries.Add(objHighLowSeries);

                return objHighLowSeries;
            }
        }

        /// <summary>
        /// Adds a hidden point-line series with a 1-pixel line in the given color and no point
        /// markers. It stays invisible until code such as SetSeriesColor or AddMeasurementRange
        /// sets Visible.
        /// </summary>
        private PointLineSeries AddHistoricSeries(LightningChartUltimate TargetChart, System.Drawing.Color SeriesColor)
        {
            PointLineSeries objPointLineSeries = new PointLineSeries(TargetChart.ViewXY, TargetChart.ViewXY.XAxes[0], TargetChart.ViewXY.YAxes[0]);
            {
                objPointLineSeries.Visible = false;
                objPointLineSeries.LineStyle.Width = 1F;
                objPointLineSeries.LineVisible = true;
                objPointLineSeries.PointsVisible = false;
                objPointLineSeries.LineStyle.Color = SeriesColor;

                TargetChart.ViewXY.PointLineSeries.Add(objPointLineSeries);

                return objPointLineSeries;
            }
        }

        /// <summary>
        /// Adds a vertical line cursor on the first X axis at InitialPosition (default 0), drawn as
        /// a 2-pixel line in CursorColor. It snaps to data points, and its track points are white
        /// plus shapes.
        /// </summary>
        private LineSeriesCursor AddCursor(LightningChartUltimate TargetChart, System.Drawing.Color CursorColor, int InitialPosition = 0)
        {
            LineSeriesCursor objLineSeriesCursor = new LineSeriesCursor(TargetChart.ViewXY, TargetChart.ViewXY.XAxes[0]);
            {
                objLineSeriesCursor.ValueAtXAxis = InitialPosition;
                objLineSeriesCursor.SnapToPoints = true;
                objLineSeriesCursor.LineStyle.Color = CursorColor;
                objLineSeriesCursor.Style = Arction.LightningChartUltimate.CursorStyle.ShadowEffect;
                objLineSeriesCursor.TrackPoint.Color1 = System.Drawing.Color.White;
                objLineSeriesCursor.TrackPoint.Shape = Arction.LightningChartUltimate.Shape.Plus;
                objLineSeriesCursor.LineStyle.Width = 2;

                TargetChart.ViewXY.LineSeriesCursors.Add(objLineSeriesCursor);

                return objLineSeriesCursor;
            }
        }

        /// <summary>
        /// Adds a hidden annotation placed in relative coordinates at offset (1, 10). It sizes
        /// itself to its text with 5 pixels of padding, uses 8-point Lucida Console and starts with
        /// empty text. Only its target point can be dragged; anchor, size and rotation are locked.
        /// It may draw outside the graph area because ClipInsideGraph is off.
        /// </summary>
        private AnnotationXY AddAnnotation(LightningChartUltimate TargetChart, System.Drawing.Color TextColor)
        {
            AnnotationXY objAnnotation = new AnnotationXY(TargetChart.ViewXY, TargetChart.ViewXY.XAxes[0], TargetChart.ViewXY.YAxes[0]);
            {
                objAnnotation.Style = AnnotationStyle.TitleAndText;
                objAnnotation.LocationCoordinateSystem = CoordinateSystem.Relative;

                objAnnotation.LocationRelativeOffset.X = 1;
                objAnnotation.LocationRelativeOffset.Y = 10;
                objAnnotation.Sizing = AnnotationXYSizing.Automatic;
                objAnnotation.TextStyle.Font = new System.Drawing.Font("Lucida Console", 8F);
                objAnnotation.TextStyle.Color = TextColor;

                objAnnotation.Text = "";
                objAnnotation.Fill.Style = RectFillStyle.GradientFill;
                objAnnotation.Fill.GradientFill = GradientFill.Solid;
                objAnnotation.Shadow.Visible = false;
                objAnnotation.BorderVisible = false;

                objAnnotation.TargetMoveByMouse = true;

                objAnnotation.Visible = false;
                objAnnotation.MouseInteraction = true;

                objAnnotation.AnchorAdjustByMouse = false;
                objAnnotation.ResizeByMouse = false;
                objAnnotation.RotateByMouse = false; //Disabling the tick adjustment with annotation target point!
                objAnnotation.MouseHighlight = MouseOverHighlight.None;
                objAnnotation.AutoSizePadding = 5;
                objAnnotation.Anchor.X = 0f;
                objAnnotation.Anchor.Y = 0f;
                objAnnotation.ClipInsideGraph = false;

                TargetChart.ViewXY.Annotations.Add(objAnnotation);

                return objAnnotation;
            }
        }

        /// <summary>
        /// Puts an event marker on series 0 of chtMeasTime at (dXValue, dYValue), drawn as a cross
        /// in the overflow color. The "OVFL" title is shown only while _OVFL is still false.
        /// OverflowDisplayHandler sets _OVFL right after calling this method, so in a run of
        /// overflowing samples only the first marker carries the label and later ones are bare
        /// crosses.
        /// </summary>
        private void AddOVFLMarker(double dXValue, double dYValue)
        {
            #region Point Line Marker
            PointShapeStyle pointMarker = new PointShapeStyle(
                null, Arction.LightningChartUltimate.Shape.Cross, GetColor(ColorTarget.OVFL), Color.Transparent,
                Color.Transparent, GetColor(ColorTarget.OVFL), 1f, 2f, 2f, 0, GradientFillPoint.Solid, Direction.ToTop, null);
            #endregion

            #region Title and label
            EventMarkerTitle titleMarker = new EventMarkerTitle();
            if (!_OVFL)
            {
                titleMarker.Color = GetColor(ColorTarget.OVFL);
                titleMarker.Text = "OVFL";
                titleMarker.Visible = true;
            }
            else
            {
                titleMarker.Visible = false; // Hide the title, because annotation is beeing displayed
            }
          
            #endregion
            #region Event Marker Assembly
            SeriesEventMarker seriesEventMarker = new SeriesEventMarker(
                chtMeasTime.ViewXY.PointLineSeries[0],
                pointMarker, Arction.LightningChartUltimate.SeriesEventMarkerVerticalPosition.SeriesValueAsMarkerValue,
                dXValue, dYValue, titleMarker);

            seriesEventMarker.MoveByMouse = false;
            seriesEventMarker.Label.VerticalAlign = AlignmentVertical.Top;

            chtMeasTime.ViewXY.PointLineSeries[0].SeriesEventMarkers.Add(seriesEventMarker);
            #endregion
        }
        #endregion

        #region Graphic Settings set sub routines

        /// <summary>
        /// Switches the measurement series between analysis and live styling on both the time chart
        /// and the frequency chart. In Analysis mode, series 0 gets the analysis color, stops
        /// cursor tracking, and series 1 is shown. Every other mode restores the live colors,
        /// re-enables tracking on series 0 and hides series 1. Both charts need at least two
        /// point-line series.
        /// </summary>
        private void SetSeriesColor(GraphicMode Mode)
        {
            if (Mode == GraphicMode.Analysis)
            {
                //dataset
                chtMeasTime.ViewXY.PointLineSeries[0].LineStyle.Color = GetColor(ColorTarget.SeriesMeasAnalysis);
                chtMeasTime.ViewXY.PointLineSeries[0].CursorTrackEnabled = false;
                chtMeasTime.ViewXY.PointLineSeries[1].Visible = true;

                //dataset frequency
                chtMeasFrequency.ViewXY.PointLineSeries[0].LineStyle.Color = GetColor(ColorTarget.SeriesFrequencyAnalysis);
                chtMeasFrequency.ViewXY.PointLineSeries[0].CursorTrackEnabled = false;
                chtMeasFrequency.ViewXY.PointLineSeries[1].Visible = true;
            }
            else
            {
                //dataset
                chtMeasTime.ViewXY.PointLineSeries[0].LineStyle.Color = GetColor(ColorTarget.SeriesMeas);
                chtMeasTime.ViewXY.PointLineSeries[0].CursorTrackEnabled = true;
                chtMeasTime.ViewXY.PointLineSeries[1].Visible = false;

                //dataset frequency
                chtMeasFrequency.ViewXY.PointLineSeries[0].LineStyle.Color = GetColor(ColorTarget.SeriesFrequency);
                chtMeasFrequency.ViewXY.PointLineSeries[0].CursorTrackEnabled = true;
                chtMeasFrequency.ViewXY.PointLineSeries[1].Visible = false;
            }
        }

        #endregion

        /// <summary>
        /// Brings the IO series on chtMeasTime in line with the Visible flags in
        /// _status_signal_list. Chart series are matched to list entries by title text only, so two
        /// entries with the same title map to one chart series. A visible entry with no chart
        /// series gets a new hidden Y axis and is added, bound to that axis. A hidden entry that is
        /// on the chart is removed together with its assigned Y axis. The lane sizes and axis
        /// ranges are recomputed last, after the series count has changed.
        /// </summary>
        private void UpdateVisibleIOSeries()
        {
            #region Add new IO series, as required
            foreach (StatusSignalSeries staseries in _status_signal_list.Values)
            {
                if (staseries.Visible)
                {
                    #region Add new IO series, as required
                    bool exists = false;
                    foreach (PointLineSeries series in chtMeasTime.ViewXY.PointLineSeries)
                    {
                        if (series.Title.Text == staseries.Series.Title.Text)
                        {
                            exists = true;
                            break;
                        }
                    }
                    if (!exists)
                    {
                        //add and initialize y axis
                        AxisY objAxisY = new AxisY(chtMeasTime.ViewXY);
                        {
                            objAxisY.Position = 100; //This is the value of the topmost gradual line
                            objAxisY.MajorGrid.Visible = false;
                            objAxisY.MinorGrid.Visible = false;
                            // Autofit, zooming and panning are off so fits and mouse actions leave
                            // the lane ranges from ArrangeIO_YAxes alone; RangeRevertEnabled
                            // restores the values stored by StoreRangeRevertValues.
                            objAxisY.AllowAutoYFit = false;
                            objAxisY.ZoomingEnabled = false;
                            objAxisY.RangeRevertEnabled = true;
                            objAxisY.PanningEnabled = false;
                            objAxisY.RangeChanged += new AxisBase.RangeChangedHandler(Y_IO_RangeChanged);
                            objAxisY.Title.Text = staseries.Series.Title.Text;
                            objAxisY.Title.Font = new Font("Lucida Console", 6);
                            objAxisY.Title.DistanceToAxis = 1;
                            objAxisY.Title.HorizontalAlign = YAxisTitleAlignmentHorizontal.LeftBottom;
                            objAxisY.Visible = false;
                            chtMeasTime.ViewXY.YAxes.Add(objAxisY);
                        }
                        //add series to new y axis
                        staseries.Series.AssignYAxisIndex = chtMeasTime.ViewXY.YAxes.Count - 1;
                        chtMeasTime.ViewXY.PointLineSeries.Add(staseries.Series);
                    }
                    #endregion
                }
                else
                {
                    #region Remove invisible IO series and y axes
                    bool exists = false;
                    foreach (PointLineSeries series in chtMeasTime.ViewXY.PointLineSeries)
                    {
                        if (series.Title.Text == staseries.Series.Title.Text)
                        {
                            exists = true;
                            BeginChartUpdate(chtMeasTime);
                            try
                            {
                                // Removal happens only while more than one Y axis exists, so the
                                // chart always keeps at least one.
                                if (chtMeasTime.ViewXY.YAxes.Count > 1)
                                {
                                    int AassignedYAxisPosition = series.AssignYAxisIndex;
                                    chtMeasTime.ViewXY.PointLineSeries.Remove(series);
                                    chtMeasTime.ViewXY.YAxes.Remove(chtMeasTime.ViewXY.YAxes[AassignedYAxisPosition]);
                                    // Removing an axis shifts every later axis index down by one.
                                    // The loop therefore renumbers the point-line series from list
                                    // position AassignedYAxisPosition + 1 onward to their position
                                    // minus one.
                                    for (int x = AassignedYAxisPosition + 1; x < chtMeasTime.ViewXY.PointLineSeries.Count; x++)
                                    {
                                        chtMeasTime.ViewXY.PointLineSeries[x].AssignYAxisIndex = x - 1;
                                    }
                                }
                                // Leaves the scan right after the match, so the foreach does not
                                // keep enumerating a collection that was just modified; the
                                // finally block still ends the chart update.
                                break;
                            }
                            finally
                            {
                                EndChartUpdate(chtMeasTime);
                            }
                        }
                    }
                    #endregion
                }
            }
            #endregion

            ReCalculateIORange();

            ArrangeIO_YAxes();
        }

        /// <summary>
        /// Sizes the IO lanes. Each lane is 1 unit tall for a 0/1 signal, and GridIO_Gap units
        /// separate the lanes, with n + 1 gaps for n lanes. GridIO_RangeUnused works out to about
        /// nine times GridIO_RangeUsed, so the lanes fill roughly the top tenth of each IO axis
        /// span. For example, with 3 IO series and a gap of 0.2, GridIO_RangeUsed is 3 + 0.2 × 4 =
        /// 3.8 and GridIO_RangeUnused is about 34.2.
        /// </summary>
        private void ReCalculateIORange()
        {
            // With exactly two point-line series this count is 0, and the used range shrinks to a
            // single gap.
            double series_cnt = chtMeasTime.ViewXY.PointLineSeries.Count - 2; //Get a number of Y_Axes except Y-axes of status and measurement signal.
            GridIO_Gap = RANGE_MARGIN_PERCENT;
            GridIO_RangeUsed = 1 * series_cnt + GridIO_Gap * (series_cnt + 1);
            GridIO_RangeUnused = GridIO_RangeUsed / 0.1f * 0.9f;
        }

        /// <summary>
        /// Gives every Y axis from index 1 onward the same span, shifted down by (i - 1) × (1 +
        /// GridIO_Gap), so axis i draws its 0..1 values one lane above axis i - 1; axis 0 is left
        /// unchanged. Continuing the gap 0.2 example, axis 1 gets -34.2 to 3.8 and axis 2 gets
        /// -35.4 to 2.6, so a value on axis 2 is drawn 1.2 units higher. Storing the same values as
        /// revert values makes a range revert return to this layout.
        /// </summary>
        private void ArrangeIO_YAxes()
        {
            double offset;
            for (int i = 1; i < chtMeasTime.ViewXY.YAxes.Count; i++)
            {
                offset = (i - 1) * (1 + GridIO_Gap);
                chtMeasTime.ViewXY.YAxes[i].SetRange(-offset - GridIO_RangeUnused, GridIO_RangeUsed - offset);
                chtMeasTime.ViewXY.YAxes[i].StoreRangeRevertValues(-offset - GridIO_RangeUnused, GridIO_RangeUsed - offset);
            }
        }

        /// <summary>
        /// Clamps samples that reach the overflow limits. A Y of 8388607 or more becomes
        /// _currentOVFLValue, and a Y of -8388608 or less becomes -_currentOVFLValue. In either
        /// case annotation 3 of chtMeasTime is shown, a marker is added at the clamped point and
        /// _OVFL is set. In-range values are returned unchanged with no side effects. Because it
        /// runs per sample, each overflowing sample adds its own marker.
        /// </summary>
        public double OverflowDisplayHandler(double X, double Y)
        {
            if (Y >= 8388607)
            {
                chtMeasTime.ViewXY.Annotations[3].Visible = true;
                AddOVFLMarker(X, _currentOVFLValue);
                _OVFL = true;
                return _currentOVFLValue;
            }
            else if (Y <= -8388608)
            {
                chtMeasTime.ViewXY.Annotations[3].Visible = true;
                AddOVFLMarker(X, -_currentOVFLValue);
                _OVFL = true;
                return -_currentOVFLValue;
            }
            else
            {
                return Y;
            }
        }

        /// <summary>
        /// Stamps a live sample with the stopwatch time in seconds, so 2500 elapsed milliseconds
        /// become Tick 2.5, and forwards it to the overload below.
        /// </summary>
        public void AddMeasurement(double Value, int State, int RIO)
        {
            double Tick = _stopwatch.ElapsedMilliseconds / 1000d;
            AddMeasurement(Value, State, RIO, Tick);
        }

        /// <summary>
        /// Appends one live sample to chtMeasTime, but only while _active; samples arriving
        /// otherwise are dropped. A call from another thread is re-run synchronously on the UI
        /// thread through Invoke, which blocks the caller until the chart has been updated.
        /// </summary>
        public void AddMeasurement(double Value, int State, int RIO, double Tick)
        {
            if (_active)
            {
                if (InvokeRequired)
                {
                    Invoke((MethodInvoker)(() => { AddMeasurement(Value, State, RIO, Tick); }));
                    return;
                }

                // The buffer is created lazily, the first time a sample arrives while the control
                // is active.
                if (_measBuffer == null)
                {
                    _measBuffer = new Fifo<Tuple<double, int, double>>(MEAS_BUFFER_SIZE); //3 sec with ~3333 Hz
                }


                BeginChartUpdate(chtMeasTime);

                // One single-point array is reused: X stays at Tick while Y is set first for the
                // measurement and then for each status series.
                SeriesPoint[] dataX = new SeriesPoint[1]; //Get the point for point line series, which size of 1

                //store data to buffer
                dataX[0].X = Tick;
                // The buffer keeps the raw Value, State and Tick, while the chart gets the clamped
                // value returned by OverflowDisplayHandler.
                _measBuffer.Add(new Tuple<double, int, double>(Value, State, Tick));

                //Here we need to check if the overflow is happening
                dataX[0].Y = OverflowDisplayHandler(dataX[0].X, Value);

                chtMeasTime.ViewXY.PointLineSeries[0].AddPoints(dataX, false); //Measurement line series

                // Handle the autorange display function
                if (!cmdContinueAutoZoom.Visible)
                {
                    // While auto zoom is not paused (cmdContinueAutoZoom hidden), the X axis
                    // scrolls to the newest tick and the Y range follows the raw Value.
                    chtMeasTime.ViewXY.XAxes[0].ScrollPosition = dataX[0].X;
                    VerticalZoom(Value);
                }

                //Handle the set of the status range & display closed state
                _statusprovider.CurrentStatus = State;
                _statusprovider.CurrentRIO = RIO;

                foreach (StatusSignalSeries sss in _status_signal_list.Values)
                {
                    // Each status series gets 1 when its bit is active and 0 otherwise, at the
                    // same Tick as the measurement.
                    dataX[0].Y = Convert.ToDouble(sss.Statusbit.Active);
                    sss.Series.AddPoints(dataX, false);
                }

                // The lane ranges are reapplied on every sample.
                ArrangeIO_YAxes();

                EndChartUpdate(chtMeasTime);
            }
        }


        /// <summary>
        /// Packs a block read from the device into a MeasPointValues. The first DataCount
        /// measurement and state entries are copied into new arrays of exactly that length. The
        /// conversion rate, decimals, scale value and device flags come from the panel's buffered
        /// parameters, the device info and _statusprovider. When HRN is above 0, the DPT digit
        /// count is raised by one before it is used both as the decimals and in DigitsToDouble.
        /// </summary>
        public MeasPointValues MeasurmentAndTime(BlockReadContainer Values, int ChartIndex = 0)
        {
            MeasPointValues mpv;

            int intHSM = PanelControl.Buffer_Get(ParameterFactory.HSM);
            int intFMD = PanelControl.Buffer_Get(ParameterFactory.FMD);
            int inTASF = PanelControl.Buffer_Get(ParameterFactory.ASF);
            int inTICR = PanelControl.Buffer_Get(ParameterFactory.ICR);
            int inTDPT = PanelControl.Buffer_Get(ParameterFactory.DPT);
            int inTNOV = PanelControl.Buffer_Get(ParameterFactory.NOV);
            int inTHRN = PanelControl.Buffer_Get(ParameterFactory.HRN);

            double dSetTickCount = MUtil.ConversionRate_hz(intHSM, inTICR, intFMD, inTASF, PanelControl.DeviceSession.DeviceInfo.TFC);

            if (inTHRN > 0)
            {
                inTDPT = inTDPT + 1; //+1 musste aus irgendeinem Grund gerechnet werden
            }

            int[] Measurements = new int[Values.DataCount];
            int[] States = new int[Values.DataCount];

            Array.Copy(Values.MeasValArray, 0, Measurements, 0, Values.DataCount);
            Array.Copy(Values.MeasStateArray, 0, States, 0, Values.DataCount);

            mpv = new MeasPointValues(Measurements,
                States, dSetTickCount, inTDPT,
                MUtil.DigitsToDouble(inTNOV, inTDPT), PanelControl.DeviceSession.DeviceInfo.TFC,
                _statusprovider.IMD, _statusprovider.CSM, _statusprovider.DiagnosisMode, _statusprovider.Deviceinterface);

            return mpv;
        }

        /// <summary>
        /// Rebuilds only the status signal series from a block. Each one is cleared; then, for
        /// every sample, CurrentStatus is set and each status series gets a 0/1 point at that
        /// sample's time. Points are appended one at a time, and an empty block leaves the chart
        /// untouched.
        /// </summary>
        public void AddIORange(MeasPointValues Values, int SeriesIndex = 0)
        {
            if (Values.Count > 0)
            {
                BeginChartUpdate(chtMeasTime);

                SeriesPoint[] dataX = new SeriesPoint[1]; //Get the point for point line series, which size of 1

                //Synchronisierte Zeitstempel erzeugen und Holddaten in dataX speichern
                foreach (StatusSignalSeries staseries in _status_signal_list.Values)
                {
                    staseries.Series.Clear();
                }

                for (int i = 0; i < Values.Count; i++)
                {
                    _statusprovider.CurrentStatus = Values.Status[i];
                    foreach (StatusSignalSeries staseries in _status_signal_list.Values)
                    {
                        dataX[0].X = Values.Time[i];
                        dataX[0].Y = Convert.ToDouble(staseries.Statusbit.Active);
                        staseries.Series.AddPoints(dataX, false);
                    }
                }

                EndChartUpdate(chtMeasTime);
            }
        }

        /// <summary>
        /// Replaces the contents of point-line series SeriesIndex with a block of samples; an empty
        /// block changes nothing. Only index 0 is treated as the main data: it is kept in
        /// _lastMeasData with the current graphic mode, sets _decimals and rebuilds every status
        /// series. Any other index only replaces its own line.
        /// </summary>
        public void AddMeasurementRange(MeasPointValues Values, int SeriesIndex = 0)
        {
            if (Values.Count > 0)
            {
                if (SeriesIndex == 0)
                {
                    _lastMeasData = Values;
                    _decimals = Values.Decimals;
                    _lastMeasData = Values;
                    // The mode comes from casting the combo box's SelectedIndex, so the item order
                    // has to match the GraphicMode values.
                    _lastMeasData.Mode = (GraphicMode)cboGraphicMode.SelectedIndex;
                }

                BeginChartUpdate(chtMeasTime);

                SeriesPoint[] dataX = new SeriesPoint[Values.Count];
                if (SeriesIndex == 0)
                {
                    //Synchronisierte Zeitstempel erzeugen und Holddaten in dataX speichern

                    if (_status_signal_list == null) //Is call first time from main form constructor, then just set the list to existing state signal channels
                    {
                        ClearAndCreateStatusSignalSeries();
                    }
                    // For each status series the whole block is walked again, with CurrentStatus
                    // set per sample before Statusbit.Active is read, so Values.Status is replayed
                    // once per status series.
                    foreach (StatusSignalSeries staseries in _status_signal_list.Values)
                    {
                        for (int i = 0; i < Values.Count; i++)
                        {
                            _statusprovider.CurrentStatus = Values.Status[i];
                            dataX[i].X = Values.Time[i];
                            dataX[i].Y = Convert.ToDouble(staseries.Statusbit.Active);
                        }
                        staseries.Series.Clear();
                        staseries.Series.AddPoints(dataX, false);
                    }
                }

                // Measurement values pass through OverflowDisplayHandler, so overflowing samples
                // are clamped and also add markers to series 0.
                for (int i = 0; i < Values.Count; i++)
                {
                    dataX[i].X = Values.Time[i];
                    dataX[i].Y = OverflowDisplayHandler(Values.Time[i], Values.Measurement[i]);
                }
                chtMeasTime.ViewXY.PointLineSeries[SeriesIndex].Clear();
                // Assigning Points replaces the whole line at once instead of appending, and the
                // series is made visible in case it was hidden, as series 1 is outside Analysis
                // mode.
                chtMeasTime.ViewXY.PointLineSeries[SeriesIndex].Points = dataX;
                chtMeasTime.ViewXY.PointLineSeries[SeriesIndex].Visible = true;

                // Cursors are shown only when the cursor checkbox is on; the chart title is
                // refreshed either way.
                if (chkCursor.Checked)
                {
                    ShowCursors();
                }

                UpdateChartTitle();

                EndChartUpdate(chtMeasTime);
            }
        }

        #region Vertical Zoom

        /// <summary>
        /// If one of the radiobuttons for Y Axis are active, we fit the range ( on new loaded values )
        /// </summary>
        private void VerticalZoom()
        {

            // Acts only in auto vertical zoom with at least one point in series 0: the X axis
            // scrolls back to the first point and FitView fits the view.
            if (rbtVerticalZoomAuto.Checked && chtMeasTime.ViewXY.PointLineSeries[0].PointCount > 0)
            {
                chtMeasTime.ViewXY.XAxes[0].ScrollPosition = chtMeasTime.ViewXY.PointLineSeries[0].Points[0].X;
                chtMeasTime.ViewXY.FitView();
            }
        }

        #endregion

        /// <summary>
        /// Drops the stored block and empties the live buffer. _measBuffer exists only after the
        /// first AddMeasurement while active, so this expects at least one live sample to have
        /// arrived.
        /// </summary>
        private void ClearMeasBuffer()
        {
            _lastMeasData = null;
            _measBuffer.Clear();
        }

        /// <summary>
        /// Applies the selected vertical zoom for a live sample unless auto zoom is paused. Auto
        /// mode fits the Y axis to the data, range mode hands _zoomRange and the new Value to
        /// FitMeasurementYRange, and with neither option checked the Y range is left as it is.
        /// </summary>
        private void VerticalZoom(double Value)
        {
            if (!cmdContinueAutoZoom.Visible)
            {
                //If the auto vertical zoom option is checked fit the graph after each new chunk of data.
                if (rbtVerticalZoomAuto.Checked)
                {
                    FitMeasurementY(chtMeasTime);
                }
                else if (rbtVerticalZoomRange.Checked)
                {
                    //Set the new range using the zoom % factor
                    FitMeasurementYRange(_zoomRange, Value);
                }
            }
        }

        /// <summary>
        /// Every BeginUpdate here must be matched by EndChartUpdate on the same chart, otherwise the
        /// chart stops redrawing.
        /// </summary>
        private void BeginChartUpdate(LightningChartUltimate TargetChart)
        {
            TargetChart.BeginUpdate();
        }

        private void EndChartUpdate(LightningChartUltimate TargetChart)
        {
            // Closes the batch opened by BeginChartUpdate; where work between the two can throw,
            // the pair sits in try/finally, as in UpdateVisibleIOSeries.
            TargetChart.EndUpdate();
        }

    }
}
