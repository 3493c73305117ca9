/*
 * Exposes a page's contents and attributes through COM, adding to what IPCsFigure declares:
 * collections of lines, arcs, texts and symbols, plus the page's title, number, type, function and
 * index.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Aldara
{
    public partial interface IPCsPage : IPCsFigure
    {
        /// <summary>
        /// The collection getters are read-only, so the page supplies these collection objects and
        /// no member here can replace them.
        /// </summary>
        [DispId(201)]
        PCsLines Lines { [DispId(201), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(203)]
        PCsArcs Arcs { [DispId(203), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(204)]
        PCsTexts Texts { [DispId(204), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(303)]
        string Title { [DispId(303), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(303), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(401)]
        PCsSymbols Symbols { [DispId(401), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// PageNumber is a string marshalled as a BSTR, separate from the integer Index declared
        /// below.
        /// </summary>
        [DispId(402)]
        string PageNumber { [DispId(402), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(402), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// PageType and PageFunction cross the COM boundary as plain integers, so the enum member
        /// values must match those the COM object uses.
        /// </summary>
        [DispId(407)]
        psPageType PageType { [DispId(407), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(407), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

        [DispId(408)]
        psPageFunction PageFunction { [DispId(408), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(408), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

        [DispId(410)]
        int Index { [DispId(410), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(410), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
    }
}
