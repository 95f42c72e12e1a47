/*
 * Wraps a native list of file names: Add takes a name and an optional index, Remove and Clear take
 * entries out, and foreach walks the list through a COM enumerator that the runtime adapts to
 * IEnumerator.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Threed
{
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("6B976285-3692-11D0-9B8A-0000C0F04C96")]
	[ComImport]
	public interface ISSDataObjectFiles : IEnumerable
	{
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Add([In][MarshalAs(UnmanagedType.BStr)] string bstrFilename, [Optional][MarshalAs(UnmanagedType.Struct)][In] object vIndex);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		void Clear();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Remove([MarshalAs(UnmanagedType.Struct)][In] object vIndex);

		/// <summary>
		/// Dispatch ID -4 is the standard new-enumerator ID; the custom marshaler converts the
		/// returned IEnumVARIANT into a managed IEnumerator, and new hides IEnumerable's method so
		/// foreach binds here.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}
}
