// Stand-in for the Borland Delphi runtime's System unit: the root class reference and the few
// routines that the library calls, each under the hashed name its callers use.
namespace Borland.Delphi.System
{
    /// <summary>
    /// The root class reference: the type that a class reference builds and its parent's class
    /// reference, so a caller can walk from any class reference to the root.
    /// </summary>
    public class __na21253d601aa31a4612b438b
    {
        public global::System.RuntimeTypeHandle FInstanceTypeHandle;
        public __na21253d601aa31a4612b438b FClassParent;
    }

    public class Unit
    {
        /// <summary>
        /// The exception that the running handler deals with; null outside a handler.
        /// </summary>
        public static global::System.Exception __n27183e02080b4dd4d85181a9;

        /// <summary>
        /// Ordinal string compare: 0 for equal strings, below 0 when S1 sorts first. A null string
        /// equals the empty one.
        /// </summary>
        public static int __n5c13c701d68c16d38d30a747(string S1, string S2)
        {
            return string.CompareOrdinal(S1 ?? "", S2 ?? "");
        }

        /// <summary>
        /// Copies Count characters from the 1-based Index; a range past the end is cut short, and
        /// one outside the string gives the empty string.
        /// </summary>
        public static string __n96faef23f3f411bd0cf79c45(string S, int Index, int Count)
        {
            if (S == null || Index < 1 || Index > S.Length || Count <= 0)
                return "";
            return S.Substring(Index - 1, global::System.Math.Min(Count, S.Length - Index + 1));
        }
    }
}
