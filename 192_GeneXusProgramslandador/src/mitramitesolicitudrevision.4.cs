/*
 * Renders the closing part of a web form for one solicitud record and supplies the page-level
 * hooks the base class calls. SendCloseFormHiddens writes several groups of hidden fields: the
 * Z-prefixed copies, the N-prefixed foreign-key values, the mode, the context variables and the
 * panel settings, with several of them paired with signed tokens. RenderHtmlCloseForm calls it
 * first, then the other send steps and the closing form tag, then include_jscripts. InitAll36161
 * clears the key attributes and hands the rest to InitializeNonKey36161, which resets each
 * attribute, pushes it to the client and recomputes null flags. define_styles and include_jscripts
 * register style sheets and script sources, switching output on or off for SPA requests.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http.HttpResponseHelper;
using GeneXus.Media;
using GeneXus.Metadata;
using GeneXus.Parsing;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Store;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Xml.Serialization;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudrevision : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits every hidden field the page needs on the next post, so it must run before the
      /// closing form tag is written. Numeric values go through NToC with a fixed length, zero
      /// decimals, "." as decimal separator and no thousands separator, then LTrim removes the
      /// padding: an id of 42 becomes "42". String values are right-trimmed before being written.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // The Z-prefixed values are the record's stored copies; InitializeNonKey36161 clears them
         // alongside the A attributes, and here they travel to the client unchanged.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z932MiTramiteSolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z932MiTramiteSolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z978MiTramiteSolicitudFolio", StringUtil.RTrim( Z978MiTramiteSolicitudFolio));
         GxWebStd.gx_hidden_field( context, "Z979MiTramiteSolicitudDescripcion", StringUtil.RTrim( Z979MiTramiteSolicitudDescripcion));
         GxWebStd.gx_hidden_field( context, "Z980MiTramiteSolicitudEstatus", StringUtil.RTrim( Z980MiTramiteSolicitudEstatus));
         GxWebStd.gx_hidden_field( context, "Z1068MiTramiteSolicitudPagoEstatus", StringUtil.RTrim( Z1068MiTramiteSolicitudPagoEstatus));
         GxWebStd.gx_boolean_hidden_field( context, "Z1110MiTramiteSolicitudDatosEstatus", Z1110MiTramiteSolicitudDatosEstatus);
         GxWebStd.gx_boolean_hidden_field( context, "Z1509MiTramiteSolicitudDatosValEstatus", Z1509MiTramiteSolicitudDatosValEstatus);
         GxWebStd.gx_boolean_hidden_field( context, "Z1257MiTramiteSolicitudPaseCajaEstatus", Z1257MiTramiteSolicitudPaseCajaEstatus);
         GxWebStd.gx_boolean_hidden_field( context, "Z1111MiTramiteSolicitudRequisitosEstatus", Z1111MiTramiteSolicitudRequisitosEstatus);
         GxWebStd.gx_boolean_hidden_field( context, "Z1510MiTramiteSolicitudRequisitosValEstatus", Z1510MiTramiteSolicitudRequisitosValEstatus);
         // The date is written with DToC using "/" as separator. This is a different conversion
         // from the "99/99/9999" picture used when the same attribute is assigned in
         // InitializeNonKey36161.
         GxWebStd.gx_hidden_field( context, "Z981MiTramiteSolicitudRegistroFecha", context.localUtil.DToC( Z981MiTramiteSolicitudRegistroFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1112MiTramiteSolicitudRegistroHora", StringUtil.RTrim( Z1112MiTramiteSolicitudRegistroHora));
         GxWebStd.gx_boolean_hidden_field( context, "Z983MiTramiteSolicitudIsFinalizada", Z983MiTramiteSolicitudIsFinalizada);
         GxWebStd.gx_hidden_field( context, "Z984MiTramiteSolicitudReferenciaID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z984MiTramiteSolicitudReferenciaID), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1067MiTramiteSolicitudSigReferenciaID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1067MiTramiteSolicitudSigReferenciaID), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1019MiTramiteSolicitudReferenciaDesc", StringUtil.RTrim( Z1019MiTramiteSolicitudReferenciaDesc));
         GxWebStd.gx_hidden_field( context, "Z1069MiTramiteSolicitudCveEntidadControl", Z1069MiTramiteSolicitudCveEntidadControl);
         GxWebStd.gx_hidden_field( context, "Z1701MiTramiteSolicitudOPGrupoTramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1701MiTramiteSolicitudOPGrupoTramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1702MiTramiteSolicitudOPTramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1702MiTramiteSolicitudOPTramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1703MiTramiteSolicitudOPSolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1703MiTramiteSolicitudOPSolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1704MiTramiteSolicitudPagoLineaURL", Z1704MiTramiteSolicitudPagoLineaURL);
         GxWebStd.gx_boolean_hidden_field( context, "Z1705MiTramiteSolicitudsPanelCiudadano", Z1705MiTramiteSolicitudsPanelCiudadano);
         GxWebStd.gx_hidden_field( context, "Z459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z925CUsuarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z925CUsuarioId), 16, 0, ".", "")));
         // IsConfirmed and IsModified are short flags, sent as plain numbers of up to 4 digits.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The mode is sent twice: as plain text and as a signed token. The token is computed over
         // the mode formatted with the "@!" picture, not over the raw trimmed text written on the
         // line above.
         GxWebStd.gx_hidden_field( context, "gxhash_Mode", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // The N-prefixed fields carry the current A values of the four foreign-key attributes,
         // not the Z copies sent earlier.
         GxWebStd.gx_hidden_field( context, "N925CUsuarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A925CUsuarioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         // vMODE repeats the same mode value under the variable name, with its own signed token
         // built the same way as gxhash_Mode.
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // The transaction context is a structured value, so it is not written with
         // gx_hidden_field. An ajax request assigns it as an SDT attribute in the response, while
         // a full page render emits it as a hidden SDT.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTRNCONTEXT", AV10TrnContext);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTRNCONTEXT", AV10TrnContext);
         }
         // The signed token is computed on the whole context object, whichever of the two branches
         // above sent it.
         GxWebStd.gx_hidden_field( context, "gxhash_vTRNCONTEXT", GetSecureSignedToken( "", AV10TrnContext, context));
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV17CveFteMT));
         // The token for the text key uses the "@!" picture, as the mode tokens do.
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV17CveFteMT, "@!")), context));
         GxWebStd.gx_hidden_field( context, "vMITRAMITESOLICITUDID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18MiTramiteSolicitudId), 16, 0, ".", "")));
         // The token for the numeric id uses the "ZZZZZZZZZZZZZZZ9" picture instead of NToC. Each
         // token is therefore tied to its own formatting of the value, not to the hidden field's
         // text.
         GxWebStd.gx_hidden_field( context, "gxhash_vMITRAMITESOLICITUDID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV18MiTramiteSolicitudId), "ZZZZZZZZZZZZZZZ9"), context));
         // The four vINSERT_ values are sent without signed tokens, unlike the key variables
         // above.
         GxWebStd.gx_hidden_field( context, "vINSERT_CUSUARIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12Insert_CUsuarioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Insert_CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUVARIANTEVERSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Insert_CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         // Category id, user email and category name are sent from the A attributes. The email is
         // written without trimming, while the name is right-trimmed.
         GxWebStd.gx_hidden_field( context, "CATEGORIATRAMITEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A927CategoriaTramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CUSUARIOEMAIL", A950CUsuarioEmail);
         GxWebStd.gx_hidden_field( context, "CATEGORIATRAMITENOMBRE", StringUtil.RTrim( A941CategoriaTramiteNombre));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV19Pgmname));
         // The panel settings are sent under the DVPANEL_TABLEATTRIBUTES_ prefix. Booleans go
         // through BoolToStr and strings are right-trimmed.
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Objectcall", StringUtil.RTrim( Dvpanel_tableattributes_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Enabled", StringUtil.BoolToStr( Dvpanel_tableattributes_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Width", StringUtil.RTrim( Dvpanel_tableattributes_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Autowidth", StringUtil.BoolToStr( Dvpanel_tableattributes_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Autoheight", StringUtil.BoolToStr( Dvpanel_tableattributes_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Cls", StringUtil.RTrim( Dvpanel_tableattributes_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Title", StringUtil.RTrim( Dvpanel_tableattributes_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Collapsible", StringUtil.BoolToStr( Dvpanel_tableattributes_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Collapsed", StringUtil.BoolToStr( Dvpanel_tableattributes_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_tableattributes_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Iconposition", StringUtil.RTrim( Dvpanel_tableattributes_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Autoscroll", StringUtil.BoolToStr( Dvpanel_tableattributes_Autoscroll));
      }

      /// <summary>
      /// Closes the form in a fixed order: hidden fields, focus control, ajax key, security token,
      /// component objects, server commands and state. Only after all of these is the closing tag
      /// written, so every one of them lands inside the form element.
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
         // For SPA requests, output is turned off so the closing tag is not written, then turned
         // back on so the script registration that follows is still emitted.
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Scripts are registered after the form is closed, so they are not part of the form
         // content.
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs standaloneStartup, then reports the call mode as a short: 1 when isAjaxCallMode is
      /// true and 0 otherwise. The same value is kept in gxajaxcallmode.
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
         // Builds the body div's class. When Form.Class is empty after trimming, the class is
         // "gx-ct-body form-horizontal Form-fx"; otherwise it is "gx-ct-body " followed by
         // Form.Class and "-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0 ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // Event dispatch is handed entirely to Process.
         Process();
      }

      public override bool HasEnterEvent( )
      {
         // Always reports that the form has an enter event.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetSelfLink( )
      {
         // Rebuilds this page's address from the three parameters. The mode, key text and id are
         // each URL-encoded and joined by commas after "?". For mode M, key "AB" and id 5, the
         // result is the formatted page link followed by "?M,AB,5". The id is turned into text by
         // string concatenation rather than NToC.
         return formatLink("landador.mitramitesolicitudrevision.aspx")  + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV17CveFteMT)) + "," + UrlEncode("" +AV18MiTramiteSolicitudId);
      }

      public override String GetPgmname( )
      {
         return "LANDADOR.MiTramiteSolicitudRevision" ;
      }

      public override String GetPgmdesc( )
      {
         return "Solciitudes de Trámites" ;
      }

      /// <summary>
      /// Resets every non-key attribute to its empty value: zero, "", false or DateTime.MinValue.
      /// Each A attribute is pushed to the client with AssignAttri, and afterwards every Z copy is
      /// cleared. Key attributes A7CveFteMT and A932MiTramiteSolicitudId are not touched here;
      /// InitAll36161 clears them.
      /// </summary>
      protected void InitializeNonKey36161( )
      {
         A925CUsuarioId = 0;
         AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
         A459CatTramitesDUId = 0;
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         A460CatTramitesDUVarianteID = 0;
         // The null flag is first cleared, then recomputed after the assignment. A value of 0
         // marks the attribute as null, so after this reset n460CatTramitesDUVarianteID ends up
         // true.
         n460CatTramitesDUVarianteID = false;
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         n460CatTramitesDUVarianteID = (bool)((0==A460CatTramitesDUVarianteID) ? true : false);
         A472CatTramitesDUVarianteVersionId = 0;
         n472CatTramitesDUVarianteVersionId = false;
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         n472CatTramitesDUVarianteVersionId = (bool)((0==A472CatTramitesDUVarianteVersionId) ? true : false);
         // The string and boolean attributes from here on have no null flag and only get the reset
         // value pushed to the client.
         A978MiTramiteSolicitudFolio = "";
         AssignAttri("", false, "A978MiTramiteSolicitudFolio", A978MiTramiteSolicitudFolio);
         A979MiTramiteSolicitudDescripcion = "";
         AssignAttri("", false, "A979MiTramiteSolicitudDescripcion", A979MiTramiteSolicitudDescripcion);
         A950CUsuarioEmail = "";
         AssignAttri("", false, "A950CUsuarioEmail", A950CUsuarioEmail);
         // The null flags for the description and the category id are set to false and are not
         // recomputed in this method.
         A461CatTramitesDUDescripcion = "";
         n461CatTramitesDUDescripcion = false;
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         A927CategoriaTramiteId = 0;
         n927CategoriaTramiteId = false;
         AssignAttri("", false, "A927CategoriaTramiteId", StringUtil.LTrimStr( (decimal)(A927CategoriaTramiteId), 8, 0));
         A941CategoriaTramiteNombre = "";
         AssignAttri("", false, "A941CategoriaTramiteNombre", A941CategoriaTramiteNombre);
         A980MiTramiteSolicitudEstatus = "";
         AssignAttri("", false, "A980MiTramiteSolicitudEstatus", A980MiTramiteSolicitudEstatus);
         A1068MiTramiteSolicitudPagoEstatus = "";
         AssignAttri("", false, "A1068MiTramiteSolicitudPagoEstatus", A1068MiTramiteSolicitudPagoEstatus);
         A1110MiTramiteSolicitudDatosEstatus = false;
         AssignAttri("", false, "A1110MiTramiteSolicitudDatosEstatus", A1110MiTramiteSolicitudDatosEstatus);
         A1509MiTramiteSolicitudDatosValEstatus = false;
         AssignAttri("", false, "A1509MiTramiteSolicitudDatosValEstatus", A1509MiTramiteSolicitudDatosValEstatus);
         A1257MiTramiteSolicitudPaseCajaEstatus = false;
         AssignAttri("", false, "A1257MiTramiteSolicitudPaseCajaEstatus", A1257MiTramiteSolicitudPaseCajaEstatus);
         A1111MiTramiteSolicitudRequisitosEstatus = false;
         AssignAttri("", false, "A1111MiTramiteSolicitudRequisitosEstatus", A1111MiTramiteSolicitudRequisitosEstatus);
         A1510MiTramiteSolicitudRequisitosValEstatus = false;
         AssignAttri("", false, "A1510MiTramiteSolicitudRequisitosValEstatus", A1510MiTramiteSolicitudRequisitosValEstatus);
         A981MiTramiteSolicitudRegistroFecha = DateTime.MinValue;
         // DateTime.MinValue is sent to the client formatted with the "99/99/9999" picture.
         AssignAttri("", false, "A981MiTramiteSolicitudRegistroFecha", context.localUtil.Format(A981MiTramiteSolicitudRegistroFecha, "99/99/9999"));
         A1112MiTramiteSolicitudRegistroHora = "";
         AssignAttri("", false, "A1112MiTramiteSolicitudRegistroHora", A1112MiTramiteSolicitudRegistroHora);
         A982MiTramiteSolicitudObservaciones = "";
         AssignAttri("", false, "A982MiTramiteSolicitudObservaciones", A982MiTramiteSolicitudObservaciones);
         A983MiTramiteSolicitudIsFinalizada = false;
         AssignAttri("", false, "A983MiTramiteSolicitudIsFinalizada", A983MiTramiteSolicitudIsFinalizada);
         A984MiTramiteSolicitudReferenciaID = 0;
         n984MiTramiteSolicitudReferenciaID = false;
         AssignAttri("", false, "A984MiTramiteSolicitudReferenciaID", StringUtil.LTrimStr( (decimal)(A984MiTramiteSolicitudReferenciaID), 16, 0));
         n984MiTramiteSolicitudReferenciaID = (bool)((0==A984MiTramiteSolicitudReferenciaID) ? true : false);
         A1067MiTramiteSolicitudSigReferenciaID = 0;
         AssignAttri("", false, "A1067MiTramiteSolicitudSigReferenciaID", StringUtil.LTrimStr( (decimal)(A1067MiTramiteSolicitudSigReferenciaID), 16, 0));
         A1019MiTramiteSolicitudReferenciaDesc = "";
         AssignAttri("", false, "A1019MiTramiteSolicitudReferenciaDesc", A1019MiTramiteSolicitudReferenciaDesc);
         A1069MiTramiteSolicitudCveEntidadControl = "";
         n1069MiTramiteSolicitudCveEntidadControl = false;
         AssignAttri("", false, "A1069MiTramiteSolicitudCveEntidadControl", A1069MiTramiteSolicitudCveEntidadControl);
         // String attributes with a null flag count as null when they are empty after RTrim.
         // Because the value was just set to "", the flag ends up true.
         n1069MiTramiteSolicitudCveEntidadControl = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1069MiTramiteSolicitudCveEntidadControl))) ? true : false);
         A1701MiTramiteSolicitudOPGrupoTramiteId = 0;
         n1701MiTramiteSolicitudOPGrupoTramiteId = false;
         AssignAttri("", false, "A1701MiTramiteSolicitudOPGrupoTramiteId", StringUtil.LTrimStr( (decimal)(A1701MiTramiteSolicitudOPGrupoTramiteId), 8, 0));
         n1701MiTramiteSolicitudOPGrupoTramiteId = (bool)((0==A1701MiTramiteSolicitudOPGrupoTramiteId) ? true : false);
         A1702MiTramiteSolicitudOPTramiteId = 0;
         n1702MiTramiteSolicitudOPTramiteId = false;
         AssignAttri("", false, "A1702MiTramiteSolicitudOPTramiteId", StringUtil.LTrimStr( (decimal)(A1702MiTramiteSolicitudOPTramiteId), 8, 0));
         n1702MiTramiteSolicitudOPTramiteId = (bool)((0==A1702MiTramiteSolicitudOPTramiteId) ? true : false);
         A1703MiTramiteSolicitudOPSolicitudId = 0;
         n1703MiTramiteSolicitudOPSolicitudId = false;
         AssignAttri("", false, "A1703MiTramiteSolicitudOPSolicitudId", StringUtil.LTrimStr( (decimal)(A1703MiTramiteSolicitudOPSolicitudId), 16, 0));
         n1703MiTramiteSolicitudOPSolicitudId = (bool)((0==A1703MiTramiteSolicitudOPSolicitudId) ? true : false);
         A1704MiTramiteSolicitudPagoLineaURL = "";
         n1704MiTramiteSolicitudPagoLineaURL = false;
         AssignAttri("", false, "A1704MiTramiteSolicitudPagoLineaURL", A1704MiTramiteSolicitudPagoLineaURL);
         n1704MiTramiteSolicitudPagoLineaURL = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1704MiTramiteSolicitudPagoLineaURL))) ? true : false);
         A1705MiTramiteSolicitudsPanelCiudadano = false;
         n1705MiTramiteSolicitudsPanelCiudadano = false;
         AssignAttri("", false, "A1705MiTramiteSolicitudsPanelCiudadano", A1705MiTramiteSolicitudsPanelCiudadano);
         // For this boolean, false counts as null, so after the reset to false
         // n1705MiTramiteSolicitudsPanelCiudadano becomes true.
         n1705MiTramiteSolicitudsPanelCiudadano = (bool)((A1705MiTramiteSolicitudsPanelCiudadano) ? false : true);
         // The Z copies are cleared without AssignAttri, so this step does not change what the
         // client shows.
         Z978MiTramiteSolicitudFolio = "";
         Z979MiTramiteSolicitudDescripcion = "";
         Z980MiTramiteSolicitudEstatus = "";
         Z1068MiTramiteSolicitudPagoEstatus = "";
         Z1110MiTramiteSolicitudDatosEstatus = false;
         Z1509MiTramiteSolicitudDatosValEstatus = false;
         Z1257MiTramiteSolicitudPaseCajaEstatus = false;
         Z1111MiTramiteSolicitudRequisitosEstatus = false;
         Z1510MiTramiteSolicitudRequisitosValEstatus = false;
         Z981MiTramiteSolicitudRegistroFecha = DateTime.MinValue;
         Z1112MiTramiteSolicitudRegistroHora = "";
         Z983MiTramiteSolicitudIsFinalizada = false;
         Z984MiTramiteSolicitudReferenciaID = 0;
         Z1067MiTramiteSolicitudSigReferenciaID = 0;
         Z1019MiTramiteSolicitudReferenciaDesc = "";
         Z1069MiTramiteSolicitudCveEntidadControl = "";
         Z1701MiTramiteSolicitudOPGrupoTramiteId = 0;
         Z1702MiTramiteSolicitudOPTramiteId = 0;
         Z1703MiTramiteSolicitudOPSolicitudId = 0;
         Z1704MiTramiteSolicitudPagoLineaURL = "";
         Z1705MiTramiteSolicitudsPanelCiudadano = false;
         Z459CatTramitesDUId = 0;
         Z460CatTramitesDUVarianteID = 0;
         Z472CatTramitesDUVarianteVersionId = 0;
         Z925CUsuarioId = 0;
      }

      /// <summary>
      /// Clears the two key attributes and pushes them to the client, then clears everything else
      /// through InitializeNonKey36161. Calling that method alone would leave the keys as they
      /// were.
      /// </summary>
      protected void InitAll36161( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A932MiTramiteSolicitudId = 0;
         AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
         InitializeNonKey36161( ) ;
      }

      /// <summary>
      /// Empty; calling it changes no state.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Registers the calendar style sheet and the theme style sheet. The theme sheet's address
      /// gets a cache-invalidation token so a changed theme is fetched again.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )  + ".css", "?"+GetCacheInvalidationToken( ));
         // The current output state is saved so that it can be restored after output is forced on
         // for an SPA request.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Form.Jscriptsrc is walked with a 1-based index up to and including Count. An empty list
         // adds nothing.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?2023151210472", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is turned back off only if it was off before and the request is SPA, which
         // leaves the earlier state as it was.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Adds the client scripts the page needs. The messages script uses the cache-invalidation
      /// token, gxdec.js uses the build number, and the page's own script uses a fixed query
      /// suffix. The two panel scripts get no query suffix.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?" + context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("landador/mitramitesolicitudrevision.js", "?2023151210472", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         /* End function include_jscripts */
      }
   }

}
