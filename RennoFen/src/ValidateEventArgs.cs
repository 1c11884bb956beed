/*
 * Event data holding a Value fixed at construction and a publicly settable Error, initially null.
 */
using System;
using System.Windows.Forms;

namespace RennoFen
{
    public class ValidateEventArgs<T> : EventArgs
    {
        public Exception Error { get; set; }
        public T Value { get; private set; }

        public ValidateEventArgs(T val)
        {
            Value = val;
        }
    }
}
