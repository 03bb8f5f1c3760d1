/*
 * Deletion step of a web transaction form for a construction-licence procedure record, keyed by
 * A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId. It first refreshes the record's
 * calculated and looked-up values (area sums, amounts, owner/applicant/agent data, property
 * address, catalogue descriptions) and the visibility and CSS class of the related screen
 * controls, publishing each through AssignAttri or AssignProp. It then blocks the delete if any
 * dependent table still holds rows for the key. Both phases share the AnyError flag and the
 * pr_default cursor set, and each cursor is closed before the next one opens.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Rest;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstrucciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs while a delete is being confirmed. Phase one reloads display state so the screen
      /// shows the record being removed. Phase two runs fifteen existence checks, cursors 55 to 69,
      /// against child tables. The method does not delete anything itself; it only leaves AnyError
      /// at 0 or sets it to 1 with a message per blocking table, so the caller must test AnyError
      /// before removing the row.
      /// </summary>
      protected void OnDeleteControls29186( )
      {
         // Mode-independent setup runs first, because it can raise AnyError and so suppress every
         // lookup and reference check below.
         standaloneModal( ) ;
         // Everything in this block is display refresh; none of it changes AnyError, so the second
         // AnyError test below sees the same value as this one.
         if ( AnyError == 0 )
         {
            // Called with the source key before any cursor runs, so whatever it prepares for the
            // screen is based only on A7CveFteMT.
            GXACATTRAMITESDUID_html29186( A7CveFteMT) ;
            /* Using cursor T002960 */
            pr_default.execute(45, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Cursor 45 aggregates a square-metre total for this record's key; a status of 101 is
            // handled as "no row", which falls to the zero branch.
            if ( (pr_default.getStatus(45) != 101) )
            {
               // The value and its n-prefixed companion flag are copied together from the first
               // buffer row so they stay consistent.
               A557ControlTramiteORSumaM2 = T002960_A557ControlTramiteORSumaM2[0];
               n557ControlTramiteORSumaM2 = T002960_n557ControlTramiteORSumaM2[0];
            }
            else
            {
               // With no row the sum becomes 0 and the companion flag false; for example a record
               // with no qualifying rows shows "0.00" (LTrimStr with length 16, 2 decimals).
               A557ControlTramiteORSumaM2 = 0;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            // Each cursor is closed right after its first row is read, releasing it before the
            // next execute on pr_default.
            pr_default.close(45);
            /* Using cursor T002962 */
            pr_default.execute(46, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Same found/not-found pattern as cursor 45, here for the manual rights amount that
            // later feeds A920ControlTramiteORManualTotalImporte.
            if ( (pr_default.getStatus(46) != 101) )
            {
               A919ControlTramiteORManualDerechosImporte = T002962_A919ControlTramiteORManualDerechosImporte[0];
               n919ControlTramiteORManualDerechosImporte = T002962_n919ControlTramiteORManualDerechosImporte[0];
               AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            }
            else
            {
               // A zero here means the manual total below reduces to the sanction amount alone.
               A919ControlTramiteORManualDerechosImporte = 0;
               n919ControlTramiteORManualDerechosImporte = false;
               AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            }
            pr_default.close(46);
            // The working variable is seeded with the current value, and the out argument then
            // replaces it with the procedure's result.
            GXt_char1 = A880ControlTramiteORFolioExpediente;
            // The two key parts are passed by ref, so the procedure may rewrite them; that is why
            // both are re-published to the client right after the call.
            new obtenerfolioexpediente(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A880ControlTramiteORFolioExpediente = GXt_char1;
            AssignAttri("", false, "A880ControlTramiteORFolioExpediente", A880ControlTramiteORFolioExpediente);
            // Four calls to the same procedure differ only in the two-letter type code; each fills
            // one of the four constructed-area fields, reusing GXt_decimal2 as the out buffer.
            GXt_decimal2 = A738ControlTramiteORSupConstruidaEComunM2;
            new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CC", out  GXt_decimal2) ;
            A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal2;
            AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
            GXt_decimal2 = A737ControlTramiteORSupConstruidaEPrivativaM2;
            new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CP", out  GXt_decimal2) ;
            A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal2;
            AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
            GXt_decimal2 = A736ControlTramiteORSupConstruidaComunM2;
            new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HC", out  GXt_decimal2) ;
            A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal2;
            AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
            GXt_decimal2 = A735ControlTramiteORSupConstruidaPrivativaM2;
            new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HP", out  GXt_decimal2) ;
            A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal2;
            AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
            // Counters come from helper procedures rather than cursors; GXt_int3 is reused for
            // both and overwritten by each call's out value.
            GXt_int3 = A567ControlTramiteORContadorParticipacion;
            new obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int3) ;
            A567ControlTramiteORContadorParticipacion = GXt_int3;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
            GXt_int3 = A559ControlTramiteORContadorNivel;
            new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int3) ;
            A559ControlTramiteORContadorNivel = GXt_int3;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            // A845 is a boolean; the other-catastral-key editor is visible (1) only when the
            // property has no catastral key, and hidden (0) otherwise.
            edtControlTramiteORPredioOtroCveCatastral_Visible = (A845ControlTramiteORPredioSinCveCatastral ? 1 : 0);
            AssignProp("", false, edtControlTramiteORPredioOtroCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioOtroCveCatastral_Visible), 5, 0), true);
            // The cell's CSS class mirrors the editor's visibility: "Invisible" when a key exists,
            // a grid-column class when it does not.
            if ( ! A845ControlTramiteORPredioSinCveCatastral )
            {
               divControltramiteorprediootrocvecatastral_cell_Class = "Invisible";
               AssignProp("", false, divControltramiteorprediootrocvecatastral_cell_Internalname, "Class", divControltramiteorprediootrocvecatastral_cell_Class, true);
            }
            else
            {
               if ( A845ControlTramiteORPredioSinCveCatastral )
               {
                  divControltramiteorprediootrocvecatastral_cell_Class = "col-xs-12 col-sm-4 DataContentCell";
                  AssignProp("", false, divControltramiteorprediootrocvecatastral_cell_Internalname, "Class", divControltramiteorprediootrocvecatastral_cell_Class, true);
               }
            }
            // The no-key section and the catastral-key section are toggled in opposite directions,
            // so exactly one of them is shown.
            divSinclave_Visible = (A845ControlTramiteORPredioSinCveCatastral ? 1 : 0);
            AssignProp("", false, divSinclave_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divSinclave_Visible), 5, 0), true);
            if ( A845ControlTramiteORPredioSinCveCatastral )
            {
               divClavepredial_Visible = 0;
               AssignProp("", false, divClavepredial_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divClavepredial_Visible), 5, 0), true);
            }
            else
            {
               if ( ! A845ControlTramiteORPredioSinCveCatastral )
               {
                  divClavepredial_Visible = 1;
                  AssignProp("", false, divClavepredial_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divClavepredial_Visible), 5, 0), true);
               }
            }
            // The catastral key is copied into AV18 only when a property is linked (non-zero id)
            // and AV18 is still blank, so a value already typed is kept. A550 is used as held on
            // entry, since cursor 50 reloads it further down.
            if ( ! (0==A549ControlTramiteORPredioId) && String.IsNullOrEmpty(StringUtil.RTrim( AV18PredioCveCatastral)) )
            {
               AV18PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
               AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
            }
            else
            {
               // When the property has no catastral key, the variable is cleared instead; the
               // value is published to the client twice in a row.
               if ( A845ControlTramiteORPredioSinCveCatastral )
               {
                  AV18PredioCveCatastral = "";
                  AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
                  AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
               }
            }
            /* Using cursor T002963 */
            pr_default.execute(47, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
            // Cursor 47 looks up the owner by person id; the first buffer row is read without a
            // status check. Only name, person type and RFC are sent to the client, while e-mail,
            // phone and address are loaded into attributes only.
            A507ControlTramiteORPropietarioNombreCompleto = T002963_A507ControlTramiteORPropietarioNombreCompleto[0];
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A547ControlTramiteORPropietarioTipoPersona = T002963_A547ControlTramiteORPropietarioTipoPersona[0];
            AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
            A546ControlTramiteORPropietarioRFC = T002963_A546ControlTramiteORPropietarioRFC[0];
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A881ControlTramiteORPropietarioCorreoElectronico = T002963_A881ControlTramiteORPropietarioCorreoElectronico[0];
            A883ControlTramiteORPropietarioTelefono = T002963_A883ControlTramiteORPropietarioTelefono[0];
            A813ControlTramiteORPropietarioDireccion = T002963_A813ControlTramiteORPropietarioDireccion[0];
            pr_default.close(47);
            /* Using cursor T002964 */
            pr_default.execute(48, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
            // Same lookup shape as the owner, keyed by the applicant's person id from cursor 48.
            A521ControlTramiteORSolicitanteNombreCompleto = T002964_A521ControlTramiteORSolicitanteNombreCompleto[0];
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A522ControlTramiteORSolicitanteTipoPersona = T002964_A522ControlTramiteORSolicitanteTipoPersona[0];
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            A523ControlTramiteORSolicitanteRFC = T002964_A523ControlTramiteORSolicitanteRFC[0];
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            A850ControlTramiteORSolicitanteCorreoElectronico = T002964_A850ControlTramiteORSolicitanteCorreoElectronico[0];
            A851ControlTramiteORSolicitanteTelefono = T002964_A851ControlTramiteORSolicitanteTelefono[0];
            A852ControlTramiteORSolicitanteDireccion = T002964_A852ControlTramiteORSolicitanteDireccion[0];
            pr_default.close(48);
            // A764 is a yes/no flag: "S" hides the agent's e-mail, "N" shows it, and any other
            // value leaves the current visibility unchanged. The three blocks that follow apply
            // the same rule to the office phone, mobile phone and address.
            if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
            {
               edtControlTramiteORGestorEmail_Visible = 0;
               AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Visible), 5, 0), true);
            }
            else
            {
               if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
               {
                  edtControlTramiteORGestorEmail_Visible = 1;
                  AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Visible), 5, 0), true);
               }
            }
            if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
            {
               edtControlTramiteORGestorOficinaPhone_Visible = 0;
               AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Visible), 5, 0), true);
            }
            else
            {
               if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
               {
                  edtControlTramiteORGestorOficinaPhone_Visible = 1;
                  AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Visible), 5, 0), true);
               }
            }
            if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
            {
               edtControlTramiteORGestorMovilPhone_Visible = 0;
               AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Visible), 5, 0), true);
            }
            else
            {
               if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
               {
                  edtControlTramiteORGestorMovilPhone_Visible = 1;
                  AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Visible), 5, 0), true);
               }
            }
            if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
            {
               edtControlTramiteORGestorAddress_Visible = 0;
               AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Visible), 5, 0), true);
            }
            else
            {
               if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
               {
                  edtControlTramiteORGestorAddress_Visible = 1;
                  AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Visible), 5, 0), true);
               }
            }
            /* Using cursor T002965 */
            pr_default.execute(49, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
            // Cursor 49 fetches the agent; its id is passed with its n-prefixed flag, so the
            // lookup also receives the id's null indicator.
            A525ControlTramiteORGestorNombreCompleto = T002965_A525ControlTramiteORGestorNombreCompleto[0];
            AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
            A526ControlTramiteORGestorTipoPersona = T002965_A526ControlTramiteORGestorTipoPersona[0];
            AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
            A527ControlTramiteORGestorRFC = T002965_A527ControlTramiteORGestorRFC[0];
            AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
            A853ControlTramiteORGestorCorreoElectronico = T002965_A853ControlTramiteORGestorCorreoElectronico[0];
            A854ControlTramiteORGestorTelefono = T002965_A854ControlTramiteORGestorTelefono[0];
            A856ControlTramiteORGestorDireccion = T002965_A856ControlTramiteORGestorDireccion[0];
            pr_default.close(49);
            // Manual total is manual rights plus sanction amount, e.g. 1500.00 + 250.50 = 1750.50;
            // it is recomputed here, after cursor 46 has refreshed A919.
            A920ControlTramiteORManualTotalImporte = (decimal)(A919ControlTramiteORManualDerechosImporte+A1095ControlTramiteORSancionImporte);
            AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
            // The level panel cell is hidden unless the status is "LB", "RE" or "CP"; the else
            // branch re-tests the complementary condition before applying the visible class.
            if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") != 0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") != 0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") != 0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") != 0 ) )
            {
               divDvpanel_tableleaflevel_nivel_cell_Class = "Invisible";
               AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
            }
            else
            {
               if ( ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") == 0 ) ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 ) )
               {
                  divDvpanel_tableleaflevel_nivel_cell_Class = "col-xs-12 CellMarginTop";
                  AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
               }
            }
            // The unnamed group is shown only for status "AU", using the "Group" class; any other
            // status gets "Invisible".
            if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") != 0 )
            {
               grpUnnamedgroup1_Class = "Invisible";
               AssignProp("", false, grpUnnamedgroup1_Internalname, "Class", grpUnnamedgroup1_Class, true);
            }
            else
            {
               if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 )
               {
                  grpUnnamedgroup1_Class = "Group";
                  AssignProp("", false, grpUnnamedgroup1_Internalname, "Class", grpUnnamedgroup1_Class, true);
               }
            }
            // Payment status drives three controls together: the content table, the participation
            // panel and the requirements panel are shown only when it equals "PP".
            divTablecontent_Visible = ((StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP")!=0) ? 0 : 1);
            AssignProp("", false, divTablecontent_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTablecontent_Visible), 5, 0), true);
            if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") != 0 )
            {
               divDvpanel_tableleaflevel_controltramiteorparticipacion_cell_Class = "Invisible";
               AssignProp("", false, divDvpanel_tableleaflevel_controltramiteorparticipacion_cell_Internalname, "Class", divDvpanel_tableleaflevel_controltramiteorparticipacion_cell_Class, true);
            }
            else
            {
               if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
               {
                  divDvpanel_tableleaflevel_controltramiteorparticipacion_cell_Class = "col-xs-12 CellMarginTop";
                  AssignProp("", false, divDvpanel_tableleaflevel_controltramiteorparticipacion_cell_Internalname, "Class", divDvpanel_tableleaflevel_controltramiteorparticipacion_cell_Class, true);
               }
            }
            if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") != 0 )
            {
               divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class = "Invisible";
               AssignProp("", false, divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Internalname, "Class", divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class, true);
            }
            else
            {
               if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
               {
                  divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class = "col-xs-12 CellMarginTop";
                  AssignProp("", false, divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Internalname, "Class", divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class, true);
               }
            }
            // The locality list is rebuilt for the edited municipality before the locality and
            // municipality names are fetched, so the names below use the same municipality value.
            GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html29186( A897ControlTramiteORPredioEditaMunicipio) ;
            // Locality name needs both municipality and locality ids, while the municipality name
            // below needs only the municipality id.
            GXt_char1 = A1508ControlTramiteORObtieneLocalidadNombre;
            new obtienenombrelocalidadtul(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char1) ;
            A1508ControlTramiteORObtieneLocalidadNombre = GXt_char1;
            AssignAttri("", false, "A1508ControlTramiteORObtieneLocalidadNombre", A1508ControlTramiteORObtieneLocalidadNombre);
            GXt_char1 = A1507ControlTramiteORObtieneMunicipioNombre;
            new obtienenombremunicipiotul(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char1) ;
            A1507ControlTramiteORObtieneMunicipioNombre = GXt_char1;
            AssignAttri("", false, "A1507ControlTramiteORObtieneMunicipioNombre", A1507ControlTramiteORObtieneMunicipioNombre);
            /* Using cursor T002966 */
            pr_default.execute(50, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
            // Cursor 50 reloads the linked property's catalogue data by property id (with its null
            // flag); some fields, such as status, contributor name and colony id, are stored
            // without being sent to the client.
            A550ControlTramiteORPredioCveCatastral = T002966_A550ControlTramiteORPredioCveCatastral[0];
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A551ControlTramiteORPredioStatus = T002966_A551ControlTramiteORPredioStatus[0];
            A562ControlTramiteORPredioCalle = T002966_A562ControlTramiteORPredioCalle[0];
            AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
            A563ControlTramiteORPredioNumExt = T002966_A563ControlTramiteORPredioNumExt[0];
            AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
            A564ControlTramiteORPredioNumInt = T002966_A564ControlTramiteORPredioNumInt[0];
            AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
            A565ControlTramiteORPredioCodigoPostal = T002966_A565ControlTramiteORPredioCodigoPostal[0];
            AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
            A889ControlTramiteORPredioEntreCalle = T002966_A889ControlTramiteORPredioEntreCalle[0];
            AssignAttri("", false, "A889ControlTramiteORPredioEntreCalle", A889ControlTramiteORPredioEntreCalle);
            A890ControlTramiteORPredioYCalle = T002966_A890ControlTramiteORPredioYCalle[0];
            AssignAttri("", false, "A890ControlTramiteORPredioYCalle", A890ControlTramiteORPredioYCalle);
            A553ControlTramiteORPredioContribuyenteNombre = T002966_A553ControlTramiteORPredioContribuyenteNombre[0];
            A779ControlTramiteORManzanaId = T002966_A779ControlTramiteORManzanaId[0];
            AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
            // Block and lot values keep their n-prefixed null flags alongside them, as copied from
            // the buffer.
            A1493ControlTramiteORPredioManzanaCUP = T002966_A1493ControlTramiteORPredioManzanaCUP[0];
            n1493ControlTramiteORPredioManzanaCUP = T002966_n1493ControlTramiteORPredioManzanaCUP[0];
            A1494ControlTramiteORPredioLoteCUP = T002966_A1494ControlTramiteORPredioLoteCUP[0];
            n1494ControlTramiteORPredioLoteCUP = T002966_n1494ControlTramiteORPredioLoteCUP[0];
            // Land area is formatted with 4 decimals rather than the 2 used for the amounts.
            A781ControlTramiteORPredioTotalTerreno = T002966_A781ControlTramiteORPredioTotalTerreno[0];
            AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
            A884ControlTramiteORPredioPoblacion = T002966_A884ControlTramiteORPredioPoblacion[0];
            AssignAttri("", false, "A884ControlTramiteORPredioPoblacion", StringUtil.LTrimStr( (decimal)(A884ControlTramiteORPredioPoblacion), 6, 0));
            A775ControlTramiteORPredioRegionId = T002966_A775ControlTramiteORPredioRegionId[0];
            AssignAttri("", false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
            A777ControlTramiteORPredioMunicipioId = T002966_A777ControlTramiteORPredioMunicipioId[0];
            AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
            A778ControlTramiteORPredioLocalidadId = T002966_A778ControlTramiteORPredioLocalidadId[0];
            AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
            A560ControlTramiteORPredioColoniaId = T002966_A560ControlTramiteORPredioColoniaId[0];
            pr_default.close(50);
            // The colony name is fetched by property id into AV43; the same procedure is called
            // again below for A786 with identical inputs.
            GXt_char1 = AV43ControlTramiteORPredioEditaColonia;
            new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
            AV43ControlTramiteORPredioEditaColonia = GXt_char1;
            AssignAttri("", false, "AV43ControlTramiteORPredioEditaColonia", AV43ControlTramiteORPredioEditaColonia);
            // The address line is built from street and exterior number, adding the interior
            // number only when it is non-blank after right-trim. For example street "Hidalgo",
            // number "12", interior "B" gives "Hidalgo # 12 - B", and with a blank interior it
            // gives "Hidalgo # 12". The interior number itself is not trimmed.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
               {
                  A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt);
                  AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
               }
            }
            GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
            new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
            A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
            AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
            // Person key derived from the property id via a helper procedure, published with 8
            // digits.
            GXt_int3 = A558ControlTramiteORPredioCvePersonaFromula;
            new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int3) ;
            A558ControlTramiteORPredioCvePersonaFromula = GXt_int3;
            AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
            /* Using cursor T002967 */
            pr_default.execute(51, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
            // Cursor 51 reads the procedure-type catalogue description and legal basis, each with
            // its own null flag, keyed by A459 and its null flag.
            A461CatTramitesDUDescripcion = T002967_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T002967_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A466CatTramitesDUFundamentoJuridico = T002967_A466CatTramitesDUFundamentoJuridico[0];
            n466CatTramitesDUFundamentoJuridico = T002967_n466CatTramitesDUFundamentoJuridico[0];
            AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
            pr_default.close(51);
            // Prompt link is empty in display mode ("DSP"), so no picker opens. Otherwise it is a
            // JavaScript call that opens the variant prompt page, passing the source key control
            // as input, the type id as a literal (single quotes escaped, then value-encoded), and
            // the variant id and description controls as in/out.
            imgprompt_7_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"calque.cattramitesduvarianteprompt.aspx"+"',["+"{Ctrl:gx.dom.el('"+"CVEFTEMT"+"'), id:'"+"CVEFTEMT"+"'"+",IOType:'in'}"+",'"+GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")), "'", "\\'"))+"'"+",{Ctrl:gx.dom.el('"+"CATTRAMITESDUVARIANTEID"+"'), id:'"+"CATTRAMITESDUVARIANTEID"+"'"+",IOType:'inout'}"+",{Ctrl:gx.dom.el('"+"CATTRAMITESDUVARIANTEDESCRIPCION"+"'), id:'"+"CATTRAMITESDUVARIANTEDESCRIPCION"+"'"+",IOType:'inout'}"+"],"+"null"+",'', false,"+"false"+");");
            /* Using cursor T002968 */
            pr_default.execute(52, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
            // Cursor 52 narrows the catalogue by type and variant to fetch the variant
            // description.
            A470CatTramitesDUVarianteDescripcion = T002968_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            pr_default.close(52);
            /* Using cursor T002972 */
            pr_default.execute(53, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
            // Cursor 53 sums land square metres for this record filtered by type, variant and
            // version; a status of 101 resets the sum to 0 with its flag false, as for cursor 45.
            if ( (pr_default.getStatus(53) != 101) )
            {
               A900ControlTramiteORSumaM2Terreno = T002972_A900ControlTramiteORSumaM2Terreno[0];
               n900ControlTramiteORSumaM2Terreno = T002972_n900ControlTramiteORSumaM2Terreno[0];
            }
            else
            {
               A900ControlTramiteORSumaM2Terreno = 0;
               n900ControlTramiteORSumaM2Terreno = false;
               AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
            }
            pr_default.close(53);
            /* Using cursor T002973 */
            pr_default.execute(54, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
            // Validity start and end dates of the catalogue version are loaded but not published
            // to the client here.
            A473CatTramitesDUVarVersionVigIniFecha = T002973_A473CatTramitesDUVarVersionVigIniFecha[0];
            A474CatTramitesDUVarVersionVigFinFecha = T002973_A474CatTramitesDUVarVersionVigFinFecha[0];
            pr_default.close(54);
            // Sanctions are computed from the catalogue version and A557, the square-metre sum
            // refreshed by cursor 45, so that sum must be loaded before this call.
            GXt_decimal2 = A620ControlTramiteORSancionesImporte;
            new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal2) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal2;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            // A613 is read right after this call; the sanctions amount computed just above is then
            // added to it.
            GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
            // Total is rights plus sanctions, e.g. 3200.00 + 480.00 = 3680.00, formatted with 2
            // decimals.
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            // The coefficients panel is shown only when the variant differs from AV44CVEVARZONU
            // and the status is "LB", "RE" or "CP"; a match on the variant alone is enough to hide
            // it.
            if ( ( AV44CVEVARZONU == A460CatTramitesDUVarianteID ) || ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") != 0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") != 0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") != 0 ) ) )
            {
               divDvpanel_coeficientes_cell_Class = "Invisible";
               AssignProp("", false, divDvpanel_coeficientes_cell_Internalname, "Class", divDvpanel_coeficientes_cell_Class, true);
            }
            else
            {
               if ( ( AV44CVEVARZONU != A460CatTramitesDUVarianteID ) && ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") == 0 ) ) )
               {
                  divDvpanel_coeficientes_cell_Class = "col-xs-12 CellMarginTop";
                  AssignProp("", false, divDvpanel_coeficientes_cell_Internalname, "Class", divDvpanel_coeficientes_cell_Class, true);
               }
            }
            // When the variant equals AV44CVEVARZONU, the activity field, the building-level combo
            // and the habitational and commercial area fields are hidden. With no else branch, a
            // non-matching variant leaves their visibility as it was.
            if ( AV44CVEVARZONU == A460CatTramitesDUVarianteID )
            {
               edtControlTramiteORActividad_Visible = 0;
               AssignProp("", false, edtControlTramiteORActividad_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORActividad_Visible), 5, 0), true);
            }
            if ( AV44CVEVARZONU == A460CatTramitesDUVarianteID )
            {
               dynNivelEdificacionId.Visible = 0;
               // Grid-level properties pass the negation of bGXsfl_290_Refreshing as the last
               // AssignProp argument, unlike the form-level calls above, which pass true.
               AssignProp("", false, dynNivelEdificacionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Visible), 5, 0), !bGXsfl_290_Refreshing);
            }
            if ( AV44CVEVARZONU == A460CatTramitesDUVarianteID )
            {
               edtControlTramiteORNivelSupHabitacional_Visible = 0;
               AssignProp("", false, edtControlTramiteORNivelSupHabitacional_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSupHabitacional_Visible), 5, 0), !bGXsfl_290_Refreshing);
            }
            if ( AV44CVEVARZONU == A460CatTramitesDUVarianteID )
            {
               edtControlTramiteORNivelSupComercial_Visible = 0;
               AssignProp("", false, edtControlTramiteORNivelSupComercial_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSupComercial_Visible), 5, 0), !bGXsfl_290_Refreshing);
            }
            // Level square-metres is the opposite case: shown (1) when the variant matches, hidden
            // (0) when it does not.
            if ( AV44CVEVARZONU == A460CatTramitesDUVarianteID )
            {
               edtControlTramiteORNivelM2_Visible = 1;
               AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Visible), 5, 0), !bGXsfl_290_Refreshing);
            }
            else
            {
               if ( AV44CVEVARZONU != A460CatTramitesDUVarianteID )
               {
                  edtControlTramiteORNivelM2_Visible = 0;
                  AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Visible), 5, 0), !bGXsfl_290_Refreshing);
               }
            }
         }
         // Re-tested so that the referential checks are skipped if the setup step already flagged
         // an error.
         if ( AnyError == 0 )
         {
            pr_default.execute(55, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Cursor 55 probes one dependent table for rows with this record's three-part key; any
            // status other than 101 counts as a referencing row and blocks the delete.
            if ( (pr_default.getStatus(55) != 101) )
            {
               // Message uses the "GXM_del" text with the dependent table's label, id
               // "CannotDeleteReferencedRecord" and type 1.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORCondominio"}), "CannotDeleteReferencedRecord", 1, "");
               // Setting AnyError does not stop the sequence; later probes still run, so the user
               // sees one message per blocking table.
               AnyError = 1;
            }
            pr_default.close(55);
            pr_default.execute(56, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Each probe below repeats the same execute, check and close pattern with the same
            // key, differing only in cursor number and table label.
            if ( (pr_default.getStatus(56) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORCancelacion"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(56);
            pr_default.execute(57, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(57) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Bitácora de Visitas"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(57);
            pr_default.execute(58, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(58) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite Plan Parcial"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(58);
            pr_default.execute(59, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(59) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite OREspecificaciones"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(59);
            pr_default.execute(60, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(60) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORAnexos Croquis"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(60);
            pr_default.execute(61, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(61) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Nivel Copia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(61);
            pr_default.execute(62, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(62) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite OR Anidado (Hijos)"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(62);
            pr_default.execute(63, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(63) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORFirmante"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(63);
            pr_default.execute(64, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(64) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"SProrroga DU"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(64);
            pr_default.execute(65, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(65) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Anexos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(65);
            pr_default.execute(66, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(66) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORColindancia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(66);
            pr_default.execute(67, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(67) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORHist Evento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(67);
            pr_default.execute(68, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(68) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORExpediente"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(68);
            pr_default.execute(69, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(69) != 101) )
            {
               // Payments are the last of the fifteen probes; once this cursor closes, AnyError is
               // 1 if any dependent table referenced the record.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Pagos DU"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(69);
         }
      }

   }

}
