/*
 * Validates one variant-version record of a procedure catalog on a web data-entry page, answers
 * client-side key lookups and checks whether the record's key exists. CheckExtendedTable13176
 * recomputes the derived values through procedure calls and reads the catalog and variant
 * descriptions by foreign key. It then runs every field check and shows amount fields according to
 * the calculation type. Each failed check queues a message in GX_msglist, sets AnyError to 1 and
 * moves GX_FocusControl. The gxLoad methods write a small JSON array reply, and GetKey13176 sets
 * RcdFound176 from cursor 13.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Config;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.UI;
using System.Web.UI.WebControls;

using GeneXus.Programs.landador;
namespace GeneXus.Programs.calque {
	public partial class cattramitevarianteversion : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		#region Class data members
		#endregion

		#region Regular Methods
		#region Load Methods
		/// <summary>
		/// Checks do not return early, so every failing rule adds its own message and the last
		/// failing rule decides which control gets focus. Callers must test AnyError afterwards
		/// rather than rely on an exception.
		/// </summary>
		protected void CheckExtendedTable13176( )
		{
			// nIsDirty_176 is cleared before standaloneModal and set back to 1 after it and before
			// each derived value below is recomputed.
			nIsDirty_176 = 0;
			Gx_BScreen = 1;
			// Gx_BScreen is sent to the client as a one-digit string, e.g. 1 becomes "1".
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal( ) ;
			nIsDirty_176 = 1;
			// GXt_decimal1 is seeded with the current value and receives the result as an out
			// argument. Number of UMAS is passed by ref, so the procedure may change it, which is
			// why it is published again before the computed value is stored.
			GXt_decimal1 = A1511CatTramitesDUvarVersionUMASCalculo;
			new calculapreciounitarioumas(context ).execute(  A7CveFteMT, ref  A476CatTramitesDUVarVersionNumeroUMAS, out  GXt_decimal1) ;
			// LTrimStr with length 11 and 4 decimals formats, for example, 2.5 as "2.5000".
			AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
			A1511CatTramitesDUvarVersionUMASCalculo = GXt_decimal1;
			AssignAttri("", false, "A1511CatTramitesDUvarVersionUMASCalculo", StringUtil.LTrimStr( A1511CatTramitesDUvarVersionUMASCalculo, 11, 4));
			/* Using cursor T001310 */
			pr_default.execute(8, new Object[] {A7CveFteMT, A459CatTramitesDUId});
			// Status 101 from the data provider means the cursor found no matching row, here no
			// catalog entry for the CveFteMT and catalog id pair.
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A461CatTramitesDUDescripcion = T001310_A461CatTramitesDUDescripcion[0];
			// n461 is the null indicator that travels with the catalog description.
			n461CatTramitesDUDescripcion = T001310_n461CatTramitesDUDescripcion[0];
			AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
			pr_default.close(8);
			/* Using cursor T001311 */
			pr_default.execute(9, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
			if ( (pr_default.getStatus(9) == 101) )
			{
				GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A470CatTramitesDUVarianteDescripcion = T001311_A470CatTramitesDUVarianteDescripcion[0];
			AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
			pr_default.close(9);
			nIsDirty_176 = 1;
			// GXt_int2 is reused as the out buffer for both counter procedures. The
			// last-requirement counter is narrowed to short and shown with 3 digits, while the
			// last-participant value is kept whole and shown with 8 digits.
			GXt_int2 = A1866ContadorUltimoRequisito;
			new obtieneultimorequisitoversion(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId, out  GXt_int2) ;
			A1866ContadorUltimoRequisito = (short)(GXt_int2);
			AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
			nIsDirty_176 = 1;
			GXt_int2 = A699CatTramiteVarianteVersionUltimoParticipante;
			new obtieneultimaparticipanteversion(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId, out  GXt_int2) ;
			A699CatTramiteVarianteVersionUltimoParticipante = GXt_int2;
			AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 8, 0));
			// Only "N", "S" or blank are accepted. A value such as "X" gets only the out-of-range
			// message, while a blank value passes here and gets only the required message from the
			// next check.
			if ( ! ( StringUtil.StrCmp(A1520CatTramitesDUVarVersionTieneCosto, "N") == 0 ) && ! ( StringUtil.StrCmp(A1520CatTramitesDUVarVersionTieneCosto, "S") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A1520CatTramitesDUVarVersionTieneCosto)) )
			{
				GX_msglist.addItem("Campo ¿Tiene Costo? fuera de rango", "OutOfRange", 1, "CATTRAMITESDUVARVERSIONTIENECOSTO");
				AnyError = 1;
				GX_FocusControl = cmbCatTramitesDUVarVersionTieneCosto_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A1520CatTramitesDUVarVersionTieneCosto)) )
			{
				GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "¿Tiene Costo?", "", "", "", "", "", "", "", ""), 1, "CATTRAMITESDUVARVERSIONTIENECOSTO");
				AnyError = 1;
				GX_FocusControl = cmbCatTramitesDUVarVersionTieneCosto_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// A costed version ("S") must name a calculation type, so "S" with a blank calculation
			// type is rejected.
			if ( ( StringUtil.StrCmp(A1520CatTramitesDUVarVersionTieneCosto, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A475CatTramitesDUVarVersionDatoCalculo)) )
			{
				GX_msglist.addItem("Debe seleccionar un dato para cálculo", 1, "CATTRAMITESDUVARVERSIONTIENECOSTO");
				AnyError = 1;
				GX_FocusControl = cmbCatTramitesDUVarVersionTieneCosto_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// These blocks only set Visible to 1 for the matching calculation type and never hide
			// a field. "UM" shows the UMAS count, "MF" or "PU" show the fixed amount, "MV" the
			// variable amount, "PO" the percentage, and "PR" both minimum and maximum.
			if ( StringUtil.StrCmp(A475CatTramitesDUVarVersionDatoCalculo, "UM") == 0 )
			{
				edtCatTramitesDUVarVersionNumeroUMAS_Visible = 1;
				AssignProp("", false, edtCatTramitesDUVarVersionNumeroUMAS_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionNumeroUMAS_Visible), 5, 0), true);
			}
			if ( StringUtil.StrCmp(A475CatTramitesDUVarVersionDatoCalculo, "MF") == 0 )
			{
				edtCatTramitesDUVarVersionMontoFijo_Visible = 1;
				AssignProp("", false, edtCatTramitesDUVarVersionMontoFijo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionMontoFijo_Visible), 5, 0), true);
			}
			else
			{
				if ( StringUtil.StrCmp(A475CatTramitesDUVarVersionDatoCalculo, "PU") == 0 )
				{
					edtCatTramitesDUVarVersionMontoFijo_Visible = 1;
					AssignProp("", false, edtCatTramitesDUVarVersionMontoFijo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionMontoFijo_Visible), 5, 0), true);
				}
			}
			if ( StringUtil.StrCmp(A475CatTramitesDUVarVersionDatoCalculo, "MV") == 0 )
			{
				edtCatTramitesDUVarVersionMontoVariable_Visible = 1;
				AssignProp("", false, edtCatTramitesDUVarVersionMontoVariable_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionMontoVariable_Visible), 5, 0), true);
			}
			if ( StringUtil.StrCmp(A475CatTramitesDUVarVersionDatoCalculo, "PO") == 0 )
			{
				edtCatTramitesDUVarVersionPorcentaje_Visible = 1;
				AssignProp("", false, edtCatTramitesDUVarVersionPorcentaje_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionPorcentaje_Visible), 5, 0), true);
			}
			if ( StringUtil.StrCmp(A475CatTramitesDUVarVersionDatoCalculo, "PR") == 0 )
			{
				edtCatTramitesDUVarVersionMontoMinimo_Visible = 1;
				AssignProp("", false, edtCatTramitesDUVarVersionMontoMinimo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionMontoMinimo_Visible), 5, 0), true);
			}
			if ( StringUtil.StrCmp(A475CatTramitesDUVarVersionDatoCalculo, "PR") == 0 )
			{
				edtCatTramitesDUVarVersionMontoMaximo_Visible = 1;
				AssignProp("", false, edtCatTramitesDUVarVersionMontoMaximo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionMontoMaximo_Visible), 5, 0), true);
			}
			// The sanction calculation type is handled separately and only "PR" reveals the
			// sanction minimum and maximum fields.
			if ( StringUtil.StrCmp(A1096CatTramitesDUVarVersionSancionDatoCalculo, "PR") == 0 )
			{
				edtCatTramitesDUVarVersionSancionMontoMinimo_Visible = 1;
				AssignProp("", false, edtCatTramitesDUVarVersionSancionMontoMinimo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionSancionMontoMinimo_Visible), 5, 0), true);
			}
			if ( StringUtil.StrCmp(A1096CatTramitesDUVarVersionSancionDatoCalculo, "PR") == 0 )
			{
				edtCatTramitesDUVarVersionSancionMontoMaximo_Visible = 1;
				AssignProp("", false, edtCatTramitesDUVarVersionSancionMontoMaximo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionSancionMontoMaximo_Visible), 5, 0), true);
			}
			// Only the UMAS count, fixed amount and variable amount get the non-negative rule
			// here. Zero is allowed, while -0.01 is rejected.
			if ( ! ( A476CatTramitesDUVarVersionNumeroUMAS >= Convert.ToDecimal(0) ) )
			{
				GX_msglist.addItem("El monto no puede ser menor a cero", 1, "CATTRAMITESDUVARVERSIONNUMEROUMAS");
				AnyError = 1;
				GX_FocusControl = edtCatTramitesDUVarVersionNumeroUMAS_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( A477CatTramitesDUVarVersionMontoFijo >= Convert.ToDecimal(0) ) )
			{
				GX_msglist.addItem("El monto no puede ser menor a cero", 1, "CATTRAMITESDUVARVERSIONMONTOFIJO");
				AnyError = 1;
				GX_FocusControl = edtCatTramitesDUVarVersionMontoFijo_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( A478CatTramitesDUVarVersionMontoVariable >= Convert.ToDecimal(0) ) )
			{
				GX_msglist.addItem("El monto no puede ser menor a cero", 1, "CATTRAMITESDUVARVERSIONMONTOVARIABLE");
				AnyError = 1;
				GX_FocusControl = edtCatTramitesDUVarVersionMontoVariable_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// An empty date (DateTime.MinValue) passes this range check and is caught by the
			// required check that follows. A filled date before 1753-01-01, e.g. 1700-05-01, gets
			// the out-of-range message.
			if ( ! ( (DateTime.MinValue==A473CatTramitesDUVarVersionVigIniFecha) || ( A473CatTramitesDUVarVersionVigIniFecha >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Vigencia Inicial fuera de rango", "OutOfRange", 1, "CATTRAMITESDUVARVERSIONVIGINIFECHA");
				AnyError = 1;
				GX_FocusControl = edtCatTramitesDUVarVersionVigIniFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( DateTime.MinValue == A473CatTramitesDUVarVersionVigIniFecha )
			{
				GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Vigencia Inicial", "", "", "", "", "", "", "", ""), 1, "CATTRAMITESDUVARVERSIONVIGINIFECHA");
				AnyError = 1;
				GX_FocusControl = edtCatTramitesDUVarVersionVigIniFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The end date follows the same two-step rule as the start date. No ordering between
			// the start and end dates is checked here.
			if ( ! ( (DateTime.MinValue==A474CatTramitesDUVarVersionVigFinFecha) || ( A474CatTramitesDUVarVersionVigFinFecha >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Vigencia Final fuera de rango", "OutOfRange", 1, "CATTRAMITESDUVARVERSIONVIGFINFECHA");
				AnyError = 1;
				GX_FocusControl = edtCatTramitesDUVarVersionVigFinFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( DateTime.MinValue == A474CatTramitesDUVarVersionVigFinFecha )
			{
				GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Vigencia Final", "", "", "", "", "", "", "", ""), 1, "CATTRAMITESDUVARVERSIONVIGFINFECHA");
				AnyError = 1;
				GX_FocusControl = edtCatTramitesDUVarVersionVigFinFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Unlike the cost flag, blank is not accepted here, so the value must be exactly "S"
			// or "N".
			if ( ! ( ( StringUtil.StrCmp(A479CatTramitesDUVarVersionClaveCatastralSiNo, "S") == 0 ) || ( StringUtil.StrCmp(A479CatTramitesDUVarVersionClaveCatastralSiNo, "N") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Clave catastral obligatoria fuera de rango", "OutOfRange", 1, "CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO");
				AnyError = 1;
				GX_FocusControl = cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The status must be exactly "E" or "B", and blank fails.
			if ( ! ( ( StringUtil.StrCmp(A721CatTramitesDUVarVersionEstatus, "E") == 0 ) || ( StringUtil.StrCmp(A721CatTramitesDUVarVersionEstatus, "B") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, "CATTRAMITESDUVARVERSIONESTATUS");
				AnyError = 1;
				GX_FocusControl = cmbCatTramitesDUVarVersionEstatus_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The signature type must be exactly "D" or "G", and blank fails.
			if ( ! ( ( StringUtil.StrCmp(A799CatTramitesDUVarVersionTpoFirmaCriptoforma, "D") == 0 ) || ( StringUtil.StrCmp(A799CatTramitesDUVarVersionTpoFirmaCriptoforma, "G") == 0 ) ) )
			{
				GX_msglist.addItem("Campo  Firma en Criptoforma fuera de rango", "OutOfRange", 1, "CATTRAMITESDUVARVERSIONTPOFIRMACRIPTOFORMA");
				AnyError = 1;
				GX_FocusControl = cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes the two foreign-key cursors used by CheckExtendedTable13176. Closing them again
		/// after that method has already closed them is harmless to the flow shown.
		/// </summary>
		protected void CloseExtendedTableCursors13176( )
		{
			pr_default.close(8);
			pr_default.close(9);
		}

		protected void enableDisable( )
		{
		}
		#endregion

		#region Key Mapping
		/// <summary>
		/// Answers a client lookup for the catalog description using the key given as parameters,
		/// not the record fields. The reply is [["desc"]] when found and [["desc"],101] when
		/// missing, with the description right-trimmed and escaped for JavaScript.
		/// </summary>
		protected void gxLoad_88( string A7CveFteMT ,
								  int A459CatTramitesDUId )
		{
			/* Using cursor T001313 */
			pr_default.execute(11, new Object[] {A7CveFteMT, A459CatTramitesDUId});
			if ( (pr_default.getStatus(11) == 101) )
			{
				GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The description fields are also updated on the page's state, so the server-side
			// attribute matches what the reply sends.
			A461CatTramitesDUDescripcion = T001313_A461CatTramitesDUDescripcion[0];
			n461CatTramitesDUDescripcion = T001313_n461CatTramitesDUDescripcion[0];
			AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "["
					 + "["
					);
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A461CatTramitesDUDescripcion))+"\"");
			AddString( "]");
			// The status is tested again after the description is written so that 101 is appended
			// as the second array element only on a miss.
			if ( (pr_default.getStatus(11) == 101) )
			{
				AddString( ","
						 + "101"
						);
			}
			AddString( "]");
			pr_default.close(11);
		}

		/// <summary>
		/// Same reply shape as gxLoad_88 but for the variant description. The null indicator n460
		/// comes from the field, while the variant id comes from the parameter.
		/// </summary>
		protected void gxLoad_89( string A7CveFteMT ,
								  int A459CatTramitesDUId ,
								  short A460CatTramitesDUVarianteID )
		{
			/* Using cursor T001314 */
			pr_default.execute(12, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
			if ( (pr_default.getStatus(12) == 101) )
			{
				GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A470CatTramitesDUVarianteDescripcion = T001314_A470CatTramitesDUVarianteDescripcion[0];
			AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "["
					 + "["
					);
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion))+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(12) == 101) )
			{
				AddString( ","
						 + "101"
						);
			}
			AddString( "]");
			pr_default.close(12);
		}

		/// <summary>
		/// Looks up the full key, including the null indicators for variant id and version id.
		/// RcdFound176 becomes 1 when a row exists and 0 when cursor 13 reports 101, and the cursor
		/// is closed either way.
		/// </summary>
		protected void GetKey13176( )
		{
			/* Using cursor T001315 */
			pr_default.execute(13, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound176 = 1;
			}
			else
			{
				RcdFound176 = 0;
			}
			pr_default.close(13);
		}
		#endregion
		#endregion
	}

}
