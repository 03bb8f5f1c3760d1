/*
 * Shows a print wizard for one procedure-control record and, on confirmation, records that
 * printing. E117G2 reads two per-year preferences and fetches the record keyed by A7CveFteMT,
 * A217CveEntidadControl and A528ControlTramiteORId. It copies the record's fields into screen
 * variables, picks edited or computed address texts, and composes a proposed folio. The Enter path
 * (GXEnter to E127G2) runs S112, then the mandatory check S122, which reports back through
 * AV31CheckRequiredFieldsResult. When both allow it, E127G2 updates the record with the expedition
 * date, vigencia date and folio, then writes history, operations-log and signer entries and runs
 * S132. E127G2 relies on AV33 and AV38 exactly as E117G2 left them.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Metadata;
using GeneXus.Mail;
using GeneXus.Programs;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class asistentecontroltramiteorlicimpresion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Load routine for the wizard. It fills every screen value from the database and
      /// preferences, and ends by composing the folio that the Enter routine later passes to the
      /// update procedure.
      /// </summary>
      protected void E117G2( )
      {
         /* Start Coding Block */
         Form.Caption = "Asistente de Impresión";
         // AssignProp and AssignAttri push the new value to the client-side copy of the control or
         // variable. Without them the page would keep showing the old value after this server
         // event.
         AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         // Preferences are looked up per fiscal year, so the server date's year is used rather
         // than the client's. It is narrowed to short to match the parameter type.
         AV43Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         // locpreferencia returns several outputs for group "CALQUE" and key "ACTSISTULU". Only
         // the fourth output, AV46ACTSISTULU, is kept. The text, long-text, numeric and existence
         // outputs are overwritten by the next call.
         new GeneXus.Programs.locpreferencia(context ).execute(  A7CveFteMT,  AV43Ejercicio,  "CALQUE",  "ACTSISTULU", out  AV44ValText, out  AV45ValTextL, out  AV58ValNum, out  AV46ACTSISTULU, out  AV47pExiste) ;
         AssignAttri("", false, "AV46ACTSISTULU", AV46ACTSISTULU);
         // Writes a hidden field holding a signed token of the value as formatted here with
         // picture "!". Changing the picture changes the token.
         GxWebStd.gx_hidden_field( context, "gxhash_vACTSISTULU", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV46ACTSISTULU, "!")), context));
         // Same lookup under group "ALTEP" and key "ACTSISHUIM". Its fourth output later decides
         // whether edited or computed address texts are shown.
         new GeneXus.Programs.locpreferencia(context ).execute(  A7CveFteMT,  AV43Ejercicio,  "ALTEP",  "ACTSISHUIM", out  AV44ValText, out  AV45ValTextL, out  AV58ValNum, out  AV59ACTSISHUIM, out  AV47pExiste) ;
         AssignAttri("", false, "AV59ACTSISHUIM", AV59ACTSISHUIM);
         // The signed token covers the trimmed value formatted with an empty picture, mirroring
         // the token written for ACTSISTULU.
         GxWebStd.gx_hidden_field( context, "gxhash_vACTSISHUIM", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV59ACTSISHUIM, "")), context));
         /* Using cursor H007G3 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Cursor 1 selects by fuente, entidad and record id. Status 101 means no row came back.
         // In that case every field below keeps its prior value and only the date, user and folio
         // steps after the close still run.
         if ( pr_default.getStatus(1) != 101 )
         {
            // Fields are copied from the cursor's first-row buffers. Each paired n-prefixed flag
            // records whether the nullable column was null.
            A506ControlTramiteORPropietarioPersonaId = H007G3_A506ControlTramiteORPropietarioPersonaId[0];
            A520ControlTramiteORSolicitantePersonaId = H007G3_A520ControlTramiteORSolicitantePersonaId[0];
            A524ControlTramiteORGestorPersonaId = H007G3_A524ControlTramiteORGestorPersonaId[0];
            n524ControlTramiteORGestorPersonaId = H007G3_n524ControlTramiteORGestorPersonaId[0];
            A459CatTramitesDUId = H007G3_A459CatTramitesDUId[0];
            A462CatTramitesDUCodigo = H007G3_A462CatTramitesDUCodigo[0];
            A664ControlTramiteORDocumentoFolio = H007G3_A664ControlTramiteORDocumentoFolio[0];
            A529ControlTramiteORDescripcion = H007G3_A529ControlTramiteORDescripcion[0];
            A461CatTramitesDUDescripcion = H007G3_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = H007G3_n461CatTramitesDUDescripcion[0];
            A470CatTramitesDUVarianteDescripcion = H007G3_A470CatTramitesDUVarianteDescripcion[0];
            A530ControlTramiteOREstatus = H007G3_A530ControlTramiteOREstatus[0];
            A550ControlTramiteORPredioCveCatastral = H007G3_A550ControlTramiteORPredioCveCatastral[0];
            A507ControlTramiteORPropietarioNombreCompleto = H007G3_A507ControlTramiteORPropietarioNombreCompleto[0];
            A546ControlTramiteORPropietarioRFC = H007G3_A546ControlTramiteORPropietarioRFC[0];
            A521ControlTramiteORSolicitanteNombreCompleto = H007G3_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A523ControlTramiteORSolicitanteRFC = H007G3_A523ControlTramiteORSolicitanteRFC[0];
            A542ControlTramiteORSolicitanteEmail = H007G3_A542ControlTramiteORSolicitanteEmail[0];
            A543ControlTramiteORSolicitanteOficinaPhone = H007G3_A543ControlTramiteORSolicitanteOficinaPhone[0];
            A544ControlTramiteORSolicitanteMovilPhone = H007G3_A544ControlTramiteORSolicitanteMovilPhone[0];
            A545ControlTramiteORSolicitanteAddress = H007G3_A545ControlTramiteORSolicitanteAddress[0];
            A525ControlTramiteORGestorNombreCompleto = H007G3_A525ControlTramiteORGestorNombreCompleto[0];
            A527ControlTramiteORGestorRFC = H007G3_A527ControlTramiteORGestorRFC[0];
            A537ControlTramiteORObservaciones = H007G3_A537ControlTramiteORObservaciones[0];
            A460CatTramitesDUVarianteID = H007G3_A460CatTramitesDUVarianteID[0];
            A472CatTramitesDUVarianteVersionId = H007G3_A472CatTramitesDUVarianteVersionId[0];
            A847ControlTramiteORPredioEditaColonia = H007G3_A847ControlTramiteORPredioEditaColonia[0];
            n847ControlTramiteORPredioEditaColonia = H007G3_n847ControlTramiteORPredioEditaColonia[0];
            A891ControlTramiteORPredioEditaCalle = H007G3_A891ControlTramiteORPredioEditaCalle[0];
            n891ControlTramiteORPredioEditaCalle = H007G3_n891ControlTramiteORPredioEditaCalle[0];
            A1494ControlTramiteORPredioLoteCUP = H007G3_A1494ControlTramiteORPredioLoteCUP[0];
            n1494ControlTramiteORPredioLoteCUP = H007G3_n1494ControlTramiteORPredioLoteCUP[0];
            A1493ControlTramiteORPredioManzanaCUP = H007G3_A1493ControlTramiteORPredioManzanaCUP[0];
            n1493ControlTramiteORPredioManzanaCUP = H007G3_n1493ControlTramiteORPredioManzanaCUP[0];
            A564ControlTramiteORPredioNumInt = H007G3_A564ControlTramiteORPredioNumInt[0];
            A563ControlTramiteORPredioNumExt = H007G3_A563ControlTramiteORPredioNumExt[0];
            A562ControlTramiteORPredioCalle = H007G3_A562ControlTramiteORPredioCalle[0];
            A549ControlTramiteORPredioId = H007G3_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = H007G3_n549ControlTramiteORPredioId[0];
            A507ControlTramiteORPropietarioNombreCompleto = H007G3_A507ControlTramiteORPropietarioNombreCompleto[0];
            A546ControlTramiteORPropietarioRFC = H007G3_A546ControlTramiteORPropietarioRFC[0];
            A521ControlTramiteORSolicitanteNombreCompleto = H007G3_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A523ControlTramiteORSolicitanteRFC = H007G3_A523ControlTramiteORSolicitanteRFC[0];
            A525ControlTramiteORGestorNombreCompleto = H007G3_A525ControlTramiteORGestorNombreCompleto[0];
            A527ControlTramiteORGestorRFC = H007G3_A527ControlTramiteORGestorRFC[0];
            A550ControlTramiteORPredioCveCatastral = H007G3_A550ControlTramiteORPredioCveCatastral[0];
            A1494ControlTramiteORPredioLoteCUP = H007G3_A1494ControlTramiteORPredioLoteCUP[0];
            n1494ControlTramiteORPredioLoteCUP = H007G3_n1494ControlTramiteORPredioLoteCUP[0];
            A1493ControlTramiteORPredioManzanaCUP = H007G3_A1493ControlTramiteORPredioManzanaCUP[0];
            n1493ControlTramiteORPredioManzanaCUP = H007G3_n1493ControlTramiteORPredioManzanaCUP[0];
            A564ControlTramiteORPredioNumInt = H007G3_A564ControlTramiteORPredioNumInt[0];
            A563ControlTramiteORPredioNumExt = H007G3_A563ControlTramiteORPredioNumExt[0];
            A562ControlTramiteORPredioCalle = H007G3_A562ControlTramiteORPredioCalle[0];
            A462CatTramitesDUCodigo = H007G3_A462CatTramitesDUCodigo[0];
            A461CatTramitesDUDescripcion = H007G3_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = H007G3_n461CatTramitesDUDescripcion[0];
            A470CatTramitesDUVarianteDescripcion = H007G3_A470CatTramitesDUVarianteDescripcion[0];
            // GXt_char1 is a temporary used as the out argument, so the procedure's result lands
            // in the formula field only after the call returns.
            GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
            // The colonia name is resolved from the predio id by a separate procedure, not taken
            // from the row.
            new GeneXus.Programs.calque.obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
            A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
            AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
            // Builds the location text. An interior number adds a " - NumInt" part, which is
            // appended untrimmed. Example: Calle "Juárez", NumExt "12", NumInt "B", Manzana "4",
            // Lote "7" gives "Juárez # 12 - B M: 4 L: 7".
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) ) )
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               // Without an interior number the same inputs give "Juárez # 12 M: 4 L: 7". Calle,
               // NumExt, Manzana and Lote are trimmed, so padding from fixed-length columns does
               // not appear.
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               A552ControlTramiteORPredioUbicacion = "";
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            // The entidad and record id are copied into variables and signed into hidden fields,
            // in the same way as the preferences above.
            AV55cveEntidadControl = A217CveEntidadControl;
            AssignAttri("", false, "AV55cveEntidadControl", AV55cveEntidadControl);
            GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV55cveEntidadControl, "")), context));
            AV56ControlTramiteORId = A528ControlTramiteORId;
            AssignAttri("", false, "AV56ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV56ControlTramiteORId), 8, 0));
            // The token for the numeric id uses picture "ZZZZZZZ9", meaning eight positions with
            // leading zeros suppressed. The client copy is sent as LTrimStr with length 8 and no
            // decimals.
            GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV56ControlTramiteORId), "ZZZZZZZ9"), context));
            AV25ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
            AV27ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
            AV5CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
            AssignAttri("", false, "AV5CatTramitesDUDescripcion", AV5CatTramitesDUDescripcion);
            AV6CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion;
            AssignAttri("", false, "AV6CatTramitesDUVarianteDescripcion", AV6CatTramitesDUVarianteDescripcion);
            AV7ControlTramiteOREstatus = A530ControlTramiteOREstatus;
            AssignAttri("", false, "AV7ControlTramiteOREstatus", AV7ControlTramiteOREstatus);
            AV8ControlTramiteORPredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            AssignAttri("", false, "AV8ControlTramiteORPredioCveCatastral", AV8ControlTramiteORPredioCveCatastral);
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
            // The office phone, gestor name, gestor RFC and observations are assigned here without
            // AssignAttri, so the client is not told of these values in this routine.
            AV16ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
            AssignAttri("", false, "AV16ControlTramiteORSolicitanteMovilPhone", AV16ControlTramiteORSolicitanteMovilPhone);
            AV17ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress;
            AssignAttri("", false, "AV17ControlTramiteORSolicitanteAddress", AV17ControlTramiteORSolicitanteAddress);
            AV24ControlTramiteORGestorNombreCompleto = A525ControlTramiteORGestorNombreCompleto;
            AV18ControlTramiteORGestorRFC = A527ControlTramiteORGestorRFC;
            AV19ControlTramiteORObservaciones = A537ControlTramiteORObservaciones;
            AV39CatTramitesDUId = A459CatTramitesDUId;
            AssignAttri("", false, "AV39CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV39CatTramitesDUId), 8, 0));
            // Variante and version are kept in variables because they feed both the consecutive
            // lookup and the folio text at the end of this routine.
            AV42variante = A460CatTramitesDUVarianteID;
            AV41version = A472CatTramitesDUVarianteVersionId;
            // With ACTSISHUIM equal to "S", the manually edited colonia and street columns are
            // shown. Any other value, including empty, shows the resolved colonia name and the
            // location text built above.
            if ( StringUtil.StrCmp(AV59ACTSISHUIM, "S") == 0 )
            {
               AV23ControlTramiteORPredioColoniaNombre = A847ControlTramiteORPredioEditaColonia;
               AssignAttri("", false, "AV23ControlTramiteORPredioColoniaNombre", AV23ControlTramiteORPredioColoniaNombre);
               AV9ControlTramiteORPredioUbicacion = A891ControlTramiteORPredioEditaCalle;
               AssignAttri("", false, "AV9ControlTramiteORPredioUbicacion", AV9ControlTramiteORPredioUbicacion);
            }
            else
            {
               AV23ControlTramiteORPredioColoniaNombre = A786ControlTramiteORPredioColoniaNombreFormula;
               AssignAttri("", false, "AV23ControlTramiteORPredioColoniaNombre", AV23ControlTramiteORPredioColoniaNombre);
               AV9ControlTramiteORPredioUbicacion = A552ControlTramiteORPredioUbicacion;
               AssignAttri("", false, "AV9ControlTramiteORPredioUbicacion", AV9ControlTramiteORPredioUbicacion);
            }
            // Re-checks that a row exists and that its key columns equal the requested keys before
            // reloading the record's own fields from the same buffers.
            if ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(H007G3_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( H007G3_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( StringUtil.StrCmp(H007G3_A7CveFteMT[0], A7CveFteMT) == 0 ) )
            {
               A506ControlTramiteORPropietarioPersonaId = H007G3_A506ControlTramiteORPropietarioPersonaId[0];
               A520ControlTramiteORSolicitantePersonaId = H007G3_A520ControlTramiteORSolicitantePersonaId[0];
               A524ControlTramiteORGestorPersonaId = H007G3_A524ControlTramiteORGestorPersonaId[0];
               n524ControlTramiteORGestorPersonaId = H007G3_n524ControlTramiteORGestorPersonaId[0];
               A459CatTramitesDUId = H007G3_A459CatTramitesDUId[0];
               A462CatTramitesDUCodigo = H007G3_A462CatTramitesDUCodigo[0];
               A664ControlTramiteORDocumentoFolio = H007G3_A664ControlTramiteORDocumentoFolio[0];
               A529ControlTramiteORDescripcion = H007G3_A529ControlTramiteORDescripcion[0];
               A530ControlTramiteOREstatus = H007G3_A530ControlTramiteOREstatus[0];
               A542ControlTramiteORSolicitanteEmail = H007G3_A542ControlTramiteORSolicitanteEmail[0];
               A543ControlTramiteORSolicitanteOficinaPhone = H007G3_A543ControlTramiteORSolicitanteOficinaPhone[0];
               A544ControlTramiteORSolicitanteMovilPhone = H007G3_A544ControlTramiteORSolicitanteMovilPhone[0];
               A545ControlTramiteORSolicitanteAddress = H007G3_A545ControlTramiteORSolicitanteAddress[0];
               A537ControlTramiteORObservaciones = H007G3_A537ControlTramiteORObservaciones[0];
               A460CatTramitesDUVarianteID = H007G3_A460CatTramitesDUVarianteID[0];
               A472CatTramitesDUVarianteVersionId = H007G3_A472CatTramitesDUVarianteVersionId[0];
               A847ControlTramiteORPredioEditaColonia = H007G3_A847ControlTramiteORPredioEditaColonia[0];
               n847ControlTramiteORPredioEditaColonia = H007G3_n847ControlTramiteORPredioEditaColonia[0];
               A891ControlTramiteORPredioEditaCalle = H007G3_A891ControlTramiteORPredioEditaCalle[0];
               n891ControlTramiteORPredioEditaCalle = H007G3_n891ControlTramiteORPredioEditaCalle[0];
               A549ControlTramiteORPredioId = H007G3_A549ControlTramiteORPredioId[0];
               n549ControlTramiteORPredioId = H007G3_n549ControlTramiteORPredioId[0];
               A462CatTramitesDUCodigo = H007G3_A462CatTramitesDUCodigo[0];
               // AV40CatTramitesDUCodigo is assigned only here. When no matching row is found, the
               // folio below starts with whatever value AV40 already held.
               if ( A459CatTramitesDUId == AV39CatTramitesDUId )
               {
                  AV40CatTramitesDUCodigo = A462CatTramitesDUCodigo;
               }
            }
         }
         // Cursor 1 is closed after the row is read. Any exit path above would have to close it as
         // well.
         pr_default.close(1);
         // The expedition date is the server date at load time. E127G2 writes this same value to
         // the record and the history text, so it is not refreshed at Enter.
         AV33ControlTramiteORDocumentoExpedicionFecha = DateTimeUtil.ServerDate( context, pr_default);
         AssignAttri("", false, "AV33ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(AV33ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
         GXt_char1 = AV34Usuario;
         // The session user comes back through the GXt_char1 temporary, which is reused here after
         // the colonia call.
         new GeneXus.Programs.obtieneusuariosesion(context ).execute( out  GXt_char1) ;
         AV34Usuario = GXt_char1;
         AssignAttri("", false, "AV34Usuario", AV34Usuario);
         // Asks for the last consecutive number for this fuente, entidad, trámite, variante and
         // version. The lookup has to come after the record read, because AV39, AV42 and AV41 are
         // set from that row.
         new GeneXus.Programs.calque.obtenerultimoconsecutivofoliodocumento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  AV39CatTramitesDUId,  AV42variante,  AV41version, out  AV48Consecutivo) ;
         // Folio format: code, variante, version and consecutive joined by "-". Each number is
         // rendered with Str(value, 4, 0) and then trimmed. Example: code "LIC", variante 2,
         // version 1 and consecutive 15 give "LIC-2-1-15".
         AV38folio = StringUtil.Trim( AV40CatTramitesDUCodigo) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV42variante), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV41version), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV48Consecutivo), 4, 0));
         AssignAttri("", false, "AV38folio", AV38folio);
      }

      /// <summary>
      /// 'CHECKMANDATORY' routine. It starts by assuming success and clears the flag only when a
      /// required value is missing, so the caller reads AV31 right after it runs.
      /// </summary>
      protected void S122( )
      {
         /* 'CHECKMANDATORY' Routine */
         AV31CheckRequiredFieldsResult = true;
         // The result is also pushed to the client so the page state matches the server flag.
         AssignAttri("", false, "AV31CheckRequiredFieldsResult", AV31CheckRequiredFieldsResult);
         // A vigencia of zero means none was chosen in the combo. This is the only field the
         // routine checks.
         if ( (0==AV51VigenciaFecha) )
         {
            // The notification targets the combo's element id, "#" plus its internal name, so the
            // error is attached to that control.
            GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "", "La Vigencia es Obligatoria", "error", "#"+cmbavVigenciafecha_Internalname, "true"));
            AV31CheckRequiredFieldsResult = false;
            AssignAttri("", false, "AV31CheckRequiredFieldsResult", AV31CheckRequiredFieldsResult);
         }
      }

      /// <summary>
      /// Entry point for the Enter action. It only delegates to E127G2.
      /// </summary>
      public void GXEnter( )
      {
         /* Execute user event: E127G2 */
         E127G2 ();
         // returnInSub is the shared flag that subroutines set to abort. Checking it after each
         // call stops the rest of the event.
         if (returnInSub) return;
      }

      /// <summary>
      /// Enter routine. It runs S112 first and then the mandatory check. Database changes happen
      /// only when the check passes and AV54IsError is false.
      /// </summary>
      protected void E127G2( )
      {
         /* Enter Routine */
         S112 ();
         // If S112 requested an abort, the mandatory check and all database writes are skipped.
         if (returnInSub) return;
         /* Execute user subroutine: 'CHECKMANDATORY' */
         S122 ();
         if (returnInSub) return;
         // A failed check has already queued its error message in S122, so nothing more is added
         // here.
         if ( AV31CheckRequiredFieldsResult )
         {
            // When AV54IsError is set, a notice about the missing receipt date is shown and no
            // update, history or log call is made.
            if ( AV54IsError )
            {
               GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "No existe fecha del recibo.", "notice", "", "true"));
            }
            else
            {
               // The history text embeds both the expedition date fixed at load and the new
               // vigencia date AV50NuevaVigenciaFecha, each formatted as 99/99/9999.
               AV32ControlTramiteORHistEventoObservaciones = "Impresión de criptoforma, fecha de expedición " + context.localUtil.Format( AV33ControlTramiteORDocumentoExpedicionFecha, "99/99/9999") + ", Fecha de Vigencia " + context.localUtil.Format( AV50NuevaVigenciaFecha, "99/99/9999");
               // The folio is passed by reference, so the value stored on the record may differ
               // from the proposed one. It is re-sent to the client right after.
               new GeneXus.Programs.calque.actualizarcontroltramiteorimprimir(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV33ControlTramiteORDocumentoExpedicionFecha,  AV50NuevaVigenciaFecha, ref  AV38folio) ;
               AssignAttri("", false, "AV38folio", AV38folio);
               // The event code "AU" goes through GXt_char1 because the history procedure takes it
               // as a ref parameter, which needs a variable.
               GXt_char1 = "AU";
               new GeneXus.Programs.calque.crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV32ControlTramiteORHistEventoObservaciones,  ref GXt_char1) ;
               // The operations log and signer registration run only after the record update and
               // history entry, using the same three key values.
               new GeneXus.Programs.calque.registrabitacoraoperaciones(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
               new GeneXus.Programs.calque.registradocumentofirmantes(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
               // S132 runs last, after all writes. If it sets returnInSub, the event ends there.
               S132 ();
               if (returnInSub) return;
            }
         }
      }
   }

}
