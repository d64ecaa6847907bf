/*
 * Describes one level-task entry: a user id struct, level and sub-level, growth and wealth values,
 * a vote count, a task type, and condition and description texts. These are carried under Jce tags
 * 0 to 8. Despite the Req suffix, PresenterTaskDictResp uses this type as the element of its list.
 * WriteTo, ReadFrom and Display all walk the fields in tag order.
 */
#region Using Directives

using System.Text;
using Wup.Jce;

#endregion

namespace ZENTERIX
{
    public sealed class PresenterTaskDictReq : JceStruct
    {
        public PresenterTaskDictReq()
        {
        }

        /// <summary>
        /// <para>UserId</para>
        ///</summary>
        public UserId tId
        {
            get;
            set;
        }

        /// <summary>
        /// The level and sub-level are separate ints under tags 1 and 2, so a reader can match on
        /// either without decoding the other.
        /// </summary>
        private int _iLevel;

        /// <summary>
        /// <para>等级</para>
        ///</summary>
        public int iLevel
        {
            get { return _iLevel; }
            set { _iLevel = value; }
        }

        private int _iSubLevel;

        /// <summary>
        /// <para>子等级(保留字段)</para>
        ///</summary>
        public int iSubLevel
        {
            get { return _iSubLevel; }
            set { _iSubLevel = value; }
        }

        private int _iGrowthValue;

        /// <summary>
        /// <para>成长值</para>
        ///</summary>
        public int iGrowthValue
        {
            get { return _iGrowthValue; }
            set { _iGrowthValue = value; }
        }

        private int _iWealthLevel;

        /// <summary>
        /// <para>V财富等级</para>
        ///</summary>
        public int iWealthLevel
        {
            get { return _iWealthLevel; }
            set { _iWealthLevel = value; }
        }

        private int _iRefuelingVotes;

        /// <summary>
        /// <para>助力票数</para>
        ///</summary>
        public int iRefuelingVotes
        {
            get { return _iRefuelingVotes; }
            set { _iRefuelingVotes = value; }
        }

        /// <summary>
        /// The task type is a bare int. No values for it are defined here.
        /// </summary>
        private int _iTaskType;

        /// <summary>
        /// <para>任务类型</para>
        ///</summary>
        public int iTaskType
        {
            get { return _iTaskType; }
            set { _iTaskType = value; }
        }

        /// <summary>
        /// Both text fields start as empty strings, so an entry can be encoded with only its
        /// numeric fields set.
        /// </summary>
        private string _sTaskCondition = string.Empty;

        /// <summary>
        /// <para>完成任务条件</para>
        ///</summary>
        public string sTaskCondition
        {
            get { return _sTaskCondition; }
            set { _sTaskCondition = value; }
        }

        private string _sTaskDesc = string.Empty;

        /// <summary>
        /// <para>任务描述</para>
        ///</summary>
        public string sTaskDesc
        {
            get { return _sTaskDesc; }
            set { _sTaskDesc = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // tId goes out first as a nested struct under tag 0, and the eight plain fields follow
            // under tags 1 to 8.
            _os.Write(this.tId, 0);
            _os.Write(this.iLevel, 1);
            _os.Write(this.iSubLevel, 2);
            _os.Write(this.iGrowthValue, 3);
            _os.Write(this.iWealthLevel, 4);
            _os.Write(this.iRefuelingVotes, 5);
            _os.Write(this.iTaskType, 6);
            _os.Write(this.sTaskCondition, 7, false);
            _os.Write(this.sTaskDesc, 8, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Each read keeps the field's current value when its tag is missing. For example, an
            // entry lacking tag 5 on a fresh instance reports iRefuelingVotes as 0.
            this.tId = (UserId) _is.Read(this.tId, 0, false);
            this.iLevel = _is.Read(this.iLevel, 1, false);
            this.iSubLevel = _is.Read(this.iSubLevel, 2, false);
            this.iGrowthValue = _is.Read(this.iGrowthValue, 3, false);
            this.iWealthLevel = _is.Read(this.iWealthLevel, 4, false);
            this.iRefuelingVotes = _is.Read(this.iRefuelingVotes, 5, false);
            this.iTaskType = _is.Read(this.iTaskType, 6, false);
            this.sTaskCondition = _is.Read(this.sTaskCondition, 7, false);
            this.sTaskDesc = _is.Read(this.sTaskDesc, 8, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            // The labels match the property names, and the order follows the tags, so the text
            // mirrors the encoded layout.
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.iLevel, "iLevel");
            _ds.Display(this.iSubLevel, "iSubLevel");
            _ds.Display(this.iGrowthValue, "iGrowthValue");
            _ds.Display(this.iWealthLevel, "iWealthLevel");
            _ds.Display(this.iRefuelingVotes, "iRefuelingVotes");
            _ds.Display(this.iTaskType, "iTaskType");
            _ds.Display(this.sTaskCondition, "sTaskCondition");
            _ds.Display(this.sTaskDesc, "sTaskDesc");
        }
    }
}
