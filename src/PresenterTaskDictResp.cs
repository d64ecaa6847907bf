/*
 * Returns a list of PresenterTaskDictReq entries as a single Jce list under tag 0.
 */
#region Using Directives

using System.Collections.Generic;
using System.Text;
using Wup.Jce;

#endregion

namespace ZENTERIX
{
    public sealed class PresenterTaskDictResp : JceStruct
    {
        public PresenterTaskDictResp()
        {
        }

        /// <summary>
        /// <para>等级字典表列表</para>
        ///</summary>
        public List<PresenterTaskDictReq> vPresenterTaskDictLists
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // The list is passed as object so the stream's general Write overload encodes it as a
            // list.
            _os.Write((object) this.vPresenterTaskDictLists, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Unlike the other reads in these messages, this one passes isRequire true. Tag 0 must
            // therefore be present in the input, rather than silently keeping the previous list.
            this.vPresenterTaskDictLists = (List<PresenterTaskDictReq>) _is.Read(this.vPresenterTaskDictLists, 0, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vPresenterTaskDictLists, "vPresenterTaskDictLists");
        }
    }
}
