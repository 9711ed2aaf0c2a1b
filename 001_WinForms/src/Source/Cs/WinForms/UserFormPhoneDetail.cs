/*
 * Holds three families of numeric inputs as a WinForms UserControl: 24 checkbox/number pairs, 8
 * checkbox/number pairs, and four groups of 24 numbers each. Callers read and write them through
 * index-based accessors that use a switch to map an integer position to one named control. The
 * controls themselves are the only storage, with no array or model behind them. Out-of-range
 * indexes are absorbed: getters return false or 0, and setters do nothing. OK and Cancel
 * notifications are exposed as events and fired through the protected raise methods, and a
 * Language value is kept for callers to set and read.
 */
using System;
using System.Windows.Forms;

namespace WinForms
{
    public partial class UserFormPhoneDetail : UserControl
    {
        /// <summary>
        /// Backing delegate for the OnEventOK event. It is null until the first handler subscribes,
        /// which is why raise_OnEventOK tests it before invoking.
        /// </summary>
        private EventHandler OnEventOKEvent;
        /// <summary>
        /// Backing delegate for the OnEventCancel event. Like the OK delegate, it stays null while
        /// there are no subscribers.
        /// </summary>
        private EventHandler OnEventCancelEvent;
        /// <summary>
        /// Reached only through the Language property. No other method in this class reads or
        /// writes it, so any effect of the value depends on whoever reads the property.
        /// </summary>
        private int m_Language;

        /// <summary>
        /// Tab container and pages with their caption labels. No accessor in this class reads or
        /// writes these fields.
        /// </summary>
        private TabControl m_TabControl;
        private TabPage m_TabTelephone;
        private Label m_LabelPhone;
        private TabPage m_TabSummary;
        private Label m_LabelSummary;
        private TabPage m_TabFormula;
        private Label m_LabelForm;

        /// <summary>
        /// Twenty-four checkbox/number pairs addressed by the Detail accessors. The two-digit
        /// suffix equals the index, so index 7 reaches m_Check07 and m_Num07. The declaration order
        /// here, 23 down to 00, has no effect on that mapping.
        /// </summary>
        private GroupBox m_GroupTelephone;
        private NumericUpDown m_Num23;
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
        /// Eight checkbox/number pairs addressed by the Summary accessors with index 0 to 7. These
        /// single-digit names are separate controls from the two-digit detail fields, so m_Check0
        /// and m_Check00 are not the same checkbox.
        /// </summary>
        private GroupBox m_GroupSummary;
        private NumericUpDown m_Num7;
        private CheckBox m_Check7;
        private NumericUpDown m_Num6;
        private CheckBox m_Check6;
        private NumericUpDown m_Num5;
        private CheckBox m_Check5;
        private NumericUpDown m_Num4;
        private CheckBox m_Check4;
        private NumericUpDown m_Num3;
        private CheckBox m_Check3;
        private NumericUpDown m_Num2;
        private CheckBox m_Check2;
        private NumericUpDown m_Num1;
        private CheckBox m_Check1;
        private NumericUpDown m_Num0;
        private CheckBox m_Check0;

        /// <summary>
        /// Fourth formula group, reached by getFormula with form 3. The digit after NumForm is the
        /// form argument plus one and the last two digits are the index, so form 3, index 5 reads
        /// m_NumForm405.
        /// </summary>
        private GroupBox m_GroupForm4;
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
        /// Third formula group, reached by getFormula with form 2. For example, form 2, index 0
        /// reads m_NumForm300.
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
        /// Second formula group, reached by getFormula with form 1. For example, form 1, index 14
        /// reads m_NumForm214.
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
        /// First formula group, reached by getFormula with form 0. For example, form 0, index 23
        /// reads m_NumForm123.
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
        /// No method in this class references these buttons directly. Subscribers to OnEventOK and
        /// OnEventCancel hear about a click only when raise_OnEventOK or raise_OnEventCancel is
        /// called.
        /// </summary>
        private Button m_ButtonCancel;
        private Button m_ButtonOK;

