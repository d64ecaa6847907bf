/*
 * Request made of a UserId and an integer event id, carried as JCE tags 0 and 1. ReadFrom reads
 * them back as optional in the same order, and Display prints both fields by name.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class getUpcommingEventDetailReq : JceStruct
    {
        int _iEventID;

        public UserId tId
        {
            get;
            set;
        }

        public int iEventID
        {
            get
            {
                return _iEventID;
            }
            set
            {
                _iEventID = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct) tId, 0);
            // The event id follows the struct at tag 1; with no value assigned, a fresh instance
            // sends 0.
            _os.Write(iEventID, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId) _is.Read(tId, 0, false);
            iEventID = _is.Read(iEventID, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(tId, "tId");
            _jd.Display(iEventID, "iEventID");
        }
    }
}
