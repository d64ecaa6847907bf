/*
 * Holds six team fields as a Wup.Jce struct. WriteTo encodes each field under a fixed numeric tag,
 * ReadFrom decodes the fields back by those same tags, and Display renders them as named text.
 * Tags 0 to 5 are the wire contract, so WriteTo, ReadFrom and any peer that encodes this struct
 * must agree on every number.
 */
namespace ZENTERIX
{
	public sealed class TeamInfo : Wup.Jce.JceStruct
	{
		public TeamInfo()
		{
		}

		private int _iTId = (int)0;

		public int iTId
		{
			get
			{
				return _iTId;
			}
			set
			{
				_iTId = value;
			}
		}

		private int _iMId = (int)0;

		public int iMId
		{
			get
			{
				return _iMId;
			}
			set
			{
				_iMId = value;
			}
		}

		private string _sName = string.Empty;

		public string sName
		{
			get
			{
				return _sName;
			}
			set
			{
				_sName = value;
			}
		}

		private string _sPictrue = string.Empty;

		public string sPictrue
		{
			get
			{
				return _sPictrue;
			}
			set
			{
				_sPictrue = value;
			}
		}

		private long _lPUid = (long)0;

		public long lPUid
		{
			get
			{
				return _lPUid;
			}
			set
			{
				_lPUid = value;
			}
		}

		private int _iPShared = (int)0;

		public int iPShared
		{
			get
			{
				return _iPShared;
			}
			set
			{
				_iPShared = value;
			}
		}


		/// <summary>
		/// Tags follow declaration order. Renumbering or reusing a tag breaks decoding of data
		/// written with the old numbers.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(iTId, 0);
			_os.Write(iMId, 1);
			_os.Write(sName, 2, false);
			_os.Write(sPictrue, 3, false);
			_os.Write(lPUid, 4);
			_os.Write(iPShared, 5);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			// Each read passes the field's current value with false, marking the tag optional. A
			// tag missing from the input leaves that field as it was, which on a fresh instance is
			// zero or an empty string.
			this.iTId = (int)_is.Read(this.iTId, 0, false);
			this.iMId = (int)_is.Read(this.iMId, 1, false);
			this.sName = (string)_is.Read(this.sName, 2, false);
			this.sPictrue = (string)_is.Read(this.sPictrue, 3, false);
			this.lPUid = (long)_is.Read(this.lPUid, 4, false);
			this.iPShared = (int)_is.Read(this.iPShared, 5, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(iTId, "iTId");
			_ds.Display(iMId, "iMId");
			_ds.Display(sName, "sName");
			_ds.Display(sPictrue, "sPictrue");
			_ds.Display(lPUid, "lPUid");
			_ds.Display(iPShared, "iPShared");
		}
	}
}
