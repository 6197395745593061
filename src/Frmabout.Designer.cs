namespace 柒幻_几何精灵_2018
{
    partial class Frmabout
    {
        private System.Windows.Forms.Label lblname;
        private System.Windows.Forms.Label lblversion;
        private System.Windows.Forms.Button cmdok;

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.lblname = new System.Windows.Forms.Label();
            this.lblversion = new System.Windows.Forms.Label();
            this.cmdok = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblname
            // 
            this.lblname.AutoSize = true;
            this.lblname.Font = new System.Drawing.Font("Microsoft YaHei UI", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblname.Location = new System.Drawing.Point(20, 20);
            this.lblname.Name = "lblname";
            this.lblname.Text = "柒幻 几何精灵";
            // 
            // lblversion
            // 
            this.lblversion.AutoSize = true;
            this.lblversion.Location = new System.Drawing.Point(22, 60);
            this.lblversion.Name = "lblversion";
            this.lblversion.Text = "版本";
            // 
            // cmdok
            // 
            this.cmdok.BackColor = System.Drawing.Color.FromArgb(((82)), ((82)), ((82)));
            this.cmdok.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.cmdok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmdok.Location = new System.Drawing.Point(190, 95);
            this.cmdok.Name = "cmdok";
            this.cmdok.Size = new System.Drawing.Size(80, 28);
            this.cmdok.Text = "确定";
            // 
            // Frmabout
            // 
            this.AcceptButton = this.cmdok;
            this.BackColor = System.Drawing.Color.FromArgb(((40)), ((40)), ((40)));
            this.ClientSize = new System.Drawing.Size(290, 140);
            this.Controls.Add(this.lblname);
            this.Controls.Add(this.lblversion);
            this.Controls.Add(this.cmdok);
            this.ForeColor = System.Drawing.Color.FromArgb(((224)), ((224)), ((225)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frmabout";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "关于 柒幻 几何精灵";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
