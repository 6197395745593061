/*
 * Sets up the geometry calculator for the solid shapes and rebuilds its input side whenever a
 * sub-type is picked. Each solid's button sets the picture and calls startshape with a shape code,
 * which clears the old sub-type, method and hint state. It then shows or hides the ellipse options
 * with seteclipse, fills Combotype and Combomethod, and decides which of the five result rows
 * (InfoLabels paired with ValueLabels) appear and what they are called.
 * Combotype_SelectedIndexChanged reads the shared shape field with the chosen Combotype index,
 * sets shapein, and shows the input rows (NameLabels paired with InputBoxes) that the method
 * needs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using 柒幻_几何精灵_2018.Properties;

namespace 柒幻_几何精灵_2018
{
	public partial class Frmmain : Form
	{
		/// <summary>
		/// Pyramid, shape code 5: one type and one method, so both combos hold a single entry, and
		/// only the volume and base-area result rows are used.
		/// </summary>
		private void Cpyramid_Click(object sender, EventArgs e)
		{
			GCpic.Image = Resources.Pyramid;
			startshape(5);
			seteclipse(false);
			ErrorLabel.Visible = false;
			Combotype.Items.Clear();
			Combotype.Items.Add("棱锥");
			Combotype.Text = "棱锥";
			Combomethod.Items.Clear();
			Combomethod.Items.Add("边-边-高");
			Combomethod.Text = "边-边-高";
			for (int i = 0; i <= 1; i++)
			{
				InfoLabels[i].Visible = true;
				ValueLabels[i].Visible = true;
			}
			InfoLabels[0].Text = "体积";
			InfoLabels[1].Text = "底面积";
			// Rows 2 to 4 are hidden explicitly because the previous shape, for example the
			// cylinder with all five rows, may have left them visible.
			for (int i = 2; i <= 4; i++)
			{
				InfoLabels[i].Visible = false;
				ValueLabels[i].Visible = false;
			}
			InputBox1.Focus();
		}
		/// <summary>
		/// Frustum of a pyramid, shape code 6: same result rows as the pyramid, plus hints beside
		/// its last two inputs.
		/// </summary>
		private void Cfrustumofapyramid_Click(object sender, EventArgs e)
		{
			GCpic.Image = Resources.Frustum_of_a_Pyramid;
			startshape(6);
			seteclipse(false);
			ErrorLabel.Visible = false;
			Combotype.Items.Clear();
			Combotype.Items.Add("棱台");
			Combotype.Text = "棱台";
			Combomethod.Items.Clear();
			Combomethod.Items.Add("边-边-高-边-边");
			Combomethod.Text = "边-边-高-边-边";
			for (int i = 0; i <= 1; i++)
			{
				InfoLabels[i].Visible = true;
				ValueLabels[i].Visible = true;
			}
			InfoLabels[0].Text = "体积";
			InfoLabels[1].Text = "底面积";
			for (int i = 2; i <= 4; i++)
			{
				InfoLabels[i].Visible = false;
				ValueLabels[i].Visible = false;
			}
			InputBox1.Focus();
			// Runs last, after startshape has cleared every hint, so these two hints stay visible.
			// Case 4 of SetAttention ignores the text argument and writes fixed reminders next to
			// inputs 4 and 5, that a' must exceed a and b' must exceed b.
			SetAttention(true, 4, "");
		}
		/// <summary>
		/// Cylinder, shape code 7. seteclipse(true) shows the ellipse option group and checks its
		/// first button. All five result rows are used, and row 4 shows the diameter.
		/// </summary>
		private void Ccircularcylinder_Click(object sender, EventArgs e)
		{
			GCpic.Image = Resources.CircularCylinder_1;
			startshape(7);
			seteclipse(true);
			ErrorLabel.Visible = false;
			Combotype.Items.Clear();
			Combotype.Items.Add("圆柱");
			Combotype.Text = "圆柱";
			Combomethod.Items.Clear();
			// Two methods are offered here; when Combotype_SelectedIndexChanged rebuilds this list
			// for the cylinder, it adds only the radius-height entry.
			Combomethod.Items.Add("半径-高");
			Combomethod.Items.Add("直径-高");
			Combomethod.Text = "半径-高";
			for (int i = 0; i <= 4; i++)
			{
				InfoLabels[i].Visible = true;
				ValueLabels[i].Visible = true;
			}
			InfoLabels[0].Text = "体积";
			InfoLabels[1].Text = "底面积";
			InfoLabels[2].Text = "侧面积";
			InfoLabels[3].Text = "表面积";
			InfoLabels[4].Text = "直径";
			InputBox1.Focus();
		}
		/// <summary>
		/// Cone, shape code 8: all five result rows, with row 4 showing the slant height (母线), and
		/// five ways to enter the inputs.
		/// </summary>
		private void Ccircularcone_Click(object sender, EventArgs e)
		{
			GCpic.Image = Resources.CircularCone_1;
			startshape(8);
			seteclipse(false);
			ErrorLabel.Visible = false;
			Combotype.Items.Clear();
			Combotype.Items.Add("圆锥");
			Combotype.Text = "圆锥";
			Combomethod.Items.Clear();
			// A rebuild of this list in Combotype_SelectedIndexChanged keeps only 半径-高, so these
			// four extra entries exist only until the type handler runs for shape 8.
			Combomethod.Items.Add("半径-高");
			Combomethod.Items.Add("直径-高");
			Combomethod.Items.Add("半径-母线");
			Combomethod.Items.Add("直径-母线");
			Combomethod.Items.Add("高-母线");
			Combomethod.Text = "半径-高";
			for (int i = 0; i <= 4; i++)
			{
				InfoLabels[i].Visible = true;
				ValueLabels[i].Visible = true;
			}
			InfoLabels[0].Text = "体积";
			InfoLabels[1].Text = "底面积";
			InfoLabels[2].Text = "侧面积";
			InfoLabels[3].Text = "表面积";
			InfoLabels[4].Text = "母线";
			InputBox1.Focus();
		}
		/// <summary>
		/// Frustum of a cone, shape code 9: only the volume and base-area rows are shown, and the
		/// inputs can be radii or diameters.
		/// </summary>
		private void Cfrustumofacone_Click(object sender, EventArgs e)
		{
			GCpic.Image = Resources.Frustum_of_a_Cone_1;
			startshape(9);
			seteclipse(false);
			ErrorLabel.Visible = false;
			Combotype.Items.Clear();
			Combotype.Items.Add("圆台");
			Combotype.Text = "圆台";
			Combomethod.Items.Clear();
			Combomethod.Items.Add("半径-高-半径");
			Combomethod.Items.Add("直径-高-直径");
			Combomethod.Text = "半径-高-半径";
			for (int i = 0; i <= 1; i++)
			{
				InfoLabels[i].Visible = true;
				ValueLabels[i].Visible = true;
			}
			InfoLabels[0].Text = "体积";
			InfoLabels[1].Text = "底面积";
			for (int i = 2; i <= 4; i++)
			{
				InfoLabels[i].Visible = false;
				ValueLabels[i].Visible = false;
			}
			InputBox1.Focus();
		}
		/// <summary>
		/// Sphere, shape code 10: the ellipse option group is shown, and result rows 0 to 2 hold
		/// volume, surface area and diameter.
		/// </summary>
		private void Csphere_Click(object sender, EventArgs e)
		{
			GCpic.Image = Resources.Sphere_1;
			startshape(10);
			seteclipse(true);
			ErrorLabel.Visible = false;
			Combotype.Items.Clear();
			Combotype.Items.Add("球");
			Combotype.Text = "球";
			Combomethod.Items.Clear();
			Combomethod.Items.Add("半径");
			Combomethod.Items.Add("直径");
			Combomethod.Text = "半径";
			for (int i = 0; i <= 2; i++)
			{
				InfoLabels[i].Visible = true;
				ValueLabels[i].Visible = true;
			}
			InfoLabels[0].Text = "体积";
			InfoLabels[1].Text = "表面积";
			InfoLabels[2].Text = "直径";
			// Rows 3 and 4 belong to no sphere result, so they are hidden in case a previous shape
			// showed them.
			for (int i = 3; i <= 4; i++)
			{
				InfoLabels[i].Visible = false;
				ValueLabels[i].Visible = false;
			}
			InputBox1.Focus();
		}
		/// <summary>
		/// Rebuilds the input side for the sub-type now chosen. It first runs Clear0_Click, hides
		/// every hint and zeroes method. It then branches on shape, the code set by startshape, and
		/// on Combotype.SelectedIndex. Each branch sets the picture and sets shapein to the chosen
		/// index. It refills Combomethod and makes its first entry current, copies both texts into
		/// lbltype0 and lblmethod, and shows the input rows that the first method needs with their
		/// names.
		/// </summary>
		private void Combotype_SelectedIndexChanged(object sender, EventArgs e)
		{
			Clear0_Click(this, new EventArgs());
			SetAttention(false, 0, "");
			// Every branch below makes the first entry of Combomethod its text, so method restarts
			// at 0 together with it.
			method = 0;
			// Shape codes as passed to startshape by the shape buttons: 0 triangle, 1
			// quadrilateral, 2 circle, 3 regular polygon, 4 cuboid, 5 pyramid, 6 frustum of a
			// pyramid, 7 cylinder, 8 cone, 9 frustum of a cone, 10 sphere.
			switch (shape)
			{
			case 0:
				// When SelectedIndex is -1 (no item selected), no case matches and the input rows,
				// picture and method list are left unchanged.
				switch (Combotype.SelectedIndex)
				{
				case 0:
					GCpic.Image = Resources.Triangle_Triangle_1;
					shapein = 0;
					Combomethod.Items.Clear();
					Combomethod.Items.Add("边-边-边");
					Combomethod.Items.Add("边-角-边");
					Combomethod.Items.Add("角-边-角");
					Combomethod.Text = "边-边-边";
					lbltype0.Text = "三角形 (三角形)";
					// lblmethod mirrors the method the combo now shows; it is set after
					// Combomethod.Text so that it copies the new value and not the old one.
					lblmethod.Text = Combomethod.Text;
					for (int i = 0; i <= 2; i++)
					{
						NameLabels[i].Visible = true;
						InputBoxes[i].Visible = true;
					}
					// A three-input layout hides rows 3 and 4, which a five-input shape such as
					// the frustum of a pyramid may have shown.
					for (int i = 3; i <= 4; i++)
					{
						NameLabels[i].Visible = false;
						InputBoxes[i].Visible = false;
					}
					NameLabels[0].Text = "边 a";
					NameLabels[1].Text = "边 b";
					NameLabels[2].Text = "边 c";
					break;
				case 1:
					GCpic.Image = Resources.Triangle_RightTriangle_1;
					shapein = 1;
					Combomethod.Items.Clear();
					Combomethod.Items.Add("直角边-直角边");
					Combomethod.Items.Add("直角边-斜边");
					Combomethod.Text = "直角边-直角边";
					lbltype0.Text = "三角形 (直角三角形)";
					lblmethod.Text = Combomethod.Text;
					for (int i = 0; i <= 1; i++)
					{
						NameLabels[i].Visible = true;
						InputBoxes[i].Visible = true;
					}
					for (int i = 2; i <= 4; i++)
					{
						NameLabels[i].Visible = false;
						InputBoxes[i].Visible = false;
					}
					NameLabels[0].Text = "直角边 a";
					NameLabels[1].Text = "直角边 b";
					break;
				case 2:
					GCpic.Image = Resources.Triangle_EquilateralTriangle_1;
					shapein = 2;
					Combomethod.Items.Clear();
					Combomethod.Items.Add("边");
					Combomethod.Items.Add("内切圆半径");
					Combomethod.Items.Add("外接圆半径");
					Combomethod.Text = "边";
					lbltype0.Text = "三角形 (等边三角形)";
					lblmethod.Text = Combomethod.Text;
					// No branch of this handler ever hides row 0, so layouts with one input only
					// hide rows 1 to 4 and leave row 0 as it is.
					for (int i = 1; i <= 4; i++)
					{
						NameLabels[i].Visible = false;
						InputBoxes[i].Visible = false;
					}
					NameLabels[0].Text = "边 a";
					break;
				}
				break;
			case 1:
				switch (Combotype.SelectedIndex)
				{
				case 0:
					GCpic.Image = Resources.Quadrilateral_Rectangle_1;
					shapein = 0;
					Combomethod.Items.Clear();
					Combomethod.Items.Add("边-边");
					Combomethod.Items.Add("边-对角线");
					Combomethod.Text = "边-边";
					lbltype0.Text = "四边形 (矩形)";
					lblmethod.Text = Combomethod.Text;
					for (int i = 0; i <= 1; i++)
					{
						NameLabels[i].Visible = true;
						InputBoxes[i].Visible = true;
					}
					for (int i = 2; i <= 4; i++)
					{
						NameLabels[i].Visible = false;
						InputBoxes[i].Visible = false;
					}
					NameLabels[0].Text = "边 a";
					NameLabels[1].Text = "边 b";
					break;
				case 1:
					GCpic.Image = Resources.Quadrilateral_Diamond_1;
					shapein = 1;
					Combomethod.Items.Clear();
					Combomethod.Items.Add("边-高");
					Combomethod.Items.Add("对角线-对角线");
					Combomethod.Text = "边-高";
					lbltype0.Text = "四边形 (菱形)";
					lblmethod.Text = Combomethod.Text;
					for (int i = 0; i <= 1; i++)
					{
						NameLabels[i].Visible = true;
						InputBoxes[i].Visible = true;
					}
					for (int i = 2; i <= 4; i++)
					{
						NameLabels[i].Visible = false;
						InputBoxes[i].Visible = false;
					}
					NameLabels[0].Text = "边 a";
					NameLabels[1].Text = "高 h";
					break;
				case 2:
					GCpic.Image = Resources.Quadrilateral_Square_1;
					shapein = 2;
					Combomethod.Items.Clear();
					Combomethod.Items.Add("边");
					Combomethod.Items.Add("对角线");
					Combomethod.Items.Add("内切圆半径");
					Combomethod.Items.Add("外接圆半径");
					Combomethod.Text = "边";
					lbltype0.Text = "四边形 (正方形)";
					lblmethod.Text = Combomethod.Text;
					for (int i = 1; i <= 4; i++)
					{
						NameLabels[i].Visible = false;
						InputBoxes[i].Visible = false;
					}
					NameLabels[0].Text = "边 a";
					break;
				case 3:
					GCpic.Image = Resources.Quadrilateral_Trapezium;
					shapein = 3;
					Combomethod.Items.Clear();
					Combomethod.Items.Add("上底-下底-高");
					Combomethod.Text = "上底-下底-高";
					lbltype0.Text = "四边形 (梯形)";
					lblmethod.Text = Combomethod.Text;
					// The trapezium takes three inputs: top base a, bottom base b and height h.
					for (int i = 0; i <= 2; i++)
					{
						NameLabels[i].Visible = true;
						InputBoxes[i].Visible = true;
					}
					for (int i = 3; i <= 4; i++)
					{
						NameLabels[i].Visible = false;
						InputBoxes[i].Visible = false;
					}
					NameLabels[0].Text = "上底 a";
					NameLabels[1].Text = "下底 b";
					NameLabels[2].Text = "高 h";
					break;
				}
				break;
			case 2:
				switch (Combotype.SelectedIndex)
				{
				case 0:
					GCpic.Image = Resources.Circle_Circle_1;
					shapein = 0;
					// The ellipse option group belongs to the full circle only. Showing it also
					// checks its first button, and the sector branch below hides it again.
					seteclipse(true);
					Combomethod.Items.Clear();
					Combomethod.Items.Add("半径");
					Combomethod.Items.Add("直径");
					Combomethod.Text = "半径";
					lbltype0.Text = "圆 (圆)";
					lblmethod.Text = Combomethod.Text;
					for (int i = 1; i <= 4; i++)
					{
						NameLabels[i].Visible = false;
						InputBoxes[i].Visible = false;
					}
					NameLabels[0].Text = "半径 r";
					break;
				case 1:
					GCpic.Image = Resources.Circle_Sector;
					shapein = 1;
					seteclipse(false);
					Combomethod.Items.Clear();
					Combomethod.Items.Add("半径-圆心角");
					Combomethod.Text = "半径-圆心角";
					lbltype0.Text = "圆 (扇形)";
					lblmethod.Text = Combomethod.Text;
					for (int i = 0; i <= 1; i++)
					{
						NameLabels[i].Visible = true;
						InputBoxes[i].Visible = true;
					}
					for (int i = 2; i <= 4; i++)
					{
						NameLabels[i].Visible = false;
						InputBoxes[i].Visible = false;
					}
					NameLabels[0].Text = "半径 r";
					NameLabels[1].Text = "圆心角 θ";
					break;
				}
				break;
			case 3:
				// Shapes with a single type test index 0 instead of using a switch. Any other
				// index, including -1, leaves the layout untouched.
				if (Combotype.SelectedIndex == 0)
				{
					GCpic.Image = Resources.Polygon_Polygon;
					shapein = 0;
					Combomethod.Items.Clear();
					Combomethod.Items.Add("边数-边长");
					Combomethod.Text = "边数-边长";
					lbltype0.Text = "正多边形";
					lblmethod.Text = Combomethod.Text;
					for (int i = 0; i <= 1; i++)
					{
						NameLabels[i].Visible = true;
						InputBoxes[i].Visible = true;
					}
					for (int i = 2; i <= 4; i++)
					{
						NameLabels[i].Visible = false;
						InputBoxes[i].Visible = false;
					}
					NameLabels[0].Text = "边数";
					NameLabels[1].Text = "边长";
				}
				break;
			case 4:
				switch (Combotype.SelectedIndex)
				{
				case 0:
					GCpic.Image = Resources.Cuboid_Cuboid;
					shapein = 0;
					Combomethod.Items.Clear();
					Combomethod.Items.Add("边-边-边");
					Combomethod.Text = "边-边-边";
					lbltype0.Text = "棱柱 (长方体)";
					lblmethod.Text = Combomethod.Text;
					for (int i = 0; i <= 2; i++)
					{
						NameLabels[i].Visible = true;
						InputBoxes[i].Visible = true;
					}
					for (int i = 3; i <= 4; i++)
					{
						NameLabels[i].Visible = false;
						InputBoxes[i].Visible = false;
					}
					NameLabels[0].Text = "边 a";
					NameLabels[1].Text = "边 b";
					NameLabels[2].Text = "高 h";
					break;
				case 1:
					GCpic.Image = Resources.Cuboid_Cube;
					shapein = 1;
					Combomethod.Items.Clear();
					Combomethod.Items.Add("边");
					Combomethod.Text = "边";
					lbltype0.Text = "棱柱 (立方体)";
					lblmethod.Text = Combomethod.Text;
					for (int i = 1; i <= 4; i++)
					{
						NameLabels[i].Visible = false;
						InputBoxes[i].Visible = false;
					}
					NameLabels[0].Text = "边 a";
					break;
				}
				break;
			case 5:
				// The pyramid layout uses rows 0 to 2 for sides a and b and height h, matching its
				// single method 边-边-高.
				if (Combotype.SelectedIndex == 0)
				{
					GCpic.Image = Resources.Pyramid;
					shapein = 0;
					Combomethod.Items.Clear();
					Combomethod.Items.Add("边-边-高");
					Combomethod.Text = "边-边-高";
					lbltype0.Text = "棱锥";
					lblmethod.Text = Combomethod.Text;
					for (int i = 0; i <= 2; i++)
					{
						NameLabels[i].Visible = true;
						InputBoxes[i].Visible = true;
					}
					for (int i = 3; i <= 4; i++)
					{
						NameLabels[i].Visible = false;
						InputBoxes[i].Visible = false;
					}
					NameLabels[0].Text = "边 a";
					NameLabels[1].Text = "边 b";
					NameLabels[2].Text = "高 h";
				}
				break;
			case 6:
				if (Combotype.SelectedIndex == 0)
				{
					GCpic.Image = Resources.Frustum_of_a_Pyramid;
					shapein = 0;
					Combomethod.Items.Clear();
					Combomethod.Items.Add("边-边-高-边-边");
					Combomethod.Text = "边-边-高-边-边";
					lbltype0.Text = "棱台";
					lblmethod.Text = Combomethod.Text;
					// This is the only layout in this handler that shows all five input rows: a,
					// b, h, a' and b'.
					for (int i = 0; i <= 4; i++)
					{
						NameLabels[i].Visible = true;
						InputBoxes[i].Visible = true;
					}
					NameLabels[0].Text = "边 a";
					NameLabels[1].Text = "边 b";
					NameLabels[2].Text = "高 h";
					NameLabels[3].Text = "边 a'";
					NameLabels[4].Text = "边 b'";
				}
				break;
			case 7:
				if (Combotype.SelectedIndex == 0)
				{
					GCpic.Image = Resources.CircularCylinder_1;
					shapein = 0;
					Combomethod.Items.Clear();
					// Only one method is listed for the cylinder on a type change, even though
					// Ccircularcylinder_Click offers two.
					Combomethod.Items.Add("半径-高");
					Combomethod.Text = "半径-高";
					lbltype0.Text = "圆柱";
					lblmethod.Text = Combomethod.Text;
					for (int i = 0; i <= 1; i++)
					{
						NameLabels[i].Visible = true;
						InputBoxes[i].Visible = true;
					}
					for (int i = 2; i <= 4; i++)
					{
						NameLabels[i].Visible = false;
						InputBoxes[i].Visible = false;
					}
					NameLabels[0].Text = "半径 r";
					NameLabels[1].Text = "高 h";
				}
				break;
			case 8:
				if (Combotype.SelectedIndex == 0)
				{
					GCpic.Image = Resources.CircularCone_1;
					shapein = 0;
					Combomethod.Items.Clear();
					Combomethod.Items.Add("半径-高");
					Combomethod.Text = "半径-高";
					lbltype0.Text = "圆锥";
					lblmethod.Text = Combomethod.Text;
					for (int i = 0; i <= 1; i++)
					{
						NameLabels[i].Visible = true;
						InputBoxes[i].Visible = true;
					}
					for (int i = 2; i <= 4; i++)
					{
						NameLabels[i].Visible = false;
						InputBoxes[i].Visible = false;
					}
					NameLabels[0].Text = "半径 r";
					NameLabels[1].Text = "高 h";
				}
				break;
			case 9:
				if (Combotype.SelectedIndex == 0)
				{
					GCpic.Image = Resources.Frustum_of_a_Cone_1;
					shapein = 0;
					Combomethod.Items.Clear();
					Combomethod.Items.Add("半径-高-半径");
					Combomethod.Text = "半径-高-半径";
					lbltype0.Text = "圆台";
					lblmethod.Text = Combomethod.Text;
					// The frustum of a cone uses three rows: the two radii r and r' around the
					// height h.
					for (int i = 0; i <= 2; i++)
					{
						NameLabels[i].Visible = true;
						InputBoxes[i].Visible = true;
					}
					for (int i = 3; i <= 4; i++)
					{
						NameLabels[i].Visible = false;
						InputBoxes[i].Visible = false;
					}
					NameLabels[0].Text = "半径 r";
					NameLabels[1].Text = "高 h";
					NameLabels[2].Text = "半径 r'";
				}
				break;
			case 10:
				if (Combotype.SelectedIndex == 0)
				{
					GCpic.Image = Resources.Sphere_1;
					shapein = 0;
					Combomethod.Items.Clear();
					Combomethod.Items.Add("半径");
					Combomethod.Items.Add("直径");
					Combomethod.Text = "半径";
					lbltype0.Text = "球";
					lblmethod.Text = Combomethod.Text;
					// The sphere needs one input; row 0 is relabelled as the radius and stays
					// visible because no branch hides it.
					for (int i = 1; i <= 4; i++)
					{
						NameLabels[i].Visible = false;
						InputBoxes[i].Visible = false;
					}
					NameLabels[0].Text = "半径 r";
				}
				break;
			}
		}
	}
}
