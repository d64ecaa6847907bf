/*
 * Request made of a UserId, a long lGameId and a byte list vContext, under tags 0, 1 and 2 in that
 * order. GetPhoneBannerRsp has a byte list with the same name and type, at its tag 1.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetPhoneBannerReq : JceStruct
    {
        private long _lGameId;

        public GetPhoneBannerReq()
        {
        }

        public UserId tId { get; set; }

        public long lGameId
        {
            get
            {
                return this._lGameId;
            }
            set
            {
                this._lGameId = value;
            }
        }

        /// <summary>
        /// Held as a List&lt;byte&gt; rather than a byte array, and null on a fresh instance.
        /// </summary>
        public List<byte> vContext { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.lGameId, 1);
            // The object cast sends the byte list through the object overload of Write.
            _os.Write((object)this.vContext, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId) _is.Read<UserId>(this.tId, 0, false);
            this.lGameId = _is.Read(this.lGameId, 1, false);
            this.vContext = (List<byte>)_is.Read<List<byte>>(this.vContext, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display<UserId>(this.tId, "tId");
            displayer.Display(this.lGameId, "lGameId");
            displayer.Display<byte>(this.vContext, "vContext");
        }
    }
}
