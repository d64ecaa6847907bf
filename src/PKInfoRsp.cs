/*
 * Holds a result code at tag 0 and a nested PKInfo at tag 1 in the Jce encoding. WriteTo and
 * ReadFrom use the same tag numbers, so the two must change together to stay readable by the peer,
 * and Display prints both fields in tag order as text for debugging.
 */
namespace ZENTERIX
{
using System.Text;
using Wup.Jce;

public sealed class PKInfoRsp : JceStruct
{
    public PKInfoRsp()
    {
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

    public PKInfo tPKInfo
    {
        get;
        set;
    }

    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(this.iRet, 0);
        _os.Write((JceStruct) this.tPKInfo, 1);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        this.iRet = _is.Read(this.iRet, 0, false);
        this.tPKInfo = (PKInfo) _is.Read<PKInfo>(this.tPKInfo, 1, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer displayer = new JceDisplayer(_os, _level);
        displayer.Display(this.iRet, "iRet");
        displayer.Display<PKInfo>(this.tPKInfo, "tPKInfo");
    }

    private int _iRet;
}
}
