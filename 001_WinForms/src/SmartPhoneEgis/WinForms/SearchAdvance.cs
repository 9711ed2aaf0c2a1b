/*
 * A WinForms user control for entering connection settings (server, login, password, size limit,
 * filter, search base, extension range, active flag) and a set of attribute-mapping fields. Each
 * public property reads or writes its text box or check box directly when called, so getters
 * always see what is currently typed. The OK and Cancel buttons raise OnEventOK and OnEventCancel.
 * Apply first sets m_Apply to true and then also raises OnEventOK, so a subscriber tells Apply
 * from OK by reading the Apply property. In this class only the Apply setter can set the flag back
 * to false.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WinForms
{
    public class SearchAdvance : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.GroupBox groupConnect;
        private System.Windows.Forms.CheckBox checkActive;
        private System.Windows.Forms.TextBox textPassword;
        private System.Windows.Forms.Label labelPassword;
        private System.Windows.Forms.TextBox textLogin;
        private System.Windows.Forms.Label labelLogin;
        private System.Windows.Forms.TextBox textServer;
        private System.Windows.Forms.Label labelServer;
        private System.Windows.Forms.TextBox textFilter;
        private System.Windows.Forms.Label labelFilter;
        private System.Windows.Forms.Label labelLimit;
        private System.Windows.Forms.TextBox textLimit;
        private System.Windows.Forms.GroupBox groupAttribute;
        private System.Windows.Forms.TextBox textSearch;
        private System.Windows.Forms.Label labelSearch;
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
        private System.Windows.Forms.Button buttonApply;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.TextBox textCompany;
        private System.Windows.Forms.Label labelCompany;
        private System.Windows.Forms.TextBox textDepartment;
        private System.Windows.Forms.Label labelDepartment;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textExtenEnded;
        private System.Windows.Forms.Label labelExtenEnded;
        private System.Windows.Forms.TextBox textExtenBegin;
        private System.Windows.Forms.Label labelExtenBegin;

        /// <summary>
        /// Starts false. buttonApply_Click sets it to true and the Apply property wraps the same
        /// field. Writing the field directly or through Apply has the same effect.
        /// </summary>
        public bool m_Apply;

        /// <summary>
        /// DisposeComponents disposes this container only when it is not null.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// If InitializeComponent throws, base.Dispose(true) releases the partly built control
        /// before the exception is rethrown. The bare throw keeps the original stack trace for the
        /// caller.
        /// </summary>
        public SearchAdvance()
        {
            try
            {
                InitializeComponent();
            }
            catch (System.Exception)
            {
                base.Dispose(true);
                throw;
            }
        }

        /// <summary>
        /// This and the other string properties return the live control text. An empty box gives an
        /// empty string.
        /// </summary>
        public string Server
        {
            get
            {
                {
                    string result, temp = this.textServer.Text;
                    result = temp;
                    return result;
                }
            }

            set
            {
                this.textServer.Text = value;
            }
        }

        public string Login
        {
            get
            {
                {
                    string result, temp = this.textLogin.Text;
                    result = temp;
                    return result;
                }
            }

            set
            {
                this.textLogin.Text = value;
            }
        }

        /// <summary>
        /// The box masks input with the system password character, but this getter returns the
        /// unmasked text.
        /// </summary>
        public string Password
        {
            get
            {
                {
                    string result, temp = this.textPassword.Text;
                    result = temp;
                    return result;
                }
            }

            set
            {
                this.textPassword.Text = value;
            }
        }

        /// <summary>
        /// Parses the box text and clamps it to the range 100 to 1000. Empty, non-numeric or
        /// out-of-Int32 text makes Convert throw, which gives 0 and so 100. For example, "50" gives
        /// 100, "500" gives 500 and "2500" gives 1000.
        /// </summary>
        public int SizeLimit
        {
            get
            {
                int result = 0;
                try
                {
                    result = System.Convert.ToInt32(this.textLimit.Text);
                }
                catch (System.Exception)
                {
                    result = 0;
                }

                if (result < 100) result = 100;
                else if (result > 1000) result = 1000;

                return result;
            }

            // The setter writes any int without clamping, so setting 5000 and reading it back
            // yields 1000.
            set
            {
                this.textLimit.Text = string.Format("{0}", value);
            }
        }

        public string Filter
        {
            get
            {
                string strResult, strTemp = this.textFilter.Text;
                strResult = strTemp;
                return strResult;
            }

            set
            {
                this.textFilter.Text = value;
            }
        }

        public string Search
        {
            get
            {
                string strResult, strTemp = this.textSearch.Text;
                strResult = strTemp;
                return strResult;
            }

            set
            {
                this.textSearch.Text = value;
            }
        }

        public string ExtenBegin
        {
            get
            {
                string strResult, strTemp = this.textExtenBegin.Text;
                strResult = strTemp;
                return strResult;
            }

            set
            {
                this.textExtenBegin.Text = value;
            }
        }

        public string ExtenEnded
        {
            get
            {
                string strResult, strTemp = this.textExtenEnded.Text;
                strResult = strTemp;
                return strResult;
            }

            set
            {
                this.textExtenEnded.Text = value;
            }
        }

        public string Extension
        {
            get
            {
                string strResult, strTemp = this.textExtension.Text;
                strResult = strTemp;
                return strResult;
            }

            set
            {
                this.textExtension.Text = value;
            }
        }

        public string Username
        {
            get
            {
                string strResult, strTemp = this.textUsername.Text;
                strResult = strTemp;
                return strResult;
            }

            set
            {
                this.textUsername.Text = value;
            }
        }

        public string Identify
        {
            get
            {
                string strResult, strTemp = this.textIdentify.Text;
                strResult = strTemp;
                return strResult;
            }

            set
            {
                this.textIdentify.Text = value;
            }
        }

        public string EMail
        {
            get
            {
                string strResult, strTemp = this.textEMail.Text;
                strResult = strTemp;
                return strResult;
            }

            set
            {
                this.textEMail.Text = value;
            }
        }

        public string Authorize
        {
            get
            {
                string strResult, strTemp = this.textAuthorize.Text;
                strResult = strTemp;
                return strResult;
            }

            set
            {
                this.textAuthorize.Text = value;
            }
        }

        public string GroupCode
        {
            get
            {
                string strResult, strTemp = this.textGroupCode.Text;
                strResult = strTemp;
                return strResult;
            }

            set
            {
                this.textGroupCode.Text = value;
            }
        }

        public string Department
        {
            get
            {
                string strResult, strTemp = this.textDepartment.Text;
                strResult = strTemp;
                return strResult;
            }

            set
            {
                this.textDepartment.Text = value;
            }
        }

        public string Company
        {
            get
            {
                string strResult, strTemp = this.textCompany.Text;
                strResult = strTemp;
                return strResult;
            }

            set
            {
                this.textCompany.Text = value;
            }
        }

        /// <summary>
        /// Mirrors the check box labelled "ON AIR".
        /// </summary>
        public bool Active
        {
            get
            {
                bool result, temp = this.checkActive.Checked;
                result = temp;
                return result;
            }

            set
            {
                this.checkActive.Checked = value;
            }
        }

        /// <summary>
        /// The value is true after the Apply button is clicked and stays true until a caller
        /// assigns false.
        /// </summary>
        public bool Apply
        {
            get
            {
                bool bResult;

                bResult = this.m_Apply;

                return bResult;
            }

            set
            {
                this.m_Apply = value;
            }
        }

        /// <summary>
        /// OnEventOK fires for both OK and Apply, with the clicked button as sender. OnEventCancel
        /// fires only for Cancel.
        /// </summary>
        public event System.EventHandler OnEventOK;
        public event System.EventHandler OnEventCancel;

        /// <summary>
        /// When disposing is true, the owned components are disposed first. The finally block makes
        /// base.Dispose(true) run even if that step throws. When disposing is false, only the base
        /// handles cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    DisposeComponents();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }

        /// <summary>
        /// The null check skips disposal when no container was ever created.
        /// </summary>
        private void DisposeComponents()
        {
            if (this.components != null)
                this.components.Dispose();

            return;
        }

        /// <summary>
        /// Builds the Asynchronous Connect group and the Attribute Mapping group plus the three
        /// buttons, and wires the button Click handlers. SuspendLayout and ResumeLayout bracket the
        /// setup so layout is computed once at the end rather than after every property change. The
        /// filter label text uses a doubled ampersand so a literal ampersand shows instead of a
        /// mnemonic underline. The "( Diff &lt; 100 )" hint beside the extension range is display
        /// text only: ExtenBegin and ExtenEnded return raw text and this class checks neither
        /// value.
        /// </summary>
        private void InitializeComponent()
        {
            this.textPassword = new System.Windows.Forms.TextBox();
            this.labelPassword = new System.Windows.Forms.Label();
            this.textLogin = new System.Windows.Forms.TextBox();
            this.groupConnect = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textExtenEnded = new System.Windows.Forms.TextBox();
            this.labelExtenEnded = new System.Windows.Forms.Label();
            this.textExtenBegin = new System.Windows.Forms.TextBox();
            this.labelExtenBegin = new System.Windows.Forms.Label();
            this.textLimit = new System.Windows.Forms.TextBox();
            this.labelLimit = new System.Windows.Forms.Label();
            this.textFilter = new System.Windows.Forms.TextBox();
            this.labelFilter = new System.Windows.Forms.Label();
            this.checkActive = new System.Windows.Forms.CheckBox();
            this.textSearch = new System.Windows.Forms.TextBox();
            this.labelSearch = new System.Windows.Forms.Label();
            this.labelLogin = new System.Windows.Forms.Label();
            this.textServer = new System.Windows.Forms.TextBox();
            this.labelServer = new System.Windows.Forms.Label();
            this.buttonApply = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            this.groupAttribute = new System.Windows.Forms.GroupBox();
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
            this.groupConnect.SuspendLayout();
            this.groupAttribute.SuspendLayout();
            this.SuspendLayout();
            this.textPassword.Location = new System.Drawing.Point(100, 140);
            this.textPassword.Name = "textPassword";
            this.textPassword.Size = new System.Drawing.Size(120, 20);
            this.textPassword.TabIndex = 6;
            this.textPassword.UseSystemPasswordChar = true;
            this.labelPassword.AutoSize = true;
            this.labelPassword.Location = new System.Drawing.Point(30, 144);
            this.labelPassword.Name = "labelPassword";
            this.labelPassword.Size = new System.Drawing.Size(53, 13);
            this.labelPassword.TabIndex = 5;
            this.labelPassword.Text = "Password";
            this.textLogin.Location = new System.Drawing.Point(100, 110);
            this.textLogin.Name = "textLogin";
            this.textLogin.Size = new System.Drawing.Size(340, 20);
            this.textLogin.TabIndex = 4;
            this.groupConnect.Controls.Add(this.label3);
            this.groupConnect.Controls.Add(this.textExtenEnded);
            this.groupConnect.Controls.Add(this.labelExtenEnded);
            this.groupConnect.Controls.Add(this.textExtenBegin);
            this.groupConnect.Controls.Add(this.labelExtenBegin);
            this.groupConnect.Controls.Add(this.textLimit);
            this.groupConnect.Controls.Add(this.labelLimit);
            this.groupConnect.Controls.Add(this.textFilter);
            this.groupConnect.Controls.Add(this.labelFilter);
            this.groupConnect.Controls.Add(this.checkActive);
            this.groupConnect.Controls.Add(this.textSearch);
            this.groupConnect.Controls.Add(this.labelSearch);
            this.groupConnect.Controls.Add(this.textPassword);
            this.groupConnect.Controls.Add(this.labelPassword);
            this.groupConnect.Controls.Add(this.textLogin);
            this.groupConnect.Controls.Add(this.labelLogin);
            this.groupConnect.Controls.Add(this.textServer);
            this.groupConnect.Controls.Add(this.labelServer);
            this.groupConnect.Location = new System.Drawing.Point(25, 30);
            this.groupConnect.Name = "groupConnect";
            this.groupConnect.Size = new System.Drawing.Size(469, 275);
            this.groupConnect.TabIndex = 0;
            this.groupConnect.TabStop = false;
            this.groupConnect.Text = " Asynchronous Connect ";
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(377, 234);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 13);
            this.label3.TabIndex = 17;
            this.label3.Text = "( Diff < 100 )";
            this.textExtenEnded.Location = new System.Drawing.Point(310, 230);
            this.textExtenEnded.Name = "textExtenEnded";
            this.textExtenEnded.Size = new System.Drawing.Size(60, 20);
            this.textExtenEnded.TabIndex = 16;
            this.labelExtenEnded.AutoSize = true;
            this.labelExtenEnded.Location = new System.Drawing.Point(250, 234);
            this.labelExtenEnded.Name = "labelExtenEnded";
            this.labelExtenEnded.Size = new System.Drawing.Size(22, 13);
            this.labelExtenEnded.TabIndex = 15;
            this.labelExtenEnded.Text = "TO";
            this.textExtenBegin.Location = new System.Drawing.Point(157, 230);
            this.textExtenBegin.Name = "textExtenBegin";
            this.textExtenBegin.Size = new System.Drawing.Size(60, 20);
            this.textExtenBegin.TabIndex = 14;
            this.labelExtenBegin.AutoSize = true;
            this.labelExtenBegin.Location = new System.Drawing.Point(30, 234);
            this.labelExtenBegin.Name = "labelExtenBegin";
            this.labelExtenBegin.Size = new System.Drawing.Size(116, 13);
            this.labelExtenBegin.TabIndex = 13;
            this.labelExtenBegin.Text = "Search Extension Form";
            this.textLimit.Location = new System.Drawing.Point(310, 140);
            this.textLimit.Name = "textLimit";
            this.textLimit.Size = new System.Drawing.Size(130, 20);
            this.textLimit.TabIndex = 8;
            this.labelLimit.AutoSize = true;
            this.labelLimit.Location = new System.Drawing.Point(250, 144);
            this.labelLimit.Name = "labelLimit";
            this.labelLimit.Size = new System.Drawing.Size(51, 13);
            this.labelLimit.TabIndex = 7;
            this.labelLimit.Text = "Size Limit";
            this.textFilter.Location = new System.Drawing.Point(100, 170);
            this.textFilter.Name = "textFilter";
            this.textFilter.Size = new System.Drawing.Size(340, 20);
            this.textFilter.TabIndex = 10;
            this.labelFilter.AutoSize = true;
            this.labelFilter.Location = new System.Drawing.Point(30, 174);
            this.labelFilter.Name = "labelFilter";
            this.labelFilter.Size = new System.Drawing.Size(53, 13);
            this.labelFilter.TabIndex = 9;
            this.labelFilter.Text = "( &&  Filter )";
            this.checkActive.AutoSize = true;
            this.checkActive.Location = new System.Drawing.Point(34, 40);
            this.checkActive.Name = "checkActive";
            this.checkActive.Size = new System.Drawing.Size(63, 17);
            this.checkActive.TabIndex = 0;
            this.checkActive.Text = "ON AIR";
            this.checkActive.UseVisualStyleBackColor = true;
            this.textSearch.Location = new System.Drawing.Point(100, 200);
            this.textSearch.Name = "textSearch";
            this.textSearch.Size = new System.Drawing.Size(340, 20);
            this.textSearch.TabIndex = 12;
            this.labelSearch.AutoSize = true;
            this.labelSearch.Location = new System.Drawing.Point(30, 204);
            this.labelSearch.Name = "labelSearch";
            this.labelSearch.Size = new System.Drawing.Size(60, 13);
            this.labelSearch.TabIndex = 11;
            this.labelSearch.Text = "DN Search";
            this.labelLogin.AutoSize = true;
            this.labelLogin.Location = new System.Drawing.Point(30, 114);
            this.labelLogin.Name = "labelLogin";
            this.labelLogin.Size = new System.Drawing.Size(55, 13);
            this.labelLogin.TabIndex = 3;
            this.labelLogin.Text = "Username";
            this.textServer.Location = new System.Drawing.Point(100, 80);
            this.textServer.Name = "textServer";
            this.textServer.Size = new System.Drawing.Size(340, 20);
            this.textServer.TabIndex = 2;
            this.labelServer.AutoSize = true;
            this.labelServer.Location = new System.Drawing.Point(30, 84);
            this.labelServer.Name = "labelServer";
            this.labelServer.Size = new System.Drawing.Size(38, 13);
            this.labelServer.TabIndex = 1;
            this.labelServer.Text = "Server";
            this.buttonApply.Location = new System.Drawing.Point(340, 520);
            this.buttonApply.Name = "buttonApply";
            this.buttonApply.Size = new System.Drawing.Size(75, 23);
            this.buttonApply.TabIndex = 4;
            this.buttonApply.Text = "Apply";
            this.buttonApply.UseVisualStyleBackColor = true;
            this.buttonApply.Click += new System.EventHandler(this.buttonApply_Click);
            this.buttonCancel.Location = new System.Drawing.Point(220, 520);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 3;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            this.buttonOK.Location = new System.Drawing.Point(100, 520);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 2;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            this.groupAttribute.Controls.Add(this.textCompany);
            this.groupAttribute.Controls.Add(this.labelCompany);
            this.groupAttribute.Controls.Add(this.textDepartment);
            this.groupAttribute.Controls.Add(this.labelDepartment);
            this.groupAttribute.Controls.Add(this.textGroupCode);
            this.groupAttribute.Controls.Add(this.labelGroupCode);
            this.groupAttribute.Controls.Add(this.textAuthorize);
            this.groupAttribute.Controls.Add(this.labelAuthorize);
            this.groupAttribute.Controls.Add(this.textEMail);
            this.groupAttribute.Controls.Add(this.labelEMail);
            this.groupAttribute.Controls.Add(this.textIdentify);
            this.groupAttribute.Controls.Add(this.labelIdentify);
            this.groupAttribute.Controls.Add(this.textUsername);
            this.groupAttribute.Controls.Add(this.labelUsername);
            this.groupAttribute.Controls.Add(this.textExtension);
            this.groupAttribute.Controls.Add(this.labelExtension);
            this.groupAttribute.Location = new System.Drawing.Point(25, 320);
            this.groupAttribute.Name = "groupAttribute";
            this.groupAttribute.Size = new System.Drawing.Size(470, 175);
            this.groupAttribute.TabIndex = 1;
            this.groupAttribute.TabStop = false;
            this.groupAttribute.Text = " Attribute Mapping ";
            this.textCompany.Location = new System.Drawing.Point(320, 130);
            this.textCompany.Name = "textCompany";
            this.textCompany.Size = new System.Drawing.Size(120, 20);
            this.textCompany.TabIndex = 15;
            this.labelCompany.AutoSize = true;
            this.labelCompany.Location = new System.Drawing.Point(250, 134);
            this.labelCompany.Name = "labelCompany";
            this.labelCompany.Size = new System.Drawing.Size(51, 13);
            this.labelCompany.TabIndex = 14;
            this.labelCompany.Text = "Company";
            this.textDepartment.Location = new System.Drawing.Point(100, 130);
            this.textDepartment.Name = "textDepartment";
            this.textDepartment.Size = new System.Drawing.Size(120, 20);
            this.textDepartment.TabIndex = 13;
            this.labelDepartment.AutoSize = true;
            this.labelDepartment.Location = new System.Drawing.Point(30, 134);
            this.labelDepartment.Name = "labelDepartment";
            this.labelDepartment.Size = new System.Drawing.Size(62, 13);
            this.labelDepartment.TabIndex = 12;
            this.labelDepartment.Text = "Department";
            this.textGroupCode.Location = new System.Drawing.Point(320, 100);
            this.textGroupCode.Name = "textGroupCode";
            this.textGroupCode.Size = new System.Drawing.Size(120, 20);
            this.textGroupCode.TabIndex = 11;
            this.labelGroupCode.AutoSize = true;
            this.labelGroupCode.Location = new System.Drawing.Point(250, 104);
            this.labelGroupCode.Name = "labelGroupCode";
            this.labelGroupCode.Size = new System.Drawing.Size(58, 13);
            this.labelGroupCode.TabIndex = 10;
            this.labelGroupCode.Text = "Dep. Code";
            this.labelGroupCode.Click += new System.EventHandler(this.labelDepartment_Click);
            this.textAuthorize.Location = new System.Drawing.Point(100, 100);
            this.textAuthorize.Name = "textAuthorize";
            this.textAuthorize.Size = new System.Drawing.Size(120, 20);
            this.textAuthorize.TabIndex = 9;
            this.labelAuthorize.AutoSize = true;
            this.labelAuthorize.Location = new System.Drawing.Point(30, 104);
            this.labelAuthorize.Name = "labelAuthorize";
            this.labelAuthorize.Size = new System.Drawing.Size(51, 13);
            this.labelAuthorize.TabIndex = 8;
            this.labelAuthorize.Text = "Authorize";
            this.textEMail.Location = new System.Drawing.Point(320, 70);
            this.textEMail.Name = "textEMail";
            this.textEMail.Size = new System.Drawing.Size(120, 20);
            this.textEMail.TabIndex = 7;
            this.labelEMail.AutoSize = true;
            this.labelEMail.Location = new System.Drawing.Point(250, 74);
            this.labelEMail.Name = "labelEMail";
            this.labelEMail.Size = new System.Drawing.Size(36, 13);
            this.labelEMail.TabIndex = 6;
            this.labelEMail.Text = "E-Mail";
            this.textIdentify.Location = new System.Drawing.Point(100, 70);
            this.textIdentify.Name = "textIdentify";
            this.textIdentify.Size = new System.Drawing.Size(120, 20);
            this.textIdentify.TabIndex = 5;
            this.labelIdentify.AutoSize = true;
            this.labelIdentify.Location = new System.Drawing.Point(30, 74);
            this.labelIdentify.Name = "labelIdentify";
            this.labelIdentify.Size = new System.Drawing.Size(41, 13);
            this.labelIdentify.TabIndex = 4;
            this.labelIdentify.Text = "Identity";
            this.textUsername.Location = new System.Drawing.Point(320, 40);
            this.textUsername.Name = "textUsername";
            this.textUsername.Size = new System.Drawing.Size(120, 20);
            this.textUsername.TabIndex = 3;
            this.labelUsername.AutoSize = true;
            this.labelUsername.Location = new System.Drawing.Point(250, 44);
            this.labelUsername.Name = "labelUsername";
            this.labelUsername.Size = new System.Drawing.Size(55, 13);
            this.labelUsername.TabIndex = 2;
            this.labelUsername.Text = "Username";
            this.textExtension.Location = new System.Drawing.Point(100, 40);
            this.textExtension.Name = "textExtension";
            this.textExtension.Size = new System.Drawing.Size(120, 20);
            this.textExtension.TabIndex = 1;
            this.labelExtension.AutoSize = true;
            this.labelExtension.Location = new System.Drawing.Point(30, 44);
            this.labelExtension.Name = "labelExtension";
            this.labelExtension.Size = new System.Drawing.Size(53, 13);
            this.labelExtension.TabIndex = 0;
            this.labelExtension.Text = "Extension";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupAttribute);
            this.Controls.Add(this.buttonApply);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.groupConnect);
            this.MinimumSize = new System.Drawing.Size(520, 565);
            this.Name = "SearchAdvance";
            this.Size = new System.Drawing.Size(520, 565);
            this.groupConnect.ResumeLayout(false);
            this.groupConnect.PerformLayout();
            this.groupAttribute.ResumeLayout(false);
            this.groupAttribute.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Forwards the button and its event args unchanged to OnEventOK subscribers.
        /// </summary>
        private void buttonOK_Click(object sender, System.EventArgs e)
        {
            RaiseOnEventOK(sender, e);
        }

        /// <summary>
        /// Forwards to OnEventCancel. m_Apply is left as it is.
        /// </summary>
        private void buttonCancel_Click(object sender, System.EventArgs e)
        {
            RaiseOnEventCancel(sender, e);
        }

        /// <summary>
        /// The flag is set before the event is raised so OK handlers already see Apply as true.
        /// Swapping the two lines would make Apply look like a plain OK.
        /// </summary>
        private void buttonApply_Click(object sender, System.EventArgs e)
        {
            this.m_Apply = true;
            RaiseOnEventOK(sender, e);
        }

        private void labelDepartment_Click(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// The null test avoids invoking an event that has no subscribers, which would throw a
        /// NullReferenceException. The method is protected so derived controls can raise the event
        /// too.
        /// </summary>
        protected void RaiseOnEventOK(object value0, System.EventArgs value1)
        {
            if (OnEventOK != null)
            {
                OnEventOK(value0, value1);
            }
        }

        /// <summary>
        /// Same pattern as RaiseOnEventOK: it does nothing when no handler is attached to
        /// OnEventCancel.
        /// </summary>
        protected void RaiseOnEventCancel(object value0, System.EventArgs value1)
        {
            if (OnEventCancel != null)
            {
                OnEventCancel(value0, value1);
            }
        }
    }
}
