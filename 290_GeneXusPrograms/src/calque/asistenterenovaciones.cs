/*
 * Drives a GeneXus web form for renewing a document: the start event loads one procedure record
 * and fills the form variables, and a POST reads the form back. STRUPL50 first runs E11L52 to load
 * the data. On POST it then copies the posted panel settings and field values into member
 * variables, checking both dates. It recomputes a hash over the user and renewal-date fields,
 * keyed by the session cookie, and answers 403 when the hash does not match. E11L52 takes the
 * first row of cursor 3, works out the sanction and total amounts, the colonia name and the
 * location text, and copies them into the AV variables that the form shows.
 */
using System;
using System.Drawing.Printing;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.WebServices;
namespace GeneXus.Programs.calque
{
   public partial class asistenterenovaciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs before_start_formulas, then the start event E11L52, then either reads the posted form
      /// (POST) or runs dynload_actions (any other method).
      /// </summary>
      protected void STRUPL50( )
      {
         before_start_formulas( ) ;
         // The flag stays 0 while the start event runs and is set to 1 once it returns.
         context.wbGlbDoneStart = 0;
         E11L52 ();
         context.wbGlbDoneStart = 1;
         // Posted values are read only for POST; a first GET skips straight to dynload_actions.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Settings of the attributes panel come back as named hidden fields. StrToBool
            // converts the flag fields and the text fields are kept as they are.
            Dvpanel_tableattributes_Width = cgiGet( "DVPANEL_TABLEATTRIBUTES_Width");
            Dvpanel_tableattributes_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autowidth"));
            Dvpanel_tableattributes_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoheight"));
            Dvpanel_tableattributes_Cls = cgiGet( "DVPANEL_TABLEATTRIBUTES_Cls");
            Dvpanel_tableattributes_Title = cgiGet( "DVPANEL_TABLEATTRIBUTES_Title");
            Dvpanel_tableattributes_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsible"));
            Dvpanel_tableattributes_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsed"));
            Dvpanel_tableattributes_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Showcollapseicon"));
            Dvpanel_tableattributes_Iconposition = cgiGet( "DVPANEL_TABLEATTRIBUTES_Iconposition");
            Dvpanel_tableattributes_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoscroll"));
            // The second panel is read the same way, under its own DVPANEL_UNNAMEDTABLE1 field
            // names.
            Dvpanel_unnamedtable1_Width = cgiGet( "DVPANEL_UNNAMEDTABLE1_Width");
            Dvpanel_unnamedtable1_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_UNNAMEDTABLE1_Autowidth"));
            Dvpanel_unnamedtable1_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_UNNAMEDTABLE1_Autoheight"));
            Dvpanel_unnamedtable1_Cls = cgiGet( "DVPANEL_UNNAMEDTABLE1_Cls");
            Dvpanel_unnamedtable1_Title = cgiGet( "DVPANEL_UNNAMEDTABLE1_Title");
            Dvpanel_unnamedtable1_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_UNNAMEDTABLE1_Collapsible"));
            Dvpanel_unnamedtable1_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_UNNAMEDTABLE1_Collapsed"));
            Dvpanel_unnamedtable1_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_UNNAMEDTABLE1_Showcollapseicon"));
            Dvpanel_unnamedtable1_Iconposition = cgiGet( "DVPANEL_UNNAMEDTABLE1_Iconposition");
            Dvpanel_unnamedtable1_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_UNNAMEDTABLE1_Autoscroll"));
            /* Read variables values. */
            dynavCveentidadcontrol.CurrentValue = cgiGet( dynavCveentidadcontrol_Internalname);
            AV18CveEntidadControl = cgiGet( dynavCveentidadcontrol_Internalname);
            // Each posted value is echoed with AssignAttri under its variable name, so the
            // response carries the value the server now holds.
            AssignAttri("", false, "AV18CveEntidadControl", AV18CveEntidadControl);
            AV19CatTramitesDUDescripcion = cgiGet( edtavCattramitesdudescripcion_Internalname);
            AssignAttri("", false, "AV19CatTramitesDUDescripcion", AV19CatTramitesDUDescripcion);
            AV20CatTramitesDUVarianteDescripcion = cgiGet( edtavCattramitesduvariantedescripcion_Internalname);
            AssignAttri("", false, "AV20CatTramitesDUVarianteDescripcion", AV20CatTramitesDUVarianteDescripcion);
            cmbavControltramiteorestatus.CurrentValue = cgiGet( cmbavControltramiteorestatus_Internalname);
            AV21ControlTramiteOREstatus = cgiGet( cmbavControltramiteorestatus_Internalname);
            AssignAttri("", false, "AV21ControlTramiteOREstatus", AV21ControlTramiteOREstatus);
            AV22ControlTramiteORDocumentoFolio = cgiGet( edtavControltramiteordocumentofolio_Internalname);
            AssignAttri("", false, "AV22ControlTramiteORDocumentoFolio", AV22ControlTramiteORDocumentoFolio);
            // A VCDate result of 0 with date format code 2 means the posted text could not be read
            // as a date. In that case the code adds a GXM_faildate message tied to the field,
            // moves focus there, sets wbErr and clears the variable to DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentovigenciafecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Vigencia Fecha"}), 1, "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA");
               GX_FocusControl = edtavControltramiteordocumentovigenciafecha_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV44ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
               AssignAttri("", false, "AV44ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(AV44ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
            }
            else
            {
               // Valid text is converted with CToD using the same format code 2 and echoed back
               // with the 99/99/9999 picture.
               AV44ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentovigenciafecha_Internalname), 2);
               AssignAttri("", false, "AV44ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(AV44ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
            }
            AV15ControlTramiteORPredioCveCatastral = cgiGet( edtavControltramiteorprediocvecatastral_Internalname);
            AssignAttri("", false, "AV15ControlTramiteORPredioCveCatastral", AV15ControlTramiteORPredioCveCatastral);
            // Colonia, location, names, RFCs and the user are uppercased. Email, mobile phone and
            // address are stored exactly as posted.
            AV16ControlTramiteORPredioColoniaNombre = StringUtil.Upper( cgiGet( edtavControltramiteorprediocolonianombre_Internalname));
            AssignAttri("", false, "AV16ControlTramiteORPredioColoniaNombre", AV16ControlTramiteORPredioColoniaNombre);
            AV17ControlTramiteORPredioUbicacion = StringUtil.Upper( cgiGet( edtavControltramiteorpredioubicacion_Internalname));
            AssignAttri("", false, "AV17ControlTramiteORPredioUbicacion", AV17ControlTramiteORPredioUbicacion);
            AV13ControlTramiteORPropietarioNombreCompleto = StringUtil.Upper( cgiGet( edtavControltramiteorpropietarionombrecompleto_Internalname));
            AssignAttri("", false, "AV13ControlTramiteORPropietarioNombreCompleto", AV13ControlTramiteORPropietarioNombreCompleto);
            AV14ControlTramiteORPropietarioRFC = StringUtil.Upper( cgiGet( edtavControltramiteorpropietariorfc_Internalname));
            AssignAttri("", false, "AV14ControlTramiteORPropietarioRFC", AV14ControlTramiteORPropietarioRFC);
            AV8ControlTramiteORSolicitanteNombreCompleto = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto_Internalname));
            AssignAttri("", false, "AV8ControlTramiteORSolicitanteNombreCompleto", AV8ControlTramiteORSolicitanteNombreCompleto);
            AV9ControlTramiteORSolicitanteRFC = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitanterfc_Internalname));
            AssignAttri("", false, "AV9ControlTramiteORSolicitanteRFC", AV9ControlTramiteORSolicitanteRFC);
            AV10ControlTramiteORSolicitanteEmail = cgiGet( edtavControltramiteorsolicitanteemail_Internalname);
            AssignAttri("", false, "AV10ControlTramiteORSolicitanteEmail", AV10ControlTramiteORSolicitanteEmail);
            AV11ControlTramiteORSolicitanteMovilPhone = cgiGet( edtavControltramiteorsolicitantemovilphone_Internalname);
            AssignAttri("", false, "AV11ControlTramiteORSolicitanteMovilPhone", AV11ControlTramiteORSolicitanteMovilPhone);
            AV12ControlTramiteORSolicitanteAddress = cgiGet( edtavControltramiteorsolicitanteaddress_Internalname);
            AssignAttri("", false, "AV12ControlTramiteORSolicitanteAddress", AV12ControlTramiteORSolicitanteAddress);
            AV5Usuario = StringUtil.Upper( cgiGet( edtavUsuario_Internalname));
            AssignAttri("", false, "AV5Usuario", AV5Usuario);
            // The renewal date goes through the same VCDate check as the validity date: an error
            // message, focus, wbErr and MinValue when the text cannot be read as a date.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteorrenovacionfecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORRenovacion Fecha"}), 1, "vCONTROLTRAMITEORRENOVACIONFECHA");
               GX_FocusControl = edtavControltramiteorrenovacionfecha_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV6ControlTramiteORRenovacionFecha = DateTime.MinValue;
               AssignAttri("", false, "AV6ControlTramiteORRenovacionFecha", context.localUtil.Format(AV6ControlTramiteORRenovacionFecha, "99/99/9999"));
            }
            else
            {
               AV6ControlTramiteORRenovacionFecha = context.localUtil.CToD( cgiGet( edtavControltramiteorrenovacionfecha_Internalname), 2);
               AssignAttri("", false, "AV6ControlTramiteORRenovacionFecha", context.localUtil.Format(AV6ControlTramiteORRenovacionFecha, "99/99/9999"));
            }
            cmbavVigenciafecha.CurrentValue = cgiGet( cmbavVigenciafecha_Internalname);
            // The combo value is parsed as a number with "." as decimal separator and cast to
            // short. It is echoed with LTrimStr at up to 3 digits and no decimals.
            AV42VigenciaFecha = (short)(NumberUtil.Val( cgiGet( cmbavVigenciafecha_Internalname), "."));
            AssignAttri("", false, "AV42VigenciaFecha", StringUtil.LTrimStr( (decimal)(AV42VigenciaFecha), 3, 0));
            AV7ControlTramiteORRenovacionObservaciones = cgiGet( edtavControltramiteorrenovacionobservaciones_Internalname);
            AssignAttri("", false, "AV7ControlTramiteORRenovacionObservaciones", AV7ControlTramiteORRenovacionObservaciones);
            // The key for the hash check is the GX_SESSION_ID cookie decrypted with the server
            // key. The hash therefore ties to the current session as well as to the values.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // forbiddenHiddens holds a fixed salt plus each value that must not change on the
            // client. Its string form is what the posted hsh is checked against, so the names,
            // values and formatting added here must match those used when hsh was produced.
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", "hshAsistenteRenovaciones");
            // Usuario is read again without StringUtil.Upper and replaces the uppercased value
            // from above. The "@!" formatted, right-trimmed form is what enters the hash.
            AV5Usuario = cgiGet( edtavUsuario_Internalname);
            AssignAttri("", false, "AV5Usuario", AV5Usuario);
            forbiddenHiddens.Add("Usuario", StringUtil.RTrim( context.localUtil.Format( AV5Usuario, "@!")));
            // The renewal date is converted again here without the VCDate check, and hashed in its
            // 99/99/9999 form so it uses the same text layout as the rendered field.
            AV6ControlTramiteORRenovacionFecha = context.localUtil.CToD( cgiGet( edtavControltramiteorrenovacionfecha_Internalname), 2);
            AssignAttri("", false, "AV6ControlTramiteORRenovacionFecha", context.localUtil.Format(AV6ControlTramiteORRenovacionFecha, "99/99/9999"));
            forbiddenHiddens.Add("ControlTramiteORRenovacionFecha", context.localUtil.Format( AV6ControlTramiteORRenovacionFecha, "99/99/9999"));
            hsh = cgiGet( "hsh");
            // On a mismatch the code logs the hashed values as JSON, sets GxWebError to 1, writes
            // status 403 with a minimal HTML body and returns. The entity combo is then not
            // rebuilt.
            if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               GXUtil.WriteLogError("calque\\asistenterenovaciones:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               return  ;
            }
            // After the check passes, the entity-control combo's HTML is rebuilt for the current
            // A7CveFteMT.
            GXVvCVEENTIDADCONTROL_htmlL52( A7CveFteMT) ;
         }
         else
         {
            // For other methods, dynload_actions runs in place of reading posted fields.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Entry point for the start event alone. The returnInSub check lets a subroutine inside
      /// E11L52 end the request early.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E11L52 */
         E11L52 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start event. It loads the WWP context, sets the caption and year, runs S112, copies the
      /// record from cursor 3 into form variables, and defaults the renewal date and user.
      /// </summary>
      protected void E11L52( )
      {
         /* Start Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV30WWPContext);
         Form.Caption = "Asistente para Renovación de Documento";
         AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         // The current year comes from the server date, not the client clock, and is echoed with
         // up to 4 digits.
         AV23Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         AssignAttri("", false, "AV23Ejercicio", StringUtil.LTrimStr( (decimal)(AV23Ejercicio), 4, 0));
         /* Execute user subroutine: 'SET PARAMETERS' */
         S112 ();
         // If S112 set returnInSub, the cursor is never opened and the form variables keep their
         // previous values.
         if (returnInSub) return;
         /* Using cursor H00L56 */
         pr_default.execute(3, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         while ( (pr_default.getStatus(3) != 101) )
         {
            // Each column is copied from element 0 of its fetch buffer. The n-prefixed flags are
            // copied next to the columns they go with.
            A506ControlTramiteORPropietarioPersonaId = H00L56_A506ControlTramiteORPropietarioPersonaId[0];
            A520ControlTramiteORSolicitantePersonaId = H00L56_A520ControlTramiteORSolicitantePersonaId[0];
            A524ControlTramiteORGestorPersonaId = H00L56_A524ControlTramiteORGestorPersonaId[0];
            n524ControlTramiteORGestorPersonaId = H00L56_n524ControlTramiteORGestorPersonaId[0];
            A664ControlTramiteORDocumentoFolio = H00L56_A664ControlTramiteORDocumentoFolio[0];
            A666ControlTramiteORDocumentoVigenciaFecha = H00L56_A666ControlTramiteORDocumentoVigenciaFecha[0];
            n666ControlTramiteORDocumentoVigenciaFecha = H00L56_n666ControlTramiteORDocumentoVigenciaFecha[0];
            A529ControlTramiteORDescripcion = H00L56_A529ControlTramiteORDescripcion[0];
            A461CatTramitesDUDescripcion = H00L56_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = H00L56_n461CatTramitesDUDescripcion[0];
            A470CatTramitesDUVarianteDescripcion = H00L56_A470CatTramitesDUVarianteDescripcion[0];
            A530ControlTramiteOREstatus = H00L56_A530ControlTramiteOREstatus[0];
            A550ControlTramiteORPredioCveCatastral = H00L56_A550ControlTramiteORPredioCveCatastral[0];
            A507ControlTramiteORPropietarioNombreCompleto = H00L56_A507ControlTramiteORPropietarioNombreCompleto[0];
            A546ControlTramiteORPropietarioRFC = H00L56_A546ControlTramiteORPropietarioRFC[0];
            A521ControlTramiteORSolicitanteNombreCompleto = H00L56_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A523ControlTramiteORSolicitanteRFC = H00L56_A523ControlTramiteORSolicitanteRFC[0];
            A542ControlTramiteORSolicitanteEmail = H00L56_A542ControlTramiteORSolicitanteEmail[0];
            A543ControlTramiteORSolicitanteOficinaPhone = H00L56_A543ControlTramiteORSolicitanteOficinaPhone[0];
            A544ControlTramiteORSolicitanteMovilPhone = H00L56_A544ControlTramiteORSolicitanteMovilPhone[0];
            A545ControlTramiteORSolicitanteAddress = H00L56_A545ControlTramiteORSolicitanteAddress[0];
            A525ControlTramiteORGestorNombreCompleto = H00L56_A525ControlTramiteORGestorNombreCompleto[0];
            A527ControlTramiteORGestorRFC = H00L56_A527ControlTramiteORGestorRFC[0];
            A537ControlTramiteORObservaciones = H00L56_A537ControlTramiteORObservaciones[0];
            A535ControlTramiteORAltaFecha = H00L56_A535ControlTramiteORAltaFecha[0];
            A557ControlTramiteORSumaM2 = H00L56_A557ControlTramiteORSumaM2[0];
            A472CatTramitesDUVarianteVersionId = H00L56_A472CatTramitesDUVarianteVersionId[0];
            A460CatTramitesDUVarianteID = H00L56_A460CatTramitesDUVarianteID[0];
            A459CatTramitesDUId = H00L56_A459CatTramitesDUId[0];
            A1494ControlTramiteORPredioLoteCUP = H00L56_A1494ControlTramiteORPredioLoteCUP[0];
            n1494ControlTramiteORPredioLoteCUP = H00L56_n1494ControlTramiteORPredioLoteCUP[0];
            A1493ControlTramiteORPredioManzanaCUP = H00L56_A1493ControlTramiteORPredioManzanaCUP[0];
            n1493ControlTramiteORPredioManzanaCUP = H00L56_n1493ControlTramiteORPredioManzanaCUP[0];
            A564ControlTramiteORPredioNumInt = H00L56_A564ControlTramiteORPredioNumInt[0];
            A563ControlTramiteORPredioNumExt = H00L56_A563ControlTramiteORPredioNumExt[0];
            A562ControlTramiteORPredioCalle = H00L56_A562ControlTramiteORPredioCalle[0];
            A549ControlTramiteORPredioId = H00L56_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = H00L56_n549ControlTramiteORPredioId[0];
            A507ControlTramiteORPropietarioNombreCompleto = H00L56_A507ControlTramiteORPropietarioNombreCompleto[0];
            A546ControlTramiteORPropietarioRFC = H00L56_A546ControlTramiteORPropietarioRFC[0];
            A521ControlTramiteORSolicitanteNombreCompleto = H00L56_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A523ControlTramiteORSolicitanteRFC = H00L56_A523ControlTramiteORSolicitanteRFC[0];
            A525ControlTramiteORGestorNombreCompleto = H00L56_A525ControlTramiteORGestorNombreCompleto[0];
            A527ControlTramiteORGestorRFC = H00L56_A527ControlTramiteORGestorRFC[0];
            A550ControlTramiteORPredioCveCatastral = H00L56_A550ControlTramiteORPredioCveCatastral[0];
            A1494ControlTramiteORPredioLoteCUP = H00L56_A1494ControlTramiteORPredioLoteCUP[0];
            n1494ControlTramiteORPredioLoteCUP = H00L56_n1494ControlTramiteORPredioLoteCUP[0];
            A1493ControlTramiteORPredioManzanaCUP = H00L56_A1493ControlTramiteORPredioManzanaCUP[0];
            n1493ControlTramiteORPredioManzanaCUP = H00L56_n1493ControlTramiteORPredioManzanaCUP[0];
            A564ControlTramiteORPredioNumInt = H00L56_A564ControlTramiteORPredioNumInt[0];
            A563ControlTramiteORPredioNumExt = H00L56_A563ControlTramiteORPredioNumExt[0];
            A562ControlTramiteORPredioCalle = H00L56_A562ControlTramiteORPredioCalle[0];
            A461CatTramitesDUDescripcion = H00L56_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = H00L56_n461CatTramitesDUDescripcion[0];
            A470CatTramitesDUVarianteDescripcion = H00L56_A470CatTramitesDUVarianteDescripcion[0];
            A557ControlTramiteORSumaM2 = H00L56_A557ControlTramiteORSumaM2[0];
            // The derechos amount is worked out from entity, procedure, variant version, procedure
            // type and source. A613ControlTramiteORDerechosImporte is read when the total is
            // computed below.
            GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
            // GXt_decimal1 starts from the current sanctions amount and is passed as the out
            // argument. The result the procedure produces is then stored back into A620.
            GXt_decimal1 = A620ControlTramiteORSancionesImporte;
            // Sanctions depend on the procedure type, variant, version and the summed square
            // metres A557, all taken from the fetched row.
            new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out GXt_decimal1) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal1;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            // Total is derechos plus sanciones, e.g. 1500.00 + 250.50 = 1750.50. It is echoed with
            // LTrimStr at 16 digits and 2 decimals.
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            GXt_char2 = A786ControlTramiteORPredioColoniaNombreFormula;
            // The colonia name is looked up from the predio id through obtenerpredicolonianombre
            // rather than read from the cursor.
            new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out GXt_char2) ;
            A786ControlTramiteORPredioColoniaNombreFormula = GXt_char2;
            AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
            // With an interior number the location is "calle # ext - int M: manzana L: lote". For
            // example JUAREZ, 12, B, 3, 7 gives "JUAREZ # 12 - B M: 3 L: 7". The interior number
            // is added untrimmed, while the other parts are trimmed.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle)+" # "+StringUtil.Trim( A563ControlTramiteORPredioNumExt)+" - "+A564ControlTramiteORPredioNumInt+" M: "+StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP)+" L: "+StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
               {
                  // Without an interior number the " - int" part is left out. The same example
                  // without B gives "JUAREZ # 12 M: 3 L: 7".
                  A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle)+" # "+StringUtil.Trim( A563ControlTramiteORPredioNumExt)+" M: "+StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP)+" L: "+StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
                  AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
               }
               else
               {
                  A552ControlTramiteORPredioUbicacion = "";
                  AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
               }
            }
            // The record values are copied into the form variables. Those echoed with AssignAttri
            // are the ones the page shows.
            AV18CveEntidadControl = A217CveEntidadControl;
            AssignAttri("", false, "AV18CveEntidadControl", AV18CveEntidadControl);
            AV22ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
            AssignAttri("", false, "AV22ControlTramiteORDocumentoFolio", AV22ControlTramiteORDocumentoFolio);
            AV44ControlTramiteORDocumentoVigenciaFecha = A666ControlTramiteORDocumentoVigenciaFecha;
            AssignAttri("", false, "AV44ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(AV44ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
            AV31ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
            AV19CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
            AssignAttri("", false, "AV19CatTramitesDUDescripcion", AV19CatTramitesDUDescripcion);
            AV20CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion;
            AssignAttri("", false, "AV20CatTramitesDUVarianteDescripcion", AV20CatTramitesDUVarianteDescripcion);
            AV21ControlTramiteOREstatus = A530ControlTramiteOREstatus;
            AssignAttri("", false, "AV21ControlTramiteOREstatus", AV21ControlTramiteOREstatus);
            AV15ControlTramiteORPredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            AssignAttri("", false, "AV15ControlTramiteORPredioCveCatastral", AV15ControlTramiteORPredioCveCatastral);
            AV16ControlTramiteORPredioColoniaNombre = A786ControlTramiteORPredioColoniaNombreFormula;
            AssignAttri("", false, "AV16ControlTramiteORPredioColoniaNombre", AV16ControlTramiteORPredioColoniaNombre);
            AV17ControlTramiteORPredioUbicacion = A552ControlTramiteORPredioUbicacion;
            AssignAttri("", false, "AV17ControlTramiteORPredioUbicacion", AV17ControlTramiteORPredioUbicacion);
            AV13ControlTramiteORPropietarioNombreCompleto = A507ControlTramiteORPropietarioNombreCompleto;
            AssignAttri("", false, "AV13ControlTramiteORPropietarioNombreCompleto", AV13ControlTramiteORPropietarioNombreCompleto);
            AV14ControlTramiteORPropietarioRFC = A546ControlTramiteORPropietarioRFC;
            AssignAttri("", false, "AV14ControlTramiteORPropietarioRFC", AV14ControlTramiteORPropietarioRFC);
            AV8ControlTramiteORSolicitanteNombreCompleto = A521ControlTramiteORSolicitanteNombreCompleto;
            AssignAttri("", false, "AV8ControlTramiteORSolicitanteNombreCompleto", AV8ControlTramiteORSolicitanteNombreCompleto);
            AV9ControlTramiteORSolicitanteRFC = A523ControlTramiteORSolicitanteRFC;
            AssignAttri("", false, "AV9ControlTramiteORSolicitanteRFC", AV9ControlTramiteORSolicitanteRFC);
            AV10ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail;
            AssignAttri("", false, "AV10ControlTramiteORSolicitanteEmail", AV10ControlTramiteORSolicitanteEmail);
            // Office phone, gestor data, observations, square metres, amounts, creation date and
            // procedure ids are set without AssignAttri, so no value is echoed for them here.
            AV32ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone;
            AV11ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
            AssignAttri("", false, "AV11ControlTramiteORSolicitanteMovilPhone", AV11ControlTramiteORSolicitanteMovilPhone);
            AV12ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress;
            AssignAttri("", false, "AV12ControlTramiteORSolicitanteAddress", AV12ControlTramiteORSolicitanteAddress);
            AV33ControlTramiteORGestorNombreCompleto = A525ControlTramiteORGestorNombreCompleto;
            AV34ControlTramiteORGestorRFC = A527ControlTramiteORGestorRFC;
            AV35ControlTramiteORObservaciones = A537ControlTramiteORObservaciones;
            AV36ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            AV37ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AV38ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
            AV39ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
            AV40ControlTramiteORAltaFecha = A535ControlTramiteORAltaFecha;
            AV41CatTramitesDUId = A459CatTramitesDUId;
            AV49Variante = A460CatTramitesDUVarianteID;
            AV50Version = A472CatTramitesDUVarianteVersionId;
            // The loop stops after the first row, so at most one record fills the form.
            break;
         }
         // Cursor 3 is closed whether or not a row was found.
         pr_default.close(3);
         // The renewal date starts as today's server date. POST reads it back and includes it in
         // the hash check.
         AV6ControlTramiteORRenovacionFecha = DateTimeUtil.ServerDate( context, pr_default);
         AssignAttri("", false, "AV6ControlTramiteORRenovacionFecha", context.localUtil.Format(AV6ControlTramiteORRenovacionFecha, "99/99/9999"));
         // The user defaults to the WWP context's user loaded at the start of this method.
         AV5Usuario = AV30WWPContext.gxTpr_Usuario;
         AssignAttri("", false, "AV5Usuario", AV5Usuario);
      }
   }

}
