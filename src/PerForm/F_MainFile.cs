/*
 * Lists the parties of the type named by the selected tab and loads the current row's fields and
 * used documents. It also inserts new parties and opens a document form as a dialog for the
 * selected party. dgv_CurrentCellChanged sets the shared myCaseId and myWenShuList, and every grid
 * reload resets them. OpenWenShu and the button captions in lst_WenShu both depend on them.
 * WenShuList is a comma-separated string of flags, and each document button's Tag is an index into
 * it.
 */
using System;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;
using 餐饮服务食品安全处罚文书制作与管理系统.Class;
using 餐饮服务食品安全处罚文书制作与管理系统.SetForm;

namespace 餐饮服务食品安全处罚文书制作与管理系统.PerForm
{
    /// <summary>
    /// 主窗体：案卷（当事人）的列表、添加与显示，并打开所选案卷的文书。
    /// </summary>
    public partial class F_MainFile : Form
    {
        MyAcessClass myAcessClass = new MyAcessClass();//声明数据库访问对象
        /// <summary>
        /// Null until a row becomes current and reset on every reload; OpenWenShu refuses to open a
        /// document while it is null.
        /// </summary>
        private string myCaseId;//所选案卷的当事人ID
        private string[] myWenShuList;//所选案卷的文书使用标志，文书F_n的标志在第n+1项

        public F_MainFile()
        {
            InitializeComponent();
        }

        private void F_MainFile_Load(object sender, EventArgs e)
        {
            // Fills the grid for the tab selected at startup by reusing the tab control's own
            // handler.
            tabCtr_DangShiR_SelectedIndexChanged(sender, e);
        }

        private Control S(int i)
        {
            // Searches nested controls too, because the S_ fields may sit inside containers; it
            // takes the first match, so every index used must name an existing control.
            return Controls.Find("S_" + i, true)[0];
        }

        //文书按钮，Tag为其使用标志的位置
        private Button[] WenShuButtons()
        {
            // The order here is the order in which used documents appear in lst_WenShu.
            return new Button[] { btn_06, btn_08, btn_10, btn_18, btn_21, btn_30, btn_31 };
        }

        //按所选选项卡的当事人类型重新加载案卷列表
        public void tabCtr_DangShiR_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing the case first keeps a party from the previous tab from staying selected
            // after the grid is rebuilt.
            myCaseId = null;
            lst_WenShu.Items.Clear();
            dgv.Rows.Clear();
            // Tab index 1 lists parties by unit name, any other tab by personal name; the tab's
            // caption is the LeiXing value filtered on.
            string nameCol = tabCtr_DangShiR.SelectedIndex == 1 ? "DanWeiMingCheng" : "XingMing";
            OleDbDataReader dr = myAcessClass.getDataReader("select DangShiRen_ID,WenHao," + nameCol + " from tb_DangShiRen where LeiXing=?", new OleDbParameter("LeiXing", tabCtr_DangShiR.SelectedTab.Text));
            while (dr.Read())
            {
                DataGridViewRow row = new DataGridViewRow();
                // Cells are filled in select order (ID, WenHao, name), so the grid's columns must
                // follow that order.
                row.CreateCells(dgv, dr[0], dr[1], dr[2]);
                dgv.Rows.Add(row);
            }
            dr.Dispose();
        }

        //选中别的行的单元格时，当前单元格随之移到该行
        private void dgv_CellStateChanged(object sender, DataGridViewCellStateChangedEventArgs e)
        {
            // Reacts only when a cell becomes selected in a row other than the current one; moving
            // CurrentCell to that row's 文号 cell raises CurrentCellChanged, which loads the case.
            if (e.StateChanged == DataGridViewElementStates.Selected && e.Cell.Selected && (dgv.CurrentCell == null || e.Cell.RowIndex != dgv.CurrentCell.RowIndex))
                dgv.CurrentCell = dgv.Rows[e.Cell.RowIndex].Cells[(int)MyEnum.案卷Col.文号];
        }

