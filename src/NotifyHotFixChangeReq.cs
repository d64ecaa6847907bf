/*
 * Jce message with a single long, lOperUid, written and read under tag 0 and shown by Display
 * under its name.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class NotifyHotFixChangeReq : JceStruct
 {
	

	public NotifyHotFixChangeReq()
	{
	}

	
	private long _lOperUid;
	public long lOperUid
	{
		get 
		{
			return _lOperUid;
		}
		
		set 
		{
			_lOperUid = value;
		}
		
	}

	    public override void WriteTo(JceOutputStream _os)
	    {
		_os.Write(this.lOperUid, 0);
	    }

	    /// <summary>
	    /// Because the required flag is false, Read falls back to the value passed in when tag 0 is
	    /// absent, so lOperUid keeps its prior value.
	    /// </summary>
	    public override void ReadFrom(JceInputStream _is)
	    {
		this.lOperUid = (long)_is.Read(this.lOperUid, 0, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
		JceDisplayer _ds = new JceDisplayer(_os, _level);
		_ds.Display(this.lOperUid, "lOperUid");
	    }

 }
}
