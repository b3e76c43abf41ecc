/*
 * Builds and recolours two LightningChart charts, one on a time x axis and one on a numeric x
 * axis, and keeps the status-signal series list and its grid in step. Each init method runs
 * InitChartBasic for the shared settings and then adds series, cursors, annotations and bands in a
 * fixed order. UpdateChartColors reaches those elements only by index, so its colours line up with
 * that creation order. ClearAndCreateStatusSignalSeries rebuilds _status_signal_list from the
 * status provider's ShowBits. UpdateStatusSignalGrid fills one grid row per entry, and
 * grdSignals_ClickCell maps a clicked row back to its series by that same position.
 */
using Arction.LightningChartUltimate;
using Arction.LightningChartUltimate.Annotations;
using Arction.LightningChartUltimate.Axes;
using Arction.LightningChartUltimate.SeriesXY;
using Arction.LightningChartUltimate.Views.ViewXY;
using Infragistics.Win.UltraWinGauge;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinDataSource;

namespace BellaRex
{
    public partial class GraphicControl : BaseParameterControl
    {
        #region init

        /// <summary>
        /// configures the shared parameters for all charts
        /// </summary>
        /// <param name="Chart"></param>
        private void InitChartBasic(LightningChartUltimate Chart)
        {
            // Paired with EndUpdate at the end of the method so every property change below is
            // applied as one batch instead of redrawing after each assignment.
            Chart.BeginUpdate();

            // Only ViewXY is used, so the 3D, pie and polar views are released.
            Chart.View3D = null;
            Chart.ViewPie3D = null;
            Chart.ViewPolar = null;

            #region Title            
            Chart.Title.Visible = false;
            Chart.Title.Font = new Font("Lucida Console", 8);
            Chart.Title.Color = GetColor(ColorTarget.Axis);
            Chart.Title.Shadow.Style = TextShadowStyle.Off;
            #endregion

            #region View, general background            
            Chart.Background.GradientFill = GradientFill.Solid;
            #endregion

            #region ViewXY            
            ViewXY viewXY = Chart.ViewXY;
            viewXY.GraphBackground.GradientFill = GradientFill.Solid;
            viewXY.DropOldSeriesData = false;
            viewXY.LegendBox.Visible = false;
            // Padding takes left, top, right, bottom, so the graph gets 80 px on the left and 50
            // px at the bottom. This leaves room for the axis titles, which sit 40 px from their
            // axes.
            viewXY.Margins = new Padding(80, 10, 10, 50);
            #endregion

            #region Axes
            // Every chart gets a time-valued, scrolling x axis here; InitMeasurementFrequencyChart
            // later switches its own x axis to Number.
            AxisX axisX = Chart.ViewXY.XAxes[0];
            axisX.SweepingGap = 2;
            axisX.ScrollMode = XAxisScrollMode.Scrolling;
            axisX.ValueType = AxisValueType.Time;
            axisX.Title.Font = new Font("Lucida Console", 10);
            axisX.Title.Shadow.Style = TextShadowStyle.Off;
            axisX.Title.DistanceToAxis = 40;
            axisX.AutoFormatLabels = true;
            axisX.AutoDivSpacing = true;
            axisX.AxisThickness = 4;
            // The nib size follows the axis orientation: 12 along the axis and the 4 px thickness
            // across it, giving 12x4 here and 4x12 on the y axis below.
            axisX.ScaleNibs.Size = new SizeFloatXY(12, (float)axisX.AxisThickness);

            AxisY axisY = Chart.ViewXY.YAxes[0];
            axisY.Title.Font = new Font("Lucida Console", 10);
            axisY.Title.Shadow.Style = TextShadowStyle.Off;
            axisY.Title.DistanceToAxis = 40;            
            axisY.AxisThickness = 4;
            axisY.ScaleNibs.Size = new SizeFloatXY((float)axisY.AxisThickness, 12);
            #endregion

            Chart.EndUpdate();
        }

