/*
 * Shows three numeric boxes under a heading about field widths, plus OK and Cancel buttons, and
 * lets a host read and write the three values by index 0 to 2. The host sets Language before the
 * control loads, and OnLoaded swaps the English captions for Thai ones when it is 0. Button clicks
 * are only forwarded as OnEventOK and OnEventCancel, so the host decides what to do with the
 * values.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WinForms
{
    public class UserFormPhoneTraffic : UserControl
    {
        /// <summary>
        /// Raised with the clicked button as sender; with no subscriber a click does nothing.
        /// </summary>
        public event EventHandler OnEventOK;
        public event EventHandler OnEventCancel;

        private int m_Language;
        private GroupBox m_GroupSummary;
        private NumericUpDown m_Num2;
        private NumericUpDown m_Num1;
        private NumericUpDown m_Num0;
        private Label m_LabelNum2;
        private Label m_LabelNum1;
        private Label m_LabelNum0;
        private Button m_ButtonCancel;
        private Button m_ButtonOK;

        private System.ComponentModel.Container components = null;

        public UserFormPhoneTraffic()
        {
            InitializeComponent();
        }
        protected override void Dispose(Boolean disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Read only in OnLoaded, so changing it after the Load event leaves the captions as they
        /// are.
        /// </summary>
        public Int32 Language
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
        /// Index 0, 1 or 2 picks a box, and any other index returns 0. Decimal.ToInt32 drops any
        /// fraction toward zero, so 12.7 gives 12.
        /// </summary>
        public Int32 getDrawTraffic(Int32 index)
        {
            Decimal numericResult = 0;
            switch (index)
            {
                default:
                    break;
                case 0: numericResult = m_Num0.Value; break;
                case 1: numericResult = m_Num1.Value; break;
                case 2: numericResult = m_Num2.Value; break;
            }
            return Decimal.ToInt32(numericResult);
        }
        /// <summary>
        /// Any index outside 0 to 2 is ignored. The boxes keep the NumericUpDown default range of 0
        /// to 100, and a value outside it makes the Value setter throw.
        /// </summary>
        public void setDrawTraffic(Int32 index, Int32 value)
        {
            switch (index)
            {
                default:
                    break;
                case 0: m_Num0.Value = value; break;
                case 1: m_Num1.Value = value; break;
                case 2: m_Num2.Value = value; break;
            }
        }
        /// <summary>
        /// Language 0 selects Thai, and every other value keeps the English text set in
        /// InitializeComponent.
        /// </summary>
        private void OnLoaded(Object sender, EventArgs e)
        {
            if (Language == 0)
            {
                m_GroupSummary.Text = " ความกว้างของแต่ละ Fields ";
                m_LabelNum0.Text = "กั้นหน้า";
                m_LabelNum1.Text = "เปรียบเทียบ";
                m_LabelNum2.Text = "รายการอื่น ๆ";
            }
        }
        private void ButtonOK_Click(Object sender, EventArgs e)
        {
            if (OnEventOK != null)
            {
                OnEventOK(sender, e);
            }
        }
        private void ButtonCancel_Click(Object sender, EventArgs e)
        {
            if (OnEventCancel != null)
            {
                OnEventCancel(sender, e);
            }
        }

        #region Designerrated Code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_Num2 = new System.Windows.Forms.NumericUpDown();
            this.m_GroupSummary = new System.Windows.Forms.GroupBox();
            this.m_Num1 = new System.Windows.Forms.NumericUpDown();
            this.m_Num0 = new System.Windows.Forms.NumericUpDown();
            this.m_LabelNum2 = new System.Windows.Forms.Label();
            this.m_LabelNum1 = new System.Windows.Forms.Label();
            this.m_LabelNum0 = new System.Windows.Forms.Label();
            this.m_ButtonCancel = new System.Windows.Forms.Button();
            this.m_ButtonOK = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.m_Num2)).BeginInit();
            this.m_GroupSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Num1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Num0)).BeginInit();
            this.SuspendLayout();
            // 
            // m_Num2
            // 
            this.m_Num2.Location = new System.Drawing.Point(140, 95);
            this.m_Num2.Name = "m_Num2";
            this.m_Num2.Size = new System.Drawing.Size(100, 21);
            this.m_Num2.TabIndex = 2;
            // 
            // m_GroupSummary
            // 
            this.m_GroupSummary.Controls.Add(this.m_Num2);
            this.m_GroupSummary.Controls.Add(this.m_Num1);
            this.m_GroupSummary.Controls.Add(this.m_Num0);
            this.m_GroupSummary.Controls.Add(this.m_LabelNum2);
            this.m_GroupSummary.Controls.Add(this.m_LabelNum1);
            this.m_GroupSummary.Controls.Add(this.m_LabelNum0);
            this.m_GroupSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.m_GroupSummary.Location = new System.Drawing.Point(30, 27);
            this.m_GroupSummary.Name = "m_GroupSummary";
            this.m_GroupSummary.Size = new System.Drawing.Size(270, 150);
            this.m_GroupSummary.TabIndex = 3;
            this.m_GroupSummary.TabStop = false;
            this.m_GroupSummary.Text = " Width of each field ";
            // 
            // m_Num1
            // 
            this.m_Num1.Location = new System.Drawing.Point(140, 65);
            this.m_Num1.Name = "m_Num1";
            this.m_Num1.Size = new System.Drawing.Size(100, 21);
            this.m_Num1.TabIndex = 1;
            // 
            // m_Num0
            // 
            this.m_Num0.Location = new System.Drawing.Point(140, 35);
            this.m_Num0.Name = "m_Num0";
            this.m_Num0.Size = new System.Drawing.Size(100, 21);
            this.m_Num0.TabIndex = 0;
            // 
            // m_LabelNum2
            // 
            this.m_LabelNum2.AutoSize = true;
            this.m_LabelNum2.Location = new System.Drawing.Point(30, 98);
            this.m_LabelNum2.MinimumSize = new System.Drawing.Size(100, 14);
            this.m_LabelNum2.Name = "m_LabelNum2";
            this.m_LabelNum2.Size = new System.Drawing.Size(100, 15);
            this.m_LabelNum2.TabIndex = 8;
            this.m_LabelNum2.Text = "Other Items";
            // 
            // m_LabelNum1
            // 
            this.m_LabelNum1.AutoSize = true;
            this.m_LabelNum1.Location = new System.Drawing.Point(30, 68);
            this.m_LabelNum1.MinimumSize = new System.Drawing.Size(100, 14);
            this.m_LabelNum1.Name = "m_LabelNum1";
            this.m_LabelNum1.Size = new System.Drawing.Size(100, 15);
            this.m_LabelNum1.TabIndex = 7;
            this.m_LabelNum1.Text = "Compare Type";
            // 
            // m_LabelNum0
            // 
            this.m_LabelNum0.AutoSize = true;
            this.m_LabelNum0.Location = new System.Drawing.Point(30, 38);
            this.m_LabelNum0.MinimumSize = new System.Drawing.Size(100, 14);
            this.m_LabelNum0.Name = "m_LabelNum0";
            this.m_LabelNum0.Size = new System.Drawing.Size(100, 15);
            this.m_LabelNum0.TabIndex = 6;
            this.m_LabelNum0.Text = "Space";
            // 
            // m_ButtonCancel
            // 
            this.m_ButtonCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.m_ButtonCancel.Location = new System.Drawing.Point(180, 197);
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
            this.m_ButtonOK.Location = new System.Drawing.Point(50, 197);
            this.m_ButtonOK.MinimumSize = new System.Drawing.Size(100, 30);
            this.m_ButtonOK.Name = "m_ButtonOK";
            this.m_ButtonOK.Size = new System.Drawing.Size(100, 30);
            this.m_ButtonOK.TabIndex = 4;
            this.m_ButtonOK.Text = "OK";
            this.m_ButtonOK.UseVisualStyleBackColor = true;
            this.m_ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            // 
            // UserFormPhoneTraffic
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.m_GroupSummary);
            this.Controls.Add(this.m_ButtonCancel);
            this.Controls.Add(this.m_ButtonOK);
            this.MinimumSize = new System.Drawing.Size(330, 255);
            this.Name = "UserFormPhoneTraffic";
            this.Size = new System.Drawing.Size(330, 255);
            this.Load += new System.EventHandler(this.OnLoaded);
            ((System.ComponentModel.ISupportInitialize)(this.m_Num2)).EndInit();
            this.m_GroupSummary.ResumeLayout(false);
            this.m_GroupSummary.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Num1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Num0)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
