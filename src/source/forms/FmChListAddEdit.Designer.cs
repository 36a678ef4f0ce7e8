namespace WO.source.forms {
	partial class FmChListAddEdit {

		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			labelPlatform = new Label();
			comboBoxPlatform = new ComboBox();
			labelName = new Label();
			textBoxName = new TextBox();
			labelId = new Label();
			textBoxId = new TextBox();
			buttonOK = new Button();
			buttonCancel = new Button();
			SuspendLayout();
			// 
			// labelPlatform
			// 
			labelPlatform.Location = new Point(12, 15);
			labelPlatform.Name = "labelPlatform";
			labelPlatform.Size = new Size(100, 23);
			labelPlatform.Text = "プラットフォーム";
			// 
			// comboBoxPlatform
			// 
			comboBoxPlatform.DropDownStyle = ComboBoxStyle.DropDownList;
			comboBoxPlatform.Location = new Point(118, 12);
			comboBoxPlatform.Name = "comboBoxPlatform";
			comboBoxPlatform.Size = new Size(254, 23);
			comboBoxPlatform.TabIndex = 0;
			// 
			// labelName
			// 
			labelName.Location = new Point(12, 44);
			labelName.Name = "labelName";
			labelName.Size = new Size(100, 23);
			labelName.Text = "チャンネル名";
			// 
			// textBoxName
			// 
			textBoxName.Location = new Point(118, 41);
			textBoxName.Name = "textBoxName";
			textBoxName.Size = new Size(254, 23);
			textBoxName.TabIndex = 1;
			textBoxName.TextChanged += textBox_TextChanged;
			// 
			// labelId
			// 
			labelId.Location = new Point(12, 73);
			labelId.Name = "labelId";
			labelId.Size = new Size(100, 23);
			labelId.Text = "チャンネルID";
			// 
			// textBoxId
			// 
			textBoxId.Location = new Point(118, 70);
			textBoxId.Name = "textBoxId";
			textBoxId.Size = new Size(254, 23);
			textBoxId.TabIndex = 2;
			textBoxId.TextChanged += textBox_TextChanged;
			// 
			// buttonOK
			// 
			buttonOK.DialogResult = DialogResult.OK;
			buttonOK.Enabled = false;
			buttonOK.Location = new Point(216, 106);
			buttonOK.Name = "buttonOK";
			buttonOK.Size = new Size(75, 27);
			buttonOK.TabIndex = 3;
			buttonOK.Text = "OK";
			buttonOK.Click += buttonOK_Click;
			// 
			// buttonCancel
			// 
			buttonCancel.DialogResult = DialogResult.Cancel;
			buttonCancel.Location = new Point(297, 106);
			buttonCancel.Name = "buttonCancel";
			buttonCancel.Size = new Size(75, 27);
			buttonCancel.TabIndex = 4;
			buttonCancel.Text = "キャンセル";
			// 
			// FmChListAddEdit
			// 
			AcceptButton = buttonOK;
			AutoScaleDimensions = new SizeF(7F, 15F);
			AutoScaleMode = AutoScaleMode.Font;
			CancelButton = buttonCancel;
			ClientSize = new Size(384, 145);
			Controls.Add(labelPlatform);
			Controls.Add(comboBoxPlatform);
			Controls.Add(labelName);
			Controls.Add(textBoxName);
			Controls.Add(labelId);
			Controls.Add(textBoxId);
			Controls.Add(buttonOK);
			Controls.Add(buttonCancel);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "FmChListAddEdit";
			StartPosition = FormStartPosition.CenterParent;
			Text = "チャンネル";
			ResumeLayout(false);
			PerformLayout();
		}

		private Label labelPlatform;
		private ComboBox comboBoxPlatform;
		private Label labelName;
		private TextBox textBoxName;
		private Label labelId;
		private TextBox textBoxId;
		private Button buttonOK;
		private Button buttonCancel;
	}
}
