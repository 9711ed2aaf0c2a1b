/*
 * Lets a user pick search and display options, then hands the choice back through the OK and
 * Cancel events. Before the control loads, the host sets Language, ModeSEARCH, ModeOPTION, Spaces,
 * Column and Search. OnLoaded copies ModeSEARCH and ModeOPTION onto the check boxes and radio
 * buttons. After that, the click handlers write each change back into the same fields, which the
 * host can read when OK is raised.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace WinForms
{
	public class UserOptionFrontView : UserControl
	{
		public event System.EventHandler OnEventOK;
		public event System.EventHandler OnEventCancel;

		private int		m_Language;
		/// <summary>
		/// Bit flags, one for each view check box: 0x1 Arrange, 0x2 Depart, 0x4 Parent, 0x8 Member.
		/// </summary>
		private int		m_ModeSEARCH;
		/// <summary>
		/// Holds 0 to 4, matching the radio buttons Name, Number, Extension, AccessCode and
		/// UserCode in that order.
		/// </summary>
		private int		m_ModeOPTION;

		private System.Windows.Forms.GroupBox m_GroupOption;
		private System.Windows.Forms.RadioButton m_RadioUserCode;
		private System.Windows.Forms.RadioButton m_RadioAccessCode;
		private System.Windows.Forms.RadioButton m_RadioExtension;
		private System.Windows.Forms.RadioButton m_RadioNumber;
		private System.Windows.Forms.RadioButton m_RadioName;
		private System.Windows.Forms.CheckBox m_CheckParent;
		private System.Windows.Forms.GroupBox m_GroupSearch;
		private System.Windows.Forms.TextBox m_TextSearch;
		private System.Windows.Forms.Label m_LabelSearch;
		private System.Windows.Forms.CheckBox m_CheckMember;
		private System.Windows.Forms.GroupBox m_GroupView;
		private System.Windows.Forms.CheckBox m_CheckDepart;
		private System.Windows.Forms.CheckBox m_CheckArrange;
		private System.Windows.Forms.GroupBox m_GroupFront;
		private System.Windows.Forms.NumericUpDown m_NumColumn;
		private System.Windows.Forms.NumericUpDown m_NumSpaces;
		private System.Windows.Forms.Label m_LabelColumn;
		private System.Windows.Forms.Label m_LabelWidth;
		private System.Windows.Forms.Button m_ButtonCancel;
		private System.Windows.Forms.Button m_ButtonOK;
		private System.ComponentModel.Container components = null;

		public int Language {
			get { return m_Language; }
			set { m_Language = value; }
		}
		public int ModeSEARCH {
			get { return m_ModeSEARCH; }
			set { m_ModeSEARCH = value; }
		}
		public int ModeOPTION {
			get { return m_ModeOPTION; }
			set { m_ModeOPTION = value; }
		}
        /// <summary>
        /// The NumericUpDown controls keep their default range of 0 to 100, so setting a value
        /// outside it throws ArgumentOutOfRangeException.
        /// </summary>
        public int Spaces {
			get { return (int)m_NumSpaces.Value; }
            set { this.m_NumSpaces.Value = (decimal)value; }
        }
        public int Column {
			get { return (int)m_NumColumn.Value; }
            set { this.m_NumColumn.Value = (decimal)value; }
        }
        public string Search {
			get { return m_TextSearch.Text; }
            set { this.m_TextSearch.Text = value; }
        }

		public UserOptionFrontView()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			try {
				if( disposing ) {
					if (components != null) {
						components.Dispose();
					}
				}
			} 
			finally {
				base.Dispose( disposing );
			}
		}
		/// <summary>
		/// Runs on Load, so the mode and language properties must be set before the control is
		/// first shown. It only ever checks boxes and never unchecks them.
		/// </summary>
		private void OnLoaded(object sender, System.EventArgs e)
		{
			if ((m_ModeSEARCH & 0x0001) != 0) m_CheckArrange.Checked = true;
			if ((m_ModeSEARCH & 0x0002) != 0) m_CheckDepart.Checked = true;
			if ((m_ModeSEARCH & 0x0004) != 0) m_CheckParent.Checked = true;
			if ((m_ModeSEARCH & 0x0008) != 0) m_CheckMember.Checked = true;

			// For a value outside 0 to 4, no radio button is checked and m_ModeOPTION keeps that
			// value until a radio is clicked.
			switch (ModeOPTION)
			{
				case 0:	m_RadioName.Checked = true;	break;
				case 1: m_RadioNumber.Checked = true; break;
				case 2: m_RadioExtension.Checked = true; break;
				case 3: m_RadioAccessCode.Checked = true; break;
				case 4:	m_RadioUserCode.Checked = true; break;
			}

			// Only Language 0 replaces the captions; any other value keeps the English text set by
			// the designer.
			if (Language == 0)
			{
				m_LabelSearch.Text = "ค้นหา";
				m_LabelWidth.Text = "ความกว้าง";
				m_CheckArrange.Text = "เรียงแยกตามรายการ";
				m_CheckDepart.Text = "เรียงแยกตาม หน่วยงาน/กลุ่ม";
				m_CheckParent.Text = "แสดงเฉพาะ หน่วยงาน/กลุ่มหลัก";
				m_CheckMember.Text = "แสดงเฉพาะสมาชิก ของ หน่วยงาน/กลุ่ม";

				m_RadioName.Text = "แสดงเรียงตามชื่อ";
				m_RadioNumber.Text = "แสดงเรียงตาม Number";
				m_RadioExtension.Text = "แสดงเรียงตาม Extension";
				m_RadioAccessCode.Text = "แสดงเรียงตาม Access Code";
				m_RadioUserCode.Text = "แสดงเรียงตาม User Login Code";

				m_ButtonOK.Text = "ตกลง";
				m_ButtonCancel.Text = "ยกเลิก";
			}

			// Setting ActiveControl as well as calling Focus puts the caret in the search box when
			// the control first appears.
			this.ActiveControl = m_TextSearch;
			m_TextSearch.Focus();
		}

		private void SearchArrange_Clicked(object sender, System.EventArgs e)
		{
			// Clears this bit, keeps bits 0x2 to 0x8 and sets the bit again from the box. For
			// example, 0x13 unchecked gives 0x13 & 0xE = 0x2, so any bits above 0x8 are dropped
			// too.
			m_ModeSEARCH = (m_ModeSEARCH & 0xE) | (m_CheckArrange.Checked ? 0x1 : 0);
		}
		private void SearchDepart_Clicked(object sender, System.EventArgs e)
		{
			m_ModeSEARCH = (m_ModeSEARCH & 0xD) | (m_CheckDepart.Checked ? 0x2 : 0);
		}
		private void SearchParent_Clicked(object sender, System.EventArgs e)
		{
			m_ModeSEARCH = (m_ModeSEARCH & 0xB) | (m_CheckParent.Checked ? 0x4 : 0);
		}
		private void SearchMember_Clicked(object sender, System.EventArgs e)
		{
			m_ModeSEARCH = (m_ModeSEARCH & 0x7) | (m_CheckMember.Checked ? 0x8 : 0);
		}

		private void OptionName_Clicked(object sender, System.EventArgs e)
		{
			// These handlers are wired to Click, which OnLoaded's programmatic Checked assignments
			// do not raise, so loading leaves m_ModeOPTION unchanged.
			m_ModeOPTION = 0;
		}
		private void OptionNumber_Clicked(object sender, System.EventArgs e)
		{
			m_ModeOPTION = 1;
		}
		private void OptionExtension_Clicked(object sender, System.EventArgs e)
		{
			m_ModeOPTION = 2;
		}
		private void OptionAccessCode_Clicked(object sender, System.EventArgs e)
		{
			m_ModeOPTION = 3;
		}
		private void OptionUserCode_Clicked(object sender, System.EventArgs e)
		{
			m_ModeOPTION = 4;
		}

		private void ButtonOK_Click(object sender, System.EventArgs e)
		{
			// The OK button is passed as sender, and nothing is validated before the event is
			// raised.
			if (OnEventOK != null) OnEventOK(sender, e);
		}
		private void ButtonCancel_Click(object sender, System.EventArgs e)
		{
			if (OnEventCancel != null) OnEventCancel(sender, e);
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.m_GroupOption = new System.Windows.Forms.GroupBox();
			this.m_RadioUserCode = new System.Windows.Forms.RadioButton();
			this.m_RadioAccessCode = new System.Windows.Forms.RadioButton();
			this.m_RadioExtension = new System.Windows.Forms.RadioButton();
			this.m_RadioNumber = new System.Windows.Forms.RadioButton();
			this.m_RadioName = new System.Windows.Forms.RadioButton();
			this.m_CheckParent = new System.Windows.Forms.CheckBox();
			this.m_GroupSearch = new System.Windows.Forms.GroupBox();
			this.m_TextSearch = new System.Windows.Forms.TextBox();
			this.m_LabelSearch = new System.Windows.Forms.Label();
			this.m_ButtonOK = new System.Windows.Forms.Button();
			this.m_CheckMember = new System.Windows.Forms.CheckBox();
			this.m_GroupView = new System.Windows.Forms.GroupBox();
			this.m_CheckDepart = new System.Windows.Forms.CheckBox();
			this.m_CheckArrange = new System.Windows.Forms.CheckBox();
			this.m_GroupFront = new System.Windows.Forms.GroupBox();
			this.m_NumColumn = new System.Windows.Forms.NumericUpDown();
			this.m_NumSpaces = new System.Windows.Forms.NumericUpDown();
			this.m_LabelColumn = new System.Windows.Forms.Label();
			this.m_LabelWidth = new System.Windows.Forms.Label();
			this.m_ButtonCancel = new System.Windows.Forms.Button();
			this.m_GroupOption.SuspendLayout();
			this.m_GroupSearch.SuspendLayout();
			this.m_GroupView.SuspendLayout();
			this.m_GroupFront.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_NumColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_NumSpaces)).BeginInit();
			this.SuspendLayout();
			// 
			// m_GroupOption
			// 
			this.m_GroupOption.Controls.Add(this.m_RadioUserCode);
			this.m_GroupOption.Controls.Add(this.m_RadioAccessCode);
			this.m_GroupOption.Controls.Add(this.m_RadioExtension);
			this.m_GroupOption.Controls.Add(this.m_RadioNumber);
			this.m_GroupOption.Controls.Add(this.m_RadioName);
			this.m_GroupOption.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(222)));
			this.m_GroupOption.Location = new System.Drawing.Point(450, 120);
			this.m_GroupOption.Name = "m_GroupOption";
			this.m_GroupOption.Size = new System.Drawing.Size(400, 200);
			this.m_GroupOption.TabIndex = 9;
			this.m_GroupOption.TabStop = false;
			// 
			// m_RadioUserCode
			// 
			this.m_RadioUserCode.AutoSize = true;
			this.m_RadioUserCode.Location = new System.Drawing.Point(90, 150);
			this.m_RadioUserCode.MinimumSize = new System.Drawing.Size(280, 20);
			this.m_RadioUserCode.Name = "m_RadioUserCode";
			this.m_RadioUserCode.Size = new System.Drawing.Size(280, 20);
			this.m_RadioUserCode.TabIndex = 4;
			this.m_RadioUserCode.TabStop = true;
			this.m_RadioUserCode.Text = "Diskplay User Login Code";
			this.m_RadioUserCode.UseVisualStyleBackColor = true;
			this.m_RadioUserCode.Click += new System.EventHandler(this.OptionUserCode_Clicked);
			// 
			// m_RadioAccessCode
			// 
			this.m_RadioAccessCode.AutoSize = true;
			this.m_RadioAccessCode.Location = new System.Drawing.Point(90, 120);
			this.m_RadioAccessCode.MinimumSize = new System.Drawing.Size(280, 20);
			this.m_RadioAccessCode.Name = "m_RadioAccessCode";
			this.m_RadioAccessCode.Size = new System.Drawing.Size(280, 20);
			this.m_RadioAccessCode.TabIndex = 3;
			this.m_RadioAccessCode.TabStop = true;
			this.m_RadioAccessCode.Text = "Diskplay Access Code";
			this.m_RadioAccessCode.UseVisualStyleBackColor = true;
			this.m_RadioAccessCode.Click += new System.EventHandler(this.OptionAccessCode_Clicked);
			// 
			// m_RadioExtension
			// 
			this.m_RadioExtension.AutoSize = true;
			this.m_RadioExtension.Location = new System.Drawing.Point(90, 90);
			this.m_RadioExtension.MinimumSize = new System.Drawing.Size(280, 20);
			this.m_RadioExtension.Name = "m_RadioExtension";
			this.m_RadioExtension.Size = new System.Drawing.Size(280, 20);
			this.m_RadioExtension.TabIndex = 2;
			this.m_RadioExtension.TabStop = true;
			this.m_RadioExtension.Text = "Diskplay Extension";
			this.m_RadioExtension.UseVisualStyleBackColor = true;
			this.m_RadioExtension.Click += new System.EventHandler(this.OptionExtension_Clicked);
			// 
			// m_RadioNumber
			// 
			this.m_RadioNumber.AutoSize = true;
			this.m_RadioNumber.Location = new System.Drawing.Point(90, 60);
			this.m_RadioNumber.MinimumSize = new System.Drawing.Size(280, 20);
			this.m_RadioNumber.Name = "m_RadioNumber";
			this.m_RadioNumber.Size = new System.Drawing.Size(280, 20);
			this.m_RadioNumber.TabIndex = 1;
			this.m_RadioNumber.TabStop = true;
			this.m_RadioNumber.Text = "Diskplay Number";
			this.m_RadioNumber.UseVisualStyleBackColor = true;
			this.m_RadioNumber.Click += new System.EventHandler(this.OptionNumber_Clicked);
			// 
			// m_RadioName
			// 
			this.m_RadioName.AutoSize = true;
			this.m_RadioName.Location = new System.Drawing.Point(90, 30);
			this.m_RadioName.MinimumSize = new System.Drawing.Size(280, 20);
			this.m_RadioName.Name = "m_RadioName";
			this.m_RadioName.Size = new System.Drawing.Size(280, 20);
			this.m_RadioName.TabIndex = 0;
			this.m_RadioName.TabStop = true;
			this.m_RadioName.Text = "Diskplay Name";
			this.m_RadioName.UseVisualStyleBackColor = true;
			this.m_RadioName.Click += new System.EventHandler(this.OptionName_Clicked);
			// 
			// m_CheckParent
			// 
			this.m_CheckParent.AutoSize = true;
			this.m_CheckParent.Location = new System.Drawing.Point(90, 90);
			this.m_CheckParent.MinimumSize = new System.Drawing.Size(280, 20);
			this.m_CheckParent.Name = "m_CheckParent";
			this.m_CheckParent.Size = new System.Drawing.Size(280, 20);
			this.m_CheckParent.TabIndex = 2;
			this.m_CheckParent.Text = "Show only main Group / Department";
			this.m_CheckParent.UseVisualStyleBackColor = true;
			this.m_CheckParent.Click += new System.EventHandler(this.SearchParent_Clicked);
			// 
			// m_GroupSearch
			// 
			this.m_GroupSearch.Controls.Add(this.m_TextSearch);
			this.m_GroupSearch.Controls.Add(this.m_LabelSearch);
			this.m_GroupSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(222)));
			this.m_GroupSearch.Location = new System.Drawing.Point(30, 30);
			this.m_GroupSearch.Name = "m_GroupSearch";
			this.m_GroupSearch.Size = new System.Drawing.Size(400, 80);
			this.m_GroupSearch.TabIndex = 6;
			this.m_GroupSearch.TabStop = false;
			// 
			// m_TextSearch
			// 
			this.m_TextSearch.Location = new System.Drawing.Point(90, 30);
			this.m_TextSearch.Name = "m_TextSearch";
			this.m_TextSearch.Size = new System.Drawing.Size(280, 21);
			this.m_TextSearch.TabIndex = 1;
			// 
			// m_LabelSearch
			// 
			this.m_LabelSearch.AutoSize = true;
			this.m_LabelSearch.Location = new System.Drawing.Point(30, 33);
			this.m_LabelSearch.MinimumSize = new System.Drawing.Size(50, 14);
			this.m_LabelSearch.Name = "m_LabelSearch";
			this.m_LabelSearch.Size = new System.Drawing.Size(50, 15);
			this.m_LabelSearch.TabIndex = 0;
			this.m_LabelSearch.Text = "Search";
			// 
			// m_ButtonOK
			// 
			this.m_ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(222)));
			this.m_ButtonOK.Location = new System.Drawing.Point(220, 340);
			this.m_ButtonOK.MinimumSize = new System.Drawing.Size(100, 30);
			this.m_ButtonOK.Name = "m_ButtonOK";
			this.m_ButtonOK.Size = new System.Drawing.Size(100, 30);
			this.m_ButtonOK.TabIndex = 10;
			this.m_ButtonOK.Text = "OK";
			this.m_ButtonOK.UseVisualStyleBackColor = true;
			this.m_ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			// 
			// m_CheckMember
			// 
			this.m_CheckMember.AutoSize = true;
			this.m_CheckMember.Location = new System.Drawing.Point(90, 120);
			this.m_CheckMember.MinimumSize = new System.Drawing.Size(280, 20);
			this.m_CheckMember.Name = "m_CheckMember";
			this.m_CheckMember.Size = new System.Drawing.Size(280, 20);
			this.m_CheckMember.TabIndex = 3;
			this.m_CheckMember.Text = "Show only member of Group / Department";
			this.m_CheckMember.UseVisualStyleBackColor = true;
			this.m_CheckMember.Click += new System.EventHandler(this.SearchMember_Clicked);
			// 
			// m_GroupView
			// 
			this.m_GroupView.Controls.Add(this.m_CheckMember);
			this.m_GroupView.Controls.Add(this.m_CheckParent);
			this.m_GroupView.Controls.Add(this.m_CheckDepart);
			this.m_GroupView.Controls.Add(this.m_CheckArrange);
			this.m_GroupView.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(222)));
			this.m_GroupView.Location = new System.Drawing.Point(30, 120);
			this.m_GroupView.Name = "m_GroupView";
			this.m_GroupView.Size = new System.Drawing.Size(400, 200);
			this.m_GroupView.TabIndex = 8;
			this.m_GroupView.TabStop = false;
			// 
			// m_CheckDepart
			// 
			this.m_CheckDepart.AutoSize = true;
			this.m_CheckDepart.Location = new System.Drawing.Point(90, 60);
			this.m_CheckDepart.MinimumSize = new System.Drawing.Size(280, 20);
			this.m_CheckDepart.Name = "m_CheckDepart";
			this.m_CheckDepart.Size = new System.Drawing.Size(280, 20);
			this.m_CheckDepart.TabIndex = 1;
			this.m_CheckDepart.Text = "Arrange on Group / Department";
			this.m_CheckDepart.UseVisualStyleBackColor = true;
			this.m_CheckDepart.Click += new System.EventHandler(this.SearchDepart_Clicked);
			// 
			// m_CheckArrange
			// 
			this.m_CheckArrange.AutoSize = true;
			this.m_CheckArrange.Location = new System.Drawing.Point(90, 30);
			this.m_CheckArrange.MinimumSize = new System.Drawing.Size(280, 20);
			this.m_CheckArrange.Name = "m_CheckArrange";
			this.m_CheckArrange.Size = new System.Drawing.Size(280, 20);
			this.m_CheckArrange.TabIndex = 0;
			this.m_CheckArrange.Text = "Arrange";
			this.m_CheckArrange.UseVisualStyleBackColor = true;
			this.m_CheckArrange.Click += new System.EventHandler(this.SearchArrange_Clicked);
			// 
			// m_GroupFront
			// 
			this.m_GroupFront.Controls.Add(this.m_NumColumn);
			this.m_GroupFront.Controls.Add(this.m_NumSpaces);
			this.m_GroupFront.Controls.Add(this.m_LabelColumn);
			this.m_GroupFront.Controls.Add(this.m_LabelWidth);
			this.m_GroupFront.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(222)));
			this.m_GroupFront.Location = new System.Drawing.Point(450, 30);
			this.m_GroupFront.Name = "m_GroupFront";
			this.m_GroupFront.Size = new System.Drawing.Size(400, 80);
			this.m_GroupFront.TabIndex = 7;
			this.m_GroupFront.TabStop = false;
			// 
			// m_NumColumn
			// 
			this.m_NumColumn.Location = new System.Drawing.Point(270, 30);
			this.m_NumColumn.Name = "m_NumColumn";
			this.m_NumColumn.Size = new System.Drawing.Size(100, 21);
			this.m_NumColumn.TabIndex = 3;
			// 
			// m_NumSpaces
			// 
			this.m_NumSpaces.Location = new System.Drawing.Point(90, 30);
			this.m_NumSpaces.Name = "m_NumSpaces";
			this.m_NumSpaces.Size = new System.Drawing.Size(100, 21);
			this.m_NumSpaces.TabIndex = 1;
			// 
			// m_LabelColumn
			// 
			this.m_LabelColumn.AutoSize = true;
			this.m_LabelColumn.Location = new System.Drawing.Point(210, 33);
			this.m_LabelColumn.MinimumSize = new System.Drawing.Size(55, 14);
			this.m_LabelColumn.Name = "m_LabelColumn";
			this.m_LabelColumn.Size = new System.Drawing.Size(55, 15);
			this.m_LabelColumn.TabIndex = 2;
			this.m_LabelColumn.Text = "Column";
			// 
			// m_LabelWidth
			// 
			this.m_LabelWidth.AutoSize = true;
			this.m_LabelWidth.Location = new System.Drawing.Point(30, 33);
			this.m_LabelWidth.MinimumSize = new System.Drawing.Size(55, 14);
			this.m_LabelWidth.Name = "m_LabelWidth";
			this.m_LabelWidth.Size = new System.Drawing.Size(55, 15);
			this.m_LabelWidth.TabIndex = 0;
			this.m_LabelWidth.Text = "Width";
			// 
			// m_ButtonCancel
			// 
			this.m_ButtonCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(222)));
			this.m_ButtonCancel.Location = new System.Drawing.Point(560, 340);
			this.m_ButtonCancel.MinimumSize = new System.Drawing.Size(100, 30);
			this.m_ButtonCancel.Name = "m_ButtonCancel";
			this.m_ButtonCancel.Size = new System.Drawing.Size(100, 30);
			this.m_ButtonCancel.TabIndex = 11;
			this.m_ButtonCancel.Text = "Cancel";
			this.m_ButtonCancel.UseVisualStyleBackColor = true;
			this.m_ButtonCancel.Click += new System.EventHandler(this.ButtonCancel_Click);
			// 
			// UserOptionFrontView
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.m_GroupOption);
			this.Controls.Add(this.m_GroupSearch);
			this.Controls.Add(this.m_ButtonOK);
			this.Controls.Add(this.m_GroupView);
			this.Controls.Add(this.m_GroupFront);
			this.Controls.Add(this.m_ButtonCancel);
			this.MinimumSize = new System.Drawing.Size(880, 400);
			this.Name = "UserOptionFrontView";
			this.Size = new System.Drawing.Size(880, 400);
			this.Load += new System.EventHandler(this.OnLoaded);
			this.m_GroupOption.ResumeLayout(false);
			this.m_GroupOption.PerformLayout();
			this.m_GroupSearch.ResumeLayout(false);
			this.m_GroupSearch.PerformLayout();
			this.m_GroupView.ResumeLayout(false);
			this.m_GroupView.PerformLayout();
			this.m_GroupFront.ResumeLayout(false);
			this.m_GroupFront.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_NumColumn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_NumSpaces)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
