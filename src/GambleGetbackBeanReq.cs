/*
 * Carries a UserId and a game id at JCE tags 0 and 1, which are written, read and displayed in
 * that order.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;

    public sealed class GambleGetbackBeanReq : JceStruct
    {

        /// <summary>
        /// No initializer, so tId is null until it is set or filled by ReadFrom.
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }
        private int _iGameId;

        public int iGameId
        {
            get
            {
                return _iGameId;
            }
            set
            {
                _iGameId = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(iGameId, 1);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // The UserId read returns an object and must be cast. iGameId keeps its value if tag 1
            // is missing.
            tId = (UserId) _is.Read<UserId>(tId, 0, false);
            iGameId = _is.Read(iGameId, 1, false);
        }
        public override void Display ( StringBuilder _os ,  int _level  ) {
            var jceDisplayer = new JceDisplayer ( _os ,  _level  );
            jceDisplayer . Display < UserId > ( tId ,  "tId" ) ;			
            jceDisplayer . Display ( iGameId ,  "iGameId" ) ;			
        }
    }

}
