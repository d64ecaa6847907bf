/*
 * Wraps another exception as its inner exception under a fixed message.
 */
using System;

namespace Wup
{
    internal class ObjectCreateException : Exception
    {
        public ObjectCreateException (Exception ex)
          : base("ObjectCreateException", ex)
        {
        }
    }
}
