/*
 * Holds one live id string and three long identifiers and carries them in the Jce tagged binary
 * format. WriteTo emits them under tags 0 to 3, ReadFrom reads the same tags back into the
 * properties, and Display renders them as debug text. The tag numbers, not the declaration order,
 * tie a writer to a reader, so both sides must keep them paired.
 */
using Wup.Jce;
using Wup;
using System.Text;

namespace ZENTERIX
{
	public sealed class RMessageSceneWb : Wup.Jce.JceStruct 
	{
		public RMessageSceneWb()
		{
		}
		string _sLiveId = string.Empty;
		public string sLiveId
		{
			get
			{
				return _sLiveId;
			}
			set
			{
				_sLiveId = value;
			}
		}
		long _lPid = (long)0;
		public long lPid
		{
			get
			{
				return _lPid;
			}
			set
			{
				_lPid = value;
			}
		}
		long _lTid = (long)0;
		public long lTid
		{
			get
			{
				return _lTid;
			}
			set
			{
				_lTid = value;
			}
		}
		long _lSid = (long)0;
		public long lSid
		{
			get
			{
				return _lSid;
			}
			set
			{
				_lSid = value;
			}
		}
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.sLiveId, 0, false);
			_os.Write(this.lPid, 1);
			_os.Write(this.lTid, 2);
			_os.Write(this.lSid, 3);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			// Each read passes false, so the tag is optional. A missing tag leaves the field at
			// its current value, which on a new instance is empty or 0.
			this.sLiveId = _is.Read(this.sLiveId, 0, false);
			this.lPid = _is.Read(this.lPid, 1, false);
			this.lTid = _is.Read(this.lTid, 2, false);
			this.lSid = _is.Read(this.lSid, 3, false);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.sLiveId, "sLiveId");
			_ds.Display(this.lPid, "lPid");
			_ds.Display(this.lTid, "lTid");
			_ds.Display(this.lSid, "lSid");
		}
	}
}
