namespace 餐饮服务食品安全处罚文书制作与管理系统.PerForm
{
    partial class F_18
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.全选ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.复制ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.剪切ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.餐饮服务监管网ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gbox_chaozuo = new System.Windows.Forms.GroupBox();
            this.Sut_Prt = new System.Windows.Forms.Button();
            this.btn_CheXiao = new System.Windows.Forms.Button();
            this.HangJianJu = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.btn_preview = new System.Windows.Forms.Button();
            this.Sut_Save = new System.Windows.Forms.Button();
            this.Sut_Cancel = new System.Windows.Forms.Button();
            this.gBox = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.S_0_3 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.S_0_2 = new System.Windows.Forms.DateTimePicker();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.S_5 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.S_4 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.S_3 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.S_1 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.S_2 = new System.Windows.Forms.TextBox();
            this.S_6 = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txt_ShiBieHao = new System.Windows.Forms.TextBox();
            this.S_0 = new System.Windows.Forms.TextBox();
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
            this.gbox_chaozuo.Location = new System.Drawing.Point(6, 198);
            this.gbox_chaozuo.Name = "gbox_chaozuo";
            this.gbox_chaozuo.Size = new System.Drawing.Size(774, 49);
            this.gbox_chaozuo.TabIndex = 17;
            this.gbox_chaozuo.TabStop = false;
            this.gbox_chaozuo.Text = "操作";
            // 
            // Sut_Prt
            // 
            this.Sut_Prt.Location = new System.Drawing.Point(337, 18);
            this.Sut_Prt.Name = "Sut_Prt";
            this.Sut_Prt.Size = new System.Drawing.Size(65, 25);
            this.Sut_Prt.TabIndex = 103;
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
            3000,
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
            // gBox
            // 
            this.gBox.Controls.Add(this.label11);
            this.gBox.Controls.Add(this.S_0_3);
            this.gBox.Controls.Add(this.label16);
            this.gBox.Controls.Add(this.S_0_2);
            this.gBox.Controls.Add(this.label18);
            this.gBox.Controls.Add(this.label19);
            this.gBox.Controls.Add(this.label6);
            this.gBox.Controls.Add(this.S_5);
            this.gBox.Controls.Add(this.label12);
            this.gBox.Controls.Add(this.label14);
            this.gBox.Controls.Add(this.S_4);
            this.gBox.Controls.Add(this.label15);
            this.gBox.Controls.Add(this.label17);
            this.gBox.Controls.Add(this.S_3);
            this.gBox.Controls.Add(this.label9);
            this.gBox.Controls.Add(this.label10);
            this.gBox.Controls.Add(this.S_1);
            this.gBox.Controls.Add(this.label7);
            this.gBox.Controls.Add(this.label8);
            this.gBox.Controls.Add(this.label5);
            this.gBox.Controls.Add(this.S_2);
            this.gBox.Controls.Add(this.S_6);
            this.gBox.Controls.Add(this.label4);
            this.gBox.Controls.Add(this.label3);
            this.gBox.Controls.Add(this.label13);
            this.gBox.Controls.Add(this.txt_ShiBieHao);
            this.gBox.Controls.Add(this.S_0);
            this.gBox.Controls.Add(this.label1);
            this.gBox.Location = new System.Drawing.Point(5, 5);
            this.gBox.Name = "gBox";
            this.gBox.Size = new System.Drawing.Size(775, 187);
            this.gBox.TabIndex = 16;
            this.gBox.TabStop = false;
            this.gBox.Text = "录入";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(232, 18);
            this.label11.Name = "label11";
            this.label11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label11.Size = new System.Drawing.Size(17, 12);
            this.label11.TabIndex = 132;
            this.label11.Text = "号";
            // 
            // S_0_3
            // 
            this.S_0_3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.S_0_3.Location = new System.Drawing.Point(178, 14);
            this.S_0_3.MaxLength = 4;
            this.S_0_3.Name = "S_0_3";
            this.S_0_3.Size = new System.Drawing.Size(50, 21);
            this.S_0_3.TabIndex = 129;
            this.S_0_3.Text = "0000";
            this.S_0_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(153, 17);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(23, 12);
            this.label16.TabIndex = 131;
            this.label16.Text = ")第";
            // 
            // S_0_2
            // 
            this.S_0_2.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.S_0_2.Location = new System.Drawing.Point(94, 14);
            this.S_0_2.Name = "S_0_2";
            this.S_0_2.ShowUpDown = true;
            this.S_0_2.Size = new System.Drawing.Size(55, 21);
            this.S_0_2.TabIndex = 128;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(79, 17);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(11, 12);
            this.label18.TabIndex = 130;
            this.label18.Text = "(";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.ForeColor = System.Drawing.Color.Red;
            this.label19.Location = new System.Drawing.Point(249, 18);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(11, 12);
            this.label19.TabIndex = 127;
            this.label19.Text = "*";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(225, 139);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 126;
            this.label6.Text = "日内";
            // 
            // S_5
            // 
            this.S_5.AcceptsReturn = true;
            this.S_5.AcceptsTab = true;
            this.S_5.Location = new System.Drawing.Point(137, 134);
            this.S_5.Name = "S_5";
            this.S_5.Size = new System.Drawing.Size(82, 21);
            this.S_5.TabIndex = 5;
            this.S_5.Text = "10";
            this.S_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(15, 138);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(125, 12);
            this.label12.TabIndex = 125;
            this.label12.Text = "提出书面复核的期限：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.Red;
            this.label14.Location = new System.Drawing.Point(253, 142);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(11, 12);
            this.label14.TabIndex = 124;
            this.label14.Text = "*";
            // 
            // S_4
            // 
            this.S_4.AcceptsReturn = true;
            this.S_4.ContextMenuStrip = this.contextMenuStrip1;
            this.S_4.Location = new System.Drawing.Point(80, 110);
            this.S_4.Name = "S_4";
            this.S_4.Size = new System.Drawing.Size(488, 21);
            this.S_4.TabIndex = 4;
            this.S_4.Text = "《餐饮服务食品安全监督抽检工作规范》";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(15, 114);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 12);
            this.label15.TabIndex = 122;
            this.label15.Text = "法律依据：";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.ForeColor = System.Drawing.Color.Red;
            this.label17.Location = new System.Drawing.Point(569, 113);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(11, 12);
            this.label17.TabIndex = 121;
            this.label17.Text = "*";
            // 
            // S_3
            // 
            this.S_3.AcceptsReturn = true;
            this.S_3.ContextMenuStrip = this.contextMenuStrip1;
            this.S_3.Location = new System.Drawing.Point(79, 86);
            this.S_3.Name = "S_3";
            this.S_3.Size = new System.Drawing.Size(488, 21);
            this.S_3.TabIndex = 3;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(15, 90);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 119;
            this.label9.Text = "检验机构：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.Red;
            this.label10.Location = new System.Drawing.Point(568, 89);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(11, 12);
            this.label10.TabIndex = 118;
            this.label10.Text = "*";
            // 
            // S_1
            // 
            this.S_1.AcceptsTab = true;
            this.S_1.ContextMenuStrip = this.contextMenuStrip1;
            this.S_1.Location = new System.Drawing.Point(80, 38);
            this.S_1.Name = "S_1";
            this.S_1.Size = new System.Drawing.Size(488, 21);
            this.S_1.TabIndex = 1;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(15, 42);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 116;
            this.label7.Text = "被告知人：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.Red;
            this.label8.Location = new System.Drawing.Point(569, 43);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 12);
            this.label8.TabIndex = 115;
            this.label8.Text = "*";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(253, 163);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(11, 12);
            this.label5.TabIndex = 114;
            this.label5.Text = "*";
            // 
            // S_2
            // 
            this.S_2.AcceptsReturn = true;
            this.S_2.AcceptsTab = true;
            this.S_2.ContextMenuStrip = this.contextMenuStrip1;
            this.S_2.Location = new System.Drawing.Point(80, 62);
            this.S_2.Name = "S_2";
            this.S_2.Size = new System.Drawing.Size(488, 21);
            this.S_2.TabIndex = 2;
            // 
            // S_6
            // 
            this.S_6.Location = new System.Drawing.Point(76, 158);
            this.S_6.Name = "S_6";
            this.S_6.ShowUpDown = true;
            this.S_6.Size = new System.Drawing.Size(176, 21);
            this.S_6.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 66);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 111;
            this.label4.Text = "样品名称：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(15, 161);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 110;
            this.label3.Text = "告知日期：";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.Red;
            this.label13.Location = new System.Drawing.Point(569, 65);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(11, 12);
            this.label13.TabIndex = 85;
            this.label13.Text = "*";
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
            this.S_0.Location = new System.Drawing.Point(328, 11);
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
            // F_18
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(785, 255);
            this.Controls.Add(this.gbox_chaozuo);
            this.Controls.Add(this.gBox);
            this.Name = "F_18";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "检验结果告知书";
            this.Load += new System.EventHandler(this.F_18_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.F_18_FormClosed);
            this.gbox_chaozuo.ResumeLayout(false);
            this.gbox_chaozuo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HangJianJu)).EndInit();
            this.gBox.ResumeLayout(false);
            this.gBox.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbox_chaozuo;
        private System.Windows.Forms.Button btn_CheXiao;
        private System.Windows.Forms.NumericUpDown HangJianJu;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btn_preview;
        private System.Windows.Forms.Button Sut_Save;
        private System.Windows.Forms.Button Sut_Cancel;
        private System.Windows.Forms.GroupBox gBox;
        private System.Windows.Forms.TextBox S_1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox S_2;
        private System.Windows.Forms.DateTimePicker S_6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txt_ShiBieHao;
        private System.Windows.Forms.TextBox S_0;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox S_3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox S_5;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox S_4;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button Sut_Prt;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox S_0_3;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.DateTimePicker S_0_2;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        public System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 全选ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 复制ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 剪切ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 粘贴ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 餐饮服务监管网ToolStripMenuItem;
    }
}
