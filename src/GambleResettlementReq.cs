/*
 * Carries a UserId, a game id and an order id string at JCE tags 0, 1 and 2, with matching write,
 * read and display methods.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;

    public sealed class GambleResettlementReq : JceStruct
    {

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
        /// <summary>
        /// Starts empty, so if a decoded message lacks tag 2, sOrderId stays empty.
        /// </summary>
        private string _sOrderId = string.Empty;

        public string sOrderId
        {
            get
            {
                return _sOrderId;
            }
            set
            {
                _sOrderId = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(iGameId, 1);
            _os.Write(sOrderId, 2, false);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // The UserId read needs a cast because the generic Read returns an object. The later
            // reads use typed overloads chosen by the default value passed in.
            tId = (UserId) _is.Read<UserId>(tId, 0, false);
            iGameId = _is.Read(iGameId, 1, false);
            sOrderId = _is.Read(sOrderId, 2, false);
        }
        public override void Display ( StringBuilder _os ,  int _level  ) {
            var jceDisplayer = new JceDisplayer ( _os ,  _level  );
            jceDisplayer . Display < UserId > ( tId ,  "tId" ) ;			
            jceDisplayer . Display ( iGameId ,  "iGameId" ) ;			
            jceDisplayer . Display ( sOrderId ,  "sOrderId" ) ;			
        }
    }

}
