// A public-works link's document seen: the link (source, id) whose cadastral operation status is
// still 'E' (Enviada, sent to the cadastre) becomes 'V' (Vista, seen); a link already seen or
// operated ('O') keeps its status. The id comes back as it went. No part of the program held it:
// written from its only caller, the row action "ver documento" of part 385's list
// calque.vinculacionobraspublicasww (which opens the link's view and records the consultation in the
// event log), from its name and from the status domain of the links' pages (part 340's prompt:
// E Enviada, O Operada, V Vista), in the form of actualizarcontroltramiteorimprimir beside it.
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs.calque {
	public class vistadocumento : GXProcedure
	{
		public vistadocumento( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		public vistadocumento( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( string aP0_CveFteMT ,
		                     ref int aP1_VinculacionObrasPublicasId )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.A676VinculacionObrasPublicasId = aP1_VinculacionObrasPublicasId;
			initialize();
			executePrivate();
			aP1_VinculacionObrasPublicasId=this.A676VinculacionObrasPublicasId;
		}

		void executePrivate( )
		{
			/* Using cursor P007V2 */
			pr_default.execute(0, new Object[] {A7CveFteMT, A676VinculacionObrasPublicasId});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CQVinculacionObrasPublicas") ;
			context.CommitDataStores( "calque.vistadocumento", pr_default);
			/* End optimized UPDATE. */
			cleanup();
		}

		public override void cleanup( )
		{
			context.CommitDataStores( "calque.vistadocumento", pr_default);CloseOpenCursors();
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
			pr_default = new DataStoreProvider(context, new calque.vistadocumento__default(),
			   new Object[][] {
			       new Object[] {
			       }
			   }
			);
			context.Gx_err = 0;
		}

		private int A676VinculacionObrasPublicasId ;
		private string A7CveFteMT ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	public class vistadocumento__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {new UpdateCursor(def[0])
		 };
		}

		private void cursorDefinitions()
		{
			if ( def == null )
			{
				 Object[] prmP007V2;
				 prmP007V2 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				 new Object[] {"@VinculacionObrasPublicasId",SqlDbType.Int,6,0}
				 };
				 def= new CursorDef[] {
					 new CursorDef("P007V2", "UPDATE [CQVinculacionObrasPublicas] SET [VinculacionObrasPublicasStatusOpCatastral]='V'  WHERE [CveFteMT] = @CveFteMT and [VinculacionObrasPublicasId] = @VinculacionObrasPublicasId and [VinculacionObrasPublicasStatusOpCatastral] = 'E'", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007V2)
			 };
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
			}
		}
	}
}
