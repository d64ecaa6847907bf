/*
 * Request holding only a list of long values, vPushId, at tag 0; Display prints it under that
 * name.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetPhonePushResultReq : JceStruct
    {
        public GetPhonePushResultReq()
        {
        }

        public List<long> vPushId { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            // The cast to object sends the list through the object overload of Write; vPushId is
            // null on a fresh instance.
            _os.Write((object)this.vPushId, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The generic Read result is cast to List<long> and stored back in vPushId.
            this.vPushId = (List<long>)_is.Read<List<long>>(this.vPushId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display<long>(this.vPushId, "vPushId");
        }
    }
}
