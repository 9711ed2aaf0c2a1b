/*
 * A WinForms user control that collects send options: an ASCII string and a hexadecimal text, a
 * debug flag, a last-to-top flag, and a display style picked from a combo box of TagReference
 * items. Callers fill the combo box by calling BeginMessage, then AddMessage for each item, then
 * UpdateMessage. They read the choice with getMessageSelected or preselect it by text with
 * setMessageSelected. OK and Cancel clicks are forwarded to their event subscribers, and Language
 * is consulted once, when the control loads.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WinForms
{
    /// <summary>
    /// テストUI用ユーザーコントロール
    /// </summary>
    public class UserOptionPhoneRealTime : UserControl
    {
        /** OKボタン押下通知 */
        public event EventHandler OnEventOK;
        /** Cancelボタン押下通知 */
        public event EventHandler OnEventCancel;

        /** 言語設定番号 */
        private int m_Language = 0;

        private CheckBox m_CheckDebug;
        private GroupBox m_GroupMessage;
        private TextBox m_TextNumber;
        private Label m_LabelNumber;
        private TextBox m_TextString;
        private Label m_LabelASCII;
        private GroupBox m_GroupDisplay;
        private CheckBox m_CheckOnTop;
        private ComboBox m_OptionDisplay;
        private Button m_ButtonOK;
        private Button m_ButtonCancel;
        private Container components = null;

        /// <summary>
        /// 出力形式文字列設定
        /// </summary>
        public string TextString
        {
            get { return this.m_TextString.Text; }
        }

        /// <summary>
        /// 言語設定番号設定
        /// </summary>
        public int Language
        {
            get { return m_Language; }
            set { m_Language = value; }
        }

        /// <summary>
        /// 出力形式文字列が存在を返す
        /// </summary>
        public bool isString
        {
            get
            {
                string text = this.m_TextString.Text;
                // True for any text of at least one character, so a single space counts as
                // present.
                if (text != null && text.Length > 0)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// 出力形式数字列設定
        /// </summary>
        public string TextNumber
        {
            get { return this.m_TextNumber.Text; }
        }

        /// <summary>
        /// 出力形式数字列が存在を返す
        /// </summary>
        public bool isNumber
        {
            get
            {
                string text = this.m_TextNumber.Text;
                if (text != null && text.Length > 0)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// デバック状態取得
        /// </summary>
        public bool DebugMode
        {
            get { return this.m_CheckDebug.Checked; }
            set { this.m_CheckDebug.Checked = value; }
        }

        /// <summary>
        /// 最上位状態取得
        /// </summary>
        public bool LastOnTop
        {
            get { return this.m_CheckOnTop.Checked; }
            set { this.m_CheckOnTop.Checked = value; }
        }

        /// <summary>
        /// UserOptionPhoneRealTimeの初期化処理開始
        /// </summary>
        public void BeginMessage()
        {
            // Suspends combo box redrawing while items are added; it must be paired with
            // UpdateMessage or the list stays unpainted.
            this.m_OptionDisplay.BeginUpdate();
        }

        /// <summary>
        /// UserOptionPhoneRealTimeの初期化処理メッセージ登録
        /// </summary>
        /// <param name="p_message"></param>
        public void AddMessage(TagReference p_message)
        {
            this.m_OptionDisplay.Items.Add(p_message);
        }

        /// <summary>
        /// UserOptionPhoneRealTimeの初期化処理完了
        /// </summary>
        public void UpdateMessage()
        {
            this.m_OptionDisplay.EndUpdate();
        }

        /// <summary>
        /// UserOptionPhoneRealTimeの選択項目取得
        /// </summary>
        /// <returns>選択項目</returns>
        public TagReference getMessageSelected()
        {
            // Yields null when nothing is selected or the selected item is not a TagReference.
            return m_OptionDisplay.SelectedItem as TagReference;
        }

        /// <summary>
        /// UserOptionPhoneRealTimeの選択項目表示
        /// </summary>
        /// <param name="p_message">メッセージ</param>
        public void setMessageSelected(string p_message)
        {
            // FindString returns the index of the first item whose displayed text starts with
            // p_message, ignoring case, or -1 when none matches. For example, "dis" would match
            // "Display A" ahead of "Display B".
            int index = m_OptionDisplay.FindString(p_message);
            // An index of -1 clears the selection instead of keeping the previous one.
            m_OptionDisplay.SelectedIndex = index;
        }

        /// <summary>
        /// UserOptionPhoneRealTimeの構築
        /// </summary>
        public UserOptionPhoneRealTime()
        {
            InitializeComponent();
        }

        /// <summary>
        /// UserOptionPhoneRealTime初期化
        /// </summary>
        private void OnLoaded(object sender, EventArgs e)
        {
            // Runs only from the Load event, so Language must be set before the control is first
            // shown; later changes leave the caption untouched.
            if (Language == 0)
            {
                // Replaces the English caption set in InitializeComponent.
                m_GroupDisplay.Text = " กรุณาเลือกลักษณะการแสดงผล ";
            }
        }

        /// <summary>
        /// UserOptionPhoneRealTime OKボタン押下通知
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            // With no subscriber a click does nothing; the sender passed on is the button, not
            // this control.
            if (OnEventOK != null)
            {
                OnEventOK(sender, e);
            }
        }

        /// <summary>
        /// UserOptionPhoneRealTime Cancelボタン押下通知
        /// </summary>
        private void ButtonCancel_Click(object sender, EventArgs e)
        {
            if (OnEventCancel != null)
            {
                OnEventCancel(sender, e);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The base call disposes the child controls; this only releases the components
            // container when disposing explicitly.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the child controls and nests them in the two group boxes. The string box and the
        /// number box take tab indexes 0 and 1 inside the message group. Suspend and Resume calls
        /// batch the layout so it runs once after all positions are set.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_ButtonCancel = new Button();
            this.m_CheckOnTop = new CheckBox();
            this.m_ButtonOK = new Button();
            this.m_CheckDebug = new CheckBox();
            this.m_OptionDisplay = new ComboBox();
            this.m_GroupDisplay = new GroupBox();
            this.m_TextNumber = new TextBox();
            this.m_LabelNumber = new Label();
            this.m_TextString = new TextBox();
            this.m_GroupMessage = new GroupBox();
            this.m_LabelASCII = new Label();
            this.m_GroupDisplay.SuspendLayout();
            this.m_GroupMessage.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_ButtonCancel
            // 
            this.m_ButtonCancel.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_ButtonCancel.Location = new Point(360, 323);
            this.m_ButtonCancel.MinimumSize = new Size(100, 30);
            this.m_ButtonCancel.Name = "m_ButtonCancel";
            this.m_ButtonCancel.Size = new Size(100, 30);
            this.m_ButtonCancel.TabIndex = 9;
            this.m_ButtonCancel.Text = "Cancel";
            this.m_ButtonCancel.UseVisualStyleBackColor = true;
            this.m_ButtonCancel.Click += new EventHandler(this.ButtonCancel_Click);
            // 
            // m_CheckOnTop
            // 
            this.m_CheckOnTop.AutoSize = true;
            this.m_CheckOnTop.Location = new Point(30, 35);
            this.m_CheckOnTop.MinimumSize = new Size(100, 20);
            this.m_CheckOnTop.Name = "m_CheckOnTop";
            this.m_CheckOnTop.Size = new Size(100, 20);
            this.m_CheckOnTop.TabIndex = 0;
            this.m_CheckOnTop.Text = "Last to top";
            this.m_CheckOnTop.UseVisualStyleBackColor = true;
            // 
            // m_ButtonOK
            // 
            this.m_ButtonOK.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_ButtonOK.Location = new Point(180, 323);
            this.m_ButtonOK.MinimumSize = new Size(100, 30);
            this.m_ButtonOK.Name = "m_ButtonOK";
            this.m_ButtonOK.Size = new Size(100, 30);
            this.m_ButtonOK.TabIndex = 8;
            this.m_ButtonOK.Text = "OK";
            this.m_ButtonOK.UseVisualStyleBackColor = true;
            this.m_ButtonOK.Click += new EventHandler(this.ButtonOK_Click);
            // 
            // m_CheckDebug
            // 
            this.m_CheckDebug.AutoSize = true;
            this.m_CheckDebug.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_CheckDebug.Location = new Point(60, 27);
            this.m_CheckDebug.Name = "m_CheckDebug";
            this.m_CheckDebug.Size = new Size(98, 19);
            this.m_CheckDebug.TabIndex = 5;
            this.m_CheckDebug.Text = "Debug Mode";
            this.m_CheckDebug.UseVisualStyleBackColor = true;
            // 
            // m_OptionDisplay
            // 
            this.m_OptionDisplay.FormattingEnabled = true;
            this.m_OptionDisplay.Location = new Point(140, 35);
            this.m_OptionDisplay.Name = "m_OptionDisplay";
            this.m_OptionDisplay.Size = new Size(400, 23);
            this.m_OptionDisplay.TabIndex = 1;
            // 
            // m_GroupDisplay
            // 
            this.m_GroupDisplay.Controls.Add(this.m_OptionDisplay);
            this.m_GroupDisplay.Controls.Add(this.m_CheckOnTop);
            this.m_GroupDisplay.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_GroupDisplay.Location = new Point(30, 213);
            this.m_GroupDisplay.Name = "m_GroupDisplay";
            this.m_GroupDisplay.Size = new Size(580, 89);
            this.m_GroupDisplay.TabIndex = 7;
            this.m_GroupDisplay.TabStop = false;
            this.m_GroupDisplay.Text = " Please select a display style ";
            // 
            // m_TextNumber
            // 
            this.m_TextNumber.Location = new Point(140, 60);
            this.m_TextNumber.Name = "m_TextNumber";
            this.m_TextNumber.Size = new Size(400, 21);
            this.m_TextNumber.TabIndex = 1;
            // 
            // m_LabelNumber
            // 
            this.m_LabelNumber.AutoSize = true;
            this.m_LabelNumber.Location = new Point(30, 63);
            this.m_LabelNumber.MinimumSize = new Size(100, 14);
            this.m_LabelNumber.Name = "m_LabelNumber";
            this.m_LabelNumber.Size = new Size(100, 15);
            this.m_LabelNumber.TabIndex = 3;
            this.m_LabelNumber.Text = "Hexadecimal";
            // 
            // m_TextString
            // 
            this.m_TextString.Location = new Point(140, 30);
            this.m_TextString.Name = "m_TextString";
            this.m_TextString.Size = new Size(400, 21);
            this.m_TextString.TabIndex = 0;
            // 
            // m_GroupMessage
            // 
            this.m_GroupMessage.Controls.Add(this.m_TextNumber);
            this.m_GroupMessage.Controls.Add(this.m_LabelNumber);
            this.m_GroupMessage.Controls.Add(this.m_TextString);
            this.m_GroupMessage.Controls.Add(this.m_LabelASCII);
            this.m_GroupMessage.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_GroupMessage.Location = new Point(30, 83);
            this.m_GroupMessage.Name = "m_GroupMessage";
            this.m_GroupMessage.Size = new Size(580, 110);
            this.m_GroupMessage.TabIndex = 6;
            this.m_GroupMessage.TabStop = false;
            this.m_GroupMessage.Text = " Send message ";
            // 
            // m_LabelASCII
            // 
            this.m_LabelASCII.AutoSize = true;
            this.m_LabelASCII.Location = new Point(30, 33);
            this.m_LabelASCII.MinimumSize = new Size(100, 14);
            this.m_LabelASCII.Name = "m_LabelASCII";
            this.m_LabelASCII.Size = new Size(100, 15);
            this.m_LabelASCII.TabIndex = 2;
            this.m_LabelASCII.Text = "ASCII String";
            // 
            // UserOptionPhoneRealTime
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.m_ButtonCancel);
            this.Controls.Add(this.m_ButtonOK);
            this.Controls.Add(this.m_CheckDebug);
            this.Controls.Add(this.m_GroupDisplay);
            this.Controls.Add(this.m_GroupMessage);
            this.MinimumSize = new Size(640, 380);
            this.Name = "UserOptionPhoneRealTime";
            this.Size = new Size(640, 380);
            this.Load += new EventHandler(this.OnLoaded);
            this.m_GroupDisplay.ResumeLayout(false);
            this.m_GroupDisplay.PerformLayout();
            this.m_GroupMessage.ResumeLayout(false);
            this.m_GroupMessage.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
