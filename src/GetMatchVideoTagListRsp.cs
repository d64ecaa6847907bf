/*
 * Carries a list of VideoTopic at tag 0 through JCE writing, reading and display.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetMatchVideoTagListRsp : JceStruct
    {
        public List<VideoTopic> vTagList { get; set; }

        public GetMatchVideoTagListRsp()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(vTagList, 0);

        }

        /// <summary>
        /// The current vTagList is passed to Read as its first argument, and the object it returns
        /// is cast to List&lt;VideoTopic&gt;.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            vTagList = (List<VideoTopic>)_is.Read(vTagList, 0, false);

        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vTagList, "vTagList");
        }
    }
}
