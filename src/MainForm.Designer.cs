namespace PCIe_EC8001_Debugging_Tool
{
    partial class MainForm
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.LogoPictureBox = new System.Windows.Forms.PictureBox();
            this.CardListBox = new System.Windows.Forms.ListBox();
            this.ConnectOptionLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.LogoPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // LogoPictureBox
            // 
            this.LogoPictureBox.Image = global::PCIe_EC8001_Debugging_Tool.Properties.Resources.ZALRANEX;
            this.LogoPictureBox.Location = new System.Drawing.Point(12, 12);
            this.LogoPictureBox.Name = "LogoPictureBox";
            this.LogoPictureBox.Size = new System.Drawing.Size(360, 50);
            this.LogoPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.LogoPictureBox.TabIndex = 0;
            this.LogoPictureBox.TabStop = false;
            // 
            // CardListBox
            // 
            this.CardListBox.FormattingEnabled = true;
            this.CardListBox.ItemHeight = 12;
            this.CardListBox.Location = new System.Drawing.Point(12, 68);
            this.CardListBox.Name = "CardListBox";
            this.CardListBox.Size = new System.Drawing.Size(360, 124);
            this.CardListBox.TabIndex = 1;
            // 
            // ConnectOptionLabel
            // 
            this.ConnectOptionLabel.AutoSize = true;
            this.ConnectOptionLabel.Location = new System.Drawing.Point(12, 204);
            this.ConnectOptionLabel.Name = "ConnectOptionLabel";
            this.ConnectOptionLabel.Size = new System.Drawing.Size(65, 12);
            this.ConnectOptionLabel.TabIndex = 2;
            this.ConnectOptionLabel.Text = "连接选项：";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 231);
            this.Controls.Add(this.ConnectOptionLabel);
            this.Controls.Add(this.CardListBox);
            this.Controls.Add(this.LogoPictureBox);
            this.Name = "MainForm";
            this.Text = "PCIe EC8001 调试工具";
            this.Load += new System.EventHandler(this.MainForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.LogoPictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox LogoPictureBox;
        private System.Windows.Forms.ListBox CardListBox;
        private System.Windows.Forms.Label ConnectOptionLabel;
    }
}
