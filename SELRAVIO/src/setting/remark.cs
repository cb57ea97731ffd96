/*
 * A fixed-size dialog centered on screen, laid out right to left; because button1 is the
 * AcceptButton, pressing Enter also closes it.
 */
using System;
using System.Windows.Forms;

namespace setting
{
    /// <summary>
    /// Message dialog: the caller puts the text into remark1 and shows it; OK closes it.
    /// </summary>
    public partial class remark : Form
    {
        public remark()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.remark1 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // remark1
            // 
            this.remark1.Location = new System.Drawing.Point(12, 12);
            this.remark1.Name = "remark1";
            this.remark1.Size = new System.Drawing.Size(260, 50);
            this.remark1.TabIndex = 0;
            this.remark1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(104, 70);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 30);
            this.button1.TabIndex = 1;
            this.button1.Text = "אישור";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // remark
            // 
            this.AcceptButton = this.button1;
            this.ClientSize = new System.Drawing.Size(284, 111);
            this.Controls.Add(this.remark1);
            this.Controls.Add(this.button1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "remark";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "הודעה";
            this.ResumeLayout(false);
        }

        /// <summary>
        /// This is public so the caller can set its Text. It has a fixed size of 260x50 with
        /// centered alignment.
        /// </summary>
        public System.Windows.Forms.Label remark1;
        private System.Windows.Forms.Button button1;
    }
}
