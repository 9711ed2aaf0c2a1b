using System;
using System.Drawing;
using System.Windows.Forms;

namespace WinForms
{
    public partial class UserEditionTrunk : UserControl
    {
        private void InitializeComponent()
        {
            this.m_GroupProperty = new GroupBox();
            this.m_TextNumber = new TextBox();
            this.m_LabelNumber = new Label();
            this.m_LabelUser = new Label();
            this.m_TextAuthorize = new TextBox();
            this.m_LabelEnglish = new Label();
            this.m_NameEnglish = new TextBox();
            this.m_LabelThai = new Label();
            this.m_NameThai = new TextBox();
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
            this.m_TrunkTelNet = new RadioButton();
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
            this.m_LabelPromotion3 = new Label();
            this.m_LabelBilling3 = new Label();
            this.m_LabelOperator3 = new Label();
            this.m_LabelLocation3 = new Label();
            this.m_LabelReplace3 = new Label();
            this.m_LabelConfirm3 = new Label();
            this.m_LabelAccess3 = new Label();
            this.m_LabelDelete3 = new Label();
            this.m_TextPromotion3 = new TextBox();
            this.m_CheckCutAccess3 = new CheckBox();
            this.m_TextOperator3 = new TextBox();
            this.m_RadioTieLinal3 = new RadioButton();
            this.m_TextLocation3 = new TextBox();
            this.m_CheckCallAlway3 = new CheckBox();
            this.m_TextReplace3 = new TextBox();
            this.m_RadioOutgoing3 = new RadioButton();
            this.m_TextAccess3 = new TextBox();
            this.m_RadioInternal3 = new RadioButton();
            this.m_RadioIncoming3 = new RadioButton();
            this.m_TabAccess4 = new TabPage();
            this.m_LabelPromotion4 = new Label();
            this.m_LabelBilling4 = new Label();
            this.m_LabelOperator4 = new Label();
            this.m_LabelLocation4 = new Label();
            this.m_LabelReplace4 = new Label();
            this.m_LabelConfirm4 = new Label();
            this.m_LabelAccess4 = new Label();
            this.m_LabelDelete4 = new Label();
            this.m_TextPromotion4 = new TextBox();
            this.m_CheckCutAccess4 = new CheckBox();
            this.m_TextOperator4 = new TextBox();
            this.m_RadioTieLinal4 = new RadioButton();
            this.m_TextLocation4 = new TextBox();
            this.m_CheckCallAlway4 = new CheckBox();
            this.m_TextReplace4 = new TextBox();
            this.m_RadioOutgoing4 = new RadioButton();
            this.m_TextAccess4 = new TextBox();
            this.m_RadioInternal4 = new RadioButton();
            this.m_RadioIncoming4 = new RadioButton();
            this.m_TabAccess5 = new TabPage();
            this.m_LabelPromotion5 = new Label();
            this.m_LabelBilling5 = new Label();
            this.m_LabelOperator5 = new Label();
            this.m_LabelLocation5 = new Label();
            this.m_LabelReplace5 = new Label();
            this.m_LabelConfirm5 = new Label();
            this.m_LabelAccess5 = new Label();
            this.m_LabelDelete5 = new Label();
            this.m_TextPromotion5 = new TextBox();
            this.m_CheckCutAccess5 = new CheckBox();
            this.m_TextOperator5 = new TextBox();
            this.m_RadioTieLinal5 = new RadioButton();
            this.m_TextLocation5 = new TextBox();
            this.m_CheckCallAlway5 = new CheckBox();
            this.m_TextReplace5 = new TextBox();
            this.m_RadioOutgoing5 = new RadioButton();
            this.m_TextAccess5 = new TextBox();
            this.m_RadioInternal5 = new RadioButton();
            this.m_RadioIncoming5 = new RadioButton();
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
            this.m_TextOperator6 = new TextBox();
            this.m_RadioTieLinal6 = new RadioButton();
            this.m_TextLocation6 = new TextBox();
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
            this.m_TrunkTieLine = new RadioButton();
            this.m_TrunkIsConfirm = new RadioButton();
            this.m_TrunkNoConfirm = new RadioButton();
            this.m_GroupStatement = new GroupBox();
            this.m_LabelDepartment = new Label();
            this.m_GroupDepartment = new GroupBox();
            this.m_ButtonDepartment = new Button();
            this.m_TextDepartment = new TextBox();
            this.m_ButtonCancel = new Button();
            this.m_ButtonOK = new Button();
            this.SuspendLayout();
            //
            //m_LabelThai
            //
            this.m_LabelThai.Location = new Point(30, 37);
            this.m_LabelThai.Size = new Size(80, 15);
            this.m_LabelThai.Text = "Thai Name";
            //
            //m_NameThai
            //
            this.m_NameThai.Location = new Point(120, 35);
            this.m_NameThai.Size = new Size(300, 21);
            //
            //m_LabelEnglish
            //
            this.m_LabelEnglish.Location = new Point(30, 67);
            this.m_LabelEnglish.Size = new Size(80, 15);
            this.m_LabelEnglish.Text = "English Name";
            //
            //m_NameEnglish
            //
            this.m_NameEnglish.Location = new Point(120, 65);
            this.m_NameEnglish.Size = new Size(300, 21);
            //
            //m_LabelNumber
            //
            this.m_LabelNumber.Location = new Point(30, 217);
            this.m_LabelNumber.Size = new Size(80, 15);
            this.m_LabelNumber.Text = "Number";
            //
            //m_TextNumber
            //
            this.m_TextNumber.Location = new Point(120, 215);
            this.m_TextNumber.Size = new Size(100, 21);
            //
            //m_LabelUser
            //
            this.m_LabelUser.Location = new Point(235, 217);
            this.m_LabelUser.Size = new Size(80, 15);
            this.m_LabelUser.Text = "User Login";
            //
            //m_TextAuthorize
            //
            this.m_TextAuthorize.Location = new Point(320, 215);
            this.m_TextAuthorize.Size = new Size(100, 21);
            //
            //m_LabelPromotion
            //
            this.m_LabelPromotion.Location = new Point(235, 187);
            this.m_LabelPromotion.Size = new Size(80, 15);
            this.m_LabelPromotion.Text = "Promotion";
            //
            //m_LabelOperator
            //
            this.m_LabelOperator.Location = new Point(235, 157);
            this.m_LabelOperator.Size = new Size(80, 15);
            this.m_LabelOperator.Text = "Operator";
            //
            //m_LabelLocation
            //
            this.m_LabelLocation.Location = new Point(30, 187);
            this.m_LabelLocation.Size = new Size(80, 15);
            this.m_LabelLocation.Text = "Location";
            //
            //m_LabelLevel
            //
            this.m_LabelLevel.Location = new Point(30, 157);
            this.m_LabelLevel.Size = new Size(80, 15);
            this.m_LabelLevel.Text = "Level";
            //
            //m_LabelStation
            //
            this.m_LabelStation.Location = new Point(30, 127);
            this.m_LabelStation.Size = new Size(80, 15);
            this.m_LabelStation.Text = "Port No.";
            //
            //m_LabelName
            //
            this.m_LabelName.Location = new Point(30, 97);
            this.m_LabelName.Size = new Size(80, 15);
            this.m_LabelName.Text = "Dial Number";
            //
            //m_TextPromotion
            //
            this.m_TextPromotion.Location = new Point(320, 185);
            this.m_TextPromotion.Size = new Size(100, 21);
            //
            //m_TextLocation
            //
            this.m_TextLocation.Location = new Point(120, 185);
            this.m_TextLocation.Size = new Size(100, 21);
            //
            //m_TextOperator
            //
            this.m_TextOperator.Location = new Point(320, 155);
            this.m_TextOperator.Size = new Size(100, 21);
            //
            //m_TextLevel
            //
            this.m_TextLevel.Location = new Point(120, 155);
            this.m_TextLevel.Size = new Size(100, 21);
            this.m_TextLevel.KeyPress += new KeyPressEventHandler(TextInteger_KeyPress);
            //
            //m_TextStation
            //
            this.m_TextStation.Location = new Point(120, 125);
            this.m_TextStation.Size = new Size(300, 21);
            //
            //m_DialNumber
            //
            this.m_DialNumber.Location = new Point(120, 95);
            this.m_DialNumber.Size = new Size(300, 21);
            //
            //m_GroupProperty
            //
            this.m_GroupProperty.Location = new Point(28, 25);
            this.m_GroupProperty.Size = new Size(460, 265);
            this.m_GroupProperty.Text = " Properties of Trunk [ Co.Line ] ";
            this.m_GroupProperty.Controls.Add(this.m_LabelThai);
            this.m_GroupProperty.Controls.Add(this.m_NameThai);
            this.m_GroupProperty.Controls.Add(this.m_LabelEnglish);
            this.m_GroupProperty.Controls.Add(this.m_NameEnglish);
            this.m_GroupProperty.Controls.Add(this.m_LabelNumber);
            this.m_GroupProperty.Controls.Add(this.m_TextNumber);
            this.m_GroupProperty.Controls.Add(this.m_LabelUser);
            this.m_GroupProperty.Controls.Add(this.m_TextAuthorize);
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
            //
            //m_ButtonCancel
            //
            this.m_ButtonCancel.Location = new Point(448, 650);
            this.m_ButtonCancel.Size = new Size(117, 35);
            this.m_ButtonCancel.Text = "Cancel";
            this.m_ButtonCancel.Click += new EventHandler(ButtonCancel_Click);
            //
            //m_ButtonDepartment
            //
            this.m_ButtonDepartment.Location = new Point(565, 30);
            this.m_ButtonDepartment.Size = new Size(100, 30);
            this.m_ButtonDepartment.Text = "Change";
            this.m_ButtonDepartment.Click += new EventHandler(ButtonDepartment_Click);
            //
            //m_TextDepartment
            //
            this.m_TextDepartment.Location = new Point(120, 35);
            this.m_TextDepartment.Size = new Size(425, 21);
            //
            //m_LabelDepartment
            //
            this.m_LabelDepartment.Location = new Point(30, 37);
            this.m_LabelDepartment.Size = new Size(80, 15);
            this.m_LabelDepartment.Text = "Department";
            //
            //m_GroupDepartment
            //
            this.m_GroupDepartment.Location = new Point(28, 305);
            this.m_GroupDepartment.Size = new Size(690, 85);
            this.m_GroupDepartment.Controls.Add(this.m_ButtonDepartment);
            this.m_GroupDepartment.Controls.Add(this.m_TextDepartment);
            this.m_GroupDepartment.Controls.Add(this.m_LabelDepartment);
            //
            //m_LabelPromotion0
            //
            this.m_LabelPromotion0.Location = new Point(530, 30);
            this.m_LabelPromotion0.Size = new Size(120, 20);
            this.m_LabelPromotion0.Text = "Promotion";
            //
            //m_LabelBilling0
            //
            this.m_LabelBilling0.Location = new Point(280, 110);
            this.m_LabelBilling0.Size = new Size(370, 15);
            this.m_LabelBilling0.Text = "Telephone Billing";
            //
            //m_LabelOperator0
            //
            this.m_LabelOperator0.Location = new Point(405, 30);
            this.m_LabelOperator0.Size = new Size(120, 20);
            this.m_LabelOperator0.Text = "Operator";
            //
            //m_LabelLocation0
            //
            this.m_LabelLocation0.Location = new Point(280, 30);
            this.m_LabelLocation0.Size = new Size(120, 20);
            this.m_LabelLocation0.Text = "Location";
            //
            //m_LabelReplace0
            //
            this.m_LabelReplace0.Location = new Point(155, 30);
            this.m_LabelReplace0.Size = new Size(120, 20);
            this.m_LabelReplace0.Text = "Replaced";
            //
            //m_LabelConfirm0
            //
            this.m_LabelConfirm0.Location = new Point(155, 110);
            this.m_LabelConfirm0.Size = new Size(100, 15);
            this.m_LabelConfirm0.Text = "Confirm";
            //
            //m_LabelAccess0
            //
            this.m_LabelAccess0.Location = new Point(30, 30);
            this.m_LabelAccess0.Size = new Size(120, 20);
            this.m_LabelAccess0.Text = "Access Code";
            //
            //m_LabelDelete0
            //
            this.m_LabelDelete0.Location = new Point(30, 110);
            this.m_LabelDelete0.Size = new Size(100, 15);
            this.m_LabelDelete0.Text = "Deleted";
            //
            //m_TextPromotion0
            //
            this.m_TextPromotion0.Location = new Point(530, 60);
            this.m_TextPromotion0.Size = new Size(120, 21);
            //
            //m_CheckCutAccess0
            //
            this.m_CheckCutAccess0.Location = new Point(30, 140);
            this.m_CheckCutAccess0.Size = new Size(120, 21);
            this.m_CheckCutAccess0.Text = "Access Code";
            this.m_CheckCutAccess0.Click += new EventHandler(DeleteAccess0_Clicked);
            //
            //m_TextOperator0
            //
            this.m_TextOperator0.Location = new Point(405, 60);
            this.m_TextOperator0.Size = new Size(120, 21);
            //
            //m_RadioTieLinal0
            //
            this.m_RadioTieLinal0.Location = new Point(565, 140);
            this.m_RadioTieLinal0.Size = new Size(80, 21);
            this.m_RadioTieLinal0.Text = "Tie Line";
            this.m_RadioTieLinal0.Click += new EventHandler(TieLinal0_Clicked);
            //
            //m_TextLocation0
            //
            this.m_TextLocation0.Location = new Point(280, 60);
            this.m_TextLocation0.Size = new Size(120, 21);
            //
            //m_CheckCallAlway0
            //
            this.m_CheckCallAlway0.Location = new Point(155, 140);
            this.m_CheckCallAlway0.Size = new Size(100, 21);
            this.m_CheckCallAlway0.Text = "Always";
            this.m_CheckCallAlway0.Click += new EventHandler(ConfirmAlway0_Clicked);
            //
            //m_TextReplace0
            //
            this.m_TextReplace0.Location = new Point(155, 60);
            this.m_TextReplace0.Size = new Size(120, 21);
            //
            //m_RadioOutgoing0
            //
            this.m_RadioOutgoing0.Location = new Point(470, 140);
            this.m_RadioOutgoing0.Size = new Size(80, 21);
            this.m_RadioOutgoing0.Text = "Outgoing";
            this.m_RadioOutgoing0.Click += new EventHandler(Outgoing0_Clicked);
            //
            //m_TextAccess0
            //
            this.m_TextAccess0.Location = new Point(30, 60);
            this.m_TextAccess0.Size = new Size(120, 21);
            //
            //m_RadioInternal0
            //
            this.m_RadioInternal0.Location = new Point(280, 140);
            this.m_RadioInternal0.Size = new Size(80, 21);
            this.m_RadioInternal0.Text = "Internal";
            this.m_RadioInternal0.Click += new EventHandler(Internal0_Clicked);
            //
            //m_RadioIncoming0
            //
            this.m_RadioIncoming0.Location = new Point(375, 140);
            this.m_RadioIncoming0.Size = new Size(80, 21);
            this.m_RadioIncoming0.Text = "Incoming";
            this.m_RadioIncoming0.Click += new EventHandler(Incoming0_Clicked);
            //
            //m_TabAccess0
            //
            this.m_TabAccess0.Location = new Point(4, 24);
            this.m_TabAccess0.Size = new Size(687, 192);
            this.m_TabAccess0.Text = " Access 1 ";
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
            //
            //m_LabelPromotion1
            //
            this.m_LabelPromotion1.Location = new Point(530, 30);
            this.m_LabelPromotion1.Size = new Size(120, 20);
            this.m_LabelPromotion1.Text = "Promotion";
            //
            //m_LabelBilling1
            //
            this.m_LabelBilling1.Location = new Point(280, 110);
            this.m_LabelBilling1.Size = new Size(370, 15);
            this.m_LabelBilling1.Text = "Telephone Billing";
            //
            //m_LabelOperator1
            //
            this.m_LabelOperator1.Location = new Point(405, 30);
            this.m_LabelOperator1.Size = new Size(120, 20);
            this.m_LabelOperator1.Text = "Operator";
            //
            //m_LabelLocation1
            //
            this.m_LabelLocation1.Location = new Point(280, 30);
            this.m_LabelLocation1.Size = new Size(120, 20);
            this.m_LabelLocation1.Text = "Location";
            //
            //m_LabelReplace1
            //
            this.m_LabelReplace1.Location = new Point(155, 30);
            this.m_LabelReplace1.Size = new Size(120, 20);
            this.m_LabelReplace1.Text = "Replaced";
            //
            //m_LabelConfirm1
            //
            this.m_LabelConfirm1.Location = new Point(155, 110);
            this.m_LabelConfirm1.Size = new Size(100, 15);
            this.m_LabelConfirm1.Text = "Confirm";
            //
            //m_LabelAccess1
            //
            this.m_LabelAccess1.Location = new Point(30, 30);
            this.m_LabelAccess1.Size = new Size(120, 20);
            this.m_LabelAccess1.Text = "Access Code";
            //
            //m_LabelDelete1
            //
            this.m_LabelDelete1.Location = new Point(30, 110);
            this.m_LabelDelete1.Size = new Size(100, 15);
            this.m_LabelDelete1.Text = "Deleted";
            //
            //m_TextPromotion1
            //
            this.m_TextPromotion1.Location = new Point(530, 60);
            this.m_TextPromotion1.Size = new Size(120, 21);
            //
            //m_CheckCutAccess1
            //
            this.m_CheckCutAccess1.Location = new Point(30, 140);
            this.m_CheckCutAccess1.Size = new Size(120, 21);
            this.m_CheckCutAccess1.Text = "Access Code";
            this.m_CheckCutAccess1.Click += new EventHandler(DeleteAccess1_Clicked);
            //
            //m_TextOperator1
            //
            this.m_TextOperator1.Location = new Point(405, 60);
            this.m_TextOperator1.Size = new Size(120, 21);
            //
            //m_RadioTieLinal1
            //
            this.m_RadioTieLinal1.Location = new Point(565, 140);
            this.m_RadioTieLinal1.Size = new Size(80, 21);
            this.m_RadioTieLinal1.Text = "Tie Line";
            this.m_RadioTieLinal1.Click += new EventHandler(TieLinal1_Clicked);
            //
            //m_TextLocation1
            //
            this.m_TextLocation1.Location = new Point(280, 60);
            this.m_TextLocation1.Size = new Size(120, 21);
            //
            //m_CheckCallAlway1
            //
            this.m_CheckCallAlway1.Location = new Point(155, 140);
            this.m_CheckCallAlway1.Size = new Size(100, 21);
            this.m_CheckCallAlway1.Text = "Always";
            this.m_CheckCallAlway1.Click += new EventHandler(ConfirmAlway1_Clicked);
            //
            //m_TextReplace1
            //
            this.m_TextReplace1.Location = new Point(155, 60);
            this.m_TextReplace1.Size = new Size(120, 21);
            //
            //m_RadioOutgoing1
            //
            this.m_RadioOutgoing1.Location = new Point(470, 140);
            this.m_RadioOutgoing1.Size = new Size(80, 21);
            this.m_RadioOutgoing1.Text = "Outgoing";
            this.m_RadioOutgoing1.Click += new EventHandler(Outgoing1_Clicked);
            //
            //m_TextAccess1
            //
            this.m_TextAccess1.Location = new Point(30, 60);
            this.m_TextAccess1.Size = new Size(120, 21);
            //
            //m_RadioInternal1
            //
            this.m_RadioInternal1.Location = new Point(280, 140);
            this.m_RadioInternal1.Size = new Size(80, 21);
            this.m_RadioInternal1.Text = "Internal";
            this.m_RadioInternal1.Click += new EventHandler(Internal1_Clicked);
            //
            //m_RadioIncoming1
            //
            this.m_RadioIncoming1.Location = new Point(375, 140);
            this.m_RadioIncoming1.Size = new Size(80, 21);
            this.m_RadioIncoming1.Text = "Incoming";
            this.m_RadioIncoming1.Click += new EventHandler(Incoming1_Clicked);
            //
            //m_TabAccess1
            //
            this.m_TabAccess1.Location = new Point(4, 24);
            this.m_TabAccess1.Size = new Size(687, 192);
            this.m_TabAccess1.Text = " Access 2 ";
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
            //
            //m_LabelPromotion2
            //
            this.m_LabelPromotion2.Location = new Point(530, 30);
            this.m_LabelPromotion2.Size = new Size(120, 20);
            this.m_LabelPromotion2.Text = "Promotion";
            //
            //m_LabelBilling2
            //
            this.m_LabelBilling2.Location = new Point(280, 110);
            this.m_LabelBilling2.Size = new Size(370, 15);
            this.m_LabelBilling2.Text = "Telephone Billing";
            //
            //m_LabelOperator2
            //
            this.m_LabelOperator2.Location = new Point(405, 30);
            this.m_LabelOperator2.Size = new Size(120, 20);
            this.m_LabelOperator2.Text = "Operator";
            //
            //m_LabelLocation2
            //
            this.m_LabelLocation2.Location = new Point(280, 30);
            this.m_LabelLocation2.Size = new Size(120, 20);
            this.m_LabelLocation2.Text = "Location";
            //
            //m_LabelReplace2
            //
            this.m_LabelReplace2.Location = new Point(155, 30);
            this.m_LabelReplace2.Size = new Size(120, 20);
            this.m_LabelReplace2.Text = "Replaced";
            //
            //m_LabelConfirm2
            //
            this.m_LabelConfirm2.Location = new Point(155, 110);
            this.m_LabelConfirm2.Size = new Size(100, 15);
            this.m_LabelConfirm2.Text = "Confirm";
            //
            //m_LabelAccess2
            //
            this.m_LabelAccess2.Location = new Point(30, 30);
            this.m_LabelAccess2.Size = new Size(120, 20);
            this.m_LabelAccess2.Text = "Access Code";
            //
            //m_LabelDelete2
            //
            this.m_LabelDelete2.Location = new Point(30, 110);
            this.m_LabelDelete2.Size = new Size(100, 15);
            this.m_LabelDelete2.Text = "Deleted";
            //
            //m_TextPromotion2
            //
            this.m_TextPromotion2.Location = new Point(530, 60);
            this.m_TextPromotion2.Size = new Size(120, 21);
            //
            //m_CheckCutAccess2
            //
            this.m_CheckCutAccess2.Location = new Point(30, 140);
            this.m_CheckCutAccess2.Size = new Size(120, 21);
            this.m_CheckCutAccess2.Text = "Access Code";
            this.m_CheckCutAccess2.Click += new EventHandler(DeleteAccess2_Clicked);
            //
            //m_TextOperator2
            //
            this.m_TextOperator2.Location = new Point(405, 60);
            this.m_TextOperator2.Size = new Size(120, 21);
            //
            //m_RadioTieLinal2
            //
            this.m_RadioTieLinal2.Location = new Point(565, 140);
            this.m_RadioTieLinal2.Size = new Size(80, 21);
            this.m_RadioTieLinal2.Text = "Tie Line";
            this.m_RadioTieLinal2.Click += new EventHandler(TieLinal2_Clicked);
            //
            //m_TextLocation2
            //
            this.m_TextLocation2.Location = new Point(280, 60);
            this.m_TextLocation2.Size = new Size(120, 21);
            //
            //m_CheckCallAlway2
            //
            this.m_CheckCallAlway2.Location = new Point(155, 140);
            this.m_CheckCallAlway2.Size = new Size(100, 21);
            this.m_CheckCallAlway2.Text = "Always";
            this.m_CheckCallAlway2.Click += new EventHandler(ConfirmAlway2_Clicked);
            //
            //m_TextReplace2
            //
            this.m_TextReplace2.Location = new Point(155, 60);
            this.m_TextReplace2.Size = new Size(120, 21);
            //
            //m_RadioOutgoing2
            //
            this.m_RadioOutgoing2.Location = new Point(470, 140);
            this.m_RadioOutgoing2.Size = new Size(80, 21);
            this.m_RadioOutgoing2.Text = "Outgoing";
            this.m_RadioOutgoing2.Click += new EventHandler(Outgoing2_Clicked);
            //
            //m_TextAccess2
            //
            this.m_TextAccess2.Location = new Point(30, 60);
            this.m_TextAccess2.Size = new Size(120, 21);
            //
            //m_RadioInternal2
            //
            this.m_RadioInternal2.Location = new Point(280, 140);
            this.m_RadioInternal2.Size = new Size(80, 21);
            this.m_RadioInternal2.Text = "Internal";
            this.m_RadioInternal2.Click += new EventHandler(Internal2_Clicked);
            //
            //m_RadioIncoming2
            //
            this.m_RadioIncoming2.Location = new Point(375, 140);
            this.m_RadioIncoming2.Size = new Size(80, 21);
            this.m_RadioIncoming2.Text = "Incoming";
            this.m_RadioIncoming2.Click += new EventHandler(Incoming2_Clicked);
            //
            //m_TabAccess2
            //
            this.m_TabAccess2.Location = new Point(4, 24);
            this.m_TabAccess2.Size = new Size(687, 192);
            this.m_TabAccess2.Text = " Access 3 ";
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
            //
            //m_LabelPromotion3
            //
            this.m_LabelPromotion3.Location = new Point(530, 30);
            this.m_LabelPromotion3.Size = new Size(120, 20);
            this.m_LabelPromotion3.Text = "Promotion";
            //
            //m_LabelBilling3
            //
            this.m_LabelBilling3.Location = new Point(280, 110);
            this.m_LabelBilling3.Size = new Size(370, 15);
            this.m_LabelBilling3.Text = "Telephone Billing";
            //
            //m_LabelOperator3
            //
            this.m_LabelOperator3.Location = new Point(405, 30);
            this.m_LabelOperator3.Size = new Size(120, 20);
            this.m_LabelOperator3.Text = "Operator";
            //
            //m_LabelLocation3
            //
            this.m_LabelLocation3.Location = new Point(280, 30);
            this.m_LabelLocation3.Size = new Size(120, 20);
            this.m_LabelLocation3.Text = "Location";
            //
            //m_LabelReplace3
            //
            this.m_LabelReplace3.Location = new Point(155, 30);
            this.m_LabelReplace3.Size = new Size(120, 20);
            this.m_LabelReplace3.Text = "Replaced";
            //
            //m_LabelConfirm3
            //
            this.m_LabelConfirm3.Location = new Point(155, 110);
            this.m_LabelConfirm3.Size = new Size(100, 15);
            this.m_LabelConfirm3.Text = "Confirm";
            //
            //m_LabelAccess3
            //
            this.m_LabelAccess3.Location = new Point(30, 30);
            this.m_LabelAccess3.Size = new Size(120, 20);
            this.m_LabelAccess3.Text = "Access Code";
            //
            //m_LabelDelete3
            //
            this.m_LabelDelete3.Location = new Point(30, 110);
            this.m_LabelDelete3.Size = new Size(100, 15);
            this.m_LabelDelete3.Text = "Deleted";
            //
            //m_TextPromotion3
            //
            this.m_TextPromotion3.Location = new Point(530, 60);
            this.m_TextPromotion3.Size = new Size(120, 21);
            //
            //m_CheckCutAccess3
            //
            this.m_CheckCutAccess3.Location = new Point(30, 140);
            this.m_CheckCutAccess3.Size = new Size(120, 21);
            this.m_CheckCutAccess3.Text = "Access Code";
            this.m_CheckCutAccess3.Click += new EventHandler(DeleteAccess3_Clicked);
            //
            //m_TextOperator3
            //
            this.m_TextOperator3.Location = new Point(405, 60);
            this.m_TextOperator3.Size = new Size(120, 21);
            //
            //m_RadioTieLinal3
            //
            this.m_RadioTieLinal3.Location = new Point(565, 140);
            this.m_RadioTieLinal3.Size = new Size(80, 21);
            this.m_RadioTieLinal3.Text = "Tie Line";
            this.m_RadioTieLinal3.Click += new EventHandler(TieLinal3_Clicked);
            //
            //m_TextLocation3
            //
            this.m_TextLocation3.Location = new Point(280, 60);
            this.m_TextLocation3.Size = new Size(120, 21);
            //
            //m_CheckCallAlway3
            //
            this.m_CheckCallAlway3.Location = new Point(155, 140);
            this.m_CheckCallAlway3.Size = new Size(100, 21);
            this.m_CheckCallAlway3.Text = "Always";
            this.m_CheckCallAlway3.Click += new EventHandler(ConfirmAlway3_Clicked);
            //
            //m_TextReplace3
            //
            this.m_TextReplace3.Location = new Point(155, 60);
            this.m_TextReplace3.Size = new Size(120, 21);
            //
            //m_RadioOutgoing3
            //
            this.m_RadioOutgoing3.Location = new Point(470, 140);
            this.m_RadioOutgoing3.Size = new Size(80, 21);
            this.m_RadioOutgoing3.Text = "Outgoing";
            this.m_RadioOutgoing3.Click += new EventHandler(Outgoing3_Clicked);
            //
            //m_TextAccess3
            //
            this.m_TextAccess3.Location = new Point(30, 60);
            this.m_TextAccess3.Size = new Size(120, 21);
            //
            //m_RadioInternal3
            //
            this.m_RadioInternal3.Location = new Point(280, 140);
            this.m_RadioInternal3.Size = new Size(80, 21);
            this.m_RadioInternal3.Text = "Internal";
            this.m_RadioInternal3.Click += new EventHandler(Internal3_Clicked);
            //
            //m_RadioIncoming3
            //
            this.m_RadioIncoming3.Location = new Point(375, 140);
            this.m_RadioIncoming3.Size = new Size(80, 21);
            this.m_RadioIncoming3.Text = "Incoming";
            this.m_RadioIncoming3.Click += new EventHandler(Incoming3_Clicked);
            //
            //m_TabAccess3
            //
            this.m_TabAccess3.Location = new Point(4, 24);
            this.m_TabAccess3.Size = new Size(687, 192);
            this.m_TabAccess3.Text = " Access 4 ";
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
            //
            //m_LabelPromotion4
            //
            this.m_LabelPromotion4.Location = new Point(530, 30);
            this.m_LabelPromotion4.Size = new Size(120, 20);
            this.m_LabelPromotion4.Text = "Promotion";
            //
            //m_LabelBilling4
            //
            this.m_LabelBilling4.Location = new Point(280, 110);
            this.m_LabelBilling4.Size = new Size(370, 15);
            this.m_LabelBilling4.Text = "Telephone Billing";
            //
            //m_LabelOperator4
            //
            this.m_LabelOperator4.Location = new Point(405, 30);
            this.m_LabelOperator4.Size = new Size(120, 20);
            this.m_LabelOperator4.Text = "Operator";
            //
            //m_LabelLocation4
            //
            this.m_LabelLocation4.Location = new Point(280, 30);
            this.m_LabelLocation4.Size = new Size(120, 20);
            this.m_LabelLocation4.Text = "Location";
            //
            //m_LabelReplace4
            //
            this.m_LabelReplace4.Location = new Point(155, 30);
            this.m_LabelReplace4.Size = new Size(120, 20);
            this.m_LabelReplace4.Text = "Replaced";
            //
            //m_LabelConfirm4
            //
            this.m_LabelConfirm4.Location = new Point(155, 110);
            this.m_LabelConfirm4.Size = new Size(100, 15);
            this.m_LabelConfirm4.Text = "Confirm";
            //
            //m_LabelAccess4
            //
            this.m_LabelAccess4.Location = new Point(30, 30);
            this.m_LabelAccess4.Size = new Size(120, 20);
            this.m_LabelAccess4.Text = "Access Code";
            //
            //m_LabelDelete4
            //
            this.m_LabelDelete4.Location = new Point(30, 110);
            this.m_LabelDelete4.Size = new Size(100, 15);
            this.m_LabelDelete4.Text = "Deleted";
            //
            //m_TextPromotion4
            //
            this.m_TextPromotion4.Location = new Point(530, 60);
            this.m_TextPromotion4.Size = new Size(120, 21);
            //
            //m_CheckCutAccess4
            //
            this.m_CheckCutAccess4.Location = new Point(30, 140);
            this.m_CheckCutAccess4.Size = new Size(120, 21);
            this.m_CheckCutAccess4.Text = "Access Code";
            this.m_CheckCutAccess4.Click += new EventHandler(DeleteAccess4_Clicked);
            //
            //m_TextOperator4
            //
            this.m_TextOperator4.Location = new Point(405, 60);
            this.m_TextOperator4.Size = new Size(120, 21);
            //
            //m_RadioTieLinal4
            //
            this.m_RadioTieLinal4.Location = new Point(565, 140);
            this.m_RadioTieLinal4.Size = new Size(80, 21);
            this.m_RadioTieLinal4.Text = "Tie Line";
            this.m_RadioTieLinal4.Click += new EventHandler(TieLinal4_Clicked);
            //
            //m_TextLocation4
            //
            this.m_TextLocation4.Location = new Point(280, 60);
            this.m_TextLocation4.Size = new Size(120, 21);
            //
            //m_CheckCallAlway4
            //
            this.m_CheckCallAlway4.Location = new Point(155, 140);
            this.m_CheckCallAlway4.Size = new Size(100, 21);
            this.m_CheckCallAlway4.Text = "Always";
            this.m_CheckCallAlway4.Click += new EventHandler(ConfirmAlway4_Clicked);
            //
            //m_TextReplace4
            //
            this.m_TextReplace4.Location = new Point(155, 60);
            this.m_TextReplace4.Size = new Size(120, 21);
            //
            //m_RadioOutgoing4
            //
            this.m_RadioOutgoing4.Location = new Point(470, 140);
            this.m_RadioOutgoing4.Size = new Size(80, 21);
            this.m_RadioOutgoing4.Text = "Outgoing";
            this.m_RadioOutgoing4.Click += new EventHandler(Outgoing4_Clicked);
            //
            //m_TextAccess4
            //
            this.m_TextAccess4.Location = new Point(30, 60);
            this.m_TextAccess4.Size = new Size(120, 21);
            //
            //m_RadioInternal4
            //
            this.m_RadioInternal4.Location = new Point(280, 140);
            this.m_RadioInternal4.Size = new Size(80, 21);
            this.m_RadioInternal4.Text = "Internal";
            this.m_RadioInternal4.Click += new EventHandler(Internal4_Clicked);
            //
            //m_RadioIncoming4
            //
            this.m_RadioIncoming4.Location = new Point(375, 140);
            this.m_RadioIncoming4.Size = new Size(80, 21);
            this.m_RadioIncoming4.Text = "Incoming";
            this.m_RadioIncoming4.Click += new EventHandler(Incoming4_Clicked);
            //
            //m_TabAccess4
            //
            this.m_TabAccess4.Location = new Point(4, 24);
            this.m_TabAccess4.Size = new Size(687, 192);
            this.m_TabAccess4.Text = " Access 5 ";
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
            //
            //m_LabelPromotion5
            //
            this.m_LabelPromotion5.Location = new Point(530, 30);
            this.m_LabelPromotion5.Size = new Size(120, 20);
            this.m_LabelPromotion5.Text = "Promotion";
            //
            //m_LabelBilling5
            //
            this.m_LabelBilling5.Location = new Point(280, 110);
            this.m_LabelBilling5.Size = new Size(370, 15);
            this.m_LabelBilling5.Text = "Telephone Billing";
            //
            //m_LabelOperator5
            //
            this.m_LabelOperator5.Location = new Point(405, 30);
            this.m_LabelOperator5.Size = new Size(120, 20);
            this.m_LabelOperator5.Text = "Operator";
            //
            //m_LabelLocation5
            //
            this.m_LabelLocation5.Location = new Point(280, 30);
            this.m_LabelLocation5.Size = new Size(120, 20);
            this.m_LabelLocation5.Text = "Location";
            //
            //m_LabelReplace5
            //
            this.m_LabelReplace5.Location = new Point(155, 30);
            this.m_LabelReplace5.Size = new Size(120, 20);
            this.m_LabelReplace5.Text = "Replaced";
            //
            //m_LabelConfirm5
            //
            this.m_LabelConfirm5.Location = new Point(155, 110);
            this.m_LabelConfirm5.Size = new Size(100, 15);
            this.m_LabelConfirm5.Text = "Confirm";
            //
            //m_LabelAccess5
            //
            this.m_LabelAccess5.Location = new Point(30, 30);
            this.m_LabelAccess5.Size = new Size(120, 20);
            this.m_LabelAccess5.Text = "Access Code";
            //
            //m_LabelDelete5
            //
            this.m_LabelDelete5.Location = new Point(30, 110);
            this.m_LabelDelete5.Size = new Size(100, 15);
            this.m_LabelDelete5.Text = "Deleted";
            //
            //m_TextPromotion5
            //
            this.m_TextPromotion5.Location = new Point(530, 60);
            this.m_TextPromotion5.Size = new Size(120, 21);
            //
            //m_CheckCutAccess5
            //
            this.m_CheckCutAccess5.Location = new Point(30, 140);
            this.m_CheckCutAccess5.Size = new Size(120, 21);
            this.m_CheckCutAccess5.Text = "Access Code";
            this.m_CheckCutAccess5.Click += new EventHandler(DeleteAccess5_Clicked);
            //
            //m_TextOperator5
            //
            this.m_TextOperator5.Location = new Point(405, 60);
            this.m_TextOperator5.Size = new Size(120, 21);
            //
            //m_RadioTieLinal5
            //
            this.m_RadioTieLinal5.Location = new Point(565, 140);
            this.m_RadioTieLinal5.Size = new Size(80, 21);
            this.m_RadioTieLinal5.Text = "Tie Line";
            this.m_RadioTieLinal5.Click += new EventHandler(TieLinal5_Clicked);
            //
            //m_TextLocation5
            //
            this.m_TextLocation5.Location = new Point(280, 60);
            this.m_TextLocation5.Size = new Size(120, 21);
            //
            //m_CheckCallAlway5
            //
            this.m_CheckCallAlway5.Location = new Point(155, 140);
            this.m_CheckCallAlway5.Size = new Size(100, 21);
            this.m_CheckCallAlway5.Text = "Always";
            this.m_CheckCallAlway5.Click += new EventHandler(ConfirmAlway5_Clicked);
            //
            //m_TextReplace5
            //
            this.m_TextReplace5.Location = new Point(155, 60);
            this.m_TextReplace5.Size = new Size(120, 21);
            //
            //m_RadioOutgoing5
            //
            this.m_RadioOutgoing5.Location = new Point(470, 140);
            this.m_RadioOutgoing5.Size = new Size(80, 21);
            this.m_RadioOutgoing5.Text = "Outgoing";
            this.m_RadioOutgoing5.Click += new EventHandler(Outgoing5_Clicked);
            //
            //m_TextAccess5
            //
            this.m_TextAccess5.Location = new Point(30, 60);
            this.m_TextAccess5.Size = new Size(120, 21);
            //
            //m_RadioInternal5
            //
            this.m_RadioInternal5.Location = new Point(280, 140);
            this.m_RadioInternal5.Size = new Size(80, 21);
            this.m_RadioInternal5.Text = "Internal";
            this.m_RadioInternal5.Click += new EventHandler(Internal5_Clicked);
            //
            //m_RadioIncoming5
            //
            this.m_RadioIncoming5.Location = new Point(375, 140);
            this.m_RadioIncoming5.Size = new Size(80, 21);
            this.m_RadioIncoming5.Text = "Incoming";
            this.m_RadioIncoming5.Click += new EventHandler(Incoming5_Clicked);
            //
            //m_TabAccess5
            //
            this.m_TabAccess5.Location = new Point(4, 24);
            this.m_TabAccess5.Size = new Size(687, 192);
            this.m_TabAccess5.Text = " Access 6 ";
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
            //
            //m_LabelPromotion6
            //
            this.m_LabelPromotion6.Location = new Point(530, 30);
            this.m_LabelPromotion6.Size = new Size(120, 20);
            this.m_LabelPromotion6.Text = "Promotion";
            //
            //m_LabelBilling6
            //
            this.m_LabelBilling6.Location = new Point(280, 110);
            this.m_LabelBilling6.Size = new Size(370, 15);
            this.m_LabelBilling6.Text = "Telephone Billing";
            //
            //m_LabelOperator6
            //
            this.m_LabelOperator6.Location = new Point(405, 30);
            this.m_LabelOperator6.Size = new Size(120, 20);
            this.m_LabelOperator6.Text = "Operator";
            //
            //m_LabelLocation6
            //
            this.m_LabelLocation6.Location = new Point(280, 30);
            this.m_LabelLocation6.Size = new Size(120, 20);
            this.m_LabelLocation6.Text = "Location";
            //
            //m_LabelReplace6
            //
            this.m_LabelReplace6.Location = new Point(155, 30);
            this.m_LabelReplace6.Size = new Size(120, 20);
            this.m_LabelReplace6.Text = "Replaced";
            //
            //m_LabelConfirm6
            //
            this.m_LabelConfirm6.Location = new Point(155, 110);
            this.m_LabelConfirm6.Size = new Size(100, 15);
            this.m_LabelConfirm6.Text = "Confirm";
            //
            //m_LabelAccess6
            //
            this.m_LabelAccess6.Location = new Point(30, 30);
            this.m_LabelAccess6.Size = new Size(120, 20);
            this.m_LabelAccess6.Text = "Access Code";
            //
            //m_LabelDelete6
            //
            this.m_LabelDelete6.Location = new Point(30, 110);
            this.m_LabelDelete6.Size = new Size(100, 15);
            this.m_LabelDelete6.Text = "Deleted";
            //
            //m_TextPromotion6
            //
            this.m_TextPromotion6.Location = new Point(530, 60);
            this.m_TextPromotion6.Size = new Size(120, 21);
            //
            //m_CheckCutAccess6
            //
            this.m_CheckCutAccess6.Location = new Point(30, 140);
            this.m_CheckCutAccess6.Size = new Size(120, 21);
            this.m_CheckCutAccess6.Text = "Access Code";
            this.m_CheckCutAccess6.Click += new EventHandler(DeleteAccess6_Clicked);
            //
            //m_TextOperator6
            //
            this.m_TextOperator6.Location = new Point(405, 60);
            this.m_TextOperator6.Size = new Size(120, 21);
            //
            //m_RadioTieLinal6
            //
            this.m_RadioTieLinal6.Location = new Point(565, 140);
            this.m_RadioTieLinal6.Size = new Size(80, 21);
            this.m_RadioTieLinal6.Text = "Tie Line";
            this.m_RadioTieLinal6.Click += new EventHandler(TieLinal6_Clicked);
            //
            //m_TextLocation6
            //
            this.m_TextLocation6.Location = new Point(280, 60);
            this.m_TextLocation6.Size = new Size(120, 21);
            //
            //m_CheckCallAlway6
            //
            this.m_CheckCallAlway6.Location = new Point(155, 140);
            this.m_CheckCallAlway6.Size = new Size(100, 21);
            this.m_CheckCallAlway6.Text = "Always";
            this.m_CheckCallAlway6.Click += new EventHandler(ConfirmAlway6_Clicked);
            //
            //m_TextReplace6
            //
            this.m_TextReplace6.Location = new Point(155, 60);
            this.m_TextReplace6.Size = new Size(120, 21);
            //
            //m_RadioOutgoing6
            //
            this.m_RadioOutgoing6.Location = new Point(470, 140);
            this.m_RadioOutgoing6.Size = new Size(80, 21);
            this.m_RadioOutgoing6.Text = "Outgoing";
            this.m_RadioOutgoing6.Click += new EventHandler(Outgoing6_Clicked);
            //
            //m_TextAccess6
            //
            this.m_TextAccess6.Location = new Point(30, 60);
            this.m_TextAccess6.Size = new Size(120, 21);
            //
            //m_RadioInternal6
            //
            this.m_RadioInternal6.Location = new Point(280, 140);
            this.m_RadioInternal6.Size = new Size(80, 21);
            this.m_RadioInternal6.Text = "Internal";
            this.m_RadioInternal6.Click += new EventHandler(Internal6_Clicked);
            //
            //m_RadioIncoming6
            //
            this.m_RadioIncoming6.Location = new Point(375, 140);
            this.m_RadioIncoming6.Size = new Size(80, 21);
            this.m_RadioIncoming6.Text = "Incoming";
            this.m_RadioIncoming6.Click += new EventHandler(Incoming6_Clicked);
            //
            //m_TabAccess6
            //
            this.m_TabAccess6.Location = new Point(4, 24);
            this.m_TabAccess6.Size = new Size(687, 192);
            this.m_TabAccess6.Text = " Access 7 ";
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
            //
            //m_LabelPromotion7
            //
            this.m_LabelPromotion7.Location = new Point(530, 30);
            this.m_LabelPromotion7.Size = new Size(120, 20);
            this.m_LabelPromotion7.Text = "Promotion";
            //
            //m_LabelBilling7
            //
            this.m_LabelBilling7.Location = new Point(280, 110);
            this.m_LabelBilling7.Size = new Size(370, 15);
            this.m_LabelBilling7.Text = "Telephone Billing";
            //
            //m_LabelOperator7
            //
            this.m_LabelOperator7.Location = new Point(405, 30);
            this.m_LabelOperator7.Size = new Size(120, 20);
            this.m_LabelOperator7.Text = "Operator";
            //
            //m_LabelLocation7
            //
            this.m_LabelLocation7.Location = new Point(280, 30);
            this.m_LabelLocation7.Size = new Size(120, 20);
            this.m_LabelLocation7.Text = "Location";
            //
            //m_LabelReplace7
            //
            this.m_LabelReplace7.Location = new Point(155, 30);
            this.m_LabelReplace7.Size = new Size(120, 20);
            this.m_LabelReplace7.Text = "Replaced";
            //
            //m_LabelConfirm7
            //
            this.m_LabelConfirm7.Location = new Point(155, 110);
            this.m_LabelConfirm7.Size = new Size(100, 15);
            this.m_LabelConfirm7.Text = "Confirm";
            //
            //m_LabelAccess7
            //
            this.m_LabelAccess7.Location = new Point(30, 30);
            this.m_LabelAccess7.Size = new Size(120, 20);
            this.m_LabelAccess7.Text = "Access Code";
            //
            //m_LabelDelete7
            //
            this.m_LabelDelete7.Location = new Point(30, 110);
            this.m_LabelDelete7.Size = new Size(100, 15);
            this.m_LabelDelete7.Text = "Deleted";
            //
            //m_TextPromotion7
            //
            this.m_TextPromotion7.Location = new Point(530, 60);
            this.m_TextPromotion7.Size = new Size(120, 21);
            //
            //m_CheckCutAccess7
            //
            this.m_CheckCutAccess7.Location = new Point(30, 140);
            this.m_CheckCutAccess7.Size = new Size(120, 21);
            this.m_CheckCutAccess7.Text = "Access Code";
            this.m_CheckCutAccess7.Click += new EventHandler(DeleteAccess7_Clicked);
            //
            //m_TextOperator7
            //
            this.m_TextOperator7.Location = new Point(405, 60);
            this.m_TextOperator7.Size = new Size(120, 21);
            //
            //m_RadioTieLinal7
            //
            this.m_RadioTieLinal7.Location = new Point(565, 140);
            this.m_RadioTieLinal7.Size = new Size(80, 21);
            this.m_RadioTieLinal7.Text = "Tie Line";
            this.m_RadioTieLinal7.Click += new EventHandler(TieLinal7_Clicked);
            //
            //m_TextLocation7
            //
            this.m_TextLocation7.Location = new Point(280, 60);
            this.m_TextLocation7.Size = new Size(120, 21);
            //
            //m_CheckCallAlway7
            //
            this.m_CheckCallAlway7.Location = new Point(155, 140);
            this.m_CheckCallAlway7.Size = new Size(100, 21);
            this.m_CheckCallAlway7.Text = "Always";
            this.m_CheckCallAlway7.Click += new EventHandler(ConfirmAlway7_Clicked);
            //
            //m_TextReplace7
            //
            this.m_TextReplace7.Location = new Point(155, 60);
            this.m_TextReplace7.Size = new Size(120, 21);
            //
            //m_RadioOutgoing7
            //
            this.m_RadioOutgoing7.Location = new Point(470, 140);
            this.m_RadioOutgoing7.Size = new Size(80, 21);
            this.m_RadioOutgoing7.Text = "Outgoing";
            this.m_RadioOutgoing7.Click += new EventHandler(Outgoing7_Clicked);
            //
            //m_TextAccess7
            //
            this.m_TextAccess7.Location = new Point(30, 60);
            this.m_TextAccess7.Size = new Size(120, 21);
            //
            //m_RadioInternal7
            //
            this.m_RadioInternal7.Location = new Point(280, 140);
            this.m_RadioInternal7.Size = new Size(80, 21);
            this.m_RadioInternal7.Text = "Internal";
            this.m_RadioInternal7.Click += new EventHandler(Internal7_Clicked);
            //
            //m_RadioIncoming7
            //
            this.m_RadioIncoming7.Location = new Point(375, 140);
            this.m_RadioIncoming7.Size = new Size(80, 21);
            this.m_RadioIncoming7.Text = "Incoming";
            this.m_RadioIncoming7.Click += new EventHandler(Incoming7_Clicked);
            //
            //m_TabAccess7
            //
            this.m_TabAccess7.Location = new Point(4, 24);
            this.m_TabAccess7.Size = new Size(687, 192);
            this.m_TabAccess7.Text = " Access 8 ";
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
            //
            //m_AccessCode
            //
            this.m_AccessCode.Location = new Point(28, 410);
            this.m_AccessCode.Size = new Size(695, 220);
            this.m_AccessCode.Controls.Add(this.m_TabAccess0);
            this.m_AccessCode.Controls.Add(this.m_TabAccess1);
            this.m_AccessCode.Controls.Add(this.m_TabAccess2);
            this.m_AccessCode.Controls.Add(this.m_TabAccess3);
            this.m_AccessCode.Controls.Add(this.m_TabAccess4);
            this.m_AccessCode.Controls.Add(this.m_TabAccess5);
            this.m_AccessCode.Controls.Add(this.m_TabAccess6);
            this.m_AccessCode.Controls.Add(this.m_TabAccess7);
            //
            //m_TrunkTelNet
            //
            this.m_TrunkTelNet.Location = new Point(30, 125);
            this.m_TrunkTelNet.Size = new Size(140, 20);
            this.m_TrunkTelNet.Text = "Tel Net";
            this.m_TrunkTelNet.Click += new EventHandler(OnTelNet_Clicked);
            //
            //m_TrunkTieLine
            //
            this.m_TrunkTieLine.Location = new Point(30, 95);
            this.m_TrunkTieLine.Size = new Size(140, 20);
            this.m_TrunkTieLine.Text = "Tie Line";
            this.m_TrunkTieLine.Click += new EventHandler(OnTieLin_Clicked);
            //
            //m_TrunkIsConfirm
            //
            this.m_TrunkIsConfirm.Location = new Point(30, 65);
            this.m_TrunkIsConfirm.Size = new Size(140, 20);
            this.m_TrunkIsConfirm.Text = "Trunk is confirm";
            this.m_TrunkIsConfirm.Click += new EventHandler(OnRevers_Clicked);
            //
            //m_TrunkNoConfirm
            //
            this.m_TrunkNoConfirm.Location = new Point(30, 35);
            this.m_TrunkNoConfirm.Size = new Size(140, 20);
            this.m_TrunkNoConfirm.Text = "Trunk is not confirm";
            this.m_TrunkNoConfirm.Click += new EventHandler(NoRevers_Clicked);
            //
            //m_GroupStatement
            //
            this.m_GroupStatement.Location = new Point(508, 25);
            this.m_GroupStatement.Size = new Size(210, 265);
            this.m_GroupStatement.Text = " Statement ";
            this.m_GroupStatement.Controls.Add(this.m_TrunkTelNet);
            this.m_GroupStatement.Controls.Add(this.m_TrunkTieLine);
            this.m_GroupStatement.Controls.Add(this.m_TrunkIsConfirm);
            this.m_GroupStatement.Controls.Add(this.m_TrunkNoConfirm);
            //
            //m_ButtonOK
            //
            this.m_ButtonOK.Location = new Point(178, 650);
            this.m_ButtonOK.Size = new Size(117, 35);
            this.m_ButtonOK.Text = "OK";
            this.m_ButtonOK.Click += new EventHandler(ButtonOK_Click);
            //
            //UserEditionTrunk
            //
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(222)));
            this.Controls.Add(this.m_GroupProperty);
            this.Controls.Add(this.m_ButtonCancel);
            this.Controls.Add(this.m_GroupDepartment);
            this.Controls.Add(this.m_AccessCode);
            this.Controls.Add(this.m_GroupStatement);
            this.Controls.Add(this.m_ButtonOK);
            this.Size = new Size(750, 710);
            this.Load += new EventHandler(OnLoaded);
            this.ResumeLayout(false);
        }
    }
}
