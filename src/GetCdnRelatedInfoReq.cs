/*
 * Asks about a list of long uids at Jce tag 0, together with two ints at tags 1 and 2 that default
 * to 66 and 2. WriteTo, ReadFrom and Display walk those three tags in order.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class GetCdnRelatedInfoReq : JceStruct
    {
        /// <summary>
        /// The list is null until it is assigned. The int fields, by contrast, hold their defaults
        /// from construction and keep them when ReadFrom finds no tag for them.
        /// </summary>
        public List<long> vUids {get;set;}
        private int _iAppid = 66;
        private int _iIdType = 2;

        public GetCdnRelatedInfoReq()
        {
        }

        public int iAppid{get{return _iAppid;}set{ _iAppid = value; } }
	    public int iIdType{get{return _iIdType;}set{ _iIdType = value; } }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(vUids, 0);
            _os.Write(_iAppid, 1);
            _os.Write(_iIdType, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.vUids = (List<long>)_is.Read<List<long>>(vUids, 0, false);
            this._iAppid = _is.Read(this._iAppid, 1, false);
            this._iIdType = _is.Read(this._iIdType, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vUids, "vUids");
            _ds.Display(this._iAppid, "iAppid");
            _ds.Display(this._iIdType, "iIdType");
        }
    }
}
