/*
 * Carries two ranking lists, one of PetardPresenterRankInfo and one of WarriorRankInfo, plus an
 * activity status and a template type, through JCE serialization. WriteTo writes the lists under
 * tags 0 and 1 and the integers under 2 and 3, ReadFrom reads them back from those tags, and
 * Display prints each list element by element. The lists start null until set.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class PetardRankInfo : Wup.Jce.JceStruct
    {
        public  List<PetardPresenterRankInfo> vPetardPresenterRankLists { get; set; }
        public  List<WarriorRankInfo> vWarriorRankLists { get; set; }
        private int _iActivityStatus = 0;
        public  int iActivityStatus
        {
            get { return _iActivityStatus; }
            set { _iActivityStatus = value; }
        }
        /// <summary>
        /// The default is 1, not 0, so a fresh instance writes 1 under tag 3, and ReadFrom keeps 1
        /// when that tag is missing.
        /// </summary>
        private int _eTemplateType = 1;
        public  int eTemplateType
        {
            get { return _eTemplateType; }
            set { _eTemplateType = value; }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            // Casting each list to object routes it to Write's general overload instead of a typed
            // one.
            _os.Write((object)vPetardPresenterRankLists, 0);
            _os.Write((object)vWarriorRankLists, 1);
            _os.Write(iActivityStatus, 2);
            _os.Write(eTemplateType, 3);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // The list read at each tag is cast back to its element type; the current list is
            // passed as the fallback when the tag is absent.
            vPetardPresenterRankLists = (List<PetardPresenterRankInfo>)_is.Read(vPetardPresenterRankLists, 0, false);
            vWarriorRankLists = (List<WarriorRankInfo>)_is.Read(vWarriorRankLists, 1, false);
            iActivityStatus = _is.Read(iActivityStatus, 2, false);
            eTemplateType = _is.Read(eTemplateType, 3, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<PetardPresenterRankInfo>(vPetardPresenterRankLists, "vPetardPresenterRankLists");
            _ds.Display<WarriorRankInfo>(vWarriorRankLists, "vWarriorRankLists");
            _ds.Display(iActivityStatus, "iActivityStatus");
            _ds.Display(eTemplateType, "eTemplateType");
        }
    }
}
