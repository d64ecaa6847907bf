/*
 * Jce message with a tId under tag 0 and a long lUid under tag 1, encoded by WriteTo, decoded by
 * ReadFrom and printed by Display.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class NotifyUpdateReq : JceStruct
 {
	

	public NotifyUpdateReq()
	{
	}

	/// <summary>
	/// tId has no initializer and stays null until it is set or read from the stream.
	/// </summary>
	public UserId tId
	{
		get;
		set;
	}

	
	private long _lUid;
	public long lUid
	{
		get 
		{
			return _lUid;
		}
		
		set 
		{
			_lUid = value;
		}
		
	}

	    public override void WriteTo(JceOutputStream _os)
	    {
		_os.Write(tId, 0);
		_os.Write(this.lUid, 1);
	    }

	    public override void ReadFrom(JceInputStream _is)
	    {
		this.tId = (UserId)_is.Read(tId, 0, false);
		this.lUid = (long)_is.Read(this.lUid, 1, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
		JceDisplayer _ds = new JceDisplayer(_os, _level);
		_ds.Display(this.tId, "tId");
		_ds.Display(this.lUid, "lUid");
	    }

 }
}
