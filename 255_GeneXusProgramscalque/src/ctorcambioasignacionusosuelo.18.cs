/*
 * Loads the full display state of one control tramite record before a delete and then checks
 * whether dependent records block that delete. OnDeleteControls57186 works in two phases, each run
 * only while AnyError is 0. The first phase reads lookup and parent rows through the shared
 * pr_default cursors, calls helper procedures for derived totals, counters and names, and pushes
 * each refreshed value to the page with AssignAttri. The second phase probes fifteen dependent
 * tables by the same three-part key (A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId).
 * Any dependent row found adds a "CannotDeleteReferencedRecord" message and sets AnyError to 1.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using GeneXus.WebControls;
using GeneXus.Application;
namespace GeneXus.Programs.calque
{
   public partial class ctorcambioasignacionusosuelo : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs before a delete is applied. It fills every attribute the delete screen shows, then
      /// reports every dependent table that still references the record. The caller reads AnyError
      /// afterwards: 0 means no blocking reference was found.
      /// </summary>
      protected void OnDeleteControls57186( )
      {
         // Runs first because its result can set AnyError, which gates both phases below.
         standaloneModal( ) ;
         // Phase one rebuilds the displayed values. It is skipped entirely once an error is
         // already pending, so no cursor is opened for a record that cannot be shown.
         if ( AnyError == 0 )
         {
            // Both combo builders receive only the source key A7CveFteMT. They are called before
            // any cursor in this method opens.
            GXACATTRAMITESDUID_html57186( A7CveFteMT) ;
            GXACONTROLTRAMITEORPLANPARCIAL_html57186( A7CveFteMT) ;
            /* Using cursor T005741 */
            pr_default.execute(35, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Status 101 means the cursor returned no row. Any other status means the sum row
            // exists and its value and null flag can be copied.
            if ( (pr_default.getStatus(35) != 101) )
            {
               // A557 feeds the sanctions calculation further down, so this cursor must run before
               // calculasancionesduimporte.
               A557ControlTramiteORSumaM2 = T005741_A557ControlTramiteORSumaM2[0] ;
               n557ControlTramiteORSumaM2 = T005741_n557ControlTramiteORSumaM2[0] ;
            }
            else
            {
               // With no matching row the sum falls back to 0 and is marked not null, so later
               // arithmetic never sees an unset value.
               A557ControlTramiteORSumaM2 = 0 ;
               n557ControlTramiteORSumaM2 = false ;
               // LTrimStr(value, 16, 2) formats with two decimals and no leading blanks. For
               // example, 0 is sent as "0.00" and 1234.5 as "1234.50".
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            // Cursor 35 is closed after both branches, so the slot is free whether or not a row
            // was found.
            pr_default.close(35);
            // GXt_int1 is seeded with the current value, but the procedure returns through an out
            // parameter, which always overwrites it. The result is then copied back to the
            // attribute.
            GXt_int1 = A1660ControlTramiteORContadorAnexosCroquis;
            new obtenernumeroanexocroquis(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
            A1660ControlTramiteORContadorAnexosCroquis = GXt_int1;
            // Counters are formatted with length 6 and no decimals, for example 12 becomes "12".
            AssignAttri("", false, "A1660ControlTramiteORContadorAnexosCroquis", StringUtil.LTrimStr( (decimal)(A1660ControlTramiteORContadorAnexosCroquis), 6, 0));
            GXt_int1 = A787ControlTramiteORContadorcolindancia;
            new obtenernumerocolindancia(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
            A787ControlTramiteORContadorcolindancia = GXt_int1;
            AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
            // The next four calls use the same procedure and key and differ only in the type code.
            // "CC" fills A738, "CP" fills A737, "HC" fills A736 and "HP" fills A735, and each is
            // sent to the page with two decimals.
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
            // GXt_int1 is reused as the out buffer. Because each value is copied out immediately
            // after its call, sharing the temporary does not mix results.
            GXt_int1 = A559ControlTramiteORContadorNivel;
            new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
            A559ControlTramiteORContadorNivel = GXt_int1;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            /* Using cursor T005742 */
            pr_default.execute(36, new Object[] {A7CveFteMT, A459CatTramitesDUId});
            // Cursors 36 to 38 read element [0] without a status check. They therefore rely on the
            // catalogue row for the tramite, its variant and its version being present.
            A461CatTramitesDUDescripcion = T005742_A461CatTramitesDUDescripcion[0] ;
            n461CatTramitesDUDescripcion = T005742_n461CatTramitesDUDescripcion[0] ;
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A466CatTramitesDUFundamentoJuridico = T005742_A466CatTramitesDUFundamentoJuridico[0] ;
            n466CatTramitesDUFundamentoJuridico = T005742_n466CatTramitesDUFundamentoJuridico[0] ;
            pr_default.close(36);
            /* Using cursor T005743 */
            pr_default.execute(37, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
            // The variant lookup adds A460CatTramitesDUVarianteID to the key used by the tramite
            // lookup above. The version lookup that follows adds A472 as well.
            A470CatTramitesDUVarianteDescripcion = T005743_A470CatTramitesDUVarianteDescripcion[0] ;
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            pr_default.close(37);
            /* Using cursor T005744 */
            pr_default.execute(38, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
            // The validity start and end dates are loaded but not sent to the page in this method.
            A473CatTramitesDUVarVersionVigIniFecha = T005744_A473CatTramitesDUVarVersionVigIniFecha[0] ;
            A474CatTramitesDUVarVersionVigFinFecha = T005744_A474CatTramitesDUVarVersionVigFinFecha[0] ;
            pr_default.close(38);
            GXt_decimal2 = A620ControlTramiteORSancionesImporte;
            // The sanctions amount depends on the tramite, variant and version keys plus A557 from
            // cursor 35. Moving this call above that cursor would price it with a stale surface
            // sum.
            new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal2) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal2;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            // This call comes before the total is formed because the sum on the next line reads
            // A613ControlTramiteORDerechosImporte.
            GetControlTramiteORDerechosImporte(A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT);
            // The total is rights plus sanctions. For example, 1500.00 in rights and 250.50 in
            // sanctions give 1750.50, sent as "1750.50".
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            // The cadastral key is copied to AV18PredioCveCatastral only when a predio id is set.
            // A zero id leaves the variable unchanged. A550 here still holds its value from before
            // cursor 42 reloads it below.
            if ( 0L != A549ControlTramiteORPredioId )
            {
               AV18PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
               AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
            }
            // The locality name is resolved from the edited municipality and locality codes, not
            // from the predio's stored municipality and locality ids.
            GXt_char3 = A1259ControlTramiteORPredioNombreLocalidad;
            new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char3) ;
            A1259ControlTramiteORPredioNombreLocalidad = GXt_char3;
            AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
            // The municipality name uses only A897, the edited municipality code.
            GXt_char3 = A1258ControlTramiteORPredioNombreMunicipio;
            new obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char3) ;
            A1258ControlTramiteORPredioNombreMunicipio = GXt_char3;
            AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
            GXt_char3 = A1651ControlTramiteORActividadSolicitadaOpcion;
            // A7CveFteMT and A1647 are passed by ref, so the procedure may change them. Both are
            // therefore re-sent to the page and the null flag is recomputed.
            new obitieneactividadtalapoda(context ).execute(ref  A7CveFteMT, ref  A1647ControlTramiteORActividadSolicitada, out  GXt_char3) ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A1647ControlTramiteORActividadSolicitada", A1647ControlTramiteORActividadSolicitada);
            // The activity counts as null whenever it is empty or only trailing blanks. For
            // example, "   " sets n1647 to true and "PODA" sets it to false.
            n1647ControlTramiteORActividadSolicitada = (String.IsNullOrEmpty(StringUtil.RTrim( A1647ControlTramiteORActividadSolicitada)) ? true : false);
            A1651ControlTramiteORActividadSolicitadaOpcion = GXt_char3;
            AssignAttri("", false, "A1651ControlTramiteORActividadSolicitadaOpcion", A1651ControlTramiteORActividadSolicitadaOpcion);
            GXt_char3 = AV39Observaciones;
            // The observations are derived from the activity value as it stands after the by-ref
            // call above. The order of these two calls therefore matters.
            new obitieneconsideracionestalapodaarbol(context ).execute(  A1647ControlTramiteORActividadSolicitada, out  GXt_char3) ;
            AV39Observaciones = GXt_char3;
            AssignAttri("", false, "AV39Observaciones", AV39Observaciones);
            /* Using cursor T005745 */
            pr_default.execute(39, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
            // The owner row is looked up by A506. Only the full name and RFC are sent to the page;
            // the other owner fields are kept in memory.
            A507ControlTramiteORPropietarioNombreCompleto = T005745_A507ControlTramiteORPropietarioNombreCompleto[0] ;
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A1653ControlTramiteORPropietarioNombre = T005745_A1653ControlTramiteORPropietarioNombre[0] ;
            A1655ControlTramiteORPropietarioApellidoMaterno = T005745_A1655ControlTramiteORPropietarioApellidoMaterno[0] ;
            A1654ControlTramiteORPropietarioApellidoPaterno = T005745_A1654ControlTramiteORPropietarioApellidoPaterno[0] ;
            A547ControlTramiteORPropietarioTipoPersona = T005745_A547ControlTramiteORPropietarioTipoPersona[0] ;
            A546ControlTramiteORPropietarioRFC = T005745_A546ControlTramiteORPropietarioRFC[0] ;
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A881ControlTramiteORPropietarioCorreoElectronico = T005745_A881ControlTramiteORPropietarioCorreoElectronico[0] ;
            A883ControlTramiteORPropietarioTelefono = T005745_A883ControlTramiteORPropietarioTelefono[0] ;
            AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
            A813ControlTramiteORPropietarioDireccion = T005745_A813ControlTramiteORPropietarioDireccion[0] ;
            pr_default.close(39);
            /* Using cursor T005746 */
            pr_default.execute(40, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
            // The applicant lookup fills the same set of fields as the owner block, keyed by A520.
            // Only the full name and RFC are pushed to the page.
            A1356ControlTramiteORSolicitanteNombre = T005746_A1356ControlTramiteORSolicitanteNombre[0] ;
            A1357ControlTramiteORSolicitanteApellidoPaterno = T005746_A1357ControlTramiteORSolicitanteApellidoPaterno[0] ;
            A1358ControlTramiteORSolicitanteApellidoMaterno = T005746_A1358ControlTramiteORSolicitanteApellidoMaterno[0] ;
            A521ControlTramiteORSolicitanteNombreCompleto = T005746_A521ControlTramiteORSolicitanteNombreCompleto[0] ;
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A522ControlTramiteORSolicitanteTipoPersona = T005746_A522ControlTramiteORSolicitanteTipoPersona[0] ;
            A523ControlTramiteORSolicitanteRFC = T005746_A523ControlTramiteORSolicitanteRFC[0] ;
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            A850ControlTramiteORSolicitanteCorreoElectronico = T005746_A850ControlTramiteORSolicitanteCorreoElectronico[0] ;
            A851ControlTramiteORSolicitanteTelefono = T005746_A851ControlTramiteORSolicitanteTelefono[0] ;
            A852ControlTramiteORSolicitanteDireccion = T005746_A852ControlTramiteORSolicitanteDireccion[0] ;
            pr_default.close(40);
            /* Using cursor T005747 */
            pr_default.execute(41, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
            // Cursor 41 also receives the null flag n524, so the gestor lookup takes into account
            // that the gestor id may be unset. Only the full name and RFC are pushed to the page.
            A525ControlTramiteORGestorNombreCompleto = T005747_A525ControlTramiteORGestorNombreCompleto[0] ;
            AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
            A526ControlTramiteORGestorTipoPersona = T005747_A526ControlTramiteORGestorTipoPersona[0] ;
            A527ControlTramiteORGestorRFC = T005747_A527ControlTramiteORGestorRFC[0] ;
            AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
            A853ControlTramiteORGestorCorreoElectronico = T005747_A853ControlTramiteORGestorCorreoElectronico[0] ;
            A854ControlTramiteORGestorTelefono = T005747_A854ControlTramiteORGestorTelefono[0] ;
            A856ControlTramiteORGestorDireccion = T005747_A856ControlTramiteORGestorDireccion[0] ;
            pr_default.close(41);
            /* Using cursor T005748 */
            pr_default.execute(42, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
            // Cursor 42 also receives n549 with the predio id. It reloads the cadastral key,
            // address parts, totals and location ids of the linked predio.
            A550ControlTramiteORPredioCveCatastral = T005748_A550ControlTramiteORPredioCveCatastral[0] ;
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A551ControlTramiteORPredioStatus = T005748_A551ControlTramiteORPredioStatus[0] ;
            A562ControlTramiteORPredioCalle = T005748_A562ControlTramiteORPredioCalle[0] ;
            A563ControlTramiteORPredioNumExt = T005748_A563ControlTramiteORPredioNumExt[0] ;
            A564ControlTramiteORPredioNumInt = T005748_A564ControlTramiteORPredioNumInt[0] ;
            A565ControlTramiteORPredioCodigoPostal = T005748_A565ControlTramiteORPredioCodigoPostal[0] ;
            A553ControlTramiteORPredioContribuyenteNombre = T005748_A553ControlTramiteORPredioContribuyenteNombre[0] ;
            AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
            A781ControlTramiteORPredioTotalTerreno = T005748_A781ControlTramiteORPredioTotalTerreno[0] ;
            A1493ControlTramiteORPredioManzanaCUP = T005748_A1493ControlTramiteORPredioManzanaCUP[0] ;
            // The manzana and lote fields carry their own null flags, copied together with the
            // values.
            n1493ControlTramiteORPredioManzanaCUP = T005748_n1493ControlTramiteORPredioManzanaCUP[0] ;
            A1494ControlTramiteORPredioLoteCUP = T005748_A1494ControlTramiteORPredioLoteCUP[0] ;
            n1494ControlTramiteORPredioLoteCUP = T005748_n1494ControlTramiteORPredioLoteCUP[0] ;
            A777ControlTramiteORPredioMunicipioId = T005748_A777ControlTramiteORPredioMunicipioId[0] ;
            A778ControlTramiteORPredioLocalidadId = T005748_A778ControlTramiteORPredioLocalidadId[0] ;
            A560ControlTramiteORPredioColoniaId = T005748_A560ControlTramiteORPredioColoniaId[0] ;
            pr_default.close(42);
            // The location text depends on whether an interior number exists; RTrim makes a blank
            // interior number count as absent.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               // Street and exterior number are trimmed, and the interior number is appended after
               // " - ". For example, "Hidalgo ", "12" and "B" give "Hidalgo # 12 - B".
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
               {
                  // Without an interior number the text stops after the exterior number. For
                  // example, "Hidalgo" and "12" give "Hidalgo # 12".
                  A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt);
                  AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
               }
               else
               {
                  A552ControlTramiteORPredioUbicacion = "";
                  AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
               }
            }
            // The colony name and the person key both come from helper procedures keyed by the
            // predio id. The value of A549 from this record is used, not a value from cursor 42.
            GXt_char3 = A786ControlTramiteORPredioColoniaNombreFormula;
            new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char3) ;
            A786ControlTramiteORPredioColoniaNombreFormula = GXt_char3;
            AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
            // The person key is sent with length 8 and no decimals.
            GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
            new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
            A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
            AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
            // A non-blank AV22ValText becomes the default entity code. A blank or whitespace-only
            // value falls back to the fixed code "22".
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22ValText)) )
            {
               AV29ENTDEFAULT = AV22ValText;
               AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
            }
            else
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV22ValText)) )
               {
                  AV29ENTDEFAULT = "22";
                  AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
               }
            }
            // The municipality combo is built from the default entity code just chosen. The
            // locality combo also receives the edited municipality, so AV29ENTDEFAULT must be set
            // before either call.
            GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html57186( AV29ENTDEFAULT) ;
            GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html57186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         }
         // Phase two is re-gated on AnyError, so the dependency checks run only if loading left no
         // error pending.
         if ( AnyError == 0 )
         {
            /* Using cursor T005749 */
            pr_default.execute(43, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Each check here follows the same pattern: run a cursor with the record's three-part
            // key and treat any status other than 101 as proof that a referencing row exists.
            if ( (pr_default.getStatus(43) != 101) )
            {
               // The message names the blocking table, and "CannotDeleteReferencedRecord" is its
               // id. The trailing 1 is passed to addItem unchanged for every check.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORCondominio"}), "CannotDeleteReferencedRecord", 1, "");
               // AnyError is set, but the remaining checks still run. Every blocking table is
               // therefore reported in one pass instead of only the first.
               AnyError = 1;
            }
            // Each cursor is closed right after its status is read, whether or not it found a row.
            pr_default.close(43);
            /* Using cursor T0057410 */
            pr_default.execute(44, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(44) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORCancelacion"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(44);
            /* Using cursor T0057411 */
            pr_default.execute(45, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(45) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Bitácora de Visitas"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(45);
            /* Using cursor T0057412 */
            pr_default.execute(46, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(46) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite Plan Parcial"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(46);
            /* Using cursor T0057413 */
            pr_default.execute(47, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // The checks have no dependency on one another, so their order only affects the order
            // of the messages shown.
            if ( (pr_default.getStatus(47) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite OREspecificaciones"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(47);
            /* Using cursor T0057414 */
            pr_default.execute(48, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(48) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORRequisito"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(48);
            /* Using cursor T0057415 */
            pr_default.execute(49, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(49) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Nivel Copia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(49);
            /* Using cursor T0057416 */
            pr_default.execute(50, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(50) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite OR Anidado (Hijos)"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(50);
            /* Using cursor T0057417 */
            pr_default.execute(51, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(51) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORFirmante"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(51);
            /* Using cursor T0057418 */
            pr_default.execute(52, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(52) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"SProrroga DU"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(52);
            /* Using cursor T0057419 */
            pr_default.execute(53, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // A row in the attachments table blocks the delete in the same way as the child
            // tramite, signer and extension checks above it.
            if ( (pr_default.getStatus(53) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Anexos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(53);
            /* Using cursor T0057420 */
            pr_default.execute(54, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(54) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORHist Evento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(54);
            /* Using cursor T0057421 */
            pr_default.execute(55, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(55) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORExpediente"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(55);
            /* Using cursor T0057422 */
            pr_default.execute(56, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(56) != 101) )
            {
               // A payment row referencing this tramite also blocks the delete and adds its own
               // message.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Pagos DU"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(56);
            /* Using cursor T0057423 */
            pr_default.execute(57, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(57) != 101) )
            {
               // The participation check is the last of the fifteen. After it, AnyError is 1 if
               // any of the cursors from 43 to 57 found a row.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORParticipacion"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // Closing cursor 57 ends the method with no cursor from this sequence left open.
            pr_default.close(57);
         }
      }

   }

}