        //显示当前行的案卷及其已使用文书
        private void dgv_CurrentCellChanged(object sender, EventArgs e)
        {
            if (dgv.CurrentCell == null)
                return;
            myCaseId = dgv.CurrentRow.Cells[(int)MyEnum.案卷Col.当事人ID].Value.ToString();
            OleDbDataReader dr = myAcessClass.getDataReader("select * from tb_DangShiRen where DangShiRen_ID=?", new OleDbParameter("DangShiRen_ID", myCaseId));
            while (dr.Read())
            {
                // Reads by position: dr[2] is WenHao and dr[3] to dr[21] are S_0 to S_18, matching
                // the column order that btn_Add_Click inserts.
                txt_WenHao.Text = dr[2].ToString();
                for (int i = 0; i < 19; i++)
                {
                    S(i).Text = dr[i + 3].ToString();
                }
                myWenShuList = dr["WenShuList"].ToString().Split(',');
            }
            dr.Dispose();
            lst_WenShu.Items.Clear();
            foreach (Button btn in WenShuButtons())
            {
                // A button with Tag n is listed when entry n of the flags is "1".
                if (myWenShuList[Convert.ToInt32(btn.Tag)] == "1")
                    lst_WenShu.Items.Add(btn.Text);
            }
        }

        //添加案卷：法人取S_0至S_9，自然人取S_10至S_18，名称必填
        private void btn_Add_Click(object sender, EventArgs e)
        {
            // Only the current tab's range is saved, and the other range is written as empty
            // strings; the first field of the range is the required name.
            int first = tabCtr_DangShiR.SelectedIndex == 1 ? 0 : 10;
            int last = tabCtr_DangShiR.SelectedIndex == 1 ? 9 : 18;
            if (S(first).Text.Trim() == "")
            {
                MessageBox.Show("*为必填项目，必须填写！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            string id = Guid.NewGuid().ToString();
            // The 23 parameters bind by position to the 23 ? markers: ID, type, WenHao, S_0 to
            // S_18, then the flag list.
            OleDbParameter[] values = new OleDbParameter[23];
            values[0] = new OleDbParameter("DangShiRen_ID", id);
            values[1] = new OleDbParameter("LeiXing", tabCtr_DangShiR.SelectedTab.Text);
            values[2] = new OleDbParameter("WenHao", txt_WenHao.Text.Trim());
            for (int i = 0; i < 19; i++)
            {
                values[i + 3] = new OleDbParameter("S_" + i, i >= first && i <= last ? S(i).Text.Trim() : "");
            }
            // A new case starts with 39 flags, all "0", so each document first opens in 新增 mode.
            values[22] = new OleDbParameter("WenShuList", string.Join(",", Enumerable.Repeat("0", 39)));
            if (myAcessClass.ins_upd_delDB("insert into tb_DangShiRen values (" + string.Join(",", Enumerable.Repeat("?", 23)) + ")", values))
            {
                // After the reload, the new row is found by its GUID and its 文号 cell is selected,
                // which through dgv_CellStateChanged makes it the current case.
                tabCtr_DangShiR_SelectedIndexChanged(sender, e);
                foreach (DataGridViewRow row in dgv.Rows)
                {
                    if (row.Cells[(int)MyEnum.案卷Col.当事人ID].Value.ToString() == id)
                        row.Cells[(int)MyEnum.案卷Col.文号].Selected = true;
                }
                MessageBox.Show("添加成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
                MessageBox.Show("添加失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        //以对话框打开所选案卷的文书：标志为"0"时新增，为"1"时编辑
        private void OpenWenShu(Form child, Button btn)
        {
            if (myCaseId == null)
            {
                MessageBox.Show("请先选择案卷！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            string mode = myWenShuList[Convert.ToInt32(btn.Tag)] == "1" ? "编辑" : "新增";
            string party = tabCtr_DangShiR.SelectedIndex == 1 ? S_0.Text : S_10.Text;
            // Sends the child "id|mode|party name"; F_30_List, for one, takes the part before the
            // first '|' as the case ID.
            child.Tag = myCaseId + "|" + mode + "|" + party;
            // Blocks until the document form closes; F_30_List then reloads this grid through the
            // form reference it was given.
            child.ShowDialog();
        }

        private void btn_06_Click(object sender, EventArgs e)
        {
            OpenWenShu(new F_06_List(this), btn_06);
        }

        private void btn_08_Click(object sender, EventArgs e)
        {
            OpenWenShu(new F_08_List(this), btn_08);
        }

        private void btn_10_Click(object sender, EventArgs e)
        {
            OpenWenShu(new F_10_List(this), btn_10);
        }

        private void btn_18_Click(object sender, EventArgs e)
        {
            OpenWenShu(new F_18(this), btn_18);
        }

        private void btn_21_Click(object sender, EventArgs e)
        {
            OpenWenShu(new F_21(this), btn_21);
        }

        private void btn_30_Click(object sender, EventArgs e)
        {
            OpenWenShu(new F_30_List(this), btn_30);
        }

        private void btn_31_Click(object sender, EventArgs e)
        {
            OpenWenShu(new F_31(this), btn_31);
        }
    }
}
