// Checks a citizen's request's status after its data change: a request still in capture ("IN")
// whose data and requisites are both marked as delivered (MiTramiteSolicitudDatosEstatus,
// MiTramiteSolicitudRequisitosEstatus) passes to review ("RE", "En Revisión", the status that
// follows capture in the requests' status domain); any other request is left as it is. Written
// from its caller (part 138's request form, after actualizardatosmitramitesolictud), its name and
// the request's status columns; no part of the program held it.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
	/// <summary>
	/// Runs once per execute and hands nothing back, so a caller sees the outcome only by reading
	/// the request again. The parameterless constructor opens its own context, while the one taking
	/// a context works inside the caller's. initialize builds the provider and the buffers.
	/// executePrivate reads the request, changes its status only when every condition holds, then
	/// commits and cleans up.
	/// </summary>
	public class verificarestatussolicitud : GXProcedure
	{
		/// <summary>
		/// A standalone run creates its own context and loads the data stores; IsMain set to true
		/// makes cleanup close the connections at the end.
		/// </summary>
		public verificarestatussolicitud( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		/// <summary>
		/// A call from another program shares that program's context, so with IsMain false cleanup
		/// leaves the connections open for the caller to use afterwards.
		/// </summary>
		public verificarestatussolicitud( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// The two keys together identify one request row. The source key is bound as a
		/// 10-character NChar and the request number as a 16-digit decimal.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     long aP1_MiTramiteSolicitudId )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9MiTramiteSolicitudId = aP1_MiTramiteSolicitudId;
			// initialize has to come first, because it creates pr_default and the three buffer
			// arrays that cursor 0 writes into.
			initialize();
			executePrivate();
		}

		void executePrivate( )
		{
			/* Using cursor P00VE2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9MiTramiteSolicitudId});
			// Status 101 means cursor 0 found no row. For an unknown request nothing is updated,
			// but the commit below still runs.
			if ( (pr_default.getStatus(0) != 101) )
			{
				// RTrim is needed because the status is read as a fixed two-character string. All
				// three tests must pass: a request in "IN" with its data flag true but its
				// requisites flag false stays in capture.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( P00VE2_A343MiTramiteSolicitudEstatus[0]), "IN") == 0 ) && P00VE2_A344MiTramiteSolicitudDatosEstatus[0] && P00VE2_A345MiTramiteSolicitudRequisitosEstatus[0] )
				{
					/* Using cursor P00VE3 */
					pr_default.execute(1, new Object[] {"RE", AV8CveFteMT, AV9MiTramiteSolicitudId});
					// The update cursor is closed right after its single run. The new status only
					// becomes durable with the commit after both cursors are closed.
					pr_default.close(1);
				}
			}
			pr_default.close(0);
			// The commit covers the update when it ran; when the request was missing or not ready,
			// no change was made before it.
			context.CommitDataStores("landador.verificarestatussolicitud", pr_default);
			cleanup();
		}

		/// <summary>
		/// executePrivate calls cleanup itself, so execute returns only after the connections are
		/// handled and exitApplication has run.
		/// </summary>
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
			// The buffers start empty or false. When no row is found they keep these values, and
			// the check that reads them is skipped.
			P00VE2_A343MiTramiteSolicitudEstatus = new string[] {""} ;
			P00VE2_A344MiTramiteSolicitudDatosEstatus = new bool[] {false} ;
			P00VE2_A345MiTramiteSolicitudRequisitosEstatus = new bool[] {false} ;
			// The outer array lines up with the cursors by position. Index 0 receives the three
			// columns of the read, in getResults order. Index 1 is empty because the update
			// returns no columns.
			pr_default = new DataStoreProvider(context, new verificarestatussolicitud__default(),
				new Object[][] {
					new Object[] {
					P00VE2_A343MiTramiteSolicitudEstatus, P00VE2_A344MiTramiteSolicitudDatosEstatus, P00VE2_A345MiTramiteSolicitudRequisitosEstatus
					}
					, new Object[] {
					}
				}
			);
		}

		private long AV9MiTramiteSolicitudId ;
		private string AV8CveFteMT ;
		private IDataStoreProvider pr_default ;
		private string[] P00VE2_A343MiTramiteSolicitudEstatus ;
		private bool[] P00VE2_A344MiTramiteSolicitudDatosEstatus ;
		private bool[] P00VE2_A345MiTramiteSolicitudRequisitosEstatus ;
	}

	public class verificarestatussolicitud__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The order here fixes the cursor numbers used by pr_default.execute: 0 is the read by
			// key and 1 is the status update.
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// The field is static, so the statements are built once and shared by every instance;
		/// cursorDefinitions fills it only while it is still null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00VE2;
				prmP00VE2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
				};
				Object[] prmP00VE3;
				prmP00VE3 = new Object[] {
				new Object[] {"@MiTramiteSolicitudEstatus",SqlDbType.NChar,2,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00VE2", "SELECT [MiTramiteSolicitudEstatus], [MiTramiteSolicitudDatosEstatus], [MiTramiteSolicitudRequisitosEstatus] FROM [KUMITRAMITESOLICITUD] WHERE [CveFteMT] = @AV8CveFteMT and [MiTramiteSolicitudId] = @AV9MiTramiteSolicitudId", false, GxErrorMask.GX_NOMASK, false, this,prmP00VE2,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00VE3", "UPDATE [KUMITRAMITESOLICITUD] SET [MiTramiteSolicitudEstatus]=@MiTramiteSolicitudEstatus  WHERE [CveFteMT] = @CveFteMT and [MiTramiteSolicitudId] = @MiTramiteSolicitudId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00VE3)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns arrive in the SELECT's order: the status as a two-character string, then
				// the data and requisites delivery flags.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((bool[]) buf[1])[0] = rslt.getBool(2);
					((bool[]) buf[2])[0] = rslt.getBool(3);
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
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// The update's parameters follow its SQL: the new status first, then the source
				// and the request number of the WHERE clause.
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
			}
		}
	}
}
