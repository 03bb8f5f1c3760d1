/*
 * Loads one record by its source, entity and id keys and fills the fields of a confirmation form
 * for printing a completion document. It also computes the sanctions and total amounts, then asks
 * for confirmation before running the print step. E12B22 runs first: it reads the session context
 * and a preference, copies the first matching row of cursor 2 into AV variables, and pushes each
 * to the page with AssignAttri. It then reads the version id from cursor 3 and may hide the
 * cryptographic key field. Pressing Enter goes through GXEnter and E13B22, which open the confirm
 * panel, and E11B22 runs S122 only when the answer is "Yes".
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebSocket;



namespace GeneXus.Programs.calque
{
   public partial class asistentecontroltramiteortermimprimir : GXDataArea
   {
      /// <summary>
      /// Load event for the form. Everything after S112 depends on the context fields read at its
      /// start and on the key attributes A7CveFteMT, A217CveEntidadControl and
      /// A528ControlTramiteORId already holding the record to show.
      /// </summary>
      protected void E12B22( )
      {
         // Fills AV27WWPContext, which later supplies the source key, the exercise key passed to
         // the preference lookup, and the user name shown as the authorizing user.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV27WWPContext) ;
         // If S112 sets returnInSub, the event stops here, so the caption, the record fields and
         // the version id are left unset.
         S112 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
         Form.Caption = "Asistente de Impresión de Criptoforma para Terminación de Obra";
         AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         // The source key comes from the context, not from the record. The version lookup in
         // cursor 3 filters on this value.
         AV38CveFteMT = AV27WWPContext.gxTpr_Cveftemt;
         AssignAttri("", false, "AV38CveFteMT", AV38CveFteMT);
         // Reads the "ACTSISTULU" preference of the "CALQUE" group for this source and exercise.
         // Only the AV66ACTSISTULU output is used below; the other outputs, including the exists
         // flag, are not checked.
         new locpreferencia(context ).execute(  AV27WWPContext.gxTpr_Cveftemt,  AV27WWPContext.gxTpr_Cveejemt,  "CALQUE",  "ACTSISTULU", out  AV63ValText, out  AV64ValTextL, out  AV65ValNum, out  AV66ACTSISTULU, out  AV67pExiste) ;
         AssignAttri("", false, "AV66ACTSISTULU", AV66ACTSISTULU);
         // Writes a signed hash of the right-trimmed preference value into a hidden field, so the
         // page carries a token tied to the value it was sent with.
         GxWebStd.gx_hidden_field( context, "gxhash_vACTSISTULU", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV66ACTSISTULU, "!")), context));
         /* Using cursor H00B25 */
         pr_default.execute(2, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Status 101 marks the end of the cursor's rows. The break at the end of this loop body
         // means only the first row is used, and with no row the AV fields keep their earlier
         // values.
         while ( (pr_default.getStatus(2) != 101) )
         {
            // Copies the current cursor row into the A attributes. The n-prefixed flags record
            // whether the matching nullable column was null.
            A506ControlTramiteORPropietarioPersonaId = H00B25_A506ControlTramiteORPropietarioPersonaId[0];
            A520ControlTramiteORSolicitantePersonaId = H00B25_A520ControlTramiteORSolicitantePersonaId[0];
            A524ControlTramiteORGestorPersonaId = H00B25_A524ControlTramiteORGestorPersonaId[0];
            n524ControlTramiteORGestorPersonaId = H00B25_n524ControlTramiteORGestorPersonaId[0];
            A462CatTramitesDUCodigo = H00B25_A462CatTramitesDUCodigo[0];
            A664ControlTramiteORDocumentoFolio = H00B25_A664ControlTramiteORDocumentoFolio[0];
            A529ControlTramiteORDescripcion = H00B25_A529ControlTramiteORDescripcion[0];
            A792ControlTramiteORTermTramite = H00B25_A792ControlTramiteORTermTramite[0];
            A793ControlTramiteORTermVariante = H00B25_A793ControlTramiteORTermVariante[0];
            A530ControlTramiteOREstatus = H00B25_A530ControlTramiteOREstatus[0];
            A665ControlTramiteORDocumentoExpedicionFecha = H00B25_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = H00B25_n665ControlTramiteORDocumentoExpedicionFecha[0];
            A550ControlTramiteORPredioCveCatastral = H00B25_A550ControlTramiteORPredioCveCatastral[0];
            A507ControlTramiteORPropietarioNombreCompleto = H00B25_A507ControlTramiteORPropietarioNombreCompleto[0];
            A546ControlTramiteORPropietarioRFC = H00B25_A546ControlTramiteORPropietarioRFC[0];
            A521ControlTramiteORSolicitanteNombreCompleto = H00B25_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A523ControlTramiteORSolicitanteRFC = H00B25_A523ControlTramiteORSolicitanteRFC[0];
            A542ControlTramiteORSolicitanteEmail = H00B25_A542ControlTramiteORSolicitanteEmail[0];
            A543ControlTramiteORSolicitanteOficinaPhone = H00B25_A543ControlTramiteORSolicitanteOficinaPhone[0];
            A544ControlTramiteORSolicitanteMovilPhone = H00B25_A544ControlTramiteORSolicitanteMovilPhone[0];
            A545ControlTramiteORSolicitanteAddress = H00B25_A545ControlTramiteORSolicitanteAddress[0];
            A525ControlTramiteORGestorNombreCompleto = H00B25_A525ControlTramiteORGestorNombreCompleto[0];
            A527ControlTramiteORGestorRFC = H00B25_A527ControlTramiteORGestorRFC[0];
            A537ControlTramiteORObservaciones = H00B25_A537ControlTramiteORObservaciones[0];
            A557ControlTramiteORSumaM2 = H00B25_A557ControlTramiteORSumaM2[0];
            A472CatTramitesDUVarianteVersionId = H00B25_A472CatTramitesDUVarianteVersionId[0];
            A460CatTramitesDUVarianteID = H00B25_A460CatTramitesDUVarianteID[0];
            A459CatTramitesDUId = H00B25_A459CatTramitesDUId[0];
            A1494ControlTramiteORPredioLoteCUP = H00B25_A1494ControlTramiteORPredioLoteCUP[0];
            n1494ControlTramiteORPredioLoteCUP = H00B25_n1494ControlTramiteORPredioLoteCUP[0];
            A1493ControlTramiteORPredioManzanaCUP = H00B25_A1493ControlTramiteORPredioManzanaCUP[0];
            n1493ControlTramiteORPredioManzanaCUP = H00B25_n1493ControlTramiteORPredioManzanaCUP[0];
            A564ControlTramiteORPredioNumInt = H00B25_A564ControlTramiteORPredioNumInt[0];
            A563ControlTramiteORPredioNumExt = H00B25_A563ControlTramiteORPredioNumExt[0];
            A562ControlTramiteORPredioCalle = H00B25_A562ControlTramiteORPredioCalle[0];
            A549ControlTramiteORPredioId = H00B25_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = H00B25_n549ControlTramiteORPredioId[0];
            A507ControlTramiteORPropietarioNombreCompleto = H00B25_A507ControlTramiteORPropietarioNombreCompleto[0];
            A546ControlTramiteORPropietarioRFC = H00B25_A546ControlTramiteORPropietarioRFC[0];
            A521ControlTramiteORSolicitanteNombreCompleto = H00B25_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A523ControlTramiteORSolicitanteRFC = H00B25_A523ControlTramiteORSolicitanteRFC[0];
            A525ControlTramiteORGestorNombreCompleto = H00B25_A525ControlTramiteORGestorNombreCompleto[0];
            A527ControlTramiteORGestorRFC = H00B25_A527ControlTramiteORGestorRFC[0];
            A550ControlTramiteORPredioCveCatastral = H00B25_A550ControlTramiteORPredioCveCatastral[0];
            A1494ControlTramiteORPredioLoteCUP = H00B25_A1494ControlTramiteORPredioLoteCUP[0];
            n1494ControlTramiteORPredioLoteCUP = H00B25_n1494ControlTramiteORPredioLoteCUP[0];
            A1493ControlTramiteORPredioManzanaCUP = H00B25_A1493ControlTramiteORPredioManzanaCUP[0];
            n1493ControlTramiteORPredioManzanaCUP = H00B25_n1493ControlTramiteORPredioManzanaCUP[0];
            A564ControlTramiteORPredioNumInt = H00B25_A564ControlTramiteORPredioNumInt[0];
            A563ControlTramiteORPredioNumExt = H00B25_A563ControlTramiteORPredioNumExt[0];
            A562ControlTramiteORPredioCalle = H00B25_A562ControlTramiteORPredioCalle[0];
            A462CatTramitesDUCodigo = H00B25_A462CatTramitesDUCodigo[0];
            A557ControlTramiteORSumaM2 = H00B25_A557ControlTramiteORSumaM2[0];
            // Loads A613ControlTramiteORDerechosImporte for this record, version and source, and
            // the total below reads it.
            GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
            GXt_decimal1 = A620ControlTramiteORSancionesImporte;
            // Sanctions depend on the procedure, its variant and version, and the summed square
            // metres. They are taken from the called procedure through GXt_decimal1 rather than
            // read from the row.
            new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal1) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal1;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            // Total is rights plus sanctions. For example, 1500.00 + 250.50 gives 1750.50, which
            // LTrimStr sends as "1750.50" (width 16, two decimals, leading spaces removed).
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            GXt_char2 = A786ControlTramiteORPredioColoniaNombreFormula;
            // The neighbourhood name is looked up by source and property id, not read from cursor
            // 2.
            new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
            A786ControlTramiteORPredioColoniaNombreFormula = GXt_char2;
            AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
            // Builds the location text. With an interior number the result is like "Hidalgo # 12 -
            // B M: 4 L: 7" for street Hidalgo, exterior 12, interior B, block 4 and lot 7.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               // With a blank interior number the " - " part is left out, giving "Hidalgo # 12 M:
               // 4 L: 7" for the same data.
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               A552ControlTramiteORPredioUbicacion = "";
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            // From here the row's values go into the AV form variables. Most are also sent to the
            // client, but the folio, the manager's name and RFC, and the observations are only
            // kept on the server.
            AV8ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
            AV9ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
            AssignAttri("", false, "AV9ControlTramiteORDescripcion", AV9ControlTramiteORDescripcion);
            AV5CatTramitesDUDescripcion = A792ControlTramiteORTermTramite;
            AssignAttri("", false, "AV5CatTramitesDUDescripcion", AV5CatTramitesDUDescripcion);
            AV6CatTramitesDUVarianteDescripcion = A793ControlTramiteORTermVariante;
            AssignAttri("", false, "AV6CatTramitesDUVarianteDescripcion", AV6CatTramitesDUVarianteDescripcion);
            AV7ControlTramiteOREstatus = A530ControlTramiteOREstatus;
            AssignAttri("", false, "AV7ControlTramiteOREstatus", AV7ControlTramiteOREstatus);
            AV56ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha;
            // Dates are sent formatted as "99/99/9999". The issue date also gets a signed hash in
            // a hidden field, like the preference value.
            AssignAttri("", false, "AV56ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(AV56ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
            GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA", GetSecureSignedToken( "", AV56ControlTramiteORDocumentoExpedicionFecha, context));
            AV24ControlTramiteORPredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            AssignAttri("", false, "AV24ControlTramiteORPredioCveCatastral", AV24ControlTramiteORPredioCveCatastral);
            AV25ControlTramiteORPredioColoniaNombre = A786ControlTramiteORPredioColoniaNombreFormula;
            AssignAttri("", false, "AV25ControlTramiteORPredioColoniaNombre", AV25ControlTramiteORPredioColoniaNombre);
            AV26ControlTramiteORPredioUbicacion = A552ControlTramiteORPredioUbicacion;
            AssignAttri("", false, "AV26ControlTramiteORPredioUbicacion", AV26ControlTramiteORPredioUbicacion);
            AV22ControlTramiteORPropietarioNombreCompleto = A507ControlTramiteORPropietarioNombreCompleto;
            AssignAttri("", false, "AV22ControlTramiteORPropietarioNombreCompleto", AV22ControlTramiteORPropietarioNombreCompleto);
            AV23ControlTramiteORPropietarioRFC = A546ControlTramiteORPropietarioRFC;
            AssignAttri("", false, "AV23ControlTramiteORPropietarioRFC", AV23ControlTramiteORPropietarioRFC);
            AV16ControlTramiteORSolicitanteNombreCompleto = A521ControlTramiteORSolicitanteNombreCompleto;
            AssignAttri("", false, "AV16ControlTramiteORSolicitanteNombreCompleto", AV16ControlTramiteORSolicitanteNombreCompleto);
            AV17ControlTramiteORSolicitanteRFC = A523ControlTramiteORSolicitanteRFC;
            AssignAttri("", false, "AV17ControlTramiteORSolicitanteRFC", AV17ControlTramiteORSolicitanteRFC);
            AV18ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail;
            AssignAttri("", false, "AV18ControlTramiteORSolicitanteEmail", AV18ControlTramiteORSolicitanteEmail);
            AV19ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone;
            AssignAttri("", false, "AV19ControlTramiteORSolicitanteOficinaPhone", AV19ControlTramiteORSolicitanteOficinaPhone);
            AV20ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
            AssignAttri("", false, "AV20ControlTramiteORSolicitanteMovilPhone", AV20ControlTramiteORSolicitanteMovilPhone);
            AV21ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress;
            AssignAttri("", false, "AV21ControlTramiteORSolicitanteAddress", AV21ControlTramiteORSolicitanteAddress);
            AV14ControlTramiteORGestorNombreCompleto = A525ControlTramiteORGestorNombreCompleto;
            AV15ControlTramiteORGestorRFC = A527ControlTramiteORGestorRFC;
            AV30ControlTramiteORObservaciones = A537ControlTramiteORObservaciones;
            AV10ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            // Area and amounts are sent as left-trimmed text with two decimals.
            AssignAttri("", false, "AV10ControlTramiteORSumaM2", StringUtil.LTrimStr( AV10ControlTramiteORSumaM2, 16, 2));
            AV11ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "AV11ControlTramiteORDerechosImporte", StringUtil.LTrimStr( AV11ControlTramiteORDerechosImporte, 16, 2));
            AV12ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "AV12ControlTramiteORSancionesImporte", StringUtil.LTrimStr( AV12ControlTramiteORSancionesImporte, 16, 2));
            AV13ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
            AssignAttri("", false, "AV13ControlTramiteORTotalImporte", StringUtil.LTrimStr( AV13ControlTramiteORTotalImporte, 16, 2));
            // Checks again that the row still matches all three keys before reading the code.
            // Because both this loop and the outer one end in break, the cursor never advances
            // with readNext.
            while ( (pr_default.getStatus(2) != 101) && ( StringUtil.StrCmp(H00B25_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( H00B25_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( StringUtil.StrCmp(H00B25_A7CveFteMT[0], A7CveFteMT) == 0 ) )
            {
               A506ControlTramiteORPropietarioPersonaId = H00B25_A506ControlTramiteORPropietarioPersonaId[0];
               A520ControlTramiteORSolicitantePersonaId = H00B25_A520ControlTramiteORSolicitantePersonaId[0];
               A524ControlTramiteORGestorPersonaId = H00B25_A524ControlTramiteORGestorPersonaId[0];
               n524ControlTramiteORGestorPersonaId = H00B25_n524ControlTramiteORGestorPersonaId[0];
               A462CatTramitesDUCodigo = H00B25_A462CatTramitesDUCodigo[0];
               A664ControlTramiteORDocumentoFolio = H00B25_A664ControlTramiteORDocumentoFolio[0];
               A529ControlTramiteORDescripcion = H00B25_A529ControlTramiteORDescripcion[0];
               A792ControlTramiteORTermTramite = H00B25_A792ControlTramiteORTermTramite[0];
               A793ControlTramiteORTermVariante = H00B25_A793ControlTramiteORTermVariante[0];
               A530ControlTramiteOREstatus = H00B25_A530ControlTramiteOREstatus[0];
               A665ControlTramiteORDocumentoExpedicionFecha = H00B25_A665ControlTramiteORDocumentoExpedicionFecha[0];
               n665ControlTramiteORDocumentoExpedicionFecha = H00B25_n665ControlTramiteORDocumentoExpedicionFecha[0];
               A542ControlTramiteORSolicitanteEmail = H00B25_A542ControlTramiteORSolicitanteEmail[0];
               A543ControlTramiteORSolicitanteOficinaPhone = H00B25_A543ControlTramiteORSolicitanteOficinaPhone[0];
               A544ControlTramiteORSolicitanteMovilPhone = H00B25_A544ControlTramiteORSolicitanteMovilPhone[0];
               A545ControlTramiteORSolicitanteAddress = H00B25_A545ControlTramiteORSolicitanteAddress[0];
               A537ControlTramiteORObservaciones = H00B25_A537ControlTramiteORObservaciones[0];
               A472CatTramitesDUVarianteVersionId = H00B25_A472CatTramitesDUVarianteVersionId[0];
               A460CatTramitesDUVarianteID = H00B25_A460CatTramitesDUVarianteID[0];
               A459CatTramitesDUId = H00B25_A459CatTramitesDUId[0];
               A549ControlTramiteORPredioId = H00B25_A549ControlTramiteORPredioId[0];
               n549ControlTramiteORPredioId = H00B25_n549ControlTramiteORPredioId[0];
               A462CatTramitesDUCodigo = H00B25_A462CatTramitesDUCodigo[0];
               // AV37CatTramitesDUCodigo is set only when the record's procedure id equals
               // AV44CatTramitesDUIdT; otherwise it keeps its previous value.
               if ( A459CatTramitesDUId == AV44CatTramitesDUIdT )
               {
                  AV37CatTramitesDUCodigo = A462CatTramitesDUCodigo;
               }
               break;
            }
            break;
         }
         // Closes cursor 2 before cursor 3 is opened on the same provider.
         pr_default.close(2);
         // The authorizing user and date are the current session user and the current date, not
         // values stored on the record.
         AV33AutorizacionUsuario = AV27WWPContext.gxTpr_Usuario;
         AssignAttri("", false, "AV33AutorizacionUsuario", AV33AutorizacionUsuario);
         // Gets the current date from the server through the data provider, not from the browser.
         AV34AutorizacionFecha = DateTimeUtil.ServerDate( context, pr_default);
         AssignAttri("", false, "AV34AutorizacionFecha", context.localUtil.Format(AV34AutorizacionFecha, "99/99/9999"));
         /* Using cursor H00B26 */
         pr_default.execute(3, new Object[] {AV38CveFteMT, AV44CatTramitesDUIdT, AV45CatTramitesDUVarianteIDT, A472CatTramitesDUVarianteVersionId});
         // Cursor 3 is opened with the source key, the target procedure and variant ids, and the
         // version id from cursor 2. Every returned row overwrites
         // AV29CatTramitesDUVarianteVersionId, so the last row wins, and with no rows it keeps its
         // old value.
         while ( (pr_default.getStatus(3) != 101) )
         {
            // The validity start and end dates are read from the row here, but only the version id
            // is kept.
            A474CatTramitesDUVarVersionVigFinFecha = H00B26_A474CatTramitesDUVarVersionVigFinFecha[0];
            A473CatTramitesDUVarVersionVigIniFecha = H00B26_A473CatTramitesDUVarVersionVigIniFecha[0];
            A460CatTramitesDUVarianteID = H00B26_A460CatTramitesDUVarianteID[0];
            A459CatTramitesDUId = H00B26_A459CatTramitesDUId[0];
            A472CatTramitesDUVarianteVersionId = H00B26_A472CatTramitesDUVarianteVersionId[0];
            AV29CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // When the preference equals exactly "S", the cryptographic key field is hidden. Any
         // other value, including an empty one, leaves it as it is.
         if ( StringUtil.StrCmp(AV66ACTSISTULU, "S") == 0 )
         {
            // Visible 0 hides the control. AssignProp sends the new visibility to the client under
            // the control's internal name.
            edtavControltramiteorclavecriptografica_Visible = 0;
            AssignProp("", false, edtavControltramiteorclavecriptografica_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorclavecriptografica_Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Enter handler. It only opens the confirmation, and the actual work waits for the user's
      /// answer.
      /// </summary>
      public void GXEnter( )
      {
         // The returnInSub check after E13B22 makes Enter stop early if the event ends a
         // subroutine.
         E13B22 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
      }

      /// <summary>
      /// Shows the confirm panel from the client side; nothing on the server changes until the
      /// answer comes back.
      /// </summary>
      protected void E13B22( )
      {
         // Calls the panel's "Confirm" method with no arguments, so the panel's own configured
         // text is shown.
         this.executeUsercontrolMethod("", false, "DVELOP_CONFIRMPANEL_ENTERContainer", "Confirm", "", new Object[] {});
      }

      /// <summary>
      /// Handles the confirm panel's answer. S122 runs only after the user confirms, so printing
      /// cannot start straight from Enter.
      /// </summary>
      protected void E11B22( )
      {
         // The comparison is exact and case-sensitive: only "Yes" goes on, and any other result,
         // such as a cancel, does nothing.
         if ( StringUtil.StrCmp(Dvelop_confirmpanel_enter_Result, "Yes") == 0 )
         {
            // If S122 sets returnInSub, the handler returns at once. There is nothing after it, so
            // this only matters if steps are added later.
            S122 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
         }
      }

   }

}
