/*
 * A data-entry panel for a department record. Its string and integer properties read and write the
 * text boxes directly, so a host fills the panel by setting them and later reads the same
 * properties back. The OK, Cancel and department buttons only raise events, which leaves saving
 * and choosing a department to the host. On load, a Language of 0 swaps the captions for built-in
 * text, so Language must be set before the control loads.
 */
using System;
using System.Windows.Forms;

#pragma warning disable 419

namespace WinForms
{
    public partial class UserAddDepartment : UserControl
    {
        /// <summary>
        /// Zero makes OnLoaded apply the built-in captions; any other value keeps the designer's
        /// captions.
        /// </summary>
        private int m_Language;

        public UserAddDepartment()
        {
            InitializeComponent();
        }

        public event EventHandler OnEventOK;

        public event EventHandler OnEventCancel;

        public event EventHandler OnEventDepartment;

        public int Language { get => m_Language; set => m_Language = value; }

        public String NameThai
        {
            get
            {
                return m_NameThai.Text;
            }

            set
            {
                m_NameThai.Text = value;
            }
        }

        public String NameEnglish
        {
            set
            {
                m_NameEnglish.Text = value;
            }

            get
            {
                return m_NameEnglish.Text;
            }
        }

        public String Department
        {
            set
            {
                m_TextDepartment.Text = value;
            }

            get
            {
                return m_TextDepartment.Text;
            }
        }

        public String Code
        {
            set
            {
                m_TextCode.Text = value;
            }

            get
            {
                return m_TextCode.Text;
            }
        }

        public int Level
        {
            set
            {
                // Writes the integer with no decimals, so 12 becomes "12".
                m_TextLevel.Text = String.Format("{0:0}", value);
            }

            get
            {
                double Level;
                // Parsed as a double in the current culture, then truncated: "3.7" gives 3, and
                // empty or unparsable text gives 0.
                if (double.TryParse(m_TextLevel.Text, out Level))
                {
                    return (int)Level;
                }
                else
                {
                    return (0);
                }
            }
        }

        public String Number
        {
            set
            {
                m_TextNumber.Text = value;
            }

            get
            {
                return m_TextNumber.Text;
            }
        }

        private void OnLoaded(object sender, EventArgs e)
        {
            if (Language == 0)
            {
                m_GroupBox.Text = " หน่วยงาน/กลุ่ม ";
                m_FullName.Text = "ชื่อ";
                m_LabelLevel.Text = "ระดับ";
                m_LabelNumber.Text = "รหัส";
                m_LabelDepartment.Text = "หน่วยงาน";
                m_ButtonDepartment.Text = "เปลี่ยน";
            }
        }

        private void ButtonOK_Click(object sender, EventArgs e)
        {
            // Passes the button's own sender and args through, so handlers see the button rather
            // than this control.
            OnEventOK?.Invoke(sender, e);
        }

        private void ButtonCancel_Click(object sender, EventArgs e)
        {
            OnEventCancel?.Invoke(sender, e);
        }

        private void ButtonDepartment_Click(object sender, EventArgs e)
        {
            OnEventDepartment?.Invoke(sender, e);
        }

        private void TextInteger_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through control keys such as Backspace, plus digits and commas. Marking any
            // other key handled stops it reaching the box, so typing "1a" leaves "1".
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar) && e.KeyChar != ',')
            {
                e.Handled = true;
            }
        }
    }
}
