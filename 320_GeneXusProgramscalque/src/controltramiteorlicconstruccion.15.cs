/*
 * Part of a web form class that edits a construction-procedure record and its grid of levels.
 * DisableAttributes1A186 makes the header fields read-only on the client. The level methods share
 * the A fields (current values), Z fields (a before-image snapshot), O fields (previous values
 * used for running totals) and n flags (null markers). Load1A183 reads one level row, snapshots it
 * through ZM1A183, and then calls OnLoadActions1A183. That method recomputes the level's unit
 * price and subtotal, adjusts the header's accumulated square metres for insert, update or delete,
 * and derives sanctions from the new sum.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorlicconstruccion : GXDataArea , System.Web.SessionState.IRequiresSessionState{
		/// <summary>
		/// Sets Enabled to 0 on every header control, both the plain edit fields and the combo,
		/// checkbox and dynamic-list controls. Each change is pushed to the client with AssignProp,
		/// and the final true asks for it to be sent. The value is formatted by LTrimStr with width
		/// 5 and no decimals, so 0 is sent as the text "0".
		/// </summary>
		protected void DisableAttributes1A186( )
		{
			edtCatTramitesDUId_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Enabled), 5, 0), true);
			edtCatTramitesDUVarianteID_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
			edtCatTramitesDUVarianteVersionId_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
			dynCveEntidadControl.Enabled = 0;
			AssignProp("", false, dynCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCveEntidadControl.Enabled), 5, 0), true);
			edtControlTramiteORId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
			edtCatTramitesDUDescripcion_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Enabled), 5, 0), true);
			edtCatTramitesDUVarianteDescripcion_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Enabled), 5, 0), true);
			edtavPrediocvecatastral_Enabled = 0;
			AssignProp("", false, edtavPrediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0), true);
			edtControlTramiteORPredioCveCatastral_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Enabled), 5, 0), true);
			edtControlTramiteORPredioId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Enabled), 5, 0), true);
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
			cmbControlTramiteORSolicitaPropietarioSiNo.Enabled = 0;
			AssignProp("", false, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitaPropietarioSiNo.Enabled), 5, 0), true);
			chkControlTramiteORSolicitanteComprador.Enabled = 0;
			AssignProp("", false, chkControlTramiteORSolicitanteComprador_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkControlTramiteORSolicitanteComprador.Enabled), 5, 0), true);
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
			edtControlTramiteORSumaM2_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSumaM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSumaM2_Enabled), 5, 0), true);
			edtControlTramiteORSupConstruidaPrivativaM2_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSupConstruidaPrivativaM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSupConstruidaPrivativaM2_Enabled), 5, 0), true);
			edtControlTramiteORSupConstruidaEPrivativaM2_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSupConstruidaEPrivativaM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSupConstruidaEPrivativaM2_Enabled), 5, 0), true);
			edtControlTramiteORSupConstruidaComunM2_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSupConstruidaComunM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSupConstruidaComunM2_Enabled), 5, 0), true);
			edtControlTramiteORSupConstruidaEComunM2_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSupConstruidaEComunM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSupConstruidaEComunM2_Enabled), 5, 0), true);
			edtControlTramiteORPredioReferencias_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioReferencias_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioReferencias_Enabled), 5, 0), true);
			edtControlTramiteORDerechosImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORDerechosImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDerechosImporte_Enabled), 5, 0), true);
			edtControlTramiteORSancionesImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSancionesImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSancionesImporte_Enabled), 5, 0), true);
			edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
			edtControlTramiteORAmparaCveCatastral_Enabled = 0;
			AssignProp("", false, edtControlTramiteORAmparaCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAmparaCveCatastral_Enabled), 5, 0), true);
			edtCveFteMT_Enabled = 0;
			AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			edtControlTramiteORDocumentoFolio_Enabled = 0;
			AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoFolio_Enabled), 5, 0), true);
			edtControlTramiteORTotalImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTotalImporte_Enabled), 5, 0), true);
			cmbControlTramiteORGestorTipoPersona.Enabled = 0;
			AssignProp("", false, cmbControlTramiteORGestorTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORGestorTipoPersona.Enabled), 5, 0), true);
			cmbControlTramiteORSolicitanteTipoPersona.Enabled = 0;
			AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitanteTipoPersona.Enabled), 5, 0), true);
			cmbControlTramiteORPropietarioTipoPersona.Enabled = 0;
			AssignProp("", false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPropietarioTipoPersona.Enabled), 5, 0), true);
			cmbControlTramiteORPredioStatus.Enabled = 0;
			AssignProp("", false, cmbControlTramiteORPredioStatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPredioStatus.Enabled), 5, 0), true);
		}
		/// <summary>
		/// Fills the Z snapshot fields from a source chosen by GX_JID. With 133 or 0, only the
		/// non-key level columns are copied. With -133, the copy also includes the four key parts,
		/// the description and CveFteMT. No other GX_JID value changes anything.
		/// </summary>
		protected void ZM1A183( short GX_JID )
		{
			if ( ( GX_JID == 133 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode, the snapshot is taken from element 0 of the T001A15
				// buffers, so it depends on those buffers already holding the stored row. In
				// insert mode there is no stored row, so the current A values become the snapshot.
				if ( ! IsIns( ) )
				{
					Z2069ControlTramiteORNivelTotalImporte = T001A15_A2069ControlTramiteORNivelTotalImporte[0];
					Z726ControlTramiteORNivelUso = T001A15_A726ControlTramiteORNivelUso[0];
					Z555ControlTramiteORNivelM2 = T001A15_A555ControlTramiteORNivelM2[0];
					Z732ControlTramiteORNivelVarianteId = T001A15_A732ControlTramiteORNivelVarianteId[0];
					Z1109ControlTramiteORNivelPagoEstatus = T001A15_A1109ControlTramiteORNivelPagoEstatus[0];
					Z2497ControlTramiteORNivelIsSumaM2 = T001A15_A2497ControlTramiteORNivelIsSumaM2[0];
					Z455NivelEdificacionId = T001A15_A455NivelEdificacionId[0];
					Z911CatUnidadesId = T001A15_A911CatUnidadesId[0];
				}
				else
				{
					Z2069ControlTramiteORNivelTotalImporte = A2069ControlTramiteORNivelTotalImporte;
					Z726ControlTramiteORNivelUso = A726ControlTramiteORNivelUso;
					Z555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
					Z732ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
					Z1109ControlTramiteORNivelPagoEstatus = A1109ControlTramiteORNivelPagoEstatus;
					Z2497ControlTramiteORNivelIsSumaM2 = A2497ControlTramiteORNivelIsSumaM2;
					Z455NivelEdificacionId = A455NivelEdificacionId;
					Z911CatUnidadesId = A911CatUnidadesId;
				}
			}
			// This case is reached from Load1A183 right after a row is fetched, so every column,
			// keys included, is captured as the state that was read.
			if ( GX_JID == -133 )
			{
				Z217CveEntidadControl = A217CveEntidadControl;
				Z528ControlTramiteORId = A528ControlTramiteORId;
				Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId;
				Z2069ControlTramiteORNivelTotalImporte = A2069ControlTramiteORNivelTotalImporte;
				Z726ControlTramiteORNivelUso = A726ControlTramiteORNivelUso;
				Z555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
				Z556ControlTramiteORNivelDescripcion = A556ControlTramiteORNivelDescripcion;
				Z732ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
				Z1109ControlTramiteORNivelPagoEstatus = A1109ControlTramiteORNivelPagoEstatus;
				Z2497ControlTramiteORNivelIsSumaM2 = A2497ControlTramiteORNivelIsSumaM2;
				Z7CveFteMT = A7CveFteMT;
				Z455NivelEdificacionId = A455NivelEdificacionId;
				Z911CatUnidadesId = A911CatUnidadesId;
			}
		}

		/// <summary>
		/// Runs setup that does not depend on the modal state. It locks the level id and
		/// payment-status controls and the request total. It then rebuilds the building-level and
		/// unit dropdowns for the current CveFteMT and asks obtenernumeronivel for the level
		/// counter of this procedure. Last, it rebuilds the variant dropdown for the procedure
		/// type.
		/// </summary>
		protected void standaloneNotModal1A183( )
		{
			// The final AssignProp argument is !bGXsfl_288_Refreshing, so these grid-column
			// changes are sent only when grid 288 is not being refreshed. The header total below
			// is always sent.
			edtControlTramiteORNivelId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_288_Refreshing);
			cmbControlTramiteORNivelPagoEstatus.Enabled = 0;
			AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0), !bGXsfl_288_Refreshing);
			edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
			edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
			// Both option lists are filtered by A7CveFteMT, so they must be rebuilt whenever that
			// value changes.
			GXANIVELEDIFICACIONID_html1A183( A7CveFteMT) ;
			GXACATUNIDADESID_html1A183( A7CveFteMT) ;
			// GXt_int1 is a temporary for the out parameter. The counter takes whatever
			// obtenernumeronivel returns for the key made of A7CveFteMT, A217CveEntidadControl and
			// A528ControlTramiteORId.
			GXt_int1 = A559ControlTramiteORContadorNivel;
			new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
			A559ControlTramiteORContadorNivel = GXt_int1;
			// The counter is formatted with width 8 and no decimals before it is sent to the
			// client.
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
			// The variant list depends on both CveFteMT and the procedure type
			// A459CatTramitesDUId, so it is rebuilt after both are set.
			GXACONTROLTRAMITEORNIVELVARIANTEID_html1A183( A7CveFteMT, A459CatTramitesDUId) ;
		}

		/// <summary>
		/// Sets defaults that depend on the current mode. On every call, the terrain factor A2214
		/// is forced to 1. Insert mode also advances the level counter and may assign the new level
		/// id. A plain insert (Gx_BScreen 0) recomputes the header totals and the unit price.
		/// </summary>
		protected void standaloneModal1A183( )
		{
			A2214ControlTramiteORNivelTerrenoM = (decimal)(1);
			if ( IsIns( ) )
			{
				// The new counter is the previous counter plus one. For example, O559 = 4 gives 5,
				// which is then sent to the client with width 8 and no decimals.
				A559ControlTramiteORContadorNivel = (int)(O559ControlTramiteORContadorNivel+1);
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
			}
			// The new level id is taken from the counter only when Gx_BScreen is 1. In other
			// insert calls, A554 keeps whatever value it already had.
			if ( IsIns( )  && ( Gx_BScreen == 1 ) )
			{
				A554ControlTramiteORNivelId = A559ControlTramiteORContadorNivel;
			}
			// This is the same insert test as IsIns, written as a direct comparison of Gx_mode
			// with "INS".
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( Gx_BScreen == 0 )
				{
					// When the header payment status is "PP", the request total copies A621. This
					// copy happens before A621 is recomputed on the next step, so it takes the
					// total as it stood on entry.
					if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
					{
						A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
						// Clearing the n flag marks the request total as not null, so the copied
						// value is kept.
						n1621ControlTramiteORSolicitudTotalImporte = false;
						AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
					}
					// The header total is derechos plus sanciones as currently held. For example,
					// 1200.00 + 300.00 = 1500.00, which LTrimStr sends as "1500.00" with width 16
					// and 2 decimals.
					A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte;
					AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
					GXt_decimal4 = A733ControlTramiteORNivelPUImporte;
					// The unit price is looked up from the level's own variant A732, together with
					// the procedure type and version A472. GXt_decimal4 only receives the out
					// value.
					new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal4) ;
					A733ControlTramiteORNivelPUImporte = GXt_decimal4;
				}
			}
		}

		/// <summary>
		/// Reads the level row identified by the four-part key CveFteMT, entidad, procedure id and
		/// level id, using cursor 70 (T001A84). It then always runs OnLoadActions1A183, whether or
		/// not a row was found.
		/// </summary>
		protected void Load1A183( )
		{
			/* Using cursor T001A84 */
			pr_default.execute(70, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
			// Any status other than 101 is treated as a found row, and only then are the A fields
			// and their n null flags copied from element 0 of the T001A84 buffers.
			if ( (pr_default.getStatus(70) != 101) )
			{
				// RcdFound183 is set to 1 only here. Nothing in this method sets it when no row is
				// found.
				RcdFound183 = 1;
				A2069ControlTramiteORNivelTotalImporte = T001A84_A2069ControlTramiteORNivelTotalImporte[0];
				n2069ControlTramiteORNivelTotalImporte = T001A84_n2069ControlTramiteORNivelTotalImporte[0];
				A726ControlTramiteORNivelUso = T001A84_A726ControlTramiteORNivelUso[0];
				A555ControlTramiteORNivelM2 = T001A84_A555ControlTramiteORNivelM2[0];
				A556ControlTramiteORNivelDescripcion = T001A84_A556ControlTramiteORNivelDescripcion[0];
				A732ControlTramiteORNivelVarianteId = T001A84_A732ControlTramiteORNivelVarianteId[0];
				A1109ControlTramiteORNivelPagoEstatus = T001A84_A1109ControlTramiteORNivelPagoEstatus[0];
				n1109ControlTramiteORNivelPagoEstatus = T001A84_n1109ControlTramiteORNivelPagoEstatus[0];
				A2497ControlTramiteORNivelIsSumaM2 = T001A84_A2497ControlTramiteORNivelIsSumaM2[0];
				n2497ControlTramiteORNivelIsSumaM2 = T001A84_n2497ControlTramiteORNivelIsSumaM2[0];
				A455NivelEdificacionId = T001A84_A455NivelEdificacionId[0];
				A911CatUnidadesId = T001A84_A911CatUnidadesId[0];
				n911CatUnidadesId = T001A84_n911CatUnidadesId[0];
				// The -133 snapshot copies every just-loaded column, keys included, into the Z
				// fields.
				ZM1A183( -133) ;
			}
			// The cursor is closed on both paths before the derived values are computed.
			pr_default.close(70);
			OnLoadActions1A183( ) ;
		}

		/// <summary>
		/// Recomputes the values derived from the current level. The unit price comes from
		/// obtienepreciounitarioimporte. The subtotal comes from calculaderechosduimporte, which
		/// takes the level's square metres and that unit price, so the price must be fetched first.
		/// The header's accumulated area is then adjusted for the mode, and the sanctions are
		/// recalculated from that area.
		/// </summary>
		protected void OnLoadActions1A183( )
		{
			GXt_decimal4 = A733ControlTramiteORNivelPUImporte;
			new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal4) ;
			A733ControlTramiteORNivelPUImporte = GXt_decimal4;
			GXt_decimal4 = A734ControlTramiteORNivelSubTotalImporte;
			new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal4) ;
			A734ControlTramiteORNivelSubTotalImporte = GXt_decimal4;
			// O734 keeps the subtotal just computed as the previous subtotal for the level.
			O734ControlTramiteORNivelSubTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
			// With header status "PP", the request total mirrors the current header total and is
			// marked not null.
			if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
			{
				A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
				n1621ControlTramiteORSolicitudTotalImporte = false;
				AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
			}
			// The accumulated area starts from O557, the previous sum, and applies the level's
			// square metres for the current mode.
			if ( IsIns( ) )
			{
				// On insert, the level's area is added. For example, a previous sum of 100.00 plus
				// 25.00 gives 125.00.
				A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2);
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			}
			else if ( IsUpd( ) )
			{
				// On update, the old level area is swapped for the new one. For example, 100.00 +
				// 30.00 - 25.00 = 105.00.
				A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2);
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			}
			else if ( IsDlt( ) )
			{
				// On delete, the old level area is removed. For example, 100.00 - 25.00 = 75.00.
				// Outside these three modes, A557 is left unchanged.
				A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2);
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			}
			// Sanctions use the header variant A460, not the level variant A732, and take A557 as
			// just adjusted. They must therefore be computed after the area sum. The result is
			// sent to the client with width 16 and 2 decimals.
			GXt_decimal4 = A620ControlTramiteORSancionesImporte;
			new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal4) ;
			A620ControlTramiteORSancionesImporte = GXt_decimal4;
			AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
		}
	}
}
