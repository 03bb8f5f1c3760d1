// The description of a building level's use (source, control entity, procedure id, level id):
// the label that the level grids give the use stored on the level ("NI" Ninguno, "HP" Sup.
// Habitacional Privativa, "HC" Sup. Habitacional Común, "CP" Sup. Comercial Privativa, "CC" Sup.
// Comercial Común, "MX" Mixto, "HB" Habitacional), blank while the level is not stored or holds
// another code. The key is passed by reference and left as it is. Written from its callers
// (parts 020, 048 and 432 show it beside each level) and the use combo of their level grids; no
// part of the program held it.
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
	/// Looks up one stored level by its full four-part key and turns the two-letter use code it
	/// holds into the label that the level grids show. execute copies the arguments into fields.
	/// initialize builds the data-store provider bound to a one-slot buffer. executePrivate then
	/// runs the single cursor, maps the code and closes the cursor. The __default helper supplies
	/// that cursor's SQL, binds its four parameters and copies its one column back. initialize must
	/// run before executePrivate, because the provider it builds is what the cursor runs on.
	/// </summary>
	public class obtienedescripcionniveluso : GXProcedure
	{
		/// <summary>
		/// Stand-alone entry point: it builds its own context, loads the data stores and marks
		/// itself main, so cleanup closes the connections it opened.
		/// </summary>
		public obtienedescripcionniveluso( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		/// <summary>
		/// Entry point used from another program: it reuses the caller's context and data stores,
		/// and IsMain false keeps cleanup from closing connections the caller still holds.
		/// </summary>
		public obtienedescripcionniveluso( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CveFteMT ,
		                     ref string aP1_CveEntidadControl ,
		                     ref int aP2_ControlTramiteORId ,
		                     ref int aP3_ControlTramiteORNivelId ,
		                     out string aP4_ControlTramiteORNivelUsoDescripcion )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CveEntidadControl = aP1_CveEntidadControl;
			this.AV10ControlTramiteORId = aP2_ControlTramiteORId;
			this.AV11ControlTramiteORNivelId = aP3_ControlTramiteORNivelId;
			// Starts blank, so a missing level or an unknown code gives an empty description and
			// not a value left from an earlier run of this instance.
			this.AV12ControlTramiteORNivelUsoDescripcion = "" ;
			initialize();
			executePrivate();
			// The three keys go back exactly as they came in, because nothing in the lookup writes
			// them.
			aP1_CveEntidadControl=this.AV9CveEntidadControl;
			aP2_ControlTramiteORId=this.AV10ControlTramiteORId;
			aP3_ControlTramiteORNivelId=this.AV11ControlTramiteORNivelId;
			aP4_ControlTramiteORNivelUsoDescripcion=this.AV12ControlTramiteORNivelUsoDescripcion;
		}

		void executePrivate( )
		{
			/* Using cursor P00DU2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CveEntidadControl, AV10ControlTramiteORId, AV11ControlTramiteORNivelId});
			// Status 101 is the provider's no-row status; any other status means the TOP 1 select
			// read the level and its code sits in slot 0 of the buffer.
			if ( (pr_default.getStatus(0) != 101) )
			{
				A726ControlTramiteORNivelUso = P00DU2_A726ControlTramiteORNivelUso[0];
				// Each branch trims the code first, so a code read back with trailing spaces, such
				// as "HP ", still matches. A blank code, or one outside these seven, falls through
				// every branch and the description stays blank. Example: a stored "CC" gives "Sup.
				// Comercial Común".
				if ( StringUtil.StrCmp(StringUtil.Trim( A726ControlTramiteORNivelUso), "NI") == 0 )
				{
					AV12ControlTramiteORNivelUsoDescripcion = "Ninguno";
				}
				else if ( StringUtil.StrCmp(StringUtil.Trim( A726ControlTramiteORNivelUso), "HP") == 0 )
				{
					AV12ControlTramiteORNivelUsoDescripcion = "Sup. Habitacional Privativa";
				}
				else if ( StringUtil.StrCmp(StringUtil.Trim( A726ControlTramiteORNivelUso), "HC") == 0 )
				{
					AV12ControlTramiteORNivelUsoDescripcion = "Sup. Habitacional Común";
				}
				else if ( StringUtil.StrCmp(StringUtil.Trim( A726ControlTramiteORNivelUso), "CP") == 0 )
				{
					AV12ControlTramiteORNivelUsoDescripcion = "Sup. Comercial Privativa";
				}
				else if ( StringUtil.StrCmp(StringUtil.Trim( A726ControlTramiteORNivelUso), "CC") == 0 )
				{
					AV12ControlTramiteORNivelUsoDescripcion = "Sup. Comercial Común";
				}
				else if ( StringUtil.StrCmp(StringUtil.Trim( A726ControlTramiteORNivelUso), "MX") == 0 )
				{
					AV12ControlTramiteORNivelUsoDescripcion = "Mixto";
				}
				else if ( StringUtil.StrCmp(StringUtil.Trim( A726ControlTramiteORNivelUso), "HB") == 0 )
				{
					AV12ControlTramiteORNivelUsoDescripcion = "Habitacional";
				}
			}
			// Closed on both paths, found or not, before cleanup runs.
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
			// Both are reset on each call so nothing from an earlier call survives. The array is
			// the same object the provider fills, so after the cursor runs its slot 0 holds the
			// code that was read.
			A726ControlTramiteORNivelUso = "";
			P00DU2_A726ControlTramiteORNivelUso = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new obtienedescripcionniveluso__default(),
				new Object[][] {
					new Object[] {
					P00DU2_A726ControlTramiteORNivelUso
					}
				}
			);
		}

		private int AV10ControlTramiteORId ;
		private int AV11ControlTramiteORNivelId ;
		private string AV8CveFteMT ;
		private string AV9CveEntidadControl ;
		private string AV12ControlTramiteORNivelUsoDescripcion ;
		private string A726ControlTramiteORNivelUso ;
		private IDataStoreProvider pr_default ;
		private string[] P00DU2_A726ControlTramiteORNivelUso ;
	}

	public class obtienedescripcionniveluso__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the cursor definition is built once and shared by every instance of the
		/// helper; the null check below makes later calls reuse it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00DU2;
				// The four parameters follow the order of the WHERE clause and of the values
				// executePrivate passes. The source is fixed-width NChar(10) and the control
				// entity is NVarChar(10).
				prmP00DU2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@AV10ControlTramiteORId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV11ControlTramiteORNivelId",SqlDbType.Int,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00DU2", "SELECT TOP 1 [ControlTramiteORNivelUso] FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @AV8CveFteMT and [CveEntidadControl] = @AV9CveEntidadControl and [ControlTramiteORId] = @AV10ControlTramiteORId and [ControlTramiteORNivelId] = @AV11ControlTramiteORNivelId", false, GxErrorMask.GX_NOMASK, false, this,prmP00DU2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The one selected column goes into slot 0 of the first buffer, which is the array
				// that initialize handed to the provider.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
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
					// The casts match the types execute passes, two strings then two ints; a value
					// boxed as any other type would throw an InvalidCastException when unboxed.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}
	}
}
