namespace LanviNia.Controls
{
    partial class AISummary_History_Item
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnSummaryShow = new System.Windows.Forms.Button();
            this.btnSummaryDelete = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnSummaryShow
            // 
            this.btnSummaryShow.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnSummaryShow.FlatAppearance.BorderSize = 0;
            this.btnSummaryShow.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSummaryShow.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSummaryShow.Location = new System.Drawing.Point(0, 0);
            this.btnSummaryShow.Margin = new System.Windows.Forms.Padding(0);
            this.btnSummaryShow.Name = "btnSummaryShow";
            this.btnSummaryShow.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnSummaryShow.Size = new System.Drawing.Size(178, 34);
            this.btnSummaryShow.TabIndex = 0;
            this.btnSummaryShow.Text = "Show";
            this.btnSummaryShow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSummaryShow.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSummaryShow.UseVisualStyleBackColor = true;
            this.btnSummaryShow.Click += new System.EventHandler(this.btnSummaryShow_Click);
            // 
            // btnSummaryDelete
            // 
            this.btnSummaryDelete.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnSummaryDelete.FlatAppearance.BorderSize = 0;
            this.btnSummaryDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSummaryDelete.Image = global::LanviNia.Properties.Resources.TopBtn_Close;
            this.btnSummaryDelete.Location = new System.Drawing.Point(178, 0);
            this.btnSummaryDelete.Margin = new System.Windows.Forms.Padding(0);
            this.btnSummaryDelete.Name = "btnSummaryDelete";
            this.btnSummaryDelete.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnSummaryDelete.Size = new System.Drawing.Size(29, 34);
            this.btnSummaryDelete.TabIndex = 1;
            this.btnSummaryDelete.UseVisualStyleBackColor = true;
            this.btnSummaryDelete.Click += new System.EventHandler(this.btnSummaryDelete_Click);
            // 
            // AISummary_History_Item
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.btnSummaryDelete);
            this.Controls.Add(this.btnSummaryShow);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.Name = "AISummary_History_Item";
            this.Size = new System.Drawing.Size(207, 34);
            this.Load += new System.EventHandler(this.AISummary_History_Item_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnSummaryShow;
        private System.Windows.Forms.Button btnSummaryDelete;
    }
}
