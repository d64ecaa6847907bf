/*
 * Holds one entry of a freeze request: a long lPid, an operation type and a level, encoded at JCE
 * tags 0 to 2. FreezePresenterReq sends a list of these, so each instance is serialized as a
 * nested struct inside that list.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;

    public sealed class FreezePresenterParam : JceStruct
    {
        private long _lPid;
        private int _iFreezeOprationType;
        private int _iFreezeLevel;

        public long lPid
        {
            get
            {
                return _lPid;
            }
            set
            {
                _lPid = value;
            }
        }
        public int iFreezeOprationType
        {
            get
            {
                return _iFreezeOprationType;
            }
            set
            {
                _iFreezeOprationType = value;
            }
        }
        public int iFreezeLevel
        {
            get
            {
                return _iFreezeLevel;
            }
            set
            {
                _iFreezeLevel = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            // Readers match fields by tag number. Changing a tag here without the same change in
            // ReadFrom would make that field decode as its default.
            _os.Write(lPid, 0);
            _os.Write(iFreezeOprationType, 1);
            _os.Write(iFreezeLevel, 2);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // Each read keeps the current value if its tag is missing, so a new instance decoded
            // from input with none of these tags stays all zeros.
            lPid = _is.Read(lPid, 0, false);
            iFreezeOprationType = _is.Read(iFreezeOprationType, 1, false);
            iFreezeLevel = _is.Read(iFreezeLevel, 2, false);
        }
        public override void Display ( StringBuilder _os ,  int _level  ) {
            var jceDisplayer = new JceDisplayer ( _os ,  _level  );
            jceDisplayer . Display ( lPid ,  "lPid" ) ;			
            jceDisplayer . Display ( iFreezeOprationType ,  "iFreezeOprationType" ) ;			
            jceDisplayer . Display ( iFreezeLevel ,  "iFreezeLevel" ) ;			
        }
    }

}
