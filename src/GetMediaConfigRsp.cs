/*
 * Returns mpConfig, a string-to-string dictionary at tag 0, which is written, read and displayed
 * through the JCE helpers.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetMediaConfigRsp : JceStruct
    {
        public Dictionary<string, string> mpConfig { get; set; }

        public GetMediaConfigRsp()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(mpConfig, 0);

        }

        /// <summary>
        /// Read returns an object that is cast to Dictionary&lt;string, string&gt;. Tag 0 must
        /// agree with WriteTo.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            mpConfig = (Dictionary<string, string>)_is.Read(mpConfig, 0, false);

        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(mpConfig, "mpConfig");
        }
    }
}
