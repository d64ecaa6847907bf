/*
 * Packs a lUid and a UserId into a Jce structure so it can be written to and read from a Jce
 * stream. WriteTo puts tId under tag 0 and lUid under tag 1, ReadFrom reads the same tags back,
 * and Display prints both fields in that order.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;
    
    public sealed class GetPresenterProfileReq : JceStruct
    {
        public GetPresenterProfileReq()
        {
        }

        private long _lUid = 0;
        /// <summary>
        /// 查询用户的UID
        /// </summary>
        public long lUid
        {
            get
            {
                return _lUid;
            }
            set
            {
                _lUid = value;
            }
        }

        public UserId tId { get; set; }

        /// <summary>
        /// Each tag here must equal the one ReadFrom uses for the same field, or a round trip
        /// mismatches or drops values; for example, swapping tags 0 and 1 would feed the long lUid
        /// into the UserId slot.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lUid, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId) _is.Read(tId, 0, false);
            lUid = _is.Read(lUid, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lUid, "lUid");
        }

    }
}
