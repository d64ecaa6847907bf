/*
 * Packs iType, a string sId and iAppid into tags 0, 1 and 2. ReadFrom decodes the same tags in
 * order, and Display prints all three.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetMediaIdReq : JceStruct
    {
        public int iType { get; set; }
        /// <summary>
        /// Defaults to an empty string, so a request built without setting sId still has a non-null
        /// value to write.
        /// </summary>
        public string sId { get; set; } = "";
        public int iAppid { get; set; }

        public GetMediaIdReq()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iType, 0);
            _os.Write(sId, 1, false);
            _os.Write(iAppid, 2);

        }

        public override void ReadFrom(JceInputStream _is)
        {
            iType = _is.Read(iType, 0, false);
            sId = _is.Read(sId, 1, false);
            iAppid = _is.Read(iAppid, 2, false);

        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iType, "iType");
            _ds.Display(sId, "sId");
            _ds.Display(iAppid, "iAppid");
        }
    }
}