        /// <summary>
        /// Container for non-visual components. It starts null and stays null unless something
        /// assigns it, which is why Dispose checks it before disposing.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Builds the child controls through InitializeComponent. Every accessor below dereferences
        /// those control fields, so the accessors are usable only after this constructor has
        /// returned.
        /// </summary>
        public UserFormPhoneDetail()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposes the component container only on an explicit dispose (disposing true). On a
        /// finalizer pass, managed objects are left alone because they may already have been
        /// finalized. base.Dispose runs in both cases, and when disposing it also disposes the
        /// control's child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The explicit add and remove accessors combine handlers into the private delegate fields.
        /// Adding the same handler twice therefore makes it run twice, and removing it once leaves
        /// one copy subscribed.
        /// </summary>
        public event EventHandler OnEventOK { add { OnEventOKEvent += value; } remove { OnEventOKEvent -= value; } }
        public event EventHandler OnEventCancel { add { OnEventCancelEvent += value; } remove { OnEventCancelEvent -= value; } }

        /// <summary>
        /// Copies the delegate to a local before the null test, so a handler removed between the
        /// test and the call cannot turn the invocation into a null dereference. With no
        /// subscribers it does nothing. sender and e pass through unchanged. If one handler throws,
        /// the exception propagates and the handlers after it in the invocation list do not run.
        /// </summary>
        protected void raise_OnEventOK(object sender, EventArgs e)
        {
            EventHandler handler = OnEventOKEvent;
            if (handler != null)
            {
                handler(sender, e);
            }
        }

        /// <summary>
        /// Uses the same copy-then-check pattern as raise_OnEventOK, applied to the cancel
        /// delegate. With no subscribers it does nothing.
        /// </summary>
        protected void raise_OnEventCancel(object sender, EventArgs e)
        {
            EventHandler handler = OnEventCancelEvent;
            if (handler != null)
            {
                handler(sender, e);
            }
        }

        /// <summary>
        /// A plain get/set over m_Language with no validation and no change notification. Setting
        /// it does not relabel or refresh any control in this class.
        /// </summary>
        public int Language { get { return m_Language; } set { m_Language = value; } }

        /// <summary>
        /// Maps index 0 to 7 onto m_Check0 to m_Check7 and returns that checkbox's state. Any other
        /// index, including a negative one, falls to default and returns false, which callers
        /// cannot tell apart from an unchecked box.
        /// </summary>
        public bool getShowSummary(int index)
        {
            switch (index)
            {
                case 0: return m_Check0.Checked;
                case 1: return m_Check1.Checked;
                case 2: return m_Check2.Checked;
                case 3: return m_Check3.Checked;
                case 4: return m_Check4.Checked;
                case 5: return m_Check5.Checked;
                case 6: return m_Check6.Checked;
                case 7: return m_Check7.Checked;
                default: return false;
            }
        }

        /// <summary>
        /// Sets the checkbox for index 0 to 7. Any other index matches no case, so the call
        /// silently does nothing. Assigning Checked raises the checkbox's CheckedChanged event only
        /// when the value actually changes.
        /// </summary>
        public void setShowSummary(int index, bool value)
        {
            switch (index)
            {
                case 0: m_Check0.Checked = value; break;
                case 1: m_Check1.Checked = value; break;
                case 2: m_Check2.Checked = value; break;
                case 3: m_Check3.Checked = value; break;
                case 4: m_Check4.Checked = value; break;
                case 5: m_Check5.Checked = value; break;
                case 6: m_Check6.Checked = value; break;
                case 7: m_Check7.Checked = value; break;
            }
        }

        /// <summary>
        /// Reads the NumericUpDown for index 0 to 7 and converts its decimal Value with
        /// decimal.ToInt32. That conversion truncates toward zero (3.9 becomes 3, -3.9 becomes -3)
        /// and throws OverflowException outside the int range.
        /// </summary>
        public int getDrawSummary(int index)
        {
            // Starting at 0 means an unmatched index returns 0, which callers cannot distinguish
            // from a control that holds 0.
            int value = 0;
            switch (index)
            {
                case 0: value = decimal.ToInt32(m_Num0.Value); break;
                case 1: value = decimal.ToInt32(m_Num1.Value); break;
                case 2: value = decimal.ToInt32(m_Num2.Value); break;
                case 3: value = decimal.ToInt32(m_Num3.Value); break;
                case 4: value = decimal.ToInt32(m_Num4.Value); break;
                case 5: value = decimal.ToInt32(m_Num5.Value); break;
                case 6: value = decimal.ToInt32(m_Num6.Value); break;
                case 7: value = decimal.ToInt32(m_Num7.Value); break;
            }
            // Indexes outside 0 to 7 reach this return with value still 0.
            return value;
        }

