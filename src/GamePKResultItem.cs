/*
 * Gives one item's state: a nickname, current and maximum HP and a PresenterChannelInfo in tJump,
 * serialized under JCE tags 0 to 3. It is the element type of the vItem lists in GamePKResult and
 * GamePKProgressEvent.
 */
using System;
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class GamePKResultItem : JceStruct
    {
        private int _iHP;
        private int _iMaxHP;
        private string _sNickName = String.Empty;

        public GamePKResultItem()
        {
        }

        public string sNickName { get => _sNickName;
            set => _sNickName = value;
        }

        public int iHP { get => _iHP;
            set => _iHP = value;
        }

        public int iMaxHP { get => _iMaxHP;
            set => _iMaxHP = value;
        }

        /// <summary>
        /// No initializer, so tJump is null until it is assigned or read from tag 3.
        /// </summary>
        public PresenterChannelInfo tJump { get; set; }


        public override void WriteTo(JceOutputStream _os)
        {
            // Here the string comes first, at tag 0, with the HP pair at tags 1 and 2 and the
            // nested struct last.
            _os.Write(sNickName, 0, false);
            _os.Write(iHP, 1);
            _os.Write(iMaxHP, 2);
            _os.Write(tJump, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            sNickName = _is.Read(sNickName, 0, false);
            iHP = _is.Read(iHP, 1, false);
            iMaxHP = _is.Read(iMaxHP, 2, false);
            tJump = (PresenterChannelInfo) _is.Read(tJump, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(sNickName, "sNickName");
            _jd.Display(iHP, "iHP");
            _jd.Display(iMaxHP, "iMaxHP");
            _jd.Display(tJump, "tJump");
        }
    }
}
