/*
 * Holds the main window's shared state, switching between its six work panels, and the entry
 * handlers for the plane shapes and the cuboid in the geometry calculator. A panel button sets the
 * text-editing menu entries with menu_pl, hides everything with cmdreload, then shows its own
 * panel and focuses its first control. Shape buttons follow one sequence: set the picture, call
 * startshape to record the shape code and reset the dependent state, toggle the ellipse options
 * with seteclipse, fill the type and method combos, and name and show the result rows. The many
 * short string fields are literal text pieces for function expressions and intervals.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;

namespace 柒幻_几何精灵_2018
{
    public partial class Frmmain : System.Windows.Forms.Form
    {

        string Separator = "\r\n\u3000"; // 回车 + 缩进
        /// <summary>
        /// Literal pieces such as "y = ", "x^2+", "sin(" and "(-∞," that are held as fields; none
        /// of them carries state.
        /// </summary>
        string doy = "y = ";
        string pluss = "+";
        string minuss = "-";
        string dox="x+";
        string doxm="x-";
        string doxn="x";
        string dox2="x^2+";
        string dox2m="x^2-";
        string dox2n="x^2";
        string edox = "^x+";
        string edoxm = "^x-";
        string edoxn = "^x";
        string absdox = "|x|+";
        string absdoxm = "|x|-";
        string absdoxn = "|x|";
        string absdox2 = "|x|^2+";
        string absdox2m = "|x|^2-";
        string absdox2n = "|x^2|";
        string absedox = "^|x|+";
        string absedoxm = "^|x|-";
        string absedoxn = "^|x|";
        string dosin = "sin(";
        string docos = "cos(";
        string dotan = "tan(";
        string lg = "log";
        string lga = "(x)+";
        string lgam = "(x)-";
        string abslga = "(|x|)+";
        string abslgam = "(|x|)-";
        string lgan = "(x)";
        string abslgan = "(|x|)";
        string ivx = "/(x+";
        string ivxm = "/(x-";
        string absleftivx = "/(|x|+";
        string absleftivxm = "/(|x|-";
        string dobs = ")+";
        string dobsm = ")-";
        string dobsn = ")";
        string sya="x = ";
        string syaa="x = 0";
        string ii1="减区间";
        string ii2="增区间";
        string leftab="|";
        string rightab="|";
        string pinf = "+∞";
        string minf = "-∞";
        string comma = ",";
        string leftbb="[";
        string rightbb="]";
        string leftb="(";
        string rightb=")";
        /// <summary>
        /// rr, trr and the three irr pieces spell, as text, the whole real line, [0,+∞) and a union
        /// of two open rays.
        /// </summary>
        string rr="R";
        string trr="[0,+∞)";
        string irrleft="(-∞,";
        string irrmid=")∪(";
        string irrright=",+∞)";
        string ddk="k";

        //初始化
        int shape = 0;
        /// <summary>
        /// Sub-type index within the current shape: set from Combotype.SelectedIndex by the
        /// type-change handler and reset to 0 by startshape.
        /// </summary>
        int shapein=0;
        /// <summary>
        /// Reset to 0 both by startshape and by the type-change handler, in step with Combomethod
        /// being set to its first entry.
        /// </summary>
        int method=0;
        /// <summary>
        /// Zeroed by startshape on every shape change, together with shapein and method.
        /// </summary>
        int eclipse = 0;
        int typef=0;
        int absn=0;
        /// <summary>
        /// Counts openings of the geometry panel. While it is 0, CmdGC_Click loads the triangle
        /// layout first; after that, the last chosen shape is kept between visits.
        /// </summary>
        int firstGC=0;
        /// <summary>
        /// Counts openings of the function panel. Only the first opening primes it through
        /// Clinearf_Click.
        /// </summary>
        int firstFG=0;
        byte shapeKind = 0;
        byte smd=0;
        byte sfunc=0;
        byte sarr=0;
        bool readyff = false;
        bool readya=false;

        int start0=0;
        int count0=0;

        // 数组
        double[] Coefficients=new double[4];

        //画笔
        bool drawing = false;
        int pens = 0;//画笔种类
        bool erasing = false;//橡皮檫
        int drawlength = 2;//笔尖粗细
        Point startpoint = new Point(0, 0);
        Point oldpoint = new Point(0, 0);
        double PlotX = -50000;
        bool lockf = false;//光标锁定

        double lastAnswer=0;
        float[] zoom = new float[3];
        Point[] Points = new Point[100000];
        int cgfc_help_control = 0;

        /// <summary>
        /// The shape handlers index these lists from 0 to 4, so each must hold at least five
        /// controls. Each loop toggles InfoLabels[i] with ValueLabels[i] and NameLabels[i] with
        /// InputBoxes[i], so entries at the same index form one row.
        /// </summary>
        List<Control> InfoLabels = new List<Control>();
        List<Control> ValueLabels = new List<Control>();
        List<Control> NameLabels = new List<Control>();
        List<Control> InputBoxes = new List<Control>();
        List<Control> lbls_lbii = new List<Control>();
        List<Control> lbls_lbss = new List<Control>();
        List<Control> lbls_lbnn = new List<Control>();
        List<Control> CoefficientBoxes = new List<Control>();

        // 控件
        private System.ComponentModel.IContainer components;
        private MenuStrip menuS;
        private ToolStripMenuItem 文件FToolStripMenuItem;
        private ToolStripMenuItem 新建NToolStripMenuItem;
        private ToolStripMenuItem 文本文档ToolStripMenuItem;
        private ToolStripMenuItem 画板ToolStripMenuItem;
        private ToolStripMenuItem 打开OToolStripMenuItem;
        private ToolStripMenuItem 起始页EToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem 保存SToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem2;
        private ToolStripMenuItem 退出XToolStripMenuItem;
        private Panel pn0;
        private Label lbl_pn0_1;
        private Button Cmdnavigation;
        private Button CmdGC;
        private Label lbl_pn0_2;
        private Button CmdPL;
        private Button CmdNP;
        private Button CmdFG;
        private Button CmdCGFC;
        private Label lbl_pn0_3;
        private ToolStripMenuItem 编辑EToolStripMenuItem;
        private ToolStripMenuItem 撤销UToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem4;
        private ToolStripMenuItem 剪切TToolStripMenuItem;
        private ToolStripMenuItem 复制CToolStripMenuItem;
        private ToolStripMenuItem 粘贴PToolStripMenuItem;
        private ToolStripMenuItem 删除DToolStripMenuItem;
        private ToolStripMenuItem 全选AToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem5;
        private Panel pn_ot;
        private Label lbl_pl_navigation;
        private Panel pf_navigation;
        private Label lbl_pf_navigation_1;
        private Button cmdClearAll;
        private Button cmdCopyall;
        private ToolStripMenuItem 视图VToolStripMenuItem;
        private ToolStripMenuItem 格式OToolStripMenuItem;
        private ToolStripMenuItem 帮助HToolStripMenuItem;
        private Panel pf_GC;
        private Label lbl_pf_GC_1;
        private Label lbl_pf_GC_3;
        private Label lbl_pf_GC_2;
        private Label lblmethod;
        private Label lbltype0;
        private TextBox InputBox1;
        private Label lbn3;
        private Label lbn2;
        private Label lbn1;
        private TextBox InputBox3;
        private TextBox InputBox2;
        private TextBox InputBox5;
        private TextBox InputBox4;
        private Label lbn5;
        private Label lbn4;
        private Label label1;
        private Label ResultLabel2;
        private Label lbi2;
        private Label ResultLabel1;
        private Label lbi1;
        private Label ResultLabel3;
        private Label lbi3;
        private Label ResultLabel5;
        private Label ResultLabel4;
        private Label lbi5;
        private Label lbi4;
        private Label ErrorLabel;
        private Panel pf_FG;
        private Label lbss4;
        private Label lbii4;
        private Label lbss3;
        private Label lbii3;
        private Label lbss2;
        private Label lbii2;
        private Label lbss1;
        private Label lbii1;
        private Label label11;
        private TextBox coefficientBox4;
        private Label lbnn4;
        private TextBox coefficientBox3;
        private TextBox coefficientBox2;
        private TextBox coefficientBox1;
        private Label lbnn3;
        private Label lbnn2;
        private Label lbnn1;
        private Label lbltype1;
        private Label lbl_pf_FG_2;
        private Label lbl_pf_FG_1;
        private Label err1;
        private Label lbss6;
        private Label lbii6;
        private Label lbss5;
        private Label lbii5;
        private Label lbss7;
        private Label lbii7;
        private Panel pf_CGFC;
        private TextBox commandTextBox;
        private ListBox resultListBox;
        private Label lbss8;
        private Label lbii8;
        private Label lbl_pf_navigation_2;
        private Label Lblopenpic;
        private Label Lblopentxt;
        private Label lbl_pf_navigation_3;
        private Label lbl_pf_navigation_4;
        private Label LblraldarelFG;
        private Label LblraldarelGC;
        private Label lbl_pf_navigation_5;
        private Label LblCGFC;
        private Label lbl_pf_navigation_6;
        private Label lbl_pf_navigation_8;
        private Label lbl_pf_navigation_7;
        private Label lbl_pf_navigation_9;
        private TextBox Quickload;
        private Panel pf_np;
        private ToolStrip tools_np;
        private ToolStripButton Topen;
        private ToolStripButton Tsave;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton Tcut;
        private ToolStripButton Tcopy;
        private ToolStripButton Tpaste;
        private ToolStripButton Tdelete;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton Tsearch;
        private ToolStripButton Treplace;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripButton Tundo;
        private ToolStripButton Tredo;
        private ToolStripMenuItem 重做RToolStripMenuItem;
        private ToolStripMenuItem 查找和替换ToolStripMenuItem;
        private ToolStripMenuItem 查找FToolStripMenuItem;
        private ToolStripMenuItem 快速查找ToolStripMenuItem;
        private ToolStripMenuItem 替换RToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem3;
        private ToolStripMenuItem 几何计算器ToolStripMenuItem;
        private ToolStripMenuItem 函数计算器ToolStripMenuItem;
        private ToolStripMenuItem cGFCToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem6;
        private ToolStripMenuItem 文本编辑器ToolStripMenuItem;
        private ToolStripMenuItem 画板ToolStripMenuItem1;
        private ToolStripMenuItem 关于柒幻几何精灵AToolStripMenuItem;
        private OpenFileDialog dlgopen;
        private SaveFileDialog dlgsave;
        private Panel pni_SAR;
        private TextBox txreplace;
        private TextBox txsearch;
        private Panel pn1;
        private Button Cmdtoreplace;
        private Button Cmdtosearch;
        private Label errSAR;
        private Label lbl_replace;
        private Label lbl_search;
        private Button Cmdreplaceall;
        private Button Cmdsearch;
        private RichTextBox rtb;
        private FontDialog dlgfont;
        private Panel pf_pl;
        private PictureBox pl;
        private ToolStrip tools_pl;
        private ToolStripButton TTopen;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripButton clearpl;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripDropDownButton toolStripDropDownButton1;
        private ToolStripMenuItem 铅笔ToolStripMenuItem;
        private ToolStripMenuItem 直线工具ToolStripMenuItem;
        private ToolStripMenuItem 矩形工具ToolStripMenuItem;
        private ToolStripMenuItem 椭圆工具ToolStripMenuItem;
        private RichTextBox ResultBox;
        private ToolStripMenuItem 文本文档ToolStripMenuItem1;
        private ToolStripMenuItem 图片ToolStripMenuItem;
        private Label lbl_pf_navigation_12;
        private Label lbl_pf_navigation_11;
        private Label Lblnewpic;
        private Label Lblnewtext;
        private Label lbl_pf_navigation_10;
        private Panel pn_GC;
        private Panel pn_FG;
        private Label resultLabel;
        private Label errorLabel;
        private Button Calcf;
        private TextBox inputTextBox;
        private RadioButton Rb_FG_3;
        private RadioButton Rb_FG_2;
        private RadioButton Rb_FG_1;
        private Label lbl_pn_FG_10;
        private Button Clear1;
        private Button Print;
        private Label lbl_pn_FG_1;
        private Label lbl_pn_FG;
        private Button Clear0;
        private Button Calc;
        private ComboBox Combomethod;
        private ComboBox Combotype;
        private Label lbl_pn_GC_4;
        private Label lbl_pn_GC_3;
        private Button Csphere;
        private Button Cfrustumofacone;
        private Button Ccircularcone;
        private Button Ccircularcylinder;
        private Button Cpyramid;
        private Button Cfrustumofapyramid;
        private Button Ccuboid;
        private Label lbl_pn_GC_2;
        private Button Crp;
        private Button Cquadrilateral;
        private Button Ccircle;
        private Button Ctriangle;
        private Label lbl_pn_GC_1;
        private Label lbl_pn_GC;
        private ToolStripMenuItem 锁定LToolStripMenuItem;
        private ToolStripMenuItem 转换大小写ToolStripMenuItem;
        private ToolStripMenuItem 转成大写ToolStripMenuItem;
        private ToolStripMenuItem 转成小写ToolStripMenuItem;
        private ToolStripMenuItem 空白字符操作ToolStripMenuItem;
        private ToolStripMenuItem 移除行尾空格ToolStripMenuItem;
        private ToolStripMenuItem 移除行首空格ToolStripMenuItem;
        private ToolStripMenuItem 移除行首和行尾空格ToolStripMenuItem;
        private Button Clogf;
        private Button Cexpf;
        private Button Ctangentf;
        private Button Ccosinef;
        private Button Csinef;
        private Button Cinversef;
        private Button Cquadriticf;
        private Button Clinearf;
        private Label lblcalcf1;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem 字体FToolStripMenuItem;
        private ToolStripMenuItem 左对齐LToolStripMenuItem;
        private ToolStripMenuItem 居中对齐CToolStripMenuItem;
        private ToolStripMenuItem 右对齐RToolStripMenuItem;
        private Label helpcgfc;
        private Label lbl_pf_navigation_13;
        private RadioButton eclipse_btn_2;
        private RadioButton eclipse_btn_1;
        private Label lbl_pn_GC_5;
        private RadioButton eclipse_btn_3;
        private PictureBox GCpic;
        private Label lbn3_attention;
        private Label lbn2_attention;
        private Label lbn5_attention;
        private Label lbn4_attention;
        private PictureBox FGpic;
        private PictureBox pictureBox1;
        private ToolStripMenuItem 了解如何使用CGFCToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripButton TTnew;
        private ToolStripButton Tnew;
        private ToolStripLabel toolStripLabel1;
        private ToolStripButton drawlength1;
        private ToolStripButton drawlength3;
        private ToolStripButton drawlength2;
        private Label lbn1_attention;
        private ListBox lisCGFChelp;

        /// <summary>
        /// InitializeComponent creates the controls declared above, so no handler in this class can
        /// use them before it has returned.
        /// </summary>
        public Frmmain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows or hides the ellipse option group: the caption lbl_pn_GC_5 and three radio
        /// buttons. Showing it also checks eclipse_btn_1, so each round shape starts from the first
        /// option. Hiding it leaves whichever button was checked unchanged.
        /// </summary>
        private void seteclipse(bool x)
        {
            if (x)
            {
                eclipse_btn_1.Checked = true;
                lbl_pn_GC_5.Visible = true;
                eclipse_btn_1.Visible = true;
                eclipse_btn_2.Visible = true;
                eclipse_btn_3.Visible = true;
            }
            else
            {
                lbl_pn_GC_5.Visible = false;
                eclipse_btn_1.Visible = false;
                eclipse_btn_2.Visible = false;
                eclipse_btn_3.Visible = false;
            }
        }

        /// <summary>
        /// Hides all five hint labels first, so at most the requested hints remain visible, and
        /// with x false none are shown. For i from 1 to 3, it shows that row's hint with text s;
        /// for example, SetAttention(true, 2, msg) leaves only lbn2_attention visible, showing msg.
        /// For i equal to 4, it ignores s and shows fixed hints on rows 4 and 5 together. Any other
        /// i shows nothing.
        /// </summary>
        private void SetAttention(bool x, int i, string s)
        {
            lbn1_attention.Visible = false;
            lbn2_attention.Visible = false;
            lbn3_attention.Visible = false;
            lbn4_attention.Visible = false;
            lbn5_attention.Visible = false;
            if (x)
            {
                switch (i)
                {
                    case 1:
                        lbn1_attention.Visible = true; lbn1_attention.Text = s; break;
                    case 2:
                        lbn2_attention.Visible = true; lbn2_attention.Text = s; break;
                    case 3:
                        lbn3_attention.Visible = true; lbn3_attention.Text = s; break;
                    case 4:
                        lbn4_attention.Visible = true; lbn4_attention.Text = "(边 a' > 边 a)";
                        lbn5_attention.Visible = true; lbn5_attention.Text = "(边 b' > 边 b)";
                        break;
                }
            }
        }

        /// <summary>
        /// Records shape code x and zeroes shapein, method and eclipse so that they match the first
        /// type and method the caller then loads into the combos. It also clears every hint. Shape
        /// buttons call it before seteclipse and before filling the combos.
        /// </summary>
        private void startshape(int x)
        {
            shape = x;
            shapein = 0;
            method = 0;
            eclipse = 0;
            SetAttention(false, 0, "");
        }
     

    /// <summary>
    /// Switches the text-editor menu entries as one group: save, find and replace, undo and redo,
    /// clipboard, case and whitespace tools, lock and font. A value of 0 disables all of them, 1
    /// enables all of them, and any other value leaves them as they are. Both error labels are
    /// hidden in every case. Among the panel buttons here, only CmdNP_Click passes 1.
    /// </summary>
    private void menu_pl(byte i)
    {
        ErrorLabel.Visible = false;
        err1.Visible = false;
        switch (i)
        {
            case 0:
                保存SToolStripMenuItem.Enabled = false;
                查找FToolStripMenuItem.Enabled = false;
                快速查找ToolStripMenuItem.Enabled = false;
                替换RToolStripMenuItem.Enabled = false;
                撤销UToolStripMenuItem.Enabled = false;
                重做RToolStripMenuItem.Enabled = false;
                剪切TToolStripMenuItem.Enabled = false;
                复制CToolStripMenuItem.Enabled = false;
                粘贴PToolStripMenuItem.Enabled = false;
                删除DToolStripMenuItem.Enabled = false;
                全选AToolStripMenuItem.Enabled = false;
                转成大写ToolStripMenuItem.Enabled = false;
                转成小写ToolStripMenuItem.Enabled = false;
                移除行尾空格ToolStripMenuItem.Enabled = false;
                移除行首空格ToolStripMenuItem.Enabled = false;
                移除行首和行尾空格ToolStripMenuItem.Enabled = false;
                锁定LToolStripMenuItem.Enabled = false;
                字体FToolStripMenuItem.Enabled = false;
                break;
            case 1:
                保存SToolStripMenuItem.Enabled = true;
                查找FToolStripMenuItem.Enabled = true;
                快速查找ToolStripMenuItem.Enabled = true;
                替换RToolStripMenuItem.Enabled = true;
                撤销UToolStripMenuItem.Enabled = true;
                重做RToolStripMenuItem.Enabled = true;
                剪切TToolStripMenuItem.Enabled = true;
                复制CToolStripMenuItem.Enabled = true;
                粘贴PToolStripMenuItem.Enabled = true;
                删除DToolStripMenuItem.Enabled = true;
                全选AToolStripMenuItem.Enabled = true;
                转成大写ToolStripMenuItem.Enabled = true;
                转成小写ToolStripMenuItem.Enabled = true;
                移除行尾空格ToolStripMenuItem.Enabled = true;
                移除行首空格ToolStripMenuItem.Enabled = true;
                移除行首和行尾空格ToolStripMenuItem.Enabled = true;
                锁定LToolStripMenuItem.Enabled = true;
                字体FToolStripMenuItem.Enabled = true;
                break;
        }
    }

        /// <summary>
        /// Hides all six work panels and both side tool panels. Every panel button calls it before
        /// setting its own panel visible, so exactly the chosen panel ends up showing.
        /// </summary>
        private void cmdreload()
        {
            pf_navigation.Visible = false;
            pf_GC.Visible = false;
            pf_FG.Visible = false;
            pf_CGFC.Visible = false;
            pf_np.Visible = false;
            pf_pl.Visible = false;

            //隐藏画板工具
            pn_GC.Visible = false;
            pn_FG.Visible = false;
        }

        /// <summary>
        /// Resets the start page each time: the quick-load box is emptied and the title text
        /// restored before the panel is shown, and focus goes to the quick-load box.
        /// </summary>
        private void Cmdnavigation_Click(object sender, EventArgs e)
        {
            menu_pl(0);
            Quickload.Clear();
            lbl_pf_navigation_1.Text = "欢迎使用 norrerix 几何精灵 2020";
            cmdreload();
            pf_navigation.Visible = true;
            Quickload.Focus();
        }
        /// <summary>
        /// On the first opening the triangle layout is loaded before the panel appears. Later
        /// openings skip this because firstGC is no longer 0, so the last chosen shape and its
        /// inputs remain.
        /// </summary>
        private void CmdGC_Click(object sender, EventArgs e)
        {

            menu_pl(0);
            if (firstGC == 0)
            {
                Ctriangle_Click(this, new EventArgs());
            }
            firstGC++;
            cmdreload();
            pf_GC.Visible = true;
            pn_GC.Visible = true;
            InputBox1.Focus();
        }
        /// <summary>
        /// The first opening loads the linear-function layout through Clinearf_Click. Every opening
        /// then resets the first two result captions and hides resultLabel before showing the
        /// panel.
        /// </summary>
        private void CmdFG_Click(object sender, EventArgs e)
        {
            menu_pl(0);
            if (firstFG == 0)
            {
                Clinearf_Click(this, new EventArgs());
            }
            firstFG++;
            lbii1.Text = "表达式";
            lbii2.Text = "值域";
            resultLabel.Visible = false;
            cmdreload();
            pf_FG.Visible = true;
            pn_FG.Visible = true;
            coefficientBox1.Focus();
        }
        /// <summary>
        /// Shows the command panel with focus in commandTextBox; unlike the geometry and function
        /// panels, nothing is primed on the first visit.
        /// </summary>
        private void CmdCGFC_Click(object sender, EventArgs e)
        {
            menu_pl(0);

            cmdreload();
            pf_CGFC.Visible = true;
            commandTextBox.Focus();
        }
        /// <summary>
        /// The only panel button that enables the text-editing menu entries, since its panel holds
        /// the rtb editor, which then gets focus.
        /// </summary>
        private void CmdNP_Click(object sender, EventArgs e)
        {
            menu_pl(1);
            cmdreload();
            pf_np.Visible = true;
            rtb.Focus();
        }
        /// <summary>
        /// The drawing panel keeps the editing menus disabled and moves focus to no control.
        /// </summary>
        private void CmdPL_Click(object sender, EventArgs e)
        {
            menu_pl(0);
            cmdreload();
            pf_pl.Visible = true;
        }



        // 三角形
        private void Ctriangle_Click(object sender, EventArgs e)
        {
            // Triangle, shape code 0, with three sub-types: general, right-angled and equilateral.
            // The method list matches the one Combotype_SelectedIndexChanged builds for sub-type
            // 0.
            GCpic.Image = Properties.Resources.Triangle_Triangle_1;
            startshape(0);
            seteclipse(false);
            ErrorLabel.Visible = false;
            #region 事件
            Combotype.Items.Clear();
            Combotype.Items.Add("三角形");
            Combotype.Items.Add("直角三角形");
            Combotype.Items.Add("等边三角形");
            Combotype.Text = "三角形";
            Combomethod.Items.Clear();
            Combomethod.Items.Add("边-边-边");
            Combomethod.Items.Add("边-角-边");
            Combomethod.Items.Add("角-边-角");
            Combomethod.Text = "边-边-边";
            #endregion
            // The bounds < 2 and < 5 cover the same rows as <= 1 and <= 4 in the solid-shape
            // handlers: area and perimeter in rows 0 and 1, with rows 2 to 4 hidden.
            for (int i = 0; i < 2; i++) {
                InfoLabels[i].Visible = true;
                ValueLabels[i].Visible = true;
            }
            InfoLabels[0].Text = "面积";
            InfoLabels[1].Text = "周长";
            for (int i = 2; i < 5; i++) {
                InfoLabels[i].Visible = false;
                ValueLabels[i].Visible = false;
            }
            InputBox1.Focus();
        }


        // 圆、椭圆
        private void Ccircle_Click(object sender, EventArgs e)
        {
            // Circle, shape code 2. The first type is the full circle, so the ellipse group is
            // shown here, and the type handler hides it if the sector is chosen. Result rows are
            // area, perimeter and diameter.
            GCpic.Image = Properties.Resources.Circle_Circle_1;
            startshape(2);
            seteclipse(true);
            ErrorLabel.Visible = false;
            #region 事件
            Combotype.Items.Clear();
            Combotype.Items.Add("圆");
            Combotype.Items.Add("扇形");
            Combotype.Text = "圆";
            Combomethod.Items.Clear();
            Combomethod.Items.Add("半径");
            Combomethod.Items.Add("直径");
            Combomethod.Text = "半径";
            #endregion
            for (int i = 0; i < 3; i++) {
                InfoLabels[i].Visible = true;
                ValueLabels[i].Visible = true;
            }
            InfoLabels[0].Text = "面积";
            InfoLabels[1].Text = "周长";
            InfoLabels[2].Text = "直径";
            for (int i = 3; i < 5; i++) {
                InfoLabels[i].Visible = false;
                ValueLabels[i].Visible = false;
            }
            InputBox1.Focus();

        }


        // 四边形
        private void Cquadrilateral_Click(object sender, EventArgs e)
        {
            // Quadrilateral, shape code 1, with four sub-types: rectangle, rhombus, square and
            // trapezium. Result rows are area, perimeter and diagonal, and rows 3 and 4 are
            // hidden.
            GCpic.Image = Properties.Resources.Quadrilateral_Rectangle_1;
            startshape(1);
            seteclipse(false);
            ErrorLabel.Visible = false;
            #region 事件
            Combotype.Items.Clear();
            Combotype.Items.Add("矩形");
            Combotype.Items.Add("菱形");
            Combotype.Items.Add("正方形");
            Combotype.Items.Add("梯形");
            Combotype.Text = "矩形";
            Combomethod.Items.Clear();
            Combomethod.Items.Add("边-边");
            Combomethod.Items.Add("边-对角线");
            Combomethod.Text = "边-边";
            #endregion
            for (int i = 0; i < 3; i++) {
                InfoLabels[i].Visible = true;
                ValueLabels[i].Visible = true;
            }
            InfoLabels[0].Text = "面积";
            InfoLabels[1].Text = "周长";
            InfoLabels[2].Text = "对角线";
            for (int i = 3; i < 5; i++) {
                InfoLabels[i].Visible = false;
                ValueLabels[i].Visible = false;
            }
            InputBox1.Focus();
        }


        // 长方体
        private void Ccuboid_Click(object sender, EventArgs e)
        {
            // Cuboid, shape code 4, with cuboid and cube sub-types. Volume, base area, lateral
            // area and surface area fill rows 0 to 3.
            GCpic.Image = Properties.Resources.Cuboid_Cuboid;
            startshape(4);
            seteclipse(false);
            ErrorLabel.Visible = false;
            #region 事件
            Combotype.Items.Clear();
            Combotype.Items.Add("长方体");
            Combotype.Items.Add("立方体");
            Combotype.Text = "长方体";
            Combomethod.Items.Clear();
            Combomethod.Items.Add("边-边-边");
            Combomethod.Text = "边-边-边";
            #endregion
            for (int i = 0; i < 4; i++) {
                InfoLabels[i].Visible = true;
                ValueLabels[i].Visible = true;
            }
            InfoLabels[0].Text = "体积";
            InfoLabels[1].Text = "底面积";
            InfoLabels[2].Text = "侧面积";
            InfoLabels[3].Text = "表面积";
            // Row 4 is the only row to hide, so it is set directly rather than in a loop.
            InfoLabels[4].Visible = false;
            ValueLabels[4].Visible = false;
            InputBox1.Focus();
        }

        // 正多边形
        private void Crp_Click(object sender, EventArgs e)
        {
            // Regular polygon, shape code 3: one type and one method taking the side count and the
            // side length. The two result rows are the interior-angle sum and the perimeter.
            GCpic.Image = Properties.Resources.Polygon_Polygon;
            startshape(3);
            seteclipse(false);
            ErrorLabel.Visible = false;
            #region 事件
            Combotype.Items.Clear();
            Combotype.Items.Add("正多边形");
            Combotype.Text = "正多边形";
            Combomethod.Items.Clear();
            Combomethod.Items.Add("边数-边长");
            Combomethod.Text = "边数-边长";
            #endregion

            for (int i = 0; i < 2; i++) {
                InfoLabels[i].Visible = true;
                ValueLabels[i].Visible = true;
            }
            InfoLabels[0].Text = "内角和";
            InfoLabels[1].Text = "周长";
            for (int i = 2; i < 5; i++) {
                InfoLabels[i].Visible = false;
                ValueLabels[i].Visible = false;
            }
            InputBox1.Focus();
        }

    }
}
