/*
 * Response struct with two CommentInfo lists at tags 0 and 2 and a long lLastComId at tag 1.
 * WriteTo, ReadFrom and Display all follow that tag order.
 */
using Wup.Jce;
using System.Text;
using System.Collections.Generic;

namespace ZENTERIX
{
    public sealed class CommentListRsp : Wup.Jce.JceStruct
    {
        /// <summary>
        /// Has the same -1 default as CommentListReq.lLastComId. A new instance still holds -1
        /// after ReadFrom if tag 1 is missing.
        /// </summary>
        private long _lLastComId = -1L;

        public CommentListRsp()
        {
        }

        public List<ZENTERIX.CommentInfo> vComment { get; set; }

        public long lLastComId
        {
            get { return _lLastComId; }
            set { _lLastComId = value; }
        }

        /// <summary>
        /// A second CommentInfo list, separate from vComment. Both lists start null.
        /// </summary>
        public List<ZENTERIX.CommentInfo> vHotComment { get; set; }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write((object)vComment, 0);
            _os.Write(lLastComId, 1);
            _os.Write((object)vHotComment, 2);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            vComment = (List<ZENTERIX.CommentInfo>)_is.Read(vComment, 0, false);
            lLastComId = _is.Read(lLastComId, 1, false);
            vHotComment = (List<ZENTERIX.CommentInfo>)_is.Read(vHotComment, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<ZENTERIX.CommentInfo>(vComment, "vComment");
            _ds.Display(lLastComId, "lLastComId");
            _ds.Display<ZENTERIX.CommentInfo>(vHotComment, "vHotComment");
        }
    }
}
