/*
 * Wraps the answer to a profile update, a nested UserProfile under tag 0 and a text tip under tag
 * 1, which WriteTo encodes, ReadFrom decodes with the same tags and Display prints.
 */
namespace ZENTERIX
{
    using Wup.Jce;

    public sealed class SetUserProfileRsp : JceStruct
    {
        private string _sTip;

        /// <summary>
        /// sTip starts empty while tUserProfile starts null; ReadFrom keeps these values for any
        /// tag the input lacks.
        /// </summary>
        public SetUserProfileRsp()
        {
            this._sTip = "";
        }

        public UserProfile tUserProfile { get; set; }

        public string sTip
        {
            get { return this._sTip; }
            set { this._sTip = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct) this.tUserProfile, 0);
            _os.Write(this.sTip, 1, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tUserProfile = (UserProfile) _is.Read<UserProfile>(this.tUserProfile, 0, false);
            this.sTip = _is.Read(this.sTip, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display<UserProfile>(this.tUserProfile, "tUserProfile");
            jceDisplayer.Display(this.sTip, "sTip");
        }
    }
}
