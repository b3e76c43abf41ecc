/*
 * Draws a schematic timing diagram of one trigger and measurement cycle on an Infragistics
 * composite chart. The constructor builds one chart area with an X axis, two Y axes and three
 * scatter layers, and stores their indexes. Paint clears every layer and rebuilds it from the belt
 * time and the filter settling time. The measurement curve fixes the X range and the background Y
 * range, and TriggerMode decides which trigger pulses and level lines are added. The series
 * builders read shared timing fields, and setting TriggerMode repaints at once with the times
 * stored by the last Paint.
 */
using Infragistics.UltraChart.Resources.Appearance;
using Infragistics.UltraChart.Shared.Styles;
using Infragistics.UltraChart.Data.Series;
using Infragistics.Win.UltraWinChart;
using System.Drawing;

namespace BellaRex
{
    class TriggerChartPainter
    {
        /// <summary>
        /// Label placed on the right-hand points of the settling/measuring line and the auto zero
        /// line; every other point has an empty label.
        /// </summary>
        const string MOVABLEPOINTLABEL = "MOVE";

       UltraChart _chart;
        TriggerMode _triggerMode;
        Color _colorMeasurement = Color.FromArgb(33, 36, 95);
        Color _colorTimeOnBelt = Color.FromArgb(0, 98, 150);
        Color _colorTriggerExternal = Color.FromArgb(81, 113, 179);
        Color _colorFilter = Color.FromArgb(197, 0, 57);
        Color _colorTriggerSettings = Color.FromArgb(0, 145, 102);
        Color _colorCDT = Color.FromArgb(238, 202, 0);

        /// <summary>
        /// Indexes returned by the Add calls in InitChart. Paint and the Adjust methods use them to
        /// reach the same axes and layers again.
        /// </summary>
        int _idxAxisX;
        int _idxAxisYSettings;
        int _idxAxisYBackground;

        int _idxLayerSettings;
        int _idxLayerBackground;
        int _idxLayerBackground2;
        int _idxArea;


        string _keyarea = "AreaMain";
       string _keylayerSettings = "LayerSettings";
        string _keylayerBackground = "LayerBackground";
        string _keylayerBackground2 = "LayerBackground2";

        string _keyaxisX = "AxisX";
        string _keyaxisYSettings = "AxisY_Settings";
        string _keyaxisYBackground = "AxisY_Background";

        /// <summary>
        /// Used by CalculateChartOffset to set the margin drawn before the trigger start and after
        /// the belt time.
        /// </summary>
        const double CHART_TRIGGERSTART_OFFSET_X = 0.225; 
       const double TRG_OFFSET_Y_BOTTOM = 0.2; 
       /// <summary>
       /// The falling slope after the result lasts this fraction of the belt time.
       /// </summary>
       const double TRG_SLOPEFALLTIME_PERCENT = 0.1;
        const int CHART_AXIS_OFFSET_D = 12;
       const double TRG_SIGNAL_HEIGHT_PERCENT = 0.1; 
       const double TRG_SIGNAL_GAP_PERCENT = 0.05;
        /// <summary>
        /// Number of oscillation steps in the filter settling part of the measurement curve.
        /// </summary>
        const int TRG_FILTERSETTLING_STEPS = 6;

       /// <summary>
       /// Overshoot above or below the result level at the first settling step, in background Y
       /// units.
       /// </summary>
       const double TRG_OVERSHOOT_D = 40;
        /// <summary>
        /// Level held after the falling slope until the end of the time set by triggerCDT_ms.
        /// </summary>
        const double TRG_BEFORE_CDT_D = 10;

