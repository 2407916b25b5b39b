/*
 * Bridges ResultSetImpl to .NET conventions and holds a lookup table used to branch on column
 * types. A using statement reaches close() through Dispose, and the explicit ResultsetRowsOwner
 * connection getter is routed through getConnectionBridge. The nested MysqlTypeSwitchMap is built
 * once by its static constructor. It sizes an int array to the number of MysqlType values and
 * stores a small case number at each listed constant's ordinal, so code can index the array and
 * switch on the int instead of on the enum. Constants that cannot be resolved are skipped and read
 * as 0. ensureInitialized, though empty, touches the class so that the table is filled before it
 * is read.
 */
using com.mysql.cj.protocol;
using com.mysql.cj.protocol.a.result;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Object = java.lang.Object;

namespace com.mysql.cj.jdbc.result
{
    public partial class ResultSetImpl : NativeResultset, ResultSetInternalMethods, java.sql.ResultSet, java.sql.Wrapper, AutoCloseable, ResultsetRowsOwner, Resultset, ProtocolEntity, WarningListener
    {

        /// <summary>
        /// Returns the result of getConnection() typed as MysqlConnection, which is what the
        /// explicit ResultsetRowsOwner.getConnection below needs. It is hidden from editor browsing
        /// because callers are expected to go through getConnection itself.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [LineNumberTable(124)]
        public virtual MysqlConnection getConnectionBridge() => getConnection();

        /// <summary>
        /// Static, so one value is shared by every ResultSetImpl instance rather than kept per
        /// result set. It starts at 1, not 0.
        /// </summary>
        internal static int resultCounter = 1;

        /// <summary>
        /// Makes a result set usable in a C# using block or any IDisposable-based cleanup.
        /// Disposing has exactly the effect of calling close(), so the two need not be combined.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            close();
        }

        /// <summary>
        /// Explicit interface implementation: it is reachable only through a ResultsetRowsOwner
        /// reference. It returns the same connection as getConnectionBridge, so rows owned by this
        /// result set see the same connection as callers of the public getter.
        /// </summary>
        MysqlConnection ResultsetRowsOwner.getConnection()
        {
            return getConnectionBridge();
        }

