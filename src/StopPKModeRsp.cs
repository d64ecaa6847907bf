/*
 * Returns the result of ending PK mode as a single int, which is exchanged with the stream under
 * tag 0.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    /// <summary>
    /// PK模式结束返回
    /// </summary>
    public sealed class StopPKModeRsp : JceStruct
    {


        /// <summary>
        /// 返回结果
        /// </summary>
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
            // An absent tag 0 keeps the current iRet, so a new object decoded from a stream
            // without that tag reports 0.
            iRet = _is.Read(iRet, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iRet, "iRet");
        }
    }

}