        double triggerEnd_ms = 1000;
       double triggerSettling_ms = 330; 
       double triggerMeasuring_ms = 200; 
       double triggerCDT_ms = 1300; 
       double triggerFilterSettling_ms = 166; 
       /// <summary>
       /// Paint stores its two arguments in triggerTimeOnBelt_ms and triggerFilterSettling_ms, so
       /// the TriggerMode setter can repaint with them.
       /// </summary>
       double triggerTimeOnBelt_ms = 0; 
       /// <summary>
       /// X origin of the diagram; every series is placed relative to it.
       /// </summary>
       double triggerStart_ms = 0; 
       /// <summary>
       /// Y levels of the measurement curve before and after the product.
       /// </summary>
       double triggerResult_d = 100; 
       double triggerZero_d = 0; 
       /// <summary>
       /// The ratio 20/100 = 0.2 sets the width of a product pulse as a fraction of the belt time.
       /// </summary>
       double productlength = 20; 
        double beltlength = 100; 

        
        /// <summary>
        /// Builds the chart structure only; nothing is drawn until Paint is called or TriggerMode
        /// is set.
        /// </summary>
        public TriggerChartPainter(UltraChart chart)
        {
            _chart = chart;
            InitChart();
        }

        public TriggerMode TriggerMode
        {
            get { return _triggerMode; }
            set 
            {
                _triggerMode = value;
                // The doubles are truncated back to int. Before the first Paint these hold 0 and
                // 166, so the repaint uses a belt time of 0.
                Paint((int)triggerTimeOnBelt_ms, (int)triggerFilterSettling_ms);
            }
        }

        /// <summary>
        /// Layers find their area and axes by key, so the keys given here must match the ones set
        /// on the axes and the area.
        /// </summary>
        private void InitChart()
        {
            _chart.ChartType = ChartType.CompositeChart;
            _chart.BackColor = Color.Transparent;
            _chart.Border.Color = Color.Transparent;
            _chart.ColorModel.ModelStyle = ColorModels.CustomRandom;

            // The X axis gets a fixed extent of 20; both Y axes pass 0.
            AxisItem axisX = CreateAxis(_keyaxisX, 20, AxisNumber.X_Axis); // fix x axis extent
            AxisItem axisYBackground = CreateAxis(_keyaxisYBackground, 0, AxisNumber.Y_Axis); // default extent
            AxisItem axisYSettings = CreateAxis(_keyaxisYSettings, 0, AxisNumber.Y_Axis); // default extent
            

            // Existing areas are cleared first, so this area is the only one.
            _chart.CompositeChart.ChartAreas.Clear();
            ChartArea a = new ChartArea();
            a.Border.Color = Color.Transparent;
            a.Key = _keyarea;
            
            a.Axes.Clear();

            _idxAxisX = a.Axes.Add(axisX);
            _idxAxisYBackground = a.Axes.Add(axisYBackground);
            _idxAxisYSettings = a.Axes.Add(axisYSettings);
            _idxArea = _chart.CompositeChart.ChartAreas.Add(a);
            
            // create chart layer, containing time used line
            ChartLayerAppearance lBackground = CreateScatterChartLayer(_keylayerBackground, a.Key, axisX.Key, axisYBackground.Key, SymbolIcon.Pentagon, 0, 3);
            _idxLayerBackground = _chart.CompositeChart.ChartLayers.Add(lBackground);

            // This second background layer plots against the settings Y axis, not the background
            // one, so its bars use the 0..100 scale that Paint sets.
            ChartLayerAppearance lBackground2 = CreateScatterChartLayer(_keylayerBackground2, a.Key, axisX.Key, axisYSettings.Key, SymbolIcon.Pentagon, 0, 3);
            _idxLayerBackground2 = _chart.CompositeChart.ChartLayers.Add(lBackground2);

            ChartLayerAppearance l = CreateScatterChartLayer(_keylayerSettings, a.Key, axisX.Key, axisYSettings.Key, SymbolIcon.Rectangle , 0, 3);
            _idxLayerSettings =  _chart.CompositeChart.ChartLayers.Add(l);

        }

