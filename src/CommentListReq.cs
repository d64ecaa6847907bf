/*
 * Request struct for a comment list. It holds a UserId struct, two long ids, a starting comment id
 * and an integer flag under tags 0 to 4, and writes, reads and dumps them in that order.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class CommentListReq : Wup.Jce.JceStruct
    {
        private long _lParentId;
        private long _lMomId;
        /// <summary>
        /// Defaults to -1 rather than 0, so an unset instance writes -1 at tag 3, and ReadFrom
        /// keeps -1 when tag 3 is missing.
        /// </summary>
        private long _lLastComId = -1L;
        private int _iIsGetHotComment;

        public CommentListReq()
        {
        }

        /// <summary>
        /// A nested UserId struct that starts null. WriteTo casts it to JceStruct to reach the
        /// struct overload.
        /// </summary>
        public ZENTERIX.UserId tId { get; set; }

        public long lParentId
        {
            get { return _lParentId; }
            set { _lParentId = value; }
        }

        public long lMomId
        {
            get { return _lMomId; }
            set { _lMomId = value; }
        }

        public long lLastComId
        {
            get { return _lLastComId; }
            set { _lLastComId = value; }
        }

        public int iIsGetHotComment
        {
            get { return _iIsGetHotComment; }
            set { _iIsGetHotComment = value; }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write((Wup.Jce.JceStruct)tId, 0);
            _os.Write(lParentId, 1);
            _os.Write(lMomId, 2);
            _os.Write(lLastComId, 3);
            _os.Write(iIsGetHotComment, 4);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // The cast back to UserId relies on the stream returning that struct type for tag 0.
            tId = (ZENTERIX.UserId)_is.Read(tId, 0, false);
            lParentId = _is.Read(lParentId, 1, false);
            lMomId = _is.Read(lMomId, 2, false);
            lLastComId = _is.Read(lLastComId, 3, false);
            iIsGetHotComment = _is.Read(iIsGetHotComment, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<ZENTERIX.UserId>(tId, "tId");
            _ds.Display(lParentId, "lParentId");
            _ds.Display(lMomId, "lMomId");
            _ds.Display(lLastComId, "lLastComId");
            _ds.Display(iIsGetHotComment, "iIsGetHotComment");
        }
    }
}
