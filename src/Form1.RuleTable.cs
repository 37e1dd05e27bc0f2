/*
 * Builds a per-draw table of statistics for a history of three-digit draws, where the digit list
 * holds three values per draw in hundreds, tens, units order. display walks the draws from a start
 * index that GuiLv supplies and works out each column with the helper calculator classes. It fills
 * class-level lists as it goes, writes each row to the [规律] table through GuiLv, and then calls
 * HuoDeZuiXinYuCe to load the latest stored prediction into the form. The other handlers open the
 * 胆码 tab and count how often each digit triple appears in the history.
 */
using System;
using Microsoft.Win32;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;

namespace _3DWinner
{
    public partial class Form1 : AlSkin.AlForm.AlBaseForm
    {
        #region 规律计算
        /// <summary>
        /// Returns one row per draw from GuiLv's start index to the end, with every column stored
        /// as text. Issue numbers and digits come from the parameters, but dates come from the
        /// DateList field, which must be index-aligned with IssueNoList.
        /// </summary>
        public System.Data.DataTable display(List<int> IssueNoList, List<int> RedList, List<int> BlueList,bool chcs)
        {
            System.Data.DataTable tem = new System.Data.DataTable("ztl");

            tem.Columns.Add("时间");
            tem.Columns.Add("期号");
            tem.Columns.Add("号码");
            tem.Columns.Add("大范围");
            tem.Columns.Add("5码范围");
            tem.Columns.Add("4码范围");
            tem.Columns.Add("按位范围");
            tem.Columns.Add("前5期数");
            tem.Columns.Add("前5同期数");
            tem.Columns.Add("相同日期数");
            tem.Columns.Add("相似度5");
            tem.Columns.Add("同位数");
            tem.Columns.Add("上期差距1");
            tem.Columns.Add("上4期差距1");
            tem.Columns.Add("AC值");
            tem.Columns.Add("质数");
            tem.Columns.Add("连号");
            tem.Columns.Add("偶奇比");
            tem.Columns.Add("总数和");
            tem.Columns.Add("组三");
            tem.Columns.Add("热号与冷号比");
            tem.Columns.Add("最大相同数");
            tem.Columns.Add("相同数为3的期数");
            tem.Columns.Add("期号同尾杀号");
            tem.Columns.Add("时间同尾杀号");
            tem.Columns.Add("上期期号同尾杀号");
            tem.Columns.Add("上期时间同尾杀号");


            // These class-level lists are recreated on every call, so they only hold values from
            // this run. Their lengths differ: Zs, Ojb, Zsh and Tw get a value for every row,
            // Qwqsgs and Xsdw only when i > 4, Rhlhb only when i >= 100, and the rest are not
            // filled here.
            Qwqsgs = new List<int>();
            Qwtqsgs = new List<int>();
            Xtrqsgs = new List<int>();
            Szh = new List<int>();
            Xsdw = new List<int>();
            Seh = new List<int>();
            Zs = new List<int>();
            Hz = new List<int>();
            Wq = new List<int>();
            Ojb = new List<int>();
            Qjb = new List<int>();
            Zsh = new List<int>();
            Dh = new List<int>();
            Dl = new List<int>();
            Hzslh = new List<int>();
            Hs = new List<int>();
            Ls = new List<int>();
            Tw = new List<int>();

            Tchcszd = new List<int>();
            Tchcszx = new List<int>();
            Rhlhb = new List<int>();

            DataRow dr;
            AC ac = new AC();
            LastFiveNo lastfiveno = new LastFiveNo();
            PrimeCount primecount = new PrimeCount();
            OuterRing outerring = new OuterRing();
            KillBlue killblue = new KillBlue();
            EvenThanOdd eventhanodd = new EvenThanOdd();
            Area area = new Area();
            SumAll sumall = new SumAll();
            FourNo fourno = new FourNo();
            SimLastFive simlastfive = new SimLastFive();
            BileCode bl = new BileCode();
            BreakColumn bk = new BreakColumn();
            BreakRow bkr = new BreakRow();
            CombineSix cs = new CombineSix();
            SameTail samebreak = new SameTail();
            SameIssueFiveNo sameissuefiveno = new SameIssueFiveNo();
            MaxSim maxsim = new MaxSim();
            SimSameCount simcount = new SimSameCount();
            differenceNo dfn = new differenceNo();
            differenceNo dfn2 = new differenceNo();
            SameDate samedate = new SameDate();
            OccurrenceRate oc = new OccurrenceRate();
            SameCount sm = new SameCount();

          
            GuiLv gl = new GuiLv();
            gl.path = path;
            // Draws before n_index get no row and no insert, and the loop runs up to the last
            // draw.
            int n_index = gl.GetIssueIndex(IssueNoList);
            for (int i = n_index; i < IssueNoList.Count; i++)
            {
                // Draw i occupies slots i*3 to i*3+2 of the flat digit list; for example, draw 2
                // is read from slots 6, 7 and 8.
                int[] red={RedList[i*3],RedList[i*3+1],RedList[i*3+2]};

                dr = tem.NewRow();

                dr["时间"] = DateList[i];
                dr["期号"] = IssueNoList[i];

                dr["号码"] = red[0] + " " + red[1] + " " + red[2];

                List<int> samelastfivequeue = new List<int>();
                // For the first five draws (i <= 4) the 前5期数 column stays empty and Qwqsgs gets no
                // entry, but the empty queue still goes into the combined pool below.
                if (i > 4)
                {
                    samelastfivequeue = lastfiveno.lastfiveno(RedList, i);
                    int qs = sm.samecountValue2(red, samelastfivequeue);
                    // Stored as "matches(pool size)"; a score of 2 against a 9-number pool becomes
                    // "2(9)".
                    dr["前5期数"] = qs + "(" + samelastfivequeue.Count.ToString() + ")";

                    Qwqsgs.Add(qs);
                   
                }
                List<int> samelastfivequeue2 = new List<int>();
                samelastfivequeue2 = sameissuefiveno.sameissuefivenoValue(IssueNoList[i], IssueNoList, RedList);
                int qwqs = sm.samecountValue2(red, samelastfivequeue2);

                dr["前5同期数"] = qwqs + "(" + samelastfivequeue2.Count.ToString() + ")";

                Qwtqsgs.Add(qwqs);


                List<int> samelastfivedate = new List<int>();
                samelastfivedate = samedate.sameDateno(DateList[i], DateList, RedList);
                int xtrqs = sm.samecountValue2(red, samelastfivedate);
                dr["相同日期数"] = xtrqs + "(" + samelastfivedate.Count.ToString() + ")";



                Xtrqsgs.Add(xtrqs);

                List<int> zdfw = new List<int>();
                // The three pools (last five draws, same issue suffix, same date) are merged by
                // SameCount into the pool used for 大范围.
                zdfw = sm.samecountThreeList(samelastfivequeue, samelastfivequeue2, samelastfivedate);
                if (IssueNoList[i] >= 2007001)//此期期号开始记录
                {
                    int zdqs = sm.samecountValue2(red, zdfw);
                    dr["大范围"] = zdqs + "(" + zdfw.Count.ToString() + ")";
                }

                #region 上下杀
                // Needing 1500 earlier draws keeps IssueNoList[i - 1500] in range. The query
                // window runs from that issue up to the previous one, so the current draw is never
                // part of its own history.
                if (i >= 1500)
                {
                    FanWei fw = new FanWei();
                    ReadAllRed rard = new ReadAllRed();
                    fw.path=path;

                    //1500期4码
                    List<int> redall = rard.GetRedAllNo(path, "select [百位],[十位],[个位] from [3d]  where [期号] <='" + IssueNoList[i - 1].ToString() + "' and [期号] >='" + IssueNoList[i - 1500].ToString() + "' order by [期号] asc");//最近1500期记录
                    // Digits of the two draws just before the current one.
                    int[] previous_two = { RedList[(i - 2) * 3], RedList[(i - 2) * 3 + 1], RedList[(i - 2) * 3 + 2] };
                    int[] previous_one = { RedList[(i -1) * 3], RedList[(i -1)*3+1], RedList[(i -1)*3+2] };
                    // All nine pairings of a digit from draw i-2 with a digit from draw i-1 go to
                    // the same FanWei, whose shaxiashaList collects results across all nine calls.
                    for (int j=0;j<3;j++)
                    {
                        for (int k=0;k<3;k++)
                        {
                            fw.ShaXiaSha(previous_two[j], previous_one[k], redall);
                        }
                    }
                    List<int> shaxishalist = fw.shaxiashaList;
                    // count[n] becomes how many times digit n appears in the collected list.
                    int[] count = new int[10];
                    for (int n = 0; n < 10; n++)
                    {
                        for (int k = 0; k < shaxishalist.Count; k++)
                        {
                            if (n == shaxishalist[k])
                            {
                                count[n] ++;
                            }
                        }
                    }
                    List<int> listcount = new List<int>();
                    listcount.AddRange(count);
                    // The ten counts are sorted ascending, then the two smallest and the two
                    // largest are dropped, leaving the six middle values.
                    listcount.Sort();
                    listcount.RemoveRange(0, 2);
                    listcount.RemoveRange(listcount.Count -2, 2);
                    List<int> listcount1 = new List<int>();

                    // Every digit whose count equals a middle value is marked. The unmarked digits
                    // left over are the ones with extreme counts and form the 4码 range. For
                    // example, counts 5,1,7,3,9,2,4,8,6,0 for digits 0 to 9 leave middle values 2
                    // to 7, which mark digits 5,3,6,0,8,2, so the range is 1,4,7,9. When an
                    // extreme count ties a middle one, that digit gets marked too and the range
                    // has fewer than four digits.
                    for (int u=0;u< listcount.Count;u++)
                    {
                        for (int v=0;v< count.Length;v++)
                        {
                            if (listcount[u]==count[v])
                            {
                                listcount1.Add(v);
                            }
                        }
                    }

                    List<int> list4 = new List<int>();

                    for (int x=0;x<10;x++)
                    {
                        if (!listcount1.Contains(x))
                        {
                            list4.Add(x);
                        }

                    }
                    int[] fwinfo4 = new int[list4.Count];
                    for (int y=0;y< fwinfo4.Length;y++)
                    {
                        fwinfo4[y] = list4[y];
                    }


                    // Stored as "matches(range size)", using SameCount.samecountValue against the
                    // surviving digits.
                    dr["4码范围"] = sm.samecountValue(red, fwinfo4) +"("+ fwinfo4.Length.ToString()+")";
                }

                #endregion

                #region 按位

                // Needs 100 earlier draws so that IssueNoList[i - 100] exists. The window covers
                // the 100 issues before the current one.
                if(i>=100&&i<IssueNoList.Count)
                {
                    ReadAllRed rard = new ReadAllRed();
                    List<int> redall = rard.GetRedAllNo(path, "select [百位],[十位],[个位] from [3D] where [期号] <='" + IssueNoList[i - 1].ToString() + "' and [期号] >='" + IssueNoList[i - 100].ToString() + "' order by [期号] asc");//最近100期记录
                    int[] previous_one = { RedList[(i - 1) * 3], RedList[(i - 1) * 3+1], RedList[(i - 1)*3+2] };

                    Sim sim = new Sim();
                    sim.RedList = redall;
                    DataTable Dt = new DataTable();
                    string outinfo = "";
                    // Position j is hundreds, tens, then units. For each, Sim returns a table
                    // whose first row holds ten counts for digits 0 to 9, based on the previous
                    // draw's digit at that position.
                    for (int j=0;j<previous_one.Length;j++)
                    {
                        Dt = sim.NextSimRedCount(previous_one[j]);
                        List<int> list = new List<int>();
                        List<int> list1 = new List<int>();
                        for (int k=0;k<10;k++)
                        {
                            list1.Add(int.Parse(Dt.Rows[0][k].ToString()));
                        }
                        // Collects the digits that share the highest count.
                        int max1 = 0;
                       for (int k = 0; k < 10; k++)
                        {
                            if (int.Parse(Dt.Rows[0][k].ToString()) == list1.Max())
                            {
                                list.Add(k);
                                max1 = list1.Max();
                            }
                        }
                        // Every occurrence of the top count is removed from list1. Because all
                        // earlier entries are already non-top, Remove deletes the entry at k, and
                        // k-- re-checks the element that shifts into that slot.
                        for (int k = 0; k < list1.Count; k++)
                        {
                            if (list1[k] == max1)
                            {
                                list1.Remove(max1);
                                k--;
                            }
                        }
                        // If any counts remain, the digits with the second-highest count are added
                        // as well. For example, if the top count is 5 for digits 1 and 2 and the
                        // next is 3 for digit 0, the list becomes 1, 2, 0. If all ten counts are
                        // equal, only the top group is used.
                        if (list1.Count > 0)
                        {
                            
                            for (int k = 0; k < 10; k++)
                            {
                                if (int.Parse(Dt.Rows[0][k].ToString()) == list1.Max())
                                {
                                    list.Add(k);
                                    max1 = list1.Max();
                                }
                            }
                        }

                        if (list.Contains(red[j]))
                        {
                            outinfo += "1 ";
                        }
                        else {
                            outinfo += "0 ";
                        }
                    }
                    // One flag per position, such as "1 0 1 ", where 1 means the current digit at
                    // that position fell in the predicted set.
                    dr["按位范围"] = outinfo;
                }

                #endregion

                #region 5码范围
                // Same steps as the 4码 range, but three of the highest counts are dropped instead
                // of two, so five digits remain when counts are distinct.
                if (i >= 1500)
                {
                    FanWei fw = new FanWei();
                    ReadAllRed rard = new ReadAllRed();
                    fw.path = path;

                    //1500期5码
                    List<int> redall = rard.GetRedAllNo(path, "select [百位],[十位],[个位] from [3d]  where [期号] <='" + IssueNoList[i - 1].ToString() + "' and [期号] >='" + IssueNoList[i - 1500].ToString() + "' order by [期号] asc");//最近1500期记录
                    int[] previous_two = { RedList[(i - 2) * 3], RedList[(i - 2) * 3 + 1], RedList[(i - 2) * 3 + 2] };
                    int[] previous_one = { RedList[(i - 1) * 3], RedList[(i - 1) * 3 + 1], RedList[(i - 1) * 3 + 2] };
                    for (int j = 0; j < 3; j++)
                    {
                        for (int k = 0; k < 3; k++)
                        {
                            fw.ShaXiaSha(previous_two[j], previous_one[k], redall);
                        }
                    }
                    List<int> shaxishalist = fw.shaxiashaList;
                    int[] count = new int[10];
                    for (int n = 0; n < 10; n++)
                    {
                        for (int k = 0; k < shaxishalist.Count; k++)
                        {
                            if (n == shaxishalist[k])
                            {
                                count[n]++;
                            }
                        }
                    }
                    List<int> listcount = new List<int>();
                    listcount.AddRange(count);
                    listcount.Sort();
                    listcount.RemoveRange(0, 2);
                    listcount.RemoveRange(listcount.Count - 3, 3);
                    List<int> listcount1 = new List<int>();

                    for (int u = 0; u < listcount.Count; u++)
                    {
                        for (int v = 0; v < count.Length; v++)
                        {
                            if (listcount[u] == count[v])
                            {
                                listcount1.Add(v);
                            }
                        }
                    }

                    List<int> list4 = new List<int>();

                    for (int x = 0; x < 10; x++)
                    {
                        if (!listcount1.Contains(x))
                        {
                            list4.Add(x);
                        }

                    }
                    int[] fwinfo5 = new int[list4.Count];
                    for (int z = 0; z < list4.Count; z++)
                    {
                        fwinfo5[z] = list4[z];
                    }
                    dr["5码范围"] = sm.samecountValue(red, fwinfo5) + "(" + fwinfo5.Length.ToString() + ")";
                }

                #endregion



                #region AC值
                // The columns from here to 组三 are filled for every draw, regardless of how much
                // history exists.
                dr["AC值"] = ac.ACValue(red);
                #endregion

                #region 质数
                int primenum = primecount.primecount(red);
                dr["质数"] = primenum;
                Zs.Add(primenum);
                #endregion


                #region 连号
                dr["连号"] = sm.LianHao(red);
                #endregion

                #region 奇偶比
                int ojb = eventhanodd.eventhanollCount(red);
                dr["偶奇比"] = ojb;
                Ojb.Add(ojb);
                #endregion

                #region 总数和
                int zsh = sumall.sumallValue(red);
                dr["总数和"] = zsh;
                Zsh.Add(zsh);
                #endregion

                #region 相似度
                // Compares the current draw with the five draws before it, i-5 through i-1, which
                // is why i must be at least 5.
                if (i > 4)
                {
                    int[] five0 = new int[3] { RedList[(i - 5) * 3], RedList[(i - 5) * 3 + 1], RedList[(i - 5) * 3 + 2] };
                    int[] five1 = new int[3] { RedList[(i - 4) * 3], RedList[(i - 4) * 3 + 1], RedList[(i - 4) * 3 + 2] };
                    int[] five2 = new int[3] { RedList[(i - 3) * 3], RedList[(i - 3) * 3 + 1], RedList[(i - 3) * 3 + 2] };
                    int[] five3 = new int[3] { RedList[(i - 2) * 3], RedList[(i - 2) * 3 + 1], RedList[(i - 2) * 3 + 2] };
                    int[] five4 = new int[3] { RedList[(i - 1) * 3], RedList[(i - 1) * 3 + 1], RedList[(i - 1) * 3 + 2] };
                    string simlastfiveorienprich = simlastfive.simlastfiveCount(five0, five1, five2, five3, five4, red);
                    dr["相似度5"] = simlastfiveorienprich;

                    // The similarity text is parsed as an integer, so a non-numeric result from
                    // simlastfiveCount throws a FormatException and ends the whole run.
                    Xsdw.Add(int.Parse(simlastfiveorienprich));

                }
                #endregion

                #region 同位

                // Needs the previous draw, so the first row leaves 同位数 and 上期差距1 empty.
                if (i > 0)
                {
                    int[] last2red = new int[3] { RedList[(i-1) * 3], RedList[(i-1) * 3 + 1], RedList[(i-1) * 3 + 2] };
                    dr["同位数"] = simlastfive.tongweishu(last2red, red);
                }
                #endregion

                #region 上期差距加一
                if (i > 0)
                {
                    int[] lastone = new int[3] { RedList[(i - 1) * 3], RedList[(i - 1) * 3 + 1], RedList[(i - 1) * 3 + 2] };
                    dr["上期差距1"] = simlastfive.shangqichaju1(lastone, red);
                }
                #endregion

                // Uses the four draws i-4 through i-1 in oldest-first order.
                if (i > 4)
                {
                    int[] fiveminus = new int[3] { RedList[(i - 4) * 3], RedList[(i - 4) * 3 + 1], RedList[(i - 4) * 3 + 2] };
                    int[] fourminus = new int[3] { RedList[(i - 3) * 3], RedList[(i - 3) * 3 + 1], RedList[(i - 3) * 3 + 2] };
                    int[] thiminus = new int[3] { RedList[(i - 2) * 3], RedList[(i - 2) * 3 + 1], RedList[(i - 2) * 3 + 2] };
                    int[] twominus = new int[3] { RedList[(i - 1) * 3], RedList[(i - 1) * 3 + 1], RedList[(i - 1) * 3 + 2] };
                    dr["上4期差距1"] = simlastfive.shang4qichaju1(fiveminus, fourminus, thiminus, twominus, red);//本期3个胆码，上4期允许的差距+1的个数

                }


                #region 组三号的统计
                // The result is also kept in Tw.
                int szh = samebreak.sametailCount(red);
                dr["组三"] = szh;

                Tw.Add(szh);
                #endregion

                #region 最大相同数
                // maxsimCount and maxsimCountIssue receive the index and the full flat digit list
                // rather than a slice, so they read earlier draws themselves.
                if(i>0)
                {
                    dr["最大相同数"] = maxsim.maxsimCount(red, i, RedList);
                    dr["相同数为3的期数"] = maxsim.maxsimCountIssue(red, i, RedList, IssueNoList);

                }
                #endregion

                #region 杀蓝
                // The 同尾 kill values are checked against the current issue number and date, and
                // against the previous draw's issue number and date when one exists.
                dr["期号同尾杀号"] = killblue.qihaotongwei(IssueNoList[i], red);
                dr["时间同尾杀号"] = killblue.shijiantongwei(red, DateList[i]);
                if(i>0)
                {
                    dr["上期期号同尾杀号"] = killblue.qihaotongwei(IssueNoList[i - 1], red);
                    dr["上期时间同尾杀号"] = killblue.shijiantongwei(red, DateList[i - 1]);
                }


                #endregion
                #region 热号与冷号比
                // The hot and cold comparison uses the 100 draws before the current one.
                int k_1 = 100;
                if (i > k_1 - 1)
                {
                    // Copies the 300 digits of draws i-100 to i-1. For i = 150, source slots 150
                    // to 449 map to temp slots 0 to 299.
                    int[] temp = new int[k_1 * 3];
                    for (int j = (i - k_1) * 3; j < i * 3; j++)
                    {
                        temp[j - (i - k_1) * 3] = RedList[j];
                    }
                    // OccurrenceRateRange returns a hot set when its flag is true and a cold set
                    // when it is false. Each set is scored against the current draw.
                    int r_value = sm.samecountValue(red, oc.OccurrenceRateRange(temp, k_1, 3, true));
                    int l_value = sm.samecountValue(red, oc.OccurrenceRateRange(temp, k_1, 3, false));

                    // The two scores are joined as text, so hot 2 and cold 1 give "21". Rhlhb
                    // receives 21, and "03" is stored as 3.
                    string rl = r_value.ToString() + l_value.ToString();

                    dr["热号与冷号比"] = rl;
                    Rhlhb.Add(int.Parse(rl));

                }
                #endregion



                #region 用于批量走势统计表
                // Columns never set for this row are DBNull, which turns into an empty string in
                // the concatenation, so early draws insert empty values instead of failing.
                string ouc = "INSERT INTO [规律]([时间],[期号],[号码],[大范围]," + "[5码范围],[4码范围],[按位范围],[前5期数]," + "[前5同期数],[相同日期数],[相似度5],[同位数],[上期差距1],[上4期差距1],[AC值]," + "[质数],[连号],[偶奇比],[总数和],[组三],[热号与冷号比]," + "[最大相同数],[相同数为3的期数],[期号同尾杀号],[时间同尾杀号]," + "[上期期号同尾杀号],[上期时间同尾杀号]) VALUES ('" + dr["时间"] + "','" + dr["期号"] + "','" + dr["号码"] +
                 "','" + dr["大范围"] + "','" + dr["5码范围"] + "','" + dr["4码范围"] +
                 "','" + dr["按位范围"] + "','" + dr["前5期数"] + "','" + dr["前5同期数"] +
                 "','" + dr["相同日期数"] + "','" + dr["相似度5"] + "','" + dr["同位数"] +
                 "','" + dr["上期差距1"] + "','" + dr["上4期差距1"] + "','" + dr["AC值"] + "','" +
                 dr["质数"] + "','" + dr["连号"] + "','" + dr["偶奇比"] + "','" + dr["总数和"] + "','" +
                 dr["组三"] + "','" + dr["热号与冷号比"] + "','" + dr["最大相同数"] + "','" + dr["相同数为3的期数"] + "','" +
                 dr["期号同尾杀号"] + "','" + dr["时间同尾杀号"] + "','" + dr["上期期号同尾杀号"] + "','" + dr["上期时间同尾杀号"] + "')";
                // The row is inserted into the database before it is added to the returned table,
                // so a failed insert throws before the row is added.
                gl.InsertIntoGuiLv(IssueNoList[i].ToString(), ouc);
                #endregion
                tem.Rows.Add(dr);
            }
            // Runs once after all rows are built. It reads the IssueNoList and RedList fields, not
            // this method's parameters.
            HuoDeZuiXinYuCe();
            return tem;
        }
        #endregion

