/*
 * xUnit tests that set dialog properties, pass each dialog and a callback to Ui.Show, call
 * Ui.Click with control field names, and then assert on property values, bit flags, control states
 * and the order in which events were raised.
 */
using System;
using System.Windows.Forms;
using WinForms;
using Xunit;

namespace Natural.Tests
{
    public class DialogTests
    {
        [Fact]
        public void ExtensionDatesAreSecondsSince1970()
        {
            UserEditionExtension extension = new UserEditionExtension();
            extension.StartDate = 1700000000;
            Assert.Equal(1700000000, extension.StartDate);
            // StartDate must read back unchanged, and the picker's value must equal a DateTime
            // built from exactly that many seconds after the start of 1970, with no time-zone
            // offset added.
            Assert.Equal(new DateTime(2023, 11, 14, 22, 13, 20), Ui.Field<DateTimePicker>(extension, "m_StartDate").Value);
        }

        [Fact]
        public void TrunkEditionKeepsItsValuesAndFlags()
        {
            UserEditionTrunk trunk = new UserEditionTrunk();
            // Each handler appends its name, so the assert after Ui.Show checks both which events
            // fired and their order: Department, Cancel, OK, the order of the clicks.
            string events = "";
            trunk.OnEventOK += (sender, e) => events += "OK ";
            trunk.OnEventCancel += (sender, e) => events += "Cancel ";
            trunk.OnEventDepartment += (sender, e) => events += "Department ";
            trunk.Language = 1;
            // Condition 512 is expected to check m_TrunkTieLine; the click on m_TrunkTelNet later
            // is expected to change it to 1024, replacing it rather than adding a bit.
            trunk.Condition = 512;
            trunk.NameThai = "สายนอก";
            trunk.NameEnglish = "Outside";
            trunk.DialNumber = "021234567";
            trunk.Station = "P12";
            trunk.Level = 3;
            trunk.Operator = "TOT";
            trunk.Locality = "02";
            trunk.Promotion = "P1";
            trunk.Number = "44";
            trunk.Authorize = "op";
            trunk.Department = "Sales";
            // Row 2 gets flags 5; the asserts expect bit 4 to show as m_RadioInternal2 checked and
            // bit 1 as m_CheckCutAccess2 checked.
            trunk.setFlag(2, 4 | 1);
            trunk.setAccess(7, "9");
            trunk.setMapping(7, "0");
            trunk.setOperator(7, "AIS");
            trunk.setLocation(7, "053");
            trunk.setPromotion(7, "P7");

            Ui.Show(trunk, () =>
            {
                Assert.Equal("สายนอก|Outside|021234567|P12|3|TOT|02|P1|44|op|Sales",
                    string.Join("|", trunk.NameThai, trunk.NameEnglish, trunk.DialNumber, trunk.Station, trunk.Level,
                        trunk.Operator, trunk.Locality, trunk.Promotion, trunk.Number, trunk.Authorize, trunk.Department));
                Assert.Equal("9|0|AIS|053|P7", string.Join("|", trunk.getAccess(7), trunk.getMapping(7),
                    trunk.getOperator(7), trunk.getLocation(7), trunk.getPromotion(7)));
                Assert.True(Ui.Field<RadioButton>(trunk, "m_TrunkTieLine").Checked);
                Assert.True(Ui.Field<RadioButton>(trunk, "m_RadioInternal2").Checked);
                Assert.True(Ui.Field<CheckBox>(trunk, "m_CheckCutAccess2").Checked);
                // Row 5 was never set, yet getFlag(5) is expected to already be 8.
                Assert.Equal(8, trunk.getFlag(5));

                // The radio click must swap bit 4 for 16 while keeping bit 1: 4|1 = 5 becomes 16|1
                // = 17; the next click clears bit 1 and leaves 16.
                Ui.Click(trunk, "m_RadioTieLinal2");
                Assert.Equal(16 | 1, trunk.getFlag(2));
                Ui.Click(trunk, "m_CheckCutAccess2");
                Assert.Equal(16, trunk.getFlag(2));
                // The check box adds bit 2 to the existing 8, giving 10.
                Ui.Click(trunk, "m_CheckCallAlway5");
                Assert.Equal(8 | 2, trunk.getFlag(5));
                Ui.Click(trunk, "m_TrunkTelNet");
                Assert.Equal(1024, trunk.Condition);

                Ui.Click(trunk, "m_ButtonDepartment");
                Ui.Click(trunk, "m_ButtonCancel");
                Ui.Click(trunk, "m_ButtonOK");
            });
            Assert.Equal("Department Cancel OK ", events);
        }

        [Fact]
        public void FrontDetailAnswersInThai()
        {
            UserFormFrontDetail detail = new UserFormFrontDetail();
            string events = "";
            detail.OnEventOK += (sender, e) => events += "OK ";
            detail.OnEventCancel += (sender, e) => events += "Cancel ";
            // Language 0 is expected to give the Thai captions on the OK button and the name
            // label.
            detail.Language = 0;
            Ui.Show(detail, () =>
            {
                Assert.Equal("ตกลง", Ui.Field<Button>(detail, "m_ButtonOK").Text);
                Assert.Equal("ชื่อ", Ui.Field<Label>(detail, "m_LabelName").Text);
                Ui.Click(detail, "m_ButtonOK");
                Ui.Click(detail, "m_ButtonCancel");
            });
            Assert.Equal("OK Cancel ", events);
        }

        [Fact]
        public void FrontViewSearchBitsFollowTheirBoxes()
        {
            UserOptionFrontView view = new UserOptionFrontView();
            // 0xF sets all four bits; the clicks then trace F to E (m_CheckArrange clears 0x1), E
            // to 6 (m_CheckMember clears 0x8) and 6 to 7 (m_CheckArrange sets 0x1 again).
            view.ModeSEARCH = 0xF;
            Ui.Show(view, () =>
            {
                Ui.Click(view, "m_CheckArrange");
                Assert.Equal(0xE, view.ModeSEARCH);
                Ui.Click(view, "m_CheckMember");
                Assert.Equal(0x6, view.ModeSEARCH);
                Ui.Click(view, "m_CheckArrange");
                Assert.Equal(0x7, view.ModeSEARCH);
            });
        }
    }
}
