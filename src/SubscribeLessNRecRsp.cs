/*
 * Wraps a single list of SubscribeRecItem entries under tag 0.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX {
	public sealed class SubscribeLessNRecRsp : JceStruct {
		public SubscribeLessNRecRsp() {
		}
		public List<SubscribeRecItem> vRecList { get; set; }

		public override void WriteTo(JceOutputStream _os) {
			_os.Write(this.vRecList, 0);
		}

		/// <summary>
		/// A reply without tag 0 leaves vRecList at its current value. On a new object that is
		/// null, so callers get null rather than an empty list.
		/// </summary>
		public override void ReadFrom(JceInputStream _is) {
			this.vRecList = (List<SubscribeRecItem>) _is.Read(this.vRecList, 0, false);
		}

		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os , _level );
			_ds.Display(this.vRecList, "vRecList");
		}

	}
}
