/*
 * Keeps the channel list in memory and in an XML file. The constructor reads the file if it
 * exists, and each change method edits the list and then rewrites the whole file.
 */
using System.Xml.Serialization;

namespace WO.source.utils {
	/// <summary>
	/// ファイルに保存されるちゃんねるリスト
	/// </summary>
	public class ChannelList {

		private static readonly XmlSerializer serializer = new(typeof(List<ChannelInfo>));

		// ちゃんねる一覧
		public List<ChannelInfo> list = new();
		// 保存先のファイル
		private readonly string filePath;



		/// <summary>
		/// ■コンストラクタ：ファイルがあれば読み込む
		/// </summary>
		public ChannelList(string filePath) {
			this.filePath = filePath;

			if (File.Exists(filePath)) {
				using (FileStream stream = File.OpenRead(filePath)) {
					list = (List<ChannelInfo>)serializer.Deserialize(stream);
				}
			}
		}

		/// <summary>
		/// IDが一致する最初の項目を返す（なければnull）
		/// </summary>
		public ChannelInfo? GetItem(string id) {
			return list.FirstOrDefault(info => info.uniqueId == id);
		}

		public void AddAndSave(ChannelInfo info) {
			list.Add(info);
			Save();
		}

		/// <summary>
		/// 編集前のIDの項目を置き換えて保存する
		/// </summary>
		public void OverWriteAndSave(string befId, ChannelInfo info) {
			// befId must match an item; otherwise FindIndex returns -1 and the indexer throws
			// ArgumentOutOfRangeException.
			list[list.FindIndex(item => item.uniqueId == befId)] = info;
			Save();
		}

		public void RemoveAndSave(ChannelInfo info) {
			// Remove matches by reference, since ChannelInfo has no Equals override; an absent
			// item removes nothing, but the file is still rewritten.
			list.Remove(info);
			Save();
		}

		private void Save() {
			using (FileStream stream = File.Create(filePath)) {
				serializer.Serialize(stream, list);
			}
		}
	}
}
