/*
 * Describes a channel entry with a channel id, a short channel number, a subchannel id, a
 * subchannel name and a proficiency value, and converts it to and from JCE tagged binary form.
 * Tags 0 to 4 follow the order in which the properties are declared, not the backing fields, and
 * ReadFrom, WriteTo and Display share them.
 */
namespace ZENTERIX
{
    public sealed class ChannelRankInfo : Wup.Jce.JceStruct
    {
        private long _lChannelId;
        private long _lSubchannelId;
        /// <summary>
        /// The int fields sit after the long ones in this list, but in the serialized form
        /// iShortChannel is tag 1 and iProficiency is tag 4.
        /// </summary>
        private int _iProficiency;
        private int _iShortChannel;
        /// <summary>
        /// The only string field; it starts empty rather than null and is written at tag 3.
        /// </summary>
        private string _sSubchannelName = string.Empty;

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

        public int iShortChannel
        {
            get
            {
                return this._iShortChannel;
            }
            set
            {
                this._iShortChannel = value;
            }
        }

        public long lSubchannelId
        {
            get
            {
                return this._lSubchannelId;
            }
            set
            {
                this._lSubchannelId = value;
            }
        }

        public string sSubchannelName
        {
            get
            {
                return this._sSubchannelName;
            }
            set
            {
                this._sSubchannelName = value;
            }
        }

        public int iProficiency
        {
            get
            {
                return this._iProficiency;
            }
            set
            {
                this._iProficiency = value;
            }
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer displayer = new Wup.Jce.JceDisplayer(_os, _level);
            displayer.Display(this.lChannelId, "lChannelId");
            displayer.Display(this.iShortChannel, "iShortChannel");
            displayer.Display(this.lSubchannelId, "lSubchannelId");
            displayer.Display(this.sSubchannelName, "sSubchannelName");
            displayer.Display(this.iProficiency, "iProficiency");
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.lChannelId = _is.Read(this.lChannelId, 0, false);
            this.iShortChannel = _is.Read(this.iShortChannel, 1, false);
            this.lSubchannelId = _is.Read(this.lSubchannelId, 2, false);
            // Read gets the current string and false as the required flag, and its result replaces
            // the field.
            this.sSubchannelName = _is.Read(this.sSubchannelName, 3, false);
            this.iProficiency = _is.Read(this.iProficiency, 4, false);
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.lChannelId, 0);
            _os.Write(this.iShortChannel, 1);
            _os.Write(this.lSubchannelId, 2);
            _os.Write(this.sSubchannelName, 3, false);
            _os.Write(this.iProficiency, 4);
        }
    }
}
