/*
 * Pairs a UserId at tag 0 with an Activity at tag 1 as a Jce struct. WriteTo and ReadFrom use
 * those tags in that order, and Display prints both.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;
namespace ZENTERIX
{
    public sealed class CreateActivityReq : JceStruct
    {
        public CreateActivityReq()
        {
        }


        public UserId tId
        {
            get;
            set;
        }
        /// <summary>
        /// Both properties are auto-properties with no initialiser, so they are null until
        /// assigned; ReadFrom casts each result back to its type.
        /// </summary>
        public Activity tKey
        {
            get;
            set;
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(tKey, 1);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
            tKey = (Activity)_is.Read(tKey, 1, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.tKey, "tKey");
        }
    }
}
