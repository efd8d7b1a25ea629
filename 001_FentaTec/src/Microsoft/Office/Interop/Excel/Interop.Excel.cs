/*
 * Declares embedded copies of Excel COM types: a sheet-type enumeration and a worksheet interface.
 * TypeIdentifier lets runtime type equivalence match them to the same GUID-identified types
 * elsewhere without a primary interop assembly. Callers get a _Worksheet from COM, then read
 * Columns, address cells through the Range indexer, or switch right-to-left display.
 */
using System;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// Type equivalence matches on this GUID and full name, so renaming the enum or its namespace
    /// breaks the match.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifier("00020813-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Excel.XlSheetType")]
    public enum XlSheetType
    {
        /// <summary>
        /// These integers cross the COM boundary unchanged, so editing one changes the value Excel
        /// receives or returns.
        /// </summary>
        xlChart = -4109,
        xlDialogSheet = -4116,
        xlExcel4IntlMacroSheet = 4,
        xlExcel4MacroSheet = 3,
        xlWorksheet = -4167,
    }

    /// <summary>
    /// Members have no managed bodies; the runtime forwards each call to the underlying COM object.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifier]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("000208D8-0000-0000-C000-000000000046")]
    public interface _Worksheet
    {
        [System.Runtime.InteropServices.DispId(0xF1)]
        Range Columns
        {
            [System.Runtime.InteropServices.DispId(0xF1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// IndexerName names the underlying property Range; both arguments marshal as VARIANTs, and
        /// Cell2 is optional, so ws["A1"] addresses one cell.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Range")]
        [System.Runtime.InteropServices.DispId(0xC5)]
        Range this[[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.In] object Cell1, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.In] object Cell2]
        {
            [System.Runtime.InteropServices.DispId(0xC5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(0x6EE)]
        bool DisplayRightToLeft
        {
            // LCIDConversion(0) makes the runtime pass the thread's locale ID as the first
            // unmanaged argument.
            [System.Runtime.InteropServices.DispId(0x6EE)]
            [System.Runtime.InteropServices.LCIDConversion(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(0x6EE)]
            [System.Runtime.InteropServices.LCIDConversion(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
    }
}
