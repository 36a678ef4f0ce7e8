namespace WO.source.forms {
	partial class FmChList {

		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			flowLayoutPanelList = new FlowLayoutPanel();
			buttonAdd = new Button();
			SuspendLayout();
			// 
			// flowLayoutPanelList
			// 
			flowLayoutPanelList.AutoScroll = true;
			flowLayoutPanelList.Dock = DockStyle.Fill;
			flowLayoutPanelList.FlowDirection = FlowDirection.TopDown;
			flowLayoutPanelList.Location = new Point(0, 0);
			flowLayoutPanelList.Name = "flowLayoutPanelList";
			flowLayoutPanelList.Size = new Size(520, 400);
			flowLayoutPanelList.TabIndex = 0;
			flowLayoutPanelList.WrapContents = false;
			// 
			// buttonAdd
			// 
			buttonAdd.Dock = DockStyle.Bottom;
			buttonAdd.Location = new Point(0, 400);
			buttonAdd.Name = "buttonAdd";
			buttonAdd.Size = new Size(520, 30);
			buttonAdd.TabIndex = 1;
			buttonAdd.Text = "追加";
			buttonAdd.UseVisualStyleBackColor = true;
			buttonAdd.Click += buttonAdd_Click;
			// 
			// FmChList
			// 
			AutoScaleDimensions = new SizeF(7F, 15F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(520, 430);
			Controls.Add(flowLayoutPanelList);
			Controls.Add(buttonAdd);
			Name = "FmChList";
			StartPosition = FormStartPosition.CenterParent;
			Text = "チャンネルリスト";
			ResumeLayout(false);
		}

		private FlowLayoutPanel flowLayoutPanelList;
		private Button buttonAdd;
	}
}
