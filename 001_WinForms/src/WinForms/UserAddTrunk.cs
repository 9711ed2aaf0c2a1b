/*
 * Keeps a trunk-entry form's controls and two state fields in step: m_Condition holds one option
 * code, and m_MultiFlag holds a bit set for each of eight numbered rows. OnLoaded first optionally
 * switches the caption texts. It then checks the radio buttons and check boxes that match the
 * stored values, and it rewrites values it cannot map. After that, each click handler edits only
 * the bits for its own row or option, so the fields, not the controls, carry the result. The OK,
 * Cancel and Department buttons hand off to raise_ methods, and a key filter limits what can be
 * typed into any text box wired to it.
 */
using System;
using System.Windows.Forms;
namespace WinForms {
  public partial class UserAddTrunk : UserControl {
    /// <summary>
    /// Reads m_Condition and the first eight m_MultiFlag entries, so these must already hold the
    /// record's values when it runs; it may also rewrite them so they agree with the buttons it
    /// checks.
    /// </summary>
    private void OnLoaded(Object sender, EventArgs e) {
      // Language 0 selects the Thai captions below; any other value leaves the label and button
      // texts as they already are.
      if(Language == 0) {
        m_LabelName.Text               = "เบอร์โทรเข้า";
        m_LabelLevel.Text              = "ระดับสิทธิ์";
        m_LabelLocation.Text           = "รหัสพื้นที่";
        m_LabelOperator.Text           = "ผู้ให้บริการ";
        m_TrunkNoConfirm.Text          = "ไม่มีสัญญายืนยัน";
        m_TrunkIsConfirm.Text          = "มีสัญญายืนยัน";
        m_LabelDepartment.Text         = "หน่วยงาน";
        m_ButtonDepartment.Text        = "เปลี่ยน";
      }
      // Only 0x100, 0x200 and 0x400 map to a radio button. Any other value, including a
      // combination such as 0x300, is reset to 0 so that the stored code matches the no-confirm
      // button checked in the default branch.
      switch(m_Condition) {
      case 0x0000000000000100: m_TrunkIsConfirm.Checked = true; break;
      case 0x0000000000000200: m_TrunkTieLine.Checked   = true; break;
      case 0x0000000000000400: m_TrunkTelNet.Checked    = true; break;
      default:
        m_Condition                   = 0;
        m_TrunkNoConfirm.Checked      = true;
        break;
      }
      // Bit 0x01 of each row drives its cut-access box and bit 0x02 drives its call-always box.
      // Boxes are only checked here, never unchecked, so a clear bit leaves a box in whatever
      // state it already has.
      if((m_MultiFlag[0] & 0x0001) != 0) m_CheckCutAccess0.Checked = true;
      if((m_MultiFlag[1] & 0x0001) != 0) m_CheckCutAccess1.Checked = true;
      if((m_MultiFlag[2] & 0x0001) != 0) m_CheckCutAccess2.Checked = true;
      if((m_MultiFlag[3] & 0x0001) != 0) m_CheckCutAccess3.Checked = true;
      if((m_MultiFlag[4] & 0x0001) != 0) m_CheckCutAccess4.Checked = true;
      if((m_MultiFlag[5] & 0x0001) != 0) m_CheckCutAccess5.Checked = true;
      if((m_MultiFlag[6] & 0x0001) != 0) m_CheckCutAccess6.Checked = true;
      if((m_MultiFlag[7] & 0x0001) != 0) m_CheckCutAccess7.Checked = true;
      // Bit 0x02 is tested on its own, independent of bit 0x01, so a row can have both boxes
      // checked.
      if((m_MultiFlag[0] & 0x0002) != 0) m_CheckCallAlway0.Checked = true;
      if((m_MultiFlag[1] & 0x0002) != 0) m_CheckCallAlway1.Checked = true;
      if((m_MultiFlag[2] & 0x0002) != 0) m_CheckCallAlway2.Checked = true;
      if((m_MultiFlag[3] & 0x0002) != 0) m_CheckCallAlway3.Checked = true;
      if((m_MultiFlag[4] & 0x0002) != 0) m_CheckCallAlway4.Checked = true;
      if((m_MultiFlag[5] & 0x0002) != 0) m_CheckCallAlway5.Checked = true;
      if((m_MultiFlag[6] & 0x0002) != 0) m_CheckCallAlway6.Checked = true;
      if((m_MultiFlag[7] & 0x0002) != 0) m_CheckCallAlway7.Checked = true;
      // Each row has one direction among the bits 0x04, 0x40, 0x10 and 0x08, tested in that order,
      // so the first set bit wins if several are set. When none of the first three is set, the row
      // falls to outgoing: bits above 0x02 are dropped and 0x08 is added, e.g. 0x21 & 0x03 | 0x08
      // = 0x09. In the matched branches the stored value is kept as it is, extra bits included.
      if     ((m_MultiFlag[0] & 0x04) != 0) m_RadioInternal0.Checked = true;
      else if((m_MultiFlag[0] & 0x40) != 0) m_RadioIncoming0.Checked = true;
      else if((m_MultiFlag[0] & 0x10) != 0) m_RadioTieLinal0.Checked = true;
      else { m_MultiFlag[0] = m_MultiFlag[0] & 0x03 | 0x08; m_RadioOutgoing0.Checked = true; }
      // Rows 1 to 7 repeat the same test on their own entry and buttons; m_MultiFlag must hold at
      // least eight entries or the indexing throws.
      if     ((m_MultiFlag[1] & 0x04) != 0) m_RadioInternal1.Checked = true;
      else if((m_MultiFlag[1] & 0x40) != 0) m_RadioIncoming1.Checked = true;
      else if((m_MultiFlag[1] & 0x10) != 0) m_RadioTieLinal1.Checked = true;
      else { m_MultiFlag[1] = m_MultiFlag[1] & 0x03 | 0x08; m_RadioOutgoing1.Checked = true; }
      if     ((m_MultiFlag[2] & 0x04) != 0) m_RadioInternal2.Checked = true;
      else if((m_MultiFlag[2] & 0x40) != 0) m_RadioIncoming2.Checked = true;
      else if((m_MultiFlag[2] & 0x10) != 0) m_RadioTieLinal2.Checked = true;
      else { m_MultiFlag[2] = m_MultiFlag[2] & 0x03 | 0x08; m_RadioOutgoing2.Checked = true; }
      if     ((m_MultiFlag[3] & 0x04) != 0) m_RadioInternal3.Checked = true;
      else if((m_MultiFlag[3] & 0x40) != 0) m_RadioIncoming3.Checked = true;
      else if((m_MultiFlag[3] & 0x10) != 0) m_RadioTieLinal3.Checked = true;
      else { m_MultiFlag[3] = m_MultiFlag[3] & 0x03 | 0x08; m_RadioOutgoing3.Checked = true; }
      if     ((m_MultiFlag[4] & 0x04) != 0) m_RadioInternal4.Checked = true;
      else if((m_MultiFlag[4] & 0x40) != 0) m_RadioIncoming4.Checked = true;
      else if((m_MultiFlag[4] & 0x10) != 0) m_RadioTieLinal4.Checked = true;
      else { m_MultiFlag[4] = m_MultiFlag[4] & 0x03 | 0x08; m_RadioOutgoing4.Checked = true; }
      if     ((m_MultiFlag[5] & 0x04) != 0) m_RadioInternal5.Checked = true;
      else if((m_MultiFlag[5] & 0x40) != 0) m_RadioIncoming5.Checked = true;
      else if((m_MultiFlag[5] & 0x10) != 0) m_RadioTieLinal5.Checked = true;
      else { m_MultiFlag[5] = m_MultiFlag[5] & 0x03 | 0x08; m_RadioOutgoing5.Checked = true; }
      if     ((m_MultiFlag[6] & 0x04) != 0) m_RadioInternal6.Checked = true;
      else if((m_MultiFlag[6] & 0x40) != 0) m_RadioIncoming6.Checked = true;
      else if((m_MultiFlag[6] & 0x10) != 0) m_RadioTieLinal6.Checked = true;
      else { m_MultiFlag[6] = m_MultiFlag[6] & 0x03 | 0x08; m_RadioOutgoing6.Checked = true; }
      if     ((m_MultiFlag[7] & 0x04) != 0) m_RadioInternal7.Checked = true;
      else if((m_MultiFlag[7] & 0x40) != 0) m_RadioIncoming7.Checked = true;
      else if((m_MultiFlag[7] & 0x10) != 0) m_RadioTieLinal7.Checked = true;
      else { m_MultiFlag[7] = m_MultiFlag[7] & 0x03 | 0x08; m_RadioOutgoing7.Checked = true; }
      GC.KeepAlive(this);
    }
    /// <summary>
    /// The four option handlers each overwrite m_Condition with a single code, so only the last
    /// clicked option survives; the codes are the same ones OnLoaded maps back to buttons.
    /// </summary>
    private void NoRevers_Clicked(Object sender, EventArgs e) {
      m_Condition = 0;
    }
    private void OnRevers_Clicked(Object sender, EventArgs e) {
      m_Condition = 0x0000000000000100;
    }
    private void OnTieLin_Clicked(Object sender, EventArgs e) {
      m_Condition = 0x0000000000000200;
    }
    private void OnTelNet_Clicked(Object sender, EventArgs e) {
      m_Condition = 0x0000000000000400;
    }
    /// <summary>
    /// Flips bit 0x01 of row 0. Setting the bit uses OR. Clearing it ANDs with 0x7e, which keeps
    /// bits 0x02 through 0x40 but also drops any bit from 0x80 up, e.g. 0x85 becomes 0x04.
    /// </summary>
    private void DeleteAccess0_Clicked(Object sender, EventArgs e) {
      if((m_MultiFlag[0] & 0x0001) == 0)
           m_MultiFlag[0] = m_MultiFlag[0]|0x0001;
      else m_MultiFlag[0] = m_MultiFlag[0]&0x007e;
    }
    /// <summary>
    /// Same toggle as row 0, applied to entry 1; the handlers up to row 7 differ only in the index.
    /// </summary>
    private void DeleteAccess1_Clicked(Object sender, EventArgs e) {
      if((m_MultiFlag[1] & 0x0001) == 0)
           m_MultiFlag[1] = m_MultiFlag[1]|0x0001;
      else m_MultiFlag[1] = m_MultiFlag[1]&0x007e;
    }
    private void DeleteAccess2_Clicked(Object sender, EventArgs e) {
      if((m_MultiFlag[2] & 0x0001) == 0)
           m_MultiFlag[2] = m_MultiFlag[2]|0x0001;
      else m_MultiFlag[2] = m_MultiFlag[2]&0x007e;
    }
    private void DeleteAccess3_Clicked(Object sender, EventArgs e) {
      if((m_MultiFlag[3] & 0x0001) == 0)
           m_MultiFlag[3] = m_MultiFlag[3]|0x0001;
      else m_MultiFlag[3] = m_MultiFlag[3]&0x007e;
    }
    private void DeleteAccess4_Clicked(Object sender, EventArgs e) {
      if((m_MultiFlag[4] & 0x0001) == 0)
           m_MultiFlag[4] = m_MultiFlag[4]|0x0001;
      else m_MultiFlag[4] = m_MultiFlag[4]&0x007e;
    }
    private void DeleteAccess5_Clicked(Object sender, EventArgs e) {
      if((m_MultiFlag[5] & 0x0001) == 0)
           m_MultiFlag[5] = m_MultiFlag[5]|0x0001;
      else m_MultiFlag[5] = m_MultiFlag[5]&0x007e;
    }
    private void DeleteAccess6_Clicked(Object sender, EventArgs e) {
      if((m_MultiFlag[6] & 0x0001) == 0)
           m_MultiFlag[6] = m_MultiFlag[6]|0x0001;
      else m_MultiFlag[6] = m_MultiFlag[6]&0x007e;
    }
    private void DeleteAccess7_Clicked(Object sender, EventArgs e) {
      if((m_MultiFlag[7] & 0x0001) == 0)
           m_MultiFlag[7] = m_MultiFlag[7]|0x0001;
      else m_MultiFlag[7] = m_MultiFlag[7]&0x007e;
    }
    /// <summary>
    /// Flips bit 0x02 of row 0 in the same way. The clear mask 0x7d keeps bit 0x01 and the
    /// direction bits, e.g. 0x4B becomes 0x49.
    /// </summary>
    private void ConfirmAlway0_Clicked(Object sender, EventArgs e) {
      if((m_MultiFlag[0] & 0x0002) == 0)
           m_MultiFlag[0] = m_MultiFlag[0]|0x0002;
      else m_MultiFlag[0] = m_MultiFlag[0]&0x007d;
    }
    private void ConfirmAlway1_Clicked(Object sender, EventArgs e) {
      if((m_MultiFlag[1] & 0x0002) == 0)
           m_MultiFlag[1] = m_MultiFlag[1]|0x0002;
      else m_MultiFlag[1] = m_MultiFlag[1]&0x007d;
    }
    private void ConfirmAlway2_Clicked(Object sender, EventArgs e) {
      if((m_MultiFlag[2] & 0x0002) == 0)
           m_MultiFlag[2] = m_MultiFlag[2]|0x0002;
      else m_MultiFlag[2] = m_MultiFlag[2]&0x007d;
    }
    private void ConfirmAlway3_Clicked(Object sender, EventArgs e) {
      if((m_MultiFlag[3] & 0x0002) == 0)
           m_MultiFlag[3] = m_MultiFlag[3]|0x0002;
      else m_MultiFlag[3] = m_MultiFlag[3]&0x007d;
    }
    private void ConfirmAlway4_Clicked(Object sender, EventArgs e) {
      if((m_MultiFlag[4] & 0x0002) == 0)
           m_MultiFlag[4] = m_MultiFlag[4]|0x0002;
      else m_MultiFlag[4] = m_MultiFlag[4]&0x007d;
    }
    private void ConfirmAlway5_Clicked(Object sender, EventArgs e) {
      if((m_MultiFlag[5] & 0x0002) == 0)
           m_MultiFlag[5] = m_MultiFlag[5]|0x0002;
      else m_MultiFlag[5] = m_MultiFlag[5]&0x007d;
    }
    private void ConfirmAlway6_Clicked(Object sender, EventArgs e) {
      if((m_MultiFlag[6] & 0x0002) == 0)
           m_MultiFlag[6] = m_MultiFlag[6]|0x0002;
      else m_MultiFlag[6] = m_MultiFlag[6]&0x007d;
    }
    private void ConfirmAlway7_Clicked(Object sender, EventArgs e) {
      if((m_MultiFlag[7] & 0x0002) == 0)
           m_MultiFlag[7] = m_MultiFlag[7]|0x0002;
      else m_MultiFlag[7] = m_MultiFlag[7]&0x007d;
    }
    /// <summary>
    /// Choosing a direction first keeps only the two toggle bits and then adds the new direction
    /// bit. Exactly one of 0x04, 0x08, 0x10 or 0x40 then remains, e.g. 0x4B becomes 0x03, then
    /// 0x07. Doing the OR without the AND would leave the old direction set too, and OnLoaded's
    /// test order would then decide which button shows.
    /// </summary>
    private void Internal0_Clicked(Object sender, EventArgs e) {
      m_MultiFlag[0] = (Int32)(m_MultiFlag[0]&0x0003);
      m_MultiFlag[0] = (Int32)(m_MultiFlag[0]|0x0004);
    }
    private void Internal1_Clicked(Object sender, EventArgs e) {
      m_MultiFlag[1] = (Int32)(m_MultiFlag[1]&0x0003);
      m_MultiFlag[1] = (Int32)(m_MultiFlag[1]|0x0004);
    }
    private void Internal2_Clicked(Object sender, EventArgs e) {
      m_MultiFlag[2] = (Int32)(m_MultiFlag[2]&0x0003);
      m_MultiFlag[2] = (Int32)(m_MultiFlag[2]|0x0004);
    }
    private void Internal3_Clicked(Object sender, EventArgs e) {
      m_MultiFlag[3] = (Int32)(m_MultiFlag[3]&0x0003);
      m_MultiFlag[3] = (Int32)(m_MultiFlag[3]|0x0004);
    }
    private void Internal4_Clicked(Object sender, EventArgs e) {
      m_MultiFlag[4] = (Int32)(m_MultiFlag[4]&0x0003);
      m_MultiFlag[4] = (Int32)(m_MultiFlag[4]|0x0004);
    }
    private void Internal5_Clicked(Object sender, EventArgs e) {
      m_MultiFlag[5] = (Int32)(m_MultiFlag[5]&0x0003);
      m_MultiFlag[5] = (Int32)(m_MultiFlag[5]|0x0004);
    }
    private void Internal6_Clicked(Object sender, EventArgs e) {
      m_MultiFlag[6] = (Int32)(m_MultiFlag[6]&0x0003);
      m_MultiFlag[6] = (Int32)(m_MultiFlag[6]|0x0004);
    }
    private void Internal7_Clicked(Object sender, EventArgs e) {
      m_MultiFlag[7] = (Int32)(m_MultiFlag[7]&0x0003);
      m_MultiFlag[7] = (Int32)(m_MultiFlag[7]|0x0004);
    }
    /// <summary>
    /// Same two steps as the internal handlers, with 0x40 as the direction bit; OnLoaded tests this
    /// bit second.
    /// </summary>
    private void Incoming0_Clicked(Object sender, EventArgs e) {
      m_MultiFlag[0] = (Int32)(m_MultiFlag[0]&0x0003);
      m_MultiFlag[0] = (Int32)(m_MultiFlag[0]|0x0040);
    }
    private void Incoming1_Clicked(Object sender, EventArgs e) {
      m_MultiFlag[1] = (Int32)(m_MultiFlag[1]&0x0003);
      m_MultiFlag[1] = (Int32)(m_MultiFlag[1]|0x0040);
    }
    private void Incoming2_Clicked(Object sender, EventArgs e) {
      m_MultiFlag[2] = (Int32)(m_MultiFlag[2]&0x0003);
      m_MultiFlag[2] = (Int32)(m_MultiFlag[2]|0x0040);
    }
    private void Incoming3_Clicked(Object sender, EventArgs e) {
      m_MultiFlag[3] = (Int32)(m_MultiFlag[3]&0x0003);
      m_MultiFlag[3] = (Int32)(m_MultiFlag[3]|0x0040);
    }
    private void Incoming4_Clicked(Object sender, EventArgs e) {
      m_MultiFlag[4] = (Int32)(m_MultiFlag[4]&0x0003);
      m_MultiFlag[4] = (Int32)(m_MultiFlag[4]|0x0040);
    }
    private void Incoming5_Clicked(Object sender, EventArgs e) {
      m_MultiFlag[5] = (Int32)(m_MultiFlag[5]&0x0003);
      m_MultiFlag[5] = (Int32)(m_MultiFlag[5]|0x0040);
    }
    private void Incoming6_Clicked(Object sender, EventArgs e) {
      m_MultiFlag[6] = (Int32)(m_MultiFlag[6]&0x0003);
      m_MultiFlag[6] = (Int32)(m_MultiFlag[6]|0x0040);
    }
    private void Incoming7_Clicked(Object sender, EventArgs e) {
      m_MultiFlag[7] = (Int32)(m_MultiFlag[7]&0x0003);
      m_MultiFlag[7] = (Int32)(m_MultiFlag[7]|0x0040);
    }
    /// <summary>
    /// Outgoing sets 0x08, the bit OnLoaded also assigns when a row has none of the other three
    /// directions.
    /// </summary>
    private void Outgoing0_Clicked(Object sender, EventArgs e) {
      m_MultiFlag[0] = (Int32)(m_MultiFlag[0]&0x0003);
      m_MultiFlag[0] = (Int32)(m_MultiFlag[0]|0x0008);
    }
    private void Outgoing1_Clicked(Object sender, EventArgs e) {
      m_MultiFlag[1] = (Int32)(m_MultiFlag[1]&0x0003);
      m_MultiFlag[1] = (Int32)(m_MultiFlag[1]|0x0008);
    }
    private void Outgoing2_Clicked(Object sender, EventArgs e) {
      m_MultiFlag[2] = (Int32)(m_MultiFlag[2]&0x0003);
      m_MultiFlag[2] = (Int32)(m_MultiFlag[2]|0x0008);
    }
    private void Outgoing3_Clicked(Object sender, EventArgs e) {
      m_MultiFlag[3] = (Int32)(m_MultiFlag[3]&0x0003);
      m_MultiFlag[3] = (Int32)(m_MultiFlag[3]|0x0008);
    }
    private void Outgoing4_Clicked(Object sender, EventArgs e) {
      m_MultiFlag[4] = (Int32)(m_MultiFlag[4]&0x0003);
      m_MultiFlag[4] = (Int32)(m_MultiFlag[4]|0x0008);
    }
    private void Outgoing5_Clicked(Object sender, EventArgs e) {
      m_MultiFlag[5] = (Int32)(m_MultiFlag[5]&0x0003);
      m_MultiFlag[5] = (Int32)(m_MultiFlag[5]|0x0008);
    }
    private void Outgoing6_Clicked(Object sender, EventArgs e) {
      m_MultiFlag[6] = (Int32)(m_MultiFlag[6]&0x0003);
      m_MultiFlag[6] = (Int32)(m_MultiFlag[6]|0x0008);
    }
    private void Outgoing7_Clicked(Object sender, EventArgs e) {
      m_MultiFlag[7] = (Int32)(m_MultiFlag[7]&0x0003);
      m_MultiFlag[7] = (Int32)(m_MultiFlag[7]|0x0008);
    }
    /// <summary>
    /// Tie-line sets 0x10, which OnLoaded tests third, after 0x04 and 0x40, so it only shows when
    /// neither of those is also set.
    /// </summary>
    private void TieLinal0_Clicked(Object sender, EventArgs e) {
      m_MultiFlag[0] = (Int32)(m_MultiFlag[0]&0x0003);
      m_MultiFlag[0] = (Int32)(m_MultiFlag[0]|0x0010);
    }
    private void TieLinal1_Clicked(Object sender, EventArgs e) {
      m_MultiFlag[1] = (Int32)(m_MultiFlag[1]&0x0003);
      m_MultiFlag[1] = (Int32)(m_MultiFlag[1]|0x0010);
    }
    private void TieLinal2_Clicked(Object sender, EventArgs e) {
      m_MultiFlag[2] = (Int32)(m_MultiFlag[2]&0x0003);
      m_MultiFlag[2] = (Int32)(m_MultiFlag[2]|0x0010);
    }
    private void TieLinal3_Clicked(Object sender, EventArgs e) {
      m_MultiFlag[3] = (Int32)(m_MultiFlag[3]&0x0003);
      m_MultiFlag[3] = (Int32)(m_MultiFlag[3]|0x0010);
    }
    private void TieLinal4_Clicked(Object sender, EventArgs e) {
      m_MultiFlag[4] = (Int32)(m_MultiFlag[4]&0x0003);
      m_MultiFlag[4] = (Int32)(m_MultiFlag[4]|0x0010);
    }
    private void TieLinal5_Clicked(Object sender, EventArgs e) {
      m_MultiFlag[5] = (Int32)(m_MultiFlag[5]&0x0003);
      m_MultiFlag[5] = (Int32)(m_MultiFlag[5]|0x0010);
    }
    private void TieLinal6_Clicked(Object sender, EventArgs e) {
      m_MultiFlag[6] = (Int32)(m_MultiFlag[6]&0x0003);
      m_MultiFlag[6] = (Int32)(m_MultiFlag[6]|0x0010);
    }
    private void TieLinal7_Clicked(Object sender, EventArgs e) {
      m_MultiFlag[7] = (Int32)(m_MultiFlag[7]&0x0003);
      m_MultiFlag[7] = (Int32)(m_MultiFlag[7]|0x0010);
    }
    /// <summary>
    /// Passes the original sender and arguments on to raise_OnEventOK; nothing here reads or checks
    /// the fields first.
    /// </summary>
    private void ButtonOK_Click(Object sender, EventArgs e) {
      raise_OnEventOK(sender, e);
    }
    /// <summary>
    /// Cancel is passed on the same way and leaves m_Condition and m_MultiFlag as they are,
    /// including any changes made by clicks.
    /// </summary>
    private void ButtonCancel_Click(Object sender, EventArgs e) {
      raise_OnEventCancel(sender, e);
    }
    /// <summary>
    /// The department change is handed off through raise_OnEventDepartment without touching the
    /// trunk fields.
    /// </summary>
    private void ButtonDepartment_Click(Object sender, EventArgs e) {
      raise_OnEventDepartment(sender, e);
    }
    /// <summary>
    /// Setting Handled stops the character from reaching the text box. Control characters such as
    /// backspace pass through so editing still works. Among printable keys only digits and commas
    /// get through, so 1,250 can be typed but a minus sign or decimal point cannot.
    /// </summary>
    private void TextInteger_KeyPress(Object sender, KeyPressEventArgs e) {
      if(!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar) && e.KeyChar != ',') e.Handled = true;
      GC.KeepAlive(this);
    }
  }
}
