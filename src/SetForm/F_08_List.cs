/*
 * Lists the non-product sample records saved under one case and opens the F_08 editor to add or
 * change them. The case ID comes from the first '|'-separated part of the form's Tag. It is kept
 * in the hidden txt_ShiBieHao box, and every query here filters on it. Load builds five columns
 * and fills them through setDataTomyListView; the last column holds each record's ID, which edit
 * mode passes to the editor. On close, the form writes whether any records exist into one slot of
 * the case's comma-separated WenShuList and makes the main window reload its grid.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using 餐饮服务食品安全处罚文书制作与管理系统.PerForm;
using 餐饮服务食品安全处罚文书制作与管理系统.Class;


namespace 餐饮服务食品安全处罚文书制作与管理系统.SetForm
{
    public class F_08_List : Form
    {
        #region 变量定义和初始化
        private IContainer components = null;

        /// <summary>
        /// Main window passed to the second constructor. The add and close handlers read its tab
        /// control, text boxes and grid, so they need this set; the parameterless constructor
        /// leaves it null.
        /// </summary>
        private F_MainFile MyF_MainFile;
        private GroupBox groupBox2;
        private Button Sut_Cancel;
        private Button Sut_Delete;
        private Button Sut_Amend;
        private TextBox txt_ShiBieHao;
        private Button Sut_Add_DangShiR;
        public ListView mylistView;

        MyAcessClass myAcessClass = new MyAcessClass();
        MyClass myMyClass = new MyClass();
        private Label label2;

        public F_08_List()
        {
            InitializeComponent();
        }
        public F_08_List(F_MainFile myF_MainFile)
        {
            this.MyF_MainFile = myF_MainFile;
            InitializeComponent();
        }
        #endregion
        //SQL文本转义
        private static string SqlText(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal, e.g.
            // O'Neil becomes O''Neil; null becomes an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }
        private void F_08_List_Load(object sender, EventArgs e)
        {
            // The Tag must be set before the form loads. Only the part before the first '|' is
            // kept, so a Tag of "A1|x" gives the case ID "A1".
            this.txt_ShiBieHao.Text = this.Tag.ToString().Split('|')[0];
            

            //对mylistView进行设置
            mylistView.GridLines = true;
            mylistView.View = View.Details;
            mylistView.FullRowSelect = true;
            mylistView.MultiSelect = false;
            mylistView.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            mylistView.HideSelection = false;
            //设置显示表格的列
            mylistView.Columns.Add("被采样单位（人）", 160, HorizontalAlignment.Right);
            mylistView.Columns.Add("采样时间", 160, HorizontalAlignment.Left);
            mylistView.Columns.Add("采集样品名称", 120, HorizontalAlignment.Left);
            mylistView.Columns.Add("采集样品份数", 102, HorizontalAlignment.Left);
            mylistView.Columns.Add("同步复制ID", 108, HorizontalAlignment.Left);
            // The list starts hidden in InitializeComponent and is shown only once its columns
            // exist.
            mylistView.Visible = true;
            setDataTomyListView();
        }//"F_08List"窗体加载时执行的动作
        public void setDataTomyListView()
        {
            // Rows are appended without clearing the list first, so any caller that reloads must
            // call Items.Clear beforehand, as the delete handler does.
            using (OleDbDataReader mydatareader = myAcessClass.getDataReader("select DangShiRen,ShiJian,MingCheng,Num,ID from tb_08_FeiChanPinYangPinCYJL where AnJianID='" + SqlText(this.txt_ShiBieHao.Text) + "'"))
            while (mydatareader.Read())
            {
                ListViewItem li = new ListViewItem();
                li.SubItems[0].Text = mydatareader["DangShiRen"].ToString();
                // Formats the time with a 24-hour clock as year年month月day日 hour时minute分; a value
                // that Convert.ToDateTime cannot read stops the load.
                li.SubItems.Add(Convert.ToDateTime(mydatareader["ShiJian"]).ToString("yyyy年MM月dd日 HH时mm分"));
                li.SubItems.Add(mydatareader["MingCheng"].ToString());
                li.SubItems.Add(mydatareader["Num"].ToString());
                // The record ID goes in column index 4, which the amend handler reads to tell the
                // editor which row to open.
                li.SubItems.Add(mydatareader["ID"].ToString());
                mylistView.Items.Add(li);
            }
        }//给mylistView赋值

        //添加文书
        private void Sut_Add_DangShiR_Click(object sender, EventArgs e)
        {
            // The party name and address are taken from the main window according to the selected
            // tab. Any other tab leaves both empty.
            string DanWeiMingChen="";
            string DanWeiDiZhi="";
            if (MyF_MainFile.tabCtr_DangShiR.SelectedTab.Text == "法人")
            {
                DanWeiMingChen = MyF_MainFile.S_0.Text;
                DanWeiDiZhi = MyF_MainFile.S_1.Text;
            }
            else if (MyF_MainFile.tabCtr_DangShiR.SelectedTab.Text == "自然人")
            {
                DanWeiMingChen = MyF_MainFile.S_10.Text;
                DanWeiDiZhi = MyF_MainFile.S_18.Text;
            }
            // The editor receives this list form.
            F_08 myF_08 = new F_08(this);
            // The editor receives "caseId|新增|name|address" here, whereas edit mode sends
            // "caseId|编辑|recordId".
            myF_08.Tag = this.txt_ShiBieHao.Text + "|新增|" + DanWeiMingChen+"|"+DanWeiDiZhi;
            // ShowDialog blocks, so this handler resumes only after the editor is closed.
            myF_08.ShowDialog();// 以模态方式打开F_08窗口
        }//添加按钮的Click事件

        //退出按钮
        private void Sut_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }//退出按钮的Click事件
        //撤销文书
        private void Sut_Delete_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("你确定要撤销此文书么？此撤销不可恢复！", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                //撤销措施意味着将措施表中的案件编号字段更名
                string newAnJianID = this.txt_ShiBieHao.Text + "-CeXiao";
                // Case "A1" is rewritten to "A1-CeXiao" on rows whose XName equals the selected
                // row's first column, so those rows stop matching the case ID used by the queries.
                string sqlstr = "update tb_06_XWBL set AnJianID='" + SqlText(newAnJianID) + "'" + " where AnJianID='" + SqlText(this.txt_ShiBieHao.Text) + "' and XName='" + SqlText(mylistView.SelectedItems[0].SubItems[0].Text) + "'";
                // ins_upd_delDB reports success as a bool; the list is reloaded only when it
                // returns true.
                if (myAcessClass.ins_upd_delDB(sqlstr))
                {
                    MessageBox.Show("撤销成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    //把mylistView中的记录删除掉 重新从数据库中调出数据进行显示
                    mylistView.Items.Clear();
                    setDataTomyListView();
                }
                else
                {
                    MessageBox.Show("撤销失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }//撤销按钮的Click事件
        //修改按钮
        private void Sut_Amend_Click(object sender, EventArgs e)
        {
            // An empty list and a list with no selection get different messages; the editor opens
            // only when a row is selected.
            if (mylistView.Items.Count > 0)
            {
                if (mylistView.SelectedItems.Count > 0)
                {
                    F_08 myF_08 = new F_08(this);
                    // Edit mode sends "caseId|编辑|recordId", with the ID taken from the hidden last
                    // column.
                    myF_08.Tag = this.txt_ShiBieHao.Text + "|编辑|" +mylistView.SelectedItems[0].SubItems[4].Text;
                    myF_08.ShowDialog();//以模态方式打开F_08窗口
                }
                else
                {
                    MessageBox.Show("请先选择一个记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            else
            {
                MessageBox.Show("数据表为空，没有要修改的记录。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

        }//修改按钮的Click事件
        private void mylistView_MouseDoubleClick(object sender, MouseEventArgs e)//双击
        {
            // Double-clicking goes through the same empty and selection checks as the amend
            // button.
            this.Sut_Amend_Click(sender, e);
        }// 双击进行修改    
        
        private void F_08_List_FormClosed(object sender, FormClosedEventArgs e)
        {
            //修改数据库中使用过文书记录，以免被重复使用
            string myWenShuList = myAcessClass.ExecuteScalar("select WenShuList from tb_DangShiRen where DangShiRen_ID='" + SqlText(this.txt_ShiBieHao.Text) + "'").ToString();
            string[] myWenShuLists = new string[39];
            // The split result replaces the 39-slot array, so the stored string must hold at least
            // 39 comma-separated entries or the indexing below fails.
            myWenShuLists = myWenShuList.Split(new Char[] { ',' });
            if (mylistView.Items.Count != 0)
            {
                // Slot 9 is this form's flag: "1" while at least one record exists for the case,
                // otherwise "0".
                myWenShuLists[9] = "1";
            }
            else { myWenShuLists[9] = "0"; }
            string strNew = myWenShuLists[0];
            // Rejoins exactly slots 0 to 38, so extra entries are dropped. For example, 39 zeros
            // with two records listed come back as 39 entries with only slot 9 set to "1".
            for (int q = 1; q < 39; q++)
            {
                strNew = strNew + "," + myWenShuLists[q];
            }
            // Here the case ID is put inside braces without quotes, unlike the quoted form used in
            // the select above.
            if (myAcessClass.ins_upd_delDB("update tb_DangShiRen set WenShuList='" + SqlText(strNew) + "' where DangShiRen_ID={" + this.txt_ShiBieHao.Text + "}"))
            {
                MessageBox.Show("将刷新已使用文书列表！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                MessageBox.Show("已使用文书列表刷新失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

            // The current row is read before the refresh so the same row can be reselected
            // afterwards.
            int rowselect = MyF_MainFile.dgv.CurrentCell.RowIndex;

            // Calls the main window's tab-change handler directly to reload its grid; the row
            // index captured above must still exist after the reload.
            MyF_MainFile.tabCtr_DangShiR_SelectedIndexChanged(sender, e);
            MyF_MainFile.dgv.Rows[rowselect].Cells[(int)MyEnum.案卷Col.文号].Selected = true;
        }
        #region 窗体的InitializeComponent() 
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
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.mylistView = new System.Windows.Forms.ListView();
            this.Sut_Amend = new System.Windows.Forms.Button();
            this.Sut_Delete = new System.Windows.Forms.Button();
            this.Sut_Cancel = new System.Windows.Forms.Button();
            this.txt_ShiBieHao = new System.Windows.Forms.TextBox();
            this.Sut_Add_DangShiR = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.mylistView);
            this.groupBox2.Controls.Add(this.Sut_Amend);
            this.groupBox2.Controls.Add(this.Sut_Delete);
            this.groupBox2.Location = new System.Drawing.Point(5, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(538, 220);
            this.groupBox2.TabIndex = 1;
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
            this.Sut_Amend.Click += new System.EventHandler(this.Sut_Amend_Click);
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
            this.Sut_Delete.Click += new System.EventHandler(this.Sut_Delete_Click);
            // 
            // Sut_Cancel
            // 
            this.Sut_Cancel.Location = new System.Drawing.Point(395, 227);
            this.Sut_Cancel.Name = "Sut_Cancel";
            this.Sut_Cancel.Size = new System.Drawing.Size(62, 25);
            this.Sut_Cancel.TabIndex = 36;
            this.Sut_Cancel.Text = "退 出";
            this.Sut_Cancel.UseVisualStyleBackColor = true;
            this.Sut_Cancel.Click += new System.EventHandler(this.Sut_Cancel_Click);
            // 
            // txt_ShiBieHao
            // 
            this.txt_ShiBieHao.Location = new System.Drawing.Point(249, 259);
            this.txt_ShiBieHao.Name = "txt_ShiBieHao";
            this.txt_ShiBieHao.Size = new System.Drawing.Size(230, 21);
            this.txt_ShiBieHao.TabIndex = 94;
            this.txt_ShiBieHao.Visible = false;
            // 
            // Sut_Add_DangShiR
            // 
            this.Sut_Add_DangShiR.Location = new System.Drawing.Point(327, 227);
            this.Sut_Add_DangShiR.Name = "Sut_Add_DangShiR";
            this.Sut_Add_DangShiR.Size = new System.Drawing.Size(62, 25);
            this.Sut_Add_DangShiR.TabIndex = 33;
            this.Sut_Add_DangShiR.Text = "添 加";
            this.Sut_Add_DangShiR.UseVisualStyleBackColor = true;
            this.Sut_Add_DangShiR.Click += new System.EventHandler(this.Sut_Add_DangShiR_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(13, 227);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 101;
            this.label2.Text = "双击进行修改";
            // 
            // F_08_List
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(548, 257);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txt_ShiBieHao);
            this.Controls.Add(this.Sut_Cancel);
            this.Controls.Add(this.Sut_Add_DangShiR);
            this.Controls.Add(this.groupBox2);
            this.Name = "F_08_List";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "非产品样品采样记录";
            this.Load += new System.EventHandler(this.F_08_List_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.F_08_List_FormClosed);
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
