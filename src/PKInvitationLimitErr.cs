/*
 * Bundles one long and three ints under Jce tags 0 to 3. WriteTo emits them in tag order and
 * ReadFrom looks them up by the same tags, so those numbers are the contract with whatever decodes
 * the bytes. PKInviterRsp nests an instance of this class at its tag 5.
 */
namespace ZENTERIX
{
using System.Text;
using Wup.Jce;

public sealed class PKInvitationLimitErr : JceStruct
{
    public PKInvitationLimitErr()
    {
    }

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

    public int iRet
    {
        get
        {
            return _iRet;
        }
        set
        {
            _iRet = value;
        }
    }

    public int iCodePKCnt
    {
        get
        {
            return _iCodePKCnt;
        }
        set
        {
            _iCodePKCnt = value;
        }
    }

    public int iCodeSec
    {
        get
        {
            return _iCodeSec;
        }
        set
        {
            _iCodeSec = value;
        }
    }

    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(this.lUid, 0);
        _os.Write(this.iRet, 1);
        _os.Write(this.iCodePKCnt, 2);
        _os.Write(this.iCodeSec, 3);
    }

    /// <summary>
    /// Each Read passes the property's current value with the required flag false. A tag missing
    /// from the input is then tolerated and the old value is kept, which is 0 on a fresh instance.
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
        this.lUid = _is.Read(this.lUid, 0, false);
        this.iRet = _is.Read(this.iRet, 1, false);
        this.iCodePKCnt = _is.Read(this.iCodePKCnt, 2, false);
        this.iCodeSec = _is.Read(this.iCodeSec, 3, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer displayer = new JceDisplayer(_os, _level);
        displayer.Display(this.lUid, "lUid");
        displayer.Display(this.iRet, "iRet");
        displayer.Display(this.iCodePKCnt, "iCodePKCnt");
        displayer.Display(this.iCodeSec, "iCodeSec");
    }

    private long _lUid;

    private int _iRet;

    private int _iCodePKCnt;

    private int _iCodeSec;
}
}
