/*
 * Holds a user id and a list of group ids and moves them to and from a tagged stream, tId under
 * tag 0 and vGroupId under tag 1, with Display giving a labelled text dump.
 */
#pragma warning disable 0108
#pragma warning disable 1591

using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class JoinMediaGroupReq : JceStruct
    {

        public JoinMediaGroupReq()
        {
        }

        public MediaUserId tId
        {
            set;
            get;
        }

        public List<string> vGroupId
        {
            set;
            get;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.vGroupId, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Tags must match WriteTo; each read passes the current value in and casts the
            // returned object back to the property's type.
            this.tId = (MediaUserId)_is.Read(this.tId, 0, false);
            this.vGroupId = (List<string>)_is.Read(this.vGroupId, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.vGroupId, "vGroupId");
        }
    }
}
