/*
 * Builds the main window: a Dialogs menu that opens each listed control type as a modal dialog, a
 * Language menu whose choice is passed into each dialog, and a read-only text box that logs what
 * dialogs hand back. On load it allocates two native structures in unmanaged memory, stores GC
 * handles to the status box and the results dictionary in them, and starts an HTTP server over
 * those pointers. On close it stops the server and waits for it before freeing the handles and the
 * memory. Departments added through UserAddDepartment are kept for the run. They fill the group
 * tree of UserChangeGroup, and the chosen department can be written back into the dialog that
 * asked for it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.Windows.Forms;
using Natural;

namespace WinForms
{
    /// <summary>
    /// The main window: the host of the dialogs and their forms manager (the native CObjectFORMS),
    /// the window status (the native CDataProtocol) and the REST server.
    /// </summary>
    public unsafe class MainWindow : Form
    {
        /// <summary>
        /// Every type here must be a UserControl with a public parameterless constructor, since
        /// OpenDialog creates it with Activator.CreateInstance and casts the result to UserControl.
        /// </summary>
        private static readonly Type[] m_Dialogs =
        {
            typeof(AboutControl), typeof(UserDemonstration), typeof(SearchBasic), typeof(SearchAdvance),
            typeof(UserAddDepartment), typeof(UserEditionDepartment), typeof(UserChangeGroup),
            typeof(UserAddTrunk), typeof(UserEditionTrunk), typeof(UserEditionExtension), typeof(UserAddDialGroup),
            typeof(UserOptionPhoneDetail), typeof(UserOptionPhoneDial), typeof(UserOptionPhoneCompare),
            typeof(UserOptionPhoneSummary), typeof(UserOptionPhoneTraffic), typeof(UserOptionPhoneRealTime),
            typeof(UserOptionFrontView), typeof(UserFormPhoneDetail), typeof(UserFormPhoneDial),
            typeof(UserFormPhoneRealTime), typeof(UserFormPhoneSummary), typeof(UserFormPhoneTraffic),
            typeof(UserFormFrontDetail)
        };

        /// <summary>
        /// Display form types offered to the real-time option dialog; the position of each type in
        /// this array becomes the value of its TagReference.
        /// </summary>
        private static readonly Type[] m_Displays =
        {
            typeof(UserFormPhoneDetail), typeof(UserFormPhoneDial), typeof(UserFormPhoneRealTime),
            typeof(UserFormPhoneSummary), typeof(UserFormPhoneTraffic), typeof(UserFormFrontDetail)
        };

        /// <summary>
        /// Index into m_Languages, so 0 is Thai and 1 is English; the window starts in English.
        /// </summary>
        private int m_Language = 1;
        private TextBox m_Status;
        private ToolStripMenuItem[] m_Languages;
        /// <summary>
        /// Holds the latest result line for each dialog type name, so a second OK or All from the
        /// same type replaces the first. Its handle is also given to the server, and writes to it
        /// take a lock.
        /// </summary>
        private Dictionary<string, string> m_Results = new Dictionary<string, string>();
        /// <summary>
        /// Each pair is a display name and the Department text entered. A pair's position in this
        /// list is the number that FillGroups and ChangeDepartment use for it.
        /// </summary>
        private List<KeyValuePair<string, string>> m_Departments = new List<KeyValuePair<string, string>>();
        private CDataProtocol* m_WStatus;
        private CObjectFORMS* m_Manager;
        private ApiHttpServer m_Server;
        private Task m_ServerTask;

        public MainWindow()
        {
            MenuStrip menu = new MenuStrip();
            ToolStripMenuItem dialogs = new ToolStripMenuItem("&Dialogs");
            foreach (Type type in m_Dialogs)
            {
                // Since C# 5 each foreach iteration captures its own type variable, so each menu
                // item opens its own dialog.
                dialogs.DropDownItems.Add(type.Name, null, (sender, e) => OpenDialog(type));
            }
            ToolStripMenuItem languages = new ToolStripMenuItem("&Language");
            m_Languages = new ToolStripMenuItem[] { new ToolStripMenuItem("Thai"), new ToolStripMenuItem("English") };
            for (int i = 0; i < m_Languages.Length; i++)
            {
                // A per-iteration copy; if the lambda captured i, every handler would see its
                // final value, 2.
                int language = i;
                m_Languages[i].Click += (sender, e) => SetLanguage(language);
                languages.DropDownItems.Add(m_Languages[i]);
            }
            menu.Items.Add(dialogs);
            menu.Items.Add(languages);
            // This runs after m_Languages is built, so the check mark matches the starting
            // language.
            SetLanguage(m_Language);

            m_Status = new TextBox();
            m_Status.Multiline = true;
            m_Status.ReadOnly = true;
            m_Status.ScrollBars = ScrollBars.Both;
            m_Status.WordWrap = false;
            m_Status.Dock = DockStyle.Fill;

            this.Controls.Add(m_Status);
            this.Controls.Add(menu);
            this.MainMenuStrip = menu;
            this.Text = "Natural Billing";
            this.Size = new Size(800, 600);
        }

        private void SetLanguage(int language)
        {
            m_Language = language;
            for (int i = 0; i < m_Languages.Length; i++)
            {
                m_Languages[i].Checked = i == language;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            m_WStatus = (CDataProtocol*)Marshal.AllocHGlobal(sizeof(CDataProtocol));
            // GCHandle.Alloc keeps the text box reachable through an IntPtr stored in native
            // memory; OnFormClosed frees this handle.
            m_WStatus->m_Communication.m_WStatus = GCHandle.ToIntPtr(GCHandle.Alloc(m_Status));
            m_Manager = (CObjectFORMS*)Marshal.AllocHGlobal(sizeof(CObjectFORMS));
            m_Manager->m_Results = GCHandle.ToIntPtr(GCHandle.Alloc(m_Results));

            m_Server = new ApiHttpServer(m_Manager, m_WStatus);
            m_ServerTask = m_Server.StartAsync();
            base.OnLoad(e);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // The server is stopped and its task awaited before the handles and memory are freed,
            // so it cannot reach them after they are released.
            m_Server.Stop();
            m_ServerTask.Wait();
            m_Server.Dispose();

            GCHandle.FromIntPtr(m_WStatus->m_Communication.m_WStatus).Free();
            GCHandle.FromIntPtr(m_Manager->m_Results).Free();
            Marshal.FreeHGlobal((IntPtr)m_WStatus);
            Marshal.FreeHGlobal((IntPtr)m_Manager);
            base.OnFormClosed(e);
        }

        private void StatusLine(string line)
        {
            m_Status.AppendText(line + Environment.NewLine);
        }

        /// <summary>
        /// Opens a dialog of the menu, modal, with the language of the Language menu.
        /// </summary>
        public void OpenDialog(Type type)
        {
            UserControl dialog = (UserControl)Activator.CreateInstance(type);
            // The Language property is set through reflection; a dialog type with no such property
            // is left untouched.
            type.GetProperty("Language")?.SetValue(dialog, m_Language);

            UserAddDepartment department = dialog as UserAddDepartment;
            if (department != null)
            {
                // The English name is preferred. For example, NameEnglish "" and NameThai "X"
                // store "X" as the display name.
                department.OnEventOK += (sender, e) => m_Departments.Add(new KeyValuePair<string, string>(
                    department.NameEnglish.Length > 0 ? department.NameEnglish : department.NameThai, department.Department));
            }
            UserChangeGroup change = dialog as UserChangeGroup;
            if (change != null)
            {
                FillGroups(change);
            }
            UserOptionPhoneRealTime realtime = dialog as UserOptionPhoneRealTime;
            if (realtime != null)
            {
                // The adds are bracketed by BeginMessage and UpdateMessage; each display is listed
                // under its type name with its index as the value.
                realtime.BeginMessage();
                for (int i = 0; i < m_Displays.Length; i++)
                {
                    realtime.AddMessage(new TagReference(m_Displays[i].Name, i));
                }
                realtime.UpdateMessage();
            }
            ShowDialog(dialog, this);
        }

        private void ShowDialog(UserControl dialog, IWin32Window owner)
        {
            string name = dialog.GetType().Name;
            using (Form window = new Form())
            {
                window.Text = name;
                window.FormBorderStyle = FormBorderStyle.FixedDialog;
                window.MaximizeBox = false;
                window.MinimizeBox = false;
                window.ClientSize = dialog.Size;
                window.Controls.Add(dialog);

                // AddHandler skips any event the dialog type does not declare, so a dialog reacts
                // only to the buttons it raises. OK and All log the result and close the window;
                // Cancel only logs and closes.
                AddHandler(dialog, "OnEventOK", (sender, e) => { Result(dialog, "OK"); window.Close(); });
                AddHandler(dialog, "OnEventAll", (sender, e) => { Result(dialog, "All"); window.Close(); });
                AddHandler(dialog, "OnEventCancel", (sender, e) => { StatusLine(name + " Cancel"); window.Close(); });
                AddHandler(dialog, "OnEventDepartment", (sender, e) => ChangeDepartment(dialog, window));
                window.ShowDialog(owner);
            }
        }

        private static void AddHandler(UserControl dialog, string name, EventHandler handler)
        {
            dialog.GetType().GetEvent(name)?.AddEventHandler(dialog, handler);
        }

        /// <summary>
        /// The values a dialog hands back, read through its public readable properties.
        /// </summary>
        private void Result(UserControl dialog, string action)
        {
            List<string> values = new List<string>();
            // DeclaredOnly leaves out properties inherited from UserControl, such as Text and
            // Size. Indexers are skipped because GetValue would need index arguments.
            foreach (PropertyInfo property in dialog.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                if (property.GetGetMethod() != null && property.GetIndexParameters().Length == 0)
                {
                    values.Add(property.Name + "=" + property.GetValue(dialog));
                }
            }
            // The line takes the form "TypeName OK: A=1, B=2", and the same text goes to the
            // status box and into m_Results.
            string line = dialog.GetType().Name + " " + action + ": " + string.Join(", ", values);
            StatusLine(line);
            lock (m_Results)
            {
                m_Results[dialog.GetType().Name] = line;
            }
        }

        /// <summary>
        /// The departments added in this run, each under the one its Department names;
        /// a node's value is the department's number in the run.
        /// </summary>
        private void FillGroups(UserChangeGroup change)
        {
            Dictionary<string, TreeNode> nodes = new Dictionary<string, TreeNode>();
            TreeNode first = null;
            TreeNode parent;
            change.BeginNode();
            for (int i = 0; i < m_Departments.Count; i++)
            {
                TagReference reference = new TagReference(m_Departments[i].Key, i);
                // A department nests under an earlier department whose display name equals its
                // Department text; otherwise it becomes a root. For example, A with Department ""
                // and then B with Department "A" puts B under A. If names repeat, the later node
                // replaces the earlier one in the dictionary and takes any later children.
                TreeNode node = nodes.TryGetValue(m_Departments[i].Value, out parent)
                    ? change.AddNode(parent, reference) : change.AddNode(reference);
                nodes[reference.Text] = node;
                // Keeps the first node added, which is selected once the tree is updated.
                first = first ?? node;
            }
            change.UpdateNode();
            if (first != null)
            {
                change.setSelectedNode(first);
            }
        }

        private void ChangeDepartment(UserControl dialog, Form owner)
        {
            UserChangeGroup change = new UserChangeGroup();
            change.Language = m_Language;
            FillGroups(change);
            change.OnEventOK += (sender, e) =>
            {
                // With no departments there is nothing to index, so OK leaves the dialog's
                // Department unchanged.
                if (m_Departments.Count > 0)
                {
                    // The selected group number is used as a position in m_Departments, matching
                    // the values FillGroups gave the nodes, and the department's display name is
                    // written into the calling dialog.
                    dialog.GetType().GetProperty("Department").SetValue(dialog, m_Departments[change.getSelectedGroup()].Key);
                }
            };
            // The picker opens modally over the calling dialog's own window, not over the main
            // window.
            ShowDialog(change, owner);
        }
    }
}
