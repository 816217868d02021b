/*
 * Lists and adds comments for one file or mail in the Doc_Comments table. The key is arrEmail[0]
 * when arrEmail is set, otherwise file_doc as given, so one of them must be set before the form
 * loads. cls_Descriptor.DoComments sets file_doc after construction, which works because
 * Load_Comments first runs from the Load event. Adding a comment inserts it through MiddleTire and
 * then reloads the whole list from the database.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Windows.Forms;
using OrganyzeCommon.Classes;
using OrganyzeCommon.Classes.logics;

namespace LanviNia
{
    /// <summary>
    /// Shows the comments of a file, or of a mail given as arrEmail (entry id, subject, size,
    /// folder, received time, last modified time), newest first, and adds new ones. Comments are
    /// kept in Doc_Comments by the path as given, or by the mail's entry id, with their GMT date.
    /// </summary>
    public class Document_Comments : Form
    {
        public FileInfo file_doc { get; set; }
        public ArrayList arrEmail { get; set; }

        public Document_Comments()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Takes the path and its item type joined by "|".
        /// </summary>
        public Document_Comments(string strPathAndType)
        {
            InitializeComponent();
            // Get_Path cuts at the last "|", so "C:\a.txt|1" gives "C:\a.txt", and a string with
            // no "|" is taken whole.
            file_doc = new FileInfo(OrganyzeCommon.Classes.Annotate.cls_Label.Get_Path(strPathAndType));
        }

        /// <summary>
        /// FileInfo.ToString gives the path as it was given, which is the path the summary reads
        /// the comments by.
        /// </summary>
        private string Comments_Key => arrEmail != null ? Convert.ToString(arrEmail[0]) : file_doc.ToString();

        public void Load_Comments()
        {
            lblTitle.Text = arrEmail != null ? "Mail: " + arrEmail[1] : "File: " + file_doc.Name;
            lstComments.Items.Clear();
            // Date1 is fixed-width text from strftime, so ordering it as text orders it by time,
            // and rows come back newest first.
            DataSet ds = new MiddleTire().GetDataSet("SELECT Comments, Date1 FROM Doc_Comments WHERE Path=@Path ORDER BY Date1 DESC", "@Path", Comments_Key);
            // Each Date1 is GMT; it is turned into local time text, parsed again and formatted as
            // d MMM yyyy h:mm tt. Line breaks become spaces so that each comment stays on one list
            // line.
            foreach (DataRow dataRow in ds.Tables[0].Rows)
                lstComments.Items.Add(Convert.ToDateTime(Functions.Convert_GMT_To_LocalTime(dataRow["Date1"].ToString())).ToString("d MMM yyyy h:mm tt") + ": " + dataRow["Comments"].ToString().Replace("\r", " ").Replace("\n", " "));
        }

        public void Add_Comment(string strComment)
        {
            if (string.IsNullOrWhiteSpace(strComment))
            {
                MessageBox.Show("Please enter a comment.");
                return;
            }
            // No date is given, so the table's default stamps the row with the current GMT time.
            // The comment is trimmed, and the check above lets only non-blank text reach this
            // insert.
            new MiddleTire().SQLInsert_Update_Delete_Data("INSERT INTO Doc_Comments(Path, Comments) VALUES(@Path, @Comments)",
                new System.Data.SQLite.SQLiteParameter("@Path", Comments_Key), new System.Data.SQLite.SQLiteParameter("@Comments", strComment.Trim()));
            txtComment.Text = "";
            Load_Comments();
        }

        private void Document_Comments_Load(object sender, EventArgs e)
        {
            try
            {
                Load_Comments();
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
                Add_Comment(txtComment.Text);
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

        private Label lblTitle;
        private ListBox lstComments;
        private TextBox txtComment;
        private Button btnAdd;
        private Button btnClose;

        private void InitializeComponent()
        {
            this.lblTitle = new Label();
            this.lstComments = new ListBox();
            this.txtComment = new TextBox();
            this.btnAdd = new Button();
            this.btnClose = new Button();
            this.SuspendLayout();
            this.lblTitle.AutoEllipsis = true;
            this.lblTitle.Location = new System.Drawing.Point(12, 9);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(440, 20);
            this.lstComments.HorizontalScrollbar = true;
            this.lstComments.Location = new System.Drawing.Point(12, 32);
            this.lstComments.Name = "lstComments";
            this.lstComments.Size = new System.Drawing.Size(440, 180);
            this.txtComment.Location = new System.Drawing.Point(12, 222);
            this.txtComment.Multiline = true;
            this.txtComment.Name = "txtComment";
            this.txtComment.Size = new System.Drawing.Size(340, 60);
            this.btnAdd.Location = new System.Drawing.Point(362, 222);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(90, 26);
            this.btnAdd.Text = "Add comment";
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            this.btnClose.DialogResult = DialogResult.Cancel;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.btnClose.Location = new System.Drawing.Point(362, 256);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 26);
            this.btnClose.Text = "Close";
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(464, 294);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.lstComments);
            this.Controls.Add(this.txtComment);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "Document_Comments";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Comments";
            this.Load += new EventHandler(this.Document_Comments_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
