/*
 * Drives the cursor readouts, range statistics and chart titles of a time chart and a frequency
 * chart, and handles block-read completion and the backup and restore of post-filter device
 * settings. When a cursor moves, point values are read through SolveValueAccurate and
 * GetSeriesYRange, which feed the per-cursor annotations, the selection bands and a statistics
 * annotation. The title methods use the same range extraction over the whole visible X axis.
 * BlockReadFinished runs on the UI thread, reports progress and, once a block is complete, hands
 * the data to Analysis or RealTime before restarting or stopping the measurement.
 * FilterSettingsBackupAndReset and FilterSettingsRestore are paired through the _filterBackUp
 * flag.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using SELDAVIK.WT.Framework;
using BellaRex.View;
using Arction.LightningChartUltimate;
using Arction.LightningChartUltimate.Annotations;
using Arction.LightningChartUltimate.Axes;
using Arction.LightningChartUltimate.SeriesXY;
using Arction.LightningChartUltimate.Titles;
using Arction.LightningChartUltimate.Views.ViewXY;
using SELDAVIK.WT.Utilitys;
using BellaRex.Utilitys;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.Drawing;
using PanelView = BellaRex.View.PanelView;

namespace BellaRex
{
    public partial class GraphicControl : BaseParameterControl
    {
        #region useCursor

        /// <summary>
        /// Moves the frequency chart's first annotation so it points at the first cursor's X and at
        /// the series value solved there. When the series cannot be solved at that X, the Y
        /// position falls back to a value taken from the bottom edge of the time chart's plot
        /// margins.
        /// </summary>
        private void PostionCursorAnnotationFrequency()
        {
            float yPixel = 0;

            // BeginUpdate and EndUpdate bracket the edits so the chart redraws once after both
            // target coordinates have changed.
            chtMeasFrequency.BeginUpdate();

            // get annotation
            AnnotationXY annotation = chtMeasFrequency.ViewXY.Annotations[0]; // assumed first annotation is cursor 1

            // if solving fails, set to the spectrum bottom
            double yValue;
            if (!SolveValueAccurate(GetActiveSeries(chtMeasFrequency), chtMeasFrequency.ViewXY.LineSeriesCursors[0].ValueAtXAxis, out yValue))
            {
                yPixel = chtMeasTime.ViewXY.GetMarginsRect().Bottom;
                chtMeasTime.ViewXY.YAxes[0].CoordToValue(yPixel, out yValue);
            }

            // assign new position
            annotation.TargetAxisValues.X = chtMeasFrequency.ViewXY.LineSeriesCursors[0].ValueAtXAxis;
            annotation.TargetAxisValues.Y = yValue;

            chtMeasFrequency.EndUpdate();
        }

        /// <summary>
        /// Runs only while cursor mode is checked. The time chart is expected to have two cursors,
        /// annotations 0 to 2 and two bands. It takes the samples between the two cursors and fills
        /// band 0 with their X span and band 1 with their min to max Y span. It then refreshes the
        /// readout of the cursor that moved, then the readout of the other cursor, and finally the
        /// statistics annotation.
        /// </summary>
        private void UpdateCursorAnnotations(LineSeriesCursor CurrentCursor)
        {
            double[] ySelectedValues = new double[0];
            double xSelectedBagin = 0;
            double xSelectedEnd = 0;

            if (chkCursor.Checked)
            {
                BeginChartUpdate(chtMeasTime);

                // With fewer than two cursors, ySelectedValues stays empty, so the bands and
                // statistics annotation are hidden further down.
                if (chtMeasTime.ViewXY.LineSeriesCursors.Count > 1)
                {
                    xSelectedBagin = chtMeasTime.ViewXY.LineSeriesCursors[0].ValueAtXAxis;
                    xSelectedEnd = chtMeasTime.ViewXY.LineSeriesCursors[1].ValueAtXAxis;
                    GetSeriesYRange(GetActiveSeries(chtMeasTime), xSelectedBagin, xSelectedEnd, out ySelectedValues);
                }

                if (chtMeasTime.ViewXY.Bands.Count > 1 && ySelectedValues.Length != 0)
                {
                    chtMeasTime.ViewXY.Bands[0].ValueBegin = xSelectedBagin;
                    chtMeasTime.ViewXY.Bands[0].ValueEnd = xSelectedEnd;
                    chtMeasTime.ViewXY.Bands[1].ValueBegin = ySelectedValues.Min();
                    chtMeasTime.ViewXY.Bands[1].ValueEnd = ySelectedValues.Max();
                }

                // get annotation
                AnnotationXY annotation = GetAnnotationFromCursor(CurrentCursor);

                // solve y value
                double yValue = 0;
                double yMax = 0;
                double yMin = 0;
                string s = "---";
                // X is in seconds and is shown in ms. With _decimals 2, unit "N", y 3.14159 and x
                // 0.0125, the text becomes "3.14 N @ 12.5 ms".
                string format = "{0:f" + _decimals.ToString() + "} " + _unit.Trim() + " @ {1:f1} ms";
                StringBuilder sb = new StringBuilder();

                bool b = SolveValueAccurate(GetActiveSeries(chtMeasTime), CurrentCursor.ValueAtXAxis, out yValue);
                if (b)
                {
                    // refresh text
                    s = string.Format(format, yValue, CurrentCursor.ValueAtXAxis * 1000);
                    sb.AppendLine(s);
                    annotation.Text = sb.ToString();
                }

                // When solving fails, the previous text is kept but the annotation is hidden, so
                // stale values are never shown.
                annotation.Visible = (b && chkCursor.Checked);

                // select and invert the other annotation
                if (annotation == chtMeasTime.ViewXY.Annotations[0])
                {
                    // The annotation not tied to the moved cursor is treated as annotation 1
                    // paired with cursor 1, and vice versa, so both readouts stay current after
                    // either cursor moves.
                    CurrentCursor = chtMeasTime.ViewXY.LineSeriesCursors[1];
                    annotation = chtMeasTime.ViewXY.Annotations[1];
                }
                else
                {
                    CurrentCursor = chtMeasTime.ViewXY.LineSeriesCursors[0];
                    annotation = chtMeasTime.ViewXY.Annotations[0];
                }

                sb.Clear();
                b = SolveValueAccurate(GetActiveSeries(chtMeasTime), CurrentCursor.ValueAtXAxis, out yValue);
                if (b)
                {
                    // refresh text
                    format = "{0:f" + _decimals.ToString() + "} " + _unit.Trim() + " @ {1:f1} ms";
                    s = string.Format(format, yValue, CurrentCursor.ValueAtXAxis * 1000);
                    sb.AppendLine(s);
                    annotation.Text = sb.ToString();
                }

                annotation.Visible = (b && chkCursor.Checked);

                sb.Clear();
                // The statistics block is built only when at least one sample lies in the
                // half-open range between the cursors.
                if (ySelectedValues.Length != 0)
                {
                    // Each row is a 5-character label, a 10-character right-aligned value, a space
                    // and the unit, so the rule is 16 characters plus the unit length.
                    string underline = new string('-', 16 + _unit.Trim().Length);
                    yMin = ySelectedValues.Min();
                    yMax = ySelectedValues.Max();

                    // counter
                    sb.AppendLine(PanelView.TRANS_MainForm_Resource.Selection);
                    s = ySelectedValues.Length.ToString() + " " + PanelView.TRANS_MainForm_Resource.Measurements;
                    sb.AppendLine(s);

                    sb.AppendLine(underline);

                    // min max
                    format = "{0,-5}{1,10:f" + _decimals.ToString() + "} {2,-4}";
                    s = string.Format(format, "Max", yMax, _unit);
                    sb.AppendLine(s);
                    s = string.Format(format, "Min", yMin, _unit);
                    sb.AppendLine(s);
                    s = string.Format(format, "Δ", yMax - yMin, _unit);
                    sb.AppendLine(s);

                    sb.AppendLine(underline);

                    // avg
                    s = string.Format(format, "Ø", ySelectedValues.Average(), _unit);
                    sb.AppendLine(s);

                    // sigma
                    s = string.Format(format, "σ", ySelectedValues.ToList().StandardDeviation(15), _unit);
                    sb.AppendLine(s);

                    sb.AppendLine(underline);

                    // delta t
                    format = "{0,-5}{1,10:f1} ms";
                    // This is the absolute cursor distance in ms. Cursors at 0.030 s and 0.010 s
                    // give 20.0 ms and, on the next line, 50.0 Hz. deltaTms cannot be zero here: a
                    // non-empty selection needs some sample with xMin ≤ x < xMax, which forces the
                    // two cursors apart.
                    double deltaTms = Math.Abs(chtMeasTime.ViewXY.LineSeriesCursors[1].ValueAtXAxis - chtMeasTime.ViewXY.LineSeriesCursors[0].ValueAtXAxis) * 1000.0;
                    s = string.Format(format, "Δt", deltaTms);
                    sb.AppendLine(s);

                    // compute and show frequency
                    format = "{0,-5}{1,10:f1} Hz";
                    s = string.Format(format, "", 1000.0 / deltaTms);
                    sb.AppendLine(s);

                    // draw text
                    chtMeasTime.ViewXY.Annotations[2].TargetAxisValues.X = chtMeasTime.ViewXY.Bands[0].ValueBegin;
                    chtMeasTime.ViewXY.Annotations[2].TargetAxisValues.Y = chtMeasTime.ViewXY.Bands[1].ValueBegin;
                    chtMeasTime.ViewXY.Annotations[2].Text = sb.ToString();

                    // position for measurement text: center obove  measurement and below the cursor
                    chtMeasTime.ViewXY.Annotations[2].TargetAxisValues.X = (chtMeasTime.ViewXY.LineSeriesCursors[0].ValueAtXAxis + chtMeasTime.ViewXY.LineSeriesCursors[1].ValueAtXAxis) / 2;
                    // Centres the statistics text between the cursors and midway between min and
                    // max. Cursors at 0.010 and 0.030 with min 1 and max 5 give a target of
                    // (0.020, 3).
                    chtMeasTime.ViewXY.Annotations[2].TargetAxisValues.Y = (yMax + yMin) / 2;
                }

                // The statistics annotation and both bands are shown or hidden together, all keyed
                // on whether the selection holds any samples.
                chtMeasTime.ViewXY.Annotations[2].Visible = ySelectedValues.Length != 0;
                chtMeasTime.ViewXY.Bands[0].Visible = ySelectedValues.Length != 0;
                chtMeasTime.ViewXY.Bands[1].Visible = ySelectedValues.Length != 0;

                EndChartUpdate(chtMeasTime);
            }
        }

        /// <summary>
        /// Single-cursor counterpart of UpdateCursorAnnotations for the frequency chart. X is used
        /// directly in Hz, so x 125.5 with y -3.2 and 2 decimals gives "-3.20 dB @ 125.50 Hz".
        /// </summary>
        private void UpdateCursorAnnotationFrequency()
        {
            chtMeasFrequency.BeginUpdate();

            LineSeriesCursor CurrentCursor = chtMeasFrequency.ViewXY.LineSeriesCursors[0]; // only one cursor
            AnnotationXY annotation = chtMeasFrequency.ViewXY.Annotations[0]; // get annotation

            // solve y value
            double yValue = 0;
            string s = "---";
            string format = "{0:f" + _decimals.ToString() + "} dB @ {1:f2} Hz";
            StringBuilder sb = new StringBuilder();

            bool b = SolveValueAccurate(GetActiveSeries(chtMeasFrequency), CurrentCursor.ValueAtXAxis, out yValue);
            if (b)
            {
                s = string.Format(format, yValue, CurrentCursor.ValueAtXAxis); // refresh text
                sb.AppendLine(s);
                annotation.Text = sb.ToString();
            }

            // The annotation is visible only when the value could be solved and cursor mode is on;
            // otherwise its old text is kept but hidden.
            annotation.Visible = (b && chkCursor.Checked); // only visible if in check mode and value sloveable

            chtMeasFrequency.EndUpdate();
        }

        #endregion
        #region Title and calculation

        /// <summary>
        /// Builds a one-line title from every sample whose X lies within the time chart's visible
        /// axis range, from the minimum (inclusive) to the maximum (exclusive). When no sample
        /// falls in that range the title is just "---". The Δt part reads cursor 1 and cursor 0, so
        /// the chart must have two cursors when samples exist.
        /// </summary>
        private void UpdateChartTitle()
        {
            double yMax = 0;
            double yMin = 0;
            double[] ySelectedValues;
            string s = "---";
            StringBuilder sb = new StringBuilder();

            GetSeriesYRange(GetActiveSeries(chtMeasTime),
                chtMeasTime.ViewXY.XAxes[0].Minimum,
                chtMeasTime.ViewXY.XAxes[0].Maximum,
                out ySelectedValues);

            if (ySelectedValues.Length != 0)
            {
                yMin = ySelectedValues.Min();
                yMax = ySelectedValues.Max();

                // counter
                sb.Append(PanelView.TRANS_MainForm_Resource.Total + ": ");
                s = ySelectedValues.Length.ToString() + " " + PanelView.TRANS_MainForm_Resource.Measurements + "  ";
                sb.Append(s);

                // min max
                string format = " {0}{1:f" + _decimals.ToString() + "} {2}";
                s = string.Format(format, "  Max =", yMax, _unit);
                sb.Append(s);
                s = string.Format(format, "  Min = ", yMin, _unit);
                sb.Append(s);
                s = string.Format(format, "  Δ = ", yMax - yMin, _unit);
                sb.Append(s);

                // avg
                s = string.Format(format, "  Ø = ", ySelectedValues.Average(), _unit);
                sb.Append(s);

                // sigma
                s = string.Format(format, "  σ = ", ySelectedValues.ToList().StandardDeviation(15), _unit);
                sb.Append(s);

                // delta t
                s = string.Format(" {0} {1:f2} s",
                                    "  Δt = ",
                                    chtMeasTime.ViewXY.LineSeriesCursors[1].ValueAtXAxis - chtMeasTime.ViewXY.LineSeriesCursors[0].ValueAtXAxis);

                // Unlike the annotation, this Δt is signed and in seconds: cursor 0 at 0.030 and
                // cursor 1 at 0.010 give "-0.02 s".
                sb.Append(s);
            }
            else
            {
                sb.Append("---");
            }

            chtMeasTime.Title.Text = sb.ToString();
            chtMeasTime.Title.Visible = true;
            chtMeasTime.Title.MouseHighlight = MouseOverHighlight.None;
        }

        /// <summary>
        /// Same statistics as UpdateChartTitle for the frequency chart, with values in dB. The
        /// title is wrapped in BeginUpdate and EndUpdate.
        /// </summary>
        private void UpdateChartFrequencyTitle()
        {
            double yMax = 0;
            double yMin = 0;
            double[] ySelectedValues;
            string s = "---";
            StringBuilder sb = new StringBuilder();

            chtMeasFrequency.BeginUpdate();

            GetSeriesYRange(GetActiveSeries(chtMeasFrequency),
                chtMeasFrequency.ViewXY.XAxes[0].Minimum,
                chtMeasFrequency.ViewXY.XAxes[0].Maximum,
                out ySelectedValues);

            if (ySelectedValues.Length != 0)
            {
                yMin = ySelectedValues.Min();
                yMax = ySelectedValues.Max();

                // counter
                sb.Append(PanelView.TRANS_MainForm_Resource.Total + ": ");

                // min max
                string format = " {0}{1:f" + _decimals.ToString() + "} dB";
                s = string.Format(format, "  Max =", yMax);
                sb.Append(s);
                s = string.Format(format, "  Min = ", yMin);
                sb.Append(s);
                s = string.Format(format, "  Δ = ", yMax - yMin);
                sb.Append(s);

                // avg
                s = string.Format(format, "  Ø = ", ySelectedValues.Average());
                sb.Append(s);

                // sigma
                s = string.Format(format, "  σ = ", ySelectedValues.ToList().StandardDeviation(15));
                sb.Append(s);

                // delta f
                s = string.Format(" {0} {1:f2} Hz",
                                    "  Δf = ",
                                    chtMeasFrequency.ViewXY.XAxes[0].Maximum - chtMeasFrequency.ViewXY.XAxes[0].Minimum);

                // Δf is the width of the visible frequency axis, not a cursor distance, so an axis
                // from 0 to 500 gives "500.00 Hz".
                sb.Append(s);
            }
            else
            {
                sb.Append("---");
            }

            chtMeasFrequency.Title.Text = sb.ToString();
            chtMeasFrequency.Title.Visible = true;
            chtMeasFrequency.Title.MouseHighlight = MouseOverHighlight.None;

            chtMeasFrequency.EndUpdate();
        }

        #endregion

        /// <summary>
        /// Asks the series for the Y values at xValue and returns the midpoint of the reported YMin
        /// and YMax, so YMin 2.0 and YMax 2.4 give 2.2. It returns false with yValue 0 when the
        /// solve status is not OK or the call throws.
        /// </summary>
        private bool SolveValueAccurate(PointLineSeries series, double xValue, out double yValue)
        {
            bool validResult = false;

            double yMax = 0;
            double yMin = 0;

            AxisY yAxis = chtMeasTime.ViewXY.YAxes[0];

            yValue = 0;

            try
            {
                LineSeriesValueSolveResult result = series.SolveYValueAtXValue(xValue);
                validResult = result.SolveStatus == LineSeriesSolveStatus.OK;

                if (validResult)
                {
                    yMax = result.YMax;
                    yMin = result.YMin;
                }
            }
            catch
            {
                validResult = false;
            }

            if (validResult)
            {
                yValue = (yMax + yMin) / 2;
                return true;
            }

            return false;
        }

        /// <summary>
        /// Copies the Y values of the samples whose X lies in [min(x1,x2), max(x1,x2)). The scan
        /// assumes X ascending and uses the same indices in the Y array. With X = {0,1,2,3,4}, x1 =
        /// 3 and x2 = 1, index1 is 1 and the scan stops at X = 3, so Y[1] and Y[2] are returned.
        /// </summary>
        private bool GetSeriesYRange(PointLineSeries series, double x1, double x2, out double[] yValues)
        {
            // yValues is never null on return, so callers can test Length alone, and the callers
            // shown here do not check the return value.
            yValues = new double[0];

            try
            {
                double[] xValuesAll = series.GetXValues();
                double[] yValuesAll = series.GetYValues();

                // no values, nothing to do
                if (xValuesAll.Length == 0) return false;

                // ensure xMin < xMax
                double xMin;
                double xMax;

                // Swapping the bounds lets the cursors be passed in either order.
                if (x1 < x2)
                {
                    xMin = x1;
                    xMax = x2;
                }
                else
                {
                    xMin = x2;
                    xMax = x1;
                }

                int index1;
                int index2;
                int index;

                for (index = 0; index < xValuesAll.Length && xValuesAll[index] < xMin; index++) ;

                // Returns false when every sample lies below the lower bound. A range that lies
                // entirely before the first sample instead returns true with an empty array.
                if (index >= xValuesAll.Length) return false;

                index1 = index;

                for (; index < xValuesAll.Length && xValuesAll[index] < xMax; index++) ;

                // index2 is a count, not an index. It is the number of samples from index1 up to
                // the first X at or beyond xMax.
                index2 = index - index1;

                yValues = new double[index2];
                Array.Copy(yValuesAll, index1, yValues, 0, index2);
            }
            catch
            {
                return false;
            }

            return true;
        }

        #region Persistence handling

        private void ClearPersistentLayer(LightningChartUltimate Chart, PersistentSeriesRenderingLayer Layer)
        {
            // Clears the layer with the graph background colour at alpha 0, so the layer becomes
            // fully transparent. A null layer is ignored.
            if (Layer != null) Layer.Clear(Color.FromArgb(0, Chart.ViewXY.GraphBackground.Color));
        }

        #endregion

        #region Clear graphics

        private void ClearSeries()
        {
            // Event markers on the first time-chart series are removed together with its points.
            chtMeasTime.ViewXY.PointLineSeries[0].SeriesEventMarkers.Clear();

            foreach (PointLineSeries series in chtMeasTime.ViewXY.PointLineSeries)
            {
                series.Clear();
            }

            foreach (PointLineSeries series in chtMeasFrequency.ViewXY.PointLineSeries)
            {
                series.Clear();
            }

            // Status-signal series are cleared only once their list exists, and
            // UpdateVisibleIOSeries is then called on the emptied series.
            if (_status_signal_list != null)
            {
                foreach (StatusSignalSeries ioSignalSerie in _status_signal_list.Values)
                {
                    ioSignalSerie.Series.Clear();
                }

                UpdateVisibleIOSeries();
            }
        }

        /// <summary>
        /// Clears every time-chart series except the two titled as measured or filtered signal,
        /// then empties the status-signal series, so the measured curves stay on screen.
        /// </summary>
        private void ClearStatusSignalSeries()
        {
            foreach (PointLineSeries series in chtMeasTime.ViewXY.PointLineSeries)
            {
                if (series.Title.Text != SERIES_SIGNAL_TITLE_MEASURED && series.Title.Text != SERIES_SIGNAL_TITLE_FILTERED)
                {
                    series.Clear();
                }
            }

            // for each io-signal a seriesd y is drawn as value vs time
            if (_status_signal_list != null)
            {
                foreach (StatusSignalSeries ioSignalSerie in _status_signal_list.Values)
                {
                    ioSignalSerie.Series.Clear();
                }

                UpdateVisibleIOSeries();
            }
        }

        #region SELDAVIK Delegates

        /// <summary>
        /// Completion callback for block reads. Off the UI thread, it re-runs itself through Invoke
        /// and returns, so control updates always happen on the UI thread. An int result is read as
        /// a progress value. Any other result is cast to BlockReadContainer, and below 100 %
        /// progress nothing happens. Every exception is swallowed, including one from a null
        /// Result, so a failure here leaves the measurement neither restarted nor stopped.
        /// </summary>
        public void BlockReadFinished(InstructionResult results)
        {
            if (InvokeRequired)
            { this.Invoke((MethodInvoker)delegate { BlockReadFinished(results); }); return; }
            try
            {
                if (typeof(int).Equals(results.Result.GetType()))
                {
                    this.prgBlockProgress.Value = (int)results.Result;
                }
                else
                {
                    BlockReadContainer result = (BlockReadContainer)results.Result;

                    if (result.Progress >= 100)
                    {
                        MeasPointValues _value = MeasurmentAndTime(result, 0);

                        // Mode index 2 routes a finished block to Analysis; every other mode goes
                        // to RealTime.
                        if (cboGraphicMode.SelectedIndex == 2) //Analysis
                            Analysis(_value, true);
                        else
                            RealTime(_value, true);

                        // The restart flag decides whether a new block read begins or the
                        // measurement ends after this block is processed.
                        if (_restart)
                            StartMeasurement();
                        else
                            StopMeasurement();
                    }
                }
            }
            catch { }
        }

        #endregion

        #endregion
        #region Post filter backup and reset

        /// <summary>
        /// Saves the eight buffered post-filter parameters and writes 0 to each of them in one
        /// instruction set. The saved values are held until FilterSettingsRestore writes them back.
        /// </summary>
        private void FilterSettingsBackupAndReset()
        {
            // A continuous run restarts here for each block: the filter is already off and its
            // backup is kept until the restore.
            if (_filterBackUp)
                return;
            // The suppression flag is set while the values are saved and the zero writes are
            // issued, and cleared again afterwards.
            _preventPostfilterChangedEvents = true;

            _fmd = PanelControl.Buffer_Get(ParameterFactory.FMD, false);
            _asf = PanelControl.Buffer_Get(ParameterFactory.ASF, false);
            _icr = PanelControl.Buffer_Get(ParameterFactory.ICR, false);
            _mac = PanelControl.Buffer_Get(ParameterFactory.MAC, false);
            _ntf1 = PanelControl.Buffer_Get(ParameterFactory.NTF1, false);
            _ntf2 = PanelControl.Buffer_Get(ParameterFactory.NTF2, false);
            _nfa = PanelControl.Buffer_Get(ParameterFactory.NFA, false);
            _adf = PanelControl.Buffer_Get(ParameterFactory.ADF, false);

            PanelControl.Run(new InstructionSet(new IDeviceInstruction[] { new ParameterWriteINT(ParameterFactory.ADF, 0),
                                                        new ParameterWriteINT(ParameterFactory.FMD, 0),
                                                        new ParameterWriteINT(ParameterFactory.ASF, 0),
                                                        new ParameterWriteINT(ParameterFactory.ICR, 0),
                                                        new ParameterWriteINT(ParameterFactory.MAC, 0),
                                                        new ParameterWriteINT(ParameterFactory.NTF1, 0),
                                                        new ParameterWriteINT(ParameterFactory.NTF2, 0),
                                                        new ParameterWriteINT(ParameterFactory.NFA, 0)},false), CommonReadCallback);

            // The backup flag is set only after the zero writes are issued, so a later call skips
            // the backup and keeps the original values rather than the zeros.
            _filterBackUp = true;
            _preventPostfilterChangedEvents = false;
        }

        /// <summary>
        /// Writes the saved values back in the same parameter order used for zeroing, ADF first.
        /// Without a prior backup, or on a second call, nothing is written.
        /// </summary>
        private void FilterSettingsRestore()
        {
            if (_filterBackUp)
            {
                PanelControl.Run(new InstructionSet(new IDeviceInstruction[] { new ParameterWriteINT(ParameterFactory.ADF, _adf),
                                                            new ParameterWriteINT(ParameterFactory.FMD, _fmd),
                                                            new ParameterWriteINT(ParameterFactory.ASF, _asf),
                                                            new ParameterWriteINT(ParameterFactory.ICR, _icr),
                                                            new ParameterWriteINT(ParameterFactory.MAC, _mac),
                                                            new ParameterWriteINT(ParameterFactory.NTF1, _ntf1),
                                                            new ParameterWriteINT(ParameterFactory.NTF2, _ntf2),
                                                            new ParameterWriteINT(ParameterFactory.NFA, _nfa)},false), CommonReadCallback);

                // Clearing the flag lets the next FilterSettingsBackupAndReset read fresh values
                // from the buffer.
                _filterBackUp = false;
            }
        }

        #endregion
    }
}
