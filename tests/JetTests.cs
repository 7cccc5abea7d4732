/*
 * Checks that statements written in Jet syntax (top, len, left, right, GUIDs in braces) give the
 * expected rows and values from a fresh database. Quoted text must reach the table unchanged. A
 * failing statement must come back as false instead of throwing.
 */
using Xunit;

namespace Tests
{
    // The Jet SQL that the documents send, through MyAcessClass against a fresh database.
    public class JetTests
    {
        private const string Id = "0f8fad5b-d9cb-469f-a165-70867728950e";

        [Fact]
        public void TranslatesTopLenLeftRightAndBracedGuids()
        {
            using (Ui ui = new Ui())
            {
                Assert.True(ui.Db.ins_upd_delDB("insert into tb_DangShiRen (DangShiRen_ID,WenShuList) values ('" + Id + "','0')"));
                // The braced GUID has to match the row inserted with the same GUID in quotes; the
                // read-back of "1" on the next line shows that the update found it.
                Assert.True(ui.Db.ins_upd_delDB("update tb_DangShiRen set WenShuList='1' where DangShiRen_ID={" + Id + "}"));
                Assert.Equal("1", ui.Db.ExecuteScalar("select WenShuList from tb_DangShiRen where DangShiRen_ID='" + Id + "'"));

                // Of the three rows, only 20250007 passes both filters. The "-CeXiao" AnJianID is
                // 36+7=43 characters long, so len fails, and 20240003 fails the like.
                ui.Db.ins_upd_delDB("insert into tb_18_JianYanJieGuoGZS (AnJianID,BianHao) values ('" + Id + "','20250007'),('" + Id + "-CeXiao','20250009'),('" + Id + "','20240003')");
                var reader = ui.Db.getDataReader("select top 1 BianHao from tb_18_JianYanJieGuoGZS where BianHao like '2025%' and len(AnJianID)=36 order by BianHao desc");
                Assert.True(reader.HasRows);
                Assert.True(reader.Read());
                Assert.Equal("20250007", reader["BianHao"]);
                Assert.False(reader.Read());

                // For "20240003", left(...,4) gives "2024" and right(...,8-4) gives the last four
                // characters, "0003".
                reader = ui.Db.getDataReader("select *,left(BianHao,4) as myYear,right(BianHao,len(BianHao)-4) as myBianHao from tb_18_JianYanJieGuoGZS where BianHao='20240003'");
                reader.Read();
                Assert.Equal("2024", reader["myYear"]);
                Assert.Equal("0003", reader["myBianHao"]);

                // Quoted text is not translated.
                ui.Db.ins_upd_delDB("update tb_18_JianYanJieGuoGZS set YiJu='select top 1 len(x) {" + Id + "}' where BianHao='20240003'");
                Assert.Equal("select top 1 len(x) {" + Id + "}", ui.Db.ExecuteScalar("select YiJu from tb_18_JianYanJieGuoGZS where BianHao='20240003'"));
                // When no row matches, ExecuteScalar is expected to give null rather than an empty
                // string.
                Assert.Null(ui.Db.ExecuteScalar("select BianHao from tb_18_JianYanJieGuoGZS where BianHao='none'"));
            }
        }

        [Fact]
        public void AFailingStatementReturnsFalse()
        {
            using (Ui ui = new Ui())
            {
                // The first statement names a missing table and the second a missing column. Both
                // are expected to report false rather than raise.
                Assert.False(ui.Db.ins_upd_delDB("update tb_Missing set x=1"));
                Assert.False(ui.Db.ins_upd_delDB("insert into tb_18_JianYanJieGuoGZS (AnJianID,Nothing) values ('a','b')"));
            }
        }
    }
}
