/*
 * Wraps a single return code, iRetCode, as a Jce struct that is written, read and displayed under
 * tag 0.
 */
using System;
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class CreateGameRsp : JceStruct
    {
        public CreateGameRsp()
        {
        }


        public int iRetCode
        {
            get { return _iRetCode; }
            set { _iRetCode = value; }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iRetCode, 0);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            iRetCode = _is.Read(iRetCode, 0, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iRetCode, "iRetCode");
        }


        #region Object field
        /// <summary>
        /// Starts at 0, so a response written before the code is set carries 0.
        /// </summary>
        private int _iRetCode = 0;
        #endregion
    }
}
