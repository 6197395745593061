namespace 柒幻_几何精灵_2018
{
    partial class Frmmain
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.menuS = new System.Windows.Forms.MenuStrip();
            this.pf_navigation = new System.Windows.Forms.Panel();
            this.pf_GC = new System.Windows.Forms.Panel();
            this.pf_FG = new System.Windows.Forms.Panel();
            this.pf_CGFC = new System.Windows.Forms.Panel();
            this.pf_np = new System.Windows.Forms.Panel();
            this.pf_pl = new System.Windows.Forms.Panel();
            this.pn_GC = new System.Windows.Forms.Panel();
            this.pn_FG = new System.Windows.Forms.Panel();
            this.pn_ot = new System.Windows.Forms.Panel();
            this.pn0 = new System.Windows.Forms.Panel();
            this.lbl_pn0_1 = new System.Windows.Forms.Label();
            this.Cmdnavigation = new System.Windows.Forms.Button();
            this.lbl_pn0_2 = new System.Windows.Forms.Label();
            this.CmdGC = new System.Windows.Forms.Button();
            this.CmdFG = new System.Windows.Forms.Button();
            this.CmdCGFC = new System.Windows.Forms.Button();
            this.lbl_pn0_3 = new System.Windows.Forms.Label();
            this.CmdNP = new System.Windows.Forms.Button();
            this.CmdPL = new System.Windows.Forms.Button();
            this.lbl_pl_navigation = new System.Windows.Forms.Label();
            this.ResultBox = new System.Windows.Forms.RichTextBox();
            this.cmdCopyall = new System.Windows.Forms.Button();
            this.cmdClearAll = new System.Windows.Forms.Button();
            this.lbl_pn_GC = new System.Windows.Forms.Label();
            this.lbl_pn_GC_1 = new System.Windows.Forms.Label();
            this.Ctriangle = new System.Windows.Forms.Button();
            this.Cquadrilateral = new System.Windows.Forms.Button();
            this.Crp = new System.Windows.Forms.Button();
            this.Ccircle = new System.Windows.Forms.Button();
            this.lbl_pn_GC_2 = new System.Windows.Forms.Label();
            this.Ccuboid = new System.Windows.Forms.Button();
            this.Cpyramid = new System.Windows.Forms.Button();
            this.Cfrustumofapyramid = new System.Windows.Forms.Button();
            this.Ccircularcylinder = new System.Windows.Forms.Button();
            this.Ccircularcone = new System.Windows.Forms.Button();
            this.Cfrustumofacone = new System.Windows.Forms.Button();
            this.Csphere = new System.Windows.Forms.Button();
            this.lbl_pn_GC_3 = new System.Windows.Forms.Label();
            this.Combotype = new System.Windows.Forms.ComboBox();
            this.lbl_pn_GC_4 = new System.Windows.Forms.Label();
            this.Combomethod = new System.Windows.Forms.ComboBox();
            this.lbl_pn_GC_5 = new System.Windows.Forms.Label();
            this.eclipse_btn_1 = new System.Windows.Forms.RadioButton();
            this.eclipse_btn_2 = new System.Windows.Forms.RadioButton();
            this.eclipse_btn_3 = new System.Windows.Forms.RadioButton();
            this.Calc = new System.Windows.Forms.Button();
            this.Clear0 = new System.Windows.Forms.Button();
            this.lbl_pn_FG = new System.Windows.Forms.Label();
            this.lbl_pn_FG_1 = new System.Windows.Forms.Label();
            this.Clinearf = new System.Windows.Forms.Button();
            this.Cquadriticf = new System.Windows.Forms.Button();
            this.Csinef = new System.Windows.Forms.Button();
            this.Ccosinef = new System.Windows.Forms.Button();
            this.Ctangentf = new System.Windows.Forms.Button();
            this.Cexpf = new System.Windows.Forms.Button();
            this.Clogf = new System.Windows.Forms.Button();
            this.Cinversef = new System.Windows.Forms.Button();
            this.lbl_pn_FG_10 = new System.Windows.Forms.Label();
            this.Rb_FG_1 = new System.Windows.Forms.RadioButton();
            this.Rb_FG_2 = new System.Windows.Forms.RadioButton();
            this.Rb_FG_3 = new System.Windows.Forms.RadioButton();
            this.Print = new System.Windows.Forms.Button();
            this.Clear1 = new System.Windows.Forms.Button();
            this.lblcalcf1 = new System.Windows.Forms.Label();
            this.inputTextBox = new System.Windows.Forms.TextBox();
            this.Calcf = new System.Windows.Forms.Button();
            this.resultLabel = new System.Windows.Forms.Label();
            this.errorLabel = new System.Windows.Forms.Label();
            this.lbl_pf_navigation_1 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lbl_pf_navigation_6 = new System.Windows.Forms.Label();
            this.Quickload = new System.Windows.Forms.TextBox();
            this.lbl_pf_navigation_7 = new System.Windows.Forms.Label();
            this.lbl_pf_navigation_8 = new System.Windows.Forms.Label();
            this.lbl_pf_navigation_9 = new System.Windows.Forms.Label();
            this.lbl_pf_navigation_10 = new System.Windows.Forms.Label();
            this.Lblnewtext = new System.Windows.Forms.Label();
            this.Lblnewpic = new System.Windows.Forms.Label();
            this.lbl_pf_navigation_2 = new System.Windows.Forms.Label();
            this.Lblopentxt = new System.Windows.Forms.Label();
            this.Lblopenpic = new System.Windows.Forms.Label();
            this.lbl_pf_navigation_3 = new System.Windows.Forms.Label();
            this.lbl_pf_navigation_4 = new System.Windows.Forms.Label();
            this.LblraldarelGC = new System.Windows.Forms.Label();
            this.LblraldarelFG = new System.Windows.Forms.Label();
            this.lbl_pf_navigation_5 = new System.Windows.Forms.Label();
            this.LblCGFC = new System.Windows.Forms.Label();
            this.lbl_pf_navigation_11 = new System.Windows.Forms.Label();
            this.lbl_pf_navigation_12 = new System.Windows.Forms.Label();
            this.lbl_pf_navigation_13 = new System.Windows.Forms.Label();
            this.lbl_pf_GC_1 = new System.Windows.Forms.Label();
            this.lbl_pf_GC_2 = new System.Windows.Forms.Label();
            this.lbltype0 = new System.Windows.Forms.Label();
            this.lbl_pf_GC_3 = new System.Windows.Forms.Label();
            this.lblmethod = new System.Windows.Forms.Label();
            this.lbn1 = new System.Windows.Forms.Label();
            this.InputBox1 = new System.Windows.Forms.TextBox();
            this.lbn1_attention = new System.Windows.Forms.Label();
            this.lbn2 = new System.Windows.Forms.Label();
            this.InputBox2 = new System.Windows.Forms.TextBox();
            this.lbn2_attention = new System.Windows.Forms.Label();
            this.lbn3 = new System.Windows.Forms.Label();
            this.InputBox3 = new System.Windows.Forms.TextBox();
            this.lbn3_attention = new System.Windows.Forms.Label();
            this.lbn4 = new System.Windows.Forms.Label();
            this.InputBox4 = new System.Windows.Forms.TextBox();
            this.lbn4_attention = new System.Windows.Forms.Label();
            this.lbn5 = new System.Windows.Forms.Label();
            this.InputBox5 = new System.Windows.Forms.TextBox();
            this.lbn5_attention = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lbi1 = new System.Windows.Forms.Label();
            this.ResultLabel1 = new System.Windows.Forms.Label();
            this.lbi2 = new System.Windows.Forms.Label();
            this.ResultLabel2 = new System.Windows.Forms.Label();
            this.lbi3 = new System.Windows.Forms.Label();
            this.ResultLabel3 = new System.Windows.Forms.Label();
            this.lbi4 = new System.Windows.Forms.Label();
            this.ResultLabel4 = new System.Windows.Forms.Label();
            this.lbi5 = new System.Windows.Forms.Label();
            this.ResultLabel5 = new System.Windows.Forms.Label();
            this.ErrorLabel = new System.Windows.Forms.Label();
            this.GCpic = new System.Windows.Forms.PictureBox();
            this.lbl_pf_FG_1 = new System.Windows.Forms.Label();
            this.lbl_pf_FG_2 = new System.Windows.Forms.Label();
            this.lbltype1 = new System.Windows.Forms.Label();
            this.lbnn1 = new System.Windows.Forms.Label();
            this.coefficientBox1 = new System.Windows.Forms.TextBox();
            this.lbnn2 = new System.Windows.Forms.Label();
            this.coefficientBox2 = new System.Windows.Forms.TextBox();
            this.lbnn3 = new System.Windows.Forms.Label();
            this.coefficientBox3 = new System.Windows.Forms.TextBox();
            this.lbnn4 = new System.Windows.Forms.Label();
            this.coefficientBox4 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.lbii1 = new System.Windows.Forms.Label();
            this.lbss1 = new System.Windows.Forms.Label();
            this.lbii2 = new System.Windows.Forms.Label();
            this.lbss2 = new System.Windows.Forms.Label();
            this.lbii3 = new System.Windows.Forms.Label();
            this.lbss3 = new System.Windows.Forms.Label();
            this.lbii4 = new System.Windows.Forms.Label();
            this.lbss4 = new System.Windows.Forms.Label();
            this.lbii5 = new System.Windows.Forms.Label();
            this.lbss5 = new System.Windows.Forms.Label();
            this.lbii6 = new System.Windows.Forms.Label();
            this.lbss6 = new System.Windows.Forms.Label();
            this.lbii7 = new System.Windows.Forms.Label();
            this.lbss7 = new System.Windows.Forms.Label();
            this.lbii8 = new System.Windows.Forms.Label();
            this.lbss8 = new System.Windows.Forms.Label();
            this.err1 = new System.Windows.Forms.Label();
            this.FGpic = new System.Windows.Forms.PictureBox();
            this.commandTextBox = new System.Windows.Forms.TextBox();
            this.lisCGFChelp = new System.Windows.Forms.ListBox();
            this.resultListBox = new System.Windows.Forms.ListBox();
            this.helpcgfc = new System.Windows.Forms.Label();
            this.rtb = new System.Windows.Forms.RichTextBox();
            this.pni_SAR = new System.Windows.Forms.Panel();
            this.tools_np = new System.Windows.Forms.ToolStrip();
            this.pn1 = new System.Windows.Forms.Panel();
            this.Cmdtosearch = new System.Windows.Forms.Button();
            this.Cmdtoreplace = new System.Windows.Forms.Button();
            this.lbl_search = new System.Windows.Forms.Label();
            this.txsearch = new System.Windows.Forms.TextBox();
            this.lbl_replace = new System.Windows.Forms.Label();
            this.txreplace = new System.Windows.Forms.TextBox();
            this.Cmdsearch = new System.Windows.Forms.Button();
            this.Cmdreplaceall = new System.Windows.Forms.Button();
            this.errSAR = new System.Windows.Forms.Label();
            this.pl = new System.Windows.Forms.PictureBox();
            this.tools_pl = new System.Windows.Forms.ToolStrip();
            this.文件FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.新建NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.文本文档ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.画板ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打开OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.文本文档ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.图片ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.起始页EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.保存SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.退出XToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.编辑EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.撤销UToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.重做RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.剪切TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.全选AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.查找和替换ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查找FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.快速查找ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.替换RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.转换大小写ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.转成大写ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.转成小写ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.空白字符操作ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.移除行尾空格ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.移除行首空格ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.移除行首和行尾空格ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.视图VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.几何计算器ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.函数计算器ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cGFCToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.文本编辑器ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.画板ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.格式OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.锁定LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.字体FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.左对齐LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.居中对齐CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.右对齐RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.了解如何使用CGFCToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.关于柒幻几何精灵AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Tnew = new System.Windows.Forms.ToolStripButton();
            this.Topen = new System.Windows.Forms.ToolStripButton();
            this.Tsave = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Tcut = new System.Windows.Forms.ToolStripButton();
            this.Tcopy = new System.Windows.Forms.ToolStripButton();
            this.Tpaste = new System.Windows.Forms.ToolStripButton();
            this.Tdelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.Tsearch = new System.Windows.Forms.ToolStripButton();
            this.Treplace = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.Tundo = new System.Windows.Forms.ToolStripButton();
            this.Tredo = new System.Windows.Forms.ToolStripButton();
            this.TTnew = new System.Windows.Forms.ToolStripButton();
            this.TTopen = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.clearpl = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.drawlength1 = new System.Windows.Forms.ToolStripButton();
            this.drawlength2 = new System.Windows.Forms.ToolStripButton();
            this.drawlength3 = new System.Windows.Forms.ToolStripButton();
            this.铅笔ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.直线工具ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.矩形工具ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.椭圆工具ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dlgopen = new System.Windows.Forms.OpenFileDialog();
            this.dlgsave = new System.Windows.Forms.SaveFileDialog();
            this.dlgfont = new System.Windows.Forms.FontDialog();
            this.menuS.SuspendLayout();
            this.pf_navigation.SuspendLayout();
            this.pf_GC.SuspendLayout();
            this.pf_FG.SuspendLayout();
            this.pf_CGFC.SuspendLayout();
            this.pf_np.SuspendLayout();
            this.pf_pl.SuspendLayout();
            this.pn_GC.SuspendLayout();
            this.pn_FG.SuspendLayout();
            this.pn_ot.SuspendLayout();
            this.pn0.SuspendLayout();
            this.pni_SAR.SuspendLayout();
            this.tools_np.SuspendLayout();
            this.pn1.SuspendLayout();
            this.tools_pl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GCpic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FGpic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pl)).BeginInit();
            this.SuspendLayout();
            // 
            // menuS
            // 
            this.menuS.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.文件FToolStripMenuItem,
            this.编辑EToolStripMenuItem,
            this.视图VToolStripMenuItem,
            this.格式OToolStripMenuItem,
            this.帮助HToolStripMenuItem});
            this.menuS.Location = new System.Drawing.Point(0, 0);
            this.menuS.Name = "menuS";
            this.menuS.Size = new System.Drawing.Size(1180, 25);
            this.menuS.Text = "menuS";
            // 
            // 文件FToolStripMenuItem
            // 
            this.文件FToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.新建NToolStripMenuItem,
            this.打开OToolStripMenuItem,
            this.起始页EToolStripMenuItem,
            this.toolStripMenuItem1,
            this.保存SToolStripMenuItem,
            this.toolStripMenuItem2,
            this.退出XToolStripMenuItem});
            this.文件FToolStripMenuItem.Name = "文件FToolStripMenuItem";
            this.文件FToolStripMenuItem.Text = "文件(&F)";
            // 
            // 新建NToolStripMenuItem
            // 
            this.新建NToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.文本文档ToolStripMenuItem,
            this.画板ToolStripMenuItem});
            this.新建NToolStripMenuItem.Name = "新建NToolStripMenuItem";
            this.新建NToolStripMenuItem.Text = "新建(&N)";
            // 
            // 文本文档ToolStripMenuItem
            // 
            this.文本文档ToolStripMenuItem.Name = "文本文档ToolStripMenuItem";
            this.文本文档ToolStripMenuItem.Text = "文本文档";
            this.文本文档ToolStripMenuItem.Click += new System.EventHandler(this.文本文档ToolStripMenuItem_Click);
            // 
            // 画板ToolStripMenuItem
            // 
            this.画板ToolStripMenuItem.Name = "画板ToolStripMenuItem";
            this.画板ToolStripMenuItem.Text = "画板";
            this.画板ToolStripMenuItem.Click += new System.EventHandler(this.画板ToolStripMenuItem_Click);
            // 
            // 打开OToolStripMenuItem
            // 
            this.打开OToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.文本文档ToolStripMenuItem1,
            this.图片ToolStripMenuItem});
            this.打开OToolStripMenuItem.Name = "打开OToolStripMenuItem";
            this.打开OToolStripMenuItem.Text = "打开(&O)";
            // 
            // 文本文档ToolStripMenuItem1
            // 
            this.文本文档ToolStripMenuItem1.Name = "文本文档ToolStripMenuItem1";
            this.文本文档ToolStripMenuItem1.Text = "文本文档";
            this.文本文档ToolStripMenuItem1.Click += new System.EventHandler(this.文本文档ToolStripMenuItem1_Click);
            // 
            // 图片ToolStripMenuItem
            // 
            this.图片ToolStripMenuItem.Name = "图片ToolStripMenuItem";
            this.图片ToolStripMenuItem.Text = "图片";
            this.图片ToolStripMenuItem.Click += new System.EventHandler(this.图片ToolStripMenuItem_Click);
            // 
            // 起始页EToolStripMenuItem
            // 
            this.起始页EToolStripMenuItem.Name = "起始页EToolStripMenuItem";
            this.起始页EToolStripMenuItem.Text = "起始页(&E)";
            this.起始页EToolStripMenuItem.Click += new System.EventHandler(this.起始页EToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            // 
            // 保存SToolStripMenuItem
            // 
            this.保存SToolStripMenuItem.Enabled = false;
            this.保存SToolStripMenuItem.Name = "保存SToolStripMenuItem";
            this.保存SToolStripMenuItem.Text = "保存(&S)";
            this.保存SToolStripMenuItem.Click += new System.EventHandler(this.保存SToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            // 
            // 退出XToolStripMenuItem
            // 
            this.退出XToolStripMenuItem.Name = "退出XToolStripMenuItem";
            this.退出XToolStripMenuItem.Text = "退出(&X)";
            this.退出XToolStripMenuItem.Click += new System.EventHandler(this.退出XToolStripMenuItem_Click);
            // 
            // 编辑EToolStripMenuItem
            // 
            this.编辑EToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.撤销UToolStripMenuItem,
            this.重做RToolStripMenuItem,
            this.toolStripMenuItem4,
            this.剪切TToolStripMenuItem,
            this.复制CToolStripMenuItem,
            this.粘贴PToolStripMenuItem,
            this.删除DToolStripMenuItem,
            this.全选AToolStripMenuItem,
            this.toolStripMenuItem5,
            this.查找和替换ToolStripMenuItem,
            this.toolStripMenuItem3,
            this.转换大小写ToolStripMenuItem,
            this.空白字符操作ToolStripMenuItem});
            this.编辑EToolStripMenuItem.Name = "编辑EToolStripMenuItem";
            this.编辑EToolStripMenuItem.Text = "编辑(&E)";
            // 
            // 撤销UToolStripMenuItem
            // 
            this.撤销UToolStripMenuItem.Enabled = false;
            this.撤销UToolStripMenuItem.Name = "撤销UToolStripMenuItem";
            this.撤销UToolStripMenuItem.Text = "撤销(&U)";
            this.撤销UToolStripMenuItem.Click += new System.EventHandler(this.撤销UToolStripMenuItem_Click);
            // 
            // 重做RToolStripMenuItem
            // 
            this.重做RToolStripMenuItem.Enabled = false;
            this.重做RToolStripMenuItem.Name = "重做RToolStripMenuItem";
            this.重做RToolStripMenuItem.Text = "重做(&R)";
            this.重做RToolStripMenuItem.Click += new System.EventHandler(this.重做RToolStripMenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            // 
            // 剪切TToolStripMenuItem
            // 
            this.剪切TToolStripMenuItem.Enabled = false;
            this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
            this.剪切TToolStripMenuItem.Text = "剪切(&T)";
            this.剪切TToolStripMenuItem.Click += new System.EventHandler(this.剪切TToolStripMenuItem_Click);
            // 
            // 复制CToolStripMenuItem
            // 
            this.复制CToolStripMenuItem.Enabled = false;
            this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
            this.复制CToolStripMenuItem.Text = "复制(&C)";
            this.复制CToolStripMenuItem.Click += new System.EventHandler(this.复制CToolStripMenuItem_Click);
            // 
            // 粘贴PToolStripMenuItem
            // 
            this.粘贴PToolStripMenuItem.Enabled = false;
            this.粘贴PToolStripMenuItem.Name = "粘贴PToolStripMenuItem";
            this.粘贴PToolStripMenuItem.Text = "粘贴(&P)";
            this.粘贴PToolStripMenuItem.Click += new System.EventHandler(this.粘贴PToolStripMenuItem_Click);
            // 
            // 删除DToolStripMenuItem
            // 
            this.删除DToolStripMenuItem.Enabled = false;
            this.删除DToolStripMenuItem.Name = "删除DToolStripMenuItem";
            this.删除DToolStripMenuItem.Text = "删除(&D)";
            this.删除DToolStripMenuItem.Click += new System.EventHandler(this.删除DToolStripMenuItem_Click);
            // 
            // 全选AToolStripMenuItem
            // 
            this.全选AToolStripMenuItem.Enabled = false;
            this.全选AToolStripMenuItem.Name = "全选AToolStripMenuItem";
            this.全选AToolStripMenuItem.Text = "全选(&A)";
            this.全选AToolStripMenuItem.Click += new System.EventHandler(this.全选AToolStripMenuItem_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            // 
            // 查找和替换ToolStripMenuItem
            // 
            this.查找和替换ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.查找FToolStripMenuItem,
            this.快速查找ToolStripMenuItem,
            this.替换RToolStripMenuItem});
            this.查找和替换ToolStripMenuItem.Name = "查找和替换ToolStripMenuItem";
            this.查找和替换ToolStripMenuItem.Text = "查找和替换";
            // 
            // 查找FToolStripMenuItem
            // 
            this.查找FToolStripMenuItem.Enabled = false;
            this.查找FToolStripMenuItem.Name = "查找FToolStripMenuItem";
            this.查找FToolStripMenuItem.Text = "查找(&F)";
            this.查找FToolStripMenuItem.Click += new System.EventHandler(this.查找FToolStripMenuItem_Click);
            // 
            // 快速查找ToolStripMenuItem
            // 
            this.快速查找ToolStripMenuItem.Enabled = false;
            this.快速查找ToolStripMenuItem.Name = "快速查找ToolStripMenuItem";
            this.快速查找ToolStripMenuItem.Text = "快速查找";
            this.快速查找ToolStripMenuItem.Click += new System.EventHandler(this.快速查找ToolStripMenuItem_Click);
            // 
            // 替换RToolStripMenuItem
            // 
            this.替换RToolStripMenuItem.Enabled = false;
            this.替换RToolStripMenuItem.Name = "替换RToolStripMenuItem";
            this.替换RToolStripMenuItem.Text = "替换(&R)";
            this.替换RToolStripMenuItem.Click += new System.EventHandler(this.替换RToolStripMenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            // 
            // 转换大小写ToolStripMenuItem
            // 
            this.转换大小写ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.转成大写ToolStripMenuItem,
            this.转成小写ToolStripMenuItem});
            this.转换大小写ToolStripMenuItem.Name = "转换大小写ToolStripMenuItem";
            this.转换大小写ToolStripMenuItem.Text = "转换大小写";
            // 
            // 转成大写ToolStripMenuItem
            // 
            this.转成大写ToolStripMenuItem.Enabled = false;
            this.转成大写ToolStripMenuItem.Name = "转成大写ToolStripMenuItem";
            this.转成大写ToolStripMenuItem.Text = "转成大写";
            this.转成大写ToolStripMenuItem.Click += new System.EventHandler(this.转成大写ToolStripMenuItem_Click);
            // 
            // 转成小写ToolStripMenuItem
            // 
            this.转成小写ToolStripMenuItem.Enabled = false;
            this.转成小写ToolStripMenuItem.Name = "转成小写ToolStripMenuItem";
            this.转成小写ToolStripMenuItem.Text = "转成小写";
            this.转成小写ToolStripMenuItem.Click += new System.EventHandler(this.转成小写ToolStripMenuItem_Click);
            // 
            // 空白字符操作ToolStripMenuItem
            // 
            this.空白字符操作ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.移除行尾空格ToolStripMenuItem,
            this.移除行首空格ToolStripMenuItem,
            this.移除行首和行尾空格ToolStripMenuItem});
            this.空白字符操作ToolStripMenuItem.Name = "空白字符操作ToolStripMenuItem";
            this.空白字符操作ToolStripMenuItem.Text = "空白字符操作";
            // 
            // 移除行尾空格ToolStripMenuItem
            // 
            this.移除行尾空格ToolStripMenuItem.Enabled = false;
            this.移除行尾空格ToolStripMenuItem.Name = "移除行尾空格ToolStripMenuItem";
            this.移除行尾空格ToolStripMenuItem.Text = "移除行尾空格";
            this.移除行尾空格ToolStripMenuItem.Click += new System.EventHandler(this.移除行尾空格ToolStripMenuItem_Click);
            // 
            // 移除行首空格ToolStripMenuItem
            // 
            this.移除行首空格ToolStripMenuItem.Enabled = false;
            this.移除行首空格ToolStripMenuItem.Name = "移除行首空格ToolStripMenuItem";
            this.移除行首空格ToolStripMenuItem.Text = "移除行首空格";
            this.移除行首空格ToolStripMenuItem.Click += new System.EventHandler(this.移除行首空格ToolStripMenuItem_Click);
            // 
            // 移除行首和行尾空格ToolStripMenuItem
            // 
            this.移除行首和行尾空格ToolStripMenuItem.Enabled = false;
            this.移除行首和行尾空格ToolStripMenuItem.Name = "移除行首和行尾空格ToolStripMenuItem";
            this.移除行首和行尾空格ToolStripMenuItem.Text = "移除行首和行尾空格";
            this.移除行首和行尾空格ToolStripMenuItem.Click += new System.EventHandler(this.移除行首和行尾空格ToolStripMenuItem_Click);
            // 
            // 视图VToolStripMenuItem
            // 
            this.视图VToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.几何计算器ToolStripMenuItem,
            this.函数计算器ToolStripMenuItem,
            this.cGFCToolStripMenuItem,
            this.toolStripMenuItem6,
            this.文本编辑器ToolStripMenuItem,
            this.画板ToolStripMenuItem1});
            this.视图VToolStripMenuItem.Name = "视图VToolStripMenuItem";
            this.视图VToolStripMenuItem.Text = "视图(&V)";
            // 
            // 几何计算器ToolStripMenuItem
            // 
            this.几何计算器ToolStripMenuItem.Name = "几何计算器ToolStripMenuItem";
            this.几何计算器ToolStripMenuItem.Text = "几何计算器";
            this.几何计算器ToolStripMenuItem.Click += new System.EventHandler(this.几何计算器ToolStripMenuItem_Click);
            // 
            // 函数计算器ToolStripMenuItem
            // 
            this.函数计算器ToolStripMenuItem.Name = "函数计算器ToolStripMenuItem";
            this.函数计算器ToolStripMenuItem.Text = "函数计算器";
            this.函数计算器ToolStripMenuItem.Click += new System.EventHandler(this.函数计算器ToolStripMenuItem_Click);
            // 
            // cGFCToolStripMenuItem
            // 
            this.cGFCToolStripMenuItem.Name = "cGFCToolStripMenuItem";
            this.cGFCToolStripMenuItem.Text = "CGFC";
            this.cGFCToolStripMenuItem.Click += new System.EventHandler(this.cGFCToolStripMenuItem_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            // 
            // 文本编辑器ToolStripMenuItem
            // 
            this.文本编辑器ToolStripMenuItem.Name = "文本编辑器ToolStripMenuItem";
            this.文本编辑器ToolStripMenuItem.Text = "文本编辑器";
            this.文本编辑器ToolStripMenuItem.Click += new System.EventHandler(this.文本编辑器ToolStripMenuItem_Click);
            // 
            // 画板ToolStripMenuItem1
            // 
            this.画板ToolStripMenuItem1.Name = "画板ToolStripMenuItem1";
            this.画板ToolStripMenuItem1.Text = "画板";
            this.画板ToolStripMenuItem1.Click += new System.EventHandler(this.画板ToolStripMenuItem1_Click);
            // 
            // 格式OToolStripMenuItem
            // 
            this.格式OToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.锁定LToolStripMenuItem,
            this.toolStripSeparator4,
            this.字体FToolStripMenuItem,
            this.左对齐LToolStripMenuItem,
            this.居中对齐CToolStripMenuItem,
            this.右对齐RToolStripMenuItem});
            this.格式OToolStripMenuItem.Name = "格式OToolStripMenuItem";
            this.格式OToolStripMenuItem.Text = "格式(&O)";
            // 
            // 锁定LToolStripMenuItem
            // 
            this.锁定LToolStripMenuItem.Enabled = false;
            this.锁定LToolStripMenuItem.Name = "锁定LToolStripMenuItem";
            this.锁定LToolStripMenuItem.Text = "锁定(&L)";
            this.锁定LToolStripMenuItem.Click += new System.EventHandler(this.锁定LToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            // 
            // 字体FToolStripMenuItem
            // 
            this.字体FToolStripMenuItem.Enabled = false;
            this.字体FToolStripMenuItem.Name = "字体FToolStripMenuItem";
            this.字体FToolStripMenuItem.Text = "字体(&F)";
            this.字体FToolStripMenuItem.Click += new System.EventHandler(this.字体DToolStripMenuItem_Click);
            // 
            // 左对齐LToolStripMenuItem
            // 
            this.左对齐LToolStripMenuItem.Name = "左对齐LToolStripMenuItem";
            this.左对齐LToolStripMenuItem.Text = "左对齐(&L)";
            this.左对齐LToolStripMenuItem.Click += new System.EventHandler(this.左对齐LToolStripMenuItem_Click);
            // 
            // 居中对齐CToolStripMenuItem
            // 
            this.居中对齐CToolStripMenuItem.Name = "居中对齐CToolStripMenuItem";
            this.居中对齐CToolStripMenuItem.Text = "居中对齐(&C)";
            this.居中对齐CToolStripMenuItem.Click += new System.EventHandler(this.居中对齐CToolStripMenuItem_Click);
            // 
            // 右对齐RToolStripMenuItem
            // 
            this.右对齐RToolStripMenuItem.Name = "右对齐RToolStripMenuItem";
            this.右对齐RToolStripMenuItem.Text = "右对齐(&R)";
            this.右对齐RToolStripMenuItem.Click += new System.EventHandler(this.右对齐RToolStripMenuItem_Click);
            // 
            // 帮助HToolStripMenuItem
            // 
            this.帮助HToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.了解如何使用CGFCToolStripMenuItem,
            this.toolStripSeparator5,
            this.关于柒幻几何精灵AToolStripMenuItem});
            this.帮助HToolStripMenuItem.Name = "帮助HToolStripMenuItem";
            this.帮助HToolStripMenuItem.Text = "帮助(&H)";
            // 
            // 了解如何使用CGFCToolStripMenuItem
            // 
            this.了解如何使用CGFCToolStripMenuItem.Name = "了解如何使用CGFCToolStripMenuItem";
            this.了解如何使用CGFCToolStripMenuItem.Text = "了解如何使用CGFC";
            this.了解如何使用CGFCToolStripMenuItem.Click += new System.EventHandler(this.了解如何使用CGFCToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            // 
            // 关于柒幻几何精灵AToolStripMenuItem
            // 
            this.关于柒幻几何精灵AToolStripMenuItem.Name = "关于柒幻几何精灵AToolStripMenuItem";
            this.关于柒幻几何精灵AToolStripMenuItem.Text = "关于柒幻几何精灵(&A)";
            this.关于柒幻几何精灵AToolStripMenuItem.Click += new System.EventHandler(this.关于柒幻几何精灵AToolStripMenuItem_Click);
            // 
            // pf_navigation
            // 
            this.pf_navigation.Controls.Add(this.lbl_pf_navigation_1);
            this.pf_navigation.Controls.Add(this.pictureBox1);
            this.pf_navigation.Controls.Add(this.lbl_pf_navigation_6);
            this.pf_navigation.Controls.Add(this.Quickload);
            this.pf_navigation.Controls.Add(this.lbl_pf_navigation_7);
            this.pf_navigation.Controls.Add(this.lbl_pf_navigation_8);
            this.pf_navigation.Controls.Add(this.lbl_pf_navigation_9);
            this.pf_navigation.Controls.Add(this.lbl_pf_navigation_10);
            this.pf_navigation.Controls.Add(this.Lblnewtext);
            this.pf_navigation.Controls.Add(this.Lblnewpic);
            this.pf_navigation.Controls.Add(this.lbl_pf_navigation_2);
            this.pf_navigation.Controls.Add(this.Lblopentxt);
            this.pf_navigation.Controls.Add(this.Lblopenpic);
            this.pf_navigation.Controls.Add(this.lbl_pf_navigation_3);
            this.pf_navigation.Controls.Add(this.lbl_pf_navigation_4);
            this.pf_navigation.Controls.Add(this.LblraldarelGC);
            this.pf_navigation.Controls.Add(this.LblraldarelFG);
            this.pf_navigation.Controls.Add(this.lbl_pf_navigation_5);
            this.pf_navigation.Controls.Add(this.LblCGFC);
            this.pf_navigation.Controls.Add(this.lbl_pf_navigation_11);
            this.pf_navigation.Controls.Add(this.lbl_pf_navigation_12);
            this.pf_navigation.Controls.Add(this.lbl_pf_navigation_13);
            this.pf_navigation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pf_navigation.Name = "pf_navigation";
            // 
            // pf_GC
            // 
            this.pf_GC.Controls.Add(this.lbl_pf_GC_1);
            this.pf_GC.Controls.Add(this.lbl_pf_GC_2);
            this.pf_GC.Controls.Add(this.lbltype0);
            this.pf_GC.Controls.Add(this.lbl_pf_GC_3);
            this.pf_GC.Controls.Add(this.lblmethod);
            this.pf_GC.Controls.Add(this.lbn1);
            this.pf_GC.Controls.Add(this.InputBox1);
            this.pf_GC.Controls.Add(this.lbn1_attention);
            this.pf_GC.Controls.Add(this.lbn2);
            this.pf_GC.Controls.Add(this.InputBox2);
            this.pf_GC.Controls.Add(this.lbn2_attention);
            this.pf_GC.Controls.Add(this.lbn3);
            this.pf_GC.Controls.Add(this.InputBox3);
            this.pf_GC.Controls.Add(this.lbn3_attention);
            this.pf_GC.Controls.Add(this.lbn4);
            this.pf_GC.Controls.Add(this.InputBox4);
            this.pf_GC.Controls.Add(this.lbn4_attention);
            this.pf_GC.Controls.Add(this.lbn5);
            this.pf_GC.Controls.Add(this.InputBox5);
            this.pf_GC.Controls.Add(this.lbn5_attention);
            this.pf_GC.Controls.Add(this.label1);
            this.pf_GC.Controls.Add(this.lbi1);
            this.pf_GC.Controls.Add(this.ResultLabel1);
            this.pf_GC.Controls.Add(this.lbi2);
            this.pf_GC.Controls.Add(this.ResultLabel2);
            this.pf_GC.Controls.Add(this.lbi3);
            this.pf_GC.Controls.Add(this.ResultLabel3);
            this.pf_GC.Controls.Add(this.lbi4);
            this.pf_GC.Controls.Add(this.ResultLabel4);
            this.pf_GC.Controls.Add(this.lbi5);
            this.pf_GC.Controls.Add(this.ResultLabel5);
            this.pf_GC.Controls.Add(this.ErrorLabel);
            this.pf_GC.Controls.Add(this.GCpic);
            this.pf_GC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pf_GC.Name = "pf_GC";
            this.pf_GC.Size = new System.Drawing.Size(610, 671);
            this.pf_GC.Visible = false;
            // 
            // pf_FG
            // 
            this.pf_FG.Controls.Add(this.lbl_pf_FG_1);
            this.pf_FG.Controls.Add(this.lbl_pf_FG_2);
            this.pf_FG.Controls.Add(this.lbltype1);
            this.pf_FG.Controls.Add(this.lbnn1);
            this.pf_FG.Controls.Add(this.coefficientBox1);
            this.pf_FG.Controls.Add(this.lbnn2);
            this.pf_FG.Controls.Add(this.coefficientBox2);
            this.pf_FG.Controls.Add(this.lbnn3);
            this.pf_FG.Controls.Add(this.coefficientBox3);
            this.pf_FG.Controls.Add(this.lbnn4);
            this.pf_FG.Controls.Add(this.coefficientBox4);
            this.pf_FG.Controls.Add(this.label11);
            this.pf_FG.Controls.Add(this.lbii1);
            this.pf_FG.Controls.Add(this.lbss1);
            this.pf_FG.Controls.Add(this.lbii2);
            this.pf_FG.Controls.Add(this.lbss2);
            this.pf_FG.Controls.Add(this.lbii3);
            this.pf_FG.Controls.Add(this.lbss3);
            this.pf_FG.Controls.Add(this.lbii4);
            this.pf_FG.Controls.Add(this.lbss4);
            this.pf_FG.Controls.Add(this.lbii5);
            this.pf_FG.Controls.Add(this.lbss5);
            this.pf_FG.Controls.Add(this.lbii6);
            this.pf_FG.Controls.Add(this.lbss6);
            this.pf_FG.Controls.Add(this.lbii7);
            this.pf_FG.Controls.Add(this.lbss7);
            this.pf_FG.Controls.Add(this.lbii8);
            this.pf_FG.Controls.Add(this.lbss8);
            this.pf_FG.Controls.Add(this.err1);
            this.pf_FG.Controls.Add(this.FGpic);
            this.pf_FG.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pf_FG.Name = "pf_FG";
            this.pf_FG.Size = new System.Drawing.Size(610, 671);
            this.pf_FG.Visible = false;
            // 
            // pf_CGFC
            // 
            this.pf_CGFC.Controls.Add(this.commandTextBox);
            this.pf_CGFC.Controls.Add(this.lisCGFChelp);
            this.pf_CGFC.Controls.Add(this.resultListBox);
            this.pf_CGFC.Controls.Add(this.helpcgfc);
            this.pf_CGFC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pf_CGFC.Name = "pf_CGFC";
            this.pf_CGFC.Visible = false;
            // 
            // pf_np
            // 
            this.pf_np.Controls.Add(this.rtb);
            this.pf_np.Controls.Add(this.pni_SAR);
            this.pf_np.Controls.Add(this.tools_np);
            this.pf_np.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pf_np.Name = "pf_np";
            this.pf_np.Visible = false;
            // 
            // pf_pl
            // 
            this.pf_pl.Controls.Add(this.pl);
            this.pf_pl.Controls.Add(this.tools_pl);
            this.pf_pl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pf_pl.Name = "pf_pl";
            this.pf_pl.Visible = false;
            // 
            // pn_GC
            // 
            this.pn_GC.Controls.Add(this.lbl_pn_GC);
            this.pn_GC.Controls.Add(this.lbl_pn_GC_1);
            this.pn_GC.Controls.Add(this.Ctriangle);
            this.pn_GC.Controls.Add(this.Cquadrilateral);
            this.pn_GC.Controls.Add(this.Crp);
            this.pn_GC.Controls.Add(this.Ccircle);
            this.pn_GC.Controls.Add(this.lbl_pn_GC_2);
            this.pn_GC.Controls.Add(this.Ccuboid);
            this.pn_GC.Controls.Add(this.Cpyramid);
            this.pn_GC.Controls.Add(this.Cfrustumofapyramid);
            this.pn_GC.Controls.Add(this.Ccircularcylinder);
            this.pn_GC.Controls.Add(this.Ccircularcone);
            this.pn_GC.Controls.Add(this.Cfrustumofacone);
            this.pn_GC.Controls.Add(this.Csphere);
            this.pn_GC.Controls.Add(this.lbl_pn_GC_3);
            this.pn_GC.Controls.Add(this.Combotype);
            this.pn_GC.Controls.Add(this.lbl_pn_GC_4);
            this.pn_GC.Controls.Add(this.Combomethod);
            this.pn_GC.Controls.Add(this.lbl_pn_GC_5);
            this.pn_GC.Controls.Add(this.eclipse_btn_1);
            this.pn_GC.Controls.Add(this.eclipse_btn_2);
            this.pn_GC.Controls.Add(this.eclipse_btn_3);
            this.pn_GC.Controls.Add(this.Calc);
            this.pn_GC.Controls.Add(this.Clear0);
            this.pn_GC.Dock = System.Windows.Forms.DockStyle.Left;
            this.pn_GC.Name = "pn_GC";
            this.pn_GC.Size = new System.Drawing.Size(190, 676);
            this.pn_GC.Visible = false;
            // 
            // pn_FG
            // 
            this.pn_FG.Controls.Add(this.lbl_pn_FG);
            this.pn_FG.Controls.Add(this.lbl_pn_FG_1);
            this.pn_FG.Controls.Add(this.Clinearf);
            this.pn_FG.Controls.Add(this.Cquadriticf);
            this.pn_FG.Controls.Add(this.Csinef);
            this.pn_FG.Controls.Add(this.Ccosinef);
            this.pn_FG.Controls.Add(this.Ctangentf);
            this.pn_FG.Controls.Add(this.Cexpf);
            this.pn_FG.Controls.Add(this.Clogf);
            this.pn_FG.Controls.Add(this.Cinversef);
            this.pn_FG.Controls.Add(this.lbl_pn_FG_10);
            this.pn_FG.Controls.Add(this.Rb_FG_1);
            this.pn_FG.Controls.Add(this.Rb_FG_2);
            this.pn_FG.Controls.Add(this.Rb_FG_3);
            this.pn_FG.Controls.Add(this.Print);
            this.pn_FG.Controls.Add(this.Clear1);
            this.pn_FG.Controls.Add(this.lblcalcf1);
            this.pn_FG.Controls.Add(this.inputTextBox);
            this.pn_FG.Controls.Add(this.Calcf);
            this.pn_FG.Controls.Add(this.resultLabel);
            this.pn_FG.Controls.Add(this.errorLabel);
            this.pn_FG.Dock = System.Windows.Forms.DockStyle.Left;
            this.pn_FG.Name = "pn_FG";
            this.pn_FG.Size = new System.Drawing.Size(190, 676);
            this.pn_FG.Visible = false;
            // 
            // pn_ot
            // 
            this.pn_ot.Controls.Add(this.lbl_pl_navigation);
            this.pn_ot.Controls.Add(this.ResultBox);
            this.pn_ot.Controls.Add(this.cmdCopyall);
            this.pn_ot.Controls.Add(this.cmdClearAll);
            this.pn_ot.Dock = System.Windows.Forms.DockStyle.Right;
            this.pn_ot.Name = "pn_ot";
            this.pn_ot.Size = new System.Drawing.Size(250, 676);
            // 
            // pn0
            // 
            this.pn0.Controls.Add(this.lbl_pn0_1);
            this.pn0.Controls.Add(this.Cmdnavigation);
            this.pn0.Controls.Add(this.lbl_pn0_2);
            this.pn0.Controls.Add(this.CmdGC);
            this.pn0.Controls.Add(this.CmdFG);
            this.pn0.Controls.Add(this.CmdCGFC);
            this.pn0.Controls.Add(this.lbl_pn0_3);
            this.pn0.Controls.Add(this.CmdNP);
            this.pn0.Controls.Add(this.CmdPL);
            this.pn0.BackColor = System.Drawing.Color.FromArgb(((60)), ((60)), ((60)));
            this.pn0.Dock = System.Windows.Forms.DockStyle.Left;
            this.pn0.Name = "pn0";
            this.pn0.Size = new System.Drawing.Size(130, 676);
            // 
            // lbl_pn0_1
            // 
            this.lbl_pn0_1.AutoSize = true;
            this.lbl_pn0_1.Location = new System.Drawing.Point(10, 10);
            this.lbl_pn0_1.Name = "lbl_pn0_1";
            this.lbl_pn0_1.Text = "开始";
            // 
            // Cmdnavigation
            // 
            this.Cmdnavigation.BackColor = System.Drawing.Color.FromArgb(((82)), ((82)), ((82)));
            this.Cmdnavigation.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Cmdnavigation.Location = new System.Drawing.Point(10, 32);
            this.Cmdnavigation.Name = "Cmdnavigation";
            this.Cmdnavigation.Size = new System.Drawing.Size(110, 30);
            this.Cmdnavigation.Text = "起始页";
            this.Cmdnavigation.Click += new System.EventHandler(this.Cmdnavigation_Click);
            // 
            // lbl_pn0_2
            // 
            this.lbl_pn0_2.AutoSize = true;
            this.lbl_pn0_2.Location = new System.Drawing.Point(10, 76);
            this.lbl_pn0_2.Name = "lbl_pn0_2";
            this.lbl_pn0_2.Text = "计算";
            // 
            // CmdGC
            // 
            this.CmdGC.BackColor = System.Drawing.Color.FromArgb(((82)), ((82)), ((82)));
            this.CmdGC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CmdGC.Location = new System.Drawing.Point(10, 98);
            this.CmdGC.Name = "CmdGC";
            this.CmdGC.Size = new System.Drawing.Size(110, 30);
            this.CmdGC.Text = "几何计算器";
            this.CmdGC.Click += new System.EventHandler(this.CmdGC_Click);
            // 
            // CmdFG
            // 
            this.CmdFG.BackColor = System.Drawing.Color.FromArgb(((82)), ((82)), ((82)));
            this.CmdFG.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CmdFG.Location = new System.Drawing.Point(10, 134);
            this.CmdFG.Name = "CmdFG";
            this.CmdFG.Size = new System.Drawing.Size(110, 30);
            this.CmdFG.Text = "函数计算器";
            this.CmdFG.Click += new System.EventHandler(this.CmdFG_Click);
            // 
            // CmdCGFC
            // 
            this.CmdCGFC.BackColor = System.Drawing.Color.FromArgb(((82)), ((82)), ((82)));
            this.CmdCGFC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CmdCGFC.Location = new System.Drawing.Point(10, 170);
            this.CmdCGFC.Name = "CmdCGFC";
            this.CmdCGFC.Size = new System.Drawing.Size(110, 30);
            this.CmdCGFC.Text = "CGFC";
            this.CmdCGFC.Click += new System.EventHandler(this.CmdCGFC_Click);
            // 
            // lbl_pn0_3
            // 
            this.lbl_pn0_3.AutoSize = true;
            this.lbl_pn0_3.Location = new System.Drawing.Point(10, 214);
            this.lbl_pn0_3.Name = "lbl_pn0_3";
            this.lbl_pn0_3.Text = "工具";
            // 
            // CmdNP
            // 
            this.CmdNP.BackColor = System.Drawing.Color.FromArgb(((82)), ((82)), ((82)));
            this.CmdNP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CmdNP.Location = new System.Drawing.Point(10, 236);
            this.CmdNP.Name = "CmdNP";
            this.CmdNP.Size = new System.Drawing.Size(110, 30);
            this.CmdNP.Text = "文本编辑器";
            this.CmdNP.Click += new System.EventHandler(this.CmdNP_Click);
            // 
            // CmdPL
            // 
            this.CmdPL.BackColor = System.Drawing.Color.FromArgb(((82)), ((82)), ((82)));
            this.CmdPL.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CmdPL.Location = new System.Drawing.Point(10, 272);
            this.CmdPL.Name = "CmdPL";
            this.CmdPL.Size = new System.Drawing.Size(110, 30);
            this.CmdPL.Text = "画板";
            this.CmdPL.Click += new System.EventHandler(this.CmdPL_Click);
            // 
            // lbl_pl_navigation
            // 
            this.lbl_pl_navigation.AutoSize = true;
            this.lbl_pl_navigation.Location = new System.Drawing.Point(10, 10);
            this.lbl_pl_navigation.Name = "lbl_pl_navigation";
            this.lbl_pl_navigation.Text = "计算结果";
            // 
            // ResultBox
            // 
            this.ResultBox.BackColor = System.Drawing.Color.FromArgb(((60)), ((60)), ((60)));
            this.ResultBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ResultBox.ForeColor = System.Drawing.Color.FromArgb(((224)), ((224)), ((225)));
            this.ResultBox.Location = new System.Drawing.Point(10, 35);
            this.ResultBox.Name = "ResultBox";
            this.ResultBox.Size = new System.Drawing.Size(230, 560);
            // 
            // cmdCopyall
            // 
            this.cmdCopyall.BackColor = System.Drawing.Color.FromArgb(((82)), ((82)), ((82)));
            this.cmdCopyall.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmdCopyall.Location = new System.Drawing.Point(10, 605);
            this.cmdCopyall.Name = "cmdCopyall";
            this.cmdCopyall.Size = new System.Drawing.Size(110, 30);
            this.cmdCopyall.Text = "全部复制";
            this.cmdCopyall.Click += new System.EventHandler(this.cmdCopyall_Click);
            // 
            // cmdClearAll
            // 
            this.cmdClearAll.BackColor = System.Drawing.Color.FromArgb(((82)), ((82)), ((82)));
            this.cmdClearAll.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmdClearAll.Location = new System.Drawing.Point(130, 605);
            this.cmdClearAll.Name = "cmdClearAll";
            this.cmdClearAll.Size = new System.Drawing.Size(110, 30);
            this.cmdClearAll.Text = "全部清除";
            this.cmdClearAll.Click += new System.EventHandler(this.cmdClearAll_Click);
            // 
            // lbl_pn_GC
            // 
            this.lbl_pn_GC.AutoSize = true;
            this.lbl_pn_GC.Font = new System.Drawing.Font("Microsoft YaHei UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_pn_GC.Location = new System.Drawing.Point(10, 10);
            this.lbl_pn_GC.Name = "lbl_pn_GC";
            this.lbl_pn_GC.Text = "几何计算器";
            // 
            // lbl_pn_GC_1
            // 
            this.lbl_pn_GC_1.AutoSize = true;
            this.lbl_pn_GC_1.Location = new System.Drawing.Point(10, 42);
            this.lbl_pn_GC_1.Name = "lbl_pn_GC_1";
            this.lbl_pn_GC_1.Text = "平面图形";
            // 
            // Ctriangle
            // 
            this.Ctriangle.BackColor = System.Drawing.Color.FromArgb(((82)), ((82)), ((82)));
            this.Ctriangle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Ctriangle.Location = new System.Drawing.Point(10, 64);
            this.Ctriangle.Name = "Ctriangle";
            this.Ctriangle.Size = new System.Drawing.Size(80, 26);
            this.Ctriangle.Text = "三角形";
            this.Ctriangle.Click += new System.EventHandler(this.Ctriangle_Click);
            // 
            // Cquadrilateral
            // 
            this.Cquadrilateral.BackColor = System.Drawing.Color.FromArgb(((82)), ((82)), ((82)));
            this.Cquadrilateral.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Cquadrilateral.Location = new System.Drawing.Point(95, 64);
            this.Cquadrilateral.Name = "Cquadrilateral";
            this.Cquadrilateral.Size = new System.Drawing.Size(80, 26);
            this.Cquadrilateral.Text = "四边形";
            this.Cquadrilateral.Click += new System.EventHandler(this.Cquadrilateral_Click);
            // 
            // Crp
            // 
            this.Crp.BackColor = System.Drawing.Color.FromArgb(((82)), ((82)), ((82)));
            this.Crp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Crp.Location = new System.Drawing.Point(10, 94);
            this.Crp.Name = "Crp";
            this.Crp.Size = new System.Drawing.Size(80, 26);
            this.Crp.Text = "正多边形";
            this.Crp.Click += new System.EventHandler(this.Crp_Click);
            // 
            // Ccircle
            // 
            this.Ccircle.BackColor = System.Drawing.Color.FromArgb(((82)), ((82)), ((82)));
            this.Ccircle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Ccircle.Location = new System.Drawing.Point(95, 94);
            this.Ccircle.Name = "Ccircle";
            this.Ccircle.Size = new System.Drawing.Size(80, 26);
            this.Ccircle.Text = "圆";
            this.Ccircle.Click += new System.EventHandler(this.Ccircle_Click);
            // 
            // lbl_pn_GC_2
            // 
            this.lbl_pn_GC_2.AutoSize = true;
            this.lbl_pn_GC_2.Location = new System.Drawing.Point(10, 130);
            this.lbl_pn_GC_2.Name = "lbl_pn_GC_2";
            this.lbl_pn_GC_2.Text = "立体图形";
            // 
            // Ccuboid
            // 
            this.Ccuboid.BackColor = System.Drawing.Color.FromArgb(((82)), ((82)), ((82)));
            this.Ccuboid.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Ccuboid.Location = new System.Drawing.Point(10, 152);
            this.Ccuboid.Name = "Ccuboid";
            this.Ccuboid.Size = new System.Drawing.Size(80, 26);
            this.Ccuboid.Text = "长方体";
            this.Ccuboid.Click += new System.EventHandler(this.Ccuboid_Click);
            // 
            // Cpyramid
            // 
            this.Cpyramid.BackColor = System.Drawing.Color.FromArgb(((82)), ((82)), ((82)));
            this.Cpyramid.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Cpyramid.Location = new System.Drawing.Point(95, 152);
            this.Cpyramid.Name = "Cpyramid";
            this.Cpyramid.Size = new System.Drawing.Size(80, 26);
            this.Cpyramid.Text = "棱锥";
            this.Cpyramid.Click += new System.EventHandler(this.Cpyramid_Click);
            // 
            // Cfrustumofapyramid
            // 
            this.Cfrustumofapyramid.BackColor = System.Drawing.Color.FromArgb(((82)), ((82)), ((82)));
            this.Cfrustumofapyramid.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Cfrustumofapyramid.Location = new System.Drawing.Point(10, 182);
            this.Cfrustumofapyramid.Name = "Cfrustumofapyramid";
            this.Cfrustumofapyramid.Size = new System.Drawing.Size(80, 26);
            this.Cfrustumofapyramid.Text = "棱台";
            this.Cfrustumofapyramid.Click += new System.EventHandler(this.Cfrustumofapyramid_Click);
            // 
            // Ccircularcylinder
            // 
            this.Ccircularcylinder.BackColor = System.Drawing.Color.FromArgb(((82)), ((82)), ((82)));
            this.Ccircularcylinder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Ccircularcylinder.Location = new System.Drawing.Point(95, 182);
            this.Ccircularcylinder.Name = "Ccircularcylinder";
            this.Ccircularcylinder.Size = new System.Drawing.Size(80, 26);
            this.Ccircularcylinder.Text = "圆柱";
            this.Ccircularcylinder.Click += new System.EventHandler(this.Ccircularcylinder_Click);
            // 
            // Ccircularcone
            // 
            this.Ccircularcone.BackColor = System.Drawing.Color.FromArgb(((82)), ((82)), ((82)));
            this.Ccircularcone.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Ccircularcone.Location = new System.Drawing.Point(10, 212);
            this.Ccircularcone.Name = "Ccircularcone";
            this.Ccircularcone.Size = new System.Drawing.Size(80, 26);
            this.Ccircularcone.Text = "圆锥";
            this.Ccircularcone.Click += new System.EventHandler(this.Ccircularcone_Click);
            // 
            // Cfrustumofacone
            // 
            this.Cfrustumofacone.BackColor = System.Drawing.Color.FromArgb(((82)), ((82)), ((82)));
            this.Cfrustumofacone.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Cfrustumofacone.Location = new System.Drawing.Point(95, 212);
            this.Cfrustumofacone.Name = "Cfrustumofacone";
            this.Cfrustumofacone.Size = new System.Drawing.Size(80, 26);
            this.Cfrustumofacone.Text = "圆台";
            this.Cfrustumofacone.Click += new System.EventHandler(this.Cfrustumofacone_Click);
            // 
            // Csphere
            // 
            this.Csphere.BackColor = System.Drawing.Color.FromArgb(((82)), ((82)), ((82)));
            this.Csphere.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Csphere.Location = new System.Drawing.Point(10, 242);
            this.Csphere.Name = "Csphere";
            this.Csphere.Size = new System.Drawing.Size(80, 26);
            this.Csphere.Text = "球";
            this.Csphere.Click += new System.EventHandler(this.Csphere_Click);
            // 
            // lbl_pn_GC_3
            // 
            this.lbl_pn_GC_3.AutoSize = true;
            this.lbl_pn_GC_3.Location = new System.Drawing.Point(10, 278);
            this.lbl_pn_GC_3.Name = "lbl_pn_GC_3";
            this.lbl_pn_GC_3.Text = "类型";
            // 
            // Combotype
            // 
            this.Combotype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Combotype.Location = new System.Drawing.Point(10, 300);
            this.Combotype.Name = "Combotype";
            this.Combotype.Size = new System.Drawing.Size(165, 25);
            this.Combotype.SelectedIndexChanged += new System.EventHandler(this.Combotype_SelectedIndexChanged);
            // 
            // lbl_pn_GC_4
            // 
            this.lbl_pn_GC_4.AutoSize = true;
            this.lbl_pn_GC_4.Location = new System.Drawing.Point(10, 334);
            this.lbl_pn_GC_4.Name = "lbl_pn_GC_4";
            this.lbl_pn_GC_4.Text = "方法";
            // 
            // Combomethod
            // 
            this.Combomethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Combomethod.Location = new System.Drawing.Point(10, 356);
            this.Combomethod.Name = "Combomethod";
            this.Combomethod.Size = new System.Drawing.Size(165, 25);
            this.Combomethod.SelectedIndexChanged += new System.EventHandler(this.Combomethod_SelectedIndexChanged);
            // 
            // lbl_pn_GC_5
            // 
            this.lbl_pn_GC_5.AutoSize = true;
            this.lbl_pn_GC_5.Location = new System.Drawing.Point(10, 390);
            this.lbl_pn_GC_5.Name = "lbl_pn_GC_5";
            this.lbl_pn_GC_5.Text = "部分";
            this.lbl_pn_GC_5.Visible = false;
            // 
            // eclipse_btn_1
            // 
            this.eclipse_btn_1.AutoSize = true;
            this.eclipse_btn_1.Location = new System.Drawing.Point(10, 412);
            this.eclipse_btn_1.Name = "eclipse_btn_1";
            this.eclipse_btn_1.Size = new System.Drawing.Size(50, 18);
            this.eclipse_btn_1.Text = "整体";
            this.eclipse_btn_1.Visible = false;
            this.eclipse_btn_1.CheckedChanged += new System.EventHandler(this.Eclipse_btn_1_CheckedChanged);
            // 
            // eclipse_btn_2
            // 
            this.eclipse_btn_2.AutoSize = true;
            this.eclipse_btn_2.Location = new System.Drawing.Point(68, 412);
            this.eclipse_btn_2.Name = "eclipse_btn_2";
            this.eclipse_btn_2.Size = new System.Drawing.Size(46, 18);
            this.eclipse_btn_2.Text = "1/2";
            this.eclipse_btn_2.Visible = false;
            this.eclipse_btn_2.CheckedChanged += new System.EventHandler(this.Eclipse_btn_2_CheckedChanged);
            // 
            // eclipse_btn_3
            // 
            this.eclipse_btn_3.AutoSize = true;
            this.eclipse_btn_3.Location = new System.Drawing.Point(126, 412);
            this.eclipse_btn_3.Name = "eclipse_btn_3";
            this.eclipse_btn_3.Size = new System.Drawing.Size(46, 18);
            this.eclipse_btn_3.Text = "1/4";
            this.eclipse_btn_3.Visible = false;
            this.eclipse_btn_3.CheckedChanged += new System.EventHandler(this.Eclipse_btn_3_CheckedChanged);
            // 
            // Calc
            // 
            this.Calc.BackColor = System.Drawing.Color.FromArgb(((82)), ((82)), ((82)));
            this.Calc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Calc.Location = new System.Drawing.Point(10, 450);
            this.Calc.Name = "Calc";
            this.Calc.Size = new System.Drawing.Size(80, 30);
            this.Calc.Text = "计算";
            this.Calc.Click += new System.EventHandler(this.Calc_Click);
            // 
            // Clear0
            // 
            this.Clear0.BackColor = System.Drawing.Color.FromArgb(((82)), ((82)), ((82)));
            this.Clear0.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Clear0.Location = new System.Drawing.Point(95, 450);
            this.Clear0.Name = "Clear0";
            this.Clear0.Size = new System.Drawing.Size(80, 30);
            this.Clear0.Text = "清除";
            this.Clear0.Click += new System.EventHandler(this.Clear0_Click);
            // 
            // lbl_pn_FG
            // 
            this.lbl_pn_FG.AutoSize = true;
            this.lbl_pn_FG.Font = new System.Drawing.Font("Microsoft YaHei UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_pn_FG.Location = new System.Drawing.Point(10, 10);
            this.lbl_pn_FG.Name = "lbl_pn_FG";
            this.lbl_pn_FG.Text = "函数计算器";
            // 
            // lbl_pn_FG_1
            // 
            this.lbl_pn_FG_1.AutoSize = true;
            this.lbl_pn_FG_1.Location = new System.Drawing.Point(10, 42);
            this.lbl_pn_FG_1.Name = "lbl_pn_FG_1";
            this.lbl_pn_FG_1.Text = "函数类型";
            // 
            // Clinearf
            // 
            this.Clinearf.BackColor = System.Drawing.Color.FromArgb(((82)), ((82)), ((82)));
            this.Clinearf.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Clinearf.Location = new System.Drawing.Point(10, 64);
            this.Clinearf.Name = "Clinearf";
            this.Clinearf.Size = new System.Drawing.Size(80, 26);
            this.Clinearf.Text = "一次函数";
            this.Clinearf.Click += new System.EventHandler(this.Clinearf_Click);
            // 
            // Cquadriticf
            // 
            this.Cquadriticf.BackColor = System.Drawing.Color.FromArgb(((82)), ((82)), ((82)));
            this.Cquadriticf.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Cquadriticf.Location = new System.Drawing.Point(95, 64);
            this.Cquadriticf.Name = "Cquadriticf";
            this.Cquadriticf.Size = new System.Drawing.Size(80, 26);
            this.Cquadriticf.Text = "二次函数";
            this.Cquadriticf.Click += new System.EventHandler(this.Cquadriticf_Click);
            // 
            // Csinef
            // 
            this.Csinef.BackColor = System.Drawing.Color.FromArgb(((82)), ((82)), ((82)));
            this.Csinef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Csinef.Location = new System.Drawing.Point(10, 94);
            this.Csinef.Name = "Csinef";
            this.Csinef.Size = new System.Drawing.Size(80, 26);
            this.Csinef.Text = "正弦函数";
            this.Csinef.Click += new System.EventHandler(this.Csinef_Click);
            // 
            // Ccosinef
            // 
            this.Ccosinef.BackColor = System.Drawing.Color.FromArgb(((82)), ((82)), ((82)));
            this.Ccosinef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Ccosinef.Location = new System.Drawing.Point(95, 94);
            this.Ccosinef.Name = "Ccosinef";
            this.Ccosinef.Size = new System.Drawing.Size(80, 26);
            this.Ccosinef.Text = "余弦函数";
            this.Ccosinef.Click += new System.EventHandler(this.Ccosinef_Click);
            // 
            // Ctangentf
            // 
            this.Ctangentf.BackColor = System.Drawing.Color.FromArgb(((82)), ((82)), ((82)));
            this.Ctangentf.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Ctangentf.Location = new System.Drawing.Point(10, 124);
            this.Ctangentf.Name = "Ctangentf";
            this.Ctangentf.Size = new System.Drawing.Size(80, 26);
            this.Ctangentf.Text = "正切函数";
            this.Ctangentf.Click += new System.EventHandler(this.Ctangentf_Click);
            // 
            // Cexpf
            // 
            this.Cexpf.BackColor = System.Drawing.Color.FromArgb(((82)), ((82)), ((82)));
            this.Cexpf.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Cexpf.Location = new System.Drawing.Point(95, 124);
            this.Cexpf.Name = "Cexpf";
            this.Cexpf.Size = new System.Drawing.Size(80, 26);
            this.Cexpf.Text = "指数函数";
            this.Cexpf.Click += new System.EventHandler(this.Cexpf_Click);
            // 
            // Clogf
            // 
            this.Clogf.BackColor = System.Drawing.Color.FromArgb(((82)), ((82)), ((82)));
            this.Clogf.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Clogf.Location = new System.Drawing.Point(10, 154);
            this.Clogf.Name = "Clogf";
            this.Clogf.Size = new System.Drawing.Size(80, 26);
            this.Clogf.Text = "对数函数";
            this.Clogf.Click += new System.EventHandler(this.Clogf_Click);
            // 
            // Cinversef
            // 
            this.Cinversef.BackColor = System.Drawing.Color.FromArgb(((82)), ((82)), ((82)));
            this.Cinversef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Cinversef.Location = new System.Drawing.Point(95, 154);
            this.Cinversef.Name = "Cinversef";
            this.Cinversef.Size = new System.Drawing.Size(80, 26);
            this.Cinversef.Text = "反比例函数";
            this.Cinversef.Click += new System.EventHandler(this.Cinversef_Click);
            // 
            // lbl_pn_FG_10
            // 
            this.lbl_pn_FG_10.AutoSize = true;
            this.lbl_pn_FG_10.Location = new System.Drawing.Point(10, 190);
            this.lbl_pn_FG_10.Name = "lbl_pn_FG_10";
            this.lbl_pn_FG_10.Text = "绝对值";
            // 
            // Rb_FG_1
            // 
            this.Rb_FG_1.AutoSize = true;
            this.Rb_FG_1.Checked = true;
            this.Rb_FG_1.Location = new System.Drawing.Point(10, 212);
            this.Rb_FG_1.Name = "Rb_FG_1";
            this.Rb_FG_1.Size = new System.Drawing.Size(47, 18);
            this.Rb_FG_1.Text = "f(x)";
            this.Rb_FG_1.CheckedChanged += new System.EventHandler(this.Rb_FG_1_CheckedChanged);
            // 
            // Rb_FG_2
            // 
            this.Rb_FG_2.AutoSize = true;
            this.Rb_FG_2.Location = new System.Drawing.Point(68, 212);
            this.Rb_FG_2.Name = "Rb_FG_2";
            this.Rb_FG_2.Size = new System.Drawing.Size(55, 18);
            this.Rb_FG_2.Text = "|f(x)|";
            this.Rb_FG_2.CheckedChanged += new System.EventHandler(this.Rb_FG_2_CheckedChanged);
            // 
            // Rb_FG_3
            // 
            this.Rb_FG_3.AutoSize = true;
            this.Rb_FG_3.Location = new System.Drawing.Point(126, 212);
            this.Rb_FG_3.Name = "Rb_FG_3";
            this.Rb_FG_3.Size = new System.Drawing.Size(55, 18);
            this.Rb_FG_3.Text = "f(|x|)";
            this.Rb_FG_3.CheckedChanged += new System.EventHandler(this.Rb_FG_3_CheckedChanged);
            // 
            // Print
            // 
            this.Print.BackColor = System.Drawing.Color.FromArgb(((82)), ((82)), ((82)));
            this.Print.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Print.Location = new System.Drawing.Point(10, 250);
            this.Print.Name = "Print";
            this.Print.Size = new System.Drawing.Size(80, 30);
            this.Print.Text = "输出";
            this.Print.Click += new System.EventHandler(this.Print_Click);
            // 
            // Clear1
            // 
            this.Clear1.BackColor = System.Drawing.Color.FromArgb(((82)), ((82)), ((82)));
            this.Clear1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Clear1.Location = new System.Drawing.Point(95, 250);
            this.Clear1.Name = "Clear1";
            this.Clear1.Size = new System.Drawing.Size(80, 30);
            this.Clear1.Text = "清除";
            this.Clear1.Click += new System.EventHandler(this.Clear1_Click);
            // 
            // lblcalcf1
            // 
            this.lblcalcf1.AutoSize = true;
            this.lblcalcf1.Location = new System.Drawing.Point(10, 298);
            this.lblcalcf1.Name = "lblcalcf1";
            this.lblcalcf1.Text = "未载入";
            // 
            // inputTextBox
            // 
            this.inputTextBox.Location = new System.Drawing.Point(10, 322);
            this.inputTextBox.Name = "inputTextBox";
            this.inputTextBox.Size = new System.Drawing.Size(80, 25);
            this.inputTextBox.TextChanged += new System.EventHandler(this.Txcalcf_TextChanged);
            this.inputTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txcalcf_KeyDown);
            // 
            // Calcf
            // 
            this.Calcf.BackColor = System.Drawing.Color.FromArgb(((82)), ((82)), ((82)));
            this.Calcf.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Calcf.Location = new System.Drawing.Point(95, 320);
            this.Calcf.Name = "Calcf";
            this.Calcf.Size = new System.Drawing.Size(80, 27);
            this.Calcf.Text = "计算";
            this.Calcf.Click += new System.EventHandler(this.Calcf_Click);
            // 
            // resultLabel
            // 
            this.resultLabel.AutoSize = true;
            this.resultLabel.Location = new System.Drawing.Point(10, 358);
            this.resultLabel.Name = "resultLabel";
            this.resultLabel.Text = "f(x)";
            this.resultLabel.Visible = false;
            // 
            // errorLabel
            // 
            this.errorLabel.AutoSize = true;
            this.errorLabel.ForeColor = System.Drawing.Color.Tomato;
            this.errorLabel.Location = new System.Drawing.Point(10, 384);
            this.errorLabel.Name = "errorLabel";
            this.errorLabel.Text = "未载入函数";
            this.errorLabel.Visible = false;
            // 
            // lbl_pf_navigation_1
            // 
            this.lbl_pf_navigation_1.AutoSize = true;
            this.lbl_pf_navigation_1.Font = new System.Drawing.Font("Microsoft YaHei UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_pf_navigation_1.Location = new System.Drawing.Point(20, 20);
            this.lbl_pf_navigation_1.Name = "lbl_pf_navigation_1";
            this.lbl_pf_navigation_1.Text = "欢迎使用 norrerix 几何精灵 2020";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(500, 20);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(100, 100);
            // 
            // lbl_pf_navigation_6
            // 
            this.lbl_pf_navigation_6.AutoSize = true;
            this.lbl_pf_navigation_6.Font = new System.Drawing.Font("Microsoft YaHei UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_pf_navigation_6.Location = new System.Drawing.Point(20, 80);
            this.lbl_pf_navigation_6.Name = "lbl_pf_navigation_6";
            this.lbl_pf_navigation_6.Text = "快速载入";
            // 
            // Quickload
            // 
            this.Quickload.Location = new System.Drawing.Point(24, 110);
            this.Quickload.Name = "Quickload";
            this.Quickload.Size = new System.Drawing.Size(300, 25);
            this.Quickload.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Quickload_KeyDown);
            // 
            // lbl_pf_navigation_7
            // 
            this.lbl_pf_navigation_7.AutoSize = true;
            this.lbl_pf_navigation_7.Location = new System.Drawing.Point(24, 142);
            this.lbl_pf_navigation_7.Name = "lbl_pf_navigation_7";
            this.lbl_pf_navigation_7.Text = "页面：gc  fg  cgfc  np  pl";
            // 
            // lbl_pf_navigation_8
            // 
            this.lbl_pf_navigation_8.AutoSize = true;
            this.lbl_pf_navigation_8.Location = new System.Drawing.Point(24, 164);
            this.lbl_pf_navigation_8.Name = "lbl_pf_navigation_8";
            this.lbl_pf_navigation_8.Text = "图形与函数：三角形  圆  菱形  立方体  二次函数 …";
            // 
            // lbl_pf_navigation_9
            // 
            this.lbl_pf_navigation_9.AutoSize = true;
            this.lbl_pf_navigation_9.Location = new System.Drawing.Point(24, 186);
            this.lbl_pf_navigation_9.Name = "lbl_pf_navigation_9";
            this.lbl_pf_navigation_9.Text = "CGFC 命令：$sum 1,2$max 3,4";
            // 
            // lbl_pf_navigation_10
            // 
            this.lbl_pf_navigation_10.AutoSize = true;
            this.lbl_pf_navigation_10.Font = new System.Drawing.Font("Microsoft YaHei UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_pf_navigation_10.Location = new System.Drawing.Point(20, 226);
            this.lbl_pf_navigation_10.Name = "lbl_pf_navigation_10";
            this.lbl_pf_navigation_10.Text = "新建";
            // 
            // Lblnewtext
            // 
            this.Lblnewtext.AutoSize = true;
            this.Lblnewtext.Location = new System.Drawing.Point(24, 256);
            this.Lblnewtext.Name = "Lblnewtext";
            this.Lblnewtext.Text = "文本文档";
            this.Lblnewtext.Click += new System.EventHandler(this.Lblnewtext_Click);
            // 
            // Lblnewpic
            // 
            this.Lblnewpic.AutoSize = true;
            this.Lblnewpic.Location = new System.Drawing.Point(24, 280);
            this.Lblnewpic.Name = "Lblnewpic";
            this.Lblnewpic.Text = "画板";
            this.Lblnewpic.Click += new System.EventHandler(this.Lblnewpic_Click);
            // 
            // lbl_pf_navigation_2
            // 
            this.lbl_pf_navigation_2.AutoSize = true;
            this.lbl_pf_navigation_2.Font = new System.Drawing.Font("Microsoft YaHei UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_pf_navigation_2.Location = new System.Drawing.Point(20, 316);
            this.lbl_pf_navigation_2.Name = "lbl_pf_navigation_2";
            this.lbl_pf_navigation_2.Text = "打开";
            // 
            // Lblopentxt
            // 
            this.Lblopentxt.AutoSize = true;
            this.Lblopentxt.Location = new System.Drawing.Point(24, 346);
            this.Lblopentxt.Name = "Lblopentxt";
            this.Lblopentxt.Text = "文本文档";
            this.Lblopentxt.Click += new System.EventHandler(this.Lblopentxt_Click);
            // 
            // Lblopenpic
            // 
            this.Lblopenpic.AutoSize = true;
            this.Lblopenpic.Location = new System.Drawing.Point(24, 370);
            this.Lblopenpic.Name = "Lblopenpic";
            this.Lblopenpic.Text = "图片";
            this.Lblopenpic.Click += new System.EventHandler(this.Lblopenpic_Click);
            // 
            // lbl_pf_navigation_3
            // 
            this.lbl_pf_navigation_3.AutoSize = true;
            this.lbl_pf_navigation_3.Font = new System.Drawing.Font("Microsoft YaHei UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_pf_navigation_3.Location = new System.Drawing.Point(320, 226);
            this.lbl_pf_navigation_3.Name = "lbl_pf_navigation_3";
            this.lbl_pf_navigation_3.Text = "计算";
            // 
            // lbl_pf_navigation_4
            // 
            this.lbl_pf_navigation_4.AutoSize = true;
            this.lbl_pf_navigation_4.Location = new System.Drawing.Point(324, 256);
            this.lbl_pf_navigation_4.Name = "lbl_pf_navigation_4";
            this.lbl_pf_navigation_4.Text = "几何与函数";
            // 
            // LblraldarelGC
            // 
            this.LblraldarelGC.AutoSize = true;
            this.LblraldarelGC.Location = new System.Drawing.Point(324, 280);
            this.LblraldarelGC.Name = "LblraldarelGC";
            this.LblraldarelGC.Text = "几何计算器";
            this.LblraldarelGC.Click += new System.EventHandler(this.LblraldarelGC_Click);
            // 
            // LblraldarelFG
            // 
            this.LblraldarelFG.AutoSize = true;
            this.LblraldarelFG.Location = new System.Drawing.Point(324, 304);
            this.LblraldarelFG.Name = "LblraldarelFG";
            this.LblraldarelFG.Text = "函数计算器";
            this.LblraldarelFG.Click += new System.EventHandler(this.LblraldarelFG_Click);
            // 
            // lbl_pf_navigation_5
            // 
            this.lbl_pf_navigation_5.AutoSize = true;
            this.lbl_pf_navigation_5.Location = new System.Drawing.Point(324, 334);
            this.lbl_pf_navigation_5.Name = "lbl_pf_navigation_5";
            this.lbl_pf_navigation_5.Text = "命令行";
            // 
            // LblCGFC
            // 
            this.LblCGFC.AutoSize = true;
            this.LblCGFC.Location = new System.Drawing.Point(324, 358);
            this.LblCGFC.Name = "LblCGFC";
            this.LblCGFC.Text = "CGFC";
            this.LblCGFC.Click += new System.EventHandler(this.LblCGFC_Click);
            // 
            // lbl_pf_navigation_11
            // 
            this.lbl_pf_navigation_11.AutoSize = true;
            this.lbl_pf_navigation_11.Font = new System.Drawing.Font("Microsoft YaHei UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_pf_navigation_11.Location = new System.Drawing.Point(20, 420);
            this.lbl_pf_navigation_11.Name = "lbl_pf_navigation_11";
            this.lbl_pf_navigation_11.Text = "帮助";
            // 
            // lbl_pf_navigation_12
            // 
            this.lbl_pf_navigation_12.AutoSize = true;
            this.lbl_pf_navigation_12.Location = new System.Drawing.Point(24, 450);
            this.lbl_pf_navigation_12.Name = "lbl_pf_navigation_12";
            this.lbl_pf_navigation_12.Text = "帮助 > 了解如何使用CGFC";
            // 
            // lbl_pf_navigation_13
            // 
            this.lbl_pf_navigation_13.AutoSize = true;
            this.lbl_pf_navigation_13.Location = new System.Drawing.Point(24, 474);
            this.lbl_pf_navigation_13.Name = "lbl_pf_navigation_13";
            this.lbl_pf_navigation_13.Text = "帮助 > 关于柒幻几何精灵";
            // 
            // lbl_pf_GC_1
            // 
            this.lbl_pf_GC_1.AutoSize = true;
            this.lbl_pf_GC_1.Font = new System.Drawing.Font("Microsoft YaHei UI", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_pf_GC_1.Location = new System.Drawing.Point(20, 15);
            this.lbl_pf_GC_1.Name = "lbl_pf_GC_1";
            this.lbl_pf_GC_1.Text = "几何计算器";
            // 
            // lbl_pf_GC_2
            // 
            this.lbl_pf_GC_2.AutoSize = true;
            this.lbl_pf_GC_2.Location = new System.Drawing.Point(20, 56);
            this.lbl_pf_GC_2.Name = "lbl_pf_GC_2";
            this.lbl_pf_GC_2.Text = "类型";
            // 
            // lbltype0
            // 
            this.lbltype0.AutoSize = true;
            this.lbltype0.Location = new System.Drawing.Point(80, 56);
            this.lbltype0.Name = "lbltype0";
            this.lbltype0.Text = "-";
            // 
            // lbl_pf_GC_3
            // 
            this.lbl_pf_GC_3.AutoSize = true;
            this.lbl_pf_GC_3.Location = new System.Drawing.Point(20, 80);
            this.lbl_pf_GC_3.Name = "lbl_pf_GC_3";
            this.lbl_pf_GC_3.Text = "方法";
            // 
            // lblmethod
            // 
            this.lblmethod.AutoSize = true;
            this.lblmethod.Location = new System.Drawing.Point(80, 80);
            this.lblmethod.Name = "lblmethod";
            this.lblmethod.Text = "-";
            // 
            // lbn1
            // 
            this.lbn1.Location = new System.Drawing.Point(20, 118);
            this.lbn1.Name = "lbn1";
            this.lbn1.Size = new System.Drawing.Size(85, 20);
            this.lbn1.Text = "lbn1";
            // 
            // InputBox1
            // 
            this.InputBox1.Location = new System.Drawing.Point(110, 115);
            this.InputBox1.Name = "InputBox1";
            this.InputBox1.Size = new System.Drawing.Size(120, 25);
            this.InputBox1.TextChanged += new System.EventHandler(this.tbn1_TextChanged);
            this.InputBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbn1_KeyDown);
            // 
            // lbn1_attention
            // 
            this.lbn1_attention.AutoSize = true;
            this.lbn1_attention.ForeColor = System.Drawing.Color.Gold;
            this.lbn1_attention.Location = new System.Drawing.Point(235, 118);
            this.lbn1_attention.Name = "lbn1_attention";
            this.lbn1_attention.Text = "";
            this.lbn1_attention.Visible = false;
            // 
            // lbn2
            // 
            this.lbn2.Location = new System.Drawing.Point(20, 148);
            this.lbn2.Name = "lbn2";
            this.lbn2.Size = new System.Drawing.Size(85, 20);
            this.lbn2.Text = "lbn2";
            // 
            // InputBox2
            // 
            this.InputBox2.Location = new System.Drawing.Point(110, 145);
            this.InputBox2.Name = "InputBox2";
            this.InputBox2.Size = new System.Drawing.Size(120, 25);
            this.InputBox2.TextChanged += new System.EventHandler(this.tbn2_TextChanged);
            this.InputBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbn2_KeyDown);
            // 
            // lbn2_attention
            // 
            this.lbn2_attention.AutoSize = true;
            this.lbn2_attention.ForeColor = System.Drawing.Color.Gold;
            this.lbn2_attention.Location = new System.Drawing.Point(235, 148);
            this.lbn2_attention.Name = "lbn2_attention";
            this.lbn2_attention.Text = "";
            this.lbn2_attention.Visible = false;
            // 
            // lbn3
            // 
            this.lbn3.Location = new System.Drawing.Point(20, 178);
            this.lbn3.Name = "lbn3";
            this.lbn3.Size = new System.Drawing.Size(85, 20);
            this.lbn3.Text = "lbn3";
            // 
            // InputBox3
            // 
            this.InputBox3.Location = new System.Drawing.Point(110, 175);
            this.InputBox3.Name = "InputBox3";
            this.InputBox3.Size = new System.Drawing.Size(120, 25);
            this.InputBox3.TextChanged += new System.EventHandler(this.tbn3_TextChanged);
            this.InputBox3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbn3_KeyDown);
            // 
            // lbn3_attention
            // 
            this.lbn3_attention.AutoSize = true;
            this.lbn3_attention.ForeColor = System.Drawing.Color.Gold;
            this.lbn3_attention.Location = new System.Drawing.Point(235, 178);
            this.lbn3_attention.Name = "lbn3_attention";
            this.lbn3_attention.Text = "";
            this.lbn3_attention.Visible = false;
            // 
            // lbn4
            // 
            this.lbn4.Location = new System.Drawing.Point(20, 208);
            this.lbn4.Name = "lbn4";
            this.lbn4.Size = new System.Drawing.Size(85, 20);
            this.lbn4.Text = "lbn4";
            // 
            // InputBox4
            // 
            this.InputBox4.Location = new System.Drawing.Point(110, 205);
            this.InputBox4.Name = "InputBox4";
            this.InputBox4.Size = new System.Drawing.Size(120, 25);
            this.InputBox4.TextChanged += new System.EventHandler(this.tbn4_TextChanged);
            this.InputBox4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbn4_KeyDown);
            // 
            // lbn4_attention
            // 
            this.lbn4_attention.AutoSize = true;
            this.lbn4_attention.ForeColor = System.Drawing.Color.Gold;
            this.lbn4_attention.Location = new System.Drawing.Point(235, 208);
            this.lbn4_attention.Name = "lbn4_attention";
            this.lbn4_attention.Text = "";
            this.lbn4_attention.Visible = false;
            // 
            // lbn5
            // 
            this.lbn5.Location = new System.Drawing.Point(20, 238);
            this.lbn5.Name = "lbn5";
            this.lbn5.Size = new System.Drawing.Size(85, 20);
            this.lbn5.Text = "lbn5";
            // 
            // InputBox5
            // 
            this.InputBox5.Location = new System.Drawing.Point(110, 235);
            this.InputBox5.Name = "InputBox5";
            this.InputBox5.Size = new System.Drawing.Size(120, 25);
            // 
            // lbn5_attention
            // 
            this.lbn5_attention.AutoSize = true;
            this.lbn5_attention.ForeColor = System.Drawing.Color.Gold;
            this.lbn5_attention.Location = new System.Drawing.Point(235, 238);
            this.lbn5_attention.Name = "lbn5_attention";
            this.lbn5_attention.Text = "";
            this.lbn5_attention.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft YaHei UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(20, 275);
            this.label1.Name = "label1";
            this.label1.Text = "计算结果";
            // 
            // lbi1
            // 
            this.lbi1.Location = new System.Drawing.Point(20, 305);
            this.lbi1.Name = "lbi1";
            this.lbi1.Size = new System.Drawing.Size(85, 20);
            this.lbi1.Text = "lbi1";
            // 
            // ResultLabel1
            // 
            this.ResultLabel1.Location = new System.Drawing.Point(110, 305);
            this.ResultLabel1.Name = "ResultLabel1";
            this.ResultLabel1.Size = new System.Drawing.Size(260, 20);
            this.ResultLabel1.Text = "-";
            // 
            // lbi2
            // 
            this.lbi2.Location = new System.Drawing.Point(20, 333);
            this.lbi2.Name = "lbi2";
            this.lbi2.Size = new System.Drawing.Size(85, 20);
            this.lbi2.Text = "lbi2";
            // 
            // ResultLabel2
            // 
            this.ResultLabel2.Location = new System.Drawing.Point(110, 333);
            this.ResultLabel2.Name = "ResultLabel2";
            this.ResultLabel2.Size = new System.Drawing.Size(260, 20);
            this.ResultLabel2.Text = "-";
            // 
            // lbi3
            // 
            this.lbi3.Location = new System.Drawing.Point(20, 361);
            this.lbi3.Name = "lbi3";
            this.lbi3.Size = new System.Drawing.Size(85, 20);
            this.lbi3.Text = "lbi3";
            // 
            // ResultLabel3
            // 
            this.ResultLabel3.Location = new System.Drawing.Point(110, 361);
            this.ResultLabel3.Name = "ResultLabel3";
            this.ResultLabel3.Size = new System.Drawing.Size(260, 20);
            this.ResultLabel3.Text = "-";
            // 
            // lbi4
            // 
            this.lbi4.Location = new System.Drawing.Point(20, 389);
            this.lbi4.Name = "lbi4";
            this.lbi4.Size = new System.Drawing.Size(85, 20);
            this.lbi4.Text = "lbi4";
            // 
            // ResultLabel4
            // 
            this.ResultLabel4.Location = new System.Drawing.Point(110, 389);
            this.ResultLabel4.Name = "ResultLabel4";
            this.ResultLabel4.Size = new System.Drawing.Size(260, 20);
            this.ResultLabel4.Text = "-";
            // 
            // lbi5
            // 
            this.lbi5.Location = new System.Drawing.Point(20, 417);
            this.lbi5.Name = "lbi5";
            this.lbi5.Size = new System.Drawing.Size(85, 20);
            this.lbi5.Text = "lbi5";
            // 
            // ResultLabel5
            // 
            this.ResultLabel5.Location = new System.Drawing.Point(110, 417);
            this.ResultLabel5.Name = "ResultLabel5";
            this.ResultLabel5.Size = new System.Drawing.Size(260, 20);
            this.ResultLabel5.Text = "-";
            // 
            // ErrorLabel
            // 
            this.ErrorLabel.AutoSize = false;
            this.ErrorLabel.BackColor = System.Drawing.Color.Firebrick;
            this.ErrorLabel.Location = new System.Drawing.Point(0, 640);
            this.ErrorLabel.Name = "ErrorLabel";
            this.ErrorLabel.Text = "输入有误！";
            this.ErrorLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ErrorLabel.Visible = false;
            // 
            // GCpic
            // 
            this.GCpic.Location = new System.Drawing.Point(390, 50);
            this.GCpic.Name = "GCpic";
            this.GCpic.Size = new System.Drawing.Size(200, 200);
            this.GCpic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // lbl_pf_FG_1
            // 
            this.lbl_pf_FG_1.AutoSize = true;
            this.lbl_pf_FG_1.Font = new System.Drawing.Font("Microsoft YaHei UI", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_pf_FG_1.Location = new System.Drawing.Point(20, 15);
            this.lbl_pf_FG_1.Name = "lbl_pf_FG_1";
            this.lbl_pf_FG_1.Text = "函数计算器";
            // 
            // lbl_pf_FG_2
            // 
            this.lbl_pf_FG_2.AutoSize = true;
            this.lbl_pf_FG_2.Location = new System.Drawing.Point(20, 56);
            this.lbl_pf_FG_2.Name = "lbl_pf_FG_2";
            this.lbl_pf_FG_2.Text = "类型";
            // 
            // lbltype1
            // 
            this.lbltype1.AutoSize = true;
            this.lbltype1.Location = new System.Drawing.Point(80, 56);
            this.lbltype1.Name = "lbltype1";
            this.lbltype1.Text = "-";
            // 
            // lbnn1
            // 
            this.lbnn1.Location = new System.Drawing.Point(20, 93);
            this.lbnn1.Name = "lbnn1";
            this.lbnn1.Size = new System.Drawing.Size(30, 20);
            this.lbnn1.Text = "lbnn1";
            // 
            // coefficientBox1
            // 
            this.coefficientBox1.Location = new System.Drawing.Point(55, 90);
            this.coefficientBox1.Name = "coefficientBox1";
            this.coefficientBox1.Size = new System.Drawing.Size(100, 25);
            this.coefficientBox1.TextChanged += new System.EventHandler(this.tbnn1_TextChanged);
            this.coefficientBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbnn1_KeyDown);
            // 
            // lbnn2
            // 
            this.lbnn2.Location = new System.Drawing.Point(20, 123);
            this.lbnn2.Name = "lbnn2";
            this.lbnn2.Size = new System.Drawing.Size(30, 20);
            this.lbnn2.Text = "lbnn2";
            // 
            // coefficientBox2
            // 
            this.coefficientBox2.Location = new System.Drawing.Point(55, 120);
            this.coefficientBox2.Name = "coefficientBox2";
            this.coefficientBox2.Size = new System.Drawing.Size(100, 25);
            this.coefficientBox2.TextChanged += new System.EventHandler(this.tbnn2_TextChanged);
            this.coefficientBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbnn2_KeyDown);
            // 
            // lbnn3
            // 
            this.lbnn3.Location = new System.Drawing.Point(20, 153);
            this.lbnn3.Name = "lbnn3";
            this.lbnn3.Size = new System.Drawing.Size(30, 20);
            this.lbnn3.Text = "lbnn3";
            // 
            // coefficientBox3
            // 
            this.coefficientBox3.Location = new System.Drawing.Point(55, 150);
            this.coefficientBox3.Name = "coefficientBox3";
            this.coefficientBox3.Size = new System.Drawing.Size(100, 25);
            this.coefficientBox3.TextChanged += new System.EventHandler(this.tbnn3_TextChanged);
            this.coefficientBox3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbnn3_KeyDown);
            // 
            // lbnn4
            // 
            this.lbnn4.Location = new System.Drawing.Point(20, 183);
            this.lbnn4.Name = "lbnn4";
            this.lbnn4.Size = new System.Drawing.Size(30, 20);
            this.lbnn4.Text = "lbnn4";
            // 
            // coefficientBox4
            // 
            this.coefficientBox4.Location = new System.Drawing.Point(55, 180);
            this.coefficientBox4.Name = "coefficientBox4";
            this.coefficientBox4.Size = new System.Drawing.Size(100, 25);
            this.coefficientBox4.TextChanged += new System.EventHandler(this.tbnn4_TextChanged);
            this.coefficientBox4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbnn4_KeyDown);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft YaHei UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.Location = new System.Drawing.Point(20, 215);
            this.label11.Name = "label11";
            this.label11.Text = "计算结果";
            // 
            // lbii1
            // 
            this.lbii1.Location = new System.Drawing.Point(20, 245);
            this.lbii1.Name = "lbii1";
            this.lbii1.Size = new System.Drawing.Size(75, 20);
            this.lbii1.Text = "表达式";
            // 
            // lbss1
            // 
            this.lbss1.Location = new System.Drawing.Point(100, 245);
            this.lbss1.Name = "lbss1";
            this.lbss1.Size = new System.Drawing.Size(200, 20);
            this.lbss1.Text = "-";
            // 
            // lbii2
            // 
            this.lbii2.Location = new System.Drawing.Point(20, 273);
            this.lbii2.Name = "lbii2";
            this.lbii2.Size = new System.Drawing.Size(75, 20);
            this.lbii2.Text = "值域";
            // 
            // lbss2
            // 
            this.lbss2.Location = new System.Drawing.Point(100, 273);
            this.lbss2.Name = "lbss2";
            this.lbss2.Size = new System.Drawing.Size(200, 20);
            this.lbss2.Text = "-";
            // 
            // lbii3
            // 
            this.lbii3.Location = new System.Drawing.Point(20, 301);
            this.lbii3.Name = "lbii3";
            this.lbii3.Size = new System.Drawing.Size(75, 20);
            this.lbii3.Text = "lbii3";
            // 
            // lbss3
            // 
            this.lbss3.Location = new System.Drawing.Point(100, 301);
            this.lbss3.Name = "lbss3";
            this.lbss3.Size = new System.Drawing.Size(200, 20);
            this.lbss3.Text = "-";
            // 
            // lbii4
            // 
            this.lbii4.Location = new System.Drawing.Point(20, 329);
            this.lbii4.Name = "lbii4";
            this.lbii4.Size = new System.Drawing.Size(75, 20);
            this.lbii4.Text = "lbii4";
            // 
            // lbss4
            // 
            this.lbss4.Location = new System.Drawing.Point(100, 329);
            this.lbss4.Name = "lbss4";
            this.lbss4.Size = new System.Drawing.Size(200, 20);
            this.lbss4.Text = "-";
            // 
            // lbii5
            // 
            this.lbii5.Location = new System.Drawing.Point(20, 357);
            this.lbii5.Name = "lbii5";
            this.lbii5.Size = new System.Drawing.Size(75, 20);
            this.lbii5.Text = "lbii5";
            // 
            // lbss5
            // 
            this.lbss5.Location = new System.Drawing.Point(100, 357);
            this.lbss5.Name = "lbss5";
            this.lbss5.Size = new System.Drawing.Size(200, 20);
            this.lbss5.Text = "-";
            // 
            // lbii6
            // 
            this.lbii6.Location = new System.Drawing.Point(20, 385);
            this.lbii6.Name = "lbii6";
            this.lbii6.Size = new System.Drawing.Size(75, 20);
            this.lbii6.Text = "lbii6";
            // 
            // lbss6
            // 
            this.lbss6.Location = new System.Drawing.Point(100, 385);
            this.lbss6.Name = "lbss6";
            this.lbss6.Size = new System.Drawing.Size(200, 20);
            this.lbss6.Text = "-";
            // 
            // lbii7
            // 
            this.lbii7.Location = new System.Drawing.Point(20, 413);
            this.lbii7.Name = "lbii7";
            this.lbii7.Size = new System.Drawing.Size(75, 20);
            this.lbii7.Text = "lbii7";
            // 
            // lbss7
            // 
            this.lbss7.Location = new System.Drawing.Point(100, 413);
            this.lbss7.Name = "lbss7";
            this.lbss7.Size = new System.Drawing.Size(200, 20);
            this.lbss7.Text = "-";
            // 
            // lbii8
            // 
            this.lbii8.Location = new System.Drawing.Point(20, 441);
            this.lbii8.Name = "lbii8";
            this.lbii8.Size = new System.Drawing.Size(75, 20);
            this.lbii8.Text = "lbii8";
            // 
            // lbss8
            // 
            this.lbss8.Location = new System.Drawing.Point(100, 441);
            this.lbss8.Name = "lbss8";
            this.lbss8.Size = new System.Drawing.Size(200, 20);
            this.lbss8.Text = "-";
            // 
            // err1
            // 
            this.err1.AutoSize = false;
            this.err1.BackColor = System.Drawing.Color.Firebrick;
            this.err1.Location = new System.Drawing.Point(0, 640);
            this.err1.Name = "err1";
            this.err1.Text = "输入有误！";
            this.err1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.err1.Visible = false;
            // 
            // FGpic
            // 
            this.FGpic.BackColor = System.Drawing.Color.FromArgb(((30)), ((30)), ((30)));
            this.FGpic.Location = new System.Drawing.Point(310, 50);
            this.FGpic.Name = "FGpic";
            this.FGpic.Size = new System.Drawing.Size(280, 280);
            // 
            // commandTextBox
            // 
            this.commandTextBox.Font = new System.Drawing.Font("Microsoft YaHei UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.commandTextBox.Location = new System.Drawing.Point(20, 20);
            this.commandTextBox.Name = "commandTextBox";
            this.commandTextBox.Size = new System.Drawing.Size(560, 26);
            this.commandTextBox.TextChanged += new System.EventHandler(this.TxCGFC_TextChanged);
            this.commandTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxCGFC_KeyDown);
            // 
            // lisCGFChelp
            // 
            this.lisCGFChelp.BackColor = System.Drawing.Color.FromArgb(((60)), ((60)), ((60)));
            this.lisCGFChelp.ForeColor = System.Drawing.Color.FromArgb(((224)), ((224)), ((225)));
            this.lisCGFChelp.Location = new System.Drawing.Point(20, 46);
            this.lisCGFChelp.Name = "lisCGFChelp";
            this.lisCGFChelp.Size = new System.Drawing.Size(560, 20);
            this.lisCGFChelp.Visible = false;
            this.lisCGFChelp.Click += new System.EventHandler(this.lisCGFChelp_Click);
            // 
            // resultListBox
            // 
            this.resultListBox.BackColor = System.Drawing.Color.FromArgb(((40)), ((40)), ((40)));
            this.resultListBox.ForeColor = System.Drawing.Color.FromArgb(((224)), ((224)), ((225)));
            this.resultListBox.Location = new System.Drawing.Point(20, 56);
            this.resultListBox.Name = "resultListBox";
            this.resultListBox.Size = new System.Drawing.Size(560, 560);
            // 
            // helpcgfc
            // 
            this.helpcgfc.AutoSize = true;
            this.helpcgfc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.helpcgfc.Location = new System.Drawing.Point(20, 630);
            this.helpcgfc.Name = "helpcgfc";
            this.helpcgfc.Text = "了解如何使用CGFC";
            this.helpcgfc.Click += new System.EventHandler(this.helpcgfc_Click);
            // 
            // rtb
            // 
            this.rtb.BackColor = System.Drawing.Color.FromArgb(((40)), ((40)), ((40)));
            this.rtb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtb.ForeColor = System.Drawing.Color.FromArgb(((224)), ((224)), ((225)));
            this.rtb.Name = "rtb";
            // 
            // pni_SAR
            // 
            this.pni_SAR.Controls.Add(this.pn1);
            this.pni_SAR.Controls.Add(this.lbl_search);
            this.pni_SAR.Controls.Add(this.txsearch);
            this.pni_SAR.Controls.Add(this.lbl_replace);
            this.pni_SAR.Controls.Add(this.txreplace);
            this.pni_SAR.Controls.Add(this.Cmdsearch);
            this.pni_SAR.Controls.Add(this.Cmdreplaceall);
            this.pni_SAR.Controls.Add(this.errSAR);
            this.pni_SAR.Dock = System.Windows.Forms.DockStyle.Top;
            this.pni_SAR.Name = "pni_SAR";
            this.pni_SAR.Size = new System.Drawing.Size(600, 70);
            this.pni_SAR.Visible = false;
            // 
            // tools_np
            // 
            this.tools_np.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Tnew,
            this.Topen,
            this.Tsave,
            this.toolStripSeparator1,
            this.Tcut,
            this.Tcopy,
            this.Tpaste,
            this.Tdelete,
            this.toolStripSeparator2,
            this.Tsearch,
            this.Treplace,
            this.toolStripSeparator3,
            this.Tundo,
            this.Tredo});
            this.tools_np.BackColor = System.Drawing.Color.FromArgb(((60)), ((60)), ((60)));
            this.tools_np.ForeColor = System.Drawing.Color.FromArgb(((224)), ((224)), ((225)));
            this.tools_np.Location = new System.Drawing.Point(0, 0);
            this.tools_np.Name = "tools_np";
            // 
            // Tnew
            // 
            this.Tnew.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Tnew.Image = global::柒幻_几何精灵_2018.Properties.Resources.NEW;
            this.Tnew.Name = "Tnew";
            this.Tnew.Text = "新建";
            this.Tnew.Click += new System.EventHandler(this.Tnew_Click);
            // 
            // Topen
            // 
            this.Topen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Topen.Image = global::柒幻_几何精灵_2018.Properties.Resources.OPEN;
            this.Topen.Name = "Topen";
            this.Topen.Text = "打开";
            this.Topen.Click += new System.EventHandler(this.Topen_Click);
            // 
            // Tsave
            // 
            this.Tsave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Tsave.Image = global::柒幻_几何精灵_2018.Properties.Resources.SAVE;
            this.Tsave.Name = "Tsave";
            this.Tsave.Text = "保存";
            this.Tsave.Click += new System.EventHandler(this.Tsave_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // Tcut
            // 
            this.Tcut.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Tcut.Image = global::柒幻_几何精灵_2018.Properties.Resources.CUT;
            this.Tcut.Name = "Tcut";
            this.Tcut.Text = "剪切";
            this.Tcut.Click += new System.EventHandler(this.Tcut_Click);
            // 
            // Tcopy
            // 
            this.Tcopy.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Tcopy.Image = global::柒幻_几何精灵_2018.Properties.Resources.COPY;
            this.Tcopy.Name = "Tcopy";
            this.Tcopy.Text = "复制";
            this.Tcopy.Click += new System.EventHandler(this.Tcopy_Click);
            // 
            // Tpaste
            // 
            this.Tpaste.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Tpaste.Image = global::柒幻_几何精灵_2018.Properties.Resources.PASTE;
            this.Tpaste.Name = "Tpaste";
            this.Tpaste.Text = "粘贴";
            this.Tpaste.Click += new System.EventHandler(this.Tpaste_Click);
            // 
            // Tdelete
            // 
            this.Tdelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Tdelete.Image = global::柒幻_几何精灵_2018.Properties.Resources.DELETE;
            this.Tdelete.Name = "Tdelete";
            this.Tdelete.Text = "删除";
            this.Tdelete.Click += new System.EventHandler(this.Tdelete_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            // 
            // Tsearch
            // 
            this.Tsearch.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Tsearch.Image = global::柒幻_几何精灵_2018.Properties.Resources.SEARCH;
            this.Tsearch.Name = "Tsearch";
            this.Tsearch.Text = "查找";
            this.Tsearch.Click += new System.EventHandler(this.Tsearch_Click);
            // 
            // Treplace
            // 
            this.Treplace.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Treplace.Image = global::柒幻_几何精灵_2018.Properties.Resources.REPLACE;
            this.Treplace.Name = "Treplace";
            this.Treplace.Text = "替换";
            this.Treplace.Click += new System.EventHandler(this.Treplace_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            // 
            // Tundo
            // 
            this.Tundo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Tundo.Image = global::柒幻_几何精灵_2018.Properties.Resources.UNDO;
            this.Tundo.Name = "Tundo";
            this.Tundo.Text = "撤销";
            this.Tundo.Click += new System.EventHandler(this.Tundo_Click);
            // 
            // Tredo
            // 
            this.Tredo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Tredo.Image = global::柒幻_几何精灵_2018.Properties.Resources.REDO;
            this.Tredo.Name = "Tredo";
            this.Tredo.Text = "重做";
            this.Tredo.Click += new System.EventHandler(this.Tredo_Click);
            // 
            // pn1
            // 
            this.pn1.Controls.Add(this.Cmdtosearch);
            this.pn1.Controls.Add(this.Cmdtoreplace);
            this.pn1.Dock = System.Windows.Forms.DockStyle.Left;
            this.pn1.Name = "pn1";
            this.pn1.Size = new System.Drawing.Size(85, 70);
            // 
            // Cmdtosearch
            // 
            this.Cmdtosearch.BackColor = System.Drawing.Color.FromArgb(((82)), ((82)), ((82)));
            this.Cmdtosearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Cmdtosearch.Location = new System.Drawing.Point(5, 5);
            this.Cmdtosearch.Name = "Cmdtosearch";
            this.Cmdtosearch.Size = new System.Drawing.Size(75, 28);
            this.Cmdtosearch.Text = "查找";
            this.Cmdtosearch.Click += new System.EventHandler(this.Cmdtosearch_Click);
            // 
            // Cmdtoreplace
            // 
            this.Cmdtoreplace.BackColor = System.Drawing.Color.FromArgb(((82)), ((82)), ((82)));
            this.Cmdtoreplace.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Cmdtoreplace.Location = new System.Drawing.Point(5, 37);
            this.Cmdtoreplace.Name = "Cmdtoreplace";
            this.Cmdtoreplace.Size = new System.Drawing.Size(75, 28);
            this.Cmdtoreplace.Text = "替换";
            this.Cmdtoreplace.Click += new System.EventHandler(this.Cmdtoreplace_Click);
            // 
            // lbl_search
            // 
            this.lbl_search.AutoSize = true;
            this.lbl_search.Location = new System.Drawing.Point(95, 10);
            this.lbl_search.Name = "lbl_search";
            this.lbl_search.Text = "查找内容";
            // 
            // txsearch
            // 
            this.txsearch.Location = new System.Drawing.Point(165, 7);
            this.txsearch.Name = "txsearch";
            this.txsearch.Size = new System.Drawing.Size(200, 25);
            this.txsearch.TextChanged += new System.EventHandler(this.txsearch_TextChanged);
            // 
            // lbl_replace
            // 
            this.lbl_replace.AutoSize = true;
            this.lbl_replace.Location = new System.Drawing.Point(95, 40);
            this.lbl_replace.Name = "lbl_replace";
            this.lbl_replace.Text = "替换为";
            // 
            // txreplace
            // 
            this.txreplace.Location = new System.Drawing.Point(165, 37);
            this.txreplace.Name = "txreplace";
            this.txreplace.Size = new System.Drawing.Size(200, 25);
            this.txreplace.TextChanged += new System.EventHandler(this.txreplace_TextChanged);
            // 
            // Cmdsearch
            // 
            this.Cmdsearch.BackColor = System.Drawing.Color.FromArgb(((82)), ((82)), ((82)));
            this.Cmdsearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Cmdsearch.Location = new System.Drawing.Point(375, 5);
            this.Cmdsearch.Name = "Cmdsearch";
            this.Cmdsearch.Size = new System.Drawing.Size(100, 28);
            this.Cmdsearch.Text = "查找下一个";
            this.Cmdsearch.Click += new System.EventHandler(this.Cmdsearch_Click);
            // 
            // Cmdreplaceall
            // 
            this.Cmdreplaceall.BackColor = System.Drawing.Color.FromArgb(((82)), ((82)), ((82)));
            this.Cmdreplaceall.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Cmdreplaceall.Location = new System.Drawing.Point(375, 37);
            this.Cmdreplaceall.Name = "Cmdreplaceall";
            this.Cmdreplaceall.Size = new System.Drawing.Size(100, 28);
            this.Cmdreplaceall.Text = "全部替换";
            this.Cmdreplaceall.Click += new System.EventHandler(this.Cmdreplaceall_Click);
            // 
            // errSAR
            // 
            this.errSAR.AutoSize = true;
            this.errSAR.ForeColor = System.Drawing.Color.Tomato;
            this.errSAR.Location = new System.Drawing.Point(485, 10);
            this.errSAR.Name = "errSAR";
            this.errSAR.Text = "";
            this.errSAR.Visible = false;
            // 
            // pl
            // 
            this.pl.BackColor = System.Drawing.Color.FromArgb(((40)), ((40)), ((40)));
            this.pl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pl.Name = "pl";
            this.pl.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_MouseDown);
            this.pl.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_MouseMove);
            this.pl.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pl_MouseUp);
            // 
            // tools_pl
            // 
            this.tools_pl.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TTnew,
            this.TTopen,
            this.toolStripSeparator6,
            this.clearpl,
            this.toolStripSeparator7,
            this.toolStripDropDownButton1,
            this.toolStripLabel1,
            this.drawlength1,
            this.drawlength2,
            this.drawlength3});
            this.tools_pl.BackColor = System.Drawing.Color.FromArgb(((60)), ((60)), ((60)));
            this.tools_pl.ForeColor = System.Drawing.Color.FromArgb(((224)), ((224)), ((225)));
            this.tools_pl.Location = new System.Drawing.Point(0, 0);
            this.tools_pl.Name = "tools_pl";
            // 
            // TTnew
            // 
            this.TTnew.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TTnew.Image = global::柒幻_几何精灵_2018.Properties.Resources.NEW;
            this.TTnew.Name = "TTnew";
            this.TTnew.Text = "新建";
            this.TTnew.Click += new System.EventHandler(this.TTnew_Click);
            // 
            // TTopen
            // 
            this.TTopen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TTopen.Image = global::柒幻_几何精灵_2018.Properties.Resources.OPEN;
            this.TTopen.Name = "TTopen";
            this.TTopen.Text = "打开";
            this.TTopen.Click += new System.EventHandler(this.TTopen_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            // 
            // clearpl
            // 
            this.clearpl.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.clearpl.Image = global::柒幻_几何精灵_2018.Properties.Resources.CLEAR;
            this.clearpl.Name = "clearpl";
            this.clearpl.Text = "清空";
            this.clearpl.Click += new System.EventHandler(this.clearpl_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.铅笔ToolStripMenuItem,
            this.直线工具ToolStripMenuItem,
            this.矩形工具ToolStripMenuItem,
            this.椭圆工具ToolStripMenuItem});
            this.toolStripDropDownButton1.Image = global::柒幻_几何精灵_2018.Properties.Resources.PEN;
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.Text = "画笔";
            // 
            // 铅笔ToolStripMenuItem
            // 
            this.铅笔ToolStripMenuItem.Image = global::柒幻_几何精灵_2018.Properties.Resources.PEN;
            this.铅笔ToolStripMenuItem.Name = "铅笔ToolStripMenuItem";
            this.铅笔ToolStripMenuItem.Text = "铅笔";
            this.铅笔ToolStripMenuItem.Click += new System.EventHandler(this.铅笔ToolStripMenuItem_Click);
            // 
            // 直线工具ToolStripMenuItem
            // 
            this.直线工具ToolStripMenuItem.Image = global::柒幻_几何精灵_2018.Properties.Resources.LINE;
            this.直线工具ToolStripMenuItem.Name = "直线工具ToolStripMenuItem";
            this.直线工具ToolStripMenuItem.Text = "直线工具";
            this.直线工具ToolStripMenuItem.Click += new System.EventHandler(this.直线工具ToolStripMenuItem_Click);
            // 
            // 矩形工具ToolStripMenuItem
            // 
            this.矩形工具ToolStripMenuItem.Image = global::柒幻_几何精灵_2018.Properties.Resources.RECT;
            this.矩形工具ToolStripMenuItem.Name = "矩形工具ToolStripMenuItem";
            this.矩形工具ToolStripMenuItem.Text = "矩形工具";
            this.矩形工具ToolStripMenuItem.Click += new System.EventHandler(this.矩形工具ToolStripMenuItem_Click);
            // 
            // 椭圆工具ToolStripMenuItem
            // 
            this.椭圆工具ToolStripMenuItem.Image = global::柒幻_几何精灵_2018.Properties.Resources.ELLIPSE;
            this.椭圆工具ToolStripMenuItem.Name = "椭圆工具ToolStripMenuItem";
            this.椭圆工具ToolStripMenuItem.Text = "椭圆工具";
            this.椭圆工具ToolStripMenuItem.Click += new System.EventHandler(this.椭圆工具ToolStripMenuItem_Click);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Text = "粗细";
            // 
            // drawlength1
            // 
            this.drawlength1.Name = "drawlength1";
            this.drawlength1.Text = "2";
            this.drawlength1.Click += new System.EventHandler(this.Drawlength1_Click);
            // 
            // drawlength2
            // 
            this.drawlength2.Name = "drawlength2";
            this.drawlength2.Text = "5";
            this.drawlength2.Click += new System.EventHandler(this.Drawlength2_Click);
            // 
            // drawlength3
            // 
            this.drawlength3.Name = "drawlength3";
            this.drawlength3.Text = "10";
            this.drawlength3.Click += new System.EventHandler(this.Drawlength3_Click);
            // 
            // Frmmain
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((40)), ((40)), ((40)));
            this.ClientSize = new System.Drawing.Size(1180, 700);
            this.Controls.Add(this.pf_navigation);
            this.Controls.Add(this.pf_GC);
            this.Controls.Add(this.pf_FG);
            this.Controls.Add(this.pf_CGFC);
            this.Controls.Add(this.pf_np);
            this.Controls.Add(this.pf_pl);
            this.Controls.Add(this.pn_GC);
            this.Controls.Add(this.pn_FG);
            this.Controls.Add(this.pn_ot);
            this.Controls.Add(this.pn0);
            this.Controls.Add(this.menuS);
            this.ForeColor = System.Drawing.Color.FromArgb(((224)), ((224)), ((225)));
            this.MainMenuStrip = this.menuS;
            this.Name = "Frmmain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "柒幻 几何精灵";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Frmmain_FormClosing);
            this.Load += new System.EventHandler(this.Frmmain_Load);
            this.menuS.ResumeLayout(false);
            this.menuS.PerformLayout();
            this.pf_navigation.ResumeLayout(false);
            this.pf_navigation.PerformLayout();
            this.pf_GC.ResumeLayout(false);
            this.pf_GC.PerformLayout();
            this.pf_FG.ResumeLayout(false);
            this.pf_FG.PerformLayout();
            this.pf_CGFC.ResumeLayout(false);
            this.pf_CGFC.PerformLayout();
            this.pf_np.ResumeLayout(false);
            this.pf_np.PerformLayout();
            this.pf_pl.ResumeLayout(false);
            this.pf_pl.PerformLayout();
            this.pn_GC.ResumeLayout(false);
            this.pn_GC.PerformLayout();
            this.pn_FG.ResumeLayout(false);
            this.pn_FG.PerformLayout();
            this.pn_ot.ResumeLayout(false);
            this.pn_ot.PerformLayout();
            this.pn0.ResumeLayout(false);
            this.pn0.PerformLayout();
            this.pni_SAR.ResumeLayout(false);
            this.pni_SAR.PerformLayout();
            this.tools_np.ResumeLayout(false);
            this.tools_np.PerformLayout();
            this.pn1.ResumeLayout(false);
            this.pn1.PerformLayout();
            this.tools_pl.ResumeLayout(false);
            this.tools_pl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GCpic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FGpic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pl)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
