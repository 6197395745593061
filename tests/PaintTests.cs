/*
 * Exercises the drawing board pl. Mouse gestures are injected by raising the PictureBox's
 * protected mouse handlers through reflection, and results are read back as screen pixels, since
 * the drawing does not land in an image the test could inspect. Ink is the expected pen colour and
 * Board the background, both compared as ARGB integers. The last test covers loading a picture and
 * the commands that empty the board.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class PaintTests
    {
        /// <summary>
        /// Sends a press, a single move straight to the end point, and a release, so tools that
        /// draw on release and tools that draw while moving both get a complete stroke.
        /// </summary>
        static void Drag(PictureBox pl, MouseButtons button, Point from, Point to)
        {
            Driver.Raise(pl, "OnMouseDown", new MouseEventArgs(button, 1, from.X, from.Y, 0));
            Driver.Raise(pl, "OnMouseMove", new MouseEventArgs(button, 0, to.X, to.Y, 0));
            Driver.Raise(pl, "OnMouseUp", new MouseEventArgs(button, 1, to.X, to.Y, 0));
        }

        /// <summary>
        /// Copies the one screen pixel at client point (x, y), so the window must be shown and not
        /// covered.
        /// </summary>
        static Color At(PictureBox pl, int x, int y)
        {
            using (var shot = new Bitmap(1, 1))
            {
                using (var g = Graphics.FromImage(shot))
                    g.CopyFromScreen(pl.PointToScreen(new Point(x, y)), Point.Empty, shot.Size);
                return shot.GetPixel(0, 0);
            }
        }

        static readonly int Ink = Color.FromArgb(224, 224, 225).ToArgb(), Board = Color.FromArgb(40, 40, 40).ToArgb();

        [Fact]
        public void PenDrawsRightButtonErasesAndWidthsWiden()
        {
            Driver.Run(form =>
            {
                form.ClickOn("CmdPL");
                var pl = form.Get<PictureBox>("pl");
                // A fresh board shows the background colour.
                Assert.Equal(Board, At(pl, 50, 50).ToArgb());
                Drag(pl, MouseButtons.Left, new Point(20, 50), new Point(120, 50));
                Assert.Equal(Ink, At(pl, 70, 50).ToArgb());
                // At the default width, a pixel four rows off the stroke's centre is still
                // background.
                Assert.NotEqual(Ink, At(pl, 70, 54).ToArgb());
                // Dragging with the right button paints the background back over the middle of the
                // stroke.
                Drag(pl, MouseButtons.Right, new Point(60, 50), new Point(80, 50));
                Assert.Equal(Board, At(pl, 70, 50).ToArgb());
                form.ClickOn("drawlength3");
                Drag(pl, MouseButtons.Left, new Point(20, 100), new Point(120, 100));
                // After drawlength3 the same four-pixel offset is inked, so the stroke is wider.
                Assert.Equal(Ink, At(pl, 70, 104).ToArgb());
            });
        }

        [Fact]
        public void LineRectangleAndEllipseToolsDrawOnMouseUp()
        {
            Driver.Run(form =>
            {
                form.ClickOn("CmdPL");
                var pl = form.Get<PictureBox>("pl");
                form.ClickOn("直线工具ToolStripMenuItem");
                Driver.Raise(pl, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 20, 30, 0));
                Driver.Raise(pl, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 120, 30, 0));
                // With the line tool nothing appears while the mouse moves; the line is drawn on
                // release.
                Assert.Equal(Board, At(pl, 70, 30).ToArgb());
                Driver.Raise(pl, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 120, 30, 0));
                Assert.Equal(Ink, At(pl, 70, 30).ToArgb());
                // A right-button drag with the line tool leaves the background at its midpoint.
                Drag(pl, MouseButtons.Right, new Point(200, 30), new Point(300, 30));
                Assert.Equal(Board, At(pl, 250, 30).ToArgb());
                form.ClickOn("矩形工具ToolStripMenuItem");
                Drag(pl, MouseButtons.Left, new Point(20, 60), new Point(120, 160));
                // The rectangle is only an outline: its left edge at x = 20 is inked while its
                // centre stays background.
                Assert.Equal(Ink, At(pl, 20, 110).ToArgb());
                Assert.Equal(Board, At(pl, 70, 110).ToArgb());
                form.ClickOn("椭圆工具ToolStripMenuItem");
                Drag(pl, MouseButtons.Left, new Point(200, 60), new Point(300, 160));
                // The ellipse inside the box 200..300 by 60..160 touches the top edge at its
                // centre x = 250 but not the box corner.
                Assert.Equal(Ink, At(pl, 250, 60).ToArgb());
                Assert.Equal(Board, At(pl, 200, 60).ToArgb());
            });
        }

        [Fact]
        public void OpensAPictureAndNewOrClearEmptiesTheBoard()
        {
            string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".png");
            using (var picture = new Bitmap(30, 20))
                picture.Save(file);
            Driver.Run(form =>
            {
                var pl = form.Get<PictureBox>("pl");
                Driver.AnswerFileDialog(file);
                form.ClickOn("Lblopenpic");
                Assert.True(form.Get<Panel>("pf_pl").Visible);
                Assert.Equal(new Size(30, 20), pl.Image.Size);
                var opened = pl.Image;
                form.ClickOn("clearpl");
                Assert.Null(pl.Image);
                // Reading Width on a disposed GDI+ image throws ArgumentException, so this proves
                // clearpl disposed the picture it removed.
                Assert.Throws<System.ArgumentException>(() => opened.Width);
                Driver.AnswerFileDialog(file);
                form.ClickOn("图片ToolStripMenuItem");
                Assert.NotNull(pl.Image);
                form.ClickOn("Cmdnavigation");
                // Reopening the board through its navigation menu item leaves it with no image.
                form.ClickOn("画板ToolStripMenuItem");
                Assert.True(form.Get<Panel>("pf_pl").Visible);
                Assert.Null(pl.Image);
            });
        }
    }
}
