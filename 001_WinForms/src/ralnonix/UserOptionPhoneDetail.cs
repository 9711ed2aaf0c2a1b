/*
 * A WinForms user control that edits three levels of call-record sort order, a form choice, and a
 * set of zoom filters, and reports OK or Cancel through two events. Sort levels live in two int
 * arrays: m_PhoneFLAG holds a direction (0 or 1) and m_PhoneSORT holds a key (0 to 9) for each
 * level, and m_ModeFORM holds a choice from 0 to 3. Radio-button Click handlers write these
 * values, and OnLoaded copies them back onto the radio buttons once, when Load fires. Callers
 * should therefore set Language, ModeFORM and the setPhone methods before the control loads. The
 * filter checkboxes, dial-number boxes, money boxes and time pickers are not mirrored in fields,
 * so their properties read and write the controls directly.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;

namespace WinForms
{
	public class UserOptionPhoneDetail : UserControl
	{
		/// <summary>
		/// Backing delegate for OnEventOK; the add and remove accessors combine or remove handlers
		/// on it, and raise_OnEventOK invokes it.
		/// </summary>
		private EventHandler OnEventOKEvent;

		private EventHandler OnEventCancelEvent;

		/// <summary>
		/// When this is 0, OnLoaded swaps the captions to Thai; any other value keeps the English
		/// captions set in InitializeComponent.
		/// </summary>
		private int m_Language;

		/// <summary>
		/// Form choice from 0 to 3, matching m_RadioForm0 to m_RadioForm3; OnLoaded resets any
		/// other value to 0.
		/// </summary>
		private int m_ModeFORM;

		/// <summary>
		/// Sort direction per level, where 0 checks the Min radio and 1 checks the Max radio. The
		/// array has four slots, but the accessors and OnLoaded only use indices 0 to 2.
		/// </summary>
		private int[] m_PhoneFLAG;

		/// <summary>
		/// Sort key per level, from 0 to 9, matching the m_RadioSortN0 to m_RadioSortN9 buttons of
		/// that level. The English captions in order are End, Start, Amount, Duration, Dial Group,
		/// Trunk, Extension, Authorize / Account, Access Code and Dial Number.
		/// </summary>
		private int[] m_PhoneSORT;

		private TabControl m_TabControl;

		private TabPage m_TabSort;

		private GroupBox m_GroupMinMax0;

		private RadioButton m_RadioMax0;

		private RadioButton m_RadioMin0;

		private GroupBox m_GroupMinMax1;

		private RadioButton m_RadioMax1;

		private RadioButton m_RadioMin1;

		private GroupBox m_GroupMinMax2;

		private RadioButton m_RadioMax2;

		private RadioButton m_RadioMin2;

		private GroupBox m_GroupSort0;

		private RadioButton m_RadioSort09;

		private RadioButton m_RadioSort08;

		private RadioButton m_RadioSort07;

		private RadioButton m_RadioSort06;

		private RadioButton m_RadioSort05;

		private RadioButton m_RadioSort04;

		private RadioButton m_RadioSort03;

		private RadioButton m_RadioSort02;

		private RadioButton m_RadioSort01;

		private RadioButton m_RadioSort00;

		private GroupBox m_GroupSort1;

		private RadioButton m_RadioSort19;

		private RadioButton m_RadioSort18;

		private RadioButton m_RadioSort17;

		private RadioButton m_RadioSort16;

		private RadioButton m_RadioSort15;

		private RadioButton m_RadioSort14;

		private RadioButton m_RadioSort13;

		private RadioButton m_RadioSort12;

		private RadioButton m_RadioSort11;

		private RadioButton m_RadioSort10;

		private GroupBox m_GroupSort2;

		private RadioButton m_RadioSort29;

		private RadioButton m_RadioSort28;

		private RadioButton m_RadioSort27;

		private RadioButton m_RadioSort26;

		private RadioButton m_RadioSort25;

		private RadioButton m_RadioSort24;

		private RadioButton m_RadioSort23;

		private RadioButton m_RadioSort22;

		private RadioButton m_RadioSort21;

		private RadioButton m_RadioSort20;

		private GroupBox m_GroupFrom;

		private RadioButton m_RadioForm3;

		private RadioButton m_RadioForm2;

		private RadioButton m_RadioForm1;

		private RadioButton m_RadioForm0;

		private TabPage m_TabZoom;

		private GroupBox m_GroupTransfer;

		private CheckBox m_Transfer3;

		private CheckBox m_Transfer2;

		private CheckBox m_Transfer1;

		private CheckBox m_Transfer0;

		private GroupBox m_GroupPrivate;

		private CheckBox m_Private2;

		private CheckBox m_Private1;

		private CheckBox m_Private0;

		private GroupBox m_GroupAuthorize;

		private CheckBox m_Authorize3;

		private CheckBox m_Authorize2;

		private CheckBox m_Authorize1;

		private CheckBox m_Authorize0;

		private GroupBox m_GroupTime;

		private DateTimePicker m_PickerEnded;

		private Label m_LabelEnded;

		private DateTimePicker m_PickerStart;

		private Label m_LabelStart;

		private GroupBox m_GroupZoom;

		private Label m_LabelMinLong;

		private Label m_LabelMaxLong;

		private DateTimePicker m_PickerMinLong;

		private DateTimePicker m_PickerMaxLong;

		private Label m_LabelMinMoney;

		private Label m_LabelMaxMoney;

		private TextBox m_TextMinMoney;

		private TextBox m_TextMaxMoney;

		private GroupBox m_GroupDialNumber;

		private TextBox m_TextDialNum7;

		private TextBox m_TextDialNum6;

		private TextBox m_TextDialNum5;

		private TextBox m_TextDialNum4;

		private TextBox m_TextDialNum3;

		private TextBox m_TextDialNum2;

		private TextBox m_TextDialNum1;

		private TextBox m_TextDialNum0;

		private GroupBox m_GroupRelation;

		private CheckBox m_Relation3;

		private CheckBox m_Relation2;

		private CheckBox m_Relation1;

		private Button m_ButtonCancel;

		private Button m_ButtonOK;

		private Container components;

		public event EventHandler OnEventOK
		{
			// Synchronized accessors lock on the control instance, so concurrent subscribe and
			// unsubscribe calls cannot lose a handler through the read-combine-write on the field.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.OnEventOKEvent = (EventHandler)Delegate.Combine(this.OnEventOKEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.OnEventOKEvent = (EventHandler)Delegate.Remove(this.OnEventOKEvent, value);
			}
		}

		protected void raise_OnEventOK(object value0, EventArgs value1)
		{
			// The null-conditional reads the delegate field once, so if no handler is attached,
			// nothing is invoked.
			this.OnEventOKEvent?.Invoke(value0, value1);
		}

		public event EventHandler OnEventCancel
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.OnEventCancelEvent = (EventHandler)Delegate.Combine(this.OnEventCancelEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.OnEventCancelEvent = (EventHandler)Delegate.Remove(this.OnEventCancelEvent, value);
			}
		}

		protected void raise_OnEventCancel(object value0, EventArgs value1)
		{
			this.OnEventCancelEvent?.Invoke(value0, value1);
		}

		public int Language
		{
			get
			{
				return this.m_Language;
			}
			set
			{
				this.m_Language = value;
			}
		}

		/// <summary>
		/// Setting this only stores the value; the form radio buttons reflect it only when OnLoaded
		/// runs.
		/// </summary>
		public int ModeFORM
		{
			get
			{
				return this.m_ModeFORM;
			}
			set
			{
				this.m_ModeFORM = value;
			}
		}

		/// <summary>
		/// Returns the direction for levels 0 to 2; any other index returns 0, the Min direction,
		/// without throwing.
		/// </summary>
		public int getPhoneFLAG(int i)
		{
			if (i >= 0 && i <= 2)
			{
				return this.m_PhoneFLAG[i];
			}
			return 0;
		}

		public void setPhoneFLAG(int i, int value)
		{
			if (i >= 0 && i <= 2)
			{
				this.m_PhoneFLAG[i] = value;
			}
		}

		/// <summary>
		/// Returns the key for levels 0 to 2; any other index returns 1, which is the Start key
		/// OnLoaded also falls back to.
		/// </summary>
		public int getPhoneSORT(int i)
		{
			if (i >= 0 && i <= 2)
			{
				return this.m_PhoneSORT[i];
			}
			return 1;
		}

		/// <summary>
		/// Writes to the array only; after Load has fired, the radio buttons do not move to match
		/// the new value.
		/// </summary>
		public void setPhoneSORT(int i, int value)
		{
			if (i >= 0 && i <= 2)
			{
				this.m_PhoneSORT[i] = value;
			}
		}

		public double MinMoney
		{
			get
			{
				double result = default(double);
				// TryParse uses the current culture and its default number styles, which accept
				// the group separators the setter writes. Empty or unparsable text yields 0.0.
				if (double.TryParse(this.m_TextMinMoney.Text, out result))
				{
					return result;
				}
				return 0.0;
			}
			set
			{
				// The format "0,0.00" gives at least two integer digits, two decimals and
				// grouping. For example, 1234.5 becomes "1,234.50" and 5 becomes "05.00".
				this.m_TextMinMoney.Text = string.Format("{0:0,0.00}", value);
			}
		}

		public double MaxMoney
		{
			get
			{
				// Same parsing as MinMoney: unparsable or empty text returns 0.0.
				try
				{
					double result = default(double);
					if (double.TryParse(this.m_TextMaxMoney.Text, out result))
					{
						return result;
					}
					return 0.0;
				}
				catch (Exception)
				{
				}
				return 0.0;
			}
			set
			{
				this.m_TextMaxMoney.Text = string.Format("{0:0,0.00}", value);
			}
		}

		public long MinTime
		{
			get
			{
				// Fixed base midnight; the pickers' values are built on this same day, so the
				// elapsed time since it is the time of day.
				DateTime dateTime = new DateTime(2023, 1, 1, 0, 0, 0, 0);
				// A picker at or before the base midnight yields 0 seconds.
				if (this.m_PickerMinLong.Value > dateTime)
				{
					TimeSpan timeSpan = this.m_PickerMinLong.Value - dateTime;
					// The result is seconds into the day from Hours, Minutes and Seconds only;
					// whole days in the span are dropped. For example, 10:10:10 gives (10 +
					// 10*60)*60 + 10 = 36610.
					int num = timeSpan.Hours * 60;
					int num2 = (timeSpan.Minutes + num) * 60;
					return timeSpan.Seconds + num2;
				}
				return 0L;
			}
			set
			{
				// Splits seconds into hour, minute and second. For 36610: num = 610 and second =
				// 10, then num3 = 10 and minute = 10, so the hour is 10. Values of a day or more
				// wrap, so 90000 becomes 01:00:00. A negative value gives a negative component,
				// which the DateTime constructor rejects with ArgumentOutOfRangeException.
				long num = value / 60;
				int second = (int)(value - num * 60);
				long num2 = num;
				long num3 = num2 / 60;
				int minute = (int)(num2 - num3 * 60);
				long num4 = num3;
				// The hour is num4 modulo 24, written as num4 - num4/24*24.
				this.m_PickerMinLong.Value = new DateTime(2023, 1, 1, (int)(num4 - num4 / 24 * 24), minute, second, 0);
			}
		}

		/// <summary>
		/// Same seconds-of-day conversion as MinTime, applied to the maximum-length picker, whose
		/// designer default of 10:10:10 reads as 36610.
		/// </summary>
		public long MaxTime
		{
			get
			{
				DateTime dateTime = new DateTime(2023, 1, 1, 0, 0, 0, 0);
				if (this.m_PickerMaxLong.Value > dateTime)
				{
					TimeSpan timeSpan = this.m_PickerMaxLong.Value - dateTime;
					int num = timeSpan.Hours * 60;
					int num2 = (timeSpan.Minutes + num) * 60;
					return timeSpan.Seconds + num2;
				}
				return 0L;
			}
			set
			{
				long num = value / 60;
				int second = (int)(value - num * 60);
				long num2 = num;
				long num3 = num2 / 60;
				int minute = (int)(num2 - num3 * 60);
				long num4 = num3;
				this.m_PickerMaxLong.Value = new DateTime(2023, 1, 1, (int)(num4 - num4 / 24 * 24), minute, second, 0);
			}
		}

		/// <summary>
		/// Same conversion for the daily window start; the designer default of midnight reads as 0.
		/// </summary>
		public long StartTime
		{
			get
			{
				DateTime dateTime = new DateTime(2023, 1, 1, 0, 0, 0, 0);
				if (this.m_PickerStart.Value > dateTime)
				{
					TimeSpan timeSpan = this.m_PickerStart.Value - dateTime;
					int num = timeSpan.Hours * 60;
					int num2 = (timeSpan.Minutes + num) * 60;
					return timeSpan.Seconds + num2;
				}
				return 0L;
			}
			set
			{
				long num = value / 60;
				int second = (int)(value - num * 60);
				long num2 = num;
				long num3 = num2 / 60;
				int minute = (int)(num2 - num3 * 60);
				long num4 = num3;
				this.m_PickerStart.Value = new DateTime(2023, 1, 1, (int)(num4 - num4 / 24 * 24), minute, second, 0);
			}
		}

		/// <summary>
		/// Same conversion for the daily window end; the designer default of 23:59:59 reads as
		/// 86399.
		/// </summary>
		public long EndedTime
		{
			get
			{
				DateTime dateTime = new DateTime(2023, 1, 1, 0, 0, 0, 0);
				if (this.m_PickerEnded.Value > dateTime)
				{
					TimeSpan timeSpan = this.m_PickerEnded.Value - dateTime;
					int num = timeSpan.Hours * 60;
					int num2 = (timeSpan.Minutes + num) * 60;
					return timeSpan.Seconds + num2;
				}
				return 0L;
			}
			set
			{
				long num = value / 60;
				int second = (int)(value - num * 60);
				long num2 = num;
				long num3 = num2 / 60;
				int minute = (int)(num2 - num3 * 60);
				long num4 = num3;
				this.m_PickerEnded.Value = new DateTime(2023, 1, 1, (int)(num4 - num4 / 24 * 24), minute, second, 0);
			}
		}

		/// <summary>
		/// Indices 0 to 3 map to the four Authorize checkboxes; any other index reads as unchecked.
		/// </summary>
		public bool getAuthorize(int index)
		{
			switch (index)
			{
			case 0:
				return this.m_Authorize0.Checked;
			case 1:
				return this.m_Authorize1.Checked;
			case 2:
				return this.m_Authorize2.Checked;
			case 3:
				return this.m_Authorize3.Checked;
			default:
				return false;
			}
		}

		/// <summary>
		/// Indices outside 0 to 3 are ignored silently.
		/// </summary>
		public void setAuthorize(int index, bool value)
		{
			switch (index)
			{
			case 0:
				this.m_Authorize0.Checked = value;
				break;
			case 1:
				this.m_Authorize1.Checked = value;
				break;
			case 2:
				this.m_Authorize2.Checked = value;
				break;
			case 3:
				this.m_Authorize3.Checked = value;
				break;
			}
		}

		/// <summary>
		/// Indices 0 to 2 map to the Private checkboxes; any other index returns false.
		/// </summary>
		public bool getPrivate(int index)
		{
			switch (index)
			{
			case 0:
				return this.m_Private0.Checked;
			case 1:
				return this.m_Private1.Checked;
			case 2:
				return this.m_Private2.Checked;
			default:
				return false;
			}
		}

		public void setPrivate(int index, bool value)
		{
			switch (index)
			{
			case 0:
				this.m_Private0.Checked = value;
				break;
			case 1:
				this.m_Private1.Checked = value;
				break;
			case 2:
				this.m_Private2.Checked = value;
				break;
			}
		}

		/// <summary>
		/// Index 0 has no checkbox and always reports true; indices 1 to 3 read the Relation
		/// checkboxes, and anything else is false.
		/// </summary>
		public bool getRelation(int index)
		{
			switch (index)
			{
			case 0:
				return true;
			case 1:
				return this.m_Relation1.Checked;
			case 2:
				return this.m_Relation2.Checked;
			case 3:
				return this.m_Relation3.Checked;
			default:
				return false;
			}
		}

		/// <summary>
		/// Only indices 1 to 3 are stored; index 0 and out-of-range indices are ignored, matching
		/// getRelation's fixed true for 0.
		/// </summary>
		public void setRelation(int index, bool value)
		{
			switch (index)
			{
			case 1:
				this.m_Relation1.Checked = value;
				break;
			case 2:
				this.m_Relation2.Checked = value;
				break;
			case 3:
				this.m_Relation3.Checked = value;
				break;
			}
		}

		public bool getTransfer(int index)
		{
			switch (index)
			{
			case 0:
				return this.m_Transfer0.Checked;
			case 1:
				return this.m_Transfer1.Checked;
			case 2:
				return this.m_Transfer2.Checked;
			case 3:
				return this.m_Transfer3.Checked;
			default:
				return false;
			}
		}

		public void setTransfer(int index, bool value)
		{
			switch (index)
			{
			case 0:
				this.m_Transfer0.Checked = value;
				break;
			case 1:
				this.m_Transfer1.Checked = value;
				break;
			case 2:
				this.m_Transfer2.Checked = value;
				break;
			case 3:
				this.m_Transfer3.Checked = value;
				break;
			}
		}

		/// <summary>
		/// Returns the raw text of one of the eight dial-number boxes; an index outside 0 to 7
		/// gives an empty string.
		/// </summary>
		public string getDialNumber(int index)
		{
			switch (index)
			{
			case 0:
				return this.m_TextDialNum0.Text;
			case 1:
				return this.m_TextDialNum1.Text;
			case 2:
				return this.m_TextDialNum2.Text;
			case 3:
				return this.m_TextDialNum3.Text;
			case 4:
				return this.m_TextDialNum4.Text;
			case 5:
				return this.m_TextDialNum5.Text;
			case 6:
				return this.m_TextDialNum6.Text;
			case 7:
				return this.m_TextDialNum7.Text;
			default:
				return "";
			}
		}

		/// <summary>
		/// Writes the text to the box at index 0 to 7; any other index is ignored.
		/// </summary>
		public void setDialNumber(int index, string p_number)
		{
			switch (index)
			{
			case 0:
				this.m_TextDialNum0.Text = p_number;
				break;
			case 1:
				this.m_TextDialNum1.Text = p_number;
				break;
			case 2:
				this.m_TextDialNum2.Text = p_number;
				break;
			case 3:
				this.m_TextDialNum3.Text = p_number;
				break;
			case 4:
				this.m_TextDialNum4.Text = p_number;
				break;
			case 5:
				this.m_TextDialNum5.Text = p_number;
				break;
			case 6:
				this.m_TextDialNum6.Text = p_number;
				break;
			case 7:
				this.m_TextDialNum7.Text = p_number;
				break;
			}
		}

		/// <summary>
		/// Sets every level to direction 0 and key 0 before building the controls. If
		/// InitializeComponent throws, flag stays false and the finally block disposes the partly
		/// built control before the exception propagates.
		/// </summary>
		public UserOptionPhoneDetail()
		{
			bool flag = false;
			try
			{
				this.m_ModeFORM = 0;
				this.m_PhoneFLAG = new int[4];
				this.m_PhoneSORT = new int[4];
				for (int i = 0; i < 4; i++)
				{
					this.m_PhoneFLAG[i] = 0;
					this.m_PhoneSORT[i] = 0;
				}
				this.InitializeComponent();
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
		/// Runs on Load; this is the only place where the stored mode, direction and key values are
		/// pushed onto the radio buttons. Setting Checked in code does not raise Click, so the
		/// handlers do not rewrite the arrays here.
		/// </summary>
		private void OnLoaded(object sender, EventArgs e)
		{
			// Only the radio and checkbox captions change; control values and layout stay the
			// same.
			if (this.Language == 0)
			{
				this.m_GroupMinMax0.Text = "จัดเรียง  ลำดับที่ 1";
				this.m_GroupMinMax1.Text = "จัดเรียง  ลำดับที่ 2";
				this.m_GroupMinMax2.Text = "จัดเรียง  ลำดับที่ 3";
				this.m_RadioMin0.Text = "น้อย -> มาก";
				this.m_RadioMin1.Text = "น้อย -> มาก";
				this.m_RadioMin2.Text = "น้อย -> มาก";
				this.m_RadioMax0.Text = "มาก -> น้อย";
				this.m_RadioMax1.Text = "มาก -> น้อย";
				this.m_RadioMax2.Text = "มาก -> น้อย";
				this.m_GroupSort0.Text = " เรียงตาม ";
				this.m_GroupSort1.Text = " เรียงตาม ";
				this.m_GroupSort2.Text = " เรียงตาม ";
				this.m_RadioSort00.Text = "เวลาวางหู";
				this.m_RadioSort10.Text = "เวลาวางหู";
				this.m_RadioSort20.Text = "เวลาวางหู";
				this.m_RadioSort01.Text = "เวลาเริ่มโทร";
				this.m_RadioSort11.Text = "เวลาเริ่มโทร";
				this.m_RadioSort21.Text = "เวลาเริ่มโทร";
				this.m_RadioSort02.Text = "ค่าโทรศัพท์";
				this.m_RadioSort12.Text = "ค่าโทรศัพท์";
				this.m_RadioSort22.Text = "ค่าโทรศัพท์";
				this.m_RadioSort03.Text = "เวลาที่ใช้โทร";
				this.m_RadioSort13.Text = "เวลาที่ใช้โทร";
				this.m_RadioSort23.Text = "เวลาที่ใช้โทร";
				this.m_RadioSort04.Text = "กลุ่มเบอร์ปลายทาง";
				this.m_RadioSort14.Text = "กลุ่มเบอร์ปลายทาง";
				this.m_RadioSort24.Text = "กลุ่มเบอร์ปลายทาง";
				this.m_RadioSort05.Text = "สายนอก";
				this.m_RadioSort15.Text = "สายนอก";
				this.m_RadioSort25.Text = "สายนอก";
				this.m_RadioSort06.Text = "หมายเลขเครื่อง";
				this.m_RadioSort16.Text = "หมายเลขเครื่อง";
				this.m_RadioSort26.Text = "หมายเลขเครื่อง";
				this.m_RadioSort09.Text = "เบอร์โทรออก";
				this.m_RadioSort19.Text = "เบอร์โทรออก";
				this.m_RadioSort29.Text = "เบอร์โทรออก";
				this.m_GroupTransfer.Text = " การโอนสาย ";
				this.m_Transfer0.Text = "การโทรปกติ";
				this.m_Transfer1.Text = "เริ่มโอนสาย";
				this.m_Transfer2.Text = "รับสายโอน";
				this.m_Transfer3.Text = "รวมการโอน";
				this.m_GroupPrivate.Text = " ส่วนตัว / ทำงาน";
				this.m_Private0.Text = "การโทรปกติ";
				this.m_Private1.Text = "โทรส่วนตัว";
				this.m_Private2.Text = "โทรเพื่องาน";
				this.m_Authorize0.Text = "การโทรปกติ";
				this.m_Authorize2.Text = "ตนเองเป็นคนโทร";
				this.m_Authorize3.Text = "คนอื่นเป็นคนโทร";
				this.m_GroupRelation.Text = " สัมพันธ์กับ ";
				this.m_Relation1.Text = "เลขหมายภายใน";
				this.m_Relation2.Text = "สายนอก";
				this.m_Relation3.Text = "กลุ่มเบอร์ปลายทาง";
			}
			// An out-of-range mode is normalized to 0 in the field as well as on screen, so
			// ModeFORM then reads 0.
			switch (this.m_ModeFORM)
			{
			case 0:
				this.m_RadioForm0.Checked = true;
				break;
			case 1:
				this.m_RadioForm1.Checked = true;
				break;
			case 2:
				this.m_RadioForm2.Checked = true;
				break;
			case 3:
				this.m_RadioForm3.Checked = true;
				break;
			default:
				this.m_ModeFORM = 0;
				this.m_RadioForm0.Checked = true;
				break;
			}
			// The local variable aliases the field array, so the reset in the default branch
			// writes back into m_PhoneFLAG.
			int[] phoneFLAG = this.m_PhoneFLAG;
			switch (phoneFLAG[0])
			{
			case 0:
				this.m_RadioMin0.Checked = true;
				break;
			case 1:
				this.m_RadioMax0.Checked = true;
				break;
			default:
				// A direction other than 0 or 1 becomes 0 and the Min radio is checked.
				phoneFLAG[0] = 0;
				this.m_RadioMin0.Checked = true;
				break;
			}
			phoneFLAG = this.m_PhoneFLAG;
			switch (phoneFLAG[1])
			{
			case 0:
				this.m_RadioMin1.Checked = true;
				break;
			case 1:
				this.m_RadioMax1.Checked = true;
				break;
			default:
				phoneFLAG[1] = 0;
				this.m_RadioMin1.Checked = true;
				break;
			}
			phoneFLAG = this.m_PhoneFLAG;
			switch (phoneFLAG[2])
			{
			case 0:
				this.m_RadioMin2.Checked = true;
				break;
			case 1:
				this.m_RadioMax2.Checked = true;
				break;
			default:
				phoneFLAG[2] = 0;
				this.m_RadioMin2.Checked = true;
				break;
			}
			// The same local is reused for m_PhoneSORT. An invalid key is corrected in place to 1,
			// selecting the Start radio of that level.
			phoneFLAG = this.m_PhoneSORT;
			switch (phoneFLAG[0])
			{
			case 0:
				this.m_RadioSort00.Checked = true;
				break;
			case 1:
				this.m_RadioSort01.Checked = true;
				break;
			case 2:
				this.m_RadioSort02.Checked = true;
				break;
			case 3:
				this.m_RadioSort03.Checked = true;
				break;
			case 4:
				this.m_RadioSort04.Checked = true;
				break;
			case 5:
				this.m_RadioSort05.Checked = true;
				break;
			case 6:
				this.m_RadioSort06.Checked = true;
				break;
			case 7:
				this.m_RadioSort07.Checked = true;
				break;
			case 8:
				this.m_RadioSort08.Checked = true;
				break;
			case 9:
				this.m_RadioSort09.Checked = true;
				break;
			default:
				phoneFLAG[0] = 1;
				this.m_RadioSort01.Checked = true;
				break;
			}
			phoneFLAG = this.m_PhoneSORT;
			switch (phoneFLAG[1])
			{
			case 0:
				this.m_RadioSort10.Checked = true;
				break;
			case 1:
				this.m_RadioSort11.Checked = true;
				break;
			case 2:
				this.m_RadioSort12.Checked = true;
				break;
			case 3:
				this.m_RadioSort13.Checked = true;
				break;
			case 4:
				this.m_RadioSort14.Checked = true;
				break;
			case 5:
				this.m_RadioSort15.Checked = true;
				break;
			case 6:
				this.m_RadioSort16.Checked = true;
				break;
			case 7:
				this.m_RadioSort17.Checked = true;
				break;
			case 8:
				this.m_RadioSort18.Checked = true;
				break;
			case 9:
				this.m_RadioSort19.Checked = true;
				break;
			default:
				phoneFLAG[1] = 1;
				this.m_RadioSort11.Checked = true;
				break;
			}
			phoneFLAG = this.m_PhoneSORT;
			switch (phoneFLAG[2])
			{
			case 0:
				this.m_RadioSort20.Checked = true;
				break;
			case 1:
				this.m_RadioSort21.Checked = true;
				break;
			case 2:
				this.m_RadioSort22.Checked = true;
				break;
			case 3:
				this.m_RadioSort23.Checked = true;
				break;
			case 4:
				this.m_RadioSort24.Checked = true;
				break;
			case 5:
				this.m_RadioSort25.Checked = true;
				break;
			case 6:
				this.m_RadioSort26.Checked = true;
				break;
			case 7:
				this.m_RadioSort27.Checked = true;
				break;
			case 8:
				this.m_RadioSort28.Checked = true;
				break;
			case 9:
				this.m_RadioSort29.Checked = true;
				break;
			default:
				phoneFLAG[2] = 1;
				this.m_RadioSort21.Checked = true;
				break;
			}
		}

		/// <summary>
		/// Each Click handler below stores the fixed position of its radio button, so the arrays
		/// track the user's latest choice without being read back from the controls.
		/// </summary>
		private void RadioForm0_Clicked(object sender, EventArgs e)
		{
			this.m_ModeFORM = 0;
		}

		private void RadioForm1_Clicked(object sender, EventArgs e)
		{
			this.m_ModeFORM = 1;
		}

		private void RadioForm2_Clicked(object sender, EventArgs e)
		{
			this.m_ModeFORM = 2;
		}

		private void RadioForm3_Clicked(object sender, EventArgs e)
		{
			this.m_ModeFORM = 3;
		}

		/// <summary>
		/// Min buttons store direction 0 and Max buttons store 1 for the level in their name.
		/// </summary>
		private void RadioMin0_Clicked(object sender, EventArgs e)
		{
			this.m_PhoneFLAG[0] = 0;
		}

		private void RadioMax0_Clicked(object sender, EventArgs e)
		{
			this.m_PhoneFLAG[0] = 1;
		}

		private void RadioMin1_Clicked(object sender, EventArgs e)
		{
			this.m_PhoneFLAG[1] = 0;
		}

		private void RadioMax1_Clicked(object sender, EventArgs e)
		{
			this.m_PhoneFLAG[1] = 1;
		}

		private void RadioMin2_Clicked(object sender, EventArgs e)
		{
			this.m_PhoneFLAG[2] = 0;
		}

		private void RadioMax2_Clicked(object sender, EventArgs e)
		{
			this.m_PhoneFLAG[2] = 1;
		}

		/// <summary>
		/// RadioSortXY writes key Y into level X; for example, RadioSort13 stores 3 into
		/// m_PhoneSORT[1].
		/// </summary>
		private void RadioSort00_Clicked(object sender, EventArgs e)
		{
			this.m_PhoneSORT[0] = 0;
		}

		private void RadioSort01_Clicked(object sender, EventArgs e)
		{
			this.m_PhoneSORT[0] = 1;
		}

		private void RadioSort02_Clicked(object sender, EventArgs e)
		{
			this.m_PhoneSORT[0] = 2;
		}

		private void RadioSort03_Clicked(object sender, EventArgs e)
		{
			this.m_PhoneSORT[0] = 3;
		}

		private void RadioSort04_Clicked(object sender, EventArgs e)
		{
			this.m_PhoneSORT[0] = 4;
		}

		private void RadioSort05_Clicked(object sender, EventArgs e)
		{
			this.m_PhoneSORT[0] = 5;
		}

		private void RadioSort06_Clicked(object sender, EventArgs e)
		{
			this.m_PhoneSORT[0] = 6;
		}

		private void RadioSort07_Clicked(object sender, EventArgs e)
		{
			this.m_PhoneSORT[0] = 7;
		}

		private void RadioSort08_Clicked(object sender, EventArgs e)
		{
			this.m_PhoneSORT[0] = 8;
		}

		private void RadioSort09_Clicked(object sender, EventArgs e)
		{
			this.m_PhoneSORT[0] = 9;
		}

		private void RadioSort10_Clicked(object sender, EventArgs e)
		{
			this.m_PhoneSORT[1] = 0;
		}

		private void RadioSort11_Clicked(object sender, EventArgs e)
		{
			this.m_PhoneSORT[1] = 1;
		}

		private void RadioSort12_Clicked(object sender, EventArgs e)
		{
			this.m_PhoneSORT[1] = 2;
		}

		private void RadioSort13_Clicked(object sender, EventArgs e)
		{
			this.m_PhoneSORT[1] = 3;
		}

		private void RadioSort14_Clicked(object sender, EventArgs e)
		{
			this.m_PhoneSORT[1] = 4;
		}

		private void RadioSort15_Clicked(object sender, EventArgs e)
		{
			this.m_PhoneSORT[1] = 5;
		}

		private void RadioSort16_Clicked(object sender, EventArgs e)
		{
			this.m_PhoneSORT[1] = 6;
		}

		private void RadioSort17_Clicked(object sender, EventArgs e)
		{
			this.m_PhoneSORT[1] = 7;
		}

		private void RadioSort18_Clicked(object sender, EventArgs e)
		{
			this.m_PhoneSORT[1] = 8;
		}

		private void RadioSort19_Clicked(object sender, EventArgs e)
		{
			this.m_PhoneSORT[1] = 9;
		}

		private void RadioSort20_Clicked(object sender, EventArgs e)
		{
			this.m_PhoneSORT[2] = 0;
		}

		private void RadioSort21_Clicked(object sender, EventArgs e)
		{
			this.m_PhoneSORT[2] = 1;
		}

		private void RadioSort22_Clicked(object sender, EventArgs e)
		{
			this.m_PhoneSORT[2] = 2;
		}

		private void RadioSort23_Clicked(object sender, EventArgs e)
		{
			this.m_PhoneSORT[2] = 3;
		}

		private void RadioSort24_Clicked(object sender, EventArgs e)
		{
			this.m_PhoneSORT[2] = 4;
		}

		private void RadioSort25_Clicked(object sender, EventArgs e)
		{
			this.m_PhoneSORT[2] = 5;
		}

		private void RadioSort26_Clicked(object sender, EventArgs e)
		{
			this.m_PhoneSORT[2] = 6;
		}

		private void RadioSort27_Clicked(object sender, EventArgs e)
		{
			this.m_PhoneSORT[2] = 7;
		}

		private void RadioSort28_Clicked(object sender, EventArgs e)
		{
			this.m_PhoneSORT[2] = 8;
		}

		private void RadioSort29_Clicked(object sender, EventArgs e)
		{
			this.m_PhoneSORT[2] = 9;
		}

		/// <summary>
		/// Forwards the button's own sender and args, so subscribers receive the OK button as
		/// sender, not this control. They read the chosen options back through the public
		/// properties.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			this.raise_OnEventOK(sender, e);
		}

		/// <summary>
		/// Same pass-through for Cancel; no stored value is reset, so any selections already made
		/// by clicking stay in the arrays.
		/// </summary>
		private void ButtonCancel_Click(object sender, EventArgs e)
		{
			this.raise_OnEventCancel(sender, e);
		}

		/// <summary>
		/// Setting Handled blocks the character. Control keys such as backspace, digits and commas
		/// are let through.
		/// </summary>
		private void TextInteger_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != ',')
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Allows digits, commas, control keys and a decimal point. The second check blocks a '.'
		/// when the box text already contains one, so typing produces at most one decimal point.
		/// </summary>
		private void TextNumber_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.' && e.KeyChar != ',')
			{
				e.Handled = true;
			}
			TextBox textBox = sender as TextBox;
			if (textBox != null && e.KeyChar == '.' && textBox.Text.IndexOf('.') > -1)
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Builds two tab pages: one holds the three sort levels and the form choice, the other
		/// holds the zoom filters, money and time bounds, and dial-number boxes. Layout is
		/// suspended during setup and resumed at the end. Radio buttons get Click handlers that
		/// update the arrays, while checkboxes, pickers and text boxes have none and are read on
		/// demand by the properties. The money boxes use the number key filter, the time pickers
		/// show time only with up-down spinners, and Load is wired to OnLoaded.
		/// </summary>
		private void InitializeComponent()
		{
			this.m_TextDialNum6 = new TextBox();
			this.m_GroupRelation = new GroupBox();
			this.m_Relation3 = new CheckBox();
			this.m_Relation2 = new CheckBox();
			this.m_Relation1 = new CheckBox();
			this.m_LabelMaxMoney = new Label();
			this.m_TextDialNum7 = new TextBox();
			this.m_GroupMinMax1 = new GroupBox();
			this.m_RadioMax1 = new RadioButton();
			this.m_RadioMin1 = new RadioButton();
			this.m_TextMinMoney = new TextBox();
			this.m_TextDialNum5 = new TextBox();
			this.m_LabelMinMoney = new Label();
			this.m_PickerMinLong = new DateTimePicker();
			this.m_TextDialNum4 = new TextBox();
			this.m_LabelMaxLong = new Label();
			this.m_PickerMaxLong = new DateTimePicker();
			this.m_TextDialNum3 = new TextBox();
			this.m_TextDialNum2 = new TextBox();
			this.m_TextMaxMoney = new TextBox();
			this.m_GroupZoom = new GroupBox();
			this.m_LabelMinLong = new Label();
			this.m_GroupSort0 = new GroupBox();
			this.m_RadioSort09 = new RadioButton();
			this.m_RadioSort08 = new RadioButton();
			this.m_RadioSort07 = new RadioButton();
			this.m_RadioSort06 = new RadioButton();
			this.m_RadioSort05 = new RadioButton();
			this.m_RadioSort04 = new RadioButton();
			this.m_RadioSort03 = new RadioButton();
			this.m_RadioSort02 = new RadioButton();
			this.m_RadioSort01 = new RadioButton();
			this.m_RadioSort00 = new RadioButton();
			this.m_TabControl = new TabControl();
			this.m_TabSort = new TabPage();
			this.m_GroupFrom = new GroupBox();
			this.m_RadioForm3 = new RadioButton();
			this.m_RadioForm2 = new RadioButton();
			this.m_RadioForm1 = new RadioButton();
			this.m_RadioForm0 = new RadioButton();
			this.m_GroupSort2 = new GroupBox();
			this.m_RadioSort29 = new RadioButton();
			this.m_RadioSort28 = new RadioButton();
			this.m_RadioSort27 = new RadioButton();
			this.m_RadioSort26 = new RadioButton();
			this.m_RadioSort25 = new RadioButton();
			this.m_RadioSort24 = new RadioButton();
			this.m_RadioSort23 = new RadioButton();
			this.m_RadioSort22 = new RadioButton();
			this.m_RadioSort21 = new RadioButton();
			this.m_RadioSort20 = new RadioButton();
			this.m_GroupMinMax2 = new GroupBox();
			this.m_RadioMax2 = new RadioButton();
			this.m_RadioMin2 = new RadioButton();
			this.m_GroupSort1 = new GroupBox();
			this.m_RadioSort19 = new RadioButton();
			this.m_RadioSort18 = new RadioButton();
			this.m_RadioSort17 = new RadioButton();
			this.m_RadioSort16 = new RadioButton();
			this.m_RadioSort15 = new RadioButton();
			this.m_RadioSort14 = new RadioButton();
			this.m_RadioSort13 = new RadioButton();
			this.m_RadioSort12 = new RadioButton();
			this.m_RadioSort11 = new RadioButton();
			this.m_RadioSort10 = new RadioButton();
			this.m_GroupMinMax0 = new GroupBox();
			this.m_RadioMax0 = new RadioButton();
			this.m_RadioMin0 = new RadioButton();
			this.m_TabZoom = new TabPage();
			this.m_GroupDialNumber = new GroupBox();
			this.m_TextDialNum1 = new TextBox();
			this.m_TextDialNum0 = new TextBox();
			this.m_GroupTime = new GroupBox();
			this.m_PickerEnded = new DateTimePicker();
			this.m_LabelEnded = new Label();
			this.m_PickerStart = new DateTimePicker();
			this.m_LabelStart = new Label();
			this.m_GroupAuthorize = new GroupBox();
			this.m_Authorize3 = new CheckBox();
			this.m_Authorize2 = new CheckBox();
			this.m_Authorize1 = new CheckBox();
			this.m_Authorize0 = new CheckBox();
			this.m_GroupPrivate = new GroupBox();
			this.m_Private2 = new CheckBox();
			this.m_Private1 = new CheckBox();
			this.m_Private0 = new CheckBox();
			this.m_GroupTransfer = new GroupBox();
			this.m_Transfer3 = new CheckBox();
			this.m_Transfer2 = new CheckBox();
			this.m_Transfer1 = new CheckBox();
			this.m_Transfer0 = new CheckBox();
			this.m_ButtonCancel = new Button();
			this.m_ButtonOK = new Button();
			this.m_GroupRelation.SuspendLayout();
			this.m_GroupMinMax1.SuspendLayout();
			this.m_GroupZoom.SuspendLayout();
			this.m_GroupSort0.SuspendLayout();
			this.m_TabControl.SuspendLayout();
			this.m_TabSort.SuspendLayout();
			this.m_GroupFrom.SuspendLayout();
			this.m_GroupSort2.SuspendLayout();
			this.m_GroupMinMax2.SuspendLayout();
			this.m_GroupSort1.SuspendLayout();
			this.m_GroupMinMax0.SuspendLayout();
			this.m_TabZoom.SuspendLayout();
			this.m_GroupDialNumber.SuspendLayout();
			this.m_GroupTime.SuspendLayout();
			this.m_GroupAuthorize.SuspendLayout();
			this.m_GroupPrivate.SuspendLayout();
			this.m_GroupTransfer.SuspendLayout();
			base.SuspendLayout();
			this.m_TextDialNum6.Location = new System.Drawing.Point(220, 120);
			this.m_TextDialNum6.MinimumSize = new System.Drawing.Size(160, 20);
			this.m_TextDialNum6.Name = "m_TextDialNum6";
			this.m_TextDialNum6.Size = new System.Drawing.Size(160, 21);
			this.m_TextDialNum6.TabIndex = 6;
			this.m_GroupRelation.Controls.Add(this.m_Relation3);
			this.m_GroupRelation.Controls.Add(this.m_Relation2);
			this.m_GroupRelation.Controls.Add(this.m_Relation1);
			this.m_GroupRelation.Location = new System.Drawing.Point(30, 490);
			this.m_GroupRelation.Name = "m_GroupRelation";
			this.m_GroupRelation.Size = new System.Drawing.Size(610, 60);
			this.m_GroupRelation.TabIndex = 6;
			this.m_GroupRelation.TabStop = false;
			this.m_Relation3.AutoSize = true;
			this.m_Relation3.Location = new System.Drawing.Point(460, 25);
			this.m_Relation3.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_Relation3.Name = "m_Relation3";
			this.m_Relation3.Size = new System.Drawing.Size(120, 20);
			this.m_Relation3.TabIndex = 2;
			this.m_Relation3.Text = "Dial Group";
			this.m_Relation3.UseVisualStyleBackColor = true;
			this.m_Relation2.AutoSize = true;
			this.m_Relation2.Location = new System.Drawing.Point(245, 25);
			this.m_Relation2.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_Relation2.Name = "m_Relation2";
			this.m_Relation2.Size = new System.Drawing.Size(120, 20);
			this.m_Relation2.TabIndex = 1;
			this.m_Relation2.Text = "Trunk / Port";
			this.m_Relation2.UseVisualStyleBackColor = true;
			this.m_Relation1.AutoSize = true;
			this.m_Relation1.Location = new System.Drawing.Point(30, 25);
			this.m_Relation1.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_Relation1.Name = "m_Relation1";
			this.m_Relation1.Size = new System.Drawing.Size(120, 20);
			this.m_Relation1.TabIndex = 0;
			this.m_Relation1.Text = "Extension";
			this.m_Relation1.UseVisualStyleBackColor = true;
			this.m_LabelMaxMoney.AutoSize = true;
			this.m_LabelMaxMoney.Location = new System.Drawing.Point(220, 73);
			this.m_LabelMaxMoney.MinimumSize = new System.Drawing.Size(75, 14);
			this.m_LabelMaxMoney.Name = "m_LabelMaxMoney";
			this.m_LabelMaxMoney.Size = new System.Drawing.Size(75, 15);
			this.m_LabelMaxMoney.TabIndex = 6;
			this.m_LabelMaxMoney.Text = "Max. Money";
			this.m_TextDialNum7.Location = new System.Drawing.Point(220, 160);
			this.m_TextDialNum7.MinimumSize = new System.Drawing.Size(160, 20);
			this.m_TextDialNum7.Name = "m_TextDialNum7";
			this.m_TextDialNum7.Size = new System.Drawing.Size(160, 21);
			this.m_TextDialNum7.TabIndex = 7;
			this.m_GroupMinMax1.Controls.Add(this.m_RadioMax1);
			this.m_GroupMinMax1.Controls.Add(this.m_RadioMin1);
			this.m_GroupMinMax1.Location = new System.Drawing.Point(240, 30);
			this.m_GroupMinMax1.Name = "m_GroupMinMax1";
			this.m_GroupMinMax1.Size = new System.Drawing.Size(190, 100);
			this.m_GroupMinMax1.TabIndex = 2;
			this.m_GroupMinMax1.TabStop = false;
			this.m_GroupMinMax1.Text = " Min / Max ";
			this.m_RadioMax1.AutoSize = true;
			this.m_RadioMax1.Location = new System.Drawing.Point(30, 60);
			this.m_RadioMax1.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_RadioMax1.Name = "m_RadioMax1";
			this.m_RadioMax1.Size = new System.Drawing.Size(120, 20);
			this.m_RadioMax1.TabIndex = 1;
			this.m_RadioMax1.TabStop = true;
			this.m_RadioMax1.Text = "Maximum";
			this.m_RadioMax1.UseVisualStyleBackColor = true;
			this.m_RadioMax1.Click += RadioMax1_Clicked;
			this.m_RadioMin1.AutoSize = true;
			this.m_RadioMin1.Location = new System.Drawing.Point(30, 30);
			this.m_RadioMin1.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_RadioMin1.Name = "m_RadioMin1";
			this.m_RadioMin1.Size = new System.Drawing.Size(120, 20);
			this.m_RadioMin1.TabIndex = 0;
			this.m_RadioMin1.TabStop = true;
			this.m_RadioMin1.Text = "Minimum";
			this.m_RadioMin1.UseVisualStyleBackColor = true;
			this.m_RadioMin1.Click += RadioMin1_Clicked;
			this.m_TextMinMoney.Location = new System.Drawing.Point(300, 39);
			this.m_TextMinMoney.MinimumSize = new System.Drawing.Size(80, 20);
			this.m_TextMinMoney.Name = "m_TextMinMoney";
			this.m_TextMinMoney.Size = new System.Drawing.Size(80, 21);
			this.m_TextMinMoney.TabIndex = 5;
			this.m_TextMinMoney.KeyPress += TextNumber_KeyPress;
			this.m_TextDialNum5.Location = new System.Drawing.Point(220, 80);
			this.m_TextDialNum5.MinimumSize = new System.Drawing.Size(160, 20);
			this.m_TextDialNum5.Name = "m_TextDialNum5";
			this.m_TextDialNum5.Size = new System.Drawing.Size(160, 21);
			this.m_TextDialNum5.TabIndex = 5;
			this.m_LabelMinMoney.AutoSize = true;
			this.m_LabelMinMoney.Location = new System.Drawing.Point(220, 43);
			this.m_LabelMinMoney.MinimumSize = new System.Drawing.Size(75, 14);
			this.m_LabelMinMoney.Name = "m_LabelMinMoney";
			this.m_LabelMinMoney.Size = new System.Drawing.Size(75, 15);
			this.m_LabelMinMoney.TabIndex = 4;
			this.m_LabelMinMoney.Text = "Min. Money";
			this.m_PickerMinLong.Format = DateTimePickerFormat.Time;
			this.m_PickerMinLong.Location = new System.Drawing.Point(110, 40);
			this.m_PickerMinLong.Name = "m_PickerMinLong";
			this.m_PickerMinLong.ShowUpDown = true;
			this.m_PickerMinLong.Size = new System.Drawing.Size(80, 21);
			this.m_PickerMinLong.TabIndex = 1;
			this.m_PickerMinLong.Value = new DateTime(2023, 1, 1, 0, 0, 0, 0);
			this.m_TextDialNum4.Location = new System.Drawing.Point(220, 40);
			this.m_TextDialNum4.MinimumSize = new System.Drawing.Size(160, 20);
			this.m_TextDialNum4.Name = "m_TextDialNum4";
			this.m_TextDialNum4.Size = new System.Drawing.Size(160, 21);
			this.m_TextDialNum4.TabIndex = 4;
			this.m_LabelMaxLong.AutoSize = true;
			this.m_LabelMaxLong.Location = new System.Drawing.Point(30, 73);
			this.m_LabelMaxLong.MinimumSize = new System.Drawing.Size(75, 14);
			this.m_LabelMaxLong.Name = "m_LabelMaxLong";
			this.m_LabelMaxLong.Size = new System.Drawing.Size(75, 15);
			this.m_LabelMaxLong.TabIndex = 2;
			this.m_LabelMaxLong.Text = "Max. Long";
			this.m_PickerMaxLong.Format = DateTimePickerFormat.Time;
			this.m_PickerMaxLong.Location = new System.Drawing.Point(110, 70);
			this.m_PickerMaxLong.Name = "m_PickerMaxLong";
			this.m_PickerMaxLong.ShowUpDown = true;
			this.m_PickerMaxLong.Size = new System.Drawing.Size(80, 21);
			this.m_PickerMaxLong.TabIndex = 3;
			this.m_PickerMaxLong.Value = new DateTime(2023, 1, 1, 10, 10, 10, 0);
			this.m_TextDialNum3.Location = new System.Drawing.Point(30, 160);
			this.m_TextDialNum3.MinimumSize = new System.Drawing.Size(160, 20);
			this.m_TextDialNum3.Name = "m_TextDialNum3";
			this.m_TextDialNum3.Size = new System.Drawing.Size(160, 21);
			this.m_TextDialNum3.TabIndex = 3;
			this.m_TextDialNum2.Location = new System.Drawing.Point(30, 120);
			this.m_TextDialNum2.MinimumSize = new System.Drawing.Size(160, 20);
			this.m_TextDialNum2.Name = "m_TextDialNum2";
			this.m_TextDialNum2.Size = new System.Drawing.Size(160, 21);
			this.m_TextDialNum2.TabIndex = 2;
			this.m_TextMaxMoney.Location = new System.Drawing.Point(300, 70);
			this.m_TextMaxMoney.MinimumSize = new System.Drawing.Size(80, 20);
			this.m_TextMaxMoney.Name = "m_TextMaxMoney";
			this.m_TextMaxMoney.Size = new System.Drawing.Size(80, 21);
			this.m_TextMaxMoney.TabIndex = 7;
			this.m_TextMaxMoney.KeyPress += TextNumber_KeyPress;
			this.m_GroupZoom.Controls.Add(this.m_TextMaxMoney);
			this.m_GroupZoom.Controls.Add(this.m_LabelMaxMoney);
			this.m_GroupZoom.Controls.Add(this.m_TextMinMoney);
			this.m_GroupZoom.Controls.Add(this.m_LabelMinMoney);
			this.m_GroupZoom.Controls.Add(this.m_PickerMaxLong);
			this.m_GroupZoom.Controls.Add(this.m_LabelMaxLong);
			this.m_GroupZoom.Controls.Add(this.m_PickerMinLong);
			this.m_GroupZoom.Controls.Add(this.m_LabelMinLong);
			this.m_GroupZoom.Location = new System.Drawing.Point(230, 130);
			this.m_GroupZoom.Name = "m_GroupZoom";
			this.m_GroupZoom.Size = new System.Drawing.Size(410, 120);
			this.m_GroupZoom.TabIndex = 4;
			this.m_GroupZoom.TabStop = false;
			this.m_GroupZoom.Text = " Min / Max ( of each record ) ";
			this.m_LabelMinLong.AutoSize = true;
			this.m_LabelMinLong.Location = new System.Drawing.Point(30, 43);
			this.m_LabelMinLong.MinimumSize = new System.Drawing.Size(75, 14);
			this.m_LabelMinLong.Name = "m_LabelMinLong";
			this.m_LabelMinLong.Size = new System.Drawing.Size(75, 15);
			this.m_LabelMinLong.TabIndex = 0;
			this.m_LabelMinLong.Text = "Min. Long";
			this.m_GroupSort0.Controls.Add(this.m_RadioSort09);
			this.m_GroupSort0.Controls.Add(this.m_RadioSort08);
			this.m_GroupSort0.Controls.Add(this.m_RadioSort07);
			this.m_GroupSort0.Controls.Add(this.m_RadioSort06);
			this.m_GroupSort0.Controls.Add(this.m_RadioSort05);
			this.m_GroupSort0.Controls.Add(this.m_RadioSort04);
			this.m_GroupSort0.Controls.Add(this.m_RadioSort03);
			this.m_GroupSort0.Controls.Add(this.m_RadioSort02);
			this.m_GroupSort0.Controls.Add(this.m_RadioSort01);
			this.m_GroupSort0.Controls.Add(this.m_RadioSort00);
			this.m_GroupSort0.Location = new System.Drawing.Point(30, 140);
			this.m_GroupSort0.Name = "m_GroupSort0";
			this.m_GroupSort0.Size = new System.Drawing.Size(190, 340);
			this.m_GroupSort0.TabIndex = 1;
			this.m_GroupSort0.TabStop = false;
			this.m_GroupSort0.Text = " Sort 1 ";
			this.m_RadioSort09.AutoSize = true;
			this.m_RadioSort09.Location = new System.Drawing.Point(30, 300);
			this.m_RadioSort09.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_RadioSort09.Name = "m_RadioSort09";
			this.m_RadioSort09.Size = new System.Drawing.Size(120, 20);
			this.m_RadioSort09.TabIndex = 9;
			this.m_RadioSort09.TabStop = true;
			this.m_RadioSort09.Text = "Dial Number";
			this.m_RadioSort09.UseVisualStyleBackColor = true;
			this.m_RadioSort09.Click += RadioSort09_Clicked;
			this.m_RadioSort08.AutoSize = true;
			this.m_RadioSort08.Location = new System.Drawing.Point(30, 270);
			this.m_RadioSort08.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_RadioSort08.Name = "m_RadioSort08";
			this.m_RadioSort08.Size = new System.Drawing.Size(120, 20);
			this.m_RadioSort08.TabIndex = 8;
			this.m_RadioSort08.TabStop = true;
			this.m_RadioSort08.Text = "Access Code";
			this.m_RadioSort08.UseVisualStyleBackColor = true;
			this.m_RadioSort08.Click += RadioSort08_Clicked;
			this.m_RadioSort07.AutoSize = true;
			this.m_RadioSort07.Location = new System.Drawing.Point(30, 240);
			this.m_RadioSort07.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_RadioSort07.Name = "m_RadioSort07";
			this.m_RadioSort07.Size = new System.Drawing.Size(128, 20);
			this.m_RadioSort07.TabIndex = 7;
			this.m_RadioSort07.TabStop = true;
			this.m_RadioSort07.Text = "Authorize / Account";
			this.m_RadioSort07.UseVisualStyleBackColor = true;
			this.m_RadioSort07.Click += RadioSort07_Clicked;
			this.m_RadioSort06.AutoSize = true;
			this.m_RadioSort06.Location = new System.Drawing.Point(30, 210);
			this.m_RadioSort06.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_RadioSort06.Name = "m_RadioSort06";
			this.m_RadioSort06.Size = new System.Drawing.Size(120, 20);
			this.m_RadioSort06.TabIndex = 6;
			this.m_RadioSort06.TabStop = true;
			this.m_RadioSort06.Text = "Extension";
			this.m_RadioSort06.UseVisualStyleBackColor = true;
			this.m_RadioSort06.Click += RadioSort06_Clicked;
			this.m_RadioSort05.AutoSize = true;
			this.m_RadioSort05.Location = new System.Drawing.Point(30, 180);
			this.m_RadioSort05.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_RadioSort05.Name = "m_RadioSort05";
			this.m_RadioSort05.Size = new System.Drawing.Size(120, 20);
			this.m_RadioSort05.TabIndex = 5;
			this.m_RadioSort05.TabStop = true;
			this.m_RadioSort05.Text = "Trunk";
			this.m_RadioSort05.UseVisualStyleBackColor = true;
			this.m_RadioSort05.Click += RadioSort05_Clicked;
			this.m_RadioSort04.AutoSize = true;
			this.m_RadioSort04.Location = new System.Drawing.Point(30, 150);
			this.m_RadioSort04.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_RadioSort04.Name = "m_RadioSort04";
			this.m_RadioSort04.Size = new System.Drawing.Size(120, 20);
			this.m_RadioSort04.TabIndex = 4;
			this.m_RadioSort04.TabStop = true;
			this.m_RadioSort04.Text = "Dial Group";
			this.m_RadioSort04.UseVisualStyleBackColor = true;
			this.m_RadioSort04.Click += RadioSort04_Clicked;
			this.m_RadioSort03.AutoSize = true;
			this.m_RadioSort03.Location = new System.Drawing.Point(30, 120);
			this.m_RadioSort03.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_RadioSort03.Name = "m_RadioSort03";
			this.m_RadioSort03.Size = new System.Drawing.Size(120, 20);
			this.m_RadioSort03.TabIndex = 3;
			this.m_RadioSort03.TabStop = true;
			this.m_RadioSort03.Text = "Duration";
			this.m_RadioSort03.UseVisualStyleBackColor = true;
			this.m_RadioSort03.Click += RadioSort03_Clicked;
			this.m_RadioSort02.AutoSize = true;
			this.m_RadioSort02.Location = new System.Drawing.Point(30, 90);
			this.m_RadioSort02.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_RadioSort02.Name = "m_RadioSort02";
			this.m_RadioSort02.Size = new System.Drawing.Size(120, 20);
			this.m_RadioSort02.TabIndex = 2;
			this.m_RadioSort02.TabStop = true;
			this.m_RadioSort02.Text = "Amount";
			this.m_RadioSort02.UseVisualStyleBackColor = true;
			this.m_RadioSort02.Click += RadioSort02_Clicked;
			this.m_RadioSort01.AutoSize = true;
			this.m_RadioSort01.Location = new System.Drawing.Point(30, 60);
			this.m_RadioSort01.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_RadioSort01.Name = "m_RadioSort01";
			this.m_RadioSort01.Size = new System.Drawing.Size(120, 20);
			this.m_RadioSort01.TabIndex = 1;
			this.m_RadioSort01.TabStop = true;
			this.m_RadioSort01.Text = "Start";
			this.m_RadioSort01.UseVisualStyleBackColor = true;
			this.m_RadioSort01.Click += RadioSort01_Clicked;
			this.m_RadioSort00.AutoSize = true;
			this.m_RadioSort00.Location = new System.Drawing.Point(30, 30);
			this.m_RadioSort00.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_RadioSort00.Name = "m_RadioSort00";
			this.m_RadioSort00.Size = new System.Drawing.Size(120, 20);
			this.m_RadioSort00.TabIndex = 0;
			this.m_RadioSort00.TabStop = true;
			this.m_RadioSort00.Text = "End";
			this.m_RadioSort00.UseVisualStyleBackColor = true;
			this.m_RadioSort00.Click += RadioSort00_Clicked;
			this.m_TabControl.Controls.Add(this.m_TabSort);
			this.m_TabControl.Controls.Add(this.m_TabZoom);
			this.m_TabControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			this.m_TabControl.Location = new System.Drawing.Point(30, 23);
			this.m_TabControl.Name = "m_TabControl";
			this.m_TabControl.SelectedIndex = 0;
			this.m_TabControl.Size = new System.Drawing.Size(680, 600);
			this.m_TabControl.TabIndex = 3;
			this.m_TabSort.Controls.Add(this.m_GroupFrom);
			this.m_TabSort.Controls.Add(this.m_GroupSort2);
			this.m_TabSort.Controls.Add(this.m_GroupMinMax2);
			this.m_TabSort.Controls.Add(this.m_GroupSort1);
			this.m_TabSort.Controls.Add(this.m_GroupMinMax1);
			this.m_TabSort.Controls.Add(this.m_GroupSort0);
			this.m_TabSort.Controls.Add(this.m_GroupMinMax0);
			this.m_TabSort.Location = new System.Drawing.Point(4, 24);
			this.m_TabSort.Name = "m_TabSort";
			this.m_TabSort.Padding = new System.Windows.Forms.Padding(3);
			this.m_TabSort.Size = new System.Drawing.Size(672, 572);
			this.m_TabSort.TabIndex = 0;
			this.m_TabSort.Text = "Sort Conditions";
			this.m_TabSort.UseVisualStyleBackColor = true;
			this.m_GroupFrom.Controls.Add(this.m_RadioForm3);
			this.m_GroupFrom.Controls.Add(this.m_RadioForm2);
			this.m_GroupFrom.Controls.Add(this.m_RadioForm1);
			this.m_GroupFrom.Controls.Add(this.m_RadioForm0);
			this.m_GroupFrom.Location = new System.Drawing.Point(30, 490);
			this.m_GroupFrom.Name = "m_GroupFrom";
			this.m_GroupFrom.Size = new System.Drawing.Size(610, 60);
			this.m_GroupFrom.TabIndex = 6;
			this.m_GroupFrom.TabStop = false;
			this.m_RadioForm3.AutoSize = true;
			this.m_RadioForm3.Location = new System.Drawing.Point(450, 25);
			this.m_RadioForm3.MinimumSize = new System.Drawing.Size(100, 20);
			this.m_RadioForm3.Name = "m_RadioForm3";
			this.m_RadioForm3.Size = new System.Drawing.Size(100, 20);
			this.m_RadioForm3.TabIndex = 3;
			this.m_RadioForm3.TabStop = true;
			this.m_RadioForm3.Text = "Real-Time";
			this.m_RadioForm3.UseVisualStyleBackColor = true;
			this.m_RadioForm3.Click += RadioForm3_Clicked;
			this.m_RadioForm2.AutoSize = true;
			this.m_RadioForm2.Location = new System.Drawing.Point(310, 25);
			this.m_RadioForm2.MinimumSize = new System.Drawing.Size(100, 20);
			this.m_RadioForm2.Name = "m_RadioForm2";
			this.m_RadioForm2.Size = new System.Drawing.Size(100, 20);
			this.m_RadioForm2.TabIndex = 2;
			this.m_RadioForm2.TabStop = true;
			this.m_RadioForm2.Text = "Form 3";
			this.m_RadioForm2.UseVisualStyleBackColor = true;
			this.m_RadioForm2.Click += RadioForm2_Clicked;
			this.m_RadioForm1.AutoSize = true;
			this.m_RadioForm1.Location = new System.Drawing.Point(170, 25);
			this.m_RadioForm1.MinimumSize = new System.Drawing.Size(100, 20);
			this.m_RadioForm1.Name = "m_RadioForm1";
			this.m_RadioForm1.Size = new System.Drawing.Size(100, 20);
			this.m_RadioForm1.TabIndex = 1;
			this.m_RadioForm1.TabStop = true;
			this.m_RadioForm1.Text = "Form 2";
			this.m_RadioForm1.UseVisualStyleBackColor = true;
			this.m_RadioForm1.Click += RadioForm1_Clicked;
			this.m_RadioForm0.AutoSize = true;
			this.m_RadioForm0.Location = new System.Drawing.Point(30, 25);
			this.m_RadioForm0.MinimumSize = new System.Drawing.Size(100, 20);
			this.m_RadioForm0.Name = "m_RadioForm0";
			this.m_RadioForm0.Size = new System.Drawing.Size(100, 20);
			this.m_RadioForm0.TabIndex = 0;
			this.m_RadioForm0.TabStop = true;
			this.m_RadioForm0.Text = "Form 1";
			this.m_RadioForm0.UseVisualStyleBackColor = true;
			this.m_RadioForm0.Click += RadioForm0_Clicked;
			this.m_GroupSort2.Controls.Add(this.m_RadioSort29);
			this.m_GroupSort2.Controls.Add(this.m_RadioSort28);
			this.m_GroupSort2.Controls.Add(this.m_RadioSort27);
			this.m_GroupSort2.Controls.Add(this.m_RadioSort26);
			this.m_GroupSort2.Controls.Add(this.m_RadioSort25);
			this.m_GroupSort2.Controls.Add(this.m_RadioSort24);
			this.m_GroupSort2.Controls.Add(this.m_RadioSort23);
			this.m_GroupSort2.Controls.Add(this.m_RadioSort22);
			this.m_GroupSort2.Controls.Add(this.m_RadioSort21);
			this.m_GroupSort2.Controls.Add(this.m_RadioSort20);
			this.m_GroupSort2.Location = new System.Drawing.Point(450, 140);
			this.m_GroupSort2.Name = "m_GroupSort2";
			this.m_GroupSort2.Size = new System.Drawing.Size(190, 340);
			this.m_GroupSort2.TabIndex = 5;
			this.m_GroupSort2.TabStop = false;
			this.m_GroupSort2.Text = " Sort 3 ";
			this.m_RadioSort29.AutoSize = true;
			this.m_RadioSort29.Location = new System.Drawing.Point(30, 300);
			this.m_RadioSort29.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_RadioSort29.Name = "m_RadioSort29";
			this.m_RadioSort29.Size = new System.Drawing.Size(120, 20);
			this.m_RadioSort29.TabIndex = 9;
			this.m_RadioSort29.TabStop = true;
			this.m_RadioSort29.Text = "Dial Number";
			this.m_RadioSort29.UseVisualStyleBackColor = true;
			this.m_RadioSort29.Click += RadioSort29_Clicked;
			this.m_RadioSort28.AutoSize = true;
			this.m_RadioSort28.Location = new System.Drawing.Point(30, 270);
			this.m_RadioSort28.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_RadioSort28.Name = "m_RadioSort28";
			this.m_RadioSort28.Size = new System.Drawing.Size(120, 20);
			this.m_RadioSort28.TabIndex = 8;
			this.m_RadioSort28.TabStop = true;
			this.m_RadioSort28.Text = "Access Code";
			this.m_RadioSort28.UseVisualStyleBackColor = true;
			this.m_RadioSort28.Click += RadioSort28_Clicked;
			this.m_RadioSort27.AutoSize = true;
			this.m_RadioSort27.Location = new System.Drawing.Point(30, 240);
			this.m_RadioSort27.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_RadioSort27.Name = "m_RadioSort27";
			this.m_RadioSort27.Size = new System.Drawing.Size(128, 20);
			this.m_RadioSort27.TabIndex = 7;
			this.m_RadioSort27.TabStop = true;
			this.m_RadioSort27.Text = "Authorize / Account";
			this.m_RadioSort27.UseVisualStyleBackColor = true;
			this.m_RadioSort27.Click += RadioSort27_Clicked;
			this.m_RadioSort26.AutoSize = true;
			this.m_RadioSort26.Location = new System.Drawing.Point(30, 210);
			this.m_RadioSort26.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_RadioSort26.Name = "m_RadioSort26";
			this.m_RadioSort26.Size = new System.Drawing.Size(120, 20);
			this.m_RadioSort26.TabIndex = 6;
			this.m_RadioSort26.TabStop = true;
			this.m_RadioSort26.Text = "Extension";
			this.m_RadioSort26.UseVisualStyleBackColor = true;
			this.m_RadioSort26.Click += RadioSort26_Clicked;
			this.m_RadioSort25.AutoSize = true;
			this.m_RadioSort25.Location = new System.Drawing.Point(30, 180);
			this.m_RadioSort25.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_RadioSort25.Name = "m_RadioSort25";
			this.m_RadioSort25.Size = new System.Drawing.Size(120, 20);
			this.m_RadioSort25.TabIndex = 5;
			this.m_RadioSort25.TabStop = true;
			this.m_RadioSort25.Text = "Trunk";
			this.m_RadioSort25.UseVisualStyleBackColor = true;
			this.m_RadioSort25.Click += RadioSort25_Clicked;
			this.m_RadioSort24.AutoSize = true;
			this.m_RadioSort24.Location = new System.Drawing.Point(30, 150);
			this.m_RadioSort24.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_RadioSort24.Name = "m_RadioSort24";
			this.m_RadioSort24.Size = new System.Drawing.Size(120, 20);
			this.m_RadioSort24.TabIndex = 4;
			this.m_RadioSort24.TabStop = true;
			this.m_RadioSort24.Text = "Dial Group";
			this.m_RadioSort24.UseVisualStyleBackColor = true;
			this.m_RadioSort24.Click += RadioSort24_Clicked;
			this.m_RadioSort23.AutoSize = true;
			this.m_RadioSort23.Location = new System.Drawing.Point(30, 120);
			this.m_RadioSort23.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_RadioSort23.Name = "m_RadioSort23";
			this.m_RadioSort23.Size = new System.Drawing.Size(120, 20);
			this.m_RadioSort23.TabIndex = 3;
			this.m_RadioSort23.TabStop = true;
			this.m_RadioSort23.Text = "Duration";
			this.m_RadioSort23.UseVisualStyleBackColor = true;
			this.m_RadioSort23.Click += RadioSort23_Clicked;
			this.m_RadioSort22.AutoSize = true;
			this.m_RadioSort22.Location = new System.Drawing.Point(30, 90);
			this.m_RadioSort22.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_RadioSort22.Name = "m_RadioSort22";
			this.m_RadioSort22.Size = new System.Drawing.Size(120, 20);
			this.m_RadioSort22.TabIndex = 2;
			this.m_RadioSort22.TabStop = true;
			this.m_RadioSort22.Text = "Amount";
			this.m_RadioSort22.UseVisualStyleBackColor = true;
			this.m_RadioSort22.Click += RadioSort22_Clicked;
			this.m_RadioSort21.AutoSize = true;
			this.m_RadioSort21.Location = new System.Drawing.Point(30, 60);
			this.m_RadioSort21.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_RadioSort21.Name = "m_RadioSort21";
			this.m_RadioSort21.Size = new System.Drawing.Size(120, 20);
			this.m_RadioSort21.TabIndex = 1;
			this.m_RadioSort21.TabStop = true;
			this.m_RadioSort21.Text = "Start";
			this.m_RadioSort21.UseVisualStyleBackColor = true;
			this.m_RadioSort21.Click += RadioSort21_Clicked;
			this.m_RadioSort20.AutoSize = true;
			this.m_RadioSort20.Location = new System.Drawing.Point(30, 30);
			this.m_RadioSort20.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_RadioSort20.Name = "m_RadioSort20";
			this.m_RadioSort20.Size = new System.Drawing.Size(120, 20);
			this.m_RadioSort20.TabIndex = 0;
			this.m_RadioSort20.TabStop = true;
			this.m_RadioSort20.Text = "End";
			this.m_RadioSort20.UseVisualStyleBackColor = true;
			this.m_RadioSort20.Click += RadioSort20_Clicked;
			this.m_GroupMinMax2.Controls.Add(this.m_RadioMax2);
			this.m_GroupMinMax2.Controls.Add(this.m_RadioMin2);
			this.m_GroupMinMax2.Location = new System.Drawing.Point(450, 30);
			this.m_GroupMinMax2.Name = "m_GroupMinMax2";
			this.m_GroupMinMax2.Size = new System.Drawing.Size(190, 100);
			this.m_GroupMinMax2.TabIndex = 4;
			this.m_GroupMinMax2.TabStop = false;
			this.m_GroupMinMax2.Text = " Min / Max ";
			this.m_RadioMax2.AutoSize = true;
			this.m_RadioMax2.Location = new System.Drawing.Point(30, 60);
			this.m_RadioMax2.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_RadioMax2.Name = "m_RadioMax2";
			this.m_RadioMax2.Size = new System.Drawing.Size(120, 20);
			this.m_RadioMax2.TabIndex = 1;
			this.m_RadioMax2.TabStop = true;
			this.m_RadioMax2.Text = "Maximum";
			this.m_RadioMax2.UseVisualStyleBackColor = true;
			this.m_RadioMax2.Click += RadioMax2_Clicked;
			this.m_RadioMin2.AutoSize = true;
			this.m_RadioMin2.Location = new System.Drawing.Point(30, 30);
			this.m_RadioMin2.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_RadioMin2.Name = "m_RadioMin2";
			this.m_RadioMin2.Size = new System.Drawing.Size(120, 20);
			this.m_RadioMin2.TabIndex = 0;
			this.m_RadioMin2.TabStop = true;
			this.m_RadioMin2.Text = "Minimum";
			this.m_RadioMin2.UseVisualStyleBackColor = true;
			this.m_RadioMin2.Click += RadioMin2_Clicked;
			this.m_GroupSort1.Controls.Add(this.m_RadioSort19);
			this.m_GroupSort1.Controls.Add(this.m_RadioSort18);
			this.m_GroupSort1.Controls.Add(this.m_RadioSort17);
			this.m_GroupSort1.Controls.Add(this.m_RadioSort16);
			this.m_GroupSort1.Controls.Add(this.m_RadioSort15);
			this.m_GroupSort1.Controls.Add(this.m_RadioSort14);
			this.m_GroupSort1.Controls.Add(this.m_RadioSort13);
			this.m_GroupSort1.Controls.Add(this.m_RadioSort12);
			this.m_GroupSort1.Controls.Add(this.m_RadioSort11);
			this.m_GroupSort1.Controls.Add(this.m_RadioSort10);
			this.m_GroupSort1.Location = new System.Drawing.Point(240, 140);
			this.m_GroupSort1.Name = "m_GroupSort1";
			this.m_GroupSort1.Size = new System.Drawing.Size(190, 340);
			this.m_GroupSort1.TabIndex = 3;
			this.m_GroupSort1.TabStop = false;
			this.m_GroupSort1.Text = " Sort 2 ";
			this.m_RadioSort19.AutoSize = true;
			this.m_RadioSort19.Location = new System.Drawing.Point(30, 300);
			this.m_RadioSort19.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_RadioSort19.Name = "m_RadioSort19";
			this.m_RadioSort19.Size = new System.Drawing.Size(120, 20);
			this.m_RadioSort19.TabIndex = 9;
			this.m_RadioSort19.TabStop = true;
			this.m_RadioSort19.Text = "Dial Number";
			this.m_RadioSort19.UseVisualStyleBackColor = true;
			this.m_RadioSort19.Click += RadioSort19_Clicked;
			this.m_RadioSort18.AutoSize = true;
			this.m_RadioSort18.Location = new System.Drawing.Point(30, 270);
			this.m_RadioSort18.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_RadioSort18.Name = "m_RadioSort18";
			this.m_RadioSort18.Size = new System.Drawing.Size(120, 20);
			this.m_RadioSort18.TabIndex = 8;
			this.m_RadioSort18.TabStop = true;
			this.m_RadioSort18.Text = "Access Code";
			this.m_RadioSort18.UseVisualStyleBackColor = true;
			this.m_RadioSort18.Click += RadioSort18_Clicked;
			this.m_RadioSort17.AutoSize = true;
			this.m_RadioSort17.Location = new System.Drawing.Point(30, 240);
			this.m_RadioSort17.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_RadioSort17.Name = "m_RadioSort17";
			this.m_RadioSort17.Size = new System.Drawing.Size(128, 20);
			this.m_RadioSort17.TabIndex = 7;
			this.m_RadioSort17.TabStop = true;
			this.m_RadioSort17.Text = "Authorize / Account";
			this.m_RadioSort17.UseVisualStyleBackColor = true;
			this.m_RadioSort17.Click += RadioSort17_Clicked;
			this.m_RadioSort16.AutoSize = true;
			this.m_RadioSort16.Location = new System.Drawing.Point(30, 210);
			this.m_RadioSort16.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_RadioSort16.Name = "m_RadioSort16";
			this.m_RadioSort16.Size = new System.Drawing.Size(120, 20);
			this.m_RadioSort16.TabIndex = 6;
			this.m_RadioSort16.TabStop = true;
			this.m_RadioSort16.Text = "Extension";
			this.m_RadioSort16.UseVisualStyleBackColor = true;
			this.m_RadioSort16.Click += RadioSort16_Clicked;
			this.m_RadioSort15.AutoSize = true;
			this.m_RadioSort15.Location = new System.Drawing.Point(30, 180);
			this.m_RadioSort15.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_RadioSort15.Name = "m_RadioSort15";
			this.m_RadioSort15.Size = new System.Drawing.Size(120, 20);
			this.m_RadioSort15.TabIndex = 5;
			this.m_RadioSort15.TabStop = true;
			this.m_RadioSort15.Text = "Trunk";
			this.m_RadioSort15.UseVisualStyleBackColor = true;
			this.m_RadioSort15.Click += RadioSort15_Clicked;
			this.m_RadioSort14.AutoSize = true;
			this.m_RadioSort14.Location = new System.Drawing.Point(30, 150);
			this.m_RadioSort14.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_RadioSort14.Name = "m_RadioSort14";
			this.m_RadioSort14.Size = new System.Drawing.Size(120, 20);
			this.m_RadioSort14.TabIndex = 4;
			this.m_RadioSort14.TabStop = true;
			this.m_RadioSort14.Text = "Dial Group";
			this.m_RadioSort14.UseVisualStyleBackColor = true;
			this.m_RadioSort14.Click += RadioSort14_Clicked;
			this.m_RadioSort13.AutoSize = true;
			this.m_RadioSort13.Location = new System.Drawing.Point(30, 120);
			this.m_RadioSort13.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_RadioSort13.Name = "m_RadioSort13";
			this.m_RadioSort13.Size = new System.Drawing.Size(120, 20);
			this.m_RadioSort13.TabIndex = 3;
			this.m_RadioSort13.TabStop = true;
			this.m_RadioSort13.Text = "Duration";
			this.m_RadioSort13.UseVisualStyleBackColor = true;
			this.m_RadioSort13.Click += RadioSort13_Clicked;
			this.m_RadioSort12.AutoSize = true;
			this.m_RadioSort12.Location = new System.Drawing.Point(30, 90);
			this.m_RadioSort12.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_RadioSort12.Name = "m_RadioSort12";
			this.m_RadioSort12.Size = new System.Drawing.Size(120, 20);
			this.m_RadioSort12.TabIndex = 2;
			this.m_RadioSort12.TabStop = true;
			this.m_RadioSort12.Text = "Amount";
			this.m_RadioSort12.UseVisualStyleBackColor = true;
			this.m_RadioSort12.Click += RadioSort12_Clicked;
			this.m_RadioSort11.AutoSize = true;
			this.m_RadioSort11.Location = new System.Drawing.Point(30, 60);
			this.m_RadioSort11.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_RadioSort11.Name = "m_RadioSort11";
			this.m_RadioSort11.Size = new System.Drawing.Size(120, 20);
			this.m_RadioSort11.TabIndex = 1;
			this.m_RadioSort11.TabStop = true;
			this.m_RadioSort11.Text = "Start";
			this.m_RadioSort11.UseVisualStyleBackColor = true;
			this.m_RadioSort11.Click += RadioSort11_Clicked;
			this.m_RadioSort10.AutoSize = true;
			this.m_RadioSort10.Location = new System.Drawing.Point(30, 30);
			this.m_RadioSort10.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_RadioSort10.Name = "m_RadioSort10";
			this.m_RadioSort10.Size = new System.Drawing.Size(120, 20);
			this.m_RadioSort10.TabIndex = 0;
			this.m_RadioSort10.TabStop = true;
			this.m_RadioSort10.Text = "End";
			this.m_RadioSort10.UseVisualStyleBackColor = true;
			this.m_RadioSort10.Click += RadioSort10_Clicked;
			this.m_GroupMinMax0.Controls.Add(this.m_RadioMax0);
			this.m_GroupMinMax0.Controls.Add(this.m_RadioMin0);
			this.m_GroupMinMax0.Location = new System.Drawing.Point(30, 30);
			this.m_GroupMinMax0.Name = "m_GroupMinMax0";
			this.m_GroupMinMax0.Size = new System.Drawing.Size(190, 100);
			this.m_GroupMinMax0.TabIndex = 0;
			this.m_GroupMinMax0.TabStop = false;
			this.m_GroupMinMax0.Text = " Min / Max ";
			this.m_RadioMax0.AutoSize = true;
			this.m_RadioMax0.Location = new System.Drawing.Point(30, 60);
			this.m_RadioMax0.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_RadioMax0.Name = "m_RadioMax0";
			this.m_RadioMax0.Size = new System.Drawing.Size(120, 20);
			this.m_RadioMax0.TabIndex = 1;
			this.m_RadioMax0.TabStop = true;
			this.m_RadioMax0.Text = "Maximum";
			this.m_RadioMax0.UseVisualStyleBackColor = true;
			this.m_RadioMax0.Click += RadioMax0_Clicked;
			this.m_RadioMin0.AutoSize = true;
			this.m_RadioMin0.Location = new System.Drawing.Point(30, 30);
			this.m_RadioMin0.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_RadioMin0.Name = "m_RadioMin0";
			this.m_RadioMin0.Size = new System.Drawing.Size(120, 20);
			this.m_RadioMin0.TabIndex = 0;
			this.m_RadioMin0.TabStop = true;
			this.m_RadioMin0.Text = "Minimum";
			this.m_RadioMin0.UseVisualStyleBackColor = true;
			this.m_RadioMin0.Click += RadioMin0_Clicked;
			this.m_TabZoom.Controls.Add(this.m_GroupRelation);
			this.m_TabZoom.Controls.Add(this.m_GroupDialNumber);
			this.m_TabZoom.Controls.Add(this.m_GroupZoom);
			this.m_TabZoom.Controls.Add(this.m_GroupTime);
			this.m_TabZoom.Controls.Add(this.m_GroupAuthorize);
			this.m_TabZoom.Controls.Add(this.m_GroupPrivate);
			this.m_TabZoom.Controls.Add(this.m_GroupTransfer);
			this.m_TabZoom.Location = new System.Drawing.Point(4, 24);
			this.m_TabZoom.Name = "m_TabZoom";
			this.m_TabZoom.Padding = new System.Windows.Forms.Padding(3);
			this.m_TabZoom.Size = new System.Drawing.Size(672, 572);
			this.m_TabZoom.TabIndex = 1;
			this.m_TabZoom.Text = "Zoom Conditions";
			this.m_TabZoom.UseVisualStyleBackColor = true;
			this.m_GroupDialNumber.Controls.Add(this.m_TextDialNum7);
			this.m_GroupDialNumber.Controls.Add(this.m_TextDialNum6);
			this.m_GroupDialNumber.Controls.Add(this.m_TextDialNum5);
			this.m_GroupDialNumber.Controls.Add(this.m_TextDialNum4);
			this.m_GroupDialNumber.Controls.Add(this.m_TextDialNum3);
			this.m_GroupDialNumber.Controls.Add(this.m_TextDialNum2);
			this.m_GroupDialNumber.Controls.Add(this.m_TextDialNum1);
			this.m_GroupDialNumber.Controls.Add(this.m_TextDialNum0);
			this.m_GroupDialNumber.Location = new System.Drawing.Point(230, 265);
			this.m_GroupDialNumber.Name = "m_GroupDialNumber";
			this.m_GroupDialNumber.Size = new System.Drawing.Size(410, 215);
			this.m_GroupDialNumber.TabIndex = 5;
			this.m_GroupDialNumber.TabStop = false;
			this.m_GroupDialNumber.Text = " Find the Dial Number ";
			this.m_TextDialNum1.Location = new System.Drawing.Point(30, 80);
			this.m_TextDialNum1.MinimumSize = new System.Drawing.Size(160, 20);
			this.m_TextDialNum1.Name = "m_TextDialNum1";
			this.m_TextDialNum1.Size = new System.Drawing.Size(160, 21);
			this.m_TextDialNum1.TabIndex = 1;
			this.m_TextDialNum0.Location = new System.Drawing.Point(30, 40);
			this.m_TextDialNum0.MinimumSize = new System.Drawing.Size(160, 20);
			this.m_TextDialNum0.Name = "m_TextDialNum0";
			this.m_TextDialNum0.Size = new System.Drawing.Size(160, 21);
			this.m_TextDialNum0.TabIndex = 0;
			this.m_GroupTime.Controls.Add(this.m_PickerEnded);
			this.m_GroupTime.Controls.Add(this.m_LabelEnded);
			this.m_GroupTime.Controls.Add(this.m_PickerStart);
			this.m_GroupTime.Controls.Add(this.m_LabelStart);
			this.m_GroupTime.Location = new System.Drawing.Point(230, 30);
			this.m_GroupTime.Name = "m_GroupTime";
			this.m_GroupTime.Size = new System.Drawing.Size(410, 90);
			this.m_GroupTime.TabIndex = 3;
			this.m_GroupTime.TabStop = false;
			this.m_GroupTime.Text = " Between-Times ( of each day ) ";
			this.m_PickerEnded.Format = DateTimePickerFormat.Time;
			this.m_PickerEnded.Location = new System.Drawing.Point(300, 40);
			this.m_PickerEnded.Name = "m_PickerEnded";
			this.m_PickerEnded.ShowUpDown = true;
			this.m_PickerEnded.Size = new System.Drawing.Size(80, 21);
			this.m_PickerEnded.TabIndex = 3;
			this.m_PickerEnded.Value = new DateTime(2023, 1, 1, 23, 59, 59, 0);
			this.m_LabelEnded.AutoSize = true;
			this.m_LabelEnded.Location = new System.Drawing.Point(220, 43);
			this.m_LabelEnded.MinimumSize = new System.Drawing.Size(75, 14);
			this.m_LabelEnded.Name = "m_LabelEnded";
			this.m_LabelEnded.Size = new System.Drawing.Size(75, 15);
			this.m_LabelEnded.TabIndex = 2;
			this.m_LabelEnded.Text = "End Time";
			this.m_PickerStart.Format = DateTimePickerFormat.Time;
			this.m_PickerStart.Location = new System.Drawing.Point(110, 40);
			this.m_PickerStart.Name = "m_PickerStart";
			this.m_PickerStart.ShowUpDown = true;
			this.m_PickerStart.Size = new System.Drawing.Size(80, 21);
			this.m_PickerStart.TabIndex = 1;
			this.m_PickerStart.Value = new DateTime(2023, 1, 1, 0, 0, 0, 0);
			this.m_LabelStart.AutoSize = true;
			this.m_LabelStart.Location = new System.Drawing.Point(30, 43);
			this.m_LabelStart.MinimumSize = new System.Drawing.Size(75, 14);
			this.m_LabelStart.Name = "m_LabelStart";
			this.m_LabelStart.Size = new System.Drawing.Size(75, 15);
			this.m_LabelStart.TabIndex = 0;
			this.m_LabelStart.Text = "Start Time";
			this.m_GroupAuthorize.Controls.Add(this.m_Authorize3);
			this.m_GroupAuthorize.Controls.Add(this.m_Authorize2);
			this.m_GroupAuthorize.Controls.Add(this.m_Authorize1);
			this.m_GroupAuthorize.Controls.Add(this.m_Authorize0);
			this.m_GroupAuthorize.Location = new System.Drawing.Point(30, 320);
			this.m_GroupAuthorize.MinimumSize = new System.Drawing.Size(180, 160);
			this.m_GroupAuthorize.Name = "m_GroupAuthorize";
			this.m_GroupAuthorize.Size = new System.Drawing.Size(180, 160);
			this.m_GroupAuthorize.TabIndex = 2;
			this.m_GroupAuthorize.TabStop = false;
			this.m_GroupAuthorize.Text = " Authorize / Account ";
			this.m_Authorize3.AutoSize = true;
			this.m_Authorize3.Location = new System.Drawing.Point(30, 120);
			this.m_Authorize3.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_Authorize3.Name = "m_Authorize3";
			this.m_Authorize3.Size = new System.Drawing.Size(120, 20);
			this.m_Authorize3.TabIndex = 3;
			this.m_Authorize3.Text = "Authorized Caller";
			this.m_Authorize3.UseVisualStyleBackColor = true;
			this.m_Authorize2.AutoSize = true;
			this.m_Authorize2.Location = new System.Drawing.Point(30, 90);
			this.m_Authorize2.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_Authorize2.Name = "m_Authorize2";
			this.m_Authorize2.Size = new System.Drawing.Size(120, 20);
			this.m_Authorize2.TabIndex = 2;
			this.m_Authorize2.Text = "Self - calling";
			this.m_Authorize2.UseVisualStyleBackColor = true;
			this.m_Authorize1.AutoSize = true;
			this.m_Authorize1.Location = new System.Drawing.Point(30, 60);
			this.m_Authorize1.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_Authorize1.Name = "m_Authorize1";
			this.m_Authorize1.Size = new System.Drawing.Size(120, 20);
			this.m_Authorize1.TabIndex = 1;
			this.m_Authorize1.Text = "Conference";
			this.m_Authorize1.UseVisualStyleBackColor = true;
			this.m_Authorize0.AutoSize = true;
			this.m_Authorize0.Location = new System.Drawing.Point(30, 30);
			this.m_Authorize0.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_Authorize0.Name = "m_Authorize0";
			this.m_Authorize0.Size = new System.Drawing.Size(120, 20);
			this.m_Authorize0.TabIndex = 0;
			this.m_Authorize0.Text = "Normal";
			this.m_Authorize0.UseVisualStyleBackColor = true;
			this.m_GroupPrivate.Controls.Add(this.m_Private2);
			this.m_GroupPrivate.Controls.Add(this.m_Private1);
			this.m_GroupPrivate.Controls.Add(this.m_Private0);
			this.m_GroupPrivate.Location = new System.Drawing.Point(30, 190);
			this.m_GroupPrivate.MinimumSize = new System.Drawing.Size(180, 120);
			this.m_GroupPrivate.Name = "m_GroupPrivate";
			this.m_GroupPrivate.Size = new System.Drawing.Size(180, 120);
			this.m_GroupPrivate.TabIndex = 1;
			this.m_GroupPrivate.TabStop = false;
			this.m_GroupPrivate.Text = " Private / Work";
			this.m_Private2.AutoSize = true;
			this.m_Private2.Location = new System.Drawing.Point(30, 85);
			this.m_Private2.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_Private2.Name = "m_Private2";
			this.m_Private2.Size = new System.Drawing.Size(120, 20);
			this.m_Private2.TabIndex = 2;
			this.m_Private2.Text = "Work";
			this.m_Private2.UseVisualStyleBackColor = true;
			this.m_Private1.AutoSize = true;
			this.m_Private1.Location = new System.Drawing.Point(30, 55);
			this.m_Private1.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_Private1.Name = "m_Private1";
			this.m_Private1.Size = new System.Drawing.Size(120, 20);
			this.m_Private1.TabIndex = 1;
			this.m_Private1.Text = "Private";
			this.m_Private1.UseVisualStyleBackColor = true;
			this.m_Private0.AutoSize = true;
			this.m_Private0.Location = new System.Drawing.Point(30, 25);
			this.m_Private0.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_Private0.Name = "m_Private0";
			this.m_Private0.Size = new System.Drawing.Size(120, 20);
			this.m_Private0.TabIndex = 0;
			this.m_Private0.Text = "Normal";
			this.m_Private0.UseVisualStyleBackColor = true;
			this.m_GroupTransfer.Controls.Add(this.m_Transfer3);
			this.m_GroupTransfer.Controls.Add(this.m_Transfer2);
			this.m_GroupTransfer.Controls.Add(this.m_Transfer1);
			this.m_GroupTransfer.Controls.Add(this.m_Transfer0);
			this.m_GroupTransfer.Location = new System.Drawing.Point(30, 30);
			this.m_GroupTransfer.MinimumSize = new System.Drawing.Size(180, 150);
			this.m_GroupTransfer.Name = "m_GroupTransfer";
			this.m_GroupTransfer.Size = new System.Drawing.Size(180, 150);
			this.m_GroupTransfer.TabIndex = 0;
			this.m_GroupTransfer.TabStop = false;
			this.m_GroupTransfer.Text = " Transfer ";
			this.m_Transfer3.AutoSize = true;
			this.m_Transfer3.Location = new System.Drawing.Point(30, 115);
			this.m_Transfer3.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_Transfer3.Name = "m_Transfer3";
			this.m_Transfer3.Size = new System.Drawing.Size(120, 20);
			this.m_Transfer3.TabIndex = 3;
			this.m_Transfer3.Text = "Total Transfer";
			this.m_Transfer3.UseVisualStyleBackColor = true;
			this.m_Transfer2.AutoSize = true;
			this.m_Transfer2.Location = new System.Drawing.Point(30, 85);
			this.m_Transfer2.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_Transfer2.Name = "m_Transfer2";
			this.m_Transfer2.Size = new System.Drawing.Size(120, 20);
			this.m_Transfer2.TabIndex = 2;
			this.m_Transfer2.Text = "Next Transfer";
			this.m_Transfer2.UseVisualStyleBackColor = true;
			this.m_Transfer1.AutoSize = true;
			this.m_Transfer1.Location = new System.Drawing.Point(30, 55);
			this.m_Transfer1.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_Transfer1.Name = "m_Transfer1";
			this.m_Transfer1.Size = new System.Drawing.Size(120, 20);
			this.m_Transfer1.TabIndex = 1;
			this.m_Transfer1.Text = "First Transfer";
			this.m_Transfer1.UseVisualStyleBackColor = true;
			this.m_Transfer0.AutoSize = true;
			this.m_Transfer0.Location = new System.Drawing.Point(30, 25);
			this.m_Transfer0.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_Transfer0.Name = "m_Transfer0";
			this.m_Transfer0.Size = new System.Drawing.Size(120, 20);
			this.m_Transfer0.TabIndex = 0;
			this.m_Transfer0.Text = "Normal";
			this.m_Transfer0.UseVisualStyleBackColor = true;
			this.m_ButtonCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			this.m_ButtonCancel.Location = new System.Drawing.Point(440, 638);
			this.m_ButtonCancel.MinimumSize = new System.Drawing.Size(100, 30);
			this.m_ButtonCancel.Name = "m_ButtonCancel";
			this.m_ButtonCancel.Size = new System.Drawing.Size(100, 30);
			this.m_ButtonCancel.TabIndex = 5;
			this.m_ButtonCancel.Text = "Cancel";
			this.m_ButtonCancel.UseVisualStyleBackColor = true;
			this.m_ButtonCancel.Click += ButtonCancel_Click;
			this.m_ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			this.m_ButtonOK.Location = new System.Drawing.Point(200, 638);
			this.m_ButtonOK.MinimumSize = new System.Drawing.Size(100, 30);
			this.m_ButtonOK.Name = "m_ButtonOK";
			this.m_ButtonOK.Size = new System.Drawing.Size(100, 30);
			this.m_ButtonOK.TabIndex = 4;
			this.m_ButtonOK.Text = "OK";
			this.m_ButtonOK.UseVisualStyleBackColor = true;
			this.m_ButtonOK.Click += ButtonOK_Click;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.Controls.Add(this.m_TabControl);
			base.Controls.Add(this.m_ButtonCancel);
			base.Controls.Add(this.m_ButtonOK);
			base.MinimumSize = new System.Drawing.Size(740, 690);
			base.Name = "UserOptionPhoneDetail";
			base.Size = new System.Drawing.Size(740, 690);
			base.Load += OnLoaded;
			this.m_GroupRelation.ResumeLayout(false);
			this.m_GroupRelation.PerformLayout();
			this.m_GroupMinMax1.ResumeLayout(false);
			this.m_GroupMinMax1.PerformLayout();
			this.m_GroupZoom.ResumeLayout(false);
			this.m_GroupZoom.PerformLayout();
			this.m_GroupSort0.ResumeLayout(false);
			this.m_GroupSort0.PerformLayout();
			this.m_TabControl.ResumeLayout(false);
			this.m_TabSort.ResumeLayout(false);
			this.m_GroupFrom.ResumeLayout(false);
			this.m_GroupFrom.PerformLayout();
			this.m_GroupSort2.ResumeLayout(false);
			this.m_GroupSort2.PerformLayout();
			this.m_GroupMinMax2.ResumeLayout(false);
			this.m_GroupMinMax2.PerformLayout();
			this.m_GroupSort1.ResumeLayout(false);
			this.m_GroupSort1.PerformLayout();
			this.m_GroupMinMax0.ResumeLayout(false);
			this.m_GroupMinMax0.PerformLayout();
			this.m_TabZoom.ResumeLayout(false);
			this.m_GroupDialNumber.ResumeLayout(false);
			this.m_GroupDialNumber.PerformLayout();
			this.m_GroupTime.ResumeLayout(false);
			this.m_GroupTime.PerformLayout();
			this.m_GroupAuthorize.ResumeLayout(false);
			this.m_GroupAuthorize.PerformLayout();
			this.m_GroupPrivate.ResumeLayout(false);
			this.m_GroupPrivate.PerformLayout();
			this.m_GroupTransfer.ResumeLayout(false);
			this.m_GroupTransfer.PerformLayout();
			base.ResumeLayout(false);
		}

		/// <summary>
		/// The attribute lets the method observe corrupted-state exceptions, which the runtime
		/// otherwise does not deliver to managed handlers.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose(bool disposing)
		{
			// With disposing true, owned components are released first, and the finally block
			// ensures the base control is disposed even if that throws. The finalizer path only
			// calls the base with false.
			if (disposing)
			{
				try
				{
					this.DisposeComponents();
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
		/// When components is null, nothing is disposed here; child controls are released by the
		/// base Dispose.
		/// </summary>
		private void DisposeComponents()
		{
			Container container = this.components;
			if (container != null)
			{
				((IDisposable)container).Dispose();
			}
		}
	}
}