        /// <summary>
        /// The int converts implicitly to decimal. The NumericUpDown Value setter throws
        /// ArgumentOutOfRangeException when the number is outside that control's Minimum to Maximum
        /// range, so callers must stay within the limits the control was configured with. Indexes
        /// outside 0 to 7 are ignored.
        /// </summary>
        public void setDrawSummary(int index, int value)
        {
            switch (index)
            {
                case 0: m_Num0.Value = value; break;
                case 1: m_Num1.Value = value; break;
                case 2: m_Num2.Value = value; break;
                case 3: m_Num3.Value = value; break;
                case 4: m_Num4.Value = value; break;
                case 5: m_Num5.Value = value; break;
                case 6: m_Num6.Value = value; break;
                case 7: m_Num7.Value = value; break;
            }
        }

        /// <summary>
        /// Follows the getShowSummary scheme over 24 checkboxes: index 0 to 23 maps to m_Check00 to
        /// m_Check23, so index 12 reads m_Check12. Anything else returns false.
        /// </summary>
        public bool getShowDetail(int index)
        {
            switch (index)
            {
                case 0: return m_Check00.Checked;
                case 1: return m_Check01.Checked;
                case 2: return m_Check02.Checked;
                case 3: return m_Check03.Checked;
                case 4: return m_Check04.Checked;
                case 5: return m_Check05.Checked;
                case 6: return m_Check06.Checked;
                case 7: return m_Check07.Checked;
                case 8: return m_Check08.Checked;
                case 9: return m_Check09.Checked;
                case 10: return m_Check10.Checked;
                case 11: return m_Check11.Checked;
                case 12: return m_Check12.Checked;
                case 13: return m_Check13.Checked;
                case 14: return m_Check14.Checked;
                case 15: return m_Check15.Checked;
                case 16: return m_Check16.Checked;
                case 17: return m_Check17.Checked;
                case 18: return m_Check18.Checked;
                case 19: return m_Check19.Checked;
                case 20: return m_Check20.Checked;
                case 21: return m_Check21.Checked;
                case 22: return m_Check22.Checked;
                case 23: return m_Check23.Checked;
                default: return false;
            }
        }

        /// <summary>
        /// Writes one of the 24 detail checkboxes. An index outside 0 to 23 changes nothing and
        /// raises no error.
        /// </summary>
        public void setShowDetail(int index, bool value)
        {
            switch (index)
            {
                case 0: m_Check00.Checked = value; break;
                case 1: m_Check01.Checked = value; break;
                case 2: m_Check02.Checked = value; break;
                case 3: m_Check03.Checked = value; break;
                case 4: m_Check04.Checked = value; break;
                case 5: m_Check05.Checked = value; break;
                case 6: m_Check06.Checked = value; break;
                case 7: m_Check07.Checked = value; break;
                case 8: m_Check08.Checked = value; break;
                case 9: m_Check09.Checked = value; break;
                case 10: m_Check10.Checked = value; break;
                case 11: m_Check11.Checked = value; break;
                case 12: m_Check12.Checked = value; break;
                case 13: m_Check13.Checked = value; break;
                case 14: m_Check14.Checked = value; break;
                case 15: m_Check15.Checked = value; break;
                case 16: m_Check16.Checked = value; break;
                case 17: m_Check17.Checked = value; break;
                case 18: m_Check18.Checked = value; break;
                case 19: m_Check19.Checked = value; break;
                case 20: m_Check20.Checked = value; break;
                case 21: m_Check21.Checked = value; break;
                case 22: m_Check22.Checked = value; break;
                case 23: m_Check23.Checked = value; break;
            }
        }

