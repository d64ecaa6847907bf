/*
 * Reply holding only a list of PhonePushResult entries at tag 0, which is written, read and
 * displayed as vPushResults.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetPhonePushResultRsp : JceStruct
    {
        public GetPhonePushResultRsp()
        {
        }

        public List<PhonePushResult> vPushResults { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object)this.vPushResults, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The generic Read result is cast to List<PhonePushResult> and replaces vPushResults,
            // which is null until assigned or read.
            this.vPushResults = (List<PhonePushResult>)_is.Read<List<PhonePushResult>>(this.vPushResults, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display<PhonePushResult>(this.vPushResults, "vPushResults");
        }
    }
}
