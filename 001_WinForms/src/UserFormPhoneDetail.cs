using System;

namespace WinForms
{
	//! User form of field detail
	public partial class UserFormPhoneDetail : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
      this.m_TabControl = new System.Windows.Forms.TabControl();
      this.m_TabTelephone = new System.Windows.Forms.TabPage();
      this.m_LabelPhone = new System.Windows.Forms.Label();
      this.m_GroupTelephone = new System.Windows.Forms.GroupBox();
      this.m_Num23 = new System.Windows.Forms.NumericUpDown();
      this.m_Check23 = new System.Windows.Forms.CheckBox();
      this.m_Num22 = new System.Windows.Forms.NumericUpDown();
      this.m_Check22 = new System.Windows.Forms.CheckBox();
      this.m_Num21 = new System.Windows.Forms.NumericUpDown();
      this.m_Check21 = new System.Windows.Forms.CheckBox();
      this.m_Num20 = new System.Windows.Forms.NumericUpDown();
      this.m_Check20 = new System.Windows.Forms.CheckBox();
      this.m_Num19 = new System.Windows.Forms.NumericUpDown();
      this.m_Check19 = new System.Windows.Forms.CheckBox();
      this.m_Num18 = new System.Windows.Forms.NumericUpDown();
      this.m_Check18 = new System.Windows.Forms.CheckBox();
      this.m_Num17 = new System.Windows.Forms.NumericUpDown();
      this.m_Check17 = new System.Windows.Forms.CheckBox();
      this.m_Num16 = new System.Windows.Forms.NumericUpDown();
      this.m_Check16 = new System.Windows.Forms.CheckBox();
      this.m_Num15 = new System.Windows.Forms.NumericUpDown();
      this.m_Check15 = new System.Windows.Forms.CheckBox();
      this.m_Num14 = new System.Windows.Forms.NumericUpDown();
      this.m_Check14 = new System.Windows.Forms.CheckBox();
      this.m_Num13 = new System.Windows.Forms.NumericUpDown();
      this.m_Check13 = new System.Windows.Forms.CheckBox();
      this.m_Num12 = new System.Windows.Forms.NumericUpDown();
      this.m_Check12 = new System.Windows.Forms.CheckBox();
      this.m_Num11 = new System.Windows.Forms.NumericUpDown();
      this.m_Check11 = new System.Windows.Forms.CheckBox();
      this.m_Num10 = new System.Windows.Forms.NumericUpDown();
      this.m_Check10 = new System.Windows.Forms.CheckBox();
      this.m_Num09 = new System.Windows.Forms.NumericUpDown();
      this.m_Check09 = new System.Windows.Forms.CheckBox();
      this.m_Num08 = new System.Windows.Forms.NumericUpDown();
      this.m_Check08 = new System.Windows.Forms.CheckBox();
      this.m_Num07 = new System.Windows.Forms.NumericUpDown();
      this.m_Check07 = new System.Windows.Forms.CheckBox();
      this.m_Num06 = new System.Windows.Forms.NumericUpDown();
      this.m_Check06 = new System.Windows.Forms.CheckBox();
      this.m_Num05 = new System.Windows.Forms.NumericUpDown();
      this.m_Check05 = new System.Windows.Forms.CheckBox();
      this.m_Num04 = new System.Windows.Forms.NumericUpDown();
      this.m_Check04 = new System.Windows.Forms.CheckBox();
      this.m_Num03 = new System.Windows.Forms.NumericUpDown();
      this.m_Check03 = new System.Windows.Forms.CheckBox();
      this.m_Num02 = new System.Windows.Forms.NumericUpDown();
      this.m_Check02 = new System.Windows.Forms.CheckBox();
      this.m_Num01 = new System.Windows.Forms.NumericUpDown();
      this.m_Check01 = new System.Windows.Forms.CheckBox();
      this.m_Num00 = new System.Windows.Forms.NumericUpDown();
      this.m_Check00 = new System.Windows.Forms.CheckBox();
      this.m_TabSummary = new System.Windows.Forms.TabPage();
      this.m_GroupSummary = new System.Windows.Forms.GroupBox();
      this.m_Num7 = new System.Windows.Forms.NumericUpDown();
      this.m_Check7 = new System.Windows.Forms.CheckBox();
      this.m_Num6 = new System.Windows.Forms.NumericUpDown();
      this.m_Check6 = new System.Windows.Forms.CheckBox();
      this.m_Num5 = new System.Windows.Forms.NumericUpDown();
      this.m_Check5 = new System.Windows.Forms.CheckBox();
      this.m_Num4 = new System.Windows.Forms.NumericUpDown();
      this.m_Check4 = new System.Windows.Forms.CheckBox();
      this.m_Num3 = new System.Windows.Forms.NumericUpDown();
      this.m_Check3 = new System.Windows.Forms.CheckBox();
      this.m_Num2 = new System.Windows.Forms.NumericUpDown();
      this.m_Check2 = new System.Windows.Forms.CheckBox();
      this.m_Num1 = new System.Windows.Forms.NumericUpDown();
      this.m_Check1 = new System.Windows.Forms.CheckBox();
      this.m_Num0 = new System.Windows.Forms.NumericUpDown();
      this.m_Check0 = new System.Windows.Forms.CheckBox();
      this.m_LabelSummary = new System.Windows.Forms.Label();
      this.m_TabFormula = new System.Windows.Forms.TabPage();
      this.m_LabelForm = new System.Windows.Forms.Label();
      this.m_GroupForm4 = new System.Windows.Forms.GroupBox();
      this.m_NumForm423 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm422 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm421 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm420 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm419 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm418 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm417 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm416 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm415 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm414 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm413 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm412 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm411 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm410 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm409 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm408 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm407 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm406 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm405 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm404 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm403 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm402 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm401 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm400 = new System.Windows.Forms.NumericUpDown();
      this.m_GroupForm3 = new System.Windows.Forms.GroupBox();
      this.m_NumForm323 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm322 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm321 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm320 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm319 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm318 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm317 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm316 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm315 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm314 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm313 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm312 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm311 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm310 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm309 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm308 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm307 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm306 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm305 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm304 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm303 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm302 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm301 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm300 = new System.Windows.Forms.NumericUpDown();
      this.m_GroupForm2 = new System.Windows.Forms.GroupBox();
      this.m_NumForm223 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm222 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm221 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm220 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm219 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm218 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm217 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm216 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm215 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm214 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm213 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm212 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm211 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm210 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm209 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm208 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm207 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm206 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm205 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm204 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm203 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm202 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm201 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm200 = new System.Windows.Forms.NumericUpDown();
      this.m_GroupForm1 = new System.Windows.Forms.GroupBox();
      this.m_NumForm123 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm122 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm121 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm120 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm119 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm118 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm117 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm116 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm115 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm114 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm113 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm112 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm111 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm110 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm109 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm108 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm107 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm106 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm105 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm104 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm103 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm102 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm101 = new System.Windows.Forms.NumericUpDown();
      this.m_NumForm100 = new System.Windows.Forms.NumericUpDown();
      this.m_ButtonCancel = new System.Windows.Forms.Button();
      this.m_ButtonOK = new System.Windows.Forms.Button();
      this.m_TabControl.SuspendLayout();
      this.m_TabTelephone.SuspendLayout();
      this.m_GroupTelephone.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num23)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num22)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num21)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num20)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num19)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num18)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num17)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num16)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num15)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num14)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num13)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num12)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num11)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num10)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num09)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num08)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num07)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num06)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num05)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num04)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num03)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num02)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num01)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num00)).BeginInit();
      this.m_TabSummary.SuspendLayout();
      this.m_GroupSummary.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num7)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num0)).BeginInit();
      this.m_TabFormula.SuspendLayout();
      this.m_GroupForm4.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm423)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm422)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm421)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm420)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm419)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm418)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm417)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm416)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm415)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm414)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm413)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm412)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm411)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm410)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm409)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm408)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm407)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm406)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm405)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm404)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm403)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm402)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm401)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm400)).BeginInit();
      this.m_GroupForm3.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm323)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm322)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm321)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm320)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm319)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm318)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm317)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm316)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm315)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm314)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm313)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm312)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm311)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm310)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm309)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm308)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm307)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm306)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm305)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm304)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm303)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm302)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm301)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm300)).BeginInit();
      this.m_GroupForm2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm223)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm222)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm221)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm220)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm219)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm218)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm217)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm216)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm215)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm214)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm213)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm212)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm211)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm210)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm209)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm208)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm207)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm206)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm205)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm204)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm203)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm202)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm201)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm200)).BeginInit();
      this.m_GroupForm1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm123)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm122)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm121)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm120)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm119)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm118)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm117)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm116)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm115)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm114)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm113)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm112)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm111)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm110)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm109)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm108)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm107)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm106)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm105)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm104)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm103)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm102)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm101)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm100)).BeginInit();
      this.SuspendLayout();
      // 
      // m_TabControl
      // 
      this.m_TabControl.Controls.Add(this.m_TabTelephone);
      this.m_TabControl.Controls.Add(this.m_TabSummary);
      this.m_TabControl.Controls.Add(this.m_TabFormula);
      this.m_TabControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
      this.m_TabControl.Location = new System.Drawing.Point(28, 25);
      this.m_TabControl.Name = "m_TabControl";
      this.m_TabControl.SelectedIndex = 0;
      this.m_TabControl.Size = new System.Drawing.Size(885, 560);
      this.m_TabControl.TabIndex = 3;
      // 
      // m_TabTelephone
      // 
      this.m_TabTelephone.Controls.Add(this.m_LabelPhone);
      this.m_TabTelephone.Controls.Add(this.m_GroupTelephone);
      this.m_TabTelephone.Location = new System.Drawing.Point(4, 24);
      this.m_TabTelephone.Name = "m_TabTelephone";
      this.m_TabTelephone.Padding = new System.Windows.Forms.Padding(3);
      this.m_TabTelephone.Size = new System.Drawing.Size(877, 532);
      this.m_TabTelephone.TabIndex = 0;
      this.m_TabTelephone.Text = "Telephone";
      this.m_TabTelephone.UseVisualStyleBackColor = true;
      // 
      // m_LabelPhone
      // 
      this.m_LabelPhone.AutoSize = true;
      this.m_LabelPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
      this.m_LabelPhone.Location = new System.Drawing.Point(240, 35);
      this.m_LabelPhone.MinimumSize = new System.Drawing.Size(400, 25);
      this.m_LabelPhone.Name = "m_LabelPhone";
      this.m_LabelPhone.Size = new System.Drawing.Size(400, 29);
      this.m_LabelPhone.TabIndex = 0;
      this.m_LabelPhone.Text = "Sequence field of each record";
      this.m_LabelPhone.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // m_GroupTelephone
      // 
      this.m_GroupTelephone.Controls.Add(this.m_Num23);
      this.m_GroupTelephone.Controls.Add(this.m_Check23);
      this.m_GroupTelephone.Controls.Add(this.m_Num22);
      this.m_GroupTelephone.Controls.Add(this.m_Check22);
      this.m_GroupTelephone.Controls.Add(this.m_Num21);
      this.m_GroupTelephone.Controls.Add(this.m_Check21);
      this.m_GroupTelephone.Controls.Add(this.m_Num20);
      this.m_GroupTelephone.Controls.Add(this.m_Check20);
      this.m_GroupTelephone.Controls.Add(this.m_Num19);
      this.m_GroupTelephone.Controls.Add(this.m_Check19);
      this.m_GroupTelephone.Controls.Add(this.m_Num18);
      this.m_GroupTelephone.Controls.Add(this.m_Check18);
      this.m_GroupTelephone.Controls.Add(this.m_Num17);
      this.m_GroupTelephone.Controls.Add(this.m_Check17);
      this.m_GroupTelephone.Controls.Add(this.m_Num16);
      this.m_GroupTelephone.Controls.Add(this.m_Check16);
      this.m_GroupTelephone.Controls.Add(this.m_Num15);
      this.m_GroupTelephone.Controls.Add(this.m_Check15);
      this.m_GroupTelephone.Controls.Add(this.m_Num14);
      this.m_GroupTelephone.Controls.Add(this.m_Check14);
      this.m_GroupTelephone.Controls.Add(this.m_Num13);
      this.m_GroupTelephone.Controls.Add(this.m_Check13);
      this.m_GroupTelephone.Controls.Add(this.m_Num12);
      this.m_GroupTelephone.Controls.Add(this.m_Check12);
      this.m_GroupTelephone.Controls.Add(this.m_Num11);
      this.m_GroupTelephone.Controls.Add(this.m_Check11);
      this.m_GroupTelephone.Controls.Add(this.m_Num10);
      this.m_GroupTelephone.Controls.Add(this.m_Check10);
      this.m_GroupTelephone.Controls.Add(this.m_Num09);
      this.m_GroupTelephone.Controls.Add(this.m_Check09);
      this.m_GroupTelephone.Controls.Add(this.m_Num08);
      this.m_GroupTelephone.Controls.Add(this.m_Check08);
      this.m_GroupTelephone.Controls.Add(this.m_Num07);
      this.m_GroupTelephone.Controls.Add(this.m_Check07);
      this.m_GroupTelephone.Controls.Add(this.m_Num06);
      this.m_GroupTelephone.Controls.Add(this.m_Check06);
      this.m_GroupTelephone.Controls.Add(this.m_Num05);
      this.m_GroupTelephone.Controls.Add(this.m_Check05);
      this.m_GroupTelephone.Controls.Add(this.m_Num04);
      this.m_GroupTelephone.Controls.Add(this.m_Check04);
      this.m_GroupTelephone.Controls.Add(this.m_Num03);
      this.m_GroupTelephone.Controls.Add(this.m_Check03);
      this.m_GroupTelephone.Controls.Add(this.m_Num02);
      this.m_GroupTelephone.Controls.Add(this.m_Check02);
      this.m_GroupTelephone.Controls.Add(this.m_Num01);
      this.m_GroupTelephone.Controls.Add(this.m_Check01);
      this.m_GroupTelephone.Controls.Add(this.m_Num00);
      this.m_GroupTelephone.Controls.Add(this.m_Check00);
      this.m_GroupTelephone.Location = new System.Drawing.Point(30, 90);
      this.m_GroupTelephone.Name = "m_GroupTelephone";
      this.m_GroupTelephone.Size = new System.Drawing.Size(815, 410);
      this.m_GroupTelephone.TabIndex = 1;
      this.m_GroupTelephone.TabStop = false;
      this.m_GroupTelephone.Text = " Width of each field ";
      // 
      // m_Num23
      // 
      this.m_Num23.Location = new System.Drawing.Point(590, 360);
      this.m_Num23.Name = "m_Num23";
      this.m_Num23.Size = new System.Drawing.Size(120, 21);
      this.m_Num23.TabIndex = 47;
      // 
      // m_Check23
      // 
      this.m_Check23.AutoSize = true;
      this.m_Check23.Location = new System.Drawing.Point(460, 360);
      this.m_Check23.MinimumSize = new System.Drawing.Size(120, 20);
      this.m_Check23.Name = "m_Check23";
      this.m_Check23.Size = new System.Drawing.Size(120, 20);
      this.m_Check23.TabIndex = 46;
      this.m_Check23.Text = "24. Department";
      this.m_Check23.UseVisualStyleBackColor = true;
      // 
      // m_Num22
      // 
      this.m_Num22.Location = new System.Drawing.Point(590, 330);
      this.m_Num22.Name = "m_Num22";
      this.m_Num22.Size = new System.Drawing.Size(120, 21);
      this.m_Num22.TabIndex = 45;
      // 
      // m_Check22
      // 
      this.m_Check22.AutoSize = true;
      this.m_Check22.Location = new System.Drawing.Point(460, 330);
      this.m_Check22.MinimumSize = new System.Drawing.Size(120, 20);
      this.m_Check22.Name = "m_Check22";
      this.m_Check22.Size = new System.Drawing.Size(120, 20);
      this.m_Check22.TabIndex = 44;
      this.m_Check22.Text = "23. Space";
      this.m_Check22.UseVisualStyleBackColor = true;
      // 
      // m_Num21
      // 
      this.m_Num21.Location = new System.Drawing.Point(590, 300);
      this.m_Num21.Name = "m_Num21";
      this.m_Num21.Size = new System.Drawing.Size(120, 21);
      this.m_Num21.TabIndex = 43;
      // 
      // m_Check21
      // 
      this.m_Check21.AutoSize = true;
      this.m_Check21.Location = new System.Drawing.Point(460, 300);
      this.m_Check21.MinimumSize = new System.Drawing.Size(120, 20);
      this.m_Check21.Name = "m_Check21";
      this.m_Check21.Size = new System.Drawing.Size(120, 20);
      this.m_Check21.TabIndex = 42;
      this.m_Check21.Text = "22. User Name";
      this.m_Check21.UseVisualStyleBackColor = true;
      // 
      // m_Num20
      // 
      this.m_Num20.Location = new System.Drawing.Point(590, 270);
      this.m_Num20.Name = "m_Num20";
      this.m_Num20.Size = new System.Drawing.Size(120, 21);
      this.m_Num20.TabIndex = 41;
      // 
      // m_Check20
      // 
      this.m_Check20.AutoSize = true;
      this.m_Check20.Location = new System.Drawing.Point(460, 270);
      this.m_Check20.MinimumSize = new System.Drawing.Size(120, 20);
      this.m_Check20.Name = "m_Check20";
      this.m_Check20.Size = new System.Drawing.Size(120, 20);
      this.m_Check20.TabIndex = 40;
      this.m_Check20.Text = "21. Space";
      this.m_Check20.UseVisualStyleBackColor = true;
      // 
      // m_Num19
      // 
      this.m_Num19.Location = new System.Drawing.Point(590, 240);
      this.m_Num19.Name = "m_Num19";
      this.m_Num19.Size = new System.Drawing.Size(120, 21);
      this.m_Num19.TabIndex = 39;
      // 
      // m_Check19
      // 
      this.m_Check19.AutoSize = true;
      this.m_Check19.Location = new System.Drawing.Point(460, 240);
      this.m_Check19.MinimumSize = new System.Drawing.Size(120, 20);
      this.m_Check19.Name = "m_Check19";
      this.m_Check19.Size = new System.Drawing.Size(120, 20);
      this.m_Check19.TabIndex = 38;
      this.m_Check19.Text = "20. Destination";
      this.m_Check19.UseVisualStyleBackColor = true;
      // 
      // m_Num18
      // 
      this.m_Num18.Location = new System.Drawing.Point(590, 210);
      this.m_Num18.Name = "m_Num18";
      this.m_Num18.Size = new System.Drawing.Size(120, 21);
      this.m_Num18.TabIndex = 37;
      // 
      // m_Check18
      // 
      this.m_Check18.AutoSize = true;
      this.m_Check18.Location = new System.Drawing.Point(460, 210);
      this.m_Check18.MinimumSize = new System.Drawing.Size(120, 20);
      this.m_Check18.Name = "m_Check18";
      this.m_Check18.Size = new System.Drawing.Size(120, 20);
      this.m_Check18.TabIndex = 36;
      this.m_Check18.Text = "19. Status";
      this.m_Check18.UseVisualStyleBackColor = true;
      // 
      // m_Num17
      // 
      this.m_Num17.Location = new System.Drawing.Point(590, 180);
      this.m_Num17.Name = "m_Num17";
      this.m_Num17.Size = new System.Drawing.Size(120, 21);
      this.m_Num17.TabIndex = 35;
      // 
      // m_Check17
      // 
      this.m_Check17.AutoSize = true;
      this.m_Check17.Location = new System.Drawing.Point(460, 180);
      this.m_Check17.MinimumSize = new System.Drawing.Size(120, 20);
      this.m_Check17.Name = "m_Check17";
      this.m_Check17.Size = new System.Drawing.Size(120, 20);
      this.m_Check17.TabIndex = 34;
      this.m_Check17.Text = "18. Amount";
      this.m_Check17.UseVisualStyleBackColor = true;
      // 
      // m_Num16
      // 
      this.m_Num16.Location = new System.Drawing.Point(590, 150);
      this.m_Num16.Name = "m_Num16";
      this.m_Num16.Size = new System.Drawing.Size(120, 21);
      this.m_Num16.TabIndex = 33;
      // 
      // m_Check16
      // 
      this.m_Check16.AutoSize = true;
      this.m_Check16.Location = new System.Drawing.Point(460, 150);
      this.m_Check16.MinimumSize = new System.Drawing.Size(120, 20);
      this.m_Check16.Name = "m_Check16";
      this.m_Check16.Size = new System.Drawing.Size(120, 20);
      this.m_Check16.TabIndex = 32;
      this.m_Check16.Text = "17. Rate";
      this.m_Check16.UseVisualStyleBackColor = true;
      // 
      // m_Num15
      // 
      this.m_Num15.Location = new System.Drawing.Point(590, 120);
      this.m_Num15.Name = "m_Num15";
      this.m_Num15.Size = new System.Drawing.Size(120, 21);
      this.m_Num15.TabIndex = 31;
      // 
      // m_Check15
      // 
      this.m_Check15.AutoSize = true;
      this.m_Check15.Location = new System.Drawing.Point(460, 120);
      this.m_Check15.MinimumSize = new System.Drawing.Size(120, 20);
      this.m_Check15.Name = "m_Check15";
      this.m_Check15.Size = new System.Drawing.Size(120, 20);
      this.m_Check15.TabIndex = 30;
      this.m_Check15.Text = "16. Step";
      this.m_Check15.UseVisualStyleBackColor = true;
      // 
      // m_Num14
      // 
      this.m_Num14.Location = new System.Drawing.Point(590, 90);
      this.m_Num14.Name = "m_Num14";
      this.m_Num14.Size = new System.Drawing.Size(120, 21);
      this.m_Num14.TabIndex = 29;
      // 
      // m_Check14
      // 
      this.m_Check14.AutoSize = true;
      this.m_Check14.Location = new System.Drawing.Point(460, 90);
      this.m_Check14.MinimumSize = new System.Drawing.Size(120, 20);
      this.m_Check14.Name = "m_Check14";
      this.m_Check14.Size = new System.Drawing.Size(120, 20);
      this.m_Check14.TabIndex = 28;
      this.m_Check14.Text = "15. Charge";
      this.m_Check14.UseVisualStyleBackColor = true;
      // 
      // m_Num13
      // 
      this.m_Num13.Location = new System.Drawing.Point(590, 60);
      this.m_Num13.Name = "m_Num13";
      this.m_Num13.Size = new System.Drawing.Size(120, 21);
      this.m_Num13.TabIndex = 27;
      // 
      // m_Check13
      // 
      this.m_Check13.AutoSize = true;
      this.m_Check13.Location = new System.Drawing.Point(460, 60);
      this.m_Check13.MinimumSize = new System.Drawing.Size(120, 20);
      this.m_Check13.Name = "m_Check13";
      this.m_Check13.Size = new System.Drawing.Size(120, 20);
      this.m_Check13.TabIndex = 26;
      this.m_Check13.Text = "14. Second";
      this.m_Check13.UseVisualStyleBackColor = true;
      // 
      // m_Num12
      // 
      this.m_Num12.Location = new System.Drawing.Point(590, 30);
      this.m_Num12.Name = "m_Num12";
      this.m_Num12.Size = new System.Drawing.Size(120, 21);
      this.m_Num12.TabIndex = 25;
      // 
      // m_Check12
      // 
      this.m_Check12.AutoSize = true;
      this.m_Check12.Location = new System.Drawing.Point(460, 30);
      this.m_Check12.MinimumSize = new System.Drawing.Size(120, 20);
      this.m_Check12.Name = "m_Check12";
      this.m_Check12.Size = new System.Drawing.Size(120, 20);
      this.m_Check12.TabIndex = 24;
      this.m_Check12.Text = "13. Unit";
      this.m_Check12.UseVisualStyleBackColor = true;
      // 
      // m_Num11
      // 
      this.m_Num11.Location = new System.Drawing.Point(220, 360);
      this.m_Num11.Name = "m_Num11";
      this.m_Num11.Size = new System.Drawing.Size(120, 21);
      this.m_Num11.TabIndex = 23;
      // 
      // m_Check11
      // 
      this.m_Check11.AutoSize = true;
      this.m_Check11.Location = new System.Drawing.Point(90, 360);
      this.m_Check11.MinimumSize = new System.Drawing.Size(120, 20);
      this.m_Check11.Name = "m_Check11";
      this.m_Check11.Size = new System.Drawing.Size(120, 20);
      this.m_Check11.TabIndex = 22;
      this.m_Check11.Text = "12. Trunk";
      this.m_Check11.UseVisualStyleBackColor = true;
      // 
      // m_Num10
      // 
      this.m_Num10.Location = new System.Drawing.Point(220, 330);
      this.m_Num10.Name = "m_Num10";
      this.m_Num10.Size = new System.Drawing.Size(120, 21);
      this.m_Num10.TabIndex = 21;
      // 
      // m_Check10
      // 
      this.m_Check10.AutoSize = true;
      this.m_Check10.Location = new System.Drawing.Point(90, 330);
      this.m_Check10.MinimumSize = new System.Drawing.Size(120, 20);
      this.m_Check10.Name = "m_Check10";
      this.m_Check10.Size = new System.Drawing.Size(120, 20);
      this.m_Check10.TabIndex = 20;
      this.m_Check10.Text = "11. Next";
      this.m_Check10.UseVisualStyleBackColor = true;
      // 
      // m_Num09
      // 
      this.m_Num09.Location = new System.Drawing.Point(220, 300);
      this.m_Num09.Name = "m_Num09";
      this.m_Num09.Size = new System.Drawing.Size(120, 21);
      this.m_Num09.TabIndex = 19;
      // 
      // m_Check09
      // 
      this.m_Check09.AutoSize = true;
      this.m_Check09.Location = new System.Drawing.Point(90, 300);
      this.m_Check09.MinimumSize = new System.Drawing.Size(120, 20);
      this.m_Check09.Name = "m_Check09";
      this.m_Check09.Size = new System.Drawing.Size(120, 20);
      this.m_Check09.TabIndex = 18;
      this.m_Check09.Text = "10. Extension";
      this.m_Check09.UseVisualStyleBackColor = true;
      // 
      // m_Num08
      // 
      this.m_Num08.Location = new System.Drawing.Point(220, 270);
      this.m_Num08.Name = "m_Num08";
      this.m_Num08.Size = new System.Drawing.Size(120, 21);
      this.m_Num08.TabIndex = 17;
      // 
      // m_Check08
      // 
      this.m_Check08.AutoSize = true;
      this.m_Check08.Location = new System.Drawing.Point(90, 270);
      this.m_Check08.MinimumSize = new System.Drawing.Size(120, 20);
      this.m_Check08.Name = "m_Check08";
      this.m_Check08.Size = new System.Drawing.Size(120, 20);
      this.m_Check08.TabIndex = 16;
      this.m_Check08.Text = "  9. Previous";
      this.m_Check08.UseVisualStyleBackColor = true;
      // 
      // m_Num07
      // 
      this.m_Num07.Location = new System.Drawing.Point(220, 240);
      this.m_Num07.Name = "m_Num07";
      this.m_Num07.Size = new System.Drawing.Size(120, 21);
      this.m_Num07.TabIndex = 15;
      // 
      // m_Check07
      // 
      this.m_Check07.AutoSize = true;
      this.m_Check07.Location = new System.Drawing.Point(90, 240);
      this.m_Check07.MinimumSize = new System.Drawing.Size(120, 20);
      this.m_Check07.Name = "m_Check07";
      this.m_Check07.Size = new System.Drawing.Size(120, 20);
      this.m_Check07.TabIndex = 14;
      this.m_Check07.Text = "  8. Caller";
      this.m_Check07.UseVisualStyleBackColor = true;
      // 
      // m_Num06
      // 
      this.m_Num06.Location = new System.Drawing.Point(220, 210);
      this.m_Num06.Name = "m_Num06";
      this.m_Num06.Size = new System.Drawing.Size(120, 21);
      this.m_Num06.TabIndex = 13;
      // 
      // m_Check06
      // 
      this.m_Check06.AutoSize = true;
      this.m_Check06.Location = new System.Drawing.Point(90, 210);
      this.m_Check06.MinimumSize = new System.Drawing.Size(120, 20);
      this.m_Check06.Name = "m_Check06";
      this.m_Check06.Size = new System.Drawing.Size(120, 20);
      this.m_Check06.TabIndex = 12;
      this.m_Check06.Text = "  7. hh:mm";
      this.m_Check06.UseVisualStyleBackColor = true;
      // 
      // m_Num05
      // 
      this.m_Num05.Location = new System.Drawing.Point(220, 180);
      this.m_Num05.Name = "m_Num05";
      this.m_Num05.Size = new System.Drawing.Size(120, 21);
      this.m_Num05.TabIndex = 11;
      // 
      // m_Check05
      // 
      this.m_Check05.AutoSize = true;
      this.m_Check05.Location = new System.Drawing.Point(90, 180);
      this.m_Check05.MinimumSize = new System.Drawing.Size(120, 20);
      this.m_Check05.Name = "m_Check05";
      this.m_Check05.Size = new System.Drawing.Size(120, 20);
      this.m_Check05.TabIndex = 10;
      this.m_Check05.Text = "  6. hh:mm:ss";
      this.m_Check05.UseVisualStyleBackColor = true;
      // 
      // m_Num04
      // 
      this.m_Num04.Location = new System.Drawing.Point(220, 150);
      this.m_Num04.Name = "m_Num04";
      this.m_Num04.Size = new System.Drawing.Size(120, 21);
      this.m_Num04.TabIndex = 9;
      // 
      // m_Check04
      // 
      this.m_Check04.AutoSize = true;
      this.m_Check04.Location = new System.Drawing.Point(90, 150);
      this.m_Check04.MinimumSize = new System.Drawing.Size(120, 20);
      this.m_Check04.Name = "m_Check04";
      this.m_Check04.Size = new System.Drawing.Size(120, 20);
      this.m_Check04.TabIndex = 8;
      this.m_Check04.Text = "  5. dd:mm:yy";
      this.m_Check04.UseVisualStyleBackColor = true;
      // 
      // m_Num03
      // 
      this.m_Num03.Location = new System.Drawing.Point(220, 120);
      this.m_Num03.Name = "m_Num03";
      this.m_Num03.Size = new System.Drawing.Size(120, 21);
      this.m_Num03.TabIndex = 7;
      // 
      // m_Check03
      // 
      this.m_Check03.AutoSize = true;
      this.m_Check03.Location = new System.Drawing.Point(90, 120);
      this.m_Check03.MinimumSize = new System.Drawing.Size(120, 20);
      this.m_Check03.Name = "m_Check03";
      this.m_Check03.Size = new System.Drawing.Size(120, 20);
      this.m_Check03.TabIndex = 6;
      this.m_Check03.Text = "  4. Dial Number";
      this.m_Check03.UseVisualStyleBackColor = true;
      // 
      // m_Num02
      // 
      this.m_Num02.Location = new System.Drawing.Point(220, 90);
      this.m_Num02.Name = "m_Num02";
      this.m_Num02.Size = new System.Drawing.Size(120, 21);
      this.m_Num02.TabIndex = 5;
      // 
      // m_Check02
      // 
      this.m_Check02.AutoSize = true;
      this.m_Check02.Location = new System.Drawing.Point(90, 90);
      this.m_Check02.MinimumSize = new System.Drawing.Size(120, 20);
      this.m_Check02.Name = "m_Check02";
      this.m_Check02.Size = new System.Drawing.Size(120, 20);
      this.m_Check02.TabIndex = 4;
      this.m_Check02.Text = "  3. Space";
      this.m_Check02.UseVisualStyleBackColor = true;
      // 
      // m_Num01
      // 
      this.m_Num01.Location = new System.Drawing.Point(220, 60);
      this.m_Num01.Name = "m_Num01";
      this.m_Num01.Size = new System.Drawing.Size(120, 21);
      this.m_Num01.TabIndex = 3;
      // 
      // m_Check01
      // 
      this.m_Check01.AutoSize = true;
      this.m_Check01.Location = new System.Drawing.Point(90, 60);
      this.m_Check01.MinimumSize = new System.Drawing.Size(120, 20);
      this.m_Check01.Name = "m_Check01";
      this.m_Check01.Size = new System.Drawing.Size(120, 20);
      this.m_Check01.TabIndex = 2;
      this.m_Check01.Text = "  2. Account";
      this.m_Check01.UseVisualStyleBackColor = true;
      // 
      // m_Num00
      // 
      this.m_Num00.Location = new System.Drawing.Point(220, 30);
      this.m_Num00.Name = "m_Num00";
      this.m_Num00.Size = new System.Drawing.Size(120, 21);
      this.m_Num00.TabIndex = 1;
      // 
      // m_Check00
      // 
      this.m_Check00.AutoSize = true;
      this.m_Check00.Location = new System.Drawing.Point(90, 30);
      this.m_Check00.MinimumSize = new System.Drawing.Size(120, 20);
      this.m_Check00.Name = "m_Check00";
      this.m_Check00.Size = new System.Drawing.Size(120, 20);
      this.m_Check00.TabIndex = 0;
      this.m_Check00.Text = "  1. Space";
      this.m_Check00.UseVisualStyleBackColor = true;
      // 
      // m_TabSummary
      // 
      this.m_TabSummary.Controls.Add(this.m_GroupSummary);
      this.m_TabSummary.Controls.Add(this.m_LabelSummary);
      this.m_TabSummary.Location = new System.Drawing.Point(4, 24);
      this.m_TabSummary.Name = "m_TabSummary";
      this.m_TabSummary.Padding = new System.Windows.Forms.Padding(3);
      this.m_TabSummary.Size = new System.Drawing.Size(877, 532);
      this.m_TabSummary.TabIndex = 1;
      this.m_TabSummary.Text = "Summary";
      this.m_TabSummary.UseVisualStyleBackColor = true;
      // 
      // m_GroupSummary
      // 
      this.m_GroupSummary.Controls.Add(this.m_Num7);
      this.m_GroupSummary.Controls.Add(this.m_Check7);
      this.m_GroupSummary.Controls.Add(this.m_Num6);
      this.m_GroupSummary.Controls.Add(this.m_Check6);
      this.m_GroupSummary.Controls.Add(this.m_Num5);
      this.m_GroupSummary.Controls.Add(this.m_Check5);
      this.m_GroupSummary.Controls.Add(this.m_Num4);
      this.m_GroupSummary.Controls.Add(this.m_Check4);
      this.m_GroupSummary.Controls.Add(this.m_Num3);
      this.m_GroupSummary.Controls.Add(this.m_Check3);
      this.m_GroupSummary.Controls.Add(this.m_Num2);
      this.m_GroupSummary.Controls.Add(this.m_Check2);
      this.m_GroupSummary.Controls.Add(this.m_Num1);
      this.m_GroupSummary.Controls.Add(this.m_Check1);
      this.m_GroupSummary.Controls.Add(this.m_Num0);
      this.m_GroupSummary.Controls.Add(this.m_Check0);
      this.m_GroupSummary.Location = new System.Drawing.Point(30, 90);
      this.m_GroupSummary.Name = "m_GroupSummary";
      this.m_GroupSummary.Size = new System.Drawing.Size(815, 180);
      this.m_GroupSummary.TabIndex = 1;
      this.m_GroupSummary.TabStop = false;
      this.m_GroupSummary.Text = " Width of each field ";
      // 
      // m_Num7
      // 
      this.m_Num7.Location = new System.Drawing.Point(590, 120);
      this.m_Num7.Name = "m_Num7";
      this.m_Num7.Size = new System.Drawing.Size(120, 21);
      this.m_Num7.TabIndex = 15;
      // 
      // m_Check7
      // 
      this.m_Check7.AutoSize = true;
      this.m_Check7.Location = new System.Drawing.Point(460, 120);
      this.m_Check7.MinimumSize = new System.Drawing.Size(120, 20);
      this.m_Check7.Name = "m_Check7";
      this.m_Check7.Size = new System.Drawing.Size(120, 20);
      this.m_Check7.TabIndex = 14;
      this.m_Check7.Text = "  8. Tax";
      this.m_Check7.UseVisualStyleBackColor = true;
      // 
      // m_Num6
      // 
      this.m_Num6.Location = new System.Drawing.Point(590, 90);
      this.m_Num6.Name = "m_Num6";
      this.m_Num6.Size = new System.Drawing.Size(120, 21);
      this.m_Num6.TabIndex = 13;
      // 
      // m_Check6
      // 
      this.m_Check6.AutoSize = true;
      this.m_Check6.Location = new System.Drawing.Point(460, 90);
      this.m_Check6.MinimumSize = new System.Drawing.Size(120, 20);
      this.m_Check6.Name = "m_Check6";
      this.m_Check6.Size = new System.Drawing.Size(120, 20);
      this.m_Check6.TabIndex = 12;
      this.m_Check6.Text = "  7. Baht";
      this.m_Check6.UseVisualStyleBackColor = true;
      // 
      // m_Num5
      // 
      this.m_Num5.Location = new System.Drawing.Point(590, 60);
      this.m_Num5.Name = "m_Num5";
      this.m_Num5.Size = new System.Drawing.Size(120, 21);
      this.m_Num5.TabIndex = 11;
      // 
      // m_Check5
      // 
      this.m_Check5.AutoSize = true;
      this.m_Check5.Location = new System.Drawing.Point(460, 60);
      this.m_Check5.MinimumSize = new System.Drawing.Size(120, 20);
      this.m_Check5.Name = "m_Check5";
      this.m_Check5.Size = new System.Drawing.Size(120, 20);
      this.m_Check5.TabIndex = 10;
      this.m_Check5.Text = "  6. Amount";
      this.m_Check5.UseVisualStyleBackColor = true;
      // 
      // m_Num4
      // 
      this.m_Num4.Location = new System.Drawing.Point(590, 30);
      this.m_Num4.Name = "m_Num4";
      this.m_Num4.Size = new System.Drawing.Size(120, 21);
      this.m_Num4.TabIndex = 9;
      // 
      // m_Check4
      // 
      this.m_Check4.AutoSize = true;
      this.m_Check4.Location = new System.Drawing.Point(460, 30);
      this.m_Check4.MinimumSize = new System.Drawing.Size(120, 20);
      this.m_Check4.Name = "m_Check4";
      this.m_Check4.Size = new System.Drawing.Size(120, 20);
      this.m_Check4.TabIndex = 8;
      this.m_Check4.Text = "  5. Long";
      this.m_Check4.UseVisualStyleBackColor = true;
      // 
      // m_Num3
      // 
      this.m_Num3.Location = new System.Drawing.Point(220, 120);
      this.m_Num3.Name = "m_Num3";
      this.m_Num3.Size = new System.Drawing.Size(120, 21);
      this.m_Num3.TabIndex = 7;
      // 
      // m_Check3
      // 
      this.m_Check3.AutoSize = true;
      this.m_Check3.Location = new System.Drawing.Point(90, 120);
      this.m_Check3.MinimumSize = new System.Drawing.Size(120, 20);
      this.m_Check3.Name = "m_Check3";
      this.m_Check3.Size = new System.Drawing.Size(120, 20);
      this.m_Check3.TabIndex = 6;
      this.m_Check3.Text = "  4. Call";
      this.m_Check3.UseVisualStyleBackColor = true;
      // 
      // m_Num2
      // 
      this.m_Num2.Location = new System.Drawing.Point(220, 90);
      this.m_Num2.Name = "m_Num2";
      this.m_Num2.Size = new System.Drawing.Size(120, 21);
      this.m_Num2.TabIndex = 5;
      // 
      // m_Check2
      // 
      this.m_Check2.AutoSize = true;
      this.m_Check2.Location = new System.Drawing.Point(90, 90);
      this.m_Check2.MinimumSize = new System.Drawing.Size(120, 20);
      this.m_Check2.Name = "m_Check2";
      this.m_Check2.Size = new System.Drawing.Size(120, 20);
      this.m_Check2.TabIndex = 4;
      this.m_Check2.Text = "  3. Busy";
      this.m_Check2.UseVisualStyleBackColor = true;
      // 
      // m_Num1
      // 
      this.m_Num1.Location = new System.Drawing.Point(220, 60);
      this.m_Num1.Name = "m_Num1";
      this.m_Num1.Size = new System.Drawing.Size(120, 21);
      this.m_Num1.TabIndex = 3;
      // 
      // m_Check1
      // 
      this.m_Check1.AutoSize = true;
      this.m_Check1.Location = new System.Drawing.Point(90, 60);
      this.m_Check1.MinimumSize = new System.Drawing.Size(120, 20);
      this.m_Check1.Name = "m_Check1";
      this.m_Check1.Size = new System.Drawing.Size(120, 20);
      this.m_Check1.TabIndex = 2;
      this.m_Check1.Text = "  2. Phone";
      this.m_Check1.UseVisualStyleBackColor = true;
      // 
      // m_Num0
      // 
      this.m_Num0.Location = new System.Drawing.Point(220, 30);
      this.m_Num0.Name = "m_Num0";
      this.m_Num0.Size = new System.Drawing.Size(120, 21);
      this.m_Num0.TabIndex = 1;
      // 
      // m_Check0
      // 
      this.m_Check0.AutoSize = true;
      this.m_Check0.Location = new System.Drawing.Point(90, 30);
      this.m_Check0.MinimumSize = new System.Drawing.Size(120, 20);
      this.m_Check0.Name = "m_Check0";
      this.m_Check0.Size = new System.Drawing.Size(120, 20);
      this.m_Check0.TabIndex = 0;
      this.m_Check0.Text = "  1. Space";
      this.m_Check0.UseVisualStyleBackColor = true;
      // 
      // m_LabelSummary
      // 
      this.m_LabelSummary.AutoSize = true;
      this.m_LabelSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
      this.m_LabelSummary.Location = new System.Drawing.Point(240, 35);
      this.m_LabelSummary.MinimumSize = new System.Drawing.Size(400, 25);
      this.m_LabelSummary.Name = "m_LabelSummary";
      this.m_LabelSummary.Size = new System.Drawing.Size(400, 29);
      this.m_LabelSummary.TabIndex = 0;
      this.m_LabelSummary.Text = "Sequence field of summary";
      this.m_LabelSummary.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // m_TabFormula
      // 
      this.m_TabFormula.Controls.Add(this.m_LabelForm);
      this.m_TabFormula.Controls.Add(this.m_GroupForm4);
      this.m_TabFormula.Controls.Add(this.m_GroupForm3);
      this.m_TabFormula.Controls.Add(this.m_GroupForm2);
      this.m_TabFormula.Controls.Add(this.m_GroupForm1);
      this.m_TabFormula.Location = new System.Drawing.Point(4, 24);
      this.m_TabFormula.Name = "m_TabFormula";
      this.m_TabFormula.Padding = new System.Windows.Forms.Padding(3);
      this.m_TabFormula.Size = new System.Drawing.Size(877, 532);
      this.m_TabFormula.TabIndex = 2;
      this.m_TabFormula.Text = "Formula";
      this.m_TabFormula.UseVisualStyleBackColor = true;
      // 
      // m_LabelForm
      // 
      this.m_LabelForm.AutoSize = true;
      this.m_LabelForm.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
      this.m_LabelForm.Location = new System.Drawing.Point(240, 35);
      this.m_LabelForm.MinimumSize = new System.Drawing.Size(400, 25);
      this.m_LabelForm.Name = "m_LabelForm";
      this.m_LabelForm.Size = new System.Drawing.Size(400, 29);
      this.m_LabelForm.TabIndex = 0;
      this.m_LabelForm.Text = "Sequence field of each form";
      this.m_LabelForm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // m_GroupForm4
      // 
      this.m_GroupForm4.Controls.Add(this.m_NumForm423);
      this.m_GroupForm4.Controls.Add(this.m_NumForm422);
      this.m_GroupForm4.Controls.Add(this.m_NumForm421);
      this.m_GroupForm4.Controls.Add(this.m_NumForm420);
      this.m_GroupForm4.Controls.Add(this.m_NumForm419);
      this.m_GroupForm4.Controls.Add(this.m_NumForm418);
      this.m_GroupForm4.Controls.Add(this.m_NumForm417);
      this.m_GroupForm4.Controls.Add(this.m_NumForm416);
      this.m_GroupForm4.Controls.Add(this.m_NumForm415);
      this.m_GroupForm4.Controls.Add(this.m_NumForm414);
      this.m_GroupForm4.Controls.Add(this.m_NumForm413);
      this.m_GroupForm4.Controls.Add(this.m_NumForm412);
      this.m_GroupForm4.Controls.Add(this.m_NumForm411);
      this.m_GroupForm4.Controls.Add(this.m_NumForm410);
      this.m_GroupForm4.Controls.Add(this.m_NumForm409);
      this.m_GroupForm4.Controls.Add(this.m_NumForm408);
      this.m_GroupForm4.Controls.Add(this.m_NumForm407);
      this.m_GroupForm4.Controls.Add(this.m_NumForm406);
      this.m_GroupForm4.Controls.Add(this.m_NumForm405);
      this.m_GroupForm4.Controls.Add(this.m_NumForm404);
      this.m_GroupForm4.Controls.Add(this.m_NumForm403);
      this.m_GroupForm4.Controls.Add(this.m_NumForm402);
      this.m_GroupForm4.Controls.Add(this.m_NumForm401);
      this.m_GroupForm4.Controls.Add(this.m_NumForm400);
      this.m_GroupForm4.Location = new System.Drawing.Point(660, 90);
      this.m_GroupForm4.Name = "m_GroupForm4";
      this.m_GroupForm4.Size = new System.Drawing.Size(190, 410);
      this.m_GroupForm4.TabIndex = 4;
      this.m_GroupForm4.TabStop = false;
      this.m_GroupForm4.Text = " Sequence field of Form 4 ";
      // 
      // m_NumForm423
      // 
      this.m_NumForm423.Location = new System.Drawing.Point(100, 360);
      this.m_NumForm423.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm423.Name = "m_NumForm423";
      this.m_NumForm423.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm423.TabIndex = 23;
      this.m_NumForm423.Value = new decimal(new int[] {
            24,
            0,
            0,
            0});
      // 
      // m_NumForm422
      // 
      this.m_NumForm422.Location = new System.Drawing.Point(100, 330);
      this.m_NumForm422.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm422.Name = "m_NumForm422";
      this.m_NumForm422.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm422.TabIndex = 22;
      this.m_NumForm422.Value = new decimal(new int[] {
            23,
            0,
            0,
            0});
      // 
      // m_NumForm421
      // 
      this.m_NumForm421.Location = new System.Drawing.Point(100, 300);
      this.m_NumForm421.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm421.Name = "m_NumForm421";
      this.m_NumForm421.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm421.TabIndex = 21;
      this.m_NumForm421.Value = new decimal(new int[] {
            22,
            0,
            0,
            0});
      // 
      // m_NumForm420
      // 
      this.m_NumForm420.Location = new System.Drawing.Point(100, 270);
      this.m_NumForm420.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm420.Name = "m_NumForm420";
      this.m_NumForm420.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm420.TabIndex = 20;
      this.m_NumForm420.Value = new decimal(new int[] {
            21,
            0,
            0,
            0});
      // 
      // m_NumForm419
      // 
      this.m_NumForm419.Location = new System.Drawing.Point(100, 240);
      this.m_NumForm419.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm419.Name = "m_NumForm419";
      this.m_NumForm419.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm419.TabIndex = 19;
      this.m_NumForm419.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
      // 
      // m_NumForm418
      // 
      this.m_NumForm418.Location = new System.Drawing.Point(100, 210);
      this.m_NumForm418.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm418.Name = "m_NumForm418";
      this.m_NumForm418.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm418.TabIndex = 18;
      this.m_NumForm418.Value = new decimal(new int[] {
            19,
            0,
            0,
            0});
      // 
      // m_NumForm417
      // 
      this.m_NumForm417.Location = new System.Drawing.Point(100, 180);
      this.m_NumForm417.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm417.Name = "m_NumForm417";
      this.m_NumForm417.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm417.TabIndex = 17;
      this.m_NumForm417.Value = new decimal(new int[] {
            18,
            0,
            0,
            0});
      // 
      // m_NumForm416
      // 
      this.m_NumForm416.Location = new System.Drawing.Point(100, 150);
      this.m_NumForm416.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm416.Name = "m_NumForm416";
      this.m_NumForm416.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm416.TabIndex = 16;
      this.m_NumForm416.Value = new decimal(new int[] {
            17,
            0,
            0,
            0});
      // 
      // m_NumForm415
      // 
      this.m_NumForm415.Location = new System.Drawing.Point(100, 120);
      this.m_NumForm415.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm415.Name = "m_NumForm415";
      this.m_NumForm415.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm415.TabIndex = 15;
      this.m_NumForm415.Value = new decimal(new int[] {
            16,
            0,
            0,
            0});
      // 
      // m_NumForm414
      // 
      this.m_NumForm414.Location = new System.Drawing.Point(100, 90);
      this.m_NumForm414.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm414.Name = "m_NumForm414";
      this.m_NumForm414.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm414.TabIndex = 14;
      this.m_NumForm414.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
      // 
      // m_NumForm413
      // 
      this.m_NumForm413.Location = new System.Drawing.Point(100, 60);
      this.m_NumForm413.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm413.Name = "m_NumForm413";
      this.m_NumForm413.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm413.TabIndex = 13;
      this.m_NumForm413.Value = new decimal(new int[] {
            14,
            0,
            0,
            0});
      // 
      // m_NumForm412
      // 
      this.m_NumForm412.Location = new System.Drawing.Point(100, 30);
      this.m_NumForm412.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm412.Name = "m_NumForm412";
      this.m_NumForm412.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm412.TabIndex = 12;
      this.m_NumForm412.Value = new decimal(new int[] {
            13,
            0,
            0,
            0});
      // 
      // m_NumForm411
      // 
      this.m_NumForm411.Location = new System.Drawing.Point(30, 360);
      this.m_NumForm411.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm411.Name = "m_NumForm411";
      this.m_NumForm411.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm411.TabIndex = 11;
      this.m_NumForm411.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
      // 
      // m_NumForm410
      // 
      this.m_NumForm410.Location = new System.Drawing.Point(30, 330);
      this.m_NumForm410.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm410.Name = "m_NumForm410";
      this.m_NumForm410.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm410.TabIndex = 10;
      this.m_NumForm410.Value = new decimal(new int[] {
            11,
            0,
            0,
            0});
      // 
      // m_NumForm409
      // 
      this.m_NumForm409.Location = new System.Drawing.Point(30, 300);
      this.m_NumForm409.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm409.Name = "m_NumForm409";
      this.m_NumForm409.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm409.TabIndex = 9;
      this.m_NumForm409.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
      // 
      // m_NumForm408
      // 
      this.m_NumForm408.Location = new System.Drawing.Point(30, 270);
      this.m_NumForm408.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm408.Name = "m_NumForm408";
      this.m_NumForm408.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm408.TabIndex = 8;
      this.m_NumForm408.Value = new decimal(new int[] {
            9,
            0,
            0,
            0});
      // 
      // m_NumForm407
      // 
      this.m_NumForm407.Location = new System.Drawing.Point(30, 240);
      this.m_NumForm407.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm407.Name = "m_NumForm407";
      this.m_NumForm407.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm407.TabIndex = 7;
      this.m_NumForm407.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
      // 
      // m_NumForm406
      // 
      this.m_NumForm406.Location = new System.Drawing.Point(30, 210);
      this.m_NumForm406.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm406.Name = "m_NumForm406";
      this.m_NumForm406.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm406.TabIndex = 6;
      this.m_NumForm406.Value = new decimal(new int[] {
            7,
            0,
            0,
            0});
      // 
      // m_NumForm405
      // 
      this.m_NumForm405.Location = new System.Drawing.Point(30, 180);
      this.m_NumForm405.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm405.Name = "m_NumForm405";
      this.m_NumForm405.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm405.TabIndex = 5;
      this.m_NumForm405.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
      // 
      // m_NumForm404
      // 
      this.m_NumForm404.Location = new System.Drawing.Point(30, 150);
      this.m_NumForm404.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm404.Name = "m_NumForm404";
      this.m_NumForm404.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm404.TabIndex = 4;
      this.m_NumForm404.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
      // 
      // m_NumForm403
      // 
      this.m_NumForm403.Location = new System.Drawing.Point(30, 120);
      this.m_NumForm403.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm403.Name = "m_NumForm403";
      this.m_NumForm403.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm403.TabIndex = 3;
      this.m_NumForm403.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
      // 
      // m_NumForm402
      // 
      this.m_NumForm402.Location = new System.Drawing.Point(30, 90);
      this.m_NumForm402.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm402.Name = "m_NumForm402";
      this.m_NumForm402.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm402.TabIndex = 2;
      this.m_NumForm402.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
      // 
      // m_NumForm401
      // 
      this.m_NumForm401.Location = new System.Drawing.Point(30, 60);
      this.m_NumForm401.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm401.Name = "m_NumForm401";
      this.m_NumForm401.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm401.TabIndex = 1;
      this.m_NumForm401.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
      // 
      // m_NumForm400
      // 
      this.m_NumForm400.Location = new System.Drawing.Point(30, 30);
      this.m_NumForm400.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm400.Name = "m_NumForm400";
      this.m_NumForm400.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm400.TabIndex = 0;
      this.m_NumForm400.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
      // 
      // m_GroupForm3
      // 
      this.m_GroupForm3.Controls.Add(this.m_NumForm323);
      this.m_GroupForm3.Controls.Add(this.m_NumForm322);
      this.m_GroupForm3.Controls.Add(this.m_NumForm321);
      this.m_GroupForm3.Controls.Add(this.m_NumForm320);
      this.m_GroupForm3.Controls.Add(this.m_NumForm319);
      this.m_GroupForm3.Controls.Add(this.m_NumForm318);
      this.m_GroupForm3.Controls.Add(this.m_NumForm317);
      this.m_GroupForm3.Controls.Add(this.m_NumForm316);
      this.m_GroupForm3.Controls.Add(this.m_NumForm315);
      this.m_GroupForm3.Controls.Add(this.m_NumForm314);
      this.m_GroupForm3.Controls.Add(this.m_NumForm313);
      this.m_GroupForm3.Controls.Add(this.m_NumForm312);
      this.m_GroupForm3.Controls.Add(this.m_NumForm311);
      this.m_GroupForm3.Controls.Add(this.m_NumForm310);
      this.m_GroupForm3.Controls.Add(this.m_NumForm309);
      this.m_GroupForm3.Controls.Add(this.m_NumForm308);
      this.m_GroupForm3.Controls.Add(this.m_NumForm307);
      this.m_GroupForm3.Controls.Add(this.m_NumForm306);
      this.m_GroupForm3.Controls.Add(this.m_NumForm305);
      this.m_GroupForm3.Controls.Add(this.m_NumForm304);
      this.m_GroupForm3.Controls.Add(this.m_NumForm303);
      this.m_GroupForm3.Controls.Add(this.m_NumForm302);
      this.m_GroupForm3.Controls.Add(this.m_NumForm301);
      this.m_GroupForm3.Controls.Add(this.m_NumForm300);
      this.m_GroupForm3.Location = new System.Drawing.Point(450, 90);
      this.m_GroupForm3.Name = "m_GroupForm3";
      this.m_GroupForm3.Size = new System.Drawing.Size(190, 410);
      this.m_GroupForm3.TabIndex = 3;
      this.m_GroupForm3.TabStop = false;
      this.m_GroupForm3.Text = " Sequence field of Form 3 ";
      // 
      // m_NumForm323
      // 
      this.m_NumForm323.Location = new System.Drawing.Point(100, 360);
      this.m_NumForm323.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm323.Name = "m_NumForm323";
      this.m_NumForm323.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm323.TabIndex = 23;
      this.m_NumForm323.Value = new decimal(new int[] {
            24,
            0,
            0,
            0});
      // 
      // m_NumForm322
      // 
      this.m_NumForm322.Location = new System.Drawing.Point(100, 330);
      this.m_NumForm322.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm322.Name = "m_NumForm322";
      this.m_NumForm322.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm322.TabIndex = 22;
      this.m_NumForm322.Value = new decimal(new int[] {
            23,
            0,
            0,
            0});
      // 
      // m_NumForm321
      // 
      this.m_NumForm321.Location = new System.Drawing.Point(100, 300);
      this.m_NumForm321.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm321.Name = "m_NumForm321";
      this.m_NumForm321.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm321.TabIndex = 21;
      this.m_NumForm321.Value = new decimal(new int[] {
            22,
            0,
            0,
            0});
      // 
      // m_NumForm320
      // 
      this.m_NumForm320.Location = new System.Drawing.Point(100, 270);
      this.m_NumForm320.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm320.Name = "m_NumForm320";
      this.m_NumForm320.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm320.TabIndex = 20;
      this.m_NumForm320.Value = new decimal(new int[] {
            21,
            0,
            0,
            0});
      // 
      // m_NumForm319
      // 
      this.m_NumForm319.Location = new System.Drawing.Point(100, 240);
      this.m_NumForm319.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm319.Name = "m_NumForm319";
      this.m_NumForm319.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm319.TabIndex = 19;
      this.m_NumForm319.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
      // 
      // m_NumForm318
      // 
      this.m_NumForm318.Location = new System.Drawing.Point(100, 210);
      this.m_NumForm318.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm318.Name = "m_NumForm318";
      this.m_NumForm318.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm318.TabIndex = 18;
      this.m_NumForm318.Value = new decimal(new int[] {
            19,
            0,
            0,
            0});
      // 
      // m_NumForm317
      // 
      this.m_NumForm317.Location = new System.Drawing.Point(100, 180);
      this.m_NumForm317.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm317.Name = "m_NumForm317";
      this.m_NumForm317.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm317.TabIndex = 17;
      this.m_NumForm317.Value = new decimal(new int[] {
            18,
            0,
            0,
            0});
      // 
      // m_NumForm316
      // 
      this.m_NumForm316.Location = new System.Drawing.Point(100, 150);
      this.m_NumForm316.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm316.Name = "m_NumForm316";
      this.m_NumForm316.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm316.TabIndex = 16;
      this.m_NumForm316.Value = new decimal(new int[] {
            17,
            0,
            0,
            0});
      // 
      // m_NumForm315
      // 
      this.m_NumForm315.Location = new System.Drawing.Point(100, 120);
      this.m_NumForm315.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm315.Name = "m_NumForm315";
      this.m_NumForm315.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm315.TabIndex = 15;
      this.m_NumForm315.Value = new decimal(new int[] {
            16,
            0,
            0,
            0});
      // 
      // m_NumForm314
      // 
      this.m_NumForm314.Location = new System.Drawing.Point(100, 90);
      this.m_NumForm314.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm314.Name = "m_NumForm314";
      this.m_NumForm314.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm314.TabIndex = 14;
      this.m_NumForm314.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
      // 
      // m_NumForm313
      // 
      this.m_NumForm313.Location = new System.Drawing.Point(100, 60);
      this.m_NumForm313.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm313.Name = "m_NumForm313";
      this.m_NumForm313.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm313.TabIndex = 13;
      this.m_NumForm313.Value = new decimal(new int[] {
            14,
            0,
            0,
            0});
      // 
      // m_NumForm312
      // 
      this.m_NumForm312.Location = new System.Drawing.Point(100, 30);
      this.m_NumForm312.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm312.Name = "m_NumForm312";
      this.m_NumForm312.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm312.TabIndex = 12;
      this.m_NumForm312.Value = new decimal(new int[] {
            13,
            0,
            0,
            0});
      // 
      // m_NumForm311
      // 
      this.m_NumForm311.Location = new System.Drawing.Point(30, 360);
      this.m_NumForm311.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm311.Name = "m_NumForm311";
      this.m_NumForm311.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm311.TabIndex = 11;
      this.m_NumForm311.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
      // 
      // m_NumForm310
      // 
      this.m_NumForm310.Location = new System.Drawing.Point(30, 330);
      this.m_NumForm310.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm310.Name = "m_NumForm310";
      this.m_NumForm310.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm310.TabIndex = 10;
      this.m_NumForm310.Value = new decimal(new int[] {
            11,
            0,
            0,
            0});
      // 
      // m_NumForm309
      // 
      this.m_NumForm309.Location = new System.Drawing.Point(30, 300);
      this.m_NumForm309.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm309.Name = "m_NumForm309";
      this.m_NumForm309.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm309.TabIndex = 9;
      this.m_NumForm309.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
      // 
      // m_NumForm308
      // 
      this.m_NumForm308.Location = new System.Drawing.Point(30, 270);
      this.m_NumForm308.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm308.Name = "m_NumForm308";
      this.m_NumForm308.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm308.TabIndex = 8;
      this.m_NumForm308.Value = new decimal(new int[] {
            9,
            0,
            0,
            0});
      // 
      // m_NumForm307
      // 
      this.m_NumForm307.Location = new System.Drawing.Point(30, 240);
      this.m_NumForm307.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm307.Name = "m_NumForm307";
      this.m_NumForm307.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm307.TabIndex = 7;
      this.m_NumForm307.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
      // 
      // m_NumForm306
      // 
      this.m_NumForm306.Location = new System.Drawing.Point(30, 210);
      this.m_NumForm306.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm306.Name = "m_NumForm306";
      this.m_NumForm306.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm306.TabIndex = 6;
      this.m_NumForm306.Value = new decimal(new int[] {
            7,
            0,
            0,
            0});
      // 
      // m_NumForm305
      // 
      this.m_NumForm305.Location = new System.Drawing.Point(30, 180);
      this.m_NumForm305.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm305.Name = "m_NumForm305";
      this.m_NumForm305.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm305.TabIndex = 5;
      this.m_NumForm305.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
      // 
      // m_NumForm304
      // 
      this.m_NumForm304.Location = new System.Drawing.Point(30, 150);
      this.m_NumForm304.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm304.Name = "m_NumForm304";
      this.m_NumForm304.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm304.TabIndex = 4;
      this.m_NumForm304.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
      // 
      // m_NumForm303
      // 
      this.m_NumForm303.Location = new System.Drawing.Point(30, 120);
      this.m_NumForm303.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm303.Name = "m_NumForm303";
      this.m_NumForm303.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm303.TabIndex = 3;
      this.m_NumForm303.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
      // 
      // m_NumForm302
      // 
      this.m_NumForm302.Location = new System.Drawing.Point(30, 90);
      this.m_NumForm302.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm302.Name = "m_NumForm302";
      this.m_NumForm302.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm302.TabIndex = 2;
      this.m_NumForm302.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
      // 
      // m_NumForm301
      // 
      this.m_NumForm301.Location = new System.Drawing.Point(30, 60);
      this.m_NumForm301.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm301.Name = "m_NumForm301";
      this.m_NumForm301.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm301.TabIndex = 1;
      this.m_NumForm301.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
      // 
      // m_NumForm300
      // 
      this.m_NumForm300.Location = new System.Drawing.Point(30, 30);
      this.m_NumForm300.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm300.Name = "m_NumForm300";
      this.m_NumForm300.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm300.TabIndex = 0;
      this.m_NumForm300.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
      // 
      // m_GroupForm2
      // 
      this.m_GroupForm2.Controls.Add(this.m_NumForm223);
      this.m_GroupForm2.Controls.Add(this.m_NumForm222);
      this.m_GroupForm2.Controls.Add(this.m_NumForm221);
      this.m_GroupForm2.Controls.Add(this.m_NumForm220);
      this.m_GroupForm2.Controls.Add(this.m_NumForm219);
      this.m_GroupForm2.Controls.Add(this.m_NumForm218);
      this.m_GroupForm2.Controls.Add(this.m_NumForm217);
      this.m_GroupForm2.Controls.Add(this.m_NumForm216);
      this.m_GroupForm2.Controls.Add(this.m_NumForm215);
      this.m_GroupForm2.Controls.Add(this.m_NumForm214);
      this.m_GroupForm2.Controls.Add(this.m_NumForm213);
      this.m_GroupForm2.Controls.Add(this.m_NumForm212);
      this.m_GroupForm2.Controls.Add(this.m_NumForm211);
      this.m_GroupForm2.Controls.Add(this.m_NumForm210);
      this.m_GroupForm2.Controls.Add(this.m_NumForm209);
      this.m_GroupForm2.Controls.Add(this.m_NumForm208);
      this.m_GroupForm2.Controls.Add(this.m_NumForm207);
      this.m_GroupForm2.Controls.Add(this.m_NumForm206);
      this.m_GroupForm2.Controls.Add(this.m_NumForm205);
      this.m_GroupForm2.Controls.Add(this.m_NumForm204);
      this.m_GroupForm2.Controls.Add(this.m_NumForm203);
      this.m_GroupForm2.Controls.Add(this.m_NumForm202);
      this.m_GroupForm2.Controls.Add(this.m_NumForm201);
      this.m_GroupForm2.Controls.Add(this.m_NumForm200);
      this.m_GroupForm2.Location = new System.Drawing.Point(240, 90);
      this.m_GroupForm2.Name = "m_GroupForm2";
      this.m_GroupForm2.Size = new System.Drawing.Size(190, 410);
      this.m_GroupForm2.TabIndex = 2;
      this.m_GroupForm2.TabStop = false;
      this.m_GroupForm2.Text = " Sequence field of Form 2 ";
      // 
      // m_NumForm223
      // 
      this.m_NumForm223.Location = new System.Drawing.Point(100, 360);
      this.m_NumForm223.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm223.Name = "m_NumForm223";
      this.m_NumForm223.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm223.TabIndex = 23;
      this.m_NumForm223.Value = new decimal(new int[] {
            24,
            0,
            0,
            0});
      // 
      // m_NumForm222
      // 
      this.m_NumForm222.Location = new System.Drawing.Point(100, 330);
      this.m_NumForm222.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm222.Name = "m_NumForm222";
      this.m_NumForm222.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm222.TabIndex = 22;
      this.m_NumForm222.Value = new decimal(new int[] {
            23,
            0,
            0,
            0});
      // 
      // m_NumForm221
      // 
      this.m_NumForm221.Location = new System.Drawing.Point(100, 300);
      this.m_NumForm221.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm221.Name = "m_NumForm221";
      this.m_NumForm221.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm221.TabIndex = 21;
      this.m_NumForm221.Value = new decimal(new int[] {
            22,
            0,
            0,
            0});
      // 
      // m_NumForm220
      // 
      this.m_NumForm220.Location = new System.Drawing.Point(100, 270);
      this.m_NumForm220.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm220.Name = "m_NumForm220";
      this.m_NumForm220.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm220.TabIndex = 20;
      this.m_NumForm220.Value = new decimal(new int[] {
            21,
            0,
            0,
            0});
      // 
      // m_NumForm219
      // 
      this.m_NumForm219.Location = new System.Drawing.Point(100, 240);
      this.m_NumForm219.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm219.Name = "m_NumForm219";
      this.m_NumForm219.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm219.TabIndex = 19;
      this.m_NumForm219.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
      // 
      // m_NumForm218
      // 
      this.m_NumForm218.Location = new System.Drawing.Point(100, 210);
      this.m_NumForm218.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm218.Name = "m_NumForm218";
      this.m_NumForm218.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm218.TabIndex = 18;
      this.m_NumForm218.Value = new decimal(new int[] {
            19,
            0,
            0,
            0});
      // 
      // m_NumForm217
      // 
      this.m_NumForm217.Location = new System.Drawing.Point(100, 180);
      this.m_NumForm217.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm217.Name = "m_NumForm217";
      this.m_NumForm217.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm217.TabIndex = 17;
      this.m_NumForm217.Value = new decimal(new int[] {
            18,
            0,
            0,
            0});
      // 
      // m_NumForm216
      // 
      this.m_NumForm216.Location = new System.Drawing.Point(100, 150);
      this.m_NumForm216.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm216.Name = "m_NumForm216";
      this.m_NumForm216.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm216.TabIndex = 16;
      this.m_NumForm216.Value = new decimal(new int[] {
            17,
            0,
            0,
            0});
      // 
      // m_NumForm215
      // 
      this.m_NumForm215.Location = new System.Drawing.Point(100, 120);
      this.m_NumForm215.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm215.Name = "m_NumForm215";
      this.m_NumForm215.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm215.TabIndex = 15;
      this.m_NumForm215.Value = new decimal(new int[] {
            16,
            0,
            0,
            0});
      // 
      // m_NumForm214
      // 
      this.m_NumForm214.Location = new System.Drawing.Point(100, 90);
      this.m_NumForm214.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm214.Name = "m_NumForm214";
      this.m_NumForm214.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm214.TabIndex = 14;
      this.m_NumForm214.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
      // 
      // m_NumForm213
      // 
      this.m_NumForm213.Location = new System.Drawing.Point(100, 60);
      this.m_NumForm213.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm213.Name = "m_NumForm213";
      this.m_NumForm213.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm213.TabIndex = 13;
      this.m_NumForm213.Value = new decimal(new int[] {
            14,
            0,
            0,
            0});
      // 
      // m_NumForm212
      // 
      this.m_NumForm212.Location = new System.Drawing.Point(100, 30);
      this.m_NumForm212.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm212.Name = "m_NumForm212";
      this.m_NumForm212.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm212.TabIndex = 12;
      this.m_NumForm212.Value = new decimal(new int[] {
            13,
            0,
            0,
            0});
      // 
      // m_NumForm211
      // 
      this.m_NumForm211.Location = new System.Drawing.Point(30, 360);
      this.m_NumForm211.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm211.Name = "m_NumForm211";
      this.m_NumForm211.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm211.TabIndex = 11;
      this.m_NumForm211.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
      // 
      // m_NumForm210
      // 
      this.m_NumForm210.Location = new System.Drawing.Point(30, 330);
      this.m_NumForm210.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm210.Name = "m_NumForm210";
      this.m_NumForm210.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm210.TabIndex = 10;
      this.m_NumForm210.Value = new decimal(new int[] {
            11,
            0,
            0,
            0});
      // 
      // m_NumForm209
      // 
      this.m_NumForm209.Location = new System.Drawing.Point(30, 300);
      this.m_NumForm209.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm209.Name = "m_NumForm209";
      this.m_NumForm209.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm209.TabIndex = 9;
      this.m_NumForm209.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
      // 
      // m_NumForm208
      // 
      this.m_NumForm208.Location = new System.Drawing.Point(30, 270);
      this.m_NumForm208.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm208.Name = "m_NumForm208";
      this.m_NumForm208.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm208.TabIndex = 8;
      this.m_NumForm208.Value = new decimal(new int[] {
            9,
            0,
            0,
            0});
      // 
      // m_NumForm207
      // 
      this.m_NumForm207.Location = new System.Drawing.Point(30, 240);
      this.m_NumForm207.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm207.Name = "m_NumForm207";
      this.m_NumForm207.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm207.TabIndex = 7;
      this.m_NumForm207.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
      // 
      // m_NumForm206
      // 
      this.m_NumForm206.Location = new System.Drawing.Point(30, 210);
      this.m_NumForm206.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm206.Name = "m_NumForm206";
      this.m_NumForm206.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm206.TabIndex = 6;
      this.m_NumForm206.Value = new decimal(new int[] {
            7,
            0,
            0,
            0});
      // 
      // m_NumForm205
      // 
      this.m_NumForm205.Location = new System.Drawing.Point(30, 180);
      this.m_NumForm205.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm205.Name = "m_NumForm205";
      this.m_NumForm205.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm205.TabIndex = 5;
      this.m_NumForm205.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
      // 
      // m_NumForm204
      // 
      this.m_NumForm204.Location = new System.Drawing.Point(30, 150);
      this.m_NumForm204.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm204.Name = "m_NumForm204";
      this.m_NumForm204.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm204.TabIndex = 4;
      this.m_NumForm204.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
      // 
      // m_NumForm203
      // 
      this.m_NumForm203.Location = new System.Drawing.Point(30, 120);
      this.m_NumForm203.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm203.Name = "m_NumForm203";
      this.m_NumForm203.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm203.TabIndex = 3;
      this.m_NumForm203.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
      // 
      // m_NumForm202
      // 
      this.m_NumForm202.Location = new System.Drawing.Point(30, 90);
      this.m_NumForm202.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm202.Name = "m_NumForm202";
      this.m_NumForm202.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm202.TabIndex = 2;
      this.m_NumForm202.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
      // 
      // m_NumForm201
      // 
      this.m_NumForm201.Location = new System.Drawing.Point(30, 60);
      this.m_NumForm201.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm201.Name = "m_NumForm201";
      this.m_NumForm201.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm201.TabIndex = 1;
      this.m_NumForm201.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
      // 
      // m_NumForm200
      // 
      this.m_NumForm200.Location = new System.Drawing.Point(30, 30);
      this.m_NumForm200.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm200.Name = "m_NumForm200";
      this.m_NumForm200.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm200.TabIndex = 0;
      this.m_NumForm200.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
      // 
      // m_GroupForm1
      // 
      this.m_GroupForm1.Controls.Add(this.m_NumForm123);
      this.m_GroupForm1.Controls.Add(this.m_NumForm122);
      this.m_GroupForm1.Controls.Add(this.m_NumForm121);
      this.m_GroupForm1.Controls.Add(this.m_NumForm120);
      this.m_GroupForm1.Controls.Add(this.m_NumForm119);
      this.m_GroupForm1.Controls.Add(this.m_NumForm118);
      this.m_GroupForm1.Controls.Add(this.m_NumForm117);
      this.m_GroupForm1.Controls.Add(this.m_NumForm116);
      this.m_GroupForm1.Controls.Add(this.m_NumForm115);
      this.m_GroupForm1.Controls.Add(this.m_NumForm114);
      this.m_GroupForm1.Controls.Add(this.m_NumForm113);
      this.m_GroupForm1.Controls.Add(this.m_NumForm112);
      this.m_GroupForm1.Controls.Add(this.m_NumForm111);
      this.m_GroupForm1.Controls.Add(this.m_NumForm110);
      this.m_GroupForm1.Controls.Add(this.m_NumForm109);
      this.m_GroupForm1.Controls.Add(this.m_NumForm108);
      this.m_GroupForm1.Controls.Add(this.m_NumForm107);
      this.m_GroupForm1.Controls.Add(this.m_NumForm106);
      this.m_GroupForm1.Controls.Add(this.m_NumForm105);
      this.m_GroupForm1.Controls.Add(this.m_NumForm104);
      this.m_GroupForm1.Controls.Add(this.m_NumForm103);
      this.m_GroupForm1.Controls.Add(this.m_NumForm102);
      this.m_GroupForm1.Controls.Add(this.m_NumForm101);
      this.m_GroupForm1.Controls.Add(this.m_NumForm100);
      this.m_GroupForm1.Location = new System.Drawing.Point(30, 90);
      this.m_GroupForm1.Name = "m_GroupForm1";
      this.m_GroupForm1.Size = new System.Drawing.Size(190, 410);
      this.m_GroupForm1.TabIndex = 1;
      this.m_GroupForm1.TabStop = false;
      this.m_GroupForm1.Text = " Sequence field of Form 1 ";
      // 
      // m_NumForm123
      // 
      this.m_NumForm123.Location = new System.Drawing.Point(100, 360);
      this.m_NumForm123.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm123.Name = "m_NumForm123";
      this.m_NumForm123.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm123.TabIndex = 23;
      this.m_NumForm123.Value = new decimal(new int[] {
            24,
            0,
            0,
            0});
      // 
      // m_NumForm122
      // 
      this.m_NumForm122.Location = new System.Drawing.Point(100, 330);
      this.m_NumForm122.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm122.Name = "m_NumForm122";
      this.m_NumForm122.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm122.TabIndex = 22;
      this.m_NumForm122.Value = new decimal(new int[] {
            23,
            0,
            0,
            0});
      // 
      // m_NumForm121
      // 
      this.m_NumForm121.Location = new System.Drawing.Point(100, 300);
      this.m_NumForm121.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm121.Name = "m_NumForm121";
      this.m_NumForm121.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm121.TabIndex = 21;
      this.m_NumForm121.Value = new decimal(new int[] {
            22,
            0,
            0,
            0});
      // 
      // m_NumForm120
      // 
      this.m_NumForm120.Location = new System.Drawing.Point(100, 270);
      this.m_NumForm120.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm120.Name = "m_NumForm120";
      this.m_NumForm120.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm120.TabIndex = 20;
      this.m_NumForm120.Value = new decimal(new int[] {
            21,
            0,
            0,
            0});
      // 
      // m_NumForm119
      // 
      this.m_NumForm119.Location = new System.Drawing.Point(100, 240);
      this.m_NumForm119.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm119.Name = "m_NumForm119";
      this.m_NumForm119.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm119.TabIndex = 19;
      this.m_NumForm119.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
      // 
      // m_NumForm118
      // 
      this.m_NumForm118.Location = new System.Drawing.Point(100, 210);
      this.m_NumForm118.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm118.Name = "m_NumForm118";
      this.m_NumForm118.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm118.TabIndex = 18;
      this.m_NumForm118.Value = new decimal(new int[] {
            19,
            0,
            0,
            0});
      // 
      // m_NumForm117
      // 
      this.m_NumForm117.Location = new System.Drawing.Point(100, 180);
      this.m_NumForm117.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm117.Name = "m_NumForm117";
      this.m_NumForm117.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm117.TabIndex = 17;
      this.m_NumForm117.Value = new decimal(new int[] {
            18,
            0,
            0,
            0});
      // 
      // m_NumForm116
      // 
      this.m_NumForm116.Location = new System.Drawing.Point(100, 150);
      this.m_NumForm116.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm116.Name = "m_NumForm116";
      this.m_NumForm116.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm116.TabIndex = 16;
      this.m_NumForm116.Value = new decimal(new int[] {
            17,
            0,
            0,
            0});
      // 
      // m_NumForm115
      // 
      this.m_NumForm115.Location = new System.Drawing.Point(100, 120);
      this.m_NumForm115.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm115.Name = "m_NumForm115";
      this.m_NumForm115.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm115.TabIndex = 15;
      this.m_NumForm115.Value = new decimal(new int[] {
            16,
            0,
            0,
            0});
      // 
      // m_NumForm114
      // 
      this.m_NumForm114.Location = new System.Drawing.Point(100, 90);
      this.m_NumForm114.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm114.Name = "m_NumForm114";
      this.m_NumForm114.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm114.TabIndex = 14;
      this.m_NumForm114.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
      // 
      // m_NumForm113
      // 
      this.m_NumForm113.Location = new System.Drawing.Point(100, 60);
      this.m_NumForm113.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm113.Name = "m_NumForm113";
      this.m_NumForm113.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm113.TabIndex = 13;
      this.m_NumForm113.Value = new decimal(new int[] {
            14,
            0,
            0,
            0});
      // 
      // m_NumForm112
      // 
      this.m_NumForm112.Location = new System.Drawing.Point(100, 30);
      this.m_NumForm112.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm112.Name = "m_NumForm112";
      this.m_NumForm112.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm112.TabIndex = 12;
      this.m_NumForm112.Value = new decimal(new int[] {
            13,
            0,
            0,
            0});
      // 
      // m_NumForm111
      // 
      this.m_NumForm111.Location = new System.Drawing.Point(30, 360);
      this.m_NumForm111.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm111.Name = "m_NumForm111";
      this.m_NumForm111.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm111.TabIndex = 11;
      this.m_NumForm111.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
      // 
      // m_NumForm110
      // 
      this.m_NumForm110.Location = new System.Drawing.Point(30, 330);
      this.m_NumForm110.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm110.Name = "m_NumForm110";
      this.m_NumForm110.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm110.TabIndex = 10;
      this.m_NumForm110.Value = new decimal(new int[] {
            11,
            0,
            0,
            0});
      // 
      // m_NumForm109
      // 
      this.m_NumForm109.Location = new System.Drawing.Point(30, 300);
      this.m_NumForm109.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm109.Name = "m_NumForm109";
      this.m_NumForm109.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm109.TabIndex = 9;
      this.m_NumForm109.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
      // 
      // m_NumForm108
      // 
      this.m_NumForm108.Location = new System.Drawing.Point(30, 270);
      this.m_NumForm108.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm108.Name = "m_NumForm108";
      this.m_NumForm108.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm108.TabIndex = 8;
      this.m_NumForm108.Value = new decimal(new int[] {
            9,
            0,
            0,
            0});
      // 
      // m_NumForm107
      // 
      this.m_NumForm107.Location = new System.Drawing.Point(30, 240);
      this.m_NumForm107.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm107.Name = "m_NumForm107";
      this.m_NumForm107.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm107.TabIndex = 7;
      this.m_NumForm107.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
      // 
      // m_NumForm106
      // 
      this.m_NumForm106.Location = new System.Drawing.Point(30, 210);
      this.m_NumForm106.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm106.Name = "m_NumForm106";
      this.m_NumForm106.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm106.TabIndex = 6;
      this.m_NumForm106.Value = new decimal(new int[] {
            7,
            0,
            0,
            0});
      // 
      // m_NumForm105
      // 
      this.m_NumForm105.Location = new System.Drawing.Point(30, 180);
      this.m_NumForm105.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm105.Name = "m_NumForm105";
      this.m_NumForm105.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm105.TabIndex = 5;
      this.m_NumForm105.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
      // 
      // m_NumForm104
      // 
      this.m_NumForm104.Location = new System.Drawing.Point(30, 150);
      this.m_NumForm104.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm104.Name = "m_NumForm104";
      this.m_NumForm104.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm104.TabIndex = 4;
      this.m_NumForm104.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
      // 
      // m_NumForm103
      // 
      this.m_NumForm103.Location = new System.Drawing.Point(30, 120);
      this.m_NumForm103.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm103.Name = "m_NumForm103";
      this.m_NumForm103.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm103.TabIndex = 3;
      this.m_NumForm103.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
      // 
      // m_NumForm102
      // 
      this.m_NumForm102.Location = new System.Drawing.Point(30, 90);
      this.m_NumForm102.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm102.Name = "m_NumForm102";
      this.m_NumForm102.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm102.TabIndex = 2;
      this.m_NumForm102.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
      // 
      // m_NumForm101
      // 
      this.m_NumForm101.Location = new System.Drawing.Point(30, 60);
      this.m_NumForm101.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm101.Name = "m_NumForm101";
      this.m_NumForm101.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm101.TabIndex = 1;
      this.m_NumForm101.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
      // 
      // m_NumForm100
      // 
      this.m_NumForm100.Location = new System.Drawing.Point(30, 30);
      this.m_NumForm100.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
      this.m_NumForm100.Name = "m_NumForm100";
      this.m_NumForm100.Size = new System.Drawing.Size(60, 21);
      this.m_NumForm100.TabIndex = 0;
      this.m_NumForm100.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
      // 
      // m_ButtonCancel
      // 
      this.m_ButtonCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
      this.m_ButtonCancel.Location = new System.Drawing.Point(538, 605);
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
      this.m_ButtonOK.Location = new System.Drawing.Point(298, 605);
      this.m_ButtonOK.MinimumSize = new System.Drawing.Size(100, 30);
      this.m_ButtonOK.Name = "m_ButtonOK";
      this.m_ButtonOK.Size = new System.Drawing.Size(100, 30);
      this.m_ButtonOK.TabIndex = 4;
      this.m_ButtonOK.Text = "OK";
      this.m_ButtonOK.UseVisualStyleBackColor = true;
      this.m_ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
      // 
      // UserFormPhoneDetail
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.m_TabControl);
      this.Controls.Add(this.m_ButtonCancel);
      this.Controls.Add(this.m_ButtonOK);
      this.MinimumSize = new System.Drawing.Size(940, 660);
      this.Name = "UserFormPhoneDetail";
      this.Size = new System.Drawing.Size(940, 660);
      this.Load += new System.EventHandler(this.OnLoaded);
      this.m_TabControl.ResumeLayout(false);
      this.m_TabTelephone.ResumeLayout(false);
      this.m_TabTelephone.PerformLayout();
      this.m_GroupTelephone.ResumeLayout(false);
      this.m_GroupTelephone.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num23)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num22)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num21)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num20)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num19)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num18)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num17)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num16)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num15)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num14)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num13)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num12)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num11)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num10)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num09)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num08)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num07)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num06)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num05)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num04)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num03)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num02)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num01)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num00)).EndInit();
      this.m_TabSummary.ResumeLayout(false);
      this.m_TabSummary.PerformLayout();
      this.m_GroupSummary.ResumeLayout(false);
      this.m_GroupSummary.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num7)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Num0)).EndInit();
      this.m_TabFormula.ResumeLayout(false);
      this.m_TabFormula.PerformLayout();
      this.m_GroupForm4.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm423)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm422)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm421)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm420)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm419)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm418)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm417)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm416)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm415)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm414)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm413)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm412)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm411)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm410)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm409)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm408)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm407)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm406)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm405)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm404)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm403)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm402)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm401)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm400)).EndInit();
      this.m_GroupForm3.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm323)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm322)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm321)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm320)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm319)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm318)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm317)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm316)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm315)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm314)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm313)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm312)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm311)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm310)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm309)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm308)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm307)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm306)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm305)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm304)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm303)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm302)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm301)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm300)).EndInit();
      this.m_GroupForm2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm223)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm222)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm221)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm220)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm219)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm218)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm217)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm216)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm215)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm214)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm213)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm212)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm211)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm210)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm209)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm208)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm207)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm206)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm205)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm204)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm203)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm202)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm201)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm200)).EndInit();
      this.m_GroupForm1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm123)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm122)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm121)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm120)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm119)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm118)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm117)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm116)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm115)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm114)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm113)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm112)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm111)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm110)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm109)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm108)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm107)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm106)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm105)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm104)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm103)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm102)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm101)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_NumForm100)).EndInit();
      this.ResumeLayout(false);

		}
	}
}
