/*
 * Holds three long ids and converts them to and from JCE tagged binary form. Tags go lTid 0, lSid
 * 1, lPid 2, the reverse of the order the fields are declared in. ReadFrom, WriteTo and Display
 * all follow the tag order.
 */
namespace ZENTERIX
{
    public sealed class ChannelPair : Wup.Jce.JceStruct
    {
        private long _lPid;
        private long _lSid;
        private long _lTid;

        public long lPid
        {
            get
            {
                return this._lPid;
            }
            set
            {
                this._lPid = value;
            }
        }

        public long lSid
        {
            get
            {
                return this._lSid;
            }
            set
            {
                this._lSid = value;
            }
        }

        public long lTid
        {
            get
            {
                return this._lTid;
            }
            set
            {
                this._lTid = value;
            }
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer displayer = new Wup.Jce.JceDisplayer(_os, _level);
            displayer.Display(this.lTid, "lTid");
            displayer.Display(this.lSid, "lSid");
            displayer.Display(this.lPid, "lPid");
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // The reads follow the tag numbers, not the field order above. Changing a tag here
            // without making the same change in WriteTo would put values in the wrong fields.
            this.lTid = _is.Read(this.lTid, 0, false);
            this.lSid = _is.Read(this.lSid, 1, false);
            this.lPid = _is.Read(this.lPid, 2, false);
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.lTid, 0);
            _os.Write(this.lSid, 1);
            _os.Write(this.lPid, 2);
        }
    }
}
