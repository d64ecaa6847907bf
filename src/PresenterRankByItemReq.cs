/*
 * Requests a ranking over a time window as a start and end value, a rank size and a list of
 * integer item ids, using Jce tags 0 to 3. WriteTo and ReadFrom must keep the same tag for each
 * field so the list lands back in vProps.
 */
#region Using Directives

using System.Collections.Generic;
using System.Text;
using Wup.Jce;

#endregion

namespace ZENTERIX
{
    public sealed class PresenterRankByItemReq : JceStruct
    {
        public PresenterRankByItemReq()
        {
        }

        /// <summary>
        /// The start and end values are stored as plain longs. Nothing here checks that the start
        /// comes before the end.
        /// </summary>
        private long _lStartTime;

        /// <summary>
        /// <para>开始时间戳</para>
        ///</summary>
        public long lStartTime
        {
            get { return _lStartTime; }
            set { _lStartTime = value; }
        }

        private long _lEndTime;

        /// <summary>
        /// <para>结束时间戳</para>
        ///</summary>
        public long lEndTime
        {
            get { return _lEndTime; }
            set { _lEndTime = value; }
        }

        private int _iRankSize;

        /// <summary>
        /// <para>榜单大小</para>
        ///</summary>
        public int iRankSize
        {
            get { return _iRankSize; }
            set { _iRankSize = value; }
        }

        /// <summary>
        /// <para>道具列表</para>
        ///</summary>
        public List<int> vProps
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lStartTime, 0);
            _os.Write(this.lEndTime, 1);
            _os.Write(this.iRankSize, 2);
            // The cast to object sends the list through the stream's general Write overload, which
            // picks the list encoding from the runtime type.
            _os.Write((object) this.vProps, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.lStartTime = _is.Read(this.lStartTime, 0, false);
            this.lEndTime = _is.Read(this.lEndTime, 1, false);
            this.iRankSize = _is.Read(this.iRankSize, 2, false);
            // The read result comes back untyped and is cast to List<int>. If tag 3 is absent,
            // vProps keeps its current value, which is null on a new instance.
            this.vProps = (List<int>) _is.Read(this.vProps, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lStartTime, "lStartTime");
            _ds.Display(this.lEndTime, "lEndTime");
            _ds.Display(this.iRankSize, "iRankSize");
            _ds.Display(this.vProps, "vProps");
        }
    }
}
