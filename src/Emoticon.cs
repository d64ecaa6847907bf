/*
 * Describes one emoticon as a type number, an icon key and an icon URL, written and read under
 * tags 0 to 2 and printed in the same order.
 */
namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;

	public sealed class Emoticon : JceStruct
	{
	    public Emoticon()
	    {
	    }

	    /// <summary>
	    /// Declared long, so tag 0 carries a 64-bit value, and both sides of the wire must accept
	    /// that range.
	    /// </summary>
	    private long _iType;

	    private string _sIconKey = "";

	    private string _sIconURL = "";

	    public long iType
	    {
	        get
	        {
	            return _iType;
	        }

	        set
	        {
	            _iType = value;
	        }
	    }

	    public string sIconKey
	    {
	        get
	        {
	            return _sIconKey;
	        }

	        set
	        {
	            _sIconKey = value;
	        }
	    }

	    public string sIconURL
	    {
	        get
	        {
	            return _sIconURL;
	        }

	        set
	        {
	            _sIconURL = value;
	        }
	    }

	    public override void WriteTo(JceOutputStream _os)
	    {
	        _os.Write(iType, 0);
	        _os.Write(sIconKey, 1, false);
	        _os.Write(sIconURL, 2, false);
	    }

	    /// <summary>
	    /// The reads are optional: an absent tag leaves the current value, which for the strings
	    /// starts empty.
	    /// </summary>
	    public override void ReadFrom(JceInputStream _is)
	    {
	        iType = _is.Read(iType, 0, false);
	        sIconKey = _is.Read(sIconKey, 1, false);
	        sIconURL = _is.Read(sIconURL, 2, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
	        _ds.Display(iType, "iType");
	        _ds.Display(sIconKey, "sIconKey");
	        _ds.Display(sIconURL, "sIconURL");
	    }
	}
}
