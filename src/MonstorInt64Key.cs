/*
 * Holds a single long user id as a Jce record under tag 0.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
	public sealed class MonstorInt64Key : JceStruct
	{
		private long _lUid = 0L;
		public MonstorInt64Key()
		{
		}
		
		public long lUid
		{
			get { return _lUid; }
			set { _lUid = value; }
		}
		
		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(lUid, 0);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			lUid = _is.Read(lUid, 0, false);
		}
		
		public override void Display(StringBuilder _os, int _level) 
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(lUid, "lUid");
		}
	}
}
