/*
 * Holds one element of the vAuthSubchannelInfo list in AuthChannelInfo: a long lSubchannelId on
 * tag 0 and a string sSubchannelName on tag 1.
 */
using System.Text;
using Wup.Jce;


namespace ZENTERIX
{
    public sealed class AuthSubchannelInfo : JceStruct
    {
        public AuthSubchannelInfo()
        {
        }
        private long _lSubchannelId;
        public long lSubchannelId
        {
            get
            {
                return _lSubchannelId;
            }
            set
            {
                _lSubchannelId = value;
            }
        }

        /// <summary>
        /// Defaults to an empty string, so a new entry's name is never null before it is assigned.
        /// </summary>
        private string _sSubchannelName = string.Empty;
        public string sSubchannelName
        {
            get
            {
                return _sSubchannelName;
            }
            set
            {
                _sSubchannelName = value;
            }
        }

        public  override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lSubchannelId, 0);
            _os.Write(sSubchannelName, 1);
        }

        /// <summary>
        /// Tags restart at 0 inside each list element and do not collide with the tags of the
        /// enclosing AuthChannelInfo.
        /// </summary>
        public  override void ReadFrom(JceInputStream _is)
        {
            lSubchannelId = _is.Read(lSubchannelId, 0, false);
            sSubchannelName = _is.Read(sSubchannelName, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lSubchannelId, "lSubchannelId");
            _ds.Display(sSubchannelName, "sSubchannelName");
        }
    }
}
