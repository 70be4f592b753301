namespace XtremeCalendarControl
{
	/// <summary>
	/// Dispatch-only interface to a named collection of values; every call goes through IDispatch
	/// using the DispIds shown.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.Guid("63250270-11DA-4A0C-BB5F-DA2832FC2272")]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface CalendarCustomProperties : global::System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId 0 makes this the default member, and IndexerName exposes it as Property to
		/// languages that use named indexers. Values cross as VARIANT, marshalled with
		/// UnmanagedType.Struct, so any variant-compatible value can be passed in or returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.IndexerName("Property"), global::System.Runtime.InteropServices.DispId(0)]
		object this[[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strName]
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(0)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(0)]
			[param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}
		/// <summary>
		/// Read-only: only a getter is declared.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		int Count
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(1)]
			get;
		}
		/// <summary>
		/// The name is passed as a BSTR; DispIds 2 to 5 cover the remove, remove-all, load and save
		/// operations.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(2)]
		void Remove([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strName);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(3)]
		void RemoveAll();
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(4)]
		void LoadFromString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strData);
		/// <summary>
		/// The result arrives as a BSTR and is converted to a managed string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(5)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string SaveToString();
		/// <summary>
		/// DispId -4 is the standard enumerator member. The custom marshaler turns the native
		/// IEnumVARIANT into an IEnumerator, which lets foreach walk the collection. It is declared
		/// new so that it replaces IEnumerable.GetEnumerator with this marshalled version.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime), global::System.Runtime.InteropServices.DispId(-4)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new global::System.Collections.IEnumerator GetEnumerator();
	}
}