        /// <summary>
        /// Reads the detail number for index 0 to 23, truncated to int by decimal.ToInt32. Because
        /// fractional parts are dropped on read, passing the result back to setDrawDetail restores
        /// the control exactly only when it held a whole number.
        /// </summary>
        public int getDrawDetail(int index)
        {
            // An unmatched index leaves this at 0, the same result a control set to zero would
            // give.
            int value = 0;
            switch (index)
            {
                case 0: value = decimal.ToInt32(m_Num00.Value); break;
                case 1: value = decimal.ToInt32(m_Num01.Value); break;
                case 2: value = decimal.ToInt32(m_Num02.Value); break;
                case 3: value = decimal.ToInt32(m_Num03.Value); break;
                case 4: value = decimal.ToInt32(m_Num04.Value); break;
                case 5: value = decimal.ToInt32(m_Num05.Value); break;
                case 6: value = decimal.ToInt32(m_Num06.Value); break;
                case 7: value = decimal.ToInt32(m_Num07.Value); break;
                case 8: value = decimal.ToInt32(m_Num08.Value); break;
                case 9: value = decimal.ToInt32(m_Num09.Value); break;
                case 10: value = decimal.ToInt32(m_Num10.Value); break;
                case 11: value = decimal.ToInt32(m_Num11.Value); break;
                case 12: value = decimal.ToInt32(m_Num12.Value); break;
                case 13: value = decimal.ToInt32(m_Num13.Value); break;
                case 14: value = decimal.ToInt32(m_Num14.Value); break;
                case 15: value = decimal.ToInt32(m_Num15.Value); break;
                case 16: value = decimal.ToInt32(m_Num16.Value); break;
                case 17: value = decimal.ToInt32(m_Num17.Value); break;
                case 18: value = decimal.ToInt32(m_Num18.Value); break;
                case 19: value = decimal.ToInt32(m_Num19.Value); break;
                case 20: value = decimal.ToInt32(m_Num20.Value); break;
                case 21: value = decimal.ToInt32(m_Num21.Value); break;
                case 22: value = decimal.ToInt32(m_Num22.Value); break;
                case 23: value = decimal.ToInt32(m_Num23.Value); break;
            }
            // Indexes outside 0 to 23 reach this return with value still 0.
            return value;
        }

        /// <summary>
        /// Writes the detail number for index 0 to 23. As in setDrawSummary, the value must lie
        /// within the target control's Minimum and Maximum or the setter throws. Other indexes are
        /// ignored.
        /// </summary>
        public void setDrawDetail(int index, int value)
        {
            switch (index)
            {
                case 0: m_Num00.Value = value; break;
                case 1: m_Num01.Value = value; break;
                case 2: m_Num02.Value = value; break;
                case 3: m_Num03.Value = value; break;
                case 4: m_Num04.Value = value; break;
                case 5: m_Num05.Value = value; break;
                case 6: m_Num06.Value = value; break;
                case 7: m_Num07.Value = value; break;
                case 8: m_Num08.Value = value; break;
                case 9: m_Num09.Value = value; break;
                case 10: m_Num10.Value = value; break;
                case 11: m_Num11.Value = value; break;
                case 12: m_Num12.Value = value; break;
                case 13: m_Num13.Value = value; break;
                case 14: m_Num14.Value = value; break;
                case 15: m_Num15.Value = value; break;
                case 16: m_Num16.Value = value; break;
                case 17: m_Num17.Value = value; break;
                case 18: m_Num18.Value = value; break;
                case 19: m_Num19.Value = value; break;
                case 20: m_Num20.Value = value; break;
                case 21: m_Num21.Value = value; break;
                case 22: m_Num22.Value = value; break;
                case 23: m_Num23.Value = value; break;
            }
        }

