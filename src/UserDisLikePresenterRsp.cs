/*
 * Holds the result of a presenter-dislike request as one int, iRet, under tag 0. When tag 0 is
 * absent, ReadFrom keeps the current value, which is 0 on a fresh instance.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
  public sealed class UserDisLikePresenterRsp : JceStruct
  {
    public UserDisLikePresenterRsp()
    {
    }
    private int _iRet;
    public int iRet
    {
      get { return _iRet; }
      set { _iRet = value; }
    }

    public override void WriteTo(JceOutputStream _os) {
      _os.Write(iRet, 0);
    }

    public override void ReadFrom(JceInputStream _is) {
      this.iRet = (int)_is.Read(this.iRet, 0, false);
    }

    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.iRet, "iRet");
    }
  }
}
