/*
 * Serializes a nested GamePKPresenterReq at tag 0 plus a topic, punishment text, a ready code and
 * an inviter id at tags 1 to 4. ReadFrom restores the same tags into the same fields and Display
 * prints them in that order; no value is checked.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    ///   call pk performer to ready
    /// </summary>    
    public sealed class ReadyGamePKReq : JceStruct
    {

        public ReadyGamePKReq()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // The cast to JceStruct writes tPresent as a nested struct. It is null until set,
            // since its auto-property has no initializer.
            _os.Write((JceStruct)tPresent, 0);
            _os.Write(sTopic, 1, false);
            _os.Write(sPunish, 2, false);
            _os.Write(iReady, 3);
            _os.Write(lInviterPid, 4);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tPresent = (GamePKPresenterReq)_is.Read(this.tPresent, 0, false);
            this.sTopic = _is.Read(this.sTopic, 1, false);
            this.sPunish = _is.Read(this.sPunish, 2, false);
            this.iReady = _is.Read(this.iReady, 3, false);
            this.lInviterPid = _is.Read(this.lInviterPid, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);

            _ds.Display(this.tPresent, "tPresent");
            _ds.Display(this.sTopic, "sTopic");
            _ds.Display(this.sPunish, "sPunish");
            _ds.Display(this.iReady, "iReady");
            _ds.Display(this.lInviterPid, "lInviterPid");
        }

        public GamePKPresenterReq tPresent { get; set; }

        string _sTopic = "";
        /// <summary>
        /// 回邀约话题
        /// </summary>    
        public string sTopic
        {
            get { return this._sTopic; }
            set { this._sTopic = value; }
        }

        string _sPunish = "";
        /// <summary>
        /// 惩罚
        /// </summary>    
        public string sPunish
        {
            get { return this._sPunish; }
            set { this._sPunish = value; }
        }

        /// <summary>
        /// Codes 1, 2 and 3 are described. The default 0 matches none of them, and any other int is
        /// carried unchanged.
        /// </summary>
        int _iReady = 0;
        /// <summary>
        /// 接受主播. 1=agree,2=refuse,3=timeout
        /// </summary>    
        public int iReady
        {
            get { return this._iReady; }
            set { this._iReady = value; }
        }

        /// <summary>
        /// Tag 4, a 64-bit id defaulting to 0.
        /// </summary>
        long _lInviterPid = 0;
        /// <summary>
        /// 邀请人id
        /// </summary>    
        public long lInviterPid
        {
            get { return this._lInviterPid; }
            set { this._lInviterPid = value; }
        }
    }
}
