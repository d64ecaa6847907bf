/*
 * Returns three strings as a Jce struct at tags 0 to 2: an RTMP address, a key and an error
 * message. They are read and written in the same order and printed by Display.
 */
using System;
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class CreateAddrRsp : JceStruct
    {
        public CreateAddrRsp()
        {
        }


        public string sRtmpAddr
        {
            get { return _sRtmpAddr; }
            set { _sRtmpAddr = value; }
        }
        public string sRtmpKey
        {
            get { return _sRtmpKey; }
            set { _sRtmpKey = value; }
        }
        public string sErrorMsg
        {
            get { return _sErrorMsg; }
            set { _sErrorMsg = value; }
        }
        /// <summary>
        /// All three use the three-argument Write with false. Keeping the same tags in ReadFrom is
        /// what makes the address and key land in the right properties.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sRtmpAddr, 0, false);
            _os.Write(sRtmpKey, 1, false);
            _os.Write(sErrorMsg, 2, false);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            sRtmpAddr = _is.Read(sRtmpAddr, 0, false);
            sRtmpKey = _is.Read(sRtmpKey, 1, false);
            sErrorMsg = _is.Read(sErrorMsg, 2, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sRtmpAddr, "sRtmpAddr");
            _ds.Display(this.sRtmpKey, "sRtmpKey");
            _ds.Display(this.sErrorMsg, "sErrorMsg");
        }


        #region Object field
        /// <summary>
        /// Each starts empty, so a response with only sErrorMsg set still writes empty strings at
        /// tags 0 and 1.
        /// </summary>
        private string _sRtmpAddr = string.Empty;
        private string _sRtmpKey = string.Empty;
        private string _sErrorMsg = string.Empty;
        #endregion
    }
}
