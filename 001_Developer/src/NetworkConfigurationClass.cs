/*
 * Binds a native COM class to managed code, and every member is extern with InternalCall, so the
 * runtime forwards each call to the native object and no logic runs in C#. Besides the five base
 * configuration interfaces it lists versioned extensions numbered 2 and 3, and most members are
 * explicit implementations that a caller can reach only through a reference typed as that
 * interface. Lists come back as COM interface pointers wrapped by the runtime, strings as BSTRs
 * and dates as DateTime. The class declares no fields, so it keeps no managed state between calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace ESRI.ArcGIS.CatalogUI
{
  /// <summary>
  /// ClassInterfaceType.None stops the runtime from generating a class interface, so calls reach
  /// the native object only through the listed interfaces. FCanCreate marks the coclass as
  /// creatable, and the CoClass attribute on NetworkConfiguration depends on that for `new`.
  /// </summary>
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("DCB115F6-77BE-4404-8410-2BAE6C2052F3")]
  public class NetworkConfigurationClass : NetworkConfiguration, INetworkConfiguration, INetworkTrafficConfiguration, INetworkTrafficConfiguration2, INetworkAttributeConfiguration, INetworkAttributeConfiguration2, INetworkAttributeConfiguration3, INetworkElevationConfiguration, INetworkElevationConfiguration2, INetworkDirectionConfiguration, INetworkDirectionConfiguration2, INetworkDirectionConfiguration3
  {
    /// <summary>
    /// This is an explicit implementation, so TimeSliceBaseNames is visible only after a cast to
    /// INetworkTrafficConfiguration2. It has a getter and no setter, so it is read-only from
    /// managed code.
    /// </summary>
    extern ESRI.ArcGIS.esriSystem.IStringArray INetworkTrafficConfiguration2.TimeSliceBaseNames
    {
      // InternalCall leaves the body to the runtime, and because of the MarshalAs(Interface)
      // return attribute the native interface pointer arrives as a runtime-callable wrapper typed
      // IStringArray.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    /// <summary>
    /// The COM date is marshaled to System.DateTime. With no setter, callers can read this default
    /// start time but cannot change it through this member.
    /// </summary>
    extern System.DateTime INetworkTrafficConfiguration2.DefaultFirstTimeSliceStartTime
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    /// <summary>
    /// Pairs with DefaultFirstTimeSliceStartTime. Both are read-only, and their values come
    /// entirely from the native object.
    /// </summary>
    extern System.DateTime INetworkTrafficConfiguration2.DefaultLastTimeSliceFinishTime
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    /// <summary>
    /// Another read-only list of base names, reachable only through INetworkTrafficConfiguration2
    /// and returned as a wrapped IStringArray.
    /// </summary>
    extern ESRI.ArcGIS.esriSystem.IStringArray INetworkTrafficConfiguration2.TrafficBaseTravelTimeBaseNames
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    /// <summary>
    /// This indexer is keyed by an esriNetworkAttributeUnits value instead of an int, so a caller
    /// picks the list by unit, as in `((INetworkTrafficConfiguration2)cfg)[unit]`.
    /// </summary>
    extern ESRI.ArcGIS.esriSystem.IStringArray INetworkTrafficConfiguration2.this[[In] ESRI.ArcGIS.Geodatabase.esriNetworkAttributeUnits timeUnit]
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    /// <summary>
    /// Read-only list of profile ID field base names, returned as a wrapped IStringArray.
    /// </summary>
    extern ESRI.ArcGIS.esriSystem.IStringArray INetworkTrafficConfiguration2.JoinTableProfileIDFieldBaseNames
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    /// <summary>
    /// Unlike the neighbouring string lists, this property is typed as the general IArray, so its
    /// elements are not declared as strings here.
    /// </summary>
    extern ESRI.ArcGIS.esriSystem.IArray INetworkTrafficConfiguration2.DayOfWeekNameGroups
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    /// <summary>
    /// Weekday and weekend fallback names are two separate read-only lists. A caller that needs
    /// both must read each one.
    /// </summary>
    extern ESRI.ArcGIS.esriSystem.IStringArray INetworkTrafficConfiguration2.WeekdayFallbackTemplateAttributeNames
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    /// <summary>
    /// Weekend counterpart of WeekdayFallbackTemplateAttributeNames, with the same marshaling.
    /// </summary>
    extern ESRI.ArcGIS.esriSystem.IStringArray INetworkTrafficConfiguration2.WeekendFallbackTemplateAttributeNames
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// SpecialName plus a get_ prefix and a parameter mark this as the accessor of a parameterized
    /// COM property. C# has no syntax for such a property, so callers invoke it as a method, e.g.
    /// `cfg.get_TrafficBaseFullNames(unit)`.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern public virtual ESRI.ArcGIS.esriSystem.IStringArray get_TrafficBaseFullNames([In] ESRI.ArcGIS.Geodatabase.esriNetworkAttributeUnits unit);

    /// <summary>
    /// Follows the same accessor pattern as get_TrafficBaseFullNames and takes the same enum type,
    /// here named timeUnit.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern public virtual ESRI.ArcGIS.esriSystem.IStringArray get_TrafficSpeedUnitNames([In] ESRI.ArcGIS.Geodatabase.esriNetworkAttributeUnits timeUnit);

    /// <summary>
    /// This public virtual lookup serves any caller holding the class itself. The
    /// INetworkAttributeConfiguration2 and 3 versions below are separate explicit slots, so which
    /// member runs depends on the type of the reference used.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern public virtual int FindTemplateAttributeByName([In, MarshalAs(UnmanagedType.BStr)] string Name);

    /// <summary>
    /// Returns an int of the same type that the indexer and QueryEvaluator take as an index, so its
    /// result can be passed straight to them.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern public virtual int FindMatchingTemplateAttribute([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.INetworkAttribute attribute);

    /// <summary>
    /// Both context and evaluator are [In] interface pointers and only a bool comes back. Any other
    /// effect of the call must therefore happen through the objects the caller passed in.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern public virtual bool QueryEvaluator([In] int index, [In, MarshalAs(UnmanagedType.Interface)] IEditEvaluatorContext context, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.INetworkEvaluator evaluator);
    /// <summary>
    /// Each interface version gets its own explicit AlongPrefixes member, so reaching it through
    /// version 2 or version 3 uses a different interface slot.
    /// </summary>
    extern ESRI.ArcGIS.esriSystem.IStringArray INetworkAttributeConfiguration2.AlongPrefixes
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    extern ESRI.ArcGIS.esriSystem.IStringArray INetworkAttributeConfiguration2.AgainstPrefixes
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    /// <summary>
    /// Nothing in managed code checks bounds between this count and the int indexer. An
    /// out-of-range index is left to the native object, and a failing HRESULT comes back through
    /// the runtime as a COMException.
    /// </summary>
    extern int INetworkAttributeConfiguration2.TemplateAttributeCount
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    /// <summary>
    /// The int indexer returns an IEvaluatedNetworkAttribute wrapper for the position given, and
    /// only an INetworkAttributeConfiguration2 reference can reach it.
    /// </summary>
    extern ESRI.ArcGIS.Geodatabase.IEvaluatedNetworkAttribute INetworkAttributeConfiguration2.this[[In] int index]
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    /// <summary>
    /// Explicit copies of the public lookup and QueryEvaluator methods, with identical signatures,
    /// bound to the INetworkAttributeConfiguration2 slots.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int INetworkAttributeConfiguration2.FindTemplateAttributeByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int INetworkAttributeConfiguration2.FindMatchingTemplateAttribute([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.INetworkAttribute attribute);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern bool INetworkAttributeConfiguration2.QueryEvaluator([In] int index, [In, MarshalAs(UnmanagedType.Interface)] IEditEvaluatorContext context, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.INetworkEvaluator evaluator);

    /// <summary>
    /// Returns an ILongArray, which holds 32-bit COM long values, for the attribute whose name is
    /// passed as a BSTR. The method name is used exactly as declared.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern public virtual ESRI.ArcGIS.esriSystem.ILongArray get_HierachyRangeMaxValuesByName([In, MarshalAs(UnmanagedType.BStr)] string attributeName);
    /// <summary>
    /// Version 3 redeclares every version 2 attribute member. It then adds the suffix lists and
    /// TimeZoneTemplateAttributeNames further down.
    /// </summary>
    extern ESRI.ArcGIS.esriSystem.IStringArray INetworkAttributeConfiguration3.AlongPrefixes
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    extern ESRI.ArcGIS.esriSystem.IStringArray INetworkAttributeConfiguration3.AgainstPrefixes
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    extern int INetworkAttributeConfiguration3.TemplateAttributeCount
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    extern ESRI.ArcGIS.Geodatabase.IEvaluatedNetworkAttribute INetworkAttributeConfiguration3.this[[In] int index]
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    /// <summary>
    /// Same lookup and evaluator calls as above, routed through the INetworkAttributeConfiguration3
    /// slots.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int INetworkAttributeConfiguration3.FindTemplateAttributeByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int INetworkAttributeConfiguration3.FindMatchingTemplateAttribute([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.INetworkAttribute attribute);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern bool INetworkAttributeConfiguration3.QueryEvaluator([In] int index, [In, MarshalAs(UnmanagedType.Interface)] IEditEvaluatorContext context, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.INetworkEvaluator evaluator);
    /// <summary>
    /// Suffix counterparts of AlongPrefixes and AgainstPrefixes, available only through version 3.
    /// </summary>
    extern ESRI.ArcGIS.esriSystem.IStringArray INetworkAttributeConfiguration3.AlongSuffixes
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    extern ESRI.ArcGIS.esriSystem.IStringArray INetworkAttributeConfiguration3.AgainstSuffixes
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    /// <summary>
    /// Read-only list of time zone template attribute names, exposed only on version 3.
    /// </summary>
    extern ESRI.ArcGIS.esriSystem.IStringArray INetworkAttributeConfiguration3.TimeZoneTemplateAttributeNames
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// The result depends on the esriArcGISVersion argument, and the BSTR return is marshaled to a
    /// managed string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern public virtual string get_DefaultSupportedScriptParserLanguage([In] ESRI.ArcGIS.esriSystem.esriArcGISVersion arcgisVersion);
    /// <summary>
    /// Elevation members exist only on INetworkElevationConfiguration2, so a caller holding the
    /// base elevation interface must cast to reach them.
    /// </summary>
    extern ESRI.ArcGIS.esriSystem.IStringArray INetworkElevationConfiguration2.FromEndPrefixes
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    extern ESRI.ArcGIS.esriSystem.IStringArray INetworkElevationConfiguration2.ToEndPrefixes
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    /// <summary>
    /// Read-only base names for elevation, returned as a wrapped IStringArray like the from-end and
    /// to-end prefix lists.
    /// </summary>
    extern ESRI.ArcGIS.esriSystem.IStringArray INetworkElevationConfiguration2.BaseNames
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// This enum is returned by value and needs no MarshalAs, unlike the members that return
    /// interfaces.
    /// </summary>
    extern ESRI.ArcGIS.Geodatabase.esriNetworkAttributeUnits INetworkDirectionConfiguration2.OutputLinearUnits
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    /// <summary>
    /// This and the following name lists are read-only and reachable only through
    /// INetworkDirectionConfiguration2.
    /// </summary>
    extern ESRI.ArcGIS.esriSystem.IStringArray INetworkDirectionConfiguration2.RoadClassAttributeNames
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    extern ESRI.ArcGIS.esriSystem.IStringArray INetworkDirectionConfiguration2.PreDirNames
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    extern ESRI.ArcGIS.esriSystem.IStringArray INetworkDirectionConfiguration2.PreTypeNames
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    extern ESRI.ArcGIS.esriSystem.IStringArray INetworkDirectionConfiguration2.StreetNames
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    extern ESRI.ArcGIS.esriSystem.IStringArray INetworkDirectionConfiguration2.SuffixTypeNames
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    extern ESRI.ArcGIS.esriSystem.IStringArray INetworkDirectionConfiguration2.SuffixNames
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// Version 3 redeclares each version 2 direction member and adds FullNames,
    /// HighwayDirectionNames, LanguageNames and two property sets.
    /// </summary>
    extern ESRI.ArcGIS.Geodatabase.esriNetworkAttributeUnits INetworkDirectionConfiguration3.OutputLinearUnits
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    extern ESRI.ArcGIS.esriSystem.IStringArray INetworkDirectionConfiguration3.RoadClassAttributeNames
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    extern ESRI.ArcGIS.esriSystem.IStringArray INetworkDirectionConfiguration3.PreDirNames
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    extern ESRI.ArcGIS.esriSystem.IStringArray INetworkDirectionConfiguration3.PreTypeNames
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    extern ESRI.ArcGIS.esriSystem.IStringArray INetworkDirectionConfiguration3.StreetNames
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    extern ESRI.ArcGIS.esriSystem.IStringArray INetworkDirectionConfiguration3.SuffixTypeNames
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    extern ESRI.ArcGIS.esriSystem.IStringArray INetworkDirectionConfiguration3.SuffixNames
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    /// <summary>
    /// Version 3 adds FullNames, HighwayDirectionNames and LanguageNames, which version 2 does not
    /// declare.
    /// </summary>
    extern ESRI.ArcGIS.esriSystem.IStringArray INetworkDirectionConfiguration3.FullNames
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    extern ESRI.ArcGIS.esriSystem.IStringArray INetworkDirectionConfiguration3.HighwayDirectionNames
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    extern ESRI.ArcGIS.esriSystem.IStringArray INetworkDirectionConfiguration3.LanguageNames
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    /// <summary>
    /// Typed as a single IPropertySet and returned as a runtime-callable wrapper.
    /// </summary>
    extern ESRI.ArcGIS.esriSystem.IPropertySet INetworkDirectionConfiguration3.DirectionsAttributeMappingConstraintsPropertySets
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    /// <summary>
    /// Field counterpart of the attribute constraints property set above, with the same marshaling.
    /// </summary>
    extern ESRI.ArcGIS.esriSystem.IPropertySet INetworkDirectionConfiguration3.DirectionsFieldMappingConstraintsPropertySets
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
  }
}
