/*
 * Returns a single sToken string at tag 0, which is round-tripped through the JCE stream and
 * printed by Display.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetMediaAuthInfoRsp : JceStruct
    {
        /// <summary>
        /// Initialized to an empty string so that it is not null before ReadFrom runs or a value is
        /// assigned.
        /// </summary>
        public string sToken { get; set; } = "";

        public GetMediaAuthInfoRsp()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sToken, 0, false);

        }

        public override void ReadFrom(JceInputStream _is)
        {
            sToken = _is.Read(sToken, 0, false);

        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sToken, "sToken");
        }
    }
}
