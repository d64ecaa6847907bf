/*
 * Sends a nested UserId at tag 0, an int at tag 1 and a byte list at tag 2 in the Jce encoding.
 * ReadFrom restores the three members by the same tags, so the tags must match on both sides.
 */
namespace ZENTERIX
{
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

public sealed class PKOpponentMsgReq : JceStruct
{
    public PKOpponentMsgReq()
    {
    }

    public UserId tUserId
    {
        get;
        set;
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

    public List<byte> vMsg
    {
        get;
        set;
    }

    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write((JceStruct) this.tUserId, 0);
        _os.Write(this.iType, 1);
        // vMsg is a List<byte> passed as object, so the stream chooses its encoding from the
        // runtime type.
        _os.Write((object) this.vMsg, 2);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        this.tUserId = (UserId) _is.Read<UserId>(this.tUserId, 0, false);
        this.iType = _is.Read(this.iType, 1, false);
        this.vMsg = (List<byte>) _is.Read<List<byte>>(this.vMsg, 2, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer displayer = new JceDisplayer(_os, _level);
        displayer.Display<UserId>(this.tUserId, "tUserId");
        displayer.Display(this.iType, "iType");
        displayer.Display<byte>(this.vMsg, "vMsg");
    }

    private int _iType;
}
}
