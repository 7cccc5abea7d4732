using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace 餐饮服务食品安全处罚文书制作与管理系统.Class
{
    /// <summary>
    /// 自定义类库：窗体共用的方法
    /// </summary>
    public class MyClass
    {
        MyAcessClass myAcessClass = new MyAcessClass();

        //设置必填项目S_0至S_(n-1)的背景颜色
        public void setBackColor(int n, Control box)
        {
            for (int i = 0; i < n; i++)
            {
                box.Controls.Find("S_" + i, true)[0].BackColor = Color.FromArgb(255, 192, 192);
            }
        }

        //把查询结果第2列的文字加载到ComboBox或CheckedListBox
        public void JiaZaiData(Control c, string kind, string sql)
        {
            OleDbDataReader dr = myAcessClass.getDataReader(sql);
            while (dr.Read())
            {
                if (kind == "ComboBox")
                    ((ComboBox)c).Items.Add(dr[1].ToString());
                else if (kind == "CheckedListBox")
                    ((CheckedListBox)c).Items.Add(dr[1].ToString());
            }
            dr.Dispose();
        }
    }
}
