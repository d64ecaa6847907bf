/*
 * Carries one CDN action record through Jce serialization: a timestamp, four 64-bit ids and eight
 * strings naming the CDN, the action, the push type, the stream, the stream URL and three address
 * fields. WriteTo and ReadFrom walk the same thirteen properties under tags 0 to 12 in one order,
 * and Display prints them in that order into a text dump. The tag numbers, not the declaration
 * order of the fields, define the wire layout, so a change to one method has to be matched in the
 * other.
 */
using System.Text;

using Wup.Jce;
namespace ZENTERIX
{
    public sealed class CdnActionInfo : JceStruct
    {
        /// <summary>
        /// String fields start as empty strings rather than null, so even an untouched object has a
        /// value to write for each string tag, while the numeric fields start at zero.
        /// </summary>
        int _iTimeStamp;
        long _lPuid;
        long _lTid;
        long _lSid;
        long _lLiveid;
        string _sCdnName = string.Empty;
        string _sActionName = string.Empty;
        string _sPushType = string.Empty;
        string _sStreamName = string.Empty;
        string _sStreamUrl = string.Empty;
        string _sPresenterIp = string.Empty;
        string _sRtmpIp = string.Empty;
        string _sCdnIp = string.Empty;
        
        public int iTimeStamp
        {
            set { this._iTimeStamp = value;}
            get { return this._iTimeStamp; }
        }
        
        public string sCdnName
        {
            set { this._sCdnName = value;}
            get { return this._sCdnName; }
        }
        
        public string sActionName
        {
            set { this._sActionName = value;}
            get { return this._sActionName; }
        }
        
        public long lPuid
        {
            set { this._lPuid = value;}
            get { return this._lPuid; }
        }
        
        public long lTid
        {
            set { this._lTid = value;}
            get { return this._lTid; }
        }
        
        public long lSid
        {
            set { this._lSid = value;}
            get { return this._lSid; }
        }
        
        public long lLiveid
        {
            set { this._lLiveid = value;}
            get { return this._lLiveid; }
        }
        
        public string sPushType
        {
            set { this._sPushType = value;}
            get { return this._sPushType; }
        }
        
        public string sStreamName
        {
            set { this._sStreamName = value;}
            get { return this._sStreamName; }
        }
        
        public string sStreamUrl
        {
            set { this._sStreamUrl = value;}
            get { return this._sStreamUrl; }
        }
        
        public string sPresenterIp
        {
            set { this._sPresenterIp = value;}
            get { return this._sPresenterIp; }
        }
        
        public string sRtmpIp
        {
            set { this._sRtmpIp = value;}
            get { return this._sRtmpIp; }
        }
        
        public string sCdnIp
        {
            set { this._sCdnIp = value;}
            get { return this._sCdnIp; }
        }

        public CdnActionInfo() {
        }
        /// <summary>
        /// Writes the fields in ascending tag order from 0 to 12; the int and long values use the
        /// two-argument Write overload, and each string passes an extra false flag.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iTimeStamp, 0);
            _os.Write(this.sCdnName, 1, false);
            _os.Write(this.sActionName, 2, false);
            _os.Write(this.lPuid, 3);
            _os.Write(this.lTid, 4);
            _os.Write(this.lSid, 5);
            _os.Write(this.lLiveid, 6);
            _os.Write(this.sPushType, 7, false);
            _os.Write(this.sStreamName, 8, false);
            _os.Write(this.sStreamUrl, 9, false);
            _os.Write(this.sPresenterIp, 10, false);
            _os.Write(this.sRtmpIp, 11, false);
            _os.Write(this.sCdnIp, 12, false);
        }
        /// <summary>
        /// Reads each tag back into the property it was written from, passing the current value as
        /// the fallback; for example, a stream without tag 12 leaves sCdnIp empty on a fresh
        /// object.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iTimeStamp = _is.Read(this.iTimeStamp, 0, false);
            this.sCdnName = _is.Read(this.sCdnName, 1, false);
            this.sActionName = _is.Read(this.sActionName, 2, false);
            this.lPuid = _is.Read(this.lPuid, 3, false);
            this.lTid = _is.Read(this.lTid, 4, false);
            this.lSid = _is.Read(this.lSid, 5, false);
            this.lLiveid = _is.Read(this.lLiveid, 6, false);
            this.sPushType = _is.Read(this.sPushType, 7, false);
            this.sStreamName = _is.Read(this.sStreamName, 8, false);
            this.sStreamUrl = _is.Read(this.sStreamUrl, 9, false);
            this.sPresenterIp = _is.Read(this.sPresenterIp, 10, false);
            this.sRtmpIp = _is.Read(this.sRtmpIp, 11, false);
            this.sCdnIp = _is.Read(this.sCdnIp, 12, false);
        }
        /// <summary>
        /// Emits every field through a JceDisplayer built over _os at indent level _level, and each
        /// label matches its property name.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iTimeStamp, "iTimeStamp");
            _ds.Display(this.sCdnName, "sCdnName");
            _ds.Display(this.sActionName, "sActionName");
            _ds.Display(this.lPuid, "lPuid");
            _ds.Display(this.lTid, "lTid");
            _ds.Display(this.lSid, "lSid");
            _ds.Display(this.lLiveid, "lLiveid");
            _ds.Display(this.sPushType, "sPushType");
            _ds.Display(this.sStreamName, "sStreamName");
            _ds.Display(this.sStreamUrl, "sStreamUrl");
            _ds.Display(this.sPresenterIp, "sPresenterIp");
            _ds.Display(this.sRtmpIp, "sRtmpIp");
            _ds.Display(this.sCdnIp, "sCdnIp");
        }
    }
}
