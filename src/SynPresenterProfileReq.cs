/*
 * Pairs a user identity at Jce tag 0 with a PresenterProfile at tag 1. Both are encoded by
 * WriteTo, decoded by ReadFrom and printed by Display.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class SynPresenterProfileReq : Wup.Jce.JceStruct

    {
        /// <summary>
        /// Neither property has an initializer, so both are null until assigned.
        /// </summary>
        public UserId tId { get; set; }
        public PresenterProfile sProfile { get; set; }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(sProfile, 1);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            // Each decoded object is cast to its property type. Both reads are optional.
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this.sProfile = (PresenterProfile)_is.Read(this.sProfile, 1, false);
        }
        public SynPresenterProfileReq()
        {
        }
        public override void Display(StringBuilder _os, int _level)
        {
                JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(tId, "tId");
            _ds.Display<PresenterProfile>(sProfile, "sProfile");
        }

    }


}
