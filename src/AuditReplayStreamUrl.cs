/*
 * Pairs two strings, sUrl on tag 0 and sMedia on tag 1, as a small Jce structure nested inside
 * AuditReplayStreamResp.
 */
using System.Text;
using Wup.Jce;


namespace ZENTERIX
{
    public sealed class AuditReplayStreamUrl : JceStruct
    {
        public AuditReplayStreamUrl()
        {
        }
        /// <summary>
        /// Both strings start empty rather than null, so a fresh instance already holds a string
        /// for each tag.
        /// </summary>
        private string _sUrl = string.Empty;
        public string sUrl
        {
            get
            {
                return _sUrl;
            }
            set
            {
                _sUrl = value;
            }
        }

        private string _sMedia = string.Empty;
        public string sMedia
        {
            get
            {
                return _sMedia;
            }
            set
            {
                _sMedia = value;
            }
        }

        public  override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sUrl, 0);
            _os.Write(sMedia, 1);
        }

        public  override void ReadFrom(JceInputStream _is)
        {
            // Each read passes the current value together with the false flag, which marks the tag
            // as optional in the Jce reader.
            sUrl = _is.Read(sUrl, 0, false);
            sMedia = _is.Read(sMedia, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sUrl, "sUrl");
            _ds.Display(sMedia, "sMedia");
        }
    }
}
