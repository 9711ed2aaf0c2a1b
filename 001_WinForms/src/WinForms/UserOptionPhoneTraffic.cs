/*
 * A two-tab options panel for call-traffic reports: the host sets Language, Analyze and Traffic
 * before the control loads, and OnLoaded then sets the captions and checks the matching radio
 * buttons. After that, radio clicks write their index back into the integer fields. The check
 * boxes, dial-number boxes, money boxes and time pickers keep their own state, which callers read
 * through properties and index-based get/set pairs. The OK and Cancel buttons only re-raise their
 * clicks as OnEventOK and OnEventCancel, so the host reads the values in its handler.
 */
namespace WinForms {
	using System;
	using System.Windows.Forms;
	
	public class UserOptionPhoneTraffic : System.Windows.Forms.UserControl {
		/// <summary>
		/// OnLoaded compares this to 0 to choose the Thai captions; any other value keeps the
		/// designer's English text.
		/// </summary>
		private int	m_Language;
		/// <summary>
		/// Index 0–3 of the checked report radio. On load, any other value is replaced by 1.
		/// </summary>
		private int	m_Analyse;
		/// <summary>
		/// Index 0–3 of the checked compare radio, with the same reset to 1 on load as m_Analyse.
		/// </summary>
		private int	m_Traffic;

		private System.Windows.Forms.GroupBox m_GroupAuthorize;
		private System.Windows.Forms.CheckBox m_Authorize3;
		private System.Windows.Forms.CheckBox m_Authorize2;
		private System.Windows.Forms.CheckBox m_Authorize1;
		private System.Windows.Forms.CheckBox m_Authorize0;
		private System.Windows.Forms.TabControl m_TabControl;
		private System.Windows.Forms.TabPage m_TabSort;
		private System.Windows.Forms.GroupBox m_GroupCompare;
		private System.Windows.Forms.RadioButton m_RadioTraffic3;
		private System.Windows.Forms.RadioButton m_RadioTraffic2;
		private System.Windows.Forms.RadioButton m_RadioTraffic1;
		private System.Windows.Forms.RadioButton m_RadioTraffic0;
		private System.Windows.Forms.GroupBox m_GroupReport;
		private System.Windows.Forms.RadioButton m_RadioAnalyze3;
		private System.Windows.Forms.RadioButton m_RadioAnalyze2;
		private System.Windows.Forms.RadioButton m_RadioAnalyze1;
		private System.Windows.Forms.RadioButton m_RadioAnalyze0;
		private System.Windows.Forms.TabPage m_TabZoom;
		private System.Windows.Forms.GroupBox m_GroupRelation;
		private System.Windows.Forms.CheckBox m_Relation3;
		private System.Windows.Forms.CheckBox m_Relation2;
		private System.Windows.Forms.CheckBox m_Relation1;
		private System.Windows.Forms.GroupBox m_GroupDialNumber;
		private System.Windows.Forms.TextBox m_TextDialNum7;
		private System.Windows.Forms.TextBox m_TextDialNum6;
		private System.Windows.Forms.TextBox m_TextDialNum5;
		private System.Windows.Forms.TextBox m_TextDialNum4;
		private System.Windows.Forms.TextBox m_TextDialNum3;
		private System.Windows.Forms.TextBox m_TextDialNum2;
		private System.Windows.Forms.TextBox m_TextDialNum1;
		private System.Windows.Forms.TextBox m_TextDialNum0;
		private System.Windows.Forms.GroupBox m_GroupZoom;
		private System.Windows.Forms.TextBox m_TextMaxMoney;
		private System.Windows.Forms.Label m_LabelMaxMoney;
		private System.Windows.Forms.TextBox m_TextMinMoney;
		private System.Windows.Forms.Label m_LabelMinMoney;
		private System.Windows.Forms.DateTimePicker m_PickerMaxLong;
		private System.Windows.Forms.Label m_LabelMaxLong;
		private System.Windows.Forms.DateTimePicker m_PickerMinLong;
		private System.Windows.Forms.Label m_LabelMinLong;
		private System.Windows.Forms.GroupBox m_GroupTime;
		private System.Windows.Forms.DateTimePicker m_PickerEnded;
		private System.Windows.Forms.Label m_LabelEnded;
		private System.Windows.Forms.DateTimePicker m_PickerStart;
		private System.Windows.Forms.Label m_LabelStart;
		private System.Windows.Forms.GroupBox m_GroupPrivate;
		private System.Windows.Forms.CheckBox m_Private2;
		private System.Windows.Forms.CheckBox m_Private1;
		private System.Windows.Forms.CheckBox m_Private0;
		private System.Windows.Forms.GroupBox m_GroupTransfer;
		private System.Windows.Forms.CheckBox m_Transfer3;
		private System.Windows.Forms.CheckBox m_Transfer2;
		private System.Windows.Forms.CheckBox m_Transfer1;
		private System.Windows.Forms.CheckBox m_Transfer0;
		private System.Windows.Forms.Button m_ButtonCancel;
		private System.Windows.Forms.Button m_ButtonOK;
		private System.ComponentModel.Container components;

		public UserOptionPhoneTraffic() {
			// This call is required by the Windows.Forms Form Designer.
			InitializeComponent();
		}

		/// <summary>
		/// The finally block makes base.Dispose run even if disposing the container throws. The
		/// container is only released on the explicit (disposing == true) path.
		/// </summary>
		protected override void Dispose(bool disposing) {
			try {
				if (disposing) {
					if (components != null) {
						components.Dispose();
					}
				}
			} finally {
				base.Dispose(disposing);
			}
		}

		public event System.EventHandler OnEventOK;
		/// <summary>
		/// Does nothing when nobody has subscribed; otherwise it passes on the clicked button as
		/// sender.
		/// </summary>
		protected void raise_OnEventOK(object sender, System.EventArgs e) {
			if (OnEventOK != null) OnEventOK(sender, e);
		}

		public event System.EventHandler OnEventCancel;
		protected void raise_OnEventCancel(object sender, System.EventArgs e) {
			if (OnEventCancel != null) OnEventCancel(sender, e);
		}

		/* ############################################################### */

		public int Language {
			get { return m_Language; }
			set { m_Language = value; }
		}

		/// <summary>
		/// Setting this after the control has loaded changes only the field, not the checked radio,
		/// because only OnLoaded syncs the radios from the field.
		/// </summary>
		public int Analyze {
			get { return m_Analyse; }
			set { m_Analyse = value; }
		}

		public int Traffic {
			get { return m_Traffic; }
			set { m_Traffic = value; }
		}

		/// <summary>
		/// Blank or unparseable text reads as 0, the same as a real zero. The setter's "0,0.00"
		/// pattern adds group separators and at least two integer digits, e.g. 1234.5 becomes
		/// "1,234.50" and 5 becomes "05.00", and the default TryParse styles accept both forms
		/// back.
		/// </summary>
		public Double MinMoney {
			get {
				Double value;
				if(Double.TryParse(m_TextMinMoney.Text, out value))
					return value;
				return 0;
			}
			set {
				m_TextMinMoney.Text = string.Format("{0:0,0.00}", value);
			}
		}

