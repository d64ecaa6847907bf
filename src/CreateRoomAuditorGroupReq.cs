/*
 * Sends a UserId at tag 0 and a group name string at tag 1 as a Jce struct, read back under the
 * same tags and printed by Display.
 */
using System;
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class CreateRoomAuditorGroupReq : JceStruct
    {
        public CreateRoomAuditorGroupReq()
        {
        }


        /// <summary>
        /// This is null until set because it has no initialiser, whereas sGroupName starts as an
        /// empty string.
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }
        public string sGroupName
        {
            get { return _sGroupName; }
            set { _sGroupName = value; }
        }
        /// <summary>
        /// The UserId uses the two-argument Write, and the name passes false as a third argument.
        /// ReadFrom must keep tag 0 for the id and tag 1 for the name.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(sGroupName, 1, false);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
            sGroupName = _is.Read(sGroupName, 1, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.sGroupName, "sGroupName");
        }


        #region Object field
        private string _sGroupName = string.Empty;
        #endregion
    }
}
