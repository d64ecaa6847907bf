/*
 * Pairs one PresenterTaskPetardInfo with a long expiry value, serialized as Jce tags 0 and 1; it
 * is the only type here that nests that info inside another struct.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// roomtask
    /// </summary>
    public sealed class PresenterTaskPetardInfoCache : JceStruct
    {
        public PresenterTaskPetardInfoCache()
        {
        }

        public PresenterTaskPetardInfo sTaskPetardInfo
        {
            get;
            set;
        }

        /// <summary>
        /// Only stored and serialized; no expiry check is made here and the unit is not fixed by
        /// this class.
        /// </summary>
        private long _lCacheExpire = 0;
        public long lCacheExpire
        {
            get { return _lCacheExpire; }
            set { _lCacheExpire = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sTaskPetardInfo, 0);
            _os.Write(lCacheExpire, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            sTaskPetardInfo = (PresenterTaskPetardInfo)_is.Read(sTaskPetardInfo, 0, false);
            lCacheExpire = _is.Read(lCacheExpire, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sTaskPetardInfo, "sTaskPetardInfo");
            _ds.Display(lCacheExpire, "lCacheExpire");
        }

    }

}
