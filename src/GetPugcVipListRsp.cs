/*
 * Carries a long uid, a list of PugcVipInfo, an int and a second long as a Jce response, tagged 0
 * to 3 in the order they are written. The list is the only reference-typed member and has no
 * initializer, unlike the numbers, which start at 0.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
	public sealed class GetPugcVipListRsp : JceStruct
	{
		public GetPugcVipListRsp() {}

		private long _lPugcUid;

		public long lPugcUid {
			get { return _lPugcUid; }
			set { _lPugcUid = value; }
		}

		public List<PugcVipInfo> vVipList { get; set; }

		private int _iCurId;

		public int iCurId {
			get { return _iCurId; }
			set { _iCurId = value; }
		}

		private long _lCurVipUid;

		public long lCurVipUid {
			get { return _lCurVipUid; }
			set { _lCurVipUid = value; }
		}


		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(lPugcUid, 0);
			_os.Write(vVipList, 1);
			_os.Write(iCurId, 2);
			_os.Write(lCurVipUid, 3);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			lPugcUid = _is.Read(lPugcUid, 0, false);
			// Cast back to List<PugcVipInfo> because Read hands the list back under a wider type.
			vVipList = (List<PugcVipInfo>)_is.Read(vVipList, 1, false);
			iCurId = _is.Read(iCurId, 2, false);
			lCurVipUid = _is.Read(lCurVipUid, 3, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{ 
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(lPugcUid, "lPugcUid");
			_ds.Display(vVipList, "vVipList");
			_ds.Display(iCurId, "iCurId");
			_ds.Display(lCurVipUid, "lCurVipUid");
		}
	}
}
