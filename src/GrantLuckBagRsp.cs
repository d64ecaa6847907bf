using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
/// <summary>
/// Reply to a lucky bag grant holding only the sCode string at tag 0.
/// </summary>
public sealed class GrantLuckBagRsp : JceStruct {
    //
    // 表示哪个misc
    //
    private string _sCode = string.Empty;

    public GrantLuckBagRsp()
    {
    }


    /// <summary>
    /// 表示哪个misc
    /// </summary>
    public string sCode
    {
        get { return _sCode; }
        set { _sCode = value; }
    }

    /// <summary>
    /// This JceStruct is write to the ostream
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        // The only field is a string written with a false flag; an empty message still carries tag
        // 0.
        _os.Write(this.sCode, 0, false);
    }

    /// <summary>
    /// This JceStruct is read from istream
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
        // If tag 0 is absent, sCode keeps the empty string from its initializer.
        this.sCode = _is.Read(this.sCode, 0, false);
    }

    /// <summary>
    /// Display
    /// </summary>
    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.sCode, "sCode");
    }
}
}
