/*
 * Loads one request record into a web component and publishes its fields, and also prepares the
 * component's starting state. RFNQ2 resets formulas and multi-value controls, then, unless a
 * redirect or user return is pending, opens cursor 2 with A7CveFteMT, A217CveEntidadControl and
 * A528ControlTramiteORId. It copies the first row's columns from the H00NQ4_ arrays into the
 * A-prefixed attributes and their n-prefixed null flags, and passes each value to AssignAttri
 * under its attribute name and sPrefix. It then derives the colony name through
 * obtenerpredicolonianombre, runs E12NQ2, closes the cursor and calls WBNQ0. before_start_formulas
 * sets the program name, clears the error code and disables the cadastral-key edit control.
 */
#pragma warning disable 8981
using System;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
   public partial class ctorcambioasignacionusosuelogeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// A528ControlTramiteORId, with A7CveFteMT and A217CveEntidadControl, selects the request.
      /// All three must be set before the refresh.
      /// </summary>
      /// <summary>
      /// An n-prefixed flag is true when the matching attribute was null in the row. The value
      /// field alone cannot tell null from 0 or an empty string.
      /// </summary>
      /// <summary>
      /// H00NQ4_ arrays receive the columns of cursor 2. The refresh reads only index 0 of each
      /// one.
      /// </summary>

      protected void RFNQ2( )
      {
         // Formulas are reset before any cursor value is read, so the attributes loaded below
         // overwrite them rather than being overwritten by them.
         initialize_formulas( ) ;
         clear_multi_value_controls( ) ;
         // gxdyncontrolsrefreshing is true only while fix_multi_value_controls runs, and it is
         // false again before the cursor is opened. Other code can therefore see the flag set only
         // during that call.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         // When a redirect is pending or nUserReturn is 1, the whole load is skipped. In that case
         // no cursor opens, no attribute changes and WBNQ0 is not called.
         if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
         {
            /* Optimized group. */
            /* Using cursor H00NQ4 */
            pr_default.execute(2, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Status 101 ends the loop, and the break at the end of the body ends it after the
            // first pass, so at most one row is handled. If the keys match no row, every attribute
            // keeps its previous value, and the cursor is still closed and WBNQ0 still runs.
            while ( (pr_default.getStatus(2) != 101) )
            {
               // Each column is read from index 0 of its H00NQ4_ array, which holds the current
               // row, and is then passed to AssignAttri with the component prefix so the value is
               // tied to this component instance.
               A553ControlTramiteORPredioContribuyenteNombre = H00NQ4_A553ControlTramiteORPredioContribuyenteNombre[0];
               AssignAttri(sPrefix, false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
               A723ControlTramiteORGestorOficinaPhone = H00NQ4_A723ControlTramiteORGestorOficinaPhone[0];
               AssignAttri(sPrefix, false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
               A724ControlTramiteORGestorMovilPhone = H00NQ4_A724ControlTramiteORGestorMovilPhone[0];
               AssignAttri(sPrefix, false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
               A722ControlTramiteORGestorEmail = H00NQ4_A722ControlTramiteORGestorEmail[0];
               AssignAttri(sPrefix, false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
               A527ControlTramiteORGestorRFC = H00NQ4_A527ControlTramiteORGestorRFC[0];
               AssignAttri(sPrefix, false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
               A525ControlTramiteORGestorNombreCompleto = H00NQ4_A525ControlTramiteORGestorNombreCompleto[0];
               AssignAttri(sPrefix, false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
               A524ControlTramiteORGestorPersonaId = H00NQ4_A524ControlTramiteORGestorPersonaId[0];
               // The null flag is copied with the value but is not passed to AssignAttri, so a
               // null id is sent as the numeric value read, for example "0".
               n524ControlTramiteORGestorPersonaId = H00NQ4_n524ControlTramiteORGestorPersonaId[0];
               // Numeric attributes go out as text: LTrimStr formats the value with 8 digits and 0
               // decimals and trims leading blanks, so an id of 42 is sent as "42" rather than
               // padded.
               AssignAttri(sPrefix, false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
               A543ControlTramiteORSolicitanteOficinaPhone = H00NQ4_A543ControlTramiteORSolicitanteOficinaPhone[0];
               AssignAttri(sPrefix, false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
               A544ControlTramiteORSolicitanteMovilPhone = H00NQ4_A544ControlTramiteORSolicitanteMovilPhone[0];
               AssignAttri(sPrefix, false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
               A542ControlTramiteORSolicitanteEmail = H00NQ4_A542ControlTramiteORSolicitanteEmail[0];
               AssignAttri(sPrefix, false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
               A523ControlTramiteORSolicitanteRFC = H00NQ4_A523ControlTramiteORSolicitanteRFC[0];
               AssignAttri(sPrefix, false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
               A521ControlTramiteORSolicitanteNombreCompleto = H00NQ4_A521ControlTramiteORSolicitanteNombreCompleto[0];
               AssignAttri(sPrefix, false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
               A520ControlTramiteORSolicitantePersonaId = H00NQ4_A520ControlTramiteORSolicitantePersonaId[0];
               AssignAttri(sPrefix, false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
               A883ControlTramiteORPropietarioTelefono = H00NQ4_A883ControlTramiteORPropietarioTelefono[0];
               AssignAttri(sPrefix, false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
               A546ControlTramiteORPropietarioRFC = H00NQ4_A546ControlTramiteORPropietarioRFC[0];
               AssignAttri(sPrefix, false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
               A507ControlTramiteORPropietarioNombreCompleto = H00NQ4_A507ControlTramiteORPropietarioNombreCompleto[0];
               AssignAttri(sPrefix, false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
               A506ControlTramiteORPropietarioPersonaId = H00NQ4_A506ControlTramiteORPropietarioPersonaId[0];
               AssignAttri(sPrefix, false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
               A898ControlTramiteORPredioEditaLocalidad = H00NQ4_A898ControlTramiteORPredioEditaLocalidad[0];
               n898ControlTramiteORPredioEditaLocalidad = H00NQ4_n898ControlTramiteORPredioEditaLocalidad[0];
               AssignAttri(sPrefix, false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
               A897ControlTramiteORPredioEditaMunicipio = H00NQ4_A897ControlTramiteORPredioEditaMunicipio[0];
               n897ControlTramiteORPredioEditaMunicipio = H00NQ4_n897ControlTramiteORPredioEditaMunicipio[0];
               AssignAttri(sPrefix, false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
               A1489ControlTramiteORPredioFracManzana = H00NQ4_A1489ControlTramiteORPredioFracManzana[0];
               n1489ControlTramiteORPredioFracManzana = H00NQ4_n1489ControlTramiteORPredioFracManzana[0];
               // This value uses a width of 3 and no decimals, so a value of 7 is sent as "7".
               AssignAttri(sPrefix, false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
               A1488ControlTramiteORPredioFracLote = H00NQ4_A1488ControlTramiteORPredioFracLote[0];
               n1488ControlTramiteORPredioFracLote = H00NQ4_n1488ControlTramiteORPredioFracLote[0];
               // This value and the postal code below use a width of 5.
               AssignAttri(sPrefix, false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
               A894ControlTramiteORPredioEditaCodigoPostal = H00NQ4_A894ControlTramiteORPredioEditaCodigoPostal[0];
               n894ControlTramiteORPredioEditaCodigoPostal = H00NQ4_n894ControlTramiteORPredioEditaCodigoPostal[0];
               AssignAttri(sPrefix, false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
               A847ControlTramiteORPredioEditaColonia = H00NQ4_A847ControlTramiteORPredioEditaColonia[0];
               n847ControlTramiteORPredioEditaColonia = H00NQ4_n847ControlTramiteORPredioEditaColonia[0];
               AssignAttri(sPrefix, false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
               A893ControlTramiteORPredioEditaNumInt = H00NQ4_A893ControlTramiteORPredioEditaNumInt[0];
               n893ControlTramiteORPredioEditaNumInt = H00NQ4_n893ControlTramiteORPredioEditaNumInt[0];
               AssignAttri(sPrefix, false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
               A892ControlTramiteORPredioEditaNumExt = H00NQ4_A892ControlTramiteORPredioEditaNumExt[0];
               n892ControlTramiteORPredioEditaNumExt = H00NQ4_n892ControlTramiteORPredioEditaNumExt[0];
               AssignAttri(sPrefix, false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
               A891ControlTramiteORPredioEditaCalle = H00NQ4_A891ControlTramiteORPredioEditaCalle[0];
               n891ControlTramiteORPredioEditaCalle = H00NQ4_n891ControlTramiteORPredioEditaCalle[0];
               AssignAttri(sPrefix, false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
               A550ControlTramiteORPredioCveCatastral = H00NQ4_A550ControlTramiteORPredioCveCatastral[0];
               AssignAttri(sPrefix, false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
               A1364ControlTramiteORDestinoObra = H00NQ4_A1364ControlTramiteORDestinoObra[0];
               n1364ControlTramiteORDestinoObra = H00NQ4_n1364ControlTramiteORDestinoObra[0];
               AssignAttri(sPrefix, false, "A1364ControlTramiteORDestinoObra", A1364ControlTramiteORDestinoObra);
               A815ControlTramiteORPredioClasificacion = H00NQ4_A815ControlTramiteORPredioClasificacion[0];
               n815ControlTramiteORPredioClasificacion = H00NQ4_n815ControlTramiteORPredioClasificacion[0];
               AssignAttri(sPrefix, false, "A815ControlTramiteORPredioClasificacion", A815ControlTramiteORPredioClasificacion);
               A802ControlTramiteORUsoCompatible = H00NQ4_A802ControlTramiteORUsoCompatible[0];
               n802ControlTramiteORUsoCompatible = H00NQ4_n802ControlTramiteORUsoCompatible[0];
               AssignAttri(sPrefix, false, "A802ControlTramiteORUsoCompatible", A802ControlTramiteORUsoCompatible);
               A535ControlTramiteORAltaFecha = H00NQ4_A535ControlTramiteORAltaFecha[0];
               // The date goes out through the locale formatter with the picture "99/99/9999", not
               // as a raw date value.
               AssignAttri(sPrefix, false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
               A470CatTramitesDUVarianteDescripcion = H00NQ4_A470CatTramitesDUVarianteDescripcion[0];
               AssignAttri(sPrefix, false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
               A461CatTramitesDUDescripcion = H00NQ4_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00NQ4_n461CatTramitesDUDescripcion[0];
               AssignAttri(sPrefix, false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
               A472CatTramitesDUVarianteVersionId = H00NQ4_A472CatTramitesDUVarianteVersionId[0];
               // The variant version and variant id use a width of 3, and the procedure id uses 8.
               AssignAttri(sPrefix, false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
               A460CatTramitesDUVarianteID = H00NQ4_A460CatTramitesDUVarianteID[0];
               AssignAttri(sPrefix, false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               A459CatTramitesDUId = H00NQ4_A459CatTramitesDUId[0];
               AssignAttri(sPrefix, false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               A549ControlTramiteORPredioId = H00NQ4_A549ControlTramiteORPredioId[0];
               n549ControlTramiteORPredioId = H00NQ4_n549ControlTramiteORPredioId[0];
               // The property id uses a width of 16, the widest of the numeric fields sent here.
               // The same field is the input to the colony-name lookup below.
               AssignAttri(sPrefix, false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
               // From here to the colony lookup, the attributes are read again from the same
               // index-0 entries and sent again. Each one therefore ends with the value it already
               // got above.
               A883ControlTramiteORPropietarioTelefono = H00NQ4_A883ControlTramiteORPropietarioTelefono[0];
               AssignAttri(sPrefix, false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
               A546ControlTramiteORPropietarioRFC = H00NQ4_A546ControlTramiteORPropietarioRFC[0];
               AssignAttri(sPrefix, false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
               A507ControlTramiteORPropietarioNombreCompleto = H00NQ4_A507ControlTramiteORPropietarioNombreCompleto[0];
               AssignAttri(sPrefix, false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
               A523ControlTramiteORSolicitanteRFC = H00NQ4_A523ControlTramiteORSolicitanteRFC[0];
               AssignAttri(sPrefix, false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
               A521ControlTramiteORSolicitanteNombreCompleto = H00NQ4_A521ControlTramiteORSolicitanteNombreCompleto[0];
               AssignAttri(sPrefix, false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
               A527ControlTramiteORGestorRFC = H00NQ4_A527ControlTramiteORGestorRFC[0];
               AssignAttri(sPrefix, false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
               A525ControlTramiteORGestorNombreCompleto = H00NQ4_A525ControlTramiteORGestorNombreCompleto[0];
               AssignAttri(sPrefix, false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
               A553ControlTramiteORPredioContribuyenteNombre = H00NQ4_A553ControlTramiteORPredioContribuyenteNombre[0];
               AssignAttri(sPrefix, false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
               A550ControlTramiteORPredioCveCatastral = H00NQ4_A550ControlTramiteORPredioCveCatastral[0];
               AssignAttri(sPrefix, false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
               A461CatTramitesDUDescripcion = H00NQ4_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00NQ4_n461CatTramitesDUDescripcion[0];
               AssignAttri(sPrefix, false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
               A470CatTramitesDUVarianteDescripcion = H00NQ4_A470CatTramitesDUVarianteDescripcion[0];
               AssignAttri(sPrefix, false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
               // GXt_char1 takes the call's result. Because the parameter is declared out, the
               // callee must assign it, so the value seeded here is not what comes back.
               GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
               // The colony name is computed from the source key and the property id. Only the
               // value of A549ControlTramiteORPredioId is passed, not its null flag
               // n549ControlTramiteORPredioId.
               new GeneXus.Programs.calque.obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
               // The result is copied from the temporary into the formula attribute and then
               // passed to AssignAttri like the cursor columns.
               A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
               AssignAttri(sPrefix, false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
               // E12NQ2 runs only after every attribute, including the derived colony name, holds
               // the loaded row, and only when a row was found.
               E12NQ2 ();
               // The break keeps the cursor from moving to a second row.
               break;
            }
            // Cursor 2 is closed on both paths, whether a row was read or none matched, before
            // WBNQ0 runs.
            pr_default.close(2);
            // WBNQ0 runs after the load, so it sees the values just assigned, or the earlier ones
            // when no row matched.
            WBNQ0( ) ;
         }
      }

      /// <summary>
      /// The body is empty, so calling this method has no effect.
      /// </summary>
      protected void send_integrity_lvl_hashesNQ2( )
      {
      }

      protected void before_start_formulas( )
      {
         // AV16Pgmname is set to a fixed string naming this component.
         AV16Pgmname = "CALQUE.CTORCambioAsignacionUsoSueloGeneral";
         // The context error code is cleared to 0 before any formula runs.
         context.Gx_err = 0;
         // The cadastral-key edit is disabled by setting its Enabled value to 0. The next line
         // passes the same value to AssignProp as the text "0", so the field is read-only from the
         // start.
         edtavPrediocvecatastral_Enabled = 0;
         AssignProp(sPrefix, false, edtavPrediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0), true);
      }
   }
}
