// Whether a document already has its cryptoform certificate: a row of CFCRIPTOFORMACERTIFICADO (the
// table where generacertificadocriptoforma stores the signature and seal the signing service
// gives) for the source with that document reference. The print procedures then sign it only when
// it has none. Written from its callers (parts 113 and 238: source and the document's reference
// in, the flag out) and generacertificadocriptoforma beside it; no part of the program held it.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class verificacertificadocriptoforma : GXProcedure
	{
		public verificacertificadocriptoforma( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public verificacertificadocriptoforma( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CveFteMT ,
		                     string aP1_CriptoformaCertificadoDocumentoReferencia ,
		                     out bool aP2_isEncontroSellos )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CriptoformaCertificadoDocumentoReferencia = aP1_CriptoformaCertificadoDocumentoReferencia;
			this.AV10isEncontroSellos = false ;
			initialize();
			executePrivate();
			aP2_isEncontroSellos=this.AV10isEncontroSellos;
		}

		void executePrivate( )
		{
			/* Using cursor P00VK2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CriptoformaCertificadoDocumentoReferencia});
			AV10isEncontroSellos = (pr_default.getStatus(0) != 101);
			pr_default.close(0);
			cleanup();
		}

		public override void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			P00VK2_A2114CriptoformaCertificadoId = new long[1] ;
			pr_default = new DataStoreProvider(context, new verificacertificadocriptoforma__default(),
				new Object[][] {
					new Object[] {
					P00VK2_A2114CriptoformaCertificadoId
					}
				}
			);
		}

		private string AV8CveFteMT ;
		private string AV9CriptoformaCertificadoDocumentoReferencia ;
		private bool AV10isEncontroSellos ;
		private IDataStoreProvider pr_default ;
		private long[] P00VK2_A2114CriptoformaCertificadoId ;
	}

	public class verificacertificadocriptoforma__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00VK2;
				prmP00VK2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9CriptoformaCertificadoDocumentoReferencia",SqlDbType.NVarChar,40,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00VK2", "SELECT TOP 1 [CriptoformaCertificadoId] FROM [CFCRIPTOFORMACERTIFICADO] WHERE [CveFteMT] = @AV8CveFteMT and [CriptoformaCertificadoDocumentoReferencia] = @AV9CriptoformaCertificadoDocumentoReferencia ORDER BY [CveFteMT], [CriptoformaCertificadoId]", false, GxErrorMask.GX_NOMASK, false, this,prmP00VK2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
			}
		}
	}
}
