/*
 * Builds the wire messages for deleting a comment. The request carries the caller's UserId, the
 * comment id, its parent id, the moment id and a plate string, and the reply carries one message
 * string. Both types extend JceStruct and fill the same three hooks. WriteTo encodes each property
 * under a fixed numeric tag, ReadFrom decodes those tags back into the properties, and Display
 * prints them by name for logs. The tag numbers are what the peer relies on, so WriteTo and
 * ReadFrom have to keep them paired.
 */
using System.Text;
using Wup.Jce;
using Wup.Tup;

namespace ZENTERIX
{
    /// <summary>
    ///删除评论请求
    /// </summary>
    public sealed class RemoveCommentReq : JceStruct
    {
        public RemoveCommentReq()
        {
        }

        /// <summary>
        /// The scalar backing fields start at 0 or an empty string. An id the caller never sets is
        /// therefore sent as 0, and an unset plate goes out as an empty string rather than null.
        /// </summary>
        private long _lParentId = 0;
        private long _lComId = 0;
        private long _lMomId = 0;
        private string _sBelongPlate = "";
        /// <summary>
        /// This auto-property has no initializer, so tId stays null until a caller or ReadFrom
        /// assigns it.
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }

        public long lParentId
        {
            get
            {
                return _lParentId;
            }

            set
            {
                _lParentId = value;
            }
        }

        public long lComId
        {
            get
            {
                return _lComId;
            }

            set
            {
                _lComId = value;
            }
        }

        public long lMomId
        {
            get
            {
                return _lMomId;
            }

            set
            {
                _lMomId = value;
            }
        }

        /// <summary>
        ///业务所在版块，全民视频为"huyavideo
        /// </summary>
        public string sBelongPlate
        {
            get
            {
                return _sBelongPlate;
            }

            set
            {
                _sBelongPlate = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // The JceStruct cast selects the nested-struct overload of Write. Tags 0 to 4 in this
            // method must match the tags in ReadFrom one for one.
            _os.Write((JceStruct)tId, 0);
            _os.Write(lParentId, 1);
            _os.Write(lComId, 2);
            _os.Write(lMomId, 3);
            _os.Write(sBelongPlate, 4, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Each Read gets the property's current value, which picks the typed overload, and
            // false, which marks the tag as optional. The cast turns the returned value back into
            // a UserId.
            tId = (UserId) _is.Read(tId, 0, false);
            lParentId = _is.Read(lParentId, 1, false);
            lComId = _is.Read(lComId, 2, false);
            lMomId = _is.Read(lMomId, 3, false);
            sBelongPlate = _is.Read(sBelongPlate, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lParentId, "lParentId");
            _ds.Display(lComId, "lComId");
            _ds.Display(lMomId, "lMomId");
            _ds.Display(sBelongPlate, "sBelongPlate");
        }
    }


    /// <summary>
    ///删除评论应答
    /// </summary>
    public sealed class RemoveCommentRsp : JceStruct
    {
        public RemoveCommentRsp()
        {
        }

        private string _sMsg = "";
        public string sMsg
        {
            get
            {
                return _sMsg;
            }

            set
            {
                _sMsg = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sMsg, 0, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            sMsg = _is.Read(sMsg, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sMsg, "sMsg");
        }
    }
}
