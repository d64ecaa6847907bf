/*
 * Carries ten members under Jce tags 0 to 9, including a nested PKInvitationLimitErr, a text field
 * and a string map. WriteTo, ReadFrom and Display each visit the members in tag order, and the tag
 * number alone ties a wire value to its property. Any new member needs an unused tag in all three
 * methods.
 */
namespace ZENTERIX
{
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

public sealed class PKInviterRsp : JceStruct
{
    public PKInviterRsp()
    {
    }

    public int iType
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

    public long lImid
    {
        get
        {
            return _lImid;
        }
        set
        {
            _lImid = value;
        }
    }

    public string sNickName
    {
        get
        {
            return _sNickName;
        }
        set
        {
            _sNickName = value;
        }
    }

    public long lTid
    {
        get
        {
            return _lTid;
        }
        set
        {
            _lTid = value;
        }
    }

    public long lSid
    {
        get
        {
            return _lSid;
        }
        set
        {
            _lSid = value;
        }
    }

    /// <summary>
    /// Written as a nested struct at tag 5. On read it is rebuilt through
    /// PKInvitationLimitErr.ReadFrom, which fills that type's own tags 0 to 3.
    /// </summary>
    public PKInvitationLimitErr tLimitErr
    {
        get;
        set;
    }

    public string sErrTips
    {
        get
        {
            return _sErrTips;
        }
        set
        {
            _sErrTips = value;
        }
    }

    public int iSourceType
    {
        get
        {
            return _iSourceType;
        }
        set
        {
            _iSourceType = value;
        }
    }

    public Dictionary<string, string> mContext
    {
        get;
        set;
    }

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

    /// <summary>
    /// The order of these calls follows the tag numbers, not the declaration order of the
    /// properties. lPid is declared last and goes out last, at tag 9.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(this.iType, 0);
        _os.Write(this.lImid, 1);
        _os.Write(this.sNickName, 2, false);
        _os.Write(this.lTid, 3);
        _os.Write(this.lSid, 4);
        _os.Write((JceStruct) this.tLimitErr, 5);
        _os.Write(this.sErrTips, 6, false);
        _os.Write(this.iSourceType, 7);
        _os.Write((IDictionary) this.mContext, 8);
        _os.Write(this.lPid, 9);
    }

    /// <summary>
    /// Every member is read with the required flag false, so a message that lacks some tags still
    /// decodes. Those properties keep whatever they held before the call.
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
        this.iType = _is.Read(this.iType, 0, false);
        this.lImid = _is.Read(this.lImid, 1, false);
        this.sNickName = _is.Read(this.sNickName, 2, false);
        this.lTid = _is.Read(this.lTid, 3, false);
        this.lSid = _is.Read(this.lSid, 4, false);
        this.tLimitErr = (PKInvitationLimitErr) _is.Read<PKInvitationLimitErr>(this.tLimitErr, 5, false);
        this.sErrTips = _is.Read(this.sErrTips, 6, false);
        this.iSourceType = _is.Read(this.iSourceType, 7, false);
        this.mContext = (Dictionary<string, string>) _is.Read<Dictionary<string, string>>(this.mContext, 8, false);
        this.lPid = _is.Read(this.lPid, 9, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer displayer = new JceDisplayer(_os, _level);
        displayer.Display(this.iType, "iType");
        displayer.Display(this.lImid, "lImid");
        displayer.Display(this.sNickName, "sNickName");
        displayer.Display(this.lTid, "lTid");
        displayer.Display(this.lSid, "lSid");
        displayer.Display<PKInvitationLimitErr>(this.tLimitErr, "tLimitErr");
        displayer.Display(this.sErrTips, "sErrTips");
        displayer.Display(this.iSourceType, "iSourceType");
        displayer.Display<string, string>(this.mContext, "mContext");
        displayer.Display(this.lPid, "lPid");
    }

    /// <summary>
    /// The order of the backing fields has no effect on the encoding. Only the tag numbers in
    /// WriteTo and ReadFrom decide where a value goes on the wire.
    /// </summary>
    private long _lPid;

    private int _iType;

    private int _iSourceType;

    private string _sNickName = string.Empty;

    private long _lImid;

    private long _lTid;

    private long _lSid;

    private string _sErrTips = string.Empty;
}
}
