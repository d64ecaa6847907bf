/*
 * Same shape as the decode exception, with one constructor that passes its message to Exception.
 */
using System;
namespace Wup.Jce
{
    public class JceEncodeException : Exception
    {
        public JceEncodeException(string str)
            : base(str)
        {
        }
    }
}
