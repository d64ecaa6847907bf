/*
 * Carries a UserId and a list of FreezePresenterParam entries at JCE tags 0 and 1, so a single
 * request can hold several parameter sets.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;
    using System.Collections.Generic;

    public sealed class FreezePresenterReq : JceStruct
    {

        public UserId tId
        {
            get;
            set;
        }

        /// <summary>
        /// Null until assigned or read. The list elements are written as nested JCE structs through
        /// FreezePresenterParam.WriteTo.
        /// </summary>
        public List<FreezePresenterParam > vParams
        {
            get;
            set;
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(vParams, 1);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId) _is.Read<UserId>(tId, 0, false);
            vParams = ( List < FreezePresenterParam >)_is . Read < List < FreezePresenterParam> > ( vParams ,  1 ,  false) ;			
        }
        public override void Display ( StringBuilder _os ,  int _level  ) {
            var jceDisplayer = new JceDisplayer ( _os ,  _level  );
            jceDisplayer . Display < UserId > ( tId ,  "tId" ) ;			
            jceDisplayer . Display < FreezePresenterParam > ( vParams ,  "vParams" ) ;			
        }
    }

}
