namespace Tez
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.button1 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.labelCurrentRoundForm1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.labelInventory1 = new System.Windows.Forms.Label();
            this.labelInventory2 = new System.Windows.Forms.Label();
            this.labelInventory3 = new System.Windows.Forms.Label();
            this.labelTest = new System.Windows.Forms.Label();
            this.labelTest2 = new System.Windows.Forms.Label();
            this.labelTest3 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(22, 105);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "Round";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(79, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Current Round:";
            // 
            // labelCurrentRoundForm1
            // 
            this.labelCurrentRoundForm1.AutoSize = true;
            this.labelCurrentRoundForm1.Location = new System.Drawing.Point(97, 9);
            this.labelCurrentRoundForm1.Name = "labelCurrentRoundForm1";
            this.labelCurrentRoundForm1.Size = new System.Drawing.Size(0, 13);
            this.labelCurrentRoundForm1.TabIndex = 2;
            this.labelCurrentRoundForm1.Visible = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 33);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(63, 13);
            this.label4.TabIndex = 3;
            this.label4.Text = "Inventory 1:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 46);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(63, 13);
            this.label6.TabIndex = 5;
            this.label6.Text = "Inventory 2:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 59);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(63, 13);
            this.label8.TabIndex = 7;
            this.label8.Text = "Inventory 3:";
            // 
            // labelInventory1
            // 
            this.labelInventory1.AutoSize = true;
            this.labelInventory1.Location = new System.Drawing.Point(75, 33);
            this.labelInventory1.Name = "labelInventory1";
            this.labelInventory1.Size = new System.Drawing.Size(0, 13);
            this.labelInventory1.TabIndex = 8;
            // 
            // labelInventory2
            // 
            this.labelInventory2.AutoSize = true;
            this.labelInventory2.Location = new System.Drawing.Point(75, 46);
            this.labelInventory2.Name = "labelInventory2";
            this.labelInventory2.Size = new System.Drawing.Size(0, 13);
            this.labelInventory2.TabIndex = 9;
            // 
            // labelInventory3
            // 
            this.labelInventory3.AutoSize = true;
            this.labelInventory3.Location = new System.Drawing.Point(75, 59);
            this.labelInventory3.Name = "labelInventory3";
            this.labelInventory3.Size = new System.Drawing.Size(0, 13);
            this.labelInventory3.TabIndex = 10;
            // 
            // labelTest
            // 
            this.labelTest.AutoSize = true;
            this.labelTest.Location = new System.Drawing.Point(198, 32);
            this.labelTest.Name = "labelTest";
            this.labelTest.Size = new System.Drawing.Size(0, 13);
            this.labelTest.TabIndex = 11;
            // 
            // labelTest2
            // 
            this.labelTest2.AutoSize = true;
            this.labelTest2.Location = new System.Drawing.Point(589, 32);
            this.labelTest2.Name = "labelTest2";
            this.labelTest2.Size = new System.Drawing.Size(0, 13);
            this.labelTest2.TabIndex = 12;
            // 
            // labelTest3
            // 
            this.labelTest3.AutoSize = true;
            this.labelTest3.Location = new System.Drawing.Point(845, 32);
            this.labelTest3.Name = "labelTest3";
            this.labelTest3.Size = new System.Drawing.Size(0, 13);
            this.labelTest3.TabIndex = 13;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(857, 563);
            this.Controls.Add(this.labelTest3);
            this.Controls.Add(this.labelTest2);
            this.Controls.Add(this.labelTest);
            this.Controls.Add(this.labelInventory3);
            this.Controls.Add(this.labelInventory2);
            this.Controls.Add(this.labelInventory1);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.labelCurrentRoundForm1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button1);
            this.Name = "Form1";
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelCurrentRoundForm1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label labelInventory1;
        private System.Windows.Forms.Label labelInventory2;
        private System.Windows.Forms.Label labelInventory3;
        private System.Windows.Forms.Label labelTest;
        private System.Windows.Forms.Label labelTest2;
        private System.Windows.Forms.Label labelTest3;
    }
}
