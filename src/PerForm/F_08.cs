using 餐饮服务食品安全处罚文书制作与管理系统.SetForm;

namespace 餐饮服务食品安全处罚文书制作与管理系统.PerForm
{
    /// <summary>
    /// 非产品样品采样记录的一条记录，由F_08_List打开。
    /// </summary>
    public partial class F_08 : F_JiLu
    {
        private F_08_List MyF_08_List;

        public F_08(F_08_List myF_08_List)
        {
            MyF_08_List = myF_08_List;
            InitializeComponent();
            TableName = "tb_08_FeiChanPinYangPinCYJL";
            Columns = new string[] { "DangShiRen", "DiZhi", "ShiJian", "MingCheng", "Num" };
            RequiredCount = 5;
            TagFields = new int[] { 0, 1 };//当事人及其地址
            RefreshList = delegate { MyF_08_List.mylistView.Items.Clear(); MyF_08_List.setDataTomyListView(); };
        }
    }
}
