using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
/// <summary>
/// Reply carrying an assistant tip text. iStop comes first on the wire as tag 0 and sTips follows
/// as tag 1; the tags must stay in step with the server's definition.
/// </summary>
public sealed class GetZhuShouTipsRsp : JceStruct {
    //
    // 成功-1
    //
    private int _iStop;

    //
    // 文案
    //
    private string _sTips = string.Empty;

    public GetZhuShouTipsRsp()
    {
    }


    /// <summary>
    /// 成功-1
    /// </summary>
    public int iStop
    {
        get { return _iStop; }
        set { _iStop = value; }
    }

    /// <summary>
    /// 文案
    /// </summary>
    public string sTips
    {
        get { return _sTips; }
        set { _sTips = value; }
    }

    /// <summary>
    /// This JceStruct is write to the ostream
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        // The string is written with a non-required flag, while the int tag is always written.
        _os.Write(iStop, 0);
        _os.Write(sTips, 1, false);
    }

    /// <summary>
    /// This JceStruct is read from istream
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
        // Fields are read as optional, so a field missing from the stream keeps the value it
        // already holds: 0 for iStop and the empty string for sTips on a fresh instance.
        this.iStop = _is.Read(this.iStop, 0, false);
        this.sTips = _is.Read(this.sTips, 1, false);
    }

    /// <summary>
    /// Display
    /// </summary>
    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.iStop, "iStop");
        _ds.Display(this.sTips, "sTips");
    }
}
}
