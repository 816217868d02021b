/*
 * Shows the union of labels held by a set of "path|type" entries and adds one typed label to every
 * entry. Load_Labels runs on the Load event and again after each add, so the list shows what the
 * database holds. With the parameterless constructor arrAttachmentFiles starts empty, so nothing
 * is listed, and an added label is stored nowhere unless the caller fills the list first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using OrganyzeCommon.Classes.Annotate;

namespace LanviNia
{
    /// <summary>
    /// Shows the labels of the given files and adds a label to all of them. Each entry of
    /// arrAttachmentFiles is the path and item type joined by "|".
    /// </summary>
    public class lable_add : Form
    {
        public ArrayList arrAttachmentFiles { get; set; } = new ArrayList();
        public TreeView tv_Labels { get; set; }

        public lable_add()
        {
            InitializeComponent();
        }

        public lable_add(ArrayList arrPathAndType)
        {
            InitializeComponent();
            arrAttachmentFiles = arrPathAndType;
        }

        /// <summary>
        /// Lists every label that any of the files has, each once.
        /// </summary>
        public void Load_Labels()
        {
            lstLabels.Items.Clear();
            using (cls_Label objXSLabel = new cls_Label())
            {
                // SortedSet drops labels shared by several files and keeps the list sorted.
                SortedSet<string> setLabels = new SortedSet<string>();
                foreach (object item in arrAttachmentFiles)
                    setLabels.UnionWith(objXSLabel.Get_Labels(cls_Label.Get_Path(item.ToString())));
                foreach (string strLabel in setLabels)
                    lstLabels.Items.Add(strLabel);
            }
        }

        public void Add_Label(string strLabel)
        {
            if (string.IsNullOrWhiteSpace(strLabel))
            {
                MessageBox.Show("Please enter a label.");
                return;
            }
            using (cls_Label objXSLabel = new cls_Label())
            {
                foreach (object item in arrAttachmentFiles)
                    objXSLabel.Attach_Labels(item.ToString(), strLabel);
            }
            txtLabel.Text = "";
            Load_Labels();
        }

        private void lable_add_Load(object sender, EventArgs e)
        {
            try
            {
                Load_Labels();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                Add_Label(txtLabel.Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private ListBox lstLabels;
        private TextBox txtLabel;
        private Button btnAdd;
        private Button btnClose;

        private void InitializeComponent()
        {
            this.lstLabels = new ListBox();
            this.txtLabel = new TextBox();
            this.btnAdd = new Button();
            this.btnClose = new Button();
            this.SuspendLayout();
            this.lstLabels.Location = new System.Drawing.Point(12, 12);
            this.lstLabels.Name = "lstLabels";
            this.lstLabels.Size = new System.Drawing.Size(300, 160);
            this.txtLabel.Location = new System.Drawing.Point(12, 184);
            this.txtLabel.Name = "txtLabel";
            this.txtLabel.Size = new System.Drawing.Size(210, 22);
            this.btnAdd.Location = new System.Drawing.Point(232, 182);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(80, 26);
            this.btnAdd.Text = "Add label";
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            this.btnClose.DialogResult = DialogResult.Cancel;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.btnClose.Location = new System.Drawing.Point(232, 216);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 26);
            this.btnClose.Text = "Close";
            this.AcceptButton = this.btnAdd;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(324, 254);
            this.Controls.Add(this.lstLabels);
            this.Controls.Add(this.txtLabel);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "lable_add";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Labels";
            this.Load += new EventHandler(this.lable_add_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