        #region 最新预测
        /// <summary>
        /// Stores the last draw's digits in lastred, then copies the stored latest prediction into
        /// the prediction panel and toolbar boxes. It also parses three of its fields into the
        /// listlfn, listsifn and xtrqsjh lists.
        /// </summary>
        public void HuoDeZuiXinYuCe()
        {
            // The last draw is at index Count - 1, so its digits start at slot (Count - 1) * 3. An
            // empty field list makes the index negative and the read throws.
            int last = IssueNoList.Count - 1;
            int[] lastredtem = { RedList[(last) * 3], RedList[(last) * 3 + 1], RedList[(last) * 3 + 2] };

            lastred = lastredtem;

            string strConn2 =
            "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path;
            // The record's issue field holds the marker text '最新一期' rather than a real issue
            // number. Only the first row by ID is used.
            string txt2 =
                "select * from [预测信息] where [期号]='最新一期' order by [ID] asc";
            OleDbCommand cmd2 = new OleDbCommand(txt2,
                               new OleDbConnection(strConn2));
            OleDbDataAdapter sda2 = new OleDbDataAdapter(cmd2);
            DataSet ds2 = new DataSet();
            // Fill opens and closes the connection itself. If no row matches, the Rows[0] reads
            // below throw.
            sda2.Fill(ds2);

            ycxx.q5qsfw_txt.Text = ds2.Tables[0].Rows[0]["前5期数"].ToString().Trim();
            // Each field holds numbers separated by single spaces. Trim only removes spaces at the
            // ends, so a doubled space inside leaves an empty token that int.Parse rejects.
            string[] vs2 = ds2.Tables[0].Rows[0]["前5期数"].ToString().Trim().Split(' ');
            for (int i = 0; i < vs2.Length; i++)
            {
                // Values are added to the existing lists; nothing in this method clears them
                // first.
                listlfn.Add(int.Parse(vs2[i]));
            }
            ycxx.q5tqsfw_txt.Text = ds2.Tables[0].Rows[0]["前5同期数"].ToString().Trim();
            string[] vs3 = ds2.Tables[0].Rows[0]["前5同期数"].ToString().Trim().Split(' ');
            for (int i = 0; i < vs3.Length; i++)
            {
                listsifn.Add(int.Parse(vs3[i]));
            }
            ycxx.xtrqsh_txt.Text = ds2.Tables[0].Rows[0]["相同日期数"].ToString().Trim();
            string[] vs4 = ds2.Tables[0].Rows[0]["相同日期数"].ToString().Trim().Split(' ');
            for (int i = 0; i < vs4.Length; i++)
            {
                xtrqsjh.Add(int.Parse(vs4[i]));
            }
            ycxx.dfw_txt.Text = ds2.Tables[0].Rows[0]["大范围"].ToString().Trim();
            // The 大范围, 4码范围 and 5码范围 values go both to the prediction panel and to matching
            // toolbar boxes.
            fw_tstb.Text = ds2.Tables[0].Rows[0]["大范围"].ToString().Trim();

            ycxx.rhjh_txt.Text = ds2.Tables[0].Rows[0]["热号集合"].ToString().Trim();
            ycxx.lhjh_txt.Text = ds2.Tables[0].Rows[0]["冷号集合"].ToString().Trim();

            smfw_tstb.Text = ds2.Tables[0].Rows[0]["4码范围"].ToString().Trim();
            ycxx.smfw_txt.Text = ds2.Tables[0].Rows[0]["4码范围"].ToString().Trim();


            wmfw_tstb.Text = ds2.Tables[0].Rows[0]["5码范围"].ToString().Trim();
            ycxx.wmfw_txt.Text = ds2.Tables[0].Rows[0]["5码范围"].ToString().Trim();
            ycxx.bwfw_txt.Text = ds2.Tables[0].Rows[0]["百位范围"].ToString().Trim();
            ycxx.swfw_txt.Text = ds2.Tables[0].Rows[0]["十位范围"].ToString().Trim();
            ycxx.gwfw_txt.Text = ds2.Tables[0].Rows[0]["个位范围"].ToString().Trim();

            ycxx.danma1zu_txt.Text = ds2.Tables[0].Rows[0]["胆码1组"].ToString().Trim();
            ycxx.danma2zu_txt.Text = ds2.Tables[0].Rows[0]["胆码2组"].ToString().Trim();
        }


