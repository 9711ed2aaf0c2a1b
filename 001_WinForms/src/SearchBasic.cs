/*
 * Wraps a set of text boxes and one check box in a user control, so a host form can fill and read
 * them through string and Boolean properties. Button presses are reported as events. OK and Apply
 * both raise OnEventOK, but Apply first sets a flag that the host can read through Apply to tell
 * the two apart. Cancel raises OnEventCancel.
 */
using System;
using System.Windows.Forms;


namespace WinForms
{
    public partial class SearchBasic : UserControl
    {
        public SearchBasic()
        {
            InitializeComponent();            
        }

        // プロパティ
        public String Path
        {
            // Each property reads and writes the text box's Text directly. Values come back
            // exactly as typed, with no trimming or validation, and a value that is set shows on
            // screen at once.
            get { return textPath.Text; }
            set { textPath.Text = value; }
        }

        public String Login
        {
            get { return textLogin.Text; }
            set { textLogin.Text = value; }
        }

        public String Password
        {
            get { return textPassword.Text; }
            set { textPassword.Text = value; }
        }

        public String ExtenBegin
        {
            get { return textExtenBegin.Text; }
            set { textExtenBegin.Text = value; }
        }

        public String ExtenEnded
        {
            get { return textExtenEnded.Text; }
            set { textExtenEnded.Text = value; }
        }

        public String Extension
        {
            get { return textExtension.Text; }
            set { textExtension.Text = value; }
        }

        public String Username
        {
            get { return textUsername.Text; }
            set { textUsername.Text = value; }
        }

        public String Identify
        {
            get { return textIdentify.Text; }
            set { textIdentify.Text = value; }
        }

        public String EMail
        {
            get { return textEMail.Text; }
            set { textEMail.Text = value; }
        }

        public String Authorize
        {
            get { return textAuthorize.Text; }
            set { textAuthorize.Text = value; }
        }

        public String GroupCode
        {
            get { return textGroupCode.Text; }
            set { textGroupCode.Text = value; }
        }

        public String Department
        {
            get { return textDepartment.Text; }
            set { textDepartment.Text = value; }
        }

        public String Company
        {
            get { return textCompany.Text; }
            set { textCompany.Text = value; }
        }

        public Boolean Active
        {
            get { return checkActive.Checked; }
            set { checkActive.Checked = value; }
        }

        /**
         * Applyボタン押下時点を保持する
         */
        public bool m_Apply = false;

        /**
         * Applyボタン押下状態を取得=true
         */
        public bool Apply
        {
            // No method in this control sets the flag back to false. Once Apply has been pressed,
            // it stays true until the host sets Apply to false.
            get { return m_Apply; }
            set { m_Apply = value; }
        }

        //OKイベント
        public event EventHandler OnEventOK;
        protected void raise_OnEventOK(object sender, EventArgs e)
        {
            // With no handler attached, the event field is null, so this check turns the raise
            // into a no-op instead of a NullReferenceException. Handlers receive the pressed
            // button as sender, not this control.
            if (this.OnEventOK != null)
                this.OnEventOK(sender, e);   
        }

        //Cancelイベント
        public event EventHandler OnEventCancel;

        protected void raise_OnEventCancel(object sender, EventArgs e)
        {
            if (this.OnEventCancel != null)
                this.OnEventCancel(sender, e);
        }

        //---------------------------------------------
        // ボタン
        //---------------------------------------------
        private void buttonOK_Click(object sender, EventArgs e)
        {
            raise_OnEventOK(sender, e); //OKイベント
        }

        //---------------------------------------------
        // ボタン:Cancel
        //---------------------------------------------
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // Cancel leaves the Apply flag as it is, so a value set by an earlier Apply press
            // remains.
            raise_OnEventCancel(sender, e); //Cancelイベント
        }

        //---------------------------------------------
        // ボタン:Apply
        //---------------------------------------------
        private void buttonApply_Click(object sender, EventArgs e)
        {
            // The flag is set before the event is raised, so OK handlers that read Apply during
            // the call already see true and can treat the press as Apply rather than OK.
            m_Apply = true; //Applyボタン押下状態を保持する
            raise_OnEventOK(sender, e); //OKイベント
        }

        private void label1_Click(object sender, EventArgs e)
        {

        }


    }
}
