/*
 * Lists the delivery-receipt records of one case, whose ID is the first '|' part of the Tag set by
 * the main form. Its add and double-click handlers open F_30 to add or edit a record. When this
 * form closes, it rewrites flag 31 of the case's WenShuList according to whether any records are
 * listed and saves it. It then reloads the main form's grid and reselects the same row.
 */
using System;
using System.Windows.Forms;

namespace 餐饮服务食品安全处罚文书制作与管理系统.SetForm {
    public class F_30_List : System.Windows.Forms.Form {
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.label1 = new System.Windows.Forms.Label();
            this.txt_ShiBieHao = new System.Windows.Forms.TextBox();
            this.Sut_Cancel = new System.Windows.Forms.Button();
            this.Sut_Add_DangShiR = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.mylistView = new System.Windows.Forms.ListView();
            this.Sut_Amend = new System.Windows.Forms.Button();
            this.Sut_Delete = new System.Windows.Forms.Button();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(13, 227);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 100;
            this.label1.Text = "双击进行修改";
            // 
            // txt_ShiBieHao
            // 
            this.txt_ShiBieHao.Location = new System.Drawing.Point(249, 259);
            this.txt_ShiBieHao.Name = "txt_ShiBieHao";
            this.txt_ShiBieHao.Size = new System.Drawing.Size(230, 21);
            this.txt_ShiBieHao.TabIndex = 99;
            this.txt_ShiBieHao.Visible = false;
            // 
            // Sut_Cancel
            // 
            this.Sut_Cancel.Location = new System.Drawing.Point(395, 227);
            this.Sut_Cancel.Name = "Sut_Cancel";
            this.Sut_Cancel.Size = new System.Drawing.Size(62, 25);
            this.Sut_Cancel.TabIndex = 98;
            this.Sut_Cancel.Text = "退 出";
            this.Sut_Cancel.UseVisualStyleBackColor = true;
            this.Sut_Cancel.Click += new System.EventHandler(this.Sut_Cancel_Click);
            // 
            // Sut_Add_DangShiR
            // 
            this.Sut_Add_DangShiR.Location = new System.Drawing.Point(327, 227);
            this.Sut_Add_DangShiR.Name = "Sut_Add_DangShiR";
            this.Sut_Add_DangShiR.Size = new System.Drawing.Size(62, 25);
            this.Sut_Add_DangShiR.TabIndex = 97;
            this.Sut_Add_DangShiR.Text = "添 加";
            this.Sut_Add_DangShiR.UseVisualStyleBackColor = true;
            this.Sut_Add_DangShiR.Click += new System.EventHandler(this.Sut_Add_DangShiR_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.mylistView);
            this.groupBox2.Controls.Add(this.Sut_Amend);
            this.groupBox2.Controls.Add(this.Sut_Delete);
            this.groupBox2.Location = new System.Drawing.Point(5, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(538, 220);
            this.groupBox2.TabIndex = 96;
            this.groupBox2.TabStop = false;
            // 
            // mylistView
            // 
            this.mylistView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mylistView.Location = new System.Drawing.Point(3, 17);
            this.mylistView.Name = "mylistView";
            this.mylistView.Scrollable = false;
            this.mylistView.Size = new System.Drawing.Size(532, 200);
            this.mylistView.TabIndex = 0;
            this.mylistView.UseCompatibleStateImageBehavior = false;
            this.mylistView.Visible = false;
            this.mylistView.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.mylistView_MouseDoubleClick);
            // 
            // Sut_Amend
            // 
            this.Sut_Amend.Location = new System.Drawing.Point(362, 44);
            this.Sut_Amend.Name = "Sut_Amend";
            this.Sut_Amend.Size = new System.Drawing.Size(62, 25);
            this.Sut_Amend.TabIndex = 34;
            this.Sut_Amend.Text = "修 改";
            this.Sut_Amend.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Sut_Amend.UseVisualStyleBackColor = true;
            this.Sut_Amend.Visible = false;
            // 
            // Sut_Delete
            // 
            this.Sut_Delete.Location = new System.Drawing.Point(430, 44);
            this.Sut_Delete.Name = "Sut_Delete";
            this.Sut_Delete.Size = new System.Drawing.Size(62, 25);
            this.Sut_Delete.TabIndex = 35;
            this.Sut_Delete.Text = "撤 销";
            this.Sut_Delete.UseVisualStyleBackColor = true;
            this.Sut_Delete.Visible = false;
            // 
            // F_30_List
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(548, 257);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txt_ShiBieHao);
            this.Controls.Add(this.Sut_Cancel);
            this.Controls.Add(this.Sut_Add_DangShiR);
            this.Controls.Add(this.groupBox2);
            this.Name = "F_30_List";
            this.RightToLeftLayout = true;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "送达回执";
            this.Load += new System.EventHandler(this.F_30_List_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.F_30_List_FormClosed);
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_ShiBieHao;
        private System.Windows.Forms.Button Sut_Cancel;
        private System.Windows.Forms.Button Sut_Add_DangShiR;
        private System.Windows.Forms.GroupBox groupBox2;
        public System.Windows.Forms.ListView mylistView;
        private System.Windows.Forms.Button Sut_Amend;
        private System.Windows.Forms.Button Sut_Delete;
        /// <summary>
        /// Set only by the one-argument constructor; the add and close handlers read it, so the
        /// form must be built with that constructor.
        /// </summary>
        private PerForm.F_MainFile MyF_MainFile;

        private System.ComponentModel.IContainer components = null;
        private Class.MyAcessClass myAcessClass = new Class.MyAcessClass();
        private Class.MyClass myMyClass = new Class.MyClass();

