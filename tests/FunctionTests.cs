/*
 * Exercises the function-graph page. After CmdFG, each test picks a function type button, fills
 * the visible coefficientBox fields, and prints either with Print or by pressing Enter in a
 * coefficient box. It then reads back the rows lbss1 onward (expression, range and interval rows)
 * and the ResultBox text. Evaluation goes through inputTextBox, by Calcf or Enter, and lands in
 * resultLabel or errorLabel. As the printed expressions show, Rb_FG_2 wraps the whole function as
 * |f(x)| and Rb_FG_3 substitutes |x|.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class FunctionTests
    {
        [Fact]
        public void PrintShowsTheRowsAndDrawsTheLineThenCalcfEvaluatesIt()
        {
            Driver.Run(form =>
            {
                form.ClickOn("CmdFG");
                form.Type("inputTextBox", "3");
                form.ClickOn("Calcf");
                // Evaluating before any function has been printed gives an error message instead
                // of a value.
                Assert.Equal("未载入函数", form.Read("errorLabel"));
                form.Type("coefficientBox1", "2");
                form.Type("coefficientBox2", "1");
                form.ClickOn("Print");
                Assert.Equal("y = 2x+1", form.Read("lbss1"));
                Assert.Equal("R", form.Read("lbss2"));
                Assert.StartsWith("一次函数　y = 2x+1", form.Read("ResultBox"));
                var pic = form.Get<PictureBox>("FGpic");
                // The graph is drawn straight onto the picture box, so the check reads screen
                // pixels and only requires some white to appear.
                Assert.Contains(Color.White.ToArgb(), Driver.Screen(pic).Select(c => c.ToArgb()));
                form.Type("inputTextBox", "3", enter: true);
                // With y = 2x+1, f(3) = 2·3+1 = 7.
                Assert.Equal("f(3) = 7", form.Read("resultLabel"));
                Assert.False(form.Get<Label>("errorLabel").Visible);
                // Clear1 empties the coefficients and resets the result rows to "-".
                form.ClickOn("Clear1");
                Assert.Equal("", form.Read("coefficientBox1"));
                Assert.Equal("-", form.Read("lbss1"));
            });
        }

        [Fact]
        public void ZeroSlopeIsAnInputError()
        {
            Driver.Run(form =>
            {
                form.ClickOn("CmdFG");
                form.Type("coefficientBox1", "0");
                // Enter in the last coefficient box prints just as Print would. A slope of 0 is
                // rejected, and err1 is shown.
                form.Type("coefficientBox2", "1", enter: true);
                Assert.True(form.Get<Label>("err1").Visible);
                Assert.Equal("输入有误！", form.Read("err1"));
                // The error bar must span the whole bottom edge of pf_FG, as computed from the
                // page's client size.
                form.AssertAlongBottom("err1", "pf_FG");
            });
        }

        [Fact]
        public void EveryTypePrintsItsExpressionAndCalcfItsValue()
        {
            // Coefficients 2, 1, 3, 1 fill whichever boxes the type shows. Worked values:
            // quadratic 2·9+1·3+3 = 24, exponential 2^3+1 = 9, inverse 2/(3+1)+3 = 3.5.
            // Trigonometric and log results are checked only up to the "f(3) = " prefix.
            var types = new[]
            {
                ("Clinearf", "y = 2x+1", "f(3) = 7"), ("Cquadriticf", "y = 2x^2+1x+3", "f(3) = 24"),
                ("Csinef", "y = 2sin(1x+3)+1", "f(3) = "), ("Ccosinef", "y = 2cos(1x+3)+1", "f(3) = "),
                ("Ctangentf", "y = 2tan(1x+3)+1", "f(3) = "), ("Cexpf", "y = 2^x+1", "f(3) = 9"),
                ("Clogf", "y = log2(x)+1", "f(3) = "), ("Cinversef", "y = 2/(x+1)+3", "f(3) = 3.5"),
            };
            Driver.Run(form =>
            {
                form.ClickOn("CmdFG");
                foreach (var (button, expression, value) in types)
                {
                    form.ClickOn(button);
                    // Only the boxes shown for the chosen type are filled, so a two-coefficient
                    // type takes just "2" and "1".
                    for (int i = 1; i <= 4; i++)
                        if (form.Get<TextBox>("coefficientBox" + i).Visible)
                            form.Type("coefficientBox" + i, new[] { "2", "1", "3", "1" }[i - 1]);
                    form.ClickOn("Print");
                    Assert.Equal(expression, form.Read("lbss1"));
                    // For every type, the range row must have replaced its "-" placeholder.
                    Assert.NotEqual("-", form.Read("lbss2"));
                    form.Type("inputTextBox", "3", enter: true);
                    Assert.StartsWith(value, form.Read("resultLabel"));
                }
            });
        }

        [Fact]
        public void AbsoluteValueChoicesChangeTheExpressionAndTheValue()
        {
            Driver.Run(form =>
            {
                form.ClickOn("CmdFG");
                // The three absolute-value radio buttons must be shown and must not overlap.
                form.AssertSideBySide("Rb_FG_1", "Rb_FG_2", "Rb_FG_3");
                form.ClickOn("Rb_FG_2");
                form.Type("coefficientBox1", "-2");
                form.Type("coefficientBox2", "-1", enter: true);
                // With Rb_FG_2 the whole expression is wrapped: |-2x-1| has range [0,+∞), and
                // |f(3)| = |-7| = 7.
                Assert.Equal("y = |-2x-1|", form.Read("lbss1"));
                Assert.Equal("[0,+∞)", form.Read("lbss2"));
                form.Type("inputTextBox", "3", enter: true);
                Assert.Equal("|f(3)| = 7", form.Read("resultLabel"));
                form.ClickOn("Cquadriticf");
                form.Type("coefficientBox1", "1");
                form.Type("coefficientBox2", "-4");
                form.Type("coefficientBox3", "3");
                form.ClickOn("Print");
                Assert.Equal("y = |1x^2-4x+3|", form.Read("lbss1"));
                Assert.Equal("[0,+∞)", form.Read("lbss2"));
                form.ClickOn("Cinversef");
                form.ClickOn("Rb_FG_3");
                form.Type("coefficientBox1", "-2");
                form.Type("coefficientBox2", "-1");
                form.Type("coefficientBox3", "-3", enter: true);
                // Rb_FG_3 substitutes |x|, so at -3 the value is -2/(3-1)-3 = -1-3 = -4.
                Assert.Equal("y = -2/(|x|-1)-3", form.Read("lbss1"));
                form.Type("inputTextBox", "-3", enter: true);
                Assert.Equal("f(|-3|) = -4", form.Read("resultLabel"));
                form.Type("inputTextBox", "-1", enter: true);
                // At x = -1 the denominator |-1|-1 is 0, which is reported as an input error.
                Assert.Equal("输入错误", form.Read("errorLabel"));
                // Changing b to 1 and pressing Enter reprints as -2/(|x|+1)-3, so x = -1 now gives
                // -2/2-3 = -4.
                form.Type("coefficientBox2", "1", enter: true);
                form.Type("inputTextBox", "-1", enter: true);
                Assert.Equal("f(|-1|) = -4", form.Read("resultLabel"));
            });
        }

        [Fact]
        public void IntervalsAndRangesFollowTheSignsOfTheCoefficients()
        {
            Driver.Run(form =>
            {
                form.ClickOn("CmdFG");
                // Chooses the type and absolute-value mode, fills the coefficient boxes in order,
                // then prints.
                void Print(string type, string abs, params string[] coefficients)
                {
                    form.ClickOn(type);
                    form.ClickOn(abs);
                    for (int i = 0; i < coefficients.Length; i++)
                        form.Type("coefficientBox" + (i + 1), coefficients[i]);
                    form.ClickOn("Print");
                }
                string[] Rows(params int[] rows) => rows.Select(r => form.Read("lbss" + r)).ToArray();

                Print("Clinearf", "Rb_FG_3", "-2", "1");
                // -2|x|+1 rises on (-∞,0) and falls on (0,+∞). The falling piece is expected in
                // row 4 and the rising piece in row 5.
                Assert.Equal(new[] { "(0,+∞)", "(-∞,0)" }, Rows(4, 5));
                Print("Cquadriticf", "Rb_FG_2", "-1", "4", "-3");
                // |-(x-1)(x-3)| touches 0 at 1 and 3 and peaks at the vertex x = 2. That gives
                // falling pieces (-∞,1) and (2,3) in rows 4 and 5, and rising pieces (1,2) and
                // (3,+∞) in rows 6 and 7.
                Assert.Equal(new[] { "(-∞,1)", "(2,3)", "(1,2)", "(3,+∞)" }, Rows(4, 5, 6, 7));
                Print("Cquadriticf", "Rb_FG_2", "-1", "0", "-1");
                // -x²-1 never reaches zero, so |f| is x²+1, with range [1,+∞) and a single turn at
                // 0.
                Assert.Equal(new[] { "[1,+∞)", "(-∞,0)", "(0,+∞)" }, Rows(2, 4, 5));
                Print("Cquadriticf", "Rb_FG_2", "1", "-2", "1");
                Assert.Equal(new[] { "(-∞,1)", "(1,+∞)" }, Rows(4, 5));
                // ResultBox repeats the interval rows as text, here the falling piece (-∞,1) of
                // (x-1)².
                Assert.Contains("减区间　(-∞,1)", form.Read("ResultBox"));
                Print("Cquadriticf", "Rb_FG_3", "-1", "-2", "1");
                Assert.Equal(new[] { "(0,+∞)", "(-∞,0)" }, Rows(4, 5));
                Print("Cinversef", "Rb_FG_3", "-2", "1", "3");
                Assert.Equal("(1,3)", form.Read("lbss2"));
                Print("Cinversef", "Rb_FG_3", "1", "-1", "0");
                // For 1/(|x|-1), values of |x|-1 in [-1,0) give results up to -1, and |x|-1 > 0
                // gives (0,+∞), so the range is their union.
                Assert.Equal("(-∞,-1]∪(0,+∞)", form.Read("lbss2"));
                Print("Ctangentf", "Rb_FG_1", "1", "1", "0", "0");
                // The expected prefix is assembled from -π/2 and π by string concatenation, so its
                // digits follow default double formatting rather than a hand-typed value.
                Assert.Equal("(" + -Math.PI / 2 + "+" + Math.PI + "k,", form.Read("lbss4"));
            });
        }
    }
}
