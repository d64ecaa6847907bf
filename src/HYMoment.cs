/*
 * Builds the wire messages for deleting a moment. The request holds the caller's UserId, a moment
 * id, a video id and a plate string, and the reply holds one message string. Each type encodes its
 * fields under fixed tags in WriteTo, decodes the same tags in ReadFrom and prints them in
 * Display.
 */
using System.Text;
using Wup.Jce;
using Wup.Tup;

namespace ZENTERIX
{
    /// <summary>
    ///删除动态请求
    /// </summary>
    public sealed class RemoveMomentReq : JceStruct
    {
        public RemoveMomentReq()
        {
        }

        /// <summary>
        /// The ids default to 0 and the plate to an empty string. This request has no parent id,
        /// unlike the comment request, so sBelongPlate sits at tag 3 here rather than tag 4.
        /// </summary>
        private long _lMomId = 0;
        private long _lVideoId = 0;
        private string _sBelongPlate = "";
        public UserId tId
        {
            get;
            set;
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

        public long lVideoId
        {
            get
            {
                return _lVideoId;
            }

            set
            {
                _lVideoId = value;
            }
        }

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
            // Tags 0 to 3 are the field layout on the wire. ReadFrom reads the same numbers, so
            // renumbering only one of the two methods would break decoding.
            _os.Write((JceStruct)tId, 0);
            _os.Write(lMomId, 1);
            _os.Write(lVideoId, 2);
            _os.Write(sBelongPlate, 3, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId) _is.Read(tId, 0, false);
            lMomId = _is.Read(lMomId, 1, false);
            lVideoId = _is.Read(lVideoId, 2, false);
            sBelongPlate = _is.Read(sBelongPlate, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lMomId, "lMomId");
            _ds.Display(lVideoId, "lVideoId");
            _ds.Display(sBelongPlate, "sBelongPlate");
        }

    }


    /// <summary>
    ///删除动态应答
    /// </summary>
    public sealed class RemoveMomentRsp : JceStruct
    {
        public RemoveMomentRsp()
        {
        }

        /// <summary>
        /// This is the reply's only field. It starts as an empty string, so WriteTo and Display see
        /// a string even before ReadFrom has run.
        /// </summary>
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
