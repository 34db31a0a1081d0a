namespace ILogin
{
    partial class UserLogin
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserLogin));
            this.myDomainUrlLabel = new System.Windows.Forms.Label();
            this.okbutton = new System.Windows.Forms.Button();
            this.consumerKeyLabel = new System.Windows.Forms.Label();
            this.consumerSecretLabel = new System.Windows.Forms.Label();
            this.cancelbutton = new System.Windows.Forms.Button();
            this.cmbDisplayName = new System.Windows.Forms.ComboBox();
            this.txtConsumerSecret = new System.Windows.Forms.TextBox();
            this.txtConsumerKey = new System.Windows.Forms.TextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.txtMyDomainUrl = new System.Windows.Forms.TextBox();
            this.displayNameLabel = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // myDomainUrlLabel
            // 
            this.myDomainUrlLabel.AutoSize = true;
            this.myDomainUrlLabel.Location = new System.Drawing.Point(3, 49);
            this.myDomainUrlLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.myDomainUrlLabel.Name = "myDomainUrlLabel";
            this.myDomainUrlLabel.Size = new System.Drawing.Size(85, 13);
            this.myDomainUrlLabel.TabIndex = 1;
            this.myDomainUrlLabel.Text = "My Domain URL";
            // 
            // okbutton
            // 
            this.okbutton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.okbutton.Location = new System.Drawing.Point(348, 8);
            this.okbutton.Margin = new System.Windows.Forms.Padding(2);
            this.okbutton.Name = "okbutton";
            this.okbutton.Size = new System.Drawing.Size(64, 24);
            this.okbutton.TabIndex = 4;
            this.okbutton.Text = "OK";
            this.okbutton.UseVisualStyleBackColor = true;
            this.okbutton.Click += new System.EventHandler(this.okbutton_Click);
            // 
            // consumerKeyLabel
            // 
            this.consumerKeyLabel.AutoSize = true;
            this.consumerKeyLabel.Location = new System.Drawing.Point(13, 84);
            this.consumerKeyLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.consumerKeyLabel.Name = "consumerKeyLabel";
            this.consumerKeyLabel.Size = new System.Drawing.Size(75, 13);
            this.consumerKeyLabel.TabIndex = 4;
            this.consumerKeyLabel.Text = "Consumer Key";
            // 
            // consumerSecretLabel
            // 
            this.consumerSecretLabel.AutoSize = true;
            this.consumerSecretLabel.Location = new System.Drawing.Point(0, 120);
            this.consumerSecretLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.consumerSecretLabel.Name = "consumerSecretLabel";
            this.consumerSecretLabel.Size = new System.Drawing.Size(88, 13);
            this.consumerSecretLabel.TabIndex = 6;
            this.consumerSecretLabel.Text = "Consumer Secret";
            // 
            // cancelbutton
            // 
            this.cancelbutton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cancelbutton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelbutton.Location = new System.Drawing.Point(348, 44);
            this.cancelbutton.Margin = new System.Windows.Forms.Padding(2);
            this.cancelbutton.Name = "cancelbutton";
            this.cancelbutton.Size = new System.Drawing.Size(64, 23);
            this.cancelbutton.TabIndex = 5;
            this.cancelbutton.Text = "Cancel";
            this.cancelbutton.UseVisualStyleBackColor = true;
            this.cancelbutton.Click += new System.EventHandler(this.cancelbutton_Click);
            // 
            // cmbDisplayName
            // 
            this.cmbDisplayName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbDisplayName.DisplayMember = "https://www.salesforce.com/services/Soap/c/65.0";
            this.cmbDisplayName.FormattingEnabled = true;
            this.cmbDisplayName.Location = new System.Drawing.Point(91, 10);
            this.cmbDisplayName.Margin = new System.Windows.Forms.Padding(2);
            this.cmbDisplayName.Name = "cmbDisplayName";
            this.cmbDisplayName.Size = new System.Drawing.Size(247, 21);
            this.cmbDisplayName.TabIndex = 0;
            this.cmbDisplayName.SelectedIndexChanged += new System.EventHandler(this.cmbDisplayName_SelectedIndexChanged);
            // 
            // txtConsumerSecret
            // 
            this.txtConsumerSecret.Location = new System.Drawing.Point(92, 117);
            this.txtConsumerSecret.Margin = new System.Windows.Forms.Padding(2);
            this.txtConsumerSecret.Name = "txtConsumerSecret";
            this.txtConsumerSecret.PasswordChar = '*';
            this.txtConsumerSecret.Size = new System.Drawing.Size(247, 20);
            this.txtConsumerSecret.TabIndex = 3;
            // 
            // txtConsumerKey
            // 
            this.txtConsumerKey.Location = new System.Drawing.Point(92, 81);
            this.txtConsumerKey.Margin = new System.Windows.Forms.Padding(2);
            this.txtConsumerKey.Name = "txtConsumerKey";
            this.txtConsumerKey.Size = new System.Drawing.Size(247, 20);
            this.txtConsumerKey.TabIndex = 2;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            // 
            // txtMyDomainUrl
            // 
            this.txtMyDomainUrl.Location = new System.Drawing.Point(92, 46);
            this.txtMyDomainUrl.Margin = new System.Windows.Forms.Padding(2);
            this.txtMyDomainUrl.Name = "txtMyDomainUrl";
            this.txtMyDomainUrl.Size = new System.Drawing.Size(247, 20);
            this.txtMyDomainUrl.TabIndex = 1;
            // 
            // displayNameLabel
            // 
            this.displayNameLabel.AutoSize = true;
            this.displayNameLabel.Location = new System.Drawing.Point(13, 14);
            this.displayNameLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.displayNameLabel.Name = "displayNameLabel";
            this.displayNameLabel.Size = new System.Drawing.Size(72, 13);
            this.displayNameLabel.TabIndex = 8;
            this.displayNameLabel.Text = "Display Name";
            // 
            // UserLogin
            // 
            this.AcceptButton = this.okbutton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelbutton;
            this.ClientSize = new System.Drawing.Size(423, 148);
            this.Controls.Add(this.displayNameLabel);
            this.Controls.Add(this.txtMyDomainUrl);
            this.Controls.Add(this.cmbDisplayName);
            this.Controls.Add(this.cancelbutton);
            this.Controls.Add(this.consumerSecretLabel);
            this.Controls.Add(this.txtConsumerSecret);
            this.Controls.Add(this.consumerKeyLabel);
            this.Controls.Add(this.txtConsumerKey);
            this.Controls.Add(this.okbutton);
            this.Controls.Add(this.myDomainUrlLabel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UserLogin";
            this.Text = "User Login";
            this.Load += new System.EventHandler(this.UserLogin_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
