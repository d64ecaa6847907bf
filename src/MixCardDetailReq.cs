/*
 * Request for one card's detail, with the caller's UserId at tag 0 and the card id at tag 1.
 * ReadFrom reads both back as optional tags.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class MixCardDetailReq : JceStruct
    {
        private int _iMixCardId;

        public MixCardDetailReq()
        {
        }

        public UserId tId { get; set; }

        /// <summary>
        /// Plain int id. Nothing here checks it, and a request that never sets it sends 0.
        /// </summary>
        public int iMixCardId
        {
            get { return _iMixCardId; }
            set { _iMixCardId = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.iMixCardId, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this.iMixCardId = _is.Read(this.iMixCardId, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.tId, "tId");
            _disp.Display(this.iMixCardId, "iMixCardId");
        }
    }
}
