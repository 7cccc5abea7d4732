// F_26: the rest of this document lies outside this part; here are only the boxes that the pickers write.
using System.Windows.Forms;

namespace 餐饮服务食品安全处罚文书制作与管理系统.PerForm
{
    public class F_26 : Form
    {
        public TextBox S_4 = new TextBox();
        public TextBox S_6 = new TextBox();

        public F_26()
        {
        }
    }
}
