// Stand-in for System.Windows.Forms.DataVisualization.Charting, which Mono leaves unimplemented
// (it throws NotImplementedException). Only the enum members the program names are here; their
// numbers are those of the framework's enums.
namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType
    {
        Spline = 4,
        Column = 10
    }

    public enum MarkerStyle
    {
        None = 0,
        Circle = 2
    }

    public enum ChartColorPalette
    {
        None = 0,
        Bright = 1
    }
}
