/*
 * Holds a nested UserId and a list of int right types, and converts them to and from JCE tagged
 * binary form with tId at 0 and vRightType at 1. The properties are declared after the methods,
 * which does not affect the tags.
 */
namespace ZENTERIX
{
    public sealed class CheckMomentConfigRightReq : Wup.Jce.JceStruct
    {
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer displayer = new Wup.Jce.JceDisplayer(_os, _level);
            displayer.Display<UserId>(this.tId, "tId");
            displayer.Display<int>(this.vRightType, "vRightType");
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
            this.vRightType = (System.Collections.Generic.List<int>)_is.Read<System.Collections.Generic.List<int>>(this.vRightType, 1, false);
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write((object)this.vRightType, 1);
        }

        public UserId tId { get; set; }

        /// <summary>
        /// Has no initializer, so the list is null until it is set or read from tag 1.
        /// </summary>
        public System.Collections.Generic.List<int> vRightType { get; set; }
    }
}
