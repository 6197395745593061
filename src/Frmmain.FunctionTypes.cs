/*
 * Switches a function-plotting form between eight function families and three display modes by
 * showing, hiding and relabelling parallel arrays of controls. The family code in typef and the
 * mode code in absn decide together which coefficient boxes and which result rows appear. Judged
 * by the formula captions, typef codes are 0 linear, 1 quadratic, 2 sine, 3 cosine, 4 tangent, 5
 * exponential, 6 logarithm and 7 reciprocal; absn is 0 to 2, one value per radio button Rb_FG_1 to
 * Rb_FG_3. A family button calls functype, which first resets the page through Clear1_Click and
 * then lays out the new family, and only afterwards is typef assigned. Clear1_Click replays the
 * current mode's handler, and every mode handler calls uclear before applying its own row layout.
 * Result rows are index-aligned pairs: lbls_lbii[i] carries a row caption and lbls_lbss[i] its
 * value text, across eight rows, while lbls_lbnn[i] captions CoefficientBoxes[i] across four
 * coefficients.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace 柒幻_几何精灵_2018
{
    public partial class Frmmain : Form
    {
        /// <summary>
        /// Resets all eight value labels to "-" and trims the row list for the trigonometric
        /// families only. Sine and cosine (typef 2 and 3) keep rows 0 to 4, and tangent (typef 4)
        /// keeps rows 0 to 3. For any other typef only the texts are reset and visibility stays as
        /// the caller left it. It never makes a row visible, so it can only narrow a layout that
        /// functype or a mode handler set earlier.
        /// </summary>
        void uclear()
        {
            // The bound of 8 matches the row count used by every layout in this file, so lbls_lbss
            // and lbls_lbii must each hold at least eight labels.
            for (int i = 0; i < 8; i++)
            {
                lbls_lbss[i].Text = "-";
            }
            // Mode handlers leave typef 2 to 4 untouched, so after a mode change or a clear, this
            // switch is what restores the trigonometric row layout.
            switch (typef)
            {
                case 2:
                    // Sine has five result rows, so rows 5 to 7 go hidden and the monotonicity
                    // caption (单调性) stays on row 4.
                    for (int i = 5; i < 8; i++)
                    {
                        lbls_lbii[i].Visible = false;
                        lbls_lbss[i].Visible = false;
                    }
                    lbls_lbii[4].Text = "单调性";
                    break;
                case 3:
                    // Cosine uses exactly the same five-row layout as sine.
                    for (int i = 5; i < 8; i++)
                    {
                        lbls_lbii[i].Visible = false;
                        lbls_lbss[i].Visible = false;
                    }
                    lbls_lbii[4].Text = "单调性";
                    break;
                case 4:
                    // Tangent has one row fewer than sine and cosine, so hiding starts at row 4
                    // and the monotonicity caption moves up to row 3.
                    for (int i = 4; i < 8; i++)
                    {
                        lbls_lbii[i].Visible = false;
                        lbls_lbss[i].Visible = false;
                    }
                    lbls_lbii[3].Text = "单调性";
                    break;
            }
        }

        /// <summary>
        /// Empties the plot image, both error indicators, the free input box, every result value
        /// and all four coefficient boxes. It then rebuilds the result-row layout for the current
        /// mode by calling that mode's CheckedChanged handler directly. The handlers ignore sender
        /// and e, so passing this and a fresh EventArgs is enough. If absn is outside 0 to 2, no
        /// handler runs and the rows stay as uclear left them.
        /// </summary>
        private void Clear1_Click(object sender, EventArgs e)
        {
            FGpic.Image = null;
            err1.Visible = false;
            errorLabel.Visible = false;
            inputTextBox.Clear();
            // uclear runs here and again inside the replayed mode handler. Both runs see the same
            // typef, so the second only repeats the first.
            uclear();

            // All four boxes are emptied, including any hidden for the current family, so no
            // coefficient from a previous family is left behind.
            for (int i = 0; i < 4; i++)
            {
                CoefficientBoxes[i].Text = "";
            }
            // Replaying the handler keeps absn at its current value but also sets readyff to
            // false, as any mode change does.
            switch (absn)
            {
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
        }

        /// <summary>
        /// Lays out the form for function family x. It resets the page, sets the formula caption,
        /// shows and names the coefficient boxes the family uses and hides the rest, then picks the
        /// visible result rows and the captions of rows 2 to 4. Rows 0 and 1 are shown in every
        /// layout, but their captions are never changed here. x uses the same codes as typef; any
        /// other value only clears the page. Example: exponential chosen while absn is 2 reaches
        /// case 5, inner case 2, which shows rows 0 to 3 with row 2 captioned 对称轴 (axis of
        /// symmetry) and row 3 单调性, and hides rows 4 to 7.
        /// </summary>
        void functype(int x)
        {
            // This must run before the switch. Because callers assign typef only after functype
            // returns, the clear and its replayed mode handler still work with the previous
            // family; the switch below then overrides visibility for the new one.
            Clear1_Click(this, new EventArgs());//情空一切页面
            // A local array lets the mode radio buttons be addressed by the same index that absn
            // uses.
            RadioButton[] rbclassf = new RadioButton[3];
            rbclassf[0] = Rb_FG_1;
            rbclassf[1] = Rb_FG_2;
            rbclassf[2] = Rb_FG_3;

            switch (x)
            {
                case 0:
                    // The linear family allows all three modes, so options 1 and 2 are shown again
                    // in case a trigonometric family hid them.
                    for (int i = 1; i < 3; i++)
                    {
                        rbclassf[i].Visible = true;
                    }
                    lbltype1.Text = "一次函数　y = kx + b";
                    for (int i = 0; i < 2; i++)
                    {
                        lbls_lbnn[i].Visible = true;
                        CoefficientBoxes[i].Visible = true;
                    }
                    lbls_lbnn[0].Text = "k";
                    lbls_lbnn[1].Text = "b";
                    // Boxes 2 and 3 are hidden because y = kx + b needs only k and b.
                    for (int i = 2; i < 4; i++)
                    {
                        lbls_lbnn[i].Visible = false;
                        CoefficientBoxes[i].Visible = false;
                    }
                    // For the linear family, mode 0 shows three rows ending with monotonicity.
                    // Modes 1 and 2 insert a symmetry-axis row at index 2 and push monotonicity to
                    // row 3.
                    switch (absn)
                    {
                        case 0:
                            for (int i = 0; i < 3; i++)
                            {
                                lbls_lbii[i].Visible = true;
                                lbls_lbss[i].Visible = true;
                            }
                            lbls_lbii[2].Text = "单调性";
                            for (int i = 3; i < 8; i++)
                            {
                                lbls_lbii[i].Visible = false;
                                lbls_lbss[i].Visible = false;
                            }
                            break;
                        case 1:
                            for (int i = 0; i < 4; i++)
                            {
                                lbls_lbii[i].Visible = true;
                                lbls_lbss[i].Visible = true;
                            }
                            lbls_lbii[2].Text = "对称轴";
                            lbls_lbii[3].Text = "单调性";
                            for (int i = 4; i < 8; i++)
                            {
                                lbls_lbii[i].Visible = false;
                                lbls_lbss[i].Visible = false;
                            }
                            break;
                        case 2:
                            for (int i = 0; i < 4; i++)
                            {
                                lbls_lbii[i].Visible = true;
                                lbls_lbss[i].Visible = true;
                            }
                            lbls_lbii[2].Text = "对称轴";
                            lbls_lbii[3].Text = "单调性";
                            for (int i = 4; i < 8; i++)
                            {
                                lbls_lbii[i].Visible = false;
                                lbls_lbss[i].Visible = false;
                            }
                            break;
                    }
                    break;
                // Quadratic ignores absn: every mode gets rows 0 to 3 with axis and monotonicity
                // captions, and only the fourth coefficient box is hidden.
                case 1:
                    for (int i = 1; i < 3; i++)
                    {
                        rbclassf[i].Visible = true;
                    }
                    lbltype1.Text = "二次函数　y = ax^2 + bx + c";
                    for (int i = 0; i < 3; i++)
                    {
                        lbls_lbnn[i].Visible = true;
                        CoefficientBoxes[i].Visible = true;
                    }
                    lbls_lbnn[0].Text = "a";
                    lbls_lbnn[1].Text = "b";
                    lbls_lbnn[2].Text = "c";
                    // The fourth label and box are hidden because the formula has only three
                    // coefficients, a, b and c.
                    lbls_lbnn[3].Visible = false;
                    CoefficientBoxes[3].Visible = false;
                    for (int i = 0; i < 4; i++)
                    {
                        lbls_lbii[i].Visible = true;
                        lbls_lbss[i].Visible = true;
                    }
                    lbls_lbii[2].Text = "对称轴";
                    lbls_lbii[3].Text = "单调性";
                    for (int i = 4; i < 8; i++)
                    {
                        lbls_lbii[i].Visible = false;
                        lbls_lbss[i].Visible = false;
                    }
                    break;
                case 2:
                    // The trigonometric families offer only the first mode, so option 0 is checked
                    // and the other two are hidden. A RadioButton raises CheckedChanged when
                    // setting Checked actually changes its state.
                    rbclassf[0].Checked = true;
                    for (int i = 1; i < 3; i++)
                    {
                        rbclassf[i].Visible = false;
                    }
                    lbltype1.Text = "正弦函数　y = A(Sinωx + Φ) + M";
                    // The four coefficients A, ω, Φ and M fill all four boxes, in that order.
                    for (int i = 0; i < 4; i++)
                    {
                        lbls_lbnn[i].Visible = true;
                        CoefficientBoxes[i].Visible = true;
                    }
                    lbls_lbnn[0].Text = "A";
                    lbls_lbnn[1].Text = "ω";
                    lbls_lbnn[2].Text = "Φ";
                    lbls_lbnn[3].Text = "M";
                    // Sine shows five rows: row 2 axis of symmetry, row 3 centre of symmetry
                    // (对称中心) and row 4 monotonicity, which is the same layout uclear preserves for
                    // typef 2.
                    for (int i = 0; i < 5; i++)
                    {
                        lbls_lbii[i].Visible = true;
                        lbls_lbss[i].Visible = true;
                    }
                    lbls_lbii[2].Text = "对称轴";
                    lbls_lbii[3].Text = "对称中心";
                    lbls_lbii[4].Text = "单调性";
                    for (int i = 5; i < 8; i++)
                    {
                        lbls_lbii[i].Visible = false;
                        lbls_lbss[i].Visible = false;
                    }
                    break;
                case 3:
                    // Cosine repeats the sine layout exactly; only the formula caption differs.
                    rbclassf[0].Checked = true;
                    for (int i = 1; i < 3; i++)
                    {
                        rbclassf[i].Visible = false;
                    }
                    lbltype1.Text = "余弦函数　y = A(Cosωx + Φ) + M";
                    for (int i = 0; i < 4; i++)
                    {
                        lbls_lbnn[i].Visible = true;
                        CoefficientBoxes[i].Visible = true;
                    }
                    lbls_lbnn[0].Text = "A";
                    lbls_lbnn[1].Text = "ω";
                    lbls_lbnn[2].Text = "Φ";
                    lbls_lbnn[3].Text = "M";
                    for (int i = 0; i < 5; i++)
                    {
                        lbls_lbii[i].Visible = true;
                        lbls_lbss[i].Visible = true;
                    }
                    lbls_lbii[2].Text = "对称轴";
                    lbls_lbii[3].Text = "对称中心";
                    lbls_lbii[4].Text = "单调性";
                    for (int i = 5; i < 8; i++)
                    {
                        lbls_lbii[i].Visible = false;
                        lbls_lbss[i].Visible = false;
                    }
                    break;
                case 4:
                    // Tangent uses the same four coefficients but one result row fewer. With no
                    // axis row, the centre of symmetry sits on row 2 and monotonicity on row 3,
                    // matching uclear's trimming for typef 4.
                    rbclassf[0].Checked = true;
                    for (int i = 1; i < 3; i++)
                    {
                        rbclassf[i].Visible = false;
                    }
                    lbltype1.Text = "正切函数　y = A(Tanωx + Φ) + M";
                    for (int i = 0; i < 4; i++)
                    {
                        lbls_lbnn[i].Visible = true;
                        CoefficientBoxes[i].Visible = true;
                    }
                    lbls_lbnn[0].Text = "A";
                    lbls_lbnn[1].Text = "ω";
                    lbls_lbnn[2].Text = "Φ";
                    lbls_lbnn[3].Text = "M";
                    for (int i = 0; i < 4; i++)
                    {
                        lbls_lbii[i].Visible = true;
                        lbls_lbss[i].Visible = true;
                    }
                    lbls_lbii[2].Text = "对称中心";
                    lbls_lbii[3].Text = "单调性";
                    for (int i = 4; i < 8; i++)
                    {
                        lbls_lbii[i].Visible = false;
                        lbls_lbss[i].Visible = false;
                    }
                    break;
                case 5:
                    // Exponential uses two coefficients, a and M. Modes 0 and 1 give the same
                    // three-row layout, and only mode 2 adds the axis row.
                    for (int i = 1; i < 3; i++)
                    {
                        rbclassf[i].Visible = true;
                    }
                    lbltype1.Text = "指数函数　y = a^x + M";
                    for (int i = 0; i < 2; i++)
                    {
                        lbls_lbnn[i].Visible = true;
                        CoefficientBoxes[i].Visible = true;
                    }
                    lbls_lbnn[0].Text = "a";
                    lbls_lbnn[1].Text = "M";
                    // Boxes 2 and 3 are hidden because only a and M are read for this family.
                    for (int i = 2; i < 4; i++)
                    {
                        lbls_lbnn[i].Visible = false;
                        CoefficientBoxes[i].Visible = false;
                    }
                    switch (absn)
                    {
                        case 0:
                            for (int i = 0; i < 3; i++)
                            {
                                lbls_lbii[i].Visible = true;
                                lbls_lbss[i].Visible = true;
                            }
                            lbls_lbii[2].Text = "单调性";
                            for (int i = 3; i < 8; i++)
                            {
                                lbls_lbii[i].Visible = false;
                                lbls_lbss[i].Visible = false;
                            }
                            break;
                        case 1:
                            for (int i = 0; i < 3; i++)
                            {
                                lbls_lbii[i].Visible = true;
                                lbls_lbss[i].Visible = true;
                            }
                            lbls_lbii[2].Text = "单调性";
                            for (int i = 3; i < 8; i++)
                            {
                                lbls_lbii[i].Visible = false;
                                lbls_lbss[i].Visible = false;
                            }
                            break;
                        // Mode 2 is the only exponential mode with four rows; row 2 becomes the
                        // axis caption, which pushes monotonicity to row 3.
                        case 2:
                            for (int i = 0; i < 4; i++)
                            {
                                lbls_lbii[i].Visible = true;
                                lbls_lbss[i].Visible = true;
                            }
                            lbls_lbii[2].Text = "对称轴";
                            lbls_lbii[3].Text = "单调性";
                            for (int i = 4; i < 8; i++)
                            {
                                lbls_lbii[i].Visible = false;
                                lbls_lbss[i].Visible = false;
                            }
                            break;
                    }
                    break;
                case 6:
                    // Logarithm matches the exponential case branch for branch, including the two
                    // inputs a and M and the mode 2 axis row.
                    for (int i = 1; i < 3; i++)
                    {
                        rbclassf[i].Visible = true;
                    }
                    lbltype1.Text = "对数函数　y = log a(x)";
                    for (int i = 0; i < 2; i++)
                    {
                        lbls_lbnn[i].Visible = true;
                        CoefficientBoxes[i].Visible = true;
                    }
                    lbls_lbnn[0].Text = "a";
                    lbls_lbnn[1].Text = "M";
                    for (int i = 2; i < 4; i++)
                    {
                        lbls_lbnn[i].Visible = false;
                        CoefficientBoxes[i].Visible = false;
                    }
                    switch (absn)
                    {
                        case 0:
                            for (int i = 0; i < 3; i++)
                            {
                                lbls_lbii[i].Visible = true;
                                lbls_lbss[i].Visible = true;
                            }
                            lbls_lbii[2].Text = "单调性";
                            for (int i = 3; i < 8; i++)
                            {
                                lbls_lbii[i].Visible = false;
                                lbls_lbss[i].Visible = false;
                            }
                            break;
                        case 1:
                            for (int i = 0; i < 3; i++)
                            {
                                lbls_lbii[i].Visible = true;
                                lbls_lbss[i].Visible = true;
                            }
                            lbls_lbii[2].Text = "单调性";
                            for (int i = 3; i < 8; i++)
                            {
                                lbls_lbii[i].Visible = false;
                                lbls_lbss[i].Visible = false;
                            }
                            break;
                        case 2:
                            for (int i = 0; i < 4; i++)
                            {
                                lbls_lbii[i].Visible = true;
                                lbls_lbss[i].Visible = true;
                            }
                            lbls_lbii[2].Text = "对称轴";
                            lbls_lbii[3].Text = "单调性";
                            for (int i = 4; i < 8; i++)
                            {
                                lbls_lbii[i].Visible = false;
                                lbls_lbss[i].Visible = false;
                            }
                            break;
                    }
                    break;
                case 7:
                    // Reciprocal uses three coefficients, k, a and M, with the fourth box hidden.
                    // Mode 0 gives three rows; modes 1 and 2 both give four rows with the axis
                    // row.
                    for (int i = 1; i < 3; i++)
                    {
                        rbclassf[i].Visible = true;
                    }
                    lbltype1.Text = "反比例函数　y = k/(x+a) + M";
                    for (int i = 0; i < 3; i++)
                    {
                        lbls_lbnn[i].Visible = true;
                        CoefficientBoxes[i].Visible = true;
                    }
                    lbls_lbnn[0].Text = "k";
                    lbls_lbnn[1].Text = "a";
                    lbls_lbnn[2].Text = "M";
                    lbls_lbnn[3].Visible = false;
                    CoefficientBoxes[3].Visible = false;
                    switch (absn)
                    {
                        case 0:
                            for (int i = 0; i < 3; i++)
                            {
                                lbls_lbii[i].Visible = true;
                                lbls_lbss[i].Visible = true;
                            }
                            lbls_lbii[2].Text = "单调性";
                            for (int i = 3; i < 8; i++)
                            {
                                lbls_lbii[i].Visible = false;
                                lbls_lbss[i].Visible = false;
                            }
                            break;
                        case 1:
                            for (int i = 0; i < 4; i++)
                            {
                                lbls_lbii[i].Visible = true;
                                lbls_lbss[i].Visible = true;
                            }
                            lbls_lbii[2].Text = "对称轴";
                            lbls_lbii[3].Text = "单调性";
                            for (int i = 4; i < 8; i++)
                            {
                                lbls_lbii[i].Visible = false;
                                lbls_lbss[i].Visible = false;
                            }
                            break;
                        case 2:
                            for (int i = 0; i < 4; i++)
                            {
                                lbls_lbii[i].Visible = true;
                                lbls_lbss[i].Visible = true;
                            }
                            lbls_lbii[2].Text = "对称轴";
                            lbls_lbii[3].Text = "单调性";
                            for (int i = 4; i < 8; i++)
                            {
                                lbls_lbii[i].Visible = false;
                                lbls_lbss[i].Visible = false;
                            }
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Family button for code 0. functype runs before typef is updated, then focus moves to the
        /// first coefficient box so the user can start typing.
        /// </summary>
        private void Clinearf_Click(object sender, EventArgs e)
        {
            functype(0);
            typef = 0;
            coefficientBox1.Focus();
        }

        /// <summary>
        /// Code 1, quadratic, uses the same three steps in the same order as the linear handler.
        /// </summary>
        private void Cquadriticf_Click(object sender, EventArgs e)
        {
            functype(1);
            typef = 1;
            coefficientBox1.Focus();
        }

        /// <summary>
        /// Exponential is code 5 even though this handler comes before the sine one; the codes
        /// follow functype's switch, not the order of the handlers.
        /// </summary>
        private void Cexpf_Click(object sender, EventArgs e)
        {
            functype(5);
            typef = 5;
            coefficientBox1.Focus();
        }

        /// <summary>
        /// Code 6, logarithm; functype's case 6 uses the same input and row layout as case 5.
        /// </summary>
        private void Clogf_Click(object sender, EventArgs e)
        {
            functype(6);
            typef = 6;
            coefficientBox1.Focus();
        }

        /// <summary>
        /// Code 2, sine; functype also forces mode option 0 and hides the other two mode buttons.
        /// </summary>
        private void Csinef_Click(object sender, EventArgs e)
        {
            functype(2);
            typef = 2;
            coefficientBox1.Focus();
        }

        /// <summary>
        /// Code 3, cosine, uses the same steps as sine, including hiding the extra mode options.
        /// </summary>
        private void Ccosinef_Click(object sender, EventArgs e)
        {
            functype(3);
            typef = 3;
            coefficientBox1.Focus();
        }

        /// <summary>
        /// Code 4, tangent; its four-row layout is also what uclear keeps when typef is 4.
        /// </summary>
        private void Ctangentf_Click(object sender, EventArgs e)
        {
            functype(4);
            typef = 4;
            coefficientBox1.Focus();
        }

        /// <summary>
        /// Code 7, reciprocal, the last family code handled by functype.
        /// </summary>
        private void Cinversef_Click(object sender, EventArgs e)
        {
            functype(7);
            typef = 7;
            coefficientBox1.Focus();
        }

        /// <summary>
        /// Mode 0 handler. It records absn 0, sets readyff to false, resets values through uclear
        /// and then applies the mode 0 row layout for the current typef. sender and e are unused,
        /// which is why Clear1_Click can call it directly.
        /// </summary>
        private void Rb_FG_1_CheckedChanged(object sender, EventArgs e)
        {
            absn = 0; readyff = false;
            uclear();
            switch (typef)
            {
                // Linear in mode 0 shows three rows, with monotonicity on row 2, the same as
                // functype's case 0 with absn 0.
                case 0:
                    for (int i = 0; i < 3; i++)
                    {
                        lbls_lbii[i].Visible = true;
                        lbls_lbss[i].Visible = true;
                    }
                    lbls_lbii[2].Text = "单调性";
                    for (int i = 3; i < 8; i++)
                    {
                        lbls_lbii[i].Visible = false;
                        lbls_lbss[i].Visible = false;
                    }
                    break;
                // For quadratic, only the monotonicity caption on row 3 is set; row 2 keeps the
                // caption functype gave it (对称轴).
                case 1:
                    for (int i = 0; i < 4; i++)
                    {
                        lbls_lbii[i].Visible = true;
                        lbls_lbss[i].Visible = true;
                    }
                    lbls_lbii[3].Text = "单调性";
                    for (int i = 4; i < 8; i++)
                    {
                        lbls_lbii[i].Visible = false;
                        lbls_lbss[i].Visible = false;
                    }
                    break;
                // The trigonometric families have no mode-specific layout; uclear above has
                // already trimmed their rows.
                case 2:
                case 3:
                case 4:
                    break;
                // Exponential, logarithm and reciprocal all share the three-row layout in mode 0,
                // ending with monotonicity on row 2.
                case 5:
                    for (int i = 0; i < 3; i++)
                    {
                        lbls_lbii[i].Visible = true;
                        lbls_lbss[i].Visible = true;
                    }
                    lbls_lbii[2].Text = "单调性";
                    for (int i = 3; i < 8; i++)
                    {
                        lbls_lbii[i].Visible = false;
                        lbls_lbss[i].Visible = false;
                    }
                    break;
                case 6:
                    for (int i = 0; i < 3; i++)
                    {
                        lbls_lbii[i].Visible = true;
                        lbls_lbss[i].Visible = true;
                    }
                    lbls_lbii[2].Text = "单调性";
                    for (int i = 3; i < 8; i++)
                    {
                        lbls_lbii[i].Visible = false;
                        lbls_lbss[i].Visible = false;
                    }
                    break;
                case 7:
                    for (int i = 0; i < 3; i++)
                    {
                        lbls_lbii[i].Visible = true;
                        lbls_lbss[i].Visible = true;
                    }
                    lbls_lbii[2].Text = "单调性";
                    for (int i = 3; i < 8; i++)
                    {
                        lbls_lbii[i].Visible = false;
                        lbls_lbss[i].Visible = false;
                    }
                    break;
            }
        }

        /// <summary>
        /// Mode 1 handler, with the same steps as mode 0 but absn 1. Linear and reciprocal get four
        /// rows with an axis row, and quadratic keeps its four rows. Exponential and logarithm drop
        /// to rows 0 and 1 only.
        /// </summary>
        private void Rb_FG_2_CheckedChanged(object sender, EventArgs e)
        {
            absn = 1; readyff = false;
            uclear();
            switch (typef)
            {
                // Linear in mode 1 gains the axis caption on row 2, so monotonicity moves to row
                // 3.
                case 0:
                    for (int i = 0; i < 4; i++)
                    {
                        lbls_lbii[i].Visible = true;
                        lbls_lbss[i].Visible = true;
                    }
                    lbls_lbii[2].Text = "对称轴";
                    lbls_lbii[3].Text = "单调性";
                    for (int i = 4; i < 8; i++)
                    {
                        lbls_lbii[i].Visible = false;
                        lbls_lbss[i].Visible = false;
                    }
                    break;
                // Quadratic again sets only the row 3 caption, so its layout is the same in all
                // three modes.
                case 1:
                    for (int i = 0; i < 4; i++)
                    {
                        lbls_lbii[i].Visible = true;
                        lbls_lbss[i].Visible = true;
                    }
                    lbls_lbii[3].Text = "单调性";
                    for (int i = 4; i < 8; i++)
                    {
                        lbls_lbii[i].Visible = false;
                        lbls_lbss[i].Visible = false;
                    }
                    break;
                case 2:
                case 3:
                case 4:
                    break;
                // Rows 2 to 7 are hidden, leaving only rows 0 and 1. For this family in mode 1,
                // functype's case 5 shows three rows instead, so the visible count depends on
                // which of the two ran last.
                case 5:
                    for (int i = 0; i < 2; i++)
                    {
                        lbls_lbii[i].Visible = true;
                        lbls_lbss[i].Visible = true;
                    }
                    for (int i = 2; i < 8; i++)
                    {
                        lbls_lbii[i].Visible = false;
                        lbls_lbss[i].Visible = false;
                    }
                    break;
                // Logarithm gets the same two-row result as exponential in this mode.
                case 6:
                    for (int i = 0; i < 2; i++)
                    {
                        lbls_lbii[i].Visible = true;
                        lbls_lbss[i].Visible = true;
                    }
                    for (int i = 2; i < 8; i++)
                    {
                        lbls_lbii[i].Visible = false;
                        lbls_lbss[i].Visible = false;
                    }
                    break;
                // Reciprocal in mode 1 matches its functype layout: four rows with axis and
                // monotonicity.
                case 7:
                    for (int i = 0; i < 4; i++)
                    {
                        lbls_lbii[i].Visible = true;
                        lbls_lbss[i].Visible = true;
                    }
                    lbls_lbii[2].Text = "对称轴";
                    lbls_lbii[3].Text = "单调性";
                    for (int i = 4; i < 8; i++)
                    {
                        lbls_lbii[i].Visible = false;
                        lbls_lbss[i].Visible = false;
                    }
                    break;
            }
        }

        /// <summary>
        /// Mode 2 handler, with absn 2. Every non-trigonometric family gets rows 0 to 3 with
        /// monotonicity on row 3, and every one except quadratic also gets the axis caption on row
        /// 2.
        /// </summary>
        private void Rb_FG_3_CheckedChanged(object sender, EventArgs e)
        {
            absn = 2; readyff = false;
            uclear();
            switch (typef)
            {
                // Linear uses the same four-row layout in modes 1 and 2.
                case 0:
                    for (int i = 0; i < 4; i++)
                    {
                        lbls_lbii[i].Visible = true;
                        lbls_lbss[i].Visible = true;
                    }
                    lbls_lbii[2].Text = "对称轴";
                    lbls_lbii[3].Text = "单调性";
                    for (int i = 4; i < 8; i++)
                    {
                        lbls_lbii[i].Visible = false;
                        lbls_lbss[i].Visible = false;
                    }
                    break;
                // Quadratic again sets only row 3, so row 2 keeps its caption from functype.
                case 1:
                    for (int i = 0; i < 4; i++)
                    {
                        lbls_lbii[i].Visible = true;
                        lbls_lbss[i].Visible = true;
                    }
                    lbls_lbii[3].Text = "单调性";
                    for (int i = 4; i < 8; i++)
                    {
                        lbls_lbii[i].Visible = false;
                        lbls_lbss[i].Visible = false;
                    }
                    break;
                // The trigonometric cases fall through to a bare break, because mode 2 is never
                // offered while their extra options are hidden.
                case 2:
                case 3:
                case 4:
                    break;
                // Exponential gains the axis row only in this mode, matching functype's inner case
                // 2 for code 5.
                case 5:
                    for (int i = 0; i < 4; i++)
                    {
                        lbls_lbii[i].Visible = true;
                        lbls_lbss[i].Visible = true;
                    }
                    lbls_lbii[2].Text = "对称轴";
                    lbls_lbii[3].Text = "单调性";
                    for (int i = 4; i < 8; i++)
                    {
                        lbls_lbii[i].Visible = false;
                        lbls_lbss[i].Visible = false;
                    }
                    break;
                // Logarithm mirrors exponential in mode 2: four rows with axis and monotonicity.
                case 6:
                    for (int i = 0; i < 4; i++)
                    {
                        lbls_lbii[i].Visible = true;
                        lbls_lbss[i].Visible = true;
                    }
                    lbls_lbii[2].Text = "对称轴";
                    lbls_lbii[3].Text = "单调性";
                    for (int i = 4; i < 8; i++)
                    {
                        lbls_lbii[i].Visible = false;
                        lbls_lbss[i].Visible = false;
                    }
                    break;
                // Reciprocal's mode 2 layout is the same as its mode 1 layout, so switching
                // between those two modes changes only absn and readyff.
                case 7:
                    for (int i = 0; i < 4; i++)
                    {
                        lbls_lbii[i].Visible = true;
                        lbls_lbss[i].Visible = true;
                    }
                    lbls_lbii[2].Text = "对称轴";
                    lbls_lbii[3].Text = "单调性";
                    for (int i = 4; i < 8; i++)
                    {
                        lbls_lbii[i].Visible = false;
                        lbls_lbss[i].Visible = false;
                    }
                    break;
            }
        }
    }
}
