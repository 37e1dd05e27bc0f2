/*
 * Filters three-digit candidates through a fixed chain of numeric conditions and collects the ones
 * that survive in a DataTable field for later display. TJXH first parses every bound from the
 * form's combo boxes and every digit list from the text boxes on ycxx. It then reads the five
 * newest draws from the flat RedList and derives four single digits from IssueNoList, DateList and
 * the clock. Candidates come either from the cubic product of the range box or from
 * tiaojiandaoruList, and both paths run the same ordered checks against the same parsed values.
 * Each check has its own enable and tolerate check boxes, and the tolerated-failure tally decides
 * the final keep.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using AlSkin.AlForm;
using System.ServiceModel;
using System.Management;
using System.Drawing.Printing;
using System.Windows.Forms.DataVisualization.Charting;
using System.Data.OleDb;
namespace _3DWinner
{
    public partial class Form1 : AlBaseForm
    {
        /// <summary>
        /// Builds the result table by testing every candidate three-digit number against each
        /// enabled condition. A candidate comes either from every ordered triple of the digits in
        /// the range box or from the imported list. Each enabled condition either passes, drops the
        /// candidate, or counts one tolerated failure. Any parse or index error anywhere aborts the
        /// whole run into the catch below. Rows already added stay in the table.
        /// </summary>
        public void TJXH()
        {
            // All input parsing and the loops share this one try. A single bad box (empty,
            // non-numeric, or a double space that splits into an empty token) stops the run with
            // the generic message. No candidates are checked in that case.
            try
            {
                // Each condition has a min/max pair named with suffixes 1 and 2. A value passes
                // when min <= value <= max, both ends inclusive. If min > max, that condition can
                // never pass.
                int dfw1; int dfw2; int wmfw1; int wmfw2; int smfw1; int smfw2; int bw1; int bw2; int sw1; int sw2; int gw1; int gw2; int qwqs1; int qwqs2; int qwtqs1; int qwtqs2; int xtrqs1; int xtrqs2; int xsd511; int xsd512; int xsd521; int xsd522; int xsd531; int xsd532; int xsd541; int xsd542; int xsd551; int xsd552; int tongweihao1; int tongweihao2; int shangqichaju11; int shangqichaju12; int shang4qichaju11; int shang4qichaju12; int ac1; int ac2; int zs1; int zs2; int lianhao1; int lianhao2; int zsh1; int zsh2; int tw1; int tw2; int zdxts1; int zdxts2; int qhtwsh1; int qhtwsh2; int sjtwsh1; int sjtwsh2; int sqqhtwsh1; int sqqhtwsh2; int sqsjtwsh1; int sqsjtwsh2; string oujb; string[] oujibi; string rhylhb; string[] rhylhbs; int ztrcs1; int ztrcs2;
                // int.Parse throws on empty or non-numeric text and on values outside the int
                // range, and every such throw lands in the catch below. All bounds are parsed
                // before any candidate is built. So even the boxes of disabled conditions must
                // hold valid integers, or nothing is checked at all.
                dfw1 = int.Parse(dfw1_cb.Text);//定位胆和值1
                dfw2 = int.Parse(dfw2_cb.Text);//定位胆和值2
                wmfw1 = int.Parse(wmfw1_cb.Text);//尾门和值1
                wmfw2 = int.Parse(wmfw2_cb.Text);//尾门和值2
                smfw1 = int.Parse(smfw1_cb.Text);//首门和值1
                smfw2 = int.Parse(smfw2_cb.Text);//首门和值2

                // These three pairs bound the values computed for single positions of a candidate.
                // The bw pair is used for daima[0], the sw pair for daima[1] and the gw pair for
                // daima[2].
                bw1 = int.Parse(bw1_cb.Text);//3D1
                bw2 = int.Parse(bw2_cb.Text);//3D2
                sw1 = int.Parse(sw1_cb.Text);//3D3
                sw2 = int.Parse(sw2_cb.Text);//3D4
                gw1 = int.Parse(gw1_cb.Text);//3D5
                gw2 = int.Parse(gw2_cb.Text);//3D6
                // The qwqs pair is checked against the value computed from listlfn, and the qwtqs
                // pair against the value computed from listsifn. Both lists are form fields, not
                // anything parsed in this method.
                qwqs1 = int.Parse(qwqs1_cb.Text);//前五奇数1
                qwqs2 = int.Parse(qwqs2_cb.Text);//前五奇数2
                qwtqs1 = int.Parse(qwtqs1_cb.Text);//前五偶数1
                qwtqs2 = int.Parse(qwtqs2_cb.Text);//前五偶数2

                // This pair bounds the value computed from the candidate and the xtrqshs list
                // parsed further down.
                xtrqs1 = int.Parse(xtrqs1_cb.Text);//星体热奇数
                xtrqs2 = int.Parse(xtrqs2_cb.Text);//星体热奇数
                // The five xsd pairs match the five past draws through the middle digit of their
                // suffix. The 51 pair goes with the newest draw q1sq5, the 52 pair with q2sq5, and
                // so on up to the 55 pair with q5sq5.
                xsd511 = int.Parse(xsd511_cb.Text);//斜温区5-11最小值
                xsd512 = int.Parse(xsd512_cb.Text);//斜温区5-12最大值
                xsd521 = int.Parse(xsd521_cb.Text);
                xsd522 = int.Parse(xsd522_cb.Text);
                xsd531 = int.Parse(xsd531_cb.Text);
                xsd532 = int.Parse(xsd532_cb.Text);
                xsd541 = int.Parse(xsd541_cb.Text);
                xsd542 = int.Parse(xsd542_cb.Text);
                xsd551 = int.Parse(xsd551_cb.Text);
                xsd552 = int.Parse(xsd552_cb.Text);
                // Bounds for the value tongweishu returns when it is given the newest draw and the
                // candidate.
                tongweihao1 = int.Parse(tongweihao1_cb.Text);//全121走势中的同尾号码出现次数
                tongweihao2 = int.Parse(tongweihao2_cb.Text);//全121走势中的同尾号码出现次数

                // Bounds for shangqichaju1, which is called with the newest draw and the candidate
                // only.
                shangqichaju11 = int.Parse(shangqichaju11_cb.Text);//上期与上上期的号码位置差的绝对值
                shangqichaju12 = int.Parse(shangqichaju12_cb.Text);//上期与上上期的号码位置差的绝对值
                // Bounds for shang4qichaju1, which receives the four newest draws followed by the
                // candidate.
                shang4qichaju11 = int.Parse(shang4qichaju11_cb.Text);//上四期的中间值与当前的位置差值
                shang4qichaju12 = int.Parse(shang4qichaju12_cb.Text);//上四期的中间值与当前的位置差值


                // Bounds for the value ACValue returns for the candidate alone, with no draw
                // history passed in. The computed value is later held in ac1s, which is separate
                // from these bounds.
                ac1 = int.Parse(ac1_cb.Text);//AC值
                ac2 = int.Parse(ac2_cb.Text);//AC值
                // Convert.ToInt32 on a string differs from int.Parse only for null, which it turns
                // into 0. For empty or malformed text it throws the same FormatException, so these
                // two boxes follow the same abort rule as the rest.
                zs1 = Convert.ToInt32(zs1_cb.Text);//质数个数
                zs2 = Convert.ToInt32(zs2_cb.Text);//质数个数
                // The lianhao pair bounds LianHao's result, and the zsh pair below bounds
                // sumallValue's result. Both calls receive only the candidate's three digits.
                lianhao1 = int.Parse(lianhao1_cb.Text);//连号
                lianhao2 = int.Parse(lianhao2_cb.Text);//连号
                zsh1 = int.Parse(zsh1_cb.Text);//总和值
                zsh2 = int.Parse(zsh2_cb.Text);//总和值
                // The tw pair bounds sametailCount's result. Its enable and tolerate boxes are
                // zusqy_cb and zusrc_cb, not boxes with a tw prefix, which matters when tracing
                // this condition on the form.
                tw1 = Convert.ToInt32(tw1_cb.Text);//同尾号码出现个数
                tw2 = Convert.ToInt32(tw2_cb.Text);//同尾号码出现个数
                // Bounds for maxsimCount. That is the only check that is given the whole RedList
                // history instead of a fixed set of draws.
                zdxts1 = int.Parse(zdxts1_cb.Text);//最大形态数
                zdxts2 = int.Parse(zdxts2_cb.Text);//最大形态数
                // The next four pairs bound the results of comparing the candidate with four
                // derived single digits. The qhtwsh pair goes with predff, sjtwsh with currr,
                // sqqhtwsh with prevff and sqsjtwsh with predzz.
                qhtwsh1 = int.Parse(qhtwsh1_cb.Text);//前后同尾和值
                qhtwsh2 = int.Parse(qhtwsh2_cb.Text);//前后同尾和值
                sjtwsh1 = int.Parse(sjtwsh1_cb.Text);//双考虑同尾和值
                sjtwsh2 = int.Parse(sjtwsh2_cb.Text);//双考虑同尾和值
                sqqhtwsh1 = int.Parse(sqqhtwsh1_cb.Text);//上期前后同尾和值
                sqqhtwsh2 = int.Parse(sqqhtwsh2_cb.Text);//上期前后同尾和值
                sqsjtwsh1 = int.Parse(sqsjtwsh1_cb.Text);//上双考虑同尾和值
                sqsjtwsh2 = int.Parse(sqsjtwsh2_cb.Text);//上双考虑同尾和值
                // Only the raw text is split here, not trimmed. Leading, trailing or repeated
                // spaces give empty entries, which never equal a count's string form, so they are
                // harmless.
                oujb = oujibi_tb.Text;
                // An empty box yields a one-element array holding an empty string. With ojbqy_cb
                // checked, every candidate then misses this lookup and is either dropped or
                // tallied as a failure.
                oujibi = oujb.Split(' ');
                // Entries are matched later as two counts glued together as text. For example, 2
                // and 1 must be written as "21" in this box.
                rhylhb = rhylhb_txt.Text;
                // The same empty-box rule applies here. Each entry is compared against the rhjhs
                // result and the lhjhs result concatenated in that order, never the reverse.
                rhylhbs = rhylhb.Split(' ');
                // Bounds on the number of tolerated failures per candidate. They apply only when
                // ztrcsqy_cb is checked.
                ztrcs1 = int.Parse(ztrcs1_cb.Text);
                ztrcs2 = int.Parse(ztrcs2_cb.Text);


                //定位胆    
                string[] sdfw = ycxx.dfw_txt.Text.Trim().Split(' ');
                // The text is trimmed and split on single spaces. "1 3 5" gives {1,3,5}, while "1
                // 3" fails on the empty token and aborts the run.
                int[] dfws = new int[sdfw.Length];//号码缩小范围
                // The array length equals the token count, so a box holding "4 7" gives a
                // two-element list. An empty box trims to an empty string and splits into one
                // empty token, which int.Parse rejects. So this box needs at least one number
                // before either mode can run.
                for (int i = 0; i < sdfw.Length; i++)
                {
                    dfws[i] = int.Parse(sdfw[i]);
                }

                //尾门胆
                string[] swmfw = ycxx.wmfw_txt.Text.Trim().Split(' ');
                // Parsed with the same rule as the list above. This list is paired with the wmfw
                // bounds in the wmfwqy_cb check and is compared against the whole candidate.
                int[] wmfws = new int[swmfw.Length];//号码缩小范围
                for (int i = 0; i < swmfw.Length; i++)
                {
                    wmfws[i] = int.Parse(swmfw[i]);
                }
                //首门胆
                string[] ssmfw = ycxx.smfw_txt.Text.Trim().Split(' ');
                // Paired with the smfw bounds. Like the two previous lists, it is compared against
                // all three digits of the candidate, not against one position.
                int[] smfws = new int[ssmfw.Length];//号码缩小范围
                for (int i = 0; i < ssmfw.Length; i++)
                {
                    smfws[i] = int.Parse(ssmfw[i]);
                }
                //3D1胆
                string[] sbwfw = ycxx.bwfw_txt.Text.Trim().Split(' ');
                // This list and the next two are each compared with a single digit of the
                // candidate. This one goes with the first digit.
                int[] bwfws = new int[sbwfw.Length];//号码缩小范围
                for (int i = 0; i < sbwfw.Length; i++)
                {
                    bwfws[i] = int.Parse(sbwfw[i]);
                }

                //3D2胆
                string[] sswfw = ycxx.swfw_txt.Text.Trim().Split(' ');
                // Compared only with the candidate's second digit, under the sw bounds.
                int[] swfws = new int[sswfw.Length];//号码缩小范围
                for (int i = 0; i < sswfw.Length; i++)
                {
                    swfws[i] = int.Parse(sswfw[i]);
                }
                //3D3胆
                string[] sgwfw = ycxx.gwfw_txt.Text.Trim().Split(' ');
                // Compared only with the candidate's third digit, under the gw bounds.
                int[] gwfws = new int[sgwfw.Length];//号码缩小范围
                for (int i = 0; i < sgwfw.Length; i++)
                {
                    gwfws[i] = int.Parse(sgwfw[i]);
                }

                //前五奇数
                string[] sq5qsfw = ycxx.q5qsfw_txt.Text.Trim().Split(' ');
                int[] q5qsfws = new int[sq5qsfw.Length];//号码缩小范围
                for (int i = 0; i < sq5qsfw.Length; i++)
                {
                    q5qsfws[i] = int.Parse(sq5qsfw[i]);
                }

                //前五偶数
                string[] sq5tqsfw = ycxx.q5tqsfw_txt.Text.Trim().Split(' ');
                int[] q5tqsfws = new int[sq5tqsfw.Length];//号码缩小范围
                for (int i = 0; i < sq5tqsfw.Length; i++)
                {
                    q5tqsfws[i] = int.Parse(sq5tqsfw[i]);
                }

                //星体热奇数
                string[] sxtrqsfw = ycxx.xtrqsh_txt.Text.Trim().Split(' ');
                // Parsed like the other lists and later compared against the whole candidate under
                // the xtrqs bounds.
                int[] xtrqshs = new int[sxtrqsfw.Length];//号码缩小范围
                for (int i = 0; i < sxtrqsfw.Length; i++)
                {
                    xtrqshs[i] = int.Parse(sxtrqsfw[i]);
                }

                // Index of the latest draw. RedList is flat, with three digits per draw stored
                // consecutively, so draw d occupies RedList[d*3] to RedList[d*3+2].
                int curIssueNo = IssueNoList.Count - 1;

                //上期50
                int[] q1sq5 = new int[3] { RedList[(curIssueNo - 0) * 3 + 0], RedList[(curIssueNo - 0) * 3 + 1], RedList[(curIssueNo - 0) * 3 + 2] };
                // Each row reaches one issue further back. q5sq5 needs curIssueNo of at least 4,
                // so at least five issues must be loaded. With fewer, the index goes negative, the
                // list indexer throws, and the run aborts before any candidate is examined.
                int[] q2sq5 = new int[3] { RedList[(curIssueNo - 1) * 3 + 0], RedList[(curIssueNo - 1) * 3 + 1], RedList[(curIssueNo - 1) * 3 + 2] };
                int[] q3sq5 = new int[3] { RedList[(curIssueNo - 2) * 3 + 0], RedList[(curIssueNo - 2) * 3 + 1], RedList[(curIssueNo - 2) * 3 + 2] };
                int[] q4sq5 = new int[3] { RedList[(curIssueNo - 3) * 3 + 0], RedList[(curIssueNo - 3) * 3 + 1], RedList[(curIssueNo - 3) * 3 + 2] };
                // With eleven issues, curIssueNo is 10, so q1sq5 reads RedList[30..32] and q5sq5
                // reads RedList[18..20]. RedList must hold three entries for every issue in
                // IssueNoList, or the read for the newest draw runs past its end.
                int[] q5sq5 = new int[3] { RedList[(curIssueNo - 4) * 3 + 0], RedList[(curIssueNo - 4) * 3 + 1], RedList[(curIssueNo - 4) * 3 + 2] };//上期50

                // This is the last digit of the next issue number, which is the latest issue plus
                // one. Issue 129 gives 130, which gives 0.
                string predno = (IssueNoList[curIssueNo] + 1).ToString();//期号
                // Substring(Length - 1, 1) keeps only the final character of the text form, which
                // int.Parse turns back into a value from 0 to 9.
                int predff = int.Parse(predno.Substring(predno.Length - 1, 1));//期号

                // The clock is read once, before any candidate is tested. Every candidate in a run
                // is therefore compared with the same day digit, even if the run crosses midnight.
                DateTime dt = System.DateTime.Now;
                // This is the last digit of today's day of month, taken from the machine clock at
                // run time. The 17th gives 7, and the 3rd gives 3. Rerunning on another day can
                // change the results.
                string curday = dt.Day.ToString();//天
                // Days 10, 20 and 30 all give 0, and days 1, 11, 21 and 31 all give 1. The same
                // digit therefore comes up on several days of one month.
                int currr = int.Parse(curday.Substring(curday.Length - 1, 1));//天

                // This is the last digit of the latest issue number itself. Issue 129 gives 9.
                string prevno = IssueNoList[curIssueNo].ToString();//上期号码
                // For a whole, non-negative issue number, predff always equals (prevff + 1) mod
                // 10. A prevff of 9 pairs with a predff of 0, and 4 would pair with 5.
                int prevff = int.Parse(prevno.Substring(prevno.Length - 1, 1));

                // Only the last character of the latest draw's DateList text is used. If that
                // character is not a digit, the run aborts.
                string predd = DateList[curIssueNo];//预测天
                // A DateList entry ending in 7 gives 7. An empty entry makes Substring start at
                // -1, which throws and aborts the run.
                int predzz = int.Parse(predd.Substring(predd.Length - 1, 1));

                //日期0
                string[] drhjh = ycxx.rhjh_txt.Text.Trim().Split(' ');
                // This list and the next one feed only the combined rhylhb check. Their two
                // results are joined as text before matching.
                int[] rhjhs = new int[drhjh.Length];//号码缩小范围
                for (int i = 0; i < drhjh.Length; i++)
                {
                    rhjhs[i] = int.Parse(drhjh[i]);
                }
                //临号0
                string[] dlhjh = ycxx.lhjh_txt.Text.Trim().Split(' ');
                // Parsed with the same rule. An empty box aborts the run here even when
                // rhylhbqy_cb is unchecked.
                int[] lhjhs = new int[dlhjh.Length];//号码缩小范围
                for (int i = 0; i < dlhjh.Length; i++)
                {
                    lhjhs[i] = int.Parse(dlhjh[i]);
                }

                // These helpers are created once per run and shared by both modes, so every
                // candidate in a run is judged by the same instances.
                EvenThanOdd eventhanodd = new EvenThanOdd();
                TwelveRed twelvered = new TwelveRed();
                PrimeCount primecount = new PrimeCount();
                OuterRing outring = new OuterRing();
                SameTail sametail = new SameTail();
                SameCount samecount = new SameCount();
                SumAll sumall = new SumAll();
                LastFiveNo lastfiveno = new LastFiveNo();
                MaxSim maxsim = new MaxSim();
                CombineSix combinesix = new CombineSix();
                SameDate samedate = new SameDate();
                SimSameCount simsamecounts = new SimSameCount();
                Area area = new Area();
                SimLastFive simlastfive = new SimLastFive();
                AC ac = new AC();
                MathStr mathstr = new MathStr();










                // A fresh table is created on every run, so earlier results are discarded. The
                // caller reads this field after the run completes.
                this.suoshuitiaojianjieguodt = new DataTable("www.numbertools.example");
                // DataColumnCollection.Add with only a name creates a string column. The integer
                // serial number assigned to it later is stored as its text form.
                suoshuitiaojianjieguodt.Columns.Add("序号");
                // This column holds the three digits of a kept candidate as one space-separated
                // string.
                suoshuitiaojianjieguodt.Columns.Add("号码");









                // dd1 counts the rows kept so far. It gives each row a 1-based serial number that
                // has no gaps.
                int dd1 = 0;
                // jishuqi6 counts the tolerated failures of the current candidate. It is reset for
                // each candidate before any condition runs.
                int jishuqi6 = 0;

                // Range mode: every ordered triple of the listed digits is tried, with repeats
                // allowed. Duplicate digits in the box produce duplicate candidates and duplicate
                // rows.
                if (dxfw_rbtn.Checked)
                {

                    // Range mode parses its own digit list from fanwei_cb. The same empty-token
                    // rule applies, so "0 1 2" works while an empty box aborts.
                    List<int> feiqizhi = new List<int>();
                    string[] shuzi = fanwei_cb.Text.Trim().Split(' ');
                    for (int i = 0; i < shuzi.Length; i++)
                    {
                        feiqizhi.Add(int.Parse(shuzi[i]));
                    }
                    // This counts candidates examined, not candidates kept. The kept ones are
                    // counted separately by dd1.
                    int jishuqi = 0;
                    // The total is n cubed for n listed values. Ten digits give 1000 candidates,
                    // and four digits give 64.
                    int zongjishu = shuzi.Length * shuzi.Length * shuzi.Length;
                    // The first digit changes slowest and the third fastest. "0 1" yields 000,
                    // 001, 010, 011, 100, 101, 110 and 111 in that order, and the kept rows follow
                    // it.
                    for (int i = 0; i < feiqizhi.Count; i++)
                    {

                        // j picks the second digit from the same list, so every position draws
                        // from identical choices.
                        for (int j = 0; j < feiqizhi.Count; j++)
                        {

                            // k picks the third digit. A continue anywhere inside this loop moves
                            // straight on to the next k, or to the next j when k is exhausted.
                            for (int k = 0; k < feiqizhi.Count; k++)
                            {
                                // The failure count must start at zero for every candidate.
                                // Otherwise failures from an earlier candidate would count against
                                // this one.
                                jishuqi6 = 0;
                                // This is incremented before any check runs, so the label reaches
                                // the total even when the last candidates are dropped.
                                jishuqi++;
                                // The progress label is updated once per candidate, before that
                                // candidate is checked. A dropped candidate still advances the
                                // count.
                                tiaojianduibijindu_lb.Text = jishuqi.ToString() + " / " + zongjishu.ToString();




                                // Position order matters. Index 0, 1 and 2 are checked separately
                                // by the per-position conditions further down.
                                int[] daima = new int[3] { feiqizhi[i], feiqizhi[j], feiqizhi[k] };
                                //定位胆
                                int pddfws = samecount.samecountValue(daima, dfws);


                                // Pattern for every condition below. The qy box enables the check.
                                // When the value is out of range, a checked rc box records a
                                // failure and keeps going, while an unchecked one skips to the
                                // next candidate. Because continue applies to the innermost loop,
                                // only this candidate is skipped. A disabled condition is still
                                // computed but has no effect.
                                if (dfwqy_cb.Checked)
                                {
                                    // Empty braces mark a pass. Nothing changes and control falls
                                    // through to the next condition. The same shape repeats for
                                    // every check below.
                                    if (dfw1 <= pddfws && pddfws <= dfw2)
                                    { }
                                    else
                                    {
                                        // With rc checked, the failure is only tallied. A
                                        // candidate can collect at most one failure per enabled
                                        // tolerant condition, and the tally is judged only after
                                        // the last check.
                                        if (dfwrc_cb.Checked)
                                            jishuqi6++;
                                        else
                                            continue;
                                    }
                                }


                                // Compared with the whole candidate, like pddfws above, but
                                // against the wmfws list and the wmfw bounds.
                                int pwmds = samecount.samecountValue(daima, wmfws);


                                if (wmfwqy_cb.Checked)
                                {
                                    if (wmfw1 <= pwmds && pwmds <= wmfw2)
                                    { }
                                    else
                                    {
                                        if (wmfwrc_cb.Checked)
                                            jishuqi6++;
                                        else
                                            continue;
                                    }
                                }


                                // Uses smfws and the smfw bounds. It shares nothing with the two
                                // previous checks except the candidate.
                                int psmds = samecount.samecountValue(daima, smfws);


                                if (smfwqy_cb.Checked)
                                {
                                    if (smfw1 <= psmds && psmds <= smfw2)
                                    { }
                                    else
                                    {
                                        if (smfwrc_cb.Checked)
                                            jishuqi6++;
                                        else
                                            continue;
                                    }
                                }
                                // Only the first digit of the candidate is tested against its own
                                // list. The next two checks use the second and third digits.
                                int pbws = samecount.sameboolValue(bwfws, daima[0]);


                                // The list is passed first and the digit second. This is the
                                // reverse of the four single-digit checks further down, which pass
                                // the candidate first.
                                if (bwqy_cb.Checked)
                                {
                                    if (bw1 <= pbws && pbws <= bw2)
                                    { }
                                    else
                                    {
                                        if (bwrc_cb.Checked)
                                            jishuqi6++;
                                        else
                                            continue;
                                    }
                                }


                                // The same single-position check for the second digit against
                                // swfws, switched by swqy_cb and swrc_cb.
                                int psws = samecount.sameboolValue(swfws, daima[1]);


                                if (swqy_cb.Checked)
                                {
                                    if (sw1 <= psws && psws <= sw2)
                                    { }
                                    else
                                    {
                                        if (swrc_cb.Checked)
                                            jishuqi6++;
                                        else
                                            continue;
                                    }
                                }
                                // The same single-position check for the third digit against
                                // gwfws, switched by gwqy_cb and gwrc_cb.
                                int pgws = samecount.sameboolValue(gwfws, daima[2]);


                                if (gwqy_cb.Checked)
                                {
                                    if (gw1 <= pgws && pgws <= gw2)
                                    { }
                                    else
                                    {
                                        if (gwrc_cb.Checked)
                                            jishuqi6++;
                                        else
                                            continue;
                                    }
                                }

                                // These two compare against lists held on the form, not against
                                // the text boxes read above.
                                int pq5qs = samecount.samecountValue2(daima, listlfn);


                                // listlfn is read as it stands when TJXH runs. Whatever last
                                // filled it decides this result for every candidate in the run.
                                if (q5qsqy_cb.Checked)
                                {
                                    if (qwqs1 <= pq5qs && pq5qs <= qwqs2)
                                    { }
                                    else
                                    {
                                        if (q5qsrc_cb.Checked)
                                            jishuqi6++;
                                        else
                                            continue;
                                    }
                                }

                                // The same rule applied to listsifn with the qwtqs bounds and the
                                // q5tqs check boxes.
                                int pq5tqs = samecount.samecountValue2(daima, listsifn);


                                if (q5tqsqy_cb.Checked)
                                {
                                    if (qwtqs1 <= pq5tqs && pq5tqs <= qwtqs2)
                                    { }
                                    else
                                    {
                                        if (q5tqsrc_cb.Checked)
                                            jishuqi6++;
                                        else
                                            continue;
                                    }
                                }


                                // Uses the xtrqshs list parsed from ycxx, with the xtrqs bounds.
                                int pxtr = samecount.samecountValue(daima, xtrqshs);


                                if (xtrqsqy_cb.Checked)
                                {
                                    if (xtrqs1 <= pxtr && pxtr <= xtrqs2)
                                    { }
                                    else
                                    {
                                        if (xtrqsrc_cb.Checked)
                                            jishuqi6++;
                                        else
                                            continue;
                                    }
                                }


 
                                // Each of the next five checks compares the candidate with one
                                // past draw, newest first. Each has its own bounds.
                                int pxsd51 = samecount.samecountValue(daima, q1sq5);


                                // Compares the candidate with the newest draw, using the xsd51
                                // bounds and the xsd51 check boxes.
                                if (xsd51qy_cb.Checked)
                                {
                                    if (xsd511 <= pxsd51 && pxsd51 <= xsd512)
                                    { }
                                    else
                                    {
                                        if (xsd51rc_cb.Checked)
                                            jishuqi6++;
                                        else
                                            continue;
                                    }
                                }



                                // Compares with the draw one issue back, using the xsd52 pair.
                                int pxsd52 = samecount.samecountValue(daima, q2sq5);


                                if (xsd52qy_cb.Checked)
                                {
                                    if (xsd521 <= pxsd52 && pxsd52 <= xsd522)
                                    { }
                                    else
                                    {
                                        if (xsd52rc_cb.Checked)
                                            jishuqi6++;
                                        else
                                            continue;
                                    }
                                }



                                // Compares with the draw two issues back, using the xsd53 pair.
                                int pxsd53 = samecount.samecountValue(daima, q3sq5);


                                if (xsd53qy_cb.Checked)
                                {
                                    if (xsd531 <= pxsd53 && pxsd53 <= xsd532)
                                    { }
                                    else
                                    {
                                        if (xsd53rc_cb.Checked)
                                            jishuqi6++;
                                        else
                                            continue;
                                    }
                                }



                                // Compares with the draw three issues back, using the xsd54 pair.
                                int pxsd54 = samecount.samecountValue(daima, q4sq5);


                                if (xsd54qy_cb.Checked)
                                {
                                    if (xsd541 <= pxsd54 && pxsd54 <= xsd542)
                                    { }
                                    else
                                    {
                                        if (xsd54rc_cb.Checked)
                                            jishuqi6++;
                                        else
                                            continue;
                                    }
                                }



                                // Compares with the draw four issues back, the oldest of the five,
                                // using the xsd55 pair.
                                int pxsd55 = samecount.samecountValue(daima, q5sq5);


                                if (xsd55qy_cb.Checked)
                                {
                                    if (xsd551 <= pxsd55 && pxsd55 <= xsd552)
                                    { }
                                    else
                                    {
                                        if (xsd55rc_cb.Checked)
                                            jishuqi6++;
                                        else
                                            continue;
                                    }
                                }



                                // Here the draw is passed first and the candidate second, the
                                // reverse of the samecountValue calls above. The bounds come from
                                // the tongweihao pair and the switches from twhqy_cb and twhrc_cb.
                                int pts = simlastfive.tongweishu(q1sq5, daima);


                                if (twhqy_cb.Checked)
                                {
                                    if (tongweihao1 <= pts && pts <= tongweihao2)
                                    { }
                                    else
                                    {
                                        if (twhrc_cb.Checked)
                                            jishuqi6++;
                                        else
                                            continue;
                                    }
                                }



                                // This uses the same argument order as tongweishu and is checked
                                // against the shangqichaju1 pair under sqcj1qy_cb and sqcj1rc_cb.
                                int psqcj1 = simlastfive.shangqichaju1(q1sq5, daima);


                                if (sqcj1qy_cb.Checked)
                                {
                                    if (shangqichaju11 <= psqcj1 && psqcj1 <= shangqichaju12)
                                    { }
                                    else
                                    {
                                        if (sqcj1rc_cb.Checked)
                                            jishuqi6++;
                                        else
                                            continue;
                                    }
                                }

                                // The four most recent draws are all passed in, newest first.
                                int ps4qcj1 = simlastfive.shang4qichaju1(q1sq5, q2sq5, q3sq5, q4sq5, daima);


                                // Bounds come from the shang4qichaju1 pair, with s4qcj1qy_cb and
                                // s4qcj1rc_cb as the switches.
                                if (s4qcj1qy_cb.Checked)
                                {
                                    if (shang4qichaju11 <= ps4qcj1 && ps4qcj1 <= shang4qichaju12)
                                    { }
                                    else
                                    {
                                        if (s4qcj1rc_cb.Checked)
                                            jishuqi6++;
                                        else
                                            continue;
                                    }
                                }




                                // This result depends on the candidate alone. ac1s holds the
                                // computed value, while ac1 and ac2 are its bounds.
                                int ac1s = ac.ACValue(daima);


                                if (acqy_cb.Checked)
                                {
                                    if (ac1 <= ac1s && ac1s <= ac2)
                                    { }
                                    else
                                    {
                                        if (acrc_cb.Checked)
                                            jishuqi6++;
                                        else
                                            continue;
                                    }
                                }

                                // A candidate-only check bounded by zs1 and zs2, the two values
                                // read through Convert.ToInt32.
                                int zss = primecount.primecount(daima);

                                if (zsqy_cb.Checked)
                                {
                                    if (zs1 <= zss && zss <= zs2)
                                    { }
                                    else
                                    {
                                        if (zsrc_cb.Checked)
                                            jishuqi6++;
                                        else
                                            continue;
                                    }
                                }


                                // A candidate-only check bounded by lianhao1 and lianhao2 and
                                // switched by lhqy_cb and lhrc_cb.
                                int plh = samecount.LianHao(daima);
                                if (lhqy_cb.Checked)
                                {
                                    if (lianhao1 <= plh && plh <= lianhao2)
                                    { }
                                    else
                                    {
                                        if (lhrc_cb.Checked)
                                            jishuqi6++;
                                        else
                                            continue;
                                    }
                                }




                                // A candidate-only check bounded by zsh1 and zsh2.
                                int pzh = sumall.sumallValue(daima);


                                if (zshqy_cb.Checked)
                                {
                                    if (zsh1 <= pzh && pzh <= zsh2)
                                    { }
                                    else
                                    {
                                        if (zshrc_cb.Checked)
                                            jishuqi6++;
                                        else
                                            continue;
                                    }
                                }

                                // The enable and tolerate boxes for this check are zusqy_cb and
                                // zusrc_cb, while the bounds are tw1 and tw2.
                                int ptw = sametail.sametailCount(daima);

                                if (zusqy_cb.Checked)
                                {
                                    if (tw1 <= ptw && ptw <= tw2)
                                    { }
                                    else
                                    {
                                        if (zusrc_cb.Checked)
                                            jishuqi6++;
                                        else
                                            continue;
                                    }
                                }



                                // The number of stored draws is passed along with the flat list.
                                // With 30 stored digits that is 10 draws.
                                int hods = maxsim.maxsimCount(daima, RedList.Count / 3, RedList);


                                // Bounded by zdxts1 and zdxts2.
                                if (zdxtsqy_cb.Checked)
                                {
                                    if (zdxts1 <= hods && hods <= zdxts2)
                                    { }
                                    else
                                    {
                                        if (zdxtsrc_cb.Checked)
                                            jishuqi6++;
                                        else
                                            continue;
                                    }
                                }




                                // The next four checks compare the candidate against a single
                                // digit. In order, these are the next issue's last digit, today's
                                // day digit, the latest issue's last digit, and the latest draw
                                // date's last character.
                                int qhtwsh = samecount.sameboolValue(daima, predff);


                                // predff was fixed once before the loops, so this check targets
                                // the same digit for every candidate in a run.
                                if (qhtwshqy_cb.Checked)
                                {
                                    if (qhtwsh1 <= qhtwsh && qhtwsh <= qhtwsh2)
                                    { }
                                    else
                                    {
                                        if (qhtwshrc_cb.Checked)
                                            jishuqi6++;
                                        else
                                            continue;
                                    }
                                }




                                // currr is the day digit captured from the clock before the loops
                                // began.
                                int sjtwsh = samecount.sameboolValue(daima, currr);


                                if (sjtwshqy_cb.Checked)
                                {
                                    if (sjtwsh1 <= sjtwsh && sjtwsh <= sjtwsh2)
                                    { }
                                    else
                                    {
                                        if (sjtwshrc_cb.Checked)
                                            jishuqi6++;
                                        else
                                            continue;
                                    }
                                }



                                // prevff is the last digit of the newest issue number.
                                int sqqhtwsh = samecount.sameboolValue(daima, prevff);


                                if (sqqhtwshqy_cb.Checked)
                                {
                                    if (sqqhtwsh1 <= sqqhtwsh && sqqhtwsh <= sqqhtwsh2)
                                    { }
                                    else
                                    {
                                        if (sqqhtwshrc_cb.Checked)
                                            jishuqi6++;
                                        else
                                            continue;
                                    }
                                }



                                // predzz is the parsed last character of the newest DateList
                                // entry.
                                int sqsjtwsh = samecount.sameboolValue(daima, predzz);


                                if (sqsjtwshqy_cb.Checked)
                                {
                                    if (sqsjtwsh1 <= sqsjtwsh && sqsjtwsh <= sqsjtwsh2)
                                    { }
                                    else
                                    {
                                        if (sqsjtwshrc_cb.Checked)
                                            jishuqi6++;
                                        else
                                            continue;
                                    }
                                }







                                // The value from eventhanollCount is turned into text and looked
                                // up among the oujibi entries. This check has no numeric bounds,
                                // so the accepted values are exactly the listed ones.
                                if (ojbqy_cb.Checked)
                                {
                                    // This is an exact string match against the space-separated
                                    // entries. The count's ToString must equal an entry character
                                    // for character.
                                    if (oujibi.Contains(eventhanodd.eventhanollCount(daima).ToString()))
                                    { }
                                    else
                                    {
                                        // A miss is tolerated or dropped under ojbrc_cb, just like
                                        // a range failure in the other checks.
                                        if (ojbrc_cb.Checked)
                                            jishuqi6++;
                                        else
                                            continue;
                                    }
                                }
                                // Both counts are computed even when the condition is disabled.
                                // Their text forms are joined without a separator, so counts 1 and
                                // 0 must be listed as "10".
                                int prhjh = samecount.samecountValue(daima, rhjhs);
                                // Together with prhjh, this value builds the text key that is
                                // matched against rhylhbs.
                                int plhjh = samecount.samecountValue(daima, lhjhs);


                                if (rhylhbqy_cb.Checked)
                                {
                                    // With prhjh 2 and plhjh 0 the key is "20". The box must
                                    // contain the entry 20 for this candidate to pass.
                                    if (rhylhbs.Contains(prhjh.ToString() + plhjh.ToString()))
                                    { }
                                    else
                                    {
                                        if (rhylhbrc_cb.Checked)
                                            jishuqi6++;
                                        else
                                            continue;
                                    }
                                }






                                // When the failure-count filter is on, a candidate that passed
                                // every non-tolerated condition is kept only if its failure count
                                // is within bounds. With bounds 0..1, a candidate with two
                                // tolerated failures is dropped.
                                if (ztrcsqy_cb.Checked)
                                {

                                    // A candidate with no failures is kept only when ztrcs1 is 0
                                    // or less.
                                    if (jishuqi6 >= ztrcs1 && jishuqi6 <= ztrcs2)
                                    {
                                        // A fresh three-slot array holds the text of each digit
                                        // before they are joined.
                                        string[] zx = new string[3];
                                        //开始添加数据
                                        DataRow dr = suoshuitiaojianjieguodt.NewRow();
                                        // The serial number is written before dd1 is incremented,
                                        // so the first row gets 1.
                                        dr["序号"] = dd1 + 1;
                                        // Copies all three digits. daima always has length 3 here,
                                        // matching the size of zx.
                                        for (int ixx = 0; ixx < daima.Length; ixx++)
                                        {
                                            zx[ixx] = daima[ixx].ToString();
                                        }
                                        // The three digits are stored as one space-separated
                                        // string, for example "3 0 7". This is the same format the
                                        // import mode splits.
                                        dr["号码"] = zx[0] + " " + zx[1] + " " + zx[2];
                                        // Rows.Add appends at the end, so rows follow candidate
                                        // order.
                                        this.suoshuitiaojianjieguodt.Rows.Add(dr);
                                        // dd1 is incremented only after a row is added, so dropped
                                        // candidates leave no gap in the serial numbers.
                                        dd1++;
                                    }

                                }
                                else{
                                    // With the failure filter off, any candidate that reaches this
                                    // point is kept whatever its tally. Intolerant failures have
                                    // already skipped it with continue.
                                    string[] zx = new string[3];
                                    //开始添加数据
                                    DataRow dr = suoshuitiaojianjieguodt.NewRow();
                                    // This uses the same numbering as the filtered branch, writing
                                    // dd1 + 1 before the increment.
                                    dr["序号"] = dd1 + 1;
                                    for (int ixx = 0; ixx < daima.Length; ixx++)
                                    {
                                        zx[ixx] = daima[ixx].ToString();
                                    }
                                    // The same "d d d" format as the filtered branch. Digits 0, 9
                                    // and 9 give "0 9 9".
                                    dr["号码"] = zx[0] + " " + zx[1] + " " + zx[2];
                                    this.suoshuitiaojianjieguodt.Rows.Add(dr);
                                    // dd1 is shared by both branches, so serial numbers stay
                                    // continuous whichever branch added the row.
                                    dd1++;
                                }
                            }

                        }

                    }
                }
                else if (daoruhaoma_rb.Checked)
                {

                    // This counter is local to import mode and counts the imported lines examined.
                    int jishuqi = 0;
                    // Lines are processed in list order. An empty tiaojiandaoruList adds no rows
                    // but still reaches the completion message.
                    for (int lia = 0; lia < tiaojiandaoruList.Count; lia++)
                    {
                        // Reset for each line, as in range mode, so one line's tally never carries
                        // over to the next.
                        jishuqi6 = 0;
                        // The label shows progress as current / total entries.
                        jishuqi++;
                        // The total is read from tiaojiandaoruList.Count on every pass. It is not
                        // stored once the way zongjishu is in range mode.
                        tiaojianduibijindu_lb.Text = jishuqi.ToString() + " / " +
                            tiaojiandaoruList.Count;

                        // The line is split on single spaces and only the first three tokens are
                        // read. Extra tokens are ignored. Fewer than three tokens, or a
                        // non-numeric token, aborts the run.
                        string[] daorudaima = tiaojiandaoruList[lia].Split(' ');
                        // "3 0 7" gives {3, 0, 7}. "307" splits into a single token, so
                        // daorudaima[1] throws and the whole run aborts. The values are not
                        // limited to 0 through 9, so "12 5 9" is tested with 12 as its first
                        // digit.
                        int[] daima = new int[3] { int.Parse(daorudaima[0]), int.Parse(daorudaima[1]), int.Parse(daorudaima[2]) };

                        //定位胆
                        int pddfws = samecount.samecountValue(daima, dfws);


                        // Same pass, tolerate or skip rule as in range mode. Here continue skips
                        // to the next imported line.
                        if (dfwqy_cb.Checked)
                        {
                            // From here to the keep step, the checks repeat range mode in the same
                            // order with the same bounds and switches. A change to one sequence
                            // has to be mirrored in the other for both modes to judge a candidate
                            // alike.
                            if (dfw1 <= pddfws && pddfws <= dfw2)
                            { }
                            else
                            {
                                if (dfwrc_cb.Checked)
                                    jishuqi6++;
                                else
                                    continue;
                            }
                        }


                        // Whole-candidate check against wmfws, as in range mode.
                        int pwmds = samecount.samecountValue(daima, wmfws);


                        if (wmfwqy_cb.Checked)
                        {
                            if (wmfw1 <= pwmds && pwmds <= wmfw2)
                            { }
                            else
                            {
                                if (wmfwrc_cb.Checked)
                                    jishuqi6++;
                                else
                                    continue;
                            }
                        }


                        // Whole-candidate check against smfws.
                        int psmds = samecount.samecountValue(daima, smfws);


                        if (smfwqy_cb.Checked)
                        {
                            if (smfw1 <= psmds && psmds <= smfw2)
                            { }
                            else
                            {
                                if (smfwrc_cb.Checked)
                                    jishuqi6++;
                                else
                                    continue;
                            }
                        }
                        // The single-position checks start here, passing the list first and then
                        // the first digit.
                        int pbws = samecount.sameboolValue(bwfws, daima[0]);


                        if (bwqy_cb.Checked)
                        {
                            if (bw1 <= pbws && pbws <= bw2)
                            { }
                            else
                            {
                                if (bwrc_cb.Checked)
                                    jishuqi6++;
                                else
                                    continue;
                            }
                        }


                        int psws = samecount.sameboolValue(swfws, daima[1]);


                        if (swqy_cb.Checked)
                        {
                            if (sw1 <= psws && psws <= sw2)
                            { }
                            else
                            {
                                if (swrc_cb.Checked)
                                    jishuqi6++;
                                else
                                    continue;
                            }
                        }
                        int pgws = samecount.sameboolValue(gwfws, daima[2]);


                        if (gwqy_cb.Checked)
                        {
                            if (gw1 <= pgws && pgws <= gw2)
                            { }
                            else
                            {
                                if (gwrc_cb.Checked)
                                    jishuqi6++;
                                else
                                    continue;
                            }
                        }

                        // listlfn is read here exactly as in range mode.
                        int pq5qs = samecount.samecountValue2(daima, listlfn);


                        if (q5qsqy_cb.Checked)
                        {
                            if (qwqs1 <= pq5qs && pq5qs <= qwqs2)
                            { }
                            else
                            {
                                if (q5qsrc_cb.Checked)
                                    jishuqi6++;
                                else
                                    continue;
                            }
                        }

                        int pq5tqs = samecount.samecountValue2(daima, listsifn);


                        if (q5tqsqy_cb.Checked)
                        {
                            if (qwtqs1 <= pq5tqs && pq5tqs <= qwtqs2)
                            { }
                            else
                            {
                                if (q5tqsrc_cb.Checked)
                                    jishuqi6++;
                                else
                                    continue;
                            }
                        }


                        // The xtrqshs list, checked under the xtrqs bounds.
                        int pxtr = samecount.samecountValue(daima, xtrqshs);


                        if (xtrqsqy_cb.Checked)
                        {
                            if (xtrqs1 <= pxtr && pxtr <= xtrqs2)
                            { }
                            else
                            {
                                if (xtrqsrc_cb.Checked)
                                    jishuqi6++;
                                else
                                    continue;
                            }
                        }



                        // Start of the five past-draw checks, newest draw first.
                        int pxsd51 = samecount.samecountValue(daima, q1sq5);


                        if (xsd51qy_cb.Checked)
                        {
                            if (xsd511 <= pxsd51 && pxsd51 <= xsd512)
                            { }
                            else
                            {
                                if (xsd51rc_cb.Checked)
                                    jishuqi6++;
                                else
                                    continue;
                            }
                        }



                        int pxsd52 = samecount.samecountValue(daima, q2sq5);


                        if (xsd52qy_cb.Checked)
                        {
                            if (xsd521 <= pxsd52 && pxsd52 <= xsd522)
                            { }
                            else
                            {
                                if (xsd52rc_cb.Checked)
                                    jishuqi6++;
                                else
                                    continue;
                            }
                        }



                        int pxsd53 = samecount.samecountValue(daima, q3sq5);


                        if (xsd53qy_cb.Checked)
                        {
                            if (xsd531 <= pxsd53 && pxsd53 <= xsd532)
                            { }
                            else
                            {
                                if (xsd53rc_cb.Checked)
                                    jishuqi6++;
                                else
                                    continue;
                            }
                        }



                        int pxsd54 = samecount.samecountValue(daima, q4sq5);


                        if (xsd54qy_cb.Checked)
                        {
                            if (xsd541 <= pxsd54 && pxsd54 <= xsd542)
                            { }
                            else
                            {
                                if (xsd54rc_cb.Checked)
                                    jishuqi6++;
                                else
                                    continue;
                            }
                        }



                        // The oldest of the five past draws, checked under the xsd55 pair.
                        int pxsd55 = samecount.samecountValue(daima, q5sq5);


                        if (xsd55qy_cb.Checked)
                        {
                            if (xsd551 <= pxsd55 && pxsd55 <= xsd552)
                            { }
                            else
                            {
                                if (xsd55rc_cb.Checked)
                                    jishuqi6++;
                                else
                                    continue;
                            }
                        }



                        // The draw is passed first and the candidate second.
                        int pts = simlastfive.tongweishu(q1sq5, daima);


                        if (twhqy_cb.Checked)
                        {
                            if (tongweihao1 <= pts && pts <= tongweihao2)
                            { }
                            else
                            {
                                if (twhrc_cb.Checked)
                                    jishuqi6++;
                                else
                                    continue;
                            }
                        }



                        int psqcj1 = simlastfive.shangqichaju1(q1sq5, daima);


                        if (sqcj1qy_cb.Checked)
                        {
                            if (shangqichaju11 <= psqcj1 && psqcj1 <= shangqichaju12)
                            { }
                            else
                            {
                                if (sqcj1rc_cb.Checked)
                                    jishuqi6++;
                                else
                                    continue;
                            }
                        }

                        // The four newest draws are passed in order, then the candidate.
                        int ps4qcj1 = simlastfive.shang4qichaju1(q1sq5, q2sq5, q3sq5, q4sq5, daima);


                        if (s4qcj1qy_cb.Checked)
                        {
                            if (shang4qichaju11 <= ps4qcj1 && ps4qcj1 <= shang4qichaju12)
                            { }
                            else
                            {
                                if (s4qcj1rc_cb.Checked)
                                    jishuqi6++;
                                else
                                    continue;
                            }
                        }




                        // The candidate-only checks follow: ACValue, primecount, LianHao,
                        // sumallValue and sametailCount.
                        int ac1s = ac.ACValue(daima);


                        if (acqy_cb.Checked)
                        {
                            if (ac1 <= ac1s && ac1s <= ac2)
                            { }
                            else
                            {
                                if (acrc_cb.Checked)
                                    jishuqi6++;
                                else
                                    continue;
                            }
                        }

                        int zss = primecount.primecount(daima);

                        if (zsqy_cb.Checked)
                        {
                            if (zs1 <= zss && zss <= zs2)
                            { }
                            else
                            {
                                if (zsrc_cb.Checked)
                                    jishuqi6++;
                                else
                                    continue;
                            }
                        }


                        int plh = samecount.LianHao(daima);
                        if (lhqy_cb.Checked)
                        {
                            if (lianhao1 <= plh && plh <= lianhao2)
                            { }
                            else
                            {
                                if (lhrc_cb.Checked)
                                    jishuqi6++;
                                else
                                    continue;
                            }
                        }




                        int pzh = sumall.sumallValue(daima);


                        if (zshqy_cb.Checked)
                        {
                            if (zsh1 <= pzh && pzh <= zsh2)
                            { }
                            else
                            {
                                if (zshrc_cb.Checked)
                                    jishuqi6++;
                                else
                                    continue;
                            }
                        }

                        // zusqy_cb and zusrc_cb switch this tw-bounded check, as in range mode.
                        int ptw = sametail.sametailCount(daima);

                        if (zusqy_cb.Checked)
                        {
                            if (tw1 <= ptw && ptw <= tw2)
                            { }
                            else
                            {
                                if (zusrc_cb.Checked)
                                    jishuqi6++;
                                else
                                    continue;
                            }
                        }



                        // RedList.Count / 3 is integer division, so leftover entries that do not
                        // fill a whole draw are not counted as a draw.
                        int hods = maxsim.maxsimCount(daima, RedList.Count / 3, RedList);


                        if (zdxtsqy_cb.Checked)
                        {
                            if (zdxts1 <= hods && hods <= zdxts2)
                            { }
                            else
                            {
                                if (zdxtsrc_cb.Checked)
                                    jishuqi6++;
                                else
                                    continue;
                            }
                        }




                        // The four single-digit checks use values fixed before the loops, so the
                        // target digits are the same for every imported line.
                        int qhtwsh = samecount.sameboolValue(daima, predff);


                        if (qhtwshqy_cb.Checked)
                        {
                            if (qhtwsh1 <= qhtwsh && qhtwsh <= qhtwsh2)
                            { }
                            else
                            {
                                if (qhtwshrc_cb.Checked)
                                    jishuqi6++;
                                else
                                    continue;
                            }
                        }




                        int sjtwsh = samecount.sameboolValue(daima, currr);


                        if (sjtwshqy_cb.Checked)
                        {
                            if (sjtwsh1 <= sjtwsh && sjtwsh <= sjtwsh2)
                            { }
                            else
                            {
                                if (sjtwshrc_cb.Checked)
                                    jishuqi6++;
                                else
                                    continue;
                            }
                        }



                        int sqqhtwsh = samecount.sameboolValue(daima, prevff);


                        if (sqqhtwshqy_cb.Checked)
                        {
                            if (sqqhtwsh1 <= sqqhtwsh && sqqhtwsh <= sqqhtwsh2)
                            { }
                            else
                            {
                                if (sqqhtwshrc_cb.Checked)
                                    jishuqi6++;
                                else
                                    continue;
                            }
                        }



                        int sqsjtwsh = samecount.sameboolValue(daima, predzz);


                        if (sqsjtwshqy_cb.Checked)
                        {
                            if (sqsjtwsh1 <= sqsjtwsh && sqsjtwsh <= sqsjtwsh2)
                            { }
                            else
                            {
                                if (sqsjtwshrc_cb.Checked)
                                    jishuqi6++;
                                else
                                    continue;
                            }
                        }







                        // An exact text match against oujibi, as in range mode.
                        if (ojbqy_cb.Checked)
                        {
                            if (oujibi.Contains(eventhanodd.eventhanollCount(daima).ToString()))
                            { }
                            else
                            {
                                if (ojbrc_cb.Checked)
                                    jishuqi6++;
                                else
                                    continue;
                            }
                        }
                        int prhjh = samecount.samecountValue(daima, rhjhs);
                        int plhjh = samecount.samecountValue(daima, lhjhs);


                        if (rhylhbqy_cb.Checked)
                        {
                            // The key is the two results joined as text, rhjhs result first.
                            if (rhylhbs.Contains(prhjh.ToString() + plhjh.ToString()))
                            { }
                            else
                            {
                                if (rhylhbrc_cb.Checked)
                                    jishuqi6++;
                                else
                                    continue;
                            }
                        }






                        // Same keep rule as in range mode. The failure count must fall within the
                        // bounds when the filter is enabled.
                        if (ztrcsqy_cb.Checked)
                        {

                            // The bounds are inclusive at both ends. With ztrcs1 at 1 and ztrcs2
                            // at 2, a line with no tolerated failures is dropped, one or two are
                            // kept, and three are dropped.
                            if (jishuqi6 >= ztrcs1 && jishuqi6 <= ztrcs2)
                            {
                                string[] zx = new string[3];
                                //开始添加数据
                                DataRow dr = suoshuitiaojianjieguodt.NewRow();
                                // Serial numbers continue from dd1, which starts at 0 for this
                                // run.
                                dr["序号"] = dd1 + 1;
                                for (int ixx = 0; ixx < daima.Length; ixx++)
                                {
                                    zx[ixx] = daima[ixx].ToString();
                                }
                                // The text is rebuilt from the parsed integers, so an imported "03
                                // 0 7" comes out as "3 0 7".
                                dr["号码"] = zx[0] + " " + zx[1] + " " + zx[2];
                                this.suoshuitiaojianjieguodt.Rows.Add(dr);
                                dd1++;
                            }

                        }
                        else
                        {
                            // With the filter off, every line that passed the non-tolerated checks
                            // is kept.
                            string[] zx = new string[3];
                            //开始添加数据
                            DataRow dr = suoshuitiaojianjieguodt.NewRow();
                            dr["序号"] = dd1 + 1;
                            for (int ixx = 0; ixx < daima.Length; ixx++)
                            {
                                zx[ixx] = daima[ixx].ToString();
                            }

                            // The same space-separated format as the other branches.
                            dr["号码"] = zx[0] + " " + zx[1] + " " + zx[2];
                            this.suoshuitiaojianjieguodt.Rows.Add(dr);
                            // Incrementing after the add keeps the next serial number one higher
                            // than the row just written.
                            dd1++;
                        }
                    }


                }
                // This message is reached only when every candidate was processed without an
                // exception.
                MessageBox.Show("号码缩水完成！请您点击【结果加载】按钮进行缩水结果查看！");
            }

            catch
            {
                // Any exception from parsing, indexing or the checks ends up here. The table keeps
                // whatever rows were added before the error.
                MessageBox.Show("条件有错，请确保各个条件项正错！");
            }




        }





    }


}
