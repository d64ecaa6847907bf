/*
 * Unsubscribe reply that echoes the subscriber and the activity as nested structs at tags 0 and 1,
 * plus an int status at tag 3.
 */
using System;
using System.Text;
using System.Diagnostics;
using System.Net.Sockets;
using Wup.Jce;
using Wup;


namespace ZENTERIX
{
    /// <summary>
    ///unsubscribe response
    //*/
    /// </summary>
    public sealed class UnsubscribeResp : JceStruct
    {
        public UnsubscribeResp()
        {
        }

        public Subscriber tFrom { get; set; }
        public Activity tTo { get; set; }

        /// <summary>
        /// Carried at tag 3 while this record uses no tag 2, so the number must stay 3 for the peer
        /// to find the value.
        /// </summary>
        int _iFlag = 0;

        /// <summary>
        ///	取关状态
///*/
        /// </summary>
        public int iFlag
        {
            get
            {
                return _iFlag;
            }
            set
            {
                _iFlag = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tFrom, 0);
            _os.Write((JceStruct)this.tTo, 1);
            _os.Write(this.iFlag, 3);

        }
        /// <summary>
        /// Reads tags 0, 1 and 3 in ascending order. A reply without tag 3 leaves iFlag at 0, and
        /// the two structs stay null if their tags are absent.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.tFrom = (Subscriber)_is.Read(this.tFrom, 0, false);
            this.tTo = (Activity)_is.Read(this.tTo, 1, false);
            this.iFlag = _is.Read(this.iFlag, 3, false);

        }
			
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tFrom, "tFrom");
            _ds.Display(this.tTo, "tTo");
            _ds.Display(this.iFlag, "iFlag");

		}

	}
}
