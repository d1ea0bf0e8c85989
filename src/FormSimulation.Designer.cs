namespace Tez
{
    partial class FormSimulation
    {
        private System.ComponentModel.IContainer components = null;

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
            this.tabMain = new System.Windows.Forms.TabControl();
            this.tabGeneral = new System.Windows.Forms.TabPage();
            this._maximumRounds = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.labelCurrentRound = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this._demand3StdDev = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this._demand2StdDev = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this._demand1StdDev = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this._demand3Mean = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this._demand2Mean = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this._demand1Mean = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.buttonStartSimulation = new System.Windows.Forms.Button();
            this.buttonShowResults = new System.Windows.Forms.Button();
            this.buttonShowResultsVMI = new System.Windows.Forms.Button();
            this.tabCustomer = new System.Windows.Forms.TabPage();
            this.label76 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.segment3 = new System.Windows.Forms.GroupBox();
            this.label74 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this._probabilityCustomerType3Quit = new System.Windows.Forms.TextBox();
            this._probabilityCustomerType3Wait = new System.Windows.Forms.TextBox();
            this._probabilityCustomerType3Change12 = new System.Windows.Forms.TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this._probabilityCustomerType3Change13 = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this._probabilityCustomerType3Change21 = new System.Windows.Forms.TextBox();
            this.label71 = new System.Windows.Forms.Label();
            this._probabilityCustomerType3Change23 = new System.Windows.Forms.TextBox();
            this.label72 = new System.Windows.Forms.Label();
            this._probabilityCustomerType3Change31 = new System.Windows.Forms.TextBox();
            this._probabilityCustomerType2Change32 = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this._probabilityCustomerType3Wait_Copy2 = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this._probabilityCustomerType3Wait_Copy1 = new System.Windows.Forms.TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this._probabilityCustomerType3Quit_Copy1 = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this._probabilityCustomerType3Quit_Copy2 = new System.Windows.Forms.TextBox();
            this.segment2 = new System.Windows.Forms.GroupBox();
            this.label73 = new System.Windows.Forms.Label();
            this._probabilityCustomerType2Wait = new System.Windows.Forms.TextBox();
            this._probabilityCustomerType2Quit = new System.Windows.Forms.TextBox();
            this._probabilityCustomerType2Change12 = new System.Windows.Forms.TextBox();
            this._probabilityCustomerType2Change13 = new System.Windows.Forms.TextBox();
            this._probabilityCustomerType2Change21 = new System.Windows.Forms.TextBox();
            this._probabilityCustomerType2Change23 = new System.Windows.Forms.TextBox();
            this._probabilityCustomerType2Change31 = new System.Windows.Forms.TextBox();
            this._probabilityCustomerType3Change32 = new System.Windows.Forms.TextBox();
            this._probabilityCustomerType2Wait_Copy1 = new System.Windows.Forms.TextBox();
            this._probabilityCustomerType2Wait_Copy2 = new System.Windows.Forms.TextBox();
            this._probabilityCustomerType2Quit_Copy1 = new System.Windows.Forms.TextBox();
            this._probabilityCustomerType2Quit_Copy2 = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.segment1 = new System.Windows.Forms.GroupBox();
            this.label21 = new System.Windows.Forms.Label();
            this._probabilityCustomerType1Quit_Copy2 = new System.Windows.Forms.TextBox();
            this._probabilityCustomerType1Quit = new System.Windows.Forms.TextBox();
            this._probabilityCustomerType1Wait = new System.Windows.Forms.TextBox();
            this._probabilityCustomerType1Change12 = new System.Windows.Forms.TextBox();
            this._probabilityCustomerType1Change13 = new System.Windows.Forms.TextBox();
            this._probabilityCustomerType1Change21 = new System.Windows.Forms.TextBox();
            this._probabilityCustomerType1Change23 = new System.Windows.Forms.TextBox();
            this._probabilityCustomerType1Change31 = new System.Windows.Forms.TextBox();
            this._probabilityCustomerType1Change32 = new System.Windows.Forms.TextBox();
            this._probabilityCustomerType1Wait_Copy1 = new System.Windows.Forms.TextBox();
            this._probabilityCustomerType1Wait_Copy2 = new System.Windows.Forms.TextBox();
            this._probabilityCustomerType1Quit_Copy1 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioButtonSegment1 = new System.Windows.Forms.RadioButton();
            this.radioButtonSegment3 = new System.Windows.Forms.RadioButton();
            this.radioButtonSegment2 = new System.Windows.Forms.RadioButton();
            this._backlogLag = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this._probabilityCustomerType1 = new System.Windows.Forms.TextBox();
            this._probabilityCustomerType3 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this._probabilityCustomerType2 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.tabRetailer = new System.Windows.Forms.TabPage();
            this._retailer3OrderFrequency = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this._retailer2OrderFrequency = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this._retailer1OrderFrequency = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this._retailerItem1Inventory = new System.Windows.Forms.TextBox();
            this._retailerItem3Inventory = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this._retailerItem2Inventory = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this._retailerItem3Price = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this._retailerItem2Price = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this._retailerItem1Price = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tabSupplier = new System.Windows.Forms.TabPage();
            this._distributor3OrderFrequency = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this._distributor2OrderFrequency = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this._distributor1OrderFrequency = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this._distributor3LeadTime = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this._distributor2LeadTime = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this._distributor1LeadTime = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this._distributor3Inventory = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this._distributor2Inventory = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this._distributor1Inventory = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this._supplier3Price = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this._supplier2Price = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this._supplier1Price = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tabExternalSupplier = new System.Windows.Forms.TabPage();
            this._manufacturer3LeadTime = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this._manufacturer2LeadTime = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this._manufacturer1LeadTime = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this._manufacturer3Inventory = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this._manufacturer2Inventory = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this._manufacturer1Inventory = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this._manufacturer3Price = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this._manufacturer2Price = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this._manufacturer1Price = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.tabMain.SuspendLayout();
            this.tabGeneral.SuspendLayout();
            this.tabCustomer.SuspendLayout();
            this.segment3.SuspendLayout();
            this.segment2.SuspendLayout();
            this.segment1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabRetailer.SuspendLayout();
            this.tabSupplier.SuspendLayout();
            this.tabExternalSupplier.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabMain
            // 
            this.tabMain.Controls.Add(this.tabGeneral);
            this.tabMain.Controls.Add(this.tabCustomer);
            this.tabMain.Controls.Add(this.tabRetailer);
            this.tabMain.Controls.Add(this.tabSupplier);
            this.tabMain.Controls.Add(this.tabExternalSupplier);
            this.tabMain.Location = new System.Drawing.Point(0, 0);
            this.tabMain.Name = "tabMain";
            this.tabMain.SelectedIndex = 0;
            this.tabMain.Size = new System.Drawing.Size(1044, 400);
            this.tabMain.TabIndex = 0;
            // 
            // tabGeneral
            // 
            this.tabGeneral.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabGeneral.Controls.Add(this._maximumRounds);
            this.tabGeneral.Controls.Add(this.label66);
            this.tabGeneral.Controls.Add(this.labelCurrentRound);
            this.tabGeneral.Controls.Add(this.label64);
            this.tabGeneral.Controls.Add(this._demand3StdDev);
            this.tabGeneral.Controls.Add(this.label7);
            this.tabGeneral.Controls.Add(this._demand2StdDev);
            this.tabGeneral.Controls.Add(this.label8);
            this.tabGeneral.Controls.Add(this._demand1StdDev);
            this.tabGeneral.Controls.Add(this.label9);
            this.tabGeneral.Controls.Add(this._demand3Mean);
            this.tabGeneral.Controls.Add(this.label4);
            this.tabGeneral.Controls.Add(this._demand2Mean);
            this.tabGeneral.Controls.Add(this.label5);
            this.tabGeneral.Controls.Add(this._demand1Mean);
            this.tabGeneral.Controls.Add(this.label6);
            this.tabGeneral.Controls.Add(this.buttonStartSimulation);
            this.tabGeneral.Controls.Add(this.buttonShowResults);
            this.tabGeneral.Controls.Add(this.buttonShowResultsVMI);
            this.tabGeneral.Location = new System.Drawing.Point(4, 22);
            this.tabGeneral.Name = "tabGeneral";
            this.tabGeneral.Padding = new System.Windows.Forms.Padding(3);
            this.tabGeneral.Size = new System.Drawing.Size(1036, 374);
            this.tabGeneral.TabIndex = 0;
            this.tabGeneral.Text = "General";
            this.tabGeneral.Click += new System.EventHandler(this.tabGeneral_Click);
            // 
            // _maximumRounds
            // 
            this._maximumRounds.Location = new System.Drawing.Point(101, 109);
            this._maximumRounds.Name = "_maximumRounds";
            this._maximumRounds.Size = new System.Drawing.Size(43, 20);
            this._maximumRounds.TabIndex = 34;
            this._maximumRounds.Text = "100";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(8, 112);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(87, 13);
            this.label66.TabIndex = 33;
            this.label66.Text = "maximumRounds";
            // 
            // labelCurrentRound
            // 
            this.labelCurrentRound.AutoSize = true;
            this.labelCurrentRound.Location = new System.Drawing.Point(497, 43);
            this.labelCurrentRound.Name = "labelCurrentRound";
            this.labelCurrentRound.Size = new System.Drawing.Size(0, 13);
            this.labelCurrentRound.TabIndex = 32;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(412, 43);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(79, 13);
            this.label64.TabIndex = 31;
            this.label64.Text = "Current Round:";
            // 
            // _demand3StdDev
            // 
            this._demand3StdDev.Location = new System.Drawing.Point(244, 55);
            this._demand3StdDev.Name = "_demand3StdDev";
            this._demand3StdDev.Size = new System.Drawing.Size(43, 20);
            this._demand3StdDev.TabIndex = 30;
            this._demand3StdDev.Text = "10";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(151, 58);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(87, 13);
            this.label7.TabIndex = 29;
            this.label7.Text = "demand3StdDev";
            // 
            // _demand2StdDev
            // 
            this._demand2StdDev.Location = new System.Drawing.Point(244, 32);
            this._demand2StdDev.Name = "_demand2StdDev";
            this._demand2StdDev.Size = new System.Drawing.Size(43, 20);
            this._demand2StdDev.TabIndex = 28;
            this._demand2StdDev.Text = "10";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(151, 35);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(87, 13);
            this.label8.TabIndex = 27;
            this.label8.Text = "demand2StdDev";
            // 
            // _demand1StdDev
            // 
            this._demand1StdDev.Location = new System.Drawing.Point(244, 9);
            this._demand1StdDev.Name = "_demand1StdDev";
            this._demand1StdDev.Size = new System.Drawing.Size(43, 20);
            this._demand1StdDev.TabIndex = 26;
            this._demand1StdDev.Text = "10";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(151, 12);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(87, 13);
            this.label9.TabIndex = 25;
            this.label9.Text = "demand1StdDev";
            // 
            // _demand3Mean
            // 
            this._demand3Mean.Location = new System.Drawing.Point(92, 55);
            this._demand3Mean.Name = "_demand3Mean";
            this._demand3Mean.Size = new System.Drawing.Size(43, 20);
            this._demand3Mean.TabIndex = 24;
            this._demand3Mean.Text = "50";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 58);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(78, 13);
            this.label4.TabIndex = 23;
            this.label4.Text = "demand3Mean";
            // 
            // _demand2Mean
            // 
            this._demand2Mean.Location = new System.Drawing.Point(92, 32);
            this._demand2Mean.Name = "_demand2Mean";
            this._demand2Mean.Size = new System.Drawing.Size(43, 20);
            this._demand2Mean.TabIndex = 22;
            this._demand2Mean.Text = "45";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 35);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(78, 13);
            this.label5.TabIndex = 21;
            this.label5.Text = "demand2Mean";
            // 
            // _demand1Mean
            // 
            this._demand1Mean.Location = new System.Drawing.Point(92, 9);
            this._demand1Mean.Name = "_demand1Mean";
            this._demand1Mean.Size = new System.Drawing.Size(43, 20);
            this._demand1Mean.TabIndex = 20;
            this._demand1Mean.Text = "40";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(8, 12);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(78, 13);
            this.label6.TabIndex = 19;
            this.label6.Text = "demand1Mean";
            // 
            // buttonStartSimulation
            // 
            this.buttonStartSimulation.Location = new System.Drawing.Point(714, 27);
            this.buttonStartSimulation.Name = "buttonStartSimulation";
            this.buttonStartSimulation.Size = new System.Drawing.Size(80, 48);
            this.buttonStartSimulation.TabIndex = 0;
            this.buttonStartSimulation.Text = "Start Simulation";
            this.buttonStartSimulation.UseVisualStyleBackColor = true;
            this.buttonStartSimulation.Click += new System.EventHandler(this.buttonStartSimulation_Click);
            // 
            // buttonShowResults
            // 
            this.buttonShowResults.Location = new System.Drawing.Point(800, 27);
            this.buttonShowResults.Name = "buttonShowResults";
            this.buttonShowResults.Size = new System.Drawing.Size(80, 48);
            this.buttonShowResults.TabIndex = 35;
            this.buttonShowResults.Text = "Show Results RMI";
            this.buttonShowResults.UseVisualStyleBackColor = true;
            this.buttonShowResults.Click += new System.EventHandler(this.buttonShowResults_Click);
            // 
            // buttonShowResultsVMI
            // 
            this.buttonShowResultsVMI.Location = new System.Drawing.Point(800, 81);
            this.buttonShowResultsVMI.Name = "buttonShowResultsVMI";
            this.buttonShowResultsVMI.Size = new System.Drawing.Size(80, 48);
            this.buttonShowResultsVMI.TabIndex = 36;
            this.buttonShowResultsVMI.Text = "Show Results VMI";
            this.buttonShowResultsVMI.UseVisualStyleBackColor = true;
            this.buttonShowResultsVMI.Click += new System.EventHandler(this.buttonShowResultsVMI_Click);
            // 
            // tabCustomer
            // 
            this.tabCustomer.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabCustomer.Controls.Add(this.label76);
            this.tabCustomer.Controls.Add(this.label75);
            this.tabCustomer.Controls.Add(this.label20);
            this.tabCustomer.Controls.Add(this.label19);
            this.tabCustomer.Controls.Add(this.segment3);
            this.tabCustomer.Controls.Add(this.segment2);
            this.tabCustomer.Controls.Add(this.segment1);
            this.tabCustomer.Controls.Add(this.groupBox1);
            this.tabCustomer.Controls.Add(this._backlogLag);
            this.tabCustomer.Controls.Add(this.label65);
            this.tabCustomer.Controls.Add(this._probabilityCustomerType1);
            this.tabCustomer.Controls.Add(this._probabilityCustomerType3);
            this.tabCustomer.Controls.Add(this.label16);
            this.tabCustomer.Controls.Add(this._probabilityCustomerType2);
            this.tabCustomer.Controls.Add(this.label17);
            this.tabCustomer.Controls.Add(this.label18);
            this.tabCustomer.Location = new System.Drawing.Point(4, 22);
            this.tabCustomer.Name = "tabCustomer";
            this.tabCustomer.Padding = new System.Windows.Forms.Padding(3);
            this.tabCustomer.Size = new System.Drawing.Size(1036, 374);
            this.tabCustomer.TabIndex = 1;
            this.tabCustomer.Text = "Customer";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(382, 75);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(361, 13);
            this.label76.TabIndex = 121;
            this.label76.Text = "Aik is P(Quitting the retail store without buying anything | Item j is not found) ";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(382, 56);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(357, 13);
            this.label75.TabIndex = 120;
            this.label75.Text = "Aij when i is NOT equal to j is P(Choosing to buy item i | Item j is not found) ";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(382, 37);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(306, 13);
            this.label20.TabIndex = 119;
            this.label20.Text = "Aij when i is equal to j is P(Waiting for item i | Item j is not found) ";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(382, 20);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(168, 13);
            this.label19.TabIndex = 118;
            this.label19.Text = "In the customer segment matrices:";
            // 
            // segment3
            // 
            this.segment3.Controls.Add(this.label74);
            this.segment3.Controls.Add(this.label40);
            this.segment3.Controls.Add(this._probabilityCustomerType3Quit);
            this.segment3.Controls.Add(this._probabilityCustomerType3Wait);
            this.segment3.Controls.Add(this._probabilityCustomerType3Change12);
            this.segment3.Controls.Add(this.label69);
            this.segment3.Controls.Add(this._probabilityCustomerType3Change13);
            this.segment3.Controls.Add(this.label70);
            this.segment3.Controls.Add(this._probabilityCustomerType3Change21);
            this.segment3.Controls.Add(this.label71);
            this.segment3.Controls.Add(this._probabilityCustomerType3Change23);
            this.segment3.Controls.Add(this.label72);
            this.segment3.Controls.Add(this._probabilityCustomerType3Change31);
            this.segment3.Controls.Add(this._probabilityCustomerType3Change32);
            this.segment3.Controls.Add(this.label41);
            this.segment3.Controls.Add(this._probabilityCustomerType3Wait_Copy2);
            this.segment3.Controls.Add(this.label42);
            this.segment3.Controls.Add(this._probabilityCustomerType3Wait_Copy1);
            this.segment3.Controls.Add(this.label67);
            this.segment3.Controls.Add(this._probabilityCustomerType3Quit_Copy1);
            this.segment3.Controls.Add(this.label68);
            this.segment3.Controls.Add(this._probabilityCustomerType3Quit_Copy2);
            this.segment3.Location = new System.Drawing.Point(643, 108);
            this.segment3.Name = "segment3";
            this.segment3.Size = new System.Drawing.Size(257, 144);
            this.segment3.TabIndex = 117;
            this.segment3.TabStop = false;
            this.segment3.Text = "Customer Segment 3";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(29, 35);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(14, 13);
            this.label74.TabIndex = 102;
            this.label74.Text = "C";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(116, 17);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(9, 13);
            this.label40.TabIndex = 106;
            this.label40.Text = "j";
            // 
            // _probabilityCustomerType3Quit
            // 
            this._probabilityCustomerType3Quit.Location = new System.Drawing.Point(201, 56);
            this._probabilityCustomerType3Quit.Name = "_probabilityCustomerType3Quit";
            this._probabilityCustomerType3Quit.Size = new System.Drawing.Size(43, 20);
            this._probabilityCustomerType3Quit.TabIndex = 23;
            this._probabilityCustomerType3Quit.Text = "0.25";
            this._probabilityCustomerType3Quit.TextChanged += new System.EventHandler(this._probabilityCustomerType3Quit_TextChanged);
            // 
            // _probabilityCustomerType3Wait
            // 
            this._probabilityCustomerType3Wait.Location = new System.Drawing.Point(54, 56);
            this._probabilityCustomerType3Wait.Name = "_probabilityCustomerType3Wait";
            this._probabilityCustomerType3Wait.Size = new System.Drawing.Size(43, 20);
            this._probabilityCustomerType3Wait.TabIndex = 29;
            this._probabilityCustomerType3Wait.Text = "0.25";
            this._probabilityCustomerType3Wait.TextChanged += new System.EventHandler(this._probabilityCustomerType3Wait_TextChanged);
            // 
            // _probabilityCustomerType3Change12
            // 
            this._probabilityCustomerType3Change12.Location = new System.Drawing.Point(103, 56);
            this._probabilityCustomerType3Change12.Name = "_probabilityCustomerType3Change12";
            this._probabilityCustomerType3Change12.Size = new System.Drawing.Size(43, 20);
            this._probabilityCustomerType3Change12.TabIndex = 35;
            this._probabilityCustomerType3Change12.Text = "0.25";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(10, 85);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(9, 13);
            this.label69.TabIndex = 110;
            this.label69.Text = "i";
            // 
            // _probabilityCustomerType3Change13
            // 
            this._probabilityCustomerType3Change13.Location = new System.Drawing.Point(152, 56);
            this._probabilityCustomerType3Change13.Name = "_probabilityCustomerType3Change13";
            this._probabilityCustomerType3Change13.Size = new System.Drawing.Size(43, 20);
            this._probabilityCustomerType3Change13.TabIndex = 41;
            this._probabilityCustomerType3Change13.Text = "0.25";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(29, 111);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(13, 13);
            this.label70.TabIndex = 109;
            this.label70.Text = "3";
            // 
            // _probabilityCustomerType3Change21
            // 
            this._probabilityCustomerType3Change21.Location = new System.Drawing.Point(54, 82);
            this._probabilityCustomerType3Change21.Name = "_probabilityCustomerType3Change21";
            this._probabilityCustomerType3Change21.Size = new System.Drawing.Size(43, 20);
            this._probabilityCustomerType3Change21.TabIndex = 47;
            this._probabilityCustomerType3Change21.Text = "0.25";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(29, 85);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(13, 13);
            this.label71.TabIndex = 108;
            this.label71.Text = "2";
            // 
            // _probabilityCustomerType3Change23
            // 
            this._probabilityCustomerType3Change23.Location = new System.Drawing.Point(152, 82);
            this._probabilityCustomerType3Change23.Name = "_probabilityCustomerType3Change23";
            this._probabilityCustomerType3Change23.Size = new System.Drawing.Size(43, 20);
            this._probabilityCustomerType3Change23.TabIndex = 53;
            this._probabilityCustomerType3Change23.Text = "0.25";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(29, 59);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(13, 13);
            this.label72.TabIndex = 107;
            this.label72.Text = "1";
            // 
            // _probabilityCustomerType3Change31
            // 
            this._probabilityCustomerType3Change31.Location = new System.Drawing.Point(54, 108);
            this._probabilityCustomerType3Change31.Name = "_probabilityCustomerType3Change31";
            this._probabilityCustomerType3Change31.Size = new System.Drawing.Size(43, 20);
            this._probabilityCustomerType3Change31.TabIndex = 59;
            this._probabilityCustomerType3Change31.Text = "0.25";
            // 
            // _probabilityCustomerType2Change32
            // 
            this._probabilityCustomerType2Change32.Location = new System.Drawing.Point(103, 108);
            this._probabilityCustomerType2Change32.Name = "_probabilityCustomerType2Change32";
            this._probabilityCustomerType2Change32.Size = new System.Drawing.Size(43, 20);
            this._probabilityCustomerType2Change32.TabIndex = 63;
            this._probabilityCustomerType2Change32.Text = "0.25";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(212, 35);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(13, 13);
            this.label41.TabIndex = 105;
            this.label41.Text = "k";
            // 
            // _probabilityCustomerType3Wait_Copy2
            // 
            this._probabilityCustomerType3Wait_Copy2.Enabled = false;
            this._probabilityCustomerType3Wait_Copy2.Location = new System.Drawing.Point(152, 108);
            this._probabilityCustomerType3Wait_Copy2.Name = "_probabilityCustomerType3Wait_Copy2";
            this._probabilityCustomerType3Wait_Copy2.Size = new System.Drawing.Size(43, 20);
            this._probabilityCustomerType3Wait_Copy2.TabIndex = 77;
            this._probabilityCustomerType3Wait_Copy2.Text = "0.25";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(162, 35);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(13, 13);
            this.label42.TabIndex = 104;
            this.label42.Text = "3";
            // 
            // _probabilityCustomerType3Wait_Copy1
            // 
            this._probabilityCustomerType3Wait_Copy1.Enabled = false;
            this._probabilityCustomerType3Wait_Copy1.Location = new System.Drawing.Point(103, 82);
            this._probabilityCustomerType3Wait_Copy1.Name = "_probabilityCustomerType3Wait_Copy1";
            this._probabilityCustomerType3Wait_Copy1.Size = new System.Drawing.Size(43, 20);
            this._probabilityCustomerType3Wait_Copy1.TabIndex = 78;
            this._probabilityCustomerType3Wait_Copy1.Text = "0.25";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(113, 35);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(13, 13);
            this.label67.TabIndex = 103;
            this.label67.Text = "2";
            // 
            // _probabilityCustomerType3Quit_Copy1
            // 
            this._probabilityCustomerType3Quit_Copy1.Enabled = false;
            this._probabilityCustomerType3Quit_Copy1.Location = new System.Drawing.Point(201, 82);
            this._probabilityCustomerType3Quit_Copy1.Name = "_probabilityCustomerType3Quit_Copy1";
            this._probabilityCustomerType3Quit_Copy1.Size = new System.Drawing.Size(43, 20);
            this._probabilityCustomerType3Quit_Copy1.TabIndex = 79;
            this._probabilityCustomerType3Quit_Copy1.Text = "0.25";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(65, 35);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(13, 13);
            this.label68.TabIndex = 102;
            this.label68.Text = "1";
            // 
            // _probabilityCustomerType3Quit_Copy2
            // 
            this._probabilityCustomerType3Quit_Copy2.Enabled = false;
            this._probabilityCustomerType3Quit_Copy2.Location = new System.Drawing.Point(201, 108);
            this._probabilityCustomerType3Quit_Copy2.Name = "_probabilityCustomerType3Quit_Copy2";
            this._probabilityCustomerType3Quit_Copy2.Size = new System.Drawing.Size(43, 20);
            this._probabilityCustomerType3Quit_Copy2.TabIndex = 80;
            this._probabilityCustomerType3Quit_Copy2.Text = "0.25";
            // 
            // segment2
            // 
            this.segment2.Controls.Add(this.label73);
            this.segment2.Controls.Add(this._probabilityCustomerType2Wait);
            this.segment2.Controls.Add(this._probabilityCustomerType2Quit);
            this.segment2.Controls.Add(this._probabilityCustomerType2Change12);
            this.segment2.Controls.Add(this._probabilityCustomerType2Change13);
            this.segment2.Controls.Add(this._probabilityCustomerType2Change21);
            this.segment2.Controls.Add(this._probabilityCustomerType2Change23);
            this.segment2.Controls.Add(this._probabilityCustomerType2Change31);
            this.segment2.Controls.Add(this._probabilityCustomerType2Change32);
            this.segment2.Controls.Add(this._probabilityCustomerType2Wait_Copy1);
            this.segment2.Controls.Add(this._probabilityCustomerType2Wait_Copy2);
            this.segment2.Controls.Add(this._probabilityCustomerType2Quit_Copy1);
            this.segment2.Controls.Add(this._probabilityCustomerType2Quit_Copy2);
            this.segment2.Controls.Add(this.label35);
            this.segment2.Controls.Add(this.label34);
            this.segment2.Controls.Add(this.label36);
            this.segment2.Controls.Add(this.label33);
            this.segment2.Controls.Add(this.label37);
            this.segment2.Controls.Add(this.label32);
            this.segment2.Controls.Add(this.label38);
            this.segment2.Controls.Add(this.label31);
            this.segment2.Controls.Add(this.label39);
            this.segment2.Location = new System.Drawing.Point(327, 108);
            this.segment2.Name = "segment2";
            this.segment2.Size = new System.Drawing.Size(257, 144);
            this.segment2.TabIndex = 116;
            this.segment2.TabStop = false;
            this.segment2.Text = "Customer Segment 2";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(35, 35);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(14, 13);
            this.label73.TabIndex = 94;
            this.label73.Text = "B";
            // 
            // _probabilityCustomerType2Wait
            // 
            this._probabilityCustomerType2Wait.Location = new System.Drawing.Point(55, 56);
            this._probabilityCustomerType2Wait.Name = "_probabilityCustomerType2Wait";
            this._probabilityCustomerType2Wait.Size = new System.Drawing.Size(43, 20);
            this._probabilityCustomerType2Wait.TabIndex = 27;
            this._probabilityCustomerType2Wait.Text = "0.25";
            this._probabilityCustomerType2Wait.TextChanged += new System.EventHandler(this._probabilityCustomerType2Wait_TextChanged);
            // 
            // _probabilityCustomerType2Quit
            // 
            this._probabilityCustomerType2Quit.Location = new System.Drawing.Point(202, 56);
            this._probabilityCustomerType2Quit.Name = "_probabilityCustomerType2Quit";
            this._probabilityCustomerType2Quit.Size = new System.Drawing.Size(43, 20);
            this._probabilityCustomerType2Quit.TabIndex = 21;
            this._probabilityCustomerType2Quit.Text = "0.25";
            this._probabilityCustomerType2Quit.TextChanged += new System.EventHandler(this._probabilityCustomerType2Quit_TextChanged);
            // 
            // _probabilityCustomerType2Change12
            // 
            this._probabilityCustomerType2Change12.Location = new System.Drawing.Point(104, 56);
            this._probabilityCustomerType2Change12.Name = "_probabilityCustomerType2Change12";
            this._probabilityCustomerType2Change12.Size = new System.Drawing.Size(43, 20);
            this._probabilityCustomerType2Change12.TabIndex = 33;
            this._probabilityCustomerType2Change12.Text = "0.25";
            // 
            // _probabilityCustomerType2Change13
            // 
            this._probabilityCustomerType2Change13.Location = new System.Drawing.Point(153, 56);
            this._probabilityCustomerType2Change13.Name = "_probabilityCustomerType2Change13";
            this._probabilityCustomerType2Change13.Size = new System.Drawing.Size(43, 20);
            this._probabilityCustomerType2Change13.TabIndex = 39;
            this._probabilityCustomerType2Change13.Text = "0.25";
            // 
            // _probabilityCustomerType2Change21
            // 
            this._probabilityCustomerType2Change21.Location = new System.Drawing.Point(55, 82);
            this._probabilityCustomerType2Change21.Name = "_probabilityCustomerType2Change21";
            this._probabilityCustomerType2Change21.Size = new System.Drawing.Size(43, 20);
            this._probabilityCustomerType2Change21.TabIndex = 45;
            this._probabilityCustomerType2Change21.Text = "0.25";
            // 
            // _probabilityCustomerType2Change23
            // 
            this._probabilityCustomerType2Change23.Location = new System.Drawing.Point(153, 82);
            this._probabilityCustomerType2Change23.Name = "_probabilityCustomerType2Change23";
            this._probabilityCustomerType2Change23.Size = new System.Drawing.Size(43, 20);
            this._probabilityCustomerType2Change23.TabIndex = 51;
            this._probabilityCustomerType2Change23.Text = "0.25";
            // 
            // _probabilityCustomerType2Change31
            // 
            this._probabilityCustomerType2Change31.Location = new System.Drawing.Point(55, 108);
            this._probabilityCustomerType2Change31.Name = "_probabilityCustomerType2Change31";
            this._probabilityCustomerType2Change31.Size = new System.Drawing.Size(43, 20);
            this._probabilityCustomerType2Change31.TabIndex = 57;
            this._probabilityCustomerType2Change31.Text = "0.25";
            // 
            // _probabilityCustomerType3Change32
            // 
            this._probabilityCustomerType3Change32.Location = new System.Drawing.Point(104, 108);
            this._probabilityCustomerType3Change32.Name = "_probabilityCustomerType3Change32";
            this._probabilityCustomerType3Change32.Size = new System.Drawing.Size(43, 20);
            this._probabilityCustomerType3Change32.TabIndex = 65;
            this._probabilityCustomerType3Change32.Text = "0.25";
            // 
            // _probabilityCustomerType2Wait_Copy1
            // 
            this._probabilityCustomerType2Wait_Copy1.Enabled = false;
            this._probabilityCustomerType2Wait_Copy1.Location = new System.Drawing.Point(104, 82);
            this._probabilityCustomerType2Wait_Copy1.Name = "_probabilityCustomerType2Wait_Copy1";
            this._probabilityCustomerType2Wait_Copy1.Size = new System.Drawing.Size(43, 20);
            this._probabilityCustomerType2Wait_Copy1.TabIndex = 73;
            this._probabilityCustomerType2Wait_Copy1.Text = "0.25";
            // 
            // _probabilityCustomerType2Wait_Copy2
            // 
            this._probabilityCustomerType2Wait_Copy2.Enabled = false;
            this._probabilityCustomerType2Wait_Copy2.Location = new System.Drawing.Point(153, 108);
            this._probabilityCustomerType2Wait_Copy2.Name = "_probabilityCustomerType2Wait_Copy2";
            this._probabilityCustomerType2Wait_Copy2.Size = new System.Drawing.Size(43, 20);
            this._probabilityCustomerType2Wait_Copy2.TabIndex = 74;
            this._probabilityCustomerType2Wait_Copy2.Text = "0.25";
            // 
            // _probabilityCustomerType2Quit_Copy1
            // 
            this._probabilityCustomerType2Quit_Copy1.Enabled = false;
            this._probabilityCustomerType2Quit_Copy1.Location = new System.Drawing.Point(202, 82);
            this._probabilityCustomerType2Quit_Copy1.Name = "_probabilityCustomerType2Quit_Copy1";
            this._probabilityCustomerType2Quit_Copy1.Size = new System.Drawing.Size(43, 20);
            this._probabilityCustomerType2Quit_Copy1.TabIndex = 75;
            this._probabilityCustomerType2Quit_Copy1.Text = "0.25";
            // 
            // _probabilityCustomerType2Quit_Copy2
            // 
            this._probabilityCustomerType2Quit_Copy2.Enabled = false;
            this._probabilityCustomerType2Quit_Copy2.Location = new System.Drawing.Point(202, 108);
            this._probabilityCustomerType2Quit_Copy2.Name = "_probabilityCustomerType2Quit_Copy2";
            this._probabilityCustomerType2Quit_Copy2.Size = new System.Drawing.Size(43, 20);
            this._probabilityCustomerType2Quit_Copy2.TabIndex = 76;
            this._probabilityCustomerType2Quit_Copy2.Text = "0.25";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(120, 17);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(9, 13);
            this.label35.TabIndex = 101;
            this.label35.Text = "j";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(35, 59);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(13, 13);
            this.label34.TabIndex = 93;
            this.label34.Text = "1";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(216, 35);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(13, 13);
            this.label36.TabIndex = 100;
            this.label36.Text = "k";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(35, 85);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(13, 13);
            this.label33.TabIndex = 94;
            this.label33.Text = "2";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(166, 35);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(13, 13);
            this.label37.TabIndex = 99;
            this.label37.Text = "3";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(35, 111);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(13, 13);
            this.label32.TabIndex = 95;
            this.label32.Text = "3";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(117, 35);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(13, 13);
            this.label38.TabIndex = 98;
            this.label38.Text = "2";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(16, 85);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(9, 13);
            this.label31.TabIndex = 96;
            this.label31.Text = "i";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(69, 35);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(13, 13);
            this.label39.TabIndex = 97;
            this.label39.Text = "1";
            // 
            // segment1
            // 
            this.segment1.Controls.Add(this.label21);
            this.segment1.Controls.Add(this._probabilityCustomerType1Quit_Copy2);
            this.segment1.Controls.Add(this._probabilityCustomerType1Quit);
            this.segment1.Controls.Add(this._probabilityCustomerType1Wait);
            this.segment1.Controls.Add(this._probabilityCustomerType1Change12);
            this.segment1.Controls.Add(this._probabilityCustomerType1Change13);
            this.segment1.Controls.Add(this._probabilityCustomerType1Change21);
            this.segment1.Controls.Add(this._probabilityCustomerType1Change23);
            this.segment1.Controls.Add(this._probabilityCustomerType1Change31);
            this.segment1.Controls.Add(this._probabilityCustomerType1Change32);
            this.segment1.Controls.Add(this._probabilityCustomerType1Wait_Copy1);
            this.segment1.Controls.Add(this._probabilityCustomerType1Wait_Copy2);
            this.segment1.Controls.Add(this._probabilityCustomerType1Quit_Copy1);
            this.segment1.Controls.Add(this.label22);
            this.segment1.Controls.Add(this.label23);
            this.segment1.Controls.Add(this.label24);
            this.segment1.Controls.Add(this.label25);
            this.segment1.Controls.Add(this.label26);
            this.segment1.Controls.Add(this.label27);
            this.segment1.Controls.Add(this.label28);
            this.segment1.Controls.Add(this.label30);
            this.segment1.Controls.Add(this.label29);
            this.segment1.Location = new System.Drawing.Point(36, 108);
            this.segment1.Name = "segment1";
            this.segment1.Size = new System.Drawing.Size(257, 144);
            this.segment1.TabIndex = 115;
            this.segment1.TabStop = false;
            this.segment1.Text = "Customer Segment 1";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(37, 35);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(14, 13);
            this.label21.TabIndex = 93;
            this.label21.Text = "A";
            // 
            // _probabilityCustomerType1Quit_Copy2
            // 
            this._probabilityCustomerType1Quit_Copy2.Enabled = false;
            this._probabilityCustomerType1Quit_Copy2.Location = new System.Drawing.Point(204, 108);
            this._probabilityCustomerType1Quit_Copy2.Name = "_probabilityCustomerType1Quit_Copy2";
            this._probabilityCustomerType1Quit_Copy2.Size = new System.Drawing.Size(43, 20);
            this._probabilityCustomerType1Quit_Copy2.TabIndex = 72;
            this._probabilityCustomerType1Quit_Copy2.Text = "0.25";
            // 
            // _probabilityCustomerType1Quit
            // 
            this._probabilityCustomerType1Quit.Location = new System.Drawing.Point(204, 56);
            this._probabilityCustomerType1Quit.Name = "_probabilityCustomerType1Quit";
            this._probabilityCustomerType1Quit.Size = new System.Drawing.Size(43, 20);
            this._probabilityCustomerType1Quit.TabIndex = 24;
            this._probabilityCustomerType1Quit.Text = "0.25";
            this._probabilityCustomerType1Quit.TextChanged += new System.EventHandler(this._probabilityCustomerType1Quit_TextChanged);
            // 
            // _probabilityCustomerType1Wait
            // 
            this._probabilityCustomerType1Wait.Location = new System.Drawing.Point(57, 56);
            this._probabilityCustomerType1Wait.Name = "_probabilityCustomerType1Wait";
            this._probabilityCustomerType1Wait.Size = new System.Drawing.Size(43, 20);
            this._probabilityCustomerType1Wait.TabIndex = 30;
            this._probabilityCustomerType1Wait.Text = "0.25";
            this._probabilityCustomerType1Wait.TextChanged += new System.EventHandler(this._probabilityCustomerType1Wait_TextChanged);
            // 
            // _probabilityCustomerType1Change12
            // 
            this._probabilityCustomerType1Change12.Location = new System.Drawing.Point(106, 56);
            this._probabilityCustomerType1Change12.Name = "_probabilityCustomerType1Change12";
            this._probabilityCustomerType1Change12.Size = new System.Drawing.Size(43, 20);
            this._probabilityCustomerType1Change12.TabIndex = 36;
            this._probabilityCustomerType1Change12.Text = "0.25";
            // 
            // _probabilityCustomerType1Change13
            // 
            this._probabilityCustomerType1Change13.Location = new System.Drawing.Point(155, 56);
            this._probabilityCustomerType1Change13.Name = "_probabilityCustomerType1Change13";
            this._probabilityCustomerType1Change13.Size = new System.Drawing.Size(43, 20);
            this._probabilityCustomerType1Change13.TabIndex = 42;
            this._probabilityCustomerType1Change13.Text = "0.25";
            // 
            // _probabilityCustomerType1Change21
            // 
            this._probabilityCustomerType1Change21.Location = new System.Drawing.Point(57, 82);
            this._probabilityCustomerType1Change21.Name = "_probabilityCustomerType1Change21";
            this._probabilityCustomerType1Change21.Size = new System.Drawing.Size(43, 20);
            this._probabilityCustomerType1Change21.TabIndex = 48;
            this._probabilityCustomerType1Change21.Text = "0.25";
            // 
            // _probabilityCustomerType1Change23
            // 
            this._probabilityCustomerType1Change23.Location = new System.Drawing.Point(155, 82);
            this._probabilityCustomerType1Change23.Name = "_probabilityCustomerType1Change23";
            this._probabilityCustomerType1Change23.Size = new System.Drawing.Size(43, 20);
            this._probabilityCustomerType1Change23.TabIndex = 54;
            this._probabilityCustomerType1Change23.Text = "0.25";
            // 
            // _probabilityCustomerType1Change31
            // 
            this._probabilityCustomerType1Change31.Location = new System.Drawing.Point(57, 108);
            this._probabilityCustomerType1Change31.Name = "_probabilityCustomerType1Change31";
            this._probabilityCustomerType1Change31.Size = new System.Drawing.Size(43, 20);
            this._probabilityCustomerType1Change31.TabIndex = 60;
            this._probabilityCustomerType1Change31.Text = "0.25";
            // 
            // _probabilityCustomerType1Change32
            // 
            this._probabilityCustomerType1Change32.Location = new System.Drawing.Point(106, 108);
            this._probabilityCustomerType1Change32.Name = "_probabilityCustomerType1Change32";
            this._probabilityCustomerType1Change32.Size = new System.Drawing.Size(43, 20);
            this._probabilityCustomerType1Change32.TabIndex = 66;
            this._probabilityCustomerType1Change32.Text = "0.25";
            // 
            // _probabilityCustomerType1Wait_Copy1
            // 
            this._probabilityCustomerType1Wait_Copy1.Enabled = false;
            this._probabilityCustomerType1Wait_Copy1.Location = new System.Drawing.Point(106, 82);
            this._probabilityCustomerType1Wait_Copy1.Name = "_probabilityCustomerType1Wait_Copy1";
            this._probabilityCustomerType1Wait_Copy1.Size = new System.Drawing.Size(43, 20);
            this._probabilityCustomerType1Wait_Copy1.TabIndex = 69;
            this._probabilityCustomerType1Wait_Copy1.Text = "0.25";
            // 
            // _probabilityCustomerType1Wait_Copy2
            // 
            this._probabilityCustomerType1Wait_Copy2.Enabled = false;
            this._probabilityCustomerType1Wait_Copy2.Location = new System.Drawing.Point(155, 108);
            this._probabilityCustomerType1Wait_Copy2.Name = "_probabilityCustomerType1Wait_Copy2";
            this._probabilityCustomerType1Wait_Copy2.Size = new System.Drawing.Size(43, 20);
            this._probabilityCustomerType1Wait_Copy2.TabIndex = 70;
            this._probabilityCustomerType1Wait_Copy2.Text = "0.25";
            // 
            // _probabilityCustomerType1Quit_Copy1
            // 
            this._probabilityCustomerType1Quit_Copy1.Enabled = false;
            this._probabilityCustomerType1Quit_Copy1.Location = new System.Drawing.Point(204, 82);
            this._probabilityCustomerType1Quit_Copy1.Name = "_probabilityCustomerType1Quit_Copy1";
            this._probabilityCustomerType1Quit_Copy1.Size = new System.Drawing.Size(43, 20);
            this._probabilityCustomerType1Quit_Copy1.TabIndex = 71;
            this._probabilityCustomerType1Quit_Copy1.Text = "0.25";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(34, 59);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(13, 13);
            this.label22.TabIndex = 84;
            this.label22.Text = "1";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(34, 85);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(13, 13);
            this.label23.TabIndex = 85;
            this.label23.Text = "2";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(34, 111);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(13, 13);
            this.label24.TabIndex = 86;
            this.label24.Text = "3";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(68, 35);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(13, 13);
            this.label25.TabIndex = 87;
            this.label25.Text = "1";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(116, 35);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(13, 13);
            this.label26.TabIndex = 88;
            this.label26.Text = "2";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(165, 35);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(13, 13);
            this.label27.TabIndex = 89;
            this.label27.Text = "3";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(215, 35);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(13, 13);
            this.label28.TabIndex = 90;
            this.label28.Text = "k";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(15, 85);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(9, 13);
            this.label30.TabIndex = 92;
            this.label30.Text = "i";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(119, 17);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(9, 13);
            this.label29.TabIndex = 91;
            this.label29.Text = "j";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioButtonSegment1);
            this.groupBox1.Controls.Add(this.radioButtonSegment3);
            this.groupBox1.Controls.Add(this.radioButtonSegment2);
            this.groupBox1.Location = new System.Drawing.Point(22, 20);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(310, 68);
            this.groupBox1.TabIndex = 114;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Number of Customer Segments";
            // 
            // radioButtonSegment1
            // 
            this.radioButtonSegment1.AutoSize = true;
            this.radioButtonSegment1.Location = new System.Drawing.Point(14, 32);
            this.radioButtonSegment1.Name = "radioButtonSegment1";
            this.radioButtonSegment1.Size = new System.Drawing.Size(76, 17);
            this.radioButtonSegment1.TabIndex = 111;
            this.radioButtonSegment1.Text = "1 Segment";
            this.radioButtonSegment1.UseVisualStyleBackColor = true;
            this.radioButtonSegment1.CheckedChanged += new System.EventHandler(this.radioButtonSegment1_CheckedChanged);
            // 
            // radioButtonSegment3
            // 
            this.radioButtonSegment3.AutoSize = true;
            this.radioButtonSegment3.Checked = true;
            this.radioButtonSegment3.Location = new System.Drawing.Point(202, 32);
            this.radioButtonSegment3.Name = "radioButtonSegment3";
            this.radioButtonSegment3.Size = new System.Drawing.Size(81, 17);
            this.radioButtonSegment3.TabIndex = 113;
            this.radioButtonSegment3.TabStop = true;
            this.radioButtonSegment3.Text = "3 Segments";
            this.radioButtonSegment3.UseVisualStyleBackColor = true;
            this.radioButtonSegment3.CheckedChanged += new System.EventHandler(this.radioButtonSegment3_CheckedChanged);
            // 
            // radioButtonSegment2
            // 
            this.radioButtonSegment2.AutoSize = true;
            this.radioButtonSegment2.Location = new System.Drawing.Point(111, 32);
            this.radioButtonSegment2.Name = "radioButtonSegment2";
            this.radioButtonSegment2.Size = new System.Drawing.Size(81, 17);
            this.radioButtonSegment2.TabIndex = 112;
            this.radioButtonSegment2.Text = "2 Segments";
            this.radioButtonSegment2.UseVisualStyleBackColor = true;
            this.radioButtonSegment2.CheckedChanged += new System.EventHandler(this.radioButtonSegment2_CheckedChanged);
            // 
            // _backlogLag
            // 
            this._backlogLag.Location = new System.Drawing.Point(590, 327);
            this._backlogLag.Name = "_backlogLag";
            this._backlogLag.Size = new System.Drawing.Size(43, 20);
            this._backlogLag.TabIndex = 68;
            this._backlogLag.Text = "2";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(521, 330);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(63, 13);
            this.label65.TabIndex = 67;
            this.label65.Text = "backlogLag";
            // 
            // _probabilityCustomerType1
            // 
            this._probabilityCustomerType1.Location = new System.Drawing.Point(774, 281);
            this._probabilityCustomerType1.Name = "_probabilityCustomerType1";
            this._probabilityCustomerType1.Size = new System.Drawing.Size(43, 20);
            this._probabilityCustomerType1.TabIndex = 18;
            this._probabilityCustomerType1.Text = "0.34";
            // 
            // _probabilityCustomerType3
            // 
            this._probabilityCustomerType3.Location = new System.Drawing.Point(774, 327);
            this._probabilityCustomerType3.Name = "_probabilityCustomerType3";
            this._probabilityCustomerType3.Size = new System.Drawing.Size(43, 20);
            this._probabilityCustomerType3.TabIndex = 17;
            this._probabilityCustomerType3.Text = "0.33";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(640, 330);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(128, 13);
            this.label16.TabIndex = 16;
            this.label16.Text = "probabilityCustomerType3";
            // 
            // _probabilityCustomerType2
            // 
            this._probabilityCustomerType2.Location = new System.Drawing.Point(774, 304);
            this._probabilityCustomerType2.Name = "_probabilityCustomerType2";
            this._probabilityCustomerType2.Size = new System.Drawing.Size(43, 20);
            this._probabilityCustomerType2.TabIndex = 15;
            this._probabilityCustomerType2.Text = "0.33";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(640, 307);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(128, 13);
            this.label17.TabIndex = 14;
            this.label17.Text = "probabilityCustomerType2";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(640, 284);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(128, 13);
            this.label18.TabIndex = 13;
            this.label18.Text = "probabilityCustomerType1";
            // 
            // tabRetailer
            // 
            this.tabRetailer.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabRetailer.Controls.Add(this._retailer3OrderFrequency);
            this.tabRetailer.Controls.Add(this.label46);
            this.tabRetailer.Controls.Add(this._retailer2OrderFrequency);
            this.tabRetailer.Controls.Add(this.label47);
            this.tabRetailer.Controls.Add(this._retailer1OrderFrequency);
            this.tabRetailer.Controls.Add(this.label48);
            this.tabRetailer.Controls.Add(this._retailerItem1Inventory);
            this.tabRetailer.Controls.Add(this._retailerItem3Inventory);
            this.tabRetailer.Controls.Add(this.label13);
            this.tabRetailer.Controls.Add(this._retailerItem2Inventory);
            this.tabRetailer.Controls.Add(this.label14);
            this.tabRetailer.Controls.Add(this.label15);
            this.tabRetailer.Controls.Add(this._retailerItem3Price);
            this.tabRetailer.Controls.Add(this.label3);
            this.tabRetailer.Controls.Add(this._retailerItem2Price);
            this.tabRetailer.Controls.Add(this.label2);
            this.tabRetailer.Controls.Add(this._retailerItem1Price);
            this.tabRetailer.Controls.Add(this.label1);
            this.tabRetailer.Location = new System.Drawing.Point(4, 22);
            this.tabRetailer.Name = "tabRetailer";
            this.tabRetailer.Padding = new System.Windows.Forms.Padding(3);
            this.tabRetailer.Size = new System.Drawing.Size(1036, 374);
            this.tabRetailer.TabIndex = 2;
            this.tabRetailer.Text = "Retailer";
            // 
            // _retailer3OrderFrequency
            // 
            this._retailer3OrderFrequency.Location = new System.Drawing.Point(144, 217);
            this._retailer3OrderFrequency.Name = "_retailer3OrderFrequency";
            this._retailer3OrderFrequency.Size = new System.Drawing.Size(43, 20);
            this._retailer3OrderFrequency.TabIndex = 29;
            this._retailer3OrderFrequency.Text = "3";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(8, 220);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(125, 13);
            this.label46.TabIndex = 28;
            this.label46.Text = "supplier3OrderFrequency";
            // 
            // _retailer2OrderFrequency
            // 
            this._retailer2OrderFrequency.Location = new System.Drawing.Point(144, 194);
            this._retailer2OrderFrequency.Name = "_retailer2OrderFrequency";
            this._retailer2OrderFrequency.Size = new System.Drawing.Size(43, 20);
            this._retailer2OrderFrequency.TabIndex = 27;
            this._retailer2OrderFrequency.Text = "2";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(8, 197);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(125, 13);
            this.label47.TabIndex = 26;
            this.label47.Text = "supplier2OrderFrequency";
            // 
            // _retailer1OrderFrequency
            // 
            this._retailer1OrderFrequency.Location = new System.Drawing.Point(144, 171);
            this._retailer1OrderFrequency.Name = "_retailer1OrderFrequency";
            this._retailer1OrderFrequency.Size = new System.Drawing.Size(43, 20);
            this._retailer1OrderFrequency.TabIndex = 25;
            this._retailer1OrderFrequency.Text = "1";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(8, 174);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(125, 13);
            this.label48.TabIndex = 24;
            this.label48.Text = "supplier1OrderFrequency";
            // 
            // _retailerItem1Inventory
            // 
            this._retailerItem1Inventory.Location = new System.Drawing.Point(122, 89);
            this._retailerItem1Inventory.Name = "_retailerItem1Inventory";
            this._retailerItem1Inventory.Size = new System.Drawing.Size(43, 20);
            this._retailerItem1Inventory.TabIndex = 12;
            this._retailerItem1Inventory.Text = "200";
            // 
            // _retailerItem3Inventory
            // 
            this._retailerItem3Inventory.Location = new System.Drawing.Point(122, 135);
            this._retailerItem3Inventory.Name = "_retailerItem3Inventory";
            this._retailerItem3Inventory.Size = new System.Drawing.Size(43, 20);
            this._retailerItem3Inventory.TabIndex = 11;
            this._retailerItem3Inventory.Text = "200";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(8, 138);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(108, 13);
            this.label13.TabIndex = 10;
            this.label13.Text = "retailerItem3Inventory";
            // 
            // _retailerItem2Inventory
            // 
            this._retailerItem2Inventory.Location = new System.Drawing.Point(122, 112);
            this._retailerItem2Inventory.Name = "_retailerItem2Inventory";
            this._retailerItem2Inventory.Size = new System.Drawing.Size(43, 20);
            this._retailerItem2Inventory.TabIndex = 9;
            this._retailerItem2Inventory.Text = "200";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(8, 115);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(108, 13);
            this.label14.TabIndex = 8;
            this.label14.Text = "retailerItem2Inventory";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(8, 92);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(108, 13);
            this.label15.TabIndex = 6;
            this.label15.Text = "retailerItem1Inventory";
            // 
            // _retailerItem3Price
            // 
            this._retailerItem3Price.Location = new System.Drawing.Point(102, 55);
            this._retailerItem3Price.Name = "_retailerItem3Price";
            this._retailerItem3Price.Size = new System.Drawing.Size(43, 20);
            this._retailerItem3Price.TabIndex = 5;
            this._retailerItem3Price.Text = "6";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 58);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(88, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "retailerItem3Price";
            // 
            // _retailerItem2Price
            // 
            this._retailerItem2Price.Location = new System.Drawing.Point(102, 32);
            this._retailerItem2Price.Name = "_retailerItem2Price";
            this._retailerItem2Price.Size = new System.Drawing.Size(43, 20);
            this._retailerItem2Price.TabIndex = 3;
            this._retailerItem2Price.Text = "5";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(88, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "retailerItem2Price";
            // 
            // _retailerItem1Price
            // 
            this._retailerItem1Price.Location = new System.Drawing.Point(102, 9);
            this._retailerItem1Price.Name = "_retailerItem1Price";
            this._retailerItem1Price.Size = new System.Drawing.Size(43, 20);
            this._retailerItem1Price.TabIndex = 1;
            this._retailerItem1Price.Text = "4";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(88, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "retailerItem1Price";
            // 
            // tabSupplier
            // 
            this.tabSupplier.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabSupplier.Controls.Add(this._distributor3OrderFrequency);
            this.tabSupplier.Controls.Add(this.label55);
            this.tabSupplier.Controls.Add(this._distributor2OrderFrequency);
            this.tabSupplier.Controls.Add(this.label56);
            this.tabSupplier.Controls.Add(this._distributor1OrderFrequency);
            this.tabSupplier.Controls.Add(this.label57);
            this.tabSupplier.Controls.Add(this._distributor3LeadTime);
            this.tabSupplier.Controls.Add(this.label49);
            this.tabSupplier.Controls.Add(this._distributor2LeadTime);
            this.tabSupplier.Controls.Add(this.label50);
            this.tabSupplier.Controls.Add(this._distributor1LeadTime);
            this.tabSupplier.Controls.Add(this.label51);
            this.tabSupplier.Controls.Add(this._distributor3Inventory);
            this.tabSupplier.Controls.Add(this.label43);
            this.tabSupplier.Controls.Add(this._distributor2Inventory);
            this.tabSupplier.Controls.Add(this.label44);
            this.tabSupplier.Controls.Add(this._distributor1Inventory);
            this.tabSupplier.Controls.Add(this.label45);
            this.tabSupplier.Controls.Add(this._supplier3Price);
            this.tabSupplier.Controls.Add(this.label10);
            this.tabSupplier.Controls.Add(this._supplier2Price);
            this.tabSupplier.Controls.Add(this.label11);
            this.tabSupplier.Controls.Add(this._supplier1Price);
            this.tabSupplier.Controls.Add(this.label12);
            this.tabSupplier.Location = new System.Drawing.Point(4, 22);
            this.tabSupplier.Name = "tabSupplier";
            this.tabSupplier.Padding = new System.Windows.Forms.Padding(3);
            this.tabSupplier.Size = new System.Drawing.Size(1036, 374);
            this.tabSupplier.TabIndex = 3;
            this.tabSupplier.Text = "Distributor";
            // 
            // _distributor3OrderFrequency
            // 
            this._distributor3OrderFrequency.Location = new System.Drawing.Point(182, 223);
            this._distributor3OrderFrequency.Name = "_distributor3OrderFrequency";
            this._distributor3OrderFrequency.Size = new System.Drawing.Size(43, 20);
            this._distributor3OrderFrequency.TabIndex = 53;
            this._distributor3OrderFrequency.Text = "4";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(8, 226);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(164, 13);
            this.label55.TabIndex = 52;
            this.label55.Text = "externalSupplier3OrderFrequency";
            // 
            // _distributor2OrderFrequency
            // 
            this._distributor2OrderFrequency.Location = new System.Drawing.Point(182, 200);
            this._distributor2OrderFrequency.Name = "_distributor2OrderFrequency";
            this._distributor2OrderFrequency.Size = new System.Drawing.Size(43, 20);
            this._distributor2OrderFrequency.TabIndex = 51;
            this._distributor2OrderFrequency.Text = "3";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(8, 203);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(164, 13);
            this.label56.TabIndex = 50;
            this.label56.Text = "externalSupplier2OrderFrequency";
            // 
            // _distributor1OrderFrequency
            // 
            this._distributor1OrderFrequency.Location = new System.Drawing.Point(182, 177);
            this._distributor1OrderFrequency.Name = "_distributor1OrderFrequency";
            this._distributor1OrderFrequency.Size = new System.Drawing.Size(43, 20);
            this._distributor1OrderFrequency.TabIndex = 49;
            this._distributor1OrderFrequency.Text = "2";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(8, 180);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(164, 13);
            this.label57.TabIndex = 48;
            this.label57.Text = "externalSupplier1OrderFrequency";
            // 
            // _distributor3LeadTime
            // 
            this._distributor3LeadTime.Location = new System.Drawing.Point(110, 314);
            this._distributor3LeadTime.Name = "_distributor3LeadTime";
            this._distributor3LeadTime.Size = new System.Drawing.Size(43, 20);
            this._distributor3LeadTime.TabIndex = 29;
            this._distributor3LeadTime.Text = "1";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(8, 317);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(96, 13);
            this.label49.TabIndex = 28;
            this.label49.Text = "supplier3LeadTime";
            // 
            // _distributor2LeadTime
            // 
            this._distributor2LeadTime.Location = new System.Drawing.Point(110, 291);
            this._distributor2LeadTime.Name = "_distributor2LeadTime";
            this._distributor2LeadTime.Size = new System.Drawing.Size(43, 20);
            this._distributor2LeadTime.TabIndex = 27;
            this._distributor2LeadTime.Text = "1";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(8, 294);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(96, 13);
            this.label50.TabIndex = 26;
            this.label50.Text = "supplier2LeadTime";
            // 
            // _distributor1LeadTime
            // 
            this._distributor1LeadTime.Location = new System.Drawing.Point(110, 268);
            this._distributor1LeadTime.Name = "_distributor1LeadTime";
            this._distributor1LeadTime.Size = new System.Drawing.Size(43, 20);
            this._distributor1LeadTime.TabIndex = 25;
            this._distributor1LeadTime.Text = "1";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(8, 271);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(96, 13);
            this.label51.TabIndex = 24;
            this.label51.Text = "supplier1LeadTime";
            // 
            // _distributor3Inventory
            // 
            this._distributor3Inventory.Location = new System.Drawing.Point(107, 141);
            this._distributor3Inventory.Name = "_distributor3Inventory";
            this._distributor3Inventory.Size = new System.Drawing.Size(43, 20);
            this._distributor3Inventory.TabIndex = 17;
            this._distributor3Inventory.Text = "2000";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(8, 144);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(93, 13);
            this.label43.TabIndex = 16;
            this.label43.Text = "supplier3Inventory";
            // 
            // _distributor2Inventory
            // 
            this._distributor2Inventory.Location = new System.Drawing.Point(107, 118);
            this._distributor2Inventory.Name = "_distributor2Inventory";
            this._distributor2Inventory.Size = new System.Drawing.Size(43, 20);
            this._distributor2Inventory.TabIndex = 15;
            this._distributor2Inventory.Text = "2000";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(8, 121);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(93, 13);
            this.label44.TabIndex = 14;
            this.label44.Text = "supplier2Inventory";
            // 
            // _distributor1Inventory
            // 
            this._distributor1Inventory.Location = new System.Drawing.Point(107, 95);
            this._distributor1Inventory.Name = "_distributor1Inventory";
            this._distributor1Inventory.Size = new System.Drawing.Size(43, 20);
            this._distributor1Inventory.TabIndex = 13;
            this._distributor1Inventory.Text = "2000";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(8, 98);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(93, 13);
            this.label45.TabIndex = 12;
            this.label45.Text = "supplier1Inventory";
            // 
            // _supplier3Price
            // 
            this._supplier3Price.Location = new System.Drawing.Point(87, 55);
            this._supplier3Price.Name = "_supplier3Price";
            this._supplier3Price.Size = new System.Drawing.Size(43, 20);
            this._supplier3Price.TabIndex = 11;
            this._supplier3Price.Text = "5";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(8, 58);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(73, 13);
            this.label10.TabIndex = 10;
            this.label10.Text = "supplier3Price";
            // 
            // _supplier2Price
            // 
            this._supplier2Price.Location = new System.Drawing.Point(87, 32);
            this._supplier2Price.Name = "_supplier2Price";
            this._supplier2Price.Size = new System.Drawing.Size(43, 20);
            this._supplier2Price.TabIndex = 9;
            this._supplier2Price.Text = "3";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(8, 35);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(73, 13);
            this.label11.TabIndex = 8;
            this.label11.Text = "supplier2Price";
            // 
            // _supplier1Price
            // 
            this._supplier1Price.Location = new System.Drawing.Point(87, 9);
            this._supplier1Price.Name = "_supplier1Price";
            this._supplier1Price.Size = new System.Drawing.Size(43, 20);
            this._supplier1Price.TabIndex = 7;
            this._supplier1Price.Text = "3";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(8, 12);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(73, 13);
            this.label12.TabIndex = 6;
            this.label12.Text = "supplier1Price";
            // 
            // tabExternalSupplier
            // 
            this.tabExternalSupplier.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabExternalSupplier.Controls.Add(this._manufacturer3LeadTime);
            this.tabExternalSupplier.Controls.Add(this.label52);
            this.tabExternalSupplier.Controls.Add(this._manufacturer2LeadTime);
            this.tabExternalSupplier.Controls.Add(this.label53);
            this.tabExternalSupplier.Controls.Add(this._manufacturer1LeadTime);
            this.tabExternalSupplier.Controls.Add(this.label54);
            this.tabExternalSupplier.Controls.Add(this._manufacturer3Inventory);
            this.tabExternalSupplier.Controls.Add(this.label58);
            this.tabExternalSupplier.Controls.Add(this._manufacturer2Inventory);
            this.tabExternalSupplier.Controls.Add(this.label59);
            this.tabExternalSupplier.Controls.Add(this._manufacturer1Inventory);
            this.tabExternalSupplier.Controls.Add(this.label60);
            this.tabExternalSupplier.Controls.Add(this._manufacturer3Price);
            this.tabExternalSupplier.Controls.Add(this.label61);
            this.tabExternalSupplier.Controls.Add(this._manufacturer2Price);
            this.tabExternalSupplier.Controls.Add(this.label62);
            this.tabExternalSupplier.Controls.Add(this._manufacturer1Price);
            this.tabExternalSupplier.Controls.Add(this.label63);
            this.tabExternalSupplier.Location = new System.Drawing.Point(4, 22);
            this.tabExternalSupplier.Name = "tabExternalSupplier";
            this.tabExternalSupplier.Padding = new System.Windows.Forms.Padding(3);
            this.tabExternalSupplier.Size = new System.Drawing.Size(1036, 374);
            this.tabExternalSupplier.TabIndex = 4;
            this.tabExternalSupplier.Text = "Manufacturer";
            // 
            // _manufacturer3LeadTime
            // 
            this._manufacturer3LeadTime.Location = new System.Drawing.Point(149, 231);
            this._manufacturer3LeadTime.Name = "_manufacturer3LeadTime";
            this._manufacturer3LeadTime.Size = new System.Drawing.Size(43, 20);
            this._manufacturer3LeadTime.TabIndex = 53;
            this._manufacturer3LeadTime.Text = "2";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(8, 234);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(135, 13);
            this.label52.TabIndex = 52;
            this.label52.Text = "externalSupplier3LeadTime";
            // 
            // _manufacturer2LeadTime
            // 
            this._manufacturer2LeadTime.Location = new System.Drawing.Point(149, 208);
            this._manufacturer2LeadTime.Name = "_manufacturer2LeadTime";
            this._manufacturer2LeadTime.Size = new System.Drawing.Size(43, 20);
            this._manufacturer2LeadTime.TabIndex = 51;
            this._manufacturer2LeadTime.Text = "2";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(8, 211);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(135, 13);
            this.label53.TabIndex = 50;
            this.label53.Text = "externalSupplier2LeadTime";
            // 
            // _manufacturer1LeadTime
            // 
            this._manufacturer1LeadTime.Location = new System.Drawing.Point(149, 185);
            this._manufacturer1LeadTime.Name = "_manufacturer1LeadTime";
            this._manufacturer1LeadTime.Size = new System.Drawing.Size(43, 20);
            this._manufacturer1LeadTime.TabIndex = 49;
            this._manufacturer1LeadTime.Text = "2";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(8, 188);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(135, 13);
            this.label54.TabIndex = 48;
            this.label54.Text = "externalSupplier1LeadTime";
            // 
            // _manufacturer3Inventory
            // 
            this._manufacturer3Inventory.Location = new System.Drawing.Point(146, 141);
            this._manufacturer3Inventory.Name = "_manufacturer3Inventory";
            this._manufacturer3Inventory.Size = new System.Drawing.Size(43, 20);
            this._manufacturer3Inventory.TabIndex = 41;
            this._manufacturer3Inventory.Text = "1000000";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(8, 144);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(132, 13);
            this.label58.TabIndex = 40;
            this.label58.Text = "externalSupplier3Inventory";
            // 
            // _manufacturer2Inventory
            // 
            this._manufacturer2Inventory.Location = new System.Drawing.Point(146, 118);
            this._manufacturer2Inventory.Name = "_manufacturer2Inventory";
            this._manufacturer2Inventory.Size = new System.Drawing.Size(43, 20);
            this._manufacturer2Inventory.TabIndex = 39;
            this._manufacturer2Inventory.Text = "1000000";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(8, 121);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(132, 13);
            this.label59.TabIndex = 38;
            this.label59.Text = "externalSupplier2Inventory";
            // 
            // _manufacturer1Inventory
            // 
            this._manufacturer1Inventory.Location = new System.Drawing.Point(146, 95);
            this._manufacturer1Inventory.Name = "_manufacturer1Inventory";
            this._manufacturer1Inventory.Size = new System.Drawing.Size(43, 20);
            this._manufacturer1Inventory.TabIndex = 37;
            this._manufacturer1Inventory.Text = "1000000";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(8, 98);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(132, 13);
            this.label60.TabIndex = 36;
            this.label60.Text = "externalSupplier1Inventory";
            // 
            // _manufacturer3Price
            // 
            this._manufacturer3Price.Location = new System.Drawing.Point(126, 55);
            this._manufacturer3Price.Name = "_manufacturer3Price";
            this._manufacturer3Price.Size = new System.Drawing.Size(43, 20);
            this._manufacturer3Price.TabIndex = 35;
            this._manufacturer3Price.Text = "2";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(8, 58);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(112, 13);
            this.label61.TabIndex = 34;
            this.label61.Text = "externalSupplier3Price";
            // 
            // _manufacturer2Price
            // 
            this._manufacturer2Price.Location = new System.Drawing.Point(126, 32);
            this._manufacturer2Price.Name = "_manufacturer2Price";
            this._manufacturer2Price.Size = new System.Drawing.Size(43, 20);
            this._manufacturer2Price.TabIndex = 33;
            this._manufacturer2Price.Text = "2";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(8, 35);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(112, 13);
            this.label62.TabIndex = 32;
            this.label62.Text = "externalSupplier2Price";
            // 
            // _manufacturer1Price
            // 
            this._manufacturer1Price.Location = new System.Drawing.Point(126, 9);
            this._manufacturer1Price.Name = "_manufacturer1Price";
            this._manufacturer1Price.Size = new System.Drawing.Size(43, 20);
            this._manufacturer1Price.TabIndex = 31;
            this._manufacturer1Price.Text = "1";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(8, 12);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(112, 13);
            this.label63.TabIndex = 30;
            this.label63.Text = "externalSupplier1Price";
            // 
            // FormSimulation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1040, 486);
            this.Controls.Add(this.tabMain);
            this.MaximumSize = new System.Drawing.Size(1056, 524);
            this.MinimumSize = new System.Drawing.Size(1056, 524);
            this.Name = "FormSimulation";
            this.Text = "formSimulation";
            this.Load += new System.EventHandler(this.FormSimulation_Load);
            this.tabMain.ResumeLayout(false);
            this.tabGeneral.ResumeLayout(false);
            this.tabGeneral.PerformLayout();
            this.tabCustomer.ResumeLayout(false);
            this.tabCustomer.PerformLayout();
            this.segment3.ResumeLayout(false);
            this.segment3.PerformLayout();
            this.segment2.ResumeLayout(false);
            this.segment2.PerformLayout();
            this.segment1.ResumeLayout(false);
            this.segment1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabRetailer.ResumeLayout(false);
            this.tabRetailer.PerformLayout();
            this.tabSupplier.ResumeLayout(false);
            this.tabSupplier.PerformLayout();
            this.tabExternalSupplier.ResumeLayout(false);
            this.tabExternalSupplier.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TabControl tabMain;
        private System.Windows.Forms.TabPage tabGeneral;
        private System.Windows.Forms.TabPage tabCustomer;
        private System.Windows.Forms.TabPage tabRetailer;
        private System.Windows.Forms.TabPage tabSupplier;
        private System.Windows.Forms.TabPage tabExternalSupplier;
        private System.Windows.Forms.TextBox _retailerItem3Price;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox _retailerItem2Price;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox _retailerItem1Price;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button buttonStartSimulation;
        private System.Windows.Forms.Button buttonShowResults;
        private System.Windows.Forms.Button buttonShowResultsVMI;
        private System.Windows.Forms.TextBox _supplier3Price;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox _supplier2Price;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox _supplier1Price;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox _retailerItem3Inventory;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox _retailerItem2Inventory;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox _retailerItem1Inventory;
        private System.Windows.Forms.TextBox _probabilityCustomerType1;
        private System.Windows.Forms.TextBox _probabilityCustomerType3;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox _probabilityCustomerType2;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox _probabilityCustomerType1Change32;
        private System.Windows.Forms.TextBox _probabilityCustomerType3Change32;
        private System.Windows.Forms.TextBox _probabilityCustomerType2Change32;
        private System.Windows.Forms.TextBox _probabilityCustomerType1Change31;
        private System.Windows.Forms.TextBox _probabilityCustomerType3Change31;
        private System.Windows.Forms.TextBox _probabilityCustomerType2Change31;
        private System.Windows.Forms.TextBox _probabilityCustomerType1Change23;
        private System.Windows.Forms.TextBox _probabilityCustomerType3Change23;
        private System.Windows.Forms.TextBox _probabilityCustomerType2Change23;
        private System.Windows.Forms.TextBox _probabilityCustomerType1Change21;
        private System.Windows.Forms.TextBox _probabilityCustomerType3Change21;
        private System.Windows.Forms.TextBox _probabilityCustomerType2Change21;
        private System.Windows.Forms.TextBox _probabilityCustomerType1Change13;
        private System.Windows.Forms.TextBox _probabilityCustomerType3Change13;
        private System.Windows.Forms.TextBox _probabilityCustomerType2Change13;
        private System.Windows.Forms.TextBox _probabilityCustomerType1Change12;
        private System.Windows.Forms.TextBox _probabilityCustomerType3Change12;
        private System.Windows.Forms.TextBox _probabilityCustomerType2Change12;
        private System.Windows.Forms.TextBox _probabilityCustomerType1Wait;
        private System.Windows.Forms.TextBox _probabilityCustomerType3Wait;
        private System.Windows.Forms.TextBox _probabilityCustomerType2Wait;
        private System.Windows.Forms.TextBox _probabilityCustomerType1Quit;
        private System.Windows.Forms.TextBox _probabilityCustomerType3Quit;
        private System.Windows.Forms.TextBox _probabilityCustomerType2Quit;
        private System.Windows.Forms.TextBox _distributor3Inventory;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox _distributor2Inventory;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox _distributor1Inventory;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TextBox _distributor3LeadTime;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.TextBox _distributor2LeadTime;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.TextBox _distributor1LeadTime;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.TextBox _manufacturer3LeadTime;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.TextBox _manufacturer2LeadTime;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.TextBox _manufacturer1LeadTime;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.TextBox _manufacturer3Inventory;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.TextBox _manufacturer2Inventory;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.TextBox _manufacturer1Inventory;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.TextBox _manufacturer3Price;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.TextBox _manufacturer2Price;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.TextBox _manufacturer1Price;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.TextBox _demand3StdDev;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox _demand2StdDev;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox _demand1StdDev;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox _demand3Mean;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox _demand2Mean;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox _demand1Mean;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label labelCurrentRound;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.TextBox _backlogLag;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.TextBox _maximumRounds;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.TextBox _probabilityCustomerType1Wait_Copy2;
        private System.Windows.Forms.TextBox _probabilityCustomerType1Wait_Copy1;
        private System.Windows.Forms.TextBox _probabilityCustomerType2Wait_Copy2;
        private System.Windows.Forms.TextBox _probabilityCustomerType2Wait_Copy1;
        private System.Windows.Forms.TextBox _probabilityCustomerType1Quit_Copy2;
        private System.Windows.Forms.TextBox _probabilityCustomerType1Quit_Copy1;
        private System.Windows.Forms.TextBox _probabilityCustomerType3Quit_Copy2;
        private System.Windows.Forms.TextBox _probabilityCustomerType3Quit_Copy1;
        private System.Windows.Forms.TextBox _probabilityCustomerType3Wait_Copy1;
        private System.Windows.Forms.TextBox _probabilityCustomerType3Wait_Copy2;
        private System.Windows.Forms.TextBox _probabilityCustomerType2Quit_Copy2;
        private System.Windows.Forms.TextBox _probabilityCustomerType2Quit_Copy1;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.RadioButton radioButtonSegment3;
        private System.Windows.Forms.RadioButton radioButtonSegment2;
        private System.Windows.Forms.RadioButton radioButtonSegment1;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox segment3;
        private System.Windows.Forms.GroupBox segment2;
        private System.Windows.Forms.GroupBox segment1;
        private System.Windows.Forms.TextBox _retailer3OrderFrequency;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.TextBox _retailer2OrderFrequency;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.TextBox _retailer1OrderFrequency;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TextBox _distributor3OrderFrequency;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.TextBox _distributor2OrderFrequency;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.TextBox _distributor1OrderFrequency;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label75;
    }
}
