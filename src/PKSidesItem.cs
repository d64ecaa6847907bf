/*
 * Describes one entry of PKListRsp.vPKSides with two longs and two ints under Jce tags 0 to 3. As
 * a list element, each instance is encoded and decoded on its own through these methods.
 */
namespace ZENTERIX
{
using System.Text;
using Wup.Jce;

public sealed class PKSidesItem : JceStruct
{
    public PKSidesItem()
    {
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

    public long lOpponentPid
    {
        get
        {
            return _lOpponentPid;
        }
        set
        {
            _lOpponentPid = value;
        }
    }

    public int iInviteType
    {
        get
        {
            return _iInviteType;
        }
        set
        {
            _iInviteType = value;
        }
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

    /// <summary>
    /// Tags 0 to 3 must stay in step with ReadFrom. Otherwise lPid and lOpponentPid, or the two
    /// ints, would be swapped when another side decodes the data.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(this.lPid, 0);
        _os.Write(this.lOpponentPid, 1);
        _os.Write(this.iInviteType, 2);
        _os.Write(this.iType, 3);
    }

    /// <summary>
    /// Each Read falls back to the current value when its tag is absent, because the required flag
    /// is false.
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
        this.lPid = _is.Read(this.lPid, 0, false);
        this.lOpponentPid = _is.Read(this.lOpponentPid, 1, false);
        this.iInviteType = _is.Read(this.iInviteType, 2, false);
        this.iType = _is.Read(this.iType, 3, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer displayer = new JceDisplayer(_os, _level);
        displayer.Display(this.lPid, "lPid");
        displayer.Display(this.lOpponentPid, "lOpponentPid");
        displayer.Display(this.iInviteType, "iInviteType");
        displayer.Display(this.iType, "iType");
    }

    private long _lPid;

    private long _lOpponentPid;

    private int _iInviteType;

    private int _iType;
}
}
