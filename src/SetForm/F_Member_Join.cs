/*
 * Shows a dialog for ticking enforcement officers and writes the chosen names into a text box of
 * the document form that opened it. The constructor overload that was used stores that form, and
 * Load asks myMyClass.JiaZaiData to fill the checked list from tb_ZhiFaRenYuan. On OK the checked
 * items are joined with "、" and sent to one target box, chosen by the form's Tag. Cancel closes
 * the dialog without writing anything.
 */
using System;
using System.Windows.Forms;

namespace 餐饮服务食品安全处罚文书制作与管理系统.SetForm {
    public class F_Member_Join : System.Windows.Forms.Form {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cLBox_Member = new System.Windows.Forms.CheckedListBox();
            this.Sut_OK = new System.Windows.Forms.Button();
            this.Sut_Cancel = new System.Windows.Forms.Button();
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
            this.cLBox_Member.MultiColumn = true;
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
            // F_Member_Join
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 233);
            this.Controls.Add(this.Sut_Cancel);
            this.Controls.Add(this.Sut_OK);
            this.Controls.Add(this.groupBox1);
            this.Name = "F_Member_Join";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "选择执法人员";
            this.Load += new System.EventHandler(this.F_Member_Join_Load);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Each form reference below is set only by its matching constructor and the others stay
        /// null, so Tag must name the same form as the constructor that was used.
        /// </summary>
        private Class.MyAcessClass myAcessClass = new Class.MyAcessClass();
        private Class.MyClass myMyClass = new Class.MyClass();
        private PerForm.F_02 MyF_02;
        private PerForm.F_06 MyF_06;
        private PerForm.F_19 MyF_19;
        private PerForm.F_26 MyF_26;
        private PerForm.F_21 MyF_21;
        private PerForm.F_27 MyF_27;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button Sut_OK;
        private System.Windows.Forms.Button Sut_Cancel;
        private System.Windows.Forms.CheckedListBox cLBox_Member;

        public F_Member_Join() {
            InitializeComponent();
        }

        /// <summary>
        /// Each overload stores its caller before InitializeComponent; Load runs later, when the
        /// dialog is shown.
        /// </summary>
        public F_Member_Join(PerForm.F_02 myF_02) {
            MyF_02 = myF_02;
            InitializeComponent();
        }

        public F_Member_Join(PerForm.F_06 myF_06) {
            MyF_06 = myF_06;
            InitializeComponent();
        }

        public F_Member_Join(PerForm.F_19 myF_19) {
            MyF_19 = myF_19;
            InitializeComponent();
        }

        public F_Member_Join(PerForm.F_26 myF_26) {
            MyF_26 = myF_26;
            InitializeComponent();
        }

        public F_Member_Join(PerForm.F_21 myF_21) {
            MyF_21 = myF_21;
            InitializeComponent();
        }

        public F_Member_Join(PerForm.F_27 myF_27) {
            MyF_27 = myF_27;
            InitializeComponent();
        }



        /// <summary>
        /// JiaZaiData receives the list box, the kind string "CheckedListBox" and a query over
        /// every column of tb_ZhiFaRenYuan, once per Load.
        /// </summary>
        private void F_Member_Join_Load(object sender, EventArgs e) {
            //加载数据
            myMyClass.JiaZaiData(this.cLBox_Member, "CheckedListBox", "select * from tb_ZhiFaRenYuan");
        }

        private void Sut_Cancel_Click(object sender, EventArgs e) {
            this.Close();
        }

        /// <summary>
        /// The loop casts each checked item to string, so the list must hold strings or the cast
        /// throws InvalidCastException.
        /// </summary>
        private void Sut_OK_Click(object sender, EventArgs e) {//确定
            string xcMemberS = "";
            // The first name starts the text and each later one is added after "、". Ticking 张明 and
            // 王强 gives "张明、王强"; ticking nothing leaves "", which empties the target box.
            foreach (string s_temp in cLBox_Member.CheckedItems) {
                if (xcMemberS == string.Empty) {
                    xcMemberS = s_temp;
                    continue;
                }
                if (xcMemberS != string.Empty) {
                    xcMemberS = xcMemberS + "、" + s_temp;
                    continue;
                }
            }
            // A Tag with a suffix picks one of several boxes on the same form: "19_0" and "19_1"
            // write S_3 and S_4 of F_19, and "27_0" to "27_2" write S_3 to S_5 of F_27. Any other
            // Tag writes nothing.
            switch (this.Tag.ToString()) {
                case "2":
                    MyF_02.S_10.Text = xcMemberS;
                    break;
                case "6":
                    MyF_06.S_12.Text = xcMemberS;
                    break;
                case "19_0":
                    MyF_19.S_3.Text = xcMemberS;
                    break;
                case "19_1":
                    MyF_19.S_4.Text = xcMemberS;
                    break;
                case "26":
                    MyF_26.S_4.Text = xcMemberS;
                    break;
                case "21":
                    MyF_21.S_4.Text = xcMemberS;
                    break;
                case "27_0":
                    MyF_27.S_3.Text = xcMemberS;
                    break;
                case "27_1":
                    MyF_27.S_4.Text = xcMemberS;
                    break;
                case "27_2":
                    MyF_27.S_5.Text = xcMemberS;
                    break;
                default:
                    break;
            }

            // Reached after every branch, so the dialog closes after OK even when no box was
            // written.
            this.Close();
        }
    }
}
