/*
 * Pairs a user identity at tag 0 with a PresenterProfile at tag 1. The two nested structs are
 * written, read and printed in that order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    //主播详细资料
    public sealed class InsertPresenterProfileReq : JceStruct
    {
        public InsertPresenterProfileReq() { }

        public UserId tId { get; set; }

        /// <summary>
        /// Both nested structs start null, and ReadFrom keeps null for either tag that is missing.
        /// </summary>
        public PresenterProfile sProfile { get; set; }
        
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(sProfile, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
            sProfile = (PresenterProfile)_is.Read(sProfile, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(sProfile, "sProfile");
        }
    }
}
