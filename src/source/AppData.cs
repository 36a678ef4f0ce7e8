using WO.source.utils;

namespace WO.source {
	/// <summary>
	/// アプリ全体で共有するデータ
	/// </summary>
	public static class AppData {

		// 配信サービス一覧（キーはプラットフォーム名）
		public static Dictionary<string, StreamingService> streamingServices = new() {
			{ "YouTube", new StreamingService(Color.Red, "https://www.youtube.com/channel/{0}",
				// WO_FEED_URL が設定されていればフィードの取得先を置き換える
				Environment.GetEnvironmentVariable("WO_FEED_URL") ?? "https://www.youtube.com/feeds/videos.xml?channel_id={0}") },
		};

		// 保存されたちゃんねるリスト
		public static ChannelList channelList = new(Path.Combine(Application.StartupPath, "channelList.xml"));
	}
}
