/*
 * Response body wrapping one list of SearchRankWordInfo at tag 0. The list starts null and is
 * written through the object overload.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetMobileHotSearchRankRsp : JceStruct
    {
        private List<SearchRankWordInfo> _vWords;

        public GetMobileHotSearchRankRsp()
        {
        }

        public List<SearchRankWordInfo> vWords
        {
            get
            {
                return this._vWords;
            }
            set
            {
                this._vWords = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object) this.vWords, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Names SearchRankWordInfo as the element type. A missing tag 0 leaves the current
            // list in place, which is null on a fresh instance.
            this.vWords = (List<SearchRankWordInfo>) _is.Read<List<SearchRankWordInfo>>(this.vWords, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display<SearchRankWordInfo>(this.vWords, "vWords");
        }
    }
}
