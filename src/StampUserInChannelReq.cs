/*
 * Groups a UserId, two long values and a StampUserProfile into one request-shaped struct at tags 0
 * to 3 of the Wup.Jce format. The two nested structs are written and read through their own
 * JceStruct methods, and the longs default to 0.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class StampUserInChannelReq : JceStruct
    {
        private long _lTopcid = 0;
        private long _lSubcid = 0;

        public StampUserInChannelReq()
        {
        }

        /// <summary>
        /// An auto-property with no initializer, so it stays null until set or read. It is encoded
        /// at tag 0.
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }

        public long lTopcid
        {
            get
            {
                return _lTopcid;
            }
            set
            {
                _lTopcid = value;
            }
        }

        public long lSubcid
        {
            get
            {
                return _lSubcid;
            }
            set
            {
                _lSubcid = value;
            }
        }

        /// <summary>
        /// Also starts null. Its contents are the five StampUserProfile values, nested at tag 3.
        /// </summary>
        public StampUserProfile tStampUserProfile
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.lTopcid, 1);
            _os.Write(this.lSubcid, 2);
            _os.Write(this.tStampUserProfile, 3);
        }

        /// <summary>
        /// The nested structs are read with the generic Read and cast back to their types, with the
        /// current property as the fallback. The longs use the plain optional Read.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
            this.lTopcid = _is.Read(this.lTopcid, 1, false);
            this.lSubcid = _is.Read(this.lSubcid, 2, false);
            this.tStampUserProfile = (StampUserProfile)_is.Read<StampUserProfile>(this.tStampUserProfile, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.tId, "tId");
            _disp.Display(this.lTopcid, "lTopcid");
            _disp.Display(this.lSubcid, "lSubcid");
            _disp.Display(this.tStampUserProfile, "tStampUserProfile");
        }
    }
}
