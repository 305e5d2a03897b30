/*
 * Identifies product packages as single bits of a 32-bit unsigned value, so a set of packages
 * combines with bitwise OR and is tested with AND; None is the empty set.
 */
namespace ClientAut
{
    public enum Packages : uint
    {
        None = 0,
        A = 0x00000001,
        B = 0x00000002,
        C = 0x00000004,
        D = 0x00000008,
        E = 0x00000010,
        F = 0x00000020,
        G = 0x00000040,
        H = 0x00000080,
        I = 0x00000100,
        J = 0x00000200,
        K = 0x00000400,
        L = 0x00000800,
        M = 0x00001000,
        N = 0x00002000,
        O = 0x00004000,
        P = 0x00008000,
        Q = 0x00010000,
        R = 0x00020000,
        S = 0x00040000,
        T = 0x00080000,
        U = 0x00100000,
        V = 0x00200000,
        W = 0x00400000,
        X = 0x00800000,
        Y = 0x01000000,
        Z = 0x02000000,
        AA = 0x04000000,
        AB = 0x08000000,
        AC = 0x10000000,
        AD = 0x20000000,
        AE = 0x40000000,
        /// <summary>
        /// Uses the top bit, which needs the uint base type.
        /// </summary>
        AF = 0x80000000
    }
}
