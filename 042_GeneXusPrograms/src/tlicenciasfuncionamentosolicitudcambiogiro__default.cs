/*
 * Holds the SQL Server statements behind a change-of-business-line request and its secondary
 * business lines, and moves values between those statements and arrays the caller owns. getCursors
 * builds the shared statement table on first use and wraps each statement in a read or a write
 * cursor, at the same index the statement has in def. A caller picks a cursor by that index.
 * setParameters then binds the caller's parms array, by position, to that statement's
 * placeholders. After a select, getResults copies the current row into one-element arrays inside
 * buf. A nullable value takes two slots in both directions: a bool flag placed before the value in
 * parms, and after the value in buf.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// The transaction's 36 cursors, which no piece held, written from the buffers its initialize
	/// hands them (in that order), the parameters its callers pass to pr_default.execute and the
	/// sibling transactions' cursor classes (parts 013 and 055): the business-line change request
	/// (TELicenciasFuncionamentoSolicitudCambioGiro) with its licence, the licence's main line and
	/// owner, the new line and the new category; its key navigation, insert, update and delete; and
	/// the secondary lines' (...GirosSecundarios) reads, insert, update and delete.
	/// </summary>
	public class tlicenciasfuncionamentosolicitudcambiogiro__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Statement table shared by every instance; it stays null until cursorDefinitions first
		/// runs. The cursor number used in getCursors, getResults and setParameters is an index
		/// into this array, so the three must be kept in step.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Entry i wraps def[i], so a cursor number means the same statement here and in both
		/// switch methods. Indexes 19–21 and 31–33 are UpdateCursor because their SQL is an INSERT,
		/// UPDATE or DELETE that returns no rows, which is also why getResults has no case for
		/// them. All the other indexes are selects wrapped in ForEachCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Indexing def below would throw a NullReferenceException if the table were still
			// null, so the table is built first; on later calls this returns at once.
			cursorDefinitions();
			// A new array of cursor objects is made per call, while the CursorDef objects they
			// wrap come from the one static table.
			return new Cursor[] {
			new ForEachCursor(def[0]),
			new ForEachCursor(def[1]),
			new ForEachCursor(def[2]),
			new ForEachCursor(def[3]),
			new ForEachCursor(def[4]),
			new ForEachCursor(def[5]),
			new ForEachCursor(def[6]),
			new ForEachCursor(def[7]),
			new ForEachCursor(def[8]),
			new ForEachCursor(def[9]),
			new ForEachCursor(def[10]),
			new ForEachCursor(def[11]),
			new ForEachCursor(def[12]),
			new ForEachCursor(def[13]),
			new ForEachCursor(def[14]),
			new ForEachCursor(def[15]),
			new ForEachCursor(def[16]),
			new ForEachCursor(def[17]),
			new ForEachCursor(def[18]),
			new UpdateCursor(def[19]),
			new UpdateCursor(def[20]),
			new UpdateCursor(def[21]),
			new ForEachCursor(def[22]),
			new ForEachCursor(def[23]),
			new ForEachCursor(def[24]),
			new ForEachCursor(def[25]),
			new ForEachCursor(def[26]),
			new ForEachCursor(def[27]),
			new ForEachCursor(def[28]),
			new ForEachCursor(def[29]),
			new ForEachCursor(def[30]),
			new UpdateCursor(def[31]),
			new UpdateCursor(def[32]),
			new UpdateCursor(def[33]),
			new ForEachCursor(def[34]),
			new ForEachCursor(def[35])
			};
		}

		/// <summary>
		/// Builds one parameter description array per statement and then the CursorDef table that
		/// pairs each SQL text with its description. Every parameter entry holds a placeholder
		/// name, an SqlDbType, a length and a trailing 0.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null check means construction runs once; later calls, including calls from other
			// instances, reuse the same definitions.
			if ( def == null )
			{
				// Full three-part key of a secondary-line row: CveFteMT, request id and secondary
				// line id, in the order the WHERE clause of the locked read T00462 uses them.
				Object[] prmT00462 ;
				prmT00462 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamentoSolicitudCambioGiroId",SqlDbType.Int,8,0} ,
				new Object[] {"@LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT00463 ;
				prmT00463 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamentoSolicitudCambioGiroId",SqlDbType.Int,8,0} ,
				new Object[] {"@LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT00464 ;
				prmT00464 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId",SqlDbType.Int,8,0}
				} ;
				// Two-part key of a request header (CveFteMT, request id), used by the locked
				// header read T00465. T00466, the unlocked read just below, takes the same key.
				Object[] prmT00465 ;
				prmT00465 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamentoSolicitudCambioGiroId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT00466 ;
				prmT00466 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamentoSolicitudCambioGiroId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT00467 ;
				// The category id bound here may be null; setParameters case 5 sends SQL NULL
				// instead of a value when the caller's flag is set.
				prmT00467 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT00468 ;
				prmT00468 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT00469 ;
				// The licence id is declared Decimal with 16 digits. setParameters binds it from a
				// long, and any 16-digit whole number fits in a long.
				prmT00469 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmT004610 ;
				prmT004610 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamientoGiroComercialPrincipalId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004611 ;
				prmT004611 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamientoPersonaId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004612 ;
				prmT004612 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamentoSolicitudCambioGiroId",SqlDbType.Int,8,0}
				} ;
				// prmT004613 to prmT004617 repeat the category, new-line, licence, main-line and
				// owner lookups of prmT00467 to prmT004611 for the second set of lookup cursors,
				// 11 to 15.
				Object[] prmT004613 ;
				prmT004613 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004614 ;
				prmT004614 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004615 ;
				prmT004615 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmT004616 ;
				prmT004616 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamientoGiroComercialPrincipalId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004617 ;
				prmT004617 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamientoPersonaId",SqlDbType.Int,8,0}
				} ;
				// prmT004618 to prmT004620 carry the header key for the existence check and for
				// the next-key and previous-key reads.
				Object[] prmT004618 ;
				prmT004618 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamentoSolicitudCambioGiroId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004619 ;
				prmT004619 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamentoSolicitudCambioGiroId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004620 ;
				prmT004620 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamentoSolicitudCambioGiroId",SqlDbType.Int,8,0}
				} ;
				// Insert parameters in table column order. The request id comes first, CveFteMT is
				// ninth and the nullable new category id is tenth, so the parms array in
				// setParameters case 19 has one extra slot for that null flag.
				Object[] prmT004621 ;
				prmT004621 = new Object[] {
				new Object[] {"@LicenciasFuncionamentoSolicitudCambioGiroId",SqlDbType.Int,8,0} ,
				new Object[] {"@LicenciasFuncionamentoSolicitudCambioGiroUsuario",SqlDbType.NChar,8,0} ,
				new Object[] {"@LicenciasFuncionamentoSolicitudCambioGiroFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@TELicenciasFuncionamentoSolicitudCambioGiroMotivo",SqlDbType.NVarChar,300,0} ,
				new Object[] {"@LicenciasFuncionamentoSolicitudCambioGiroObservaciones",SqlDbType.NVarChar,300,0} ,
				new Object[] {"@LicenciasFuncionamentoSolicitudCambioGiroACambiar",SqlDbType.NChar,1,0} ,
				new Object[] {"@LicenciasFuncionamentoSolicitudCambioGiroAnteriorId",SqlDbType.Int,8,0} ,
				new Object[] {"@LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId",SqlDbType.Int,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId",SqlDbType.Int,8,0} ,
				new Object[] {"@LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId",SqlDbType.Int,8,0} ,
				new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0}
				} ;
				// Update parameters list the SET values first and the two key parts last, matching
				// the WHERE clause at the end of T004622.
				Object[] prmT004622 ;
				prmT004622 = new Object[] {
				new Object[] {"@LicenciasFuncionamentoSolicitudCambioGiroUsuario",SqlDbType.NChar,8,0} ,
				new Object[] {"@LicenciasFuncionamentoSolicitudCambioGiroFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@TELicenciasFuncionamentoSolicitudCambioGiroMotivo",SqlDbType.NVarChar,300,0} ,
				new Object[] {"@LicenciasFuncionamentoSolicitudCambioGiroObservaciones",SqlDbType.NVarChar,300,0} ,
				new Object[] {"@LicenciasFuncionamentoSolicitudCambioGiroACambiar",SqlDbType.NChar,1,0} ,
				new Object[] {"@LicenciasFuncionamentoSolicitudCambioGiroAnteriorId",SqlDbType.Int,8,0} ,
				new Object[] {"@LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId",SqlDbType.Int,8,0} ,
				new Object[] {"@LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId",SqlDbType.Int,8,0} ,
				new Object[] {"@LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId",SqlDbType.Int,8,0} ,
				new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamentoSolicitudCambioGiroId",SqlDbType.Int,8,0}
				} ;
				// Delete needs only the header key. Secondary-line rows of the request are removed
				// through their own statement, T004635.
				Object[] prmT004623 ;
				prmT004623 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamentoSolicitudCambioGiroId",SqlDbType.Int,8,0}
				} ;
				// prmT004624 to prmT004628 serve a third set of lookups (licence, main line,
				// owner, new line, category) read by cursors 22 to 26.
				Object[] prmT004624 ;
				prmT004624 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmT004625 ;
				prmT004625 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamientoGiroComercialPrincipalId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004626 ;
				prmT004626 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamientoPersonaId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004627 ;
				prmT004627 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004628 ;
				prmT004628 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId",SqlDbType.Int,8,0}
				} ;
				// Left empty because T004629 reads every header key with no WHERE clause;
				// setParameters has no case 27 for the same reason.
				Object[] prmT004629 ;
				prmT004629 = new Object[] {

				} ;
				// Full secondary-line key for T004630, which joins the line to its business-line
				// description.
				Object[] prmT004630 ;
				prmT004630 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamentoSolicitudCambioGiroId",SqlDbType.Int,8,0} ,
				new Object[] {"@LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004631 ;
				prmT004631 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004632 ;
				prmT004632 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamentoSolicitudCambioGiroId",SqlDbType.Int,8,0} ,
				new Object[] {"@LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId",SqlDbType.Int,8,0}
				} ;
				// Secondary-line insert: request id, observations (up to 250 characters, against
				// 300 on the header), CveFteMT and the secondary line id. The observations may be
				// null.
				Object[] prmT004633 ;
				prmT004633 = new Object[] {
				new Object[] {"@LicenciasFuncionamentoSolicitudCambioGiroId",SqlDbType.Int,8,0} ,
				new Object[] {"@LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones",SqlDbType.NVarChar,250,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId",SqlDbType.Int,8,0}
				} ;
				// The update changes only the observations; the three key parts that follow select
				// the row.
				Object[] prmT004634 ;
				prmT004634 = new Object[] {
				new Object[] {"@LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones",SqlDbType.NVarChar,250,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamentoSolicitudCambioGiroId",SqlDbType.Int,8,0} ,
				new Object[] {"@LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId",SqlDbType.Int,8,0}
				} ;
				// Secondary-line delete by its full three-part key.
				Object[] prmT004635 ;
				prmT004635 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamentoSolicitudCambioGiroId",SqlDbType.Int,8,0} ,
				new Object[] {"@LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT004636 ;
				prmT004636 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId",SqlDbType.Int,8,0}
				} ;
				// Only the two-part request key, so T004637 returns every secondary line of one
				// request rather than a single row.
				Object[] prmT004637 ;
				prmT004637 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@LicenciasFuncionamentoSolicitudCambioGiroId",SqlDbType.Int,8,0}
				} ;
				// def[i] is the statement named T0046 followed by i+2; for example def[0] is
				// T00462, def[10] is T004612 and def[35] is T004637. T00462 and T00465 read with
				// UPDLOCK, which keeps the row reserved for this transaction. T00463 and T00466
				// read the same columns without the hint. T004612 INNER JOINs the licence and the
				// new business line, so a request missing either row yields no result. It LEFT
				// JOINs the category, the owner and the main line, so those may be missing.
				def= new CursorDef[] {
					new CursorDef("T00462", "SELECT [LicenciasFuncionamentoSolicitudCambioGiroId], [LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones], [CveFteMT], [LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId] FROM [TELicenciasFuncionamentoSolicitudCambioGiroGirosSecundarios] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamentoSolicitudCambioGiroId] = @LicenciasFuncionamentoSolicitudCambioGiroId AND [LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId] = @LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId",true, GxErrorMask.GX_NOMASK, false, this,prmT00462,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00463", "SELECT [LicenciasFuncionamentoSolicitudCambioGiroId], [LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones], [CveFteMT], [LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId] FROM [TELicenciasFuncionamentoSolicitudCambioGiroGirosSecundarios] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamentoSolicitudCambioGiroId] = @LicenciasFuncionamentoSolicitudCambioGiroId AND [LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId] = @LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId",true, GxErrorMask.GX_NOMASK, false, this,prmT00463,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00464", "SELECT [GirosComercialesDescripcion] AS LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc FROM [TEGIROSCOMERCIALES] WHERE [CveFteMT] = @CveFteMT AND [GirosComercialesId] = @LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId",true, GxErrorMask.GX_NOMASK, false, this,prmT00464,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00465", "SELECT [LicenciasFuncionamentoSolicitudCambioGiroId], [LicenciasFuncionamentoSolicitudCambioGiroUsuario], [LicenciasFuncionamentoSolicitudCambioGiroFecha], [TELicenciasFuncionamentoSolicitudCambioGiroMotivo], [LicenciasFuncionamentoSolicitudCambioGiroObservaciones], [LicenciasFuncionamentoSolicitudCambioGiroACambiar], [LicenciasFuncionamentoSolicitudCambioGiroAnteriorId], [LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId], [CveFteMT], [LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId], [LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId], [LicenciasFuncionamientoId] FROM [TELicenciasFuncionamentoSolicitudCambioGiro] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamentoSolicitudCambioGiroId] = @LicenciasFuncionamentoSolicitudCambioGiroId",true, GxErrorMask.GX_NOMASK, false, this,prmT00465,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00466", "SELECT [LicenciasFuncionamentoSolicitudCambioGiroId], [LicenciasFuncionamentoSolicitudCambioGiroUsuario], [LicenciasFuncionamentoSolicitudCambioGiroFecha], [TELicenciasFuncionamentoSolicitudCambioGiroMotivo], [LicenciasFuncionamentoSolicitudCambioGiroObservaciones], [LicenciasFuncionamentoSolicitudCambioGiroACambiar], [LicenciasFuncionamentoSolicitudCambioGiroAnteriorId], [LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId], [CveFteMT], [LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId], [LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId], [LicenciasFuncionamientoId] FROM [TELicenciasFuncionamentoSolicitudCambioGiro] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamentoSolicitudCambioGiroId] = @LicenciasFuncionamentoSolicitudCambioGiroId",true, GxErrorMask.GX_NOMASK, false, this,prmT00466,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00467", "SELECT [CategoriasDescripcion] AS LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion FROM [TECATEGORIAS] WHERE [CveFteMT] = @CveFteMT AND [CategoriasId] = @LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId",true, GxErrorMask.GX_NOMASK, false, this,prmT00467,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00468", "SELECT [GirosComercialesDescripcion] AS LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion FROM [TEGIROSCOMERCIALES] WHERE [CveFteMT] = @CveFteMT AND [GirosComercialesId] = @LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId",true, GxErrorMask.GX_NOMASK, false, this,prmT00468,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00469", "SELECT [LicenciasFuncionamientoEstablecimientoObservaciones], [LicenciasFuncionamientoStatus], [LicenciasFuncionamientoNombreComercial], [LicenciasFuncionamientoEstablecimientoCalle], [LicenciasFuncionamientoCategoriasId], [LicenciasFuncionamientoGiroComercialPrincipalId] AS LicenciasFuncionamientoGiroComercialPrincipalId, [LicenciasFuncionamientoPersonaId] AS LicenciasFuncionamientoPersonaId FROM [TELICENCIASFUNCIONAMIENTO] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId",true, GxErrorMask.GX_NOMASK, false, this,prmT00469,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004610", "SELECT [GirosComercialesDescripcion] AS LicenciasFuncionamientoGiroComercialDescripcion FROM [TEGIROSCOMERCIALES] WHERE [CveFteMT] = @CveFteMT AND [GirosComercialesId] = @LicenciasFuncionamientoGiroComercialPrincipalId",true, GxErrorMask.GX_NOMASK, false, this,prmT004610,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004611", "SELECT [NombreCompletoPersona] AS LicenciasFuncionamientoNombreCompleto FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @LicenciasFuncionamientoPersonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT004611,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004612", "SELECT TM1.[LicenciasFuncionamentoSolicitudCambioGiroId], T2.[LicenciasFuncionamientoEstablecimientoObservaciones], TM1.[LicenciasFuncionamentoSolicitudCambioGiroUsuario], T2.[LicenciasFuncionamientoStatus], T5.[NombreCompletoPersona] AS LicenciasFuncionamientoNombreCompleto, T2.[LicenciasFuncionamientoNombreComercial], T2.[LicenciasFuncionamientoEstablecimientoCalle], TM1.[LicenciasFuncionamentoSolicitudCambioGiroFecha], TM1.[TELicenciasFuncionamentoSolicitudCambioGiroMotivo], TM1.[LicenciasFuncionamentoSolicitudCambioGiroObservaciones], TM1.[LicenciasFuncionamentoSolicitudCambioGiroACambiar], TM1.[LicenciasFuncionamentoSolicitudCambioGiroAnteriorId], TM1.[LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId], T6.[GirosComercialesDescripcion] AS LicenciasFuncionamientoGiroComercialDescripcion, T4.[GirosComercialesDescripcion] AS LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion, T3.[CategoriasDescripcion] AS LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion, TM1.[CveFteMT], TM1.[LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId], TM1.[LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId], TM1.[LicenciasFuncionamientoId], T2.[LicenciasFuncionamientoCategoriasId], T2.[LicenciasFuncionamientoGiroComercialPrincipalId] AS LicenciasFuncionamientoGiroComercialPrincipalId, T2.[LicenciasFuncionamientoPersonaId] AS LicenciasFuncionamientoPersonaId FROM (((([TELicenciasFuncionamentoSolicitudCambioGiro] TM1 INNER JOIN [TELICENCIASFUNCIONAMIENTO] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[LicenciasFuncionamientoId] = TM1.[LicenciasFuncionamientoId]) LEFT JOIN [TECATEGORIAS] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CategoriasId] = TM1.[LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId]) INNER JOIN [TEGIROSCOMERCIALES] T4 ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[GirosComercialesId] = TM1.[LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId]) LEFT JOIN [XIPERSONAS] T5 ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[CvePersona] = T2.[LicenciasFuncionamientoPersonaId]) LEFT JOIN [TEGIROSCOMERCIALES] T6 ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[GirosComercialesId] = T2.[LicenciasFuncionamientoGiroComercialPrincipalId] WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[LicenciasFuncionamentoSolicitudCambioGiroId] = @LicenciasFuncionamentoSolicitudCambioGiroId ORDER BY TM1.[CveFteMT], TM1.[LicenciasFuncionamentoSolicitudCambioGiroId]",true, GxErrorMask.GX_NOMASK, false, this,prmT004612,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004613", "SELECT [CategoriasDescripcion] AS LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion FROM [TECATEGORIAS] WHERE [CveFteMT] = @CveFteMT AND [CategoriasId] = @LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId",true, GxErrorMask.GX_NOMASK, false, this,prmT004613,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004614", "SELECT [GirosComercialesDescripcion] AS LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion FROM [TEGIROSCOMERCIALES] WHERE [CveFteMT] = @CveFteMT AND [GirosComercialesId] = @LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId",true, GxErrorMask.GX_NOMASK, false, this,prmT004614,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004615", "SELECT [LicenciasFuncionamientoEstablecimientoObservaciones], [LicenciasFuncionamientoStatus], [LicenciasFuncionamientoNombreComercial], [LicenciasFuncionamientoEstablecimientoCalle], [LicenciasFuncionamientoCategoriasId], [LicenciasFuncionamientoGiroComercialPrincipalId] AS LicenciasFuncionamientoGiroComercialPrincipalId, [LicenciasFuncionamientoPersonaId] AS LicenciasFuncionamientoPersonaId FROM [TELICENCIASFUNCIONAMIENTO] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId",true, GxErrorMask.GX_NOMASK, false, this,prmT004615,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004616", "SELECT [GirosComercialesDescripcion] AS LicenciasFuncionamientoGiroComercialDescripcion FROM [TEGIROSCOMERCIALES] WHERE [CveFteMT] = @CveFteMT AND [GirosComercialesId] = @LicenciasFuncionamientoGiroComercialPrincipalId",true, GxErrorMask.GX_NOMASK, false, this,prmT004616,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004617", "SELECT [NombreCompletoPersona] AS LicenciasFuncionamientoNombreCompleto FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @LicenciasFuncionamientoPersonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT004617,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004618", "SELECT [CveFteMT], [LicenciasFuncionamentoSolicitudCambioGiroId] FROM [TELicenciasFuncionamentoSolicitudCambioGiro] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamentoSolicitudCambioGiroId] = @LicenciasFuncionamentoSolicitudCambioGiroId",true, GxErrorMask.GX_NOMASK, false, this,prmT004618,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004619", "SELECT TOP 1 [CveFteMT], [LicenciasFuncionamentoSolicitudCambioGiroId] FROM [TELicenciasFuncionamentoSolicitudCambioGiro] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [LicenciasFuncionamentoSolicitudCambioGiroId] > @LicenciasFuncionamentoSolicitudCambioGiroId) ORDER BY [CveFteMT], [LicenciasFuncionamentoSolicitudCambioGiroId]",true, GxErrorMask.GX_NOMASK, false, this,prmT004619,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004620", "SELECT TOP 1 [CveFteMT], [LicenciasFuncionamentoSolicitudCambioGiroId] FROM [TELicenciasFuncionamentoSolicitudCambioGiro] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [LicenciasFuncionamentoSolicitudCambioGiroId] < @LicenciasFuncionamentoSolicitudCambioGiroId) ORDER BY [CveFteMT] DESC, [LicenciasFuncionamentoSolicitudCambioGiroId] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT004620,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004621", "INSERT INTO [TELicenciasFuncionamentoSolicitudCambioGiro]([LicenciasFuncionamentoSolicitudCambioGiroId], [LicenciasFuncionamentoSolicitudCambioGiroUsuario], [LicenciasFuncionamentoSolicitudCambioGiroFecha], [TELicenciasFuncionamentoSolicitudCambioGiroMotivo], [LicenciasFuncionamentoSolicitudCambioGiroObservaciones], [LicenciasFuncionamentoSolicitudCambioGiroACambiar], [LicenciasFuncionamentoSolicitudCambioGiroAnteriorId], [LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId], [CveFteMT], [LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId], [LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId], [LicenciasFuncionamientoId]) VALUES(@LicenciasFuncionamentoSolicitudCambioGiroId, @LicenciasFuncionamentoSolicitudCambioGiroUsuario, @LicenciasFuncionamentoSolicitudCambioGiroFecha, @TELicenciasFuncionamentoSolicitudCambioGiroMotivo, @LicenciasFuncionamentoSolicitudCambioGiroObservaciones, @LicenciasFuncionamentoSolicitudCambioGiroACambiar, @LicenciasFuncionamentoSolicitudCambioGiroAnteriorId, @LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId, @CveFteMT, @LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId, @LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId, @LicenciasFuncionamientoId)", GxErrorMask.GX_NOMASK,prmT004621)
					,new CursorDef("T004622", "UPDATE [TELicenciasFuncionamentoSolicitudCambioGiro] SET [LicenciasFuncionamentoSolicitudCambioGiroUsuario]=@LicenciasFuncionamentoSolicitudCambioGiroUsuario, [LicenciasFuncionamentoSolicitudCambioGiroFecha]=@LicenciasFuncionamentoSolicitudCambioGiroFecha, [TELicenciasFuncionamentoSolicitudCambioGiroMotivo]=@TELicenciasFuncionamentoSolicitudCambioGiroMotivo, [LicenciasFuncionamentoSolicitudCambioGiroObservaciones]=@LicenciasFuncionamentoSolicitudCambioGiroObservaciones, [LicenciasFuncionamentoSolicitudCambioGiroACambiar]=@LicenciasFuncionamentoSolicitudCambioGiroACambiar, [LicenciasFuncionamentoSolicitudCambioGiroAnteriorId]=@LicenciasFuncionamentoSolicitudCambioGiroAnteriorId, [LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId]=@LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId, [LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId]=@LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId, [LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId]=@LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId, [LicenciasFuncionamientoId]=@LicenciasFuncionamientoId  WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamentoSolicitudCambioGiroId] = @LicenciasFuncionamentoSolicitudCambioGiroId", GxErrorMask.GX_NOMASK,prmT004622)
					,new CursorDef("T004623", "DELETE FROM [TELicenciasFuncionamentoSolicitudCambioGiro]  WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamentoSolicitudCambioGiroId] = @LicenciasFuncionamentoSolicitudCambioGiroId", GxErrorMask.GX_NOMASK,prmT004623)
					,new CursorDef("T004624", "SELECT [LicenciasFuncionamientoEstablecimientoObservaciones], [LicenciasFuncionamientoStatus], [LicenciasFuncionamientoNombreComercial], [LicenciasFuncionamientoEstablecimientoCalle], [LicenciasFuncionamientoCategoriasId], [LicenciasFuncionamientoGiroComercialPrincipalId] AS LicenciasFuncionamientoGiroComercialPrincipalId, [LicenciasFuncionamientoPersonaId] AS LicenciasFuncionamientoPersonaId FROM [TELICENCIASFUNCIONAMIENTO] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId",true, GxErrorMask.GX_NOMASK, false, this,prmT004624,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004625", "SELECT [GirosComercialesDescripcion] AS LicenciasFuncionamientoGiroComercialDescripcion FROM [TEGIROSCOMERCIALES] WHERE [CveFteMT] = @CveFteMT AND [GirosComercialesId] = @LicenciasFuncionamientoGiroComercialPrincipalId",true, GxErrorMask.GX_NOMASK, false, this,prmT004625,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004626", "SELECT [NombreCompletoPersona] AS LicenciasFuncionamientoNombreCompleto FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @LicenciasFuncionamientoPersonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT004626,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004627", "SELECT [GirosComercialesDescripcion] AS LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion FROM [TEGIROSCOMERCIALES] WHERE [CveFteMT] = @CveFteMT AND [GirosComercialesId] = @LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId",true, GxErrorMask.GX_NOMASK, false, this,prmT004627,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004628", "SELECT [CategoriasDescripcion] AS LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion FROM [TECATEGORIAS] WHERE [CveFteMT] = @CveFteMT AND [CategoriasId] = @LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId",true, GxErrorMask.GX_NOMASK, false, this,prmT004628,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004629", "SELECT [CveFteMT], [LicenciasFuncionamentoSolicitudCambioGiroId] FROM [TELicenciasFuncionamentoSolicitudCambioGiro] ORDER BY [CveFteMT], [LicenciasFuncionamentoSolicitudCambioGiroId]",true, GxErrorMask.GX_NOMASK, false, this,prmT004629,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004630", "SELECT T1.[LicenciasFuncionamentoSolicitudCambioGiroId], T2.[GirosComercialesDescripcion] AS LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc, T1.[LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones], T1.[CveFteMT], T1.[LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId] FROM ([TELicenciasFuncionamentoSolicitudCambioGiroGirosSecundarios] T1 INNER JOIN [TEGIROSCOMERCIALES] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[GirosComercialesId] = T1.[LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[LicenciasFuncionamentoSolicitudCambioGiroId] = @LicenciasFuncionamentoSolicitudCambioGiroId and T1.[LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId] = @LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId ORDER BY T1.[CveFteMT], T1.[LicenciasFuncionamentoSolicitudCambioGiroId], T1.[LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId]",true, GxErrorMask.GX_NOMASK, false, this,prmT004630,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004631", "SELECT [GirosComercialesDescripcion] AS LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc FROM [TEGIROSCOMERCIALES] WHERE [CveFteMT] = @CveFteMT AND [GirosComercialesId] = @LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId",true, GxErrorMask.GX_NOMASK, false, this,prmT004631,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004632", "SELECT [CveFteMT], [LicenciasFuncionamentoSolicitudCambioGiroId], [LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId] FROM [TELicenciasFuncionamentoSolicitudCambioGiroGirosSecundarios] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamentoSolicitudCambioGiroId] = @LicenciasFuncionamentoSolicitudCambioGiroId AND [LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId] = @LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId",true, GxErrorMask.GX_NOMASK, false, this,prmT004632,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004633", "INSERT INTO [TELicenciasFuncionamentoSolicitudCambioGiroGirosSecundarios]([LicenciasFuncionamentoSolicitudCambioGiroId], [LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones], [CveFteMT], [LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId]) VALUES(@LicenciasFuncionamentoSolicitudCambioGiroId, @LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones, @CveFteMT, @LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId)", GxErrorMask.GX_NOMASK,prmT004633)
					,new CursorDef("T004634", "UPDATE [TELicenciasFuncionamentoSolicitudCambioGiroGirosSecundarios] SET [LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones]=@LicenciasFuncionamentoSolicitudCambioGiroSecundarioObservaciones  WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamentoSolicitudCambioGiroId] = @LicenciasFuncionamentoSolicitudCambioGiroId AND [LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId] = @LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId", GxErrorMask.GX_NOMASK,prmT004634)
					,new CursorDef("T004635", "DELETE FROM [TELicenciasFuncionamentoSolicitudCambioGiroGirosSecundarios]  WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamentoSolicitudCambioGiroId] = @LicenciasFuncionamentoSolicitudCambioGiroId AND [LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId] = @LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId", GxErrorMask.GX_NOMASK,prmT004635)
					,new CursorDef("T004636", "SELECT [GirosComercialesDescripcion] AS LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioDesc FROM [TEGIROSCOMERCIALES] WHERE [CveFteMT] = @CveFteMT AND [GirosComercialesId] = @LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId",true, GxErrorMask.GX_NOMASK, false, this,prmT004636,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004637", "SELECT [CveFteMT], [LicenciasFuncionamentoSolicitudCambioGiroId], [LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId] FROM [TELicenciasFuncionamentoSolicitudCambioGiroGirosSecundarios] WHERE [CveFteMT] = @CveFteMT and [LicenciasFuncionamentoSolicitudCambioGiroId] = @LicenciasFuncionamentoSolicitudCambioGiroId ORDER BY [CveFteMT], [LicenciasFuncionamentoSolicitudCambioGiroId], [LicenciasFuncionamientoSolicitudCambioGiroNuevoGiroSecundarioId]",true, GxErrorMask.GX_NOMASK, false, this,prmT004637,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given select into buf. Each buf[k] must be a one-element
		/// array of exactly the type cast here (int[], string[], bool[], DateTime[] or long[]) in
		/// the order shown, or the cast throws InvalidCastException. rslt column numbers start at
		/// 1, while buf indexes start at 0.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// There is no default case: a cursor number without a case, such as one of the write
			// cursors, leaves buf unchanged.
			switch ( cursor )
			{
				// Locked secondary-line row: four columns fill five buffers, because buf[2]
				// receives the null flag of the observations read into buf[1]. The CveFteMT column
				// is read as a fixed 10-character string.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 10);
					((int[]) buf[4])[0] = rslt.getInt(4);
					return;
				// Unlocked twin of case 0 with the same column list and buffer layout; a change to
				// one SELECT must be repeated in the other and in both cases here.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 10);
					((int[]) buf[4])[0] = rslt.getInt(4);
					return;
				// Single column: the description of the secondary business line looked up by its
				// id.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Locked header row: 12 columns fill 13 buffers, because buf[10] holds the null
				// flag of the new category id read into buf[9]. Up to column 10 the buffer index
				// is the column number minus one. After the flag they are equal, so column 12, the
				// licence id, lands in buf[12] as a long.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 8);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((int[]) buf[11])[0] = rslt.getInt(11);
					((long[]) buf[12])[0] = rslt.getLong(12);
					return;
				// Unlocked twin of case 3; its layout must stay identical to case 3.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 8);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((int[]) buf[11])[0] = rslt.getInt(11);
					((long[]) buf[12])[0] = rslt.getLong(12);
					return;
				// Description of the new category; there is no null flag, so a null description
				// arrives as whatever getVarchar returns for it.
				case 5 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Description of the new business line, looked up from the same table as the main
				// and secondary lines.
				case 6 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Licence row: observations, a one-character status, trade name and street,
				// followed by the licence's category id, main line id and owner id. The main line
				// id feeds cursor 8 and the owner id feeds cursor 9.
				case 7 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				// Description of the licence's main business line.
				case 8 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Full name of the licence owner, read from the people table.
				case 9 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Joined request view: 23 columns fill 24 buffers, because buf[18] holds the null
				// flag of the new category id read into buf[17]. From column 19 on, the buffer
				// index equals the column number, so the licence id in column 20 goes to buf[20]
				// as a long. The LEFT-joined descriptions in columns 5, 14 and 16 get no null
				// flag.
				case 10 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 8);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getString(17, 10);
					((int[]) buf[17])[0] = rslt.getInt(18);
					((bool[]) buf[18])[0] = rslt.wasNull(18);
					((int[]) buf[19])[0] = rslt.getInt(19);
					((long[]) buf[20])[0] = rslt.getLong(20);
					((int[]) buf[21])[0] = rslt.getInt(21);
					((int[]) buf[22])[0] = rslt.getInt(22);
					((int[]) buf[23])[0] = rslt.getInt(23);
					return;
				// Cursors 11 to 15 repeat the lookups of cursors 5 to 9 with the same column
				// layouts.
				case 11 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 12 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Same layout as case 7: three strings, then the one-character status in buf[1],
				// then three ints.
				case 13 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				case 14 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 15 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Existence check: reading any row back means the header key is already taken.
				case 16 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// Next header key. The WHERE clause reads as CveFteMT greater, or CveFteMT equal
				// and id greater, because AND binds tighter than OR. For example, with keys (A,5),
				// (A,9) and (B,1), the next key after (A,9) is (B,1).
				case 17 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// Previous header key, the mirror of case 17. With the same keys, the key before
				// (B,1) is (A,9), found by descending order with TOP 1.
				case 18 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// Third licence lookup, with the same layout as cases 7 and 13.
				case 22 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				case 23 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 24 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// New business line description again, read by cursor 25.
				case 25 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// New category description again; cursor 26 binds its key as nullable, as case 5
				// does.
				case 26 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Every header key across all CveFteMT values, in key order, since T004629 has no
				// WHERE clause.
				case 27 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// Secondary line joined to its description. The description lands in buf[1], the
				// observations in buf[2] with their null flag in buf[3], and the key parts in
				// buf[4] and buf[5].
				case 28 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 10);
					((int[]) buf[5])[0] = rslt.getInt(5);
					return;
				// Secondary line description, read by cursor 29.
				case 29 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Existence check for a secondary-line key: a row read back means that line is
				// already recorded for the request.
				case 30 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Secondary line description, read by cursor 34.
				case 34 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// One row per secondary line of the request, ordered by secondary line id; the
				// caller reads until the cursor is exhausted.
				case 35 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement's placeholders, numbered from 1. Each value is unboxed with
		/// the type shown, so a licence id boxed as int instead of long, for example, throws
		/// InvalidCastException. A nullable parameter takes two slots, the flag and then the value.
		/// The value slot is skipped when the flag is true, but it must still be present.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			// There is no case for cursor 27 because its SQL has no placeholders, and no default
			// case.
			switch ( cursor )
			{
				// Cases 0 and 1 bind the full secondary-line key: CveFteMT, request id and
				// secondary line id.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// Only CveFteMT and the secondary line id, which T00464 compares with
				// GirosComercialesId.
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Cases 3 and 4 bind the header key for the locked and the unlocked read.
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// parms holds three slots for two placeholders: CveFteMT, the null flag, and the
				// category id.
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					// For example, {cve, false, 7} binds 7, while {cve, true, 0} binds a typed Int
					// NULL and never reads slot 2. An equality against NULL is not true in SQL, so
					// the lookup then returns no row.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// The licence id is unboxed as long and sent to a Decimal(16,0) placeholder. The
				// largest 16-digit value, 9,999,999,999,999,999, is below the long limit of
				// 9,223,372,036,854,775,807.
				case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// The joined request view is read by the header key alone.
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Same nullable binding as case 5, for the second category lookup.
				case 11 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Licence id as long, as in case 7.
				case 13 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 14 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 15 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Cases 16 to 18 bind the header key; 17 and 18 compare with it rather than match
				// it.
				case 16 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 17 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 18 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Insert with 13 slots for 12 placeholders. Slots 0 to 8 map to placeholders 1 to
				// 9. Slot 9 is the category null flag and slot 10 its value (placeholder 10).
				// Slots 11 and 12 go to placeholders 11 and 12, so parms[12] is the licence id and
				// must be a long.
				case 19 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					// When set, the new category column is stored as NULL and parms[10] is not
					// read.
					if ( (bool)parms[9] )
					{
						stmt.setNull( 10 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(10, (int)parms[10]);
					}
					// The slot index now equals the placeholder number because the flag took one
					// slot.
					stmt.SetParameter(11, (int)parms[11]);
					stmt.SetParameter(12, (long)parms[12]);
					return;
				// Update with 13 slots. The SET values use slots 0 to 6, the category flag is slot
				// 7 and its value slot 8, then the new line id is slot 9 and the licence id (long)
				// is slot 10. The WHERE key comes last in slots 11 and 12.
				case 20 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					// When set, the update clears the new category column to NULL instead of
					// writing parms[8].
					if ( (bool)parms[7] )
					{
						stmt.setNull( 8 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(8, (int)parms[8]);
					}
					stmt.SetParameter(9, (int)parms[9]);
					stmt.SetParameter(10, (long)parms[10]);
					// CveFteMT and the request id bind the WHERE clause, so these two slots pick
					// the row; they do not change it.
					stmt.SetParameter(11, (string)parms[11]);
					stmt.SetParameter(12, (int)parms[12]);
					return;
				// Delete binds only the header key.
				case 21 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Licence id as long, for the third licence lookup.
				case 22 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 23 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 24 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 25 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Nullable category binding, the same as cases 5 and 11.
				case 26 :
					stmt.SetParameter(1, (string)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				// Full secondary-line key for the joined read.
				case 28 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 29 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Full secondary-line key for the existence check.
				case 30 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// Insert with five slots for four placeholders. The observations flag and value
				// sit in slots 1 and 2, so CveFteMT is parms[3] and the secondary line id is
				// parms[4].
				case 31 :
					stmt.SetParameter(1, (int)parms[0]);
					// A set flag stores NULL observations as NVarChar, matching the null flag that
					// cases 0, 1 and 28 of getResults read back.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (int)parms[4]);
					return;
				// Update with five slots. The flag comes first because observations is the first
				// placeholder, which shifts CveFteMT, request id and secondary line id to slots 2,
				// 3 and 4.
				case 32 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.NVarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (int)parms[3]);
					stmt.SetParameter(4, (int)parms[4]);
					return;
				// Delete of one secondary line by its three-part key.
				case 33 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// Lookup by secondary line id for the description.
				case 34 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// The two-part request key lists all of that request's secondary lines.
				case 35 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}

	}

}
