/*
 * Response wrapping one MomentInfo under tag 0. ReadFrom casts the decoded object back to
 * MomentInfo, and Display prints it under the name tMoment.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetPresenterMomentFeedRsp : JceStruct
    {
        public GetPresenterMomentFeedRsp()
        {
        }

        /// <summary>
        /// This field is null until it is assigned or decoded.
        /// </summary>
        public MomentInfo tMoment { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tMoment, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tMoment = (MomentInfo) _is.Read(tMoment, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tMoment, "tMoment");
        }
    }
}
