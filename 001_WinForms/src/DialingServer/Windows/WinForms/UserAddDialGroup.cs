/*
 * Provides an editing panel for a dial group: name, country, number, level, account, symbol and
 * department fields above a grid of sixteen dial-number boxes. The host pushes and pulls values
 * through the string properties, Level, and the indexed getDialNumber/setDialNumber pair, all of
 * which read or write the text boxes directly with no separate stored copy. Clicks on OK, Cancel
 * and the department button are not acted on here but re-raised as OnEventOK, OnEventCancel and
 * OnEventDepartment for the host to handle. Language must be set before the Load event, since
 * OnLoaded reads it once to choose the captions.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WinForms
{
    public class UserAddDialGroup : UserControl
    {
        /// <summary>
        /// Equals the default value of m_Language, so a control whose Language is never set shows
        /// the Thai captions.
        /// </summary>
        private const int LANGUAGE_THAI = 0;

        /// <summary>
        /// Group box holding the sixteen dial-number boxes, laid out in four rows of four.
        /// </summary>
        private GroupBox m_DialNumber;
        private TextBox m_DialNumber15;
        private TextBox m_DialNumber14;
        private TextBox m_DialNumber13;
        private TextBox m_DialNumber12;
        private TextBox m_DialNumber11;
        private TextBox m_DialNumber10;
        private TextBox m_DialNumber09;
        private TextBox m_DialNumber08;
        private TextBox m_DialNumber07;
        private TextBox m_DialNumber06;
        private TextBox m_DialNumber05;
        private TextBox m_DialNumber04;
        private TextBox m_DialNumber03;
        private TextBox m_DialNumber02;
        private TextBox m_DialNumber01;
        private TextBox m_DialNumber00;
        private Button m_ButtonOK;
        private Button m_ButtonCancel;
        private Button m_ButtonDepartment;
        private GroupBox m_GroupBox;
        private Label m_LabelSymbol;
        private TextBox m_TextSymbol;
        private Label m_LabelDepartment;
        private Label m_LabelAccount;
        private Label m_LabelLevel;
        private Label m_LabelNumber;
        private Label m_LabelCountry;
        private Label m_FullName;
        private TextBox m_TextDepartment;
        private TextBox m_TextAccount;
        private TextBox m_TextNumber;
        private TextBox m_TextLevel;
        private TextBox m_CountryEnglish;
        private TextBox m_CountryThai;
        private TextBox m_NameEnglish;
        private TextBox m_NameThai;
        private Container components = null;

        public UserAddDialGroup()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // The base Dispose releases the child controls through the Controls collection; this
            // line only covers the components container.
            if ( disposing && components != null ) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each raise_ helper passes the original sender on, so handlers receive the clicked button
        /// rather than this control, and the null check skips raising when nothing is subscribed.
        /// </summary>
        public event EventHandler OnEventOK;
        protected void raise_OnEventOK(object sender, EventArgs e)
        {
            if ( this.OnEventOK != null ) this.OnEventOK(sender, e);
        }

        public event EventHandler OnEventCancel;
        protected void raise_OnEventCancel(object sender, EventArgs e)
        {
            if ( this.OnEventCancel != null ) this.OnEventCancel(sender, e);
        }

        public event EventHandler OnEventDepartment;
        protected void raise_OnEventDepartment(object sender, EventArgs e)
        {
            if ( this.OnEventDepartment != null ) this.OnEventDepartment(sender, e);
        }

        /// <summary>
        /// Read only in OnLoaded, so changing it after Load does not relabel the controls.
        /// </summary>
        private int m_Language;
        public int Language
        {
            get
            {
                return m_Language;
            }
            set
            { 
                m_Language = value;
            }
        }

        public string NameThai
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

        public string NameEnglish
        {
            get
            {
                return m_NameEnglish.Text;
            }
            set
            {
                m_NameEnglish.Text = value;
            }
        }

        public string CountryThai
        {
            get
            {
                return m_CountryThai.Text;
            }
            set
            {
                m_CountryThai.Text = value;
            }
        }

        public string CountryEnglish
        {
            get
            {
                return m_CountryEnglish.Text;
            }
            set
            {
                m_CountryEnglish.Text = value;
            }
        }

        public string Symbol
        {
            get
            {
                return m_TextSymbol.Text;
            }
            set
            {
                m_TextSymbol.Text = value;
            }
        }

        public string Account
        {
            get
            {
                return m_TextAccount.Text;
            }
            set
            {
                m_TextAccount.Text = value;
            }
        }

        public string Department
        {
            get
            {
                return m_TextDepartment.Text;
            }
            set
            {
                m_TextDepartment.Text = value;
            }
        }

        public int Level
        {
            get
            {
                double result;
                // Parses as a double and truncates toward zero, so "12.7" gives 12. The key filter
                // lets commas in, and under the default number style "1,200" parses as 1200 where
                // the comma is the group separator. Empty or unparsable text yields 0.
                if ( double.TryParse(m_TextLevel.Text, out result) ) return (int)result;
                return 0;
            }
            set
            {
                // The "0" format writes a whole number with no group separators, so 1200 becomes
                // "1200", which reads back through the getter unchanged.
                m_TextLevel.Text = String.Format("{0:0}", value);
            }
        }

        public string Number
        {
            get
            {
                return m_TextNumber.Text;
            }
            set
            {
                m_TextNumber.Text = value;
            }
        }

        /// <summary>
        /// Index maps to the box in row index/4 and column index%4. Index 6, for example, is the
        /// box at (290, 65), which is row 1, column 2. Indices outside 0–15 return an empty string
        /// rather than throwing.
        /// </summary>
        public string getDialNumber(int index)
        {
            switch ( index )
            {
                case 0: return m_DialNumber00.Text;
                case 1: return m_DialNumber01.Text;
                case 2: return m_DialNumber02.Text;
                case 3: return m_DialNumber03.Text;
                case 4: return m_DialNumber04.Text;
                case 5: return m_DialNumber05.Text;
                case 6: return m_DialNumber06.Text;
                case 7: return m_DialNumber07.Text;
                case 8: return m_DialNumber08.Text;
                case 9: return m_DialNumber09.Text;
                case 10: return m_DialNumber10.Text;
                case 11: return m_DialNumber11.Text;
                case 12: return m_DialNumber12.Text;
                case 13: return m_DialNumber13.Text;
                case 14: return m_DialNumber14.Text;
                case 15: return m_DialNumber15.Text;
                default: break;
            }
            return "";
        }

        /// <summary>
        /// Uses the same index-to-box mapping as getDialNumber; indices outside 0–15 are ignored
        /// without error.
        /// </summary>
        public void setDialNumber(int index, string value)
        {
            switch ( index )
            {
                case 0: m_DialNumber00.Text = value; break;
                case 1: m_DialNumber01.Text = value; break;
                case 2: m_DialNumber02.Text = value; break;
                case 3: m_DialNumber03.Text = value; break;
                case 4: m_DialNumber04.Text = value; break;
                case 5: m_DialNumber05.Text = value; break;
                case 6: m_DialNumber06.Text = value; break;
                case 7: m_DialNumber07.Text = value; break;
                case 8: m_DialNumber08.Text = value; break;
                case 9: m_DialNumber09.Text = value; break;
                case 10: m_DialNumber10.Text = value; break;
                case 11: m_DialNumber11.Text = value; break;
                case 12: m_DialNumber12.Text = value; break;
                case 13: m_DialNumber13.Text = value; break;
                case 14: m_DialNumber14.Text = value; break;
                case 15: m_DialNumber15.Text = value; break;
                default: break;
            }
        }

        /// <summary>
        /// Runs once on Load. Only when Language is LANGUAGE_THAI does it replace the info group,
        /// name, level, number, country and department captions with Thai text. The Account and
        /// Symbol labels, the Dial Number group and the OK and Cancel buttons keep their English
        /// designer text in every case.
        /// </summary>
        private void OnLoaded(object sender, EventArgs e)
        {
            if ( Language == LANGUAGE_THAI )
            {
                m_GroupBox.Text = " หน่วยงาน/กลุ่ม ";
                m_FullName.Text = "ชื่อ";
                m_LabelLevel.Text = "ระดับ";
                m_LabelNumber.Text = "รหัส";
                m_LabelCountry.Text = "ประเทศ";
                m_LabelDepartment.Text = "หน่วยงาน";
                m_ButtonDepartment.Text = "เปลี่ยน";
            }
        }

        private void ButtonOK_Click(object sender, EventArgs e)
        {
            raise_OnEventOK(sender, e);
        }

        private void ButtonCancel_Click(object sender, EventArgs e)
        {
            raise_OnEventCancel(sender, e);
        }

        private void ButtonDepartment_Click(object sender, EventArgs e)
        {
            raise_OnEventDepartment(sender, e);
        }

        /// <summary>
        /// Attached only to m_TextLevel. Setting Handled drops the keystroke, so only digits,
        /// commas and control keys such as Backspace reach the box.
        /// </summary>
        private void TextInteger_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ( !Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar) && e.KeyChar != ',' ) e.Handled = true;
        }

        /// <summary>
        /// Creates every child control, places it at fixed pixel coordinates, and nests it in one
        /// of the two group boxes or in the control itself. It also wires the three button clicks,
        /// the Level key filter and the Load handler. Layout is suspended while children are added
        /// and resumed at the end, so the control lays out only once.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_DialNumber15 = new TextBox();
            this.m_DialNumber14 = new TextBox();
            this.m_DialNumber13 = new TextBox();
            this.m_DialNumber12 = new TextBox();
            this.m_DialNumber10 = new TextBox();
            this.m_DialNumber09 = new TextBox();
            this.m_ButtonOK = new Button();
            this.m_DialNumber11 = new TextBox();
            this.m_DialNumber08 = new TextBox();
            this.m_DialNumber07 = new TextBox();
            this.m_DialNumber06 = new TextBox();
            this.m_DialNumber05 = new TextBox();
            this.m_DialNumber04 = new TextBox();
            this.m_DialNumber03 = new TextBox();
            this.m_ButtonCancel = new Button();
            this.m_DialNumber02 = new TextBox();
            this.m_DialNumber01 = new TextBox();
            this.m_DialNumber00 = new TextBox();
            this.m_DialNumber = new GroupBox();
            this.m_LabelSymbol = new Label();
            this.m_TextSymbol = new TextBox();
            this.m_LabelDepartment = new Label();
            this.m_LabelAccount = new Label();
            this.m_LabelLevel = new Label();
            this.m_LabelNumber = new Label();
            this.m_LabelCountry = new Label();
            this.m_FullName = new Label();
            this.m_ButtonDepartment = new Button();
            this.m_TextDepartment = new TextBox();
            this.m_TextAccount = new TextBox();
            this.m_TextNumber = new TextBox();
            this.m_TextLevel = new TextBox();
            this.m_GroupBox = new GroupBox();
            this.m_CountryEnglish = new TextBox();
            this.m_CountryThai = new TextBox();
            this.m_NameEnglish = new TextBox();
            this.m_NameThai = new TextBox();
            this.m_DialNumber.SuspendLayout();
            this.m_GroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_DialNumber15
            // 
            this.m_DialNumber15.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_DialNumber15.Location = new Point(420, 125);
            this.m_DialNumber15.Name = "m_DialNumber15";
            this.m_DialNumber15.Size = new Size(110, 21);
            this.m_DialNumber15.TabIndex = 15;
            // 
            // m_DialNumber14
            // 
            this.m_DialNumber14.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_DialNumber14.Location = new Point(290, 125);
            this.m_DialNumber14.Name = "m_DialNumber14";
            this.m_DialNumber14.Size = new Size(110, 21);
            this.m_DialNumber14.TabIndex = 14;
            // 
            // m_DialNumber13
            // 
            this.m_DialNumber13.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_DialNumber13.Location = new Point(160, 125);
            this.m_DialNumber13.Name = "m_DialNumber13";
            this.m_DialNumber13.Size = new Size(110, 21);
            this.m_DialNumber13.TabIndex = 13;
            // 
            // m_DialNumber12
            // 
            this.m_DialNumber12.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_DialNumber12.Location = new Point(30, 125);
            this.m_DialNumber12.Name = "m_DialNumber12";
            this.m_DialNumber12.Size = new Size(110, 21);
            this.m_DialNumber12.TabIndex = 12;
            // 
            // m_DialNumber10
            // 
            this.m_DialNumber10.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_DialNumber10.Location = new Point(290, 95);
            this.m_DialNumber10.Name = "m_DialNumber10";
            this.m_DialNumber10.Size = new Size(110, 21);
            this.m_DialNumber10.TabIndex = 10;
            // 
            // m_DialNumber09
            // 
            this.m_DialNumber09.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_DialNumber09.Location = new Point(160, 95);
            this.m_DialNumber09.Name = "m_DialNumber09";
            this.m_DialNumber09.Size = new Size(110, 21);
            this.m_DialNumber09.TabIndex = 9;
            // 
            // m_ButtonOK
            // 
            this.m_ButtonOK.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_ButtonOK.Location = new Point(120, 513);
            this.m_ButtonOK.MinimumSize = new Size(117, 35);
            this.m_ButtonOK.Name = "m_ButtonOK";
            this.m_ButtonOK.Size = new Size(117, 35);
            this.m_ButtonOK.TabIndex = 6;
            this.m_ButtonOK.Text = "OK";
            this.m_ButtonOK.UseVisualStyleBackColor = true;
            this.m_ButtonOK.Click += new EventHandler(this.ButtonOK_Click);
            // 
            // m_DialNumber11
            // 
            this.m_DialNumber11.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_DialNumber11.Location = new Point(420, 95);
            this.m_DialNumber11.Name = "m_DialNumber11";
            this.m_DialNumber11.Size = new Size(110, 21);
            this.m_DialNumber11.TabIndex = 11;
            // 
            // m_DialNumber08
            // 
            this.m_DialNumber08.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_DialNumber08.Location = new Point(30, 95);
            this.m_DialNumber08.Name = "m_DialNumber08";
            this.m_DialNumber08.Size = new Size(110, 21);
            this.m_DialNumber08.TabIndex = 8;
            // 
            // m_DialNumber07
            // 
            this.m_DialNumber07.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_DialNumber07.Location = new Point(420, 65);
            this.m_DialNumber07.Name = "m_DialNumber07";
            this.m_DialNumber07.Size = new Size(110, 21);
            this.m_DialNumber07.TabIndex = 7;
            // 
            // m_DialNumber06
            // 
            this.m_DialNumber06.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_DialNumber06.Location = new Point(290, 65);
            this.m_DialNumber06.Name = "m_DialNumber06";
            this.m_DialNumber06.Size = new Size(110, 21);
            this.m_DialNumber06.TabIndex = 6;
            // 
            // m_DialNumber05
            // 
            this.m_DialNumber05.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_DialNumber05.Location = new Point(160, 65);
            this.m_DialNumber05.Name = "m_DialNumber05";
            this.m_DialNumber05.Size = new Size(110, 21);
            this.m_DialNumber05.TabIndex = 5;
            // 
            // m_DialNumber04
            // 
            this.m_DialNumber04.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_DialNumber04.Location = new Point(30, 65);
            this.m_DialNumber04.Name = "m_DialNumber04";
            this.m_DialNumber04.Size = new Size(110, 21);
            this.m_DialNumber04.TabIndex = 4;
            // 
            // m_DialNumber03
            // 
            this.m_DialNumber03.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_DialNumber03.Location = new Point(420, 35);
            this.m_DialNumber03.Name = "m_DialNumber03";
            this.m_DialNumber03.Size = new Size(110, 21);
            this.m_DialNumber03.TabIndex = 3;
            // 
            // m_ButtonCancel
            // 
            this.m_ButtonCancel.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_ButtonCancel.Location = new Point(380, 513);
            this.m_ButtonCancel.MinimumSize = new Size(117, 35);
            this.m_ButtonCancel.Name = "m_ButtonCancel";
            this.m_ButtonCancel.Size = new Size(117, 35);
            this.m_ButtonCancel.TabIndex = 7;
            this.m_ButtonCancel.Text = "Cancel";
            this.m_ButtonCancel.UseVisualStyleBackColor = true;
            this.m_ButtonCancel.Click += new EventHandler(this.ButtonCancel_Click);
            // 
            // m_DialNumber02
            // 
            this.m_DialNumber02.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_DialNumber02.Location = new Point(290, 35);
            this.m_DialNumber02.Name = "m_DialNumber02";
            this.m_DialNumber02.Size = new Size(110, 21);
            this.m_DialNumber02.TabIndex = 2;
            // 
            // m_DialNumber01
            // 
            this.m_DialNumber01.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_DialNumber01.Location = new Point(160, 35);
            this.m_DialNumber01.Name = "m_DialNumber01";
            this.m_DialNumber01.Size = new Size(110, 21);
            this.m_DialNumber01.TabIndex = 1;
            // 
            // m_DialNumber00
            // 
            this.m_DialNumber00.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_DialNumber00.Location = new Point(30, 35);
            this.m_DialNumber00.Name = "m_DialNumber00";
            this.m_DialNumber00.Size = new Size(110, 21);
            this.m_DialNumber00.TabIndex = 0;
            // 
            // m_DialNumber
            // 
            this.m_DialNumber.Controls.Add(this.m_DialNumber15);
            this.m_DialNumber.Controls.Add(this.m_DialNumber14);
            this.m_DialNumber.Controls.Add(this.m_DialNumber13);
            this.m_DialNumber.Controls.Add(this.m_DialNumber12);
            this.m_DialNumber.Controls.Add(this.m_DialNumber11);
            this.m_DialNumber.Controls.Add(this.m_DialNumber10);
            this.m_DialNumber.Controls.Add(this.m_DialNumber09);
            this.m_DialNumber.Controls.Add(this.m_DialNumber08);
            this.m_DialNumber.Controls.Add(this.m_DialNumber07);
            this.m_DialNumber.Controls.Add(this.m_DialNumber06);
            this.m_DialNumber.Controls.Add(this.m_DialNumber05);
            this.m_DialNumber.Controls.Add(this.m_DialNumber04);
            this.m_DialNumber.Controls.Add(this.m_DialNumber03);
            this.m_DialNumber.Controls.Add(this.m_DialNumber02);
            this.m_DialNumber.Controls.Add(this.m_DialNumber01);
            this.m_DialNumber.Controls.Add(this.m_DialNumber00);
            this.m_DialNumber.Location = new Point(30, 313);
            this.m_DialNumber.Name = "m_DialNumber";
            this.m_DialNumber.Size = new Size(560, 180);
            this.m_DialNumber.TabIndex = 5;
            this.m_DialNumber.TabStop = false;
            this.m_DialNumber.Text = " Dial Number ";
            // 
            // m_LabelSymbol
            // 
            this.m_LabelSymbol.AutoSize = true;
            this.m_LabelSymbol.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelSymbol.Location = new Point(300, 155);
            this.m_LabelSymbol.MinimumSize = new Size(80, 20);
            this.m_LabelSymbol.Name = "m_LabelSymbol";
            this.m_LabelSymbol.Size = new Size(80, 20);
            this.m_LabelSymbol.TabIndex = 16;
            this.m_LabelSymbol.Text = "Symbol";
            this.m_LabelSymbol.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // m_TextSymbol
            // 
            this.m_TextSymbol.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextSymbol.Location = new Point(390, 155);
            this.m_TextSymbol.Name = "m_TextSymbol";
            this.m_TextSymbol.Size = new Size(140, 21);
            this.m_TextSymbol.TabIndex = 5;
            // 
            // m_LabelDepartment
            // 
            this.m_LabelDepartment.AutoSize = true;
            this.m_LabelDepartment.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelDepartment.Location = new Point(30, 215);
            this.m_LabelDepartment.MinimumSize = new Size(80, 20);
            this.m_LabelDepartment.Name = "m_LabelDepartment";
            this.m_LabelDepartment.Size = new Size(80, 20);
            this.m_LabelDepartment.TabIndex = 14;
            this.m_LabelDepartment.Text = "Department";
            this.m_LabelDepartment.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // m_LabelAccount
            // 
            this.m_LabelAccount.AutoSize = true;
            this.m_LabelAccount.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelAccount.Location = new Point(300, 185);
            this.m_LabelAccount.MinimumSize = new Size(80, 20);
            this.m_LabelAccount.Name = "m_LabelAccount";
            this.m_LabelAccount.Size = new Size(80, 20);
            this.m_LabelAccount.TabIndex = 13;
            this.m_LabelAccount.Text = "Account";
            this.m_LabelAccount.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // m_LabelLevel
            // 
            this.m_LabelLevel.AutoSize = true;
            this.m_LabelLevel.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelLevel.Location = new Point(30, 185);
            this.m_LabelLevel.MinimumSize = new Size(80, 20);
            this.m_LabelLevel.Name = "m_LabelLevel";
            this.m_LabelLevel.Size = new Size(80, 20);
            this.m_LabelLevel.TabIndex = 13;
            this.m_LabelLevel.Text = "Level";
            this.m_LabelLevel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // m_LabelNumber
            // 
            this.m_LabelNumber.AutoSize = true;
            this.m_LabelNumber.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelNumber.Location = new Point(30, 155);
            this.m_LabelNumber.MinimumSize = new Size(80, 20);
            this.m_LabelNumber.Name = "m_LabelNumber";
            this.m_LabelNumber.Size = new Size(80, 20);
            this.m_LabelNumber.TabIndex = 12;
            this.m_LabelNumber.Text = "Number";
            this.m_LabelNumber.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // m_LabelCountry
            // 
            this.m_LabelCountry.AutoSize = true;
            this.m_LabelCountry.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelCountry.Location = new Point(30, 95);
            this.m_LabelCountry.MinimumSize = new Size(80, 20);
            this.m_LabelCountry.Name = "m_LabelCountry";
            this.m_LabelCountry.Size = new Size(80, 20);
            this.m_LabelCountry.TabIndex = 11;
            this.m_LabelCountry.Text = "Country";
            this.m_LabelCountry.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // m_FullName
            // 
            this.m_FullName.AutoSize = true;
            this.m_FullName.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_FullName.Location = new Point(30, 35);
            this.m_FullName.MinimumSize = new Size(80, 20);
            this.m_FullName.Name = "m_FullName";
            this.m_FullName.Size = new Size(80, 20);
            this.m_FullName.TabIndex = 10;
            this.m_FullName.Text = "Full Name";
            this.m_FullName.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // m_ButtonDepartment
            // 
            this.m_ButtonDepartment.Location = new Point(430, 210);
            this.m_ButtonDepartment.MinimumSize = new Size(100, 30);
            this.m_ButtonDepartment.Name = "m_ButtonDepartment";
            this.m_ButtonDepartment.Size = new Size(100, 30);
            this.m_ButtonDepartment.TabIndex = 9;
            this.m_ButtonDepartment.Text = "Change";
            this.m_ButtonDepartment.UseVisualStyleBackColor = true;
            this.m_ButtonDepartment.Click += new EventHandler(this.ButtonDepartment_Click);
            // 
            // m_TextDepartment
            // 
            this.m_TextDepartment.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextDepartment.Location = new Point(120, 215);
            this.m_TextDepartment.Name = "m_TextDepartment";
            this.m_TextDepartment.Size = new Size(300, 21);
            this.m_TextDepartment.TabIndex = 8;
            // 
            // m_TextAccount
            // 
            this.m_TextAccount.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextAccount.Location = new Point(390, 185);
            this.m_TextAccount.Name = "m_TextAccount";
            this.m_TextAccount.Size = new Size(140, 21);
            this.m_TextAccount.TabIndex = 7;
            // 
            // m_TextNumber
            // 
            this.m_TextNumber.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextNumber.Location = new Point(120, 155);
            this.m_TextNumber.Name = "m_TextNumber";
            this.m_TextNumber.Size = new Size(140, 21);
            this.m_TextNumber.TabIndex = 4;
            // 
            // m_TextLevel
            // 
            this.m_TextLevel.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextLevel.Location = new Point(120, 185);
            this.m_TextLevel.Name = "m_TextLevel";
            this.m_TextLevel.Size = new Size(140, 21);
            this.m_TextLevel.TabIndex = 6;
            this.m_TextLevel.KeyPress += new KeyPressEventHandler(this.TextInteger_KeyPress);
            // 
            // m_GroupBox
            // 
            this.m_GroupBox.Controls.Add(this.m_LabelSymbol);
            this.m_GroupBox.Controls.Add(this.m_TextSymbol);
            this.m_GroupBox.Controls.Add(this.m_LabelDepartment);
            this.m_GroupBox.Controls.Add(this.m_LabelAccount);
            this.m_GroupBox.Controls.Add(this.m_LabelLevel);
            this.m_GroupBox.Controls.Add(this.m_LabelNumber);
            this.m_GroupBox.Controls.Add(this.m_LabelCountry);
            this.m_GroupBox.Controls.Add(this.m_FullName);
            this.m_GroupBox.Controls.Add(this.m_ButtonDepartment);
            this.m_GroupBox.Controls.Add(this.m_TextDepartment);
            this.m_GroupBox.Controls.Add(this.m_TextAccount);
            this.m_GroupBox.Controls.Add(this.m_TextLevel);
            this.m_GroupBox.Controls.Add(this.m_TextNumber);
            this.m_GroupBox.Controls.Add(this.m_CountryEnglish);
            this.m_GroupBox.Controls.Add(this.m_CountryThai);
            this.m_GroupBox.Controls.Add(this.m_NameEnglish);
            this.m_GroupBox.Controls.Add(this.m_NameThai);
            this.m_GroupBox.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_GroupBox.Location = new Point(30, 23);
            this.m_GroupBox.Name = "m_GroupBox";
            this.m_GroupBox.Size = new Size(560, 270);
            this.m_GroupBox.TabIndex = 4;
            this.m_GroupBox.TabStop = false;
            this.m_GroupBox.Text = " Dial Group ";
            // 
            // m_CountryEnglish
            // 
            this.m_CountryEnglish.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_CountryEnglish.Location = new Point(120, 125);
            this.m_CountryEnglish.Name = "m_CountryEnglish";
            this.m_CountryEnglish.Size = new Size(410, 21);
            this.m_CountryEnglish.TabIndex = 3;
            // 
            // m_CountryThai
            // 
            this.m_CountryThai.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_CountryThai.Location = new Point(120, 95);
            this.m_CountryThai.Name = "m_CountryThai";
            this.m_CountryThai.Size = new Size(410, 21);
            this.m_CountryThai.TabIndex = 2;
            // 
            // m_NameEnglish
            // 
            this.m_NameEnglish.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_NameEnglish.Location = new Point(120, 65);
            this.m_NameEnglish.Name = "m_NameEnglish";
            this.m_NameEnglish.Size = new Size(410, 21);
            this.m_NameEnglish.TabIndex = 1;
            // 
            // m_NameThai
            // 
            this.m_NameThai.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_NameThai.Location = new Point(120, 35);
            this.m_NameThai.Name = "m_NameThai";
            this.m_NameThai.Size = new Size(410, 21);
            this.m_NameThai.TabIndex = 0;
            // 
            // UserAddDialGroup
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.m_ButtonOK);
            this.Controls.Add(this.m_ButtonCancel);
            this.Controls.Add(this.m_DialNumber);
            this.Controls.Add(this.m_GroupBox);
            this.MinimumSize = new Size(620, 570);
            this.Name = "UserAddDialGroup";
            this.Size = new Size(620, 570);
            this.Load += new EventHandler(this.OnLoaded);
            this.m_DialNumber.ResumeLayout(false);
            this.m_DialNumber.PerformLayout();
            this.m_GroupBox.ResumeLayout(false);
            this.m_GroupBox.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
