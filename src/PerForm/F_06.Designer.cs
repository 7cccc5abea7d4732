namespace 餐饮服务食品安全处罚文书制作与管理系统.PerForm
{
    partial class F_06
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
            this.gBox = new System.Windows.Forms.GroupBox();
            this.gbox_chaozuo = new System.Windows.Forms.GroupBox();
            this.Sut_Save = new System.Windows.Forms.Button();
            this.Sut_Cancel = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.S_0 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.S_1 = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.S_2 = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.S_3 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.S_4 = new System.Windows.Forms.RichTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.S_5 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.S_6 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.S_7 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.S_8 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.S_9 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.S_10 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.S_11 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.S_12 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.S_13 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.S_14 = new System.Windows.Forms.TextBox();
            this.btn_HeYiRenYuan = new System.Windows.Forms.Button();
            this.gBox.SuspendLayout();
            this.gbox_chaozuo.SuspendLayout();
            this.SuspendLayout();
            // 
            // gBox
            // 
            this.gBox.Controls.Add(this.label1);
            this.gBox.Controls.Add(this.S_0);
            this.gBox.Controls.Add(this.label2);
            this.gBox.Controls.Add(this.S_1);
            this.gBox.Controls.Add(this.label3);
            this.gBox.Controls.Add(this.S_2);
            this.gBox.Controls.Add(this.label4);
            this.gBox.Controls.Add(this.S_3);
            this.gBox.Controls.Add(this.label5);
            this.gBox.Controls.Add(this.S_4);
            this.gBox.Controls.Add(this.label6);
            this.gBox.Controls.Add(this.S_5);
            this.gBox.Controls.Add(this.label7);
            this.gBox.Controls.Add(this.S_6);
            this.gBox.Controls.Add(this.label8);
            this.gBox.Controls.Add(this.S_7);
            this.gBox.Controls.Add(this.label9);
            this.gBox.Controls.Add(this.S_8);
            this.gBox.Controls.Add(this.label10);
            this.gBox.Controls.Add(this.S_9);
            this.gBox.Controls.Add(this.label11);
            this.gBox.Controls.Add(this.S_10);
            this.gBox.Controls.Add(this.label12);
            this.gBox.Controls.Add(this.S_11);
            this.gBox.Controls.Add(this.label13);
            this.gBox.Controls.Add(this.S_12);
            this.gBox.Controls.Add(this.label14);
            this.gBox.Controls.Add(this.S_13);
            this.gBox.Controls.Add(this.label15);
            this.gBox.Controls.Add(this.S_14);
            this.gBox.Controls.Add(this.btn_HeYiRenYuan);
            this.gBox.Location = new System.Drawing.Point(5, 5);
            this.gBox.Name = "gBox";
            this.gBox.Size = new System.Drawing.Size(560, 524);
            this.gBox.TabIndex = 0;
            this.gBox.TabStop = false;
            this.gBox.Text = "录入";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 24);
            this.label1.Name = "label1";
            this.label1.Text = "被询问人：";
            // 
            // S_0
            // 
            this.S_0.Location = new System.Drawing.Point(140, 20);
            this.S_0.Name = "S_0";
            this.S_0.Size = new System.Drawing.Size(400, 21);
            this.S_0.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 52);
            this.label2.Name = "label2";
            this.label2.Text = "询问开始时间：";
            // 
            // S_1
            // 
            this.S_1.CustomFormat = "yyyy年MM月dd日 HH时mm分";
            this.S_1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.S_1.Location = new System.Drawing.Point(140, 48);
            this.S_1.Name = "S_1";
            this.S_1.Size = new System.Drawing.Size(400, 21);
            this.S_1.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(15, 80);
            this.label3.Name = "label3";
            this.label3.Text = "询问结束时间：";
            // 
            // S_2
            // 
            this.S_2.CustomFormat = "yyyy年MM月dd日 HH时mm分";
            this.S_2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.S_2.Location = new System.Drawing.Point(140, 76);
            this.S_2.Name = "S_2";
            this.S_2.Size = new System.Drawing.Size(400, 21);
            this.S_2.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 108);
            this.label4.Name = "label4";
            this.label4.Text = "询问地点：";
            // 
            // S_3
            // 
            this.S_3.Location = new System.Drawing.Point(140, 104);
            this.S_3.Name = "S_3";
            this.S_3.Size = new System.Drawing.Size(400, 21);
            this.S_3.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(15, 136);
            this.label5.Name = "label5";
            this.label5.Text = "询问内容：";
            // 
            // S_4
            // 
            this.S_4.Location = new System.Drawing.Point(140, 132);
            this.S_4.Name = "S_4";
            this.S_4.Size = new System.Drawing.Size(400, 100);
            this.S_4.TabIndex = 5;
            this.S_4.Text = "";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(15, 243);
            this.label6.Name = "label6";
            this.label6.Text = "与被调查人关系：";
            // 
            // S_5
            // 
            this.S_5.Location = new System.Drawing.Point(140, 239);
            this.S_5.Name = "S_5";
            this.S_5.Size = new System.Drawing.Size(400, 21);
            this.S_5.TabIndex = 6;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(15, 271);
            this.label7.Name = "label7";
            this.label7.Text = "性别：";
            // 
            // S_6
            // 
            this.S_6.Location = new System.Drawing.Point(140, 267);
            this.S_6.Name = "S_6";
            this.S_6.Size = new System.Drawing.Size(400, 21);
            this.S_6.TabIndex = 7;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(15, 299);
            this.label8.Name = "label8";
            this.label8.Text = "年龄：";
            // 
            // S_7
            // 
            this.S_7.Location = new System.Drawing.Point(140, 295);
            this.S_7.Name = "S_7";
            this.S_7.Size = new System.Drawing.Size(400, 21);
            this.S_7.TabIndex = 8;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(15, 327);
            this.label9.Name = "label9";
            this.label9.Text = "身份证号：";
            // 
            // S_8
            // 
            this.S_8.Location = new System.Drawing.Point(140, 323);
            this.S_8.Name = "S_8";
            this.S_8.Size = new System.Drawing.Size(400, 21);
            this.S_8.TabIndex = 9;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(15, 355);
            this.label10.Name = "label10";
            this.label10.Text = "民族：";
            // 
            // S_9
            // 
            this.S_9.Location = new System.Drawing.Point(140, 351);
            this.S_9.Name = "S_9";
            this.S_9.Size = new System.Drawing.Size(400, 21);
            this.S_9.TabIndex = 10;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(15, 383);
            this.label11.Name = "label11";
            this.label11.Text = "联系电话：";
            // 
            // S_10
            // 
            this.S_10.Location = new System.Drawing.Point(140, 379);
            this.S_10.Name = "S_10";
            this.S_10.Size = new System.Drawing.Size(400, 21);
            this.S_10.TabIndex = 11;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(15, 411);
            this.label12.Name = "label12";
            this.label12.Text = "住址：";
            // 
            // S_11
            // 
            this.S_11.Location = new System.Drawing.Point(140, 407);
            this.S_11.Name = "S_11";
            this.S_11.Size = new System.Drawing.Size(400, 21);
            this.S_11.TabIndex = 12;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(15, 439);
            this.label13.Name = "label13";
            this.label13.Text = "执法人员：";
            // 
            // S_12
            // 
            this.S_12.Location = new System.Drawing.Point(140, 435);
            this.S_12.Name = "S_12";
            this.S_12.Size = new System.Drawing.Size(330, 21);
            this.S_12.TabIndex = 13;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(15, 467);
            this.label14.Name = "label14";
            this.label14.Text = "职务：";
            // 
            // S_13
            // 
            this.S_13.Location = new System.Drawing.Point(140, 463);
            this.S_13.Name = "S_13";
            this.S_13.Size = new System.Drawing.Size(400, 21);
            this.S_13.TabIndex = 14;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(15, 495);
            this.label15.Name = "label15";
            this.label15.Text = "工作单位：";
            // 
            // S_14
            // 
            this.S_14.Location = new System.Drawing.Point(140, 491);
            this.S_14.Name = "S_14";
            this.S_14.Size = new System.Drawing.Size(400, 21);
            this.S_14.TabIndex = 15;
            // 
            // btn_HeYiRenYuan
            // 
            this.btn_HeYiRenYuan.Location = new System.Drawing.Point(475, 433);
            this.btn_HeYiRenYuan.Name = "btn_HeYiRenYuan";
            this.btn_HeYiRenYuan.Size = new System.Drawing.Size(65, 25);
            this.btn_HeYiRenYuan.TabIndex = 99;
            this.btn_HeYiRenYuan.Text = "选择人员";
            this.btn_HeYiRenYuan.UseVisualStyleBackColor = true;
            this.btn_HeYiRenYuan.Click += new System.EventHandler(this.btn_HeYiRenYuan_Click);
            // 
            // gbox_chaozuo
            // 
            this.gbox_chaozuo.Controls.Add(this.Sut_Save);
            this.gbox_chaozuo.Controls.Add(this.Sut_Cancel);
            this.gbox_chaozuo.Location = new System.Drawing.Point(5, 534);
            this.gbox_chaozuo.Name = "gbox_chaozuo";
            this.gbox_chaozuo.Size = new System.Drawing.Size(560, 49);
            this.gbox_chaozuo.TabIndex = 1;
            this.gbox_chaozuo.TabStop = false;
            this.gbox_chaozuo.Text = "操作";
            // 
            // Sut_Save
            // 
            this.Sut_Save.Location = new System.Drawing.Point(400, 18);
            this.Sut_Save.Name = "Sut_Save";
            this.Sut_Save.Size = new System.Drawing.Size(62, 25);
            this.Sut_Save.TabIndex = 0;
            this.Sut_Save.Text = "保 存";
            this.Sut_Save.UseVisualStyleBackColor = true;
            this.Sut_Save.Click += new System.EventHandler(this.Sut_Save_Click);
            // 
            // Sut_Cancel
            // 
            this.Sut_Cancel.Location = new System.Drawing.Point(470, 18);
            this.Sut_Cancel.Name = "Sut_Cancel";
            this.Sut_Cancel.Size = new System.Drawing.Size(62, 25);
            this.Sut_Cancel.TabIndex = 1;
            this.Sut_Cancel.Text = "退 出";
            this.Sut_Cancel.UseVisualStyleBackColor = true;
            this.Sut_Cancel.Click += new System.EventHandler(this.Sut_Cancel_Click);
            // 
            // F_06
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(570, 589);
            this.Controls.Add(this.gbox_chaozuo);
            this.Controls.Add(this.gBox);
            this.Name = "F_06";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "询问笔录";
            this.Load += new System.EventHandler(this.F_06_Load);
            this.gBox.ResumeLayout(false);
            this.gBox.PerformLayout();
            this.gbox_chaozuo.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gBox;
        private System.Windows.Forms.GroupBox gbox_chaozuo;
        private System.Windows.Forms.Button Sut_Save;
        private System.Windows.Forms.Button Sut_Cancel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox S_0;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker S_1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker S_2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox S_3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.RichTextBox S_4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox S_5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox S_6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox S_7;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox S_8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox S_9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox S_10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox S_11;
        private System.Windows.Forms.Label label13;
        public System.Windows.Forms.TextBox S_12;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox S_13;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox S_14;
        private System.Windows.Forms.Button btn_HeYiRenYuan;
    }
}
