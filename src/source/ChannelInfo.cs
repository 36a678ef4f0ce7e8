namespace WO.source {
	/// <summary>
	/// ちゃんねる情報
	/// </summary>
	public class ChannelInfo {

		// プラットフォーム名
		public string platform = string.Empty;
		// ちゃんねる名
		public string name = string.Empty;
		// プラットフォーム上のちゃんねるID
		public string uniqueId = string.Empty;
	}
}
