/*
 * Wraps a single int, iRet, as a Jce struct that is written and read at tag 0 and printed by name.
 */
using System;
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class CoverHostRsp : JceStruct
    {
        public CoverHostRsp()
        {
        }


        public int iRet
        {
            get { return _iRet; }
            set { _iRet = value; }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iRet, 0);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            iRet = _is.Read(iRet, 0, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iRet, "iRet");
        }


        #region Object field
        /// <summary>
        /// Starts at 0, which is also the current value ReadFrom passes to the stream for tag 0 on
        /// a new instance.
        /// </summary>
        private int _iRet = 0;
        #endregion
    }
}
