/*
 * Shows the product sample confirmation records of one case and opens the F_10 editor to add or
 * edit them. The case ID is taken from the first '|' part of the Tag, kept in a hidden text box
 * and used by every query. Seven columns are filled from tb_10_ChanPinYangPinQueRen, the last
 * holding the record ID. Editing starts from a double-click on a row. Closing the form sets slot
 * 11 of the case's WenShuList flag list and refreshes the main window's grid.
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
    public class F_10_List : Form
    {
        #region 变量定义和初始化
        private IContainer components = null;

        private Label label1;
        private TextBox txt_ShiBieHao;
        private Button Sut_Cancel;
        private Button Sut_Add_DangShiR;
        private GroupBox groupBox2;
        public ListView mylistView;
        private Button Sut_Amend;
        private Button Sut_Delete;

        MyAcessClass myAcessClass = new MyAcessClass();
        MyClass myMyClass = new MyClass();
        /// <summary>
        /// Set only by the second constructor; the add and close handlers read the main window's
        /// tab control, text boxes and grid through it.
        /// </summary>
        F_MainFile MyF_MainFile;


        public F_10_List()
        {
            InitializeComponent();
        }
        public F_10_List(F_MainFile myF_MainFile)
        {
            this.MyF_MainFile = myF_MainFile;
            InitializeComponent();
        }
        #endregion
        //SQL文本转义
        private static string SqlText(string value)
        {
            // Doubles single quotes for use inside quoted SQL literals and turns null into an
            // empty string; for example, a'b becomes a''b.
            return value == null ? "" : value.Replace("'", "''");
        }
        private void F_10_List_Load(object sender, EventArgs e)
        {
            // Needs the Tag set before loading; only the text before the first '|' is used as the
            // case ID.
            this.txt_ShiBieHao.Text = this.Tag.ToString().Split('|')[0];
            

            //对mylistView进行设置
            mylistView.GridLines = true;
            mylistView.View = View.Details;
            mylistView.FullRowSelect = true;
            mylistView.MultiSelect = false;
            mylistView.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            mylistView.HideSelection = false;
            //设置显示表格的列
            mylistView.Columns.Add("被确认单位", 160, HorizontalAlignment.Right);
            mylistView.Columns.Add("被采样单位", 160, HorizontalAlignment.Left);
            mylistView.Columns.Add("样品名称", 120, HorizontalAlignment.Left);
            mylistView.Columns.Add("生产日期（批号）", 102, HorizontalAlignment.Left);
            mylistView.Columns.Add("商标", 102, HorizontalAlignment.Left);
            mylistView.Columns.Add("规格", 102, HorizontalAlignment.Left);
            mylistView.Columns.Add("同步复制ID", 108, HorizontalAlignment.Left);
            // The list is hidden at design time and becomes visible once the seven columns are
            // defined.
            mylistView.Visible = true;
            setDataTomyListView();
        }//"F_10_List"窗体加载时执行的动作
        public void setDataTomyListView()
        {
            // Appends one row per record of the case without clearing existing items first.
            OleDbDataReader mydatareader = myAcessClass.getDataReader("select BeiQueRenDanWei,DangShiRen,YangPinName,PiHao,ShangBiao,GuiGe,ID from tb_10_ChanPinYangPinQueRen where AnJianID='"+SqlText(this.txt_ShiBieHao.Text)+"'");
            while (mydatareader.Read())
            {
                ListViewItem li = new ListViewItem();
                li.SubItems[0].Text = mydatareader["BeiQueRenDanWei"].ToString();
                li.SubItems.Add(mydatareader["DangShiRen"].ToString());
                li.SubItems.Add(mydatareader["YangPinName"].ToString());
                li.SubItems.Add(mydatareader["PiHao"].ToString());
                li.SubItems.Add(mydatareader["ShangBiao"].ToString());
                li.SubItems.Add(mydatareader["GuiGe"].ToString()); 
                // The record ID is column index 6, which the double-click handler sends to the
                // editor.
                li.SubItems.Add(mydatareader["ID"].ToString());
                mylistView.Items.Add(li);
            }
            // The reader is disposed only after the loop finishes; an exception while reading
            // skips this call.
            mydatareader.Dispose();
        }//给mylistView赋值

        //添加文书
        private void Sut_Add_DangShiR_Click(object sender, EventArgs e)
        {
            string DanWeiMingChen="";
            // The name comes from S_0 on the "法人" tab or S_10 on the "自然人" tab; any other tab
            // sends an empty name.
            if (MyF_MainFile.tabCtr_DangShiR.SelectedTab.Text == "法人")
            {
                DanWeiMingChen = MyF_MainFile.S_0.Text;
            }
            else if (MyF_MainFile.tabCtr_DangShiR.SelectedTab.Text == "自然人")
            {
                DanWeiMingChen = MyF_MainFile.S_10.Text;
            }
            F_10 myF_10 = new F_10(this);
            // Add mode sends "caseId|新增|name"; unlike edit mode, it carries no record ID.
            myF_10.Tag = this.txt_ShiBieHao.Text + "|新增|" + DanWeiMingChen;
            myF_10.ShowDialog();// 以模态方式打开F_10窗口
        }//添加按钮的Click事件

        //退出按钮
        private void Sut_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }//退出按钮的Click事件

        //修改按钮
        private void mylistView_MouseDoubleClick(object sender, MouseEventArgs e)//双击
        {
            // Checks for an empty list first, then for a selection, and opens the editor modally
            // only when a row is selected.
            if (mylistView.Items.Count > 0)
            {
                if (mylistView.SelectedItems.Count > 0)
                {
                    F_10 myF_10 = new F_10(this);
                    // The edit Tag is "caseId|编辑|recordId", with the ID read from column index 6.
                    myF_10.Tag = this.txt_ShiBieHao.Text + "|编辑|" + mylistView.SelectedItems[0].SubItems[6].Text;
                    myF_10.ShowDialog();//以模态方式打开F_10窗口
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

        }// 双击进行修改    
        
        private void F_10_List_FormClosed(object sender, FormClosedEventArgs e)
        {
            //修改数据库中使用过文书记录，以免被重复使用
            string myWenShuList = myAcessClass.ExecuteScalar("select WenShuList from tb_DangShiRen where DangShiRen_ID='" + SqlText(this.txt_ShiBieHao.Text) + "'").ToString();
            string[] myWenShuLists = new string[39];
            // Requires the stored list to have at least 39 comma-separated entries, since slots up
            // to 38 are read below.
            myWenShuLists = myWenShuList.Split(new Char[] { ',' });
            if (mylistView.Items.Count != 0)
            {
                // Slot 11 belongs to this form: "1" while records exist for the case, "0" when the
                // list is empty.
                myWenShuLists[11] = "1";
            }
            else { myWenShuLists[11] = "0"; }
            string strNew=myWenShuLists[0];
            // Rebuilds the string from slots 0 to 38 only. For example, with 39 entries and one
            // record listed, the result is the same 39 entries with slot 11 set to "1".
            for (int q = 1; q < 39; q++)
            {
                strNew = strNew + "," + myWenShuLists[q];
            }
            // The update matches the case ID in braces rather than in quotes.
            if (myAcessClass.ins_upd_delDB("update tb_DangShiRen set WenShuList='" + SqlText(strNew) + "' where DangShiRen_ID={" + this.txt_ShiBieHao.Text + "}"))
            {
                MessageBox.Show("将刷新已使用文书列表！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                MessageBox.Show("已使用文书列表刷新失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

            // The row index is saved first so that row's 文号 cell can be selected again after the
            // main grid reloads.
            int rowselect = MyF_MainFile.dgv.CurrentCell.RowIndex;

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
            this.txt_ShiBieHao.Location = new System.Drawing.Point(249, 270);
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
            // F_10_List
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(548, 257);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txt_ShiBieHao);
            this.Controls.Add(this.Sut_Cancel);
            this.Controls.Add(this.Sut_Add_DangShiR);
            this.Controls.Add(this.groupBox2);
            this.Name = "F_10_List";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "产品样品确认通知书";
            this.Load += new System.EventHandler(this.F_10_List_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.F_10_List_FormClosed);
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
