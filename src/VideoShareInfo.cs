/*
 * Describes how to share one video on one platform: presenter ids, platform number, action, title,
 * text, image link, sender id and nickname, share type and page link. The eleven properties map to
 * tags 0 to 10 in declaration order, and WriteTo, ReadFrom and Display walk them in that same
 * order. Instances arrive as the list elements of VideoShareInfoRsp.
 */
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class VideoShareInfo : JceStruct
    {
        /// <summary>
        /// The two presenter ids are kept apart, lPresenterYYId under tag 0 and lPresenterUid under
        /// tag 1. Swapping them in either method would mix the two up on the wire.
        /// </summary>
        long _lPresenterYYId;
        long _lPresenterUid;
        /// <summary>
        /// The platform number travels as tag 2, and the code gives no meaning to its values.
        /// </summary>
        int _iPlatform;
        string _sAction = string.Empty;
        string _sTitle = string.Empty;
        string _sContent = string.Empty;
        string _sImageUrl = string.Empty;
        long _lFromUid;
        string _sFromNick = string.Empty;
        /// <summary>
        /// iShareType sits at tag 9, after the sender fields, not beside iPlatform.
        /// </summary>
        int _iShareType;
        string _sPageLink = string.Empty;

        public VideoShareInfo()
        {
        }

        public long lPresenterYYId
        {
            get
            {
                return _lPresenterYYId;
            }
            set
            {
                _lPresenterYYId = value;
            }
        }

        public long lPresenterUid
        {
            get
            {
                return _lPresenterUid;
            }
            set
            {
                _lPresenterUid = value;
            }
        }

        public int iPlatform
        {
            get
            {
                return _iPlatform;
            }
            set
            {
                _iPlatform = value;
            }
        }

        public string sAction
        {
            get
            {
                return _sAction;
            }
            set
            {
                _sAction = value;
            }
        }

        public string sTitle
        {
            get
            {
                return _sTitle;
            }
            set
            {
                _sTitle = value;
            }
        }

        public string sContent
        {
            get
            {
                return _sContent;
            }
            set
            {
                _sContent = value;
            }
        }

        public string sImageUrl
        {
            get
            {
                return _sImageUrl;
            }
            set
            {
                _sImageUrl = value;
            }
        }

        public long lFromUid
        {
            get
            {
                return _lFromUid;
            }
            set
            {
                _lFromUid = value;
            }
        }

        public string sFromNick
        {
            get
            {
                return _sFromNick;
            }
            set
            {
                _sFromNick = value;
            }
        }

        public int iShareType
        {
            get
            {
                return _iShareType;
            }
            set
            {
                _iShareType = value;
            }
        }

        public string sPageLink
        {
            get
            {
                return _sPageLink;
            }
            set
            {
                _sPageLink = value;
            }
        }

        /// <summary>
        /// Each string write passes false as a third argument, while integer writes pass only the
        /// tag. The tags 0 to 10 used here must equal those in ReadFrom.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lPresenterYYId, 0);
            _os.Write(lPresenterUid, 1);
            _os.Write(iPlatform, 2);
            _os.Write(sAction, 3, false);
            _os.Write(sTitle, 4, false);
            _os.Write(sContent, 5, false);
            _os.Write(sImageUrl, 6, false);
            _os.Write(lFromUid, 7);
            _os.Write(sFromNick, 8, false);
            _os.Write(iShareType, 9);
            // sPageLink uses tag 10, the highest here. Any added field needs an unused tag, 11 or
            // higher, so existing tags keep their meaning.
            _os.Write(sPageLink, 10, false);
        }

        /// <summary>
        /// Fields missing from the stream keep their values. On a fresh object, a stream with only
        /// tags 2 and 4 sets iPlatform and sTitle and leaves the other strings empty and the other
        /// numbers 0.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            lPresenterYYId = _is.Read(lPresenterYYId, 0, false);
            lPresenterUid = _is.Read(lPresenterUid, 1, false);
            iPlatform = _is.Read(iPlatform, 2, false);
            sAction = _is.Read(sAction, 3, false);
            sTitle = _is.Read(sTitle, 4, false);
            sContent = _is.Read(sContent, 5, false);
            sImageUrl = _is.Read(sImageUrl, 6, false);
            lFromUid = _is.Read(lFromUid, 7, false);
            sFromNick = _is.Read(sFromNick, 8, false);
            iShareType = _is.Read(iShareType, 9, false);
            sPageLink = _is.Read(sPageLink, 10, false);
        }

        /// <summary>
        /// Prints all eleven fields in tag order, with labels equal to the property names, at the
        /// nesting depth given by _level.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lPresenterYYId, "lPresenterYYId");
            _ds.Display(lPresenterUid, "lPresenterUid");
            _ds.Display(iPlatform, "iPlatform");
            _ds.Display(sAction, "sAction");
            _ds.Display(sTitle, "sTitle");
            _ds.Display(sContent, "sContent");
            _ds.Display(sImageUrl, "sImageUrl");
            _ds.Display(lFromUid, "lFromUid");
            _ds.Display(sFromNick, "sFromNick");
            _ds.Display(iShareType, "iShareType");
            _ds.Display(sPageLink, "sPageLink");
        }
    }
}
