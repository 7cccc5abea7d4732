using 餐饮服务食品安全处罚文书制作与管理系统.Class;

namespace 餐饮服务食品安全处罚文书制作与管理系统.PerForm
{
    partial class F_21
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gbox_chaozuo = new System.Windows.Forms.GroupBox();
            this.Sut_Prt = new System.Windows.Forms.Button();
            this.btn_CheXiao = new System.Windows.Forms.Button();
            this.HangJianJu = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.btn_preview = new System.Windows.Forms.Button();
            this.Sut_Save = new System.Windows.Forms.Button();
            this.Sut_Cancel = new System.Windows.Forms.Button();
            this.gBox = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.S_0_3 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.S_0_2 = new System.Windows.Forms.DateTimePicker();
            this.label12 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.S_5 = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.S_7 = new System.Windows.Forms.DateTimePicker();
            this.label13 = new System.Windows.Forms.Label();
            this.S_6 = new System.Windows.Forms.DateTimePicker();
            this.label26 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.btn_HeYiRenYuan = new System.Windows.Forms.Button();
            this.S_4 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.S_3 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.S_8 = new System.Windows.Forms.RichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.全选ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.复制ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.剪切ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.餐饮服务监管网ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label7 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.S_1 = new System.Windows.Forms.RichTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txt_ShiBieHao = new System.Windows.Forms.TextBox();
            this.S_2 = new System.Windows.Forms.RichTextBox();
            this.S_0 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.gbox_chaozuo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HangJianJu)).BeginInit();
            this.gBox.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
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
            this.gbox_chaozuo.Location = new System.Drawing.Point(5, 423);
            this.gbox_chaozuo.Name = "gbox_chaozuo";
            this.gbox_chaozuo.Size = new System.Drawing.Size(774, 49);
            this.gbox_chaozuo.TabIndex = 19;
            this.gbox_chaozuo.TabStop = false;
            this.gbox_chaozuo.Text = "操作";
            // 
            // Sut_Prt
            // 
            this.Sut_Prt.Location = new System.Drawing.Point(337, 18);
            this.Sut_Prt.Name = "Sut_Prt";
            this.Sut_Prt.Size = new System.Drawing.Size(65, 25);
            this.Sut_Prt.TabIndex = 15;
            this.Sut_Prt.Text = "模板修改";
            this.Sut_Prt.UseVisualStyleBackColor = true;
            this.Sut_Prt.Click += new System.EventHandler(this.Sut_Prt_Click_1);
            // 
            // btn_CheXiao
            // 
            this.btn_CheXiao.Enabled = false;
            this.btn_CheXiao.Location = new System.Drawing.Point(691, 18);
            this.btn_CheXiao.Name = "btn_CheXiao";
            this.btn_CheXiao.Size = new System.Drawing.Size(62, 25);
            this.btn_CheXiao.TabIndex = 14;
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
            9000,
            0,
            0,
            0});
            this.HangJianJu.Name = "HangJianJu";
            this.HangJianJu.Size = new System.Drawing.Size(60, 21);
            this.HangJianJu.TabIndex = 13;
            this.HangJianJu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.HangJianJu.Value = new decimal(new int[] {
            600,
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
            this.btn_preview.TabIndex = 10;
            this.btn_preview.Text = "打印预览";
            this.btn_preview.UseVisualStyleBackColor = true;
            this.btn_preview.Click += new System.EventHandler(this.btn_preview_Click);
            // 
            // Sut_Save
            // 
            this.Sut_Save.Location = new System.Drawing.Point(500, 18);
            this.Sut_Save.Name = "Sut_Save";
            this.Sut_Save.Size = new System.Drawing.Size(62, 25);
            this.Sut_Save.TabIndex = 9;
            this.Sut_Save.Text = "保 存";
            this.Sut_Save.UseVisualStyleBackColor = true;
            this.Sut_Save.Click += new System.EventHandler(this.Sut_Save_Click);
            // 
            // Sut_Cancel
            // 
            this.Sut_Cancel.Location = new System.Drawing.Point(569, 18);
            this.Sut_Cancel.Name = "Sut_Cancel";
            this.Sut_Cancel.Size = new System.Drawing.Size(62, 25);
            this.Sut_Cancel.TabIndex = 12;
            this.Sut_Cancel.Text = "退 出";
            this.Sut_Cancel.UseVisualStyleBackColor = true;
            this.Sut_Cancel.Click += new System.EventHandler(this.Sut_Cancel_Click);
            // 
            // gBox
            // 
            this.gBox.Controls.Add(this.label5);
            this.gBox.Controls.Add(this.S_0_3);
            this.gBox.Controls.Add(this.label8);
            this.gBox.Controls.Add(this.S_0_2);
            this.gBox.Controls.Add(this.label12);
            this.gBox.Controls.Add(this.label16);
            this.gBox.Controls.Add(this.S_5);
            this.gBox.Controls.Add(this.label4);
            this.gBox.Controls.Add(this.S_7);
            this.gBox.Controls.Add(this.label13);
            this.gBox.Controls.Add(this.S_6);
            this.gBox.Controls.Add(this.label26);
            this.gBox.Controls.Add(this.label24);
            this.gBox.Controls.Add(this.label25);
            this.gBox.Controls.Add(this.btn_HeYiRenYuan);
            this.gBox.Controls.Add(this.S_4);
            this.gBox.Controls.Add(this.label21);
            this.gBox.Controls.Add(this.label22);
            this.gBox.Controls.Add(this.S_3);
            this.gBox.Controls.Add(this.label23);
            this.gBox.Controls.Add(this.S_8);
            this.gBox.Controls.Add(this.label7);
            this.gBox.Controls.Add(this.label3);
            this.gBox.Controls.Add(this.label14);
            this.gBox.Controls.Add(this.label10);
            this.gBox.Controls.Add(this.S_1);
            this.gBox.Controls.Add(this.label11);
            this.gBox.Controls.Add(this.label9);
            this.gBox.Controls.Add(this.txt_ShiBieHao);
            this.gBox.Controls.Add(this.S_2);
            this.gBox.Controls.Add(this.S_0);
            this.gBox.Controls.Add(this.label6);
            this.gBox.Controls.Add(this.label1);
            this.gBox.Location = new System.Drawing.Point(5, 5);
            this.gBox.Name = "gBox";
            this.gBox.Size = new System.Drawing.Size(775, 410);
            this.gBox.TabIndex = 18;
            this.gBox.TabStop = false;
            this.gBox.Text = "录入";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(232, 18);
            this.label5.Name = "label5";
            this.label5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 188;
            this.label5.Text = "号";
            // 
            // S_0_3
            // 
            this.S_0_3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.S_0_3.Location = new System.Drawing.Point(178, 14);
            this.S_0_3.MaxLength = 4;
            this.S_0_3.Name = "S_0_3";
            this.S_0_3.Size = new System.Drawing.Size(50, 21);
            this.S_0_3.TabIndex = 185;
            this.S_0_3.Text = "0000";
            this.S_0_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(153, 17);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(23, 12);
            this.label8.TabIndex = 187;
            this.label8.Text = ")第";
            // 
            // S_0_2
            // 
            this.S_0_2.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.S_0_2.Location = new System.Drawing.Point(94, 14);
            this.S_0_2.Name = "S_0_2";
            this.S_0_2.ShowUpDown = true;
            this.S_0_2.Size = new System.Drawing.Size(55, 21);
            this.S_0_2.TabIndex = 184;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(79, 17);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(11, 12);
            this.label12.TabIndex = 186;
            this.label12.Text = "(";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.Color.Red;
            this.label16.Location = new System.Drawing.Point(249, 18);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(11, 12);
            this.label16.TabIndex = 183;
            this.label16.Text = "*";
            // 
            // S_5
            // 
            this.S_5.FormattingEnabled = true;
            this.S_5.Items.AddRange(new object[] {
            "dradeno监督二科",
            "dradeno监督三科"});
            this.S_5.Location = new System.Drawing.Point(113, 181);
            this.S_5.Name = "S_5";
            this.S_5.Size = new System.Drawing.Size(487, 20);
            this.S_5.TabIndex = 182;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(419, 208);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(11, 12);
            this.label4.TabIndex = 181;
            this.label4.Text = "*";
            // 
            // S_7
            // 
            this.S_7.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.S_7.Location = new System.Drawing.Point(318, 204);
            this.S_7.Name = "S_7";
            this.S_7.ShowUpDown = true;
            this.S_7.Size = new System.Drawing.Size(99, 21);
            this.S_7.TabIndex = 7;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(295, 208);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 12);
            this.label13.TabIndex = 180;
            this.label13.Text = "至";
            // 
            // S_6
            // 
            this.S_6.Location = new System.Drawing.Point(113, 204);
            this.S_6.Name = "S_6";
            this.S_6.ShowUpDown = true;
            this.S_6.Size = new System.Drawing.Size(176, 21);
            this.S_6.TabIndex = 6;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(15, 207);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(101, 12);
            this.label26.TabIndex = 179;
            this.label26.Text = "陈述和申辩时间：";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.ForeColor = System.Drawing.Color.Red;
            this.label24.Location = new System.Drawing.Point(606, 185);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(11, 12);
            this.label24.TabIndex = 175;
            this.label24.Text = "*";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(15, 184);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(101, 12);
            this.label25.TabIndex = 174;
            this.label25.Text = "陈述和申辩地点：";
            // 
            // btn_HeYiRenYuan
            // 
            this.btn_HeYiRenYuan.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.btn_HeYiRenYuan.Location = new System.Drawing.Point(729, 155);
            this.btn_HeYiRenYuan.Name = "btn_HeYiRenYuan";
            this.btn_HeYiRenYuan.Size = new System.Drawing.Size(20, 21);
            this.btn_HeYiRenYuan.TabIndex = 172;
            this.btn_HeYiRenYuan.Text = "…";
            this.btn_HeYiRenYuan.UseVisualStyleBackColor = true;
            this.btn_HeYiRenYuan.Click += new System.EventHandler(this.btn_HeYiRenYuan_Click);
            // 
            // S_4
            // 
            this.S_4.AcceptsReturn = true;
            this.S_4.AcceptsTab = true;
            this.S_4.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.S_4.Location = new System.Drawing.Point(376, 156);
            this.S_4.Name = "S_4";
            this.S_4.Size = new System.Drawing.Size(347, 21);
            this.S_4.TabIndex = 4;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(329, 160);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(53, 12);
            this.label21.TabIndex = 170;
            this.label21.Text = "承办人：";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.ForeColor = System.Drawing.Color.Red;
            this.label22.Location = new System.Drawing.Point(306, 160);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(11, 12);
            this.label22.TabIndex = 169;
            this.label22.Text = "*";
            // 
            // S_3
            // 
            this.S_3.AcceptsTab = true;
            this.S_3.Location = new System.Drawing.Point(76, 156);
            this.S_3.Name = "S_3";
            this.S_3.Size = new System.Drawing.Size(226, 21);
            this.S_3.TabIndex = 3;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(15, 160);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(65, 12);
            this.label23.TabIndex = 168;
            this.label23.Text = "承办机关：";
            // 
            // S_8
            // 
            this.S_8.ContextMenuStrip = this.contextMenuStrip1;
            this.S_8.Location = new System.Drawing.Point(113, 228);
            this.S_8.Name = "S_8";
            this.S_8.Size = new System.Drawing.Size(641, 176);
            this.S_8.TabIndex = 8;
            this.S_8.Text = "    告知事项：有关你单位XXXXXXXXX一案的《行政处罚事先告知书》已于6月20日送达。根据《行政处罚法》第三十二条的规定你单位有权对案件事实、证据、理由等内容进行陈述和申辩，也可以放弃该权利；有对案件承办人员提出回避的权利。\n    XXX：XXXXXXXXXXXXXXX";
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
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(15, 231);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(101, 12);
            this.label7.TabIndex = 144;
            this.label7.Text = "陈述和申辩内容：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(754, 161);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(11, 12);
            this.label3.TabIndex = 142;
            this.label3.Text = "*";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.Red;
            this.label14.Location = new System.Drawing.Point(754, 232);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(11, 12);
            this.label14.TabIndex = 135;
            this.label14.Text = "*";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.Red;
            this.label10.Location = new System.Drawing.Point(754, 43);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(11, 12);
            this.label10.TabIndex = 121;
            this.label10.Text = "*";
            // 
            // S_1
            // 
            this.S_1.ContextMenuStrip = this.contextMenuStrip1;
            this.S_1.Location = new System.Drawing.Point(66, 38);
            this.S_1.Name = "S_1";
            this.S_1.Size = new System.Drawing.Size(688, 57);
            this.S_1.TabIndex = 1;
            this.S_1.Text = "";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(15, 41);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 119;
            this.label11.Text = "当事人：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Red;
            this.label9.Location = new System.Drawing.Point(754, 102);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(11, 12);
            this.label9.TabIndex = 118;
            this.label9.Text = "*";
            // 
            // txt_ShiBieHao
            // 
            this.txt_ShiBieHao.Location = new System.Drawing.Point(514, 14);
            this.txt_ShiBieHao.Name = "txt_ShiBieHao";
            this.txt_ShiBieHao.Size = new System.Drawing.Size(230, 21);
            this.txt_ShiBieHao.TabIndex = 93;
            this.txt_ShiBieHao.Visible = false;
            // 
            // S_2
            // 
            this.S_2.ContextMenuStrip = this.contextMenuStrip1;
            this.S_2.Location = new System.Drawing.Point(86, 97);
            this.S_2.Name = "S_2";
            this.S_2.Size = new System.Drawing.Size(668, 57);
            this.S_2.TabIndex = 2;
            this.S_2.Text = "";
            // 
            // S_0
            // 
            this.S_0.Location = new System.Drawing.Point(376, 14);
            this.S_0.Name = "S_0";
            this.S_0.Size = new System.Drawing.Size(135, 21);
            this.S_0.TabIndex = 0;
            this.S_0.Visible = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(15, 99);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 12);
            this.label6.TabIndex = 4;
            this.label6.Text = "陈述申辩人：";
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
            // F_21
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 476);
            this.Controls.Add(this.gbox_chaozuo);
            this.Controls.Add(this.gBox);
            this.Name = "F_21";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "陈述和申辩笔录";
            this.Load += new System.EventHandler(this.F_21_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.F_21_FormClosed);
            this.gbox_chaozuo.ResumeLayout(false);
            this.gbox_chaozuo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HangJianJu)).EndInit();
            this.gBox.ResumeLayout(false);
            this.gBox.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private F_MainFile MyF_MainFile;
        private System.Windows.Forms.GroupBox gbox_chaozuo;
        private System.Windows.Forms.Button btn_CheXiao;
        private System.Windows.Forms.NumericUpDown HangJianJu;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btn_preview;
        private System.Windows.Forms.Button Sut_Save;
        private System.Windows.Forms.Button Sut_Cancel;
        private System.Windows.Forms.GroupBox gBox;
        public System.Windows.Forms.RichTextBox S_8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.RichTextBox S_1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txt_ShiBieHao;
        public System.Windows.Forms.RichTextBox S_2;
        private System.Windows.Forms.TextBox S_0;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private MyAcessClass myAcessClass = new MyAcessClass();
        private MyClass myMyClass = new MyClass();
        private System.Windows.Forms.Button btn_HeYiRenYuan;
        public System.Windows.Forms.TextBox S_4;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        public System.Windows.Forms.TextBox S_3;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DateTimePicker S_7;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.DateTimePicker S_6;
        private System.Windows.Forms.Label label26;
        private grproLib.GridppReport Report = new grproLib.GridppReportClass();
        private System.Windows.Forms.Button Sut_Prt;
        private System.Windows.Forms.ComboBox S_5;
        public System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 全选ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 复制ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 剪切ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 粘贴ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 餐饮服务监管网ToolStripMenuItem;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox S_0_3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.DateTimePicker S_0_2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label16;
    }
}
