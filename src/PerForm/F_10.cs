/*
 * Configures the shared record editor for table tb_10_ChanPinYangPinQueRen: six columns map to S_0
 * through S_5, the first three are required, a new record's Tag prefills S_1, and each save
 * reloads the owning list.
 */
using 餐饮服务食品安全处罚文书制作与管理系统.SetForm;

namespace 餐饮服务食品安全处罚文书制作与管理系统.PerForm
{
    /// <summary>
    /// 产品样品确认通知书的一条记录，由F_10_List打开。
    /// </summary>
    public partial class F_10 : F_JiLu
    {
        private F_10_List MyF_10_List;

        public F_10(F_10_List myF_10_List)
        {
            MyF_10_List = myF_10_List;
            InitializeComponent();
            TableName = "tb_10_ChanPinYangPinQueRen";
            Columns = new string[] { "BeiQueRenDanWei", "DangShiRen", "YangPinName", "PiHao", "ShangBiao", "GuiGe" };
            RequiredCount = 3;
            TagFields = new int[] { 1 };//当事人
            // The list's items are cleared before it is reloaded, so the reload starts from an
            // empty list.
            RefreshList = delegate { MyF_10_List.mylistView.Items.Clear(); MyF_10_List.setDataTomyListView(); };
        }
    }
}
