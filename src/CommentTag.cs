/*
 * Pairs an integer tag id with a list of CommentAttach items as a two-field JCE struct under tags
 * 0 and 1, with matching write, read and display methods.
 */
using Wup.Jce;
using System.Text;
using System.Collections.Generic;

namespace ZENTERIX
{
    public sealed class CommentTag : Wup.Jce.JceStruct
    {
        private int _iTagId;

        public CommentTag()
        {
        }

        public int iTagId
        {
            get { return _iTagId; }
            set { _iTagId = value; }
        }

        /// <summary>
        /// Starts null, and ReadFrom leaves it null when tag 1 is absent, so callers must check it
        /// before iterating.
        /// </summary>
        public List<ZENTERIX.CommentAttach> vCommentAttach { get; set; }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iTagId, 0);
            _os.Write((object)vCommentAttach, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            iTagId = _is.Read(iTagId, 0, false);
            vCommentAttach = (List<ZENTERIX.CommentAttach>)_is.Read(vCommentAttach, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iTagId, "iTagId");
            _ds.Display<ZENTERIX.CommentAttach>(vCommentAttach, "vCommentAttach");
        }
    }
}
