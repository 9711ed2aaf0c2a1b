/*
 * A tabbed options panel for summary reports on phone calls: the host sets its properties, shows
 * it, and reads them back when the OK or Cancel event fires. Numeric properties parse and format
 * the text boxes, and time properties turn time pickers into seconds since midnight and back. The
 * three mode values live in plain int fields rather than in controls. OnLoaded copies those fields
 * into the radio buttons and swaps in localized captions, and radio clicks write the choice back
 * to the fields. Language and the mode values must therefore be set before the Load event to take
 * effect on screen.
 */
namespace WinForms
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// 요약 보고서
    /// </summary>
    public class UserOptionPhoneSummary : System.Windows.Forms.UserControl
    {
        //Required designer variable.
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Selects caption language in OnLoaded: 0 applies the localized captions, and any other
        /// value keeps the designer's English text.
        /// </summary>
        private int m_Language;
        /// <summary>
        /// Chosen department/group radio (0..3), exposed as ModeGroup; out-of-range values become 3
        /// at load.
        /// </summary>
        private int m_ModeDEPT;
        /// <summary>
        /// Chosen main report radio (0..3), exposed as ModeMain; out-of-range values become 3 at
        /// load.
        /// </summary>
        private int m_ModeMAIN;
        /// <summary>
        /// Chosen sort radio (0..2), exposed as ModeSort; out-of-range values become 0 at load.
        /// </summary>
        private int m_ModeSORT;

        private System.Windows.Forms.TextBox m_HeadString;
        private System.Windows.Forms.Label m_LabelHeader;
        private System.Windows.Forms.TextBox m_TextAllocate7;
        private System.Windows.Forms.TextBox m_TextAllocate6;
        private System.Windows.Forms.TextBox m_TextAllocate5;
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
        private System.Windows.Forms.TabPage m_TabAllocation;
        private System.Windows.Forms.GroupBox m_GroupAllocation;
        private System.Windows.Forms.Label m_LableAllocate7;
        private System.Windows.Forms.Label m_LableAllocate6;
        private System.Windows.Forms.Label m_LableAllocate5;
        private System.Windows.Forms.TextBox m_TextAllocate4;
        private System.Windows.Forms.TextBox m_TextAllocate3;
        private System.Windows.Forms.TextBox m_TextAllocate2;
        private System.Windows.Forms.Label m_LableAllocate4;
        private System.Windows.Forms.Label m_LableAllocate3;
        private System.Windows.Forms.Label m_LableAllocate2;
        private System.Windows.Forms.TextBox m_TextDomestic;
        private System.Windows.Forms.TextBox m_TextAllocate1;
        private System.Windows.Forms.TextBox m_TextAllocate0;
        private System.Windows.Forms.Label m_LableDomestic;
        private System.Windows.Forms.Label m_LableAllocate1;
        private System.Windows.Forms.Label m_LableAllocate0;
        private System.Windows.Forms.Label m_RestorePercent;
        private System.Windows.Forms.TextBox m_TextRestore;
        private System.Windows.Forms.Label m_LabelRestore;
        private System.Windows.Forms.Label m_TaxationPercent;
        private System.Windows.Forms.TextBox m_TextTaxation;
        private System.Windows.Forms.Label m_LabelTaxation;
        private System.Windows.Forms.CheckBox m_CheckAllocation;
        private System.Windows.Forms.TabPage m_TabZoom;
        private System.Windows.Forms.GroupBox m_GroupRelation;
        private System.Windows.Forms.CheckBox m_Relation3;
        private System.Windows.Forms.CheckBox m_Relation2;
        private System.Windows.Forms.CheckBox m_Relation1;
        private System.Windows.Forms.GroupBox m_GroupDialNumber;
        private System.Windows.Forms.TextBox m_TextDialNum7;
        private System.Windows.Forms.TextBox m_TextDialNum6;
        private System.Windows.Forms.TextBox m_TextDialNum5;
        private System.Windows.Forms.TextBox m_TextDialNum4;
        private System.Windows.Forms.TextBox m_TextDialNum3;
        private System.Windows.Forms.TextBox m_TextDialNum2;
        private System.Windows.Forms.TextBox m_TextDialNum1;
        private System.Windows.Forms.TextBox m_TextDialNum0;
        private System.Windows.Forms.GroupBox m_GroupZoom;
        private System.Windows.Forms.TextBox m_TextMaxMoney;
        private System.Windows.Forms.Label m_LabelMaxMoney;
        private System.Windows.Forms.TextBox m_TextMinMoney;
        private System.Windows.Forms.Label m_LabelMinMoney;
        private System.Windows.Forms.DateTimePicker m_PickerMaxLong;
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

        #region Event Handler

        /// <summary>
        /// Raised by the OK button with the button as sender; handlers read the properties of this
        /// control to collect the chosen options.
        /// </summary>
        public event System.EventHandler OnEventOK;

        /// <summary>
        /// Raised by the Cancel button; this control keeps no state of its own to roll back, so the
        /// host decides what cancelling means.
        /// </summary>
        public event System.EventHandler OnEventCancel;

        #endregion

        #region Public

        /// <summary>
        /// Builds every child control through InitializeComponent; if that throws, the base control
        /// is disposed before the exception is rethrown, so a half-built control does not keep its
        /// resources.
        /// </summary>
        public UserOptionPhoneSummary()
        {
            try
            {
                //
                // Required for Windows.Forms Class Composition Designer support
                //
                InitializeComponent();
            }
            catch
            {
                base.Dispose(true);
                throw;
            }
        }

        #endregion

        #region Property

        /// <summary>
        /// Read only in OnLoaded, so a change after the control has loaded does not re-caption it.
        /// </summary>
        public int Language { get { return m_Language; } set { m_Language = value; } }

        /// <summary>
        /// Parses the minimum money box with the current culture; text that does not parse,
        /// including an empty box, reads as 0.0.
        /// </summary>
        public double MinMoney
        {
            get
            {
                double		sum = 0.0;

                if ( double.TryParse(m_TextMinMoney.Text, out sum) == true ) return sum;

                return 0.0;
            }
            set
            {
                // The "0,0.00" format groups thousands and forces two decimals, e.g. 1234.5 shows
                // as 1,234.50; the "0,0" part also forces at least two integer digits, so 5 shows
                // as 05.00. The getter's TryParse accepts the group separator, so the value
                // round-trips.
                m_TextMinMoney.Text = string.Format("{0:0,0.00}", value);
            }
        }

        /// <summary>
        /// Same parse-or-zero rule as MinMoney; the catch also maps any exception while reading the
        /// box to 0.0.
        /// </summary>
        public double MaxMoney
        {
            get
            {
                try
                {
                    double		sum = 0.0;

                    return (double.TryParse(m_TextMaxMoney.Text, out sum) == true ) ? sum : 0.0;
                }
                catch ( Exception )
                {
                    return 0.0;
                }
            }
            set
            {
                m_TextMaxMoney.Text = string.Format("{0:0,0.00}", value);
            }
        }

        /// <summary>
        /// Seconds since midnight taken from the minimum-length picker. Only the Hours, Minutes and
        /// Seconds parts of the span from the fixed base date count, so the day part is dropped.
        /// </summary>
        public long MinTime
        {
            get
            {
                DateTime		dttTimer = new DateTime(2023, 1, 1, 0, 0, 0, 0);

                // A picker value at or before the base midnight reads as 0, including any value on
                // an earlier day.
                if ( m_PickerMinLong.Value > dttTimer )
                {
                    System.TimeSpan		dtsTime = m_PickerMinLong.Value - dttTimer;

                    // Example: a picker showing 01:02:05 on the base date gives (1*60 + 2)*60 + 5
                    // = 3725.
                    int		uint_m = dtsTime.Hours * 60;
                    int		uint_s = (dtsTime.Minutes + uint_m) * 60;
                    long	uint64 = dtsTime.Seconds + uint_s;

                    return uint64;
                }
                return 0L;
            }
            // Splits a count of seconds into h:m:s on the base date. Example: 3725 gives 3725 % 60
            // = 5 s, 3725 / 60 = 62, 62 % 60 = 2 min, 62 / 60 = 1 h, so 01:02:05. Hours wrap
            // modulo 24, so 90000 seconds (25 h) shows as 01:00:00. A negative value yields
            // negative parts, and the DateTime constructor throws for those.
            set
            {
                int			uint_s = (int) (value % 60);
                long		uint64 = value / 60L;
                int			uint_m = (int) (uint64 % 60);
                long		uint_h = uint64 / 60L;

                m_PickerMinLong.Value = new DateTime(2023, 1, 1,
                    (int) (uint_h % 24L), uint_m, uint_s, 0);
            }
        }

        /// <summary>
        /// Maximum-length picker as seconds since midnight; the conversion rules are the same as in
        /// MinTime.
        /// </summary>
        public long MaxTime
        {
            get
            {
                DateTime		dttTimer = new DateTime(2023, 1, 1, 0, 0, 0, 0);

                if ( m_PickerMaxLong.Value > dttTimer )
                {
                    System.TimeSpan		dtsTime = m_PickerMaxLong.Value - dttTimer;

                    int		uint_m = dtsTime.Hours * 60;
                    int		uint_s = (dtsTime.Minutes + uint_m) * 60;
                    long	uint64 = dtsTime.Seconds + uint_s;

                    return	uint64;
                }
                return 0L;
            }
            set
            {
                int			uint_s = (int) (value % 60);
                long		uint64 = value / 60L;
                int			uint_m = (int) (uint64 % 60);
                long		uint_h = uint64 / 60L;

                m_PickerMaxLong.Value = new DateTime(2023, 1, 1,
                    (int) (uint_h % 24L), uint_m, uint_s, 0);
            }
        }

        /// <summary>
        /// Start of the daily time window as seconds since midnight; the base-date picker default
        /// of 00:00:00 reads as 0 because the comparison below is strict.
        /// </summary>
        public long StartTime
        {
            get
            {
                DateTime		dttTimer = new DateTime(2023, 1, 1, 0, 0, 0, 0);

                if ( m_PickerStart.Value > dttTimer )
                {
                    System.TimeSpan		dtsTime = m_PickerStart.Value - dttTimer;

                    int		uint_m = dtsTime.Hours * 60;
                    int		uint_s = (dtsTime.Minutes + uint_m) * 60;
                    long	uint64 = dtsTime.Seconds + uint_s;

                    return uint64;
                }
                return 0L;
            }
            set
            {
                int			uint_s = (int) (value % 60);
                long		uint64 = value / 60L;
                int			uint_m = (int) (uint64 % 60);
                long		uint_h = uint64 / 60L;

                m_PickerStart.Value = new DateTime(2023, 1, 1,
                    (int) (uint_h % 24L), uint_m, uint_s, 0);
            }
        }

        /// <summary>
        /// End of the daily time window as seconds since midnight; the designer default 23:59:59
        /// reads as 86399.
        /// </summary>
        public long EndedTime
        {
            get
            {
                DateTime		dttTimer = new DateTime(2023, 1, 1, 0, 0, 0, 0);

                if ( m_PickerEnded.Value > dttTimer )
                {
                    System.TimeSpan		dtsTime = m_PickerEnded.Value - dttTimer;

                    int		uint_m = dtsTime.Hours * 60;
                    int		uint_s = (dtsTime.Minutes + uint_m) * 60;
                    long	uint64 = dtsTime.Seconds + uint_s;

                    return uint64;
                }
                return 0L;
            }
            set
            {
                int			uint_s = (int) (value % 60);
                long		uint64 = value / 60L;
                int			uint_m = (int) (uint64 % 60);
                long		uint_h = uint64 / 60L;

                m_PickerEnded.Value = new DateTime(2023, 1, 1,
                    (int) (uint_h % 24L), uint_m, uint_s, 0);
            }
        }

        /// <summary>
        /// Maps index 0..3 to the matching authorize checkbox; any other index reads as false.
        /// </summary>
        public bool getAuthorize(int index)
        {
            switch ( index )
            {
                case 0	: return m_Authorize0.Checked;
                case 1	: return m_Authorize1.Checked;
                case 2	: return m_Authorize2.Checked;
                case 3	: return m_Authorize3.Checked;
            }
            return false;
        }

        /// <summary>
        /// Indexes outside 0..3 are ignored without error.
        /// </summary>
        public void setAuthorize(int index, bool value)
        {
            switch ( index )
            {
                case 0	: m_Authorize0.Checked = value; break;
                case 1	: m_Authorize1.Checked = value; break;
                case 2	: m_Authorize2.Checked = value; break;
                case 3	: m_Authorize3.Checked = value; break;
            }
        }

        /// <summary>
        /// Only three private/work boxes exist, so valid indexes are 0..2 and everything else reads
        /// as false.
        /// </summary>
        public bool getPrivate(int index)
        {
            switch ( index )
            {
                case 0	: return m_Private0.Checked;
                case 1	: return m_Private1.Checked;
                case 2	: return m_Private2.Checked;
            }
            return false;
        }

        /// <summary>
        /// Indexes outside 0..2 are ignored.
        /// </summary>
        public void setPrivate(int index, bool value)
        {
            switch ( index )
            {
                case 0	: m_Private0.Checked = value; break;
                case 1	: m_Private1.Checked = value; break;
                case 2	: m_Private2.Checked = value; break;
            }
        }

        /// <summary>
        /// Index 0 has no checkbox and always reports true; only 1..3 reflect what the user ticked.
        /// </summary>
        public bool getRelation(int index)
        {
            switch ( index )
            {
                case 0	: return true;
                case 1	: return m_Relation1.Checked;
                case 2	: return m_Relation2.Checked;
                case 3	: return m_Relation3.Checked;
            }
            return false;
        }

        /// <summary>
        /// Index 0 and indexes outside 1..3 are ignored, matching getRelation, where 0 is always
        /// true.
        /// </summary>
        public void setRelation(int index, bool value)
        {
            switch ( index )
            {
                case 1	: m_Relation1.Checked = value; break;
                case 2	: m_Relation2.Checked = value; break;
                case 3	: m_Relation3.Checked = value; break;
            }
        }

        /// <summary>
        /// Maps index 0..3 to the transfer checkboxes; out-of-range indexes read as false.
        /// </summary>
        public bool getTransfer(int index)
        {
            switch ( index )
            {
                case 0	: return m_Transfer0.Checked;
                case 1	: return m_Transfer1.Checked;
                case 2	: return m_Transfer2.Checked;
                case 3	: return m_Transfer3.Checked;
            }
            return false;
        }

        public void setTransfer(int index, bool value)
        {
            switch ( index )
            {
                case 0	: m_Transfer0.Checked = value; break;
                case 1	: m_Transfer1.Checked = value; break;
                case 2	: m_Transfer2.Checked = value; break;
                case 3	: m_Transfer3.Checked = value; break;
            }
        }

        /// <summary>
        /// Eight dial-number boxes, indexes 0..7; the text is returned as typed with no filtering,
        /// and an index outside that range returns an empty string.
        /// </summary>
        public string getDialNumber(int index)
        {
            switch ( index )
            {
                case 0	: return m_TextDialNum0.Text;
                case 1	: return m_TextDialNum1.Text;
                case 2	: return m_TextDialNum2.Text;
                case 3	: return m_TextDialNum3.Text;
                case 4	: return m_TextDialNum4.Text;
                case 5	: return m_TextDialNum5.Text;
                case 6	: return m_TextDialNum6.Text;
                case 7	: return m_TextDialNum7.Text;
            }
            return "";
        }

        /// <summary>
        /// The text is stored unvalidated; these boxes have no KeyPress filter, so any characters
        /// are allowed. Out-of-range indexes are ignored.
        /// </summary>
        public void setDialNumber(int index, string p_number)
        {
            switch ( index )
            {
                case 0	: m_TextDialNum0.Text = p_number; break;
                case 1	: m_TextDialNum1.Text = p_number; break;
                case 2	: m_TextDialNum2.Text = p_number; break;
                case 3	: m_TextDialNum3.Text = p_number; break;
                case 4	: m_TextDialNum4.Text = p_number; break;
                case 5	: m_TextDialNum5.Text = p_number; break;
                case 6	: m_TextDialNum6.Text = p_number; break;
                case 7	: m_TextDialNum7.Text = p_number; break;
            }
        }

        /// <summary>
        /// Stores only the field; the radio buttons reflect it when OnLoaded runs, so setting it
        /// after load does not move the selection on screen.
        /// </summary>
        public int ModeMain { set { m_ModeMAIN = value; } get { return m_ModeMAIN; } }

        public int ModeSort { set { m_ModeSORT = value; } get { return m_ModeSORT; } }

        public int ModeGroup { set { m_ModeDEPT = value; } get { return m_ModeDEPT; } }

        /// <summary>
        /// Exposes the full-name checkbox as 1 or 0; on set, any non-zero value ticks it.
        /// </summary>
        public int FullName
        {
            get
            {
                return (m_ChecFullName.Checked == true ) ? 1 : 0;
            }
            set
            {
                m_ChecFullName.Checked = (value == 0) ? false : true;
            }
        }

        /// <summary>
        /// Reads the box beside the first main report option. It parses as double and truncates
        /// toward zero, so "1,234" gives 1234 and "12.9" gives 12. Unparsable or empty text gives
        /// 0.
        /// </summary>
        public long MinError
        {
            get
            {
                double		sum = 0.0;

                if ( double.TryParse(m_MinBusy.Text, out sum) == true ) return (long) sum;

                return 0L;
            }
            set
            {
                // Formats with grouping and no decimals, e.g. 1234 shows as 1,234.
                m_MinBusy.Text = string.Format("{0:0,0}", value);
            }
        }

        /// <summary>
        /// Same parse-and-truncate rule as MinError, applied to the second main option's box.
        /// </summary>
        public long MinNumber
        {
            get
            {
                double		sum = 0.0;

                if ( double.TryParse(m_MinNumber.Text, out sum) == true ) return (long) sum;

                return 0L;
            }
            set
            {
                m_MinNumber.Text = string.Format("{0:0,0}", value);
            }
        }

        /// <summary>
        /// Time picker for the third main report option, in seconds since midnight. The designer
        /// gives it a later day than the base date at 10:10:00; because the day part of the span is
        /// dropped, that still reads as 36600.
        /// </summary>
        public long MinSecond
        {
            get
            {
                DateTime		dttTimer = new DateTime(2023, 1, 1, 0, 0, 0, 0);

                if ( m_MinSecond.Value > dttTimer )
                {
                    System.TimeSpan		dtsTime = m_MinSecond.Value - dttTimer;

                    int		uint_m = dtsTime.Hours * 60;
                    int		uint_s = (dtsTime.Minutes + uint_m) * 60;
                    long	uint64 = dtsTime.Seconds + uint_s;

                    return uint64;
                }
                return 0L;
            }
            set
            {
                int			uint_s = (int) (value % 60);
                long		uint64 = value / 60L;
                int			uint_m = (int) (uint64 % 60);
                long		uint_h = uint64 / 60L;

                // Setting a value moves the picker back onto the base date, with hours wrapped
                // modulo 24.
                m_MinSecond.Value = new DateTime(2023, 1, 1,
                    (int) (uint_h % 24L), uint_m, uint_s, 0);
            }
        }

        /// <summary>
        /// Money threshold for the fourth main report option; empty or unparsable text reads as
        /// 0.0.
        /// </summary>
        public double MinAmount
        {
            get
            {
                double		sum = 0.0;

                if ( double.TryParse(m_MinAmount.Text, out sum) == true ) return sum;

                return 0.0;
            }
            set
            {
                m_MinAmount.Text = string.Format("{0:0,0.00}", value);
            }
        }

        /// <summary>
        /// Reads the per-report "display" checkbox for main option 0..3; this is separate from
        /// which radio is selected in ModeMain.
        /// </summary>
        public bool getModeMain(int index)
        {
            switch ( index )
            {
                case 0 : return m_CheckMain0.Checked;
                case 1 : return m_CheckMain1.Checked;
                case 2 : return m_CheckMain2.Checked;
                case 3 : return m_CheckMain3.Checked;
            }
            return false;
        }

        /// <summary>
        /// Indexes outside 0..3 are ignored.
        /// </summary>
        public void setModeMain(int index, bool value)
        {
            switch ( index )
            {
                case 0 : m_CheckMain0.Checked = value; break;
                case 1 : m_CheckMain1.Checked = value; break;
                case 2 : m_CheckMain2.Checked = value; break;
                case 3 : m_CheckMain3.Checked = value; break;
            }
        }

        /// <summary>
        /// Index 0..3 maps to the item checkboxes in the Item group; any other index reads as
        /// false.
        /// </summary>
        public bool getModeView(int index)
        {
            switch ( index )
            {
                case 0 : return m_CheckItem0.Checked;
                case 1 : return m_CheckItem1.Checked;
                case 2 : return m_CheckItem2.Checked;
                case 3 : return m_CheckItem3.Checked;
            }
            return false;
        }

        /// <summary>
        /// Indexes outside 0..3 are ignored.
        /// </summary>
        public void setModeView(int index, bool value)
        {
            switch ( index )
            {
                case 0 : m_CheckItem0.Checked = value; break;
                case 1 : m_CheckItem1.Checked = value; break;
                case 2 : m_CheckItem2.Checked = value; break;
                case 3 : m_CheckItem3.Checked = value; break;
            }
        }

        /// <summary>
        /// Backed directly by the allocation checkbox, so unlike the mode properties it applies
        /// whether set before or after load.
        /// </summary>
        public bool ModeAssume { set { m_CheckAllocation.Checked = value; } get { return m_CheckAllocation.Checked; } }

        /// <summary>
        /// Free text shown in the header box on the allocation tab; no parsing or validation.
        /// </summary>
        public string HeadString { set { m_HeadString.Text = value; } get { return m_HeadString.Text; } }

        /// <summary>
        /// Percentage value beside the Restore label, parsed with the same parse-or-zero rule as
        /// the money boxes.
        /// </summary>
        public double Restore
        {
            get
            {
                double		sum = 0.0;

                if ( double.TryParse(m_TextRestore.Text, out sum) == true ) return sum;

                return 0.0;
            }
            set
            {
                m_TextRestore.Text = string.Format("{0:0,0.00}", value);
            }
        }

        /// <summary>
        /// Percentage value beside the VAT label; empty or invalid text reads as 0.0.
        /// </summary>
        public double Taxation
        {
            get
            {
                double		sum = 0.0;

                if ( double.TryParse(m_TextTaxation.Text, out sum) == true ) return sum;

                return 0.0;
            }
            set
            {
                m_TextTaxation.Text = string.Format("{0:0,0.00}", value);
            }
        }

        /// <summary>
        /// Domestic total box on the allocation tab; it has no index and sits outside the
        /// getAllocation table.
        /// </summary>
        public double Domestic
        {
            get
            {
                double		sum = 0.0;

                if ( double.TryParse(m_TextDomestic.Text, out sum) == true ) return sum;

                return 0.0;
            }
            set
            {
                m_TextDomestic.Text = string.Format("{0:0,0.00}", value);
            }
        }

        /// <summary>
        /// Index 0..7 picks one of the eight allocation boxes. An unknown index leaves text null,
        /// and the null check returns 0.0.
        /// </summary>
        public double getAllocation(int index)
        {
            string	text = null;

            switch ( index )
            {
                case 0: text = m_TextAllocate0.Text; break;
                case 1: text = m_TextAllocate1.Text; break;
                case 2: text = m_TextAllocate2.Text; break;
                case 3: text = m_TextAllocate3.Text; break;
                case 4: text = m_TextAllocate4.Text; break;
                case 5: text = m_TextAllocate5.Text; break;
                case 6: text = m_TextAllocate6.Text; break;
                case 7: text = m_TextAllocate7.Text; break;
            }

            double		sum = 0.0;

            if ( text != null && double.TryParse(text, out sum) == true ) return sum;

            return 0.0;
        }

        /// <summary>
        /// Each box gets the same two-decimal grouped format as the other money fields; unknown
        /// indexes are ignored.
        /// </summary>
        public void setAllocation(int index, double value)
        {
            switch ( index )
            {
                case 0: m_TextAllocate0.Text = string.Format("{0:0,0.00}", value); break;
                case 1: m_TextAllocate1.Text = string.Format("{0:0,0.00}", value); break;
                case 2: m_TextAllocate2.Text = string.Format("{0:0,0.00}", value); break;
                case 3: m_TextAllocate3.Text = string.Format("{0:0,0.00}", value); break;
                case 4: m_TextAllocate4.Text = string.Format("{0:0,0.00}", value); break;
                case 5: m_TextAllocate5.Text = string.Format("{0:0,0.00}", value); break;
                case 6: m_TextAllocate6.Text = string.Format("{0:0,0.00}", value); break;
                case 7: m_TextAllocate7.Text = string.Format("{0:0,0.00}", value); break;
            }
        }

        #endregion

        #region Handler

        #region Common

        /// <summary>
        /// Runs on the control's Load event. It optionally re-captions controls, then pushes the
        /// three mode fields into the radio buttons.
        /// </summary>
        private void OnLoaded(object sender, System.EventArgs e)
        {
            // Language 0 switches to localized captions; a few labels and checkboxes keep their
            // designer text because they are not listed here.
            if ( Language == 0 )
            {
                m_GroupMain.Text						= " แสดงข้อมูล ";
                m_RadioMain0.Text						= "สรุปจำนวนครั้งที่โทรไม่ติด";
                m_RadioMain1.Text						= "สรุปจำนวนครั้งที่โทรมีการติด";
                m_RadioMain2.Text						= "สรุประยะเวลาการใช้โทรศัพท์";
                m_RadioMain3.Text						= "สรุปค่าบริการการใช้โทรศัพท์";
                m_CheckMain0.Text						= "แสดง";
                m_CheckMain1.Text						= "แสดง";
                m_CheckMain2.Text						= "แสดง";
                m_CheckMain3.Text						= "แสดง";
                m_LabelMain0.Text						= "ขั้นต่ำ";
                m_LabelMain1.Text						= "ขั้นต่ำ";
                m_LabelMain2.Text						= "ขั้นต่ำ";
                m_LabelMain3.Text						= "ขั้นต่ำ";
                m_GroupItem.Text						= " รายการ ";
                m_CheckItem0.Text						= "ปกติ";
                m_GroupDepartment.Text					= " กลุ่ม/หน่วยงาน";
                m_RadioGroup0.Text						= "กระจาย";
                m_RadioGroup1.Text						= "หน่วยย่อย";
                m_RadioGroup2.Text						= "เฉพาะสมาชิก";
                m_RadioGroup3.Text						= "ยอดรวมทั้งหมด";
                m_GroupSort.Text						= " เรียงตาม ";
                m_RadioSort0.Text						= "ปกติ";
                m_RadioSort1.Text						= "มาก -> น้อย";
                m_RadioSort2.Text						= "น้อย -> มาก";
                m_GroupAllocation.Text					= " การเฉลี่ยค่าโทรศัพท์ ";
                m_CheckAllocation.Text					= "เฉลี่ยค่าโทรศัพท์";
                m_LabelTaxation.Text					= "ภาษีมูลค่าเพิ่ม";
                m_LabelRestore.Text						= "ขอคืน";
                m_LableDomestic.Text					= "รวมทั้งหมด ของ ภายในประเทศ";
                m_LableAllocate0.Text					= "โทรภายใน";
                m_LableAllocate1.Text					= "โทรเข้า";
                m_LableAllocate2.Text					= "ในจังหวัด";
                m_LableAllocate4.Text					= "ต่างจังหวัด";
                m_LableAllocate5.Text					= "ต่างประเทศ";
                m_GroupTransfer.Text					= " การโอนสาย ";
                m_Transfer0.Text						= "การโทรปกติ";
                m_Transfer1.Text						= "เริ่มโอนสาย";
                m_Transfer2.Text						= "รับสายโอน";
                m_Transfer3.Text						= "รวมการโอน";
                m_GroupPrivate.Text						= " ส่วนตัว / ทำงาน";
                m_Private0.Text							= "การโทรปกติ";
                m_Private1.Text							= "โทรส่วนตัว";
                m_Private2.Text							= "โทรเพื่องาน";
                m_Authorize0.Text						= "การโทรปกติ";
                m_Authorize2.Text						= "ตนเองเป็นคนโทร";
                m_Authorize3.Text						= "คนอื่นเป็นคนโทร";
                m_GroupRelation.Text					= " สัมพันธ์กับ ";
                m_Relation1.Text						= "เลขหมายภายใน";
                m_Relation2.Text						= "สายนอก";
                m_Relation3.Text						= "กลุ่มเบอร์ปลายทาง";
            }

            // Checking a radio here raises no Click, so the click handlers do not fire; the field
            // is corrected in the default branch so field and screen agree.
            switch ( m_ModeMAIN )
            {
                case 0 : m_RadioMain0.Checked = true; break;
                case 1 : m_RadioMain1.Checked = true; break;
                case 2 : m_RadioMain2.Checked = true; break;
                case 3 : m_RadioMain3.Checked = true; break;
                default :
                    m_ModeMAIN = 3;
                    m_RadioMain3.Checked = true;
                    break;
            }
            // An out-of-range sort mode falls back to 0, the first radio.
            switch ( m_ModeSORT )
            {
                case 0 : m_RadioSort0.Checked = true; break;
                case 1 : m_RadioSort1.Checked = true; break;
                case 2 : m_RadioSort2.Checked = true; break;
                default :
                    m_ModeSORT = 0;
                    m_RadioSort0.Checked = true;
                    break;
            }
            // An out-of-range group mode falls back to 3, the last radio.
            switch ( m_ModeDEPT )
            {
                case 0 : m_RadioGroup0.Checked = true; break;
                case 1 : m_RadioGroup1.Checked = true; break;
                case 2 : m_RadioGroup2.Checked = true; break;
                case 3 : m_RadioGroup3.Checked = true; break;
                default :
                    m_ModeDEPT = 3;
                    m_RadioGroup3.Checked = true;
                    break;
            }
        }

        /// <summary>
        /// Radio clicks are the only path from the screen back to m_ModeMAIN; ModeMain reads this
        /// field and not the radio state.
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
        /// Sort radios write m_ModeSORT, read back through ModeSort.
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
        /// Group radios write m_ModeDEPT, read back through ModeGroup.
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
        /// Forwards the button's sender and args unchanged; with no subscriber the click does
        /// nothing.
        /// </summary>
        private void ButtonOK_Click(object sender, System.EventArgs e)
        {
            if ( OnEventOK != null ) OnEventOK(sender, e);
        }

        /// <summary>
        /// With no subscriber the click does nothing.
        /// </summary>
        private void ButtonCancel_Click(object sender, System.EventArgs e)
        {
            if ( OnEventCancel != null ) OnEventCancel(sender, e);
        }

        #endregion

        #region Text-Edit

        /// <summary>
        /// KeyPress filter for whole-number boxes: control keys such as Backspace pass, and so do
        /// digits and commas, which double.TryParse later accepts as group separators. Any other
        /// key is swallowed by setting Handled.
        /// </summary>
        private void TextInteger_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != ','))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// KeyPress filter for decimal boxes: it allows digits, commas, control keys and '.'.
        /// </summary>
        private void TextNumber_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != '.') && (e.KeyChar != ','))
            {
                e.Handled = true;
            }

            // Blocks a second '.' when the box already has one, e.g. typing '.' into "12.5" is
            // rejected; this check looks at the whole text, even if the existing dot is selected
            // for replacement.
            TextBox		thisbox = sender as TextBox;
            if ( thisbox != null && e.KeyChar == '.' && thisbox.Text.IndexOf('.') > -1 )
            {
                e.Handled = true;
            }
        }

        #endregion

        #endregion

        #region Windowx Form Designer

        /// <summary>
        /// Creates all controls and arranges them across three tabs (summary conditions,
        /// allocation, zoom conditions) plus OK and Cancel. It hooks the KeyPress filters onto the
        /// numeric boxes, Click handlers onto the radios and buttons, and OnLoaded onto Load. Time
        /// pickers use time format with up-down spinners. Layout is suspended while properties are
        /// set and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_HeadString = new System.Windows.Forms.TextBox();
            this.m_LabelHeader = new System.Windows.Forms.Label();
            this.m_TextAllocate7 = new System.Windows.Forms.TextBox();
            this.m_TextAllocate6 = new System.Windows.Forms.TextBox();
            this.m_TextAllocate5 = new System.Windows.Forms.TextBox();
            this.m_TabControl = new System.Windows.Forms.TabControl();
            this.m_TabSummary = new System.Windows.Forms.TabPage();
            this.m_GroupItem = new System.Windows.Forms.GroupBox();
            this.m_CheckItem3 = new System.Windows.Forms.CheckBox();
            this.m_CheckItem2 = new System.Windows.Forms.CheckBox();
            this.m_CheckItem1 = new System.Windows.Forms.CheckBox();
            this.m_CheckItem0 = new System.Windows.Forms.CheckBox();
            this.m_GroupDepartment = new System.Windows.Forms.GroupBox();
            this.m_RadioGroup3 = new System.Windows.Forms.RadioButton();
            this.m_RadioGroup2 = new System.Windows.Forms.RadioButton();
            this.m_RadioGroup1 = new System.Windows.Forms.RadioButton();
            this.m_RadioGroup0 = new System.Windows.Forms.RadioButton();
            this.m_GroupSort = new System.Windows.Forms.GroupBox();
            this.m_ChecFullName = new System.Windows.Forms.CheckBox();
            this.m_RadioSort2 = new System.Windows.Forms.RadioButton();
            this.m_RadioSort1 = new System.Windows.Forms.RadioButton();
            this.m_RadioSort0 = new System.Windows.Forms.RadioButton();
            this.m_GroupMain = new System.Windows.Forms.GroupBox();
            this.m_MinSecond = new System.Windows.Forms.DateTimePicker();
            this.m_MinAmount = new System.Windows.Forms.TextBox();
            this.m_MinNumber = new System.Windows.Forms.TextBox();
            this.m_MinBusy = new System.Windows.Forms.TextBox();
            this.m_LabelMain3 = new System.Windows.Forms.Label();
            this.m_LabelMain2 = new System.Windows.Forms.Label();
            this.m_LabelMain1 = new System.Windows.Forms.Label();
            this.m_LabelMain0 = new System.Windows.Forms.Label();
            this.m_CheckMain3 = new System.Windows.Forms.CheckBox();
            this.m_CheckMain2 = new System.Windows.Forms.CheckBox();
            this.m_CheckMain1 = new System.Windows.Forms.CheckBox();
            this.m_CheckMain0 = new System.Windows.Forms.CheckBox();
            this.m_RadioMain3 = new System.Windows.Forms.RadioButton();
            this.m_RadioMain2 = new System.Windows.Forms.RadioButton();
            this.m_RadioMain1 = new System.Windows.Forms.RadioButton();
            this.m_RadioMain0 = new System.Windows.Forms.RadioButton();
            this.m_TabAllocation = new System.Windows.Forms.TabPage();
            this.m_GroupAllocation = new System.Windows.Forms.GroupBox();
            this.m_LableAllocate7 = new System.Windows.Forms.Label();
            this.m_LableAllocate6 = new System.Windows.Forms.Label();
            this.m_LableAllocate5 = new System.Windows.Forms.Label();
            this.m_TextAllocate4 = new System.Windows.Forms.TextBox();
            this.m_TextAllocate3 = new System.Windows.Forms.TextBox();
            this.m_TextAllocate2 = new System.Windows.Forms.TextBox();
            this.m_LableAllocate4 = new System.Windows.Forms.Label();
            this.m_LableAllocate3 = new System.Windows.Forms.Label();
            this.m_LableAllocate2 = new System.Windows.Forms.Label();
            this.m_TextDomestic = new System.Windows.Forms.TextBox();
            this.m_TextAllocate1 = new System.Windows.Forms.TextBox();
            this.m_TextAllocate0 = new System.Windows.Forms.TextBox();
            this.m_LableDomestic = new System.Windows.Forms.Label();
            this.m_LableAllocate1 = new System.Windows.Forms.Label();
            this.m_LableAllocate0 = new System.Windows.Forms.Label();
            this.m_RestorePercent = new System.Windows.Forms.Label();
            this.m_TextRestore = new System.Windows.Forms.TextBox();
            this.m_LabelRestore = new System.Windows.Forms.Label();
            this.m_TaxationPercent = new System.Windows.Forms.Label();
            this.m_TextTaxation = new System.Windows.Forms.TextBox();
            this.m_LabelTaxation = new System.Windows.Forms.Label();
            this.m_CheckAllocation = new System.Windows.Forms.CheckBox();
            this.m_TabZoom = new System.Windows.Forms.TabPage();
            this.m_GroupRelation = new System.Windows.Forms.GroupBox();
            this.m_Relation3 = new System.Windows.Forms.CheckBox();
            this.m_Relation2 = new System.Windows.Forms.CheckBox();
            this.m_Relation1 = new System.Windows.Forms.CheckBox();
            this.m_GroupDialNumber = new System.Windows.Forms.GroupBox();
            this.m_TextDialNum7 = new System.Windows.Forms.TextBox();
            this.m_TextDialNum6 = new System.Windows.Forms.TextBox();
            this.m_TextDialNum5 = new System.Windows.Forms.TextBox();
            this.m_TextDialNum4 = new System.Windows.Forms.TextBox();
            this.m_TextDialNum3 = new System.Windows.Forms.TextBox();
            this.m_TextDialNum2 = new System.Windows.Forms.TextBox();
            this.m_TextDialNum1 = new System.Windows.Forms.TextBox();
            this.m_TextDialNum0 = new System.Windows.Forms.TextBox();
            this.m_GroupZoom = new System.Windows.Forms.GroupBox();
            this.m_TextMaxMoney = new System.Windows.Forms.TextBox();
            this.m_LabelMaxMoney = new System.Windows.Forms.Label();
            this.m_TextMinMoney = new System.Windows.Forms.TextBox();
            this.m_LabelMinMoney = new System.Windows.Forms.Label();
            this.m_PickerMaxLong = new System.Windows.Forms.DateTimePicker();
            this.m_LabelMaxLong = new System.Windows.Forms.Label();
            this.m_PickerMinLong = new System.Windows.Forms.DateTimePicker();
            this.m_LabelMinLong = new System.Windows.Forms.Label();
            this.m_GroupTime = new System.Windows.Forms.GroupBox();
            this.m_PickerEnded = new System.Windows.Forms.DateTimePicker();
            this.m_LabelEnded = new System.Windows.Forms.Label();
            this.m_PickerStart = new System.Windows.Forms.DateTimePicker();
            this.m_LabelStart = new System.Windows.Forms.Label();
            this.m_GroupAuthorize = new System.Windows.Forms.GroupBox();
            this.m_Authorize3 = new System.Windows.Forms.CheckBox();
            this.m_Authorize2 = new System.Windows.Forms.CheckBox();
            this.m_Authorize1 = new System.Windows.Forms.CheckBox();
            this.m_Authorize0 = new System.Windows.Forms.CheckBox();
            this.m_GroupPrivate = new System.Windows.Forms.GroupBox();
            this.m_Private2 = new System.Windows.Forms.CheckBox();
            this.m_Private1 = new System.Windows.Forms.CheckBox();
            this.m_Private0 = new System.Windows.Forms.CheckBox();
            this.m_GroupTransfer = new System.Windows.Forms.GroupBox();
            this.m_Transfer3 = new System.Windows.Forms.CheckBox();
            this.m_Transfer2 = new System.Windows.Forms.CheckBox();
            this.m_Transfer1 = new System.Windows.Forms.CheckBox();
            this.m_Transfer0 = new System.Windows.Forms.CheckBox();
            this.m_ButtonCancel = new System.Windows.Forms.Button();
            this.m_ButtonOK = new System.Windows.Forms.Button();
            this.m_TabControl.SuspendLayout();
            this.m_TabSummary.SuspendLayout();
            this.m_GroupItem.SuspendLayout();
            this.m_GroupDepartment.SuspendLayout();
            this.m_GroupSort.SuspendLayout();
            this.m_GroupMain.SuspendLayout();
            this.m_TabAllocation.SuspendLayout();
            this.m_GroupAllocation.SuspendLayout();
            this.m_TabZoom.SuspendLayout();
            this.m_GroupRelation.SuspendLayout();
            this.m_GroupDialNumber.SuspendLayout();
            this.m_GroupZoom.SuspendLayout();
            this.m_GroupTime.SuspendLayout();
            this.m_GroupAuthorize.SuspendLayout();
            this.m_GroupPrivate.SuspendLayout();
            this.m_GroupTransfer.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_HeadString
            // 
            this.m_HeadString.Location = new System.Drawing.Point(150, 350);
            this.m_HeadString.Name = "m_HeadString";
            this.m_HeadString.Size = new System.Drawing.Size(410, 21);
            this.m_HeadString.TabIndex = 26;
            // 
            // m_LabelHeader
            // 
            this.m_LabelHeader.AutoSize = true;
            this.m_LabelHeader.Location = new System.Drawing.Point(50, 350);
            this.m_LabelHeader.MinimumSize = new System.Drawing.Size(90, 20);
            this.m_LabelHeader.Name = "m_LabelHeader";
            this.m_LabelHeader.Size = new System.Drawing.Size(90, 20);
            this.m_LabelHeader.TabIndex = 25;
            this.m_LabelHeader.Text = "Header Label";
            this.m_LabelHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_TextAllocate7
            // 
            this.m_TextAllocate7.Location = new System.Drawing.Point(410, 280);
            this.m_TextAllocate7.MinimumSize = new System.Drawing.Size(150, 20);
            this.m_TextAllocate7.Name = "m_TextAllocate7";
            this.m_TextAllocate7.Size = new System.Drawing.Size(150, 21);
            this.m_TextAllocate7.TabIndex = 24;
            this.m_TextAllocate7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextNumber_KeyPress);
            // 
            // m_TextAllocate6
            // 
            this.m_TextAllocate6.Location = new System.Drawing.Point(230, 280);
            this.m_TextAllocate6.MinimumSize = new System.Drawing.Size(150, 20);
            this.m_TextAllocate6.Name = "m_TextAllocate6";
            this.m_TextAllocate6.Size = new System.Drawing.Size(150, 21);
            this.m_TextAllocate6.TabIndex = 23;
            this.m_TextAllocate6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextNumber_KeyPress);
            // 
            // m_TextAllocate5
            // 
            this.m_TextAllocate5.Location = new System.Drawing.Point(50, 280);
            this.m_TextAllocate5.MinimumSize = new System.Drawing.Size(150, 20);
            this.m_TextAllocate5.Name = "m_TextAllocate5";
            this.m_TextAllocate5.Size = new System.Drawing.Size(150, 21);
            this.m_TextAllocate5.TabIndex = 22;
            this.m_TextAllocate5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextNumber_KeyPress);
            // 
            // m_TabControl
            // 
            this.m_TabControl.Controls.Add(this.m_TabSummary);
            this.m_TabControl.Controls.Add(this.m_TabAllocation);
            this.m_TabControl.Controls.Add(this.m_TabZoom);
            this.m_TabControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.m_TabControl.Location = new System.Drawing.Point(30, 23);
            this.m_TabControl.Name = "m_TabControl";
            this.m_TabControl.SelectedIndex = 0;
            this.m_TabControl.Size = new System.Drawing.Size(680, 600);
            this.m_TabControl.TabIndex = 3;
            // 
            // m_TabSummary
            // 
            this.m_TabSummary.Controls.Add(this.m_GroupItem);
            this.m_TabSummary.Controls.Add(this.m_GroupDepartment);
            this.m_TabSummary.Controls.Add(this.m_GroupSort);
            this.m_TabSummary.Controls.Add(this.m_GroupMain);
            this.m_TabSummary.Location = new System.Drawing.Point(4, 24);
            this.m_TabSummary.Name = "m_TabSummary";
            this.m_TabSummary.Padding = new System.Windows.Forms.Padding(3);
            this.m_TabSummary.Size = new System.Drawing.Size(672, 572);
            this.m_TabSummary.TabIndex = 0;
            this.m_TabSummary.Text = "Summary Conditions";
            this.m_TabSummary.UseVisualStyleBackColor = true;
            // 
            // m_GroupItem
            // 
            this.m_GroupItem.Controls.Add(this.m_CheckItem3);
            this.m_GroupItem.Controls.Add(this.m_CheckItem2);
            this.m_GroupItem.Controls.Add(this.m_CheckItem1);
            this.m_GroupItem.Controls.Add(this.m_CheckItem0);
            this.m_GroupItem.Location = new System.Drawing.Point(30, 210);
            this.m_GroupItem.Name = "m_GroupItem";
            this.m_GroupItem.Size = new System.Drawing.Size(190, 165);
            this.m_GroupItem.TabIndex = 1;
            this.m_GroupItem.TabStop = false;
            this.m_GroupItem.Text = " Item ";
            // 
            // m_CheckItem3
            // 
            this.m_CheckItem3.AutoSize = true;
            this.m_CheckItem3.Location = new System.Drawing.Point(30, 120);
            this.m_CheckItem3.MinimumSize = new System.Drawing.Size(150, 20);
            this.m_CheckItem3.Name = "m_CheckItem3";
            this.m_CheckItem3.Size = new System.Drawing.Size(150, 20);
            this.m_CheckItem3.TabIndex = 3;
            this.m_CheckItem3.Text = "Summary as Percent";
            this.m_CheckItem3.UseVisualStyleBackColor = true;
            // 
            // m_CheckItem2
            // 
            this.m_CheckItem2.AutoSize = true;
            this.m_CheckItem2.Location = new System.Drawing.Point(30, 90);
            this.m_CheckItem2.MinimumSize = new System.Drawing.Size(150, 20);
            this.m_CheckItem2.Name = "m_CheckItem2";
            this.m_CheckItem2.Size = new System.Drawing.Size(150, 20);
            this.m_CheckItem2.TabIndex = 2;
            this.m_CheckItem2.Text = "Each item as percent";
            this.m_CheckItem2.UseVisualStyleBackColor = true;
            // 
            // m_CheckItem1
            // 
            this.m_CheckItem1.AutoSize = true;
            this.m_CheckItem1.Location = new System.Drawing.Point(30, 60);
            this.m_CheckItem1.MinimumSize = new System.Drawing.Size(150, 20);
            this.m_CheckItem1.Name = "m_CheckItem1";
            this.m_CheckItem1.Size = new System.Drawing.Size(150, 20);
            this.m_CheckItem1.TabIndex = 1;
            this.m_CheckItem1.Text = "Domestic && Overseas";
            this.m_CheckItem1.UseVisualStyleBackColor = true;
            // 
            // m_CheckItem0
            // 
            this.m_CheckItem0.AutoSize = true;
            this.m_CheckItem0.Location = new System.Drawing.Point(30, 30);
            this.m_CheckItem0.MinimumSize = new System.Drawing.Size(150, 20);
            this.m_CheckItem0.Name = "m_CheckItem0";
            this.m_CheckItem0.Size = new System.Drawing.Size(150, 20);
            this.m_CheckItem0.TabIndex = 0;
            this.m_CheckItem0.Text = "Normal";
            this.m_CheckItem0.UseVisualStyleBackColor = true;
            // 
            // m_GroupDepartment
            // 
            this.m_GroupDepartment.Controls.Add(this.m_RadioGroup3);
            this.m_GroupDepartment.Controls.Add(this.m_RadioGroup2);
            this.m_GroupDepartment.Controls.Add(this.m_RadioGroup1);
            this.m_GroupDepartment.Controls.Add(this.m_RadioGroup0);
            this.m_GroupDepartment.Location = new System.Drawing.Point(450, 210);
            this.m_GroupDepartment.Name = "m_GroupDepartment";
            this.m_GroupDepartment.Size = new System.Drawing.Size(190, 165);
            this.m_GroupDepartment.TabIndex = 3;
            this.m_GroupDepartment.TabStop = false;
            this.m_GroupDepartment.Text = " Group \\ Department ";
            // 
            // m_RadioGroup3
            // 
            this.m_RadioGroup3.AutoSize = true;
            this.m_RadioGroup3.Location = new System.Drawing.Point(30, 120);
            this.m_RadioGroup3.MinimumSize = new System.Drawing.Size(120, 20);
            this.m_RadioGroup3.Name = "m_RadioGroup3";
            this.m_RadioGroup3.Size = new System.Drawing.Size(120, 20);
            this.m_RadioGroup3.TabIndex = 3;
            this.m_RadioGroup3.TabStop = true;
            this.m_RadioGroup3.Text = "Amount";
            this.m_RadioGroup3.UseVisualStyleBackColor = true;
            this.m_RadioGroup3.Click += new System.EventHandler(this.RadioGroup3_Clicked);
            // 
            // m_RadioGroup2
            // 
            this.m_RadioGroup2.AutoSize = true;
            this.m_RadioGroup2.Location = new System.Drawing.Point(30, 90);
            this.m_RadioGroup2.MinimumSize = new System.Drawing.Size(120, 20);
            this.m_RadioGroup2.Name = "m_RadioGroup2";
            this.m_RadioGroup2.Size = new System.Drawing.Size(120, 20);
            this.m_RadioGroup2.TabIndex = 2;
            this.m_RadioGroup2.TabStop = true;
            this.m_RadioGroup2.Text = "Member";
            this.m_RadioGroup2.UseVisualStyleBackColor = true;
            this.m_RadioGroup2.Click += new System.EventHandler(this.RadioGroup2_Clicked);
            // 
            // m_RadioGroup1
            // 
            this.m_RadioGroup1.AutoSize = true;
            this.m_RadioGroup1.Location = new System.Drawing.Point(30, 60);
            this.m_RadioGroup1.MinimumSize = new System.Drawing.Size(120, 20);
            this.m_RadioGroup1.Name = "m_RadioGroup1";
            this.m_RadioGroup1.Size = new System.Drawing.Size(120, 20);
            this.m_RadioGroup1.TabIndex = 1;
            this.m_RadioGroup1.TabStop = true;
            this.m_RadioGroup1.Text = "Element";
            this.m_RadioGroup1.UseVisualStyleBackColor = true;
            this.m_RadioGroup1.Click += new System.EventHandler(this.RadioGroup1_Clicked);
            // 
            // m_RadioGroup0
            // 
            this.m_RadioGroup0.AutoSize = true;
            this.m_RadioGroup0.Location = new System.Drawing.Point(30, 30);
            this.m_RadioGroup0.MinimumSize = new System.Drawing.Size(120, 20);
            this.m_RadioGroup0.Name = "m_RadioGroup0";
            this.m_RadioGroup0.Size = new System.Drawing.Size(120, 20);
            this.m_RadioGroup0.TabIndex = 0;
            this.m_RadioGroup0.TabStop = true;
            this.m_RadioGroup0.Text = "Spread";
            this.m_RadioGroup0.UseVisualStyleBackColor = true;
            this.m_RadioGroup0.Click += new System.EventHandler(this.RadioGroup0_Clicked);
            // 
            // m_GroupSort
            // 
            this.m_GroupSort.Controls.Add(this.m_ChecFullName);
            this.m_GroupSort.Controls.Add(this.m_RadioSort2);
            this.m_GroupSort.Controls.Add(this.m_RadioSort1);
            this.m_GroupSort.Controls.Add(this.m_RadioSort0);
            this.m_GroupSort.Location = new System.Drawing.Point(240, 210);
            this.m_GroupSort.Name = "m_GroupSort";
            this.m_GroupSort.Size = new System.Drawing.Size(190, 165);
            this.m_GroupSort.TabIndex = 2;
            this.m_GroupSort.TabStop = false;
            this.m_GroupSort.Text = " Sort ";
            // 
            // m_ChecFullName
            // 
            this.m_ChecFullName.AutoSize = true;
            this.m_ChecFullName.Location = new System.Drawing.Point(30, 122);
            this.m_ChecFullName.MinimumSize = new System.Drawing.Size(120, 20);
            this.m_ChecFullName.Name = "m_ChecFullName";
            this.m_ChecFullName.Size = new System.Drawing.Size(142, 20);
            this.m_ChecFullName.TabIndex = 3;
            this.m_ChecFullName.Text = "Display as Full Name";
            this.m_ChecFullName.UseVisualStyleBackColor = true;
            // 
            // m_RadioSort2
            // 
            this.m_RadioSort2.AutoSize = true;
            this.m_RadioSort2.Location = new System.Drawing.Point(30, 90);
            this.m_RadioSort2.MinimumSize = new System.Drawing.Size(120, 20);
            this.m_RadioSort2.Name = "m_RadioSort2";
            this.m_RadioSort2.Size = new System.Drawing.Size(120, 20);
            this.m_RadioSort2.TabIndex = 2;
            this.m_RadioSort2.TabStop = true;
            this.m_RadioSort2.Text = "Min  -> Max";
            this.m_RadioSort2.UseVisualStyleBackColor = true;
            this.m_RadioSort2.Click += new System.EventHandler(this.RadioSort2_Clicked);
            // 
            // m_RadioSort1
            // 
            this.m_RadioSort1.AutoSize = true;
            this.m_RadioSort1.Location = new System.Drawing.Point(30, 60);
            this.m_RadioSort1.MinimumSize = new System.Drawing.Size(120, 20);
            this.m_RadioSort1.Name = "m_RadioSort1";
            this.m_RadioSort1.Size = new System.Drawing.Size(120, 20);
            this.m_RadioSort1.TabIndex = 1;
            this.m_RadioSort1.TabStop = true;
            this.m_RadioSort1.Text = "Max -> Min";
            this.m_RadioSort1.UseVisualStyleBackColor = true;
            this.m_RadioSort1.Click += new System.EventHandler(this.RadioSort1_Clicked);
            // 
            // m_RadioSort0
            // 
            this.m_RadioSort0.AutoSize = true;
            this.m_RadioSort0.Location = new System.Drawing.Point(30, 30);
            this.m_RadioSort0.MinimumSize = new System.Drawing.Size(120, 20);
            this.m_RadioSort0.Name = "m_RadioSort0";
            this.m_RadioSort0.Size = new System.Drawing.Size(120, 20);
            this.m_RadioSort0.TabIndex = 0;
            this.m_RadioSort0.TabStop = true;
            this.m_RadioSort0.Text = "Normal";
            this.m_RadioSort0.UseVisualStyleBackColor = true;
            this.m_RadioSort0.Click += new System.EventHandler(this.RadioSort0_Clicked);
            // 
            // m_GroupMain
            // 
            this.m_GroupMain.Controls.Add(this.m_MinSecond);
            this.m_GroupMain.Controls.Add(this.m_MinAmount);
            this.m_GroupMain.Controls.Add(this.m_MinNumber);
            this.m_GroupMain.Controls.Add(this.m_MinBusy);
            this.m_GroupMain.Controls.Add(this.m_LabelMain3);
            this.m_GroupMain.Controls.Add(this.m_LabelMain2);
            this.m_GroupMain.Controls.Add(this.m_LabelMain1);
            this.m_GroupMain.Controls.Add(this.m_LabelMain0);
            this.m_GroupMain.Controls.Add(this.m_CheckMain3);
            this.m_GroupMain.Controls.Add(this.m_CheckMain2);
            this.m_GroupMain.Controls.Add(this.m_CheckMain1);
            this.m_GroupMain.Controls.Add(this.m_CheckMain0);
            this.m_GroupMain.Controls.Add(this.m_RadioMain3);
            this.m_GroupMain.Controls.Add(this.m_RadioMain2);
            this.m_GroupMain.Controls.Add(this.m_RadioMain1);
            this.m_GroupMain.Controls.Add(this.m_RadioMain0);
            this.m_GroupMain.Location = new System.Drawing.Point(30, 29);
            this.m_GroupMain.Name = "m_GroupMain";
            this.m_GroupMain.Size = new System.Drawing.Size(610, 165);
            this.m_GroupMain.TabIndex = 0;
            this.m_GroupMain.TabStop = false;
            this.m_GroupMain.Text = " Report ";
            // 
            // m_MinSecond
            // 
            this.m_MinSecond.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.m_MinSecond.Location = new System.Drawing.Point(450, 90);
            this.m_MinSecond.Name = "m_MinSecond";
            this.m_MinSecond.ShowUpDown = true;
            this.m_MinSecond.Size = new System.Drawing.Size(120, 21);
            this.m_MinSecond.TabIndex = 11;
            this.m_MinSecond.Value = new System.DateTime(2023, 4, 27, 10, 10, 0, 0);
            // 
            // m_MinAmount
            // 
            this.m_MinAmount.Location = new System.Drawing.Point(450, 120);
            this.m_MinAmount.Name = "m_MinAmount";
            this.m_MinAmount.Size = new System.Drawing.Size(120, 21);
            this.m_MinAmount.TabIndex = 15;
            this.m_MinAmount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextNumber_KeyPress);
            // 
            // m_MinNumber
            // 
            this.m_MinNumber.Location = new System.Drawing.Point(450, 60);
            this.m_MinNumber.Name = "m_MinNumber";
            this.m_MinNumber.Size = new System.Drawing.Size(120, 21);
            this.m_MinNumber.TabIndex = 7;
            this.m_MinNumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextInteger_KeyPress);
            // 
            // m_MinBusy
            // 
            this.m_MinBusy.Location = new System.Drawing.Point(450, 30);
            this.m_MinBusy.Name = "m_MinBusy";
            this.m_MinBusy.Size = new System.Drawing.Size(120, 21);
            this.m_MinBusy.TabIndex = 3;
            this.m_MinBusy.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextInteger_KeyPress);
            // 
            // m_LabelMain3
            // 
            this.m_LabelMain3.AutoSize = true;
            this.m_LabelMain3.Location = new System.Drawing.Point(360, 120);
            this.m_LabelMain3.MinimumSize = new System.Drawing.Size(80, 20);
            this.m_LabelMain3.Name = "m_LabelMain3";
            this.m_LabelMain3.Size = new System.Drawing.Size(80, 20);
            this.m_LabelMain3.TabIndex = 14;
            this.m_LabelMain3.Text = "Minimum";
            this.m_LabelMain3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_LabelMain2
            // 
            this.m_LabelMain2.AutoSize = true;
            this.m_LabelMain2.Location = new System.Drawing.Point(360, 90);
            this.m_LabelMain2.MinimumSize = new System.Drawing.Size(80, 20);
            this.m_LabelMain2.Name = "m_LabelMain2";
            this.m_LabelMain2.Size = new System.Drawing.Size(80, 20);
            this.m_LabelMain2.TabIndex = 10;
            this.m_LabelMain2.Text = "Minimum";
            this.m_LabelMain2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_LabelMain1
            // 
            this.m_LabelMain1.AutoSize = true;
            this.m_LabelMain1.Location = new System.Drawing.Point(360, 60);
            this.m_LabelMain1.MinimumSize = new System.Drawing.Size(80, 20);
            this.m_LabelMain1.Name = "m_LabelMain1";
            this.m_LabelMain1.Size = new System.Drawing.Size(80, 20);
            this.m_LabelMain1.TabIndex = 6;
            this.m_LabelMain1.Text = "Minimum";
            this.m_LabelMain1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_LabelMain0
            // 
            this.m_LabelMain0.AutoSize = true;
            this.m_LabelMain0.Location = new System.Drawing.Point(360, 30);
            this.m_LabelMain0.MinimumSize = new System.Drawing.Size(80, 20);
            this.m_LabelMain0.Name = "m_LabelMain0";
            this.m_LabelMain0.Size = new System.Drawing.Size(80, 20);
            this.m_LabelMain0.TabIndex = 2;
            this.m_LabelMain0.Text = "Minimum";
            this.m_LabelMain0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_CheckMain3
            // 
            this.m_CheckMain3.AutoSize = true;
            this.m_CheckMain3.Location = new System.Drawing.Point(240, 120);
            this.m_CheckMain3.MinimumSize = new System.Drawing.Size(80, 20);
            this.m_CheckMain3.Name = "m_CheckMain3";
            this.m_CheckMain3.Size = new System.Drawing.Size(80, 20);
            this.m_CheckMain3.TabIndex = 13;
            this.m_CheckMain3.Text = "Display";
            this.m_CheckMain3.UseVisualStyleBackColor = true;
            // 
            // m_CheckMain2
            // 
            this.m_CheckMain2.AutoSize = true;
            this.m_CheckMain2.Location = new System.Drawing.Point(240, 90);
            this.m_CheckMain2.MinimumSize = new System.Drawing.Size(80, 20);
            this.m_CheckMain2.Name = "m_CheckMain2";
            this.m_CheckMain2.Size = new System.Drawing.Size(80, 20);
            this.m_CheckMain2.TabIndex = 9;
            this.m_CheckMain2.Text = "Display";
            this.m_CheckMain2.UseVisualStyleBackColor = true;
            // 
            // m_CheckMain1
            // 
            this.m_CheckMain1.AutoSize = true;
            this.m_CheckMain1.Location = new System.Drawing.Point(240, 60);
            this.m_CheckMain1.MinimumSize = new System.Drawing.Size(80, 20);
            this.m_CheckMain1.Name = "m_CheckMain1";
            this.m_CheckMain1.Size = new System.Drawing.Size(80, 20);
            this.m_CheckMain1.TabIndex = 5;
            this.m_CheckMain1.Text = "Display";
            this.m_CheckMain1.UseVisualStyleBackColor = true;
            // 
            // m_CheckMain0
            // 
            this.m_CheckMain0.AutoSize = true;
            this.m_CheckMain0.Location = new System.Drawing.Point(240, 30);
            this.m_CheckMain0.MinimumSize = new System.Drawing.Size(80, 20);
            this.m_CheckMain0.Name = "m_CheckMain0";
            this.m_CheckMain0.Size = new System.Drawing.Size(80, 20);
            this.m_CheckMain0.TabIndex = 1;
            this.m_CheckMain0.Text = "Display";
            this.m_CheckMain0.UseVisualStyleBackColor = true;
            // 
            // m_RadioMain3
            // 
            this.m_RadioMain3.AutoSize = true;
            this.m_RadioMain3.Location = new System.Drawing.Point(30, 120);
            this.m_RadioMain3.MinimumSize = new System.Drawing.Size(200, 20);
            this.m_RadioMain3.Name = "m_RadioMain3";
            this.m_RadioMain3.Size = new System.Drawing.Size(200, 20);
            this.m_RadioMain3.TabIndex = 12;
            this.m_RadioMain3.TabStop = true;
            this.m_RadioMain3.Text = "Monetary Numerical Report";
            this.m_RadioMain3.UseVisualStyleBackColor = true;
            this.m_RadioMain3.Click += new System.EventHandler(this.RadioMain3_Clicked);
            // 
            // m_RadioMain2
            // 
            this.m_RadioMain2.AutoSize = true;
            this.m_RadioMain2.Location = new System.Drawing.Point(30, 90);
            this.m_RadioMain2.MinimumSize = new System.Drawing.Size(200, 20);
            this.m_RadioMain2.Name = "m_RadioMain2";
            this.m_RadioMain2.Size = new System.Drawing.Size(200, 20);
            this.m_RadioMain2.TabIndex = 8;
            this.m_RadioMain2.TabStop = true;
            this.m_RadioMain2.Text = "Lengthy Numerical Report";
            this.m_RadioMain2.UseVisualStyleBackColor = true;
            this.m_RadioMain2.Click += new System.EventHandler(this.RadioMain2_Clicked);
            // 
            // m_RadioMain1
            // 
            this.m_RadioMain1.AutoSize = true;
            this.m_RadioMain1.Location = new System.Drawing.Point(30, 60);
            this.m_RadioMain1.MinimumSize = new System.Drawing.Size(200, 20);
            this.m_RadioMain1.Name = "m_RadioMain1";
            this.m_RadioMain1.Size = new System.Drawing.Size(200, 20);
            this.m_RadioMain1.TabIndex = 4;
            this.m_RadioMain1.TabStop = true;
            this.m_RadioMain1.Text = "Timely Numerical Report";
            this.m_RadioMain1.UseVisualStyleBackColor = true;
            this.m_RadioMain1.Click += new System.EventHandler(this.RadioMain1_Clicked);
            // 
            // m_RadioMain0
            // 
            this.m_RadioMain0.AutoSize = true;
            this.m_RadioMain0.Location = new System.Drawing.Point(30, 30);
            this.m_RadioMain0.MinimumSize = new System.Drawing.Size(200, 20);
            this.m_RadioMain0.Name = "m_RadioMain0";
            this.m_RadioMain0.Size = new System.Drawing.Size(200, 20);
            this.m_RadioMain0.TabIndex = 0;
            this.m_RadioMain0.TabStop = true;
            this.m_RadioMain0.Text = "Busy Numerical Report";
            this.m_RadioMain0.UseVisualStyleBackColor = true;
            this.m_RadioMain0.Click += new System.EventHandler(this.RadioMain0_Clicked);
            // 
            // m_TabAllocation
            // 
            this.m_TabAllocation.Controls.Add(this.m_GroupAllocation);
            this.m_TabAllocation.Location = new System.Drawing.Point(4, 24);
            this.m_TabAllocation.Name = "m_TabAllocation";
            this.m_TabAllocation.Padding = new System.Windows.Forms.Padding(3);
            this.m_TabAllocation.Size = new System.Drawing.Size(672, 572);
            this.m_TabAllocation.TabIndex = 1;
            this.m_TabAllocation.Text = "Summary Allocation";
            this.m_TabAllocation.UseVisualStyleBackColor = true;
            // 
            // m_GroupAllocation
            // 
            this.m_GroupAllocation.Controls.Add(this.m_HeadString);
            this.m_GroupAllocation.Controls.Add(this.m_LabelHeader);
            this.m_GroupAllocation.Controls.Add(this.m_TextAllocate7);
            this.m_GroupAllocation.Controls.Add(this.m_TextAllocate6);
            this.m_GroupAllocation.Controls.Add(this.m_TextAllocate5);
            this.m_GroupAllocation.Controls.Add(this.m_LableAllocate7);
            this.m_GroupAllocation.Controls.Add(this.m_LableAllocate6);
            this.m_GroupAllocation.Controls.Add(this.m_LableAllocate5);
            this.m_GroupAllocation.Controls.Add(this.m_TextAllocate4);
            this.m_GroupAllocation.Controls.Add(this.m_TextAllocate3);
            this.m_GroupAllocation.Controls.Add(this.m_TextAllocate2);
            this.m_GroupAllocation.Controls.Add(this.m_LableAllocate4);
            this.m_GroupAllocation.Controls.Add(this.m_LableAllocate3);
            this.m_GroupAllocation.Controls.Add(this.m_LableAllocate2);
            this.m_GroupAllocation.Controls.Add(this.m_TextDomestic);
            this.m_GroupAllocation.Controls.Add(this.m_TextAllocate1);
            this.m_GroupAllocation.Controls.Add(this.m_TextAllocate0);
            this.m_GroupAllocation.Controls.Add(this.m_LableDomestic);
            this.m_GroupAllocation.Controls.Add(this.m_LableAllocate1);
            this.m_GroupAllocation.Controls.Add(this.m_LableAllocate0);
            this.m_GroupAllocation.Controls.Add(this.m_RestorePercent);
            this.m_GroupAllocation.Controls.Add(this.m_TextRestore);
            this.m_GroupAllocation.Controls.Add(this.m_LabelRestore);
            this.m_GroupAllocation.Controls.Add(this.m_TaxationPercent);
            this.m_GroupAllocation.Controls.Add(this.m_TextTaxation);
            this.m_GroupAllocation.Controls.Add(this.m_LabelTaxation);
            this.m_GroupAllocation.Controls.Add(this.m_CheckAllocation);
            this.m_GroupAllocation.Location = new System.Drawing.Point(30, 30);
            this.m_GroupAllocation.Name = "m_GroupAllocation";
            this.m_GroupAllocation.Size = new System.Drawing.Size(610, 410);
            this.m_GroupAllocation.TabIndex = 0;
            this.m_GroupAllocation.TabStop = false;
            this.m_GroupAllocation.Text = " Allocation ";
            // 
            // m_LableAllocate7
            // 
            this.m_LableAllocate7.AutoSize = true;
            this.m_LableAllocate7.Location = new System.Drawing.Point(435, 250);
            this.m_LableAllocate7.MinimumSize = new System.Drawing.Size(100, 20);
            this.m_LableAllocate7.Name = "m_LableAllocate7";
            this.m_LableAllocate7.Size = new System.Drawing.Size(100, 20);
            this.m_LableAllocate7.TabIndex = 21;
            this.m_LableAllocate7.Text = "Tel Net";
            this.m_LableAllocate7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_LableAllocate6
            // 
            this.m_LableAllocate6.AutoSize = true;
            this.m_LableAllocate6.Location = new System.Drawing.Point(255, 250);
            this.m_LableAllocate6.MinimumSize = new System.Drawing.Size(100, 20);
            this.m_LableAllocate6.Name = "m_LableAllocate6";
            this.m_LableAllocate6.Size = new System.Drawing.Size(100, 20);
            this.m_LableAllocate6.TabIndex = 20;
            this.m_LableAllocate6.Text = "Tie Line";
            this.m_LableAllocate6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_LableAllocate5
            // 
            this.m_LableAllocate5.AutoSize = true;
            this.m_LableAllocate5.Location = new System.Drawing.Point(75, 250);
            this.m_LableAllocate5.MinimumSize = new System.Drawing.Size(100, 20);
            this.m_LableAllocate5.Name = "m_LableAllocate5";
            this.m_LableAllocate5.Size = new System.Drawing.Size(100, 20);
            this.m_LableAllocate5.TabIndex = 19;
            this.m_LableAllocate5.Text = "Overseas";
            this.m_LableAllocate5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_TextAllocate4
            // 
            this.m_TextAllocate4.Location = new System.Drawing.Point(410, 200);
            this.m_TextAllocate4.MinimumSize = new System.Drawing.Size(150, 20);
            this.m_TextAllocate4.Name = "m_TextAllocate4";
            this.m_TextAllocate4.Size = new System.Drawing.Size(150, 21);
            this.m_TextAllocate4.TabIndex = 18;
            this.m_TextAllocate4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextNumber_KeyPress);
            // 
            // m_TextAllocate3
            // 
            this.m_TextAllocate3.Location = new System.Drawing.Point(230, 200);
            this.m_TextAllocate3.MinimumSize = new System.Drawing.Size(150, 20);
            this.m_TextAllocate3.Name = "m_TextAllocate3";
            this.m_TextAllocate3.Size = new System.Drawing.Size(150, 21);
            this.m_TextAllocate3.TabIndex = 17;
            this.m_TextAllocate3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextNumber_KeyPress);
            // 
            // m_TextAllocate2
            // 
            this.m_TextAllocate2.Location = new System.Drawing.Point(50, 200);
            this.m_TextAllocate2.MinimumSize = new System.Drawing.Size(150, 20);
            this.m_TextAllocate2.Name = "m_TextAllocate2";
            this.m_TextAllocate2.Size = new System.Drawing.Size(150, 21);
            this.m_TextAllocate2.TabIndex = 16;
            this.m_TextAllocate2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextNumber_KeyPress);
            // 
            // m_LableAllocate4
            // 
            this.m_LableAllocate4.AutoSize = true;
            this.m_LableAllocate4.Location = new System.Drawing.Point(435, 170);
            this.m_LableAllocate4.MinimumSize = new System.Drawing.Size(100, 20);
            this.m_LableAllocate4.Name = "m_LableAllocate4";
            this.m_LableAllocate4.Size = new System.Drawing.Size(100, 20);
            this.m_LableAllocate4.TabIndex = 15;
            this.m_LableAllocate4.Text = "Long Dx";
            this.m_LableAllocate4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_LableAllocate3
            // 
            this.m_LableAllocate3.AutoSize = true;
            this.m_LableAllocate3.Location = new System.Drawing.Point(255, 170);
            this.m_LableAllocate3.MinimumSize = new System.Drawing.Size(100, 20);
            this.m_LableAllocate3.Name = "m_LableAllocate3";
            this.m_LableAllocate3.Size = new System.Drawing.Size(100, 20);
            this.m_LableAllocate3.TabIndex = 14;
            this.m_LableAllocate3.Text = "Mobile";
            this.m_LableAllocate3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_LableAllocate2
            // 
            this.m_LableAllocate2.AutoSize = true;
            this.m_LableAllocate2.Location = new System.Drawing.Point(75, 170);
            this.m_LableAllocate2.MinimumSize = new System.Drawing.Size(100, 20);
            this.m_LableAllocate2.Name = "m_LableAllocate2";
            this.m_LableAllocate2.Size = new System.Drawing.Size(100, 20);
            this.m_LableAllocate2.TabIndex = 13;
            this.m_LableAllocate2.Text = "Local";
            this.m_LableAllocate2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_TextDomestic
            // 
            this.m_TextDomestic.Location = new System.Drawing.Point(410, 120);
            this.m_TextDomestic.MinimumSize = new System.Drawing.Size(150, 20);
            this.m_TextDomestic.Name = "m_TextDomestic";
            this.m_TextDomestic.Size = new System.Drawing.Size(150, 21);
            this.m_TextDomestic.TabIndex = 12;
            this.m_TextDomestic.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextNumber_KeyPress);
            // 
            // m_TextAllocate1
            // 
            this.m_TextAllocate1.Location = new System.Drawing.Point(230, 120);
            this.m_TextAllocate1.MinimumSize = new System.Drawing.Size(150, 20);
            this.m_TextAllocate1.Name = "m_TextAllocate1";
            this.m_TextAllocate1.Size = new System.Drawing.Size(150, 21);
            this.m_TextAllocate1.TabIndex = 11;
            this.m_TextAllocate1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextNumber_KeyPress);
            // 
            // m_TextAllocate0
            // 
            this.m_TextAllocate0.Location = new System.Drawing.Point(50, 120);
            this.m_TextAllocate0.MinimumSize = new System.Drawing.Size(150, 20);
            this.m_TextAllocate0.Name = "m_TextAllocate0";
            this.m_TextAllocate0.Size = new System.Drawing.Size(150, 21);
            this.m_TextAllocate0.TabIndex = 10;
            this.m_TextAllocate0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextNumber_KeyPress);
            // 
            // m_LableDomestic
            // 
            this.m_LableDomestic.AutoSize = true;
            this.m_LableDomestic.Location = new System.Drawing.Point(435, 90);
            this.m_LableDomestic.MinimumSize = new System.Drawing.Size(100, 20);
            this.m_LableDomestic.Name = "m_LableDomestic";
            this.m_LableDomestic.Size = new System.Drawing.Size(100, 20);
            this.m_LableDomestic.TabIndex = 9;
            this.m_LableDomestic.Text = "Domestic";
            this.m_LableDomestic.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_LableAllocate1
            // 
            this.m_LableAllocate1.AutoSize = true;
            this.m_LableAllocate1.Location = new System.Drawing.Point(255, 90);
            this.m_LableAllocate1.MinimumSize = new System.Drawing.Size(100, 20);
            this.m_LableAllocate1.Name = "m_LableAllocate1";
            this.m_LableAllocate1.Size = new System.Drawing.Size(100, 20);
            this.m_LableAllocate1.TabIndex = 8;
            this.m_LableAllocate1.Text = "Incomming";
            this.m_LableAllocate1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_LableAllocate0
            // 
            this.m_LableAllocate0.AutoSize = true;
            this.m_LableAllocate0.Location = new System.Drawing.Point(75, 90);
            this.m_LableAllocate0.MinimumSize = new System.Drawing.Size(100, 20);
            this.m_LableAllocate0.Name = "m_LableAllocate0";
            this.m_LableAllocate0.Size = new System.Drawing.Size(100, 20);
            this.m_LableAllocate0.TabIndex = 7;
            this.m_LableAllocate0.Text = "Internal";
            this.m_LableAllocate0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_RestorePercent
            // 
            this.m_RestorePercent.AutoSize = true;
            this.m_RestorePercent.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.m_RestorePercent.Location = new System.Drawing.Point(545, 30);
            this.m_RestorePercent.MinimumSize = new System.Drawing.Size(20, 20);
            this.m_RestorePercent.Name = "m_RestorePercent";
            this.m_RestorePercent.Size = new System.Drawing.Size(23, 20);
            this.m_RestorePercent.TabIndex = 6;
            this.m_RestorePercent.Text = "%";
            this.m_RestorePercent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_TextRestore
            // 
            this.m_TextRestore.Location = new System.Drawing.Point(440, 30);
            this.m_TextRestore.Name = "m_TextRestore";
            this.m_TextRestore.Size = new System.Drawing.Size(100, 21);
            this.m_TextRestore.TabIndex = 5;
            this.m_TextRestore.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextNumber_KeyPress);
            // 
            // m_LabelRestore
            // 
            this.m_LabelRestore.AutoSize = true;
            this.m_LabelRestore.Location = new System.Drawing.Point(360, 30);
            this.m_LabelRestore.MinimumSize = new System.Drawing.Size(70, 20);
            this.m_LabelRestore.Name = "m_LabelRestore";
            this.m_LabelRestore.Size = new System.Drawing.Size(70, 20);
            this.m_LabelRestore.TabIndex = 4;
            this.m_LabelRestore.Text = "Restore";
            this.m_LabelRestore.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_TaxationPercent
            // 
            this.m_TaxationPercent.AutoSize = true;
            this.m_TaxationPercent.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.m_TaxationPercent.Location = new System.Drawing.Point(335, 30);
            this.m_TaxationPercent.MinimumSize = new System.Drawing.Size(20, 20);
            this.m_TaxationPercent.Name = "m_TaxationPercent";
            this.m_TaxationPercent.Size = new System.Drawing.Size(23, 20);
            this.m_TaxationPercent.TabIndex = 3;
            this.m_TaxationPercent.Text = "%";
            this.m_TaxationPercent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_TextTaxation
            // 
            this.m_TextTaxation.Location = new System.Drawing.Point(230, 30);
            this.m_TextTaxation.Name = "m_TextTaxation";
            this.m_TextTaxation.Size = new System.Drawing.Size(100, 21);
            this.m_TextTaxation.TabIndex = 2;
            this.m_TextTaxation.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextNumber_KeyPress);
            // 
            // m_LabelTaxation
            // 
            this.m_LabelTaxation.AutoSize = true;
            this.m_LabelTaxation.Location = new System.Drawing.Point(150, 30);
            this.m_LabelTaxation.MinimumSize = new System.Drawing.Size(70, 20);
            this.m_LabelTaxation.Name = "m_LabelTaxation";
            this.m_LabelTaxation.Size = new System.Drawing.Size(70, 20);
            this.m_LabelTaxation.TabIndex = 1;
            this.m_LabelTaxation.Text = "VAT";
            this.m_LabelTaxation.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_CheckAllocation
            // 
            this.m_CheckAllocation.AutoSize = true;
            this.m_CheckAllocation.Location = new System.Drawing.Point(50, 30);
            this.m_CheckAllocation.MinimumSize = new System.Drawing.Size(100, 20);
            this.m_CheckAllocation.Name = "m_CheckAllocation";
            this.m_CheckAllocation.Size = new System.Drawing.Size(100, 20);
            this.m_CheckAllocation.TabIndex = 0;
            this.m_CheckAllocation.Text = "Allocation";
            this.m_CheckAllocation.UseVisualStyleBackColor = true;
            // 
            // m_TabZoom
            // 
            this.m_TabZoom.Controls.Add(this.m_GroupRelation);
            this.m_TabZoom.Controls.Add(this.m_GroupDialNumber);
            this.m_TabZoom.Controls.Add(this.m_GroupZoom);
            this.m_TabZoom.Controls.Add(this.m_GroupTime);
            this.m_TabZoom.Controls.Add(this.m_GroupAuthorize);
            this.m_TabZoom.Controls.Add(this.m_GroupPrivate);
            this.m_TabZoom.Controls.Add(this.m_GroupTransfer);
            this.m_TabZoom.Location = new System.Drawing.Point(4, 24);
            this.m_TabZoom.Name = "m_TabZoom";
            this.m_TabZoom.Padding = new System.Windows.Forms.Padding(3);
            this.m_TabZoom.Size = new System.Drawing.Size(672, 572);
            this.m_TabZoom.TabIndex = 2;
            this.m_TabZoom.Text = "Zoom Conditions";
            this.m_TabZoom.UseVisualStyleBackColor = true;
            // 
            // m_GroupRelation
            // 
            this.m_GroupRelation.Controls.Add(this.m_Relation3);
            this.m_GroupRelation.Controls.Add(this.m_Relation2);
            this.m_GroupRelation.Controls.Add(this.m_Relation1);
            this.m_GroupRelation.Location = new System.Drawing.Point(30, 490);
            this.m_GroupRelation.Name = "m_GroupRelation";
            this.m_GroupRelation.Size = new System.Drawing.Size(610, 60);
            this.m_GroupRelation.TabIndex = 6;
            this.m_GroupRelation.TabStop = false;
            // 
            // m_Relation3
            // 
            this.m_Relation3.AutoSize = true;
            this.m_Relation3.Location = new System.Drawing.Point(460, 25);
            this.m_Relation3.MinimumSize = new System.Drawing.Size(120, 20);
            this.m_Relation3.Name = "m_Relation3";
            this.m_Relation3.Size = new System.Drawing.Size(120, 20);
            this.m_Relation3.TabIndex = 2;
            this.m_Relation3.Text = "Dial Group";
            this.m_Relation3.UseVisualStyleBackColor = true;
            // 
            // m_Relation2
            // 
            this.m_Relation2.AutoSize = true;
            this.m_Relation2.Location = new System.Drawing.Point(245, 25);
            this.m_Relation2.MinimumSize = new System.Drawing.Size(120, 20);
            this.m_Relation2.Name = "m_Relation2";
            this.m_Relation2.Size = new System.Drawing.Size(120, 20);
            this.m_Relation2.TabIndex = 1;
            this.m_Relation2.Text = "Trunk / Port";
            this.m_Relation2.UseVisualStyleBackColor = true;
            // 
            // m_Relation1
            // 
            this.m_Relation1.AutoSize = true;
            this.m_Relation1.Location = new System.Drawing.Point(30, 25);
            this.m_Relation1.MinimumSize = new System.Drawing.Size(120, 20);
            this.m_Relation1.Name = "m_Relation1";
            this.m_Relation1.Size = new System.Drawing.Size(120, 20);
            this.m_Relation1.TabIndex = 0;
            this.m_Relation1.Text = "Extension";
            this.m_Relation1.UseVisualStyleBackColor = true;
            // 
            // m_GroupDialNumber
            // 
            this.m_GroupDialNumber.Controls.Add(this.m_TextDialNum7);
            this.m_GroupDialNumber.Controls.Add(this.m_TextDialNum6);
            this.m_GroupDialNumber.Controls.Add(this.m_TextDialNum5);
            this.m_GroupDialNumber.Controls.Add(this.m_TextDialNum4);
            this.m_GroupDialNumber.Controls.Add(this.m_TextDialNum3);
            this.m_GroupDialNumber.Controls.Add(this.m_TextDialNum2);
            this.m_GroupDialNumber.Controls.Add(this.m_TextDialNum1);
            this.m_GroupDialNumber.Controls.Add(this.m_TextDialNum0);
            this.m_GroupDialNumber.Location = new System.Drawing.Point(230, 265);
            this.m_GroupDialNumber.Name = "m_GroupDialNumber";
            this.m_GroupDialNumber.Size = new System.Drawing.Size(410, 215);
            this.m_GroupDialNumber.TabIndex = 5;
            this.m_GroupDialNumber.TabStop = false;
            this.m_GroupDialNumber.Text = " Find the Dial Number ";
            // 
            // m_TextDialNum7
            // 
            this.m_TextDialNum7.Location = new System.Drawing.Point(220, 160);
            this.m_TextDialNum7.MinimumSize = new System.Drawing.Size(160, 20);
            this.m_TextDialNum7.Name = "m_TextDialNum7";
            this.m_TextDialNum7.Size = new System.Drawing.Size(160, 21);
            this.m_TextDialNum7.TabIndex = 7;
            // 
            // m_TextDialNum6
            // 
            this.m_TextDialNum6.Location = new System.Drawing.Point(220, 120);
            this.m_TextDialNum6.MinimumSize = new System.Drawing.Size(160, 20);
            this.m_TextDialNum6.Name = "m_TextDialNum6";
            this.m_TextDialNum6.Size = new System.Drawing.Size(160, 21);
            this.m_TextDialNum6.TabIndex = 6;
            // 
            // m_TextDialNum5
            // 
            this.m_TextDialNum5.Location = new System.Drawing.Point(220, 80);
            this.m_TextDialNum5.MinimumSize = new System.Drawing.Size(160, 20);
            this.m_TextDialNum5.Name = "m_TextDialNum5";
            this.m_TextDialNum5.Size = new System.Drawing.Size(160, 21);
            this.m_TextDialNum5.TabIndex = 5;
            // 
            // m_TextDialNum4
            // 
            this.m_TextDialNum4.Location = new System.Drawing.Point(220, 40);
            this.m_TextDialNum4.MinimumSize = new System.Drawing.Size(160, 20);
            this.m_TextDialNum4.Name = "m_TextDialNum4";
            this.m_TextDialNum4.Size = new System.Drawing.Size(160, 21);
            this.m_TextDialNum4.TabIndex = 4;
            // 
            // m_TextDialNum3
            // 
            this.m_TextDialNum3.Location = new System.Drawing.Point(30, 160);
            this.m_TextDialNum3.MinimumSize = new System.Drawing.Size(160, 20);
            this.m_TextDialNum3.Name = "m_TextDialNum3";
            this.m_TextDialNum3.Size = new System.Drawing.Size(160, 21);
            this.m_TextDialNum3.TabIndex = 3;
            // 
            // m_TextDialNum2
            // 
            this.m_TextDialNum2.Location = new System.Drawing.Point(30, 120);
            this.m_TextDialNum2.MinimumSize = new System.Drawing.Size(160, 20);
            this.m_TextDialNum2.Name = "m_TextDialNum2";
            this.m_TextDialNum2.Size = new System.Drawing.Size(160, 21);
            this.m_TextDialNum2.TabIndex = 2;
            // 
            // m_TextDialNum1
            // 
            this.m_TextDialNum1.Location = new System.Drawing.Point(30, 80);
            this.m_TextDialNum1.MinimumSize = new System.Drawing.Size(160, 20);
            this.m_TextDialNum1.Name = "m_TextDialNum1";
            this.m_TextDialNum1.Size = new System.Drawing.Size(160, 21);
            this.m_TextDialNum1.TabIndex = 1;
            // 
            // m_TextDialNum0
            // 
            this.m_TextDialNum0.Location = new System.Drawing.Point(30, 40);
            this.m_TextDialNum0.MinimumSize = new System.Drawing.Size(160, 20);
            this.m_TextDialNum0.Name = "m_TextDialNum0";
            this.m_TextDialNum0.Size = new System.Drawing.Size(160, 21);
            this.m_TextDialNum0.TabIndex = 0;
            // 
            // m_GroupZoom
            // 
            this.m_GroupZoom.Controls.Add(this.m_TextMaxMoney);
            this.m_GroupZoom.Controls.Add(this.m_LabelMaxMoney);
            this.m_GroupZoom.Controls.Add(this.m_TextMinMoney);
            this.m_GroupZoom.Controls.Add(this.m_LabelMinMoney);
            this.m_GroupZoom.Controls.Add(this.m_PickerMaxLong);
            this.m_GroupZoom.Controls.Add(this.m_LabelMaxLong);
            this.m_GroupZoom.Controls.Add(this.m_PickerMinLong);
            this.m_GroupZoom.Controls.Add(this.m_LabelMinLong);
            this.m_GroupZoom.Location = new System.Drawing.Point(230, 130);
            this.m_GroupZoom.Name = "m_GroupZoom";
            this.m_GroupZoom.Size = new System.Drawing.Size(410, 120);
            this.m_GroupZoom.TabIndex = 4;
            this.m_GroupZoom.TabStop = false;
            this.m_GroupZoom.Text = " Min / Max ( of each record ) ";
            // 
            // m_TextMaxMoney
            // 
            this.m_TextMaxMoney.Location = new System.Drawing.Point(300, 70);
            this.m_TextMaxMoney.MinimumSize = new System.Drawing.Size(80, 20);
            this.m_TextMaxMoney.Name = "m_TextMaxMoney";
            this.m_TextMaxMoney.Size = new System.Drawing.Size(80, 21);
            this.m_TextMaxMoney.TabIndex = 7;
            this.m_TextMaxMoney.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextNumber_KeyPress);
            // 
            // m_LabelMaxMoney
            // 
            this.m_LabelMaxMoney.AutoSize = true;
            this.m_LabelMaxMoney.Location = new System.Drawing.Point(220, 73);
            this.m_LabelMaxMoney.MinimumSize = new System.Drawing.Size(75, 14);
            this.m_LabelMaxMoney.Name = "m_LabelMaxMoney";
            this.m_LabelMaxMoney.Size = new System.Drawing.Size(75, 15);
            this.m_LabelMaxMoney.TabIndex = 6;
            this.m_LabelMaxMoney.Text = "Max. Money";
            // 
            // m_TextMinMoney
            // 
            this.m_TextMinMoney.Location = new System.Drawing.Point(300, 39);
            this.m_TextMinMoney.MinimumSize = new System.Drawing.Size(80, 20);
            this.m_TextMinMoney.Name = "m_TextMinMoney";
            this.m_TextMinMoney.Size = new System.Drawing.Size(80, 21);
            this.m_TextMinMoney.TabIndex = 5;
            this.m_TextMinMoney.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextNumber_KeyPress);
            // 
            // m_LabelMinMoney
            // 
            this.m_LabelMinMoney.AutoSize = true;
            this.m_LabelMinMoney.Location = new System.Drawing.Point(220, 43);
            this.m_LabelMinMoney.MinimumSize = new System.Drawing.Size(75, 14);
            this.m_LabelMinMoney.Name = "m_LabelMinMoney";
            this.m_LabelMinMoney.Size = new System.Drawing.Size(75, 15);
            this.m_LabelMinMoney.TabIndex = 4;
            this.m_LabelMinMoney.Text = "Min. Money";
            // 
            // m_PickerMaxLong
            // 
            this.m_PickerMaxLong.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.m_PickerMaxLong.Location = new System.Drawing.Point(110, 70);
            this.m_PickerMaxLong.Name = "m_PickerMaxLong";
            this.m_PickerMaxLong.ShowUpDown = true;
            this.m_PickerMaxLong.Size = new System.Drawing.Size(80, 21);
            this.m_PickerMaxLong.TabIndex = 3;
            this.m_PickerMaxLong.Value = new System.DateTime(2023, 1, 1, 10, 10, 10, 0);
            // 
            // m_LabelMaxLong
            // 
            this.m_LabelMaxLong.AutoSize = true;
            this.m_LabelMaxLong.Location = new System.Drawing.Point(30, 73);
            this.m_LabelMaxLong.MinimumSize = new System.Drawing.Size(75, 14);
            this.m_LabelMaxLong.Name = "m_LabelMaxLong";
            this.m_LabelMaxLong.Size = new System.Drawing.Size(75, 15);
            this.m_LabelMaxLong.TabIndex = 2;
            this.m_LabelMaxLong.Text = "Max. Long";
            // 
            // m_PickerMinLong
            // 
            this.m_PickerMinLong.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.m_PickerMinLong.Location = new System.Drawing.Point(110, 40);
            this.m_PickerMinLong.Name = "m_PickerMinLong";
            this.m_PickerMinLong.ShowUpDown = true;
            this.m_PickerMinLong.Size = new System.Drawing.Size(80, 21);
            this.m_PickerMinLong.TabIndex = 1;
            this.m_PickerMinLong.Value = new System.DateTime(2023, 1, 1, 0, 0, 0, 0);
            // 
            // m_LabelMinLong
            // 
            this.m_LabelMinLong.AutoSize = true;
            this.m_LabelMinLong.Location = new System.Drawing.Point(30, 43);
            this.m_LabelMinLong.MinimumSize = new System.Drawing.Size(75, 14);
            this.m_LabelMinLong.Name = "m_LabelMinLong";
            this.m_LabelMinLong.Size = new System.Drawing.Size(75, 15);
            this.m_LabelMinLong.TabIndex = 0;
            this.m_LabelMinLong.Text = "Min. Long";
            // 
            // m_GroupTime
            // 
            this.m_GroupTime.Controls.Add(this.m_PickerEnded);
            this.m_GroupTime.Controls.Add(this.m_LabelEnded);
            this.m_GroupTime.Controls.Add(this.m_PickerStart);
            this.m_GroupTime.Controls.Add(this.m_LabelStart);
            this.m_GroupTime.Location = new System.Drawing.Point(230, 30);
            this.m_GroupTime.Name = "m_GroupTime";
            this.m_GroupTime.Size = new System.Drawing.Size(410, 90);
            this.m_GroupTime.TabIndex = 3;
            this.m_GroupTime.TabStop = false;
            this.m_GroupTime.Text = " Between-Times ( of each day ) ";
            // 
            // m_PickerEnded
            // 
            this.m_PickerEnded.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.m_PickerEnded.Location = new System.Drawing.Point(300, 40);
            this.m_PickerEnded.Name = "m_PickerEnded";
            this.m_PickerEnded.ShowUpDown = true;
            this.m_PickerEnded.Size = new System.Drawing.Size(80, 21);
            this.m_PickerEnded.TabIndex = 3;
            this.m_PickerEnded.Value = new System.DateTime(2023, 1, 1, 23, 59, 59, 0);
            // 
            // m_LabelEnded
            // 
            this.m_LabelEnded.AutoSize = true;
            this.m_LabelEnded.Location = new System.Drawing.Point(220, 43);
            this.m_LabelEnded.MinimumSize = new System.Drawing.Size(75, 14);
            this.m_LabelEnded.Name = "m_LabelEnded";
            this.m_LabelEnded.Size = new System.Drawing.Size(75, 15);
            this.m_LabelEnded.TabIndex = 2;
            this.m_LabelEnded.Text = "End Time";
            // 
            // m_PickerStart
            // 
            this.m_PickerStart.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.m_PickerStart.Location = new System.Drawing.Point(110, 40);
            this.m_PickerStart.Name = "m_PickerStart";
            this.m_PickerStart.ShowUpDown = true;
            this.m_PickerStart.Size = new System.Drawing.Size(80, 21);
            this.m_PickerStart.TabIndex = 1;
            this.m_PickerStart.Value = new System.DateTime(2023, 1, 1, 0, 0, 0, 0);
            // 
            // m_LabelStart
            // 
            this.m_LabelStart.AutoSize = true;
            this.m_LabelStart.Location = new System.Drawing.Point(30, 43);
            this.m_LabelStart.MinimumSize = new System.Drawing.Size(75, 14);
            this.m_LabelStart.Name = "m_LabelStart";
            this.m_LabelStart.Size = new System.Drawing.Size(75, 15);
            this.m_LabelStart.TabIndex = 0;
            this.m_LabelStart.Text = "Start Time";
            // 
            // m_GroupAuthorize
            // 
            this.m_GroupAuthorize.Controls.Add(this.m_Authorize3);
            this.m_GroupAuthorize.Controls.Add(this.m_Authorize2);
            this.m_GroupAuthorize.Controls.Add(this.m_Authorize1);
            this.m_GroupAuthorize.Controls.Add(this.m_Authorize0);
            this.m_GroupAuthorize.Location = new System.Drawing.Point(30, 320);
            this.m_GroupAuthorize.MinimumSize = new System.Drawing.Size(180, 160);
            this.m_GroupAuthorize.Name = "m_GroupAuthorize";
            this.m_GroupAuthorize.Size = new System.Drawing.Size(180, 160);
            this.m_GroupAuthorize.TabIndex = 2;
            this.m_GroupAuthorize.TabStop = false;
            this.m_GroupAuthorize.Text = " Authorize / Account ";
            // 
            // m_Authorize3
            // 
            this.m_Authorize3.AutoSize = true;
            this.m_Authorize3.Location = new System.Drawing.Point(30, 120);
            this.m_Authorize3.MinimumSize = new System.Drawing.Size(120, 20);
            this.m_Authorize3.Name = "m_Authorize3";
            this.m_Authorize3.Size = new System.Drawing.Size(120, 20);
            this.m_Authorize3.TabIndex = 3;
            this.m_Authorize3.Text = "Authorized Caller";
            this.m_Authorize3.UseVisualStyleBackColor = true;
            // 
            // m_Authorize2
            // 
            this.m_Authorize2.AutoSize = true;
            this.m_Authorize2.Location = new System.Drawing.Point(30, 90);
            this.m_Authorize2.MinimumSize = new System.Drawing.Size(120, 20);
            this.m_Authorize2.Name = "m_Authorize2";
            this.m_Authorize2.Size = new System.Drawing.Size(120, 20);
            this.m_Authorize2.TabIndex = 2;
            this.m_Authorize2.Text = "Self - calling";
            this.m_Authorize2.UseVisualStyleBackColor = true;
            // 
            // m_Authorize1
            // 
            this.m_Authorize1.AutoSize = true;
            this.m_Authorize1.Location = new System.Drawing.Point(30, 60);
            this.m_Authorize1.MinimumSize = new System.Drawing.Size(120, 20);
            this.m_Authorize1.Name = "m_Authorize1";
            this.m_Authorize1.Size = new System.Drawing.Size(120, 20);
            this.m_Authorize1.TabIndex = 1;
            this.m_Authorize1.Text = "Conference";
            this.m_Authorize1.UseVisualStyleBackColor = true;
            // 
            // m_Authorize0
            // 
            this.m_Authorize0.AutoSize = true;
            this.m_Authorize0.Location = new System.Drawing.Point(30, 30);
            this.m_Authorize0.MinimumSize = new System.Drawing.Size(120, 20);
            this.m_Authorize0.Name = "m_Authorize0";
            this.m_Authorize0.Size = new System.Drawing.Size(120, 20);
            this.m_Authorize0.TabIndex = 0;
            this.m_Authorize0.Text = "Normal";
            this.m_Authorize0.UseVisualStyleBackColor = true;
            // 
            // m_GroupPrivate
            // 
            this.m_GroupPrivate.Controls.Add(this.m_Private2);
            this.m_GroupPrivate.Controls.Add(this.m_Private1);
            this.m_GroupPrivate.Controls.Add(this.m_Private0);
            this.m_GroupPrivate.Location = new System.Drawing.Point(30, 190);
            this.m_GroupPrivate.MinimumSize = new System.Drawing.Size(180, 120);
            this.m_GroupPrivate.Name = "m_GroupPrivate";
            this.m_GroupPrivate.Size = new System.Drawing.Size(180, 120);
            this.m_GroupPrivate.TabIndex = 1;
            this.m_GroupPrivate.TabStop = false;
            this.m_GroupPrivate.Text = " Private / Work";
            // 
            // m_Private2
            // 
            this.m_Private2.AutoSize = true;
            this.m_Private2.Location = new System.Drawing.Point(30, 85);
            this.m_Private2.MinimumSize = new System.Drawing.Size(120, 20);
            this.m_Private2.Name = "m_Private2";
            this.m_Private2.Size = new System.Drawing.Size(120, 20);
            this.m_Private2.TabIndex = 2;
            this.m_Private2.Text = "Work";
            this.m_Private2.UseVisualStyleBackColor = true;
            // 
            // m_Private1
            // 
            this.m_Private1.AutoSize = true;
            this.m_Private1.Location = new System.Drawing.Point(30, 55);
            this.m_Private1.MinimumSize = new System.Drawing.Size(120, 20);
            this.m_Private1.Name = "m_Private1";
            this.m_Private1.Size = new System.Drawing.Size(120, 20);
            this.m_Private1.TabIndex = 1;
            this.m_Private1.Text = "Private";
            this.m_Private1.UseVisualStyleBackColor = true;
            // 
            // m_Private0
            // 
            this.m_Private0.AutoSize = true;
            this.m_Private0.Location = new System.Drawing.Point(30, 25);
            this.m_Private0.MinimumSize = new System.Drawing.Size(120, 20);
            this.m_Private0.Name = "m_Private0";
            this.m_Private0.Size = new System.Drawing.Size(120, 20);
            this.m_Private0.TabIndex = 0;
            this.m_Private0.Text = "Normal";
            this.m_Private0.UseVisualStyleBackColor = true;
            // 
            // m_GroupTransfer
            // 
            this.m_GroupTransfer.Controls.Add(this.m_Transfer3);
            this.m_GroupTransfer.Controls.Add(this.m_Transfer2);
            this.m_GroupTransfer.Controls.Add(this.m_Transfer1);
            this.m_GroupTransfer.Controls.Add(this.m_Transfer0);
            this.m_GroupTransfer.Location = new System.Drawing.Point(30, 30);
            this.m_GroupTransfer.MinimumSize = new System.Drawing.Size(180, 150);
            this.m_GroupTransfer.Name = "m_GroupTransfer";
            this.m_GroupTransfer.Size = new System.Drawing.Size(180, 150);
            this.m_GroupTransfer.TabIndex = 0;
            this.m_GroupTransfer.TabStop = false;
            this.m_GroupTransfer.Text = " Transfer ";
            // 
            // m_Transfer3
            // 
            this.m_Transfer3.AutoSize = true;
            this.m_Transfer3.Location = new System.Drawing.Point(30, 115);
            this.m_Transfer3.MinimumSize = new System.Drawing.Size(120, 20);
            this.m_Transfer3.Name = "m_Transfer3";
            this.m_Transfer3.Size = new System.Drawing.Size(120, 20);
            this.m_Transfer3.TabIndex = 3;
            this.m_Transfer3.Text = "Total Transfer";
            this.m_Transfer3.UseVisualStyleBackColor = true;
            // 
            // m_Transfer2
            // 
            this.m_Transfer2.AutoSize = true;
            this.m_Transfer2.Location = new System.Drawing.Point(30, 85);
            this.m_Transfer2.MinimumSize = new System.Drawing.Size(120, 20);
            this.m_Transfer2.Name = "m_Transfer2";
            this.m_Transfer2.Size = new System.Drawing.Size(120, 20);
            this.m_Transfer2.TabIndex = 2;
            this.m_Transfer2.Text = "Next Transfer";
            this.m_Transfer2.UseVisualStyleBackColor = true;
            // 
            // m_Transfer1
            // 
            this.m_Transfer1.AutoSize = true;
            this.m_Transfer1.Location = new System.Drawing.Point(30, 55);
            this.m_Transfer1.MinimumSize = new System.Drawing.Size(120, 20);
            this.m_Transfer1.Name = "m_Transfer1";
            this.m_Transfer1.Size = new System.Drawing.Size(120, 20);
            this.m_Transfer1.TabIndex = 1;
            this.m_Transfer1.Text = "First Transfer";
            this.m_Transfer1.UseVisualStyleBackColor = true;
            // 
            // m_Transfer0
            // 
            this.m_Transfer0.AutoSize = true;
            this.m_Transfer0.Location = new System.Drawing.Point(30, 25);
            this.m_Transfer0.MinimumSize = new System.Drawing.Size(120, 20);
            this.m_Transfer0.Name = "m_Transfer0";
            this.m_Transfer0.Size = new System.Drawing.Size(120, 20);
            this.m_Transfer0.TabIndex = 0;
            this.m_Transfer0.Text = "Normal";
            this.m_Transfer0.UseVisualStyleBackColor = true;
            // 
            // m_ButtonCancel
            // 
            this.m_ButtonCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.m_ButtonCancel.Location = new System.Drawing.Point(440, 638);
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
            this.m_ButtonOK.Location = new System.Drawing.Point(200, 638);
            this.m_ButtonOK.MinimumSize = new System.Drawing.Size(100, 30);
            this.m_ButtonOK.Name = "m_ButtonOK";
            this.m_ButtonOK.Size = new System.Drawing.Size(100, 30);
            this.m_ButtonOK.TabIndex = 4;
            this.m_ButtonOK.Text = "OK";
            this.m_ButtonOK.UseVisualStyleBackColor = true;
            this.m_ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            // 
            // UserOptionPhoneSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.m_TabControl);
            this.Controls.Add(this.m_ButtonCancel);
            this.Controls.Add(this.m_ButtonOK);
            this.MinimumSize = new System.Drawing.Size(740, 690);
            this.Name = "UserOptionPhoneSummary";
            this.Size = new System.Drawing.Size(740, 690);
            this.Load += new System.EventHandler(this.OnLoaded);
            this.m_TabControl.ResumeLayout(false);
            this.m_TabSummary.ResumeLayout(false);
            this.m_GroupItem.ResumeLayout(false);
            this.m_GroupItem.PerformLayout();
            this.m_GroupDepartment.ResumeLayout(false);
            this.m_GroupDepartment.PerformLayout();
            this.m_GroupSort.ResumeLayout(false);
            this.m_GroupSort.PerformLayout();
            this.m_GroupMain.ResumeLayout(false);
            this.m_GroupMain.PerformLayout();
            this.m_TabAllocation.ResumeLayout(false);
            this.m_GroupAllocation.ResumeLayout(false);
            this.m_GroupAllocation.PerformLayout();
            this.m_TabZoom.ResumeLayout(false);
            this.m_GroupRelation.ResumeLayout(false);
            this.m_GroupRelation.PerformLayout();
            this.m_GroupDialNumber.ResumeLayout(false);
            this.m_GroupDialNumber.PerformLayout();
            this.m_GroupZoom.ResumeLayout(false);
            this.m_GroupZoom.PerformLayout();
            this.m_GroupTime.ResumeLayout(false);
            this.m_GroupTime.PerformLayout();
            this.m_GroupAuthorize.ResumeLayout(false);
            this.m_GroupAuthorize.PerformLayout();
            this.m_GroupPrivate.ResumeLayout(false);
            this.m_GroupPrivate.PerformLayout();
            this.m_GroupTransfer.ResumeLayout(false);
            this.m_GroupTransfer.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Disposes the component container when one exists, then lets the base class dispose the
        /// child controls.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
			// Managed resources are released only on explicit disposal; a finalizer call passes
			// false.
			if ( disposing )
			{
				if ( components != null )
				{
					components.Dispose();
				}
			}
			// Runs in both cases so the base control releases its own resources.
			base.Dispose( disposing );
		}

		#endregion
    }
}
