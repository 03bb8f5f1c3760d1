/*
 * Finishes the web form for a request record and its nested field grids: it emits the hidden
 * fields, security tokens and scripts that close the HTML form, and it answers the page
 * framework's questions about startup, body markup, self link and names. RenderHtmlCloseForm is
 * the main path: it calls SendCloseFormHiddens first, then the framework's send helpers, then
 * writes the closing tag and scripts. The hidden fields echo the form's shared fields (Z-prefixed
 * copies, A-prefixed attributes, AV-prefixed variables, control properties) so the next postback
 * or Ajax call can read them back. ExecuteStartEvent and RenderHtmlContent are the entry points
 * for startup and for drawing the body.
 */
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Reports;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Xml.Serialization;

namespace GeneXus.Programs.landador
{
   public partial class mitramitesolicitudform : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes every value the page must carry to the next request as a hidden field, starting
      /// with the integrity footer hashes. Numbers go through NToC with a fixed length and decimal
      /// count, then LTrim, so for example an id of 42 is written as just "42". Strings are either
      /// right-trimmed or written as they are, field by field. Key values and the mode are written
      /// twice, once plain and once as a gxhash_ token.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // The Z-prefixed copies of the record's fields. Those passed without RTrim keep any
         // trailing spaces in the posted value.
         GxWebStd.gx_hidden_field( context, "Z5CveFteMT", StringUtil.RTrim( Z5CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z326MiTramiteSolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z326MiTramiteSolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z805MiTramiteSolicitudFormId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z805MiTramiteSolicitudFormId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z806MiTramiteSolicitudFormSolicitanteNombre", StringUtil.RTrim( Z806MiTramiteSolicitudFormSolicitanteNombre));
         GxWebStd.gx_hidden_field( context, "Z807MiTramiteSolicitudFormSolicitanteApellido1", Z807MiTramiteSolicitudFormSolicitanteApellido1);
         GxWebStd.gx_hidden_field( context, "Z808MiTramiteSolicitudFormSolicitanteApellido2", Z808MiTramiteSolicitudFormSolicitanteApellido2);
         GxWebStd.gx_hidden_field( context, "Z809MiTramiteSolicitudFormSolicitanteCURP", StringUtil.RTrim( Z809MiTramiteSolicitudFormSolicitanteCURP));
         GxWebStd.gx_hidden_field( context, "Z810MiTramiteSolicitudFormSolicitanteRFC", Z810MiTramiteSolicitudFormSolicitanteRFC);
         GxWebStd.gx_hidden_field( context, "Z811MiTramiteSolicitudFormSolicitanteTelefono", StringUtil.RTrim( Z811MiTramiteSolicitudFormSolicitanteTelefono));
         GxWebStd.gx_hidden_field( context, "Z812MiTramiteSolicitudFormSolicitanteEmail", Z812MiTramiteSolicitudFormSolicitanteEmail);
         GxWebStd.gx_hidden_field( context, "Z1201MiTramiteSolicitudFormPropietarioNombre", StringUtil.RTrim( Z1201MiTramiteSolicitudFormPropietarioNombre));
         GxWebStd.gx_hidden_field( context, "Z1202MiTramiteSolicitudFormPropietarioApellido1", Z1202MiTramiteSolicitudFormPropietarioApellido1);
         GxWebStd.gx_hidden_field( context, "Z1203MiTramiteSolicitudFormPropietarioApellido2", Z1203MiTramiteSolicitudFormPropietarioApellido2);
         GxWebStd.gx_hidden_field( context, "Z1204MiTramiteSolicitudFormPropietarioCURP", StringUtil.RTrim( Z1204MiTramiteSolicitudFormPropietarioCURP));
         GxWebStd.gx_hidden_field( context, "Z1205MiTramiteSolicitudFormPropietarioRFC", Z1205MiTramiteSolicitudFormPropietarioRFC);
         GxWebStd.gx_hidden_field( context, "Z1206MiTramiteSolicitudFormPropietarioTelefono", StringUtil.RTrim( Z1206MiTramiteSolicitudFormPropietarioTelefono));
         GxWebStd.gx_hidden_field( context, "Z1207MiTramiteSolicitudFormPropietarioEmail", Z1207MiTramiteSolicitudFormPropietarioEmail);
         GxWebStd.gx_hidden_field( context, "Z813MiTramiteSolicitudFormDomicilioCalle", Z813MiTramiteSolicitudFormDomicilioCalle);
         GxWebStd.gx_hidden_field( context, "Z814MiTramiteSolicitudFormDomicilioNumInt", Z814MiTramiteSolicitudFormDomicilioNumInt);
         GxWebStd.gx_hidden_field( context, "Z815MiTramiteSolicitudFormDomicilioNumExt", Z815MiTramiteSolicitudFormDomicilioNumExt);
         GxWebStd.gx_hidden_field( context, "Z816MiTramiteSolicitudFormDomicilioColonia", StringUtil.RTrim( Z816MiTramiteSolicitudFormDomicilioColonia));
         GxWebStd.gx_hidden_field( context, "Z817MiTramiteSolicitudFormDomicilioMunicipio", StringUtil.RTrim( Z817MiTramiteSolicitudFormDomicilioMunicipio));
         // The postal code is formatted with five digits and no decimals, so 1234 goes out as
         // "1234".
         GxWebStd.gx_hidden_field( context, "Z818MiTramiteSolicitudFormDomicilioCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z818MiTramiteSolicitudFormDomicilioCodigoPostal), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1211MiTramiteSolicitudFormUbicacion", StringUtil.RTrim( Z1211MiTramiteSolicitudFormUbicacion));
         // IsConfirmed and IsModified are short flags formatted in four positions with no
         // decimals.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The token is signed over the mode formatted with the "@!" picture, not over the raw
         // text, so both hidden fields derive from the same Gx_mode value.
         GxWebStd.gx_hidden_field( context, "gxhash_Mode", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // The current row indexes of the 180 and 160 grid loops are posted under nRC_ names,
         // eight digits wide.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_180", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_180_idx), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_160", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_160_idx), 8, 0, ".", "")));
         // The mode is sent a second time as vMODE with its own token, next to the Mode field
         // above.
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDFORMUBICACION", StringUtil.RTrim( A1211MiTramiteSolicitudFormUbicacion));
         // The three parameters that also build GetSelfLink (CveFteMT and the two ids) each get a
         // signed token. The ids are signed over the "ZZZZZZZZZZZZZZZ9" picture, sixteen positions
         // with leading zeros suppressed.
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
         GxWebStd.gx_hidden_field( context, "vMITRAMITESOLICITUDID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8MiTramiteSolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vMITRAMITESOLICITUDID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV8MiTramiteSolicitudId), "ZZZZZZZZZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "vMITRAMITESOLICITUDFORMID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9MiTramiteSolicitudFormId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vMITRAMITESOLICITUDFORMID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9MiTramiteSolicitudFormId), "ZZZZZZZZZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "vCVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV40CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vACTISISREY", StringUtil.RTrim( AV47ACTISISREY));
         GxWebStd.gx_hidden_field( context, "vACTSISHUIM", StringUtil.RTrim( AV46ACTSISHUIM));
         GxWebStd.gx_hidden_field( context, "vVALTEXPREF", StringUtil.RTrim( AV41ValTexPref));
         GxWebStd.gx_hidden_field( context, "vVALTLAPREF", AV42ValTLaPref);
         // The only field with decimals here: fourteen positions and two decimals, so 3.5 is
         // written as "3.50".
         GxWebStd.gx_hidden_field( context, "vVALNUMPREF", StringUtil.LTrim( StringUtil.NToC( AV43ValNumPref, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "vEXISTE", StringUtil.RTrim( AV45Existe));
         GxWebStd.gx_hidden_field( context, "vINSERTCUSUARIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15InsertCusuarioId), 16, 0, ".", "")));
         // The structured user variable cannot go out as a plain hidden field. On an Ajax request
         // it is assigned as an attribute of the Ajax response; on a full page it is written as a
         // hidden structured value.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vSINDTCUSUARIO", AV16SinDTCUsuario);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vSINDTCUSUARIO", AV16SinDTCUsuario);
         }
         // The verification error value of the selection fields is posted in four positions.
         GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDCAMPOSSELECCIONVERIFICAERROR", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1232MiTramiteSolicitudCamposSeleccionVerificaError), 4, 0, ".", "")));
         // The catalog ids are written in different widths: eight positions for the procedure id
         // and three for the variant and the variant version.
         GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV51CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV50CatTramitesDUVarianteId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUVARIANTEVERSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV49CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         // From here on the fields carry properties of the location control and of two collapsible
         // panels. Booleans go through BoolToStr, and texts such as class, style, width and title
         // are right-trimmed.
         GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDFORMUBICACION_Objectcall", StringUtil.RTrim( Mitramitesolicitudformubicacion_Objectcall));
         GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDFORMUBICACION_Enabled", StringUtil.BoolToStr( Mitramitesolicitudformubicacion_Enabled));
         GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDFORMUBICACION_Captionclass", StringUtil.RTrim( Mitramitesolicitudformubicacion_Captionclass));
         GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDFORMUBICACION_Captionstyle", StringUtil.RTrim( Mitramitesolicitudformubicacion_Captionstyle));
         GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDFORMUBICACION_Captionposition", StringUtil.RTrim( Mitramitesolicitudformubicacion_Captionposition));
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
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOS_Objectcall", StringUtil.RTrim( Dvpanel_tableleaflevel_mitramitesolicitudcampos_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOS_Enabled", StringUtil.BoolToStr( Dvpanel_tableleaflevel_mitramitesolicitudcampos_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOS_Width", StringUtil.RTrim( Dvpanel_tableleaflevel_mitramitesolicitudcampos_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOS_Autowidth", StringUtil.BoolToStr( Dvpanel_tableleaflevel_mitramitesolicitudcampos_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOS_Autoheight", StringUtil.BoolToStr( Dvpanel_tableleaflevel_mitramitesolicitudcampos_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOS_Cls", StringUtil.RTrim( Dvpanel_tableleaflevel_mitramitesolicitudcampos_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOS_Title", StringUtil.RTrim( Dvpanel_tableleaflevel_mitramitesolicitudcampos_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOS_Collapsible", StringUtil.BoolToStr( Dvpanel_tableleaflevel_mitramitesolicitudcampos_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOS_Collapsed", StringUtil.BoolToStr( Dvpanel_tableleaflevel_mitramitesolicitudcampos_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOS_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_tableleaflevel_mitramitesolicitudcampos_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOS_Iconposition", StringUtil.RTrim( Dvpanel_tableleaflevel_mitramitesolicitudcampos_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOS_Autoscroll", StringUtil.BoolToStr( Dvpanel_tableleaflevel_mitramitesolicitudcampos_Autoscroll));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION_Objectcall", StringUtil.RTrim( Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION_Enabled", StringUtil.BoolToStr( Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION_Width", StringUtil.RTrim( Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION_Autowidth", StringUtil.BoolToStr( Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION_Autoheight", StringUtil.BoolToStr( Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION_Cls", StringUtil.RTrim( Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION_Title", StringUtil.RTrim( Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION_Collapsible", StringUtil.BoolToStr( Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION_Collapsed", StringUtil.BoolToStr( Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION_Iconposition", StringUtil.RTrim( Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION_Autoscroll", StringUtil.BoolToStr( Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Autoscroll));
      }

      /// <summary>
      /// Closes the form. The order is hidden fields, focus control, Ajax key, security token,
      /// component objects, server commands and state, then the closing tag and scripts. Because
      /// SendCloseFormHiddens runs first, its fields land inside the form, ahead of the framework's
      /// own fields.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         // Posts the name of the control that should take focus.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // For a single-page-application request, output is switched off only around the closing
         // tag, so "</form>" is not written. It is switched back on before the scripts are
         // included.
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Scripts are included after the form is closed, on both normal and single-page requests.
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs the standalone startup and returns 1 when the request is in Ajax call mode, otherwise
      /// 0. The value is also kept in gxajaxcallmode for later checks in the class.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // When Form.Class is empty after right-trimming, "form-horizontal Form" is used instead,
         // and "-fx" is appended either way. An empty class gives "gx-ct-body form-horizontal
         // Form-fx"; a class of "Custom" gives "gx-ct-body Custom-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         // Draw writes the form body between the opening and closing div tags written here.
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Event dispatch: the request's event has already been run by Process from the start.
      /// </summary>
      public override void DispatchEvents( )
      {
         // The start event's standaloneStartup has already run Process for this request's event
         // (as in parts 081 and 108); running it again would post the event twice.
      }

      /// <summary>
      /// Reports that the form has an Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Returns the same Form whose Class RenderHtmlContent reads.
      /// </summary>
      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Builds the page's own URL from four comma-separated, URL-encoded parameters: mode,
      /// CveFteMT, solicitud id and form id, in that order. The mode and key are right-trimmed and
      /// the ids are turned into strings by concatenation. With mode "M", key "K" and ids 5 and 7
      /// the query is "?M,K,5,7". This matches the fields signed in SendCloseFormHiddens.
      /// </summary>
      public override string GetSelfLink( )
      {
         return formatLink("landador.mitramitesolicitudform.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8MiTramiteSolicitudId) + "," + UrlEncode("" +AV9MiTramiteSolicitudFormId);
      }

      /// <summary>
      /// The program name, a fixed string distinct from the lower-case name used in the link.
      /// </summary>
      public override string GetPgmname( )
      {
         return "MiTramiteSolicitudForm" ;
      }

      /// <summary>
      /// The description shown for the program, a fixed Spanish title.
      /// </summary>
      public override string GetPgmdesc( )
      {
         return "Formulario de Solicitud" ;
      }
   }

}
