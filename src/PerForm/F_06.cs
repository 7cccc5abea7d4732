using System;
using 餐饮服务食品安全处罚文书制作与管理系统.SetForm;

namespace 餐饮服务食品安全处罚文书制作与管理系统.PerForm
{
    /// <summary>
    /// 询问笔录的一条记录，由F_06_List打开。
    /// </summary>
    public partial class F_06 : F_JiLu
    {
        private F_06_List MyF_06_List;

        public F_06(F_06_List myF_06_List)
        {
            MyF_06_List = myF_06_List;
            InitializeComponent();
            TableName = "tb_06_XWBL";
            Columns = new string[] { "XName", "Time_Start", "Time_End", "DiDian", "NeiRong", "XRelation", "Sex", "Age", "ShenFenZheng", "MinZu", "DianHua", "DiZhi", "ZhiFaRenYuan", "ZhiWu", "DanWei" };
            RequiredCount = 5;
            // 当事人的姓名、性别、年龄、身份证号、民族、电话、住址、职务、单位
            TagFields = new int[] { 0, 6, 7, 8, 9, 10, 11, 13, 14 };
            RefreshList = delegate { MyF_06_List.mylistView.Items.Clear(); MyF_06_List.setDataTomyListView(); };
        }

        private void F_06_Load(object sender, EventArgs e)
        {
            JiLu_Load(sender, e);
            if (myID == null)
                S_3.Text = MyF_06_List.txt_Adress.Text;//询问地点默认为当事人地址
        }

        private void btn_HeYiRenYuan_Click(object sender, EventArgs e)
        {
            F_Member_Join Child = new F_Member_Join(this); Child.Tag = "6"; Child.ShowDialog();
        }
    }
}
