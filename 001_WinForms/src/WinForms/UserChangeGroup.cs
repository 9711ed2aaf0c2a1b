/*
 * Shows a tree of TagReference items for choosing a group, mirrors the chosen item's text in a
 * label, and raises OnEventOK or OnEventCancel when a button is clicked. Callers fill the tree by
 * calling BeginNode, then AddNode as often as needed, then UpdateNode. BeginNode clears the tree
 * and suspends redrawing, and UpdateNode resumes it. getSelectedGroup maps the current selection
 * back to its TagReference Value.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace WinForms
{
    /// <summary>
    /// Summary description for UserChangeGroup.
    /// </summary>
    public class UserChangeGroup : System.Windows.Forms.UserControl
    {
        public event EventHandler OnEventOK;
        public event EventHandler OnEventCancel;

        /// <summary>
        /// When this is 0 at load time, OnLoaded replaces the change label's caption; any other
        /// value keeps the designer text.
        /// </summary>
        private int m_Language;
        private System.Windows.Forms.GroupBox m_GroupBox;
        private System.Windows.Forms.Label m_LabelGroup;
        private System.Windows.Forms.Label m_LabelChange;
        private System.Windows.Forms.Button m_ButtonCancel;
        private System.Windows.Forms.TreeView m_TreeView;
        private System.Windows.Forms.Button m_ButtonOK;
        private System.ComponentModel.Container components = null;

        public UserChangeGroup()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on explicit disposal. base.Dispose sits in
            // finally so it still runs if component disposal throws.
            if (disposing)
            {
                try
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                base.Dispose(disposing);
            }
        }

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
        /// Must be paired with UpdateNode, because BeginUpdate keeps the tree from repainting until
        /// EndUpdate is called.
        /// </summary>
        public void BeginNode()
        {
            m_TreeView.BeginUpdate();
            m_TreeView.Nodes.Clear();
        }

        /// <summary>
        /// The node keeps its TagReference in Tag so that selection handlers can recover it. The
        /// node is returned so the caller can nest children under it or pass it to setSelectedNode.
        /// </summary>
        public TreeNode AddNode(TreeNode node_parent, TagReference p_reference)
        {
            TreeNode node_select = new TreeNode();
            node_select.Name = p_reference.Text;
            node_select.Text = p_reference.Text;
            node_select.Tag = p_reference;
            node_parent.Nodes.Add(node_select);
            return node_select;
        }

        public TreeNode AddNode(TagReference p_reference)
        {
            TreeNode node_select = new TreeNode();
            node_select.Name = p_reference.Text;
            node_select.Text = p_reference.Text;
            node_select.Tag = p_reference;
            m_TreeView.Nodes.Add(node_select);
            return node_select;
        }

        public void UpdateNode()
        {
            m_TreeView.EndUpdate();
        }

        public int getSelectedGroup()
        {
            // Expects a selected node, since SelectedNode is used without a null check. A node
            // whose Tag is not a TagReference yields -1.
            TagReference p_reference = m_TreeView.SelectedNode.Tag as TagReference;
            if (p_reference != null)
            {
                return p_reference.Value;
            }
            return -1;
        }

        public void setSelectedNode(TreeNode node)
        {
            // Assigning SelectedNode also raises AfterSelect, so TreeSelect updates the same
            // label; node must be non-null.
            m_TreeView.SelectedNode = node;
            TagReference p_reference = node.Tag as TagReference;
            if (p_reference != null)
            {
                m_LabelGroup.Text = p_reference.Text;
            }
        }

        // Control

        private void OnLoaded(object sender, System.EventArgs e)
        {
            if (this.Language == 0)
            {
                m_LabelChange.Text = "เปลี่ยนเป็น   :";
            }
        }

        private void TreeSelect(object sender, TreeViewEventArgs e)
        {
            // Keeps the group label in step with the tree selection. Nodes without a TagReference
            // leave the label unchanged.
            if (e.Node != null)
            {
                TagReference p_reference = e.Node.Tag as TagReference;
                if (p_reference != null)
                {
                    m_LabelGroup.Text = p_reference.Text;
                }
            }
        }

        private void ButtonOK_Click(object sender, System.EventArgs e)
        {
            // The null check skips raising when no handler is subscribed. The sender passed on is
            // the button, not this control.
            if (OnEventOK != null)
            {
                OnEventOK(sender, e);
            }
        }

        private void ButtonCancel_Click(object sender, System.EventArgs e)
        {
            if (OnEventCancel != null)
            {
                OnEventCancel(sender, e);
            }
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.m_GroupBox = new System.Windows.Forms.GroupBox();
            this.m_LabelGroup = new System.Windows.Forms.Label();
            this.m_LabelChange = new System.Windows.Forms.Label();
            this.m_ButtonCancel = new System.Windows.Forms.Button();
            this.m_TreeView = new System.Windows.Forms.TreeView();
            this.m_ButtonOK = new System.Windows.Forms.Button();
            this.m_GroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_GroupBox
            // 
            this.m_GroupBox.Controls.Add(this.m_LabelGroup);
            this.m_GroupBox.Controls.Add(this.m_LabelChange);
            this.m_GroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.m_GroupBox.Location = new System.Drawing.Point(30, 25);
            this.m_GroupBox.Name = "m_GroupBox";
            this.m_GroupBox.Size = new System.Drawing.Size(540, 80);
            this.m_GroupBox.TabIndex = 4;
            this.m_GroupBox.TabStop = false;
            // 
            // m_LabelGroup
            // 
            this.m_LabelGroup.AutoSize = true;
            this.m_LabelGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelGroup.Location = new System.Drawing.Point(120, 30);
            this.m_LabelGroup.MinimumSize = new System.Drawing.Size(390, 20);
            this.m_LabelGroup.Name = "m_LabelGroup";
            this.m_LabelGroup.Size = new System.Drawing.Size(390, 20);
            this.m_LabelGroup.TabIndex = 1;
            this.m_LabelGroup.Text = "PABX";
            this.m_LabelGroup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_LabelChange
            // 
            this.m_LabelChange.AutoSize = true;
            this.m_LabelChange.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.m_LabelChange.Location = new System.Drawing.Point(30, 30);
            this.m_LabelChange.MinimumSize = new System.Drawing.Size(90, 20);
            this.m_LabelChange.Name = "m_LabelChange";
            this.m_LabelChange.Size = new System.Drawing.Size(90, 20);
            this.m_LabelChange.TabIndex = 0;
            this.m_LabelChange.Text = "Change to    : ";
            this.m_LabelChange.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_ButtonCancel
            // 
            this.m_ButtonCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.m_ButtonCancel.Location = new System.Drawing.Point(370, 630);
            this.m_ButtonCancel.MinimumSize = new System.Drawing.Size(117, 35);
            this.m_ButtonCancel.Name = "m_ButtonCancel";
            this.m_ButtonCancel.Size = new System.Drawing.Size(117, 35);
            this.m_ButtonCancel.TabIndex = 7;
            this.m_ButtonCancel.Text = "Cancel";
            this.m_ButtonCancel.UseVisualStyleBackColor = true;
            this.m_ButtonCancel.Click += new System.EventHandler(ButtonCancel_Click);
            // 
            // m_TreeView
            // 
            this.m_TreeView.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.m_TreeView.Location = new System.Drawing.Point(30, 125);
            this.m_TreeView.Name = "m_TreeView";
            this.m_TreeView.Size = new System.Drawing.Size(540, 480);
            this.m_TreeView.TabIndex = 5;
            this.m_TreeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(TreeSelect);
            // 
            // m_ButtonOK
            // 
            this.m_ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.m_ButtonOK.Location = new System.Drawing.Point(110, 630);
            this.m_ButtonOK.MinimumSize = new System.Drawing.Size(117, 35);
            this.m_ButtonOK.Name = "m_ButtonOK";
            this.m_ButtonOK.Size = new System.Drawing.Size(117, 35);
            this.m_ButtonOK.TabIndex = 6;
            this.m_ButtonOK.Text = "OK";
            this.m_ButtonOK.UseVisualStyleBackColor = true;
            this.m_ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
            // 
            // UserChangeGroup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.m_GroupBox);
            this.Controls.Add(this.m_ButtonCancel);
            this.Controls.Add(this.m_TreeView);
            this.Controls.Add(this.m_ButtonOK);
            this.MinimumSize = new System.Drawing.Size(600, 690);
            this.Name = "UserChangeGroup";
            this.Size = new System.Drawing.Size(600, 690);
            this.Load += new System.EventHandler(OnLoaded);
            this.m_GroupBox.ResumeLayout(false);
            this.m_GroupBox.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
