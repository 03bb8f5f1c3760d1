/*
 * Re-checks one trámite record held in the page's fields: it looks up every referenced row, fills
 * in derived values, applies the business rules and adjusts the screen. Foreign-key lookups go
 * through numbered pr_default cursors. A status of 101 is treated as "no row", which queues a
 * ForeignKeyNotFound message and sets AnyError to 1. Values read or computed are stored in the
 * shared A*, n* and AV* fields, and each one is published with AssignAttri under its own name. The
 * order of the steps matters: predio and catalog lookups feed the derived amounts, the owner's
 * data feeds the requester defaults, and those feed the manager defaults. Any rule that fails adds
 * a message to GX_msglist, sets AnyError to 1 and moves GX_FocusControl to the offending control,
 * and the method keeps going so that all errors are collected in one pass.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorinfusosuelohui : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs every lookup, derivation and rule check for the current record in one fixed order,
      /// and reports problems through GX_msglist and AnyError rather than by throwing. nIsDirty_186
      /// starts at 0 and is set to 1 each time a derived attribute is recomputed or defaulted. That
      /// lets the caller see that the method changed values the user did not type.
      /// </summary>
      protected void CheckExtendedTable3K186( )
      {
         // Cleared here so that only the assignments in this pass can mark the record dirty.
         nIsDirty_186 = 0;
         Gx_BScreen = 1;
         // Str with length 1 and 0 decimals turns the flag into the single character "1" for the
         // page.
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // Runs before any cursor so that the mode-dependent values it sets are in place for the
         // lookups below.
         standaloneModal( ) ;
         /* Using cursor T003K17 */
         pr_default.execute(15, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         // Status 101 from getStatus means the cursor found no row, as the "No existe" message
         // below shows.
         if ( (pr_default.getStatus(15) == 101) )
         {
            // A missing predio is an error only when both CveFteMT and the predio id are filled
            // in. A blank key or a zero id counts as "no predio chosen" and is passed over here;
            // the zero-id case is reported further down with its own warning.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A549ControlTramiteORPredioId)) ) )
            {
               // The error is tied to CVEFTEMT, the first column of the composite key, and focus
               // goes to that edit control.
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The predio's columns are copied from the T003K17 buffers into the record's fields.
         // Every one except the colonia id is also published to the page.
         A550ControlTramiteORPredioCveCatastral = T003K17_A550ControlTramiteORPredioCveCatastral[0];
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         A551ControlTramiteORPredioStatus = T003K17_A551ControlTramiteORPredioStatus[0];
         AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
         A1763ControlTramiteORPredioDravevanColoniaNombre = T003K17_A1763ControlTramiteORPredioDravevanColoniaNombre[0];
         // Each nullable column comes with an n* flag that is copied alongside it, so that null
         // and blank stay apart.
         n1763ControlTramiteORPredioDravevanColoniaNombre = T003K17_n1763ControlTramiteORPredioDravevanColoniaNombre[0];
         AssignAttri("", false, "A1763ControlTramiteORPredioDravevanColoniaNombre", A1763ControlTramiteORPredioDravevanColoniaNombre);
         A562ControlTramiteORPredioCalle = T003K17_A562ControlTramiteORPredioCalle[0];
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
         A564ControlTramiteORPredioNumInt = T003K17_A564ControlTramiteORPredioNumInt[0];
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
         A563ControlTramiteORPredioNumExt = T003K17_A563ControlTramiteORPredioNumExt[0];
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         A565ControlTramiteORPredioCodigoPostal = T003K17_A565ControlTramiteORPredioCodigoPostal[0];
         // LTrimStr with length 5 and 0 decimals gives the postal code as a plain integer string
         // with no leading spaces.
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
         A779ControlTramiteORManzanaId = T003K17_A779ControlTramiteORManzanaId[0];
         AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
         A780ControlTramiteORPredioLote = T003K17_A780ControlTramiteORPredioLote[0];
         AssignAttri("", false, "A780ControlTramiteORPredioLote", StringUtil.LTrimStr( (decimal)(A780ControlTramiteORPredioLote), 5, 0));
         A1493ControlTramiteORPredioManzanaCUP = T003K17_A1493ControlTramiteORPredioManzanaCUP[0];
         n1493ControlTramiteORPredioManzanaCUP = T003K17_n1493ControlTramiteORPredioManzanaCUP[0];
         AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
         A1494ControlTramiteORPredioLoteCUP = T003K17_A1494ControlTramiteORPredioLoteCUP[0];
         n1494ControlTramiteORPredioLoteCUP = T003K17_n1494ControlTramiteORPredioLoteCUP[0];
         AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
         A785ControlTramiteORPredioZonaId = T003K17_A785ControlTramiteORPredioZonaId[0];
         AssignAttri("", false, "A785ControlTramiteORPredioZonaId", StringUtil.LTrimStr( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0));
         A781ControlTramiteORPredioTotalTerreno = T003K17_A781ControlTramiteORPredioTotalTerreno[0];
         // The land total keeps 4 decimals in a 16-character field; for example 250.5 shows as
         // "250.5000".
         AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
         A553ControlTramiteORPredioContribuyenteNombre = T003K17_A553ControlTramiteORPredioContribuyenteNombre[0];
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
         A817ControltramiteORPredioSector = T003K17_A817ControltramiteORPredioSector[0];
         n817ControltramiteORPredioSector = T003K17_n817ControltramiteORPredioSector[0];
         AssignAttri("", false, "A817ControltramiteORPredioSector", A817ControltramiteORPredioSector);
         A775ControlTramiteORPredioRegionId = T003K17_A775ControlTramiteORPredioRegionId[0];
         AssignAttri("", false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
         A777ControlTramiteORPredioMunicipioId = T003K17_A777ControlTramiteORPredioMunicipioId[0];
         AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
         A778ControlTramiteORPredioLocalidadId = T003K17_A778ControlTramiteORPredioLocalidadId[0];
         AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
         A560ControlTramiteORPredioColoniaId = T003K17_A560ControlTramiteORPredioColoniaId[0];
         // The cursor is closed before the next lookup reuses pr_default.
         pr_default.close(15);
         // The cadastral key is copied into AV21PredioCveCatastral only when a predio is selected.
         // Further down, that variable is used to look the id back up when the id is still zero.
         if ( ! (0==A549ControlTramiteORPredioId) )
         {
            AV21PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
         }
         // Builds the location text; NumInt is appended without trimming. Example: Calle "Hidalgo
         // ", NumExt "12", NumInt "B", manzana "3", lote "7" gives "Hidalgo # 12 - B M: 3 L: 7".
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt))) )
         {
            nIsDirty_186 = 1;
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         else if ( ! ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt))) ) )
         {
            nIsDirty_186 = 1;
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         else
         {
            nIsDirty_186 = 1;
            A552ControlTramiteORPredioUbicacion = "";
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         /* Using cursor T003K18 */
         pr_default.execute(16, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         if ( (pr_default.getStatus(16) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The description, legal basis and observations are read from the catalog buffers
         // together with their null flags. Only the description is published directly.
         A461CatTramitesDUDescripcion = T003K18_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T003K18_n461CatTramitesDUDescripcion[0];
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         A466CatTramitesDUFundamentoJuridico = T003K18_A466CatTramitesDUFundamentoJuridico[0];
         n466CatTramitesDUFundamentoJuridico = T003K18_n466CatTramitesDUFundamentoJuridico[0];
         AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
         A818CatTramitesDUObservaciones = T003K18_A818CatTramitesDUObservaciones[0];
         n818CatTramitesDUObservaciones = T003K18_n818CatTramitesDUObservaciones[0];
         pr_default.close(16);
         // The catalog's legal basis becomes the default only when the record's own text is blank
         // after trailing spaces are trimmed. Text the user has already entered is kept.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A727ControlTramiteORFundamento)) )
         {
            nIsDirty_186 = 1;
            A727ControlTramiteORFundamento = A466CatTramitesDUFundamentoJuridico;
            AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
         }
         // The observations default in the same way. This runs before the "required" check on
         // observations further down, so a catalog value can satisfy that check.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A537ControlTramiteORObservaciones)) )
         {
            nIsDirty_186 = 1;
            A537ControlTramiteORObservaciones = A818CatTramitesDUObservaciones;
            AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
         }
         /* Using cursor T003K19 */
         pr_default.execute(17, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(17) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A470CatTramitesDUVarianteDescripcion = T003K19_A470CatTramitesDUVarianteDescripcion[0];
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         pr_default.close(17);
         /* Using cursor T003K20 */
         pr_default.execute(18, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(18) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A473CatTramitesDUVarVersionVigIniFecha = T003K20_A473CatTramitesDUVarVersionVigIniFecha[0];
         // Dates are published in the "99/99/9999" picture through the context's local formatting.
         AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         A474CatTramitesDUVarVersionVigFinFecha = T003K20_A474CatTramitesDUVarVersionVigFinFecha[0];
         AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         pr_default.close(18);
         // Rebuilds the dropdown contents that depend on CveFteMT. The two land-use lists also
         // depend on A1302ControlTramiteORPlanParcial, so they reflect the current plan selection.
         GXACVEENTIDADCONTROL_html3K186( A7CveFteMT) ;
         GXACONTROLTRAMITEORPLANPARCIAL_html3K186( A7CveFteMT) ;
         GXACONTROLTRAMITEORUSOSUELOACTUAL_html3K186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
         GXACONTROLTRAMITEORUSOSUELOPLAN_html3K186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
         nIsDirty_186 = 1;
         // GXt_char2 is seeded with the current value, but execute fills it as an out parameter,
         // so whatever the procedure returns replaces the old formula value.
         GXt_char2 = A1267ControlTramiteORPredioLocalidadNombreFormula;
         new obtenerprediolocalidadnombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
         A1267ControlTramiteORPredioLocalidadNombreFormula = GXt_char2;
         AssignAttri("", false, "A1267ControlTramiteORPredioLocalidadNombreFormula", A1267ControlTramiteORPredioLocalidadNombreFormula);
         nIsDirty_186 = 1;
         GXt_char2 = A786ControlTramiteORPredioColoniaNombreFormula;
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char2;
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         nIsDirty_186 = 1;
         // The person key from the predio is kept in A558ControlTramiteORPredioCvePersonaFromula.
         // Further down it is the default for the owner id when no insert-time owner applies.
         GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         /* Using cursor T003K21 */
         pr_default.execute(19, new Object[] {A7CveFteMT, A217CveEntidadControl});
         if ( (pr_default.getStatus(19) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(19);
         /* Using cursor T003K23 */
         pr_default.execute(20, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // When a row comes back, its sum and null flag are copied as they are. A value such as
         // 120.5 is published as "120.50" with 2 decimals.
         if ( (pr_default.getStatus(20) != 101) )
         {
            A557ControlTramiteORSumaM2 = T003K23_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T003K23_n557ControlTramiteORSumaM2[0];
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            // When there is no row, the sum is forced to 0 and flagged as not null. The sanctions
            // step below therefore always receives a number, for example 0.00 rather than null.
            nIsDirty_186 = 1;
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         pr_default.close(20);
         nIsDirty_186 = 1;
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         // Sanctions are computed from the procedure, variant and version keys and the
         // square-metre sum. This step must come after the sum is settled just above.
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         nIsDirty_186 = 1;
         GXt_int1 = A1850ControlTramiteORContadorPlanesParciales;
         // The count of partial plans is looked up by the record's full key (CveFteMT, entity,
         // id).
         new obtenernumeroplanesparciales(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A1850ControlTramiteORContadorPlanesParciales = GXt_int1;
         AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 8, 0));
         nIsDirty_186 = 1;
         GXt_char2 = A1268ControlTramiteORExpedienteFolio;
         // The key fields and the creation date are passed by ref, so the procedure may change
         // them. That is why the three lines below publish them again before the folio is stored.
         new creafolioexpedienteinfusosuelo(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A535ControlTramiteORAltaFecha, out  GXt_char2) ;
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
         A1268ControlTramiteORExpedienteFolio = GXt_char2;
         AssignAttri("", false, "A1268ControlTramiteORExpedienteFolio", A1268ControlTramiteORExpedienteFolio);
         nIsDirty_186 = 1;
         GXt_char2 = A1264ControlTramiteORDocumentoImpresionFecha;
         // The same pattern applies here: the entity, id and issue date may come back changed. The
         // issue date's null flag is then worked out from the returned value.
         new obtienefechadocumentodescripcion(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A665ControlTramiteORDocumentoExpedicionFecha, out  GXt_char2) ;
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
         // DateTime.MinValue is treated as an empty date, so a date that was not set marks the
         // column as null.
         n665ControlTramiteORDocumentoExpedicionFecha = ((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false);
         A1264ControlTramiteORDocumentoImpresionFecha = GXt_char2;
         AssignAttri("", false, "A1264ControlTramiteORDocumentoImpresionFecha", A1264ControlTramiteORDocumentoImpresionFecha);
         nIsDirty_186 = 1;
         GXt_char2 = A1263ControlTramiteORAsunto;
         // The case number and the office number below are each built from the key fields the
         // procedures return. Both keys are published again after every call because each call may
         // have altered them.
         new creanumeroasuntotramitedravevan(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char2) ;
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A1263ControlTramiteORAsunto = GXt_char2;
         AssignAttri("", false, "A1263ControlTramiteORAsunto", A1263ControlTramiteORAsunto);
         nIsDirty_186 = 1;
         GXt_char2 = A1262ControlTramiteORNumeroOficio;
         new creanumerooificiodravevan(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char2) ;
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A1262ControlTramiteORNumeroOficio = GXt_char2;
         AssignAttri("", false, "A1262ControlTramiteORNumeroOficio", A1262ControlTramiteORNumeroOficio);
         nIsDirty_186 = 1;
         GXt_char2 = A1261ControlTramiteORRamo;
         new obtieneramoduhui(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char2) ;
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A1261ControlTramiteORRamo = GXt_char2;
         AssignAttri("", false, "A1261ControlTramiteORRamo", A1261ControlTramiteORRamo);
         nIsDirty_186 = 1;
         GXt_char2 = A1260ControlTramiteORDependencia;
         new obtienedependenciadu(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char2) ;
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A1260ControlTramiteORDependencia = GXt_char2;
         AssignAttri("", false, "A1260ControlTramiteORDependencia", A1260ControlTramiteORDependencia);
         nIsDirty_186 = 1;
         GXt_int1 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A559ControlTramiteORContadorNivel = GXt_int1;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         // Called before the total is formed. The sum below reads
         // A613ControlTramiteORDerechosImporte after this call.
         GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
         nIsDirty_186 = 1;
         // The total amount is fees plus sanctions; for example 1500.00 + 250.00 gives 1750.00.
         A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // The request total copies the computed total only while it is still zero. A nonzero
         // amount already on the record is left alone, and the null flag is cleared once the
         // amount is filled.
         if ( (Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) )
         {
            nIsDirty_186 = 1;
            A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         }
         // In insert mode a nonzero AV16Insert owner id takes precedence. In every other case the
         // owner becomes the predio's person key computed above, which overwrites any owner
         // already on the record.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV16Insert_ControlTramiteORPropietarioPersonaId) )
         {
            nIsDirty_186 = 1;
            A506ControlTramiteORPropietarioPersonaId = AV16Insert_ControlTramiteORPropietarioPersonaId;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
         else
         {
            nIsDirty_186 = 1;
            A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
         // A non-blank AV24ValText becomes the default entity; otherwise the literal "22" is used.
         // AV24ValText is loaded only at the end of this method, so this check sees the value it
         // held before the method ran.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV24ValText))) )
         {
            AV29ENTDEFAULT = AV24ValText;
            AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
         }
         else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV24ValText)) )
         {
            AV29ENTDEFAULT = "22";
            AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
         }
         // The municipality list depends on the default entity, and the locality list depends on
         // both that entity and the chosen municipality, so these two calls must follow the
         // default above.
         GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html3K186( AV29ENTDEFAULT) ;
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html3K186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         // A zero predio id raises the cadastral-key warning and focuses the predio id field. A
         // nonzero id passes with nothing to do.
         if ( ! (0==A549ControlTramiteORPredioId) )
         {
         }
         else
         {
            GX_msglist.addItem("Advertencia- Debes ingresar una clave Catastral", 1, "CONTROLTRAMITEORPREDIOID");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORPredioId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T003K14 */
         pr_default.execute(12, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         if ( (pr_default.getStatus(12) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A507ControlTramiteORPropietarioNombreCompleto = T003K14_A507ControlTramiteORPropietarioNombreCompleto[0];
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         A547ControlTramiteORPropietarioTipoPersona = T003K14_A547ControlTramiteORPropietarioTipoPersona[0];
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
         A546ControlTramiteORPropietarioRFC = T003K14_A546ControlTramiteORPropietarioRFC[0];
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         // Email, phone and address are read without being published. They exist only to fill the
         // requester defaults further down.
         A881ControlTramiteORPropietarioCorreoElectronico = T003K14_A881ControlTramiteORPropietarioCorreoElectronico[0];
         A883ControlTramiteORPropietarioTelefono = T003K14_A883ControlTramiteORPropietarioTelefono[0];
         A813ControlTramiteORPropietarioDireccion = T003K14_A813ControlTramiteORPropietarioDireccion[0];
         pr_default.close(12);
         // Only "S" or "N" is accepted for "requester is owner"; any other value, including blank,
         // is out of range.
         if ( ! ( (StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S")==0) || (StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "N")==0) ) )
         {
            GX_msglist.addItem("Campo ¿El Soliitante es el Propietario? fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORSolicitaPropietarioSiNo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Insert mode with a nonzero AV17Insert id takes precedence. Otherwise an answer of "S"
         // makes the requester the owner. With "N", the requester id the user entered is kept.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV17Insert_ControlTramiteORSolicitantePersonaId) )
         {
            nIsDirty_186 = 1;
            A520ControlTramiteORSolicitantePersonaId = AV17Insert_ControlTramiteORSolicitantePersonaId;
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         }
         else if ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 )
         {
            nIsDirty_186 = 1;
            A520ControlTramiteORSolicitantePersonaId = A506ControlTramiteORPropietarioPersonaId;
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         }
         // Read through De Morgan: the owner's email is copied only when the answer is "S" and the
         // requester email is blank. A filled-in email is never overwritten.
         if ( ! ( (StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S")!=0) || ! (String.IsNullOrEmpty(StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail))) ) )
         {
            nIsDirty_186 = 1;
            A542ControlTramiteORSolicitanteEmail = A881ControlTramiteORPropietarioCorreoElectronico;
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
         }
         // The mobile phone follows the same rule, using the owner's phone.
         if ( ! ( (StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S")!=0) || ! (String.IsNullOrEmpty(StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone))) ) )
         {
            nIsDirty_186 = 1;
            A544ControlTramiteORSolicitanteMovilPhone = A883ControlTramiteORPropietarioTelefono;
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
         }
         // The address follows the same rule, using the owner's address.
         if ( ! ( (StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S")!=0) || ! (String.IsNullOrEmpty(StringUtil.RTrim( A545ControlTramiteORSolicitanteAddress))) ) )
         {
            nIsDirty_186 = 1;
            A545ControlTramiteORSolicitanteAddress = A813ControlTramiteORPropietarioDireccion;
            AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
         }
         /* Using cursor T003K15 */
         pr_default.execute(13, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         if ( (pr_default.getStatus(13) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A521ControlTramiteORSolicitanteNombreCompleto = T003K15_A521ControlTramiteORSolicitanteNombreCompleto[0];
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         A522ControlTramiteORSolicitanteTipoPersona = T003K15_A522ControlTramiteORSolicitanteTipoPersona[0];
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         A523ControlTramiteORSolicitanteRFC = T003K15_A523ControlTramiteORSolicitanteRFC[0];
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         pr_default.close(13);
         // The error fires only when all three hold: a nonzero A1652 id, a requester id of zero,
         // and payment status exactly "P". For example, id 5, requester 0 and status "P" fails;
         // status "N" passes.
         if ( (0==A1652ControlTramiteORSolicitudLandadorId) || (A520ControlTramiteORSolicitantePersonaId!=0) || (StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P")!=0) )
         {
         }
         else
         {
            GX_msglist.addItem("El dato es requerido.", 1, "CONTROLTRAMITEORSOLICITANTEPERSONAID");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORSolicitantePersonaId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( GxRegex.IsMatch(A542ControlTramiteORSolicitanteEmail,"^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$") )
         {
         }
         else
         {
            GX_msglist.addItem("El valor de Email no coincide con el patrón especificado", "OutOfRange", 1, "CONTROLTRAMITEORSOLICITANTEEMAIL");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORSolicitanteEmail_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The email becomes required under the same three conditions as the requester id. Because
         // it runs after the owner default, an "S" answer can already have filled it.
         if ( (0==A1652ControlTramiteORSolicitudLandadorId) || ! (String.IsNullOrEmpty(StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail))) || (StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P")!=0) )
         {
         }
         else
         {
            GX_msglist.addItem("El dato es requerido.", 1, "CONTROLTRAMITEORSOLICITANTEEMAIL");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORSolicitanteEmail_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The mobile phone is required under the same conditions as the email.
         if ( (0==A1652ControlTramiteORSolicitudLandadorId) || ! (String.IsNullOrEmpty(StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone))) || (StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P")!=0) )
         {
         }
         else
         {
            GX_msglist.addItem("El dato es requerido.", 1, "CONTROLTRAMITEORSOLICITANTEMOVILPHONE");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORSolicitanteMovilPhone_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Same range rule as before: "S" or "N" only, for "manager is owner".
         if ( ! ( (StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S")==0) || (StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N")==0) ) )
         {
            GX_msglist.addItem("Campo ¿El Gestor es el Propietario? fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORGESTORPROPIETARIOSINO");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORGestorPropietarioSiNo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The manager id uses the same precedence: an insert-time AV18Insert id first, then the
         // owner when the answer is "S". Both branches clear the null flag because a value is now
         // present.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV18Insert_ControlTramiteORGestorPersonaId) )
         {
            nIsDirty_186 = 1;
            A524ControlTramiteORGestorPersonaId = AV18Insert_ControlTramiteORGestorPersonaId;
            n524ControlTramiteORGestorPersonaId = false;
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
         }
         else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
         {
            nIsDirty_186 = 1;
            A524ControlTramiteORGestorPersonaId = A506ControlTramiteORPropietarioPersonaId;
            n524ControlTramiteORGestorPersonaId = false;
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
         }
         // The manager's contact defaults come from the requester's fields, not the owner's. When
         // both answers are "S", the owner's email may reach the manager through the requester,
         // since the requester default is filled first.
         if ( ! ( (StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S")!=0) || ! (String.IsNullOrEmpty(StringUtil.RTrim( A722ControlTramiteORGestorEmail))) ) )
         {
            nIsDirty_186 = 1;
            A722ControlTramiteORGestorEmail = A542ControlTramiteORSolicitanteEmail;
            AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
         }
         if ( ! ( (StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S")!=0) || ! (String.IsNullOrEmpty(StringUtil.RTrim( A724ControlTramiteORGestorMovilPhone))) ) )
         {
            nIsDirty_186 = 1;
            A724ControlTramiteORGestorMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
            AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
         }
         if ( ! ( (StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S")!=0) || ! (String.IsNullOrEmpty(StringUtil.RTrim( A725ControlTramiteORGestorAddress))) ) )
         {
            nIsDirty_186 = 1;
            A725ControlTramiteORGestorAddress = A545ControlTramiteORSolicitanteAddress;
            AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
         }
         // Answer "S" hides the manager's email, office phone, mobile and address editors, and "N"
         // shows them. Any other value leaves their visibility as it was.
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
         {
            edtControlTramiteORGestorEmail_Visible = 0;
            AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
         {
            edtControlTramiteORGestorEmail_Visible = 1;
            AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Visible), 5, 0), true);
         }
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
         {
            edtControlTramiteORGestorOficinaPhone_Visible = 0;
            AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
         {
            edtControlTramiteORGestorOficinaPhone_Visible = 1;
            AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Visible), 5, 0), true);
         }
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
         {
            edtControlTramiteORGestorMovilPhone_Visible = 0;
            AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
         {
            edtControlTramiteORGestorMovilPhone_Visible = 1;
            AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Visible), 5, 0), true);
         }
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
         {
            edtControlTramiteORGestorAddress_Visible = 0;
            AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
         {
            edtControlTramiteORGestorAddress_Visible = 1;
            AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Visible), 5, 0), true);
         }
         /* Using cursor T003K16 */
         pr_default.execute(14, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         if ( (pr_default.getStatus(14) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A524ControlTramiteORGestorPersonaId)) ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A525ControlTramiteORGestorNombreCompleto = T003K16_A525ControlTramiteORGestorNombreCompleto[0];
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         A526ControlTramiteORGestorTipoPersona = T003K16_A526ControlTramiteORGestorTipoPersona[0];
         AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
         A527ControlTramiteORGestorRFC = T003K16_A527ControlTramiteORGestorRFC[0];
         AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
         pr_default.close(14);
         // Same email pattern as the requester's, applied to the manager's email after any default
         // was copied in.
         if ( GxRegex.IsMatch(A722ControlTramiteORGestorEmail,"^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$") )
         {
         }
         else
         {
            GX_msglist.addItem("El valor de Email no coincide con el patrón especificado", "OutOfRange", 1, "CONTROLTRAMITEORGESTOREMAIL");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORGestorEmail_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Observations become required under the same three conditions as the other requester
         // fields. A catalog default copied in above counts as filled.
         if ( (0==A1652ControlTramiteORSolicitudLandadorId) || ! (String.IsNullOrEmpty(StringUtil.RTrim( A537ControlTramiteORObservaciones))) || (StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P")!=0) )
         {
         }
         else
         {
            GX_msglist.addItem("El dato es requerido.", 1, "CONTROLTRAMITEOROBSERVACIONES");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORObservaciones_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The delegate or sub-delegate name is required under the same three conditions.
         if ( (0==A1652ControlTramiteORSolicitudLandadorId) || ! (String.IsNullOrEmpty(StringUtil.RTrim( A1709ControlTramiteORDelegadoSubdelegado))) || (StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P")!=0) )
         {
         }
         else
         {
            GX_msglist.addItem("El dato es requerido.", 1, "CONTROLTRAMITEORDELEGADOSUBDELEGADO");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORDelegadoSubdelegado_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Accepts "SI", "NO", "CN" or a blank value, and any other text is out of range. For
         // example "XX" fails, while "" passes through the IsNullOrEmpty branch.
         if ( ! ( ( StringUtil.StrCmp(A1293ControlTramiteORCompatibilidad, "SI") != 0 ) && ( StringUtil.StrCmp(A1293ControlTramiteORCompatibilidad, "NO") != 0 ) && ( StringUtil.StrCmp(A1293ControlTramiteORCompatibilidad, "CN") != 0 ) ) || String.IsNullOrEmpty(StringUtil.RTrim( A1293ControlTramiteORCompatibilidad)) )
         {
         }
         else
         {
            GX_msglist.addItem("Campo Compatibilidad fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORCOMPATIBILIDAD");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORCompatibilidad_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // When there is still no predio id, it is looked up from AV7CveFteMT and the cadastral
         // key kept in AV21PredioCveCatastral. If the id is still zero afterwards, its null flag
         // is set so it is stored as null.
         if ( 0 == A549ControlTramiteORPredioId )
         {
            new buscarpredioxprediocvecatastral(context ).execute(  AV7CveFteMT,  AV21PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
         }
         // The cancel button is shown only while the status is exactly "NU" and hidden for any
         // other status.
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") == 0 )
         {
            bttBtncancelarregistro_Visible = 1;
            AssignProp("", false, bttBtncancelarregistro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtncancelarregistro_Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") != 0 )
         {
            bttBtncancelarregistro_Visible = 0;
            AssignProp("", false, bttBtncancelarregistro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtncancelarregistro_Visible), 5, 0), true);
         }
         // The button that returns the request is shown for status "RE" or "CP", and only when the
         // A1652 id is nonzero.
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 || StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
         {
            bttBtnregresarsolicitud_Visible = 1;
            AssignProp("", false, bttBtnregresarsolicitud_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtnregresarsolicitud_Visible), 5, 0), true);
         }
         else if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 || StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) ) )
         {
            bttBtnregresarsolicitud_Visible = 0;
            AssignProp("", false, bttBtnregresarsolicitud_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtnregresarsolicitud_Visible), 5, 0), true);
         }
         // In status "RE" with a nonzero A1652 id, each panel cell below gets the "Invisible"
         // class. In every other case it gets back its normal layout class, so moving out of that
         // state makes the panels visible again.
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! ( 0 == A1652ControlTramiteORSolicitudLandadorId ) )
         {
            divDvpanel_tableleaflevel_nivel_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
         }
         else if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") != 0 || 0 == A1652ControlTramiteORSolicitudLandadorId )
         {
            divDvpanel_tableleaflevel_nivel_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
         }
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! ( 0 == A1652ControlTramiteORSolicitudLandadorId ) )
         {
            divDvpanel_derechos_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_derechos_cell_Internalname, "Class", divDvpanel_derechos_cell_Class, true);
         }
         else if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") != 0 || 0 == A1652ControlTramiteORSolicitudLandadorId )
         {
            divDvpanel_derechos_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_derechos_cell_Internalname, "Class", divDvpanel_derechos_cell_Class, true);
         }
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! ( 0 == A1652ControlTramiteORSolicitudLandadorId ) )
         {
            divDvpanel_planparcial_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_planparcial_cell_Internalname, "Class", divDvpanel_planparcial_cell_Class, true);
         }
         else if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") != 0 || 0 == A1652ControlTramiteORSolicitudLandadorId )
         {
            // The restore class for this panel differs from the others and carries its own set of
            // responsive classes.
            divDvpanel_planparcial_cell_Class = "hidden-xs hidden-sm hidden-md hidden-lg col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_planparcial_cell_Internalname, "Class", divDvpanel_planparcial_cell_Class, true);
         }
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! ( 0 == A1652ControlTramiteORSolicitudLandadorId ) )
         {
            divDvpanel_tableplanparcial_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_tableplanparcial_cell_Internalname, "Class", divDvpanel_tableplanparcial_cell_Class, true);
         }
         else if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") != 0 || 0 == A1652ControlTramiteORSolicitudLandadorId )
         {
            divDvpanel_tableplanparcial_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_tableplanparcial_cell_Internalname, "Class", divDvpanel_tableplanparcial_cell_Class, true);
         }
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! ( 0 == A1652ControlTramiteORSolicitudLandadorId ) )
         {
            divDvpanel_datosdelegado_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_datosdelegado_cell_Internalname, "Class", divDvpanel_datosdelegado_cell_Class, true);
         }
         else if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") != 0 || 0 == A1652ControlTramiteORSolicitudLandadorId )
         {
            divDvpanel_datosdelegado_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_datosdelegado_cell_Internalname, "Class", divDvpanel_datosdelegado_cell_Class, true);
         }
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! ( 0 == A1652ControlTramiteORSolicitudLandadorId ) )
         {
            divDvpanel_normatividad_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_normatividad_cell_Internalname, "Class", divDvpanel_normatividad_cell_Class, true);
         }
         else if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") != 0 || 0 == A1652ControlTramiteORSolicitudLandadorId )
         {
            divDvpanel_normatividad_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_normatividad_cell_Internalname, "Class", divDvpanel_normatividad_cell_Class, true);
         }
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && ! ( 0 == A1652ControlTramiteORSolicitudLandadorId ) )
         {
            divDvpanel_tableattributes_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_tableattributes_cell_Internalname, "Class", divDvpanel_tableattributes_cell_Class, true);
         }
         else if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") != 0 || 0 == A1652ControlTramiteORSolicitudLandadorId )
         {
            // The attribute table's restore class is just "col-xs-12", without the top-margin
            // class the other panels use.
            divDvpanel_tableattributes_cell_Class = "col-xs-12";
            AssignProp("", false, divDvpanel_tableattributes_cell_Internalname, "Class", divDvpanel_tableattributes_cell_Class, true);
         }
         // Loads the "ENTDEFAULT" preference under "COATL" for the current fiscal year into the
         // AV24–AV28 variables. AV24ValText is the value the default-entity check above reads.
         new locpreferencia(context ).execute(  A7CveFteMT,  AV23Ejercicio,  "COATL",  "ENTDEFAULT", out  AV24ValText, out  AV25ValTextL, out  AV26ValNum, out  AV27ValOpc, out  AV28pExiste) ;
         AssignAttri("", false, "AV24ValText", AV24ValText);
         AssignAttri("", false, "AV25ValTextL", AV25ValTextL);
         AssignAttri("", false, "AV26ValNum", StringUtil.LTrimStr( AV26ValNum, 14, 2));
         AssignAttri("", false, "AV27ValOpc", AV27ValOpc);
         // Publishes the existence flag the procedure returned, along with the preference values
         // above it.
         AssignAttri("", false, "AV28pExiste", AV28pExiste);
      }
   }
}
