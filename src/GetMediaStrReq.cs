/*
 * Encodes iType, a long lId and iAppid as tags 0, 1 and 2, then decodes and displays them in the
 * same order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetMediaStrReq : JceStruct
    {
        public int iType { get; set; }
        public long lId { get; set; }
        public int iAppid { get; set; }

        public GetMediaStrReq()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iType, 0);
            _os.Write(lId, 1);
            _os.Write(iAppid, 2);

        }

        /// <summary>
        /// Each primitive Read returns its own type, so no casts are needed here. Tags 0 to 2 must
        /// stay matched with WriteTo.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iType = _is.Read(iType, 0, false);
            lId = _is.Read(lId, 1, false);
            iAppid = _is.Read(iAppid, 2, false);

        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iType, "iType");
            _ds.Display(lId, "lId");
            _ds.Display(iAppid, "iAppid");
        }
    }
}
