/*
 * Holds one int result code at Jce tag 0. WriteTo, ReadFrom and Display each handle only that
 * value.
 */
namespace ZENTERIX
{
using System.Text;
using Wup.Jce;

public sealed class PKOpponentMsgRsp : JceStruct
{
    public PKOpponentMsgRsp()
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

    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(this.iRet, 0);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        this.iRet = _is.Read(this.iRet, 0, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer displayer = new JceDisplayer(_os, _level);
        displayer.Display(this.iRet, "iRet");
    }

    private int _iRet;
}
}