		/// <summary>
		/// Same parsing as MinMoney; any exception in the getter also yields 0.
		/// </summary>
		public Double MaxMoney {
			get {
				try {
					Double value;
					if(Double.TryParse(m_TextMaxMoney.Text, out value))
						return value;
					return 0;
				} catch (Exception) {}
				return 0;
			}
			set {
				m_TextMaxMoney.Text = string.Format("{0:0,0.00}", value);
			}
		}

		/// <summary>
		/// Turns the picker's time of day into seconds after midnight, using only the Hours,
		/// Minutes and Seconds of the span so that any whole days are dropped. For example,
		/// 10:10:10 gives (10*60+10)*60+10 = 36610. A value at or before the anchor midnight
		/// returns 0.
		/// </summary>
		public long MinTime {
			get {
				long iTime;
				DateTime tTime0 = new DateTime(2023,1,1,0,0,0,0);
				if(m_PickerMinLong.Value > tTime0) {
					TimeSpan tSpan = m_PickerMinLong.Value - tTime0;
					iTime = (tSpan.Hours * 60 + tSpan.Minutes) * 60;
					iTime += tSpan.Seconds;
					return iTime;
				}
				return 0;
			}
			// Splits seconds into h:m:s and wraps the hours modulo 24, then writes them onto the
			// anchor date. For example, 90061 gives 1501 minutes and 1 second, then 25 hours and 1
			// minute, so the picker shows 01:01:01. A negative value yields negative parts, which
			// the DateTime constructor rejects with ArgumentOutOfRangeException.
			set {
				const long _iSecMinute = 60;

				long iTime1 = 0, iTime2 = 0;
				iTime2 = value / _iSecMinute;
				int iSec = (int)(value - (iTime2 * _iSecMinute));

				iTime1 = iTime2;
				iTime2 = iTime1 / 60;
				int iMin = (int)(iTime1 - (iTime2 * 60));

				long iHour = iTime2;
				DateTime tTime = new DateTime(2023,1,1,
					(int)(iHour - (iHour / 24) * 24), iMin, iSec, 0);
				m_PickerMinLong.Value = tTime;
			}
		}

		/// <summary>
		/// Same conversion as MinTime, applied to the max picker; its designer default of 10:10:10
		/// reads as 36610.
		/// </summary>
		public long MaxTime {
			get {
				long iTime;
				DateTime tTime0 = new DateTime(2023,1,1,0,0,0,0);
				if(m_PickerMaxLong.Value > tTime0) {
					TimeSpan tSpan = m_PickerMaxLong.Value - tTime0;
					iTime = (tSpan.Hours * 60 + tSpan.Minutes) * 60;
					iTime += tSpan.Seconds;
					return iTime;
				}
				return 0;
			}
			set {
				const long _iSecMinute = 60;

				long iTime1 = 0, iTime2 = 0;
				iTime2 = value / _iSecMinute;
				int iSec = (int)(value - (iTime2 * _iSecMinute));

				iTime1 = iTime2;
				iTime2 = iTime1 / 60;
				int iMin = (int)(iTime1 - (iTime2 * 60));

				long iHour = iTime2;
				DateTime tTime = new DateTime(2023,1,1,
					(int)(iHour - (iHour / 24) * 24), iMin, iSec, 0);
				m_PickerMaxLong.Value = tTime;
			}
		}

		/// <summary>
		/// The designer default equals the anchor itself, so the strict comparison fails and the
		/// getter returns 0, which matches midnight anyway.
		/// </summary>
		public long StartTime {
			get {
				long iTime;
				DateTime tTime0 = new DateTime(2023,1,1,0,0,0,0);
				if(m_PickerStart.Value > tTime0) {
					TimeSpan tSpan = m_PickerStart.Value - tTime0;
					iTime = (tSpan.Hours * 60 + tSpan.Minutes) * 60;
					iTime += tSpan.Seconds;
					return iTime;
				}
				return 0;
			}
			set {
				const long _iSecMinute = 60;

				long iTime1 = 0, iTime2 = 0;
				iTime2 = value / _iSecMinute;
				int iSec = (int)(value - (iTime2 * _iSecMinute));

				iTime1 = iTime2;
				iTime2 = iTime1 / 60;
				int iMin = (int)(iTime1 - (iTime2 * 60));

				long iHour = iTime2;
				DateTime tTime = new DateTime(2023,1,1,
					(int)(iHour - (iHour / 24) * 24), iMin, iSec, 0);
				m_PickerStart.Value = tTime;
			}
		}

		/// <summary>
		/// The designer default of 23:59:59 reads as 86399, the largest value the getter can
		/// return.
		/// </summary>
		public long EndedTime {
			get {
				long iTime;
				DateTime tTime0 = new DateTime(2023,1,1,0,0,0,0);
				if(m_PickerEnded.Value > tTime0) {
					TimeSpan tSpan = m_PickerEnded.Value - tTime0;
					iTime = (tSpan.Hours * 60 + tSpan.Minutes) * 60;
					iTime += tSpan.Seconds;
					return iTime;
				}
				return 0;
			}
			set {
				const long _iSecMinute = 60;

				long iTime1 = 0, iTime2 = 0;
				iTime2 = value / _iSecMinute;
				int iSec = (int)(value - (iTime2 * _iSecMinute));

				iTime1 = iTime2;
				iTime2 = iTime1 / 60;
				int iMin = (int)(iTime1 - (iTime2 * 60));

				long iHour = iTime2;
				DateTime tTime = new DateTime(2023,1,1,
					(int)(iHour - (iHour / 24) * 24), iMin, iSec, 0);
				m_PickerEnded.Value = tTime;
			}
		}

		/// <summary>
		/// Indexes 0–3 map to the four check boxes; any other index reads as false.
		/// </summary>
		public bool getAuthorize(int index) {
			switch(index) {
				case 0 : return m_Authorize0.Checked;
				case 1 : return m_Authorize1.Checked;
				case 2 : return m_Authorize2.Checked;
				case 3 : return m_Authorize3.Checked;
				default : break;
			}
			return false;
		}

		/// <summary>
		/// Out-of-range indexes are ignored silently rather than rejected.
		/// </summary>
		public void setAuthorize(int index, bool value) {
			switch(index) {
				case 0 : m_Authorize0.Checked = value; break;
				case 1 : m_Authorize1.Checked = value; break;
				case 2 : m_Authorize2.Checked = value; break;
				case 3 : m_Authorize3.Checked = value; break;
				default : break;
			}
		}

		/// <summary>
		/// Only indexes 0–2 exist here; 3 or more reads as false.
		/// </summary>
		public bool getPrivate(int index) {
			switch(index) {
				case 0 : return m_Private0.Checked;
				case 1 : return m_Private1.Checked;
				case 2 : return m_Private2.Checked;
				default : break;
			}
			return false;
		}

		public void setPrivate(int index, bool value) {
			switch(index) {
				case 0 : m_Private0.Checked = value; break;
				case 1 : m_Private1.Checked = value; break;
				case 2 : m_Private2.Checked = value; break;
				default : break;
			}
		}

