/*
 * Lists the interview records of one case, reading the case ID from the text before the first '|'
 * in the form's Tag and loading the matching tb_06_XWBL rows into the list view. The add, edit and
 * double-click actions open an F_06 dialog, passing this form and a '|'-separated Tag that tells
 * the dialog which mode to use. On close, the form writes a 0/1 flag for these records into the
 * party's WenShuList and asks the main form to reload its grid. Load reads the main form's
 * controls, so the form must be built with the F_MainFile constructor and given a Tag before it is
 * shown.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using 餐饮服务食品安全处罚文书制作与管理系统.Class;
using System.Data.OleDb;
using 餐饮服务食品安全处罚文书制作与管理系统.PerForm;
namespace 餐饮服务食品安全处罚文书制作与管理系统.SetForm
{
    public class F_06_List : Form
    {
        private System.ComponentModel.IContainer components = null;
        private GroupBox groupBox2;
        private Button Sut_Cancel;
        private Button Sut_Delete;
        private Button Sut_Amend;
        private TextBox txt_ShiBieHao;
        private Button Sut_Add_DangShiR;
        private Button Sut_Add_Others;
        public ListView mylistView;
        public TextBox txt_Adress;
        private Label label1;

        //声明需要调用数据存储方法和类
        MyAcessClass myAcessClass = new MyAcessClass();
        MyClass myMyClass = new MyClass();
        F_MainFile MyF_MainFile;
        public F_06_List()
        {
            InitializeComponent();
        }
        public F_06_List(F_MainFile myF_MainFile)
        {
            // Load, add and close all read the main form through this reference; with the
            // parameterless constructor it stays null.
            this.MyF_MainFile = myF_MainFile;//传递调用--MainFile的句柄 
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupBox2 = new GroupBox();
            this.mylistView = new ListView();
            this.Sut_Amend = new Button();
            this.Sut_Delete = new Button();
            this.Sut_Cancel = new Button();
            this.txt_ShiBieHao = new TextBox();
            this.Sut_Add_DangShiR = new Button();
            this.Sut_Add_Others = new Button();
            this.txt_Adress = new TextBox();
            this.label1 = new Label();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.mylistView);
            this.groupBox2.Controls.Add(this.Sut_Amend);
            this.groupBox2.Controls.Add(this.Sut_Delete);
            this.groupBox2.Location = new Point(5, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(538, 220);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // mylistView
            // 
            this.mylistView.Dock = DockStyle.Fill;
            this.mylistView.Location = new Point(3, 17);
            this.mylistView.Name = "mylistView";
            this.mylistView.Scrollable = false;
            this.mylistView.Size = new Size(532, 200);
            this.mylistView.TabIndex = 0;
            this.mylistView.UseCompatibleStateImageBehavior = false;
            this.mylistView.Visible = false;
            this.mylistView.MouseDoubleClick += new MouseEventHandler(this.mylistView_MouseDoubleClick);
            // 
            // Sut_Amend
            // 
            this.Sut_Amend.Location = new Point(362, 44);
            this.Sut_Amend.Name = "Sut_Amend";
            this.Sut_Amend.Size = new Size(62, 25);
            this.Sut_Amend.TabIndex = 34;
            this.Sut_Amend.Text = "修 改";
            this.Sut_Amend.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.Sut_Amend.UseVisualStyleBackColor = true;
            this.Sut_Amend.Visible = false;
            this.Sut_Amend.Click += new EventHandler(this.Sut_Amend_Click);
            // 
            // Sut_Delete
            // 
            this.Sut_Delete.Location = new Point(430, 44);
            this.Sut_Delete.Name = "Sut_Delete";
            this.Sut_Delete.Size = new Size(62, 25);
            this.Sut_Delete.TabIndex = 35;
            this.Sut_Delete.Text = "撤 销";
            this.Sut_Delete.UseVisualStyleBackColor = true;
            this.Sut_Delete.Visible = false;
            this.Sut_Delete.Click += new EventHandler(this.Sut_Delete_Click);
            // 
            // Sut_Cancel
            // 
            this.Sut_Cancel.Location = new Point(434, 227);
            this.Sut_Cancel.Name = "Sut_Cancel";
            this.Sut_Cancel.Size = new Size(62, 25);
            this.Sut_Cancel.TabIndex = 36;
            this.Sut_Cancel.Text = "退 出";
            this.Sut_Cancel.UseVisualStyleBackColor = true;
            this.Sut_Cancel.Click += new EventHandler(this.Sut_Cancel_Click);
            // 
            // txt_ShiBieHao
            // 
            this.txt_ShiBieHao.Location = new Point(249, 259);
            this.txt_ShiBieHao.Name = "txt_ShiBieHao";
            this.txt_ShiBieHao.Size = new Size(230, 21);
            this.txt_ShiBieHao.TabIndex = 94;
            this.txt_ShiBieHao.Visible = false;
            // 
            // Sut_Add_DangShiR
            // 
            this.Sut_Add_DangShiR.Location = new Point(205, 227);
            this.Sut_Add_DangShiR.Name = "Sut_Add_DangShiR";
            this.Sut_Add_DangShiR.Size = new Size(106, 25);
            this.Sut_Add_DangShiR.TabIndex = 33;
            this.Sut_Add_DangShiR.Text = "添加（当事人）";
            this.Sut_Add_DangShiR.UseVisualStyleBackColor = true;
            this.Sut_Add_DangShiR.Click += new EventHandler(this.Sut_Add_DangShiR_Click);
            // 
            // Sut_Add_Others
            // 
            this.Sut_Add_Others.Location = new Point(317, 227);
            this.Sut_Add_Others.Name = "Sut_Add_Others";
            this.Sut_Add_Others.Size = new Size(111, 25);
            this.Sut_Add_Others.TabIndex = 37;
            this.Sut_Add_Others.Text = "添加（非当事人）";
            this.Sut_Add_Others.UseVisualStyleBackColor = true;
            this.Sut_Add_Others.Click += new EventHandler(this.Sut_Add_Others_Click);
            // 
            // txt_Adress
            // 
            this.txt_Adress.AcceptsReturn = true;
            this.txt_Adress.Location = new Point(318, 259);
            this.txt_Adress.Name = "txt_Adress";
            this.txt_Adress.Size = new Size(218, 21);
            this.txt_Adress.TabIndex = 96;
            this.txt_Adress.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = Color.Red;
            this.label1.Location = new Point(13, 227);
            this.label1.Name = "label1";
            this.label1.Size = new Size(77, 12);
            this.label1.TabIndex = 101;
            this.label1.Text = "双击进行修改";
            // 
            // F_06_List
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(548, 257);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txt_Adress);
            this.Controls.Add(this.txt_ShiBieHao);
            this.Controls.Add(this.Sut_Add_Others);
            this.Controls.Add(this.Sut_Cancel);
            this.Controls.Add(this.Sut_Add_DangShiR);
            this.Controls.Add(this.groupBox2);
            this.Name = "F_06_List";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "询问笔录";
            this.Load += new EventHandler(this.F_06_List_Load);
            this.FormClosed += new FormClosedEventHandler(this.F_06_List_FormClosed);
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void F_06_List_Load(object sender, EventArgs e)
        {
            // The address source depends on which party tab is open on the main form; any other
            // tab leaves the address empty.
            if (this.MyF_MainFile.tabCtr_DangShiR.SelectedTab.Text == "法人")
            {
                this.txt_Adress.Text = this.MyF_MainFile.S_1.Text;
            }
            else if (this.MyF_MainFile.tabCtr_DangShiR.SelectedTab.Text == "自然人")
            {
                this.txt_Adress.Text = this.MyF_MainFile.S_18.Text;
            }
            // Tag must be set before showing; only its first '|' field, the case ID, is kept.
            this.txt_ShiBieHao.Text = this.Tag.ToString().Split('|')[0];

            mylistView.GridLines = true;
            this.mylistView.View = View.Details;  //使用报表形式   
            this.mylistView.FullRowSelect = true;  //允许选中整行    
            this.mylistView.MultiSelect = false;  //只允许选中一行的内容    
            this.mylistView.HeaderStyle = ColumnHeaderStyle.Nonclickable;//不允许对标题进行操作  
            this.mylistView.HideSelection = false; // 失去焦点时仍然显示选中行  
            this.mylistView.Columns.Add("被询问人", 100, HorizontalAlignment.Right);
            this.mylistView.Columns.Add("与被调查人关系", 160, HorizontalAlignment.Left);
            this.mylistView.Columns.Add("询问开始时间", 160, HorizontalAlignment.Left);
            this.mylistView.Columns.Add("询问结束时间", 112, HorizontalAlignment.Left);
            this.mylistView.Columns.Add("同步复制ID", 108, HorizontalAlignment.Left);
            mylistView.Visible = true;
            // Columns are added here, so Load must run only once per form instance or they would
            // repeat.
            setDataTomyListView();
        }

        /// <summary>
        /// Appends rows without clearing first, so any caller reloading the list must clear Items
        /// beforehand, as the revoke handler does.
        /// </summary>
        public void setDataTomyListView()
        {
            // Single quotes are doubled so the case ID stays inside the SQL string literal.
            using (OleDbDataReader myDataReader = myAcessClass.getDataReader("select XName,XRelation,Time_Start,Time_End,ID from tb_06_XWBL where AnJianID='" + txt_ShiBieHao.Text.Replace("'", "''") + "'"))
            while (myDataReader.Read())
            {
                ListViewItem lv = new ListViewItem();
                lv.SubItems[0].Text = myDataReader["XName"].ToString();
                lv.SubItems.Add(myDataReader["XRelation"].ToString());
                // The start column shows the full date and time, while the end column below shows
                // only hours and minutes.
                lv.SubItems.Add(Convert.ToDateTime(myDataReader["Time_Start"]).ToString("yyyy年MM月dd日 HH时mm分"));
                lv.SubItems.Add(Convert.ToDateTime(myDataReader["Time_End"]).ToString("HH时mm分"));
                // The record ID lands in sub-item 4, which the edit handler passes to F_06.
                lv.SubItems.Add(myDataReader["ID"].ToString());
                mylistView.Items.Add(lv);//向ListView中添加项
            }
        }
        private void Sut_Add_DangShiR_Click(object sender, EventArgs e)
        {
            // All fields start empty, so if neither party tab is selected the dialog still
            // receives eleven fields.
            string Xname = "", Sex = "", Age = "", IDCardNO = "", Nation = "", Adress = "", PhoneNO = "", JobTitle = "", DanWei = "";
            if (this.MyF_MainFile.tabCtr_DangShiR.SelectedTab.Text == "法人") 
            {
                Xname = this.MyF_MainFile.S_2.Text;
                Sex = this.MyF_MainFile.S_3.Text;
                Age = this.MyF_MainFile.S_4.Text;
                IDCardNO = this.MyF_MainFile.S_5.Text;
                Nation = this.MyF_MainFile.S_6.Text;
                PhoneNO = this.MyF_MainFile.S_7.Text;
                Adress = this.MyF_MainFile.S_8.Text;
                JobTitle = this.MyF_MainFile.S_9.Text;
                // Only the legal-person tab supplies a unit name; for a natural person DanWei
                // stays empty.
                DanWei = this.MyF_MainFile.S_0.Text;
            }
            else if (this.MyF_MainFile.tabCtr_DangShiR.SelectedTab.Text == "自然人") 
            {
                Xname = this.MyF_MainFile.S_10.Text;
                Sex = this.MyF_MainFile.S_11.Text;
                Age = this.MyF_MainFile.S_12.Text;
                IDCardNO = this.MyF_MainFile.S_13.Text;
                Nation = this.MyF_MainFile.S_14.Text;
                PhoneNO = this.MyF_MainFile.S_15.Text;
                Adress = this.MyF_MainFile.S_16.Text;
                JobTitle = this.MyF_MainFile.S_17.Text;
            }
            F_06 myF_06 = new 餐饮服务食品安全处罚文书制作与管理系统.PerForm.F_06(this);
            // The Tag is the case ID, a mode marker, then nine party fields in a fixed order:
            // name, sex, age, ID card, nation, phone, address, job, unit.
            myF_06.Tag = txt_ShiBieHao.Text + "|新增当事人询问笔录|" + Xname+"|"+Sex+"|"+Age+"|"+IDCardNO+"|"+Nation+"|"+PhoneNO+"|"+Adress+"|"+JobTitle+"|"+DanWei;
            myF_06.ShowDialog();
        }

        private void Sut_Add_Others_Click(object sender, EventArgs e)
        {
            餐饮服务食品安全处罚文书制作与管理系统.PerForm.F_06 myF_06 = new 餐饮服务食品安全处罚文书制作与管理系统.PerForm.F_06(this);
            // Non-party records carry only three fields, with a fixed placeholder in place of
            // party details.
            myF_06.Tag = txt_ShiBieHao.Text + "|新增其他人询问笔录|无";
            myF_06.ShowDialog();
        }

        private void Sut_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Sut_Delete_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("你确定要撤销此文书么？此撤销不可恢复！", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                // Revoking does not delete rows; it appends "-CeXiao" to the case ID so the rows
                // no longer match the list query.
                string new_AnJianID = txt_ShiBieHao.Text + "-CeXiao";
                // Rows are matched by case ID and interviewee name, so every record of that case
                // with the same name is revoked together.
                string DelStr = "update tb_06_XWBL set AnJianID='" + new_AnJianID.Replace("'", "''") + "' where AnJianID='" + txt_ShiBieHao.Text.Replace("'", "''") + "' and XName='"+this.mylistView.SelectedItems[0].SubItems[0].Text.Replace("'", "''")+"'";
                if (myAcessClass.ins_upd_delDB(DelStr))
                {
                    MessageBox.Show("撤销成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Cleared before reloading because setDataTomyListView only appends.
                    mylistView.Items.Clear();
                    setDataTomyListView();
                }
                else
                    MessageBox.Show("撤销失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void Sut_Amend_Click(object sender, EventArgs e)
        {
            if (this.mylistView.Items.Count > 0)
            {
                if (this.mylistView.SelectedItems.Count > 0)
                {
                    F_06 myF_06 = new F_06(this);
                    // Edit mode passes the record ID from the hidden-in-meaning fifth column, not
                    // the row position.
                    myF_06.Tag = this.txt_ShiBieHao.Text+"|编辑|"+this.mylistView.SelectedItems[0].SubItems[4].Text;
                    myF_06.ShowDialog();
                }
                else
                    MessageBox.Show("请先选择一个记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);     
            }
            else
                MessageBox.Show("数据表为空，没有要修改的记录。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);     
        }

        private void mylistView_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Double-click reuses the edit path, including its empty-list and no-selection checks.
            Sut_Amend_Click(sender,e);
        }

        private void F_06_List_FormClosed(object sender, FormClosedEventArgs e)
        {
            // WenShuList is a comma-separated flag list for the party; slot 7 tracks whether any
            // interview records exist.
            string myWenShuList = myAcessClass.ExecuteScalar("select WenShuList from tb_DangShiRen where DangShiRen_ID='" + this.txt_ShiBieHao.Text.Replace("'", "''") + "'").ToString();
            string[] Xstr = new string[39];
            Xstr = myWenShuList.Split(',');
            // For example, a list "1,0,1,0,0,0,0,0,…" with two rows shown becomes
            // "1,0,1,0,0,0,0,1,…".
            if (this.mylistView.Items.Count == 0)
                Xstr[7] = "0";
            else
                Xstr[7] = "1";
            string newWenShuList = Xstr[0];
            // The list is rebuilt from exactly 39 entries, starting from entry 0 added above.
            for (int i = 1; i < 39; i++)
            {
                newWenShuList = newWenShuList + "," + Xstr[i];
            }
            string Instr = "update tb_DangShiRen set WenShuList='" + newWenShuList.Replace("'", "''") + "' where DangShiRen_ID={" + this.txt_ShiBieHao.Text.Replace("'", "''") + "}";
            if (myAcessClass.ins_upd_delDB(Instr))
            {
                MessageBox.Show("将刷新已使用文书列表！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
                MessageBox.Show("已使用文书列表刷新失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            
            // The grid row index is saved before the reload so the same position can be selected
            // again afterwards.
            int rowNum = this.MyF_MainFile.dgv.CurrentCell.RowIndex;
            this.MyF_MainFile.tabCtr_DangShiR_SelectedIndexChanged(sender, e);
            // Reselects the document-number cell in the saved row, which assumes the reload keeps
            // rows in the same order.
            this.MyF_MainFile.dgv.Rows[rowNum].Cells[(int)MyEnum.案卷Col.文号].Selected = true;
        }
    }
}
