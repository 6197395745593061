/*
 * Drives the geometry-calculation page. After CmdGC, each test picks a shape with buttons or the
 * Combotype and Combomethod boxes, types into InputBox1 to InputBox3, and computes with Calc or
 * Enter. It then reads ResultLabel1 onward and the ResultBox summary. The last test reaches pages
 * through the Quickload box instead.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class GeometryTests
    {
        /// <summary>
        /// double.Parse uses the current culture, so the labels must show numbers in that culture's
        /// format.
        /// </summary>
        static double Number(Form form, string name) => double.Parse(form.Read(name));

        [Fact]
        public void TriangleBySidesGivesAreaPerimeterAndKindThenClear0EmptiesThePage()
        {
            Driver.Run(form =>
            {
                form.ClickOn("CmdGC");
                form.Type("InputBox1", "3");
                form.Type("InputBox2", "4");
                form.Type("InputBox3", "5");
                form.ClickOn("Calc");
                // Sides 3, 4, 5 give area 3·4/2 = 6 and perimeter 12, and 3²+4² = 5² marks the
                // triangle as right-angled.
                Assert.Equal(6, Number(form, "ResultLabel1"));
                Assert.Equal(12, Number(form, "ResultLabel2"));
                Assert.Equal("*直角三角形", form.Read("ResultLabel3"));
                Assert.Contains("面积　6", form.Read("ResultBox"));
                // Clear0 empties the inputs and puts the results back to "-".
                form.ClickOn("Clear0");
                Assert.Equal("", form.Read("InputBox1"));
                Assert.Equal("-", form.Read("ResultLabel1"));
            });
        }

        [Fact]
        public void SidesThatMakeNoTriangleShowTheError()
        {
            Driver.Run(form =>
            {
                form.ClickOn("CmdGC");
                form.Type("InputBox1", "1");
                form.Type("InputBox2", "2");
                // 1+2 < 10 breaks the triangle inequality, so no triangle exists and the error bar
                // appears.
                form.Type("InputBox3", "10");
                form.ClickOn("Calc");
                Assert.True(form.Get<Label>("ErrorLabel").Visible);
                Assert.Equal("输入有误！", form.Read("ErrorLabel"));
                form.AssertAlongBottom("ErrorLabel", "pf_GC");
            });
        }

        [Fact]
        public void CuboidByEnterInABoxTakesSqrAsTheSquareRoot()
        {
            Driver.Run(form =>
            {
                form.ClickOn("CmdGC");
                form.ClickOn("Ccuboid");
                // The sqr prefix is replaced in the box by the square root, so "sqr4" reads back
                // as 2.
                form.Type("InputBox1", "sqr4");
                form.Type("InputBox2", "3");
                form.Type("InputBox3", "4", enter: true);
                Assert.Equal("2", form.Read("InputBox1"));
                Assert.Equal(new[] { "体积", "底面积", "侧面积", "表面积" }, new[] { form.Read("lbi1"), form.Read("lbi2"), form.Read("lbi3"), form.Read("lbi4") });
                // For a 2×3×4 cuboid: volume 24, base 2·3 = 6, side area 2·(2+3)·4 = 40, and
                // surface 40+2·6 = 52.
                Assert.Equal(new[] { 24.0, 6, 40, 52 }, new[] { Number(form, "ResultLabel1"), Number(form, "ResultLabel2"), Number(form, "ResultLabel3"), Number(form, "ResultLabel4") });
            });
        }

        [Fact]
        public void HalfCircleHalvesTheArea()
        {
            Driver.Run(form =>
            {
                form.ClickOn("CmdGC");
                form.ClickOn("Ccircle");
                form.AssertSideBySide("eclipse_btn_1", "eclipse_btn_2", "eclipse_btn_3");
                // The second arc button selects the half circle, which the type label then shows.
                form.ClickOn("eclipse_btn_2");
                Assert.Equal("圆(1/2圆)", form.Read("lbltype0"));
                form.Type("InputBox1", "2");
                form.ClickOn("Calc");
                // With radius 2, the half circle's area is π·2²/2 = 2π, compared to nine decimal
                // places.
                Assert.Equal(2 * Math.PI, Number(form, "ResultLabel1"), 9);
                Assert.StartsWith("1/2圆", form.Read("ResultBox"));
                form.ClickOn("eclipse_btn_3");
                // The expected 9π/4 is a quarter of π·3², so method 1 treats the 6 typed below as
                // the diameter.
                form.Get<ComboBox>("Combomethod").SelectedIndex = 1;
                form.Type("InputBox1", "6", enter: true);
                Assert.Equal(9 * Math.PI / 4, Number(form, "ResultLabel1"), 9);
                Assert.StartsWith("1/4圆", form.Read("ResultBox"));
            });
        }

        [Fact]
        public void TypeAndMethodChoicesChangeTheInputs()
        {
            Driver.Run(form =>
            {
                form.ClickOn("CmdGC");
                // Combotype index 1 selects the right-triangle variant. Method 1 then asks for a
                // leg and the hypotenuse and hides the third box.
                form.Get<ComboBox>("Combotype").SelectedIndex = 1;
                Assert.Equal("三角形 (直角三角形)", form.Read("lbltype0"));
                form.Get<ComboBox>("Combomethod").SelectedIndex = 1;
                Assert.Equal(new[] { "直角边 a", "斜边 c" }, new[] { form.Read("lbn1"), form.Read("lbn2") });
                Assert.False(form.Get<TextBox>("InputBox3").Visible);
                form.Type("InputBox1", "3");
                form.Type("InputBox2", "5");
                form.ClickOn("Calc");
                // Leg 3 and hypotenuse 5 give the other leg 4, area 6 and perimeter 12.
                Assert.Equal(new[] { 6.0, 12, 4 }, new[] { Number(form, "ResultLabel1"), Number(form, "ResultLabel2"), Number(form, "ResultLabel3") });
            });
        }

        [Fact]
        public void QuickLoadOpensThePageWithTheShapeOrFunction()
        {
            Driver.Run(form =>
            {
                // Quickload with Enter accepts a page code or a shape or function name.
                // Cmdnavigation is clicked before each new lookup.
                form.Type("Quickload", "gc", enter: true);
                Assert.True(form.Get<Panel>("pf_GC").Visible);
                form.ClickOn("Cmdnavigation");
                form.Type("Quickload", "圆", enter: true);
                // A shape name also selects that shape and relabels the inputs, here to a circle's
                // radius.
                Assert.Equal("圆", form.Read("Combotype"));
                Assert.Equal("半径 r", form.Read("lbn1"));
                form.ClickOn("Cmdnavigation");
                form.Type("Quickload", "立方体", enter: true);
                Assert.Equal("立方体", form.Read("Combotype"));
                form.ClickOn("Cmdnavigation");
                form.Type("Quickload", "二次函数", enter: true);
                // A function name opens the function page instead.
                Assert.True(form.Get<Panel>("pf_FG").Visible);
                Assert.StartsWith("二次函数", form.Read("lbltype1"));
            });
        }
    }
}
