/*
 * Lets the user edit, as plain text, the report template of the document named by Tag, and writes
 * it back over the same file. Load looks up the file name in MuBan and builds its path under
 * BaoBiao in the current working directory; Save overwrites the whole file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace 餐饮服务食品安全处罚文书制作与管理系统.SetForm
{
    /// <summary>
    /// 模板修改：Tag为文书名称，打开BaoBiao中该文书打印预览所用的模板，以文字编辑后存回原文件。
    /// </summary>
    public partial class F_MuBan : Form
    {
        //文书名称与其模板文件
        private static readonly Dictionary<string, string> MuBan = new Dictionary<string, string>
        {
            { "检验结果告知书", "18_JianYanJieGuoGZS.grf" },
            { "陈述和申辩笔录", "21_ChenShuShenBian.grf" },
            { "没收物品处理审批表", "31_MoShouWuPinChuLiShenPi.grf" },
        };
        private string myFile;

        public F_MuBan()
        {
            InitializeComponent();
        }

        private void F_MuBan_Load(object sender, EventArgs e)
        {
            this.Text = this.Text + " - " + this.Tag.ToString();
            // A Tag that is not one of the three MuBan keys throws KeyNotFoundException, and a
            // missing template file makes ReadAllText throw.
            myFile = Path.Combine(Environment.CurrentDirectory, "BaoBiao", MuBan[this.Tag.ToString()]);
            txt_MuBan.Text = File.ReadAllText(myFile);
        }

        private void Sut_Save_Click(object sender, EventArgs e)
        {
            File.WriteAllText(myFile, txt_MuBan.Text);
            MessageBox.Show("修改成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void Sut_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
