/*
 * Holds one item card's fields and moves them to and from the Jce tagged binary format, and also
 * to readable text. WriteTo, ReadFrom and Display walk the same nine properties in the same order,
 * with tags 1 through 9 on the wire. The only state is the nine backing fields. Nothing checks
 * their values, so any int, long or string a caller sets is written as it stands.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// 道具卡
    /// </summary>
    public sealed class ItemCardInfo : JceStruct
    {
        public ItemCardInfo()
        {
        }

        /// <summary>
        /// The numeric backing fields start at zero, so a new card written without changes sends
        /// zero for every number.
        /// </summary>
        private int _cardtype;
        /// <summary>
        /// Starts as an empty string rather than null, but the setter below accepts any value, null
        /// included, without a check.
        /// </summary>
        private string _cardname = string.Empty;
        private int _cardpublictime;
        private int _cardexpiredtime;
        private int _itemtype;
        private long _itemcount;
        private int _itemx;
        private int _itemy;
        private int _cardexpiredtype;

        public int cardtype {
            get {
                return this._cardtype;
            }
            set {
                this._cardtype = value;
            }
        }

        public string cardname {
            get {
                return this._cardname;
            }
            set {
                this._cardname = value;
            }
        }

        public int cardpublictime {
            get {
                return this._cardpublictime;
            }
            set {
                this._cardpublictime = value;
            }
        }

        public int cardexpiredtime {
            get {
                return this._cardexpiredtime;
            }
            set {
                this._cardexpiredtime = value;
            }
        }

        public int itemtype {
            get {
                return this._itemtype;
            }
            set {
                this._itemtype = value;
            }
        }

        /// <summary>
        /// 礼物数量
        /// </summary>
        public long itemcount {
            get {
                return this._itemcount;
            }
            set {
                this._itemcount = value;
            }
        }

        /// <summary>
        /// 在sizex中显示的数量
        /// </summary>
        public int itemx {
            get {
                return this._itemx;
            }
            set {
                this._itemx = value;
            }
        }

        /// <summary>
        /// 在sizey中显示数量
        /// </summary>
        public int itemy {
            get {
                return this._itemy;
            }
            set {
                this._itemy = value;
            }
        }

        /// <summary>
        /// 有效期类型1：天 2：月
        /// </summary>
        public int cardexpiredtype {
            get {
                return this._cardexpiredtype;
            }
            set {
                this._cardexpiredtype = value;
            }
        }

        /// <summary>
        /// Tags here begin at 1, not 0. Each tag must stay equal to the one used in ReadFrom,
        /// because the reader finds a field by its tag number. Renumbering one side alone would put
        /// values into the wrong property.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(cardtype, 1);
            // The string overload takes an extra boolean argument that the numeric writes do not.
            // Every string write in these structs passes false for it.
            _os.Write(cardname, 2, false);
            _os.Write(cardpublictime, 3);
            _os.Write(cardexpiredtime, 4);
            _os.Write(itemtype, 5);
            _os.Write(itemcount, 6);
            _os.Write(itemx, 7);
            _os.Write(itemy, 8);
            _os.Write(cardexpiredtype, 9);
        }
        
        /// <summary>
        /// Each Read call is given the property's current value, the tag and false, and the
        /// returned value is assigned back. The C# type of that first argument decides which Read
        /// overload runs.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            cardtype = _is.Read(cardtype, 1, false);
            cardname = _is.Read(cardname, 2, false);
            cardpublictime = _is.Read(cardpublictime, 3, false);
            cardexpiredtime = _is.Read(cardexpiredtime, 4, false);
            itemtype = _is.Read(itemtype, 5, false);
            // itemcount is a long, so the long overloads handle tag 6. Changing the property to
            // int would change which overload reads and writes that tag.
            itemcount = _is.Read(itemcount, 6, false);
            itemx = _is.Read(itemx, 7, false);
            itemy = _is.Read(itemy, 8, false);
            cardexpiredtype = _is.Read(cardexpiredtype, 9, false);
        }
    
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(cardtype, "cardtype");
            _ds.Display(cardname, "cardname");
            _ds.Display(cardpublictime, "cardpublictime");
            _ds.Display(cardexpiredtime, "cardexpiredtime");
            _ds.Display(itemtype, "itemtype");
            _ds.Display(itemcount, "itemcount");
            _ds.Display(itemx, "itemx");
            _ds.Display(itemy, "itemy");
            _ds.Display(cardexpiredtype, "cardexpiredtype");
        }
    }
}
