// Stand-in for the SolFS storage library: the error raised by every storage operation.
using System;

namespace SolFS
{
    /// <summary>
    /// Carries a negative error code; the negated code is the index of the callers' Errors tables
    /// (-8 file not found, -9 path not found, ...).
    /// </summary>
    public class ESolFSError : Exception
    {
        public const int seNotFoundErrors = -8;
        public const int seNoFileNames = -9;
        public const int seInvalidInput = -24;

        internal const int InvalidStorageFile = -1;
        internal const int AlreadyExists = -5;
        internal const int FileNotFound = -8;
        internal const int PathNotFound = -9;
        internal const int SeekBeyondEOF = -11;
        internal const int InvalidFileName = -13;
        internal const int StorageActive = -14;
        internal const int StorageNotActive = -15;
        internal const int DirectoryNotEmpty = -28;
        internal const int HandleClosed = -29;
        internal const int AccessDenied = -31;

        public ESolFSError(int errorCode)
            : base("Storage error " + errorCode)
        {
            this.ErrorCode = errorCode;
        }

        public int ErrorCode { get; }
    }
}
