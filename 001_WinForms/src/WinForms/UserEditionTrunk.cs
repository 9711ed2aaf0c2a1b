/*
 * A Windows Forms user control for editing one trunk record. It holds general text fields and a
 * tab control of eight identical access pages, each with access, replace, operator, location and
 * promotion boxes. Callers read and write the general fields through string properties that each
 * wrap one text box. Per-page fields go through indexed get/set pairs that switch on an index from
 * 0 to 7 to pick the page's box. Language, Condition and an eight-slot flag array are stored
 * values that these members only keep and return. Three events let a host react to OK, Cancel and
 * Department actions, and protected raise methods fire them.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace WinForms
{
	public partial class UserEditionTrunk : UserControl
	{
		/// <summary>
		/// Backing store for Language; the property stores and returns it without checking or
		/// converting it.
		/// </summary>
		private int m_Language;
		private long m_Condition;
		/// <summary>
		/// Eight integer slots, allocated in the constructor before InitializeComponent; getFlag
		/// and setFlag accept only indexes 0 to 7.
		/// </summary>
		private int[] m_MultiFlag;
		private GroupBox m_GroupProperty;
		private TextBox m_TextNumber;
		private Label m_LabelNumber;
		private Label m_LabelUser;
		private TextBox m_TextAuthorize;
		private Label m_LabelEnglish;
		private TextBox m_NameEnglish;
		private Label m_LabelThai;
		private TextBox m_NameThai;
		private Label m_LabelPromotion;
		private Label m_LabelOperator;
		private Label m_LabelLocation;
		private Label m_LabelLevel;
		private Label m_LabelStation;
		private Label m_LabelName;
		private TextBox m_TextPromotion;
		private TextBox m_TextLocation;
		private TextBox m_TextOperator;
		private TextBox m_TextLevel;
		private TextBox m_TextStation;
		private TextBox m_DialNumber;
		private RadioButton m_TrunkTelNet;
		/// <summary>
		/// Holds the eight access pages. Each page has the same controls, and the digit at the end
		/// of a field name matches the index that the indexed accessors use.
		/// </summary>
		private TabControl m_AccessCode;
		/// <summary>
		/// Controls of page 0; pages 1 to 7 below repeat this set with the digit changed.
		/// </summary>
		private TabPage m_TabAccess0;
		private Label m_LabelPromotion0;
		private Label m_LabelBilling0;
		private Label m_LabelOperator0;
		private Label m_LabelLocation0;
		private Label m_LabelReplace0;
		private Label m_LabelConfirm0;
		private Label m_LabelAccess0;
		private Label m_LabelDelete0;
		private TextBox m_TextPromotion0;
		private CheckBox m_CheckCutAccess0;
		private TextBox m_TextOperator0;
		private RadioButton m_RadioTieLinal0;
		private TextBox m_TextLocation0;
		private CheckBox m_CheckCallAlway0;
		private TextBox m_TextReplace0;
		private RadioButton m_RadioOutgoing0;
		private TextBox m_TextAccess0;
		private RadioButton m_RadioInternal0;
		private RadioButton m_RadioIncoming0;
		private TabPage m_TabAccess1;
		private Label m_LabelPromotion1;
		private Label m_LabelBilling1;
		private Label m_LabelOperator1;
		private Label m_LabelLocation1;
		private Label m_LabelReplace1;
		private Label m_LabelConfirm1;
		private Label m_LabelAccess1;
		private Label m_LabelDelete1;
		private TextBox m_TextPromotion1;
		private CheckBox m_CheckCutAccess1;
		private TextBox m_TextOperator1;
		private RadioButton m_RadioTieLinal1;
		private TextBox m_TextLocation1;
		private CheckBox m_CheckCallAlway1;
		private TextBox m_TextReplace1;
		private RadioButton m_RadioOutgoing1;
		private TextBox m_TextAccess1;
		private RadioButton m_RadioInternal1;
		private RadioButton m_RadioIncoming1;
		private TabPage m_TabAccess2;
		private Label m_LabelPromotion2;
		private Label m_LabelBilling2;
		private Label m_LabelOperator2;
		private Label m_LabelLocation2;
		private Label m_LabelReplace2;
		private Label m_LabelConfirm2;
		private Label m_LabelAccess2;
		private Label m_LabelDelete2;
		private TextBox m_TextPromotion2;
		private CheckBox m_CheckCutAccess2;
		private TextBox m_TextOperator2;
		private RadioButton m_RadioTieLinal2;
		private TextBox m_TextLocation2;
		private CheckBox m_CheckCallAlway2;
		private TextBox m_TextReplace2;
		private RadioButton m_RadioOutgoing2;
		private TextBox m_TextAccess2;
		private RadioButton m_RadioInternal2;
		private RadioButton m_RadioIncoming2;
		private TabPage m_TabAccess3;
		private Label m_LabelPromotion3;
		private Label m_LabelBilling3;
		private Label m_LabelOperator3;
		private Label m_LabelLocation3;
		private Label m_LabelReplace3;
		private Label m_LabelConfirm3;
		private Label m_LabelAccess3;
		private Label m_LabelDelete3;
		private TextBox m_TextPromotion3;
		private CheckBox m_CheckCutAccess3;
		private TextBox m_TextOperator3;
		private RadioButton m_RadioTieLinal3;
		private TextBox m_TextLocation3;
		private CheckBox m_CheckCallAlway3;
		private TextBox m_TextReplace3;
		private RadioButton m_RadioOutgoing3;
		private TextBox m_TextAccess3;
		private RadioButton m_RadioInternal3;
		private RadioButton m_RadioIncoming3;
		private TabPage m_TabAccess4;
		private Label m_LabelPromotion4;
		private Label m_LabelBilling4;
		private Label m_LabelOperator4;
		private Label m_LabelLocation4;
		private Label m_LabelReplace4;
		private Label m_LabelConfirm4;
		private Label m_LabelAccess4;
		private Label m_LabelDelete4;
		private TextBox m_TextPromotion4;
		private CheckBox m_CheckCutAccess4;
		private TextBox m_TextOperator4;
		private RadioButton m_RadioTieLinal4;
		private TextBox m_TextLocation4;
		private CheckBox m_CheckCallAlway4;
		private TextBox m_TextReplace4;
		private RadioButton m_RadioOutgoing4;
		private TextBox m_TextAccess4;
		private RadioButton m_RadioInternal4;
		private RadioButton m_RadioIncoming4;
		private TabPage m_TabAccess5;
		private Label m_LabelPromotion5;
		private Label m_LabelBilling5;
		private Label m_LabelOperator5;
		private Label m_LabelLocation5;
		private Label m_LabelReplace5;
		private Label m_LabelConfirm5;
		private Label m_LabelAccess5;
		private Label m_LabelDelete5;
		private TextBox m_TextPromotion5;
		private CheckBox m_CheckCutAccess5;
		private TextBox m_TextOperator5;
		private RadioButton m_RadioTieLinal5;
		private TextBox m_TextLocation5;
		private CheckBox m_CheckCallAlway5;
		private TextBox m_TextReplace5;
		private RadioButton m_RadioOutgoing5;
		private TextBox m_TextAccess5;
		private RadioButton m_RadioInternal5;
		private RadioButton m_RadioIncoming5;
		private TabPage m_TabAccess6;
		private Label m_LabelPromotion6;
		private Label m_LabelBilling6;
		private Label m_LabelOperator6;
		private Label m_LabelLocation6;
		private Label m_LabelReplace6;
		private Label m_LabelConfirm6;
		private Label m_LabelAccess6;
		private Label m_LabelDelete6;
		private TextBox m_TextPromotion6;
		private CheckBox m_CheckCutAccess6;
		private TextBox m_TextOperator6;
		private RadioButton m_RadioTieLinal6;
		private TextBox m_TextLocation6;
		private CheckBox m_CheckCallAlway6;
		private TextBox m_TextReplace6;
		private RadioButton m_RadioOutgoing6;
		private TextBox m_TextAccess6;
		private RadioButton m_RadioInternal6;
		private RadioButton m_RadioIncoming6;
		private TabPage m_TabAccess7;
		private Label m_LabelPromotion7;
		private Label m_LabelBilling7;
		private Label m_LabelOperator7;
		private Label m_LabelLocation7;
		private Label m_LabelReplace7;
		private Label m_LabelConfirm7;
		private Label m_LabelAccess7;
		private Label m_LabelDelete7;
		private TextBox m_TextPromotion7;
		private CheckBox m_CheckCutAccess7;
		private TextBox m_TextOperator7;
		private RadioButton m_RadioTieLinal7;
		private TextBox m_TextLocation7;
		private CheckBox m_CheckCallAlway7;
		private TextBox m_TextReplace7;
		private RadioButton m_RadioOutgoing7;
		private TextBox m_TextAccess7;
		private RadioButton m_RadioInternal7;
		private RadioButton m_RadioIncoming7;
		private RadioButton m_TrunkTieLine;
		private RadioButton m_TrunkIsConfirm;
		private RadioButton m_TrunkNoConfirm;
		private GroupBox m_GroupStatement;
		private Label m_LabelDepartment;
		private GroupBox m_GroupDepartment;
		private Button m_ButtonDepartment;
		private TextBox m_TextDepartment;
		private Button m_ButtonCancel;
		private Button m_ButtonOK;
		/// <summary>
		/// Designer container released by DisposeComponents; it may be null, which
		/// DisposeComponents tolerates.
		/// </summary>
		private Container components;

		/// <summary>
		/// An event with no subscribers is null; the raise methods use ?.Invoke, so raising it with
		/// no handlers does nothing.
		/// </summary>
		public event EventHandler OnEventOK;

		public event EventHandler OnEventCancel;

		public event EventHandler OnEventDepartment;

		/// <summary>
		/// Passes sender and arguments through unchanged, so handlers see whichever object the
		/// caller names as sender, not necessarily this control.
		/// </summary>
		protected void raise_OnEventOK(object sender, EventArgs e)
		{
			OnEventOK?.Invoke(sender, e);
		}

		protected void raise_OnEventCancel(object sender, EventArgs e)
		{
			OnEventCancel?.Invoke(sender, e);
		}

		protected void raise_OnEventDepartment(object sender, EventArgs e)
		{
			OnEventDepartment?.Invoke(sender, e);
		}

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
		/// Stored as a long and returned exactly as set.
		/// </summary>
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
		/// Any index outside 0 to 7 returns 0, which cannot be told apart from a stored 0:
		/// getFlag(8) and getFlag(-1) both give 0 and never touch the array.
		/// </summary>
		public int getFlag(int index)
		{
			if (index >= 0 && index < 8)
			{
				int result = m_MultiFlag[index];
				return result;
			}
			return 0;
		}

		/// <summary>
		/// Returns the value written, or 0 when the index is rejected. So setFlag(9, 5) returns 0
		/// and changes nothing, and a caller cannot tell setFlag(3, 0) from a rejected call by the
		/// result.
		/// </summary>
		public int setFlag(int index, int value)
		{
			if (index >= 0 && index < 8)
			{
				m_MultiFlag[index] = value;
				return value;
			}
			return 0;
		}

		/// <summary>
		/// GC.KeepAlive(this) after reading Text keeps the control reachable until the read is
		/// done; every accessor below repeats this pattern.
		/// </summary>
		public string DialNumber
		{
			get
			{
				string text = m_DialNumber.Text;
				GC.KeepAlive(this);
				return text;
			}
			set
			{
				m_DialNumber.Text = value;
				GC.KeepAlive(this);
			}
		}

		/// <summary>
		/// Read and written as raw text with no trimming or validation, as are the other string
		/// properties that follow.
		/// </summary>
		public string NameThai
		{
			get
			{
				string text = m_NameThai.Text;
				GC.KeepAlive(this);
				return text;
			}
			set
			{
				m_NameThai.Text = value;
				GC.KeepAlive(this);
			}
		}

		public string NameEnglish
		{
			get
			{
				string text = m_NameEnglish.Text;
				GC.KeepAlive(this);
				return text;
			}
			set
			{
				m_NameEnglish.Text = value;
				GC.KeepAlive(this);
			}
		}

		public string Authorize
		{
			get
			{
				string text = m_TextAuthorize.Text;
				GC.KeepAlive(this);
				return text;
			}
			set
			{
				m_TextAuthorize.Text = value;
				GC.KeepAlive(this);
			}
		}

		/// <summary>
		/// Wraps the general Operator box, not one of the per-page boxes that getOperator reads.
		/// </summary>
		public string Operator
		{
			get
			{
				string text = m_TextOperator.Text;
				GC.KeepAlive(this);
				return text;
			}
			set
			{
				m_TextOperator.Text = value;
				GC.KeepAlive(this);
			}
		}

		/// <summary>
		/// Property named Locality but backed by the general Location box; the per-page location
		/// boxes go through getLocation and setLocation.
		/// </summary>
		public string Locality
		{
			get
			{
				string text = m_TextLocation.Text;
				GC.KeepAlive(this);
				return text;
			}
			set
			{
				m_TextLocation.Text = value;
				GC.KeepAlive(this);
			}
		}

		public string Promotion
		{
			get
			{
				string text = m_TextPromotion.Text;
				GC.KeepAlive(this);
				return text;
			}
			set
			{
				m_TextPromotion.Text = value;
				GC.KeepAlive(this);
			}
		}

		public string Department
		{
			get
			{
				string text = m_TextDepartment.Text;
				GC.KeepAlive(this);
				return text;
			}
			set
			{
				m_TextDepartment.Text = value;
				GC.KeepAlive(this);
			}
		}

		/// <summary>
		/// The only numeric property; it converts between the Level text box and an int in both
		/// directions.
		/// </summary>
		public int Level
		{
			get
			{
				// double.TryParse with no culture argument uses the current culture, so the
				// accepted separators depend on machine settings. A fraction is truncated toward
				// zero: "12.9" gives 12 and "-3.7" gives -3.
				if (double.TryParse(m_TextLevel.Text, out double result))
				{
					int result2 = (int)result;
					GC.KeepAlive(this);
					return result2;
				}
				// Empty or unparsable text gives 0, and this path returns without calling
				// GC.KeepAlive.
				return 0;
			}
			set
			{
				// The "{0:0}" format writes an int with no decimals, so 7 becomes "7" and -3
				// becomes "-3". A value written here reads back through the getter as the same
				// number.
				m_TextLevel.Text = string.Format("{0:0}", value);
				GC.KeepAlive(this);
			}
		}

		public string Station
		{
			get
			{
				string text = m_TextStation.Text;
				GC.KeepAlive(this);
				return text;
			}
			set
			{
				m_TextStation.Text = value;
				GC.KeepAlive(this);
			}
		}

		public string Number
		{
			get
			{
				string text = m_TextNumber.Text;
				GC.KeepAlive(this);
				return text;
			}
			set
			{
				m_TextNumber.Text = value;
				GC.KeepAlive(this);
			}
		}

		/// <summary>
		/// Returns the access box text of the page chosen by index. Any other index returns an
		/// empty string, not null, so an empty field and a bad index look the same to the caller.
		/// </summary>
		public string getAccess(int index)
		{
			string text;
			switch (index)
			{
				case 0:
					text = m_TextAccess0.Text;
					GC.KeepAlive(this);
					return text;
				case 1:
					text = m_TextAccess1.Text;
					GC.KeepAlive(this);
					return text;
				case 2:
					text = m_TextAccess2.Text;
					GC.KeepAlive(this);
					return text;
				case 3:
					text = m_TextAccess3.Text;
					GC.KeepAlive(this);
					return text;
				case 4:
					text = m_TextAccess4.Text;
					GC.KeepAlive(this);
					return text;
				case 5:
					text = m_TextAccess5.Text;
					GC.KeepAlive(this);
					return text;
				case 6:
					text = m_TextAccess6.Text;
					GC.KeepAlive(this);
					return text;
				case 7:
					text = m_TextAccess7.Text;
					GC.KeepAlive(this);
					return text;
				default:
					GC.KeepAlive(this);
					return "";
			}
		}

		/// <summary>
		/// An index outside 0 to 7 matches no case and is ignored without error; GC.KeepAlive still
		/// runs after the switch.
		/// </summary>
		public void setAccess(int index, string p_message)
		{
			switch (index)
			{
				case 0:
					m_TextAccess0.Text = p_message;
					break;
				case 1:
					m_TextAccess1.Text = p_message;
					break;
				case 2:
					m_TextAccess2.Text = p_message;
					break;
				case 3:
					m_TextAccess3.Text = p_message;
					break;
				case 4:
					m_TextAccess4.Text = p_message;
					break;
				case 5:
					m_TextAccess5.Text = p_message;
					break;
				case 6:
					m_TextAccess6.Text = p_message;
					break;
				case 7:
					m_TextAccess7.Text = p_message;
					break;
			}
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Reads the Replace box of the chosen page; no control is named Mapping. Out-of-range
		/// indexes return an empty string, as in getAccess.
		/// </summary>
		public string getMapping(int index)
		{
			string text;
			switch (index)
			{
				case 0:
					text = m_TextReplace0.Text;
					GC.KeepAlive(this);
					return text;
				case 1:
					text = m_TextReplace1.Text;
					GC.KeepAlive(this);
					return text;
				case 2:
					text = m_TextReplace2.Text;
					GC.KeepAlive(this);
					return text;
				case 3:
					text = m_TextReplace3.Text;
					GC.KeepAlive(this);
					return text;
				case 4:
					text = m_TextReplace4.Text;
					GC.KeepAlive(this);
					return text;
				case 5:
					text = m_TextReplace5.Text;
					GC.KeepAlive(this);
					return text;
				case 6:
					text = m_TextReplace6.Text;
					GC.KeepAlive(this);
					return text;
				case 7:
					text = m_TextReplace7.Text;
					GC.KeepAlive(this);
					return text;
				default:
					GC.KeepAlive(this);
					return "";
			}
		}

		/// <summary>
		/// Writes the Replace box of the chosen page; an out-of-range index leaves every page
		/// unchanged.
		/// </summary>
		public void setMapping(int index, string p_message)
		{
			switch (index)
			{
				case 0:
					m_TextReplace0.Text = p_message;
					break;
				case 1:
					m_TextReplace1.Text = p_message;
					break;
				case 2:
					m_TextReplace2.Text = p_message;
					break;
				case 3:
					m_TextReplace3.Text = p_message;
					break;
				case 4:
					m_TextReplace4.Text = p_message;
					break;
				case 5:
					m_TextReplace5.Text = p_message;
					break;
				case 6:
					m_TextReplace6.Text = p_message;
					break;
				case 7:
					m_TextReplace7.Text = p_message;
					break;
			}
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Reads the per-page operator box, which is separate from the general Operator property.
		/// Indexes other than 0 to 7 give an empty string.
		/// </summary>
		public string getOperator(int index)
		{
			string text;
			switch (index)
			{
				case 0:
					text = m_TextOperator0.Text;
					GC.KeepAlive(this);
					return text;
				case 1:
					text = m_TextOperator1.Text;
					GC.KeepAlive(this);
					return text;
				case 2:
					text = m_TextOperator2.Text;
					GC.KeepAlive(this);
					return text;
				case 3:
					text = m_TextOperator3.Text;
					GC.KeepAlive(this);
					return text;
				case 4:
					text = m_TextOperator4.Text;
					GC.KeepAlive(this);
					return text;
				case 5:
					text = m_TextOperator5.Text;
					GC.KeepAlive(this);
					return text;
				case 6:
					text = m_TextOperator6.Text;
					GC.KeepAlive(this);
					return text;
				case 7:
					text = m_TextOperator7.Text;
					GC.KeepAlive(this);
					return text;
				default:
					GC.KeepAlive(this);
					return "";
			}
		}

		/// <summary>
		/// Writes the per-page operator box; an index outside 0 to 7 is silently ignored.
		/// </summary>
		public void setOperator(int index, string p_message)
		{
			switch (index)
			{
				case 0:
					m_TextOperator0.Text = p_message;
					break;
				case 1:
					m_TextOperator1.Text = p_message;
					break;
				case 2:
					m_TextOperator2.Text = p_message;
					break;
				case 3:
					m_TextOperator3.Text = p_message;
					break;
				case 4:
					m_TextOperator4.Text = p_message;
					break;
				case 5:
					m_TextOperator5.Text = p_message;
					break;
				case 6:
					m_TextOperator6.Text = p_message;
					break;
				case 7:
					m_TextOperator7.Text = p_message;
					break;
			}
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Reads the per-page location box; an index outside 0 to 7 yields an empty string.
		/// </summary>
		public string getLocation(int index)
		{
			string text;
			switch (index)
			{
				case 0:
					text = m_TextLocation0.Text;
					GC.KeepAlive(this);
					return text;
				case 1:
					text = m_TextLocation1.Text;
					GC.KeepAlive(this);
					return text;
				case 2:
					text = m_TextLocation2.Text;
					GC.KeepAlive(this);
					return text;
				case 3:
					text = m_TextLocation3.Text;
					GC.KeepAlive(this);
					return text;
				case 4:
					text = m_TextLocation4.Text;
					GC.KeepAlive(this);
					return text;
				case 5:
					text = m_TextLocation5.Text;
					GC.KeepAlive(this);
					return text;
				case 6:
					text = m_TextLocation6.Text;
					GC.KeepAlive(this);
					return text;
				case 7:
					text = m_TextLocation7.Text;
					GC.KeepAlive(this);
					return text;
				default:
					GC.KeepAlive(this);
					return "";
			}
		}

		/// <summary>
		/// Writes the per-page location box; an index outside 0 to 7 is silently ignored.
		/// </summary>
		public void setLocation(int index, string p_message)
		{
			switch (index)
			{
				case 0:
					m_TextLocation0.Text = p_message;
					break;
				case 1:
					m_TextLocation1.Text = p_message;
					break;
				case 2:
					m_TextLocation2.Text = p_message;
					break;
				case 3:
					m_TextLocation3.Text = p_message;
					break;
				case 4:
					m_TextLocation4.Text = p_message;
					break;
				case 5:
					m_TextLocation5.Text = p_message;
					break;
				case 6:
					m_TextLocation6.Text = p_message;
					break;
				case 7:
					m_TextLocation7.Text = p_message;
					break;
			}
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Reads the per-page promotion box, distinct from the general Promotion property. An index
		/// outside 0 to 7 yields an empty string.
		/// </summary>
		public string getPromotion(int index)
		{
			string text;
			switch (index)
			{
				case 0:
					text = m_TextPromotion0.Text;
					GC.KeepAlive(this);
					return text;
				case 1:
					text = m_TextPromotion1.Text;
					GC.KeepAlive(this);
					return text;
				case 2:
					text = m_TextPromotion2.Text;
					GC.KeepAlive(this);
					return text;
				case 3:
					text = m_TextPromotion3.Text;
					GC.KeepAlive(this);
					return text;
				case 4:
					text = m_TextPromotion4.Text;
					GC.KeepAlive(this);
					return text;
				case 5:
					text = m_TextPromotion5.Text;
					GC.KeepAlive(this);
					return text;
				case 6:
					text = m_TextPromotion6.Text;
					GC.KeepAlive(this);
					return text;
				case 7:
					text = m_TextPromotion7.Text;
					GC.KeepAlive(this);
					return text;
				default:
					GC.KeepAlive(this);
					return "";
			}
		}

		/// <summary>
		/// Writes the per-page promotion box; an index outside 0 to 7 is silently ignored.
		/// </summary>
		public void setPromotion(int index, string p_message)
		{
			switch (index)
			{
				case 0:
					m_TextPromotion0.Text = p_message;
					break;
				case 1:
					m_TextPromotion1.Text = p_message;
					break;
				case 2:
					m_TextPromotion2.Text = p_message;
					break;
				case 3:
					m_TextPromotion3.Text = p_message;
					break;
				case 4:
					m_TextPromotion4.Text = p_message;
					break;
				case 5:
					m_TextPromotion5.Text = p_message;
					break;
				case 6:
					m_TextPromotion6.Text = p_message;
					break;
				case 7:
					m_TextPromotion7.Text = p_message;
					break;
			}
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Builds the flag array and the designer controls. If either step throws, the finally
		/// block disposes the partly built control before the exception continues to the caller;
		/// there is no catch, so construction still fails.
		/// </summary>
		public UserEditionTrunk()
		{
			bool initialized = false;
			try
			{
				// Allocated before InitializeComponent, so a constructed control always has eight
				// zeroed flag slots.
				m_MultiFlag = new int[8];
				InitializeComponent();
				// Set only after both steps succeed; if it stays false, the finally block below
				// runs cleanup.
				initialized = true;
			}
			finally
			{
				if (!initialized)
				{
					// Calls UserControl's Dispose(true) directly, releasing any window handles or
					// child controls created before the failure.
					base.Dispose(true);
				}
			}
		}

		/// <summary>
		/// Disposes the designer container if it exists; the null-conditional call makes this a
		/// no-op when components is null.
		/// </summary>
		private void DisposeComponents()
		{
			IContainer container = components;
			container?.Dispose();
			GC.KeepAlive(this);
		}
	}
}
