/*
 * Request pairing a UserId at tag 0 with a long uid at tag 1, serialized and displayed as a Jce
 * structure.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{

    public sealed class PostFavorReq : JceStruct
    {
        /// <summary>
        /// Defaults to 0; the code does not check for that value.
        /// </summary>
        private long _lUid;

        public PostFavorReq()
        {
        }

        public UserId tId { get; set; }

        public long lUid
        {
            get
            {
                return this._lUid;
            }
            set
            {
                this._lUid = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.lUid, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // tId comes back through the generic Read and is cast to UserId, while lUid is read as
            // a plain long.
            this.tId = (UserId) _is.Read<UserId>(this.tId, 0, false);
            this.lUid = _is.Read(this.lUid, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display<UserId>(this.tId, "tId");
            jceDisplayer.Display(this.lUid, "lUid");
        }
    }
}
