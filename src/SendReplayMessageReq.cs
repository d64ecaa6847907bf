/*
 * Request that serializes a replay message with its sender's id, nickname and group coordinates.
 * WriteTo writes the five fields under tags 0 to 4 in order, and ReadFrom reads them back from the
 * same tags. Display lists them in the same order, so all three methods must change together when
 * a field is added.
 */
namespace ZENTERIX
{
    using System.Text;
    
    /// <summary>
    ///  Xmgr发送回放的消息
    /// </summary>
    public sealed class SendReplayMessageReq : Wup.Jce.JceStruct
    {
        public SendReplayMessageReq() {
        }
        /// <summary>
        /// Unlike the string fields this has no initializer, so it is null until it is assigned or
        /// read.
        /// </summary>
        public UserId tId { get; set; }
        
        private string _sSenderNickName = string.Empty;
        public string sSenderNickName
        {
            get { return _sSenderNickName; }
            set { _sSenderNickName = value; }
        }
        
        private int _iGroupType;
        public int iGroupType
        {
            get { return _iGroupType; }
            set { _iGroupType = value; }
        }
        
        private int _iGroupId;
        public int iGroupId
        {
            get { return _iGroupId; }
            set { _iGroupId = value; }
        }
        
        private string _sMessage = string.Empty;
        public string sMessage
        {
            get { return _sMessage; }
            set { _sMessage = value; }
        }
        
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            // Tag numbers, not property names, identify fields on the wire. Renumbering any of
            // these breaks peers that still use the old numbers.
            _os.Write(tId, 0);
            _os.Write(sSenderNickName, 1, false);
            _os.Write(iGroupType, 2);
            _os.Write(iGroupId, 3);
            _os.Write(sMessage, 4, false);
        }
        
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // The cast turns Read's result back into a UserId. The property's current value goes
            // in as the template and is kept if tag 0 is absent.
            tId = (UserId) _is.Read(tId, 0, false);
            sSenderNickName = _is.Read(sSenderNickName, 1, false);
            iGroupType = _is.Read(iGroupType, 2, false);
            iGroupId = _is.Read(iGroupId, 3, false);
            sMessage = _is.Read(sMessage, 4, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(sSenderNickName, "sSenderNickName");
            _ds.Display(iGroupType, "iGroupType");
            _ds.Display(iGroupId, "iGroupId");
            _ds.Display(sMessage, "sMessage");
        }
    }
}
