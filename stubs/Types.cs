// Replacement for the GeneXus .NET runtime (stubs/): the SDT base class and its collections.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;

namespace GeneXus.Utils
{
	public class GXBaseCollection<T> where T : GxUserType
	{
		private List<T> items = new List<T>();

		public int Count
		{
			get { return items.Count; }
		}

		// 1-based.
		public T Item( int index )
		{
			return items[index - 1];
		}

		// index 0 appends; else the item takes that 1-based position.
		public void Add( T item, int index )
		{
			if ( index == 0 )
			{
				items.Add(item);
			}
			else
			{
				items.Insert(index - 1, item);
			}
		}

		// Stable ascending sort by the SDT property of that name.
		public void Sort( string name )
		{
			PropertyInfo property = GxUserType.Property(typeof(T), name);
			items = items.OrderBy(item => property.GetValue(item)).ToList();
		}
	}

	public class GxUserType
	{
		// Each element sets the gxTpr_ property of its name, a collection taking one item per
		// child element; unknown elements are ignored. Blank or invalid XML leaves the SDT as it
		// was and gives false.
		public bool FromXml( string xml, object messages, string name, string ns )
		{
			XElement root;
			try
			{
				root = XElement.Parse(xml ?? "");
			}
			catch ( XmlException )
			{
				return false;
			}
			try
			{
				Load(this, root);
			}
			catch ( FormatException )
			{
				return false;
			}
			return true;
		}

		private static void Load( object sdt, XElement element )
		{
			foreach ( XElement child in element.Elements() )
			{
				PropertyInfo property = Property(sdt.GetType(), child.Name.LocalName);
				if ( property == null )
				{
					continue;
				}
				Type type = property.PropertyType;
				if ( type.IsGenericType && type.GetGenericTypeDefinition() == typeof(GXBaseCollection<>) )
				{
					object collection = Activator.CreateInstance(type);
					MethodInfo add = type.GetMethod("Add");
					foreach ( XElement itemElement in child.Elements() )
					{
						object item = Activator.CreateInstance(type.GetGenericArguments()[0]);
						Load(item, itemElement);
						add.Invoke(collection, new object[] { item, 0 });
					}
					property.SetValue(sdt, collection);
				}
				else if ( type == typeof(bool) )
				{
					property.SetValue(sdt, XmlConvert.ToBoolean(child.Value));
				}
				else
				{
					property.SetValue(sdt, child.Value.Length == 0 && type.IsValueType ? Activator.CreateInstance(type) : Convert.ChangeType(child.Value, type, CultureInfo.InvariantCulture));
				}
			}
		}

		internal static PropertyInfo Property( Type type, string name )
		{
			return type.GetProperty("gxTpr_" + name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
		}
	}
}
