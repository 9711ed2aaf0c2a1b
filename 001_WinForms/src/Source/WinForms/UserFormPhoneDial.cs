/*
 * A WinForms user control that collects report field settings on two tabs. Sixteen check-box and
 * spinner rows cover each record, and eight more cover the summary. Callers read and write each
 * row by zero-based index through the get/set pairs, which map the index to its control. Clicks on
 * OK and Cancel are passed on to subscribers of OnEventOK and OnEventCancel. When the control
 * loads, a Language of 0 swaps the English captions for Thai ones.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;

namespace WinForms;

public class UserFormPhoneDial : UserControl
{
	/// <summary>
	/// Backing delegate for OnEventOK, built up and taken apart by the add and remove accessors; it
	/// is null while nothing is subscribed.
	/// </summary>
	private EventHandler m_EventOK;

	private EventHandler m_EventCancel;

	/// <summary>
	/// The default is 0, which OnLoaded treats as Thai, so callers that want the English captions
	/// must set a nonzero value before Load fires.
	/// </summary>
	private int m_Language;

	private TabControl tabControl1;

	private TabPage m_TabDialReport;

	private Label m_LabelPhone;

	private GroupBox m_GroupTelephone;

	/// <summary>
	/// The two-digit m_NumNN and m_CheckNN fields form row NN of the per-record tab, and NN is the
	/// index used by the Detail methods.
	/// </summary>
	private NumericUpDown m_Num15;

	private CheckBox m_Check15;

	private NumericUpDown m_Num14;

	private CheckBox m_Check14;

	private NumericUpDown m_Num13;

	private CheckBox m_Check13;

	private NumericUpDown m_Num12;

	private CheckBox m_Check12;

	private NumericUpDown m_Num11;

	private CheckBox m_Check11;

	private NumericUpDown m_Num10;

	private CheckBox m_Check10;

	private NumericUpDown m_Num09;

	private CheckBox m_Check09;

	private NumericUpDown m_Num08;

	private CheckBox m_Check08;

	private NumericUpDown m_Num07;

	private CheckBox m_Check07;

	private NumericUpDown m_Num06;

	private CheckBox m_Check06;

	private NumericUpDown m_Num05;

	private CheckBox m_Check05;

	private NumericUpDown m_Num04;

	private CheckBox m_Check04;

	private NumericUpDown m_Num03;

	private CheckBox m_Check03;

	private NumericUpDown m_Num02;

	private CheckBox m_Check02;

	private NumericUpDown m_Num01;

	private CheckBox m_Check01;

	private NumericUpDown m_Num00;

	private CheckBox m_Check00;

	private TabPage m_TabSummary;

	private GroupBox m_GroupSummary;

	/// <summary>
	/// The one-digit m_NumN and m_CheckN fields form row N of the summary tab, and N is the index
	/// used by the Summary methods.
	/// </summary>
	private NumericUpDown m_Num7;

	private CheckBox m_Check7;

	private NumericUpDown m_Num6;

	private CheckBox m_Check6;

	private NumericUpDown m_Num5;

	private CheckBox m_Check5;

	private NumericUpDown m_Num4;

	private CheckBox m_Check4;

	private NumericUpDown m_Num3;

	private CheckBox m_Check3;

	private NumericUpDown m_Num2;

	private CheckBox m_Check2;

	private NumericUpDown m_Num1;

	private CheckBox m_Check1;

	private NumericUpDown m_Num0;

	private CheckBox m_Check0;

	private Label m_LabelSummary;

	private Button m_ButtonCancel;

	private Button m_ButtonOK;

	private Container components;

	/// <summary>
	/// If InitializeComponent throws, the half-built control is disposed and the exception is
	/// rethrown, so the caller never receives an instance.
	/// </summary>
	public UserFormPhoneDial()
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

	private void DisposeComponents()
	{
		components?.Dispose();
	}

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
	/// The null-conditional call makes raising with no subscribers a no-op.
	/// </summary>
	protected void raise_OnEventOK(object value0, EventArgs value1)
	{
		m_EventOK?.Invoke(value0, value1);
	}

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

	public bool getShowSummary(int index)
	{
		// The cast to uint sends negative indexes to the default arm, for example -1 becomes
		// 4294967295 and returns false, so only 0..7 read a check box.
		return (uint)index switch
		{
			0u => m_Check0.Checked, 
			1u => m_Check1.Checked, 
			2u => m_Check2.Checked, 
			3u => m_Check3.Checked, 
			4u => m_Check4.Checked, 
			5u => m_Check5.Checked, 
			6u => m_Check6.Checked, 
			7u => m_Check7.Checked, 
			_ => false, 
		};
	}

	/// <summary>
	/// Indexes outside 0..7 match no case and are ignored without error.
	/// </summary>
	public void setShowSummary(int index, bool value)
	{
		switch (index)
		{
		case 0:
			m_Check0.Checked = value;
			break;
		case 1:
			m_Check1.Checked = value;
			break;
		case 2:
			m_Check2.Checked = value;
			break;
		case 3:
			m_Check3.Checked = value;
			break;
		case 4:
			m_Check4.Checked = value;
			break;
		case 5:
			m_Check5.Checked = value;
			break;
		case 6:
			m_Check6.Checked = value;
			break;
		case 7:
			m_Check7.Checked = value;
			break;
		}
	}

	/// <summary>
	/// An out-of-range index leaves num at 0 and returns 0; decimal.ToInt32 drops any fraction
	/// toward zero.
	/// </summary>
	public int getDrawSummary(int index)
	{
		decimal num = 0m;
		switch (index)
		{
		case 0:
			num = m_Num0.Value;
			break;
		case 1:
			num = m_Num1.Value;
			break;
		case 2:
			num = m_Num2.Value;
			break;
		case 3:
			num = m_Num3.Value;
			break;
		case 4:
			num = m_Num4.Value;
			break;
		case 5:
			num = m_Num5.Value;
			break;
		case 6:
			num = m_Num6.Value;
			break;
		case 7:
			num = m_Num7.Value;
			break;
		}
		return decimal.ToInt32(num);
	}

	/// <summary>
	/// Setting NumericUpDown.Value outside its Minimum..Maximum throws ArgumentOutOfRangeException.
	/// No range is set in InitializeComponent, so the default 0..100 applies: 150 or -1 throws,
	/// while 100 is stored.
	/// </summary>
	public void setDrawSummary(int index, int value)
	{
		decimal num = value;
		switch (index)
		{
		case 0:
			m_Num0.Value = num;
			break;
		case 1:
			m_Num1.Value = num;
			break;
		case 2:
			m_Num2.Value = num;
			break;
		case 3:
			m_Num3.Value = num;
			break;
		case 4:
			m_Num4.Value = num;
			break;
		case 5:
			m_Num5.Value = num;
			break;
		case 6:
			m_Num6.Value = num;
			break;
		case 7:
			m_Num7.Value = num;
			break;
		}
	}

	/// <summary>
	/// Same unsigned-cast pattern as getShowSummary, but over the sixteen record rows, 0..15.
	/// </summary>
	public bool getShowDetail(int index)
	{
		return (uint)index switch
		{
			0u => m_Check00.Checked, 
			1u => m_Check01.Checked, 
			2u => m_Check02.Checked, 
			3u => m_Check03.Checked, 
			4u => m_Check04.Checked, 
			5u => m_Check05.Checked, 
			6u => m_Check06.Checked, 
			7u => m_Check07.Checked, 
			8u => m_Check08.Checked, 
			9u => m_Check09.Checked, 
			10u => m_Check10.Checked, 
			11u => m_Check11.Checked, 
			12u => m_Check12.Checked, 
			13u => m_Check13.Checked, 
			14u => m_Check14.Checked, 
			15u => m_Check15.Checked, 
			_ => false, 
		};
	}

	/// <summary>
	/// Indexes outside 0..15 are ignored.
	/// </summary>
	public void setShowDetail(int index, bool value)
	{
		switch (index)
		{
		case 0:
			m_Check00.Checked = value;
			break;
		case 1:
			m_Check01.Checked = value;
			break;
		case 2:
			m_Check02.Checked = value;
			break;
		case 3:
			m_Check03.Checked = value;
			break;
		case 4:
			m_Check04.Checked = value;
			break;
		case 5:
			m_Check05.Checked = value;
			break;
		case 6:
			m_Check06.Checked = value;
			break;
		case 7:
			m_Check07.Checked = value;
			break;
		case 8:
			m_Check08.Checked = value;
			break;
		case 9:
			m_Check09.Checked = value;
			break;
		case 10:
			m_Check10.Checked = value;
			break;
		case 11:
			m_Check11.Checked = value;
			break;
		case 12:
			m_Check12.Checked = value;
			break;
		case 13:
			m_Check13.Checked = value;
			break;
		case 14:
			m_Check14.Checked = value;
			break;
		case 15:
			m_Check15.Checked = value;
			break;
		}
	}

	/// <summary>
	/// Returns 0 for an index outside 0..15.
	/// </summary>
	public int getDrawDetail(int index)
	{
		decimal num = 0m;
		switch (index)
		{
		case 0:
			num = m_Num00.Value;
			break;
		case 1:
			num = m_Num01.Value;
			break;
		case 2:
			num = m_Num02.Value;
			break;
		case 3:
			num = m_Num03.Value;
			break;
		case 4:
			num = m_Num04.Value;
			break;
		case 5:
			num = m_Num05.Value;
			break;
		case 6:
			num = m_Num06.Value;
			break;
		case 7:
			num = m_Num07.Value;
			break;
		case 8:
			num = m_Num08.Value;
			break;
		case 9:
			num = m_Num09.Value;
			break;
		case 10:
			num = m_Num10.Value;
			break;
		case 11:
			num = m_Num11.Value;
			break;
		case 12:
			num = m_Num12.Value;
			break;
		case 13:
			num = m_Num13.Value;
			break;
		case 14:
			num = m_Num14.Value;
			break;
		case 15:
			num = m_Num15.Value;
			break;
		}
		return decimal.ToInt32(num);
	}

	/// <summary>
	/// Subject to the same default 0..100 spinner range as setDrawSummary.
	/// </summary>
	public void setDrawDetail(int index, int value)
	{
		decimal num = value;
		switch (index)
		{
		case 0:
			m_Num00.Value = num;
			break;
		case 1:
			m_Num01.Value = num;
			break;
		case 2:
			m_Num02.Value = num;
			break;
		case 3:
			m_Num03.Value = num;
			break;
		case 4:
			m_Num04.Value = num;
			break;
		case 5:
			m_Num05.Value = num;
			break;
		case 6:
			m_Num06.Value = num;
			break;
		case 7:
			m_Num07.Value = num;
			break;
		case 8:
			m_Num08.Value = num;
			break;
		case 9:
			m_Num09.Value = num;
			break;
		case 10:
			m_Num10.Value = num;
			break;
		case 11:
			m_Num11.Value = num;
			break;
		case 12:
			m_Num12.Value = num;
			break;
		case 13:
			m_Num13.Value = num;
			break;
		case 14:
			m_Num14.Value = num;
			break;
		case 15:
			m_Num15.Value = num;
			break;
		}
	}

	/// <summary>
	/// Runs once when the Load event fires, so a later change to Language does not update the
	/// captions. Only row captions and the two heading labels are translated; tab titles, group
	/// titles and buttons keep their English text.
	/// </summary>
	private void OnLoaded(object sender, EventArgs e)
	{
		if (Language == 0)
		{
			m_LabelPhone.Text = "การเรียงลำดับ Field ของแต่ละ Record";
			m_LabelSummary.Text = "การเรียงลำดับ Field ของ Summary";
			m_Check0.Text = "  1. กันหน้า";
			m_Check1.Text = "  2. การโทร";
			m_Check2.Text = "  3. ไม่ติด";
			m_Check3.Text = "  4. จำนวนครั้ง";
			m_Check4.Text = "  5. ระยะเวลา";
			m_Check5.Text = "  6. รวมเงิน";
			m_Check6.Text = "  7. บาท";
			m_Check7.Text = "  8. ช่องว่าง";
			m_Check00.Text = "  1. กันหน้า";
			m_Check01.Text = "  2. ลำดับ";
			m_Check02.Text = "  3. ช่องว่าง";
			m_Check03.Text = "  4. เบอร์โทร";
			m_Check04.Text = "  5. จากวัน";
			m_Check05.Text = "  6. จากเวลา";
			m_Check06.Text = "  7. ถึงวัน";
			m_Check07.Text = "  8. ถึงเวลา";
			m_Check08.Text = "  9. โทรไม่ติด";
			m_Check09.Text = "10. จำนวนครั้ง";
			m_Check10.Text = "11. จำนวนหน่วย";
			m_Check11.Text = "12. จำนวนเงิน";
			m_Check12.Text = "13. ช่องว่าง";
			m_Check13.Text = "14. ปลายทาง";
			m_Check14.Text = "15. ช่องว่าง";
			m_Check15.Text = "16. Dial Code / Who";
		}
	}

	/// <summary>
	/// Passes the button, not this control, as the sender to OnEventOK subscribers.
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
	/// Each spinner is bracketed by BeginInit/EndInit and each container by
	/// SuspendLayout/ResumeLayout, so properties apply in one batch. Load is wired to OnLoaded, and
	/// the two button clicks are wired to their handlers.
	/// </summary>
	private void InitializeComponent()
	{
		tabControl1 = new TabControl();
		m_TabDialReport = new TabPage();
		m_LabelPhone = new Label();
		m_GroupTelephone = new GroupBox();
		m_Num15 = new NumericUpDown();
		m_Check15 = new CheckBox();
		m_Num14 = new NumericUpDown();
		m_Check14 = new CheckBox();
		m_Num13 = new NumericUpDown();
		m_Check13 = new CheckBox();
		m_Num12 = new NumericUpDown();
		m_Check12 = new CheckBox();
		m_Num11 = new NumericUpDown();
		m_Check11 = new CheckBox();
		m_Num10 = new NumericUpDown();
		m_Check10 = new CheckBox();
		m_Num09 = new NumericUpDown();
		m_Check09 = new CheckBox();
		m_Num08 = new NumericUpDown();
		m_Check08 = new CheckBox();
		m_Num07 = new NumericUpDown();
		m_Check07 = new CheckBox();
		m_Num06 = new NumericUpDown();
		m_Check06 = new CheckBox();
		m_Num05 = new NumericUpDown();
		m_Check05 = new CheckBox();
		m_Num04 = new NumericUpDown();
		m_Check04 = new CheckBox();
		m_Num03 = new NumericUpDown();
		m_Check03 = new CheckBox();
		m_Num02 = new NumericUpDown();
		m_Check02 = new CheckBox();
		m_Num01 = new NumericUpDown();
		m_Check01 = new CheckBox();
		m_Num00 = new NumericUpDown();
		m_Check00 = new CheckBox();
		m_TabSummary = new TabPage();
		m_GroupSummary = new GroupBox();
		m_Num7 = new NumericUpDown();
		m_Check7 = new CheckBox();
		m_Num6 = new NumericUpDown();
		m_Check6 = new CheckBox();
		m_Num5 = new NumericUpDown();
		m_Check5 = new CheckBox();
		m_Num4 = new NumericUpDown();
		m_Check4 = new CheckBox();
		m_Num3 = new NumericUpDown();
		m_Check3 = new CheckBox();
		m_Num2 = new NumericUpDown();
		m_Check2 = new CheckBox();
		m_Num1 = new NumericUpDown();
		m_Check1 = new CheckBox();
		m_Num0 = new NumericUpDown();
		m_Check0 = new CheckBox();
		m_LabelSummary = new Label();
		m_ButtonCancel = new Button();
		m_ButtonOK = new Button();
		tabControl1.SuspendLayout();
		m_TabDialReport.SuspendLayout();
		m_GroupTelephone.SuspendLayout();
		m_Num15.BeginInit();
		m_Num14.BeginInit();
		m_Num13.BeginInit();
		m_Num12.BeginInit();
		m_Num11.BeginInit();
		m_Num10.BeginInit();
		m_Num09.BeginInit();
		m_Num08.BeginInit();
		m_Num07.BeginInit();
		m_Num06.BeginInit();
		m_Num05.BeginInit();
		m_Num04.BeginInit();
		m_Num03.BeginInit();
		m_Num02.BeginInit();
		m_Num01.BeginInit();
		m_Num00.BeginInit();
		m_TabSummary.SuspendLayout();
		m_GroupSummary.SuspendLayout();
		m_Num7.BeginInit();
		m_Num6.BeginInit();
		m_Num5.BeginInit();
		m_Num4.BeginInit();
		m_Num3.BeginInit();
		m_Num2.BeginInit();
		m_Num1.BeginInit();
		m_Num0.BeginInit();
		SuspendLayout();
		tabControl1.Controls.Add(m_TabDialReport);
		tabControl1.Controls.Add(m_TabSummary);
		tabControl1.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 222);
		tabControl1.Location = new Point(30, 25);
		tabControl1.Name = "tabControl1";
		tabControl1.SelectedIndex = 0;
		tabControl1.Size = new Size(880, 450);
		tabControl1.TabIndex = 3;
		m_TabDialReport.Controls.Add(m_LabelPhone);
		m_TabDialReport.Controls.Add(m_GroupTelephone);
		m_TabDialReport.Location = new Point(4, 24);
		m_TabDialReport.Name = "m_TabDialReport";
		m_TabDialReport.Padding = new Padding(3);
		m_TabDialReport.Size = new Size(872, 422);
		m_TabDialReport.TabIndex = 0;
		m_TabDialReport.Text = "Dial Report";
		m_TabDialReport.UseVisualStyleBackColor = true;
		m_LabelPhone.AutoSize = true;
		m_LabelPhone.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 222);
		m_LabelPhone.Location = new Point(241, 35);
		m_LabelPhone.MinimumSize = new Size(400, 25);
		m_LabelPhone.Name = "m_LabelPhone";
		m_LabelPhone.Size = new Size(400, 25);
		m_LabelPhone.TabIndex = 0;
		m_LabelPhone.Text = "Sequence field of each record";
		m_LabelPhone.TextAlign = ContentAlignment.MiddleCenter;
		m_GroupTelephone.Controls.Add(m_Num15);
		m_GroupTelephone.Controls.Add(m_Check15);
		m_GroupTelephone.Controls.Add(m_Num14);
		m_GroupTelephone.Controls.Add(m_Check14);
		m_GroupTelephone.Controls.Add(m_Num13);
		m_GroupTelephone.Controls.Add(m_Check13);
		m_GroupTelephone.Controls.Add(m_Num12);
		m_GroupTelephone.Controls.Add(m_Check12);
		m_GroupTelephone.Controls.Add(m_Num11);
		m_GroupTelephone.Controls.Add(m_Check11);
		m_GroupTelephone.Controls.Add(m_Num10);
		m_GroupTelephone.Controls.Add(m_Check10);
		m_GroupTelephone.Controls.Add(m_Num09);
		m_GroupTelephone.Controls.Add(m_Check09);
		m_GroupTelephone.Controls.Add(m_Num08);
		m_GroupTelephone.Controls.Add(m_Check08);
		m_GroupTelephone.Controls.Add(m_Num07);
		m_GroupTelephone.Controls.Add(m_Check07);
		m_GroupTelephone.Controls.Add(m_Num06);
		m_GroupTelephone.Controls.Add(m_Check06);
		m_GroupTelephone.Controls.Add(m_Num05);
		m_GroupTelephone.Controls.Add(m_Check05);
		m_GroupTelephone.Controls.Add(m_Num04);
		m_GroupTelephone.Controls.Add(m_Check04);
		m_GroupTelephone.Controls.Add(m_Num03);
		m_GroupTelephone.Controls.Add(m_Check03);
		m_GroupTelephone.Controls.Add(m_Num02);
		m_GroupTelephone.Controls.Add(m_Check02);
		m_GroupTelephone.Controls.Add(m_Num01);
		m_GroupTelephone.Controls.Add(m_Check01);
		m_GroupTelephone.Controls.Add(m_Num00);
		m_GroupTelephone.Controls.Add(m_Check00);
		m_GroupTelephone.Location = new Point(31, 90);
		m_GroupTelephone.Name = "m_GroupTelephone";
		m_GroupTelephone.Size = new Size(810, 300);
		m_GroupTelephone.TabIndex = 1;
		m_GroupTelephone.TabStop = false;
		m_GroupTelephone.Text = " Width of each field ";
		m_Num15.Location = new Point(590, 240);
		m_Num15.Name = "m_Num15";
		m_Num15.Size = new Size(120, 21);
		m_Num15.TabIndex = 31;
		m_Check15.AutoSize = true;
		m_Check15.Location = new Point(460, 240);
		m_Check15.MinimumSize = new Size(120, 20);
		m_Check15.Name = "m_Check15";
		m_Check15.Size = new Size(134, 20);
		m_Check15.TabIndex = 30;
		m_Check15.Text = "16. Dial Code / Who";
		m_Check15.UseVisualStyleBackColor = true;
		m_Num14.Location = new Point(590, 210);
		m_Num14.Name = "m_Num14";
		m_Num14.Size = new Size(120, 21);
		m_Num14.TabIndex = 29;
		m_Check14.AutoSize = true;
		m_Check14.Location = new Point(460, 210);
		m_Check14.MinimumSize = new Size(120, 20);
		m_Check14.Name = "m_Check14";
		m_Check14.Size = new Size(120, 20);
		m_Check14.TabIndex = 28;
		m_Check14.Text = "15. Space";
		m_Check14.UseVisualStyleBackColor = true;
		m_Num13.Location = new Point(590, 180);
		m_Num13.Name = "m_Num13";
		m_Num13.Size = new Size(120, 21);
		m_Num13.TabIndex = 27;
		m_Check13.AutoSize = true;
		m_Check13.Location = new Point(460, 180);
		m_Check13.MinimumSize = new Size(120, 20);
		m_Check13.Name = "m_Check13";
		m_Check13.Size = new Size(120, 20);
		m_Check13.TabIndex = 26;
		m_Check13.Text = "14. Destination";
		m_Check13.UseVisualStyleBackColor = true;
		m_Num12.Location = new Point(590, 150);
		m_Num12.Name = "m_Num12";
		m_Num12.Size = new Size(120, 21);
		m_Num12.TabIndex = 25;
		m_Check12.AutoSize = true;
		m_Check12.Location = new Point(460, 150);
		m_Check12.MinimumSize = new Size(120, 20);
		m_Check12.Name = "m_Check12";
		m_Check12.Size = new Size(120, 20);
		m_Check12.TabIndex = 24;
		m_Check12.Text = "13. Space";
		m_Check12.UseVisualStyleBackColor = true;
		m_Num11.Location = new Point(590, 120);
		m_Num11.Name = "m_Num11";
		m_Num11.Size = new Size(120, 21);
		m_Num11.TabIndex = 23;
		m_Check11.AutoSize = true;
		m_Check11.Location = new Point(460, 120);
		m_Check11.MinimumSize = new Size(120, 20);
		m_Check11.Name = "m_Check11";
		m_Check11.Size = new Size(120, 20);
		m_Check11.TabIndex = 22;
		m_Check11.Text = "12. Amount";
		m_Check11.UseVisualStyleBackColor = true;
		m_Num10.Location = new Point(590, 90);
		m_Num10.Name = "m_Num10";
		m_Num10.Size = new Size(120, 21);
		m_Num10.TabIndex = 21;
		m_Check10.AutoSize = true;
		m_Check10.Location = new Point(460, 90);
		m_Check10.MinimumSize = new Size(120, 20);
		m_Check10.Name = "m_Check10";
		m_Check10.Size = new Size(120, 20);
		m_Check10.TabIndex = 20;
		m_Check10.Text = "11. Unit";
		m_Check10.UseVisualStyleBackColor = true;
		m_Num09.Location = new Point(590, 60);
		m_Num09.Name = "m_Num09";
		m_Num09.Size = new Size(120, 21);
		m_Num09.TabIndex = 19;
		m_Check09.AutoSize = true;
		m_Check09.Location = new Point(460, 60);
		m_Check09.MinimumSize = new Size(120, 20);
		m_Check09.Name = "m_Check09";
		m_Check09.Size = new Size(120, 20);
		m_Check09.TabIndex = 18;
		m_Check09.Text = "10. Call";
		m_Check09.UseVisualStyleBackColor = true;
		m_Num08.Location = new Point(590, 30);
		m_Num08.Name = "m_Num08";
		m_Num08.Size = new Size(120, 21);
		m_Num08.TabIndex = 17;
		m_Check08.AutoSize = true;
		m_Check08.Location = new Point(460, 30);
		m_Check08.MinimumSize = new Size(120, 20);
		m_Check08.Name = "m_Check08";
		m_Check08.Size = new Size(120, 20);
		m_Check08.TabIndex = 16;
		m_Check08.Text = "  9. Busy";
		m_Check08.UseVisualStyleBackColor = true;
		m_Num07.Location = new Point(220, 240);
		m_Num07.Name = "m_Num07";
		m_Num07.Size = new Size(120, 21);
		m_Num07.TabIndex = 15;
		m_Check07.AutoSize = true;
		m_Check07.Location = new Point(90, 240);
		m_Check07.MinimumSize = new Size(120, 20);
		m_Check07.Name = "m_Check07";
		m_Check07.Size = new Size(120, 20);
		m_Check07.TabIndex = 14;
		m_Check07.Text = "  8. To Time";
		m_Check07.UseVisualStyleBackColor = true;
		m_Num06.Location = new Point(220, 210);
		m_Num06.Name = "m_Num06";
		m_Num06.Size = new Size(120, 21);
		m_Num06.TabIndex = 13;
		m_Check06.AutoSize = true;
		m_Check06.Location = new Point(90, 210);
		m_Check06.MinimumSize = new Size(120, 20);
		m_Check06.Name = "m_Check06";
		m_Check06.Size = new Size(120, 20);
		m_Check06.TabIndex = 12;
		m_Check06.Text = "  7.To Date";
		m_Check06.UseVisualStyleBackColor = true;
		m_Num05.Location = new Point(220, 180);
		m_Num05.Name = "m_Num05";
		m_Num05.Size = new Size(120, 21);
		m_Num05.TabIndex = 11;
		m_Check05.AutoSize = true;
		m_Check05.Location = new Point(90, 180);
		m_Check05.MinimumSize = new Size(120, 20);
		m_Check05.Name = "m_Check05";
		m_Check05.Size = new Size(120, 20);
		m_Check05.TabIndex = 10;
		m_Check05.Text = "  6. From Time";
		m_Check05.UseVisualStyleBackColor = true;
		m_Num04.Location = new Point(220, 150);
		m_Num04.Name = "m_Num04";
		m_Num04.Size = new Size(120, 21);
		m_Num04.TabIndex = 9;
		m_Check04.AutoSize = true;
		m_Check04.Location = new Point(90, 150);
		m_Check04.MinimumSize = new Size(120, 20);
		m_Check04.Name = "m_Check04";
		m_Check04.Size = new Size(120, 20);
		m_Check04.TabIndex = 8;
		m_Check04.Text = "  5. From Date";
		m_Check04.UseVisualStyleBackColor = true;
		m_Num03.Location = new Point(220, 120);
		m_Num03.Name = "m_Num03";
		m_Num03.Size = new Size(120, 21);
		m_Num03.TabIndex = 7;
		m_Check03.AutoSize = true;
		m_Check03.Location = new Point(90, 120);
		m_Check03.MinimumSize = new Size(120, 20);
		m_Check03.Name = "m_Check03";
		m_Check03.Size = new Size(120, 20);
		m_Check03.TabIndex = 6;
		m_Check03.Text = "  4. Dial Number";
		m_Check03.UseVisualStyleBackColor = true;
		m_Num02.Location = new Point(220, 90);
		m_Num02.Name = "m_Num02";
		m_Num02.Size = new Size(120, 21);
		m_Num02.TabIndex = 5;
		m_Check02.AutoSize = true;
		m_Check02.Location = new Point(90, 90);
		m_Check02.MinimumSize = new Size(120, 20);
		m_Check02.Name = "m_Check02";
		m_Check02.Size = new Size(120, 20);
		m_Check02.TabIndex = 4;
		m_Check02.Text = "  3. Space";
		m_Check02.UseVisualStyleBackColor = true;
		m_Num01.Location = new Point(220, 60);
		m_Num01.Name = "m_Num01";
		m_Num01.Size = new Size(120, 21);
		m_Num01.TabIndex = 3;
		m_Check01.AutoSize = true;
		m_Check01.Location = new Point(90, 60);
		m_Check01.MinimumSize = new Size(120, 20);
		m_Check01.Name = "m_Check01";
		m_Check01.Size = new Size(120, 20);
		m_Check01.TabIndex = 2;
		m_Check01.Text = "  2. No.";
		m_Check01.UseVisualStyleBackColor = true;
		m_Num00.Location = new Point(220, 30);
		m_Num00.Name = "m_Num00";
		m_Num00.Size = new Size(120, 21);
		m_Num00.TabIndex = 1;
		m_Check00.AutoSize = true;
		m_Check00.Location = new Point(90, 30);
		m_Check00.MinimumSize = new Size(120, 20);
		m_Check00.Name = "m_Check00";
		m_Check00.Size = new Size(120, 20);
		m_Check00.TabIndex = 0;
		m_Check00.Text = "  1. Space";
		m_Check00.UseVisualStyleBackColor = true;
		m_TabSummary.Controls.Add(m_GroupSummary);
		m_TabSummary.Controls.Add(m_LabelSummary);
		m_TabSummary.Location = new Point(4, 24);
		m_TabSummary.Name = "m_TabSummary";
		m_TabSummary.Padding = new Padding(3);
		m_TabSummary.Size = new Size(872, 422);
		m_TabSummary.TabIndex = 1;
		m_TabSummary.Text = "Summary";
		m_TabSummary.UseVisualStyleBackColor = true;
		m_GroupSummary.Controls.Add(m_Num7);
		m_GroupSummary.Controls.Add(m_Check7);
		m_GroupSummary.Controls.Add(m_Num6);
		m_GroupSummary.Controls.Add(m_Check6);
		m_GroupSummary.Controls.Add(m_Num5);
		m_GroupSummary.Controls.Add(m_Check5);
		m_GroupSummary.Controls.Add(m_Num4);
		m_GroupSummary.Controls.Add(m_Check4);
		m_GroupSummary.Controls.Add(m_Num3);
		m_GroupSummary.Controls.Add(m_Check3);
		m_GroupSummary.Controls.Add(m_Num2);
		m_GroupSummary.Controls.Add(m_Check2);
		m_GroupSummary.Controls.Add(m_Num1);
		m_GroupSummary.Controls.Add(m_Check1);
		m_GroupSummary.Controls.Add(m_Num0);
		m_GroupSummary.Controls.Add(m_Check0);
		m_GroupSummary.Location = new Point(30, 90);
		m_GroupSummary.Name = "m_GroupSummary";
		m_GroupSummary.Size = new Size(810, 180);
		m_GroupSummary.TabIndex = 1;
		m_GroupSummary.TabStop = false;
		m_GroupSummary.Text = " Width of each field ";
		m_Num7.Location = new Point(590, 120);
		m_Num7.Name = "m_Num7";
		m_Num7.Size = new Size(120, 21);
		m_Num7.TabIndex = 15;
		m_Check7.AutoSize = true;
		m_Check7.Location = new Point(460, 120);
		m_Check7.MinimumSize = new Size(120, 20);
		m_Check7.Name = "m_Check7";
		m_Check7.Size = new Size(120, 20);
		m_Check7.TabIndex = 14;
		m_Check7.Text = "  8. Tax";
		m_Check7.UseVisualStyleBackColor = true;
		m_Num6.Location = new Point(590, 90);
		m_Num6.Name = "m_Num6";
		m_Num6.Size = new Size(120, 21);
		m_Num6.TabIndex = 13;
		m_Check6.AutoSize = true;
		m_Check6.Location = new Point(460, 90);
		m_Check6.MinimumSize = new Size(120, 20);
		m_Check6.Name = "m_Check6";
		m_Check6.Size = new Size(120, 20);
		m_Check6.TabIndex = 12;
		m_Check6.Text = "  7. Baht";
		m_Check6.UseVisualStyleBackColor = true;
		m_Num5.Location = new Point(590, 60);
		m_Num5.Name = "m_Num5";
		m_Num5.Size = new Size(120, 21);
		m_Num5.TabIndex = 11;
		m_Check5.AutoSize = true;
		m_Check5.Location = new Point(460, 60);
		m_Check5.MinimumSize = new Size(120, 20);
		m_Check5.Name = "m_Check5";
		m_Check5.Size = new Size(120, 20);
		m_Check5.TabIndex = 10;
		m_Check5.Text = "  6. Amount";
		m_Check5.UseVisualStyleBackColor = true;
		m_Num4.Location = new Point(590, 30);
		m_Num4.Name = "m_Num4";
		m_Num4.Size = new Size(120, 21);
		m_Num4.TabIndex = 9;
		m_Check4.AutoSize = true;
		m_Check4.Location = new Point(460, 30);
		m_Check4.MinimumSize = new Size(120, 20);
		m_Check4.Name = "m_Check4";
		m_Check4.Size = new Size(120, 20);
		m_Check4.TabIndex = 8;
		m_Check4.Text = "  5. Long";
		m_Check4.UseVisualStyleBackColor = true;
		m_Num3.Location = new Point(220, 120);
		m_Num3.Name = "m_Num3";
		m_Num3.Size = new Size(120, 21);
		m_Num3.TabIndex = 7;
		m_Check3.AutoSize = true;
		m_Check3.Location = new Point(90, 120);
		m_Check3.MinimumSize = new Size(120, 20);
		m_Check3.Name = "m_Check3";
		m_Check3.Size = new Size(120, 20);
		m_Check3.TabIndex = 6;
		m_Check3.Text = "  4. Call";
		m_Check3.UseVisualStyleBackColor = true;
		m_Num2.Location = new Point(220, 90);
		m_Num2.Name = "m_Num2";
		m_Num2.Size = new Size(120, 21);
		m_Num2.TabIndex = 5;
		m_Check2.AutoSize = true;
		m_Check2.Location = new Point(90, 90);
		m_Check2.MinimumSize = new Size(120, 20);
		m_Check2.Name = "m_Check2";
		m_Check2.Size = new Size(120, 20);
		m_Check2.TabIndex = 4;
		m_Check2.Text = "  3. Busy";
		m_Check2.UseVisualStyleBackColor = true;
		m_Num1.Location = new Point(220, 60);
		m_Num1.Name = "m_Num1";
		m_Num1.Size = new Size(120, 21);
		m_Num1.TabIndex = 3;
		m_Check1.AutoSize = true;
		m_Check1.Location = new Point(90, 60);
		m_Check1.MinimumSize = new Size(120, 20);
		m_Check1.Name = "m_Check1";
		m_Check1.Size = new Size(120, 20);
		m_Check1.TabIndex = 2;
		m_Check1.Text = "  2. Phone";
		m_Check1.UseVisualStyleBackColor = true;
		m_Num0.Location = new Point(220, 30);
		m_Num0.Name = "m_Num0";
		m_Num0.Size = new Size(120, 21);
		m_Num0.TabIndex = 1;
		m_Check0.AutoSize = true;
		m_Check0.Location = new Point(90, 30);
		m_Check0.MinimumSize = new Size(120, 20);
		m_Check0.Name = "m_Check0";
		m_Check0.Size = new Size(120, 20);
		m_Check0.TabIndex = 0;
		m_Check0.Text = "  1. Space";
		m_Check0.UseVisualStyleBackColor = true;
		m_LabelSummary.AutoSize = true;
		m_LabelSummary.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 222);
		m_LabelSummary.Location = new Point(240, 35);
		m_LabelSummary.MinimumSize = new Size(400, 25);
		m_LabelSummary.Name = "m_LabelSummary";
		m_LabelSummary.Size = new Size(400, 25);
		m_LabelSummary.TabIndex = 0;
		m_LabelSummary.Text = "Sequence field of summary";
		m_LabelSummary.TextAlign = ContentAlignment.MiddleCenter;
		m_ButtonCancel.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 222);
		m_ButtonCancel.Location = new Point(540, 495);
		m_ButtonCancel.MinimumSize = new Size(100, 30);
		m_ButtonCancel.Name = "m_ButtonCancel";
		m_ButtonCancel.Size = new Size(100, 30);
		m_ButtonCancel.TabIndex = 5;
		m_ButtonCancel.Text = "Cancel";
		m_ButtonCancel.UseVisualStyleBackColor = true;
		m_ButtonCancel.Click += ButtonCancel_Click;
		m_ButtonOK.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 222);
		m_ButtonOK.Location = new Point(300, 495);
		m_ButtonOK.MinimumSize = new Size(100, 30);
		m_ButtonOK.Name = "m_ButtonOK";
		m_ButtonOK.Size = new Size(100, 30);
		m_ButtonOK.TabIndex = 4;
		m_ButtonOK.Text = "OK";
		m_ButtonOK.UseVisualStyleBackColor = true;
		m_ButtonOK.Click += ButtonOK_Click;
		SizeF autoScaleDimensions = new SizeF(6f, 13f);
		AutoScaleDimensions = autoScaleDimensions;
		AutoScaleMode = AutoScaleMode.Font;
		Controls.Add(tabControl1);
		Controls.Add(m_ButtonCancel);
		Controls.Add(m_ButtonOK);
		MinimumSize = new Size(940, 550);
		Name = "UserFormPhoneDial";
		Size = new Size(940, 550);
		Load += OnLoaded;
		tabControl1.ResumeLayout(false);
		m_TabDialReport.ResumeLayout(false);
		m_TabDialReport.PerformLayout();
		m_GroupTelephone.ResumeLayout(false);
		m_GroupTelephone.PerformLayout();
		m_Num15.EndInit();
		m_Num14.EndInit();
		m_Num13.EndInit();
		m_Num12.EndInit();
		m_Num11.EndInit();
		m_Num10.EndInit();
		m_Num09.EndInit();
		m_Num08.EndInit();
		m_Num07.EndInit();
		m_Num06.EndInit();
		m_Num05.EndInit();
		m_Num04.EndInit();
		m_Num03.EndInit();
		m_Num02.EndInit();
		m_Num01.EndInit();
		m_Num00.EndInit();
		m_TabSummary.ResumeLayout(false);
		m_TabSummary.PerformLayout();
		m_GroupSummary.ResumeLayout(false);
		m_GroupSummary.PerformLayout();
		m_Num7.EndInit();
		m_Num6.EndInit();
		m_Num5.EndInit();
		m_Num4.EndInit();
		m_Num3.EndInit();
		m_Num2.EndInit();
		m_Num1.EndInit();
		m_Num0.EndInit();
		ResumeLayout(false);
	}

	/// <summary>
	/// On .NET Framework this attribute lets exception handling in this method see corrupted-state
	/// exceptions.
	/// </summary>
	[HandleProcessCorruptedStateExceptions]
	protected override void Dispose(bool A_0)
	{
		// When disposing is true, the finally block still calls base.Dispose(true) if
		// DisposeComponents throws. The return then skips the base.Dispose(false) call, which only
		// the finalizer path reaches.
		if (A_0)
		{
			try
			{
				DisposeComponents();
				return;
			}
			finally
			{
				base.Dispose(true);
			}
		}
		base.Dispose(false);
	}
}
