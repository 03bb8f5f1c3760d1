// Stand-in additions for part 027's cursors: a collection also stands as a plain list, and a
// selection handed over as one makes the SQL value list of an IN condition.

namespace GeneXus.Utils
{
	/// <summary>
	/// Collections also stand as plain lists (part 027's export cursor hands a selection to
	/// ValueList as an IList); the list reads and writes the same items.
	/// </summary>
	public partial class GXBaseCollection<T> : System.Collections.IList
	{
		int System.Collections.IList.Add( object value ) { items.Add((T)value); return items.Count - 1; }
		bool System.Collections.IList.Contains( object value ) => value is T && items.Contains((T)value);
		int System.Collections.IList.IndexOf( object value ) => value is T ? items.IndexOf((T)value) : -1;
		void System.Collections.IList.Insert( int index, object value ) => items.Insert(index, (T)value);
		void System.Collections.IList.Remove( object value ) { if ( value is T ) items.Remove((T)value); }
		void System.Collections.IList.RemoveAt( int index ) => items.RemoveAt(index);
		object System.Collections.IList.this[int index] { get => items[index]; set => items[index] = (T)value; }
		bool System.Collections.IList.IsReadOnly => false;
		bool System.Collections.IList.IsFixedSize => false;
		void System.Collections.ICollection.CopyTo( System.Array array, int index ) => ((System.Collections.ICollection)items).CopyTo(array, index);
		object System.Collections.ICollection.SyncRoot => ((System.Collections.ICollection)items).SyncRoot;
		bool System.Collections.ICollection.IsSynchronized => false;
	}
}

namespace GeneXus.Data
{
	public partial class GxDbmsUtils
	{
		/// <summary>ValueList of a selection handed over as a plain list.</summary>
		public string ValueList( object values, string prefix, string suffix ) => ValueList((GeneXus.Utils.IGxCollection)values, prefix, suffix);
	}
}

namespace GeneXus.Utils
{
	public partial class GXBaseCollection<T>
	{
		/// <summary>The collection as the list that holds its items (part 098's list clears its saved dynamic filters through it).</summary>
		public static explicit operator System.Collections.Generic.List<T>( GXBaseCollection<T> collection ) => collection.items;
	}
}

namespace GeneXus.Utils
{
	/// <summary>Marks a field as a collection of the given item type; nothing reads it here.</summary>
	[System.AttributeUsage(System.AttributeTargets.Field | System.AttributeTargets.Property)]
	public class ObjectCollectionAttribute : System.Attribute
	{
		public System.Type ItemType { get; set; }
	}
}
