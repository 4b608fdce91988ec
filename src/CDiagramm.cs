/*
 * Builds a ZedGraph pane with eleven time-based curves and eight text labels, then adds points and
 * styling by index. init_diagramm, init_lineitems and init_textitems must run before any other
 * method. Every later call finds its curve or label only by its position in CurveList or
 * GraphObjList, and no method checks that index.
 */
using System;
using System.Drawing;
using ZedGraph;

namespace FanControl
{
    /// <summary>
    /// The chart of frmMain. Curves 0 to 7 are the sensors in °C, curves 8 to 10 the fans in rpm
    /// on the second Y axis, all over time. Text labels 0 to 7 show the sensors' latest values.
    /// </summary>
    public class CDiagramm
    {
        /// <summary>
        /// A curve keeps at most this many points; the oldest is dropped first.
        /// </summary>
        public double max_datapoint = 1000;
        /// <summary>
        /// Points held by the curve that got the latest point.
        /// </summary>
        public int resent_datapoint;

        /// <summary>
        /// The curves are created in index order, so loop index i is the curve number every other
        /// method uses. datapoints only presizes each list; the cap on the number of points is
        /// max_datapoint.
        /// </summary>
        public void init_lineitems(ref GraphPane mypane, int datapoints)
        {
            for (int i = 0; i < 11; i++)
            {
                PointPairList list = new PointPairList();
                list.Capacity = datapoints;
                string name = (i < 8) ? "Sensor " + (i + 1) : "Fan " + (i - 7);
                LineItem curve = mypane.AddCurve(name, list, Color.Silver, SymbolType.None);
                curve.IsY2Axis = (i >= 8);
            }
        }

        public void init_textitems(ref GraphPane mypane)
        {
            for (int i = 0; i < 8; i++)
            {
                // Labels are stacked 0.05 apart in chart-fraction units, from 0.02 for label 0 to
                // 0.37 for label 7. They must be the pane's first eight graph objects, because
                // set_textlabels and set_linecolor reach them by index.
                TextObj text = new TextObj("", 0.01, 0.02 + i * 0.05, CoordType.ChartFraction, AlignH.Left, AlignV.Top);
                text.FontSpec.Border.IsVisible = false;
                text.FontSpec.Fill.IsVisible = false;
                text.FontSpec.Size = 8;
                mypane.GraphObjList.Add(text);
            }
        }

        public void init_diagramm(ref GraphPane mypane)
        {
            mypane.Title.Text = "Fan Control";
            mypane.XAxis.Type = AxisType.Date;
            mypane.XAxis.Scale.Format = "HH:mm";
            mypane.XAxis.Title.Text = "time";
            mypane.YAxis.Title.Text = "temperature / °C";
            mypane.Y2Axis.Title.Text = "fan speed / rpm";
            mypane.Y2Axis.IsVisible = true;
        }

        public void add_data_Point(byte curve, double value, ref ZedGraphControl zgc)
        {
            IPointListEdit list = (IPointListEdit)zgc.GraphPane.CurveList[curve].Points;
            list.Add(new XDate(DateTime.Now), value);
            // Trims from the front until the count is at most max_datapoint; with 1000, adding the
            // 1001st point removes the one at index 0.
            while (list.Count > max_datapoint)
            {
                list.RemoveAt(0);
            }
            resent_datapoint = list.Count;
        }

        public void set_textlabels(byte label, string text, ref ZedGraphControl zgc)
        {
            ((TextObj)zgc.GraphPane.GraphObjList[label]).Text = text;
        }

        public void set_linecolor(byte curve, Color color, ref ZedGraphControl zgc)
        {
            ((LineItem)zgc.GraphPane.CurveList[curve]).Line.Color = color;
            // Only sensor curves have a matching label, so fans 8 to 10 change the line colour
            // alone.
            if (curve < 8)
            {
                ((TextObj)zgc.GraphPane.GraphObjList[curve]).FontSpec.FontColor = color;
            }
            zgc.Invalidate();
        }

        /// <summary>
        /// Like set_textlabels and set_smoothfactor, this does not invalidate the control, so the
        /// change shows at the next redraw.
        /// </summary>
        public void set_curvename(byte curve, string name, ref ZedGraphControl zgc)
        {
            zgc.GraphPane.CurveList[curve].Label.Text = name;
        }

        public void set_smooth_sts(bool smooth, ref ZedGraphControl zgc)
        {
            // Every curve is cast to LineItem, which holds while curves are added only through
            // AddCurve, as in init_lineitems.
            foreach (LineItem curve in zgc.GraphPane.CurveList)
            {
                curve.Line.IsSmooth = smooth;
            }
            zgc.Invalidate();
        }

        public void set_smoothfactor(byte curve, float factor, ref ZedGraphControl zgc)
        {
            ((LineItem)zgc.GraphPane.CurveList[curve]).Line.SmoothTension = factor;
        }
    }
}
