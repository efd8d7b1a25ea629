/*
 * Declares COM interop views of Excel's horizontal-alignment values and of its error-checking,
 * errors, range, interior, font and workbook-collection objects. Each type carries the GUID of its
 * COM counterpart, so the runtime can bind a live Excel object to it. Range sits at the centre:
 * its Font and Interior getters return the other interfaces, and EntireColumn and EntireRow return
 * another Range, so formatting is reached by chaining property reads. No member has a managed
 * body, and every get or set becomes a call into Excel at run time.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace Microsoft.Office.Interop.Excel
{
    /// <remarks/>
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute("00020813-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Excel.XlHAlign")]
    public enum XlHAlign
    {
        /// <summary>
        /// Values are handed to Excel unchanged, so they must stay as written: assigning
        /// xlHAlignCenter to Range.HorizontalAlignment sends -4108, while xlHAlignFill sends 5, and
        /// renumbering any member would make Excel receive a different number.
        /// </summary>
        xlHAlignCenter = -4108,
        xlHAlignCenterAcrossSelection = 7,
        xlHAlignDistributed = -4117,
        xlHAlignFill = 5,
        xlHAlignGeneral = 1,
        xlHAlignJustify = -4130,
        xlHAlignLeft = -4131,
        xlHAlignRight = -4152,

    }

    /// <summary>
    /// InterfaceIsIDispatch means calls go by DispId through IDispatch rather than by vtable slot,
    /// so the order of members carries no meaning, but each DispId must match Excel's.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("0002445B-0000-0000-C000-000000000046")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface ErrorCheckingOptions
    {


        /// <summary>
        /// Reading and writing both go to DispId 2205, with the bool carried as a COM boolean in
        /// the dispatch call.
        /// </summary>
        [DispId(2205)]
        bool NumberAsText
        {
            // InternalCall with MethodCodeType.Runtime leaves the body to the runtime's COM layer,
            // which is why no accessor in these interfaces has code.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(2205)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(2205)]
            set;
        }





    }
    [global::System.Runtime.InteropServices.GuidAttribute("0002445C-0000-0000-C000-000000000046")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("_Default")]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface Errors
    {


        [DispId(148)]
        Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(148)]
            get;
        }




    }
    [global::System.Runtime.InteropServices.GuidAttribute("00020870-0000-0000-C000-000000000046")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface Interior
    {


        /// <summary>
        /// Typed object because it travels as a VARIANT (UnmanagedType.Struct); Font.Color uses the
        /// same DispId 99 without clashing, because DispIds are resolved per object.
        /// </summary>
        [DispId(99)]
        object Color
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(99)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(99)]
            set;
        }




    }

    /// <summary>
    /// Typing the navigation properties as Range, Font and Interior lets code walk from a block of
    /// cells to its formatting, as in range.EntireColumn.ColumnWidth or range.Font.Bold, without
    /// casting.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("00020846-0000-0000-C000-000000000046")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("_Default")]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface Range
    {


        /// <summary>
        /// ColumnWidth, HorizontalAlignment, NumberFormat, RowHeight and Value2 are typed object
        /// and marshalled as VARIANT, so whatever the caller assigns (number, string, boxed bool or
        /// enum) is passed through, and Excel decides whether to accept it.
        /// </summary>
        [DispId(242)]
        object ColumnWidth
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(242)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(242)]
            set;
        }




        /// <summary>
        /// Read-only: it returns another Range covering whole columns, which can be formatted in
        /// turn; with no setter, assigning to it won't compile.
        /// </summary>
        [DispId(246)]
        Range EntireColumn
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(246)]
            get;
        }



        [DispId(247)]
        Range EntireRow
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(247)]
            get;
        }




        [DispId(146)]
        Font Font
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(146)]
            get;
        }



        /// <summary>
        /// An XlHAlign member assigned here arrives as its numeric value; reading it back yields a
        /// boxed number rather than an XlHAlign, so callers cast before comparing.
        /// </summary>
        [DispId(136)]
        object HorizontalAlignment
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(136)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(136)]
            set;
        }




        [DispId(129)]
        Interior Interior
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(129)]
            get;
        }



        [DispId(193)]
        object NumberFormat
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(193)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(193)]
            set;
        }



        [DispId(272)]
        object RowHeight
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(272)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(272)]
            set;
        }




        /// <summary>
        /// Reads and writes cell content as a VARIANT; for a range of several cells the value can
        /// be a two-dimensional array rather than a single object.
        /// </summary>
        [DispId(1388)]
        object Value2
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1388)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(1388)]
            set;
        }




        /// <summary>
        /// Returns the Errors object for this range, and that interface exposes only Application.
        /// </summary>
        [DispId(2015)]
        Errors Errors
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(2015)]
            get;
        }





    }

    /// <summary>
    /// All four members are VARIANT-typed object properties, so Bold takes a boxed bool, Size a
    /// number and Name a string, each handed over as it is.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("0002084D-0000-0000-C000-000000000046")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface Font
    {


        [DispId(96)]
        object Bold
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(96)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(96)]
            set;
        }




        [DispId(99)]
        object Color
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(99)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(99)]
            set;
        }




        [DispId(110)]
        object Name
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(110)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(110)]
            set;
        }




        [DispId(104)]
        object Size
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(104)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(104)]
            set;
        }





    }

    /// <summary>
    /// No InterfaceType is given, so the runtime treats Workbooks as a dual interface and calls Add
    /// through its vtable slot, which means slot positions must match Excel's layout.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("000208DB-0000-0000-C000-000000000046")]
    [ComImport()]
    [DefaultMember("_Default")]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface Workbooks : System.Collections.IEnumerable
    {
        /// <summary>
        /// This name reserves three vtable slots ahead of Add so that Add lands in the slot Excel
        /// expects; it is not meant to be called, and removing it would shift Add onto a different
        /// Excel method.
        /// </summary>
        void _VtblGap1_3();



        /// <summary>
        /// LCIDConversion(1) makes the runtime insert the calling thread's locale identifier as the
        /// unmanaged argument after Template; the new Workbook comes back as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(181)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [LCIDConversion(1)]
        Workbook Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Template);



    }







}
