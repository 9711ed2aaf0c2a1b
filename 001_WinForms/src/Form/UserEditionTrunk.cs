/*
 * Edits one trunk's settings inside a user control: a trunk condition kept in m_Condition and
 * eight per-slot bit masks kept in m_MultiFlag[0..7]. OnLoaded runs when the control loads. It can
 * switch the captions to Thai, then checks the radio buttons and check boxes that match the stored
 * values, and it rewrites any condition or slot that matches no known choice. After that, the
 * click handlers write each user choice straight back into those same fields, so the result is
 * held by the fields, not by the controls. The OK, Cancel and Department buttons only forward
 * their clicks to raise_ methods, and a key filter limits integer text boxes to digits, commas and
 * control keys.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace WinForms
{
    public partial class UserEditionTrunk : UserControl
    {
        /// <summary>
        /// The value of Language that selects the Thai captions in OnLoaded; with any other value,
        /// the texts the controls already hold are kept.
        /// </summary>
        const int LanguageThai = 0;

        /// <summary>
        /// Trunk condition codes stored in m_Condition, each a separate power of two. Zero is the
        /// fourth choice: it is matched by the default branch of OnLoaded's switch and stored by
        /// NoRevers_Clicked.
        /// </summary>
        const long DrctCo = 256;
        const long DrctTl = 512;
        const long DrctDiod = 1024;

        /// <summary>
        /// Bits inside each m_MultiFlag slot. MentProt (1) and MentIcs1 (2) are independent
        /// check-box flags that every mode change keeps. MentInm1, MentOgm1, MentTlm1 and MentIcm1
        /// are mode bits, and the mode handlers leave exactly one of them set.
        /// </summary>
        const int MentProt = 1;
        const int MentIcs1 = 2;
        const int MentInm1 = 4;
        const int MentOgm1 = 8;
        const int MentTlm1 = 16;
        /// <summary>
        /// OnLoaded tests MentIcm1 before MentTlm1 even though its value is larger, so when several
        /// mode bits are set, the order of the checks decides which radio wins, not the bit values.
        /// </summary>
        const int MentIcm1 = 64;

        /// <summary>
        /// Brings the controls into line with the stored fields, and it also rewrites fields that
        /// match no choice. After it runs, m_Condition holds one of the four codes, and each slot
        /// that had no known mode bit holds MentOgm1 plus its kept flag bits. The toggle handlers
        /// below flip bits instead of reading the boxes, so the bits and boxes only stay in step
        /// starting from the state set here.
        /// </summary>
        void
        OnLoaded(
            object
                sender,
            EventArgs
                e)
        {
            // Replaces label and button captions with fixed Thai strings; no stored value changes
            // in this branch.
            if ( Language == LanguageThai ) {
                //enThai
                m_LabelName.Text = "เบอร์โทรเข้า";
                m_LabelLevel.Text = "ระดับสิทธิ์";
                m_LabelLocation.Text = "รหัสพื้นที่"; ;
                m_LabelOperator.Text = "ผู้ให้บริการ";
                m_TrunkNoConfirm.Text = "ไม่มีสัญญายืนยัน";
                m_TrunkIsConfirm.Text = "มีสัญญายืนยัน";
                m_LabelDepartment.Text = "หน่วยงาน";
                m_ButtonDepartment.Text = "เปลี่ยน";
            }

            // Maps the condition code to its radio button. Any value other than the three codes,
            // such as 0 or 768 (256 | 512), falls to the default branch.
            switch (m_Condition) {
                case DrctCo:
                    m_TrunkIsConfirm.Checked = true;
                    break;
                case DrctTl:
                    m_TrunkTieLine.Checked = true;
                    break;
                case DrctDiod:
                    m_TrunkTelNet.Checked = true;
                    break;
                default:
                    m_Condition = 0;
                    // Storing 0 and checking this radio together make the field and the display
                    // agree, so reloading with the same field shows the same choice.
                    m_TrunkNoConfirm.Checked = true;
                    break;
            }

            // Each of the eight slots drives its own CutAccess box from its MentProt bit. Boxes
            // are only ever set here, never cleared, so a clear bit leaves a box as it was.
            if ( (m_MultiFlag[0] & MentProt) != 0 ) {
                m_CheckCutAccess0.Checked = true;
            }
            if ( (m_MultiFlag[1] & MentProt) != 0 ) {
                m_CheckCutAccess1.Checked = true;
            }
            if ( (m_MultiFlag[2] & MentProt) != 0 ) {
                m_CheckCutAccess2.Checked = true;
            }
            if ( (m_MultiFlag[3] & MentProt) != 0 ) {
                m_CheckCutAccess3.Checked = true;
            }
            if ( (m_MultiFlag[4] & MentProt) != 0 ) {
                m_CheckCutAccess4.Checked = true;
            }
            if ( (m_MultiFlag[5] & MentProt) != 0 ) {
                m_CheckCutAccess5.Checked = true;
            }
            if ( (m_MultiFlag[6] & MentProt) != 0 ) {
                m_CheckCutAccess6.Checked = true;
            }
            if ( (m_MultiFlag[7] & MentProt) != 0 ) {
                m_CheckCutAccess7.Checked = true;
            }

            // Same pattern for MentIcs1 and the CallAlway boxes: slot 3 holding 2 or 3 checks
            // m_CheckCallAlway3, while 0 or 1 leaves it untouched.
            if ( (m_MultiFlag[0] & MentIcs1) != 0 ) {
                m_CheckCallAlway0.Checked = true;
            }
            if ( (m_MultiFlag[1] & MentIcs1) != 0 ) {
                m_CheckCallAlway1.Checked = true;
            }
            if ( (m_MultiFlag[2] & MentIcs1) != 0 ) {
                m_CheckCallAlway2.Checked = true;
            }
            if ( (m_MultiFlag[3] & MentIcs1) != 0 ) {
                m_CheckCallAlway3.Checked = true;
            }
            if ( (m_MultiFlag[4] & MentIcs1) != 0 ) {
                m_CheckCallAlway4.Checked = true;
            }
            if ( (m_MultiFlag[5] & MentIcs1) != 0 ) {
                m_CheckCallAlway5.Checked = true;
            }
            if ( (m_MultiFlag[6] & MentIcs1) != 0 ) {
                m_CheckCallAlway6.Checked = true;
            }
            if ( (m_MultiFlag[7] & MentIcs1) != 0 ) {
                m_CheckCallAlway7.Checked = true;
            }

            // t keeps the slot's value from before any rewrite, so each test in a block reads the
            // original bits, even in the branch that replaces the slot.
            int t;

            t = m_MultiFlag[0];
            // Mode priority is Internal, then Incoming, then TieLine. A slot with several mode
            // bits, e.g. 4 | 64 = 68, shows Internal and keeps its value unchanged, because only
            // the final branch writes back.
            if ( (t & MentInm1) != 0 )
                m_RadioInternal0.Checked = true;
            else if ( (t & MentIcm1) != 0 )
                m_RadioIncoming0.Checked = true;
            else if ( (t & MentTlm1) != 0 )
                m_RadioTieLinal0.Checked = true;
            else { 
                // No known mode bit was found: keep only the two flag bits and make the slot
                // Outgoing. For example, 35 (32 | 2 | 1) becomes 35 & 3 = 3, then 3 | 8 = 11; a
                // slot of 0 becomes 8.
                m_MultiFlag[0] = t & (MentProt | MentIcs1);
                m_MultiFlag[0] = m_MultiFlag[0] | MentOgm1;
                m_RadioOutgoing0.Checked = true;
            }

            // Slots 1 to 7 repeat slot 0's logic with their own radio sets. A change to the mode
            // rules has to be made in all eight blocks and in the matching click handlers.
            t = m_MultiFlag[1];
            if ( (t & MentInm1) != 0 )
                m_RadioInternal1.Checked = true;
            else if ( (t & MentIcm1) != 0 )
                m_RadioIncoming1.Checked = true;
            else if ( (t & MentTlm1) != 0 )
                m_RadioTieLinal1.Checked = true;
            else { 
                m_MultiFlag[1] = t & (MentProt | MentIcs1);
                m_MultiFlag[1] = m_MultiFlag[1] | MentOgm1;
                m_RadioOutgoing1.Checked = true;
            }

            t = m_MultiFlag[2];
            if ( (t & MentInm1) != 0 )
                m_RadioInternal2.Checked = true;
            else if ( (t & MentIcm1) != 0 )
                m_RadioIncoming2.Checked = true;
            else if ( (t & MentTlm1) != 0 )
                m_RadioTieLinal2.Checked = true;
            else { 
                m_MultiFlag[2] = t & (MentProt | MentIcs1);
                m_MultiFlag[2] = m_MultiFlag[2] | MentOgm1;
                m_RadioOutgoing2.Checked = true;
            }

            t = m_MultiFlag[3];
            if ( (t & MentInm1) != 0 )
                m_RadioInternal3.Checked = true;
            else if ( (t & MentIcm1) != 0 )
                m_RadioIncoming3.Checked = true;
            else if ( (t & MentTlm1) != 0 )
                m_RadioTieLinal3.Checked = true;
            else { 
                m_MultiFlag[3] = t & (MentProt | MentIcs1);
                m_MultiFlag[3] = m_MultiFlag[3] | MentOgm1;
                m_RadioOutgoing3.Checked = true;
            }

            t = m_MultiFlag[4];
            if ( (t & MentInm1) != 0 )
                m_RadioInternal4.Checked = true;
            else if ( (t & MentIcm1) != 0 )
                m_RadioIncoming4.Checked = true;
            else if ( (t & MentTlm1) != 0 )
                m_RadioTieLinal4.Checked = true;
            else { 
                m_MultiFlag[4] = t & (MentProt | MentIcs1);
                m_MultiFlag[4] = m_MultiFlag[4] | MentOgm1;
                m_RadioOutgoing4.Checked = true;
            }

            t = m_MultiFlag[5];
            if ( (t & MentInm1) != 0 )
                m_RadioInternal5.Checked = true;
            else if ( (t & MentIcm1) != 0 )
                m_RadioIncoming5.Checked = true;
            else if ( (t & MentTlm1) != 0 )
                m_RadioTieLinal5.Checked = true;
            else { 
                m_MultiFlag[5] = t & (MentProt | MentIcs1);
                m_MultiFlag[5] = m_MultiFlag[5] | MentOgm1;
                m_RadioOutgoing5.Checked = true;
            }

            t = m_MultiFlag[6];
            if ( (t & MentInm1) != 0 )
                m_RadioInternal6.Checked = true;
            else if ( (t & MentIcm1) != 0 )
                m_RadioIncoming6.Checked = true;
            else if ( (t & MentTlm1) != 0 )
                m_RadioTieLinal6.Checked = true;
            else { 
                m_MultiFlag[6] = t & (MentProt | MentIcs1);
                m_MultiFlag[6] = m_MultiFlag[6] | MentOgm1;
                m_RadioOutgoing6.Checked = true;
            }

            t = m_MultiFlag[7];
            if ( (t & MentInm1) != 0 )
                m_RadioInternal7.Checked = true;
            else if ( (t & MentIcm1) != 0 )
                m_RadioIncoming7.Checked = true;
            else if ( (t & MentTlm1) != 0 )
                m_RadioTieLinal7.Checked = true;
            else { 
                // The last slot, index 7; OnLoaded and the handlers need m_MultiFlag to have at
                // least eight entries.
                m_MultiFlag[7] = t & (MentProt | MentIcs1);
                m_MultiFlag[7] = m_MultiFlag[7] | MentOgm1;
                m_RadioOutgoing7.Checked = true;
            }
            // GC.KeepAlive keeps this control reachable at least until this point in the method;
            // it has no other effect.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Selects the no-confirmation choice by storing 0, the same value OnLoaded writes for any
        /// unknown condition.
        /// </summary>
        void
        NoRevers_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            m_Condition = 0;
        }

        /// <summary>
        /// The condition handlers each store a single code and leave m_MultiFlag alone; whichever
        /// was clicked last sets m_Condition.
        /// </summary>
        void
        OnRevers_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            m_Condition = DrctCo;
        }

        /// <summary>
        /// Stores DrctTl (512), which OnLoaded shows as m_TrunkTieLine.
        /// </summary>
        void
        OnTieLin_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            m_Condition = DrctTl;
        }

        /// <summary>
        /// Stores DrctDiod (1024), which OnLoaded maps back to m_TrunkTelNet.
        /// </summary>
        void
        OnTelNet_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            m_Condition = DrctDiod;
        }

        /// <summary>
        /// Toggles MentProt in slot 0 and keeps every other bit. It flips the bit rather than
        /// reading m_CheckCutAccess0.Checked, so the bit and the box agree only if this runs once
        /// per change of the box, starting from the state OnLoaded set.
        /// </summary>
        void
        DeleteAccess0_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            int t;
            t = m_MultiFlag[0];
            if ( (t & MentProt) == 0 ) {
                // The bit was clear, so OR sets it: 8 | 1 = 9.
                m_MultiFlag[0] = t | MentProt;
            }
            else {
                // The bit was set, so AND with ~1 clears only bit 0: 9 & ~1 = 8. The other bits
                // survive because ~MentProt has every other bit set.
                m_MultiFlag[0] = t & ~(MentProt);
            }
        }

        /// <summary>
        /// Slots 1 to 7 use the same toggle on a hard-coded index, so slot n's handler must belong
        /// to box n, or the bit flips in the wrong slot.
        /// </summary>
        void
        DeleteAccess1_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            int t;
            t = m_MultiFlag[1];
            if ( (t & MentProt) == 0 ) {
                m_MultiFlag[1] = t | MentProt;
            }
            else {
                m_MultiFlag[1] = t & ~(MentProt);
            }
        }

        void
        DeleteAccess2_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            int t;
            t = m_MultiFlag[2];
            if ( (t & MentProt) == 0 ) {
                m_MultiFlag[2] = t | MentProt;
            }
            else {
                m_MultiFlag[2] = t & ~(MentProt);
            }
        }

        void
        DeleteAccess3_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            int t;
            t = m_MultiFlag[3];
            if ( (t & MentProt ) == 0 ) {
                m_MultiFlag[3] = t | MentProt;
            }
            else {
                m_MultiFlag[3] = t & ~(MentProt);
            }
        }

        void
        DeleteAccess4_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            int t;
            t = m_MultiFlag[4];
            if ( (t & MentProt ) == 0 ) {
                m_MultiFlag[4] = t | MentProt;
            }
            else {
                m_MultiFlag[4] = t & ~(MentProt);
            }
        }

        void
        DeleteAccess5_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            int t;
            t = m_MultiFlag[5];
            if ( (t & MentProt) == 0 ) {
                m_MultiFlag[5] = t | MentProt;
            }
            else {
                m_MultiFlag[5] = t & ~(MentProt);
            }
        }

        void
        DeleteAccess6_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            int t;
            t = m_MultiFlag[6];
            if ( (t & MentProt) == 0 ) {
                m_MultiFlag[6] = t | MentProt;
            }
            else {
                m_MultiFlag[6] = t & ~(MentProt);
            }
        }

        void
        DeleteAccess7_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            int t;
            t = m_MultiFlag[7];
            if ( (t & MentProt) == 0 ) {
                m_MultiFlag[7] = t | MentProt;
            }
            else {
                m_MultiFlag[7] = t & ~(MentProt);
            }
        }

        /// <summary>
        /// The same toggle for MentIcs1 (2), paired with m_CheckCallAlway0. For example, 10 (8 | 2)
        /// becomes 8, and 8 becomes 10; MentProt and the mode bit are untouched.
        /// </summary>
        void
        ConfirmAlway0_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            int t;
            t = m_MultiFlag[0];
            if ( (t & MentIcs1) == 0 ) {
                m_MultiFlag[0] = t | MentIcs1;
            }
            else {
                m_MultiFlag[0] = t & ~(MentIcs1);
            }
        }

        /// <summary>
        /// Slots 1 to 7 repeat the MentIcs1 toggle; only the index differs.
        /// </summary>
        void
        ConfirmAlway1_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            int t;
            t = m_MultiFlag[1];
            if ( (t & MentIcs1) == 0 ) {
                m_MultiFlag[1] = t | MentIcs1;
            }
            else {
                m_MultiFlag[1] = t & ~(MentIcs1);
            }
        }

        void
        ConfirmAlway2_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            int t;
            t = m_MultiFlag[2];
            if ( (t & MentIcs1) == 0 ) {
                m_MultiFlag[2] = t | MentIcs1;
            }
            else {
                m_MultiFlag[2] = t & ~(MentIcs1);
            }
        }

        void
        ConfirmAlway3_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            int t;
            t = m_MultiFlag[3];
            if ( (t & MentIcs1) == 0 ) {
                m_MultiFlag[3] = t | MentIcs1;
            }
            else {
                m_MultiFlag[3] = t & ~(MentIcs1);
            }
        }

        void
        ConfirmAlway4_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            int t;
            t = m_MultiFlag[4];
            if ( (t & MentIcs1) == 0 ) {
                m_MultiFlag[4] = t | MentIcs1;
            }
            else {
                m_MultiFlag[4] = t & ~(MentIcs1);
            }
        }

        void
        ConfirmAlway5_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            int t;
            t = m_MultiFlag[5];
            if ( (t & MentIcs1) == 0 ) {
                m_MultiFlag[5] = t | MentIcs1;
            }
            else {
                m_MultiFlag[5] = t & ~(MentIcs1);
            }
        }

        void
        ConfirmAlway6_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            int t;
            t = m_MultiFlag[6];
            if ( (t & MentIcs1) == 0 ) {
                m_MultiFlag[6] = t | MentIcs1;
            }
            else {
                m_MultiFlag[6] = t & ~(MentIcs1);
            }
        }

        void
        ConfirmAlway7_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            int t;
            t = m_MultiFlag[7];
            if ( (t & MentIcs1) == 0 ) {
                m_MultiFlag[7] = t | MentIcs1;
            }
            else {
                m_MultiFlag[7] = t & ~(MentIcs1);
            }
        }

        /// <summary>
        /// Makes slot 0 Internal. Masking with MentProt | MentIcs1 (3) drops whatever mode bits
        /// were set, including bits that have no constant here; then MentInm1 (4) is added. For
        /// example, 11 becomes 3, then 7. Without the mask, two mode bits could coexist and
        /// OnLoaded's priority would pick one of them.
        /// </summary>
        void
        Internal0_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            m_MultiFlag[0] = m_MultiFlag[0] & (MentProt | MentIcs1);
            // OR rather than plain assignment keeps the two flag bits that survived the mask.
            m_MultiFlag[0] = m_MultiFlag[0] | MentInm1;
        }

        /// <summary>
        /// Slots 1 to 7 repeat Internal on their own index.
        /// </summary>
        void
        Internal1_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            m_MultiFlag[1] = m_MultiFlag[1] & (MentProt | MentIcs1);
            m_MultiFlag[1] = m_MultiFlag[1] | MentInm1;
        }

        void
        Internal2_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            m_MultiFlag[2] = m_MultiFlag[2] & (MentProt | MentIcs1);
            m_MultiFlag[2] = m_MultiFlag[2] | MentInm1;
        }

        void
        Internal3_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            m_MultiFlag[3] = m_MultiFlag[3] & (MentProt | MentIcs1);
            m_MultiFlag[3] = m_MultiFlag[3] | MentInm1;
        }

        void
        Internal4_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            m_MultiFlag[4] = m_MultiFlag[4] & (MentProt | MentIcs1);
            m_MultiFlag[4] = m_MultiFlag[4] | MentInm1;
        }

        void
        Internal5_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            m_MultiFlag[5] = m_MultiFlag[5] & (MentProt | MentIcs1);
            m_MultiFlag[5] = m_MultiFlag[5] | MentInm1;
        }

        void
        Internal6_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            m_MultiFlag[6] = m_MultiFlag[6] & (MentProt | MentIcs1);
            m_MultiFlag[6] = m_MultiFlag[6] | MentInm1;
        }

        void
        Internal7_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            m_MultiFlag[7] = m_MultiFlag[7] & (MentProt | MentIcs1);
            m_MultiFlag[7] = m_MultiFlag[7] | MentInm1;
        }

        /// <summary>
        /// Incoming uses the same clear-then-set as Internal but adds MentIcm1 (64): 11 becomes 3,
        /// then 67.
        /// </summary>
        void
        Incoming0_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            m_MultiFlag[0] = m_MultiFlag[0] & (MentProt | MentIcs1);
            m_MultiFlag[0] = m_MultiFlag[0] | MentIcm1;
        }

        void
        Incoming1_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            m_MultiFlag[1] = m_MultiFlag[1] & (MentProt | MentIcs1);
            m_MultiFlag[1] = m_MultiFlag[1] | MentIcm1;
        }

        void
        Incoming2_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            m_MultiFlag[2] = m_MultiFlag[2] & (MentProt | MentIcs1);
            m_MultiFlag[2] = m_MultiFlag[2] | MentIcm1;
        }

        void
        Incoming3_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            m_MultiFlag[3] = m_MultiFlag[3] & (MentProt | MentIcs1);
            m_MultiFlag[3] = m_MultiFlag[3] | MentIcm1;
        }

        void
        Incoming4_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            m_MultiFlag[4] = m_MultiFlag[4] & (MentProt | MentIcs1);
            m_MultiFlag[4] = m_MultiFlag[4] | MentIcm1;
        }

        void
        Incoming5_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            m_MultiFlag[5] = m_MultiFlag[5] & (MentProt | MentIcs1);
            m_MultiFlag[5] = m_MultiFlag[5] | MentIcm1;
        }

        void
        Incoming6_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            m_MultiFlag[6] = m_MultiFlag[6] & (MentProt | MentIcs1);
            m_MultiFlag[6] = m_MultiFlag[6] | MentIcm1;
        }

        void
        Incoming7_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            m_MultiFlag[7] = m_MultiFlag[7] & (MentProt | MentIcs1);
            m_MultiFlag[7] = m_MultiFlag[7] | MentIcm1;
        }

        /// <summary>
        /// Outgoing produces the same value as OnLoaded's fallback branch, so a slot loaded with no
        /// mode and a slot set by this handler end up equal, e.g. 3 | 8 = 11.
        /// </summary>
        void
        Outgoing0_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            m_MultiFlag[0] = m_MultiFlag[0] & (MentProt | MentIcs1);
            m_MultiFlag[0] = m_MultiFlag[0] | MentOgm1;
        }

        void
        Outgoing1_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            m_MultiFlag[1] = m_MultiFlag[1] & (MentProt | MentIcs1);
            m_MultiFlag[1] = m_MultiFlag[1] | MentOgm1;
        }

        void
        Outgoing2_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            m_MultiFlag[2] = m_MultiFlag[2] & (MentProt | MentIcs1);
            m_MultiFlag[2] = m_MultiFlag[2] | MentOgm1;
        }

        void
        Outgoing3_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            m_MultiFlag[3] = m_MultiFlag[3] & (MentProt | MentIcs1);
            m_MultiFlag[3] = m_MultiFlag[3] | MentOgm1;
        }

        void
        Outgoing4_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            m_MultiFlag[4] = m_MultiFlag[4] & (MentProt | MentIcs1);
            m_MultiFlag[4] = m_MultiFlag[4] | MentOgm1;
        }

        void
        Outgoing5_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            m_MultiFlag[5] = m_MultiFlag[5] & (MentProt | MentIcs1);
            m_MultiFlag[5] = m_MultiFlag[5] | MentOgm1;
        }

        void
        Outgoing6_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            m_MultiFlag[6] = m_MultiFlag[6] & (MentProt | MentIcs1);
            m_MultiFlag[6] = m_MultiFlag[6] | MentOgm1;
        }

        void
        Outgoing7_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            m_MultiFlag[7] = m_MultiFlag[7] & (MentProt | MentIcs1);
            m_MultiFlag[7] = m_MultiFlag[7] | MentOgm1;
        }

        /// <summary>
        /// TieLine adds MentTlm1 (16): 7 becomes 3, then 19. On reload, TieLinal shows only when
        /// neither MentInm1 nor MentIcm1 is set, which the mask here ensures.
        /// </summary>
        void
        TieLinal0_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            m_MultiFlag[0] = m_MultiFlag[0] & (MentProt | MentIcs1);
            m_MultiFlag[0] = m_MultiFlag[0] | MentTlm1;
        }

        void
        TieLinal1_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            m_MultiFlag[1] = m_MultiFlag[1] & (MentProt | MentIcs1);
            m_MultiFlag[1] = m_MultiFlag[1] | MentTlm1;
        }

        void
        TieLinal2_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            m_MultiFlag[2] = m_MultiFlag[2] & (MentProt | MentIcs1);
            m_MultiFlag[2] = m_MultiFlag[2] | MentTlm1;
        }

        void
        TieLinal3_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            m_MultiFlag[3] = m_MultiFlag[3] & (MentProt | MentIcs1);
            m_MultiFlag[3] = m_MultiFlag[3] | MentTlm1;
        }

        void
        TieLinal4_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            m_MultiFlag[4] = m_MultiFlag[4] & (MentProt | MentIcs1);
            m_MultiFlag[4] = m_MultiFlag[4] | MentTlm1;
        }

        void
        TieLinal5_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            m_MultiFlag[5] = m_MultiFlag[5] & (MentProt | MentIcs1);
            m_MultiFlag[5] = m_MultiFlag[5] | MentTlm1;
        }

        void
        TieLinal6_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            m_MultiFlag[6] = m_MultiFlag[6] & (MentProt | MentIcs1);
            m_MultiFlag[6] = m_MultiFlag[6] | MentTlm1;
        }

        void
        TieLinal7_Clicked(
            object
                sender,
            EventArgs
                e)
        {
            // Last TieLine handler, for slot 7; it uses the same mask-then-set as the other mode
            // handlers.
            m_MultiFlag[7] = m_MultiFlag[7] & (MentProt | MentIcs1);
            m_MultiFlag[7] = m_MultiFlag[7] | MentTlm1;
        }

        /// <summary>
        /// Forwards the click with the same sender and arguments. The edited values stay in
        /// m_Condition and m_MultiFlag, and nothing here copies them or closes the control.
        /// </summary>
        void
        ButtonOK_Click(
            object
                sender,
            EventArgs
                e)
        {
            raise_OnEventOK(sender, e);
        }

        /// <summary>
        /// This method restores nothing: by now the fields already hold every change made by the
        /// click handlers.
        /// </summary>
        void
        ButtonCancel_Click(
            object
                sender,
            EventArgs
                e)
        {
            raise_OnEventCancel(sender, e);
        }

        /// <summary>
        /// Forwards the click with the same sender and arguments; no department data is read or
        /// written here.
        /// </summary>
        void
        ButtonDepartment_Click(
            object
                sender,
            EventArgs
                e)
        {
            raise_OnEventDepartment(sender, e);
        }

        /// <summary>
        /// Filters typed characters for integer text boxes. A key that is not a control key (such
        /// as Backspace), a digit or a comma is marked handled, so it is not inserted.
        /// </summary>
        void
        TextInteger_KeyPress(
            object
                sender,
            KeyPressEventArgs
                e)
        {
            // Char.IsDigit accepts any Unicode decimal digit, such as Thai digits, not only 0 to
            // 9. Commas pass, so a value like 1,000 can be typed key by key.
            if ( (!Char.IsControl(e.KeyChar)) && (!Char.IsDigit(e.KeyChar)) && (e.KeyChar != ',') ) {
                e.Handled = true;
            }
            GC.KeepAlive(this);
        }
    }
}
