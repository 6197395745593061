using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;
using 柒幻_几何精灵_2018;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    // Drives the real main window as a user would: each test gets its own window on its own UI thread.
    static class Driver
    {
        public static void Run(Action<Frmmain> body)
        {
            Exception failure = null;
            var thread = new Thread(() =>
            {
                // The form is built on the thread that runs it, because WinForms controls belong
                // to the thread that creates them.
                var form = new Frmmain();
                try
                {
                    form.Show();
                    Application.DoEvents();
                    body(form);
                }
                catch (Exception e) { failure = e; }
                finally { form.Dispose(); }
            });
            // STA is required for WinForms, the clipboard and common dialogs.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (failure != null)
                throw new Exception(failure.Message, failure);
        }

        // answers a modal dialog: runs once the dialog's own loop is turning
        public static void Later(Action answer)
        {
            // A modal dialog blocks the caller but pumps messages on the same thread, so this tick
            // fires inside the dialog's loop. Stop runs first so the answer happens once.
            var timer = new Timer { Interval = 300 };
            timer.Tick += (s, e) => { timer.Stop(); answer(); };
            timer.Start();
        }

        // answers the next file dialog as a user would: types the path into its file name box and presses its Open/Save button
        public static void AnswerFileDialog(string path) => Later(() =>
        {
            var dialog = Application.OpenForms.Cast<Form>().Last();
            // Picks the plain ComboBox, not a subclass, whose text is still empty, and treats the
            // most recently opened form as the dialog.
            dialog.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.Text == "").Text = path;
            dialog.AcceptButton.PerformClick();
        });

        // what the screen shows over a control (the program draws straight onto it)
        public static System.Collections.Generic.IEnumerable<System.Drawing.Color> Screen(Control control)
        {
            // The control must be on screen and uncovered, since the pixels come from the screen
            // and not from the control.
            using (var shot = new System.Drawing.Bitmap(control.Width, control.Height))
            {
                using (var g = System.Drawing.Graphics.FromImage(shot))
                    g.CopyFromScreen(control.PointToScreen(System.Drawing.Point.Empty), System.Drawing.Point.Empty, shot.Size);
                for (int x = 0; x < shot.Width; x++)
                    for (int y = 0; y < shot.Height; y++)
                        yield return shot.GetPixel(x, y);
            }
        }

        public static T Get<T>(this Form form, string name) where T : class
        {
            // Controls.Find matches names without regard to case, so the exact-name filter keeps a
            // similarly named control from being taken.
            var control = form.Controls.Find(name, true).FirstOrDefault(c => c.Name == name);
            if (control != null)
                return (T)(object)control;
            // Menu and tool strip items are not controls, so they are looked up through every
            // ToolStrip. First throws if nothing has the name.
            return (T)(object)Items(form).First(i => i.Name == name);
        }

        static System.Collections.Generic.IEnumerable<ToolStripItem> Items(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                if (c is ToolStrip strip)
                    foreach (ToolStripItem i in All(strip.Items)) yield return i;
                foreach (var i in Items(c)) yield return i;
            }
        }

        static System.Collections.Generic.IEnumerable<ToolStripItem> All(ToolStripItemCollection items)
        {
            foreach (ToolStripItem i in items)
            {
                yield return i;
                // Walks drop-downs depth first, so nested menu items are found too.
                if (i is ToolStripDropDownItem d)
                    foreach (var k in All(d.DropDownItems)) yield return k;
            }
        }

        // a click as the user makes it: buttons through PerformClick (which needs them shown), labels and menu items by name
        public static void ClickOn(this Form form, string name)
        {
            var target = form.Get<object>(name);
            if (target is Button b)
            {
                // Button.PerformClick does nothing on a hidden or disabled button, so this assert
                // stops a silent no-op click.
                Assert.True(b.Visible && b.Enabled, name + " is not shown");
                b.PerformClick();
            }
            else if (target is ToolStripItem item)
            {
                Assert.True(item.Enabled, name + " is not enabled");
                item.PerformClick();
            }
            else
                Raise(target, "OnClick", EventArgs.Empty);
            // Lets messages queued by the click run before the test checks the result.
            Application.DoEvents();
        }

        public static void Type(this Form form, string name, string text, bool enter = false)
        {
            var box = form.Get<Control>(name);
            // Setting Text fires TextChanged, just as typing does.
            box.Text = text;
            if (enter)
                Raise(box, "OnKeyDown", new KeyEventArgs(Keys.Enter));
            Application.DoEvents();
        }

        public static string Read(this Form form, string name) => form.Get<Control>(name).Text;

        // the named controls as the user sees them: shown, and none covering another
        public static void AssertSideBySide(this Form form, params string[] names)
        {
            // Bounds are in parent coordinates, so the overlap check holds only for controls
            // sharing one parent.
            var bounds = names.Select(n => form.Get<Control>(n)).Select(c => { Assert.True(c.Visible, c.Name + " is not shown"); return c.Bounds; }).ToList();
            for (int i = 0; i < bounds.Count; i++)
                for (int j = i + 1; j < bounds.Count; j++)
                    Assert.False(bounds[i].IntersectsWith(bounds[j]), names[i] + " covers " + names[j]);
        }

        // an error bar as Frmmain_Load lays it: along the whole bottom of its page
        public static void AssertAlongBottom(this Form form, string bar, string page)
        {
            var b = form.Get<Control>(bar);
            var p = form.Get<Control>(page);
            // Uses ClientSize while Frmmain_Load used Width and Height. The two agree only for a
            // page without a border.
            Assert.Equal(new System.Drawing.Rectangle(0, p.ClientSize.Height - b.Height, p.ClientSize.Width, b.Height), b.Bounds);
        }

        /// <summary>
        /// The lookup needs the exact argument type: OnKeyDown takes KeyEventArgs, while OnClick
        /// takes EventArgs.
        /// </summary>
        public static void Raise(object target, string method, EventArgs args) =>
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { args.GetType() }, null)
                .Invoke(target, new object[] { args });
    }
}
