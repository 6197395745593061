/*
 * Drives the main form through Driver.Run and checks which panels are visible, which menu items
 * are enabled and what labels read after clicks on named controls. The first test checks the
 * opening state and the CmdGC page with its triangle defaults. The second test walks a table of
 * controls to the pages they open. The third answers the about box from a callback queued with
 * Driver.Later before the click that opens it.
 */
using System.Linq;
using System.Windows.Forms;
using 柒幻_几何精灵_2018;
using Xunit;

namespace Tests
{
    public class StartTests
    {
        [Fact]
        public void OpensOnTheStartPageAndCmdGCLoadsTheTriangle()
        {
            Driver.Run(form =>
            {
                Assert.Equal("柒幻 几何精灵", form.Text);
                // 剪切TToolStripMenuItem starts disabled on the start page.
                Assert.False(form.Get<ToolStripMenuItem>("剪切TToolStripMenuItem").Enabled);
                Assert.True(form.Get<Panel>("pf_navigation").Visible);
                Assert.True(form.Get<Panel>("pn0").Visible);
                form.ClickOn("CmdGC");
                // After CmdGC, the default shape is 三角形, its three side labels read 边 a, 边 b and 边
                // c, and only three input boxes show: InputBox3 is visible and InputBox4 is
                // hidden.
                Assert.True(form.Get<Panel>("pf_GC").Visible);
                Assert.Equal("三角形", form.Read("Combotype"));
                Assert.Equal(new[] { "边 a", "边 b", "边 c" }, new[] { form.Read("lbn1"), form.Read("lbn2"), form.Read("lbn3") });
                Assert.True(form.Get<TextBox>("InputBox3").Visible);
                Assert.False(form.Get<TextBox>("InputBox4").Visible);
            });
        }

        [Fact]
        public void EachWayToAPageShowsThatPageAlone()
        {
            // Every page panel that is checked for visibility after each click.
            var pages = new[] { "pf_navigation", "pf_GC", "pf_FG", "pf_CGFC", "pf_np", "pf_pl" };
            // Buttons, menu items and labels paired with the page each should open, run in this
            // order.
            var routes = new[]
            {
                ("CmdFG", "pf_FG"), ("CmdCGFC", "pf_CGFC"), ("CmdNP", "pf_np"), ("CmdPL", "pf_pl"), ("Cmdnavigation", "pf_navigation"),
                ("几何计算器ToolStripMenuItem", "pf_GC"), ("文本编辑器ToolStripMenuItem", "pf_np"), ("起始页EToolStripMenuItem", "pf_navigation"),
                ("LblraldarelFG", "pf_FG"), ("LblCGFC", "pf_CGFC"),
            };
            Driver.Run(form =>
            {
                foreach (var (control, page) in routes)
                {
                    form.ClickOn(control);
                    // The filter must yield exactly the expected page, so a second visible page
                    // fails the test as much as a missing one.
                    Assert.Equal(new[] { page }, pages.Where(p => form.Get<Panel>(p).Visible));
                }
                // The loop ends on LblCGFC, so the save item is checked while pf_CGFC is showing
                // and then again after CmdNP opens pf_np.
                Assert.Equal("一次函数　y = kx + b", form.Read("lbltype1"));
                Assert.False(form.Get<ToolStripMenuItem>("保存SToolStripMenuItem").Enabled);
                form.ClickOn("CmdNP");
                Assert.True(form.Get<ToolStripMenuItem>("保存SToolStripMenuItem").Enabled);
                form.ClickOn("CmdFG");
                // Opening pf_FG shows its inner panel pn_FG and hides the calculator's pn_GC.
                Assert.True(form.Get<Panel>("pn_FG").Visible);
                Assert.False(form.Get<Panel>("pn_GC").Visible);
            });
        }

        [Fact]
        public void AboutShowsTheNameAndOKClosesIt()
        {
            Driver.Run(form =>
            {
                string shown = null;
                // The callback is queued before the click, because the asserts after the click
                // expect the about box to have been read and already closed.
                Driver.Later(() =>
                {
                    var about = Application.OpenForms.OfType<Frmabout>().Single();
                    // Joining every control's text with '|' lets each Contains below search all of
                    // the about box's labels at once.
                    shown = string.Join("|", about.Controls.Cast<Control>().Select(c => c.Text));
                    about.Get<Button>("cmdok").PerformClick();
                });
                form.ClickOn("关于柒幻几何精灵AToolStripMenuItem");
                Assert.Contains("柒幻 几何精灵", shown);
                Assert.Contains("版本 1.0.0.0", shown);
                Assert.Empty(Application.OpenForms.OfType<Frmabout>());
            });
        }
    }
}
