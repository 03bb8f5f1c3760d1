/*
 * Renders the close of the form and the body wrapper for a web page, reports the page's name,
 * description and self link, and resets the record the page edits. The main record has three key
 * fields (A7, A217, A528) and many non-key fields. Two further field groups, keyed by A769 and
 * A554, each have the same three methods. InitAll clears the keys and then calls InitializeNonKey,
 * and StandaloneModalInsert copies i-prefixed values back into selected fields. Across all groups,
 * A-prefixed fields hold current values, Z-prefixed fields hold copies, O-prefixed fields hold
 * snapshots and n-prefixed flags mark nulls; only the main group pushes each reset to the client
 * through AssignAttri and AssignProp.
 */
namespace GeneXus.Programs.calque {
   using GeneXus.Utils;
   using GeneXus.Data.NTier;
   using GeneXus.Http;
   using GeneXus;
   using System;
   using System.Drawing;
   using System.Xml.Serialization;
   using System.Web.SessionState;
   using System.Web;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using GeneXus.Programs;

   public partial class controltramiteoralineamiento : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Ends the form. Every hidden value is written before the closing tag so that it falls
      /// inside the form: the focus control, the Ajax encryption key, the security token for
      /// sPrefix, component objects, server commands and state. The page scripts are included only
      /// after the form is closed.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // On a single-page-app request, output is switched off only while the literal closing tag
         // is written and is switched back on straight after. The hidden fields and the scripts
         // are still emitted.
         if (context.isSpaRequest())
            disableOutput();
         context.WriteHtmlTextNl( "</form>") ;
         if (context.isSpaRequest())
            enableOutput();
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs standaloneStartup first, so the start logic always runs before the mode is recorded.
      /// It then stores 1 in gxajaxcallmode for an Ajax call and 0 otherwise, and returns that same
      /// value.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The class string is "gx-ct-body " plus the form's class, or "form-horizontal Form" when
         // the trimmed class is empty, and "-fx" is added to the end. With an empty class the
         // result is "gx-ct-body form-horizontal Form-fx". The suffix attaches only to the last
         // class token.
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // The start event's standaloneStartup has already run Process for this request's
         // event; running it again would post the same Enter twice.
      }

      /// <summary>
      /// Always reports that the page has an Enter event, whatever the mode or the record.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GeneXus.Http.GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Builds the page URL with four comma-separated query values in fixed order: the mode,
      /// AV7CveFteMT, AV8CveEntidadControl and AV9ControlTramiteORId. The two string values are
      /// right-trimmed before URL-encoding. The numeric id is turned into a string by
      /// concatenation, so a mode "DSP", keys "A" and "B" and id 5 give "?DSP,A,B,5" after the page
      /// name.
      /// </summary>
      public override string GetSelfLink( )
      {
         return formatLink("calque.controltramiteoralineamiento.aspx")  + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(AV8CveEntidadControl)) + "," + UrlEncode("" +AV9ControlTramiteORId);
      }

      /// <summary>
      /// A constant name for the page, the same for every request.
      /// </summary>
      public override string GetPgmname( )
      {
         return "CALQUE.ControlTramiteORAlineamiento" ;
      }

      /// <summary>
      /// A constant description for the page, the same for every request.
      /// </summary>
      public override string GetPgmdesc( )
      {
         return "Trabajar con Alineamientos" ;
      }


      /// <summary>
      /// Resets every non-key field of the main record to empty, zero, false or DateTime.MinValue,
      /// and sends each new value to the client. Numbers are sent through LTrimStr with the field's
      /// length and decimals, for example 8 and 0 for ids, 16 and 2 for amounts and 16 and 4 for
      /// land area. Dates are sent with the picture "99/99/9999". Several nullable fields also have
      /// an n-prefixed null flag that is set here.
      /// </summary>
      protected void InitializeNonKey1X186( )
      {
         A459CatTramitesDUId = 0;
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         A460CatTramitesDUVarianteID = 0;
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         A472CatTramitesDUVarianteVersionId = 0;
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         // The null flag is first cleared and then set again from the value. Because the value is
         // 0, n549 ends up true, so after a reset a zero predio id counts as null. The same
         // pattern applies to n524, n788 and n1621 with zero, and to n849 with false.
         A549ControlTramiteORPredioId = 0;
         n549ControlTramiteORPredioId = false;
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         n549ControlTramiteORPredioId = (0==A549ControlTramiteORPredioId) ? true : false;
         A506ControlTramiteORPropietarioPersonaId = 0;
         AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         A520ControlTramiteORSolicitantePersonaId = 0;
         AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         A524ControlTramiteORGestorPersonaId = 0;
         n524ControlTramiteORGestorPersonaId = false;
         AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
         n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? true : false);
         AV21PredioCveCatastral = "";
         AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
         A542ControlTramiteORSolicitanteEmail = "";
         AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
         A544ControlTramiteORSolicitanteMovilPhone = "";
         AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
         A545ControlTramiteORSolicitanteAddress = "";
         AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
         A722ControlTramiteORGestorEmail = "";
         AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
         A724ControlTramiteORGestorMovilPhone = "";
         AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
         A725ControlTramiteORGestorAddress = "";
         AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
         AV23IsObligatoria = false;
         AssignAttri("", false, "AV23IsObligatoria", AV23IsObligatoria);
         A727ControlTramiteORFundamento = "";
         AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
         AV24IsAdeudo = false;
         AssignAttri("", false, "AV24IsAdeudo", AV24IsAdeudo);
         // The amount fields are decimals, so they are formatted with 16 digits and 2 decimals
         // rather than cast to decimal like the integer ids.
         A621ControlTramiteORTotalImporte = 0;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         A613ControlTramiteORDerechosImporte = 0;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         A558ControlTramiteORPredioCvePersonaFromula = 0;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         A559ControlTramiteORContadorNivel = 0;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         A620ControlTramiteORSancionesImporte = 0;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         A786ControlTramiteORPredioColoniaNombreFormula = "";
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         A787ControlTramiteORContadorcolindancia = 0;
         AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
         A664ControlTramiteORDocumentoFolio = "";
         AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
         A529ControlTramiteORDescripcion = "";
         AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
         A788ControlTramiteOREstadoPredioM2 = 0;
         n788ControlTramiteOREstadoPredioM2 = false;
         AssignAttri("", false, "A788ControlTramiteOREstadoPredioM2", StringUtil.LTrimStr( A788ControlTramiteOREstadoPredioM2, 16, 2));
         n788ControlTramiteOREstadoPredioM2 = ((Convert.ToDecimal(0)==A788ControlTramiteOREstadoPredioM2) ? true : false);
         A461CatTramitesDUDescripcion = "";
         // Unlike the fields whose flags are recomputed from the value, these null flags stay
         // false after the reset. The empty description therefore counts as a value, not as null.
         // The same applies to n466, n1493, n1494, n817, n665 and n557.
         n461CatTramitesDUDescripcion = false;
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         A466CatTramitesDUFundamentoJuridico = "";
         n466CatTramitesDUFundamentoJuridico = false;
         AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
         A470CatTramitesDUVarianteDescripcion = "";
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         A530ControlTramiteOREstatus = "";
         AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
         // Besides updating the status field, a signed token is written to a hidden field. The
         // token is computed from the status as formatted and right-trimmed, here the empty
         // string. Any later change to this status field needs the matching token to be
         // regenerated as well.
         GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORESTATUS", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")), context));
         A531ControlTramiteORPagoEstatus = "";
         AssignAttri("", false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
         A532ControlTramiteORResolutivoEstatus = "";
         AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
         A760ControlTramiteORDROEstatus = "";
         AssignAttri("", false, "A760ControlTramiteORDROEstatus", A760ControlTramiteORDROEstatus);
         A533ControlTramiteORDocumentoEstatus = "";
         AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
         A550ControlTramiteORPredioCveCatastral = "";
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         A551ControlTramiteORPredioStatus = "";
         AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
         A560ControlTramiteORPredioColoniaId = "";
         AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", A560ControlTramiteORPredioColoniaId);
         A562ControlTramiteORPredioCalle = "";
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
         A563ControlTramiteORPredioNumExt = "";
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         A564ControlTramiteORPredioNumInt = "";
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
         A565ControlTramiteORPredioCodigoPostal = 0;
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
         A779ControlTramiteORManzanaId = 0;
         AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
         A780ControlTramiteORPredioLote = 0;
         AssignAttri("", false, "A780ControlTramiteORPredioLote", StringUtil.LTrimStr( (decimal)(A780ControlTramiteORPredioLote), 5, 0));
         A1493ControlTramiteORPredioManzanaCUP = "";
         n1493ControlTramiteORPredioManzanaCUP = false;
         AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
         A1494ControlTramiteORPredioLoteCUP = "";
         n1494ControlTramiteORPredioLoteCUP = false;
         AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
         A785ControlTramiteORPredioZonaId = 0;
         AssignAttri("", false, "A785ControlTramiteORPredioZonaId", StringUtil.LTrimStr( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0));
         A775ControlTramiteORPredioRegionId = "";
         AssignAttri("", false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
         A817ControltramiteORPredioSector = "";
         n817ControltramiteORPredioSector = false;
         AssignAttri("", false, "A817ControltramiteORPredioSector", A817ControltramiteORPredioSector);
         A781ControlTramiteORPredioTotalTerreno = 0;
         AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
         A552ControlTramiteORPredioUbicacion = "";
         AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         A553ControlTramiteORPredioContribuyenteNombre = "";
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
         A507ControlTramiteORPropietarioNombreCompleto = "";
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         A547ControlTramiteORPropietarioTipoPersona = "";
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
         A546ControlTramiteORPropietarioRFC = "";
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         A881ControlTramiteORPropietarioCorreoElectronico = "";
         AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", A881ControlTramiteORPropietarioCorreoElectronico);
         A883ControlTramiteORPropietarioTelefono = "";
         AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
         A813ControlTramiteORPropietarioDireccion = "";
         AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         A522ControlTramiteORSolicitanteTipoPersona = "";
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         A523ControlTramiteORSolicitanteRFC = "";
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         A543ControlTramiteORSolicitanteOficinaPhone = "";
         AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
         A849ControlTramiteORSolicitanteComprador = false;
         n849ControlTramiteORSolicitanteComprador = false;
         AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
         n849ControlTramiteORSolicitanteComprador = ((false==A849ControlTramiteORSolicitanteComprador) ? true : false);
         A525ControlTramiteORGestorNombreCompleto = "";
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         A526ControlTramiteORGestorTipoPersona = "";
         AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
         A527ControlTramiteORGestorRFC = "";
         AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
         A723ControlTramiteORGestorOficinaPhone = "";
         AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
         A536ControlTramiteORAltaUsuario = "";
         AssignAttri("", false, "A536ControlTramiteORAltaUsuario", A536ControlTramiteORAltaUsuario);
         A537ControlTramiteORObservaciones = "";
         AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
         A667ControlTramiteORCancelaObservaciones = "";
         AssignAttri("", false, "A667ControlTramiteORCancelaObservaciones", A667ControlTramiteORCancelaObservaciones);
         A668ControlTramiteORCancelaFecha = DateTime.MinValue;
         AssignAttri("", false, "A668ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
         A669ControlTramiteORCancelaUsuario = "";
         AssignAttri("", false, "A669ControlTramiteORCancelaUsuario", A669ControlTramiteORCancelaUsuario);
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         n665ControlTramiteORDocumentoExpedicionFecha = false;
         AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
         A1621ControlTramiteORSolicitudTotalImporte = 0;
         n1621ControlTramiteORSolicitudTotalImporte = false;
         AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         n1621ControlTramiteORSolicitudTotalImporte = ((Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) ? true : false);
         A557ControlTramiteORSumaM2 = 0;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         A782ControlTramiteORCroquisImage = "";
         AssignAttri("", false, "A782ControlTramiteORCroquisImage", A782ControlTramiteORCroquisImage);
         // The image's Bitmap property is chosen by a fallback. If the trimmed A782 path is empty,
         // the URL held in A40000 is used. Otherwise the path is converted to a relative URL. At
         // this point A782 has just been emptied, so the still uncleared A40000 value is sent.
         AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) ? A40000ControlTramiteORCroquisImage_GXI : context.convertURL( context.PathToRelativeUrl( A782ControlTramiteORCroquisImage))), true);
         AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "SrcSet", context.GetImageSrcSet( A782ControlTramiteORCroquisImage), true);
         // Once A40000 is cleared, Bitmap and SrcSet are sent again. The client therefore ends up
         // with the empty fallback, not the earlier URL.
         A40000ControlTramiteORCroquisImage_GXI = "";
         AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) ? A40000ControlTramiteORCroquisImage_GXI : context.convertURL( context.PathToRelativeUrl( A782ControlTramiteORCroquisImage))), true);
         AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "SrcSet", context.GetImageSrcSet( A782ControlTramiteORCroquisImage), true);
         // The two yes/no fields reset to "N" rather than to empty, while their Z-prefixed copies
         // further down reset to the empty string.
         A534ControlTramiteORSolicitaPropietarioSiNo = "N";
         AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
         A764ControlTramiteORGestorPropietarioSiNo = "N";
         AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         // The O-prefixed snapshots are taken after the reset, so they hold the reset values: 0
         // for the counters and amounts and an empty image path. A value computed later can then
         // be compared with this baseline.
         O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
         // The null flag for A557 is cleared again after its snapshot is taken, so a zero total
         // area is still treated as a value.
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         O787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia;
         AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
         O782ControlTramiteORCroquisImage = A782ControlTramiteORCroquisImage;
         AssignAttri("", false, "A782ControlTramiteORCroquisImage", A782ControlTramiteORCroquisImage);
         AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) ? A40000ControlTramiteORCroquisImage_GXI : context.convertURL( context.PathToRelativeUrl( A782ControlTramiteORCroquisImage))), true);
         AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "SrcSet", context.GetImageSrcSet( A782ControlTramiteORCroquisImage), true);
         // The Z-prefixed copies are set to empty, zero, false or DateTime.MinValue, so they keep
         // no values from a record loaded earlier. Unlike the A-prefixed fields, they are not sent
         // to the client.
         Z542ControlTramiteORSolicitanteEmail = "";
         Z544ControlTramiteORSolicitanteMovilPhone = "";
         Z545ControlTramiteORSolicitanteAddress = "";
         Z722ControlTramiteORGestorEmail = "";
         Z724ControlTramiteORGestorMovilPhone = "";
         Z725ControlTramiteORGestorAddress = "";
         Z727ControlTramiteORFundamento = "";
         Z664ControlTramiteORDocumentoFolio = "";
         Z529ControlTramiteORDescripcion = "";
         Z788ControlTramiteOREstadoPredioM2 = 0;
         Z530ControlTramiteOREstatus = "";
         Z531ControlTramiteORPagoEstatus = "";
         Z532ControlTramiteORResolutivoEstatus = "";
         Z760ControlTramiteORDROEstatus = "";
         Z533ControlTramiteORDocumentoEstatus = "";
         Z534ControlTramiteORSolicitaPropietarioSiNo = "";
         Z543ControlTramiteORSolicitanteOficinaPhone = "";
         Z849ControlTramiteORSolicitanteComprador = false;
         Z764ControlTramiteORGestorPropietarioSiNo = "";
         Z723ControlTramiteORGestorOficinaPhone = "";
         Z535ControlTramiteORAltaFecha = DateTime.MinValue;
         Z536ControlTramiteORAltaUsuario = "";
         Z668ControlTramiteORCancelaFecha = DateTime.MinValue;
         Z669ControlTramiteORCancelaUsuario = "";
         Z665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         Z1621ControlTramiteORSolicitudTotalImporte = 0;
         Z506ControlTramiteORPropietarioPersonaId = 0;
         Z520ControlTramiteORSolicitantePersonaId = 0;
         Z524ControlTramiteORGestorPersonaId = 0;
         Z549ControlTramiteORPredioId = 0;
         Z459CatTramitesDUId = 0;
         Z460CatTramitesDUVarianteID = 0;
         Z472CatTramitesDUVarianteVersionId = 0;
      }

      /// <summary>
      /// Clears the three key fields (the two string keys and the numeric id) and sends them to the
      /// client. It then resets every non-key field, so after this call the whole main record is
      /// empty.
      /// </summary>
      protected void InitAll1X186( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A217CveEntidadControl = "";
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         A528ControlTramiteORId = 0;
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         InitializeNonKey1X186( ) ;
      }

      /// <summary>
      /// Restores the two yes/no fields from their i-prefixed copies and sends them to the client.
      /// Calling this after a full reset replaces the "N" defaults with those copies.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A764ControlTramiteORGestorPropietarioSiNo = i764ControlTramiteORGestorPropietarioSiNo;
         AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         A534ControlTramiteORSolicitaPropietarioSiNo = i534ControlTramiteORSolicitaPropietarioSiNo;
         AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
      }

      /// <summary>
      /// Resets the non-key fields of the group keyed by A769, meaning the side, the measure and
      /// the description, along with their Z-prefixed copies. Nothing is sent to the client here,
      /// unlike in the main record's reset.
      /// </summary>
      protected void InitializeNonKey1X78( )
      {
         A770ControlTramiteORColindanciaOG = "";
         A771ControlTramiteORColindanciaMedida = 0;
         A772ControlTramiteORColindanciaDescripcion = "";
         Z770ControlTramiteORColindanciaOG = "";
         Z771ControlTramiteORColindanciaMedida = 0;
         Z772ControlTramiteORColindanciaDescripcion = "";
      }

      /// <summary>
      /// Clears the A769 key and then the group's non-key fields, so the group can be filled again
      /// from nothing.
      /// </summary>
      protected void InitAll1X78( )
      {
         A769ControlTramiteORColindanciaId = 0;
         InitializeNonKey1X78( ) ;
      }

      /// <summary>
      /// Restores the A787 counter of the main record from its i-prefixed copy and sends it to the
      /// client. It does not touch the fields of the A769 group.
      /// </summary>
      protected void StandaloneModalInsert1X78( )
      {
         A787ControlTramiteORContadorcolindancia = i787ControlTramiteORContadorcolindancia;
         AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
      }

      /// <summary>
      /// Resets the non-key fields of the group keyed by A554 and takes the O-prefixed snapshots of
      /// the subtotal and the square metres after that reset, so both snapshots are 0. The two
      /// nullable ids get null flags set to false. A733 and A734 have no Z-prefixed copies to
      /// clear, while the other six fields do.
      /// </summary>
      protected void InitializeNonKey1X183( )
      {
         A733ControlTramiteORNivelPUImporte = 0;
         A734ControlTramiteORNivelSubTotalImporte = 0;
         A455NivelEdificacionId = 0;
         A726ControlTramiteORNivelUso = "";
         A555ControlTramiteORNivelM2 = 0;
         A911CatUnidadesId = 0;
         n911CatUnidadesId = false;
         A556ControlTramiteORNivelDescripcion = "";
         A732ControlTramiteORNivelVarianteId = 0;
         A1109ControlTramiteORNivelPagoEstatus = "";
         n1109ControlTramiteORNivelPagoEstatus = false;
         O734ControlTramiteORNivelSubTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
         O555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
         Z726ControlTramiteORNivelUso = "";
         Z555ControlTramiteORNivelM2 = 0;
         Z732ControlTramiteORNivelVarianteId = 0;
         Z1109ControlTramiteORNivelPagoEstatus = "";
         Z455NivelEdificacionId = 0;
         Z911CatUnidadesId = 0;
      }

      /// <summary>
      /// Clears the A554 key and then the group's non-key fields. As in the A769 group, no value is
      /// sent to the client.
      /// </summary>
      protected void InitAll1X183( )
      {
         A554ControlTramiteORNivelId = 0;
         InitializeNonKey1X183( ) ;
      }

      /// <summary>
      /// Restores the A559 counter of the main record from its i-prefixed copy and sends it to the
      /// client. The counter's O-prefixed snapshot, taken in the main reset, is left as it was.
      /// </summary>
      protected void StandaloneModalInsert1X183( )
      {
         A559ControlTramiteORContadorNivel = i559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
      }

   }

}
