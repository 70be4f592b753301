/*
 * Declares a late-bound COM dispatch interface for reading and writing named string and integer
 * properties, and for opening nested sections that are themselves PropExchange objects. Each
 * member carries a DispId, and the runtime supplies every body, so calls travel through IDispatch
 * to the COM object. For that reason, the order of members here does not matter, but the DispIds
 * and the Guid must match the type library. Three CreateAs methods each take a Loading flag plus a
 * section name or path, and return a bool.
 */
namespace XtremeCalendarControl {

    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("A56F6C0F-BCC7-48A0-B69E-6DD726B9B309")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Value")]
    public interface PropExchange {

        /// <summary>
        /// DispId 0, together with DefaultMember("Value"), makes Value the default member, so
        /// late-bound callers that invoke the object without a member name reach this property.
        /// </summary>
        [DispId(0)]
        object Value {
            [DispId(0)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// The getter and setter share DISPID 11, as a COM property get/put pair does; changing one
        /// id without the other would split the property.
        /// </summary>
        [DispId(11)]
        string Encoding {
            [DispId(11)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(11)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Loading and Valid declare no setter, so assigning to either one does not compile; they
        /// are separate from the Loading argument passed to the CreateAs methods.
        /// </summary>
        [DispId(12)]
        bool Loading {
            [DispId(12)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(13)]
        bool Valid {
            [DispId(13)]
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Each CreateAs method passes a direction flag and a BSTR target, and reports the outcome
        /// as a bool that the caller should check.
        /// </summary>
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CreateAsXML(bool Loading, [MarshalAs(UnmanagedType.BStr)] string Section);
        
        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CreateAsRegistry(bool Loading, [MarshalAs(UnmanagedType.BStr)] string Section);
        
        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CreateAsBinaryFile(bool Loading, [MarshalAs(UnmanagedType.BStr)] string Path);
        
        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool LoadFromFile([MarshalAs(UnmanagedType.BStr)] string Path);
        
        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveToFile([MarshalAs(UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// Returns another PropExchange as a COM interface pointer, so sections nest by calling
        /// GetSection again on the result.
        /// </summary>
        [DispId(7)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        XtremeCalendarControl.PropExchange GetSection([MarshalAs(UnmanagedType.BStr)] string Section);
        
        /// <summary>
        /// Value is passed by ref as a BSTR, so one call can carry a string into the COM side and
        /// take a replacement back; DefaultValue travels alongside.
        /// </summary>
        [DispId(8)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExchangeString([MarshalAs(UnmanagedType.BStr)] string PropName, [MarshalAs(UnmanagedType.BStr)] ref string Value, [MarshalAs(UnmanagedType.BStr)] string DefaultValue);
        
        /// <summary>
        /// Integer counterpart of ExchangeString with the same ref shape; in C#, the argument must
        /// be an assigned variable passed with ref.
        /// </summary>
        [DispId(9)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExchangeInt([MarshalAs(UnmanagedType.BStr)] string PropName, ref int Value, int DefaultValue);
    }
}
