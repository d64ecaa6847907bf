/*
 * Holds an integer code and a notice string at JCE tags 0 and 1, which are encoded, decoded and
 * displayed in that order.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;

    public sealed class GambleResettlementRsp : JceStruct
    {
        private int _iCode;
        /// <summary>
        /// Empty by default, so sNotice is not null on a new instance.
        /// </summary>
        private string _sNotice = string.Empty;

        public int iCode
        {
            get
            {
                return _iCode;
            }
            set
            {
                _iCode = value;
            }
        }
        public string sNotice
        {
            get
            {
                return _sNotice;
            }
            set
            {
                _sNotice = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iCode, 0);
            _os.Write(sNotice, 1, false);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // Both reads are optional and missing tags keep the current values, so a new object
            // decoded from a message with neither tag holds code 0 and an empty notice.
            iCode = _is.Read(iCode, 0, false);
            sNotice = _is.Read(sNotice, 1, false);
        }
        public override void Display ( StringBuilder _os ,  int _level  ) {
            var jceDisplayer = new JceDisplayer ( _os ,  _level  );
            jceDisplayer . Display ( iCode ,  "iCode" ) ;			
            jceDisplayer . Display ( sNotice ,  "sNotice" ) ;			
        }
    }

}
