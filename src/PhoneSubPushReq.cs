/*
 * Describes a subscription push as one JCE struct: a UserId, a uid, three channel ids, game name,
 * name and post strings, a list of long uids, a message id, a phone type, a live id, a full flag,
 * a live description and a video capture url. WriteTo writes these fifteen fields under tags 0 to
 * 14, ReadFrom reads the same tags back, and Display prints them in tag order. Strings start
 * empty, the struct and list start null, and iPhoneType is the only field whose default is not 0
 * or empty.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class PhoneSubPushReq : Wup.Jce.JceStruct
    {
        /// <summary>
        /// An auto-property without an initializer, so it is null until assigned or read.
        /// </summary>
        public  UserId tId { get; set; }
        private long _lUid = 0L;
        public  long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }
        private long _lChannelId = 0L;
        public  long lChannelId
        {
            get { return _lChannelId; }
            set { _lChannelId = value; }
        }
        private long _lSubChannelId = 0L;
        public  long lSubChannelId
        {
            get { return _lSubChannelId; }
            set { _lSubChannelId = value; }
        }
        private long _lShortChannelId = 0L;
        public  long lShortChannelId
        {
            get { return _lShortChannelId; }
            set { _lShortChannelId = value; }
        }
        private string _sGameName = string.Empty;
        public  string sGameName
        {
            get { return _sGameName; }
            set { _sGameName = value; }
        }
        private string _sName = string.Empty;
        public  string sName
        {
            get { return _sName; }
            set { _sName = value; }
        }
        private string _sPost = string.Empty;
        public  string sPost
        {
            get { return _sPost; }
            set { _sPost = value; }
        }
        /// <summary>
        /// A list of long uids; it has no initializer and is null until set.
        /// </summary>
        public  List<long> vSubUids { get; set; }
        private long _lMsgId = 0L;
        public  long lMsgId
        {
            get { return _lMsgId; }
            set { _lMsgId = value; }
        }
        /// <summary>
        /// The default is 1, so an instance that never sets it writes 1 under tag 10, and ReadFrom
        /// keeps 1 when that tag is missing.
        /// </summary>
        private int _iPhoneType = 1;
        public  int iPhoneType
        {
            get { return _iPhoneType; }
            set { _iPhoneType = value; }
        }
        private long _lLiveId = 0L;
        public  long lLiveId
        {
            get { return _lLiveId; }
            set { _lLiveId = value; }
        }
        private int _iFull = 0;
        public  int iFull
        {
            get { return _iFull; }
            set { _iFull = value; }
        }
        private string _sLiveDesc = string.Empty;
        public  string sLiveDesc
        {
            get { return _sLiveDesc; }
            set { _sLiveDesc = value; }
        }
        private string _sVideoCaptureUrl = string.Empty;
        public  string sVideoCaptureUrl
        {
            get { return _sVideoCaptureUrl; }
            set { _sVideoCaptureUrl = value; }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            // tId is written as a nested struct because of the JceStruct cast; all later fields
            // are scalars, strings or the one list.
            _os.Write((JceStruct)tId, 0);
            _os.Write(lUid, 1);
            _os.Write(lChannelId, 2);
            _os.Write(lSubChannelId, 3);
            _os.Write(lShortChannelId, 4);
            _os.Write(sGameName, 5, false);
            _os.Write(sName, 6, false);
            _os.Write(sPost, 7, false);
            // The object cast sends the uid list through Write's general overload under tag 8.
            _os.Write((object)vSubUids, 8);
            _os.Write(lMsgId, 9);
            // Tags 9 to 14 follow the list; their numbers must stay in step with ReadFrom.
            _os.Write(iPhoneType, 10);
            _os.Write(lLiveId, 11);
            _os.Write(iFull, 12);
            _os.Write(sLiveDesc, 13, false);
            _os.Write(sVideoCaptureUrl, 14, false);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // Each Read falls back to the current value when its tag is absent, so the string
            // fields stay empty, the list stays null and iPhoneType stays 1 on a fresh instance.
            tId = (UserId)_is.Read(tId, 0, false);
            lUid = _is.Read(lUid, 1, false);
            lChannelId = _is.Read(lChannelId, 2, false);
            lSubChannelId = _is.Read(lSubChannelId, 3, false);
            lShortChannelId = _is.Read(lShortChannelId, 4, false);
            sGameName = _is.Read(sGameName, 5, false);
            sName = _is.Read(sName, 6, false);
            sPost = _is.Read(sPost, 7, false);
            // The list read from tag 8 is cast back to List<long>.
            vSubUids = (List<long>)_is.Read(vSubUids, 8, false);
            lMsgId = _is.Read(lMsgId, 9, false);
            iPhoneType = _is.Read(iPhoneType, 10, false);
            lLiveId = _is.Read(lLiveId, 11, false);
            iFull = _is.Read(iFull, 12, false);
            sLiveDesc = _is.Read(sLiveDesc, 13, false);
            sVideoCaptureUrl = _is.Read(sVideoCaptureUrl, 14, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            // _level goes to JceDisplayer for indentation; the list is printed element by element
            // through the generic overload.
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lUid, "lUid");
            _ds.Display(lChannelId, "lChannelId");
            _ds.Display(lSubChannelId, "lSubChannelId");
            _ds.Display(lShortChannelId, "lShortChannelId");
            _ds.Display(sGameName, "sGameName");
            _ds.Display(sName, "sName");
            _ds.Display(sPost, "sPost");
            _ds.Display<long>(vSubUids, "vSubUids");
            _ds.Display(lMsgId, "lMsgId");
            _ds.Display(iPhoneType, "iPhoneType");
            _ds.Display(lLiveId, "lLiveId");
            _ds.Display(iFull, "iFull");
            _ds.Display(sLiveDesc, "sLiveDesc");
            _ds.Display(sVideoCaptureUrl, "sVideoCaptureUrl");
        }
    }
}
