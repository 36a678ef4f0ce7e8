/*
 * Describes one platform by a display color and two format strings that take the channel ID at
 * {0}. GetVideos loads the feed from the formatted location and maps each Atom entry to a
 * VideoInfo, in feed order.
 */
using System.Xml.Linq;

namespace WO.source.utils {
	/// <summary>
	/// 配信サービス
	/// </summary>
	public class StreamingService {

		// Atomフィードの名前空間
		private static readonly XNamespace atom = "http://www.w3.org/2005/Atom";
		private static readonly XNamespace media = "http://search.yahoo.com/mrss/";
		private static readonly XNamespace yt = "http://www.youtube.com/xml/schemas/2015";

		// 表示色
		public Color backColor;
		// ちゃんねるページURLの書式（{0}がちゃんねるID）
		private readonly string channelPageFormat;
		// フィードURLの書式（{0}がちゃんねるID）
		private readonly string feedFormat;



		public StreamingService(Color backColor, string channelPageFormat, string feedFormat) {
			this.backColor = backColor;
			this.channelPageFormat = channelPageFormat;
			this.feedFormat = feedFormat;
		}

		/// <summary>
		/// ちゃんねるページのURLを生成する
		/// </summary>
		public string GetChannelPageUrl(string id) {
			return string.Format(channelPageFormat, id);
		}

		/// <summary>
		/// ちゃんねるのフィードを読み込み、動画情報の一覧を返す
		/// </summary>
		public List<VideoInfo> GetVideos(string id) {
			// XDocument.Load takes a URI, so the format may yield either a web URL or a local file
			// path.
			XDocument feed = XDocument.Load(string.Format(feedFormat, id));

			// A missing title or channel ID throws NullReferenceException, and a missing published
			// element throws ArgumentNullException. With no alternate link or thumbnail, First
			// throws InvalidOperationException.
			return feed.Root!.Elements(atom + "entry").Select(entry => new VideoInfo() {
				title = entry.Element(atom + "title")!.Value,
				link = (string)entry.Elements(atom + "link").First(link => (string?)link.Attribute("rel") == "alternate").Attribute("href")!,
				thumbnailUrl = (string)entry.Descendants(media + "thumbnail").First().Attribute("url")!,
				channelId = entry.Element(yt + "channelId")!.Value,
				published = (DateTime)entry.Element(atom + "published")!,
			}).ToList();
		}
	}
}
