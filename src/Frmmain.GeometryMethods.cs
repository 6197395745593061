/*
 * Rebuilds the form's input and result area each time a calculation method is picked in
 * Combomethod. It first empties the input boxes, drops any hint and hides the error label. It then
 * branches on the shared fields shape and shapein, and finally on Combomethod.SelectedIndex, to
 * pick one layout. Each layout stores the chosen index in the method field, shows a diagram in
 * GCpic and names the method in lblmethod. It also fills five parallel slots: NameLabels with
 * InputBoxes for what the user types, and InfoLabels with ValueLabels for the results. shape and
 * shapein must already hold the current family and subtype when the combo box changes, because
 * this handler only reads them and never sets them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace 柒幻_几何精灵_2018
{
    public partial class Frmmain : Form
    {
        // 界面设置 - 选项改变更新

        private void Combomethod_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Calls the reset button's handler directly, before any label changes, so the new
            // layout starts with empty boxes. Without this, a number typed as side b for
            // side-side-side would stay in box 1, which side-angle-side relabels as angle B.
            Clear0_Click(this, new EventArgs());// 输入框复位
            // Clears the hint before branching. Only some layouts call SetAttention again below,
            // so layouts without an input constraint depend on this call to remove the hint left
            // by the previous choice.
            SetAttention(false, 0, "");// 提示内容
            // Hides any error shown for the previous layout's inputs, so a message about values
            // that were just cleared does not stay next to a new set of fields.
            ErrorLabel.Visible = false;
            // Three nested switches pick the layout: shape, then shapein, then the selected index.
            // A value that matches no case at some level (for example SelectedIndex -1 while
            // nothing is selected) falls through every switch. Only the three resets above run,
            // and the previous picture, method value and labels stay as they were.
            switch (shape)
            {
                // The branch for shape 0 loads triangle diagrams. shapein then chooses between a
                // general triangle (0), a right triangle (1) and an equilateral triangle (2).
                case 0:
                    // shapein is read here together with shape, so a shapein value means something
                    // only within its shape branch; every branch numbers its own subtypes from 0.
                    switch (shapein)
                    {
                        // The general triangle has three methods. All of them take three inputs,
                        // reuse the same diagram and show the same two results, area (面积) and
                        // perimeter (周长). Only the input labels differ.
                        case 0: switch (Combomethod.SelectedIndex)
                            {
                                // Side-side-side: the three boxes hold sides a, b and c in that
                                // order.
                                case 0:
                                    // method is set to the same number as the selected index, here
                                    // and in every other case of this handler. Every family has a
                                    // method 0, so the value only identifies a layout together
                                    // with shape and shapein.
                                    GCpic.Image = Properties.Resources.Triangle_Triangle_1; method = 0;
                                    lblmethod.Text = "边-边-边";
                                    {
                                        // The braces around these two loops only group them and
                                        // change nothing at run time. The loops run i = 0, 1, 2,
                                        // which turns on input slots 0 to 2.
                                        for (int i = 0; i < 3; i++) NameLabels[i].Visible = true;
                                        for (int i = 0; i < 3; i++) InputBoxes[i].Visible = true;
                                    }
                                    NameLabels[0].Text = "边 a";
                                    NameLabels[1].Text = "边 b";
                                    NameLabels[2].Text = "边 c";
                                    // Slots 3 and 4 are hidden here. Every case in this handler
                                    // sets the visibility of all five input slots and all five
                                    // result slots, so nothing from a wider earlier layout shows
                                    // through. It also means each of the four arrays needs at
                                    // least five elements, because index 4 is touched in every
                                    // case.
                                    for (int i = 3; i < 5; i++) NameLabels[i].Visible = false;
                                    for (int i = 3; i < 5; i++) InputBoxes[i].Visible = false;
                                    // Result slots 0 and 1 are shown; the next two lines relabel
                                    // them as area and perimeter.
                                    for (int i = 0; i < 2; i++) InfoLabels[i].Visible = true;
                                    for (int i = 0; i < 2; i++) ValueLabels[i].Visible = true;
                                    InfoLabels[0].Text = "面积";
                                    InfoLabels[1].Text = "周长";
                                    // Result slots 2 to 4 are hidden but keep their old Text. Any
                                    // later layout that shows one of them assigns a fresh label in
                                    // the same case.
                                    for (int i = 2; i < 5; i++) InfoLabels[i].Visible = false;
                                    for (int i = 2; i < 5; i++) ValueLabels[i].Visible = false;
                                    break;
                                // Side-angle-side: same diagram and results as side-side-side.
                                // Only slot 1 changes meaning, from a side to the angle between
                                // the two given sides.
                                case 1:
                                    GCpic.Image = Properties.Resources.Triangle_Triangle_1; method = 1;
                                    lblmethod.Text = "边-角-边";
                                    {
                                        for (int i = 0; i < 3; i++) NameLabels[i].Visible = true;
                                        for (int i = 0; i < 3; i++) InputBoxes[i].Visible = true;
                                    }
                                    NameLabels[0].Text = "边 a";
                                    // Slot 1 is the angle B enclosed by sides a and c, so the
                                    // middle box must hold an angle rather than a length.
                                    NameLabels[1].Text = "角 B";
                                    NameLabels[2].Text = "边 c";
                                    for (int i = 3; i < 5; i++) NameLabels[i].Visible = false;
                                    for (int i = 3; i < 5; i++) InputBoxes[i].Visible = false;
                                    for (int i = 0; i < 2; i++) InfoLabels[i].Visible = true;
                                    for (int i = 0; i < 2; i++) ValueLabels[i].Visible = true;
                                    InfoLabels[0].Text = "面积";
                                    InfoLabels[1].Text = "周长";
                                    for (int i = 2; i < 5; i++) InfoLabels[i].Visible = false;
                                    for (int i = 2; i < 5; i++) ValueLabels[i].Visible = false;
                                    break;
                                // Angle-side-angle flips the pattern. Slots 0 and 2 hold angles A
                                // and C, and slot 1 holds the side b between them.
                                case 2:
                                    GCpic.Image = Properties.Resources.Triangle_Triangle_1; method = 2;
                                    lblmethod.Text = "角-边-角";
                                    {
                                        for (int i = 0; i < 3; i++) NameLabels[i].Visible = true;
                                        for (int i = 0; i < 3; i++) InputBoxes[i].Visible = true;
                                    }
                                    // Slot 0 now holds an angle although it held a side for the
                                    // other two methods. Clearing the boxes at the top keeps a
                                    // length from carrying over into it.
                                    NameLabels[0].Text = "角 A";
                                    NameLabels[1].Text = "边 b";
                                    NameLabels[2].Text = "角 C";
                                    for (int i = 3; i < 5; i++) NameLabels[i].Visible = false;
                                    for (int i = 3; i < 5; i++) InputBoxes[i].Visible = false;
                                    for (int i = 0; i < 2; i++) InfoLabels[i].Visible = true;
                                    for (int i = 0; i < 2; i++) ValueLabels[i].Visible = true;
                                    InfoLabels[0].Text = "面积";
                                    InfoLabels[1].Text = "周长";
                                    for (int i = 2; i < 5; i++) InfoLabels[i].Visible = false;
                                    for (int i = 2; i < 5; i++) ValueLabels[i].Visible = false;
                                    break;
                            }; break;
                        // The right triangle takes two inputs and shows three results. The third
                        // result is whichever side was not entered: hypotenuse c when both legs
                        // are given, leg b when a leg and the hypotenuse are given.
                        case 1: switch (Combomethod.SelectedIndex)
                            {
                                case 0:
                                    // The leg-leg method uses the first right-triangle diagram;
                                    // leg-hypotenuse below switches to the second.
                                    GCpic.Image = Properties.Resources.Triangle_RightTriangle_1; method = 0;
                                    lblmethod.Text = "直角边-直角边";
                                    {
                                        for (int i = 0; i < 2; i++) NameLabels[i].Visible = true;
                                        for (int i = 0; i < 2; i++) InputBoxes[i].Visible = true;
                                    }
                                    NameLabels[0].Text = "直角边 a";
                                    NameLabels[1].Text = "直角边 b";
                                    for (int i = 2; i < 5; i++) NameLabels[i].Visible = false;
                                    for (int i = 2; i < 5; i++) InputBoxes[i].Visible = false;
                                    // Three result slots (0, 1, 2) are visible here, one more than
                                    // for the general triangle, because a side length is also
                                    // derived.
                                    for (int i = 0; i < 3; i++) InfoLabels[i].Visible = true;
                                    for (int i = 0; i < 3; i++) ValueLabels[i].Visible = true;
                                    InfoLabels[0].Text = "面积";
                                    InfoLabels[1].Text = "周长";
                                    // With legs a and b given, slot 2 reports hypotenuse c, for
                                    // example 5 for legs 3 and 4.
                                    InfoLabels[2].Text = "斜边 c";
                                    for (int i = 3; i < 5; i++) InfoLabels[i].Visible = false;
                                    for (int i = 3; i < 5; i++) ValueLabels[i].Visible = false;
                                    break;
                                case 1:
                                    // This layout loads its own diagram so the picture shows which
                                    // sides are entered.
                                    GCpic.Image = Properties.Resources.Triangle_RightTriangle_2; method = 1;
                                    // In every SetAttention call in this handler, the second
                                    // argument equals the 1-based position of the input slot the
                                    // hint text names. Here 2 points at slot 1, hypotenuse c. The
                                    // hint asks for c greater than a: a = 3 with c = 5 fits it, a
                                    // = 5 with c = 3 does not.
                                    SetAttention(true, 2, "(斜边 c > 边 a)");
                                    lblmethod.Text = "直角边-斜边";
                                    {
                                        for (int i = 0; i < 2; i++) NameLabels[i].Visible = true;
                                        for (int i = 0; i < 2; i++) InputBoxes[i].Visible = true;
                                    }
                                    NameLabels[0].Text = "直角边 a";
                                    // Slot 1 holds the hypotenuse here, while in leg-leg it held
                                    // leg b. The hint above refers to this box.
                                    NameLabels[1].Text = "斜边 c";
                                    for (int i = 2; i < 5; i++) NameLabels[i].Visible = false;
                                    for (int i = 2; i < 5; i++) InputBoxes[i].Visible = false;
                                    for (int i = 0; i < 3; i++) InfoLabels[i].Visible = true;
                                    for (int i = 0; i < 3; i++) ValueLabels[i].Visible = true;
                                    InfoLabels[0].Text = "面积";
                                    InfoLabels[1].Text = "周长";
                                    // The unknown side for this method is leg b, so slot 2 is
                                    // relabelled from hypotenuse to leg b.
                                    InfoLabels[2].Text = "直角边 b";
                                    for (int i = 3; i < 5; i++) InfoLabels[i].Visible = false;
                                    for (int i = 3; i < 5; i++) ValueLabels[i].Visible = false;
                                    break;
                            }
                            break;
                        // The equilateral triangle needs one input in every method: a side, the
                        // inscribed-circle radius or the circumscribed-circle radius.
                        case 2: switch (Combomethod.SelectedIndex)
                             {
                                 case 0:
                                     GCpic.Image = Properties.Resources.Triangle_EquilateralTriangle_1; method = 0;
                                     lblmethod.Text = "边";
                                     // Slot 0 is shown on its own rather than by a loop, and the
                                     // hide loops start at index 1 so that slots 1 to 4 are all
                                     // turned off.
                                     NameLabels[0].Visible = true; InputBoxes[0].Visible = true;
                                     NameLabels[0].Text = "边 a";
                                     for (int i = 1; i < 5; i++) NameLabels[i].Visible = false;
                                     for (int i = 1; i < 5; i++) InputBoxes[i].Visible = false;
                                     // With side a as the input, only area and perimeter are
                                     // derived; slot 2 is hidden.
                                     for (int i = 0; i < 2; i++) InfoLabels[i].Visible = true;
                                     for (int i = 0; i < 2; i++) ValueLabels[i].Visible = true;
                                     InfoLabels[0].Text = "面积";
                                     InfoLabels[1].Text = "周长";
                                     for (int i = 2; i < 5; i++) InfoLabels[i].Visible = false;
                                     for (int i = 2; i < 5; i++) ValueLabels[i].Visible = false;
                                     break;
                                 // The inscribed-circle radius layout adds a third result, side a,
                                 // because the side is no longer an input.
                                 case 1:
                                     // The resource suffix does not follow the method number in
                                     // this family: index 1 loads the _3 diagram and index 2 loads
                                     // the _2 diagram.
                                     GCpic.Image = Properties.Resources.Triangle_EquilateralTriangle_3; method = 1;
                                     lblmethod.Text = "内切圆半径";
                                     NameLabels[0].Visible = true; InputBoxes[0].Visible = true;
                                     // Lower-case r labels the inscribed radius and upper-case R
                                     // the circumscribed radius in the next case. The two layouts
                                     // are otherwise identical apart from picture and method
                                     // number.
                                     NameLabels[0].Text = "半径 r";
                                     for (int i = 1; i < 5; i++) NameLabels[i].Visible = false;
                                     for (int i = 1; i < 5; i++) InputBoxes[i].Visible = false;
                                     for (int i = 0; i < 3; i++) InfoLabels[i].Visible = true;
                                     for (int i = 0; i < 3; i++) ValueLabels[i].Visible = true;
                                     InfoLabels[0].Text = "面积";
                                     InfoLabels[1].Text = "周长";
                                     InfoLabels[2].Text = "边 a";
                                     for (int i = 3; i < 5; i++) InfoLabels[i].Visible = false;
                                     for (int i = 3; i < 5; i++) ValueLabels[i].Visible = false;
                                     break;
                                 // Circumscribed-circle radius: one input and three results, with
                                 // side a again derived as the third result.
                                 case 2:
                                     GCpic.Image = Properties.Resources.Triangle_EquilateralTriangle_2; method = 2;
                                     lblmethod.Text = "外接圆半径";
                                     NameLabels[0].Visible = true; InputBoxes[0].Visible = true;
                                     NameLabels[0].Text = "半径 R";
                                     for (int i = 1; i < 5; i++) NameLabels[i].Visible = false;
                                     for (int i = 1; i < 5; i++) InputBoxes[i].Visible = false;
                                     for (int i = 0; i < 3; i++) InfoLabels[i].Visible = true;
                                     for (int i = 0; i < 3; i++) ValueLabels[i].Visible = true;
                                     InfoLabels[0].Text = "面积";
                                     InfoLabels[1].Text = "周长";
                                     InfoLabels[2].Text = "边 a";
                                     for (int i = 3; i < 5; i++) InfoLabels[i].Visible = false;
                                     for (int i = 3; i < 5; i++) ValueLabels[i].Visible = false;
                                     break;
                             }
                            break;
                    }
                    break;
                // The branch for shape 1 loads quadrilateral diagrams: rectangle (0), rhombus (1),
                // square (2) and trapezium (3), by the resources each subtype uses.
                case 1:
                    switch (shapein)
                    {
                        // The rectangle takes two inputs. The third result is the measure that was
                        // not entered: the diagonal for side-side, side b for side-diagonal.
                        case 0: switch (Combomethod.SelectedIndex)
                            {
                                case 0:
                                    GCpic.Image = Properties.Resources.Quadrilateral_Rectangle_1; method = 0;
                                    lblmethod.Text = "边-边";
                                    {
                                        for (int i = 0; i < 2; i++) NameLabels[i].Visible = true;
                                        for (int i = 0; i < 2; i++) InputBoxes[i].Visible = true;
                                    }
                                    NameLabels[0].Text = "边 a";
                                    NameLabels[1].Text = "边 b";
                                    for (int i = 2; i < 5; i++) NameLabels[i].Visible = false;
                                    for (int i = 2; i < 5; i++) InputBoxes[i].Visible = false;
                                    // Slots 0 to 2 are shown here: area, perimeter and diagonal.
                                    for (int i = 0; i < 3; i++) InfoLabels[i].Visible = true;
                                    for (int i = 0; i < 3; i++) ValueLabels[i].Visible = true;
                                    InfoLabels[0].Text = "面积";
                                    InfoLabels[1].Text = "周长";
                                    InfoLabels[2].Text = "对角线";
                                    for (int i = 3; i < 5; i++) InfoLabels[i].Visible = false;
                                    for (int i = 3; i < 5; i++) ValueLabels[i].Visible = false;
                                    break;
                                case 1:
                                    // Hint index 2 points at slot 1, diagonal d, which the hint
                                    // asks to be longer than side a. For example, a = 3 with d = 5
                                    // fits it. Here the hint is set before the picture, unlike the
                                    // right-triangle case; the order of these two calls is not
                                    // consistent across cases.
                                    SetAttention(true, 2, "(对角线 d > 边 a)");
                                    GCpic.Image = Properties.Resources.Quadrilateral_Rectangle_2; method = 1;
                                    lblmethod.Text = "边-对角线";
                                    {
                                        for (int i = 0; i < 2; i++) NameLabels[i].Visible = true;
                                        for (int i = 0; i < 2; i++) InputBoxes[i].Visible = true;
                                    }
                                    NameLabels[0].Text = "边 a";
                                    NameLabels[1].Text = "对角线 d";
                                    for (int i = 2; i < 5; i++) NameLabels[i].Visible = false;
                                    for (int i = 2; i < 5; i++) InputBoxes[i].Visible = false;
                                    for (int i = 0; i < 3; i++) InfoLabels[i].Visible = true;
                                    for (int i = 0; i < 3; i++) ValueLabels[i].Visible = true;
                                    InfoLabels[0].Text = "面积";
                                    InfoLabels[1].Text = "周长";
                                    // Side b replaces the diagonal as the derived third result
                                    // because the diagonal is now an input.
                                    InfoLabels[2].Text = "边 b";
                                    for (int i = 3; i < 5; i++) InfoLabels[i].Visible = false;
                                    for (int i = 3; i < 5; i++) ValueLabels[i].Visible = false;
                                    break;
                            };break;
                        // The rhombus offers side-height and diagonal-diagonal. Only the diagonal
                        // method shows a third result.
                        case 1: switch(Combomethod.SelectedIndex)
                            {
                                case 0:
                                    // This is the only hint here that allows equality: height h
                                    // may equal side a. Every other hint in this handler asks for
                                    // a strict greater-than. Index 2 again points at slot 1,
                                    // height h.
                                    SetAttention(true, 2, "(高 h <= 边 a)");
                                    GCpic.Image = Properties.Resources.Quadrilateral_Diamond_1; method = 0;
                                    lblmethod.Text = "边-高";
                                    {
                                        for (int i = 0; i < 2; i++) NameLabels[i].Visible = true;
                                        for (int i = 0; i < 2; i++) InputBoxes[i].Visible = true;
                                    }
                                    NameLabels[0].Text = "边 a";
                                    NameLabels[1].Text = "高 h";
                                    for (int i = 2; i < 5; i++) NameLabels[i].Visible = false;
                                    for (int i = 2; i < 5; i++) InputBoxes[i].Visible = false;
                                    // Side-height shows just area and perimeter, so slots 2 to 4
                                    // are hidden.
                                    for (int i = 0; i < 2; i++) InfoLabels[i].Visible = true;
                                    for (int i = 0; i < 2; i++) ValueLabels[i].Visible = true;
                                    InfoLabels[0].Text = "面积";
                                    InfoLabels[1].Text = "周长";
                                    for (int i = 2; i < 5; i++) InfoLabels[i].Visible = false;
                                    for (int i = 2; i < 5; i++) ValueLabels[i].Visible = false;
                                    break;
                                // Diagonal-diagonal: the two boxes hold diagonals m and n, and
                                // side a is derived as the third result.
                                case 1:
                                    GCpic.Image = Properties.Resources.Quadrilateral_Diamond_2; method = 1;
                                    lblmethod.Text = "对角线-对角线";
                                    {
                                        for (int i = 0; i < 2; i++) NameLabels[i].Visible = true;
                                        for (int i = 0; i < 2; i++) InputBoxes[i].Visible = true;
                                    }
                                    NameLabels[0].Text = "对角线 m";
                                    NameLabels[1].Text = "对角线 n";
                                    for (int i = 2; i < 5; i++) NameLabels[i].Visible = false;
                                    for (int i = 2; i < 5; i++) InputBoxes[i].Visible = false;
                                    for (int i = 0; i < 3; i++) InfoLabels[i].Visible = true;
                                    for (int i = 0; i < 3; i++) ValueLabels[i].Visible = true;
                                    InfoLabels[0].Text = "面积";
                                    InfoLabels[1].Text = "周长";
                                    InfoLabels[2].Text = "边 a";
                                    for (int i = 3; i < 5; i++) InfoLabels[i].Visible = false;
                                    for (int i = 3; i < 5; i++) ValueLabels[i].Visible = false;
                                    break;
                            }
                            break;
                        // The square has four single-input methods: side, diagonal, inscribed
                        // radius and circumscribed radius.
                        case 2:
                            switch(Combomethod.SelectedIndex)
                             {
                                 case 0:
                                     GCpic.Image = Properties.Resources.Quadrilateral_Square_1; method = 0;
                                     lblmethod.Text = "边";
                                     NameLabels[0].Visible = true; InputBoxes[0].Visible = true;
                                     NameLabels[0].Text = "边 a";
                                     for (int i = 1; i < 5; i++) NameLabels[i].Visible = false;
                                     for (int i = 1; i < 5; i++) InputBoxes[i].Visible = false;
                                     // With side a given, three results are shown: area, perimeter
                                     // and diagonal.
                                     for (int i = 0; i < 3; i++) InfoLabels[i].Visible = true;
                                     for (int i = 0; i < 3; i++) ValueLabels[i].Visible = true;
                                     InfoLabels[0].Text = "面积";
                                     InfoLabels[1].Text = "周长";
                                     InfoLabels[2].Text = "对角线";
                                     for (int i = 3; i < 5; i++) InfoLabels[i].Visible = false;
                                     for (int i = 3; i < 5; i++) ValueLabels[i].Visible = false;
                                     break;
                                 case 1:
                                     GCpic.Image = Properties.Resources.Quadrilateral_Square_2; method = 1;
                                     lblmethod.Text = "对角线";
                                     NameLabels[0].Visible = true; InputBoxes[0].Visible = true;
                                     // The input label here has no letter after 对角线 (diagonal),
                                     // unlike most other input labels in this handler.
                                     NameLabels[0].Text = "对角线";
                                     for (int i = 1; i < 5; i++) NameLabels[i].Visible = false;
                                     for (int i = 1; i < 5; i++) InputBoxes[i].Visible = false;
                                     for (int i = 0; i < 3; i++) InfoLabels[i].Visible = true;
                                     for (int i = 0; i < 3; i++) ValueLabels[i].Visible = true;
                                     InfoLabels[0].Text = "面积";
                                     InfoLabels[1].Text = "周长";
                                     // With the diagonal as input, side a takes the third result
                                     // slot.
                                     InfoLabels[2].Text = "边 a";
                                     for (int i = 3; i < 5; i++) InfoLabels[i].Visible = false;
                                     for (int i = 3; i < 5; i++) ValueLabels[i].Visible = false;
                                     break;
                                 case 2:
                                     GCpic.Image = Properties.Resources.Quadrilateral_Square_3; method = 2;
                                     lblmethod.Text = "内切圆半径";
                                     NameLabels[0].Visible = true; InputBoxes[0].Visible = true;
                                     NameLabels[0].Text = "半径 r";
                                     for (int i = 1; i < 5; i++) NameLabels[i].Visible = false;
                                     for (int i = 1; i < 5; i++) InputBoxes[i].Visible = false;
                                     // Both radius methods show four results (slots 0 to 3),
                                     // because side a and the diagonal are both derived. Only slot
                                     // 4 is left to hide, so it is hidden directly instead of by a
                                     // loop.
                                     for (int i = 0; i < 4; i++) InfoLabels[i].Visible = true;
                                     for (int i = 0; i < 4; i++) ValueLabels[i].Visible = true;
                                     InfoLabels[0].Text = "面积";
                                     InfoLabels[1].Text = "周长";
                                     InfoLabels[2].Text = "边 a";
                                     InfoLabels[3].Text = "对角线";
                                     // Only the fifth slot of each result array is hidden; index 4
                                     // is the last one this handler uses.
                                     InfoLabels[4].Visible = false;
                                     ValueLabels[4].Visible = false;
                                     break;
                                 case 3:
                                     // Circumscribed radius R mirrors the inscribed-radius layout
                                     // above, differing only in picture, method number and input
                                     // label.
                                     GCpic.Image = Properties.Resources.Quadrilateral_Square_4; method = 3;
                                     lblmethod.Text = "外接圆半径";
                                     NameLabels[0].Visible = true; InputBoxes[0].Visible = true;
                                     NameLabels[0].Text = "半径 R";
                                     for (int i = 1; i < 5; i++) NameLabels[i].Visible = false;
                                     for (int i = 1; i < 5; i++) InputBoxes[i].Visible = false;
                                     for (int i = 0; i < 4; i++) InfoLabels[i].Visible = true;
                                     for (int i = 0; i < 4; i++) ValueLabels[i].Visible = true;
                                     InfoLabels[0].Text = "面积";
                                     InfoLabels[1].Text = "周长";
                                     InfoLabels[2].Text = "边 a";
                                     InfoLabels[3].Text = "对角线";
                                     InfoLabels[4].Visible = false;
                                     ValueLabels[4].Visible = false;
                                     break;
                             }
                            break;
                        // The trapezium has a single method, so only SelectedIndex 0 produces a
                        // layout; any other index leaves only the resets applied.
                        case 3:
                            switch(Combomethod.SelectedIndex)
                             {
                                 case 0:
                                     GCpic.Image = Properties.Resources.Quadrilateral_Trapezium; method = 0;
                                     // Hint index 2 points at slot 1, the lower base b, which the
                                     // hint asks to be longer than the upper base a. For example,
                                     // a = 2 with b = 5 fits it.
                                     SetAttention(true, 2, "(下底 b > 上底 a)");
                                     lblmethod.Text = "上底-下底-高";
                                     {
                                         for (int i = 0; i < 3; i++) NameLabels[i].Visible = true;
                                         for (int i = 0; i < 3; i++) InputBoxes[i].Visible = true;
                                     }
                                     NameLabels[0].Text = "上底 a";
                                     NameLabels[1].Text = "下底 b";
                                     NameLabels[2].Text = "高 h";
                                     for (int i = 3; i < 5; i++) NameLabels[i].Visible = false;
                                     for (int i = 3; i < 5; i++) InputBoxes[i].Visible = false;
                                     // This layout shows a single result, area, in slot 0. Slots 1
                                     // to 4 are hidden by the loops below, so perimeter is not
                                     // displayed here.
                                     InfoLabels[0].Visible = true;
                                     ValueLabels[0].Visible = true;
                                     InfoLabels[0].Text = "面积";
                                     for (int i = 1; i < 5; i++) InfoLabels[i].Visible = false;
                                     for (int i = 1; i < 5; i++) ValueLabels[i].Visible = false;
                                     break;
                             }
                            break;
                    }
                    break;
                // The branch for shape 2 holds the plain circle (shapein 0) and the sector
                // (shapein 1).
                case 2:
                    switch (shapein)
                    {
                        // The circle takes radius or diameter. The third result is the other of
                        // the two: diameter for a radius input, radius for a diameter input.
                        case 0: switch (Combomethod.SelectedIndex)
                            {
                                case 0:
                                    GCpic.Image = Properties.Resources.Circle_Circle_1; method = 0;
                                    lblmethod.Text = "半径";
                                    NameLabels[0].Visible = true; InputBoxes[0].Visible = true;
                                    NameLabels[0].Text = "半径 r";
                                    for (int i = 1; i < 5; i++) NameLabels[i].Visible = false;
                                    for (int i = 1; i < 5; i++) InputBoxes[i].Visible = false;
                                    for (int i = 0; i < 3; i++) InfoLabels[i].Visible = true;
                                    for (int i = 0; i < 3; i++) ValueLabels[i].Visible = true;
                                    InfoLabels[0].Text = "面积";
                                    InfoLabels[1].Text = "周长";
                                    // With r given, slot 2 shows the diameter, for example 4 for r
                                    // = 2.
                                    InfoLabels[2].Text = "直径";
                                    for (int i = 3; i < 5; i++) InfoLabels[i].Visible = false;
                                    for (int i = 3; i < 5; i++) ValueLabels[i].Visible = false;
                                    break;
                                case 1:
                                    GCpic.Image = Properties.Resources.Circle_Circle_2; method = 1;
                                    lblmethod.Text = "直径";
                                    NameLabels[0].Visible = true; InputBoxes[0].Visible = true;
                                    NameLabels[0].Text = "直径 d";
                                    for (int i = 1; i < 5; i++) NameLabels[i].Visible = false;
                                    for (int i = 1; i < 5; i++) InputBoxes[i].Visible = false;
                                    for (int i = 0; i < 3; i++) InfoLabels[i].Visible = true;
                                    for (int i = 0; i < 3; i++) ValueLabels[i].Visible = true;
                                    InfoLabels[0].Text = "面积";
                                    InfoLabels[1].Text = "周长";
                                    // The derived slot switches to radius because the diameter is
                                    // now the input.
                                    InfoLabels[2].Text = "半径";
                                    for (int i = 3; i < 5; i++) InfoLabels[i].Visible = false;
                                    for (int i = 3; i < 5; i++) ValueLabels[i].Visible = false;
                                    break;
                            };break;
                        // The sector has one method, radius plus central angle θ. Its results are
                        // area, arc length (弧长) and perimeter, in slots 0 to 2.
                        case 1:switch (Combomethod.SelectedIndex)
                            {
                                case 0:
                                    GCpic.Image = Properties.Resources.Circle_Sector; method = 0;
                                    lblmethod.Text = "半径-圆心角";
                                    {
                                        for (int i = 0; i < 2; i++) NameLabels[i].Visible = true;
                                        for (int i = 0; i < 2; i++) InputBoxes[i].Visible = true;
                                    }
                                    NameLabels[0].Text = "半径 r";
                                    // Slot 1 holds the central angle; the unit expected for it is
                                    // not set by this handler.
                                    NameLabels[1].Text = "圆心角 θ";
                                    for (int i = 2; i < 5; i++) NameLabels[i].Visible = false;
                                    for (int i = 2; i < 5; i++) InputBoxes[i].Visible = false;
                                    for (int i = 0; i < 3; i++) InfoLabels[i].Visible = true;
                                    for (int i = 0; i < 3; i++) ValueLabels[i].Visible = true;
                                    InfoLabels[0].Text = "面积";
                                    InfoLabels[1].Text = "弧长";
                                    InfoLabels[2].Text = "周长";
                                    for (int i = 3; i < 5; i++) InfoLabels[i].Visible = false;
                                    for (int i = 3; i < 5; i++) ValueLabels[i].Visible = false;
                                    break;
                            };break;
                    }
                    break;
                // The branch for shape 3 has one subtype and one method: a regular polygon given
                // by its number of sides and side length.
                case 3:
                    switch (shapein) {
                        case 0: switch (Combomethod.SelectedIndex)
                            {
                                case 0:
                                    GCpic.Image = Properties.Resources.Polygon_Polygon; method = 0;
                                    // Hint index 1 points at slot 0, the number of sides n, which
                                    // the hint asks to be more than 2. For example, n = 3 is the
                                    // smallest value that fits it.
                                    SetAttention(true, 1, "(边数 > 2)");
                                    lblmethod.Text = "边数-边长";
                                    {
                                        for (int i = 0; i < 2; i++) NameLabels[i].Visible = true;
                                        for (int i = 0; i < 2; i++) InputBoxes[i].Visible = true;
                                    }
                                    NameLabels[0].Text = "边数 n";
                                    NameLabels[1].Text = "边长 a";
                                    for (int i = 2; i < 5; i++) NameLabels[i].Visible = false;
                                    for (int i = 2; i < 5; i++) InputBoxes[i].Visible = false;
                                    for (int i = 0; i < 2; i++) InfoLabels[i].Visible = true;
                                    for (int i = 0; i < 2; i++) ValueLabels[i].Visible = true;
                                    // Unlike the other flat shapes, the first result here is the
                                    // sum of interior angles (内角和) rather than area; the second is
                                    // perimeter.
                                    InfoLabels[0].Text = "内角和";
                                    InfoLabels[1].Text = "周长";
                                    for (int i = 2; i < 5; i++) InfoLabels[i].Visible = false;
                                    for (int i = 2; i < 5; i++) ValueLabels[i].Visible = false;
                                    break;
                            };break;
                    }
                    break;
                // The branch for shape 4 covers the cuboid (0) and the cube (1). Both show four
                // results: volume, base area, lateral area and surface area.
                case 4:
                    switch (shapein)
                    {
                        case 0: switch (Combomethod.SelectedIndex)
                            {
                                case 0:
                                    GCpic.Image = Properties.Resources.Cuboid_Cuboid; method = 0;
                                    lblmethod.Text = "边-边-边";
                                    {
                                        for (int i = 0; i < 3; i++) NameLabels[i].Visible = true;
                                        for (int i = 0; i < 3; i++) InputBoxes[i].Visible = true;
                                    }
                                    NameLabels[0].Text = "边 a";
                                    NameLabels[1].Text = "边 b";
                                    // The third input is labelled as height h, although the method
                                    // text names it as a third edge.
                                    NameLabels[2].Text = "高 h";
                                    for (int i = 3; i < 5; i++) NameLabels[i].Visible = false;
                                    for (int i = 3; i < 5; i++) InputBoxes[i].Visible = false;
                                    // Four result slots are shown and slot 4 is hidden directly
                                    // below, the same as in the square's radius layouts.
                                    for (int i = 0; i < 4; i++) InfoLabels[i].Visible = true;
                                    for (int i = 0; i < 4; i++) ValueLabels[i].Visible = true;
                                    InfoLabels[0].Text = "体积";
                                    InfoLabels[1].Text = "底面积";
                                    InfoLabels[2].Text = "侧面积";
                                    InfoLabels[3].Text = "表面积";
                                    InfoLabels[4].Visible = false;
                                    ValueLabels[4].Visible = false;
                                    break;
                            };break;
                        // The cube uses the cuboid's result layout but a single input, edge a.
                        case 1: switch (Combomethod.SelectedIndex)
                            {
                                case 0:
                                    GCpic.Image = Properties.Resources.Cuboid_Cube; method = 0;
                                    lblmethod.Text = "边";
                                    NameLabels[0].Visible = true; InputBoxes[0].Visible = true;
                                    NameLabels[0].Text = "边 a";
                                    for (int i = 1; i < 5; i++) NameLabels[i].Visible = false;
                                    for (int i = 1; i < 5; i++) InputBoxes[i].Visible = false;
                                    for (int i = 0; i < 4; i++) InfoLabels[i].Visible = true;
                                    for (int i = 0; i < 4; i++) ValueLabels[i].Visible = true;
                                    InfoLabels[0].Text = "体积";
                                    InfoLabels[1].Text = "底面积";
                                    InfoLabels[2].Text = "侧面积";
                                    InfoLabels[3].Text = "表面积";
                                    InfoLabels[4].Visible = false;
                                    ValueLabels[4].Visible = false;
                                    break;
                            } break;
                    }
                    break;
                // The branch for shape 7 loads cylinder diagrams. It has two methods,
                // radius-height and diameter-height, and both show all five results.
                case 7:
                    switch (shapein)
                    {
                        case 0: switch (Combomethod.SelectedIndex)
                            {
                                case 0:
                                    GCpic.Image = Properties.Resources.CircularCylinder_1; method = 0;
                                    lblmethod.Text = "半径-高";
                                    {
                                        for (int i = 0; i < 2; i++) NameLabels[i].Visible = true;
                                        for (int i = 0; i < 2; i++) InputBoxes[i].Visible = true;
                                    }
                                    NameLabels[0].Text = "半径 r";
                                    NameLabels[1].Text = "高 h";
                                    for (int i = 2; i < 5; i++) NameLabels[i].Visible = false;
                                    for (int i = 2; i < 5; i++) InputBoxes[i].Visible = false;
                                    // Both loops run to 5, so every result slot is shown and this
                                    // case needs no hide loops. The fifth slot holds whichever of
                                    // diameter or radius was not entered.
                                    for (int i = 0; i < 5; i++) InfoLabels[i].Visible = true;
                                    for (int i = 0; i < 5; i++) ValueLabels[i].Visible = true;
                                    InfoLabels[0].Text = "体积";
                                    InfoLabels[1].Text = "底面积";
                                    InfoLabels[2].Text = "侧面积";
                                    InfoLabels[3].Text = "表面积";
                                    // With radius r given, slot 4 reports the diameter.
                                    InfoLabels[4].Text = "直径";
                                    break;
                                case 1:
                                    GCpic.Image = Properties.Resources.CircularCylinder_2; method = 1;
                                    lblmethod.Text = "直径-高";
                                    {
                                        for (int i = 0; i < 2; i++) NameLabels[i].Visible = true;
                                        for (int i = 0; i < 2; i++) InputBoxes[i].Visible = true;
                                    }
                                    NameLabels[0].Text = "直径 d";
                                    NameLabels[1].Text = "高 h";
                                    for (int i = 2; i < 5; i++) NameLabels[i].Visible = false;
                                    for (int i = 2; i < 5; i++) InputBoxes[i].Visible = false;
                                    for (int i = 0; i < 5; i++) InfoLabels[i].Visible = true;
                                    for (int i = 0; i < 5; i++) ValueLabels[i].Visible = true;
                                    InfoLabels[0].Text = "体积";
                                    InfoLabels[1].Text = "底面积";
                                    InfoLabels[2].Text = "侧面积";
                                    InfoLabels[3].Text = "表面积";
                                    // With diameter d given, slot 4 reports the radius instead.
                                    InfoLabels[4].Text = "半径";
                                    break;
                            }
                            break;
                    }
                    break;
                // The branch for shape 8 loads cone diagrams. Its five methods each take two
                // inputs and all five results; only the fifth result's meaning changes.
                case 8:
                    switch (shapein)            
                {
                        case 0:
                            switch (Combomethod.SelectedIndex)
                            {
                                case 0:
                                    GCpic.Image = Properties.Resources.CircularCone_1; method = 0;
                                    lblmethod.Text = "半径-高";
                                    {
                                        for (int i = 0; i < 2; i++) NameLabels[i].Visible = true;
                                        for (int i = 0; i < 2; i++) InputBoxes[i].Visible = true;
                                    }
                                    NameLabels[0].Text = "半径 r";
                                    NameLabels[1].Text = "高 h";
                                    for (int i = 2; i < 5; i++) NameLabels[i].Visible = false;
                                    for (int i = 2; i < 5; i++) InputBoxes[i].Visible = false;
                                    for (int i = 0; i < 5; i++) InfoLabels[i].Visible = true;
                                    for (int i = 0; i < 5; i++) ValueLabels[i].Visible = true;
                                    InfoLabels[0].Text = "体积";
                                    InfoLabels[1].Text = "底面积";
                                    InfoLabels[2].Text = "侧面积";
                                    InfoLabels[3].Text = "表面积";
                                    // For radius-height and diameter-height, the fifth result is
                                    // the slant height (母线).
                                    InfoLabels[4].Text = "母线";
                                    break;
                                case 1:
                                    GCpic.Image = Properties.Resources.CircularCone_2; method = 1;
                                    lblmethod.Text = "直径-高";
                                    {
                                        for (int i = 0; i < 2; i++) NameLabels[i].Visible = true;
                                        for (int i = 0; i < 2; i++) InputBoxes[i].Visible = true;
                                    }
                                    NameLabels[0].Text = "直径 d";
                                    NameLabels[1].Text = "高 h";
                                    for (int i = 2; i < 5; i++) NameLabels[i].Visible = false;
                                    for (int i = 2; i < 5; i++) InputBoxes[i].Visible = false;
                                    for (int i = 0; i < 5; i++) InfoLabels[i].Visible = true;
                                    for (int i = 0; i < 5; i++) ValueLabels[i].Visible = true;
                                    InfoLabels[0].Text = "体积";
                                    InfoLabels[1].Text = "底面积";
                                    InfoLabels[2].Text = "侧面积";
                                    InfoLabels[3].Text = "表面积";
                                    InfoLabels[4].Text = "母线";
                                    break;
                                case 2:
                                    // Hint index 2 points at slot 1, slant height l, which the
                                    // hint asks to exceed radius r. For example, r = 3 with l = 5
                                    // fits it. The fifth result switches to height, since height
                                    // is now derived.
                                    SetAttention(true, 2, "(母线 l > 半径 r)");
                                    GCpic.Image = Properties.Resources.CircularCone_3; method = 2;
                                    lblmethod.Text = "半径-母线";
                                    {
                                        for (int i = 0; i < 2; i++) NameLabels[i].Visible = true;
                                        for (int i = 0; i < 2; i++) InputBoxes[i].Visible = true;
                                    }
                                    NameLabels[0].Text = "半径 r";
                                    NameLabels[1].Text = "母线 l";
                                    for (int i = 2; i < 5; i++) NameLabels[i].Visible = false;
                                    for (int i = 2; i < 5; i++) InputBoxes[i].Visible = false;
                                    for (int i = 0; i < 5; i++) InfoLabels[i].Visible = true;
                                    for (int i = 0; i < 5; i++) ValueLabels[i].Visible = true;
                                    InfoLabels[0].Text = "体积";
                                    InfoLabels[1].Text = "底面积";
                                    InfoLabels[2].Text = "侧面积";
                                    InfoLabels[3].Text = "表面积";
                                    InfoLabels[4].Text = "高";
                                    break;
                                case 3:
                                    // With a diameter input, the hint compares slant height with
                                    // half the diameter. For example, d = 6 needs l greater than
                                    // 3.
                                    SetAttention(true, 2, "(母线 l > 1/2直径 d)");
                                    GCpic.Image = Properties.Resources.CircularCone_4; method = 3;
                                    lblmethod.Text = "直径-母线";
                                    {
                                        for (int i = 0; i < 2; i++) NameLabels[i].Visible = true;
                                        for (int i = 0; i < 2; i++) InputBoxes[i].Visible = true;
                                    }
                                    NameLabels[0].Text = "直径 d";
                                    NameLabels[1].Text = "母线 l";
                                    for (int i = 2; i < 5; i++) NameLabels[i].Visible = false;
                                    for (int i = 2; i < 5; i++) InputBoxes[i].Visible = false;
                                    for (int i = 0; i < 5; i++) InfoLabels[i].Visible = true;
                                    for (int i = 0; i < 5; i++) ValueLabels[i].Visible = true;
                                    InfoLabels[0].Text = "体积";
                                    InfoLabels[1].Text = "底面积";
                                    InfoLabels[2].Text = "侧面积";
                                    InfoLabels[3].Text = "表面积";
                                    InfoLabels[4].Text = "高";
                                    break;
                                case 4:
                                    GCpic.Image = Properties.Resources.CircularCone_5; method = 4;
                                    // Hint index 2 again points at slot 1, slant height l, which
                                    // the hint asks to exceed height h. The fifth result becomes
                                    // the radius because neither radius nor diameter is entered.
                                    SetAttention(true, 2, "(母线 l > 高 h)");
                                    lblmethod.Text = "高-母线";
                                    {
                                        for (int i = 0; i < 2; i++) NameLabels[i].Visible = true;
                                        for (int i = 0; i < 2; i++) InputBoxes[i].Visible = true;
                                    }
                                    NameLabels[0].Text = "高 h";
                                    NameLabels[1].Text = "母线 l";
                                    for (int i = 2; i < 5; i++) NameLabels[i].Visible = false;
                                    for (int i = 2; i < 5; i++) InputBoxes[i].Visible = false;
                                    for (int i = 0; i < 5; i++) InfoLabels[i].Visible = true;
                                    for (int i = 0; i < 5; i++) ValueLabels[i].Visible = true;
                                    InfoLabels[0].Text = "体积";
                                    InfoLabels[1].Text = "底面积";
                                    InfoLabels[2].Text = "侧面积";
                                    InfoLabels[3].Text = "表面积";
                                    InfoLabels[4].Text = "半径";
                                    break;
                            }
                            break;
                    }
                    break;
                // The branch for shape 9 loads frustum diagrams. Both methods take three inputs
                // and show two results, volume and base area.
                case 9:
                    switch (shapein)
                    {
                        case 0: switch (Combomethod.SelectedIndex)
                            {
                                case 0:
                                    GCpic.Image = Properties.Resources.Frustum_of_a_Cone_1; method = 0;
                                    // Hint index 3 points at slot 2, the second radius r', which
                                    // the hint asks to be larger than r. For example, r = 2 with
                                    // r' = 4 fits it. Height sits in the middle slot between the
                                    // two radii.
                                    SetAttention(true, 3, "(半径 r' > 半径 r)");
                                    lblmethod.Text = "半径-高-半径";
                                    {
                                        for (int i = 0; i < 3; i++) NameLabels[i].Visible = true;
                                        for (int i = 0; i < 3; i++) InputBoxes[i].Visible = true;
                                    }
                                    NameLabels[0].Text = "半径 r";
                                    NameLabels[1].Text = "高 h";
                                    NameLabels[2].Text = "半径 r'";
                                    for (int i = 3; i < 5; i++) NameLabels[i].Visible = false;
                                    for (int i = 3; i < 5; i++) InputBoxes[i].Visible = false;
                                    // Only result slots 0 and 1 are shown. Slots 2 to 4 are hidden
                                    // without clearing their text.
                                    for (int i = 0; i < 2; i++) InfoLabels[i].Visible = true;
                                    for (int i = 0; i < 2; i++) ValueLabels[i].Visible = true;
                                    InfoLabels[0].Text = "体积";
                                    InfoLabels[1].Text = "底面积";
                                    for (int i = 2; i < 5; i++) InfoLabels[i].Visible = false;
                                    for (int i = 2; i < 5; i++) ValueLabels[i].Visible = false;
                                    break;
                                case 1:
                                    GCpic.Image = Properties.Resources.Frustum_of_a_Cone_2; method = 1;
                                    // The diameter version uses the same slot order as the radius
                                    // version, with d, h and d', and hint index 3 again points at
                                    // d'.
                                    SetAttention(true, 3, "(直径 d' > 直径 d)");
                                    lblmethod.Text = "直径-高-直径";
                                    {
                                        for (int i = 0; i < 3; i++) NameLabels[i].Visible = true;
                                        for (int i = 0; i < 3; i++) InputBoxes[i].Visible = true;
                                    }
                                    NameLabels[0].Text = "直径 d";
                                    NameLabels[1].Text = "高 h";
                                    NameLabels[2].Text = "直径 d'";
                                    for (int i = 3; i < 5; i++) NameLabels[i].Visible = false;
                                    for (int i = 3; i < 5; i++) InputBoxes[i].Visible = false;
                                    for (int i = 0; i < 2; i++) InfoLabels[i].Visible = true;
                                    for (int i = 0; i < 2; i++) ValueLabels[i].Visible = true;
                                    InfoLabels[0].Text = "体积";
                                    InfoLabels[1].Text = "底面积";
                                    for (int i = 2; i < 5; i++) InfoLabels[i].Visible = false;
                                    for (int i = 2; i < 5; i++) ValueLabels[i].Visible = false;
                                    break;
                            }
                            break;
                    }
                    break;
                // The branch for shape 10 loads sphere diagrams. It takes a radius or a diameter
                // and shows volume, surface area and the other of the two lengths.
                case 10:
                    switch (shapein)
                    {
                        case 0:
                            switch (Combomethod.SelectedIndex)
                            {
                                case 0:
                                    GCpic.Image = Properties.Resources.Sphere_1; method = 0;
                                    lblmethod.Text = "半径";
                                    NameLabels[0].Visible = true; InputBoxes[0].Visible = true;
                                    NameLabels[0].Text = "半径 r";
                                    for (int i = 1; i < 5; i++) NameLabels[i].Visible = false;
                                    for (int i = 1; i < 5; i++) InputBoxes[i].Visible = false;
                                    for (int i = 0; i < 3; i++) InfoLabels[i].Visible = true;
                                    for (int i = 0; i < 3; i++) ValueLabels[i].Visible = true;
                                    InfoLabels[0].Text = "体积";
                                    InfoLabels[1].Text = "表面积";
                                    // With r given, slot 2 reports the diameter.
                                    InfoLabels[2].Text = "直径";
                                    for (int i = 3; i < 5; i++) InfoLabels[i].Visible = false;
                                    for (int i = 3; i < 5; i++) ValueLabels[i].Visible = false;
                                    break;
                                case 1:
                                    GCpic.Image = Properties.Resources.Sphere_2; method = 1;
                                    lblmethod.Text = "直径";
                                    NameLabels[0].Visible = true; InputBoxes[0].Visible = true;
                                    NameLabels[0].Text = "直径 d";
                                    for (int i = 1; i < 5; i++) NameLabels[i].Visible = false;
                                    for (int i = 1; i < 5; i++) InputBoxes[i].Visible = false;
                                    for (int i = 0; i < 3; i++) InfoLabels[i].Visible = true;
                                    for (int i = 0; i < 3; i++) ValueLabels[i].Visible = true;
                                    InfoLabels[0].Text = "体积";
                                    InfoLabels[1].Text = "表面积";
                                    // With d given, slot 2 reports the radius, for example 3 for d
                                    // = 6.
                                    InfoLabels[2].Text = "半径";
                                    for (int i = 3; i < 5; i++) InfoLabels[i].Visible = false;
                                    for (int i = 3; i < 5; i++) ValueLabels[i].Visible = false;
                                    break;
                            }
                            break;
                    }
                    break;

            }
        }
    }
    
}
