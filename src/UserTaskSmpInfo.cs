/*
 * Carries a compact summary of one task (id, type, target level, progress and award flag). WriteTo
 * serialises it under tags 0 to 4, ReadFrom restores it in the same tag order, and Display prints
 * it. Reads are non-required and fall back to the value already held, so fields absent from the
 * input stay at their defaults. Unlike UserTaskProgressT it has no per-subtask map, only the
 * single iTargetLevel value.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class UserTaskSmpInfo : Wup.Jce.JceStruct
    {
        private int _iId;
        private int _iType;
        private int _iTargetLevel;
        private int _iProgress;

        /// <summary>
        /// Defaults to true, so an input without tag 4 leaves the flag true rather than false.
        /// </summary>
        private bool _bAwardPrize = true;

        public UserTaskSmpInfo ()
        {
        }

        public int iId
        {
            get
            {
                return this._iId;
            }
            set
            {
                this._iId = value;
            }
        }

        public int iType
        {
            get
            {
                return this._iType;
            }
            set
            {
                this._iType = value;
            }
        }

        public int iTargetLevel
        {
            get
            {
                return this._iTargetLevel;
            }
            set
            {
                this._iTargetLevel = value;
            }
        }

        public int iProgress
        {
            get
            {
                return this._iProgress;
            }
            set
            {
                this._iProgress = value;
            }
        }

        public bool bAwardPrize
        {
            get
            {
                return this._bAwardPrize;
            }
            set
            {
                this._bAwardPrize = value;
            }
        }

        public override void WriteTo (JceOutputStream _os)
        {
            _os.Write(this.iId, 0);
            _os.Write(this.iType, 1);
            _os.Write(this.iTargetLevel, 2);
            _os.Write(this.iProgress, 3);
            _os.Write(this.bAwardPrize, 4);
        }

        /// <summary>
        /// The reads follow the write order 0, 1, 2, 3, 4; keeping the two methods in step is what
        /// lets a record written here be read back unchanged.
        /// </summary>
        public override void ReadFrom (JceInputStream _is)
        {
            this.iId = _is.Read(this.iId, 0, false);
            this.iType = _is.Read(this.iType, 1, false);
            this.iTargetLevel = _is.Read(this.iTargetLevel, 2, false);
            this.iProgress = (int) _is.Read(this.iProgress, 3, false);
            this.bAwardPrize = (bool) _is.Read(this.bAwardPrize, 4, false);
        }

        public override void Display (StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iId, "iId");
            _ds.Display(this.iType, "iType");
            _ds.Display(this.iTargetLevel, "iTargetLevel");
            _ds.Display(this.iProgress, "iProgress");
            _ds.Display(this.bAwardPrize, "bAwardPrize");
        }
    }
}
