/*
 * Defines a closed set of 39 instances, each fixed at construction with an ordinal from 0 to 38
 * that matches its declaration order. The constructor is private, so no other instances can exist,
 * and two values are the same type exactly when they are the same reference. values() returns a
 * copy of the constants array in ordinal order, so values()[n].ordinal() equals n and callers can
 * index by ordinal without being able to reorder the shared array.
 */
using Object = java.lang.Object;

namespace com.mysql.cj
{
    /// <summary>
    /// The server's column types. Each constant has an ordinal, its place in values(), which
    /// ResultSetImpl's switch map indexes by.
    /// </summary>
    public sealed class MysqlType : Object
    {
        /// <summary>
        /// Each constant's number counts up from 0 in declaration order. A new constant must take
        /// the next number and sit at the same place in constants, or values()[n] would stop having
        /// ordinal n.
        /// </summary>
        public static readonly MysqlType wp = new MysqlType(0);
        public static readonly MysqlType wq = new MysqlType(1);
        public static readonly MysqlType wr = new MysqlType(2);
        public static readonly MysqlType wt = new MysqlType(3);
        public static readonly MysqlType wu = new MysqlType(4);
        public static readonly MysqlType wv = new MysqlType(5);
        public static readonly MysqlType wx = new MysqlType(6);
        public static readonly MysqlType wy = new MysqlType(7);
        public static readonly MysqlType wz = new MysqlType(8);
        public static readonly MysqlType xb = new MysqlType(9);
        public static readonly MysqlType xc = new MysqlType(10);
        public static readonly MysqlType xd = new MysqlType(11);
        public static readonly MysqlType xe = new MysqlType(12);
        public static readonly MysqlType xg = new MysqlType(13);
        public static readonly MysqlType xh = new MysqlType(14);
        public static readonly MysqlType xi = new MysqlType(15);
        public static readonly MysqlType xj = new MysqlType(16);
        public static readonly MysqlType xk = new MysqlType(17);
        public static readonly MysqlType xl = new MysqlType(18);
        public static readonly MysqlType xm = new MysqlType(19);
        public static readonly MysqlType xn = new MysqlType(20);
        public static readonly MysqlType xo = new MysqlType(21);
        public static readonly MysqlType xp = new MysqlType(22);
        public static readonly MysqlType xq = new MysqlType(23);
        public static readonly MysqlType xr = new MysqlType(24);
        public static readonly MysqlType xs = new MysqlType(25);
        public static readonly MysqlType xt = new MysqlType(26);
        public static readonly MysqlType xu = new MysqlType(27);
        public static readonly MysqlType xv = new MysqlType(28);
        public static readonly MysqlType xw = new MysqlType(29);
        public static readonly MysqlType xx = new MysqlType(30);
        public static readonly MysqlType xy = new MysqlType(31);
        public static readonly MysqlType xz = new MysqlType(32);
        public static readonly MysqlType ya = new MysqlType(33);
        public static readonly MysqlType yb = new MysqlType(34);
        public static readonly MysqlType yc = new MysqlType(35);
        public static readonly MysqlType yd = new MysqlType(36);
        public static readonly MysqlType ye = new MysqlType(37);
        public static readonly MysqlType yf = new MysqlType(38);

        /// <summary>
        /// Static field initializers run in textual order, so this array must stay below the
        /// constants. Placed above them, it would be filled with nulls.
        /// </summary>
        private static readonly MysqlType[] constants = { wp, wq, wr, wt, wu, wv, wx, wy, wz, xb, xc, xd, xe, xg, xh, xi, xj, xk, xl, xm, xn, xo, xp, xq, xr, xs, xt, xu, xv, xw, xx, xy, xz, ya, yb, yc, yd, ye, yf };

        /// <summary>
        /// Set once in the constructor and never changed; ordinal() hands it out.
        /// </summary>
        private readonly int constantOrdinal;

        /// <summary>
        /// Private, so the static fields above are the only instances there will ever be.
        /// </summary>
        private MysqlType(int ordinal)
        {
            constantOrdinal = ordinal;
        }

        /// <summary>Every constant in ordinal order, as a new array each call.</summary>
        public static MysqlType[] values() => (MysqlType[])constants.Clone();

        /// <summary>
        /// The number given at construction, which is also this constant's index in values().
        /// </summary>
        public int ordinal() => constantOrdinal;
    }
}
