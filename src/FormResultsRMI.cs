/*
 * Results window holding one read-only, multiline text box with both scroll bars, sized to fill
 * most of the client area.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Tez
{
    public class FormResultsRMI : Form
    {
        private TextBox textBoxResults;
        private System.ComponentModel.IContainer components = null;

        public FormResultsRMI()
        {
            InitializeComponent();
        }

        private void textBoxResults_TextChanged(object sender, EventArgs e) { }

        /// <summary>
        /// Hiding and cancelling the user's close keeps this form alive, so its results stay in
        /// place and the same instance can be shown again. Other closes, such as an application
        /// exit, go on.
        /// </summary>
        private void FormResultsRMI_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                this.Hide();
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Designer components are freed only when disposing explicitly. Because user closes are
        /// cancelled, this runs when a close is let through or Dispose is called directly, never on
        /// a user's close.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



        private void InitializeComponent()
        {
            this.textBoxResults = new TextBox();
            this.SuspendLayout();
            // 
            // textBoxResults
            // 
            this.textBoxResults.Location = new Point(29, 28);
            this.textBoxResults.Multiline = true;
            this.textBoxResults.Name = "textBoxResults";
            this.textBoxResults.ReadOnly = true;
            this.textBoxResults.ScrollBars = ScrollBars.Both;
            this.textBoxResults.Size = new Size(753, 344);
            this.textBoxResults.TabIndex = 0;
            this.textBoxResults.TextChanged += new System.EventHandler(this.textBoxResults_TextChanged);
            // 
            // FormResultsRMI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(834, 396);
            this.Controls.Add(textBoxResults);
            this.Name = "FormResultsRMI";
            this.Text = "FormResults RMI";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormResultsRMI_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }




    }

}
