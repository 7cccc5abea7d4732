namespace 餐饮服务食品安全处罚文书制作与管理系统.PerForm
{
    partial class F_31
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gBox = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.PaiMai = new System.Windows.Forms.CheckBox();
            this.ShangJiao = new System.Windows.Forms.CheckBox();
            this.YiJiao = new System.Windows.Forms.CheckBox();
            this.XiaoHui = new System.Windows.Forms.CheckBox();
            this.label19 = new System.Windows.Forms.Label();
            this.S_2 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.S_1 = new System.Windows.Forms.RichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.全选ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.复制ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.剪切ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.餐饮服务监管网ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label10 = new System.Windows.Forms.Label();
            this.txt_ShiBieHao = new System.Windows.Forms.TextBox();
            this.S_0 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.gbox_chaozuo = new System.Windows.Forms.GroupBox();
            this.Sut_Prt = new System.Windows.Forms.Button();
            this.btn_CheXiao = new System.Windows.Forms.Button();
            this.HangJianJu = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.btn_preview = new System.Windows.Forms.Button();
            this.Sut_Save = new System.Windows.Forms.Button();
            this.Sut_Cancel = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.S_0_3 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.S_0_2 = new System.Windows.Forms.DateTimePicker();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.gBox.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.gbox_chaozuo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HangJianJu)).BeginInit();
            this.SuspendLayout();
            // 
            // gBox
            // 
            this.gBox.Controls.Add(this.label15);
            this.gBox.Controls.Add(this.S_0_3);
            this.gBox.Controls.Add(this.label16);
            this.gBox.Controls.Add(this.S_0_2);
            this.gBox.Controls.Add(this.label17);
            this.gBox.Controls.Add(this.label18);
            this.gBox.Controls.Add(this.label3);
            this.gBox.Controls.Add(this.PaiMai);
            this.gBox.Controls.Add(this.ShangJiao);
            this.gBox.Controls.Add(this.YiJiao);
            this.gBox.Controls.Add(this.XiaoHui);
            this.gBox.Controls.Add(this.label19);
            this.gBox.Controls.Add(this.S_2);
            this.gBox.Controls.Add(this.label14);
            this.gBox.Controls.Add(this.label6);
            this.gBox.Controls.Add(this.S_1);
            this.gBox.Controls.Add(this.label10);
            this.gBox.Controls.Add(this.txt_ShiBieHao);
            this.gBox.Controls.Add(this.S_0);
            this.gBox.Controls.Add(this.label1);
            this.gBox.Location = new System.Drawing.Point(5, 5);
            this.gBox.Name = "gBox";
            this.gBox.Size = new System.Drawing.Size(775, 161);
            this.gBox.TabIndex = 30;
            this.gBox.TabStop = false;
            this.gBox.Text = "录入";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(15, 127);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 273;
            this.label3.Text = "处理方式：";
            // 
            // PaiMai
            // 
            this.PaiMai.AutoSize = true;
            this.PaiMai.Location = new System.Drawing.Point(310, 125);
            this.PaiMai.Name = "PaiMai";
            this.PaiMai.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.PaiMai.Size = new System.Drawing.Size(48, 16);
            this.PaiMai.TabIndex = 6;
            this.PaiMai.Text = "拍卖";
            this.PaiMai.UseVisualStyleBackColor = true;
            // 
            // ShangJiao
            // 
            this.ShangJiao.AutoSize = true;
            this.ShangJiao.Location = new System.Drawing.Point(233, 125);
            this.ShangJiao.Name = "ShangJiao";
            this.ShangJiao.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShangJiao.Size = new System.Drawing.Size(48, 16);
            this.ShangJiao.TabIndex = 5;
            this.ShangJiao.Text = "上交";
            this.ShangJiao.UseVisualStyleBackColor = true;
            // 
            // YiJiao
            // 
            this.YiJiao.AutoSize = true;
            this.YiJiao.Location = new System.Drawing.Point(160, 125);
            this.YiJiao.Name = "YiJiao";
            this.YiJiao.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.YiJiao.Size = new System.Drawing.Size(48, 16);
            this.YiJiao.TabIndex = 4;
            this.YiJiao.Text = "移交";
            this.YiJiao.UseVisualStyleBackColor = true;
            // 
            // XiaoHui
            // 
            this.XiaoHui.AutoSize = true;
            this.XiaoHui.Location = new System.Drawing.Point(86, 125);
            this.XiaoHui.Name = "XiaoHui";
            this.XiaoHui.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.XiaoHui.Size = new System.Drawing.Size(48, 16);
            this.XiaoHui.TabIndex = 3;
            this.XiaoHui.Text = "销毁";
            this.XiaoHui.UseVisualStyleBackColor = true;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.ForeColor = System.Drawing.Color.Red;
            this.label19.Location = new System.Drawing.Point(422, 103);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(11, 12);
            this.label19.TabIndex = 268;
            this.label19.Text = "*";
            // 
            // S_2
            // 
            this.S_2.Location = new System.Drawing.Point(138, 98);
            this.S_2.Name = "S_2";
            this.S_2.Size = new System.Drawing.Size(283, 21);
            this.S_2.TabIndex = 2;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(15, 103);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(125, 12);
            this.label14.TabIndex = 263;
            this.label14.Text = "行政处罚决定书文号：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(754, 41);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(11, 12);
            this.label6.TabIndex = 239;
            this.label6.Text = "*";
            // 
            // S_1
            // 
            this.S_1.ContextMenuStrip = this.contextMenuStrip1;
            this.S_1.Location = new System.Drawing.Point(65, 38);
            this.S_1.Name = "S_1";
            this.S_1.Size = new System.Drawing.Size(689, 57);
            this.S_1.TabIndex = 1;
            this.S_1.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.全选ToolStripMenuItem,
            this.toolStripSeparator1,
            this.复制ToolStripMenuItem,
            this.剪切ToolStripMenuItem,
            this.粘贴ToolStripMenuItem,
            this.toolStripSeparator2,
            this.餐饮服务监管网ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(161, 126);
            // 
            // 全选ToolStripMenuItem
            // 
            this.全选ToolStripMenuItem.Name = "全选ToolStripMenuItem";
            this.全选ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.全选ToolStripMenuItem.Text = "全选";
            this.全选ToolStripMenuItem.Click += new System.EventHandler(this.全选ToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(157, 6);
            // 
            // 复制ToolStripMenuItem
            // 
            this.复制ToolStripMenuItem.Name = "复制ToolStripMenuItem";
            this.复制ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.复制ToolStripMenuItem.Text = "复制";
            this.复制ToolStripMenuItem.Click += new System.EventHandler(this.复制ToolStripMenuItem_Click);
            // 
            // 剪切ToolStripMenuItem
            // 
            this.剪切ToolStripMenuItem.Name = "剪切ToolStripMenuItem";
            this.剪切ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.剪切ToolStripMenuItem.Text = "剪切";
            this.剪切ToolStripMenuItem.Click += new System.EventHandler(this.剪切ToolStripMenuItem_Click);
            // 
            // 粘贴ToolStripMenuItem
            // 
            this.粘贴ToolStripMenuItem.Name = "粘贴ToolStripMenuItem";
            this.粘贴ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.粘贴ToolStripMenuItem.Text = "粘贴";
            this.粘贴ToolStripMenuItem.Click += new System.EventHandler(this.粘贴ToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(157, 6);
            // 
            // 餐饮服务监管网ToolStripMenuItem
            // 
            this.餐饮服务监管网ToolStripMenuItem.Name = "餐饮服务监管网ToolStripMenuItem";
            this.餐饮服务监管网ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.餐饮服务监管网ToolStripMenuItem.Text = "餐饮服务监管网";
            this.餐饮服务监管网ToolStripMenuItem.Click += new System.EventHandler(this.餐饮服务监管网ToolStripMenuItem_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(15, 42);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 212;
            this.label10.Text = "当事人：";
            // 
            // txt_ShiBieHao
            // 
            this.txt_ShiBieHao.Location = new System.Drawing.Point(514, 14);
            this.txt_ShiBieHao.Name = "txt_ShiBieHao";
            this.txt_ShiBieHao.Size = new System.Drawing.Size(230, 21);
            this.txt_ShiBieHao.TabIndex = 93;
            this.txt_ShiBieHao.Visible = false;
            // 
            // S_0
            // 
            this.S_0.Location = new System.Drawing.Point(338, 14);
            this.S_0.Name = "S_0";
            this.S_0.Size = new System.Drawing.Size(180, 21);
            this.S_0.TabIndex = 0;
            this.S_0.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "编号：";
            // 
            // gbox_chaozuo
            // 
            this.gbox_chaozuo.Controls.Add(this.Sut_Prt);
            this.gbox_chaozuo.Controls.Add(this.btn_CheXiao);
            this.gbox_chaozuo.Controls.Add(this.HangJianJu);
            this.gbox_chaozuo.Controls.Add(this.label2);
            this.gbox_chaozuo.Controls.Add(this.btn_preview);
            this.gbox_chaozuo.Controls.Add(this.Sut_Save);
            this.gbox_chaozuo.Controls.Add(this.Sut_Cancel);
            this.gbox_chaozuo.Location = new System.Drawing.Point(6, 172);
            this.gbox_chaozuo.Name = "gbox_chaozuo";
            this.gbox_chaozuo.Size = new System.Drawing.Size(774, 49);
            this.gbox_chaozuo.TabIndex = 29;
            this.gbox_chaozuo.TabStop = false;
            this.gbox_chaozuo.Text = "操作";
            // 
            // Sut_Prt
            // 
            this.Sut_Prt.Location = new System.Drawing.Point(337, 19);
            this.Sut_Prt.Name = "Sut_Prt";
            this.Sut_Prt.Size = new System.Drawing.Size(65, 25);
            this.Sut_Prt.TabIndex = 97;
            this.Sut_Prt.Text = "修改模板";
            this.Sut_Prt.UseVisualStyleBackColor = true;
            this.Sut_Prt.Click += new System.EventHandler(this.Sut_Prt_Click_1);
            // 
            // btn_CheXiao
            // 
            this.btn_CheXiao.Enabled = false;
            this.btn_CheXiao.Location = new System.Drawing.Point(691, 18);
            this.btn_CheXiao.Name = "btn_CheXiao";
            this.btn_CheXiao.Size = new System.Drawing.Size(62, 25);
            this.btn_CheXiao.TabIndex = 12;
            this.btn_CheXiao.Text = "撤销文书";
            this.btn_CheXiao.UseVisualStyleBackColor = true;
            this.btn_CheXiao.Click += new System.EventHandler(this.btn_CheXiao_Click);
            // 
            // HangJianJu
            // 
            this.HangJianJu.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.HangJianJu.Location = new System.Drawing.Point(183, 19);
            this.HangJianJu.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.HangJianJu.Name = "HangJianJu";
            this.HangJianJu.Size = new System.Drawing.Size(60, 21);
            this.HangJianJu.TabIndex = 11;
            this.HangJianJu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.HangJianJu.Value = new decimal(new int[] {
            2800,
            0,
            0,
            0});
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(135, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 9;
            this.label2.Text = "行间距：";
            // 
            // btn_preview
            // 
            this.btn_preview.Location = new System.Drawing.Point(266, 18);
            this.btn_preview.Name = "btn_preview";
            this.btn_preview.Size = new System.Drawing.Size(65, 25);
            this.btn_preview.TabIndex = 8;
            this.btn_preview.Text = "打印预览";
            this.btn_preview.UseVisualStyleBackColor = true;
            this.btn_preview.Click += new System.EventHandler(this.btn_preview_Click);
            // 
            // Sut_Save
            // 
            this.Sut_Save.Location = new System.Drawing.Point(500, 18);
            this.Sut_Save.Name = "Sut_Save";
            this.Sut_Save.Size = new System.Drawing.Size(62, 25);
            this.Sut_Save.TabIndex = 7;
            this.Sut_Save.Text = "保 存";
            this.Sut_Save.UseVisualStyleBackColor = true;
            this.Sut_Save.Click += new System.EventHandler(this.Sut_Save_Click);
            // 
            // Sut_Cancel
            // 
            this.Sut_Cancel.Location = new System.Drawing.Point(569, 18);
            this.Sut_Cancel.Name = "Sut_Cancel";
            this.Sut_Cancel.Size = new System.Drawing.Size(62, 25);
            this.Sut_Cancel.TabIndex = 10;
            this.Sut_Cancel.Text = "退 出";
            this.Sut_Cancel.UseVisualStyleBackColor = true;
            this.Sut_Cancel.Click += new System.EventHandler(this.Sut_Cancel_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(232, 18);
            this.label15.Name = "label15";
            this.label15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label15.Size = new System.Drawing.Size(17, 12);
            this.label15.TabIndex = 279;
            this.label15.Text = "号";
            // 
            // S_0_3
            // 
            this.S_0_3.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.S_0_3.Location = new System.Drawing.Point(178, 14);
            this.S_0_3.MaxLength = 4;
            this.S_0_3.Name = "S_0_3";
            this.S_0_3.Size = new System.Drawing.Size(50, 21);
            this.S_0_3.TabIndex = 276;
            this.S_0_3.Text = "0000";
            this.S_0_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(153, 17);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(23, 12);
            this.label16.TabIndex = 278;
            this.label16.Text = ")第";
            // 
            // S_0_2
            // 
            this.S_0_2.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.S_0_2.Location = new System.Drawing.Point(94, 14);
            this.S_0_2.Name = "S_0_2";
            this.S_0_2.ShowUpDown = true;
            this.S_0_2.Size = new System.Drawing.Size(55, 21);
            this.S_0_2.TabIndex = 275;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(79, 17);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(11, 12);
            this.label17.TabIndex = 277;
            this.label17.Text = "(";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.ForeColor = System.Drawing.Color.Red;
            this.label18.Location = new System.Drawing.Point(249, 18);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(11, 12);
            this.label18.TabIndex = 274;
            this.label18.Text = "*";
            // 
            // F_31
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 226);
            this.Controls.Add(this.gBox);
            this.Controls.Add(this.gbox_chaozuo);
            this.Name = "F_31";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "没收物品处理审批表";
            this.Load += new System.EventHandler(this.F_31_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.F_31_FormClosed);
            this.gBox.ResumeLayout(false);
            this.gBox.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.gbox_chaozuo.ResumeLayout(false);
            this.gbox_chaozuo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HangJianJu)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gBox;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox S_2;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.RichTextBox S_1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txt_ShiBieHao;
        private System.Windows.Forms.TextBox S_0;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox gbox_chaozuo;
        private System.Windows.Forms.Button btn_CheXiao;
        private System.Windows.Forms.NumericUpDown HangJianJu;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btn_preview;
        private System.Windows.Forms.Button Sut_Save;
        private System.Windows.Forms.Button Sut_Cancel;
        private System.Windows.Forms.CheckBox XiaoHui;
        private System.Windows.Forms.CheckBox PaiMai;
        private System.Windows.Forms.CheckBox ShangJiao;
        private System.Windows.Forms.CheckBox YiJiao;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button Sut_Prt;
        public System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 全选ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 复制ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 剪切ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 粘贴ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 餐饮服务监管网ToolStripMenuItem;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox S_0_3;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.DateTimePicker S_0_2;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
    }
}
