/*
 * Reloads and displays one ControlTramiteOR record inside a web component. RF962 first resets
 * formulas and multi-value controls. Unless the request is redirecting or returning, it runs
 * cursor 2 with A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId, so those key
 * attributes must already hold their values. It copies the first row's columns into the class's
 * A-prefixed attributes and pushes them to the client through AssignAttri under sPrefix. It then
 * derives the import amounts and a location string, runs event E12962, closes the cursor and
 * renders through WB960.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Web.UI.WebControls;
using System.Web;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorusosuelocontroltramiteorterminacion : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refresh routine for the component. Every step works on shared class state: the A-prefixed
      /// attributes, the H00966 buffers that cursor 2 fills, and sPrefix, which keeps this
      /// component's client values apart from those of other instances on the page.
      /// </summary>
      protected void RF962( )
      {
         // Formulas are initialized before anything else, so values derived further down start
         // from their initial state rather than from a previous request.
         initialize_formulas( ) ;
         clear_multi_value_controls();
         // The gxdyncontrolsrefreshing flag is true only while fix_multi_value_controls runs and
         // is lowered right after, so any code that reads it during that call sees a refresh under
         // way.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls();
         gxdyncontrolsrefreshing = false;
         // When the context will redirect or nUserReturn is 1, the whole load and the WB960 render
         // are skipped, and the attributes keep whatever values they already had.
         if ( !( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
         {
            /* Using cursor H00966 */
            pr_default.execute(2, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // A status of 101 ends the loop before its body runs, so when no row matches the keys
            // nothing below is assigned. The cursor is still closed and WB960 still renders with
            // the old attribute values.
            while ( (pr_default.getStatus(2) != 101) )
            {
               // Each column is read from element 0 of its H00966 buffer, which holds the current
               // row. AssignAttri then sends the value to the client under the attribute's own
               // name, so the server field and the displayed value stay in step.
               A551ControlTramiteORPredioStatus = H00966_A551ControlTramiteORPredioStatus[0];
               AssignAttri(sPrefix, false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
               A547ControlTramiteORPropietarioTipoPersona = H00966_A547ControlTramiteORPropietarioTipoPersona[0];
               AssignAttri(sPrefix, false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
               A553ControlTramiteORPredioContribuyenteNombre = H00966_A553ControlTramiteORPredioContribuyenteNombre[0];
               AssignAttri(sPrefix, false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
               A522ControlTramiteORSolicitanteTipoPersona = H00966_A522ControlTramiteORSolicitanteTipoPersona[0];
               AssignAttri(sPrefix, false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
               A526ControlTramiteORGestorTipoPersona = H00966_A526ControlTramiteORGestorTipoPersona[0];
               AssignAttri(sPrefix, false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
               A784ControlTramiteORPagoSigEstatus = H00966_A784ControlTramiteORPagoSigEstatus[0];
               AssignAttri(sPrefix, false, "A784ControlTramiteORPagoSigEstatus", A784ControlTramiteORPagoSigEstatus);
               A783ControlTramiteORTermObraObservaciones = H00966_A783ControlTramiteORTermObraObservaciones[0];
               AssignAttri(sPrefix, false, "A783ControlTramiteORTermObraObservaciones", A783ControlTramiteORTermObraObservaciones);
               A536ControlTramiteORAltaUsuario = H00966_A536ControlTramiteORAltaUsuario[0];
               AssignAttri(sPrefix, false, "A536ControlTramiteORAltaUsuario", A536ControlTramiteORAltaUsuario);
               A535ControlTramiteORAltaFecha = H00966_A535ControlTramiteORAltaFecha[0];
               // The date is sent as text formatted with the "99/99/9999" picture, not as a raw
               // date value.
               AssignAttri(sPrefix, false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
               A533ControlTramiteORDocumentoEstatus = H00966_A533ControlTramiteORDocumentoEstatus[0];
               AssignAttri(sPrefix, false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
               A532ControlTramiteORResolutivoEstatus = H00966_A532ControlTramiteORResolutivoEstatus[0];
               AssignAttri(sPrefix, false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
               A531ControlTramiteORPagoEstatus = H00966_A531ControlTramiteORPagoEstatus[0];
               AssignAttri(sPrefix, false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
               A530ControlTramiteOREstatus = H00966_A530ControlTramiteOREstatus[0];
               AssignAttri(sPrefix, false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
               A529ControlTramiteORDescripcion = H00966_A529ControlTramiteORDescripcion[0];
               AssignAttri(sPrefix, false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
               A725ControlTramiteORGestorAddress = H00966_A725ControlTramiteORGestorAddress[0];
               AssignAttri(sPrefix, false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
               A724ControlTramiteORGestorMovilPhone = H00966_A724ControlTramiteORGestorMovilPhone[0];
               AssignAttri(sPrefix, false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
               A723ControlTramiteORGestorOficinaPhone = H00966_A723ControlTramiteORGestorOficinaPhone[0];
               AssignAttri(sPrefix, false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
               A722ControlTramiteORGestorEmail = H00966_A722ControlTramiteORGestorEmail[0];
               AssignAttri(sPrefix, false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
               A527ControlTramiteORGestorRFC = H00966_A527ControlTramiteORGestorRFC[0];
               AssignAttri(sPrefix, false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
               A525ControlTramiteORGestorNombreCompleto = H00966_A525ControlTramiteORGestorNombreCompleto[0];
               AssignAttri(sPrefix, false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
               A524ControlTramiteORGestorPersonaId = H00966_A524ControlTramiteORGestorPersonaId[0];
               // Numeric ids are turned into text with StringUtil.LTrimStr using the given length
               // and zero decimals, for example 8 digits here. LTrimStr also trims leading blanks,
               // so an id of 42 is sent as "42".
               AssignAttri(sPrefix, false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
               // The n-prefixed companion flag is copied from the cursor next to its value but is
               // not sent to the client.
               n524ControlTramiteORGestorPersonaId = H00966_n524ControlTramiteORGestorPersonaId[0];
               A764ControlTramiteORGestorPropietarioSiNo = H00966_A764ControlTramiteORGestorPropietarioSiNo[0];
               AssignAttri(sPrefix, false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
               A545ControlTramiteORSolicitanteAddress = H00966_A545ControlTramiteORSolicitanteAddress[0];
               AssignAttri(sPrefix, false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
               A544ControlTramiteORSolicitanteMovilPhone = H00966_A544ControlTramiteORSolicitanteMovilPhone[0];
               AssignAttri(sPrefix, false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
               A543ControlTramiteORSolicitanteOficinaPhone = H00966_A543ControlTramiteORSolicitanteOficinaPhone[0];
               AssignAttri(sPrefix, false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
               A542ControlTramiteORSolicitanteEmail = H00966_A542ControlTramiteORSolicitanteEmail[0];
               AssignAttri(sPrefix, false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
               A523ControlTramiteORSolicitanteRFC = H00966_A523ControlTramiteORSolicitanteRFC[0];
               AssignAttri(sPrefix, false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
               A521ControlTramiteORSolicitanteNombreCompleto = H00966_A521ControlTramiteORSolicitanteNombreCompleto[0];
               AssignAttri(sPrefix, false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
               A520ControlTramiteORSolicitantePersonaId = H00966_A520ControlTramiteORSolicitantePersonaId[0];
               AssignAttri(sPrefix, false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
               A534ControlTramiteORSolicitaPropietarioSiNo = H00966_A534ControlTramiteORSolicitaPropietarioSiNo[0];
               AssignAttri(sPrefix, false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
               A546ControlTramiteORPropietarioRFC = H00966_A546ControlTramiteORPropietarioRFC[0];
               AssignAttri(sPrefix, false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
               A507ControlTramiteORPropietarioNombreCompleto = H00966_A507ControlTramiteORPropietarioNombreCompleto[0];
               AssignAttri(sPrefix, false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
               A506ControlTramiteORPropietarioPersonaId = H00966_A506ControlTramiteORPropietarioPersonaId[0];
               AssignAttri(sPrefix, false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
               A560ControlTramiteORPredioColoniaId = H00966_A560ControlTramiteORPredioColoniaId[0];
               AssignAttri(sPrefix, false, "A560ControlTramiteORPredioColoniaId", A560ControlTramiteORPredioColoniaId);
               A549ControlTramiteORPredioId = H00966_A549ControlTramiteORPredioId[0];
               // This id is formatted with 16 digits and no decimals, wider than the 8 used for
               // the person ids, so the text can hold larger values.
               AssignAttri(sPrefix, false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
               A470CatTramitesDUVarianteDescripcion = H00966_A470CatTramitesDUVarianteDescripcion[0];
               AssignAttri(sPrefix, false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
               A461CatTramitesDUDescripcion = H00966_A461CatTramitesDUDescripcion[0];
               AssignAttri(sPrefix, false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
               n461CatTramitesDUDescripcion = H00966_n461CatTramitesDUDescripcion[0];
               // Interior number, exterior number and street are loaded without AssignAttri. They
               // are not shown directly and only feed the location string built further down.
               A564ControlTramiteORPredioNumInt = H00966_A564ControlTramiteORPredioNumInt[0];
               A563ControlTramiteORPredioNumExt = H00966_A563ControlTramiteORPredioNumExt[0];
               A562ControlTramiteORPredioCalle = H00966_A562ControlTramiteORPredioCalle[0];
               A557ControlTramiteORSumaM2 = H00966_A557ControlTramiteORSumaM2[0];
               // The square-metre sum is formatted with 9 digits and 2 decimals, so a value of
               // 120.5 is sent as "120.50".
               AssignAttri(sPrefix, false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
               n557ControlTramiteORSumaM2 = H00966_n557ControlTramiteORSumaM2[0];
               A472CatTramitesDUVarianteVersionId = H00966_A472CatTramitesDUVarianteVersionId[0];
               AssignAttri(sPrefix, false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
               A460CatTramitesDUVarianteID = H00966_A460CatTramitesDUVarianteID[0];
               AssignAttri(sPrefix, false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               A459CatTramitesDUId = H00966_A459CatTramitesDUId[0];
               AssignAttri(sPrefix, false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               A526ControlTramiteORGestorTipoPersona = H00966_A526ControlTramiteORGestorTipoPersona[0];
               AssignAttri(sPrefix, false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
               A527ControlTramiteORGestorRFC = H00966_A527ControlTramiteORGestorRFC[0];
               AssignAttri(sPrefix, false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
               A525ControlTramiteORGestorNombreCompleto = H00966_A525ControlTramiteORGestorNombreCompleto[0];
               AssignAttri(sPrefix, false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
               A547ControlTramiteORPropietarioTipoPersona = H00966_A547ControlTramiteORPropietarioTipoPersona[0];
               AssignAttri(sPrefix, false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
               A546ControlTramiteORPropietarioRFC = H00966_A546ControlTramiteORPropietarioRFC[0];
               AssignAttri(sPrefix, false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
               A507ControlTramiteORPropietarioNombreCompleto = H00966_A507ControlTramiteORPropietarioNombreCompleto[0];
               AssignAttri(sPrefix, false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
               A522ControlTramiteORSolicitanteTipoPersona = H00966_A522ControlTramiteORSolicitanteTipoPersona[0];
               AssignAttri(sPrefix, false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
               A523ControlTramiteORSolicitanteRFC = H00966_A523ControlTramiteORSolicitanteRFC[0];
               AssignAttri(sPrefix, false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
               A521ControlTramiteORSolicitanteNombreCompleto = H00966_A521ControlTramiteORSolicitanteNombreCompleto[0];
               AssignAttri(sPrefix, false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
               A551ControlTramiteORPredioStatus = H00966_A551ControlTramiteORPredioStatus[0];
               AssignAttri(sPrefix, false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
               A553ControlTramiteORPredioContribuyenteNombre = H00966_A553ControlTramiteORPredioContribuyenteNombre[0];
               AssignAttri(sPrefix, false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
               A560ControlTramiteORPredioColoniaId = H00966_A560ControlTramiteORPredioColoniaId[0];
               AssignAttri(sPrefix, false, "A560ControlTramiteORPredioColoniaId", A560ControlTramiteORPredioColoniaId);
               A564ControlTramiteORPredioNumInt = H00966_A564ControlTramiteORPredioNumInt[0];
               A563ControlTramiteORPredioNumExt = H00966_A563ControlTramiteORPredioNumExt[0];
               A562ControlTramiteORPredioCalle = H00966_A562ControlTramiteORPredioCalle[0];
               A461CatTramitesDUDescripcion = H00966_A461CatTramitesDUDescripcion[0];
               AssignAttri(sPrefix, false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
               n461CatTramitesDUDescripcion = H00966_n461CatTramitesDUDescripcion[0];
               A470CatTramitesDUVarianteDescripcion = H00966_A470CatTramitesDUVarianteDescripcion[0];
               AssignAttri(sPrefix, false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
               A557ControlTramiteORSumaM2 = H00966_A557ControlTramiteORSumaM2[0];
               AssignAttri(sPrefix, false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
               n557ControlTramiteORSumaM2 = H00966_n557ControlTramiteORSumaM2[0];
               // Runs with the keys and the version and tramite ids loaded above. The total
               // computed after the sanctions step reads A613ControlTramiteORDerechosImporte as it
               // stands after this call.
               GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
               GXt_decimal1 = A620ControlTramiteORSancionesImporte;
               // The sanctions amount is computed from the source key, tramite id, variante id,
               // version id and the square-metre sum, and comes back through the out parameter
               // GXt_decimal1. Because the inputs are passed by value, A7CveFteMT and the other
               // arguments keep their values across the call.
               new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal1) ;
               // The inputs of the sanctions call are pushed to the client again, in the same
               // formats used when they were loaded, before the result is stored.
               AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
               AssignAttri(sPrefix, false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               AssignAttri(sPrefix, false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               AssignAttri(sPrefix, false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
               AssignAttri(sPrefix, false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
               // The out value is copied into the attribute only after the call returns. That
               // order lets the sum just below use the freshly computed sanctions amount.
               A620ControlTramiteORSancionesImporte = GXt_decimal1;
               AssignAttri(sPrefix, false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
               // The total is the plain sum of the two amounts. For example, 1500.00 plus 250.50
               // gives 1750.50, which LTrimStr with 14 digits and 2 decimals sends as "1750.50".
               A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte;
               AssignAttri(sPrefix, false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
               // The location text depends on whether the interior number has any non-blank
               // characters. RTrim removes trailing blanks, so an interior number made only of
               // spaces counts as empty.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
               {
                  // With an interior number, the street and exterior number are trimmed but the
                  // interior number is appended as stored. For example, street "Hidalgo ",
                  // exterior "12" and interior "B" give "Hidalgo # 12 - B".
                  A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
                  AssignAttri(sPrefix, false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
               }
               else
               {
                  // Reached when the interior number is blank. The text then ends after the
                  // exterior number.
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
                  {
                     // For example, street "Hidalgo" with exterior "12" gives "Hidalgo # 12". If
                     // both are blank, the result is just " # ".
                     A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt);
                     AssignAttri(sPrefix, false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
                  }
                  else
                  {
                     A552ControlTramiteORPredioUbicacion = "";
                     AssignAttri(sPrefix, false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
                  }
               }
               /* Execute user event: E12962 */
               E12962 ();
               // The loop leaves after its first pass and never advances the cursor, so at most
               // one row is processed even if the keys matched several.
               break;
            }
            // The cursor is closed whether or not a row was found, before rendering starts.
            pr_default.close(2);
            // Rendering runs only after all attributes, amounts and the location text have been
            // set and E12962 has run, so the output reflects the values loaded above.
            WB960( ) ;
         }
      }

      /// <summary>
      /// The body is empty, so calling this method has no effect.
      /// </summary>
      protected void send_integrity_lvl_hashes962( )
      {
      }

   }

}
