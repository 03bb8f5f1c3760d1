/*
 * Loads one trámite record, identified by A7CveFteMT, A217CveEntidadControl and
 * A528ControlTramiteORId, into the component's attribute fields and pushes each value to the
 * client page. RFR72 prepares formulas and multi-value controls, then reads the first matching row
 * from cursor 2. It copies every column, with its null indicator where one exists, into the
 * A-prefixed fields and sends them through AssignAttri, then runs the Load event E12R72 and
 * renders with WBR70. before_start_formulas reads the area sum from cursor 3, defaulting to zero,
 * and fills four built-area totals through obtenerm2construcciontipo. Both methods read the same
 * three key fields, so these must hold the record's keys before either runs. Both also write
 * A557ControlTramiteORSumaM2.
 */
using GeneXus;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteorterminaciontulgeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refresh pass for the component: it resets formulas and multi-value controls, and only then
      /// loads data and renders.
      /// </summary>
      protected void RFR72( )
      {
         // Formulas are initialized before the controls are rebuilt, so anything the control setup
         // reads already has its starting values.
         this.initialize_formulas( ) ;
         this.clear_multi_value_controls();
         // gxdyncontrolsrefreshing is true only while fix_multi_value_controls runs, and it is
         // back to false before the cursor query starts.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         // When a redirect is pending or nUserReturn equals 1, nothing else happens here: no
         // cursor is opened, the Load event does not run and WBR70 is not called.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            /* Using cursor H00R76 */
            pr_default.execute(2, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Status 101 from the data provider means no more rows. The loop body ends in an
            // unconditional break, so at most the first matching row is used. If no row matches,
            // every attribute keeps its previous value and E12R72 is skipped, but the cursor is
            // still closed and WBR70 still runs.
            while ( (pr_default.getStatus(2) != 101) )
            {
               // The value and null indicator for A549ControlTramiteORPredioId are copied from the
               // row buffer, but this block does not pass them to AssignAttri, so the client is
               // not updated with them here.
               A549ControlTramiteORPredioId = H00R76_A549ControlTramiteORPredioId[0];
               n549ControlTramiteORPredioId = H00R76_n549ControlTramiteORPredioId[0];
               // Each n-prefixed field carries the cursor's null indicator next to its value. Only
               // nullable columns have one, so non-nullable columns such as the status fields are
               // copied without one.
               A848ControlTramiteORPredioEditaUbicacion = H00R76_A848ControlTramiteORPredioEditaUbicacion[0];
               n848ControlTramiteORPredioEditaUbicacion = H00R76_n848ControlTramiteORPredioEditaUbicacion[0];
               // AssignAttri sends the value to the page under the attribute's name, using the
               // component's sPrefix as the first argument. The A848 field itself was copied just
               // above, so the client sees the freshly read value.
               AssignAttri(sPrefix, false, "A848ControlTramiteORPredioEditaUbicacion", A848ControlTramiteORPredioEditaUbicacion);
               A547ControlTramiteORPropietarioTipoPersona = H00R76_A547ControlTramiteORPropietarioTipoPersona[0];
               AssignAttri(sPrefix, false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
               A506ControlTramiteORPropietarioPersonaId = H00R76_A506ControlTramiteORPropietarioPersonaId[0];
               // Numeric identifiers are sent as text through StringUtil.LTrimStr with a length of
               // 8 and 0 decimals. For example, an id of 42 is sent as "42" without leading
               // spaces.
               AssignAttri(sPrefix, false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
               A553ControlTramiteORPredioContribuyenteNombre = H00R76_A553ControlTramiteORPredioContribuyenteNombre[0];
               AssignAttri(sPrefix, false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
               A470CatTramitesDUVarianteDescripcion = H00R76_A470CatTramitesDUVarianteDescripcion[0];
               AssignAttri(sPrefix, false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
               A461CatTramitesDUDescripcion = H00R76_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00R76_n461CatTramitesDUDescripcion[0];
               AssignAttri(sPrefix, false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
               A784ControlTramiteORPagoSigEstatus = H00R76_A784ControlTramiteORPagoSigEstatus[0];
               AssignAttri(sPrefix, false, "A784ControlTramiteORPagoSigEstatus", A784ControlTramiteORPagoSigEstatus);
               A783ControlTramiteORTermObraObservaciones = H00R76_A783ControlTramiteORTermObraObservaciones[0];
               AssignAttri(sPrefix, false, "A783ControlTramiteORTermObraObservaciones", A783ControlTramiteORTermObraObservaciones);
               A536ControlTramiteORAltaUsuario = H00R76_A536ControlTramiteORAltaUsuario[0];
               AssignAttri(sPrefix, false, "A536ControlTramiteORAltaUsuario", A536ControlTramiteORAltaUsuario);
               A535ControlTramiteORAltaFecha = H00R76_A535ControlTramiteORAltaFecha[0];
               // Dates are formatted through context.localUtil with the picture "99/99/9999", so
               // the order of day, month and year follows the context's local settings.
               AssignAttri(sPrefix, false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
               A533ControlTramiteORDocumentoEstatus = H00R76_A533ControlTramiteORDocumentoEstatus[0];
               AssignAttri(sPrefix, false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
               A532ControlTramiteORResolutivoEstatus = H00R76_A532ControlTramiteORResolutivoEstatus[0];
               AssignAttri(sPrefix, false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
               A531ControlTramiteORPagoEstatus = H00R76_A531ControlTramiteORPagoEstatus[0];
               AssignAttri(sPrefix, false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
               A530ControlTramiteOREstatus = H00R76_A530ControlTramiteOREstatus[0];
               AssignAttri(sPrefix, false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
               A472CatTramitesDUVarianteVersionId = H00R76_A472CatTramitesDUVarianteVersionId[0];
               // The variant version and variant id use a display length of 3 with no decimals,
               // while the trámite id on the next lines uses 8.
               AssignAttri(sPrefix, false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
               A460CatTramitesDUVarianteID = H00R76_A460CatTramitesDUVarianteID[0];
               AssignAttri(sPrefix, false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               A459CatTramitesDUId = H00R76_A459CatTramitesDUId[0];
               AssignAttri(sPrefix, false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               A725ControlTramiteORGestorAddress = H00R76_A725ControlTramiteORGestorAddress[0];
               AssignAttri(sPrefix, false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
               A724ControlTramiteORGestorMovilPhone = H00R76_A724ControlTramiteORGestorMovilPhone[0];
               AssignAttri(sPrefix, false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
               A723ControlTramiteORGestorOficinaPhone = H00R76_A723ControlTramiteORGestorOficinaPhone[0];
               AssignAttri(sPrefix, false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
               A722ControlTramiteORGestorEmail = H00R76_A722ControlTramiteORGestorEmail[0];
               AssignAttri(sPrefix, false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
               A527ControlTramiteORGestorRFC = H00R76_A527ControlTramiteORGestorRFC[0];
               AssignAttri(sPrefix, false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
               A525ControlTramiteORGestorNombreCompleto = H00R76_A525ControlTramiteORGestorNombreCompleto[0];
               AssignAttri(sPrefix, false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
               A524ControlTramiteORGestorPersonaId = H00R76_A524ControlTramiteORGestorPersonaId[0];
               n524ControlTramiteORGestorPersonaId = H00R76_n524ControlTramiteORGestorPersonaId[0];
               // The gestor person id goes out as text even when its null flag, copied just above,
               // marks it as null. The client then receives the numeric value held in the field.
               AssignAttri(sPrefix, false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
               A764ControlTramiteORGestorPropietarioSiNo = H00R76_A764ControlTramiteORGestorPropietarioSiNo[0];
               AssignAttri(sPrefix, false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
               A546ControlTramiteORPropietarioRFC = H00R76_A546ControlTramiteORPropietarioRFC[0];
               AssignAttri(sPrefix, false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
               A507ControlTramiteORPropietarioNombreCompleto = H00R76_A507ControlTramiteORPropietarioNombreCompleto[0];
               AssignAttri(sPrefix, false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
               A893ControlTramiteORPredioEditaNumInt = H00R76_A893ControlTramiteORPredioEditaNumInt[0];
               n893ControlTramiteORPredioEditaNumInt = H00R76_n893ControlTramiteORPredioEditaNumInt[0];
               AssignAttri(sPrefix, false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
               A892ControlTramiteORPredioEditaNumExt = H00R76_A892ControlTramiteORPredioEditaNumExt[0];
               n892ControlTramiteORPredioEditaNumExt = H00R76_n892ControlTramiteORPredioEditaNumExt[0];
               AssignAttri(sPrefix, false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
               A896ControlTramiteORPredioEditaYCalle = H00R76_A896ControlTramiteORPredioEditaYCalle[0];
               n896ControlTramiteORPredioEditaYCalle = H00R76_n896ControlTramiteORPredioEditaYCalle[0];
               AssignAttri(sPrefix, false, "A896ControlTramiteORPredioEditaYCalle", A896ControlTramiteORPredioEditaYCalle);
               A895ControlTramiteORPredioEditaEntreCalle = H00R76_A895ControlTramiteORPredioEditaEntreCalle[0];
               n895ControlTramiteORPredioEditaEntreCalle = H00R76_n895ControlTramiteORPredioEditaEntreCalle[0];
               AssignAttri(sPrefix, false, "A895ControlTramiteORPredioEditaEntreCalle", A895ControlTramiteORPredioEditaEntreCalle);
               A891ControlTramiteORPredioEditaCalle = H00R76_A891ControlTramiteORPredioEditaCalle[0];
               n891ControlTramiteORPredioEditaCalle = H00R76_n891ControlTramiteORPredioEditaCalle[0];
               AssignAttri(sPrefix, false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
               A894ControlTramiteORPredioEditaCodigoPostal = H00R76_A894ControlTramiteORPredioEditaCodigoPostal[0];
               n894ControlTramiteORPredioEditaCodigoPostal = H00R76_n894ControlTramiteORPredioEditaCodigoPostal[0];
               // The postal code is numeric, so it goes out through LTrimStr with a length of 5
               // and 0 decimals, unlike the neighbouring address parts, which are strings.
               AssignAttri(sPrefix, false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
               A847ControlTramiteORPredioEditaColonia = H00R76_A847ControlTramiteORPredioEditaColonia[0];
               n847ControlTramiteORPredioEditaColonia = H00R76_n847ControlTramiteORPredioEditaColonia[0];
               AssignAttri(sPrefix, false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
               A898ControlTramiteORPredioEditaLocalidad = H00R76_A898ControlTramiteORPredioEditaLocalidad[0];
               n898ControlTramiteORPredioEditaLocalidad = H00R76_n898ControlTramiteORPredioEditaLocalidad[0];
               AssignAttri(sPrefix, false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
               A897ControlTramiteORPredioEditaMunicipio = H00R76_A897ControlTramiteORPredioEditaMunicipio[0];
               n897ControlTramiteORPredioEditaMunicipio = H00R76_n897ControlTramiteORPredioEditaMunicipio[0];
               AssignAttri(sPrefix, false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
               A846ControlTramiteORPredioOtroCveCatastral = H00R76_A846ControlTramiteORPredioOtroCveCatastral[0];
               n846ControlTramiteORPredioOtroCveCatastral = H00R76_n846ControlTramiteORPredioOtroCveCatastral[0];
               AssignAttri(sPrefix, false, "A846ControlTramiteORPredioOtroCveCatastral", A846ControlTramiteORPredioOtroCveCatastral);
               A550ControlTramiteORPredioCveCatastral = H00R76_A550ControlTramiteORPredioCveCatastral[0];
               AssignAttri(sPrefix, false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
               A666ControlTramiteORDocumentoVigenciaFecha = H00R76_A666ControlTramiteORDocumentoVigenciaFecha[0];
               n666ControlTramiteORDocumentoVigenciaFecha = H00R76_n666ControlTramiteORDocumentoVigenciaFecha[0];
               // Validity and issue dates of the document have null flags. The formatted value is
               // sent regardless of the flag.
               AssignAttri(sPrefix, false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
               A665ControlTramiteORDocumentoExpedicionFecha = H00R76_A665ControlTramiteORDocumentoExpedicionFecha[0];
               n665ControlTramiteORDocumentoExpedicionFecha = H00R76_n665ControlTramiteORDocumentoExpedicionFecha[0];
               AssignAttri(sPrefix, false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
               A664ControlTramiteORDocumentoFolio = H00R76_A664ControlTramiteORDocumentoFolio[0];
               AssignAttri(sPrefix, false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
               A812ControlTramiteORDocumentoTermExpedicionFecha = H00R76_A812ControlTramiteORDocumentoTermExpedicionFecha[0];
               n812ControlTramiteORDocumentoTermExpedicionFecha = H00R76_n812ControlTramiteORDocumentoTermExpedicionFecha[0];
               AssignAttri(sPrefix, false, "A812ControlTramiteORDocumentoTermExpedicionFecha", context.localUtil.Format(A812ControlTramiteORDocumentoTermExpedicionFecha, "99/99/9999"));
               A791ControlTramiteORDocumentoTermFolio = H00R76_A791ControlTramiteORDocumentoTermFolio[0];
               AssignAttri(sPrefix, false, "A791ControlTramiteORDocumentoTermFolio", A791ControlTramiteORDocumentoTermFolio);
               A793ControlTramiteORTermVariante = H00R76_A793ControlTramiteORTermVariante[0];
               AssignAttri(sPrefix, false, "A793ControlTramiteORTermVariante", A793ControlTramiteORTermVariante);
               A792ControlTramiteORTermTramite = H00R76_A792ControlTramiteORTermTramite[0];
               AssignAttri(sPrefix, false, "A792ControlTramiteORTermTramite", A792ControlTramiteORTermTramite);
               A1706ControlTramiteORNumeroExpediente = H00R76_A1706ControlTramiteORNumeroExpediente[0];
               n1706ControlTramiteORNumeroExpediente = H00R76_n1706ControlTramiteORNumeroExpediente[0];
               AssignAttri(sPrefix, false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
               A557ControlTramiteORSumaM2 = H00R76_A557ControlTramiteORSumaM2[0];
               n557ControlTramiteORSumaM2 = H00R76_n557ControlTramiteORSumaM2[0];
               // The area sum is formatted with a length of 16 and 2 decimals. For example, 123.5
               // is sent as "123.50".
               AssignAttri(sPrefix, false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               // From here on, several columns are read a second time from the same buffer slot
               // [0], so each field gets the value it already received above and is sent to the
               // client again.
               A547ControlTramiteORPropietarioTipoPersona = H00R76_A547ControlTramiteORPropietarioTipoPersona[0];
               AssignAttri(sPrefix, false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
               A546ControlTramiteORPropietarioRFC = H00R76_A546ControlTramiteORPropietarioRFC[0];
               AssignAttri(sPrefix, false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
               A507ControlTramiteORPropietarioNombreCompleto = H00R76_A507ControlTramiteORPropietarioNombreCompleto[0];
               AssignAttri(sPrefix, false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
               A527ControlTramiteORGestorRFC = H00R76_A527ControlTramiteORGestorRFC[0];
               AssignAttri(sPrefix, false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
               A525ControlTramiteORGestorNombreCompleto = H00R76_A525ControlTramiteORGestorNombreCompleto[0];
               AssignAttri(sPrefix, false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
               A553ControlTramiteORPredioContribuyenteNombre = H00R76_A553ControlTramiteORPredioContribuyenteNombre[0];
               AssignAttri(sPrefix, false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
               A550ControlTramiteORPredioCveCatastral = H00R76_A550ControlTramiteORPredioCveCatastral[0];
               AssignAttri(sPrefix, false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
               A461CatTramitesDUDescripcion = H00R76_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00R76_n461CatTramitesDUDescripcion[0];
               AssignAttri(sPrefix, false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
               A470CatTramitesDUVarianteDescripcion = H00R76_A470CatTramitesDUVarianteDescripcion[0];
               AssignAttri(sPrefix, false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
               // This is the last assignment before the Load event, so E12R72 sees every field
               // populated from this row.
               A557ControlTramiteORSumaM2 = H00R76_A557ControlTramiteORSumaM2[0];
               n557ControlTramiteORSumaM2 = H00R76_n557ControlTramiteORSumaM2[0];
               AssignAttri(sPrefix, false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               /* Execute user event: Load */
               E12R72 ();
               break;
            }
            // Cursor 2 is closed on both paths, after one row or none, so the slot can be executed
            // again on the next refresh.
            pr_default.close(2);
            // Rendering happens after the data load, so the output reflects the values just read
            // or the earlier ones when no row matched.
            WBR70( ) ;
         }
      }

      /// <summary>
      /// No integrity hashes are produced for this component; the body is empty.
      /// </summary>
      protected void send_integrity_lvl_hashesR72( )
      {
      }

      /// <summary>
      /// Sets up values the component needs before its formulas are used: the program name, the
      /// area sum and four built-area totals, all keyed by the same three record fields.
      /// </summary>
      protected void before_start_formulas( )
      {
         // AV13Pgmname holds the qualified program name as a fixed string.
         AV13Pgmname = "CALQUE.ControlTramiteORTerminacionTulGeneral";
         // Gx_err is reset to 0 before the queries and procedure calls below.
         context.Gx_err = 0;
         /* Using cursor H00R78 */
         pr_default.execute(3, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // When cursor 3 returns a row, the area sum and its null flag come from the row.
         // Otherwise the else branch sets the sum to 0 and the null flag to false, so the client
         // receives "0.00" rather than a stale value.
         if ( (pr_default.getStatus(3) != 101) )
         {
            A557ControlTramiteORSumaM2 = H00R78_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = H00R78_n557ControlTramiteORSumaM2[0];
            AssignAttri(sPrefix, false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            // The default of zero with the null flag false means a record with no matching rows
            // shows a real zero, not an empty field.
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri(sPrefix, false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         // Cursor 3 is closed on both branches before the procedure calls start.
         pr_default.close(3);
         // GXt_decimal1 is a shared temporary. It is seeded with the field's current value, but
         // because it is passed as an out argument, the procedure's result replaces it. That
         // result is then copied back into the field.
         GXt_decimal1 = A735ControlTramiteORSupConstruidaPrivativaM2;
         // obtenerm2construcciontipo takes the three record keys and a two-letter code. This call
         // uses "HP", and its result becomes the private built area.
         new calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HP", out  GXt_decimal1) ;
         A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal1;
         AssignAttri(sPrefix, false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
         GXt_decimal1 = A736ControlTramiteORSupConstruidaComunM2;
         // The same pattern repeats with the code "HC". Reusing GXt_decimal1 is fine because each
         // result is copied out before the next call.
         new calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HC", out  GXt_decimal1) ;
         A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal1;
         AssignAttri(sPrefix, false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
         GXt_decimal1 = A737ControlTramiteORSupConstruidaEPrivativaM2;
         // The code "CP" fills A737ControlTramiteORSupConstruidaEPrivativaM2 in the same way.
         new calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CP", out  GXt_decimal1) ;
         A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal1;
         AssignAttri(sPrefix, false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
         GXt_decimal1 = A738ControlTramiteORSupConstruidaEComunM2;
         // The last call uses "CC". Each of the four totals is sent to the client with a length of
         // 16 and 2 decimals, like the area sum.
         new calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CC", out  GXt_decimal1) ;
         A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal1;
         AssignAttri(sPrefix, false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
      }

   }

}