        /// <summary>
        /// assigns the proper color values for all chart elements
        /// </summary>
        private void UpdateChartColors()
        {

            // Recolours the time chart. The indices used below assume InitMeasurementTimeChart has
            // already created its two series, two cursors, two bands and four annotations.
            LightningChartUltimate czTime = chtMeasTime;
            czTime.Background.Color = GetColor(ColorTarget.ChartBackground);
            czTime.Title.Color = GetColor(ColorTarget.SeriesMeas);

            #region viewXY
            ViewXY viewXY = czTime.ViewXY;
            viewXY.GraphBackground.Color = GetColor(ColorTarget.ChartBackground);
            viewXY.GraphBorderColor = GetColor(ColorTarget.ChartBackground);

            // Index 0 is the start cursor and index 1 the end cursor, in the order
            // InitMeasurementTimeChart adds them with the Cursor1 and Cursor2 colours.
            viewXY.LineSeriesCursors[0].LineStyle.Color = GetColor(ColorTarget.Cursor1);
            viewXY.LineSeriesCursors[1].LineStyle.Color = GetColor(ColorTarget.Cursor2);

            PointLineSeries pointLineData = viewXY.PointLineSeries[0];
            pointLineData.LineStyle.Color = GetColor(ColorTarget.SeriesMeas);
            pointLineData.PointStyle.BorderColor = GetColor(ColorTarget.SeriesPointMeas);
            pointLineData.PointStyle.Color1 = GetColor(ColorTarget.SeriesPointMeas);

            // The filtered series (index 1) gets the same colours as the measured series (index
            // 0); only their line widths of 3 and 2 tell them apart.
            PointLineSeries pointLineDataFilt = viewXY.PointLineSeries[1];
            pointLineDataFilt.LineStyle.Color = GetColor(ColorTarget.SeriesMeas);
            pointLineDataFilt.PointStyle.BorderColor = GetColor(ColorTarget.SeriesPointMeas);
            pointLineDataFilt.PointStyle.Color1 = GetColor(ColorTarget.SeriesPointMeas);

            AxisX axisX = viewXY.XAxes[0];
            axisX.LabelsColor = GetColor(ColorTarget.Axis);
            axisX.AxisColor = GetColor(ColorTarget.Axis);
            axisX.MinorGrid.Color = GetColor(ColorTarget.Axis);
            axisX.MajorGrid.Color = GetColor(ColorTarget.Axis);
            axisX.Title.Color = GetColor(ColorTarget.Axis);
            axisX.ScaleNibs.Color = GetColor(ColorTarget.ScaleNibsMeas);

            AxisY axisY = viewXY.YAxes[0];
            axisY.LabelsColor = GetColor(ColorTarget.Axis);
            axisY.AxisColor = GetColor(ColorTarget.Axis);
            axisY.MinorGrid.Color = GetColor(ColorTarget.Axis);
            axisY.MajorGrid.Color = GetColor(ColorTarget.Axis);
            axisY.Title.Color = GetColor(ColorTarget.Axis);
            axisY.ScaleNibs.Color = GetColor(ColorTarget.ScaleNibsMeas);

            // An alpha of 50 out of 255 makes the cursor bands about 20 % opaque, so the data
            // behind them stays visible.
            viewXY.Bands[0].Fill.Color = Color.FromArgb(50, GetColor(ColorTarget.Cursor1));
            viewXY.Bands[0].Fill.GradientColor = Color.FromArgb(50, GetColor(ColorTarget.Cursor1));
            viewXY.Bands[1].Fill.Color = Color.FromArgb(50, GetColor(ColorTarget.Cursor2));
            viewXY.Bands[1].Fill.GradientColor = Color.FromArgb(50, GetColor(ColorTarget.Cursor2));

            // Alpha 200 gives the marker labels an almost opaque background in the chart colour,
            // so text stays readable over the data lines.
            viewXY.Annotations[0].TextStyle.Color = GetColor(ColorTarget.Cursor1);
            viewXY.Annotations[0].Fill.Color = Color.FromArgb(200, GetColor(ColorTarget.ChartBackground));
            viewXY.Annotations[1].TextStyle.Color = GetColor(ColorTarget.Cursor2);
            viewXY.Annotations[1].Fill.Color = Color.FromArgb(200, GetColor(ColorTarget.ChartBackground));

            // Index 2 is the difference annotation, with a CursorAnnotation-coloured fill and an
            // Axis-coloured border. Index 3 is the "OVFL" overlay.
            viewXY.Annotations[2].TextStyle.Color = GetColor(ColorTarget.Axis);
            viewXY.Annotations[2].Fill.Color = GetColor(ColorTarget.CursorAnnotation);
            viewXY.Annotations[2].Fill.GradientColor = GetColor(ColorTarget.CursorAnnotation);
            viewXY.Annotations[2].BorderLineStyle.Color = GetColor(ColorTarget.Axis);

            viewXY.Annotations[3].TextStyle.Color = GetColor(ColorTarget.OVFL);
            viewXY.Annotations[3].Fill.Color = Color.FromArgb(200, GetColor(ColorTarget.ChartBackground));

            viewXY.ZoomPanOptions.ZoomRectFill.Color = GetColor(ColorTarget.ZoomRect);
            viewXY.ZoomPanOptions.ZoomRectLine.Color = GetColor(ColorTarget.ZoomRectLine);
            #endregion


            // The frequency chart has one cursor and one annotation. Its two series get only a
            // line colour, with no point styles.
            LightningChartUltimate czFrequency = chtMeasFrequency;
            czFrequency.Background.Color = GetColor(ColorTarget.ChartBackground);
            czFrequency.Title.Color = GetColor(ColorTarget.SeriesFrequency);

            #region viewXY
            ViewXY viewXYFilter = czFrequency.ViewXY;
            viewXYFilter.GraphBackground.Color = GetColor(ColorTarget.ChartBackground);
            viewXYFilter.GraphBorderColor = GetColor(ColorTarget.ChartBackground);
            viewXYFilter.LineSeriesCursors[0].LineStyle.Color = GetColor(ColorTarget.CursorF);

            viewXYFilter.PointLineSeries[0].LineStyle.Color = GetColor(ColorTarget.SeriesFrequency);
            viewXYFilter.PointLineSeries[1].LineStyle.Color = GetColor(ColorTarget.SeriesFrequency);

            AxisX axisXFilter = viewXYFilter.XAxes[0];
            axisXFilter.LabelsColor = GetColor(ColorTarget.Axis);
            axisXFilter.AxisColor = GetColor(ColorTarget.Axis);
            axisXFilter.MinorGrid.Color = GetColor(ColorTarget.Axis);
            axisXFilter.MajorGrid.Color = GetColor(ColorTarget.Axis);
            axisXFilter.Title.Color = GetColor(ColorTarget.Axis);
            axisXFilter.ScaleNibs.Color = GetColor(ColorTarget.ScaleNibsFreq);

            AxisY axisYFilter = viewXYFilter.YAxes[0];
            axisYFilter.LabelsColor = GetColor(ColorTarget.Axis);
            axisYFilter.AxisColor = GetColor(ColorTarget.Axis);
            axisYFilter.MinorGrid.Color = GetColor(ColorTarget.Axis);
            axisYFilter.MajorGrid.Color = GetColor(ColorTarget.Axis);
            axisYFilter.Title.Color = GetColor(ColorTarget.Axis);
            axisYFilter.ScaleNibs.Color = GetColor(ColorTarget.ScaleNibsFreq);

            viewXYFilter.Annotations[0].TextStyle.Color = GetColor(ColorTarget.CursorF);
            viewXYFilter.Annotations[0].Fill.Color = Color.FromArgb(200, GetColor(ColorTarget.ChartBackground));

            viewXYFilter.ZoomPanOptions.ZoomRectFill.Color = GetColor(ColorTarget.ZoomRect);
            viewXYFilter.ZoomPanOptions.ZoomRectLine.Color = GetColor(ColorTarget.ZoomRectLine);
            #endregion
        }



