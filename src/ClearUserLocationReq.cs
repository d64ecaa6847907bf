/*
 * Wraps a single user id structure under JCE tag 0. Write, read and display each touch only this
 * field.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX{
    /// <summary>
    ///清除上麦的定位密码
    /// </summary>
    public sealed class ClearUserLocationReq : JceStruct
    {
        public ClearUserLocationReq()
        {
        }

		/// <summary>
		///用户ID
		/// </summary>
		public ZENTERIX.UserId tId
		{
            get; 
			set;
		}

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The nested struct is read through the generic Read and cast back to UserId. tId
            // stays null until it is set or read.
            this.tId = (ZENTERIX.UserId)_is.Read(this.tId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
        }

	}
} // ZENTERIX
