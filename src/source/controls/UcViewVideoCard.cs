/*
 * Shows one video as a card with its thumbnail, title and channel name, all filled in at Load
 * after scaling by the public scale factor. Clicking the thumbnail or the title opens the video's
 * link through the shell, which hands it to the default handler.
 */
namespace WO.source.controls {
	public partial class UcViewVideoCard : UserControl {

		// 拡大縮小倍率
		public float scale = 1.0f;
		// カードにセットする動画情報
		private readonly VideoInfo videoInfo;



		public UcViewVideoCard(VideoInfo videoInfo) {
			InitializeComponent();

			this.videoInfo = videoInfo;
		}


		/// <summary>
		/// ■コンストラクタ
		/// </summary>
		/// <param name="videoInfo">動画情報</param>
		/// <param name="backColor">背景色</param>
		public UcViewVideoCard(VideoInfo videoInfo, Color backColor) {
			InitializeComponent();

			this.videoInfo = videoInfo;
			BackColor = backColor;
			// The inner panel keeps the standard control color, so the card's BackColor shows only
			// in the frame around it.
			panelMain.BackColor = SystemColors.Control;
		}

        private void UcViewVideoCard_Load(object sender, EventArgs e) {
			// 拡大縮小
			Scale(new SizeF(scale, scale));
			// A new Font is built because a font's size can't be changed in place; at scale 1.5
			// the 10-point title becomes 15-point.
			linkLabelTitle.Font = new Font(linkLabelTitle.Font.FontFamily, linkLabelTitle.Font.Size * scale, linkLabelTitle.Font.Style);
			labelChannelName.Font = new Font(labelChannelName.Font.FontFamily, labelChannelName.Font.Size * scale, labelChannelName.Font.Style);


			// サムネイルを設定
			pictureBoxThumbnail.LoadAsync(videoInfo.thumbnailUrl);
			// 動画タイトルを設定
			linkLabelTitle.Text = videoInfo.title;
            toolTipTitle.SetToolTip(linkLabelTitle, videoInfo.title);
			// チャンネル名を設定
			ChannelInfo? info = AppData.channelList.GetItem(videoInfo.channelId);
            // Channels missing from the saved list show the raw channel ID instead.
            if (info != null) {
				labelChannelName.Text = info.name;
			} else {
				labelChannelName.Text = videoInfo.channelId;
            }
        }

        private void pictureBoxThumbnail_Click(object sender, EventArgs e) {
			OpenUrl();
		}

		private void linkLabelTitle_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
			OpenUrl();
		}

		private void OpenUrl() {
            System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo() { FileName = videoInfo.link, UseShellExecute = true });
        }
	}
}
