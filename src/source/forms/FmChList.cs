/*
 * Shows the saved channels as one row each and adds new ones. A channel accepted in the add dialog
 * is saved to the shared list first and only then shown as a row.
 */
using WO.source.controls;

namespace WO.source.forms {
	public partial class FmChList : Form {

		public FmChList() {
			InitializeComponent();

			foreach (ChannelInfo info in AppData.channelList.list) {
				AddItem(info);
			}
		}

		private void buttonAdd_Click(object sender, EventArgs e) {
			// 追加画面を開く
			using (FmChListAddEdit form = new FmChListAddEdit()) {
				// OKで閉じられたら保存して行を足す
				if (form.ShowDialog(this) == DialogResult.OK) {
					AppData.channelList.AddAndSave(form.channelInfo);
					AddItem(form.channelInfo);
				}
			}
		}

		private void AddItem(ChannelInfo info) {
			flowLayoutPanelList.Controls.Add(new UcChannelItem(info, flowLayoutPanelList.Width));
		}
	}
}
