/*
 * Pairs a task's configuration with the user's progress on it by nesting two structs. WriteTo
 * writes tConf under tag 0 and tProgress under tag 1, and ReadFrom rebuilds both in that order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class UserTaskStat : Wup.Jce.JceStruct
    {
        public UserTaskStat ()
        {
        }

        public UserTaskInfo tConf { get; set; }
        public UserTaskProgressT tProgress { get; set; }

        public override void WriteTo (JceOutputStream _os)
        {
            // The JceStruct casts select the struct overload of Write, which nests each object's
            // own tagged fields inside this record.
            _os.Write((JceStruct) this.tConf, 0);
            _os.Write((JceStruct) this.tProgress, 1);
        }

        public override void ReadFrom (JceInputStream _is)
        {
            this.tConf = (UserTaskInfo) _is.Read<UserTaskInfo>(this.tConf, 0, false);
            this.tProgress = (UserTaskProgressT) _is.Read<UserTaskProgressT>(this.tProgress, 1, false);
        }

        public override void Display (StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserTaskInfo>(this.tConf, "tConf");
            _ds.Display<UserTaskProgressT>(this.tProgress, "tProgress");
        }
    }
}
