/*
 * A WinForms user control lets the user choose an edition, a specialty, a capability and an
 * account maximum with radio buttons in four group boxes, and packs the choices into bit fields of
 * m_Version and m_Function. Values set through the properties reach the buttons only when Load
 * fires, because OnLoaded is the one place they are mapped back onto checked buttons. Most click
 * handlers then rewrite just their own bit field, leaving the other fields alone, and redraw the
 * serial label. OK and Cancel only forward their clicks to subscribers.
 */
namespace WinForms
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;

	/// <summary> 
	/// Summary description for UserDemonstration.
	/// </summary>
	public class UserDemonstration : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Raised on the OK click with the button as sender; the subscriber reads the chosen values
		/// back through the properties.
		/// </summary>
		public	event	System.EventHandler		OnEventOK;
		/// <summary>
		/// Nothing changed by earlier clicks is rolled back before this is raised.
		/// </summary>
		public	event	System.EventHandler		OnEventCancel;

		public	UserDemonstration()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Packed selection word: bits 16 to 19 hold the edition (0x1, 0x2 or 0x4), bits 12 to 15
		/// the capability and the low byte the account choice; the setter neither validates nor
		/// refreshes the buttons.
		/// </summary>
		public	int		Version
		{
			get
			{
				return m_Version;
			}
			set
			{
				m_Version = value;
			}
		}

		/// <summary>
		/// Bit 1 (0x2) selects Apartment Service at load and clear selects Telephone Billing.
		/// </summary>
		public	int		Function
		{
			get
			{
				return m_Function;
			}
			set
			{
				m_Function = value;
			}
		}

		/// <summary>
		/// PeriodCode and SerialCode are only displayed, as the second and third groups of the
		/// serial label.
		/// </summary>
		public	int		PeriodCode
		{
			get
			{
				return m_PeriodCode;
			}
			set
			{
				m_PeriodCode = value;
			}
		}

		public	int		SerialCode
		{
			get
			{
				return m_SerialCode;
			}
			set
			{
				m_SerialCode = value;
			}
		}

		private	void	OnLoaded(object sender, System.EventArgs e)
		{
			// Any edition nibble other than 0x1, 0x2 or 0x4, zero included, replaces the whole
			// word with 0x212004, whose nibbles then select Standard, Professional (0x2000) and
			// the 512 account button (low nibble 4) in the checks below.
			switch(m_Version & 0xF0000)
			{
			case	0x10000:
				m_Standard.Checked		= true;
				break;
			case	0x20000:				//	Enterprise Edition
				m_Enterprise.Checked	= true;
				break;
			case	0x40000:				//	Exclusive Edition
				m_Exclusive.Checked		= true;
				break;
			default:
				m_Version				= 0x212004;
				m_Standard.Checked		= true;
				break;
			}

			if((m_Function & 0x0002) == 0)	m_Telephone.Checked	= true;
			else							m_Apartment.Checked	= true;

			// Only an exact 0x4 in bits 12 to 15 selects Client/Server; 0x2, zero or any other
			// value falls to Professional.
			if((m_Version & 0x0F000) == 0x04000)
			{
				m_ClientServer.Checked	= true;
			}
			else
			{
				m_Professional.Checked	= true;
			}

			// Only the low nibble is read, so a value such as 0x212010 from the EX010 handler
			// reads as 0 here and checks the 512 account button.
			switch(m_Version & 0xF)
			{
			case	1:
				m_EX001.Checked	= true;
				break;
			case	2:
				m_EX002.Checked	= true;
				break;
			case	3:
				m_EX003.Checked	= true;
				break;
			default:
				m_EX004.Checked	= true;
				break;
			}

			// X04 prints hex padded to at least four digits, so 0x212004 shows as 212004 and a
			// PeriodCode of 0x12 as 0012.
			m_LabelSerial.Text	= string.Format("Serial : {0:X04}-{1:X04}-{2:X04}", m_Version, m_PeriodCode, m_SerialCode);
		}

		private	void	Standard_Clicked(object sender, System.EventArgs e)
		{
			int		version;

			// OnLoaded never leaves m_Version zero, so this guard matters only if Version is set
			// to 0 afterwards.
			if(m_Version != 0)
			{
				// Keeps bits 0 to 15 and replaces everything above with 0x210000: 0x242001 becomes
				// 0x2001, then 0x212001.
				version	= (m_Version & 0xFFFF) | 0x210000;

				m_Version		= version;
				m_LabelSerial.Text		= string.Format("Serial : {0:X04}-{1:X04}-{2:X04}", version, m_PeriodCode, m_SerialCode);
			}
		}

		private	void	Enterprise_Clicked(object sender, System.EventArgs e)
		{
			int		version;

			if(m_Version != 0)
			{
				version	= (m_Version & 0xFFFF) | 0x220000;

				m_Version			= version;
				m_LabelSerial.Text	= string.Format("Serial : {0:X04}-{1:X04}-{2:X04}", version, m_PeriodCode, m_SerialCode);
			}
		}

		private	void	Exclusive_Clicked(object sender, System.EventArgs e)
		{
			int		version;

			if(m_Version != 0)
			{
				version	= (m_Version & 0xFFFF) | 0x240000;

				m_Version			= version;
				m_LabelSerial.Text	= string.Format("Serial : {0:X04}-{1:X04}-{2:X04}", version, m_PeriodCode, m_SerialCode);
			}
		}

		private	void	Telephone_Clicked(object sender, System.EventArgs e)
		{
			if(m_Version != 0)
			{
				// 0x0D clears bit 1 and also every bit above bit 3, so 0x13 becomes 0x01; the
				// label shows no function bits and is not redrawn.
				m_Function	= (m_Function & 0x0D);
			}
		}

		private	void	Apartment_Clicked(object sender, System.EventArgs e)
		{
			if(m_Version != 0)
			{
				m_Function	|= 0x0002;
			}
		}

		private	void	Professional_Clicked(object sender, System.EventArgs e)
		{
			int		version;

			if(m_Version != 0)
			{
				// 0xFF0FFF clears bits 12 to 15 and anything above bit 23 before setting 0x2000:
				// 0x214003 becomes 0x210003, then 0x212003.
				version			= (m_Version & 0xFF0FFF) | 0x2000;
				m_Version		= version;
				m_LabelSerial.Text		= string.Format("Serial : {0:X04}-{1:X04}-{2:X04}", version, m_PeriodCode, m_SerialCode);
			}
		}

		private	void	ClientServer_Clicked(object sender, System.EventArgs e)
		{
			int		version;

			if(m_Version != 0)
			{
				version			= (m_Version & 0xFF0FFF) | 0x4000;
				m_Version		= version;
				m_LabelSerial.Text		= string.Format("Serial : {0:X04}-{1:X04}-{2:X04}", version, m_PeriodCode, m_SerialCode);
			}
		}

		private	void	EX001_Clicked(object sender, System.EventArgs e)
		{
			int		version;

			if(m_Version != 0)
			{
				// 0xFFF000 clears bits 0 to 11, resetting both the low nibble and the 0x10 to 0x40
				// slot: 0x212020 becomes 0x212001.
				version	= (m_Version & 0xFFF000) | 0x000001;

				m_Version		= version;
				m_LabelSerial.Text		= string.Format("Serial : {0:X04}-{1:X04}-{2:X04}", version, m_PeriodCode, m_SerialCode);
			}
		}

		private	void	EX002_Clicked(object sender, System.EventArgs e)
		{
			int		version;

			if(m_Version != 0)
			{
				version			= (m_Version & 0xFFF000) | 0x000002;
				m_Version		= version;
				m_LabelSerial.Text		= string.Format("Serial : {0:X04}-{1:X04}-{2:X04}", version, m_PeriodCode, m_SerialCode);
			}
		}

		private	void	EX003_Clicked(object sender, System.EventArgs e)
		{
			int		version;

			if(m_Version != 0)
			{
				version			= (m_Version & 0xFFF000) | 0x000003;
				m_Version		= version;
				m_LabelSerial.Text		= string.Format("Serial : {0:X04}-{1:X04}-{2:X04}", version, m_PeriodCode, m_SerialCode);
			}
		}

		private	void	EX004_Clicked(object sender, System.EventArgs e)
		{
			int		version;

			if(m_Version != 0)
			{
				version			= (m_Version & 0xFFF000) | 0x000004;
				m_Version		= version;
				m_LabelSerial.Text		= string.Format("Serial : {0:X04}-{1:X04}-{2:X04}", version, m_PeriodCode, m_SerialCode);
			}
		}

		/// <summary>
		/// These four handlers write bits 4 to 7 and leave the low nibble zero; their buttons are
		/// created with Enabled set to false.
		/// </summary>
		private	void	EX010_Clicked(object sender, System.EventArgs e)
		{
			int		version;

			if(m_Version != 0)
			{
				version			= (m_Version & 0xFFF000) | 0x000010;
				m_Version		= version;
				m_LabelSerial.Text		= string.Format("Serial : {0:X04}-{1:X04}-{2:X04}", version, m_PeriodCode, m_SerialCode);
			}
		}

		private	void	EX020_Clicked(object sender, System.EventArgs e)
		{
			int		version;

			if(m_Version != 0)
			{
				version			= (m_Version & 0xFFF000) | 0x000020;
				m_Version		= version;
				m_LabelSerial.Text		= string.Format("Serial : {0:X04}-{1:X04}-{2:X04}", version, m_PeriodCode, m_SerialCode);
			}
		}

		private	void	EX030_Clicked(object sender, System.EventArgs e)
		{
			int		version;

			if(m_Version != 0)
			{
				version			= (m_Version & 0xFFF000) | 0x000030;
				m_Version		= version;
				m_LabelSerial.Text		= string.Format("Serial : {0:X04}-{1:X04}-{2:X04}", version, m_PeriodCode, m_SerialCode);
			}
		}

		private	void	EX040_Clicked(object sender, System.EventArgs e)
		{
			int		version;

			if(m_Version != 0)
			{
				version			= (m_Version & 0xFFF000) | 0x000040;
				m_Version		= version;
				m_LabelSerial.Text		= string.Format("Serial : {0:X04}-{1:X04}-{2:X04}", version, m_PeriodCode, m_SerialCode);
			}
		}

		private	void	ButtonOK_Click(object sender, System.EventArgs e)
		{
			// The null check lets the control run with no subscriber.
			if(OnEventOK != null)	OnEventOK(sender, e);
		}

		private	void	ButtonCancel_Click(object sender, System.EventArgs e)
		{
			if(OnEventCancel != null)	OnEventCancel(sender, e);
		}

		/// <summary>
		/// Each group box is its own container, so WinForms keeps one checked radio button per
		/// group; the SuspendLayout calls pair with the ResumeLayout and PerformLayout calls at the
		/// end, so layout runs once after all controls are placed.
		/// </summary>
		private	void	InitializeComponent()
		{
			m_GroupFunction			= new GroupBox();
			m_Standard				= new RadioButton();
			m_Enterprise			= new RadioButton();
			m_Exclusive				= new RadioButton();

			m_GroupSpecialty		= new GroupBox();
			m_Telephone				= new RadioButton();
			m_Apartment				= new RadioButton();

			m_GroupCapability		= new GroupBox();
			m_Professional			= new RadioButton();
			m_ClientServer			= new RadioButton();

			m_GroupAccount			= new GroupBox();
			m_EX001					= new RadioButton();
			m_EX002					= new RadioButton();
			m_EX003					= new RadioButton();
			m_EX004					= new RadioButton();
			m_EX010					= new RadioButton();
			m_EX020					= new RadioButton();
			m_EX030					= new RadioButton();
			m_EX040					= new RadioButton();

			m_LabelSerial			= new Label();
			m_ButtonOK				= new Button();
			m_ButtonCancel			= new Button();

			m_GroupFunction.SuspendLayout();
			m_GroupSpecialty.SuspendLayout();
			m_GroupCapability.SuspendLayout();
			m_GroupAccount.SuspendLayout();
			SuspendLayout();

			//
			// m_EX040
			//
			this.m_EX040.AutoSize		= true;
			this.m_EX040.Enabled		= false;
			this.m_EX040.Font			= new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(222)));
			this.m_EX040.Location		= new System.Drawing.Point(30, 240);
			this.m_EX040.MinimumSize	= new System.Drawing.Size(140, 20);
			this.m_EX040.Name			= "m_EX040";
			this.m_EX040.Size			= new System.Drawing.Size(140, 20);
			this.m_EX040.TabIndex		= 7;
			this.m_EX040.TabStop		= true;
			this.m_EX040.Text			= "4,096 Account";
			this.m_EX040.UseVisualStyleBackColor= true;
			this.m_EX040.Click			+= new System.EventHandler(this.EX040_Clicked);

			//
			// m_EX030
			//
			this.m_EX030.AutoSize		= true;
			this.m_EX030.Enabled		= false;
			this.m_EX030.Font			= new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(222)));
			this.m_EX030.Location		= new System.Drawing.Point(30, 210);
			this.m_EX030.MinimumSize	= new System.Drawing.Size(140, 20);
			this.m_EX030.Name			= "m_EX030";
			this.m_EX030.Size			= new System.Drawing.Size(140, 20);
			this.m_EX030.TabIndex		= 6;
			this.m_EX030.TabStop		= true;
			this.m_EX030.Text			= "3,072 Account";
			this.m_EX030.UseVisualStyleBackColor= true;
			this.m_EX030.Click			+= new System.EventHandler(this.EX030_Clicked);

			//
			// m_EX020
			//
			this.m_EX020.AutoSize		= true;
			this.m_EX020.Enabled		= false;
			this.m_EX020.Font			= new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(222)));
			this.m_EX020.Location		= new System.Drawing.Point(30, 180);
			this.m_EX020.MinimumSize	= new System.Drawing.Size(140, 20);
			this.m_EX020.Name			= "m_EX020";
			this.m_EX020.Size			= new System.Drawing.Size(140, 20);
			this.m_EX020.TabIndex		= 5;
			this.m_EX020.TabStop		= true;
			this.m_EX020.Text			= "2,048 Account";
			this.m_EX020.UseVisualStyleBackColor= true;
			this.m_EX020.Click			+= new System.EventHandler(this.EX020_Clicked);

			//
			// m_ButtonCancel
			//
			this.m_ButtonCancel.Font		= new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(222)));
			this.m_ButtonCancel.Location	= new System.Drawing.Point(280, 420);
			this.m_ButtonCancel.MinimumSize	= new System.Drawing.Size(100, 30);
			this.m_ButtonCancel.Name		= "m_ButtonCancel";
			this.m_ButtonCancel.Size		= new System.Drawing.Size(100, 30);
			this.m_ButtonCancel.TabIndex	= 13;
			this.m_ButtonCancel.Text		= "Cancel";
			this.m_ButtonCancel.UseVisualStyleBackColor= true;
			this.m_ButtonCancel.Click		+= new System.EventHandler(this.ButtonCancel_Click);

			//
			// m_EX010
			//
			this.m_EX010.AutoSize		= true;
			this.m_EX010.Enabled		= false;
			this.m_EX010.Font			= new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(222)));
			this.m_EX010.Location		= new System.Drawing.Point(30, 150);
			this.m_EX010.MinimumSize	= new System.Drawing.Size(140, 20);
			this.m_EX010.Name			= "m_EX010";
			this.m_EX010.Size			= new System.Drawing.Size(140, 20);
			this.m_EX010.TabIndex		= 4;
			this.m_EX010.TabStop		= true;
			this.m_EX010.Text			= "1,024 Account";
			this.m_EX010.UseVisualStyleBackColor= true;
			this.m_EX010.Click			+= new System.EventHandler(this.EX010_Clicked);

			//
			// m_EX004
			//
			this.m_EX004.AutoSize		= true;
			this.m_EX004.Font			= new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(222)));
			this.m_EX004.Location		= new System.Drawing.Point(30, 120);
			this.m_EX004.MinimumSize	= new System.Drawing.Size(140, 20);
			this.m_EX004.Name			= "m_EX004";
			this.m_EX004.Size			= new System.Drawing.Size(140, 20);
			this.m_EX004.TabIndex		= 3;
			this.m_EX004.TabStop		= true;
			this.m_EX004.Text			= "512 Account";
			this.m_EX004.UseVisualStyleBackColor= true;
			this.m_EX004.Click			+= new System.EventHandler(this.EX004_Clicked);

			//
			// m_EX003
			//
			this.m_EX003.AutoSize		= true;
			this.m_EX003.Font			= new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(222)));
			this.m_EX003.Location		= new System.Drawing.Point(30, 90);
			this.m_EX003.MinimumSize	= new System.Drawing.Size(140, 20);
			this.m_EX003.Name			= "m_EX003";
			this.m_EX003.Size			= new System.Drawing.Size(140, 20);
			this.m_EX003.TabIndex		= 2;
			this.m_EX003.TabStop		= true;
			this.m_EX003.Text			= "384 Account";
			this.m_EX003.UseVisualStyleBackColor= true;
			this.m_EX003.Click			+= new System.EventHandler(this.EX003_Clicked);

			//
			// m_LabelSerial
			//
			this.m_LabelSerial.AutoSize		= true;
			this.m_LabelSerial.Font			= new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(222)));
			this.m_LabelSerial.Location		= new System.Drawing.Point(250, 60);
			this.m_LabelSerial.MinimumSize	= new System.Drawing.Size(200, 20);
			this.m_LabelSerial.Name			= "m_LabelSerial";
			this.m_LabelSerial.Size			= new System.Drawing.Size(200, 20);
			this.m_LabelSerial.TabIndex		= 11;
			this.m_LabelSerial.Text			= "Serial : 212004-012023-0101";
			this.m_LabelSerial.TextAlign	= System.Drawing.ContentAlignment.MiddleCenter;

			//
			// m_EX002
			//
			this.m_EX002.AutoSize		= true;
			this.m_EX002.Font			= new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(222)));
			this.m_EX002.Location		= new System.Drawing.Point(30, 60);
			this.m_EX002.MinimumSize	= new System.Drawing.Size(140, 20);
			this.m_EX002.Name			= "m_EX002";
			this.m_EX002.Size			= new System.Drawing.Size(140, 20);
			this.m_EX002.TabIndex		= 1;
			this.m_EX002.TabStop		= true;
			this.m_EX002.Text			= "256 Account";
			this.m_EX002.UseVisualStyleBackColor= true;
			this.m_EX002.Click			+= new System.EventHandler(this.EX002_Clicked);

			//
			// m_ButtonOK
			//
			this.m_ButtonOK.Font			= new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(222)));
			this.m_ButtonOK.Location		= new System.Drawing.Point(100, 420);
			this.m_ButtonOK.MinimumSize		= new System.Drawing.Size(100, 30);
			this.m_ButtonOK.Name			= "m_ButtonOK";
			this.m_ButtonOK.Size			= new System.Drawing.Size(100, 30);
			this.m_ButtonOK.TabIndex		= 12;
			this.m_ButtonOK.Text			= "OK";
			this.m_ButtonOK.UseVisualStyleBackColor= true;
			this.m_ButtonOK.Click			+= new System.EventHandler(this.ButtonOK_Click);

			//
			// m_EX001
			//
			this.m_EX001.AutoSize		= true;
			this.m_EX001.Font			= new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(222)));
			this.m_EX001.Location		= new System.Drawing.Point(30, 30);
			this.m_EX001.MinimumSize	= new System.Drawing.Size(140, 20);
			this.m_EX001.Name			= "m_EX001";
			this.m_EX001.Size			= new System.Drawing.Size(140, 20);
			this.m_EX001.TabIndex		= 0;
			this.m_EX001.TabStop		= true;
			this.m_EX001.Text			= "128 Account";
			this.m_EX001.UseVisualStyleBackColor= true;
			this.m_EX001.Click			+= new System.EventHandler(this.EX001_Clicked);

			//
			// m_Exclusive
			//
			this.m_Exclusive.AutoSize		= true;
			this.m_Exclusive.Font			= new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(222)));
			this.m_Exclusive.Location		= new System.Drawing.Point(30, 90);
			this.m_Exclusive.MinimumSize	= new System.Drawing.Size(140, 20);
			this.m_Exclusive.Name			= "m_Exclusive";
			this.m_Exclusive.Size			= new System.Drawing.Size(140, 20);
			this.m_Exclusive.TabIndex		= 2;
			this.m_Exclusive.TabStop		= true;
			this.m_Exclusive.Text			= "Universal X-Billing";
			this.m_Exclusive.UseVisualStyleBackColor= true;
			this.m_Exclusive.Click			+= new System.EventHandler(this.Exclusive_Clicked);

			// 
			// m_GroupAccount
			// 
			this.m_GroupAccount.Controls.Add(this.m_EX040);
			this.m_GroupAccount.Controls.Add(this.m_EX030);
			this.m_GroupAccount.Controls.Add(this.m_EX020);
			this.m_GroupAccount.Controls.Add(this.m_EX010);
			this.m_GroupAccount.Controls.Add(this.m_EX004);
			this.m_GroupAccount.Controls.Add(this.m_EX003);
			this.m_GroupAccount.Controls.Add(this.m_EX002);
			this.m_GroupAccount.Controls.Add(this.m_EX001);
			this.m_GroupAccount.Font			= new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(222)));
			this.m_GroupAccount.Location		= new System.Drawing.Point(250, 120);
			this.m_GroupAccount.Name			= "m_GroupAccount";
			this.m_GroupAccount.Size			= new System.Drawing.Size(200, 280);
			this.m_GroupAccount.TabIndex		= 10;
			this.m_GroupAccount.TabStop			= false;
			this.m_GroupAccount.Text			= " Maximum ";

			//
			// m_Enterprise
			//
			this.m_Enterprise.AutoSize		= true;
			this.m_Enterprise.Font			= new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(222)));
			this.m_Enterprise.Location		= new System.Drawing.Point(30, 60);
			this.m_Enterprise.MinimumSize	= new System.Drawing.Size(140, 20);
			this.m_Enterprise.Name			= "m_Enterprise";
			this.m_Enterprise.Size			= new System.Drawing.Size(140, 20);
			this.m_Enterprise.TabIndex		= 1;
			this.m_Enterprise.TabStop		= true;
			this.m_Enterprise.Text			= "Universal E-Billing";
			this.m_Enterprise.UseVisualStyleBackColor= true;
			this.m_Enterprise.Click			+= new System.EventHandler(this.Enterprise_Clicked);

			// 
			// m_GroupSpecialty
			// 
			this.m_GroupSpecialty.Controls.Add(this.m_Apartment);
			this.m_GroupSpecialty.Controls.Add(this.m_Telephone);
			this.m_GroupSpecialty.Font			= new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(222)));
			this.m_GroupSpecialty.Location		= new System.Drawing.Point(30, 180);
			this.m_GroupSpecialty.Name			= "m_GroupSpecialty";
			this.m_GroupSpecialty.Size			= new System.Drawing.Size(200, 100);
			this.m_GroupSpecialty.TabIndex		= 8;
			this.m_GroupSpecialty.TabStop		= false;
			this.m_GroupSpecialty.Text			= " Specialty ";

			//
			// m_Telephone
			//
			this.m_Telephone.AutoSize		= true;
			this.m_Telephone.Font			= new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(222)));
			this.m_Telephone.Location		= new System.Drawing.Point(30, 30);
			this.m_Telephone.MinimumSize	= new System.Drawing.Size(140, 20);
			this.m_Telephone.Name			= "m_Telephone";
			this.m_Telephone.Size			= new System.Drawing.Size(140, 20);
			this.m_Telephone.TabIndex		= 0;
			this.m_Telephone.TabStop		= true;
			this.m_Telephone.Text			= "Telephone Billing";
			this.m_Telephone.UseVisualStyleBackColor= true;
			this.m_Telephone.Click			+= new System.EventHandler(this.Telephone_Clicked);

			//
			// m_Apartment
			//
			this.m_Apartment.AutoSize		= true;
			this.m_Apartment.Font			= new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(222)));
			this.m_Apartment.Location		= new System.Drawing.Point(30, 60);
			this.m_Apartment.MinimumSize	= new System.Drawing.Size(140, 20);
			this.m_Apartment.Name			= "m_Apartment";
			this.m_Apartment.Size			= new System.Drawing.Size(140, 20);
			this.m_Apartment.TabIndex		= 1;
			this.m_Apartment.TabStop		= true;
			this.m_Apartment.Text			= "Apartment Service";
			this.m_Apartment.UseVisualStyleBackColor= true;
			this.m_Apartment.Click			+= new System.EventHandler(this.Apartment_Clicked);

			//
			// m_Standard
			//
			this.m_Standard.AutoSize		= true;
			this.m_Standard.Font			= new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(222)));
			this.m_Standard.Location		= new System.Drawing.Point(30, 30);
			this.m_Standard.MinimumSize		= new System.Drawing.Size(140, 20);
			this.m_Standard.Name			= "m_Standard";
			this.m_Standard.Size			= new System.Drawing.Size(140, 20);
			this.m_Standard.TabIndex		= 0;
			this.m_Standard.TabStop			= true;
			this.m_Standard.Text			= "Universal Billing";
			this.m_Standard.UseVisualStyleBackColor= true;
			this.m_Standard.Click			+= new System.EventHandler(this.Standard_Clicked);

			//
			// m_ClientServer
			//
			this.m_ClientServer.AutoSize		= true;
			this.m_ClientServer.Font			= new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(222)));
			this.m_ClientServer.Location		= new System.Drawing.Point(30, 60);
			this.m_ClientServer.MinimumSize		= new System.Drawing.Size(150, 20);
			this.m_ClientServer.Name			= "m_ClientServer";
			this.m_ClientServer.Size			= new System.Drawing.Size(150, 20);
			this.m_ClientServer.TabIndex		= 1;
			this.m_ClientServer.TabStop			= true;
			this.m_ClientServer.Text			= "Client / Server Edition";
			this.m_ClientServer.UseVisualStyleBackColor= true;
			this.m_ClientServer.Click			+= new System.EventHandler(this.ClientServer_Clicked);

			// 
			// m_GroupCapability
			// 
			this.m_GroupCapability.Controls.Add(this.m_ClientServer);
			this.m_GroupCapability.Controls.Add(this.m_Professional);
			this.m_GroupCapability.Font			= new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(222)));
			this.m_GroupCapability.Location		= new System.Drawing.Point(30, 300);
			this.m_GroupCapability.Name			= "m_GroupCapability";
			this.m_GroupCapability.Size			= new System.Drawing.Size(200, 100);
			this.m_GroupCapability.TabIndex		= 9;
			this.m_GroupCapability.TabStop		= false;
			this.m_GroupCapability.Text			= " Capability ";

			//
			// m_Professional
			//
			this.m_Professional.AutoSize		= true;
			this.m_Professional.Font			= new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(222)));
			this.m_Professional.Location		= new System.Drawing.Point(30, 30);
			this.m_Professional.MinimumSize		= new System.Drawing.Size(150, 20);
			this.m_Professional.Name			= "m_Professional";
			this.m_Professional.Size			= new System.Drawing.Size(150, 20);
			this.m_Professional.TabIndex		= 0;
			this.m_Professional.TabStop			= true;
			this.m_Professional.Text			= "Professional Edition";
			this.m_Professional.UseVisualStyleBackColor= true;
			this.m_Professional.Click			+= new System.EventHandler(this.Professional_Clicked);

			// 
			// m_GroupFunction
			// 
			this.m_GroupFunction.Controls.Add(this.m_Exclusive);
			this.m_GroupFunction.Controls.Add(this.m_Enterprise);
			this.m_GroupFunction.Controls.Add(this.m_Standard);
			this.m_GroupFunction.Font			= new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(222)));
			this.m_GroupFunction.Location		= new System.Drawing.Point(30, 30);
			this.m_GroupFunction.Name			= "m_GroupFunction";
			this.m_GroupFunction.Size			= new System.Drawing.Size(200, 130);
			this.m_GroupFunction.TabIndex		= 7;
			this.m_GroupFunction.TabStop		= false;
			this.m_GroupFunction.Text			= " Function ";

			// 
			// UserDemonstration
			// 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.m_ButtonCancel);
			this.Controls.Add(this.m_LabelSerial);
			this.Controls.Add(this.m_ButtonOK);
			this.Controls.Add(this.m_GroupAccount);
			this.Controls.Add(this.m_GroupSpecialty);
			this.Controls.Add(this.m_GroupCapability);
			this.Controls.Add(this.m_GroupFunction);
			this.MinimumSize		= new System.Drawing.Size(480, 480);
			this.Name			= "UserDemonstration";
			this.Size			= new System.Drawing.Size(480, 480);
			this.Load			+= new System.EventHandler(this.OnLoaded);

			m_GroupFunction.ResumeLayout(false);
			m_GroupFunction.PerformLayout();
			m_GroupSpecialty.ResumeLayout(false);
			m_GroupSpecialty.PerformLayout();
			m_GroupCapability.ResumeLayout(false);
			m_GroupCapability.PerformLayout();
			m_GroupAccount.ResumeLayout(false);
			m_GroupAccount.PerformLayout();
			ResumeLayout(false);
			PerformLayout();

		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected	override	void	Dispose(bool disposing)
		{
			if(disposing)
			{
				try
				{
					// components starts null and InitializeComponent never assigns it, so the
					// child controls are released through base.Dispose.
					if(components != null)
					{
						//
						//	コンポーネント配下のコンポーネントをDisposeする
						//
						components.Dispose();
					}
				}
				finally
				{
					//
					//	★★★　基底クラスのDisposeを必ず実行させること　★★★
					//	★★★　例外危険のため必ず try~finally を使用して	★★★
					//	★★★　Disposeを実行すること!	★★★
					//
					base.Dispose(disposing);
				}
			}
			else
			{
				//
				//	★★★　基底クラスのDisposeを必ず実行させること　★★★
				//
				base.Dispose(disposing);
			}
		}

		//
		//	変数
		//
		private	int					m_Version;
		private	int					m_Function;
		private	int					m_PeriodCode;
		private	int					m_SerialCode;

		private	GroupBox			m_GroupFunction;
		private	RadioButton			m_Standard;
		private	RadioButton			m_Enterprise;
		private	RadioButton			m_Exclusive;

		private	GroupBox			m_GroupSpecialty;
		private	RadioButton			m_Telephone;
		private	RadioButton			m_Apartment;

		private	GroupBox			m_GroupCapability;
		private	RadioButton			m_Professional;
		private	RadioButton			m_ClientServer;

		private	GroupBox			m_GroupAccount;
		private	RadioButton			m_EX001;
		private	RadioButton			m_EX002;
		private	RadioButton			m_EX003;
		private	RadioButton			m_EX004;
		private	RadioButton			m_EX010;
		private	RadioButton			m_EX020;
		private	RadioButton			m_EX030;
		private	RadioButton			m_EX040;

		/// <summary>
		/// Its designer text is replaced by OnLoaded and then by each edition, capability and
		/// account click.
		/// </summary>
		private	Label				m_LabelSerial;
		private	Button				m_ButtonOK;
		private	Button				m_ButtonCancel;

		/// <summary>｜説　明｜ Required designer variable.
		/// </summary>
		private	Container			components = null;
	}
}
