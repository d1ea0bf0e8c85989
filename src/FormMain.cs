/*
 * Main window that builds a File and Help menu when it loads and routes the menu clicks. New
 * Simulation opens a fresh FormSimulation window, Exit asks for confirmation before closing the
 * application, and About shows a message box.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

namespace Tez
{
    #region FormMain
    public class FormMain : Form
    {
        private System.ComponentModel.IContainer components = null;
        MainMenu mainMenu;

        /// <summary>
        /// Dispose of children
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The container of designer components is disposed only on an explicit dispose, not
            // from the finalizer; the base form then releases its own resources.
            if (disposing && components != null)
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
            this.SuspendLayout();
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 236);
            this.Name = "FormMain";
            this.Text = "ValnoTix Simulation";
            this.Load += new System.EventHandler(this.formMain_Load);
            this.ResumeLayout(false);

        }
        #endregion


        public FormMain()
        {
            InitializeComponent();
        }


        private void button1_Click(object sender, EventArgs e) { }
        /// <summary>
        /// Runs from the Load event wired in InitializeComponent, so the menu exists only after the
        /// form first loads; assigning this.Menu at the end attaches the whole tree.
        /// </summary>
        private void formMain_Load(object sender, EventArgs e)
        {
            //Define menu items

            this.mainMenu = new MainMenu();

            var menuFile = new MenuItem("File");
            var menuHelp = new MenuItem("Help");

            this.mainMenu.MenuItems.Add(menuFile);
            this.mainMenu.MenuItems.Add(menuHelp);

            var menuFileNew = new MenuItem("New Simulation");
            var menuFileExit = new MenuItem("Exit");
            var menuHelpAbout = new MenuItem("About");
            menuFile.MenuItems.Add(menuFileNew);
            menuFile.MenuItems.Add(menuFileExit);
            menuHelp.MenuItems.Add(menuHelpAbout);

            menuFileNew.Click += new EventHandler(this.MenuFileNewClick);
            menuFileExit.Click += new EventHandler(this.MenuFileExitClick);
            menuHelpAbout.Click += new EventHandler(this.MenuHelpAboutClick);

            this.Menu = this.mainMenu;
        }
        #region Menu Click Handlers

        /// <summary>
        /// Each click creates and shows another independent, non-modal FormSimulation, so several
        /// simulations can be open together.
        /// </summary>
        protected void MenuFileNewClick(object sender, EventArgs e)
        {
            FormSimulation simWindow = new FormSimulation();
            simWindow.Show();
        }

        protected void MenuFileExitClick(object sender, EventArgs e)
        {
            // Application.Exit is called only on Yes, and it closes all open forms, including
            // simulation windows.
            var res = MessageBox.Show("Exit Simulation?", "Terminate", MessageBoxButtons.YesNo);
            if (res == DialogResult.Yes)
            {
                Application.Exit();
            }
        }

        protected void MenuHelpAboutClick(object sender, EventArgs e)
        {
            MessageBox.Show("hoppala yavrum yaz geldi");
        }

        #endregion

    }

    #endregion




}