        #endregion

        #region 功能模块界面
        #region 胆码模式
        /// <summary>
        /// Adds the 胆码 tab on first use and afterwards only selects it, so the tab is never added
        /// twice.
        /// </summary>
        private void 胆码模式ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (main_tc.TabPages.Contains(dmms_tp))
            {
                main_tc.SelectedTab = dmms_tp;
                return;
            }
            else
            {
                main_tc.TabPages.Add(dmms_tp);
                main_tc.SelectedTab = dmms_tp;
            }
        }
        #endregion
        #region 开始统计
        /// <summary>
        /// Fills the grid with one row per ordered digit triple: its text, how many draws matched
        /// it, and the matching issue numbers.
        /// </summary>
        private void start_btn_Click(object sender, EventArgs e)
        {
            SameCount sm = new SameCount();
            List<int> samelastfivequeue = new List<int>();
            System.Data.DataTable tem = new System.Data.DataTable();

            tem.Columns.Add("胆码号");
            tem.Columns.Add("出现次数");
            tem.Columns.Add("出现期号");
            DataRow dr;
            Loading loading = new Loading();
            loading.Show();
            ReadAllRed rard = new ReadAllRed();
            List<int> redall = new List<int>();
            List<int> redall1 = new List<int>();
            // "所有" reads the whole history in ascending order. Any other choice reads the newest N
            // draws in descending order.
            if (danmaqishu_cb.Text == "所有")
            {
                redall = rard.GetRedAllNo(path, "select [百位],[十位],[个位] from [3d] order by [期号] asc");
                redall1 = rard.GetRedAllNo(path, "select [期号] from [3d] order by [期号] asc");
            }
            else
            {
                int topcount;
                // A non-numeric choice leaves topcount at 0, so the queries ask for zero rows and
                // every count comes out 0.
                int.TryParse(danmaqishu_cb.Text, out topcount);
                redall = rard.GetRedAllNo(path, "select top " + topcount.ToString() + " [百位],[十位],[个位] from [3d] order by [期号] desc");
                // Both queries use the same ordering, so issue entry n lines up with digits at
                // slots n*3 to n*3+2.
                redall1 = rard.GetRedAllNo(path, "select top " + topcount.ToString() + " [期号] from [3d] order by [期号] desc");
            }

            // When four_rb is not checked, the grid gets the table with its three columns but no
            // rows.
            if (four_rb.Checked)
            { //算出开奖出现的胆码次数

                // Loops over all 1000 triples from "0 0 0" to "9 9 9", and scans every draw for
                // each one.
                for (int i = 0; i < 10; i++)
                {
                    for (int j = 0; j < 10; j++)
                    {
                        for (int k = 0; k < 10; k++)
                        {
                            dr = tem.NewRow();
                            int sx = 0;
                            string cs = i.ToString() + " " + j.ToString() + " " + k.ToString();
                            string cs1 = "";
                            int[] temp = { i, j, k };
                            for (int n = 0; n < redall.Count / 3; n++)
                            {
                                int[] temp1 = { redall[n * 3], redall[n * 3 + 1], redall[n * 3 + 2] };
                                // A draw counts for this triple only when
                                // SameCount.samecountValueZDXTS returns 3 for it.
                                if (sm.samecountValueZDXTS(temp1, temp) == 3)
                                {
                                    sx++;
                                    cs1 += redall1[n] + " ";
                                }
                            }
                            dr["胆码号"] = cs;
                            // Single-digit counts get a leading zero, so 7 becomes "07". Counts of
                            // 10 or more are stored as they are.
                            if (sx.ToString().Length == 1)
                            {
                                dr["出现次数"] = "0" + sx.ToString();
                            }
                            else
                            {
                                dr["出现次数"] = sx.ToString();
                            }

                            dr["出现期号"] = cs1;
                            tem.Rows.Add(dr);
                        }
                    }
                }
            }
            // The loading form is only closed here, after all counting finishes. An exception
            // above would leave it open.
            loading.Close();
            danma_dgv.DataSource = tem;
        }
        #endregion

        #endregion

    }
}
