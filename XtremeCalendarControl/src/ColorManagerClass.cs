/*
 * Declares the creatable COM class for a color manager and its coclass interface. The CoClass
 * attribute lets C# code write new ColorManager() and get a ColorManagerClass.
 */
namespace XtremeCalendarControl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("E232C4DB-8C00-4F05-AF87-9F05BCB55475"), ComImport]
    public class ColorManagerClass : IColorManager, ColorManager
    {
        /// <summary>
        /// Color is an OLE_COLOR value carried as a uint for the slot chosen by Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void SetColor(XTPColorManagerColor Index, [ComAliasName("stdole.OLE_COLOR")] uint Color);
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern XTPCurrentSystemTheme GetCurrentSystemTheme();
    }

    [Guid("63C40CBE-DE43-4B56-BCEB-E14B825CF245"), CoClass(typeof(ColorManagerClass)), ComImport]
    public interface ColorManager : IColorManager
    {
    }
}