        public F_30_List() {
            InitializeComponent();
        }

        public F_30_List(PerForm.F_MainFile myF_MainFile) {
            MyF_MainFile = myF_MainFile;
            InitializeComponent();
        }

        private void F_30_List_Load(object sender, EventArgs e) {
            // The case ID is kept in the hidden txt_ShiBieHao, which every later query and child
            // Tag reads.
            txt_ShiBieHao.Text = this.Tag.ToString().Split('|')[0];

            mylistView.GridLines = true;
            mylistView.View = View.Details;
            mylistView.FullRowSelect = true;
            mylistView.MultiSelect = false;
            mylistView.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            mylistView.HideSelection = false;
            mylistView.Columns.Add("送达文书名称及文号", 600, HorizontalAlignment.Right);
            // This 1-pixel column carries the record ID out of sight, and the double-click handler
            // reads it from SubItems[1].
            mylistView.Columns.Add("同步复制ID", 1, HorizontalAlignment.Left);
            mylistView.Visible = true;

            this.setDataTomyListView();
        }

        public void setDataTomyListView() {
            // Single quotes are doubled so that the ID stays inside the SQL string literal.
            System.Data.OleDb.OleDbDataReader reader = myAcessClass.getDataReader("select WenShuNameWenHao,ID from tb_30_SongDaHuiZhi where AnJianID='" + txt_ShiBieHao.Text.Replace("'", "''") + "'");
            while (reader.Read()) {
                System.Windows.Forms.ListViewItem lviItem = new ListViewItem();
                lviItem.SubItems[0].Text = reader["WenShuNameWenHao"].ToString();
                lviItem.SubItems.Add(reader["ID"].ToString());
                mylistView.Items.Add(lviItem);
            }
            reader.Dispose();
        }

        private void Sut_Add_DangShiR_Click(object sender, EventArgs e) {
            string smName = "", smAdd = "";
            // Takes the party's name and address from the main form's fields for the selected
            // caption; any other caption leaves both empty.
            if (MyF_MainFile.tabCtr_DangShiR.SelectedTab.Text == "法人") {
                smName = MyF_MainFile.S_0.Text;
                smAdd = MyF_MainFile.S_1.Text;
            } else if (MyF_MainFile.tabCtr_DangShiR.SelectedTab.Text == "自然人") {
                smName = MyF_MainFile.S_10.Text;
                smAdd = MyF_MainFile.S_18.Text;
            }
            PerForm.F_30 myF30 = new PerForm.F_30(this);
            // The add Tag is "id|新增|name|address".
            myF30.Tag = txt_ShiBieHao.Text + "|新增|" + smName + "|" + smAdd;
            myF30.ShowDialog();
        }

        private void Sut_Cancel_Click(object sender, EventArgs e) {
            this.Close();
        }

        private void mylistView_MouseDoubleClick(object sender, MouseEventArgs e) {
            if (mylistView.Items.Count > 0) {
                if (mylistView.SelectedItems.Count > 0) {
                    PerForm.F_30 myF30 = new PerForm.F_30(this);
                    // The edit Tag carries the record ID from the hidden column in place of name
                    // and address.
                    myF30.Tag = txt_ShiBieHao.Text + "|编辑|" + mylistView.SelectedItems[0].SubItems[1].Text;
                    myF30.ShowDialog();
                } else {
                    MessageBox.Show("请先选择一个记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            } else {
                MessageBox.Show("数据表为空，没有要修改的记录。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void F_30_List_FormClosed(object sender, FormClosedEventArgs e) {
            //修改送达回执列表是否存在记录标志
            object objsdhz = myAcessClass.ExecuteScalar("select WenShuList from tb_DangShiRen where DangShiRen_ID='" + txt_ShiBieHao.Text.Replace("'", "''") + "'");
            string[] dsrWenshuUseList = new string[39];
            // The array from Split replaces the empty 39-element one; the loop below reads entries
            // 0 to 38, so the stored list needs at least 39 entries.
            dsrWenshuUseList = objsdhz.ToString().Split(',');
            // Flag 31 becomes "1" if mylistView holds any item at close and "0" otherwise.
            if (mylistView.Items.Count != 0) {
                dsrWenshuUseList[31] = "1";
            } else {
                dsrWenshuUseList[31] = "0";
            }
            // Rejoins entries 0 to 38 with commas; for example "0,1,0,…" splits and rejoins
            // unchanged apart from entry 31.
            string dsrWenshuList = dsrWenshuUseList[0];
            for (int i = 1; i < 39; i++) {
                dsrWenshuList = dsrWenshuList + "," + dsrWenshuUseList[i];
            }
            if (myAcessClass.ins_upd_delDB("update tb_DangShiRen set WenShuList='" + dsrWenshuList.Replace("'", "''") + "' where DangShiRen_ID={" + txt_ShiBieHao.Text.Replace("'", "''") + "}")) {
                MessageBox.Show("将刷新已使用文书列表！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            } else {
                MessageBox.Show("已使用文书列表刷新失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // The row index is taken before the reload clears the grid; selecting the same row's
            // 文号 cell afterwards makes it current again and refreshes lst_WenShu with the new
            // flag.
            int nRow = MyF_MainFile.dgv.CurrentCell.RowIndex;
            MyF_MainFile.tabCtr_DangShiR_SelectedIndexChanged(sender, e);
            MyF_MainFile.dgv.Rows[nRow].Cells[(int)Class.MyEnum.案卷Col.文号].Selected = true;
        }

    }
}