         /// <summary>
         /// Builds a numeric axis with labels and no grid lines. The range type is Custom, so the
         /// RangeMin/RangeMax values assigned later by Paint set the visible span.
         /// </summary>
         private AxisItem CreateAxis(string key, int extent, AxisNumber axistype)
        {
            AxisItem ax = new AxisItem();
            ax.Extent = extent;
            ax.Key = key;
            ax.OrientationType = axistype;
            ax.DataType = AxisDataType.Numeric;
            ax.Labels.Visible = true;
            ax.MajorGridLines.Visible = false;
            ax.MinorGridLines.Visible = false;
            ax.RangeMax = 0;
            ax.RangeMax = 100;
            ax.RangeType = AxisRangeType.Custom;
            
            return ax;
        }

        /// <summary>
        /// Points are joined by lines, so each series is drawn as a polyline; a spline tension of 0
        /// keeps the segments straight.
        /// </summary>
        private ChartLayerAppearance CreateScatterChartLayer(string layerkey, string areakey, string axisXkey, string axisYkey, SymbolIcon symbolicon, float splinetension = 0, int thickness = 2)
        {
            ChartLayerAppearance l = new ChartLayerAppearance();
            l.AxisXKey = axisXkey;
            l.AxisYKey = axisYkey;
            l.ChartAreaKey = areakey;
            l.ChartType = ChartType.ScatterChart;
            ScatterChartAppearance ca = new ScatterChartAppearance();
            ca.ConnectWithLines = true;
            ca.Icon = symbolicon;
            ca.IconSize = SymbolIconSize.Medium;
            ca.LineAppearance.SplineTension = splinetension;
            ca.LineAppearance.Thickness = thickness;
            l.ChartTypeAppearance = ca;
            l.Key = layerkey;
            return l;
        }


        /// <summary>
        /// Builds a step polyline from xmin to xmax on baseline recty, with a pulse rectheight high
        /// starting at rectx and lasting rectwidth, clipped at xmax. Example with xmin -10, xmax
        /// 110, rectx 0, width 100, y 1, height 3: points
        /// (-10,1),(0,1),(0,4),(100,4),(100,1),(110,1).
        /// </summary>
        public XYSeries CreateSeriesRectangle(double xmin, double xmax, double rectx, double recty, double rectwidth, double rectheight, Color SeriesColor)
        {
            XYSeries rect = new XYSeries();
            rect.PEs.Add(new PaintElement(SeriesColor));
            // The returned series has its colour but no points.
            if (xmax < xmin) return rect;   // error, nothing to draw
            // step 1, point 1 = left bottom corner
            double xpos = xmin;
            double ypos = recty;
            // When the pulse starts at or before xmin, the line starts high, and the width is
            // counted from xmin rather than from rectx.
            if (rectx <= xmin) ypos = ypos + rectheight;
            rect.Points.Add(new XYDataPoint(xpos, ypos, "", false));

            // Two points at the same x draw a vertical rising edge.
            if (rectx > xmin)   // we need an additional step
            {
                xpos = rectx;
                if (xpos > xmax) xpos = xmax;
                rect.Points.Add(new XYDataPoint(xpos, ypos, "", false));
                ypos = ypos + rectheight;
                rect.Points.Add(new XYDataPoint(xpos, ypos, "", false));
            }
            // The falling edge comes rectwidth after the rising edge, and is moved back to xmax if
            // it falls beyond it.
            xpos = xpos + rectwidth;    // point 3
            if (xpos > xmax) xpos = xmax;
            rect.Points.Add(new XYDataPoint(xpos, ypos, "", false));
            ypos = recty;
            rect.Points.Add(new XYDataPoint(xpos, ypos, "", false));
            xpos = xmax;              // point 4
            rect.Points.Add(new XYDataPoint(xpos, ypos, "", false));
            return rect;
        }

        public XYSeries CreateSeriesLine(double y, double p1_x, double p2_x, Color SeriesColor)
        {
            XYSeries xy = new XYSeries();
            xy.PEs.Add(new PaintElement(SeriesColor));
            xy.Points.Add(new XYDataPoint(p1_x, y, "", false));
            xy.Points.Add(new XYDataPoint(p2_x, y, "", false));
            return xy;
        }

