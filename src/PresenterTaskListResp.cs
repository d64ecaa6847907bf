/*
 * Holds a list of PresenterTaskInfo entries under Jce tag 0, written by WriteTo, read back by
 * ReadFrom and printed by Display.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// room
    /// </summary>
    public sealed class PresenterTaskListResp : JceStruct
    {
        public PresenterTaskListResp()
        {
        }

        public List<PresenterTaskInfo> vPresenterLevelInfoLists
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(vPresenterLevelInfoLists, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Unlike every other ReadFrom in these types, this read passes true as its third
            // argument, marking tag 0 as required in the incoming data.
            vPresenterLevelInfoLists = (List<PresenterTaskInfo>)_is.Read(vPresenterLevelInfoLists, 0, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vPresenterLevelInfoLists, "vPresenterLevelInfoLists");
        }

    }

}
