/*
 * Request pairing a UserId with an int eSource at tags 0 and 1, moved to and from a Jce stream and
 * shown by Display. eSource is a plain int, so this class sends whatever int value is set.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetPopupWindowReq : JceStruct
    {
        private int _eSource;

        public GetPopupWindowReq()
        {
        }

        public UserId tId { get; set; }

        public int eSource
        {
            get
            {
                return this._eSource;
            }
            set
            {
                this._eSource = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            // eSource is 0 unless it was set, and it is written with the int overload as tag 1.
            _os.Write(this.eSource, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId) _is.Read<UserId>(this.tId, 0, false);
            this.eSource = _is.Read(this.eSource, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display<UserId>(this.tId, "tId");
            displayer.Display(this.eSource, "eSource");
        }
    }
}
