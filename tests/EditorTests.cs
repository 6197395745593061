/*
 * Exercises the text editor page of Frmmain through Driver. Each test gets a fresh window, reaches
 * the editor by a navigation label or the CmdNP button, and then works the RichTextBox rtb through
 * menu items and toolbar buttons, checking its Text, selection and formatting. File and font
 * dialogs are modal, so each answer is scheduled with Driver.AnswerFileDialog or Driver.Later
 * before the click that opens the dialog. The scheduled timer then fires inside the dialog's own
 * message loop. The clipboard is system-wide, which is why the clipboard test clears it before
 * relying on its contents.
 */
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class EditorTests
    {
        [Fact]
        public void OpensEditsAndSavesATextFile()
        {
            // A fresh, randomly named temp folder keeps the input and output files apart from any
            // other run.
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            string source = Path.Combine(folder, "in.txt"), target = Path.Combine(folder, "out.txt");
            // Mixing Chinese and ASCII text makes the round trip depend on the encoding used to
            // read and save.
            File.WriteAllText(source, "几何 abc");
            Driver.Run(form =>
            {
                var rtb = form.Get<RichTextBox>("rtb");
                // The answer must be scheduled before the click, because the click does not return
                // until the dialog it opens has closed.
                Driver.AnswerFileDialog(source);
                form.ClickOn("Lblopentxt");
                // Opening a file from the navigation label also switches to the editor page.
                Assert.True(form.Get<Panel>("pf_np").Visible);
                Assert.Equal("几何 abc", rtb.Text);
                form.ClickOn("Tnew");
                Assert.Equal("", rtb.Text);
                // Topen is a second route into the same open flow, checked after Tnew has emptied
                // the box.
                Driver.AnswerFileDialog(source);
                form.ClickOn("Topen");
                Assert.Equal("几何 abc", rtb.Text);
                rtb.AppendText(" 精灵");
                Driver.AnswerFileDialog(target);
                form.ClickOn("保存SToolStripMenuItem");
                // The first three bytes must equal the UTF-8 preamble, so the save must write a
                // byte order mark.
                Assert.Equal(Encoding.UTF8.GetPreamble(), File.ReadAllBytes(target).Take(3));
                Assert.Equal("几何 abc 精灵", File.ReadAllText(target, Encoding.UTF8));
            });
        }

        [Fact]
        public void ClipboardCaseAndSpaceCommandsActOnTheSelection()
        {
            Driver.Run(form =>
            {
                form.ClickOn("CmdNP");
                var rtb = form.Get<RichTextBox>("rtb");
                rtb.Text = "one two";
                // With an empty clipboard, a paste must leave the text unchanged.
                Clipboard.Clear();
                rtb.Select(3, 0);
                form.ClickOn("Tpaste");
                Assert.Equal("one two", rtb.Text);
                rtb.Select(0, 4);
                // Selecting 0..4 covers "one " with its trailing space, so the cut leaves "two"
                // and puts "one " on the clipboard.
                form.ClickOn("Tcut");
                Assert.Equal("two", rtb.Text);
                Assert.Equal("one ", Clipboard.GetText());
                rtb.Select(3, 0);
                form.ClickOn("Tpaste");
                // Pasting at index 3 puts the cut text after "two". Only the prefix is checked,
                // and the text is then set to exactly that value before going on.
                Assert.StartsWith("twoone ", rtb.Text);
                rtb.Text = "twoone ";
                rtb.Select(0, 3);
                form.ClickOn("复制CToolStripMenuItem");
                Assert.Equal("two", Clipboard.GetText());
                // Tdelete removes "two", which is still selected after the copy.
                form.ClickOn("Tdelete");
                Assert.Equal("one ", rtb.Text);
                form.ClickOn("全选AToolStripMenuItem");
                Assert.Equal("one ", rtb.SelectedText);
                // The case commands act on the current selection, here the whole text chosen by
                // Select All.
                form.ClickOn("转成大写ToolStripMenuItem");
                Assert.Equal("ONE ", rtb.Text);
                rtb.SelectAll();
                form.ClickOn("转成小写ToolStripMenuItem");
                Assert.Equal("one ", rtb.Text);
                rtb.Text = "  a  ";
                rtb.SelectAll();
                // On "  a  ", the trailing-space command keeps the two leading spaces, and the
                // leading-space command then strips them.
                form.ClickOn("移除行尾空格ToolStripMenuItem");
                Assert.Equal("  a", rtb.Text);
                rtb.SelectAll();
                form.ClickOn("移除行首空格ToolStripMenuItem");
                Assert.Equal("a", rtb.Text);
                rtb.Text = " b ";
                rtb.SelectAll();
                form.ClickOn("移除行首和行尾空格ToolStripMenuItem");
                Assert.Equal("b", rtb.Text);
            });
        }

        [Fact]
        public void UndoRedoLockFontAndAlignment()
        {
            Driver.Run(form =>
            {
                form.ClickOn("CmdNP");
                var rtb = form.Get<RichTextBox>("rtb");
                rtb.Text = "ab";
                rtb.Select(1, 1);
                // Assigning SelectedText is the edit that gets undone; the earlier Text assignment
                // is the state the undo returns to.
                rtb.SelectedText = "X";
                form.ClickOn("Tundo");
                Assert.Equal("ab", rtb.Text);
                form.ClickOn("重做RToolStripMenuItem");
                Assert.Equal("aX", rtb.Text);
                // The lock item toggles: one click makes rtb read-only and checks the item, and a
                // second click unlocks it.
                form.ClickOn("锁定LToolStripMenuItem");
                Assert.True(rtb.ReadOnly);
                Assert.True(form.Get<ToolStripMenuItem>("锁定LToolStripMenuItem").Checked);
                form.ClickOn("锁定LToolStripMenuItem");
                Assert.False(rtb.ReadOnly);
                form.ClickOn("居中对齐CToolStripMenuItem");
                Assert.Equal(HorizontalAlignment.Center, rtb.SelectionAlignment);
                form.ClickOn("右对齐RToolStripMenuItem");
                Assert.Equal(HorizontalAlignment.Right, rtb.SelectionAlignment);
                form.ClickOn("左对齐LToolStripMenuItem");
                Assert.Equal(HorizontalAlignment.Left, rtb.SelectionAlignment);
                rtb.SelectAll();
                // The font dialog is answered by picking "20" in whichever of its list boxes
                // offers that size, then pressing the dialog's accept button.
                Driver.Later(() =>
                {
                    var dialog = Application.OpenForms.Cast<Form>().Last();
                    var sizes = dialog.Controls.OfType<ListBox>().First(l => l.Items.Contains("20"));
                    sizes.SelectedItem = "20";
                    dialog.AcceptButton.PerformClick();
                });
                form.ClickOn("字体FToolStripMenuItem");
                // Because Select All ran before the dialog, the chosen size applies to the whole
                // text.
                Assert.Equal(20, rtb.SelectionFont.Size);
            });
        }

        [Fact]
        public void FindsEachMatchThenReportsTheEndAndReplacesAll()
        {
            Driver.Run(form =>
            {
                form.ClickOn("CmdNP");
                var rtb = form.Get<RichTextBox>("rtb");
                rtb.Text = "ab ab";
                form.ClickOn("Tsearch");
                Assert.True(form.Get<Panel>("pni_SAR").Visible);
                // Searching with an empty box reports an input error instead of moving the
                // selection.
                form.ClickOn("Cmdsearch");
                Assert.Equal("输入有误", form.Read("errSAR"));
                form.Type("txsearch", "ab");
                form.ClickOn("Cmdsearch");
                // In "ab ab" the matches start at 0 and 3, and each click continues from the
                // previous match.
                Assert.Equal(0, rtb.SelectionStart);
                form.ClickOn("Cmdsearch");
                Assert.Equal(3, rtb.SelectionStart);
                Assert.Equal("ab", rtb.SelectedText);
                // A third click finds nothing further and shows the end-of-search message.
                form.ClickOn("Cmdsearch");
                Assert.True(form.Get<Label>("errSAR").Visible);
                Assert.Equal("已查至尾部或未查找到", form.Read("errSAR"));
                rtb.Select(0, 2);
                // Starting with the first "ab" selected, two quick-find clicks leave the selection
                // on the second match at index 3.
                form.ClickOn("快速查找ToolStripMenuItem");
                form.ClickOn("快速查找ToolStripMenuItem");
                Assert.Equal(3, rtb.SelectionStart);
                form.ClickOn("替换RToolStripMenuItem");
                Assert.True(form.Get<TextBox>("txreplace").Visible);
                form.Type("txreplace", "c");
                // Replace all swaps both "ab" matches for "c", giving "c c".
                form.ClickOn("Cmdreplaceall");
                Assert.Equal("c c", rtb.Text);
                // Treplace toggles the search panel, so clicking it while the panel is shown hides
                // it.
                form.ClickOn("Treplace");
                Assert.False(form.Get<Panel>("pni_SAR").Visible);
            });
        }
    }
}