        /// <summary>
        /// Performs a two-level lookup: form picks one of four groups of 24 numbers, and index
        /// picks the entry within that group. Each read is truncated to int by decimal.ToInt32. For
        /// example, form 2, index 10 returns m_NumForm310.
        /// </summary>
        public int getFormula(int form, int index)
        {
            // Stays 0 when form is outside 0 to 3 or index is outside 0 to 23.
            int value = 0;
            // The four form tests are separate if statements rather than else-if. A single form
            // value can satisfy at most one of them, so at most one group is read per call.
            if (form == 0)
            {
                switch (index)
                {
                    case 0: value = decimal.ToInt32(m_NumForm100.Value); break;
                    case 1: value = decimal.ToInt32(m_NumForm101.Value); break;
                    case 2: value = decimal.ToInt32(m_NumForm102.Value); break;
                    case 3: value = decimal.ToInt32(m_NumForm103.Value); break;
                    case 4: value = decimal.ToInt32(m_NumForm104.Value); break;
                    case 5: value = decimal.ToInt32(m_NumForm105.Value); break;
                    case 6: value = decimal.ToInt32(m_NumForm106.Value); break;
                    case 7: value = decimal.ToInt32(m_NumForm107.Value); break;
                    case 8: value = decimal.ToInt32(m_NumForm108.Value); break;
                    case 9: value = decimal.ToInt32(m_NumForm109.Value); break;
                    case 10: value = decimal.ToInt32(m_NumForm110.Value); break;
                    case 11: value = decimal.ToInt32(m_NumForm111.Value); break;
                    case 12: value = decimal.ToInt32(m_NumForm112.Value); break;
                    case 13: value = decimal.ToInt32(m_NumForm113.Value); break;
                    case 14: value = decimal.ToInt32(m_NumForm114.Value); break;
                    case 15: value = decimal.ToInt32(m_NumForm115.Value); break;
                    case 16: value = decimal.ToInt32(m_NumForm116.Value); break;
                    case 17: value = decimal.ToInt32(m_NumForm117.Value); break;
                    case 18: value = decimal.ToInt32(m_NumForm118.Value); break;
                    case 19: value = decimal.ToInt32(m_NumForm119.Value); break;
                    case 20: value = decimal.ToInt32(m_NumForm120.Value); break;
                    case 21: value = decimal.ToInt32(m_NumForm121.Value); break;
                    case 22: value = decimal.ToInt32(m_NumForm122.Value); break;
                    case 23: value = decimal.ToInt32(m_NumForm123.Value); break;
                }
            }
            // Form 1 reads the 2xx group, because the group digit is one more than form.
            if (form == 1)
            {
                switch (index)
                {
                    case 0: value = decimal.ToInt32(m_NumForm200.Value); break;
                    case 1: value = decimal.ToInt32(m_NumForm201.Value); break;
                    case 2: value = decimal.ToInt32(m_NumForm202.Value); break;
                    case 3: value = decimal.ToInt32(m_NumForm203.Value); break;
                    case 4: value = decimal.ToInt32(m_NumForm204.Value); break;
                    case 5: value = decimal.ToInt32(m_NumForm205.Value); break;
                    case 6: value = decimal.ToInt32(m_NumForm206.Value); break;
                    case 7: value = decimal.ToInt32(m_NumForm207.Value); break;
                    case 8: value = decimal.ToInt32(m_NumForm208.Value); break;
                    case 9: value = decimal.ToInt32(m_NumForm209.Value); break;
                    case 10: value = decimal.ToInt32(m_NumForm210.Value); break;
                    case 11: value = decimal.ToInt32(m_NumForm211.Value); break;
                    case 12: value = decimal.ToInt32(m_NumForm212.Value); break;
                    case 13: value = decimal.ToInt32(m_NumForm213.Value); break;
                    case 14: value = decimal.ToInt32(m_NumForm214.Value); break;
                    case 15: value = decimal.ToInt32(m_NumForm215.Value); break;
                    case 16: value = decimal.ToInt32(m_NumForm216.Value); break;
                    case 17: value = decimal.ToInt32(m_NumForm217.Value); break;
                    case 18: value = decimal.ToInt32(m_NumForm218.Value); break;
                    case 19: value = decimal.ToInt32(m_NumForm219.Value); break;
                    case 20: value = decimal.ToInt32(m_NumForm220.Value); break;
                    case 21: value = decimal.ToInt32(m_NumForm221.Value); break;
                    case 22: value = decimal.ToInt32(m_NumForm222.Value); break;
                    case 23: value = decimal.ToInt32(m_NumForm223.Value); break;
                }
            }
            // Form 2 reads the 3xx group.
            if (form == 2)
            {
                switch (index)
                {
                    case 0: value = decimal.ToInt32(m_NumForm300.Value); break;
                    case 1: value = decimal.ToInt32(m_NumForm301.Value); break;
                    case 2: value = decimal.ToInt32(m_NumForm302.Value); break;
                    case 3: value = decimal.ToInt32(m_NumForm303.Value); break;
                    case 4: value = decimal.ToInt32(m_NumForm304.Value); break;
                    case 5: value = decimal.ToInt32(m_NumForm305.Value); break;
                    case 6: value = decimal.ToInt32(m_NumForm306.Value); break;
                    case 7: value = decimal.ToInt32(m_NumForm307.Value); break;
                    case 8: value = decimal.ToInt32(m_NumForm308.Value); break;
                    case 9: value = decimal.ToInt32(m_NumForm309.Value); break;
                    case 10: value = decimal.ToInt32(m_NumForm310.Value); break;
                    case 11: value = decimal.ToInt32(m_NumForm311.Value); break;
                    case 12: value = decimal.ToInt32(m_NumForm312.Value); break;
                    case 13: value = decimal.ToInt32(m_NumForm313.Value); break;
                    case 14: value = decimal.ToInt32(m_NumForm314.Value); break;
                    case 15: value = decimal.ToInt32(m_NumForm315.Value); break;
                    case 16: value = decimal.ToInt32(m_NumForm316.Value); break;
                    case 17: value = decimal.ToInt32(m_NumForm317.Value); break;
                    case 18: value = decimal.ToInt32(m_NumForm318.Value); break;
                    case 19: value = decimal.ToInt32(m_NumForm319.Value); break;
                    case 20: value = decimal.ToInt32(m_NumForm320.Value); break;
                    case 21: value = decimal.ToInt32(m_NumForm321.Value); break;
                    case 22: value = decimal.ToInt32(m_NumForm322.Value); break;
                    case 23: value = decimal.ToInt32(m_NumForm323.Value); break;
                }
            }
            // Form 3 reads the 4xx group, the last one, so any larger form matches nothing.
            if (form == 3)
            {
                switch (index)
                {
                    case 0: value = decimal.ToInt32(m_NumForm400.Value); break;
                    case 1: value = decimal.ToInt32(m_NumForm401.Value); break;
                    case 2: value = decimal.ToInt32(m_NumForm402.Value); break;
                    case 3: value = decimal.ToInt32(m_NumForm403.Value); break;
                    case 4: value = decimal.ToInt32(m_NumForm404.Value); break;
                    case 5: value = decimal.ToInt32(m_NumForm405.Value); break;
                    case 6: value = decimal.ToInt32(m_NumForm406.Value); break;
                    case 7: value = decimal.ToInt32(m_NumForm407.Value); break;
                    case 8: value = decimal.ToInt32(m_NumForm408.Value); break;
                    case 9: value = decimal.ToInt32(m_NumForm409.Value); break;
                    case 10: value = decimal.ToInt32(m_NumForm410.Value); break;
                    case 11: value = decimal.ToInt32(m_NumForm411.Value); break;
                    case 12: value = decimal.ToInt32(m_NumForm412.Value); break;
                    case 13: value = decimal.ToInt32(m_NumForm413.Value); break;
                    case 14: value = decimal.ToInt32(m_NumForm414.Value); break;
                    case 15: value = decimal.ToInt32(m_NumForm415.Value); break;
                    case 16: value = decimal.ToInt32(m_NumForm416.Value); break;
                    case 17: value = decimal.ToInt32(m_NumForm417.Value); break;
                    case 18: value = decimal.ToInt32(m_NumForm418.Value); break;
                    case 19: value = decimal.ToInt32(m_NumForm419.Value); break;
                    case 20: value = decimal.ToInt32(m_NumForm420.Value); break;
                    case 21: value = decimal.ToInt32(m_NumForm421.Value); break;
                    case 22: value = decimal.ToInt32(m_NumForm422.Value); break;
                    case 23: value = decimal.ToInt32(m_NumForm423.Value); break;
                }
            }
            // Returns 0 when either form or index matched no case; otherwise returns the truncated
            // value of the selected control.
            return value;
        }
    }
}
