/*
 * Drives each list document from its button on the main window through to its editor, using queued
 * dialog handlers. Each list and editor is modal, so its handler is queued before the click that
 * opens it. Handlers for nested dialogs are queued inside the outer handler. The tests then check
 * the list rows, the stored records and the case's document flag in WenShuList. They also check
 * the entry in the main window's lst_WenShu.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using 餐饮服务食品安全处罚文书制作与管理系统.PerForm;
using 餐饮服务食品安全处罚文书制作与管理系统.SetForm;

namespace Tests
{
    // The list documents (询问笔录, 非产品样品采样记录, 产品样品确认通知书, 送达回执) and their editors,
    // opened from the main window.
    public class ListTests
    {
        /// <summary>
        /// fields has the form "name=value;name=value". Each control is found by name and its Text
        /// is set. Only the text between the first and second '=' is used.
        /// </summary>
        private static void Type(Form f, string fields)
        {
            foreach (string field in fields.Split(';'))
                Ui.Get<Control>(f, field.Split('=')[0]).Text = field.Split('=')[1];
        }

        /// <summary>
        /// The list view is read through GetField with the default binding, so it must stay a
        /// public instance field named mylistView.
        /// </summary>
        private static ListView List(Form list)
        {
            return (ListView)list.GetType().GetField("mylistView").GetValue(list);
        }

        // add: fields typed in the new record; edit: a field changed afterwards and the list column
        // that shows it.
        [Theory]
        [InlineData("btn_06", "tb_06_XWBL", 7, "询问笔录", "S_4=询问内容", "S_5=本人", 1)]
        [InlineData("btn_08", "tb_08_FeiChanPinYangPinCYJL", 9, "非产品样品采样记录", "S_3=餐具;S_4=2", "S_3=砧板", 2)]
        [InlineData("btn_10", "tb_10_ChanPinYangPinQueRen", 11, "产品样品确认通知书", "S_0=某食品厂;S_2=酱油", "S_0=某调味品厂", 0)]
        [InlineData("btn_30", "tb_30_SongDaHuiZhi", 31, "送达回执", "S_0=检验结果告知书", "S_0=陈述和申辩笔录", 0)]
        public void AddsAndEditsRecordsAndFlagsTheCase(string button, string table, int flag, string title, string add, string edit, int column)
        {
            using (Ui ui = new Ui())
            {
                // Mono can't read typeof() of these type names from an attribute.
                Type listType = typeof(F_06_List).Assembly.GetType("餐饮服务食品安全处罚文书制作与管理系统.SetForm.F_" + button.Substring(4) + "_List");
                Type editorType = typeof(F_06).Assembly.GetType("餐饮服务食品安全处罚文书制作与管理系统.PerForm.F_" + button.Substring(4));
                F_MainFile main = ui.MainWithCase("自然人", 10, "赵六", 18, "解放路1号");
                ui.On(listType, list =>
                {
                    ui.On(editorType, f =>
                    {
                        // Only the prefix is compared, because " - 新增" is 5 characters and some
                        // editors add more after it, such as F_06's "新增当事人询问笔录".
                        Assert.Equal(title + " - 新增", f.Text.Substring(0, title.Length + 5));
                        Type(f, add);
                        Ui.Click(f, "Sut_Save");
                        Assert.Equal("添加成功！", ui.Messages.Last());
                        // The list already holds the new record while the editor is still open, so
                        // saving refreshes the list.
                        Assert.Single(List(list).Items);
                        // A second save on the same editor must update the record ("修改成功！") and
                        // not add a second one.
                        Type(f, edit);
                        Ui.Click(f, "Sut_Save");
                        Assert.Equal("修改成功！", ui.Messages.Last());
                    });
                    Ui.Click(list, "Sut_Add_DangShiR");
                    // column picks the list cell that shows the edited field. For btn_08, edit
                    // "S_3=砧板" must show "砧板" in SubItems[2].
                    Assert.Equal(edit.Split('=')[1], List(list).Items[0].SubItems[column].Text);

                    ui.On(editorType, f =>
                    {
                        Assert.Equal(title + " - 编辑", f.Text);
                        // Appending "2" to the edit string changes the value, for example
                        // "S_3=砧板2", so the reopened editor's save is visible in the list.
                        Type(f, edit + "2");
                        Ui.Click(f, "Sut_Save");
                    });
                    List(list).Items[0].Selected = true;
                    // Double-clicking with the item selected opens the editor in edit mode. Its
                    // title is then exactly "title - 编辑", with nothing after it.
                    Ui.Raise(list, "mylistView_MouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
                    Assert.Single(List(list).Items);
                    Assert.Equal(edit.Split('=')[1] + "2", List(list).Items[0].SubItems[column].Text);
                });
                // The list opens modally from here. After it closes, the main window reports the
                // refresh, sets this document's flag to "1" and lists its title.
                Ui.Click(main, button);
                Assert.Equal("将刷新已使用文书列表！", ui.Messages.Last());
                Assert.Equal("1", ui.Flag(main, flag));
                Assert.Contains(title, Ui.Get<ListBox>(main, "lst_WenShu").Items.Cast<string>());

                // Without records, closing the list clears the flag.
                ui.Db.ins_upd_delDB("update " + table + " set AnJianID='other'");
                ui.On(listType, list => Assert.Empty(List(list).Items));
                Ui.Click(main, button);
                Assert.Equal("0", ui.Flag(main, flag));
                Assert.DoesNotContain(title, Ui.Get<ListBox>(main, "lst_WenShu").Items.Cast<string>());
            }
        }

        [Fact]
        public void F06TakesThePartyOrAnotherPersonAndPicksOfficers()
        {
            using (Ui ui = new Ui())
            {
                // For a 法人 case, S_0 is the name, S_1 the address, S_2 the representative, S_3 the
                // sex and S_9 the position. The editor must copy them into its own S_0, S_6, S_3,
                // S_13 and S_14.
                F_MainFile main = ui.MainWithCase("法人", 0, "某某饭店", 1, "解放路1号", 2, "刘一", 3, "男", 9, "经理");
                ui.On<F_06_List>(list =>
                {
                    ui.On<F_06>(f =>
                    {
                        Assert.Equal("询问笔录 - 新增当事人询问笔录", f.Text);
                        Assert.Equal(new[] { "刘一", "男", "解放路1号", "经理", "某某饭店" }, new[] { "S_0", "S_6", "S_3", "S_13", "S_14" }.Select(n => Ui.Get<Control>(f, n).Text));
                        ui.On<F_Member_Join>(m =>
                        {
                            // Checking the second member of the template database and confirming
                            // must put "李华" in the editor's S_12.
                            Ui.Get<CheckedListBox>(m, "cLBox_Member").SetItemChecked(1, true);
                            Ui.Click(m, "Sut_OK");
                        });
                        Ui.Click(f, "btn_HeYiRenYuan");
                        Assert.Equal("李华", f.S_12.Text);
                        Ui.Get<DateTimePicker>(f, "S_1").Value = new DateTime(2026, 3, 5, 9, 30, 0);
                        Ui.Get<Control>(f, "S_4").Text = "问：……";
                        Ui.Click(f, "Sut_Save");
                    });
                    Ui.Click(list, "Sut_Add_DangShiR");
                    // The chosen time is shown in list column 2 in the format 年月日 时分.
                    Assert.Equal("2026年03月05日 09时30分", List(list).Items[0].SubItems[2].Text);

                    ui.On<F_06>(f =>
                    {
                        Assert.Equal("询问笔录 - 新增其他人询问笔录", f.Text);
                        Assert.Equal("", Ui.Get<Control>(f, "S_0").Text);
                        // The editor opened by Sut_Add_Others starts with an empty name, so saving
                        // is refused with the required-field message. Only the first record is
                        // then stored.
                        Ui.Click(f, "Sut_Save");
                        Assert.Equal("*为必填项目，必须填写！", ui.Messages.Last());
                    });
                    Ui.Click(list, "Sut_Add_Others");
                });
                Ui.Click(main, "btn_06");
                Assert.Equal("李华", ui.Db.ExecuteScalar("select ZhiFaRenYuan from tb_06_XWBL"));
            }
        }

        [Fact]
        public void EvidencePickerNumbersTheCheckedItems()
        {
            using (Ui ui = new Ui())
            {
                // The picker is shown without a modal loop, so the timer ignores it and the test
                // drives it directly.
                F_07 f07 = new F_07();
                F_ZhengJu_Join picker = new F_ZhengJu_Join(f07) { Tag = "7" };
                picker.Show();
                CheckedListBox items = Ui.Get<CheckedListBox>(picker, "cLBox_Member");
                items.SetItemChecked(0, true);
                items.SetItemChecked(2, true);
                Ui.Click(picker, "Sut_OK");
                // Checking items 0 and 2 writes them into the owning F_07's S_4, numbered 1 and 2
                // after four spaces.
                Assert.Equal("    1、现场检查笔录 2、检验报告", f07.S_4.Text);
            }
        }
    }
}
