/*
 * Unsubscribe request that pairs a user identity (tag 0) with a subscriber (tag 1) and the
 * activity being left (tag 2). Each is a nested struct that stays null until assigned.
 */
using System.Text;
using System.Diagnostics;
using System.Net.Sockets;
using Wup.Jce;
using Wup;


namespace ZENTERIX
{
    /// <summary>
    ///subscribe request
    //*/
    /// </summary>
    public sealed class UnsubscribeReq : JceStruct
    {
        public UnsubscribeReq()
        {
        }

        public UserId tId { get; set; }
        public Subscriber tFrom { get; set; }
        public Activity tTo { get; set; }

        /// <summary>
        /// All three fields are cast to JceStruct so they are encoded as nested structures, in
        /// ascending tag order matching ReadFrom.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tId, 0);
            _os.Write((JceStruct)this.tFrom, 1);
            _os.Write((JceStruct)this.tTo, 2);

        }
        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this.tFrom = (Subscriber)_is.Read(this.tFrom, 1, false);
            this.tTo = (Activity)_is.Read(this.tTo, 2, false);

        }
			
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.tFrom, "tFrom");
            _ds.Display(this.tTo, "tTo");

		}

	}
}
