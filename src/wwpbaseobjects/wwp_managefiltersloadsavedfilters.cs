// The saved filters of a work-with grid, as the options of its manage-filters drop-down. Written
// from its callers; no part of the program held it.
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs.wwpbaseobjects
{
	public class wwp_managefiltersloadsavedfilters : GXProcedure
	{
		public wwp_managefiltersloadsavedfilters( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public wwp_managefiltersloadsavedfilters( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// The filters saved under the key (kept in the session as the XML of the options list,
		/// each item with the grid state saved with it, see SdtWWPSavedFilter, which the options
		/// leave out), one option each; none saved gives an empty list.
		/// </summary>
		public void execute( string aP0_FiltersKey ,
									string aP1_CleanFiltersScript ,
									string aP2_TableName ,
									out GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> aP3_ManageFiltersData )
		{
			aP3_ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			IGxSession AV8Session = context.GetSession();
			aP3_ManageFiltersData.FromXml(AV8Session.Get(aP0_FiltersKey), null, "Items", "");
		}
	}
}
