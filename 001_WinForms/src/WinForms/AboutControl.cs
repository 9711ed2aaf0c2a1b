#pragma warning disable 108
#pragma warning disable 114

using System;
using System.Windows.Forms;
using System.Drawing;

namespace WinForms
{
	public class AboutControl : System.Windows.Forms.UserControl
	{
		public AboutControl ()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Until the setter runs, the getter returns 0, yet the labels still show the designer
		/// text, which matches the non-zero branch.
		/// </summary>
		public int Language 
		{ 
			get
			{
				return m_Language; 
			}
			set
			{
				m_Language = value;

				// Only 0 selects the first text set; any other value, negatives included, selects
				// the second.
				if ( value == 0 )
				{
					m_LabelName.Text      = "Natural Billing รุ่น 12.0 - 760  <  27  มกราคม  2568  >"; 
					m_LabelCopyright.Text = "สงวนลิขสิทธิ์ 2536 - 2568 @ เนเชอรัล เทคโนโลยี่, ผู้ดูแลลิขสิทธิ์ทั้งหมด";

					m_TextSerial.Text    = "รหัสสินค้า";
					m_TextLicense.Text   = "อนุญาตให้แก่";
					m_TextService.Text   = "ผู้ให้บริการ";
					m_TextPhone.Text     = "กรุณาติดต่อ";
				}
				else
				{
					m_LabelName.Text      = "Natural Billing Version 12.0 - 760  <  Januanry  27,  2025  >"; 
					m_LabelCopyright.Text = "Copyright 1993 - 2025 @ WelteTo,  All rights reserved.";

					m_TextSerial.Text    = "Serial ID";
					m_TextLicense.Text   = "Licensed  to";
					m_TextService.Text   = "Service by";
					m_TextPhone.Text     = "Contact";
				}
			}
		}

		/// <summary>
		/// Setting replaces the whole designer placeholder, including its leading colon, so callers
		/// who want the colon must pass it.
		/// </summary>
		public string SerialID 
		{ 
			get
			{
				return m_EditSerial.Text;
			}
			set
			{
				m_EditSerial.Text = value;;
			}
		}

		public string License 
		{ 
			get
			{
				return m_EditLicense.Text;
			}
			set
			{
				m_EditLicense.Text = value;;
			}
		}

		public string Service 
		{ 
			get
			{
				return m_EditService.Text;
			}
			set
			{
				m_EditService.Text = value;;
			}
		}

		public string Telephone 
		{ 
			get
			{
				return m_EditPhone.Text;
			}
			set
			{
				m_EditPhone.Text = value;;
			}
		}

		// ***************** events *****************

