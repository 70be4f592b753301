/*
 * Declares the dispinterface for a printed page header or footer. It holds a font, a format string
 * and three text slots for left, center and right, plus a Clear method. Its property accessors
 * carry InternalCall without PreserveSig. Each accessor repeats the DispId of its property, so
 * IDispatch routes get and set to the same member.
 */
namespace XtremeCalendarControl
{
    /// <summary>
    /// PrintPageHeaderFooter 
    /// </summary>
    [System.Runtime.InteropServices.Guid("8CABF54D-E75C-4A50-A908-F36D35F098D2")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport()]
    public interface PrintPageHeaderFooter
    {
        /// <summary>
        /// DispId -512 is the standard OLE identifier for a Font property, so containers that look
        /// for the stock font find it here; the value is a stdole.StdFont object that can be read
        /// and replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-512)]
        stdole.StdFont Font
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(-512)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(-512)]
            set;
        }

        /// <summary>
        /// FormatString sits beside three positional text strings, and all four are read-write
        /// strings with DispIds 1 to 4.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        string FormatString
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            set;
        }

        [System.Runtime.InteropServices.DispId(2)]
        string TextLeft
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            set;
        }

        [System.Runtime.InteropServices.DispId(3)]
        string TextCenter
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            set;
        }

        [System.Runtime.InteropServices.DispId(4)]
        string TextRight
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            set;
        }

        /// <summary>
        /// Clear sits at DispId 50, apart from the 1 to 4 property block, and takes and returns
        /// nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(50)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
    }
}
