namespace WO.source.forms {
	partial class FmMain {

		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			panelTop = new Panel();
			buttonReload = new Button();
			buttonList = new Button();
			flowLayoutPanelMain = new FlowLayoutPanel();
			panelTop.SuspendLayout();
			SuspendLayout();
			// 
			// panelTop
			// 
			panelTop.Controls.Add(buttonReload);
			panelTop.Controls.Add(buttonList);
			panelTop.Dock = DockStyle.Top;
			panelTop.Location = new Point(0, 0);
			panelTop.Name = "panelTop";
			panelTop.Size = new Size(824, 36);
			panelTop.TabIndex = 0;
			// 
			// buttonReload
			// 
			buttonReload.Image = WO.Properties.Resources.i_reload;
			buttonReload.Location = new Point(3, 3);
			buttonReload.Name = "buttonReload";
			buttonReload.Size = new Size(30, 30);
			buttonReload.TabIndex = 0;
			buttonReload.UseVisualStyleBackColor = true;
			buttonReload.Click += buttonReload_Click;
			// 
			// buttonList
			// 
			buttonList.Image = WO.Properties.Resources.i_list;
			buttonList.Location = new Point(39, 3);
			buttonList.Name = "buttonList";
			buttonList.Size = new Size(30, 30);
			buttonList.TabIndex = 1;
			buttonList.UseVisualStyleBackColor = true;
			buttonList.Click += buttonList_Click;
			// 
			// flowLayoutPanelMain
			// 
			flowLayoutPanelMain.AutoScroll = true;
			flowLayoutPanelMain.Dock = DockStyle.Fill;
			flowLayoutPanelMain.Location = new Point(0, 36);
			flowLayoutPanelMain.Name = "flowLayoutPanelMain";
			flowLayoutPanelMain.Size = new Size(824, 585);
			flowLayoutPanelMain.TabIndex = 1;
			// 
			// FmMain
			// 
			AutoScaleDimensions = new SizeF(7F, 15F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(824, 621);
			Controls.Add(flowLayoutPanelMain);
			Controls.Add(panelTop);
			Name = "FmMain";
			Text = "WO";
			Load += FmMain_Load;
			panelTop.ResumeLayout(false);
			ResumeLayout(false);
		}

		private Panel panelTop;
		private Button buttonReload;
		private Button buttonList;
		private FlowLayoutPanel flowLayoutPanelMain;
	}
}
