/*
 * Notifies that a schedule has ended. It sends a user identity at tag 0, an int topic id at tag 1,
 * an int id at tag 2 and a list of int unit ids at tag 3. ReadFrom and Display follow the same tag
 * order.
 */
namespace ZENTERIX
{
	using System.Text;
	using System.Collections.Generic;
	using Wup.Jce;

	public sealed class EndScheduleNotifyReq : JceStruct
	{
	    public EndScheduleNotifyReq()
	    {
	    }

	    /// <summary>
	    /// Declared first, but written last, under tag 3. It has no initialiser, so it is null
	    /// until assigned or read.
	    /// </summary>
	    public System.Collections.Generic.List<int> vUnitId { get; set; }

	    private int _iTopicId;

	    private int _iSId;

	    public UserId tId { get; set; }

	    public int iTopicId
	    {
	        get
	        {
	            return _iTopicId;
	        }

	        set
	        {
	            _iTopicId = value;
	        }
	    }

	    public int iSId
	    {
	        get
	        {
	            return _iSId;
	        }

	        set
	        {
	            _iSId = value;
	        }
	    }

	    public override void WriteTo(JceOutputStream _os)
	    {
	        _os.Write(tId, 0);
	        _os.Write(iTopicId, 1);
	        _os.Write(iSId, 2);
	        _os.Write((object) vUnitId, 3);
	    }

	    public override void ReadFrom(JceInputStream _is)
	    {
	        tId = (UserId) _is.Read(tId, 0, false);
	        iTopicId = _is.Read(iTopicId, 1, false);
	        iSId = _is.Read(iSId, 2, false);
	        // The list comes back as object and is cast to List<int>. The current list is kept
	        // when tag 3 is missing.
	        vUnitId = (System.Collections.Generic.List<int>) _is.Read(vUnitId, 3, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
	        _ds.Display(tId, "tId");
	        _ds.Display(iTopicId, "iTopicId");
	        _ds.Display(iSId, "iSId");
	        _ds.Display(vUnitId, "vUnitId");
	    }
	}
}
