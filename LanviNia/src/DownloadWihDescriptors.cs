/*
 * Saves the browser's loaded page as HTML and then, according to three check boxes, bookmarks the
 * saved path, opens the label form and opens the comments form for it, all through cls_Descriptor.
 * The constructor proposes a file in My Documents named from the page address, and Browse lets the
 * user change it. Save writes the file first and attaches descriptors only after the write
 * succeeds. It then closes this form, while the label and comment forms, shown modelessly, stay
 * open.
 */
using System;
using System.IO;
using System.Windows.Forms;
using LanviNia.Classes;
using mshtml;

namespace LanviNia
{
    /// <summary>
    /// Saves the loaded page to a file the user picks and attaches to the saved file the
    /// descriptors the user ticks: a bookmark at once, a label and comments through their forms.
    /// </summary>
    public class DownloadWihDescriptors : Form
    {
        private readonly HTMLDocument objHTMLDocument;

        public DownloadWihDescriptors(HTMLDocument objHTMLDocument)
        {
            InitializeComponent();
            this.objHTMLDocument = objHTMLDocument;
            lblPage.Text = "Page: " + objHTMLDocument.url;
            txtFilePath.Text = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), Get_FileName(objHTMLDocument.url));
        }

        /// <summary>
        /// With IsDescriptorsChecked the label, bookmark and comments start ticked.
        /// </summary>
        public DownloadWihDescriptors(HTMLDocument objHTMLDocument, bool IsDescriptorsChecked) : this(objHTMLDocument)
        {
            // The chained constructor has already built the controls and the default path, so the
            // boxes exist to be set here.
            chkLabel.Checked = IsDescriptorsChecked;
            chkBookmark.Checked = IsDescriptorsChecked;
            chkComments.Checked = IsDescriptorsChecked;
        }

        /// <summary>
        /// The last part of the address, or its host, as an .html file name.
        /// </summary>
        private static string Get_FileName(string strUrl)
        {
            // new Uri throws for an address that is not absolute, which makes the constructor
            // fail.
            Uri objUri = new Uri(strUrl);
            string strName = Path.GetFileNameWithoutExtension(objUri.AbsolutePath);
            if (string.IsNullOrWhiteSpace(strName))
                strName = objUri.Host;
            foreach (char chInvalid in Path.GetInvalidFileNameChars())
                strName = strName.Replace(chInvalid, '_');
            return strName + ".html";
        }

        public void Save_Page(string strFilePath)
        {
            if (string.IsNullOrWhiteSpace(strFilePath))
            {
                MessageBox.Show("Please choose a file to save the page to.");
                return;
            }
            // A bare file name is saved, and described, under its full path.
            strFilePath = Path.GetFullPath(strFilePath);
            // An existing file is overwritten. If writing throws, btnSave_Click shows the message,
            // no descriptor is attached and the form stays open.
            File.WriteAllText(strFilePath, objHTMLDocument.documentElement.outerHTML);
            cls_Descriptor objDescriptor = new cls_Descriptor();
            if (chkBookmark.Checked)
                objDescriptor.DoBookmark(strFilePath, 1);
            if (chkLabel.Checked)
                objDescriptor.DoLabel(strFilePath, 1);
            if (chkComments.Checked)
                objDescriptor.DoComments(strFilePath);
            Close();
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dlgSave = new SaveFileDialog())
            {
                dlgSave.Filter = "Web page (*.html)|*.html|All files (*.*)|*.*";
                dlgSave.FileName = Path.GetFileName(txtFilePath.Text);
                dlgSave.InitialDirectory = Path.GetDirectoryName(txtFilePath.Text);
                if (dlgSave.ShowDialog(this) == DialogResult.OK)
                    txtFilePath.Text = dlgSave.FileName;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                Save_Page(txtFilePath.Text.Trim());
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private Label lblPage;
        private TextBox txtFilePath;
        private Button btnBrowse;
        private CheckBox chkLabel;
        private CheckBox chkBookmark;
        private CheckBox chkComments;
        private Button btnSave;
        private Button btnCancel;

        private void InitializeComponent()
        {
            this.lblPage = new Label();
            this.txtFilePath = new TextBox();
            this.btnBrowse = new Button();
            this.chkLabel = new CheckBox();
            this.chkBookmark = new CheckBox();
            this.chkComments = new CheckBox();
            this.btnSave = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.lblPage.AutoEllipsis = true;
            this.lblPage.Location = new System.Drawing.Point(12, 9);
            this.lblPage.Name = "lblPage";
            this.lblPage.Size = new System.Drawing.Size(440, 20);
            this.txtFilePath.Location = new System.Drawing.Point(12, 36);
            this.txtFilePath.Name = "txtFilePath";
            this.txtFilePath.Size = new System.Drawing.Size(350, 22);
            this.btnBrowse.Location = new System.Drawing.Point(372, 34);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(80, 26);
            this.btnBrowse.Text = "Browse...";
            this.btnBrowse.Click += new EventHandler(this.btnBrowse_Click);
            this.chkLabel.Location = new System.Drawing.Point(12, 70);
            this.chkLabel.Name = "chkLabel";
            this.chkLabel.Size = new System.Drawing.Size(100, 22);
            this.chkLabel.Text = "Label";
            this.chkBookmark.Location = new System.Drawing.Point(122, 70);
            this.chkBookmark.Name = "chkBookmark";
            this.chkBookmark.Size = new System.Drawing.Size(100, 22);
            this.chkBookmark.Text = "Bookmark";
            this.chkComments.Location = new System.Drawing.Point(232, 70);
            this.chkComments.Name = "chkComments";
            this.chkComments.Size = new System.Drawing.Size(100, 22);
            this.chkComments.Text = "Comments";
            this.btnSave.Location = new System.Drawing.Point(282, 104);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 26);
            this.btnSave.Text = "Save";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(372, 104);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 26);
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.AcceptButton = this.btnSave;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(464, 142);
            this.Controls.Add(this.lblPage);
            this.Controls.Add(this.txtFilePath);
            this.Controls.Add(this.btnBrowse);
            this.Controls.Add(this.chkLabel);
            this.Controls.Add(this.chkBookmark);
            this.Controls.Add(this.chkComments);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "DownloadWihDescriptors";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Save as with descriptors (Label, Bookmark, Comments)";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