        /// <summary>
        /// All three points carry the same PointLabel.
        /// </summary>
        public XYSeries CreateSeriesLine3(double y, double p1_x, double p2_x, double p3_x, Color SeriesColor, string PointLabel = "")
        {
            XYSeries xy = new XYSeries();
            xy.PEs.Add(new PaintElement(SeriesColor));
            xy.Points.Add(new XYDataPoint(p1_x, y, PointLabel, false));
            xy.Points.Add(new XYDataPoint(p2_x, y, PointLabel, false));
            xy.Points.Add(new XYDataPoint(p3_x, y, PointLabel, false));
            return xy;
        }

        /// <summary>
        /// Example with belt 550 and settling 166: offset 225, so the curve runs from -225 to 775.
        /// It stays at 0 until -110, rises to the settling steps, holds 100 from 166 to 550, and
        /// falls to 10 at 605. It then holds 10 up to min(0+1300, 775) = 775 and drops to 0. Also
        /// sets triggerEnd_ms to 550.
        /// </summary>
        public XYSeries CreateSeriesMeasurement(int MaxTimeOnBelt, int FilterSettlingTime, Color SeriesColor)
        {
            double chartoffset = CalculateChartOffset(MaxTimeOnBelt);

            double xpos = triggerStart_ms - chartoffset;
            double xpose = triggerStart_ms + MaxTimeOnBelt + chartoffset;
            triggerEnd_ms = triggerStart_ms + MaxTimeOnBelt;

            XYSeries xy = new XYSeries();
            xy.PEs.Add(new PaintElement(SeriesColor));
            xy.Points.Add(new XYDataPoint(xpos, triggerZero_d, "", false));
            // The rise starts one product width (0.2 of the belt time) before the trigger start.
            double xposdx = triggerStart_ms - (MaxTimeOnBelt * productlength) / beltlength;
            double ydx = triggerZero_d;
            xy.Points.Add(new XYDataPoint(xposdx, ydx, "", false));

            // 6 steps on filter settling
            double step = FilterSettlingTime / (TRG_FILTERSETTLING_STEPS + 1);
            int posneg = 1;
            xpos = triggerStart_ms;
            // Runs STEPS-1 = 5 times with alternating sign and shrinking amplitude: y = 140, 66.7,
            // 126.7, 80, 113.3 at x = 23, 46, 69, 92, 115.
            for (int i = 0; i < TRG_FILTERSETTLING_STEPS - 1; i++)
            {
                xpos = xpos +  step;
                ydx = triggerResult_d + ((TRG_OVERSHOOT_D * posneg * (TRG_FILTERSETTLING_STEPS - i))/  TRG_FILTERSETTLING_STEPS);
                xy.Points.Add(new XYDataPoint(xpos, ydx, "", false));
                posneg = posneg * (-1);
            }


            xpos = triggerStart_ms + FilterSettlingTime;
            ydx = triggerResult_d;
            xy.Points.Add(new XYDataPoint(xpos, ydx, "", false));

            xpos = triggerStart_ms + MaxTimeOnBelt;
            ydx = triggerResult_d;
            xy.Points.Add(new XYDataPoint(xpos, ydx, "", false));

            // With belt 550 the slope ends at 550 + 55 = 605.
            xpos = xpos + MaxTimeOnBelt * (TRG_SLOPEFALLTIME_PERCENT);
            ydx = triggerZero_d + TRG_BEFORE_CDT_D;
            xy.Points.Add(new XYDataPoint(xpos, ydx, "", false));

            // The low level is extended to start + CDT but never past the right edge, so when
            // clipped the last two points share x = xpose.
            if ((triggerStart_ms + triggerCDT_ms) > xpos) xpos = (triggerStart_ms + triggerCDT_ms);
            if (xpos > xpose) xpos = xpose;
            xy.Points.Add(new XYDataPoint(xpos, ydx, "", false));

            ydx = triggerZero_d;
            xy.Points.Add(new XYDataPoint(xpos, ydx, "", false));

            xpos = xpose;
            ydx = triggerZero_d;
            xy.Points.Add(new XYDataPoint(xpos, ydx, "", false));

            return xy;
        }

