namespace SelteTra
{
    partial class Taldalin_toolbar
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Taldalin_toolbar));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsb_SaveAsWithDescriptors = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.tsb_Label = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsb_Bookmark = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsb_Comments = new System.Windows.Forms.ToolStripButton();
            this.adxiehtmlDocEvents1 = new AddinExpress.IE.ADXIEHTMLDocEvents(this.components);
            this.adxieMainMenu1 = new AddinExpress.IE.ADXIEMainMenu(this.components);
            this.adxieMainMenuItem1 = new AddinExpress.IE.ADXIEMainMenuItem(this.components);
            this.adxSaveAsTaldalin = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.adxMM_Label = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adxMM_Bookmark = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adxMM_Comments = new AddinExpress.IE.ADXIEMenuItem(this.components);
            this.adxCM_SaveAsViaTaldalin = new AddinExpress.IE.ADXIEContextMenuCommandItem(this.components);
            this.adxCMC_Label = new AddinExpress.IE.ADXIEContextMenuCommandItem(this.components);
            this.adxCMC_bookmarks = new AddinExpress.IE.ADXIEContextMenuCommandItem(this.components);
            this.adxCMC_Comments = new AddinExpress.IE.ADXIEContextMenuCommandItem(this.components);
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.toolStripSeparator1,
            this.tsb_SaveAsWithDescriptors,
            this.toolStripSeparator7,
            this.tsb_Label,
            this.toolStripSeparator2,
            this.tsb_Bookmark,
            this.toolStripSeparator3,
            this.tsb_Comments});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Size = new System.Drawing.Size(394, 27);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.toolStripLabel1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripLabel1.Image")));
            this.toolStripLabel1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolStripLabel1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(174, 24);
            this.toolStripLabel1.Text = "Quatelix File Manager";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 27);
            // 
            // tsb_SaveAsWithDescriptors
            // 
            this.tsb_SaveAsWithDescriptors.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_SaveAsWithDescriptors.Image = ((System.Drawing.Image)(resources.GetObject("tsb_SaveAsWithDescriptors.Image")));
            this.tsb_SaveAsWithDescriptors.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsb_SaveAsWithDescriptors.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_SaveAsWithDescriptors.Name = "tsb_SaveAsWithDescriptors";
            this.tsb_SaveAsWithDescriptors.Size = new System.Drawing.Size(32, 24);
            this.tsb_SaveAsWithDescriptors.Text = "Save as with descriptors(Label, Bookmark, Comments)";
            this.tsb_SaveAsWithDescriptors.Click += new System.EventHandler(this.tsb_SaveAsWithDescriptors_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(6, 27);
            // 
            // tsb_Label
            // 
            this.tsb_Label.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_Label.Image = ((System.Drawing.Image)(resources.GetObject("tsb_Label.Image")));
            this.tsb_Label.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsb_Label.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Label.Name = "tsb_Label";
            this.tsb_Label.Size = new System.Drawing.Size(28, 24);
            this.tsb_Label.Text = "Label";
            this.tsb_Label.Click += new System.EventHandler(this.tsb_Label_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 27);
            // 
            // tsb_Bookmark
            // 
            this.tsb_Bookmark.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_Bookmark.Image = ((System.Drawing.Image)(resources.GetObject("tsb_Bookmark.Image")));
            this.tsb_Bookmark.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsb_Bookmark.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Bookmark.Name = "tsb_Bookmark";
            this.tsb_Bookmark.Size = new System.Drawing.Size(28, 24);
            this.tsb_Bookmark.Text = "Bookmark";
            this.tsb_Bookmark.Click += new System.EventHandler(this.tsb_Bookmark_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 27);
            // 
            // tsb_Comments
            // 
            this.tsb_Comments.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsb_Comments.Image = ((System.Drawing.Image)(resources.GetObject("tsb_Comments.Image")));
            this.tsb_Comments.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsb_Comments.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Comments.Name = "tsb_Comments";
            this.tsb_Comments.Size = new System.Drawing.Size(23, 24);
            this.tsb_Comments.Text = "Comments";
            this.tsb_Comments.Click += new System.EventHandler(this.tsb_Comments_Click);
            // 
            // adxieMainMenu1
            // 
            this.adxieMainMenu1.Items.Add(this.adxieMainMenuItem1);
            // 
            // adxieMainMenuItem1
            // 
            this.adxieMainMenuItem1.Items.Add(this.adxSaveAsTaldalin);
            this.adxieMainMenuItem1.Items.Add(this.adxMM_Label);
            this.adxieMainMenuItem1.Items.Add(this.adxMM_Bookmark);
            this.adxieMainMenuItem1.Items.Add(this.adxMM_Comments);
            // 
            // adxSaveAsTaldalin
            // 
            this.adxSaveAsTaldalin.Caption = "  Save as via Taldalin 3.1";
            this.adxSaveAsTaldalin.Image = 0;
            this.adxSaveAsTaldalin.ImageList = this.imageList1;
            this.adxSaveAsTaldalin.Items = null;
            this.adxSaveAsTaldalin.OnClick += new AddinExpress.IE.ADXIEMenuItemClick_EventHandler(this.adxSaveAsTaldalin_OnClick);
            this.adxSaveAsTaldalin.Position = 5;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "16x16.ico");
            this.imageList1.Images.SetKeyName(1, "TopBtn_Label.gif");
            this.imageList1.Images.SetKeyName(2, "topBtn_bookmark.gif");
            this.imageList1.Images.SetKeyName(3, "TopBtn_Comment.gif");
            // 
            // adxMM_Label
            // 
            this.adxMM_Label.Caption = "  Label";
            this.adxMM_Label.Image = 1;
            this.adxMM_Label.ImageList = this.imageList1;
            this.adxMM_Label.Items = null;
            this.adxMM_Label.OnClick += new AddinExpress.IE.ADXIEMenuItemClick_EventHandler(this.adxMM_Label_OnClick);
            this.adxMM_Label.Position = 6;
            // 
            // adxMM_Bookmark
            // 
            this.adxMM_Bookmark.Caption = "  Bookmark";
            this.adxMM_Bookmark.Image = 2;
            this.adxMM_Bookmark.ImageList = this.imageList1;
            this.adxMM_Bookmark.Items = null;
            this.adxMM_Bookmark.OnClick += new AddinExpress.IE.ADXIEMenuItemClick_EventHandler(this.adxMM_Bookmark_OnClick);
            this.adxMM_Bookmark.Position = 7;
            // 
            // adxMM_Comments
            // 
            this.adxMM_Comments.Caption = "  Comments";
            this.adxMM_Comments.Image = 3;
            this.adxMM_Comments.ImageList = this.imageList1;
            this.adxMM_Comments.Items = null;
            this.adxMM_Comments.OnClick += new AddinExpress.IE.ADXIEMenuItemClick_EventHandler(this.adxMM_Comments_OnClick);
            this.adxMM_Comments.Position = 8;
            // 
            // adxCM_SaveAsViaTaldalin
            // 
            this.adxCM_SaveAsViaTaldalin.Caption = "Save as via Taldalin 3.1";
            this.adxCM_SaveAsViaTaldalin.Contexts = ((AddinExpress.IE.ADXIEMenuContexts)(16));
            this.adxCM_SaveAsViaTaldalin.Image = 0;
            this.adxCM_SaveAsViaTaldalin.ImageList = this.imageList1;
            this.adxCM_SaveAsViaTaldalin.Items = null;
            this.adxCM_SaveAsViaTaldalin.OnClick += new AddinExpress.IE.ADXIEMenuItemClick_EventHandler(this.adxCM_SaveAsViaTaldalin_OnClick);
            this.adxCM_SaveAsViaTaldalin.Position = 5;
            // 
            // adxCMC_Label
            // 
            this.adxCMC_Label.Caption = "Label";
            this.adxCMC_Label.Contexts = ((AddinExpress.IE.ADXIEMenuContexts)(16));
            this.adxCMC_Label.Image = 1;
            this.adxCMC_Label.ImageList = this.imageList1;
            this.adxCMC_Label.Items = null;
            this.adxCMC_Label.OnClick += new AddinExpress.IE.ADXIEMenuItemClick_EventHandler(this.adxCMC_Label_OnClick);
            this.adxCMC_Label.Position = 6;
            // 
            // adxCMC_bookmarks
            // 
            this.adxCMC_bookmarks.Caption = "Bookmark";
            this.adxCMC_bookmarks.Contexts = ((AddinExpress.IE.ADXIEMenuContexts)(16));
            this.adxCMC_bookmarks.Image = 2;
            this.adxCMC_bookmarks.ImageList = this.imageList1;
            this.adxCMC_bookmarks.Items = null;
            this.adxCMC_bookmarks.OnClick += new AddinExpress.IE.ADXIEMenuItemClick_EventHandler(this.adxCMC_bookmarks_OnClick);
            this.adxCMC_bookmarks.Position = 7;
            // 
            // adxCMC_Comments
            // 
            this.adxCMC_Comments.Caption = "Comments";
            this.adxCMC_Comments.Contexts = ((AddinExpress.IE.ADXIEMenuContexts)(16));
            this.adxCMC_Comments.Image = 3;
            this.adxCMC_Comments.ImageList = this.imageList1;
            this.adxCMC_Comments.Items = null;
            this.adxCMC_Comments.OnClick += new AddinExpress.IE.ADXIEMenuItemClick_EventHandler(this.adxCMC_Comments_OnClick);
            this.adxCMC_Comments.Position = 8;
            // 
            // Taldalin_toolbar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.Controls.Add(this.toolStrip1);
            this.IEContextMenu.Add(this.adxCM_SaveAsViaTaldalin);
            this.IEContextMenu.Add(this.adxCMC_Label);
            this.IEContextMenu.Add(this.adxCMC_bookmarks);
            this.IEContextMenu.Add(this.adxCMC_Comments);
            this.MenuText = "Taldalin 3.1";
            this.Name = "Taldalin_toolbar";
            this.Position = AddinExpress.IE.ADXIEToolBarPosition.ctpTop;
            this.Size = new System.Drawing.Size(394, 27);
            this.OnConnect += new AddinExpress.IE.ADXIEConnect_EventHandler(this.Taldalin_toolbar_OnConnect);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private AddinExpress.IE.ADXIEHTMLDocEvents adxiehtmlDocEvents1;
        LanviNia.Classes.cls_Descriptor objDescriptor;
        bool IsIE_ProtectedModeOn = false;
        private System.Windows.Forms.ToolStripButton tsb_SaveAsWithDescriptors;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private AddinExpress.IE.ADXIEMainMenu adxieMainMenu1;
        private AddinExpress.IE.ADXIEMainMenuItem adxieMainMenuItem1;
        private AddinExpress.IE.ADXIEMenuItem adxSaveAsTaldalin;
        private AddinExpress.IE.ADXIEContextMenuCommandItem adxCM_SaveAsViaTaldalin;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ToolStripButton tsb_Label;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsb_Bookmark;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton tsb_Comments;
        private AddinExpress.IE.ADXIEContextMenuCommandItem adxCMC_Label;
        private AddinExpress.IE.ADXIEContextMenuCommandItem adxCMC_bookmarks;
        private AddinExpress.IE.ADXIEContextMenuCommandItem adxCMC_Comments;
        private AddinExpress.IE.ADXIEMenuItem adxMM_Label;
        private AddinExpress.IE.ADXIEMenuItem adxMM_Bookmark;
        private AddinExpress.IE.ADXIEMenuItem adxMM_Comments;
    }
}
