/*
 * Returns one long lId at tag 0 through JCE writing, reading and display.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetMediaIdRsp : JceStruct
    {
        public long lId { get; set; }

        public GetMediaIdRsp()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lId, 0);

        }

        /// <summary>
        /// A long read needs no cast. Tag 0 must match WriteTo.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            lId = _is.Read(lId, 0, false);

        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lId, "lId");
        }
    }
}
