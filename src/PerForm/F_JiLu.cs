/*
 * Edits a single database row through boxes named S_0, S_1 and so on. The subclass constructor
 * sets the table, columns, required count, Tag fields and refresh action before Load runs. On Load
 * the '|'-separated Tag supplies the case ID, the mode, and either a record ID or prefill values.
 * Saving checks the required boxes, then inserts with the case ID or updates by ID. After a
 * successful insert the new row's ID is kept, so later saves update that row.
 */
using System;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;
using 餐饮服务食品安全处罚文书制作与管理系统.Class;

namespace 餐饮服务食品安全处罚文书制作与管理系统.PerForm
{
    /// <summary>
    /// 列表文书（F_06、F_08、F_10、F_30）中一条记录的编辑窗体的共同部分。Tag为
    /// "caseId|新增…|当事人字段…"或"caseId|编辑|记录ID"，新增时插入记录，编辑时按ID修改。
    /// </summary>
    public class F_JiLu : Form
    {
        protected MyAcessClass myAcessClass = new MyAcessClass();//声明数据库访问对象
        protected MyClass myMyClass = new MyClass();//声明自定义类库对象
        protected string TableName;//数据表
        protected string[] Columns;//S_0、S_1……依次保存到的字段
        protected int RequiredCount;//必填项目S_0至S_(n-1)
        protected int[] TagFields;//新增时Tag第3段起依次填入的S_编号
        protected Action RefreshList;//保存后刷新列表
        /// <summary>
        /// Case ID taken from the first Tag part and written to AnJianID on insert.
        /// </summary>
        protected string myAnJianID;
        protected string myID;//记录ID，新增时为null

        /// <summary>
        /// Searches nested containers for a control named "S_" + i and returns the first match; if
        /// no control has that name, indexing [0] throws.
        /// </summary>
        protected Control S(int i)
        {
            return Controls.Find("S_" + i, true)[0];
        }

        protected void JiLu_Load(object sender, EventArgs e)
        {
            // Tag must be set before Load. For example, "5|编辑|12" gives case 5, edit mode and
            // record 12.
            string[] tags = this.Tag.ToString().Split('|');
            myAnJianID = tags[0];
            this.Text = this.Text + " - " + tags[1];
            myMyClass.setBackColor(RequiredCount, this);
            if (tags[1] == "编辑")
            {
                myID = tags[2];
                // OleDb binds the single ? by position to the ID parameter.
                OleDbDataReader dr = myAcessClass.getDataReader("select * from " + TableName + " where ID=?", new OleDbParameter("ID", myID));
                while (dr.Read())
                {
                    for (int i = 0; i < Columns.Length; i++)
                    {
                        // A DateTimePicker needs a value that Convert.ToDateTime accepts; any
                        // other control takes the field's text.
                        if (S(i) is DateTimePicker)
                            ((DateTimePicker)S(i)).Value = Convert.ToDateTime(dr[Columns[i]]);
                        else
                            S(i).Text = dr[Columns[i]].ToString();
                    }
                }
                dr.Dispose();
            }
            else if (tags.Length == TagFields.Length + 2)
            {
                // Prefill happens only when the part count is exactly TagFields.Length + 2. For
                // example, F_30 with "5|新增|A|B" sets S_1 = A and S_2 = B.
                for (int k = 0; k < TagFields.Length; k++)
                {
                    S(TagFields[k]).Text = tags[k + 2];
                }
            }
        }

        protected void Sut_Save_Click(object sender, EventArgs e)
        {
            // Only S_0 to S_(RequiredCount-1) are checked, and text that is only whitespace counts
            // as empty.
            for (int i = 0; i < RequiredCount; i++)
            {
                if (S(i).Text.Trim() == "")
                {
                    MessageBox.Show("*为必填项目，必须填写！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            // The extra last slot holds AnJianID for an insert or ID for an update, matching the
            // final ? in each statement.
            OleDbParameter[] values = new OleDbParameter[Columns.Length + 1];
            for (int i = 0; i < Columns.Length; i++)
            {
                values[i] = new OleDbParameter(Columns[i], S(i) is DateTimePicker ? (object)((DateTimePicker)S(i)).Value : S(i).Text);
            }
            if (myID == null)
            {
                values[Columns.Length] = new OleDbParameter("AnJianID", myAnJianID);
                // For F_30 this builds "insert into tb_30_SongDaHuiZhi
                // (WenShuNameWenHao,ShouSongDaRen,SongDaDiZhi,AnJianID) values (?,?,?,?)".
                if (myAcessClass.ins_upd_delDB("insert into " + TableName + " (" + string.Join(",", Columns) + ",AnJianID) values (" + string.Join(",", Enumerable.Repeat("?", values.Length)) + ")", values))
                {
                    // 此后的保存修改这条记录
                    myID = myAcessClass.ExecuteScalar("select max(ID) from " + TableName + " where AnJianID=?", new OleDbParameter("AnJianID", myAnJianID)).ToString();
                    // "送达回执 - 新增" becomes "送达回执 - 编辑".
                    this.Text = this.Text.Split('-')[0].Trim() + " - 编辑";
                    RefreshList();
                    MessageBox.Show("添加成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                    MessageBox.Show("添加失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                values[Columns.Length] = new OleDbParameter("ID", myID);
                // For F_30 this builds "update tb_30_SongDaHuiZhi set
                // WenShuNameWenHao=?,ShouSongDaRen=?,SongDaDiZhi=? where ID=?".
                if (myAcessClass.ins_upd_delDB("update " + TableName + " set " + string.Join("=?,", Columns) + "=? where ID=?", values))
                {
                    RefreshList();
                    MessageBox.Show("修改成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                    MessageBox.Show("修改失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        protected void Sut_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
