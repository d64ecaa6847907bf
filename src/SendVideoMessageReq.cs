/*
 * Request that carries a viewer id, a video message, the viewer's IP and an app id. WriteTo uses
 * tags 0, 1, 5 and 6, leaving 2 to 4 unused, and ReadFrom reads from those same four tags. Display
 * prints the fields in the same order.
 */
namespace ZENTERIX
{
    using System.Text;
    
    public sealed class SendVideoMessageReq : Wup.Jce.JceStruct
    {
        public SendVideoMessageReq() {
        }
        /// <summary>
        ///  <观众ID>
        /// </summary>
        public UserId tUserId { get; set; }
        
        /// <summary>
        ///  <填写点播视频信息>
        /// </summary>
        public VideoMessage tMessage { get; set; }
        
        private string _sUserIp = string.Empty;
        /// <summary>
        ///  *填写观众ip
        /// </summary>
        public string sUserIp
        {
            get { return _sUserIp; }
            set { _sUserIp = value; }
        }
        
        /// <summary>
        /// Defaults to 1 rather than 0. A request that never sets iAppid still sends 1, and a fresh
        /// object that reads a stream lacking tag 6 also ends with 1.
        /// </summary>
        private int _iAppid = (int)1;
        /// <summary>
        ///  *填写AppId 1：视频点播4.0
        /// </summary>
        public int iAppid
        {
            get { return _iAppid; }
            set { _iAppid = value; }
        }
        
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(tUserId, 0);
            _os.Write(tMessage, 1);
            // Tags jump from 1 to 5 here. ReadFrom must ask for the same 5 and 6, or the IP and
            // app id come back as their defaults.
            _os.Write(sUserIp, 5, false);
            _os.Write(iAppid, 6);
        }
        
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            tUserId = (UserId) _is.Read(tUserId, 0, false);
            tMessage = (VideoMessage) _is.Read(tMessage, 1, false);
            sUserIp = _is.Read(sUserIp, 5, false);
            iAppid = _is.Read(iAppid, 6, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(tUserId, "tUserId");
            _ds.Display(tMessage, "tMessage");
            _ds.Display(sUserIp, "sUserIp");
            _ds.Display(iAppid, "iAppid");
        }
    }
}