        /// <summary>
        /// Horizontal line from the trigger start to start + CDT (0 to 1300 with the defaults);
        /// only its end point is labelled.
        /// </summary>
        public XYSeries CreateSeriesTriggerAutoZero(int verticalposition, Color SeriesColor)
        {
            double xpose = triggerStart_ms + triggerCDT_ms;
            XYSeries line1 = new XYSeries();
            line1.PEs.Add(new PaintElement(SeriesColor));
            line1.Points.Add(new XYDataPoint(triggerStart_ms, verticalposition, "", false));
            line1.Points.Add(new XYDataPoint(xpose, verticalposition, MOVABLEPOINTLABEL, false));
            return line1;            
        }

        /// <summary>
        /// Two segments: settling from 0 to 330, then measuring from 330 to 530 with the defaults;
        /// both end points are labelled.
        /// </summary>
        public XYSeries CreateSeriesTriggerSettings(int verticalposition, Color SeriesColor)
        {
            double xpose1 = triggerStart_ms + triggerSettling_ms;
            double xpose2 = triggerStart_ms + triggerSettling_ms + triggerMeasuring_ms;
            XYSeries line1 = new XYSeries();
            line1.PEs.Add(new PaintElement(SeriesColor));
            line1.Points.Add(new XYDataPoint(triggerStart_ms, verticalposition, "", false));
            line1.Points.Add(new XYDataPoint(xpose1, verticalposition, MOVABLEPOINTLABEL, false));
            line1.Points.Add(new XYDataPoint(xpose2, verticalposition, MOVABLEPOINTLABEL, false));
            return line1;            
        }

        /// <summary>
        /// Uses the settling time stored by Paint, not an argument.
        /// </summary>
        public XYSeries CreateSeriesFilterSettling(int verticalposition, Color SeriesColor)
        {
            double x = triggerStart_ms + triggerFilterSettling_ms;
            return CreateSeriesLine(verticalposition, triggerStart_ms, x, SeriesColor);
        }
        
        /// <summary>
        /// Pulse one product width long that ends at the trigger start; with belt 550 it spans
        /// -110..0 on a line running from -225 to 775.
        /// </summary>
        public XYSeries CreateSeriesTrigger(int verticalposition, int MaxTimeOnBelt, Color SeriesColor, int Height = 3)
        {
            double chartoffset = CalculateChartOffset(MaxTimeOnBelt);

            double xpos = triggerStart_ms - chartoffset;
            double xpose = triggerStart_ms + MaxTimeOnBelt + chartoffset;
            double sigwidth = MaxTimeOnBelt * productlength / beltlength;
            double sigx = triggerStart_ms - sigwidth;
            return CreateSeriesRectangle(xpos, xpose, sigx, verticalposition, sigwidth, Height, SeriesColor);
        }

        /// <summary>
        /// Same width as CreateSeriesTrigger, but starting at start + belt time; with belt 550 it
        /// spans 550..660.
        /// </summary>
        public XYSeries CreateSeriesTrigger2(int verticalposition, int MaxTimeOnBelt, Color SeriesColor, int Height = 3)
        {
            double chartoffset = CalculateChartOffset(MaxTimeOnBelt);
            double xpos = triggerStart_ms - chartoffset;
            double xpose = triggerStart_ms + MaxTimeOnBelt + chartoffset;
            double sigwidth = MaxTimeOnBelt * productlength / beltlength;
            double sigx = triggerStart_ms + MaxTimeOnBelt;
            return CreateSeriesRectangle(xpos, xpose, sigx, verticalposition, sigwidth, Height, SeriesColor);
            
        }

