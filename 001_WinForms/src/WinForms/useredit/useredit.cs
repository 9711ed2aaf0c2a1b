/*
 * A WinForms user control for editing one department record. It holds names, mail, code, nickname,
 * service charge, the value in the Extension box, level, department, and eight call-type rows.
 * Each row has an enable checkbox, a formula number from 0 to 8 and a discount text. The host
 * reads and writes everything through properties and index-based get/set methods that map directly
 * onto child controls, so the values live only in those controls. The OK, Cancel and Change
 * buttons only raise public events for the host to handle. Language must be set before the control
 * loads, because it is read only in the Load handler.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
namespace WinForms
{
	public class UserEditionDepartment : UserControl
	{		
		/// <summary>
		/// Subscriber lists for the three public events; they change only through the synchronized
		/// add/remove accessors below.
		/// </summary>
		private EventHandler m_EventOK;
		private EventHandler m_EventCancel;
		private EventHandler m_EventDepartment;
		/// <summary>
		/// Read only by OnLoaded. A value of 0 switches several captions to the Thai strings, and
		/// any other value keeps the English captions set in InitializeComponent.
		/// </summary>
		private int m_Language;
		private System.Windows.Forms.GroupBox m_GroupProperty;
		private System.Windows.Forms.Label m_LabelDepartment;
		private System.Windows.Forms.Label m_LabelLevel;
		private System.Windows.Forms.Label m_LabelExtension;
		private System.Windows.Forms.Label m_LabelService;
		private System.Windows.Forms.Label m_LabelNickName;
		private System.Windows.Forms.Label m_LabelCode;
		private System.Windows.Forms.Label m_LabelMail;
		private System.Windows.Forms.Label m_FullName;
		private System.Windows.Forms.Button m_ButtonDepartment;
		private System.Windows.Forms.TextBox m_TextDepartment;
		private System.Windows.Forms.TextBox m_TextLevel;
		private System.Windows.Forms.TextBox m_TextExtension;
		private System.Windows.Forms.TextBox m_TextService;
		private System.Windows.Forms.TextBox m_TextNickName;
		private System.Windows.Forms.TextBox m_TextCode;
		private System.Windows.Forms.TextBox m_TextMail;
		private System.Windows.Forms.TextBox m_NameEnglish;
		private System.Windows.Forms.TextBox m_NameThai;
		private System.Windows.Forms.GroupBox m_GroupTelephone;
		private System.Windows.Forms.NumericUpDown m_Formula7;
		private System.Windows.Forms.NumericUpDown m_Formula6;
		private System.Windows.Forms.NumericUpDown m_Formula5;
		private System.Windows.Forms.NumericUpDown m_Formula4;
		private System.Windows.Forms.NumericUpDown m_Formula3;
		private System.Windows.Forms.NumericUpDown m_Formula2;
		private System.Windows.Forms.NumericUpDown m_Formula1;
		private System.Windows.Forms.NumericUpDown m_Formula0;
		private System.Windows.Forms.Label m_LabelDiscount1;
		private System.Windows.Forms.Label m_LabelFormula1;
		private System.Windows.Forms.Label m_LabelDiscount0;
		private System.Windows.Forms.Label m_LabelFormula0;
		private System.Windows.Forms.TextBox m_Discount7;
		private System.Windows.Forms.TextBox m_Discount6;
		private System.Windows.Forms.TextBox m_Discount5;
		private System.Windows.Forms.TextBox m_Discount4;
		private System.Windows.Forms.TextBox m_Discount3;
		private System.Windows.Forms.TextBox m_Discount2;
		private System.Windows.Forms.TextBox m_Discount1;
		private System.Windows.Forms.TextBox m_Discount0;
		private System.Windows.Forms.CheckBox m_CheckBusy;
		private System.Windows.Forms.CheckBox m_CheckPhone7;
		private System.Windows.Forms.CheckBox m_CheckPhone6;
		private System.Windows.Forms.CheckBox m_CheckPhone5;
		private System.Windows.Forms.CheckBox m_CheckPhone4;
		private System.Windows.Forms.CheckBox m_CheckPhone3;
		private System.Windows.Forms.CheckBox m_CheckPhone2;
		private System.Windows.Forms.CheckBox m_CheckPhone1;
		private System.Windows.Forms.CheckBox m_CheckPhone0;
		private System.Windows.Forms.CheckBox m_CheckSort;
		private System.Windows.Forms.Button m_ButtonCancel;
		private System.Windows.Forms.Button m_ButtonOK;
		private System.ComponentModel.Container components;

		public UserEditionDepartment()
		{
			// If InitializeComponent throws, initialized stays false, so the finally block
			// disposes the partly built control before the exception propagates.
			bool initialized = false;
			try
			{
				InitializeComponent();
				initialized = true;
			}
			finally
			{
				if (!initialized)
				{
					base.Dispose(true);
				}
			}
		}

		/// <summary>
		/// Called from Dispose(true) and skipped when no container exists.
		/// </summary>
		private void DisposeComponents()
		{
			if (components != null)
			{
				components.Dispose();
			}
		}

		#region Event

		public event EventHandler OnEventOK
		{
			// Synchronized locks on the instance, so concurrent add and remove calls cannot
			// overwrite each other's Combine/Remove result.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				m_EventOK = (EventHandler)Delegate.Combine(m_EventOK, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				m_EventOK = (EventHandler)Delegate.Remove(m_EventOK, value);
			}
		}
		/// <summary>
		/// Copying the field into a local first means a handler removed after the null check cannot
		/// leave a null delegate to invoke.
		/// </summary>
		protected void raise_OnEventOK(object value0, EventArgs value1)
		{
			EventHandler eventHandler = m_EventOK;
			if (eventHandler != null)
			{
				eventHandler(value0, value1);
			}
		}

		public event EventHandler OnEventCancel
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				m_EventCancel = (EventHandler)Delegate.Combine(m_EventCancel, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				m_EventCancel = (EventHandler)Delegate.Remove(m_EventCancel, value);
			}
		}
		protected void raise_OnEventCancel(object value0, EventArgs value1)
		{
			EventHandler eventHandler = m_EventCancel;
			if (eventHandler != null)
			{
				eventHandler(value0, value1);
			}
		}

		public event EventHandler OnEventDepartment
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				m_EventDepartment = (EventHandler)Delegate.Combine(m_EventDepartment, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				m_EventDepartment = (EventHandler)Delegate.Remove(m_EventDepartment, value);
			}
		}
		protected void raise_OnEventDepartment(object value0, EventArgs value1)
		{
			EventHandler eventHandler = m_EventDepartment;
			if (eventHandler != null)
			{
				eventHandler(value0, value1);
			}
		}

		#endregion

		public int Language
		{
			get
			{
				return m_Language;
			}
			set
			{
				this.m_Language = value;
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
				m_NameEnglish.Text=value;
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
				m_TextDepartment.Text=value;
			}
		}
		
		public string UserName
		{
			get
			{
				return m_TextCode.Text; 
			}
			set
			{
				m_TextCode.Text=value;
			}
		}

		/// <summary>
		/// The text is parsed as a double and truncated, so "3.7" gives 3 and text that does not
		/// parse gives 0. The setter writes whole numbers only, so 12 becomes "12".
		/// </summary>
		public int Level
		{
			get
			{
				double flag;

				if (Double.TryParse(m_TextLevel.Text,out flag))
					return (int)flag;
				else
					return 0;
			}
			set
			{
				m_TextLevel.Text=String.Format("{0:0}",value);
			}
		}

		public string MailName
		{
			get
			{
				return m_TextMail.Text; 
			}
			set
			{
				m_TextMail.Text=value;
			}
		}

		public string NickName
		{
			get
			{
				return m_TextNickName.Text; 
			}
			set
			{
				m_TextNickName.Text=value;
			}
		}

		/// <summary>
		/// The setter formats with "0,0.00", which groups thousands and forces at least two integer
		/// digits: 1234.5 becomes "1,234.50" and 5 becomes "05.00". Double.TryParse accepts the
		/// group separator, so the getter reads that text back as 1234.5. Unparsable text reads as
		/// 0.0.
		/// </summary>
		public double Service
		{
			get
			{
				double flag;

				if (Double.TryParse(m_TextService.Text,out flag))
					return flag;
				else
					return 0.0;
			}
			set
			{
				m_TextService.Text=String.Format("{0:0,0.00}",value);
			}
		}

		/// <summary>
		/// Backed by the box labelled Extension, with the same formatting and parsing as Service.
		/// </summary>
		public double Average
		{
			get
			{
				double flag;

				if (Double.TryParse(m_TextExtension.Text,out flag))
					return flag;
				else
					return 0.0;
			}
			set
			{
				m_TextExtension.Text=String.Format("{0:0,0.00}",value);
			}
		}

		public bool Busy
		{
			get
			{
				return m_CheckBusy.Checked; 
			}
			set
			{
				m_CheckBusy.Checked=value;
			}
		}

		public bool Sort
		{
			get
			{
				return m_CheckSort.Checked;
			}
			set
			{
				m_CheckSort.Checked=value;
			}
		}

		/// <summary>
		/// Indexes 0 to 7 select a checkbox, and any other index returns false. setPhone ignores an
		/// out-of-range index in the same way.
		/// </summary>
		public bool getPhone(int index)
		{
			switch (index)
			{
				case 0: return m_CheckPhone0.Checked;
				case 1: return m_CheckPhone1.Checked;
				case 2: return m_CheckPhone2.Checked;
				case 3: return m_CheckPhone3.Checked;
				case 4: return m_CheckPhone4.Checked;
				case 5: return m_CheckPhone5.Checked;
				case 6: return m_CheckPhone6.Checked;
				case 7: return m_CheckPhone7.Checked;
			}
			return false;
		}

		public void setPhone(int index, bool value)
		{
			switch (index)
			{
				case 0: m_CheckPhone0.Checked=value; break;
				case 1: m_CheckPhone1.Checked=value; break;
				case 2: m_CheckPhone2.Checked=value; break;
				case 3: m_CheckPhone3.Checked=value; break;
				case 4: m_CheckPhone4.Checked=value; break;
				case 5: m_CheckPhone5.Checked=value; break;
				case 6: m_CheckPhone6.Checked=value; break;
				case 7: m_CheckPhone7.Checked=value; break;
			}
		}

		/// <summary>
		/// Returns 0 for an index outside 0 to 7. The spinners have Maximum 8 and no decimal
		/// places, so ToInt32 converts exactly.
		/// </summary>
		public int getFormula(int index)
		{
			decimal flag=0;
			switch (index)
			{
				case 0: flag=m_Formula0.Value; break;
				case 1: flag=m_Formula1.Value; break;
				case 2: flag=m_Formula2.Value; break;
				case 3: flag=m_Formula3.Value; break;
				case 4: flag=m_Formula4.Value; break;
				case 5: flag=m_Formula5.Value; break;
				case 6: flag=m_Formula6.Value; break;
				case 7: flag=m_Formula7.Value; break;
			}
			return Decimal.ToInt32(flag);
		}

		/// <summary>
		/// Setting NumericUpDown.Value outside Minimum..Maximum throws ArgumentOutOfRangeException,
		/// so callers must pass 0 to 8. An unknown index is ignored.
		/// </summary>
		public void setFormula(int index, int value)
		{
			decimal flag=value;
			switch(index)
			{
				case 0: m_Formula0.Value=flag; break;
				case 1: m_Formula1.Value=flag; break;
				case 2: m_Formula2.Value=flag; break;
				case 3: m_Formula3.Value=flag; break;
				case 4: m_Formula4.Value=flag; break;
				case 5: m_Formula5.Value=flag; break;
				case 6: m_Formula6.Value=flag; break;
				case 7: m_Formula7.Value=flag; break;
			}
		}

		/// <summary>
		/// An index outside 0 to 7 leaves str null, and the method returns 0.0. Text that fails to
		/// parse also gives 0.0.
		/// </summary>
		public double getDiscount(int index)
		{
			string str=null;
			switch(index)
			{
				case 0: str=m_Discount0.Text; break;
				case 1: str=m_Discount1.Text; break;
				case 2: str=m_Discount2.Text; break;
				case 3: str=m_Discount3.Text; break;
				case 4: str=m_Discount4.Text; break;
				case 5: str=m_Discount5.Text; break;
				case 6: str=m_Discount6.Text; break;
				case 7: str=m_Discount7.Text; break;
			}
			double flag;

			if (str!=null && Double.TryParse(str, out flag))
				return flag;
			else
				return 0.0;
		}

		/// <summary>
		/// Uses the same "0,0.00" format as Service, so 12.5 becomes "12.50" and getDiscount reads
		/// it back as 12.5.
		/// </summary>
		public void setDiscount(int index, double value)
		{
			switch(index)
			{
				case 0: m_Discount0.Text=String.Format("{0:0,0.00}",value); break;
				case 1: m_Discount1.Text=String.Format("{0:0,0.00}",value); break;
				case 2: m_Discount2.Text=String.Format("{0:0,0.00}",value); break;
				case 3: m_Discount3.Text=String.Format("{0:0,0.00}",value); break;
				case 4: m_Discount4.Text=String.Format("{0:0,0.00}",value); break;
				case 5: m_Discount5.Text=String.Format("{0:0,0.00}",value); break;
				case 6: m_Discount6.Text=String.Format("{0:0,0.00}",value); break;
				case 7: m_Discount7.Text=String.Format("{0:0,0.00}",value); break;
			}
		}

		/// <summary>
		/// Wired to Load at the end of InitializeComponent, so it runs before the control is first
		/// shown. Captions not listed here, such as Tel Net, Tie Line, Busy and Sort, stay in
		/// English.
		/// </summary>
		private void OnLoaded(object sender, EventArgs e)
		{
			if (Language == 0)
			{
				m_FullName.Text = "ชื่อ";
				m_LabelNickName.Text = "ชื่อย่อ";
				m_LabelService.Text = "ค่าบริการ";
				m_LabelLevel.Text = "ระดับ";
				m_CheckPhone0.Text = "ภายใน";
				m_CheckPhone1.Text = "โทรเข้า";
				m_CheckPhone2.Text = "ในจังหวัด";
				m_CheckPhone3.Text = "โทรมือถือ";
				m_CheckPhone4.Text = "ต่างจังหวัด";
				m_CheckPhone5.Text = "ต่างประเทศ";			
				m_LabelDepartment.Text = "หน่วยงาน";
				m_ButtonDepartment.Text = "เปลี่ยน";
			}
		}

		private void ButtonOK_Click(object sender, EventArgs e){raise_OnEventOK(sender,e);}

		private void ButtonCancel_Click(object sender, EventArgs e){raise_OnEventCancel(sender,e);}

		private void ButtonDepartment_Click(object sender, EventArgs e){raise_OnEventDepartment(sender,e);}
		
		/// <summary>
		/// Attached only to the level box. Control keys such as Backspace, digits and commas pass
		/// through. Setting Handled to true drops any other typed character.
		/// </summary>
		private void TextInteger_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (char.IsControl(e.KeyChar) == false &&
				char.IsDigit(e.KeyChar) == false &&
				e.KeyChar != ',')
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Attached to the eight discount boxes. It allows digits, control keys, commas and
		/// periods, then applies a second rule for the period.
		/// </summary>
		private void TextNumber_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (char.IsControl(e.KeyChar) == false &&
				char.IsDigit(e.KeyChar) == false &&
				e.KeyChar != '.' && e.KeyChar != ',')
			{
				e.Handled = true;
			}

			// Drops a second period when the box already contains one: typing '.' into "12.5" is
			// rejected. The check looks at the whole current text.
			TextBox box=(sender as TextBox);
			if (box != null && e.KeyChar == '.' && box.Text.IndexOf('.') > -1)
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Layout and NumericUpDown initialization stay suspended until every property is set, then
		/// they resume together at the end. Along the way it sets each formula spinner's Maximum to
		/// 8 and attaches the key filters to the level and discount boxes. It also wires the three
		/// button clicks to the event raisers and Load to OnLoaded. Service and Extension get no
		/// key filter.
		/// </summary>
		private void InitializeComponent()
		{
			this.m_GroupProperty = new System.Windows.Forms.GroupBox();
			this.m_LabelDepartment = new System.Windows.Forms.Label();
			this.m_LabelLevel = new System.Windows.Forms.Label();
			this.m_LabelExtension = new System.Windows.Forms.Label();
			this.m_LabelService = new System.Windows.Forms.Label();
			this.m_LabelNickName = new System.Windows.Forms.Label();
			this.m_LabelCode = new System.Windows.Forms.Label();
			this.m_LabelMail = new System.Windows.Forms.Label();
			this.m_FullName = new System.Windows.Forms.Label();
			this.m_ButtonDepartment = new System.Windows.Forms.Button();
			this.m_TextDepartment = new System.Windows.Forms.TextBox();
			this.m_TextLevel = new System.Windows.Forms.TextBox();
			this.m_TextExtension = new System.Windows.Forms.TextBox();
			this.m_TextService = new System.Windows.Forms.TextBox();
			this.m_TextNickName = new System.Windows.Forms.TextBox();
			this.m_TextCode = new System.Windows.Forms.TextBox();
			this.m_TextMail = new System.Windows.Forms.TextBox();
			this.m_NameEnglish = new System.Windows.Forms.TextBox();
			this.m_NameThai = new System.Windows.Forms.TextBox();
			this.m_GroupTelephone = new System.Windows.Forms.GroupBox();
			this.m_Formula7 = new System.Windows.Forms.NumericUpDown();
			this.m_Formula6 = new System.Windows.Forms.NumericUpDown();
			this.m_Formula5 = new System.Windows.Forms.NumericUpDown();
			this.m_Formula4 = new System.Windows.Forms.NumericUpDown();
			this.m_Formula3 = new System.Windows.Forms.NumericUpDown();
			this.m_Formula2 = new System.Windows.Forms.NumericUpDown();
			this.m_Formula1 = new System.Windows.Forms.NumericUpDown();
			this.m_Formula0 = new System.Windows.Forms.NumericUpDown();
			this.m_LabelDiscount1 = new System.Windows.Forms.Label();
			this.m_LabelFormula1 = new System.Windows.Forms.Label();
			this.m_LabelDiscount0 = new System.Windows.Forms.Label();
			this.m_LabelFormula0 = new System.Windows.Forms.Label();
			this.m_Discount7 = new System.Windows.Forms.TextBox();
			this.m_Discount6 = new System.Windows.Forms.TextBox();
			this.m_Discount5 = new System.Windows.Forms.TextBox();
			this.m_Discount4 = new System.Windows.Forms.TextBox();
			this.m_Discount3 = new System.Windows.Forms.TextBox();
			this.m_Discount2 = new System.Windows.Forms.TextBox();
			this.m_Discount1 = new System.Windows.Forms.TextBox();
			this.m_Discount0 = new System.Windows.Forms.TextBox();
			this.m_CheckBusy = new System.Windows.Forms.CheckBox();
			this.m_CheckPhone7 = new System.Windows.Forms.CheckBox();
			this.m_CheckPhone6 = new System.Windows.Forms.CheckBox();
			this.m_CheckPhone5 = new System.Windows.Forms.CheckBox();
			this.m_CheckPhone4 = new System.Windows.Forms.CheckBox();
			this.m_CheckPhone3 = new System.Windows.Forms.CheckBox();
			this.m_CheckPhone2 = new System.Windows.Forms.CheckBox();
			this.m_CheckPhone1 = new System.Windows.Forms.CheckBox();
			this.m_CheckPhone0 = new System.Windows.Forms.CheckBox();
			this.m_CheckSort = new System.Windows.Forms.CheckBox();
			this.m_ButtonCancel = new System.Windows.Forms.Button();
			this.m_ButtonOK = new System.Windows.Forms.Button();
			this.m_GroupProperty.SuspendLayout();
			this.m_GroupTelephone.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_Formula7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Formula6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Formula5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Formula4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Formula3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Formula2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Formula1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Formula0)).BeginInit();
			this.SuspendLayout();
			// 
			// m_GroupProperty
			// 
			this.m_GroupProperty.Controls.Add(this.m_LabelDepartment);
			this.m_GroupProperty.Controls.Add(this.m_LabelLevel);
			this.m_GroupProperty.Controls.Add(this.m_LabelExtension);
			this.m_GroupProperty.Controls.Add(this.m_LabelService);
			this.m_GroupProperty.Controls.Add(this.m_LabelNickName);
			this.m_GroupProperty.Controls.Add(this.m_LabelCode);
			this.m_GroupProperty.Controls.Add(this.m_LabelMail);
			this.m_GroupProperty.Controls.Add(this.m_FullName);
			this.m_GroupProperty.Controls.Add(this.m_ButtonDepartment);
			this.m_GroupProperty.Controls.Add(this.m_TextDepartment);
			this.m_GroupProperty.Controls.Add(this.m_TextLevel);
			this.m_GroupProperty.Controls.Add(this.m_TextExtension);
			this.m_GroupProperty.Controls.Add(this.m_TextService);
			this.m_GroupProperty.Controls.Add(this.m_TextNickName);
			this.m_GroupProperty.Controls.Add(this.m_TextCode);
			this.m_GroupProperty.Controls.Add(this.m_TextMail);
			this.m_GroupProperty.Controls.Add(this.m_NameEnglish);
			this.m_GroupProperty.Controls.Add(this.m_NameThai);
			this.m_GroupProperty.Location = new System.Drawing.Point(30, 25);
			this.m_GroupProperty.Name = "m_GroupProperty";
			this.m_GroupProperty.Size = new System.Drawing.Size(700, 264);
			this.m_GroupProperty.TabIndex = 4;
			this.m_GroupProperty.TabStop = false;
			this.m_GroupProperty.Text = " Properties of Department ";
			// 
			// m_LabelDepartment
			// 
			this.m_LabelDepartment.AutoSize = true;
			this.m_LabelDepartment.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
			this.m_LabelDepartment.Location = new System.Drawing.Point(30, 215);
			this.m_LabelDepartment.MinimumSize = new System.Drawing.Size(80, 20);
			this.m_LabelDepartment.Name = "m_LabelDepartment";
			this.m_LabelDepartment.Size = new System.Drawing.Size(80, 20);
			this.m_LabelDepartment.TabIndex = 17;
			this.m_LabelDepartment.Text = "Department";
			this.m_LabelDepartment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
	    // m_LabelLevel
	    // 
			this.m_LabelLevel.AutoSize = true;
			this.m_LabelLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
			this.m_LabelLevel.Location = new System.Drawing.Point(30, 185);
			this.m_LabelLevel.MinimumSize = new System.Drawing.Size(80, 20);
			this.m_LabelLevel.Name = "m_LabelLevel";
			this.m_LabelLevel.Size = new System.Drawing.Size(80, 20);
			this.m_LabelLevel.TabIndex = 16;
			this.m_LabelLevel.Text = "Level";
			this.m_LabelLevel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// m_LabelExtension
			// 
			this.m_LabelExtension.AutoSize = true;
			this.m_LabelExtension.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
			this.m_LabelExtension.Location = new System.Drawing.Point(370, 155);
			this.m_LabelExtension.MinimumSize = new System.Drawing.Size(80, 20);
			this.m_LabelExtension.Name = "m_LabelExtension";
			this.m_LabelExtension.Size = new System.Drawing.Size(80, 20);
			this.m_LabelExtension.TabIndex = 15;
			this.m_LabelExtension.Text = "Extension";
			this.m_LabelExtension.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// m_LabelService
			// 
			this.m_LabelService.AutoSize = true;
			this.m_LabelService.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
			this.m_LabelService.Location = new System.Drawing.Point(30, 155);
			this.m_LabelService.MinimumSize = new System.Drawing.Size(80, 20);
			this.m_LabelService.Name = "m_LabelService";
			this.m_LabelService.Size = new System.Drawing.Size(80, 20);
			this.m_LabelService.TabIndex = 14;
			this.m_LabelService.Text = "Service";
			this.m_LabelService.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// m_LabelNickName
			// 
			this.m_LabelNickName.AutoSize = true;
			this.m_LabelNickName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
			this.m_LabelNickName.Location = new System.Drawing.Point(370, 125);
			this.m_LabelNickName.MinimumSize = new System.Drawing.Size(80, 20);
			this.m_LabelNickName.Name = "m_LabelNickName";
			this.m_LabelNickName.Size = new System.Drawing.Size(80, 20);
			this.m_LabelNickName.TabIndex = 13;
			this.m_LabelNickName.Text = "Nick Name";
			this.m_LabelNickName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// m_LabelCode
			// 
			this.m_LabelCode.AutoSize = true;
			this.m_LabelCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
			this.m_LabelCode.Location = new System.Drawing.Point(30, 125);
			this.m_LabelCode.MinimumSize = new System.Drawing.Size(80, 20);
			this.m_LabelCode.Name = "m_LabelCode";
			this.m_LabelCode.Size = new System.Drawing.Size(80, 20);
			this.m_LabelCode.TabIndex = 12;
			this.m_LabelCode.Text = "ID. Code";
			this.m_LabelCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// m_LabelMail
			// 
			this.m_LabelMail.AutoSize = true;
			this.m_LabelMail.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
			this.m_LabelMail.Location = new System.Drawing.Point(30, 95);
			this.m_LabelMail.MinimumSize = new System.Drawing.Size(80, 20);
			this.m_LabelMail.Name = "m_LabelMail";
			this.m_LabelMail.Size = new System.Drawing.Size(80, 20);
			this.m_LabelMail.TabIndex = 11;
			this.m_LabelMail.Text = "E-Mail";
			this.m_LabelMail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// m_FullName
			// 
			this.m_FullName.AutoSize = true;
			this.m_FullName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
			this.m_FullName.Location = new System.Drawing.Point(30, 35);
			this.m_FullName.MinimumSize = new System.Drawing.Size(80, 20);
			this.m_FullName.Name = "m_FullName";
			this.m_FullName.Size = new System.Drawing.Size(80, 20);
			this.m_FullName.TabIndex = 10;
			this.m_FullName.Text = "Full Name";
			this.m_FullName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// m_ButtonDepartment
			// 
			this.m_ButtonDepartment.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
			this.m_ButtonDepartment.Location = new System.Drawing.Point(570, 210);
			this.m_ButtonDepartment.MinimumSize = new System.Drawing.Size(100, 30);
			this.m_ButtonDepartment.Name = "m_ButtonDepartment";
			this.m_ButtonDepartment.Size = new System.Drawing.Size(100, 30);
			this.m_ButtonDepartment.TabIndex = 9;
			this.m_ButtonDepartment.Text = "Change";
			this.m_ButtonDepartment.UseVisualStyleBackColor = true;
			this.m_ButtonDepartment.Click += new System.EventHandler(this.ButtonDepartment_Click);
			// 
			// m_TextDepartment
			// 
			this.m_TextDepartment.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
			this.m_TextDepartment.Location = new System.Drawing.Point(120, 215);
			this.m_TextDepartment.Name = "m_TextDepartment";
			this.m_TextDepartment.Size = new System.Drawing.Size(440, 21);
			this.m_TextDepartment.TabIndex = 8;
			// 
			// m_TextLevel
			// 
			this.m_TextLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
			this.m_TextLevel.Location = new System.Drawing.Point(120, 185);
			this.m_TextLevel.Name = "m_TextLevel";
			this.m_TextLevel.Size = new System.Drawing.Size(550, 21);
			this.m_TextLevel.TabIndex = 7;
			this.m_TextLevel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextInteger_KeyPress);
			// 
			// m_TextExtension
			// 
			this.m_TextExtension.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
			this.m_TextExtension.Location = new System.Drawing.Point(460, 155);
			this.m_TextExtension.Name = "m_TextExtension";
			this.m_TextExtension.Size = new System.Drawing.Size(210, 21);
			this.m_TextExtension.TabIndex = 6;
			// 
			// m_TextService
			// 
			this.m_TextService.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
			this.m_TextService.Location = new System.Drawing.Point(120, 155);
			this.m_TextService.Name = "m_TextService";
			this.m_TextService.Size = new System.Drawing.Size(210, 21);
			this.m_TextService.TabIndex = 5;
			// 
			// m_TextNickName
			// 
			this.m_TextNickName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
			this.m_TextNickName.Location = new System.Drawing.Point(460, 125);
			this.m_TextNickName.Name = "m_TextNickName";
			this.m_TextNickName.Size = new System.Drawing.Size(210, 21);
			this.m_TextNickName.TabIndex = 4;
			// 
			// m_TextCode
			// 
			this.m_TextCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
			this.m_TextCode.Location = new System.Drawing.Point(120, 125);
			this.m_TextCode.Name = "m_TextCode";
			this.m_TextCode.Size = new System.Drawing.Size(210, 21);
			this.m_TextCode.TabIndex = 3;
			// 
			// m_TextMail
			// 
			this.m_TextMail.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
			this.m_TextMail.Location = new System.Drawing.Point(120, 95);
			this.m_TextMail.Name = "m_TextMail";
			this.m_TextMail.Size = new System.Drawing.Size(550, 21);
			this.m_TextMail.TabIndex = 2;
			// 
			// m_NameEnglish
			// 
			this.m_NameEnglish.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
			this.m_NameEnglish.Location = new System.Drawing.Point(120, 65);
			this.m_NameEnglish.Name = "m_NameEnglish";
			this.m_NameEnglish.Size = new System.Drawing.Size(550, 21);
			this.m_NameEnglish.TabIndex = 1;
			// 
			// m_NameThai
			// 
			this.m_NameThai.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
			this.m_NameThai.Location = new System.Drawing.Point(120, 35);
			this.m_NameThai.Name = "m_NameThai";
			this.m_NameThai.Size = new System.Drawing.Size(550, 21);
			this.m_NameThai.TabIndex = 0;
			// 
			// m_GroupTelephone
			// 
			this.m_GroupTelephone.Controls.Add(this.m_Formula7);
			this.m_GroupTelephone.Controls.Add(this.m_Formula6);
			this.m_GroupTelephone.Controls.Add(this.m_Formula5);
			this.m_GroupTelephone.Controls.Add(this.m_Formula4);
			this.m_GroupTelephone.Controls.Add(this.m_Formula3);
			this.m_GroupTelephone.Controls.Add(this.m_Formula2);
			this.m_GroupTelephone.Controls.Add(this.m_Formula1);
			this.m_GroupTelephone.Controls.Add(this.m_Formula0);
			this.m_GroupTelephone.Controls.Add(this.m_LabelDiscount1);
			this.m_GroupTelephone.Controls.Add(this.m_LabelFormula1);
			this.m_GroupTelephone.Controls.Add(this.m_LabelDiscount0);
			this.m_GroupTelephone.Controls.Add(this.m_LabelFormula0);
			this.m_GroupTelephone.Controls.Add(this.m_Discount7);
			this.m_GroupTelephone.Controls.Add(this.m_Discount6);
			this.m_GroupTelephone.Controls.Add(this.m_Discount5);
			this.m_GroupTelephone.Controls.Add(this.m_Discount4);
			this.m_GroupTelephone.Controls.Add(this.m_Discount3);
			this.m_GroupTelephone.Controls.Add(this.m_Discount2);
			this.m_GroupTelephone.Controls.Add(this.m_Discount1);
			this.m_GroupTelephone.Controls.Add(this.m_Discount0);
			this.m_GroupTelephone.Controls.Add(this.m_CheckBusy);
			this.m_GroupTelephone.Controls.Add(this.m_CheckPhone7);
			this.m_GroupTelephone.Controls.Add(this.m_CheckPhone6);
			this.m_GroupTelephone.Controls.Add(this.m_CheckPhone5);
			this.m_GroupTelephone.Controls.Add(this.m_CheckPhone4);
			this.m_GroupTelephone.Controls.Add(this.m_CheckPhone3);
			this.m_GroupTelephone.Controls.Add(this.m_CheckPhone2);
			this.m_GroupTelephone.Controls.Add(this.m_CheckPhone1);
			this.m_GroupTelephone.Controls.Add(this.m_CheckPhone0);
			this.m_GroupTelephone.Controls.Add(this.m_CheckSort);
			this.m_GroupTelephone.Location = new System.Drawing.Point(30, 310);
			this.m_GroupTelephone.Name = "m_GroupTelephone";
			this.m_GroupTelephone.Size = new System.Drawing.Size(700, 210);
			this.m_GroupTelephone.TabIndex = 5;
			this.m_GroupTelephone.TabStop = false;
			this.m_GroupTelephone.Text = " Telephone && Schedule Report ( 0 = default && 1 - 8 = Customize ) ";
			// 
			// m_Formula7
			// 
			this.m_Formula7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
			this.m_Formula7.Location = new System.Drawing.Point(460, 165);
			this.m_Formula7.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
			this.m_Formula7.Name = "m_Formula7";
			this.m_Formula7.Size = new System.Drawing.Size(100, 21);
			this.m_Formula7.TabIndex = 24;
			// 
			// m_Formula6
			// 
			this.m_Formula6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
			this.m_Formula6.Location = new System.Drawing.Point(460, 135);
			this.m_Formula6.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
			this.m_Formula6.Name = "m_Formula6";
			this.m_Formula6.Size = new System.Drawing.Size(100, 21);
			this.m_Formula6.TabIndex = 21;
			// 
			// m_Formula5
			// 
			this.m_Formula5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
			this.m_Formula5.Location = new System.Drawing.Point(460, 105);
			this.m_Formula5.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
			this.m_Formula5.Name = "m_Formula5";
			this.m_Formula5.Size = new System.Drawing.Size(100, 21);
			this.m_Formula5.TabIndex = 18;
			// 
			// m_Formula4
			// 
			this.m_Formula4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
			this.m_Formula4.Location = new System.Drawing.Point(460, 75);
			this.m_Formula4.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
			this.m_Formula4.Name = "m_Formula4";
			this.m_Formula4.Size = new System.Drawing.Size(100, 21);
			this.m_Formula4.TabIndex = 15;
			// 
			// m_Formula3
			// 
			this.m_Formula3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
			this.m_Formula3.Location = new System.Drawing.Point(120, 165);
			this.m_Formula3.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
			this.m_Formula3.Name = "m_Formula3";
			this.m_Formula3.Size = new System.Drawing.Size(100, 21);
			this.m_Formula3.TabIndex = 12;
			// 
			// m_Formula2
			// 
			this.m_Formula2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
			this.m_Formula2.Location = new System.Drawing.Point(120, 135);
			this.m_Formula2.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
			this.m_Formula2.Name = "m_Formula2";
			this.m_Formula2.Size = new System.Drawing.Size(100, 21);
			this.m_Formula2.TabIndex = 9;
			// 
			// m_Formula1
			// 
			this.m_Formula1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
			this.m_Formula1.Location = new System.Drawing.Point(120, 105);
			this.m_Formula1.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
			this.m_Formula1.Name = "m_Formula1";
			this.m_Formula1.Size = new System.Drawing.Size(100, 21);
			this.m_Formula1.TabIndex = 6;
			// 
			// m_Formula0
			// 
			this.m_Formula0.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
			this.m_Formula0.Location = new System.Drawing.Point(120, 75);
			this.m_Formula0.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
			this.m_Formula0.Name = "m_Formula0";
			this.m_Formula0.Size = new System.Drawing.Size(100, 21);
			this.m_Formula0.TabIndex = 3;
			// 
			// m_LabelDiscount1
			// 
			this.m_LabelDiscount1.AutoSize = true;
			this.m_LabelDiscount1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
			this.m_LabelDiscount1.Location = new System.Drawing.Point(570, 35);
			this.m_LabelDiscount1.MinimumSize = new System.Drawing.Size(100, 20);
			this.m_LabelDiscount1.Name = "m_LabelDiscount1";
			this.m_LabelDiscount1.Size = new System.Drawing.Size(100, 20);
			this.m_LabelDiscount1.TabIndex = 29;
			this.m_LabelDiscount1.Text = "Discount %";
			this.m_LabelDiscount1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// m_LabelFormula1
			// 
			this.m_LabelFormula1.AutoSize = true;
			this.m_LabelFormula1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
			this.m_LabelFormula1.Location = new System.Drawing.Point(460, 35);
			this.m_LabelFormula1.MinimumSize = new System.Drawing.Size(100, 20);
			this.m_LabelFormula1.Name = "m_LabelFormula1";
			this.m_LabelFormula1.Size = new System.Drawing.Size(100, 20);
			this.m_LabelFormula1.TabIndex = 28;
			this.m_LabelFormula1.Text = "Formula";
			this.m_LabelFormula1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// m_LabelDiscount0
			// 
			this.m_LabelDiscount0.AutoSize = true;
			this.m_LabelDiscount0.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
			this.m_LabelDiscount0.Location = new System.Drawing.Point(230, 35);
			this.m_LabelDiscount0.MinimumSize = new System.Drawing.Size(100, 20);
			this.m_LabelDiscount0.Name = "m_LabelDiscount0";
			this.m_LabelDiscount0.Size = new System.Drawing.Size(100, 20);
			this.m_LabelDiscount0.TabIndex = 27;
			this.m_LabelDiscount0.Text = "Discount %";
			this.m_LabelDiscount0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// m_LabelFormula0
			// 
			this.m_LabelFormula0.AutoSize = true;
			this.m_LabelFormula0.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
			this.m_LabelFormula0.Location = new System.Drawing.Point(120, 35);
			this.m_LabelFormula0.MinimumSize = new System.Drawing.Size(100, 20);
			this.m_LabelFormula0.Name = "m_LabelFormula0";
			this.m_LabelFormula0.Size = new System.Drawing.Size(100, 20);
			this.m_LabelFormula0.TabIndex = 26;
			this.m_LabelFormula0.Text = "Formula";
			this.m_LabelFormula0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// m_Discount7
			// 
			this.m_Discount7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
			this.m_Discount7.Location = new System.Drawing.Point(570, 165);
			this.m_Discount7.Name = "m_Discount7";
			this.m_Discount7.Size = new System.Drawing.Size(100, 21);
			this.m_Discount7.TabIndex = 25;
			this.m_Discount7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextNumber_KeyPress);
			// 
			// m_Discount6
			// 
			this.m_Discount6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
			this.m_Discount6.Location = new System.Drawing.Point(570, 135);
			this.m_Discount6.Name = "m_Discount6";
			this.m_Discount6.Size = new System.Drawing.Size(100, 21);
			this.m_Discount6.TabIndex = 22;
			this.m_Discount6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextNumber_KeyPress);
			// 
			// m_Discount5
			// 
			this.m_Discount5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
			this.m_Discount5.Location = new System.Drawing.Point(570, 105);
			this.m_Discount5.Name = "m_Discount5";
			this.m_Discount5.Size = new System.Drawing.Size(100, 21);
			this.m_Discount5.TabIndex = 19;
			this.m_Discount5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextNumber_KeyPress);
			// 
			// m_Discount4
			// 
			this.m_Discount4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
			this.m_Discount4.Location = new System.Drawing.Point(570, 75);
			this.m_Discount4.Name = "m_Discount4";
			this.m_Discount4.Size = new System.Drawing.Size(100, 21);
			this.m_Discount4.TabIndex = 16;
			this.m_Discount4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextNumber_KeyPress);
			// 
			// m_Discount3
			// 
			this.m_Discount3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
			this.m_Discount3.Location = new System.Drawing.Point(230, 165);
			this.m_Discount3.Name = "m_Discount3";
			this.m_Discount3.Size = new System.Drawing.Size(100, 21);
			this.m_Discount3.TabIndex = 13;
			this.m_Discount3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextNumber_KeyPress);
			// 
			// m_Discount2
			// 
			this.m_Discount2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
			this.m_Discount2.Location = new System.Drawing.Point(230, 135);
			this.m_Discount2.Name = "m_Discount2";
			this.m_Discount2.Size = new System.Drawing.Size(100, 21);
			this.m_Discount2.TabIndex = 10;
			this.m_Discount2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextNumber_KeyPress);
			// 
			// m_Discount1
			// 
			this.m_Discount1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
			this.m_Discount1.Location = new System.Drawing.Point(230, 105);
			this.m_Discount1.Name = "m_Discount1";
			this.m_Discount1.Size = new System.Drawing.Size(100, 21);
			this.m_Discount1.TabIndex = 7;
			this.m_Discount1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextNumber_KeyPress);
			// 
			// m_Discount0
			// 
			this.m_Discount0.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
			this.m_Discount0.Location = new System.Drawing.Point(230, 75);
			this.m_Discount0.Name = "m_Discount0";
			this.m_Discount0.Size = new System.Drawing.Size(100, 21);
			this.m_Discount0.TabIndex = 4;
			this.m_Discount0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextNumber_KeyPress);
			// 
			// m_CheckBusy
			// 
			this.m_CheckBusy.AutoSize = true;
			this.m_CheckBusy.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
			this.m_CheckBusy.Location = new System.Drawing.Point(370, 35);
			this.m_CheckBusy.MinimumSize = new System.Drawing.Size(80, 20);
			this.m_CheckBusy.Name = "m_CheckBusy";
			this.m_CheckBusy.Size = new System.Drawing.Size(80, 20);
			this.m_CheckBusy.TabIndex = 1;
			this.m_CheckBusy.Text = "Busy";
			this.m_CheckBusy.UseVisualStyleBackColor = true;
			// 
			// m_CheckPhone7
			// 
			this.m_CheckPhone7.AutoSize = true;
			this.m_CheckPhone7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
			this.m_CheckPhone7.Location = new System.Drawing.Point(370, 165);
			this.m_CheckPhone7.MinimumSize = new System.Drawing.Size(80, 20);
			this.m_CheckPhone7.Name = "m_CheckPhone7";
			this.m_CheckPhone7.Size = new System.Drawing.Size(80, 20);
			this.m_CheckPhone7.TabIndex = 23;
			this.m_CheckPhone7.Text = "Tel Net";
			this.m_CheckPhone7.UseVisualStyleBackColor = true;
	        // 
	        // m_CheckPhone6
	        // 
	        this.m_CheckPhone6.AutoSize = true;
	        this.m_CheckPhone6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
	        this.m_CheckPhone6.Location = new System.Drawing.Point(370, 135);
	        this.m_CheckPhone6.MinimumSize = new System.Drawing.Size(80, 20);
	        this.m_CheckPhone6.Name = "m_CheckPhone6";
	        this.m_CheckPhone6.Size = new System.Drawing.Size(80, 20);
	        this.m_CheckPhone6.TabIndex = 20;
	        this.m_CheckPhone6.Text = "Tie Line";
	        this.m_CheckPhone6.UseVisualStyleBackColor = true;
	        // 
	        // m_CheckPhone5
	        // 
	        this.m_CheckPhone5.AutoSize = true;
	        this.m_CheckPhone5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
	        this.m_CheckPhone5.Location = new System.Drawing.Point(370, 105);
	        this.m_CheckPhone5.MinimumSize = new System.Drawing.Size(80, 20);
	        this.m_CheckPhone5.Name = "m_CheckPhone5";
	        this.m_CheckPhone5.Size = new System.Drawing.Size(80, 20);
	        this.m_CheckPhone5.TabIndex = 17;
	        this.m_CheckPhone5.Text = "Overseas";
	        this.m_CheckPhone5.UseVisualStyleBackColor = true;
	        // 
	        // m_CheckPhone4
	        // 
	        this.m_CheckPhone4.AutoSize = true;
	        this.m_CheckPhone4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
	        this.m_CheckPhone4.Location = new System.Drawing.Point(370, 75);
	        this.m_CheckPhone4.MinimumSize = new System.Drawing.Size(80, 20);
	        this.m_CheckPhone4.Name = "m_CheckPhone4";
	        this.m_CheckPhone4.Size = new System.Drawing.Size(80, 20);
	        this.m_CheckPhone4.TabIndex = 14;
	        this.m_CheckPhone4.Text = "Long Dx";
	        this.m_CheckPhone4.UseVisualStyleBackColor = true;
	        // 
	        // m_CheckPhone3
	        // 
	        this.m_CheckPhone3.AutoSize = true;
	        this.m_CheckPhone3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
	        this.m_CheckPhone3.Location = new System.Drawing.Point(30, 165);
	        this.m_CheckPhone3.MinimumSize = new System.Drawing.Size(80, 20);
	        this.m_CheckPhone3.Name = "m_CheckPhone3";
	        this.m_CheckPhone3.Size = new System.Drawing.Size(80, 20);
	        this.m_CheckPhone3.TabIndex = 11;
	        this.m_CheckPhone3.Text = "Mobile";
	        this.m_CheckPhone3.UseVisualStyleBackColor = true;
	        // 
	        // m_CheckPhone2
	        // 
	        this.m_CheckPhone2.AutoSize = true;
	        this.m_CheckPhone2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
	        this.m_CheckPhone2.Location = new System.Drawing.Point(30, 135);
	        this.m_CheckPhone2.MinimumSize = new System.Drawing.Size(80, 20);
	        this.m_CheckPhone2.Name = "m_CheckPhone2";
	        this.m_CheckPhone2.Size = new System.Drawing.Size(80, 20);
	        this.m_CheckPhone2.TabIndex = 8;
	        this.m_CheckPhone2.Text = "Local";
	        this.m_CheckPhone2.UseVisualStyleBackColor = true;
	        // 
	        // m_CheckPhone1
	        // 
	        this.m_CheckPhone1.AutoSize = true;
	        this.m_CheckPhone1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
	        this.m_CheckPhone1.Location = new System.Drawing.Point(30, 105);
	        this.m_CheckPhone1.MinimumSize = new System.Drawing.Size(80, 20);
	        this.m_CheckPhone1.Name = "m_CheckPhone1";
	        this.m_CheckPhone1.Size = new System.Drawing.Size(80, 20);
	        this.m_CheckPhone1.TabIndex = 5;
	        this.m_CheckPhone1.Text = "Incoming";
	        this.m_CheckPhone1.UseVisualStyleBackColor = true;
	        // 
	        // m_CheckPhone0
	        // 
	        this.m_CheckPhone0.AutoSize = true;
	        this.m_CheckPhone0.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
	        this.m_CheckPhone0.Location = new System.Drawing.Point(30, 75);
	        this.m_CheckPhone0.MinimumSize = new System.Drawing.Size(80, 20);
	        this.m_CheckPhone0.Name = "m_CheckPhone0";
	        this.m_CheckPhone0.Size = new System.Drawing.Size(80, 20);
	        this.m_CheckPhone0.TabIndex = 2;
	        this.m_CheckPhone0.Text = "Internal";
	        this.m_CheckPhone0.UseVisualStyleBackColor = true;
	        // 
	        // m_CheckSort
	        // 
	        this.m_CheckSort.AutoSize = true;
	        this.m_CheckSort.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
	        this.m_CheckSort.Location = new System.Drawing.Point(30, 35);
	        this.m_CheckSort.MinimumSize = new System.Drawing.Size(80, 20);
	        this.m_CheckSort.Name = "m_CheckSort";
	        this.m_CheckSort.Size = new System.Drawing.Size(80, 20);
	        this.m_CheckSort.TabIndex = 0;
	        this.m_CheckSort.Text = "Sort";
	        this.m_CheckSort.UseVisualStyleBackColor = true;
	        // 
	        // m_ButtonCancel
	        // 
	        this.m_ButtonCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
	        this.m_ButtonCancel.Location = new System.Drawing.Point(460, 540);
	        this.m_ButtonCancel.MinimumSize = new System.Drawing.Size(117, 35);
	        this.m_ButtonCancel.Name = "m_ButtonCancel";
	        this.m_ButtonCancel.Size = new System.Drawing.Size(117, 35);
	        this.m_ButtonCancel.TabIndex = 7;
	        this.m_ButtonCancel.Text = "Cancel";
	        this.m_ButtonCancel.UseVisualStyleBackColor = true;
	        this.m_ButtonCancel.Click += new System.EventHandler(this.ButtonCancel_Click);
	        // 
	        // m_ButtonOK
	        // 
	        this.m_ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
	        this.m_ButtonOK.Location = new System.Drawing.Point(190, 540);
	        this.m_ButtonOK.MinimumSize = new System.Drawing.Size(117, 35);
	        this.m_ButtonOK.Name = "m_ButtonOK";
	        this.m_ButtonOK.Size = new System.Drawing.Size(117, 35);
	        this.m_ButtonOK.TabIndex = 6;
	        this.m_ButtonOK.Text = "OK";
	        this.m_ButtonOK.UseVisualStyleBackColor = true;
	        this.m_ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
	        // 
	        // UserEditionDepartment
	        // 
	        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
	        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
	        this.Controls.Add(this.m_GroupProperty);
	        this.Controls.Add(this.m_GroupTelephone);
	        this.Controls.Add(this.m_ButtonCancel);
	        this.Controls.Add(this.m_ButtonOK);
	        this.MinimumSize = new System.Drawing.Size(760, 600);
	        this.Name = "UserEditionDepartment";
	        this.Size = new System.Drawing.Size(760, 600);
	        this.Load += new System.EventHandler(this.OnLoaded);
	        this.m_GroupProperty.ResumeLayout(false);
	        this.m_GroupProperty.PerformLayout();
	        this.m_GroupTelephone.ResumeLayout(false);
	        this.m_GroupTelephone.PerformLayout();
	        ((System.ComponentModel.ISupportInitialize)(this.m_Formula7)).EndInit();
	        ((System.ComponentModel.ISupportInitialize)(this.m_Formula6)).EndInit();
	        ((System.ComponentModel.ISupportInitialize)(this.m_Formula5)).EndInit();
	        ((System.ComponentModel.ISupportInitialize)(this.m_Formula4)).EndInit();
	        ((System.ComponentModel.ISupportInitialize)(this.m_Formula3)).EndInit();
	        ((System.ComponentModel.ISupportInitialize)(this.m_Formula2)).EndInit();
	        ((System.ComponentModel.ISupportInitialize)(this.m_Formula1)).EndInit();
	        ((System.ComponentModel.ISupportInitialize)(this.m_Formula0)).EndInit();
	        this.ResumeLayout(false);
	    }
		/// <summary>
		/// On the disposing path the container is released first, and base.Dispose(true) sits in
		/// finally so it runs even if that throws. The finalizer path only calls
		/// base.Dispose(false) and does not touch managed objects.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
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
	}
}
