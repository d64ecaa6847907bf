/*
 * Sends a MediaUserId at tag 0 and a string-to-string dictionary, mpVariable, at tag 1. WriteTo
 * and ReadFrom use these tags, and Display prints both.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetMediaConfigReq : JceStruct
    {
        public MediaUserId tId { get; set; }
        public Dictionary<string, string> mpVariable { get; set; }

        public GetMediaConfigReq()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(mpVariable, 1);

        }

        /// <summary>
        /// tId here is typed MediaUserId, and the map returned by Read is cast to
        /// Dictionary&lt;string, string&gt;, so both its keys and its values must be strings.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (MediaUserId)_is.Read(tId, 0, false);
            mpVariable = (Dictionary<string, string>)_is.Read(mpVariable, 1, false);

        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(mpVariable, "mpVariable");
        }
    }
}
