/*
 * Two user controls: UserEditionTrunk contributes only its disposal override here, while
 * UserFormFrontDetail is a panel of ten numeric spinners with labels and OK and Cancel buttons.
 * Callers read and write the spinners by index through getSpace and setSpace. Button clicks are
 * forwarded to the OnEventOK and OnEventCancel subscribers. Language must be set before the
 * control's Load event fires, because OnLoaded reads it once to choose the label text.
 */
namespace WinForms
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Drawing;
  using System.Runtime.CompilerServices;
  using System.Runtime.ExceptionServices;
  using System.Windows.Forms;

  public partial class UserEditionTrunk : UserControl
  {
    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        // The finally block makes the base control dispose its handle and child controls even if
        // component disposal throws.
        try
        {
          this.DisposeComponents();
        } 
        finally
        {
          base.Dispose(true);
        }
      }
      else
      {
        base.Dispose(false);
      }
    }
  }

  public class UserFormFrontDetail : UserControl
  {
    private EventHandler m_OnEventOK;
    private EventHandler m_OnEventCancel;
    /// <summary>
    /// Only OnLoaded reads this; 0 selects the alternate label text, and any other value keeps the
    /// English text set in InitializeComponent.
    /// </summary>
    private int m_Language;
    #pragma warning disable 0169, 0414

    private GroupBox m_GroupBox;
    private NumericUpDown m_NumAccessCode;
    private Label m_LabelAccessCode;
    private NumericUpDown m_NumSection;
    private Label m_LabelSection;
    private NumericUpDown m_NumLevel;
    private Label m_LabelLevel;
    private NumericUpDown m_NumExtension;
    private Label m_LabelExtension;
    private NumericUpDown m_NumNumber;
    private Label m_LabelNumber;
    private NumericUpDown m_NumName;
    private Label m_LabelName;
    private NumericUpDown m_NumGroup;
    private Label m_LabelGroup;
    private NumericUpDown m_NumSpace2;
    private Label m_LabelSpace2;
    private NumericUpDown m_NumCode;
    private Label m_LabelCode;
    private NumericUpDown m_NumSpace1;
    private Label m_LabelSpace1;
    private Button m_ButtonCancel;
    private Button m_ButtonOK;
    private Container components;

    public UserFormFrontDetail()
    {
      // If InitializeComponent throws, the flag stays false, so the half-built control is disposed
      // before the exception reaches the caller.
      bool initialized = false;
      try
      {
        InitializeComponent();
        initialized = true;
      }
      finally
      {
        if (!initialized)
          base.Dispose(true);
      }
    }

    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        try
        {
          this.DisposeComponents();
        }
        finally
        {
          base.Dispose(true);
        }
      }
      else
      {
        base.Dispose(false);
      }
    }

    private void DisposeComponents()
    {
      Container container = this.components;
      if (container != null)
      {
#pragma warning disable CS0252
        ((IDisposable)container).Dispose();
#pragma warning restore CS0252
      }
      GC.KeepAlive((object) this);
    }

    public event EventHandler OnEventOK
    {
      // Synchronized locks on this instance, so concurrent subscribe and unsubscribe calls cannot
      // lose a handler during the read-modify-write of Combine.
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        m_OnEventOK = (EventHandler) System.Delegate.Combine((Delegate) m_OnEventOK, (Delegate) value);
        GC.KeepAlive((object) this);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        m_OnEventOK = (EventHandler) System.Delegate.Remove((Delegate) m_OnEventOK, (Delegate) value);
        GC.KeepAlive((object) this);
      }
    }

    [SpecialName]
    protected void raise_OnEventOK(object value0, EventArgs value1)
    {
      // Copying to a local means a handler removed on another thread after the null check cannot
      // turn the call into a NullReferenceException.
      EventHandler handler = m_OnEventOK;
      if (handler != null)
        handler(value0, value1);
    }

    public event EventHandler OnEventCancel
    {
      [MethodImpl(MethodImplOptions.Synchronized)] add
      {
        m_OnEventCancel = (EventHandler) System.Delegate.Combine((Delegate) m_OnEventCancel, (Delegate) value);
        GC.KeepAlive((object) this);
      }
      [MethodImpl(MethodImplOptions.Synchronized)] remove
      {
        m_OnEventCancel = (EventHandler) System.Delegate.Remove((Delegate) m_OnEventCancel, (Delegate) value);
        GC.KeepAlive((object) this);
      }
    }

    [SpecialName]
    protected void raise_OnEventCancel(object value0, EventArgs value1)
    {
      EventHandler handler = m_OnEventCancel;
      if (handler != null)
        handler(value0, value1);
    }

    public int Language
    {
      get
      {
        return this.m_Language;
      }
      set
      {
        this.m_Language = value;
      }
    }

    /// <summary>
    /// Indexes 0 to 4 are the left column from top to bottom and 5 to 9 the right column, matching
    /// each spinner's TabIndex. Any other index matches no case and returns 0. decimal.ToInt32
    /// truncates, so 7.9 would give 7, though with DecimalPlaces unset the spinners hold whole
    /// numbers.
    /// </summary>
    public int getSpace(int index)
    {
      int space = (int)0;
      checked
      {
        decimal num = space;
        switch (index)
        {
          case 0:
            num = this.m_NumSpace1.Value;
            break;
          case 1:
            num = this.m_NumCode.Value;
            break;
          case 2:
            num = this.m_NumSpace2.Value;
            break;
          case 3:
            num = this.m_NumGroup.Value;
            break;
          case 4:
            num = this.m_NumName.Value;
            break;
          case 5:
            num = this.m_NumNumber.Value;
            break;
          case 6:
            num = this.m_NumExtension.Value;
            break;
          case 7:
            num = this.m_NumLevel.Value;
            break;
          case 8:
            num = this.m_NumSection.Value;
            break;
          case 9:
            num = this.m_NumAccessCode.Value;
            break;
        }
        int num2 = decimal.ToInt32(num);
        GC.KeepAlive((object) this);

        return num2;
      }
    }

    /// <summary>
    /// Uses the same index mapping as getSpace, and an unknown index changes nothing. NumericUpDown
    /// throws ArgumentOutOfRangeException for a value outside Minimum..Maximum, which keep their
    /// defaults of 0 and 100 here, so setSpace(3, 150) throws.
    /// </summary>
    public void setSpace(int index, int value)
    {
      checked
      {
        var space = (int)value;
        switch (index)
        {
          case 0:
            this.m_NumSpace1.Value = (Decimal) space;
            break;
          case 1:
            this.m_NumCode.Value = (Decimal) space;
            break;
          case 2:
            this.m_NumSpace2.Value = (Decimal) space;
            break;
          case 3:
            this.m_NumGroup.Value = (Decimal) space;
            break;
          case 4:
            this.m_NumName.Value = (Decimal) space;
            break;
          case 5:
            this.m_NumNumber.Value = (Decimal) space;
            break;
          case 6:
            this.m_NumExtension.Value = (Decimal) space;
            break;
          case 7:
            this.m_NumLevel.Value = (Decimal) space;
            break;
          case 8:
            this.m_NumSection.Value = (Decimal) space;
            break;
          case 9:
            this.m_NumAccessCode.Value = (Decimal) space;
            break;
        }
        GC.KeepAlive((object) this);
      }
    }

    private void OnLoaded(object sender, EventArgs e)
    {
      // Eight labels and both buttons get the alternate text, while the Section and Access Code
      // labels keep their English text.
      if (Language == 0)
      {
        this.m_LabelSpace1.Text = "ช่องว่าง";
        this.m_LabelCode.Text = "รหัสหน่วยงาน";
        this.m_LabelSpace2.Text = "ช่องว่าง";
        this.m_LabelGroup.Text = "กลุ่ม / หน่วยงาน";
        this.m_LabelName.Text = "ชื่อ";
        this.m_LabelNumber.Text = "หมายเลข";
        this.m_LabelExtension.Text = "เลขหมาย";
        this.m_LabelLevel.Text = "ระดับ";
        this.m_ButtonOK.Text = "ตกลง";
        this.m_ButtonCancel.Text = "ยกเลิก";
      }
      GC.KeepAlive((object) this);
    }

    private void ButtonOK_Click(object sender, EventArgs e)
    {

      this.raise_OnEventOK(sender, e);
    }

    private void ButtonCancel_Click(object sender, EventArgs e)
    {
      this.raise_OnEventCancel(sender, e);
    }

    /// <summary>
    /// Layout is suspended and each spinner stays in BeginInit until all its properties are set, so
    /// nothing is laid out or range-checked against half-set values. The Load handler is attached
    /// here, so OnLoaded runs when the control first loads.
    /// </summary>
    private void InitializeComponent()
    {
      m_GroupBox = new GroupBox();
      m_NumAccessCode = new NumericUpDown();
      m_LabelAccessCode = new Label();
      m_NumSection = new NumericUpDown();
      m_LabelSection = new Label();
      m_NumLevel = new NumericUpDown();
      m_LabelLevel = new Label();
      m_NumExtension = new NumericUpDown();
      m_LabelExtension = new Label();
      m_NumNumber = new NumericUpDown();
      m_LabelNumber = new Label();
      m_NumName = new NumericUpDown();
      m_LabelName = new Label();
      m_NumGroup = new NumericUpDown();
      m_LabelGroup = new Label();
      m_NumSpace2 = new NumericUpDown();
      m_LabelSpace2 = new Label();
      m_NumCode = new NumericUpDown();
      m_LabelCode = new Label();
      m_NumSpace1 = new NumericUpDown();
      m_LabelSpace1 = new Label();
      m_ButtonCancel = new Button();
      m_ButtonOK = new Button();
      m_GroupBox.SuspendLayout();
      m_NumAccessCode.BeginInit();
      m_NumSection.BeginInit();
      m_NumLevel.BeginInit();
      m_NumExtension.BeginInit();
      m_NumNumber.BeginInit();
      m_NumName.BeginInit();
      m_NumGroup.BeginInit();
      m_NumSpace2.BeginInit();
      m_NumCode.BeginInit();
      m_NumSpace1.BeginInit();
      SuspendLayout();
      m_GroupBox.Controls.Add(m_NumAccessCode);
      m_GroupBox.Controls.Add(m_LabelAccessCode);
      m_GroupBox.Controls.Add(m_NumSection);
      m_GroupBox.Controls.Add(m_LabelSection);
      m_GroupBox.Controls.Add(m_NumLevel);
      m_GroupBox.Controls.Add(m_LabelLevel);
      m_GroupBox.Controls.Add(m_NumExtension);
      m_GroupBox.Controls.Add(m_LabelExtension);
      m_GroupBox.Controls.Add(m_NumNumber);
      m_GroupBox.Controls.Add(m_LabelNumber);
      m_GroupBox.Controls.Add(m_NumName);
      m_GroupBox.Controls.Add(m_LabelName);
      m_GroupBox.Controls.Add(m_NumGroup);
      m_GroupBox.Controls.Add(m_LabelGroup);
      m_GroupBox.Controls.Add(m_NumSpace2);
      m_GroupBox.Controls.Add(m_LabelSpace2);
      m_GroupBox.Controls.Add(m_NumCode);
      m_GroupBox.Controls.Add(m_LabelCode);
      m_GroupBox.Controls.Add(m_NumSpace1);
      m_GroupBox.Controls.Add(m_LabelSpace1);
      m_GroupBox.Location = new Point(30, 25);
      m_GroupBox.Name = "m_GroupBox";
      m_GroupBox.Size = new Size(570, 200);
      m_GroupBox.TabIndex = 3;
      m_GroupBox.TabStop = false;
      m_NumAccessCode.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point,
        222);
      m_NumAccessCode.Location = new Point(440, 150);
      m_NumAccessCode.Name = "m_NumAccessCode";
      m_NumAccessCode.Size = new Size(100, 21);
      m_NumAccessCode.TabIndex = 9;
      m_LabelAccessCode.AutoSize = true;
      m_LabelAccessCode.Font = new Font("Microsoft Sans Serif", 9f,
        FontStyle.Regular, GraphicsUnit.Point, 222);
      m_LabelAccessCode.Location = new Point(310, 153);
      m_LabelAccessCode.MinimumSize = new Size(120, 20);
      m_LabelAccessCode.Name = "m_LabelAccessCode";
      m_LabelAccessCode.Size = new Size(120, 20);
      m_LabelAccessCode.TabIndex = 19;
      m_LabelAccessCode.Text = "Access Code";
      m_NumSection.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point,
        222);
      m_NumSection.Location = new Point(440, 120);
      m_NumSection.Name = "m_NumSection";
      m_NumSection.Size = new Size(100, 21);
      m_NumSection.TabIndex = 8;
      m_LabelSection.AutoSize = true;
      m_LabelSection.Font = new Font("Microsoft Sans Serif", 9f,
        FontStyle.Regular, GraphicsUnit.Point, 222);
      m_LabelSection.Location = new Point(310, 123);
      m_LabelSection.MinimumSize = new Size(120, 20);
      m_LabelSection.Name = "m_LabelSection";
      m_LabelSection.Size = new Size(120, 20);
      m_LabelSection.TabIndex = 18;
      m_LabelSection.Text = "Section";
      m_NumLevel.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point,
        222);
      m_NumLevel.Location = new Point(440, 90);
      m_NumLevel.Name = "m_NumLevel";
      m_NumLevel.Size = new Size(100, 21);
      m_NumLevel.TabIndex = 7;
      m_LabelLevel.AutoSize = true;
      m_LabelLevel.Font = new Font("Microsoft Sans Serif", 9f,
        FontStyle.Regular, GraphicsUnit.Point, 222);
      m_LabelLevel.Location = new Point(310, 93);
      m_LabelLevel.MinimumSize = new Size(120, 20);
      m_LabelLevel.Name = "m_LabelLevel";
      m_LabelLevel.Size = new Size(120, 20);
      m_LabelLevel.TabIndex = 17;
      m_LabelLevel.Text = "Level";
      m_NumExtension.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular,
        GraphicsUnit.Point, 222);
      m_NumExtension.Location = new Point(440, 60);
      m_NumExtension.Name = "m_NumExtension";
      m_NumExtension.Size = new Size(100, 21);
      m_NumExtension.TabIndex = 6;
      m_LabelExtension.AutoSize = true;
      m_LabelExtension.Font = new Font("Microsoft Sans Serif", 9f,
        FontStyle.Regular, GraphicsUnit.Point, 222);
      m_LabelExtension.Location = new Point(310, 63);
      m_LabelExtension.MinimumSize = new Size(120, 20);
      m_LabelExtension.Name = "m_LabelExtension";
      m_LabelExtension.Size = new Size(120, 20);
      m_LabelExtension.TabIndex = 16;
      m_LabelExtension.Text = "Extension";
      m_NumNumber.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular,
        GraphicsUnit.Point, 222);
      m_NumNumber.Location = new Point(440, 30);
      m_NumNumber.Name = "m_NumNumber";
      m_NumNumber.Size = new Size(100, 21);
      m_NumNumber.TabIndex = 5;
      m_LabelNumber.AutoSize = true;
      m_LabelNumber.Font = new Font("Microsoft Sans Serif", 9f,
        FontStyle.Regular, GraphicsUnit.Point, 222);
      m_LabelNumber.Location = new Point(310, 33);
      m_LabelNumber.MinimumSize = new Size(120, 20);
      m_LabelNumber.Name = "m_LabelNumber";
      m_LabelNumber.Size = new Size(120, 20);
      m_LabelNumber.TabIndex = 15;
      m_LabelNumber.Text = "Number";
      m_NumName.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point,
        222);
      m_NumName.Location = new Point(160, 150);
      m_NumName.Name = "m_NumName";
      m_NumName.Size = new Size(100, 21);
      m_NumName.TabIndex = 4;
      m_LabelName.AutoSize = true;
      m_LabelName.Font = new Font("Microsoft Sans Serif", 9f,
        FontStyle.Regular, GraphicsUnit.Point, 222);
      m_LabelName.Location = new Point(30, 153);
      m_LabelName.MinimumSize = new Size(120, 20);
      m_LabelName.Name = "m_LabelName";
      m_LabelName.Size = new Size(120, 20);
      m_LabelName.TabIndex = 14;
      m_LabelName.Text = "Name";
      m_NumGroup.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point,
        222);
      m_NumGroup.Location = new Point(160, 120);
      m_NumGroup.Name = "m_NumGroup";
      m_NumGroup.Size = new Size(100, 21);
      m_NumGroup.TabIndex = 3;
      m_LabelGroup.AutoSize = true;
      m_LabelGroup.Font = new Font("Microsoft Sans Serif", 9f,
        FontStyle.Regular, GraphicsUnit.Point, 222);
      m_LabelGroup.Location = new Point(30, 123);
      m_LabelGroup.MinimumSize = new Size(120, 20);
      m_LabelGroup.Name = "m_LabelGroup";
      m_LabelGroup.Size = new Size(120, 20);
      m_LabelGroup.TabIndex = 13;
      m_LabelGroup.Text = "Group / Department";
      m_NumSpace2.Font = new Font("Microsoft Sans Serif", 9f,
        FontStyle.Regular, GraphicsUnit.Point, 222);
      m_NumSpace2.Location = new Point(160, 90);
      m_NumSpace2.Name = "m_NumSpace2";
      m_NumSpace2.Size = new Size(100, 21);
      m_NumSpace2.TabIndex = 2;
      m_LabelSpace2.AutoSize = true;
      m_LabelSpace2.Font = new Font("Microsoft Sans Serif", 9f,
        FontStyle.Regular, GraphicsUnit.Point, 222);
      m_LabelSpace2.Location = new Point(30, 93);
      m_LabelSpace2.MinimumSize = new Size(120, 20);
      m_LabelSpace2.Name = "m_LabelSpace2";
      m_LabelSpace2.Size = new Size(120, 20);
      m_LabelSpace2.TabIndex = 12;
      m_LabelSpace2.Text = "Space";
      m_NumCode.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular,
        GraphicsUnit.Point, 222);
      m_NumCode.Location = new Point(160, 60);
      m_NumCode.Name = "m_NumCode";
      m_NumCode.Size = new Size(100, 21);
      m_NumCode.TabIndex = 1;
      m_LabelCode.AutoSize = true;
      m_LabelCode.Font = new Font("Microsoft Sans Serif", 9f,
        FontStyle.Regular, GraphicsUnit.Point, 222);
      m_LabelCode.Location = new Point(30, 63);
      m_LabelCode.MinimumSize = new Size(120, 20);
      m_LabelCode.Name = "m_LabelCode";
      m_LabelCode.Size = new Size(120, 20);
      m_LabelCode.TabIndex = 11;
      m_LabelCode.Text = "Code";
      m_NumSpace1.Font = new Font("Microsoft Sans Serif", 9f,
        FontStyle.Regular, GraphicsUnit.Point, 222);
      m_NumSpace1.Location = new Point(160, 30);
      m_NumSpace1.Name = "m_NumSpace1";
      m_NumSpace1.Size = new Size(100, 21);
      m_NumSpace1.TabIndex = 0;
      m_LabelSpace1.AutoSize = true;
      m_LabelSpace1.Font = new Font("Microsoft Sans Serif", 9f,
        FontStyle.Regular, GraphicsUnit.Point, 222);
      m_LabelSpace1.Location = new Point(30, 33);
      m_LabelSpace1.MinimumSize = new Size(120, 20);
      m_LabelSpace1.Name = "m_LabelSpace1";
      m_LabelSpace1.Size = new Size(120, 20);
      m_LabelSpace1.TabIndex = 10;
      m_LabelSpace1.Text = "Space";
      m_ButtonCancel.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular,
        GraphicsUnit.Point, 222);
      m_ButtonCancel.Location = new Point(390, 245);
      m_ButtonCancel.MinimumSize = new Size(100, 30);
      m_ButtonCancel.Name = "m_ButtonCancel";
      m_ButtonCancel.Size = new Size(100, 30);
      m_ButtonCancel.TabIndex = 5;
      m_ButtonCancel.Text = "Cancel";
      m_ButtonCancel.UseVisualStyleBackColor = true;
      m_ButtonCancel.Click += new EventHandler(ButtonCancel_Click);
      m_ButtonOK.Font = new Font("Microsoft Sans Serif", 9f,
        FontStyle.Regular, GraphicsUnit.Point, 222);
      m_ButtonOK.Location = new Point(140, 245);
      m_ButtonOK.MinimumSize = new Size(100, 30);
      m_ButtonOK.Name = "m_ButtonOK";
      m_ButtonOK.Size = new Size(100, 30);
      m_ButtonOK.TabIndex = 4;
      m_ButtonOK.Text = "OK";
      m_ButtonOK.UseVisualStyleBackColor = true;
      m_ButtonOK.Click += new EventHandler(ButtonOK_Click);
      AutoScaleDimensions = new SizeF(6f, 13f);
      AutoScaleMode = AutoScaleMode.Font;
      Controls.Add(m_GroupBox);
      Controls.Add(m_ButtonCancel);
      Controls.Add(m_ButtonOK);
      MinimumSize = new Size(630, 300);
      Name = "UserFormFrontDetail";
      Size = new Size(630, 300);
      Load += new EventHandler(OnLoaded);
      m_GroupBox.ResumeLayout(false);
      m_GroupBox.PerformLayout();
      m_NumAccessCode.EndInit();
      m_NumSection.EndInit();
      m_NumLevel.EndInit();
      m_NumExtension.EndInit();
      m_NumNumber.EndInit();
      m_NumName.EndInit();
      m_NumGroup.EndInit();
      m_NumSpace2.EndInit();
      m_NumCode.EndInit();
      m_NumSpace1.EndInit();
      ResumeLayout(false);
    }
  }
}
