using AlSkin.AlForm;
using System;
using System.Data;
using System.Drawing;
using System.Net;
using System.Windows.Forms;

namespace _3DWinner
{
    public partial class RedBlueCount : AlBaseForm
    {
        public string issue;
        public bool ShiFouZhuCe;
        public string red;

        public RedBlueCount()
        {
            InitializeComponent();
        }

        /// <summary>
        /// issue must be set before the form loads, since Trim is called on it.
        /// </summary>
        private void RedBlueCount_Load(object sender, EventArgs e)
        {
            new WebClient().DownloadString("http://www.pelrotec.com/3dxhq/GetTuiJianNo2.aspx?qihao=" + issue.Trim());
            // Charts ten points taken from the TuiJianRedCount table, columns Red0 to Red9.
            RedBlue(red_chart, "TuiJianRedCount", "Red", 10);
        }

        //*******分析红球图*********
        public void RedBlue(System.Windows.Forms.DataVisualization.Charting.Chart c, string leixing, string leixing2, int count)
        {
            System.Xml.XmlDocument xmd = new System.Xml.XmlDocument();
            xmd.XmlResolver = null;
            // Date and time without padding make the query string change every second, so a
            // response cached in an earlier second isn't reused.
            string suijishu = DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString() + DateTime.Now.Day.ToString() + DateTime.Now.Hour.ToString() + DateTime.Now.Minute.ToString() + DateTime.Now.Second.ToString();
            xmd.Load("http://www.pelrotec.com/3dxhq/ShareNo/publish/" + leixing + ".xml?" + suijishu);
            System.IO.StringReader strReader = new System.IO.StringReader(xmd.OuterXml);

            System.Xml.XmlReader xr = System.Xml.XmlReader.Create(strReader);

            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(DataTable));

            DataTable Result = serializer.Deserialize(xr) as DataTable;

            System.Windows.Forms.DataVisualization.Charting.ChartArea area = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            area.AxisX.Interval = 1;
            area.AxisX.MajorGrid.Enabled = false;
            area.AxisY.MajorGrid.Enabled = false;
            System.Windows.Forms.DataVisualization.Charting.Series series = new System.Windows.Forms.DataVisualization.Charting.Series();
            series.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Spline;
            series.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.Bright;
            for (int i = 0; i < count; i++)
            {
                // Only row 0 is read. Column names are leixing2 plus the index, e.g. "Red3" for i
                // = 3.
                string redstr = Result.Rows[0][leixing2 + i].ToString();
                series.Points.AddXY(i, redstr);
                if (red != null && red != "")
                {
                    // red must hold at least three space-separated integers. Points whose x equals
                    // one of them get a large red circle; "1 4 7" marks points 1, 4 and 7.
                    string[] redzu = red.Split(' ');
                    if (Int32.Parse(redzu[0]) == i || Int32.Parse(redzu[1]) == i || Int32.Parse(redzu[2]) == i)
                    {
                        series.Points[i].MarkerColor = Color.Red;
                        series.Points[i].MarkerSize = 20;
                        series.Points[i].MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Circle;
                    }
                }

            }

            // Replaces the first series and area instead of adding more, so repeated calls don't
            // stack charts.
            if (c.Series.Count == 0)
            {
                c.Series.Add(series);
                c.ChartAreas.Add(area);
            }
            else
            {
                c.Series.RemoveAt(0);
                c.ChartAreas.RemoveAt(0);

                c.Series.Add(series);
                c.ChartAreas.Add(area);
            }
            c.Series[0].IsValueShownAsLabel = true;
        }
    }
}
