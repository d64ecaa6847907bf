/*
 * Requests adding auditors to a group. It carries the caller's UserId at tag 0, the int group id
 * at tag 1, and two lists of long ids at tags 2 and 3, one for presenters and one for auditors.
 * Write, read and display share that tag map.
 */
namespace ZENTERIX
{
using System;
using System.Text;
using System.Collections.Generic;
using Wup.Jce;


/// <summary>
/// 添加审核员
/// </summary>
[System.Serializable]
public sealed class BatchAddAuditorWithGroupReq : Wup.Jce.JceStruct
{
    public BatchAddAuditorWithGroupReq()
    {
    }

    public UserId tId { get; set; }

    private int _iGroupID;
    public int iGroupID
    {
        get
        {
            return _iGroupID;
        }
        set
        {
            _iGroupID = value;
        }
    }

    /// <summary>
    /// Both lists have no initializer, so they are null until assigned or read.
    /// </summary>
    public List<long> vPresenterYYID { get; set; }

    public List<long> vAuditorYYID { get; set; }

    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(this.tId, 0);
        _os.Write(this.iGroupID, 1);
        // The cast to object routes each list through the object overload of Write.
        _os.Write((object)this.vPresenterYYID, 2);
        _os.Write((object)this.vAuditorYYID, 3);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        this.tId = (ZENTERIX.UserId)_is.Read(this.tId, 0, false);
        this.iGroupID = _is.Read(this.iGroupID, 1, false);
        // Each read returns object, which is cast back to List<long>; the current list is passed
        // as the fallback.
        this.vPresenterYYID = (List<long>)_is.Read(this.vPresenterYYID, 2, false);
        this.vAuditorYYID = (List<long>)_is.Read(this.vAuditorYYID, 3, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.tId, "tId");
        _ds.Display(this.iGroupID, "iGroupID");
        _ds.Display(this.vPresenterYYID, "vPresenterYYID");
        _ds.Display(this.vAuditorYYID, "vAuditorYYID");
    }
}
}
