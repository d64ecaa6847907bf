/*
 * Response message holding a list of UpcommingEventInfo under JCE tag 0, with matching write, read
 * and display code.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetUpcommingEventListRsp : JceStruct
    {
        public List<UpcommingEventInfo> vUpcommingEvent
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // Cast to object so the generic overload encodes the list as a JCE container.
            _os.Write((object) vUpcommingEvent, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            vUpcommingEvent = (List<UpcommingEventInfo>) _is.Read(vUpcommingEvent, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(vUpcommingEvent, "vUpcommingEvent");
        }
    }
}
