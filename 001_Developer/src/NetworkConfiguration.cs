/*
 * Declares the COM interface through which `new NetworkConfiguration()` builds a
 * NetworkConfigurationClass, joining five configuration interfaces under one type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.CatalogUI
{
	[ComImport]
	[CoClass(typeof(NetworkConfigurationClass))]
	[Guid("82E4D9DA-3C37-474C-B8EC-B60AE57F0E2F")]
	public interface NetworkConfiguration : INetworkConfiguration, INetworkTrafficConfiguration, INetworkAttributeConfiguration, INetworkElevationConfiguration, INetworkDirectionConfiguration
	{
	}
}