        /// <summary>
        /// Pulse covering the whole belt time (0..550 for belt 550); also updates triggerEnd_ms.
        /// </summary>
        public XYSeries CreateSeriesTriggerTotalTimeOnBelt(int verticalposition, int MaxTimeOnBelt, Color SeriesColor, int Height = 3)
        {
            double chartoffset = CalculateChartOffset(MaxTimeOnBelt);

            double xpos = triggerStart_ms - chartoffset;
            double xpose = triggerStart_ms + MaxTimeOnBelt + chartoffset;
            triggerEnd_ms = triggerStart_ms + MaxTimeOnBelt;
            return CreateSeriesRectangle(xpos, xpose, triggerStart_ms, verticalposition, MaxTimeOnBelt, Height, SeriesColor);
            
        }

        /// <summary>
        /// Half-result level (50) from the left edge up to the end of the belt time.
        /// </summary>
        public XYSeries CreateSeriesLevelPre(int MaxTimeOnBelt, Color SeriesColor)
        {
            double chartoffset = CalculateChartOffset(MaxTimeOnBelt);

            double xpos = triggerStart_ms - chartoffset;
            double xpose = triggerStart_ms + MaxTimeOnBelt;
            double sigy = triggerResult_d / 2;
            return CreateSeriesLine(sigy, xpos, xpose, SeriesColor);
        }

        /// <summary>
        /// Half-result level from the trigger start to the right edge.
        /// </summary>
        public XYSeries CreateSeriesLevelPost(int MaxTimeOnBelt, Color SeriesColor)
        {
            double chartoffset = CalculateChartOffset(MaxTimeOnBelt);

            double xpos = triggerStart_ms;
            double xpose = triggerStart_ms + MaxTimeOnBelt + chartoffset;
            double sigy = triggerResult_d / 2;
            return CreateSeriesLine(sigy, xpos, xpose, SeriesColor);
        }

        /// <summary>
        /// Computed in double arithmetic: 550 / 0.55 × 0.225 = 225, about 0.41 of the belt time.
        /// </summary>
        private double CalculateChartOffset(int MaxTimeOnBelt)
        {
            return (MaxTimeOnBelt / 0.55) * CHART_TRIGGERSTART_OFFSET_X;
        }

        /// <summary>
        /// The series fills (100 - left - right) percent of the axis. Paint passes no gaps, so the
        /// X range is exactly the series' min and max, -225..775 for belt 550. The gap percents
        /// must not add up to 100.
        /// </summary>
        private void AdjustXMinMax(XYSeries TargetSeries,double leftgap_percent = 0, double rightgap_percent = 0)
        {
            double x1 = TargetSeries.GetXMinimum();
            double x2 = TargetSeries.GetXMaximum();
            double width = x2 - x1;            
            double width_total = (width * 100) / (100 - leftgap_percent - rightgap_percent);
            double gap_right = (width_total * (rightgap_percent / 100));
            double gap_left = (width_total * (leftgap_percent / 100));
            _chart.CompositeChart.ChartAreas[_idxArea].Axes[_idxAxisX].RangeMin = TargetSeries.GetXMinimum() - gap_right;
            _chart.CompositeChart.ChartAreas[_idxArea].Axes[_idxAxisX].RangeMax =  TargetSeries.GetXMaximum() + gap_left;
        }
        /// <summary>
        /// Paint passes 15 and 20. The measurement curve always spans 0..140, so total = 140×100/65
        /// ≈ 215.4 and the range becomes about -32.3..183.1 whatever the times are.
        /// </summary>
        private void AdjustYMinMax(XYSeries TargetSeries, int bottomgap_percent = 0, int topgap_percent = 0)
        {
            double y1 = TargetSeries.GetYMinimum();
            double y2 = TargetSeries.GetYMaximum();
            double width = y2 - y1;
            double width_total = (width *100)/(100 - topgap_percent - bottomgap_percent);
            double gap_top = (width_total * topgap_percent / 100);
            double gap_bottom = (width_total * bottomgap_percent / 100);
            _chart.CompositeChart.ChartAreas[_idxArea].Axes[_idxAxisYBackground].RangeMin = TargetSeries.GetYMinimum() - gap_bottom;
            _chart.CompositeChart.ChartAreas[_idxArea].Axes[_idxAxisYBackground].RangeMax = TargetSeries.GetYMaximum() + gap_top;
        }

