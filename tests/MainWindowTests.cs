/*
 * xUnit tests that run a MainWindow inside Ui.WithWindow, answer each dialog with a callback given
 * to Ui.WhenShown before the menu click that opens it, and then check the lines in the m_Status
 * text box and the text that Ui.Get returns for "/billing". They also cover Cancel against All,
 * the department tree built from departments added in the same run, the list of real-time display
 * forms, and a request made after the window has closed.
 */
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
        /// <summary>
        /// Menu index 0 holds the dialog entries and index 1 the language entries; Single throws
        /// unless exactly one item has that text.
        /// </summary>
        private static ToolStripItem Item(MainWindow window, int menu, string text)
        {
            return ((ToolStripMenuItem)window.MainMenuStrip.Items[menu]).DropDownItems.Cast<ToolStripItem>().Single(item => item.Text == text);
        }

        /// <summary>
        /// Twenty-four dialogs, alternating English and Thai, so each language is exercised on half
        /// of them.
        /// </summary>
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
            Ui.WithWindow(window =>
            {
                // Stays null when the dialog declares no writable string or bool property of its
                // own; only the status and billing checks then apply.
                string expected = null;
                Item(window, 1, language).PerformClick();
                Ui.WhenShown(name, (form, dialog) =>
                {
                    // a value entered through the dialog's own setter, where it has one
                    var property = dialog.GetType().GetProperties().FirstOrDefault(p => p.DeclaringType == dialog.GetType()
                        && p.CanWrite && p.GetGetMethod() != null && (p.PropertyType == typeof(string) || p.PropertyType == typeof(bool)));
                    if (property != null)
                    {
                        // Strings get "Natural-7" and bools true; expected is built from the
                        // getter, so a bool reads "Name=True" and a string property such as
                        // NickName reads "NickName=Natural-7".
                        property.SetValue(dialog, property.PropertyType == typeof(string) ? (object)"Natural-7" : true);
                        expected = property.Name + "=" + property.GetValue(dialog);
                    }
                    // Both search dialogs name their OK button buttonOK, while every other dialog
                    // uses m_ButtonOK.
                    Ui.Click(dialog, dialog is SearchBasic || dialog is SearchAdvance ? "buttonOK" : "m_ButtonOK");
                });
                Item(window, 0, name).PerformClick();

                // Single requires exactly one status line starting with the dialog name and " OK:
                // ", so a missing line or a duplicate fails the test.
                string line = Ui.Field<TextBox>(window, "m_Status").Lines.Single(l => l.StartsWith(name + " OK: "));
                if (HasLanguage(name))
                {
                    // The Thai menu entry is expected to give Language=0 and the English entry
                    // Language=1.
                    Assert.Contains("Language=" + (language == "Thai" ? 0 : 1), line);
                }
                if (expected != null)
                {
                    Assert.Contains(expected, line);
                }
                // Billing must contain the status line in HTML-encoded form, so quotes or angle
                // brackets in the values are compared as entities.
                Assert.Contains(WebUtility.HtmlEncode(line), Ui.Get("/billing"));
            });
        }

        [Fact]
        public void CancelKeepsNoResultAndAllAppliesToAll()
        {
            Ui.WithWindow(window =>
            {
                // After Cancel, the status is expected to hold only the bare line "UserAddTrunk
                // Cancel" and billing nothing about that dialog, while All is expected to reach
                // both.
                Ui.WhenShown("UserAddTrunk", (form, dialog) => Ui.Click(dialog, "m_ButtonCancel"));
                Item(window, 0, "UserAddTrunk").PerformClick();
                Ui.WhenShown("UserEditionExtension", (form, dialog) =>
                {
                    ((UserEditionExtension)dialog).NickName = "Tom";
                    Ui.Click(dialog, "m_ButtonAll");
                });
                Item(window, 0, "UserEditionExtension").PerformClick();

                string[] lines = Ui.Field<TextBox>(window, "m_Status").Lines;
                Assert.Contains("UserAddTrunk Cancel", lines);
                Assert.Contains(lines, line => line.StartsWith("UserEditionExtension All: ") && line.Contains("NickName=Tom"));
                string billing = Ui.Get("/billing");
                Assert.DoesNotContain("UserAddTrunk", billing);
                Assert.Contains("UserEditionExtension All: ", billing);
            });
        }

        /// <summary>
        /// With underFirst set, the nested UserChangeGroup callback accepts the tree's preselected
        /// node, which the later test expects to be the first department.
        /// </summary>
        private static void AddDepartment(MainWindow window, string name, bool underFirst)
        {
            Ui.WhenShown("UserAddDepartment", (form, dialog) =>
            {
                ((UserAddDepartment)dialog).NameEnglish = name;
                if (underFirst)
                {
                    Ui.WhenShown("UserChangeGroup", (group, change) => Ui.Click(change, "m_ButtonOK"));
                    Ui.Click(dialog, "m_ButtonDepartment");
                }
                Ui.Click(dialog, "m_ButtonOK");
            });
            Item(window, 0, "UserAddDepartment").PerformClick();
        }

        [Fact]
        public void DepartmentsAddedInThisRunAreOfferedAndChosen()
        {
            Ui.WithWindow(window =>
            {
                AddDepartment(window, "Sales", false);
                AddDepartment(window, "Retail", true);
                // Retail is added under the first department, Sales, so the tree should show it as
                // a child of Sales rather than at the top level.
                AddDepartment(window, "Service", false);

                Ui.WhenShown("UserChangeGroup", (form, dialog) =>
                {
                    TreeView tree = Ui.Field<TreeView>(dialog, "m_TreeView");
                    Assert.Equal(new[] { "Sales", "Service" }, tree.Nodes.Cast<TreeNode>().Select(node => node.Text));
                    Assert.Equal("Retail", tree.Nodes[0].Nodes.Cast<TreeNode>().Single().Text);
                    Assert.Same(tree.Nodes[0], tree.SelectedNode);
                    // Choosing the second top-level node before OK exercises a non-default
                    // selection.
                    tree.SelectedNode = tree.Nodes[1];
                    Ui.Click(dialog, "m_ButtonOK");
                });
                Ui.WhenShown("UserAddTrunk", (form, dialog) =>
                {
                    Ui.WhenShown("UserChangeGroup", (group, change) =>
                    {
                        TreeView tree = Ui.Field<TreeView>(change, "m_TreeView");
                        // Selecting the Retail child node must make the trunk's Department read
                        // "Retail" as soon as the nested dialog returns, before OK is clicked.
                        tree.SelectedNode = tree.Nodes[0].Nodes[0];
                        Ui.Click(change, "m_ButtonOK");
                    });
                    Ui.Click(dialog, "m_ButtonDepartment");
                    Assert.Equal("Retail", ((UserAddTrunk)dialog).Department);
                    Ui.Click(dialog, "m_ButtonOK");
                });
                Item(window, 0, "UserChangeGroup").PerformClick();
                Item(window, 0, "UserAddTrunk").PerformClick();

                Assert.Contains(Ui.Field<TextBox>(window, "m_Status").Lines, line => line.StartsWith("UserAddDepartment OK: ") && line.Contains("NameEnglish=Retail, Department=Sales"));
                Assert.Contains(Ui.Field<TextBox>(window, "m_Status").Lines, line => line.StartsWith("UserAddTrunk OK: ") && line.Contains("Department=Retail"));
            });
        }

        [Fact]
        public void RealTimeOptionListsTheDisplayForms()
        {
            Ui.WithWindow(window =>
            {
                Ui.WhenShown("UserOptionPhoneRealTime", (form, dialog) =>
                {
                    UserOptionPhoneRealTime realtime = (UserOptionPhoneRealTime)dialog;
                    // The six display forms must appear in this order, so selecting
                    // UserFormPhoneSummary is expected to give the zero-based index 3.
                    Assert.Equal(new[] { "UserFormPhoneDetail", "UserFormPhoneDial", "UserFormPhoneRealTime", "UserFormPhoneSummary", "UserFormPhoneTraffic", "UserFormFrontDetail" },
                        Ui.Field<ComboBox>(dialog, "m_OptionDisplay").Items.Cast<object>().Select(item => item.ToString()));
                    realtime.setMessageSelected("UserFormPhoneSummary");
                    Assert.Equal(3, realtime.getMessageSelected().Value);
                    Ui.Click(dialog, "m_ButtonCancel");
                });
                Item(window, 0, "UserOptionPhoneRealTime").PerformClick();
            });
        }

        [Fact]
        public void ServerAnswersWhileTheWindowIsOpen()
        {
            // Captured so that the window can be checked for disposal after Ui.WithWindow has
            // returned.
            MainWindow closed = null;
            Ui.WithWindow(window =>
            {
                Assert.Contains("Jane Smith", Ui.Get("/api/users/2"));
                closed = window;
            });
            Ui.Run(() =>
            {
                Assert.True(closed.IsDisposed);
                // Once the window is gone, the request is expected to fail with an
                // AggregateException whose inner exception is an HttpRequestException.
                AggregateException refused = Assert.Throws<AggregateException>(() => Ui.Get("/api/users/2"));
                Assert.IsType<HttpRequestException>(refused.InnerException);
            });
        }

        /// <summary>
        /// These three dialogs are not expected to report a Language value in their status lines.
        /// </summary>
        private static bool HasLanguage(string name)
        {
            return name != "UserDemonstration" && name != "SearchBasic" && name != "SearchAdvance";
        }
    }
}