        /// <summary>
        /// The init method for the Status Signal Grid
        /// </summary>
        public void UpdateStatusSignalGrid()
        {
            // Falls back to Standard when the combo is empty or when casting its value to
            // GraphicMode throws.
            GraphicMode newMode = GraphicMode.Standard;
            try
            {
                if (this.cboGraphicMode.Value != null)
                    newMode = (GraphicMode)this.cboGraphicMode.Value;
            }
            catch
            {
                newMode = GraphicMode.Standard;
            }
            // The series list is rebuilt first so the rows below reflect the current ShowBits.
            ClearAndCreateStatusSignalSeries();
            // Rows are added in the order of _status_signal_list.Values, so row index N matches
            // the Nth series. grdSignals_ClickCell depends on this through ElementAt.
            this.srcSignals.Rows.Clear();
            foreach (StatusSignalSeries series in this._status_signal_list.Values)
            {
                var row = this.srcSignals.Rows.Add();
                try
                {
                    // In any mode other than Standard, rows whose status bit is not enabled are
                    // hidden; Standard shows every row.
                    if (newMode != GraphicMode.Standard)
                    {
                        this.grdSignals.Rows[row.Index].Hidden = !series.Statusbit.StatusEnabled;
                    }
                    else
                    {
                        this.grdSignals.Rows[row.Index].Hidden = false;
                    }


                    // Column 0 holds the bit text, column 2 the series' Visible flag, and column 1
                    // shows the series colour as its cell back colour.
                    row[0] = series.Statusbit.Text;
                    row[2] = series.Visible;
                    this.grdSignals.Rows[row.Index].Cells[1].Appearance.BackColor = series.SeriesColor;
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Only the colour column (index 1) opens the dialog. Cancelling leaves both the cell and
        /// the series unchanged.
        /// </summary>
        private void grdSignals_ClickCell(object sender, ClickCellEventArgs e)
        {
            var eCell = e.Cell;
            if (eCell.Column.Index == 1)
            {
                var colorDialog = new ColorDialog();
                if (colorDialog.ShowDialog(this) == DialogResult.OK)
                {
                    eCell.Appearance.BackColor = colorDialog.Color;
                    // Resolves the series by row position in the dictionary's value order, the
                    // same order UpdateStatusSignalGrid used to add the rows.
                    var series = this._status_signal_list.Values.ElementAt(eCell.Row.Index);
                    series.SeriesColor = colorDialog.Color;
                    Console.WriteLine(eCell.Row.Index + " - " + colorDialog.Color);
                }
            }
        }

        /// <summary>
        /// Reconciles _status_signal_list with _statusprovider.ShowBits. Existing series whose text
        /// is still shown are kept, with their colour and visibility. New bits get a fresh series,
        /// and texts no longer shown are dropped.
        /// </summary>
        public void ClearAndCreateStatusSignalSeries()
        {
            ClearStatusSignalSeries();
            if (this._status_signal_list == null)
            {
                this._status_signal_list = new Dictionary<string, StatusSignalSeries>();
            }
            StatusSignalSeries series;
            int statusindex = 0;

            // The keys are copied first, because removing entries from a Dictionary while
            // enumerating its Keys throws InvalidOperationException.
            var keys = new List<String>();
            foreach (String key in this._status_signal_list.Keys)
            {
                keys.Add(key);
            }
            foreach(String key in keys)
            {
                bool textExists = false;
                // A key survives only if some show bit has exactly the same Text; the comparison
                // is case-sensitive.
                foreach (HardwareControl.StatusBit showBit in _statusprovider.ShowBits)
                {
                    if(showBit.Text == key)
                    {
                        textExists = true;
                    }
                }
                if(!textExists)
                {
                    this._status_signal_list.Remove(key);
                }
            }

            statusindex = 0;
            Dictionary<String, StatusSignalSeries> newSeriesList = new Dictionary<string, StatusSignalSeries>();
            // The result is built in ShowBits order, which is also the order the grid later shows.
            // If two bits share a text, only the first is kept.
            foreach (HardwareControl.StatusBit showBit in _statusprovider.ShowBits)
            {
                if (!this._status_signal_list.ContainsKey(showBit.Text))
                {
                    // A new series takes its colour from its position in ShowBits, not from a
                    // count of new series. For ShowBits [A, B, C] with A already present, B gets
                    // SeriesIO colour 1 and C gets colour 2.
                    series = new StatusSignalSeries(showBit, false, GetColor(ColorTarget.SeriesIO, statusindex), new PointLineSeries());
                    series.Series.LineStyle.Color = series.SeriesColor;
                    series.Series.LineStyle.Width = 2f;
                    series.Series.CursorTrackEnabled = false;
                    series.Series.Title.Text = showBit.Text;
                    if (!newSeriesList.ContainsKey(series.Statusbit.Text))
                        newSeriesList.Add(series.Statusbit.Text, series);
                }
                else
                {
                    if (!newSeriesList.ContainsKey(showBit.Text))
                    {
                        newSeriesList.Add(showBit.Text, this._status_signal_list[showBit.Text]);
                    }
                }
                // The index advances for every bit, whether it was reused, created or skipped as a
                // duplicate.
                statusindex++;
            }
            // Replacing the field instead of editing it makes the dictionary's enumeration order
            // follow ShowBits.
            this._status_signal_list = newSeriesList;
        }

        /// <summary>
        /// configures the measured time chart
        /// </summary>
        private void InitMeasurementTimeChart()
        {
            // InitChartBasic finishes its own BeginUpdate/EndUpdate pair first; the chart-specific
            // setup after it is wrapped in BeginChartUpdate/EndChartUpdate.
            InitChartBasic(chtMeasTime);

            BeginChartUpdate(this.chtMeasTime);

            #region ViewXY

            #region Axes
            var viewXY = this.chtMeasTime.ViewXY;
            var xAxis = this.chtMeasTime.ViewXY.XAxes[0];
            {
                xAxis.AutoFormatLabels = true;
                xAxis.LabelsTimeFormat = "mm.sss";              
                xAxis.Title.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.chtMeasTime_xTitle;
                // Initial view of 0 to 10 on the time axis; later range changes are passed to
                // chtMeasTime_XRangeChanged.
                xAxis.SetRange(0, 10);
                xAxis.RangeChanged += new AxisBase.RangeChangedHandler(chtMeasTime_XRangeChanged);
            }

            var yAxis = this.chtMeasTime.ViewXY.YAxes[0];
            {
                yAxis.AutoFormatLabels = false;
                // With automatic formatting off, labels show up to eight decimals and drop
                // trailing zeros. For example, 0.123456789 becomes "0.12345679" and 2 becomes "2".
                yAxis.LabelsNumberFormat = "0.########";
                
                yAxis.Title.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.chtMeasTime_yTitle;
                yAxis.SetRange(-10, 1000);
                yAxis.RangeChanged += new AxisBase.RangeChangedHandler(chtMeasTime_YRangeChanged);
            }
            #endregion

            // Clearing makes the measured series index 0 and the filtered series index 1, the
            // indices UpdateChartColors uses.
            this.chtMeasTime.ViewXY.PointLineSeries.Clear();

            #region series
            AddPointLineSeries(SERIES_SIGNAL_TITLE_MEASURED, 
                this.chtMeasTime, GetColor(ColorTarget.SeriesMeas), 
                2, 0);

            AddPointLineSeries(SERIES_SIGNAL_TITLE_FILTERED, 
                this.chtMeasTime, GetColor(ColorTarget.SeriesMeas), 
                3, 0);
            #endregion

            #region cursors
            // Both cursors share one PositionChanged handler and start hidden. The start cursor
            // uses Cursor1 and the end cursor Cursor2.
            viewXY.LineSeriesCursors.Clear();

            var cursorStart = AddCursor(this.chtMeasTime, GetColor(ColorTarget.Cursor1));
            cursorStart.PositionChanged += chtCursor_PositionChanged;
            cursorStart.Visible = false;

            var cursorEnd = AddCursor(this.chtMeasTime, GetColor(ColorTarget.Cursor2));
            cursorEnd.PositionChanged += chtCursor_PositionChanged;
            cursorEnd.Visible = false;

            #endregion

            #region annotations
            // Marker 1 is offset by (-3, -10) with anchor (1, 1). Marker 2 keeps whatever
            // AddAnnotation sets.
            var annoMarker1 = AddAnnotation(this.chtMeasTime, GetColor(ColorTarget.Cursor1));
            annoMarker1.LocationRelativeOffset.X = -3;
            annoMarker1.LocationRelativeOffset.Y = -10;
            annoMarker1.Anchor.X = 1;
            annoMarker1.Anchor.Y = 1;

            var annoMarker2 = AddAnnotation(this.chtMeasTime, GetColor(ColorTarget.Cursor2));           

            // The difference annotation is placed in screen coordinates at x 80, the same as the
            // 80 px left margin from InitChartBasic. ClipInsideGraph is false so it can still draw
            // when it reaches outside the graph area.
            var annoDIFF = AddAnnotation(this.chtMeasTime, GetColor(ColorTarget.Axis));
            {
                annoDIFF.LocationCoordinateSystem = CoordinateSystem.ScreenCoordinates;
                annoDIFF.LocationScreenCoords.X = 80;
                annoDIFF.LocationScreenCoords.Y = 15;
                annoDIFF.ClipInsideGraph = false;
                annoDIFF.BorderVisible = true;
                annoDIFF.BorderLineStyle.Width = 1;
                annoDIFF.CornerRoundRadius = 3;
                annoDIFF.ArrowLineStyle.Color = GetColor(ColorTarget.Axis);
                annoDIFF.ArrowLineStyle.Width = 1;
                annoDIFF.ArrowStyleBegin = ArrowStyle.None;
                annoDIFF.ArrowStyleEnd = ArrowStyle.Caliper;
                annoDIFF.Anchor.X = 0;
                annoDIFF.Anchor.Y = 0;
                annoDIFF.Style = AnnotationStyle.Arrow;
            }

            // A fixed "OVFL" label at screen position (5, 5); UpdateChartColors colours it as
            // annotation index 3.
            var overlayAnno = AddAnnotation(this.chtMeasTime, GetColor(ColorTarget.OVFL));
            {
                overlayAnno.LocationCoordinateSystem = CoordinateSystem.ScreenCoordinates;
                overlayAnno.LocationScreenCoords.X = 5;
                overlayAnno.LocationScreenCoords.Y = 5;
                overlayAnno.Anchor.X = 0;
                overlayAnno.Anchor.Y = 0;
                overlayAnno.Text = "OVFL";
                overlayAnno.TextStyle.Font = new Font("Lucida Console", 12, FontStyle.Bold);
            }
            #endregion

            #region bands
            // Band 0 is bound to the x axis in the Cursor1 colour and band 1 to the y axis in the
            // Cursor2 colour. UpdateChartColors refills both at alpha 50.
            AddBand(this.chtMeasTime, GetColor(ColorTarget.Cursor1), AxisBinding.XAxis);
            AddBand(this.chtMeasTime, GetColor(ColorTarget.Cursor2), AxisBinding.YAxis);
            #endregion

            #endregion

            EndChartUpdate(this.chtMeasTime);
        }

        /// <summary>
        /// configures the measured frequency chart
        /// </summary>
        private void InitMeasurementFrequencyChart()
        {
            InitChartBasic(chtMeasFrequency);

            #region ViewXY
            this.chtMeasFrequency.BeginUpdate();
            {
                var xAxis = this.chtMeasFrequency.ViewXY.XAxes[0];
                // Overrides the Time value type set by InitChartBasic, so the x labels are plain
                // numbers in the 0 to 300 range.
                xAxis.ValueType = AxisValueType.Number;
                xAxis.Title.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.chtMeasFreq_xTitle;
                xAxis.SetRange(0, 300); 
                xAxis.RangeChanged += new AxisBase.RangeChangedHandler(chtMeasFrequency_XRangeChanged);

                var yAxis = this.chtMeasFrequency.ViewXY.YAxes[0];
                yAxis.Title.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.chtMeasFreq_yTitle;
                // The y range of -150 to 2 is wider below zero than above it, unlike the time
                // chart's -10 to 1000.
                yAxis.SetRange(-150, 2);
                yAxis.RangeChanged += new AxisBase.RangeChangedHandler(chtMeasFrequency_YRangeChanged);
            }
            #endregion

            #region series            
            // The series become indices 0 (width 2) and 1 (width 3), which UpdateChartColors
            // colours with SeriesFrequency.
            AddPointLineSeries("Measured", this.chtMeasFrequency, GetColor(ColorTarget.SeriesFrequency), 2, 0);
            AddPointLineSeries("Filtered", this.chtMeasFrequency, GetColor(ColorTarget.SeriesFrequency), 3, 0);
            #endregion

            #region cursors
            this.chtMeasFrequency.ViewXY.LineSeriesCursors.Clear();
            // The single cursor is shown later by other code; it starts hidden, and its moves go
            // to chtCursorFrequency_PositionChanged.
            var freqCursor = AddCursor(this.chtMeasFrequency, GetColor(ColorTarget.CursorF));
            freqCursor.PositionChanged += chtCursorFrequency_PositionChanged;
            freqCursor.Visible = false;
            #endregion

            #region annotations            
            var frequencyAnno = AddAnnotation(this.chtMeasFrequency, GetColor(ColorTarget.CursorF));
            // Offset (1, -10) with anchor (0, 1), the opposite x anchor to annoMarker1 on the time
            // chart.
            frequencyAnno.LocationRelativeOffset.X = 1;
            frequencyAnno.LocationRelativeOffset.Y = -10;
            frequencyAnno.Anchor.X = 0;
            frequencyAnno.Anchor.Y = 1;
            #endregion

            this.chtMeasFrequency.EndUpdate();
        }

        /// <summary>
        /// Creates a series bound to the chart's first x axis and the y axis at YAxisIndex, so that
        /// index must exist; every call here passes 0. The series is appended, so its index equals
        /// the call order.
        /// </summary>
        private PointLineSeries AddPointLineSeries(string Name, LightningChartUltimate TargetChart, Color SeriesColor, int LineWidth, int YAxisIndex, bool TrackEnabled = true)
        {
            var series = new PointLineSeries(TargetChart.ViewXY, TargetChart.ViewXY.XAxes[0], TargetChart.ViewXY.YAxes[YAxisIndex]);
            series.LineStyle.Color = SeriesColor;
            series.LineStyle.Width = LineWidth;
            // Mouse interaction is off so clicks reach the chart rather than the series. Cursor
            // tracking is on unless TrackEnabled is passed as false.
            series.MouseInteraction = false;
            series.CursorTrackEnabled = TrackEnabled;
            series.ScrollingStabilizing = true;
            series.Title.Text = Name;
            TargetChart.ViewXY.PointLineSeries.Add(series);

            return series;
        }     
       
        #endregion //init
    }
}
