/*
 * Builds and runs a paged query and its matching row count over KUMITRAMITESOLICITUDREQUISITO
 * joined to KUMiTramiteSolicitud, limited to one CveFteMT and RequisitosId pair.
 * getDynamicStatement sends cursor 0 to conditional_H00RT2 and cursor 1 to conditional_H00RT3.
 * Each of these returns SQL text plus an array of skip flags that marks which optional predicates
 * were left out. setParameters reads those flags so it binds only the values whose placeholders
 * remain, and getResults copies each fetched row into typed one-element buffers. cursorDefinitions
 * fills the static def array once, and getCursors calls it first because the cursors are built
 * from def.
 */
using GeneXus.Search;
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using System.Data;
namespace GeneXus.Programs.calque
{
	/// <summary>
	/// Supplies SQL, parameter lists, binding and row reading for two cursors that share the same
	/// filtered join: cursor 0 returns a page of rows and cursor 1 counts them.
	/// </summary>
	public class requisitosmitramitesolicitudrequisitorevisionwc__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance and filled lazily by cursorDefinitions. Index 0 is the data
		/// query and index 1 the count query, the same cursor numbers used by getDynamicStatement,
		/// getResults and setParameters.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Assembles the page query from a fixed column list and join, a required equality on the
		/// two key values, up to nine optional comparisons on MiTramiteSolicitudRequsitoId taken
		/// from three filter rows, one ORDER BY and an OFFSET/FETCH window. Returns the SQL
		/// together with a 14-slot flag array whose slots line up with the 14 entries of prmH00RT2.
		/// A slot holds 1 when its placeholder was left out of the text.
		/// </summary>
		protected Object[] conditional_H00RT2( IGxContext context ,
                                               string AV17DynamicFiltersSelector1 ,
                                               short AV18DynamicFiltersOperator1 ,
                                               int AV19MiTramiteSolicitudRequsitoId1 ,
                                               bool AV20DynamicFiltersEnabled2 ,
                                               string AV21DynamicFiltersSelector2 ,
                                               short AV22DynamicFiltersOperator2 ,
                                               int AV23MiTramiteSolicitudRequsitoId2 ,
                                               bool AV24DynamicFiltersEnabled3 ,
                                               string AV25DynamicFiltersSelector3 ,
                                               short AV26DynamicFiltersOperator3 ,
                                               int AV27MiTramiteSolicitudRequsitoId3 ,
                                               int A1113MiTramiteSolicitudRequsitoId ,
                                               short AV15OrderedBy ,
                                               bool AV16OrderedDsc ,
                                               string AV7CveFteMT ,
                                               string AV8RequisitosId ,
                                               string A7CveFteMT ,
                                               string A403RequisitosId )
		{
			string scmdbuf;
			// Slots 0 and 1 (the key values) and 11 to 13 (paging) are never set here, so they
			// stay 0 and are always bound. Slots 2 to 10 belong one-to-one to the nine optional
			// predicates below, in the order they are tested.
			short[] GXv_int1 = new short[14];
			/* Using cursor H00RT2 */
			string cmdBufferH00RT2=" T1.[MiTramiteSolicitudRequisitoDosArchivoNombre], T1.[MiTramiteSolicitudRequisitoArchivoNombre], T1.[MiTramiteSolicitudRequisitoDosArchivoExtension], T1.[MiTramiteSolicitudRequisitoArchivoExtension], T1.[CveFteMT], T1.[RequisitosId], T1.[MiTramiteSolicitudRequisitoIsObligatorio], T1.[MiTramiteSolicitudRequisitoObservaciones], T1.[MiTramiteSolicitudRequisitoAnexoFecha], T1.[MiTramiteSolicitudRequisitoEstatus], T1.[MiTramiteSolicitudRequisitoDocumentoId], T1.[MiTramiteSolicitudRequisitoCUsuarioId], T1.[MiTramiteSolicitudRequisitoIsMiDocumento], T1.[MiTramiteSolicitudRequisitoOpcionCumplimiento], T2.[CUsuarioId], T1.[MiTramiteSolicitudRequsitoId], T1.[MiTramiteSolicitudId], T1.[MiTramiteSolicitudRequisitoDosArchivo], T1.[MiTramiteSolicitudRequisitoArchivo]";
			string cmdBufferH00RT2_Fromh00rt2=" FROM ([KUMITRAMITESOLICITUDREQUISITO] T1 INNER JOIN [KUMiTramiteSolicitud] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[MiTramiteSolicitudId] = T1.[MiTramiteSolicitudId])";
			string cmdBufferH00RT2_Orderh00rt2="";
			string cmdBufferH00RT2_Whereh00rt2="";
			// This clause is present on every call, so each optional predicate can start with
			// "and" without checking whether a WHERE already exists.
			cmdBufferH00RT2_Whereh00rt2=cmdBufferH00RT2_Whereh00rt2 + " WHERE (T1.[CveFteMT] = @AV7CveFteMT and T1.[RequisitosId] = @AV8RequisitosId)";
			// Filter row 1 has no enabled flag, unlike rows 2 and 3, and applies whenever its
			// selector names the id column. Operator 0 means less than, 1 means equal and 2 means
			// greater than. A value of 0 switches the filter off, so rows cannot be filtered on id
			// 0 itself.
			if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "MITRAMITESOLICITUDREQUSITOID") == 0 ) && ( AV18DynamicFiltersOperator1 == 0 ) && ( ! (0==AV19MiTramiteSolicitudRequsitoId1) ) )
			{
				cmdBufferH00RT2_Whereh00rt2=cmdBufferH00RT2_Whereh00rt2 + " and (T1.[MiTramiteSolicitudRequsitoId] < @AV19MiTramiteSolicitudRequsitoId1)";
			}
			else
			{
				// Marking slot 2 as skipped stops setParameters from binding the less-than copy of
				// @AV19MiTramiteSolicitudRequsitoId1, so later values still land on the right
				// placeholders.
				GXv_int1[2] = 1;
			}
			if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "MITRAMITESOLICITUDREQUSITOID") == 0 ) && ( AV18DynamicFiltersOperator1 == 1 ) && ( ! (0==AV19MiTramiteSolicitudRequsitoId1) ) )
			{
				cmdBufferH00RT2_Whereh00rt2=cmdBufferH00RT2_Whereh00rt2 + " and (T1.[MiTramiteSolicitudRequsitoId] = @AV19MiTramiteSolicitudRequsitoId1)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "MITRAMITESOLICITUDREQUSITOID") == 0 ) && ( AV18DynamicFiltersOperator1 == 2 ) && ( ! (0==AV19MiTramiteSolicitudRequsitoId1) ) )
			{
				cmdBufferH00RT2_Whereh00rt2=cmdBufferH00RT2_Whereh00rt2 + " and (T1.[MiTramiteSolicitudRequsitoId] > @AV19MiTramiteSolicitudRequsitoId1)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// Rows 2 and 3 also need their enabled flag. Each row has a single operator, so at
			// most one of its three predicates is added and the other two slots are marked
			// skipped. For example, row 2 enabled with operator 2 and value 50 adds "id > @AV23…"
			// and sets slots 5 and 6 to 1, while slot 7 stays 0.
			if ( ( AV20DynamicFiltersEnabled2 ) && ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "MITRAMITESOLICITUDREQUSITOID") == 0 ) && ( AV22DynamicFiltersOperator2 == 0 ) && ( ! (0==AV23MiTramiteSolicitudRequsitoId2) ) )
			{
				cmdBufferH00RT2_Whereh00rt2=cmdBufferH00RT2_Whereh00rt2 + " and (T1.[MiTramiteSolicitudRequsitoId] < @AV23MiTramiteSolicitudRequsitoId2)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( ( AV20DynamicFiltersEnabled2 ) && ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "MITRAMITESOLICITUDREQUSITOID") == 0 ) && ( AV22DynamicFiltersOperator2 == 1 ) && ( ! (0==AV23MiTramiteSolicitudRequsitoId2) ) )
			{
				cmdBufferH00RT2_Whereh00rt2=cmdBufferH00RT2_Whereh00rt2 + " and (T1.[MiTramiteSolicitudRequsitoId] = @AV23MiTramiteSolicitudRequsitoId2)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			if ( ( AV20DynamicFiltersEnabled2 ) && ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "MITRAMITESOLICITUDREQUSITOID") == 0 ) && ( AV22DynamicFiltersOperator2 == 2 ) && ( ! (0==AV23MiTramiteSolicitudRequsitoId2) ) )
			{
				cmdBufferH00RT2_Whereh00rt2=cmdBufferH00RT2_Whereh00rt2 + " and (T1.[MiTramiteSolicitudRequsitoId] > @AV23MiTramiteSolicitudRequsitoId2)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			// Row 3 follows the same pattern and uses slots 8, 9 and 10.
			if ( ( AV24DynamicFiltersEnabled3 ) && ( StringUtil.StrCmp(AV25DynamicFiltersSelector3, "MITRAMITESOLICITUDREQUSITOID") == 0 ) && ( AV26DynamicFiltersOperator3 == 0 ) && ( ! (0==AV27MiTramiteSolicitudRequsitoId3) ) )
			{
				cmdBufferH00RT2_Whereh00rt2=cmdBufferH00RT2_Whereh00rt2 + " and (T1.[MiTramiteSolicitudRequsitoId] < @AV27MiTramiteSolicitudRequsitoId3)";
			}
			else
			{
				GXv_int1[8] = 1;
			}
			if ( ( AV24DynamicFiltersEnabled3 ) && ( StringUtil.StrCmp(AV25DynamicFiltersSelector3, "MITRAMITESOLICITUDREQUSITOID") == 0 ) && ( AV26DynamicFiltersOperator3 == 1 ) && ( ! (0==AV27MiTramiteSolicitudRequsitoId3) ) )
			{
				cmdBufferH00RT2_Whereh00rt2=cmdBufferH00RT2_Whereh00rt2 + " and (T1.[MiTramiteSolicitudRequsitoId] = @AV27MiTramiteSolicitudRequsitoId3)";
			}
			else
			{
				GXv_int1[9] = 1;
			}
			if ( ( AV24DynamicFiltersEnabled3 ) && ( StringUtil.StrCmp(AV25DynamicFiltersSelector3, "MITRAMITESOLICITUDREQUSITOID") == 0 ) && ( AV26DynamicFiltersOperator3 == 2 ) && ( ! (0==AV27MiTramiteSolicitudRequsitoId3) ) )
			{
				cmdBufferH00RT2_Whereh00rt2=cmdBufferH00RT2_Whereh00rt2 + " and (T1.[MiTramiteSolicitudRequsitoId] > @AV27MiTramiteSolicitudRequsitoId3)";
			}
			else
			{
				GXv_int1[10] = 1;
			}
			// OrderedBy values 1 to 11 each choose a third sort column, and AV16OrderedDsc makes
			// it ascending or descending. CveFteMT and RequisitosId lead every one of these lists,
			// but the WHERE clause fixes both of them, so in practice the third column sets the
			// order.
			if ( ( AV15OrderedBy == 1 ) && ! AV16OrderedDsc )
			{
				cmdBufferH00RT2_Orderh00rt2=cmdBufferH00RT2_Orderh00rt2 + " ORDER BY T1.[CveFteMT], T1.[RequisitosId], T1.[MiTramiteSolicitudRequsitoId]";
			}
			else if ( ( AV15OrderedBy == 1 ) && ( AV16OrderedDsc ) )
			{
				cmdBufferH00RT2_Orderh00rt2=cmdBufferH00RT2_Orderh00rt2 + " ORDER BY T1.[CveFteMT] DESC, T1.[RequisitosId] DESC, T1.[MiTramiteSolicitudRequsitoId] DESC";
			}
			else if ( ( AV15OrderedBy == 2 ) && ! AV16OrderedDsc )
			{
				cmdBufferH00RT2_Orderh00rt2=cmdBufferH00RT2_Orderh00rt2 + " ORDER BY T1.[CveFteMT], T1.[RequisitosId], T1.[MiTramiteSolicitudId]";
			}
			else if ( ( AV15OrderedBy == 2 ) && ( AV16OrderedDsc ) )
			{
				cmdBufferH00RT2_Orderh00rt2=cmdBufferH00RT2_Orderh00rt2 + " ORDER BY T1.[CveFteMT] DESC, T1.[RequisitosId] DESC, T1.[MiTramiteSolicitudId] DESC";
			}
			else if ( ( AV15OrderedBy == 3 ) && ! AV16OrderedDsc )
			{
				// Sort 3 uses CUsuarioId from the joined T2 row, not the T1 user column that sort
				// 6 uses.
				cmdBufferH00RT2_Orderh00rt2=cmdBufferH00RT2_Orderh00rt2 + " ORDER BY T1.[CveFteMT], T1.[RequisitosId], T2.[CUsuarioId]";
			}
			else if ( ( AV15OrderedBy == 3 ) && ( AV16OrderedDsc ) )
			{
				cmdBufferH00RT2_Orderh00rt2=cmdBufferH00RT2_Orderh00rt2 + " ORDER BY T1.[CveFteMT] DESC, T1.[RequisitosId] DESC, T2.[CUsuarioId] DESC";
			}
			else if ( ( AV15OrderedBy == 4 ) && ! AV16OrderedDsc )
			{
				cmdBufferH00RT2_Orderh00rt2=cmdBufferH00RT2_Orderh00rt2 + " ORDER BY T1.[CveFteMT], T1.[RequisitosId], T1.[MiTramiteSolicitudRequisitoOpcionCumplimiento]";
			}
			else if ( ( AV15OrderedBy == 4 ) && ( AV16OrderedDsc ) )
			{
				cmdBufferH00RT2_Orderh00rt2=cmdBufferH00RT2_Orderh00rt2 + " ORDER BY T1.[CveFteMT] DESC, T1.[RequisitosId] DESC, T1.[MiTramiteSolicitudRequisitoOpcionCumplimiento] DESC";
			}
			else if ( ( AV15OrderedBy == 5 ) && ! AV16OrderedDsc )
			{
				cmdBufferH00RT2_Orderh00rt2=cmdBufferH00RT2_Orderh00rt2 + " ORDER BY T1.[CveFteMT], T1.[RequisitosId], T1.[MiTramiteSolicitudRequisitoIsMiDocumento]";
			}
			else if ( ( AV15OrderedBy == 5 ) && ( AV16OrderedDsc ) )
			{
				cmdBufferH00RT2_Orderh00rt2=cmdBufferH00RT2_Orderh00rt2 + " ORDER BY T1.[CveFteMT] DESC, T1.[RequisitosId] DESC, T1.[MiTramiteSolicitudRequisitoIsMiDocumento] DESC";
			}
			else if ( ( AV15OrderedBy == 6 ) && ! AV16OrderedDsc )
			{
				cmdBufferH00RT2_Orderh00rt2=cmdBufferH00RT2_Orderh00rt2 + " ORDER BY T1.[CveFteMT], T1.[RequisitosId], T1.[MiTramiteSolicitudRequisitoCUsuarioId]";
			}
			else if ( ( AV15OrderedBy == 6 ) && ( AV16OrderedDsc ) )
			{
				cmdBufferH00RT2_Orderh00rt2=cmdBufferH00RT2_Orderh00rt2 + " ORDER BY T1.[CveFteMT] DESC, T1.[RequisitosId] DESC, T1.[MiTramiteSolicitudRequisitoCUsuarioId] DESC";
			}
			else if ( ( AV15OrderedBy == 7 ) && ! AV16OrderedDsc )
			{
				cmdBufferH00RT2_Orderh00rt2=cmdBufferH00RT2_Orderh00rt2 + " ORDER BY T1.[CveFteMT], T1.[RequisitosId], T1.[MiTramiteSolicitudRequisitoDocumentoId]";
			}
			else if ( ( AV15OrderedBy == 7 ) && ( AV16OrderedDsc ) )
			{
				cmdBufferH00RT2_Orderh00rt2=cmdBufferH00RT2_Orderh00rt2 + " ORDER BY T1.[CveFteMT] DESC, T1.[RequisitosId] DESC, T1.[MiTramiteSolicitudRequisitoDocumentoId] DESC";
			}
			else if ( ( AV15OrderedBy == 8 ) && ! AV16OrderedDsc )
			{
				cmdBufferH00RT2_Orderh00rt2=cmdBufferH00RT2_Orderh00rt2 + " ORDER BY T1.[CveFteMT], T1.[RequisitosId], T1.[MiTramiteSolicitudRequisitoEstatus]";
			}
			else if ( ( AV15OrderedBy == 8 ) && ( AV16OrderedDsc ) )
			{
				cmdBufferH00RT2_Orderh00rt2=cmdBufferH00RT2_Orderh00rt2 + " ORDER BY T1.[CveFteMT] DESC, T1.[RequisitosId] DESC, T1.[MiTramiteSolicitudRequisitoEstatus] DESC";
			}
			else if ( ( AV15OrderedBy == 9 ) && ! AV16OrderedDsc )
			{
				cmdBufferH00RT2_Orderh00rt2=cmdBufferH00RT2_Orderh00rt2 + " ORDER BY T1.[CveFteMT], T1.[RequisitosId], T1.[MiTramiteSolicitudRequisitoAnexoFecha]";
			}
			else if ( ( AV15OrderedBy == 9 ) && ( AV16OrderedDsc ) )
			{
				cmdBufferH00RT2_Orderh00rt2=cmdBufferH00RT2_Orderh00rt2 + " ORDER BY T1.[CveFteMT] DESC, T1.[RequisitosId] DESC, T1.[MiTramiteSolicitudRequisitoAnexoFecha] DESC";
			}
			else if ( ( AV15OrderedBy == 10 ) && ! AV16OrderedDsc )
			{
				cmdBufferH00RT2_Orderh00rt2=cmdBufferH00RT2_Orderh00rt2 + " ORDER BY T1.[CveFteMT], T1.[RequisitosId], T1.[MiTramiteSolicitudRequisitoObservaciones]";
			}
			else if ( ( AV15OrderedBy == 10 ) && ( AV16OrderedDsc ) )
			{
				cmdBufferH00RT2_Orderh00rt2=cmdBufferH00RT2_Orderh00rt2 + " ORDER BY T1.[CveFteMT] DESC, T1.[RequisitosId] DESC, T1.[MiTramiteSolicitudRequisitoObservaciones] DESC";
			}
			else if ( ( AV15OrderedBy == 11 ) && ! AV16OrderedDsc )
			{
				cmdBufferH00RT2_Orderh00rt2=cmdBufferH00RT2_Orderh00rt2 + " ORDER BY T1.[CveFteMT], T1.[RequisitosId], T1.[MiTramiteSolicitudRequisitoIsObligatorio]";
			}
			else if ( ( AV15OrderedBy == 11 ) && ( AV16OrderedDsc ) )
			{
				cmdBufferH00RT2_Orderh00rt2=cmdBufferH00RT2_Orderh00rt2 + " ORDER BY T1.[CveFteMT] DESC, T1.[RequisitosId] DESC, T1.[MiTramiteSolicitudRequisitoIsObligatorio] DESC";
			}
			else
			{
				// Any other OrderedBy, including 0 or values above 11, falls back to solicitud id
				// and then requirement id. Every path ends with an ORDER BY, which matters because
				// SQL Server accepts OFFSET/FETCH only after ORDER BY.
				cmdBufferH00RT2_Orderh00rt2=cmdBufferH00RT2_Orderh00rt2 + " ORDER BY T1.[CveFteMT], T1.[MiTramiteSolicitudId], T1.[MiTramiteSolicitudRequsitoId]";
			}
			// Skips @GXPagingFrom2 rows and then takes @GXPagingTo2 rows. When that value is 0 or
			// negative it takes up to 1e9 rows, which in effect returns everything. For example,
			// from 20 and to 10 returns rows 21 to 30 of the ordered set. The page value appears
			// twice, so prmH00RT2 lists it twice and flag slots 12 and 13 both belong to it.
			cmdBufferH00RT2_Orderh00rt2=cmdBufferH00RT2_Orderh00rt2 + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			// The pieces are joined in SELECT, FROM, WHERE, ORDER order. Each piece starts with a
			// space, so no separators are added here.
			scmdbuf = "SELECT " + cmdBufferH00RT2;
			scmdbuf = scmdbuf + cmdBufferH00RT2_Fromh00rt2;
			scmdbuf = scmdbuf + cmdBufferH00RT2_Whereh00rt2;
			scmdbuf = scmdbuf + cmdBufferH00RT2_Orderh00rt2;
			return new Object[] {scmdbuf,GXv_int1} ;
		}

		/// <summary>
		/// Builds a COUNT(*) over the same join and the same optional predicates as
		/// conditional_H00RT2, with no ORDER BY and no paging. Its 11-slot flag array matches
		/// prmH00RT3: slots 0 and 1 are the key values and slots 2 to 10 are the optional
		/// predicates, in the same order as in the page query.
		/// </summary>
		protected Object[] conditional_H00RT3( IGxContext context ,
                                               string AV17DynamicFiltersSelector1 ,
                                               short AV18DynamicFiltersOperator1 ,
                                               int AV19MiTramiteSolicitudRequsitoId1 ,
                                               bool AV20DynamicFiltersEnabled2 ,
                                               string AV21DynamicFiltersSelector2 ,
                                               short AV22DynamicFiltersOperator2 ,
                                               int AV23MiTramiteSolicitudRequsitoId2 ,
                                               bool AV24DynamicFiltersEnabled3 ,
                                               string AV25DynamicFiltersSelector3 ,
                                               short AV26DynamicFiltersOperator3 ,
                                               int AV27MiTramiteSolicitudRequsitoId3 ,
                                               int A1113MiTramiteSolicitudRequsitoId ,
                                               short AV15OrderedBy ,
                                               bool AV16OrderedDsc ,
                                               string AV7CveFteMT ,
                                               string AV8RequisitosId ,
                                               string A7CveFteMT ,
                                               string A403RequisitosId )
		{
			string scmdbuf;
			short[] GXv_int2 = new short[11];
			/* Using cursor H00RT3 */
			string cmdBufferH00RT2_Whereh00rt2="";
			// The conditions here must stay identical to those in conditional_H00RT2, or the count
			// will not match the rows the page query can return.
			scmdbuf = "SELECT COUNT(*) FROM ([KUMITRAMITESOLICITUDREQUISITO] T1 INNER JOIN [KUMiTramiteSolicitud] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[MiTramiteSolicitudId] = T1.[MiTramiteSolicitudId])";
			scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV7CveFteMT and T1.[RequisitosId] = @AV8RequisitosId)";
			if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "MITRAMITESOLICITUDREQUSITOID") == 0 ) && ( AV18DynamicFiltersOperator1 == 0 ) && ( ! (0==AV19MiTramiteSolicitudRequsitoId1) ) )
			{
				cmdBufferH00RT2_Whereh00rt2=cmdBufferH00RT2_Whereh00rt2 + " and (T1.[MiTramiteSolicitudRequsitoId] < @AV19MiTramiteSolicitudRequsitoId1)";
			}
			else
			{
				GXv_int2[2] = 1;
			}
			if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "MITRAMITESOLICITUDREQUSITOID") == 0 ) && ( AV18DynamicFiltersOperator1 == 1 ) && ( ! (0==AV19MiTramiteSolicitudRequsitoId1) ) )
			{
				cmdBufferH00RT2_Whereh00rt2=cmdBufferH00RT2_Whereh00rt2 + " and (T1.[MiTramiteSolicitudRequsitoId] = @AV19MiTramiteSolicitudRequsitoId1)";
			}
			else
			{
				GXv_int2[3] = 1;
			}
			if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "MITRAMITESOLICITUDREQUSITOID") == 0 ) && ( AV18DynamicFiltersOperator1 == 2 ) && ( ! (0==AV19MiTramiteSolicitudRequsitoId1) ) )
			{
				cmdBufferH00RT2_Whereh00rt2=cmdBufferH00RT2_Whereh00rt2 + " and (T1.[MiTramiteSolicitudRequsitoId] > @AV19MiTramiteSolicitudRequsitoId1)";
			}
			else
			{
				GXv_int2[4] = 1;
			}
			if ( ( AV20DynamicFiltersEnabled2 ) && ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "MITRAMITESOLICITUDREQUSITOID") == 0 ) && ( AV22DynamicFiltersOperator2 == 0 ) && ( ! (0==AV23MiTramiteSolicitudRequsitoId2) ) )
			{
				cmdBufferH00RT2_Whereh00rt2=cmdBufferH00RT2_Whereh00rt2 + " and (T1.[MiTramiteSolicitudRequsitoId] < @AV23MiTramiteSolicitudRequsitoId2)";
			}
			else
			{
				GXv_int2[5] = 1;
			}
			if ( ( AV20DynamicFiltersEnabled2 ) && ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "MITRAMITESOLICITUDREQUSITOID") == 0 ) && ( AV22DynamicFiltersOperator2 == 1 ) && ( ! (0==AV23MiTramiteSolicitudRequsitoId2) ) )
			{
				cmdBufferH00RT2_Whereh00rt2=cmdBufferH00RT2_Whereh00rt2 + " and (T1.[MiTramiteSolicitudRequsitoId] = @AV23MiTramiteSolicitudRequsitoId2)";
			}
			else
			{
				GXv_int2[6] = 1;
			}
			if ( ( AV20DynamicFiltersEnabled2 ) && ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "MITRAMITESOLICITUDREQUSITOID") == 0 ) && ( AV22DynamicFiltersOperator2 == 2 ) && ( ! (0==AV23MiTramiteSolicitudRequsitoId2) ) )
			{
				cmdBufferH00RT2_Whereh00rt2=cmdBufferH00RT2_Whereh00rt2 + " and (T1.[MiTramiteSolicitudRequsitoId] > @AV23MiTramiteSolicitudRequsitoId2)";
			}
			else
			{
				GXv_int2[7] = 1;
			}
			if ( ( AV24DynamicFiltersEnabled3 ) && ( StringUtil.StrCmp(AV25DynamicFiltersSelector3, "MITRAMITESOLICITUDREQUSITOID") == 0 ) && ( AV26DynamicFiltersOperator3 == 0 ) && ( ! (0==AV27MiTramiteSolicitudRequsitoId3) ) )
			{
				cmdBufferH00RT2_Whereh00rt2=cmdBufferH00RT2_Whereh00rt2 + " and (T1.[MiTramiteSolicitudRequsitoId] < @AV27MiTramiteSolicitudRequsitoId3)";
			}
			else
			{
				GXv_int2[8] = 1;
			}
			if ( ( AV24DynamicFiltersEnabled3 ) && ( StringUtil.StrCmp(AV25DynamicFiltersSelector3, "MITRAMITESOLICITUDREQUSITOID") == 0 ) && ( AV26DynamicFiltersOperator3 == 1 ) && ( ! (0==AV27MiTramiteSolicitudRequsitoId3) ) )
			{
				cmdBufferH00RT2_Whereh00rt2=cmdBufferH00RT2_Whereh00rt2 + " and (T1.[MiTramiteSolicitudRequsitoId] = @AV27MiTramiteSolicitudRequsitoId3)";
			}
			else
			{
				GXv_int2[9] = 1;
			}
			if ( ( AV24DynamicFiltersEnabled3 ) && ( StringUtil.StrCmp(AV25DynamicFiltersSelector3, "MITRAMITESOLICITUDREQUSITOID") == 0 ) && ( AV26DynamicFiltersOperator3 == 2 ) && ( ! (0==AV27MiTramiteSolicitudRequsitoId3) ) )
			{
				cmdBufferH00RT2_Whereh00rt2=cmdBufferH00RT2_Whereh00rt2 + " and (T1.[MiTramiteSolicitudRequsitoId] > @AV27MiTramiteSolicitudRequsitoId3)";
			}
			else
			{
				GXv_int2[10] = 1;
			}
			// The optional predicates are collected in a separate string and appended after the
			// fixed WHERE clause that scmdbuf already holds.
			scmdbuf = scmdbuf + cmdBufferH00RT2_Whereh00rt2;
			return new Object[] {scmdbuf,GXv_int2} ;
		}
		/// <summary>
		/// Maps a cursor number to its SQL builder. dynConstraints must hold 18 values in the
		/// parameter order shown, each boxed as the exact type cast here, because unboxing to a
		/// different type throws InvalidCastException. Any other cursor number goes to the base
		/// implementation.
		/// </summary>
		public override Object[] getDynamicStatement(int cursor, IGxContext context, Object[] dynConstraints)
		{
			switch ( cursor )
			{
					case 0 :
						return conditional_H00RT2(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (int)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (int)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (int)dynConstraints[10] , (int)dynConstraints[11] , (short)dynConstraints[12] , (bool)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] );
					case 1 :
						return conditional_H00RT3(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (int)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (int)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (int)dynConstraints[10] , (int)dynConstraints[11] , (short)dynConstraints[12] , (bool)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Calls cursorDefinitions first so def is populated. Each call creates new ForEachCursor
		/// wrappers, while the definitions they wrap are shared.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// The body runs only while def is null, so later calls reuse the same definitions. Each
		/// parameter entry gives a name, an SqlDbType and a size. The entries follow the order in
		/// which the placeholders occur in the SQL, because setParameters binds by running
		/// position. The statement text passed to CursorDef is only the name scmdbuf; the SQL
		/// itself is built per call by the conditional_ methods.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmH00RT2;
				 // Fourteen entries: the two key values, three copies of each filter value (one
				 // per operator branch), the paging start and two copies of the page length. The
				 // count and order must match the flag slots of conditional_H00RT2.
				 prmH00RT2 = new Object[] {
				new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV8RequisitosId",SqlDbType.NChar,15,0} ,
				new Object[] {"@AV19MiTramiteSolicitudRequsitoId1",SqlDbType.Int,6,0} ,
				new Object[] {"@AV19MiTramiteSolicitudRequsitoId1",SqlDbType.Int,6,0} ,
				new Object[] {"@AV19MiTramiteSolicitudRequsitoId1",SqlDbType.Int,6,0} ,
				new Object[] {"@AV23MiTramiteSolicitudRequsitoId2",SqlDbType.Int,6,0} ,
				new Object[] {"@AV23MiTramiteSolicitudRequsitoId2",SqlDbType.Int,6,0} ,
				new Object[] {"@AV23MiTramiteSolicitudRequsitoId2",SqlDbType.Int,6,0} ,
				new Object[] {"@AV27MiTramiteSolicitudRequsitoId3",SqlDbType.Int,6,0} ,
				new Object[] {"@AV27MiTramiteSolicitudRequsitoId3",SqlDbType.Int,6,0} ,
				new Object[] {"@AV27MiTramiteSolicitudRequsitoId3",SqlDbType.Int,6,0} ,
				new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				} ;
				 Object[] prmH00RT3;
				 // Same as prmH00RT2 without the three paging entries, because the count query has
				 // no OFFSET/FETCH.
				 prmH00RT3 = new Object[] {
				new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV8RequisitosId",SqlDbType.NChar,15,0} ,
				new Object[] {"@AV19MiTramiteSolicitudRequsitoId1",SqlDbType.Int,6,0} ,
				new Object[] {"@AV19MiTramiteSolicitudRequsitoId1",SqlDbType.Int,6,0} ,
				new Object[] {"@AV19MiTramiteSolicitudRequsitoId1",SqlDbType.Int,6,0} ,
				new Object[] {"@AV23MiTramiteSolicitudRequsitoId2",SqlDbType.Int,6,0} ,
				new Object[] {"@AV23MiTramiteSolicitudRequsitoId2",SqlDbType.Int,6,0} ,
				new Object[] {"@AV23MiTramiteSolicitudRequsitoId2",SqlDbType.Int,6,0} ,
				new Object[] {"@AV27MiTramiteSolicitudRequsitoId3",SqlDbType.Int,6,0} ,
				new Object[] {"@AV27MiTramiteSolicitudRequsitoId3",SqlDbType.Int,6,0} ,
				new Object[] {"@AV27MiTramiteSolicitudRequsitoId3",SqlDbType.Int,6,0}
				} ;
				 // Entry 0 is the page query and entry 1 the count query. Both use the same error
				 // mask and have caching turned off.
				 def= new CursorDef[] {
				new CursorDef("H00RT2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00RT2, 11,GxCacheFrequency.OFF ,true,false )
				,new CursorDef("H00RT3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00RT3, 1,GxCacheFrequency.OFF ,true,false )
			 };
			}
		}

		/// <summary>
		/// Copies the current row into buf, where each slot is a one-element typed array. For
		/// cursor 0 the buffer slots do not follow column numbers, because the null flags for
		/// columns 1, 3, 7 and 18 take slots of their own. Column 3 goes to buf[3] with its null
		/// flag in buf[4], and column 4 moves to buf[5]. Any change to the SELECT column list needs
		/// matching renumbering here.
		/// </summary>
		public  void getResults( int cursor ,
		                         IFieldGetter rslt ,
		                         Object[] buf )
		{
			switch ( cursor )
			{
					// Columns 18 and 19 hold file contents and are read with getBLOBFile. The
					// first file gets the extension and name read again from columns 3 and 1, and
					// the second file from columns 4 and 2. Column 8 is read as long text and
					// column 9 as a date.
					case 0 :
						((string[])buf[0])[0] = rslt.getString(1, 256) ;
						((bool[])buf[1])[0] = rslt.wasNull(1);
						((string[])buf[2])[0] = rslt.getString(2, 256) ;
						((string[])buf[3])[0] = rslt.getString(3, 20) ;
						((bool[])buf[4])[0] = rslt.wasNull(3);
						((string[])buf[5])[0] = rslt.getString(4, 20) ;
						((string[])buf[6])[0] = rslt.getString(5, 10) ;
						((string[])buf[7])[0] = rslt.getString(6, 15) ;
						((bool[])buf[8])[0] = rslt.getBool(7) ;
						((bool[])buf[9])[0] = rslt.wasNull(7);
						((string[])buf[10])[0] = rslt.getLongVarchar(8) ;
						((DateTime[])buf[11])[0] = rslt.getGXDate(9) ;
						((string[])buf[12])[0] = rslt.getString(10, 2) ;
						((int[])buf[13])[0] = rslt.getInt(11) ;
						((long[])buf[14])[0] = rslt.getLong(12) ;
						((bool[])buf[15])[0] = rslt.getBool(13) ;
						((string[])buf[16])[0] = rslt.getVarchar(14) ;
						((long[])buf[17])[0] = rslt.getLong(15) ;
						((int[])buf[18])[0] = rslt.getInt(16) ;
						((long[])buf[19])[0] = rslt.getLong(17) ;
						((string[])buf[20])[0] = rslt.getBLOBFile(18, rslt.getString(3, 20), rslt.getString(1, 256)) ;
						((bool[])buf[21])[0] = rslt.wasNull(18);
						((string[])buf[22])[0] = rslt.getBLOBFile(19, rslt.getString(4, 20), rslt.getString(2, 256)) ;
						return;
					// The count query returns one COUNT(*) value, read as a long into buf[0].
					case 1 :
						((long[])buf[0])[0] = rslt.getLong(1) ;
						return;
			}
		}

		/// <summary>
		/// Binds values in statement order. sIdx starts at 0 and moves forward only for slots whose
		/// flag is 0, so the bound positions stay consecutive and match only the placeholders that
		/// are actually in the SQL text.
		/// </summary>
		public  void setParameters( int cursor ,
                                    IFieldSetter stmt ,
                                    Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
					case 0 :
						// For cursor 0, parms[0..13] are the skip flags laid out like the array
						// from conditional_H00RT2, and parms[14..27] are the values in the same
						// order. For example, with filter row 1 on operator 1 and rows 2 and 3
						// off, the flags are 0,0,1,0,1,1,1,1,1,1,1,0,0,0. Positions 1 to 6 then
						// receive parms[14], parms[15], parms[17], parms[25], parms[26] and
						// parms[27].
						sIdx = 0;
						// The builder never sets flags 0 and 1, so the two key values take
						// positions 1 and 2.
						if ( (short)parms[0] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[14]);
						}
						if ( (short)parms[1] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[15]);
						}
						if ( (short)parms[2] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[16]);
						}
						if ( (short)parms[3] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[17]);
						}
						if ( (short)parms[4] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[18]);
						}
						if ( (short)parms[5] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[19]);
						}
						if ( (short)parms[6] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[20]);
						}
						if ( (short)parms[7] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[21]);
						}
						if ( (short)parms[8] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[22]);
						}
						if ( (short)parms[9] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[23]);
						}
						if ( (short)parms[10] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[24]);
						}
						if ( (short)parms[11] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// parms[25] to parms[27] are the paging start and the page length
							// twice. The builder never sets their flags, so they are bound after
							// whatever filter values remain.
							stmt.SetParameter(sIdx, (int)parms[25]);
						}
						if ( (short)parms[12] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[26]);
						}
						if ( (short)parms[13] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[27]);
						}
						return;
					case 1 :
						// The count query uses the same scheme with 11 flags in parms[0..10] and
						// the values in parms[11..21], and has no paging values to bind.
						sIdx = 0;
						if ( (short)parms[0] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[11]);
						}
						if ( (short)parms[1] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[12]);
						}
						if ( (short)parms[2] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[13]);
						}
						if ( (short)parms[3] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[14]);
						}
						if ( (short)parms[4] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[15]);
						}
						if ( (short)parms[5] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[16]);
						}
						if ( (short)parms[6] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[17]);
						}
						if ( (short)parms[7] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[18]);
						}
						if ( (short)parms[8] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[19]);
						}
						if ( (short)parms[9] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[20]);
						}
						if ( (short)parms[10] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[21]);
						}
						return;
			}
		}

	}

}
