/*
 * Request made of a UserId and a list of integer rule ids, carried as JCE tags 0 and 1. ReadFrom
 * reads both tags in the same order as optional, and Display prints them.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetUpdateCountInfoReq : JceStruct
    {
        public UserId tId
        {
            get;
            set;
        }

        public List<int> vRuleIds
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct) tId, 0);
            // The object cast sends the int list through the generic overload, which writes it as
            // a container of integers.
            _os.Write((object) vRuleIds, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId) _is.Read(tId, 0, false);
            vRuleIds = (List<int>) _is.Read(vRuleIds, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(tId, "tId");
            _jd.Display(vRuleIds, "vRuleIds");
        }
    }
}
