/*
 * Serializes a UserId with two ints, iWealthLevel and iWealth, under Jce tags 0 to 2.
 * WealthDictResp uses this same type as the element of its list.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
public sealed class WealthDictReq : Wup.Jce.JceStruct
{
    public WealthDictReq()
    {
    }

    /// <summary>
    /// Null until assigned, and also null after ReadFrom on a new instance when tag 0 is absent.
    /// </summary>
    public UserId tId { get; set; }
    int _iWealthLevel;

    public int iWealthLevel
    {
        get
        {
            return _iWealthLevel;
        }

        set
        {
            _iWealthLevel = value;
        }
    }
    int _iWealth;

    public int iWealth
    {
        get
        {
            return _iWealth;
        }

        set
        {
            _iWealth = value;
        }
    }

    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(this.tId, 0);
        _os.Write(this.iWealthLevel, 1);
        _os.Write(this.iWealth, 2);
    }

    /// <summary>
    /// Each read falls back to the current value, so the two ints stay 0 on a fresh instance when
    /// their tags are missing.
    /// </summary>
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
        this.tId = (UserId) _is.Read(tId, 0, false);
        this.iWealthLevel = (int) _is.Read(iWealthLevel, 1, false);
        this.iWealth = (int) _is.Read(iWealth, 2, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.tId, "tId");
        _ds.Display(this.iWealthLevel, "iWealthLevel");
        _ds.Display(this.iWealth, "iWealth");
    }
}

}
