/*
 * Describes a presenter by nickname, user ID, level, gender and fan count, all carried as strings
 * in a Jce struct. WriteTo writes them under tags 0 to 4, ReadFrom reads them back under the same
 * tags, and Display prints them in that order. Nothing here parses or validates the strings.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    /// <summary>
    /// 巨星招募消息
    /// </summary>
    /// <see cref="ZENTERIX.Presenter" />
    public sealed class Presenter : JceStruct
    {
        public Presenter()
        {
        }

        /// <summary>
        /// 昵称
        /// </summary>
        /// <value>string</value>
        /// <see cref="ZENTERIX.Presenter.nick" />
        public string nick
        {
            get
            {
                return this._nick;
            }

            set
            {
                this._nick = value;
            }
        }
        /// <summary>
        /// Every string field in this class starts as an empty string, so a new instance writes
        /// five empty strings rather than nulls.
        /// </summary>
        private string _nick = "";

        /// <summary>
        /// 用户ID
        /// </summary>
        /// <value>string</value>
        /// <see cref="ZENTERIX.Presenter.uid" />
        public string uid
        {
            get
            {
                return this._uid;
            }

            set
            {
                this._uid = value;
            }
        }
        /// <summary>
        /// The user ID is text here, while the other presenter classes carry their IDs as long
        /// values.
        /// </summary>
        private string _uid = "";

        /// <summary>
        /// 主播等级
        /// </summary>
        /// <value>string</value>
        /// <see cref="ZENTERIX.Presenter.level" />
        public string level
        {
            get
            {
                return this._level;
            }

            set
            {
                this._level = value;
            }
        }
        /// <summary>
        /// Level is a string, so comparing levels as numbers needs parsing first; as text, "10"
        /// sorts before "9".
        /// </summary>
        private string _level = "";

        /// <summary>
        /// 性别
        /// </summary>
        /// <value>string</value>
        /// <see cref="ZENTERIX.Presenter.gender" />
        public string gender
        {
            get
            {
                return this._gender;
            }

            set
            {
                this._gender = value;
            }
        }
        private string _gender = "";

        /// <summary>
        /// 粉丝数量
        /// </summary>
        /// <value>string</value>
        /// <see cref="ZENTERIX.Presenter.attendeeCount" />
        public string attendeeCount
        {
            get
            {
                return this._attendeeCount;
            }

            set
            {
                this._attendeeCount = value;
            }
        }
        /// <summary>
        /// Fan count is also a string, so the same parsing caveat applies.
        /// </summary>
        private string _attendeeCount = "";

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(nick, 0);
            _os.Write(uid, 1);
            _os.Write(level, 2);
            _os.Write(gender, 3);
            _os.Write(attendeeCount, 4);
        }
        /// <summary>
        /// Each read passes the current string as fallback. Because the fields start empty, a new
        /// instance whose stream lacks a tag still holds an empty string.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.nick = _is.Read(this.nick, 0, false);
            this.uid = _is.Read(this.uid, 1, false);
            this.level = _is.Read(this.level, 2, false);
            this.gender = _is.Read(this.gender, 3, false);
            this.attendeeCount = _is.Read(this.attendeeCount, 4, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.nick, "nick");
            _ds.Display(this.uid, "uid");
            _ds.Display(this.level, "level");
            _ds.Display(this.gender, "gender");
            _ds.Display(this.attendeeCount, "attendeeCount");
        }
    }
}
