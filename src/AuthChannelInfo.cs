/*
 * Describes a channel by two long ids, lChannelId and lShortChannelId, plus a list of
 * AuthSubchannelInfo entries on tag 2. The list is handed to the Jce streams whole, and each
 * element is a nested AuthSubchannelInfo structure with its own tags.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;


namespace ZENTERIX
{
    public sealed class AuthChannelInfo : JceStruct
    {
        public AuthChannelInfo()
        {
        }
        private long _lChannelId;
        public long lChannelId
        {
            get
            {
                return _lChannelId;
            }
            set
            {
                _lChannelId = value;
            }
        }

        private long _lShortChannelId;
        public long lShortChannelId
        {
            get
            {
                return _lShortChannelId;
            }
            set
            {
                _lShortChannelId = value;
            }
        }

        /// <summary>
        /// Has no initializer, so the list stays null until it is set or read; the two ids default
        /// to 0.
        /// </summary>
        public List<AuthSubchannelInfo> vAuthSubchannelInfo { get; set; }

        public  override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lChannelId, 0);
            _os.Write(lShortChannelId, 1);
            _os.Write(vAuthSubchannelInfo, 2);
        }

        public  override void ReadFrom(JceInputStream _is)
        {
            lChannelId = _is.Read(lChannelId, 0, false);
            lShortChannelId = _is.Read(lShortChannelId, 1, false);
            // The read result is cast back to the concrete list type that the property declares.
            vAuthSubchannelInfo = (List<AuthSubchannelInfo>) _is.Read(vAuthSubchannelInfo, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lChannelId, "lChannelId");
            _ds.Display(lShortChannelId, "lShortChannelId");
            // The generic argument tells the displayer the element type, which it uses to print
            // each entry.
            _ds.Display<AuthSubchannelInfo>(vAuthSubchannelInfo, "vAuthSubchannelInfo");
        }
    }
}
