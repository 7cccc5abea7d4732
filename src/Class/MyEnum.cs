namespace 餐饮服务食品安全处罚文书制作与管理系统.Class
{
    /// <summary>
    /// 自定义枚举
    /// </summary>
    public class MyEnum
    {
        //主窗体案卷列表(dgv)的列，按顺序
        public enum 案卷Col { 当事人ID, 文号, 当事人 }
    }
}
