/*
 * Builds a two-tab options panel for phone-call reports and exposes its settings as typed
 * properties and indexed get/set methods that read and write the child controls directly. The host
 * sets Language and the three mode integers before the control is shown. OnLoaded then applies
 * Thai captions when Language is 0 and checks the matching radio buttons, replacing out-of-range
 * modes with a default. Radio clicks write back into the mode fields, so ModeMain, ModeSort and
 * ModeGroup report the user's choice afterwards. Numeric text boxes and time pickers are converted
 * to long or double on every read, with 0 when parsing fails, and OK and Cancel clicks are
 * forwarded to subscribers through OnEventOK and OnEventCancel.
 */
namespace WinForms
{
    /// <summary>
    /// A UserControl whose state lives mostly in its child controls; only the language and the
    /// three radio-group modes are held in plain fields, and every other property reads the
    /// control's current Text, Checked or Value at call time.
    /// </summary>
    public class UserOptionPhoneCompare : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Delegate list behind OnEventOK; null while nobody is subscribed, which raise_OnEventOK
        /// checks before invoking.
        /// </summary>
        private System.EventHandler m_EventOK;
        /// <summary>
        /// Delegate list behind OnEventCancel; null while nobody is subscribed, which
        /// raise_OnEventCancel checks before invoking.
        /// </summary>
        private System.EventHandler m_EventCancel;
        /// <summary>
        /// Caption language selector; only the value 0 is acted on, in OnLoaded, and any other
        /// value keeps the designer's English texts.
        /// </summary>
        private int m_Language;
        /// <summary>
        /// Selected department radio index, expected 0 to 3; read in OnLoaded and updated by the
        /// RadioGroup click handlers.
        /// </summary>
        private int m_ModeDEPT;
        /// <summary>
        /// Selected report radio index, expected 0 to 3; OnLoaded replaces any other value with 3.
        /// </summary>
        private int m_ModeMAIN;
        /// <summary>
        /// Selected sort radio index, expected 0 to 2; OnLoaded replaces any other value with 0.
        /// </summary>
        private int m_ModeSORT;
        private System.Windows.Forms.Label m_LabelMinMoney;
        private System.Windows.Forms.DateTimePicker m_PickerMaxLong;
        private System.Windows.Forms.TextBox m_TextDialNum4;
        private System.Windows.Forms.TabControl m_TabControl;
        private System.Windows.Forms.TabPage m_TabSummary;
        private System.Windows.Forms.GroupBox m_GroupItem;
        private System.Windows.Forms.CheckBox m_CheckItem3;
        private System.Windows.Forms.CheckBox m_CheckItem2;
        private System.Windows.Forms.CheckBox m_CheckItem1;
        private System.Windows.Forms.CheckBox m_CheckItem0;
        private System.Windows.Forms.GroupBox m_GroupDepartment;
        private System.Windows.Forms.RadioButton m_RadioGroup3;
        private System.Windows.Forms.RadioButton m_RadioGroup2;
        private System.Windows.Forms.RadioButton m_RadioGroup1;
        private System.Windows.Forms.RadioButton m_RadioGroup0;
        private System.Windows.Forms.GroupBox m_GroupSort;
        private System.Windows.Forms.CheckBox m_ChecFullName;
        private System.Windows.Forms.RadioButton m_RadioSort2;
        private System.Windows.Forms.RadioButton m_RadioSort1;
        private System.Windows.Forms.RadioButton m_RadioSort0;
        private System.Windows.Forms.GroupBox m_GroupMain;
        /// <summary>
        /// Time-only picker whose hours, minutes and seconds are read by MinSecond as a duration in
        /// seconds, not as a clock time.
        /// </summary>
        private System.Windows.Forms.DateTimePicker m_MinSecond;
        private System.Windows.Forms.TextBox m_MinAmount;
        private System.Windows.Forms.TextBox m_MinNumber;
        private System.Windows.Forms.TextBox m_MinBusy;
        private System.Windows.Forms.Label m_LabelMain3;
        private System.Windows.Forms.Label m_LabelMain2;
        private System.Windows.Forms.Label m_LabelMain1;
        private System.Windows.Forms.Label m_LabelMain0;
        private System.Windows.Forms.CheckBox m_CheckMain3;
        private System.Windows.Forms.CheckBox m_CheckMain2;
        private System.Windows.Forms.CheckBox m_CheckMain1;
        private System.Windows.Forms.CheckBox m_CheckMain0;
        private System.Windows.Forms.RadioButton m_RadioMain3;
        private System.Windows.Forms.RadioButton m_RadioMain2;
        private System.Windows.Forms.RadioButton m_RadioMain1;
        private System.Windows.Forms.RadioButton m_RadioMain0;
        private System.Windows.Forms.TabPage m_TabZoom;
        private System.Windows.Forms.GroupBox m_GroupRelation;
        private System.Windows.Forms.CheckBox m_Relation3;
        private System.Windows.Forms.CheckBox m_Relation2;
        private System.Windows.Forms.CheckBox m_Relation1;
        private System.Windows.Forms.GroupBox m_GroupDialNumber;
        private System.Windows.Forms.TextBox m_TextDialNum7;
        private System.Windows.Forms.TextBox m_TextDialNum6;
        private System.Windows.Forms.TextBox m_TextDialNum5;
        private System.Windows.Forms.TextBox m_TextDialNum3;
        private System.Windows.Forms.TextBox m_TextDialNum2;
        private System.Windows.Forms.TextBox m_TextDialNum1;
        private System.Windows.Forms.TextBox m_TextDialNum0;
        private System.Windows.Forms.GroupBox m_GroupZoom;
        private System.Windows.Forms.TextBox m_TextMaxMoney;
        private System.Windows.Forms.Label m_LabelMaxMoney;
        private System.Windows.Forms.TextBox m_TextMinMoney;
        private System.Windows.Forms.Label m_LabelMaxLong;
        private System.Windows.Forms.DateTimePicker m_PickerMinLong;
        private System.Windows.Forms.Label m_LabelMinLong;
        private System.Windows.Forms.GroupBox m_GroupTime;
        private System.Windows.Forms.DateTimePicker m_PickerEnded;
        private System.Windows.Forms.Label m_LabelEnded;
        private System.Windows.Forms.DateTimePicker m_PickerStart;
        private System.Windows.Forms.Label m_LabelStart;
        private System.Windows.Forms.GroupBox m_GroupAuthorize;
        private System.Windows.Forms.CheckBox m_Authorize3;
        private System.Windows.Forms.CheckBox m_Authorize2;
        private System.Windows.Forms.CheckBox m_Authorize1;
        private System.Windows.Forms.CheckBox m_Authorize0;
        private System.Windows.Forms.GroupBox m_GroupPrivate;
        private System.Windows.Forms.CheckBox m_Private2;
        private System.Windows.Forms.CheckBox m_Private1;
        private System.Windows.Forms.CheckBox m_Private0;
        private System.Windows.Forms.GroupBox m_GroupTransfer;
        private System.Windows.Forms.CheckBox m_Transfer3;
        private System.Windows.Forms.CheckBox m_Transfer2;
        private System.Windows.Forms.CheckBox m_Transfer1;
        private System.Windows.Forms.CheckBox m_Transfer0;
        private System.Windows.Forms.Button m_ButtonCancel;
        private System.Windows.Forms.Button m_ButtonOK;
        /// <summary>
        /// Container disposed by DisposeComponents; InitializeComponent does not create it, so it
        /// can be null and the null check there is needed.
        /// </summary>
        private System.ComponentModel.Container components;

        /// <summary>
        /// Builds the child controls. If InitializeComponent throws, the flag is still false when
        /// the finally block runs, so the base control is disposed before the exception reaches the
        /// caller and a partly built control does not stay alive holding resources.
        /// </summary>
        public UserOptionPhoneCompare()
        {
            // Set only after InitializeComponent returns normally; the finally block reads it to
            // tell success from an exception.
            bool initialized = false;
            try
            {
                InitializeComponent();
                initialized = true;
            }
            finally
            {
                // A false flag here means an exception is in flight; base.Dispose(true) releases
                // what was built, and the exception then continues to the caller unchanged.
                if (!initialized)
                {
                    base.Dispose(true);
                }
            }
        }

        /// <summary>
        /// A_0 is true for an explicit Dispose call and false when called from a finalizer; only
        /// the explicit path touches the managed component container.
        /// </summary>
        protected override void Dispose(bool A_0)
        {
            if (A_0)
            {
                // The try/finally ensures the base class is disposed even if disposing the
                // container throws.
                try
                {
                    DisposeComponents();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                // Finalizer path: managed objects may already have been collected, so only the
                // base cleanup runs.
                base.Dispose(false);
            }
        }

        /// <summary>
        /// Disposes the designer container when one exists; called only from the explicit path of
        /// Dispose.
        /// </summary>
        private void DisposeComponents()
        {
            System.ComponentModel.Container container = components;
            if (container != null)
            {
                container.Dispose();
            }
            // GC.KeepAlive keeps this instance reachable until this point, so it cannot be
            // finalized while a member is still running; the same call recurs through the
            // accessors below for that reason.
            System.GC.KeepAlive(this);
        }
        /// <summary>
        /// Raised after the OK button is clicked; subscribers receive the button as sender and are
        /// expected to read this control's properties to collect the chosen options.
        /// </summary>
        public event System.EventHandler OnEventOK
        {
            // Synchronized makes each accessor lock on the instance, so concurrent add and remove
            // calls cannot lose a handler while replacing the combined delegate.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine returns a new multicast delegate; combining with a null field
                // yields just the added handler.
                m_EventOK = (System.EventHandler)System.Delegate.Combine(m_EventOK, value);
                System.GC.KeepAlive(this);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove drops the last matching occurrence of the handler; removing the
                // only handler leaves the field null.
                m_EventOK = (System.EventHandler)System.Delegate.Remove(m_EventOK, value);
                System.GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// Copies the field to a local before the null test so that a handler removed on another
        /// thread between the test and the call cannot cause a null invocation.
        /// </summary>
        protected void raise_OnEventOK(object value0, System.EventArgs value1)
        {
            System.EventHandler eh = m_EventOK;
            if (eh != null)
            {
                eh(value0, value1);
            }
        }
        /// <summary>
        /// Raised after the Cancel button is clicked, with the same subscription locking and
        /// combine/remove rules as OnEventOK.
        /// </summary>
        public event System.EventHandler OnEventCancel
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                m_EventCancel = (System.EventHandler)System.Delegate.Combine(m_EventCancel, value);
                System.GC.KeepAlive(this);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                m_EventCancel = (System.EventHandler)System.Delegate.Remove(m_EventCancel, value);
                System.GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// Uses the same local copy and null check as raise_OnEventOK; with no subscribers the
        /// click has no effect.
        /// </summary>
        protected void raise_OnEventCancel(object value0, System.EventArgs value1)
        {
            System.EventHandler eh = m_EventCancel;
            if (eh != null)
            {
                eh(value0, value1);
            }
        }

        /// <summary>
        /// Plain field access; changing it after the Load event changes nothing visible, because
        /// captions are swapped only in OnLoaded.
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
            }
        }

        /// <summary>
        /// Set before the control loads, it picks which report radio starts checked; after load it
        /// reflects the last clicked report radio. Values outside 0 to 3 are stored as given and
        /// replaced by 3 only when OnLoaded runs.
        /// </summary>
        public int ModeMain
        {
            get
            {
                return m_ModeMAIN;
            }
            set
            {
                m_ModeMAIN = value;
            }
        }

