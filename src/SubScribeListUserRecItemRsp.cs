/*
 * Splits a subscriber listing into two groups under tags 0 to 3. Live entries are UserRecItem,
 * non-live entries are SubscriberStat, and there is an integer total of non-live ones plus a map
 * from long keys to SubscriberExtraInfo. ReadFrom and Display use the same order.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX {
	public sealed class SubScribeListUserRecItemRsp : JceStruct {
		public SubScribeListUserRecItemRsp() {
		}
		public List<UserRecItem> vLiveSubscribers { get; set; }

		public List<SubscriberStat> vUnLiveSubscribers { get; set; }

		/// <summary>
		/// iTotalUnlive travels separately from vUnLiveSubscribers, and nothing in this type ties
		/// it to the list's Count. For example, a total of 120 can arrive with 20 entries in the
		/// list.
		/// </summary>
		private int _iTotalUnlive = 0;
		public int iTotalUnlive {
			get {
				return _iTotalUnlive;
			}
			set {
				_iTotalUnlive = value;
			}
		}

		/// <summary>
		/// The map's keys are longs, and this type does not link them to entries in either list. A
		/// missing tag 3 leaves the map null on a new object.
		/// </summary>
		public Dictionary<long, SubscriberExtraInfo> mExtraInfo { get; set; }

		public override void WriteTo(JceOutputStream _os) {
			_os.Write(this.vLiveSubscribers, 0);
			_os.Write(this.vUnLiveSubscribers, 1);
			_os.Write(this.iTotalUnlive, 2);
			_os.Write(this.mExtraInfo, 3);
		}

		public override void ReadFrom(JceInputStream _is) {
			this.vLiveSubscribers = (List<UserRecItem>) _is.Read(this.vLiveSubscribers, 0, false);
			this.vUnLiveSubscribers = (List<SubscriberStat>) _is.Read(this.vUnLiveSubscribers, 1, false);
			this.iTotalUnlive = (int)_is.Read(this.iTotalUnlive, 2, false);
			this.mExtraInfo = (Dictionary<long, SubscriberExtraInfo>) _is.Read(this.mExtraInfo, 3, false);
		}

		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os , _level );
			_ds.Display(this.vLiveSubscribers, "vLiveSubscribers");
			_ds.Display(this.vUnLiveSubscribers, "vUnLiveSubscribers");
			_ds.Display(this.iTotalUnlive, "iTotalUnlive");
			_ds.Display(this.mExtraInfo, "mExtraInfo");
		}

	}
}
