/*
 * Presents a two-tab options panel for ordering and filtering call records: three sort levels,
 * each with a direction and a key, plus range, time-of-day, category and dial-number filters. The
 * sort choices live in two three-element arrays. Radio Click handlers write those arrays, and
 * OnLoaded copies them back onto the radios. Every other setting lives only in its control and is
 * read or written through properties that convert text to numbers and picker times to seconds. A
 * host sets Language and the sort arrays before the control loads, then reads the properties when
 * the OK or Cancel event fires.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System;

namespace WinForms
{
	public class UserOptionPhoneDial : UserControl
	{
		/// <summary>
		/// Caption language. OnLoaded applies Thai captions only when this is 0 and keeps the
		/// English designer captions for any other value. Changing it after Load has no visible
		/// effect.
		/// </summary>
		private int m_Language;

		/// <summary>
		/// Sort direction per level, indexed 0 to 2 for the Sort 1 to Sort 3 columns. A value of 0
		/// selects the Minimum radio and 1 the Maximum one; OnLoaded resets any other value to 0.
		/// </summary>
		private int[] m_PhoneFLAG = new int[3];

		/// <summary>
		/// Sort key per level, indexed like m_PhoneFLAG. Values 0 to 7 follow the radios from top
		/// to bottom: Busy, Call, Duration, Amount, From Date/Time, To Date/Time, Dial Group, Dial
		/// Number. It starts at 1 (Call), the same value OnLoaded falls back to for anything out of
		/// range.
		/// </summary>
		private int[] m_PhoneSORT = new int[3] { 1, 1, 1 };

		private TabControl m_TabControl;

		private TabPage m_TabSort;

		private GroupBox m_GroupAmount;

		private TextBox m_TextMaxAmount;

		private TextBox m_TextMinAmount;

		private Label m_LabelMaxAmount;

		private Label m_LabelMinAmount;

		private GroupBox m_GroupDuration;

		private DateTimePicker m_PickerMaxDuration;

		private DateTimePicker m_PickerMinDuration;

		private Label m_LabelMaxDuration;

		private Label m_LabelMinDuration;

		private GroupBox m_GroupCall;

		private TextBox m_TextMaxNumber;

		private TextBox m_TextMinNumber;

		private Label m_LabelMaxCall;

		private Label m_LabelMinCall;

		private GroupBox m_GroupSort2;

		private RadioButton m_RadioSort27;

		private RadioButton m_RadioSort26;

		private RadioButton m_RadioSort25;

		private RadioButton m_RadioSort24;

		private RadioButton m_RadioSort23;

		private RadioButton m_RadioSort22;

		private RadioButton m_RadioSort21;

		private RadioButton m_RadioSort20;

		private GroupBox m_GroupMinMax2;

		private RadioButton m_RadioMax2;

		private RadioButton m_RadioMin2;

		private GroupBox m_GroupSort1;

		private RadioButton m_RadioSort17;

		private RadioButton m_RadioSort16;

		private RadioButton m_RadioSort15;

		private RadioButton m_RadioSort14;

		private RadioButton m_RadioSort13;

		private RadioButton m_RadioSort12;

		private RadioButton m_RadioSort11;

		private RadioButton m_RadioSort10;

		private GroupBox m_GroupMinMax1;

		private RadioButton m_RadioMax1;

		private RadioButton m_RadioMin1;

		private GroupBox m_GroupSort0;

		private RadioButton m_RadioSort07;

		private RadioButton m_RadioSort06;

		private RadioButton m_RadioSort05;

		private RadioButton m_RadioSort04;

		private RadioButton m_RadioSort03;

		private RadioButton m_RadioSort02;

		private RadioButton m_RadioSort01;

		private RadioButton m_RadioSort00;

		private GroupBox m_GroupMinMax0;

		private RadioButton m_RadioMax0;

		private RadioButton m_RadioMin0;

		private TabPage m_TabZoom;

		private GroupBox m_GroupRelation;

		private CheckBox m_Relation3;

		private CheckBox m_Relation2;

		private CheckBox m_Relation1;

		private GroupBox m_GroupDialNumber;

		private TextBox m_TextDialNum7;

		private TextBox m_TextDialNum6;

		private TextBox m_TextDialNum5;

		private TextBox m_TextDialNum4;

		private TextBox m_TextDialNum3;

		private TextBox m_TextDialNum2;

		private TextBox m_TextDialNum1;

		private TextBox m_TextDialNum0;

		private GroupBox m_GroupZoom;

		private TextBox m_TextMaxMoney;

		private Label m_LabelMaxMoney;

		private TextBox m_TextMinMoney;

		private Label m_LabelMinMoney;

		private DateTimePicker m_PickerMaxLong;

		private Label m_LabelMaxLong;

		private DateTimePicker m_PickerMinLong;

		private Label m_LabelMinLong;

		private GroupBox m_GroupTime;

		private DateTimePicker m_PickerEnded;

		private Label m_LabelEnded;

		private DateTimePicker m_PickerStart;

		private Label m_LabelStart;

		private GroupBox m_GroupAuthorize;

		private CheckBox m_Authorize3;

		private CheckBox m_Authorize2;

		private CheckBox m_Authorize1;

		private CheckBox m_Authorize0;

		private GroupBox m_GroupPrivate;

		private CheckBox m_Private2;

		private CheckBox m_Private1;

		private CheckBox m_Private0;

		private GroupBox m_GroupTransfer;

		private CheckBox m_Transfer3;

		private CheckBox m_Transfer2;

		private CheckBox m_Transfer1;

		private CheckBox m_Transfer0;

		private Button m_ButtonCancel;

		private Button m_ButtonOK;

		/// <summary>
		/// Subscriber lists for OnEventOK and OnEventCancel, maintained by the custom add and
		/// remove accessors. Each is null while nobody is subscribed.
		/// </summary>
		private EventHandler m_EventOK;

		private EventHandler m_EventCancel;

		/// <summary>
		/// Disposed with the control through ReleaseComponents; the null-conditional there covers
		/// the case where it was never assigned.
		/// </summary>
		private IContainer components;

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

		/// <summary>
		/// Casting to uint turns any negative index into a value above 2, so one comparison rejects
		/// both ends. For example, -1 becomes 4294967295 and the method returns 0.
		/// </summary>
		public int getPhoneFLAG(int i)
		{
			return (uint)i <= 2u ? m_PhoneFLAG[i] : 0;
		}

		/// <summary>
		/// Out-of-range indices are ignored rather than throwing. Values are stored as given;
		/// OnLoaded later normalizes anything other than 0 or 1.
		/// </summary>
		public void setPhoneFLAG(int i, int value)
		{
			if ((uint)i <= 2u)
			{
				m_PhoneFLAG[i] = value;
			}
		}

		/// <summary>
		/// Same range check as getPhoneFLAG, but an out-of-range index returns 1, matching the
		/// array's initial contents.
		/// </summary>
		public int getPhoneSORT(int i)
		{
			return (uint)i <= 2u ? m_PhoneSORT[i] : 1;
		}

		/// <summary>
		/// The value is stored unchecked; one outside 0 to 7 is replaced by 1 when OnLoaded runs.
		/// </summary>
		public void setPhoneSORT(int i, int value)
		{
			if ((uint)i <= 2u)
			{
				m_PhoneSORT[i] = value;
			}
		}

		/// <summary>
		/// Empty or unparsable text reads as 0. The setter writes with grouping and two decimals,
		/// so 1234.5 shows as "1,234.50" and 5 as "05.00"; double.TryParse accepts the current
		/// culture's group separator, so the text parses back to the same number.
		/// </summary>
		public double MinMoney
		{
			get
			{
				double result;
				if (double.TryParse(m_TextMinMoney.Text, out result))
				{
					return result;
				}
				return 0.0;
			}
			set
			{
				m_TextMinMoney.Text = $"{value:0,0.00}";
			}
		}

		/// <summary>
		/// Same parsing and formatting as MinMoney, applied to the maximum-money box.
		/// </summary>
		public double MaxMoney
		{
			get
			{
				try
				{
					double result;
					if (double.TryParse(m_TextMaxMoney.Text, out result))
					{
						return result;
					}
					return 0.0;
				}
				catch (Exception)
				{
					return 0.0;
				}
			}
			set
			{
				m_TextMaxMoney.Text = $"{value:0,0.00}";
			}
		}

		/// <summary>
		/// Reads the picker as seconds after midnight of 2023-01-01: hours times 3600, plus minutes
		/// times 60, plus seconds, so 01:02:05 gives 3725. Whole days in the difference are not
		/// counted. Any value not later than that midnight, including midnight itself, reads as 0.
		/// </summary>
		public long MinTime
		{
			get
			{
				if (m_PickerMinLong.Value > new DateTime(2023, 1, 1, 0, 0, 0, 0))
				{
					TimeSpan timeSpan = m_PickerMinLong.Value - new DateTime(2023, 1, 1, 0, 0, 0, 0);
					int num = timeSpan.Hours * 60;
					int num2 = (timeSpan.Minutes + num) * 60;
					return timeSpan.Seconds + num2;
				}
				return 0L;
			}
			// Splits seconds into hour, minute and second for the DateTime constructor. The local
			// named millisecond holds the seconds part and second holds the minutes part, matching
			// the constructor's argument order. Tracing 3725: num is 62, millisecond 5, num3 1,
			// second 2 and hour 1, giving 01:02:05. Hours wrap at 24, so 90000 shows as 01:00:00.
			// A negative value yields negative parts, which the constructor rejects with
			// ArgumentOutOfRangeException.
			set
			{
				long num = value / 60;
				int millisecond = (int)(value - num * 60);
				long num2 = num;
				long num3 = num2 / 60;
				int second = (int)(num2 - num3 * 60);
				long num4 = num3;
				DateTime value2 = new DateTime(2023, 1, 1, (int)(num4 - num4 / 24 * 24), second, millisecond, 0);
				m_PickerMinLong.Value = value2;
			}
		}

		/// <summary>
		/// Same seconds conversion as MinTime, applied to the maximum-long picker. The designer
		/// default of 10:10:10 reads as 36610.
		/// </summary>
		public long MaxTime
		{
			get
			{
				if (m_PickerMaxLong.Value > new DateTime(2023, 1, 1, 0, 0, 0, 0))
				{
					TimeSpan timeSpan = m_PickerMaxLong.Value - new DateTime(2023, 1, 1, 0, 0, 0, 0);
					int num = timeSpan.Hours * 60;
					int num2 = (timeSpan.Minutes + num) * 60;
					return timeSpan.Seconds + num2;
				}
				return 0L;
			}
			set
			{
				long num = value / 60;
				int millisecond = (int)(value - num * 60);
				long num2 = num;
				long num3 = num2 / 60;
				int second = (int)(num2 - num3 * 60);
				long num4 = num3;
				DateTime value2 = new DateTime(2023, 1, 1, (int)(num4 - num4 / 24 * 24), second, millisecond, 0);
				m_PickerMaxLong.Value = value2;
			}
		}

		/// <summary>
		/// Same conversion for the start of the daily window. The designer default of 00:00:00
		/// reads as 0.
		/// </summary>
		public long StartTime
		{
			get
			{
				if (m_PickerStart.Value > new DateTime(2023, 1, 1, 0, 0, 0, 0))
				{
					TimeSpan timeSpan = m_PickerStart.Value - new DateTime(2023, 1, 1, 0, 0, 0, 0);
					int num = timeSpan.Hours * 60;
					int num2 = (timeSpan.Minutes + num) * 60;
					return timeSpan.Seconds + num2;
				}
				return 0L;
			}
			set
			{
				long num = value / 60;
				int millisecond = (int)(value - num * 60);
				long num2 = num;
				long num3 = num2 / 60;
				int second = (int)(num2 - num3 * 60);
				long num4 = num3;
				DateTime value2 = new DateTime(2023, 1, 1, (int)(num4 - num4 / 24 * 24), second, millisecond, 0);
				m_PickerStart.Value = value2;
			}
		}

		/// <summary>
		/// Same conversion for the end of the daily window. The designer default of 23:59:59 reads
		/// as 86399.
		/// </summary>
		public long EndedTime
		{
			get
			{
				if (m_PickerEnded.Value > new DateTime(2023, 1, 1, 0, 0, 0, 0))
				{
					TimeSpan timeSpan = m_PickerEnded.Value - new DateTime(2023, 1, 1, 0, 0, 0, 0);
					int num = timeSpan.Hours * 60;
					int num2 = (timeSpan.Minutes + num) * 60;
					return timeSpan.Seconds + num2;
				}
				return 0L;
			}
			set
			{
				long num = value / 60;
				int millisecond = (int)(value - num * 60);
				long num2 = num;
				long num3 = num2 / 60;
				int second = (int)(num2 - num3 * 60);
				long num4 = num3;
				DateTime value2 = new DateTime(2023, 1, 1, (int)(num4 - num4 / 24 * 24), second, millisecond, 0);
				m_PickerEnded.Value = value2;
			}
		}

		/// <summary>
		/// Indices 0 to 3 map to the four checkboxes in the Authorize / Account group; any other
		/// index reads false.
		/// </summary>
		public bool getAuthorize(int index)
		{
			switch (index)
			{
			case 0:
				return m_Authorize0.Checked;
			case 1:
				return m_Authorize1.Checked;
			case 2:
				return m_Authorize2.Checked;
			case 3:
				return m_Authorize3.Checked;
			default:
				return false;
			}
		}

		/// <summary>
		/// Any index outside 0 to 3 is ignored.
		/// </summary>
		public void setAuthorize(int index, bool value)
		{
			switch (index)
			{
			case 0:
				m_Authorize0.Checked = value;
				break;
			case 1:
				m_Authorize1.Checked = value;
				break;
			case 2:
				m_Authorize2.Checked = value;
				break;
			case 3:
				m_Authorize3.Checked = value;
				break;
			}
		}

		/// <summary>
		/// Indices 0 to 2 map to the Private / Work checkboxes; any other index reads false.
		/// </summary>
		public bool getPrivate(int index)
		{
			switch (index)
			{
			case 0:
				return m_Private0.Checked;
			case 1:
				return m_Private1.Checked;
			case 2:
				return m_Private2.Checked;
			default:
				return false;
			}
		}

		/// <summary>
		/// Indices outside 0 to 2 are ignored.
		/// </summary>
		public void setPrivate(int index, bool value)
		{
			switch (index)
			{
			case 0:
				m_Private0.Checked = value;
				break;
			case 1:
				m_Private1.Checked = value;
				break;
			case 2:
				m_Private2.Checked = value;
				break;
			}
		}

		/// <summary>
		/// Index 0 has no checkbox and always reads true. Indices 1 to 3 map to the Extension,
		/// Trunk / Port and Dial Group boxes.
		/// </summary>
		public bool getRelation(int index)
		{
			switch (index)
			{
			case 0:
				return true;
			case 1:
				return m_Relation1.Checked;
			case 2:
				return m_Relation2.Checked;
			case 3:
				return m_Relation3.Checked;
			default:
				return false;
			}
		}

		/// <summary>
		/// Index 0 and any index above 3 are ignored, so getRelation(0) stays true whatever is set.
		/// </summary>
		public void setRelation(int index, bool value)
		{
			switch (index)
			{
			case 1:
				m_Relation1.Checked = value;
				break;
			case 2:
				m_Relation2.Checked = value;
				break;
			case 3:
				m_Relation3.Checked = value;
				break;
			}
		}

		/// <summary>
		/// Indices 0 to 3 map to the Transfer checkboxes; any other index reads false.
		/// </summary>
		public bool getTransfer(int index)
		{
			switch (index)
			{
			case 0:
				return m_Transfer0.Checked;
			case 1:
				return m_Transfer1.Checked;
			case 2:
				return m_Transfer2.Checked;
			case 3:
				return m_Transfer3.Checked;
			default:
				return false;
			}
		}

		public void setTransfer(int index, bool value)
		{
			switch (index)
			{
			case 0:
				m_Transfer0.Checked = value;
				break;
			case 1:
				m_Transfer1.Checked = value;
				break;
			case 2:
				m_Transfer2.Checked = value;
				break;
			case 3:
				m_Transfer3.Checked = value;
				break;
			}
		}

		/// <summary>
		/// Indices 0 to 3 are the left column of dial-number boxes and 4 to 7 the right column. Any
		/// other index returns an empty string. Text comes back exactly as typed, with no parsing.
		/// </summary>
		public string getDialNumber(int index)
		{
			switch (index)
			{
			case 0:
				return m_TextDialNum0.Text;
			case 1:
				return m_TextDialNum1.Text;
			case 2:
				return m_TextDialNum2.Text;
			case 3:
				return m_TextDialNum3.Text;
			case 4:
				return m_TextDialNum4.Text;
			case 5:
				return m_TextDialNum5.Text;
			case 6:
				return m_TextDialNum6.Text;
			case 7:
				return m_TextDialNum7.Text;
			default:
				return "";
			}
		}

		/// <summary>
		/// Out-of-range indices are ignored; the text is placed in the box as given.
		/// </summary>
		public void setDialNumber(int index, string p_number)
		{
			switch (index)
			{
			case 0:
				m_TextDialNum0.Text = p_number;
				break;
			case 1:
				m_TextDialNum1.Text = p_number;
				break;
			case 2:
				m_TextDialNum2.Text = p_number;
				break;
			case 3:
				m_TextDialNum3.Text = p_number;
				break;
			case 4:
				m_TextDialNum4.Text = p_number;
				break;
			case 5:
				m_TextDialNum5.Text = p_number;
				break;
			case 6:
				m_TextDialNum6.Text = p_number;
				break;
			case 7:
				m_TextDialNum7.Text = p_number;
				break;
			}
		}

		/// <summary>
		/// Parses as a double and truncates toward zero, so "1,250" reads as 1250 and "12.9" as 12;
		/// unparsable text reads as 0. TextInteger_KeyPress limits what is typed, but text that is
		/// pasted or set from code reaches only this parse.
		/// </summary>
		public long MinNumber
		{
			get
			{
				double result;
				if (double.TryParse(m_TextMinNumber.Text, out result))
				{
					return (long)result;
				}
				return 0L;
			}
			// Writes with grouping and at least two digits, so 5 shows as "05" and 1250 as
			// "1,250".
			set
			{
				m_TextMinNumber.Text = value.ToString("0,0");
			}
		}

		/// <summary>
		/// Same truncating parse as MinNumber, applied to the maximum-calls box.
		/// </summary>
		public long MaxNumber
		{
			get
			{
				try
				{
					double result;
					if (double.TryParse(m_TextMaxNumber.Text, out result))
					{
						return (long)result;
					}
					return 0L;
				}
				catch (Exception)
				{
					return 0L;
				}
			}
			set
			{
				m_TextMaxNumber.Text = value.ToString("0,0");
			}
		}

		/// <summary>
		/// Same seconds conversion as MinTime. The designer default of 00:00:00 reads as 0.
		/// </summary>
		public long MinDuration
		{
			get
			{
				if (m_PickerMinDuration.Value > new DateTime(2023, 1, 1, 0, 0, 0, 0))
				{
					TimeSpan timeSpan = m_PickerMinDuration.Value - new DateTime(2023, 1, 1, 0, 0, 0, 0);
					int num = timeSpan.Hours * 60;
					int num2 = (timeSpan.Minutes + num) * 60;
					return timeSpan.Seconds + num2;
				}
				return 0L;
			}
			set
			{
				long num = value / 60;
				int millisecond = (int)(value - num * 60);
				long num2 = num;
				long num3 = num2 / 60;
				int second = (int)(num2 - num3 * 60);
				long num4 = num3;
				DateTime value2 = new DateTime(2023, 1, 1, (int)(num4 - num4 / 24 * 24), second, millisecond, 0);
				m_PickerMinDuration.Value = value2;
			}
		}

		/// <summary>
		/// Same seconds conversion. The designer default of 10:10:10 reads as 36610.
		/// </summary>
		public long MaxDuration
		{
			get
			{
				if (m_PickerMaxDuration.Value > new DateTime(2023, 1, 1, 0, 0, 0, 0))
				{
					TimeSpan timeSpan = m_PickerMaxDuration.Value - new DateTime(2023, 1, 1, 0, 0, 0, 0);
					int num = timeSpan.Hours * 60;
					int num2 = (timeSpan.Minutes + num) * 60;
					return timeSpan.Seconds + num2;
				}
				return 0L;
			}
			set
			{
				long num = value / 60;
				int millisecond = (int)(value - num * 60);
				long num2 = num;
				long num3 = num2 / 60;
				int second = (int)(num2 - num3 * 60);
				long num4 = num3;
				DateTime value2 = new DateTime(2023, 1, 1, (int)(num4 - num4 / 24 * 24), second, millisecond, 0);
				m_PickerMaxDuration.Value = value2;
			}
		}

		/// <summary>
		/// Same parsing and two-decimal formatting as MinMoney, for the minimum amount on the Sort
		/// tab.
		/// </summary>
		public double MinAmount
		{
			get
			{
				double result;
				if (double.TryParse(m_TextMinAmount.Text, out result))
				{
					return result;
				}
				return 0.0;
			}
			set
			{
				m_TextMinAmount.Text = $"{value:0,0.00}";
			}
		}

		/// <summary>
		/// Same as MinAmount, applied to the maximum-amount box.
		/// </summary>
		public double MaxAmount
		{
			get
			{
				try
				{
					double result;
					if (double.TryParse(m_TextMaxAmount.Text, out result))
					{
						return result;
					}
					return 0.0;
				}
				catch (Exception)
				{
					return 0.0;
				}
			}
			set
			{
				m_TextMaxAmount.Text = $"{value:0,0.00}";
			}
		}

		/// <summary>
		/// Explicit accessors keep subscribers in m_EventOK. Removing a handler that was never
		/// added leaves the list unchanged.
		/// </summary>
		public event EventHandler OnEventOK
		{
			add
			{
				m_EventOK = (EventHandler)Delegate.Combine(m_EventOK, value);
			}
			remove
			{
				m_EventOK = (EventHandler)Delegate.Remove(m_EventOK, value);
			}
		}

		/// <summary>
		/// Invokes through the null-conditional, so a click with no subscribers does nothing.
		/// ButtonOK_Click calls it with the button as sender.
		/// </summary>
		protected void raise_OnEventOK(object value0, EventArgs value1)
		{
			m_EventOK?.Invoke(value0, value1);
		}

		/// <summary>
		/// Same accessor pattern as OnEventOK, storing subscribers in m_EventCancel.
		/// </summary>
		public event EventHandler OnEventCancel
		{
			add
			{
				m_EventCancel = (EventHandler)Delegate.Combine(m_EventCancel, value);
			}
			remove
			{
				m_EventCancel = (EventHandler)Delegate.Remove(m_EventCancel, value);
			}
		}

		protected void raise_OnEventCancel(object value0, EventArgs value1)
		{
			m_EventCancel?.Invoke(value0, value1);
		}

		/// <summary>
		/// If InitializeComponent throws, the partly built control is disposed before the exception
		/// is rethrown to the caller.
		/// </summary>
		public UserOptionPhoneDial()
		{
			try
			{
				InitializeComponent();
			}
			catch
			{
				base.Dispose(true);
				throw;
			}
		}

		private void ReleaseComponents()
		{
			components?.Dispose();
		}

		/// <summary>
		/// On explicit disposal, the finally block ensures base disposal runs even if releasing
		/// components throws. On the finalizer path the container is skipped and only the base is
		/// called with false.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				try
				{
					ReleaseComponents();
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
		/// Runs on the Load event, so Language and both sort arrays must be set before the control
		/// is first shown. For Language 0 the Thai captions below replace the designer's English
		/// ones.
		/// </summary>
		private void OnLoaded(object sender, EventArgs e)
		{
			if (Language == 0)
			{
				m_GroupMinMax0.Text = "จัดเรียง  ลำดับที่ 1";
				m_GroupMinMax1.Text = "จัดเรียง  ลำดับที่ 2";
				m_GroupMinMax2.Text = "จัดเรียง  ลำดับที่ 3";
				m_RadioMin0.Text = "น้อย -> มาก";
				m_RadioMin1.Text = "น้อย -> มาก";
				m_RadioMin2.Text = "น้อย -> มาก";
				m_RadioMax0.Text = "มาก -> น้อย";
				m_RadioMax1.Text = "มาก -> น้อย";
				m_RadioMax2.Text = "มาก -> น้อย";
				m_GroupSort0.Text = " เรียงตาม ";
				m_GroupSort1.Text = " เรียงตาม ";
				m_GroupSort2.Text = " เรียงตาม ";
				m_RadioSort00.Text = "โทรไม่ติด";
				m_RadioSort10.Text = "โทรไม่ติด";
				m_RadioSort20.Text = "โทรไม่ติด";
				m_RadioSort01.Text = "จำนวนครั้ง";
				m_RadioSort11.Text = "จำนวนครั้ง";
				m_RadioSort21.Text = "จำนวนครั้ง";
				m_RadioSort02.Text = "จำนวนเวลา";
				m_RadioSort12.Text = "จำนวนเวลา";
				m_RadioSort22.Text = "จำนวนเวลา";
				m_RadioSort03.Text = "จำนวนเงิน";
				m_RadioSort13.Text = "จำนวนเงิน";
				m_RadioSort23.Text = "จำนวนเงิน";
				m_RadioSort04.Text = "เริ่มจาก วัน/เวลา";
				m_RadioSort14.Text = "เริ่มจาก วัน/เวลา";
				m_RadioSort24.Text = "เริ่มจาก วัน/เวลา";
				m_RadioSort05.Text = "ถึง วัน/เวลา";
				m_RadioSort15.Text = "ถึง วัน/เวลา";
				m_RadioSort25.Text = "ถึง วัน/เวลา";
				m_RadioSort06.Text = "กลุ่มเบอร์ปลายทาง";
				m_RadioSort16.Text = "กลุ่มเบอร์ปลายทาง";
				m_RadioSort26.Text = "กลุ่มเบอร์ปลายทาง";
				m_RadioSort07.Text = "เบอร์โทรออก";
				m_RadioSort17.Text = "เบอร์โทรออก";
				m_RadioSort27.Text = "เบอร์โทรออก";
				m_GroupTransfer.Text = " การโอนสาย ";
				m_Transfer0.Text = "การโทรปกติ";
				m_Transfer1.Text = "เริ่มโอนสาย";
				m_Transfer2.Text = "รับสายโอน";
				m_Transfer3.Text = "รวมการโอน";
				m_GroupPrivate.Text = " ส่วนตัว / ทำงาน";
				m_Private0.Text = "การโทรปกติ";
				m_Private1.Text = "โทรส่วนตัว";
				m_Private2.Text = "โทรเพื่องาน";
				m_Authorize0.Text = "การโทรปกติ";
				m_Authorize2.Text = "ตนเองเป็นคนโทร";
				m_Authorize3.Text = "คนอื่นเป็นคนโทร";
				m_GroupRelation.Text = " สัมพันธ์กับ ";
				m_Relation1.Text = "เลขหมายภายใน";
				m_Relation2.Text = "สายนอก";
				m_Relation3.Text = "กลุ่มเบอร์ปลายทาง";
			}
			// Setting Checked from code does not raise Click, so these switches do not rewrite the
			// arrays themselves. Each default branch stores the fallback explicitly so the array
			// and the radios agree. For example, a flag of 5 becomes 0 with Minimum checked.
			switch (m_PhoneFLAG[0])
			{
			case 0:
				m_RadioMin0.Checked = true;
				break;
			case 1:
				m_RadioMax0.Checked = true;
				break;
			default:
				m_PhoneFLAG[0] = 0;
				m_RadioMin0.Checked = true;
				break;
			}
			switch (m_PhoneFLAG[1])
			{
			case 0:
				m_RadioMin1.Checked = true;
				break;
			case 1:
				m_RadioMax1.Checked = true;
				break;
			default:
				m_PhoneFLAG[1] = 0;
				m_RadioMin1.Checked = true;
				break;
			}
			switch (m_PhoneFLAG[2])
			{
			case 0:
				m_RadioMin2.Checked = true;
				break;
			case 1:
				m_RadioMax2.Checked = true;
				break;
			default:
				m_PhoneFLAG[2] = 0;
				m_RadioMin2.Checked = true;
				break;
			}
			// Sort keys 0 to 7 select the matching radio. Anything else, such as 8 or -1, is
			// stored back as 1 and the Call radio is checked.
			switch (m_PhoneSORT[0])
			{
			case 0:
				m_RadioSort00.Checked = true;
				break;
			case 1:
				m_RadioSort01.Checked = true;
				break;
			case 2:
				m_RadioSort02.Checked = true;
				break;
			case 3:
				m_RadioSort03.Checked = true;
				break;
			case 4:
				m_RadioSort04.Checked = true;
				break;
			case 5:
				m_RadioSort05.Checked = true;
				break;
			case 6:
				m_RadioSort06.Checked = true;
				break;
			case 7:
				m_RadioSort07.Checked = true;
				break;
			default:
				m_PhoneSORT[0] = 1;
				m_RadioSort01.Checked = true;
				break;
			}
			switch (m_PhoneSORT[1])
			{
			case 0:
				m_RadioSort10.Checked = true;
				break;
			case 1:
				m_RadioSort11.Checked = true;
				break;
			case 2:
				m_RadioSort12.Checked = true;
				break;
			case 3:
				m_RadioSort13.Checked = true;
				break;
			case 4:
				m_RadioSort14.Checked = true;
				break;
			case 5:
				m_RadioSort15.Checked = true;
				break;
			case 6:
				m_RadioSort16.Checked = true;
				break;
			case 7:
				m_RadioSort17.Checked = true;
				break;
			default:
				m_PhoneSORT[1] = 1;
				m_RadioSort11.Checked = true;
				break;
			}
			switch (m_PhoneSORT[2])
			{
			case 0:
				m_RadioSort20.Checked = true;
				break;
			case 1:
				m_RadioSort21.Checked = true;
				break;
			case 2:
				m_RadioSort22.Checked = true;
				break;
			case 3:
				m_RadioSort23.Checked = true;
				break;
			case 4:
				m_RadioSort24.Checked = true;
				break;
			case 5:
				m_RadioSort25.Checked = true;
				break;
			case 6:
				m_RadioSort26.Checked = true;
				break;
			case 7:
				m_RadioSort27.Checked = true;
				break;
			default:
				m_PhoneSORT[2] = 1;
				m_RadioSort21.Checked = true;
				break;
			}
		}

		/// <summary>
		/// Each Clicked handler records the user's choice in its column's array slot, so after Load
		/// the arrays follow the radios the user clicks.
		/// </summary>
		private void RadioMin0_Clicked(object sender, EventArgs e)
		{
			m_PhoneFLAG[0] = 0;
		}

		private void RadioMax0_Clicked(object sender, EventArgs e)
		{
			m_PhoneFLAG[0] = 1;
		}

		private void RadioMin1_Clicked(object sender, EventArgs e)
		{
			m_PhoneFLAG[1] = 0;
		}

		private void RadioMax1_Clicked(object sender, EventArgs e)
		{
			m_PhoneFLAG[1] = 1;
		}

		private void RadioMin2_Clicked(object sender, EventArgs e)
		{
			m_PhoneFLAG[2] = 0;
		}

		private void RadioMax2_Clicked(object sender, EventArgs e)
		{
			m_PhoneFLAG[2] = 1;
		}

		/// <summary>
		/// These handlers store the position of the clicked radio in m_PhoneSORT[0]. The 1x and 2x
		/// handlers below do the same for columns 1 and 2.
		/// </summary>
		private void RadioSort00_Clicked(object sender, EventArgs e)
		{
			m_PhoneSORT[0] = 0;
		}

		private void RadioSort01_Clicked(object sender, EventArgs e)
		{
			m_PhoneSORT[0] = 1;
		}

		private void RadioSort02_Clicked(object sender, EventArgs e)
		{
			m_PhoneSORT[0] = 2;
		}

		private void RadioSort03_Clicked(object sender, EventArgs e)
		{
			m_PhoneSORT[0] = 3;
		}

		private void RadioSort04_Clicked(object sender, EventArgs e)
		{
			m_PhoneSORT[0] = 4;
		}

		private void RadioSort05_Clicked(object sender, EventArgs e)
		{
			m_PhoneSORT[0] = 5;
		}

		private void RadioSort06_Clicked(object sender, EventArgs e)
		{
			m_PhoneSORT[0] = 6;
		}

		private void RadioSort07_Clicked(object sender, EventArgs e)
		{
			m_PhoneSORT[0] = 7;
		}

		private void RadioSort08_Clicked(object sender, EventArgs e)
		{
			m_PhoneSORT[0] = 8;
		}

		private void RadioSort09_Clicked(object sender, EventArgs e)
		{
			m_PhoneSORT[0] = 9;
		}

		private void RadioSort10_Clicked(object sender, EventArgs e)
		{
			m_PhoneSORT[1] = 0;
		}

		private void RadioSort11_Clicked(object sender, EventArgs e)
		{
			m_PhoneSORT[1] = 1;
		}

		private void RadioSort12_Clicked(object sender, EventArgs e)
		{
			m_PhoneSORT[1] = 2;
		}

		private void RadioSort13_Clicked(object sender, EventArgs e)
		{
			m_PhoneSORT[1] = 3;
		}

		private void RadioSort14_Clicked(object sender, EventArgs e)
		{
			m_PhoneSORT[1] = 4;
		}

		private void RadioSort15_Clicked(object sender, EventArgs e)
		{
			m_PhoneSORT[1] = 5;
		}

		private void RadioSort16_Clicked(object sender, EventArgs e)
		{
			m_PhoneSORT[1] = 6;
		}

		private void RadioSort17_Clicked(object sender, EventArgs e)
		{
			m_PhoneSORT[1] = 7;
		}

		private void RadioSort18_Clicked(object sender, EventArgs e)
		{
			m_PhoneSORT[1] = 8;
		}

		private void RadioSort19_Clicked(object sender, EventArgs e)
		{
			m_PhoneSORT[1] = 9;
		}

		private void RadioSort20_Clicked(object sender, EventArgs e)
		{
			m_PhoneSORT[2] = 0;
		}

		private void RadioSort21_Clicked(object sender, EventArgs e)
		{
			m_PhoneSORT[2] = 1;
		}

		private void RadioSort22_Clicked(object sender, EventArgs e)
		{
			m_PhoneSORT[2] = 2;
		}

		private void RadioSort23_Clicked(object sender, EventArgs e)
		{
			m_PhoneSORT[2] = 3;
		}

		private void RadioSort24_Clicked(object sender, EventArgs e)
		{
			m_PhoneSORT[2] = 4;
		}

		private void RadioSort25_Clicked(object sender, EventArgs e)
		{
			m_PhoneSORT[2] = 5;
		}

		private void RadioSort26_Clicked(object sender, EventArgs e)
		{
			m_PhoneSORT[2] = 6;
		}

		private void RadioSort27_Clicked(object sender, EventArgs e)
		{
			m_PhoneSORT[2] = 7;
		}

		private void RadioSort28_Clicked(object sender, EventArgs e)
		{
			m_PhoneSORT[2] = 8;
		}

		private void RadioSort29_Clicked(object sender, EventArgs e)
		{
			m_PhoneSORT[2] = 9;
		}

		/// <summary>
		/// Only forwards the click. Subscribers read the entered values through the public
		/// properties.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			raise_OnEventOK(sender, e);
		}

		private void ButtonCancel_Click(object sender, EventArgs e)
		{
			raise_OnEventCancel(sender, e);
		}

		/// <summary>
		/// Lets through control characters such as Backspace, plus digits and commas. Every other
		/// key is swallowed by marking it handled.
		/// </summary>
		private void TextInteger_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != ',')
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Same as TextInteger_KeyPress, but it also allows a decimal point. A second '.' is
		/// rejected when the text already contains one.
		/// </summary>
		private void TextNumber_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ((!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.') && e.KeyChar != ',')
			{
				e.Handled = true;
			}
			if (sender is TextBox textBox && e.KeyChar == '.' && textBox.Text.IndexOf('.') > -1)
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Builds two tab pages. Sort Conditions holds three direction-and-key columns plus the
		/// Call, Duration and Amount ranges. Zoom Conditions holds the category checkboxes, the
		/// time and value limits and the dial-number boxes. It wires the radio Click, key filter,
		/// button and Load handlers. Layout is suspended on every container during setup and
		/// resumed at the end, so positions are computed once. The picker defaults set here are
		/// what the time properties return until something else is assigned.
		/// </summary>
		private void InitializeComponent()
		{
			m_TextDialNum7 = new System.Windows.Forms.TextBox();
			m_TextDialNum6 = new System.Windows.Forms.TextBox();
			m_TextDialNum5 = new System.Windows.Forms.TextBox();
			m_TextDialNum4 = new System.Windows.Forms.TextBox();
			m_TabControl = new System.Windows.Forms.TabControl();
			m_TabSort = new System.Windows.Forms.TabPage();
			m_GroupAmount = new System.Windows.Forms.GroupBox();
			m_TextMaxAmount = new System.Windows.Forms.TextBox();
			m_TextMinAmount = new System.Windows.Forms.TextBox();
			m_LabelMaxAmount = new System.Windows.Forms.Label();
			m_LabelMinAmount = new System.Windows.Forms.Label();
			m_GroupDuration = new System.Windows.Forms.GroupBox();
			m_PickerMaxDuration = new System.Windows.Forms.DateTimePicker();
			m_PickerMinDuration = new System.Windows.Forms.DateTimePicker();
			m_LabelMaxDuration = new System.Windows.Forms.Label();
			m_LabelMinDuration = new System.Windows.Forms.Label();
			m_GroupCall = new System.Windows.Forms.GroupBox();
			m_TextMaxNumber = new System.Windows.Forms.TextBox();
			m_TextMinNumber = new System.Windows.Forms.TextBox();
			m_LabelMaxCall = new System.Windows.Forms.Label();
			m_LabelMinCall = new System.Windows.Forms.Label();
			m_GroupSort2 = new System.Windows.Forms.GroupBox();
			m_RadioSort27 = new System.Windows.Forms.RadioButton();
			m_RadioSort26 = new System.Windows.Forms.RadioButton();
			m_RadioSort25 = new System.Windows.Forms.RadioButton();
			m_RadioSort24 = new System.Windows.Forms.RadioButton();
			m_RadioSort23 = new System.Windows.Forms.RadioButton();
			m_RadioSort22 = new System.Windows.Forms.RadioButton();
			m_RadioSort21 = new System.Windows.Forms.RadioButton();
			m_RadioSort20 = new System.Windows.Forms.RadioButton();
			m_GroupMinMax2 = new System.Windows.Forms.GroupBox();
			m_RadioMax2 = new System.Windows.Forms.RadioButton();
			m_RadioMin2 = new System.Windows.Forms.RadioButton();
			m_GroupSort1 = new System.Windows.Forms.GroupBox();
			m_RadioSort17 = new System.Windows.Forms.RadioButton();
			m_RadioSort16 = new System.Windows.Forms.RadioButton();
			m_RadioSort15 = new System.Windows.Forms.RadioButton();
			m_RadioSort14 = new System.Windows.Forms.RadioButton();
			m_RadioSort13 = new System.Windows.Forms.RadioButton();
			m_RadioSort12 = new System.Windows.Forms.RadioButton();
			m_RadioSort11 = new System.Windows.Forms.RadioButton();
			m_RadioSort10 = new System.Windows.Forms.RadioButton();
			m_GroupMinMax1 = new System.Windows.Forms.GroupBox();
			m_RadioMax1 = new System.Windows.Forms.RadioButton();
			m_RadioMin1 = new System.Windows.Forms.RadioButton();
			m_GroupSort0 = new System.Windows.Forms.GroupBox();
			m_RadioSort07 = new System.Windows.Forms.RadioButton();
			m_RadioSort06 = new System.Windows.Forms.RadioButton();
			m_RadioSort05 = new System.Windows.Forms.RadioButton();
			m_RadioSort04 = new System.Windows.Forms.RadioButton();
			m_RadioSort03 = new System.Windows.Forms.RadioButton();
			m_RadioSort02 = new System.Windows.Forms.RadioButton();
			m_RadioSort01 = new System.Windows.Forms.RadioButton();
			m_RadioSort00 = new System.Windows.Forms.RadioButton();
			m_GroupMinMax0 = new System.Windows.Forms.GroupBox();
			m_RadioMax0 = new System.Windows.Forms.RadioButton();
			m_RadioMin0 = new System.Windows.Forms.RadioButton();
			m_TabZoom = new System.Windows.Forms.TabPage();
			m_GroupRelation = new System.Windows.Forms.GroupBox();
			m_Relation3 = new System.Windows.Forms.CheckBox();
			m_Relation2 = new System.Windows.Forms.CheckBox();
			m_Relation1 = new System.Windows.Forms.CheckBox();
			m_GroupDialNumber = new System.Windows.Forms.GroupBox();
			m_TextDialNum3 = new System.Windows.Forms.TextBox();
			m_TextDialNum2 = new System.Windows.Forms.TextBox();
			m_TextDialNum1 = new System.Windows.Forms.TextBox();
			m_TextDialNum0 = new System.Windows.Forms.TextBox();
			m_GroupZoom = new System.Windows.Forms.GroupBox();
			m_TextMaxMoney = new System.Windows.Forms.TextBox();
			m_LabelMaxMoney = new System.Windows.Forms.Label();
			m_TextMinMoney = new System.Windows.Forms.TextBox();
			m_LabelMinMoney = new System.Windows.Forms.Label();
			m_PickerMaxLong = new System.Windows.Forms.DateTimePicker();
			m_LabelMaxLong = new System.Windows.Forms.Label();
			m_PickerMinLong = new System.Windows.Forms.DateTimePicker();
			m_LabelMinLong = new System.Windows.Forms.Label();
			m_GroupTime = new System.Windows.Forms.GroupBox();
			m_PickerEnded = new System.Windows.Forms.DateTimePicker();
			m_LabelEnded = new System.Windows.Forms.Label();
			m_PickerStart = new System.Windows.Forms.DateTimePicker();
			m_LabelStart = new System.Windows.Forms.Label();
			m_GroupAuthorize = new System.Windows.Forms.GroupBox();
			m_Authorize3 = new System.Windows.Forms.CheckBox();
			m_Authorize2 = new System.Windows.Forms.CheckBox();
			m_Authorize1 = new System.Windows.Forms.CheckBox();
			m_Authorize0 = new System.Windows.Forms.CheckBox();
			m_GroupPrivate = new System.Windows.Forms.GroupBox();
			m_Private2 = new System.Windows.Forms.CheckBox();
			m_Private1 = new System.Windows.Forms.CheckBox();
			m_Private0 = new System.Windows.Forms.CheckBox();
			m_GroupTransfer = new System.Windows.Forms.GroupBox();
			m_Transfer3 = new System.Windows.Forms.CheckBox();
			m_Transfer2 = new System.Windows.Forms.CheckBox();
			m_Transfer1 = new System.Windows.Forms.CheckBox();
			m_Transfer0 = new System.Windows.Forms.CheckBox();
			m_ButtonCancel = new System.Windows.Forms.Button();
			m_ButtonOK = new System.Windows.Forms.Button();
			m_TabControl.SuspendLayout();
			m_TabSort.SuspendLayout();
			m_GroupAmount.SuspendLayout();
			m_GroupDuration.SuspendLayout();
			m_GroupCall.SuspendLayout();
			m_GroupSort2.SuspendLayout();
			m_GroupMinMax2.SuspendLayout();
			m_GroupSort1.SuspendLayout();
			m_GroupMinMax1.SuspendLayout();
			m_GroupSort0.SuspendLayout();
			m_GroupMinMax0.SuspendLayout();
			m_TabZoom.SuspendLayout();
			m_GroupRelation.SuspendLayout();
			m_GroupDialNumber.SuspendLayout();
			m_GroupZoom.SuspendLayout();
			m_GroupTime.SuspendLayout();
			m_GroupAuthorize.SuspendLayout();
			m_GroupPrivate.SuspendLayout();
			m_GroupTransfer.SuspendLayout();
			SuspendLayout();
			m_TextDialNum7.Location = new System.Drawing.Point(220, 160);
			m_TextDialNum7.MinimumSize = new System.Drawing.Size(160, 20);
			m_TextDialNum7.Name = "m_TextDialNum7";
			m_TextDialNum7.Size = new System.Drawing.Size(160, 21);
			m_TextDialNum7.TabIndex = 7;
			m_TextDialNum6.Location = new System.Drawing.Point(220, 120);
			m_TextDialNum6.MinimumSize = new System.Drawing.Size(160, 20);
			m_TextDialNum6.Name = "m_TextDialNum6";
			m_TextDialNum6.Size = new System.Drawing.Size(160, 21);
			m_TextDialNum6.TabIndex = 6;
			m_TextDialNum5.Location = new System.Drawing.Point(220, 80);
			m_TextDialNum5.MinimumSize = new System.Drawing.Size(160, 20);
			m_TextDialNum5.Name = "m_TextDialNum5";
			m_TextDialNum5.Size = new System.Drawing.Size(160, 21);
			m_TextDialNum5.TabIndex = 5;
			m_TextDialNum4.Location = new System.Drawing.Point(220, 40);
			m_TextDialNum4.MinimumSize = new System.Drawing.Size(160, 20);
			m_TextDialNum4.Name = "m_TextDialNum4";
			m_TextDialNum4.Size = new System.Drawing.Size(160, 21);
			m_TextDialNum4.TabIndex = 4;
			m_TabControl.Controls.Add(m_TabSort);
			m_TabControl.Controls.Add(m_TabZoom);
			m_TabControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_TabControl.Location = new System.Drawing.Point(30, 23);
			m_TabControl.Name = "m_TabControl";
			m_TabControl.SelectedIndex = 0;
			m_TabControl.Size = new System.Drawing.Size(680, 600);
			m_TabControl.TabIndex = 3;
			m_TabSort.Controls.Add(m_GroupAmount);
			m_TabSort.Controls.Add(m_GroupDuration);
			m_TabSort.Controls.Add(m_GroupCall);
			m_TabSort.Controls.Add(m_GroupSort2);
			m_TabSort.Controls.Add(m_GroupMinMax2);
			m_TabSort.Controls.Add(m_GroupSort1);
			m_TabSort.Controls.Add(m_GroupMinMax1);
			m_TabSort.Controls.Add(m_GroupSort0);
			m_TabSort.Controls.Add(m_GroupMinMax0);
			m_TabSort.Location = new System.Drawing.Point(4, 24);
			m_TabSort.Name = "m_TabSort";
			m_TabSort.Padding = new System.Windows.Forms.Padding(3);
			m_TabSort.Size = new System.Drawing.Size(672, 572);
			m_TabSort.TabIndex = 0;
			m_TabSort.Text = "Sort Conditions";
			m_TabSort.UseVisualStyleBackColor = true;
			m_GroupAmount.Controls.Add(m_TextMaxAmount);
			m_GroupAmount.Controls.Add(m_TextMinAmount);
			m_GroupAmount.Controls.Add(m_LabelMaxAmount);
			m_GroupAmount.Controls.Add(m_LabelMinAmount);
			m_GroupAmount.Location = new System.Drawing.Point(450, 440);
			m_GroupAmount.Name = "m_GroupAmount";
			m_GroupAmount.Size = new System.Drawing.Size(190, 100);
			m_GroupAmount.TabIndex = 8;
			m_GroupAmount.TabStop = false;
			m_GroupAmount.Text = " Amount ";
			m_TextMaxAmount.Location = new System.Drawing.Point(60, 60);
			m_TextMaxAmount.Name = "m_TextMaxAmount";
			m_TextMaxAmount.Size = new System.Drawing.Size(110, 21);
			m_TextMaxAmount.TabIndex = 7;
			m_TextMaxAmount.KeyPress += TextNumber_KeyPress;
			m_TextMinAmount.Location = new System.Drawing.Point(60, 30);
			m_TextMinAmount.Name = "m_TextMinAmount";
			m_TextMinAmount.Size = new System.Drawing.Size(110, 21);
			m_TextMinAmount.TabIndex = 6;
			m_TextMinAmount.KeyPress += TextNumber_KeyPress;
			m_LabelMaxAmount.AutoSize = true;
			m_LabelMaxAmount.Location = new System.Drawing.Point(20, 63);
			m_LabelMaxAmount.MinimumSize = new System.Drawing.Size(30, 14);
			m_LabelMaxAmount.Name = "m_LabelMaxAmount";
			m_LabelMaxAmount.Size = new System.Drawing.Size(31, 15);
			m_LabelMaxAmount.TabIndex = 5;
			m_LabelMaxAmount.Text = "Max";
			m_LabelMinAmount.AutoSize = true;
			m_LabelMinAmount.Location = new System.Drawing.Point(20, 33);
			m_LabelMinAmount.MinimumSize = new System.Drawing.Size(30, 14);
			m_LabelMinAmount.Name = "m_LabelMinAmount";
			m_LabelMinAmount.Size = new System.Drawing.Size(30, 15);
			m_LabelMinAmount.TabIndex = 4;
			m_LabelMinAmount.Text = "Min";
			m_GroupDuration.Controls.Add(m_PickerMaxDuration);
			m_GroupDuration.Controls.Add(m_PickerMinDuration);
			m_GroupDuration.Controls.Add(m_LabelMaxDuration);
			m_GroupDuration.Controls.Add(m_LabelMinDuration);
			m_GroupDuration.Location = new System.Drawing.Point(240, 440);
			m_GroupDuration.Name = "m_GroupDuration";
			m_GroupDuration.Size = new System.Drawing.Size(190, 100);
			m_GroupDuration.TabIndex = 7;
			m_GroupDuration.TabStop = false;
			m_GroupDuration.Text = " Duration ";
			m_PickerMaxDuration.Format = System.Windows.Forms.DateTimePickerFormat.Time;
			m_PickerMaxDuration.Location = new System.Drawing.Point(60, 60);
			m_PickerMaxDuration.Name = "m_PickerMaxDuration";
			m_PickerMaxDuration.ShowUpDown = true;
			m_PickerMaxDuration.Size = new System.Drawing.Size(110, 21);
			m_PickerMaxDuration.TabIndex = 5;
			m_PickerMaxDuration.Value = new System.DateTime(2023, 1, 1, 10, 10, 10, 0);
			m_PickerMinDuration.Format = System.Windows.Forms.DateTimePickerFormat.Time;
			m_PickerMinDuration.Location = new System.Drawing.Point(60, 30);
			m_PickerMinDuration.Name = "m_PickerMinDuration";
			m_PickerMinDuration.ShowUpDown = true;
			m_PickerMinDuration.Size = new System.Drawing.Size(110, 21);
			m_PickerMinDuration.TabIndex = 4;
			m_PickerMinDuration.Value = new System.DateTime(2023, 1, 1, 0, 0, 0, 0);
			m_LabelMaxDuration.AutoSize = true;
			m_LabelMaxDuration.Location = new System.Drawing.Point(20, 63);
			m_LabelMaxDuration.MinimumSize = new System.Drawing.Size(30, 14);
			m_LabelMaxDuration.Name = "m_LabelMaxDuration";
			m_LabelMaxDuration.Size = new System.Drawing.Size(31, 15);
			m_LabelMaxDuration.TabIndex = 3;
			m_LabelMaxDuration.Text = "Max";
			m_LabelMinDuration.AutoSize = true;
			m_LabelMinDuration.Location = new System.Drawing.Point(20, 33);
			m_LabelMinDuration.MinimumSize = new System.Drawing.Size(30, 14);
			m_LabelMinDuration.Name = "m_LabelMinDuration";
			m_LabelMinDuration.Size = new System.Drawing.Size(30, 15);
			m_LabelMinDuration.TabIndex = 2;
			m_LabelMinDuration.Text = "Min";
			m_GroupCall.Controls.Add(m_TextMaxNumber);
			m_GroupCall.Controls.Add(m_TextMinNumber);
			m_GroupCall.Controls.Add(m_LabelMaxCall);
			m_GroupCall.Controls.Add(m_LabelMinCall);
			m_GroupCall.Location = new System.Drawing.Point(30, 440);
			m_GroupCall.Name = "m_GroupCall";
			m_GroupCall.Size = new System.Drawing.Size(190, 100);
			m_GroupCall.TabIndex = 6;
			m_GroupCall.TabStop = false;
			m_GroupCall.Text = " Call ";
			m_TextMaxNumber.Location = new System.Drawing.Point(60, 60);
			m_TextMaxNumber.Name = "m_TextMaxNumber";
			m_TextMaxNumber.Size = new System.Drawing.Size(110, 21);
			m_TextMaxNumber.TabIndex = 3;
			m_TextMaxNumber.KeyPress += TextInteger_KeyPress;
			m_TextMinNumber.Location = new System.Drawing.Point(60, 30);
			m_TextMinNumber.Name = "m_TextMinNumber";
			m_TextMinNumber.Size = new System.Drawing.Size(110, 21);
			m_TextMinNumber.TabIndex = 2;
			m_TextMinNumber.KeyPress += TextInteger_KeyPress;
			m_LabelMaxCall.AutoSize = true;
			m_LabelMaxCall.Location = new System.Drawing.Point(20, 63);
			m_LabelMaxCall.MinimumSize = new System.Drawing.Size(30, 14);
			m_LabelMaxCall.Name = "m_LabelMaxCall";
			m_LabelMaxCall.Size = new System.Drawing.Size(31, 15);
			m_LabelMaxCall.TabIndex = 1;
			m_LabelMaxCall.Text = "Max";
			m_LabelMinCall.AutoSize = true;
			m_LabelMinCall.Location = new System.Drawing.Point(20, 33);
			m_LabelMinCall.MinimumSize = new System.Drawing.Size(30, 14);
			m_LabelMinCall.Name = "m_LabelMinCall";
			m_LabelMinCall.Size = new System.Drawing.Size(30, 15);
			m_LabelMinCall.TabIndex = 0;
			m_LabelMinCall.Text = "Min";
			m_GroupSort2.Controls.Add(m_RadioSort27);
			m_GroupSort2.Controls.Add(m_RadioSort26);
			m_GroupSort2.Controls.Add(m_RadioSort25);
			m_GroupSort2.Controls.Add(m_RadioSort24);
			m_GroupSort2.Controls.Add(m_RadioSort23);
			m_GroupSort2.Controls.Add(m_RadioSort22);
			m_GroupSort2.Controls.Add(m_RadioSort21);
			m_GroupSort2.Controls.Add(m_RadioSort20);
			m_GroupSort2.Location = new System.Drawing.Point(450, 140);
			m_GroupSort2.Name = "m_GroupSort2";
			m_GroupSort2.Size = new System.Drawing.Size(190, 290);
			m_GroupSort2.TabIndex = 5;
			m_GroupSort2.TabStop = false;
			m_GroupSort2.Text = " Sort 3 ";
			m_RadioSort27.AutoSize = true;
			m_RadioSort27.Location = new System.Drawing.Point(30, 240);
			m_RadioSort27.MinimumSize = new System.Drawing.Size(120, 20);
			m_RadioSort27.Name = "m_RadioSort27";
			m_RadioSort27.Size = new System.Drawing.Size(120, 20);
			m_RadioSort27.TabIndex = 7;
			m_RadioSort27.TabStop = true;
			m_RadioSort27.Text = "Dial Number";
			m_RadioSort27.UseVisualStyleBackColor = true;
			m_RadioSort27.Click += RadioSort27_Clicked;
			m_RadioSort26.AutoSize = true;
			m_RadioSort26.Location = new System.Drawing.Point(30, 210);
			m_RadioSort26.MinimumSize = new System.Drawing.Size(120, 20);
			m_RadioSort26.Name = "m_RadioSort26";
			m_RadioSort26.Size = new System.Drawing.Size(120, 20);
			m_RadioSort26.TabIndex = 6;
			m_RadioSort26.TabStop = true;
			m_RadioSort26.Text = "Dial Group";
			m_RadioSort26.UseVisualStyleBackColor = true;
			m_RadioSort26.Click += RadioSort26_Clicked;
			m_RadioSort25.AutoSize = true;
			m_RadioSort25.Location = new System.Drawing.Point(30, 180);
			m_RadioSort25.MinimumSize = new System.Drawing.Size(120, 20);
			m_RadioSort25.Name = "m_RadioSort25";
			m_RadioSort25.Size = new System.Drawing.Size(120, 20);
			m_RadioSort25.TabIndex = 5;
			m_RadioSort25.TabStop = true;
			m_RadioSort25.Text = "To Date/Time";
			m_RadioSort25.UseVisualStyleBackColor = true;
			m_RadioSort25.Click += RadioSort25_Clicked;
			m_RadioSort24.AutoSize = true;
			m_RadioSort24.Location = new System.Drawing.Point(30, 150);
			m_RadioSort24.MinimumSize = new System.Drawing.Size(120, 20);
			m_RadioSort24.Name = "m_RadioSort24";
			m_RadioSort24.Size = new System.Drawing.Size(120, 20);
			m_RadioSort24.TabIndex = 4;
			m_RadioSort24.TabStop = true;
			m_RadioSort24.Text = "From Date/Time";
			m_RadioSort24.UseVisualStyleBackColor = true;
			m_RadioSort24.Click += RadioSort24_Clicked;
			m_RadioSort23.AutoSize = true;
			m_RadioSort23.Location = new System.Drawing.Point(30, 120);
			m_RadioSort23.MinimumSize = new System.Drawing.Size(120, 20);
			m_RadioSort23.Name = "m_RadioSort23";
			m_RadioSort23.Size = new System.Drawing.Size(120, 20);
			m_RadioSort23.TabIndex = 3;
			m_RadioSort23.TabStop = true;
			m_RadioSort23.Text = "Amount";
			m_RadioSort23.UseVisualStyleBackColor = true;
			m_RadioSort23.Click += RadioSort23_Clicked;
			m_RadioSort22.AutoSize = true;
			m_RadioSort22.Location = new System.Drawing.Point(30, 90);
			m_RadioSort22.MinimumSize = new System.Drawing.Size(120, 20);
			m_RadioSort22.Name = "m_RadioSort22";
			m_RadioSort22.Size = new System.Drawing.Size(120, 20);
			m_RadioSort22.TabIndex = 2;
			m_RadioSort22.TabStop = true;
			m_RadioSort22.Text = "Duration";
			m_RadioSort22.UseVisualStyleBackColor = true;
			m_RadioSort22.Click += RadioSort22_Clicked;
			m_RadioSort21.AutoSize = true;
			m_RadioSort21.Location = new System.Drawing.Point(30, 60);
			m_RadioSort21.MinimumSize = new System.Drawing.Size(120, 20);
			m_RadioSort21.Name = "m_RadioSort21";
			m_RadioSort21.Size = new System.Drawing.Size(120, 20);
			m_RadioSort21.TabIndex = 1;
			m_RadioSort21.TabStop = true;
			m_RadioSort21.Text = "Call";
			m_RadioSort21.UseVisualStyleBackColor = true;
			m_RadioSort21.Click += RadioSort21_Clicked;
			m_RadioSort20.AutoSize = true;
			m_RadioSort20.Location = new System.Drawing.Point(30, 30);
			m_RadioSort20.MinimumSize = new System.Drawing.Size(120, 20);
			m_RadioSort20.Name = "m_RadioSort20";
			m_RadioSort20.Size = new System.Drawing.Size(120, 20);
			m_RadioSort20.TabIndex = 0;
			m_RadioSort20.TabStop = true;
			m_RadioSort20.Text = "Busy";
			m_RadioSort20.UseVisualStyleBackColor = true;
			m_RadioSort20.Click += RadioSort20_Clicked;
			m_GroupMinMax2.Controls.Add(m_RadioMax2);
			m_GroupMinMax2.Controls.Add(m_RadioMin2);
			m_GroupMinMax2.Location = new System.Drawing.Point(450, 30);
			m_GroupMinMax2.Name = "m_GroupMinMax2";
			m_GroupMinMax2.Size = new System.Drawing.Size(190, 100);
			m_GroupMinMax2.TabIndex = 4;
			m_GroupMinMax2.TabStop = false;
			m_GroupMinMax2.Text = " Min / Max ";
			m_RadioMax2.AutoSize = true;
			m_RadioMax2.Location = new System.Drawing.Point(30, 60);
			m_RadioMax2.MinimumSize = new System.Drawing.Size(120, 20);
			m_RadioMax2.Name = "m_RadioMax2";
			m_RadioMax2.Size = new System.Drawing.Size(120, 20);
			m_RadioMax2.TabIndex = 1;
			m_RadioMax2.TabStop = true;
			m_RadioMax2.Text = "Maximum";
			m_RadioMax2.UseVisualStyleBackColor = true;
			m_RadioMax2.Click += RadioMax2_Clicked;
			m_RadioMin2.AutoSize = true;
			m_RadioMin2.Location = new System.Drawing.Point(30, 30);
			m_RadioMin2.MinimumSize = new System.Drawing.Size(120, 20);
			m_RadioMin2.Name = "m_RadioMin2";
			m_RadioMin2.Size = new System.Drawing.Size(120, 20);
			m_RadioMin2.TabIndex = 0;
			m_RadioMin2.TabStop = true;
			m_RadioMin2.Text = "Minimum";
			m_RadioMin2.UseVisualStyleBackColor = true;
			m_RadioMin2.Click += RadioMin2_Clicked;
			m_GroupSort1.Controls.Add(m_RadioSort17);
			m_GroupSort1.Controls.Add(m_RadioSort16);
			m_GroupSort1.Controls.Add(m_RadioSort15);
			m_GroupSort1.Controls.Add(m_RadioSort14);
			m_GroupSort1.Controls.Add(m_RadioSort13);
			m_GroupSort1.Controls.Add(m_RadioSort12);
			m_GroupSort1.Controls.Add(m_RadioSort11);
			m_GroupSort1.Controls.Add(m_RadioSort10);
			m_GroupSort1.Location = new System.Drawing.Point(240, 140);
			m_GroupSort1.Name = "m_GroupSort1";
			m_GroupSort1.Size = new System.Drawing.Size(190, 290);
			m_GroupSort1.TabIndex = 3;
			m_GroupSort1.TabStop = false;
			m_GroupSort1.Text = " Sort 2 ";
			m_RadioSort17.AutoSize = true;
			m_RadioSort17.Location = new System.Drawing.Point(30, 240);
			m_RadioSort17.MinimumSize = new System.Drawing.Size(120, 20);
			m_RadioSort17.Name = "m_RadioSort17";
			m_RadioSort17.Size = new System.Drawing.Size(120, 20);
			m_RadioSort17.TabIndex = 7;
			m_RadioSort17.TabStop = true;
			m_RadioSort17.Text = "Dial Number";
			m_RadioSort17.UseVisualStyleBackColor = true;
			m_RadioSort17.Click += RadioSort17_Clicked;
			m_RadioSort16.AutoSize = true;
			m_RadioSort16.Location = new System.Drawing.Point(30, 210);
			m_RadioSort16.MinimumSize = new System.Drawing.Size(120, 20);
			m_RadioSort16.Name = "m_RadioSort16";
			m_RadioSort16.Size = new System.Drawing.Size(120, 20);
			m_RadioSort16.TabIndex = 6;
			m_RadioSort16.TabStop = true;
			m_RadioSort16.Text = "Dial Group";
			m_RadioSort16.UseVisualStyleBackColor = true;
			m_RadioSort16.Click += RadioSort16_Clicked;
			m_RadioSort15.AutoSize = true;
			m_RadioSort15.Location = new System.Drawing.Point(30, 180);
			m_RadioSort15.MinimumSize = new System.Drawing.Size(120, 20);
			m_RadioSort15.Name = "m_RadioSort15";
			m_RadioSort15.Size = new System.Drawing.Size(120, 20);
			m_RadioSort15.TabIndex = 5;
			m_RadioSort15.TabStop = true;
			m_RadioSort15.Text = "To Date/Time";
			m_RadioSort15.UseVisualStyleBackColor = true;
			m_RadioSort15.Click += RadioSort15_Clicked;
			m_RadioSort14.AutoSize = true;
			m_RadioSort14.Location = new System.Drawing.Point(30, 150);
			m_RadioSort14.MinimumSize = new System.Drawing.Size(120, 20);
			m_RadioSort14.Name = "m_RadioSort14";
			m_RadioSort14.Size = new System.Drawing.Size(120, 20);
			m_RadioSort14.TabIndex = 4;
			m_RadioSort14.TabStop = true;
			m_RadioSort14.Text = "From Date/Time";
			m_RadioSort14.UseVisualStyleBackColor = true;
			m_RadioSort14.Click += RadioSort14_Clicked;
			m_RadioSort13.AutoSize = true;
			m_RadioSort13.Location = new System.Drawing.Point(30, 120);
			m_RadioSort13.MinimumSize = new System.Drawing.Size(120, 20);
			m_RadioSort13.Name = "m_RadioSort13";
			m_RadioSort13.Size = new System.Drawing.Size(120, 20);
			m_RadioSort13.TabIndex = 3;
			m_RadioSort13.TabStop = true;
			m_RadioSort13.Text = "Amount";
			m_RadioSort13.UseVisualStyleBackColor = true;
			m_RadioSort13.Click += RadioSort13_Clicked;
			m_RadioSort12.AutoSize = true;
			m_RadioSort12.Location = new System.Drawing.Point(30, 90);
			m_RadioSort12.MinimumSize = new System.Drawing.Size(120, 20);
			m_RadioSort12.Name = "m_RadioSort12";
			m_RadioSort12.Size = new System.Drawing.Size(120, 20);
			m_RadioSort12.TabIndex = 2;
			m_RadioSort12.TabStop = true;
			m_RadioSort12.Text = "Duration";
			m_RadioSort12.UseVisualStyleBackColor = true;
			m_RadioSort12.Click += RadioSort12_Clicked;
			m_RadioSort11.AutoSize = true;
			m_RadioSort11.Location = new System.Drawing.Point(30, 60);
			m_RadioSort11.MinimumSize = new System.Drawing.Size(120, 20);
			m_RadioSort11.Name = "m_RadioSort11";
			m_RadioSort11.Size = new System.Drawing.Size(120, 20);
			m_RadioSort11.TabIndex = 1;
			m_RadioSort11.TabStop = true;
			m_RadioSort11.Text = "Call";
			m_RadioSort11.UseVisualStyleBackColor = true;
			m_RadioSort11.Click += RadioSort11_Clicked;
			m_RadioSort10.AutoSize = true;
			m_RadioSort10.Location = new System.Drawing.Point(30, 30);
			m_RadioSort10.MinimumSize = new System.Drawing.Size(120, 20);
			m_RadioSort10.Name = "m_RadioSort10";
			m_RadioSort10.Size = new System.Drawing.Size(120, 20);
			m_RadioSort10.TabIndex = 0;
			m_RadioSort10.TabStop = true;
			m_RadioSort10.Text = "Busy";
			m_RadioSort10.UseVisualStyleBackColor = true;
			m_RadioSort10.Click += RadioSort10_Clicked;
			m_GroupMinMax1.Controls.Add(m_RadioMax1);
			m_GroupMinMax1.Controls.Add(m_RadioMin1);
			m_GroupMinMax1.Location = new System.Drawing.Point(240, 30);
			m_GroupMinMax1.Name = "m_GroupMinMax1";
			m_GroupMinMax1.Size = new System.Drawing.Size(190, 100);
			m_GroupMinMax1.TabIndex = 2;
			m_GroupMinMax1.TabStop = false;
			m_GroupMinMax1.Text = " Min / Max ";
			m_RadioMax1.AutoSize = true;
			m_RadioMax1.Location = new System.Drawing.Point(30, 60);
			m_RadioMax1.MinimumSize = new System.Drawing.Size(120, 20);
			m_RadioMax1.Name = "m_RadioMax1";
			m_RadioMax1.Size = new System.Drawing.Size(120, 20);
			m_RadioMax1.TabIndex = 1;
			m_RadioMax1.TabStop = true;
			m_RadioMax1.Text = "Maximum";
			m_RadioMax1.UseVisualStyleBackColor = true;
			m_RadioMax1.Click += RadioMax1_Clicked;
			m_RadioMin1.AutoSize = true;
			m_RadioMin1.Location = new System.Drawing.Point(30, 30);
			m_RadioMin1.MinimumSize = new System.Drawing.Size(120, 20);
			m_RadioMin1.Name = "m_RadioMin1";
			m_RadioMin1.Size = new System.Drawing.Size(120, 20);
			m_RadioMin1.TabIndex = 0;
			m_RadioMin1.TabStop = true;
			m_RadioMin1.Text = "Minimum";
			m_RadioMin1.UseVisualStyleBackColor = true;
			m_RadioMin1.Click += RadioMin1_Clicked;
			m_GroupSort0.Controls.Add(m_RadioSort07);
			m_GroupSort0.Controls.Add(m_RadioSort06);
			m_GroupSort0.Controls.Add(m_RadioSort05);
			m_GroupSort0.Controls.Add(m_RadioSort04);
			m_GroupSort0.Controls.Add(m_RadioSort03);
			m_GroupSort0.Controls.Add(m_RadioSort02);
			m_GroupSort0.Controls.Add(m_RadioSort01);
			m_GroupSort0.Controls.Add(m_RadioSort00);
			m_GroupSort0.Location = new System.Drawing.Point(30, 140);
			m_GroupSort0.Name = "m_GroupSort0";
			m_GroupSort0.Size = new System.Drawing.Size(190, 290);
			m_GroupSort0.TabIndex = 1;
			m_GroupSort0.TabStop = false;
			m_GroupSort0.Text = " Sort 1 ";
			m_RadioSort07.AutoSize = true;
			m_RadioSort07.Location = new System.Drawing.Point(30, 240);
			m_RadioSort07.MinimumSize = new System.Drawing.Size(120, 20);
			m_RadioSort07.Name = "m_RadioSort07";
			m_RadioSort07.Size = new System.Drawing.Size(120, 20);
			m_RadioSort07.TabIndex = 7;
			m_RadioSort07.TabStop = true;
			m_RadioSort07.Text = "Dial Number";
			m_RadioSort07.UseVisualStyleBackColor = true;
			m_RadioSort07.Click += RadioSort07_Clicked;
			m_RadioSort06.AutoSize = true;
			m_RadioSort06.Location = new System.Drawing.Point(30, 210);
			m_RadioSort06.MinimumSize = new System.Drawing.Size(120, 20);
			m_RadioSort06.Name = "m_RadioSort06";
			m_RadioSort06.Size = new System.Drawing.Size(120, 20);
			m_RadioSort06.TabIndex = 6;
			m_RadioSort06.TabStop = true;
			m_RadioSort06.Text = "Dial Group";
			m_RadioSort06.UseVisualStyleBackColor = true;
			m_RadioSort06.Click += RadioSort06_Clicked;
			m_RadioSort05.AutoSize = true;
			m_RadioSort05.Location = new System.Drawing.Point(30, 180);
			m_RadioSort05.MinimumSize = new System.Drawing.Size(120, 20);
			m_RadioSort05.Name = "m_RadioSort05";
			m_RadioSort05.Size = new System.Drawing.Size(120, 20);
			m_RadioSort05.TabIndex = 5;
			m_RadioSort05.TabStop = true;
			m_RadioSort05.Text = "To Date/Time";
			m_RadioSort05.UseVisualStyleBackColor = true;
			m_RadioSort05.Click += RadioSort05_Clicked;
			m_RadioSort04.AutoSize = true;
			m_RadioSort04.Location = new System.Drawing.Point(30, 150);
			m_RadioSort04.MinimumSize = new System.Drawing.Size(120, 20);
			m_RadioSort04.Name = "m_RadioSort04";
			m_RadioSort04.Size = new System.Drawing.Size(120, 20);
			m_RadioSort04.TabIndex = 4;
			m_RadioSort04.TabStop = true;
			m_RadioSort04.Text = "From Date/Time";
			m_RadioSort04.UseVisualStyleBackColor = true;
			m_RadioSort04.Click += RadioSort04_Clicked;
			m_RadioSort03.AutoSize = true;
			m_RadioSort03.Location = new System.Drawing.Point(30, 120);
			m_RadioSort03.MinimumSize = new System.Drawing.Size(120, 20);
			m_RadioSort03.Name = "m_RadioSort03";
			m_RadioSort03.Size = new System.Drawing.Size(120, 20);
			m_RadioSort03.TabIndex = 3;
			m_RadioSort03.TabStop = true;
			m_RadioSort03.Text = "Amount";
			m_RadioSort03.UseVisualStyleBackColor = true;
			m_RadioSort03.Click += RadioSort03_Clicked;
			m_RadioSort02.AutoSize = true;
			m_RadioSort02.Location = new System.Drawing.Point(30, 90);
			m_RadioSort02.MinimumSize = new System.Drawing.Size(120, 20);
			m_RadioSort02.Name = "m_RadioSort02";
			m_RadioSort02.Size = new System.Drawing.Size(120, 20);
			m_RadioSort02.TabIndex = 2;
			m_RadioSort02.TabStop = true;
			m_RadioSort02.Text = "Duration";
			m_RadioSort02.UseVisualStyleBackColor = true;
			m_RadioSort02.Click += RadioSort02_Clicked;
			m_RadioSort01.AutoSize = true;
			m_RadioSort01.Location = new System.Drawing.Point(30, 60);
			m_RadioSort01.MinimumSize = new System.Drawing.Size(120, 20);
			m_RadioSort01.Name = "m_RadioSort01";
			m_RadioSort01.Size = new System.Drawing.Size(120, 20);
			m_RadioSort01.TabIndex = 1;
			m_RadioSort01.TabStop = true;
			m_RadioSort01.Text = "Call";
			m_RadioSort01.UseVisualStyleBackColor = true;
			m_RadioSort01.Click += RadioSort01_Clicked;
			m_RadioSort00.AutoSize = true;
			m_RadioSort00.Location = new System.Drawing.Point(30, 30);
			m_RadioSort00.MinimumSize = new System.Drawing.Size(120, 20);
			m_RadioSort00.Name = "m_RadioSort00";
			m_RadioSort00.Size = new System.Drawing.Size(120, 20);
			m_RadioSort00.TabIndex = 0;
			m_RadioSort00.TabStop = true;
			m_RadioSort00.Text = "Busy";
			m_RadioSort00.UseVisualStyleBackColor = true;
			m_RadioSort00.Click += RadioSort00_Clicked;
			m_GroupMinMax0.Controls.Add(m_RadioMax0);
			m_GroupMinMax0.Controls.Add(m_RadioMin0);
			m_GroupMinMax0.Location = new System.Drawing.Point(30, 30);
			m_GroupMinMax0.Name = "m_GroupMinMax0";
			m_GroupMinMax0.Size = new System.Drawing.Size(190, 100);
			m_GroupMinMax0.TabIndex = 0;
			m_GroupMinMax0.TabStop = false;
			m_GroupMinMax0.Text = " Min / Max ";
			m_RadioMax0.AutoSize = true;
			m_RadioMax0.Location = new System.Drawing.Point(30, 60);
			m_RadioMax0.MinimumSize = new System.Drawing.Size(120, 20);
			m_RadioMax0.Name = "m_RadioMax0";
			m_RadioMax0.Size = new System.Drawing.Size(120, 20);
			m_RadioMax0.TabIndex = 1;
			m_RadioMax0.TabStop = true;
			m_RadioMax0.Text = "Maximum";
			m_RadioMax0.UseVisualStyleBackColor = true;
			m_RadioMax0.Click += RadioMax0_Clicked;
			m_RadioMin0.AutoSize = true;
			m_RadioMin0.Location = new System.Drawing.Point(30, 30);
			m_RadioMin0.MinimumSize = new System.Drawing.Size(120, 20);
			m_RadioMin0.Name = "m_RadioMin0";
			m_RadioMin0.Size = new System.Drawing.Size(120, 20);
			m_RadioMin0.TabIndex = 0;
			m_RadioMin0.TabStop = true;
			m_RadioMin0.Text = "Minimum";
			m_RadioMin0.UseVisualStyleBackColor = true;
			m_RadioMin0.Click += RadioMin0_Clicked;
			m_TabZoom.Controls.Add(m_GroupRelation);
			m_TabZoom.Controls.Add(m_GroupDialNumber);
			m_TabZoom.Controls.Add(m_GroupZoom);
			m_TabZoom.Controls.Add(m_GroupTime);
			m_TabZoom.Controls.Add(m_GroupAuthorize);
			m_TabZoom.Controls.Add(m_GroupPrivate);
			m_TabZoom.Controls.Add(m_GroupTransfer);
			m_TabZoom.Location = new System.Drawing.Point(4, 24);
			m_TabZoom.Name = "m_TabZoom";
			m_TabZoom.Padding = new System.Windows.Forms.Padding(3);
			m_TabZoom.Size = new System.Drawing.Size(672, 572);
			m_TabZoom.TabIndex = 1;
			m_TabZoom.Text = "Zoom Conditions";
			m_TabZoom.UseVisualStyleBackColor = true;
			m_GroupRelation.Controls.Add(m_Relation3);
			m_GroupRelation.Controls.Add(m_Relation2);
			m_GroupRelation.Controls.Add(m_Relation1);
			m_GroupRelation.Location = new System.Drawing.Point(30, 490);
			m_GroupRelation.Name = "m_GroupRelation";
			m_GroupRelation.Size = new System.Drawing.Size(610, 60);
			m_GroupRelation.TabIndex = 6;
			m_GroupRelation.TabStop = false;
			m_Relation3.AutoSize = true;
			m_Relation3.Location = new System.Drawing.Point(460, 25);
			m_Relation3.MinimumSize = new System.Drawing.Size(120, 20);
			m_Relation3.Name = "m_Relation3";
			m_Relation3.Size = new System.Drawing.Size(120, 20);
			m_Relation3.TabIndex = 2;
			m_Relation3.Text = "Dial Group";
			m_Relation3.UseVisualStyleBackColor = true;
			m_Relation2.AutoSize = true;
			m_Relation2.Location = new System.Drawing.Point(245, 25);
			m_Relation2.MinimumSize = new System.Drawing.Size(120, 20);
			m_Relation2.Name = "m_Relation2";
			m_Relation2.Size = new System.Drawing.Size(120, 20);
			m_Relation2.TabIndex = 1;
			m_Relation2.Text = "Trunk / Port";
			m_Relation2.UseVisualStyleBackColor = true;
			m_Relation1.AutoSize = true;
			m_Relation1.Location = new System.Drawing.Point(30, 25);
			m_Relation1.MinimumSize = new System.Drawing.Size(120, 20);
			m_Relation1.Name = "m_Relation1";
			m_Relation1.Size = new System.Drawing.Size(120, 20);
			m_Relation1.TabIndex = 0;
			m_Relation1.Text = "Extension";
			m_Relation1.UseVisualStyleBackColor = true;
			m_GroupDialNumber.Controls.Add(m_TextDialNum7);
			m_GroupDialNumber.Controls.Add(m_TextDialNum6);
			m_GroupDialNumber.Controls.Add(m_TextDialNum5);
			m_GroupDialNumber.Controls.Add(m_TextDialNum4);
			m_GroupDialNumber.Controls.Add(m_TextDialNum3);
			m_GroupDialNumber.Controls.Add(m_TextDialNum2);
			m_GroupDialNumber.Controls.Add(m_TextDialNum1);
			m_GroupDialNumber.Controls.Add(m_TextDialNum0);
			m_GroupDialNumber.Location = new System.Drawing.Point(230, 265);
			m_GroupDialNumber.Name = "m_GroupDialNumber";
			m_GroupDialNumber.Size = new System.Drawing.Size(410, 215);
			m_GroupDialNumber.TabIndex = 5;
			m_GroupDialNumber.TabStop = false;
			m_GroupDialNumber.Text = " Find the Dial Number ";
			m_TextDialNum3.Location = new System.Drawing.Point(30, 160);
			m_TextDialNum3.MinimumSize = new System.Drawing.Size(160, 20);
			m_TextDialNum3.Name = "m_TextDialNum3";
			m_TextDialNum3.Size = new System.Drawing.Size(160, 21);
			m_TextDialNum3.TabIndex = 3;
			m_TextDialNum2.Location = new System.Drawing.Point(30, 120);
			m_TextDialNum2.MinimumSize = new System.Drawing.Size(160, 20);
			m_TextDialNum2.Name = "m_TextDialNum2";
			m_TextDialNum2.Size = new System.Drawing.Size(160, 21);
			m_TextDialNum2.TabIndex = 2;
			m_TextDialNum1.Location = new System.Drawing.Point(30, 80);
			m_TextDialNum1.MinimumSize = new System.Drawing.Size(160, 20);
			m_TextDialNum1.Name = "m_TextDialNum1";
			m_TextDialNum1.Size = new System.Drawing.Size(160, 21);
			m_TextDialNum1.TabIndex = 1;
			m_TextDialNum0.Location = new System.Drawing.Point(30, 40);
			m_TextDialNum0.MinimumSize = new System.Drawing.Size(160, 20);
			m_TextDialNum0.Name = "m_TextDialNum0";
			m_TextDialNum0.Size = new System.Drawing.Size(160, 21);
			m_TextDialNum0.TabIndex = 0;
			m_GroupZoom.Controls.Add(m_TextMaxMoney);
			m_GroupZoom.Controls.Add(m_LabelMaxMoney);
			m_GroupZoom.Controls.Add(m_TextMinMoney);
			m_GroupZoom.Controls.Add(m_LabelMinMoney);
			m_GroupZoom.Controls.Add(m_PickerMaxLong);
			m_GroupZoom.Controls.Add(m_LabelMaxLong);
			m_GroupZoom.Controls.Add(m_PickerMinLong);
			m_GroupZoom.Controls.Add(m_LabelMinLong);
			m_GroupZoom.Location = new System.Drawing.Point(230, 130);
			m_GroupZoom.Name = "m_GroupZoom";
			m_GroupZoom.Size = new System.Drawing.Size(410, 120);
			m_GroupZoom.TabIndex = 4;
			m_GroupZoom.TabStop = false;
			m_GroupZoom.Text = " Min / Max ( of each record ) ";
			m_TextMaxMoney.Location = new System.Drawing.Point(300, 70);
			m_TextMaxMoney.MinimumSize = new System.Drawing.Size(80, 20);
			m_TextMaxMoney.Name = "m_TextMaxMoney";
			m_TextMaxMoney.Size = new System.Drawing.Size(80, 21);
			m_TextMaxMoney.TabIndex = 7;
			m_TextMaxMoney.KeyPress += TextNumber_KeyPress;
			m_LabelMaxMoney.AutoSize = true;
			m_LabelMaxMoney.Location = new System.Drawing.Point(220, 73);
			m_LabelMaxMoney.MinimumSize = new System.Drawing.Size(75, 14);
			m_LabelMaxMoney.Name = "m_LabelMaxMoney";
			m_LabelMaxMoney.Size = new System.Drawing.Size(75, 15);
			m_LabelMaxMoney.TabIndex = 6;
			m_LabelMaxMoney.Text = "Max. Money";
			m_TextMinMoney.Location = new System.Drawing.Point(300, 39);
			m_TextMinMoney.MinimumSize = new System.Drawing.Size(80, 20);
			m_TextMinMoney.Name = "m_TextMinMoney";
			m_TextMinMoney.Size = new System.Drawing.Size(80, 21);
			m_TextMinMoney.TabIndex = 5;
			m_TextMinMoney.KeyPress += TextNumber_KeyPress;
			m_LabelMinMoney.AutoSize = true;
			m_LabelMinMoney.Location = new System.Drawing.Point(220, 43);
			m_LabelMinMoney.MinimumSize = new System.Drawing.Size(75, 14);
			m_LabelMinMoney.Name = "m_LabelMinMoney";
			m_LabelMinMoney.Size = new System.Drawing.Size(75, 15);
			m_LabelMinMoney.TabIndex = 4;
			m_LabelMinMoney.Text = "Min. Money";
			m_PickerMaxLong.Format = System.Windows.Forms.DateTimePickerFormat.Time;
			m_PickerMaxLong.Location = new System.Drawing.Point(110, 70);
			m_PickerMaxLong.Name = "m_PickerMaxLong";
			m_PickerMaxLong.ShowUpDown = true;
			m_PickerMaxLong.Size = new System.Drawing.Size(80, 21);
			m_PickerMaxLong.TabIndex = 3;
			m_PickerMaxLong.Value = new System.DateTime(2023, 1, 1, 10, 10, 10, 0);
			m_LabelMaxLong.AutoSize = true;
			m_LabelMaxLong.Location = new System.Drawing.Point(30, 73);
			m_LabelMaxLong.MinimumSize = new System.Drawing.Size(75, 14);
			m_LabelMaxLong.Name = "m_LabelMaxLong";
			m_LabelMaxLong.Size = new System.Drawing.Size(75, 15);
			m_LabelMaxLong.TabIndex = 2;
			m_LabelMaxLong.Text = "Max. Long";
			m_PickerMinLong.Format = System.Windows.Forms.DateTimePickerFormat.Time;
			m_PickerMinLong.Location = new System.Drawing.Point(110, 40);
			m_PickerMinLong.Name = "m_PickerMinLong";
			m_PickerMinLong.ShowUpDown = true;
			m_PickerMinLong.Size = new System.Drawing.Size(80, 21);
			m_PickerMinLong.TabIndex = 1;
			m_PickerMinLong.Value = new System.DateTime(2023, 1, 1, 0, 0, 0, 0);
			m_LabelMinLong.AutoSize = true;
			m_LabelMinLong.Location = new System.Drawing.Point(30, 43);
			m_LabelMinLong.MinimumSize = new System.Drawing.Size(75, 14);
			m_LabelMinLong.Name = "m_LabelMinLong";
			m_LabelMinLong.Size = new System.Drawing.Size(75, 15);
			m_LabelMinLong.TabIndex = 0;
			m_LabelMinLong.Text = "Min. Long";
			m_GroupTime.Controls.Add(m_PickerEnded);
			m_GroupTime.Controls.Add(m_LabelEnded);
			m_GroupTime.Controls.Add(m_PickerStart);
			m_GroupTime.Controls.Add(m_LabelStart);
			m_GroupTime.Location = new System.Drawing.Point(230, 30);
			m_GroupTime.Name = "m_GroupTime";
			m_GroupTime.Size = new System.Drawing.Size(410, 90);
			m_GroupTime.TabIndex = 3;
			m_GroupTime.TabStop = false;
			m_GroupTime.Text = " Between-Times ( of each day ) ";
			m_PickerEnded.Format = System.Windows.Forms.DateTimePickerFormat.Time;
			m_PickerEnded.Location = new System.Drawing.Point(300, 40);
			m_PickerEnded.Name = "m_PickerEnded";
			m_PickerEnded.ShowUpDown = true;
			m_PickerEnded.Size = new System.Drawing.Size(80, 21);
			m_PickerEnded.TabIndex = 3;
			m_PickerEnded.Value = new System.DateTime(2023, 1, 1, 23, 59, 59, 0);
			m_LabelEnded.AutoSize = true;
			m_LabelEnded.Location = new System.Drawing.Point(220, 43);
			m_LabelEnded.MinimumSize = new System.Drawing.Size(75, 14);
			m_LabelEnded.Name = "m_LabelEnded";
			m_LabelEnded.Size = new System.Drawing.Size(75, 15);
			m_LabelEnded.TabIndex = 2;
			m_LabelEnded.Text = "End Time";
			m_PickerStart.Format = System.Windows.Forms.DateTimePickerFormat.Time;
			m_PickerStart.Location = new System.Drawing.Point(110, 40);
			m_PickerStart.Name = "m_PickerStart";
			m_PickerStart.ShowUpDown = true;
			m_PickerStart.Size = new System.Drawing.Size(80, 21);
			m_PickerStart.TabIndex = 1;
			m_PickerStart.Value = new System.DateTime(2023, 1, 1, 0, 0, 0, 0);
			m_LabelStart.AutoSize = true;
			m_LabelStart.Location = new System.Drawing.Point(30, 43);
			m_LabelStart.MinimumSize = new System.Drawing.Size(75, 14);
			m_LabelStart.Name = "m_LabelStart";
			m_LabelStart.Size = new System.Drawing.Size(75, 15);
			m_LabelStart.TabIndex = 0;
			m_LabelStart.Text = "Start Time";
			m_GroupAuthorize.Controls.Add(m_Authorize3);
			m_GroupAuthorize.Controls.Add(m_Authorize2);
			m_GroupAuthorize.Controls.Add(m_Authorize1);
			m_GroupAuthorize.Controls.Add(m_Authorize0);
			m_GroupAuthorize.Location = new System.Drawing.Point(30, 320);
			m_GroupAuthorize.MinimumSize = new System.Drawing.Size(180, 160);
			m_GroupAuthorize.Name = "m_GroupAuthorize";
			m_GroupAuthorize.Size = new System.Drawing.Size(180, 160);
			m_GroupAuthorize.TabIndex = 2;
			m_GroupAuthorize.TabStop = false;
			m_GroupAuthorize.Text = " Authorize / Account ";
			m_Authorize3.AutoSize = true;
			m_Authorize3.Location = new System.Drawing.Point(30, 120);
			m_Authorize3.MinimumSize = new System.Drawing.Size(120, 20);
			m_Authorize3.Name = "m_Authorize3";
			m_Authorize3.Size = new System.Drawing.Size(120, 20);
			m_Authorize3.TabIndex = 3;
			m_Authorize3.Text = "Authorized Caller";
			m_Authorize3.UseVisualStyleBackColor = true;
			m_Authorize2.AutoSize = true;
			m_Authorize2.Location = new System.Drawing.Point(30, 90);
			m_Authorize2.MinimumSize = new System.Drawing.Size(120, 20);
			m_Authorize2.Name = "m_Authorize2";
			m_Authorize2.Size = new System.Drawing.Size(120, 20);
			m_Authorize2.TabIndex = 2;
			m_Authorize2.Text = "Self - calling";
			m_Authorize2.UseVisualStyleBackColor = true;
			m_Authorize1.AutoSize = true;
			m_Authorize1.Location = new System.Drawing.Point(30, 60);
			m_Authorize1.MinimumSize = new System.Drawing.Size(120, 20);
			m_Authorize1.Name = "m_Authorize1";
			m_Authorize1.Size = new System.Drawing.Size(120, 20);
			m_Authorize1.TabIndex = 1;
			m_Authorize1.Text = "Conference";
			m_Authorize1.UseVisualStyleBackColor = true;
			m_Authorize0.AutoSize = true;
			m_Authorize0.Location = new System.Drawing.Point(30, 30);
			m_Authorize0.MinimumSize = new System.Drawing.Size(120, 20);
			m_Authorize0.Name = "m_Authorize0";
			m_Authorize0.Size = new System.Drawing.Size(120, 20);
			m_Authorize0.TabIndex = 0;
			m_Authorize0.Text = "Normal";
			m_Authorize0.UseVisualStyleBackColor = true;
			m_GroupPrivate.Controls.Add(m_Private2);
			m_GroupPrivate.Controls.Add(m_Private1);
			m_GroupPrivate.Controls.Add(m_Private0);
			m_GroupPrivate.Location = new System.Drawing.Point(30, 190);
			m_GroupPrivate.MinimumSize = new System.Drawing.Size(180, 120);
			m_GroupPrivate.Name = "m_GroupPrivate";
			m_GroupPrivate.Size = new System.Drawing.Size(180, 120);
			m_GroupPrivate.TabIndex = 1;
			m_GroupPrivate.TabStop = false;
			m_GroupPrivate.Text = " Private / Work";
			m_Private2.AutoSize = true;
			m_Private2.Location = new System.Drawing.Point(30, 85);
			m_Private2.MinimumSize = new System.Drawing.Size(120, 20);
			m_Private2.Name = "m_Private2";
			m_Private2.Size = new System.Drawing.Size(120, 20);
			m_Private2.TabIndex = 2;
			m_Private2.Text = "Work";
			m_Private2.UseVisualStyleBackColor = true;
			m_Private1.AutoSize = true;
			m_Private1.Location = new System.Drawing.Point(30, 55);
			m_Private1.MinimumSize = new System.Drawing.Size(120, 20);
			m_Private1.Name = "m_Private1";
			m_Private1.Size = new System.Drawing.Size(120, 20);
			m_Private1.TabIndex = 1;
			m_Private1.Text = "Private";
			m_Private1.UseVisualStyleBackColor = true;
			m_Private0.AutoSize = true;
			m_Private0.Location = new System.Drawing.Point(30, 25);
			m_Private0.MinimumSize = new System.Drawing.Size(120, 20);
			m_Private0.Name = "m_Private0";
			m_Private0.Size = new System.Drawing.Size(120, 20);
			m_Private0.TabIndex = 0;
			m_Private0.Text = "Normal";
			m_Private0.UseVisualStyleBackColor = true;
			m_GroupTransfer.Controls.Add(m_Transfer3);
			m_GroupTransfer.Controls.Add(m_Transfer2);
			m_GroupTransfer.Controls.Add(m_Transfer1);
			m_GroupTransfer.Controls.Add(m_Transfer0);
			m_GroupTransfer.Location = new System.Drawing.Point(30, 30);
			m_GroupTransfer.MinimumSize = new System.Drawing.Size(180, 150);
			m_GroupTransfer.Name = "m_GroupTransfer";
			m_GroupTransfer.Size = new System.Drawing.Size(180, 150);
			m_GroupTransfer.TabIndex = 0;
			m_GroupTransfer.TabStop = false;
			m_GroupTransfer.Text = " Transfer ";
			m_Transfer3.AutoSize = true;
			m_Transfer3.Location = new System.Drawing.Point(30, 115);
			m_Transfer3.MinimumSize = new System.Drawing.Size(120, 20);
			m_Transfer3.Name = "m_Transfer3";
			m_Transfer3.Size = new System.Drawing.Size(120, 20);
			m_Transfer3.TabIndex = 3;
			m_Transfer3.Text = "Total Transfer";
			m_Transfer3.UseVisualStyleBackColor = true;
			m_Transfer2.AutoSize = true;
			m_Transfer2.Location = new System.Drawing.Point(30, 85);
			m_Transfer2.MinimumSize = new System.Drawing.Size(120, 20);
			m_Transfer2.Name = "m_Transfer2";
			m_Transfer2.Size = new System.Drawing.Size(120, 20);
			m_Transfer2.TabIndex = 2;
			m_Transfer2.Text = "Next Transfer";
			m_Transfer2.UseVisualStyleBackColor = true;
			m_Transfer1.AutoSize = true;
			m_Transfer1.Location = new System.Drawing.Point(30, 55);
			m_Transfer1.MinimumSize = new System.Drawing.Size(120, 20);
			m_Transfer1.Name = "m_Transfer1";
			m_Transfer1.Size = new System.Drawing.Size(120, 20);
			m_Transfer1.TabIndex = 1;
			m_Transfer1.Text = "First Transfer";
			m_Transfer1.UseVisualStyleBackColor = true;
			m_Transfer0.AutoSize = true;
			m_Transfer0.Location = new System.Drawing.Point(30, 25);
			m_Transfer0.MinimumSize = new System.Drawing.Size(120, 20);
			m_Transfer0.Name = "m_Transfer0";
			m_Transfer0.Size = new System.Drawing.Size(120, 20);
			m_Transfer0.TabIndex = 0;
			m_Transfer0.Text = "Normal";
			m_Transfer0.UseVisualStyleBackColor = true;
			m_ButtonCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_ButtonCancel.Location = new System.Drawing.Point(440, 638);
			m_ButtonCancel.MinimumSize = new System.Drawing.Size(100, 30);
			m_ButtonCancel.Name = "m_ButtonCancel";
			m_ButtonCancel.Size = new System.Drawing.Size(100, 30);
			m_ButtonCancel.TabIndex = 5;
			m_ButtonCancel.Text = "Cancel";
			m_ButtonCancel.UseVisualStyleBackColor = true;
			m_ButtonCancel.Click += ButtonCancel_Click;
			m_ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
			m_ButtonOK.Location = new System.Drawing.Point(200, 638);
			m_ButtonOK.MinimumSize = new System.Drawing.Size(100, 30);
			m_ButtonOK.Name = "m_ButtonOK";
			m_ButtonOK.Size = new System.Drawing.Size(100, 30);
			m_ButtonOK.TabIndex = 4;
			m_ButtonOK.Text = "OK";
			m_ButtonOK.UseVisualStyleBackColor = true;
			m_ButtonOK.Click += ButtonOK_Click;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.Controls.Add(m_TabControl);
			base.Controls.Add(m_ButtonCancel);
			base.Controls.Add(m_ButtonOK);
			base.MinimumSize = new System.Drawing.Size(740, 690);
			base.Name = "UserOptionPhoneDial";
			base.Size = new System.Drawing.Size(740, 690);
			base.Load += OnLoaded;
			m_TabControl.ResumeLayout(false);
			m_TabSort.ResumeLayout(false);
			m_GroupAmount.ResumeLayout(false);
			m_GroupAmount.PerformLayout();
			m_GroupDuration.ResumeLayout(false);
			m_GroupDuration.PerformLayout();
			m_GroupCall.ResumeLayout(false);
			m_GroupCall.PerformLayout();
			m_GroupSort2.ResumeLayout(false);
			m_GroupSort2.PerformLayout();
			m_GroupMinMax2.ResumeLayout(false);
			m_GroupMinMax2.PerformLayout();
			m_GroupSort1.ResumeLayout(false);
			m_GroupSort1.PerformLayout();
			m_GroupMinMax1.ResumeLayout(false);
			m_GroupMinMax1.PerformLayout();
			m_GroupSort0.ResumeLayout(false);
			m_GroupSort0.PerformLayout();
			m_GroupMinMax0.ResumeLayout(false);
			m_GroupMinMax0.PerformLayout();
			m_TabZoom.ResumeLayout(false);
			m_GroupRelation.ResumeLayout(false);
			m_GroupRelation.PerformLayout();
			m_GroupDialNumber.ResumeLayout(false);
			m_GroupDialNumber.PerformLayout();
			m_GroupZoom.ResumeLayout(false);
			m_GroupZoom.PerformLayout();
			m_GroupTime.ResumeLayout(false);
			m_GroupTime.PerformLayout();
			m_GroupAuthorize.ResumeLayout(false);
			m_GroupAuthorize.PerformLayout();
			m_GroupPrivate.ResumeLayout(false);
			m_GroupPrivate.PerformLayout();
			m_GroupTransfer.ResumeLayout(false);
			m_GroupTransfer.PerformLayout();
			ResumeLayout(false);
		}
	}
}
