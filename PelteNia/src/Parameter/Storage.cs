/*
 * Wraps a flat byte array sized as parameter count times parameter size and copies bytes in and
 * out at byte offsets; subclasses turn their reference codes into these offsets before calling the
 * base methods.
 */
#region Using

using System;

using CSLibrary.Communicator;

#endregion

namespace PelteNia.Parameter
{
    public class Storage
    {
        #region Properties

        public int ParameterCount { get; protected set; }

        public int ParameterSize { get; protected set; }

        #endregion

        #region Protected field

        protected volatile byte[] _storage = null;

        #endregion

        #region Constractor

        public Storage()
        {
        }

        public Storage(int count, int size)
        {
            ParameterCount = count;
            ParameterSize = size;
            _storage = new byte[size * count];
            Array.Clear(_storage, 0, _storage.Length);
        }

        #endregion

        #region Public method

        public virtual void SetData(int index, byte[] binary)
        {
            // ConstrainedCopy throws when the range runs past the buffer and leaves the buffer
            // unchanged.
            Array.ConstrainedCopy(binary, 0, _storage, index, binary.Length);
        }

        protected virtual byte[] GetData(int index)
        {
            // Virtual dispatch sends this call to a subclass override, which reads the argument as
            // a reference code and 1 as one whole parameter.
            return GetData(index, 1);
        }

        protected virtual byte[] GetData(int index, int count)
        {
            byte[] slave = new byte[count];
            Array.ConstrainedCopy(_storage, index, slave, 0, slave.Length);
            return slave;
        }


        #endregion
    }
}
