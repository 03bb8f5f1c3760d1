// The plan annexes (planos anexos) that a new construction case (screen 1) starts with: each annex
// that the catalogue lists for the case's procedure, variant and version (CQCatTramitesDUAnexos)
// becomes one annex row of the case, same number, its name as description, not yet delivered.
// Written from its caller (part 483's creacontroltramiteorparametros: "screen 1 always registers
// plan attachments") and the annex insert of part 320's controltramiteorlicconstruccion; no
// part held it.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Copies catalogue annexes into the case. executePrivate walks a join of the case and the
	/// catalogue and inserts one annex row for each row it returns; the commit happens in cleanup.
	/// </summary>
	public class registrarplanosanexos : GXProcedure
	{
		/// <summary>
		/// Both constructors keep the "Default" data store so that each insert can mark the annex
		/// table as updated in its smart cache.
		/// </summary>
		public registrarplanosanexos( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		public registrarplanosanexos( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Returns nothing. The outcome of the inserts is left in context.Gx_err and Gx_emsg.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     string aP1_CveEntidadControl ,
		                     int aP2_ControlTramiteORId )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CveEntidadControl = aP1_CveEntidadControl;
			this.AV10ControlTramiteORId = aP2_ControlTramiteORId;
			initialize();
			executePrivate();
		}

		void executePrivate( )
		{
			/* Using cursor P00RP2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CveEntidadControl, AV10ControlTramiteORId});
			// The loop runs once for each catalogue annex matching the case's procedure, variant
			// and version; status 101 marks the end of the rows. If the case does not exist or the
			// catalogue lists no annexes, nothing is inserted, but cleanup still commits.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The case annex takes the catalogue's annex id as its own, so the numbers match
				// the catalogue rather than starting again at 1.
				AV11ControlTramiteORAnexoId = P00RP2_A1CatTramitesDUAnexosId[0];
				AV12ControlTramiteORAnexoDescripcion = P00RP2_A2CatTramitesDUAnexosNombre[0];
				/*
					INSERT RECORD ON TABLE CQControlTramiteORAnexo

				*/
				/* Using cursor P00RP3 */
				pr_default.execute(1, new Object[] {AV9CveEntidadControl, AV10ControlTramiteORId, AV11ControlTramiteORAnexoId, AV12ControlTramiteORAnexoDescripcion, false, AV8CveFteMT});
				// The insert cursor is closed on every pass so it can be executed again for the
				// next catalogue row while cursor 0 stays open.
				pr_default.close(1);
				// Marks CQControlTramiteORAnexo as changed in the smart cache, so cached reads of
				// that table are not reused after the insert.
				dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORAnexo") ;
				// Status 1 after the insert means the row was not added, and the message is loaded
				// under the key GXM_noupdate. Each pass overwrites Gx_err and Gx_emsg, so after
				// the loop they only reflect the last annex inserted.
				if ( (pr_default.getStatus(1) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				/* End Insert */
				pr_default.readNext(0);
			}
			// Cursor 0 is closed only after the last readNext has returned status 101.
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// The commit happens here, not in executePrivate, so it runs whenever cleanup is called,
		/// and with a shared context it also covers the caller's pending work.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("calque.registrarplanosanexos",pr_default);
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			Gx_emsg = "";
			AV12ControlTramiteORAnexoDescripcion = "";
			// Cursor 0 fills slot 0 of these two arrays with the annex id and name of each row, in
			// the order getResults writes them.
			P00RP2_A1CatTramitesDUAnexosId = new int[1] ;
			P00RP2_A2CatTramitesDUAnexosNombre = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new registrarplanosanexos__default(),
				new Object[][] {
					new Object[] {
					P00RP2_A1CatTramitesDUAnexosId, P00RP2_A2CatTramitesDUAnexosNombre
					}
					, new Object[] {
					}
				}
			);
		}

		private int AV10ControlTramiteORId ;
		private int AV11ControlTramiteORAnexoId ;
		private string AV8CveFteMT ;
		private string AV9CveEntidadControl ;
		private string AV12ControlTramiteORAnexoDescripcion ;
		private string Gx_emsg ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P00RP2_A1CatTramitesDUAnexosId ;
		private string[] P00RP2_A2CatTramitesDUAnexosNombre ;
	}

	public class registrarplanosanexos__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// Built once, on first use, and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00RP2;
				prmP00RP2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@AV10ControlTramiteORId",SqlDbType.Int,8,0}
				};
				Object[] prmP00RP3;
				prmP00RP3 = new Object[] {
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
				new Object[] {"@ControlTramiteORAnexoId",SqlDbType.Int,8,0} ,
				new Object[] {"@ControlTramiteORAnexoDescripcion",SqlDbType.NVarChar,1024,0} ,
				new Object[] {"@ControlTramiteORAnexoSiNo",SqlDbType.Bit,4,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				};
				// The select joins case and catalogue on source, procedure, variant and version,
				// and is ordered by annex id, so the annexes are inserted in ascending number.
				def= new CursorDef[] {
					new CursorDef("P00RP2", "SELECT T2.[CatTramitesDUAnexosId], T2.[CatTramitesDUAnexosNombre] FROM ([CQControlTramiteOR] T1 INNER JOIN [CQCatTramitesDUAnexos] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T2.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID] AND T2.[CatTramitesDUVarianteVersionId] = T1.[CatTramitesDUVarianteVersionId]) WHERE T1.[CveFteMT] = @AV8CveFteMT and T1.[CveEntidadControl] = @AV9CveEntidadControl and T1.[ControlTramiteORId] = @AV10ControlTramiteORId ORDER BY T2.[CatTramitesDUAnexosId]", false, GxErrorMask.GX_NOMASK, false, this,prmP00RP2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RP3", "INSERT INTO [CQControlTramiteORAnexo]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexoId], [ControlTramiteORAnexoDescripcion], [ControlTramiteORAnexoSiNo], [CveFteMT]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORAnexoId, @ControlTramiteORAnexoDescripcion, @ControlTramiteORAnexoSiNo, @CveFteMT)", GxErrorMask.GX_NOMASK,prmP00RP3)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column 1 is the annex id and column 2 the name, read as varchar.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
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
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// The sixth value of the insert array is the delivered flag, so it goes to
				// position 5 as a bool; the source key comes last because that is where the insert
				// lists CveFteMT.
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (bool)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					return;
			}
		}
	}
}
