/*
 * Heartbeat request pairing a UserId at tag 0 with a string-to-string context map at tag 1. Both
 * are written and read in tag order, and the map is passed whole, so its keys and values are
 * whatever the caller put in.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class CRHeartBeatReq : JceStruct
    {
        public CRHeartBeatReq()
        {
        }

        public UserId tId
        {
            get;set;
        }

        public Dictionary<string, string> context
        {
            get;set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.context, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId) _is.Read(this.tId, 0, false);
            // The cast is needed because the general read returns an object rather than the
            // dictionary type.
            this.context = (Dictionary<string, string>) _is.Read(this.context, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.context, "context");
        }
    }
}
