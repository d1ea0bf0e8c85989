/*
 * Results window with one read-only, multiline text box scrollable in both directions, laid out
 * with the same sizes as the RMI results form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Tez
{
    public class FormResultsVMI : System.Windows.Forms.Form
    {
        private System.Windows.Forms.TextBox textBoxResults;
        private System.ComponentModel.IContainer components = null;

        public FormResultsVMI()
        {
            InitializeComponent();
        }

        private void textBoxResults_TextChanged(object sender, EventArgs e) { }

        /// <summary>
        /// A user's close is cancelled after hiding, so the window keeps its instance and its text,
        /// and it can be shown again instead of being disposed. Other closes, such as an application
        /// exit, are let through.
        /// </summary>
        private void FormResultsVMI_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                this.Hide();
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Designer components are released only on an explicit dispose. A user's close never
        /// reaches here because the closing handler cancels it, so disposal comes from a close that
        /// is let through or from a direct Dispose call.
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
            this.textBoxResults = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // textBoxResults
            // 
            this.textBoxResults.Location = new System.Drawing.Point(29, 28);
            this.textBoxResults.Multiline = true;
            this.textBoxResults.Name = "textBoxResults";
            this.textBoxResults.ReadOnly = true;
            this.textBoxResults.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxResults.Size = new System.Drawing.Size(753, 344);
            this.textBoxResults.TabIndex = 0;
            this.textBoxResults.TextChanged += new System.EventHandler(this.textBoxResults_TextChanged);
            // 
            // FormResultsVMI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(834, 396);
            this.Controls.Add(textBoxResults);
            this.Name = "FormResultsVMI";
            this.Text = "FormResults VMI";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormResultsVMI_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }




    }

}
