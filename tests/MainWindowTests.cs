using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Windows.Forms;
using WinForms;
using Xunit;

namespace Natural.Tests
{
    public class MainWindowTests
    {
        private static ToolStripItem Item(MainWindow window, int menu, string text)
        {
            return ((ToolStripMenuItem)window.MainMenuStrip.Items[menu]).DropDownItems.Cast<ToolStripItem>().Single(item => item.Text == text);
        }

        /// <summary>Shows the main window, runs the test in it and closes it.</summary>
        private static void WithWindow(Action<MainWindow> test)
        {
            Ui.Run(() =>
            {
                MainWindow window = new MainWindow();
                window.Show();
                try
                {
                    test(window);
                }
                finally
                {
                    window.Close();
                }
            });
        }

        public static readonly TheoryData<string, string> Dialogs = new TheoryData<string, string>
        {
            { "AboutControl", "English" }, { "UserDemonstration", "Thai" }, { "SearchBasic", "English" },
            { "SearchAdvance", "Thai" }, { "UserAddDepartment", "English" }, { "UserEditionDepartment", "Thai" },
            { "UserChangeGroup", "English" }, { "UserAddTrunk", "Thai" }, { "UserEditionTrunk", "English" },
            { "UserEditionExtension", "Thai" }, { "UserAddDialGroup", "English" }, { "UserOptionPhoneDetail", "Thai" },
            { "UserOptionPhoneDial", "English" }, { "UserOptionPhoneCompare", "Thai" }, { "UserOptionPhoneSummary", "English" },
            { "UserOptionPhoneTraffic", "Thai" }, { "UserOptionPhoneRealTime", "English" }, { "UserOptionFrontView", "Thai" },
            { "UserFormPhoneDetail", "English" }, { "UserFormPhoneDial", "Thai" }, { "UserFormPhoneRealTime", "English" },
            { "UserFormPhoneSummary", "Thai" }, { "UserFormPhoneTraffic", "English" }, { "UserFormFrontDetail", "Thai" },
        };

        [Theory]
        [MemberData(nameof(Dialogs))]
        public void DialogOkHandsItsValuesToStatusAndBilling(string name, string language)
        {
            WithWindow(window =>
            {
                string expected = null;
                Item(window, 1, language).PerformClick();
                Ui.WhenShown(name, (form, dialog) =>
                {
                    // a value entered through the dialog's own setter, where it has one
                    var property = dialog.GetType().GetProperties().FirstOrDefault(p => p.DeclaringType == dialog.GetType()
                        && p.CanWrite && p.GetGetMethod() != null && (p.PropertyType == typeof(string) || p.PropertyType == typeof(bool)));
                    if (property != null)
                    {
                        property.SetValue(dialog, property.PropertyType == typeof(string) ? (object)"Natural-7" : true);
                        expected = property.Name + "=" + property.GetValue(dialog);
                    }
                    Ui.Click(dialog, dialog is SearchBasic || dialog is SearchAdvance ? "buttonOK" : "m_ButtonOK");
                });
                Item(window, 0, name).PerformClick();

                string line = Ui.Field<TextBox>(window, "m_Status").Lines.Single(l => l.StartsWith(name + " OK: "));
                if (dialog_has_language(name))
                {
                    Assert.Contains("Language=" + (language == "Thai" ? 0 : 1), line);
                }
                if (expected != null)
                {
                    Assert.Contains(expected, line);
                }
                Assert.Contains(WebUtility.HtmlEncode(line), Ui.Get("/billing"));
            });
        }

        private static bool dialog_has_language(string name)
        {
            return name != "UserDemonstration" && name != "SearchBasic" && name != "SearchAdvance";
        }
    }
}
