/*
 * Wizard page that extends the validity of a construction licence procedure, keyed by A7CveFteMT,
 * A217CveEntidadControl and A528ControlTramiteORId. On start, E12AH2 reads the record through
 * cursor 2, works out the sanctions and total amounts, the colony name and the location text, and
 * copies the values into AV variables that AssignAttri pushes to the client. It then reads cursor
 * 3 for the procedure code. Enter goes to E13AH2, which only opens the confirm panel; the answer
 * comes back to E11AH2, which runs S112 on "Yes". S112 relies on AV34Usuario, AV51fechahoy and
 * AV26ControlTramiteORTotalImporte, which E12AH2 sets.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
   public partial class asistentecontroltramiteorlicconstruccionprorroga : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Start event. The three key attributes must already hold the record's key, because they are
      /// the parameters of both cursors. If no row matches, nothing is computed and the screen
      /// variables keep their previous values.
      /// </summary>
      protected void E12AH2( )
      {
         /* Start Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV67WWPContext) ;
         // The caption is assigned on the server and then sent to the client with AssignProp, so
         // both sides show the same title.
         Form.Caption = "Asistente de Prórroga para Licencia de Construcción" ;
         AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         // AV42Ejercicio takes the year of the server date, not the client date, cast to short.
         AV42Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         /* Using cursor H00AH5 */
         pr_default.execute(2, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Each key column of the row is checked again against the key attributes. The loop
         // therefore ends at end of data (status 101) or at the first row that does not match. The
         // unconditional break further down makes the body run at most once.
         while ( (pr_default.getStatus(2) != 101) && ( StringUtil.StrCmp(H00AH5_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( H00AH5_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( StringUtil.StrCmp(H00AH5_A7CveFteMT[0], A7CveFteMT) == 0 ) )
         {
            // Each column comes from element 0 of the cursor buffer. The n-prefixed fields copy
            // the null indicators of nullable columns, such as the gestor person, the dates and
            // the predio id.
            A506ControlTramiteORPropietarioPersonaId = H00AH5_A506ControlTramiteORPropietarioPersonaId[0];
            A520ControlTramiteORSolicitantePersonaId = H00AH5_A520ControlTramiteORSolicitantePersonaId[0];
            A524ControlTramiteORGestorPersonaId = H00AH5_A524ControlTramiteORGestorPersonaId[0];
            n524ControlTramiteORGestorPersonaId = H00AH5_n524ControlTramiteORGestorPersonaId[0];
            A462CatTramitesDUCodigo = H00AH5_A462CatTramitesDUCodigo[0];
            A664ControlTramiteORDocumentoFolio = H00AH5_A664ControlTramiteORDocumentoFolio[0];
            A665ControlTramiteORDocumentoExpedicionFecha = H00AH5_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = H00AH5_n665ControlTramiteORDocumentoExpedicionFecha[0];
            A666ControlTramiteORDocumentoVigenciaFecha = H00AH5_A666ControlTramiteORDocumentoVigenciaFecha[0];
            n666ControlTramiteORDocumentoVigenciaFecha = H00AH5_n666ControlTramiteORDocumentoVigenciaFecha[0];
            A529ControlTramiteORDescripcion = H00AH5_A529ControlTramiteORDescripcion[0];
            A461CatTramitesDUDescripcion = H00AH5_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = H00AH5_n461CatTramitesDUDescripcion[0];
            A470CatTramitesDUVarianteDescripcion = H00AH5_A470CatTramitesDUVarianteDescripcion[0];
            A530ControlTramiteOREstatus = H00AH5_A530ControlTramiteOREstatus[0];
            A550ControlTramiteORPredioCveCatastral = H00AH5_A550ControlTramiteORPredioCveCatastral[0];
            A507ControlTramiteORPropietarioNombreCompleto = H00AH5_A507ControlTramiteORPropietarioNombreCompleto[0];
            A546ControlTramiteORPropietarioRFC = H00AH5_A546ControlTramiteORPropietarioRFC[0];
            A521ControlTramiteORSolicitanteNombreCompleto = H00AH5_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A523ControlTramiteORSolicitanteRFC = H00AH5_A523ControlTramiteORSolicitanteRFC[0];
            A542ControlTramiteORSolicitanteEmail = H00AH5_A542ControlTramiteORSolicitanteEmail[0];
            A543ControlTramiteORSolicitanteOficinaPhone = H00AH5_A543ControlTramiteORSolicitanteOficinaPhone[0];
            A544ControlTramiteORSolicitanteMovilPhone = H00AH5_A544ControlTramiteORSolicitanteMovilPhone[0];
            A545ControlTramiteORSolicitanteAddress = H00AH5_A545ControlTramiteORSolicitanteAddress[0];
            A525ControlTramiteORGestorNombreCompleto = H00AH5_A525ControlTramiteORGestorNombreCompleto[0];
            A527ControlTramiteORGestorRFC = H00AH5_A527ControlTramiteORGestorRFC[0];
            A537ControlTramiteORObservaciones = H00AH5_A537ControlTramiteORObservaciones[0];
            A557ControlTramiteORSumaM2 = H00AH5_A557ControlTramiteORSumaM2[0];
            A472CatTramitesDUVarianteVersionId = H00AH5_A472CatTramitesDUVarianteVersionId[0];
            A460CatTramitesDUVarianteID = H00AH5_A460CatTramitesDUVarianteID[0];
            A459CatTramitesDUId = H00AH5_A459CatTramitesDUId[0];
            A1494ControlTramiteORPredioLoteCUP = H00AH5_A1494ControlTramiteORPredioLoteCUP[0];
            n1494ControlTramiteORPredioLoteCUP = H00AH5_n1494ControlTramiteORPredioLoteCUP[0];
            A1493ControlTramiteORPredioManzanaCUP = H00AH5_A1493ControlTramiteORPredioManzanaCUP[0];
            n1493ControlTramiteORPredioManzanaCUP = H00AH5_n1493ControlTramiteORPredioManzanaCUP[0];
            A564ControlTramiteORPredioNumInt = H00AH5_A564ControlTramiteORPredioNumInt[0];
            A563ControlTramiteORPredioNumExt = H00AH5_A563ControlTramiteORPredioNumExt[0];
            A562ControlTramiteORPredioCalle = H00AH5_A562ControlTramiteORPredioCalle[0];
            A549ControlTramiteORPredioId = H00AH5_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = H00AH5_n549ControlTramiteORPredioId[0];
            // These lines assign again from the same buffer entries read above. Because they run
            // later, their values are the ones that stay, so a change to how one of these fields
            // is loaded must be made here too.
            A507ControlTramiteORPropietarioNombreCompleto = H00AH5_A507ControlTramiteORPropietarioNombreCompleto[0];
            A546ControlTramiteORPropietarioRFC = H00AH5_A546ControlTramiteORPropietarioRFC[0];
            A521ControlTramiteORSolicitanteNombreCompleto = H00AH5_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A523ControlTramiteORSolicitanteRFC = H00AH5_A523ControlTramiteORSolicitanteRFC[0];
            A525ControlTramiteORGestorNombreCompleto = H00AH5_A525ControlTramiteORGestorNombreCompleto[0];
            A527ControlTramiteORGestorRFC = H00AH5_A527ControlTramiteORGestorRFC[0];
            A550ControlTramiteORPredioCveCatastral = H00AH5_A550ControlTramiteORPredioCveCatastral[0];
            A1494ControlTramiteORPredioLoteCUP = H00AH5_A1494ControlTramiteORPredioLoteCUP[0];
            n1494ControlTramiteORPredioLoteCUP = H00AH5_n1494ControlTramiteORPredioLoteCUP[0];
            A1493ControlTramiteORPredioManzanaCUP = H00AH5_A1493ControlTramiteORPredioManzanaCUP[0];
            n1493ControlTramiteORPredioManzanaCUP = H00AH5_n1493ControlTramiteORPredioManzanaCUP[0];
            A564ControlTramiteORPredioNumInt = H00AH5_A564ControlTramiteORPredioNumInt[0];
            A563ControlTramiteORPredioNumExt = H00AH5_A563ControlTramiteORPredioNumExt[0];
            A562ControlTramiteORPredioCalle = H00AH5_A562ControlTramiteORPredioCalle[0];
            A462CatTramitesDUCodigo = H00AH5_A462CatTramitesDUCodigo[0];
            A461CatTramitesDUDescripcion = H00AH5_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = H00AH5_n461CatTramitesDUDescripcion[0];
            A470CatTramitesDUVarianteDescripcion = H00AH5_A470CatTramitesDUVarianteDescripcion[0];
            A557ControlTramiteORSumaM2 = H00AH5_A557ControlTramiteORSumaM2[0];
            // The total below reads A613ControlTramiteORDerechosImporte, which this method does
            // not assign directly. The total therefore depends on what this call leaves in that
            // attribute.
            GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
            // GXt_decimal1 is scratch storage for the out parameter. It is seeded with the current
            // sanctions value and then replaced by what calculasancionesduimporte returns.
            GXt_decimal1 = A620ControlTramiteORSancionesImporte;
            // Sanctions are computed from the source, the procedure id, the variant, the version
            // and the summed square metres of the record.
            new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out GXt_decimal1) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal1;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            // The total is rights plus sanctions; for example, 1500.00 + 250.00 gives 1750.00. It
            // is sent with LTrimStr as up to 16 digits with 2 decimals.
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            GXt_char2 = A786ControlTramiteORPredioColoniaNombreFormula;
            // The colony name is looked up from the predio id. That id is nullable (n549), so the
            // procedure can receive an empty predio.
            new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out GXt_char2) ;
            A786ControlTramiteORPredioColoniaNombreFormula = GXt_char2;
            AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
            // A non-blank interior number gives "street # ext - int M: manzana L: lote". For
            // example, street S, ext 12, int B, manzana 4, lote 7 gives "S # 12 - B M: 4 L: 7".
            // The interior number is appended without Trim, while the other parts are trimmed.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
               {
                  // With no interior number the " - int" part is dropped, so the same example
                  // gives "S # 12 M: 4 L: 7".
                  A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
                  AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
               }
               else
               {
                  A552ControlTramiteORPredioUbicacion = "";
                  AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
               }
            }
            // Record attributes are copied into screen variables. Only the ones passed to
            // AssignAttri are sent to the client; description, status, gestor, observations,
            // square metres, rights and sanctions stay server-side in this method.
            AV25ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
            AssignAttri("", false, "AV25ControlTramiteORDocumentoFolio", AV25ControlTramiteORDocumentoFolio);
            AV33ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha;
            AssignAttri("", false, "AV33ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(AV33ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
            AV35ControlTramiteORDocumentoVigenciaFecha = A666ControlTramiteORDocumentoVigenciaFecha;
            AssignAttri("", false, "AV35ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(AV35ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
            AV27ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
            AV5CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
            AssignAttri("", false, "AV5CatTramitesDUDescripcion", AV5CatTramitesDUDescripcion);
            AV6CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion;
            AssignAttri("", false, "AV6CatTramitesDUVarianteDescripcion", AV6CatTramitesDUVarianteDescripcion);
            AV7ControlTramiteOREstatus = A530ControlTramiteOREstatus;
            AV8ControlTramiteORPredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            AssignAttri("", false, "AV8ControlTramiteORPredioCveCatastral", AV8ControlTramiteORPredioCveCatastral);
            AV23ControlTramiteORPredioColoniaNombre = A786ControlTramiteORPredioColoniaNombreFormula;
            AssignAttri("", false, "AV23ControlTramiteORPredioColoniaNombre", AV23ControlTramiteORPredioColoniaNombre);
            AV9ControlTramiteORPredioUbicacion = A552ControlTramiteORPredioUbicacion;
            AssignAttri("", false, "AV9ControlTramiteORPredioUbicacion", AV9ControlTramiteORPredioUbicacion);
            AV10ControlTramiteORPropietarioNombreCompleto = A507ControlTramiteORPropietarioNombreCompleto;
            AssignAttri("", false, "AV10ControlTramiteORPropietarioNombreCompleto", AV10ControlTramiteORPropietarioNombreCompleto);
            AV11ControlTramiteORPropietarioRFC = A546ControlTramiteORPropietarioRFC;
            AssignAttri("", false, "AV11ControlTramiteORPropietarioRFC", AV11ControlTramiteORPropietarioRFC);
            AV12ControlTramiteORSolicitanteNombreCompleto = A521ControlTramiteORSolicitanteNombreCompleto;
            AssignAttri("", false, "AV12ControlTramiteORSolicitanteNombreCompleto", AV12ControlTramiteORSolicitanteNombreCompleto);
            AV13ControlTramiteORSolicitanteRFC = A523ControlTramiteORSolicitanteRFC;
            AssignAttri("", false, "AV13ControlTramiteORSolicitanteRFC", AV13ControlTramiteORSolicitanteRFC);
            AV14ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail;
            AssignAttri("", false, "AV14ControlTramiteORSolicitanteEmail", AV14ControlTramiteORSolicitanteEmail);
            AV15ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone;
            AssignAttri("", false, "AV15ControlTramiteORSolicitanteOficinaPhone", AV15ControlTramiteORSolicitanteOficinaPhone);
            AV16ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
            AssignAttri("", false, "AV16ControlTramiteORSolicitanteMovilPhone", AV16ControlTramiteORSolicitanteMovilPhone);
            AV17ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress;
            AssignAttri("", false, "AV17ControlTramiteORSolicitanteAddress", AV17ControlTramiteORSolicitanteAddress);
            AV24ControlTramiteORGestorNombreCompleto = A525ControlTramiteORGestorNombreCompleto;
            AV18ControlTramiteORGestorRFC = A527ControlTramiteORGestorRFC;
            AV19ControlTramiteORObservaciones = A537ControlTramiteORObservaciones;
            AV20ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            AV21ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AV22ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
            AV26ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
            AssignAttri("", false, "AV26ControlTramiteORTotalImporte", StringUtil.LTrimStr( AV26ControlTramiteORTotalImporte, 16, 2));
            // A signed token of the total, formatted with this currency mask, goes into a hidden
            // field so the value can be checked when the page posts back. Changing the mask
            // changes the token.
            GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORTOTALIMPORTE", GetSecureSignedToken( "", context.localUtil.Format( AV26ControlTramiteORTotalImporte, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99"), context));
            // AV38CatTramitesDUId keeps the procedure id from cursor 2. The nested cursor compares
            // against it before copying a code.
            AV38CatTramitesDUId = A459CatTramitesDUId;
            AssignAttri("", false, "AV38CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV38CatTramitesDUId), 8, 0));
            // Variant and version are kept in AV41variante and AV40version for later use by the
            // page.
            AV41variante = A460CatTramitesDUVarianteID;
            AV40version = A472CatTramitesDUVarianteVersionId;
            /* Using cursor H00AH6 */
            pr_default.execute(3, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // The nested cursor is opened with the same three keys and stops at end of data or at
            // a key mismatch. The break inside makes it read only the first matching row.
            while ( (pr_default.getStatus(3) != 101) && ( StringUtil.StrCmp(H00AH6_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( H00AH6_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( StringUtil.StrCmp(H00AH6_A7CveFteMT[0], A7CveFteMT) == 0 ) )
            {
               A506ControlTramiteORPropietarioPersonaId = H00AH6_A506ControlTramiteORPropietarioPersonaId[0];
               A520ControlTramiteORSolicitantePersonaId = H00AH6_A520ControlTramiteORSolicitantePersonaId[0];
               A524ControlTramiteORGestorPersonaId = H00AH6_A524ControlTramiteORGestorPersonaId[0];
               n524ControlTramiteORGestorPersonaId = H00AH6_n524ControlTramiteORGestorPersonaId[0];
               A462CatTramitesDUCodigo = H00AH6_A462CatTramitesDUCodigo[0];
               A664ControlTramiteORDocumentoFolio = H00AH6_A664ControlTramiteORDocumentoFolio[0];
               A665ControlTramiteORDocumentoExpedicionFecha = H00AH6_A665ControlTramiteORDocumentoExpedicionFecha[0];
               n665ControlTramiteORDocumentoExpedicionFecha = H00AH6_n665ControlTramiteORDocumentoExpedicionFecha[0];
               A666ControlTramiteORDocumentoVigenciaFecha = H00AH6_A666ControlTramiteORDocumentoVigenciaFecha[0];
               n666ControlTramiteORDocumentoVigenciaFecha = H00AH6_n666ControlTramiteORDocumentoVigenciaFecha[0];
               A529ControlTramiteORDescripcion = H00AH6_A529ControlTramiteORDescripcion[0];
               A530ControlTramiteOREstatus = H00AH6_A530ControlTramiteOREstatus[0];
               A542ControlTramiteORSolicitanteEmail = H00AH6_A542ControlTramiteORSolicitanteEmail[0];
               A543ControlTramiteORSolicitanteOficinaPhone = H00AH6_A543ControlTramiteORSolicitanteOficinaPhone[0];
               A544ControlTramiteORSolicitanteMovilPhone = H00AH6_A544ControlTramiteORSolicitanteMovilPhone[0];
               A545ControlTramiteORSolicitanteAddress = H00AH6_A545ControlTramiteORSolicitanteAddress[0];
               A537ControlTramiteORObservaciones = H00AH6_A537ControlTramiteORObservaciones[0];
               A472CatTramitesDUVarianteVersionId = H00AH6_A472CatTramitesDUVarianteVersionId[0];
               A460CatTramitesDUVarianteID = H00AH6_A460CatTramitesDUVarianteID[0];
               A459CatTramitesDUId = H00AH6_A459CatTramitesDUId[0];
               A549ControlTramiteORPredioId = H00AH6_A549ControlTramiteORPredioId[0];
               n549ControlTramiteORPredioId = H00AH6_n549ControlTramiteORPredioId[0];
               A462CatTramitesDUCodigo = H00AH6_A462CatTramitesDUCodigo[0];
               // The code is copied only when this row's procedure id equals the one kept from
               // cursor 2. Otherwise AV39CatTramitesDUCodigo keeps whatever it held before.
               if ( A459CatTramitesDUId == AV38CatTramitesDUId )
               {
                  AV39CatTramitesDUCodigo = A462CatTramitesDUCodigo;
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Cursor 3 is closed inside the outer loop body, before the break, so it is released
            // before cursor 2 is closed.
            pr_default.close(3);
            if (true) break;
         }
         // Cursor 2 is closed after the loop on every path, including when no row matched.
         pr_default.close(2);
         // The server date is stored, shown as 99/99/9999 and protected by a signed hidden-field
         // token. S112 later uses it in the history text.
         AV51fechahoy = DateTimeUtil.ServerDate( context, pr_default);
         AssignAttri("", false, "AV51fechahoy", context.localUtil.Format(AV51fechahoy, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "gxhash_vFECHAHOY", GetSecureSignedToken( "", AV51fechahoy, context));
         // The user comes from the WWP context loaded at the start of this method. S112 passes it
         // to the token check.
         AV34Usuario = AV67WWPContext.gxTpr_Usuario;
         AssignAttri("", false, "AV34Usuario", AV34Usuario);
      }

      /// <summary>
      /// Enter dispatches to E13AH2. returnInSub lets a routine that set it stop the rest of the
      /// event.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E13AH2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Enter does not save anything itself. It asks the confirm panel client control to show its
      /// dialog, and the answer arrives in E11AH2 through Dvelop_confirmpanel_enter_Result.
      /// </summary>
      protected void E13AH2( )
      {
         /* Enter Routine */
         this.executeUsercontrolMethod("", false, "DVELOP_CONFIRMPANEL_ENTERContainer", "Confirm", "", new Object[] {});
      }

      /// <summary>
      /// Only the exact result "Yes" runs the confirm routine. Any other answer, such as No or
      /// Cancel, leaves the page unchanged.
      /// </summary>
      protected void E11AH2( )
      {
         if ( StringUtil.StrCmp(Dvelop_confirmpanel_enter_Result, "Yes") == 0 )
         {
            /* 'CONFIRMAR' Routine */
            S112 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Confirm routine. It checks that a validity date was entered, finds where the token service
      /// lives, verifies the user's cryptographic key, and only on success registers the extension
      /// and returns to the caller. On every other outcome it shows a warning and stays on the
      /// page.
      /// </summary>
      protected void S112( )
      {
         // A date variable equal to 0 means no date was entered. In that case only the warning is
         // shown and no service or procedure is called.
         if ( 0 == AV49VigenciaFecha )
         {
            GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context ).executeUdp( "Advertencia", "La fecha de vigencia es obligatoria", "notice", "", "true"));
         }
         else
         {
            // GXt_char2 is reused as a ref parameter carrying the module name. obtienedatosmodulo
            // returns the folder, port and server name for that module.
            GXt_char2 = "OperSAFE";
            new obtienedatosmodulo(context ).execute( ref  GXt_char2, out  AV59ModuloReferenciaCarpetaNombre, out  AV60ModuloReferenciaPuerto, out  AV61ModuloReferenciaServidorNombre) ;
            // An empty folder name is taken to mean the module data was not found. The built-in
            // folder, port and host are then used instead.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV59ModuloReferenciaCarpetaNombre)) )
            {
               AV59ModuloReferenciaCarpetaNombre = "Calque";
               AV60ModuloReferenciaPuerto = 8010;
               AV61ModuloReferenciaServidorNombre = "203.0.113.10";
            }
            // The PRVerificarToken location is rebuilt from the module data. For example, folder
            // "Calque" and port 8010 give BaseUrl "/Calque/" on port 8010 at the trimmed host.
            AV62LocationOperSAFE = SoapParm.getlocation(context, "PRVerificarToken");
            AV62LocationOperSAFE.BaseUrl = "/" + StringUtil.Trim( AV59ModuloReferenciaCarpetaNombre) + "/";
            AV62LocationOperSAFE.Port = (int)(AV60ModuloReferenciaPuerto);
            AV62LocationOperSAFE.Host = StringUtil.Trim( AV61ModuloReferenciaServidorNombre);
            // The result is seeded with 9999 before the call and then overwritten by it. The
            // branches below treat 0 as a valid key, and 1, 2 and 3 as a wrong, already used or
            // expired key, as their messages state.
            AV63Resultado = 9999;
            AV63Resultado = AV64PRVerificarToken.execute( AV34Usuario, AV58ControlTramiteORClaveCriptografica);
            if ( AV63Resultado == 0 )
            {
               // On success the steps run in this order: register the extension request, print the
               // cash-desk pass for the total, update the licence validity, and then write the
               // history event. The first three receive AV49VigenciaFecha.
               new registrasolicitudprorroga(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV49VigenciaFecha) ;
               new imprimirpasecajaprorrogalicconstruccion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV49VigenciaFecha,  AV26ControlTramiteORTotalImporte) ;
               new actualizarvigencialicconstruccion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV49VigenciaFecha) ;
               // The history text joins today's date and AV50NuevaVigenciaFecha, each formatted as
               // 99/99/9999.
               AV32ControlTramiteORHistEventoObservaciones = "Se genera prórroga para la licencia de construcción, fecha: " + context.localUtil.Format( AV51fechahoy, "99/99/9999") + ". Nueva fecha de vigencia: " + context.localUtil.Format( AV50NuevaVigenciaFecha, "99/99/9999");
               // GXt_char2 is reused again, now holding "PR" as the event type passed by ref to
               // crearegistrohistoricoevento.
               GXt_char2 = "PR";
               new crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV32ControlTramiteORHistEventoObservaciones, ref  GXt_char2) ;
               // The return values are the three keys plus AV48IdPantallaNumerico. The metadata
               // names are listed in the same order, so the two arrays must be kept aligned.
               context.setWebReturnParms(new Object[] {(string)A7CveFteMT,(string)A217CveEntidadControl,(int)A528ControlTramiteORId,(decimal)AV48IdPantallaNumerico});
               context.setWebReturnParmsMetadata(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId","AV48IdPantallaNumerico"});
               // These flags disable the form and ask the framework to return to the caller.
               // returnInSub also makes E11AH2 stop after S112.
               context.wjLocDisableFrm = 1;
               context.nUserReturn = (short)(1);
               returnInSub = true;
               if (true) return;
            }
            else if ( AV63Resultado == 1 )
            {
               // Each known failure code sets a specific message and sends it to the client.
               AV66MensajeError = "Error en clave criptográfica, clave incorrecta. Ingrese una clave valida";
               AssignAttri("", false, "AV66MensajeError", AV66MensajeError);
            }
            else if ( AV63Resultado == 2 )
            {
               AV66MensajeError = "Error en clave criptográfica, la clave ingresada ya se ingresoen el sistema. Favor de generar una nueva";
               AssignAttri("", false, "AV66MensajeError", AV66MensajeError);
            }
            else if ( AV63Resultado == 3 )
            {
               AV66MensajeError = "Error en clave criptográfica, la clave esta caducada. Favor de generar una nueva";
               AssignAttri("", false, "AV66MensajeError", AV66MensajeError);
            }
            // The warning is shown for any non-zero result. For a code other than 1, 2 or 3,
            // AV66MensajeError is not reassigned, so the notification shows whatever it already
            // held.
            GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context ).executeUdp( "Advertencia", AV66MensajeError, "notice", "", "true"));
         }
      }

      /// <summary>
      /// Required-field check. A key that is empty or only spaces (tested after RTrim) sets the
      /// result to false and adds an error notification anchored to the key field through its
      /// internal name.
      /// </summary>
      protected void S122( )
      {
         /* 'CHECKREQUIREDFIELDS' Routine */
         AV31CheckRequiredFieldsResult = true;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV58ControlTramiteORClaveCriptografica)) )
         {
            GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context ).executeUdp( "", StringUtil.Format( "%1 es requerido.", "Clave de Autorización Criptográfica", "", "", "", "", "", "", "", ""), "error", "#"+edtavControltramiteorclavecriptografica_Internalname, "true"));
            AV31CheckRequiredFieldsResult = false;
         }
      }

      /// <summary>
      /// Load event with no body, so each load adds nothing to the page state.
      /// </summary>
      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Event handler with an empty body.
      /// </summary>
      protected void E14AH2( )
      {
      }

      /// <summary>
      /// Renders the confirm panel inside a one-cell table. Its properties must be set before
      /// Render so the control is emitted with them. The closing routine wb_table1_132_AH2e runs on
      /// both paths, passing wbgen.
      /// </summary>
      protected void wb_table1_132_AH2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTabledvelop_confirmpanel_enter_Internalname, tblTabledvelop_confirmpanel_enter_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            /* Div Control */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td data-align=\"center\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-center;text-align:-moz-center;text-align:-webkit-center")+"\">") ;
            ucDvelop_confirmpanel_enter.SetProperty("Title", Dvelop_confirmpanel_enter_Title);
            ucDvelop_confirmpanel_enter.SetProperty("ConfirmationText", Dvelop_confirmpanel_enter_Confirmationtext);
            ucDvelop_confirmpanel_enter.SetProperty("YesButtonCaption", Dvelop_confirmpanel_enter_Yesbuttoncaption);
            ucDvelop_confirmpanel_enter.SetProperty("NoButtonCaption", Dvelop_confirmpanel_enter_Nobuttoncaption);
            ucDvelop_confirmpanel_enter.SetProperty("CancelButtonCaption", Dvelop_confirmpanel_enter_Cancelbuttoncaption);
            ucDvelop_confirmpanel_enter.SetProperty("YesButtonPosition", Dvelop_confirmpanel_enter_Yesbuttonposition);
            ucDvelop_confirmpanel_enter.SetProperty("ConfirmType", Dvelop_confirmpanel_enter_Confirmtype);
            ucDvelop_confirmpanel_enter.Render(context, "dvelop.gxbootstrap.confirmpanel", Dvelop_confirmpanel_enter_Internalname, "DVELOP_CONFIRMPANEL_ENTERContainer");
            // The hidden child div id is the container name plus "Body". That container name is
            // the same string E13AH2 uses to call Confirm on the control.
            context.WriteHtmlText( "<div class=\"gx_usercontrol_child\" id=\""+"DVELOP_CONFIRMPANEL_ENTERContainer"+"Body\" style=\"display:none;\">") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_132_AH2e( true) ;
         }
         else
         {
            wb_table1_132_AH2e( false) ;
         }
      }

   }

}
