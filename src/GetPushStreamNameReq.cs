/*
 * Packs iAppid, lUid and iType, two ints around a long, into a Jce request under tags 0, 1 and 2,
 * the same tags ReadFrom decodes.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
	public sealed class GetPushStreamNameReq : JceStruct
	{
		public GetPushStreamNameReq() {}

		private int _iAppid;

		public int iAppid {
			get { return _iAppid; }
			set { _iAppid = value; }
		}

		private long _lUid;

		public long lUid {
			get { return _lUid; }
			set { _lUid = value; }
		}

		private int _iType;

		public int iType {
			get { return _iType; }
			set { _iType = value; }
		}


		/// <summary>
		/// All three are value types, so nothing written here can be null, and an untouched
		/// instance writes 0 for each.
		/// </summary>
		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(iAppid, 0);
			_os.Write(lUid, 1);
			_os.Write(iType, 2);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			iAppid = _is.Read(iAppid, 0, false);
			lUid = _is.Read(lUid, 1, false);
			iType = _is.Read(iType, 2, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{ 
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iAppid, "iAppid");
			_ds.Display(lUid, "lUid");
			_ds.Display(iType, "iType");
		}
	}
}
