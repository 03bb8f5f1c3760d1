/*
 * Shows one procedure record read-only and lets the user cancel it, as a partial GeneXus web page
 * class. setparameters stores the three key values (A7CveFteMT, A217CveEntidadControl,
 * A528ControlTramiteORId). The start routine E116F2 uses them to read the record with cursor 1 and
 * fill the on-screen AV variables. It also derives the rights, sanctions and total amounts and the
 * location text, and it pre-fills the cancellation user and date. On Enter, E126F2 refuses a blank
 * cancellation observation; otherwise it calls cancelaincidenciatramiteasistente and hands the
 * same three keys back to the caller. getresponse runs the page lifecycle (PA6F2, WS6F2, WE6F2)
 * with a private message list, so the keys must be set before it.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class asitentecontroltramiteorliccancelacion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Start routine, run before the user acts. Cursor 1 is filtered by the three keys that
      /// setparameters stored, so those must be set first. Each fetched row is copied into A
      /// attributes, then into AV screen variables, and the derived amounts and location are
      /// computed from it. If the cursor returns no row, the loop body never runs and the display
      /// variables keep their initialized values. The cancellation fields are set after the loop
      /// either way.
      /// </summary>
      protected void E116F2( )
      {
         /* Start Function */
         Form.Caption = "Asistente de Cancelación de Trámite" ;
         // AssignProp sends the new caption to the FORM control on the client, so the change also
         // reaches AJAX responses.
         AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         /* Using cursor H006F4 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // The loop stops once getStatus(1) reports 101; readNext at the bottom advances the
         // cursor, so each pass handles exactly one fetched row.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // The H006F4_ buffers hold the current row at index 0 and are overwritten by every
            // readNext, so if several rows match, the values of the last row remain on screen.
            A524ControlTramiteORGestorPersonaId = H006F4_A524ControlTramiteORGestorPersonaId[0] ;
            A506ControlTramiteORPropietarioPersonaId = H006F4_A506ControlTramiteORPropietarioPersonaId[0] ;
            A520ControlTramiteORSolicitantePersonaId = H006F4_A520ControlTramiteORSolicitantePersonaId[0] ;
            A549ControlTramiteORPredioId = H006F4_A549ControlTramiteORPredioId[0] ;
            A664ControlTramiteORDocumentoFolio = H006F4_A664ControlTramiteORDocumentoFolio[0] ;
            A529ControlTramiteORDescripcion = H006F4_A529ControlTramiteORDescripcion[0] ;
            A461CatTramitesDUDescripcion = H006F4_A461CatTramitesDUDescripcion[0] ;
            // n461CatTramitesDUDescripcion is the null indicator for the description column and
            // travels with its value.
            n461CatTramitesDUDescripcion = H006F4_n461CatTramitesDUDescripcion[0] ;
            A470CatTramitesDUVarianteDescripcion = H006F4_A470CatTramitesDUVarianteDescripcion[0] ;
            A530ControlTramiteOREstatus = H006F4_A530ControlTramiteOREstatus[0] ;
            A550ControlTramiteORPredioCveCatastral = H006F4_A550ControlTramiteORPredioCveCatastral[0] ;
            A507ControlTramiteORPropietarioNombreCompleto = H006F4_A507ControlTramiteORPropietarioNombreCompleto[0] ;
            A546ControlTramiteORPropietarioRFC = H006F4_A546ControlTramiteORPropietarioRFC[0] ;
            A521ControlTramiteORSolicitanteNombreCompleto = H006F4_A521ControlTramiteORSolicitanteNombreCompleto[0] ;
            A523ControlTramiteORSolicitanteRFC = H006F4_A523ControlTramiteORSolicitanteRFC[0] ;
            A542ControlTramiteORSolicitanteEmail = H006F4_A542ControlTramiteORSolicitanteEmail[0] ;
            A543ControlTramiteORSolicitanteOficinaPhone = H006F4_A543ControlTramiteORSolicitanteOficinaPhone[0] ;
            A544ControlTramiteORSolicitanteMovilPhone = H006F4_A544ControlTramiteORSolicitanteMovilPhone[0] ;
            A545ControlTramiteORSolicitanteAddress = H006F4_A545ControlTramiteORSolicitanteAddress[0] ;
            A525ControlTramiteORGestorNombreCompleto = H006F4_A525ControlTramiteORGestorNombreCompleto[0] ;
            A527ControlTramiteORGestorRFC = H006F4_A527ControlTramiteORGestorRFC[0] ;
            A537ControlTramiteORObservaciones = H006F4_A537ControlTramiteORObservaciones[0] ;
            A557ControlTramiteORSumaM2 = H006F4_A557ControlTramiteORSumaM2[0] ;
            A472CatTramitesDUVarianteVersionId = H006F4_A472CatTramitesDUVarianteVersionId[0] ;
            A460CatTramitesDUVarianteID = H006F4_A460CatTramitesDUVarianteID[0] ;
            A459CatTramitesDUId = H006F4_A459CatTramitesDUId[0] ;
            A564ControlTramiteORPredioNumInt = H006F4_A564ControlTramiteORPredioNumInt[0] ;
            A563ControlTramiteORPredioNumExt = H006F4_A563ControlTramiteORPredioNumExt[0] ;
            A562ControlTramiteORPredioCalle = H006F4_A562ControlTramiteORPredioCalle[0] ;
            A525ControlTramiteORGestorNombreCompleto = H006F4_A525ControlTramiteORGestorNombreCompleto[0] ;
            A527ControlTramiteORGestorRFC = H006F4_A527ControlTramiteORGestorRFC[0] ;
            A507ControlTramiteORPropietarioNombreCompleto = H006F4_A507ControlTramiteORPropietarioNombreCompleto[0] ;
            A546ControlTramiteORPropietarioRFC = H006F4_A546ControlTramiteORPropietarioRFC[0] ;
            A521ControlTramiteORSolicitanteNombreCompleto = H006F4_A521ControlTramiteORSolicitanteNombreCompleto[0] ;
            A523ControlTramiteORSolicitanteRFC = H006F4_A523ControlTramiteORSolicitanteRFC[0] ;
            A550ControlTramiteORPredioCveCatastral = H006F4_A550ControlTramiteORPredioCveCatastral[0] ;
            A564ControlTramiteORPredioNumInt = H006F4_A564ControlTramiteORPredioNumInt[0] ;
            A563ControlTramiteORPredioNumExt = H006F4_A563ControlTramiteORPredioNumExt[0] ;
            A562ControlTramiteORPredioCalle = H006F4_A562ControlTramiteORPredioCalle[0] ;
            A461CatTramitesDUDescripcion = H006F4_A461CatTramitesDUDescripcion[0] ;
            n461CatTramitesDUDescripcion = H006F4_n461CatTramitesDUDescripcion[0] ;
            A470CatTramitesDUVarianteDescripcion = H006F4_A470CatTramitesDUVarianteDescripcion[0] ;
            A557ControlTramiteORSumaM2 = H006F4_A557ControlTramiteORSumaM2[0] ;
            // GXt_decimal1 is a scratch out-argument: it is seeded with the current sanctions
            // amount and then replaced by the value the procedure computes from the key, the
            // procedure catalog ids and the square-metre sum.
            GXt_decimal1 = A620ControlTramiteORSancionesImporte;
            new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal1) ;
            // After the call, the inputs are sent back to the client again, CveFteMT together with
            // its gxhash_ token computed from the upper-case formatted value.
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "gxhash_CVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            // LTrimStr(value, 9, 2) formats with length 9 and two decimals and drops leading
            // blanks, e.g. 120.5 becomes "120.50".
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
            // The sanctions result must be copied out of GXt_decimal1 here, before the same
            // scratch variable is reused for the rights calculation below.
            A620ControlTramiteORSancionesImporte = GXt_decimal1;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
            GXt_decimal1 = A613ControlTramiteORDerechosImporte;
            // The rights procedure takes the same five inputs as the sanctions procedure; only the
            // computed amount differs.
            new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal1) ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "gxhash_CVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
            A613ControlTramiteORDerechosImporte = GXt_decimal1;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
            // Total is rights plus sanctions, e.g. 1500.00 + 250.00 = 1750.00, shown with length
            // 14 and two decimals. It depends on both calls above having finished.
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
            // RTrim makes an interior number of only blanks count as empty, so such a record takes
            // the shorter format below.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               // With an interior number: street and exterior number are trimmed, the interior
               // number is appended as is, e.g. "Juarez", "12", "B" gives "Juarez # 12 - B".
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               // Without an interior number the " - " part is left out, e.g. "Juarez # 12".
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt);
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            // The AV variables are the ones bound to the screen controls (internal names starting
            // with "v"); each copy is followed by AssignAttri so the client receives the value.
            AV25ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
            AssignAttri("", false, "AV25ControlTramiteORDocumentoFolio", AV25ControlTramiteORDocumentoFolio);
            AV27ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
            AssignAttri("", false, "AV27ControlTramiteORDescripcion", AV27ControlTramiteORDescripcion);
            AV5CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
            AssignAttri("", false, "AV5CatTramitesDUDescripcion", AV5CatTramitesDUDescripcion);
            AV6CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion;
            AssignAttri("", false, "AV6CatTramitesDUVarianteDescripcion", AV6CatTramitesDUVarianteDescripcion);
            AV7ControlTramiteOREstatus = A530ControlTramiteOREstatus;
            AssignAttri("", false, "AV7ControlTramiteOREstatus", AV7ControlTramiteOREstatus);
            AV8ControlTramiteORPredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            AssignAttri("", false, "AV8ControlTramiteORPredioCveCatastral", AV8ControlTramiteORPredioCveCatastral);
            // A561ControlTramiteORPredioColoniaNombre is not filled from the cursor in this loop,
            // so the colonia field shows whatever value that attribute already holds.
            AV23ControlTramiteORPredioColoniaNombre = A561ControlTramiteORPredioColoniaNombre;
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
            AssignAttri("", false, "AV24ControlTramiteORGestorNombreCompleto", AV24ControlTramiteORGestorNombreCompleto);
            AV18ControlTramiteORGestorRFC = A527ControlTramiteORGestorRFC;
            AssignAttri("", false, "AV18ControlTramiteORGestorRFC", AV18ControlTramiteORGestorRFC);
            AV19ControlTramiteORObservaciones = A537ControlTramiteORObservaciones;
            AssignAttri("", false, "AV19ControlTramiteORObservaciones", AV19ControlTramiteORObservaciones);
            AV20ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            // Numeric display variables are sent as trimmed text using the same lengths and
            // decimals as their A attributes (9,2 for area, 14,2 for amounts).
            AssignAttri("", false, "AV20ControlTramiteORSumaM2", StringUtil.LTrimStr( AV20ControlTramiteORSumaM2, 9, 2));
            AV21ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "AV21ControlTramiteORDerechosImporte", StringUtil.LTrimStr( AV21ControlTramiteORDerechosImporte, 14, 2));
            AV22ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "AV22ControlTramiteORSancionesImporte", StringUtil.LTrimStr( AV22ControlTramiteORSancionesImporte, 14, 2));
            AV26ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
            AssignAttri("", false, "AV26ControlTramiteORTotalImporte", StringUtil.LTrimStr( AV26ControlTramiteORTotalImporte, 14, 2));
            // Advance to the next matching row; the while condition above detects the end.
            pr_default.readNext(1);
         }
         // Closing cursor 1 after the loop releases it; the next run of this routine executes it
         // again.
         pr_default.close(1);
         // Cancellation observations start empty on every start, so Enter only succeeds once the
         // user has typed something.
         AV30ControlTramiteORCancelaObservaciones = "";
         AssignAttri("", false, "AV30ControlTramiteORCancelaObservaciones", AV30ControlTramiteORCancelaObservaciones);
         // The cancellation date is taken from the server through pr_default rather than from the
         // browser, then sent formatted as 99/99/9999 along with its gxhash_ token.
         AV29ControlTramiteORCancelaFecha = DateTimeUtil.ServerDate( context, pr_default);
         AssignAttri("", false, "AV29ControlTramiteORCancelaFecha", context.localUtil.Format(AV29ControlTramiteORCancelaFecha, "99/99/9999"));
         AssignAttri("", false, "gxhash_vCONTROLTRAMITEORCANCELAFECHA", GetSecureSignedToken( "", AV29ControlTramiteORCancelaFecha, context));
         GXt_char2 = AV28ControlTramiteORCancelaUsuario;
         // obtieneusuariosesion returns the session user through an out-argument; GXt_char2
         // carries it before it is stored in AV28.
         new obtieneusuariosesion(context ).execute( out  GXt_char2) ;
         AV28ControlTramiteORCancelaUsuario = GXt_char2;
         AssignAttri("", false, "AV28ControlTramiteORCancelaUsuario", AV28ControlTramiteORCancelaUsuario);
         // The user value is formatted upper-case ("@!") before its token is computed, the same
         // picture used for CveFteMT.
         AssignAttri("", false, "gxhash_vCONTROLTRAMITEORCANCELAUSUARIO", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV28ControlTramiteORCancelaUsuario, "@!")), context));
      }

      /// <summary>
      /// Required-field check: it sets AV31CheckRequiredFieldsResult to true, and sets it to false
      /// only when the cancellation observations are empty or only blanks. The error notification
      /// is attached to the observations control through a "#" plus internal-name selector.
      /// </summary>
      protected void S112( )
      {
         /* 'AVALIDARCAMPOSREQUERIDOS' Routine */
         AV31CheckRequiredFieldsResult = true;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV30ControlTramiteORCancelaObservaciones)) )
         {
            GX_msglist.addItem(new dvmessagebasicnotification(context).executeUdp( "", "CQFORM0001- El campo es obligatorio,ingrese el dato para continuar.", "error", "#"+edtavControltramiteorcancelaobservaciones_Internalname, "true"));
            AV31CheckRequiredFieldsResult = false;
         }
      }

      /// <summary>
      /// Runs the Enter event; returnInSub is set by E126F2 after a successful cancellation, and
      /// this check then stops further processing.
      /// </summary>
      public void GXEnter( )
      {
         /* Execute user event Enter */
         E126F2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Enter routine. A blank observation (empty or only spaces, because of RTrim) only adds a
      /// warning, and nothing is cancelled or returned. Otherwise the cancellation procedure
      /// receives the three keys, the observations, the user and the date prepared in E116F2, and
      /// the page then returns to its caller.
      /// </summary>
      protected void E126F2( )
      {
         /* Enter Routine */
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV30ControlTramiteORCancelaObservaciones)) )
         {
            GX_msglist.addItem("Advertencia -El Campo Observaciones de cancelación es obligatorio");
         }
         else
         {
            // User and date come from the start routine, not from fresh lookups, so they reflect
            // the moment the page was opened.
            new cancelaincidenciatramiteasistente(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV30ControlTramiteORCancelaObservaciones,  AV28ControlTramiteORCancelaUsuario,  AV29ControlTramiteORCancelaFecha) ;
            // After the procedure call, the keys and cancellation values are sent back to the
            // client again, each protected field together with its gxhash_ token.
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "gxhash_CVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "gxhash_CVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A217CveEntidadControl, "")), context));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            // ZZZZZZZ9 is the 8-digit numeric picture used for the id's token; setparameters uses
            // the same picture, so the tokens are computed from identically formatted text.
            AssignAttri("", false, "gxhash_CONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A528ControlTramiteORId), "ZZZZZZZ9"), context));
            AssignAttri("", false, "AV30ControlTramiteORCancelaObservaciones", AV30ControlTramiteORCancelaObservaciones);
            AssignAttri("", false, "AV28ControlTramiteORCancelaUsuario", AV28ControlTramiteORCancelaUsuario);
            AssignAttri("", false, "gxhash_vCONTROLTRAMITEORCANCELAUSUARIO", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV28ControlTramiteORCancelaUsuario, "@!")), context));
            AssignAttri("", false, "AV29ControlTramiteORCancelaFecha", context.localUtil.Format(AV29ControlTramiteORCancelaFecha, "99/99/9999"));
            AssignAttri("", false, "gxhash_vCONTROLTRAMITEORCANCELAFECHA", GetSecureSignedToken( "", AV29ControlTramiteORCancelaFecha, context));
            // Return parameters follow the same order and types as setparameters reads them: FteMT
            // string, EntidadControl string, ControlTramiteORId int.
            context.setWebReturnParms(new Object[] {(string)A7CveFteMT,(string)A217CveEntidadControl,(int)A528ControlTramiteORId});
            // The metadata array names each returned value, in the same order as the values above.
            context.setWebReturnParmsMetadata(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId"});
            // These context flags, together with returnInSub, mark the event as finished and make
            // the page return to its caller instead of redisplaying the form.
            context.wjLocDisableFrm = 1;
            context.nUserReturn = 1;
            returnInSub = true;
         }
      }

      /// <summary>
      /// Empty; the record is loaded in the start routine rather than per load cycle.
      /// </summary>
      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Load event with no body; all record loading happens in E116F2.
      /// </summary>
      protected void E136F2( )
      {
         /* Load Routine */
      }

      /// <summary>
      /// Receives the page parameters by position. createObjects and initialize run first, so the
      /// assignments that follow are not overwritten by initialization.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         A7CveFteMT = (string)getParm(obj,0);
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "gxhash_CVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
         A217CveEntidadControl = (string)getParm(obj,1);
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "gxhash_CVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A217CveEntidadControl, "")), context));
         // Convert.ToInt32 converts whatever object getParm returns for position 2 and throws if
         // it cannot be converted to an integer.
         A528ControlTramiteORId = Convert.ToInt32(getParm(obj,2));
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         AssignAttri("", false, "gxhash_CONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A528ControlTramiteORId), "ZZZZZZZ9"), context));
      }

      /// <summary>
      /// Wrapped rendering for embedding. The caller's message list is saved and replaced by
      /// LclMsgLst while PA6F2, WS6F2 and WE6F2 run in that order, then restored after cleanup.
      /// Output is written through the context, which is why the method returns an empty string.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         initialize_properties();
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         // nGotPars = 1 marks the parameters as already supplied, so they are not read again
         // during the lifecycle.
         nGotPars = 1;
         nGXWrapped = 1;
         context.SetWrapped(true);
         PA6F2( ) ;
         WS6F2( ) ;
         WE6F2( ) ;
         cleanup();
         context.SetWrapped(false);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Registers the calendar stylesheet, the theme stylesheet with a cache-invalidation query,
      /// and every script listed in Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         // For SPA requests output is switched on while the scripts are registered, and switched
         // back off afterwards only if it had been off before; the saved outputEnabled flag makes
         // that restore possible.
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         idxLst = 1;
         // Jscriptsrc is read with 1-based indexes, so the loop runs from 1 up to and including
         // Count; an empty list adds nothing.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?202061810252572", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Script order matters for loading: messages and the gxdec decoder first, then this page's
      /// own script, then the Bootstrap panel support it uses.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 138086), false, true);
         context.AddJavascriptSource("calque/asitentecontroltramiteorliccancelacion.js", "?202061810252572", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
      }

      /// <summary>
      /// Fills the status combo with six codes and labels. Because the items are always added
      /// first, ItemCount is greater than zero and AV7ControlTramiteOREstatus is always replaced by
      /// what getValidValue returns for it, which keeps it tied to the listed codes.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbavControltramiteorestatus.Name = "vCONTROLTRAMITEORESTATUS";
         cmbavControltramiteorestatus.WebTags = "";
         cmbavControltramiteorestatus.addItem("NU", "Nuevo", 0);
         cmbavControltramiteorestatus.addItem("RE", "En Revisión", 0);
         cmbavControltramiteorestatus.addItem("LB", "Liberado", 0);
         cmbavControltramiteorestatus.addItem("CA", "Cancelado", 0);
         cmbavControltramiteorestatus.addItem("AU", "Autorizado", 0);
         cmbavControltramiteorestatus.addItem("RZ", "Rechazado", 0);
         if ( cmbavControltramiteorestatus.ItemCount > 0 )
         {
            AV7ControlTramiteOREstatus = cmbavControltramiteorestatus.getValidValue(AV7ControlTramiteOREstatus);
            AssignAttri("", false, "AV7ControlTramiteOREstatus", AV7ControlTramiteOREstatus);
         }
      }

      /// <summary>
      /// Internal names are the client-side ids of the controls. S112 builds its error selector
      /// from edtavControltramiteorcancelaobservaciones_Internalname, so renaming a control here
      /// changes which element a message attaches to.
      /// </summary>
      protected void init_default_properties( )
      {
         edtavCattramitesdudescripcion_Internalname = "vCATTRAMITESDUDESCRIPCION";
         edtavCattramitesduvariantedescripcion_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION";
         cmbavControltramiteorestatus_Internalname = "vCONTROLTRAMITEORESTATUS";
         edtavControltramiteordocumentofolio_Internalname = "vCONTROLTRAMITEORDOCUMENTOFOLIO";
         divControltramiteor_Internalname = "CONTROLTRAMITEOR";
         lblTextopredio_Internalname = "TEXTOPREDIO";
         edtavControltramiteorprediocvecatastral_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL";
         edtavControltramiteorprediocolonianombre_Internalname = "vCONTROLTRAMITEORPREDIOCOLONIANOMBRE";
         edtavControltramiteorpredioubicacion_Internalname = "vCONTROLTRAMITEORPREDIOUBICACION";
         divDatospredio_Internalname = "DATOSPREDIO";
         lblTextodatospropietario_Internalname = "TEXTODATOSPROPIETARIO";
         edtavControltramiteorpropietarionombrecompleto_Internalname = "vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
         edtavControltramiteorpropietariorfc_Internalname = "vCONTROLTRAMITEORPROPIETARIORFC";
         divDatospropietario_Internalname = "DATOSPROPIETARIO";
         lblTitulosolicitante_Internalname = "TITULOSOLICITANTE";
         edtavControltramiteorsolicitantenombrecompleto_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
         edtavControltramiteorsolicitanterfc_Internalname = "vCONTROLTRAMITEORSOLICITANTERFC";
         edtavControltramiteorsolicitanteemail_Internalname = "vCONTROLTRAMITEORSOLICITANTEEMAIL";
         edtavControltramiteorsolicitanteoficinaphone_Internalname = "vCONTROLTRAMITEORSOLICITANTEOFICINAPHONE";
         edtavControltramiteorsolicitantemovilphone_Internalname = "vCONTROLTRAMITEORSOLICITANTEMOVILPHONE";
         edtavControltramiteorsolicitanteaddress_Internalname = "vCONTROLTRAMITEORSOLICITANTEADDRESS";
         divDatossolicitante_Internalname = "DATOSSOLICITANTE";
         lblTitulogestor_Internalname = "TITULOGESTOR";
         edtavControltramiteorgestornombrecompleto_Internalname = "vCONTROLTRAMITEORGESTORNOMBRECOMPLETO";
         edtavControltramiteorgestorrfc_Internalname = "vCONTROLTRAMITEORGESTORRFC";
         divTablagestor_Internalname = "TABLAGESTOR";
         lblDatosobra_Internalname = "DATOSOBRA";
         edtavControltramiteordescripcion_Internalname = "vCONTROLTRAMITEORDESCRIPCION";
         edtavControltramiteorobservaciones_Internalname = "vCONTROLTRAMITEOROBSERVACIONES";
         edtavControltramiteorsumam2_Internalname = "vCONTROLTRAMITEORSUMAM2";
         edtavControltramiteorderechosimporte_Internalname = "vCONTROLTRAMITEORDERECHOSIMPORTE";
         edtavControltramiteorsancionesimporte_Internalname = "vCONTROLTRAMITEORSANCIONESIMPORTE";
         edtavControltramiteortotalimporte_Internalname = "vCONTROLTRAMITEORTOTALIMPORTE";
         divDatosobras_Internalname = "DATOSOBRAS";
         lblCancelaciontramite_Internalname = "CANCELACIONTRAMITE";
         edtavControltramiteorcancelausuario_Internalname = "vCONTROLTRAMITEORCANCELAUSUARIO";
         edtavControltramiteorcancelafecha_Internalname = "vCONTROLTRAMITEORCANCELAFECHA";
         edtavControltramiteorcancelaobservaciones_Internalname = "vCONTROLTRAMITEORCANCELAOBSERVACIONES";
         divDatoscancelacion_Internalname = "DATOSCANCELACION";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         bttBtnenter_Internalname = "BTNENTER";
         bttBtncancel_Internalname = "BTNCANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
      }
   }

}