		/// <summary>
		/// Index 0 has no check box and always reports true, while indexes 1–3 follow the check
		/// boxes.
		/// </summary>
		public bool getRelation(int index) {
			switch(index) {
				case 0 : return true;
				case 1 : return m_Relation1.Checked;
				case 2 : return m_Relation2.Checked;
				case 3 : return m_Relation3.Checked;
				default : break;
			}
			return false;
		}

		/// <summary>
		/// Index 0 is accepted but has no effect, which keeps getRelation(0) true.
		/// </summary>
		public void setRelation(int index, bool value) {
			switch(index) {
				case 0 : break;
				case 1 : m_Relation1.Checked = value; break;
				case 2 : m_Relation2.Checked = value; break;
				case 3 : m_Relation3.Checked = value; break;
				default : break;
			}
		}

		public bool getTransfer(int index) {
			switch(index) {
				case 0 : return m_Transfer0.Checked;
				case 1 : return m_Transfer1.Checked;
				case 2 : return m_Transfer2.Checked;
				case 3 : return m_Transfer3.Checked;
				default : break;
			}
			return false;
		}

		public void setTransfer(int index, bool value) {
			switch(index) {
				case 0 : m_Transfer0.Checked = value; break;
				case 1 : m_Transfer1.Checked = value; break;
				case 2 : m_Transfer2.Checked = value; break;
				case 3 : m_Transfer3.Checked = value; break;
				default : break;
			}
		}

		/// <summary>
		/// Eight text boxes, indexes 0–7; any other index returns an empty string rather than
		/// throwing.
		/// </summary>
		public string getDialNumber(int index) {
			switch(index) {
				case 0 : return m_TextDialNum0.Text;
				case 1 : return m_TextDialNum1.Text;
				case 2 : return m_TextDialNum2.Text;
				case 3 : return m_TextDialNum3.Text;
				case 4 : return m_TextDialNum4.Text;
				case 5 : return m_TextDialNum5.Text;
				case 6 : return m_TextDialNum6.Text;
				case 7 : return m_TextDialNum7.Text;
				default : break;
			}
			return "";
		}

		/// <summary>
		/// Text is stored exactly as passed, with no trimming or validation.
		/// </summary>
		public void setDialNumber(int index, string p_number) {
			switch(index) {
				case 0 : m_TextDialNum0.Text = p_number; break;
				case 1 : m_TextDialNum1.Text = p_number; break;
				case 2 : m_TextDialNum2.Text = p_number; break;
				case 3 : m_TextDialNum3.Text = p_number; break;
				case 4 : m_TextDialNum4.Text = p_number; break;
				case 5 : m_TextDialNum5.Text = p_number; break;
				case 6 : m_TextDialNum6.Text = p_number; break;
				case 7 : m_TextDialNum7.Text = p_number; break;
				default : break;
			}
		}

		/// <summary>
		/// Runs once on the Load event, so the values set on Language, Analyze and Traffic before
		/// the first load decide the captions and the checked radios.
		/// </summary>
		private void OnLoaded(object sender, EventArgs e) {

			/* --------------------------------------------------------------- */
			/* ตรวจสอบภาษา */
			if(Language == 0) {
				// This block changes only the listed captions; m_Authorize1, the authorize group
				// title, the tab titles and the buttons keep their designer text.
				m_GroupReport.Text = " รายงาน ";
				m_RadioAnalyze0.Text = "ระยะเวลาการโทร";
				m_RadioAnalyze1.Text = "ช่วงเวลาการโทร";
				m_RadioAnalyze2.Text = "รอบวันของสัปดาห์";
				m_RadioAnalyze3.Text = "ช่วงวันของการโทร";
				m_GroupCompare.Text = " เทียบกับ ";
				m_RadioTraffic0.Text = "โทรไม่ติด";
				m_RadioTraffic1.Text = "จำนวนครั้ง";
				m_RadioTraffic2.Text = "เวลาที่ใช้";
				m_RadioTraffic3.Text = "จำนวนเงิน";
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

			/* --------------------------------------------------------------- */
			/* ตรวจสอบประเภทการวิเคราะห์ */
			switch(m_Analyse) {
				// Setting Checked from code raises CheckedChanged but not Click, so the click
				// handlers do not run here. Checking one radio clears its siblings in the same
				// group box.
				case 0 : { m_RadioAnalyze0.Checked = true; } break;
				case 1 : { m_RadioAnalyze1.Checked = true; } break;
				case 2 : { m_RadioAnalyze2.Checked = true; } break;
				case 3 : { m_RadioAnalyze3.Checked = true; } break;
				default : {
					// Writing 1 back keeps the Analyze property equal to the radio actually shown.
					m_Analyse = 1;
					m_RadioAnalyze1.Checked = true;
				} break;
			}

			/* --------------------------------------------------------------- */
			/* ตรวจสอบประเภทการเปรียบเทียบ */
			switch(m_Traffic) {
				case 0 : { m_RadioTraffic0.Checked = true; } break;
				case 1 : { m_RadioTraffic1.Checked = true; } break;
				case 2 : { m_RadioTraffic2.Checked = true; } break;
				case 3 : { m_RadioTraffic3.Checked = true; } break;
				default : {
					// Same fallback as the report group, so Traffic never reports an index without
					// a checked radio.
					m_Traffic = 1;
					m_RadioTraffic1.Checked = true;
				} break;
			}
		}

		/// <summary>
		/// Each of these handlers is bound to a radio's Click event and stores that radio's index.
		/// This is the only way user input reaches m_Analyse and m_Traffic after load.
		/// </summary>
		private void RadioAnalyse0_Clicked(object sender, EventArgs e) {
			m_Analyse = 0;
		}

		private void RadioAnalyse1_Clicked(object sender, EventArgs e) {
			m_Analyse = 1;
		}

		private void RadioAnalyse2_Clicked(object sender, EventArgs e) {
			m_Analyse = 2;
		}

		private void RadioAnalyse3_Clicked(object sender, EventArgs e) {
			m_Analyse = 3;
		}

		private void RadioTraffic0_Clicked(object sender, EventArgs e) {
			m_Traffic = 0;
		}

		private void RadioTraffic1_Clicked(object sender, EventArgs e) {
			m_Traffic = 1;
		}

		private void RadioTraffic2_Clicked(object sender, EventArgs e) {
			m_Traffic = 2;
		}

		private void RadioTraffic3_Clicked(object sender, EventArgs e) {
			m_Traffic = 3;
		}

		/// <summary>
		/// Forwards the button's sender and args unchanged; nothing is validated or saved before
		/// the event fires.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e) {
			raise_OnEventOK(sender, e);
		}

		private void ButtonCancel_Click(object sender, EventArgs e) {
			raise_OnEventCancel(sender, e);
		}

