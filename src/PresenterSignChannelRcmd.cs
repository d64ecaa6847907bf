/*
 * Describes a recommended signed channel: its id, a custom number, name, logo, description, a
 * landing address and a list of games. It is encoded under Jce tags 0, 1, 3, 4, 5, 7 and 8. Tags 2
 * and 6 are not used by this class, so a peer must place each field on exactly these numbers.
 * ReadFrom mirrors WriteTo tag for tag, and Display prints the same seven fields.
 */
#region Using Directives

using System.Collections.Generic;
using System.Text;
using Wup.Jce;

#endregion

namespace ZENTERIX
{
    public sealed class PresenterSignChannelRcmd : JceStruct
    {
        public PresenterSignChannelRcmd()
        {
        }

        private long _lChannelId;

        /// <summary>
        /// <para>频道ID</para>
        ///</summary>
        public long lChannelId
        {
            get { return _lChannelId; }
            set { _lChannelId = value; }
        }

        private long _lChannelNumber;

        /// <summary>
        /// <para>用户自定义频道号</para>
        ///</summary>
        public long lChannelNumber
        {
            get { return _lChannelNumber; }
            set { _lChannelNumber = value; }
        }

        /// <summary>
        /// Although its name starts with l, this field and the next two are strings. They are
        /// written and read with the string overloads.
        /// </summary>
        private string _lChannelName = string.Empty;

        /// <summary>
        /// <para>频道名</para>
        ///</summary>
        public string lChannelName
        {
            get { return _lChannelName; }
            set { _lChannelName = value; }
        }

        private string _lChannelLogo = string.Empty;

        /// <summary>
        /// <para>频道LOGO</para>
        ///</summary>
        public string lChannelLogo
        {
            get { return _lChannelLogo; }
            set { _lChannelLogo = value; }
        }

        private string _lChannelDescription = string.Empty;

        /// <summary>
        /// <para>频道描述</para>
        ///</summary>
        public string lChannelDescription
        {
            get { return _lChannelDescription; }
            set { _lChannelDescription = value; }
        }

        /// <summary>
        /// This string, like the three above it, defaults to empty rather than null.
        /// </summary>
        private string _sChannelSignUrl = string.Empty;

        /// <summary>
        /// <para>活动落地页，点击回跳这个页面，不带任何参</para>
        ///</summary>
        public string sChannelSignUrl
        {
            get { return _sChannelSignUrl; }
            set { _sChannelSignUrl = value; }
        }

        /// <summary>
        /// <para>签约频道详情的游戏列表</para>
        ///</summary>
        public List<PresenterSignChannelRcmdGame> vChannelGame
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // The tag numbers jump from 1 to 3 and from 5 to 7. Reusing 2 or 6 for a new field
            // would need the same number on both the writing and reading side.
            _os.Write(this.lChannelId, 0);
            _os.Write(this.lChannelNumber, 1);
            _os.Write(this.lChannelName, 3, false);
            _os.Write(this.lChannelLogo, 4, false);
            _os.Write(this.lChannelDescription, 5, false);
            _os.Write(this.sChannelSignUrl, 7, false);
            // The list of PresenterSignChannelRcmdGame entries is passed as object so the general
            // Write overload encodes it as a list.
            _os.Write((object) this.vChannelGame, 8);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Every read passes isRequire false, so absent tags leave fields unchanged. A message
            // without tag 8 keeps vChannelGame at its current value, which is null on a new
            // instance.
            this.lChannelId = _is.Read(this.lChannelId, 0, false);
            this.lChannelNumber = _is.Read(this.lChannelNumber, 1, false);
            this.lChannelName = _is.Read(this.lChannelName, 3, false);
            this.lChannelLogo = _is.Read(this.lChannelLogo, 4, false);
            this.lChannelDescription = _is.Read(this.lChannelDescription, 5, false);
            this.sChannelSignUrl = _is.Read(this.sChannelSignUrl, 7, false);
            // The untyped read result is cast back to the concrete game-list type.
            this.vChannelGame = (List<PresenterSignChannelRcmdGame>) _is.Read(this.vChannelGame, 8, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lChannelId, "lChannelId");
            _ds.Display(this.lChannelNumber, "lChannelNumber");
            _ds.Display(this.lChannelName, "lChannelName");
            _ds.Display(this.lChannelLogo, "lChannelLogo");
            _ds.Display(this.lChannelDescription, "lChannelDescription");
            _ds.Display(this.sChannelSignUrl, "sChannelSignUrl");
            _ds.Display(this.vChannelGame, "vChannelGame");
        }
    }
}
