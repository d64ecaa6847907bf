/*
 * Holds an int at Jce tag 0 and a string at tag 1. WriteTo, ReadFrom and Display each handle both,
 * in tag order.
 */
namespace ZENTERIX
{
using System.Text;
using Wup.Jce;

public sealed class PKPrivilege : JceStruct
{
    public PKPrivilege()
    {
    }

    public int iPrivilege
    {
        get
        {
            return _iPrivilege;
        }
        set
        {
            _iPrivilege = value;
        }
    }

    public string sTips
    {
        get
        {
            return _sTips;
        }
        set
        {
            _sTips = value;
        }
    }

    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(this.iPrivilege, 0);
        _os.Write(this.sTips, 1, false);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        this.iPrivilege = _is.Read(this.iPrivilege, 0, false);
        this.sTips = _is.Read(this.sTips, 1, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer displayer = new JceDisplayer(_os, _level);
        displayer.Display(this.iPrivilege, "iPrivilege");
        displayer.Display(this.sTips, "sTips");
    }

    private int _iPrivilege;

    /// <summary>
    /// Starts as string.Empty, so a new instance holds a non-null sTips before any read or
    /// assignment.
    /// </summary>
    private string _sTips = string.Empty;
}
}
