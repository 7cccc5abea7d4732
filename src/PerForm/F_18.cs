/*
 * Edits one 检验结果告知书 record, keyed by a case ID passed in the form's Tag. The Load handler reads
 * that ID and a mode word ("新增" or "编辑"), puts the mode into the title, and every later handler
 * reads the mode back from the title. In edit mode, fields are filled from tb_18_JianYanJieGuoGZS;
 * in new mode, they are prefilled from the main form and the tb_17 record, and the next number for
 * the year is proposed. Saving inserts or updates the row, and a new save or a revocation also
 * sets position 19 of the party's WenShuList to "1" or "0". Closing refreshes the main window's
 * grid.
 */
using System;
using 餐饮服务食品安全处罚文书制作与管理系统.Class;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace 餐饮服务食品安全处罚文书制作与管理系统.PerForm
{
    public partial class F_18 : Form
    {
        /// <summary>
        /// Set only by the second constructor. New-mode loading and FormClosed both read it, so a
        /// form built with the parameterless constructor has nothing to read there.
        /// </summary>
        private F_MainFile MyF_MainFile;//主窗体
        MyAcessClass myAcessClass = new MyAcessClass();//声明数据库访问对象
        MyClass myMyClass = new MyClass();//声明自定义类库对象
        /// <summary>
        /// One report object is kept for the form, and each preview loads the template into it
        /// again.
        /// </summary>
        grproLib.GridppReport Report = new grproLib.GridppReportClass();
       
        
        public F_18()
        {
            InitializeComponent();
        }
        public F_18(F_MainFile myF_MainFile)
        {
            MyF_MainFile = myF_MainFile;
            InitializeComponent();
        }

        //转义SQL字符串中的单引号
        private static string Esc(string s)
        {
            // Doubles single quotes so a value can sit inside a '...' literal in the SQL built
            // below, e.g. "a'b" becomes "a''b"; null becomes an empty string.
            return s == null ? "" : s.Replace("'", "''");
        }

        //窗体加载事件
        private void F_18_Load(object sender, EventArgs e)
        {
            // Tag must look like "caseId|mode". Element 0 goes to the hidden ID box, and element 1
            // is appended to the title.
            txt_ShiBieHao.Text = this.Tag.ToString().Split('|')[0];
            // Later branches split the title on '-' and take element [1]. This works only while
            // the base title contains no '-' of its own.
            this.Text = this.Text + " - " + this.Tag.ToString().Split('|')[1];

            S_6.Format = DateTimePickerFormat.Custom;//设置日期时间格式
            S_6.CustomFormat = "yyyy年MM月dd日";//自定义日期时间格式

            S_0_2.Format = DateTimePickerFormat.Custom;//设置日期时间格式
            // Shows only the year, which Save joins with the four-digit sequence in S_0_3.
            S_0_2.CustomFormat = "yyyy";//自定义日期时间格式
          
            myMyClass.setBackColor(7, gBox);

            HangJianJu.BackColor = Color.FromArgb(255, 192, 192);

            if (this.Text.Split('-')[1].Trim() == "编辑")
            {
                System.Data.OleDb.OleDbDataReader objReader = myAcessClass.getDataReader("select * from tb_18_JianYanJieGuoGZS where AnJianID ='" + Esc(txt_ShiBieHao.Text) + "'");

                btn_CheXiao.Enabled = true;
                if (objReader.HasRows)//如果存在返回的记录，则输出。
                {
                    while (objReader.Read())
                    {
                        // Relies on the column order of select *: column i+1 feeds the control
                        // named S_i for i = 0..6, and column 8 holds the line spacing.
                        for (int i = 0; i < 7; i++)
                        {
                            // Searches child controls recursively by name. Setting Text on the two
                            // date pickers makes them parse the stored text back into a date.
                            Control myControl = gBox.Controls.Find("S_" + i, true)[0];
                            myControl.Text = objReader[i + 1].ToString();
                        }

                        HangJianJu.Text = objReader[8].ToString();//行间距
                    }
                }
                objReader.Dispose();
                // S_0 holds the year and the sequence as one string. For "20230012", the picker
                // gets the year and the text after it, "0012", goes to S_0_3.
                S_0_2.Value = new DateTime(Convert.ToInt32(S_0.Text.Substring(0, 4)), 1, 1);
                S_0_3.Text = S_0.Text.Substring(4);
            }
            else
            {
                if (this.Text.Split('-')[1].Trim() == "新增")
                {

                    // The party name comes from the main form: tab 1 uses its S_0 box and tab 0
                    // uses its S_10 box.
                    if (MyF_MainFile.tabCtr_DangShiR.SelectedIndex == 1)
                    {
                        S_1.Text = MyF_MainFile.S_0.Text;
                    }
                    else if (MyF_MainFile.tabCtr_DangShiR.SelectedIndex == 0)
                    {
                        S_1.Text = MyF_MainFile.S_10.Text;
                    }




                    // The institution is prefilled from this case's tb_17 record when that record
                    // exists.
                    object myBeiWeiTuoDanWei = myAcessClass.ExecuteScalar("select BeiWeiTuoDanWei from tb_17_JiShuJianDingWTS where AnJianID ='" + Esc(txt_ShiBieHao.Text) + "'");
                    if (myBeiWeiTuoDanWei != null)
                        S_3.Text = myBeiWeiTuoDanWei.ToString().Trim();//被委托单位

                    // Finds the highest number of the current year among rows whose AnJianID is 36
                    // characters long. Revoked rows carry a "-CeXiao" suffix, so their IDs are
                    // longer and their numbers are skipped.
                    System.Data.OleDb.OleDbDataReader objReader = myAcessClass.getDataReader("select top 1 BianHao from tb_18_JianYanJieGuoGZS where BianHao like '" + DateTime.Now.Year.ToString() + "%' and len(AnJianID)=36 order by BianHao desc");

                    if (objReader.HasRows)//如果存在返回的记录，则输出。  
                    {
                        while (objReader.Read())
                        {
                            // Characters 4–7, after the year, are parsed and incremented, e.g.
                            // "20230012" gives 12 + 1, shown as "0013".
                            S_0_3.Text = (Convert.ToInt32(objReader[0].ToString().Trim().Substring(4,4))+1).ToString().PadLeft(4, '0');
                        }
                    }
                    else
                    {
                        // No number yet this year, so the sequence starts at one.
                        S_0_3.Text = "0001";
                    }
                    objReader.Dispose();
                }
            }
        }
        //窗体关闭事件
        private void F_18_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The row index is saved before the main form's tab handler reloads the grid. The same
            // row index is then selected again in the 文号 column.
            int n = MyF_MainFile.dgv.CurrentCell.RowIndex;
            MyF_MainFile.tabCtr_DangShiR_SelectedIndexChanged(sender, e);
            MyF_MainFile.dgv.Rows[n].Cells[(int)MyEnum.案卷Col.文号].Selected = true;
        }

        //打印预览事件
        private void btn_preview_Click(object sender, EventArgs e)
        {
            // Preview needs a saved row, because the report queries the database by AnJianID and
            // does not read the form's fields.
            if (this.Text.Split('-')[1].Trim() == "编辑")
            {
                Report.LoadFromFile(Environment.CurrentDirectory + "\\BaoBiao\\18_JianYanJieGuoGZS.grf");
                Report.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Jet OLEDB:DataBase Password=YOUR_DB_PASSWORD;User Id=admin;Data source=.\\ShuJuKu\\01215019.mdb";
                // Splits BianHao for the template, e.g. "20230012" becomes myYear "2023" and
                // myBianHao "0012".
                Report.QuerySQL = "select *,left(BianHao,4) as myYear,right(BianHao,len(BianHao)-4) as myBianHao from tb_18_JianYanJieGuoGZS  where AnJianID='" + Esc(txt_ShiBieHao.Text) + "'";
                // The spacing control allows 0–5000 in steps of 10, with 3000 as the default, so
                // the value fits in an Int16.
                Report.ControlByName("MemoBox5").AsMemoBox.LineSpacing = Convert.ToInt16(HangJianJu.Value);
                Report.PrintPreview(true);
            }
            else if (this.Text.Split('-')[1].Trim() == "新增")
            {
                MessageBox.Show("请先保存！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void Sut_Prt_Click(object sender, EventArgs e)
        {
        }


        //保存事件
        private void Sut_Save_Click(object sender, EventArgs e)
        {
            // Sequence must be given, in digits only.
            if (S_0_3.Text.Trim() != "" && Regex.Replace(S_0_3.Text.Trim(), "[0-9]", "").Length == 0)
            {
                // Stored number is the year text followed by the digits padded to four, e.g.
                // "2023" + "8" = "20230008".
                S_0.Text = S_0_2.Text + S_0_3.Text.Trim().PadLeft(4, '0');

                // S_0 was just built from the year, so its check always passes. S_6 is a date
                // picker and always has a value, so it is not checked.
                if (S_0.Text.Trim() != "" && S_1.Text.Trim() != "" && S_2.Text.Trim() != "" && S_3.Text.Trim() != "" && S_4.Text.Trim() != "" && S_5.Text.Trim() != ""   )
                {
                    // A new record is inserted once; the title switch after success sends later
                    // saves to the update branch.
                    if (this.Text.Split('-')[1].Trim() == "新增")
                    {
                        #region
                        string strSQL = "INSERT INTO tb_18_JianYanJieGuoGZS (AnJianID,BianHao,DangShiRen,YangPinName,JianYanDanWei,YiJu,QiXian,GaoZhiTime,HangJianJu) VALUES ('"
                        + Esc(txt_ShiBieHao.Text) + "','"
                        + Esc(S_0.Text) + "','"
                        + Esc(S_1.Text) + "','"
                        + Esc(S_2.Text) + "','"
                        + Esc(S_3.Text) + "','"
                        + Esc(S_4.Text) + "','"
                        + Esc(S_5.Text) + "','"
                        + Esc(S_6.Text) + "',"
                        + HangJianJu.Value.ToString() + ")";
                        #endregion

                        // WenShuList is touched only after the insert succeeds, so a failed insert
                        // leaves the flags unchanged.
                        if (myAcessClass.ins_upd_delDB(strSQL))
                        {
                            string myWenShuList = myAcessClass.ExecuteScalar("select WenShuList from tb_DangShiRen where DangShiRen_ID='" + Esc(txt_ShiBieHao.Text) + "'").ToString();
                            // The 39-element array is replaced by the Split result. The list needs
                            // at least 39 comma-separated entries: entry 19 flags this document,
                            // and the loop rebuilds exactly entries 0–38.
                            string[] myWenShuLists = new string[39];
                            myWenShuLists = myWenShuList.Split(',');
                            myWenShuLists[19] = "1";
                            string strNew = myWenShuLists[0];
                            for (int i = 1; i < 39; i++)
                            {
                                strNew = strNew + "," + myWenShuLists[i];
                            }

                            // Only when the flag update also succeeds does the form switch to edit
                            // mode and enable revocation.
                            if (myAcessClass.ins_upd_delDB("update tb_DangShiRen set WenShuList='" + Esc(strNew) + "' where DangShiRen_ID={" + txt_ShiBieHao.Text + "}"))
                            {
                                this.Text = this.Text.Replace("新增", "编辑");
                                btn_CheXiao.Enabled = true;
                                MessageBox.Show("添加成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            }
                        }
                        else
                        {
                            MessageBox.Show("添加失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                    }
                    else
                    {
                        // Updates every field of the row found by the case ID, including a changed
                        // number.
                        if (this.Text.Split('-')[1].Trim() == "编辑")//修改数据
                        {
                            #region
                            string strSQL = "update tb_18_JianYanJieGuoGZS set BianHao='" + Esc(S_0.Text) + "',"
                            + "DangShiRen='" + Esc(S_1.Text) + "',"
                            + "YangPinName='" + Esc(S_2.Text) + "',"
                            + "JianYanDanWei='" + Esc(S_3.Text) + "',"
                            + "YiJu='" + Esc(S_4.Text) + "',"
                            + "QiXian='" + Esc(S_5.Text) + "',"
                            + "GaoZhiTime='" + Esc(S_6.Text) + "',"
                            + "HangJianJu=" + HangJianJu.Value.ToString() + " where AnJianID='" + Esc(txt_ShiBieHao.Text) + "'";
                            #endregion

                            if (myAcessClass.ins_upd_delDB(strSQL))
                                MessageBox.Show("修改成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            else
                                MessageBox.Show("修改失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                    }
                }
                else MessageBox.Show("*为必填项目，必须填写！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else MessageBox.Show("编号必须是数字！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

        }

        //取消事件
        private void Sut_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //撤销文书
        private void btn_CheXiao_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("你确定要撤销此文书么？此删除不可恢复！", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                // Revocation keeps the row but renames its key, e.g. "id" becomes "id-CeXiao".
                // Edit loading, preview and next-number lookup then no longer see it.
                string myAnjianID = txt_ShiBieHao.Text + "-CeXiao";
                string strSQL = "update tb_18_JianYanJieGuoGZS set AnJianID='" + Esc(myAnjianID) + "' where AnJianID='" + Esc(txt_ShiBieHao.Text) + "'";
                if (myAcessClass.ins_upd_delDB(strSQL))
                {
                    string myWenShuList = myAcessClass.ExecuteScalar("select WenShuList from tb_DangShiRen where DangShiRen_ID='" + Esc(txt_ShiBieHao.Text) + "'").ToString();
                    string[] myWenShuLists = new string[39];
                    myWenShuLists = myWenShuList.Split(',');
                    // Clears this document's flag, the reverse of what a new save sets.
                    myWenShuLists[19] = "0";
                    string strNew = myWenShuLists[0];
                    for (int i = 1; i < 39; i++)
                    {
                        strNew = strNew + "," + myWenShuLists[i];
                    }

                    if (myAcessClass.ins_upd_delDB("update tb_DangShiRen set WenShuList='" + Esc(strNew) + "' where DangShiRen_ID={" + txt_ShiBieHao.Text + "}"))
                    {
                        MessageBox.Show("撤销成功！即将回到主窗体！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                else
                    MessageBox.Show("撤销失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // After the user confirms, the form closes whether or not the update succeeded,
                // and FormClosed refreshes the main grid.
                this.Close();
            }
        }

        private void Sut_Prt_Click_1(object sender, EventArgs e)
        {
            餐饮服务食品安全处罚文书制作与管理系统.SetForm.F_MuBan frm = new 餐饮服务食品安全处罚文书制作与管理系统.SetForm.F_MuBan();
            // Passes the title text before '-', the document name, to the template form.
            frm.Tag = this.Text.Split('-')[0].Trim();
            frm.ShowDialog();
        }

        private void 全选ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each context-menu item sends the matching Ctrl shortcut to the text box that
            // currently has focus.
            SendKeys.Send("^a");
        }

        private void 复制ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SendKeys.Send("^c");
        }

        private void 剪切ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SendKeys.Send("^x");
        }

        private void 粘贴ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SendKeys.Send("^v");
        }

        private void 餐饮服务监管网ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the address through the operating system shell, normally in the default
            // browser.
            System.Diagnostics.Process.Start("http://www.catering-portal.example");
        }
    }
}
