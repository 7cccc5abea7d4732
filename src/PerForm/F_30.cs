/*
 * Configures the shared record editor for tb_30_SongDaHuiZhi: all three boxes S_0 to S_2 are
 * required, and a four-part new-record Tag prefills S_1 and S_2. Each save reloads the owning
 * list.
 */
using 餐饮服务食品安全处罚文书制作与管理系统.SetForm;

namespace 餐饮服务食品安全处罚文书制作与管理系统.PerForm
{
    /// <summary>
    /// 送达回执的一条记录，由F_30_List打开。
    /// </summary>
    public partial class F_30 : F_JiLu
    {
        private F_30_List MyF_30_List;

        public F_30(F_30_List myF_30_List)
        {
            MyF_30_List = myF_30_List;
            InitializeComponent();
            TableName = "tb_30_SongDaHuiZhi";
            Columns = new string[] { "WenShuNameWenHao", "ShouSongDaRen", "SongDaDiZhi" };
            RequiredCount = 3;
            TagFields = new int[] { 1, 2 };//受送达人及送达地址
            RefreshList = delegate { MyF_30_List.mylistView.Items.Clear(); MyF_30_List.setDataTomyListView(); };
        }
    }
}
