/*
 * Returns a title string at tag 0 and a list of LMPresenterInfo at tag 1, which are serialized,
 * deserialized and displayed in that order.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetMatchPresenterListRsp : JceStruct
    {
        /// <summary>
        /// Starts as an empty string rather than null, so WriteTo has a string to write when no
        /// title is assigned.
        /// </summary>
        public string sTitle { get; set; } = "";
        public List<LMPresenterInfo> vList { get; set; }

        public GetMatchPresenterListRsp()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sTitle, 0, false);
            _os.Write(vList, 1);

        }

        public override void ReadFrom(JceInputStream _is)
        {
            sTitle = _is.Read(sTitle, 0, false);
            vList = (List<LMPresenterInfo>)_is.Read(vList, 1, false);

        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sTitle, "sTitle");
            _ds.Display(vList, "vList");
        }
    }
}
