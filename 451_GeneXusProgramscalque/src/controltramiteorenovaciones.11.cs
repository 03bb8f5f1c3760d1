/*
 * Handles the level rows of the ORNivel grid (row index sGXsfl_205_idx) inside a web form for a
 * control tramite header, and keeps the header's derived totals in step with them. Load4450 reads
 * one level row through cursor 53. It snapshots the row into the Z fields through ZM4450 and then
 * calls OnLoadActions4450 to rebuild the row subtotal, unit price, area sum and sanctions.
 * CheckExtendedTable4450 validates a row and applies its change to the header aggregates as a
 * delta against the O-prefixed original values, so those originals must be set before it runs.
 * gxLoad_44 answers a single-field lookup with a small bracketed response.
 */
using System;
using GeneXus.XML;
using GeneXus.Reorg;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using System.Web;
using GeneXus.Application;
using System.Web.SessionState;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http.Model;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorenovaciones : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Locks every header field, including the dynamic list and the three combos, by setting
		/// its Enabled flag to 0. Each change is pushed to the client with AssignProp, with the
		/// flag written as a left-trimmed integer string of up to 5 digits, so 0 is sent as "0".
		/// </summary>
		protected void DisableAttributes4448( )
		{
			this.dynCveEntidadControl.Enabled = 0;
			AssignProp("", false, dynCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(this.dynCveEntidadControl.Enabled), 5, 0), true);
			edtCatTramitesDUDescripcion_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Enabled), 5, 0), true);
			edtCatTramitesDUVarianteDescripcion_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Enabled), 5, 0), true);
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
			edtControlTramiteORGestorPersonaId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORGestorPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorPersonaId_Enabled), 5, 0), true);
			edtControlTramiteORGestorNombreCompleto_Enabled = 0;
			AssignProp("", false, edtControlTramiteORGestorNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorNombreCompleto_Enabled), 5, 0), true);
			edtControlTramiteORGestorRFC_Enabled = 0;
			AssignProp("", false, edtControlTramiteORGestorRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorRFC_Enabled), 5, 0), true);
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
			edtControlTramiteORDerechosImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORDerechosImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDerechosImporte_Enabled), 5, 0), true);
			edtControlTramiteORSancionesImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSancionesImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSancionesImporte_Enabled), 5, 0), true);
			edtControlTramiteORTotalImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTotalImporte_Enabled), 5, 0), true);
			edtCveFteMT_Enabled = 0;
			AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			edtControlTramiteORId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
			cmbControlTramiteORGestorTipoPersona.Enabled = 0;
			AssignProp("", false, cmbControlTramiteORGestorTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORGestorTipoPersona.Enabled), 5, 0), true);
			cmbControlTramiteORSolicitanteTipoPersona.Enabled = 0;
			AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitanteTipoPersona.Enabled), 5, 0), true);
			edtControlTramiteORPredioContribuyenteNombre_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioContribuyenteNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioContribuyenteNombre_Enabled), 5, 0), true);
			cmbControlTramiteORPredioStatus.Enabled = 0;
			AssignProp("", false, cmbControlTramiteORPredioStatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPredioStatus.Enabled), 5, 0), true);
		}

		/// <summary>
		/// Fills the Z-prefixed snapshot fields. A job id of 43 or 0 copies only the four data
		/// columns. For an existing record they come from the first row of the T00447 buffer, and
		/// in insert mode they come from the current A values. A job id of -43 copies every key and
		/// data column from the current A values, which is how Load4450 records a row exactly as it
		/// was read.
		/// </summary>
		protected void ZM4450( short GX_JID )
		{
			if ( ( GX_JID == 43 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( )  )
				{
					// This branch assumes cursor T00447 has already been executed for this row,
					// because it reads element 0 of its buffer.
					Z726ControlTramiteORNivelUso = T00447_A726ControlTramiteORNivelUso[0];
					Z555ControlTramiteORNivelM2 = T00447_A555ControlTramiteORNivelM2[0];
					Z732ControlTramiteORNivelVarianteId = T00447_A732ControlTramiteORNivelVarianteId[0];
					Z455NivelEdificacionId = T00447_A455NivelEdificacionId[0];
				}
				else
				{
					Z726ControlTramiteORNivelUso = A726ControlTramiteORNivelUso;
					Z555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
					Z732ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
					Z455NivelEdificacionId = A455NivelEdificacionId;
				}
			}
			if ( GX_JID == -43 )
			{
				// Key fields are copied here as well, so the snapshot holds the complete row
				// identity and not just its data.
				Z217CveEntidadControl = A217CveEntidadControl;
				Z528ControlTramiteORId = A528ControlTramiteORId;
				Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId;
				Z726ControlTramiteORNivelUso = A726ControlTramiteORNivelUso;
				Z555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
				Z556ControlTramiteORNivelDescripcion = A556ControlTramiteORNivelDescripcion;
				Z732ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
				Z7CveFteMT = A7CveFteMT;
				Z455NivelEdificacionId = A455NivelEdificacionId;
			}
		}

		/// <summary>
		/// Rebuilds the dropdown contents for NivelEdificacionId and the nivel variant, filtered by
		/// the current CveFteMT and, for the variant, also by CatTramitesDUId. Both keys must be
		/// set before this is called, or the lists are built for the wrong parent.
		/// </summary>
		protected void standaloneNotModal4450( )
		{
			GXANIVELEDIFICACIONID_html4450( A7CveFteMT) ;
			GXACONTROLTRAMITEORNIVELVARIANTEID_html4450( A7CveFteMT, A459CatTramitesDUId) ;
		}

		/// <summary>
		/// Applies the rules that depend on the mode. The level id is editable only when inserting,
		/// so the key of a row that already exists cannot be changed from the grid.
		/// </summary>
		protected void standaloneModal4450( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtControlTramiteORNivelId_Enabled = 0;
				// The push is skipped while grid 205 is refreshing, because the negated flag is
				// passed as the last argument.
				AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_205_Refreshing);
			}
			else
			{
				edtControlTramiteORNivelId_Enabled = 1;
				AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_205_Refreshing);
			}
			// The defaults below run only for an insert on the first screen pass (Gx_BScreen 0).
			// CheckExtendedTable4450 sets Gx_BScreen to 1 before calling this method, so
			// validation skips this block and rebuilds the total itself at its end.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( Gx_BScreen == 0 )
				{
					// The total is the sum of rights and sanctions, sent to the client as 14
					// digits with 2 decimals. For example, 1000.00 plus 150.50 gives "1150.5".
					A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte + A620ControlTramiteORSancionesImporte;
					AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
					GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
					// The unit price is looked up from the source key, the tramite, the nivel
					// variant and the variant version. GXt_decimal3 is only a temporary, and the
					// out argument replaces its seeded value.
					new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
					AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
					A733ControlTramiteORNivelPUImporte = GXt_decimal3;
				}
			}
		}

		/// <summary>
		/// Reads the level row keyed by CveFteMT, CveEntidadControl, ControlTramiteORId and
		/// ControlTramiteORNivelId. A status of 101 means no row was found, and in that case the A
		/// fields and RcdFound50 are left as they were.
		/// </summary>
		protected void Load4450( )
		{
			pr_default.execute(53, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
			if ( (pr_default.getStatus(53) != 101) )
			{
				RcdFound50 = 1;
				A726ControlTramiteORNivelUso = T004459_A726ControlTramiteORNivelUso[0];
				A555ControlTramiteORNivelM2 = T004459_A555ControlTramiteORNivelM2[0];
				A556ControlTramiteORNivelDescripcion = T004459_A556ControlTramiteORNivelDescripcion[0];
				A732ControlTramiteORNivelVarianteId = T004459_A732ControlTramiteORNivelVarianteId[0];
				A455NivelEdificacionId = T004459_A455NivelEdificacionId[0];
				// Taking the snapshot right after the read makes the Z fields match the stored row
				// before any edit is made.
				ZM4450( -43) ;
			}
			// The cursor is closed whether or not a row was found. OnLoadActions4450 runs in both
			// cases, so the derived values are always recalculated from whatever A values are
			// current.
			pr_default.close(53);
			OnLoadActions4450( ) ;
		}

		/// <summary>
		/// Recalculates a row's derived values in dependency order. The subtotal depends on the
		/// row's area, the area sum depends on the mode, and the sanctions depend on the updated
		/// area sum, so the steps cannot be reordered.
		/// </summary>
		protected void OnLoadActions4450( )
		{
			GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
			// The row subtotal is computed from the same pricing keys as the unit price, plus this
			// row's square metres (A555).
			new calculaderechosduimporte(context ).execute(  A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, out  GXt_decimal3) ;
			AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
			AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
			A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
			// Keeping the subtotal as the original value lets a later update in
			// CheckExtendedTable4450 remove this amount from the header rights before adding the
			// new one.
			O734ControlTramiteORNivelSubTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
			GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
			new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
			AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
			AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
			A733ControlTramiteORNivelPUImporte = GXt_decimal3;
			// The header area sum is adjusted by this row's change instead of being recounted. An
			// insert adds the row's area, an update adds the new area and removes the old one, and
			// a delete removes the old area.
			if ( IsIns( )  )
			{
				A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2 + A555ControlTramiteORNivelM2;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
			}
			else
			{
				if ( IsUpd( )  )
				{
					// For example, an original sum of 250.00 with this row changed from 80.00 to
					// 100.00 gives 250 + 100 - 80 = 270.00, sent with 9 digits and 2 decimals.
					A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2 + A555ControlTramiteORNivelM2 - O555ControlTramiteORNivelM2;
					n557ControlTramiteORSumaM2 = false;
					AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
				}
				else
				{
					if ( IsDlt( )  )
					{
						// The delete case uses only the original row area. With the same numbers,
						// 250.00 - 80.00 = 170.00.
						A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2 - O555ControlTramiteORNivelM2;
						n557ControlTramiteORSumaM2 = false;
						AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
					}
				}
			}
			GXt_decimal3 = A620ControlTramiteORSancionesImporte;
			// Sanctions are priced on the header's total area, not on this row's area. They use
			// the tramite's variant id (A460) and not the nivel variant used for the subtotal, and
			// they must come after the area sum update above.
			new calculasancionesduimporte(context ).execute(  A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
			AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
			AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
			AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
			AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
			A620ControlTramiteORSancionesImporte = GXt_decimal3;
			AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
		}

		/// <summary>
		/// Validates one grid row and reapplies its effect on the header amounts. Errors are only
		/// collected, by setting AnyError and the focus control, so every check runs and later
		/// calculations still happen after a failure. nIsDirty_50 starts at 0 and is set to 1 once
		/// recalculation begins.
		/// </summary>
		protected void CheckExtendedTable4450( )
		{
			nIsDirty_50 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal4450( ) ;
			// This foreign key check confirms that the chosen NivelEdificacionId exists for the
			// current CveFteMT. A status of 101 means not found, and the error is tied to the
			// row's cell by appending the grid row index to the control name.
			pr_default.execute(6, new Object[] {A7CveFteMT, A455NivelEdificacionId});
			if ( (pr_default.getStatus(6) == 101) )
			{
				GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_205_idx;
				GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynNivelEdificacionId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(6);
			nIsDirty_50 = 1;
			GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
			// The row subtotal is recomputed before the rights delta below, because the delta uses
			// the new subtotal.
			new calculaderechosduimporte(context ).execute(  A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, out  GXt_decimal3) ;
			AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
			AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
			A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
			// The header rights are updated from O613 by the row's change. For example, with an
			// original of 1000.00 and a subtotal changed from 200.00 to 260.00, the update gives
			// 1000 + 260 - 200 = 1060.00. A delete of that row would give 800.00.
			if ( IsIns( )  )
			{
				nIsDirty_50 = 1;
				A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte + A734ControlTramiteORNivelSubTotalImporte;
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
			}
			else
			{
				if ( IsUpd( )  )
				{
					nIsDirty_50 = 1;
					A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte + A734ControlTramiteORNivelSubTotalImporte - O734ControlTramiteORNivelSubTotalImporte;
					AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
				}
				else
				{
					if ( IsDlt( )  )
					{
						nIsDirty_50 = 1;
						A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte - O734ControlTramiteORNivelSubTotalImporte;
						AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
					}
				}
			}
			nIsDirty_50 = 1;
			GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
			new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
			AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
			AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
			A733ControlTramiteORNivelPUImporte = GXt_decimal3;
			// The usage code must be exactly one of seven values: NI, HP, HC, CP, CC, MX or HB.
			// Any other value, including an empty string, raises an OutOfRange error on that row's
			// combo without stopping the rest of the checks.
			if ( ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "NI") != 0 ) && ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "HP") != 0 ) && ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "HC") != 0 ) && ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "CP") != 0 ) && ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "CC") != 0 ) && ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "MX") != 0 ) && ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "HB") != 0 ) )
			{
				GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_205_idx;
				GX_msglist.addItem("Campo Control Tramite ORNivel Uso fuera de rango", "OutOfRange", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = cmbControlTramiteORNivelUso_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The area sum delta is the same as in OnLoadActions4450. It is repeated here because
			// validation can run after an edit, with new A555 values, where the load-time result
			// is stale.
			if ( IsIns( )  )
			{
				nIsDirty_50 = 1;
				A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2 + A555ControlTramiteORNivelM2;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
			}
			else
			{
				if ( IsUpd( )  )
				{
					nIsDirty_50 = 1;
					A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2 + A555ControlTramiteORNivelM2 - O555ControlTramiteORNivelM2;
					n557ControlTramiteORSumaM2 = false;
					AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
				}
				else
				{
					if ( IsDlt( )  )
					{
						nIsDirty_50 = 1;
						A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2 - O555ControlTramiteORNivelM2;
						n557ControlTramiteORSumaM2 = false;
						AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
					}
				}
			}
			nIsDirty_50 = 1;
			GXt_decimal3 = A620ControlTramiteORSancionesImporte;
			// Sanctions are recomputed from the area sum that was just adjusted, so this step must
			// stay after the area block.
			new calculasancionesduimporte(context ).execute(  A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
			AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
			AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
			AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
			AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
			A620ControlTramiteORSancionesImporte = GXt_decimal3;
			AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
			nIsDirty_50 = 1;
			// The total is rebuilt last, from the rights and sanctions already updated above. This
			// replaces the insert-only total that standaloneModal4450 skipped because Gx_BScreen
			// was 1.
			A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte + A620ControlTramiteORSancionesImporte;
			AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
		}

		/// <summary>
		/// Closes the NivelEdificacion lookup cursor opened by CheckExtendedTable4450.
		/// </summary>
		protected void CloseExtendedTableCursors4450( )
		{
			pr_default.close(6);
		}

		protected void enableDisable4450( )
		{
		}

		/// <summary>
		/// Answers a lookup request for one NivelEdificacionId through cursor 54. The response body
		/// is "[[" then "]" and then "]", which gives "[[]]" when the row exists. When the row is
		/// missing, ",101" is inserted before the last bracket, giving "[[],101]", and a
		/// ForeignKeyNotFound error is queued for the row's cell.
		/// </summary>
		protected void gxLoad_44( string A7CveFteMT ,
                                  int A455NivelEdificacionId )
		{
			pr_default.execute(54, new Object[] {A7CveFteMT, A455NivelEdificacionId});
			if ( (pr_default.getStatus(54) == 101) )
			{
				GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_205_idx;
				GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynNivelEdificacionId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The headers are set before any AddString call, because the body is written directly
			// into the response.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(54) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			// The cursor is closed only after its status has been read a second time to decide the
			// body, so this close must stay last.
			pr_default.close(54);
		}

	}
}
