/*
 * Starts the whole program through Program1 and checks the recommendation dialogs that Form1 opens
 * itself. It covers the prompt answered at start-up, the purchase question a trial user gets from
 * the two official menu items, and the number and scheme dialogs a registered user sees. Dialogs
 * are observed through answer callbacks, which read the dialog's controls and return Cancel to
 * close it.
 */
using System.Windows.Forms;
using Xunit;

namespace _3DWinner.Tests
{
    /// <summary>The recommendations that Form1 itself opens: the start-up prompt and the official ones.</summary>
    public class OfficialRecommendationTests
    {
        // J36: accepting the start-up prompt opens the newest shared recommendation it names.
        [Fact]
        public void StartupPrompt_Accepted_OpensTheNamedRecommendation()
        {
            string numbers = null, recommender = null;
            // Answers every dialog shown during start-up: message boxes containing 专家 are accepted
            // and all others cancelled, a TuiJianHaoMa form has its numbers and recommender
            // captured and is cancelled, and any other form gets None.
            DialogResult Answer(Form f)
            {
                string text = Ui.MessageText(f);
                if (text != null) return text.Contains("专家") ? DialogResult.OK : DialogResult.Cancel;
                if (!(f is TuiJianHaoMa)) return DialogResult.None;
                numbers = Ui.Control<TextBox>(f, "haoma_txt").Text;
                recommender = Ui.Control<Label>(f, "tuijianren_lb").Text;
                return DialogResult.Cancel;
            }
            // Start-up runs with Answer handling each dialog, so the prompt is accepted and the
            // recommendation it opens has been read and closed before the asserts run.
            using (Program1 p = Program1.Start(answer: Answer))
            {
                Assert.Equal("demo_user", recommender);
                Assert.StartsWith("2 6 4", numbers);
            }
        }

        // J37 and J38: the official number and scheme recommendations are for registered users; a
        // trial user is offered the purchase instead.
        [Fact]
        public void OfficialRecommendations_TrialUserIsOfferedThePurchase()
        {
            using (Program1 p = Program1.Start())
            {
                // Each menu item yields exactly one question and no dialog; the messages are
                // compared word for word.
                Assert.Equal(new[] { "您目前是【试用版用户,无法查看推荐号码！成为注册版用户后,将无任何限制！】,是否成为注册版用户？" },
                    Ui.Messages(() => Ui.Field<ToolStripMenuItem>(p.Form, "官方推荐ToolStripMenuItem").PerformClick()));
                Assert.Equal(new[] { "您目前是【试用版用户,无法查看推荐方案！成为注册版用户后,将无任何限制！】,是否成为注册版用户？" },
                    Ui.Messages(() => Ui.Field<ToolStripMenuItem>(p.Form, "官方方案推荐ToolStripMenuItem").PerformClick()));
            }
        }

        [Fact]
        public void OfficialRecommendations_RegisteredUserSeesThem()
        {
            // The account is registered through the before callback, so both official items open
            // their dialogs instead of asking to buy.
            using (Program1 p = Program1.Start("payer", before: site => Program1.Register(site, "payer")))
            {
                string numbers = null, jindan = null;
                // The number recommendation is reached by invoking its click handler directly and
                // the scheme one by clicking its menu item; each dialog's field is captured before
                // it is cancelled.
                Ui.Answering(() => Ui.Handle(p.Form, "djxstjhm_tssl_Click", System.EventArgs.Empty), f =>
                {
                    numbers = Ui.Control<TextBox>(f, "haoma_txt").Text;
                    return DialogResult.Cancel;
                });
                Ui.Answering(() => Ui.Field<ToolStripMenuItem>(p.Form, "官方方案推荐ToolStripMenuItem").PerformClick(), f =>
                {
                    jindan = Ui.Control<TextBox>(f, "hqjd_txt").Text;
                    return DialogResult.Cancel;
                });
                Assert.StartsWith("2 6 4", numbers);
                Assert.NotEqual("", jindan);
            }
        }
    }
}
