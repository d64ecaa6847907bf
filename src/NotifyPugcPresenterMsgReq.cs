/*
 * Jce message carrying one list of long values, vUid, under tag 0. WriteTo, ReadFrom and Display
 * each handle only that list.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class NotifyPugcPresenterMsgReq : JceStruct
 {
	

	public NotifyPugcPresenterMsgReq()
	{
	}

	/// <summary>
	/// Has no initializer, so it is null until assigned or read.
	/// </summary>
	public List<long> vUid
	{
		get;
		set;
	}

	    public override void WriteTo(JceOutputStream _os)
	    {
		_os.Write(vUid, 0);
	    }

	    public override void ReadFrom(JceInputStream _is)
	    {
		this.vUid = (List<long>)_is.Read(vUid, 0, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
		JceDisplayer _ds = new JceDisplayer(_os, _level);
		_ds.Display(this.vUid, "vUid");
	    }

 }
}
