/*
 * Holds a uid and two strings, sMatchName and sScheduleName, at JCE tags 0, 1 and 2. It converts
 * them to and from the tagged binary form, and to labelled text through Display.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;

    public sealed class GambleResultNotice : JceStruct
    {
        private long _lUid;
        /// <summary>
        /// Both strings start empty, so neither is null before assignment or decoding.
        /// </summary>
        private string _sMatchName = string.Empty;
        private string _sScheduleName = string.Empty;

        public long lUid
        {
            get
            {
                return _lUid;
            }
            set
            {
                _lUid = value;
            }
        }
        public string sMatchName
        {
            get
            {
                return _sMatchName;
            }
            set
            {
                _sMatchName = value;
            }
        }
        public string sScheduleName
        {
            get
            {
                return _sScheduleName;
            }
            set
            {
                _sScheduleName = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write(sMatchName, 1, false);
            _os.Write(sScheduleName, 2, false);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // If the input holds only tag 0, lUid is set and the two names stay at their current
            // values, which are empty for a new instance.
            lUid = _is.Read(lUid, 0, false);
            sMatchName = _is.Read(sMatchName, 1, false);
            sScheduleName = _is.Read(sScheduleName, 2, false);
        }
        public override void Display ( StringBuilder _os ,  int _level  ) {
            var jceDisplayer = new JceDisplayer ( _os ,  _level  );
            jceDisplayer . Display ( lUid ,  "lUid" ) ;			
            jceDisplayer . Display ( sMatchName ,  "sMatchName" ) ;			
            jceDisplayer . Display ( sScheduleName ,  "sScheduleName" ) ;			
        }
    }

}
