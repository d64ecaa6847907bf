/*
 * Pairs a UserId at tag 0 with a MomentLuckyDrawInfo at tag 1 as a Jce struct. WriteTo and
 * ReadFrom use those tags in that order, and Display prints both by name.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;
namespace ZENTERIX
{
    public sealed class CreateMomentLuckyDrawReq : JceStruct
    {
        public CreateMomentLuckyDrawReq()
        {
        }


        public UserId tId
        {
            get;
            set;
        }
        public MomentLuckyDrawInfo tDrawInfo
        {
            get;
            set;
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(tDrawInfo, 1);
        }
        /// <summary>
        /// Both properties are uninitialised auto-properties, so on a new request each Read is
        /// given null and its result is cast back to the property's type.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
            tDrawInfo = (MomentLuckyDrawInfo)_is.Read(tDrawInfo, 1, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.tDrawInfo, "tDrawInfo");
        }
    }
}
