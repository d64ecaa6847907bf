/*
 * Jce reply carrying a list of WeekRankItem structs, the ints iStart, iCount and iTotal, and a
 * long lPid under tags 0 to 4. WriteTo writes them in that order, ReadFrom reads the same tags
 * back, and Display prints each by name, the list included.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class OnlineWeekRankListRsp : JceStruct
 {
	

	public OnlineWeekRankListRsp()
	{
	}

	/// <summary>
	/// Has no initializer, so the list is null on a new instance until it is assigned or filled by
	/// ReadFrom.
	/// </summary>
	public List<WeekRankItem> vWeekRankItem
	{
		get;
		set;
	}

	
	/// <summary>
	/// iStart, iCount and iTotal are stored as given; nothing here checks that they agree with the
	/// size of vWeekRankItem.
	/// </summary>
	private int _iStart;
	public int iStart
	{
		get 
		{
			return _iStart;
		}
		
		set 
		{
			_iStart = value;
		}
		
	}
	
	private int _iCount;
	public int iCount
	{
		get 
		{
			return _iCount;
		}
		
		set 
		{
			_iCount = value;
		}
		
	}
	
	private int _iTotal;
	public int iTotal
	{
		get 
		{
			return _iTotal;
		}
		
		set 
		{
			_iTotal = value;
		}
		
	}
	
	private long _lPid;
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

	    public override void WriteTo(JceOutputStream _os)
	    {
		_os.Write(vWeekRankItem, 0);
		_os.Write(this.iStart, 1);
		_os.Write(this.iCount, 2);
		_os.Write(this.iTotal, 3);
		_os.Write(this.lPid, 4);
	    }

	    public override void ReadFrom(JceInputStream _is)
	    {
		this.vWeekRankItem = (List<WeekRankItem>)_is.Read(vWeekRankItem, 0, false);
		this.iStart = (int)_is.Read(this.iStart, 1, false);
		this.iCount = (int)_is.Read(this.iCount, 2, false);
		this.iTotal = (int)_is.Read(this.iTotal, 3, false);
		this.lPid = (long)_is.Read(this.lPid, 4, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
		JceDisplayer _ds = new JceDisplayer(_os, _level);
		_ds.Display(this.vWeekRankItem, "vWeekRankItem");
		_ds.Display(this.iStart, "iStart");
		_ds.Display(this.iCount, "iCount");
		_ds.Display(this.iTotal, "iTotal");
		_ds.Display(this.lPid, "lPid");
	    }

 }
}
