/*
 * Jce struct describing one entry by an int iId and three strings, sTitle, sActionUrl and
 * sImageUrl, under tags 0 to 3. WriteTo and ReadFrom share those tags, and Display prints all four
 * by name.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class OfficalActivityInfo : JceStruct
 {
	
	/// <summary>
	/// All three strings start empty instead of null, so a new instance can be written or displayed
	/// without setting them, and ReadFrom passes these as the string defaults.
	/// </summary>
	private string _sTitle = string.Empty;
	private string _sActionUrl = string.Empty;
	private string _sImageUrl = string.Empty;

	public OfficalActivityInfo()
	{
	}

	
	private int _iId;
	public int iId
	{
		get 
		{
			return _iId;
		}
		
		set 
		{
			_iId = value;
		}
		
	}

	
	public string sTitle
	{
		get 
		{
			return _sTitle;
		}
		set 
		{
			_sTitle = value;
		}
	}

	
	public string sActionUrl
	{
		get 
		{
			return _sActionUrl;
		}
		set 
		{
			_sActionUrl = value;
		}
	}

	
	public string sImageUrl
	{
		get 
		{
			return _sImageUrl;
		}
		set 
		{
			_sImageUrl = value;
		}
	}


	    public override void WriteTo(JceOutputStream _os)
	    {
		_os.Write(this.iId, 0);
		_os.Write(this.sTitle, 1);
		_os.Write(this.sActionUrl, 2);
		_os.Write(this.sImageUrl, 3);
	    }

	    public override void ReadFrom(JceInputStream _is)
	    {
		this.iId = (int)_is.Read(this.iId, 0, false);
		this.sTitle = (string)_is.Read(this.sTitle, 1, false);
		this.sActionUrl = (string)_is.Read(this.sActionUrl, 2, false);
		this.sImageUrl = (string)_is.Read(this.sImageUrl, 3, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
		JceDisplayer _ds = new JceDisplayer(_os, _level);
		_ds.Display(this.iId, "iId");
		_ds.Display(this.sTitle, "sTitle");
		_ds.Display(this.sActionUrl, "sActionUrl");
		_ds.Display(this.sImageUrl, "sImageUrl");
	    }

 }
}
