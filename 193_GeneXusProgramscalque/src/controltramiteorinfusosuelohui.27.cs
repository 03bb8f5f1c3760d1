/*
 * Sets up the web form controls for a procedure-control record and totals a rights amount from its
 * level rows. init_web_controls names the header controls and the grid-row controls, fills the
 * fixed option lists, and brings the bound attribute fields into line with those lists. Row-level
 * control names add the current row index of grid 252, 324 or 363. The mode predicates read the
 * shared Gx_mode string. GetControlTramiteORDerechosImporte reads cursor 99 through pr_default and
 * calls two pricing procedures per row, storing intermediate results in the class's attribute
 * fields.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using System.Security;
using System.Web.SessionState;


namespace GeneXus.Programs.calque
{
	public partial class controltramiteorinfusosuelohui : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void init_web_controls( )
		{
			// Header controls get fixed names, while the grid controls further down get names
			// built with a row-index suffix.
			dynCveEntidadControl.Name = "CVEENTIDADCONTROL";
			dynCveEntidadControl.WebTags = "";
			dynControlTramiteORPredioEditaMunicipio.Name = "CONTROLTRAMITEORPREDIOEDITAMUNICIPIO";
			dynControlTramiteORPredioEditaMunicipio.WebTags = "";
			dynControlTramiteORPredioEditaLocalidad.Name = "CONTROLTRAMITEORPREDIOEDITALOCALIDAD";
			dynControlTramiteORPredioEditaLocalidad.WebTags = "";
			cmbControlTramiteORSolicitaPropietarioSiNo.Name = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
			cmbControlTramiteORSolicitaPropietarioSiNo.WebTags = "";
			// Each item is added as a code value followed by its display text.
			cmbControlTramiteORSolicitaPropietarioSiNo.addItem("S", "Sí", 0);
			cmbControlTramiteORSolicitaPropietarioSiNo.addItem("N", "No", 0);
			if ( cmbControlTramiteORSolicitaPropietarioSiNo.ItemCount > 0 )
			{
				// An attribute that is empty or only blanks defaults to "N" and is sent to the
				// client. For example, "  " trims to "" and becomes "N". A non-empty value is kept
				// as it is, even one that is not "S" or "N".
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo)) )
				{
					A534ControlTramiteORSolicitaPropietarioSiNo = "N";
					AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
				}
			}
			chkControlTramiteORSolicitanteComprador.Name = "CONTROLTRAMITEORSOLICITANTECOMPRADOR";
			chkControlTramiteORSolicitanteComprador.WebTags = "";
			chkControlTramiteORSolicitanteComprador.Caption = "";
			// The empty caption is also pushed to the client as the checkbox's TitleCaption
			// property.
			AssignProp("", false, chkControlTramiteORSolicitanteComprador_Internalname, "TitleCaption", chkControlTramiteORSolicitanteComprador.Caption, true);
			chkControlTramiteORSolicitanteComprador.CheckedValue = "false";
			// The boolean is converted to a string and back, and its null flag is cleared so the
			// attribute counts as having a value.
			A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador));
			n849ControlTramiteORSolicitanteComprador = false;
			AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
			cmbControlTramiteORGestorPropietarioSiNo.Name = "CONTROLTRAMITEORGESTORPROPIETARIOSINO";
			cmbControlTramiteORGestorPropietarioSiNo.WebTags = "";
			cmbControlTramiteORGestorPropietarioSiNo.addItem("S", "Sí", 0);
			cmbControlTramiteORGestorPropietarioSiNo.addItem("N", "No", 0);
			if ( cmbControlTramiteORGestorPropietarioSiNo.ItemCount > 0 )
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo)) )
				{
					A764ControlTramiteORGestorPropietarioSiNo = "N";
					AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
				}
			}
			// GXCCtl is scratch space for per-row control names. With a row index of "0001", the
			// name becomes "NIVELEDIFICACIONID_0001".
			GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_252_idx;
			dynNivelEdificacionId.Name = GXCCtl;
			dynNivelEdificacionId.WebTags = "";
			GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_252_idx;
			cmbControlTramiteORNivelUso.Name = GXCCtl;
			cmbControlTramiteORNivelUso.WebTags = "";
			cmbControlTramiteORNivelUso.addItem("NI", "Ninguno", 0);
			cmbControlTramiteORNivelUso.addItem("HP", "Sup. Habitacional Privativa", 0);
			cmbControlTramiteORNivelUso.addItem("HC", "Sup. Habitacional Común", 0);
			cmbControlTramiteORNivelUso.addItem("CP", "Sup. Comercial Privativa", 0);
			cmbControlTramiteORNivelUso.addItem("CC", "Sup. Comercial Común", 0);
			cmbControlTramiteORNivelUso.addItem("MX", "Mitxo", 0);
			cmbControlTramiteORNivelUso.addItem("HB", "Habitacional", 0);
			if ( cmbControlTramiteORNivelUso.ItemCount > 0 )
			{
				// The grid-252 usage attribute is reassigned from getValidValue against the seven
				// codes above. Unlike the header combos, no AssignAttri follows.
				A726ControlTramiteORNivelUso = cmbControlTramiteORNivelUso.getValidValue(A726ControlTramiteORNivelUso);
			}
			GXCCtl = "CATUNIDADESID_" + sGXsfl_252_idx;
			dynCatUnidadesId.Name = GXCCtl;
			dynCatUnidadesId.WebTags = "";
			GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_252_idx;
			dynControlTramiteORNivelVarianteId.Name = GXCCtl;
			dynControlTramiteORNivelVarianteId.WebTags = "";
			dynControlTramiteORPlanParcial.Name = "CONTROLTRAMITEORPLANPARCIAL";
			dynControlTramiteORPlanParcial.WebTags = "";
			dynControlTramiteORUsoSueloActual.Name = "CONTROLTRAMITEORUSOSUELOACTUAL";
			dynControlTramiteORUsoSueloActual.WebTags = "";
			dynControlTramiteORUsoSueloPlan.Name = "CONTROLTRAMITEORUSOSUELOPLAN";
			dynControlTramiteORUsoSueloPlan.WebTags = "";
			cmbControlTramiteORCompatibilidad.Name = "CONTROLTRAMITEORCOMPATIBILIDAD";
			cmbControlTramiteORCompatibilidad.WebTags = "";
			cmbControlTramiteORCompatibilidad.addItem("SI", "Permitido", 0);
			cmbControlTramiteORCompatibilidad.addItem("NO", "Prohibido", 0);
			cmbControlTramiteORCompatibilidad.addItem("CN", "Condicionado", 0);
			if ( cmbControlTramiteORCompatibilidad.ItemCount > 0 )
			{
				// The compatibility attribute is normalized against SI, NO and CN. Its null flag
				// is then cleared, and the value is sent to the client.
				A1293ControlTramiteORCompatibilidad = cmbControlTramiteORCompatibilidad.getValidValue(A1293ControlTramiteORCompatibilidad);
				n1293ControlTramiteORCompatibilidad = false;
				AssignAttri("", false, "A1293ControlTramiteORCompatibilidad", A1293ControlTramiteORCompatibilidad);
			}
			GXCCtl = "CTORPLANPARCIAL_" + sGXsfl_324_idx;
			dynCTORPlanParcial.Name = GXCCtl;
			dynCTORPlanParcial.WebTags = "";
			GXCCtl = "CTORUSOSUELOPLAN_" + sGXsfl_324_idx;
			dynCTORUsoSueloPlan.Name = GXCCtl;
			dynCTORUsoSueloPlan.WebTags = "";
			GXCCtl = "CTORPLANPARCIALCOMPATIBILIDAD_" + sGXsfl_324_idx;
			cmbCTORPlanParcialCompatibilidad.Name = GXCCtl;
			cmbCTORPlanParcialCompatibilidad.WebTags = "";
			cmbCTORPlanParcialCompatibilidad.addItem("SI", "Permitido", 0);
			cmbCTORPlanParcialCompatibilidad.addItem("NO", "Prohibido", 0);
			cmbCTORPlanParcialCompatibilidad.addItem("CN", "Condicionado", 0);
			if ( cmbCTORPlanParcialCompatibilidad.ItemCount > 0 )
			{
				// This row combo of grid 324 has its null flag cleared, but its value is not
				// pushed to the client.
				A1848CTORPlanParcialCompatibilidad = cmbCTORPlanParcialCompatibilidad.getValidValue(A1848CTORPlanParcialCompatibilidad);
				n1848CTORPlanParcialCompatibilidad = false;
			}
			GXCCtl = "CONTROLTRAMITEORREQUISITOANTECEDENTE_" + sGXsfl_363_idx;
			chkControlTramiteORRequisitoAntecedente.Name = GXCCtl;
			chkControlTramiteORRequisitoAntecedente.WebTags = "";
			chkControlTramiteORRequisitoAntecedente.Caption = "";
			// The caption is sent only while grid 363 is not refreshing, because the last argument
			// is the negation of bGXsfl_363_Refreshing.
			AssignProp("", false, chkControlTramiteORRequisitoAntecedente_Internalname, "TitleCaption", chkControlTramiteORRequisitoAntecedente.Caption, !bGXsfl_363_Refreshing);
			chkControlTramiteORRequisitoAntecedente.CheckedValue = "false";
			// This is the same boolean round trip as the header checkbox, applied to the grid-363
			// row. No AssignAttri follows it.
			A814ControlTramiteORRequisitoAntecedente = StringUtil.StrToBool( StringUtil.BoolToStr( A814ControlTramiteORRequisitoAntecedente));
			n814ControlTramiteORRequisitoAntecedente = false;
			GXCCtl = "REQUISITOSID_" + sGXsfl_363_idx;
			dynRequisitosId.Name = GXCCtl;
			dynRequisitosId.WebTags = "";
			GXCCtl = "REQUISITOOPCIONID_" + sGXsfl_363_idx;
			dynRequisitoOpcionId.Name = GXCCtl;
			dynRequisitoOpcionId.WebTags = "";
			GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_363_idx;
			cmbControlTramiteORRequisitoEstatus.Name = GXCCtl;
			cmbControlTramiteORRequisitoEstatus.WebTags = "";
			cmbControlTramiteORRequisitoEstatus.addItem("P", "Presentado", 0);
			cmbControlTramiteORRequisitoEstatus.addItem("R", "Rechazado", 0);
			cmbControlTramiteORRequisitoEstatus.addItem("V", "Validado", 0);
			cmbControlTramiteORRequisitoEstatus.addItem("CO", "Con Observaciones", 0);
			cmbControlTramiteORRequisitoEstatus.addItem("E", "Exentado", 0);
			cmbControlTramiteORRequisitoEstatus.addItem("PP", "Pendiente", 0);
			if ( cmbControlTramiteORRequisitoEstatus.ItemCount > 0 )
			{
				// The grid-363 row status is reassigned from getValidValue against the six status
				// codes. It is not sent to the client.
				A539ControlTramiteORRequisitoEstatus = cmbControlTramiteORRequisitoEstatus.getValidValue(A539ControlTramiteORRequisitoEstatus);
			}
			cmbControlTramiteORGestorTipoPersona.Name = "CONTROLTRAMITEORGESTORTIPOPERSONA";
			cmbControlTramiteORGestorTipoPersona.WebTags = "";
			cmbControlTramiteORGestorTipoPersona.addItem("F", "Física", 0);
			cmbControlTramiteORGestorTipoPersona.addItem("M", "Moral", 0);
			if ( cmbControlTramiteORGestorTipoPersona.ItemCount > 0 )
			{
				// The three person-type combos follow the same pattern: F and M items,
				// normalization, then AssignAttri.
				A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.getValidValue(A526ControlTramiteORGestorTipoPersona);
				AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
			}
			cmbControlTramiteORSolicitanteTipoPersona.Name = "CONTROLTRAMITEORSOLICITANTETIPOPERSONA";
			cmbControlTramiteORSolicitanteTipoPersona.WebTags = "";
			cmbControlTramiteORSolicitanteTipoPersona.addItem("F", "Física", 0);
			cmbControlTramiteORSolicitanteTipoPersona.addItem("M", "Moral", 0);
			if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
			{
				A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
				AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
			}
			cmbControlTramiteORPropietarioTipoPersona.Name = "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA";
			cmbControlTramiteORPropietarioTipoPersona.WebTags = "";
			cmbControlTramiteORPropietarioTipoPersona.addItem("F", "Física", 0);
			cmbControlTramiteORPropietarioTipoPersona.addItem("M", "Moral", 0);
			if ( cmbControlTramiteORPropietarioTipoPersona.ItemCount > 0 )
			{
				A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.getValidValue(A547ControlTramiteORPropietarioTipoPersona);
				AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
			}
			cmbControlTramiteORPredioStatus.Name = "CONTROLTRAMITEORPREDIOSTATUS";
			cmbControlTramiteORPredioStatus.WebTags = "";
			cmbControlTramiteORPredioStatus.addItem("A", "Alta", 0);
			cmbControlTramiteORPredioStatus.addItem("B", "Baja", 0);
			cmbControlTramiteORPredioStatus.addItem("I", "Inhabilitado", 0);
			if ( cmbControlTramiteORPredioStatus.ItemCount > 0 )
			{
				A551ControlTramiteORPredioStatus = cmbControlTramiteORPredioStatus.getValidValue(A551ControlTramiteORPredioStatus);
				AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
			}
		}

		/// <summary>
		/// Returns true when Gx_mode equals "INS". The next three predicates test "DLT", "UPD" and
		/// "DSP". At most one of the four can be true for a given Gx_mode, because they all compare
		/// the same string.
		/// </summary>
		protected bool IsIns( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
		}

		protected bool IsDlt( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
		}

		protected bool IsUpd( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
		}

		protected bool IsDsp( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
		}

		/// <summary>
		/// Sums the rights amount of one control record into A613ControlTramiteORDerechosImporte.
		/// It does this by pricing every level row that cursor 99 returns for the given source,
		/// entity and record id. The procedure identifier and version parameters are passed through
		/// to the pricing procedures and are not used to select rows.
		/// </summary>
		protected void GetControlTramiteORDerechosImporte( string A217CveEntidadControl ,
														   int A528ControlTramiteORId ,
														   short A472CatTramitesDUVarianteVersionId ,
														   int A459CatTramitesDUId ,
														   string A7CveFteMT )
		{
			// The total is reset first. If the cursor yields no matching row, the amount stays 0
			// and no AssignAttri is issued.
			A613ControlTramiteORDerechosImporte = 0;
			/* Using cursor T003K105 */
			pr_default.execute(99, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// The loop continues while the cursor status is not 101 and the current row still has
			// the requested source, entity and record id. It ends at the first row whose key
			// differs.
			while ( (pr_default.getStatus(99) != 101) && ( StringUtil.StrCmp(T003K105_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T003K105_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( T003K105_A528ControlTramiteORId[0] == A528ControlTramiteORId ) )
			{
				// GXt_decimal3 is a temporary that receives each procedure's out value. It is
				// seeded with the attribute's current value before the call.
				GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
				// The unit price comes from the source, the procedure id, this row's variant id
				// and the version.
				new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  T003K105_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
				A733ControlTramiteORNivelPUImporte = GXt_decimal3;
				GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
				// The subtotal uses this row's square metres and the unit price just computed. For
				// that reason, the unit-price call must come first.
				new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  T003K105_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId,  T003K105_A555ControlTramiteORNivelM2[0],  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
				A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
				// The subtotal is added to the running total. For example, row subtotals of 150.00
				// and 75.50 give 225.50.
				A613ControlTramiteORDerechosImporte = (decimal)(A613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
				// The running total is pushed to the client after every row, formatted by LTrimStr
				// with a length of 16 and 2 decimals.
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				/* Using cursor T003K105 */
				pr_default.readNext(99);
			}
			// Cursor 99 is closed whether the loop ended at status 101 or at a key mismatch.
			pr_default.close(99);
		}
	}

	
}
