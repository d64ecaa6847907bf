/*
 * Response carrying a user id and an integer validation value, written under tags 0 and 1 and read
 * back from the same tags. Both fields start at zero, so a fresh object that reads a stream
 * without these tags still reports zero.
 */
namespace ZENTERIX
{
    using System.Text;
    
    /// <summary>
    ///  Xmgr 发送回放的消息
    /// </summary>
    public sealed class SendReplayMessageRsp : Wup.Jce.JceStruct
    {
        public SendReplayMessageRsp() {
        }
        private long _lUid = (long)0;
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }
        
        private int _iValidate = (int)0;
        public int iValidate
        {
            get { return _iValidate; }
            set { _iValidate = value; }
        }
        
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write(iValidate, 1);
        }
        
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Reads are not required per tag, so a missing field keeps its prior value instead of
            // raising an error.
            lUid = _is.Read(lUid, 0, false);
            iValidate = _is.Read(iValidate, 1, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
            _ds.Display(iValidate, "iValidate");
        }
    }
}
