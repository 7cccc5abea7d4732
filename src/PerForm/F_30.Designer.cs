namespace 餐饮服务食品安全处罚文书制作与管理系统.PerForm
{
    partial class F_30
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.gBox = new System.Windows.Forms.GroupBox();
            this.gbox_chaozuo = new System.Windows.Forms.GroupBox();
            this.Sut_Save = new System.Windows.Forms.Button();
            this.Sut_Cancel = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.S_0 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.S_1 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.S_2 = new System.Windows.Forms.TextBox();
            this.gBox.SuspendLayout();
            this.gbox_chaozuo.SuspendLayout();
            this.SuspendLayout();
            // 
            // gBox
            // 
            this.gBox.Controls.Add(this.label1);
            this.gBox.Controls.Add(this.S_0);
            this.gBox.Controls.Add(this.label2);
            this.gBox.Controls.Add(this.S_1);
            this.gBox.Controls.Add(this.label3);
            this.gBox.Controls.Add(this.S_2);
            this.gBox.Location = new System.Drawing.Point(5, 5);
            this.gBox.Name = "gBox";
            this.gBox.Size = new System.Drawing.Size(560, 109);
            this.gBox.TabIndex = 0;
            this.gBox.TabStop = false;
            this.gBox.Text = "录入";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 24);
            this.label1.Name = "label1";
            this.label1.Text = "送达文书名称及文号：";
            // 
            // S_0
            // 
            this.S_0.Location = new System.Drawing.Point(140, 20);
            this.S_0.Name = "S_0";
            this.S_0.Size = new System.Drawing.Size(400, 21);
            this.S_0.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 52);
            this.label2.Name = "label2";
            this.label2.Text = "受送达人：";
            // 
            // S_1
            // 
            this.S_1.Location = new System.Drawing.Point(140, 48);
            this.S_1.Name = "S_1";
            this.S_1.Size = new System.Drawing.Size(400, 21);
            this.S_1.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(15, 80);
            this.label3.Name = "label3";
            this.label3.Text = "送达地址：";
            // 
            // S_2
            // 
            this.S_2.Location = new System.Drawing.Point(140, 76);
            this.S_2.Name = "S_2";
            this.S_2.Size = new System.Drawing.Size(400, 21);
            this.S_2.TabIndex = 3;
            // 
            // gbox_chaozuo
            // 
            this.gbox_chaozuo.Controls.Add(this.Sut_Save);
            this.gbox_chaozuo.Controls.Add(this.Sut_Cancel);
            this.gbox_chaozuo.Location = new System.Drawing.Point(5, 119);
            this.gbox_chaozuo.Name = "gbox_chaozuo";
            this.gbox_chaozuo.Size = new System.Drawing.Size(560, 49);
            this.gbox_chaozuo.TabIndex = 1;
            this.gbox_chaozuo.TabStop = false;
            this.gbox_chaozuo.Text = "操作";
            // 
            // Sut_Save
            // 
            this.Sut_Save.Location = new System.Drawing.Point(400, 18);
            this.Sut_Save.Name = "Sut_Save";
            this.Sut_Save.Size = new System.Drawing.Size(62, 25);
            this.Sut_Save.TabIndex = 0;
            this.Sut_Save.Text = "保 存";
            this.Sut_Save.UseVisualStyleBackColor = true;
            this.Sut_Save.Click += new System.EventHandler(this.Sut_Save_Click);
            // 
            // Sut_Cancel
            // 
            this.Sut_Cancel.Location = new System.Drawing.Point(470, 18);
            this.Sut_Cancel.Name = "Sut_Cancel";
            this.Sut_Cancel.Size = new System.Drawing.Size(62, 25);
            this.Sut_Cancel.TabIndex = 1;
            this.Sut_Cancel.Text = "退 出";
            this.Sut_Cancel.UseVisualStyleBackColor = true;
            this.Sut_Cancel.Click += new System.EventHandler(this.Sut_Cancel_Click);
            // 
            // F_30
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(570, 174);
            this.Controls.Add(this.gbox_chaozuo);
            this.Controls.Add(this.gBox);
            this.Name = "F_30";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "送达回执";
            this.Load += new System.EventHandler(this.JiLu_Load);
            this.gBox.ResumeLayout(false);
            this.gBox.PerformLayout();
            this.gbox_chaozuo.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gBox;
        private System.Windows.Forms.GroupBox gbox_chaozuo;
        private System.Windows.Forms.Button Sut_Save;
        private System.Windows.Forms.Button Sut_Cancel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox S_0;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox S_1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox S_2;
    }
}
