/*
 * Asks for a batch of resources: a UserId under tag 0, the long identifiers lPid, lTid and lSid
 * under tags 1 to 3, and the list of requested integer codes vURIs under tag 4. WriteTo, ReadFrom
 * and Display walk the fields in the same tag order.
 */
using System.Collections.Generic;
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class BatchGetURIReq : JceStruct
    {
        /// <summary>
        /// The long fields start at 0L. tId and vURIs have no initializer and remain null until
        /// they are assigned.
        /// </summary>
        private long _lPid = 0L;
        private long _lTid = 0L;
        private long _lSid = 0L;
        public UserId tId { get; set; }
        public BatchGetURIReq()
        {
        }
        public long lPid { get { return this._lPid; } set { this._lPid = value; } }
        public long lTid { get { return this._lTid; } set { this._lTid = value; } }
        public long lSid { get { return this._lSid; } set { this._lSid = value; } }
        public List<int> vURIs { get; set; }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)tId, 0);
            _os.Write(lPid, 1);
            _os.Write(lTid, 2);
            _os.Write(lSid, 3);
            // The list is passed as object so that the stream's general Write overload serializes
            // it.
            _os.Write((object)vURIs, 4);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read<UserId>(tId, 0, false);
            lPid = _is.Read(lPid, 1, false);
            lTid = _is.Read(lTid, 2, false);
            lSid = _is.Read(lSid, 3, false);
            vURIs = (List<int>)_is.Read<List<int>>(vURIs, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
            _ds.Display(this.lPid, "lPid");
            _ds.Display(this.lTid, "lTid");
            _ds.Display(this.lSid, "lSid");
            _ds.Display<int>(this.vURIs, "vURIs");
        }
    }
}
