using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;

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
		private const string ContainerNamespace = "com.daltenor.mes.imsapi.domain.container";
		/// <summary>
		/// Wire names of the primitive types, as IMSApiServiceStub's keys spell them.
		/// </summary>
		private static readonly Dictionary<string, Type> Primitives = new Dictionary<string, Type>(StringComparer.Ordinal)
		{
			{ "string", typeof(string) }, { "int", typeof(int) }, { "long", typeof(long) }, { "bool", typeof(bool) },
			{ "double", typeof(double) }, { "float", typeof(float) }, { "short", typeof(short) }, { "byte", typeof(byte) },
			{ "char", typeof(char) }
		};

		/// <summary>
		/// Every class of the container namespace is a wire type under its full name.
		/// </summary>
		static WireRegistry()
		{
			foreach (Type t in typeof(WireRegistry).Assembly.GetTypes())
			{
				if (t.Namespace != ContainerNamespace || !t.IsClass || t.IsAbstract || t.IsGenericTypeDefinition || t.IsNested) continue;
				WireTypeInfo info = Describe(t);
				ByType[t] = info;
				ByName[info.JavaName] = info;
			}
		}

		public static WireTypeInfo ForType(Type type)
		{
			WireTypeInfo info;
			return type != null && ByType.TryGetValue(type, out info) ? info : null;
		}

		public static WireTypeInfo ForName(string javaName)
		{
			WireTypeInfo info;
			return javaName != null && ByName.TryGetValue(javaName, out info) ? info : null;
		}

		/// <summary>
		/// The wire name of a type: "string", "int", ... for primitives, the Java name of a wire
		/// type, and "[" + the element's name for an array, e.g. "[string".
		/// </summary>
		public static string JavaNameForType(Type type)
		{
			if (type.IsArray) return "[" + JavaNameForType(type.GetElementType());
			foreach (KeyValuePair<string, Type> p in Primitives) if (p.Value == type) return p.Key;
			WireTypeInfo info = ForType(type);
			return info != null ? info.JavaName : type.FullName;
		}

		/// <summary>
		/// The array type named by an array wire name; a name that maps to no array type gives
		/// typeof(object).
		/// </summary>
		public static Type ResolveWireType(string wireName)
		{
			Type t = wireName == null ? null : TypeForName(wireName);
			return t ?? typeof(object);
		}

		private static Type TypeForName(string wireName)
		{
			if (wireName.StartsWith("[", StringComparison.Ordinal))
			{
				Type element = TypeForName(wireName.Substring(1));
				return element == null ? null : element.MakeArrayType();
			}
			Type primitive;
			if (Primitives.TryGetValue(wireName, out primitive)) return primitive;
			WireTypeInfo info = ForName(wireName);
			return info == null ? null : info.ClrType;
		}

		/// <summary>
		/// Public instance fields in declaration order; the distance is the depth of the declaring
		/// class below the type itself.
		/// </summary>
		private static WireTypeInfo Describe(Type t)
		{
			List<WireFieldInfo> fields = new List<WireFieldInfo>();
			int depth = 0;
			for (Type c = t; c != null && c != typeof(object); c = c.BaseType, depth++)
			{
				FieldInfo[] declared = c.GetFields(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
				Array.Sort(declared, (a, b) => a.MetadataToken.CompareTo(b.MetadataToken));
				foreach (FieldInfo f in declared) fields.Add(new WireFieldInfo(t, f.Name, JavaNameForType(f.FieldType), depth));
			}
			return new WireTypeInfo(t, t.FullName, ClassHash(t.FullName, fields), fields.ToArray());
		}

		/// <summary>
		/// 64-bit FNV-1a over the UTF-8 bytes of the Java name and each field name in order, so
		/// every process that holds the same class derives the same value.
		/// </summary>
		private static long ClassHash(string javaName, List<WireFieldInfo> fields)
		{
			StringBuilder sb = new StringBuilder(javaName);
			foreach (WireFieldInfo f in fields) sb.Append('\0').Append(f.Key);
			ulong h = 14695981039346656037UL;
			foreach (byte b in Encoding.UTF8.GetBytes(sb.ToString())) { h ^= b; h *= 1099511628211UL; }
			return unchecked((long)h);
		}
	}
}
