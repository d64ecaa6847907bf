/*
 * Response body wrapping one list of MGameInfo at tag 0. The list starts null, is written through
 * the object overload, and is read back with MGameInfo as its element type.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetMobileHotGameRsp : JceStruct
    {
        private List<MGameInfo> _vGameInfos;

        public GetMobileHotGameRsp()
        {
        }

        public List<MGameInfo> vGameInfos
        {
            get
            {
                return this._vGameInfos;
            }
            set
            {
                this._vGameInfos = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object) this.vGameInfos, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // A missing tag 0 keeps the current list, which is null on a fresh instance.
            this.vGameInfos = (List<MGameInfo>) _is.Read<List<MGameInfo>>(this.vGameInfos, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display<MGameInfo>(this.vGameInfos, "vGameInfos");
        }
    }
}
