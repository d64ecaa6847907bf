/*
 * Holds one badge record, made of a numeric id, a name and a list of long ids. The record moves to
 * and from a JCE stream, where each value is found by its numeric tag rather than by its position.
 */
namespace ZENTERIX
{
    public sealed class FaithBadge : Wup.Jce.JceStruct
    {
        public FaithBadge()
        {
        }

        long _lBadgeId = 0;

        /// <summary>
        /// 勋章ID
        /// </summary>
        public long lBadgeId
        {
            get
            {
                return _lBadgeId;
            }
            set
            {
                _lBadgeId = value;
            }
        }

        string _sFaithName = string.Empty;

        /// <summary>
        /// 勋章名称
        /// </summary>
        public string sFaithName
        {
            get
            {
                return _sFaithName;
            }
            set
            {
                _sFaithName = value;
            }
        }

        /// <summary>
        /// 主播ID列表
        /// </summary>
        public System.Collections.Generic.List<long> vPid
        {
            get;
            set;
        }

        /// <summary>
        /// The tags 0, 1 and 2 used here must stay equal to the ones read in ReadFrom; renumbering
        /// one side alone would put values into the wrong fields.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(lBadgeId, 0);
            _os.Write(sFaithName, 1, false);
            _os.Write((object)vPid, 2);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Each read passes in the current value with false, so a tag missing from the stream
            // leaves that field as it was, for example a zero id on a fresh instance.
            lBadgeId = _is.Read(lBadgeId, 0, false);
            sFaithName = _is.Read(sFaithName, 1, false);
            vPid = (System.Collections.Generic.List<long>)_is.Read(vPid, 2, false);
        }
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(lBadgeId, "lBadgeId");
            _ds.Display(sFaithName, "sFaithName");
            _ds.Display(vPid, "vPid");
        }
    }
}
