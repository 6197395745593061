/*
 * Computes area, perimeter, volume and related measures for a chosen plane figure or solid when
 * the calculate button is clicked, and shows them in result labels and a multi-line summary box.
 * The input boxes are prepared first: a leading "sqr" turns the rest of the text into its square
 * root, and every box is parsed into the array X, with unparseable text becoming 0. A nested
 * switch on the form's shape, shapein and method fields then picks one set of formulas. Circles,
 * cylinders and spheres also branch on eclipse to give full, half or quarter versions. Each
 * formula set checks its inputs (positive values, strict orderings such as hypotenuse above leg)
 * and calls err0on when a check fails; otherwise it fills ResultLabel1–5, rebuilds ResultBox, and
 * may append a flag such as right triangle or square.
 */
using System;
using System.Windows.Forms;

namespace 柒幻_几何精灵_2018
{
    public partial class Frmmain : Form
    {
        

        /// <summary>
        /// Runs the whole calculation in one pass: strip sqr prefixes, parse, then dispatch on
        /// shape, shapein, method and, for some shapes, eclipse. Results are turned into text with
        /// Convert.ToString, so they follow the current culture's number format. The same label
        /// slot holds different quantities in different branches: ResultLabel1 is area for plane
        /// figures but volume for solids.
        /// </summary>
        private void Calc_Click(object sender, EventArgs e)
        {
            // Hidden before any validation, so a message shown by an earlier click is cleared even
            // when this click succeeds.
            ErrorLabel.Visible = false;
            // Literal thirds for the pyramid, prism frustum, cone and conical frustum volumes;
            // fourThirds serves the sphere volume. Both are double approximations, so results such
            // as a cone's 12π ≈ 37.699 can differ in the last printed digits.
            double oneThird = 0.3333333333333333;
            double fourThirds = 1.3333333333333333;
            // One flag per input box, set when that box started with sqr. The array has five slots
            // and is indexed by box position, so InputBoxes must hold at most five boxes or the
            // indexing throws.
            bool[] sqrS = new bool[5];
            for (int i = 0; i < InputBoxes.Count; i++)
            {
                // Only text longer than three characters is examined. A bare "sqr" is therefore
                // left alone, fails to parse, becomes 0 and is rejected by the positivity checks.
                // Shorter texts keep the default false flag.
                if (InputBoxes[i].Text.Length > 3)
                {
                    // The string comparison is ordinal and case-sensitive: "SQR2" does not match,
                    // fails to parse and ends up as 0.
                    if (InputBoxes[i].Text.Substring(0, 3) == "sqr")
                    {
                        // The prefix is removed from the box itself, so after the click the box
                        // shows a plain number instead of the sqr form.
                        InputBoxes[i].Text = InputBoxes[i].Text.Substring(3);
                        sqrS[i] = true;
                    }
                    else
                    {
                        sqrS[i] = false;
                    }
                }
            }
            // X[i] is the numeric value of box i. Slots beyond InputBoxes.Count stay 0, and the
            // positivity checks of the branches that read them treat that as missing input.
            double[] X = new double[5];
            for (int i = 0; i < InputBoxes.Count; i++)
            {
                // The bool result of TryParse is ignored. On failure X[i] is left at 0, so empty
                // or malformed text behaves like zero and trips the > 0 checks below. Parsing uses
                // the current culture's decimal separator.
                double.TryParse(InputBoxes[i].Text, out X[i]);
                if (sqrS[i])
                {
                    // Square root of the parsed number: "sqr2" becomes "2", then
                    // 1.4142135623730951. A negative radicand gives NaN, and NaN fails every > 0
                    // comparison, so such input is rejected later.
                    X[i] = Math.Sqrt(X[i]);
                    // Writes the rooted value back into the box. Summaries built later from box
                    // text then show 1.4142135623730951 rather than sqr2, and a re-read of box
                    // text parses a plain number.
                    InputBoxes[i].Text = X[i].ToString();
                }
            }

            // The case comments name the families: triangle, quadrilateral, circle, regular
            // polygon, cuboid, pyramid, prism frustum, cylinder, cone, conical frustum and sphere.
            // shapein picks the variant within a family and method picks which inputs are given. A
            // combination with no matching case leaves every label and the summary untouched.
            switch (shape)
            {
                case 0: // 三角形
                    {
                        switch (shapein)
                        {
                            case 0: // 任意三角形
                                {
                                    switch (method)
                                    {
                                        case 0: // 面积周长
                                            {
                                                // Semiperimeter for Heron's formula; sides 3, 4, 5
                                                // give s = 6.
                                                double s = (X[0] + X[1] + X[2]) / 2.0;
                                                // Requires all three sides to be positive and the
                                                // strict triangle inequality to hold on all three
                                                // pairs, so a degenerate 1, 2, 3 is rejected. The
                                                // single & still evaluates both operands; with these
                                                // side-effect-free comparisons the outcome is the
                                                // same as with &&.
                                                if (X[0] > 0.0 && X[1] > 0.0 && X[2] > 0.0 && X[0] + X[1] > X[2] & X[0] + X[2] > X[1] && X[1] + X[2] > X[0])
                                                {
                                                    // Heron's formula √(s(s−a)(s−b)(s−c)): for 3, 4, 5
                                                    // this is √(6·3·2·1) = 6, and the next line gives
                                                    // perimeter 12.
                                                    ResultLabel1.Text = Convert.ToString(Math.Sqrt(s * (s - X[0]) * (s - X[1]) * (s - X[2])));
                                                    ResultLabel2.Text = Convert.ToString(X[0] + X[1] + X[2]);
                                                    // Summary layout shared by most branches: a title
                                                    // line, then one line echoing the input box text
                                                    // with labels, then one line per result, all joined
                                                    // with CR LF.
                                                    ResultBox.Text = "三角形" + "\r\n" + "　边a　" + InputBox1.Text + "　边b　" + InputBox2.Text + "　边c　" + InputBox3.Text + "\r\n" + "　面积　" + ResultLabel1.Text + "\r\n" + "　周长　" + ResultLabel2.Text;
                                                    // The right-angle flag tests only a² + b² = c², and
                                                    // it uses exact double equality. It fires when c is
                                                    // entered as the longest side and the squares match
                                                    // exactly, as with 3, 4, 5 (9 + 16 = 25).
                                                    if (Math.Pow(X[0], 2) + Math.Pow(X[1], 2) == Math.Pow(X[2], 2))
                                                    {
                                                        ResultLabel3.Visible = true;
                                                        ResultLabel3.Text = "*直角三角形";
                                                        // Flags are added after Separator, so they follow
                                                        // the last result line of the summary.
                                                        ResultBox.Text += Separator + ResultLabel3.Text;
                                                    }
                                                    else
                                                    {
                                                        // Reached only when the right-angle test failed.
                                                        // Three exactly equal sides mark the triangle as
                                                        // equilateral; equal positive sides can never pass
                                                        // the right-angle test, so no flag is missed by
                                                        // nesting this in the else.
                                                        if (X[0] == X[1] && X[0] == X[2])
                                                        {
                                                            ResultLabel3.Visible = true;
                                                            ResultLabel3.Text = "*等边三角形";
                                                            ResultBox.Text += Separator + ResultLabel3.Text;
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    // A failed check ends up here, and this branch then
                                                    // writes neither the result labels nor the summary.
                                                    err0on();
                                                }
                                                break;
                                            }
                                        case 1: // 面积一边一角
                                            {
                                                // Inputs are side a, the included angle B in
                                                // degrees, and side c. B must lie strictly between 0
                                                // and 180.
                                                if (X[0] > 0.0 && X[1] > 0.0 && X[1] < 180.0 && X[2] > 0.0)
                                                {
                                                    // Area ½·a·c·sin B, with B converted from degrees to
                                                    // radians. For a = 3, B = 90, c = 4 the area is 6.
                                                    ResultLabel1.Text = Convert.ToString(0.5 * X[0] * X[2] * Math.Sin(X[1] * Math.PI / 180.0));
                                                    // The perimeter adds the third side from the law of
                                                    // cosines, √(a² + c² − 2ac·cos B). With 3, 90°, 4
                                                    // that side is 5 and the perimeter is 12.
                                                    ResultLabel2.Text = Convert.ToString(X[0] + X[2] + Math.Sqrt(Math.Pow(X[0], 2.0) + Math.Pow(X[2], 2.0) - 2.0 * X[0] * X[2] * Math.Cos(X[1] * Math.PI / 180.0)));
                                                    ResultBox.Text = "三角形" + "\r\n" + "　边a　" + InputBox1.Text + "　角B　" + InputBox2.Text + "　边c　" + InputBox3.Text + "\r\n" + "　面积　" + ResultLabel1.Text + "\r\n" + "　周长　" + ResultLabel2.Text;
                                                    // The right-angle flag depends only on the entered
                                                    // angle being exactly 90.
                                                    if (X[1] == 90.0)
                                                    {
                                                        ResultLabel3.Visible = true;
                                                        ResultLabel3.Text = "*直角三角形";
                                                        ResultBox.Text += Separator + ResultLabel3.Text;
                                                    }
                                                    else
                                                    {
                                                        // Two equal enclosing sides with a 60° angle force
                                                        // the third side to be equal too, so the triangle is
                                                        // flagged as equilateral.
                                                        if (X[0] == X[2] && X[1] == 60.0)
                                                        {
                                                            ResultLabel3.Visible = true;
                                                            ResultLabel3.Text = "*等边三角形";
                                                            ResultBox.Text += Separator + ResultLabel3.Text;
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    err0on();
                                                }
                                                break;
                                            }
                                        case 2: // 两角一边
                                            {
                                                // Inputs are angle A, side b and angle C, with
                                                // angles in degrees and b the side between the two
                                                // angles. Each angle must lie in (0, 180) and their
                                                // sum must be below 180, so the remaining angle is
                                                // positive.
                                                if (X[0] > 0.0 && X[0] < 180.0 && X[1] > 0.0 && X[2] > 0.0 && X[2] < 180.0 && X[0] + X[2] < 180.0)
                                                {
                                                    // From here on X[0] and X[2] hold radians. The
                                                    // right-angle check below reads the degree values
                                                    // back from the boxes, and the equilateral check
                                                    // compares against π/3.
                                                    X[0] = X[0] * Math.PI / 180.0;
                                                    X[2] = X[2] * Math.PI / 180.0;
                                                    double[] Y = new double[5];
                                                    // Side a by the law of sines, written so the third
                                                    // angle is not needed: a = b·sin A / sin(A + C) = b
                                                    // / (cos C + sin C / tan A). For A = C = 60° and b =
                                                    // 2 this is 2 / (0.5 + 0.5) = 2.
                                                    Y[0] = X[1] / (Math.Cos(X[2]) + Math.Sin(X[2]) / Math.Tan(X[0]));
                                                    Y[1] = 180.0 - X[0] - X[2];
                                                    // Side c uses the same formula with the roles of A
                                                    // and C swapped; it is also 2 in the 60°/60°
                                                    // example.
                                                    Y[2] = X[1] / (Math.Cos(X[0]) + Math.Sin(X[0]) / Math.Tan(X[2]));
                                                    // Area ½·a·b·sin C, using the computed a; in the
                                                    // example 2·2·sin 60° / 2 ≈ 1.732.
                                                    Y[3] = X[1] * Y[0] * Math.Sin(X[2]) / 2.0;
                                                    // Perimeter is a + c + b, which is 6 in the example.
                                                    Y[4] = Y[0] + Y[2] + X[1];
                                                    ResultLabel1.Text = Convert.ToString(Y[3]);
                                                    ResultLabel2.Text = Convert.ToString(Y[4]);

                                                    ResultBox.Text = "三角形" + "\r\n" + "　角A　" + InputBox1.Text + "　边b　" + InputBox2.Text + "　角C　" + InputBox3.Text + "\r\n" + "　面积　" + ResultLabel1.Text + "\r\n" + "　周长　" + ResultLabel2.Text;
                                                    // Reads the degree values from InputBox1 and
                                                    // InputBox3 because X[0] and X[2] were overwritten
                                                    // with radians. The flag requires A + C to be
                                                    // exactly 90.
                                                    if (Convert.ToDouble(InputBox1.Text) + Convert.ToDouble(InputBox3.Text) == 90.0)
                                                    {
                                                        ResultLabel3.Visible = true;
                                                        ResultLabel3.Text = "*直角三角形";
                                                        ResultBox.Text += Separator + ResultLabel3.Text;
                                                    }
                                                    // Equilateral test in radians with a 1e-5 tolerance
                                                    // around π/3, so entered angles of 60 and 60 qualify
                                                    // even though the degree-to-radian conversion is
                                                    // inexact. This is a separate if, not an else, but
                                                    // no angle pair can pass both this test and the A +
                                                    // C = 90 test.
                                                    if (Math.Abs(X[0] - Math.PI / 3.0) < 1E-05 && Math.Abs(X[2] - Math.PI / 3.0) < 1E-05)
                                                    {
                                                        ResultLabel3.Visible = true;
                                                        ResultLabel3.Text = "*等边三角形";
                                                        ResultBox.Text += Separator + ResultLabel3.Text;
                                                    }
                                                }
                                                else
                                                {
                                                    err0on();
                                                }
                                                break;
                                            }
                                    }

                                    break;
                                }
                            case 1: // 直角三角形
                                {
                                    switch (method)
                                    {
                                        case 0: // 两直角边
                                            {
                                                // Both legs must be positive; the hypotenuse is
                                                // computed, not entered.
                                                if (X[0] > 0.0 && X[1] > 0.0)
                                                {
                                                    // Area is half the product of the legs. Legs 3 and 4
                                                    // give area 6, perimeter 3 + 4 + 5 = 12, and
                                                    // hypotenuse √(9 + 16) = 5 in ResultLabel3.
                                                    ResultLabel1.Text = Convert.ToString(0.5 * X[0] * X[1]);
                                                    ResultLabel2.Text = Convert.ToString(X[0] + X[1] + Math.Sqrt(Math.Pow(X[0], 2.0) + Math.Pow(X[1], 2.0)));
                                                    ResultLabel3.Text = Convert.ToString(Math.Sqrt(Math.Pow(X[0], 2.0) + Math.Pow(X[1], 2.0)));
                                                    ResultBox.Text = "直角三角形" + "\r\n" + "　直角边a　" + InputBox1.Text + "　直角边b　" + InputBox2.Text + "\r\n" + "　面积　" + ResultLabel1.Text + "\r\n" + "　周长　" + ResultLabel2.Text + "\r\n" + "　斜边c　" + ResultLabel3.Text;
                                                }
                                                else
                                                {
                                                    err0on();
                                                }
                                                break;
                                            }
                                        case 1: // 一斜边一直角边
                                            {
                                                // X[0] is a leg and X[1] is the hypotenuse. The
                                                // hypotenuse must be strictly greater, so the other
                                                // leg √(c² − a²) is real and nonzero.
                                                if (X[0] > 0.0 && X[1] > X[0])
                                                {
                                                    // Other leg b = √(c² − a²). With a = 3 and c = 5, b
                                                    // = 4, the area is ½·3·4 = 6 and the perimeter is
                                                    // 12. The square root is recomputed separately in
                                                    // each of the three result lines.
                                                    ResultLabel1.Text = Convert.ToString(0.5 * X[0] * Math.Sqrt(Math.Pow(X[1], 2.0) - Math.Pow(X[0], 2.0)));
                                                    ResultLabel2.Text = Convert.ToString(X[0] + X[1] + Math.Sqrt(Math.Pow(X[1], 2.0) - Math.Pow(X[0], 2.0)));
                                                    ResultLabel3.Text = Convert.ToString(Math.Sqrt(Math.Pow(X[1], 2.0) - Math.Pow(X[0], 2.0)));
                                                    ResultBox.Text = "直角三角形" + "\r\n" + "　直角边a　" + InputBox1.Text + "　斜边c　" + InputBox2.Text + "\r\n" + "　面积　" + ResultLabel1.Text + "\r\n" + "　周长　" + ResultLabel2.Text + "\r\n" + "　直角边b　" + ResultLabel3.Text;
                                                }
                                                else
                                                {
                                                    err0on();
                                                }
                                                break;
                                            }
                                    }

                                    break;
                                }
                            case 2: // 等边三角形
                                {
                                    switch (method)
                                    {
                                        case 0: // 边
                                            {
                                                // From the side alone: area √3/4·a², so a = 2 gives
                                                // about 1.732 and perimeter 6.
                                                if (X[0] > 0.0)
                                                {
                                                    ResultLabel1.Text = Convert.ToString(Math.Sqrt(3.0) * Math.Pow(X[0], 2.0) / 4.0);
                                                    ResultLabel2.Text = Convert.ToString(3.0 * X[0]);
                                                    ResultBox.Text = "等边三角形" + "\r\n" + "　边a　" + InputBox1.Text + "\r\n" + "　面积　" + ResultLabel1.Text + "\r\n" + "　周长　" + ResultLabel2.Text;
                                                }
                                                else
                                                {
                                                    err0on();
                                                }
                                                break;
                                            }
                                        case 1: // 内切圆
                                            {
                                                if (X[0] > 0.0)
                                                {
                                                    // From the inradius r the side is a = 2√3·r, so
                                                    // √3/4·a² simplifies to 3√3·r² and the perimeter to
                                                    // 6√3·r. For r = 1: area ≈ 5.196, perimeter ≈
                                                    // 10.392, side ≈ 3.464.
                                                    ResultLabel1.Text = Convert.ToString(3.0 * Math.Sqrt(3.0) * Math.Pow(X[0], 2.0));
                                                    ResultLabel2.Text = Convert.ToString(6.0 * Math.Sqrt(3.0) * X[0]);
                                                    ResultLabel3.Text = Convert.ToString(2.0 * Math.Sqrt(3.0) * X[0]);
                                                    ResultBox.Text = "等边三角形" + "\r\n" + "　内切圆半径r　" + InputBox1.Text + "\r\n" + "　面积　" + ResultLabel1.Text + "\r\n" + "　周长　" + ResultLabel2.Text + "\r\n" + "　边a　" + ResultLabel3.Text;
                                                }
                                                else
                                                {
                                                    err0on();
                                                }
                                                break;
                                            }
                                        case 2: // 外切圆
                                            {
                                                if (X[0] > 0.0)
                                                {
                                                    // From the circumradius R the side is a = √3·R,
                                                    // which gives area 3√3/4·R² and perimeter 3√3·R. R =
                                                    // 2 produces the same triangle as inradius 1: side ≈
                                                    // 3.464, area ≈ 5.196.
                                                    ResultLabel1.Text = Convert.ToString(3.0 * Math.Sqrt(3.0) * Math.Pow(X[0], 2.0) / 4.0);
                                                    ResultLabel2.Text = Convert.ToString(3.0 * Math.Sqrt(3.0) * X[0]);
                                                    ResultLabel3.Text = Convert.ToString(Math.Sqrt(3.0) * X[0]);
                                                    ResultBox.Text = "等边三角形" + "\r\n" + "　外接圆半径R　" + InputBox1.Text + "\r\n" + "　面积　" + ResultLabel1.Text + "\r\n" + "　周长　" + ResultLabel2.Text + "\r\n" + "　边a　" + ResultLabel3.Text;
                                                }
                                                else
                                                {
                                                    err0on();
                                                }
                                                break;
                                            }
                                    }

                                    break;
                                }
                        }

                        break;
                    }
                case 1: // 四边形
                    {

                        switch (shapein)
                        {
                            case 0: // 矩形
                                {
                                    switch (method)
                                    {
                                        case 0: // 边
                                            {
                                                if (X[0] > 0.0 && X[1] > 0.0)
                                                {
                                                    // Area ab, perimeter 2(a + b) and diagonal √(a² +
                                                    // b²); a 3 by 4 rectangle gives 12, 14 and 5.
                                                    ResultLabel1.Text = Convert.ToString(X[0] * X[1]);
                                                    ResultLabel2.Text = Convert.ToString(2.0 * (X[0] + X[1]));
                                                    ResultLabel3.Text = Convert.ToString(Math.Sqrt(Math.Pow(X[0], 2.0) + Math.Pow(X[1], 2.0)));
                                                    ResultBox.Text = "矩形" + "\r\n" + "　边a　" + InputBox1.Text + "　边b　" + InputBox2.Text + "\r\n" + "　面积　" + ResultLabel1.Text + "\r\n" + "　周长　" + ResultLabel2.Text + "\r\n" + "　对角线　" + ResultLabel3.Text;
                                                    // Exactly equal sides add the square flag in
                                                    // ResultLabel4, because ResultLabel3 already holds
                                                    // the diagonal.
                                                    if (X[0] == X[1])
                                                    {
                                                        ResultLabel4.Visible = true;
                                                        ResultLabel4.Text = "*正方形";
                                                        ResultBox.Text += Separator + ResultLabel4.Text;
                                                    }
                                                }
                                                else
                                                {
                                                    err0on();
                                                }
                                                break;
                                            }
                                        case 1: // 一边一对角线
                                            {
                                                // Inputs are side a and diagonal d. The diagonal
                                                // must be strictly greater than the side, so the
                                                // other side √(d² − a²) is positive.
                                                if (X[0] > 0.0 && X[1] > X[0])
                                                {
                                                    // Other side b = √(d² − a²). With a = 3 and d = 5, b
                                                    // = 4, the area is 12 and the perimeter is 14.
                                                    ResultLabel1.Text = Convert.ToString(X[0] * Math.Sqrt(Math.Pow(X[1], 2.0) - Math.Pow(X[0], 2.0)));
                                                    ResultLabel2.Text = Convert.ToString(2.0 * (X[0] + Math.Sqrt(Math.Pow(X[1], 2.0) - Math.Pow(X[0], 2.0))));
                                                    ResultLabel3.Text = Convert.ToString(Math.Sqrt(Math.Pow(X[1], 2.0) - Math.Pow(X[0], 2.0)));
                                                    ResultBox.Text = "矩形" + "\r\n" + "　边a　" + InputBox1.Text + "　对角线　" + InputBox2.Text + "\r\n" + "　面积　" + ResultLabel1.Text + "\r\n" + "　周长　" + ResultLabel2.Text + "\r\n" + "　边b　" + ResultLabel3.Text;
                                                    // The square test reads b back from the text just
                                                    // written to ResultLabel3 and compares it exactly
                                                    // with a. It holds only when the formatted and
                                                    // re-parsed b equals a.
                                                    if (X[0] == Convert.ToDouble(ResultLabel3.Text))
                                                    {
                                                        ResultLabel4.Visible = true;
                                                        ResultLabel4.Text = "*正方形";
                                                        ResultBox.Text += Separator + ResultLabel4.Text;
                                                    }
                                                }
                                                else
                                                {
                                                    err0on();
                                                }
                                                break;
                                            }
                                    }
                                    break;
                                }
                            case 1: // 菱形
                                {
                                    switch (method)
                                    {
                                        case 0: // 边,高
                                            {
                                                // Inputs are side a and height h. The height may not
                                                // exceed the side; equality means the angles are
                                                // right angles.
                                                if (X[0] > 0.0 && X[1] > 0.0 && X[0] >= X[1])
                                                {
                                                    // Area is side times height and perimeter is 4a; a =
                                                    // 5 and h = 4 give 20 and 20.
                                                    ResultLabel1.Text = Convert.ToString(X[0] * X[1]);
                                                    ResultLabel2.Text = Convert.ToString(4.0 * X[0]);
                                                    ResultBox.Text = "菱形" + "\r\n" + "　边a　" + InputBox1.Text + "\r\n" + "　高h　" + InputBox2.Text + "\r\n" + "　面积　" + ResultLabel1.Text + "\r\n" + "　周长　" + ResultLabel2.Text;
                                                    // A height equal to the side is only possible with
                                                    // right angles, so the rhombus is reported as a
                                                    // square.
                                                    if (X[0] == X[1])
                                                    {
                                                        ResultLabel3.Visible = true;
                                                        ResultLabel3.Text = "*正方形";
                                                        ResultBox.Text += Separator + ResultLabel3.Text;
                                                    }
                                                }
                                                else
                                                {
                                                    err0on();
                                                }
                                                break;
                                            }
                                        case 1: // 两对角线
                                            {
                                                if (X[0] > 0.0 && X[1] > 0.0)
                                                {
                                                    // Area is half the product of the diagonals. The
                                                    // side is the hypotenuse of the two half-diagonals,
                                                    // √(m²/4 + n²/4). For m = 6 and n = 8: area 24, side
                                                    // 5, perimeter 20.
                                                    ResultLabel1.Text = Convert.ToString(0.5 * X[0] * X[1]);
                                                    ResultLabel2.Text = Convert.ToString(4.0 * Math.Sqrt(Math.Pow(X[0], 2.0) / 4.0 + Math.Pow(X[1], 2.0) / 4.0));
                                                    ResultLabel3.Text = Convert.ToString(Math.Sqrt(Math.Pow(X[0], 2.0) / 4.0 + Math.Pow(X[1], 2.0) / 4.0));
                                                    ResultBox.Text = "菱形" + "\r\n" + "　对角线m　" + InputBox1.Text + "\r\n" + "　对角线n　" + InputBox2.Text + "\r\n" + "　面积　" + ResultLabel1.Text + "\r\n" + "　周长　" + ResultLabel2.Text + "\r\n" + "　边长a　" + ResultLabel3.Text;
                                                    // Equal diagonals mark a square. This flag goes to
                                                    // ResultLabel4 because the side length is in
                                                    // ResultLabel3.
                                                    if (X[0] == X[1])
                                                    {
                                                        ResultLabel4.Visible = true;
                                                        ResultLabel4.Text = "*正方形";
                                                        ResultBox.Text += Separator + ResultLabel4.Text;
                                                    }
                                                }
                                                else
                                                {
                                                    err0on();
                                                }
                                                break;
                                            }
                                    }

                                    break;
                                }
                            case 2: // 正方形
                                {
                                    switch (method)
                                    {
                                        case 0: // 边
                                            {
                                                if (X[0] > 0.0)
                                                {
                                                    // Area a², perimeter 4a and diagonal √(2a²) = a√2; a
                                                    // = 2 gives 4, 8 and ≈ 2.828.
                                                    ResultLabel1.Text = Convert.ToString(Math.Pow(X[0], 2.0));
                                                    ResultLabel2.Text = Convert.ToString(4.0 * X[0]);
                                                    ResultLabel3.Text = Convert.ToString(Math.Sqrt(2.0 * Math.Pow(X[0], 2.0)));
                                                    ResultBox.Text = "正方形" + "\r\n" + "　边a　" + InputBox1.Text + "\r\n" + "　面积　" + ResultLabel1.Text + "\r\n" + "　周长　" + ResultLabel2.Text + "\r\n" + "　对角线　" + ResultLabel3.Text;
                                                }
                                                else
                                                {
                                                    err0on();
                                                }

                                                break;
                                            }
                                        case 1: // 对角线
                                            {
                                                if (X[0] > 0.0)
                                                {

                                                    // The side is d/√2, and area and perimeter follow
                                                    // from it. d = 2 gives side ≈ 1.414, area ≈ 2 and
                                                    // perimeter ≈ 5.657.
                                                    ResultLabel1.Text = Convert.ToString(Math.Pow(X[0] / Math.Sqrt(2.0), 2.0));
                                                    ResultLabel2.Text = Convert.ToString(4.0 * (X[0] / Math.Sqrt(2.0)));
                                                    ResultLabel3.Text = Convert.ToString(X[0] / Math.Sqrt(2.0));
                                                    ResultBox.Text = "正方形" + "\r\n" + "　对角线　" + InputBox1.Text + "\r\n" + "　面积　" + ResultLabel1.Text + "\r\n" + "　周长　" + ResultLabel2.Text + "\r\n" + "　边a　" + ResultLabel3.Text;
                                                }
                                                else
                                                {
                                                    err0on();
                                                }
                                                break;
                                            }
                                        case 2: // 内切圆
                                            {
                                                if (X[0] > 0.0)
                                                {
                                                    // An incircle of radius r makes the side 2r. That
                                                    // gives area 4r², perimeter 8r and diagonal √(8r²) =
                                                    // 2√2·r; r = 1 gives 4, 8, 2 and ≈ 2.828. This
                                                    // branch uses four result labels.
                                                    ResultLabel1.Text = Convert.ToString(4.0 * Math.Pow(X[0], 2.0));
                                                    ResultLabel2.Text = Convert.ToString(8.0 * X[0]);
                                                    ResultLabel3.Text = Convert.ToString(2.0 * X[0]);
                                                    ResultLabel4.Text = Convert.ToString(Math.Sqrt(8.0 * Math.Pow(X[0], 2.0)));
                                                    ResultBox.Text = "正方形" + "\r\n" + "　内切圆半径r　" + InputBox1.Text + "\r\n" + "　面积　" + ResultLabel1.Text + "\r\n" + "　周长　" + ResultLabel2.Text + "\r\n" + "　边a　" + ResultLabel3.Text + "\r\n" + "　对角线　" + ResultLabel4.Text;
                                                }
                                                else
                                                {
                                                    err0on();
                                                }
                                                break;
                                            }


                                        case 3: // 外切圆
                                            {
                                                if (X[0] > 0.0)
                                                {
                                                    // A circumcircle of radius R makes the diagonal 2R
                                                    // and the side √2·R. That gives area 2R² and
                                                    // perimeter 4√2·R; R = 1 gives 2, ≈ 5.657, ≈ 1.414
                                                    // and 2.
                                                    ResultLabel1.Text = Convert.ToString(2.0 * Math.Pow(X[0], 2.0));
                                                    ResultLabel2.Text = Convert.ToString(4.0 * Math.Sqrt(2.0) * X[0]);
                                                    ResultLabel3.Text = Convert.ToString(Math.Sqrt(2.0) * X[0]);
                                                    ResultLabel4.Text = Convert.ToString(2.0 * X[0]);
                                                    ResultBox.Text = "正方形" + "\r\n" + "　外接圆半径r　" + InputBox1.Text + "\r\n" + "　面积　" + ResultLabel1.Text + "\r\n" + "　周长　" + ResultLabel2.Text + "\r\n" + "　边a　" + ResultLabel3.Text + "\r\n" + "　对角线　" + ResultLabel4.Text;
                                                }
                                                else
                                                {
                                                    err0on();
                                                }
                                                break;
                                            }
                                    }

                                    break;
                                }
                            case 3: // 梯形
                                {
                                    switch (method)
                                    {
                                        case 0: // 上底下底高
                                            {
                                                // Inputs are top base a, bottom base b and height h.
                                                // The bottom must be strictly greater than the top,
                                                // so equal bases are rejected.
                                                if (X[0] > 0.0 && X[1] > X[0] && X[2] > 0.0)
                                                {
                                                    // Area ½·h·(a + b); bases 2 and 4 with height 3 give
                                                    // 9. Only the area is produced because the legs are
                                                    // unknown.
                                                    ResultLabel1.Text = Convert.ToString(0.5 * X[2] * (X[0] + X[1]));
                                                    ResultBox.Text = "梯形" + "\r\n" + "　上底a　" + InputBox1.Text + "　下底b　" + InputBox2.Text + "　高h　" + InputBox3.Text + "\r\n" + "　面积　" + ResultLabel1.Text;
                                                }
                                                else
                                                {
                                                    err0on();
                                                }
                                                break;
                                            }
                                    }
                                    break;
                                }
                        }

                        break;
                    }
                case 2: // 圆
                    {
                        switch (shapein)
                        {
                            case 0: // 圆
                                {
                                    switch (method)
                                    {
                                        case 0: // 半径
                                            {
                                                // Radius input. eclipse then selects a full (0),
                                                // half (1) or quarter (2) disc.
                                                if (X[0] > 0.0)
                                                {
                                                    // This first switch fills area and perimeter. A
                                                    // second switch further down only picks the summary
                                                    // title. ResultLabel3, set between them, is the same
                                                    // diameter for all three eclipse values.
                                                    switch (eclipse)
                                                    {
                                                        case 0:
                                                            {
                                                                // r = 1 gives area ≈ 3.1416 and circumference ≈
                                                                // 6.2832.
                                                                ResultLabel1.Text = Convert.ToString(Math.PI * Math.Pow(X[0], 2.0));
                                                                ResultLabel2.Text = Convert.ToString(2.0 * Math.PI * X[0]);
                                                                break;
                                                            }
                                                        case 1:
                                                            {
                                                                // Half disc: half the area, and a perimeter of half
                                                                // the circumference plus the straight diameter 2r.
                                                                // The factor is written as * 1 / 2 after a double,
                                                                // so evaluation stays in floating point; putting 1 /
                                                                // 2 first would be integer division giving 0. r = 2
                                                                // gives area ≈ 6.283 and perimeter ≈ 10.283.
                                                                ResultLabel1.Text = Convert.ToString(Math.PI * Math.Pow(X[0], 2.0) * 1 / 2);
                                                                ResultLabel2.Text = Convert.ToString(2.0 * Math.PI * X[0] * 1 / 2 + (X[0] * 2));
                                                                break;
                                                            }

                                                        case 2:
                                                            {
                                                                // Quarter disc: a quarter of the area, and a
                                                                // perimeter of a quarter arc plus two radii (2r). r
                                                                // = 2 gives area ≈ 3.142 and perimeter ≈ 7.142.
                                                                ResultLabel1.Text = Convert.ToString(Math.PI * Math.Pow(X[0], 2.0) * 1 / 4);
                                                                ResultLabel2.Text = Convert.ToString(2.0 * Math.PI * X[0] * 1 / 4 + (X[0] * 2));
                                                                break;
                                                            }
                                                    }

                                                    // The diameter is 2r for every eclipse value.
                                                    ResultLabel3.Text = Convert.ToString(2.0 * X[0]);
                                                    switch (eclipse)
                                                    {
                                                        case 0:
                                                            {
                                                                ResultBox.Text = "圆" + "\r\n" + "　半径r　" + InputBox1.Text + "\r\n" + "　面积　" + ResultLabel1.Text + "\r\n" + "　周长　" + ResultLabel2.Text + "\r\n" + "　直径　" + ResultLabel3.Text;
                                                                break;
                                                            }
                                                        case 1:
                                                            {
                                                                ResultBox.Text = "1/2圆" + "\r\n" + "　半径r　" + InputBox1.Text + "\r\n" + "　面积　" + ResultLabel1.Text + "\r\n" + "　周长　" + ResultLabel2.Text + "\r\n" + "　直径　" + ResultLabel3.Text;
                                                                break;
                                                            }
                                                        case 2:
                                                            {
                                                                ResultBox.Text = "1/4圆" + "\r\n" + "　半径r　" + InputBox1.Text + "\r\n" + "　面积　" + ResultLabel1.Text + "\r\n" + "　周长　" + ResultLabel2.Text + "\r\n" + "　直径　" + ResultLabel3.Text;
                                                                break;
                                                            }
                                                    }
                                                }
                                                else
                                                {
                                                    err0on();
                                                }
                                                break;
                                            }
                                        case 1: // 直径
                                            {
                                                if (X[0] > 0.0)
                                                {
                                                    switch (eclipse)
                                                    {
                                                        case 0:
                                                            {
                                                                // The radius is d/2, so the area is π(d/2)² and the
                                                                // circumference πd; d = 2 gives ≈ 3.1416 and ≈
                                                                // 6.2832.
                                                                ResultLabel1.Text = Convert.ToString(Math.PI * Math.Pow(X[0] / 2.0, 2.0));
                                                                ResultLabel2.Text = Convert.ToString(Math.PI * X[0]);
                                                                break;
                                                            }

                                                        case 1:
                                                            {
                                                                // Half disc from the diameter: half the area, and a
                                                                // perimeter of the half arc πd/2 plus the straight
                                                                // edge d. d = 4 gives area ≈ 6.283 and perimeter ≈
                                                                // 10.283, the same as the radius-2 half disc.
                                                                ResultLabel1.Text = Convert.ToString(Math.PI * Math.Pow(X[0] / 2.0, 2.0) * 1 / 2);
                                                                ResultLabel2.Text = Convert.ToString(Math.PI * X[0] * 1 / 2 + X[0]);
                                                                break;
                                                            }
                                                        case 2:
                                                            {
                                                                // Quarter disc: quarter arc πd/4 plus two radii,
                                                                // which together equal d.
                                                                ResultLabel1.Text = Convert.ToString(Math.PI * Math.Pow(X[0] / 2.0, 2.0) * 1 / 4);
                                                                ResultLabel2.Text = Convert.ToString(Math.PI * X[0] * 1 / 4 + X[0]);
                                                                break;
                                                            }
                                                    }

                                                    // The radius d/2 is the extra derived result.
                                                    ResultLabel3.Text = Convert.ToString(X[0] / 2.0);
                                                    switch (eclipse)
                                                    {
                                                        case 0:
                                                            {
                                                                ResultBox.Text = "圆" + "\r\n" + "　直径d　" + InputBox1.Text + "\r\n" + "　面积　" + ResultLabel1.Text + "\r\n" + "　周长　" + ResultLabel2.Text + "\r\n" + "　半径　" + ResultLabel3.Text;
                                                                break;
                                                            }
                                                        case 1:
                                                            {
                                                                ResultBox.Text = "1/2圆" + "\r\n" + "　直径d　" + InputBox1.Text + "\r\n" + "　面积　" + ResultLabel1.Text + "\r\n" + "　周长　" + ResultLabel2.Text + "\r\n" + "　半径　" + ResultLabel3.Text;
                                                                break;
                                                            }
                                                        case 2:
                                                            {
                                                                ResultBox.Text = "1/4圆" + "\r\n" + "　直径d　" + InputBox1.Text + "\r\n" + "　面积　" + ResultLabel1.Text + "\r\n" + "　周长　" + ResultLabel2.Text + "\r\n" + "　半径　" + ResultLabel3.Text;
                                                                break;
                                                            }
                                                    }
                                                }
                                                else
                                                {
                                                    err0on();
                                                }
                                                break;
                                            }
                                    }

                                    break;
                                }
                            case 1: // 扇形
                                {
                                    switch (method)
                                    {
                                        case 0: // 半径圆心角
                                            {
                                                // Inputs are radius r and central angle θ in
                                                // degrees, with 0 < θ ≤ 360.
                                                if (X[0] > 0.0 && X[1] > 0.0 && X[1] <= 360.0)
                                                {
                                                    // Area πθr²/360 and arc length πθr/180, with θ used
                                                    // in degrees. r = 2 and θ = 90 give area ≈ 3.142 and
                                                    // arc ≈ 3.142.
                                                    ResultLabel1.Text = Convert.ToString(Math.PI * X[1] * Math.Pow(X[0], 2.0) / 360.0);
                                                    ResultLabel2.Text = Convert.ToString(Math.PI * X[1] * X[0] / 180.0);
                                                    // Sector perimeter is the arc plus both radii, ≈
                                                    // 7.142 for the example; the same sum is used at
                                                    // 360°.
                                                    ResultLabel3.Text = Convert.ToString(Math.PI * X[1] * X[0] / 180.0 + 2.0 * X[0]);
                                                    ResultBox.Text = "扇形" + "\r\n" + "　半径r　" + InputBox1.Text + "　圆心角θ　" + InputBox2.Text + "\r\n" + "　面积　" + ResultLabel1.Text + "\r\n" + "　弧长　" + ResultLabel2.Text + "\r\n" + "　周长　" + ResultLabel3.Text;
                                                    // An angle of exactly 360 or 180 adds a full-circle
                                                    // or half-circle flag in ResultLabel4; other angles
                                                    // add no flag.
                                                    if (X[1] == 360.0)
                                                    {
                                                        ResultLabel4.Visible = true;
                                                        ResultLabel4.Text = "*圆";
                                                        ResultBox.Text += Separator + ResultLabel4.Text;
                                                    }
                                                    else
                                                    {
                                                        if (X[1] == 180.0)
                                                        {
                                                            ResultLabel4.Visible = true;
                                                            ResultLabel4.Text = "*半圆";
                                                            ResultBox.Text += Separator + ResultLabel4.Text;
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    err0on();
                                                }
                                                break;
                                            }
                                    }

                                    break;
                                }
                        }

                        break;
                    }
                case 3: // 正多边形
                    {
                        switch (shapein)
                        {
                            case 0: // 正多边形
                                {
                                    switch (method)
                                    {
                                        case 0: // 边数
                                            {
                                                // S records whether a side length was given, and it
                                                // decides which of the two summaries is written.
                                                bool S = false;
                                                // The number of sides must be an integer of at least
                                                // 3; Math.Round(X[0]) == X[0] rejects values such as
                                                // 4.5.
                                                if (X[0] >= 3.0 && Math.Round(X[0]) == X[0])
                                                {
                                                    // Interior angle sum 180(n − 2) in degrees; a
                                                    // hexagon gives 720.
                                                    ResultLabel1.Text = Convert.ToString(180.0 * (X[0] - 2.0));
                                                    // The side length is optional: an empty or
                                                    // unparseable box reads as 0 and skips the
                                                    // perimeter. Six sides of length 2 give perimeter
                                                    // 12.
                                                    if (X[1] > 0.0)
                                                    {
                                                        S = true;
                                                        ResultLabel2.Text = Convert.ToString(X[0] * X[1]);
                                                    }
                                                    if (S)
                                                    {
                                                        ResultBox.Text = "正多边形" + "\r\n" + "　边数　" + InputBox1.Text + "　边长　" + InputBox2.Text + "\r\n" + "　内角和　" + ResultLabel1.Text + "\r\n" + "　周长　" + ResultLabel2.Text;
                                                    }
                                                    else
                                                    {
                                                        // Without a side length, only the angle sum is
                                                        // reported.
                                                        ResultBox.Text = "正多边形" + "\r\n" + "　边数　" + InputBox1.Text + "\r\n" + "　内角和　" + ResultLabel1.Text;
                                                    }
                                                }
                                                else
                                                {
                                                    err0on();
                                                }
                                                break;
                                            }
                                    }

                                    break;
                                }
                        }

                        break;
                    }
                case 4: // 长方体
                    {
                        switch (shapein)
                        {
                            case 0: // 长方体
                                {
                                    switch (method)
                                    {
                                        case 0: // 长宽高
                                            {
                                                // Inputs are length a, width b and height h, all
                                                // positive.
                                                if (X[0] > 0.0 && X[1] > 0.0 && X[2] > 0.0)
                                                {
                                                    // Volume abh and base area ab; 2 × 3 × 4 gives 24
                                                    // and 6.
                                                    ResultLabel1.Text = Convert.ToString(X[0] * X[1] * X[2]);
                                                    ResultLabel2.Text = Convert.ToString(X[0] * X[1]);
                                                    // Lateral area counts the four vertical faces, 2(ah
                                                    // + bh), which is 40 for the example. Surface area
                                                    // adds the two bases, 2(ab + ah + bh) = 52.
                                                    ResultLabel3.Text = Convert.ToString(2.0 * (X[0] * X[2] + X[1] * X[2]));
                                                    ResultLabel4.Text = Convert.ToString(2.0 * (X[0] * X[1] + X[0] * X[2] + X[1] * X[2]));
                                                    ResultBox.Text = "长方体" + "\r\n" + "　边a　" + InputBox1.Text + "　边b　" + InputBox2.Text + "　高h　" + InputBox3.Text + "\r\n" + "　体积　" + ResultLabel1.Text + "\r\n" + "　底面积　" + ResultLabel2.Text + "\r\n" + "　侧面积　" + ResultLabel3.Text + "\r\n" + "　表面积　" + ResultLabel4.Text;
                                                    // Three exactly equal edges mark a cube in
                                                    // ResultLabel5.
                                                    if (X[0] == X[1] && X[1] == X[2])
                                                    {
                                                        ResultLabel5.Text = "*立方体";
                                                        ResultBox.Text += Separator + ResultLabel5.Text;
                                                    }
                                                }
                                                else
                                                {
                                                    err0on();
                                                }
                                                break;
                                            }
                                    }
                                    break;
                                }
                            case 1: // 立方体
                                {
                                    switch (method) // 边
                                    {
                                        case 0:
                                            {
                                                // From edge a: volume a³, base a², lateral 4a²,
                                                // total 6a²; a = 2 gives 8, 4, 16 and 24.
                                                if (X[0] > 0.0)
                                                {
                                                    ResultLabel1.Text = Convert.ToString(Math.Pow(X[0], 3.0));
                                                    ResultLabel2.Text = Convert.ToString(Math.Pow(X[0], 2.0));
                                                    ResultLabel3.Text = Convert.ToString(4.0 * Math.Pow(X[0], 2.0));
                                                    ResultLabel4.Text = Convert.ToString(6.0 * Math.Pow(X[0], 2.0));
                                                    ResultBox.Text = "立方体" + "\r\n" + "　边a　" + InputBox1.Text + "\r\n" + "　体积　" + ResultLabel1.Text + "\r\n" + "　底面积　" + ResultLabel2.Text + "\r\n" + "　侧面积　" + ResultLabel3.Text + "\r\n" + "　表面积　" + ResultLabel4.Text;
                                                }
                                                else
                                                {
                                                    err0on();
                                                }
                                                break;
                                            }
                                    }
                                    break;
                                }
                        }

                        break;
                    }
                case 5: // 棱锥
                    {
                        switch (shapein)
                        {
                            case 0: // 四棱锥
                                {
                                    switch (method)
                                    {
                                        case 0: // 边高
                                            {
                                                // Inputs are a rectangular base a × b and height h,
                                                // all positive.
                                                if (X[0] > 0.0 && X[1] > 0.0 && X[2] > 0.0)
                                                {
                                                    // Volume ⅓·abh via the oneThird literal; 3, 4, 5
                                                    // gives 20 up to the rounding of 0.333…, and base
                                                    // area 12.
                                                    ResultLabel1.Text = Convert.ToString(oneThird * X[0] * X[1] * X[2]);
                                                    ResultLabel2.Text = Convert.ToString(X[0] * X[1]);
                                                    ResultBox.Text = "棱锥" + "\r\n" + "　边a　" + InputBox1.Text + "　边b　" + InputBox2.Text + "　高h　" + InputBox3.Text + "\r\n" + "　体积　" + ResultLabel1.Text + "\r\n" + "　底面积　" + ResultLabel2.Text;
                                                }
                                                else
                                                {
                                                    err0on();
                                                }
                                                break;
                                            }
                                    }
                                    break;
                                }
                        }

                        break;
                    }
                case 6: // 棱台
                    {
                        switch (shapein)
                        {
                            case 0: // 四棱台
                                {
                                    switch (method)
                                    {
                                        case 0: // 边高
                                            {
                                                // Inputs are a rectangle a × b, height h and a
                                                // second rectangle a' × b'. The second rectangle
                                                // must be strictly larger in both directions.
                                                if (X[0] > 0.0 && X[1] > 0.0 && X[2] > 0.0 && X[3] > X[0] && X[4] > X[1])
                                                {
                                                    // Frustum volume h/3·(S + S' + √(S·S')), with S = ab
                                                    // and S' = a'b'. For a = b = 1, h = 3 and a' = b' =
                                                    // 2: S = 1, S' = 4, √4 = 2, so the volume is 7.
                                                    ResultLabel1.Text = Convert.ToString(oneThird * X[2] * (X[0] * X[1] + X[3] * X[4] + Math.Sqrt(X[0] * X[1] * X[3] * X[4])));
                                                    // The base area reported is ab, the smaller of the
                                                    // two rectangles.
                                                    ResultLabel2.Text = Convert.ToString(X[0] * X[1]);
                                                    ResultBox.Text = "棱台" + "\r\n" + "　边a　" + InputBox1.Text + "　边b　" + InputBox2.Text + "　高h　" + InputBox3.Text + "　边a'　" + InputBox4.Text + "　边b'　" + InputBox5.Text + "\r\n" + "　体积　" + ResultLabel1.Text + "\r\n" + "　底面积　" + ResultLabel2.Text;
                                                }
                                                else
                                                {
                                                    err0on();
                                                }
                                                break;
                                            }
                                    }
                                    break;
                                }
                        }

                        break;
                    }

                case 7: // 圆柱形
                    {
                        switch (shapein)
                        {
                            case 0: // 圆柱形
                                {
                                    switch (method)
                                    {
                                        case 0:// 半径高
                                            {
                                                if (X[0] > 0.0 && X[1] > 0.0)
                                                {

                                                    // eclipse selects a full (0), half (1) or quarter
                                                    // (2) cylinder. Each variant fills the same four
                                                    // labels: volume, base, lateral and total area.
                                                    switch (eclipse)
                                                    {
                                                        case 0:
                                                            {
                                                                // Volume πr²h, base πr², lateral 2πrh, and total two
                                                                // bases plus lateral. For r = 1, h = 2: ≈ 6.283,
                                                                // 3.142, 12.566 and 18.850.
                                                                ResultLabel1.Text = Convert.ToString(Math.PI * Math.Pow(X[0], 2.0) * X[1]);
                                                                ResultLabel2.Text = Convert.ToString(Math.PI * Math.Pow(X[0], 2.0));
                                                                ResultLabel3.Text = Convert.ToString(2.0 * Math.PI * X[0] * X[1]);
                                                                ResultLabel4.Text = Convert.ToString(2.0 * Math.PI * Math.Pow(X[0], 2.0) + 2.0 * Math.PI * X[0] * X[1]);
                                                                break;
                                                            }


                                                        case 1:
                                                            {
                                                                ResultLabel1.Text = Convert.ToString(Math.PI * Math.Pow(X[0], 2.0) * X[1] * 1 / 2);
                                                                ResultLabel2.Text = Convert.ToString(Math.PI * Math.Pow(X[0], 2.0) * 1 / 2);
                                                                // Half cylinder: the lateral area is half the curved
                                                                // side plus the rectangular cut face 2r·h, and the
                                                                // total adds two half-disc ends. For r = 1, h = 2:
                                                                // lateral ≈ 6.283 + 4 = 10.283, total ≈ 3.142 +
                                                                // 6.283 + 4 = 13.425.
                                                                ResultLabel3.Text = Convert.ToString(2.0 * Math.PI * X[0] * X[1] * 1 / 2 + 2.0 * X[0] * X[1]);
                                                                ResultLabel4.Text = Convert.ToString(2.0 * Math.PI * Math.Pow(X[0], 2.0) * 1 / 2 + 2.0 * Math.PI * X[0] * X[1] * 1 / 2 + 2.0 * X[0] * X[1]);
                                                                break;
                                                            }
                                                        case 2:
                                                            {
                                                                ResultLabel1.Text = Convert.ToString(Math.PI * Math.Pow(X[0], 2.0) * X[1] * 1 / 4);
                                                                ResultLabel2.Text = Convert.ToString(Math.PI * Math.Pow(X[0], 2.0) * 1 / 4);
                                                                // Quarter cylinder: a quarter of the curved side
                                                                // plus two flat faces of r·h each, again 2rh in
                                                                // total. For r = 1, h = 2: lateral ≈ 3.142 + 4 =
                                                                // 7.142, total ≈ 1.571 + 3.142 + 4 = 8.712.
                                                                ResultLabel3.Text = Convert.ToString(2.0 * Math.PI * X[0] * X[1] * 1 / 4 + 2.0 * X[0] * X[1]);
                                                                ResultLabel4.Text = Convert.ToString(2.0 * Math.PI * Math.Pow(X[0], 2.0) * 1 / 4 + 2.0 * Math.PI * X[0] * X[1] * 1 / 4 + 2.0 * X[0] * X[1]);
                                                                break;
                                                            }
                                                    }
                                                    // The diameter 2r goes to ResultLabel5 whatever
                                                    // eclipse is.
                                                    ResultLabel5.Text = Convert.ToString(2.0 * X[0]);

                                                    // The summary title comes from lbltype0's text
                                                    // instead of a literal, unlike the plane-figure
                                                    // branches.
                                                    ResultBox.Text = lbltype0.Text + "\r\n" + "　半径r　" + InputBox1.Text + "　高h　" + InputBox2.Text + "\r\n" + "　体积　" + ResultLabel1.Text + "\r\n" + "　底面积　" + ResultLabel2.Text + "\r\n" + "　侧面积　" + ResultLabel3.Text + "\r\n" + "　表面积　" + ResultLabel4.Text + "\r\n" + "　直径　" + ResultLabel5.Text;
                                                }
                                                else
                                                {
                                                    err0on();
                                                }
                                                break;
                                            }
                                        case 1: // 直径高
                                            {
                                                if (X[0] > 0.0 && X[1] > 0.0)
                                                {
                                                    switch (eclipse)
                                                    {
                                                        case 0:
                                                            {
                                                                // Same formulas with radius d/2; d = 2 reproduces
                                                                // the r = 1 results.
                                                                ResultLabel1.Text = Convert.ToString(Math.PI * Math.Pow(X[0] / 2.0, 2.0) * X[1]);
                                                                ResultLabel2.Text = Convert.ToString(Math.PI * Math.Pow(X[0] / 2.0, 2.0));
                                                                ResultLabel3.Text = Convert.ToString(2.0 * Math.PI * (X[0] / 2.0) * X[1]);
                                                                ResultLabel4.Text = Convert.ToString(2.0 * Math.PI * Math.Pow(X[0] / 2.0, 2.0) + 2.0 * Math.PI * (X[0] / 2.0) * X[1]);
                                                                break;
                                                            }

                                                        case 1:
                                                            {
                                                                ResultLabel1.Text = Convert.ToString(Math.PI * Math.Pow(X[0] / 2.0, 2.0) * X[1] * 1 / 2);
                                                                ResultLabel2.Text = Convert.ToString(Math.PI * Math.Pow(X[0] / 2.0, 2.0) * 1 / 2);
                                                                // The flat cut face is d·h here, which equals 2r·h
                                                                // in the radius branch; the quarter case below uses
                                                                // the same d·h.
                                                                ResultLabel3.Text = Convert.ToString(2.0 * Math.PI * (X[0] / 2.0) * X[1] * 1 / 2 + X[0] * X[1]);
                                                                ResultLabel4.Text = Convert.ToString(2.0 * Math.PI * Math.Pow(X[0] / 2.0, 2.0) * 1 / 2 + 2.0 * Math.PI * (X[0] / 2.0) * X[1] * 1 / 2 + X[0] * X[1]);
                                                                break;
                                                            }
                                                        case 2:
                                                            {
                                                                ResultLabel1.Text = Convert.ToString(Math.PI * Math.Pow(X[0] / 2.0, 2.0) * X[1] * 1 / 4);
                                                                ResultLabel2.Text = Convert.ToString(Math.PI * Math.Pow(X[0] / 2.0, 2.0) * 1 / 4);
                                                                ResultLabel3.Text = Convert.ToString(2.0 * Math.PI * (X[0] / 2.0) * X[1] * 1 / 4 + X[0] * X[1]);
                                                                ResultLabel4.Text = Convert.ToString(2.0 * Math.PI * Math.Pow(X[0] / 2.0, 2.0) * 1 / 4 + 2.0 * Math.PI * (X[0] / 2.0) * X[1] * 1 / 4 + X[0] * X[1]);
                                                                break;
                                                            }
                                                    }
                                                    // The radius d/2 is the extra result in
                                                    // ResultLabel5.
                                                    ResultLabel5.Text = Convert.ToString(X[0] / 2.0);
                                                    ResultBox.Text = lbltype0.Text + "\r\n" + "　直径d　" + InputBox1.Text + "　高h　" + InputBox2.Text + "\r\n" + "　体积　" + ResultLabel1.Text + "\r\n" + "　底面积　" + ResultLabel2.Text + "\r\n" + "　侧面积　" + ResultLabel3.Text + "\r\n" + "　表面积　" + ResultLabel4.Text + "\r\n" + "　半径　" + ResultLabel5.Text;
                                                }
                                                else
                                                {
                                                    err0on();
                                                }
                                                break;
                                            }
                                    }

                                    break;
                                }
                        }

                        break;
                    }
                case 8: // 圆锥形
                    {
                        switch (shapein)
                        {
                            case 0: // 圆锥
                                {
                                    switch (method)
                                    {
                                        case 0: // 半径高
                                            {
                                                // Radius and height must both be positive. The &
                                                // evaluates both comparisons, with the same outcome
                                                // as &&.
                                                if ((X[0] > 0.0) & (X[1] > 0.0))
                                                {
                                                    // Volume ⅓πr²h, base πr², lateral πr·l with slant l
                                                    // = √(r² + h²), and total base plus lateral. For r =
                                                    // 3, h = 4: l = 5, volume ≈ 37.699, base ≈ 28.274,
                                                    // lateral ≈ 47.124, total ≈ 75.398.
                                                    ResultLabel1.Text = Convert.ToString(oneThird * Math.PI * Math.Pow(X[0], 2.0) * X[1]);
                                                    ResultLabel2.Text = Convert.ToString(Math.PI * Math.Pow(X[0], 2.0));
                                                    ResultLabel3.Text = Convert.ToString(Math.PI * X[0] * Math.Sqrt(Math.Pow(X[0], 2.0) + Math.Pow(X[1], 2.0)));
                                                    ResultLabel4.Text = Convert.ToString(Math.PI * Math.Pow(X[0], 2.0) + Math.PI * X[0] * Math.Sqrt(Math.Pow(X[0], 2.0) + Math.Pow(X[1], 2.0)));
                                                    // The slant height √(h² + r²) is shown in
                                                    // ResultLabel5.
                                                    ResultLabel5.Text = Convert.ToString(Math.Sqrt(Math.Pow(X[1], 2.0) + Math.Pow(X[0], 2.0)));
                                                    ResultBox.Text = lbltype0.Text + "\r\n" + "　半径r　" + InputBox1.Text + "　高h　" + InputBox2.Text + "\r\n" + "　体积　" + ResultLabel1.Text + "\r\n" + "　底面积　" + ResultLabel2.Text + "\r\n" + "　侧面积　" + ResultLabel3.Text + "\r\n" + "　表面积　" + ResultLabel4.Text + "\r\n" + "　母线　" + ResultLabel5.Text;
                                                }
                                                else
                                                {
                                                    err0on();
                                                }


                                                break;
                                            }
                                        case 1: // 直径高
                                            {
                                                if ((X[0] > 0.0) & (X[1] > 0.0))
                                                {
                                                    // The radius is d/2 throughout; d = 6 and h = 4
                                                    // reproduce the r = 3 example.
                                                    ResultLabel1.Text = Convert.ToString(oneThird * Math.PI * Math.Pow(X[0] / 2.0, 2.0) * X[1]);
                                                    ResultLabel2.Text = Convert.ToString(Math.PI * Math.Pow(X[0] / 2.0, 2.0));
                                                    ResultLabel3.Text = Convert.ToString(Math.PI * (X[0] / 2.0) * Math.Sqrt(Math.Pow(X[0] / 2.0, 2.0) + Math.Pow(X[1], 2.0)));
                                                    ResultLabel4.Text = Convert.ToString(Math.PI * Math.Pow(X[0] / 2.0, 2.0) + Math.PI * (X[0] / 2.0) * Math.Sqrt(Math.Pow(X[0] / 2.0, 2.0) + Math.Pow(X[1], 2.0)));
                                                    ResultLabel5.Text = Convert.ToString(Math.Sqrt(Math.Pow(X[0] / 2.0, 2.0) + Math.Pow(X[1], 2.0)));
                                                    ResultBox.Text = lbltype0.Text + "\r\n" + "　直径d　" + InputBox1.Text + "　高h　" + InputBox2.Text + "\r\n" + "　体积　" + ResultLabel1.Text + "\r\n" + "　底面积　" + ResultLabel2.Text + "\r\n" + "　侧面积　" + ResultLabel3.Text + "\r\n" + "　表面积　" + ResultLabel4.Text + "\r\n" + "　母线　" + ResultLabel5.Text;
                                                }
                                                else
                                                {
                                                    err0on();
                                                }
                                                break;
                                            }
                                        case 2: // 半径母线
                                            {
                                                // Inputs are radius and slant height l. l must be
                                                // strictly greater than r, so the height √(l² − r²)
                                                // is positive.
                                                if (X[0] > 0.0 && X[1] > X[0])
                                                {
                                                    // Height is √(l² − r²); r = 3 and l = 5 give h = 4
                                                    // and volume ≈ 37.699. The lateral area πrl comes
                                                    // straight from the inputs.
                                                    ResultLabel1.Text = Convert.ToString(oneThird * Math.PI * Math.Pow(X[0], 2.0) * Math.Sqrt(Math.Pow(X[1], 2.0) - Math.Pow(X[0], 2.0)));
                                                    ResultLabel2.Text = Convert.ToString(Math.PI * Math.Pow(X[0], 2.0));
                                                    ResultLabel3.Text = Convert.ToString(Math.PI * X[0] * X[1]);
                                                    ResultLabel4.Text = Convert.ToString(Math.PI * Math.Pow(X[0], 2.0) + Math.PI * X[0] * X[1]);
                                                    ResultLabel5.Text = Convert.ToString(Math.Sqrt(Math.Pow(X[1], 2.0) - Math.Pow(X[0], 2.0)));
                                                    ResultBox.Text = lbltype0.Text + "\r\n" + "　半径r　" + InputBox1.Text + "　母线l　" + InputBox2.Text + "\r\n" + "　体积　" + ResultLabel1.Text + "\r\n" + "　底面积　" + ResultLabel2.Text + "\r\n" + "　侧面积　" + ResultLabel3.Text + "\r\n" + "　表面积　" + ResultLabel4.Text + "\r\n" + "　高　" + ResultLabel5.Text;


                                                }
                                                else
                                                {
                                                    err0on();
                                                }

                                                break;
                                            }
                                        case 3: // 直径母线
                                            {
                                                // Inputs are diameter and slant height. The slant
                                                // must exceed the radius d/2, not the diameter, so d
                                                // = 6 with l = 4 is accepted.
                                                if (X[0] > 0.0 && X[1] > X[0] / 2.0)
                                                {
                                                    ResultLabel1.Text = Convert.ToString(oneThird * Math.PI * Math.Pow(X[0] / 2.0, 2.0) * Math.Sqrt(Math.Pow(X[1], 2.0) - Math.Pow(X[0] / 2.0, 2.0)));
                                                    ResultLabel2.Text = Convert.ToString(Math.PI * Math.Pow(X[0] / 2.0, 2.0));
                                                    ResultLabel3.Text = Convert.ToString(Math.PI * (X[0] / 2.0) * X[1]);
                                                    ResultLabel4.Text = Convert.ToString(Math.PI * Math.Pow(X[0] / 2.0, 2.0) + Math.PI * (X[0] / 2.0) * X[1]);
                                                    ResultLabel5.Text = Convert.ToString(Math.Sqrt(Math.Pow(X[1], 2.0) - Math.Pow(X[0] / 2.0, 2.0)));
                                                    ResultBox.Text = lbltype0.Text + "\r\n" + "　直径d　" + InputBox1.Text + "　母线l　" + InputBox2.Text + "\r\n" + "　体积　" + ResultLabel1.Text + "\r\n" + "　底面积　" + ResultLabel2.Text + "\r\n" + "　侧面积　" + ResultLabel3.Text + "\r\n" + "　表面积　" + ResultLabel4.Text + "\r\n" + "　高　" + ResultLabel5.Text;
                                                }
                                                else
                                                {
                                                    err0on();
                                                }
                                                break;
                                            }
                                        case 4: // 高母线
                                            {
                                                // Inputs are height h and slant height l, with l >
                                                // h. The square of the radius is l² − h².
                                                if (X[0] > 0.0 && X[1] > X[0])
                                                {
                                                    // Volume ⅓π·h·(l² − h²) and base π(l² − h²) use r²
                                                    // directly, with no square root. h = 4 and l = 5
                                                    // give r² = 9, volume ≈ 37.699 and base ≈ 28.274.
                                                    ResultLabel1.Text = Convert.ToString(oneThird * Math.PI * X[0] * (Math.Pow(X[1], 2.0) - Math.Pow(X[0], 2.0)));
                                                    ResultLabel2.Text = Convert.ToString(Math.PI * (Math.Pow(X[1], 2.0) - Math.Pow(X[0], 2.0)));
                                                    // Lateral area π·r·l with r = √(l² − h²), here π·3·5
                                                    // ≈ 47.124. The radius itself goes to ResultLabel5.
                                                    ResultLabel3.Text = Convert.ToString(Math.PI * Math.Sqrt(Math.Pow(X[1], 2.0) - Math.Pow(X[0], 2.0)) * X[1]);
                                                    ResultLabel4.Text = Convert.ToString(Math.PI * (Math.Pow(X[1], 2.0) - Math.Pow(X[0], 2.0)) + Math.PI * Math.Sqrt(Math.Pow(X[1], 2.0) - Math.Pow(X[0], 2.0)) * X[1]);
                                                    ResultLabel5.Text = Convert.ToString(Math.Sqrt(Math.Pow(X[1], 2.0) - Math.Pow(X[0], 2.0)));
                                                    ResultBox.Text = lbltype0.Text + "\r\n" + "　高h　" + InputBox1.Text + "　母线l　" + InputBox2.Text + "\r\n" + "　体积　" + ResultLabel1.Text + "\r\n" + "　底面积　" + ResultLabel2.Text + "\r\n" + "　侧面积　" + ResultLabel3.Text + "\r\n" + "　表面积　" + ResultLabel4.Text + "\r\n" + "　半径　" + ResultLabel5.Text;
                                                }
                                                else
                                                {
                                                    err0on();
                                                }
                                                break;
                                            }
                                    }

                                    break;
                                }
                        }

                        break;
                    }
                case 9: // 圆台形
                    {
                        switch (shapein)
                        {
                            case 0: // 圆台
                                {
                                    switch (method)
                                    {
                                        case 0: // 上下半径高
                                            {
                                                // Inputs are radius r, height h and a second radius
                                                // r', with r' strictly greater than r.
                                                if (X[0] > 0.0 && X[1] > 0.0 && X[2] > X[0])
                                                {
                                                    // Conical frustum volume ⅓πh(r² + r'² + r·r'); r =
                                                    // 1, h = 3, r' = 2 give π·7 ≈ 21.991. The base area
                                                    // reported is πr², the smaller face.
                                                    ResultLabel1.Text = Convert.ToString(oneThird * Math.PI * X[1] * (Math.Pow(X[0], 2.0) + Math.Pow(X[2], 2.0) + X[0] * X[2]));
                                                    ResultLabel2.Text = Convert.ToString(Math.PI * Math.Pow(X[0], 2.0));
                                                    ResultBox.Text = lbltype0.Text + "\r\n" + "　半径r　" + InputBox1.Text + "　高h　" + InputBox2.Text + "　半径r'　" + InputBox3.Text + "\r\n" + "　体积　" + ResultLabel1.Text + "\r\n" + "　底面积　" + ResultLabel2.Text;
                                                }
                                                else
                                                {
                                                    err0on();
                                                }
                                                break;
                                            }
                                        case 1: // 上下直径高
                                            {
                                                if (X[0] > 0.0 && X[1] > 0.0 && X[2] > X[0])
                                                {
                                                    // Same volume with each diameter halved; d = 2, h =
                                                    // 3, d' = 4 reproduce ≈ 21.991.
                                                    ResultLabel1.Text = Convert.ToString(oneThird * Math.PI * X[1] * (Math.Pow(X[0] / 2.0, 2.0) + Math.Pow(X[2] / 2.0, 2.0) + X[0] / 2.0 * (X[2] / 2.0)));
                                                    ResultLabel2.Text = Convert.ToString(Math.PI * Math.Pow(X[0] / 2.0, 2.0));
                                                    ResultBox.Text = lbltype0.Text + "\r\n" + "　直径d　" + InputBox1.Text + "　高h　" + InputBox2.Text + "　直径d'　" + InputBox3.Text + "\r\n" + "　体积　" + ResultLabel1.Text + "\r\n" + "　底面积　" + ResultLabel2.Text;
                                                }
                                                else
                                                {
                                                    err0on();
                                                }
                                                break;
                                            }
                                    }
                                    break;
                                }
                        }

                        break;
                    }
                case 10: // 球形
                    {
                        switch (shapein)
                        {
                            case 0: // 球
                                {
                                    switch (method)
                                    {
                                        case 0: // 半径
                                            {
                                                // The radius must be positive. eclipse picks a full
                                                // (0), half (1) or quarter (2) sphere.
                                                if (X[0] > 0.0)
                                                {
                                                    switch (eclipse)
                                                    {
                                                        case 0:
                                                            {
                                                                // Volume 4/3·πr³ via fourThirds, and surface 4πr²; r
                                                                // = 1 gives ≈ 4.189 and ≈ 12.566.
                                                                ResultLabel1.Text = Convert.ToString(fourThirds * Math.PI * Math.Pow(X[0], 3.0));
                                                                ResultLabel2.Text = Convert.ToString(4.0 * Math.PI * Math.Pow(X[0], 2.0));
                                                                break;
                                                            }
                                                        case 1:
                                                            {
                                                                ResultLabel1.Text = Convert.ToString(fourThirds * Math.PI * Math.Pow(X[0], 3.0) * 1 / 2);
                                                                // Hemisphere: half the volume, and a surface of half
                                                                // the sphere (2πr²) plus the flat disc πr². r = 1
                                                                // gives ≈ 2.094 and ≈ 9.425.
                                                                ResultLabel2.Text = Convert.ToString(4.0 * Math.PI * Math.Pow(X[0], 2.0) * 1 / 2 + Math.PI * Math.Pow(X[0], 2.0));
                                                                break;
                                                            }
                                                        case 2:
                                                            {
                                                                ResultLabel1.Text = Convert.ToString(fourThirds * Math.PI * Math.Pow(X[0], 3.0) * 1 / 4);
                                                                // Quarter sphere: a quarter of the volume, and a
                                                                // surface of πr² curved plus πr² for the two flat
                                                                // half-discs. r = 1 gives ≈ 1.047 and ≈ 6.283.
                                                                ResultLabel2.Text = Convert.ToString(4.0 * Math.PI * Math.Pow(X[0], 2.0) * 1 / 4 + Math.PI * Math.Pow(X[0], 2.0));
                                                                break;
                                                            }
                                                    }
                                                    // The diameter is 2r for every eclipse value.
                                                    ResultLabel3.Text = Convert.ToString(2.0 * X[0]);
                                                    ResultBox.Text = lbltype0.Text + "\r\n" + "　半径r　" + InputBox1.Text + "\r\n" + "　体积　" + ResultLabel1.Text + "\r\n" + "　表面积　" + ResultLabel2.Text + "\r\n" + "　直径　" + ResultLabel3.Text;
                                                }
                                                else
                                                {
                                                    err0on();
                                                }

                                                break;
                                            }
                                        case 1: // 直径
                                            {
                                                if (X[0] > 0.0)
                                                {
                                                    // The diameter branch splits the same work into two
                                                    // eclipse switches, the first for volume and the
                                                    // second for surface, with radius d/2 in both.
                                                    switch (eclipse)
                                                    {
                                                        case 0:
                                                            {
                                                                // d = 2 reproduces the r = 1 volume of ≈ 4.189.
                                                                ResultLabel1.Text = Convert.ToString(fourThirds * Math.PI * Math.Pow(X[0] / 2.0, 3.0));
                                                                break;
                                                            }
                                                        case 1:
                                                            {
                                                                ResultLabel1.Text = Convert.ToString(fourThirds * Math.PI * Math.Pow(X[0] / 2.0, 3.0) * 1 / 2);
                                                                break;
                                                            }
                                                        case 2:
                                                            {
                                                                ResultLabel1.Text = Convert.ToString(fourThirds * Math.PI * Math.Pow(X[0] / 2.0, 3.0) * 1 / 4);
                                                                break;
                                                            }
                                                    }
                                                    switch (eclipse)
                                                    {
                                                        case 0:
                                                            {
                                                                ResultLabel2.Text = Convert.ToString(4.0 * Math.PI * Math.Pow(X[0] / 2.0, 2.0));
                                                                break;
                                                            }

                                                        case 1:
                                                            {
                                                                // Hemisphere surface from the diameter: half of
                                                                // 4π(d/2)² plus the flat disc π(d/2)².
                                                                ResultLabel2.Text = Convert.ToString(4.0 * Math.PI * Math.Pow(X[0] / 2.0, 2.0) * 1 / 2 + Math.PI * Math.Pow(X[0] / 2.0, 2.0));
                                                                break;
                                                            }
                                                        case 2:
                                                            {
                                                                ResultLabel2.Text = Convert.ToString(4.0 * Math.PI * Math.Pow(X[0] / 2.0, 2.0) * 1 / 4 + Math.PI * Math.Pow(X[0] / 2.0, 2.0));
                                                                break;
                                                            }
                                                    }

                                                    // The radius d/2 is the extra result for the
                                                    // diameter input.
                                                    ResultLabel3.Text = Convert.ToString(X[0] / 2.0);
                                                    ResultBox.Text = lbltype0.Text + "\r\n" + "　直径d　" + InputBox1.Text + "\r\n" + "　体积　" + ResultLabel1.Text + "\r\n" + "　表面积　" + ResultLabel2.Text + "\r\n" + "　半径　" + ResultLabel3.Text;
                                                }
                                                else
                                                {
                                                    err0on();
                                                }
                                                break;
                                            }
                                    }
                                    break;
                                }
                        }
                        break;
                    }
            }
        }
    }
}
