/*
 * Holds six numeric values for a presenter notice: an id, a key, an activity type with its repeat
 * count, a duration and the time already elapsed. It converts them to and from the Jce tagged
 * binary format. WriteTo and ReadFrom pair each field with the same tag, 0 through 5 in
 * declaration order, so both ends must keep that mapping. Display renders the same values as
 * labelled text.
 */
#region Using Directives

using System.Text;
using Wup.Jce;

#endregion

namespace ZENTERIX
{
    public sealed class PresenterPopupV1Notice : JceStruct
    {
        public PresenterPopupV1Notice()
        {
        }

        private long _lUid;

        /// <summary>
        /// <para>歌手uid</para>
        ///</summary>
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        private long _lKey;

        /// <summary>
        /// <para>上邀请类型对应值</para>
        ///</summary>
        public long lKey
        {
            get { return _lKey; }
            set { _lKey = value; }
        }

        private int _iPlaneType;

        /// <summary>
        /// <para>需要执行的活动{@link LiveConfigConstant#CELEBRITY_SPRING_PLANE_ID}</para>
        ///</summary>
        public int iPlaneType
        {
            get { return _iPlaneType; }
            set { _iPlaneType = value; }
        }

        private int _iPlaneCount;

        /// <summary>
        /// <para>需要执行的活动的次数</para>
        ///</summary>
        public int iPlaneCount
        {
            get { return _iPlaneCount; }
            set { _iPlaneCount = value; }
        }

        private int _iDuration;

        /// <summary>
        /// <para>广播持续时间</para>
        ///</summary>
        public int iDuration
        {
            get { return _iDuration; }
            set { _iDuration = value; }
        }

        /// <summary>
        /// Backing field for the elapsed time. It starts at 0 rather than the -1 "unknown" marker,
        /// so a fresh instance reports 0 unless a caller or ReadFrom sets it.
        /// </summary>
        private int _iAlreadyStartTime;

        /// <summary>
        /// <para> 广播已经进行了多长时间了 -1:表示未知</para>
        ///</summary>
        public int iAlreadyStartTime
        {
            get { return _iAlreadyStartTime; }
            set { _iAlreadyStartTime = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // The numeric tag, not the call order, is what a reader matches against. Renumbering a
            // field breaks compatibility with data written under the old tags.
            _os.Write(lUid, 0);
            _os.Write(lKey, 1);
            _os.Write(iPlaneType, 2);
            _os.Write(iPlaneCount, 3);
            _os.Write(iDuration, 4);
            _os.Write(iAlreadyStartTime, 5);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Each Read receives the field's current value and isRequire false. A tag missing from
            // the input therefore leaves that field unchanged instead of raising an error. For
            // example, a fresh instance reading data without tag 5 keeps iAlreadyStartTime at 0.
            this.lUid = _is.Read(this.lUid, 0, false);
            this.lKey = _is.Read(this.lKey, 1, false);
            this.iPlaneType = _is.Read(this.iPlaneType, 2, false);
            this.iPlaneCount = _is.Read(this.iPlaneCount, 3, false);
            this.iDuration = _is.Read(this.iDuration, 4, false);
            this.iAlreadyStartTime = _is.Read(this.iAlreadyStartTime, 5, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            // The label strings only affect this text output. They play no part in the binary
            // encoding.
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.lKey, "lKey");
            _ds.Display(this.iPlaneType, "iPlaneType");
            _ds.Display(this.iPlaneCount, "iPlaneCount");
            _ds.Display(this.iDuration, "iDuration");
            _ds.Display(this.iAlreadyStartTime, "iAlreadyStartTime");
        }
    }
}
