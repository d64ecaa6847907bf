/*
 * Holds a UserId, a channel id and a subchannel id as a Jce struct. WriteTo encodes them under
 * tags 0, 1 and 2, ReadFrom decodes the same tags in the same order, and Display prints each field
 * by name.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;
    public sealed class BeginCharadesReq : JceStruct
    {
        private long _lChannelId;
        private long _lSubchannel;
        public BeginCharadesReq()
        {
        }

        /// <summary>
        /// Has no initializer, so it is null until it is assigned or read from a stream.
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }

        public long lChannelId
        {
            get
            {
                return this._lChannelId;
            }

            set
            {
                this._lChannelId = value;
            }
        }

        public long lSubchannel
        {
            get
            {
                return this._lSubchannel;
            }

            set
            {
                this._lSubchannel = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.lChannelId, 1);
            _os.Write(this.lSubchannel, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The nested UserId is decoded through the generic Read, and the result is cast back
            // to UserId.
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
            this.lChannelId = _is.Read(this.lChannelId, 1, false);
            this.lSubchannel = _is.Read(this.lSubchannel, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display<UserId>(this.tId, "tId");
            _jd.Display(this.lChannelId, "lChannelId");
            _jd.Display(this.lSubchannel, "lSubchannel");
        }
    }
}
