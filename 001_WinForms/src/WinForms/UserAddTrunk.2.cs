/*
 * Builds the trunk form's fields, statement options, department row and eight identical access
 * tabs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace WinForms
{
    public partial class UserAddTrunk : UserControl
    {

        /// <summary>
        /// Layout is suspended while all controls are added, then resumed.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_GroupProperty = new GroupBox();
            this.m_LabelPromotion = new Label();
            this.m_LabelOperator = new Label();
            this.m_LabelLocation = new Label();
            this.m_LabelLevel = new Label();
            this.m_LabelStation = new Label();
            this.m_LabelName = new Label();
            this.m_TextPromotion = new TextBox();
            this.m_TextLocation = new TextBox();
            this.m_TextOperator = new TextBox();
            this.m_TextLevel = new TextBox();
            this.m_TextStation = new TextBox();
            this.m_DialNumber = new TextBox();
            this.m_LabelConfirm4 = new Label();
            this.m_LabelAccess4 = new Label();
            this.m_LabelLocation5 = new Label();
            this.m_LabelReplace5 = new Label();
            this.m_LabelConfirm5 = new Label();
            this.m_LabelDelete4 = new Label();
            this.m_LabelPromotion5 = new Label();
            this.m_LabelOperator5 = new Label();
            this.m_LabelBilling5 = new Label();
            this.m_TextPromotion4 = new TextBox();
            this.m_LabelAccess5 = new Label();
            this.m_CheckCutAccess4 = new CheckBox();
            this.m_TextOperator4 = new TextBox();
            this.m_LabelPromotion4 = new Label();
            this.m_LabelBilling4 = new Label();
            this.m_LabelOperator4 = new Label();
            this.m_LabelDelete5 = new Label();
            this.m_LabelLocation4 = new Label();
            this.m_LabelReplace4 = new Label();
            this.m_TextPromotion5 = new TextBox();
            this.m_CheckCutAccess5 = new CheckBox();
            this.m_TextOperator5 = new TextBox();
            this.m_RadioTieLinal5 = new RadioButton();
            this.m_TabAccess5 = new TabPage();
            this.m_TextLocation5 = new TextBox();
            this.m_CheckCallAlway5 = new CheckBox();
            this.m_TextReplace5 = new TextBox();
            this.m_RadioOutgoing5 = new RadioButton();
            this.m_TextAccess5 = new TextBox();
            this.m_RadioInternal5 = new RadioButton();
            this.m_RadioIncoming5 = new RadioButton();
            this.m_RadioTieLinal4 = new RadioButton();
            this.m_RadioOutgoing4 = new RadioButton();
            this.m_LabelPromotion3 = new Label();
            this.m_LabelBilling3 = new Label();
            this.m_LabelOperator3 = new Label();
            this.m_TextLocation4 = new TextBox();
            this.m_LabelLocation3 = new Label();
            this.m_CheckCallAlway4 = new CheckBox();
            this.m_LabelReplace3 = new Label();
            this.m_LabelConfirm3 = new Label();
            this.m_TextAccess4 = new TextBox();
            this.m_RadioInternal4 = new RadioButton();
            this.m_LabelAccess3 = new Label();
            this.m_LabelDelete3 = new Label();
            this.m_TextReplace4 = new TextBox();
            this.m_TextPromotion3 = new TextBox();
            this.m_CheckCutAccess3 = new CheckBox();
            this.m_RadioIncoming4 = new RadioButton();
            this.m_TextOperator3 = new TextBox();
            this.m_RadioTieLinal3 = new RadioButton();
            this.m_CheckCallAlway6 = new CheckBox();
            this.m_TextReplace6 = new TextBox();
            this.m_RadioOutgoing6 = new RadioButton();
            this.m_TextAccess6 = new TextBox();
            this.m_RadioInternal6 = new RadioButton();
            this.m_RadioIncoming6 = new RadioButton();
            this.m_TabAccess7 = new TabPage();
            this.m_LabelPromotion7 = new Label();
            this.m_LabelBilling7 = new Label();
            this.m_LabelOperator7 = new Label();
            this.m_LabelLocation7 = new Label();
            this.m_LabelReplace7 = new Label();
            this.m_LabelConfirm7 = new Label();
            this.m_LabelAccess7 = new Label();
            this.m_LabelDelete7 = new Label();
            this.m_TextPromotion7 = new TextBox();
            this.m_CheckCutAccess7 = new CheckBox();
            this.m_TextOperator7 = new TextBox();
            this.m_RadioTieLinal7 = new RadioButton();
            this.m_TextLocation7 = new TextBox();
            this.m_CheckCallAlway7 = new CheckBox();
            this.m_TextReplace7 = new TextBox();
            this.m_RadioOutgoing7 = new RadioButton();
            this.m_TextAccess7 = new TextBox();
            this.m_RadioInternal7 = new RadioButton();
            this.m_RadioIncoming7 = new RadioButton();
            this.m_ButtonCancel = new Button();
            this.m_ButtonDepartment = new Button();
            this.m_TextDepartment = new TextBox();
            this.m_LabelDepartment = new Label();
            this.m_GroupDepartment = new GroupBox();
            this.m_TextLocation6 = new TextBox();
            this.m_RadioTieLinal6 = new RadioButton();
            this.m_TextOperator6 = new TextBox();
            this.m_TabAccess6 = new TabPage();
            this.m_LabelPromotion6 = new Label();
            this.m_LabelBilling6 = new Label();
            this.m_LabelOperator6 = new Label();
            this.m_LabelLocation6 = new Label();
            this.m_LabelReplace6 = new Label();
            this.m_LabelConfirm6 = new Label();
            this.m_LabelAccess6 = new Label();
            this.m_LabelDelete6 = new Label();
            this.m_TextPromotion6 = new TextBox();
            this.m_CheckCutAccess6 = new CheckBox();
            this.m_TabAccess4 = new TabPage();
            this.m_TrunkTelNet = new RadioButton();
            this.m_RadioIncoming3 = new RadioButton();
            this.m_TrunkTieLine = new RadioButton();
            this.m_TrunkIsConfirm = new RadioButton();
            this.m_TrunkNoConfirm = new RadioButton();
            this.m_AccessCode = new TabControl();
            this.m_TabAccess0 = new TabPage();
            this.m_LabelPromotion0 = new Label();
            this.m_LabelBilling0 = new Label();
            this.m_LabelOperator0 = new Label();
            this.m_LabelLocation0 = new Label();
            this.m_LabelReplace0 = new Label();
            this.m_LabelConfirm0 = new Label();
            this.m_LabelAccess0 = new Label();
            this.m_LabelDelete0 = new Label();
            this.m_TextPromotion0 = new TextBox();
            this.m_CheckCutAccess0 = new CheckBox();
            this.m_TextOperator0 = new TextBox();
            this.m_RadioTieLinal0 = new RadioButton();
            this.m_TextLocation0 = new TextBox();
            this.m_CheckCallAlway0 = new CheckBox();
            this.m_TextReplace0 = new TextBox();
            this.m_RadioOutgoing0 = new RadioButton();
            this.m_TextAccess0 = new TextBox();
            this.m_RadioInternal0 = new RadioButton();
            this.m_RadioIncoming0 = new RadioButton();
            this.m_TabAccess1 = new TabPage();
            this.m_LabelPromotion1 = new Label();
            this.m_LabelBilling1 = new Label();
            this.m_LabelOperator1 = new Label();
            this.m_LabelLocation1 = new Label();
            this.m_LabelReplace1 = new Label();
            this.m_LabelConfirm1 = new Label();
            this.m_LabelAccess1 = new Label();
            this.m_LabelDelete1 = new Label();
            this.m_TextPromotion1 = new TextBox();
            this.m_CheckCutAccess1 = new CheckBox();
            this.m_TextOperator1 = new TextBox();
            this.m_RadioTieLinal1 = new RadioButton();
            this.m_TextLocation1 = new TextBox();
            this.m_CheckCallAlway1 = new CheckBox();
            this.m_TextReplace1 = new TextBox();
            this.m_RadioOutgoing1 = new RadioButton();
            this.m_TextAccess1 = new TextBox();
            this.m_RadioInternal1 = new RadioButton();
            this.m_RadioIncoming1 = new RadioButton();
            this.m_TabAccess2 = new TabPage();
            this.m_LabelPromotion2 = new Label();
            this.m_LabelBilling2 = new Label();
            this.m_LabelOperator2 = new Label();
            this.m_LabelLocation2 = new Label();
            this.m_LabelReplace2 = new Label();
            this.m_LabelConfirm2 = new Label();
            this.m_LabelAccess2 = new Label();
            this.m_LabelDelete2 = new Label();
            this.m_TextPromotion2 = new TextBox();
            this.m_CheckCutAccess2 = new CheckBox();
            this.m_TextOperator2 = new TextBox();
            this.m_RadioTieLinal2 = new RadioButton();
            this.m_TextLocation2 = new TextBox();
            this.m_CheckCallAlway2 = new CheckBox();
            this.m_TextReplace2 = new TextBox();
            this.m_RadioOutgoing2 = new RadioButton();
            this.m_TextAccess2 = new TextBox();
            this.m_RadioInternal2 = new RadioButton();
            this.m_RadioIncoming2 = new RadioButton();
            this.m_TabAccess3 = new TabPage();
            this.m_TextLocation3 = new TextBox();
            this.m_CheckCallAlway3 = new CheckBox();
            this.m_TextReplace3 = new TextBox();
            this.m_RadioOutgoing3 = new RadioButton();
            this.m_TextAccess3 = new TextBox();
            this.m_RadioInternal3 = new RadioButton();
            this.m_GroupStatement = new GroupBox();
            this.m_ButtonOK = new Button();
            this.m_GroupProperty.SuspendLayout();
            this.m_TabAccess5.SuspendLayout();
            this.m_TabAccess7.SuspendLayout();
            this.m_GroupDepartment.SuspendLayout();
            this.m_TabAccess6.SuspendLayout();
            this.m_TabAccess4.SuspendLayout();
            this.m_AccessCode.SuspendLayout();
            this.m_TabAccess0.SuspendLayout();
            this.m_TabAccess1.SuspendLayout();
            this.m_TabAccess2.SuspendLayout();
            this.m_TabAccess3.SuspendLayout();
            this.m_GroupStatement.SuspendLayout();
            this.SuspendLayout();
            //
            //m_GroupProperty
            //
            this.m_GroupProperty.Controls.Add(this.m_LabelPromotion);
            this.m_GroupProperty.Controls.Add(this.m_LabelOperator);
            this.m_GroupProperty.Controls.Add(this.m_LabelLocation);
            this.m_GroupProperty.Controls.Add(this.m_LabelLevel);
            this.m_GroupProperty.Controls.Add(this.m_LabelStation);
            this.m_GroupProperty.Controls.Add(this.m_LabelName);
            this.m_GroupProperty.Controls.Add(this.m_TextPromotion);
            this.m_GroupProperty.Controls.Add(this.m_TextLocation);
            this.m_GroupProperty.Controls.Add(this.m_TextOperator);
            this.m_GroupProperty.Controls.Add(this.m_TextLevel);
            this.m_GroupProperty.Controls.Add(this.m_TextStation);
            this.m_GroupProperty.Controls.Add(this.m_DialNumber);
            this.m_GroupProperty.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_GroupProperty.Location = new Point(28, 25);
            this.m_GroupProperty.Name = "m_GroupProperty";
            this.m_GroupProperty.Size = new Size(460, 175);
            this.m_GroupProperty.TabIndex = 6;
            this.m_GroupProperty.TabStop = false;
            this.m_GroupProperty.Text = " Addition of Trunk [ Co.Line ] ";
            //
            //m_LabelPromotion
            //
            this.m_LabelPromotion.AutoSize = true;
            this.m_LabelPromotion.Location = new Point(235, 127);
            this.m_LabelPromotion.MinimumSize = new Size(80, 15);
            this.m_LabelPromotion.Name = "m_LabelPromotion";
            this.m_LabelPromotion.Size = new Size(80, 15);
            this.m_LabelPromotion.TabIndex = 11;
            this.m_LabelPromotion.Text = "Promotion";
            this.m_LabelPromotion.TextAlign = ContentAlignment.MiddleLeft;
            //
            //m_LabelOperator
            //
            this.m_LabelOperator.AutoSize = true;
            this.m_LabelOperator.Location = new Point(235, 97);
            this.m_LabelOperator.MinimumSize = new Size(80, 15);
            this.m_LabelOperator.Name = "m_LabelOperator";
            this.m_LabelOperator.Size = new Size(80, 15);
            this.m_LabelOperator.TabIndex = 10;
            this.m_LabelOperator.Text = "Operator";
            this.m_LabelOperator.TextAlign = ContentAlignment.MiddleLeft;
            //
            //m_LabelLocation
            //
            this.m_LabelLocation.AutoSize = true;
            this.m_LabelLocation.Location = new Point(30, 127);
            this.m_LabelLocation.MinimumSize = new Size(80, 15);
            this.m_LabelLocation.Name = "m_LabelLocation";
            this.m_LabelLocation.Size = new Size(80, 15);
            this.m_LabelLocation.TabIndex = 9;
            this.m_LabelLocation.Text = "Location";
            this.m_LabelLocation.TextAlign = ContentAlignment.MiddleLeft;
            //
            //m_LabelLevel
            //
            this.m_LabelLevel.AutoSize = true;
            this.m_LabelLevel.Location = new Point(30, 97);
            this.m_LabelLevel.MinimumSize = new Size(80, 15);
            this.m_LabelLevel.Name = "m_LabelLevel";
            this.m_LabelLevel.Size = new Size(80, 15);
            this.m_LabelLevel.TabIndex = 8;
            this.m_LabelLevel.Text = "Level";
            this.m_LabelLevel.TextAlign = ContentAlignment.MiddleLeft;
            //
            //m_LabelStation
            //
            this.m_LabelStation.AutoSize = true;
            this.m_LabelStation.Location = new Point(30, 67);
            this.m_LabelStation.MinimumSize = new Size(80, 15);
            this.m_LabelStation.Name = "m_LabelStation";
            this.m_LabelStation.Size = new Size(80, 15);
            this.m_LabelStation.TabIndex = 7;
            this.m_LabelStation.Text = "Port No.";
            this.m_LabelStation.TextAlign = ContentAlignment.MiddleLeft;
            //
            //m_LabelName
            //
            this.m_LabelName.AutoSize = true;
            this.m_LabelName.Location = new Point(30, 37);
            this.m_LabelName.MinimumSize = new Size(80, 15);
            this.m_LabelName.Name = "m_LabelName";
            this.m_LabelName.Size = new Size(80, 15);
            this.m_LabelName.TabIndex = 6;
            this.m_LabelName.Text = "Dial Number";
            this.m_LabelName.TextAlign = ContentAlignment.MiddleLeft;
            //
            //m_TextPromotion
            //
            this.m_TextPromotion.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextPromotion.Location = new Point(320, 125);
            this.m_TextPromotion.Name = "m_TextPromotion";
            this.m_TextPromotion.Size = new Size(100, 21);
            this.m_TextPromotion.TabIndex = 5;
            //
            //m_TextLocation
            //
            this.m_TextLocation.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextLocation.Location = new Point(120, 125);
            this.m_TextLocation.Name = "m_TextLocation";
            this.m_TextLocation.Size = new Size(100, 21);
            this.m_TextLocation.TabIndex = 4;
            //
            //m_TextOperator
            //
            this.m_TextOperator.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextOperator.Location = new Point(320, 95);
            this.m_TextOperator.Name = "m_TextOperator";
            this.m_TextOperator.Size = new Size(100, 21);
            this.m_TextOperator.TabIndex = 3;
            //
            //m_TextLevel
            //
            this.m_TextLevel.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextLevel.Location = new Point(120, 95);
            this.m_TextLevel.Name = "m_TextLevel";
            this.m_TextLevel.Size = new Size(100, 21);
            this.m_TextLevel.TabIndex = 2;
            this.m_TextLevel.KeyPress += new KeyPressEventHandler(TextInteger_KeyPress);
            //
            //m_TextStation
            //
            this.m_TextStation.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextStation.Location = new Point(120, 65);
            this.m_TextStation.Name = "m_TextStation";
            this.m_TextStation.Size = new Size(300, 21);
            this.m_TextStation.TabIndex = 1;
            //
            //m_DialNumber
            //
            this.m_DialNumber.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_DialNumber.Location = new Point(120, 35);
            this.m_DialNumber.Name = "m_DialNumber";
            this.m_DialNumber.Size = new Size(300, 21);
            this.m_DialNumber.TabIndex = 0;
            //
            //m_LabelConfirm4
            //
            this.m_LabelConfirm4.AutoSize = true;
            this.m_LabelConfirm4.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelConfirm4.Location = new Point(155, 110);
            this.m_LabelConfirm4.MinimumSize = new Size(100, 15);
            this.m_LabelConfirm4.Name = "m_LabelConfirm4";
            this.m_LabelConfirm4.Size = new Size(100, 15);
            this.m_LabelConfirm4.TabIndex = 17;
            this.m_LabelConfirm4.Text = "Confirm";
            this.m_LabelConfirm4.TextAlign = ContentAlignment.MiddleLeft;
            //
            //m_LabelAccess4
            //
            this.m_LabelAccess4.AutoSize = true;
            this.m_LabelAccess4.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelAccess4.Location = new Point(30, 30);
            this.m_LabelAccess4.MinimumSize = new Size(120, 20);
            this.m_LabelAccess4.Name = "m_LabelAccess4";
            this.m_LabelAccess4.Size = new Size(120, 20);
            this.m_LabelAccess4.TabIndex = 11;
            this.m_LabelAccess4.Text = "Access Code";
            this.m_LabelAccess4.TextAlign = ContentAlignment.MiddleCenter;
            //
            //m_LabelLocation5
            //
            this.m_LabelLocation5.AutoSize = true;
            this.m_LabelLocation5.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelLocation5.Location = new Point(280, 30);
            this.m_LabelLocation5.MinimumSize = new Size(120, 20);
            this.m_LabelLocation5.Name = "m_LabelLocation5";
            this.m_LabelLocation5.Size = new Size(120, 20);
            this.m_LabelLocation5.TabIndex = 13;
            this.m_LabelLocation5.Text = "Location";
            this.m_LabelLocation5.TextAlign = ContentAlignment.MiddleCenter;
            //
            //m_LabelReplace5
            //
            this.m_LabelReplace5.AutoSize = true;
            this.m_LabelReplace5.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelReplace5.Location = new Point(155, 30);
            this.m_LabelReplace5.MinimumSize = new Size(120, 20);
            this.m_LabelReplace5.Name = "m_LabelReplace5";
            this.m_LabelReplace5.Size = new Size(120, 20);
            this.m_LabelReplace5.TabIndex = 12;
            this.m_LabelReplace5.Text = "Replaced";
            this.m_LabelReplace5.TextAlign = ContentAlignment.MiddleCenter;
            //
            //m_LabelConfirm5
            //
            this.m_LabelConfirm5.AutoSize = true;
            this.m_LabelConfirm5.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelConfirm5.Location = new Point(155, 110);
            this.m_LabelConfirm5.MinimumSize = new Size(100, 15);
            this.m_LabelConfirm5.Name = "m_LabelConfirm5";
            this.m_LabelConfirm5.Size = new Size(100, 15);
            this.m_LabelConfirm5.TabIndex = 17;
            this.m_LabelConfirm5.Text = "Confirm";
            this.m_LabelConfirm5.TextAlign = ContentAlignment.MiddleLeft;
            //
            //m_LabelDelete4
            //
            this.m_LabelDelete4.AutoSize = true;
            this.m_LabelDelete4.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelDelete4.Location = new Point(30, 110);
            this.m_LabelDelete4.MinimumSize = new Size(100, 15);
            this.m_LabelDelete4.Name = "m_LabelDelete4";
            this.m_LabelDelete4.Size = new Size(100, 15);
            this.m_LabelDelete4.TabIndex = 16;
            this.m_LabelDelete4.Text = "Deleted";
            this.m_LabelDelete4.TextAlign = ContentAlignment.MiddleLeft;
            //
            //m_LabelPromotion5
            //
            this.m_LabelPromotion5.AutoSize = true;
            this.m_LabelPromotion5.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelPromotion5.Location = new Point(530, 30);
            this.m_LabelPromotion5.MinimumSize = new Size(120, 20);
            this.m_LabelPromotion5.Name = "m_LabelPromotion5";
            this.m_LabelPromotion5.Size = new Size(120, 20);
            this.m_LabelPromotion5.TabIndex = 15;
            this.m_LabelPromotion5.Text = "Promotion";
            this.m_LabelPromotion5.TextAlign = ContentAlignment.MiddleCenter;
            //
            //m_LabelOperator5
            //
            this.m_LabelOperator5.AutoSize = true;
            this.m_LabelOperator5.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelOperator5.Location = new Point(405, 30);
            this.m_LabelOperator5.MinimumSize = new Size(120, 20);
            this.m_LabelOperator5.Name = "m_LabelOperator5";
            this.m_LabelOperator5.Size = new Size(120, 20);
            this.m_LabelOperator5.TabIndex = 14;
            this.m_LabelOperator5.Text = "Operator";
            this.m_LabelOperator5.TextAlign = ContentAlignment.MiddleCenter;
            //
            //m_LabelBilling5
            //
            this.m_LabelBilling5.AutoSize = true;
            this.m_LabelBilling5.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelBilling5.Location = new Point(280, 110);
            this.m_LabelBilling5.MinimumSize = new Size(370, 15);
            this.m_LabelBilling5.Name = "m_LabelBilling5";
            this.m_LabelBilling5.Size = new Size(370, 15);
            this.m_LabelBilling5.TabIndex = 18;
            this.m_LabelBilling5.Text = "Telephone Billing";
            this.m_LabelBilling5.TextAlign = ContentAlignment.MiddleCenter;
            //
            //m_TextPromotion4
            //
            this.m_TextPromotion4.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextPromotion4.Location = new Point(530, 60);
            this.m_TextPromotion4.MinimumSize = new Size(120, 21);
            this.m_TextPromotion4.Name = "m_TextPromotion4";
            this.m_TextPromotion4.Size = new Size(120, 21);
            this.m_TextPromotion4.TabIndex = 4;
            //
            //m_LabelAccess5
            //
            this.m_LabelAccess5.AutoSize = true;
            this.m_LabelAccess5.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelAccess5.Location = new Point(30, 30);
            this.m_LabelAccess5.MinimumSize = new Size(120, 20);
            this.m_LabelAccess5.Name = "m_LabelAccess5";
            this.m_LabelAccess5.Size = new Size(120, 20);
            this.m_LabelAccess5.TabIndex = 11;
            this.m_LabelAccess5.Text = "Access Code";
            this.m_LabelAccess5.TextAlign = ContentAlignment.MiddleCenter;
            //
            //m_CheckCutAccess4
            //
            this.m_CheckCutAccess4.AutoSize = true;
            this.m_CheckCutAccess4.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_CheckCutAccess4.Location = new Point(30, 140);
            this.m_CheckCutAccess4.MinimumSize = new Size(120, 21);
            this.m_CheckCutAccess4.Name = "m_CheckCutAccess4";
            this.m_CheckCutAccess4.Size = new Size(120, 21);
            this.m_CheckCutAccess4.TabIndex = 5;
            this.m_CheckCutAccess4.Text = "Access Code";
            this.m_CheckCutAccess4.UseVisualStyleBackColor = true;
            this.m_CheckCutAccess4.Click += new EventHandler(DeleteAccess4_Clicked);
            //
            //m_TextOperator4
            //
            this.m_TextOperator4.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextOperator4.Location = new Point(405, 60);
            this.m_TextOperator4.MinimumSize = new Size(120, 21);
            this.m_TextOperator4.Name = "m_TextOperator4";
            this.m_TextOperator4.Size = new Size(120, 21);
            this.m_TextOperator4.TabIndex = 3;
            //
            //m_LabelPromotion4
            //
            this.m_LabelPromotion4.AutoSize = true;
            this.m_LabelPromotion4.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelPromotion4.Location = new Point(530, 30);
            this.m_LabelPromotion4.MinimumSize = new Size(120, 20);
            this.m_LabelPromotion4.Name = "m_LabelPromotion4";
            this.m_LabelPromotion4.Size = new Size(120, 20);
            this.m_LabelPromotion4.TabIndex = 15;
            this.m_LabelPromotion4.Text = "Promotion";
            this.m_LabelPromotion4.TextAlign = ContentAlignment.MiddleCenter;
            //
            //m_LabelBilling4
            //
            this.m_LabelBilling4.AutoSize = true;
            this.m_LabelBilling4.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelBilling4.Location = new Point(280, 110);
            this.m_LabelBilling4.MinimumSize = new Size(370, 15);
            this.m_LabelBilling4.Name = "m_LabelBilling4";
            this.m_LabelBilling4.Size = new Size(370, 15);
            this.m_LabelBilling4.TabIndex = 18;
            this.m_LabelBilling4.Text = "Telephone Billing";
            this.m_LabelBilling4.TextAlign = ContentAlignment.MiddleCenter;
            //
            //m_LabelOperator4
            //
            this.m_LabelOperator4.AutoSize = true;
            this.m_LabelOperator4.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelOperator4.Location = new Point(405, 30);
            this.m_LabelOperator4.MinimumSize = new Size(120, 20);
            this.m_LabelOperator4.Name = "m_LabelOperator4";
            this.m_LabelOperator4.Size = new Size(120, 20);
            this.m_LabelOperator4.TabIndex = 14;
            this.m_LabelOperator4.Text = "Operator";
            this.m_LabelOperator4.TextAlign = ContentAlignment.MiddleCenter;
            //
            //m_LabelDelete5
            //
            this.m_LabelDelete5.AutoSize = true;
            this.m_LabelDelete5.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelDelete5.Location = new Point(30, 110);
            this.m_LabelDelete5.MinimumSize = new Size(100, 15);
            this.m_LabelDelete5.Name = "m_LabelDelete5";
            this.m_LabelDelete5.Size = new Size(100, 15);
            this.m_LabelDelete5.TabIndex = 16;
            this.m_LabelDelete5.Text = "Deleted";
            this.m_LabelDelete5.TextAlign = ContentAlignment.MiddleLeft;
            //
            //m_LabelLocation4
            //
            this.m_LabelLocation4.AutoSize = true;
            this.m_LabelLocation4.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelLocation4.Location = new Point(280, 30);
            this.m_LabelLocation4.MinimumSize = new Size(120, 20);
            this.m_LabelLocation4.Name = "m_LabelLocation4";
            this.m_LabelLocation4.Size = new Size(120, 20);
            this.m_LabelLocation4.TabIndex = 13;
            this.m_LabelLocation4.Text = "Location";
            this.m_LabelLocation4.TextAlign = ContentAlignment.MiddleCenter;
            //
            //m_LabelReplace4
            //
            this.m_LabelReplace4.AutoSize = true;
            this.m_LabelReplace4.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelReplace4.Location = new Point(155, 30);
            this.m_LabelReplace4.MinimumSize = new Size(120, 20);
            this.m_LabelReplace4.Name = "m_LabelReplace4";
            this.m_LabelReplace4.Size = new Size(120, 20);
            this.m_LabelReplace4.TabIndex = 12;
            this.m_LabelReplace4.Text = "Replaced";
            this.m_LabelReplace4.TextAlign = ContentAlignment.MiddleCenter;
            //
            //m_TextPromotion5
            //
            this.m_TextPromotion5.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextPromotion5.Location = new Point(530, 60);
            this.m_TextPromotion5.MinimumSize = new Size(120, 21);
            this.m_TextPromotion5.Name = "m_TextPromotion5";
            this.m_TextPromotion5.Size = new Size(120, 21);
            this.m_TextPromotion5.TabIndex = 4;
            //
            //m_CheckCutAccess5
            //
            this.m_CheckCutAccess5.AutoSize = true;
            this.m_CheckCutAccess5.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_CheckCutAccess5.Location = new Point(30, 140);
            this.m_CheckCutAccess5.MinimumSize = new Size(120, 21);
            this.m_CheckCutAccess5.Name = "m_CheckCutAccess5";
            this.m_CheckCutAccess5.Size = new Size(120, 21);
            this.m_CheckCutAccess5.TabIndex = 5;
            this.m_CheckCutAccess5.Text = "Access Code";
            this.m_CheckCutAccess5.UseVisualStyleBackColor = true;
            this.m_CheckCutAccess5.Click += new EventHandler(DeleteAccess5_Clicked);
            //
            //m_TextOperator5
            //
            this.m_TextOperator5.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextOperator5.Location = new Point(405, 60);
            this.m_TextOperator5.MinimumSize = new Size(120, 21);
            this.m_TextOperator5.Name = "m_TextOperator5";
            this.m_TextOperator5.Size = new Size(120, 21);
            this.m_TextOperator5.TabIndex = 3;
            //
            //m_RadioTieLinal5
            //
            this.m_RadioTieLinal5.AutoSize = true;
            this.m_RadioTieLinal5.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_RadioTieLinal5.Location = new Point(565, 140);
            this.m_RadioTieLinal5.MinimumSize = new Size(80, 21);
            this.m_RadioTieLinal5.Name = "m_RadioTieLinal5";
            this.m_RadioTieLinal5.Size = new Size(80, 21);
            this.m_RadioTieLinal5.TabIndex = 10;
            this.m_RadioTieLinal5.TabStop = true;
            this.m_RadioTieLinal5.Text = "Tie Line";
            this.m_RadioTieLinal5.UseVisualStyleBackColor = true;
            this.m_RadioTieLinal5.Click += new EventHandler(TieLinal5_Clicked);
            //
            //m_TabAccess5
            //
            this.m_TabAccess5.Controls.Add(this.m_LabelPromotion5);
            this.m_TabAccess5.Controls.Add(this.m_LabelBilling5);
            this.m_TabAccess5.Controls.Add(this.m_LabelOperator5);
            this.m_TabAccess5.Controls.Add(this.m_LabelLocation5);
            this.m_TabAccess5.Controls.Add(this.m_LabelReplace5);
            this.m_TabAccess5.Controls.Add(this.m_LabelConfirm5);
            this.m_TabAccess5.Controls.Add(this.m_LabelAccess5);
            this.m_TabAccess5.Controls.Add(this.m_LabelDelete5);
            this.m_TabAccess5.Controls.Add(this.m_TextPromotion5);
            this.m_TabAccess5.Controls.Add(this.m_CheckCutAccess5);
            this.m_TabAccess5.Controls.Add(this.m_TextOperator5);
            this.m_TabAccess5.Controls.Add(this.m_RadioTieLinal5);
            this.m_TabAccess5.Controls.Add(this.m_TextLocation5);
            this.m_TabAccess5.Controls.Add(this.m_CheckCallAlway5);
            this.m_TabAccess5.Controls.Add(this.m_TextReplace5);
            this.m_TabAccess5.Controls.Add(this.m_RadioOutgoing5);
            this.m_TabAccess5.Controls.Add(this.m_TextAccess5);
            this.m_TabAccess5.Controls.Add(this.m_RadioInternal5);
            this.m_TabAccess5.Controls.Add(this.m_RadioIncoming5);
            this.m_TabAccess5.Location = new Point(4, 24);
            this.m_TabAccess5.Name = "m_TabAccess5";
            this.m_TabAccess5.Padding = new Padding(3);
            this.m_TabAccess5.Size = new Size(687, 192);
            this.m_TabAccess5.TabIndex = 5;
            this.m_TabAccess5.Text = " Access 6 ";
            this.m_TabAccess5.UseVisualStyleBackColor = true;
            //
            //m_TextLocation5
            //
            this.m_TextLocation5.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextLocation5.Location = new Point(280, 60);
            this.m_TextLocation5.MinimumSize = new Size(120, 21);
            this.m_TextLocation5.Name = "m_TextLocation5";
            this.m_TextLocation5.Size = new Size(120, 21);
            this.m_TextLocation5.TabIndex = 2;
            //
            //m_CheckCallAlway5
            //
            this.m_CheckCallAlway5.AutoSize = true;
            this.m_CheckCallAlway5.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_CheckCallAlway5.Location = new Point(155, 140);
            this.m_CheckCallAlway5.MinimumSize = new Size(100, 21);
            this.m_CheckCallAlway5.Name = "m_CheckCallAlway5";
            this.m_CheckCallAlway5.Size = new Size(100, 21);
            this.m_CheckCallAlway5.TabIndex = 6;
            this.m_CheckCallAlway5.Text = "Always";
            this.m_CheckCallAlway5.UseVisualStyleBackColor = true;
            this.m_CheckCallAlway5.Click += new EventHandler(ConfirmAlway5_Clicked);
            //
            //m_TextReplace5
            //
            this.m_TextReplace5.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextReplace5.Location = new Point(155, 60);
            this.m_TextReplace5.MinimumSize = new Size(120, 21);
            this.m_TextReplace5.Name = "m_TextReplace5";
            this.m_TextReplace5.Size = new Size(120, 21);
            this.m_TextReplace5.TabIndex = 1;
            //
            //m_RadioOutgoing5
            //
            this.m_RadioOutgoing5.AutoSize = true;
            this.m_RadioOutgoing5.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_RadioOutgoing5.Location = new Point(470, 140);
            this.m_RadioOutgoing5.MinimumSize = new Size(80, 21);
            this.m_RadioOutgoing5.Name = "m_RadioOutgoing5";
            this.m_RadioOutgoing5.Size = new Size(80, 21);
            this.m_RadioOutgoing5.TabIndex = 9;
            this.m_RadioOutgoing5.TabStop = true;
            this.m_RadioOutgoing5.Text = "Outgoing";
            this.m_RadioOutgoing5.UseVisualStyleBackColor = true;
            this.m_RadioOutgoing5.Click += new EventHandler(Outgoing5_Clicked);
            //
            //m_TextAccess5
            //
            this.m_TextAccess5.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextAccess5.Location = new Point(30, 60);
            this.m_TextAccess5.MinimumSize = new Size(120, 21);
            this.m_TextAccess5.Name = "m_TextAccess5";
            this.m_TextAccess5.Size = new Size(120, 21);
            this.m_TextAccess5.TabIndex = 0;
            //
            //m_RadioInternal5
            //
            this.m_RadioInternal5.AutoSize = true;
            this.m_RadioInternal5.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_RadioInternal5.Location = new Point(280, 140);
            this.m_RadioInternal5.MinimumSize = new Size(80, 21);
            this.m_RadioInternal5.Name = "m_RadioInternal5";
            this.m_RadioInternal5.Size = new Size(80, 21);
            this.m_RadioInternal5.TabIndex = 7;
            this.m_RadioInternal5.TabStop = true;
            this.m_RadioInternal5.Text = "Internal";
            this.m_RadioInternal5.UseVisualStyleBackColor = true;
            this.m_RadioInternal5.Click += new EventHandler(Internal5_Clicked);
            //
            //m_RadioIncoming5
            //
            this.m_RadioIncoming5.AutoSize = true;
            this.m_RadioIncoming5.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_RadioIncoming5.Location = new Point(375, 140);
            this.m_RadioIncoming5.MinimumSize = new Size(80, 21);
            this.m_RadioIncoming5.Name = "m_RadioIncoming5";
            this.m_RadioIncoming5.Size = new Size(80, 21);
            this.m_RadioIncoming5.TabIndex = 8;
            this.m_RadioIncoming5.TabStop = true;
            this.m_RadioIncoming5.Text = "Incoming";
            this.m_RadioIncoming5.UseVisualStyleBackColor = true;
            this.m_RadioIncoming5.Click += new EventHandler(Incoming5_Clicked);
            //
            //m_RadioTieLinal4
            //
            this.m_RadioTieLinal4.AutoSize = true;
            this.m_RadioTieLinal4.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_RadioTieLinal4.Location = new Point(565, 140);
            this.m_RadioTieLinal4.MinimumSize = new Size(80, 21);
            this.m_RadioTieLinal4.Name = "m_RadioTieLinal4";
            this.m_RadioTieLinal4.Size = new Size(80, 21);
            this.m_RadioTieLinal4.TabIndex = 10;
            this.m_RadioTieLinal4.TabStop = true;
            this.m_RadioTieLinal4.Text = "Tie Line";
            this.m_RadioTieLinal4.UseVisualStyleBackColor = true;
            this.m_RadioTieLinal4.Click += new EventHandler(TieLinal4_Clicked);
            //
            //m_RadioOutgoing4
            //
            this.m_RadioOutgoing4.AutoSize = true;
            this.m_RadioOutgoing4.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_RadioOutgoing4.Location = new Point(470, 140);
            this.m_RadioOutgoing4.MinimumSize = new Size(80, 21);
            this.m_RadioOutgoing4.Name = "m_RadioOutgoing4";
            this.m_RadioOutgoing4.Size = new Size(80, 21);
            this.m_RadioOutgoing4.TabIndex = 9;
            this.m_RadioOutgoing4.TabStop = true;
            this.m_RadioOutgoing4.Text = "Outgoing";
            this.m_RadioOutgoing4.UseVisualStyleBackColor = true;
            this.m_RadioOutgoing4.Click += new EventHandler(Outgoing4_Clicked);
            //
            //m_LabelPromotion3
            //
            this.m_LabelPromotion3.AutoSize = true;
            this.m_LabelPromotion3.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelPromotion3.Location = new Point(530, 30);
            this.m_LabelPromotion3.MinimumSize = new Size(120, 20);
            this.m_LabelPromotion3.Name = "m_LabelPromotion3";
            this.m_LabelPromotion3.Size = new Size(120, 20);
            this.m_LabelPromotion3.TabIndex = 15;
            this.m_LabelPromotion3.Text = "Promotion";
            this.m_LabelPromotion3.TextAlign = ContentAlignment.MiddleCenter;
            //
            //m_LabelBilling3
            //
            this.m_LabelBilling3.AutoSize = true;
            this.m_LabelBilling3.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelBilling3.Location = new Point(280, 110);
            this.m_LabelBilling3.MinimumSize = new Size(370, 15);
            this.m_LabelBilling3.Name = "m_LabelBilling3";
            this.m_LabelBilling3.Size = new Size(370, 15);
            this.m_LabelBilling3.TabIndex = 18;
            this.m_LabelBilling3.Text = "Telephone Billing";
            this.m_LabelBilling3.TextAlign = ContentAlignment.MiddleCenter;
            //
            //m_LabelOperator3
            //
            this.m_LabelOperator3.AutoSize = true;
            this.m_LabelOperator3.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelOperator3.Location = new Point(405, 30);
            this.m_LabelOperator3.MinimumSize = new Size(120, 20);
            this.m_LabelOperator3.Name = "m_LabelOperator3";
            this.m_LabelOperator3.Size = new Size(120, 20);
            this.m_LabelOperator3.TabIndex = 14;
            this.m_LabelOperator3.Text = "Operator";
            this.m_LabelOperator3.TextAlign = ContentAlignment.MiddleCenter;
            //
            //m_TextLocation4
            //
            this.m_TextLocation4.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextLocation4.Location = new Point(280, 60);
            this.m_TextLocation4.MinimumSize = new Size(120, 21);
            this.m_TextLocation4.Name = "m_TextLocation4";
            this.m_TextLocation4.Size = new Size(120, 21);
            this.m_TextLocation4.TabIndex = 2;
            //
            //m_LabelLocation3
            //
            this.m_LabelLocation3.AutoSize = true;
            this.m_LabelLocation3.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelLocation3.Location = new Point(280, 30);
            this.m_LabelLocation3.MinimumSize = new Size(120, 20);
            this.m_LabelLocation3.Name = "m_LabelLocation3";
            this.m_LabelLocation3.Size = new Size(120, 20);
            this.m_LabelLocation3.TabIndex = 13;
            this.m_LabelLocation3.Text = "Location";
            this.m_LabelLocation3.TextAlign = ContentAlignment.MiddleCenter;
            //
            //m_CheckCallAlway4
            //
            this.m_CheckCallAlway4.AutoSize = true;
            this.m_CheckCallAlway4.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_CheckCallAlway4.Location = new Point(155, 140);
            this.m_CheckCallAlway4.MinimumSize = new Size(100, 21);
            this.m_CheckCallAlway4.Name = "m_CheckCallAlway4";
            this.m_CheckCallAlway4.Size = new Size(100, 21);
            this.m_CheckCallAlway4.TabIndex = 6;
            this.m_CheckCallAlway4.Text = "Always";
            this.m_CheckCallAlway4.UseVisualStyleBackColor = true;
            this.m_CheckCallAlway4.Click += new EventHandler(ConfirmAlway4_Clicked);
            //
            //m_LabelReplace3
            //
            this.m_LabelReplace3.AutoSize = true;
            this.m_LabelReplace3.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelReplace3.Location = new Point(155, 30);
            this.m_LabelReplace3.MinimumSize = new Size(120, 20);
            this.m_LabelReplace3.Name = "m_LabelReplace3";
            this.m_LabelReplace3.Size = new Size(120, 20);
            this.m_LabelReplace3.TabIndex = 12;
            this.m_LabelReplace3.Text = "Replaced";
            this.m_LabelReplace3.TextAlign = ContentAlignment.MiddleCenter;
            //
            //m_LabelConfirm3
            //
            this.m_LabelConfirm3.AutoSize = true;
            this.m_LabelConfirm3.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelConfirm3.Location = new Point(155, 110);
            this.m_LabelConfirm3.MinimumSize = new Size(100, 15);
            this.m_LabelConfirm3.Name = "m_LabelConfirm3";
            this.m_LabelConfirm3.Size = new Size(100, 15);
            this.m_LabelConfirm3.TabIndex = 17;
            this.m_LabelConfirm3.Text = "Confirm";
            this.m_LabelConfirm3.TextAlign = ContentAlignment.MiddleLeft;
            //
            //m_TextAccess4
            //
            this.m_TextAccess4.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextAccess4.Location = new Point(30, 60);
            this.m_TextAccess4.MinimumSize = new Size(120, 21);
            this.m_TextAccess4.Name = "m_TextAccess4";
            this.m_TextAccess4.Size = new Size(120, 21);
            this.m_TextAccess4.TabIndex = 0;
            //
            //m_RadioInternal4
            //
            this.m_RadioInternal4.AutoSize = true;
            this.m_RadioInternal4.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_RadioInternal4.Location = new Point(280, 140);
            this.m_RadioInternal4.MinimumSize = new Size(80, 21);
            this.m_RadioInternal4.Name = "m_RadioInternal4";
            this.m_RadioInternal4.Size = new Size(80, 21);
            this.m_RadioInternal4.TabIndex = 7;
            this.m_RadioInternal4.TabStop = true;
            this.m_RadioInternal4.Text = "Internal";
            this.m_RadioInternal4.UseVisualStyleBackColor = true;
            this.m_RadioInternal4.Click += new EventHandler(Internal4_Clicked);
            //
            //m_LabelAccess3
            //
            this.m_LabelAccess3.AutoSize = true;
            this.m_LabelAccess3.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelAccess3.Location = new Point(30, 30);
            this.m_LabelAccess3.MinimumSize = new Size(120, 20);
            this.m_LabelAccess3.Name = "m_LabelAccess3";
            this.m_LabelAccess3.Size = new Size(120, 20);
            this.m_LabelAccess3.TabIndex = 11;
            this.m_LabelAccess3.Text = "Access Code";
            this.m_LabelAccess3.TextAlign = ContentAlignment.MiddleCenter;
            //
            //m_LabelDelete3
            //
            this.m_LabelDelete3.AutoSize = true;
            this.m_LabelDelete3.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelDelete3.Location = new Point(30, 110);
            this.m_LabelDelete3.MinimumSize = new Size(100, 15);
            this.m_LabelDelete3.Name = "m_LabelDelete3";
            this.m_LabelDelete3.Size = new Size(100, 15);
            this.m_LabelDelete3.TabIndex = 16;
            this.m_LabelDelete3.Text = "Deleted";
            this.m_LabelDelete3.TextAlign = ContentAlignment.MiddleLeft;
            //
            //m_TextReplace4
            //
            this.m_TextReplace4.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextReplace4.Location = new Point(155, 60);
            this.m_TextReplace4.MinimumSize = new Size(120, 21);
            this.m_TextReplace4.Name = "m_TextReplace4";
            this.m_TextReplace4.Size = new Size(120, 21);
            this.m_TextReplace4.TabIndex = 1;
            //
            //m_TextPromotion3
            //
            this.m_TextPromotion3.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextPromotion3.Location = new Point(530, 60);
            this.m_TextPromotion3.MinimumSize = new Size(120, 21);
            this.m_TextPromotion3.Name = "m_TextPromotion3";
            this.m_TextPromotion3.Size = new Size(120, 21);
            this.m_TextPromotion3.TabIndex = 4;
            //
            //m_CheckCutAccess3
            //
            this.m_CheckCutAccess3.AutoSize = true;
            this.m_CheckCutAccess3.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_CheckCutAccess3.Location = new Point(30, 140);
            this.m_CheckCutAccess3.MinimumSize = new Size(120, 21);
            this.m_CheckCutAccess3.Name = "m_CheckCutAccess3";
            this.m_CheckCutAccess3.Size = new Size(120, 21);
            this.m_CheckCutAccess3.TabIndex = 5;
            this.m_CheckCutAccess3.Text = "Access Code";
            this.m_CheckCutAccess3.UseVisualStyleBackColor = true;
            this.m_CheckCutAccess3.Click += new EventHandler(DeleteAccess3_Clicked);
            //
            //m_RadioIncoming4
            //
            this.m_RadioIncoming4.AutoSize = true;
            this.m_RadioIncoming4.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_RadioIncoming4.Location = new Point(375, 140);
            this.m_RadioIncoming4.MinimumSize = new Size(80, 21);
            this.m_RadioIncoming4.Name = "m_RadioIncoming4";
            this.m_RadioIncoming4.Size = new Size(80, 21);
            this.m_RadioIncoming4.TabIndex = 8;
            this.m_RadioIncoming4.TabStop = true;
            this.m_RadioIncoming4.Text = "Incoming";
            this.m_RadioIncoming4.UseVisualStyleBackColor = true;
            this.m_RadioIncoming4.Click += new EventHandler(Incoming4_Clicked);
            //
            //m_TextOperator3
            //
            this.m_TextOperator3.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextOperator3.Location = new Point(405, 60);
            this.m_TextOperator3.MinimumSize = new Size(120, 21);
            this.m_TextOperator3.Name = "m_TextOperator3";
            this.m_TextOperator3.Size = new Size(120, 21);
            this.m_TextOperator3.TabIndex = 3;
            //
            //m_RadioTieLinal3
            //
            this.m_RadioTieLinal3.AutoSize = true;
            this.m_RadioTieLinal3.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_RadioTieLinal3.Location = new Point(565, 140);
            this.m_RadioTieLinal3.MinimumSize = new Size(80, 21);
            this.m_RadioTieLinal3.Name = "m_RadioTieLinal3";
            this.m_RadioTieLinal3.Size = new Size(80, 21);
            this.m_RadioTieLinal3.TabIndex = 10;
            this.m_RadioTieLinal3.TabStop = true;
            this.m_RadioTieLinal3.Text = "Tie Line";
            this.m_RadioTieLinal3.UseVisualStyleBackColor = true;
            this.m_RadioTieLinal3.Click += new EventHandler(TieLinal3_Clicked);
            //
            //m_CheckCallAlway6
            //
            this.m_CheckCallAlway6.AutoSize = true;
            this.m_CheckCallAlway6.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_CheckCallAlway6.Location = new Point(155, 140);
            this.m_CheckCallAlway6.MinimumSize = new Size(100, 21);
            this.m_CheckCallAlway6.Name = "m_CheckCallAlway6";
            this.m_CheckCallAlway6.Size = new Size(100, 21);
            this.m_CheckCallAlway6.TabIndex = 6;
            this.m_CheckCallAlway6.Text = "Always";
            this.m_CheckCallAlway6.UseVisualStyleBackColor = true;
            this.m_CheckCallAlway6.Click += new EventHandler(ConfirmAlway6_Clicked);
            //
            //m_TextReplace6
            //
            this.m_TextReplace6.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextReplace6.Location = new Point(155, 60);
            this.m_TextReplace6.MinimumSize = new Size(120, 21);
            this.m_TextReplace6.Name = "m_TextReplace6";
            this.m_TextReplace6.Size = new Size(120, 21);
            this.m_TextReplace6.TabIndex = 1;
            //
            //m_RadioOutgoing6
            //
            this.m_RadioOutgoing6.AutoSize = true;
            this.m_RadioOutgoing6.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_RadioOutgoing6.Location = new Point(470, 140);
            this.m_RadioOutgoing6.MinimumSize = new Size(80, 21);
            this.m_RadioOutgoing6.Name = "m_RadioOutgoing6";
            this.m_RadioOutgoing6.Size = new Size(80, 21);
            this.m_RadioOutgoing6.TabIndex = 9;
            this.m_RadioOutgoing6.TabStop = true;
            this.m_RadioOutgoing6.Text = "Outgoing";
            this.m_RadioOutgoing6.UseVisualStyleBackColor = true;
            this.m_RadioOutgoing6.Click += new EventHandler(Outgoing6_Clicked);
            //
            //m_TextAccess6
            //
            this.m_TextAccess6.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextAccess6.Location = new Point(30, 60);
            this.m_TextAccess6.MinimumSize = new Size(120, 21);
            this.m_TextAccess6.Name = "m_TextAccess6";
            this.m_TextAccess6.Size = new Size(120, 21);
            this.m_TextAccess6.TabIndex = 0;
            //
            //m_RadioInternal6
            //
            this.m_RadioInternal6.AutoSize = true;
            this.m_RadioInternal6.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_RadioInternal6.Location = new Point(280, 140);
            this.m_RadioInternal6.MinimumSize = new Size(80, 21);
            this.m_RadioInternal6.Name = "m_RadioInternal6";
            this.m_RadioInternal6.Size = new Size(80, 21);
            this.m_RadioInternal6.TabIndex = 7;
            this.m_RadioInternal6.TabStop = true;
            this.m_RadioInternal6.Text = "Internal";
            this.m_RadioInternal6.UseVisualStyleBackColor = true;
            this.m_RadioInternal6.Click += new EventHandler(Internal6_Clicked);
            //
            //m_RadioIncoming6
            //
            this.m_RadioIncoming6.AutoSize = true;
            this.m_RadioIncoming6.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_RadioIncoming6.Location = new Point(375, 140);
            this.m_RadioIncoming6.MinimumSize = new Size(80, 21);
            this.m_RadioIncoming6.Name = "m_RadioIncoming6";
            this.m_RadioIncoming6.Size = new Size(80, 21);
            this.m_RadioIncoming6.TabIndex = 8;
            this.m_RadioIncoming6.TabStop = true;
            this.m_RadioIncoming6.Text = "Incoming";
            this.m_RadioIncoming6.UseVisualStyleBackColor = true;
            this.m_RadioIncoming6.Click += new EventHandler(Incoming6_Clicked);
            //
            //m_TabAccess7
            //
            this.m_TabAccess7.Controls.Add(this.m_LabelPromotion7);
            this.m_TabAccess7.Controls.Add(this.m_LabelBilling7);
            this.m_TabAccess7.Controls.Add(this.m_LabelOperator7);
            this.m_TabAccess7.Controls.Add(this.m_LabelLocation7);
            this.m_TabAccess7.Controls.Add(this.m_LabelReplace7);
            this.m_TabAccess7.Controls.Add(this.m_LabelConfirm7);
            this.m_TabAccess7.Controls.Add(this.m_LabelAccess7);
            this.m_TabAccess7.Controls.Add(this.m_LabelDelete7);
            this.m_TabAccess7.Controls.Add(this.m_TextPromotion7);
            this.m_TabAccess7.Controls.Add(this.m_CheckCutAccess7);
            this.m_TabAccess7.Controls.Add(this.m_TextOperator7);
            this.m_TabAccess7.Controls.Add(this.m_RadioTieLinal7);
            this.m_TabAccess7.Controls.Add(this.m_TextLocation7);
            this.m_TabAccess7.Controls.Add(this.m_CheckCallAlway7);
            this.m_TabAccess7.Controls.Add(this.m_TextReplace7);
            this.m_TabAccess7.Controls.Add(this.m_RadioOutgoing7);
            this.m_TabAccess7.Controls.Add(this.m_TextAccess7);
            this.m_TabAccess7.Controls.Add(this.m_RadioInternal7);
            this.m_TabAccess7.Controls.Add(this.m_RadioIncoming7);
            this.m_TabAccess7.Location = new Point(4, 24);
            this.m_TabAccess7.Name = "m_TabAccess7";
            this.m_TabAccess7.Padding = new Padding(3);
            this.m_TabAccess7.Size = new Size(687, 192);
            this.m_TabAccess7.TabIndex = 7;
            this.m_TabAccess7.Text = " Access 8 ";
            this.m_TabAccess7.UseVisualStyleBackColor = true;
            //
            //m_LabelPromotion7
            //
            this.m_LabelPromotion7.AutoSize = true;
            this.m_LabelPromotion7.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelPromotion7.Location = new Point(530, 30);
            this.m_LabelPromotion7.MinimumSize = new Size(120, 20);
            this.m_LabelPromotion7.Name = "m_LabelPromotion7";
            this.m_LabelPromotion7.Size = new Size(120, 20);
            this.m_LabelPromotion7.TabIndex = 34;
            this.m_LabelPromotion7.Text = "Promotion";
            this.m_LabelPromotion7.TextAlign = ContentAlignment.MiddleCenter;
            //
            //m_LabelBilling7
            //
            this.m_LabelBilling7.AutoSize = true;
            this.m_LabelBilling7.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelBilling7.Location = new Point(280, 110);
            this.m_LabelBilling7.MinimumSize = new Size(370, 15);
            this.m_LabelBilling7.Name = "m_LabelBilling7";
            this.m_LabelBilling7.Size = new Size(370, 15);
            this.m_LabelBilling7.TabIndex = 37;
            this.m_LabelBilling7.Text = "Telephone Billing";
            this.m_LabelBilling7.TextAlign = ContentAlignment.MiddleCenter;
            //
            //m_LabelOperator7
            //
            this.m_LabelOperator7.AutoSize = true;
            this.m_LabelOperator7.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelOperator7.Location = new Point(405, 30);
            this.m_LabelOperator7.MinimumSize = new Size(120, 20);
            this.m_LabelOperator7.Name = "m_LabelOperator7";
            this.m_LabelOperator7.Size = new Size(120, 20);
            this.m_LabelOperator7.TabIndex = 33;
            this.m_LabelOperator7.Text = "Operator";
            this.m_LabelOperator7.TextAlign = ContentAlignment.MiddleCenter;
            //
            //m_LabelLocation7
            //
            this.m_LabelLocation7.AutoSize = true;
            this.m_LabelLocation7.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelLocation7.Location = new Point(280, 30);
            this.m_LabelLocation7.MinimumSize = new Size(120, 20);
            this.m_LabelLocation7.Name = "m_LabelLocation7";
            this.m_LabelLocation7.Size = new Size(120, 20);
            this.m_LabelLocation7.TabIndex = 32;
            this.m_LabelLocation7.Text = "Location";
            this.m_LabelLocation7.TextAlign = ContentAlignment.MiddleCenter;
            //
            //m_LabelReplace7
            //
            this.m_LabelReplace7.AutoSize = true;
            this.m_LabelReplace7.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelReplace7.Location = new Point(155, 30);
            this.m_LabelReplace7.MinimumSize = new Size(120, 20);
            this.m_LabelReplace7.Name = "m_LabelReplace7";
            this.m_LabelReplace7.Size = new Size(120, 20);
            this.m_LabelReplace7.TabIndex = 31;
            this.m_LabelReplace7.Text = "Replaced";
            this.m_LabelReplace7.TextAlign = ContentAlignment.MiddleCenter;
            //
            //m_LabelConfirm7
            //
            this.m_LabelConfirm7.AutoSize = true;
            this.m_LabelConfirm7.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelConfirm7.Location = new Point(155, 110);
            this.m_LabelConfirm7.MinimumSize = new Size(100, 15);
            this.m_LabelConfirm7.Name = "m_LabelConfirm7";
            this.m_LabelConfirm7.Size = new Size(100, 15);
            this.m_LabelConfirm7.TabIndex = 36;
            this.m_LabelConfirm7.Text = "Confirm";
            this.m_LabelConfirm7.TextAlign = ContentAlignment.MiddleLeft;
            //
            //m_LabelAccess7
            //
            this.m_LabelAccess7.AutoSize = true;
            this.m_LabelAccess7.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelAccess7.Location = new Point(30, 30);
            this.m_LabelAccess7.MinimumSize = new Size(120, 20);
            this.m_LabelAccess7.Name = "m_LabelAccess7";
            this.m_LabelAccess7.Size = new Size(120, 20);
            this.m_LabelAccess7.TabIndex = 30;
            this.m_LabelAccess7.Text = "Access Code";
            this.m_LabelAccess7.TextAlign = ContentAlignment.MiddleCenter;
            //
            //m_LabelDelete7
            //
            this.m_LabelDelete7.AutoSize = true;
            this.m_LabelDelete7.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelDelete7.Location = new Point(30, 110);
            this.m_LabelDelete7.MinimumSize = new Size(100, 15);
            this.m_LabelDelete7.Name = "m_LabelDelete7";
            this.m_LabelDelete7.Size = new Size(100, 15);
            this.m_LabelDelete7.TabIndex = 35;
            this.m_LabelDelete7.Text = "Deleted";
            this.m_LabelDelete7.TextAlign = ContentAlignment.MiddleLeft;
            //
            //m_TextPromotion7
            //
            this.m_TextPromotion7.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextPromotion7.Location = new Point(530, 60);
            this.m_TextPromotion7.MinimumSize = new Size(120, 21);
            this.m_TextPromotion7.Name = "m_TextPromotion7";
            this.m_TextPromotion7.Size = new Size(120, 21);
            this.m_TextPromotion7.TabIndex = 23;
            //
            //m_CheckCutAccess7
            //
            this.m_CheckCutAccess7.AutoSize = true;
            this.m_CheckCutAccess7.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_CheckCutAccess7.Location = new Point(30, 140);
            this.m_CheckCutAccess7.MinimumSize = new Size(120, 21);
            this.m_CheckCutAccess7.Name = "m_CheckCutAccess7";
            this.m_CheckCutAccess7.Size = new Size(120, 21);
            this.m_CheckCutAccess7.TabIndex = 24;
            this.m_CheckCutAccess7.Text = "Access Code";
            this.m_CheckCutAccess7.UseVisualStyleBackColor = true;
            this.m_CheckCutAccess7.Click += new EventHandler(DeleteAccess7_Clicked);
            //
            //m_TextOperator7
            //
            this.m_TextOperator7.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextOperator7.Location = new Point(405, 60);
            this.m_TextOperator7.MinimumSize = new Size(120, 21);
            this.m_TextOperator7.Name = "m_TextOperator7";
            this.m_TextOperator7.Size = new Size(120, 21);
            this.m_TextOperator7.TabIndex = 22;
            //
            //m_RadioTieLinal7
            //
            this.m_RadioTieLinal7.AutoSize = true;
            this.m_RadioTieLinal7.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_RadioTieLinal7.Location = new Point(565, 140);
            this.m_RadioTieLinal7.MinimumSize = new Size(80, 21);
            this.m_RadioTieLinal7.Name = "m_RadioTieLinal7";
            this.m_RadioTieLinal7.Size = new Size(80, 21);
            this.m_RadioTieLinal7.TabIndex = 29;
            this.m_RadioTieLinal7.TabStop = true;
            this.m_RadioTieLinal7.Text = "Tie Line";
            this.m_RadioTieLinal7.UseVisualStyleBackColor = true;
            this.m_RadioTieLinal7.Click += new EventHandler(TieLinal7_Clicked);
            //
            //m_TextLocation7
            //
            this.m_TextLocation7.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextLocation7.Location = new Point(280, 60);
            this.m_TextLocation7.MinimumSize = new Size(120, 21);
            this.m_TextLocation7.Name = "m_TextLocation7";
            this.m_TextLocation7.Size = new Size(120, 21);
            this.m_TextLocation7.TabIndex = 21;
            //
            //m_CheckCallAlway7
            //
            this.m_CheckCallAlway7.AutoSize = true;
            this.m_CheckCallAlway7.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_CheckCallAlway7.Location = new Point(155, 140);
            this.m_CheckCallAlway7.MinimumSize = new Size(100, 21);
            this.m_CheckCallAlway7.Name = "m_CheckCallAlway7";
            this.m_CheckCallAlway7.Size = new Size(100, 21);
            this.m_CheckCallAlway7.TabIndex = 25;
            this.m_CheckCallAlway7.Text = "Always";
            this.m_CheckCallAlway7.UseVisualStyleBackColor = true;
            this.m_CheckCallAlway7.Click += new EventHandler(ConfirmAlway7_Clicked);
            //
            //m_TextReplace7
            //
            this.m_TextReplace7.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextReplace7.Location = new Point(155, 60);
            this.m_TextReplace7.MinimumSize = new Size(120, 21);
            this.m_TextReplace7.Name = "m_TextReplace7";
            this.m_TextReplace7.Size = new Size(120, 21);
            this.m_TextReplace7.TabIndex = 20;
            //
            //m_RadioOutgoing7
            //
            this.m_RadioOutgoing7.AutoSize = true;
            this.m_RadioOutgoing7.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_RadioOutgoing7.Location = new Point(470, 140);
            this.m_RadioOutgoing7.MinimumSize = new Size(80, 21);
            this.m_RadioOutgoing7.Name = "m_RadioOutgoing7";
            this.m_RadioOutgoing7.Size = new Size(80, 21);
            this.m_RadioOutgoing7.TabIndex = 28;
            this.m_RadioOutgoing7.TabStop = true;
            this.m_RadioOutgoing7.Text = "Outgoing";
            this.m_RadioOutgoing7.UseVisualStyleBackColor = true;
            this.m_RadioOutgoing7.Click += new EventHandler(Outgoing7_Clicked);
            //
            //m_TextAccess7
            //
            this.m_TextAccess7.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextAccess7.Location = new Point(30, 60);
            this.m_TextAccess7.MinimumSize = new Size(120, 21);
            this.m_TextAccess7.Name = "m_TextAccess7";
            this.m_TextAccess7.Size = new Size(120, 21);
            this.m_TextAccess7.TabIndex = 19;
            //
            //m_RadioInternal7
            //
            this.m_RadioInternal7.AutoSize = true;
            this.m_RadioInternal7.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_RadioInternal7.Location = new Point(280, 140);
            this.m_RadioInternal7.MinimumSize = new Size(80, 21);
            this.m_RadioInternal7.Name = "m_RadioInternal7";
            this.m_RadioInternal7.Size = new Size(80, 21);
            this.m_RadioInternal7.TabIndex = 26;
            this.m_RadioInternal7.TabStop = true;
            this.m_RadioInternal7.Text = "Internal";
            this.m_RadioInternal7.UseVisualStyleBackColor = true;
            this.m_RadioInternal7.Click += new EventHandler(Internal7_Clicked);
            //
            //m_RadioIncoming7
            //
            this.m_RadioIncoming7.AutoSize = true;
            this.m_RadioIncoming7.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_RadioIncoming7.Location = new Point(375, 140);
            this.m_RadioIncoming7.MinimumSize = new Size(80, 21);
            this.m_RadioIncoming7.Name = "m_RadioIncoming7";
            this.m_RadioIncoming7.Size = new Size(80, 21);
            this.m_RadioIncoming7.TabIndex = 27;
            this.m_RadioIncoming7.TabStop = true;
            this.m_RadioIncoming7.Text = "Incoming";
            this.m_RadioIncoming7.UseVisualStyleBackColor = true;
            this.m_RadioIncoming7.Click += new EventHandler(Incoming7_Clicked);
            //
            //m_ButtonCancel
            //
            this.m_ButtonCancel.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_ButtonCancel.Location = new Point(448, 560);
            this.m_ButtonCancel.MinimumSize = new Size(117, 35);
            this.m_ButtonCancel.Name = "m_ButtonCancel";
            this.m_ButtonCancel.Size = new Size(117, 35);
            this.m_ButtonCancel.TabIndex = 11;
            this.m_ButtonCancel.Text = "Cancel";
            this.m_ButtonCancel.UseVisualStyleBackColor = true;
            this.m_ButtonCancel.Click += new EventHandler(ButtonCancel_Click);
            //
            //m_ButtonDepartment
            //
            this.m_ButtonDepartment.Location = new Point(565, 30);
            this.m_ButtonDepartment.MinimumSize = new Size(100, 30);
            this.m_ButtonDepartment.Name = "m_ButtonDepartment";
            this.m_ButtonDepartment.Size = new Size(100, 30);
            this.m_ButtonDepartment.TabIndex = 2;
            this.m_ButtonDepartment.Text = "Change";
            this.m_ButtonDepartment.UseVisualStyleBackColor = true;
            this.m_ButtonDepartment.Click += new EventHandler(ButtonDepartment_Click);
            //
            //m_TextDepartment
            //
            this.m_TextDepartment.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextDepartment.Location = new Point(120, 35);
            this.m_TextDepartment.Name = "m_TextDepartment";
            this.m_TextDepartment.Size = new Size(425, 21);
            this.m_TextDepartment.TabIndex = 1;
            //
            //m_LabelDepartment
            //
            this.m_LabelDepartment.AutoSize = true;
            this.m_LabelDepartment.Location = new Point(30, 37);
            this.m_LabelDepartment.MinimumSize = new Size(80, 15);
            this.m_LabelDepartment.Name = "m_LabelDepartment";
            this.m_LabelDepartment.Size = new Size(80, 15);
            this.m_LabelDepartment.TabIndex = 0;
            this.m_LabelDepartment.Text = "Department";
            this.m_LabelDepartment.TextAlign = ContentAlignment.MiddleLeft;
            //
            //m_GroupDepartment
            //
            this.m_GroupDepartment.Controls.Add(this.m_ButtonDepartment);
            this.m_GroupDepartment.Controls.Add(this.m_TextDepartment);
            this.m_GroupDepartment.Controls.Add(this.m_LabelDepartment);
            this.m_GroupDepartment.Location = new Point(28, 215);
            this.m_GroupDepartment.Name = "m_GroupDepartment";
            this.m_GroupDepartment.Size = new Size(690, 85);
            this.m_GroupDepartment.TabIndex = 8;
            this.m_GroupDepartment.TabStop = false;
            //
            //m_TextLocation6
            //
            this.m_TextLocation6.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextLocation6.Location = new Point(280, 60);
            this.m_TextLocation6.MinimumSize = new Size(120, 21);
            this.m_TextLocation6.Name = "m_TextLocation6";
            this.m_TextLocation6.Size = new Size(120, 21);
            this.m_TextLocation6.TabIndex = 2;
            //
            //m_RadioTieLinal6
            //
            this.m_RadioTieLinal6.AutoSize = true;
            this.m_RadioTieLinal6.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_RadioTieLinal6.Location = new Point(565, 140);
            this.m_RadioTieLinal6.MinimumSize = new Size(80, 21);
            this.m_RadioTieLinal6.Name = "m_RadioTieLinal6";
            this.m_RadioTieLinal6.Size = new Size(80, 21);
            this.m_RadioTieLinal6.TabIndex = 10;
            this.m_RadioTieLinal6.TabStop = true;
            this.m_RadioTieLinal6.Text = "Tie Line";
            this.m_RadioTieLinal6.UseVisualStyleBackColor = true;
            this.m_RadioTieLinal6.Click += new EventHandler(TieLinal6_Clicked);
            //
            //m_TextOperator6
            //
            this.m_TextOperator6.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextOperator6.Location = new Point(405, 60);
            this.m_TextOperator6.MinimumSize = new Size(120, 21);
            this.m_TextOperator6.Name = "m_TextOperator6";
            this.m_TextOperator6.Size = new Size(120, 21);
            this.m_TextOperator6.TabIndex = 3;
            //
            //m_TabAccess6
            //
            this.m_TabAccess6.Controls.Add(this.m_LabelPromotion6);
            this.m_TabAccess6.Controls.Add(this.m_LabelBilling6);
            this.m_TabAccess6.Controls.Add(this.m_LabelOperator6);
            this.m_TabAccess6.Controls.Add(this.m_LabelLocation6);
            this.m_TabAccess6.Controls.Add(this.m_LabelReplace6);
            this.m_TabAccess6.Controls.Add(this.m_LabelConfirm6);
            this.m_TabAccess6.Controls.Add(this.m_LabelAccess6);
            this.m_TabAccess6.Controls.Add(this.m_LabelDelete6);
            this.m_TabAccess6.Controls.Add(this.m_TextPromotion6);
            this.m_TabAccess6.Controls.Add(this.m_CheckCutAccess6);
            this.m_TabAccess6.Controls.Add(this.m_TextOperator6);
            this.m_TabAccess6.Controls.Add(this.m_RadioTieLinal6);
            this.m_TabAccess6.Controls.Add(this.m_TextLocation6);
            this.m_TabAccess6.Controls.Add(this.m_CheckCallAlway6);
            this.m_TabAccess6.Controls.Add(this.m_TextReplace6);
            this.m_TabAccess6.Controls.Add(this.m_RadioOutgoing6);
            this.m_TabAccess6.Controls.Add(this.m_TextAccess6);
            this.m_TabAccess6.Controls.Add(this.m_RadioInternal6);
            this.m_TabAccess6.Controls.Add(this.m_RadioIncoming6);
            this.m_TabAccess6.Location = new Point(4, 24);
            this.m_TabAccess6.Name = "m_TabAccess6";
            this.m_TabAccess6.Padding = new Padding(3);
            this.m_TabAccess6.Size = new Size(687, 192);
            this.m_TabAccess6.TabIndex = 6;
            this.m_TabAccess6.Text = " Access 7 ";
            this.m_TabAccess6.UseVisualStyleBackColor = true;
            //
            //m_LabelPromotion6
            //
            this.m_LabelPromotion6.AutoSize = true;
            this.m_LabelPromotion6.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelPromotion6.Location = new Point(530, 30);
            this.m_LabelPromotion6.MinimumSize = new Size(120, 20);
            this.m_LabelPromotion6.Name = "m_LabelPromotion6";
            this.m_LabelPromotion6.Size = new Size(120, 20);
            this.m_LabelPromotion6.TabIndex = 15;
            this.m_LabelPromotion6.Text = "Promotion";
            this.m_LabelPromotion6.TextAlign = ContentAlignment.MiddleCenter;
            //
            //m_LabelBilling6
            //
            this.m_LabelBilling6.AutoSize = true;
            this.m_LabelBilling6.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelBilling6.Location = new Point(280, 110);
            this.m_LabelBilling6.MinimumSize = new Size(370, 15);
            this.m_LabelBilling6.Name = "m_LabelBilling6";
            this.m_LabelBilling6.Size = new Size(370, 15);
            this.m_LabelBilling6.TabIndex = 18;
            this.m_LabelBilling6.Text = "Telephone Billing";
            this.m_LabelBilling6.TextAlign = ContentAlignment.MiddleCenter;
            //
            //m_LabelOperator6
            //
            this.m_LabelOperator6.AutoSize = true;
            this.m_LabelOperator6.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelOperator6.Location = new Point(405, 30);
            this.m_LabelOperator6.MinimumSize = new Size(120, 20);
            this.m_LabelOperator6.Name = "m_LabelOperator6";
            this.m_LabelOperator6.Size = new Size(120, 20);
            this.m_LabelOperator6.TabIndex = 14;
            this.m_LabelOperator6.Text = "Operator";
            this.m_LabelOperator6.TextAlign = ContentAlignment.MiddleCenter;
            //
            //m_LabelLocation6
            //
            this.m_LabelLocation6.AutoSize = true;
            this.m_LabelLocation6.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelLocation6.Location = new Point(280, 30);
            this.m_LabelLocation6.MinimumSize = new Size(120, 20);
            this.m_LabelLocation6.Name = "m_LabelLocation6";
            this.m_LabelLocation6.Size = new Size(120, 20);
            this.m_LabelLocation6.TabIndex = 13;
            this.m_LabelLocation6.Text = "Location";
            this.m_LabelLocation6.TextAlign = ContentAlignment.MiddleCenter;
            //
            //m_LabelReplace6
            //
            this.m_LabelReplace6.AutoSize = true;
            this.m_LabelReplace6.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelReplace6.Location = new Point(155, 30);
            this.m_LabelReplace6.MinimumSize = new Size(120, 20);
            this.m_LabelReplace6.Name = "m_LabelReplace6";
            this.m_LabelReplace6.Size = new Size(120, 20);
            this.m_LabelReplace6.TabIndex = 12;
            this.m_LabelReplace6.Text = "Replaced";
            this.m_LabelReplace6.TextAlign = ContentAlignment.MiddleCenter;
            //
            //m_LabelConfirm6
            //
            this.m_LabelConfirm6.AutoSize = true;
            this.m_LabelConfirm6.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelConfirm6.Location = new Point(155, 110);
            this.m_LabelConfirm6.MinimumSize = new Size(100, 15);
            this.m_LabelConfirm6.Name = "m_LabelConfirm6";
            this.m_LabelConfirm6.Size = new Size(100, 15);
            this.m_LabelConfirm6.TabIndex = 17;
            this.m_LabelConfirm6.Text = "Confirm";
            this.m_LabelConfirm6.TextAlign = ContentAlignment.MiddleLeft;
            //
            //m_LabelAccess6
            //
            this.m_LabelAccess6.AutoSize = true;
            this.m_LabelAccess6.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelAccess6.Location = new Point(30, 30);
            this.m_LabelAccess6.MinimumSize = new Size(120, 20);
            this.m_LabelAccess6.Name = "m_LabelAccess6";
            this.m_LabelAccess6.Size = new Size(120, 20);
            this.m_LabelAccess6.TabIndex = 11;
            this.m_LabelAccess6.Text = "Access Code";
            this.m_LabelAccess6.TextAlign = ContentAlignment.MiddleCenter;
            //
            //m_LabelDelete6
            //
            this.m_LabelDelete6.AutoSize = true;
            this.m_LabelDelete6.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelDelete6.Location = new Point(30, 110);
            this.m_LabelDelete6.MinimumSize = new Size(100, 15);
            this.m_LabelDelete6.Name = "m_LabelDelete6";
            this.m_LabelDelete6.Size = new Size(100, 15);
            this.m_LabelDelete6.TabIndex = 16;
            this.m_LabelDelete6.Text = "Deleted";
            this.m_LabelDelete6.TextAlign = ContentAlignment.MiddleLeft;
            //
            //m_TextPromotion6
            //
            this.m_TextPromotion6.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextPromotion6.Location = new Point(530, 60);
            this.m_TextPromotion6.MinimumSize = new Size(120, 21);
            this.m_TextPromotion6.Name = "m_TextPromotion6";
            this.m_TextPromotion6.Size = new Size(120, 21);
            this.m_TextPromotion6.TabIndex = 4;
            //
            //m_CheckCutAccess6
            //
            this.m_CheckCutAccess6.AutoSize = true;
            this.m_CheckCutAccess6.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_CheckCutAccess6.Location = new Point(30, 140);
            this.m_CheckCutAccess6.MinimumSize = new Size(120, 21);
            this.m_CheckCutAccess6.Name = "m_CheckCutAccess6";
            this.m_CheckCutAccess6.Size = new Size(120, 21);
            this.m_CheckCutAccess6.TabIndex = 5;
            this.m_CheckCutAccess6.Text = "Access Code";
            this.m_CheckCutAccess6.UseVisualStyleBackColor = true;
            this.m_CheckCutAccess6.Click += new EventHandler(DeleteAccess6_Clicked);
            //
            //m_TabAccess4
            //
            this.m_TabAccess4.Controls.Add(this.m_LabelPromotion4);
            this.m_TabAccess4.Controls.Add(this.m_LabelBilling4);
            this.m_TabAccess4.Controls.Add(this.m_LabelOperator4);
            this.m_TabAccess4.Controls.Add(this.m_LabelLocation4);
            this.m_TabAccess4.Controls.Add(this.m_LabelReplace4);
            this.m_TabAccess4.Controls.Add(this.m_LabelConfirm4);
            this.m_TabAccess4.Controls.Add(this.m_LabelAccess4);
            this.m_TabAccess4.Controls.Add(this.m_LabelDelete4);
            this.m_TabAccess4.Controls.Add(this.m_TextPromotion4);
            this.m_TabAccess4.Controls.Add(this.m_CheckCutAccess4);
            this.m_TabAccess4.Controls.Add(this.m_TextOperator4);
            this.m_TabAccess4.Controls.Add(this.m_RadioTieLinal4);
            this.m_TabAccess4.Controls.Add(this.m_TextLocation4);
            this.m_TabAccess4.Controls.Add(this.m_CheckCallAlway4);
            this.m_TabAccess4.Controls.Add(this.m_TextReplace4);
            this.m_TabAccess4.Controls.Add(this.m_RadioOutgoing4);
            this.m_TabAccess4.Controls.Add(this.m_TextAccess4);
            this.m_TabAccess4.Controls.Add(this.m_RadioInternal4);
            this.m_TabAccess4.Controls.Add(this.m_RadioIncoming4);
            this.m_TabAccess4.Location = new Point(4, 24);
            this.m_TabAccess4.Name = "m_TabAccess4";
            this.m_TabAccess4.Padding = new Padding(3);
            this.m_TabAccess4.Size = new Size(687, 192);
            this.m_TabAccess4.TabIndex = 4;
            this.m_TabAccess4.Text = " Access 5 ";
            this.m_TabAccess4.UseVisualStyleBackColor = true;
            //
            //m_TrunkTelNet
            //
            this.m_TrunkTelNet.AutoSize = true;
            this.m_TrunkTelNet.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TrunkTelNet.Location = new Point(30, 125);
            this.m_TrunkTelNet.MinimumSize = new Size(140, 20);
            this.m_TrunkTelNet.Name = "m_TrunkTelNet";
            this.m_TrunkTelNet.Size = new Size(140, 20);
            this.m_TrunkTelNet.TabIndex = 3;
            this.m_TrunkTelNet.TabStop = true;
            this.m_TrunkTelNet.Text = "Tel Net";
            this.m_TrunkTelNet.UseVisualStyleBackColor = true;
            this.m_TrunkTelNet.Click += new EventHandler(OnTelNet_Clicked);
            //
            //m_RadioIncoming3
            //
            this.m_RadioIncoming3.AutoSize = true;
            this.m_RadioIncoming3.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_RadioIncoming3.Location = new Point(375, 140);
            this.m_RadioIncoming3.MinimumSize = new Size(80, 21);
            this.m_RadioIncoming3.Name = "m_RadioIncoming3";
            this.m_RadioIncoming3.Size = new Size(80, 21);
            this.m_RadioIncoming3.TabIndex = 8;
            this.m_RadioIncoming3.TabStop = true;
            this.m_RadioIncoming3.Text = "Incoming";
            this.m_RadioIncoming3.UseVisualStyleBackColor = true;
            this.m_RadioIncoming3.Click += new EventHandler(Incoming3_Clicked);
            //
            //m_TrunkTieLine
            //
            this.m_TrunkTieLine.AutoSize = true;
            this.m_TrunkTieLine.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TrunkTieLine.Location = new Point(30, 95);
            this.m_TrunkTieLine.MinimumSize = new Size(140, 20);
            this.m_TrunkTieLine.Name = "m_TrunkTieLine";
            this.m_TrunkTieLine.Size = new Size(140, 20);
            this.m_TrunkTieLine.TabIndex = 2;
            this.m_TrunkTieLine.TabStop = true;
            this.m_TrunkTieLine.Text = "Tie Line";
            this.m_TrunkTieLine.UseVisualStyleBackColor = true;
            this.m_TrunkTieLine.Click += new EventHandler(OnTieLin_Clicked);
            //
            //m_TrunkIsConfirm
            //
            this.m_TrunkIsConfirm.AutoSize = true;
            this.m_TrunkIsConfirm.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TrunkIsConfirm.Location = new Point(30, 65);
            this.m_TrunkIsConfirm.MinimumSize = new Size(140, 20);
            this.m_TrunkIsConfirm.Name = "m_TrunkIsConfirm";
            this.m_TrunkIsConfirm.Size = new Size(140, 20);
            this.m_TrunkIsConfirm.TabIndex = 1;
            this.m_TrunkIsConfirm.TabStop = true;
            this.m_TrunkIsConfirm.Text = "Trunk is confirm";
            this.m_TrunkIsConfirm.UseVisualStyleBackColor = true;
            this.m_TrunkIsConfirm.Click += new EventHandler(OnRevers_Clicked);
            //
            //m_TrunkNoConfirm
            //
            this.m_TrunkNoConfirm.AutoSize = true;
            this.m_TrunkNoConfirm.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TrunkNoConfirm.Location = new Point(30, 35);
            this.m_TrunkNoConfirm.MinimumSize = new Size(140, 20);
            this.m_TrunkNoConfirm.Name = "m_TrunkNoConfirm";
            this.m_TrunkNoConfirm.Size = new Size(140, 20);
            this.m_TrunkNoConfirm.TabIndex = 0;
            this.m_TrunkNoConfirm.TabStop = true;
            this.m_TrunkNoConfirm.Text = "Trunk is not confirm";
            this.m_TrunkNoConfirm.UseVisualStyleBackColor = true;
            this.m_TrunkNoConfirm.Click += new EventHandler(NoRevers_Clicked);
            //
            //m_AccessCode
            //
            this.m_AccessCode.Controls.Add(this.m_TabAccess0);
            this.m_AccessCode.Controls.Add(this.m_TabAccess1);
            this.m_AccessCode.Controls.Add(this.m_TabAccess2);
            this.m_AccessCode.Controls.Add(this.m_TabAccess3);
            this.m_AccessCode.Controls.Add(this.m_TabAccess4);
            this.m_AccessCode.Controls.Add(this.m_TabAccess5);
            this.m_AccessCode.Controls.Add(this.m_TabAccess6);
            this.m_AccessCode.Controls.Add(this.m_TabAccess7);
            this.m_AccessCode.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_AccessCode.Location = new Point(28, 320);
            this.m_AccessCode.Name = "m_AccessCode";
            this.m_AccessCode.SelectedIndex = 0;
            this.m_AccessCode.Size = new Size(695, 220);
            this.m_AccessCode.TabIndex = 9;
            //
            //m_TabAccess0
            //
            this.m_TabAccess0.Controls.Add(this.m_LabelPromotion0);
            this.m_TabAccess0.Controls.Add(this.m_LabelBilling0);
            this.m_TabAccess0.Controls.Add(this.m_LabelOperator0);
            this.m_TabAccess0.Controls.Add(this.m_LabelLocation0);
            this.m_TabAccess0.Controls.Add(this.m_LabelReplace0);
            this.m_TabAccess0.Controls.Add(this.m_LabelConfirm0);
            this.m_TabAccess0.Controls.Add(this.m_LabelAccess0);
            this.m_TabAccess0.Controls.Add(this.m_LabelDelete0);
            this.m_TabAccess0.Controls.Add(this.m_TextPromotion0);
            this.m_TabAccess0.Controls.Add(this.m_CheckCutAccess0);
            this.m_TabAccess0.Controls.Add(this.m_TextOperator0);
            this.m_TabAccess0.Controls.Add(this.m_RadioTieLinal0);
            this.m_TabAccess0.Controls.Add(this.m_TextLocation0);
            this.m_TabAccess0.Controls.Add(this.m_CheckCallAlway0);
            this.m_TabAccess0.Controls.Add(this.m_TextReplace0);
            this.m_TabAccess0.Controls.Add(this.m_RadioOutgoing0);
            this.m_TabAccess0.Controls.Add(this.m_TextAccess0);
            this.m_TabAccess0.Controls.Add(this.m_RadioInternal0);
            this.m_TabAccess0.Controls.Add(this.m_RadioIncoming0);
            this.m_TabAccess0.Location = new Point(4, 24);
            this.m_TabAccess0.Name = "m_TabAccess0";
            this.m_TabAccess0.Padding = new Padding(3);
            this.m_TabAccess0.Size = new Size(687, 192);
            this.m_TabAccess0.TabIndex = 0;
            this.m_TabAccess0.Text = " Access 1 ";
            this.m_TabAccess0.UseVisualStyleBackColor = true;
            //
            //m_LabelPromotion0
            //
            this.m_LabelPromotion0.AutoSize = true;
            this.m_LabelPromotion0.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelPromotion0.Location = new Point(530, 30);
            this.m_LabelPromotion0.MinimumSize = new Size(120, 20);
            this.m_LabelPromotion0.Name = "m_LabelPromotion0";
            this.m_LabelPromotion0.Size = new Size(120, 20);
            this.m_LabelPromotion0.TabIndex = 15;
            this.m_LabelPromotion0.Text = "Promotion";
            this.m_LabelPromotion0.TextAlign = ContentAlignment.MiddleCenter;
            //
            //m_LabelBilling0
            //
            this.m_LabelBilling0.AutoSize = true;
            this.m_LabelBilling0.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelBilling0.Location = new Point(280, 110);
            this.m_LabelBilling0.MinimumSize = new Size(370, 15);
            this.m_LabelBilling0.Name = "m_LabelBilling0";
            this.m_LabelBilling0.Size = new Size(370, 15);
            this.m_LabelBilling0.TabIndex = 18;
            this.m_LabelBilling0.Text = "Telephone Billing";
            this.m_LabelBilling0.TextAlign = ContentAlignment.MiddleCenter;
            //
            //m_LabelOperator0
            //
            this.m_LabelOperator0.AutoSize = true;
            this.m_LabelOperator0.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelOperator0.Location = new Point(405, 30);
            this.m_LabelOperator0.MinimumSize = new Size(120, 20);
            this.m_LabelOperator0.Name = "m_LabelOperator0";
            this.m_LabelOperator0.Size = new Size(120, 20);
            this.m_LabelOperator0.TabIndex = 14;
            this.m_LabelOperator0.Text = "Operator";
            this.m_LabelOperator0.TextAlign = ContentAlignment.MiddleCenter;
            //
            //m_LabelLocation0
            //
            this.m_LabelLocation0.AutoSize = true;
            this.m_LabelLocation0.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelLocation0.Location = new Point(280, 30);
            this.m_LabelLocation0.MinimumSize = new Size(120, 20);
            this.m_LabelLocation0.Name = "m_LabelLocation0";
            this.m_LabelLocation0.Size = new Size(120, 20);
            this.m_LabelLocation0.TabIndex = 13;
            this.m_LabelLocation0.Text = "Location";
            this.m_LabelLocation0.TextAlign = ContentAlignment.MiddleCenter;
            //
            //m_LabelReplace0
            //
            this.m_LabelReplace0.AutoSize = true;
            this.m_LabelReplace0.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelReplace0.Location = new Point(155, 30);
            this.m_LabelReplace0.MinimumSize = new Size(120, 20);
            this.m_LabelReplace0.Name = "m_LabelReplace0";
            this.m_LabelReplace0.Size = new Size(120, 20);
            this.m_LabelReplace0.TabIndex = 12;
            this.m_LabelReplace0.Text = "Replaced";
            this.m_LabelReplace0.TextAlign = ContentAlignment.MiddleCenter;
            //
            //m_LabelConfirm0
            //
            this.m_LabelConfirm0.AutoSize = true;
            this.m_LabelConfirm0.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelConfirm0.Location = new Point(155, 110);
            this.m_LabelConfirm0.MinimumSize = new Size(100, 15);
            this.m_LabelConfirm0.Name = "m_LabelConfirm0";
            this.m_LabelConfirm0.Size = new Size(100, 15);
            this.m_LabelConfirm0.TabIndex = 17;
            this.m_LabelConfirm0.Text = "Confirm";
            this.m_LabelConfirm0.TextAlign = ContentAlignment.MiddleLeft;
            //
            //m_LabelAccess0
            //
            this.m_LabelAccess0.AutoSize = true;
            this.m_LabelAccess0.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelAccess0.Location = new Point(30, 30);
            this.m_LabelAccess0.MinimumSize = new Size(120, 20);
            this.m_LabelAccess0.Name = "m_LabelAccess0";
            this.m_LabelAccess0.Size = new Size(120, 20);
            this.m_LabelAccess0.TabIndex = 11;
            this.m_LabelAccess0.Text = "Access Code";
            this.m_LabelAccess0.TextAlign = ContentAlignment.MiddleCenter;
            //
            //m_LabelDelete0
            //
            this.m_LabelDelete0.AutoSize = true;
            this.m_LabelDelete0.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelDelete0.Location = new Point(30, 110);
            this.m_LabelDelete0.MinimumSize = new Size(100, 15);
            this.m_LabelDelete0.Name = "m_LabelDelete0";
            this.m_LabelDelete0.Size = new Size(100, 15);
            this.m_LabelDelete0.TabIndex = 16;
            this.m_LabelDelete0.Text = "Deleted";
            this.m_LabelDelete0.TextAlign = ContentAlignment.MiddleLeft;
            //
            //m_TextPromotion0
            //
            this.m_TextPromotion0.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextPromotion0.Location = new Point(530, 60);
            this.m_TextPromotion0.MinimumSize = new Size(120, 21);
            this.m_TextPromotion0.Name = "m_TextPromotion0";
            this.m_TextPromotion0.Size = new Size(120, 21);
            this.m_TextPromotion0.TabIndex = 4;
            //
            //m_CheckCutAccess0
            //
            this.m_CheckCutAccess0.AutoSize = true;
            this.m_CheckCutAccess0.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_CheckCutAccess0.Location = new Point(30, 140);
            this.m_CheckCutAccess0.MinimumSize = new Size(120, 21);
            this.m_CheckCutAccess0.Name = "m_CheckCutAccess0";
            this.m_CheckCutAccess0.Size = new Size(120, 21);
            this.m_CheckCutAccess0.TabIndex = 5;
            this.m_CheckCutAccess0.Text = "Access Code";
            this.m_CheckCutAccess0.UseVisualStyleBackColor = true;
            this.m_CheckCutAccess0.Click += new EventHandler(DeleteAccess0_Clicked);
            //
            //m_TextOperator0
            //
            this.m_TextOperator0.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextOperator0.Location = new Point(405, 60);
            this.m_TextOperator0.MinimumSize = new Size(120, 21);
            this.m_TextOperator0.Name = "m_TextOperator0";
            this.m_TextOperator0.Size = new Size(120, 21);
            this.m_TextOperator0.TabIndex = 3;
            //
            //m_RadioTieLinal0
            //
            this.m_RadioTieLinal0.AutoSize = true;
            this.m_RadioTieLinal0.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_RadioTieLinal0.Location = new Point(565, 140);
            this.m_RadioTieLinal0.MinimumSize = new Size(80, 21);
            this.m_RadioTieLinal0.Name = "m_RadioTieLinal0";
            this.m_RadioTieLinal0.Size = new Size(80, 21);
            this.m_RadioTieLinal0.TabIndex = 10;
            this.m_RadioTieLinal0.TabStop = true;
            this.m_RadioTieLinal0.Text = "Tie Line";
            this.m_RadioTieLinal0.UseVisualStyleBackColor = true;
            this.m_RadioTieLinal0.Click += new EventHandler(TieLinal0_Clicked);
            //
            //m_TextLocation0
            //
            this.m_TextLocation0.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextLocation0.Location = new Point(280, 60);
            this.m_TextLocation0.MinimumSize = new Size(120, 21);
            this.m_TextLocation0.Name = "m_TextLocation0";
            this.m_TextLocation0.Size = new Size(120, 21);
            this.m_TextLocation0.TabIndex = 2;
            //
            //m_CheckCallAlway0
            //
            this.m_CheckCallAlway0.AutoSize = true;
            this.m_CheckCallAlway0.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_CheckCallAlway0.Location = new Point(155, 140);
            this.m_CheckCallAlway0.MinimumSize = new Size(100, 21);
            this.m_CheckCallAlway0.Name = "m_CheckCallAlway0";
            this.m_CheckCallAlway0.Size = new Size(100, 21);
            this.m_CheckCallAlway0.TabIndex = 6;
            this.m_CheckCallAlway0.Text = "Always";
            this.m_CheckCallAlway0.UseVisualStyleBackColor = true;
            this.m_CheckCallAlway0.Click += new EventHandler(ConfirmAlway0_Clicked);
            //
            //m_TextReplace0
            //
            this.m_TextReplace0.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextReplace0.Location = new Point(155, 60);
            this.m_TextReplace0.MinimumSize = new Size(120, 21);
            this.m_TextReplace0.Name = "m_TextReplace0";
            this.m_TextReplace0.Size = new Size(120, 21);
            this.m_TextReplace0.TabIndex = 1;
            //
            //m_RadioOutgoing0
            //
            this.m_RadioOutgoing0.AutoSize = true;
            this.m_RadioOutgoing0.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_RadioOutgoing0.Location = new Point(470, 140);
            this.m_RadioOutgoing0.MinimumSize = new Size(80, 21);
            this.m_RadioOutgoing0.Name = "m_RadioOutgoing0";
            this.m_RadioOutgoing0.Size = new Size(80, 21);
            this.m_RadioOutgoing0.TabIndex = 9;
            this.m_RadioOutgoing0.TabStop = true;
            this.m_RadioOutgoing0.Text = "Outgoing";
            this.m_RadioOutgoing0.UseVisualStyleBackColor = true;
            this.m_RadioOutgoing0.Click += new EventHandler(Outgoing0_Clicked);
            //
            //m_TextAccess0
            //
            this.m_TextAccess0.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextAccess0.Location = new Point(30, 60);
            this.m_TextAccess0.MinimumSize = new Size(120, 21);
            this.m_TextAccess0.Name = "m_TextAccess0";
            this.m_TextAccess0.Size = new Size(120, 21);
            this.m_TextAccess0.TabIndex = 0;
            //
            //m_RadioInternal0
            //
            this.m_RadioInternal0.AutoSize = true;
            this.m_RadioInternal0.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_RadioInternal0.Location = new Point(280, 140);
            this.m_RadioInternal0.MinimumSize = new Size(80, 21);
            this.m_RadioInternal0.Name = "m_RadioInternal0";
            this.m_RadioInternal0.Size = new Size(80, 21);
            this.m_RadioInternal0.TabIndex = 7;
            this.m_RadioInternal0.TabStop = true;
            this.m_RadioInternal0.Text = "Internal";
            this.m_RadioInternal0.UseVisualStyleBackColor = true;
            this.m_RadioInternal0.Click += new EventHandler(Internal0_Clicked);
            //
            //m_RadioIncoming0
            //
            this.m_RadioIncoming0.AutoSize = true;
            this.m_RadioIncoming0.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_RadioIncoming0.Location = new Point(375, 140);
            this.m_RadioIncoming0.MinimumSize = new Size(80, 21);
            this.m_RadioIncoming0.Name = "m_RadioIncoming0";
            this.m_RadioIncoming0.Size = new Size(80, 21);
            this.m_RadioIncoming0.TabIndex = 8;
            this.m_RadioIncoming0.TabStop = true;
            this.m_RadioIncoming0.Text = "Incoming";
            this.m_RadioIncoming0.UseVisualStyleBackColor = true;
            this.m_RadioIncoming0.Click += new EventHandler(Incoming0_Clicked);
            //
            //m_TabAccess1
            //
            this.m_TabAccess1.Controls.Add(this.m_LabelPromotion1);
            this.m_TabAccess1.Controls.Add(this.m_LabelBilling1);
            this.m_TabAccess1.Controls.Add(this.m_LabelOperator1);
            this.m_TabAccess1.Controls.Add(this.m_LabelLocation1);
            this.m_TabAccess1.Controls.Add(this.m_LabelReplace1);
            this.m_TabAccess1.Controls.Add(this.m_LabelConfirm1);
            this.m_TabAccess1.Controls.Add(this.m_LabelAccess1);
            this.m_TabAccess1.Controls.Add(this.m_LabelDelete1);
            this.m_TabAccess1.Controls.Add(this.m_TextPromotion1);
            this.m_TabAccess1.Controls.Add(this.m_CheckCutAccess1);
            this.m_TabAccess1.Controls.Add(this.m_TextOperator1);
            this.m_TabAccess1.Controls.Add(this.m_RadioTieLinal1);
            this.m_TabAccess1.Controls.Add(this.m_TextLocation1);
            this.m_TabAccess1.Controls.Add(this.m_CheckCallAlway1);
            this.m_TabAccess1.Controls.Add(this.m_TextReplace1);
            this.m_TabAccess1.Controls.Add(this.m_RadioOutgoing1);
            this.m_TabAccess1.Controls.Add(this.m_TextAccess1);
            this.m_TabAccess1.Controls.Add(this.m_RadioInternal1);
            this.m_TabAccess1.Controls.Add(this.m_RadioIncoming1);
            this.m_TabAccess1.Location = new Point(4, 24);
            this.m_TabAccess1.Name = "m_TabAccess1";
            this.m_TabAccess1.Padding = new Padding(3);
            this.m_TabAccess1.Size = new Size(687, 192);
            this.m_TabAccess1.TabIndex = 1;
            this.m_TabAccess1.Text = " Access 2 ";
            this.m_TabAccess1.UseVisualStyleBackColor = true;
            //
            //m_LabelPromotion1
            //
            this.m_LabelPromotion1.AutoSize = true;
            this.m_LabelPromotion1.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelPromotion1.Location = new Point(530, 30);
            this.m_LabelPromotion1.MinimumSize = new Size(120, 20);
            this.m_LabelPromotion1.Name = "m_LabelPromotion1";
            this.m_LabelPromotion1.Size = new Size(120, 20);
            this.m_LabelPromotion1.TabIndex = 15;
            this.m_LabelPromotion1.Text = "Promotion";
            this.m_LabelPromotion1.TextAlign = ContentAlignment.MiddleCenter;
            //
            //m_LabelBilling1
            //
            this.m_LabelBilling1.AutoSize = true;
            this.m_LabelBilling1.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelBilling1.Location = new Point(280, 110);
            this.m_LabelBilling1.MinimumSize = new Size(370, 15);
            this.m_LabelBilling1.Name = "m_LabelBilling1";
            this.m_LabelBilling1.Size = new Size(370, 15);
            this.m_LabelBilling1.TabIndex = 18;
            this.m_LabelBilling1.Text = "Telephone Billing";
            this.m_LabelBilling1.TextAlign = ContentAlignment.MiddleCenter;
            //
            //m_LabelOperator1
            //
            this.m_LabelOperator1.AutoSize = true;
            this.m_LabelOperator1.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelOperator1.Location = new Point(405, 30);
            this.m_LabelOperator1.MinimumSize = new Size(120, 20);
            this.m_LabelOperator1.Name = "m_LabelOperator1";
            this.m_LabelOperator1.Size = new Size(120, 20);
            this.m_LabelOperator1.TabIndex = 14;
            this.m_LabelOperator1.Text = "Operator";
            this.m_LabelOperator1.TextAlign = ContentAlignment.MiddleCenter;
            //
            //m_LabelLocation1
            //
            this.m_LabelLocation1.AutoSize = true;
            this.m_LabelLocation1.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelLocation1.Location = new Point(280, 30);
            this.m_LabelLocation1.MinimumSize = new Size(120, 20);
            this.m_LabelLocation1.Name = "m_LabelLocation1";
            this.m_LabelLocation1.Size = new Size(120, 20);
            this.m_LabelLocation1.TabIndex = 13;
            this.m_LabelLocation1.Text = "Location";
            this.m_LabelLocation1.TextAlign = ContentAlignment.MiddleCenter;
            //
            //m_LabelReplace1
            //
            this.m_LabelReplace1.AutoSize = true;
            this.m_LabelReplace1.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelReplace1.Location = new Point(155, 30);
            this.m_LabelReplace1.MinimumSize = new Size(120, 20);
            this.m_LabelReplace1.Name = "m_LabelReplace1";
            this.m_LabelReplace1.Size = new Size(120, 20);
            this.m_LabelReplace1.TabIndex = 12;
            this.m_LabelReplace1.Text = "Replaced";
            this.m_LabelReplace1.TextAlign = ContentAlignment.MiddleCenter;
            //
            //m_LabelConfirm1
            //
            this.m_LabelConfirm1.AutoSize = true;
            this.m_LabelConfirm1.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelConfirm1.Location = new Point(155, 110);
            this.m_LabelConfirm1.MinimumSize = new Size(100, 15);
            this.m_LabelConfirm1.Name = "m_LabelConfirm1";
            this.m_LabelConfirm1.Size = new Size(100, 15);
            this.m_LabelConfirm1.TabIndex = 17;
            this.m_LabelConfirm1.Text = "Confirm";
            this.m_LabelConfirm1.TextAlign = ContentAlignment.MiddleLeft;
            //
            //m_LabelAccess1
            //
            this.m_LabelAccess1.AutoSize = true;
            this.m_LabelAccess1.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelAccess1.Location = new Point(30, 30);
            this.m_LabelAccess1.MinimumSize = new Size(120, 20);
            this.m_LabelAccess1.Name = "m_LabelAccess1";
            this.m_LabelAccess1.Size = new Size(120, 20);
            this.m_LabelAccess1.TabIndex = 11;
            this.m_LabelAccess1.Text = "Access Code";
            this.m_LabelAccess1.TextAlign = ContentAlignment.MiddleCenter;
            //
            //m_LabelDelete1
            //
            this.m_LabelDelete1.AutoSize = true;
            this.m_LabelDelete1.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelDelete1.Location = new Point(30, 110);
            this.m_LabelDelete1.MinimumSize = new Size(100, 15);
            this.m_LabelDelete1.Name = "m_LabelDelete1";
            this.m_LabelDelete1.Size = new Size(100, 15);
            this.m_LabelDelete1.TabIndex = 16;
            this.m_LabelDelete1.Text = "Deleted";
            this.m_LabelDelete1.TextAlign = ContentAlignment.MiddleLeft;
            //
            //m_TextPromotion1
            //
            this.m_TextPromotion1.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextPromotion1.Location = new Point(530, 60);
            this.m_TextPromotion1.MinimumSize = new Size(120, 21);
            this.m_TextPromotion1.Name = "m_TextPromotion1";
            this.m_TextPromotion1.Size = new Size(120, 21);
            this.m_TextPromotion1.TabIndex = 4;
            //
            //m_CheckCutAccess1
            //
            this.m_CheckCutAccess1.AutoSize = true;
            this.m_CheckCutAccess1.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_CheckCutAccess1.Location = new Point(30, 140);
            this.m_CheckCutAccess1.MinimumSize = new Size(120, 21);
            this.m_CheckCutAccess1.Name = "m_CheckCutAccess1";
            this.m_CheckCutAccess1.Size = new Size(120, 21);
            this.m_CheckCutAccess1.TabIndex = 5;
            this.m_CheckCutAccess1.Text = "Access Code";
            this.m_CheckCutAccess1.UseVisualStyleBackColor = true;
            this.m_CheckCutAccess1.Click += new EventHandler(DeleteAccess1_Clicked);
            //
            //m_TextOperator1
            //
            this.m_TextOperator1.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextOperator1.Location = new Point(405, 60);
            this.m_TextOperator1.MinimumSize = new Size(120, 21);
            this.m_TextOperator1.Name = "m_TextOperator1";
            this.m_TextOperator1.Size = new Size(120, 21);
            this.m_TextOperator1.TabIndex = 3;
            //
            //m_RadioTieLinal1
            //
            this.m_RadioTieLinal1.AutoSize = true;
            this.m_RadioTieLinal1.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_RadioTieLinal1.Location = new Point(565, 140);
            this.m_RadioTieLinal1.MinimumSize = new Size(80, 21);
            this.m_RadioTieLinal1.Name = "m_RadioTieLinal1";
            this.m_RadioTieLinal1.Size = new Size(80, 21);
            this.m_RadioTieLinal1.TabIndex = 10;
            this.m_RadioTieLinal1.TabStop = true;
            this.m_RadioTieLinal1.Text = "Tie Line";
            this.m_RadioTieLinal1.UseVisualStyleBackColor = true;
            this.m_RadioTieLinal1.Click += new EventHandler(TieLinal1_Clicked);
            //
            //m_TextLocation1
            //
            this.m_TextLocation1.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextLocation1.Location = new Point(280, 60);
            this.m_TextLocation1.MinimumSize = new Size(120, 21);
            this.m_TextLocation1.Name = "m_TextLocation1";
            this.m_TextLocation1.Size = new Size(120, 21);
            this.m_TextLocation1.TabIndex = 2;
            //
            //m_CheckCallAlway1
            //
            this.m_CheckCallAlway1.AutoSize = true;
            this.m_CheckCallAlway1.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_CheckCallAlway1.Location = new Point(155, 140);
            this.m_CheckCallAlway1.MinimumSize = new Size(100, 21);
            this.m_CheckCallAlway1.Name = "m_CheckCallAlway1";
            this.m_CheckCallAlway1.Size = new Size(100, 21);
            this.m_CheckCallAlway1.TabIndex = 6;
            this.m_CheckCallAlway1.Text = "Always";
            this.m_CheckCallAlway1.UseVisualStyleBackColor = true;
            this.m_CheckCallAlway1.Click += new EventHandler(ConfirmAlway1_Clicked);
            //
            //m_TextReplace1
            //
            this.m_TextReplace1.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextReplace1.Location = new Point(155, 60);
            this.m_TextReplace1.MinimumSize = new Size(120, 21);
            this.m_TextReplace1.Name = "m_TextReplace1";
            this.m_TextReplace1.Size = new Size(120, 21);
            this.m_TextReplace1.TabIndex = 1;
            //
            //m_RadioOutgoing1
            //
            this.m_RadioOutgoing1.AutoSize = true;
            this.m_RadioOutgoing1.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_RadioOutgoing1.Location = new Point(470, 140);
            this.m_RadioOutgoing1.MinimumSize = new Size(80, 21);
            this.m_RadioOutgoing1.Name = "m_RadioOutgoing1";
            this.m_RadioOutgoing1.Size = new Size(80, 21);
            this.m_RadioOutgoing1.TabIndex = 9;
            this.m_RadioOutgoing1.TabStop = true;
            this.m_RadioOutgoing1.Text = "Outgoing";
            this.m_RadioOutgoing1.UseVisualStyleBackColor = true;
            this.m_RadioOutgoing1.Click += new EventHandler(Outgoing1_Clicked);
            //
            //m_TextAccess1
            //
            this.m_TextAccess1.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextAccess1.Location = new Point(30, 60);
            this.m_TextAccess1.MinimumSize = new Size(120, 21);
            this.m_TextAccess1.Name = "m_TextAccess1";
            this.m_TextAccess1.Size = new Size(120, 21);
            this.m_TextAccess1.TabIndex = 0;
            //
            //m_RadioInternal1
            //
            this.m_RadioInternal1.AutoSize = true;
            this.m_RadioInternal1.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_RadioInternal1.Location = new Point(280, 140);
            this.m_RadioInternal1.MinimumSize = new Size(80, 21);
            this.m_RadioInternal1.Name = "m_RadioInternal1";
            this.m_RadioInternal1.Size = new Size(80, 21);
            this.m_RadioInternal1.TabIndex = 7;
            this.m_RadioInternal1.TabStop = true;
            this.m_RadioInternal1.Text = "Internal";
            this.m_RadioInternal1.UseVisualStyleBackColor = true;
            this.m_RadioInternal1.Click += new EventHandler(Internal1_Clicked);
            //
            //m_RadioIncoming1
            //
            this.m_RadioIncoming1.AutoSize = true;
            this.m_RadioIncoming1.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_RadioIncoming1.Location = new Point(375, 140);
            this.m_RadioIncoming1.MinimumSize = new Size(80, 21);
            this.m_RadioIncoming1.Name = "m_RadioIncoming1";
            this.m_RadioIncoming1.Size = new Size(80, 21);
            this.m_RadioIncoming1.TabIndex = 8;
            this.m_RadioIncoming1.TabStop = true;
            this.m_RadioIncoming1.Text = "Incoming";
            this.m_RadioIncoming1.UseVisualStyleBackColor = true;
            this.m_RadioIncoming1.Click += new EventHandler(Incoming1_Clicked);
            //
            //m_TabAccess2
            //
            this.m_TabAccess2.Controls.Add(this.m_LabelPromotion2);
            this.m_TabAccess2.Controls.Add(this.m_LabelBilling2);
            this.m_TabAccess2.Controls.Add(this.m_LabelOperator2);
            this.m_TabAccess2.Controls.Add(this.m_LabelLocation2);
            this.m_TabAccess2.Controls.Add(this.m_LabelReplace2);
            this.m_TabAccess2.Controls.Add(this.m_LabelConfirm2);
            this.m_TabAccess2.Controls.Add(this.m_LabelAccess2);
            this.m_TabAccess2.Controls.Add(this.m_LabelDelete2);
            this.m_TabAccess2.Controls.Add(this.m_TextPromotion2);
            this.m_TabAccess2.Controls.Add(this.m_CheckCutAccess2);
            this.m_TabAccess2.Controls.Add(this.m_TextOperator2);
            this.m_TabAccess2.Controls.Add(this.m_RadioTieLinal2);
            this.m_TabAccess2.Controls.Add(this.m_TextLocation2);
            this.m_TabAccess2.Controls.Add(this.m_CheckCallAlway2);
            this.m_TabAccess2.Controls.Add(this.m_TextReplace2);
            this.m_TabAccess2.Controls.Add(this.m_RadioOutgoing2);
            this.m_TabAccess2.Controls.Add(this.m_TextAccess2);
            this.m_TabAccess2.Controls.Add(this.m_RadioInternal2);
            this.m_TabAccess2.Controls.Add(this.m_RadioIncoming2);
            this.m_TabAccess2.Location = new Point(4, 24);
            this.m_TabAccess2.Name = "m_TabAccess2";
            this.m_TabAccess2.Padding = new Padding(3);
            this.m_TabAccess2.Size = new Size(687, 192);
            this.m_TabAccess2.TabIndex = 2;
            this.m_TabAccess2.Text = " Access 3 ";
            this.m_TabAccess2.UseVisualStyleBackColor = true;
            //
            //m_LabelPromotion2
            //
            this.m_LabelPromotion2.AutoSize = true;
            this.m_LabelPromotion2.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelPromotion2.Location = new Point(530, 30);
            this.m_LabelPromotion2.MinimumSize = new Size(120, 20);
            this.m_LabelPromotion2.Name = "m_LabelPromotion2";
            this.m_LabelPromotion2.Size = new Size(120, 20);
            this.m_LabelPromotion2.TabIndex = 15;
            this.m_LabelPromotion2.Text = "Promotion";
            this.m_LabelPromotion2.TextAlign = ContentAlignment.MiddleCenter;
            //
            //m_LabelBilling2
            //
            this.m_LabelBilling2.AutoSize = true;
            this.m_LabelBilling2.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelBilling2.Location = new Point(280, 110);
            this.m_LabelBilling2.MinimumSize = new Size(370, 15);
            this.m_LabelBilling2.Name = "m_LabelBilling2";
            this.m_LabelBilling2.Size = new Size(370, 15);
            this.m_LabelBilling2.TabIndex = 18;
            this.m_LabelBilling2.Text = "Telephone Billing";
            this.m_LabelBilling2.TextAlign = ContentAlignment.MiddleCenter;
            //
            //m_LabelOperator2
            //
            this.m_LabelOperator2.AutoSize = true;
            this.m_LabelOperator2.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelOperator2.Location = new Point(405, 30);
            this.m_LabelOperator2.MinimumSize = new Size(120, 20);
            this.m_LabelOperator2.Name = "m_LabelOperator2";
            this.m_LabelOperator2.Size = new Size(120, 20);
            this.m_LabelOperator2.TabIndex = 14;
            this.m_LabelOperator2.Text = "Operator";
            this.m_LabelOperator2.TextAlign = ContentAlignment.MiddleCenter;
            //
            //m_LabelLocation2
            //
            this.m_LabelLocation2.AutoSize = true;
            this.m_LabelLocation2.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelLocation2.Location = new Point(280, 30);
            this.m_LabelLocation2.MinimumSize = new Size(120, 20);
            this.m_LabelLocation2.Name = "m_LabelLocation2";
            this.m_LabelLocation2.Size = new Size(120, 20);
            this.m_LabelLocation2.TabIndex = 13;
            this.m_LabelLocation2.Text = "Location";
            this.m_LabelLocation2.TextAlign = ContentAlignment.MiddleCenter;
            //
            //m_LabelReplace2
            //
            this.m_LabelReplace2.AutoSize = true;
            this.m_LabelReplace2.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelReplace2.Location = new Point(155, 30);
            this.m_LabelReplace2.MinimumSize = new Size(120, 20);
            this.m_LabelReplace2.Name = "m_LabelReplace2";
            this.m_LabelReplace2.Size = new Size(120, 20);
            this.m_LabelReplace2.TabIndex = 12;
            this.m_LabelReplace2.Text = "Replaced";
            this.m_LabelReplace2.TextAlign = ContentAlignment.MiddleCenter;
            //
            //m_LabelConfirm2
            //
            this.m_LabelConfirm2.AutoSize = true;
            this.m_LabelConfirm2.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelConfirm2.Location = new Point(155, 110);
            this.m_LabelConfirm2.MinimumSize = new Size(100, 15);
            this.m_LabelConfirm2.Name = "m_LabelConfirm2";
            this.m_LabelConfirm2.Size = new Size(100, 15);
            this.m_LabelConfirm2.TabIndex = 17;
            this.m_LabelConfirm2.Text = "Confirm";
            this.m_LabelConfirm2.TextAlign = ContentAlignment.MiddleLeft;
            //
            //m_LabelAccess2
            //
            this.m_LabelAccess2.AutoSize = true;
            this.m_LabelAccess2.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelAccess2.Location = new Point(30, 30);
            this.m_LabelAccess2.MinimumSize = new Size(120, 20);
            this.m_LabelAccess2.Name = "m_LabelAccess2";
            this.m_LabelAccess2.Size = new Size(120, 20);
            this.m_LabelAccess2.TabIndex = 11;
            this.m_LabelAccess2.Text = "Access Code";
            this.m_LabelAccess2.TextAlign = ContentAlignment.MiddleCenter;
            //
            //m_LabelDelete2
            //
            this.m_LabelDelete2.AutoSize = true;
            this.m_LabelDelete2.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelDelete2.Location = new Point(30, 110);
            this.m_LabelDelete2.MinimumSize = new Size(100, 15);
            this.m_LabelDelete2.Name = "m_LabelDelete2";
            this.m_LabelDelete2.Size = new Size(100, 15);
            this.m_LabelDelete2.TabIndex = 16;
            this.m_LabelDelete2.Text = "Deleted";
            this.m_LabelDelete2.TextAlign = ContentAlignment.MiddleLeft;
            //
            //m_TextPromotion2
            //
            this.m_TextPromotion2.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextPromotion2.Location = new Point(530, 60);
            this.m_TextPromotion2.MinimumSize = new Size(120, 21);
            this.m_TextPromotion2.Name = "m_TextPromotion2";
            this.m_TextPromotion2.Size = new Size(120, 21);
            this.m_TextPromotion2.TabIndex = 4;
            //
            //m_CheckCutAccess2
            //
            this.m_CheckCutAccess2.AutoSize = true;
            this.m_CheckCutAccess2.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_CheckCutAccess2.Location = new Point(30, 140);
            this.m_CheckCutAccess2.MinimumSize = new Size(120, 21);
            this.m_CheckCutAccess2.Name = "m_CheckCutAccess2";
            this.m_CheckCutAccess2.Size = new Size(120, 21);
            this.m_CheckCutAccess2.TabIndex = 5;
            this.m_CheckCutAccess2.Text = "Access Code";
            this.m_CheckCutAccess2.UseVisualStyleBackColor = true;
            this.m_CheckCutAccess2.Click += new EventHandler(DeleteAccess2_Clicked);
            //
            //m_TextOperator2
            //
            this.m_TextOperator2.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextOperator2.Location = new Point(405, 60);
            this.m_TextOperator2.MinimumSize = new Size(120, 21);
            this.m_TextOperator2.Name = "m_TextOperator2";
            this.m_TextOperator2.Size = new Size(120, 21);
            this.m_TextOperator2.TabIndex = 3;
            //
            //m_RadioTieLinal2
            //
            this.m_RadioTieLinal2.AutoSize = true;
            this.m_RadioTieLinal2.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_RadioTieLinal2.Location = new Point(565, 140);
            this.m_RadioTieLinal2.MinimumSize = new Size(80, 21);
            this.m_RadioTieLinal2.Name = "m_RadioTieLinal2";
            this.m_RadioTieLinal2.Size = new Size(80, 21);
            this.m_RadioTieLinal2.TabIndex = 10;
            this.m_RadioTieLinal2.TabStop = true;
            this.m_RadioTieLinal2.Text = "Tie Line";
            this.m_RadioTieLinal2.UseVisualStyleBackColor = true;
            this.m_RadioTieLinal2.Click += new EventHandler(TieLinal2_Clicked);
            //
            //m_TextLocation2
            //
            this.m_TextLocation2.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextLocation2.Location = new Point(280, 60);
            this.m_TextLocation2.MinimumSize = new Size(120, 21);
            this.m_TextLocation2.Name = "m_TextLocation2";
            this.m_TextLocation2.Size = new Size(120, 21);
            this.m_TextLocation2.TabIndex = 2;
            //
            //m_CheckCallAlway2
            //
            this.m_CheckCallAlway2.AutoSize = true;
            this.m_CheckCallAlway2.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_CheckCallAlway2.Location = new Point(155, 140);
            this.m_CheckCallAlway2.MinimumSize = new Size(100, 21);
            this.m_CheckCallAlway2.Name = "m_CheckCallAlway2";
            this.m_CheckCallAlway2.Size = new Size(100, 21);
            this.m_CheckCallAlway2.TabIndex = 6;
            this.m_CheckCallAlway2.Text = "Always";
            this.m_CheckCallAlway2.UseVisualStyleBackColor = true;
            this.m_CheckCallAlway2.Click += new EventHandler(ConfirmAlway2_Clicked);
            //
            //m_TextReplace2
            //
            this.m_TextReplace2.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextReplace2.Location = new Point(155, 60);
            this.m_TextReplace2.MinimumSize = new Size(120, 21);
            this.m_TextReplace2.Name = "m_TextReplace2";
            this.m_TextReplace2.Size = new Size(120, 21);
            this.m_TextReplace2.TabIndex = 1;
            //
            //m_RadioOutgoing2
            //
            this.m_RadioOutgoing2.AutoSize = true;
            this.m_RadioOutgoing2.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_RadioOutgoing2.Location = new Point(470, 140);
            this.m_RadioOutgoing2.MinimumSize = new Size(80, 21);
            this.m_RadioOutgoing2.Name = "m_RadioOutgoing2";
            this.m_RadioOutgoing2.Size = new Size(80, 21);
            this.m_RadioOutgoing2.TabIndex = 9;
            this.m_RadioOutgoing2.TabStop = true;
            this.m_RadioOutgoing2.Text = "Outgoing";
            this.m_RadioOutgoing2.UseVisualStyleBackColor = true;
            this.m_RadioOutgoing2.Click += new EventHandler(Outgoing2_Clicked);
            //
            //m_TextAccess2
            //
            this.m_TextAccess2.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextAccess2.Location = new Point(30, 60);
            this.m_TextAccess2.MinimumSize = new Size(120, 21);
            this.m_TextAccess2.Name = "m_TextAccess2";
            this.m_TextAccess2.Size = new Size(120, 21);
            this.m_TextAccess2.TabIndex = 0;
            //
            //m_RadioInternal2
            //
            this.m_RadioInternal2.AutoSize = true;
            this.m_RadioInternal2.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_RadioInternal2.Location = new Point(280, 140);
            this.m_RadioInternal2.MinimumSize = new Size(80, 21);
            this.m_RadioInternal2.Name = "m_RadioInternal2";
            this.m_RadioInternal2.Size = new Size(80, 21);
            this.m_RadioInternal2.TabIndex = 7;
            this.m_RadioInternal2.TabStop = true;
            this.m_RadioInternal2.Text = "Internal";
            this.m_RadioInternal2.UseVisualStyleBackColor = true;
            this.m_RadioInternal2.Click += new EventHandler(Internal2_Clicked);
            //
            //m_RadioIncoming2
            //
            this.m_RadioIncoming2.AutoSize = true;
            this.m_RadioIncoming2.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_RadioIncoming2.Location = new Point(375, 140);
            this.m_RadioIncoming2.MinimumSize = new Size(80, 21);
            this.m_RadioIncoming2.Name = "m_RadioIncoming2";
            this.m_RadioIncoming2.Size = new Size(80, 21);
            this.m_RadioIncoming2.TabIndex = 8;
            this.m_RadioIncoming2.TabStop = true;
            this.m_RadioIncoming2.Text = "Incoming";
            this.m_RadioIncoming2.UseVisualStyleBackColor = true;
            this.m_RadioIncoming2.Click += new EventHandler(Incoming2_Clicked);
            //
            //m_TabAccess3
            //
            this.m_TabAccess3.Controls.Add(this.m_LabelPromotion3);
            this.m_TabAccess3.Controls.Add(this.m_LabelBilling3);
            this.m_TabAccess3.Controls.Add(this.m_LabelOperator3);
            this.m_TabAccess3.Controls.Add(this.m_LabelLocation3);
            this.m_TabAccess3.Controls.Add(this.m_LabelReplace3);
            this.m_TabAccess3.Controls.Add(this.m_LabelConfirm3);
            this.m_TabAccess3.Controls.Add(this.m_LabelAccess3);
            this.m_TabAccess3.Controls.Add(this.m_LabelDelete3);
            this.m_TabAccess3.Controls.Add(this.m_TextPromotion3);
            this.m_TabAccess3.Controls.Add(this.m_CheckCutAccess3);
            this.m_TabAccess3.Controls.Add(this.m_TextOperator3);
            this.m_TabAccess3.Controls.Add(this.m_RadioTieLinal3);
            this.m_TabAccess3.Controls.Add(this.m_TextLocation3);
            this.m_TabAccess3.Controls.Add(this.m_CheckCallAlway3);
            this.m_TabAccess3.Controls.Add(this.m_TextReplace3);
            this.m_TabAccess3.Controls.Add(this.m_RadioOutgoing3);
            this.m_TabAccess3.Controls.Add(this.m_TextAccess3);
            this.m_TabAccess3.Controls.Add(this.m_RadioInternal3);
            this.m_TabAccess3.Controls.Add(this.m_RadioIncoming3);
            this.m_TabAccess3.Location = new Point(4, 24);
            this.m_TabAccess3.Name = "m_TabAccess3";
            this.m_TabAccess3.Padding = new Padding(3);
            this.m_TabAccess3.Size = new Size(687, 192);
            this.m_TabAccess3.TabIndex = 3;
            this.m_TabAccess3.Text = " Access 4 ";
            this.m_TabAccess3.UseVisualStyleBackColor = true;
            //
            //m_TextLocation3
            //
            this.m_TextLocation3.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextLocation3.Location = new Point(280, 60);
            this.m_TextLocation3.MinimumSize = new Size(120, 21);
            this.m_TextLocation3.Name = "m_TextLocation3";
            this.m_TextLocation3.Size = new Size(120, 21);
            this.m_TextLocation3.TabIndex = 2;
            //
            //m_CheckCallAlway3
            //
            this.m_CheckCallAlway3.AutoSize = true;
            this.m_CheckCallAlway3.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_CheckCallAlway3.Location = new Point(155, 140);
            this.m_CheckCallAlway3.MinimumSize = new Size(100, 21);
            this.m_CheckCallAlway3.Name = "m_CheckCallAlway3";
            this.m_CheckCallAlway3.Size = new Size(100, 21);
            this.m_CheckCallAlway3.TabIndex = 6;
            this.m_CheckCallAlway3.Text = "Always";
            this.m_CheckCallAlway3.UseVisualStyleBackColor = true;
            this.m_CheckCallAlway3.Click += new EventHandler(ConfirmAlway3_Clicked);
            //
            //m_TextReplace3
            //
            this.m_TextReplace3.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextReplace3.Location = new Point(155, 60);
            this.m_TextReplace3.MinimumSize = new Size(120, 21);
            this.m_TextReplace3.Name = "m_TextReplace3";
            this.m_TextReplace3.Size = new Size(120, 21);
            this.m_TextReplace3.TabIndex = 1;
            //
            //m_RadioOutgoing3
            //
            this.m_RadioOutgoing3.AutoSize = true;
            this.m_RadioOutgoing3.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_RadioOutgoing3.Location = new Point(470, 140);
            this.m_RadioOutgoing3.MinimumSize = new Size(80, 21);
            this.m_RadioOutgoing3.Name = "m_RadioOutgoing3";
            this.m_RadioOutgoing3.Size = new Size(80, 21);
            this.m_RadioOutgoing3.TabIndex = 9;
            this.m_RadioOutgoing3.TabStop = true;
            this.m_RadioOutgoing3.Text = "Outgoing";
            this.m_RadioOutgoing3.UseVisualStyleBackColor = true;
            this.m_RadioOutgoing3.Click += new EventHandler(Outgoing3_Clicked);
            //
            //m_TextAccess3
            //
            this.m_TextAccess3.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_TextAccess3.Location = new Point(30, 60);
            this.m_TextAccess3.MinimumSize = new Size(120, 21);
            this.m_TextAccess3.Name = "m_TextAccess3";
            this.m_TextAccess3.Size = new Size(120, 21);
            this.m_TextAccess3.TabIndex = 0;
            //
            //m_RadioInternal3
            //
            this.m_RadioInternal3.AutoSize = true;
            this.m_RadioInternal3.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_RadioInternal3.Location = new Point(280, 140);
            this.m_RadioInternal3.MinimumSize = new Size(80, 21);
            this.m_RadioInternal3.Name = "m_RadioInternal3";
            this.m_RadioInternal3.Size = new Size(80, 21);
            this.m_RadioInternal3.TabIndex = 7;
            this.m_RadioInternal3.TabStop = true;
            this.m_RadioInternal3.Text = "Internal";
            this.m_RadioInternal3.UseVisualStyleBackColor = true;
            this.m_RadioInternal3.Click += new EventHandler(Internal3_Clicked);
            //
            //m_GroupStatement
            //
            this.m_GroupStatement.Controls.Add(this.m_TrunkTelNet);
            this.m_GroupStatement.Controls.Add(this.m_TrunkTieLine);
            this.m_GroupStatement.Controls.Add(this.m_TrunkIsConfirm);
            this.m_GroupStatement.Controls.Add(this.m_TrunkNoConfirm);
            this.m_GroupStatement.Location = new Point(508, 25);
            this.m_GroupStatement.Name = "m_GroupStatement";
            this.m_GroupStatement.Size = new Size(210, 175);
            this.m_GroupStatement.TabIndex = 7;
            this.m_GroupStatement.TabStop = false;
            this.m_GroupStatement.Text = " Statement ";
            //
            //m_ButtonOK
            //
            this.m_ButtonOK.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.m_ButtonOK.Location = new Point(178, 560);
            this.m_ButtonOK.MinimumSize = new Size(117, 35);
            this.m_ButtonOK.Name = "m_ButtonOK";
            this.m_ButtonOK.Size = new Size(117, 35);
            this.m_ButtonOK.TabIndex = 10;
            this.m_ButtonOK.Text = "OK";
            this.m_ButtonOK.UseVisualStyleBackColor = true;
            this.m_ButtonOK.Click += new EventHandler(ButtonOK_Click);
            //
            //UserAddTrunk
            //
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.m_GroupProperty);
            this.Controls.Add(this.m_ButtonCancel);
            this.Controls.Add(this.m_GroupDepartment);
            this.Controls.Add(this.m_AccessCode);
            this.Controls.Add(this.m_GroupStatement);
            this.Controls.Add(this.m_ButtonOK);
            this.MinimumSize = new Size(750, 620);
            this.Name = "UserAddTrunk";
            this.Size = new Size(750, 620);
            this.Load += new EventHandler(OnLoaded);
            this.m_GroupProperty.ResumeLayout(false);
            this.m_GroupProperty.PerformLayout();
            this.m_TabAccess5.ResumeLayout(false);
            this.m_TabAccess5.PerformLayout();
            this.m_TabAccess7.ResumeLayout(false);
            this.m_TabAccess7.PerformLayout();
            this.m_GroupDepartment.ResumeLayout(false);
            this.m_GroupDepartment.PerformLayout();
            this.m_TabAccess6.ResumeLayout(false);
            this.m_TabAccess6.PerformLayout();
            this.m_TabAccess4.ResumeLayout(false);
            this.m_TabAccess4.PerformLayout();
            this.m_AccessCode.ResumeLayout(false);
            this.m_TabAccess0.ResumeLayout(false);
            this.m_TabAccess0.PerformLayout();
            this.m_TabAccess1.ResumeLayout(false);
            this.m_TabAccess1.PerformLayout();
            this.m_TabAccess2.ResumeLayout(false);
            this.m_TabAccess2.PerformLayout();
            this.m_TabAccess3.ResumeLayout(false);
            this.m_TabAccess3.PerformLayout();
            this.m_GroupStatement.ResumeLayout(false);
            this.m_GroupStatement.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