		/// <summary>
		/// Lets through control keys such as Backspace, digits and commas, and suppresses
		/// everything else by marking the key handled. It filters only typed keys, not pasted text.
		/// </summary>
		private void TextInteger_KeyPress(object sender, KeyPressEventArgs e) {
			if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar) && e.KeyChar != ',') {
				e.Handled = true;
			}
		}

		/// <summary>
		/// Bound to both money boxes: it allows control keys, digits, any number of commas, and at
		/// most one decimal point. Pasted text is not filtered, which is why the money getters fall
		/// back to 0 when parsing fails.
		/// </summary>
		private void TextNumber_KeyPress(object sender, KeyPressEventArgs e) {
			if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar) && e.KeyChar != '.' && e.KeyChar != ',') {
				e.Handled = true;
			}

			TextBox t = sender as TextBox;

			// Looks at the text before the key is inserted, so a second '.' is rejected whenever
			// the box already holds one.
			if (t != null && e.KeyChar == '.' && (t.Text.IndexOf('.') > -1)) {
				e.Handled = true;
			}
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			// 
			// m_GroupAuthorize
			// 
			this.m_GroupAuthorize = new System.Windows.Forms.GroupBox();
			this.m_Authorize3 = new System.Windows.Forms.CheckBox();
			this.m_Authorize2 = new System.Windows.Forms.CheckBox();
			this.m_Authorize1 = new System.Windows.Forms.CheckBox();
			this.m_Authorize0 = new System.Windows.Forms.CheckBox();
			// 
			// m_TabControl
			// 
			this.m_TabControl = new System.Windows.Forms.TabControl();
			this.m_TabSort = new System.Windows.Forms.TabPage();
			this.m_GroupCompare = new System.Windows.Forms.GroupBox();
			this.m_RadioTraffic3 = new System.Windows.Forms.RadioButton();
			this.m_RadioTraffic2 = new System.Windows.Forms.RadioButton();
			this.m_RadioTraffic1 = new System.Windows.Forms.RadioButton();
			this.m_RadioTraffic0 = new System.Windows.Forms.RadioButton();
			this.m_GroupReport = new System.Windows.Forms.GroupBox();
			this.m_RadioAnalyze3 = new System.Windows.Forms.RadioButton();
			this.m_RadioAnalyze2 = new System.Windows.Forms.RadioButton();
			this.m_RadioAnalyze1 = new System.Windows.Forms.RadioButton();
			this.m_RadioAnalyze0 = new System.Windows.Forms.RadioButton();
			this.m_TabZoom = new System.Windows.Forms.TabPage();
			this.m_GroupRelation = new System.Windows.Forms.GroupBox();
			this.m_Relation3 = new System.Windows.Forms.CheckBox();
			this.m_Relation2 = new System.Windows.Forms.CheckBox();
			this.m_Relation1 = new System.Windows.Forms.CheckBox();
			this.m_GroupDialNumber = new System.Windows.Forms.GroupBox();
			this.m_TextDialNum7 = new System.Windows.Forms.TextBox();
			this.m_TextDialNum6 = new System.Windows.Forms.TextBox();
			this.m_TextDialNum5 = new System.Windows.Forms.TextBox();
			this.m_TextDialNum4 = new System.Windows.Forms.TextBox();
			this.m_TextDialNum3 = new System.Windows.Forms.TextBox();
			this.m_TextDialNum2 = new System.Windows.Forms.TextBox();
			this.m_TextDialNum1 = new System.Windows.Forms.TextBox();
			this.m_TextDialNum0 = new System.Windows.Forms.TextBox();
			// 
			// m_GroupZoom
			// 
			this.m_GroupZoom = new System.Windows.Forms.GroupBox();
			this.m_TextMaxMoney = new System.Windows.Forms.TextBox();
			this.m_LabelMaxMoney = new System.Windows.Forms.Label();
			this.m_TextMinMoney = new System.Windows.Forms.TextBox();
			this.m_LabelMinMoney = new System.Windows.Forms.Label();
			this.m_PickerMaxLong = new System.Windows.Forms.DateTimePicker();
			this.m_LabelMaxLong = new System.Windows.Forms.Label();
			this.m_PickerMinLong = new System.Windows.Forms.DateTimePicker();
			this.m_LabelMinLong = new System.Windows.Forms.Label();
			this.m_GroupTime = new System.Windows.Forms.GroupBox();
			this.m_PickerEnded = new System.Windows.Forms.DateTimePicker();
			this.m_LabelEnded = new System.Windows.Forms.Label();
			this.m_PickerStart = new System.Windows.Forms.DateTimePicker();
			this.m_LabelStart = new System.Windows.Forms.Label();
			this.m_GroupPrivate = new System.Windows.Forms.GroupBox();
			this.m_Private2 = new System.Windows.Forms.CheckBox();
			this.m_Private1 = new System.Windows.Forms.CheckBox();
			this.m_Private0 = new System.Windows.Forms.CheckBox();
			// 
			// m_GroupTransfer
			// 
			this.m_GroupTransfer = new System.Windows.Forms.GroupBox();
			this.m_Transfer3 = new System.Windows.Forms.CheckBox();
			this.m_Transfer2 = new System.Windows.Forms.CheckBox();
			this.m_Transfer1 = new System.Windows.Forms.CheckBox();
			this.m_Transfer0 = new System.Windows.Forms.CheckBox();
			// 
			// m_ButtonCancel
			// 
			this.m_ButtonCancel = new System.Windows.Forms.Button();
			this.m_ButtonOK = new System.Windows.Forms.Button();
			this.m_GroupAuthorize.SuspendLayout();
			this.m_TabControl.SuspendLayout();
			this.m_TabSort.SuspendLayout();
			this.m_GroupCompare.SuspendLayout();
			this.m_GroupReport.SuspendLayout();
			this.m_TabZoom.SuspendLayout();
			this.m_GroupRelation.SuspendLayout();
			this.m_GroupDialNumber.SuspendLayout();
			this.m_GroupZoom.SuspendLayout();
			this.m_GroupTime.SuspendLayout();
			this.m_GroupPrivate.SuspendLayout();
			this.m_GroupTransfer.SuspendLayout();
			this.SuspendLayout();
			// 
			// m_GroupAuthorize
			// 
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
			// 
			// m_Authorize3
			// 
			this.m_Authorize3.AutoSize = true;
			this.m_Authorize3.Location = new System.Drawing.Point(30, 120);
			this.m_Authorize3.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_Authorize3.Name = "m_Authorize3";
			this.m_Authorize3.Size = new System.Drawing.Size(120, 20);
			this.m_Authorize3.TabIndex = 3;
			this.m_Authorize3.Text = "Authorized Caller";
			this.m_Authorize3.UseVisualStyleBackColor = true;
			//
			// m_Authorize2
			// 
			this.m_Authorize2.AutoSize = true;
			this.m_Authorize2.Location = new System.Drawing.Point(30, 90);
			this.m_Authorize2.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_Authorize2.Name = "m_Authorize2";
			this.m_Authorize2.Size = new System.Drawing.Size(120, 20);
			this.m_Authorize2.TabIndex = 2;
			this.m_Authorize2.Text = "Self - calling";
			this.m_Authorize2.UseVisualStyleBackColor = true;
			//
			// m_Authorize1
			// 
			this.m_Authorize1.AutoSize = true;
			this.m_Authorize1.Location = new System.Drawing.Point(30, 60);
			this.m_Authorize1.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_Authorize1.Name = "m_Authorize1";
			this.m_Authorize1.Size = new System.Drawing.Size(120, 20);
			this.m_Authorize1.TabIndex = 1;
			this.m_Authorize1.Text = "Conference";
			this.m_Authorize1.UseVisualStyleBackColor = true;
			//
			// m_Authorize0
			// 
			this.m_Authorize0.AutoSize = true;
			this.m_Authorize0.Location = new System.Drawing.Point(30, 30);
			this.m_Authorize0.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_Authorize0.Name = "m_Authorize0";
			this.m_Authorize0.Size = new System.Drawing.Size(120, 20);
			this.m_Authorize0.TabIndex = 0;
			this.m_Authorize0.Text = "Normal";
			this.m_Authorize0.UseVisualStyleBackColor = true;
			// 
			// m_TabControl
			// 
			this.m_TabControl.Controls.Add(this.m_TabSort);
			this.m_TabControl.Controls.Add(this.m_TabZoom);
			this.m_TabControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
			this.m_TabControl.Location = new System.Drawing.Point(30, 23);
			this.m_TabControl.Name = "m_TabControl";
			this.m_TabControl.SelectedIndex = 0;
			this.m_TabControl.Size = new System.Drawing.Size(680, 600);
			this.m_TabControl.TabIndex = 3;
			// 
			// m_TabSort
			// 
			this.m_TabSort.Controls.Add(this.m_GroupCompare);
			this.m_TabSort.Controls.Add(this.m_GroupReport);
			this.m_TabSort.Location = new System.Drawing.Point(4, 24);
			this.m_TabSort.Name = "m_TabSort";
			this.m_TabSort.Padding = new System.Windows.Forms.Padding(3);
			this.m_TabSort.Size = new System.Drawing.Size(672, 572);
			this.m_TabSort.TabIndex = 0;
			this.m_TabSort.Text = "Report Conditions";
			this.m_TabSort.UseVisualStyleBackColor = true;
			// 
			// m_GroupCompare
			// 
			this.m_GroupCompare.Controls.Add(this.m_RadioTraffic3);
			this.m_GroupCompare.Controls.Add(this.m_RadioTraffic2);
			this.m_GroupCompare.Controls.Add(this.m_RadioTraffic1);
			this.m_GroupCompare.Controls.Add(this.m_RadioTraffic0);
			this.m_GroupCompare.Location = new System.Drawing.Point(350, 30);
			this.m_GroupCompare.Name = "m_GroupCompare";
			this.m_GroupCompare.Size = new System.Drawing.Size(290, 170);
			this.m_GroupCompare.TabIndex = 3;
			this.m_GroupCompare.TabStop = false;
			this.m_GroupCompare.Text = " Compare ";
			// 
			// m_RadioTraffic3
			// 
			this.m_RadioTraffic3.AutoSize = true;
			this.m_RadioTraffic3.Location = new System.Drawing.Point(60, 120);
			this.m_RadioTraffic3.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_RadioTraffic3.Name = "m_RadioTraffic3";
			this.m_RadioTraffic3.Size = new System.Drawing.Size(120, 20);
			this.m_RadioTraffic3.TabIndex = 3;
			this.m_RadioTraffic3.TabStop = true;
			this.m_RadioTraffic3.Text = "Money";
			this.m_RadioTraffic3.UseVisualStyleBackColor = true;
			this.m_RadioTraffic3.Click += new System.EventHandler(this.RadioTraffic3_Clicked);
			//
			// m_RadioTraffic2
			// 
			this.m_RadioTraffic2.AutoSize = true;
			this.m_RadioTraffic2.Location = new System.Drawing.Point(60, 90);
			this.m_RadioTraffic2.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_RadioTraffic2.Name = "m_RadioTraffic2";
			this.m_RadioTraffic2.Size = new System.Drawing.Size(120, 20);
			this.m_RadioTraffic2.TabIndex = 2;
			this.m_RadioTraffic2.TabStop = true;
			this.m_RadioTraffic2.Text = "Long";
			this.m_RadioTraffic2.UseVisualStyleBackColor = true;
			this.m_RadioTraffic2.Click += new System.EventHandler(this.RadioTraffic2_Clicked);
			//
			// m_RadioTraffic1
			// 
			this.m_RadioTraffic1.AutoSize = true;
			this.m_RadioTraffic1.Location = new System.Drawing.Point(60, 60);
			this.m_RadioTraffic1.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_RadioTraffic1.Name = "m_RadioTraffic1";
			this.m_RadioTraffic1.Size = new System.Drawing.Size(120, 20);
			this.m_RadioTraffic1.TabIndex = 1;
			this.m_RadioTraffic1.TabStop = true;
			this.m_RadioTraffic1.Text = "Call";
			this.m_RadioTraffic1.UseVisualStyleBackColor = true;
			this.m_RadioTraffic1.Click += new System.EventHandler(this.RadioTraffic1_Clicked);
			//
			// m_RadioTraffic0
			// 
			this.m_RadioTraffic0.AutoSize = true;
			this.m_RadioTraffic0.Location = new System.Drawing.Point(60, 30);
			this.m_RadioTraffic0.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_RadioTraffic0.Name = "m_RadioTraffic0";
			this.m_RadioTraffic0.Size = new System.Drawing.Size(120, 20);
			this.m_RadioTraffic0.TabIndex = 0;
			this.m_RadioTraffic0.TabStop = true;
			this.m_RadioTraffic0.Text = "Busy";
			this.m_RadioTraffic0.UseVisualStyleBackColor = true;
			this.m_RadioTraffic0.Click += new System.EventHandler(this.RadioTraffic0_Clicked);
			// 
			// m_GroupReport
			// 
			this.m_GroupReport.Controls.Add(this.m_RadioAnalyze3);
			this.m_GroupReport.Controls.Add(this.m_RadioAnalyze2);
			this.m_GroupReport.Controls.Add(this.m_RadioAnalyze1);
			this.m_GroupReport.Controls.Add(this.m_RadioAnalyze0);
			this.m_GroupReport.Location = new System.Drawing.Point(30, 30);
			this.m_GroupReport.Name = "m_GroupReport";
			this.m_GroupReport.Size = new System.Drawing.Size(290, 170);
			this.m_GroupReport.TabIndex = 1;
			this.m_GroupReport.TabStop = false;
			this.m_GroupReport.Text = " Report ";
			// 
			// m_RadioAnalyze3
			// 
			this.m_RadioAnalyze3.AutoSize = true;
			this.m_RadioAnalyze3.Location = new System.Drawing.Point(60, 120);
			this.m_RadioAnalyze3.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_RadioAnalyze3.Name = "m_RadioAnalyze3";
			this.m_RadioAnalyze3.Size = new System.Drawing.Size(120, 20);
			this.m_RadioAnalyze3.TabIndex = 3;
			this.m_RadioAnalyze3.TabStop = true;
			this.m_RadioAnalyze3.Text = "Daily traffic";
			this.m_RadioAnalyze3.UseVisualStyleBackColor = true;
			this.m_RadioAnalyze3.Click += new System.EventHandler(this.RadioAnalyse3_Clicked);
			//
			// m_RadioAnalyze2
			// 
			this.m_RadioAnalyze2.AutoSize = true;
			this.m_RadioAnalyze2.Location = new System.Drawing.Point(60, 90);
			this.m_RadioAnalyze2.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_RadioAnalyze2.Name = "m_RadioAnalyze2";
			this.m_RadioAnalyze2.Size = new System.Drawing.Size(120, 20);
			this.m_RadioAnalyze2.TabIndex = 2;
			this.m_RadioAnalyze2.TabStop = true;
			this.m_RadioAnalyze2.Text = "Weekly traffic";
			this.m_RadioAnalyze2.UseVisualStyleBackColor = true;
			this.m_RadioAnalyze2.Click += new System.EventHandler(this.RadioAnalyse2_Clicked);
			//
			// m_RadioAnalyze1
			// 
			this.m_RadioAnalyze1.AutoSize = true;
			this.m_RadioAnalyze1.Location = new System.Drawing.Point(60, 60);
			this.m_RadioAnalyze1.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_RadioAnalyze1.Name = "m_RadioAnalyze1";
			this.m_RadioAnalyze1.Size = new System.Drawing.Size(120, 20);
			this.m_RadioAnalyze1.TabIndex = 1;
			this.m_RadioAnalyze1.TabStop = true;
			this.m_RadioAnalyze1.Text = "Timely traffic";
			this.m_RadioAnalyze1.UseVisualStyleBackColor = true;
			this.m_RadioAnalyze1.Click += new System.EventHandler(this.RadioAnalyse1_Clicked);
			//
			// m_RadioAnalyze0
			// 
			this.m_RadioAnalyze0.AutoSize = true;
			this.m_RadioAnalyze0.Location = new System.Drawing.Point(60, 30);
			this.m_RadioAnalyze0.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_RadioAnalyze0.Name = "m_RadioAnalyze0";
			this.m_RadioAnalyze0.Size = new System.Drawing.Size(120, 20);
			this.m_RadioAnalyze0.TabIndex = 0;
			this.m_RadioAnalyze0.TabStop = true;
			this.m_RadioAnalyze0.Text = "Lengthy traffic";
			this.m_RadioAnalyze0.UseVisualStyleBackColor = true;
			this.m_RadioAnalyze0.Click += new System.EventHandler(this.RadioAnalyse0_Clicked);
			// 
			// m_TabZoom
			// 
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
			// 
			// m_GroupRelation
			// 
			this.m_GroupRelation.Controls.Add(this.m_Relation3);
			this.m_GroupRelation.Controls.Add(this.m_Relation2);
			this.m_GroupRelation.Controls.Add(this.m_Relation1);
			this.m_GroupRelation.Location = new System.Drawing.Point(30, 490);
			this.m_GroupRelation.Name = "m_GroupRelation";
			this.m_GroupRelation.Size = new System.Drawing.Size(610, 60);
			this.m_GroupRelation.TabIndex = 6;
			this.m_GroupRelation.TabStop = false;
			// 
			// m_Relation3
			// 
			this.m_Relation3.AutoSize = true;
			this.m_Relation3.Location = new System.Drawing.Point(460, 25);
			this.m_Relation3.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_Relation3.Name = "m_Relation3";
			this.m_Relation3.Size = new System.Drawing.Size(120, 20);
			this.m_Relation3.TabIndex = 2;
			this.m_Relation3.Text = "Dial Group";
			this.m_Relation3.UseVisualStyleBackColor = true;
			//
			// m_Relation2
			// 
			this.m_Relation2.AutoSize = true;
			this.m_Relation2.Location = new System.Drawing.Point(245, 25);
			this.m_Relation2.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_Relation2.Name = "m_Relation2";
			this.m_Relation2.Size = new System.Drawing.Size(120, 20);
			this.m_Relation2.TabIndex = 1;
			this.m_Relation2.Text = "Trunk / Port";
			this.m_Relation2.UseVisualStyleBackColor = true;
			//
			// m_Relation1
			// 
			this.m_Relation1.AutoSize = true;
			this.m_Relation1.Location = new System.Drawing.Point(30, 25);
			this.m_Relation1.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_Relation1.Name = "m_Relation1";
			this.m_Relation1.Size = new System.Drawing.Size(120, 20);
			this.m_Relation1.TabIndex = 0;
			this.m_Relation1.Text = "Extension";
			this.m_Relation1.UseVisualStyleBackColor = true;
			// 
			// m_GroupDialNumber
			// 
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
			// 
			// m_TextDialNum7
			// 
			this.m_TextDialNum7.Location = new System.Drawing.Point(220, 160);
			this.m_TextDialNum7.MinimumSize = new System.Drawing.Size(160, 20);
			this.m_TextDialNum7.Name = "m_TextDialNum7";
			this.m_TextDialNum7.Size = new System.Drawing.Size(160, 21);
			this.m_TextDialNum7.TabIndex = 7;
			//
			// m_TextDialNum6
			// 
			this.m_TextDialNum6.Location = new System.Drawing.Point(220, 120);
			this.m_TextDialNum6.MinimumSize = new System.Drawing.Size(160, 20);
			this.m_TextDialNum6.Name = "m_TextDialNum6";
			this.m_TextDialNum6.Size = new System.Drawing.Size(160, 21);
			this.m_TextDialNum6.TabIndex = 6;
			//
			// m_TextDialNum5
			// 
			this.m_TextDialNum5.Location = new System.Drawing.Point(220, 80);
			this.m_TextDialNum5.MinimumSize = new System.Drawing.Size(160, 20);
			this.m_TextDialNum5.Name = "m_TextDialNum5";
			this.m_TextDialNum5.Size = new System.Drawing.Size(160, 21);
			this.m_TextDialNum5.TabIndex = 5;
			//
			// m_TextDialNum4
			// 
			this.m_TextDialNum4.Location = new System.Drawing.Point(220, 40);
			this.m_TextDialNum4.MinimumSize = new System.Drawing.Size(160, 20);
			this.m_TextDialNum4.Name = "m_TextDialNum4";
			this.m_TextDialNum4.Size = new System.Drawing.Size(160, 21);
			this.m_TextDialNum4.TabIndex = 4;
			//
			// m_TextDialNum3
			// 
			this.m_TextDialNum3.Location = new System.Drawing.Point(30, 160);
			this.m_TextDialNum3.MinimumSize = new System.Drawing.Size(160, 20);
			this.m_TextDialNum3.Name = "m_TextDialNum3";
			this.m_TextDialNum3.Size = new System.Drawing.Size(160, 21);
			this.m_TextDialNum3.TabIndex = 3;
			//
			// m_TextDialNum2
			// 
			this.m_TextDialNum2.Location = new System.Drawing.Point(30, 120);
			this.m_TextDialNum2.MinimumSize = new System.Drawing.Size(160, 20);
			this.m_TextDialNum2.Name = "m_TextDialNum2";
			this.m_TextDialNum2.Size = new System.Drawing.Size(160, 21);
			this.m_TextDialNum2.TabIndex = 2;
			//
			// m_TextDialNum1
			// 
			this.m_TextDialNum1.Location = new System.Drawing.Point(30, 80);
			this.m_TextDialNum1.MinimumSize = new System.Drawing.Size(160, 20);
			this.m_TextDialNum1.Name = "m_TextDialNum1";
			this.m_TextDialNum1.Size = new System.Drawing.Size(160, 21);
			this.m_TextDialNum1.TabIndex = 1;
			//
			// m_TextDialNum0
			// 
			this.m_TextDialNum0.Location = new System.Drawing.Point(30, 40);
			this.m_TextDialNum0.MinimumSize = new System.Drawing.Size(160, 20);
			this.m_TextDialNum0.Name = "m_TextDialNum0";
			this.m_TextDialNum0.Size = new System.Drawing.Size(160, 21);
			this.m_TextDialNum0.TabIndex = 0;
			// 
			// m_GroupZoom
			// 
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
			// 
			// m_TextMaxMoney
			// 
			this.m_TextMaxMoney.Location = new System.Drawing.Point(300, 70);
			this.m_TextMaxMoney.MinimumSize = new System.Drawing.Size(80, 20);
			this.m_TextMaxMoney.Name = "m_TextMaxMoney";
			this.m_TextMaxMoney.Size = new System.Drawing.Size(80, 21);
			this.m_TextMaxMoney.TabIndex = 7;
			this.m_TextMaxMoney.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextNumber_KeyPress);
			//
			// m_LabelMaxMoney
			// 
			this.m_LabelMaxMoney.AutoSize = true;
			this.m_LabelMaxMoney.Location = new System.Drawing.Point(220, 73);
			this.m_LabelMaxMoney.MinimumSize = new System.Drawing.Size(75, 14);
			this.m_LabelMaxMoney.Name = "m_LabelMaxMoney";
			this.m_LabelMaxMoney.Size = new System.Drawing.Size(75, 15);
			this.m_LabelMaxMoney.TabIndex = 6;
			this.m_LabelMaxMoney.Text = "Max. Money";
			//
			// m_TextMinMoney
			// 
			this.m_TextMinMoney.Location = new System.Drawing.Point(300, 39);
			this.m_TextMinMoney.MinimumSize = new System.Drawing.Size(80, 20);
			this.m_TextMinMoney.Name = "m_TextMinMoney";
			this.m_TextMinMoney.Size = new System.Drawing.Size(80, 21);
			this.m_TextMinMoney.TabIndex = 5;
			this.m_TextMinMoney.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextNumber_KeyPress);
			//
			// m_LabelMinMoney
			// 
			this.m_LabelMinMoney.AutoSize = true;
			this.m_LabelMinMoney.Location = new System.Drawing.Point(220, 43);
			this.m_LabelMinMoney.MinimumSize = new System.Drawing.Size(75, 14);
			this.m_LabelMinMoney.Name = "m_LabelMinMoney";
			this.m_LabelMinMoney.Size = new System.Drawing.Size(75, 15);
			this.m_LabelMinMoney.TabIndex = 4;
			this.m_LabelMinMoney.Text = "Min. Money";
			// 
			// m_PickerMaxLong
			// 
			this.m_PickerMaxLong.Format = System.Windows.Forms.DateTimePickerFormat.Time;
			this.m_PickerMaxLong.Location = new System.Drawing.Point(110, 70);
			this.m_PickerMaxLong.Name = "m_PickerMaxLong";
			this.m_PickerMaxLong.ShowUpDown = true;
			this.m_PickerMaxLong.Size = new System.Drawing.Size(80, 21);
			this.m_PickerMaxLong.TabIndex = 3;
			this.m_PickerMaxLong.Value = new System.DateTime(2023, 1, 1, 10, 10, 10, 0);
			// 
			// m_LabelMaxLong
			// 
			this.m_LabelMaxLong.AutoSize = true;
			this.m_LabelMaxLong.Location = new System.Drawing.Point(30, 73);
			this.m_LabelMaxLong.MinimumSize = new System.Drawing.Size(75, 14);
			this.m_LabelMaxLong.Name = "m_LabelMaxLong";
			this.m_LabelMaxLong.Size = new System.Drawing.Size(75, 15);
			this.m_LabelMaxLong.TabIndex = 2;
			this.m_LabelMaxLong.Text = "Max. Long";
			// 
			// m_PickerMinLong
			// 
			this.m_PickerMinLong.Format = System.Windows.Forms.DateTimePickerFormat.Time;
			this.m_PickerMinLong.Location = new System.Drawing.Point(110, 40);
			this.m_PickerMinLong.Name = "m_PickerMinLong";
			this.m_PickerMinLong.ShowUpDown = true;
			this.m_PickerMinLong.Size = new System.Drawing.Size(80, 21);
			this.m_PickerMinLong.TabIndex = 1;
			this.m_PickerMinLong.Value = new System.DateTime(2023, 1, 1, 0, 0, 0, 0);
			//
			// m_LabelMinLong
			//
			this.m_LabelMinLong.AutoSize = true;
			this.m_LabelMinLong.Location = new System.Drawing.Point(30, 43);
			this.m_LabelMinLong.MinimumSize = new System.Drawing.Size(75, 14);
			this.m_LabelMinLong.Name = "m_LabelMinLong";
			this.m_LabelMinLong.Size = new System.Drawing.Size(75, 15);
			this.m_LabelMinLong.TabIndex = 0;
			this.m_LabelMinLong.Text = "Min. Long";
			// 
			// m_GroupTime
			// 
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
			// 
			// m_PickerEnded
			// 
			this.m_PickerEnded.Format = System.Windows.Forms.DateTimePickerFormat.Time;
			this.m_PickerEnded.Location = new System.Drawing.Point(300, 40);
			this.m_PickerEnded.Name = "m_PickerEnded";
			this.m_PickerEnded.ShowUpDown = true;
			this.m_PickerEnded.Size = new System.Drawing.Size(80, 21);
			this.m_PickerEnded.TabIndex = 3;
			this.m_PickerEnded.Value = new System.DateTime(2023, 1, 1, 23, 59, 59, 0);
			//
			// m_LabelEnded
			//
			this.m_LabelEnded.AutoSize = true;
			this.m_LabelEnded.Location = new System.Drawing.Point(220, 43);
			this.m_LabelEnded.MinimumSize = new System.Drawing.Size(75, 14);
			this.m_LabelEnded.Name = "m_LabelEnded";
			this.m_LabelEnded.Size = new System.Drawing.Size(75, 15);
			this.m_LabelEnded.TabIndex = 2;
			this.m_LabelEnded.Text = "End Time";
			//
			// m_PickerStart
			// 
			this.m_PickerStart.Format = System.Windows.Forms.DateTimePickerFormat.Time;
			this.m_PickerStart.Location = new System.Drawing.Point(110, 40);
			this.m_PickerStart.Name = "m_PickerStart";
			this.m_PickerStart.ShowUpDown = true;
			this.m_PickerStart.Size = new System.Drawing.Size(80, 21);
			this.m_PickerStart.TabIndex = 1;
			this.m_PickerStart.Value = new System.DateTime(2023, 1, 1, 0, 0, 0, 0);
			//
			// m_LabelStart
			//
			this.m_LabelStart.AutoSize = true;
			this.m_LabelStart.Location = new System.Drawing.Point(30, 43);
			this.m_LabelStart.MinimumSize = new System.Drawing.Size(75, 14);
			this.m_LabelStart.Name = "m_LabelStart";
			this.m_LabelStart.Size = new System.Drawing.Size(75, 15);
			this.m_LabelStart.TabIndex = 0;
			this.m_LabelStart.Text = "Start Time";
			// 
			// m_GroupPrivate
			// 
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
			// 
			// m_Private2
			// 
			this.m_Private2.AutoSize = true;
			this.m_Private2.Location = new System.Drawing.Point(30, 85);
			this.m_Private2.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_Private2.Name = "m_Private2";
			this.m_Private2.Size = new System.Drawing.Size(120, 20);
			this.m_Private2.TabIndex = 2;
			this.m_Private2.Text = "Work";
			this.m_Private2.UseVisualStyleBackColor = true;
			//
			// m_Private1
			// 
			this.m_Private1.AutoSize = true;
			this.m_Private1.Location = new System.Drawing.Point(30, 55);
			this.m_Private1.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_Private1.Name = "m_Private1";
			this.m_Private1.Size = new System.Drawing.Size(120, 20);
			this.m_Private1.TabIndex = 1;
			this.m_Private1.Text = "Private";
			this.m_Private1.UseVisualStyleBackColor = true;
			//
			// m_Private0
			// 
			this.m_Private0.AutoSize = true;
			this.m_Private0.Location = new System.Drawing.Point(30, 25);
			this.m_Private0.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_Private0.Name = "m_Private0";
			this.m_Private0.Size = new System.Drawing.Size(120, 20);
			this.m_Private0.TabIndex = 0;
			this.m_Private0.Text = "Normal";
			this.m_Private0.UseVisualStyleBackColor = true;
			// 
			// m_GroupTransfer
			// 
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
			// 
			// m_Transfer3
			// 
			this.m_Transfer3.AutoSize = true;
			this.m_Transfer3.Location = new System.Drawing.Point(30, 115);
			this.m_Transfer3.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_Transfer3.Name = "m_Transfer3";
			this.m_Transfer3.Size = new System.Drawing.Size(120, 20);
			this.m_Transfer3.TabIndex = 3;
			this.m_Transfer3.Text = "Total Transfer";
			this.m_Transfer3.UseVisualStyleBackColor = true;
			//
			// m_Transfer2
			// 
			this.m_Transfer2.AutoSize = true;
			this.m_Transfer2.Location = new System.Drawing.Point(30, 85);
			this.m_Transfer2.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_Transfer2.Name = "m_Transfer2";
			this.m_Transfer2.Size = new System.Drawing.Size(120, 20);
			this.m_Transfer2.TabIndex = 2;
			this.m_Transfer2.Text = "Next Transfer";
			this.m_Transfer2.UseVisualStyleBackColor = true;
			//
			// m_Transfer1
			// 
			this.m_Transfer1.AutoSize = true;
			this.m_Transfer1.Location = new System.Drawing.Point(30, 55);
			this.m_Transfer1.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_Transfer1.Name = "m_Transfer1";
			this.m_Transfer1.Size = new System.Drawing.Size(120, 20);
			this.m_Transfer1.TabIndex = 1;
			this.m_Transfer1.Text = "First Transfer";
			this.m_Transfer1.UseVisualStyleBackColor = true;
			//
			// m_Transfer0
			// 
			this.m_Transfer0.AutoSize = true;
			this.m_Transfer0.Location = new System.Drawing.Point(30, 25);
			this.m_Transfer0.MinimumSize = new System.Drawing.Size(120, 20);
			this.m_Transfer0.Name = "m_Transfer0";
			this.m_Transfer0.Size = new System.Drawing.Size(120, 20);
			this.m_Transfer0.TabIndex = 0;
			this.m_Transfer0.Text = "Normal";
			this.m_Transfer0.UseVisualStyleBackColor = true;
			// 
			// m_ButtonCancel
			// 
			this.m_ButtonCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
			this.m_ButtonCancel.Location = new System.Drawing.Point(440, 638);
			this.m_ButtonCancel.MinimumSize = new System.Drawing.Size(100, 30);
			this.m_ButtonCancel.Name = "m_ButtonCancel";
			this.m_ButtonCancel.Size = new System.Drawing.Size(100, 30);
			this.m_ButtonCancel.TabIndex = 5;
			this.m_ButtonCancel.Text = "Cancel";
			this.m_ButtonCancel.UseVisualStyleBackColor = true;
			this.m_ButtonCancel.Click += new System.EventHandler(this.ButtonCancel_Click);
			//
			// m_ButtonOK
			// 
			this.m_ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
			this.m_ButtonOK.Location = new System.Drawing.Point(200, 638);
			this.m_ButtonOK.MinimumSize = new System.Drawing.Size(100, 30);
			this.m_ButtonOK.Name = "m_ButtonOK";
			this.m_ButtonOK.Size = new System.Drawing.Size(100, 30);
			this.m_ButtonOK.TabIndex = 4;
			this.m_ButtonOK.Text = "OK";
			this.m_ButtonOK.UseVisualStyleBackColor = true;
			this.m_ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			// 
			// UserOptionPhoneTraffic
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.m_TabControl);
			this.Controls.Add(this.m_ButtonCancel);
			this.Controls.Add(this.m_ButtonOK);
			this.MinimumSize = new System.Drawing.Size(740, 690);
			this.Name = "UserOptionPhoneTraffic";
			this.Size = new System.Drawing.Size(740, 690);
			this.Load += new System.EventHandler(this.OnLoaded);
			this.m_GroupAuthorize.ResumeLayout(false);
			this.m_GroupAuthorize.PerformLayout();
			this.m_TabControl.ResumeLayout(false);
			this.m_TabSort.ResumeLayout(false);
			this.m_GroupCompare.ResumeLayout(false);
			this.m_GroupCompare.PerformLayout();
			this.m_GroupReport.ResumeLayout(false);
			this.m_GroupReport.PerformLayout();
			this.m_TabZoom.ResumeLayout(false);
			this.m_GroupRelation.ResumeLayout(false);
			this.m_GroupRelation.PerformLayout();
			this.m_GroupDialNumber.ResumeLayout(false);
			this.m_GroupDialNumber.PerformLayout();
			this.m_GroupZoom.ResumeLayout(false);
			this.m_GroupZoom.PerformLayout();
			this.m_GroupTime.ResumeLayout(false);
			this.m_GroupTime.PerformLayout();
			this.m_GroupPrivate.ResumeLayout(false);
			this.m_GroupPrivate.PerformLayout();
			this.m_GroupTransfer.ResumeLayout(false);
			this.m_GroupTransfer.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
