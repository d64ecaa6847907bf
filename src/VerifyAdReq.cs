/*
 * Request message carrying an rid, an id, a numeric uid and a UserId, serialized under tags 0 to 3
 * in declaration order. WriteTo and ReadFrom must keep the same tag for each field, because a peer
 * matches fields by tag rather than by position. Display prints the same fields by name for
 * logging.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;
namespace ZENTERIX
{
    public sealed class VerifyAdReq : JceStruct
    {
        public VerifyAdReq() 
        {
        }

        string _rid = "";
        public string rid
        {
            get{ return _rid;}
            set{ _rid = value;}
        }

        string _id = "";
        public string id
        {
            get{ return _id;}
            set{ _id = value;}
        }

        long _uid = 0;
        public long uid
        {
            get{ return _uid;}
            set{ _uid = value;}
        }

        UserId _tId = null;
        public UserId tId
        {
            get{ return _tId;}
            set{ _tId = value;}
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.rid, 0);
            _os.Write(this.id, 1);
            _os.Write(this.uid, 2);
            _os.Write(this.tId, 3);
        }

        /// <summary>
        /// Every field is optional: when its tag is absent, the current value is passed as the
        /// default and kept, so a fresh object keeps empty strings, 0 and null.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.rid = _is.Read(this.rid, 0, false);
            this.id = _is.Read(this.id, 1, false);
            this.uid = _is.Read(this.uid, 2, false);
            this.tId = (UserId) _is.Read(this.tId, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.rid, "rid");
            _ds.Display(this.id, "id");
            _ds.Display(this.uid, "uid");
            _ds.Display(this.tId, "tId");
        }

    }
}
