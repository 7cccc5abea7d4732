/*
 * Covers adding and refusing cases on the main window and the grid behaviour of its two tabs, 自然人
 * and 法人. Selecting a grid row loads that case's fields and lists its used documents. Those
 * documents come from the comma-separated WenShuList flags.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using 餐饮服务食品安全处罚文书制作与管理系统.PerForm;

namespace Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void StartsWithBothTabsAndListsAnAddedCaseWithItsFlags()
        {
            using (Ui ui = new Ui())
            {
                F_MainFile main = ui.MainWithCase("法人", 0, "某某饭店", 1, "解放路1号", 2, "刘一");
                Assert.Equal(new[] { "自然人", "法人" }, main.tabCtr_DangShiR.TabPages.Cast<TabPage>().Select(p => p.Text));
                // Single also proves that adding the case raised exactly one message box.
                Assert.Equal("添加成功！", ui.Messages.Single());
                Assert.Equal(1, main.dgv.Rows.Count);
                Assert.Equal("某某饭店", main.dgv.Rows[0].Cells[2].Value);
                // The case ID in cell 0 is 36 characters long, the length of a hyphenated GUID.
                Assert.Equal(36, ui.CaseId(main).Length);
                // A new case starts with 39 flags, all "0", one for each document.
                Assert.Equal(Enumerable.Repeat("0", 39), ui.Db.ExecuteScalar("select WenShuList from tb_DangShiRen").ToString().Split(','));
                Assert.Equal("解放路1号", main.S_1.Text);

                // The other kind's tab lists only its own cases.
                main.tabCtr_DangShiR.SelectedIndex = 0;
                // Switching to the 自然人 tab reloads the grid with only that kind's cases, so the 法人
                // case disappears.
                Assert.Equal(0, main.dgv.Rows.Count);
            }
        }

        [Fact]
        public void RefusesACaseWithoutAName()
        {
            using (Ui ui = new Ui())
            {
                F_MainFile main = ui.MainWithCase("自然人", 11, "男");
                Assert.Equal("*为必填项目，必须填写！", ui.Messages.Single());
                Assert.Equal(0, main.dgv.Rows.Count);
                // count(*) comes back as a long, so the expected value must be 0L for Equal to
                // pass.
                Assert.Equal(0L, ui.Db.ExecuteScalar("select count(*) from tb_DangShiRen"));
            }
        }

        [Fact]
        public void ShowsTheCaseOfTheSelectedRowAndItsUsedDocuments()
        {
            using (Ui ui = new Ui())
            {
                F_MainFile main = ui.MainWithCase("自然人", 10, "赵六");
                main.S_10.Text = "钱七";
                Ui.Click(main, "btn_Add");
                // Only 赵六's flags at indexes 19 and 31 are set. Calling the tab handler directly
                // reloads the grid, so the new flags are read.
                ui.Db.ins_upd_delDB("update tb_DangShiRen set WenShuList='" + string.Join(",", Enumerable.Range(0, 39).Select(i => i == 19 || i == 31 ? "1" : "0")) + "' where XingMing='赵六'");
                main.tabCtr_DangShiR_SelectedIndexChanged(main, null);

                main.dgv.Rows[1].Cells[1].Selected = true;
                Assert.Equal("钱七", main.S_10.Text);
                // 钱七's flags are all "0", so the list of used documents stays empty.
                Assert.Empty(Ui.Get<ListBox>(main, "lst_WenShu").Items);
                main.dgv.Rows[0].Cells[1].Selected = true;
                Assert.Equal("赵六", main.S_10.Text);
                Assert.Equal(0, main.dgv.CurrentCell.RowIndex);
                // Indexes 19 and 31 map to these two titles, in flag order.
                Assert.Equal(new[] { "检验结果告知书", "送达回执" }, Ui.Get<ListBox>(main, "lst_WenShu").Items.Cast<string>());
            }
        }
    }
}
