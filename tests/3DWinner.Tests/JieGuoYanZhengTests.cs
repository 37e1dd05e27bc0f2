/*
 * Runs the result-check form on issue 2099001, drawn 1 1 3, after writing that issue's saved
 * condition ranges, screening steps and one number file per step under the application's data
 * folder. Clicking the check button must raise no message. Then the condition grid and the step
 * grid are compared row by row. The files and folders are removed even when an assertion fails.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace _3DWinner.Tests
{
    public class JieGuoYanZhengTests
    {
        // J15: the saved conditions and steps of an issue checked against its draw 1 1 3.
        [Fact]
        public void ChecksTheSavedConditionsAndSteps_AgainstTheDraw()
        {
            const string qihao = "2099001";
            string db = TestDb.Create();
            TestDb.AddDraw(db, qihao, "2099-01-01", 1, 1, 3,
                "大范围", "3(6)", "5码范围", "2(5)", "4码范围", "1(4)", "百位范围", "1", "十位范围", "0", "个位范围", "1",
                "前5期数", "2(7)", "前5同期数", "1(8)", "相同日期数", "2(6)", "相似度5", "21000", "百位相同", "1", "十位相同", "0",
                "个位相同", "0", "上期差距1", "1", "上4期差距1", "2", "AC值", "0", "质数", "1", "连号", "0", "总数和", "5", "组三", "1",
                "最大相同数", "3", "期号同尾杀号", "2", "时间同尾杀号", "2", "上期期号同尾杀号", "0", "上期时间同尾杀号", "0",
                "偶奇比", "3", "热号与冷号比", "21");
            // Every range is 0-5 but 大范围's, 0-2.
            string conditions = "条件\r\n" + "True,0,2,False\r\n" + string.Concat(Enumerable.Repeat("True,0,5,False\r\n", 26))
                + "True,03 12,False\r\n" + "True,21 12,False";
            string steps = "1.胆码筛选(胆码：1 范围:2-2)+2注\r\n2.胆码筛选(胆码：4 5 范围:1-3)+1注\r\n3.互斥筛选(出号：1 不出号:3)+1注";
            string folder = Application.StartupPath + "\\data\\" + qihao + "\\";
            string[] files = { "缩水条件.txt", "结果筛选条件.txt", "1(2).txt", "2(1).txt", "3(1).txt" };
            string[] texts = { conditions, steps, "1 1 3\r\n1 3 1", "4 5 6", "1 1 3" };
            // The code writes its own folder with '\': one file name here, folders where MONO_IOMAP maps it.
            string mapped = Path.Combine(Application.StartupPath, "data", qihao);
            // Created first so that writing through the backslash path finds an existing folder
            // where it maps to folders; where it is one file name, this folder stays empty until
            // cleanup.
            Directory.CreateDirectory(mapped);
            try
            {
                for (int i = 0; i < files.Length; i++) File.WriteAllText(folder + files[i], texts[i]);
                JieGuoYanZheng form = new JieGuoYanZheng { path = db, qihao = qihao, kaijianghaoma = "1 1 3" };
                Assert.Empty(Ui.Messages(() => Ui.Click(form, "jieguo_btn")));

                DataTable tiaojian = Grid(form, "tiaojianjieguo_dgv");
                // 29 rows are the 27 range lines plus the two space-separated lines that follow
                // the header line.
                Assert.Equal(29, tiaojian.Rows.Count);
                Assert.Equal(new[] { "大范围" }, tiaojian.Rows.Cast<DataRow>().Where(r => (string)r["对比结果"] == "错误").Select(r => r["条件名称"]));

                // 1 1 3 has two digits in {1}, none in {4 5}, and both 1 and 3 (出号 and 不出号).
                DataTable guocheng = Grid(form, "guochengjieguo_dgv");
                // The files 1(2), 2(1) and 3(1) pair each step number with the bet count after its
                // '+'; files 1 and 3 hold 1 1 3 and file 2 does not, in line with 3红个数 values of
                // 1, 0 and 1.
                Assert.Equal(new[] { "正确:1", "错误:0", "错误:1" }, guocheng.Rows.Cast<DataRow>().Select(r => r["是否正确"] + ":" + r["3红个数"]));
                form.Close();
            }
            finally
            {
                // Files are deleted by the same backslash path they were written with, and the
                // data folder itself goes only when nothing else is left in it.
                foreach (string file in files) File.Delete(folder + file);
                Directory.Delete(mapped, true);
                if (Directory.GetFileSystemEntries(Path.Combine(Application.StartupPath, "data")).Length == 0) Directory.Delete(Path.Combine(Application.StartupPath, "data"));
            }
        }

        private static DataTable Grid(Form form, string grid)
        {
            return (DataTable)Ui.Control<DataGridView>(form, grid).DataSource;
        }
    }
}
