/*
 * Declares the managed COM types used to host and call a control that takes spectrum text and
 * paints it. Callers use the Sof2FFT interface: its CoClass attribute makes `new Sof2FFT()` create
 * a Sof2FFTClass, and every call then goes through COM to the control's dual interface _Sof2FFT.
 * The source interface declares no event methods, so the sink helper and event interface carry no
 * callbacks.
 */
namespace Sof2FFTPrj
{
	/// <summary>
	/// FHidden keeps this sink out of type library browsers; it implements the empty source
	/// interface, and its public cookie starts at 0.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class __Sof2FFT_SinkHelper : global::Sof2FFTPrj.__Sof2FFT
	{
		public int m_dwCookie;

		internal __Sof2FFT_SinkHelper()
		{
			m_dwCookie = 0;
		}
	}

	/// <summary>
	/// ComImport with this Guid makes the runtime create the object through COM rather than managed
	/// code; ComSourceInterfaces takes a null-separated list, here naming only __Sof2FFT as the
	/// event source.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("125C8060-2EFC-435E-BB0B-C1E46A42BCC5")]
	[global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("Sof2FFTPrj.__Sof2FFT\0\0")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class Sof2FFTClass : global::Sof2FFTPrj._Sof2FFT, global::Sof2FFTPrj.Sof2FFT, global::Sof2FFTPrj.__Sof2FFT_Event
	{
		// Methods
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809346)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetSpectrum([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sread);

		/// <summary>
		/// The dispatch ids here repeat those in _Sof2FFT, so a call on the class or through the
		/// interface reaches the same control member.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809347)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void PaintSpec();
	}

	/// <summary>
	/// FDual lets callers bind early or through IDispatch; SetSpectrum's ref string is marshalled
	/// as a BSTR in both directions, so the caller sees any change the control makes to it.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("DE739D72-9796-4916-9507-AB27B6FCF839")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface _Sof2FFT
	{
		// Methods
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809346)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetSpectrum([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sread);

		/// <summary>
		/// PaintSpec takes no arguments and returns nothing, so any failure reaches the caller only
		/// as a COM exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809347)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void PaintSpec();
	}

	/// <summary>
	/// Declared dispatch-only with no members, so the control's source interface exposes no events.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("E271CFF8-E5D9-43D9-AD5C-517384E32FD2")]
	[global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface __Sof2FFT
	{
	}

	/// <summary>
	/// ComVisible(false) keeps this managed-only event interface out of COM.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public interface __Sof2FFT_Event
	{
	}

	/// <summary>
	/// Shares its Guid with _Sof2FFT, so a cast between the two names the same COM interface.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("DE739D72-9796-4916-9507-AB27B6FCF839")]
	[global::System.Runtime.InteropServices.CoClassAttribute(typeof(global::Sof2FFTPrj.Sof2FFTClass))]
	public interface Sof2FFT : global::Sof2FFTPrj._Sof2FFT, global::Sof2FFTPrj.__Sof2FFT_Event
	{
	}
}
