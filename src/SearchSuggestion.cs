/*
 * Holds a keyword, an int type and a list of styled text pieces, and converts them to and from Jce
 * form under tags 0, 1 and 2. The list's elements are SearchSuggestionStyledText records. Writing
 * and reading the list goes through the generic overloads, and Display uses its generic list
 * overload too.
 */
namespace ZENTERIX
{

    public sealed class SearchSuggestion : Wup.Jce.JceStruct
    {

        public SearchSuggestion()
		{
        }
        private string _sKeyword = string.Empty;

        public string sKeyword
        {
            get
            {
                return _sKeyword;
            }
            set
            {
                _sKeyword = value;
            }
        }
        private int _iType;

        public int iType
        {
            get
            {
                return _iType;
            }
            set
            {
                _iType = value;
            }
        }
        /// <summary>
        /// Starts as null, unlike the string fields. Until it is assigned, the list field holds no
        /// list at all, not an empty one.
        /// </summary>
        private System.Collections.Generic.List<SearchSuggestionStyledText> __vStyledKeyword = null;

        public System.Collections.Generic.List<SearchSuggestionStyledText> vStyledKeyword
        {
            get
            {
                return __vStyledKeyword;
            }
            set
            {
                __vStyledKeyword = value;
            }
        }

        /// <summary>
        /// Casting the list to object makes the compiler pick the Write(object, int) overload,
        /// which handles the list at tag 2.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.sKeyword, 0, false);
            _os.Write(this.iType, 1);
            _os.Write((object)this.vStyledKeyword, 2);
        }

        /// <summary>
        /// The list read is generic over the element type so the stream can build
        /// SearchSuggestionStyledText elements. Its result is cast back to the list type before it
        /// is stored.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.sKeyword = _is.Read(this.sKeyword, 0, false);
            this.iType = _is.Read(this.iType, 1, false);
            this.vStyledKeyword = (System.Collections.Generic.List<SearchSuggestionStyledText>)_is.Read<System.Collections.Generic.List<SearchSuggestionStyledText>>(this.vStyledKeyword, 2, false);
        }

        /// <summary>
        /// The generic Display call prints the list's items under the name vStyledKeyword.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.sKeyword, "sKeyword");
            _ds.Display(this.iType, "iType");
            _ds.Display<SearchSuggestionStyledText>(this.vStyledKeyword, "vStyledKeyword");
        }

    }

}