        /// <summary>
        /// Maps each MysqlType to a dense case number so that type dispatch can switch on an int. A
        /// type's number is read as mysqlTypeCases[type.ordinal()]. A constant listed below gets 1
        /// to 39, and any other slot stays 0 and falls to the default branch.
        /// </summary>
        [SpecialName]
        [InnerClass(null, Modifiers.Static | Modifiers.Synthetic)]
        [EnclosingMethod(null, null, null)]
        [Modifiers(Modifiers.Super | Modifiers.Synthetic)]
        internal class MysqlTypeSwitchMap : Object
        {
            /// <summary>
            /// Indexed by MysqlType ordinal and filled only by the static constructor. Readers must
            /// not write to it, since the same array is shared by every lookup.
            /// </summary>
            [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
            internal static int[] mysqlTypeCases;

            /// <summary>
            /// Has no body on purpose. Because the class has an explicit static constructor,
            /// calling any static member such as this one forces that constructor to run first, so
            /// after this call mysqlTypeCases is fully built.
            /// </summary>
            [SpecialName]
            public static void ensureInitialized()
            {
            }

            /// <summary>
            /// Runs once, before the first access to the class. Each assignment is wrapped
            /// separately, so one failing constant does not stop the rest of the table from being
            /// filled.
            /// </summary>
            [LineNumberTable(1128)]
            static MysqlTypeSwitchMap()
            {
                // Sized from MysqlType.values(), so every ordinal is a valid index and no lookup
                // can go out of range, even for types that get no case number.
                mysqlTypeCases = new int[MysqlType.values().Length];
                // Worked example: if xr has ordinal k, mysqlTypeCases[k] becomes 1, and a switch
                // on that value then takes case 1. The filter catches only exceptions that map to
                // NoSuchFieldError, so any other error still escapes the static constructor.
                try
                {
                    mysqlTypeCases[MysqlType.xr.ordinal()] = 1;
                }
                catch (System.Exception ex) when (ByteCodeHelper.MapException<NoSuchFieldError>(ex, ByteCodeHelper.MapFlags.NoRemapping) != null)
                {
                }
                // Same pattern as above: a missing wu constant leaves its slot at 0, and the loop
                // of assignments simply carries on with the next one.
                try
                {
                    mysqlTypeCases[MysqlType.wu.ordinal()] = 2;
                }
                catch (System.Exception ex2) when (ByteCodeHelper.MapException<NoSuchFieldError>(ex2, ByteCodeHelper.MapFlags.NoRemapping) != null)
                {
                }
                try
                {
                    mysqlTypeCases[MysqlType.wr.ordinal()] = 3;
                }
                catch (System.Exception ex3) when (ByteCodeHelper.MapException<NoSuchFieldError>(ex3, ByteCodeHelper.MapFlags.NoRemapping) != null)
                {
                }
                try
                {
                    mysqlTypeCases[MysqlType.wt.ordinal()] = 4;
                }
                catch (System.Exception ex4) when (ByteCodeHelper.MapException<NoSuchFieldError>(ex4, ByteCodeHelper.MapFlags.NoRemapping) != null)
                {
                }
                try
                {
                    mysqlTypeCases[MysqlType.wv.ordinal()] = 5;
                }
                catch (System.Exception ex5) when (ByteCodeHelper.MapException<NoSuchFieldError>(ex5, ByteCodeHelper.MapFlags.NoRemapping) != null)
                {
                }
                try
                {
                    mysqlTypeCases[MysqlType.wx.ordinal()] = 6;
                }
                catch (System.Exception ex6) when (ByteCodeHelper.MapException<NoSuchFieldError>(ex6, ByteCodeHelper.MapFlags.NoRemapping) != null)
                {
                }
                try
                {
                    mysqlTypeCases[MysqlType.xj.ordinal()] = 7;
                }
                catch (System.Exception ex7) when (ByteCodeHelper.MapException<NoSuchFieldError>(ex7, ByteCodeHelper.MapFlags.NoRemapping) != null)
                {
                }
                try
                {
                    mysqlTypeCases[MysqlType.xk.ordinal()] = 8;
                }
                catch (System.Exception ex8) when (ByteCodeHelper.MapException<NoSuchFieldError>(ex8, ByteCodeHelper.MapFlags.NoRemapping) != null)
                {
                }
                try
                {
                    // Case numbers follow the order of assignment, not the ordinal order, so wy
                    // gets 9 wherever it sits in MysqlType.values().
                    mysqlTypeCases[MysqlType.wy.ordinal()] = 9;
                }
                catch (System.Exception ex9) when (ByteCodeHelper.MapException<NoSuchFieldError>(ex9, ByteCodeHelper.MapFlags.NoRemapping) != null)
                {
                }
                try
                {
                    mysqlTypeCases[MysqlType.wz.ordinal()] = 10;
                }
                catch (System.Exception ex10) when (ByteCodeHelper.MapException<NoSuchFieldError>(ex10, ByteCodeHelper.MapFlags.NoRemapping) != null)
                {
                }
                try
                {
                    mysqlTypeCases[MysqlType.xh.ordinal()] = 11;
                }
                catch (System.Exception ex11) when (ByteCodeHelper.MapException<NoSuchFieldError>(ex11, ByteCodeHelper.MapFlags.NoRemapping) != null)
                {
                }
                try
                {
                    mysqlTypeCases[MysqlType.xi.ordinal()] = 12;
                }
                catch (System.Exception ex12) when (ByteCodeHelper.MapException<NoSuchFieldError>(ex12, ByteCodeHelper.MapFlags.NoRemapping) != null)
                {
                }
                try
                {
                    mysqlTypeCases[MysqlType.wp.ordinal()] = 13;
                }
                catch (System.Exception ex13) when (ByteCodeHelper.MapException<NoSuchFieldError>(ex13, ByteCodeHelper.MapFlags.NoRemapping) != null)
                {
                }
                try
                {
                    mysqlTypeCases[MysqlType.wq.ordinal()] = 14;
                }
                catch (System.Exception ex14) when (ByteCodeHelper.MapException<NoSuchFieldError>(ex14, ByteCodeHelper.MapFlags.NoRemapping) != null)
                {
                }
                try
                {
                    mysqlTypeCases[MysqlType.xb.ordinal()] = 15;
                }
                catch (System.Exception ex15) when (ByteCodeHelper.MapException<NoSuchFieldError>(ex15, ByteCodeHelper.MapFlags.NoRemapping) != null)
                {
                }
                try
                {
                    mysqlTypeCases[MysqlType.xc.ordinal()] = 16;
                }
                catch (System.Exception ex16) when (ByteCodeHelper.MapException<NoSuchFieldError>(ex16, ByteCodeHelper.MapFlags.NoRemapping) != null)
                {
                }
                try
                {
                    mysqlTypeCases[MysqlType.xd.ordinal()] = 17;
                }
                catch (System.Exception ex17) when (ByteCodeHelper.MapException<NoSuchFieldError>(ex17, ByteCodeHelper.MapFlags.NoRemapping) != null)
                {
                }
                try
                {
                    mysqlTypeCases[MysqlType.xe.ordinal()] = 18;
                }
                catch (System.Exception ex18) when (ByteCodeHelper.MapException<NoSuchFieldError>(ex18, ByteCodeHelper.MapFlags.NoRemapping) != null)
                {
                }
                try
                {
                    // Each number from 1 to 39 is used once, so no two listed types share a
                    // branch. If two constants had the same ordinal, which an enum does not allow,
                    // the later write would win.
                    mysqlTypeCases[MysqlType.yd.ordinal()] = 19;
                }
                catch (System.Exception ex19) when (ByteCodeHelper.MapException<NoSuchFieldError>(ex19, ByteCodeHelper.MapFlags.NoRemapping) != null)
                {
                }
                try
                {
                    mysqlTypeCases[MysqlType.xt.ordinal()] = 20;
                }
                catch (System.Exception ex20) when (ByteCodeHelper.MapException<NoSuchFieldError>(ex20, ByteCodeHelper.MapFlags.NoRemapping) != null)
                {
                }
                try
                {
                    mysqlTypeCases[MysqlType.xu.ordinal()] = 21;
                }
                catch (System.Exception ex21) when (ByteCodeHelper.MapException<NoSuchFieldError>(ex21, ByteCodeHelper.MapFlags.NoRemapping) != null)
                {
                }
                try
                {
                    mysqlTypeCases[MysqlType.xp.ordinal()] = 22;
                }
                catch (System.Exception ex22) when (ByteCodeHelper.MapException<NoSuchFieldError>(ex22, ByteCodeHelper.MapFlags.NoRemapping) != null)
                {
                }
                try
                {
                    mysqlTypeCases[MysqlType.xw.ordinal()] = 23;
                }
                catch (System.Exception ex23) when (ByteCodeHelper.MapException<NoSuchFieldError>(ex23, ByteCodeHelper.MapFlags.NoRemapping) != null)
                {
                }
                try
                {
                    mysqlTypeCases[MysqlType.yc.ordinal()] = 24;
                }
                catch (System.Exception ex24) when (ByteCodeHelper.MapException<NoSuchFieldError>(ex24, ByteCodeHelper.MapFlags.NoRemapping) != null)
                {
                }
                try
                {
                    mysqlTypeCases[MysqlType.xy.ordinal()] = 25;
                }
                catch (System.Exception ex25) when (ByteCodeHelper.MapException<NoSuchFieldError>(ex25, ByteCodeHelper.MapFlags.NoRemapping) != null)
                {
                }
                try
                {
                    mysqlTypeCases[MysqlType.ya.ordinal()] = 26;
                }
                catch (System.Exception ex26) when (ByteCodeHelper.MapException<NoSuchFieldError>(ex26, ByteCodeHelper.MapFlags.NoRemapping) != null)
                {
                }
                try
                {
                    mysqlTypeCases[MysqlType.xs.ordinal()] = 27;
                }
                catch (System.Exception ex27) when (ByteCodeHelper.MapException<NoSuchFieldError>(ex27, ByteCodeHelper.MapFlags.NoRemapping) != null)
                {
                }
                try
                {
                    mysqlTypeCases[MysqlType.yf.ordinal()] = 28;
                }
                catch (System.Exception ex28) when (ByteCodeHelper.MapException<NoSuchFieldError>(ex28, ByteCodeHelper.MapFlags.NoRemapping) != null)
                {
                }
                try
                {
                    mysqlTypeCases[MysqlType.ye.ordinal()] = 29;
                }
                catch (System.Exception ex29) when (ByteCodeHelper.MapException<NoSuchFieldError>(ex29, ByteCodeHelper.MapFlags.NoRemapping) != null)
                {
                }
                try
                {
                    // To add a type, give it a new try block with the next unused number, 40, and
                    // add a matching case where the table is read. Reusing a number would merge
                    // the two types into one branch.
                    mysqlTypeCases[MysqlType.xq.ordinal()] = 30;
                }
                catch (System.Exception ex30) when (ByteCodeHelper.MapException<NoSuchFieldError>(ex30, ByteCodeHelper.MapFlags.NoRemapping) != null)
                {
                }
                try
                {
                    mysqlTypeCases[MysqlType.xv.ordinal()] = 31;
                }
                catch (System.Exception ex31) when (ByteCodeHelper.MapException<NoSuchFieldError>(ex31, ByteCodeHelper.MapFlags.NoRemapping) != null)
                {
                }
                try
                {
                    mysqlTypeCases[MysqlType.xx.ordinal()] = 32;
                }
                catch (System.Exception ex32) when (ByteCodeHelper.MapException<NoSuchFieldError>(ex32, ByteCodeHelper.MapFlags.NoRemapping) != null)
                {
                }
                try
                {
                    mysqlTypeCases[MysqlType.xz.ordinal()] = 33;
                }
                catch (System.Exception ex33) when (ByteCodeHelper.MapException<NoSuchFieldError>(ex33, ByteCodeHelper.MapFlags.NoRemapping) != null)
                {
                }
                try
                {
                    mysqlTypeCases[MysqlType.yb.ordinal()] = 34;
                }
                catch (System.Exception ex34) when (ByteCodeHelper.MapException<NoSuchFieldError>(ex34, ByteCodeHelper.MapFlags.NoRemapping) != null)
                {
                }
                try
                {
                    mysqlTypeCases[MysqlType.xo.ordinal()] = 35;
                }
                catch (System.Exception ex35) when (ByteCodeHelper.MapException<NoSuchFieldError>(ex35, ByteCodeHelper.MapFlags.NoRemapping) != null)
                {
                }
                try
                {
                    mysqlTypeCases[MysqlType.xl.ordinal()] = 36;
                }
                catch (System.Exception ex36) when (ByteCodeHelper.MapException<NoSuchFieldError>(ex36, ByteCodeHelper.MapFlags.NoRemapping) != null)
                {
                }
                try
                {
                    mysqlTypeCases[MysqlType.xm.ordinal()] = 37;
                }
                catch (System.Exception ex37) when (ByteCodeHelper.MapException<NoSuchFieldError>(ex37, ByteCodeHelper.MapFlags.NoRemapping) != null)
                {
                }
                try
                {
                    mysqlTypeCases[MysqlType.xg.ordinal()] = 38;
                }
                catch (System.Exception ex38) when (ByteCodeHelper.MapException<NoSuchFieldError>(ex38, ByteCodeHelper.MapFlags.NoRemapping) != null)
                {
                }
                try
                {
                    // Last entry. Any MysqlType not named in this constructor reads as 0, so the
                    // code that switches on this table must give 0 a sensible default branch.
                    mysqlTypeCases[MysqlType.xn.ordinal()] = 39;
                }
                catch (System.Exception ex39) when (ByteCodeHelper.MapException<NoSuchFieldError>(ex39, ByteCodeHelper.MapFlags.NoRemapping) != null)
                {
                }
            }
        }
    }
}
