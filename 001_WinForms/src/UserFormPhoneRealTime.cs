/*
 * A settings panel for a record layout. For each of 24 record fields it holds a show flag and a
 * width. For each of four forms it holds the position of each of the 24 fields. Callers read and
 * write these only through the index-based get and set methods, which map an index 0–23, and a
 * form 0–3, onto the matching checkbox or spinner. No separate copy of the values exists: all
 * state lives in the controls themselves. The OK and Cancel buttons only raise the OnEventOK and
 * OnEventCancel events, and Language must be set before Load because the caption swap runs once in
 * that handler.
 */
namespace WinForms
{
  using System;
  using System.ComponentModel;
  using System.Drawing;
  using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
  using System.Runtime.InteropServices;
  using System.Windows.Forms;

  /// <summary>
  /// A UserControl with two tab pages and two buttons. The record page has 24 checkbox-and-spinner
  /// pairs. The form page has four groups of 24 spinners. OK and Cancel sit below the tab control
  /// at y 605.
  /// </summary>
  public class UserFormPhoneRealTime : UserControl
  {
    /// <summary>
    /// Backing delegate for OnEventOK. It is null until a first handler subscribes, and the event
    /// accessors combine or reduce it under the instance lock.
    /// </summary>
    private EventHandler m_OnEventOK;

    /// <summary>
    /// Backing delegate for OnEventCancel, managed the same way as m_OnEventOK.
    /// </summary>
    private EventHandler m_OnEventCancel;

    /// <summary>
    /// Caption selector read once by OnLoaded. Being an int field it starts at 0, and 0 switches
    /// the captions to the alternative-language text; any other value keeps the English designer
    /// text.
    /// </summary>
    private int m_Language;

    /// <summary>
    /// Holds both pages at (30,25), sized 890x560, which leaves room below for the OK and Cancel
    /// buttons. SelectedIndex 0 shows the record page first.
    /// </summary>
    private TabControl m_TabControl;

    private TabPage m_TabTelephone;

    private Label m_LabelPhone;

    /// <summary>
    /// Group captioned as field widths. It owns all 48 record controls, laid out in two columns of
    /// 12 rows each.
    /// </summary>
    private GroupBox m_GroupRecord;

    /// <summary>
    /// Spinner paired with m_Check23 and used as slot 23 of getDrawDetail and setDrawDetail.
    /// InitializeComponent gives none of the m_NumNN spinners a Minimum or Maximum, so the
    /// NumericUpDown defaults of 0 to 100 bound every width.
    /// </summary>
    private NumericUpDown m_Num23;

    /// <summary>
    /// Checkbox for slot 23 of getShowDetail and setShowDetail. Each m_CheckNN pairs with the
    /// m_NumNN of the same number, which sits 130 pixels to its right on the same row.
    /// </summary>
    private CheckBox m_Check23;

    private NumericUpDown m_Num22;

    private CheckBox m_Check22;

    private NumericUpDown m_Num21;

    private CheckBox m_Check21;

    private NumericUpDown m_Num20;

    private CheckBox m_Check20;

    private NumericUpDown m_Num19;

    private CheckBox m_Check19;

    private NumericUpDown m_Num18;

    private CheckBox m_Check18;

    private NumericUpDown m_Num17;

    private CheckBox m_Check17;

    private NumericUpDown m_Num16;

    private CheckBox m_Check16;

    private NumericUpDown m_Num15;

    private CheckBox m_Check15;

    private NumericUpDown m_Num14;

    private CheckBox m_Check14;

    private NumericUpDown m_Num13;

    private CheckBox m_Check13;

    private NumericUpDown m_Num12;

    private CheckBox m_Check12;

    private NumericUpDown m_Num11;

    private CheckBox m_Check11;

    private NumericUpDown m_Num10;

    private CheckBox m_Check10;

    private NumericUpDown m_Num09;

    private CheckBox m_Check09;

    private NumericUpDown m_Num08;

    private CheckBox m_Check08;

    private NumericUpDown m_Num07;

    private CheckBox m_Check07;

    private NumericUpDown m_Num06;

    private CheckBox m_Check06;

    private NumericUpDown m_Num05;

    private CheckBox m_Check05;

    private NumericUpDown m_Num04;

    private CheckBox m_Check04;

    private NumericUpDown m_Num03;

    private CheckBox m_Check03;

    private NumericUpDown m_Num02;

    private CheckBox m_Check02;

    private NumericUpDown m_Num01;

    private CheckBox m_Check01;

    private NumericUpDown m_Num00;

    private CheckBox m_Check00;

    /// <summary>
    /// Form page, holding the title label and four groups of position spinners side by side.
    /// </summary>
    private TabPage m_TabFormula;

    private Label m_LabelForm;

    /// <summary>
    /// Group for form index 3 in getFormula and setFormula, placed at x 660. The digit after
    /// m_NumForm is the group number 1–4 and the last two digits are the field index, so form index
    /// f uses the m_NumForm(f+1)xx spinners.
    /// </summary>
    private GroupBox m_GroupForm4;

    /// <summary>
    /// Like every m_NumForm spinner, it is limited to 0..24 and starts at its field index plus one,
    /// which is 24 here.
    /// </summary>
    private NumericUpDown m_NumForm423;

    private NumericUpDown m_NumForm422;

    private NumericUpDown m_NumForm421;

    private NumericUpDown m_NumForm420;

    private NumericUpDown m_NumForm419;

    private NumericUpDown m_NumForm418;

    private NumericUpDown m_NumForm417;

    private NumericUpDown m_NumForm416;

    private NumericUpDown m_NumForm415;

    private NumericUpDown m_NumForm414;

    private NumericUpDown m_NumForm413;

    private NumericUpDown m_NumForm412;

    private NumericUpDown m_NumForm411;

    private NumericUpDown m_NumForm410;

    private NumericUpDown m_NumForm409;

    private NumericUpDown m_NumForm408;

    private NumericUpDown m_NumForm407;

    private NumericUpDown m_NumForm406;

    private NumericUpDown m_NumForm405;

    private NumericUpDown m_NumForm404;

    private NumericUpDown m_NumForm403;

    private NumericUpDown m_NumForm402;

    private NumericUpDown m_NumForm401;

    private NumericUpDown m_NumForm400;

    /// <summary>
    /// Group for form index 2 (the m_NumForm3xx spinners), placed at x 450.
    /// </summary>
    private GroupBox m_GroupForm3;

    private NumericUpDown m_NumForm323;

    private NumericUpDown m_NumForm322;

    private NumericUpDown m_NumForm321;

    private NumericUpDown m_NumForm320;

    private NumericUpDown m_NumForm319;

    private NumericUpDown m_NumForm318;

    private NumericUpDown m_NumForm317;

    private NumericUpDown m_NumForm316;

    private NumericUpDown m_NumForm315;

    private NumericUpDown m_NumForm314;

    private NumericUpDown m_NumForm313;

    private NumericUpDown m_NumForm312;

    private NumericUpDown m_NumForm311;

    private NumericUpDown m_NumForm310;

    private NumericUpDown m_NumForm309;

    private NumericUpDown m_NumForm308;

    private NumericUpDown m_NumForm307;

    private NumericUpDown m_NumForm306;

    private NumericUpDown m_NumForm305;

    private NumericUpDown m_NumForm304;

    private NumericUpDown m_NumForm303;

    private NumericUpDown m_NumForm302;

    private NumericUpDown m_NumForm301;

    private NumericUpDown m_NumForm300;

    /// <summary>
    /// Group for form index 1 (the m_NumForm2xx spinners), placed at x 240.
    /// </summary>
    private GroupBox m_GroupForm2;

    private NumericUpDown m_NumForm223;

    private NumericUpDown m_NumForm222;

    private NumericUpDown m_NumForm221;

    private NumericUpDown m_NumForm220;

    private NumericUpDown m_NumForm219;

    private NumericUpDown m_NumForm218;

    private NumericUpDown m_NumForm217;

    private NumericUpDown m_NumForm216;

    private NumericUpDown m_NumForm215;

    private NumericUpDown m_NumForm214;

    private NumericUpDown m_NumForm213;

    private NumericUpDown m_NumForm212;

    private NumericUpDown m_NumForm211;

    private NumericUpDown m_NumForm210;

    private NumericUpDown m_NumForm209;

    private NumericUpDown m_NumForm208;

    private NumericUpDown m_NumForm207;

    private NumericUpDown m_NumForm206;

    private NumericUpDown m_NumForm205;

    private NumericUpDown m_NumForm204;

    private NumericUpDown m_NumForm203;

    private NumericUpDown m_NumForm202;

    private NumericUpDown m_NumForm201;

    private NumericUpDown m_NumForm200;

    /// <summary>
    /// Group for form index 0 (the m_NumForm1xx spinners), placed at x 30.
    /// </summary>
    private GroupBox m_GroupForm1;

    private NumericUpDown m_NumForm123;

    private NumericUpDown m_NumForm122;

    private NumericUpDown m_NumForm121;

    private NumericUpDown m_NumForm120;

    private NumericUpDown m_NumForm119;

    private NumericUpDown m_NumForm118;

    private NumericUpDown m_NumForm117;

    private NumericUpDown m_NumForm116;

    private NumericUpDown m_NumForm115;

    private NumericUpDown m_NumForm114;

    private NumericUpDown m_NumForm113;

    private NumericUpDown m_NumForm112;

    private NumericUpDown m_NumForm111;

    private NumericUpDown m_NumForm110;

    private NumericUpDown m_NumForm109;

    private NumericUpDown m_NumForm108;

    private NumericUpDown m_NumForm107;

    private NumericUpDown m_NumForm106;

    private NumericUpDown m_NumForm105;

    private NumericUpDown m_NumForm104;

    private NumericUpDown m_NumForm103;

    private NumericUpDown m_NumForm102;

    private NumericUpDown m_NumForm101;

    private NumericUpDown m_NumForm100;

    /// <summary>
    /// Its Click is wired to ButtonCancel_Click, which raises OnEventCancel.
    /// </summary>
    private Button m_ButtonCancel;

    /// <summary>
    /// Its Click is wired to ButtonOK_Click, which raises OnEventOK.
    /// </summary>
    private Button m_ButtonOK;


    /// <summary>
    /// Component container released by DisposeComponents, whose null check covers the case where
    /// this is null.
    /// </summary>
    private Container components;


    /// <summary>
    /// Builds all controls. If InitializeComponent throws part way, the partly built control is
    /// disposed before the exception is passed on, so the children created so far are released.
    /// </summary>
    public UserFormPhoneRealTime()
    {
      try
      {
        this.InitializeComponent();
      }
      catch
      {
        base.Dispose(true);
        // A bare throw keeps the original exception and its stack trace for the caller.
        throw;
      }
    }


    /// <summary>
    /// Called from Dispose(true) to release the component container when one exists. GC.KeepAlive
    /// keeps this instance reachable until the container's Dispose has returned.
    /// </summary>
    private void DisposeComponents()
    {
      Container container = this.components;
      if (container != null)
      {
        container.Dispose();
      }
      GC.KeepAlive(this);
    }


