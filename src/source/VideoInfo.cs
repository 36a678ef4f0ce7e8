namespace WO.source {
	/// <summary>
	/// 動画情報
	/// </summary>
	public class VideoInfo {

		// 動画タイトル
		public string title = string.Empty;
		// 動画ページのURL
		public string link = string.Empty;
		// サムネイルのURL
		public string thumbnailUrl = string.Empty;
		// 投稿したちゃんねるのID
		public string channelId = string.Empty;
		// 公開日時
		public DateTime published;
	}
}
