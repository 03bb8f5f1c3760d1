/*
 * Form logic for a header record and its grid of level rows: one part locks the header controls,
 * the other handles one level row and keeps the header totals in step with it. Load6Z183 reads a
 * stored level row through cursor 59, copies it into the Z fields through ZM6Z183(-95), and then
 * always calls OnLoadActions6Z183. OnLoadActions6Z183 works out the row's unit price and
 * subtotals, then folds the row into the header's running rights amount and area sum by adding,
 * swapping or removing its share. From the new area sum it derives the sanctions and the overall
 * totals. standaloneModal6Z183 sets defaults for a level row and checks its building-level
 * reference.
 */
using System;
using System.Data.SqlTypes;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using System.Web;
using System.Web.SessionState;
using GeneXus.Http;
using System.Web.Security;
using System.Xml.Serialization ;
#pragma warning disable GX0100

namespace GeneXus.Programs.calque
{
	public partial class ctorgenericoun : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets every header control to read-only. Each control takes two steps: the server-side
		/// Enabled value is set to 0, then AssignProp sends it to the client as the text "0".
		/// LTrimStr formats it with a width of 5 and 0 decimals. A new header control needs both
		/// steps, or the client and server will disagree.
		/// </summary>
		protected void DisableAttributes6Z186( )
		{
			edtCatTramitesDUDescripcion_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Enabled), 5, 0), true);
			edtCatTramitesDUVarianteDescripcion_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Enabled), 5, 0), true);
			edtCatTramitesDUId_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Enabled), 5, 0), true);
			edtCatTramitesDUVarianteID_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
			edtavPrediocvecatastral_Enabled = 0;
			AssignProp("", false, edtavPrediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0), true);
			edtControlTramiteORPredioColoniaNombreFormula_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioColoniaNombreFormula_Enabled), 5, 0), true);
			edtControlTramiteORPredioUbicacion_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioUbicacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioUbicacion_Enabled), 5, 0), true);
			edtControlTramiteORPropietarioPersonaId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
			edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPropietarioNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioNombreCompleto_Enabled), 5, 0), true);
			edtControlTramiteORPropietarioRFC_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPropietarioRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioRFC_Enabled), 5, 0), true);
			edtControlTramiteORPropietarioCorreoElectronico_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPropietarioCorreoElectronico_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioCorreoElectronico_Enabled), 5, 0), true);
			edtControlTramiteORPropietarioTelefono_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPropietarioTelefono_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioTelefono_Enabled), 5, 0), true);
			edtControlTramiteORPropietarioDireccion_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPropietarioDireccion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioDireccion_Enabled), 5, 0), true);
			edtControlTramiteORSolicitantePersonaId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
			edtControlTramiteORSolicitanteNombreCompleto_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombreCompleto_Enabled), 5, 0), true);
			edtControlTramiteORSolicitanteRFC_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSolicitanteRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteRFC_Enabled), 5, 0), true);
			edtControlTramiteORSolicitanteEmail_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSolicitanteEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteEmail_Enabled), 5, 0), true);
			edtControlTramiteORSolicitanteOficinaPhone_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSolicitanteOficinaPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteOficinaPhone_Enabled), 5, 0), true);
			edtControlTramiteORSolicitanteMovilPhone_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSolicitanteMovilPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteMovilPhone_Enabled), 5, 0), true);
			edtControlTramiteORSolicitanteAddress_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSolicitanteAddress_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteAddress_Enabled), 5, 0), true);
			// Combo boxes keep Enabled on the control object itself, not in a separate int field,
			// so they are set and read through the object.
			cmbControlTramiteORGestorPropietarioSiNo.Enabled = 0;
			AssignProp("", false, cmbControlTramiteORGestorPropietarioSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORGestorPropietarioSiNo.Enabled), 5, 0), true);
			edtControlTramiteORGestorPersonaId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORGestorPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorPersonaId_Enabled), 5, 0), true);
			edtControlTramiteORGestorNombreCompleto_Enabled = 0;
			AssignProp("", false, edtControlTramiteORGestorNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorNombreCompleto_Enabled), 5, 0), true);
			edtControlTramiteORGestorRFC_Enabled = 0;
			AssignProp("", false, edtControlTramiteORGestorRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorRFC_Enabled), 5, 0), true);
			edtControlTramiteORGestorEmail_Enabled = 0;
			AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Enabled), 5, 0), true);
			edtControlTramiteORGestorOficinaPhone_Enabled = 0;
			AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Enabled), 5, 0), true);
			edtControlTramiteORGestorMovilPhone_Enabled = 0;
			AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Enabled), 5, 0), true);
			edtControlTramiteORGestorAddress_Enabled = 0;
			AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Enabled), 5, 0), true);
			edtControlTramiteORDescripcion_Enabled = 0;
			AssignProp("", false, edtControlTramiteORDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDescripcion_Enabled), 5, 0), true);
			edtControlTramiteORGenericoDerechosImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORGenericoDerechosImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGenericoDerechosImporte_Enabled), 5, 0), true);
			edtControlTramiteORSancionesImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSancionesImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSancionesImporte_Enabled), 5, 0), true);
			edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
			edtControlTramiteORGenericoTotalImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORGenericoTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGenericoTotalImporte_Enabled), 5, 0), true);
			edtCveFteMT_Enabled = 0;
			AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			edtCveEntidadControl_Enabled = 0;
			AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
			edtControlTramiteORId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
			edtControlTramiteOREntidadRegId_Enabled = 0;
			AssignProp("", false, edtControlTramiteOREntidadRegId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteOREntidadRegId_Enabled), 5, 0), true);
			cmbControlTramiteORSolicitaPropietarioSiNo.Enabled = 0;
			AssignProp("", false, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitaPropietarioSiNo.Enabled), 5, 0), true);
			edtControlTramiteORSolicitanteComprador_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSolicitanteComprador_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteComprador_Enabled), 5, 0), true);
			cmbControlTramiteORSolicitanteTipoPersona.Enabled = 0;
			AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitanteTipoPersona.Enabled), 5, 0), true);
			edtControlTramiteORPredioCveCatastral_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Enabled), 5, 0), true);
		}
		/// <summary>
		/// Fills the Z snapshot fields of a level row; GX_JID picks the source. With 95 or 0, a row
		/// that is not being inserted is copied from element 0 of the T006Z3 buffers. An insert is
		/// copied from the current A values, since no stored row exists yet. With -95, every A
		/// value is copied, including the keys and the description; Load6Z183 calls it with -95
		/// right after reading a row. Other values change nothing.
		/// </summary>
		protected void ZM6Z183( short GX_JID )
		{
			if ( ( GX_JID == 95 ) || ( GX_JID == 0 ) )
			{
				// Only the non-key columns are snapshotted on this path. The key columns and the
				// description are set only in the -95 branch.
				if ( ! IsIns( ) )
				{
					Z555ControlTramiteORNivelM2 = T006Z3_A555ControlTramiteORNivelM2[0];
					Z807ControlTramiteORNivelManualPUImporte = T006Z3_A807ControlTramiteORNivelManualPUImporte[0];
					Z726ControlTramiteORNivelUso = T006Z3_A726ControlTramiteORNivelUso[0];
					Z732ControlTramiteORNivelVarianteId = T006Z3_A732ControlTramiteORNivelVarianteId[0];
					Z1109ControlTramiteORNivelPagoEstatus = T006Z3_A1109ControlTramiteORNivelPagoEstatus[0];
					Z455NivelEdificacionId = T006Z3_A455NivelEdificacionId[0];
					Z911CatUnidadesId = T006Z3_A911CatUnidadesId[0];
				}
				else
				{
					Z555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
					Z807ControlTramiteORNivelManualPUImporte = A807ControlTramiteORNivelManualPUImporte;
					Z726ControlTramiteORNivelUso = A726ControlTramiteORNivelUso;
					Z732ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
					Z1109ControlTramiteORNivelPagoEstatus = A1109ControlTramiteORNivelPagoEstatus;
					Z455NivelEdificacionId = A455NivelEdificacionId;
					Z911CatUnidadesId = A911CatUnidadesId;
				}
			}
			if ( GX_JID == -95 )
			{
				Z217CveEntidadControl = A217CveEntidadControl;
				Z528ControlTramiteORId = A528ControlTramiteORId;
				Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId;
				Z555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
				Z807ControlTramiteORNivelManualPUImporte = A807ControlTramiteORNivelManualPUImporte;
				Z726ControlTramiteORNivelUso = A726ControlTramiteORNivelUso;
				Z556ControlTramiteORNivelDescripcion = A556ControlTramiteORNivelDescripcion;
				Z732ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
				Z1109ControlTramiteORNivelPagoEstatus = A1109ControlTramiteORNivelPagoEstatus;
				Z7CveFteMT = A7CveFteMT;
				Z455NivelEdificacionId = A455NivelEdificacionId;
				Z911CatUnidadesId = A911CatUnidadesId;
			}
		}

		/// <summary>
		/// Locks the level-grid columns for the current row. The last AssignProp argument is
		/// !bGXsfl_184_Refreshing, so these properties go to the client only when grid 184 is not
		/// being refreshed. The solicitation total is a header control, so it is always sent
		/// (true).
		/// </summary>
		protected void standaloneNotModal6Z183( )
		{
			edtControlTramiteORNivelId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_184_Refreshing);
			edtControlTramiteORNivelManualPUImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNivelManualPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelManualPUImporte_Enabled), 5, 0), !bGXsfl_184_Refreshing);
			dynNivelEdificacionId.Enabled = 0;
			AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_184_Refreshing);
			cmbControlTramiteORNivelUso.Enabled = 0;
			AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0), !bGXsfl_184_Refreshing);
			edtControlTramiteORNivelPUImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_184_Refreshing);
			edtControlTramiteORNivelSubTotalImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_184_Refreshing);
			cmbControlTramiteORNivelPagoEstatus.Enabled = 0;
			AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0), !bGXsfl_184_Refreshing);
			// These same two statements appear twice in a row; the second pair sets the same value
			// again.
			edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
			edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
			// The three list helpers get the current source key A7CveFteMT; the variant helper
			// also gets A459CatTramitesDUId. Both values must already be set before this method
			// runs.
			GXANIVELEDIFICACIONID_html6Z183( A7CveFteMT) ;
			GXACATUNIDADESID_html6Z183( A7CveFteMT) ;
			GXACONTROLTRAMITEORNIVELVARIANTEID_html6Z183( A7CveFteMT, A459CatTramitesDUId) ;
		}

		/// <summary>
		/// Sets defaults for a level row and checks its building-level reference. Some defaults
		/// depend on Gx_BScreen. With 1, a new row takes its id from the counter. With 0, a
		/// building level of 0 becomes 1 and the insert-time amounts are worked out.
		/// </summary>
		protected void standaloneModal6Z183( )
		{
			if ( IsIns( )  )
			{
				// On insert the row counter goes one past its old value O559. For example, an old
				// value of 3 gives 4, which is sent to the client with up to 8 digits.
				A559ControlTramiteORContadorNivel = (int)(O559ControlTramiteORContadorNivel+1);
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
			}
			// An area of 0 is replaced by 1 in any mode, so the subtotals below never multiply by
			// zero area. This is done before the insert-time subtotal is worked out.
			if ( (Convert.ToDecimal(0)==A555ControlTramiteORNivelM2) )
			{
				A555ControlTramiteORNivelM2 = 1;
			}
			// The new row's level id is set equal to the counter just raised, so in the example
			// above the row gets id 4. This happens only when Gx_BScreen is 1.
			if ( IsIns( )  && ( Gx_BScreen == 1 ) )
			{
				A554ControlTramiteORNivelId = (int)(A559ControlTramiteORContadorNivel);
			}
			if ( ( IsIns( )  && (0==A455NivelEdificacionId) ) && ( Gx_BScreen == 0 ) )
			{
				A455NivelEdificacionId = 1;
			}
			/* Using cursor T006Z19 */
			pr_default.execute(2, new Object[] {A7CveFteMT, A455NivelEdificacionId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(2);
			// Runs only when the mode string is exactly "INS" and Gx_BScreen is 0. It seeds the
			// amounts a new row needs before OnLoadActions6Z183 would run for it.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				// A zero solicitation total takes the generic total. A value that is not zero is
				// kept.
				if ( (Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) )
				{
					A1621ControlTramiteORSolicitudTotalImporte = A810ControlTramiteORGenericoTotalImporte;
					n1621ControlTramiteORSolicitudTotalImporte = false;
					AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
				}
				// Overall amount equals rights plus sanctions. For example, 1000 + 150 = 1150,
				// shown with 2 decimals.
				A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte;
				AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
				// GXt_decimal3 is a shared scratch value that brings each out result back before
				// it is stored in its A field. The unit price depends on source, procedure, level
				// variant and variant version.
				GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
				new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out GXt_decimal3) ;
				A733ControlTramiteORNivelPUImporte = GXt_decimal3;
				// The subtotal comes from the same keys plus area and unit price, so it must be
				// computed after the unit price above. O734 is set to the same value, so a later
				// new-minus-old difference starts at zero.
				GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
				new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out GXt_decimal3) ;
				A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
				O734ControlTramiteORNivelSubTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
			}
		}

		/// <summary>
		/// Reads one level row by source key, control entity, control id and level id. If status is
		/// not 101, RcdFound183 is set to 1. The row's columns and their n flags are then copied
		/// from the cursor buffers and snapshotted into Z. On status 101, RcdFound183 and the A
		/// fields are left as they were. The cursor is closed and OnLoadActions6Z183 runs in both
		/// cases, working from whatever the A fields then hold.
		/// </summary>
		protected void Load6Z183( )
		{
			/* Using cursor T006Z65 */
			pr_default.execute(59, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
			if ( (pr_default.getStatus(59) != 101) )
			{
				RcdFound183 = 1;
				A555ControlTramiteORNivelM2 = T006Z65_A555ControlTramiteORNivelM2[0];
				A807ControlTramiteORNivelManualPUImporte = T006Z65_A807ControlTramiteORNivelManualPUImporte[0];
				n807ControlTramiteORNivelManualPUImporte = T006Z65_n807ControlTramiteORNivelManualPUImporte[0];
				A726ControlTramiteORNivelUso = T006Z65_A726ControlTramiteORNivelUso[0];
				A556ControlTramiteORNivelDescripcion = T006Z65_A556ControlTramiteORNivelDescripcion[0];
				A732ControlTramiteORNivelVarianteId = T006Z65_A732ControlTramiteORNivelVarianteId[0];
				A1109ControlTramiteORNivelPagoEstatus = T006Z65_A1109ControlTramiteORNivelPagoEstatus[0];
				n1109ControlTramiteORNivelPagoEstatus = T006Z65_n1109ControlTramiteORNivelPagoEstatus[0];
				A455NivelEdificacionId = T006Z65_A455NivelEdificacionId[0];
				A911CatUnidadesId = T006Z65_A911CatUnidadesId[0];
				n911CatUnidadesId = T006Z65_n911CatUnidadesId[0];
				ZM6Z183( -95) ;
			}
			pr_default.close(59);
			OnLoadActions6Z183( ) ;
		}

		/// <summary>
		/// Works out the row's amounts, then updates the header's running totals according to the
		/// mode. Insert adds the row's share and update adds the new share minus the old one.
		/// Delete removes the old share. It then derives sanctions from the new area sum and sets
		/// the generic and solicitation totals from them. Each header value changed here is also
		/// sent to the client.
		/// </summary>
		protected void OnLoadActions6Z183( )
		{
			GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
			new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out GXt_decimal3) ;
			A733ControlTramiteORNivelPUImporte = GXt_decimal3;
			// A zero manual unit price takes the computed one and clears its n flag. For example,
			// a computed 250 gives a manual price of 250. A manual price that is not zero is kept.
			if ( (Convert.ToDecimal(0)==A807ControlTramiteORNivelManualPUImporte) )
			{
				A807ControlTramiteORNivelManualPUImporte = A733ControlTramiteORNivelPUImporte;
				n807ControlTramiteORNivelManualPUImporte = false;
			}
			// The subtotal uses the computed unit price, not the manual one. The manual subtotal
			// on the next lines uses the manual price.
			GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
			new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out GXt_decimal3) ;
			A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
			O734ControlTramiteORNivelSubTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
			// Manual subtotal equals area times manual unit price. For example, 120 × 250 = 30000.
			// O808 is then set to this same value.
			A808ControlTramiteORNivelManualSubTotalImporte = A555ControlTramiteORNivelM2*A807ControlTramiteORNivelManualPUImporte;
			O808ControlTramiteORNivelManualSubTotalImporte = A808ControlTramiteORNivelManualSubTotalImporte;
			// The rights total is kept up to date by differences, not by summing all rows. Because
			// O808 was set equal to A808 just above, update mode leaves A809 equal to O809. Delete
			// subtracts the manual subtotal just computed. Example for insert: O809 50000 + 30000
			// = 80000.
			if ( IsIns( )  )
			{
				A809ControlTramiteORGenericoDerechosImporte = O809ControlTramiteORGenericoDerechosImporte+A808ControlTramiteORNivelManualSubTotalImporte;
				AssignAttri("", false, "A809ControlTramiteORGenericoDerechosImporte", StringUtil.LTrimStr( A809ControlTramiteORGenericoDerechosImporte, 16, 2));
			}
			else if ( IsUpd( )  )
			{
				A809ControlTramiteORGenericoDerechosImporte = O809ControlTramiteORGenericoDerechosImporte+A808ControlTramiteORNivelManualSubTotalImporte-O808ControlTramiteORNivelManualSubTotalImporte;
				AssignAttri("", false, "A809ControlTramiteORGenericoDerechosImporte", StringUtil.LTrimStr( A809ControlTramiteORGenericoDerechosImporte, 16, 2));
			}
			else if ( IsDlt( )  )
			{
				A809ControlTramiteORGenericoDerechosImporte = O809ControlTramiteORGenericoDerechosImporte-O808ControlTramiteORNivelManualSubTotalImporte;
				AssignAttri("", false, "A809ControlTramiteORGenericoDerechosImporte", StringUtil.LTrimStr( A809ControlTramiteORGenericoDerechosImporte, 16, 2));
			}
			// The header area sum follows the same pattern but uses O555, the row's earlier area.
			// Example with O557 = 300 and an area of 120: insert gives 420. Update from an old
			// area of 100 gives 320, and delete of an old area of 100 gives 200.
			if ( IsIns( )  )
			{
				A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			}
			else if ( IsUpd( )  )
			{
				A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			}
			else if ( IsDlt( )  )
			{
				A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			}
			// Sanctions are based on the new area sum and the header's variant, A460, not the
			// row's A732. So this call must come after the area sum above.
			GXt_decimal3 = A620ControlTramiteORSancionesImporte;
			new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out GXt_decimal3) ;
			A620ControlTramiteORSancionesImporte = GXt_decimal3;
			AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
			// Generic total equals rights plus sanctions. For example, 80000 + 150 = 80150.
			A810ControlTramiteORGenericoTotalImporte = A809ControlTramiteORGenericoDerechosImporte+A620ControlTramiteORSancionesImporte;
			AssignAttri("", false, "A810ControlTramiteORGenericoTotalImporte", StringUtil.LTrimStr( A810ControlTramiteORGenericoTotalImporte, 16, 2));
			// As in the insert defaults, a zero solicitation total takes the generic total just
			// computed. A value that is not zero is kept.
			if ( (Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) )
			{
				A1621ControlTramiteORSolicitudTotalImporte = A810ControlTramiteORGenericoTotalImporte;
				n1621ControlTramiteORSolicitudTotalImporte = false;
				AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
			}
		}
	}
}
