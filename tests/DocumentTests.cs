/*
 * Drives F_18, F_21 and F_31 end to end from the main window. Each step registers with ui.On what
 * to do inside a form, then clicks the main-window button that opens it, so the handler is in
 * place when the form appears. Nested ui.On calls catch dialogs opened from inside a form. The
 * assertions check fields, messages, table rows, flags and the document list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using 餐饮服务食品安全处罚文书制作与管理系统.PerForm;
using 餐饮服务食品安全处罚文书制作与管理系统.SetForm;

namespace Tests
{
    // 检验结果告知书 F_18, 陈述和申辩笔录 F_21, 没收物品处理审批表 F_31, opened from the main window.
    public class DocumentTests
    {
        /// <summary>
        /// Test data for one document: its form type, the flag index read through ui.Flag, its
        /// title, table, template file and memo box, and a Fill action that sets the required
        /// fields so that a save succeeds.
        /// </summary>
        private class Doc
        {
            public Type Form;
            public int Flag;
            public string Title, Table, Template, MemoBox;
            public Action<Form> Fill;
        }

        /// <summary>
        /// Keys are main-window button names. Flag and MemoBox differ per document (btn_31 uses
        /// MemoBox16), so the theory tests read them from here.
        /// </summary>
        private static readonly Dictionary<string, Doc> Docs = new Dictionary<string, Doc>
        {
            { "btn_18", new Doc { Form = typeof(F_18), Flag = 19, Title = "检验结果告知书", Table = "tb_18_JianYanJieGuoGZS", Template = "18_JianYanJieGuoGZS.grf", MemoBox = "MemoBox5",
                Fill = f => { Ui.Get<Control>(f, "S_2").Text = "散装白酒"; Ui.Get<Control>(f, "S_3").Text = "某市疾病预防控制中心"; } } },
            { "btn_21", new Doc { Form = typeof(F_21), Flag = 22, Title = "陈述和申辩笔录", Table = "tb_21_ChenShuShenBian", Template = "21_ChenShuShenBian.grf", MemoBox = "MemoBox5",
                Fill = f => { Ui.Get<Control>(f, "S_2").Text = "刘一"; Ui.Get<Control>(f, "S_4").Text = "张明"; Ui.Get<Control>(f, "S_5").Text = "本局询问室"; } } },
            { "btn_31", new Doc { Form = typeof(F_31), Flag = 32, Title = "没收物品处理审批表", Table = "tb_31_MoShouChuLiShenPi", Template = "31_MoShouWuPinChuLiShenPi.grf", MemoBox = "MemoBox16",
                Fill = f => Ui.Get<Control>(f, "S_2").Text = "某食药监罚〔2026〕1号" } },
        };

        /// <summary>
        /// Serials are stored as the year followed by four digits, so expected values are built
        /// from this string. It is read once, when the class is first used.
        /// </summary>
        private static readonly string Year = DateTime.Now.Year.ToString();

        private static string Text(Form f, string name)
        {
            return Ui.Get<Control>(f, name).Text;
        }

        // Adds the document to the selected case through the main window and closes it.
        private static void AddDocument(Ui ui, F_MainFile main, string button)
        {
            // The handler is registered before the click so that it runs when the form opens. It
            // fills the required fields and saves, which creates the record that later steps rely
            // on.
            ui.On(Docs[button].Form, f =>
            {
                Docs[button].Fill(f);
                Ui.Click(f, "Sut_Save");
            });
            Ui.Click(main, button);
        }

        [Fact]
        public void F18SavesNumberedAndReloads()
        {
            using (Ui ui = new Ui())
            {
                F_MainFile main = ui.MainWithCase("法人", 0, "某某饭店", 2, "刘一");
                // A tb_17 row for the case lets F_18 prefill S_3 with that row's second value.
                ui.Db.ins_upd_delDB("insert into tb_17_JiShuJianDingWTS values ('" + ui.CaseId(main) + "','某市疾病预防控制中心')");
                ui.On<F_18>(f =>
                {
                    // On the first open there is no record yet, so the form is in add mode with
                    // serial 0001 and S_1 taken from the case. After a successful add the same
                    // window switches to edit mode.
                    Assert.Equal("检验结果告知书 - 新增", f.Text);
                    Assert.Equal(Year, Text(f, "S_0_2"));
                    Assert.Equal("0001", Text(f, "S_0_3"));
                    Assert.Equal("某某饭店", Text(f, "S_1"));
                    Assert.Equal("某市疾病预防控制中心", Text(f, "S_3"));
                    Ui.Get<Control>(f, "S_2").Text = "散装白酒";
                    Ui.Click(f, "Sut_Save");
                    Assert.Equal("添加成功！", ui.Messages.Last());
                    Assert.Equal("检验结果告知书 - 编辑", f.Text);
                });
                Ui.Click(main, "btn_18");
                Assert.Equal("1", ui.Flag(main, 19));
                Assert.Contains("检验结果告知书", Ui.Get<ListBox>(main, "lst_WenShu").Items.Cast<string>());

                // The reopened form reloads the stored row, with the year and the serial split
                // back out of BianHao.
                ui.On<F_18>(f =>
                {
                    Assert.Equal("检验结果告知书 - 编辑", f.Text);
                    Assert.Equal(Year, Text(f, "S_0_2"));
                    Assert.Equal("0001", Text(f, "S_0_3"));
                    Assert.Equal("散装白酒", Text(f, "S_2"));
                    Assert.Equal("10", Text(f, "S_5"));
                    Ui.Get<Control>(f, "S_2").Text = "桶装白酒";
                    Ui.Click(f, "Sut_Save");
                    Assert.Equal("修改成功！", ui.Messages.Last());
                });
                Ui.Click(main, "btn_18");
                // The edit updates the existing row: BianHao keeps Year + "0001" and the table
                // still holds one row.
                Assert.Equal(Year + "0001", ui.Db.ExecuteScalar("select BianHao from tb_18_JianYanJieGuoGZS where YangPinName='桶装白酒'"));
                Assert.Equal(1L, ui.Db.ExecuteScalar("select count(*) from tb_18_JianYanJieGuoGZS"));
            }
        }

        [Fact]
        public void F18LongTextBoxesCarryTheEditMenu()
        {
            using (Ui ui = new Ui())
            {
                F_MainFile main = ui.MainWithCase("自然人", 10, "赵六");
                ui.On<F_18>(f =>
                {
                    // All four long boxes must carry the same context menu items, in this order.
                    foreach (string box in new[] { "S_1", "S_2", "S_3", "S_4" })
                        Assert.Equal(new[] { "全选", "", "复制", "剪切", "粘贴", "", "餐饮服务监管网" }, Ui.Get<TextBox>(f, box).ContextMenuStrip.Items.Cast<ToolStripItem>().Select(i => i.Text));
                });
                Ui.Click(main, "btn_18");
            }
        }

        [Fact]
        public void F21SavesWithPickedOfficersAndReloads()
        {
            using (Ui ui = new Ui())
            {
                F_MainFile main = ui.MainWithCase("自然人", 10, "赵六");
                ui.On<F_21>(f =>
                {
                    Assert.Equal("0001", Text(f, "S_0_3"));
                    Assert.Equal("赵六", Text(f, "S_1"));
                    Assert.Equal("某市食品药品监督管理局", Text(f, "S_3"));
                    Assert.Contains("当事人经营场所", Ui.Get<ComboBox>(f, "S_5").Items.Cast<string>());
                    // Registered inside the F_21 handler, so it catches the officer dialog that
                    // btn_HeYiRenYuan opens. Ticking rows 0 and 2 of the seeded list puts "张明、王强"
                    // into S_4.
                    ui.On<F_Member_Join>(m =>
                    {
                        CheckedListBox members = Ui.Get<CheckedListBox>(m, "cLBox_Member");
                        members.SetItemChecked(0, true);
                        members.SetItemChecked(2, true);
                        Ui.Click(m, "Sut_OK");
                    });
                    Ui.Click(f, "btn_HeYiRenYuan");
                    Assert.Equal("张明、王强", Text(f, "S_4"));
                    Ui.Get<Control>(f, "S_2").Text = "刘一";
                    Ui.Get<ComboBox>(f, "S_5").SelectedItem = "当事人经营场所";
                    Ui.Get<DateTimePicker>(f, "S_6").Value = new DateTime(2026, 3, 5, 9, 30, 0);
                    Ui.Click(f, "Sut_Save");
                    Assert.Equal("添加成功！", ui.Messages.Last());
                });
                Ui.Click(main, "btn_21");
                Assert.Equal("1", ui.Flag(main, 22));

                ui.On<F_21>(f =>
                {
                    Assert.Equal("陈述和申辩笔录 - 编辑", f.Text);
                    Assert.Equal(Year, Text(f, "S_0_2"));
                    Assert.Equal("0001", Text(f, "S_0_3"));
                    Assert.Equal("张明、王强", Text(f, "S_4"));
                    Assert.Equal("当事人经营场所", Text(f, "S_5"));
                    Assert.Equal(new DateTime(2026, 3, 5, 9, 30, 0), Ui.Get<DateTimePicker>(f, "S_6").Value);
                    // S_8 was never typed into, yet after reload it must begin with four spaces
                    // followed by 告知事项.
                    Assert.StartsWith("    告知事项", Text(f, "S_8"));
                });
                Ui.Click(main, "btn_21");
            }
        }

        [Fact]
        public void F31SavesItsCheckboxesAndReloads()
        {
            using (Ui ui = new Ui())
            {
                F_MainFile main = ui.MainWithCase("自然人", 10, "赵六");
                // A tb_29 row for the case supplies the decision number that F_31 prefills into
                // S_2.
                ui.Db.ins_upd_delDB("insert into tb_29_ChuFaJueDingShu values ('" + ui.CaseId(main) + "','某食药监罚〔2026〕7号')");
                ui.On<F_31>(f =>
                {
                    Assert.Equal("0001", Text(f, "S_0_3"));
                    Assert.Equal("赵六", Text(f, "S_1"));
                    Assert.Equal("某食药监罚〔2026〕7号", Text(f, "S_2"));
                    Ui.Get<CheckBox>(f, "XiaoHui").Checked = true;
                    Ui.Get<CheckBox>(f, "PaiMai").Checked = true;
                    Ui.Click(f, "Sut_Save");
                    Assert.Equal("添加成功！", ui.Messages.Last());
                });
                Ui.Click(main, "btn_31");
                Assert.Equal("1", ui.Flag(main, 32));

                ui.On<F_31>(f =>
                {
                    Assert.Equal(Year, Text(f, "S_0_2"));
                    Assert.Equal("0001", Text(f, "S_0_3"));
                    Assert.Equal(new[] { true, false, false, true }, new[] { "XiaoHui", "YiJiao", "ShangJiao", "PaiMai" }.Select(n => Ui.Get<CheckBox>(f, n).Checked));
                    Ui.Get<CheckBox>(f, "XiaoHui").Checked = false;
                    Ui.Get<CheckBox>(f, "YiJiao").Checked = true;
                    Ui.Click(f, "Sut_Save");
                    Assert.Equal("修改成功！", ui.Messages.Last());
                });
                Ui.Click(main, "btn_31");
                var reader = ui.Db.getDataReader("select XiaoHui,YiJiao from tb_31_MoShouChuLiShenPi");
                reader.Read();
                // The columns are compared with bool values, so the reader must return them as
                // bool and not as numbers.
                Assert.Equal(false, reader[0]);
                Assert.Equal(true, reader[1]);
            }
        }

        [Theory]
        [InlineData("btn_18")]
        [InlineData("btn_21")]
        [InlineData("btn_31")]
        public void WithdrawRenamesTheRecordAndClearsTheFlag(string button)
        {
            using (Ui ui = new Ui())
            {
                Doc doc = Docs[button];
                F_MainFile main = ui.MainWithCase("自然人", 10, "赵六");
                AddDocument(ui, main, button);
                string id = ui.CaseId(main);
                ui.On(doc.Form, f => Ui.Click(f, "btn_CheXiao"));
                Ui.Click(main, button);
                // Skip(2) drops the messages shown before the withdrawal. The withdrawal itself
                // must show a confirmation and then a success message, in that order.
                Assert.Equal(new[] { "你确定要撤销此文书么？此删除不可恢复！", "撤销成功！即将回到主窗体！" }, ui.Messages.Skip(2));
                // Withdrawal keeps the row but appends "-CeXiao" to its AnJianID, so the row no
                // longer matches the case. The flag returns to "0", the list empties and the next
                // open is in add mode.
                Assert.Equal(id + "-CeXiao", ui.Db.ExecuteScalar("select AnJianID from " + doc.Table));
                Assert.Equal("0", ui.Flag(main, doc.Flag));
                Assert.Empty(Ui.Get<ListBox>(main, "lst_WenShu").Items);

                ui.On(doc.Form, f => Assert.Equal(doc.Title + " - 新增", f.Text));
                Ui.Click(main, button);
            }
        }

        [Theory]
        [InlineData("btn_18")]
        [InlineData("btn_21")]
        [InlineData("btn_31")]
        public void NumberingSkipsWithdrawnRowsAndStartsAnewEachYear(string button)
        {
            using (Ui ui = new Ui())
            {
                Doc doc = Docs[button];
                F_MainFile main = ui.MainWithCase("自然人", 10, "赵六");
                string other = Guid.NewGuid().ToString();
                string lastYear = (DateTime.Now.Year - 1).ToString();
                // Another case gets last year's 0042 and a withdrawn row with this year's 0009.
                // Neither may count, so the new serial is still 0001.
                ui.Db.ins_upd_delDB("insert into " + doc.Table + " (AnJianID,BianHao) values ('" + other + "','" + lastYear + "0042'),('" + other + "-CeXiao','" + Year + "0009')");
                ui.On(doc.Form, f => Assert.Equal("0001", Text(f, "S_0_3")));
                Ui.Click(main, button);

                // A live row at this year's 0005 makes the next serial 0006, one above the largest
                // serial for this year. If the withdrawn 0009 counted, it would be 0010.
                ui.Db.ins_upd_delDB("insert into " + doc.Table + " (AnJianID,BianHao) values ('" + other + "','" + Year + "0005')");
                ui.On(doc.Form, f => Assert.Equal("0006", Text(f, "S_0_3")));
                Ui.Click(main, button);

                // Numbering reads four digits after the year: a short serial is stored padded, and
                // a serial equal to the year reloads whole.
                ui.On(doc.Form, f =>
                {
                    doc.Fill(f);
                    Ui.Get<Control>(f, "S_0_3").Text = "7";
                    Ui.Click(f, "Sut_Save");
                    // "7" is stored padded after the year, as Year + "0007". The second save on
                    // the same open form then updates that row.
                    Assert.Equal(Year + "0007", ui.Db.ExecuteScalar("select BianHao from " + doc.Table + " where AnJianID='" + ui.CaseId(main) + "'"));
                    Ui.Get<Control>(f, "S_0_3").Text = Year;
                    Ui.Click(f, "Sut_Save");
                });
                Ui.Click(main, button);
                ui.On(doc.Form, f => Assert.Equal(Year, Text(f, "S_0_3")));
                Ui.Click(main, button);
            }
        }

        [Theory]
        [InlineData("btn_18")]
        [InlineData("btn_21")]
        [InlineData("btn_31")]
        public void RefusesANonDigitSerialAndAnEmptyRequiredField(string button)
        {
            using (Ui ui = new Ui())
            {
                Doc doc = Docs[button];
                F_MainFile main = ui.MainWithCase("自然人", 10, "赵六");
                ui.On(doc.Form, f =>
                {
                    doc.Fill(f);
                    // A serial containing a letter and an empty serial are both refused with the
                    // same message.
                    foreach (string serial in new[] { "00a1", "" })
                    {
                        Ui.Get<Control>(f, "S_0_3").Text = serial;
                        Ui.Click(f, "Sut_Save");
                        Assert.Equal("编号必须是数字！", ui.Messages.Last());
                    }
                    Ui.Get<Control>(f, "S_0_3").Text = "0001";
                    // A lone space in S_1 counts as empty. After all the refusals the form stays
                    // in add mode, no row is written and the flag stays "0".
                    Ui.Get<Control>(f, "S_1").Text = " ";
                    Ui.Click(f, "Sut_Save");
                    Assert.Equal("*为必填项目，必须填写！", ui.Messages.Last());
                    Assert.Equal(doc.Title + " - 新增", f.Text);
                });
                Ui.Click(main, button);
                Assert.Equal(0L, ui.Db.ExecuteScalar("select count(*) from " + doc.Table));
                Assert.Equal("0", ui.Flag(main, doc.Flag));
            }
        }

        [Theory]
        [InlineData("btn_18")]
        [InlineData("btn_21")]
        [InlineData("btn_31")]
        public void PreviewShowsTheSavedRecordOnly(string button)
        {
            using (Ui ui = new Ui())
            {
                Doc doc = Docs[button];
                F_MainFile main = ui.MainWithCase("自然人", 10, "赵六");
                // Previewing before the first save must be refused with 请先保存！.
                ui.On(doc.Form, f => Ui.Click(f, "btn_preview"));
                Ui.Click(main, button);
                Assert.Equal("请先保存！", ui.Messages.Last());

                AddDocument(ui, main, button);
                string shown = null;
                ui.On(doc.Form, f =>
                {
                    // The value set in HangJianJu must reach the LineSpacing of the document's
                    // memo box, which the preview lists, for example, as "MemoBox5.LineSpacing:
                    // 1200".
                    Ui.Get<NumericUpDown>(f, "HangJianJu").Value = 1200;
                    // Catches the preview window, a plain Form, and records its title (the
                    // template file name) and the text of its first control, which holds one
                    // "name: value" line per field.
                    ui.On<Form>(p => shown = p.Text + "\n" + p.Controls[0].Text);
                    Ui.Click(f, "btn_preview");
                });
                Ui.Click(main, button);
                Assert.StartsWith(doc.Template + "\n", shown);
                // BianHao appears whole and also split into myYear and myBianHao, so the preview
                // query must return both forms.
                Assert.Contains("BianHao: " + Year + "0001", shown);
                Assert.Contains("myYear: " + Year, shown);
                Assert.Contains("myBianHao: 0001", shown);
                Assert.Contains(doc.MemoBox + ".LineSpacing: 1200", shown);
            }
        }

        [Theory]
        [InlineData("btn_18")]
        [InlineData("btn_21")]
        [InlineData("btn_31")]
        public void TemplateEditSavesTheTemplateThatPreviewLoads(string button)
        {
            using (Ui ui = new Ui())
            {
                Doc doc = Docs[button];
                F_MainFile main = ui.MainWithCase("自然人", 10, "赵六");
                ui.On(doc.Form, f =>
                {
                    // Sut_Prt opens the template editor with the document title in its caption.
                    // Saving writes the text into BaoBiao under the test's working directory,
                    // where the final assertion reads it back.
                    ui.On<F_MuBan>(m =>
                    {
                        Assert.Equal("模板修改 - " + doc.Title, m.Text);
                        Ui.Get<TextBox>(m, "txt_MuBan").Text = "[Report]";
                        Ui.Click(m, "Sut_Save");
                        Ui.Click(m, "Sut_Cancel");
                    });
                    Ui.Click(f, "Sut_Prt");
                });
                Ui.Click(main, button);
                Assert.Equal("[Report]", File.ReadAllText(Path.Combine("BaoBiao", doc.Template)));
            }
        }
    }
}
