/*
 * Checks that CDiagramm keeps each curve as a rolling window: once the three init calls have run
 * on a fresh pane, points beyond max_datapoint push out the oldest ones.
 */
using Xunit;
using ZedGraph;

namespace FanControl.Tests
{
    public class DiagramTests
    {
        [Fact]
        public void A_curve_drops_its_oldest_points_past_max_datapoint()
        {
            Ui.Run(() =>
            {
                ZedGraphControl chart = new ZedGraphControl();
                GraphPane pane = chart.GraphPane;
                CDiagramm diagram = new CDiagramm();
                diagram.init_lineitems(ref pane, 3);
                diagram.init_textitems(ref pane);
                diagram.init_diagramm(ref pane);
                diagram.max_datapoint = 3;

                // Five points, 100 to 500, go to curve 9 with a limit of 3, so only 300, 400 and
                // 500 remain, and curve 0 stays empty.
                for (int i = 1; i <= 5; i++)
                {
                    diagram.add_data_Point(9, i * 100, ref chart);
                }

                IPointList points = pane.CurveList[9].Points;
                Assert.Equal(3, points.Count);
                Assert.Equal(300, points[0].Y);
                Assert.Equal(500, points[2].Y);
                Assert.Equal(3, diagram.resent_datapoint);
                Assert.True(pane.CurveList[9].IsY2Axis);
                Assert.Equal(0, pane.CurveList[0].Points.Count);
            });
        }
    }
}
