namespace 餐饮服务食品安全处罚文书制作与管理系统.PerForm
{
    partial class F_MainFile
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
            this.tabCtr_DangShiR = new System.Windows.Forms.TabControl();
            this.tabPage_ZiRanRen = new System.Windows.Forms.TabPage();
            this.tabPage_FaRen = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.S_0 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.S_1 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.S_2 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.S_3 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.S_4 = new System.Windows.Forms.TextBox();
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
            this.label16 = new System.Windows.Forms.Label();
            this.S_15 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.S_16 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.S_17 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.S_18 = new System.Windows.Forms.TextBox();
            this.label_WenHao = new System.Windows.Forms.Label();
            this.txt_WenHao = new System.Windows.Forms.TextBox();
            this.btn_Add = new System.Windows.Forms.Button();
            this.dgv = new System.Windows.Forms.DataGridView();
            this.col_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_WenHao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_DangShiRen = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gBox_WenShu = new System.Windows.Forms.GroupBox();
            this.btn_06 = new System.Windows.Forms.Button();
            this.btn_08 = new System.Windows.Forms.Button();
            this.btn_10 = new System.Windows.Forms.Button();
            this.btn_18 = new System.Windows.Forms.Button();
            this.btn_21 = new System.Windows.Forms.Button();
            this.btn_30 = new System.Windows.Forms.Button();
            this.btn_31 = new System.Windows.Forms.Button();
            this.gBox_YiShiYong = new System.Windows.Forms.GroupBox();
            this.lst_WenShu = new System.Windows.Forms.ListBox();
            this.tabCtr_DangShiR.SuspendLayout();
            this.tabPage_ZiRanRen.SuspendLayout();
            this.tabPage_FaRen.SuspendLayout();
            this.gBox_WenShu.SuspendLayout();
            this.gBox_YiShiYong.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // tabCtr_DangShiR
            // 
            this.tabCtr_DangShiR.Controls.Add(this.tabPage_ZiRanRen);
            this.tabCtr_DangShiR.Controls.Add(this.tabPage_FaRen);
            this.tabCtr_DangShiR.Location = new System.Drawing.Point(5, 5);
            this.tabCtr_DangShiR.Name = "tabCtr_DangShiR";
            this.tabCtr_DangShiR.SelectedIndex = 0;
            this.tabCtr_DangShiR.Size = new System.Drawing.Size(400, 325);
            this.tabCtr_DangShiR.TabIndex = 0;
            this.tabCtr_DangShiR.SelectedIndexChanged += new System.EventHandler(this.tabCtr_DangShiR_SelectedIndexChanged);
            // 
            // tabPage_ZiRanRen
            // 
            this.tabPage_ZiRanRen.Controls.Add(this.label11);
            this.tabPage_ZiRanRen.Controls.Add(this.S_10);
            this.tabPage_ZiRanRen.Controls.Add(this.label12);
            this.tabPage_ZiRanRen.Controls.Add(this.S_11);
            this.tabPage_ZiRanRen.Controls.Add(this.label13);
            this.tabPage_ZiRanRen.Controls.Add(this.S_12);
            this.tabPage_ZiRanRen.Controls.Add(this.label14);
            this.tabPage_ZiRanRen.Controls.Add(this.S_13);
            this.tabPage_ZiRanRen.Controls.Add(this.label15);
            this.tabPage_ZiRanRen.Controls.Add(this.S_14);
            this.tabPage_ZiRanRen.Controls.Add(this.label16);
            this.tabPage_ZiRanRen.Controls.Add(this.S_15);
            this.tabPage_ZiRanRen.Controls.Add(this.label17);
            this.tabPage_ZiRanRen.Controls.Add(this.S_16);
            this.tabPage_ZiRanRen.Controls.Add(this.label18);
            this.tabPage_ZiRanRen.Controls.Add(this.S_17);
            this.tabPage_ZiRanRen.Controls.Add(this.label19);
            this.tabPage_ZiRanRen.Controls.Add(this.S_18);
            this.tabPage_ZiRanRen.Name = "tabPage_ZiRanRen";
            this.tabPage_ZiRanRen.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_ZiRanRen.Size = new System.Drawing.Size(392, 299);
            this.tabPage_ZiRanRen.Text = "自然人";
            this.tabPage_ZiRanRen.UseVisualStyleBackColor = true;
            // 
            // tabPage_FaRen
            // 
            this.tabPage_FaRen.Controls.Add(this.label1);
            this.tabPage_FaRen.Controls.Add(this.S_0);
            this.tabPage_FaRen.Controls.Add(this.label2);
            this.tabPage_FaRen.Controls.Add(this.S_1);
            this.tabPage_FaRen.Controls.Add(this.label3);
            this.tabPage_FaRen.Controls.Add(this.S_2);
            this.tabPage_FaRen.Controls.Add(this.label4);
            this.tabPage_FaRen.Controls.Add(this.S_3);
            this.tabPage_FaRen.Controls.Add(this.label5);
            this.tabPage_FaRen.Controls.Add(this.S_4);
            this.tabPage_FaRen.Controls.Add(this.label6);
            this.tabPage_FaRen.Controls.Add(this.S_5);
            this.tabPage_FaRen.Controls.Add(this.label7);
            this.tabPage_FaRen.Controls.Add(this.S_6);
            this.tabPage_FaRen.Controls.Add(this.label8);
            this.tabPage_FaRen.Controls.Add(this.S_7);
            this.tabPage_FaRen.Controls.Add(this.label9);
            this.tabPage_FaRen.Controls.Add(this.S_8);
            this.tabPage_FaRen.Controls.Add(this.label10);
            this.tabPage_FaRen.Controls.Add(this.S_9);
            this.tabPage_FaRen.Name = "tabPage_FaRen";
            this.tabPage_FaRen.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_FaRen.Size = new System.Drawing.Size(392, 299);
            this.tabPage_FaRen.Text = "法人";
            this.tabPage_FaRen.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 14);
            this.label1.Name = "label1";
            this.label1.Text = "单位名称：";
            // 
            // S_0
            // 
            this.S_0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.S_0.Location = new System.Drawing.Point(90, 10);
            this.S_0.Name = "S_0";
            this.S_0.Size = new System.Drawing.Size(290, 21);
            this.S_0.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 42);
            this.label2.Name = "label2";
            this.label2.Text = "单位地址：";
            // 
            // S_1
            // 
            this.S_1.Location = new System.Drawing.Point(90, 38);
            this.S_1.Name = "S_1";
            this.S_1.Size = new System.Drawing.Size(290, 21);
            this.S_1.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 70);
            this.label3.Name = "label3";
            this.label3.Text = "法定代表人：";
            // 
            // S_2
            // 
            this.S_2.Location = new System.Drawing.Point(90, 66);
            this.S_2.Name = "S_2";
            this.S_2.Size = new System.Drawing.Size(290, 21);
            this.S_2.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 98);
            this.label4.Name = "label4";
            this.label4.Text = "性别：";
            // 
            // S_3
            // 
            this.S_3.Location = new System.Drawing.Point(90, 94);
            this.S_3.Name = "S_3";
            this.S_3.Size = new System.Drawing.Size(290, 21);
            this.S_3.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 126);
            this.label5.Name = "label5";
            this.label5.Text = "年龄：";
            // 
            // S_4
            // 
            this.S_4.Location = new System.Drawing.Point(90, 122);
            this.S_4.Name = "S_4";
            this.S_4.Size = new System.Drawing.Size(290, 21);
            this.S_4.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 154);
            this.label6.Name = "label6";
            this.label6.Text = "身份证号：";
            // 
            // S_5
            // 
            this.S_5.Location = new System.Drawing.Point(90, 150);
            this.S_5.Name = "S_5";
            this.S_5.Size = new System.Drawing.Size(290, 21);
            this.S_5.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(10, 182);
            this.label7.Name = "label7";
            this.label7.Text = "民族：";
            // 
            // S_6
            // 
            this.S_6.Location = new System.Drawing.Point(90, 178);
            this.S_6.Name = "S_6";
            this.S_6.Size = new System.Drawing.Size(290, 21);
            this.S_6.TabIndex = 6;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(10, 210);
            this.label8.Name = "label8";
            this.label8.Text = "电话：";
            // 
            // S_7
            // 
            this.S_7.Location = new System.Drawing.Point(90, 206);
            this.S_7.Name = "S_7";
            this.S_7.Size = new System.Drawing.Size(290, 21);
            this.S_7.TabIndex = 7;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(10, 238);
            this.label9.Name = "label9";
            this.label9.Text = "住址：";
            // 
            // S_8
            // 
            this.S_8.Location = new System.Drawing.Point(90, 234);
            this.S_8.Name = "S_8";
            this.S_8.Size = new System.Drawing.Size(290, 21);
            this.S_8.TabIndex = 8;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(10, 266);
            this.label10.Name = "label10";
            this.label10.Text = "职务：";
            // 
            // S_9
            // 
            this.S_9.Location = new System.Drawing.Point(90, 262);
            this.S_9.Name = "S_9";
            this.S_9.Size = new System.Drawing.Size(290, 21);
            this.S_9.TabIndex = 9;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(10, 14);
            this.label11.Name = "label11";
            this.label11.Text = "姓名：";
            // 
            // S_10
            // 
            this.S_10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.S_10.Location = new System.Drawing.Point(90, 10);
            this.S_10.Name = "S_10";
            this.S_10.Size = new System.Drawing.Size(290, 21);
            this.S_10.TabIndex = 0;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(10, 42);
            this.label12.Name = "label12";
            this.label12.Text = "性别：";
            // 
            // S_11
            // 
            this.S_11.Location = new System.Drawing.Point(90, 38);
            this.S_11.Name = "S_11";
            this.S_11.Size = new System.Drawing.Size(290, 21);
            this.S_11.TabIndex = 1;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 70);
            this.label13.Name = "label13";
            this.label13.Text = "年龄：";
            // 
            // S_12
            // 
            this.S_12.Location = new System.Drawing.Point(90, 66);
            this.S_12.Name = "S_12";
            this.S_12.Size = new System.Drawing.Size(290, 21);
            this.S_12.TabIndex = 2;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(10, 98);
            this.label14.Name = "label14";
            this.label14.Text = "身份证号：";
            // 
            // S_13
            // 
            this.S_13.Location = new System.Drawing.Point(90, 94);
            this.S_13.Name = "S_13";
            this.S_13.Size = new System.Drawing.Size(290, 21);
            this.S_13.TabIndex = 3;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(10, 126);
            this.label15.Name = "label15";
            this.label15.Text = "民族：";
            // 
            // S_14
            // 
            this.S_14.Location = new System.Drawing.Point(90, 122);
            this.S_14.Name = "S_14";
            this.S_14.Size = new System.Drawing.Size(290, 21);
            this.S_14.TabIndex = 4;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(10, 154);
            this.label16.Name = "label16";
            this.label16.Text = "电话：";
            // 
            // S_15
            // 
            this.S_15.Location = new System.Drawing.Point(90, 150);
            this.S_15.Name = "S_15";
            this.S_15.Size = new System.Drawing.Size(290, 21);
            this.S_15.TabIndex = 5;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(10, 182);
            this.label17.Name = "label17";
            this.label17.Text = "住址：";
            // 
            // S_16
            // 
            this.S_16.Location = new System.Drawing.Point(90, 178);
            this.S_16.Name = "S_16";
            this.S_16.Size = new System.Drawing.Size(290, 21);
            this.S_16.TabIndex = 6;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(10, 210);
            this.label18.Name = "label18";
            this.label18.Text = "职务：";
            // 
            // S_17
            // 
            this.S_17.Location = new System.Drawing.Point(90, 206);
            this.S_17.Name = "S_17";
            this.S_17.Size = new System.Drawing.Size(290, 21);
            this.S_17.TabIndex = 7;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(10, 238);
            this.label19.Name = "label19";
            this.label19.Text = "经营地址：";
            // 
            // S_18
            // 
            this.S_18.Location = new System.Drawing.Point(90, 234);
            this.S_18.Name = "S_18";
            this.S_18.Size = new System.Drawing.Size(290, 21);
            this.S_18.TabIndex = 8;
            // 
            // label_WenHao
            // 
            this.label_WenHao.AutoSize = true;
            this.label_WenHao.Location = new System.Drawing.Point(10, 343);
            this.label_WenHao.Name = "label_WenHao";
            this.label_WenHao.Text = "文号：";
            // 
            // txt_WenHao
            // 
            this.txt_WenHao.Location = new System.Drawing.Point(60, 339);
            this.txt_WenHao.Name = "txt_WenHao";
            this.txt_WenHao.Size = new System.Drawing.Size(250, 21);
            this.txt_WenHao.TabIndex = 1;
            // 
            // btn_Add
            // 
            this.btn_Add.Location = new System.Drawing.Point(320, 337);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(85, 25);
            this.btn_Add.TabIndex = 2;
            this.btn_Add.Text = "添加案卷";
            this.btn_Add.UseVisualStyleBackColor = true;
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col_ID,
            this.col_WenHao,
            this.col_DangShiRen});
            this.dgv.Location = new System.Drawing.Point(412, 10);
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.RowHeadersVisible = false;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(470, 352);
            this.dgv.TabIndex = 3;
            this.dgv.CellStateChanged += new System.Windows.Forms.DataGridViewCellStateChangedEventHandler(this.dgv_CellStateChanged);
            this.dgv.CurrentCellChanged += new System.EventHandler(this.dgv_CurrentCellChanged);
            // 
            // col_ID
            // 
            this.col_ID.HeaderText = "当事人ID";
            this.col_ID.Name = "col_ID";
            this.col_ID.ReadOnly = true;
            this.col_ID.Visible = false;
            this.col_ID.Width = 100;
            // 
            // col_WenHao
            // 
            this.col_WenHao.HeaderText = "文号";
            this.col_WenHao.Name = "col_WenHao";
            this.col_WenHao.ReadOnly = true;
            this.col_WenHao.Width = 200;
            // 
            // col_DangShiRen
            // 
            this.col_DangShiRen.HeaderText = "当事人";
            this.col_DangShiRen.Name = "col_DangShiRen";
            this.col_DangShiRen.ReadOnly = true;
            this.col_DangShiRen.Width = 250;
            // 
            // gBox_WenShu
            // 
            this.gBox_WenShu.Controls.Add(this.btn_06);
            this.gBox_WenShu.Controls.Add(this.btn_08);
            this.gBox_WenShu.Controls.Add(this.btn_10);
            this.gBox_WenShu.Controls.Add(this.btn_18);
            this.gBox_WenShu.Controls.Add(this.btn_21);
            this.gBox_WenShu.Controls.Add(this.btn_30);
            this.gBox_WenShu.Controls.Add(this.btn_31);
            this.gBox_WenShu.Location = new System.Drawing.Point(5, 370);
            this.gBox_WenShu.Name = "gBox_WenShu";
            this.gBox_WenShu.Size = new System.Drawing.Size(560, 110);
            this.gBox_WenShu.TabIndex = 4;
            this.gBox_WenShu.TabStop = false;
            this.gBox_WenShu.Text = "文书";
            // 
            // btn_06
            // 
            this.btn_06.Location = new System.Drawing.Point(10, 20);
            this.btn_06.Name = "btn_06";
            this.btn_06.Size = new System.Drawing.Size(130, 30);
            this.btn_06.TabIndex = 0;
            this.btn_06.Tag = "7";
            this.btn_06.Text = "询问笔录";
            this.btn_06.UseVisualStyleBackColor = true;
            this.btn_06.Click += new System.EventHandler(this.btn_06_Click);
            // 
            // btn_08
            // 
            this.btn_08.Location = new System.Drawing.Point(145, 20);
            this.btn_08.Name = "btn_08";
            this.btn_08.Size = new System.Drawing.Size(130, 30);
            this.btn_08.TabIndex = 1;
            this.btn_08.Tag = "9";
            this.btn_08.Text = "非产品样品采样记录";
            this.btn_08.UseVisualStyleBackColor = true;
            this.btn_08.Click += new System.EventHandler(this.btn_08_Click);
            // 
            // btn_10
            // 
            this.btn_10.Location = new System.Drawing.Point(280, 20);
            this.btn_10.Name = "btn_10";
            this.btn_10.Size = new System.Drawing.Size(130, 30);
            this.btn_10.TabIndex = 2;
            this.btn_10.Tag = "11";
            this.btn_10.Text = "产品样品确认通知书";
            this.btn_10.UseVisualStyleBackColor = true;
            this.btn_10.Click += new System.EventHandler(this.btn_10_Click);
            // 
            // btn_18
            // 
            this.btn_18.Location = new System.Drawing.Point(415, 20);
            this.btn_18.Name = "btn_18";
            this.btn_18.Size = new System.Drawing.Size(130, 30);
            this.btn_18.TabIndex = 3;
            this.btn_18.Tag = "19";
            this.btn_18.Text = "检验结果告知书";
            this.btn_18.UseVisualStyleBackColor = true;
            this.btn_18.Click += new System.EventHandler(this.btn_18_Click);
            // 
            // btn_21
            // 
            this.btn_21.Location = new System.Drawing.Point(10, 60);
            this.btn_21.Name = "btn_21";
            this.btn_21.Size = new System.Drawing.Size(130, 30);
            this.btn_21.TabIndex = 4;
            this.btn_21.Tag = "22";
            this.btn_21.Text = "陈述和申辩笔录";
            this.btn_21.UseVisualStyleBackColor = true;
            this.btn_21.Click += new System.EventHandler(this.btn_21_Click);
            // 
            // btn_30
            // 
            this.btn_30.Location = new System.Drawing.Point(145, 60);
            this.btn_30.Name = "btn_30";
            this.btn_30.Size = new System.Drawing.Size(130, 30);
            this.btn_30.TabIndex = 5;
            this.btn_30.Tag = "31";
            this.btn_30.Text = "送达回执";
            this.btn_30.UseVisualStyleBackColor = true;
            this.btn_30.Click += new System.EventHandler(this.btn_30_Click);
            // 
            // btn_31
            // 
            this.btn_31.Location = new System.Drawing.Point(280, 60);
            this.btn_31.Name = "btn_31";
            this.btn_31.Size = new System.Drawing.Size(130, 30);
            this.btn_31.TabIndex = 6;
            this.btn_31.Tag = "32";
            this.btn_31.Text = "没收物品处理审批表";
            this.btn_31.UseVisualStyleBackColor = true;
            this.btn_31.Click += new System.EventHandler(this.btn_31_Click);
            // 
            // gBox_YiShiYong
            // 
            this.gBox_YiShiYong.Controls.Add(this.lst_WenShu);
            this.gBox_YiShiYong.Location = new System.Drawing.Point(572, 370);
            this.gBox_YiShiYong.Name = "gBox_YiShiYong";
            this.gBox_YiShiYong.Size = new System.Drawing.Size(310, 110);
            this.gBox_YiShiYong.TabIndex = 5;
            this.gBox_YiShiYong.TabStop = false;
            this.gBox_YiShiYong.Text = "已使用文书列表";
            // 
            // lst_WenShu
            // 
            this.lst_WenShu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lst_WenShu.Name = "lst_WenShu";
            this.lst_WenShu.TabIndex = 0;
            // 
            // F_MainFile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(890, 488);
            this.Controls.Add(this.tabCtr_DangShiR);
            this.Controls.Add(this.label_WenHao);
            this.Controls.Add(this.txt_WenHao);
            this.Controls.Add(this.btn_Add);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.gBox_WenShu);
            this.Controls.Add(this.gBox_YiShiYong);
            this.Name = "F_MainFile";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "餐饮服务食品安全处罚文书制作与管理系统";
            this.Load += new System.EventHandler(this.F_MainFile_Load);
            this.tabCtr_DangShiR.ResumeLayout(false);
            this.tabPage_ZiRanRen.ResumeLayout(false);
            this.tabPage_ZiRanRen.PerformLayout();
            this.tabPage_FaRen.ResumeLayout(false);
            this.tabPage_FaRen.PerformLayout();
            this.gBox_WenShu.ResumeLayout(false);
            this.gBox_YiShiYong.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.TabControl tabCtr_DangShiR;
        private System.Windows.Forms.TabPage tabPage_ZiRanRen;
        private System.Windows.Forms.TabPage tabPage_FaRen;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox S_0;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox S_1;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.TextBox S_2;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.TextBox S_3;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.TextBox S_4;
        private System.Windows.Forms.Label label6;
        public System.Windows.Forms.TextBox S_5;
        private System.Windows.Forms.Label label7;
        public System.Windows.Forms.TextBox S_6;
        private System.Windows.Forms.Label label8;
        public System.Windows.Forms.TextBox S_7;
        private System.Windows.Forms.Label label9;
        public System.Windows.Forms.TextBox S_8;
        private System.Windows.Forms.Label label10;
        public System.Windows.Forms.TextBox S_9;
        private System.Windows.Forms.Label label11;
        public System.Windows.Forms.TextBox S_10;
        private System.Windows.Forms.Label label12;
        public System.Windows.Forms.TextBox S_11;
        private System.Windows.Forms.Label label13;
        public System.Windows.Forms.TextBox S_12;
        private System.Windows.Forms.Label label14;
        public System.Windows.Forms.TextBox S_13;
        private System.Windows.Forms.Label label15;
        public System.Windows.Forms.TextBox S_14;
        private System.Windows.Forms.Label label16;
        public System.Windows.Forms.TextBox S_15;
        private System.Windows.Forms.Label label17;
        public System.Windows.Forms.TextBox S_16;
        private System.Windows.Forms.Label label18;
        public System.Windows.Forms.TextBox S_17;
        private System.Windows.Forms.Label label19;
        public System.Windows.Forms.TextBox S_18;
        private System.Windows.Forms.Label label_WenHao;
        private System.Windows.Forms.TextBox txt_WenHao;
        private System.Windows.Forms.Button btn_Add;
        public System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_WenHao;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_DangShiRen;
        private System.Windows.Forms.GroupBox gBox_WenShu;
        private System.Windows.Forms.Button btn_06;
        private System.Windows.Forms.Button btn_08;
        private System.Windows.Forms.Button btn_10;
        private System.Windows.Forms.Button btn_18;
        private System.Windows.Forms.Button btn_21;
        private System.Windows.Forms.Button btn_30;
        private System.Windows.Forms.Button btn_31;
        private System.Windows.Forms.GroupBox gBox_YiShiYong;
        private System.Windows.Forms.ListBox lst_WenShu;
    }
}
