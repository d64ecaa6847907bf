/*
 * Holds three strings, sRtmpAddr, sRtmpKey and sErrorMsg, at JCE tags 0, 1 and 2. It converts them
 * to and from the tagged binary form, and to text through Display. All three start as empty
 * strings, so none of them is null on a new instance.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;

    public sealed class FreshAddrRsp : JceStruct
    {
        private string _sRtmpAddr = string.Empty;
        private string _sRtmpKey = string.Empty;
        private string _sErrorMsg = string.Empty;

        public string sRtmpAddr
        {
            get
            {
                return _sRtmpAddr;
            }
            set
            {
                _sRtmpAddr = value;
            }
        }
        public string sRtmpKey
        {
            get
            {
                return _sRtmpKey;
            }
            set
            {
                _sRtmpKey = value;
            }
        }
        public string sErrorMsg
        {
            get
            {
                return _sErrorMsg;
            }
            set
            {
                _sErrorMsg = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            // All three strings use the same three-argument Write, and ReadFrom must read them
            // back at the same tags 0 to 2.
            _os.Write(sRtmpAddr, 0, false);
            _os.Write(sRtmpKey, 1, false);
            _os.Write(sErrorMsg, 2, false);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // A message missing any of these tags leaves that string at its current value, which
            // is empty on a new instance.
            sRtmpAddr = _is.Read(sRtmpAddr, 0, false);
            sRtmpKey = _is.Read(sRtmpKey, 1, false);
            sErrorMsg = _is.Read(sErrorMsg, 2, false);
        }
        public override void Display ( StringBuilder _os ,  int _level  ) {
            var jceDisplayer = new JceDisplayer ( _os ,  _level  );
            jceDisplayer . Display ( sRtmpAddr ,  "sRtmpAddr" ) ;			
            jceDisplayer . Display ( sRtmpKey ,  "sRtmpKey" ) ;			
            jceDisplayer . Display ( sErrorMsg ,  "sErrorMsg" ) ;			
        }
    }

}
