/*
 * Returns a single string sId at tag 0 for JCE writing, reading and display.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetMediaStrRsp : JceStruct
    {
        /// <summary>
        /// Starts empty rather than null, so WriteTo has a string to emit before any value is
        /// assigned.
        /// </summary>
        public string sId { get; set; } = "";

        public GetMediaStrRsp()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sId, 0, false);

        }

        public override void ReadFrom(JceInputStream _is)
        {
            sId = _is.Read(sId, 0, false);

        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sId, "sId");
        }
    }
}
