/*
 * Edits one confiscated-goods disposal approval record per case, kept in tb_31_MoShouChuLiShenPi
 * and keyed by the case ID. The form's Tag must be "caseId|mode|partyName"; Load appends the mode
 * to the title, and every handler later reads the mode back from the text after '-' to choose
 * between the "新增" (insert) and "编辑" (update) paths. A successful insert turns the title into edit
 * mode, so a second Save updates the record and preview becomes available. Saving and withdrawing
 * also set flag 32 in the party's comma-separated WenShuList. On close, the main window's grid is
 * refreshed.
 */
using System;
using System.Data.OleDb;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using 餐饮服务食品安全处罚文书制作与管理系统.Class;

namespace 餐饮服务食品安全处罚文书制作与管理系统.PerForm
{
    public partial class F_31 : Form
    {
        public F_31()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Main window that opened this form; FormClosed uses it, so the parameterless constructor
        /// leaves it null.
        /// </summary>
        F_MainFile MyF_MainFile;
        public F_31(F_MainFile myF_MainFile)
        {
            MyF_MainFile = myF_MainFile;
            InitializeComponent();
        }
        MyAcessClass myAcessClass = new MyAcessClass();
        MyClass myMyClass = new MyClass();
        /// <summary>
        /// Grid++ report object, reused by each preview click.
        /// </summary>
        grproLib.GridppReport Report = new grproLib.GridppReportClass();
        private void F_31_Load(object sender, EventArgs e)
        {
            // Tag part 0 is the case ID, used as AnJianID in every query; part 1 ("编辑" or "新增")
            // becomes the title suffix that drives the mode checks.
            txt_ShiBieHao.Text = this.Tag.ToString().Split('|')[0];
            this.Text = this.Text + " - " + this.Tag.ToString().Split('|')[1];
            // With the custom "yyyy" format, S_0_2.Text holds only the year, which Save uses as
            // the first four characters of the number.
            S_0_2.Format = DateTimePickerFormat.Custom; //设置格式为自定义格式
            S_0_2.CustomFormat = "yyyy"; //设置显示方式
            myMyClass.setBackColor(3, gBox);
            HangJianJu.BackColor = Color.FromArgb(255, 192, 192);
            if (this.Text.Split('-')[1].Trim() == "编辑")//如果窗体类型是【编辑】生成报表方式
            {
                // Edit mode reads columns by position, so the table's column order must be
                // AnJianID, BianHao, DangShiRen, WenHao, the four disposal flags, then HangJianJu.
                OleDbDataReader readerN = myAcessClass.getDataReader("select * from tb_31_MoShouChuLiShenPi where AnJianID ='" + txt_ShiBieHao.Text + "'");
                btn_CheXiao.Enabled = true;
                if (readerN.HasRows)//判断是否有数据
                {
                    while (readerN.Read())
                    {
                        // Controls S_0, S_1 and S_2 are filled from columns 1 to 3; Find searches
                        // nested controls and takes the first match.
                        for (int i = 0; i < 3; i++)//读取返回数据
                        {
                            Control mycontrol = gBox.Controls.Find("S_" + i, true)[0];
                            mycontrol.Text = readerN[i + 1].ToString();
                        }
                        // The flags come back as "True"/"False" text, which is what
                        // Convert.ToBoolean parses.
                        XiaoHui.Checked = Convert.ToBoolean(readerN[4].ToString());
                        YiJiao.Checked = Convert.ToBoolean(readerN[5].ToString());
                        ShangJiao.Checked = Convert.ToBoolean(readerN[6].ToString());
                        PaiMai.Checked = Convert.ToBoolean(readerN[7].ToString());
                        HangJianJu.Text = readerN[8].ToString();
                    }
                }
                readerN.Dispose();
                // Splits the stored number back into its parts: "20240012" gives year 2024 and
                // sequence "0012".
                S_0_2.Value = new DateTime(Convert.ToInt32(S_0.Text.Substring(0, 4)), 1, 1);
                S_0_3.Text = S_0.Text.Substring(4);
            }
            else if (this.Text.Split('-')[1].Trim() == "新增")
            {
                // Tag part 2 pre-fills the party name for a new record.
                S_1.Text = this.Tag.ToString().Split('|')[2];

                // Copies the number of this case's penalty decision when one exists; ExecuteScalar
                // gives null when there is none, which leaves the field empty.
                object xzcfID = myAcessClass.ExecuteScalar("select BianHao from tb_29_ChuFaJueDingShu  where AnJianID ='" + txt_ShiBieHao.Text + "'");//得到行政处罚决定书
                if (xzcfID != null)//如果xzcfID不为空
                {
                    S_2.Text = xzcfID.ToString().Trim();
                }
                // Looks up the highest number for the current year. The length-36 filter skips
                // rows whose AnJianID carries the "-CeXiao" suffix added by withdrawal.
                OleDbDataReader readerN = myAcessClass.getDataReader("select top 1 BianHao from tb_31_MoShouChuLiShenPi where BianHao like '" + DateTime.Now.Year.ToString() + "%' and len(AnJianID)=36 order by BianHao desc");
                if (readerN.HasRows)//判断是否有数据
                {
                    while (readerN.Read())
                    {
                        // Characters 4 to 7 hold the sequence, so "20240012" yields "0013".
                        S_0_3.Text = (Convert.ToInt32(readerN[0].ToString().Trim().Substring(4, 4)) + 1).ToString().PadLeft(4, '0');
                    }
                }
                else
                {
                    // The first record of a year starts at 0001.
                    S_0_3.Text = "0001";
                }
                readerN.Dispose();
            }
        }


