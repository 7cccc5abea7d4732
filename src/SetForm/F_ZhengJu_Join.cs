/*
 * Shows a dialog that loads the tb_ZhengJu rows into a checked list through MyClass.JiaZaiData and
 * lets the user tick entries. On OK it joins the ticked items into one numbered line. That line
 * goes into a text box on the caller form passed to the constructor, and the dialog's Tag picks
 * which form. Callers must set Tag to "7" or "26" to match the constructor they used before OK is
 * clicked.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace 餐饮服务食品安全处罚文书制作与管理系统.SetForm
{
    public class F_ZhengJu_Join : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button Sut_OK;
        private System.Windows.Forms.Button Sut_Cancel;
        private System.Windows.Forms.CheckedListBox cLBox_Member;
        private System.Windows.Forms.Label label1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cLBox_Member = new System.Windows.Forms.CheckedListBox();
            this.Sut_OK = new System.Windows.Forms.Button();
            this.Sut_Cancel = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cLBox_Member);
            this.groupBox1.Location = new System.Drawing.Point(4, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(384, 188);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // cLBox_Member
            // 
            this.cLBox_Member.CheckOnClick = true;
            this.cLBox_Member.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cLBox_Member.FormattingEnabled = true;
            this.cLBox_Member.Location = new System.Drawing.Point(3, 17);
            this.cLBox_Member.Name = "cLBox_Member";
            this.cLBox_Member.Size = new System.Drawing.Size(378, 164);
            this.cLBox_Member.TabIndex = 0;
            // 
            // Sut_OK
            // 
            this.Sut_OK.Location = new System.Drawing.Point(204, 200);
            this.Sut_OK.Name = "Sut_OK";
            this.Sut_OK.Size = new System.Drawing.Size(62, 25);
            this.Sut_OK.TabIndex = 98;
            this.Sut_OK.Text = "确 定";
            this.Sut_OK.UseVisualStyleBackColor = true;
            this.Sut_OK.Click += new System.EventHandler(this.Sut_OK_Click);
            // 
            // Sut_Cancel
            // 
            this.Sut_Cancel.Location = new System.Drawing.Point(272, 200);
            this.Sut_Cancel.Name = "Sut_Cancel";
            this.Sut_Cancel.Size = new System.Drawing.Size(62, 25);
            this.Sut_Cancel.TabIndex = 99;
            this.Sut_Cancel.Text = "退 出";
            this.Sut_Cancel.UseVisualStyleBackColor = true;
            this.Sut_Cancel.Click += new System.EventHandler(this.Sut_Cancel_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 200);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 12);
            this.label1.TabIndex = 100;
            // 
            // F_ZhengJu_Join
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 233);
            this.Controls.Add(this.Sut_Cancel);
            this.Controls.Add(this.Sut_OK);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBox1);
            this.Name = "F_ZhengJu_Join";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "选择证据";
            this.Load += new System.EventHandler(this.F_ZhengJu_Join_Load);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        Class.MyAcessClass myAcessClass = new Class.MyAcessClass();
        Class.MyClass myMyClass = new Class.MyClass();
        public F_ZhengJu_Join()
        {
            InitializeComponent();
        }

        private 餐饮服务食品安全处罚文书制作与管理系统.PerForm.F_07 MyF_07;
        public F_ZhengJu_Join(餐饮服务食品安全处罚文书制作与管理系统.PerForm.F_07 myF_07)
        {
            this.MyF_07 = myF_07;
            InitializeComponent();
        }

        private 餐饮服务食品安全处罚文书制作与管理系统.PerForm.F_26 MyF_26;
        public F_ZhengJu_Join(餐饮服务食品安全处罚文书制作与管理系统.PerForm.F_26 myF_26)
        {
            this.MyF_26 = myF_26;
            InitializeComponent();
        }

        private void F_ZhengJu_Join_Load(object sender, EventArgs e)
        {
            // Rows are loaded each time the dialog opens, so the list shows the table's contents
            // at that moment.
            myMyClass.JiaZaiData(this.cLBox_Member, "CheckedListBox", "select * from tb_ZhengJu");
        }

        private void Sut_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Sut_OK_Click(object sender, EventArgs e)
        {
            string str = "";
            int k = 1;
            foreach (string item in this.cLBox_Member.CheckedItems)
            {
                // The first item gets a four-space lead and later ones are joined with a single
                // space, so ticking A then B gives "    1、A 2、B".
                if (str == string.Empty)
                {
                    str = "    " + k + "、" + item;
                    k = k + 1;
                }
                else if (str != string.Empty)
                {
                    str = str + " " + k + "、" + item;
                    k = k + 1;
                }
            }

            // Tag must be set by the caller; any value other than "7" or "26" writes nothing, but
            // the dialog still closes.
            switch (this.Tag.ToString())
            { 
                case "7":
                    this.MyF_07.S_4.Text = str;
                    break;
                case "26":
                    this.MyF_26.S_6.Text = str;
                    break;
            }

            this.Close();
        }
    }
}
