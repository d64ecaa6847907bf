/*
 * Jce request of tUserId, lUid and the strings sIdCard and sPassword under tags 0 to 3. WriteTo
 * and ReadFrom use those tags, and Display prints each field by name.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class OperateUserStoragePWDReq : JceStruct
 {
	
	/// <summary>
	/// Both strings start empty, so tags 2 and 3 are written as empty text, not null, when left
	/// unset.
	/// </summary>
	private string _sIdCard = string.Empty;
	private string _sPassword = string.Empty;

	public OperateUserStoragePWDReq()
	{
	}

	public UserId tUserId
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

	
	public string sIdCard
	{
		get 
		{
			return _sIdCard;
		}
		set 
		{
			_sIdCard = value;
		}
	}

	
	public string sPassword
	{
		get 
		{
			return _sPassword;
		}
		set 
		{
			_sPassword = value;
		}
	}


	    public override void WriteTo(JceOutputStream _os)
	    {
		_os.Write(tUserId, 0);
		_os.Write(this.lUid, 1);
		_os.Write(this.sIdCard, 2);
		_os.Write(this.sPassword, 3);
	    }

	    /// <summary>
	    /// The four tags must stay in step with WriteTo; swapping tags 2 and 3 on one side only
	    /// would put the sPassword value into sIdCard.
	    /// </summary>
	    public override void ReadFrom(JceInputStream _is)
	    {
		this.tUserId = (UserId)_is.Read(tUserId, 0, false);
		this.lUid = (long)_is.Read(this.lUid, 1, false);
		this.sIdCard = (string)_is.Read(this.sIdCard, 2, false);
		this.sPassword = (string)_is.Read(this.sPassword, 3, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
		JceDisplayer _ds = new JceDisplayer(_os, _level);
		_ds.Display(this.tUserId, "tUserId");
		_ds.Display(this.lUid, "lUid");
		_ds.Display(this.sIdCard, "sIdCard");
		_ds.Display(this.sPassword, "sPassword");
	    }

 }
}
