/*
 * Shows one day card: a DateCardPicture with the given image and date text on the given background
 * color, resized at Load by the public scale factor.
 */
using WO.source.utils;

namespace WO.source.controls {
	public partial class UcViewDayCard : UserControl {

		// 拡大縮小倍率
		public float scale = 1.0f;

		// 表示する文字列
		private string viewString = string.Empty;
		// 表示するイメージ
		private Image? viewImage = null;



        public UcViewDayCard() {
            InitializeComponent();
        }


        /// <summary>
        /// ■コンストラクタ
        /// </summary>
        /// <param name="viewImage">表示するイメージ</param>
        /// <param name="viewString">表示する文字列</param>
        /// <param name="backColor">背景色</param>
        public UcViewDayCard(Image viewImage, string viewString, Color backColor) {
			InitializeComponent();

			this.viewImage = viewImage;
			this.viewString = viewString;
			this.BackColor = backColor;

			dateCardPicture.Image = viewImage;
			dateCardPicture.DateText = viewString;
		}

        /// <summary>
        /// Set scale before Load; at 1.5 the 200×190 card grows to 300×285 and font size 40 becomes
        /// 60.
        /// </summary>
        private void UcViewDayCard_Load(object sender, EventArgs e) {
			// 拡大縮小
			Scale(new SizeF(scale, scale));
			// テキストサイズ調整
			dateCardPicture.FontSize = dateCardPicture.FontSize * scale;
        }
    }
}
