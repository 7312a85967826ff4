/*
 * Declares managed views of a COM mapping object model so C# code can call it through runtime
 * callable wrappers. It has two parts: enums whose integer values must match the COM side, and
 * ComImport dual interfaces whose members are bound by DispId. Every accessor and method is marked
 * InternalCall with no managed body, so each call crosses into COM. Arguments and results are
 * marshaled as their MarshalAs attributes specify: VARIANT for object, BSTR for string, Currency
 * for decimal. Objects link to one another through Application and Parent properties. The
 * collections Fields, Directions and FindResults each expose Count, a DispId 0 indexer and a
 * DispId -4 enumerator, so foreach works over them.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.MapPoint
{
	#region ENUMS

	/// <summary>
	/// Underlying values are the implicit 0, 1 and 2, so geoDisplayBalloon reaches COM as 2;
	/// inserting or reordering members would shift the numbers the COM side receives.
	/// </summary>
	public enum GeoBalloonState
	{
		geoDisplayNone,
		geoDisplayName,
		geoDisplayBalloon
	}

	/// <summary>
	/// Values are explicit and non-contiguous, and they are passed to COM as written, so they must
	/// not be renumbered or sorted.
	/// </summary>
	public enum GeoAutoShapeType
	{
		geoShapeRadius = 1009,
		geoShapeOval = 9,
		geoShapeRectangle = 1
	}

	public enum GeoCombineDataBy
	{
		/// <summary>
		/// Only this first member is pinned, at -1; implicit numbering then continues upward,
		/// giving None 0, Add 1, Average 2 and Count 3.
		/// </summary>
		geoCombineByDefault = -1,
		geoCombineByNone,
		geoCombineByAdd,
		geoCombineByAverage,
		geoCombineByCount
	}

	#endregion

	#region Fields

	/// <summary>
	/// Hidden dual interface with its own GUID, carrying the same members as Field except
	/// VisibleInBalloon; DefaultMember("Value") pairs with DispId 0 on Value, so a late-bound read
	/// of the default member yields Value.
	/// </summary>
	[ComImport]
	[DefaultMember("Value")]
	[Guid("31851F95-AFE6-11D2-A3C9-00C04F72F340")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
	public interface Field80
	{
		/// <summary>
		/// DispIds must match the COM type library exactly, because dual interfaces dispatch by
		/// these ids; each accessor repeats the id of its property.
		/// </summary>
		[DispId(100663313)]
		Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100663313)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(-803)]
		Fields Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(-803)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(-800)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(-800)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Marshaled from a VARIANT, so the managed object can be any boxed type the field holds,
		/// or null; callers should check its runtime type before casting.
		/// </summary>
		[DispId(0)]
		object Value
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(100665089)]
		DataTypeEnum Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100665089)]
			get;
		}

		[DispId(100665090)]
		GeoFieldType GeographicFieldType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100665090)]
			get;
		}

		[DispId(100665092)]
		bool IsPrimaryKey
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100665092)]
			get;
		}
	}

	#endregion

	#region FillFormat Object

	/// <summary>
	/// Read-write fill settings whose Parent is a Shape; each setter passes its [In] value straight
	/// to the COM object, with no managed validation in between.
	/// </summary>
	[ComImport]
	[Guid("85A310EA-F134-47D7-B186-4C10314A626F")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	public interface FillFormat
	{
		[DispId(100663313)]
		Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100663313)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(-803)]
		Shape Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(-803)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Colour travels as a plain int; ComAliasName only records the GeoRGBType alias in
		/// metadata and does not change marshaling, so any int is accepted on the managed side.
		/// </summary>
		[DispId(100663322)]
		[ComAliasName("Interop.MapPoint.GeoRGBType")]
		int ForeColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100663322)]
			[return: ComAliasName("Interop.MapPoint.GeoRGBType")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100663322)]
			[param: In]
			[param: ComAliasName("Interop.MapPoint.GeoRGBType")]
			set;
		}

		[DispId(100663574)]
		bool Visible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100663574)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100663574)]
			[param: In]
			set;
		}
	}

	#endregion

	#region Fields Interface

	/// <summary>
	/// Collection of Field objects; deriving from IEnumerable lets foreach run, with enumeration
	/// routed to the hidden member whose DispId is -4.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	[Guid("31851F96-AFE6-11D2-A3C9-00C04F72F340")]
	public interface Fields : IEnumerable
	{
		[DispId(100663313)]
		Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100663313)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Parent is typed as plain object marshaled from IDispatch, so callers must cast it or use
		/// late binding to reach its members.
		/// </summary>
		[DispId(-803)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(-803)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(100663321)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100663321)]
			get;
		}

		/// <summary>
		/// DispId -4 is the standard new-enum id; the custom marshaler wraps the COM IEnumVARIANT
		/// it returns as a managed IEnumerator, so each item arrives as object and must be cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		/// <summary>
		/// Index is an object marshaled as a VARIANT, so any boxed value reaches the COM side,
		/// which alone decides how it is resolved and what happens when nothing matches.
		/// </summary>
		[DispId(0)]
		Field this[[In][MarshalAs(UnmanagedType.Struct)] object Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}

	#endregion

	#region Field Object

	/// <summary>
	/// Visible counterpart to Field80 with a different GUID; this is the type that the Fields
	/// indexer returns.
	/// </summary>
	[ComImport]
	[DefaultMember("Value")]
	[Guid("0B91C4E8-6541-4C6E-A69E-AD8B65F9CBF3")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	public interface Field
	{
		[DispId(100663313)]
		Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100663313)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(-803)]
		Fields Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(-803)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(-800)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(-800)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(0)]
		object Value
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(100665089)]
		DataTypeEnum Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100665089)]
			get;
		}

		[DispId(100665090)]
		GeoFieldType GeographicFieldType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100665090)]
			get;
		}

		[DispId(100665092)]
		bool IsPrimaryKey
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100665092)]
			get;
		}

		/// <summary>
		/// Read-only flag present on Field but absent from Field80, so code holding a Field80
		/// cannot read it.
		/// </summary>
		[DispId(100665093)]
		bool VisibleInBalloon
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100665093)]
			get;
		}
	}

	#endregion

	#region Directions Interface

	/// <summary>
	/// Collection of Direction items that also carries its own Expanded state, a Location and two
	/// proximity calls; enumeration and indexing follow the same pattern as Fields.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	[Guid("9EE7CB66-2A15-4CFF-9DEC-A9D162DCD38D")]
	public interface Directions : IEnumerable
	{
		[DispId(100663313)]
		Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100663313)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(-803)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(-803)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(100663321)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100663321)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		/// <summary>
		/// Returns a typed Direction marshaled as an interface, unlike the FindResults indexer,
		/// which yields an untyped IDispatch object.
		/// </summary>
		[DispId(0)]
		Direction this[[In][MarshalAs(UnmanagedType.Struct)] object Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Settable tri-state value; the setter forwards straight to COM with no managed check.
		/// </summary>
		[DispId(100669953)]
		GeoTriState Expanded
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100669953)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100669953)]
			[param: In]
			set;
		}

		/// <summary>
		/// Returns a FindResults collection for the given Distance; units and range of Distance are
		/// handled by the COM side, not here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100794395)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FindResults FindNearby([In] double Distance);

		/// <summary>
		/// Takes a Location as an interface pointer and returns a double computed by the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100794397)]
		double DistanceTo([In][MarshalAs(UnmanagedType.Interface)] Location From);

		[DispId(100663318)]
		Location Location
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100663318)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}

	#endregion

	#region DriverProfile

	/// <summary>
	/// Profile settings whose Parent is a Route, read and written one property at a time; each
	/// setter is forwarded to the COM object as soon as it is called.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	[Guid("7049C92B-C653-46D0-AADA-6C4B0CEC96D7")]
	public interface DriverProfile
	{
		[DispId(100663313)]
		Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100663313)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(-803)]
		Route Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(-803)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// DateTime crosses as the COM DATE type under default interop marshaling, in both the
		/// getter and the setter.
		/// </summary>
		[DispId(100670213)]
		DateTime StartTime
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100670213)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100670213)]
			[param: In]
			set;
		}

		[DispId(100670978)]
		DateTime EndTime
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100670978)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100670978)]
			[param: In]
			set;
		}

		[DispId(100670979)]
		double TimeFlexibility
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100670979)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100670979)]
			[param: In]
			set;
		}

		[DispId(100670980)]
		bool ShowConstruction
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100670980)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100670980)]
			[param: In]
			set;
		}

		[DispId(100670981)]
		float FuelTankCapacity
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100670981)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100670981)]
			[param: In]
			set;
		}

		[DispId(100670982)]
		GeoVolumeUnits FuelTankUnits
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100670982)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100670982)]
			[param: In]
			set;
		}

		/// <summary>
		/// decimal is marshaled as COM CURRENCY, a 64-bit value scaled by 10000, so a managed value
		/// with more than four decimal places or outside that range cannot cross unchanged.
		/// </summary>
		[DispId(100670983)]
		decimal DrivingCost
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100670983)]
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100670983)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Currency)]
			set;
		}

		[DispId(100670984)]
		GeoDrivingCostUnits DrivingCostUnits
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100670984)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100670984)]
			[param: In]
			set;
		}

		[DispId(100670985)]
		bool IncludeRefuelWarnings
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100670985)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100670985)]
			[param: In]
			set;
		}

		[DispId(100670986)]
		GeoFuelConsumptionUnits FuelConsumptionUnits
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100670986)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100670986)]
			[param: In]
			set;
		}

		[DispId(100670987)]
		double TankStartLevel
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100670987)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100670987)]
			[param: In]
			set;
		}

		[DispId(100670988)]
		double TankWarnLevel
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100670988)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100670988)]
			[param: In]
			set;
		}

		[DispId(100670989)]
		double FuelConsumptionCity
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100670989)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100670989)]
			[param: In]
			set;
		}

		[DispId(100670990)]
		double FuelConsumptionHighway
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100670990)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100670990)]
			[param: In]
			set;
		}

		[DispId(100670991)]
		bool IncludeRestStops
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100670991)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100670991)]
			[param: In]
			set;
		}

		[DispId(100670992)]
		double TimeBetweenRests
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100670992)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100670992)]
			[param: In]
			set;
		}

		[DispId(100670993)]
		double RestStopDuration
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100670993)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100670993)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100802068)]
		void ResetSpeeds();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100802069)]
		void ResetPreferredRoads();

		/// <summary>
		/// IndexerName makes this indexer appear as the parameterized property Speed keyed by road
		/// type, so profile[roadType] = 60 sets that road type's Speed through the shared DispId.
		/// </summary>
		[IndexerName("Speed")]
		[DispId(100670994)]
		int this[[In] GeoRoadType RoadType]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100670994)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100670994)]
			[param: In]
			set;
		}

		/// <summary>
		/// PreferredRoads is also keyed by GeoRoadType, and C# allows only one indexer per
		/// parameter signature, so it is declared as explicit accessor methods marked SpecialName
		/// that share one DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(100670995)]
		double get_PreferredRoads([In] GeoRoadType RoadClass);

		/// <summary>
		/// The second argument is the new value; COM treats this call as the put half of the same
		/// parameterized property that get_PreferredRoads reads.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(100670995)]
		void set_PreferredRoads([In] GeoRoadType RoadClass, [In] double p_pVal);
	}

	#endregion

	#region FindResults Interface

	/// <summary>
	/// Search result set whose Parent is a Map; it exposes a quality value alongside the items, and
	/// those items need type checks because the indexer returns untyped objects.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	[Guid("188084CF-DB96-482B-97A6-2571DF9BEF81")]
	public interface FindResults : IEnumerable
	{
		[DispId(100663313)]
		Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100663313)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(-803)]
		Map Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(-803)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(100663321)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100663321)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		/// <summary>
		/// Items come back as IDispatch objects rather than one fixed interface, so a caller must
		/// test each one with is or as before use.
		/// </summary>
		[DispId(0)]
		object this[[In][MarshalAs(UnmanagedType.Struct)] object Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Read-only enum value supplied by the COM side for the whole result set, not per item.
		/// </summary>
		[DispId(100672001)]
		GeoFindResultsQuality ResultsQuality
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100672001)]
			get;
		}
	}

	#endregion
}
