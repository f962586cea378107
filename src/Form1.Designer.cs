namespace AutoSearchLP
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.SearchTerms = new System.Windows.Forms.ListBox();
            this.buttonGoogle = new System.Windows.Forms.Button();
            this.button1Duck = new System.Windows.Forms.Button();
            this.buttonBing = new System.Windows.Forms.Button();
            this.buttonYahoo = new System.Windows.Forms.Button();
            this.buttonASK = new System.Windows.Forms.Button();
            this.buttonAOL = new System.Windows.Forms.Button();
            this.textBoxADD = new System.Windows.Forms.TextBox();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.labelAddingInstructions = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.buttonSearchAll = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // SearchTerms
            // 
            this.SearchTerms.FormattingEnabled = true;
            this.SearchTerms.Items.AddRange(new object[] {
            "Jo+Jorgensen",
            "Jo+Jorgensen+Libertarian",
            "Jo+Jorgensen+2020",
            "Jo+Jorgensen+Platform",
            "Jo+Jorgensen+policy",
            "jo+jorgensen+video",
            "jo+jorgensen+interview",
            "jo+jorgensen+events",
            "Libertarian",
            "what+is+a+libertarian",
            "Libertarian+candidates",
            "libertarian+candidates+in+my+state",
            "libertarian+presidential+candidates",
            "libertarian+debate",
            "libertarian+debate+exclusion",
            "Jorgensen+2020",
            "Jorgensen+Libertarian",
            "Jorgensen+Platform",
            "Jorgensen+policy",
            "jorgensen+video",
            "jorgensen+interview",
            "Spike+Cohen",
            "Spike+Cohen+vice+president ",
            "Spike+Cohen+2020",
            "Spike+Cohen+platform",
            "spike+cohen+policy",
            "spike+cohen+videos",
            "spike+cohen+interview",
            "spike+cohen+events",
            "Jorgensen+Cohen",
            "jorgensen+cohen+2020"});
            this.SearchTerms.Location = new System.Drawing.Point(12, 11);
            this.SearchTerms.Name = "SearchTerms";
            this.SearchTerms.Size = new System.Drawing.Size(323, 381);
            this.SearchTerms.TabIndex = 0;
            this.SearchTerms.SelectedIndexChanged += new System.EventHandler(this.SearchTerms_SelectedIndexChanged);
            // 
            // buttonGoogle
            // 
            this.buttonGoogle.Location = new System.Drawing.Point(366, 11);
            this.buttonGoogle.Name = "buttonGoogle";
            this.buttonGoogle.Size = new System.Drawing.Size(125, 39);
            this.buttonGoogle.TabIndex = 1;
            this.buttonGoogle.Text = "Search Google";
            this.buttonGoogle.UseVisualStyleBackColor = true;
            this.buttonGoogle.Click += new System.EventHandler(this.buttonGoogle_Click);
            // 
            // button1Duck
            // 
            this.button1Duck.Location = new System.Drawing.Point(366, 67);
            this.button1Duck.Name = "button1Duck";
            this.button1Duck.Size = new System.Drawing.Size(125, 39);
            this.button1Duck.TabIndex = 2;
            this.button1Duck.Text = "Search Duck Duck Go";
            this.button1Duck.UseVisualStyleBackColor = true;
            this.button1Duck.Click += new System.EventHandler(this.button1Duck_Click_1);
            // 
            // buttonBing
            // 
            this.buttonBing.Location = new System.Drawing.Point(366, 123);
            this.buttonBing.Name = "buttonBing";
            this.buttonBing.Size = new System.Drawing.Size(125, 39);
            this.buttonBing.TabIndex = 4;
            this.buttonBing.Text = "Search Bing";
            this.buttonBing.UseVisualStyleBackColor = true;
            this.buttonBing.Click += new System.EventHandler(this.buttonBing_Click);
            // 
            // buttonYahoo
            // 
            this.buttonYahoo.Location = new System.Drawing.Point(366, 179);
            this.buttonYahoo.Name = "buttonYahoo";
            this.buttonYahoo.Size = new System.Drawing.Size(125, 39);
            this.buttonYahoo.TabIndex = 6;
            this.buttonYahoo.Text = "Search Yahoo";
            this.buttonYahoo.UseVisualStyleBackColor = true;
            this.buttonYahoo.Click += new System.EventHandler(this.buttonYahoo_Click);
            // 
            // buttonASK
            // 
            this.buttonASK.Location = new System.Drawing.Point(366, 235);
            this.buttonASK.Name = "buttonASK";
            this.buttonASK.Size = new System.Drawing.Size(125, 39);
            this.buttonASK.TabIndex = 7;
            this.buttonASK.Text = "Search Ask!";
            this.buttonASK.UseVisualStyleBackColor = true;
            this.buttonASK.Click += new System.EventHandler(this.buttonASK_Click);
            // 
            // buttonAOL
            // 
            this.buttonAOL.Location = new System.Drawing.Point(366, 291);
            this.buttonAOL.Name = "buttonAOL";
            this.buttonAOL.Size = new System.Drawing.Size(125, 39);
            this.buttonAOL.TabIndex = 8;
            this.buttonAOL.Text = "Search AOL";
            this.buttonAOL.UseVisualStyleBackColor = true;
            this.buttonAOL.Click += new System.EventHandler(this.buttonAOL_Click);
            // 
            // textBoxADD
            // 
            this.textBoxADD.Location = new System.Drawing.Point(548, 41);
            this.textBoxADD.Name = "textBoxADD";
            this.textBoxADD.Size = new System.Drawing.Size(157, 20);
            this.textBoxADD.TabIndex = 9;
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(548, 67);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(157, 21);
            this.buttonAdd.TabIndex = 10;
            this.buttonAdd.Text = "Add To Search Terms";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // buttonDelete
            // 
            this.buttonDelete.Location = new System.Drawing.Point(12, 399);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(323, 32);
            this.buttonDelete.TabIndex = 11;
            this.buttonDelete.Text = "Delete Selected Search Term";
            this.buttonDelete.UseVisualStyleBackColor = true;
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // labelAddingInstructions
            // 
            this.labelAddingInstructions.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelAddingInstructions.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelAddingInstructions.Location = new System.Drawing.Point(551, 102);
            this.labelAddingInstructions.Name = "labelAddingInstructions";
            this.labelAddingInstructions.Size = new System.Drawing.Size(153, 77);
            this.labelAddingInstructions.TabIndex = 12;
            this.labelAddingInstructions.Text = "Type a new search term into the text box above and then click on Add To Search Ter" +
    "ms. Use a + between words and leave no spaces";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.Location = new System.Drawing.Point(552, 354);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(153, 77);
            this.label1.TabIndex = 13;
            this.label1.Text = "Changes to the search term list are only valid while this program is open. Closin" +
    "g the program will reset the search term list to the default";
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // buttonSearchAll
            // 
            this.buttonSearchAll.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.buttonSearchAll.Location = new System.Drawing.Point(366, 342);
            this.buttonSearchAll.Name = "buttonSearchAll";
            this.buttonSearchAll.Size = new System.Drawing.Size(125, 89);
            this.buttonSearchAll.TabIndex = 14;
            this.buttonSearchAll.Text = "Search All ";
            this.buttonSearchAll.UseVisualStyleBackColor = false;
            this.buttonSearchAll.Click += new System.EventHandler(this.buttonSearchAll_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(733, 450);
            this.Controls.Add(this.buttonSearchAll);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelAddingInstructions);
            this.Controls.Add(this.buttonDelete);
            this.Controls.Add(this.buttonAdd);
            this.Controls.Add(this.textBoxADD);
            this.Controls.Add(this.buttonAOL);
            this.Controls.Add(this.buttonASK);
            this.Controls.Add(this.buttonYahoo);
            this.Controls.Add(this.buttonBing);
            this.Controls.Add(this.button1Duck);
            this.Controls.Add(this.buttonGoogle);
            this.Controls.Add(this.SearchTerms);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "Auto Search";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ListBox SearchTerms;
        private System.Windows.Forms.Button buttonGoogle;
        private System.Windows.Forms.Button button1Duck;
        private System.Windows.Forms.Button buttonBing;
        private System.Windows.Forms.Button buttonYahoo;
        private System.Windows.Forms.Button buttonASK;
        private System.Windows.Forms.Button buttonAOL;
        private System.Windows.Forms.TextBox textBoxADD;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.Button buttonDelete;
        private System.Windows.Forms.Label labelAddingInstructions;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button buttonSearchAll;
    }
}
