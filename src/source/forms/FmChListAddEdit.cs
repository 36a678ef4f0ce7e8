/*
 * A modal dialog that collects the platform, name and ID of a channel. The edit constructor
 * prefills the add constructor's fields. OK stores a fresh object in channelInfo, so the caller
 * reads the result after ShowDialog returns OK.
 */
namespace WO.source.forms {
	public partial class FmChListAddEdit : Form {

		// OKで閉じたときの入力結果
		public ChannelInfo channelInfo = new();



		/// <summary>
		/// ■コンストラクタ（追加）
		/// </summary>
		public FmChListAddEdit() {
			InitializeComponent();

			comboBoxPlatform.Items.AddRange(AppData.streamingServices.Keys.ToArray());
			comboBoxPlatform.SelectedIndex = 0;
		}

		/// <summary>
		/// ■コンストラクタ（編集）：渡された情報は書き換えない
		/// </summary>
		/// <param name="channelInfo">編集するちゃんねる情報</param>
		public FmChListAddEdit(ChannelInfo channelInfo) : this() {
			// Setting the text boxes fires TextChanged, so OK is already enabled when both given
			// values are non-empty.
			comboBoxPlatform.SelectedItem = channelInfo.platform;
			textBoxName.Text = channelInfo.name;
			textBoxId.Text = channelInfo.uniqueId;
		}

		private void textBox_TextChanged(object sender, EventArgs e) {
			// 名前とIDが両方入力されているときだけOKできる
			buttonOK.Enabled = textBoxName.Text.Length > 0 && textBoxId.Text.Length > 0;
		}

		private void buttonOK_Click(object sender, EventArgs e) {
			// Building a new object leaves the instance passed to the edit constructor unchanged.
			channelInfo = new ChannelInfo() { platform = (string)comboBoxPlatform.SelectedItem, name = textBoxName.Text, uniqueId = textBoxId.Text };
		}
	}
}
