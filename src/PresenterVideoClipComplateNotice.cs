/*
 * Notice holding only a long uid, written and read under Jce tag 0 and printed by Display as lUid.
 * A new instance holds uid 0 until a caller sets it or ReadFrom assigns the read result.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class PresenterVideoClipComplateNotice : JceStruct
    {
        public PresenterVideoClipComplateNotice()
        {
        }

        private long _lUid = 0;
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lUid, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            lUid = _is.Read(lUid, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
        }

    }

}
