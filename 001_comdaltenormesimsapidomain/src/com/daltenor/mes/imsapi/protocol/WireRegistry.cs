using System;
using System.Collections.Generic;

namespace com.daltenor.mes.imsapi.protocol
{
	/// <summary>Mapping between wire element names and .NET types.</summary>
	internal static partial class WireRegistry
	{
		/// <summary>
		/// Keyed by .NET type; the name index is kept separately below.
		/// </summary>
		private static readonly Dictionary<Type, WireTypeInfo> ByType = new Dictionary<Type, WireTypeInfo>();
		/// <summary>
		/// Names are matched with ordinal comparison, so lookups are case-sensitive and
		/// culture-independent.
		/// </summary>
		private static readonly Dictionary<string, WireTypeInfo> ByName = new Dictionary<string, WireTypeInfo>(StringComparer.Ordinal);
	}
}
