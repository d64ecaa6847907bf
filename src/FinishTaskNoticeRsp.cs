/*
 * Holds a three-integer reply (response code, task id, prize type) and converts it to and from the
 * tagged JCE binary format. WriteTo and ReadFrom must use the same tag number for each field, and
 * Display prints the same fields as labelled text.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;

    public sealed class FinishTaskNoticeRsp : JceStruct
    {
        private int _iRspCode;
        private int _iTaskId;
        private int _iPrizeType;

        public int iRspCode
        {
            get
            {
                return _iRspCode;
            }
            set
            {
                _iRspCode = value;
            }
        }
        public int iTaskId
        {
            get
            {
                return _iTaskId;
            }
            set
            {
                _iTaskId = value;
            }
        }
        public int iPrizeType
        {
            get
            {
                return _iPrizeType;
            }
            set
            {
                _iPrizeType = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iRspCode, 0);
            _os.Write(iTaskId, 1);
            // Tags here are 0, 1 and 3, and the reader matches fields by tag, so ReadFrom must
            // keep iPrizeType at tag 3 as well.
            _os.Write(iPrizeType, 3);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // Each Read receives the current value as its default, and the false flag marks the
            // tag as optional, so an absent tag leaves the field unchanged.
            iRspCode = _is.Read(iRspCode, 0, false);
            iTaskId = _is.Read(iTaskId, 1, false);
            iPrizeType = _is.Read(iPrizeType, 3, false);
        }
        public override void Display ( StringBuilder _os ,  int _level  ) {
            var jceDisplayer = new JceDisplayer ( _os ,  _level  );
            jceDisplayer . Display ( iRspCode ,  "iRspCode" ) ;			
            jceDisplayer . Display ( iTaskId ,  "iTaskId" ) ;			
            jceDisplayer . Display ( iPrizeType ,  "iPrizeType" ) ;			
        }
    }

}
