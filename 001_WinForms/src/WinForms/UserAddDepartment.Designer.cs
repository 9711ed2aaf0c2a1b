namespace WinForms
{
    partial class UserAddDepartment
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_GroupBox = new System.Windows.Forms.GroupBox();
            this.m_ButtonDepartment = new System.Windows.Forms.Button();
            this.m_LabelDepartment = new System.Windows.Forms.Label();
            this.m_LabelLevel = new System.Windows.Forms.Label();
            this.m_LabelNumber = new System.Windows.Forms.Label();
            this.m_LabelCode = new System.Windows.Forms.Label();
            this.m_TextDepartment = new System.Windows.Forms.TextBox();
            this.m_TextLevel = new System.Windows.Forms.TextBox();
            this.m_TextNumber = new System.Windows.Forms.TextBox();
            this.m_TextCode = new System.Windows.Forms.TextBox();
            this.m_NameEnglish = new System.Windows.Forms.TextBox();
            this.m_NameThai = new System.Windows.Forms.TextBox();
            this.m_FullName = new System.Windows.Forms.Label();
            this.m_ButtonCancel = new System.Windows.Forms.Button();
            this.m_ButtonOK = new System.Windows.Forms.Button();
            this.m_GroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_GroupBox
            // 
            this.m_GroupBox.Controls.Add(this.m_ButtonDepartment);
            this.m_GroupBox.Controls.Add(this.m_LabelDepartment);
            this.m_GroupBox.Controls.Add(this.m_LabelLevel);
            this.m_GroupBox.Controls.Add(this.m_LabelNumber);
            this.m_GroupBox.Controls.Add(this.m_LabelCode);
            this.m_GroupBox.Controls.Add(this.m_TextDepartment);
            this.m_GroupBox.Controls.Add(this.m_TextLevel);
            this.m_GroupBox.Controls.Add(this.m_TextNumber);
            this.m_GroupBox.Controls.Add(this.m_TextCode);
            this.m_GroupBox.Controls.Add(this.m_NameEnglish);
            this.m_GroupBox.Controls.Add(this.m_NameThai);
            this.m_GroupBox.Controls.Add(this.m_FullName);
            this.m_GroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.m_GroupBox.Location = new System.Drawing.Point(30, 25);
            this.m_GroupBox.Name = "m_GroupBox";
            this.m_GroupBox.Size = new System.Drawing.Size(560, 235);
            this.m_GroupBox.TabIndex = 3;
            this.m_GroupBox.TabStop = false;
            this.m_GroupBox.Text = " Addition of Department ";
            // 
            // m_ButtonDepartment
            // 
            this.m_ButtonDepartment.Location = new System.Drawing.Point(430, 180);
            this.m_ButtonDepartment.MinimumSize = new System.Drawing.Size(100, 30);
            this.m_ButtonDepartment.Name = "m_ButtonDepartment";
            this.m_ButtonDepartment.Size = new System.Drawing.Size(100, 30);
            this.m_ButtonDepartment.TabIndex = 11;
            this.m_ButtonDepartment.Text = "Change";
            this.m_ButtonDepartment.UseVisualStyleBackColor = true;
            this.m_ButtonDepartment.Click += new System.EventHandler(this.ButtonDepartment_Click);
            // 
            // m_LabelDepartment
            // 
            this.m_LabelDepartment.AutoSize = true;
            this.m_LabelDepartment.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelDepartment.Location = new System.Drawing.Point(30, 185);
            this.m_LabelDepartment.MinimumSize = new System.Drawing.Size(80, 20);
            this.m_LabelDepartment.Name = "m_LabelDepartment";
            this.m_LabelDepartment.Size = new System.Drawing.Size(80, 20);
            this.m_LabelDepartment.TabIndex = 10;
            this.m_LabelDepartment.Text = "Department";
            this.m_LabelDepartment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_LabelLevel
            // 
            this.m_LabelLevel.AutoSize = true;
            this.m_LabelLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelLevel.Location = new System.Drawing.Point(30, 155);
            this.m_LabelLevel.MinimumSize = new System.Drawing.Size(80, 20);
            this.m_LabelLevel.Name = "m_LabelLevel";
            this.m_LabelLevel.Size = new System.Drawing.Size(80, 20);
            this.m_LabelLevel.TabIndex = 9;
            this.m_LabelLevel.Text = "Level";
            this.m_LabelLevel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_LabelNumber
            // 
            this.m_LabelNumber.AutoSize = true;
            this.m_LabelNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelNumber.Location = new System.Drawing.Point(30, 125);
            this.m_LabelNumber.MinimumSize = new System.Drawing.Size(80, 20);
            this.m_LabelNumber.Name = "m_LabelNumber";
            this.m_LabelNumber.Size = new System.Drawing.Size(80, 20);
            this.m_LabelNumber.TabIndex = 8;
            this.m_LabelNumber.Text = "Number";
            this.m_LabelNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_LabelCode
            // 
            this.m_LabelCode.AutoSize = true;
            this.m_LabelCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelCode.Location = new System.Drawing.Point(30, 95);
            this.m_LabelCode.MinimumSize = new System.Drawing.Size(80, 20);
            this.m_LabelCode.Name = "m_LabelCode";
            this.m_LabelCode.Size = new System.Drawing.Size(80, 20);
            this.m_LabelCode.TabIndex = 7;
            this.m_LabelCode.Text = "ID. Code";
            this.m_LabelCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_TextDepartment
            // 
            this.m_TextDepartment.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.m_TextDepartment.Location = new System.Drawing.Point(120, 185);
            this.m_TextDepartment.Name = "m_TextDepartment";
            this.m_TextDepartment.Size = new System.Drawing.Size(290, 21);
            this.m_TextDepartment.TabIndex = 5;
            // 
            // m_TextLevel
            // 
            this.m_TextLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.m_TextLevel.Location = new System.Drawing.Point(120, 155);
            this.m_TextLevel.Name = "m_TextLevel";
            this.m_TextLevel.Size = new System.Drawing.Size(410, 21);
            this.m_TextLevel.TabIndex = 4;
            this.m_TextLevel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextInteger_KeyPress);
            // 
            // m_TextNumber
            // 
            this.m_TextNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.m_TextNumber.Location = new System.Drawing.Point(120, 125);
            this.m_TextNumber.Name = "m_TextNumber";
            this.m_TextNumber.Size = new System.Drawing.Size(410, 21);
            this.m_TextNumber.TabIndex = 3;
            // 
            // m_TextCode
            // 
            this.m_TextCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.m_TextCode.Location = new System.Drawing.Point(120, 95);
            this.m_TextCode.Name = "m_TextCode";
            this.m_TextCode.Size = new System.Drawing.Size(410, 21);
            this.m_TextCode.TabIndex = 2;
            // 
            // m_NameEnglish
            // 
            this.m_NameEnglish.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.m_NameEnglish.Location = new System.Drawing.Point(120, 65);
            this.m_NameEnglish.Name = "m_NameEnglish";
            this.m_NameEnglish.Size = new System.Drawing.Size(410, 21);
            this.m_NameEnglish.TabIndex = 1;
            // 
            // m_NameThai
            // 
            this.m_NameThai.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.m_NameThai.Location = new System.Drawing.Point(120, 35);
            this.m_NameThai.Name = "m_NameThai";
            this.m_NameThai.Size = new System.Drawing.Size(410, 21);
            this.m_NameThai.TabIndex = 0;
            // 
            // m_FullName
            // 
            this.m_FullName.AutoSize = true;
            this.m_FullName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.m_FullName.Location = new System.Drawing.Point(30, 35);
            this.m_FullName.MinimumSize = new System.Drawing.Size(80, 20);
            this.m_FullName.Name = "m_FullName";
            this.m_FullName.Size = new System.Drawing.Size(80, 20);
            this.m_FullName.TabIndex = 6;
            this.m_FullName.Text = "Full Name";
            this.m_FullName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_ButtonCancel
            // 
            this.m_ButtonCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.m_ButtonCancel.Location = new System.Drawing.Point(380, 280);
            this.m_ButtonCancel.MinimumSize = new System.Drawing.Size(117, 35);
            this.m_ButtonCancel.Name = "m_ButtonCancel";
            this.m_ButtonCancel.Size = new System.Drawing.Size(117, 35);
            this.m_ButtonCancel.TabIndex = 5;
            this.m_ButtonCancel.Text = "Cancel";
            this.m_ButtonCancel.UseVisualStyleBackColor = true;
            this.m_ButtonCancel.Click += new System.EventHandler(this.ButtonCancel_Click);
            // 
            // m_ButtonOK
            // 
            this.m_ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.m_ButtonOK.Location = new System.Drawing.Point(120, 280);
            this.m_ButtonOK.MinimumSize = new System.Drawing.Size(117, 35);
            this.m_ButtonOK.Name = "m_ButtonOK";
            this.m_ButtonOK.Size = new System.Drawing.Size(117, 35);
            this.m_ButtonOK.TabIndex = 4;
            this.m_ButtonOK.Text = "OK";
            this.m_ButtonOK.UseVisualStyleBackColor = true;
            this.m_ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            // 
            // UserAddDepartment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.m_GroupBox);
            this.Controls.Add(this.m_ButtonCancel);
            this.Controls.Add(this.m_ButtonOK);
            this.MinimumSize = new System.Drawing.Size(620, 340);
            this.Name = "UserAddDepartment";
            this.Size = new System.Drawing.Size(620, 340);
            this.Load += new System.EventHandler(this.OnLoaded);
            this.m_GroupBox.ResumeLayout(false);
            this.m_GroupBox.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
        private System.Windows.Forms.GroupBox m_GroupBox;
        private System.Windows.Forms.Button m_ButtonDepartment;
        private System.Windows.Forms.Label m_LabelDepartment;
        private System.Windows.Forms.Label m_LabelLevel;
        private System.Windows.Forms.Label m_LabelNumber;
        private System.Windows.Forms.Label m_LabelCode;
        private System.Windows.Forms.TextBox m_TextDepartment;
        private System.Windows.Forms.TextBox m_TextLevel;
        private System.Windows.Forms.TextBox m_TextNumber;
        private System.Windows.Forms.TextBox m_TextCode;
        private System.Windows.Forms.TextBox m_NameEnglish;
        private System.Windows.Forms.TextBox m_NameThai;
        private System.Windows.Forms.Label m_FullName;
        private System.Windows.Forms.Button m_ButtonCancel;
        private System.Windows.Forms.Button m_ButtonOK;
    }
}
