/*
 * Request sent to the recommendation service on unfollow or login. It carries the user identity at
 * tag 0 and the do-not-disturb choice at tag 1.
 */
using System;
using System.Text;
using System.Net.Sockets;
using Wup.Jce;
using Wup;


namespace ZENTERIX
{
    /// <summary>
    ///取关或登陆推荐服务 请求
    //*/
    /// </summary>
    public sealed class UnSubscribeOrLoginRecContentReq : JceStruct
    {
        public UnSubscribeOrLoginRecContentReq()
        {
        }

        public UserId tId { get; set; }

        /// <summary>
        /// A plain int, so values other than the documented 0 and 1 are not rejected here and are
        /// written as given.
        /// </summary>
        int _iFreeFlag = 0;

        /// <summary>
        ///	是否免打扰，0是可以收到开播提醒，1是不收到开播提醒
        //* optional
        //*/
        /// </summary>
        public int iFreeFlag
        {
            get
            {
                return _iFreeFlag;
            }
            set
            {
                _iFreeFlag = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tId, 0);
            _os.Write(this.iFreeFlag, 1);

        }
        /// <summary>
        /// A missing tag 1 leaves iFreeFlag at 0, the value that means start reminders are
        /// received.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this.iFreeFlag = _is.Read(this.iFreeFlag, 1, false);

        }
			
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.iFreeFlag, "iFreeFlag");

		}

	}
}
