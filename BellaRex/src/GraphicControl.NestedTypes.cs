/*
 * Nested types of GraphicControl. StatusSignalSeries ties one hardware status bit to a visibility
 * flag, a colour and the LightningChart point-line series that plots it. ColorTarget names chart
 * elements (series, cursors, background, axis, grids, zoom rectangle and others) with fixed
 * integer codes 0 to 20.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGauge;
using Infragistics.Win.UltraWinGrid;
using Arction.LightningChartUltimate.SeriesXY;
using Arction.LightningChartUltimate;
using Arction.LightningChartUltimate.Annotations;
using SELDAVIK.WT.Framework;


namespace BellaRex
{
    public partial class GraphicControl : BaseParameterControl
    {
        public class StatusSignalSeries
        {
            private HardwareControl.StatusBit _statusbit;
            private Boolean _visible;
            private System.Drawing.Color _seriesColor;
            private PointLineSeries _series;

            /// <summary>
            /// The constructor stores the arguments as given and does not apply SeriesColor to the
            /// series line style.
            /// </summary>
            public StatusSignalSeries(HardwareControl.StatusBit Bit, Boolean Visible, System.Drawing.Color SeriesColor, PointLineSeries Series)
            {
                _statusbit = Bit;
                _visible = Visible;
                _seriesColor = SeriesColor;
                _series = Series;
            }

            /// <summary>
            /// Converting the object to a string gives the status bit's Text.
            /// </summary>
            public override string ToString()
            {
                return _statusbit.Text;
            }

            public HardwareControl.StatusBit Statusbit
            {
                get { return _statusbit; }
                set { _statusbit = value; }
            }

            public System.Drawing.Color SeriesColor
            {
                get { return _seriesColor; }
                set
                {
                    _seriesColor = value;
                    // The setter dereferences _series, so a series must be assigned before the
                    // colour is changed.
                    _series.LineStyle.Color = _seriesColor;
                }
            }

            public Boolean Visible
            {
                get { return _visible; }
                // Only the flag is stored; the series itself is not shown or hidden here.
                set { _visible = value; }
            }

            public PointLineSeries Series
            {
                get { return _series; }
                // Replacing the series does not re-apply the stored colour to the new series.
                set { _series = value; }
            }
        }

        /// <summary>
        /// Explicit values keep each member's integer code fixed even if members are reordered.
        /// </summary>
        private enum ColorTarget
        {
            SeriesMeas = 0,
            SeriesMeasAnalysis = 1,
            SeriesFrequency = 2,
            SeriesFrequencyAnalysis = 3,
            SeriesIO = 4,
            SeriesPointMeas = 5,
            SeriesPointFreqency = 6,
            Cursor1 = 7,
            Cursor2 = 8,
            CursorF = 9,
            CursorAnnotation = 10,
            ChartBackground = 11,
            Axis = 12,
            MajorGrid = 13,
            MinorGrid = 14,
            ScaleNibsMeas = 15,
            ScaleNibsFreq = 16,
            ChartStatistic = 17,
            ZoomRect = 18,
            ZoomRectLine = 19,
            OVFL = 20
        }

    }
}
