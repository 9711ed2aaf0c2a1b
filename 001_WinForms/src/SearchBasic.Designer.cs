namespace WinForms
{
    partial class SearchBasic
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
            this.groupConnect = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textExtenEnded = new System.Windows.Forms.TextBox();
            this.labelExtenEnded = new System.Windows.Forms.Label();
            this.textExtenBegin = new System.Windows.Forms.TextBox();
            this.labelExtenBegin = new System.Windows.Forms.Label();
            this.checkActive = new System.Windows.Forms.CheckBox();
            this.textPassword = new System.Windows.Forms.TextBox();
            this.labelPassword = new System.Windows.Forms.Label();
            this.textLogin = new System.Windows.Forms.TextBox();
            this.labelLogin = new System.Windows.Forms.Label();
            this.textPath = new System.Windows.Forms.TextBox();
            this.labelPath = new System.Windows.Forms.Label();
            this.groupField = new System.Windows.Forms.GroupBox();
            this.textCompany = new System.Windows.Forms.TextBox();
            this.labelCompany = new System.Windows.Forms.Label();
            this.textDepartment = new System.Windows.Forms.TextBox();
            this.labelDepartment = new System.Windows.Forms.Label();
            this.textGroupCode = new System.Windows.Forms.TextBox();
            this.labelGroupCode = new System.Windows.Forms.Label();
            this.textAuthorize = new System.Windows.Forms.TextBox();
            this.labelAuthorize = new System.Windows.Forms.Label();
            this.textEMail = new System.Windows.Forms.TextBox();
            this.labelEMail = new System.Windows.Forms.Label();
            this.textIdentify = new System.Windows.Forms.TextBox();
            this.labelIdentify = new System.Windows.Forms.Label();
            this.textUsername = new System.Windows.Forms.TextBox();
            this.labelUsername = new System.Windows.Forms.Label();
            this.textExtension = new System.Windows.Forms.TextBox();
            this.labelExtension = new System.Windows.Forms.Label();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonApply = new System.Windows.Forms.Button();
            this.groupConnect.SuspendLayout();
            this.groupField.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupConnect
            // 
            this.groupConnect.Controls.Add(this.label3);
            this.groupConnect.Controls.Add(this.textExtenEnded);
            this.groupConnect.Controls.Add(this.labelExtenEnded);
            this.groupConnect.Controls.Add(this.textExtenBegin);
            this.groupConnect.Controls.Add(this.labelExtenBegin);
            this.groupConnect.Controls.Add(this.checkActive);
            this.groupConnect.Controls.Add(this.textPassword);
            this.groupConnect.Controls.Add(this.labelPassword);
            this.groupConnect.Controls.Add(this.textLogin);
            this.groupConnect.Controls.Add(this.labelLogin);
            this.groupConnect.Controls.Add(this.textPath);
            this.groupConnect.Controls.Add(this.labelPath);
            this.groupConnect.Location = new System.Drawing.Point(25, 30);
            this.groupConnect.Name = "groupConnect";
            this.groupConnect.Size = new System.Drawing.Size(470, 215);
            this.groupConnect.TabIndex = 0;
            this.groupConnect.TabStop = false;
            this.groupConnect.Text = " Synchronous Connect ";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(380, 164);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 13);
            this.label3.TabIndex = 11;
            this.label3.Text = "( Diff < 100 )";
            // 
            // textExtenEnded
            // 
            this.textExtenEnded.Location = new System.Drawing.Point(320, 160);
            this.textExtenEnded.Name = "textExtenEnded";
            this.textExtenEnded.Size = new System.Drawing.Size(50, 20);
            this.textExtenEnded.TabIndex = 10;
            // 
            // labelExtenEnded
            // 
            this.labelExtenEnded.AutoSize = true;
            this.labelExtenEnded.Location = new System.Drawing.Point(250, 164);
            this.labelExtenEnded.Name = "labelExtenEnded";
            this.labelExtenEnded.Size = new System.Drawing.Size(22, 13);
            this.labelExtenEnded.TabIndex = 9;
            this.labelExtenEnded.Text = "TO";
            this.labelExtenEnded.Click += new System.EventHandler(this.label1_Click);
            // 
            // textExtenBegin
            // 
            this.textExtenBegin.Location = new System.Drawing.Point(160, 160);
            this.textExtenBegin.Name = "textExtenBegin";
            this.textExtenBegin.Size = new System.Drawing.Size(60, 20);
            this.textExtenBegin.TabIndex = 8;
            // 
            // labelExtenBegin
            // 
            this.labelExtenBegin.AutoSize = true;
            this.labelExtenBegin.Location = new System.Drawing.Point(30, 164);
            this.labelExtenBegin.Name = "labelExtenBegin";
            this.labelExtenBegin.Size = new System.Drawing.Size(116, 13);
            this.labelExtenBegin.TabIndex = 7;
            this.labelExtenBegin.Text = "Search Extension Form";
            // 
            // checkActive
            // 
            this.checkActive.AutoSize = true;
            this.checkActive.Location = new System.Drawing.Point(33, 40);
            this.checkActive.Name = "checkActive";
            this.checkActive.Size = new System.Drawing.Size(63, 17);
            this.checkActive.TabIndex = 0;
            this.checkActive.Text = "ON AIR";
            this.checkActive.UseVisualStyleBackColor = true;
            // 
            // textPassword
            // 
            this.textPassword.Location = new System.Drawing.Point(320, 120);
            this.textPassword.Name = "textPassword";
            this.textPassword.Size = new System.Drawing.Size(120, 20);
            this.textPassword.TabIndex = 6;
            this.textPassword.UseSystemPasswordChar = true;
            // 
            // labelPassword
            // 
            this.labelPassword.AutoSize = true;
            this.labelPassword.Location = new System.Drawing.Point(250, 124);
            this.labelPassword.Name = "labelPassword";
            this.labelPassword.Size = new System.Drawing.Size(53, 13);
            this.labelPassword.TabIndex = 5;
            this.labelPassword.Text = "Password";
            // 
            // textLogin
            // 
            this.textLogin.Location = new System.Drawing.Point(100, 120);
            this.textLogin.Name = "textLogin";
            this.textLogin.Size = new System.Drawing.Size(120, 20);
            this.textLogin.TabIndex = 4;
            // 
            // labelLogin
            // 
            this.labelLogin.AutoSize = true;
            this.labelLogin.Location = new System.Drawing.Point(30, 124);
            this.labelLogin.Name = "labelLogin";
            this.labelLogin.Size = new System.Drawing.Size(62, 13);
            this.labelLogin.TabIndex = 3;
            this.labelLogin.Text = "Login name";
            // 
            // textPath
            // 
            this.textPath.Location = new System.Drawing.Point(100, 80);
            this.textPath.Name = "textPath";
            this.textPath.Size = new System.Drawing.Size(340, 20);
            this.textPath.TabIndex = 2;
            // 
            // labelPath
            // 
            this.labelPath.AutoSize = true;
            this.labelPath.Location = new System.Drawing.Point(30, 84);
            this.labelPath.Name = "labelPath";
            this.labelPath.Size = new System.Drawing.Size(29, 13);
            this.labelPath.TabIndex = 1;
            this.labelPath.Text = "Path";
            // 
            // groupField
            // 
            this.groupField.Controls.Add(this.textCompany);
            this.groupField.Controls.Add(this.labelCompany);
            this.groupField.Controls.Add(this.textDepartment);
            this.groupField.Controls.Add(this.labelDepartment);
            this.groupField.Controls.Add(this.textGroupCode);
            this.groupField.Controls.Add(this.labelGroupCode);
            this.groupField.Controls.Add(this.textAuthorize);
            this.groupField.Controls.Add(this.labelAuthorize);
            this.groupField.Controls.Add(this.textEMail);
            this.groupField.Controls.Add(this.labelEMail);
            this.groupField.Controls.Add(this.textIdentify);
            this.groupField.Controls.Add(this.labelIdentify);
            this.groupField.Controls.Add(this.textUsername);
            this.groupField.Controls.Add(this.labelUsername);
            this.groupField.Controls.Add(this.textExtension);
            this.groupField.Controls.Add(this.labelExtension);
            this.groupField.Location = new System.Drawing.Point(25, 260);
            this.groupField.Name = "groupField";
            this.groupField.Size = new System.Drawing.Size(470, 210);
            this.groupField.TabIndex = 1;
            this.groupField.TabStop = false;
            this.groupField.Text = " Attribute ";
            // 
            // textCompany
            // 
            this.textCompany.Location = new System.Drawing.Point(320, 160);
            this.textCompany.Name = "textCompany";
            this.textCompany.Size = new System.Drawing.Size(120, 20);
            this.textCompany.TabIndex = 15;
            // 
            // labelCompany
            // 
            this.labelCompany.AutoSize = true;
            this.labelCompany.Location = new System.Drawing.Point(250, 164);
            this.labelCompany.Name = "labelCompany";
            this.labelCompany.Size = new System.Drawing.Size(51, 13);
            this.labelCompany.TabIndex = 14;
            this.labelCompany.Text = "Company";
            // 
            // textDepartment
            // 
            this.textDepartment.Location = new System.Drawing.Point(100, 160);
            this.textDepartment.Name = "textDepartment";
            this.textDepartment.Size = new System.Drawing.Size(120, 20);
            this.textDepartment.TabIndex = 13;
            // 
            // labelDepartment
            // 
            this.labelDepartment.AutoSize = true;
            this.labelDepartment.Location = new System.Drawing.Point(30, 164);
            this.labelDepartment.Name = "labelDepartment";
            this.labelDepartment.Size = new System.Drawing.Size(62, 13);
            this.labelDepartment.TabIndex = 12;
            this.labelDepartment.Text = "Department";
            // 
            // textGroupCode
            // 
            this.textGroupCode.Location = new System.Drawing.Point(320, 120);
            this.textGroupCode.Name = "textGroupCode";
            this.textGroupCode.Size = new System.Drawing.Size(120, 20);
            this.textGroupCode.TabIndex = 11;
            // 
            // labelGroupCode
            // 
            this.labelGroupCode.AutoSize = true;
            this.labelGroupCode.Location = new System.Drawing.Point(250, 124);
            this.labelGroupCode.Name = "labelGroupCode";
            this.labelGroupCode.Size = new System.Drawing.Size(58, 13);
            this.labelGroupCode.TabIndex = 10;
            this.labelGroupCode.Text = "Dep. Code";
            // 
            // textAuthorize
            // 
            this.textAuthorize.Location = new System.Drawing.Point(100, 120);
            this.textAuthorize.Name = "textAuthorize";
            this.textAuthorize.Size = new System.Drawing.Size(120, 20);
            this.textAuthorize.TabIndex = 9;
            // 
            // labelAuthorize
            // 
            this.labelAuthorize.AutoSize = true;
            this.labelAuthorize.Location = new System.Drawing.Point(30, 124);
            this.labelAuthorize.Name = "labelAuthorize";
            this.labelAuthorize.Size = new System.Drawing.Size(51, 13);
            this.labelAuthorize.TabIndex = 8;
            this.labelAuthorize.Text = "Authorize";
            // 
            // textEMail
            // 
            this.textEMail.Location = new System.Drawing.Point(320, 80);
            this.textEMail.Name = "textEMail";
            this.textEMail.Size = new System.Drawing.Size(120, 20);
            this.textEMail.TabIndex = 7;
            // 
            // labelEMail
            // 
            this.labelEMail.AutoSize = true;
            this.labelEMail.Location = new System.Drawing.Point(250, 84);
            this.labelEMail.Name = "labelEMail";
            this.labelEMail.Size = new System.Drawing.Size(36, 13);
            this.labelEMail.TabIndex = 6;
            this.labelEMail.Text = "E-Mail";
            // 
            // textIdentify
            // 
            this.textIdentify.Location = new System.Drawing.Point(100, 80);
            this.textIdentify.Name = "textIdentify";
            this.textIdentify.Size = new System.Drawing.Size(120, 20);
            this.textIdentify.TabIndex = 5;
            // 
            // labelIdentify
            // 
            this.labelIdentify.AutoSize = true;
            this.labelIdentify.Location = new System.Drawing.Point(30, 84);
            this.labelIdentify.Name = "labelIdentify";
            this.labelIdentify.Size = new System.Drawing.Size(41, 13);
            this.labelIdentify.TabIndex = 4;
            this.labelIdentify.Text = "Identity";
            // 
            // textUsername
            // 
            this.textUsername.Location = new System.Drawing.Point(320, 40);
            this.textUsername.Name = "textUsername";
            this.textUsername.Size = new System.Drawing.Size(120, 20);
            this.textUsername.TabIndex = 3;
            // 
            // labelUsername
            // 
            this.labelUsername.AutoSize = true;
            this.labelUsername.Location = new System.Drawing.Point(250, 44);
            this.labelUsername.Name = "labelUsername";
            this.labelUsername.Size = new System.Drawing.Size(55, 13);
            this.labelUsername.TabIndex = 2;
            this.labelUsername.Text = "Username";
            // 
            // textExtension
            // 
            this.textExtension.Location = new System.Drawing.Point(100, 40);
            this.textExtension.Name = "textExtension";
            this.textExtension.Size = new System.Drawing.Size(120, 20);
            this.textExtension.TabIndex = 1;
            // 
            // labelExtension
            // 
            this.labelExtension.AutoSize = true;
            this.labelExtension.Location = new System.Drawing.Point(30, 44);
            this.labelExtension.Name = "labelExtension";
            this.labelExtension.Size = new System.Drawing.Size(53, 13);
            this.labelExtension.TabIndex = 0;
            this.labelExtension.Text = "Extension";
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(100, 490);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 2;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(220, 490);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 3;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonApply
            // 
            this.buttonApply.Location = new System.Drawing.Point(340, 490);
            this.buttonApply.Name = "buttonApply";
            this.buttonApply.Size = new System.Drawing.Size(75, 23);
            this.buttonApply.TabIndex = 4;
            this.buttonApply.Text = "Apply";
            this.buttonApply.UseVisualStyleBackColor = true;
            this.buttonApply.Click += new System.EventHandler(this.buttonApply_Click);
            // 
            // SearchBasic
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonApply);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.groupField);
            this.Controls.Add(this.groupConnect);
            this.MinimumSize = new System.Drawing.Size(520, 455);
            this.Name = "SearchBasic";
            this.Size = new System.Drawing.Size(520, 537);
            this.groupConnect.ResumeLayout(false);
            this.groupConnect.PerformLayout();
            this.groupField.ResumeLayout(false);
            this.groupField.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.CheckBox checkActive;
        private System.Windows.Forms.TextBox textExtenEnded;
        private System.Windows.Forms.Label labelExtenEnded;
        private System.Windows.Forms.TextBox textExtenBegin;
        private System.Windows.Forms.Label labelExtenBegin;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textCompany;
        private System.Windows.Forms.Label labelCompany;
        private System.Windows.Forms.TextBox textDepartment;
        private System.Windows.Forms.Label labelDepartment;
        private System.Windows.Forms.GroupBox groupConnect;
        private System.Windows.Forms.Label labelPath;
        private System.Windows.Forms.TextBox textPath;
        private System.Windows.Forms.TextBox textLogin;
        private System.Windows.Forms.Label labelLogin;
        private System.Windows.Forms.TextBox textPassword;
        private System.Windows.Forms.Label labelPassword;
        private System.Windows.Forms.GroupBox groupField;
        private System.Windows.Forms.TextBox textGroupCode;
        private System.Windows.Forms.Label labelGroupCode;
        private System.Windows.Forms.TextBox textAuthorize;
        private System.Windows.Forms.Label labelAuthorize;
        private System.Windows.Forms.TextBox textEMail;
        private System.Windows.Forms.Label labelEMail;
        private System.Windows.Forms.TextBox textIdentify;
        private System.Windows.Forms.Label labelIdentify;
        private System.Windows.Forms.TextBox textUsername;
        private System.Windows.Forms.Label labelUsername;
        private System.Windows.Forms.TextBox textExtension;
        private System.Windows.Forms.Label labelExtension;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonApply;
    }
}
