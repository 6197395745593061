/*
 * xUnit tests that drive the Windows Forms app through Driver: each test opens the form, switches
 * to the CGFC page and types commands into commandTextBox. The tests then check the lines added to
 * resultListBox. Within one Driver.Run, state carries over between commands: ans holds the last
 * result, and the loaded function or sequence stays until it is reset, so the order of calls in
 * each test matters.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class CgfcTests
    {
        // types each command into the CGFC page with Enter and returns the lines it printed under it
        static string[] Run(Form form, string command)
        {
            var list = form.Get<ListBox>("resultListBox");
            // start is the index where the echoed command will land, so everything after it is
            // this command's output.
            int start = list.Items.Count;
            form.Type("commandTextBox", command, enter: true);
            Assert.Equal(command, list.Items[start]);
            Assert.Equal("", form.Read("commandTextBox"));
            return list.Items.Cast<string>().Skip(start + 1).ToArray();
        }

        [Fact]
        public void BasisCommandsAndAns()
        {
            Driver.Run(form =>
            {
                form.ClickOn("CmdCGFC");
                Assert.Equal(new[] { "    6" }, Run(form, "sum 1,2,3"));
                Assert.Equal(new[] { "    6" }, Run(form, "gcd 12,18"));
                Assert.Equal(new[] { "    12" }, Run(form, "lcm 4,6"));
                // ans is 12 from the lcm line, so max(3,12) gives 12, and the next line gives 2*12
                // = 24.
                Assert.Equal(new[] { "    12" }, Run(form, "max 3,ans"));
                Assert.Equal(new[] { "    24" }, Run(form, "prod 2,ans"));
                Assert.Equal(new[] { "    " + System.Math.PI }, Run(form, "min .pi,4"));
                Assert.Equal(new[] { "    输入有误" }, Run(form, "foo"));
                Assert.Equal(new[] { "    输入有误" }, Run(form, "sum 1,x"));
                Assert.Equal(new[] { "    输入有误" }, Run(form, "gcd 1.5,3"));
                // the two values share no factor, so the lcm is their product, which is larger
                // than Int32.MaxValue.
                Assert.Equal(new[] { "    10000100000" }, Run(form, "lcm 100000,100001"));
                // after the switch to de-DE, input still parses with a dot, but the output uses a
                // comma: 1.25+.25 prints as 1,5, and ans then adds 1.5 to give 3.
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
                Assert.Equal(new[] { "    1,5" }, Run(form, "sum 1.25,.25"));
                Assert.Equal(new[] { "    3" }, Run(form, "sum ans,1.5"));
            });
        }

        [Fact]
        public void GeometryCommandsDriveTheGeometryPage()
        {
            Driver.Run(form =>
            {
                form.ClickOn("CmdCGFC");
                Assert.Equal(new[] { "    三角形 (直角三角形)" }, Run(form, "g.shape 0,1"));
                Assert.Equal(new[] { "    直角边-直角边" }, Run(form, "g.method 0"));
                // legs of 3 and 4 give area 6, perimeter 3+4+5 = 12 and hypotenuse 5.
                Assert.Equal(new[] { "    面积 6", "    周长 12", "    斜边 c 5" }, Run(form, "g.print 3,4"));
                Assert.Equal(new[] { "    输入有误！" }, Run(form, "g.print 0,4"));
                // geometry commands print here without switching to the geometry panel.
                Assert.True(form.Get<Panel>("pf_CGFC").Visible);
                Assert.False(form.Get<Panel>("pf_GC").Visible);
                Run(form, "g.shape 2,0");
                // shape 2 with argument 2 gives area π·2² and circumference 2π·2, both 4π, and
                // diameter 4.
                Assert.Equal(new[] { "    面积 " + 4 * System.Math.PI, "    周长 " + 4 * System.Math.PI, "    直径 4" }, Run(form, "g.print 2"));
                Assert.Equal(new[] { "    输入有误" }, Run(form, "g.shape 3,0"));
                // typing without Enter only filters the help list.
                form.Type("commandTextBox", "g.m");
                Assert.Equal(2, form.Get<ListBox>("lisCGFChelp").Items.Count);
            });
        }

        [Fact]
        public void FunctionCommandsDriveTheFunctionPage()
        {
            Driver.Run(form =>
            {
                form.ClickOn("CmdCGFC");
                Assert.Equal(new[] { "    未载入函数" }, Run(form, "f.calc 3"));
                Assert.Equal(new[] { "    一次函数　y = kx + b" }, Run(form, "f.type 0"));
                // k=2 and b=1, so the next line gives 2·3+1 = 7.
                Assert.Equal(new[] { "    表达式 y = 2x+1", "    值域 R", "    增区间 R" }, Run(form, "f.print 2,1"));
                Assert.Equal(new[] { "    f(3) = 7" }, Run(form, "f.calc 3"));
                Assert.Equal(new[] { "    |f(x)|" }, Run(form, "f.abs 1"));
                // the abs mode applies once the function is printed again: |2·(-3)+1| = 5, and
                // ans+5 then gives 10.
                Run(form, "f.print 2,1");
                Assert.Equal(new[] { "    |f(-3)| = 5" }, Run(form, "f.calc -3"));
                Assert.Equal(new[] { "    10" }, Run(form, "sum ans,5"));
                Assert.Equal(new[] { "    输入有误！" }, Run(form, "f.print 0,1"));
            });
        }

        [Fact]
        public void SequenceCommands()
        {
            Driver.Run(form =>
            {
                form.ClickOn("CmdCGFC");
                Run(form, "a.type 0");
                // first term 1 and difference 2 give a5 = 1+4·2 = 9 and a sum of 5·(1+9)/2 = 25.
                Run(form, "a.print 1,2");
                Assert.Equal(new[] { "    9" }, Run(form, "a.calc 5"));
                Assert.Equal(new[] { "    25" }, Run(form, "a.isum 5"));
                Assert.Equal(new[] { "    等比数列" }, Run(form, "a.type 1"));
                // changing the type drops the loaded sequence.
                Assert.Equal(new[] { "    未载入数列" }, Run(form, "a.calc 5"));
                Run(form, "a.print 1,2");
                // with ratio 2, a5 = 2⁴ = 16 and the sum is 2⁵-1 = 31.
                Assert.Equal(new[] { "    16" }, Run(form, "a.calc 5"));
                Assert.Equal(new[] { "    31" }, Run(form, "a.isum 5"));
                Run(form, "a.print 3,1");
                // ratio 1 makes every term 3, so five terms sum to 15.
                Assert.Equal(new[] { "    15" }, Run(form, "a.isum 5"));
            });
        }

        [Fact]
        public void QuickLoadRunsEachDollarCommandOnTheCgfcPage()
        {
            Driver.Run(form =>
            {
                // each $-separated command is echoed and answered in order on the CGFC page.
                form.Type("Quickload", "$sum 1,2$max 3,4", enter: true);
                Assert.True(form.Get<Panel>("pf_CGFC").Visible);
                Assert.Equal(new[] { "sum 1,2", "    3", "max 3,4", "    4" }, form.Get<ListBox>("resultListBox").Items.Cast<string>());
            });
        }

        [Fact]
        public void HelpListShowsTheMatchingCommandsAndAClickFillsTheBox()
        {
            Driver.Run(form =>
            {
                form.ClickOn("CmdCGFC");
                form.Type("commandTextBox", "g.s");
                var help = form.Get<ListBox>("lisCGFChelp");
                Assert.True(help.Visible);
                Assert.Equal(9, help.Items.Count);
                help.SelectedIndex = 1;
                // clicking fills the box with the selected entry's sample and hides the list.
                form.ClickOn("lisCGFChelp");
                Assert.Equal("g.shape 0,1", form.Read("commandTextBox"));
                Assert.False(help.Visible);
                form.Type("commandTextBox", "f.");
                Assert.Equal(new[] { "f.type", "f.abs", "f.print", "f.calc" }, help.Items.Cast<string>().Select(s => s.Split(' ')[0]));
                // after the "f." filter, the click fills the bare command with no arguments.
                form.ClickOn("lisCGFChelp");
                Assert.Equal("f.type", form.Read("commandTextBox"));
            });
        }
    }
}
