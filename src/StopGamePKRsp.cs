/*
 * Answers the game PK end request with one integer result, which is written and read under tag 0
 * and printed by Display.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    /// <summary>
    /// 游戏PK结束应答
    /// </summary>
    public sealed class StopGamePKRsp : JceStruct
    {


        private int _iRet = 0;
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
            _os.Write(iRet, 0);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // An absent tag 0 leaves iRet unchanged, and it is 0 on a freshly built reply.
            iRet = _is.Read(iRet, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iRet, "iRet");
        }
    }

}
