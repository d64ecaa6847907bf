/*
 * Assembles a push request with nineteen fields: a UserId and a list of PopupPresenterInfo
 * entries; three long channel values; game name, name and post strings; source, push and phone
 * type codes; a live id and an iFull code; alert, action and description strings; an expiry; a
 * begin-live flag; and a video capture URL. WriteTo emits them under tags 0 to 18, and ReadFrom
 * reads them back by the same tags in the same order. Fields whose tags are absent from the stream
 * keep their current values. For iPhoneType and sAction those defaults are not zero or empty.
 * Display prints all nineteen fields in tag order.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX {
    public sealed class PopupPushReq : JceStruct {

        public PopupPushReq() {
        }

        /// <summary>
        /// tId and vPresenterInfos have no initializer, so both are null until assigned or read.
        /// </summary>
        public UserId tId {
            get;
            set;
        }

        /// <summary>
        /// Each list element is a PopupPresenterInfo struct, written as a nested Jce value inside
        /// tag 1.
        /// </summary>
        public List<PopupPresenterInfo> vPresenterInfos {
            get;
            set;
        }

        /// <summary>
        /// lChannelId, lSubChannelId and lShortChannelId are independent longs; nothing here checks
        /// that they belong together.
        /// </summary>
        private long _lChannelId = (long)0;
        public long lChannelId {
            get {
                return _lChannelId;
            }
            set {
                _lChannelId = value;
            }
        }

        private long _lSubChannelId = (long)0;
        public long lSubChannelId {
            get {
                return _lSubChannelId;
            }
            set {
                _lSubChannelId = value;
            }
        }

        private long _lShortChannelId = (long)0;
        public long lShortChannelId {
            get {
                return _lShortChannelId;
            }
            set {
                _lShortChannelId = value;
            }
        }

        private string _sGameName = "";
        public string sGameName {
            get {
                return _sGameName;
            }
            set {
                _sGameName = value;
            }
        }

        private string _sName = "";
        public string sName {
            get {
                return _sName;
            }
            set {
                _sName = value;
            }
        }

        private string _sPost = "";
        public string sPost {
            get {
                return _sPost;
            }
            set {
                _sPost = value;
            }
        }

        /// <summary>
        /// Display prints this field under the literal label iSoucreType, so renaming the property
        /// does not change that label. Other readers match on wire tag 8, not on the name.
        /// </summary>
        private int _iSoucreType = (int)0;
        public int iSoucreType {
            get {
                return _iSoucreType;
            }
            set {
                _iSoucreType = value;
            }
        }

        private int _iPushType = (int)0;
        public int iPushType {
            get {
                return _iPushType;
            }
            set {
                _iPushType = value;
            }
        }

        /// <summary>
        /// Defaults to 1, not 0. A request that never sets iPhoneType sends 1 at tag 10, and a
        /// fresh instance read from a stream without tag 10 ends with 1.
        /// </summary>
        private int _iPhoneType = (int)1;
        public int iPhoneType {
            get {
                return _iPhoneType;
            }
            set {
                _iPhoneType = value;
            }
        }

        private long _lLiveId = (long)0;
        public long lLiveId {
            get {
                return _lLiveId;
            }
            set {
                _lLiveId = value;
            }
        }

        /// <summary>
        /// iFull is an int, not a bool, so any int code passes through at tag 12.
        /// </summary>
        private int _iFull = (int)0;
        public int iFull {
            get {
                return _iFull;
            }
            set {
                _iFull = value;
            }
        }

        private string _sAlert = "";
        public string sAlert {
            get {
                return _sAlert;
            }
            set {
                _sAlert = value;
            }
        }

        private string _sAction = "default://";
        public string sAction {
            get {
                return _sAction;
            }
            set {
                _sAction = value;
            }
        }

        /// <summary>
        /// lExpire is a bare long; no unit or range is enforced here.
        /// </summary>
        private long _lExpire = (long)0;
        public long lExpire {
            get {
                return _lExpire;
            }
            set {
                _lExpire = value;
            }
        }

        private string _sLiveDesc = "";
        public string sLiveDesc {
            get {
                return _sLiveDesc;
            }
            set {
                _sLiveDesc = value;
            }
        }

        /// <summary>
        /// The only bool field, written at tag 17 and cast back to bool on reading.
        /// </summary>
        private bool _bBeginLivePush = (bool)false;
        public bool bBeginLivePush {
            get {
                return _bBeginLivePush;
            }
            set {
                _bBeginLivePush = value;
            }
        }

        private string _sVideoCaptureUrl = "";
        public string sVideoCaptureUrl {
            get {
                return _sVideoCaptureUrl;
            }
            set {
                _sVideoCaptureUrl = value;
            }
        }

        /// <summary>
        /// Tags run from 0 to 18 with no gaps. Strings go through the three-argument Write and
        /// everything else through the two-argument form.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) {
            _os.Write(this.tId, 0);
            _os.Write(this.vPresenterInfos, 1);
            _os.Write(this.lChannelId, 2);
            _os.Write(this.lSubChannelId, 3);
            _os.Write(this.lShortChannelId, 4);
            _os.Write(this.sGameName, 5, false);
            _os.Write(this.sName, 6, false);
            _os.Write(this.sPost, 7, false);
            _os.Write(this.iSoucreType, 8);
            _os.Write(this.iPushType, 9);
            _os.Write(this.iPhoneType, 10);
            _os.Write(this.lLiveId, 11);
            _os.Write(this.iFull, 12);
            _os.Write(this.sAlert, 13, false);
            _os.Write(this.sAction, 14, false);
            _os.Write(this.lExpire, 15);
            _os.Write(this.sLiveDesc, 16, false);
            _os.Write(this.bBeginLivePush, 17);
            _os.Write(this.sVideoCaptureUrl, 18, false);
        }

        public override void ReadFrom(JceInputStream _is) {
            this.tId = (UserId )_is.Read(this.tId, 0, false);
            this.vPresenterInfos = (List<PopupPresenterInfo>)_is.Read(this.vPresenterInfos, 1, false);
            this.lChannelId = (long)_is.Read(this.lChannelId, 2, false);
            this.lSubChannelId = (long)_is.Read(this.lSubChannelId, 3, false);
            this.lShortChannelId = (long)_is.Read(this.lShortChannelId, 4, false);
            this.sGameName = (string)_is.Read(this.sGameName, 5, false);
            this.sName = (string)_is.Read(this.sName, 6, false);
            this.sPost = (string)_is.Read(this.sPost, 7, false);
            this.iSoucreType = (int)_is.Read(this.iSoucreType, 8, false);
            this.iPushType = (int)_is.Read(this.iPushType, 9, false);
            this.iPhoneType = (int)_is.Read(this.iPhoneType, 10, false);
            this.lLiveId = (long)_is.Read(this.lLiveId, 11, false);
            this.iFull = (int)_is.Read(this.iFull, 12, false);
            this.sAlert = (string)_is.Read(this.sAlert, 13, false);
            this.sAction = (string)_is.Read(this.sAction, 14, false);
            this.lExpire = (long)_is.Read(this.lExpire, 15, false);
            this.sLiveDesc = (string)_is.Read(this.sLiveDesc, 16, false);
            this.bBeginLivePush = (bool)_is.Read(this.bBeginLivePush, 17, false);
            this.sVideoCaptureUrl = (string)_is.Read(this.sVideoCaptureUrl, 18, false);
        }

        /// <summary>
        /// Display walks all nineteen fields in tag order, passing tId and vPresenterInfos to
        /// JceDisplayer as whole values.
        /// </summary>
        public override void Display(StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.vPresenterInfos, "vPresenterInfos");
            _ds.Display(this.lChannelId, "lChannelId");
            _ds.Display(this.lSubChannelId, "lSubChannelId");
            _ds.Display(this.lShortChannelId, "lShortChannelId");
            _ds.Display(this.sGameName, "sGameName");
            _ds.Display(this.sName, "sName");
            _ds.Display(this.sPost, "sPost");
            _ds.Display(this.iSoucreType, "iSoucreType");
            _ds.Display(this.iPushType, "iPushType");
            _ds.Display(this.iPhoneType, "iPhoneType");
            _ds.Display(this.lLiveId, "lLiveId");
            _ds.Display(this.iFull, "iFull");
            _ds.Display(this.sAlert, "sAlert");
            _ds.Display(this.sAction, "sAction");
            _ds.Display(this.lExpire, "lExpire");
            _ds.Display(this.sLiveDesc, "sLiveDesc");
            _ds.Display(this.bBeginLivePush, "bBeginLivePush");
            _ds.Display(this.sVideoCaptureUrl, "sVideoCaptureUrl");
        }
    }
}
