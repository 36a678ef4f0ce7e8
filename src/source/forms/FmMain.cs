/*
 * Rebuilds the main window's card panel from every saved channel's feed on load, on reload, and
 * after the channel list dialog closes. Channels whose platform is unknown, or whose fetch throws
 * WebException, are skipped. An empty result shows one no-data card.
 */
using System.Net;
using WO.Properties;
using WO.source.controls;
using WO.source.utils;

namespace WO.source.forms {
	public partial class FmMain : Form {

		public FmMain() {
			InitializeComponent();
		}

		private void FmMain_Load(object sender, EventArgs e) {
			ReloadView();
		}

		private void buttonReload_Click(object sender, EventArgs e) {
			ReloadView();
		}

		private void buttonList_Click(object sender, EventArgs e) {
			// ちゃんねるリストを開き、閉じたら読み込み直す
			using (FmChList form = new FmChList()) {
				form.ShowDialog(this);
			}
			ReloadView();
		}


		// ■■■■■■■■■■■■■■■■■■■■
		/// <summary>
		/// 全ちゃんねるの動画を読み込み、日付ごとにカードを並べ直す
		/// </summary>
		private void ReloadView() {

			// 今のカードを消す
			while (flowLayoutPanelMain.Controls.Count > 0) {
				// Disposing a control takes it out of the panel, so index 0 always holds the next
				// card and the loop ends.
				flowLayoutPanelMain.Controls[0].Dispose();
			}

			// 動画と、そのプラットフォームの色を集める
			List<(VideoInfo video, Color backColor)> videos = new();
			foreach (ChannelInfo info in AppData.channelList.list) {
				if (AppData.streamingServices.TryGetValue(info.platform, out StreamingService service)) {
					try {
						videos.AddRange(service.GetVideos(info.uniqueId).Select(video => (video, service.backColor)));
					} catch (WebException) {
						// 取得できなかったちゃんねるは飛ばす
					}
				}
			}

			// 新しい日付順、日付の中も新しい順
			foreach (var day in videos.OrderByDescending(item => item.video.published).GroupBy(item => item.video.published.ToLocalTime().Date)) {
				// GroupBy keeps the descending order, so dates and the videos within each date
				// stay newest first, and each video card gets its platform's color.
				flowLayoutPanelMain.Controls.Add(new UcViewDayCard(Resources.card_Date, day.Key.ToString("M/d"), flowLayoutPanelMain.BackColor));
				foreach (var item in day) {
					flowLayoutPanelMain.Controls.Add(new UcViewVideoCard(item.video, item.backColor));
				}
			}

			// 動画がひとつもない
			if (videos.Count == 0) {
				flowLayoutPanelMain.Controls.Add(new UcViewDayCard(Resources.card_NoData, "", flowLayoutPanelMain.BackColor));
			}
		}
	}
}