    /// <summary>
    /// Subscribers are stored in m_OnEventOK. The Synchronized option on both accessors takes a
    /// lock on this instance, so concurrent add and remove calls cannot lose a handler.
    /// </summary>
    public event EventHandler OnEventOK
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        // Delegate.Combine returns a new multicast delegate rather than changing the old one, so a
        // raise already in progress keeps using the list it copied.
        this.m_OnEventOK = (EventHandler)Delegate.Combine(this.m_OnEventOK,value);
        GC.KeepAlive(this);
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        // Removing a handler that was never added leaves the list unchanged. Removing the last one
        // sets the field back to null.
        this.m_OnEventOK = (EventHandler)Delegate.Remove(this.m_OnEventOK,value);
        GC.KeepAlive(this);
      }
    }


    /// <summary>
    /// Copies the delegate to a local before the null check, so a handler removed on another thread
    /// between the check and the call cannot lead to a call on null. With no subscribers nothing
    /// happens.
    /// </summary>
    [SpecialName]
    protected void raise_OnEventOK(object value0,EventArgs value1)
    {
      EventHandler eventHandler = this.m_OnEventOK;
      if (eventHandler != null)
      {
        eventHandler(value0,value1);
      }
    }


    /// <summary>
    /// Mirrors OnEventOK, with its own delegate field and the same per-instance locking.
    /// </summary>
    public event EventHandler OnEventCancel
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        this.m_OnEventCancel = (EventHandler)Delegate.Combine(this.m_OnEventCancel,value);
        GC.KeepAlive(this);
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        this.m_OnEventCancel = (EventHandler)Delegate.Remove(this.m_OnEventCancel,value);
        GC.KeepAlive(this);
      }
    }


    /// <summary>
    /// Same copy-then-invoke pattern as raise_OnEventOK, so an empty subscriber list is a no-op.
    /// </summary>
    [SpecialName]
    protected void raise_OnEventCancel(object value0,EventArgs value1)
    {
      EventHandler eventHandler = this.m_OnEventCancel;
      if (eventHandler != null)
      {
        eventHandler(value0,value1);
      }
    }


    /// <summary>
    /// Plain wrapper over m_Language. A change made after Load does not alter the captions, because
    /// OnLoaded reads the value only once.
    /// </summary>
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
    /// Returns the Checked state of m_CheckNN for index NN. For example, index 9 reads m_Check09,
    /// the tenth row. Any index outside 0–23, negative or too large, returns false instead of
    /// throwing, so callers cannot tell an unknown index from an unchecked box.
    /// </summary>
    public bool getShowDetail(int index)
    {
      switch (index)
      {
        case 0:
          bool @checked = this.m_Check00.Checked;
          // GC.KeepAlive marks this instance as reachable up to this point. It does not affect the
          // value returned.
          GC.KeepAlive(this);
          return @checked;
        case 1:
          bool checked2 = this.m_Check01.Checked;
          GC.KeepAlive(this);
          return checked2;
        case 2:
          bool checked3 = this.m_Check02.Checked;
          GC.KeepAlive(this);
          return checked3;
        case 3:
          bool checked4 = this.m_Check03.Checked;
          GC.KeepAlive(this);
          return checked4;
        case 4:
          bool checked5 = this.m_Check04.Checked;
          GC.KeepAlive(this);
          return checked5;
        case 5:
          bool checked6 = this.m_Check05.Checked;
          GC.KeepAlive(this);
          return checked6;
        case 6:
          bool checked7 = this.m_Check06.Checked;
          GC.KeepAlive(this);
          return checked7;
        case 7:
          bool checked8 = this.m_Check07.Checked;
          GC.KeepAlive(this);
          return checked8;
        case 8:
          bool checked9 = this.m_Check08.Checked;
          GC.KeepAlive(this);
          return checked9;
        case 9:
          bool checked10 = this.m_Check09.Checked;
          GC.KeepAlive(this);
          return checked10;
        case 10:
          bool checked11 = this.m_Check10.Checked;
          GC.KeepAlive(this);
          return checked11;
        case 11:
          bool checked12 = this.m_Check11.Checked;
          GC.KeepAlive(this);
          return checked12;
        case 12:
          bool checked13 = this.m_Check12.Checked;
          GC.KeepAlive(this);
          return checked13;
        case 13:
          bool checked14 = this.m_Check13.Checked;
          GC.KeepAlive(this);
          return checked14;
        case 14:
          bool checked15 = this.m_Check14.Checked;
          GC.KeepAlive(this);
          return checked15;
        case 15:
          bool checked16 = this.m_Check15.Checked;
          GC.KeepAlive(this);
          return checked16;
        case 16:
          bool checked17 = this.m_Check16.Checked;
          GC.KeepAlive(this);
          return checked17;
        case 17:
          bool checked18 = this.m_Check17.Checked;
          GC.KeepAlive(this);
          return checked18;
        case 18:
          bool checked19 = this.m_Check18.Checked;
          GC.KeepAlive(this);
          return checked19;
        case 19:
          bool checked20 = this.m_Check19.Checked;
          GC.KeepAlive(this);
          return checked20;
        case 20:
          bool checked21 = this.m_Check20.Checked;
          GC.KeepAlive(this);
          return checked21;
        case 21:
          bool checked22 = this.m_Check21.Checked;
          GC.KeepAlive(this);
          return checked22;
        case 22:
          bool checked23 = this.m_Check22.Checked;
          GC.KeepAlive(this);
          return checked23;
        case 23:
          bool checked24 = this.m_Check23.Checked;
          GC.KeepAlive(this);
          return checked24;
        default:
          GC.KeepAlive(this);
          break;
      }
      // Reached only through the default case, that is for indexes outside 0–23.
      return false;
    }


    /// <summary>
    /// Sets m_CheckNN.Checked for index NN. Indexes outside 0–23 match no case and are ignored
    /// without error.
    /// </summary>
    public void setShowDetail(int index, bool value)
    {
      switch (index)
      {
        case 0:
          // Assigning the current state again is harmless, because a CheckBox raises
          // CheckedChanged only when the state actually changes.
          this.m_Check00.Checked = value;
          break;
        case 1:
          this.m_Check01.Checked = value;
          break;
        case 2:
          this.m_Check02.Checked = value;
          break;
        case 3:
          this.m_Check03.Checked = value;
          break;
        case 4:
          this.m_Check04.Checked = value;
          break;
        case 5:
          this.m_Check05.Checked = value;
          break;
        case 6:
          this.m_Check06.Checked = value;
          break;
        case 7:
          this.m_Check07.Checked = value;
          break;
        case 8:
          this.m_Check08.Checked = value;
          break;
        case 9:
          this.m_Check09.Checked = value;
          break;
        case 10:
          this.m_Check10.Checked = value;
          break;
        case 11:
          this.m_Check11.Checked = value;
          break;
        case 12:
          this.m_Check12.Checked = value;
          break;
        case 13:
          this.m_Check13.Checked = value;
          break;
        case 14:
          this.m_Check14.Checked = value;
          break;
        case 15:
          this.m_Check15.Checked = value;
          break;
        case 16:
          this.m_Check16.Checked = value;
          break;
        case 17:
          this.m_Check17.Checked = value;
          break;
        case 18:
          this.m_Check18.Checked = value;
          break;
        case 19:
          this.m_Check19.Checked = value;
          break;
        case 20:
          this.m_Check20.Checked = value;
          break;
        case 21:
          this.m_Check21.Checked = value;
          break;
        case 22:
          this.m_Check22.Checked = value;
          break;
        case 23:
          this.m_Check23.Checked = value;
          break;
      }
      GC.KeepAlive(this);
    }


    /// <summary>
    /// Reads the width spinner for index 0–23 and converts its decimal Value to int. An
    /// out-of-range index leaves num at 0, so the result is 0, which is also a valid width.
    /// </summary>
    public int getDrawDetail(int index)
    {
      // Default result for indexes that match no case.
      decimal num = 0M;
      switch (index)
      {
        case 0:
          num = this.m_Num00.Value;
          break;
        case 1:
          num = this.m_Num01.Value;
          break;
        case 2:
          num = this.m_Num02.Value;
          break;
        case 3:
          num = this.m_Num03.Value;
          break;
        case 4:
          num = this.m_Num04.Value;
          break;
        case 5:
          num = this.m_Num05.Value;
          break;
        case 6:
          num = this.m_Num06.Value;
          break;
        case 7:
          num = this.m_Num07.Value;
          break;
        case 8:
          num = this.m_Num08.Value;
          break;
        case 9:
          num = this.m_Num09.Value;
          break;
        case 10:
          num = this.m_Num10.Value;
          break;
        case 11:
          num = this.m_Num11.Value;
          break;
        case 12:
          num = this.m_Num12.Value;
          break;
        case 13:
          num = this.m_Num13.Value;
          break;
        case 14:
          num = this.m_Num14.Value;
          break;
        case 15:
          num = this.m_Num15.Value;
          break;
        case 16:
          num = this.m_Num16.Value;
          break;
        case 17:
          num = this.m_Num17.Value;
          break;
        case 18:
          num = this.m_Num18.Value;
          break;
        case 19:
          num = this.m_Num19.Value;
          break;
        case 20:
          num = this.m_Num20.Value;
          break;
        case 21:
          num = this.m_Num21.Value;
          break;
        case 22:
          num = this.m_Num22.Value;
          break;
        case 23:
          num = this.m_Num23.Value;
          break;
      }
      // decimal.ToInt32 truncates toward zero. Since widths are written as whole numbers, a stored
      // 12 comes back as exactly 12.
      int result = decimal.ToInt32(num);
      GC.KeepAlive(this);
      return result;
    }


    /// <summary>
    /// Writes a width into spinner NN; the int widens to decimal without loss. The NumericUpDown
    /// Value setter throws ArgumentOutOfRangeException outside Minimum..Maximum, which is 0..100
    /// here, so 100 is accepted while 120 or -1 fails. Unknown indexes do nothing.
    /// </summary>
    public void setDrawDetail(int index, int value)
    {
      decimal value2 = value;
      switch (index)
      {
        case 0:
          // Validation happens at assignment, because EndInit for every spinner has already run by
          // the time callers get here.
          this.m_Num00.Value = value2;
          break;
        case 1:
          this.m_Num01.Value = value2;
          break;
        case 2:
          this.m_Num02.Value = value2;
          break;
        case 3:
          this.m_Num03.Value = value2;
          break;
        case 4:
          this.m_Num04.Value = value2;
          break;
        case 5:
          this.m_Num05.Value = value2;
          break;
        case 6:
          this.m_Num06.Value = value2;
          break;
        case 7:
          this.m_Num07.Value = value2;
          break;
        case 8:
          this.m_Num08.Value = value2;
          break;
        case 9:
          this.m_Num09.Value = value2;
          break;
        case 10:
          this.m_Num10.Value = value2;
          break;
        case 11:
          this.m_Num11.Value = value2;
          break;
        case 12:
          this.m_Num12.Value = value2;
          break;
        case 13:
          this.m_Num13.Value = value2;
          break;
        case 14:
          this.m_Num14.Value = value2;
          break;
        case 15:
          this.m_Num15.Value = value2;
          break;
        case 16:
          this.m_Num16.Value = value2;
          break;
        case 17:
          this.m_Num17.Value = value2;
          break;
        case 18:
          this.m_Num18.Value = value2;
          break;
        case 19:
          this.m_Num19.Value = value2;
          break;
        case 20:
          this.m_Num20.Value = value2;
          break;
        case 21:
          this.m_Num21.Value = value2;
          break;
        case 22:
          this.m_Num22.Value = value2;
          break;
        case 23:
          this.m_Num23.Value = value2;
          break;
      }
      GC.KeepAlive(this);
    }


    /// <summary>
    /// Picks the group by form (0 → m_NumForm1xx, 1 → 2xx, 2 → 3xx, 3 → 4xx) and the spinner by
    /// index 0–23. For example, form 2 with index 5 reads m_NumForm305. Any other form or index
    /// returns 0.
    /// </summary>
    public int getFormula(int form, int index)
    {
      // Stays 0 when form or index matches nothing, which is why unknown input yields 0.
      decimal num = 0M;
      // The form argument counts from 0, while the group number in the field names counts from 1.
      if (form == 0)
      {
        switch (index)
        {
          case 0:
            num = this.m_NumForm100.Value;
            break;
          case 1:
            num = this.m_NumForm101.Value;
            break;
          case 2:
            num = this.m_NumForm102.Value;
            break;
          case 3:
            num = this.m_NumForm103.Value;
            break;
          case 4:
            num = this.m_NumForm104.Value;
            break;
          case 5:
            num = this.m_NumForm105.Value;
            break;
          case 6:
            num = this.m_NumForm106.Value;
            break;
          case 7:
            num = this.m_NumForm107.Value;
            break;
          case 8:
            num = this.m_NumForm108.Value;
            break;
          case 9:
            num = this.m_NumForm109.Value;
            break;
          case 10:
            num = this.m_NumForm110.Value;
            break;
          case 11:
            num = this.m_NumForm111.Value;
            break;
          case 12:
            num = this.m_NumForm112.Value;
            break;
          case 13:
            num = this.m_NumForm113.Value;
            break;
          case 14:
            num = this.m_NumForm114.Value;
            break;
          case 15:
            num = this.m_NumForm115.Value;
            break;
          case 16:
            num = this.m_NumForm116.Value;
            break;
          case 17:
            num = this.m_NumForm117.Value;
            break;
          case 18:
            num = this.m_NumForm118.Value;
            break;
          case 19:
            num = this.m_NumForm119.Value;
            break;
          case 20:
            num = this.m_NumForm120.Value;
            break;
          case 21:
            num = this.m_NumForm121.Value;
            break;
          case 22:
            num = this.m_NumForm122.Value;
            break;
          case 23:
            num = this.m_NumForm123.Value;
            break;
        }
      }
      else if (form == 1)
      {
        switch (index)
        {
          case 0:
            num = this.m_NumForm200.Value;
            break;
          case 1:
            num = this.m_NumForm201.Value;
            break;
          case 2:
            num = this.m_NumForm202.Value;
            break;
          case 3:
            num = this.m_NumForm203.Value;
            break;
          case 4:
            num = this.m_NumForm204.Value;
            break;
          case 5:
            num = this.m_NumForm205.Value;
            break;
          case 6:
            num = this.m_NumForm206.Value;
            break;
          case 7:
            num = this.m_NumForm207.Value;
            break;
          case 8:
            num = this.m_NumForm208.Value;
            break;
          case 9:
            num = this.m_NumForm209.Value;
            break;
          case 10:
            num = this.m_NumForm210.Value;
            break;
          case 11:
            num = this.m_NumForm211.Value;
            break;
          case 12:
            num = this.m_NumForm212.Value;
            break;
          case 13:
            num = this.m_NumForm213.Value;
            break;
          case 14:
            num = this.m_NumForm214.Value;
            break;
          case 15:
            num = this.m_NumForm215.Value;
            break;
          case 16:
            num = this.m_NumForm216.Value;
            break;
          case 17:
            num = this.m_NumForm217.Value;
            break;
          case 18:
            num = this.m_NumForm218.Value;
            break;
          case 19:
            num = this.m_NumForm219.Value;
            break;
          case 20:
            num = this.m_NumForm220.Value;
            break;
          case 21:
            num = this.m_NumForm221.Value;
            break;
          case 22:
            num = this.m_NumForm222.Value;
            break;
          case 23:
            num = this.m_NumForm223.Value;
            break;
        }
      }
      else if (form == 2)
      {
        switch (index)
        {
          case 0:
            num = this.m_NumForm300.Value;
            break;
          case 1:
            num = this.m_NumForm301.Value;
            break;
          case 2:
            num = this.m_NumForm302.Value;
            break;
          case 3:
            num = this.m_NumForm303.Value;
            break;
          case 4:
            num = this.m_NumForm304.Value;
            break;
          case 5:
            num = this.m_NumForm305.Value;
            break;
          case 6:
            num = this.m_NumForm306.Value;
            break;
          case 7:
            num = this.m_NumForm307.Value;
            break;
          case 8:
            num = this.m_NumForm308.Value;
            break;
          case 9:
            num = this.m_NumForm309.Value;
            break;
          case 10:
            num = this.m_NumForm310.Value;
            break;
          case 11:
            num = this.m_NumForm311.Value;
            break;
          case 12:
            num = this.m_NumForm312.Value;
            break;
          case 13:
            num = this.m_NumForm313.Value;
            break;
          case 14:
            num = this.m_NumForm314.Value;
            break;
          case 15:
            num = this.m_NumForm315.Value;
            break;
          case 16:
            num = this.m_NumForm316.Value;
            break;
          case 17:
            num = this.m_NumForm317.Value;
            break;
          case 18:
            num = this.m_NumForm318.Value;
            break;
          case 19:
            num = this.m_NumForm319.Value;
            break;
          case 20:
            num = this.m_NumForm320.Value;
            break;
          case 21:
            num = this.m_NumForm321.Value;
            break;
          case 22:
            num = this.m_NumForm322.Value;
            break;
          case 23:
            num = this.m_NumForm323.Value;
            break;
        }
      }
      else if (form == 3)
      {
        switch (index)
        {
          case 0:
            num = this.m_NumForm400.Value;
            break;
          case 1:
            num = this.m_NumForm401.Value;
            break;
          case 2:
            num = this.m_NumForm402.Value;
            break;
          case 3:
            num = this.m_NumForm403.Value;
            break;
          case 4:
            num = this.m_NumForm404.Value;
            break;
          case 5:
            num = this.m_NumForm405.Value;
            break;
          case 6:
            num = this.m_NumForm406.Value;
            break;
          case 7:
            num = this.m_NumForm407.Value;
            break;
          case 8:
            num = this.m_NumForm408.Value;
            break;
          case 9:
            num = this.m_NumForm409.Value;
            break;
          case 10:
            num = this.m_NumForm410.Value;
            break;
          case 11:
            num = this.m_NumForm411.Value;
            break;
          case 12:
            num = this.m_NumForm412.Value;
            break;
          case 13:
            num = this.m_NumForm413.Value;
            break;
          case 14:
            num = this.m_NumForm414.Value;
            break;
          case 15:
            num = this.m_NumForm415.Value;
            break;
          case 16:
            num = this.m_NumForm416.Value;
            break;
          case 17:
            num = this.m_NumForm417.Value;
            break;
          case 18:
            num = this.m_NumForm418.Value;
            break;
          case 19:
            num = this.m_NumForm419.Value;
            break;
          case 20:
            num = this.m_NumForm420.Value;
            break;
          case 21:
            num = this.m_NumForm421.Value;
            break;
          case 22:
            num = this.m_NumForm422.Value;
            break;
          case 23:
            num = this.m_NumForm423.Value;
            break;
        }
      }
      // Form spinners hold values in 0..24, so this conversion cannot overflow.
      int result = decimal.ToInt32(num);
      GC.KeepAlive(this);
      return result;
    }


    /// <summary>
    /// Writes a field position into the spinner that getFormula would read for the same form and
    /// index. Each spinner accepts only 0..24, so 25 or -1 throws ArgumentOutOfRangeException from
    /// the Value setter. Unknown form or index values are ignored, and duplicate positions within
    /// one form are stored as given.
    /// </summary>
    public void setFormula(int form, int index, int value)
    {
      // Conversion happens before the form test, so it runs even when no spinner matches.
      decimal num = value;
      if (form == 0)
      {
        switch (index)
        {
          case 0:
            this.m_NumForm100.Value = num;
            break;
          case 1:
            this.m_NumForm101.Value = num;
            break;
          case 2:
            this.m_NumForm102.Value = num;
            break;
          case 3:
            this.m_NumForm103.Value = num;
            break;
          case 4:
            this.m_NumForm104.Value = num;
            break;
          case 5:
            this.m_NumForm105.Value = num;
            break;
          case 6:
            this.m_NumForm106.Value = num;
            break;
          case 7:
            this.m_NumForm107.Value = num;
            break;
          case 8:
            this.m_NumForm108.Value = num;
            break;
          case 9:
            this.m_NumForm109.Value = num;
            break;
          case 10:
            this.m_NumForm110.Value = num;
            break;
          case 11:
            this.m_NumForm111.Value = num;
            break;
          case 12:
            this.m_NumForm112.Value = num;
            break;
          case 13:
            this.m_NumForm113.Value = num;
            break;
          case 14:
            this.m_NumForm114.Value = num;
            break;
          case 15:
            this.m_NumForm115.Value = num;
            break;
          case 16:
            this.m_NumForm116.Value = num;
            break;
          case 17:
            this.m_NumForm117.Value = num;
            break;
          case 18:
            this.m_NumForm118.Value = num;
            break;
          case 19:
            this.m_NumForm119.Value = num;
            break;
          case 20:
            this.m_NumForm120.Value = num;
            break;
          case 21:
            this.m_NumForm121.Value = num;
            break;
          case 22:
            this.m_NumForm122.Value = num;
            break;
          case 23:
            this.m_NumForm123.Value = num;
            break;
        }
      }
      else if (form == 1)
      {
        switch (index)
        {
          case 0:
            this.m_NumForm200.Value = num;
            break;
          case 1:
            this.m_NumForm201.Value = num;
            break;
          case 2:
            this.m_NumForm202.Value = num;
            break;
          case 3:
            this.m_NumForm203.Value = num;
            break;
          case 4:
            this.m_NumForm204.Value = num;
            break;
          case 5:
            this.m_NumForm205.Value = num;
            break;
          case 6:
            this.m_NumForm206.Value = num;
            break;
          case 7:
            this.m_NumForm207.Value = num;
            break;
          case 8:
            this.m_NumForm208.Value = num;
            break;
          case 9:
            this.m_NumForm209.Value = num;
            break;
          case 10:
            this.m_NumForm210.Value = num;
            break;
          case 11:
            this.m_NumForm211.Value = num;
            break;
          case 12:
            this.m_NumForm212.Value = num;
            break;
          case 13:
            this.m_NumForm213.Value = num;
            break;
          case 14:
            this.m_NumForm214.Value = num;
            break;
          case 15:
            this.m_NumForm215.Value = num;
            break;
          case 16:
            this.m_NumForm216.Value = num;
            break;
          case 17:
            this.m_NumForm217.Value = num;
            break;
          case 18:
            this.m_NumForm218.Value = num;
            break;
          case 19:
            this.m_NumForm219.Value = num;
            break;
          case 20:
            this.m_NumForm220.Value = num;
            break;
          case 21:
            this.m_NumForm221.Value = num;
            break;
          case 22:
            this.m_NumForm222.Value = num;
            break;
          case 23:
            this.m_NumForm223.Value = num;
            break;
        }
      }
      else if (form == 2)
      {
        switch (index)
        {
          case 0:
            this.m_NumForm300.Value = num;
            break;
          case 1:
            this.m_NumForm301.Value = num;
            break;
          case 2:
            this.m_NumForm302.Value = num;
            break;
          case 3:
            this.m_NumForm303.Value = num;
            break;
          case 4:
            this.m_NumForm304.Value = num;
            break;
          case 5:
            this.m_NumForm305.Value = num;
            break;
          case 6:
            this.m_NumForm306.Value = num;
            break;
          case 7:
            this.m_NumForm307.Value = num;
            break;
          case 8:
            this.m_NumForm308.Value = num;
            break;
          case 9:
            this.m_NumForm309.Value = num;
            break;
          case 10:
            this.m_NumForm310.Value = num;
            break;
          case 11:
            this.m_NumForm311.Value = num;
            break;
          case 12:
            this.m_NumForm312.Value = num;
            break;
          case 13:
            this.m_NumForm313.Value = num;
            break;
          case 14:
            this.m_NumForm314.Value = num;
            break;
          case 15:
            this.m_NumForm315.Value = num;
            break;
          case 16:
            this.m_NumForm316.Value = num;
            break;
          case 17:
            this.m_NumForm317.Value = num;
            break;
          case 18:
            this.m_NumForm318.Value = num;
            break;
          case 19:
            this.m_NumForm319.Value = num;
            break;
          case 20:
            this.m_NumForm320.Value = num;
            break;
          case 21:
            this.m_NumForm321.Value = num;
            break;
          case 22:
            this.m_NumForm322.Value = num;
            break;
          case 23:
            this.m_NumForm323.Value = num;
            break;
        }
      }
      else if (form == 3)
      {
        switch (index)
        {
          case 0:
            this.m_NumForm400.Value = num;
            break;
          case 1:
            this.m_NumForm401.Value = num;
            break;
          case 2:
            this.m_NumForm402.Value = num;
            break;
          case 3:
            this.m_NumForm403.Value = num;
            break;
          case 4:
            this.m_NumForm404.Value = num;
            break;
          case 5:
            this.m_NumForm405.Value = num;
            break;
          case 6:
            this.m_NumForm406.Value = num;
            break;
          case 7:
            this.m_NumForm407.Value = num;
            break;
          case 8:
            this.m_NumForm408.Value = num;
            break;
          case 9:
            this.m_NumForm409.Value = num;
            break;
          case 10:
            this.m_NumForm410.Value = num;
            break;
          case 11:
            this.m_NumForm411.Value = num;
            break;
          case 12:
            this.m_NumForm412.Value = num;
            break;
          case 13:
            this.m_NumForm413.Value = num;
            break;
          case 14:
            this.m_NumForm414.Value = num;
            break;
          case 15:
            this.m_NumForm415.Value = num;
            break;
          case 16:
            this.m_NumForm416.Value = num;
            break;
          case 17:
            this.m_NumForm417.Value = num;
            break;
          case 18:
            this.m_NumForm418.Value = num;
            break;
          case 19:
            this.m_NumForm419.Value = num;
            break;
          case 20:
            this.m_NumForm420.Value = num;
            break;
          case 21:
            this.m_NumForm421.Value = num;
            break;
          case 22:
            this.m_NumForm422.Value = num;
            break;
          case 23:
            this.m_NumForm423.Value = num;
            break;
        }
      }
      GC.KeepAlive(this);
    }


    /// <summary>
    /// Runs on the Load event, wired at the end of InitializeComponent. When Language is 0 it
    /// replaces the two title labels and all 24 record checkbox captions with the
    /// alternative-language text. Tab, group and button captions keep their English text in both
    /// cases.
    /// </summary>
    private void OnLoaded(object sender, EventArgs e)
    {
      if (this.Language == 0)
      {
        // Both title labels are AutoSize with a 400x20 minimum, so a longer caption widens the
        // label instead of being clipped.
        this.m_LabelForm.Text = "การเรียงลำดับ Field ของแต่ละ Form";
        this.m_LabelPhone.Text = "การเรียงลำดับ Field ของแต่ละ Record";
        // The checkboxes are AutoSize with a 120x20 minimum, so a longer caption widens them
        // toward the spinner 130 pixels to the right. The leading spaces line up the one-digit
        // numbers with the two-digit ones.
        this.m_Check00.Text = "  1. กันหน้า";
        this.m_Check01.Text = "  2. ผู้ใช้";
        this.m_Check02.Text = "  3. ช่องว่าง";
        this.m_Check03.Text = "  4. เบอร์โทร";
        this.m_Check04.Text = "  5. วว/ดด/ปป";
        this.m_Check05.Text = "  6. ชช:นน:วว";
        this.m_Check06.Text = "  7. ชช:นน";
        this.m_Check07.Text = "  8. คนโทร";
        this.m_Check08.Text = "  9. โอนจาก";
        this.m_Check09.Text = "10. โทรเครื่อง";
        this.m_Check10.Text = "11. โอนไป";
        this.m_Check11.Text = "12. สายนอก";
        this.m_Check12.Text = "13. หน่วย";
        this.m_Check13.Text = "14. วินาที";
        this.m_Check14.Text = "15. ต่อครั้ง";
        this.m_Check15.Text = "16. ต่อช่วง";
        this.m_Check16.Text = "17. ต่อนาที";
        this.m_Check17.Text = "18. รวมเงิน";
        this.m_Check18.Text = "19. สถานะ";
        this.m_Check19.Text = "20. ปลายทาง";
        this.m_Check20.Text = "21. ช่องว่าง";
        this.m_Check21.Text = "22. ชื่อผู้ใช้";
        this.m_Check22.Text = "23. ช่องว่าง";
        this.m_Check23.Text = "24. หน่วยงาน";
      }
      GC.KeepAlive(this);
    }


    /// <summary>
    /// Passes on the OK button's own sender and event args, so subscribers receive the button, not
    /// this control, as sender.
    /// </summary>
    private void ButtonOK_Click(object sender, EventArgs e)
    {
      this.raise_OnEventOK(sender,e);
    }


    /// <summary>
    /// Passes on the Cancel button's sender and args in the same way as ButtonOK_Click.
    /// </summary>
    private void ButtonCancel_Click(object sender, EventArgs e)
    {
      this.raise_OnEventCancel(sender,e);
    }


    /// <summary>
    /// Creates every control, then configures them between BeginInit/EndInit and
    /// SuspendLayout/ResumeLayout pairs, so spinner ranges and layout take effect once at the end.
    /// Each new decimal(bits) with bits {n,0,0,0} builds the integer n at scale 0. Every form
    /// spinner gets Maximum 24 and Value index+1, so each form starts with its fields in order
    /// 1..24. Record rows are 30 pixels apart from y 30, with indexes 0–11 on the left and 12–23 on
    /// the right. The Click and Load handlers are attached here as well.
    /// </summary>
    private void InitializeComponent()
    {
      this.m_NumForm423 = new NumericUpDown();
      this.m_NumForm422 = new NumericUpDown();
      this.m_NumForm421 = new NumericUpDown();
      this.m_NumForm420 = new NumericUpDown();
      this.m_NumForm419 = new NumericUpDown();
      this.m_NumForm418 = new NumericUpDown();
      this.m_NumForm417 = new NumericUpDown();
      this.m_NumForm416 = new NumericUpDown();
      this.m_NumForm415 = new NumericUpDown();
      this.m_TabControl = new TabControl();
      this.m_TabTelephone = new TabPage();
      this.m_LabelPhone = new Label();
      this.m_GroupRecord = new GroupBox();
      this.m_Num23 = new NumericUpDown();
      this.m_Check23 = new CheckBox();
      this.m_Num22 = new NumericUpDown();
      this.m_Check22 = new CheckBox();
      this.m_Num21 = new NumericUpDown();
      this.m_Check21 = new CheckBox();
      this.m_Num20 = new NumericUpDown();
      this.m_Check20 = new CheckBox();
      this.m_Num19 = new NumericUpDown();
      this.m_Check19 = new CheckBox();
      this.m_Num18 = new NumericUpDown();
      this.m_Check18 = new CheckBox();
      this.m_Num17 = new NumericUpDown();
      this.m_Check17 = new CheckBox();
      this.m_Num16 = new NumericUpDown();
      this.m_Check16 = new CheckBox();
      this.m_Num15 = new NumericUpDown();
      this.m_Check15 = new CheckBox();
      this.m_Num14 = new NumericUpDown();
      this.m_Check14 = new CheckBox();
      this.m_Num13 = new NumericUpDown();
      this.m_Check13 = new CheckBox();
      this.m_Num12 = new NumericUpDown();
      this.m_Check12 = new CheckBox();
      this.m_Num11 = new NumericUpDown();
      this.m_Check11 = new CheckBox();
      this.m_Num10 = new NumericUpDown();
      this.m_Check10 = new CheckBox();
      this.m_Num09 = new NumericUpDown();
      this.m_Check09 = new CheckBox();
      this.m_Num08 = new NumericUpDown();
      this.m_Check08 = new CheckBox();
      this.m_Num07 = new NumericUpDown();
      this.m_Check07 = new CheckBox();
      this.m_Num06 = new NumericUpDown();
      this.m_Check06 = new CheckBox();
      this.m_Num05 = new NumericUpDown();
      this.m_Check05 = new CheckBox();
      this.m_Num04 = new NumericUpDown();
      this.m_Check04 = new CheckBox();
      this.m_Num03 = new NumericUpDown();
      this.m_Check03 = new CheckBox();
      this.m_Num02 = new NumericUpDown();
      this.m_Check02 = new CheckBox();
      this.m_Num01 = new NumericUpDown();
      this.m_Check01 = new CheckBox();
      this.m_Num00 = new NumericUpDown();
      this.m_Check00 = new CheckBox();
      this.m_TabFormula = new TabPage();
      this.m_LabelForm = new Label();
      this.m_GroupForm4 = new GroupBox();
      this.m_NumForm414 = new NumericUpDown();
      this.m_NumForm413 = new NumericUpDown();
      this.m_NumForm412 = new NumericUpDown();
      this.m_NumForm411 = new NumericUpDown();
      this.m_NumForm410 = new NumericUpDown();
      this.m_NumForm409 = new NumericUpDown();
      this.m_NumForm408 = new NumericUpDown();
      this.m_NumForm407 = new NumericUpDown();
      this.m_NumForm406 = new NumericUpDown();
      this.m_NumForm405 = new NumericUpDown();
      this.m_NumForm404 = new NumericUpDown();
      this.m_NumForm403 = new NumericUpDown();
      this.m_NumForm402 = new NumericUpDown();
      this.m_NumForm401 = new NumericUpDown();
      this.m_NumForm400 = new NumericUpDown();
      this.m_GroupForm3 = new GroupBox();
      this.m_NumForm323 = new NumericUpDown();
      this.m_NumForm322 = new NumericUpDown();
      this.m_NumForm321 = new NumericUpDown();
      this.m_NumForm320 = new NumericUpDown();
      this.m_NumForm319 = new NumericUpDown();
      this.m_NumForm318 = new NumericUpDown();
      this.m_NumForm317 = new NumericUpDown();
      this.m_NumForm316 = new NumericUpDown();
      this.m_NumForm315 = new NumericUpDown();
      this.m_NumForm314 = new NumericUpDown();
      this.m_NumForm313 = new NumericUpDown();
      this.m_NumForm312 = new NumericUpDown();
      this.m_NumForm311 = new NumericUpDown();
      this.m_NumForm310 = new NumericUpDown();
      this.m_NumForm309 = new NumericUpDown();
      this.m_NumForm308 = new NumericUpDown();
      this.m_NumForm307 = new NumericUpDown();
      this.m_NumForm306 = new NumericUpDown();
      this.m_NumForm305 = new NumericUpDown();
      this.m_NumForm304 = new NumericUpDown();
      this.m_NumForm303 = new NumericUpDown();
      this.m_NumForm302 = new NumericUpDown();
      this.m_NumForm301 = new NumericUpDown();
      this.m_NumForm300 = new NumericUpDown();
      this.m_GroupForm2 = new GroupBox();
      this.m_NumForm223 = new NumericUpDown();
      this.m_NumForm222 = new NumericUpDown();
      this.m_NumForm221 = new NumericUpDown();
      this.m_NumForm220 = new NumericUpDown();
      this.m_NumForm219 = new NumericUpDown();
      this.m_NumForm218 = new NumericUpDown();
      this.m_NumForm217 = new NumericUpDown();
      this.m_NumForm216 = new NumericUpDown();
      this.m_NumForm215 = new NumericUpDown();
      this.m_NumForm214 = new NumericUpDown();
      this.m_NumForm213 = new NumericUpDown();
      this.m_NumForm212 = new NumericUpDown();
      this.m_NumForm211 = new NumericUpDown();
      this.m_NumForm210 = new NumericUpDown();
      this.m_NumForm209 = new NumericUpDown();
      this.m_NumForm208 = new NumericUpDown();
      this.m_NumForm207 = new NumericUpDown();
      this.m_NumForm206 = new NumericUpDown();
      this.m_NumForm205 = new NumericUpDown();
      this.m_NumForm204 = new NumericUpDown();
      this.m_NumForm203 = new NumericUpDown();
      this.m_NumForm202 = new NumericUpDown();
      this.m_NumForm201 = new NumericUpDown();
      this.m_NumForm200 = new NumericUpDown();
      this.m_GroupForm1 = new GroupBox();
      this.m_NumForm123 = new NumericUpDown();
      this.m_NumForm122 = new NumericUpDown();
      this.m_NumForm121 = new NumericUpDown();
      this.m_NumForm120 = new NumericUpDown();
      this.m_NumForm119 = new NumericUpDown();
      this.m_NumForm118 = new NumericUpDown();
      this.m_NumForm117 = new NumericUpDown();
      this.m_NumForm116 = new NumericUpDown();
      this.m_NumForm115 = new NumericUpDown();
      this.m_NumForm114 = new NumericUpDown();
      this.m_NumForm113 = new NumericUpDown();
      this.m_NumForm112 = new NumericUpDown();
      this.m_NumForm111 = new NumericUpDown();
      this.m_NumForm110 = new NumericUpDown();
      this.m_NumForm109 = new NumericUpDown();
      this.m_NumForm108 = new NumericUpDown();
      this.m_NumForm107 = new NumericUpDown();
      this.m_NumForm106 = new NumericUpDown();
      this.m_NumForm105 = new NumericUpDown();
      this.m_NumForm104 = new NumericUpDown();
      this.m_NumForm103 = new NumericUpDown();
      this.m_NumForm102 = new NumericUpDown();
      this.m_NumForm101 = new NumericUpDown();
      this.m_NumForm100 = new NumericUpDown();
      this.m_ButtonCancel = new Button();
      this.m_ButtonOK = new Button();
      this.m_NumForm423.BeginInit();
      this.m_NumForm422.BeginInit();
      this.m_NumForm421.BeginInit();
      this.m_NumForm420.BeginInit();
      this.m_NumForm419.BeginInit();
      this.m_NumForm418.BeginInit();
      this.m_NumForm417.BeginInit();
      this.m_NumForm416.BeginInit();
      this.m_NumForm415.BeginInit();
      this.m_TabControl.SuspendLayout();
      this.m_TabTelephone.SuspendLayout();
      this.m_GroupRecord.SuspendLayout();
      this.m_Num23.BeginInit();
      this.m_Num22.BeginInit();
      this.m_Num21.BeginInit();
      this.m_Num20.BeginInit();
      this.m_Num19.BeginInit();
      this.m_Num18.BeginInit();
      this.m_Num17.BeginInit();
      this.m_Num16.BeginInit();
      this.m_Num15.BeginInit();
      this.m_Num14.BeginInit();
      this.m_Num13.BeginInit();
      this.m_Num12.BeginInit();
      this.m_Num11.BeginInit();
      this.m_Num10.BeginInit();
      this.m_Num09.BeginInit();
      this.m_Num08.BeginInit();
      this.m_Num07.BeginInit();
      this.m_Num06.BeginInit();
      this.m_Num05.BeginInit();
      this.m_Num04.BeginInit();
      this.m_Num03.BeginInit();
      this.m_Num02.BeginInit();
      this.m_Num01.BeginInit();
      this.m_Num00.BeginInit();
      this.m_TabFormula.SuspendLayout();
      this.m_GroupForm4.SuspendLayout();
      this.m_NumForm414.BeginInit();
      this.m_NumForm413.BeginInit();
      this.m_NumForm412.BeginInit();
      this.m_NumForm411.BeginInit();
      this.m_NumForm410.BeginInit();
      this.m_NumForm409.BeginInit();
      this.m_NumForm408.BeginInit();
      this.m_NumForm407.BeginInit();
      this.m_NumForm406.BeginInit();
      this.m_NumForm405.BeginInit();
      this.m_NumForm404.BeginInit();
      this.m_NumForm403.BeginInit();
      this.m_NumForm402.BeginInit();
      this.m_NumForm401.BeginInit();
      this.m_NumForm400.BeginInit();
      this.m_GroupForm3.SuspendLayout();
      this.m_NumForm323.BeginInit();
      this.m_NumForm322.BeginInit();
      this.m_NumForm321.BeginInit();
      this.m_NumForm320.BeginInit();
      this.m_NumForm319.BeginInit();
      this.m_NumForm318.BeginInit();
      this.m_NumForm317.BeginInit();
      this.m_NumForm316.BeginInit();
      this.m_NumForm315.BeginInit();
      this.m_NumForm314.BeginInit();
      this.m_NumForm313.BeginInit();
      this.m_NumForm312.BeginInit();
      this.m_NumForm311.BeginInit();
      this.m_NumForm310.BeginInit();
      this.m_NumForm309.BeginInit();
      this.m_NumForm308.BeginInit();
      this.m_NumForm307.BeginInit();
      this.m_NumForm306.BeginInit();
      this.m_NumForm305.BeginInit();
      this.m_NumForm304.BeginInit();
      this.m_NumForm303.BeginInit();
      this.m_NumForm302.BeginInit();
      this.m_NumForm301.BeginInit();
      this.m_NumForm300.BeginInit();
      this.m_GroupForm2.SuspendLayout();
      this.m_NumForm223.BeginInit();
      this.m_NumForm222.BeginInit();
      this.m_NumForm221.BeginInit();
      this.m_NumForm220.BeginInit();
      this.m_NumForm219.BeginInit();
      this.m_NumForm218.BeginInit();
      this.m_NumForm217.BeginInit();
      this.m_NumForm216.BeginInit();
      this.m_NumForm215.BeginInit();
      this.m_NumForm214.BeginInit();
      this.m_NumForm213.BeginInit();
      this.m_NumForm212.BeginInit();
      this.m_NumForm211.BeginInit();
      this.m_NumForm210.BeginInit();
      this.m_NumForm209.BeginInit();
      this.m_NumForm208.BeginInit();
      this.m_NumForm207.BeginInit();
      this.m_NumForm206.BeginInit();
      this.m_NumForm205.BeginInit();
      this.m_NumForm204.BeginInit();
      this.m_NumForm203.BeginInit();
      this.m_NumForm202.BeginInit();
      this.m_NumForm201.BeginInit();
      this.m_NumForm200.BeginInit();
      this.m_GroupForm1.SuspendLayout();
      this.m_NumForm123.BeginInit();
      this.m_NumForm122.BeginInit();
      this.m_NumForm121.BeginInit();
      this.m_NumForm120.BeginInit();
      this.m_NumForm119.BeginInit();
      this.m_NumForm118.BeginInit();
      this.m_NumForm117.BeginInit();
      this.m_NumForm116.BeginInit();
      this.m_NumForm115.BeginInit();
      this.m_NumForm114.BeginInit();
      this.m_NumForm113.BeginInit();
      this.m_NumForm112.BeginInit();
      this.m_NumForm111.BeginInit();
      this.m_NumForm110.BeginInit();
      this.m_NumForm109.BeginInit();
      this.m_NumForm108.BeginInit();
      this.m_NumForm107.BeginInit();
      this.m_NumForm106.BeginInit();
      this.m_NumForm105.BeginInit();
      this.m_NumForm104.BeginInit();
      this.m_NumForm103.BeginInit();
      this.m_NumForm102.BeginInit();
      this.m_NumForm101.BeginInit();
      this.m_NumForm100.BeginInit();
      this.SuspendLayout();
      int[] bits = new int[4];
      this.m_NumForm423.Location = new Point(100,360);
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm423.Maximum = new decimal(bits);
      this.m_NumForm423.Name = "m_NumForm423";
      this.m_NumForm423.Size = new Size(60,21);
      this.m_NumForm423.TabIndex = 23;
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm423.Value = new decimal(bits);
      this.m_NumForm422.Location = new Point(100,330);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm422.Maximum = new decimal(bits);
      this.m_NumForm422.Name = "m_NumForm422";
      this.m_NumForm422.Size = new Size(60,21);
      this.m_NumForm422.TabIndex = 22;
      bits = new int[4];
      bits[0] = 23;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm422.Value = new decimal(bits);
      this.m_NumForm421.Location = new Point(100,300);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm421.Maximum = new decimal(bits);
      this.m_NumForm421.Name = "m_NumForm421";
      this.m_NumForm421.Size = new Size(60,21);
      this.m_NumForm421.TabIndex = 21;
      bits = new int[4];
      bits[0] = 22;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm421.Value = new decimal(bits);
      this.m_NumForm420.Location = new Point(100,270);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm420.Maximum = new decimal(bits);
      this.m_NumForm420.Name = "m_NumForm420";
      this.m_NumForm420.Size = new Size(60,21);
      this.m_NumForm420.TabIndex = 20;
      bits = new int[4];
      bits[0] = 21;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm420.Value = new decimal(bits);
      this.m_NumForm419.Location = new Point(100,240);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm419.Maximum = new decimal(bits);
      this.m_NumForm419.Name = "m_NumForm419";
      this.m_NumForm419.Size = new Size(60,21);
      this.m_NumForm419.TabIndex = 19;
      bits = new int[4];
      bits[0] = 20;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm419.Value = new decimal(bits);
      this.m_NumForm418.Location = new Point(100,210);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm418.Maximum = new decimal(bits);
      this.m_NumForm418.Name = "m_NumForm418";
      this.m_NumForm418.Size = new Size(60,21);
      this.m_NumForm418.TabIndex = 18;
      bits = new int[4];
      bits[0] = 19;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm418.Value = new decimal(bits);
      this.m_NumForm417.Location = new Point(100,180);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm417.Maximum = new decimal(bits);
      this.m_NumForm417.Name = "m_NumForm417";
      this.m_NumForm417.Size = new Size(60,21);
      this.m_NumForm417.TabIndex = 17;
      bits = new int[4];
      bits[0] = 18;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm417.Value = new decimal(bits);
      this.m_NumForm416.Location = new Point(100,150);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm416.Maximum = new decimal(bits);
      this.m_NumForm416.Name = "m_NumForm416";
      this.m_NumForm416.Size = new Size(60,21);
      this.m_NumForm416.TabIndex = 16;
      bits = new int[4];
      bits[0] = 17;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm416.Value = new decimal(bits);
      this.m_NumForm415.Location = new Point(100,120);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm415.Maximum = new decimal(bits);
      this.m_NumForm415.Name = "m_NumForm415";
      this.m_NumForm415.Size = new Size(60,21);
      this.m_NumForm415.TabIndex = 15;
      bits = new int[4];
      bits[0] = 16;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm415.Value = new decimal(bits);
      this.m_TabControl.Controls.Add(this.m_TabTelephone);
      this.m_TabControl.Controls.Add(this.m_TabFormula);
      this.m_TabControl.Font = new Font("Microsoft Sans Serif",9f,FontStyle.Regular,GraphicsUnit.Point,222);
      this.m_TabControl.Location = new Point(30,25);
      this.m_TabControl.Name = "m_TabControl";
      this.m_TabControl.SelectedIndex = 0;
      this.m_TabControl.Size = new Size(890,560);
      this.m_TabControl.TabIndex = 3;
      this.m_TabTelephone.Controls.Add(this.m_LabelPhone);
      this.m_TabTelephone.Controls.Add(this.m_GroupRecord);
      this.m_TabTelephone.Location = new Point(4,24);
      this.m_TabTelephone.Name = "m_TabTelephone";
      this.m_TabTelephone.Padding = new Padding(3);
      this.m_TabTelephone.Size = new Size(882,532);
      this.m_TabTelephone.TabIndex = 0;
      this.m_TabTelephone.Text = "Telephone";
      this.m_TabTelephone.UseVisualStyleBackColor = true;
      this.m_LabelPhone.AutoSize = true;
      this.m_LabelPhone.Font = new Font("Microsoft Sans Serif",18f,FontStyle.Regular,GraphicsUnit.Point,222);
      this.m_LabelPhone.Location = new Point(241,35);
      this.m_LabelPhone.MinimumSize = new Size(400,20);
      this.m_LabelPhone.Name = "m_LabelPhone";
      this.m_LabelPhone.Size = new Size(400,29);
      this.m_LabelPhone.TabIndex = 0;
      this.m_LabelPhone.Text = "Sequence field of each record";
      this.m_LabelPhone.TextAlign = ContentAlignment.MiddleCenter;
      this.m_GroupRecord.Controls.Add(this.m_Num23);
      this.m_GroupRecord.Controls.Add(this.m_Check23);
      this.m_GroupRecord.Controls.Add(this.m_Num22);
      this.m_GroupRecord.Controls.Add(this.m_Check22);
      this.m_GroupRecord.Controls.Add(this.m_Num21);
      this.m_GroupRecord.Controls.Add(this.m_Check21);
      this.m_GroupRecord.Controls.Add(this.m_Num20);
      this.m_GroupRecord.Controls.Add(this.m_Check20);
      this.m_GroupRecord.Controls.Add(this.m_Num19);
      this.m_GroupRecord.Controls.Add(this.m_Check19);
      this.m_GroupRecord.Controls.Add(this.m_Num18);
      this.m_GroupRecord.Controls.Add(this.m_Check18);
      this.m_GroupRecord.Controls.Add(this.m_Num17);
      this.m_GroupRecord.Controls.Add(this.m_Check17);
      this.m_GroupRecord.Controls.Add(this.m_Num16);
      this.m_GroupRecord.Controls.Add(this.m_Check16);
      this.m_GroupRecord.Controls.Add(this.m_Num15);
      this.m_GroupRecord.Controls.Add(this.m_Check15);
      this.m_GroupRecord.Controls.Add(this.m_Num14);
      this.m_GroupRecord.Controls.Add(this.m_Check14);
      this.m_GroupRecord.Controls.Add(this.m_Num13);
      this.m_GroupRecord.Controls.Add(this.m_Check13);
      this.m_GroupRecord.Controls.Add(this.m_Num12);
      this.m_GroupRecord.Controls.Add(this.m_Check12);
      this.m_GroupRecord.Controls.Add(this.m_Num11);
      this.m_GroupRecord.Controls.Add(this.m_Check11);
      this.m_GroupRecord.Controls.Add(this.m_Num10);
      this.m_GroupRecord.Controls.Add(this.m_Check10);
      this.m_GroupRecord.Controls.Add(this.m_Num09);
      this.m_GroupRecord.Controls.Add(this.m_Check09);
      this.m_GroupRecord.Controls.Add(this.m_Num08);
      this.m_GroupRecord.Controls.Add(this.m_Check08);
      this.m_GroupRecord.Controls.Add(this.m_Num07);
      this.m_GroupRecord.Controls.Add(this.m_Check07);
      this.m_GroupRecord.Controls.Add(this.m_Num06);
      this.m_GroupRecord.Controls.Add(this.m_Check06);
      this.m_GroupRecord.Controls.Add(this.m_Num05);
      this.m_GroupRecord.Controls.Add(this.m_Check05);
      this.m_GroupRecord.Controls.Add(this.m_Num04);
      this.m_GroupRecord.Controls.Add(this.m_Check04);
      this.m_GroupRecord.Controls.Add(this.m_Num03);
      this.m_GroupRecord.Controls.Add(this.m_Check03);
      this.m_GroupRecord.Controls.Add(this.m_Num02);
      this.m_GroupRecord.Controls.Add(this.m_Check02);
      this.m_GroupRecord.Controls.Add(this.m_Num01);
      this.m_GroupRecord.Controls.Add(this.m_Check01);
      this.m_GroupRecord.Controls.Add(this.m_Num00);
      this.m_GroupRecord.Controls.Add(this.m_Check00);
      this.m_GroupRecord.Location = new Point(30,90);
      this.m_GroupRecord.Name = "m_GroupRecord";
      this.m_GroupRecord.Size = new Size(815,410);
      this.m_GroupRecord.TabIndex = 1;
      this.m_GroupRecord.TabStop = false;
      this.m_GroupRecord.Text = " Width of each field ";
      this.m_Num23.Location = new Point(590,360);
      this.m_Num23.Name = "m_Num23";
      this.m_Num23.Size = new Size(120,21);
      this.m_Num23.TabIndex = 47;
      this.m_Check23.AutoSize = true;
      this.m_Check23.Location = new Point(460,360);
      this.m_Check23.MinimumSize = new Size(120,20);
      this.m_Check23.Name = "m_Check23";
      this.m_Check23.Size = new Size(120,20);
      this.m_Check23.TabIndex = 46;
      this.m_Check23.Text = "24. Department";
      this.m_Check23.UseVisualStyleBackColor = true;
      this.m_Num22.Location = new Point(590,330);
      this.m_Num22.Name = "m_Num22";
      this.m_Num22.Size = new Size(120,21);
      this.m_Num22.TabIndex = 45;
      this.m_Check22.AutoSize = true;
      this.m_Check22.Location = new Point(460,330);
      this.m_Check22.MinimumSize = new Size(120,20);
      this.m_Check22.Name = "m_Check22";
      this.m_Check22.Size = new Size(120,20);
      this.m_Check22.TabIndex = 44;
      this.m_Check22.Text = "23. Space";
      this.m_Check22.UseVisualStyleBackColor = true;
      this.m_Num21.Location = new Point(590,300);
      this.m_Num21.Name = "m_Num21";
      this.m_Num21.Size = new Size(120,21);
      this.m_Num21.TabIndex = 43;
      this.m_Check21.AutoSize = true;
      this.m_Check21.Location = new Point(460,300);
      this.m_Check21.MinimumSize = new Size(120,20);
      this.m_Check21.Name = "m_Check21";
      this.m_Check21.Size = new Size(120,20);
      this.m_Check21.TabIndex = 42;
      this.m_Check21.Text = "22. User Name";
      this.m_Check21.UseVisualStyleBackColor = true;
      this.m_Num20.Location = new Point(590,270);
      this.m_Num20.Name = "m_Num20";
      this.m_Num20.Size = new Size(120,21);
      this.m_Num20.TabIndex = 41;
      this.m_Check20.AutoSize = true;
      this.m_Check20.Location = new Point(460,270);
      this.m_Check20.MinimumSize = new Size(120,20);
      this.m_Check20.Name = "m_Check20";
      this.m_Check20.Size = new Size(120,20);
      this.m_Check20.TabIndex = 40;
      this.m_Check20.Text = "21. Space";
      this.m_Check20.UseVisualStyleBackColor = true;
      this.m_Num19.Location = new Point(590,240);
      this.m_Num19.Name = "m_Num19";
      this.m_Num19.Size = new Size(120,21);
      this.m_Num19.TabIndex = 39;
      this.m_Check19.AutoSize = true;
      this.m_Check19.Location = new Point(460,240);
      this.m_Check19.MinimumSize = new Size(120,20);
      this.m_Check19.Name = "m_Check19";
      this.m_Check19.Size = new Size(120,20);
      this.m_Check19.TabIndex = 38;
      this.m_Check19.Text = "20. Destination";
      this.m_Check19.UseVisualStyleBackColor = true;
      this.m_Num18.Location = new Point(590,210);
      this.m_Num18.Name = "m_Num18";
      this.m_Num18.Size = new Size(120,21);
      this.m_Num18.TabIndex = 37;
      this.m_Check18.AutoSize = true;
      this.m_Check18.Location = new Point(460,210);
      this.m_Check18.MinimumSize = new Size(120,20);
      this.m_Check18.Name = "m_Check18";
      this.m_Check18.Size = new Size(120,20);
      this.m_Check18.TabIndex = 36;
      this.m_Check18.Text = "19. Status";
      this.m_Check18.UseVisualStyleBackColor = true;
      this.m_Num17.Location = new Point(590,180);
      this.m_Num17.Name = "m_Num17";
      this.m_Num17.Size = new Size(120,21);
      this.m_Num17.TabIndex = 35;
      this.m_Check17.AutoSize = true;
      this.m_Check17.Location = new Point(460,180);
      this.m_Check17.MinimumSize = new Size(120,20);
      this.m_Check17.Name = "m_Check17";
      this.m_Check17.Size = new Size(120,20);
      this.m_Check17.TabIndex = 34;
      this.m_Check17.Text = "18. Amount";
      this.m_Check17.UseVisualStyleBackColor = true;
      this.m_Num16.Location = new Point(590,150);
      this.m_Num16.Name = "m_Num16";
      this.m_Num16.Size = new Size(120,21);
      this.m_Num16.TabIndex = 33;
      this.m_Check16.AutoSize = true;
      this.m_Check16.Location = new Point(460,150);
      this.m_Check16.MinimumSize = new Size(120,20);
      this.m_Check16.Name = "m_Check16";
      this.m_Check16.Size = new Size(120,20);
      this.m_Check16.TabIndex = 32;
      this.m_Check16.Text = "17. Rate";
      this.m_Check16.UseVisualStyleBackColor = true;
      this.m_Num15.Location = new Point(590,120);
      this.m_Num15.Name = "m_Num15";
      this.m_Num15.Size = new Size(120,21);
      this.m_Num15.TabIndex = 31;
      this.m_Check15.AutoSize = true;
      this.m_Check15.Location = new Point(460,120);
      this.m_Check15.MinimumSize = new Size(120,20);
      this.m_Check15.Name = "m_Check15";
      this.m_Check15.Size = new Size(120,20);
      this.m_Check15.TabIndex = 30;
      this.m_Check15.Text = "16. Step";
      this.m_Check15.UseVisualStyleBackColor = true;
      this.m_Num14.Location = new Point(590,90);
      this.m_Num14.Name = "m_Num14";
      this.m_Num14.Size = new Size(120,21);
      this.m_Num14.TabIndex = 29;
      this.m_Check14.AutoSize = true;
      this.m_Check14.Location = new Point(460,90);
      this.m_Check14.MinimumSize = new Size(120,20);
      this.m_Check14.Name = "m_Check14";
      this.m_Check14.Size = new Size(120,20);
      this.m_Check14.TabIndex = 28;
      this.m_Check14.Text = "15. Charge";
      this.m_Check14.UseVisualStyleBackColor = true;
      this.m_Num13.Location = new Point(590,60);
      this.m_Num13.Name = "m_Num13";
      this.m_Num13.Size = new Size(120,21);
      this.m_Num13.TabIndex = 27;
      this.m_Check13.AutoSize = true;
      this.m_Check13.Location = new Point(460,60);
      this.m_Check13.MinimumSize = new Size(120,20);
      this.m_Check13.Name = "m_Check13";
      this.m_Check13.Size = new Size(120,20);
      this.m_Check13.TabIndex = 26;
      this.m_Check13.Text = "14. Second";
      this.m_Check13.UseVisualStyleBackColor = true;
      this.m_Num12.Location = new Point(590,30);
      this.m_Num12.Name = "m_Num12";
      this.m_Num12.Size = new Size(120,21);
      this.m_Num12.TabIndex = 25;
      this.m_Check12.AutoSize = true;
      this.m_Check12.Location = new Point(460,30);
      this.m_Check12.MinimumSize = new Size(120,20);
      this.m_Check12.Name = "m_Check12";
      this.m_Check12.Size = new Size(120,20);
      this.m_Check12.TabIndex = 24;
      this.m_Check12.Text = "13. Unit";
      this.m_Check12.UseVisualStyleBackColor = true;
      this.m_Num11.Location = new Point(220,360);
      this.m_Num11.Name = "m_Num11";
      this.m_Num11.Size = new Size(120,21);
      this.m_Num11.TabIndex = 23;
      this.m_Check11.AutoSize = true;
      this.m_Check11.Location = new Point(90,360);
      this.m_Check11.MinimumSize = new Size(120,20);
      this.m_Check11.Name = "m_Check11";
      this.m_Check11.Size = new Size(120,20);
      this.m_Check11.TabIndex = 22;
      this.m_Check11.Text = "12. Trunk";
      this.m_Check11.UseVisualStyleBackColor = true;
      this.m_Num10.Location = new Point(220,330);
      this.m_Num10.Name = "m_Num10";
      this.m_Num10.Size = new Size(120,21);
      this.m_Num10.TabIndex = 21;
      this.m_Check10.AutoSize = true;
      this.m_Check10.Location = new Point(90,330);
      this.m_Check10.MinimumSize = new Size(120,20);
      this.m_Check10.Name = "m_Check10";
      this.m_Check10.Size = new Size(120,20);
      this.m_Check10.TabIndex = 20;
      this.m_Check10.Text = "11. Next";
      this.m_Check10.UseVisualStyleBackColor = true;
      this.m_Num09.Location = new Point(220,300);
      this.m_Num09.Name = "m_Num09";
      this.m_Num09.Size = new Size(120,21);
      this.m_Num09.TabIndex = 19;
      this.m_Check09.AutoSize = true;
      this.m_Check09.Location = new Point(90,300);
      this.m_Check09.MinimumSize = new Size(120,20);
      this.m_Check09.Name = "m_Check09";
      this.m_Check09.Size = new Size(120,20);
      this.m_Check09.TabIndex = 18;
      this.m_Check09.Text = "10. Extension";
      this.m_Check09.UseVisualStyleBackColor = true;
      this.m_Num08.Location = new Point(220,270);
      this.m_Num08.Name = "m_Num08";
      this.m_Num08.Size = new Size(120,21);
      this.m_Num08.TabIndex = 17;
      this.m_Check08.AutoSize = true;
      this.m_Check08.Location = new Point(90,270);
      this.m_Check08.MinimumSize = new Size(120,20);
      this.m_Check08.Name = "m_Check08";
      this.m_Check08.Size = new Size(120,20);
      this.m_Check08.TabIndex = 16;
      this.m_Check08.Text = "  9. Previous";
      this.m_Check08.UseVisualStyleBackColor = true;
      this.m_Num07.Location = new Point(220,240);
      this.m_Num07.Name = "m_Num07";
      this.m_Num07.Size = new Size(120,21);
      this.m_Num07.TabIndex = 15;
      this.m_Check07.AutoSize = true;
      this.m_Check07.Location = new Point(90,240);
      this.m_Check07.MinimumSize = new Size(120,20);
      this.m_Check07.Name = "m_Check07";
      this.m_Check07.Size = new Size(120,20);
      this.m_Check07.TabIndex = 14;
      this.m_Check07.Text = "  8. Caller";
      this.m_Check07.UseVisualStyleBackColor = true;
      this.m_Num06.Location = new Point(220,210);
      this.m_Num06.Name = "m_Num06";
      this.m_Num06.Size = new Size(120,21);
      this.m_Num06.TabIndex = 13;
      this.m_Check06.AutoSize = true;
      this.m_Check06.Location = new Point(90,210);
      this.m_Check06.MinimumSize = new Size(120,20);
      this.m_Check06.Name = "m_Check06";
      this.m_Check06.Size = new Size(120,20);
      this.m_Check06.TabIndex = 12;
      this.m_Check06.Text = "  7. hh:mm";
      this.m_Check06.UseVisualStyleBackColor = true;
      this.m_Num05.Location = new Point(220,180);
      this.m_Num05.Name = "m_Num05";
      this.m_Num05.Size = new Size(120,21);
      this.m_Num05.TabIndex = 11;
      this.m_Check05.AutoSize = true;
      this.m_Check05.Location = new Point(90,180);
      this.m_Check05.MinimumSize = new Size(120,20);
      this.m_Check05.Name = "m_Check05";
      this.m_Check05.Size = new Size(120,20);
      this.m_Check05.TabIndex = 10;
      this.m_Check05.Text = "  6. hh:mm:ss";
      this.m_Check05.UseVisualStyleBackColor = true;
      this.m_Num04.Location = new Point(220,150);
      this.m_Num04.Name = "m_Num04";
      this.m_Num04.Size = new Size(120,21);
      this.m_Num04.TabIndex = 9;
      this.m_Check04.AutoSize = true;
      this.m_Check04.Location = new Point(90,150);
      this.m_Check04.MinimumSize = new Size(120,20);
      this.m_Check04.Name = "m_Check04";
      this.m_Check04.Size = new Size(120,20);
      this.m_Check04.TabIndex = 8;
      this.m_Check04.Text = "  5. dd:mm:yy";
      this.m_Check04.UseVisualStyleBackColor = true;
      this.m_Num03.Location = new Point(220,120);
      this.m_Num03.Name = "m_Num03";
      this.m_Num03.Size = new Size(120,21);
      this.m_Num03.TabIndex = 7;
      this.m_Check03.AutoSize = true;
      this.m_Check03.Location = new Point(90,120);
      this.m_Check03.MinimumSize = new Size(120,20);
      this.m_Check03.Name = "m_Check03";
      this.m_Check03.Size = new Size(120,20);
      this.m_Check03.TabIndex = 6;
      this.m_Check03.Text = "   4. Dial Number";
      this.m_Check03.UseVisualStyleBackColor = true;
      this.m_Num02.Location = new Point(220,90);
      this.m_Num02.Name = "m_Num02";
      this.m_Num02.Size = new Size(120,21);
      this.m_Num02.TabIndex = 5;
      this.m_Check02.AutoSize = true;
      this.m_Check02.Location = new Point(90,90);
      this.m_Check02.MinimumSize = new Size(120,20);
      this.m_Check02.Name = "m_Check02";
      this.m_Check02.Size = new Size(120,20);
      this.m_Check02.TabIndex = 4;
      this.m_Check02.Text = "  3. Space";
      this.m_Check02.UseVisualStyleBackColor = true;
      this.m_Num01.Location = new Point(220,60);
      this.m_Num01.Name = "m_Num01";
      this.m_Num01.Size = new Size(120,21);
      this.m_Num01.TabIndex = 3;
      this.m_Check01.AutoSize = true;
      this.m_Check01.Location = new Point(90,60);
      this.m_Check01.MinimumSize = new Size(120,20);
      this.m_Check01.Name = "m_Check01";
      this.m_Check01.Size = new Size(120,20);
      this.m_Check01.TabIndex = 2;
      this.m_Check01.Text = "  2. Account";
      this.m_Check01.UseVisualStyleBackColor = true;
      this.m_Num00.Location = new Point(220,30);
      this.m_Num00.Name = "m_Num00";
      this.m_Num00.Size = new Size(120,21);
      this.m_Num00.TabIndex = 1;
      this.m_Check00.AutoSize = true;
      this.m_Check00.Location = new Point(90,30);
      this.m_Check00.MinimumSize = new Size(120,20);
      this.m_Check00.Name = "m_Check00";
      this.m_Check00.Size = new Size(120,20);
      this.m_Check00.TabIndex = 0;
      this.m_Check00.Text = "  1. Space";
      this.m_Check00.UseVisualStyleBackColor = true;
      this.m_TabFormula.Controls.Add(this.m_LabelForm);
      this.m_TabFormula.Controls.Add(this.m_GroupForm4);
      this.m_TabFormula.Controls.Add(this.m_GroupForm3);
      this.m_TabFormula.Controls.Add(this.m_GroupForm2);
      this.m_TabFormula.Controls.Add(this.m_GroupForm1);
      this.m_TabFormula.Location = new Point(4,24);
      this.m_TabFormula.Name = "m_TabFormula";
      this.m_TabFormula.Padding = new Padding(3);
      this.m_TabFormula.Size = new Size(882,532);
      this.m_TabFormula.TabIndex = 2;
      this.m_TabFormula.Text = "Formula";
      this.m_TabFormula.UseVisualStyleBackColor = true;
      this.m_LabelForm.AutoSize = true;
      this.m_LabelForm.Font = new Font("Microsoft Sans Serif",18f,FontStyle.Regular,GraphicsUnit.Point,222);
      this.m_LabelForm.Location = new Point(241,35);
      this.m_LabelForm.MinimumSize = new Size(400,20);
      this.m_LabelForm.Name = "m_LabelForm";
      this.m_LabelForm.Size = new Size(400,29);
      this.m_LabelForm.TabIndex = 0;
      this.m_LabelForm.Text = "Sequence field of each form";
      this.m_LabelForm.TextAlign = ContentAlignment.MiddleCenter;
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
      this.m_GroupForm4.Location = new Point(660,90);
      this.m_GroupForm4.Name = "m_GroupForm4";
      this.m_GroupForm4.Size = new Size(190,410);
      this.m_GroupForm4.TabIndex = 4;
      this.m_GroupForm4.TabStop = false;
      this.m_GroupForm4.Text = " Sequence field of Form 4 ";
      this.m_NumForm414.Location = new Point(100,90);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm414.Maximum = new decimal(bits);
      this.m_NumForm414.Name = "m_NumForm414";
      this.m_NumForm414.Size = new Size(60,21);
      this.m_NumForm414.TabIndex = 14;
      bits = new int[4];
      bits[0] = 15;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm414.Value = new decimal(bits);
      this.m_NumForm413.Location = new Point(100,60);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm413.Maximum = new decimal(bits);
      this.m_NumForm413.Name = "m_NumForm413";
      this.m_NumForm413.Size = new Size(60,21);
      this.m_NumForm413.TabIndex = 13;
      bits = new int[4];
      bits[0] = 14;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm413.Value = new decimal(bits);
      this.m_NumForm412.Location = new Point(100,30);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm412.Maximum = new decimal(bits);
      this.m_NumForm412.Name = "m_NumForm412";
      this.m_NumForm412.Size = new Size(60,21);
      this.m_NumForm412.TabIndex = 12;
      bits = new int[4];
      bits[0] = 13;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm412.Value = new decimal(bits);
      this.m_NumForm411.Location = new Point(30,360);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm411.Maximum = new decimal(bits);
      this.m_NumForm411.Name = "m_NumForm411";
      this.m_NumForm411.Size = new Size(60,21);
      this.m_NumForm411.TabIndex = 11;
      bits = new int[4];
      bits[0] = 12;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm411.Value = new decimal(bits);
      this.m_NumForm410.Location = new Point(30,330);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm410.Maximum = new decimal(bits);
      this.m_NumForm410.Name = "m_NumForm410";
      this.m_NumForm410.Size = new Size(60,21);
      this.m_NumForm410.TabIndex = 10;
      bits = new int[4];
      bits[0] = 11;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm410.Value = new decimal(bits);
      this.m_NumForm409.Location = new Point(30,300);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm409.Maximum = new decimal(bits);
      this.m_NumForm409.Name = "m_NumForm409";
      this.m_NumForm409.Size = new Size(60,21);
      this.m_NumForm409.TabIndex = 9;
      bits = new int[4];
      bits[0] = 10;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm409.Value = new decimal(bits);
      this.m_NumForm408.Location = new Point(30,270);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm408.Maximum = new decimal(bits);
      this.m_NumForm408.Name = "m_NumForm408";
      this.m_NumForm408.Size = new Size(60,21);
      this.m_NumForm408.TabIndex = 8;
      bits = new int[4];
      bits[0] = 9;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm408.Value = new decimal(bits);
      this.m_NumForm407.Location = new Point(30,240);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm407.Maximum = new decimal(bits);
      this.m_NumForm407.Name = "m_NumForm407";
      this.m_NumForm407.Size = new Size(60,21);
      this.m_NumForm407.TabIndex = 7;
      bits = new int[4];
      bits[0] = 8;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm407.Value = new decimal(bits);
      this.m_NumForm406.Location = new Point(30,210);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm406.Maximum = new decimal(bits);
      this.m_NumForm406.Name = "m_NumForm406";
      this.m_NumForm406.Size = new Size(60,21);
      this.m_NumForm406.TabIndex = 6;
      bits = new int[4];
      bits[0] = 7;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm406.Value = new decimal(bits);
      this.m_NumForm405.Location = new Point(30,180);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm405.Maximum = new decimal(bits);
      this.m_NumForm405.Name = "m_NumForm405";
      this.m_NumForm405.Size = new Size(60,21);
      this.m_NumForm405.TabIndex = 5;
      bits = new int[4];
      bits[0] = 6;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm405.Value = new decimal(bits);
      this.m_NumForm404.Location = new Point(30,150);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm404.Maximum = new decimal(bits);
      this.m_NumForm404.Name = "m_NumForm404";
      this.m_NumForm404.Size = new Size(60,21);
      this.m_NumForm404.TabIndex = 4;
      bits = new int[4];
      bits[0] = 5;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm404.Value = new decimal(bits);
      this.m_NumForm403.Location = new Point(30,120);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm403.Maximum = new decimal(bits);
      this.m_NumForm403.Name = "m_NumForm403";
      this.m_NumForm403.Size = new Size(60,21);
      this.m_NumForm403.TabIndex = 3;
      bits = new int[4];
      bits[0] = 4;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm403.Value = new decimal(bits);
      this.m_NumForm402.Location = new Point(30,90);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm402.Maximum = new decimal(bits);
      this.m_NumForm402.Name = "m_NumForm402";
      this.m_NumForm402.Size = new Size(60,21);
      this.m_NumForm402.TabIndex = 2;
      bits = new int[4];
      bits[0] = 3;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm402.Value = new decimal(bits);
      this.m_NumForm401.Location = new Point(30,60);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm401.Maximum = new decimal(bits);
      this.m_NumForm401.Name = "m_NumForm401";
      this.m_NumForm401.Size = new Size(60,21);
      this.m_NumForm401.TabIndex = 1;
      bits = new int[4];
      bits[0] = 2;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm401.Value = new decimal(bits);
      this.m_NumForm400.Location = new Point(30,30);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm400.Maximum = new decimal(bits);
      this.m_NumForm400.Name = "m_NumForm400";
      this.m_NumForm400.Size = new Size(60,21);
      this.m_NumForm400.TabIndex = 0;
      bits = new int[4];
      bits[0] = 1;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm400.Value = new decimal(bits);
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
      this.m_GroupForm3.Location = new Point(450,90);
      this.m_GroupForm3.Name = "m_GroupForm3";
      this.m_GroupForm3.Size = new Size(190,410);
      this.m_GroupForm3.TabIndex = 3;
      this.m_GroupForm3.TabStop = false;
      this.m_GroupForm3.Text = " Sequence field of Form 3 ";
      this.m_NumForm323.Location = new Point(100,360);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm323.Maximum = new decimal(bits);
      this.m_NumForm323.Name = "m_NumForm323";
      this.m_NumForm323.Size = new Size(60,21);
      this.m_NumForm323.TabIndex = 23;
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm323.Value = new decimal(bits);
      this.m_NumForm322.Location = new Point(100,330);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm322.Maximum = new decimal(bits);
      this.m_NumForm322.Name = "m_NumForm322";
      this.m_NumForm322.Size = new Size(60,21);
      this.m_NumForm322.TabIndex = 22;
      bits = new int[4];
      bits[0] = 23;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm322.Value = new decimal(bits);
      this.m_NumForm321.Location = new Point(100,300);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm321.Maximum = new decimal(bits);
      this.m_NumForm321.Name = "m_NumForm321";
      this.m_NumForm321.Size = new Size(60,21);
      this.m_NumForm321.TabIndex = 21;
      bits = new int[4];
      bits[0] = 22;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm321.Value = new decimal(bits);
      this.m_NumForm320.Location = new Point(100,270);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm320.Maximum = new decimal(bits);
      this.m_NumForm320.Name = "m_NumForm320";
      this.m_NumForm320.Size = new Size(60,21);
      this.m_NumForm320.TabIndex = 20;
      bits = new int[4];
      bits[0] = 21;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm320.Value = new decimal(bits);
      this.m_NumForm319.Location = new Point(100,240);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm319.Maximum = new decimal(bits);
      this.m_NumForm319.Name = "m_NumForm319";
      this.m_NumForm319.Size = new Size(60,21);
      this.m_NumForm319.TabIndex = 19;
      bits = new int[4];
      bits[0] = 20;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm319.Value = new decimal(bits);
      this.m_NumForm318.Location = new Point(100,210);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm318.Maximum = new decimal(bits);
      this.m_NumForm318.Name = "m_NumForm318";
      this.m_NumForm318.Size = new Size(60,21);
      this.m_NumForm318.TabIndex = 18;
      bits = new int[4];
      bits[0] = 19;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm318.Value = new decimal(bits);
      this.m_NumForm317.Location = new Point(100,180);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm317.Maximum = new decimal(bits);
      this.m_NumForm317.Name = "m_NumForm317";
      this.m_NumForm317.Size = new Size(60,21);
      this.m_NumForm317.TabIndex = 17;
      bits = new int[4];
      bits[0] = 18;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm317.Value = new decimal(bits);
      this.m_NumForm316.Location = new Point(100,150);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm316.Maximum = new decimal(bits);
      this.m_NumForm316.Name = "m_NumForm316";
      this.m_NumForm316.Size = new Size(60,21);
      this.m_NumForm316.TabIndex = 16;
      bits = new int[4];
      bits[0] = 17;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm316.Value = new decimal(bits);
      this.m_NumForm315.Location = new Point(100,120);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm315.Maximum = new decimal(bits);
      this.m_NumForm315.Name = "m_NumForm315";
      this.m_NumForm315.Size = new Size(60,21);
      this.m_NumForm315.TabIndex = 15;
      bits = new int[4];
      bits[0] = 16;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm315.Value = new decimal(bits);
      this.m_NumForm314.Location = new Point(100,90);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm314.Maximum = new decimal(bits);
      this.m_NumForm314.Name = "m_NumForm314";
      this.m_NumForm314.Size = new Size(60,21);
      this.m_NumForm314.TabIndex = 14;
      bits = new int[4];
      bits[0] = 15;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm314.Value = new decimal(bits);
      this.m_NumForm313.Location = new Point(100,60);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm313.Maximum = new decimal(bits);
      this.m_NumForm313.Name = "m_NumForm313";
      this.m_NumForm313.Size = new Size(60,21);
      this.m_NumForm313.TabIndex = 13;
      bits = new int[4];
      bits[0] = 14;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm313.Value = new decimal(bits);
      this.m_NumForm312.Location = new Point(100,30);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm312.Maximum = new decimal(bits);
      this.m_NumForm312.Name = "m_NumForm312";
      this.m_NumForm312.Size = new Size(60,21);
      this.m_NumForm312.TabIndex = 12;
      bits = new int[4];
      bits[0] = 13;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm312.Value = new decimal(bits);
      this.m_NumForm311.Location = new Point(30,360);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm311.Maximum = new decimal(bits);
      this.m_NumForm311.Name = "m_NumForm311";
      this.m_NumForm311.Size = new Size(60,21);
      this.m_NumForm311.TabIndex = 11;
      bits = new int[4];
      bits[0] = 12;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm311.Value = new decimal(bits);
      this.m_NumForm310.Location = new Point(30,330);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm310.Maximum = new decimal(bits);
      this.m_NumForm310.Name = "m_NumForm310";
      this.m_NumForm310.Size = new Size(60,21);
      this.m_NumForm310.TabIndex = 10;
      bits = new int[4];
      bits[0] = 11;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm310.Value = new decimal(bits);
      this.m_NumForm309.Location = new Point(30,300);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm309.Maximum = new decimal(bits);
      this.m_NumForm309.Name = "m_NumForm309";
      this.m_NumForm309.Size = new Size(60,21);
      this.m_NumForm309.TabIndex = 9;
      bits = new int[4];
      bits[0] = 10;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm309.Value = new decimal(bits);
      this.m_NumForm308.Location = new Point(30,270);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm308.Maximum = new decimal(bits);
      this.m_NumForm308.Name = "m_NumForm308";
      this.m_NumForm308.Size = new Size(60,21);
      this.m_NumForm308.TabIndex = 8;
      bits = new int[4];
      bits[0] = 9;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm308.Value = new decimal(bits);
      this.m_NumForm307.Location = new Point(30,240);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm307.Maximum = new decimal(bits);
      this.m_NumForm307.Name = "m_NumForm307";
      this.m_NumForm307.Size = new Size(60,21);
      this.m_NumForm307.TabIndex = 7;
      bits = new int[4];
      bits[0] = 8;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm307.Value = new decimal(bits);
      this.m_NumForm306.Location = new Point(30,210);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm306.Maximum = new decimal(bits);
      this.m_NumForm306.Name = "m_NumForm306";
      this.m_NumForm306.Size = new Size(60,21);
      this.m_NumForm306.TabIndex = 6;
      bits = new int[4];
      bits[0] = 7;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm306.Value = new decimal(bits);
      this.m_NumForm305.Location = new Point(30,180);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm305.Maximum = new decimal(bits);
      this.m_NumForm305.Name = "m_NumForm305";
      this.m_NumForm305.Size = new Size(60,21);
      this.m_NumForm305.TabIndex = 5;
      bits = new int[4];
      bits[0] = 6;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm305.Value = new decimal(bits);
      this.m_NumForm304.Location = new Point(30,150);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm304.Maximum = new decimal(bits);
      this.m_NumForm304.Name = "m_NumForm304";
      this.m_NumForm304.Size = new Size(60,21);
      this.m_NumForm304.TabIndex = 4;
      bits = new int[4];
      bits[0] = 5;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm304.Value = new decimal(bits);
      this.m_NumForm303.Location = new Point(30,120);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm303.Maximum = new decimal(bits);
      this.m_NumForm303.Name = "m_NumForm303";
      this.m_NumForm303.Size = new Size(60,21);
      this.m_NumForm303.TabIndex = 3;
      bits = new int[4];
      bits[0] = 4;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm303.Value = new decimal(bits);
      this.m_NumForm302.Location = new Point(30,90);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm302.Maximum = new decimal(bits);
      this.m_NumForm302.Name = "m_NumForm302";
      this.m_NumForm302.Size = new Size(60,21);
      this.m_NumForm302.TabIndex = 2;
      bits = new int[4];
      bits[0] = 3;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm302.Value = new decimal(bits);
      this.m_NumForm301.Location = new Point(30,60);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm301.Maximum = new decimal(bits);
      this.m_NumForm301.Name = "m_NumForm301";
      this.m_NumForm301.Size = new Size(60,21);
      this.m_NumForm301.TabIndex = 1;
      bits = new int[4];
      bits[0] = 2;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm301.Value = new decimal(bits);
      this.m_NumForm300.Location = new Point(30,30);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm300.Maximum = new decimal(bits);
      this.m_NumForm300.Name = "m_NumForm300";
      this.m_NumForm300.Size = new Size(60,21);
      this.m_NumForm300.TabIndex = 0;
      bits = new int[4];
      bits[0] = 1;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm300.Value = new decimal(bits);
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
      this.m_GroupForm2.Location = new Point(240,90);
      this.m_GroupForm2.Name = "m_GroupForm2";
      this.m_GroupForm2.Size = new Size(190,410);
      this.m_GroupForm2.TabIndex = 2;
      this.m_GroupForm2.TabStop = false;
      this.m_GroupForm2.Text = " Sequence field of Form 2 ";
      this.m_NumForm223.Location = new Point(100,360);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm223.Maximum = new decimal(bits);
      this.m_NumForm223.Name = "m_NumForm223";
      this.m_NumForm223.Size = new Size(60,21);
      this.m_NumForm223.TabIndex = 23;
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm223.Value = new decimal(bits);
      this.m_NumForm222.Location = new Point(100,330);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm222.Maximum = new decimal(bits);
      this.m_NumForm222.Name = "m_NumForm222";
      this.m_NumForm222.Size = new Size(60,21);
      this.m_NumForm222.TabIndex = 22;
      bits = new int[4];
      bits[0] = 23;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm222.Value = new decimal(bits);
      this.m_NumForm221.Location = new Point(100,300);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm221.Maximum = new decimal(bits);
      this.m_NumForm221.Name = "m_NumForm221";
      this.m_NumForm221.Size = new Size(60,21);
      this.m_NumForm221.TabIndex = 21;
      bits = new int[4];
      bits[0] = 22;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm221.Value = new decimal(bits);
      this.m_NumForm220.Location = new Point(100,270);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm220.Maximum = new decimal(bits);
      this.m_NumForm220.Name = "m_NumForm220";
      this.m_NumForm220.Size = new Size(60,21);
      this.m_NumForm220.TabIndex = 20;
      bits = new int[4];
      bits[0] = 21;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm220.Value = new decimal(bits);
      this.m_NumForm219.Location = new Point(100,240);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm219.Maximum = new decimal(bits);
      this.m_NumForm219.Name = "m_NumForm219";
      this.m_NumForm219.Size = new Size(60,21);
      this.m_NumForm219.TabIndex = 19;
      bits = new int[4];
      bits[0] = 20;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm219.Value = new decimal(bits);
      this.m_NumForm218.Location = new Point(100,210);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm218.Maximum = new decimal(bits);
      this.m_NumForm218.Name = "m_NumForm218";
      this.m_NumForm218.Size = new Size(60,21);
      this.m_NumForm218.TabIndex = 18;
      bits = new int[4];
      bits[0] = 19;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm218.Value = new decimal(bits);
      this.m_NumForm217.Location = new Point(100,180);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm217.Maximum = new decimal(bits);
      this.m_NumForm217.Name = "m_NumForm217";
      this.m_NumForm217.Size = new Size(60,21);
      this.m_NumForm217.TabIndex = 17;
      bits = new int[4];
      bits[0] = 18;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm217.Value = new decimal(bits);
      this.m_NumForm216.Location = new Point(100,150);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm216.Maximum = new decimal(bits);
      this.m_NumForm216.Name = "m_NumForm216";
      this.m_NumForm216.Size = new Size(60,21);
      this.m_NumForm216.TabIndex = 16;
      bits = new int[4];
      bits[0] = 17;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm216.Value = new decimal(bits);
      this.m_NumForm215.Location = new Point(100,120);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm215.Maximum = new decimal(bits);
      this.m_NumForm215.Name = "m_NumForm215";
      this.m_NumForm215.Size = new Size(60,21);
      this.m_NumForm215.TabIndex = 15;
      bits = new int[4];
      bits[0] = 16;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm215.Value = new decimal(bits);
      this.m_NumForm214.Location = new Point(100,90);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm214.Maximum = new decimal(bits);
      this.m_NumForm214.Name = "m_NumForm214";
      this.m_NumForm214.Size = new Size(60,21);
      this.m_NumForm214.TabIndex = 14;
      bits = new int[4];
      bits[0] = 15;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm214.Value = new decimal(bits);
      this.m_NumForm213.Location = new Point(100,60);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm213.Maximum = new decimal(bits);
      this.m_NumForm213.Name = "m_NumForm213";
      this.m_NumForm213.Size = new Size(60,21);
      this.m_NumForm213.TabIndex = 13;
      bits = new int[4];
      bits[0] = 14;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm213.Value = new decimal(bits);
      this.m_NumForm212.Location = new Point(100,30);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm212.Maximum = new decimal(bits);
      this.m_NumForm212.Name = "m_NumForm212";
      this.m_NumForm212.Size = new Size(60,21);
      this.m_NumForm212.TabIndex = 12;
      bits = new int[4];
      bits[0] = 13;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm212.Value = new decimal(bits);
      this.m_NumForm211.Location = new Point(30,360);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm211.Maximum = new decimal(bits);
      this.m_NumForm211.Name = "m_NumForm211";
      this.m_NumForm211.Size = new Size(60,21);
      this.m_NumForm211.TabIndex = 11;
      bits = new int[4];
      bits[0] = 12;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm211.Value = new decimal(bits);
      this.m_NumForm210.Location = new Point(30,330);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm210.Maximum = new decimal(bits);
      this.m_NumForm210.Name = "m_NumForm210";
      this.m_NumForm210.Size = new Size(60,21);
      this.m_NumForm210.TabIndex = 10;
      bits = new int[4];
      bits[0] = 11;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm210.Value = new decimal(bits);
      this.m_NumForm209.Location = new Point(30,300);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm209.Maximum = new decimal(bits);
      this.m_NumForm209.Name = "m_NumForm209";
      this.m_NumForm209.Size = new Size(60,21);
      this.m_NumForm209.TabIndex = 9;
      bits = new int[4];
      bits[0] = 10;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm209.Value = new decimal(bits);
      this.m_NumForm208.Location = new Point(30,270);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm208.Maximum = new decimal(bits);
      this.m_NumForm208.Name = "m_NumForm208";
      this.m_NumForm208.Size = new Size(60,21);
      this.m_NumForm208.TabIndex = 8;
      bits = new int[4];
      bits[0] = 9;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm208.Value = new decimal(bits);
      this.m_NumForm207.Location = new Point(30,240);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm207.Maximum = new decimal(bits);
      this.m_NumForm207.Name = "m_NumForm207";
      this.m_NumForm207.Size = new Size(60,21);
      this.m_NumForm207.TabIndex = 7;
      bits = new int[4];
      bits[0] = 8;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm207.Value = new decimal(bits);
      this.m_NumForm206.Location = new Point(30,210);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm206.Maximum = new decimal(bits);
      this.m_NumForm206.Name = "m_NumForm206";
      this.m_NumForm206.Size = new Size(60,21);
      this.m_NumForm206.TabIndex = 6;
      bits = new int[4];
      bits[0] = 7;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm206.Value = new decimal(bits);
      this.m_NumForm205.Location = new Point(30,180);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm205.Maximum = new decimal(bits);
      this.m_NumForm205.Name = "m_NumForm205";
      this.m_NumForm205.Size = new Size(60,21);
      this.m_NumForm205.TabIndex = 5;
      bits = new int[4];
      bits[0] = 6;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm205.Value = new decimal(bits);
      this.m_NumForm204.Location = new Point(30,150);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm204.Maximum = new decimal(bits);
      this.m_NumForm204.Name = "m_NumForm204";
      this.m_NumForm204.Size = new Size(60,21);
      this.m_NumForm204.TabIndex = 4;
      bits = new int[4];
      bits[0] = 5;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm204.Value = new decimal(bits);
      this.m_NumForm203.Location = new Point(30,120);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm203.Maximum = new decimal(bits);
      this.m_NumForm203.Name = "m_NumForm203";
      this.m_NumForm203.Size = new Size(60,21);
      this.m_NumForm203.TabIndex = 3;
      bits = new int[4];
      bits[0] = 4;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm203.Value = new decimal(bits);
      this.m_NumForm202.Location = new Point(30,90);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm202.Maximum = new decimal(bits);
      this.m_NumForm202.Name = "m_NumForm202";
      this.m_NumForm202.Size = new Size(60,21);
      this.m_NumForm202.TabIndex = 2;
      bits = new int[4];
      bits[0] = 3;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm202.Value = new decimal(bits);
      this.m_NumForm201.Location = new Point(30,60);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm201.Maximum = new decimal(bits);
      this.m_NumForm201.Name = "m_NumForm201";
      this.m_NumForm201.Size = new Size(60,21);
      this.m_NumForm201.TabIndex = 1;
      bits = new int[4];
      bits[0] = 2;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm201.Value = new decimal(bits);
      this.m_NumForm200.Location = new Point(30,30);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm200.Maximum = new decimal(bits);
      this.m_NumForm200.Name = "m_NumForm200";
      this.m_NumForm200.Size = new Size(60,21);
      this.m_NumForm200.TabIndex = 0;
      bits = new int[4];
      bits[0] = 1;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm200.Value = new decimal(bits);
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
      this.m_GroupForm1.Location = new Point(30,90);
      this.m_GroupForm1.Name = "m_GroupForm1";
      this.m_GroupForm1.Size = new Size(190,410);
      this.m_GroupForm1.TabIndex = 1;
      this.m_GroupForm1.TabStop = false;
      this.m_GroupForm1.Text = " Sequence field of Form 1 ";
      this.m_NumForm123.Location = new Point(100,360);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm123.Maximum = new decimal(bits);
      this.m_NumForm123.Name = "m_NumForm123";
      this.m_NumForm123.Size = new Size(60,21);
      this.m_NumForm123.TabIndex = 23;
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm123.Value = new decimal(bits);
      this.m_NumForm122.Location = new Point(100,330);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm122.Maximum = new decimal(bits);
      this.m_NumForm122.Name = "m_NumForm122";
      this.m_NumForm122.Size = new Size(60,21);
      this.m_NumForm122.TabIndex = 22;
      bits = new int[4];
      bits[0] = 23;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm122.Value = new decimal(bits);
      this.m_NumForm121.Location = new Point(100,300);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm121.Maximum = new decimal(bits);
      this.m_NumForm121.Name = "m_NumForm121";
      this.m_NumForm121.Size = new Size(60,21);
      this.m_NumForm121.TabIndex = 21;
      bits = new int[4];
      bits[0] = 22;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm121.Value = new decimal(bits);
      this.m_NumForm120.Location = new Point(100,270);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm120.Maximum = new decimal(bits);
      this.m_NumForm120.Name = "m_NumForm120";
      this.m_NumForm120.Size = new Size(60,21);
      this.m_NumForm120.TabIndex = 20;
      bits = new int[4];
      bits[0] = 21;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm120.Value = new decimal(bits);
      this.m_NumForm119.Location = new Point(100,240);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm119.Maximum = new decimal(bits);
      this.m_NumForm119.Name = "m_NumForm119";
      this.m_NumForm119.Size = new Size(60,21);
      this.m_NumForm119.TabIndex = 19;
      bits = new int[4];
      bits[0] = 20;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm119.Value = new decimal(bits);
      this.m_NumForm118.Location = new Point(100,210);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm118.Maximum = new decimal(bits);
      this.m_NumForm118.Name = "m_NumForm118";
      this.m_NumForm118.Size = new Size(60,21);
      this.m_NumForm118.TabIndex = 18;
      bits = new int[4];
      bits[0] = 19;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm118.Value = new decimal(bits);
      this.m_NumForm117.Location = new Point(100,180);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm117.Maximum = new decimal(bits);
      this.m_NumForm117.Name = "m_NumForm117";
      this.m_NumForm117.Size = new Size(60,21);
      this.m_NumForm117.TabIndex = 17;
      bits = new int[4];
      bits[0] = 18;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm117.Value = new decimal(bits);
      this.m_NumForm116.Location = new Point(100,150);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm116.Maximum = new decimal(bits);
      this.m_NumForm116.Name = "m_NumForm116";
      this.m_NumForm116.Size = new Size(60,21);
      this.m_NumForm116.TabIndex = 16;
      bits = new int[4];
      bits[0] = 17;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm116.Value = new decimal(bits);
      this.m_NumForm115.Location = new Point(100,120);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm115.Maximum = new decimal(bits);
      this.m_NumForm115.Name = "m_NumForm115";
      this.m_NumForm115.Size = new Size(60,21);
      this.m_NumForm115.TabIndex = 15;
      bits = new int[4];
      bits[0] = 16;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm115.Value = new decimal(bits);
      this.m_NumForm114.Location = new Point(100,90);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm114.Maximum = new decimal(bits);
      this.m_NumForm114.Name = "m_NumForm114";
      this.m_NumForm114.Size = new Size(60,21);
      this.m_NumForm114.TabIndex = 14;
      bits = new int[4];
      bits[0] = 15;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm114.Value = new decimal(bits);
      this.m_NumForm113.Location = new Point(100,60);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm113.Maximum = new decimal(bits);
      this.m_NumForm113.Name = "m_NumForm113";
      this.m_NumForm113.Size = new Size(60,21);
      this.m_NumForm113.TabIndex = 13;
      bits = new int[4];
      bits[0] = 14;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm113.Value = new decimal(bits);
      this.m_NumForm112.Location = new Point(100,30);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm112.Maximum = new decimal(bits);
      this.m_NumForm112.Name = "m_NumForm112";
      this.m_NumForm112.Size = new Size(60,21);
      this.m_NumForm112.TabIndex = 12;
      bits = new int[4];
      bits[0] = 13;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm112.Value = new decimal(bits);
      this.m_NumForm111.Location = new Point(30,360);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm111.Maximum = new decimal(bits);
      this.m_NumForm111.Name = "m_NumForm111";
      this.m_NumForm111.Size = new Size(60,21);
      this.m_NumForm111.TabIndex = 11;
      bits = new int[4];
      bits[0] = 12;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm111.Value = new decimal(bits);
      this.m_NumForm110.Location = new Point(30,330);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm110.Maximum = new decimal(bits);
      this.m_NumForm110.Name = "m_NumForm110";
      this.m_NumForm110.Size = new Size(60,21);
      this.m_NumForm110.TabIndex = 10;
      bits = new int[4];
      bits[0] = 11;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm110.Value = new decimal(bits);
      this.m_NumForm109.Location = new Point(30,300);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm109.Maximum = new decimal(bits);
      this.m_NumForm109.Name = "m_NumForm109";
      this.m_NumForm109.Size = new Size(60,21);
      this.m_NumForm109.TabIndex = 9;
      bits = new int[4];
      bits[0] = 10;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm109.Value = new decimal(bits);
      this.m_NumForm108.Location = new Point(30,270);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm108.Maximum = new decimal(bits);
      this.m_NumForm108.Name = "m_NumForm108";
      this.m_NumForm108.Size = new Size(60,21);
      this.m_NumForm108.TabIndex = 8;
      bits = new int[4];
      bits[0] = 9;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm108.Value = new decimal(bits);
      this.m_NumForm107.Location = new Point(30,240);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm107.Maximum = new decimal(bits);
      this.m_NumForm107.Name = "m_NumForm107";
      this.m_NumForm107.Size = new Size(60,21);
      this.m_NumForm107.TabIndex = 7;
      bits = new int[4];
      bits[0] = 8;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm107.Value = new decimal(bits);
      this.m_NumForm106.Location = new Point(30,210);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm106.Maximum = new decimal(bits);
      this.m_NumForm106.Name = "m_NumForm106";
      this.m_NumForm106.Size = new Size(60,21);
      this.m_NumForm106.TabIndex = 6;
      bits = new int[4];
      bits[0] = 7;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm106.Value = new decimal(bits);
      this.m_NumForm105.Location = new Point(30,180);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm105.Maximum = new decimal(bits);
      this.m_NumForm105.Name = "m_NumForm105";
      this.m_NumForm105.Size = new Size(60,21);
      this.m_NumForm105.TabIndex = 5;
      bits = new int[4];
      bits[0] = 6;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm105.Value = new decimal(bits);
      this.m_NumForm104.Location = new Point(30,150);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm104.Maximum = new decimal(bits);
      this.m_NumForm104.Name = "m_NumForm104";
      this.m_NumForm104.Size = new Size(60,21);
      this.m_NumForm104.TabIndex = 4;
      bits = new int[4];
      bits[0] = 5;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm104.Value = new decimal(bits);
      this.m_NumForm103.Location = new Point(30,120);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm103.Maximum = new decimal(bits);
      this.m_NumForm103.Name = "m_NumForm103";
      this.m_NumForm103.Size = new Size(60,21);
      this.m_NumForm103.TabIndex = 3;
      bits = new int[4];
      bits[0] = 4;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm103.Value = new decimal(bits);
      this.m_NumForm102.Location = new Point(30,90);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm102.Maximum = new decimal(bits);
      this.m_NumForm102.Name = "m_NumForm102";
      this.m_NumForm102.Size = new Size(60,21);
      this.m_NumForm102.TabIndex = 2;
      bits = new int[4];
      bits[0] = 3;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm102.Value = new decimal(bits);
      this.m_NumForm101.Location = new Point(30,60);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm101.Maximum = new decimal(bits);
      this.m_NumForm101.Name = "m_NumForm101";
      this.m_NumForm101.Size = new Size(60,21);
      this.m_NumForm101.TabIndex = 1;
      bits = new int[4];
      bits[0] = 2;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm101.Value = new decimal(bits);
      this.m_NumForm100.Location = new Point(30,30);
      bits = new int[4];
      bits[0] = 24;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm100.Maximum = new decimal(bits);
      this.m_NumForm100.Name = "m_NumForm100";
      this.m_NumForm100.Size = new Size(60,21);
      this.m_NumForm100.TabIndex = 0;
      bits = new int[4];
      bits[0] = 1;
      bits[1] = 0;
      bits[2] = 0;
      bits[3] = 0;
      this.m_NumForm100.Value = new decimal(bits);
      this.m_ButtonCancel.Font = new Font("Microsoft Sans Serif",9f,FontStyle.Regular,GraphicsUnit.Point,222);
      this.m_ButtonCancel.Location = new Point(550,605);
      this.m_ButtonCancel.MinimumSize = new Size(100,30);
      this.m_ButtonCancel.Name = "m_ButtonCancel";
      this.m_ButtonCancel.Size = new Size(100,30);
      this.m_ButtonCancel.TabIndex = 5;
      this.m_ButtonCancel.Text = "Cancel";
      this.m_ButtonCancel.UseVisualStyleBackColor = true;
      this.m_ButtonCancel.Click += new EventHandler(this.ButtonCancel_Click);
      this.m_ButtonOK.Font = new Font("Microsoft Sans Serif",9f,FontStyle.Regular,GraphicsUnit.Point,222);
      this.m_ButtonOK.Location = new Point(300,605);
      this.m_ButtonOK.MinimumSize = new Size(100,30);
      this.m_ButtonOK.Name = "m_ButtonOK";
      this.m_ButtonOK.Size = new Size(100,30);
      this.m_ButtonOK.TabIndex = 4;
      this.m_ButtonOK.Text = "OK";
      this.m_ButtonOK.UseVisualStyleBackColor = true;
      this.m_ButtonOK.Click += new EventHandler(this.ButtonOK_Click);
      this.AutoScaleDimensions = new SizeF(6f,13f);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.Controls.Add(this.m_TabControl);
      this.Controls.Add(this.m_ButtonCancel);
      this.Controls.Add(this.m_ButtonOK);
      this.MinimumSize = new Size(950,660);
      this.Name = "UserFormPhoneRealTime";
      this.Size = new Size(950,660);
      this.Load += new EventHandler(this.OnLoaded);
      this.m_NumForm423.EndInit();
      this.m_NumForm422.EndInit();
      this.m_NumForm421.EndInit();
      this.m_NumForm420.EndInit();
      this.m_NumForm419.EndInit();
      this.m_NumForm418.EndInit();
      this.m_NumForm417.EndInit();
      this.m_NumForm416.EndInit();
      this.m_NumForm415.EndInit();
      this.m_TabControl.ResumeLayout(false);
      this.m_TabTelephone.ResumeLayout(false);
      this.m_TabTelephone.PerformLayout();
      this.m_GroupRecord.ResumeLayout(false);
      this.m_GroupRecord.PerformLayout();
      this.m_Num23.EndInit();
      this.m_Num22.EndInit();
      this.m_Num21.EndInit();
      this.m_Num20.EndInit();
      this.m_Num19.EndInit();
      this.m_Num18.EndInit();
      this.m_Num17.EndInit();
      this.m_Num16.EndInit();
      this.m_Num15.EndInit();
      this.m_Num14.EndInit();
      this.m_Num13.EndInit();
      this.m_Num12.EndInit();
      this.m_Num11.EndInit();
      this.m_Num10.EndInit();
      this.m_Num09.EndInit();
      this.m_Num08.EndInit();
      this.m_Num07.EndInit();
      this.m_Num06.EndInit();
      this.m_Num05.EndInit();
      this.m_Num04.EndInit();
      this.m_Num03.EndInit();
      this.m_Num02.EndInit();
      this.m_Num01.EndInit();
      this.m_Num00.EndInit();
      this.m_TabFormula.ResumeLayout(false);
      this.m_TabFormula.PerformLayout();
      this.m_GroupForm4.ResumeLayout(false);
      this.m_NumForm414.EndInit();
      this.m_NumForm413.EndInit();
      this.m_NumForm412.EndInit();
      this.m_NumForm411.EndInit();
      this.m_NumForm410.EndInit();
      this.m_NumForm409.EndInit();
      this.m_NumForm408.EndInit();
      this.m_NumForm407.EndInit();
      this.m_NumForm406.EndInit();
      this.m_NumForm405.EndInit();
      this.m_NumForm404.EndInit();
      this.m_NumForm403.EndInit();
      this.m_NumForm402.EndInit();
      this.m_NumForm401.EndInit();
      this.m_NumForm400.EndInit();
      this.m_GroupForm3.ResumeLayout(false);
      this.m_NumForm323.EndInit();
      this.m_NumForm322.EndInit();
      this.m_NumForm321.EndInit();
      this.m_NumForm320.EndInit();
      this.m_NumForm319.EndInit();
      this.m_NumForm318.EndInit();
      this.m_NumForm317.EndInit();
      this.m_NumForm316.EndInit();
      this.m_NumForm315.EndInit();
      this.m_NumForm314.EndInit();
      this.m_NumForm313.EndInit();
      this.m_NumForm312.EndInit();
      this.m_NumForm311.EndInit();
      this.m_NumForm310.EndInit();
      this.m_NumForm309.EndInit();
      this.m_NumForm308.EndInit();
      this.m_NumForm307.EndInit();
      this.m_NumForm306.EndInit();
      this.m_NumForm305.EndInit();
      this.m_NumForm304.EndInit();
      this.m_NumForm303.EndInit();
      this.m_NumForm302.EndInit();
      this.m_NumForm301.EndInit();
      this.m_NumForm300.EndInit();
      this.m_GroupForm2.ResumeLayout(false);
      this.m_NumForm223.EndInit();
      this.m_NumForm222.EndInit();
      this.m_NumForm221.EndInit();
      this.m_NumForm220.EndInit();
      this.m_NumForm219.EndInit();
      this.m_NumForm218.EndInit();
      this.m_NumForm217.EndInit();
      this.m_NumForm216.EndInit();
      this.m_NumForm215.EndInit();
      this.m_NumForm214.EndInit();
      this.m_NumForm213.EndInit();
      this.m_NumForm212.EndInit();
      this.m_NumForm211.EndInit();
      this.m_NumForm210.EndInit();
      this.m_NumForm209.EndInit();
      this.m_NumForm208.EndInit();
      this.m_NumForm207.EndInit();
      this.m_NumForm206.EndInit();
      this.m_NumForm205.EndInit();
      this.m_NumForm204.EndInit();
      this.m_NumForm203.EndInit();
      this.m_NumForm202.EndInit();
      this.m_NumForm201.EndInit();
      this.m_NumForm200.EndInit();
      this.m_GroupForm1.ResumeLayout(false);
      this.m_NumForm123.EndInit();
      this.m_NumForm122.EndInit();
      this.m_NumForm121.EndInit();
      this.m_NumForm120.EndInit();
      this.m_NumForm119.EndInit();
      this.m_NumForm118.EndInit();
      this.m_NumForm117.EndInit();
      this.m_NumForm116.EndInit();
      this.m_NumForm115.EndInit();
      this.m_NumForm114.EndInit();
      this.m_NumForm113.EndInit();
      this.m_NumForm112.EndInit();
      this.m_NumForm111.EndInit();
      this.m_NumForm110.EndInit();
      this.m_NumForm109.EndInit();
      this.m_NumForm108.EndInit();
      this.m_NumForm107.EndInit();
      this.m_NumForm106.EndInit();
      this.m_NumForm105.EndInit();
      this.m_NumForm104.EndInit();
      this.m_NumForm103.EndInit();
      this.m_NumForm102.EndInit();
      this.m_NumForm101.EndInit();
      this.m_NumForm100.EndInit();
      this.ResumeLayout(false);
    }


    /// <summary>
    /// Disposing calls release the component container first, then the finally block runs
    /// base.Dispose(true) even if that release throws. The return inside the try skips the
    /// base.Dispose(false) line. Finalizer calls pass false and go straight to base.Dispose(false).
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // True when called through Dispose(), false when called from a finalizer, where managed
      // children must not be touched.
      if (disposing)
      {
        try
        {
          this.DisposeComponents();
          return;
        }
        finally
        {
          // In finally, so the control's own handle and children are released even when
          // DisposeComponents fails.
          base.Dispose(true);
        }
      }
      base.Dispose(false);
    }
  }
}
