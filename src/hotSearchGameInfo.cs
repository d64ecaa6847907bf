/*
 * Wraps one game name as a Jce struct whose only field, sGameName, is written, read and printed at
 * tag 0.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class HotSearchGameInfo : JceStruct
    {
        public HotSearchGameInfo() { }

        private string _sGameName = string.Empty;
        public string sGameName
        {
            get { return _sGameName; }
            set { _sGameName = value; }
        }
        
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sGameName, 0, false);
        }

        /// <summary>
        /// If tag 0 is absent, the name stays the empty string it was initialized with.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            sGameName = _is.Read(sGameName, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sGameName, "sGameName");
        }
    }
}
