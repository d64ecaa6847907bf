using Wup.Jce;
using System.Collections.Generic;
using System.Text;

namespace ZENTERIX
{
    public sealed class GetSimpleCommentRsp : JceStruct
    {
        public GetSimpleCommentRsp()
        {
        }

        public string sMessage
        {
            get
            {
                return _sMessage;
            }

            set
            {
                _sMessage = value;
            }
        }

        /// <summary>
        /// The comment list has no initialiser and is null on a new object, while the other two
        /// members default to an empty string and 0.
        /// </summary>
        public List<SimpleComment> vComment { get; set; }

        public int iHasMore
        {
            get
            {
                return _iHasMore;
            }

            set
            {
                _iHasMore = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sMessage, 0, false);
            _os.Write((object) vComment, 1);
            _os.Write(iHasMore, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            sMessage = _is.Read(sMessage, 0, false);
            // The decoded value arrives as an object and is cast to List<SimpleComment>, matching
            // the object overload that WriteTo uses for tag 1.
            vComment = (List<SimpleComment>) _is.Read(vComment, 1, false);
            iHasMore = _is.Read(iHasMore, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sMessage, "sMessage");
            _ds.Display(vComment, "vComment");
            _ds.Display(iHasMore, "iHasMore");
        }

        private string _sMessage = "";

        private int _iHasMore;
    }
}
