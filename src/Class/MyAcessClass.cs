using System.Data;
using System.Data.OleDb;

namespace 餐饮服务食品安全处罚文书制作与管理系统.Class
{
    /// <summary>
    /// 数据库访问类：程序的Access数据库。参数以?占位，按顺序传入OleDbParameter。
    /// </summary>
    public class MyAcessClass
    {
        private string strConn = "Provider=Microsoft.Jet.OLEDB.4.0;Jet OLEDB:DataBase Password=YOUR_DB_PASSWORD;User Id=admin;Data source=.\\ShuJuKu\\01215019.mdb";

        //返回打开的数据读取器，读取器关闭时连接随之关闭
        public OleDbDataReader getDataReader(string sql, params OleDbParameter[] parameters)
        {
            OleDbConnection conn = new OleDbConnection(strConn);
            conn.Open();
            OleDbCommand cmd = new OleDbCommand(sql, conn);
            cmd.Parameters.AddRange(parameters);
            return cmd.ExecuteReader(CommandBehavior.CloseConnection);
        }

        //返回第一行第一列的值，没有记录时返回null
        public object ExecuteScalar(string sql, params OleDbParameter[] parameters)
        {
            using (OleDbConnection conn = new OleDbConnection(strConn))
            {
                conn.Open();
                OleDbCommand cmd = new OleDbCommand(sql, conn);
                cmd.Parameters.AddRange(parameters);
                return cmd.ExecuteScalar();
            }
        }

        //执行添加、修改、删除语句，成功返回true，失败返回false
        public bool ins_upd_delDB(string sql, params OleDbParameter[] parameters)
        {
            try
            {
                using (OleDbConnection conn = new OleDbConnection(strConn))
                {
                    conn.Open();
                    OleDbCommand cmd = new OleDbCommand(sql, conn);
                    cmd.Parameters.AddRange(parameters);
                    cmd.ExecuteNonQuery();
                    return true;
                }
            }
            catch
            {
                return false;
            }
        }
    }
}
