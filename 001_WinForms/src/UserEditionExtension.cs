/*
 * A WinForms user control that edits one user or extension record and is driven by a host that
 * reads and writes each field through its properties and indexed get/set methods. Those members go
 * straight to the controls, so no separate data copy exists. The host sets Language and Condition
 * before the control loads. OnLoaded turns Condition into the checked radio button and check
 * boxes, and the click handlers then keep Condition in step with what the user picks. The OK, All,
 * Cancel and Department buttons raise events, and the host reads the values back in its handlers.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace WinForms
{
	public class UserEditionExtension : UserControl
	{
		/// <summary>
		/// Each of these four events is raised by the matching button's Click handler, with the
		/// button as sender; it is a no-op when nothing is subscribed.
		/// </summary>
		public event EventHandler OnEventOK;
		public event EventHandler OnEventAll;
		public event EventHandler OnEventCancel;
		public event EventHandler OnEventDepartment;
		/// <summary>
		/// Read only in OnLoaded: 0 replaces some captions with Thai text, and any other value
		/// keeps the designer's English captions. Changing it after Load has no visible effect.
		/// </summary>
		private int m_Language;
		/// <summary>
		/// Bit-packed: bits under 0xFF0 hold one category code (0x10, 0x20, 0x40, 0x80, 0x100 or
		/// 0x800), 0x10000 is the Prepay flag and 0x20000 the Slip flag. The radio and check
		/// handlers clear every other bit.
		/// </summary>
		private long m_Condition;
		private GroupBox m_GroupProperty;
		private DateTimePicker m_EndedDate;
		private DateTimePicker m_StartDate;
		private Label m_LabelDepartment;
		private Label m_LabelComment;
		private Label m_EndedTime;
		private Label m_StartTime;
		private Label m_DialGroup;
		private Label m_LabelExchange;
		private Label m_LabelAuthorize;
		private Label m_LabelStation;
		private Label m_LabelService;
		private Label m_LabelNumber;
		private Label m_LabelLevel;
		private Label m_LabelUser;
		private Label m_LabelNick;
		private Label m_LabelWork;
		private Label m_LabelMail;
		private Label m_FullName;
		private Button m_ButtonDepartment;
		private TextBox m_TextDepartment;
		private TextBox m_TextComment;
		private TextBox m_DialNumber;
		private TextBox m_TextExchange;
		private TextBox m_TextAuthorize;
		private TextBox m_TextStation;
		private TextBox m_TextService;
		private TextBox m_TextNumber;
		private TextBox m_TextLevel;
		private TextBox m_UserName;
		private TextBox m_NickName;
		private TextBox m_WorkGroup;
		private TextBox m_MailName;
		private TextBox m_NameEnglish;
		private TextBox m_NameThai;
		private CheckBox m_CheckPrepay;
		private TabPage m_TabPrivate;
		private GroupBox m_GroupPrivate;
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
		private NumericUpDown m_Formula6;
		private CheckBox m_CheckSliper;
		private RadioButton m_RadioEmployee;
		private RadioButton m_RadioApartmnt;
		private RadioButton m_RadioTieTrunk;
		private RadioButton m_RadioComputer;
		private RadioButton m_RadioExtension;
		private NumericUpDown m_Formula7;
		private RadioButton m_RadioOperator;
		private GroupBox m_GroupTelephone;
		private NumericUpDown m_Formula5;
		private NumericUpDown m_Formula4;
		private NumericUpDown m_Formula3;
		private NumericUpDown m_Formula2;
		private NumericUpDown m_Formula1;
		private NumericUpDown m_Formula0;
		private Label m_LabelDiscount1;
		private Label m_LabelFormula1;
		private Label m_LabelDiscount0;
		private Label m_LabelFormula0;
		private TextBox m_Discount7;
		private TextBox m_Discount6;
		private TextBox m_Discount5;
		private TextBox m_Discount4;
		private TextBox m_Discount3;
		private TextBox m_Discount2;
		private TextBox m_Discount1;
		private TextBox m_Discount0;
		private CheckBox m_CheckBusy;
		private CheckBox m_CheckPhone7;
		private CheckBox m_CheckPhone6;
		private CheckBox m_CheckPhone5;
		private CheckBox m_CheckPhone4;
		private CheckBox m_CheckPhone3;
		private CheckBox m_CheckPhone2;
		private CheckBox m_CheckPhone1;
		private CheckBox m_CheckPhone0;
		private CheckBox m_CheckSort;
		private TabControl m_TabControl;
		private TabPage m_TabRate;
		private Button m_ButtonCancel;
		private Button m_ButtonOK;
		private GroupBox m_GroupStatement;
		private Button m_ButtonAll;
		private System.ComponentModel.Container components;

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

		public long Condition
		{
			get
			{
				return m_Condition;
			}
			set
			{
				m_Condition = value;
			}
		}

		/// <summary>
		/// Pass-through to the text box; GC.KeepAlive keeps this control reachable until the
		/// control access is done. The same pattern repeats in the string properties below.
		/// </summary>
		public string Number
		{
			get
			{
				string text = m_TextNumber.Text;
				System.GC.KeepAlive(this);
				return text;
			}
			set
			{
				m_TextNumber.Text = value;
				System.GC.KeepAlive(this);
			}
		}

		public string Station
		{
			get
			{
				string text = m_TextStation.Text;
				System.GC.KeepAlive(this);
				return text;
			}
			set
			{
				m_TextStation.Text = value;
				System.GC.KeepAlive(this);
			}
		}

		public string Authorize
		{
			get
			{
				string text = m_TextAuthorize.Text;
				System.GC.KeepAlive(this);
				return text;
			}
			set
			{
				m_TextAuthorize.Text = value;
				System.GC.KeepAlive(this);
			}
		}

		public string DialNumber
		{
			get
			{
				string text = m_DialNumber.Text;
				System.GC.KeepAlive(this);
				return text;
			}
			set
			{
				m_DialNumber.Text = value;
				System.GC.KeepAlive(this);
			}
		}

		public string NameThai
		{
			get
			{
				string text = m_NameThai.Text;
				System.GC.KeepAlive(this);
				return text;
			}
			set
			{
				m_NameThai.Text = value;
				System.GC.KeepAlive(this);
			}
		}

		public string NameEnglish
		{
			get
			{
				string text = m_NameEnglish.Text;
				System.GC.KeepAlive(this);
				return text;
			}
			set
			{
				m_NameEnglish.Text = value;
				System.GC.KeepAlive(this);
			}
		}

		public string Department
		{
			get
			{
				string text = m_TextDepartment.Text;
				System.GC.KeepAlive(this);
				return text;
			}
			set
			{
				m_TextDepartment.Text = value;
				System.GC.KeepAlive(this);
			}
		}

		public string Comments
		{
			get
			{
				string text = m_TextComment.Text;
				System.GC.KeepAlive(this);
				return text;
			}
			set
			{
				m_TextComment.Text = value;
				System.GC.KeepAlive(this);
			}
		}

		public string NickName
		{
			get
			{
				string text = m_NickName.Text;
				System.GC.KeepAlive(this);
				return text;
			}
			set
			{
				m_NickName.Text = value;
				System.GC.KeepAlive(this);
			}
		}

		public string UserName
		{
			get
			{
				string text = m_UserName.Text;
				System.GC.KeepAlive(this);
				return text;
			}
			set
			{
				m_UserName.Text = value;
				System.GC.KeepAlive(this);
			}
		}

		public string MailName
		{
			get
			{
				string text = m_MailName.Text;
				System.GC.KeepAlive(this);
				return text;
			}
			set
			{
				m_MailName.Text = value;
				System.GC.KeepAlive(this);
			}
		}

		public string WorkGroup
		{
			get
			{
				string text = m_WorkGroup.Text;
				System.GC.KeepAlive(this);
				return text;
			}
			set
			{
				m_WorkGroup.Text = value;
				System.GC.KeepAlive(this);
			}
		}

		/// <summary>
		/// Parses the text as a double and truncates toward zero, so "12.7" gives 12. Under a
		/// culture with comma grouping, "1,000" gives 1000, since double.TryParse allows thousands
		/// separators. Empty or unparsable text gives 0. The setter writes the value with no
		/// decimals.
		/// </summary>
		public int Level
		{
			get
			{
				if (double.TryParse(m_TextLevel.Text, out var result))
				{
					System.GC.KeepAlive(this);
					return (int)result;
				}
				return 0;
			}
			set
			{
				m_TextLevel.Text = string.Format("{0:0}", value);
				System.GC.KeepAlive(this);
			}
		}

		/// <summary>
		/// Goes through DateValue to turn the picker's DateTime ticks into a seconds value; the
		/// setter converts back through DateValue.Standard. A date outside the picker's
		/// MinDate/MaxDate makes the setter throw ArgumentOutOfRangeException.
		/// </summary>
		public long StartDate
		{
			get
			{
				DateValue dateValue = new DateValue(m_StartDate.Value.Ticks);
				long seconds = dateValue.Seconds;
				System.GC.KeepAlive(this);
				return seconds;
			}
			set
			{
				DateValue dateValue = new DateValue(value);
				System.DateTime value2 = dateValue.Standard;
				m_StartDate.Value = value2;
				System.GC.KeepAlive(this);
			}
		}

		public long EndedDate
		{
			get
			{
				DateValue dateValue = new DateValue(m_EndedDate.Value.Ticks);
				long seconds = dateValue.Seconds;
				System.GC.KeepAlive(this);
				return seconds;
			}
			set
			{
				DateValue dateValue = new DateValue(value);
				System.DateTime value2 = dateValue.Standard;
				m_EndedDate.Value = value2;
				System.GC.KeepAlive(this);
			}
		}

		/// <summary>
		/// The setter's "0,0.00" format groups thousands and keeps at least two integer digits:
		/// 1234.5 becomes "1,234.50" and 5 becomes "05.00" under comma grouping. The getter parses
		/// that text back, so 1234.5 round-trips; unparsable text returns 0.0.
		/// </summary>
		public double Service
		{
			get
			{
				if (double.TryParse(m_TextService.Text, out var result))
				{
					System.GC.KeepAlive(this);
					return result;
				}
				return 0.0;
			}
			set
			{
				m_TextService.Text = string.Format("{0:0,0.00}", value);
				System.GC.KeepAlive(this);
			}
		}

		public bool Busy
		{
			// The U1 marshaling attributes only change how the bool crosses an interop boundary;
			// managed callers see a plain bool.
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				bool @checked = m_CheckBusy.Checked;
				System.GC.KeepAlive(this);
				return @checked;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				m_CheckBusy.Checked = value;
				System.GC.KeepAlive(this);
			}
		}

		public bool Sort
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				bool @checked = m_CheckSort.Checked;
				System.GC.KeepAlive(this);
				return @checked;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				m_CheckSort.Checked = value;
				System.GC.KeepAlive(this);
			}
		}

		/// <summary>
		/// Indexes 0–7 map to the eight call-type check boxes; any other index returns false rather
		/// than throwing.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool getPhone(int index)
		{
			switch (index)
			{
			case 0:
			{
				bool @checked = m_CheckPhone0.Checked;
				System.GC.KeepAlive(this);
				return @checked;
			}
			case 1:
			{
				bool @checked = m_CheckPhone1.Checked;
				System.GC.KeepAlive(this);
				return @checked;
			}
			case 2:
			{
				bool @checked = m_CheckPhone2.Checked;
				System.GC.KeepAlive(this);
				return @checked;
			}
			case 3:
			{
				bool @checked = m_CheckPhone3.Checked;
				System.GC.KeepAlive(this);
				return @checked;
			}
			case 4:
			{
				bool @checked = m_CheckPhone4.Checked;
				System.GC.KeepAlive(this);
				return @checked;
			}
			case 5:
			{
				bool @checked = m_CheckPhone5.Checked;
				System.GC.KeepAlive(this);
				return @checked;
			}
			case 6:
			{
				bool @checked = m_CheckPhone6.Checked;
				System.GC.KeepAlive(this);
				return @checked;
			}
			case 7:
			{
				bool @checked = m_CheckPhone7.Checked;
				System.GC.KeepAlive(this);
				return @checked;
			}
			default:
				System.GC.KeepAlive(this);
				return false;
			}
		}

		/// <summary>
		/// An index outside 0–7 matches no case, so nothing changes.
		/// </summary>
		public void setPhone(int index, [MarshalAs(UnmanagedType.U1)] bool value)
		{
			switch (index)
			{
			case 0:
				m_CheckPhone0.Checked = value;
				break;
			case 1:
				m_CheckPhone1.Checked = value;
				break;
			case 2:
				m_CheckPhone2.Checked = value;
				break;
			case 3:
				m_CheckPhone3.Checked = value;
				break;
			case 4:
				m_CheckPhone4.Checked = value;
				break;
			case 5:
				m_CheckPhone5.Checked = value;
				break;
			case 6:
				m_CheckPhone6.Checked = value;
				break;
			case 7:
				m_CheckPhone7.Checked = value;
				break;
			}
			System.GC.KeepAlive(this);
		}

		/// <summary>
		/// An index outside 0–7 leaves num2 at 0, so the result is 0. The decimal is converted with
		/// ToInt32; the boxes have no decimal places, so nothing is lost.
		/// </summary>
		public int getFormula(int index)
		{
			int num = 0;
			decimal num2 = num;
			switch (index)
			{
			case 0:
				num2 = m_Formula0.Value;
				break;
			case 1:
				num2 = m_Formula1.Value;
				break;
			case 2:
				num2 = m_Formula2.Value;
				break;
			case 3:
				num2 = m_Formula3.Value;
				break;
			case 4:
				num2 = m_Formula4.Value;
				break;
			case 5:
				num2 = m_Formula5.Value;
				break;
			case 6:
				num2 = m_Formula6.Value;
				break;
			case 7:
				num2 = m_Formula7.Value;
				break;
			}
			int result = decimal.ToInt32(num2);
			System.GC.KeepAlive(this);
			return result;
		}

		/// <summary>
		/// Every formula box has Maximum 8 and the default Minimum 0, so a value outside 0–8 makes
		/// NumericUpDown throw ArgumentOutOfRangeException. An unknown index is ignored.
		/// </summary>
		public void setFormula(int index, int value)
		{
			decimal num = value;
			switch (index)
			{
			case 0:
				m_Formula0.Value = num;
				break;
			case 1:
				m_Formula1.Value = num;
				break;
			case 2:
				m_Formula2.Value = num;
				break;
			case 3:
				m_Formula3.Value = num;
				break;
			case 4:
				m_Formula4.Value = num;
				break;
			case 5:
				m_Formula5.Value = num;
				break;
			case 6:
				m_Formula6.Value = num;
				break;
			case 7:
				m_Formula7.Value = num;
				break;
			}
			System.GC.KeepAlive(this);
		}

		/// <summary>
		/// s stays null for an index outside 0–7, and both that case and unparsable text return
		/// 0.0. Text written by setDiscount, such as "1,234.50", parses back to 1234.5.
		/// </summary>
		public double getDiscount(int index)
		{
			string s = null;
			switch (index)
			{
			case 0:
				s = m_Discount0.Text;
				break;
			case 1:
				s = m_Discount1.Text;
				break;
			case 2:
				s = m_Discount2.Text;
				break;
			case 3:
				s = m_Discount3.Text;
				break;
			case 4:
				s = m_Discount4.Text;
				break;
			case 5:
				s = m_Discount5.Text;
				break;
			case 6:
				s = m_Discount6.Text;
				break;
			case 7:
				s = m_Discount7.Text;
				break;
			}
			if (s != null && double.TryParse(s, out var result))
			{
				System.GC.KeepAlive(this);
				return result;
			}
			return 0.0;
		}

		/// <summary>
		/// Uses the same "0,0.00" format as Service, so 12.5 shows as "12.50" and 0 as "00.00".
		/// </summary>
		public void setDiscount(int index, double value)
		{
			switch (index)
			{
			case 0:
				m_Discount0.Text = $"{value:0,0.00}";
				break;
			case 1:
				m_Discount1.Text = $"{value:0,0.00}";
				break;
			case 2:
				m_Discount2.Text = $"{value:0,0.00}";
				break;
			case 3:
				m_Discount3.Text = $"{value:0,0.00}";
				break;
			case 4:
				m_Discount4.Text = $"{value:0,0.00}";
				break;
			case 5:
				m_Discount5.Text = $"{value:0,0.00}";
				break;
			case 6:
				m_Discount6.Text = $"{value:0,0.00}";
				break;
			case 7:
				m_Discount7.Text = $"{value:0,0.00}";
				break;
			}
			System.GC.KeepAlive(this);
		}

		/// <summary>
		/// Sixteen private dial-number boxes, indexes 0–15; any other index returns an empty
		/// string.
		/// </summary>
		public string getDialNumber(int index)
		{
			switch (index)
			{
			case 0:
			{
				string text2 = m_DialNumber00.Text;
				System.GC.KeepAlive(this);
				return text2;
			}
			case 1:
			{
				string text2 = m_DialNumber01.Text;
				System.GC.KeepAlive(this);
				return text2;
			}
			case 2:
			{
				string text2 = m_DialNumber02.Text;
				System.GC.KeepAlive(this);
				return text2;
			}
			case 3:
			{
				string text2 = m_DialNumber03.Text;
				System.GC.KeepAlive(this);
				return text2;
			}
			case 4:
			{
				string text2 = m_DialNumber04.Text;
				System.GC.KeepAlive(this);
				return text2;
			}
			case 5:
			{
				string text2 = m_DialNumber05.Text;
				System.GC.KeepAlive(this);
				return text2;
			}
			case 6:
			{
				string text2 = m_DialNumber06.Text;
				System.GC.KeepAlive(this);
				return text2;
			}
			case 7:
			{
				string text2 = m_DialNumber07.Text;
				System.GC.KeepAlive(this);
				return text2;
			}
			case 8:
			{
				string text2 = m_DialNumber08.Text;
				System.GC.KeepAlive(this);
				return text2;
			}
			case 9:
			{
				string text2 = m_DialNumber09.Text;
				System.GC.KeepAlive(this);
				return text2;
			}
			case 10:
			{
				string text2 = m_DialNumber10.Text;
				System.GC.KeepAlive(this);
				return text2;
			}
			case 11:
			{
				string text2 = m_DialNumber11.Text;
				System.GC.KeepAlive(this);
				return text2;
			}
			case 12:
			{
				string text2 = m_DialNumber12.Text;
				System.GC.KeepAlive(this);
				return text2;
			}
			case 13:
			{
				string text2 = m_DialNumber13.Text;
				System.GC.KeepAlive(this);
				return text2;
			}
			case 14:
			{
				string text2 = m_DialNumber14.Text;
				System.GC.KeepAlive(this);
				return text2;
			}
			case 15:
			{
				string text2 = m_DialNumber15.Text;
				System.GC.KeepAlive(this);
				return text2;
			}
			default:
				System.GC.KeepAlive(this);
				return "";
			}
		}

		/// <summary>
		/// An index outside 0–15 is ignored.
		/// </summary>
		public void setDialNumber(int index, string value)
		{
			switch (index)
			{
			case 0:
				m_DialNumber00.Text = value;
				break;
			case 1:
				m_DialNumber01.Text = value;
				break;
			case 2:
				m_DialNumber02.Text = value;
				break;
			case 3:
				m_DialNumber03.Text = value;
				break;
			case 4:
				m_DialNumber04.Text = value;
				break;
			case 5:
				m_DialNumber05.Text = value;
				break;
			case 6:
				m_DialNumber06.Text = value;
				break;
			case 7:
				m_DialNumber07.Text = value;
				break;
			case 8:
				m_DialNumber08.Text = value;
				break;
			case 9:
				m_DialNumber09.Text = value;
				break;
			case 10:
				m_DialNumber10.Text = value;
				break;
			case 11:
				m_DialNumber11.Text = value;
				break;
			case 12:
				m_DialNumber12.Text = value;
				break;
			case 13:
				m_DialNumber13.Text = value;
				break;
			case 14:
				m_DialNumber14.Text = value;
				break;
			case 15:
				m_DialNumber15.Text = value;
				break;
			}
			System.GC.KeepAlive(this);
		}

		/// <summary>
		/// If InitializeComponent throws, flag stays false and base.Dispose(true) releases the
		/// partly built control before the exception propagates to the caller.
		/// </summary>
		public UserEditionExtension()
		{
			bool flag = false;
			try
			{
				InitializeComponent();
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					base.Dispose(true);
				}
			}
		}

		/// <summary>
		/// Attached to Load, so it runs once, when the control is first shown; Language and
		/// Condition must be set before then. Only the captions listed here are translated, and the
		/// rest keep their English text.
		/// </summary>
		private void OnLoaded(object sender, System.EventArgs e)
		{
			if (Language == 0)
			{
				m_FullName.Text = "ชื่อ";
				m_LabelNick.Text = "ชื่อย่อ";
				m_LabelService.Text = "ค่าบริการ";
				m_LabelLevel.Text = "ระดับ";
				m_StartTime.Text = "เริ่มวันที่";
				m_EndedTime.Text = "ถึงวันที่";
				m_CheckPhone0.Text = "ภายใน";
				m_CheckPhone1.Text = "โทรเข้า";
				m_CheckPhone2.Text = "ในจังหวัด";
				m_CheckPhone3.Text = "โทรมือถือ";
				m_CheckPhone4.Text = "ต่างจังหวัด";
				m_CheckPhone5.Text = "ต่างประเทศ";
				m_LabelDepartment.Text = "หน่วยงาน";
				m_ButtonDepartment.Text = "เปลี่ยน";
			}
			// The flag bits only ever check the boxes here; a clear bit leaves a box at its
			// designer default, which is unchecked.
			if ((m_Condition & 0x10000) != 0L)
			{
				m_CheckPrepay.Checked = true;
			}
			if ((m_Condition & 0x20000) != 0L)
			{
				m_CheckSliper.Checked = true;
			}
			// The code is taken from bits 0xFF0 and matched to one radio button. For example,
			// 0x10040 checks Prepay, masks to 0x40 = 64, and selects Computer.
			long num;
			long num2 = m_Condition;
			num = num2 & 0xFF0L;
			if (num != 16)
			{
				if (num != 64)
				{
					if (num != 128)
					{
						if (num != 256)
						{
							if (num != 2048)
							{
								// Any code that is not recognised, such as 0 or 0x30, is rewritten
								// to the Extension code while the two flag bits are kept.
								// Condition then agrees with the radio button checked next, so the
								// host reads back a valid code. For example, 0x20030 becomes
								// 0x20020.
								m_Condition = (num2 & 0x30000) | 0x20;
								m_RadioExtension.Checked = true;
							}
							else
							{
								m_RadioEmployee.Checked = true;
							}
						}
						else
						{
							m_RadioApartmnt.Checked = true;
						}
					}
					else
					{
						m_RadioTieTrunk.Checked = true;
					}
				}
				else
				{
					m_RadioComputer.Checked = true;
				}
			}
			else
			{
				m_RadioOperator.Checked = true;
			}
			System.GC.KeepAlive(this);
		}

		/// <summary>
		/// The radio handlers keep only the two flag bits and put in their own code. For example,
		/// 0x10040 becomes 0x10010.
		/// </summary>
		private void Operator_Clicked(object sender, System.EventArgs e)
		{
			m_Condition = (m_Condition & 0x30000) | 0x10;
		}

		private void Extension_Clicked(object sender, System.EventArgs e)
		{
			m_Condition = (m_Condition & 0x30000) | 0x20;
		}

		private void Computer_Clicked(object sender, System.EventArgs e)
		{
			m_Condition = (m_Condition & 0x30000) | 0x40;
		}

		private void Trunk_Clicked(object sender, System.EventArgs e)
		{
			m_Condition = (m_Condition & 0x30000) | 0x80;
		}

		private void Apartment_Clicked(object sender, System.EventArgs e)
		{
			m_Condition = (m_Condition & 0x30000) | 0x100;
		}

		private void Employee_Clicked(object sender, System.EventArgs e)
		{
			m_Condition = (m_Condition & 0x30000) | 0x800;
		}

		/// <summary>
		/// Toggles the bit instead of reading Checked, so the bit and the box agree only because
		/// OnLoaded started them in step. The clear branch masks with 0x20FF0, which keeps Slip and
		/// the code and drops Prepay: 0x30040 becomes 0x20040.
		/// </summary>
		private void Prepay_Clicked(object sender, System.EventArgs e)
		{
			long num = m_Condition;
			if ((num & 0x10000) == 0L)
			{
				m_Condition = num | 0x10000;
			}
			else
			{
				m_Condition = num & 0x20FF0;
			}
		}

		/// <summary>
		/// Mirror of Prepay_Clicked: 0x10FF0 keeps Prepay and the code and drops Slip, so 0x30040
		/// becomes 0x10040.
		/// </summary>
		private void Sliper_Clicked(object sender, System.EventArgs e)
		{
			long num = m_Condition;
			if ((num & 0x20000) == 0L)
			{
				m_Condition = num | 0x20000;
			}
			else
			{
				m_Condition = num & 0x10FF0;
			}
		}

		/// <summary>
		/// Forwards the button's sender and arguments unchanged, so subscribers see the button, not
		/// this control, as sender.
		/// </summary>
		private void ButtonOK_Click(object sender, System.EventArgs e)
		{
			OnEventOK?.Invoke(sender, e);
		}

		private void ButtonAll_Click(object sender, System.EventArgs e)
		{
			OnEventAll?.Invoke(sender, e);
		}

		private void ButtonCancel_Click(object sender, System.EventArgs e)
		{
			OnEventCancel?.Invoke(sender, e);
		}

		private void ButtonDepartment_Click(object sender, System.EventArgs e)
		{
			OnEventDepartment?.Invoke(sender, e);
		}

		/// <summary>
		/// Attached to the Level box. It lets through control keys such as Backspace, digits and
		/// commas, and marks anything else as handled so it is never inserted. Text pasted with
		/// Ctrl+V does not pass through KeyPress.
		/// </summary>
		private void TextInteger_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != ',')
			{
				e.Handled = true;
			}
			System.GC.KeepAlive(this);
		}

		/// <summary>
		/// Attached to the discount boxes. It also allows '.', but a second '.' is rejected when
		/// the box text already contains one, so "12.5" cannot become "12.5.".
		/// </summary>
		private void TextNumber_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.' && e.KeyChar != ',')
			{
				e.Handled = true;
			}
			if (sender is TextBox textBox && e.KeyChar == '.' && textBox.Text.IndexOf('.') > -1)
			{
				e.Handled = true;
			}
			System.GC.KeepAlive(this);
		}

		/// <summary>
		/// On the disposing path, the finally block runs base.Dispose(true) after InvokeDispose,
		/// even if InvokeDispose throws, and the return skips the base.Dispose(false) line. The
		/// finalizer path calls only base.Dispose(false).
		/// </summary>
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				try
				{
					InvokeDispose();
					return;
				}
				finally
				{
					base.Dispose(true);
				}
			}
			base.Dispose(false);
		}

		/// <summary>
		/// Disposes the component container when present; the null-conditional call covers a null
		/// container.
		/// </summary>
		private void InvokeDispose()
		{
			components?.Dispose();
			System.GC.KeepAlive(this);
		}

		/// <summary>
		/// Builds and lays out every control, and wires the Click handlers, the Load handler, the
		/// integer filter on Level and the number filter on the eight discount boxes. It must run
		/// before any property or accessor is used, because those dereference these fields. Layout
		/// is suspended and the numeric boxes are bracketed by BeginInit/EndInit so that settings
		/// apply together.
		/// </summary>
		private void InitializeComponent()
		{
			m_GroupProperty = new GroupBox();
			m_EndedDate = new DateTimePicker();
			m_StartDate = new DateTimePicker();
			m_LabelDepartment = new Label();
			m_LabelComment = new Label();
			m_EndedTime = new Label();
			m_StartTime = new Label();
			m_DialGroup = new Label();
			m_LabelExchange = new Label();
			m_LabelAuthorize = new Label();
			m_LabelStation = new Label();
			m_LabelService = new Label();
			m_LabelNumber = new Label();
			m_LabelLevel = new Label();
			m_LabelUser = new Label();
			m_LabelNick = new Label();
			m_LabelWork = new Label();
			m_LabelMail = new Label();
			m_FullName = new Label();
			m_ButtonDepartment = new Button();
			m_TextDepartment = new TextBox();
			m_TextComment = new TextBox();
			m_DialNumber = new TextBox();
			m_TextExchange = new TextBox();
			m_TextAuthorize = new TextBox();
			m_TextStation = new TextBox();
			m_TextService = new TextBox();
			m_TextNumber = new TextBox();
			m_TextLevel = new TextBox();
			m_UserName = new TextBox();
			m_NickName = new TextBox();
			m_WorkGroup = new TextBox();
			m_MailName = new TextBox();
			m_NameEnglish = new TextBox();
			m_NameThai = new TextBox();
			m_CheckPrepay = new CheckBox();
			m_TabPrivate = new TabPage();
			m_GroupPrivate = new GroupBox();
			m_DialNumber15 = new TextBox();
			m_DialNumber14 = new TextBox();
			m_DialNumber13 = new TextBox();
			m_DialNumber12 = new TextBox();
			m_DialNumber11 = new TextBox();
			m_DialNumber10 = new TextBox();
			m_DialNumber09 = new TextBox();
			m_DialNumber08 = new TextBox();
			m_DialNumber07 = new TextBox();
			m_DialNumber06 = new TextBox();
			m_DialNumber05 = new TextBox();
			m_DialNumber04 = new TextBox();
			m_DialNumber03 = new TextBox();
			m_DialNumber02 = new TextBox();
			m_DialNumber01 = new TextBox();
			m_DialNumber00 = new TextBox();
			m_Formula6 = new NumericUpDown();
			m_CheckSliper = new CheckBox();
			m_RadioEmployee = new RadioButton();
			m_RadioApartmnt = new RadioButton();
			m_RadioTieTrunk = new RadioButton();
			m_RadioComputer = new RadioButton();
			m_RadioExtension = new RadioButton();
			m_Formula7 = new NumericUpDown();
			m_RadioOperator = new RadioButton();
			m_GroupTelephone = new GroupBox();
			m_Formula5 = new NumericUpDown();
			m_Formula4 = new NumericUpDown();
			m_Formula3 = new NumericUpDown();
			m_Formula2 = new NumericUpDown();
			m_Formula1 = new NumericUpDown();
			m_Formula0 = new NumericUpDown();
			m_LabelDiscount1 = new Label();
			m_LabelFormula1 = new Label();
			m_LabelDiscount0 = new Label();
			m_LabelFormula0 = new Label();
			m_Discount7 = new TextBox();
			m_Discount6 = new TextBox();
			m_Discount5 = new TextBox();
			m_Discount4 = new TextBox();
			m_Discount3 = new TextBox();
			m_Discount2 = new TextBox();
			m_Discount1 = new TextBox();
			m_Discount0 = new TextBox();
			m_CheckBusy = new CheckBox();
			m_CheckPhone7 = new CheckBox();
			m_CheckPhone6 = new CheckBox();
			m_CheckPhone5 = new CheckBox();
			m_CheckPhone4 = new CheckBox();
			m_CheckPhone3 = new CheckBox();
			m_CheckPhone2 = new CheckBox();
			m_CheckPhone1 = new CheckBox();
			m_CheckPhone0 = new CheckBox();
			m_CheckSort = new CheckBox();
			m_TabControl = new TabControl();
			m_TabRate = new TabPage();
			m_ButtonCancel = new Button();
			m_ButtonOK = new Button();
			m_GroupStatement = new GroupBox();
			m_ButtonAll = new Button();
			m_GroupProperty.SuspendLayout();
			m_TabPrivate.SuspendLayout();
			m_GroupPrivate.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)m_Formula6).BeginInit();
			((System.ComponentModel.ISupportInitialize)m_Formula7).BeginInit();
			m_GroupTelephone.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)m_Formula5).BeginInit();
			((System.ComponentModel.ISupportInitialize)m_Formula4).BeginInit();
			((System.ComponentModel.ISupportInitialize)m_Formula3).BeginInit();
			((System.ComponentModel.ISupportInitialize)m_Formula2).BeginInit();
			((System.ComponentModel.ISupportInitialize)m_Formula1).BeginInit();
			((System.ComponentModel.ISupportInitialize)m_Formula0).BeginInit();
			m_TabControl.SuspendLayout();
			m_TabRate.SuspendLayout();
			m_GroupStatement.SuspendLayout();
			SuspendLayout();
			m_GroupProperty.Controls.Add(m_EndedDate);
			m_GroupProperty.Controls.Add(m_StartDate);
			m_GroupProperty.Controls.Add(m_LabelDepartment);
			m_GroupProperty.Controls.Add(m_LabelComment);
			m_GroupProperty.Controls.Add(m_EndedTime);
			m_GroupProperty.Controls.Add(m_StartTime);
			m_GroupProperty.Controls.Add(m_DialGroup);
			m_GroupProperty.Controls.Add(m_LabelExchange);
			m_GroupProperty.Controls.Add(m_LabelAuthorize);
			m_GroupProperty.Controls.Add(m_LabelStation);
			m_GroupProperty.Controls.Add(m_LabelService);
			m_GroupProperty.Controls.Add(m_LabelNumber);
			m_GroupProperty.Controls.Add(m_LabelLevel);
			m_GroupProperty.Controls.Add(m_LabelUser);
			m_GroupProperty.Controls.Add(m_LabelNick);
			m_GroupProperty.Controls.Add(m_LabelWork);
			m_GroupProperty.Controls.Add(m_LabelMail);
			m_GroupProperty.Controls.Add(m_FullName);
			m_GroupProperty.Controls.Add(m_ButtonDepartment);
			m_GroupProperty.Controls.Add(m_TextDepartment);
			m_GroupProperty.Controls.Add(m_TextComment);
			m_GroupProperty.Controls.Add(m_DialNumber);
			m_GroupProperty.Controls.Add(m_TextExchange);
			m_GroupProperty.Controls.Add(m_TextAuthorize);
			m_GroupProperty.Controls.Add(m_TextStation);
			m_GroupProperty.Controls.Add(m_TextService);
			m_GroupProperty.Controls.Add(m_TextNumber);
			m_GroupProperty.Controls.Add(m_TextLevel);
			m_GroupProperty.Controls.Add(m_UserName);
			m_GroupProperty.Controls.Add(m_NickName);
			m_GroupProperty.Controls.Add(m_WorkGroup);
			m_GroupProperty.Controls.Add(m_MailName);
			m_GroupProperty.Controls.Add(m_NameEnglish);
			m_GroupProperty.Controls.Add(m_NameThai);
			m_GroupProperty.Location = new System.Drawing.Point(35, 23);
			m_GroupProperty.Name = "m_GroupProperty";
			m_GroupProperty.Size = new System.Drawing.Size(510, 330);
			m_GroupProperty.TabIndex = 7;
			m_GroupProperty.TabStop = false;
			m_GroupProperty.Text = " Properties of Extension [ User ]";
			m_EndedDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_EndedDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			m_EndedDate.Location = new System.Drawing.Point(350, 230);
			m_EndedDate.Name = "m_EndedDate";
			m_EndedDate.Size = new System.Drawing.Size(130, 21);
			m_EndedDate.TabIndex = 35;
			m_EndedDate.Value = new System.DateTime(2023, 2, 25, 0, 0, 0, 0);
			m_StartDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_StartDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			m_StartDate.Location = new System.Drawing.Point(120, 230);
			m_StartDate.Name = "m_StartDate";
			m_StartDate.Size = new System.Drawing.Size(130, 21);
			m_StartDate.TabIndex = 34;
			m_StartDate.Value = new System.DateTime(2023, 2, 22, 0, 0, 0, 0);
			m_LabelDepartment.AutoSize = true;
			m_LabelDepartment.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_LabelDepartment.Location = new System.Drawing.Point(30, 285);
			m_LabelDepartment.MinimumSize = new System.Drawing.Size(80, 20);
			m_LabelDepartment.Name = "m_LabelDepartment";
			m_LabelDepartment.Size = new System.Drawing.Size(80, 20);
			m_LabelDepartment.TabIndex = 33;
			m_LabelDepartment.Text = "Department";
			m_LabelDepartment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			m_LabelComment.AutoSize = true;
			m_LabelComment.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_LabelComment.Location = new System.Drawing.Point(30, 255);
			m_LabelComment.MinimumSize = new System.Drawing.Size(80, 20);
			m_LabelComment.Name = "m_LabelComment";
			m_LabelComment.Size = new System.Drawing.Size(80, 20);
			m_LabelComment.TabIndex = 32;
			m_LabelComment.Text = "Comment";
			m_LabelComment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			m_EndedTime.AutoSize = true;
			m_EndedTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_EndedTime.Location = new System.Drawing.Point(265, 230);
			m_EndedTime.MinimumSize = new System.Drawing.Size(80, 20);
			m_EndedTime.Name = "m_EndedTime";
			m_EndedTime.Size = new System.Drawing.Size(80, 20);
			m_EndedTime.TabIndex = 31;
			m_EndedTime.Text = "Ended Date";
			m_EndedTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			m_StartTime.AutoSize = true;
			m_StartTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_StartTime.Location = new System.Drawing.Point(30, 230);
			m_StartTime.MinimumSize = new System.Drawing.Size(80, 20);
			m_StartTime.Name = "m_StartTime";
			m_StartTime.Size = new System.Drawing.Size(80, 20);
			m_StartTime.TabIndex = 30;
			m_StartTime.Text = "Start Date";
			m_StartTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			m_DialGroup.AutoSize = true;
			m_DialGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_DialGroup.Location = new System.Drawing.Point(265, 205);
			m_DialGroup.MinimumSize = new System.Drawing.Size(80, 20);
			m_DialGroup.Name = "m_DialGroup";
			m_DialGroup.Size = new System.Drawing.Size(80, 20);
			m_DialGroup.TabIndex = 29;
			m_DialGroup.Text = "Dial Group";
			m_DialGroup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			m_LabelExchange.AutoSize = true;
			m_LabelExchange.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_LabelExchange.Location = new System.Drawing.Point(30, 205);
			m_LabelExchange.MinimumSize = new System.Drawing.Size(80, 20);
			m_LabelExchange.Name = "m_LabelExchange";
			m_LabelExchange.Size = new System.Drawing.Size(80, 20);
			m_LabelExchange.TabIndex = 28;
			m_LabelExchange.Text = "Exchange";
			m_LabelExchange.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			m_LabelAuthorize.AutoSize = true;
			m_LabelAuthorize.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_LabelAuthorize.Location = new System.Drawing.Point(265, 180);
			m_LabelAuthorize.MinimumSize = new System.Drawing.Size(80, 20);
			m_LabelAuthorize.Name = "m_LabelAuthorize";
			m_LabelAuthorize.Size = new System.Drawing.Size(80, 20);
			m_LabelAuthorize.TabIndex = 27;
			m_LabelAuthorize.Text = "Authorize";
			m_LabelAuthorize.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			m_LabelStation.AutoSize = true;
			m_LabelStation.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_LabelStation.Location = new System.Drawing.Point(30, 180);
			m_LabelStation.MinimumSize = new System.Drawing.Size(80, 20);
			m_LabelStation.Name = "m_LabelStation";
			m_LabelStation.Size = new System.Drawing.Size(80, 20);
			m_LabelStation.TabIndex = 26;
			m_LabelStation.Text = "Extension";
			m_LabelStation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			m_LabelService.AutoSize = true;
			m_LabelService.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_LabelService.Location = new System.Drawing.Point(265, 155);
			m_LabelService.MinimumSize = new System.Drawing.Size(80, 20);
			m_LabelService.Name = "m_LabelService";
			m_LabelService.Size = new System.Drawing.Size(80, 20);
			m_LabelService.TabIndex = 25;
			m_LabelService.Text = "Service";
			m_LabelService.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			m_LabelNumber.AutoSize = true;
			m_LabelNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_LabelNumber.Location = new System.Drawing.Point(30, 155);
			m_LabelNumber.MinimumSize = new System.Drawing.Size(80, 20);
			m_LabelNumber.Name = "m_LabelNumber";
			m_LabelNumber.Size = new System.Drawing.Size(80, 20);
			m_LabelNumber.TabIndex = 24;
			m_LabelNumber.Text = "Number";
			m_LabelNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			m_LabelLevel.AutoSize = true;
			m_LabelLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_LabelLevel.Location = new System.Drawing.Point(265, 130);
			m_LabelLevel.MinimumSize = new System.Drawing.Size(80, 20);
			m_LabelLevel.Name = "m_LabelLevel";
			m_LabelLevel.Size = new System.Drawing.Size(80, 20);
			m_LabelLevel.TabIndex = 23;
			m_LabelLevel.Text = "Level";
			m_LabelLevel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			m_LabelUser.AutoSize = true;
			m_LabelUser.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_LabelUser.Location = new System.Drawing.Point(30, 130);
			m_LabelUser.MinimumSize = new System.Drawing.Size(80, 20);
			m_LabelUser.Name = "m_LabelUser";
			m_LabelUser.Size = new System.Drawing.Size(80, 20);
			m_LabelUser.TabIndex = 22;
			m_LabelUser.Text = "User Login";
			m_LabelUser.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			m_LabelNick.AutoSize = true;
			m_LabelNick.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_LabelNick.Location = new System.Drawing.Point(265, 105);
			m_LabelNick.MinimumSize = new System.Drawing.Size(80, 20);
			m_LabelNick.Name = "m_LabelNick";
			m_LabelNick.Size = new System.Drawing.Size(80, 20);
			m_LabelNick.TabIndex = 21;
			m_LabelNick.Text = "Nick Name";
			m_LabelNick.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			m_LabelWork.AutoSize = true;
			m_LabelWork.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_LabelWork.Location = new System.Drawing.Point(30, 105);
			m_LabelWork.MinimumSize = new System.Drawing.Size(80, 20);
			m_LabelWork.Name = "m_LabelWork";
			m_LabelWork.Size = new System.Drawing.Size(80, 20);
			m_LabelWork.TabIndex = 20;
			m_LabelWork.Text = "Work Group";
			m_LabelWork.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			m_LabelMail.AutoSize = true;
			m_LabelMail.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_LabelMail.Location = new System.Drawing.Point(30, 80);
			m_LabelMail.MinimumSize = new System.Drawing.Size(80, 20);
			m_LabelMail.Name = "m_LabelMail";
			m_LabelMail.Size = new System.Drawing.Size(80, 20);
			m_LabelMail.TabIndex = 19;
			m_LabelMail.Text = "E-Mail";
			m_LabelMail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			m_FullName.AutoSize = true;
			m_FullName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_FullName.Location = new System.Drawing.Point(30, 30);
			m_FullName.MinimumSize = new System.Drawing.Size(80, 20);
			m_FullName.Name = "m_FullName";
			m_FullName.Size = new System.Drawing.Size(80, 20);
			m_FullName.TabIndex = 11;
			m_FullName.Text = "Full Name";
			m_FullName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			m_ButtonDepartment.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_ButtonDepartment.Location = new System.Drawing.Point(380, 280);
			m_ButtonDepartment.MinimumSize = new System.Drawing.Size(100, 30);
			m_ButtonDepartment.Name = "m_ButtonDepartment";
			m_ButtonDepartment.Size = new System.Drawing.Size(100, 30);
			m_ButtonDepartment.TabIndex = 18;
			m_ButtonDepartment.Text = "Change";
			m_ButtonDepartment.UseVisualStyleBackColor = true;
			m_ButtonDepartment.Click += new System.EventHandler(ButtonDepartment_Click);
			m_TextDepartment.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_TextDepartment.Location = new System.Drawing.Point(120, 285);
			m_TextDepartment.Name = "m_TextDepartment";
			m_TextDepartment.Size = new System.Drawing.Size(250, 21);
			m_TextDepartment.TabIndex = 17;
			m_TextComment.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_TextComment.Location = new System.Drawing.Point(120, 255);
			m_TextComment.Name = "m_TextComment";
			m_TextComment.Size = new System.Drawing.Size(360, 21);
			m_TextComment.TabIndex = 16;
			m_DialNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_DialNumber.Location = new System.Drawing.Point(350, 205);
			m_DialNumber.Name = "m_DialNumber";
			m_DialNumber.Size = new System.Drawing.Size(130, 21);
			m_DialNumber.TabIndex = 13;
			m_TextExchange.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_TextExchange.Location = new System.Drawing.Point(120, 205);
			m_TextExchange.Name = "m_TextExchange";
			m_TextExchange.Size = new System.Drawing.Size(130, 21);
			m_TextExchange.TabIndex = 12;
			m_TextAuthorize.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_TextAuthorize.Location = new System.Drawing.Point(350, 180);
			m_TextAuthorize.Name = "m_TextAuthorize";
			m_TextAuthorize.Size = new System.Drawing.Size(130, 21);
			m_TextAuthorize.TabIndex = 11;
			m_TextStation.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_TextStation.Location = new System.Drawing.Point(120, 180);
			m_TextStation.Name = "m_TextStation";
			m_TextStation.Size = new System.Drawing.Size(130, 21);
			m_TextStation.TabIndex = 10;
			m_TextService.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_TextService.Location = new System.Drawing.Point(350, 155);
			m_TextService.Name = "m_TextService";
			m_TextService.Size = new System.Drawing.Size(130, 21);
			m_TextService.TabIndex = 9;
			m_TextNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_TextNumber.Location = new System.Drawing.Point(120, 155);
			m_TextNumber.Name = "m_TextNumber";
			m_TextNumber.Size = new System.Drawing.Size(130, 21);
			m_TextNumber.TabIndex = 8;
			m_TextLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_TextLevel.Location = new System.Drawing.Point(350, 130);
			m_TextLevel.Name = "m_TextLevel";
			m_TextLevel.Size = new System.Drawing.Size(130, 21);
			m_TextLevel.TabIndex = 7;
			m_TextLevel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(TextInteger_KeyPress);
			m_UserName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_UserName.Location = new System.Drawing.Point(120, 130);
			m_UserName.Name = "m_UserName";
			m_UserName.Size = new System.Drawing.Size(130, 21);
			m_UserName.TabIndex = 6;
			m_NickName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_NickName.Location = new System.Drawing.Point(350, 105);
			m_NickName.Name = "m_NickName";
			m_NickName.Size = new System.Drawing.Size(130, 21);
			m_NickName.TabIndex = 5;
			m_WorkGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_WorkGroup.Location = new System.Drawing.Point(120, 105);
			m_WorkGroup.Name = "m_WorkGroup";
			m_WorkGroup.Size = new System.Drawing.Size(130, 21);
			m_WorkGroup.TabIndex = 4;
			m_MailName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_MailName.Location = new System.Drawing.Point(120, 80);
			m_MailName.Name = "m_MailName";
			m_MailName.Size = new System.Drawing.Size(360, 21);
			m_MailName.TabIndex = 3;
			m_NameEnglish.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_NameEnglish.Location = new System.Drawing.Point(120, 55);
			m_NameEnglish.Name = "m_NameEnglish";
			m_NameEnglish.Size = new System.Drawing.Size(360, 21);
			m_NameEnglish.TabIndex = 2;
			m_NameThai.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_NameThai.Location = new System.Drawing.Point(120, 30);
			m_NameThai.Name = "m_NameThai";
			m_NameThai.Size = new System.Drawing.Size(360, 21);
			m_NameThai.TabIndex = 1;
			m_CheckPrepay.AutoSize = true;
			m_CheckPrepay.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_CheckPrepay.Location = new System.Drawing.Point(30, 235);
			m_CheckPrepay.MinimumSize = new System.Drawing.Size(150, 20);
			m_CheckPrepay.Name = "m_CheckPrepay";
			m_CheckPrepay.Size = new System.Drawing.Size(150, 20);
			m_CheckPrepay.TabIndex = 8;
			m_CheckPrepay.Text = "Prepay";
			m_CheckPrepay.UseVisualStyleBackColor = true;
			m_CheckPrepay.Click += new System.EventHandler(Prepay_Clicked);
			m_TabPrivate.Controls.Add(m_GroupPrivate);
			m_TabPrivate.Location = new System.Drawing.Point(4, 24);
			m_TabPrivate.Name = "m_TabPrivate";
			m_TabPrivate.Padding = new System.Windows.Forms.Padding(3);
			m_TabPrivate.Size = new System.Drawing.Size(722, 232);
			m_TabPrivate.TabIndex = 1;
			m_TabPrivate.Text = "Private";
			m_TabPrivate.UseVisualStyleBackColor = true;
			m_GroupPrivate.Controls.Add(m_DialNumber15);
			m_GroupPrivate.Controls.Add(m_DialNumber14);
			m_GroupPrivate.Controls.Add(m_DialNumber13);
			m_GroupPrivate.Controls.Add(m_DialNumber12);
			m_GroupPrivate.Controls.Add(m_DialNumber11);
			m_GroupPrivate.Controls.Add(m_DialNumber10);
			m_GroupPrivate.Controls.Add(m_DialNumber09);
			m_GroupPrivate.Controls.Add(m_DialNumber08);
			m_GroupPrivate.Controls.Add(m_DialNumber07);
			m_GroupPrivate.Controls.Add(m_DialNumber06);
			m_GroupPrivate.Controls.Add(m_DialNumber05);
			m_GroupPrivate.Controls.Add(m_DialNumber04);
			m_GroupPrivate.Controls.Add(m_DialNumber03);
			m_GroupPrivate.Controls.Add(m_DialNumber02);
			m_GroupPrivate.Controls.Add(m_DialNumber01);
			m_GroupPrivate.Controls.Add(m_DialNumber00);
			m_GroupPrivate.Location = new System.Drawing.Point(30, 25);
			m_GroupPrivate.Name = "m_GroupPrivate";
			m_GroupPrivate.Size = new System.Drawing.Size(660, 175);
			m_GroupPrivate.TabIndex = 2;
			m_GroupPrivate.TabStop = false;
			m_GroupPrivate.Text = " Dial Number ";
			m_DialNumber15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_DialNumber15.Location = new System.Drawing.Point(495, 125);
			m_DialNumber15.Name = "m_DialNumber15";
			m_DialNumber15.Size = new System.Drawing.Size(135, 21);
			m_DialNumber15.TabIndex = 15;
			m_DialNumber14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_DialNumber14.Location = new System.Drawing.Point(340, 125);
			m_DialNumber14.Name = "m_DialNumber14";
			m_DialNumber14.Size = new System.Drawing.Size(135, 21);
			m_DialNumber14.TabIndex = 14;
			m_DialNumber13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_DialNumber13.Location = new System.Drawing.Point(185, 125);
			m_DialNumber13.Name = "m_DialNumber13";
			m_DialNumber13.Size = new System.Drawing.Size(135, 21);
			m_DialNumber13.TabIndex = 13;
			m_DialNumber12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_DialNumber12.Location = new System.Drawing.Point(30, 125);
			m_DialNumber12.Name = "m_DialNumber12";
			m_DialNumber12.Size = new System.Drawing.Size(135, 21);
			m_DialNumber12.TabIndex = 12;
			m_DialNumber11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_DialNumber11.Location = new System.Drawing.Point(495, 95);
			m_DialNumber11.Name = "m_DialNumber11";
			m_DialNumber11.Size = new System.Drawing.Size(135, 21);
			m_DialNumber11.TabIndex = 11;
			m_DialNumber10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_DialNumber10.Location = new System.Drawing.Point(340, 95);
			m_DialNumber10.Name = "m_DialNumber10";
			m_DialNumber10.Size = new System.Drawing.Size(135, 21);
			m_DialNumber10.TabIndex = 10;
			m_DialNumber09.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_DialNumber09.Location = new System.Drawing.Point(185, 95);
			m_DialNumber09.Name = "m_DialNumber09";
			m_DialNumber09.Size = new System.Drawing.Size(135, 21);
			m_DialNumber09.TabIndex = 9;
			m_DialNumber08.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_DialNumber08.Location = new System.Drawing.Point(30, 95);
			m_DialNumber08.Name = "m_DialNumber08";
			m_DialNumber08.Size = new System.Drawing.Size(135, 21);
			m_DialNumber08.TabIndex = 8;
			m_DialNumber07.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_DialNumber07.Location = new System.Drawing.Point(495, 65);
			m_DialNumber07.Name = "m_DialNumber07";
			m_DialNumber07.Size = new System.Drawing.Size(135, 21);
			m_DialNumber07.TabIndex = 7;
			m_DialNumber06.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_DialNumber06.Location = new System.Drawing.Point(340, 65);
			m_DialNumber06.Name = "m_DialNumber06";
			m_DialNumber06.Size = new System.Drawing.Size(135, 21);
			m_DialNumber06.TabIndex = 6;
			m_DialNumber05.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_DialNumber05.Location = new System.Drawing.Point(185, 65);
			m_DialNumber05.Name = "m_DialNumber05";
			m_DialNumber05.Size = new System.Drawing.Size(135, 21);
			m_DialNumber05.TabIndex = 5;
			m_DialNumber04.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_DialNumber04.Location = new System.Drawing.Point(30, 65);
			m_DialNumber04.Name = "m_DialNumber04";
			m_DialNumber04.Size = new System.Drawing.Size(135, 21);
			m_DialNumber04.TabIndex = 4;
			m_DialNumber03.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_DialNumber03.Location = new System.Drawing.Point(495, 35);
			m_DialNumber03.Name = "m_DialNumber03";
			m_DialNumber03.Size = new System.Drawing.Size(135, 21);
			m_DialNumber03.TabIndex = 3;
			m_DialNumber02.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_DialNumber02.Location = new System.Drawing.Point(340, 35);
			m_DialNumber02.Name = "m_DialNumber02";
			m_DialNumber02.Size = new System.Drawing.Size(135, 21);
			m_DialNumber02.TabIndex = 2;
			m_DialNumber01.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_DialNumber01.Location = new System.Drawing.Point(185, 35);
			m_DialNumber01.Name = "m_DialNumber01";
			m_DialNumber01.Size = new System.Drawing.Size(135, 21);
			m_DialNumber01.TabIndex = 1;
			m_DialNumber00.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_DialNumber00.Location = new System.Drawing.Point(30, 35);
			m_DialNumber00.Name = "m_DialNumber00";
			m_DialNumber00.Size = new System.Drawing.Size(135, 21);
			m_DialNumber00.TabIndex = 0;
			m_Formula6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_Formula6.Location = new System.Drawing.Point(440, 110);
			m_Formula6.Maximum = new decimal(new int[4] { 8, 0, 0, 0 });
			m_Formula6.Name = "m_Formula6";
			m_Formula6.Size = new System.Drawing.Size(90, 21);
			m_Formula6.TabIndex = 21;
			m_CheckSliper.AutoSize = true;
			m_CheckSliper.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_CheckSliper.Location = new System.Drawing.Point(30, 205);
			m_CheckSliper.MinimumSize = new System.Drawing.Size(150, 20);
			m_CheckSliper.Name = "m_CheckSliper";
			m_CheckSliper.Size = new System.Drawing.Size(150, 20);
			m_CheckSliper.TabIndex = 7;
			m_CheckSliper.Text = "Slip";
			m_CheckSliper.UseVisualStyleBackColor = true;
			m_CheckSliper.Click += new System.EventHandler(Sliper_Clicked);
			m_RadioEmployee.AutoSize = true;
			m_RadioEmployee.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_RadioEmployee.Location = new System.Drawing.Point(30, 155);
			m_RadioEmployee.MinimumSize = new System.Drawing.Size(150, 20);
			m_RadioEmployee.Name = "m_RadioEmployee";
			m_RadioEmployee.Size = new System.Drawing.Size(150, 20);
			m_RadioEmployee.TabIndex = 6;
			m_RadioEmployee.TabStop = true;
			m_RadioEmployee.Text = "Employee";
			m_RadioEmployee.UseVisualStyleBackColor = true;
			m_RadioEmployee.Click += new System.EventHandler(Employee_Clicked);
			m_RadioApartmnt.AutoSize = true;
			m_RadioApartmnt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_RadioApartmnt.Location = new System.Drawing.Point(30, 130);
			m_RadioApartmnt.MinimumSize = new System.Drawing.Size(150, 20);
			m_RadioApartmnt.Name = "m_RadioApartmnt";
			m_RadioApartmnt.Size = new System.Drawing.Size(150, 20);
			m_RadioApartmnt.TabIndex = 5;
			m_RadioApartmnt.TabStop = true;
			m_RadioApartmnt.Text = "Room";
			m_RadioApartmnt.UseVisualStyleBackColor = true;
			m_RadioApartmnt.Click += new System.EventHandler(Apartment_Clicked);
			m_RadioTieTrunk.AutoSize = true;
			m_RadioTieTrunk.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_RadioTieTrunk.Location = new System.Drawing.Point(30, 105);
			m_RadioTieTrunk.MinimumSize = new System.Drawing.Size(150, 20);
			m_RadioTieTrunk.Name = "m_RadioTieTrunk";
			m_RadioTieTrunk.Size = new System.Drawing.Size(150, 20);
			m_RadioTieTrunk.TabIndex = 4;
			m_RadioTieTrunk.TabStop = true;
			m_RadioTieTrunk.Text = "Trunk";
			m_RadioTieTrunk.UseVisualStyleBackColor = true;
			m_RadioTieTrunk.Click += new System.EventHandler(Trunk_Clicked);
			m_RadioComputer.AutoSize = true;
			m_RadioComputer.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_RadioComputer.Location = new System.Drawing.Point(30, 80);
			m_RadioComputer.MinimumSize = new System.Drawing.Size(150, 20);
			m_RadioComputer.Name = "m_RadioComputer";
			m_RadioComputer.Size = new System.Drawing.Size(150, 20);
			m_RadioComputer.TabIndex = 3;
			m_RadioComputer.TabStop = true;
			m_RadioComputer.Text = "Computer";
			m_RadioComputer.UseVisualStyleBackColor = true;
			m_RadioComputer.Click += new System.EventHandler(Computer_Clicked);
			m_RadioExtension.AutoSize = true;
			m_RadioExtension.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_RadioExtension.Location = new System.Drawing.Point(30, 55);
			m_RadioExtension.MinimumSize = new System.Drawing.Size(150, 20);
			m_RadioExtension.Name = "m_RadioExtension";
			m_RadioExtension.Size = new System.Drawing.Size(150, 20);
			m_RadioExtension.TabIndex = 2;
			m_RadioExtension.TabStop = true;
			m_RadioExtension.Text = "Extension";
			m_RadioExtension.UseVisualStyleBackColor = true;
			m_RadioExtension.Click += new System.EventHandler(Extension_Clicked);
			m_Formula7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_Formula7.Location = new System.Drawing.Point(440, 135);
			m_Formula7.Maximum = new decimal(new int[4] { 8, 0, 0, 0 });
			m_Formula7.Name = "m_Formula7";
			m_Formula7.Size = new System.Drawing.Size(90, 21);
			m_Formula7.TabIndex = 24;
			m_RadioOperator.AutoSize = true;
			m_RadioOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_RadioOperator.Location = new System.Drawing.Point(30, 30);
			m_RadioOperator.MinimumSize = new System.Drawing.Size(150, 20);
			m_RadioOperator.Name = "m_RadioOperator";
			m_RadioOperator.Size = new System.Drawing.Size(150, 20);
			m_RadioOperator.TabIndex = 1;
			m_RadioOperator.TabStop = true;
			m_RadioOperator.Text = "Operator";
			m_RadioOperator.UseVisualStyleBackColor = true;
			m_RadioOperator.Click += new System.EventHandler(Operator_Clicked);
			m_GroupTelephone.Controls.Add(m_Formula7);
			m_GroupTelephone.Controls.Add(m_Formula6);
			m_GroupTelephone.Controls.Add(m_Formula5);
			m_GroupTelephone.Controls.Add(m_Formula4);
			m_GroupTelephone.Controls.Add(m_Formula3);
			m_GroupTelephone.Controls.Add(m_Formula2);
			m_GroupTelephone.Controls.Add(m_Formula1);
			m_GroupTelephone.Controls.Add(m_Formula0);
			m_GroupTelephone.Controls.Add(m_LabelDiscount1);
			m_GroupTelephone.Controls.Add(m_LabelFormula1);
			m_GroupTelephone.Controls.Add(m_LabelDiscount0);
			m_GroupTelephone.Controls.Add(m_LabelFormula0);
			m_GroupTelephone.Controls.Add(m_Discount7);
			m_GroupTelephone.Controls.Add(m_Discount6);
			m_GroupTelephone.Controls.Add(m_Discount5);
			m_GroupTelephone.Controls.Add(m_Discount4);
			m_GroupTelephone.Controls.Add(m_Discount3);
			m_GroupTelephone.Controls.Add(m_Discount2);
			m_GroupTelephone.Controls.Add(m_Discount1);
			m_GroupTelephone.Controls.Add(m_Discount0);
			m_GroupTelephone.Controls.Add(m_CheckBusy);
			m_GroupTelephone.Controls.Add(m_CheckPhone7);
			m_GroupTelephone.Controls.Add(m_CheckPhone6);
			m_GroupTelephone.Controls.Add(m_CheckPhone5);
			m_GroupTelephone.Controls.Add(m_CheckPhone4);
			m_GroupTelephone.Controls.Add(m_CheckPhone3);
			m_GroupTelephone.Controls.Add(m_CheckPhone2);
			m_GroupTelephone.Controls.Add(m_CheckPhone1);
			m_GroupTelephone.Controls.Add(m_CheckPhone0);
			m_GroupTelephone.Controls.Add(m_CheckSort);
			m_GroupTelephone.Location = new System.Drawing.Point(30, 25);
			m_GroupTelephone.Name = "m_GroupTelephone";
			m_GroupTelephone.Size = new System.Drawing.Size(660, 180);
			m_GroupTelephone.TabIndex = 2;
			m_GroupTelephone.TabStop = false;
			m_GroupTelephone.Text = " Telephone && Schedule Report ( 0 = default && 1 - 8 = Customize ) ";
			m_Formula5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_Formula5.Location = new System.Drawing.Point(440, 85);
			m_Formula5.Maximum = new decimal(new int[4] { 8, 0, 0, 0 });
			m_Formula5.Name = "m_Formula5";
			m_Formula5.Size = new System.Drawing.Size(90, 21);
			m_Formula5.TabIndex = 18;
			m_Formula4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_Formula4.Location = new System.Drawing.Point(440, 60);
			m_Formula4.Maximum = new decimal(new int[4] { 8, 0, 0, 0 });
			m_Formula4.Name = "m_Formula4";
			m_Formula4.Size = new System.Drawing.Size(90, 21);
			m_Formula4.TabIndex = 15;
			m_Formula3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_Formula3.Location = new System.Drawing.Point(120, 135);
			m_Formula3.Maximum = new decimal(new int[4] { 8, 0, 0, 0 });
			m_Formula3.Name = "m_Formula3";
			m_Formula3.Size = new System.Drawing.Size(90, 21);
			m_Formula3.TabIndex = 12;
			m_Formula2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_Formula2.Location = new System.Drawing.Point(120, 110);
			m_Formula2.Maximum = new decimal(new int[4] { 8, 0, 0, 0 });
			m_Formula2.Name = "m_Formula2";
			m_Formula2.Size = new System.Drawing.Size(90, 21);
			m_Formula2.TabIndex = 9;
			m_Formula1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_Formula1.Location = new System.Drawing.Point(120, 85);
			m_Formula1.Maximum = new decimal(new int[4] { 8, 0, 0, 0 });
			m_Formula1.Name = "m_Formula1";
			m_Formula1.Size = new System.Drawing.Size(90, 21);
			m_Formula1.TabIndex = 6;
			m_Formula0.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_Formula0.Location = new System.Drawing.Point(120, 60);
			m_Formula0.Maximum = new decimal(new int[4] { 8, 0, 0, 0 });
			m_Formula0.Name = "m_Formula0";
			m_Formula0.Size = new System.Drawing.Size(90, 21);
			m_Formula0.TabIndex = 3;
			m_LabelDiscount1.AutoSize = true;
			m_LabelDiscount1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_LabelDiscount1.Location = new System.Drawing.Point(540, 30);
			m_LabelDiscount1.MinimumSize = new System.Drawing.Size(90, 20);
			m_LabelDiscount1.Name = "m_LabelDiscount1";
			m_LabelDiscount1.Size = new System.Drawing.Size(90, 20);
			m_LabelDiscount1.TabIndex = 29;
			m_LabelDiscount1.Text = "Discount %";
			m_LabelDiscount1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			m_LabelFormula1.AutoSize = true;
			m_LabelFormula1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_LabelFormula1.Location = new System.Drawing.Point(440, 30);
			m_LabelFormula1.MinimumSize = new System.Drawing.Size(90, 20);
			m_LabelFormula1.Name = "m_LabelFormula1";
			m_LabelFormula1.Size = new System.Drawing.Size(90, 20);
			m_LabelFormula1.TabIndex = 28;
			m_LabelFormula1.Text = "Formula";
			m_LabelFormula1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			m_LabelDiscount0.AutoSize = true;
			m_LabelDiscount0.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_LabelDiscount0.Location = new System.Drawing.Point(220, 30);
			m_LabelDiscount0.MinimumSize = new System.Drawing.Size(90, 20);
			m_LabelDiscount0.Name = "m_LabelDiscount0";
			m_LabelDiscount0.Size = new System.Drawing.Size(90, 20);
			m_LabelDiscount0.TabIndex = 27;
			m_LabelDiscount0.Text = "Discount %";
			m_LabelDiscount0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			m_LabelFormula0.AutoSize = true;
			m_LabelFormula0.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_LabelFormula0.Location = new System.Drawing.Point(120, 30);
			m_LabelFormula0.MinimumSize = new System.Drawing.Size(90, 20);
			m_LabelFormula0.Name = "m_LabelFormula0";
			m_LabelFormula0.Size = new System.Drawing.Size(90, 20);
			m_LabelFormula0.TabIndex = 26;
			m_LabelFormula0.Text = "Formula";
			m_LabelFormula0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			m_Discount7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_Discount7.Location = new System.Drawing.Point(540, 135);
			m_Discount7.Name = "m_Discount7";
			m_Discount7.Size = new System.Drawing.Size(90, 21);
			m_Discount7.TabIndex = 25;
			m_Discount7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(TextNumber_KeyPress);
			m_Discount6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_Discount6.Location = new System.Drawing.Point(540, 110);
			m_Discount6.Name = "m_Discount6";
			m_Discount6.Size = new System.Drawing.Size(90, 21);
			m_Discount6.TabIndex = 22;
			m_Discount6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(TextNumber_KeyPress);
			m_Discount5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_Discount5.Location = new System.Drawing.Point(540, 85);
			m_Discount5.Name = "m_Discount5";
			m_Discount5.Size = new System.Drawing.Size(90, 21);
			m_Discount5.TabIndex = 19;
			m_Discount5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(TextNumber_KeyPress);
			m_Discount4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_Discount4.Location = new System.Drawing.Point(540, 60);
			m_Discount4.Name = "m_Discount4";
			m_Discount4.Size = new System.Drawing.Size(90, 21);
			m_Discount4.TabIndex = 16;
			m_Discount4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(TextNumber_KeyPress);
			m_Discount3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_Discount3.Location = new System.Drawing.Point(220, 135);
			m_Discount3.Name = "m_Discount3";
			m_Discount3.Size = new System.Drawing.Size(90, 21);
			m_Discount3.TabIndex = 13;
			m_Discount3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(TextNumber_KeyPress);
			m_Discount2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_Discount2.Location = new System.Drawing.Point(220, 110);
			m_Discount2.Name = "m_Discount2";
			m_Discount2.Size = new System.Drawing.Size(90, 21);
			m_Discount2.TabIndex = 10;
			m_Discount2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(TextNumber_KeyPress);
			m_Discount1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_Discount1.Location = new System.Drawing.Point(220, 85);
			m_Discount1.Name = "m_Discount1";
			m_Discount1.Size = new System.Drawing.Size(90, 21);
			m_Discount1.TabIndex = 7;
			m_Discount1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(TextNumber_KeyPress);
			m_Discount0.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_Discount0.Location = new System.Drawing.Point(220, 60);
			m_Discount0.Name = "m_Discount0";
			m_Discount0.Size = new System.Drawing.Size(90, 21);
			m_Discount0.TabIndex = 4;
			m_Discount0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(TextNumber_KeyPress);
			m_CheckBusy.AutoSize = true;
			m_CheckBusy.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_CheckBusy.Location = new System.Drawing.Point(350, 30);
			m_CheckBusy.MinimumSize = new System.Drawing.Size(80, 20);
			m_CheckBusy.Name = "m_CheckBusy";
			m_CheckBusy.Size = new System.Drawing.Size(80, 20);
			m_CheckBusy.TabIndex = 1;
			m_CheckBusy.Text = "Busy";
			m_CheckBusy.UseVisualStyleBackColor = true;
			m_CheckPhone7.AutoSize = true;
			m_CheckPhone7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_CheckPhone7.Location = new System.Drawing.Point(350, 135);
			m_CheckPhone7.MinimumSize = new System.Drawing.Size(80, 20);
			m_CheckPhone7.Name = "m_CheckPhone7";
			m_CheckPhone7.Size = new System.Drawing.Size(80, 20);
			m_CheckPhone7.TabIndex = 23;
			m_CheckPhone7.Text = "Tel Net";
			m_CheckPhone7.UseVisualStyleBackColor = true;
			m_CheckPhone6.AutoSize = true;
			m_CheckPhone6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_CheckPhone6.Location = new System.Drawing.Point(350, 110);
			m_CheckPhone6.MinimumSize = new System.Drawing.Size(80, 20);
			m_CheckPhone6.Name = "m_CheckPhone6";
			m_CheckPhone6.Size = new System.Drawing.Size(80, 20);
			m_CheckPhone6.TabIndex = 20;
			m_CheckPhone6.Text = "Tie Line";
			m_CheckPhone6.UseVisualStyleBackColor = true;
			m_CheckPhone5.AutoSize = true;
			m_CheckPhone5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_CheckPhone5.Location = new System.Drawing.Point(350, 85);
			m_CheckPhone5.MinimumSize = new System.Drawing.Size(80, 20);
			m_CheckPhone5.Name = "m_CheckPhone5";
			m_CheckPhone5.Size = new System.Drawing.Size(80, 20);
			m_CheckPhone5.TabIndex = 17;
			m_CheckPhone5.Text = "Overseas";
			m_CheckPhone5.UseVisualStyleBackColor = true;
			m_CheckPhone4.AutoSize = true;
			m_CheckPhone4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_CheckPhone4.Location = new System.Drawing.Point(350, 60);
			m_CheckPhone4.MinimumSize = new System.Drawing.Size(80, 20);
			m_CheckPhone4.Name = "m_CheckPhone4";
			m_CheckPhone4.Size = new System.Drawing.Size(80, 20);
			m_CheckPhone4.TabIndex = 14;
			m_CheckPhone4.Text = "Long Dx";
			m_CheckPhone4.UseVisualStyleBackColor = true;
			m_CheckPhone3.AutoSize = true;
			m_CheckPhone3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_CheckPhone3.Location = new System.Drawing.Point(30, 135);
			m_CheckPhone3.MinimumSize = new System.Drawing.Size(80, 20);
			m_CheckPhone3.Name = "m_CheckPhone3";
			m_CheckPhone3.Size = new System.Drawing.Size(80, 20);
			m_CheckPhone3.TabIndex = 11;
			m_CheckPhone3.Text = "Mobile";
			m_CheckPhone3.UseVisualStyleBackColor = true;
			m_CheckPhone2.AutoSize = true;
			m_CheckPhone2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_CheckPhone2.Location = new System.Drawing.Point(30, 110);
			m_CheckPhone2.MinimumSize = new System.Drawing.Size(80, 20);
			m_CheckPhone2.Name = "m_CheckPhone2";
			m_CheckPhone2.Size = new System.Drawing.Size(80, 20);
			m_CheckPhone2.TabIndex = 8;
			m_CheckPhone2.Text = "Local";
			m_CheckPhone2.UseVisualStyleBackColor = true;
			m_CheckPhone1.AutoSize = true;
			m_CheckPhone1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_CheckPhone1.Location = new System.Drawing.Point(30, 85);
			m_CheckPhone1.MinimumSize = new System.Drawing.Size(80, 20);
			m_CheckPhone1.Name = "m_CheckPhone1";
			m_CheckPhone1.Size = new System.Drawing.Size(80, 20);
			m_CheckPhone1.TabIndex = 5;
			m_CheckPhone1.Text = "Incoming";
			m_CheckPhone1.UseVisualStyleBackColor = true;
			m_CheckPhone0.AutoSize = true;
			m_CheckPhone0.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_CheckPhone0.Location = new System.Drawing.Point(30, 60);
			m_CheckPhone0.MinimumSize = new System.Drawing.Size(80, 20);
			m_CheckPhone0.Name = "m_CheckPhone0";
			m_CheckPhone0.Size = new System.Drawing.Size(80, 20);
			m_CheckPhone0.TabIndex = 2;
			m_CheckPhone0.Text = "Internal";
			m_CheckPhone0.UseVisualStyleBackColor = true;
			m_CheckSort.AutoSize = true;
			m_CheckSort.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_CheckSort.Location = new System.Drawing.Point(30, 30);
			m_CheckSort.MinimumSize = new System.Drawing.Size(80, 20);
			m_CheckSort.Name = "m_CheckSort";
			m_CheckSort.Size = new System.Drawing.Size(80, 20);
			m_CheckSort.TabIndex = 0;
			m_CheckSort.Text = "Sort";
			m_CheckSort.UseVisualStyleBackColor = true;
			m_TabControl.Controls.Add(m_TabRate);
			m_TabControl.Controls.Add(m_TabPrivate);
			m_TabControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_TabControl.Location = new System.Drawing.Point(35, 368);
			m_TabControl.Name = "m_TabControl";
			m_TabControl.SelectedIndex = 0;
			m_TabControl.Size = new System.Drawing.Size(730, 260);
			m_TabControl.TabIndex = 9;
			m_TabRate.Controls.Add(m_GroupTelephone);
			m_TabRate.Location = new System.Drawing.Point(4, 24);
			m_TabRate.Name = "m_TabRate";
			m_TabRate.Padding = new System.Windows.Forms.Padding(3);
			m_TabRate.Size = new System.Drawing.Size(722, 232);
			m_TabRate.TabIndex = 0;
			m_TabRate.Text = "Rate";
			m_TabRate.UseVisualStyleBackColor = true;
			m_ButtonCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_ButtonCancel.Location = new System.Drawing.Point(495, 643);
			m_ButtonCancel.MinimumSize = new System.Drawing.Size(117, 35);
			m_ButtonCancel.Name = "m_ButtonCancel";
			m_ButtonCancel.Size = new System.Drawing.Size(117, 35);
			m_ButtonCancel.TabIndex = 11;
			m_ButtonCancel.Text = "Cancel";
			m_ButtonCancel.UseVisualStyleBackColor = true;
			m_ButtonCancel.Click += new System.EventHandler(ButtonCancel_Click);
			m_ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_ButtonOK.Location = new System.Drawing.Point(205, 643);
			m_ButtonOK.MinimumSize = new System.Drawing.Size(117, 35);
			m_ButtonOK.Name = "m_ButtonOK";
			m_ButtonOK.Size = new System.Drawing.Size(117, 35);
			m_ButtonOK.TabIndex = 10;
			m_ButtonOK.Text = "OK";
			m_ButtonOK.UseVisualStyleBackColor = true;
			m_ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
			m_GroupStatement.Controls.Add(m_CheckPrepay);
			m_GroupStatement.Controls.Add(m_CheckSliper);
			m_GroupStatement.Controls.Add(m_RadioEmployee);
			m_GroupStatement.Controls.Add(m_RadioApartmnt);
			m_GroupStatement.Controls.Add(m_RadioTieTrunk);
			m_GroupStatement.Controls.Add(m_RadioComputer);
			m_GroupStatement.Controls.Add(m_RadioExtension);
			m_GroupStatement.Controls.Add(m_RadioOperator);
			m_GroupStatement.Location = new System.Drawing.Point(565, 23);
			m_GroupStatement.Name = "m_GroupStatement";
			m_GroupStatement.Size = new System.Drawing.Size(200, 330);
			m_GroupStatement.TabIndex = 8;
			m_GroupStatement.TabStop = false;
			m_GroupStatement.Text = " Statement ";
			m_ButtonAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_ButtonAll.Location = new System.Drawing.Point(350, 643);
			m_ButtonAll.MinimumSize = new System.Drawing.Size(117, 35);
			m_ButtonAll.Name = "m_ButtonAll";
			m_ButtonAll.Size = new System.Drawing.Size(117, 35);
			m_ButtonAll.TabIndex = 12;
			m_ButtonAll.Text = "All";
			m_ButtonAll.UseVisualStyleBackColor = true;
			m_ButtonAll.Click += new System.EventHandler(ButtonAll_Click);
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.Controls.Add(m_GroupProperty);
			base.Controls.Add(m_TabControl);
			base.Controls.Add(m_ButtonCancel);
			base.Controls.Add(m_ButtonOK);
			base.Controls.Add(m_GroupStatement);
			base.Controls.Add(m_ButtonAll);
			base.MinimumSize = new System.Drawing.Size(800, 700);
			base.Name = "UserEditionExtension";
			base.Size = new System.Drawing.Size(800, 700);
			base.Load += new System.EventHandler(OnLoaded);
			m_GroupProperty.ResumeLayout(false);
			m_GroupProperty.PerformLayout();
			m_TabPrivate.ResumeLayout(false);
			m_GroupPrivate.ResumeLayout(false);
			m_GroupPrivate.PerformLayout();
			((System.ComponentModel.ISupportInitialize)m_Formula6).EndInit();
			((System.ComponentModel.ISupportInitialize)m_Formula7).EndInit();
			m_GroupTelephone.ResumeLayout(false);
			m_GroupTelephone.PerformLayout();
			((System.ComponentModel.ISupportInitialize)m_Formula5).EndInit();
			((System.ComponentModel.ISupportInitialize)m_Formula4).EndInit();
			((System.ComponentModel.ISupportInitialize)m_Formula3).EndInit();
			((System.ComponentModel.ISupportInitialize)m_Formula2).EndInit();
			((System.ComponentModel.ISupportInitialize)m_Formula1).EndInit();
			((System.ComponentModel.ISupportInitialize)m_Formula0).EndInit();
			m_TabControl.ResumeLayout(false);
			m_TabRate.ResumeLayout(false);
			m_GroupStatement.ResumeLayout(false);
			m_GroupStatement.PerformLayout();
			ResumeLayout(false);
		}
	}
}
