/*
 * Shows a form for entering, editing, previewing and revoking one statement-and-defence record in
 * tb_21_ChenShuShenBian. Tag carries "case ID|mode|party", and the mode ends up in the title after
 * " - ". Every handler reads the mode back from the title: "新增" inserts, "编辑" updates. A
 * successful insert switches the title to "编辑", so later saves become updates and preview is
 * allowed. Inserting or revoking also sets item 22 of the party's comma-separated WenShuList in
 * tb_DangShiRen. Closing refreshes the main window's grid.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using 餐饮服务食品安全处罚文书制作与管理系统.Class;
using 餐饮服务食品安全处罚文书制作与管理系统.SetForm;

namespace 餐饮服务食品安全处罚文书制作与管理系统.PerForm
{
    public partial class F_21 : Form
    {
        public F_21()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Keeps the main window so FormClosed can refresh its grid and reselect the row.
        /// </summary>
        public F_21(F_MainFile myF_MainFile)
        {
            MyF_MainFile = myF_MainFile;
            InitializeComponent();
        }
        //转义SQL文本中的单引号
        private static string SqlText(string value)
        {
            // Quotes are doubled and null becomes an empty string, so "a'b" is sent as "a''b".
            return value == null ? "" : value.Replace("'", "''");
        }
        private void F_21_Load(object sender, EventArgs e)
        {
            //获取地点数据源-地点数据库表(tb_DiDian)里的数据
            myMyClass.JiaZaiData(S_5, "ComboBox", "select * from tb_DiDian");
            // Tag must hold at least two '|' parts, and in "新增" mode three. Part 0 is the case ID
            // used as AnJianID in every query.
            txt_ShiBieHao.Text = Tag.ToString().Split('|')[0];
            // From here on the title carries the mode that every handler reads with Split('-')[1].
            this.Text = this.Text + " - " + this.Tag.ToString().Split('|')[1];//赋值标题
            //设置时间格式
            S_6.Format = DateTimePickerFormat.Custom;
            S_6.CustomFormat = "yyyy年MM月dd日HH时mm分";//显示的格式
            S_7.Format = DateTimePickerFormat.Custom;
            S_7.CustomFormat = "HH时mm分";//显示的格式
            S_0_2.Format = DateTimePickerFormat.Custom;
            S_0_2.CustomFormat = "yyyy";//显示的格式
            //设置必填项目背景颜色
            myMyClass.setBackColor(9, gBox);
            HangJianJu.BackColor = Color.FromArgb(255, 192, 192);
            // Split('-')[1] assumes the title holds exactly one '-' before the mode.
            if (this.Text.Split('-')[1].Trim() == "编辑")
            {
                System.Data.OleDb.OleDbDataReader dr = myAcessClass.getDataReader("select * from tb_21_ChenShuShenBian where AnJianID ='" + SqlText(txt_ShiBieHao.Text) + "'");
                btn_CheXiao.Enabled = true;
                if (dr.HasRows)
                {
                    while (dr.Read())
                    {
                        // S_0 to S_8 are read from columns 1 to 9, skipping column 0. Column 10 is
                        // the line spacing. This relies on the table's column order matching the
                        // INSERT column list in Sut_Save.
                        for (int i = 0; i < 9; i++)
                        {
                            Control myControl = gBox.Controls.Find("S_" + i, true)[0]; myControl.Text = dr[i + 1].ToString();
                        }
                        HangJianJu.Text = dr[10].ToString();
                    }
                }
                dr.Dispose();
                // Splits the stored number back into picker and serial, e.g. "20230042" gives year
                // 2023 and serial "0042". This throws if S_0 is shorter than four characters, e.g.
                // when no row was found.
                S_0_2.Value = new DateTime(Convert.ToInt32(S_0.Text.Substring(0, 4)), 1, 1); S_0_3.Text = S_0.Text.Substring(4);
            }
            else if (this.Text.Split('-')[1].Trim() == "新增")
            {
                S_1.Text = Tag.ToString().Split('|')[2];

                // Fills the organ field from the first row of tb_BaseSetting.
                object myJiGuanQuanCheng = myAcessClass.ExecuteScalar("select JiGuanQuanCheng from tb_BaseSetting ");
                S_3.Text = myJiGuanQuanCheng.ToString().Trim();

                // Revoking appends "-CeXiao" to AnJianID, so with 36-character IDs the
                // len(AnJianID)=36 test leaves revoked records out of the numbering. Only this
                // year's numbers count.
                System.Data.OleDb.OleDbDataReader dr = myAcessClass.getDataReader("select top 1 BianHao from tb_21_ChenShuShenBian where BianHao like '" + System.DateTime.Now.Year.ToString() + "%' and len(AnJianID)=36 order by BianHao desc");
                if (dr.HasRows)
                {
                    while (dr.Read())
                    {
                        // The next serial is the four digits after the year plus one, e.g. last
                        // "20230041" gives 41 + 1 = "0042".
                        S_0_3.Text = (Convert.ToInt32(dr[0].ToString().Trim().Substring(4, 4)) + 1).ToString().PadLeft(4, '0');
                    }
                }
                else
                {
                    // The first record of the year starts at "0001".
                    S_0_3.Text = "0001";
                }
                dr.Dispose();
            }
        }
        private void F_21_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Reads the row index before the refresh, because the refresh reloads the grid and the
            // same row is reselected afterwards.
            int myIndex = MyF_MainFile.dgv.CurrentCell.RowIndex;
            MyF_MainFile.tabCtr_DangShiR_SelectedIndexChanged(sender, e);
            MyF_MainFile.dgv.Rows[myIndex].Cells[(int)MyEnum.案卷Col.文号].Selected = true;
        }
        private void btn_preview_Click(object sender, EventArgs e)
        {
            if (this.Text.Split('-')[1].Trim() == "编辑")
            {
                // The template path depends on the current working directory, not on the
                // executable's location.
                Report.LoadFromFile(System.Environment.CurrentDirectory + @"\BaoBiao\21_ChenShuShenBian.grf");//载入报表模版  
                Report.ConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Jet OLEDB:DataBase Password=<db-password>;User Id=admin;Data source=.\ShuJuKu\01215019.mdb";
                // The query also returns the number split into myYear (first four characters) and
                // myBianHao (the rest), for the template to lay out.
                Report.QuerySQL = "select *,left(BianHao,4) as myYear,right(BianHao,len(BianHao)-4) as myBianHao from tb_21_ChenShuShenBian  where AnJianID='" + SqlText(txt_ShiBieHao.Text) + "'";
                // Applies the spinner value, 0 to 9000 in steps of 10, as line spacing for
                // MemoBox5 only. That field's contents are not saved first, so an unsaved spinner
                // change shows in preview only.
                Report.ControlByName("MemoBox5").AsMemoBox.LineSpacing = Convert.ToInt16(HangJianJu.Value);
                Report.PrintPreview(true);//打印到打印预览窗口 
            }
            else if (this.Text.Split('-')[1].Trim() == "新增")
            {
                MessageBox.Show("请先保存！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        private void Sut_Prt_Click(object sender, EventArgs e)
        {
        }
        private void Sut_Save_Click(object sender, EventArgs e)
        {
            // The serial must be given and may hold only the digits 0-9.
            if (S_0_3.Text.Trim() != "" && System.Text.RegularExpressions.Regex.Replace(S_0_3.Text.Trim(), @"[0-9]", "").Length == 0)
            {
                // The picker shows only "yyyy", so the number is year plus serial padded to four
                // digits, e.g. "2023" + "42" = "20230042".
                S_0.Text = S_0_2.Text + S_0_3.Text.Trim().PadLeft(4, '0');
                // All nine S_ fields must be non-blank. The date pickers S_6 and S_7 always hold
                // text, so in practice the check bites on the text fields and the location.
                if (S_0.Text.Trim() != "" && S_1.Text.Trim() != "" && S_2.Text.Trim() != "" && S_3.Text.Trim() != "" && S_4.Text.Trim() != ""
                    && S_5.Text.Trim() != "" && S_6.Text.Trim() != "" && S_7.Text.Trim() != "" && S_8.Text.Trim() != "")
                {
                    if (this.Text.Split('-')[1].Trim() == "新增")
                    {
                        string strSql = "INSERT INTO tb_21_ChenShuShenBian (AnJianID,BianHao,DangShiRen,ChenShuShenBianRen,JiGuan,ChenBanRen,DiDian,Time_Start,Time_End,NeiRong,HangJianJu) VALUES ('" +
                                      SqlText(txt_ShiBieHao.Text) + "','" + SqlText(S_0.Text) + "','" + SqlText(S_1.Text) + "','" + SqlText(S_2.Text) + "','" + SqlText(S_3.Text) + "','" + SqlText(S_4.Text) + "','" + SqlText(S_5.Text) + "','" + SqlText(S_6.Text) + "','" + SqlText(S_7.Text) + "','" + SqlText(S_8.Text) + "'," + HangJianJu.Value.ToString() + ")";
                        if (myAcessClass.ins_upd_delDB(strSql))
                        {
                            //当添加文书成功后
                            //修改文书当事人数据表(tb_DangShiRen)的文书列表字段
                            string WenShuList = myAcessClass.ExecuteScalar("select WenShuList from tb_DangShiRen where DangShiRen_ID='" + SqlText(txt_ShiBieHao.Text) + "'").ToString();
                            // The array of 39 is replaced by the Split result. The rebuild loop
                            // then needs WenShuList to have at least 39 items, or indexing throws.
                            // Items past 39 are dropped.
                            string[] myList = new string[39]; myList = WenShuList.Split(',');
                            // Item 22 set to "1" marks this document as present for the party.
                            // Revoking sets it back to "0".
                            myList[22] = "1";
                            string strMyWenShuList = myList[0];
                            for (int i = 1; i < 39; i++)
                            {
                                strMyWenShuList = strMyWenShuList + "," + myList[i];
                            }
                            if (myAcessClass.ins_upd_delDB("update tb_DangShiRen set WenShuList='" + SqlText(strMyWenShuList) + "' where DangShiRen_ID={" + SqlText(txt_ShiBieHao.Text) + "}"))
                            {
                                // Turns this form into edit mode, so a second Save updates instead
                                // of inserting a duplicate, and preview and revoke become
                                // available.
                                this.Text = this.Text.Replace("新增", "编辑");
                                btn_CheXiao.Enabled = true;
                                MessageBox.Show("添加成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                        else
                        {
                            MessageBox.Show("添加失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    else if (this.Text.Split('-')[1].Trim() == "编辑")
                    {
                        // Rewrites every field, including the number, for the row whose AnJianID
                        // matches this case.
                        string strSql = "update tb_21_ChenShuShenBian set BianHao='" + SqlText(S_0.Text) + "',DangShiRen='" + SqlText(S_1.Text) + "',ChenShuShenBianRen='" + SqlText(S_2.Text) + "',JiGuan='" + SqlText(S_3.Text) + "',ChenBanRen='" + SqlText(S_4.Text) + "',DiDian='" + SqlText(S_5.Text) + "',Time_Start='" + SqlText(S_6.Text) + "',Time_End='" + SqlText(S_7.Text) + "',NeiRong='" + SqlText(S_8.Text) + "',HangJianJu=" + HangJianJu.Value.ToString() + " where AnJianID='" + SqlText(txt_ShiBieHao.Text) + "'";
                        if (myAcessClass.ins_upd_delDB(strSql))
                        {
                            MessageBox.Show("修改成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            MessageBox.Show("修改失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
                else
                    MessageBox.Show("*为必填项目，必须填写！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("编号必须是数字！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        private void Sut_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void btn_CheXiao_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("你确定要撤销此文书么？此删除不可恢复！", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                // The record is not deleted. Its AnJianID gets "-CeXiao" appended, so the
                // edit-mode lookup and the numbering query no longer find it.
                string ShiBieHao = txt_ShiBieHao.Text + "-CeXiao";
                //修改文书状态为撤销
                string strSql = "update tb_21_ChenShuShenBian set AnJianID='" + SqlText(ShiBieHao) + "' where AnJianID='" + SqlText(txt_ShiBieHao.Text) + "'";
                if (myAcessClass.ins_upd_delDB(strSql))
                {
                    //修改文书当事人数据表(tb_DangShiRen)的文书列表字段
                    string WenShuList = myAcessClass.ExecuteScalar("select WenShuList from tb_DangShiRen where DangShiRen_ID='" + SqlText(txt_ShiBieHao.Text) + "'").ToString();
                    string[] myList = new string[39]; myList = WenShuList.Split(',');
                    // Clears the same list item that a successful insert sets to "1", rebuilding
                    // the list the same way.
                    myList[22] = "0";
                    string strMyWenShuList = myList[0];
                    for (int i = 1; i < 39; i++)
                    {
                        strMyWenShuList = strMyWenShuList + "," + myList[i];
                    }
                    if (myAcessClass.ins_upd_delDB("update tb_DangShiRen set WenShuList='" + SqlText(strMyWenShuList) + "' where DangShiRen_ID={" + SqlText(txt_ShiBieHao.Text) + "}"))
                    {
                        MessageBox.Show("撤销成功！即将回到主窗体！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else
                {
                    MessageBox.Show("撤销失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                // The form closes whether revoking succeeded or failed, and FormClosed then
                // refreshes the main window.
                this.Close();
            }   
        }
        private void Sut_Prt_Click_1(object sender, EventArgs e)
        {
            // Passes the title text before the '-', i.e. the document name without the mode, so
            // the template dialog knows which template to open.
            F_MuBan Child = new F_MuBan(); Child.Tag = this.Text.Split('-')[0].Trim(); 
            Child.ShowDialog();
        }
        private void btn_HeYiRenYuan_Click(object sender, EventArgs e)
        {
            // Passes this form itself to the child dialog, along with the document number "21" in
            // Tag.
            F_Member_Join Child = new F_Member_Join(this); Child.Tag = "21";  Child.ShowDialog(); 
        }
        private void 全选ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The context-menu items send keystrokes to whichever control has focus, normally the
            // rich text box the menu was opened on.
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
            // Opens the address with the system's default handler.
            System.Diagnostics.Process.Start("http://www.catering-watch.example");
        }
    }
}
