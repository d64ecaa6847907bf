/*
 * Response message carrying a list of TWAnswerTopicInfo under JCE tag 0, with matching write, read
 * and display code.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetTWAnswerTopicListRsp : JceStruct
    {
        public List<TWAnswerTopicInfo> vecTopic
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // The object cast routes the list to the generic overload, which writes it as a JCE
            // container.
            _os.Write((object) vecTopic, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            vecTopic = (List<TWAnswerTopicInfo>) _is.Read(vecTopic, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(vecTopic, "vecTopic");
        }
    }
}
