/*
 * Shows one saved channel as a single row of platform, name and ID. Its context menu opens the
 * channel page in the default browser, edits the entry in FmChListAddEdit, or deletes it after
 * confirmation. Edits and deletions go straight to AppData.channelList, and the labels are redrawn
 * from the held channelInfo by ResetDisplay.
 */
using WO.source.forms;

namespace WO.source.controls {
	public partial class UcChannelItem : UserControl {

		// ちゃんねる情報
		private ChannelInfo channelInfo;



		/// <summary>
		/// Width leaves room for the margins and a vertical scroll bar: for width 500, margins of 3
		/// and a 17-pixel scroll bar, the row is 477 wide.
		/// </summary>
		public UcChannelItem(ChannelInfo channelInfo, int width) {
			InitializeComponent();

			this.channelInfo = channelInfo;
			// 画面の解像度によって幅が変わる対策
			Width = width - Margin.Left - Margin.Right - SystemInformation.VerticalScrollBarWidth;
		}

		private void UcChannelItem_Load(object sender, EventArgs e) {
			ResetDisplay();
		}

		private void buttonMenu_Click(object sender, EventArgs e) {
			// Drops the menu down from the button's bottom-left corner.
			contextMenuStrip.Show(buttonMenu, 0, buttonMenu.Height);
		}

		private void ToolStripMenuItemChannelOpen_Click(object sender, EventArgs e) {

			string cId = channelInfo.uniqueId;
			string platform = channelInfo.platform;

			// プラットフォームが定義されているか
			if (AppData.streamingServices.ContainsKey(platform)) {
				// ちゃんねるページのURLを生成
				string url = AppData.streamingServices[platform].GetChannelPageUrl(cId);
				// 既定のブラウザで開く
				System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo() { FileName = url, UseShellExecute = true });
			}
        }

		/// <summary>
		/// The old ID is kept because the dialog may change uniqueId, and OverWriteAndSave needs it
		/// to find the stored entry.
		/// </summary>
		private void ToolStripMenuItemEdit_Click(object sender, EventArgs e) {

			// 編集画面を開く
			using (FmChListAddEdit form = new FmChListAddEdit(channelInfo)) {

				// OKで閉じられたら
				if (form.ShowDialog(this) == DialogResult.OK) {

					// 編集前のIDを別変数に置いておく
					string befId = channelInfo.uniqueId;

					// 編集後の情報に置き換える
					channelInfo = form.channelInfo;

					// 上書き保存
					AppData.channelList.OverWriteAndSave(befId, channelInfo);

					// 表示を更新
					ResetDisplay();
				}
			}
		}

		private void ToolStripMenuItemDelete_Click(object sender, EventArgs e) {
			// 確認する
			if (MessageBox.Show("チャンネル名：" + channelInfo.name + Environment.NewLine + "この項目を削除しますか？", 
				"確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {

				// 削除
				Parent?.Controls.Remove(this);
				// The row leaves its parent before the entry is removed and saved, then disposes
				// itself, so nothing may use it afterward.
				AppData.channelList.RemoveAndSave(channelInfo);
				Dispose();
			}
		}


		// ■■■■■■■■■■■■■■■■■■■■
		/// <summary>
		/// 表示を更新する
		/// </summary>
		private void ResetDisplay() {

			string pf = channelInfo.platform;
			labelPlatform.Text = pf;
			// An unknown platform keeps the label's current back color.
			if (AppData.streamingServices.ContainsKey(pf)) {
				labelPlatform.BackColor = AppData.streamingServices[pf].backColor;
            }
			labelChannel.Text = channelInfo.name;
			labelId.Text = channelInfo.uniqueId;
		}
    }
}
