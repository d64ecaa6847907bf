/*
 * Request pairing a UserId with a list of strings, written as Jce tags 0 and 1, read back from the
 * same tags and printed by name.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// room
    /// </summary>
    public sealed class PresenterZhixuAuditReq : JceStruct
    {
        public PresenterZhixuAuditReq()
        {
        }

        public UserId tId
        {
            get;
            set;
        }

        /// <summary>
        /// Has no initializer, so it is null until set; each string passes through without any
        /// check in this class.
        /// </summary>
        public List<string> vContent
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(vContent, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
            vContent = (List<string>)_is.Read(vContent, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(vContent, "vContent");
        }

    }

}
