// Stand-in for the LNS object server's error reporting (LcaError, the LastError object): a plain
// stand-in written from the plug-in's callers. A failing call sets LastError and throws a
// COMException with the same number and text.
using System.Runtime.InteropServices;

namespace Echelon.LNS.Interop
{
    public class LcaError
    {
        public int Number { get; internal set; }
        public string Description { get; internal set; }

        internal LcaError()
        {
            Description = "";
        }
    }

    /// <summary>
    /// The error numbers of the stand-in. 5030 is the one the plug-in names (LCA_UPDATE_COMM_ERR);
    /// the others are the stand-in's own.
    /// </summary>
    internal static class Errors
    {
        public const int UpdateCommError = 5030;
        public const int NotFound = 4001;
        public const int Exists = 4002;
        public const int NotOpen = 4003;
        public const int NoTransaction = 4004;
        public const int TransactionInProgress = 4005;
        public const int BadValue = 4006;
        public const int NoResponse = 4007;
        public const int OffLine = 4008;
        public const int InUse = 4009;
        public const int BadFile = 4010;

        /// <summary>Sets the error object and returns the exception to throw.</summary>
        public static COMException Raise(LcaError error, int number, string description)
        {
            error.Number = number;
            error.Description = description;
            return new COMException(description, unchecked((int)0x80040000) | number);
        }
    }
}
