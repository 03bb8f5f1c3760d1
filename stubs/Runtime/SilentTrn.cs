// Stand-in for business components (GeneXus.Utils): a transaction run without its page
// (IGxSilentTrn, on the context it is given) and the data type that carries one record of it
// to and from the component (GxSilentTrnSdt). Written from their callers; no published source
// was used.
namespace GeneXus.Utils
{
	using GeneXus.Application;

	/// <summary>A transaction that runs without its page, on the context it is given.</summary>
	public interface IGxSilentTrn
	{
		IGxContext context { get; set; }

		/// <summary>The record of this key into the component and its data type.</summary>
		void LoadKey( object[] key );

		/// <summary>The data type's record checked and stored (inserted or updated, as its mode says).</summary>
		void Save( );

		/// <summary>The data type the component reads and writes (1: its values go to the data type; else they come from it).</summary>
		void SetSDT( GxSilentTrnSdt sdt, short sdtToBc );

		int Errors( );

		msglist GetMessages( );

		string GetMode( );
	}

	/// <summary>One record of a business component, as its properties.</summary>
	public partial class GxSilentTrnSdt : GxUserType
	{
		public GxSilentTrnSdt( ) { }

		public GxSilentTrnSdt( IGxContext context ) : base(context) { }
	}
}

namespace GeneXus.Utils
{
	/// <summary>The rows of a business component's second level (part 422's requirements); Item(i) counts from 1.</summary>
	public partial class GXBCLevelCollection<T> : GXBCCollection<T>
	{
		public GXBCLevelCollection( ) { }
		public GXBCLevelCollection( GeneXus.Application.IGxContext context, string type, string ns ) : base(context, type, ns) { }

		/// <summary>All rows taken out (the component refills the level on a load).</summary>
		public void ClearCollection( ) => Clear();

		/// <summary>The i-th row (from 1) taken out, once the component has deleted it.</summary>
		public void RemoveElement( int i ) => RemoveItem(i);
	}
}