		public event EventHandler OnEventOK;
		//---------------------
		protected void
		raise_OnEventOK( object value0, System.EventArgs value1 )
		{
			// Copying to a local first keeps a handler removed between the null check and the call
			// from leaving a null to invoke.
			EventHandler handler = OnEventOK;
			if ( handler != null )
			{
				handler( value0, value1 );
			}
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose( bool disposing )
		{
			// The finally makes base disposal run even if disposing components throws.
			if (disposing)
			{
				try
				{
					if( components != null )
						components.Dispose();
				}
				finally
				{
					base.Dispose( disposing );
				}
			}
			else
			{
				base.Dispose( disposing );
			}
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AboutControl));
			this.pictureBox1 = new PictureBox();
			this.m_LabelName = new Label();
			this.m_EditPhone = new Label();
			this.m_TextPhone = new Label();
			this.m_EditService = new Label();
			this.m_TextService = new Label();
			this.m_group_service = new GroupBox();
			this.m_EditLicense = new Label();
			this.m_LabelCopyright = new Label();
			this.m_TextLicense = new Label();
			this.m_group_license = new GroupBox();
			this.m_EditSerial = new Label();
			this.m_TextSerial = new Label();
			this.m_ButtonOK = new Button();
			this.pictureBox2 = new PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.m_group_service.SuspendLayout();
			this.m_group_license.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			this.SuspendLayout();
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = ((Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new Point(20, 20);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new Size(500, 130);
			this.pictureBox1.TabIndex = 0;
			this.pictureBox1.TabStop = false;
			// 
			// m_LabelName
			// 
			this.m_LabelName.Location = new Point(120, 185);
			this.m_LabelName.Name = "m_LabelName";
			this.m_LabelName.Size = new Size(400, 15);
			this.m_LabelName.TabIndex = 5;
			this.m_LabelName.Text = "Natural Billing Version 12.0 - 760  <  Januanry  27,  2025  >";
			// 
			// m_EditPhone
			// 
			this.m_EditPhone.Location = new Point(110, 60);
			this.m_EditPhone.Name = "m_EditPhone";
			this.m_EditPhone.Size = new Size(380, 15);
			this.m_EditPhone.TabIndex = 3;
			this.m_EditPhone.Text = ":    0000-0000-0000";
			// 
			// m_TextPhone
			// 
			this.m_TextPhone.Location = new Point(30, 60);
			this.m_TextPhone.Name = "m_TextPhone";
			this.m_TextPhone.Size = new Size(70, 15);
			this.m_TextPhone.TabIndex = 2;
			this.m_TextPhone.Text = "Contact";
			this.m_TextPhone.TextAlign = ContentAlignment.TopRight;
			// 
			// m_EditService
			// 
			this.m_EditService.Location = new Point(110, 35);
			this.m_EditService.Name = "m_EditService";
			this.m_EditService.Size = new Size(380, 15);
			this.m_EditService.TabIndex = 1;
			this.m_EditService.Text = ":    0000-0000-0000";
			// 
			// m_TextService
			// 
			this.m_TextService.Location = new Point(30, 35);
			this.m_TextService.Name = "m_TextService";
			this.m_TextService.Size = new Size(70, 15);
			this.m_TextService.TabIndex = 0;
			this.m_TextService.Text = "Service by";
			this.m_TextService.TextAlign = ContentAlignment.TopRight;
			// 
			// m_group_service
			// 
			this.m_group_service.Controls.Add(this.m_EditPhone);
			this.m_group_service.Controls.Add(this.m_TextPhone);
			this.m_group_service.Controls.Add(this.m_EditService);
			this.m_group_service.Controls.Add(this.m_TextService);
			this.m_group_service.Location = new Point(20, 365);
			this.m_group_service.Name = "m_group_service";
			this.m_group_service.Size = new Size(500, 100);
			this.m_group_service.TabIndex = 8;
			this.m_group_service.TabStop = false;
			// 
			// m_EditLicense
			// 
			this.m_EditLicense.Location = new Point(110, 60);
			this.m_EditLicense.Name = "m_EditLicense";
			this.m_EditLicense.Size = new Size(380, 15);
			this.m_EditLicense.TabIndex = 3;
			this.m_EditLicense.Text = ":    0000-0000-0000";
			// 
			// m_LabelCopyright
			// 
			this.m_LabelCopyright.Location = new Point(120, 220);
			this.m_LabelCopyright.Name = "m_LabelCopyright";
			this.m_LabelCopyright.Size = new Size(400, 15);
			this.m_LabelCopyright.TabIndex = 6;
			this.m_LabelCopyright.Text = "Copyright 1993 - 2025 @ WelteTo,  All rights reserved.";
			// 
			// m_TextLicense
			// 
			this.m_TextLicense.Location = new Point(30, 60);
			this.m_TextLicense.Name = "m_TextLicense";
			this.m_TextLicense.Size = new Size(70, 15);
			this.m_TextLicense.TabIndex = 2;
			this.m_TextLicense.Text = "Licensed  to";
			this.m_TextLicense.TextAlign = ContentAlignment.TopRight;
			// 
			// m_group_license
			// 
			this.m_group_license.Controls.Add(this.m_EditLicense);
			this.m_group_license.Controls.Add(this.m_TextLicense);
			this.m_group_license.Controls.Add(this.m_EditSerial);
			this.m_group_license.Controls.Add(this.m_TextSerial);
			this.m_group_license.Location = new Point(20, 255);
			this.m_group_license.Name = "m_group_license";
			this.m_group_license.Size = new Size(500, 100);
			this.m_group_license.TabIndex = 7;
			this.m_group_license.TabStop = false;
			// 
			// m_EditSerial
			// 
			this.m_EditSerial.Location = new Point(110, 35);
			this.m_EditSerial.Name = "m_EditSerial";
			this.m_EditSerial.Size = new Size(380, 15);
			this.m_EditSerial.TabIndex = 1;
			this.m_EditSerial.Text = ":    0000-0000-0000";
			// 
			// m_TextSerial
			// 
			this.m_TextSerial.Location = new Point(30, 35);
			this.m_TextSerial.Name = "m_TextSerial";
			this.m_TextSerial.Size = new Size(70, 15);
			this.m_TextSerial.TabIndex = 0;
			this.m_TextSerial.Text = "Serial ID";
			this.m_TextSerial.TextAlign = ContentAlignment.TopRight;
			// 
			// m_ButtonOK
			// 
			this.m_ButtonOK.Location = new Point(220, 485);
			this.m_ButtonOK.Name = "m_ButtonOK";
			this.m_ButtonOK.Size = new Size(100, 25);
			this.m_ButtonOK.TabIndex = 9;
			this.m_ButtonOK.Text = "OK";
			this.m_ButtonOK.UseVisualStyleBackColor = true;
			this.m_ButtonOK.Click += new EventHandler( this.m_ButtonOK_Click );
			// 
			// pictureBox2
			// 
			this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
			this.pictureBox2.Location = new Point(39, 178);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new Size(64, 64);
			this.pictureBox2.SizeMode = PictureBoxSizeMode.Zoom;
			this.pictureBox2.TabIndex = 10;
			this.pictureBox2.TabStop = false;
			// 
			// AboutControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.pictureBox2);
			this.Controls.Add(this.m_LabelName);
			this.Controls.Add(this.m_group_service);
			this.Controls.Add(this.m_LabelCopyright);
			this.Controls.Add(this.m_group_license);
			this.Controls.Add(this.m_ButtonOK);
			this.Controls.Add(this.pictureBox1);
			this.MinimumSize = new Size(545, 530);
			this.Name = "AboutControl";
			this.Size = new Size(545, 530);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.m_group_service.ResumeLayout(false);
			this.m_group_license.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		private void 
		m_ButtonOK_Click(object sender, System.EventArgs e)
		{
			// The button, not this control, is passed on as sender.
			raise_OnEventOK( sender, e );
		}

		private System.ComponentModel.Container components = null;

		private PictureBox pictureBox1;
		private Label m_LabelName;
		private Label m_EditPhone;
		private Label m_TextPhone;
		private Label m_EditService;
		private Label m_TextService;
		private GroupBox m_group_service;
		private Label m_EditLicense;
		private Label m_LabelCopyright;
		private Label m_TextLicense;
		private GroupBox m_group_license;
		private Label m_EditSerial;
		private Label m_TextSerial;
		private Button m_ButtonOK;
		private int m_Language;
		private PictureBox pictureBox2;
	}
}
