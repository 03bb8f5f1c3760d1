/*
 * Gets one record of this page's transaction ready for deletion and blocks the delete when other
 * tables still point to it. standaloneModal runs first, and the rest works only while AnyError is
 * zero. The first block fills the record's calculated and lookup fields and sends each shown value
 * to the page with AssignAttri: a square-metre sum, counters, catalogue descriptions, amounts,
 * owner, applicant, gestor and property data. It also sets the visibility and CSS classes of
 * controls from the gestor flag and the payment status. The second block runs one existence query
 * per dependent table and adds a "CannotDeleteReferencedRecord" message for each table where a row
 * is found. The pr_default cursors, the A* attribute fields and the AnyError flag are shared state
 * in this partial class.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Data.ADO;
namespace GeneXus.Programs.calque {
   public partial class controltramiteoralineamiento : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs in two phases. Phase one loads the fields the delete page shows. Phase two checks
      /// referential integrity. Each phase is skipped once AnyError is nonzero, so an error from
      /// standaloneModal stops both.
      /// </summary>
      protected void OnDeleteControls1X186( )
      {
         // Must run before the AnyError test below, because its result decides whether any lookups
         // or reference checks run.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // Runs with the current A7CveFteMT before the cursors read the record, so the
            // entity-control part of the page matches the same key.
            GXACVEENTIDADCONTROL_html1X186( A7CveFteMT) ;
            /* Using cursor T001X44 */
            pr_default.execute(38, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Cursor 38 takes the three-part key (A7CveFteMT, A217CveEntidadControl,
            // A528ControlTramiteORId). A status other than 101 counts as a returned row, and in
            // that case its sum and null flag are copied. The else branch is the no-row case.
            if ( (pr_default.getStatus(38) != 101) )
            {
               // The n-prefixed companion holds the null indicator that the cursor returned for
               // the sum.
               A557ControlTramiteORSumaM2 = T001X44_A557ControlTramiteORSumaM2[0];
               n557ControlTramiteORSumaM2 = T001X44_n557ControlTramiteORSumaM2[0];
            }
            else
            {
               // With no row the sum becomes 0 and is marked not null. The sanctions calculation
               // further down then receives 0 and not an undefined value.
               A557ControlTramiteORSumaM2 = 0;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            // Each execute is paired with a close on the same cursor number before the next query,
            // so the cursor can be reused on a later call.
            pr_default.close(38);
            // GXt_int1 is a shared scratch holder for out parameters. It is seeded with the
            // current value, and the procedure overwrites it.
            GXt_int1 = A787ControlTramiteORContadorcolindancia;
            // The colindancia counter comes from a procedure keyed by the same three-part key, not
            // from a cursor in this method.
            new obtenernumerocolindancia(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
            A787ControlTramiteORContadorcolindancia = GXt_int1;
            AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
            // The same scratch variable is reused for the level counter, so each result must be
            // copied out before the next call overwrites it.
            GXt_int1 = A559ControlTramiteORContadorNivel;
            new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
            A559ControlTramiteORContadorNivel = GXt_int1;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
            /* Using cursor T001X45 */
            pr_default.execute(39, new Object[] {A7CveFteMT, A459CatTramitesDUId});
            // Cursor 39 has no status check, so element 0 of its result buffer is taken as the
            // trámite catalogue row for A459CatTramitesDUId.
            A461CatTramitesDUDescripcion = T001X45_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T001X45_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            // The legal basis text is loaded with its null indicator but not sent to the page
            // here.
            A466CatTramitesDUFundamentoJuridico = T001X45_A466CatTramitesDUFundamentoJuridico[0];
            n466CatTramitesDUFundamentoJuridico = T001X45_n466CatTramitesDUFundamentoJuridico[0];
            pr_default.close(39);
            /* Using cursor T001X46 */
            pr_default.execute(40, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
            // The variant description needs both the trámite id and the variant id, so it is read
            // after the catalogue row keys are in place.
            A470CatTramitesDUVarianteDescripcion = T001X46_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            pr_default.close(40);
            // The sanctions amount depends on the variant version and on
            // A557ControlTramiteORSumaM2, so it must come after cursor 38 has set or zeroed that
            // sum.
            GXt_decimal3 = A620ControlTramiteORSancionesImporte;
            new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal3;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            // The total below reads A613ControlTramiteORDerechosImporte, and this call sits right
            // before it with the same keys plus the variant version.
            GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
            // The total is the derechos amount plus the sanctions amount. For example, 1500.00 +
            // 250.50 gives 1750.50, which LTrimStr with length 16 and 2 decimals sends as
            // "1750.50".
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            /* Using cursor T001X47 */
            pr_default.execute(41, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
            // Owner data is looked up by A506ControlTramiteORPropietarioPersonaId. The person type
            // is kept in the attribute but, unlike the other owner fields, is not pushed to the
            // page.
            A507ControlTramiteORPropietarioNombreCompleto = T001X47_A507ControlTramiteORPropietarioNombreCompleto[0];
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A547ControlTramiteORPropietarioTipoPersona = T001X47_A547ControlTramiteORPropietarioTipoPersona[0];
            A546ControlTramiteORPropietarioRFC = T001X47_A546ControlTramiteORPropietarioRFC[0];
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A881ControlTramiteORPropietarioCorreoElectronico = T001X47_A881ControlTramiteORPropietarioCorreoElectronico[0];
            AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", A881ControlTramiteORPropietarioCorreoElectronico);
            A883ControlTramiteORPropietarioTelefono = T001X47_A883ControlTramiteORPropietarioTelefono[0];
            AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
            A813ControlTramiteORPropietarioDireccion = T001X47_A813ControlTramiteORPropietarioDireccion[0];
            AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
            pr_default.close(41);
            /* Using cursor T001X48 */
            pr_default.execute(42, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
            // The applicant is read from a separate cursor keyed by
            // A520ControlTramiteORSolicitantePersonaId. All three of its fields are sent to the
            // page.
            A521ControlTramiteORSolicitanteNombreCompleto = T001X48_A521ControlTramiteORSolicitanteNombreCompleto[0];
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A522ControlTramiteORSolicitanteTipoPersona = T001X48_A522ControlTramiteORSolicitanteTipoPersona[0];
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            A523ControlTramiteORSolicitanteRFC = T001X48_A523ControlTramiteORSolicitanteRFC[0];
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            pr_default.close(42);
            // The gestor flag decides visibility for four gestor contact fields. "S" hides a field
            // (0) and "N" shows it (1). Any other value, including blank, leaves the field's
            // visibility as it was.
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
            // Same "S"/"N" rule, applied to the office phone field.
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
            // Same rule for the mobile phone field.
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
            // Same rule for the address field. These four blocks are kept separate, one per
            // control, each sending its own AssignProp.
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
            /* Using cursor T001X49 */
            pr_default.execute(43, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
            // Cursor 43 is given the null indicator n524ControlTramiteORGestorPersonaId along with
            // the gestor id. Its name, person type and RFC are then read from element 0 without a
            // status check.
            A525ControlTramiteORGestorNombreCompleto = T001X49_A525ControlTramiteORGestorNombreCompleto[0];
            AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
            A526ControlTramiteORGestorTipoPersona = T001X49_A526ControlTramiteORGestorTipoPersona[0];
            AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
            A527ControlTramiteORGestorRFC = T001X49_A527ControlTramiteORGestorRFC[0];
            AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
            pr_default.close(43);
            // Only payment status "PP" makes the cancel-registration button visible. The two
            // branches between them cover every other value, which hides it.
            if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
            {
               bttBtncancelarregistro_Visible = 1;
               AssignProp("", false, bttBtncancelarregistro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtncancelarregistro_Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") != 0 )
            {
               bttBtncancelarregistro_Visible = 0;
               AssignProp("", false, bttBtncancelarregistro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtncancelarregistro_Visible), 5, 0), true);
            }
            // The main content container follows the same rule in one expression: 1 when the
            // status equals "PP", 0 otherwise.
            divTablecontent_Visible = (StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP")!=0) ? 0 : 1;
            AssignProp("", false, divTablecontent_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTablecontent_Visible), 5, 0), true);
            // Panel cells are hidden through the CSS class "Invisible" rather than the Visible
            // property. Under "PP" they get the layout class "col-xs-12 CellMarginTop".
            if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") != 0 )
            {
               divDvpanel_tableleaflevel_nivel_cell_Class = "Invisible";
               AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
            }
            else if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
            {
               divDvpanel_tableleaflevel_nivel_cell_Class = "col-xs-12 CellMarginTop";
               AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
            }
            // Same class switch for the colindancia panel cell.
            if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") != 0 )
            {
               divDvpanel_tableleaflevel_colindancia_cell_Class = "Invisible";
               AssignProp("", false, divDvpanel_tableleaflevel_colindancia_cell_Internalname, "Class", divDvpanel_tableleaflevel_colindancia_cell_Class, true);
            }
            else if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
            {
               divDvpanel_tableleaflevel_colindancia_cell_Class = "col-xs-12 CellMarginTop";
               AssignProp("", false, divDvpanel_tableleaflevel_colindancia_cell_Internalname, "Class", divDvpanel_tableleaflevel_colindancia_cell_Class, true);
            }
            // Same class switch for the calculation panel cell.
            if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") != 0 )
            {
               divDvpanel_calculo_cell_Class = "Invisible";
               AssignProp("", false, divDvpanel_calculo_cell_Internalname, "Class", divDvpanel_calculo_cell_Class, true);
            }
            else if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
            {
               divDvpanel_calculo_cell_Class = "col-xs-12 CellMarginTop";
               AssignProp("", false, divDvpanel_calculo_cell_Internalname, "Class", divDvpanel_calculo_cell_Class, true);
            }
            // Same class switch for the requirements panel cell.
            if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") != 0 )
            {
               divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class = "Invisible";
               AssignProp("", false, divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Internalname, "Class", divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class, true);
            }
            else if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
            {
               divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class = "col-xs-12 CellMarginTop";
               AssignProp("", false, divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Internalname, "Class", divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class, true);
            }
            // Same class switch for the regulations panel cell, the last of the five that depend
            // on payment status.
            if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") != 0 )
            {
               divDvpanel_normatividad_cell_Class = "Invisible";
               AssignProp("", false, divDvpanel_normatividad_cell_Internalname, "Class", divDvpanel_normatividad_cell_Class, true);
            }
            else if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
            {
               divDvpanel_normatividad_cell_Class = "col-xs-12 CellMarginTop";
               AssignProp("", false, divDvpanel_normatividad_cell_Internalname, "Class", divDvpanel_normatividad_cell_Class, true);
            }
            /* Using cursor T001X50 */
            pr_default.execute(44, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
            // The property row comes from cursor 44, which receives the nullable property id with
            // its null indicator. Its fields are copied from element 0 without a status check.
            A550ControlTramiteORPredioCveCatastral = T001X50_A550ControlTramiteORPredioCveCatastral[0];
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A551ControlTramiteORPredioStatus = T001X50_A551ControlTramiteORPredioStatus[0];
            A562ControlTramiteORPredioCalle = T001X50_A562ControlTramiteORPredioCalle[0];
            AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
            A563ControlTramiteORPredioNumExt = T001X50_A563ControlTramiteORPredioNumExt[0];
            AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
            A564ControlTramiteORPredioNumInt = T001X50_A564ControlTramiteORPredioNumInt[0];
            AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
            A565ControlTramiteORPredioCodigoPostal = T001X50_A565ControlTramiteORPredioCodigoPostal[0];
            // The postal code is sent as an integer string of up to 5 digits with no decimals.
            AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
            A779ControlTramiteORManzanaId = T001X50_A779ControlTramiteORManzanaId[0];
            A780ControlTramiteORPredioLote = T001X50_A780ControlTramiteORPredioLote[0];
            A1493ControlTramiteORPredioManzanaCUP = T001X50_A1493ControlTramiteORPredioManzanaCUP[0];
            n1493ControlTramiteORPredioManzanaCUP = T001X50_n1493ControlTramiteORPredioManzanaCUP[0];
            // The CUP block and lot values keep their null indicators, and both are later put into
            // the location text.
            AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
            A1494ControlTramiteORPredioLoteCUP = T001X50_A1494ControlTramiteORPredioLoteCUP[0];
            n1494ControlTramiteORPredioLoteCUP = T001X50_n1494ControlTramiteORPredioLoteCUP[0];
            AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
            A785ControlTramiteORPredioZonaId = T001X50_A785ControlTramiteORPredioZonaId[0];
            A817ControltramiteORPredioSector = T001X50_A817ControltramiteORPredioSector[0];
            n817ControltramiteORPredioSector = T001X50_n817ControltramiteORPredioSector[0];
            A781ControlTramiteORPredioTotalTerreno = T001X50_A781ControlTramiteORPredioTotalTerreno[0];
            // Total land area is sent with 4 decimal places, unlike the money amounts, which use
            // 2.
            AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
            A553ControlTramiteORPredioContribuyenteNombre = T001X50_A553ControlTramiteORPredioContribuyenteNombre[0];
            AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
            A775ControlTramiteORPredioRegionId = T001X50_A775ControlTramiteORPredioRegionId[0];
            A560ControlTramiteORPredioColoniaId = T001X50_A560ControlTramiteORPredioColoniaId[0];
            pr_default.close(44);
            // The location text is built from street, exterior number, optional interior number,
            // block and lot. For example, street "Hidalgo", number "12", interior "B", block "3"
            // and lot "7" give "Hidalgo # 12 - B M: 3 L: 7". The interior number is the only part
            // added untrimmed.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle)+" # "+StringUtil.Trim( A563ControlTramiteORPredioNumExt)+" - "+A564ControlTramiteORPredioNumInt+" M: "+StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP)+" L: "+StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               // With a blank interior number the " - " part is left out, so the same data without
               // "B" gives "Hidalgo # 12 M: 3 L: 7".
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
               {
                  A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle)+" # "+StringUtil.Trim( A563ControlTramiteORPredioNumExt)+" M: "+StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP)+" L: "+StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
                  AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
               }
               else
               {
                  A552ControlTramiteORPredioUbicacion = "";
                  AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
               }
            }
            // The neighbourhood name is not read from the property cursor. It comes from a
            // procedure keyed by A7CveFteMT and the property id, using the string scratch variable
            // GXt_char2.
            GXt_char2 = A786ControlTramiteORPredioColoniaNombreFormula;
            new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
            A786ControlTramiteORPredioColoniaNombreFormula = GXt_char2;
            AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
            // GXt_int1 is reused once more, here for the person key derived from the property, so
            // the value is copied out straight after the call.
            GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
            new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
            A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
            AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
            // The cadastral key is copied into AV21PredioCveCatastral only for a nonzero property
            // id. With id 0 the variable keeps whatever it held before.
            if ( 0L != A549ControlTramiteORPredioId )
            {
               AV21PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
               AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
            }
         }
         // Reference checks run only if no error has been raised so far. Each check that finds a
         // row sets AnyError to 1, but the checks after it still run.
         if ( AnyError == 0 )
         {
            /* Using cursor T001X51 */
            pr_default.execute(45, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // This pattern repeats for each dependent table. A returned row (status not 101) adds
            // a "GXM_del" message naming that table and marks the delete as failed. If condominium
            // and payment rows both exist, two messages are listed and AnyError stays 1.
            if ( (pr_default.getStatus(45) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORCondominio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // The cursor is closed whether or not a referencing row was found, before the next
            // dependent table is queried.
            pr_default.close(45);
            /* Using cursor T001X52 */
            pr_default.execute(46, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Cancellation records linked to the same three-part key block the delete.
            if ( (pr_default.getStatus(46) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORCancelacion"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(46);
            /* Using cursor T001X53 */
            pr_default.execute(47, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // A linked visit log entry blocks the delete, with its own message label.
            if ( (pr_default.getStatus(47) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Bitácora de Visitas"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(47);
            /* Using cursor T001X54 */
            pr_default.execute(48, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Partial-plan records are checked with the same key and the same message code.
            if ( (pr_default.getStatus(48) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite Plan Parcial"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(48);
            /* Using cursor T001X55 */
            pr_default.execute(49, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Specification rows for this record block the delete.
            if ( (pr_default.getStatus(49) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite OREspecificaciones"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(49);
            /* Using cursor T001X56 */
            pr_default.execute(50, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Sketch-annex rows are checked next.
            if ( (pr_default.getStatus(50) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORAnexos Croquis"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(50);
            /* Using cursor T001X57 */
            pr_default.execute(51, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Copied level rows are checked with the same key.
            if ( (pr_default.getStatus(51) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Nivel Copia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(51);
            /* Using cursor T001X58 */
            pr_default.execute(52, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Nested child records of this same transaction also block the delete, so children
            // must be removed first.
            if ( (pr_default.getStatus(52) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite OR Anidado (Hijos)"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(52);
            /* Using cursor T001X59 */
            pr_default.execute(53, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Signer rows are checked next.
            if ( (pr_default.getStatus(53) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORFirmante"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(53);
            /* Using cursor T001X60 */
            pr_default.execute(54, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Extension rows are checked next.
            if ( (pr_default.getStatus(54) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"SProrroga DU"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(54);
            /* Using cursor T001X61 */
            pr_default.execute(55, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // General annex rows are checked next.
            if ( (pr_default.getStatus(55) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Anexos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(55);
            /* Using cursor T001X62 */
            pr_default.execute(56, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Event history rows also block the delete, so a record with any history entry cannot
            // be removed here.
            if ( (pr_default.getStatus(56) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORHist Evento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(56);
            /* Using cursor T001X63 */
            pr_default.execute(57, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // File rows are checked next.
            if ( (pr_default.getStatus(57) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORExpediente"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(57);
            /* Using cursor T001X64 */
            pr_default.execute(58, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Linked payment rows block the delete.
            if ( (pr_default.getStatus(58) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Pagos DU"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(58);
            /* Using cursor T001X65 */
            pr_default.execute(59, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Participation rows are the last check. After it AnyError is 1 if any of the fifteen
            // dependent-table queries found a row, and unchanged otherwise.
            if ( (pr_default.getStatus(59) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORParticipacion"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(59);
         }
      }

   }

}
