/*
 * Returns a list of long values, vPids, at tag 0 through JCE writing, reading and display.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class getMatchGambleWhiteListRsp : JceStruct
    {
        public List<long> vPids { get; set; }

        public getMatchGambleWhiteListRsp()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(vPids, 0);

        }

        /// <summary>
        /// The current vPids is passed to Read, and the object it returns is cast to
        /// List&lt;long&gt;.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            vPids = (List<long>)_is.Read(vPids, 0, false);

        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vPids, "vPids");
        }
    }
}
