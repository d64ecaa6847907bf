/*
 * Response body holding a list of MLiveGameNameInfo records at tag 0 and an sMd5 string at tag 1,
 * the same tag and type that GetMLiveGameNameInfoReq uses for its sMd5. The list is passed to
 * Write as an object, and ReadFrom reads it back with MLiveGameNameInfo as the element type.
 */
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetMLiveGameNameInfoRsp : JceStruct
    {
        /// <summary>
        /// Starts null and nothing in this class allocates it, so it stays null until a caller or
        /// ReadFrom assigns it.
        /// </summary>
        private List<MLiveGameNameInfo> _vGameInfos;
        private string _sMd5 = string.Empty;

        public GetMLiveGameNameInfoRsp()
        {
        }

        public List<MLiveGameNameInfo> vGameInfos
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

        public string sMd5
        {
            get
            {
                return this._sMd5;
            }
            set
            {
                this._sMd5 = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object) this.vGameInfos, 0);
            _os.Write(this.sMd5, 1, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.vGameInfos = (List<MLiveGameNameInfo>) _is.Read<List<MLiveGameNameInfo>>(this.vGameInfos, 0, false);
            this.sMd5 = _is.Read(this.sMd5, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display<MLiveGameNameInfo>(this.vGameInfos, "vGameInfos");
            jceDisplayer.Display(this.sMd5, "sMd5");
        }
    }
}
