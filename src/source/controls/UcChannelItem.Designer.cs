namespace WO.source.controls {
	partial class UcChannelItem {

		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			components = new System.ComponentModel.Container();
			tableLayoutPanelMain = new TableLayoutPanel();
			contextMenuStrip = new ContextMenuStrip(components);
			ToolStripMenuItemChannelOpen = new ToolStripMenuItem();
			toolStripSeparator1 = new ToolStripSeparator();
			ToolStripMenuItemEdit = new ToolStripMenuItem();
			toolStripSeparator2 = new ToolStripSeparator();
			ToolStripMenuItemDelete = new ToolStripMenuItem();
			labelPlatform = new Label();
			labelChannel = new Label();
			labelId = new Label();
			buttonMenu = new Button();
			tableLayoutPanelMain.SuspendLayout();
			contextMenuStrip.SuspendLayout();
			SuspendLayout();
			// 
			// tableLayoutPanelMain
			// 
			tableLayoutPanelMain.ColumnCount = 4;
			tableLayoutPanelMain.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
			tableLayoutPanelMain.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			tableLayoutPanelMain.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			tableLayoutPanelMain.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 24F));
			tableLayoutPanelMain.ContextMenuStrip = contextMenuStrip;
			tableLayoutPanelMain.Controls.Add(labelPlatform, 0, 0);
			tableLayoutPanelMain.Controls.Add(labelChannel, 1, 0);
			tableLayoutPanelMain.Controls.Add(labelId, 2, 0);
			tableLayoutPanelMain.Controls.Add(buttonMenu, 3, 0);
			tableLayoutPanelMain.Dock = DockStyle.Fill;
			tableLayoutPanelMain.Location = new Point(0, 0);
			tableLayoutPanelMain.Name = "tableLayoutPanelMain";
			tableLayoutPanelMain.RowCount = 1;
			tableLayoutPanelMain.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
			tableLayoutPanelMain.Size = new Size(478, 30);
			tableLayoutPanelMain.TabIndex = 0;
			// 
			// contextMenuStrip
			// 
			contextMenuStrip.Items.AddRange(new ToolStripItem[] { ToolStripMenuItemChannelOpen, toolStripSeparator1, ToolStripMenuItemEdit, toolStripSeparator2, ToolStripMenuItemDelete });
			contextMenuStrip.Name = "contextMenuStrip1";
			contextMenuStrip.Size = new Size(181, 104);
			// 
			// ToolStripMenuItemChannelOpen
			// 
			ToolStripMenuItemChannelOpen.Name = "ToolStripMenuItemChannelOpen";
			ToolStripMenuItemChannelOpen.Size = new Size(180, 22);
			ToolStripMenuItemChannelOpen.Text = "チャンネルページを開く";
			ToolStripMenuItemChannelOpen.Click += ToolStripMenuItemChannelOpen_Click;
			// 
			// toolStripSeparator1
			// 
			toolStripSeparator1.Name = "toolStripSeparator1";
			toolStripSeparator1.Size = new Size(177, 6);
			// 
			// ToolStripMenuItemEdit
			// 
			ToolStripMenuItemEdit.Name = "ToolStripMenuItemEdit";
			ToolStripMenuItemEdit.Size = new Size(180, 22);
			ToolStripMenuItemEdit.Text = "編集";
			ToolStripMenuItemEdit.Click += ToolStripMenuItemEdit_Click;
			// 
			// toolStripSeparator2
			// 
			toolStripSeparator2.Name = "toolStripSeparator2";
			toolStripSeparator2.Size = new Size(177, 6);
			// 
			// ToolStripMenuItemDelete
			// 
			ToolStripMenuItemDelete.Name = "ToolStripMenuItemDelete";
			ToolStripMenuItemDelete.Size = new Size(180, 22);
			ToolStripMenuItemDelete.Text = "削除";
			ToolStripMenuItemDelete.Click += ToolStripMenuItemDelete_Click;
			// 
			// labelPlatform
			// 
			labelPlatform.AutoSize = true;
			labelPlatform.ContextMenuStrip = contextMenuStrip;
			labelPlatform.Dock = DockStyle.Fill;
			labelPlatform.Font = new Font("Yu Gothic UI", 10F, FontStyle.Bold);
			labelPlatform.Location = new Point(0, 0);
			labelPlatform.Margin = new Padding(0);
			labelPlatform.Name = "labelPlatform";
			labelPlatform.Size = new Size(80, 30);
			labelPlatform.TabIndex = 0;
			labelPlatform.Text = "Platform";
			labelPlatform.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// labelChannel
			// 
			labelChannel.AutoSize = true;
			labelChannel.ContextMenuStrip = contextMenuStrip;
			labelChannel.Dock = DockStyle.Fill;
			labelChannel.Font = new Font("Yu Gothic UI", 10F);
			labelChannel.Location = new Point(83, 0);
			labelChannel.Name = "labelChannel";
			labelChannel.Size = new Size(181, 30);
			labelChannel.TabIndex = 1;
			labelChannel.Text = "ChannelName";
			labelChannel.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// labelId
			// 
			labelId.AutoSize = true;
			labelId.ContextMenuStrip = contextMenuStrip;
			labelId.Dock = DockStyle.Fill;
			labelId.Font = new Font("Yu Gothic UI", 10F);
			labelId.Location = new Point(270, 0);
			labelId.Name = "labelId";
			labelId.Size = new Size(181, 30);
			labelId.TabIndex = 2;
			labelId.Text = "URL or Handle";
			labelId.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// buttonMenu
			// 
			buttonMenu.ContextMenuStrip = contextMenuStrip;
			buttonMenu.Dock = DockStyle.Fill;
			buttonMenu.Image = WO.Properties.Resources.i_menu;
			buttonMenu.Location = new Point(454, 0);
			buttonMenu.Margin = new Padding(0);
			buttonMenu.Name = "buttonMenu";
			buttonMenu.Size = new Size(24, 30);
			buttonMenu.TabIndex = 3;
			buttonMenu.UseVisualStyleBackColor = true;
			buttonMenu.Click += buttonMenu_Click;
			// 
			// UcChannelItem
			// 
			AutoScaleDimensions = new SizeF(7F, 15F);
			AutoScaleMode = AutoScaleMode.Font;
			AutoSizeMode = AutoSizeMode.GrowAndShrink;
			BorderStyle = BorderStyle.FixedSingle;
			Controls.Add(tableLayoutPanelMain);
			Name = "UcChannelItem";
			Size = new Size(478, 30);
			Load += UcChannelItem_Load;
			tableLayoutPanelMain.ResumeLayout(false);
			tableLayoutPanelMain.PerformLayout();
			contextMenuStrip.ResumeLayout(false);
			ResumeLayout(false);
		}

		private TableLayoutPanel tableLayoutPanelMain;
		private Label labelPlatform;
		private Label labelChannel;
		private Label labelId;
		private Button buttonMenu;
		private ContextMenuStrip contextMenuStrip;
		private ToolStripMenuItem ToolStripMenuItemChannelOpen;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripMenuItem ToolStripMenuItemEdit;
		private ToolStripSeparator toolStripSeparator2;
		private ToolStripMenuItem ToolStripMenuItemDelete;
	}
}
