/*
 * Drives the events of a wizard page. On start it loads the session context and reads the first
 * row of cursor 3. From that row it computes fees, penalties, a total and a formatted property
 * location, copies them into screen variables and pushes them to the browser. It then reads cursor
 * 4 to pick a variant version and hides several fields. Enter opens a confirm panel, and when the
 * panel closes with "Yes", S122 runs before the procedure combo is refreshed. The handlers share
 * the AV and A fields and the returnInSub flag, which makes a handler return early once a
 * subroutine sets it.
 */
namespace GeneXus.Programs.calque {
   using System;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Data;
   using System.Web.Security;
   using GeneXus.Procedure;
   using System.Xml.Serialization;
   using GeneXus.Search;
   using GeneXus.Http;
   using GeneXus.Http.Client;
   using System.Web.SessionState;
   public partial class asistentecontroltramiteortermautorizar : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Start-up handler that fills the whole screen in one pass: context, then the procedure
      /// record and its amounts, then the server date and variant version, and last the hidden
      /// controls. Later handlers depend on what it leaves in AV39CveFteMT, AV45CatTramitesDUIdT
      /// and the displayed amounts.
      /// </summary>
      protected void E128D2( )
      {
         // Fills AV27WWPContext, whose Cveftemt and Usuario values are read further down, so this
         // call must stay first.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV27WWPContext );
         Form.Caption = "Asistente para Terminaciones de Obra";
         // AssignProp sends the new caption to the client form. Without it the caption would
         // change only on the server side.
         AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         AV39CveFteMT = AV27WWPContext.gxTpr_Cveftemt;
         // Each AssignAttri pushes a variable's current value to the browser. A variable set
         // without one keeps its old value on the client.
         AssignAttri("", false, "AV39CveFteMT", AV39CveFteMT);
         /* Using cursor H008D6 */
         pr_default.execute(3, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // The loop runs only while the cursor has not reported status 101. The breaks at its end
         // mean at most the first row is used, and no readNext is called.
         while ( (pr_default.getStatus(3) != 101) )
         {
            // Copies the current row's buffers, element [0], into the A attributes. Each
            // n-prefixed flag copied beside a value records whether that column came back null.
            A506ControlTramiteORPropietarioPersonaId = H008D6_A506ControlTramiteORPropietarioPersonaId[0];
            A520ControlTramiteORSolicitantePersonaId = H008D6_A520ControlTramiteORSolicitantePersonaId[0];
            A524ControlTramiteORGestorPersonaId = H008D6_A524ControlTramiteORGestorPersonaId[0];
            n524ControlTramiteORGestorPersonaId = H008D6_n524ControlTramiteORGestorPersonaId[0];
            A462CatTramitesDUCodigo = H008D6_A462CatTramitesDUCodigo[0];
            A467CatTramitesDUStatus = H008D6_A467CatTramitesDUStatus[0];
            A762CatTramitesDUPantallaID = H008D6_A762CatTramitesDUPantallaID[0];
            n762CatTramitesDUPantallaID = H008D6_n762CatTramitesDUPantallaID[0];
            A664ControlTramiteORDocumentoFolio = H008D6_A664ControlTramiteORDocumentoFolio[0];
            A529ControlTramiteORDescripcion = H008D6_A529ControlTramiteORDescripcion[0];
            A530ControlTramiteOREstatus = H008D6_A530ControlTramiteOREstatus[0];
            A665ControlTramiteORDocumentoExpedicionFecha = H008D6_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = H008D6_n665ControlTramiteORDocumentoExpedicionFecha[0];
            A550ControlTramiteORPredioCveCatastral = H008D6_A550ControlTramiteORPredioCveCatastral[0];
            A507ControlTramiteORPropietarioNombreCompleto = H008D6_A507ControlTramiteORPropietarioNombreCompleto[0];
            A546ControlTramiteORPropietarioRFC = H008D6_A546ControlTramiteORPropietarioRFC[0];
            A521ControlTramiteORSolicitanteNombreCompleto = H008D6_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A523ControlTramiteORSolicitanteRFC = H008D6_A523ControlTramiteORSolicitanteRFC[0];
            A542ControlTramiteORSolicitanteEmail = H008D6_A542ControlTramiteORSolicitanteEmail[0];
            A543ControlTramiteORSolicitanteOficinaPhone = H008D6_A543ControlTramiteORSolicitanteOficinaPhone[0];
            A544ControlTramiteORSolicitanteMovilPhone = H008D6_A544ControlTramiteORSolicitanteMovilPhone[0];
            A545ControlTramiteORSolicitanteAddress = H008D6_A545ControlTramiteORSolicitanteAddress[0];
            A525ControlTramiteORGestorNombreCompleto = H008D6_A525ControlTramiteORGestorNombreCompleto[0];
            A527ControlTramiteORGestorRFC = H008D6_A527ControlTramiteORGestorRFC[0];
            A537ControlTramiteORObservaciones = H008D6_A537ControlTramiteORObservaciones[0];
            A557ControlTramiteORSumaM2 = H008D6_A557ControlTramiteORSumaM2[0];
            A472CatTramitesDUVarianteVersionId = H008D6_A472CatTramitesDUVarianteVersionId[0];
            A460CatTramitesDUVarianteID = H008D6_A460CatTramitesDUVarianteID[0];
            A459CatTramitesDUId = H008D6_A459CatTramitesDUId[0];
            A1494ControlTramiteORPredioLoteCUP = H008D6_A1494ControlTramiteORPredioLoteCUP[0];
            n1494ControlTramiteORPredioLoteCUP = H008D6_n1494ControlTramiteORPredioLoteCUP[0];
            A1493ControlTramiteORPredioManzanaCUP = H008D6_A1493ControlTramiteORPredioManzanaCUP[0];
            n1493ControlTramiteORPredioManzanaCUP = H008D6_n1493ControlTramiteORPredioManzanaCUP[0];
            A564ControlTramiteORPredioNumInt = H008D6_A564ControlTramiteORPredioNumInt[0];
            A563ControlTramiteORPredioNumExt = H008D6_A563ControlTramiteORPredioNumExt[0];
            A562ControlTramiteORPredioCalle = H008D6_A562ControlTramiteORPredioCalle[0];
            A549ControlTramiteORPredioId = H008D6_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = H008D6_n549ControlTramiteORPredioId[0];
            A507ControlTramiteORPropietarioNombreCompleto = H008D6_A507ControlTramiteORPropietarioNombreCompleto[0];
            A546ControlTramiteORPropietarioRFC = H008D6_A546ControlTramiteORPropietarioRFC[0];
            A521ControlTramiteORSolicitanteNombreCompleto = H008D6_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A523ControlTramiteORSolicitanteRFC = H008D6_A523ControlTramiteORSolicitanteRFC[0];
            A525ControlTramiteORGestorNombreCompleto = H008D6_A525ControlTramiteORGestorNombreCompleto[0];
            A527ControlTramiteORGestorRFC = H008D6_A527ControlTramiteORGestorRFC[0];
            A550ControlTramiteORPredioCveCatastral = H008D6_A550ControlTramiteORPredioCveCatastral[0];
            A1494ControlTramiteORPredioLoteCUP = H008D6_A1494ControlTramiteORPredioLoteCUP[0];
            n1494ControlTramiteORPredioLoteCUP = H008D6_n1494ControlTramiteORPredioLoteCUP[0];
            A1493ControlTramiteORPredioManzanaCUP = H008D6_A1493ControlTramiteORPredioManzanaCUP[0];
            n1493ControlTramiteORPredioManzanaCUP = H008D6_n1493ControlTramiteORPredioManzanaCUP[0];
            A564ControlTramiteORPredioNumInt = H008D6_A564ControlTramiteORPredioNumInt[0];
            A563ControlTramiteORPredioNumExt = H008D6_A563ControlTramiteORPredioNumExt[0];
            A562ControlTramiteORPredioCalle = H008D6_A562ControlTramiteORPredioCalle[0];
            A462CatTramitesDUCodigo = H008D6_A462CatTramitesDUCodigo[0];
            A467CatTramitesDUStatus = H008D6_A467CatTramitesDUStatus[0];
            A762CatTramitesDUPantallaID = H008D6_A762CatTramitesDUPantallaID[0];
            n762CatTramitesDUPantallaID = H008D6_n762CatTramitesDUPantallaID[0];
            A557ControlTramiteORSumaM2 = H008D6_A557ControlTramiteORSumaM2[0];
            // Runs with the keys just read from the row. A613ControlTramiteORDerechosImporte, read
            // by the total below, is taken after this call.
            GetControlTramiteORDerechosImporte(A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
            // The out parameter is seeded with the current penalty amount, and the procedure's
            // result is copied back into A620. The same seed, call and copy-back pattern is used
            // for the colony name below.
            GXt_decimal1 = A620ControlTramiteORSancionesImporte;
            new calculasancionesduimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2, out  GXt_decimal1) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal1;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            // The total is fees plus penalties. For example, 1500.00 plus 250.50 gives 1750.50,
            // which LTrimStr with length 16 and 2 decimals sends as "1750.50".
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            GXt_char2 = A786ControlTramiteORPredioColoniaNombreFormula;
            // The colony name is looked up by A7CveFteMT and the property id that was copied from
            // the row a few lines earlier.
            new obtenerpredicolonianombre(context ).execute( A7CveFteMT, A549ControlTramiteORPredioId, out  GXt_char2) ;
            A786ControlTramiteORPredioColoniaNombreFormula = GXt_char2;
            AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
            // Builds the location text with the interior number included as it was read, without
            // trimming. For example, street "Main", exterior "12", interior "B", block "3" and lot
            // "7" give "Main # 12 - B M: 3 L: 7".
            if ( !String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               // With a blank interior number, the " - " segment is dropped, so the same property
               // shows as "Main # 12 M: 3 L: 7". RTrim makes an all-space interior number count as
               // blank.
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               A552ControlTramiteORPredioUbicacion = "";
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            // Copies the row attributes into the AV screen variables shown on the form. AV57,
            // AV14, AV15 and AV31 are assigned without an AssignAttri call, so their new values
            // are not pushed to the client at this point.
            AV8ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
            AssignAttri("", false, "AV8ControlTramiteORDocumentoFolio", AV8ControlTramiteORDocumentoFolio);
            AV9ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
            AssignAttri("", false, "AV9ControlTramiteORDescripcion", AV9ControlTramiteORDescripcion);
            AV7ControlTramiteOREstatus = A530ControlTramiteOREstatus;
            AssignAttri("", false, "AV7ControlTramiteOREstatus", AV7ControlTramiteOREstatus);
            AV57ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha;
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
            AV31ControlTramiteORObservaciones = A537ControlTramiteORObservaciones;
            AV10ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            AssignAttri("", false, "AV10ControlTramiteORSumaM2", StringUtil.LTrimStr( AV10ControlTramiteORSumaM2, 16, 2));
            AV11ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "AV11ControlTramiteORDerechosImporte", StringUtil.LTrimStr( AV11ControlTramiteORDerechosImporte, 16, 2));
            AV12ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "AV12ControlTramiteORSancionesImporte", StringUtil.LTrimStr( AV12ControlTramiteORSancionesImporte, 16, 2));
            AV13ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
            AssignAttri("", false, "AV13ControlTramiteORTotalImporte", StringUtil.LTrimStr( AV13ControlTramiteORTotalImporte, 16, 2));
            // Inner loop that continues only while the row keeps the same entity, record id and
            // source keys. It re-reads the row's detail fields, then stops after the first pass.
            while ( (pr_default.getStatus(3) != 101) && ( StringUtil.StrCmp(H008D6_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( H008D6_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( StringUtil.StrCmp(H008D6_A7CveFteMT[0], A7CveFteMT) == 0 ) )
            {
               A506ControlTramiteORPropietarioPersonaId = H008D6_A506ControlTramiteORPropietarioPersonaId[0];
               A520ControlTramiteORSolicitantePersonaId = H008D6_A520ControlTramiteORSolicitantePersonaId[0];
               A524ControlTramiteORGestorPersonaId = H008D6_A524ControlTramiteORGestorPersonaId[0];
               n524ControlTramiteORGestorPersonaId = H008D6_n524ControlTramiteORGestorPersonaId[0];
               A462CatTramitesDUCodigo = H008D6_A462CatTramitesDUCodigo[0];
               A664ControlTramiteORDocumentoFolio = H008D6_A664ControlTramiteORDocumentoFolio[0];
               A529ControlTramiteORDescripcion = H008D6_A529ControlTramiteORDescripcion[0];
               A530ControlTramiteOREstatus = H008D6_A530ControlTramiteOREstatus[0];
               A665ControlTramiteORDocumentoExpedicionFecha = H008D6_A665ControlTramiteORDocumentoExpedicionFecha[0];
               n665ControlTramiteORDocumentoExpedicionFecha = H008D6_n665ControlTramiteORDocumentoExpedicionFecha[0];
               A542ControlTramiteORSolicitanteEmail = H008D6_A542ControlTramiteORSolicitanteEmail[0];
               A543ControlTramiteORSolicitanteOficinaPhone = H008D6_A543ControlTramiteORSolicitanteOficinaPhone[0];
               A544ControlTramiteORSolicitanteMovilPhone = H008D6_A544ControlTramiteORSolicitanteMovilPhone[0];
               A545ControlTramiteORSolicitanteAddress = H008D6_A545ControlTramiteORSolicitanteAddress[0];
               A537ControlTramiteORObservaciones = H008D6_A537ControlTramiteORObservaciones[0];
               A472CatTramitesDUVarianteVersionId = H008D6_A472CatTramitesDUVarianteVersionId[0];
               A460CatTramitesDUVarianteID = H008D6_A460CatTramitesDUVarianteID[0];
               A459CatTramitesDUId = H008D6_A459CatTramitesDUId[0];
               A549ControlTramiteORPredioId = H008D6_A549ControlTramiteORPredioId[0];
               n549ControlTramiteORPredioId = H008D6_n549ControlTramiteORPredioId[0];
               A462CatTramitesDUCodigo = H008D6_A462CatTramitesDUCodigo[0];
               // AV38CatTramitesDUCodigo is set only when the row's procedure id equals the
               // selected AV45CatTramitesDUIdT. Otherwise it keeps whatever value it had before.
               if ( A459CatTramitesDUId == AV45CatTramitesDUIdT )
               {
                  AV38CatTramitesDUCodigo = A462CatTramitesDUCodigo;
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closes cursor 3 whether or not a row was found. If no row was found, the A and AV
         // fields keep their earlier values.
         pr_default.close(3);
         // Records the signed-in user and the server's current date as the authorization data
         // shown on the form. The date is formatted with the 99/99/9999 picture.
         AV34AutorizacionUsuario = AV27WWPContext.gxTpr_Usuario;
         AssignAttri("", false, "AV34AutorizacionUsuario", AV34AutorizacionUsuario);
         AV35AutorizacionFecha = DateTimeUtil.ServerDate( context, pr_default);
         AssignAttri("", false, "AV35AutorizacionFecha", context.localUtil.Format(AV35AutorizacionFecha, "99/99/9999"));
         /* Using cursor H008D7 */
         pr_default.execute(4, new Object[] {AV39CveFteMT, AV45CatTramitesDUIdT, AV46CatTramitesDUVarianteIDT});
         while ( (pr_default.getStatus(4) != 101) )
         {
            // The validity start and end dates are copied from each row but are not compared here.
            // Only the version id moves on to AV30.
            A474CatTramitesDUVarVersionVigFinFecha = H008D7_A474CatTramitesDUVarVersionVigFinFecha[0];
            A473CatTramitesDUVarVersionVigIniFecha = H008D7_A473CatTramitesDUVarVersionVigIniFecha[0];
            A460CatTramitesDUVarianteID = H008D7_A460CatTramitesDUVarianteID[0];
            A459CatTramitesDUId = H008D7_A459CatTramitesDUId[0];
            A472CatTramitesDUVarianteVersionId = H008D7_A472CatTramitesDUVarianteVersionId[0];
            AV30CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            pr_default.readNext(4);
         }
         pr_default.close(4);
         // Hides five controls. Each Visible value of 0 is pushed with AssignProp so the browser
         // hides the control too.
         edtavCveftemt_Visible = 0;
         AssignProp("", false, edtavCveftemt_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCveftemt_Visible), 5, 0), true);
         edtavCattramitesdudescripcion_Visible = 0;
         AssignProp("", false, edtavCattramitesdudescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion_Visible), 5, 0), true);
         edtavCattramitesduvariantedescripcion_Visible = 0;
         AssignProp("", false, edtavCattramitesduvariantedescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion_Visible), 5, 0), true);
         cmbavControltramiteorestatus.Visible = 0;
         AssignProp("", false, cmbavControltramiteorestatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus.Visible), 5, 0), true);
         edtavControltramiteordocumentofolio_Visible = 0;
         AssignProp("", false, edtavControltramiteordocumentofolio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio_Visible), 5, 0), true);
      }

      /// <summary>
      /// Click handler for the procedure selector. It delegates to S112 and stops if that
      /// subroutine sets returnInSub.
      /// </summary>
      protected void E138D2( )
      {
         /* Catramitesduidt_Click Routine */
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Entry point for the Enter action. It only forwards to E148D2, which does not save anything
      /// by itself.
      /// </summary>
      public void GXEnter( )
      {
         /* Execute user event: E148D2 */
         E148D2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Opens the confirm panel user control. The real work waits until E118D2 receives the
      /// panel's answer.
      /// </summary>
      protected void E148D2( )
      {
         /* 'DoEnter' Routine */
         this.executeUsercontrolMethod("", false, "DVELOP_CONFIRMPANEL_ENTERContainer", "Confirm", "", new Object[] {});
      }

      /// <summary>
      /// Runs when the confirm panel closes. Only the exact result "Yes" triggers the 'DO THE
      /// CONFIRM ACTION' subroutine, and any other answer skips it.
      /// </summary>
      protected void E118D2( )
      {
         /* Dvelop_confirmpanel_enter_Close Routine */
         if ( StringUtil.StrCmp(Dvelop_confirmpanel_enter_Result, "Yes") == 0 )
         {
            /* Execute user subroutine: 'DO THE CONFIRM ACTION' */
            S122 ();
            // If S122 sets returnInSub, the handler returns here and the combo refresh below is
            // skipped.
            if (returnInSub) return;
         }
         // Re-selects the procedure combo from AV45CatTramitesDUIdT, formatted as up to 8 integer
         // digits and trimmed, so 42 becomes "42". The next line sends the combo's values to the
         // client.
         dynavCattramitesduidt.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV45CatTramitesDUIdT), 8, 0));
         AssignProp("", false, dynavCattramitesduidt_Internalname, "Values", dynavCattramitesduidt.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Opens the variant prompt page with four comma-separated, URL-encoded parameters: the
      /// trimmed source key, the procedure id, the variant id and the trimmed variant description.
      /// The object array names AV46CatTramitesDUVarianteIDT and
      /// AV47CatTramitesDUVarianteDescripcionT as the variables the popup fills when it returns.
      /// </summary>
      protected void E168D2( )
      {
         context.PopUp(formatLink("calque.cattramitesduvarianteprompt.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV39CveFteMT)) + "," + UrlEncode("" + AV45CatTramitesDUIdT) + "," + UrlEncode("" + AV46CatTramitesDUVarianteIDT) + "," + UrlEncode(StringUtil.RTrim(AV47CatTramitesDUVarianteDescripcionT)), new Object[] {"AV46CatTramitesDUVarianteIDT","AV47CatTramitesDUVarianteDescripcionT"});
      }

      /// <summary>
      /// Subroutine run after the procedure selector changes. It can hide the prompt image.
      /// </summary>
      protected void S112( )
      {
         /* 'AFTER DVELOP CATRAMITESDUIDT' Routine */
         if ( ! ( AV28CatTramitesDUId == AV28CatTramitesDUId ) )
         {
            // Hides the prompt image and pushes the new visibility to the client.
            imgPrompt_Visible = 0;
            AssignProp("", false, imgPrompt_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgPrompt_Visible), 5, 0), true);
         }
      }

   }

}