        /// <summary>
        /// Set before load, it picks the checked sort radio; values outside 0 to 2 are stored as
        /// given and replaced by 0 only when OnLoaded runs. The sort radios are created disabled,
        /// so clicks normally cannot change it.
        /// </summary>
        public int ModeSort
        {
            get
            {
                return m_ModeSORT;
            }
            set
            {
                m_ModeSORT = value;
            }
        }

        /// <summary>
        /// Backed by m_ModeDEPT; 0 to 3, with other values replaced by 3 in OnLoaded. The
        /// department radios are created disabled, so the value normally stays as the host set it.
        /// </summary>
        public int ModeGroup
        {
            get
            {
                return m_ModeDEPT;
            }
            set
            {
                m_ModeDEPT = value;
            }
        }

        /// <summary>
        /// Exposes the full-name checkbox as the integer 0 or 1 rather than a bool.
        /// </summary>
        public int FullName
        {
            get
            {
                int result;
                if (!m_ChecFullName.Checked)
                {
                    result = 0;
                }
                else
                {
                    result = 1;
                }
                System.GC.KeepAlive(this);
                return result;
            }
            set
            {
                // Any nonzero value counts as checked: 5 or -1 both become 1 and then true.
                int flag = (value == 0 ? 0 : 1);
                bool isChecked = (flag != 0);
                m_ChecFullName.Checked = isChecked;
                System.GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Reads the text box m_MinBusy as a whole number. double.TryParse uses the current culture
        /// and allows thousands separators, so text such as 1,234 parses where comma is the
        /// grouping mark, and the cast truncates toward zero: 12.9 becomes 12.
        /// </summary>
        public long MinError
        {
            get
            {
                double parsed;
                if (double.TryParse(m_MinBusy.Text, out parsed))
                {
                    System.GC.KeepAlive(this);
                    return (long)parsed;
                }
                else
                {
                    // Empty or unparsable text reads as 0 instead of throwing.
                    return (long)0;
                }
            }
            set
            {
                // The format "0,0" groups thousands and pads to at least two digits: 1234 shows as
                // 1,234, 5 shows as 05 and 0 as 00, each of which parses back to the same value.
                m_MinBusy.Text = string.Format("{0:0,0}", value);
                System.GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Same parsing, truncation and formatting as MinError, applied to m_MinNumber, whose
        /// KeyPress filter admits only digits, commas and control keys.
        /// </summary>
        public long MinNumber
        {
            get
            {
                double parsed;
                if (double.TryParse(m_MinNumber.Text, out parsed))
                {
                    System.GC.KeepAlive(this);
                    return (long)parsed;
                }
                else
                {
                    return (long)0;
                }
            }
            set
            {
                m_MinNumber.Text = string.Format("{0:0,0}", value);
                System.GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Treats the picker's time of day as a duration in seconds measured from midnight of a
        /// fixed base day, which the setter also writes to.
        /// </summary>
        public long MinSecond
        {
            get
            {
                System.DateTime baseTime = new System.DateTime(2023, 1, 1, 0, 0, 0, 0);
                // A picker value at or before the base reads as 0.
                if (m_MinSecond.Value > baseTime)
                {
                    // Only the Hours, Minutes and Seconds parts of the span are summed, so whole
                    // days are dropped: a span of one day and 30 seconds yields 30.
                    System.TimeSpan span = m_MinSecond.Value - baseTime;
                    int minutes = span.Hours * 60;
                    int seconds = (span.Minutes + minutes) * 60;
                    // Example: 01:02:03 after the base gives 1 * 60 = 60 minutes, (2 + 60) * 60 =
                    // 3720 seconds, plus 3 = 3723.
                    long total = (long)(span.Seconds + seconds);
                    System.GC.KeepAlive(this);
                    return total;
                }
                else
                {
                    System.GC.KeepAlive(this);
                    return (long)0;
                }
            }
            set
            {
                // Splits the seconds into parts with integer division: 3723 gives 62 total minutes
                // and 3 seconds, then 1 hour and 2 minutes, producing 01:02:03.
                long totalMinutes = value / 60L;
                int seconds = (int)(value - totalMinutes * 60L);
                long hours = totalMinutes / 60L;
                int minutes = (int)(totalMinutes - hours * 60L);
                // hours - hours / 24 * 24 is hours modulo 24, so 90000 seconds (25 hours) wraps to
                // 01:00:00 on the base day. A negative value yields negative parts, and the
                // DateTime constructor then throws ArgumentOutOfRangeException.
                System.DateTime time = new System.DateTime(2023, 1, 1, (int)(hours - hours / 24L * 24L), minutes, seconds, 0);
                m_MinSecond.Value = time;
                System.GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Decimal amount read from m_MinAmount; unlike the whole-number properties the parsed
        /// value is returned without truncation, and unparsable text reads as 0.0.
        /// </summary>
        public double MinAmount
        {
            get
            {
                double parsed;
                if (double.TryParse(m_MinAmount.Text, out parsed))
                {
                    System.GC.KeepAlive(this);
                    return parsed;
                }
                else
                {
                    return 0.0;
                }
            }
            set
            {
                // The format "0,0.00" keeps two decimals with thousands grouping and a two-digit
                // integer part: 1234.5 shows as 1,234.50 and 0.5 as 00.50.
                m_MinAmount.Text = string.Format("{0:0,0.00}", value);
                System.GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Maps index 0 to 3 onto the Display checkboxes beside the four report radios; any other
        /// index returns false. These checkbox states are independent of which report radio is
        /// selected.
        /// </summary>
        public bool getModeMain(int index)
        {
            switch (index)
            {
                case 0:
                    {
                        bool result = m_CheckMain0.Checked;
                        System.GC.KeepAlive(this);
                        return result;
                    }
                case 1:
                    {
                        bool result = m_CheckMain1.Checked;
                        System.GC.KeepAlive(this);
                        return result;
                    }
                case 2:
                    {
                        bool result = m_CheckMain2.Checked;
                        System.GC.KeepAlive(this);
                        return result;
                    }
                case 3:
                    {
                        bool result = m_CheckMain3.Checked;
                        System.GC.KeepAlive(this);
                        return result;
                    }
                default:
                    System.GC.KeepAlive(this);
                    return default(bool);
            }
        }
        /// <summary>
        /// Indexes outside 0 to 3 are ignored without error, mirroring the false that getModeMain
        /// returns for them.
        /// </summary>
        public void setModeMain(int index, bool value)
        {
            switch (index)
            {
                case 0:
                    m_CheckMain0.Checked = value;
                    break;
                case 1:
                    m_CheckMain1.Checked = value;
                    break;
                case 2:
                    m_CheckMain2.Checked = value;
                    break;
                case 3:
                    m_CheckMain3.Checked = value;
                    break;
            }
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Maps index 0 to 3 onto the four checkboxes in the Item group, top to bottom; any other
        /// index returns false.
        /// </summary>
        public bool getModeView(int index)
        {
            switch (index)
            {
                case 0:
                    {
                        bool result = m_CheckItem0.Checked;
                        System.GC.KeepAlive(this);
                        return result;
                    }
                case 1:
                    {
                        bool result = m_CheckItem1.Checked;
                        System.GC.KeepAlive(this);
                        return result;
                    }
                case 2:
                    {
                        bool result = m_CheckItem2.Checked;
                        System.GC.KeepAlive(this);
                        return result;
                    }
                case 3:
                    {
                        bool result = m_CheckItem3.Checked;
                        System.GC.KeepAlive(this);
                        return result;
                    }
                default:
                    System.GC.KeepAlive(this);
                    return default(bool);
            }
        }
        /// <summary>
        /// Sets one Item checkbox by index 0 to 3; any other index changes nothing.
        /// </summary>
        public void setModeView(int index, bool value)
        {
            switch (index)
            {
                case 0:
                    m_CheckItem0.Checked = value;
                    break;
                case 1:
                    m_CheckItem1.Checked = value;
                    break;
                case 2:
                    m_CheckItem2.Checked = value;
                    break;
                case 3:
                    m_CheckItem3.Checked = value;
                    break;
            }
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Maps index 0 to 3 onto the four checkboxes of the Authorize group; any other index
        /// returns false.
        /// </summary>
        public bool getAuthorize(int index)
        {
            switch (index)
            {
                case 0:
                    {
                        bool result = m_Authorize0.Checked;
                        System.GC.KeepAlive(this);
                        return result;
                    }
                case 1:
                    {
                        bool result = m_Authorize1.Checked;
                        System.GC.KeepAlive(this);
                        return result;
                    }
                case 2:
                    {
                        bool result = m_Authorize2.Checked;
                        System.GC.KeepAlive(this);
                        return result;
                    }
                case 3:
                    {
                        bool result = m_Authorize3.Checked;
                        System.GC.KeepAlive(this);
                        return result;
                    }
                default:
                    System.GC.KeepAlive(this);
                    return default(bool);
            }
        }
        /// <summary>
        /// Sets one Authorize checkbox by index 0 to 3; any other index changes nothing.
        /// </summary>
        public void setAuthorize(int index, bool value)
        {
            switch (index)
            {
                case 0:
                    m_Authorize0.Checked = value;
                    break;
                case 1:
                    m_Authorize1.Checked = value;
                    break;
                case 2:
                    m_Authorize2.Checked = value;
                    break;
                case 3:
                    m_Authorize3.Checked = value;
                    break;
            }
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Only three Private checkboxes exist, so index 3 and above fall to the default branch and
        /// return false.
        /// </summary>
        public bool getPrivate(int index)
        {
            switch (index)
            {
                case 0:
                    {
                        bool result = m_Private0.Checked;
                        System.GC.KeepAlive(this);
                        return result;
                    }
                case 1:
                    {
                        bool result = m_Private1.Checked;
                        System.GC.KeepAlive(this);
                        return result;
                    }
                case 2:
                    {
                        bool result = m_Private2.Checked;
                        System.GC.KeepAlive(this);
                        return result;
                    }
                default:
                    System.GC.KeepAlive(this);
                    return default(bool);
            }
        }
        /// <summary>
        /// Sets one Private checkbox by index 0 to 2; index 3 and above change nothing.
        /// </summary>
        public void setPrivate(int index, bool value)
        {
            switch (index)
            {
                case 0:
                    m_Private0.Checked = value;
                    break;
                case 1:
                    m_Private1.Checked = value;
                    break;
                case 2:
                    m_Private2.Checked = value;
                    break;
            }
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Index 0 has no checkbox and always reports true; indexes 1 to 3 read the three Relation
        /// checkboxes, and anything else returns false.
        /// </summary>
        public bool getRelation(int index)
        {
            switch (index)
            {
                case 0:
                    return true;
                case 1:
                    {
                        bool result = m_Relation1.Checked;
                        System.GC.KeepAlive(this);
                        return result;
                    }
                case 2:
                    {
                        bool result = m_Relation2.Checked;
                        System.GC.KeepAlive(this);
                        return result;
                    }
                case 3:
                    {
                        bool result = m_Relation3.Checked;
                        System.GC.KeepAlive(this);
                        return result;
                    }
                default:
                    System.GC.KeepAlive(this);
                    return default(bool);
            }
        }
        /// <summary>
        /// Index 0 is not handled, so setting it changes nothing and getRelation(0) still returns
        /// true; indexes 1 to 3 set the matching checkbox.
        /// </summary>
        public void setRelation(int index, bool value)
        {
            switch (index)
            {
                case 1:
                    m_Relation1.Checked = value;
                    break;
                case 2:
                    m_Relation2.Checked = value;
                    break;
                case 3:
                    m_Relation3.Checked = value;
                    break;
            }
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Maps index 0 to 3 onto the four Transfer checkboxes; any other index returns false.
        /// </summary>
        public bool getTransfer(int index)
        {
            switch (index)
            {
                case 0:
                    {
                        bool result = m_Transfer0.Checked;
                        System.GC.KeepAlive(this);
                        return result;
                    }
                case 1:
                    {
                        bool result = m_Transfer1.Checked;
                        System.GC.KeepAlive(this);
                        return result;
                    }
                case 2:
                    {
                        bool result = m_Transfer2.Checked;
                        System.GC.KeepAlive(this);
                        return result;
                    }
                case 3:
                    {
                        bool result = m_Transfer3.Checked;
                        System.GC.KeepAlive(this);
                        return result;
                    }
                default:
                    System.GC.KeepAlive(this);
                    return default(bool);
            }
        }
        /// <summary>
        /// Sets one Transfer checkbox by index 0 to 3; any other index changes nothing.
        /// </summary>
        public void setTransfer(int index, bool value)
        {
            switch (index)
            {
                case 0:
                    m_Transfer0.Checked = value;
                    break;
                case 1:
                    m_Transfer1.Checked = value;
                    break;
                case 2:
                    m_Transfer2.Checked = value;
                    break;
                case 3:
                    m_Transfer3.Checked = value;
                    break;
            }
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the raw text of one of eight boxes laid out in two columns of four, indexes 0 to
        /// 3 on the left and 4 to 7 on the right; an index outside 0 to 7 returns an empty string,
        /// not null.
        /// </summary>
        public string getDialNumber(int index)
        {
            switch (index)
            {
                case 0:
                    {
                        string result = m_TextDialNum0.Text;
                        System.GC.KeepAlive(this);
                        return result; }
                case 1:
                    {
                        string result = m_TextDialNum1.Text;
                        System.GC.KeepAlive(this);
                        return result; }
                case 2:
                    {
                        string result = m_TextDialNum2.Text;
                        System.GC.KeepAlive(this);
                        return result; }
                case 3:
                    {
                        string result = m_TextDialNum3.Text;
                        System.GC.KeepAlive(this);
                        return result; }
                case 4:
                    {
                        string result = m_TextDialNum4.Text;
                        System.GC.KeepAlive(this);
                        return result; }
                case 5:
                    {
                        string result = m_TextDialNum5.Text;
                        System.GC.KeepAlive(this);
                        return result; }
                case 6:
                    {
                        string result = m_TextDialNum6.Text;
                        System.GC.KeepAlive(this);
                        return result; }
                case 7:
                    {
                        string result = m_TextDialNum7.Text;
                        System.GC.KeepAlive(this);
                        return result; }
                default:
                    System.GC.KeepAlive(this);
                    return "";
            }

        }
        /// <summary>
        /// The text is stored as given; these boxes have no KeyPress filter. Indexes outside 0 to 7
        /// are ignored.
        /// </summary>
        public void setDialNumber(int index, string p_number)
        {
            switch (index)
            {
                case 0:
                    m_TextDialNum0.Text = p_number;
                    break;
                case 1:
                    m_TextDialNum1.Text = p_number;
                    break;
                case 2:
                    m_TextDialNum2.Text = p_number;
                    break;
                case 3:
                    m_TextDialNum3.Text = p_number;
                    break;
                case 4:
                    m_TextDialNum4.Text = p_number;
                    break;
                case 5:
                    m_TextDialNum5.Text = p_number;
                    break;
                case 6:
                    m_TextDialNum6.Text = p_number;
                    break;
                case 7:
                    m_TextDialNum7.Text = p_number;
                    break;
            }
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Same parse and format rules as MinAmount, applied to m_TextMinMoney in the Min / Max
        /// group.
        /// </summary>
        public double MinMoney
        {
            get
            {
                double parsed;
                if (double.TryParse(m_TextMinMoney.Text, out parsed))
                {
                    System.GC.KeepAlive(this);
                    return parsed;
                }
                else
                {
                    return 0.0;
                }
            }
            set
            {
                m_TextMinMoney.Text = string.Format("{0:0,0.00}", value);
                System.GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Parses m_TextMaxMoney like MinMoney; the try/catch additionally turns any exception
        /// raised while reading the text into 0.
        /// </summary>
        public double MaxMoney
        {
            get
            {
                double parsed;
                double result;
                try
                {
                    if (double.TryParse(m_TextMaxMoney.Text, out parsed))
                    {
                        result = parsed;
                    }
                    else
                    {
                        result = (double)0;
                    }
                }
                catch (System.Exception )
                {
                    return (double)0;
                }
                return result;
            }
            set
            {
                m_TextMaxMoney.Text = string.Format("{0:0,0.00}", value);
                System.GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Duration in seconds held by m_PickerMinLong, using the same seconds-of-day conversion
        /// and modulo-24 setter as MinSecond; the designer starts it at midnight, so it reads 0
        /// until changed.
        /// </summary>
        public long MinTime
        {
            get
            {
                System.DateTime baseTime = new System.DateTime(2023, 1, 1, 0, 0, 0, 0);
                if (m_PickerMinLong.Value > baseTime)
                {
                    System.TimeSpan span = m_PickerMinLong.Value - baseTime;
                    int minutes = span.Hours * 60;
                    int seconds = (span.Minutes + minutes) * 60;
                    long total = (long)(span.Seconds + seconds);
                    System.GC.KeepAlive(this);
                    return total;
                }
                else
                {
                    System.GC.KeepAlive(this);
                    return (long)0;
                }
            }
            set
            {
                long totalMinutes = value / 60L;
                int seconds = (int)(value - totalMinutes * 60L);
                long hours = totalMinutes / 60L;
                int minutes = (int)(totalMinutes - hours * 60L);
                System.DateTime time = new System.DateTime(2023, 1, 1, (int)(hours - hours / 24L * 24L), minutes, seconds, 0);
                m_PickerMinLong.Value = time;
                System.GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Duration in seconds held by m_PickerMaxLong; the designer's initial 10:10:10 reads as
        /// (10 + 600) * 60 + 10 = 36610.
        /// </summary>
        public long MaxTime
        {
            get
            {
                System.DateTime baseTime = new System.DateTime(2023, 1, 1, 0, 0, 0, 0);
                if (m_PickerMaxLong.Value > baseTime)
                {
                    System.TimeSpan span = m_PickerMaxLong.Value - baseTime;
                    int minutes = span.Hours * 60;
                    int seconds = (span.Minutes + minutes) * 60;
                    long total = (long)(span.Seconds + seconds);
                    System.GC.KeepAlive(this);
                    return total;
                }
                else
                {
                    System.GC.KeepAlive(this);
                    return (long)0;
                }
            }
            set
            {
                long totalMinutes = value / 60L;
                int seconds = (int)(value - totalMinutes * 60L);
                long hours = totalMinutes / 60L;
                int minutes = (int)(totalMinutes - hours * 60L);
                System.DateTime time = new System.DateTime(2023, 1, 1, (int)(hours - hours / 24L * 24L), minutes, seconds, 0);
                m_PickerMaxLong.Value = time;
                System.GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Start of the daily time window in seconds after midnight; the designer's initial
        /// midnight value reads as 0.
        /// </summary>
        public long StartTime
        {
            get
            {
                System.DateTime baseTime = new System.DateTime(2023, 1, 1, 0, 0, 0, 0);
                if (m_PickerStart.Value > baseTime)
                {
                    System.TimeSpan span = m_PickerStart.Value - baseTime;
                    int minutes = span.Hours * 60;
                    int seconds = (span.Minutes + minutes) * 60;
                    long total = (long)(span.Seconds + seconds);
                    System.GC.KeepAlive(this);
                    return total;
                }
                else
                {
                    System.GC.KeepAlive(this);
                    return (long)0;
                }
            }
            set
            {
                long totalMinutes = value / 60L;
                int seconds = (int)(value - totalMinutes * 60L);
                long hours = totalMinutes / 60L;
                int minutes = (int)(totalMinutes - hours * 60L);
                System.DateTime time = new System.DateTime(2023, 1, 1, (int)(hours - hours / 24L * 24L), minutes, seconds, 0);
                m_PickerStart.Value = time;
                System.GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// End of the daily time window; the designer's initial 23:59:59 reads as (59 + 1380) * 60
        /// + 59 = 86399, the largest value the setter can write back because hours wrap at 24.
        /// </summary>
        public long EndedTime
        {
            get
            {
                System.DateTime baseTime = new System.DateTime(2023, 1, 1, 0, 0, 0, 0);
                if (m_PickerEnded.Value > baseTime)
                {
                    System.TimeSpan span = m_PickerEnded.Value - baseTime;
                    int minutes = span.Hours * 60;
                    int seconds = (span.Minutes + minutes) * 60;
                    long total = (long)(span.Seconds + seconds);
                    System.GC.KeepAlive(this);
                    return total;
                }
                else
                {
                    System.GC.KeepAlive(this);
                    return (long)0;
                }
            }
            set
            {
                long totalMinutes = value / 60L;
                int seconds = (int)(value - totalMinutes * 60L);
                long hours = totalMinutes / 60L;
                int minutes = (int)(totalMinutes - hours * 60L);
                System.DateTime time = new System.DateTime(2023, 1, 1, (int)(hours - hours / 24L * 24L), minutes, seconds, 0);
                m_PickerEnded.Value = time;
                System.GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Handles the Load event, which runs when the control is first shown, so Language and the
        /// mode properties must be set before then to affect the captions and the initial radio
        /// selection.
        /// </summary>
        private void OnLoaded(object sender, System.EventArgs e)
        {
            // Only the controls listed in this block get Thai captions; every other control keeps
            // the English text from InitializeComponent.
            if (Language == 0)
            {
                m_GroupMain.Text = " แสดงข้อมูล ";
                m_RadioMain0.Text = "สรุปจำนวนครั้งที่โทรไม่ติด";
                m_RadioMain1.Text = "สรุปจำนวนครั้งที่โทรมีการติด";
                m_RadioMain2.Text = "สรุประยะเวลาการใช้โทรศัพท์";
                m_RadioMain3.Text = "สรุปค่าบริการการใช้โทรศัพท์";
                m_CheckMain0.Text = "แสดง";
                m_CheckMain1.Text = "แสดง";
                m_CheckMain2.Text = "แสดง";
                m_CheckMain3.Text = "แสดง";
                m_LabelMain0.Text = "ขั้นต่ำ";
                m_LabelMain1.Text = "ขั้นต่ำ";
                m_LabelMain2.Text = "ขั้นต่ำ";
                m_LabelMain3.Text = "ขั้นต่ำ";
                m_GroupItem.Text = " รายการ ";
                m_CheckItem0.Text = "ปกติ";
                m_GroupDepartment.Text = " กลุ่ม/หน่วยงาน";
                m_RadioGroup0.Text = "ปกติ";
                m_RadioGroup1.Text = "หน่วยย่อย";
                m_RadioGroup2.Text = "เฉพาะสมาชิก";
                m_RadioGroup3.Text = "ยอดรวมทั้งหมด";
                m_GroupSort.Text = " เรียงตาม ";
                m_RadioSort0.Text = "ปกติ";
                m_RadioSort1.Text = "มาก -> น้อย";
                m_RadioSort2.Text = "น้อย -> มาก";
                m_GroupTransfer.Text = " การโอนสาย ";
                m_Transfer0.Text = "การโทรปกติ";
                m_Transfer1.Text = "เริ่มโอนสาย";
                m_Transfer2.Text = "รับสายโอน";
                m_Transfer3.Text = "รวมการโอน";
                m_GroupPrivate.Text = " ส่วนตัว / ทำงาน";
                m_Private0.Text = "การโทรปกติ";
                m_Private1.Text = "โทรส่วนตัว";
                m_Private2.Text = "โทรเพื่องาน";
                m_Authorize0.Text = "การโทรปกติ";
                m_Authorize2.Text = "ตนเองเป็นคนโทร";
                m_Authorize3.Text = "คนอื่นเป็นคนโทร";
                m_GroupRelation.Text = " สัมพันธ์กับ ";
                m_Relation1.Text = "เลขหมายภายใน";
                m_Relation2.Text = "สายนอก";
                m_Relation3.Text = "กลุ่มเบอร์ปลายทาง";
            }
            // Setting Checked in code does not raise the radio's Click handler, so each default
            // branch also writes the mode field itself to keep the field and the checked radio in
            // step.
            switch (m_ModeMAIN)
            {
                case 0:
                    m_RadioMain0.Checked = true;
                    break;
                case 1:
                    m_RadioMain1.Checked = true;
                    break;
                case 2:
                    m_RadioMain2.Checked = true;
                    break;
                case 3:
                    m_RadioMain3.Checked = true;
                    break;
                default:
                    // An out-of-range report mode, such as 7 or -1, falls back to the last report
                    // radio.
                    m_ModeMAIN = 3;
                    m_RadioMain3.Checked = true;
                    break;
            }
            switch (m_ModeSORT)
            {
                case 0:
                    m_RadioSort0.Checked = true;
                    break;
                case 1:
                    m_RadioSort1.Checked = true;
                    break;
                case 2:
                    m_RadioSort2.Checked = true;
                    break;
                default:
                    // An out-of-range sort mode falls back to the first sort radio.
                    m_ModeSORT = 0;
                    m_RadioSort0.Checked = true;
                    break;
            }
            // The department radios are created disabled, so this selection is shown to the user
            // but cannot be changed by clicking.
            switch (m_ModeDEPT)
            {
                case 0:
                    m_RadioGroup0.Checked = true;
                    break;
                case 1:
                    m_RadioGroup1.Checked = true;
                    break;
                case 2:
                    m_RadioGroup2.Checked = true;
                    break;
                case 3:
                    m_RadioGroup3.Checked = true;
                    break;
                default:
                    // An out-of-range department mode falls back to the last department radio.
                    m_ModeDEPT = 3;
                    m_RadioGroup3.Checked = true;
                    break;
            }
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Each report radio's Click handler stores its own index in m_ModeMAIN, which ModeMain
        /// then returns; the four handlers together cover 0 to 3.
        /// </summary>
        private void RadioMain0_Clicked(object sender, System.EventArgs e)
        {
            m_ModeMAIN = 0;
        }

        private void RadioMain1_Clicked(object sender, System.EventArgs e)
        {
            m_ModeMAIN = 1;
        }

        private void RadioMain2_Clicked(object sender, System.EventArgs e)
        {
            m_ModeMAIN = 2;
        }

        private void RadioMain3_Clicked(object sender, System.EventArgs e)
        {
            m_ModeMAIN = 3;
        }

        /// <summary>
        /// Each sort radio's Click handler stores its index, 0 to 2, in m_ModeSORT for ModeSort to
        /// return.
        /// </summary>
        private void RadioSort0_Clicked(object sender, System.EventArgs e)
        {
            m_ModeSORT = 0;
        }

        private void RadioSort1_Clicked(object sender, System.EventArgs e)
        {
            m_ModeSORT = 1;
        }

        private void RadioSort2_Clicked(object sender, System.EventArgs e)
        {
            m_ModeSORT = 2;
        }

        /// <summary>
        /// Each department radio's Click handler stores its index, 0 to 3, in m_ModeDEPT for
        /// ModeGroup to return.
        /// </summary>
        private void RadioGroup0_Clicked(object sender, System.EventArgs e)
        {
            m_ModeDEPT = 0;
        }

        private void RadioGroup1_Clicked(object sender, System.EventArgs e)
        {
            m_ModeDEPT = 1;
        }

        private void RadioGroup2_Clicked(object sender, System.EventArgs e)
        {
            m_ModeDEPT = 2;
        }

        private void RadioGroup3_Clicked(object sender, System.EventArgs e)
        {
            m_ModeDEPT = 3;
        }

        /// <summary>
        /// Forwards the click to OnEventOK subscribers with the button as sender; the control
        /// applies no settings itself, so the host reads the properties inside its handler.
        /// </summary>
        private void ButtonOK_Click(object sender, System.EventArgs e)
        {
            raise_OnEventOK(sender, e);
        }

        /// <summary>
        /// Forwards the click to OnEventCancel subscribers with the button as sender; nothing in
        /// the control is reset.
        /// </summary>
        private void ButtonCancel_Click(object sender, System.EventArgs e)
        {
            raise_OnEventCancel(sender, e);
        }

        /// <summary>
        /// Filters typed characters for the whole-number boxes: digits, commas and control keys
        /// such as Backspace pass, and anything else is swallowed by setting Handled. Pasted text
        /// does not go through KeyPress, which is why the getters still fall back to 0 on TryParse
        /// failure.
        /// </summary>
        private void TextInteger_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (!System.Char.IsControl(e.KeyChar) && !System.Char.IsDigit(e.KeyChar) && (e.KeyChar != ','))
            {
                e.Handled = true;
            }
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Filter for the amount boxes: like TextInteger_KeyPress but also allows a decimal point,
        /// at most one. With 12.5 in the box a second '.' is rejected, while typing '.' into 125 is
        /// accepted.
        /// </summary>
        private void TextNumber_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (!System.Char.IsControl(e.KeyChar) && !System.Char.IsDigit(e.KeyChar) && (e.KeyChar != '.') && (e.KeyChar != ','))
            {
                e.Handled = true;
            }
            // sender is cast with as, so if it is not a TextBox only the duplicate-point check is
            // skipped and the character filter above still applies.
            System.Windows.Forms.TextBox textBox = sender as System.Windows.Forms.TextBox;
            if (textBox != null && e.KeyChar == '.' && textBox.Text.IndexOf('.') > -1)
            {
                e.Handled = true;
            }
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Creates every child control, suspends layout while positions, sizes, captions and event
        /// hookups are set, then resumes layout; the Load hookup to OnLoaded and all radio Click
        /// and KeyPress handlers are wired here. The sort and department radios and the full-name
        /// checkbox start disabled, and the Min. Long, Max. Long, Start and End pickers start at
        /// midnight, 10:10:10, midnight and 23:59:59 on the base day.
        /// </summary>
        private void InitializeComponent()
        {
            m_LabelMinMoney = new System.Windows.Forms.Label();
            m_PickerMaxLong = new System.Windows.Forms.DateTimePicker();
            m_TextDialNum4 = new System.Windows.Forms.TextBox();
            m_TabControl = new System.Windows.Forms.TabControl();
            m_TabSummary = new System.Windows.Forms.TabPage();
            m_GroupItem = new System.Windows.Forms.GroupBox();
            m_CheckItem3 = new System.Windows.Forms.CheckBox();
            m_CheckItem2 = new System.Windows.Forms.CheckBox();
            m_CheckItem1 = new System.Windows.Forms.CheckBox();
            m_CheckItem0 = new System.Windows.Forms.CheckBox();
            m_GroupDepartment = new System.Windows.Forms.GroupBox();
            m_RadioGroup3 = new System.Windows.Forms.RadioButton();
            m_RadioGroup2 = new System.Windows.Forms.RadioButton();
            m_RadioGroup1 = new System.Windows.Forms.RadioButton();
            m_RadioGroup0 = new System.Windows.Forms.RadioButton();
            m_GroupSort = new System.Windows.Forms.GroupBox();
            m_ChecFullName = new System.Windows.Forms.CheckBox();
            m_RadioSort2 = new System.Windows.Forms.RadioButton();
            m_RadioSort1 = new System.Windows.Forms.RadioButton();
            m_RadioSort0 = new System.Windows.Forms.RadioButton();
            m_GroupMain = new System.Windows.Forms.GroupBox();
            m_MinSecond = new System.Windows.Forms.DateTimePicker();
            m_MinAmount = new System.Windows.Forms.TextBox();
            m_MinNumber = new System.Windows.Forms.TextBox();
            m_MinBusy = new System.Windows.Forms.TextBox();
            m_LabelMain3 = new System.Windows.Forms.Label();
            m_LabelMain2 = new System.Windows.Forms.Label();
            m_LabelMain1 = new System.Windows.Forms.Label();
            m_LabelMain0 = new System.Windows.Forms.Label();
            m_CheckMain3 = new System.Windows.Forms.CheckBox();
            m_CheckMain2 = new System.Windows.Forms.CheckBox();
            m_CheckMain1 = new System.Windows.Forms.CheckBox();
            m_CheckMain0 = new System.Windows.Forms.CheckBox();
            m_RadioMain3 = new System.Windows.Forms.RadioButton();
            m_RadioMain2 = new System.Windows.Forms.RadioButton();
            m_RadioMain1 = new System.Windows.Forms.RadioButton();
            m_RadioMain0 = new System.Windows.Forms.RadioButton();
            m_TabZoom = new System.Windows.Forms.TabPage();
            m_GroupRelation = new System.Windows.Forms.GroupBox();
            m_Relation3 = new System.Windows.Forms.CheckBox();
            m_Relation2 = new System.Windows.Forms.CheckBox();
            m_Relation1 = new System.Windows.Forms.CheckBox();
            m_GroupDialNumber = new System.Windows.Forms.GroupBox();
            m_TextDialNum7 = new System.Windows.Forms.TextBox();
            m_TextDialNum6 = new System.Windows.Forms.TextBox();
            m_TextDialNum5 = new System.Windows.Forms.TextBox();
            m_TextDialNum3 = new System.Windows.Forms.TextBox();
            m_TextDialNum2 = new System.Windows.Forms.TextBox();
            m_TextDialNum1 = new System.Windows.Forms.TextBox();
            m_TextDialNum0 = new System.Windows.Forms.TextBox();
            m_GroupZoom = new System.Windows.Forms.GroupBox();
            m_TextMaxMoney = new System.Windows.Forms.TextBox();
            m_LabelMaxMoney = new System.Windows.Forms.Label();
            m_TextMinMoney = new System.Windows.Forms.TextBox();
            m_LabelMaxLong = new System.Windows.Forms.Label();
            m_PickerMinLong = new System.Windows.Forms.DateTimePicker();
            m_LabelMinLong = new System.Windows.Forms.Label();
            m_GroupTime = new System.Windows.Forms.GroupBox();
            m_PickerEnded = new System.Windows.Forms.DateTimePicker();
            m_LabelEnded = new System.Windows.Forms.Label();
            m_PickerStart = new System.Windows.Forms.DateTimePicker();
            m_LabelStart = new System.Windows.Forms.Label();
            m_GroupAuthorize = new System.Windows.Forms.GroupBox();
            m_Authorize3 = new System.Windows.Forms.CheckBox();
            m_Authorize2 = new System.Windows.Forms.CheckBox();
            m_Authorize1 = new System.Windows.Forms.CheckBox();
            m_Authorize0 = new System.Windows.Forms.CheckBox();
            m_GroupPrivate = new System.Windows.Forms.GroupBox();
            m_Private2 = new System.Windows.Forms.CheckBox();
            m_Private1 = new System.Windows.Forms.CheckBox();
            m_Private0 = new System.Windows.Forms.CheckBox();
            m_GroupTransfer = new System.Windows.Forms.GroupBox();
            m_Transfer3 = new System.Windows.Forms.CheckBox();
            m_Transfer2 = new System.Windows.Forms.CheckBox();
            m_Transfer1 = new System.Windows.Forms.CheckBox();
            m_Transfer0 = new System.Windows.Forms.CheckBox();
            m_ButtonCancel = new System.Windows.Forms.Button();
            m_ButtonOK = new System.Windows.Forms.Button();
            m_TabControl.SuspendLayout();
            m_TabSummary.SuspendLayout();
            m_GroupItem.SuspendLayout();
            m_GroupDepartment.SuspendLayout();
            m_GroupSort.SuspendLayout();
            m_GroupMain.SuspendLayout();
            m_TabZoom.SuspendLayout();
            m_GroupRelation.SuspendLayout();
            m_GroupDialNumber.SuspendLayout();
            m_GroupZoom.SuspendLayout();
            m_GroupTime.SuspendLayout();
            m_GroupAuthorize.SuspendLayout();
            m_GroupPrivate.SuspendLayout();
            m_GroupTransfer.SuspendLayout();
            SuspendLayout();

            // m_LabelMinMoney
            m_LabelMinMoney.AutoSize = true;
            m_LabelMinMoney.Location = new System.Drawing.Point(220, 43);
            m_LabelMinMoney.MinimumSize = new System.Drawing.Size(75, 14);
            m_LabelMinMoney.Name = "m_LabelMinMoney";
            m_LabelMinMoney.Size = new System.Drawing.Size(75, 15);
            m_LabelMinMoney.TabIndex = 4;
            m_LabelMinMoney.Text = "Min. Money";

            // m_PickerMaxLong
            m_PickerMaxLong.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            m_PickerMaxLong.Location = new System.Drawing.Point(110, 70);
            m_PickerMaxLong.Name = "m_PickerMaxLong";
            m_PickerMaxLong.ShowUpDown = true;
            m_PickerMaxLong.Size = new System.Drawing.Size(80, 21);
            m_PickerMaxLong.TabIndex = 3;
            m_PickerMaxLong.Value = new System.DateTime(2023, 1, 1, 10, 10, 10, 0);

            // m_TextDialNum4
            m_TextDialNum4.Location = new System.Drawing.Point(220, 40);
            m_TextDialNum4.MinimumSize = new System.Drawing.Size(160, 20);
            m_TextDialNum4.Name = "m_TextDialNum4";
            m_TextDialNum4.Size = new System.Drawing.Size(160, 21);
            m_TextDialNum4.TabIndex = 4;

            // m_TabControl
            m_TabControl.Controls.Add(m_TabSummary);
            m_TabControl.Controls.Add(m_TabZoom);
            m_TabControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(222)));
            m_TabControl.Location = new System.Drawing.Point(30, 24);
            m_TabControl.Name = "m_TabControl";
            m_TabControl.SelectedIndex = 0;
            m_TabControl.Size = new System.Drawing.Size(680, 600);
            m_TabControl.TabIndex = 3;

            // m_TabSummary
            m_TabSummary.Controls.Add(m_GroupItem);
            m_TabSummary.Controls.Add(m_GroupDepartment);
            m_TabSummary.Controls.Add(m_GroupSort);
            m_TabSummary.Controls.Add(m_GroupMain);
            m_TabSummary.Location = new System.Drawing.Point(4, 24);
            m_TabSummary.Name = "m_TabSummary";
            m_TabSummary.Padding = new System.Windows.Forms.Padding(3);
            m_TabSummary.Size = new System.Drawing.Size(672, 572);
            m_TabSummary.TabIndex = 0;
            m_TabSummary.Text = "Summary Conditions";
            m_TabSummary.UseVisualStyleBackColor = true;

            // m_GroupItem
            m_GroupItem.Controls.Add(m_CheckItem3);
            m_GroupItem.Controls.Add(m_CheckItem2);
            m_GroupItem.Controls.Add(m_CheckItem1);
            m_GroupItem.Controls.Add(m_CheckItem0);
            m_GroupItem.Location = new System.Drawing.Point(30, 210);
            m_GroupItem.Name = "m_GroupItem";
            m_GroupItem.Size = new System.Drawing.Size(190, 165);
            m_GroupItem.TabIndex = 1;
            m_GroupItem.TabStop = false;
            m_GroupItem.Text = " Item ";

            // m_CheckItem3
            m_CheckItem3.AutoSize = true;
            m_CheckItem3.Location = new System.Drawing.Point(30, 120);
            m_CheckItem3.MinimumSize = new System.Drawing.Size(150, 20);
            m_CheckItem3.Name = "m_CheckItem3";
            m_CheckItem3.Size = new System.Drawing.Size(150, 20);
            m_CheckItem3.TabIndex = 3;
            m_CheckItem3.Text = "Summary as Percent";
            m_CheckItem3.UseVisualStyleBackColor = true;

            // m_CheckItem2
            m_CheckItem2.AutoSize = true;
            m_CheckItem2.Location = new System.Drawing.Point(30, 90);
            m_CheckItem2.MinimumSize = new System.Drawing.Size(150, 20);
            m_CheckItem2.Name = "m_CheckItem2";
            m_CheckItem2.Size = new System.Drawing.Size(150, 20);
            m_CheckItem2.TabIndex = 2;
            m_CheckItem2.Text = "Each item as percent";
            m_CheckItem2.UseVisualStyleBackColor = true;

            // m_CheckItem1
            m_CheckItem1.AutoSize = true;
            m_CheckItem1.Location = new System.Drawing.Point(30, 60);
            m_CheckItem1.MinimumSize = new System.Drawing.Size(150, 20);
            m_CheckItem1.Name = "m_CheckItem1";
            m_CheckItem1.Size = new System.Drawing.Size(150, 20);
            m_CheckItem1.TabIndex = 1;
            m_CheckItem1.Text = "Domestic && Overseas";
            m_CheckItem1.UseVisualStyleBackColor = true;

            // m_CheckItem0
            m_CheckItem0.AutoSize = true;
            m_CheckItem0.Location = new System.Drawing.Point(30, 30);
            m_CheckItem0.MinimumSize = new System.Drawing.Size(150, 20);
            m_CheckItem0.Name = "m_CheckItem0";
            m_CheckItem0.Size = new System.Drawing.Size(150, 20);
            m_CheckItem0.TabIndex = 0;
            m_CheckItem0.Text = "Normal";
            m_CheckItem0.UseVisualStyleBackColor = true;

            // m_GroupDepartment
            m_GroupDepartment.Controls.Add(m_RadioGroup3);
            m_GroupDepartment.Controls.Add(m_RadioGroup2);
            m_GroupDepartment.Controls.Add(m_RadioGroup1);
            m_GroupDepartment.Controls.Add(m_RadioGroup0);
            m_GroupDepartment.Location = new System.Drawing.Point(450, 210);
            m_GroupDepartment.Name = "m_GroupDepartment";
            m_GroupDepartment.Size = new System.Drawing.Size(190, 165);
            m_GroupDepartment.TabIndex = 3;
            m_GroupDepartment.TabStop = false;
            m_GroupDepartment.Text = " Group \\ Department ";

            // m_RadioGroup3
            m_RadioGroup3.AutoSize = true;
            m_RadioGroup3.Enabled = false;
            m_RadioGroup3.Location = new System.Drawing.Point(30, 120);
            m_RadioGroup3.MinimumSize = new System.Drawing.Size(120, 20);
            m_RadioGroup3.Name = "m_RadioGroup3";
            m_RadioGroup3.Size = new System.Drawing.Size(120, 20);
            m_RadioGroup3.TabIndex = 3;
            m_RadioGroup3.TabStop = true;
            m_RadioGroup3.Text = "All grand total";
            m_RadioGroup3.UseVisualStyleBackColor = true;
            m_RadioGroup3.Click += new System.EventHandler(RadioGroup3_Clicked);

            // m_RadioGroup2
            m_RadioGroup2.AutoSize = true;
            m_RadioGroup2.Enabled = false;
            m_RadioGroup2.Location = new System.Drawing.Point(30, 90);
            m_RadioGroup2.MinimumSize = new System.Drawing.Size(120, 20);
            m_RadioGroup2.Name = "m_RadioGroup2";
            m_RadioGroup2.Size = new System.Drawing.Size(120, 20);
            m_RadioGroup2.TabIndex = 2;
            m_RadioGroup2.TabStop = true;
            m_RadioGroup2.Text = "Only member";
            m_RadioGroup2.UseVisualStyleBackColor = true;
            m_RadioGroup2.Click += new System.EventHandler(RadioGroup2_Clicked);

            // m_RadioGroup1
            m_RadioGroup1.AutoSize = true;
            m_RadioGroup1.Enabled = false;
            m_RadioGroup1.Location = new System.Drawing.Point(30, 60);
            m_RadioGroup1.MinimumSize = new System.Drawing.Size(120, 20);
            m_RadioGroup1.Name = "m_RadioGroup1";
            m_RadioGroup1.Size = new System.Drawing.Size(120, 20);
            m_RadioGroup1.TabIndex = 1;
            m_RadioGroup1.TabStop = true;
            m_RadioGroup1.Text = "Sub unit";
            m_RadioGroup1.UseVisualStyleBackColor = true;
            m_RadioGroup1.Click += new System.EventHandler(RadioGroup1_Clicked);

            // m_RadioGroup0
            m_RadioGroup0.AutoSize = true;
            m_RadioGroup0.Enabled = false;
            m_RadioGroup0.Location = new System.Drawing.Point(30, 30);
            m_RadioGroup0.MinimumSize = new System.Drawing.Size(120, 20);
            m_RadioGroup0.Name = "m_RadioGroup0";
            m_RadioGroup0.Size = new System.Drawing.Size(120, 20);
            m_RadioGroup0.TabIndex = 0;
            m_RadioGroup0.TabStop = true;
            m_RadioGroup0.Text = "Normal";
            m_RadioGroup0.UseVisualStyleBackColor = true;
            m_RadioGroup0.Click += new System.EventHandler(RadioGroup0_Clicked);

            // m_GroupSort
            m_GroupSort.Controls.Add(m_ChecFullName);
            m_GroupSort.Controls.Add(m_RadioSort2);
            m_GroupSort.Controls.Add(m_RadioSort1);
            m_GroupSort.Controls.Add(m_RadioSort0);
            m_GroupSort.Location = new System.Drawing.Point(240, 210);
            m_GroupSort.Name = "m_GroupSort";
            m_GroupSort.Size = new System.Drawing.Size(190, 165);
            m_GroupSort.TabIndex = 2;
            m_GroupSort.TabStop = false;
            m_GroupSort.Text = " Sort ";

            // m_ChecFullName
            m_ChecFullName.AutoSize = true;
            m_ChecFullName.Enabled = false;
            m_ChecFullName.Location = new System.Drawing.Point(30, 122);
            m_ChecFullName.MinimumSize = new System.Drawing.Size(120, 20);
            m_ChecFullName.Name = "m_ChecFullName";
            m_ChecFullName.Size = new System.Drawing.Size(142, 20);
            m_ChecFullName.TabIndex = 3;
            m_ChecFullName.Text = "Display as Full Name";
            m_ChecFullName.UseVisualStyleBackColor = true;

            // m_RadioSort2
            m_RadioSort2.AutoSize = true;
            m_RadioSort2.Enabled = false;
            m_RadioSort2.Location = new System.Drawing.Point(30, 90);
            m_RadioSort2.MinimumSize = new System.Drawing.Size(120, 20);
            m_RadioSort2.Name = "m_RadioSort2";
            m_RadioSort2.Size = new System.Drawing.Size(120, 20);
            m_RadioSort2.TabIndex = 2;
            m_RadioSort2.TabStop = true;
            m_RadioSort2.Text = "Min  -> Max";
            m_RadioSort2.UseVisualStyleBackColor = true;
            m_RadioSort2.Click += new System.EventHandler(RadioSort2_Clicked);

            // m_RadioSort1
            m_RadioSort1.AutoSize = true;
            m_RadioSort1.Enabled = false;
            m_RadioSort1.Location = new System.Drawing.Point(30, 60);
            m_RadioSort1.MinimumSize = new System.Drawing.Size(120, 20);
            m_RadioSort1.Name = "m_RadioSort1";
            m_RadioSort1.Size = new System.Drawing.Size(120, 20);
            m_RadioSort1.TabIndex = 1;
            m_RadioSort1.TabStop = true;
            m_RadioSort1.Text = "Max -> Min";
            m_RadioSort1.UseVisualStyleBackColor = true;
            m_RadioSort1.Click += new System.EventHandler(RadioSort1_Clicked);

            // m_RadioSort0
            m_RadioSort0.AutoSize = true;
            m_RadioSort0.Enabled = false;
            m_RadioSort0.Location = new System.Drawing.Point(30, 30);
            m_RadioSort0.MinimumSize = new System.Drawing.Size(120, 20);
            m_RadioSort0.Name = "m_RadioSort0";
            m_RadioSort0.Size = new System.Drawing.Size(120, 20);
            m_RadioSort0.TabIndex = 0;
            m_RadioSort0.TabStop = true;
            m_RadioSort0.Text = "Normal";
            m_RadioSort0.UseVisualStyleBackColor = true;
            m_RadioSort0.Click += new System.EventHandler(RadioSort0_Clicked);

            // m_GroupMain
            m_GroupMain.Controls.Add(m_MinSecond);
            m_GroupMain.Controls.Add(m_MinAmount);
            m_GroupMain.Controls.Add(m_MinNumber);
            m_GroupMain.Controls.Add(m_MinBusy);
            m_GroupMain.Controls.Add(m_LabelMain3);
            m_GroupMain.Controls.Add(m_LabelMain2);
            m_GroupMain.Controls.Add(m_LabelMain1);
            m_GroupMain.Controls.Add(m_LabelMain0);
            m_GroupMain.Controls.Add(m_CheckMain3);
            m_GroupMain.Controls.Add(m_CheckMain2);
            m_GroupMain.Controls.Add(m_CheckMain1);
            m_GroupMain.Controls.Add(m_CheckMain0);
            m_GroupMain.Controls.Add(m_RadioMain3);
            m_GroupMain.Controls.Add(m_RadioMain2);
            m_GroupMain.Controls.Add(m_RadioMain1);
            m_GroupMain.Controls.Add(m_RadioMain0);
            m_GroupMain.Location = new System.Drawing.Point(30, 29);
            m_GroupMain.Name = "m_GroupMain";
            m_GroupMain.Size = new System.Drawing.Size(610, 165);
            m_GroupMain.TabIndex = 0;
            m_GroupMain.TabStop = false;
            m_GroupMain.Text = " Report ";

            // m_MinSecond
            m_MinSecond.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            m_MinSecond.Location = new System.Drawing.Point(450, 90);
            m_MinSecond.Name = "m_MinSecond";
            m_MinSecond.ShowUpDown = true;
            m_MinSecond.Size = new System.Drawing.Size(120, 21);
            m_MinSecond.TabIndex = 11;

            // m_MinAmount
            m_MinAmount.Location = new System.Drawing.Point(450, 120);
            m_MinAmount.Name = "m_MinAmount";
            m_MinAmount.Size = new System.Drawing.Size(120, 21);
            m_MinAmount.TabIndex = 15;
            m_MinAmount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(TextNumber_KeyPress);

            // m_MinNumber
            m_MinNumber.Location = new System.Drawing.Point(450, 60);
            m_MinNumber.Name = "m_MinNumber";
            m_MinNumber.Size = new System.Drawing.Size(120, 21);
            m_MinNumber.TabIndex = 7;
            m_MinNumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler(TextInteger_KeyPress);

            // m_MinBusy
            m_MinBusy.Location = new System.Drawing.Point(450, 30);
            m_MinBusy.Name = "m_MinBusy";
            m_MinBusy.Size = new System.Drawing.Size(120, 21);
            m_MinBusy.TabIndex = 3;
            m_MinBusy.KeyPress += new System.Windows.Forms.KeyPressEventHandler(TextInteger_KeyPress);

            // m_LabelMain3
            m_LabelMain3.AutoSize = true;
            m_LabelMain3.Location = new System.Drawing.Point(360, 120);
            m_LabelMain3.MinimumSize = new System.Drawing.Size(80, 20);
            m_LabelMain3.Name = "m_LabelMain3";
            m_LabelMain3.Size = new System.Drawing.Size(80, 20);
            m_LabelMain3.TabIndex = 14;
            m_LabelMain3.Text = "Minimum";
            m_LabelMain3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // m_LabelMain2
            m_LabelMain2.AutoSize = true;
            m_LabelMain2.Location = new System.Drawing.Point(360, 90);
            m_LabelMain2.MinimumSize = new System.Drawing.Size(80, 20);
            m_LabelMain2.Name = "m_LabelMain2";
            m_LabelMain2.Size = new System.Drawing.Size(80, 20);
            m_LabelMain2.TabIndex = 10;
            m_LabelMain2.Text = "Minimum";
            m_LabelMain2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // m_LabelMain1
            m_LabelMain1.AutoSize = true;
            m_LabelMain1.Location = new System.Drawing.Point(360, 60);
            m_LabelMain1.MinimumSize = new System.Drawing.Size(80, 20);
            m_LabelMain1.Name = "m_LabelMain1";
            m_LabelMain1.Size = new System.Drawing.Size(80, 20);
            m_LabelMain1.TabIndex = 6;
            m_LabelMain1.Text = "Minimum";
            m_LabelMain1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // m_LabelMain0
            m_LabelMain0.AutoSize = true;
            m_LabelMain0.Location = new System.Drawing.Point(360, 30);
            m_LabelMain0.MinimumSize = new System.Drawing.Size(80, 20);
            m_LabelMain0.Name = "m_LabelMain0";
            m_LabelMain0.Size = new System.Drawing.Size(80, 20);
            m_LabelMain0.TabIndex = 2;
            m_LabelMain0.Text = "Minimum";
            m_LabelMain0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // m_CheckMain3
            m_CheckMain3.AutoSize = true;
            m_CheckMain3.Location = new System.Drawing.Point(240, 120);
            m_CheckMain3.MinimumSize = new System.Drawing.Size(80, 20);
            m_CheckMain3.Name = "m_CheckMain3";
            m_CheckMain3.Size = new System.Drawing.Size(80, 20);
            m_CheckMain3.TabIndex = 13;
            m_CheckMain3.Text = "Display";
            m_CheckMain3.UseVisualStyleBackColor = true;

            // m_CheckMain2
            m_CheckMain2.AutoSize = true;
            m_CheckMain2.Location = new System.Drawing.Point(240, 90);
            m_CheckMain2.MinimumSize = new System.Drawing.Size(80, 20);
            m_CheckMain2.Name = "m_CheckMain2";
            m_CheckMain2.Size = new System.Drawing.Size(80, 20);
            m_CheckMain2.TabIndex = 9;
            m_CheckMain2.Text = "Display";
            m_CheckMain2.UseVisualStyleBackColor = true;

            // m_CheckMain1
            m_CheckMain1.AutoSize = true;
            m_CheckMain1.Location = new System.Drawing.Point(240, 60);
            m_CheckMain1.MinimumSize = new System.Drawing.Size(80, 20);
            m_CheckMain1.Name = "m_CheckMain1";
            m_CheckMain1.Size = new System.Drawing.Size(80, 20);
            m_CheckMain1.TabIndex = 5;
            m_CheckMain1.Text = "Display";
            m_CheckMain1.UseVisualStyleBackColor = true;

            // m_CheckMain0
            m_CheckMain0.AutoSize = true;
            m_CheckMain0.Location = new System.Drawing.Point(240, 30);
            m_CheckMain0.MinimumSize = new System.Drawing.Size(80, 20);
            m_CheckMain0.Name = "m_CheckMain0";
            m_CheckMain0.Size = new System.Drawing.Size(80, 20);
            m_CheckMain0.TabIndex = 1;
            m_CheckMain0.Text = "Display";
            m_CheckMain0.UseVisualStyleBackColor = true;

            // m_RadioMain3
            m_RadioMain3.AutoSize = true;
            m_RadioMain3.Location = new System.Drawing.Point(30, 120);
            m_RadioMain3.MinimumSize = new System.Drawing.Size(200, 20);
            m_RadioMain3.Name = "m_RadioMain3";
            m_RadioMain3.Size = new System.Drawing.Size(200, 20);
            m_RadioMain3.TabIndex = 12;
            m_RadioMain3.TabStop = true;
            m_RadioMain3.Text = "Monetary Numerical Report";
            m_RadioMain3.UseVisualStyleBackColor = true;
            m_RadioMain3.Click += new System.EventHandler(RadioMain3_Clicked);

            // m_RadioMain2
            m_RadioMain2.AutoSize = true;
            m_RadioMain2.Location = new System.Drawing.Point(30, 90);
            m_RadioMain2.MinimumSize = new System.Drawing.Size(200, 20);
            m_RadioMain2.Name = "m_RadioMain2";
            m_RadioMain2.Size = new System.Drawing.Size(200, 20);
            m_RadioMain2.TabIndex = 8;
            m_RadioMain2.TabStop = true;
            m_RadioMain2.Text = "Lengthy Numerical Report";
            m_RadioMain2.UseVisualStyleBackColor = true;
            m_RadioMain2.Click += new System.EventHandler(RadioMain2_Clicked);

            // m_RadioMain1
            m_RadioMain1.AutoSize = true;
            m_RadioMain1.Location = new System.Drawing.Point(30, 60);
            m_RadioMain1.MinimumSize = new System.Drawing.Size(200, 20);
            m_RadioMain1.Name = "m_RadioMain1";
            m_RadioMain1.Size = new System.Drawing.Size(200, 20);
            m_RadioMain1.TabIndex = 4;
            m_RadioMain1.TabStop = true;
            m_RadioMain1.Text = "Timely Numerical Report";
            m_RadioMain1.UseVisualStyleBackColor = true;
            m_RadioMain1.Click += new System.EventHandler(RadioMain1_Clicked);

            // m_RadioMain0
            m_RadioMain0.AutoSize = true;
            m_RadioMain0.Location = new System.Drawing.Point(30, 30);
            m_RadioMain0.MinimumSize = new System.Drawing.Size(200, 20);
            m_RadioMain0.Name = "m_RadioMain0";
            m_RadioMain0.Size = new System.Drawing.Size(200, 20);
            m_RadioMain0.TabIndex = 0;
            m_RadioMain0.TabStop = true;
            m_RadioMain0.Text = "Busy Numerical Report";
            m_RadioMain0.UseVisualStyleBackColor = true;
            m_RadioMain0.Click += new System.EventHandler(RadioMain0_Clicked);

            // m_TabZoom
            m_TabZoom.Controls.Add(m_GroupRelation);
            m_TabZoom.Controls.Add(m_GroupDialNumber);
            m_TabZoom.Controls.Add(m_GroupZoom);
            m_TabZoom.Controls.Add(m_GroupTime);
            m_TabZoom.Controls.Add(m_GroupAuthorize);
            m_TabZoom.Controls.Add(m_GroupPrivate);
            m_TabZoom.Controls.Add(m_GroupTransfer);
            m_TabZoom.Location = new System.Drawing.Point(4, 24);
            m_TabZoom.Name = "m_TabZoom";
            m_TabZoom.Padding = new System.Windows.Forms.Padding(3);
            m_TabZoom.Size = new System.Drawing.Size(672, 572);
            m_TabZoom.TabIndex = 1;
            m_TabZoom.Text = "Zoom Conditions";
            m_TabZoom.UseVisualStyleBackColor = true;

            // m_GroupRelation
            m_GroupRelation.Controls.Add(m_Relation3);
            m_GroupRelation.Controls.Add(m_Relation2);
            m_GroupRelation.Controls.Add(m_Relation1);
            m_GroupRelation.Location = new System.Drawing.Point(30, 490);
            m_GroupRelation.Name = "m_GroupRelation";
            m_GroupRelation.Size = new System.Drawing.Size(610, 60);
            m_GroupRelation.TabIndex = 6;
            m_GroupRelation.TabStop = false;

            // m_Relation3
            m_Relation3.AutoSize = true;
            m_Relation3.Location = new System.Drawing.Point(460, 25);
            m_Relation3.MinimumSize = new System.Drawing.Size(120, 20);
            m_Relation3.Name = "m_Relation3";
            m_Relation3.Size = new System.Drawing.Size(120, 20);
            m_Relation3.TabIndex = 2;
            m_Relation3.Text = "Dial Group";
            m_Relation3.UseVisualStyleBackColor = true;

            // m_Relation2
            m_Relation2.AutoSize = true;
            m_Relation2.Location = new System.Drawing.Point(245, 25);
            m_Relation2.MinimumSize = new System.Drawing.Size(120, 20);
            m_Relation2.Name = "m_Relation2";
            m_Relation2.Size = new System.Drawing.Size(120, 20);
            m_Relation2.TabIndex = 1;
            m_Relation2.Text = "Trunk / Port";
            m_Relation2.UseVisualStyleBackColor = true;

            // m_Relation1
            m_Relation1.AutoSize = true;
            m_Relation1.Location = new System.Drawing.Point(30, 25);
            m_Relation1.MinimumSize = new System.Drawing.Size(120, 20);
            m_Relation1.Name = "m_Relation1";
            m_Relation1.Size = new System.Drawing.Size(120, 20);
            m_Relation1.TabIndex = 0;
            m_Relation1.Text = "Extension";
            m_Relation1.UseVisualStyleBackColor = true;

            // m_GroupDialNumber
            m_GroupDialNumber.Controls.Add(m_TextDialNum7);
            m_GroupDialNumber.Controls.Add(m_TextDialNum6);
            m_GroupDialNumber.Controls.Add(m_TextDialNum5);
            m_GroupDialNumber.Controls.Add(m_TextDialNum4);
            m_GroupDialNumber.Controls.Add(m_TextDialNum3);
            m_GroupDialNumber.Controls.Add(m_TextDialNum2);
            m_GroupDialNumber.Controls.Add(m_TextDialNum1);
            m_GroupDialNumber.Controls.Add(m_TextDialNum0);
            m_GroupDialNumber.Location = new System.Drawing.Point(230, 265);
            m_GroupDialNumber.Name = "m_GroupDialNumber";
            m_GroupDialNumber.Size = new System.Drawing.Size(410, 215);
            m_GroupDialNumber.TabIndex = 5;
            m_GroupDialNumber.TabStop = false;
            m_GroupDialNumber.Text = " Find the Dial Number ";

            // m_TextDialNum7
            m_TextDialNum7.Location = new System.Drawing.Point(220, 160);
            m_TextDialNum7.MinimumSize = new System.Drawing.Size(160, 20);
            m_TextDialNum7.Name = "m_TextDialNum7";
            m_TextDialNum7.Size = new System.Drawing.Size(160, 21);
            m_TextDialNum7.TabIndex = 7;

            // m_TextDialNum6
            m_TextDialNum6.Location = new System.Drawing.Point(220, 120);
            m_TextDialNum6.MinimumSize = new System.Drawing.Size(160, 20);
            m_TextDialNum6.Name = "m_TextDialNum6";
            m_TextDialNum6.Size = new System.Drawing.Size(160, 21);
            m_TextDialNum6.TabIndex = 6;

            // m_TextDialNum5
            m_TextDialNum5.Location = new System.Drawing.Point(220, 80);
            m_TextDialNum5.MinimumSize = new System.Drawing.Size(160, 20);
            m_TextDialNum5.Name = "m_TextDialNum5";
            m_TextDialNum5.Size = new System.Drawing.Size(160, 21);
            m_TextDialNum5.TabIndex = 5;

            // m_TextDialNum3
            m_TextDialNum3.Location = new System.Drawing.Point(30, 160);
            m_TextDialNum3.MinimumSize = new System.Drawing.Size(160, 20);
            m_TextDialNum3.Name = "m_TextDialNum3";
            m_TextDialNum3.Size = new System.Drawing.Size(160, 21);
            m_TextDialNum3.TabIndex = 3;

            // m_TextDialNum2
            m_TextDialNum2.Location = new System.Drawing.Point(30, 120);
            m_TextDialNum2.MinimumSize = new System.Drawing.Size(160, 20);
            m_TextDialNum2.Name = "m_TextDialNum2";
            m_TextDialNum2.Size = new System.Drawing.Size(160, 21);
            m_TextDialNum2.TabIndex = 2;

            // m_TextDialNum1
            m_TextDialNum1.Location = new System.Drawing.Point(30, 80);
            m_TextDialNum1.MinimumSize = new System.Drawing.Size(160, 20);
            m_TextDialNum1.Name = "m_TextDialNum1";
            m_TextDialNum1.Size = new System.Drawing.Size(160, 21);
            m_TextDialNum1.TabIndex = 1;

            // m_TextDialNum0
            m_TextDialNum0.Location = new System.Drawing.Point(30, 40);
            m_TextDialNum0.MinimumSize = new System.Drawing.Size(160, 20);
            m_TextDialNum0.Name = "m_TextDialNum0";
            m_TextDialNum0.Size = new System.Drawing.Size(160, 21);
            m_TextDialNum0.TabIndex = 0;

            // m_GroupZoom
            m_GroupZoom.Controls.Add(m_TextMaxMoney);
            m_GroupZoom.Controls.Add(m_LabelMaxMoney);
            m_GroupZoom.Controls.Add(m_TextMinMoney);
            m_GroupZoom.Controls.Add(m_LabelMinMoney);
            m_GroupZoom.Controls.Add(m_PickerMaxLong);
            m_GroupZoom.Controls.Add(m_LabelMaxLong);
            m_GroupZoom.Controls.Add(m_PickerMinLong);
            m_GroupZoom.Controls.Add(m_LabelMinLong);
            m_GroupZoom.Location = new System.Drawing.Point(230, 130);
            m_GroupZoom.Name = "m_GroupZoom";
            m_GroupZoom.Size = new System.Drawing.Size(410, 120);
            m_GroupZoom.TabIndex = 4;
            m_GroupZoom.TabStop = false;
            m_GroupZoom.Text = " Min / Max ( of each record ) ";

            // m_TextMaxMoney
            m_TextMaxMoney.Location = new System.Drawing.Point(300, 70);
            m_TextMaxMoney.MinimumSize = new System.Drawing.Size(80, 20);
            m_TextMaxMoney.Name = "m_TextMaxMoney";
            m_TextMaxMoney.Size = new System.Drawing.Size(80, 21);
            m_TextMaxMoney.TabIndex = 7;
            m_TextMaxMoney.KeyPress += new System.Windows.Forms.KeyPressEventHandler(TextNumber_KeyPress);

            // m_LabelMaxMoney
            m_LabelMaxMoney.AutoSize = true;
            m_LabelMaxMoney.Location = new System.Drawing.Point(220, 73);
            m_LabelMaxMoney.MinimumSize = new System.Drawing.Size(75, 14);
            m_LabelMaxMoney.Name = "m_LabelMaxMoney";
            m_LabelMaxMoney.Size = new System.Drawing.Size(75, 15);
            m_LabelMaxMoney.TabIndex = 6;
            m_LabelMaxMoney.Text = "Max. Money";

            // m_TextMinMoney
            m_TextMinMoney.Location = new System.Drawing.Point(300, 39);
            m_TextMinMoney.MinimumSize = new System.Drawing.Size(80, 20);
            m_TextMinMoney.Name = "m_TextMinMoney";
            m_TextMinMoney.Size = new System.Drawing.Size(80, 21);
            m_TextMinMoney.TabIndex = 5;
            m_TextMinMoney.KeyPress += new System.Windows.Forms.KeyPressEventHandler(TextNumber_KeyPress);

            // m_LabelMaxLong
            m_LabelMaxLong.AutoSize = true;
            m_LabelMaxLong.Location = new System.Drawing.Point(30, 73);
            m_LabelMaxLong.MinimumSize = new System.Drawing.Size(75, 14);
            m_LabelMaxLong.Name = "m_LabelMaxLong";
            m_LabelMaxLong.Size = new System.Drawing.Size(75, 15);
            m_LabelMaxLong.TabIndex = 2;
            m_LabelMaxLong.Text = "Max. Long";

            // m_PickerMinLong
            m_PickerMinLong.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            m_PickerMinLong.Location = new System.Drawing.Point(110, 40);
            m_PickerMinLong.Name = "m_PickerMinLong";
            m_PickerMinLong.ShowUpDown = true;
            m_PickerMinLong.Size = new System.Drawing.Size(80, 21);
            m_PickerMinLong.TabIndex = 1;
            m_PickerMinLong.Value = new System.DateTime(2023, 1, 1, 0, 0, 0, 0);

            // m_LabelMinLong
            m_LabelMinLong.AutoSize = true;
            m_LabelMinLong.Location = new System.Drawing.Point(30, 43);
            m_LabelMinLong.MinimumSize = new System.Drawing.Size(75, 14);
            m_LabelMinLong.Name = "m_LabelMinLong";
            m_LabelMinLong.Size = new System.Drawing.Size(75, 15);
            m_LabelMinLong.TabIndex = 0;
            m_LabelMinLong.Text = "Min. Long";

            // m_GroupTime
            m_GroupTime.Controls.Add(m_PickerEnded);
            m_GroupTime.Controls.Add(m_LabelEnded);
            m_GroupTime.Controls.Add(m_PickerStart);
            m_GroupTime.Controls.Add(m_LabelStart);
            m_GroupTime.Location = new System.Drawing.Point(230, 30);
            m_GroupTime.Name = "m_GroupTime";
            m_GroupTime.Size = new System.Drawing.Size(410, 90);
            m_GroupTime.TabIndex = 3;
            m_GroupTime.TabStop = false;
            m_GroupTime.Text = " Between-Times ( of each day ) ";

            // m_PickerEnded
            m_PickerEnded.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            m_PickerEnded.Location = new System.Drawing.Point(300, 40);
            m_PickerEnded.Name = "m_PickerEnded";
            m_PickerEnded.ShowUpDown = true;
            m_PickerEnded.Size = new System.Drawing.Size(80, 21);
            m_PickerEnded.TabIndex = 3;
            m_PickerEnded.Value = new System.DateTime(2023, 1, 1, 23, 59, 59, 0);

            // m_LabelEnded
            m_LabelEnded.AutoSize = true;
            m_LabelEnded.Location = new System.Drawing.Point(220, 43);
            m_LabelEnded.MinimumSize = new System.Drawing.Size(75, 14);
            m_LabelEnded.Name = "m_LabelEnded";
            m_LabelEnded.Size = new System.Drawing.Size(75, 15);
            m_LabelEnded.TabIndex = 2;
            m_LabelEnded.Text = "End Time";

            // m_PickerStart
            m_PickerStart.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            m_PickerStart.Location = new System.Drawing.Point(110, 40);
            m_PickerStart.Name = "m_PickerStart";
            m_PickerStart.ShowUpDown = true;
            m_PickerStart.Size = new System.Drawing.Size(80, 21);
            m_PickerStart.TabIndex = 1;
            m_PickerStart.Value = new System.DateTime(2023, 1, 1, 0, 0, 0, 0);

            // m_LabelStart
            m_LabelStart.AutoSize = true;
            m_LabelStart.Location = new System.Drawing.Point(30, 43);
            m_LabelStart.MinimumSize = new System.Drawing.Size(75, 14);
            m_LabelStart.Name = "m_LabelStart";
            m_LabelStart.Size = new System.Drawing.Size(75, 15);
            m_LabelStart.TabIndex = 0;
            m_LabelStart.Text = "Start Time";

            // m_GroupAuthorize
            m_GroupAuthorize.Controls.Add(m_Authorize3);
            m_GroupAuthorize.Controls.Add(m_Authorize2);
            m_GroupAuthorize.Controls.Add(m_Authorize1);
            m_GroupAuthorize.Controls.Add(m_Authorize0);
            m_GroupAuthorize.Location = new System.Drawing.Point(30, 320);
            m_GroupAuthorize.MinimumSize = new System.Drawing.Size(180, 160);
            m_GroupAuthorize.Name = "m_GroupAuthorize";
            m_GroupAuthorize.Size = new System.Drawing.Size(180, 160);
            m_GroupAuthorize.TabIndex = 2;
            m_GroupAuthorize.TabStop = false;
            m_GroupAuthorize.Text = " Authorize / Account ";

            // m_Authorize3
            m_Authorize3.AutoSize = true;
            m_Authorize3.Location = new System.Drawing.Point(30, 120);
            m_Authorize3.MinimumSize = new System.Drawing.Size(120, 20);
            m_Authorize3.Name = "m_Authorize3";
            m_Authorize3.Size = new System.Drawing.Size(120, 20);
            m_Authorize3.TabIndex = 3;
            m_Authorize3.Text = "Authorized Caller";
            m_Authorize3.UseVisualStyleBackColor = true;

            // m_Authorize2
            m_Authorize2.AutoSize = true;
            m_Authorize2.Location = new System.Drawing.Point(30, 90);
            m_Authorize2.MinimumSize = new System.Drawing.Size(120, 20);
            m_Authorize2.Name = "m_Authorize2";
            m_Authorize2.Size = new System.Drawing.Size(120, 20);
            m_Authorize2.TabIndex = 2;
            m_Authorize2.Text = "Self - calling";
            m_Authorize2.UseVisualStyleBackColor = true;

            // m_Authorize1
            m_Authorize1.AutoSize = true;
            m_Authorize1.Location = new System.Drawing.Point(30, 60);
            m_Authorize1.MinimumSize = new System.Drawing.Size(120, 20);
            m_Authorize1.Name = "m_Authorize1";
            m_Authorize1.Size = new System.Drawing.Size(120, 20);
            m_Authorize1.TabIndex = 1;
            m_Authorize1.Text = "Conference";
            m_Authorize1.UseVisualStyleBackColor = true;

            // m_Authorize0
            m_Authorize0.AutoSize = true;
            m_Authorize0.Location = new System.Drawing.Point(30, 30);
            m_Authorize0.MinimumSize = new System.Drawing.Size(120, 20);
            m_Authorize0.Name = "m_Authorize0";
            m_Authorize0.Size = new System.Drawing.Size(120, 20);
            m_Authorize0.TabIndex = 0;
            m_Authorize0.Text = "Normal";
            m_Authorize0.UseVisualStyleBackColor = true;

            // m_GroupPrivate
            m_GroupPrivate.Controls.Add(m_Private2);
            m_GroupPrivate.Controls.Add(m_Private1);
            m_GroupPrivate.Controls.Add(m_Private0);
            m_GroupPrivate.Location = new System.Drawing.Point(30, 190);
            m_GroupPrivate.MinimumSize = new System.Drawing.Size(180, 120);
            m_GroupPrivate.Name = "m_GroupPrivate";
            m_GroupPrivate.Size = new System.Drawing.Size(180, 120);
            m_GroupPrivate.TabIndex = 1;
            m_GroupPrivate.TabStop = false;
            m_GroupPrivate.Text = " Private / Work";

            // m_Private2
            m_Private2.AutoSize = true;
            m_Private2.Location = new System.Drawing.Point(30, 85);
            m_Private2.MinimumSize = new System.Drawing.Size(120, 20);
            m_Private2.Name = "m_Private2";
            m_Private2.Size = new System.Drawing.Size(120, 20);
            m_Private2.TabIndex = 2;
            m_Private2.Text = "Work";
            m_Private2.UseVisualStyleBackColor = true;

            // m_Private1
            m_Private1.AutoSize = true;
            m_Private1.Location = new System.Drawing.Point(30, 55);
            m_Private1.MinimumSize = new System.Drawing.Size(120, 20);
            m_Private1.Name = "m_Private1";
            m_Private1.Size = new System.Drawing.Size(120, 20);
            m_Private1.TabIndex = 1;
            m_Private1.Text = "Private";
            m_Private1.UseVisualStyleBackColor = true;

            // m_Private0
            m_Private0.AutoSize = true;
            m_Private0.Location = new System.Drawing.Point(30, 25);
            m_Private0.MinimumSize = new System.Drawing.Size(120, 20);
            m_Private0.Name = "m_Private0";
            m_Private0.Size = new System.Drawing.Size(120, 20);
            m_Private0.TabIndex = 0;
            m_Private0.Text = "Normal";
            m_Private0.UseVisualStyleBackColor = true;

            // m_GroupTransfer
            m_GroupTransfer.Controls.Add(m_Transfer3);
            m_GroupTransfer.Controls.Add(m_Transfer2);
            m_GroupTransfer.Controls.Add(m_Transfer1);
            m_GroupTransfer.Controls.Add(m_Transfer0);
            m_GroupTransfer.Location = new System.Drawing.Point(30, 30);
            m_GroupTransfer.MinimumSize = new System.Drawing.Size(180, 150);
            m_GroupTransfer.Name = "m_GroupTransfer";
            m_GroupTransfer.Size = new System.Drawing.Size(180, 150);
            m_GroupTransfer.TabIndex = 0;
            m_GroupTransfer.TabStop = false;
            m_GroupTransfer.Text = " Transfer ";

            // m_Transfer3
            m_Transfer3.AutoSize = true;
            m_Transfer3.Location = new System.Drawing.Point(30, 115);
            m_Transfer3.MinimumSize = new System.Drawing.Size(120, 20);
            m_Transfer3.Name = "m_Transfer3";
            m_Transfer3.Size = new System.Drawing.Size(120, 20);
            m_Transfer3.TabIndex = 3;
            m_Transfer3.Text = "Total Transfer";
            m_Transfer3.UseVisualStyleBackColor = true;

            // m_Transfer2
            m_Transfer2.AutoSize = true;
            m_Transfer2.Location = new System.Drawing.Point(30, 85);
            m_Transfer2.MinimumSize = new System.Drawing.Size(120, 20);
            m_Transfer2.Name = "m_Transfer2";
            m_Transfer2.Size = new System.Drawing.Size(120, 20);
            m_Transfer2.TabIndex = 2;
            m_Transfer2.Text = "Next Transfer";
            m_Transfer2.UseVisualStyleBackColor = true;

            // m_Transfer1
            m_Transfer1.AutoSize = true;
            m_Transfer1.Location = new System.Drawing.Point(30, 55);
            m_Transfer1.MinimumSize = new System.Drawing.Size(120, 20);
            m_Transfer1.Name = "m_Transfer1";
            m_Transfer1.Size = new System.Drawing.Size(120, 20);
            m_Transfer1.TabIndex = 1;
            m_Transfer1.Text = "First Transfer";
            m_Transfer1.UseVisualStyleBackColor = true;

            // m_Transfer0
            m_Transfer0.AutoSize = true;
            m_Transfer0.Location = new System.Drawing.Point(30, 25);
            m_Transfer0.MinimumSize = new System.Drawing.Size(120, 20);
            m_Transfer0.Name = "m_Transfer0";
            m_Transfer0.Size = new System.Drawing.Size(120, 20);
            m_Transfer0.TabIndex = 0;
            m_Transfer0.Text = "Normal";
            m_Transfer0.UseVisualStyleBackColor = true;

            // m_ButtonCancel
            m_ButtonCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(222)));
            m_ButtonCancel.Location = new System.Drawing.Point(440, 639);
            m_ButtonCancel.MinimumSize = new System.Drawing.Size(100, 30);
            m_ButtonCancel.Name = "m_ButtonCancel";
            m_ButtonCancel.Size = new System.Drawing.Size(100, 30);
            m_ButtonCancel.TabIndex = 5;
            m_ButtonCancel.Text = "Cancel";
            m_ButtonCancel.UseVisualStyleBackColor = true;
            m_ButtonCancel.Click += new System.EventHandler(ButtonCancel_Click);

            // m_ButtonOK
            m_ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(222)));
            m_ButtonOK.Location = new System.Drawing.Point(200, 639);
            m_ButtonOK.MinimumSize = new System.Drawing.Size(100, 30);
            m_ButtonOK.Name = "m_ButtonOK";
            m_ButtonOK.Size = new System.Drawing.Size(100, 30);
            m_ButtonOK.TabIndex = 4;
            m_ButtonOK.Text = "OK";
            m_ButtonOK.UseVisualStyleBackColor = true;
            m_ButtonOK.Click += new System.EventHandler(ButtonOK_Click);

            // this
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(m_TabControl);
            Controls.Add(m_ButtonCancel);
            Controls.Add(m_ButtonOK);
            MinimumSize = new System.Drawing.Size(740, 692);
            Name = "UserOptionPhoneCompare";
            Size = new System.Drawing.Size(740, 692);
            Load += new System.EventHandler(OnLoaded);
            m_TabControl.ResumeLayout(false);
            m_TabSummary.ResumeLayout(false);
            m_GroupItem.ResumeLayout(false);
            m_GroupItem.PerformLayout();
            m_GroupDepartment.ResumeLayout(false);
            m_GroupDepartment.PerformLayout();
            m_GroupSort.ResumeLayout(false);
            m_GroupSort.PerformLayout();
            m_GroupMain.ResumeLayout(false);
            m_GroupMain.PerformLayout();
            m_TabZoom.ResumeLayout(false);
            m_GroupRelation.ResumeLayout(false);
            m_GroupRelation.PerformLayout();
            m_GroupDialNumber.ResumeLayout(false);
            m_GroupDialNumber.PerformLayout();
            m_GroupZoom.ResumeLayout(false);
            m_GroupZoom.PerformLayout();
            m_GroupTime.ResumeLayout(false);
            m_GroupTime.PerformLayout();
            m_GroupAuthorize.ResumeLayout(false);
            m_GroupAuthorize.PerformLayout();
            m_GroupPrivate.ResumeLayout(false);
            m_GroupPrivate.PerformLayout();
            m_GroupTransfer.ResumeLayout(false);
            m_GroupTransfer.PerformLayout();
            ResumeLayout(false);
        }

    }
}
