/*
 * Sets one integer value into one of four groups of 24 numeric fields, chosen by a form number and
 * a field index. When the control loads with Language equal to 0, it replaces the captions of its
 * labels and check boxes with Thai text. The OK and Cancel button clicks are forwarded unchanged
 * to raise_OnEventOK and raise_OnEventCancel, so code outside this control decides what they mean.
 * Nothing is shared between these paths except the controls themselves.
 */
using System;
using System.Windows.Forms;

namespace WinForms
{
    public partial class UserFormPhoneDetail : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set numericUpDown's value in specific form at index to value.
        /// </summary>
        public void setFormula(
            int form,
            int index,
            int value)
        {
            // The value is copied once and assigned as-is to whichever field is chosen. The int
            // converts implicitly to the field's Value type, and there is no clamping here, so a
            // value outside the target field's allowed range is left for that control's own setter
            // to reject or accept.
            var NewValue = value;

            // The form number picks the hundreds digit of the field name: form 0 maps to
            // m_NumForm1xx, 1 to 2xx, 2 to 3xx and 3 to 4xx. Any other form, negative or above 3,
            // falls through every branch and the call silently changes nothing.
            if (form == 0)
            {
                // The index becomes the last two digits of the field name. For example, form 0
                // with index 5 sets m_NumForm105. Indexes outside 0 to 23 match no case and are
                // ignored without error.
                switch (index)
                {
                    case 0: m_NumForm100.Value = NewValue; break;
                    case 1: m_NumForm101.Value = NewValue; break;
                    case 2: m_NumForm102.Value = NewValue; break;
                    case 3: m_NumForm103.Value = NewValue; break;
                    case 4: m_NumForm104.Value = NewValue; break;
                    case 5: m_NumForm105.Value = NewValue; break;
                    case 6: m_NumForm106.Value = NewValue; break;
                    case 7: m_NumForm107.Value = NewValue; break;
                    case 8: m_NumForm108.Value = NewValue; break;
                    case 9: m_NumForm109.Value = NewValue; break;
                    case 10: m_NumForm110.Value = NewValue; break;
                    case 11: m_NumForm111.Value = NewValue; break;
                    case 12: m_NumForm112.Value = NewValue; break;
                    case 13: m_NumForm113.Value = NewValue; break;
                    case 14: m_NumForm114.Value = NewValue; break;
                    case 15: m_NumForm115.Value = NewValue; break;
                    case 16: m_NumForm116.Value = NewValue; break;
                    case 17: m_NumForm117.Value = NewValue; break;
                    case 18: m_NumForm118.Value = NewValue; break;
                    case 19: m_NumForm119.Value = NewValue; break;
                    case 20: m_NumForm120.Value = NewValue; break;
                    case 21: m_NumForm121.Value = NewValue; break;
                    case 22: m_NumForm122.Value = NewValue; break;
                    case 23: m_NumForm123.Value = NewValue; break;
                }
            }
            else if (form == 1)
            {
                // Same mapping for the second group. For example, form 1 with index 23 sets
                // m_NumForm223, the last field of that group.
                switch (index)
                {
                    case 0: m_NumForm200.Value = NewValue; break;
                    case 1: m_NumForm201.Value = NewValue; break;
                    case 2: m_NumForm202.Value = NewValue; break;
                    case 3: m_NumForm203.Value = NewValue; break;
                    case 4: m_NumForm204.Value = NewValue; break;
                    case 5: m_NumForm205.Value = NewValue; break;
                    case 6: m_NumForm206.Value = NewValue; break;
                    case 7: m_NumForm207.Value = NewValue; break;
                    case 8: m_NumForm208.Value = NewValue; break;
                    case 9: m_NumForm209.Value = NewValue; break;
                    case 10: m_NumForm210.Value = NewValue; break;
                    case 11: m_NumForm211.Value = NewValue; break;
                    case 12: m_NumForm212.Value = NewValue; break;
                    case 13: m_NumForm213.Value = NewValue; break;
                    case 14: m_NumForm214.Value = NewValue; break;
                    case 15: m_NumForm215.Value = NewValue; break;
                    case 16: m_NumForm216.Value = NewValue; break;
                    case 17: m_NumForm217.Value = NewValue; break;
                    case 18: m_NumForm218.Value = NewValue; break;
                    case 19: m_NumForm219.Value = NewValue; break;
                    case 20: m_NumForm220.Value = NewValue; break;
                    case 21: m_NumForm221.Value = NewValue; break;
                    case 22: m_NumForm222.Value = NewValue; break;
                    case 23: m_NumForm223.Value = NewValue; break;
                }
            }
            else if (form == 2)
            {
                // Third group. For example, form 2 with index 7 writes to m_NumForm307.
                switch (index)
                {
                    case 0: m_NumForm300.Value = NewValue; break;
                    case 1: m_NumForm301.Value = NewValue; break;
                    case 2: m_NumForm302.Value = NewValue; break;
                    case 3: m_NumForm303.Value = NewValue; break;
                    case 4: m_NumForm304.Value = NewValue; break;
                    case 5: m_NumForm305.Value = NewValue; break;
                    case 6: m_NumForm306.Value = NewValue; break;
                    case 7: m_NumForm307.Value = NewValue; break;
                    case 8: m_NumForm308.Value = NewValue; break;
                    case 9: m_NumForm309.Value = NewValue; break;
                    case 10: m_NumForm310.Value = NewValue; break;
                    case 11: m_NumForm311.Value = NewValue; break;
                    case 12: m_NumForm312.Value = NewValue; break;
                    case 13: m_NumForm313.Value = NewValue; break;
                    case 14: m_NumForm314.Value = NewValue; break;
                    case 15: m_NumForm315.Value = NewValue; break;
                    case 16: m_NumForm316.Value = NewValue; break;
                    case 17: m_NumForm317.Value = NewValue; break;
                    case 18: m_NumForm318.Value = NewValue; break;
                    case 19: m_NumForm319.Value = NewValue; break;
                    case 20: m_NumForm320.Value = NewValue; break;
                    case 21: m_NumForm321.Value = NewValue; break;
                    case 22: m_NumForm322.Value = NewValue; break;
                    case 23: m_NumForm323.Value = NewValue; break;
                }
            }
            else if (form == 3)
            {
                // Fourth and last group. Form 3 with index 0 sets m_NumForm400. The four switches
                // must be kept in step if a field is added to one group.
                switch (index)
                {
                    case 0: m_NumForm400.Value = NewValue; break;
                    case 1: m_NumForm401.Value = NewValue; break;
                    case 2: m_NumForm402.Value = NewValue; break;
                    case 3: m_NumForm403.Value = NewValue; break;
                    case 4: m_NumForm404.Value = NewValue; break;
                    case 5: m_NumForm405.Value = NewValue; break;
                    case 6: m_NumForm406.Value = NewValue; break;
                    case 7: m_NumForm407.Value = NewValue; break;
                    case 8: m_NumForm408.Value = NewValue; break;
                    case 9: m_NumForm409.Value = NewValue; break;
                    case 10: m_NumForm410.Value = NewValue; break;
                    case 11: m_NumForm411.Value = NewValue; break;
                    case 12: m_NumForm412.Value = NewValue; break;
                    case 13: m_NumForm413.Value = NewValue; break;
                    case 14: m_NumForm414.Value = NewValue; break;
                    case 15: m_NumForm415.Value = NewValue; break;
                    case 16: m_NumForm416.Value = NewValue; break;
                    case 17: m_NumForm417.Value = NewValue; break;
                    case 18: m_NumForm418.Value = NewValue; break;
                    case 19: m_NumForm419.Value = NewValue; break;
                    case 20: m_NumForm420.Value = NewValue; break;
                    case 21: m_NumForm421.Value = NewValue; break;
                    case 22: m_NumForm422.Value = NewValue; break;
                    case 23: m_NumForm423.Value = NewValue; break;
                }
            }

            // This keeps the control reachable by the garbage collector until this point in the
            // method. It has no effect on which field was set.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Form's OnLoaded event handler.
        /// </summary>
        private void OnLoaded(
            object sender,
            EventArgs e)
        {
            // Captions are rewritten only when Language is exactly 0. For any other value, every
            // label and check box keeps the text it already had when the control loaded.
            if (Language == 0)
            {
                // These three labels head the field-ordering sections for forms, records and the
                // summary. Their captions are set before the check boxes, but the order among
                // these assignments does not matter.
                m_LabelForm.Text = "การเรียงลำดับ Field ของแต่ละ Form";
                m_LabelPhone.Text = "การเรียงลำดับ Field ของแต่ละ Record";
                m_LabelSummary.Text = "การเรียงลำดับ Field ของ Summary";
                // The first group of eight check boxes, m_Check0 to m_Check7, is numbered 1 to 8
                // in its captions. Each number is one more than the control's suffix. The two
                // leading spaces on single-digit numbers pad them to the width of the two-digit
                // numbers used in the larger group below.
                m_Check0.Text = "  1. กันหน้า";
                m_Check1.Text = "  2. การโทร";
                m_Check2.Text = "  3. ไม่ติด";
                m_Check3.Text = "  4. จำนวนครั้ง";
                m_Check4.Text = "  5. ระยะเวลา";
                m_Check5.Text = "  6. รวมเงิน";
                m_Check6.Text = "  7. บาท";
                m_Check7.Text = "  8. ช่องว่าง";
                // The second group of 24 check boxes, m_Check00 to m_Check23, is numbered 1 to 24.
                // For example, m_Check09 shows "10.". From 10 onward the padding spaces are
                // dropped, so "  9." and "10." both take four characters before the caption text.
                m_Check00.Text = "  1. กันหน้า";
                m_Check01.Text = "  2. ผู้ใช้";
                m_Check02.Text = "  3. ช่องว่าง";
                m_Check03.Text = "  4. เบอร์โทร";
                m_Check04.Text = "  5. วว/ดด/ปป";
                m_Check05.Text = "  6. ชช:นน:วว";
                m_Check06.Text = "  7. ชช:นน";
                m_Check07.Text = "  8. คนโทร";
                m_Check08.Text = "  9. โอนจาก";
                m_Check09.Text = "10. โทรเครื่อง";
                m_Check10.Text = "11. โอนไป";
                m_Check11.Text = "12. สายนอก";
                m_Check12.Text = "13. หน่วย";
                m_Check13.Text = "14. วินาที";
                m_Check14.Text = "15. ต่อครั้ง";
                m_Check15.Text = "16. ต่อช่วง";
                m_Check16.Text = "17. ต่อนาที";
                m_Check17.Text = "18. รวมเงิน";
                m_Check18.Text = "19. สถานะ";
                m_Check19.Text = "20. ปลายทาง";
                m_Check20.Text = "21. ช่องว่าง";
                m_Check21.Text = "22. ชื่อผู้ใช้";
                m_Check22.Text = "23. ช่องว่าง";
                m_Check23.Text = "24. หน่วยงาน";
            }

            // This keeps the control alive until the handler finishes, the same as at the end of
            // setFormula.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Passes the original sender and event arguments straight to raise_OnEventOK. Whatever
        /// happens on OK is therefore determined there, not in this control.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
            => raise_OnEventOK(sender, e);

        /// <summary>
        /// Passes the original sender and event arguments straight to raise_OnEventCancel, in the
        /// same way as the OK button.
        /// </summary>
        private void ButtonCancel_Click(object sender, EventArgs e)
            => raise_OnEventCancel(sender, e);
    }
}
