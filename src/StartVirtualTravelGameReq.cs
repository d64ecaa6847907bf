/*
 * Carries a request to start the virtual store-visit game (启动虚拟探店). It pairs a user identity with
 * game id, level type, screen type and task id values. WriteTo and ReadFrom move the five fields
 * to and from a Jce stream under matching numeric tags, and Display prints them in the same order
 * as debug text.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    /// <summary>
    /// 启动虚拟探店一期
    /// </summary>
    public sealed class StartVirtualTravelGameReq : JceStruct
    {


        /// <summary>
        /// 身份信息
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }
        /// <summary>
        /// The numeric fields start at 0 and the task id starts empty. tId has no initializer, so
        /// it is null until it is assigned or read.
        /// </summary>
        private int _iInteractiveGameId = 0;
        public int iInteractiveGameId
        {
            get
            {
                return _iInteractiveGameId;
            }
            set
            {
                _iInteractiveGameId = value;
            }
        }
        private int _iLevelType = 0;
        public int iLevelType
        {
            get
            {
                return _iLevelType;
            }
            set
            {
                _iLevelType = value;
            }
        }
        private int _iScreenType = 0;
        public int iScreenType
        {
            get
            {
                return _iScreenType;
            }
            set
            {
                _iScreenType = value;
            }
        }
        private string _sInteractiveGameTaskId = string.Empty;
        public string sInteractiveGameTaskId
        {
            get
            {
                return _sInteractiveGameTaskId;
            }
            set
            {
                _sInteractiveGameTaskId = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            // The tags run 0, 1, 2, 3 and then 5. ReadFrom uses the same numbers, so a tag changed
            // in one method must also change in the other, or fields decode into the wrong slots.
            _os.Write(tId, 0);
            _os.Write(iInteractiveGameId, 1);
            _os.Write(iLevelType, 2);
            _os.Write(iScreenType, 3);
            _os.Write(sInteractiveGameTaskId, 5, false);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // Every read is optional and passes the current value as the fallback for an absent
            // tag. For example, a message without tag 3 leaves iScreenType at 0 on a new object.
            // The struct overload returns object, which is why the result is cast to UserId.
            tId = (UserId)_is.Read(tId, 0, false);
            iInteractiveGameId = _is.Read(iInteractiveGameId, 1, false);
            iLevelType = _is.Read(iLevelType, 2, false);
            iScreenType = _is.Read(iScreenType, 3, false);
            sInteractiveGameTaskId = _is.Read(sInteractiveGameTaskId, 5, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(iInteractiveGameId, "iInteractiveGameId");
            _ds.Display(iLevelType, "iLevelType");
            _ds.Display(iScreenType, "iScreenType");
            _ds.Display(sInteractiveGameTaskId, "sInteractiveGameTaskId");
        }
    }

}
