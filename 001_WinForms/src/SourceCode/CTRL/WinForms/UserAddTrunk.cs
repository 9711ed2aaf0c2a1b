/*
 * Holds a user control for entering one trunk record: a few single-value text boxes, plus eight
 * parallel groups of access-code fields whose control names end in the digits 0 to 7. Callers fill
 * and read the form through string properties and through indexed get/set pairs. Each pair routes
 * an index from 0 to 7 to the text box with that digit. For any other index, the getter returns an
 * empty string and the setter does nothing. Level is the only numeric field, and it is parsed from
 * its text box on every read. The control also keeps a language number, a 64-bit condition value
 * and eight integer flags, which its accessors store and return without interpretation, and it
 * exposes OK, Cancel and Department events raised through protected helpers.
 */
namespace WinForms {
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class UserAddTrunk : System.Windows.Forms.UserControl {
        /// <summary>
        /// Backing store for the Language property; it starts at 0 and no accessor validates or
        /// converts it.
        /// </summary>
        private int m_Language = 0;
        /// <summary>
        /// Backing value for Condition; a 64-bit number starting at 0L that the property passes
        /// through unchanged.
        /// </summary>
        private long m_Condition = 0L;
        /// <summary>
        /// Eight integer slots reached through getFlag and setFlag, which both guard indices 0 to
        /// 7; those bounds match this length of 8, so resizing the array means changing both checks
        /// as well.
        /// </summary>
        private int[] m_MultiFlag = new int[8];
        /// <summary>
        /// Controls for the single-value trunk fields; DialNumber, Operator, Locality, Promotion,
        /// Level and Number each read one text box from this block directly.
        /// </summary>
        private System.Windows.Forms.GroupBox m_GroupProperty;
        private System.Windows.Forms.Label m_LabelPromotion;
        private System.Windows.Forms.Label m_LabelOperator;
        private System.Windows.Forms.Label m_LabelLocation;
        private System.Windows.Forms.Label m_LabelLevel;
        private System.Windows.Forms.Label m_LabelStation;
        private System.Windows.Forms.Label m_LabelName;
        private System.Windows.Forms.TextBox m_TextPromotion;
        private System.Windows.Forms.TextBox m_TextLocation;
        private System.Windows.Forms.TextBox m_TextOperator;
        private System.Windows.Forms.TextBox m_TextLevel;
        private System.Windows.Forms.TextBox m_TextStation;
        private System.Windows.Forms.TextBox m_DialNumber;
        /// <summary>
        /// The per-group controls start here; the trailing digit 0 to 7 names the group, and the
        /// indexed accessors pick a text box by that same digit, for example getAccess(5) reads
        /// m_TextAccess5.
        /// </summary>
        private System.Windows.Forms.Label m_LabelConfirm4;
        private System.Windows.Forms.Label m_LabelAccess4;
        private System.Windows.Forms.Label m_LabelLocation5;
        private System.Windows.Forms.Label m_LabelReplace5;
        private System.Windows.Forms.Label m_LabelConfirm5;
        private System.Windows.Forms.Label m_LabelDelete4;
        private System.Windows.Forms.Label m_LabelPromotion5;
        private System.Windows.Forms.Label m_LabelOperator5;
        private System.Windows.Forms.Label m_LabelBilling5;
        private System.Windows.Forms.TextBox m_TextPromotion4;
        private System.Windows.Forms.Label m_LabelAccess5;
        private System.Windows.Forms.CheckBox m_CheckCutAccess4;
        private System.Windows.Forms.TextBox m_TextOperator4;
        private System.Windows.Forms.Label m_LabelPromotion4;
        private System.Windows.Forms.Label m_LabelBilling4;
        private System.Windows.Forms.Label m_LabelOperator4;
        private System.Windows.Forms.Label m_LabelDelete5;
        private System.Windows.Forms.Label m_LabelLocation4;
        private System.Windows.Forms.Label m_LabelReplace4;
        private System.Windows.Forms.TextBox m_TextPromotion5;
        private System.Windows.Forms.CheckBox m_CheckCutAccess5;
        private System.Windows.Forms.TextBox m_TextOperator5;
        private System.Windows.Forms.RadioButton m_RadioTieLinal5;
        private System.Windows.Forms.TabPage m_TabAccess5;
        private System.Windows.Forms.TextBox m_TextLocation5;
        private System.Windows.Forms.CheckBox m_CheckCallAlway5;
        private System.Windows.Forms.TextBox m_TextReplace5;
        private System.Windows.Forms.RadioButton m_RadioOutgoing5;
        private System.Windows.Forms.TextBox m_TextAccess5;
        private System.Windows.Forms.RadioButton m_RadioInternal5;
        private System.Windows.Forms.RadioButton m_RadioIncoming5;
        private System.Windows.Forms.RadioButton m_RadioTieLinal4;
        private System.Windows.Forms.RadioButton m_RadioOutgoing4;
        private System.Windows.Forms.Label m_LabelPromotion3;
        private System.Windows.Forms.Label m_LabelBilling3;
        private System.Windows.Forms.Label m_LabelOperator3;
        private System.Windows.Forms.TextBox m_TextLocation4;
        private System.Windows.Forms.Label m_LabelLocation3;
        private System.Windows.Forms.CheckBox m_CheckCallAlway4;
        private System.Windows.Forms.Label m_LabelReplace3;
        private System.Windows.Forms.Label m_LabelConfirm3;
        private System.Windows.Forms.TextBox m_TextAccess4;
        private System.Windows.Forms.RadioButton m_RadioInternal4;
        private System.Windows.Forms.Label m_LabelAccess3;
        private System.Windows.Forms.Label m_LabelDelete3;
        private System.Windows.Forms.TextBox m_TextReplace4;
        /// <summary>
        /// Container for designer-managed components; it is null unless assigned, which is why
        /// Dispose tests it before disposing.
        /// </summary>
        private System.ComponentModel.Container components = null;
        private System.Windows.Forms.Button m_ButtonOK;
        private System.Windows.Forms.TextBox m_TextPromotion3;
        private System.Windows.Forms.CheckBox m_CheckCutAccess3;
        private System.Windows.Forms.RadioButton m_RadioIncoming4;
        private System.Windows.Forms.TextBox m_TextOperator3;
        private System.Windows.Forms.RadioButton m_RadioTieLinal3;
        private System.Windows.Forms.CheckBox m_CheckCallAlway6;
        private System.Windows.Forms.TextBox m_TextReplace6;
        private System.Windows.Forms.RadioButton m_RadioOutgoing6;
        private System.Windows.Forms.TextBox m_TextAccess6;
        private System.Windows.Forms.RadioButton m_RadioInternal6;
        private System.Windows.Forms.RadioButton m_RadioIncoming6;
        private System.Windows.Forms.TabPage m_TabAccess7;
        private System.Windows.Forms.Label m_LabelPromotion7;
        private System.Windows.Forms.Label m_LabelBilling7;
        private System.Windows.Forms.Label m_LabelOperator7;
        private System.Windows.Forms.Label m_LabelLocation7;
        private System.Windows.Forms.Label m_LabelReplace7;
        private System.Windows.Forms.Label m_LabelConfirm7;
        private System.Windows.Forms.Label m_LabelAccess7;
        private System.Windows.Forms.Label m_LabelDelete7;
        private System.Windows.Forms.TextBox m_TextPromotion7;
        private System.Windows.Forms.CheckBox m_CheckCutAccess7;
        private System.Windows.Forms.TextBox m_TextOperator7;
        private System.Windows.Forms.RadioButton m_RadioTieLinal7;
        private System.Windows.Forms.TextBox m_TextLocation7;
        private System.Windows.Forms.CheckBox m_CheckCallAlway7;
        private System.Windows.Forms.TextBox m_TextReplace7;
        private System.Windows.Forms.RadioButton m_RadioOutgoing7;
        private System.Windows.Forms.TextBox m_TextAccess7;
        private System.Windows.Forms.RadioButton m_RadioInternal7;
        private System.Windows.Forms.RadioButton m_RadioIncoming7;
        private System.Windows.Forms.Button m_ButtonCancel;
        private System.Windows.Forms.Button m_ButtonDepartment;
        private System.Windows.Forms.TextBox m_TextDepartment;
        private System.Windows.Forms.Label m_LabelDepartment;
        private System.Windows.Forms.GroupBox m_GroupDepartment;
        private System.Windows.Forms.TextBox m_TextLocation6;
        private System.Windows.Forms.RadioButton m_RadioTieLinal6;
        private System.Windows.Forms.TextBox m_TextOperator6;
        private System.Windows.Forms.TabPage m_TabAccess6;
        private System.Windows.Forms.Label m_LabelPromotion6;
        private System.Windows.Forms.Label m_LabelBilling6;
        private System.Windows.Forms.Label m_LabelOperator6;
        private System.Windows.Forms.Label m_LabelLocation6;
        private System.Windows.Forms.Label m_LabelReplace6;
        private System.Windows.Forms.Label m_LabelConfirm6;
        private System.Windows.Forms.Label m_LabelAccess6;
        private System.Windows.Forms.Label m_LabelDelete6;
        private System.Windows.Forms.TextBox m_TextPromotion6;
        private System.Windows.Forms.CheckBox m_CheckCutAccess6;
        private System.Windows.Forms.TabPage m_TabAccess4;
        private System.Windows.Forms.RadioButton m_TrunkTelNet;
        private System.Windows.Forms.RadioButton m_RadioIncoming3;
        private System.Windows.Forms.RadioButton m_TrunkTieLine;
        private System.Windows.Forms.RadioButton m_TrunkIsConfirm;
        private System.Windows.Forms.RadioButton m_TrunkNoConfirm;
        private System.Windows.Forms.TabControl m_AccessCode;
        private System.Windows.Forms.TabPage m_TabAccess0;
        private System.Windows.Forms.Label m_LabelPromotion0;
        private System.Windows.Forms.Label m_LabelBilling0;
        private System.Windows.Forms.Label m_LabelOperator0;
        private System.Windows.Forms.Label m_LabelLocation0;
        private System.Windows.Forms.Label m_LabelReplace0;
        private System.Windows.Forms.Label m_LabelConfirm0;
        private System.Windows.Forms.Label m_LabelAccess0;
        private System.Windows.Forms.Label m_LabelDelete0;
        private System.Windows.Forms.TextBox m_TextPromotion0;
        private System.Windows.Forms.CheckBox m_CheckCutAccess0;
        private System.Windows.Forms.TextBox m_TextOperator0;
        private System.Windows.Forms.RadioButton m_RadioTieLinal0;
        private System.Windows.Forms.TextBox m_TextLocation0;
        private System.Windows.Forms.CheckBox m_CheckCallAlway0;
        private System.Windows.Forms.TextBox m_TextReplace0;
        private System.Windows.Forms.RadioButton m_RadioOutgoing0;
        private System.Windows.Forms.TextBox m_TextAccess0;
        private System.Windows.Forms.RadioButton m_RadioInternal0;
        private System.Windows.Forms.RadioButton m_RadioIncoming0;
        private System.Windows.Forms.TabPage m_TabAccess1;
        private System.Windows.Forms.Label m_LabelPromotion1;
        private System.Windows.Forms.Label m_LabelBilling1;
        private System.Windows.Forms.Label m_LabelOperator1;
        private System.Windows.Forms.Label m_LabelLocation1;
        private System.Windows.Forms.Label m_LabelReplace1;
        private System.Windows.Forms.Label m_LabelConfirm1;
        private System.Windows.Forms.Label m_LabelAccess1;
        private System.Windows.Forms.Label m_LabelDelete1;
        private System.Windows.Forms.TextBox m_TextPromotion1;
        private System.Windows.Forms.CheckBox m_CheckCutAccess1;
        private System.Windows.Forms.TextBox m_TextOperator1;
        private System.Windows.Forms.RadioButton m_RadioTieLinal1;
        private System.Windows.Forms.TextBox m_TextLocation1;
        private System.Windows.Forms.CheckBox m_CheckCallAlway1;
        private System.Windows.Forms.TextBox m_TextReplace1;
        private System.Windows.Forms.RadioButton m_RadioOutgoing1;
        private System.Windows.Forms.TextBox m_TextAccess1;
        private System.Windows.Forms.RadioButton m_RadioInternal1;
        private System.Windows.Forms.RadioButton m_RadioIncoming1;
        private System.Windows.Forms.TabPage m_TabAccess2;
        private System.Windows.Forms.Label m_LabelPromotion2;
        private System.Windows.Forms.Label m_LabelBilling2;
        private System.Windows.Forms.Label m_LabelOperator2;
        private System.Windows.Forms.Label m_LabelLocation2;
        private System.Windows.Forms.Label m_LabelReplace2;
        private System.Windows.Forms.Label m_LabelConfirm2;
        private System.Windows.Forms.Label m_LabelAccess2;
        private System.Windows.Forms.Label m_LabelDelete2;
        private System.Windows.Forms.TextBox m_TextPromotion2;
        private System.Windows.Forms.CheckBox m_CheckCutAccess2;
        private System.Windows.Forms.TextBox m_TextOperator2;
        private System.Windows.Forms.RadioButton m_RadioTieLinal2;
        private System.Windows.Forms.TextBox m_TextLocation2;
        private System.Windows.Forms.CheckBox m_CheckCallAlway2;
        private System.Windows.Forms.TextBox m_TextReplace2;
        private System.Windows.Forms.RadioButton m_RadioOutgoing2;
        private System.Windows.Forms.TextBox m_TextAccess2;
        private System.Windows.Forms.RadioButton m_RadioInternal2;
        private System.Windows.Forms.RadioButton m_RadioIncoming2;
        private System.Windows.Forms.TabPage m_TabAccess3;
        private System.Windows.Forms.TextBox m_TextLocation3;
        private System.Windows.Forms.CheckBox m_CheckCallAlway3;
        private System.Windows.Forms.TextBox m_TextReplace3;
        private System.Windows.Forms.RadioButton m_RadioOutgoing3;
        private System.Windows.Forms.TextBox m_TextAccess3;
        private System.Windows.Forms.RadioButton m_RadioInternal3;
        private System.Windows.Forms.GroupBox m_GroupStatement;

        /// <summary>
        /// Every property and accessor below dereferences a control field, and these fields are
        /// null until assigned, so InitializeComponent has to run here before any of them is used.
        /// </summary>
        public UserAddTrunk() {
            // Dieser Aufruf ist für den Windows Form-Designer erforderlich.
            InitializeComponent();
        }
        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        protected override void Dispose( bool disposing ) {
            // Owned components are released only on the disposing path; when disposing is false,
            // as from a finalizer, other managed objects may already be finalized, so only the
            // base call runs.
            if( disposing ) {
                // The extra == true compares the bool result of the null test and leaves it
                // unchanged; components is disposed only when it was actually assigned.
                if(components != null == true) {
                    components.Dispose();
                }
            }
            // The base UserControl cleanup runs on both paths and comes last, after owned
            // components are released.
            base.Dispose( disposing );
        }

        /// <summary>
        /// Raised through raise_OnEventOK; handlers receive whatever sender and arguments that
        /// helper's caller passes, which need not be this control.
        /// </summary>
        public event System.EventHandler OnEventOK;

        protected void raise_OnEventOK(object value0, System.EventArgs value1)
        {
            // Copying the delegate to a local before the null test means a handler removed between
            // the test and the call cannot turn the invocation into a null dereference; with no
            // subscribers nothing happens.
            System.EventHandler onEventOK = OnEventOK;
            if (onEventOK != null) onEventOK(value0, value1);
        }

        /// <summary>
        /// Cancel counterpart of OnEventOK, invoked through raise_OnEventCancel with
        /// caller-supplied sender and arguments.
        /// </summary>
        public event System.EventHandler OnEventCancel;

        protected void raise_OnEventCancel(object value0, System.EventArgs value1)
        {
            // Same local-copy pattern as raise_OnEventOK; a null delegate means no subscribers,
            // and the call simply returns.
            System.EventHandler onEventCancel = OnEventCancel;
            if (onEventCancel != null) onEventCancel(value0, value1);
        }

        /// <summary>
        /// Department event, invoked through raise_OnEventDepartment with caller-supplied sender
        /// and arguments.
        /// </summary>
        public event System.EventHandler OnEventDepartment;

        protected void raise_OnEventDepartment(object value0, System.EventArgs value1)
        {
            // Local copy guards against the handler list changing between the null check and the
            // call, as in the other two raise helpers.
            System.EventHandler onEventDepartment = OnEventDepartment;
            if (onEventDepartment != null) onEventDepartment(value0, value1);
        }

        /// <summary>
        /// Gets or sets m_Language with no range check; any int, including negatives, is kept
        /// exactly as given.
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
        /// Condition round-trips m_Condition exactly, so setting a value and reading it back
        /// returns the same 64-bit number.
        /// </summary>
        public long Condition
        {
            get
            {
                return m_Condition;
            }
            set
            {
                m_Condition = value;
            }
        }

        /// <summary>
        /// Returns the stored flag for an index from 0 to 7; any other index, such as -1 or 8,
        /// yields 0 rather than throwing, and that result cannot be told apart from a stored value
        /// of 0.
        /// </summary>
        public int getFlag(int index)
        {
            // These bounds mirror the array length of 8, so an index of 8 never reaches the array
            // access and cannot raise IndexOutOfRangeException.
            if (index >= 0 && index <= 7)
            {
                return m_MultiFlag[index];
            }
            return 0;
        }

        /// <summary>
        /// Stores value at an index from 0 to 7 and returns it: setFlag(3, 5) returns 5, and a
        /// later getFlag(3) returns 5. An out-of-range index leaves the array untouched and returns
        /// 0, so a return of 0 is ambiguous when value itself is 0.
        /// </summary>
        public int setFlag(int index, int value)
        {
            if (index >= 0 && index <= 7)
            {
                m_MultiFlag[index] = value;
                return value;
            }
            return 0;
        }

        /// <summary>
        /// Maps directly onto the dial-number text box with no trimming or validation, so spaces or
        /// letters typed by the user come back verbatim.
        /// </summary>
        public string DialNumber
        {
            get
            {
                string result = m_DialNumber.Text;
                return result;
            }
            set
            {
                m_DialNumber.Text = value;
            }
        }

        /// <summary>
        /// This property reads m_TextOperator, a box separate from the eight per-group boxes behind
        /// getOperator(index); writing one does not change the others.
        /// </summary>
        public string Operator
        {
            get
            {
                string result = m_TextOperator.Text;
                return result;
            }
            set
            {
                m_TextOperator.Text = value;
            }
        }

        /// <summary>
        /// Locality is backed by m_TextLocation, which is distinct from the eight per-group
        /// location boxes reached through getLocation and setLocation.
        /// </summary>
        public string Locality
        {
            get
            {
                string result = m_TextLocation.Text;
                return result;
            }
            set
            {
                m_TextLocation.Text = value;
            }
        }

        /// <summary>
        /// Reads the single m_TextPromotion box; getPromotion(index) addresses the per-group
        /// promotion boxes instead.
        /// </summary>
        public string Promotion
        {
            get
            {
                string result = m_TextPromotion.Text;
                return result;
            }
            set
            {
                m_TextPromotion.Text = value;
            }
        }

        /// <summary>
        /// Department text passes through exactly as it is in the box; no lookup or format check
        /// happens here.
        /// </summary>
        public string Department
        {
            get
            {
                string result = m_TextDepartment.Text;
                return result;
            }
            set
            {
                m_TextDepartment.Text = value;
            }
        }

        /// <summary>
        /// Level is kept only as text and converted on each read, so the value returned reflects
        /// whatever the text box holds at that moment, including edits the user just typed.
        /// </summary>
        public int Level
        {
            get
            {
                double num;
                // TryParse follows the current culture, so the accepted decimal and group
                // separators vary with it; empty, blank or non-numeric text fails and falls
                // through to 0.
                if (double.TryParse(m_TextLevel.Text, out num) == true)
                {
                    // The cast drops the fraction toward zero: text "3.9" gives 3 and "-2.7" gives
                    // -2, under a culture that uses a dot as decimal separator.
                    return (int)num;
                }
                // So Level reads 0 both for the text "0" and for text that cannot be parsed at
                // all.
                return 0;
            }
            set
            {
                // Format {0:0} writes the integer with no decimal places, so setting 12 shows "12"
                // and setting -5 shows "-5"; both parse back to the same int on the next read.
                m_TextLevel.Text = string.Format("{0:0}", (object)value);
            }
        }

        /// <summary>
        /// Number is backed by m_TextStation; the value is returned as raw text with no numeric
        /// conversion, unlike Level.
        /// </summary>
        public string Number
        {
            get
            {
                string result = m_TextStation.Text;
                return result;
            }
            set
            {
                m_TextStation.Text = value;
            }
        }

        /// <summary>
        /// Returns the access-code text of one group by dispatching on an index from 0 to 7; any
        /// other index returns an empty string, the same result as an empty box.
        /// </summary>
        public string getAccess(int index)
        {
            switch (index)
            {
            case 0:
                {
                    string result = m_TextAccess0.Text;
                    return result;
                }
            case 1:
                {
                    string result = m_TextAccess1.Text;
                    return result;
                }
            case 2:
                {
                    string result = m_TextAccess2.Text;
                    return result;
                }
            case 3:
                {
                    string result = m_TextAccess3.Text;
                    return result;
                }
            case 4:
                {
                    string result = m_TextAccess4.Text;
                    return result;
                }
            case 5:
                {
                    string result = m_TextAccess5.Text;
                    return result;
                }
            case 6:
                {
                    string result = m_TextAccess6.Text;
                    return result;
                }
            case 7:
                {
                    string result = m_TextAccess7.Text;
                    return result;
                }
            // Indices such as 8 or -1 land here and yield "" instead of throwing, so a caller
            // looping past 7 just gets empty strings.
            default:
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// Writes p_message into the access-code box of the group given by index; getAccess reads
        /// the same box back for the same index.
        /// </summary>
        public void setAccess(int index, string p_message)
        {
            switch (index)
            {
            case 0:
                {
                    m_TextAccess0.Text = p_message;
                    break;
                }
            case 1:
                {
                    m_TextAccess1.Text = p_message;
                    break;
                }
            case 2:
                {
                    m_TextAccess2.Text = p_message;
                    break;
                }
            case 3:
                {
                    m_TextAccess3.Text = p_message;
                    break;
                }
            case 4:
                {
                    m_TextAccess4.Text = p_message;
                    break;
                }
            case 5:
                {
                    m_TextAccess5.Text = p_message;
                    break;
                }
            case 6:
                {
                    m_TextAccess6.Text = p_message;
                    break;
                }
            case 7:
                {
                    m_TextAccess7.Text = p_message;
                    break;
                }
            default:
                {
                    // Any index outside 0 to 7 exits here without touching a control, so
                    // setAccess(8, ...) is ignored and no error is reported.
                    return;
                }
            }
        }

        /// <summary>
        /// Mapping values live in the m_TextReplace boxes, so getMapping(2) returns
        /// m_TextReplace2.Text; out-of-range indices return an empty string.
        /// </summary>
        public string getMapping(int index)
        {
            switch (index)
            {
            case 0:
                {
                    string result = m_TextReplace0.Text;
                    return result;
                }
            case 1:
                {
                    string result = m_TextReplace1.Text;
                    return result;
                }
            case 2:
                {
                    string result = m_TextReplace2.Text;
                    return result;
                }
            case 3:
                {
                    string result = m_TextReplace3.Text;
                    return result;
                }
            case 4:
                {
                    string result = m_TextReplace4.Text;
                    return result;
                }
            case 5:
                {
                    string result = m_TextReplace5.Text;
                    return result;
                }
            case 6:
                {
                    string result = m_TextReplace6.Text;
                    return result;
                }
            case 7:
                {
                    string result = m_TextReplace7.Text;
                    return result;
                }
            default:
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// Writes p_message into the m_TextReplace box that getMapping reads for the same index;
        /// indices outside 0 to 7 change nothing.
        /// </summary>
        public void setMapping(int index, string p_message)
        {
            switch (index)
            {
            case 0:
                {
                    m_TextReplace0.Text = p_message;
                    break;
                }
            case 1:
                {
                    m_TextReplace1.Text = p_message;
                    break;
                }
            case 2:
                {
                    m_TextReplace2.Text = p_message;
                    break;
                }
            case 3:
                {
                    m_TextReplace3.Text = p_message;
                    break;
                }
            case 4:
                {
                    m_TextReplace4.Text = p_message;
                    break;
                }
            case 5:
                {
                    m_TextReplace5.Text = p_message;
                    break;
                }
            case 6:
                {
                    m_TextReplace6.Text = p_message;
                    break;
                }
            case 7:
                {
                    m_TextReplace7.Text = p_message;
                    break;
                }
            default:
                {
                    return;
                }
            }
        }

        /// <summary>
        /// Reads the operator box of one group, not the box behind the Operator property; an index
        /// outside 0 to 7 yields an empty string.
        /// </summary>
        public string getOperator(int index)
        {
            switch (index)
            {
            case 0:
                {
                    string result = m_TextOperator0.Text;
                    return result;
                }
            case 1:
                {
                    string result = m_TextOperator1.Text;
                    return result;
                }
            case 2:
                {
                    string result = m_TextOperator2.Text;
                    return result;
                }
            case 3:
                {
                    string result = m_TextOperator3.Text;
                    return result;
                }
            case 4:
                {
                    string result = m_TextOperator4.Text;
                    return result;
                }
            case 5:
                {
                    string result = m_TextOperator5.Text;
                    return result;
                }
            case 6:
                {
                    string result = m_TextOperator6.Text;
                    return result;
                }
            case 7:
                {
                    string result = m_TextOperator7.Text;
                    return result;
                }
            default:
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// Targets the per-group operator box for the index; an out-of-range index returns early
        /// and leaves all eight boxes unchanged.
        /// </summary>
        public void setOperator(int index, string p_message)
        {
            switch (index)
            {
            case 0:
                {
                    m_TextOperator0.Text = p_message;
                    break;
                }
            case 1:
                {
                    m_TextOperator1.Text = p_message;
                    break;
                }
            case 2:
                {
                    m_TextOperator2.Text = p_message;
                    break;
                }
            case 3:
                {
                    m_TextOperator3.Text = p_message;
                    break;
                }
            case 4:
                {
                    m_TextOperator4.Text = p_message;
                    break;
                }
            case 5:
                {
                    m_TextOperator5.Text = p_message;
                    break;
                }
            case 6:
                {
                    m_TextOperator6.Text = p_message;
                    break;
                }
            case 7:
                {
                    m_TextOperator7.Text = p_message;
                    break;
                }
            default:
                {
                    return;
                }
            }
        }

        /// <summary>
        /// Per-group location text for an index from 0 to 7, kept apart from the Locality property
        /// box; other indices return an empty string.
        /// </summary>
        public string getLocation(int index)
        {
            switch (index)
            {
            case 0:
                {
                    string result = m_TextLocation0.Text;
                    return result;
                }
            case 1:
                {
                    string result = m_TextLocation1.Text;
                    return result;
                }
            case 2:
                {
                    string result = m_TextLocation2.Text;
                    return result;
                }
            case 3:
                {
                    string result = m_TextLocation3.Text;
                    return result;
                }
            case 4:
                {
                    string result = m_TextLocation4.Text;
                    return result;
                }
            case 5:
                {
                    string result = m_TextLocation5.Text;
                    return result;
                }
            case 6:
                {
                    string result = m_TextLocation6.Text;
                    return result;
                }
            case 7:
                {
                    string result = m_TextLocation7.Text;
                    return result;
                }
            default:
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// Writes the per-group location box for the index; indices outside 0 to 7 are ignored
        /// without any error.
        /// </summary>
        public void setLocation(int index, string p_message)
        {
            switch (index)
            {
            case 0:
                {
                    m_TextLocation0.Text = p_message;
                    break;
                }
            case 1:
                {
                    m_TextLocation1.Text = p_message;
                    break;
                }
            case 2:
                {
                    m_TextLocation2.Text = p_message;
                    break;
                }
            case 3:
                {
                    m_TextLocation3.Text = p_message;
                    break;
                }
            case 4:
                {
                    m_TextLocation4.Text = p_message;
                    break;
                }
            case 5:
                {
                    m_TextLocation5.Text = p_message;
                    break;
                }
            case 6:
                {
                    m_TextLocation6.Text = p_message;
                    break;
                }
            case 7:
                {
                    m_TextLocation7.Text = p_message;
                    break;
                }
            default:
                {
                    return;
                }
            }
        }

        /// <summary>
        /// Per-group promotion text for an index from 0 to 7, separate from the Promotion property;
        /// other indices return an empty string.
        /// </summary>
        public string getPromotion(int index)
        {
            switch (index)
            {
            case 0:
                {
                    string result = m_TextPromotion0.Text;
                    return result;
                }
            case 1:
                {
                    string result = m_TextPromotion1.Text;
                    return result;
                }
            case 2:
                {
                    string result = m_TextPromotion2.Text;
                    return result;
                }
            case 3:
                {
                    string result = m_TextPromotion3.Text;
                    return result;
                }
            case 4:
                {
                    string result = m_TextPromotion4.Text;
                    return result;
                }
            case 5:
                {
                    string result = m_TextPromotion5.Text;
                    return result;
                }
            case 6:
                {
                    string result = m_TextPromotion6.Text;
                    return result;
                }
            case 7:
                {
                    string result = m_TextPromotion7.Text;
                    return result;
                }
            default:
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// Last of the five parallel get/set pairs (access, mapping, operator, location,
        /// promotion). All of them share the same 0 to 7 dispatch, so adding a ninth group needs a
        /// new case in each of the ten methods and wider bounds in getFlag, setFlag and
        /// m_MultiFlag.
        /// </summary>
        public void setPromotion(int index, string p_message)
        {
            switch (index)
            {
            case 0:
                {
                    m_TextPromotion0.Text = p_message;
                    break;
                }
            case 1:
                {
                    m_TextPromotion1.Text = p_message;
                    break;
                }
            case 2:
                {
                    m_TextPromotion2.Text = p_message;
                    break;
                }
            case 3:
                {
                    m_TextPromotion3.Text = p_message;
                    break;
                }
            case 4:
                {
                    m_TextPromotion4.Text = p_message;
                    break;
                }
            case 5:
                {
                    m_TextPromotion5.Text = p_message;
                    break;
                }
            case 6:
                {
                    m_TextPromotion6.Text = p_message;
                    break;
                }
            case 7:
                {
                    m_TextPromotion7.Text = p_message;
                    break;
                }
            default:
                {
                    return;
                }
            }
        }
    }
}
