namespace WO.source.controls {
	partial class UcViewVideoCard {

		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			components = new System.ComponentModel.Container();
			panelMain = new Panel();
			labelChannelName = new Label();
			pictureBoxThumbnail = new PictureBox();
			linkLabelTitle = new LinkLabel();
			toolTipTitle = new ToolTip(components);
			panelMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)pictureBoxThumbnail).BeginInit();
			SuspendLayout();
			// 
			// panelMain
			// 
			panelMain.BorderStyle = BorderStyle.Fixed3D;
			panelMain.Controls.Add(labelChannelName);
			panelMain.Controls.Add(pictureBoxThumbnail);
			panelMain.Controls.Add(linkLabelTitle);
			panelMain.Location = new Point(18, 18);
			panelMain.Margin = new Padding(18);
			panelMain.Name = "panelMain";
			panelMain.Size = new Size(164, 150);
			panelMain.TabIndex = 0;
			// 
			// labelChannelName
			// 
			labelChannelName.AutoEllipsis = true;
			labelChannelName.Font = new Font("Yu Gothic UI", 10F);
			labelChannelName.ForeColor = Color.DimGray;
			labelChannelName.Location = new Point(3, 122);
			labelChannelName.Margin = new Padding(3);
			labelChannelName.Name = "labelChannelName";
			labelChannelName.Size = new Size(154, 23);
			labelChannelName.TabIndex = 3;
			labelChannelName.Text = "チャンネル名";
			// 
			// pictureBoxThumbnail
			// 
			pictureBoxThumbnail.BackColor = Color.Black;
			pictureBoxThumbnail.Cursor = Cursors.Hand;
			pictureBoxThumbnail.Dock = DockStyle.Top;
			pictureBoxThumbnail.Location = new Point(0, 0);
			pictureBoxThumbnail.Margin = new Padding(0);
			pictureBoxThumbnail.Name = "pictureBoxThumbnail";
			pictureBoxThumbnail.Size = new Size(160, 90);
			pictureBoxThumbnail.SizeMode = PictureBoxSizeMode.Zoom;
			pictureBoxThumbnail.TabIndex = 0;
			pictureBoxThumbnail.TabStop = false;
			pictureBoxThumbnail.Click += pictureBoxThumbnail_Click;
			// 
			// linkLabelTitle
			// 
			linkLabelTitle.AutoEllipsis = true;
			linkLabelTitle.Cursor = Cursors.Hand;
			linkLabelTitle.Font = new Font("Yu Gothic UI", 10F, FontStyle.Bold);
			linkLabelTitle.LinkBehavior = LinkBehavior.NeverUnderline;
			linkLabelTitle.LinkColor = SystemColors.ControlText;
			linkLabelTitle.Location = new Point(3, 96);
			linkLabelTitle.Name = "linkLabelTitle";
			linkLabelTitle.Size = new Size(154, 23);
			linkLabelTitle.TabIndex = 1;
			linkLabelTitle.TabStop = true;
			linkLabelTitle.Text = "タイトル";
			linkLabelTitle.LinkClicked += linkLabelTitle_LinkClicked;
			// 
			// UcViewVideoCard
			// 
			AutoScaleDimensions = new SizeF(7F, 15F);
			AutoScaleMode = AutoScaleMode.Font;
			Controls.Add(panelMain);
			Margin = new Padding(0);
			Name = "UcViewVideoCard";
			Size = new Size(200, 190);
			Load += UcViewVideoCard_Load;
			panelMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)pictureBoxThumbnail).EndInit();
			ResumeLayout(false);
		}

		private Panel panelMain;
		private PictureBox pictureBoxThumbnail;
		private LinkLabel linkLabelTitle;
		private Label labelChannelName;
		private ToolTip toolTipTitle;
	}
}
