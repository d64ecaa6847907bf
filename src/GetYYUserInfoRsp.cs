/*
 * Serializes its five fields through the JceStruct overrides: WriteTo emits tags 0 to 4 in
 * ascending order, ReadFrom reads the same tags in the same order, and Display prints each field
 * under its property name. lYYID and lUid are longs that start at zero.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// Reply with lYYID, lUid, nickname, avatar URL and sZenterixId at tags 0 to 4. All three
    /// strings default to empty rather than null.
    /// </summary>
    public sealed class GetYYUserInfoRsp : JceStruct 
    {
        private long _lYYID;
        private long _lUid;
        private string _sNick = "";
        private string _sAvatarUrl = "";
        private string _sZenterixId = "";
        public long lYYID {
            get { return _lYYID; }
            set { _lYYID = value; }            
        }
        public long lUid {
            get { return _lUid; }
            set { _lUid = value; }            
        }
        public string sNick {
            get { return _sNick; }
            set { _sNick = value; }            
        }
        public string sAvatarUrl {
            get { return _sAvatarUrl; }
            set { _sAvatarUrl = value; }            
        }
        public string sZenterixId {
            get { return _sZenterixId; }
            set { _sZenterixId = value; }            
        }

        public GetYYUserInfoRsp()
        {
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.lYYID, 0);
            _os.Write(this.lUid, 1);
            // Tags 2 to 4 hold strings; if a tag is reassigned here, ReadFrom must change with it
            // or the strings land in the wrong properties.
            _os.Write(this.sNick, 2, false);
            _os.Write(this.sAvatarUrl, 3, false);
            _os.Write(this.sZenterixId, 4, false);
        }

        /// <summary>
        /// Each read passes the current value as the fallback, so on a fresh instance a stream
        /// holding only tags 0 and 1 fills the two ids and leaves sNick, sAvatarUrl and sZenterixId
        /// empty.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) 
        {
            this.lYYID = _is.Read(this.lYYID, 0, false);
            this.lUid = _is.Read(this.lUid, 1, false);
            this.sNick = _is.Read(this.sNick, 2, false);
            this.sAvatarUrl = _is.Read(this.sAvatarUrl, 3, false);
            this.sZenterixId = _is.Read(this.sZenterixId, 4, false);
        }

        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lYYID, "lYYID");
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.sNick, "sNick");
            _ds.Display(this.sAvatarUrl, "sAvatarUrl");
            _ds.Display(this.sZenterixId, "sZenterixId");
        }
    }
}
