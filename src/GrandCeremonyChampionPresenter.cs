using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
/// <summary>
/// Champion entry of a ceremony: a uid and a nickname, nothing more.
/// </summary>
public sealed class GrandCeremonyChampionPresenter : JceStruct {
    //
    // 自然数uid
    //
    private long _lUid;

    //
    // 昵称
    //
    private string _sNick = string.Empty;

    public GrandCeremonyChampionPresenter()
    {
    }


    /// <summary>
    /// 自然数uid
    /// </summary>
    public long lUid
    {
        get { return _lUid; }
        set { _lUid = value; }
    }

    /// <summary>
    /// 昵称
    /// </summary>
    public string sNick
    {
        get { return _sNick; }
        set { _sNick = value; }
    }

    /// <summary>
    /// This JceStruct is write to the ostream
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        // uid is tag 0 and nick is tag 1. Renumbering either breaks existing decoders.
        _os.Write(this.lUid, 0);
        _os.Write(this.sNick, 1, false);
    }

    /// <summary>
    /// This JceStruct is read from istream
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
        // A missing nickname leaves the empty string from the initializer.
        this.lUid = _is.Read(this.lUid, 0, false);
        this.sNick = _is.Read(this.sNick, 1, false);
    }

    /// <summary>
    /// Display
    /// </summary>
    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.lUid, "lUid");
        _ds.Display(this.sNick, "sNick");
    }
}
}
