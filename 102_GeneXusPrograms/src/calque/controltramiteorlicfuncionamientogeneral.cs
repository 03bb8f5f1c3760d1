/*
 * Handles the request cycle of a web component for a single ControlTramiteOR record. Its start
 * routine loads the WorkWithPlus context and stores a transaction context in the session. On a
 * POST it then reads every posted form field back into its attribute and echoes each value to the
 * client. It also checks a keyed hash over the two catalogue keys and answers 403 when the check
 * fails. A separate event builds a link to the variant view and hides 18 controls. All methods
 * share the instance's A…/AV… fields, sPrefix and context, and the start routine must run before
 * the posted values are read.
 */
using GeneXus.Utils;
using GeneXus.Encryption;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicfuncionamientogeneral : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs in a fixed order. It first evaluates the stand-alone formulas and runs the Start
      /// event, marks start as done and captures the posted event name. Only when the component is
      /// not just created and the request is a POST does it rebuild state from the form and verify
      /// the hash. Any other request goes to dynload_actions instead.
      /// </summary>
      protected void STRUP9W0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         // wbGlbDoneStart stays 0 while the Start event runs and becomes 1 right after it.
         // Anything that checks this flag can therefore tell whether start is still in progress.
         context.wbGlbDoneStart = 0;
         /* After Start, stand alone formulas. */
         E119W2 ();
         context.wbGlbDoneStart = 1;
         // nDoneStart records on the instance that the start phase has finished for this request.
         nDoneStart = 1;
         // Holds the name of the client event that triggered the post; it is read even when the
         // request is not a POST.
         sXEvt = cgiGet( "_EventName");
         // Both conditions must hold to rebuild from the form. A freshly created component, or a
         // GET, has no posted fields to read.
         if (!GetJustCreated() && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0))
         {
            // The wcpO values use names built as sPrefix plus a fixed suffix, not a control's
            // internal name. Each embedded instance of the component therefore reads its own copy
            // of the three key values.
            wcpOA7CveFteMT = cgiGet( sPrefix+"wcpOA7CveFteMT");
            wcpOA217CveEntidadControl = cgiGet( sPrefix+"wcpOA217CveEntidadControl");
            // CToN takes "." as the decimal separator and "," as the thousands separator, and the
            // result is cast to int. For example, a posted "1,234" would become 1234, and any
            // fraction is dropped by the cast.
            wcpOA528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA528ControlTramiteORId"), ".", ","));
            A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
            // The matching n-flag is set to false once the field has been read from the form. The
            // same pattern repeats for every attribute that has such a flag.
            n461CatTramitesDUDescripcion = false;
            // Each AssignAttri sends the value back to the client under the attribute's name,
            // scoped by sPrefix. This keeps the page in step with the server-side field.
            AssignAttri(sPrefix, false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
            AssignAttri(sPrefix, false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            AV11PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
            AssignAttri(sPrefix, false, "AV11PredioCveCatastral", AV11PredioCveCatastral);
            A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
            AssignAttri(sPrefix, false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            // The predio id is read as a long, and its echo is formatted to at most 16 integer
            // digits with no decimals.
            A549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioId_Internalname), ".", ","));
            n549ControlTramiteORPredioId = false;
            AssignAttri(sPrefix, false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            // Text fields such as colonia, calle, names, RFC, region and ubicacion are upper-cased
            // as they are read. Other text fields, such as email, phones and addresses, keep the
            // case they were posted with.
            A786ControlTramiteORPredioColoniaNombreFormula = StringUtil.Upper( cgiGet( edtControlTramiteORPredioColoniaNombreFormula_Internalname));
            AssignAttri(sPrefix, false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
            A562ControlTramiteORPredioCalle = StringUtil.Upper( cgiGet( edtControlTramiteORPredioCalle_Internalname));
            AssignAttri(sPrefix, false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
            A564ControlTramiteORPredioNumInt = cgiGet( edtControlTramiteORPredioNumInt_Internalname);
            AssignAttri(sPrefix, false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
            A563ControlTramiteORPredioNumExt = cgiGet( edtControlTramiteORPredioNumExt_Internalname);
            AssignAttri(sPrefix, false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
            // Postal code is parsed to int and echoed with a length of 5 and no decimals. A posted
            // "6600" comes back as "6600", without zero padding.
            A565ControlTramiteORPredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioCodigoPostal_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
            A1493ControlTramiteORPredioManzanaCUP = cgiGet( edtControlTramiteORPredioManzanaCUP_Internalname);
            n1493ControlTramiteORPredioManzanaCUP = false;
            AssignAttri(sPrefix, false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
            A1494ControlTramiteORPredioLoteCUP = cgiGet( edtControlTramiteORPredioLoteCUP_Internalname);
            n1494ControlTramiteORPredioLoteCUP = false;
            AssignAttri(sPrefix, false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
            A775ControlTramiteORPredioRegionId = StringUtil.Upper( cgiGet( edtControlTramiteORPredioRegionId_Internalname));
            AssignAttri(sPrefix, false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
            A817ControltramiteORPredioSector = cgiGet( edtControltramiteORPredioSector_Internalname);
            n817ControltramiteORPredioSector = false;
            AssignAttri(sPrefix, false, "A817ControltramiteORPredioSector", A817ControltramiteORPredioSector);
            A506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            A507ControlTramiteORPropietarioNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioNombreCompleto_Internalname));
            AssignAttri(sPrefix, false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A546ControlTramiteORPropietarioRFC = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioRFC_Internalname));
            AssignAttri(sPrefix, false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            // For each combo box, the control's CurrentValue and the attribute are set from the
            // same posted field. The control's selection and the stored value then agree.
            cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
            A534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
            AssignAttri(sPrefix, false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            // The checkbox's posted string is converted to a bool with StrToBool before it is
            // stored and echoed.
            A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( cgiGet( chkControlTramiteORSolicitanteComprador_Internalname));
            n849ControlTramiteORSolicitanteComprador = false;
            AssignAttri(sPrefix, false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
            A520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitantePersonaId_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            A521ControlTramiteORSolicitanteNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombreCompleto_Internalname));
            AssignAttri(sPrefix, false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A523ControlTramiteORSolicitanteRFC = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteRFC_Internalname));
            AssignAttri(sPrefix, false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            A542ControlTramiteORSolicitanteEmail = cgiGet( edtControlTramiteORSolicitanteEmail_Internalname);
            AssignAttri(sPrefix, false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            A543ControlTramiteORSolicitanteOficinaPhone = cgiGet( edtControlTramiteORSolicitanteOficinaPhone_Internalname);
            AssignAttri(sPrefix, false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
            A544ControlTramiteORSolicitanteMovilPhone = cgiGet( edtControlTramiteORSolicitanteMovilPhone_Internalname);
            AssignAttri(sPrefix, false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            A545ControlTramiteORSolicitanteAddress = cgiGet( edtControlTramiteORSolicitanteAddress_Internalname);
            AssignAttri(sPrefix, false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
            cmbControlTramiteORGestorPropietarioSiNo.CurrentValue = cgiGet( cmbControlTramiteORGestorPropietarioSiNo_Internalname);
            A764ControlTramiteORGestorPropietarioSiNo = cgiGet( cmbControlTramiteORGestorPropietarioSiNo_Internalname);
            AssignAttri(sPrefix, false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
            A524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORGestorPersonaId_Internalname), ".", ","));
            n524ControlTramiteORGestorPersonaId = false;
            AssignAttri(sPrefix, false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            A525ControlTramiteORGestorNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORGestorNombreCompleto_Internalname));
            AssignAttri(sPrefix, false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
            A527ControlTramiteORGestorRFC = StringUtil.Upper( cgiGet( edtControlTramiteORGestorRFC_Internalname));
            AssignAttri(sPrefix, false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
            A722ControlTramiteORGestorEmail = cgiGet( edtControlTramiteORGestorEmail_Internalname);
            AssignAttri(sPrefix, false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
            A723ControlTramiteORGestorOficinaPhone = cgiGet( edtControlTramiteORGestorOficinaPhone_Internalname);
            AssignAttri(sPrefix, false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
            A724ControlTramiteORGestorMovilPhone = cgiGet( edtControlTramiteORGestorMovilPhone_Internalname);
            AssignAttri(sPrefix, false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
            A725ControlTramiteORGestorAddress = cgiGet( edtControlTramiteORGestorAddress_Internalname);
            AssignAttri(sPrefix, false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
            // The m² total keeps its fraction: it is echoed with a length of 16 and 2 decimals. A
            // posted "12.5" is sent back as "12.50".
            A557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORSumaM2_Internalname), ".", ",");
            n557ControlTramiteORSumaM2 = false;
            AssignAttri(sPrefix, false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            A901ControlTramiteORAmparaCveCatastral = cgiGet( edtControlTramiteORAmparaCveCatastral_Internalname);
            n901ControlTramiteORAmparaCveCatastral = false;
            AssignAttri(sPrefix, false, "A901ControlTramiteORAmparaCveCatastral", A901ControlTramiteORAmparaCveCatastral);
            A664ControlTramiteORDocumentoFolio = cgiGet( edtControlTramiteORDocumentoFolio_Internalname);
            AssignAttri(sPrefix, false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
            A529ControlTramiteORDescripcion = cgiGet( edtControlTramiteORDescripcion_Internalname);
            AssignAttri(sPrefix, false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
            // Catalogue id, variant id and version are parsed to int and short. The first two are
            // read again further down, where they are fed into the hash check.
            A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // Variant id and version are cast to short and echoed with a length of 3, so values up
            // to 999 fit the echo format.
            A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            // Both validity dates are parsed with CToD using format selector 2. They are echoed
            // back with the picture 99/99/9999.
            A473CatTramitesDUVarVersionVigIniFecha = context.localUtil.CToD( cgiGet( edtCatTramitesDUVarVersionVigIniFecha_Internalname), 2);
            AssignAttri(sPrefix, false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
            A474CatTramitesDUVarVersionVigFinFecha = context.localUtil.CToD( cgiGet( edtCatTramitesDUVarVersionVigFinFecha_Internalname), 2);
            AssignAttri(sPrefix, false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
            cmbControlTramiteORGestorTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORGestorTipoPersona_Internalname);
            A526ControlTramiteORGestorTipoPersona = cgiGet( cmbControlTramiteORGestorTipoPersona_Internalname);
            AssignAttri(sPrefix, false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
            A522ControlTramiteORSolicitanteTipoPersona = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
            AssignAttri(sPrefix, false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            cmbControlTramiteORPropietarioTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORPropietarioTipoPersona_Internalname);
            A547ControlTramiteORPropietarioTipoPersona = cgiGet( cmbControlTramiteORPropietarioTipoPersona_Internalname);
            AssignAttri(sPrefix, false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
            cmbControlTramiteORPredioStatus.CurrentValue = cgiGet( cmbControlTramiteORPredioStatus_Internalname);
            A551ControlTramiteORPredioStatus = cgiGet( cmbControlTramiteORPredioStatus_Internalname);
            AssignAttri(sPrefix, false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
            // Zone id is a short echoed with a length of 2. The total land area below is echoed
            // with 4 decimals, so 150.5 is sent as "150.5000".
            A785ControlTramiteORPredioZonaId = (short)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioZonaId_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A785ControlTramiteORPredioZonaId", StringUtil.LTrimStr( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0));
            A781ControlTramiteORPredioTotalTerreno = context.localUtil.CToN( cgiGet( edtControlTramiteORPredioTotalTerreno_Internalname), ".", ",");
            AssignAttri(sPrefix, false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
            A552ControlTramiteORPredioUbicacion = StringUtil.Upper( cgiGet( edtControlTramiteORPredioUbicacion_Internalname));
            AssignAttri(sPrefix, false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            A553ControlTramiteORPredioContribuyenteNombre = cgiGet( edtControlTramiteORPredioContribuyenteNombre_Internalname);
            AssignAttri(sPrefix, false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
            A558ControlTramiteORPredioCvePersonaFromula = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioCvePersonaFromula_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
            // The hash key comes from the GX_SESSION_ID cookie, decrypted with the server key. A
            // hash made for one session will therefore not verify under another session's key.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // forbiddenHiddens collects the exact name/value pairs that the posted hash must
            // cover. Their order and formatting are part of what gets hashed.
            forbiddenHiddens = new GXProperties();
            // The salt entry includes sPrefix, so two instances of this component on one page
            // produce different hash inputs.
            forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"ControlTramiteORLicFuncionamientoGeneral");
            // The catalogue id is re-read here so that the value placed in the hash input is the
            // one just posted.
            A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // The picture ZZZZZZZ9 suppresses leading zeros, so 42 becomes "42" padded with
            // leading spaces to 8 characters. The side that produced the hash must use the same
            // padding, or the check fails.
            forbiddenHiddens.Add("CatTramitesDUId", context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"));
            A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            // The variant id uses the shorter picture ZZ9. For example, 3 becomes "  3".
            forbiddenHiddens.Add("CatTramitesDUVarianteID", context.localUtil.Format( (decimal)(A460CatTramitesDUVarianteID), "ZZ9"));
            // The hash the client posts back is read from sPrefix + "hsh", the same prefixed
            // naming used for the wcpO values.
            hsh = cgiGet( sPrefix+"hsh");
            // CheckEncryptedHash compares the serialized pairs with the posted hash under GXKey.
            // If either catalogue key was changed on the client, the two no longer match.
            if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               // The log entry includes the JSON form of the checked pairs, showing which values
               // failed to match.
               GXUtil.WriteLogError("calque\\controltramiteorlicfuncionamientogeneral:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               // GxWebError is set before the 403 page is written, marking the request as failed
               // on the instance.
               GxWebError = 1 ;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               // Returning here skips everything after the failed check for this request.
               return  ;
            }
         }
         else
         {
            // Taken for a GET or a just-created component, where there are no posted fields to
            // rebuild.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// A second entry point to the Start event. Unlike STRUP9W0, it does not evaluate formulas or
      /// set the start flags.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E119W2 ();
         // returnInSub lets a subroutine stop its caller. Here it also ends GXStart once the Start
         // event has asked to return.
         if (returnInSub) return;
      }

      /// <summary>
      /// Start event: it loads the WorkWithPlus context into AV6WWPContext and then builds the
      /// transaction context.
      /// </summary>
      protected void E119W2( )
      {
         /* Start Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // S112 runs only after the WWP context has been loaded. The returnInSub check after it
         // stops the Start event if S112 requested a return.
         S112 ();
         if (returnInSub) return;
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Points the variant description at the variant view page and hides 18 controls by setting
      /// their Visible to 0. Each change is pushed to the client with AssignProp.
      /// </summary>
      protected void E129W2( )
      {
         // The query string joins four URL-encoded parameters with commas: the right-trimmed
         // CveFteMT, the catalogue id, the variant id, and an empty trailing value. For example,
         // "AB  ", 15 and 3 give "?AB,15,3,".
         edtCatTramitesDUVarianteDescripcion_Link = formatLink("calque.cattramitesduvarianteview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(""+A459CatTramitesDUId) + "," + UrlEncode(""+A460CatTramitesDUVarianteID) + "," + UrlEncode(StringUtil.RTrim(""));
         AssignProp(sPrefix, false, edtCatTramitesDUVarianteDescripcion_Internalname, "Link", edtCatTramitesDUVarianteDescripcion_Link, true);
         // Each hidden control has its Visible field set to 0 and then sent with AssignProp as the
         // string "0", so server and client agree. Several of these controls are still read back
         // in STRUP9W0, including the two hash-protected keys.
         edtCveFteMT_Visible = 0;
         AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtControlTramiteORId_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), true);
         edtControlTramiteORDocumentoFolio_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORDocumentoFolio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoFolio_Visible), 5, 0), true);
         edtControlTramiteORDescripcion_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDescripcion_Visible), 5, 0), true);
         edtCatTramitesDUId_Visible = 0;
         AssignProp(sPrefix, false, edtCatTramitesDUId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Visible), 5, 0), true);
         edtCatTramitesDUVarianteID_Visible = 0;
         AssignProp(sPrefix, false, edtCatTramitesDUVarianteID_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Visible), 5, 0), true);
         edtCatTramitesDUVarianteVersionId_Visible = 0;
         AssignProp(sPrefix, false, edtCatTramitesDUVarianteVersionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Visible), 5, 0), true);
         edtCatTramitesDUVarVersionVigIniFecha_Visible = 0;
         AssignProp(sPrefix, false, edtCatTramitesDUVarVersionVigIniFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionVigIniFecha_Visible), 5, 0), true);
         edtCatTramitesDUVarVersionVigFinFecha_Visible = 0;
         AssignProp(sPrefix, false, edtCatTramitesDUVarVersionVigFinFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionVigFinFecha_Visible), 5, 0), true);
         // For the combo boxes, visibility is set on the control object itself rather than on a
         // separate _Visible field.
         cmbControlTramiteORGestorTipoPersona.Visible = 0;
         AssignProp(sPrefix, false, cmbControlTramiteORGestorTipoPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORGestorTipoPersona.Visible), 5, 0), true);
         cmbControlTramiteORSolicitanteTipoPersona.Visible = 0;
         AssignProp(sPrefix, false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitanteTipoPersona.Visible), 5, 0), true);
         cmbControlTramiteORPropietarioTipoPersona.Visible = 0;
         AssignProp(sPrefix, false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPropietarioTipoPersona.Visible), 5, 0), true);
         cmbControlTramiteORPredioStatus.Visible = 0;
         AssignProp(sPrefix, false, cmbControlTramiteORPredioStatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPredioStatus.Visible), 5, 0), true);
         edtControlTramiteORPredioZonaId_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioZonaId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioZonaId_Visible), 5, 0), true);
         edtControlTramiteORPredioTotalTerreno_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioTotalTerreno_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioTotalTerreno_Visible), 5, 0), true);
         edtControlTramiteORPredioUbicacion_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioUbicacion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioUbicacion_Visible), 5, 0), true);
         edtControlTramiteORPredioContribuyenteNombre_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioContribuyenteNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioContribuyenteNombre_Visible), 5, 0), true);
         edtControlTramiteORPredioCvePersonaFromula_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioCvePersonaFromula_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCvePersonaFromula_Visible), 5, 0), true);
      }

      /// <summary>
      /// Builds a WorkWithPlus transaction context for this page and stores it in the session as
      /// XML under the key "TrnContext", replacing any earlier value.
      /// </summary>
      protected void S112( )
      {
         AV7TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         // The caller object is this program's name from AV14Pgmname, and the context is marked as
         // not being a delete.
         AV7TrnContext.gxTpr_Callerobject = AV14Pgmname;
         AV7TrnContext.gxTpr_Callerondelete = false;
         // The caller URL is the script name plus "?" plus the raw query string. For example,
         // "/app/p.aspx" with "7,15" gives "/app/p.aspx?7,15"; with an empty query string, a bare
         // trailing "?" remains.
         AV7TrnContext.gxTpr_Callerurl = AV10HTTPRequest.ScriptName+"?"+AV10HTTPRequest.QueryString;
         AV7TrnContext.gxTpr_Transactionname = "CALQUE.ControlTramiteORLicFuncionamiento";
         // The XML is written with the root name WWPTransactionContext and the namespace Calque,
         // and the transaction is named CALQUE.ControlTramiteORLicFuncionamiento.
         AV9Session.Set("TrnContext", AV7TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

   }
}
