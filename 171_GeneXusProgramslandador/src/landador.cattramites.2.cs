/*
 * Finishes the page life cycle of the cattramites web form: it writes the hidden fields that close
 * the form, runs the start event, wraps the body markup and overrides the form, link, name and
 * description members of GXDataArea. RenderHtmlCloseForm calls SendCloseFormHiddens before
 * SendAjaxEncryptionKey, SendSecurityToken, SendComponentObjects, SendServerCommands and
 * SendState, so every record value, mode and panel setting is already in the form when those run.
 * ExecuteStartEvent runs standaloneStartup, then starts the anexos web component when one is
 * named, and returns whether the request is in Ajax call mode. The mode, key and id that
 * GetSelfLink puts in the URL are also written as hidden fields, each with a signed token.
 */
using System.Diagnostics;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Xml.XPath;
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Db;
using GeneXus.Security;
using GeneXus.Web.Security;
using GeneXus.Http.HttpSession;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Deploy.AzureCloudStorage;
using GeneXus.Data.ADO;
using Artech.Agents;
using supportLibrary;
using System.Web.SessionState;
using System.IO.Compression;

namespace GeneXus.Programs.landador {
   public partial class cattramites : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes every hidden input the page needs on the next postback: the Z-, O- and N-prefixed
      /// record values, the mode, the transaction context, the A- and AV-prefixed values, and the
      /// settings of the two DV panels and the tabs panel. Integrity footer hashes go out first;
      /// then each field is written with a plain name and, for mode, transaction context, CveFteMT
      /// and CatTramitesDUId, a matching gxhash_ field holding a signed token.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // Text values are right-trimmed with RTrim before writing, so trailing blanks from
         // fixed-length values do not reach the page.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         // Numbers go through NToC with a width and zero decimals, then LTrim removes the left
         // padding; an id of 42 with width 8 is written as "42".
         GxWebStd.gx_hidden_field( context, "Z459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z462CatTramitesDUCodigo", StringUtil.RTrim( Z462CatTramitesDUCodigo));
         GxWebStd.gx_hidden_field( context, "Z461CatTramitesDUDescripcion", StringUtil.RTrim( Z461CatTramitesDUDescripcion));
         GxWebStd.gx_hidden_field( context, "Z463CatTramitesDUDescripcionExtendida", StringUtil.RTrim( Z463CatTramitesDUDescripcionExtendida));
         // This value is written without RTrim, as are the e-mail, address and CveEntidadControl
         // fields below, so any trailing blanks they hold are kept.
         GxWebStd.gx_hidden_field( context, "Z466CatTramitesDUFundamentoJuridico", Z466CatTramitesDUFundamentoJuridico);
         GxWebStd.gx_hidden_field( context, "Z467CatTramitesDUStatus", StringUtil.RTrim( Z467CatTramitesDUStatus));
         GxWebStd.gx_hidden_field( context, "Z468CatTramitesDUUltimaVariante", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z468CatTramitesDUUltimaVariante), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z707CatTramitesDUSugerenciaCatastro", StringUtil.RTrim( Z707CatTramitesDUSugerenciaCatastro));
         GxWebStd.gx_hidden_field( context, "Z762CatTramitesDUPantallaID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z762CatTramitesDUPantallaID), 8, 0, ".", "")));
         // Boolean values use gx_boolean_hidden_field rather than BoolToStr, unlike the panel
         // flags further down.
         GxWebStd.gx_boolean_hidden_field( context, "Z1033CatTramitesDUIsDisponiblePC", Z1033CatTramitesDUIsDisponiblePC);
         GxWebStd.gx_boolean_hidden_field( context, "Z1784CatTramitesDUIsDisponibleCT", Z1784CatTramitesDUIsDisponibleCT);
         // Width 16 here, unlike the width-8 ids, so the longer value is not cut short when
         // converted to text.
         GxWebStd.gx_hidden_field( context, "Z1785CatTramitesDUAgrupadorCitaID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1785CatTramitesDUAgrupadorCitaID), 16, 0, ".", "")));
         // Dates are written with DToC using "/" as the separator between date parts.
         GxWebStd.gx_hidden_field( context, "Z1310CatTramitesDUElaboracionFecha", context.localUtil.DToC( Z1310CatTramitesDUElaboracionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1311CatTramitesDUModificacionFecha", context.localUtil.DToC( Z1311CatTramitesDUModificacionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1312CatTramitesDUDocumentosExpedidos", StringUtil.RTrim( Z1312CatTramitesDUDocumentosExpedidos));
         GxWebStd.gx_hidden_field( context, "Z1313CatTramitesDUCuandoRealizar", StringUtil.RTrim( Z1313CatTramitesDUCuandoRealizar));
         GxWebStd.gx_hidden_field( context, "Z1314CatTramitesDUSolicitantes", StringUtil.RTrim( Z1314CatTramitesDUSolicitantes));
         GxWebStd.gx_hidden_field( context, "Z1315CatTramitesDUPasosTramiteEnLinea", StringUtil.RTrim( Z1315CatTramitesDUPasosTramiteEnLinea));
         GxWebStd.gx_hidden_field( context, "Z1316CatTramitesDUInformacionRelevante", StringUtil.RTrim( Z1316CatTramitesDUInformacionRelevante));
         GxWebStd.gx_hidden_field( context, "Z1317CatTramitesDUFicta", StringUtil.RTrim( Z1317CatTramitesDUFicta));
         GxWebStd.gx_hidden_field( context, "Z1318CatTramitesDUTiempoRespuesta", StringUtil.RTrim( Z1318CatTramitesDUTiempoRespuesta));
         GxWebStd.gx_hidden_field( context, "Z1319CatTramitesDURequiereInspeccion", StringUtil.RTrim( Z1319CatTramitesDURequiereInspeccion));
         GxWebStd.gx_hidden_field( context, "Z1320CatTramitesDUConsideraciones", StringUtil.RTrim( Z1320CatTramitesDUConsideraciones));
         GxWebStd.gx_hidden_field( context, "Z1327CatTramitesDUVigencia", StringUtil.RTrim( Z1327CatTramitesDUVigencia));
         GxWebStd.gx_hidden_field( context, "Z1321CatTramitesDUTitular", StringUtil.RTrim( Z1321CatTramitesDUTitular));
         GxWebStd.gx_hidden_field( context, "Z1322CatTramitesDUTelefono", StringUtil.RTrim( Z1322CatTramitesDUTelefono));
         GxWebStd.gx_hidden_field( context, "Z1323CatTramitesDUCorreoElectronico", Z1323CatTramitesDUCorreoElectronico);
         GxWebStd.gx_hidden_field( context, "Z1324CatTramitesDUDireccion", Z1324CatTramitesDUDireccion);
         GxWebStd.gx_hidden_field( context, "Z1325CatTramitesDUHorarioAtencion", StringUtil.RTrim( Z1325CatTramitesDUHorarioAtencion));
         GxWebStd.gx_hidden_field( context, "Z217CveEntidadControl", Z217CveEntidadControl);
         GxWebStd.gx_hidden_field( context, "Z927CategoriaTramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z927CategoriaTramiteId), 8, 0, ".", "")));
         // The same attribute as Z468CatTramitesDUUltimaVariante, but taken from the O-prefixed
         // variable, so both values reach the client under different names.
         GxWebStd.gx_hidden_field( context, "O468CatTramitesDUUltimaVariante", StringUtil.LTrim( StringUtil.NToC( (decimal)(O468CatTramitesDUUltimaVariante), 3, 0, ".", "")));
         // IsConfirmed and IsModified are short flags written with width 4, for example 1 becomes
         // "1".
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The token is computed over Gx_mode after Format with the "@!" picture, not over the raw
         // text written to Mode. The value and its token must be written together, or the pair
         // will not match.
         GxWebStd.gx_hidden_field( context, "gxhash_Mode", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // The current value of nGXsfl_174_idx is sent under the name nRC_GXsfl_174.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_174", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_174_idx), 8, 0, ".", "")));
         // The N-prefixed fields carry the current A-prefixed values of CveEntidadControl and
         // CategoriaTramiteId.
         GxWebStd.gx_hidden_field( context, "N217CveEntidadControl", A217CveEntidadControl);
         GxWebStd.gx_hidden_field( context, "N927CategoriaTramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A927CategoriaTramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // An Ajax request gets the transaction context as an SDT attribute in the Ajax response,
         // while a full page gets it as a hidden SDT. Either way, the signed token for it is
         // written just below.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTRNCONTEXT", AV10TrnContext);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTRNCONTEXT", AV10TrnContext);
         }
         // Here the token is built from the AV10TrnContext object itself rather than from a
         // formatted string.
         GxWebStd.gx_hidden_field( context, "gxhash_vTRNCONTEXT", GetSecureSignedToken( "", AV10TrnContext, context));
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUCODIGODESC", StringUtil.RTrim( A763CatTramitesDUCodigoDesc));
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
         GxWebStd.gx_hidden_field( context, "vINSERTCVEFTEMT", StringUtil.RTrim( AV15InsertCveFteMT));
         GxWebStd.gx_hidden_field( context, "CVEFTEMT", StringUtil.RTrim( A7CveFteMT));
         GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CatTramitesDUId), 8, 0, ".", "")));
         // The token is taken over the id formatted with the picture "ZZZZZZZ9", where Z
         // suppresses leading zeros, so 42 is signed as an eight-character field with leading
         // blanks, while vCATTRAMITESDUID above carries just "42".
         GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV8CatTramitesDUId), "ZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CVEENTIDADCONTROL", AV12Insert_CveEntidadControl);
         GxWebStd.gx_hidden_field( context, "vINSERT_CATEGORIATRAMITEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Insert_CategoriaTramiteId), 8, 0, ".", "")));
         // Gx_BScreen is written with width 1.
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUPANTALLAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A762CatTramitesDUPantallaID), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUSUGERENCIACATASTRO", StringUtil.RTrim( A707CatTramitesDUSugerenciaCatastro));
         GxWebStd.gx_hidden_field( context, "CATEGORIATRAMITENOMBRE", StringUtil.RTrim( A941CategoriaTramiteNombre));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV17Pgmname));
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUVARIANTEOBLIGATORIODRO", StringUtil.RTrim( A759CatTramitesDUVarianteObligatorioDRO));
         // Each property of the attributes panel is written as DVPANEL_TABLEATTRIBUTES_<property>,
         // text through RTrim and flags through BoolToStr.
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
         // The same set of properties is written for the specific-data panel under the
         // DVPANEL_PANELDATOSESPECIFICOS_ prefix.
         GxWebStd.gx_hidden_field( context, "DVPANEL_PANELDATOSESPECIFICOS_Objectcall", StringUtil.RTrim( Dvpanel_paneldatosespecificos_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_PANELDATOSESPECIFICOS_Enabled", StringUtil.BoolToStr( Dvpanel_paneldatosespecificos_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_PANELDATOSESPECIFICOS_Width", StringUtil.RTrim( Dvpanel_paneldatosespecificos_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_PANELDATOSESPECIFICOS_Autowidth", StringUtil.BoolToStr( Dvpanel_paneldatosespecificos_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_PANELDATOSESPECIFICOS_Autoheight", StringUtil.BoolToStr( Dvpanel_paneldatosespecificos_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_PANELDATOSESPECIFICOS_Cls", StringUtil.RTrim( Dvpanel_paneldatosespecificos_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_PANELDATOSESPECIFICOS_Title", StringUtil.RTrim( Dvpanel_paneldatosespecificos_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_PANELDATOSESPECIFICOS_Collapsible", StringUtil.BoolToStr( Dvpanel_paneldatosespecificos_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_PANELDATOSESPECIFICOS_Collapsed", StringUtil.BoolToStr( Dvpanel_paneldatosespecificos_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_PANELDATOSESPECIFICOS_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_paneldatosespecificos_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_PANELDATOSESPECIFICOS_Iconposition", StringUtil.RTrim( Dvpanel_paneldatosespecificos_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_PANELDATOSESPECIFICOS_Autoscroll", StringUtil.BoolToStr( Dvpanel_paneldatosespecificos_Autoscroll));
         GxWebStd.gx_hidden_field( context, "GXUITABSPANEL_TABSTRAMITES_Objectcall", StringUtil.RTrim( Gxuitabspanel_tabstramites_Objectcall));
         GxWebStd.gx_hidden_field( context, "GXUITABSPANEL_TABSTRAMITES_Enabled", StringUtil.BoolToStr( Gxuitabspanel_tabstramites_Enabled));
         // Page count is written with width 9 and no decimals.
         GxWebStd.gx_hidden_field( context, "GXUITABSPANEL_TABSTRAMITES_Pagecount", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxuitabspanel_tabstramites_Pagecount), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXUITABSPANEL_TABSTRAMITES_Class", StringUtil.RTrim( Gxuitabspanel_tabstramites_Class));
         GxWebStd.gx_hidden_field( context, "GXUITABSPANEL_TABSTRAMITES_Historymanagement", StringUtil.BoolToStr( Gxuitabspanel_tabstramites_Historymanagement));
      }

      /// <summary>
      /// Closes the HTML form. The hidden fields and focus control are written before the
      /// base-class send calls, so they end up inside the form before the closing tag.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         // Sends the control that should get focus when the page loads.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // For SPA requests, output is turned off around the closing tag, so "</form>" is not
         // written into that response; output is turned back on right after.
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Scripts are included after the form is closed, and the anexos component adds its own
         // scripts only when that component object exists.
         include_jscripts( ) ;
         if ( WebComp_Wcwctramiteanexos != null )
         {
            WebComp_Wcwctramiteanexos.componentjscripts();
         }
      }

      /// <summary>
      /// Runs startup and the component start, then returns 1 when the request is in Ajax call mode
      /// and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         // The component is started only when no redirect is pending, nUserReturn is not 1 and
         // WebComp_Wcwctramiteanexos_Component is not empty.
         if ( ! context.WillRedirect( ) && context.nUserReturn != 1 )
         {
            if ( StringUtil.Len( WebComp_Wcwctramiteanexos_Component) != 0 )
            {
               WebComp_Wcwctramiteanexos.componentstart();
            }
         }
         if ( ! context.WillRedirect( ) && context.nUserReturn != 1 )
         {
            if ( StringUtil.Len( WebComp_Wcwctramiteanexos_Component) != 0 )
            {
               WebComp_Wcwctramiteanexos.componentstart();
            }
         }
         // The result is stored in gxajaxcallmode and also returned.
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps Draw output in a div whose class is "gx-ct-body" plus the form class with "-fx"
      /// appended.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // When Form.Class is empty or blank, "form-horizontal Form" is used instead, giving
         // "gx-ct-body form-horizontal Form-fx"; a class "Foo" gives "gx-ct-body Foo-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(string.IsNullOrEmpty(StringUtil.RTrim(Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // The start event's standaloneStartup has already run Process for this request's
         // event; running it again would post the same Enter twice.
      }

      /// <summary>
      /// Always reports that the form has an Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Returns the Form instance of this page.
      /// </summary>
      public override GeneXus.Http.GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // Builds the link as mode, key and id, comma-separated and each URL-encoded. Id 42 gives
         // "landador.cattramites.aspx?<mode>,<key>,42". The order must match the order in which
         // the page reads its parameters.
         return formatLink("landador.cattramites.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8CatTramitesDUId);
      }

      /// <summary>
      /// Returns the fixed program name "LANDADOR.CatTramites".
      /// </summary>
      public override string GetPgmname( )
      {
         return "LANDADOR.CatTramites" ;
      }

      /// <summary>
      /// Returns the fixed description shown for this program.
      /// </summary>
      public override string GetPgmdesc( )
      {
         return "Trámite" ;
      }
   }
}
