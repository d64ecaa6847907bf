using Wup.Jce;
using System.Text;

namespace ZENTERIX{
public sealed class GetMomentKeywordInfoReq : JceStruct
{
    public GetMomentKeywordInfoReq()
    {
    }

    public string sKeyword
    {
        get
        {
            return _sKeyword;
        }

        set
        {
            _sKeyword = value;
        }
    }

    /// <summary>
    /// The only field is the keyword string at tag 0, written with the same false flag used for
    /// every string here.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(this.sKeyword, 0, false);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        this.sKeyword = _is.Read(this.sKeyword, 0, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.sKeyword, "sKeyword");
    }

    /// <summary>
    /// If tag 0 is missing, reading keeps this empty string, so the keyword is never null after
    /// ReadFrom on a new object.
    /// </summary>
    string _sKeyword = string.Empty;

    
}
}
