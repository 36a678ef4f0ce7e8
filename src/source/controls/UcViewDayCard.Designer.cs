namespace WO.source.controls {
	partial class UcViewDayCard {

		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			panelDay = new Panel();
			dateCardPicture = new DateCardPicture();
			panelDay.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)dateCardPicture).BeginInit();
			SuspendLayout();
			// 
			// panelDay
			// 
			panelDay.Controls.Add(dateCardPicture);
			panelDay.Location = new Point(18, 18);
			panelDay.Margin = new Padding(18);
			panelDay.Name = "panelDay";
			panelDay.Size = new Size(160, 150);
			panelDay.TabIndex = 0;
			// 
			// dateCardPicture
			// 
			dateCardPicture.Dock = DockStyle.Fill;
			dateCardPicture.Font = new Font("Yu Gothic UI", 10F, FontStyle.Bold);
			dateCardPicture.FontSize = 40F;
			dateCardPicture.Location = new Point(0, 0);
			dateCardPicture.Margin = new Padding(0);
			dateCardPicture.Name = "dateCardPicture";
			dateCardPicture.Size = new Size(160, 150);
			dateCardPicture.SizeMode = PictureBoxSizeMode.Zoom;
			dateCardPicture.TabIndex = 0;
			dateCardPicture.TabStop = false;
			// 
			// UcViewDayCard
			// 
			AutoScaleDimensions = new SizeF(7F, 15F);
			AutoScaleMode = AutoScaleMode.Font;
			Controls.Add(panelDay);
			Margin = new Padding(0);
			Name = "UcViewDayCard";
			Size = new Size(200, 190);
			Load += UcViewDayCard_Load;
			panelDay.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)dateCardPicture).EndInit();
			ResumeLayout(false);
		}

		private Panel panelDay;
		private DateCardPicture dateCardPicture;
	}
}
