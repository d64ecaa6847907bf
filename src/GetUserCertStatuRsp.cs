/*
 * Returns certification status in one int field, iCertified, which is written and read under tag
 * 0. Display prints it under its own name, and a new reply holds 0 until it is set or read.
 */
namespace ZENTERIX{
using System.Text;
using Wup.Jce;

public sealed class GetUserCertStatuRsp : JceStruct
{
    private int _iCertified;

    public GetUserCertStatuRsp()
    {
    }

    /// <summary>
    /// 0 未认证,1 已认证
    /// </summary>
    public int iCertified
    {
        get
        {
            return _iCertified;
        }

        set
        {
            _iCertified = value;
        }
    }

    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(iCertified, 0);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        iCertified = _is.Read(iCertified, 0, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(iCertified, "iCertified");
    }
}
}
