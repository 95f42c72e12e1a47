/*
 * Wraps a native data store keyed by format number: values go in through SetData and come back as
 * VARIANTs from GetData, while GetFormat tests whether a format is held and Clear empties the
 * store.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Threed
{
	/// <summary>
	/// FNonExtensible declares that late-bound callers can reach only these four dispatch IDs.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("6B976287-3692-11D0-9B8A-0000C0F04C96")]
	[ComImport]
	public interface ISSDataObject
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Clear();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetData([In] short sFormat);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool GetFormat([In] short sFormat);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		void SetData([MarshalAs(UnmanagedType.Struct)][Optional][In] object vValue, [Optional][MarshalAs(UnmanagedType.Struct)][In] object vFormat);
	}
}
