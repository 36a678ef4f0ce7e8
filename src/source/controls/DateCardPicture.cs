/*
 * A picture box that draws a text centred over its image, in its own font family and style but at
 * a separate point size. Changing either property repaints it.
 */
namespace WO.source.controls {
	/// <summary>
	/// イメージの中央に日付の文字列を描くピクチャーボックス
	/// </summary>
	public class DateCardPicture : PictureBox {

		// 表示する文字列
		private string dateText = string.Empty;
		// 文字サイズ（ポイント）
		private float fontSize = 10F;

		public string DateText {
			get { return dateText; }
			// Invalidate schedules a repaint, so the new text shows without any further call.
			set { dateText = value; Invalidate(); }
		}

		public float FontSize {
			get { return fontSize; }
			set { fontSize = value; Invalidate(); }
		}

		protected override void OnPaint(PaintEventArgs pe) {
			base.OnPaint(pe);

			// Fontのファミリーとスタイルのまま、FontSizeの大きさで中央に描く
			using (Font font = new Font(Font.FontFamily, fontSize, Font.Style))
			using (SolidBrush brush = new SolidBrush(ForeColor))
			using (StringFormat format = new StringFormat() { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center }) {
				pe.Graphics.DrawString(dateText, font, brush, ClientRectangle, format);
			}
		}
	}
}
