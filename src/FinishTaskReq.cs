/*
 * Carries a task-completion request: a nested UserId plus the uid, task type, task id and sub-task
 * id, serialized with JCE tags 0 through 4. WriteTo and ReadFrom list the fields in the same tag
 * order, and Display renders them into a StringBuilder, including the nested UserId.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;

    public sealed class FinishTaskReq : JceStruct
    {

        /// <summary>
        /// Auto-property with no initializer, so it stays null until a caller assigns it or
        /// ReadFrom fills it.
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }
        private long _lUid;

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
        private int _iTaskType;

        public int iTaskType
        {
            get
            {
                return _iTaskType;
            }
            set
            {
                _iTaskType = value;
            }
        }
        private int _iTaskId;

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
        private int _iSubTaskId;

        public int iSubTaskId
        {
            get
            {
                return _iSubTaskId;
            }
            set
            {
                _iSubTaskId = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            // The UserId is written as a nested struct at tag 0, and the scalar fields follow at
            // tags 1 to 4.
            _os.Write(tId, 0);
            _os.Write(lUid, 1);
            _os.Write(iTaskType, 2);
            _os.Write(iTaskId, 3);
            _os.Write(iSubTaskId, 4);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // The generic Read returns an object, hence the cast back to UserId. The other fields
            // are optional and keep their prior value when their tag is missing.
            tId = (UserId) _is.Read<UserId>(tId, 0, false);
            lUid = _is.Read(lUid, 1, false);
            iTaskType = _is.Read(iTaskType, 2, false);
            iTaskId = _is.Read(iTaskId, 3, false);
            iSubTaskId = _is.Read(iSubTaskId, 4, false);
        }
        public override void Display ( StringBuilder _os ,  int _level  ) {
            var jceDisplayer = new JceDisplayer ( _os ,  _level  );
            jceDisplayer . Display < UserId > ( tId ,  "tId" ) ;			
            jceDisplayer . Display ( lUid ,  "lUid" ) ;			
            jceDisplayer . Display ( iTaskType ,  "iTaskType" ) ;			
            jceDisplayer . Display ( iTaskId ,  "iTaskId" ) ;			
            jceDisplayer . Display ( iSubTaskId ,  "iSubTaskId" ) ;			
        }
    }

}
