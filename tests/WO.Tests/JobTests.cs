/*
 * Tests run one at a time because each one replaces the shared AppData.channelList with a list in
 * a fresh temporary folder. Each also registers two services: one reads feeds from that folder,
 * one points at a closed port. WriteFeed builds Atom feeds there whose thumbnails are a locally
 * saved blank bitmap, so feeds and cards load without a network. Forms are shown and driven
 * through controls found by name, and the folder is deleted after each test.
 */
using WO.source;
using WO.source.controls;
using WO.source.forms;
using WO.source.utils;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WO.Tests {
	/// <summary>
	/// 各機能を、アプリと同じつながりで確かめる
	/// </summary>
	public class JobTests : IDisposable {

		// テストごとの作業フォルダ
		private readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
		// ローカルのサムネイル
		private readonly string thumb;

		public JobTests() {
			Directory.CreateDirectory(dir);
			thumb = Path.Combine(dir, "thumb.png");
			using (Bitmap bitmap = new(16, 9)) {
				bitmap.Save(thumb);
			}
			// The list starts empty because its file does not exist yet, and later AddAndSave
			// calls write into this folder.
			AppData.channelList = new ChannelList(Path.Combine(dir, "channelList.xml"));
			// フィードをファイルから読むサービスと、閉じたポートを読むサービス
			AppData.streamingServices["Test"] = new StreamingService(Color.Blue, "", Path.Combine(dir, "{0}.xml"));
			AppData.streamingServices["Closed"] = new StreamingService(Color.Gray, "", "http://127.0.0.1:1/{0}.xml");
		}

		public void Dispose() {
			Directory.Delete(dir, true);
		}

		// 動画フィードを書く（タイトルは「ID 番号」）
		private void WriteFeed(string channelId, params DateTime[] published) {
			// Each entry's title and link carry the channel ID and index i. Dates are written in
			// the round-trip "o" format, so the parsed value compares equal to the one given.
			string entries = string.Concat(published.Select((date, i) => $@"
				<entry><yt:videoId>v{i}</yt:videoId><yt:channelId>{channelId}</yt:channelId><title>{channelId} {i}</title>
				<link rel=""alternate"" href=""https://video/{channelId}/{i}""/><published>{date:o}</published>
				<media:group><media:thumbnail url=""{thumb}"" width=""16"" height=""9""/></media:group></entry>"));
			File.WriteAllText(Path.Combine(dir, channelId + ".xml"), $@"<feed xmlns:yt=""http://www.youtube.com/xml/schemas/2015""
				xmlns:media=""http://search.yahoo.com/mrss/"" xmlns=""http://www.w3.org/2005/Atom""><link rel=""self"" href=""https://feed""/>{entries}</feed>");
		}

		private static ChannelInfo Channel(string platform, string name, string id) {
			return new ChannelInfo() { platform = platform, name = name, uniqueId = id };
		}

		[Fact]
		public void ChannelListSavesAddEditAndDelete() {
			string path = Path.Combine(dir, "list.xml");
			ChannelList list = new(path);
			ChannelInfo b = Channel("YouTube", "B", "b");
			list.AddAndSave(Channel("YouTube", "A", "a"));
			list.AddAndSave(b);
			// Reading a new ChannelList from the same path shows that each change reached the
			// file, not just memory.
			Assert.Equal(new[] { "a", "b" }, new ChannelList(path).list.Select(info => info.uniqueId));

			// The replacement takes the old item's position, so the order stays a2 then b.
			list.OverWriteAndSave("a", Channel("YouTube", "A2", "a2"));
			ChannelList read = new(path);
			Assert.Equal(new[] { "a2", "b" }, read.list.Select(info => info.uniqueId));
			Assert.Equal("A2", read.GetItem("a2")!.name);
			Assert.Null(read.GetItem("a"));

			// b is the same instance that was added, which the reference-based Remove needs.
			list.RemoveAndSave(b);
			Assert.Equal(new[] { "a2" }, new ChannelList(path).list.Select(info => info.uniqueId));
		}

		[Fact]
		public void GetVideosReadsEveryEntry() {
			DateTime first = new(2026, 12, 1, 10, 0, 0, DateTimeKind.Local);
			WriteFeed("ch", first, first.AddDays(-1));

			List<VideoInfo> videos = AppData.streamingServices["Test"].GetVideos("ch");

			Assert.Equal(new[] { "ch 0", "ch 1" }, videos.Select(video => video.title));
			Assert.Equal(new[] { "https://video/ch/0", "https://video/ch/1" }, videos.Select(video => video.link));
			Assert.Equal(new[] { first, first.AddDays(-1) }, videos.Select(video => video.published));
			Assert.All(videos, video => Assert.Equal(("ch", thumb), (video.channelId, video.thumbnailUrl)));
		}

		[Fact]
		public void ChannelPageUrlHoldsTheId() {
			Assert.Equal("https://www.youtube.com/channel/UCabc", AppData.streamingServices["YouTube"].GetChannelPageUrl("UCabc"));
		}

		[Fact]
		public void AddEditFormReturnsANewChannelInfo() {
			ChannelInfo given = Channel("YouTube", "A", "a");
			using FmChListAddEdit form = new(given);
			// PerformClick only acts on a visible, enabled button, so the form is shown first.
			form.Show();
			TextBox name = (TextBox)form.Controls.Find("textBoxName", true)[0];
			Button ok = (Button)form.Controls.Find("buttonOK", true)[0];

			// Clearing the name disables OK and typing B enables it again, so the click below
			// actually runs buttonOK_Click.
			name.Text = "";
			Assert.False(ok.Enabled);
			name.Text = "B";
			ok.PerformClick();

			Assert.Equal(("YouTube", "B", "a"), (form.channelInfo.platform, form.channelInfo.name, form.channelInfo.uniqueId));
			// NotSame, together with the unchanged name, shows the form built a new object instead
			// of editing the given one.
			Assert.NotSame(given, form.channelInfo);
			Assert.Equal("A", given.name);
		}

		[Fact]
		public void DateCardPictureDrawsItsText() {
			Bitmap Draw(string text) {
				using DateCardPicture picture = new() { Size = new Size(80, 40), DateText = text, FontSize = 20F };
				Bitmap bitmap = new(80, 40);
				picture.DrawToBitmap(bitmap, new Rectangle(0, 0, 80, 40));
				return bitmap;
			}
			using Bitmap plain = Draw(""), dated = Draw("12/1");

			// At least one pixel must differ between the empty and the non-empty text, proving
			// OnPaint drew the string; i maps to pixel (i % 80, i / 80).
			Assert.Contains(Enumerable.Range(0, 80 * 40), i => plain.GetPixel(i % 80, i / 80) != dated.GetPixel(i % 80, i / 80));
		}

		[Fact]
		public void VideoCardShowsChannelNameOrRawId() {
			// Only "listed" is saved, so the test expects its name, while "other" falls back to
			// the raw ID.
			AppData.channelList.AddAndSave(Channel("YouTube", "Listed", "listed"));

			// 届かないサムネイルでも名前は出る
			foreach ((string id, string thumbnail, string expected) in new[] { ("listed", thumb, "Listed"), ("other", thumb, "other"), ("listed", "http://127.0.0.1:1/t.png", "Listed") }) {
				using Form form = new();
				form.Controls.Add(new UcViewVideoCard(new VideoInfo() { title = "t", channelId = id, thumbnailUrl = thumbnail }, Color.Red));
				form.Show();
				Assert.Equal(expected, form.Controls.Find("labelChannelName", true)[0].Text);
			}
		}

		[Fact]
		public void MainFormGroupsVideosUnderDateCards() {
			DateTime day = new(2026, 12, 12, 12, 0, 0, DateTimeKind.Local);
			// Channel one has 10:00 that day and 12:00 the day before; channel two has 12:00 that
			// day and 08:00 the day before.
			WriteFeed("one", day.AddHours(-2), day.AddDays(-1));
			WriteFeed("two", day, day.AddDays(-1).AddHours(-4));
			foreach (ChannelInfo info in new[] { Channel("Test", "1", "one"), Channel("Test", "2", "two"), Channel("Closed", "3", "three") }) {
				AppData.channelList.AddAndSave(info);
			}

			using FmMain form = new();
			form.Show();
			Control panel = form.Controls.Find("flowLayoutPanelMain", true)[0];
			string[] Cards() => panel.Controls.Cast<Control>().Select(card => card is UcViewDayCard
				? "day " + ((DateCardPicture)card.Controls.Find("dateCardPicture", true)[0]).DateText
				: card.Controls.Find("linkLabelTitle", true)[0].Text).ToArray();

			// Newest first: two 0 (12:00) comes before one 0 (10:00), and on the earlier day one 1
			// (12:00) comes before two 1 (08:00), each group under its date card. Channel three,
			// on the closed service, adds nothing.
			Assert.Equal(new[] { "day " + day.ToString("M/d"), "two 0", "one 0", "day " + day.AddDays(-1).ToString("M/d"), "one 1", "two 1" }, Cards());

			// ちゃんねるがなければ日付なしのカードだけ
			AppData.channelList.list.Clear();
			((Button)form.Controls.Find("buttonReload", true)[0]).PerformClick();
			// With no channels, the test expects only the no-data card, whose date text is empty.
			Assert.Equal(new[] { "day " }, Cards());
		}

		[Fact]
		public void ChannelListFormShowsOneRowPerChannel() {
			AppData.channelList.AddAndSave(Channel("YouTube", "A", "a"));
			AppData.channelList.AddAndSave(Channel("Test", "B", "b"));

			using FmChList form = new();
			form.Show();

			// Rows follow the saved order, because the constructor adds them in list order.
			Assert.Equal(new[] { "A", "B" }, form.Controls.Find("flowLayoutPanelList", true)[0].Controls.Cast<UcChannelItem>()
				.Select(item => item.Controls.Find("labelChannel", true)[0].Text));
		}
	}
}
