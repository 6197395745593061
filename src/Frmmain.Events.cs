/*
 * Wires the main form's event handlers for the calculator input boxes, a quick-load command box, a
 * rich-text editor with search and replace, a paint surface, menu items and start-page labels.
 * Most handlers delegate by calling another click handler directly with a fresh EventArgs, so one
 * action such as CmdGC_Click or Tsave_Click serves buttons, menus and labels alike. Search
 * progress lives in the shared fields start0 and count0: Cmdsearch_Click and the quick-find menu
 * advance them, and txsearch_TextChanged resets them. The paint surface keeps drawing, erasing,
 * pens, startpoint and oldpoint between MouseDown, MouseMove and MouseUp, so one stroke or shape
 * depends on those three events arriving in that order.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Text;
using System.IO;
using System.Diagnostics;

namespace 柒幻_几何精灵_2018
{
    public partial class Frmmain : Form
    {
        #region 输入框与快速载入
        /// <summary>
        /// Puts the form back into its unloaded state after any tbnn box is edited. It calls
        /// uclear, hides err1 and errorLabel, clears the readyff flag, resets lblcalcf1 to its
        /// unloaded text and hides resultLabel, so nothing from the earlier input stays on screen.
        /// </summary>
        private void tbnntextchange()
        {
            uclear();
            err1.Visible = false;
            errorLabel.Visible = false;
            readyff = false;
            lblcalcf1.Text = "未载入";
            resultLabel.Visible = false;
        }
        /// <summary>
        /// All four tbnn TextChanged handlers share tbnntextchange, so editing any one box has
        /// exactly the same effect.
        /// </summary>
        private void tbnn1_TextChanged(object sender, EventArgs e)
        {
            tbnntextchange();
        }
        private void tbnn2_TextChanged(object sender, EventArgs e)
        {
            tbnntextchange();
        }
        private void tbnn3_TextChanged(object sender, EventArgs e)
        {
            tbnntextchange();
        }
        private void tbnn4_TextChanged(object sender, EventArgs e)
        {
            tbnntextchange();
        }
        /// <summary>
        /// Enter in any tbnn box acts like the Print button; every other key passes through
        /// untouched.
        /// </summary>
        private void tbnn1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Print_Click(this, new EventArgs());
            }
        }
        private void tbnn2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Print_Click(this, new EventArgs());
            }
        }
        private void tbnn3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Print_Click(this, new EventArgs());
            }
        }
        private void tbnn4_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Print_Click(this, new EventArgs());
            }
        }
        /// <summary>
        /// Shows a dash in the five value labels and hides ErrorLabel, then hides one result label,
        /// chosen by the first lbi label that is not visible. If lbi2 is hidden, ResultLabel2 is
        /// hidden; otherwise lbi3 decides about ResultLabel3, and so on up to lbi5. Example: with
        /// lbi2 and lbi3 visible and lbi4 hidden, only ResultLabel4 is hidden. When all four lbi
        /// labels are visible, no result label changes.
        /// </summary>
        private void tclear()
        {
            // ValueLabels must hold at least five entries; a shorter array throws
            // IndexOutOfRangeException here.
            for (int i = 0; i < 5; i++)
            {
                ValueLabels[i].Text = "-";
            }
            ErrorLabel.Visible = false;
            if (!lbi2.Visible)
            {
                ResultLabel2.Visible = false;
            }
            else
            {
                if (!lbi3.Visible)
                {
                    ResultLabel3.Visible = false;
                }
                else
                {
                    if (!lbi4.Visible)
                    {
                        ResultLabel4.Visible = false;
                    }
                    else
                    {
                        if (!lbi5.Visible)
                        {
                            ResultLabel5.Visible = false;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Editing any tbn box runs tclear, which replaces the shown values with dashes before a
        /// new calculation.
        /// </summary>
        private void tbn1_TextChanged(object sender, EventArgs e)
        {
            tclear();
        }
        private void tbn2_TextChanged(object sender, EventArgs e)
        {
            tclear();
        }
        private void tbn3_TextChanged(object sender, EventArgs e)
        {
            tclear();
        }
        private void tbn4_TextChanged(object sender, EventArgs e)
        {
            tclear();
        }
        /// <summary>
        /// Enter in any tbn box runs the same calculation as the Calc button.
        /// </summary>
        private void tbn1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Calc_Click(this, new EventArgs());
            }
        }
        private void tbn2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Calc_Click(this, new EventArgs());
            }
        }
        private void tbn3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Calc_Click(this, new EventArgs());
            }
        }
        private void tbn4_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Calc_Click(this, new EventArgs());
            }
        }
        /// <summary>
        /// Treats the quick-load box as a command when Enter is pressed. The text is matched
        /// exactly, case-sensitive and untrimmed, against a list of aliases. Module aliases open a
        /// calculator, the CGFC console, the editor or the paint board, and then clear the box.
        /// Shape and function names open the geometry or function calculator and pick the matching
        /// item; some also select a sub-type in Combotype. Those names stay in the box. Text
        /// beginning with '$' is then run as a chain of CGFC commands.
        /// </summary>
        private void Quickload_KeyDown(object sender, KeyEventArgs e)
        {
            string 快速载入模式 = Quickload.Text;
            if (e.KeyCode == Keys.Enter)
            {
                // Text that matches no case falls through the switch with no effect, which leaves
                // '$' command strings to the branch below.
                switch (快速载入模式)
                {
                    case "几何":
                    case "几何计算器":
                    case "gc":
                        CmdGC_Click(this, new EventArgs());
                        // Only the module aliases clear the box; the shape and function cases keep
                        // the typed name.
                        Quickload.Clear();
                        break;
                    case "函数":
                    case "函数计算器":
                    case "fg":
                        CmdFG_Click(this, new EventArgs());
                        Quickload.Clear();
                        break;
                    case "cgfc":
                    case "CGFC":
                        CmdCGFC_Click(this, new EventArgs());
                        Quickload.Clear();
                        break;
                    case "文本":
                    case "文本文档":
                    case "np":
                        CmdNP_Click(this, new EventArgs());
                        Quickload.Clear();
                        break;
                    case "画板":
                    case "图片":
                    case "pl":
                        CmdPL_Click(this, new EventArgs());
                        Quickload.Clear();
                        break;
                    case "三角形":
                        // Shape cases switch to the geometry calculator first and then click the
                        // shape.
                        CmdGC_Click(this, new EventArgs());
                        Ctriangle_Click(this, new EventArgs());
                        break;
                    case "直角三角形":
                        CmdGC_Click(this, new EventArgs());
                        Ctriangle_Click(this, new EventArgs());
                        // The Combotype index is assigned after the shape click, so it replaces
                        // whatever selection that click leaves in Combotype.
                        Combotype.SelectedIndex = 1;
                        break;
                    case "等边三角形":
                        CmdGC_Click(this, new EventArgs());
                        Ctriangle_Click(this, new EventArgs());
                        Combotype.SelectedIndex = 2;
                        break;
                    // Both names give the default quadrilateral; the three cases below differ only
                    // in the Combotype index they select: 1, 2 or 3.
                    case "四边形":
                    case "矩形":
                        CmdGC_Click(this, new EventArgs());
                        Cquadrilateral_Click(this, new EventArgs());
                        break;
                    case "菱形":
                        CmdGC_Click(this, new EventArgs());
                        Cquadrilateral_Click(this, new EventArgs());
                        Combotype.SelectedIndex = 1;
                        break;
                    case "正方形":
                        CmdGC_Click(this, new EventArgs());
                        Cquadrilateral_Click(this, new EventArgs());
                        Combotype.SelectedIndex = 2;
                        break;
                    case "梯形":
                        CmdGC_Click(this, new EventArgs());
                        Cquadrilateral_Click(this, new EventArgs());
                        Combotype.SelectedIndex = 3;
                        break;
                    case "圆":
                        CmdGC_Click(this, new EventArgs());
                        Ccircle_Click(this, new EventArgs());
                        break;
                    case "扇形":
                        CmdGC_Click(this, new EventArgs());
                        Ccircle_Click(this, new EventArgs());
                        Combotype.SelectedIndex = 1;
                        break;
                    case "棱柱":
                    case "长方体":
                        CmdGC_Click(this, new EventArgs());
                        Ccuboid_Click(this, new EventArgs());
                        break;
                    case "正方体":
                    case "立方体":
                        CmdGC_Click(this, new EventArgs());
                        Ccuboid_Click(this, new EventArgs());
                        Combotype.SelectedIndex = 1;
                        break;
                    case "棱锥":
                        CmdGC_Click(this, new EventArgs());
                        Cpyramid_Click(this, new EventArgs());
                        break;
                    case "棱台":
                        CmdGC_Click(this, new EventArgs());
                        Cfrustumofapyramid_Click(this, new EventArgs());
                        break;
                    case "圆柱":
                        CmdGC_Click(this, new EventArgs());
                        Ccircularcylinder_Click(this, new EventArgs());
                        break;
                    case "圆锥":
                        CmdGC_Click(this, new EventArgs());
                        Ccircularcone_Click(this, new EventArgs());
                        break;
                    case "圆台":
                        CmdGC_Click(this, new EventArgs());
                        Cfrustumofacone_Click(this, new EventArgs());
                        break;
                    case "球":
                        CmdGC_Click(this, new EventArgs());
                        Csphere_Click(this, new EventArgs());
                        break;
                    case "一次函数":
                        // Function names follow the same pattern with CmdFG_Click and a function
                        // click, but none of them sets a sub-type.
                        CmdFG_Click(this, new EventArgs());
                        Clinearf_Click(this, new EventArgs());
                        break;
                    case "二次函数":
                        CmdFG_Click(this, new EventArgs());
                        Cquadriticf_Click(this, new EventArgs());
                        break;
                    case "正弦函数":
                        CmdFG_Click(this, new EventArgs());
                        Csinef_Click(this, new EventArgs());
                        break;
                    case "余弦函数":
                        CmdFG_Click(this, new EventArgs());
                        Ccosinef_Click(this, new EventArgs());
                        break;
                    case "正切函数":
                        CmdFG_Click(this, new EventArgs());
                        Ctangentf_Click(this, new EventArgs());
                        break;
                    case "指数函数":
                        CmdFG_Click(this, new EventArgs());
                        Cexpf_Click(this, new EventArgs());
                        break;
                    case "对数函数":
                        CmdFG_Click(this, new EventArgs());
                        Clogf_Click(this, new EventArgs());
                        break;
                    case "反比例函数":
                        CmdFG_Click(this, new EventArgs());
                        Cinversef_Click(this, new EventArgs());
                        break;
                }
                // A '$' string needs at least two characters. It is split on '$', and part 0 is
                // skipped because it is the empty text before the leading '$'. Each later part is
                // put into commandTextBox and passed to TxCGFC_KeyDown as if Enter were pressed.
                // Example: "$a$b" splits into "", "a" and "b", so command a runs and then command
                // b. Empty parts from a doubled '$' are still sent. The quick-load box is not
                // cleared here.
                if (快速载入模式.Length > 1)
                {
                    if (快速载入模式.Substring(0, 1) == "$")
                    {
                        // The CGFC view opens once, before the first command is sent.
                        CmdCGFC_Click(this, new EventArgs());
                        string[] 公式s = 快速载入模式.Split(new char[]{
        '$'});
                        // One Enter KeyEventArgs is reused for every command, and the quick-load
                        // box's own sender is passed through.
                        KeyEventArgs F = new KeyEventArgs(Keys.Enter);
                        for (int i = 1; i < 公式s.Length; i++)
                        {
                            commandTextBox.Text = 公式s[i];
                            TxCGFC_KeyDown(sender, F);
                        }
                    }
                }
            }
        }
        #endregion
        #region 文本编辑器
        /// <summary>
        /// Empties the editor without asking to save first.
        /// </summary>
        private void Tnew_Click(object sender, EventArgs e)
        {
            rtb.Clear();
        }
        /// <summary>
        /// Replaces the whole editor text with a .txt file read in Encoding.Default, the platform's
        /// default encoding, while Tsave_Click writes UTF-8.
        /// </summary>
        private void Topen_Click(object sender, EventArgs e)
        {
            dlgopen.Filter = "文本文档|*.txt";
            // dlgopen is shared with the picture handlers, so its filter and file name are set
            // again on every use.
            dlgopen.FileName = "";
            if (dlgopen.ShowDialog() == DialogResult.OK)
            {
                if (dlgopen.FileName.Length > 0)
                {
                    System.IO.StreamReader sr = new System.IO.StreamReader(dlgopen.FileName, Encoding.Default);
                    rtb.Text = sr.ReadToEnd();
                    sr.Close();
                }
            }
        }
        /// <summary>
        /// Writes the editor's plain text to the chosen file as UTF-8 with a byte-order mark,
        /// creating the file or overwriting it. Fonts and alignment set on the RichTextBox are not
        /// part of rtb.Text, so they are not saved. The dialog starts with an empty name on every
        /// call.
        /// </summary>
        private void Tsave_Click(object sender, EventArgs e)
        {
            dlgsave.Filter = "文本文档|*.txt";
            dlgsave.FileName = "";
            if (dlgsave.ShowDialog() == DialogResult.OK)//单击保存按钮
            {
                if (dlgsave.FileName.Length > 0)//文件名大于0
                {
                    System.IO.FileStream file = new System.IO.FileStream(dlgsave.FileName, System.IO.FileMode.Create);
                    //向流中写入内容
                    System.IO.StreamWriter sw = new System.IO.StreamWriter(file, Encoding.UTF8);
                    sw.Write(rtb.Text);//把文本框的值写入流中
                    sw.Flush();//清空缓冲中的数据
                    sw.Close();//关闭写入器
                    file.Close();//关闭文件流
                }
            }
        }
        /// <summary>
        /// Cuts only when text is selected, so a cut with no selection leaves the clipboard as it
        /// was.
        /// </summary>
        private void Tcut_Click(object sender, EventArgs e)
        {
            if (rtb.SelectedText.Length > 0)
            {
                rtb.Cut();
            }
        }
        /// <summary>
        /// Places only the selection's plain text on the clipboard, not its rich formatting. The
        /// true argument keeps the data available after the program exits. With no selection it
        /// returns early, so the clipboard is not cleared.
        /// </summary>
        private void Tcopy_Click(object sender, EventArgs e)
        {
            if (rtb.SelectedText.Equals(""))
            {
                return;
            }
            else
            {
                Clipboard.SetDataObject(rtb.SelectedText, true);
            }
        }
        /// <summary>
        /// Pastes only when the clipboard holds text; images and other formats are ignored.
        /// </summary>
        private void Tpaste_Click(object sender, EventArgs e)
        {
            if (Clipboard.ContainsText())
            {
                rtb.Paste();
            }
        }
        /// <summary>
        /// Assigning an empty string deletes the selection as an ordinary edit, which RichTextBox
        /// can undo.
        /// </summary>
        private void Tdelete_Click(object sender, EventArgs e)
        {
            if (rtb.SelectedText.Length > 0)
            {
                rtb.SelectedText = "";
            }
        }
        #endregion
        #region 查找与替换
        /// <summary>
        /// Switches search mode on or off. Search and replace share the panel pni_SAR and exclude
        /// each other, so turning search on clears the replace check. It then lays the panel out
        /// for searching and focuses the search box. Turning search off hides the panel and returns
        /// focus to the editor.
        /// </summary>
        private void Tsearch_Click(object sender, EventArgs e)
        {
            Tsearch.Checked = !Tsearch.Checked;
            Treplace.Checked = false;
            if (Tsearch.Checked)
            {
                pni_SAR.Visible = true;
                Cmdtosearch_Click(this, new EventArgs());
                txsearch.Focus();
            }
            else
            {
                pni_SAR.Visible = false;
                rtb.Focus();
            }
        }
        /// <summary>
        /// Works like Tsearch_Click for replace mode, using Cmdtoreplace_Click to show the
        /// replacement box and the replace-all button.
        /// </summary>
        private void Treplace_Click(object sender, EventArgs e)
        {
            Treplace.Checked = !Treplace.Checked;
            Tsearch.Checked = false;
            if (Treplace.Checked)
            {
                pni_SAR.Visible = true;
                Cmdtoreplace_Click(this, new EventArgs());
                txsearch.Focus();
            }
            else
            {
                pni_SAR.Visible = false;
                rtb.Focus();
            }
        }
        /// <summary>
        /// Alignment applies to the paragraphs covered by the selection, or to the caret's
        /// paragraph.
        /// </summary>
        private void Tleft_Click(object sender, EventArgs e)
        {
            rtb.SelectionAlignment = HorizontalAlignment.Left;
        }
        private void Tmid_Click(object sender, EventArgs e)
        {
            rtb.SelectionAlignment = HorizontalAlignment.Center;
        }
        private void Tright_Click(object sender, EventArgs e)
        {
            rtb.SelectionAlignment = HorizontalAlignment.Right;
        }
        /// <summary>
        /// Undo and Redo use the RichTextBox's own edit history.
        /// </summary>
        private void Tundo_Click(object sender, EventArgs e)
        {
            rtb.Undo();
        }
        private void Tredo_Click(object sender, EventArgs e)
        {
            rtb.Redo();
        }
        /// <summary>
        /// Shows only the controls needed for searching and hides any earlier message.
        /// </summary>
        private void Cmdtosearch_Click(object sender, EventArgs e)
        {
            txsearch.Focus();
            lbl_replace.Visible = false;
            txreplace.Visible = false;
            Cmdsearch.Visible = true;
            Cmdreplaceall.Visible = false;
            errSAR.Visible = false;
        }
        /// <summary>
        /// Shows the replacement label, its box and replace-all, and hides the single-step search
        /// button.
        /// </summary>
        private void Cmdtoreplace_Click(object sender, EventArgs e)
        {
            txsearch.Focus();
            lbl_replace.Visible = true;
            txreplace.Visible = true;
            Cmdsearch.Visible = false;
            Cmdreplaceall.Visible = true;
            errSAR.Visible = false;
        }
        /// <summary>
        /// Finds the next case-sensitive match of txsearch from start0 and selects it. start0 holds
        /// the position just past the previous match, and count0 counts matches since the search
        /// text last changed. Example: searching "ab" in "xxabab" first selects index 2 and sets
        /// start0 to 4. The next click selects index 4 and sets start0 to 6. The click after that
        /// reaches the end-of-text branch, which resets start0 to 0, so the following click starts
        /// over from the top.
        /// </summary>
        private void Cmdsearch_Click(object sender, EventArgs e)
        {
            errSAR.Visible = false;
            if (txsearch.Text != "")
            {
                string str = txsearch.Text;
                if (start0 < rtb.Text.Length)
                {
                    try
                    {
                        // If Find throws, start0 keeps its old value and the code below goes on
                        // from that position.
                        start0 = rtb.Find(str, start0, RichTextBoxFinds.MatchCase);
                    }
                    catch
                    {
                    }
                    // -1 means there is no match from start0 onward. If nothing was found since
                    // the search text changed, only the message appears. After at least one match,
                    // start0 goes back to 0 so the next click starts over from the top.
                    if (start0 == -1)
                    {
                        if (count0 == 0)
                        {
                            errSAR.Visible = true;
                            errSAR.Text = "已查至尾部或未查找到";
                        }
                        else
                        {
                            errSAR.Visible = true;
                            errSAR.Text = "已查至尾部或未查找到";
                            start0 = 0;
                        }
                    }
                    else
                    {
                        // The search resumes just after this match, so overlapping matches are
                        // skipped. In "aaa", searching "aa" finds only index 0.
                        rtb.Select(start0, str.Length);
                        start0 = start0 + str.Length;
                        count0++;
                        rtb.Focus();
                    }
                }
                else
                {
                    errSAR.Visible = true;
                    errSAR.Text = "已查至尾部或未查找到";
                    start0 = 0;
                }
            }
            else
            {
                errSAR.Visible = true;
                errSAR.Text = "输入有误";
            }
        }
        /// <summary>
        /// Replaces every occurrence at once with String.Replace, which is ordinal and
        /// case-sensitive, and then assigns the result as the editor's whole text. An empty
        /// replacement box deletes the matches. An empty search box gets the same message as in
        /// Cmdsearch_Click.
        /// </summary>
        private void Cmdreplaceall_Click(object sender, EventArgs e)
        {
            if (txsearch.Text == "")
            {
                errSAR.Visible = true;
                errSAR.Text = "输入有误";
            }
            else
            {
                rtb.Text = rtb.Text.Replace(txsearch.Text, txreplace.Text);
            }
        }
        /// <summary>
        /// A new search term restarts from the top and zeroes the match count used by
        /// Cmdsearch_Click and the quick-find menu.
        /// </summary>
        private void txsearch_TextChanged(object sender, EventArgs e)
        {
            errSAR.Visible = false;
            start0 = 0;
            count0 = 0;
        }
        private void txreplace_TextChanged(object sender, EventArgs e)
        {
            errSAR.Visible = false;
        }
        #endregion
        #region 画板
        /// <summary>
        /// Disposes the old image so its GDI+ resources are freed at once. Clearing Image makes the
        /// control repaint, which also wipes strokes drawn through CreateGraphics.
        /// </summary>
        private void TTnew_Click(object sender, EventArgs e)
        {
            pl.Image?.Dispose();
            pl.Image = null;
        }
        /// <summary>
        /// Loads a .jpg, .png or .bmp by reading all its bytes into a MemoryStream, so the file is
        /// not held open while the picture is shown. The stream is left to the image, because GDI+
        /// needs it kept open for the image's lifetime.
        /// </summary>
        private void TTopen_Click(object sender, EventArgs e)
        {
            dlgopen.Filter = "图片|*.jpg;*.png;*.bmp";
            dlgopen.FileName = "";
            if (dlgopen.ShowDialog() == DialogResult.OK)
            {
                if (dlgopen.FileName.Length > 0)
                {
                    // A file that is not a valid image makes FromStream throw before the current
                    // picture is touched.
                    Image img0 = Image.FromStream(new MemoryStream(File.ReadAllBytes(dlgopen.FileName)));
                    // The old image is disposed only after the new one has loaded, so a failed
                    // load keeps the current picture.
                    pl.Image?.Dispose();
                    pl.Image = img0;
                }
            }
        }
        private void clearpl_Click(object sender, EventArgs e)
        {
            pl.Image?.Dispose();
            pl.Image = null;
        }
        /// <summary>
        /// Starts a stroke. drawing is set for any mouse button, but only the left and right
        /// buttons record the start point and choose between drawing (left) and erasing (right).
        /// Example: a middle-button press sets drawing but keeps the points and erasing from the
        /// last stroke.
        /// </summary>
        private void pl_MouseDown(object sender, MouseEventArgs e)
        {
            drawing = true;
            if (e.Button == MouseButtons.Left)
            {
                startpoint = new Point(e.X, e.Y);
                oldpoint = new Point(e.X, e.Y);
                erasing = false;
            }
            else
            {
                if (e.Button == MouseButtons.Right)
                {
                    startpoint = new Point(e.X, e.Y);
                    oldpoint = new Point(e.X, e.Y);
                    erasing = true;
                }
            }

        }
        /// <summary>
        /// While drawing is set and the pencil tool (pens 0) is active, draws a segment from
        /// oldpoint to the cursor and then moves oldpoint there, so successive moves join into a
        /// freehand line. The lines go straight onto the control's surface through CreateGraphics
        /// and are not stored in pl.Image, so a repaint of the control removes them.
        /// </summary>
        private void pl_MouseMove(object sender, MouseEventArgs e)
        {
            Graphics g = pl.CreateGraphics();
            Graphics g2 = pl.CreateGraphics();
            if (drawing)
            {
                if (pens == 0)
                {
                    if (erasing == false)
                    {
                        // Without the right button the segment is drawn in a light colour; the
                        // erasing branch below uses a dark colour. Both use the width in
                        // drawlength.
                        Pen myPen = new Pen(Color.FromArgb(224, 224, 225), drawlength);
                        g.DrawLine(myPen, oldpoint, new Point(e.X, e.Y));
                        g2.DrawLine(myPen, oldpoint, new Point(e.X, e.Y));
                        myPen.Dispose();
                        oldpoint.X = e.X;
                        oldpoint.Y = e.Y;
                    }
                    else
                    {
                        Pen myPen = new Pen(Color.FromArgb(40, 40, 40), drawlength);
                        g.DrawLine(myPen, oldpoint, new Point(e.X, e.Y));
                        g2.DrawLine(myPen, oldpoint, new Point(e.X, e.Y));
                        myPen.Dispose();
                        oldpoint.X = e.X;
                        oldpoint.Y = e.Y;
                    }
                }
            }
            g.Dispose();
            g2.Dispose();
        }
        /// <summary>
        /// Ends the stroke. When not erasing, the line, rectangle and ellipse tools (pens 1 to 3)
        /// draw their shape once, from startpoint to the release point. The pencil needs nothing
        /// here because MouseMove has already drawn it. A right-button drag draws no shape. erasing
        /// is cleared for the next press.
        /// </summary>
        private void pl_MouseUp(object sender, MouseEventArgs e)
        {
            drawing = false;
            if (erasing == false)
            {
                Graphics g = pl.CreateGraphics();
                Pen myPen = new Pen(Color.FromArgb(224, 224, 225), drawlength);
                if (pens == 1)
                {
                    g.DrawLine(myPen, startpoint, new Point(e.X, e.Y));
                }
                else if (pens == 2)
                {
                    // Example: pressing at (10,20) and releasing at (50,80) gives a 40 by 60 box
                    // with its corner at (10,20); the ellipse tool fits an ellipse into that same
                    // box.
                    g.DrawRectangle(myPen, startpoint.X, startpoint.Y, e.X - startpoint.X, e.Y - startpoint.Y);
                }
                else if (pens == 3)
                {
                    g.DrawEllipse(myPen, startpoint.X, startpoint.Y, e.X - startpoint.X, e.Y - startpoint.Y);
                }
                myPen.Dispose();
                g.Dispose();
            }
            erasing = false;
        }
        /// <summary>
        /// Each tool item sets the pens code that the mouse handlers read (0 pencil, 1 line, 2
        /// rectangle, 3 ellipse) and shows the item's icon on the drop-down button.
        /// </summary>
        private void 铅笔ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            pens = 0;
            toolStripDropDownButton1.Image = 铅笔ToolStripMenuItem.Image;
        }
        private void 直线工具ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            pens = 1;
            toolStripDropDownButton1.Image = 直线工具ToolStripMenuItem.Image;
        }
        private void 矩形工具ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            pens = 2;
            toolStripDropDownButton1.Image = 矩形工具ToolStripMenuItem.Image;
        }
        private void 椭圆工具ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            pens = 3;
            toolStripDropDownButton1.Image = 椭圆工具ToolStripMenuItem.Image;
        }
        #endregion
        #region 复制画板的文本
        /// <summary>
        /// Copies the whole result box as plain text and returns early when the box is empty, so an
        /// empty copy never clears the clipboard.
        /// </summary>
        private void cmdCopyall_Click(object sender, EventArgs e)
        {
            if (ResultBox.Text.Equals(""))
            {
                return;
            }
            else
            {
                Clipboard.SetDataObject(ResultBox.Text, true);
            }
        }
        private void cmdClearAll_Click(object sender, EventArgs e)
        {
            ResultBox.Clear();
        }
        #endregion
        #region 主窗体
        /// <summary>
        /// New text: switches to the editor with CmdNP_Click, then clears it without saving.
        /// </summary>
        private void 文本文档ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CmdNP_Click(this, new EventArgs());
            Tnew_Click(this, new EventArgs());
        }
        /// <summary>
        /// New picture: switches to the paint board, then disposes and clears its image.
        /// </summary>
        private void 画板ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CmdPL_Click(this, new EventArgs());
            TTnew_Click(this, new EventArgs());
        }
        /// <summary>
        /// Open text: the view changes before the file dialog appears, so it stays changed even
        /// when the dialog is cancelled.
        /// </summary>
        private void 文本文档ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            CmdNP_Click(this, new EventArgs());
            Topen_Click(this, new EventArgs());
        }
        private void 图片ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CmdPL_Click(this, new EventArgs());
            TTopen_Click(this, new EventArgs());
        }
        private void 起始页EToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cmdnavigation_Click(this, new EventArgs());
        }
        /// <summary>
        /// Save goes through the save dialog every time, because Tsave_Click keeps no earlier file
        /// name.
        /// </summary>
        private void 保存SToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Tsave_Click(this, new EventArgs());
        }
        /// <summary>
        /// Application.Exit closes the open forms, which raises Frmmain_FormClosing with
        /// CloseReason.ApplicationExitCall.
        /// </summary>
        private void 退出XToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
        #endregion
        #region 文本编辑器菜单
        private void 查找FToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Tsearch_Click(this, new EventArgs());
        }
        /// <summary>
        /// Quick find searches for the currently selected text, and only while the editor panel
        /// pf_np is visible. It shares start0 and count0 with Cmdsearch_Click but shows no
        /// messages. It starts past the end of the previous match, so repeated use hops from one
        /// occurrence of the selected word to the next.
        /// </summary>
        private void 快速查找ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (pf_np.Visible && rtb.SelectedText != "")
            {
                string str = rtb.SelectedText;
                // Once the position is past the end, it wraps to 0 and this call does nothing
                // else.
                if (start0 >= rtb.Text.Length)
                {
                    start0 = 0;
                    return;
                }
                try
                {
                    start0 = rtb.Find(str, start0, RichTextBoxFinds.MatchCase);
                }
                catch
                {
                }
                // With no match and no earlier match, nothing changes; after earlier matches,
                // start0 returns to 0 for the next call.
                if (start0 == -1)
                {
                    if (count0 == 0)
                    {
                        return;
                    }
                    else
                    {
                        start0 = 0;
                        return;
                    }
                }
                else
                {
                    rtb.Select(start0, str.Length);
                    start0 = start0 + str.Length;
                    count0++;
                    rtb.Focus();
                    return;
                }
            }
        }
        private void 替换RToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Treplace_Click(this, new EventArgs());
        }
        private void 撤销UToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Tundo_Click(this, new EventArgs());
        }
        private void 重做RToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Tredo_Click(this, new EventArgs());
        }
        private void 剪切TToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Tcut_Click(this, new EventArgs());
        }
        private void 复制CToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Tcopy_Click(this, new EventArgs());
        }
        private void 粘贴PToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Tpaste_Click(this, new EventArgs());
        }
        private void 删除DToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Tdelete_Click(this, new EventArgs());
        }
        /// <summary>
        /// Selects the whole text, which the case and trim commands below then act on.
        /// </summary>
        private void 全选AToolStripMenuItem_Click(object sender, EventArgs e)
        {
            rtb.SelectAll();
        }
        /// <summary>
        /// Converts the selection to upper case with the current culture and writes it back in
        /// place. With no selection, an empty string is written and nothing changes.
        /// </summary>
        private void 转成大写ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            rtb.SelectedText = rtb.SelectedText.ToUpper();
        }
        private void 转成小写ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            rtb.SelectedText = rtb.SelectedText.ToLower();
        }
        /// <summary>
        /// TrimEnd treats the selection as one string, so only whitespace at its very end is
        /// removed, including line breaks, not at the end of each line inside it. The two handlers
        /// below follow the same rule for the start and for both ends.
        /// </summary>
        private void 移除行尾空格ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            rtb.SelectedText = rtb.SelectedText.TrimEnd();
        }
        private void 移除行首空格ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            rtb.SelectedText = rtb.SelectedText.TrimStart();
        }
        private void 移除行首和行尾空格ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            rtb.SelectedText = rtb.SelectedText.Trim();
        }
        #endregion
        #region 工具菜单栏
        /// <summary>
        /// Tool menu entries call the same handlers as the main buttons and start-page labels.
        /// </summary>
        private void 几何计算器ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CmdGC_Click(this, new EventArgs());
        }
        private void 函数计算器ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CmdFG_Click(this, new EventArgs());
        }
        private void cGFCToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CmdCGFC_Click(this, new EventArgs());
        }
        private void 文本编辑器ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CmdNP_Click(this, new EventArgs());
        }
        private void 画板ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            CmdPL_Click(this, new EventArgs());
        }
        private void 左对齐LToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Tleft_Click(this, new EventArgs());
        }
        private void 居中对齐CToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Tmid_Click(this, new EventArgs());
        }
        private void 右对齐RToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Tright_Click(this, new EventArgs());
        }
        #endregion
        /// <summary>
        /// Flips lockf and sets the menu check mark and rtb.ReadOnly to match, so the three stay in
        /// step as long as they change only here.
        /// </summary>
        private void 锁定LToolStripMenuItem_Click(object sender, EventArgs e)
        {
            lockf = !lockf;
            if (lockf)
            {
                锁定LToolStripMenuItem.Checked = true;
                rtb.ReadOnly = true;
            }
            else
            {
                锁定LToolStripMenuItem.Checked = false;
                rtb.ReadOnly = false;
            }
        }
        /// <summary>
        /// Start-page open for text. Unlike Topen_Click, it loads with RichTextBox.LoadFile as
        /// plain text and switches to the editor only after a file is chosen, so a cancelled dialog
        /// leaves the view as it is.
        /// </summary>
        private void Lblopentxt_Click(object sender, EventArgs e)
        {
            dlgopen.Filter = "文本文档|*.txt";
            dlgopen.FileName = "";
            if (dlgopen.ShowDialog() == DialogResult.OK)
            {
                if (dlgopen.FileName.Length > 0)
                {
                    CmdNP_Click(this, new EventArgs());
                    rtb.LoadFile(dlgopen.FileName, RichTextBoxStreamType.PlainText);
                }
            }
        }
        /// <summary>
        /// Start-page open for pictures. Unlike TTopen_Click, it uses Image.FromFile, which keeps
        /// the file open for as long as the image exists, and it switches to the paint board only
        /// after a file is chosen.
        /// </summary>
        private void Lblopenpic_Click(object sender, EventArgs e)
        {
            dlgopen.Filter = "图片|*.jpg;*.png;*.bmp";
            dlgopen.FileName = "";
            if (dlgopen.ShowDialog() == DialogResult.OK)
            {
                if (dlgopen.FileName.Length > 0)
                {
                    CmdPL_Click(this, new EventArgs());
                    pl.Image = Image.FromFile(dlgopen.FileName);
                }
            }
        }
        /// <summary>
        /// The start-page "new" labels reuse the menu handlers, so they also switch view before
        /// clearing.
        /// </summary>
        private void Lblnewtext_Click(object sender, EventArgs e)
        {
            文本文档ToolStripMenuItem_Click(this, new EventArgs());
        }
        private void Lblnewpic_Click(object sender, EventArgs e)
        {
            画板ToolStripMenuItem_Click(this, new EventArgs());
        }
        /// <summary>
        /// The start-page tool labels call the same handlers as the main buttons.
        /// </summary>
        private void LblraldarelGC_Click(object sender, EventArgs e)
        {
            CmdGC_Click(this, new EventArgs());
        }
        private void LblraldarelFG_Click(object sender, EventArgs e)
        {
            CmdFG_Click(this, new EventArgs());
        }
        private void LblCGFC_Click(object sender, EventArgs e)
        {
            CmdCGFC_Click(this, new EventArgs());
        }
        /// <summary>
        /// Any other close reason, such as the user closing the window, ends the whole application.
        /// </summary>
        private void Frmmain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Mono 的 Application.Exit 会再次引发本事件：不再重入
            if (e.CloseReason != CloseReason.ApplicationExitCall)
                Application.Exit();
        }
        /// <summary>
        /// A new about form is created and shown modally on each click.
        /// </summary>
        private void 关于柒幻几何精灵AToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Frmabout frmabout = new Frmabout();
            frmabout.ShowDialog();
        }
        /// <summary>
        /// The chosen font applies to the selection, or to text typed next at the caret; a
        /// cancelled dialog changes nothing.
        /// </summary>
        private void 字体DToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (dlgfont.ShowDialog() == DialogResult.OK)
            {
                rtb.SelectionFont = dlgfont.Font;
            }
        }
        /// <summary>
        /// Opens the CGFC help page by passing its address to Process.Start, and on Win32Exception
        /// retries through xdg-open.
        /// </summary>
        private void helpcgfc_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start("http://www.geometry-help.example/CGFC.html");
            }
            catch (System.ComponentModel.Win32Exception)
            {
                // Mono 不能以网址启动进程：交给桌面的 xdg-open
                Process.Start("xdg-open", "http://www.geometry-help.example/CGFC.html");
            }
        }
        /// <summary>
        /// Sets eclipse to 0, clears results with tclear and retitles lbltype0 for shape codes 2, 7
        /// and 10. For shape 2 the title changes only while shapein is 0, and other shape codes
        /// keep their title. The two handlers below repeat this with eclipse 1 and 2, whose titles
        /// carry the fractions 1/2 and 1/4.
        /// </summary>
        private void Eclipse_btn_1_CheckedChanged(object sender, EventArgs e)
        {
            eclipse = 0;
            tclear();
            switch (shape)
            {
                case 2:
                    {
                        if (shapein == 0)
                        {
                            lbltype0.Text = "圆(圆)";
                        }
                        break;
                    }
                case 7:
                    {
                        lbltype0.Text = "圆柱";
                        break;
                    }
                case 10:
                    {
                        lbltype0.Text = "球";
                        break;
                    }
            }
        }
        /// <summary>
        /// Same as Eclipse_btn_1_CheckedChanged with eclipse set to 1 and the half titles.
        /// </summary>
        private void Eclipse_btn_2_CheckedChanged(object sender, EventArgs e)
        {
            eclipse = 1;
            tclear();
            switch (shape)
            {
                case 2:
                    {
                        if (shapein == 0)
                        {
                            lbltype0.Text = "圆(1/2圆)";
                        }
                        break;
                    }
                case 7:
                    {
                        lbltype0.Text = "1/2圆柱";
                        break;
                    }
                case 10:
                    {
                        lbltype0.Text = "1/2球";
                        break;
                    }
            }
        }
        /// <summary>
        /// Same as Eclipse_btn_1_CheckedChanged with eclipse set to 2 and the quarter titles.
        /// </summary>
        private void Eclipse_btn_3_CheckedChanged(object sender, EventArgs e)
        {
            eclipse = 2;
            tclear();
            switch (shape)
            {
                case 2:
                    {
                        if (shapein == 0)
                        {
                            lbltype0.Text = "圆(1/4圆)";
                        }
                        break;
                    }
                case 7:
                    {
                        lbltype0.Text = "1/4圆柱";
                        break;
                    }
                case 10:
                    {
                        lbltype0.Text = "1/4球";
                        break;
                    }
            }
        }
    }
}
