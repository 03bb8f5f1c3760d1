/*
 * Holds the SQL text and parameter layouts for eight statements on one application record and its
 * related rows, and moves values between those statements and the caller's buffers. getCursors
 * builds the statement list once into a static array and wraps each entry by index, so the
 * caller's cursor numbers line up with positions in def. For each call, the caller binds values
 * through setParameters. For the six reading cursors, each fetched row comes back through
 * getResults, which switches on the same cursor number. The two update cursors return no rows, so
 * getResults has no case for them.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// The cursors of calque.obteneristodosrequisitospresentados, in the order its execute calls
	/// name them (0 to 7). No part held them; they follow the procedure's buffers and the cursors of
	/// its twin calque.obteneristodosrequisitospresentadoslinea (part 112): the application row, its
	/// variant's DRO rule, its participations without a responsible expert, its requirement rows
	/// (every row counts, as in the twin), the status update, the user's name, the signers, and on
	/// screen 25 the payment status set to paid ("P"), as the twin's update sets it on that screen.
	/// </summary>
	public class obteneristodosrequisitospresentados__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Positions 4 and 7 are wrapped as UpdateCursor because their SQL is an UPDATE, and every
		/// other position is a ForEachCursor over a SELECT, so reordering this array would change
		/// which SQL a cursor number runs.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, because def stays null until the first call fills
			// it.
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new UpdateCursor(def[4])
				,new ForEachCursor(def[5])
				,new ForEachCursor(def[6])
				,new UpdateCursor(def[7])
			};
		}

		/// <summary>
		/// Static, so the definitions are shared by every instance of this helper and built only on
		/// the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null check makes the build happen once, and later calls reuse the same CursorDef
			// objects.
			if ( def == null )
			{
				Object[] prmP00602;
				prmP00602 = new Object[] {
				new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				new ParDef("@CveEntidadControl",GXType.NVarChar,10,0) ,
				new ParDef("@ControlTramiteORId",GXType.Int32,8,0)
				};
				Object[] prmP00603;
				prmP00603 = new Object[] {
				new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				new ParDef("@AV12CatTramitesDUId",GXType.Int32,8,0) ,
				new ParDef("@AV13CatTramitesDUVarianteID",GXType.Int16,4,0)
				};
				Object[] prmP00604;
				prmP00604 = new Object[] {
				new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				new ParDef("@CveEntidadControl",GXType.NVarChar,10,0) ,
				new ParDef("@ControlTramiteORId",GXType.Int32,8,0)
				};
				Object[] prmP00605;
				prmP00605 = new Object[] {
				new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				new ParDef("@CveEntidadControl",GXType.NVarChar,10,0) ,
				new ParDef("@ControlTramiteORId",GXType.Int32,8,0)
				};
				Object[] prmP00606;
				prmP00606 = new Object[] {
				new ParDef("@ControlTramiteORDROEstatus",GXType.NChar,1,0) ,
				new ParDef("@ControlTramiteOREstatus",GXType.NChar,2,0) ,
				new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				new ParDef("@CveEntidadControl",GXType.NVarChar,10,0) ,
				new ParDef("@ControlTramiteORId",GXType.Int32,8,0)
				};
				Object[] prmP00607;
				prmP00607 = new Object[] {
				new ParDef("@AV17Usuario",GXType.NChar,8,0)
				};
				Object[] prmP00608;
				prmP00608 = new Object[] {
				new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				new ParDef("@CveEntidadControl",GXType.NVarChar,10,0) ,
				new ParDef("@ControlTramiteORId",GXType.Int32,8,0)
				};
				Object[] prmP00609;
				prmP00609 = new Object[] {
				new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				new ParDef("@CveEntidadControl",GXType.NVarChar,10,0) ,
				new ParDef("@ControlTramiteORId",GXType.Int32,8,0)
				};
				// Each ParDef array lists parameters in the order their @names appear in the SQL,
				// and setParameters binds them by position in that same order. The number after
				// the parameter array is 1 for the keyed single-row lookups (P00602, P00603,
				// P00607) and 100 for the list cursors. P00604 keeps only rows whose
				// TipoObraParticipacionId is 0, fixed in the SQL text, and P00609 writes the
				// literal 'P', so it takes only the key.
				def = new CursorDef[] {
					new CursorDef("P00602", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CatTramitesDUId], [CatTramitesDUVarianteID], [ControlTramiteORPantallaId], [ControlTramiteOREstatus] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00602,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00603", "SELECT [CveFteMT], [CatTramitesDUVarianteID], [CatTramitesDUId], [CatTramitesDUVarianteObligatorioDRO] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @AV12CatTramitesDUId and [CatTramitesDUVarianteID] = @AV13CatTramitesDUVarianteID ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00603,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00604", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [TipoObraParticipacionId], [ControlTramiteORParticipacionId] FROM [CQControlTramiteORParticipacion] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId and [TipoObraParticipacionId] = 0 ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00604,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00605", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoEstatus], [ControlTramiteORRequisitoId] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORRequisitoId] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00605,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00606", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORDROEstatus]=@ControlTramiteORDROEstatus, [ControlTramiteOREstatus]=@ControlTramiteOREstatus  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmP00606)
					,new CursorDef("P00607", "SELECT [CveUsr], [NomUsr] FROM [XI000063] WHERE [CveUsr] = @AV17Usuario ORDER BY [CveUsr] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00607,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00608", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORFirmanteActividad], [ControlTramiteORFirmanteId] FROM [CQControlTramiteORFirmante] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORFirmanteId] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00608,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00609", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORPagoEstatus]='P'  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmP00609)
				};
			}
		}

		/// <summary>
		/// Copies one fetched row into element 0 of the caller's typed arrays; each buf slot must
		/// already be an array of the cast type, or the cast throws.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Eight slots for seven columns: buf[6] records whether column 6, the screen
					// id, was null, so buf[7] holds column 7, the two-character status. A caller
					// reading the status must use buf[7], not buf[6].
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((string[]) buf[1])[0] = rslt.getVarchar(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((int[]) buf[5])[0] = rslt.getInt(6);
						((bool[]) buf[6])[0] = rslt.wasNull(6);
						((string[]) buf[7])[0] = rslt.getString(7, 2);
						return;
					// Columns come back as variant id then procedure id, the reverse of how cursor
					// 1's parameters are bound, so buf[1] is the short variant id and buf[2] the
					// int procedure id. Column 4 is the one-character DRO flag.
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((string[]) buf[3])[0] = rslt.getString(4, 1);
						return;
					// One participation row per fetch; buf[3] is always 0 because the SQL filters
					// on it, and buf[4] is the participation id.
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((string[]) buf[1])[0] = rslt.getVarchar(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((int[]) buf[4])[0] = rslt.getInt(5);
						return;
					// buf[3] is the requirement's two-character status and buf[4] its id, one row
					// per fetch in id order.
					case 3 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((string[]) buf[1])[0] = rslt.getVarchar(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((string[]) buf[3])[0] = rslt.getString(4, 2);
						((int[]) buf[4])[0] = rslt.getInt(5);
						return;
					// Column 1 is the 8-character user key and column 2 the name, read at 40
					// characters.
					case 5 :
						((string[]) buf[0])[0] = rslt.getString(1, 8);
						((string[]) buf[1])[0] = rslt.getString(2, 40);
						return;
					// The signer's activity in buf[3] may be null, with buf[4] carrying that flag,
					// which pushes the signer id to buf[5].
					case 6 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((string[]) buf[1])[0] = rslt.getVarchar(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((string[]) buf[3])[0] = rslt.getString(4, 1);
						((bool[]) buf[4])[0] = rslt.wasNull(4);
						((int[]) buf[5])[0] = rslt.getInt(5);
						return;
			}
		}

		/// <summary>
		/// Binds the caller's parms array by position, and the casts must match the boxed types
		/// placed in parms: a variant id boxed as int instead of short for cursor 1 would throw.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					// Cursors 0, 2, 3, 6 and 7 take the application's key: source, control entity and id.
					case 0 :
					case 2 :
					case 3 :
					case 6 :
					case 7 :
						// The two text keys come first and parms[2] must hold a boxed int id.
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						return;
					// Order here is source key, procedure id (int), variant id (short), matching
					// prmP00603 rather than the column order cursor 1 returns.
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						return;
					// The two new status values come first and the key last, following the SET
					// then WHERE order of P00606. parms[0] is the one-character DRO status and
					// parms[1] the two-character status.
					case 4 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						return;
					// Only the user key is bound, matching the single @AV17Usuario parameter of
					// P00607.
					case 5 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
			}
		}

	}

}
