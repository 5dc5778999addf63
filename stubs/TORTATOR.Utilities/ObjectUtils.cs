// Stand-in for the maker's utility library (TORTATOR.Utilities), which no registry serves:
// only the member that the IML library calls.
using System;
using System.Reflection;

namespace TORTATOR.Utilities
{
	/// <summary>
	/// Helpers for working with objects.
	/// </summary>
	public static class ObjectUtils
	{
		/// <summary>
		/// Makes a new instance of the object's type (through its parameterless constructor) and
		/// copies every public read/write property onto it. Collections behind get-only properties
		/// are not copied.
		/// </summary>
		public static object Clone(object obj)
		{
			Type type = obj.GetType();
			object copy = Activator.CreateInstance(type);
			foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
			{
				if (property.CanRead && property.CanWrite && property.GetIndexParameters().Length == 0)
					property.SetValue(copy, property.GetValue(obj, null), null);
			}
			return copy;
		}
	}
}
