/*
 * Returns a list of UserTaskInfo entries, vTasks, as a Jce structure under tag 0; ReadFrom reads
 * it back and Display prints it.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Collections.Generic;
    using Wup.Jce;

    public sealed class GetPresenterTaskListRsp : JceStruct
    {
        public GetPresenterTaskListRsp()
        {
        }

        public List<UserTaskInfo> vTasks { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(vTasks, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Cast to List<UserTaskInfo>; the list is null on a new instance until this read or a
            // setter assigns it.
            vTasks = (List<UserTaskInfo>) _is.Read(vTasks, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vTasks, "vTasks");
        }
    }
}
