/*
 * Turns the coefficient boxes into a written analysis of one function and, for some families, a
 * dotted plot. Up to four numbers are read from CoefficientBoxes, and a box may carry a sqr prefix
 * to enter a square root. typef then picks the family and absn picks one of three forms: plain,
 * the absolute value of the whole expression, or the expression in |x|. The equation, range,
 * symmetry axis or centre and monotonic intervals go into the lbls_lbss and lbls_lbii labels, with
 * a summary in ResultBox. For families 0 to 4 the curve may also be drawn onto FGpic, using the
 * shared PlotX counter, which is restored after each loop.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace 柒幻_几何精灵_2018
{
    public partial class Frmmain : Form
    {
        /// <summary>
        /// Runs one compute-and-draw pass per click, in a fixed order. The axes are drawn before
        /// the origin is moved. uclear and the absn handler run before any label is written. Every
        /// coefficient is parsed once, up front. Only then does typef choose the family. readyff
        /// and lblcalcf1 are set to the ready state only inside branches that accept the
        /// coefficients. Inputs the family rejects end in err1on.
        /// </summary>
        private void Print_Click(object sender, EventArgs e)
        {
            // CreateGraphics paints straight onto the control's current surface and nothing is
            // retained, so a later repaint of FGpic can wipe the axes and dots drawn here.
            Graphics g = FGpic.CreateGraphics();

            // A 2-pixel mid-grey pen used only for the two axis lines. Curve dots are filled with
            // a white brush instead.
            Pen p = new Pen(Color.FromArgb(112, 112, 112), 2f);

            // Axes appear only for families 0 to 4, the same families that have drawing loops
            // below; families 5 to 7 produce text only. The lines use untranslated picture
            // coordinates, so they have to be drawn before TranslateTransform moves the origin.
            if (typef == 0 || typef == 1 || typef == 2 || typef == 3 || typef == 4)
            {
                //绘制xy轴；
                g.DrawLine(p, 0, FGpic.Width / 2, FGpic.Width, FGpic.Width / 2);
                g.DrawLine(p, FGpic.Width / 2, 0, FGpic.Width / 2, FGpic.Height);
            }
            //矫正坐标中心；
            g.TranslateTransform(FGpic.Width / 2, FGpic.Height / 2);
            // Called on every click before any result label is filled; every label assignment
            // further down happens after it.
            uclear();
            // Hides the error label left by an earlier click, so a valid input this time does not
            // keep showing an old error; err1on is the path that reports a bad input in this pass.
            errorLabel.Visible = false;

            // Re-invokes the radio-button handler matching the current absn, with this form as
            // sender and empty event args, before any result text is written. An absn outside 0 to
            // 2 runs no handler, and every later absn switch also does nothing for such a value.
            switch (absn)
            {
                default:
                    break;
                case 0:
                    Rb_FG_1_CheckedChanged(this, new EventArgs());
                    break;
                case 1:
                    Rb_FG_2_CheckedChanged(this, new EventArgs());
                    break;
                case 2:
                    Rb_FG_3_CheckedChanged(this, new EventArgs());
                    break;
            }

            //处理sqr前缀；
            err1.Visible = false;
            // One flag per coefficient box, set when the box text carried the sqr prefix. Four
            // slots match the highest index any family reads, inputs[3]. Boxes whose text is too
            // short never reach the assignments, so their flag keeps the default false.
            bool[] absqrt = new bool[4];
            for (int index = 0; index < CoefficientBoxes.Count; index++)
            {
                // The text must be longer than three characters, so a box holding just "sqr" is
                // not stripped; it then fails to parse and counts as 0. The comparison is
                // case-sensitive, so "Sqr4" is left as it is and also parses to 0.
                if (CoefficientBoxes[index].Text.Length > 3)
                {
                    if (CoefficientBoxes[index].Text.Substring(0, 3) == "sqr")
                    {
                        // The prefix is removed from the box itself, so the user sees the bare
                        // number. For example, "sqr9" becomes "9" here, and it is replaced by "3"
                        // once the root is taken below.
                        CoefficientBoxes[index].Text = CoefficientBoxes[index].Text.Substring(3);
                        absqrt[index] = true;
                    }
                    else
                    {
                        absqrt[index] = false;
                    }
                }
            }

            //开方并载入参数；
            double[] inputs = new double[4];
            // double.TryParse uses the current culture, and its result is ignored. Text that does
            // not parse therefore leaves that coefficient at 0. For inputs[0], that zero leads
            // straight to the err1on branch at the end.
            for (int index = 0; index < CoefficientBoxes.Count; index++)
            {
                double.TryParse(CoefficientBoxes[index].Text, out inputs[index]);
                if (absqrt[index])
                {
                    // The root replaces the parsed value and is written back to the box. A second
                    // click then sees "3" rather than "sqr9", so the root is not taken twice. A
                    // negative entry gives NaN from Math.Sqrt, and "NaN" is what lands in the box.
                    inputs[index] = Math.Sqrt(inputs[index]);
                    CoefficientBoxes[index].Text = inputs[index].ToString();
                }
            }

            // Shared trig values, all divided by ω = inputs[1]: pii = π/(2ω), sytm = φ/ω with φ =
            // inputs[2], zq = 2π/ω (the sine and cosine period) and dtsyk = π/ω (half that
            // period). Each carries the sign of ω, which later picks between the pluss and minuss
            // fragments. For ω = 2 and φ = 0: pii ≈ 0.785, sytm = 0, zq ≈ 3.142, dtsyk ≈ 1.571.
            // With ω = 0 these become infinite or NaN, but the families that read them first
            // require inputs[1] to be non-zero.
            double pii = Math.PI / (2 * inputs[1]), sytm = inputs[2] / inputs[1], zq = 2 * Math.PI / inputs[1],dtsyk = Math.PI / inputs[1];

            // Every family needs inputs[0] to be non-zero, so the check is made once, before typef
            // is examined. On failure, the final else calls err1on and sets lblcalcf1 to the
            // not-loaded state.
            if (inputs[0] != 0)
            {
                // typef picks the family, named at the start of each ResultBox summary: 0 linear,
                // 1 quadratic, 2 sine, 3 cosine, 4 tangent, 5 exponential, 6 logarithmic, 7
                // inverse proportional. Any other value falls to default and writes nothing.
                switch (typef)
                {
                    default:
                        break;
                    case 0:
                        {

                            // Linear family y = k·x + b, with k = inputs[0] and b = inputs[1]. k
                            // is already known to be non-zero, so there is no further validity
                            // test and the state is marked ready at once.
                            readyff = true;
                            lblcalcf1.Text = "就绪";

                            // The equation text is picked by the sign of b. A positive b follows
                            // dox. A negative b follows doxm and is shown as its absolute value. A
                            // zero b uses doxn with no number. absn 1 wraps the whole right side
                            // in leftab and rightab, and absn 2 swaps in the absdox fragments.
                            if (inputs[1] != 0)
                            {
                                if (inputs[1] > 0)
                                {
                                    switch (absn)
                                    {
                                        default:
                                            break;
                                        case 0:
                                            lbls_lbss[0].Text = doy + inputs[0].ToString() + dox + inputs[1].ToString();
                                            break;
                                        case 1:
                                            lbls_lbss[0].Text = doy + leftab + inputs[0].ToString() + dox + inputs[1].ToString() + rightab;
                                            break;
                                        case 2:
                                            lbls_lbss[0].Text = doy + inputs[0].ToString() + absdox + inputs[1].ToString();
                                            break;
                                    }
                                }
                                else
                                {
                                    // Negative b: Math.Abs strips the sign, because the minus is
                                    // already carried by the doxm or absdoxm fragment; for
                                    // example, b = -4 is printed as 4.
                                    switch (absn)
                                    {
                                        default:
                                            break;
                                        case 0:
                                            lbls_lbss[0].Text = doy + inputs[0].ToString() + doxm + Math.Abs(inputs[1]).ToString();
                                            break;
                                        case 1:
                                            lbls_lbss[0].Text = doy + leftab + inputs[0].ToString() + doxm + Math.Abs(inputs[1]).ToString() + rightab;
                                            break;
                                        case 2:
                                            lbls_lbss[0].Text = doy + inputs[0].ToString() + absdoxm + Math.Abs(inputs[1]).ToString();
                                            break;
                                    }
                                }
                            }
                            else
                            {
                                // b is 0: the doxn fragments close the text without any constant
                                // term.
                                switch (absn)
                                {
                                    default:
                                        break;
                                    case 0:
                                        lbls_lbss[0].Text = doy + inputs[0].ToString() + doxn;
                                        break;
                                    case 1:
                                        lbls_lbss[0].Text = doy + leftab + inputs[0].ToString() + doxn + rightab;
                                        break;
                                    case 2:
                                        lbls_lbss[0].Text = doy + inputs[0].ToString() + absdoxn;
                                        break;
                                }
                            }

                            // The generic names vk and vb are reused in the quadratic case; here
                            // they are simply the slope and intercept.
                            double vk = inputs[0];
                            double vb = inputs[1];
                            // x = -b/k is the root of k·x + b, used as the axis and interval split
                            // for |k·x + b|; for k = 2, b = -4 it is 2. jb keeps b, the extreme
                            // value of k·|x| + b, reached at x = 0.
                            double x = -vb / vk;
                            double jb = vb;

                            // absn 0 is the plain line, 1 is |k·x + b| and 2 is k·|x| + b. Each
                            // branch writes the range, an optional axis and the intervals, then
                            // the ResultBox summary.
                            switch (absn)
                            {
                                default:
                                    break;
                                case 0:
                                    lbls_lbss[1].Text = rr;


                                    // A plain line is monotonic over the whole rr set, so only the
                                    // sign of k matters: k < 0 puts the ii1 heading (paired with
                                    // the decreasing wording in the summary) on the interval, and
                                    // k > 0 puts ii2 (increasing).
                                    if (vk < 0)
                                    {
                                        lbls_lbii[2].Text = ii1;
                                        lbls_lbss[2].Text = rr;
                                        // The summary is assembled from the named labels lbss1,
                                        // lbss2 and so on, not from the lbls_lbss entries just
                                        // assigned.
                                        ResultBox.Text = "一次函数　" + lbss1.Text + "\r\n　值域　" + lbss2.Text + "\r\n　减区间　" + lbss3.Text;
                                    }
                                    else
                                    {
                                        lbls_lbii[2].Text = ii2;
                                        lbls_lbss[2].Text = rr;
                                        ResultBox.Text = "一次函数　" + lbss1.Text + "\r\n　值域　" + lbss2.Text + "\r\n　增区间　" + lbss3.Text;
                                    }
                                    //绘制

                                    if (Math.Abs(inputs[0]) <= 100 && Math.Abs(inputs[1]) <= 100)
                                    {
                                        // The curve is plotted only when |k| and |b| are at most
                                        // 100. Each of the Points.Length steps scales PlotX by
                                        // zoom[2] into a pixel x, evaluates the line at that pixel
                                        // value, negates it because screen y grows downward,
                                        // scales again and paints a 2×2 white dot relative to the
                                        // centred origin.
                                        for (int q = 0; q < Points.Length; q++)
                                        {
                                            Points[q].X = (int)(PlotX * zoom[2]);
                                            // Convert.ToInt32 rounds the scaled double to the
                                            // nearest integer, with ties going to the even
                                            // neighbour, so neighbouring dots can land on the same
                                            // pixel row.
                                            Points[q].Y = Convert.ToInt32(-(inputs[0] * Points[q].X + inputs[1]) * zoom[2]);
                                            g.FillEllipse(Brushes.White, Points[q].X, Points[q].Y, 2, 2);
                                            PlotX = PlotX + 1;
                                        }
                                        // PlotX is put back to -50000 after the loop, so the next
                                        // click starts from the same value. The same reset follows
                                        // each drawing loop in this method, so a change to the
                                        // start value has to be made at all of them.
                                        PlotX = -50000;
                                    }

                                    break;
                                case 1:
                                    // For |k·x + b| the range is trr and the axis is the vertical
                                    // line through the root. The curve falls on (-∞, x) and rises
                                    // on (x, +∞) whatever the sign of k; for k = -2, b = 4 the
                                    // split is at 2. Label pair 4 is made visible for the second
                                    // interval.
                                    lbls_lbss[1].Text = trr;
                                    lbls_lbss[2].Text = sya + x;
                                    lbls_lbii[3].Text = ii1;
                                    lbls_lbss[3].Text = leftb + minf + comma + x + rightb;
                                    lbls_lbii[4].Visible = true;
                                    lbls_lbss[4].Visible = true;
                                    lbls_lbii[4].Text = ii2;
                                    lbls_lbss[4].Text = leftb + x + comma + pinf + rightb;
                                    ResultBox.Text = "一次函数　" + lbss1.Text + "\r\n　值域　" + lbss2.Text + "\r\n　对称轴　" + lbss3.Text + "\r\n　减区间　" + lbss4.Text + "\r\n　增区间　" + lbss5.Text;
                                    //绘制

                                    if (Math.Abs(inputs[0]) <= 100 && Math.Abs(inputs[1]) <= 100)
                                    {
                                        for (int q = 0; q < Points.Length; q++)
                                        {
                                            Points[q].X = (int)(PlotX * zoom[2]);
                                            // Same loop as the plain line, but the value goes
                                            // through Math.Abs before the sign flip, so every dot
                                            // lies on or above the axis on screen.
                                            Points[q].Y = Convert.ToInt32(-Math.Abs(inputs[0] * Points[q].X + inputs[1]) * zoom[2]);
                                            g.FillEllipse(Brushes.White, Points[q].X, Points[q].Y, 2, 2);
                                            PlotX = PlotX + 1;
                                        }
                                        PlotX = -50000;
                                    }

                                    break;
                                case 2:
                                    // k·|x| + b reaches its extreme value b at x = 0. For k > 0
                                    // the range starts at b and rises without bound; otherwise it
                                    // runs from -∞ down to b. leftbb and rightbb are placed at the
                                    // attained end b. Example: k = 2, b = -3 gives a range
                                    // starting at -3.
                                    if (vk > 0)
                                    {
                                        lbls_lbss[1].Text = leftbb + jb + comma + pinf + rightb;
                                    }
                                    else
                                    {
                                        lbls_lbss[1].Text = leftb + minf + comma + jb + rightbb;
                                    }

                                    // k·|x| + b is even, so the axis is the fixed syaa text and
                                    // the split sits at 0. For k > 0 the decreasing label gets
                                    // (-∞, 0) and the increasing one (0, +∞); for k < 0 the
                                    // ternaries swap them.
                                    lbls_lbss[2].Text = syaa;
                                    lbls_lbii[3].Text = ii1;
                                    lbls_lbss[3].Text = vk > 0 ? leftb + minf + comma + "0" + rightb : leftb + "0" + comma + pinf + rightb;
                                    lbls_lbii[4].Visible = true;
                                    lbls_lbss[4].Visible = true;
                                    lbls_lbii[4].Text = ii2;
                                    lbls_lbss[4].Text = vk > 0 ? leftb + "0" + comma + pinf + rightb : leftb + minf + comma + "0" + rightb;
                                    ResultBox.Text = "一次函数　" + lbss1.Text + "\r\n　值域　" + lbss2.Text + "\r\n　对称轴　" + lbss3.Text + "\r\n　减区间　" + lbss4.Text + "\r\n　增区间　" + lbss5.Text;
                                    //绘制

                                    if (Math.Abs(inputs[0]) <= 100 && Math.Abs(inputs[1]) <= 100)
                                    {
                                        for (int q = 0; q < Points.Length; q++)
                                        {
                                            Points[q].X = (int)(PlotX * zoom[2]);
                                            // Math.Abs is applied to the pixel x before the line
                                            // is evaluated, which mirrors the right half onto the
                                            // left and gives the V or inverted V of k·|x| + b.
                                            Points[q].Y = Convert.ToInt32(-(inputs[0] * Math.Abs(Points[q].X) + inputs[1]) * zoom[2]);
                                            g.FillEllipse(Brushes.White, Points[q].X, Points[q].Y, 2, 2);
                                            PlotX = PlotX + 1;
                                        }
                                        PlotX = -50000;
                                    }

                                    break;
                            }

                        }
                        break;
                    case 1:
                        {
                            // Quadratic y = a·x² + b·x + c, with a = inputs[0], b = inputs[1] and
                            // c = inputs[2]. a is non-zero from the outer check, so the vertex and
                            // root formulas below never divide by zero.
                            readyff = true;
                            lblcalcf1.Text = "就绪";

                            // The equation text branches on b and c being positive, negative or
                            // zero. The fragment in front of each number carries the sign, and
                            // negatives are printed as absolute values. dox2/dox2m/dox2n sit in
                            // front of the x² coefficient's partner term, and dox/doxm/doxn in
                            // front of c.
                            if (inputs[1] != 0)
                            {
                                if (inputs[2] != 0)
                                {
                                    if (inputs[1] > 0)
                                    {
                                        if (inputs[2] > 0)
                                        {
                                            switch (absn)
                                            {
                                                default:
                                                    break;
                                                case 0:
                                                    lbls_lbss[0].Text = doy + inputs[0].ToString() + dox2 + inputs[1].ToString() + dox + inputs[2].ToString();
                                                    break;
                                                case 1:
                                                    lbls_lbss[0].Text = doy + leftab + inputs[0].ToString() + dox2 + inputs[1].ToString() + dox + inputs[2].ToString() + rightab;
                                                    break;
                                                case 2:
                                                    lbls_lbss[0].Text = doy + inputs[0].ToString() + absdox2 + inputs[1].ToString() + absdox + inputs[2].ToString();
                                                    break;
                                            }
                                        }
                                        else
                                        {
                                            switch (absn)
                                            {
                                                default:
                                                    break;
                                                case 0:
                                                    lbls_lbss[0].Text = doy + inputs[0].ToString() + dox2 + inputs[1].ToString() + doxm + Math.Abs(inputs[2]).ToString();
                                                    break;
                                                case 1:
                                                    lbls_lbss[0].Text = doy + leftab + inputs[0].ToString() + dox2 + inputs[1].ToString() + doxm + Math.Abs(inputs[2]).ToString() + rightab;
                                                    break;
                                                case 2:
                                                    lbls_lbss[0].Text = doy + inputs[0].ToString() + absdox2 + inputs[1].ToString() + absdoxm + Math.Abs(inputs[2]).ToString();
                                                    break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (inputs[2] > 0)
                                        {
                                            switch (absn)
                                            {
                                                default:
                                                    break;
                                                case 0:
                                                    lbls_lbss[0].Text = doy + inputs[0].ToString() + dox2m + Math.Abs(inputs[1]).ToString() + dox + inputs[2].ToString();
                                                    break;
                                                case 1:
                                                    lbls_lbss[0].Text = doy + leftab + inputs[0].ToString() + dox2m + Math.Abs(inputs[1]).ToString() + dox + inputs[2].ToString() + rightab;
                                                    break;
                                                case 2:
                                                    lbls_lbss[0].Text = doy + inputs[0].ToString() + absdox2m + Math.Abs(inputs[1]).ToString() + absdox + inputs[2].ToString();
                                                    break;
                                            }
                                        }
                                        else
                                        {
                                            switch (absn)
                                            {
                                                default:
                                                    break;
                                                case 0:
                                                    lbls_lbss[0].Text = doy + inputs[0].ToString() + dox2m + Math.Abs(inputs[1]).ToString() + doxm + Math.Abs(inputs[2]).ToString();
                                                    break;
                                                case 1:
                                                    lbls_lbss[0].Text = doy + leftab + inputs[0].ToString() + dox2m + Math.Abs(inputs[1]).ToString() + doxm + Math.Abs(inputs[2]).ToString() + rightab;
                                                    break;
                                                case 2:
                                                    lbls_lbss[0].Text = doy + inputs[0].ToString() + absdox2m + Math.Abs(inputs[1]).ToString() + absdoxm + Math.Abs(inputs[2]).ToString();
                                                    break;
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    // c is 0 and b is not: the doxn fragments end the text after
                                    // the b term.
                                    if (inputs[1] > 0)
                                    {
                                        switch (absn)
                                        {
                                            default:
                                                break;
                                            case 0:
                                                lbls_lbss[0].Text = doy + inputs[0].ToString() + dox2 + inputs[1].ToString() + doxn;
                                                break;
                                            case 1:
                                                lbls_lbss[0].Text = doy + leftab + inputs[0].ToString() + dox2 + inputs[1].ToString() + doxn + rightab;
                                                break;
                                            case 2:
                                                lbls_lbss[0].Text = doy + inputs[0].ToString() + absdox2 + inputs[1].ToString() + absdoxn;
                                                break;
                                        }
                                    }
                                    else
                                    {
                                        switch (absn)
                                        {
                                            default:
                                                break;
                                            case 0:
                                                lbls_lbss[0].Text = doy + inputs[0].ToString() + dox2m + Math.Abs(inputs[1]).ToString() + doxn;
                                                break;
                                            case 1:
                                                lbls_lbss[0].Text = doy + leftab + inputs[0].ToString() + dox2m + Math.Abs(inputs[1]).ToString() + doxn + rightab;
                                                break;
                                            case 2:
                                                lbls_lbss[0].Text = doy + inputs[0].ToString() + absdox2m + Math.Abs(inputs[1]).ToString() + absdoxn;
                                                break;
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // b is 0: the x term is dropped, and c is printed directly after
                                // the dox2 or dox2m fragment, or dox2n closes the text when c is 0
                                // too.
                                if (inputs[2] != 0)
                                {
                                    if (inputs[2] > 0)
                                    {
                                        switch (absn)
                                        {
                                            default:
                                                break;
                                            case 0:
                                                lbls_lbss[0].Text = doy + inputs[0].ToString() + dox2 + inputs[2].ToString();
                                                break;
                                            case 1:
                                                lbls_lbss[0].Text = doy + leftab + inputs[0].ToString() + dox2 + inputs[2].ToString() + rightab;
                                                break;
                                            case 2:
                                                lbls_lbss[0].Text = doy + inputs[0].ToString() + absdox2 + inputs[2].ToString();
                                                break;
                                        }
                                    }
                                    else
                                    {
                                        switch (absn)
                                        {
                                            default:
                                                break;
                                            case 0:
                                                lbls_lbss[0].Text = doy + inputs[0].ToString() + dox2m + Math.Abs(inputs[2]).ToString();
                                                break;
                                            case 1:
                                                lbls_lbss[0].Text = doy + leftab + inputs[0].ToString() + dox2m + Math.Abs(inputs[2]).ToString() + rightab;
                                                break;
                                            case 2:
                                                lbls_lbss[0].Text = doy + inputs[0].ToString() + absdox2m + Math.Abs(inputs[2]).ToString();
                                                break;
                                        }
                                    }
                                }
                                else
                                {
                                    switch (absn)
                                    {
                                        default:
                                            break;
                                        case 0:
                                            lbls_lbss[0].Text = doy + inputs[0].ToString() + dox2n;
                                            break;
                                        case 1:
                                            lbls_lbss[0].Text = doy + leftab + inputs[0].ToString() + dox2n + rightab;
                                            break;
                                        case 2:
                                            lbls_lbss[0].Text = doy + inputs[0].ToString() + absdox2n;
                                            break;
                                    }
                                }
                            }

                            double vk = inputs[0];
                            double vb = inputs[1], vc = inputs[2];
                            // jb is the discriminant b² − 4ac, and tp holds both roots. Sorting is
                            // needed because for a < 0 the minus-root formula yields the larger
                            // root. When jb < 0, Math.Sqrt gives NaN and both entries are NaN; tp
                            // is read only in the jb > 0 branch. Example a = 1, b = -2, c = -3: jb
                            // = 16, tp = {-1, 3}.
                            double jb = Math.Pow(vb, 2) - 4 * vk * vc;
                            double[] tp = new double[2] { (-vb - Math.Sqrt(jb)) / (2 * vk), (-vb + Math.Sqrt(jb)) / (2 * vk) };
                            Array.Sort(tp);
                            // cmb = c is the value at x = 0, zxz = (4ac − b²)/(4a) is the vertex
                            // height, and dsz = −b/(2a) is the vertex x. For a = 1, b = -2, c = -3
                            // these are -3, -4 and 1.
                            double cmb = vc;
                            double zxz = (4 * vk * vc - Math.Pow(vb, 2)) / (4 * vk);
                            double dsz = -vb / (2 * vk);

                            // The plain and the whole-absolute forms share the axis x = dsz. a·x²
                            // + b·|x| + c is even, so absn 2 uses the fixed syaa text instead.
                            if (absn == 0 || absn == 1)
                            {
                                lbls_lbss[2].Text = sya + dsz;
                            }
                            else if (absn == 2)
                            {
                                lbls_lbss[2].Text = syaa;
                            }

                            // Range for an upward parabola (a > 0). The plain form starts at zxz.
                            // The |f| form starts at 0 when the discriminant is at least 0,
                            // because the parabola then touches or crosses zero; otherwise it
                            // starts at zxz.
                            if (vk > 0)
                            {
                                switch (absn)
                                {
                                    default:
                                        break;
                                    case 0:
                                        lbls_lbss[1].Text = leftbb + zxz + comma + pinf + rightb;
                                        break;
                                    case 1:
                                        if (jb >= 0)
                                        {
                                            lbls_lbss[1].Text = leftbb + "0" + comma + pinf + rightb;
                                        }
                                        else
                                        {
                                            lbls_lbss[1].Text = leftbb + zxz + comma + pinf + rightb;
                                        }
                                        break;
                                    case 2:
                                        // a and b of opposite sign make dsz = −b/(2a) positive, so
                                        // the vertex lies where x ≥ 0 and a·x² + b·|x| + c reaches
                                        // zxz. Otherwise the extreme is at x = 0, with value c.
                                        // Example a = 1, b = -2, c = 0: dsz = 1 and the range
                                        // starts at -1. With a = 1, b = 2 it starts at c = 0
                                        // instead.
                                        if (vk > 0 && vb < 0 || vk < 0 && vb > 0)
                                        {
                                            lbls_lbss[1].Text = leftbb + zxz + comma + pinf + rightb;
                                        }
                                        else
                                        {
                                            lbls_lbss[1].Text = leftbb + cmb + comma + pinf + rightb;
                                        }
                                        break;
                                }
                            }
                            else
                            {
                                // A downward parabola (a < 0) has ranges that run down to the
                                // extreme value instead: zxz for the plain form, and zxz or c for
                                // absn 2 by the same vertex-position test.
                                switch (absn)
                                {
                                    default:
                                        break;
                                    case 0:
                                        lbls_lbss[1].Text = leftb + minf + comma + zxz + rightbb;
                                        break;
                                    // For |f| with a < 0: a discriminant of at least 0 means f
                                    // reaches 0 and |f| spans from 0 upward, shown with the trr
                                    // text. Otherwise f stays negative and |f| starts at |zxz|;
                                    // for a = -1, b = 0, c = -4 that is 4.
                                    case 1:
                                        if (jb >= 0)
                                        {
                                            lbls_lbss[1].Text = trr;
                                        }
                                        else
                                        {
                                            lbls_lbss[1].Text = leftbb + Math.Abs(zxz) + comma + pinf + rightb;
                                        }
                                        break;
                                    case 2:
                                        if (vk > 0 && vb < 0 || vk < 0 && vb > 0)
                                        {
                                            lbls_lbss[1].Text = leftb + minf + comma + zxz + rightbb;
                                        }
                                        else
                                        {
                                            lbls_lbss[1].Text = leftb + minf + comma + cmb + rightbb;
                                        }
                                        break;
                                }
                            }

                            // For single-split cases, label 3 holds the decreasing interval and
                            // label 4 the increasing one. For four-piece cases, labels 3 and 4
                            // both hold decreasing intervals and labels 5 and 6 increasing ones,
                            // with lbls_lbii[5] carrying the second heading and the summary
                            // joining each pair with comma.
                            switch (absn)
                            {
                                default:
                                    break;
                                case 0:
                                    // An upward parabola falls left of the vertex x and rises
                                    // right of it; for a < 0 the two intervals swap. For a = 1, b
                                    // = -2: decreasing (-∞, 1), increasing (1, +∞).
                                    if (vk > 0)
                                    {
                                        lbls_lbii[3].Text = ii1;
                                        lbls_lbss[3].Text = leftb + minf + comma + dsz + rightb;
                                        lbls_lbii[4].Visible = true;
                                        lbls_lbss[4].Visible = true;
                                        lbls_lbii[4].Text = ii2;
                                        lbls_lbss[4].Text = leftb + dsz + comma + pinf + rightb;
                                    }
                                    else
                                    {
                                        lbls_lbii[3].Text = ii1;
                                        lbls_lbss[3].Text = leftb + dsz + comma + pinf + rightb;
                                        lbls_lbii[4].Visible = true;
                                        lbls_lbss[4].Visible = true;
                                        lbls_lbii[4].Text = ii2;
                                        lbls_lbss[4].Text = leftb + minf + comma + dsz + rightb;
                                    }

                                    //区间描述

                                    ResultBox.Text = "二次函数　" + lbss1.Text + "\r\n　值域　" + lbss2.Text + "\r\n　对称轴　" + lbss3.Text + "\r\n　减区间　" + lbss4.Text + "\r\n　增区间　" + lbss5.Text;

                                    //绘制

                                    if (Math.Abs(inputs[0]) <= 100 && Math.Abs(inputs[1]) <= 100 && Math.Abs(inputs[2]) <= 100)
                                    {
                                        for (int q = 0; q < Points.Length; q++)
                                        {
                                            // Quadratic plot using zoom[0], only when all three
                                            // coefficients are within ±100. The polynomial is
                                            // evaluated at the zoomed pixel x and scaled by
                                            // zoom[0] again, so zoom[0] affects the curvature on
                                            // screen as well as its size.
                                            Points[q].X = (int)(PlotX * zoom[0]);
                                            Points[q].Y = Convert.ToInt32(-(inputs[0] * Math.Pow(Points[q].X, 2) + inputs[1] * Points[q].X + inputs[2]) * zoom[0]);
                                            g.FillEllipse(Brushes.White, Points[q].X, Points[q].Y, 2, 2);
                                            PlotX = PlotX + 1;
                                        }
                                        PlotX = -50000;
                                    }

                                    break;
                                case 1:
                                    // With two distinct roots, an upward |f| has four pieces: it
                                    // falls to the left root, rises to the vertex, falls to the
                                    // right root and rises after it. For a = 1, b = -2, c = -3
                                    // that gives decreasing (-∞, -1) and (1, 3), and increasing
                                    // (-1, 1) and (3, +∞).
                                    if (jb > 0)
                                    {
                                        lbls_lbii[3].Text = ii1;
                                        lbls_lbss[3].Text = leftb + minf + comma + tp[0] + rightb;
                                        lbls_lbss[4].Visible = true;
                                        lbls_lbss[4].Text = leftb + dsz + comma + tp[1] + rightb;
                                        lbls_lbii[5].Visible = true;
                                        lbls_lbii[5].Text = ii2;
                                        lbls_lbss[5].Visible = true;
                                        lbls_lbss[5].Text = leftb + tp[0] + comma + dsz + rightb;
                                        lbls_lbss[6].Visible = true;
                                        lbls_lbss[6].Text = leftb + tp[1] + comma + pinf + rightb;
                                        ResultBox.Text = "二次函数　" + lbss1.Text + "\r\n　值域　" + lbss2.Text + "\r\n　对称轴　" + lbss3.Text + "\r\n　减区间　" + lbss4.Text + comma + lbss5.Text + "\r\n　增区间　" + lbss6.Text + comma + lbss7.Text;
                                    }
                                    else if (jb < 0 || vb != 0)
                                    {
                                        lbls_lbii[3].Text = ii1;
                                        lbls_lbss[3].Text = leftb + minf + comma + dsz + rightb;
                                        lbls_lbii[4].Visible = true;
                                        lbls_lbss[4].Visible = true;
                                        lbls_lbii[4].Text = ii2;
                                        lbls_lbss[4].Text = leftb + dsz + comma + pinf + rightb;
                                        ResultBox.Text = "二次函数　" + lbss1.Text + "\r\n　值域　" + lbss2.Text + "\r\n　对称轴　" + lbss3.Text + "\r\n　减区间　" + lbss4.Text + "\r\n　增区间　" + lbss5.Text;
                                    }
                                    else if (vb == 0 && vc == 0)
                                    {
                                        lbls_lbii[3].Text = ii1;
                                        lbls_lbss[3].Text = leftb + minf + comma + "0" + rightb;
                                        lbls_lbii[4].Visible = true;
                                        lbls_lbii[4].Text = ii2;
                                        lbls_lbss[4].Visible = true;
                                        lbls_lbss[4].Text = leftb + "0" + comma + pinf + rightb;
                                        for (int o = 5; o < 6; o++)
                                        {
                                            lbls_lbss[o].Visible = false;
                                        }
                                        ResultBox.Text = "二次函数　" + lbss1.Text + "\r\n　值域　" + lbss2.Text + "\r\n　对称轴　" + lbss3.Text + "\r\n　减区间　" + lbss4.Text + "\r\n　增区间　" + lbss5.Text;
                                    }

                                    //绘制

                                    if (Math.Abs(inputs[0]) <= 100 && Math.Abs(inputs[1]) <= 100 && Math.Abs(inputs[2]) <= 100)
                                    {
                                        for (int q = 0; q < Points.Length; q++)
                                        {
                                            Points[q].X = (int)(PlotX * zoom[0]);
                                            // Plot of |f|: Math.Abs wraps the polynomial value
                                            // before the sign flip, so all dots are on or above
                                            // the axis.
                                            Points[q].Y = Convert.ToInt32(-Math.Abs(inputs[0] * Math.Pow(Points[q].X, 2) + inputs[1] * Points[q].X + inputs[2]) * zoom[0]);
                                            g.FillEllipse(Brushes.White, Points[q].X, Points[q].Y, 2, 2);
                                            PlotX = PlotX + 1;
                                        }
                                        PlotX = -50000;
                                    }

                                    break;
                                case 2:
                                    // For a > 0 with b < 0, a·x² + b·|x| + c has two minima at
                                    // ±dsz. It falls on (-∞, -dsz), rises on (-dsz, 0), falls on
                                    // (0, dsz) and rises on (dsz, +∞). With b ≥ 0 there is a
                                    // single minimum at 0. Example a = 1, b = -2: dsz = 1, so
                                    // decreasing (-∞, -1) and (0, 1), and increasing (-1, 0) and
                                    // (1, +∞).
                                    if (vk > 0)
                                    {
                                        if (vk > 0 && vb < 0 || vk < 0 && vb > 0)
                                        {
                                            lbls_lbii[3].Text = ii1;
                                            lbls_lbss[3].Text = leftb + minf + comma + (-dsz) + rightb;
                                            // Labels 4 and 5 are filled and shown only when the
                                            // vertex x is non-zero, which avoids displaying a
                                            // degenerate (0, 0) interval.
                                            if (dsz != 0)
                                            {
                                                lbls_lbss[4].Visible = true;
                                                lbls_lbss[4].Text = leftb + "0" + comma + dsz + rightb;
                                            }
                                            lbls_lbii[5].Visible = true;
                                            lbls_lbii[5].Text = ii2;
                                            if (-dsz != 0)
                                            {
                                                lbls_lbss[5].Visible = true;
                                                lbls_lbss[5].Text = leftb + (-dsz) + comma + "0" + rightb;
                                            }
                                            lbls_lbss[6].Visible = true;
                                            lbls_lbss[6].Text = leftb + dsz + comma + pinf + rightb;

                                            //区间描述

                                            ResultBox.Text = "二次函数　" + lbss1.Text + "\r\n　值域　" + lbss2.Text + "\r\n　对称轴　" + lbss3.Text + "\r\n　减区间　" + lbss4.Text + comma + lbss5.Text + "\r\n　增区间　" + lbss6.Text + comma + lbss7.Text;
                                        }
                                        else
                                        {
                                            // b ≥ 0 with a > 0: the single minimum is at 0, so the
                                            // curve falls on the negative half and rises on the
                                            // positive half.
                                            lbls_lbii[3].Text = ii1;
                                            lbls_lbss[3].Text = leftb + minf + comma + "0" + rightb;
                                            lbls_lbii[4].Visible = true;
                                            lbls_lbii[4].Text = ii2;
                                            lbls_lbss[4].Visible = true;
                                            lbls_lbss[4].Text = leftb + "0" + comma + pinf + rightb;

                                            //区间描述

                                            ResultBox.Text = "二次函数　" + lbss1.Text + "\r\n　值域　" + lbss2.Text + "\r\n　对称轴　" + lbss3.Text + "\r\n　减区间　" + lbss4.Text + "\r\n　增区间　" + lbss5.Text;
                                        }
                                    }
                                    else
                                    {
                                        // For a < 0 with b > 0 the curve has two peaks at ±dsz.
                                        // The decreasing intervals are (-dsz, 0) and (dsz, +∞),
                                        // and the increasing ones are (-∞, -dsz) and (0, dsz).
                                        // With b ≤ 0 there is one peak at 0.
                                        if (vk > 0 && vb < 0 || vk < 0 && vb > 0)
                                        {
                                            lbls_lbii[3].Text = ii1;
                                            if (-dsz != 0)
                                            {
                                                lbls_lbss[3].Text = leftb + (-dsz) + comma + "0" + rightb;
                                            }
                                            lbls_lbss[4].Visible = true;
                                            lbls_lbss[4].Text = leftb + dsz + comma + pinf + rightb;
                                            lbls_lbii[5].Visible = true;
                                            lbls_lbii[5].Text = ii2;
                                            lbls_lbss[5].Visible = true;
                                            lbls_lbss[5].Text = leftb + minf + comma + (-dsz) + rightb;
                                            if (dsz != 0)
                                            {
                                                lbls_lbss[6].Visible = true;
                                                lbls_lbss[6].Text = leftb + "0" + comma + dsz + rightb;
                                            }
                                            //区间描述

                                            ResultBox.Text = "二次函数　" + lbss1.Text + "\r\n　值域　" + lbss2.Text + "\r\n　对称轴　" + lbss3.Text + "\r\n　减区间　" + lbss4.Text + comma + lbss5.Text + "\r\n　增区间　" + lbss6.Text + comma + lbss7.Text;
                                        }
                                        else
                                        {
                                            lbls_lbii[3].Text = ii1;
                                            // a < 0 and b ≤ 0: the single peak sits at 0, so the
                                            // curve falls on (0, +∞) and rises on (-∞, 0).
                                            lbls_lbss[3].Text = leftb + "0" + comma + pinf + rightb;
                                            lbls_lbii[4].Visible = true;
                                            lbls_lbii[4].Text = ii2;
                                            lbls_lbss[4].Visible = true;
                                            lbls_lbss[4].Text = leftb + minf + comma + "0" + rightb;

                                            //区间描述

                                            ResultBox.Text = "二次函数　" + lbss1.Text + "\r\n　值域　" + lbss2.Text + "\r\n　对称轴　" + lbss3.Text + "\r\n　减区间　" + lbss4.Text + "\r\n　增区间　" + lbss5.Text;
                                        }
                                    }

                                    //绘制

                                    if (Math.Abs(inputs[0]) <= 100 && Math.Abs(inputs[1]) <= 100 && Math.Abs(inputs[2]) <= 100)
                                    {
                                        for (int q = 0; q < Points.Length; q++)
                                        {
                                            Points[q].X = (int)(PlotX * zoom[0]);
                                            // Plot of the even form: Math.Abs applies to the pixel
                                            // x only in the linear term, since the squared term is
                                            // already even.
                                            Points[q].Y = Convert.ToInt32(-(inputs[0] * Math.Pow(Points[q].X, 2) + inputs[1] * Math.Abs(Points[q].X) + inputs[2]) * zoom[0]);
                                            g.FillEllipse(Brushes.White, Points[q].X, Points[q].Y, 2, 2);
                                            PlotX = PlotX + 1;
                                        }
                                        PlotX = -50000;
                                    }
                                    break;
                            }
                        }
                        break;
                    case 2:
                        {
                            // Sine family y = A·sin(ω·x + φ) + B, with A = inputs[0], ω =
                            // inputs[1], φ = inputs[2] and B = inputs[3]. A and ω must both be
                            // non-zero; otherwise err1on is called and readyff is not set here.
                            // This family has no absn variants.
                            if (inputs[0] != 0 && inputs[1] != 0)
                            {

                                readyff = true;
                                lblcalcf1.Text = "就绪";

                                // Equation text: dosin sits between A and ω. φ is then attached by
                                // sign through dox, doxm or doxn, and B through dobs, dobsm or
                                // dobsn. A negative φ or B is printed as its absolute value after
                                // the minus fragment.
                                if (inputs[2] != 0)
                                {
                                    if (inputs[3] != 0)
                                    {
                                        if (inputs[3] > 0)
                                        {
                                            if (inputs[2] > 0)
                                            {
                                                lbls_lbss[0].Text = doy + inputs[0].ToString() + dosin + inputs[1].ToString() + dox + inputs[2].ToString() + dobs + inputs[3].ToString();
                                            }
                                            else
                                            {
                                                lbls_lbss[0].Text = doy + inputs[0].ToString() + dosin + inputs[1].ToString() + doxm + Math.Abs(inputs[2]).ToString() + dobs + inputs[3].ToString();
                                            }
                                        }
                                        else
                                        {
                                            if (inputs[2] > 0)
                                            {
                                                lbls_lbss[0].Text = doy + inputs[0].ToString() + dosin + inputs[1].ToString() + dox + inputs[2].ToString() + dobsm + Math.Abs(inputs[3]).ToString();
                                            }
                                            else
                                            {
                                                lbls_lbss[0].Text = doy + inputs[0].ToString() + dosin + inputs[1].ToString() + doxm + Math.Abs(inputs[2]).ToString() + dobsm + Math.Abs(inputs[3]).ToString();
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (inputs[2] > 0)
                                        {
                                            lbls_lbss[0].Text = doy + inputs[0].ToString() + dosin + inputs[1].ToString() + dox + inputs[2].ToString() + dobsn;
                                        }
                                        else
                                        {
                                            lbls_lbss[0].Text = doy + inputs[0].ToString() + dosin + inputs[1].ToString() + doxm + Math.Abs(inputs[2]).ToString() + dobsn;
                                        }
                                    }
                                }
                                else
                                {
                                    if (inputs[3] != 0)
                                    {
                                        if (inputs[3] > 0)
                                        {
                                            lbls_lbss[0].Text = doy + inputs[0].ToString() + dosin + inputs[1].ToString() + doxn + dobs + inputs[3].ToString();
                                        }
                                        else
                                        {
                                            lbls_lbss[0].Text = doy + inputs[0].ToString() + dosin + inputs[1].ToString() + doxn + dobsm + Math.Abs(inputs[3]).ToString();
                                        }
                                    }
                                    else
                                    {
                                        lbls_lbss[0].Text = doy + inputs[0].ToString() + dosin + inputs[1].ToString() + doxn + dobsn;
                                    }
                                }

                                // The range is [B − |A|, B + |A|]. The two candidates B − A and A
                                // + B are compared so the smaller one is written first. Example: A
                                // = -2, B = 1 gives 3 and -1, so the range reads from -1 to 3.
                                if ((inputs[3] - inputs[0]) < (inputs[0] + inputs[3]))
                                {
                                    lbls_lbss[1].Text = leftbb + (inputs[3] - inputs[0]) + comma + (inputs[0] + inputs[3]) + rightbb;
                                }
                                else
                                {
                                    lbls_lbss[1].Text = leftbb + (inputs[0] + inputs[3]) + comma + (inputs[3] - inputs[0]) + rightbb;
                                }

                                // dtsyk is positive exactly when ω > 0. The axis is x = π/(2ω) −
                                // φ/ω + k·π/ω, and the centre is (−φ/ω + k·π/ω, B). A negative
                                // step is written with minuss and its absolute value. Example ω =
                                // 2, φ = 0: axes at 0.785 + k·1.571, centres at 0 + k·1.571.
                                if (dtsyk > 0)
                                {
                                    lbls_lbss[2].Text = sya + (pii - sytm) + pluss + dtsyk.ToString() + ddk;
                                    lbls_lbss[3].Text = leftb + (-sytm) + pluss + dtsyk.ToString() + ddk + comma + inputs[3] + rightb;
                                }
                                else
                                {
                                    lbls_lbss[2].Text = sya + (pii - sytm) + minuss + Math.Abs(dtsyk) + ddk;
                                    lbls_lbss[3].Text = leftb + (-sytm) + minuss + Math.Abs(dtsyk) + ddk + comma + inputs[3] + rightb;
                                }

                                // lbls_lbss[0] to [7] are all made visible, because the sine
                                // summary uses eight labels.
                                for (int q = 0; q < 8; q++)
                                {
                                    lbls_lbss[q].Visible = true;
                                }

                                // lbls_lbii[4] heads the decreasing pair in labels 4–5, and
                                // lbls_lbii[6] heads the increasing pair in labels 6–7. Each
                                // interval is split across two labels: the first gets leftb, the
                                // left end, the step and comma, and the second gets the right end,
                                // the step and rightb. ResultBox joins the two halves.
                                lbls_lbii[4].Text = ii1;
                                lbls_lbii[6].Visible = true;
                                lbls_lbii[6].Text = ii2;
                                // The intervals come from sin rising on [−π/2, π/2] and falling on
                                // [π/2, 3π/2] in its argument. Divided by ω, the ends become −pii
                                // − sytm, pii − sytm and 3·pii − sytm, repeating every zq. A
                                // negative A swaps which interval is decreasing. A negative ω
                                // reverses each pair of ends, and the comparisons put the smaller
                                // end first again.
                                if (inputs[1] > 0)
                                {
                                    if (inputs[0] > 0)
                                    {
                                        // zq has the sign of ω, so this choice matches the branch
                                        // above: pluss with zq for a positive step, minuss with
                                        // |zq| for a negative one.
                                        if (zq > 0)
                                        {
                                            // ω > 0 and A > 0: decreasing from pii − sytm to 3·pii
                                            // − sytm, and increasing from −pii − sytm to pii −
                                            // sytm. Example ω = 2, φ = 0: decreasing [0.785,
                                            // 2.356] + k·3.142, increasing [-0.785, 0.785] +
                                            // k·3.142.
                                            if ((pii - sytm) < (3 * pii - sytm))
                                            {
                                                lbls_lbss[4].Text = leftb + (pii - sytm) + pluss + zq + ddk + comma;
                                                lbls_lbss[5].Text = (3 * pii - sytm) + pluss + zq + ddk + rightb;

                                            }
                                            else if (3 * pii - sytm < pii - sytm)
                                            {
                                                lbls_lbss[4].Text = leftb + (3 * pii - sytm) + pluss + zq + ddk + comma;
                                                lbls_lbss[5].Text = (pii - sytm) + pluss + zq + ddk + rightb;
                                            }
                                            if ((-pii - sytm) < (pii - sytm))
                                            {
                                                lbls_lbss[6].Text = leftb + (-pii - sytm) + pluss + zq + ddk + comma;
                                                lbls_lbss[7].Text = (pii - sytm) + pluss + zq + ddk + rightb;

                                            }
                                            else
                                            {
                                                lbls_lbss[6].Text = leftb + (pii - sytm) + pluss + zq + ddk + comma;
                                                lbls_lbss[7].Text =  (-pii - sytm) + pluss + zq + ddk + rightb;
                                            }
                                        }
                                        else
                                        {
                                            if ((pii - sytm) < (3 * pii - sytm))
                                            {
                                                lbls_lbss[4].Text = leftb + (pii - sytm) + minuss + Math.Abs(zq) + ddk + comma;
                                                lbls_lbss[5].Text =  (3 * pii - sytm) + minuss + Math.Abs(zq) + ddk + rightb;

                                            }
                                            else if ((3 * pii - sytm) < (pii - sytm))
                                            {
                                                lbls_lbss[4].Text = leftb + (3 * pii - sytm) + minuss + Math.Abs(zq) + ddk + comma;
                                                lbls_lbss[5].Text = leftb + (3 * pii - sytm) + minuss + Math.Abs(zq) + ddk + comma;
                                            }
                                            if ((-pii - sytm) < (pii - sytm))
                                            {
                                                lbls_lbss[6].Text = leftb + (-pii - sytm) + minuss + Math.Abs(zq) + ddk + comma;
                                                lbls_lbss[7].Text =  (pii - sytm) + minuss + Math.Abs(zq) + ddk + rightb;

                                            }
                                            else
                                            {
                                                lbls_lbss[6].Text = leftb + (pii - sytm) + minuss + Math.Abs(zq) + ddk + comma;
                                                lbls_lbss[7].Text =  (-pii - sytm) + minuss + Math.Abs(zq) + ddk + rightb;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // A negative A with a positive ω flips the curve
                                        // vertically. The decreasing labels get the −pii to pii
                                        // interval and the increasing labels get pii to 3·pii.
                                        if (zq > 0)
                                        {
                                            if (-pii - sytm < pii - sytm)
                                            {
                                                lbls_lbss[4].Text = leftb + (-pii - sytm) + pluss + zq + ddk + comma;
                                                lbls_lbss[5].Text = (pii - sytm) + pluss + zq + ddk + rightb;

                                            }
                                            else
                                            {
                                                lbls_lbss[4].Text = leftb + (pii - sytm) + pluss + zq + ddk + comma;
                                                lbls_lbss[5].Text = (-pii - sytm) + pluss + zq + ddk + rightb;
                                            }
                                            if (pii - sytm < 3 * pii - sytm)
                                            {
                                                lbls_lbss[6].Text = leftb + (pii - sytm) + pluss + zq + ddk + comma;
                                                lbls_lbss[7].Text =  (3 * pii - sytm) + pluss + zq + ddk + rightb;

                                            }
                                            else
                                            {
                                                lbls_lbss[6].Text = leftb + (3 * pii - sytm) + pluss + zq + ddk + comma;
                                                lbls_lbss[7].Text =  (pii - sytm) + pluss + zq + ddk + rightb;
                                            }
                                        }
                                        else
                                        {
                                            if (-pii - sytm < pii - sytm)
                                            {
                                                lbls_lbss[4].Text = leftb + (-pii - sytm) + minuss + Math.Abs(zq) + ddk + comma;
                                                lbls_lbss[5].Text = (pii - sytm) + minuss + Math.Abs(zq) + ddk + rightb;

                                            }
                                            else
                                            {
                                                lbls_lbss[4].Text = leftb + (pii - sytm) + minuss + Math.Abs(zq) + ddk + comma;
                                                lbls_lbss[5].Text = (-pii - sytm) + minuss + Math.Abs(zq) + ddk + rightb;
                                            }
                                            if (pii - sytm < 3 * pii - sytm)
                                            {
                                                lbls_lbss[6].Text = leftb + (pii - sytm) + minuss + Math.Abs(zq) + ddk + comma;
                                                lbls_lbss[7].Text =  (3 * pii - sytm) + minuss + Math.Abs(zq) + ddk + rightb;

                                            }
                                            else
                                            {
                                                lbls_lbss[6].Text = leftb + (3 * pii - sytm) + minuss + Math.Abs(zq) + ddk + comma;
                                                lbls_lbss[7].Text =  (pii - sytm) + minuss + Math.Abs(zq) + ddk + rightb;

                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    // With a negative ω, dividing by ω reverses the ends. For ω =
                                    // -2, φ = 0, pii ≈ -0.785 and 3·pii ≈ -2.356, so the
                                    // comparison puts -2.356 first. With A > 0, the decreasing
                                    // labels get the ±pii interval, matching sin(-2x) = -sin(2x).
                                    if (inputs[0] > 0)
                                    {
                                        if (zq > 0)
                                        {
                                            if (-pii - sytm < pii - sytm)
                                            {

                                                lbls_lbss[4].Text = leftb + (-pii - sytm) + pluss + zq + ddk + comma;
                                                lbls_lbss[5].Text = (pii - sytm) + pluss + zq + ddk + rightb;
                                            }
                                            else
                                            {

                                                lbls_lbss[4].Text = leftb + (pii - sytm) + pluss + zq + ddk + comma;
                                                lbls_lbss[5].Text = (-pii - sytm) + pluss + zq + ddk + rightb;
                                            }
                                            if (pii - sytm < 3 * pii - sytm)
                                            {
                                                lbls_lbss[6].Text = leftb + (pii - sytm) + pluss + zq + ddk + comma;
                                                lbls_lbss[7].Text = (3 * pii - sytm) + pluss + zq + ddk + rightb;
                                            }
                                            else if (3 * pii - sytm < pii - sytm)
                                            {
                                                lbls_lbss[6].Text = leftb + (3 * pii - sytm) + pluss + zq + ddk + comma;
                                                lbls_lbss[7].Text =  (pii - sytm) + pluss + zq + ddk + rightb;
                                            }
                                        }
                                        else
                                        {
                                            if (-pii - sytm < pii - sytm)
                                            {
                                                lbls_lbss[4].Text = leftb + (-pii - sytm) + minuss + Math.Abs(zq) + ddk + comma;
                                                lbls_lbss[5].Text = (pii - sytm) + minuss + Math.Abs(zq) + ddk + rightb;

                                            }
                                            else if (3 * pii - sytm < pii - sytm)
                                            {

                                                lbls_lbss[4].Text = leftb + (pii - sytm) + minuss + Math.Abs(zq) + ddk + comma;
                                                lbls_lbss[5].Text = (-pii - sytm) + minuss + Math.Abs(zq) + ddk + rightb;
                                            }
                                            if (pii - sytm < 3 * pii - sytm)
                                            {
                                                lbls_lbss[6].Text = leftb + (pii - sytm) + minuss + Math.Abs(zq) + ddk + comma;
                                                lbls_lbss[7].Text = (3 * pii - sytm) + minuss + Math.Abs(zq) + ddk + rightb;

                                            }
                                            else if (3 * pii - sytm < pii - sytm)
                                            {

                                                lbls_lbss[6].Text = leftb + (3 * pii - sytm) + minuss + Math.Abs(zq) + ddk + comma;
                                                lbls_lbss[7].Text =  (pii - sytm) + minuss + Math.Abs(zq) + ddk + rightb;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Negative ω and negative A: the two flips cancel, so the
                                        // decreasing labels again get the pii to 3·pii interval
                                        // and the increasing labels the ±pii one.
                                        if (zq > 0)
                                        {
                                            if (pii - sytm < 3 * pii - sytm)
                                            {
                                                lbls_lbss[4].Text = leftb + (pii - sytm) + pluss + zq + ddk + comma;
                                                lbls_lbss[5].Text = (3 * pii - sytm) + pluss + zq + ddk + rightb;
                                            }
                                            else
                                            {
                                                lbls_lbss[4].Text = leftb + (3 * pii - sytm) + pluss + zq + ddk + comma;
                                                lbls_lbss[5].Text =  (pii - sytm) + pluss + zq + ddk + rightb;
                                            }
                                            if (-pii - sytm < pii - sytm)
                                            {
                                                lbls_lbss[6].Text = leftb + (-pii - sytm) + pluss + zq + ddk + comma;
                                                lbls_lbss[7].Text =  (pii - sytm) + pluss + zq + ddk + rightb;
                                            }
                                            else
                                            {
                                                lbls_lbss[6].Text = leftb + (pii - sytm) + pluss + zq + ddk + comma;
                                                lbls_lbss[7].Text =  (-pii - sytm) + pluss + zq + ddk + rightb;
                                            }
                                        }
                                        else
                                        {
                                            if (pii - sytm < 3 * pii - sytm)
                                            {
                                                lbls_lbss[4].Text = leftb + (pii - sytm) + minuss + Math.Abs(zq) + ddk + comma;
                                                lbls_lbss[5].Text = (3 * pii - sytm) + minuss + Math.Abs(zq) + ddk + rightb;
                                            }
                                            else
                                            {
                                                lbls_lbss[4].Text = leftb + (3 * pii - sytm) + minuss + Math.Abs(zq) + ddk + comma;
                                                lbls_lbss[5].Text = (pii - sytm) + minuss + Math.Abs(zq) + ddk + rightb;
                                            }
                                            if (-pii - sytm < pii - sytm)
                                            {
                                                lbls_lbss[6].Text = leftb + (-pii - sytm) + minuss + Math.Abs(zq) + ddk + comma;
                                                lbls_lbss[7].Text =  (pii - sytm) + minuss + Math.Abs(zq) + ddk + rightb;

                                            }
                                            else
                                            {
                                                lbls_lbss[6].Text = leftb + (pii - sytm) + minuss + Math.Abs(zq) + ddk + comma;
                                                lbls_lbss[7].Text =  (-pii - sytm) + minuss + Math.Abs(zq) + ddk + rightb;
                                            }
                                        }
                                    }
                                }

                                //区间描述

                                ResultBox.Text = "正弦函数　" + lbss1.Text + "\r\n　值域　" + lbss2.Text + "\r\n　对称轴　" + lbss3.Text + "\r\n　对称中心　" + lbss4.Text + "\r\n　减区间　" + lbss5.Text + lbss6.Text + "\r\n　增区间　" + lbss7.Text + lbss8.Text;

                                //绘制

                                if (Math.Abs(inputs[0]) <= 99 && Math.Abs(inputs[1]) <= 99 && Math.Abs(inputs[2]) <= 99 && Math.Abs(inputs[3]) <= 99)
                                {
                                    // The sine plot uses zoom[1] and needs all four coefficients
                                    // within ±99. The pixel x is treated as degrees: ω·π·x/180
                                    // converts it to radians, while φ is added unchanged, as
                                    // radians. Example: with ω = 1, a pixel x of 90 lands on the
                                    // peak of sin.
                                    for (int q = 0; q < Points.Length; q++)
                                    {
                                        Points[q].X = (int)(PlotX * zoom[1]);
                                        Points[q].Y = Convert.ToInt32(-(inputs[0] * Math.Sin(inputs[1] * Math.PI * Points[q].X / 180 + inputs[2]) + inputs[3]) * zoom[1]);
                                        g.FillEllipse(Brushes.White, Points[q].X, Points[q].Y, 2, 2);
                                        PlotX = PlotX + 1;
                                    }
                                    PlotX = -50000;
                                }
                            }
                            else
                            {
                                // A or ω is zero: err1on is called and no sine result text or
                                // curve is written.
                                err1on();
                            }
                        }
                        break;
                    case 3:
                        {
                            // Cosine family y = A·cos(ω·x + φ) + B. The coefficient layout, the A
                            // and ω non-zero check and the equation pattern are the same as for
                            // sine, with docos in place of dosin.
                            if (inputs[0] != 0 && inputs[1] != 0)
                            {

                                readyff = true;
                                lblcalcf1.Text = "就绪";

                                if (inputs[2] != 0)
                                {
                                    if (inputs[3] != 0)
                                    {
                                        if (inputs[3] > 0)
                                        {
                                            if (inputs[2] > 0)
                                            {
                                                lbls_lbss[0].Text = doy + inputs[0].ToString() + docos + inputs[1].ToString() + dox + inputs[2].ToString() + dobs + inputs[3].ToString();
                                            }
                                            else
                                            {
                                                lbls_lbss[0].Text = doy + inputs[0].ToString() + docos + inputs[1].ToString() + doxm + Math.Abs(inputs[2]).ToString() + dobs + inputs[3].ToString();
                                            }
                                        }
                                        else
                                        {
                                            if (inputs[2] > 0)
                                            {
                                                lbls_lbss[0].Text = doy + inputs[0].ToString() + docos + inputs[1].ToString() + dox + inputs[2].ToString() + dobsm + Math.Abs(inputs[3]).ToString();
                                            }
                                            else
                                            {
                                                lbls_lbss[0].Text = doy + inputs[0].ToString() + docos + inputs[1].ToString() + doxm + Math.Abs(inputs[2]).ToString() + dobsm + Math.Abs(inputs[3]).ToString();
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (inputs[2] > 0)
                                        {
                                            lbls_lbss[0].Text = doy + inputs[0].ToString() + docos + inputs[1].ToString() + dox + inputs[2].ToString() + dobsn;
                                        }
                                        else
                                        {
                                            lbls_lbss[0].Text = doy + inputs[0].ToString() + docos + inputs[1].ToString() + doxm + Math.Abs(inputs[2]).ToString() + dobsn;
                                        }
                                    }
                                }
                                else
                                {
                                    if (inputs[3] != 0)
                                    {
                                        if (inputs[3] > 0)
                                        {
                                            lbls_lbss[0].Text = doy + inputs[0].ToString() + docos + inputs[1].ToString() + doxn + dobs + inputs[3].ToString();
                                        }
                                        else
                                        {
                                            lbls_lbss[0].Text = doy + inputs[0].ToString() + docos + inputs[1].ToString() + doxn + dobsm + Math.Abs(inputs[3]).ToString();
                                        }
                                    }
                                    else
                                    {
                                        lbls_lbss[0].Text = doy + inputs[0].ToString() + docos + inputs[1].ToString() + doxn + dobsn;
                                    }
                                }

                                // The range is computed and ordered exactly as in the sine branch,
                                // because only A and B affect it.
                                if ((inputs[3] - inputs[0]) < (inputs[0] + inputs[3]))
                                {
                                    lbls_lbss[1].Text = leftbb + (inputs[3] - inputs[0]) + comma + (inputs[0] + inputs[3]) + rightbb;
                                }
                                else
                                {
                                    lbls_lbss[1].Text = leftbb + (inputs[0] + inputs[3]) + comma + (inputs[3] - inputs[0]) + rightbb;
                                }

                                // Cosine axes sit where sine has its centres. The axis is x = −φ/ω
                                // + k·π/ω, and the centre is (π/(2ω) − φ/ω + k·π/ω, B). Example ω
                                // = 2, φ = 0: axes at 0 + k·1.571, centres at 0.785 + k·1.571.
                                if (dtsyk > 0)
                                {
                                    lbls_lbss[2].Text = sya + (-sytm) + pluss + dtsyk.ToString() + ddk;
                                    lbls_lbss[3].Text = leftb + (pii - sytm) + pluss + dtsyk.ToString() + ddk + comma + inputs[3] + rightb;
                                }
                                else
                                {
                                    lbls_lbss[2].Text = sya + (-sytm) + minuss + Math.Abs(dtsyk) + ddk;
                                    lbls_lbss[3].Text = leftb + (pii - sytm) + minuss + Math.Abs(dtsyk) + ddk + comma + inputs[3] + rightb;
                                }

                                for (int q = 0; q < 8; q++)
                                {
                                    lbls_lbss[q].Visible = true;
                                }

                                lbls_lbii[4].Text = ii1;
                                lbls_lbii[6].Visible = true;
                                lbls_lbii[6].Text = ii2;
                                // cos falls on [0, π] and rises on [π, 2π] in its argument.
                                // Divided by ω, the ends become −sytm, dtsyk − sytm and zq − sytm.
                                // For ω > 0 and A > 0 the decreasing labels get the first interval
                                // and the increasing labels the second. Example ω = 1, φ = 0:
                                // decreasing [0, 3.142] + k·6.283, increasing [3.142, 6.283] +
                                // k·6.283.
                                if (inputs[1] > 0)
                                {
                                    if (inputs[0] > 0)
                                    {
                                        if (zq > 0)
                                        {
                                            if (-sytm < dtsyk - sytm)
                                            {
                                                lbls_lbss[4].Text = leftb + (-sytm) + pluss + zq + ddk + comma;
                                                lbls_lbss[5].Text = (dtsyk - sytm) + pluss + zq + ddk + rightb;
                                            }
                                            else
                                            {
                                                lbls_lbss[4].Text = leftb + (dtsyk - sytm) + pluss + zq + ddk + comma;
                                                lbls_lbss[5].Text = (-sytm) + pluss + zq + ddk + rightb;
                                            }
                                            if (dtsyk - sytm < zq - sytm)
                                            {
                                                lbls_lbss[6].Text = leftb + (dtsyk - sytm) + pluss + zq + ddk + comma;
                                                lbls_lbss[7].Text = (zq - sytm) + pluss + zq + ddk + rightb;
                                            }
                                            else
                                            {
                                                lbls_lbss[6].Text = leftb + (zq - sytm) + pluss + zq + ddk + comma;
                                                lbls_lbss[7].Text = (dtsyk - sytm) + pluss + zq + ddk + rightb;
                                            }
                                        }
                                        else
                                        {
                                            if (-sytm < dtsyk - sytm)
                                            {
                                                lbls_lbss[4].Text = leftb + (-sytm) + minuss + Math.Abs(zq) + ddk + comma;
                                                lbls_lbss[5].Text = (dtsyk - sytm) + minuss + Math.Abs(zq) + ddk + rightb;
                                            }
                                            else
                                            {
                                                lbls_lbss[4].Text = leftb + (dtsyk - sytm) + minuss + Math.Abs(zq) + ddk + comma;
                                                lbls_lbss[5].Text = (-sytm) + minuss + Math.Abs(zq) + ddk + rightb;
                                            }
                                            if (dtsyk - sytm < zq - sytm)
                                            {
                                                lbls_lbss[6].Text = leftb + (dtsyk - sytm) + minuss + Math.Abs(zq) + ddk + comma;
                                                lbls_lbss[7].Text = (zq - sytm) + minuss + Math.Abs(zq) + ddk + rightb;
                                            }
                                            else
                                            {
                                                lbls_lbss[6].Text = leftb + (zq - sytm) + minuss + Math.Abs(zq) + ddk + comma;
                                                lbls_lbss[7].Text = (dtsyk - sytm) + minuss + Math.Abs(zq) + ddk + rightb;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // A negative A with a positive ω swaps which interval goes
                                        // under the decreasing and increasing headings, but keeps
                                        // the same ends and steps.
                                        if (zq > 0)
                                        {
                                            if (dtsyk - sytm < zq - sytm)
                                            {
                                                lbls_lbss[4].Text = leftb + (dtsyk - sytm) + pluss + zq + ddk + comma;
                                                lbls_lbss[5].Text = (zq - sytm) + pluss + zq + ddk + rightb;
                                            }
                                            else
                                            {
                                                lbls_lbss[4].Text = leftb + (zq - sytm) + pluss + zq + ddk + comma;
                                                lbls_lbss[5].Text = (dtsyk - sytm) + pluss + zq + ddk + rightb;
                                            }
                                            if (-sytm < dtsyk - sytm)
                                            {
                                                lbls_lbss[6].Text = leftb + (-sytm) + pluss + zq + ddk + comma;
                                                lbls_lbss[7].Text = (dtsyk - sytm) + pluss + zq + ddk + rightb;
                                            }
                                            else
                                            {
                                                lbls_lbss[6].Text = leftb + (dtsyk - sytm) + pluss + zq + ddk + comma;
                                                lbls_lbss[7].Text = (-sytm) + pluss + zq + ddk + rightb;
                                            }
                                        }
                                        else
                                        {
                                            if (dtsyk - sytm < zq - sytm)
                                            {
                                                lbls_lbss[4].Text = leftb + (dtsyk - sytm) + minuss + Math.Abs(zq) + ddk + comma;
                                                lbls_lbss[5].Text = (zq - sytm) + minuss + Math.Abs(zq) + ddk + rightb;
                                            }
                                            else
                                            {
                                                lbls_lbss[4].Text = leftb + (zq - sytm) + minuss + Math.Abs(zq) + ddk + comma;
                                                lbls_lbss[5].Text = (dtsyk - sytm) + minuss + Math.Abs(zq) + ddk + rightb;
                                            }
                                            if (-sytm < dtsyk - sytm)
                                            {
                                                lbls_lbss[6].Text = leftb + (-sytm) + minuss + Math.Abs(zq) + ddk + comma;
                                                lbls_lbss[7].Text = (dtsyk - sytm) + minuss + Math.Abs(zq) + ddk + rightb;
                                            }
                                            else
                                            {
                                                lbls_lbss[6].Text = leftb + (dtsyk - sytm) + minuss + Math.Abs(zq) + ddk + comma;
                                                lbls_lbss[7].Text = (-sytm) + minuss + Math.Abs(zq) + ddk + rightb;
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    // Negative ω with positive A: dtsyk and zq are negative, so
                                    // the comparisons reorder the ends. The decreasing labels get
                                    // the dtsyk–zq interval; for ω = -1 that is [-6.283, -3.142],
                                    // where cos is falling.
                                    if (inputs[0] > 0)
                                    {
                                        if (zq > 0)
                                        {
                                            if (dtsyk - sytm < zq - sytm)
                                            {
                                                lbls_lbss[4].Text = leftb + (dtsyk - sytm) + pluss + zq + ddk + comma;
                                                lbls_lbss[5].Text = (zq - sytm) + pluss + zq + ddk + rightb;
                                            }
                                            else
                                            {
                                                lbls_lbss[4].Text = leftb + (zq - sytm) + pluss + zq + ddk + comma;
                                                lbls_lbss[5].Text = (dtsyk - sytm) + pluss + zq + ddk + rightb;
                                            }
                                            if (-sytm < dtsyk - sytm)
                                            {
                                                lbls_lbss[6].Text = leftb + (-sytm) + pluss + zq + ddk + comma;
                                                lbls_lbss[7].Text = (dtsyk - sytm) + pluss + zq + ddk + rightb;
                                            }
                                            else
                                            {
                                                lbls_lbss[6].Text = leftb + (dtsyk - sytm) + pluss + zq + ddk + comma;
                                                lbls_lbss[7].Text = (-sytm) + pluss + zq + ddk + rightb;
                                            }
                                        }
                                        else
                                        {
                                            if (dtsyk - sytm < zq - sytm)
                                            {
                                                lbls_lbss[4].Text = leftb + (dtsyk - sytm) + minuss + Math.Abs(zq) + ddk + comma;
                                                lbls_lbss[5].Text = (zq - sytm) + minuss + Math.Abs(zq) + ddk + rightb;
                                            }
                                            else
                                            {
                                                lbls_lbss[4].Text = leftb + (zq - sytm) + minuss + Math.Abs(zq) + ddk + comma;
                                                lbls_lbss[5].Text = (dtsyk - sytm) + minuss + Math.Abs(zq) + ddk + rightb;
                                            }
                                            if (-sytm < dtsyk - sytm)
                                            {
                                                lbls_lbss[6].Text = leftb + (-sytm) + minuss + Math.Abs(zq) + ddk + comma;
                                                lbls_lbss[7].Text = (dtsyk - sytm) + minuss + Math.Abs(zq) + ddk + rightb;
                                            }
                                            else
                                            {
                                                lbls_lbss[6].Text = leftb + (dtsyk - sytm) + minuss + Math.Abs(zq) + ddk + comma;
                                                lbls_lbss[7].Text = (-sytm) + minuss + Math.Abs(zq) + ddk + rightb;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Negative ω and negative A cancel each other, so the
                                        // decreasing labels get the −sytm to dtsyk − sytm interval
                                        // again.
                                        if (zq > 0)
                                        {
                                            if (-sytm < dtsyk - sytm)
                                            {
                                                lbls_lbss[4].Text = leftb + (-sytm) + pluss + zq + ddk + comma;
                                                lbls_lbss[5].Text = (dtsyk - sytm) + pluss + zq + ddk + rightb;
                                            }
                                            else
                                            {
                                                lbls_lbss[4].Text = leftb + (dtsyk - sytm) + pluss + zq + ddk + comma;
                                                lbls_lbss[5].Text = (-sytm) + pluss + zq + ddk + rightb;
                                            }
                                            if (dtsyk - sytm < zq - sytm)
                                            {
                                                lbls_lbss[6].Text = leftb + (dtsyk - sytm) + pluss + zq + ddk + comma;
                                                lbls_lbss[7].Text = (zq - sytm) + pluss + zq + ddk + rightb;
                                            }
                                            else
                                            {
                                                lbls_lbss[6].Text = leftb + (zq - sytm) + pluss + zq + ddk + comma;
                                                lbls_lbss[7].Text = (dtsyk - sytm) + pluss + zq + ddk + rightb;
                                            }
                                        }
                                        else
                                        {
                                            if (-sytm < dtsyk - sytm)
                                            {
                                                lbls_lbss[4].Text = leftb + (-sytm) + minuss + Math.Abs(zq) + ddk + comma;
                                                lbls_lbss[5].Text = (dtsyk - sytm) + minuss + Math.Abs(zq) + ddk + rightb;
                                            }
                                            else
                                            {
                                                lbls_lbss[4].Text = leftb + (dtsyk - sytm) + minuss + Math.Abs(zq) + ddk + comma;
                                                lbls_lbss[5].Text = (-sytm) + minuss + Math.Abs(zq) + ddk + rightb;
                                            }
                                            if (dtsyk - sytm < zq - sytm)
                                            {
                                                lbls_lbss[6].Text = leftb + (dtsyk - sytm) + minuss + Math.Abs(zq) + ddk + comma;
                                                lbls_lbss[7].Text = (zq - sytm) + minuss + Math.Abs(zq) + ddk + rightb;
                                            }
                                            else
                                            {
                                                lbls_lbss[6].Text = leftb + (zq - sytm) + minuss + Math.Abs(zq) + ddk + comma;
                                                lbls_lbss[7].Text = (dtsyk - sytm) + minuss + Math.Abs(zq) + ddk + rightb;
                                            }
                                        }
                                    }
                                }

                                //区间描述

                                ResultBox.Text = "余弦函数　" + lbss1.Text + "\r\n　值域　" + lbss2.Text + "\r\n　对称轴　" + lbss3.Text + "\r\n　对称中心　" + lbss4.Text + "\r\n　减区间　" + lbss5.Text + lbss6.Text + "\r\n　增区间　" + lbss7.Text + lbss8.Text;

                                //绘制

                                if (Math.Abs(inputs[0]) <= 99 && Math.Abs(inputs[1]) <= 99 && Math.Abs(inputs[2]) <= 99 && Math.Abs(inputs[3]) <= 99)
                                {
                                    // Cosine plot: the same bounds, zoom[1] scaling and
                                    // degree-to-radian treatment of the pixel x as the sine loop,
                                    // with Math.Cos in place of Math.Sin.
                                    for (int q = 0; q < Points.Length; q++)
                                    {
                                        Points[q].X = (int)(PlotX * zoom[1]);
                                        Points[q].Y = Convert.ToInt32(-(inputs[0] * Math.Cos(inputs[1] * Math.PI * Points[q].X / 180 + inputs[2]) + inputs[3]) * zoom[1]);
                                        g.FillEllipse(Brushes.White, Points[q].X, Points[q].Y, 2, 2);
                                        PlotX = PlotX + 1;
                                    }
                                    PlotX = -50000;
                                }
                            }
                            else
                            {
                                err1on();
                            }
                        }
                        break;
                    case 4:
                        {
                            // Tangent family y = A·tan(ω·x + φ) + B. It has the same coefficient
                            // layout and the same A and ω non-zero check as sine, with dotan in
                            // the equation text.
                            if (inputs[0] != 0 && inputs[1] != 0)
                            {

                                readyff = true;
                                lblcalcf1.Text = "就绪";

                                if (inputs[2] != 0)
                                {
                                    if (inputs[3] != 0)
                                    {
                                        if (inputs[3] > 0)
                                        {
                                            if (inputs[2] > 0)
                                            {
                                                lbls_lbss[0].Text = doy + inputs[0].ToString() + dotan + inputs[1].ToString() + dox + inputs[2].ToString() + dobs + inputs[3].ToString();
                                            }
                                            else
                                            {
                                                lbls_lbss[0].Text = doy + inputs[0].ToString() + dotan + inputs[1].ToString() + doxm + Math.Abs(inputs[2]).ToString() + dobs + inputs[3].ToString();
                                            }
                                        }
                                        else
                                        {
                                            if (inputs[2] > 0)
                                            {
                                                lbls_lbss[0].Text = doy + inputs[0].ToString() + dotan + inputs[1].ToString() + dox + inputs[2].ToString() + dobsm + Math.Abs(inputs[3]).ToString();
                                            }
                                            else
                                            {
                                                lbls_lbss[0].Text = doy + inputs[0].ToString() + dotan + inputs[1].ToString() + doxm + Math.Abs(inputs[2]).ToString() + dobsm + Math.Abs(inputs[3]).ToString();
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (inputs[2] > 0)
                                        {
                                            lbls_lbss[0].Text = doy + inputs[0].ToString() + dotan + inputs[1].ToString() + dox + inputs[2].ToString() + dobsn;
                                        }
                                        else
                                        {
                                            lbls_lbss[0].Text = doy + inputs[0].ToString() + dotan + inputs[1].ToString() + doxm + Math.Abs(inputs[2]).ToString() + dobsn;
                                        }
                                    }
                                }
                                else
                                {
                                    if (inputs[3] != 0)
                                    {
                                        if (inputs[3] > 0)
                                        {
                                            lbls_lbss[0].Text = doy + inputs[0].ToString() + dotan + inputs[1].ToString() + doxn + dobs + inputs[3].ToString();
                                        }
                                        else
                                        {
                                            lbls_lbss[0].Text = doy + inputs[0].ToString() + dotan + inputs[1].ToString() + doxn + dobsm + Math.Abs(inputs[3]).ToString();
                                        }
                                    }
                                    else
                                    {
                                        lbls_lbss[0].Text = doy + inputs[0].ToString() + dotan + inputs[1].ToString() + doxn + dobsn;
                                    }
                                }

                                // The range is the rr text, and labels 0 to 4 are made visible
                                // because the tangent summary uses five value labels.
                                lbls_lbss[1].Text = rr;

                                for (int q = 0; q < 5; q++)
                                {
                                    lbls_lbss[q].Visible = true;
                                }

                                // Centres of symmetry lie at (π/(2ω) − φ/ω + k·π/(2ω), B): the
                                // step is pii, written with minuss and |pii| when ω is negative.
                                // Example ω = 1, φ = 0: centres at 1.571 + k·1.571.
                                if (dtsyk > 0)
                                {
                                    lbls_lbss[2].Text = leftb + (pii - sytm) + pluss + pii + ddk + comma + inputs[3] + rightb;
                                }
                                else
                                {
                                    lbls_lbss[2].Text = leftb + (pii - sytm) + minuss + Math.Abs(pii) + ddk + comma + inputs[3] + rightb;
                                }

                                //区间描述

                                zq = dtsyk; //正切的周期为π/ω
                                // tan rises on each interval (−π/2, π/2) + k·π of its argument, so
                                // A·tan(ω·x + φ) rises when A and ω share a sign and falls
                                // otherwise; the heading becomes ii2 or ii1 to match. The ends
                                // ±pii − sytm are ordered by comparison and repeat every zq, which
                                // was reset just above to π/ω. Example A = 1, ω = 2, φ = 0:
                                // increasing (-0.785, 0.785) + k·1.571.
                                if (inputs[0] > 0 && inputs[1] > 0 || inputs[0] < 0 && inputs[1] < 0)
                                {
                                    if (zq > 0)
                                    {
                                        if (-pii - sytm < pii - sytm)
                                        {
                                            lbls_lbii[3].Text = ii2;
                                            lbls_lbss[3].Text = leftb + (-pii - sytm) + pluss + zq + ddk + comma;
                                            lbls_lbss[4].Text = (pii - sytm) + pluss + zq + ddk + rightb;
                                        }
                                        else
                                        {
                                            lbls_lbii[3].Text = ii2;
                                            lbls_lbss[3].Text = leftb + (pii - sytm) + pluss + zq + ddk + comma;
                                            lbls_lbss[4].Text = (-pii - sytm) + pluss + zq + ddk + rightb;
                                        }
                                    }
                                    else
                                    {
                                        if (-pii - sytm < pii - sytm)
                                        {
                                            lbls_lbii[3].Text = ii2;
                                            lbls_lbss[3].Text = leftb + (-pii - sytm) + minuss + Math.Abs(zq) + ddk + comma;
                                            lbls_lbss[4].Text = (pii - sytm) + minuss + Math.Abs(zq) + ddk + rightb;
                                        }
                                        else
                                        {
                                            lbls_lbii[3].Text = ii2;
                                            lbls_lbss[3].Text = leftb + (pii - sytm) + minuss + Math.Abs(zq) + ddk + comma;
                                            lbls_lbss[4].Text = (-pii - sytm) + minuss + Math.Abs(zq) + ddk + rightb;
                                        }
                                    }
                                    ResultBox.Text = "正切函数　" + lbss1.Text + "\r\n　值域　" + lbss2.Text + "\r\n　对称中心　" + lbss3.Text + "\r\n　增区间　" + lbss4.Text + lbss5.Text;
                                }
                                else
                                {
                                    // Mixed signs of A and ω: the interval text is built the same
                                    // way, but headed as decreasing.
                                    if (zq > 0)
                                    {
                                        if (-pii - sytm < pii - sytm)
                                        {
                                            lbls_lbii[3].Text = ii1;
                                            lbls_lbss[3].Text = leftb + (-pii - sytm) + pluss + zq + ddk + comma;
                                            lbls_lbss[4].Text = (pii - sytm) + pluss + zq + ddk + rightb;
                                        }
                                        else
                                        {
                                            lbls_lbii[3].Text = ii1;
                                            lbls_lbss[3].Text = leftb + (pii - sytm) + pluss + zq + ddk + comma;
                                            lbls_lbss[4].Text = (-pii - sytm) + pluss + zq + ddk + rightb;
                                        }
                                    }
                                    else
                                    {
                                        if (-pii - sytm < pii - sytm)
                                        {
                                            lbls_lbii[3].Text = ii1;
                                            lbls_lbss[3].Text = leftb + (-pii - sytm) + minuss + Math.Abs(zq) + ddk + comma;
                                            lbls_lbss[4].Text = (pii - sytm) + minuss + Math.Abs(zq) + ddk + rightb;
                                        }
                                        else
                                        {
                                            lbls_lbii[3].Text = ii1;
                                            lbls_lbss[3].Text = leftb + (pii - sytm) + minuss + Math.Abs(zq) + ddk + comma;
                                            lbls_lbss[4].Text = (-pii - sytm) + minuss + Math.Abs(zq) + ddk + rightb;
                                        }
                                    }
                                    ResultBox.Text = "正切函数　" + lbss1.Text + "\r\n　值域　" + lbss2.Text + "\r\n　对称中心　" + lbss3.Text + "\r\n　减区间　" + lbss4.Text + lbss5.Text;
                                }

                                //绘制

                                if (Math.Abs(inputs[0]) <= 99 && Math.Abs(inputs[1]) <= 99 && Math.Abs(inputs[2]) <= 99 && Math.Abs(inputs[3]) <= 99)
                                {
                                    for (int q = 0; q < Points.Length; q++)
                                    {
                                        Points[q].X = (int)(PlotX * zoom[1]);
                                        // The scaled value is clamped to ±FGpic.Height before
                                        // Convert.ToInt32. Points near an asymptote, where tan
                                        // grows without bound, therefore land just off the picture
                                        // edge instead of producing huge coordinates.
                                        Points[q].Y = Convert.ToInt32(Math.Max(-FGpic.Height, Math.Min(FGpic.Height, -(inputs[0] * Math.Tan(inputs[1] * Math.PI * Points[q].X / 180 + inputs[2]) + inputs[3]) * zoom[1])));
                                        g.FillEllipse(Brushes.White, Points[q].X, Points[q].Y, 2, 2);
                                        PlotX = PlotX + 1;
                                    }
                                    PlotX = -50000;
                                }
                            }
                            else
                            {
                                err1on();
                            }
                        }
                        break;
                    case 5:
                        {
                            // Exponential family a^x + b, with base a = inputs[0] and b =
                            // inputs[1]; this reading is confirmed by the value b + 1 used at x =
                            // 0. The base must be positive and not 1, otherwise err1on is called.
                            // No curve is drawn for this family.
                            if (inputs[0] > 0 && inputs[0] != 1)
                            {
                                readyff = true;
                                lblcalcf1.Text = "就绪";

                                // The equation text follows the linear family's pattern, with
                                // edox, edoxm and edoxn picked by the sign of b, and the
                                // leftab/rightab or absedox variants for absn 1 and 2.
                                if (inputs[1] != 0)
                                {
                                    if (inputs[1] > 0)
                                    {
                                        switch (absn)
                                        {
                                            default:
                                                break;
                                            case 0:
                                                lbls_lbss[0].Text = doy + inputs[0].ToString() + edox + inputs[1].ToString();
                                                break;
                                            case 1:
                                                lbls_lbss[0].Text = doy + leftab + inputs[0].ToString() + edox + inputs[1].ToString() + rightab;
                                                break;
                                            case 2:
                                                lbls_lbss[0].Text = doy + inputs[0].ToString() + absedox + inputs[1].ToString();
                                                break;
                                        }
                                    }
                                    else
                                    {
                                        switch (absn)
                                        {
                                            default:
                                                break;
                                            case 0:
                                                lbls_lbss[0].Text = doy + inputs[0].ToString() + edoxm + Math.Abs(inputs[1]).ToString();
                                                break;
                                            case 1:
                                                lbls_lbss[0].Text = doy + leftab + inputs[0].ToString() + edoxm + Math.Abs(inputs[1]).ToString() + rightab;
                                                break;
                                            case 2:
                                                lbls_lbss[0].Text = doy + inputs[0].ToString() + absedoxm + Math.Abs(inputs[1]).ToString();
                                                break;
                                        }
                                    }
                                }
                                else
                                {
                                    switch (absn)
                                    {
                                        case 0:
                                            lbls_lbss[0].Text = doy + inputs[0].ToString() + edoxn;
                                            break;
                                        case 1:
                                            lbls_lbss[0].Text = doy + leftab + inputs[0].ToString() + edoxn + rightab;
                                            break;
                                        case 2:
                                            lbls_lbss[0].Text = doy + inputs[0].ToString() + absedoxn;
                                            break;
                                    }
                                }

                                // awdzdj = b + 1 is a^0 + b, the extreme value of a^|x| + b
                                // reached at x = 0. For a = 2, b = -3 it is -2.
                                double awdzdj = inputs[1] + 1;
                                switch (absn)
                                {
                                    default:
                                        break;
                                    case 0:
                                        // a^x + b takes every value above b, so the range opens at
                                        // b. The function decreases over the whole rr set for 0 <
                                        // a < 1 and increases for a > 1.
                                        lbls_lbss[1].Text = leftb + inputs[1] + comma + pinf + rightb;
                                        if (inputs[0] < 1)
                                        {
                                            lbls_lbii[2].Text = ii1;
                                            lbls_lbss[2].Text = rr;
                                            ResultBox.Text = "指数函数　" + lbss1.Text + "\r\n　值域　" + lbss2.Text + "\r\n　减区间　" + lbss3.Text;
                                        }
                                        else
                                        {
                                            lbls_lbii[2].Text = ii2;
                                            lbls_lbss[2].Text = rr;
                                            ResultBox.Text = "指数函数　" + lbss1.Text + "\r\n　值域　" + lbss2.Text + "\r\n　增区间　" + lbss3.Text;
                                        }
                                        break;
                                    case 1:
                                        // For |a^x + b|, a non-negative b keeps the range (b, +∞).
                                        // A negative b lets a^x + b reach 0, so the range starts
                                        // at an attained 0. The summary holds only the equation
                                        // and range, and all four branches below write the same
                                        // text.
                                        if (inputs[1] >= 0)
                                        {
                                            lbls_lbss[1].Text = leftb + inputs[1] + comma + pinf + rightb;
                                        }
                                        else
                                        {
                                            lbls_lbss[1].Text = leftbb + "0" + comma + pinf + rightb;
                                        }

                                        if (inputs[0] < 1)
                                        {
                                            if (inputs[1] >= 0)
                                            {
                                                ResultBox.Text = "指数函数　" + lbss1.Text + "\r\n　值域　" + lbss2.Text;
                                            }
                                            else
                                            {
                                                ResultBox.Text = "指数函数　" + lbss1.Text + "\r\n　值域　" + lbss2.Text;
                                            }
                                        }
                                        else
                                        {
                                            if (inputs[1] >= 0)
                                            {
                                                ResultBox.Text = "指数函数　" + lbss1.Text + "\r\n　值域　" + lbss2.Text;
                                            }
                                            else
                                            {
                                                ResultBox.Text = "指数函数　" + lbss1.Text + "\r\n　值域　" + lbss2.Text;
                                            }
                                        }
                                        break;
                                    case 2:
                                        // a^|x| + b is even, so the axis is syaa. For a > 1 the
                                        // minimum b + 1 is at 0 and the range grows without bound.
                                        // For a < 1 the maximum b + 1 is at 0 and the range
                                        // approaches b from above.
                                        lbls_lbss[2].Text = syaa;
                                        if (inputs[0] > 1)
                                        {
                                            lbls_lbss[1].Text = leftbb + awdzdj + comma + pinf + rightb;
                                        }
                                        else
                                        {
                                            lbls_lbss[1].Text = leftb + inputs[1] + comma + awdzdj + rightbb;
                                        }
                                        lbls_lbii[4].Visible = true;
                                        lbls_lbss[4].Visible = true;
                                        lbls_lbii[3].Text = ii1;
                                        lbls_lbii[4].Text = ii2;
                                        // The split is at 0: a base below 1 falls on (0, +∞) and
                                        // rises on (-∞, 0), and a base above 1 does the opposite.
                                        if (inputs[0] < 1)
                                        {
                                            lbls_lbss[3].Text = leftb + "0" + comma + pinf + rightb;
                                            lbls_lbss[4].Text = leftb + minf + comma + "0" + rightb;
                                            ResultBox.Text = "指数函数　" + lbss1.Text + "\r\n　值域　" + lbss2.Text + "\r\n　对称轴　" + lbss3.Text + "\r\n　减区间　" + lbss4.Text + "\r\n　增区间　" + lbss5.Text;
                                        }
                                        else
                                        {
                                            lbls_lbss[3].Text = leftb + minf + comma + "0" + rightb;
                                            lbls_lbss[4].Text = leftb + "0" + comma + pinf + rightb;
                                            ResultBox.Text = "指数函数　" + lbss1.Text + "\r\n　值域　" + lbss2.Text + "\r\n　对称轴　" + lbss3.Text + "\r\n　减区间　" + lbss4.Text + "\r\n　增区间　" + lbss5.Text;
                                        }
                                        break;
                                }
                            }
                            else
                            {
                                err1on();
                            }
                        }
                        break;
                    case 6:
                        {
                            // Logarithmic family with base inputs[0] and a second coefficient
                            // attached through the lga fragments. The base must be positive and
                            // not 1, otherwise err1on is called. Like the exponential family, it
                            // produces text and no curve.
                            if (inputs[0] > 0 && inputs[0] != 1)
                            {
                                readyff = true;
                                lblcalcf1.Text = "就绪";

                                // The equation text picks lga, lgam or lgan by the sign of
                                // inputs[1], printing a negative value as its absolute value, with
                                // leftab/rightab wrapping for absn 1 and the abslga fragments for
                                // absn 2.
                                if (inputs[1] != 0)
                                {
                                    if (inputs[1] > 0)
                                    {
                                        switch (absn)
                                        {
                                            default:
                                                break;
                                            case 0:
                                                lbls_lbss[0].Text = doy + lg + inputs[0].ToString() + lga + inputs[1].ToString();
                                                break;
                                            case 1:
                                                lbls_lbss[0].Text = doy + leftab + lg + inputs[0].ToString() + lga + inputs[1].ToString() + rightab;
                                                break;
                                            case 2:
                                                lbls_lbss[0].Text = doy + lg + inputs[0].ToString() + abslga + inputs[1].ToString();
                                                break;
                                        }
                                    }
                                    else
                                    {
                                        switch (absn)
                                        {
                                            default:
                                                break;
                                            case 0:
                                                lbls_lbss[0].Text = doy + lg + inputs[0].ToString() + lgam + Math.Abs(inputs[1]).ToString();
                                                break;
                                            case 1:
                                                lbls_lbss[0].Text = doy + leftab + lg + inputs[0].ToString() + lgam + Math.Abs(inputs[1]).ToString() + rightab;
                                                break;
                                            case 2:
                                                lbls_lbss[0].Text = doy + lg + inputs[0].ToString() + abslgam + Math.Abs(inputs[1]).ToString();
                                                break;
                                        }
                                    }
                                }
                                else
                                {
                                    switch (absn)
                                    {
                                        default:
                                            break;
                                        case 0:
                                            lbls_lbss[0].Text = doy + lg + inputs[0].ToString() + lgan;
                                            break;
                                        case 1:
                                            lbls_lbss[0].Text = doy + leftab + lg + inputs[0].ToString() + lgan + rightab;
                                            break;
                                        case 2:
                                            lbls_lbss[0].Text = doy + lg + inputs[0].ToString() + abslgan;
                                            break;
                                    }
                                }

                                switch (absn)
                                {
                                    default:
                                        break;
                                    case 0:
                                        // absn 0: the range is rr, with a single monotonic stretch
                                        // over the rr set, decreasing for a base below 1 and
                                        // increasing for a base above 1.
                                        lbls_lbss[1].Text = rr;
                                        if (inputs[0] < 1)
                                        {
                                            lbls_lbii[2].Text = ii1;
                                            lbls_lbss[2].Text = rr;
                                            ResultBox.Text = "对数函数　" + lbss1.Text + "\r\n　值域　" + lbss2.Text + "\r\n　减区间　" + lbss3.Text;
                                        }
                                        else
                                        {
                                            lbls_lbii[2].Text = ii2;
                                            lbls_lbss[2].Text = rr;
                                            ResultBox.Text = "对数函数　" + lbss1.Text + "\r\n　值域　" + lbss2.Text + "\r\n　增区间　" + lbss3.Text;
                                        }
                                        break;
                                    case 1:
                                        // absn 1: the range starts at an attained 0. The summary
                                        // holds only the equation and range, and all four branches
                                        // write it identically.
                                        lbls_lbss[1].Text = leftbb + "0" + comma + pinf + rightb;
                                        if (inputs[0] < 1)
                                        {
                                            if (inputs[1] >= 0)
                                            {
                                                ResultBox.Text = "对数函数　" + lbss1.Text + "\r\n　值域　" + lbss2.Text;
                                            }
                                            else
                                            {
                                                ResultBox.Text = "对数函数　" + lbss1.Text + "\r\n　值域　" + lbss2.Text;
                                            }
                                        }
                                        else
                                        {
                                            if (inputs[1] >= 0)
                                            {
                                                ResultBox.Text = "对数函数　" + lbss1.Text + "\r\n　值域　" + lbss2.Text;
                                            }
                                            else
                                            {
                                                ResultBox.Text = "对数函数　" + lbss1.Text + "\r\n　值域　" + lbss2.Text;
                                            }
                                        }
                                        break;
                                    case 2:
                                        // absn 2: range rr and axis syaa, split at 0. A base below
                                        // 1 falls on (0, +∞) and rises on (-∞, 0); a base above 1
                                        // reverses this.
                                        lbls_lbss[1].Text = rr;
                                        lbls_lbss[2].Text = syaa;
                                        lbls_lbii[3].Text = ii1;
                                        lbls_lbii[4].Visible = true;
                                        lbls_lbii[4].Text = ii2;
                                        lbls_lbss[4].Visible = true;
                                        if (inputs[0] < 1)
                                        {
                                            lbls_lbss[3].Text = leftb + "0" + comma + pinf + rightb;
                                            lbls_lbss[4].Text = leftb + minf + comma + "0" + rightb;
                                            ResultBox.Text = "对数函数　" + lbss1.Text + "\r\n　值域　" + lbss2.Text + "\r\n　对称轴　" + lbss3.Text + "\r\n　减区间　" + lbss4.Text + "\r\n　增区间　" + lbss5.Text;
                                        }
                                        else
                                        {
                                            lbls_lbss[3].Text = leftb + minf + comma + "0" + rightb;
                                            lbls_lbss[4].Text = leftb + "0" + comma + pinf + rightb;
                                            ResultBox.Text = "对数函数　" + lbss1.Text + "\r\n　值域　" + lbss2.Text + "\r\n　对称轴　" + lbss3.Text + "\r\n　减区间　" + lbss4.Text + "\r\n　增区间　" + lbss5.Text;
                                        }
                                        break;
                                }
                            }
                            else
                            {
                                err1on();
                            }
                        }
                        break;
                    case 7:
                        {
                            // Inverse-proportional family, treated by the formulas below as y =
                            // k/(x + h) + c, with k = inputs[0], h = inputs[1] and c = inputs[2].
                            // k is non-zero from the outer check. The result is text only, with no
                            // curve.
                            if (inputs[0] != 0)
                            {
                                readyff = true;
                                lblcalcf1.Text = "就绪";

                                // Equation text: ivx or ivxm carries h by sign, and dobs, dobsm or
                                // dobsn carries c. When h is 0, the literal "/x" forms are used,
                                // or "/|x|" for absn 2.
                                if (inputs[2] != 0)
                                {
                                    if (inputs[2] > 0)
                                    {
                                        if (inputs[1] != 0)
                                        {
                                            if (inputs[1] > 0)
                                            {
                                                switch (absn)
                                                {
                                                    default:
                                                        break;
                                                    case 0:
                                                        lbls_lbss[0].Text = doy + inputs[0].ToString() + ivx + inputs[1].ToString() + dobs + inputs[2].ToString();
                                                        break;
                                                    case 1:
                                                        lbls_lbss[0].Text = doy + leftab + inputs[0].ToString() + ivx + inputs[1].ToString() + dobs + inputs[2].ToString() + rightab;
                                                        break;
                                                    case 2:
                                                        lbls_lbss[0].Text = doy + inputs[0].ToString() + absleftivx + inputs[1].ToString() + dobs + inputs[2].ToString();
                                                        break;
                                                }
                                            }
                                            else
                                            {
                                                switch (absn)
                                                {
                                                    default:
                                                        break;
                                                    case 0:
                                                        lbls_lbss[0].Text = doy + inputs[0].ToString() + ivxm + Math.Abs(inputs[1]).ToString() + dobs + inputs[2].ToString();
                                                        break;
                                                    case 1:
                                                        lbls_lbss[0].Text = doy + leftab + inputs[0].ToString() + ivxm + Math.Abs(inputs[1]).ToString() + dobs + inputs[2].ToString() + rightab;
                                                        break;
                                                    case 2:
                                                        lbls_lbss[0].Text = doy + inputs[0].ToString() + absleftivxm + Math.Abs(inputs[1]).ToString() + dobs + inputs[2].ToString();
                                                        break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            switch (absn)
                                            {
                                                default:
                                                    break;
                                                case 0:
                                                    lbls_lbss[0].Text = doy + inputs[0].ToString() + "/x+" + inputs[2].ToString();
                                                    break;
                                                case 1:
                                                    lbls_lbss[0].Text = doy + leftab + inputs[0].ToString() + "/x+" + inputs[2].ToString() + rightab;
                                                    break;
                                                case 2:
                                                    lbls_lbss[0].Text = doy + inputs[0].ToString() + "/|x|+" + inputs[2].ToString();
                                                    break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (inputs[1] != 0)
                                        {
                                            if (inputs[1] > 0)
                                            {
                                                switch (absn)
                                                {
                                                    default:
                                                        break;
                                                    case 0:
                                                        lbls_lbss[0].Text = doy + inputs[0].ToString() + ivx + inputs[1].ToString() + dobsm + Math.Abs(inputs[2]).ToString();
                                                        break;
                                                    case 1:
                                                        lbls_lbss[0].Text = doy + leftab + inputs[0].ToString() + ivx + inputs[1].ToString() + dobsm + Math.Abs(inputs[2]).ToString() + rightab;
                                                        break;
                                                    case 2:
                                                        lbls_lbss[0].Text = doy + inputs[0].ToString() + absleftivx + inputs[1].ToString() + dobsm + Math.Abs(inputs[2]).ToString();
                                                        break;
                                                }
                                            }
                                            else
                                            {
                                                switch (absn)
                                                {
                                                    default:
                                                        break;
                                                    case 0:
                                                        lbls_lbss[0].Text = doy + inputs[0].ToString() + ivxm + Math.Abs(inputs[1]).ToString() + dobsm + Math.Abs(inputs[2]).ToString();
                                                        break;
                                                    case 1:
                                                        lbls_lbss[0].Text = doy + leftab + inputs[0].ToString() + ivxm + Math.Abs(inputs[1]).ToString() + dobsm + Math.Abs(inputs[2]).ToString() + rightab;
                                                        break;
                                                    case 2:
                                                        lbls_lbss[0].Text = doy + inputs[0].ToString() + absleftivxm + Math.Abs(inputs[1]).ToString() + dobsm + Math.Abs(inputs[2]).ToString();
                                                        break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            switch (absn)
                                            {
                                                default:
                                                    break;
                                                case 0:
                                                    lbls_lbss[0].Text = doy + inputs[0].ToString() + "/x-" + Math.Abs(inputs[2]).ToString();
                                                    break;
                                                case 1:
                                                    lbls_lbss[0].Text = doy + leftab + inputs[0].ToString() + "/x-" + Math.Abs(inputs[2]).ToString() + rightab;
                                                    break;
                                                case 2:
                                                    lbls_lbss[0].Text = doy + inputs[0].ToString() + "/|x|-" + Math.Abs(inputs[2]).ToString();
                                                    break;
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    if (inputs[1] != 0)
                                    {
                                        if (inputs[1] > 0)
                                        {
                                            switch (absn)
                                            {
                                                default:
                                                    break;
                                                case 0:
                                                    lbls_lbss[0].Text = doy + inputs[0].ToString() + ivx + inputs[1].ToString() + dobsn;
                                                    break;
                                                case 1:
                                                    lbls_lbss[0].Text = doy + leftab + inputs[0].ToString() + ivx + inputs[1].ToString() + dobsn + rightab;
                                                    break;
                                                case 2:
                                                    lbls_lbss[0].Text = doy + inputs[0].ToString() + absleftivx + inputs[1].ToString() + dobsn;
                                                    break;
                                            }
                                        }
                                        else
                                        {
                                            switch (absn)
                                            {
                                                default:
                                                    break;
                                                case 0:
                                                    lbls_lbss[0].Text = doy + inputs[0].ToString() + ivxm + Math.Abs(inputs[1]).ToString() + dobsn;
                                                    break;
                                                case 1:
                                                    lbls_lbss[0].Text = doy + leftab + inputs[0].ToString() + ivxm + Math.Abs(inputs[1]).ToString() + dobsn + rightab;
                                                    break;
                                                case 2:
                                                    lbls_lbss[0].Text = doy + inputs[0].ToString() + absleftivxm + Math.Abs(inputs[1]).ToString() + dobsn;
                                                    break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        switch (absn)
                                        {
                                            default:
                                                break;
                                            case 0:
                                                lbls_lbss[0].Text = doy + inputs[0].ToString() + "/x";
                                                break;
                                            case 1:
                                                lbls_lbss[0].Text = doy + leftab + inputs[0].ToString() + "/x" + rightab;
                                                break;
                                            case 2:
                                                lbls_lbss[0].Text = doy + inputs[0].ToString() + "/|x|";
                                                break;
                                        }
                                    }
                                }

                                // irr builds the range text around c twice, because k/(x + h) + c
                                // takes every value except c.
                                string irr = irrleft + inputs[2] + irrmid + inputs[2] + irrright;
                                // x = −h is the vertical asymptote, ah = k/(−c) − h is where the
                                // curve crosses zero, and av = k/h + c is the value at x = 0.
                                // Example k = 2, h = 1, c = -1: x = -1, ah = 1 (2/(1+1) − 1 = 0),
                                // av = 1. A zero c makes ah infinite, and a zero h makes av
                                // infinite.
                                double x = -inputs[1];
                                double ah = inputs[0] / -inputs[2] - inputs[1];
                                double av = inputs[0] / inputs[1] + inputs[2];
                                switch (absn)
                                {
                                    default:
                                        break;
                                    case 0:
                                        // absn 0: for k > 0 the hyperbola falls on both sides of x
                                        // = −h, and for k < 0 it rises on both. The two pieces go
                                        // into labels 2 and 3 under one heading.
                                        if (inputs[0] > 0)
                                        {
                                            lbls_lbss[1].Text = irr;
                                            lbls_lbii[2].Text = ii1;
                                            lbls_lbss[2].Text = leftb + minf + comma + x + rightb;
                                            lbls_lbss[3].Visible = true;
                                            lbls_lbss[3].Text = leftb + x + comma + pinf + rightb;
                                            ResultBox.Text = "反比例函数　" + lbss1.Text + "\r\n　值域　" + lbss2.Text + "\r\n　减区间　" + lbss3.Text + comma + lbss4.Text;
                                        }
                                        else
                                        {
                                            lbls_lbss[1].Text = irr;
                                            lbls_lbii[2].Text = ii2;
                                            lbls_lbss[2].Text = leftb + minf + comma + x + rightb;
                                            lbls_lbss[3].Visible = true;
                                            lbls_lbss[3].Text = leftb + x + comma + pinf + rightb;
                                            ResultBox.Text = "反比例函数　" + lbss1.Text + "\r\n　值域　" + lbss2.Text + "\r\n　增区间　" + lbss3.Text + comma + lbss4.Text;
                                        }
                                        break;
                                    case 1:
                                        // absn 1: range trr, with lbss[2] set to the asymptote
                                        // value. The long condition reduces to k and c both
                                        // non-negative or both negative, which puts the zero ah
                                        // left of −h. |f| then falls on (−∞, ah), rises on (ah,
                                        // −h) and falls after −h. Example k = 2, h = 1, c = 1: ah
                                        // = -3.
                                        lbls_lbss[1].Text = trr;
                                        lbls_lbss[2].Text = Convert.ToString(x);
                                        lbls_lbii[3].Text = ii1;
                                        if (inputs[0] >= 0 && inputs[1] >= 0 && inputs[2] >= 0 || ((inputs[0] >= 0 && inputs[1] < 0 && inputs[2] >= 0) || (inputs[0] < 0 && inputs[1] >= 0 && inputs[2] < 0) || (inputs[0] < 0 && inputs[1] < 0 && inputs[2] < 0)))
                                        {
                                            lbls_lbss[3].Text = leftb + minf + comma + ah + rightb;
                                            lbls_lbss[4].Visible = true;
                                            lbls_lbss[4].Text = leftb + x + comma + pinf + rightb;
                                            lbls_lbii[5].Visible = true;
                                            lbls_lbii[5].Text = ii2;
                                            lbls_lbss[5].Visible = true;
                                            lbls_lbss[5].Text = leftb + ah + comma + x + rightb;
                                            ResultBox.Text = "反比例函数　" + lbss1.Text + "\r\n　值域　" + lbss2.Text + "\r\n　对称轴　" + lbss3.Text + "\r\n　减区间　" + lbss4.Text + comma + lbss5.Text + "\r\n　增区间　" + lbss6.Text;
                                        }
                                        else
                                        {
                                            // k and c of opposite sign put ah to the right of −h.
                                            // |f| rises on (−∞, −h), falls on (−h, ah) and rises
                                            // on (ah, +∞). Example k = 2, h = 1, c = -1: falls on
                                            // (-1, 1).
                                            lbls_lbss[3].Text = leftb + x + comma + ah + rightb;
                                            lbls_lbii[4].Visible = true;
                                            lbls_lbii[4].Text = ii2;
                                            lbls_lbss[4].Visible = true;
                                            lbls_lbss[4].Text = leftb + minf + comma + x + rightb;
                                            lbls_lbss[5].Visible = true;
                                            lbls_lbss[5].Text = leftb + ah + comma + pinf + rightb;
                                            ResultBox.Text = "反比例函数　" + lbss1.Text + "\r\n　值域　" + lbss2.Text + "\r\n　对称轴　" + lbss3.Text + "\r\n　减区间　" + lbss4.Text + "\r\n　增区间　" + lbss5.Text + comma + lbss6.Text;
                                        }
                                        break;
                                    case 2:
                                        // absn 2, k/(|x| + h) + c, is even, so the axis is syaa.
                                        // With k ≥ 0 and h ≥ 0 the peak av is at x = 0 and the
                                        // curve falls toward c on both sides, so the range runs
                                        // from c to av.
                                        lbls_lbss[2].Text = syaa;
                                        lbls_lbii[3].Text = ii1;
                                        if (inputs[0] >= 0)
                                        {
                                            if (inputs[1] >= 0)
                                            {
                                                lbls_lbss[1].Text = leftb + inputs[2] + comma + av + rightb;
                                                lbls_lbss[3].Text = leftb + "0" + comma + pinf + rightb;
                                                lbls_lbii[4].Visible = true;
                                                lbls_lbii[4].Text = ii2;
                                                lbls_lbss[4].Visible = true;
                                                lbls_lbss[4].Text = leftb + minf + comma + "0" + rightb;
                                                ResultBox.Text = "反比例函数　" + lbss1.Text + "\r\n　值域　" + lbss2.Text + "\r\n　对称轴　" + lbss3.Text + "\r\n　减区间　" + lbss4.Text + "\r\n　增区间　" + lbss5.Text;
                                            }
                                            else
                                            {
                                                // With k ≥ 0 and h < 0 there are asymptotes at x =
                                                // ±(−h), and the range splits into two parts around
                                                // av and c. The curve falls on (0, −h) and (−h, +∞),
                                                // and rises on the mirrored pieces. Example h = -1:
                                                // x = 1.
                                                lbls_lbss[1].Text = irrleft + av + "]∪(" + inputs[2] + irrright;
                                                lbls_lbss[3].Text = leftb + "0" + comma + x + rightb;
                                                lbls_lbss[4].Visible = true;
                                                lbls_lbss[4].Text = leftb + x + comma + pinf + rightb;
                                                lbls_lbii[5].Visible = true;
                                                lbls_lbii[5].Text = ii2;
                                                lbls_lbss[5].Visible = true;
                                                lbls_lbss[5].Text = leftb + minf + comma + (-x) + rightb;
                                                lbls_lbss[6].Visible = true;
                                                lbls_lbss[6].Text = leftb + (-x) + comma + "0" + rightb;
                                                ResultBox.Text = "反比例函数　" + lbss1.Text + "\r\n　值域　" + lbss2.Text + "\r\n　对称轴　" + lbss3.Text + "\r\n　减区间　" + lbss4.Text + comma + lbss5.Text + "\r\n　增区间　" + lbss6.Text + comma + lbss7.Text;
                                            }
                                        }
                                        else
                                        {
                                            // A negative k mirrors both k ≥ 0 cases vertically.
                                            // With h ≥ 0 the minimum av is at 0 and the curve
                                            // rises toward c. With h < 0 the decreasing and
                                            // increasing pieces swap sides.
                                            if (inputs[1] >= 0)
                                            {
                                                lbls_lbss[1].Text = leftb + av + comma + inputs[2] + rightb;
                                                lbls_lbss[3].Text = leftb + minf + comma + "0" + rightb;
                                                lbls_lbii[4].Visible = true;
                                                lbls_lbii[4].Text = ii2;
                                                lbls_lbss[4].Visible = true;
                                                lbls_lbss[4].Text = leftb + "0" + comma + pinf + rightb;
                                                ResultBox.Text = "反比例函数　" + lbss1.Text + "\r\n　值域　" + lbss2.Text + "\r\n　对称轴　" + lbss3.Text + "\r\n　减区间　" + lbss4.Text + "\r\n　增区间　" + lbss5.Text;
                                            }
                                            else
                                            {
                                                lbls_lbss[1].Text = irrleft + inputs[2] + ")∪[" + av + irrright;
                                                lbls_lbss[3].Text = leftb + minf + comma + (-x) + rightb;
                                                lbls_lbss[4].Visible = true;
                                                lbls_lbss[4].Text = leftb + (-x) + comma + "0" + rightb;
                                                lbls_lbii[5].Visible = true;
                                                lbls_lbii[5].Text = ii2;
                                                lbls_lbss[5].Visible = true;
                                                lbls_lbss[5].Text = leftb + "0" + comma + x + rightb;
                                                lbls_lbss[6].Visible = true;
                                                lbls_lbss[6].Text = leftb + x + comma + pinf + rightb;
                                                ResultBox.Text = "反比例函数　" + lbss1.Text + "\r\n　值域　" + lbss2.Text + "\r\n　对称轴　" + lbss3.Text + "\r\n　减区间　" + lbss4.Text + comma + lbss5.Text + "\r\n　增区间　" + lbss6.Text + comma + lbss7.Text;
                                            }
                                        }
                                        break;
                                }
                            }
                        }
                        break;
                }
            }
            else
            {
                // Reached when inputs[0] is 0, which includes text that failed to parse. err1on is
                // called, and lblcalcf1 is set to the not-loaded text.
                err1on();
                lblcalcf1.Text = "未载入";
            }
            // The pen and the Graphics wrap GDI+ resources and are released here, after whichever
            // branch ran.
            p.Dispose();
            g.Dispose();
        }
    }
}
