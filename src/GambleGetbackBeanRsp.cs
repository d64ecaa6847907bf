/*
 * Holds a reply made of an integer code and a notice string at JCE tags 0 and 1, with matching
 * serialize, deserialize and display methods.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;

    public sealed class GambleGetbackBeanRsp : JceStruct
    {
        private int _iCode;
        /// <summary>
        /// Starts empty, so sNotice is never null on a fresh reply.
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
            // Both reads are optional, so a reply carrying only tag 0 keeps sNotice empty on a new
            // object.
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
