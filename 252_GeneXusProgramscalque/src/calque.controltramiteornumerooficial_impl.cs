/*
 * Validates one record of a trámite form and fills in its related and derived fields.
 * CheckExtendedTable2C48 runs cursor lookups 9 through 17 through pr_default, keyed by A7CveFteMT
 * plus each reference key, and copies the looked-up columns into the A-prefixed attributes. It
 * then recomputes derived values: the location text, colonia name, persona key, square-metre sum,
 * sanctions, derechos and total. Finally it range-checks the status codes, emails and dates.
 * Failures do not throw: each adds a message to GX_msglist, sets AnyError to 1 and moves
 * GX_FocusControl. CloseExtendedTableCursors2C48 closes the same cursor indices, and enableDisable
 * is empty.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Programs;
using com;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class controltramiteornumerooficial : GXDataArea,
                                                        System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the steps in a fixed order, because later calculations read values set by earlier
      /// lookups. For example, the sanctions call needs A557ControlTramiteORSumaM2 from cursor 17,
      /// and the total needs both importe fields. AnyError is only ever set to 1 here and never
      /// cleared, so any error raised earlier in the same pass is kept.
      /// </summary>
      protected void CheckExtendedTable2C48( )
      {
         // nIsDirty_48 starts at 0 and is set to 1 each time a derived attribute is recalculated
         // below.
         nIsDirty_48 = 0;
         Gx_BScreen = 1;
         // Each AssignAttri call publishes the new value under the attribute's name; numeric
         // values are first formatted as strings of a fixed width.
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         /* Using cursor T002C11 */
         pr_default.execute(9, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         // Status 101 is the "no row" result that the code tests after every lookup cursor.
         if ( (pr_default.getStatus(9) == 101) )
         {
            // The gestor reference is optional. The not-found message appears only when A7CveFteMT
            // is non-blank and A524ControlTramiteORGestorPersonaId is non-zero, so an id of 0
            // passes silently. The n524 null flag is passed to the cursor along with the id.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A524ControlTramiteORGestorPersonaId) ) ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Gestor columns are read from element 0 of the T002C11 buffers and published one by one.
         A525ControlTramiteORGestorNombreCompleto = T002C11_A525ControlTramiteORGestorNombreCompleto[0];
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         A526ControlTramiteORGestorTipoPersona = T002C11_A526ControlTramiteORGestorTipoPersona[0];
         AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
         A527ControlTramiteORGestorRFC = T002C11_A527ControlTramiteORGestorRFC[0];
         AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
         // Each cursor is closed right after its columns are copied, before the next one opens.
         pr_default.close(9);
         /* Using cursor T002C12 */
         pr_default.execute(10, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         if ( (pr_default.getStatus(10) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Six propietario columns are copied from the T002C12 buffers: name, person type, RFC,
         // email, phone and address.
         A507ControlTramiteORPropietarioNombreCompleto = T002C12_A507ControlTramiteORPropietarioNombreCompleto[0];
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         A547ControlTramiteORPropietarioTipoPersona = T002C12_A547ControlTramiteORPropietarioTipoPersona[0];
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
         A546ControlTramiteORPropietarioRFC = T002C12_A546ControlTramiteORPropietarioRFC[0];
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         A881ControlTramiteORPropietarioCorreoElectronico = T002C12_A881ControlTramiteORPropietarioCorreoElectronico[0];
         AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", A881ControlTramiteORPropietarioCorreoElectronico);
         A883ControlTramiteORPropietarioTelefono = T002C12_A883ControlTramiteORPropietarioTelefono[0];
         AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
         A813ControlTramiteORPropietarioDireccion = T002C12_A813ControlTramiteORPropietarioDireccion[0];
         AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
         pr_default.close(10);
         /* Using cursor T002C13 */
         pr_default.execute(11, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         if ( (pr_default.getStatus(11) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A521ControlTramiteORSolicitanteNombreCompleto = T002C13_A521ControlTramiteORSolicitanteNombreCompleto[0];
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         A522ControlTramiteORSolicitanteTipoPersona = T002C13_A522ControlTramiteORSolicitanteTipoPersona[0];
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         A523ControlTramiteORSolicitanteRFC = T002C13_A523ControlTramiteORSolicitanteRFC[0];
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         pr_default.close(11);
         /* Using cursor T002C14 */
         pr_default.execute(12, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         if ( (pr_default.getStatus(12) == 101) )
         {
            // The predio is optional like the gestor: a zero A549ControlTramiteORPredioId, or a
            // blank CveFteMT, skips the message.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A549ControlTramiteORPredioId) ) ) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A550ControlTramiteORPredioCveCatastral = T002C14_A550ControlTramiteORPredioCveCatastral[0];
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         A551ControlTramiteORPredioStatus = T002C14_A551ControlTramiteORPredioStatus[0];
         AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
         A562ControlTramiteORPredioCalle = T002C14_A562ControlTramiteORPredioCalle[0];
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
         A563ControlTramiteORPredioNumExt = T002C14_A563ControlTramiteORPredioNumExt[0];
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         A564ControlTramiteORPredioNumInt = T002C14_A564ControlTramiteORPredioNumInt[0];
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
         A565ControlTramiteORPredioCodigoPostal = T002C14_A565ControlTramiteORPredioCodigoPostal[0];
         // Postal code, manzana, lote and zona are integers formatted to widths of 5, 3, 5 and 2
         // digits. The total land area at 115 is formatted to width 18 with 2 decimals.
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
         A779ControlTramiteORManzanaId = T002C14_A779ControlTramiteORManzanaId[0];
         AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
         A780ControlTramiteORPredioLote = T002C14_A780ControlTramiteORPredioLote[0];
         AssignAttri("", false, "A780ControlTramiteORPredioLote", StringUtil.LTrimStr( (decimal)(A780ControlTramiteORPredioLote), 5, 0));
         A785ControlTramiteORPredioZonaId = T002C14_A785ControlTramiteORPredioZonaId[0];
         AssignAttri("", false, "A785ControlTramiteORPredioZonaId", StringUtil.LTrimStr( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0));
         A781ControlTramiteORPredioTotalTerreno = T002C14_A781ControlTramiteORPredioTotalTerreno[0];
         AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 18, 2));
         A553ControlTramiteORPredioContribuyenteNombre = T002C14_A553ControlTramiteORPredioContribuyenteNombre[0];
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
         A560ControlTramiteORPredioColoniaId = T002C14_A560ControlTramiteORPredioColoniaId[0];
         AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", A560ControlTramiteORPredioColoniaId);
         pr_default.close(12);
         // Builds A552ControlTramiteORPredioUbicacion from the street and number columns just
         // copied from cursor 12, so it must follow that lookup. With an interior number, Calle
         // "Juarez", NumExt "12" and NumInt "B" give "Juarez # 12 - B". The interior number is
         // appended untrimmed.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) ) )
         {
            nIsDirty_48 = 1;
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle)+" # "+StringUtil.Trim( A563ControlTramiteORPredioNumExt)+" - "+A564ControlTramiteORPredioNumInt;
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         else
         {
            // Without an interior number, the same street and exterior number give "Juarez # 12".
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               nIsDirty_48 = 1;
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle)+" # "+StringUtil.Trim( A563ControlTramiteORPredioNumExt);
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               nIsDirty_48 = 1;
               A552ControlTramiteORPredioUbicacion = "";
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
         }
         /* Using cursor T002C15 */
         pr_default.execute(13, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         if ( (pr_default.getStatus(13) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A461CatTramitesDUDescripcion = T002C15_A461CatTramitesDUDescripcion[0];
         // n461 and A461 are copied, but only the fundamento jurídico is published with
         // AssignAttri.
         n461CatTramitesDUDescripcion = T002C15_n461CatTramitesDUDescripcion[0];
         A466CatTramitesDUFundamentoJuridico = T002C15_A466CatTramitesDUFundamentoJuridico[0];
         AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
         n466CatTramitesDUFundamentoJuridico = T002C15_n466CatTramitesDUFundamentoJuridico[0];
         pr_default.close(13);
         /* Using cursor T002C16 */
         pr_default.execute(14, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(14) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A470CatTramitesDUVarianteDescripcion = T002C16_A470CatTramitesDUVarianteDescripcion[0];
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         pr_default.close(14);
         /* Using cursor T002C17 */
         pr_default.execute(15, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(15) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(15);
         // Called with the current A7CveFteMT once the trámite, variante and version have been
         // checked.
         GXACATTRAMITESDUID_html2C48( A7CveFteMT) ;
         nIsDirty_48 = 1;
         // GXt_char1 is loaded with the current value and passed as an out argument. The
         // procedure's result is then copied back into
         // A786ControlTramiteORPredioColoniaNombreFormula. Both key attributes are republished
         // between the call and that copy.
         GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         nIsDirty_48 = 1;
         // The persona key follows the same out-parameter pattern, keyed by CveFteMT and PredioId.
         // GXt_int2 is reused for the nivel counter at 231.
         GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         /* Using cursor T002C18 */
         pr_default.execute(16, new Object[] {A7CveFteMT, A217CveEntidadControl});
         if ( (pr_default.getStatus(16) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(16);
         /* Using cursor T002C20 */
         pr_default.execute(17, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // This test is the reverse of the others: a found row supplies the square-metre sum and
         // its null flag. When no row exists, the sum becomes 0 and n557 is set to false, so the
         // later calculations always receive a number.
         if ( (pr_default.getStatus(17) != 101) )
         {
            A557ControlTramiteORSumaM2 = T002C20_A557ControlTramiteORSumaM2[0];
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
            n557ControlTramiteORSumaM2 = T002C20_n557ControlTramiteORSumaM2[0];
         }
         else
         {
            nIsDirty_48 = 1;
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
         }
         pr_default.close(17);
         nIsDirty_48 = 1;
         // Sanctions are computed from the trámite, variante and version keys plus the
         // square-metre sum just set. Moving this call above cursor 17 would feed it a stale
         // A557ControlTramiteORSumaM2.
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         // After the call, all five inputs are republished before the result is copied into
         // A620ControlTramiteORSancionesImporte and formatted to width 14 with 2 decimals.
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
         nIsDirty_48 = 1;
         GXt_int2 = A559ControlTramiteORContadorNivel;
         // The nivel counter is keyed by CveFteMT, entity and A528ControlTramiteORId. It is
         // fetched through the shared GXt_int2 temporary and published with width 6.
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A559ControlTramiteORContadorNivel = GXt_int2;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         // This call comes right before the total, which reads
         // A613ControlTramiteORDerechosImporte.
         GetControlTramiteORDerechosImporte( A217CveEntidadControl,  A528ControlTramiteORId,  A472CatTramitesDUVarianteVersionId,  A459CatTramitesDUId,  A7CveFteMT) ;
         nIsDirty_48 = 1;
         // The total is derechos plus sanctions; for example, 1500.00 + 250.50 gives 1750.50,
         // published with width 14 and 2 decimals.
         A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
         // The general status must be exactly one of NU, RE, LB, CA, AU, RZ, T or PR. Any other
         // value fails, including an empty string or lower-case "nu", since StrCmp is compared to
         // 0.
         if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "CA") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RZ") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "T") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "PR") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORESTATUS");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteOREstatus_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The payment status accepts only "PP" or "P".
         if ( ! ( ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) || ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Estatus de Pago fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORPAGOESTATUS");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORPagoEstatus_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The resolutivo status accepts only "EP", "A" or "R".
         if ( ! ( ( StringUtil.StrCmp(A532ControlTramiteORResolutivoEstatus, "EP") == 0 ) || ( StringUtil.StrCmp(A532ControlTramiteORResolutivoEstatus, "A") == 0 ) || ( StringUtil.StrCmp(A532ControlTramiteORResolutivoEstatus, "R") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Estatus de Resolutivo fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORRESOLUTIVOESTATUS");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORResolutivoEstatus_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The responsables-de-obra status accepts only "P" or "C".
         if ( ! ( ( StringUtil.StrCmp(A760ControlTramiteORDROEstatus, "P") == 0 ) || ( StringUtil.StrCmp(A760ControlTramiteORDROEstatus, "C") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Estatus de Responsables de Obra fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORDROESTATUS");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORDROEstatus_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The document status accepts only "EP", "A" or "E".
         if ( ! ( ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "EP") == 0 ) || ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "A") == 0 ) || ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "E") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Estatus de Documento fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORDOCUMENTOESTATUS");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORDocumentoEstatus_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The yes/no flag accepts only "N" or "S", so a blank value raises OutOfRange.
         if ( ! ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "N") == 0 ) || ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) ) )
         {
            GX_msglist.addItem("Campo ¿El Soliitante es el Propietario? fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORSolicitaPropietarioSiNo_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( GxRegex.IsMatch(A542ControlTramiteORSolicitanteEmail,"^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$") ) )
         {
            GX_msglist.addItem("El valor de Email no coincide con el patrón especificado", "OutOfRange", 1, "CONTROLTRAMITEORSOLICITANTEEMAIL");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORSolicitanteEmail_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Same "N"/"S" rule for the flag saying whether the gestor is the propietario.
         if ( ! ( ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 ) || ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 ) ) )
         {
            GX_msglist.addItem("Campo ¿El Gestor es el Propietario? fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORGESTORPROPIETARIOSINO");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORGestorPropietarioSiNo_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The gestor email uses the same pattern, so blank is allowed here too.
         if ( ! ( GxRegex.IsMatch(A722ControlTramiteORGestorEmail,"^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$") ) )
         {
            GX_msglist.addItem("El valor de Email no coincide con el patrón especificado", "OutOfRange", 1, "CONTROLTRAMITEORGESTOREMAIL");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORGestorEmail_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // An unset date equal to DateTime.MinValue passes. Any other date must not fall before
         // the YMDToD(1753, 1, 1) lower bound.
         if ( ! ( (DateTime.MinValue==A535ControlTramiteORAltaFecha) || ( A535ControlTramiteORAltaFecha >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de Alta fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORALTAFECHA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORAltaFecha_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The cancellation date follows the same empty-or-above-bound rule.
         if ( ! ( (DateTime.MinValue==A668ControlTramiteORCancelaFecha) || ( A668ControlTramiteORCancelaFecha >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de Cancelación fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORCANCELAFECHA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORCancelaFecha_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The expedition date follows the same empty-or-above-bound rule.
         if ( ! ( (DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) || ( A665ControlTramiteORDocumentoExpedicionFecha >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de Expedición fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORDocumentoExpedicionFecha_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes cursor indices 9 through 17, which are exactly the ones CheckExtendedTable2C48
      /// opens. Each of those is also closed inline after use, so every index in the range gets
      /// this extra close.
      /// </summary>
      protected void CloseExtendedTableCursors2C48( )
      {
         pr_default.close(9);
         pr_default.close(10);
         pr_default.close(11);
         pr_default.close(12);
         pr_default.close(13);
         pr_default.close(14);
         pr_default.close(15);
         pr_default.close(16);
         pr_default.close(17);
      }

      /// <summary>
      /// Has an empty body, so calling it changes no control state.
      /// </summary>
      protected void enableDisable( )
      {
      }
   }
}
