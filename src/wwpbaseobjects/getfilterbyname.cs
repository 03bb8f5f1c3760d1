// The grid state (XML) saved with a work-with grid's filter, found by the filter's name among the
// filters kept in the session under the grid's filters key (the list that
// wwp_managefiltersloadsavedfilters shows, see SdtWWPSavedFilter); an empty text when no filter of
// that name is kept. Written from its callers; no part of the program held it.
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System.Threading;
using GeneXus.Http;
namespace GeneXus.Programs.wwpbaseobjects {
	public class getfilterbyname : GXProcedure
	{
		public getfilterbyname( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		public getfilterbyname( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_FiltersKey ,
							  string aP1_FilterName ,
							  out string aP2_FilterXml )
		{
			this.AV8FiltersKey = aP0_FiltersKey;
			this.AV9FilterName = aP1_FilterName;
			this.AV10FilterXml = "" ;
			initialize();
			executePrivate();
			aP2_FilterXml=this.AV10FilterXml;
		}

		public string executeUdp( string aP0_FiltersKey ,
								  string aP1_FilterName )
		{
			execute(aP0_FiltersKey, aP1_FilterName, out aP2_FilterXml);
			return AV10FilterXml ;
		}

		void executePrivate( )
		{
			AV11SavedFilters.FromXml(AV12Session.Get(AV8FiltersKey), null, "Items", "");
			AV14GXV1 = 1;
			while ( AV14GXV1 <= AV11SavedFilters.Count )
			{
				AV13SavedFilter = ((SdtWWPSavedFilter)AV11SavedFilters.Item(AV14GXV1));
				if ( StringUtil.StrCmp(AV13SavedFilter.gxTpr_Id, AV9FilterName) == 0 )
				{
					AV10FilterXml = AV13SavedFilter.gxTpr_Filterxml;
					if (true) break;
				}
				AV14GXV1 = (int)(AV14GXV1+1);
			}
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			AV11SavedFilters = new GXBaseCollection<SdtWWPSavedFilter>( context, "Item", "");
			AV13SavedFilter = new SdtWWPSavedFilter(context);
			AV12Session = context.GetSession();
			context.Gx_err = 0;
		}

		private int AV14GXV1 ;
		private string AV8FiltersKey ;
		private string AV9FilterName ;
		private string AV10FilterXml ;
		private string aP2_FilterXml ;
		private GXBaseCollection<SdtWWPSavedFilter> AV11SavedFilters ;
		private SdtWWPSavedFilter AV13SavedFilter ;
		private IGxSession AV12Session ;
	}

}