        //撤销文书窗体关闭事件 
        private void F_31_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Saves the selected row index before the main grid reloads, so the same row can be
            // selected again afterwards.
            int rowid = MyF_MainFile.dgv.CurrentCell.RowIndex;
            MyF_MainFile.tabCtr_DangShiR_SelectedIndexChanged(sender, e); //触发TabCtr页面事件
            MyF_MainFile.dgv.Rows[rowid].Cells[(int)MyEnum.案卷Col.文号].Selected = true;

        }

        /// <summary>
        /// 打印预览事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_preview_Click(object sender, EventArgs e)
        {
            if (this.Text.Split('-')[1].Trim() == "编辑")//如果窗体类型是【编辑】生成报表方式
            {
                // The template and database paths are relative to the current directory, so the
                // program must be started from its own folder.
                Report.LoadFromFile(Environment.CurrentDirectory + @"\BaoBiao\31_MoShouWuPinChuLiShenPi.grf"); 
                Report.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Jet OLEDB:DataBase Password=<DB_PASSWORD>;User Id=admin;Data source=.\\ShuJuKu\\01215019.mdb";
                // The report gets the number split into a four-character year (myYear) and the
                // rest (myBianHao).
                Report.QuerySQL = "select *,left(BianHao,4) as myYear,right(BianHao,len(BianHao)-4) as myBianHao from tb_31_MoShouChuLiShenPi  where AnJianID='" + txt_ShiBieHao.Text + "'";
                // Applies the chosen line spacing to the template's MemoBox16 before showing the
                // preview.
                Report.ControlByName("MemoBox16").AsMemoBox.LineSpacing = Convert.ToInt16(HangJianJu.Value);
                Report.PrintPreview(true);
            }
            else if (this.Text.Split('-')[1].Trim() == "新增")
            {
                MessageBox.Show("请先保存！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

        }

        /// <summary>
        /// 报表页面设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Sut_Prt_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Doubles single quotes so that text fields can be embedded in the SQL literals; null
        /// passes through unchanged.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Sut_Save_Click(object sender, EventArgs e)
        {
            // Removing every digit must leave nothing, so "12a" leaves "a" and is rejected; an
            // empty sequence is rejected too.
            if (S_0_3.Text.Trim() != "" && System.Text.RegularExpressions.Regex.Replace(S_0_3.Text.Trim(), "[0-9]", "").Length == 0)
            {
                // Builds the number as year plus four-digit sequence: year 2024 and "7" give
                // "20240007".
                S_0.Text = S_0_2.Text + S_0_3.Text.Trim().PadLeft(4, '0');

                if (S_0.Text.Trim() != "" && S_1.Text.Trim() != "" && S_2.Text.Trim() != "")
                {
                    if (this.Text.Split('-')[1].Trim() == "新增")
                    {
                        // The bool values are concatenated as True/False literals, and the spinner
                        // text is inserted as a bare number.
                        string mySaveStr = "INSERT INTO tb_31_MoShouChuLiShenPi (AnJianID,BianHao,DangShiRen,WenHao," +
                            "XiaoHui,YiJiao,ShangJiao,PaiMai,HangJianJu) " +
                            "VALUES ('" + txt_ShiBieHao.Text + "','" + EscapeSql(S_0.Text) + "','" + EscapeSql(S_1.Text) +
                            "','" + EscapeSql(S_2.Text) + "'," + XiaoHui.Checked + "," + YiJiao.Checked + "," + ShangJiao.Checked + "," + PaiMai.Checked + "," + HangJianJu.Text + ")";
                        if (myAcessClass.ins_upd_delDB(mySaveStr))
                        {
                            // After the insert, position 32 of the party's document list is set to
                            // "1". The loop rebuilds exactly 39 comma-separated entries, so the
                            // stored list needs at least 39 items.
                            string myWenShuList = myAcessClass.ExecuteScalar("select WenShuList from tb_DangShiRen where DangShiRen_ID='" + txt_ShiBieHao.Text + "'").ToString();
                            string[] MyList = new string[39];
                            MyList = myWenShuList.Split(',');
                            MyList[32] = "1";
                            string strNew = MyList[0];
                            for (int i = 1; i < 39; i++)
                            {
                                strNew = strNew + "," + MyList[i];
                            }
                            if (myAcessClass.ins_upd_delDB("update tb_DangShiRen set WenShuList='" + strNew + "' where DangShiRen_ID={" + txt_ShiBieHao.Text + "}"))
                            {
                                // Switching the title to edit mode sends later saves to the UPDATE
                                // branch and enables preview and withdrawal.
                                this.Text = this.Text.Replace("新增", "编辑");
                                btn_CheXiao.Enabled = true;
                                MessageBox.Show("添加成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            }
                        }
                        else { MessageBox.Show("添加失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); }
                    }
                    else if (this.Text.Split('-')[1].Trim() == "编辑")
                    {
                        // The update matches on the case ID, so every row with this AnJianID is
                        // overwritten.
                        string mySaveStr = "update tb_31_MoShouChuLiShenPi set BianHao='" + EscapeSql(S_0.Text) +
                            "',DangShiRen='" + EscapeSql(S_1.Text) + "',WenHao='" + EscapeSql(S_2.Text) + "',XiaoHui=" + XiaoHui.Checked +
                            ",YiJiao=" + YiJiao.Checked + ",ShangJiao=" + ShangJiao.Checked + ",PaiMai=" + PaiMai.Checked + ",HangJianJu=" + HangJianJu.Text + " where AnJianID='" + txt_ShiBieHao.Text + "'";

                        if (myAcessClass.ins_upd_delDB(mySaveStr))
                        {
                            MessageBox.Show("修改成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        else { MessageBox.Show("修改失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); }
                    }
                }
                else
                    MessageBox.Show("*为必填项目，必须填写！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
                MessageBox.Show("编号必须是数字！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

        }

        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Sut_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 撤销此文书按扭 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_CheXiao_Click(object sender, EventArgs e)
        {
            // Withdrawal does not delete the row. It appends "-CeXiao" to AnJianID, so edit-mode
            // loads and previews no longer find the row, and numbering skips it.
            if (MessageBox.Show("你确定要撤销此文书么？此删除不可恢复！", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                string ID = txt_ShiBieHao.Text + "-CeXiao";
                string mySaveStrSub = "update tb_31_MoShouChuLiShenPi set AnJianID='" + ID +
                        "' where AnJianID='" + txt_ShiBieHao.Text + "'";
                if (myAcessClass.ins_upd_delDB(mySaveStrSub))
                {
                    string myWenShuList = myAcessClass.ExecuteScalar("select WenShuList from tb_DangShiRen where DangShiRen_ID='" + txt_ShiBieHao.Text + "'").ToString();
                    string[] MyList = new string[39];
                    MyList = myWenShuList.Split(',');
                    // Clears the same position-32 flag that a successful insert sets.
                    MyList[32] = "0";
                    string strNew = MyList[0];
                    for (int i = 1; i < 39; i++)
                    {
                        strNew = strNew + "," + MyList[i];
                    }
                    if (myAcessClass.ins_upd_delDB("update tb_DangShiRen set WenShuList='" + strNew + "' where DangShiRen_ID={" + txt_ShiBieHao.Text + "}"))
                    {
                        MessageBox.Show("撤销成功！即将回到主窗体！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                else MessageBox.Show("撤销失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // The form closes after an OK answer even if the update failed; this triggers the
                // main grid refresh in FormClosed.
                Close();
            }
        }

        /// <summary>
        /// 修改报表模板
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Sut_Prt_Click_1(object sender, EventArgs e)
        {
            餐饮服务食品安全处罚文书制作与管理系统.SetForm.F_MuBan frm = new SetForm.F_MuBan();
            // Passes the document title, the text before " - ", so the template form knows which
            // document's template to edit.
            frm.Tag = this.Text.Split('-')[0].Trim();
            frm.ShowDialog();
        }

        #region 文本框右键菜单
        /// <summary>
        /// 全选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 全选ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // These menu items send keyboard shortcuts, so they act on whichever control has
            // focus, normally the party text box that owns the menu.
            SendKeys.Send("^a");
        }
        /// <summary>
        /// 复制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 复制ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SendKeys.Send("^c");
        }
        /// <summary>
        /// 剪切
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 剪切ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SendKeys.Send("^x");
        }
        /// <summary>
        /// 粘贴
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 粘贴ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SendKeys.Send("^v");
        }

        #endregion

        private void 餐饮服务监管网ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the address in the default browser through the shell.
            Process.Start("http://www.foodsafety-portal.example");
        }

    }
}
