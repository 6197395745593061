/*
 * Sets up the main form when it loads, lets the user pick one of three drawlength values through
 * highlighted buttons, and runs a suggestion list under the command box. As the command text
 * changes, TxCGFC_TextChanged matches the lower-cased text against the known commands of the g.,
 * f. and a. families. It fills lisCGFChelp through showCGFChelp and preselects the first entry.
 * Clicking an entry copies part of it back into commandTextBox; how much is decided by
 * cgfc_help_control, which showCGFChelp stores with each list. Setting that text fires TextChanged
 * again, so the list refreshes for the new command.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace 柒幻_几何精灵_2018 {
    public partial class Frmmain : Form {
        /// <summary>
        /// 初始化控件列表以及窗体
        /// </summary>
        private void Frmmain_Load(object sender, EventArgs e) {
            //定义控件
            InfoLabels.Add(lbi1);
            // The four five-item lists are each filled in control-number order, so position i in
            // every list holds the control numbered i+1.
            InfoLabels.Add(lbi2);
            InfoLabels.Add(lbi3);
            InfoLabels.Add(lbi4);
            InfoLabels.Add(lbi5);
            ValueLabels.Add(ResultLabel1);
            ValueLabels.Add(ResultLabel2);
            ValueLabels.Add(ResultLabel3);
            ValueLabels.Add(ResultLabel4);
            ValueLabels.Add(ResultLabel5);
            NameLabels.Add(lbn1);
            NameLabels.Add(lbn2);
            NameLabels.Add(lbn3);
            NameLabels.Add(lbn4);
            NameLabels.Add(lbn5);
            InputBoxes.Add(InputBox1);
            InputBoxes.Add(InputBox2);
            InputBoxes.Add(InputBox3);
            InputBoxes.Add(InputBox4);
            InputBoxes.Add(InputBox5);
            // lbls_lbii and lbls_lbss each get eight labels, and lbls_lbnn gets four, again in
            // numeric order.
            lbls_lbii.Add(lbii1);
            lbls_lbii.Add(lbii2);
            lbls_lbii.Add(lbii3);
            lbls_lbii.Add(lbii4);
            lbls_lbii.Add(lbii5);
            lbls_lbii.Add(lbii6);
            lbls_lbii.Add(lbii7);
            lbls_lbii.Add(lbii8);
            lbls_lbss.Add(lbss1);
            lbls_lbss.Add(lbss2);
            lbls_lbss.Add(lbss3);
            lbls_lbss.Add(lbss4);
            lbls_lbss.Add(lbss5);
            lbls_lbss.Add(lbss6);
            lbls_lbss.Add(lbss7);
            lbls_lbss.Add(lbss8);
            lbls_lbnn.Add(lbnn1);
            lbls_lbnn.Add(lbnn2);
            lbls_lbnn.Add(lbnn3);
            lbls_lbnn.Add(lbnn4);
            // The four coefficient boxes are stored in the same numeric order.
            CoefficientBoxes.Add(coefficientBox1);
            CoefficientBoxes.Add(coefficientBox2);
            CoefficientBoxes.Add(coefficientBox3);
            CoefficientBoxes.Add(coefficientBox4);
            //定义缩放比例
            zoom[0] = 0.1f;     //缩小
            // zoom needs at least three slots: index 0 shrinks by 0.1, index 1 enlarges by 10 and
            // index 2 leaves the size at 1.
            zoom[1] = 10f;      //放大
            zoom[2] = 1f;       //不缩放
            //打开文件和保存文件的默认目录
            dlgopen.InitialDirectory = Application.StartupPath;
            // Both the open and save dialogs start in the application's startup folder.
            dlgsave.InitialDirectory = Application.StartupPath;
            // Starts with the first drawlength option selected, so drawlength is 2 and drawlength1
            // shows as highlighted.
            activedrawlength(0);
            // Each error label spans the width of its panel and fills its bottom 30 pixels; with a
            // panel height of 400 the label sits at y 370.
            ErrorLabel.Size = new Size(pf_GC.Width, 30);
            ErrorLabel.Location = new Point(0, pf_GC.Height - 30);
            err1.Size = new Size(pf_FG.Width, 30);
            err1.Location = new Point(0, pf_FG.Height - 30);
            // Turning off AutoWordSelection makes mouse selection grow by character instead of
            // snapping to whole words; UIFonts makes the box use the user-interface default fonts.
            rtb.AutoWordSelection = false;
            rtb.LanguageOption = RichTextBoxLanguageOptions.UIFonts;
        }

        private void 了解如何使用CGFCToolStripMenuItem_Click(object sender, EventArgs e) {
            // Reuses the help button's click handler by calling it directly, with this form as the
            // sender.
            helpcgfc_Click(this, new EventArgs());
        }

        /// <summary>
        /// The highlight is shown as a darker gray (60) on a lighter gray (82) background; x
        /// chooses drawlength 2, 5 or 10.
        /// </summary>
        private void activedrawlength(byte x) {
            //设置颜色
            drawlength1.BackColor = Color.FromArgb(82, 82, 82);
            drawlength2.BackColor = Color.FromArgb(82, 82, 82);
            drawlength3.BackColor = Color.FromArgb(82, 82, 82);
            // All three buttons are reset before the switch, so only the chosen one stays dark; an
            // x outside 0 to 2 leaves none highlighted and drawlength unchanged.
            switch (x) {
                case 0:
                    drawlength1.BackColor = Color.FromArgb(60, 60, 60);
                    drawlength = 2;
                    break;
                case 1:
                    drawlength2.BackColor = Color.FromArgb(60, 60, 60);
                    drawlength = 5;
                    break;
                case 2:
                    drawlength3.BackColor = Color.FromArgb(60, 60, 60);
                    drawlength = 10;
                    break;
            }
        }

        /// <summary>
        /// Each of the three drawlength buttons passes its own index, 0, 1 or 2.
        /// </summary>
        private void Drawlength1_Click(object sender, EventArgs e) {
            activedrawlength(0);
        }

        private void Drawlength2_Click(object sender, EventArgs e) {
            activedrawlength(1);
        }

        private void Drawlength3_Click(object sender, EventArgs e) {
            activedrawlength(2);
        }

        /// <summary>
        /// Clears and shows the list, sizes it to exactly x rows, and records y as the click mode.
        /// Mode 0 copies an entry up to its first space, and mode 1 copies up to its second space.
        /// Callers then add x items; for example, 9 rows with a 15-pixel ItemHeight give a
        /// 135-pixel list, so nothing needs scrolling.
        /// </summary>
        private void showCGFChelp(int x, int y = 0) {
            lisCGFChelp.Items.Clear();
            lisCGFChelp.Visible = true;
            lisCGFChelp.Height = lisCGFChelp.ItemHeight * (x);
            cgfc_help_control = y;
        }

        /// <summary>
        /// Matching uses the whole lower-cased text, so "G.SH" also matches. Each command lists
        /// every prefix of its word, plus the full word followed by one space. Any other text, such
        /// as an empty box or a command with an argument typed after it, falls to default. Default
        /// hides the list but leaves its old items in place.
        /// </summary>
        private void TxCGFC_TextChanged(object sender, EventArgs e) {
            switch (commandTextBox.Text.ToLower()) {
                case "g":
                case "g.":
                    showCGFChelp(3);
                    lisCGFChelp.Items.Add("g.shape              [选择图形]");
                    lisCGFChelp.Items.Add("g.method             [选择计算方法]");
                    lisCGFChelp.Items.Add("g.print              [输出]");
                    break;
                case "g.p":
                case "g.pr":
                case "g.pri":
                case "g.prin":
                case "g.print":
                case "g.print ":
                    showCGFChelp(1);
                    lisCGFChelp.Items.Add("g.print              [输出]");
                    break;
                case "g.s":
                case "g.sh":
                case "g.sha":
                case "g.shap":
                case "g.shape":
                case "g.shape ":
                    // Mode 1 is used because these entries carry an argument, so a click copies
                    // text such as "g.shape 1,2".
                    showCGFChelp(9, 1);
                    lisCGFChelp.Items.Add("g.shape 0,0          [三角形-三角形]");
                    lisCGFChelp.Items.Add("g.shape 0,1          [三角形-直角三角形]");
                    lisCGFChelp.Items.Add("g.shape 0,2          [三角形-等边三角形]");
                    lisCGFChelp.Items.Add("g.shape 1,0          [四边形-矩形]");
                    lisCGFChelp.Items.Add("g.shape 1,1          [四边形-菱形]");
                    lisCGFChelp.Items.Add("g.shape 1,2          [四边形-正方形]");
                    lisCGFChelp.Items.Add("g.shape 1,3          [四边形-梯形]");
                    lisCGFChelp.Items.Add("g.shape 2,0          [圆-圆]");
                    lisCGFChelp.Items.Add("g.shape 2,1          [圆-扇形]");
                    break;
                case "g.m":
                case "g.me":
                case "g.met":
                case "g.meth":
                case "g.metho":
                case "g.method":
                case "g.method ":
                    // The method lists follow the order of the g.shape entries; for example, case
                    // 6 offers the top-base, bottom-base and height method of the trapezoid, which
                    // is seventh in that list. A shapeKind outside 0 to 8 calls nothing here, so
                    // the list stays as it was.
                    switch (shapeKind) {
                        case 0:
                            showCGFChelp(3, 1);
                            lisCGFChelp.Items.Add("g.method 0            [边-边-边]");
                            lisCGFChelp.Items.Add("g.method 1            [边-角-边]");
                            lisCGFChelp.Items.Add("g.method 2            [角-边-角]");
                            break;
                        case 1:
                            showCGFChelp(2, 1);
                            lisCGFChelp.Items.Add("g.method 0            [直角边-直角边]");
                            lisCGFChelp.Items.Add("g.method 1            [直角边-斜边]");
                            break;
                        case 2:
                            showCGFChelp(3, 1);
                            lisCGFChelp.Items.Add("g.method 0            [边]");
                            lisCGFChelp.Items.Add("g.method 1            [内切圆半径]");
                            lisCGFChelp.Items.Add("g.method 2            [外接圆半径]");
                            break;
                        case 3:
                            showCGFChelp(2, 1);
                            lisCGFChelp.Items.Add("g.method 0            [边-边]");
                            lisCGFChelp.Items.Add("g.method 1            [边-对角线]");
                            break;
                        case 4:
                            showCGFChelp(2, 1);
                            lisCGFChelp.Items.Add("g.method 0            [边-高]");
                            lisCGFChelp.Items.Add("g.method 1            [对角线-对角线]");
                            break;
                        case 5:
                            showCGFChelp(4, 1);
                            lisCGFChelp.Items.Add("g.method 0            [边]");
                            lisCGFChelp.Items.Add("g.method 1            [对角线]");
                            lisCGFChelp.Items.Add("g.method 2            [内切圆半径]");
                            lisCGFChelp.Items.Add("g.method 3            [外接圆半径]");
                            break;
                        case 6:
                            showCGFChelp(1, 1);
                            lisCGFChelp.Items.Add("g.method 0            [上底-下底-高]");
                            break;
                        case 7:
                            showCGFChelp(2, 1);
                            lisCGFChelp.Items.Add("g.method 0            [半径]");
                            lisCGFChelp.Items.Add("g.method 1            [直径]");
                            break;
                        case 8:
                            showCGFChelp(1, 1);
                            lisCGFChelp.Items.Add("g.method 0            [半径-圆心角]");
                            break;
                    }
                    break;
                // Mode 0 for the f. menu, so a click copies just the command word, such as
                // "f.calc".
                case "f":
                case "f.":
                    showCGFChelp(4);
                    lisCGFChelp.Items.Add("f.type           [选择类型(表达式)]");
                    lisCGFChelp.Items.Add("f.abs            [选择类型(绝对值)]");
                    lisCGFChelp.Items.Add("f.print          [输出]");
                    lisCGFChelp.Items.Add("f.calc           [计算]");
                    break;
                case "f.p":
                case "f.pr":
                case "f.pri":
                case "f.prin":
                case "f.print":
                case "f.print ":
                    showCGFChelp(1);
                    lisCGFChelp.Items.Add("f.print          [输出]");
                    break;
                case "f.c":
                case "f.ca":
                case "f.cal":
                case "f.calc":
                case "f.calc ":
                    showCGFChelp(1);
                    lisCGFChelp.Items.Add("f.calc           [计算]");
                    break;
                case "f.t":
                case "f.ty":
                case "f.typ":
                case "f.type":
                case "f.type ":
                    // Eight function types; mode 1 keeps the digit, so a click gives text such as
                    // "f.type 5".
                    showCGFChelp(8, 1);
                    lisCGFChelp.Items.Add("f.type 0          [一次函数]");
                    lisCGFChelp.Items.Add("f.type 1          [二次函数]");
                    lisCGFChelp.Items.Add("f.type 2          [正弦函数]");
                    lisCGFChelp.Items.Add("f.type 3          [余弦函数]");
                    lisCGFChelp.Items.Add("f.type 4          [正切函数]");
                    lisCGFChelp.Items.Add("f.type 5          [指数函数]");
                    lisCGFChelp.Items.Add("f.type 6          [对数函数]");
                    lisCGFChelp.Items.Add("f.type 7          [反比例函数]");
                    break;
                case "f.a":
                case "f.ab":
                case "f.abs":
                case "f.abs ":
                    // Three absolute-value forms, selected by digit in mode 1.
                    showCGFChelp(3, 1);
                    lisCGFChelp.Items.Add("f.abs 0           [f(x)]");
                    lisCGFChelp.Items.Add("f.abs 1           [|f(x)|]");
                    lisCGFChelp.Items.Add("f.abs 2           [f(|x|)]");
                    break;
                // The a. family follows the same pattern as g. and f.
                case "a":
                case "a.":
                    showCGFChelp(4);
                    lisCGFChelp.Items.Add("a.type           [选择类型]");
                    lisCGFChelp.Items.Add("a.print          [输出]");
                    lisCGFChelp.Items.Add("a.calc           [计算项]");
                    lisCGFChelp.Items.Add("a.isum           [求和]");
                    break;
                case "a.t":
                case "a.ty":
                case "a.typ":
                case "a.type":
                case "a.type ":
                    // This list is shown in mode 0, so clicking "a.type 1" copies only "a.type",
                    // which brings this same list back.
                    showCGFChelp(2);
                    lisCGFChelp.Items.Add("a.type 0          [等差数列]");
                    lisCGFChelp.Items.Add("a.type 1          [等比数列]");
                    break;
                case "a.p":
                case "a.pr":
                case "a.pri":
                case "a.prin":
                case "a.print":
                case "a.print ":
                    showCGFChelp(1);
                    lisCGFChelp.Items.Add("a.print          [输出]");
                    break;
                case "a.c":
                case "a.ca":
                case "a.cal":
                case "a.calc":
                case "a.calc ":
                    showCGFChelp(1);
                    lisCGFChelp.Items.Add("a.calc           [计算项]");
                    break;
                case "a.i":
                case "a.is":
                case "a.isu":
                case "a.isum":
                case "a.isum ":
                    showCGFChelp(1);
                    lisCGFChelp.Items.Add("a.isum           [求和]");
                    break;
                default:
                    lisCGFChelp.Visible = false;
                    break;
            }
            // Setting SelectedIndex to 0 on an empty ListBox would throw, hence the count check;
            // because default does not clear the list, earlier items can still be selected here.
            if (lisCGFChelp.Items.Count != 0) {
                lisCGFChelp.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Gives focus back to the command box, puts the caret after the last character with
        /// nothing selected, and scrolls it into view, so typing continues after any inserted text.
        /// </summary>
        private void TxCGFC_select_end() {
            commandTextBox.Focus();
            commandTextBox.Select(commandTextBox.TextLength, 0);
            commandTextBox.ScrollToCaret();
        }

        private void lisCGFChelp_Click(object sender, EventArgs e) {

            if (cgfc_help_control == 0) {
                // Mode 0 example: "g.print" followed by spaces and a label has its first space at
                // index 7, so the text becomes "g.print". That text matches its own case, so the
                // list shows again.
                commandTextBox.Text = lisCGFChelp.Items[lisCGFChelp.SelectedIndex].ToString().Substring(0, lisCGFChelp.Items[lisCGFChelp.SelectedIndex].ToString().IndexOf(' '));
            } else if (cgfc_help_control == 1) {
                // Mode 1 searches again from one past the first space. For "g.shape 0,0 …" the
                // spaces are at 7 and 11, giving "g.shape 0,0". That text no longer matches any
                // case, so the list hides.
                commandTextBox.Text = lisCGFChelp.Items[lisCGFChelp.SelectedIndex].ToString().Substring(0, lisCGFChelp.Items[lisCGFChelp.SelectedIndex].ToString().IndexOf(' ', lisCGFChelp.Items[lisCGFChelp.SelectedIndex].ToString().IndexOf(' ') + 1));
            }
            // This runs after the assignment, so the caret ends after the new text, not where it
            // was before.
            TxCGFC_select_end();
        }

        /// <summary>
        /// Follows the designer pattern: the components container is disposed only on an explicit
        /// dispose, and the base class is always called.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
