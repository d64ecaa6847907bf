/*
 * Request reporting an anchor's P2P capability. It carries an app id, the anchor uid, an id string
 * with its id type, the status and a memo. WriteTo writes the six fields under tags 0 to 5,
 * ReadFrom reads them from the same tags, and Display prints them in the same order.
 */
namespace ZENTERIX
{
    using System.Text;
    
    public sealed class SetAnchorP2pStatusReq : Wup.Jce.JceStruct
    {
        public SetAnchorP2pStatusReq() {
        }
        private int _iAppid = (int)0;
        /// <summary>
        ///  *appid 唯一标识
        /// </summary>
        public int iAppid
        {
            get { return _iAppid; }
            set { _iAppid = value; }
        }
        
        private long _lUid = (long)0;
        /// <summary>
        ///  *主播UID
        /// </summary>
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }
        
        /// <summary>
        /// The string and lUid travel separately and the class does not tie them together. With
        /// iIdType 1, a uid of 12345 would be sent both as lUid 12345 and as sId "12345".
        /// </summary>
        private string _sId = string.Empty;
        /// <summary>
        ///  *ID iDType =1时传主播UID
        /// </summary>
        public string sId
        {
            get { return _sId; }
            set { _sId = value; }
        }
        
        private int _iIdType = (int)0;
        /// <summary>
        ///  *ID类型  1：UID
        /// </summary>
        public int iIdType
        {
            get { return _iIdType; }
            set { _iIdType = value; }
        }
        
        /// <summary>
        /// Defaults to 0, which is outside the listed 1 and 2, so an unset status can be told apart
        /// from both.
        /// </summary>
        private int _iStatus = (int)0;
        /// <summary>
        ///  *主播P2p状态    1.支持 2.不支持 
        /// </summary>
        public int iStatus
        {
            get { return _iStatus; }
            set { _iStatus = value; }
        }
        
        private string _sMemo = string.Empty;
        /// <summary>
        ///  <备注>
        /// </summary>
        public string sMemo
        {
            get { return _sMemo; }
            set { _sMemo = value; }
        }
        
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iAppid, 0);
            _os.Write(lUid, 1);
            _os.Write(sId, 2, false);
            _os.Write(iIdType, 3);
            _os.Write(iStatus, 4);
            _os.Write(sMemo, 5, false);
        }
        
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Every read is optional. A fresh object reading a stream without tag 5 keeps an empty
            // memo, and one without tag 2 keeps an empty sId.
            iAppid = _is.Read(iAppid, 0, false);
            lUid = _is.Read(lUid, 1, false);
            sId = _is.Read(sId, 2, false);
            iIdType = _is.Read(iIdType, 3, false);
            iStatus = _is.Read(iStatus, 4, false);
            sMemo = _is.Read(sMemo, 5, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iAppid, "iAppid");
            _ds.Display(lUid, "lUid");
            _ds.Display(sId, "sId");
            _ds.Display(iIdType, "iIdType");
            _ds.Display(iStatus, "iStatus");
            _ds.Display(sMemo, "sMemo");
        }
    }
}
