/*
 * Carries only a UserId, written and read under Jce tag 0 and printed as tUserId; the property is
 * null until a caller sets it or ReadFrom assigns it.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class PresentNobleReq : JceStruct
    {
        public PresentNobleReq()
        {
        }

        public UserId tUserId
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tUserId, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tUserId = (UserId)_is.Read(tUserId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tUserId, "tUserId");
        }

    }

}
