/*
 * Clears the form's five inputs, hides a result label picked by which lbi labels are visible, and
 * shows error text on either of two labels.
 */
namespace 柒幻_几何精灵_2018
{
  using System;
  using System.Windows.Forms;

  public partial class Frmmain : Form
  {
    private void Clear0_Click(object sender, EventArgs e)
    {
      ErrorLabel.Visible = false;
      // InputBoxes and ValueLabels each need at least five entries.
      for (int index = 0; index < 5; ++index)
      {
        this.InputBoxes[index].Text = "";
        this.ValueLabels[index].Text = "-";
      }
      // Only the first hidden label among lbi2 to lbi5 decides which result label is hidden; if
      // all four are visible, none is.
      if (!this.lbi2.Visible)
      {
        this.ResultLabel2.Visible = false;
      }
      else
      {
        if (!this.lbi3.Visible)
        {
          this.ResultLabel3.Visible = false;
          return;
        }
        if (!this.lbi4.Visible)
        {
          this.ResultLabel4.Visible = false;
          return;
        }
        if (!this.lbi5.Visible)
          this.ResultLabel5.Visible = false;
      }
    }

    private void err0on()
    {
      this.ErrorLabel.Visible = true;
      this.ErrorLabel.Text = "输入有误！";
    }

    private void err1on()
    {
      this.err1.Visible = true;
      this.err1.Text = "输入有误！";
    }
  }
}
