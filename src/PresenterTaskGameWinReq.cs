/*
 * Reports one game result for a task check. It carries a user id struct, a game id, a hero type,
 * victory and combo flags, and a kill count under Jce tags 0 to 5. ReadFrom restores each field
 * from the tag WriteTo used, and Display prints them in the same order.
 */
#region Using Directives

using System.Text;
using Wup.Jce;

#endregion

namespace ZENTERIX
{
    public sealed class PresenterTaskGameWinReq : JceStruct
    {
        public PresenterTaskGameWinReq()
        {
        }

        /// <summary>
        /// <para>用户ID结构</para>
        ///</summary>
        public UserId tId
        {
            get;
            set;
        }

        private int _iGameId;

        /// <summary>
        /// <para>游戏Id</para>
        ///</summary>
        public int iGameId
        {
            get { return _iGameId; }
            set { _iGameId = value; }
        }

        private int _iLOLHeroType;

        /// <summary>
        /// <para>英雄类型</para>
        ///</summary>
        public int iLOLHeroType
        {
            get { return _iLOLHeroType; }
            set { _iLOLHeroType = value; }
        }

        /// <summary>
        /// This field and the next default to true, not false. A new instance therefore claims a
        /// win and a combo until the caller sets otherwise.
        /// </summary>
        private bool _bVictory = true;

        /// <summary>
        /// <para>是否胜利</para>
        ///</summary>
        public bool bVictory
        {
            get { return _bVictory; }
            set { _bVictory = value; }
        }

        private bool _bComboThree = true;

        /// <summary>
        /// <para>是否有三连击</para>
        ///</summary>
        public bool bComboThree
        {
            get { return _bComboThree; }
            set { _bComboThree = value; }
        }

        private int _iKillNum;

        /// <summary>
        /// <para>击杀数</para>
        ///</summary>
        public int iKillNum
        {
            get { return _iKillNum; }
            set { _iKillNum = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.iGameId, 1);
            _os.Write(this.iLOLHeroType, 2);
            // The two bools are written with the stream's boolean overload under tags 3 and 4.
            _os.Write(this.bVictory, 3);
            _os.Write(this.bComboThree, 4);
            _os.Write(this.iKillNum, 5);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId) _is.Read(this.tId, 0, false);
            this.iGameId = _is.Read(this.iGameId, 1, false);
            this.iLOLHeroType = _is.Read(this.iLOLHeroType, 2, false);
            // With isRequire false, a missing tag 3 or 4 keeps the current value. On a fresh
            // instance that reads back as true, not false.
            this.bVictory = _is.Read(this.bVictory, 3, false);
            this.bComboThree = _is.Read(this.bComboThree, 4, false);
            this.iKillNum = _is.Read(this.iKillNum, 5, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.iLOLHeroType, "iLOLHeroType");
            _ds.Display(this.bVictory, "bVictory");
            _ds.Display(this.bComboThree, "bComboThree");
            _ds.Display(this.iKillNum, "iKillNum");
        }
    }
}
