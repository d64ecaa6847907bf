/*
 * Response holding a VirtualTravelGameConfig, a task id string and three int values. WriteTo emits
 * them under tags 0 to 4 in declaration order, ReadFrom reads the same tags back, and Display
 * prints each under its property name. The tag numbers in both methods must stay identical for a
 * value to survive a write and read.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// 互动游戏
    /// </summary>
    public sealed class PreStartVirtualInteractiveTravelGameRsp : JceStruct
    {
        public PreStartVirtualInteractiveTravelGameRsp()
        {
        }

        public VirtualTravelGameConfig tConfig
        {
            get;
            set;
        }

        /// <summary>
        /// Starts as string.Empty rather than null, while tConfig has no initializer and starts as
        /// null.
        /// </summary>
        private string _sInteractiveGameTaskId = string.Empty;
        public string sInteractiveGameTaskId
        {
            get { return _sInteractiveGameTaskId; }
            set { _sInteractiveGameTaskId = value; }
        }

        private int _iHaveData = 0;
        public int iHaveData
        {
            get { return _iHaveData; }
            set { _iHaveData = value; }
        }

        /// <summary>
        /// Only stored and serialized here; nothing in this class interprets the interval or fixes
        /// its unit.
        /// </summary>
        private int _iHeartbeatInterval = 0;
        public int iHeartbeatInterval
        {
            get { return _iHeartbeatInterval; }
            set { _iHeartbeatInterval = value; }
        }

        private int _iStatus = 0;
        public int iStatus
        {
            get { return _iStatus; }
            set { _iStatus = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tConfig, 0);
            _os.Write(sInteractiveGameTaskId, 1, false);
            _os.Write(iHaveData, 2);
            _os.Write(iHeartbeatInterval, 3);
            _os.Write(iStatus, 4);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Each Read gets the property's current value and its tag, and the result is assigned
            // back, so every property is reassigned by ReadFrom.
            tConfig = (VirtualTravelGameConfig)_is.Read(tConfig, 0, false);
            sInteractiveGameTaskId = _is.Read(sInteractiveGameTaskId, 1, false);
            iHaveData = _is.Read(iHaveData, 2, false);
            iHeartbeatInterval = _is.Read(iHeartbeatInterval, 3, false);
            iStatus = _is.Read(iStatus, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tConfig, "tConfig");
            _ds.Display(sInteractiveGameTaskId, "sInteractiveGameTaskId");
            _ds.Display(iHaveData, "iHaveData");
            _ds.Display(iHeartbeatInterval, "iHeartbeatInterval");
            _ds.Display(iStatus, "iStatus");
        }

    }

}
