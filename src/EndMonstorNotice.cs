/*
 * Notice that a monster event has ended, carrying a long uid at tag 0 and a string monster id at
 * tag 1, in the same order for write, read and display.
 */
namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;

	public sealed class EndMonstorNotice : JceStruct
	{
	    public EndMonstorNotice()
	    {
	    }

	    private long _lUid;

	    private string _sMonstorId = "";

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

	    public string sMonstorId
	    {
	        get
	        {
	            return _sMonstorId;
	        }

	        set
	        {
	            _sMonstorId = value;
	        }
	    }

	    public override void WriteTo(JceOutputStream _os)
	    {
	        _os.Write(lUid, 0);
	        _os.Write(sMonstorId, 1, false);
	    }

	    /// <summary>
	    /// Optional reads: a missing tag leaves the field unchanged, and the string stays empty on
	    /// a new object.
	    /// </summary>
	    public override void ReadFrom(JceInputStream _is)
	    {
	        lUid = _is.Read(lUid, 0, false);
	        sMonstorId = _is.Read(sMonstorId, 1, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
	        _ds.Display(lUid, "lUid");
	        _ds.Display(sMonstorId, "sMonstorId");
	    }
	}
}