        /// <summary>
        /// Layers are cleared first so repeated calls do not pile up series. The measurement series
        /// must be built before the other series because it sets the X range they all share.
        /// </summary>
        public void Paint(int MaxTimeOnBelt, int FilterSettlingTime )
        {
            triggerTimeOnBelt_ms = MaxTimeOnBelt;
            triggerFilterSettling_ms = FilterSettlingTime;

            _chart.CompositeChart.ChartLayers[_idxLayerBackground].Series.Clear();
            _chart.CompositeChart.ChartLayers[_idxLayerBackground2].Series.Clear();
            _chart.CompositeChart.ChartLayers[_idxLayerSettings].Series.Clear();

            triggerFilterSettling_ms = FilterSettlingTime;

            XYSeries line1 = CreateSeriesMeasurement(MaxTimeOnBelt ,FilterSettlingTime, _colorMeasurement );
            AdjustXMinMax(line1);
            AdjustYMinMax(line1, 15, 20);
            _chart.CompositeChart.ChartLayers[_idxLayerBackground].Series.Add(line1);

            // The settings axis is fixed at 0..100, so the vertical positions passed below (1, 6,
            // 11, 30, 85, 92) act as percent-of-height rows.
            _chart.CompositeChart.ChartAreas[_idxArea].Axes[_idxAxisYSettings].RangeMin = 0;
            _chart.CompositeChart.ChartAreas[_idxArea].Axes[_idxAxisYSettings].RangeMax = 100;
            _chart.CompositeChart.ChartLayers[_idxLayerBackground2].Series.Add(CreateSeriesTriggerTotalTimeOnBelt(1, MaxTimeOnBelt, _colorTimeOnBelt));

            // The level lines go on the background layer and use the measurement Y scale, so 50
            // sits at half the result level.
            if (_triggerMode == TriggerMode.LevelPre) _chart.CompositeChart.ChartLayers[_idxLayerBackground].Series.Add(CreateSeriesLevelPre(MaxTimeOnBelt, _colorTriggerExternal));
            if (_triggerMode == TriggerMode.LevelPost) _chart.CompositeChart.ChartLayers[_idxLayerBackground].Series.Add(CreateSeriesLevelPost(MaxTimeOnBelt, _colorTriggerExternal));

            // PrePost draws both external pulses; ExternalPre draws only the one before the start.
            if (_triggerMode == TriggerMode.PrePost || _triggerMode == TriggerMode.ExternalPre)
               _chart.CompositeChart.ChartLayers[_idxLayerBackground2].Series.Add(CreateSeriesTrigger(11, MaxTimeOnBelt, _colorTriggerExternal));

            if (_triggerMode == TriggerMode.PrePost || _triggerMode == TriggerMode.ExternalPost)
               _chart.CompositeChart.ChartLayers[_idxLayerBackground2].Series.Add(CreateSeriesTrigger2(6, MaxTimeOnBelt, _colorTriggerExternal));

            // The filter line and the auto zero line are drawn in every mode; the
            // settling/measuring line only in LevelPre and ExternalPre.
            _chart.CompositeChart.ChartLayers[_idxLayerSettings].Series.Add(CreateSeriesFilterSettling(85, _colorFilter));

            if (_triggerMode == TriggerMode.LevelPre || _triggerMode == TriggerMode.ExternalPre)
                _chart.CompositeChart.ChartLayers[_idxLayerSettings].Series.Add(CreateSeriesTriggerSettings(92, _colorTriggerSettings));

            _chart.CompositeChart.ChartLayers[_idxLayerSettings].Series.Add(CreateSeriesTriggerAutoZero(30, _colorCDT));
        }
    }
}
