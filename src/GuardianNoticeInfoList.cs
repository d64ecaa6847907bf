/*
 * Jce message bundling a pid with two lists of GuardianNoticeInfo, one for online guardians at tag
 * 1 and one for all guardians at tag 2. The two lists are separate, and nothing here keeps one a
 * subset of the other.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;
namespace ZENTERIX
{
public sealed class GuardianNoticeInfoList : JceStruct {
    //
    // 用户UID
    //
    private long _lPid;

    public GuardianNoticeInfoList()
    {
    }


    /// <summary>
    /// 用户UID
    /// </summary>
    public long lPid
    {
        get { return _lPid; }
        set { _lPid = value; }
    }

    /// <summary>
    /// Both lists lack initializers, so each is null on a new instance until it is set or read.
    /// </summary>
    public List<GuardianNoticeInfo> vOnlineGuardianList { get; set; }

    public List<GuardianNoticeInfo> vAllGuardianList { get; set; }

    /// <summary>
    /// This JceStruct is write to the ostream
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(lPid, 0);
        _os.Write(vOnlineGuardianList, 1);
        _os.Write(vAllGuardianList, 2);
    }

    /// <summary>
    /// This JceStruct is read from istream
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
        this.lPid = _is.Read(this.lPid, 0, false);
        // Each list read result is cast back to List<GuardianNoticeInfo>, with the current list
        // passed in as the default.
        this.vOnlineGuardianList = (List<GuardianNoticeInfo>)_is.Read(this.vOnlineGuardianList, 1, false);
        this.vAllGuardianList = (List<GuardianNoticeInfo>)_is.Read(this.vAllGuardianList, 2, false);
    }

    /// <summary>
    /// Display
    /// </summary>
    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.lPid, "lPid");
        _ds.Display(this.vOnlineGuardianList, "vOnlineGuardianList");
        _ds.Display(this.vAllGuardianList, "vAllGuardianList");
    }
}
}
