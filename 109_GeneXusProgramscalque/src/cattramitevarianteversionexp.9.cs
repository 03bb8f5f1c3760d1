/*
 * Writes the page's HTML head and opening form, and moves the rows of the participant grid (grid
 * 165) between server fields and the posted form. RenderHtmlHeaders and RenderHtmlOpenForm emit
 * the head, scripts, body tag and MAINFORM start. SendRow52187 renders one grid row and its hidden
 * state fields, all named with the row suffix sGXsfl_165_idx. ReadRow52187 reads the same names
 * back after a post, advancing that shared index itself. ConfirmValues520 walks both grids (154
 * and 165) and renames their ZT_-prefixed posted values to Z-prefixed names.
 * send_integrity_footer_hashes sets GXKey from the session cookie.
 */
using System;
using System.Net.Mail;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Security;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebModal;
using GeneXus.WebSession;
using GeneXus.XML;
using System.Xml.XPath;
using System.Xml.Xsl;

namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversionexp : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Passes the form's Meta and Metaequiv collections to the shared header writer, so any meta
      /// tag set on Form reaches the page head.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// Each enableOutput/disableOutput pair around isSpaRequest turns output on only for the
      /// title and for the block from calendar.js through CloseHtmlHeader, and turns it off again
      /// afterwards. The style, jquery, gxgral and gxcfg registrations sit outside these pairs, as
      /// do the body and form tags.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // The BASE tag is written only when sDynURL is non-empty, so relative URLs resolve
         // against that address and not the request URL.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // json2.js is added only for browser type 1 or 5 whose version string is exactly "7.0".
         // The match is a string comparison, so "7.01" would not qualify.
         if ( ( context.GetBrowserType( ) == 1 || context.GetBrowserType( ) == 5 ) && StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 )
         {
            context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 138086), false, true);
         }
         // The build number is appended as a query string so the URL changes when the build
         // changes, which defeats stale browser caches.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 138086), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 138086), false, true);
         // Unlike the other scripts, gxcfg.js carries a fixed query string and not a build number.
         context.AddJavascriptSource("gxcfg.js", "?2021751491290", false, true);
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 138086), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 138086), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 138086), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // These data attributes are appended to the body tag below and tell the client script
         // that Enter triggers the form and is not skipped.
         FormProcess = " data-"+"HasEnter"+"=\"true\" "+"data-Skiponenter"+"=\"false\"" ;
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // The body starts fully transparent via -moz-opacity and opacity set to 0.
         bodyStyle = bodyStyle + "-moz-opacity:0;opacity:0;";
         // A background image is added only when Form.Background is still non-empty after trailing
         // spaces are trimmed.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"form-horizontal Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to this same page, and its hidden _EventName, _EventGridId and
         // _EventRowId fields start empty.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  "+"class=\"form-horizontal Form\""+" data-gx-class=\"form-horizontal Form\""+" novalidate"+" action=\"" + formatLink("calque.cattramitevarianteversionexp.aspx") + "\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit input is written right after the hidden fields.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
         // toggleJsOutput records the JavaScript output state before the SPA branch disables it.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      /// <summary>
      /// Renders the grid-165 row for the current nGXsfl_165_idx/sGXsfl_165_idx, so the caller must
      /// set both before the call. The row is built, filled with four columns and hidden state
      /// fields, then appended to the container.
      /// </summary>
      protected void SendRow52187( )
      {
         Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteRow = GXWebRow.GetNew(context);
         // Style 0 uses class+"Odd". Style 1 takes Allbackcolor and class+"Uniform". Style 2 sets
         // backcolor 0 and class+"Odd". Style 3 alternates on the index: row 4 gets "Even" and row
         // 5 gets "Odd", both with backcolor 0. When the grid class is empty, Linesclass is not
         // reassigned and keeps its earlier value.
         if ( subGridcattramitevarianteversionexp_cattramitesduvarversionparticipante_Backcolorstyle == 0 )
         {
            /* None style row */
            subGridcattramitevarianteversionexp_cattramitesduvarversionparticipante_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridcattramitevarianteversionexp_cattramitesduvarversionparticipante_Class, "") != 0 )
            {
               subGridcattramitevarianteversionexp_cattramitesduvarversionparticipante_Linesclass = subGridcattramitevarianteversionexp_cattramitesduvarversionparticipante_Class+"Odd";
            }
         }
         else if ( subGridcattramitevarianteversionexp_cattramitesduvarversionparticipante_Backcolorstyle == 1 )
         {
            /* Uniform style row */
            subGridcattramitevarianteversionexp_cattramitesduvarversionparticipante_Backstyle = 0;
            subGridcattramitevarianteversionexp_cattramitesduvarversionparticipante_Backcolor = subGridcattramitevarianteversionexp_cattramitesduvarversionparticipante_Allbackcolor;
            if ( StringUtil.StrCmp(subGridcattramitevarianteversionexp_cattramitesduvarversionparticipante_Class, "") != 0 )
            {
               subGridcattramitevarianteversionexp_cattramitesduvarversionparticipante_Linesclass = subGridcattramitevarianteversionexp_cattramitesduvarversionparticipante_Class+"Uniform";
            }
         }
         else if ( subGridcattramitevarianteversionexp_cattramitesduvarversionparticipante_Backcolorstyle == 2 )
         {
            /* Header style row */
            subGridcattramitevarianteversionexp_cattramitesduvarversionparticipante_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridcattramitevarianteversionexp_cattramitesduvarversionparticipante_Class, "") != 0 )
            {
               subGridcattramitevarianteversionexp_cattramitesduvarversionparticipante_Linesclass = subGridcattramitevarianteversionexp_cattramitesduvarversionparticipante_Class+"Odd";
            }
            subGridcattramitevarianteversionexp_cattramitesduvarversionparticipante_Backcolor = 0;
         }
         else if ( subGridcattramitevarianteversionexp_cattramitesduvarversionparticipante_Backcolorstyle == 3 )
         {
            /* Single row style row */
            subGridcattramitevarianteversionexp_cattramitesduvarversionparticipante_Backstyle = 1;
            if ( ( nGXsfl_165_idx % 2 ) == 0 )
            {
               subGridcattramitevarianteversionexp_cattramitesduvarversionparticipante_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridcattramitevarianteversionexp_cattramitesduvarversionparticipante_Class, "") != 0 )
               {
                  subGridcattramitevarianteversionexp_cattramitesduvarversionparticipante_Linesclass = subGridcattramitevarianteversionexp_cattramitesduvarversionparticipante_Class+"Even";
               }
            }
            else
            {
               subGridcattramitevarianteversionexp_cattramitesduvarversionparticipante_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridcattramitevarianteversionexp_cattramitesduvarversionparticipante_Class, "") != 0 )
               {
                  subGridcattramitevarianteversionexp_cattramitesduvarversionparticipante_Linesclass = subGridcattramitevarianteversionexp_cattramitesduvarversionparticipante_Class+"Odd";
               }
            }
         }
         // On change, data-gxoch1 sets this row's nIsMod_187 hidden field to 1; for row "0003"
         // that is nIsMod_187_0003. The onfocus handler passes control number 166 and grid id 165.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_187_" + sGXsfl_165_idx + "',1);\" "+ " onfocus=\"gx.evt.onfocus(this, 166,'',false,'"+sGXsfl_165_idx+"',165)\"";
         ROClassString = "Attribute";
         // The value is sent twice: unformatted as an 8-digit number with no decimals, and for
         // display through the "ZZZZZZZ9" picture. For example, 42 becomes "42" after the left
         // trim.
         Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCatTramitesDUVarVersionParticipanteId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A644CatTramitesDUVarVersionParticipanteId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A644CatTramitesDUVarVersionParticipanteId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,166);\"","'',false,''","","","","",edtCatTramitesDUVarVersionParticipanteId_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtCatTramitesDUVarVersionParticipanteId_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)165,(short)1,(short)-1,(short)0,(bool)true,"CALQUE\\IdAutonumerico","right",false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_187_" + sGXsfl_165_idx + "',1);\" "+ " onfocus=\"gx.evt.onfocus(this, 167,'',false,'"+sGXsfl_165_idx+"',165)\"";
         ROClassString = "Attribute";
         // The displayed value is left-trimmed only while the field is enabled. When it is
         // disabled, the picture-formatted text is sent with the padding the picture gives it.
         Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTipoObraParticipacionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoObraParticipacionId), 8, 0, ".", "")),((edtTipoObraParticipacionId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A422TipoObraParticipacionId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A422TipoObraParticipacionId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,167);\"","'',false,''","","","","",edtTipoObraParticipacionId_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtTipoObraParticipacionId_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)165,(short)1,(short)-1,(short)0,(bool)true,"CALQUE\\IdAutonumerico","right",false,""});
         ROClassString = "Attribute";
         // The description column gets no TempTags, so editing it does not set nIsMod for the row,
         // and its text is right-trimmed before sending.
         Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTipoObraParticipacionDescripcion_Internalname,StringUtil.RTrim( A423TipoObraParticipacionDescripcion),"","","'',false,''","","","","",edtTipoObraParticipacionDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtTipoObraParticipacionDescripcion_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)80,(short)0,(short)0,(short)165,(short)1,(short)-1,(short)-1,(bool)true,"DescripcionTramite","left",true,""});
         // The combo's name gets the row suffix so each row posts its own value, and its N/S items
         // are added for every row rendered.
         GXCCtl = "TIPOOBRAPARTICIPACIONESDROSINO_" + sGXsfl_165_idx;
         cmbTipoObraParticipacionEsDROSiNo.Name = GXCCtl;
         cmbTipoObraParticipacionEsDROSiNo.WebTags = "";
         cmbTipoObraParticipacionEsDROSiNo.addItem("N", "No", 0);
         cmbTipoObraParticipacionEsDROSiNo.addItem("S", "Sí", 0);
         // When the combo has items, the current value is passed through getValidValue before the
         // column is added.
         if ( cmbTipoObraParticipacionEsDROSiNo.ItemCount > 0 )
         {
            A457TipoObraParticipacionEsDROSiNo = cmbTipoObraParticipacionEsDROSiNo.getValidValue(A457TipoObraParticipacionEsDROSiNo);
         }
         Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbTipoObraParticipacionEsDROSiNo,(String)cmbTipoObraParticipacionEsDROSiNo_Internalname,StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo),(short)1,(String)cmbTipoObraParticipacionEsDROSiNo_Jsonclick,(short)0,"'',false,''","char","",(short)-1,cmbTipoObraParticipacionEsDROSiNo.Enabled,(short)1,(short)0,(short)0,"px",(short)0,"px","","Attribute","","","","",(bool)(true)});
         cmbTipoObraParticipacionEsDROSiNo.CurrentValue = StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo);
         // The last argument is false while the grid is refreshing, which changes how AssignProp
         // handles the Values property during a refresh.
         AssignProp("", false, cmbTipoObraParticipacionEsDROSiNo_Internalname, "Values", cmbTipoObraParticipacionEsDROSiNo.ToJavascriptSource(), !bGXsfl_165_Refreshing);
         // Everything between this call and the matching call with null is sent while this row is
         // set as the grid row being sent.
         context.httpAjaxContext.ajax_sending_grid_row(Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteRow);
         send_integrity_lvl_hashes52187( ) ;
         // ReadRow52187 reads these hidden fields back under the same suffixed names. They carry
         // the Z values and the row's nRcdDeleted, nRcdExists and nIsMod flags through the post.
         GXCCtl = "Z644CatTramitesDUVarVersionParticipanteId_" + sGXsfl_165_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z644CatTramitesDUVarVersionParticipanteId), 8, 0, ".", "")));
         GXCCtl = "Z422TipoObraParticipacionId_" + sGXsfl_165_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoObraParticipacionId), 8, 0, ".", "")));
         GXCCtl = "nRcdDeleted_187_" + sGXsfl_165_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_187), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_187_" + sGXsfl_165_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_187), 4, 0, ".", "")));
         GXCCtl = "nIsMod_187_" + sGXsfl_165_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_187), 4, 0, ".", "")));
         // Each column's Enabled state is posted per row and restored by ReadRow52187, so a row
         // disabled on render stays disabled after a post.
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUVARVERSIONPARTICIPANTEID_"+sGXsfl_165_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarVersionParticipanteId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TIPOOBRAPARTICIPACIONID_"+sGXsfl_165_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObraParticipacionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_165_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObraParticipacionDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_165_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTipoObraParticipacionEsDROSiNo.Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added to the container only after all its columns and hidden fields are
         // written.
         Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteContainer.AddRow(Gridcattramitevarianteversionexp_cattramitesduvarversionparticipanteRow);
      }

      /// <summary>
      /// Reads one posted grid-165 row. The index is incremented first, so a caller starting from 0
      /// reads row "0001"; row 7 becomes "0007" through the PadL to 4 characters.
      /// </summary>
      protected void ReadRow52187( )
      {
         nGXsfl_165_idx = (int)(nGXsfl_165_idx+1);
         sGXsfl_165_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_165_idx), 4, 0), 4, "0");
         // This runs before any cgiGet so the Internalname fields refer to the current row's
         // controls.
         SubsflControlProps_165187( ) ;
         edtCatTramitesDUVarVersionParticipanteId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARVERSIONPARTICIPANTEID_"+sGXsfl_165_idx+"Enabled"), ".", ","));
         edtTipoObraParticipacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOOBRAPARTICIPACIONID_"+sGXsfl_165_idx+"Enabled"), ".", ","));
         edtTipoObraParticipacionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_165_idx+"Enabled"), ".", ","));
         cmbTipoObraParticipacionEsDROSiNo.Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_165_idx+"Enabled"), ".", ","));
         // Accepted values run from 0 to 99999999, the eight digits the field is rendered with. A
         // value outside that range queues a GXM_badnum message on the control, sets AnyError and
         // wbErr, moves focus to the field and stores 0. A value inside the range is stored as
         // read.
         if ( ( ( context.localUtil.CToN( cgiGet(edtCatTramitesDUVarVersionParticipanteId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet(edtCatTramitesDUVarVersionParticipanteId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 ) ) ) )
         {
            GXCCtl = "CATTRAMITESDUVARVERSIONPARTICIPANTEID_" + sGXsfl_165_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtCatTramitesDUVarVersionParticipanteId_Internalname;
            wbErr = true;
            A644CatTramitesDUVarVersionParticipanteId = (int)(0);
         }
         else
         {
            A644CatTramitesDUVarVersionParticipanteId = (int)(context.localUtil.CToN( cgiGet(edtCatTramitesDUVarVersionParticipanteId_Internalname), ".", ","));
         }
         // The same range rule and error handling as the participant id apply to this field.
         if ( ( ( context.localUtil.CToN( cgiGet(edtTipoObraParticipacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet(edtTipoObraParticipacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 ) ) ) )
         {
            GXCCtl = "TIPOOBRAPARTICIPACIONID_" + sGXsfl_165_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtTipoObraParticipacionId_Internalname;
            wbErr = true;
            A422TipoObraParticipacionId = (int)(0);
         }
         else
         {
            A422TipoObraParticipacionId = (int)(context.localUtil.CToN( cgiGet(edtTipoObraParticipacionId_Internalname), ".", ","));
         }
         // The description and the combo value are taken as posted, with no range or list check
         // here.
         A423TipoObraParticipacionDescripcion = cgiGet( edtTipoObraParticipacionDescripcion_Internalname);
         cmbTipoObraParticipacionEsDROSiNo.Name = cmbTipoObraParticipacionEsDROSiNo_Internalname;
         cmbTipoObraParticipacionEsDROSiNo.CurrentValue = cgiGet( cmbTipoObraParticipacionEsDROSiNo_Internalname);
         A457TipoObraParticipacionEsDROSiNo = cgiGet( cmbTipoObraParticipacionEsDROSiNo_Internalname);
         // The Z values and the record flags come back from the hidden fields SendRow52187 wrote.
         // A missing field is converted by CToN like any other posted text.
         GXCCtl = "Z644CatTramitesDUVarVersionParticipanteId_" + sGXsfl_165_idx;
         Z644CatTramitesDUVarVersionParticipanteId = (int)(context.localUtil.CToN( cgiGet(GXCCtl), ".", ","));
         GXCCtl = "Z422TipoObraParticipacionId_" + sGXsfl_165_idx;
         Z422TipoObraParticipacionId = (int)(context.localUtil.CToN( cgiGet(GXCCtl), ".", ","));
         GXCCtl = "nRcdDeleted_187_" + sGXsfl_165_idx;
         nRcdDeleted_187 = (short)(context.localUtil.CToN( cgiGet(GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_187_" + sGXsfl_165_idx;
         nRcdExists_187 = (short)(context.localUtil.CToN( cgiGet(GXCCtl), ".", ","));
         GXCCtl = "nIsMod_187_" + sGXsfl_165_idx;
         nIsMod_187 = (short)(context.localUtil.CToN( cgiGet(GXCCtl), ".", ","));
      }

      /// <summary>
      /// Copies the current Enabled states of the two id fields into the def fields, so a later
      /// step can restore them.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtCatTramitesDUVarVersionParticipanteId_Enabled = edtCatTramitesDUVarVersionParticipanteId_Enabled;
         defedtCatTramitesDUVarVersionRequisitosId_Enabled = edtCatTramitesDUVarVersionRequisitosId_Enabled;
      }

      /// <summary>
      /// For each row of grid 154 and then grid 165, copies every ZT_-prefixed posted value onto
      /// its Z-prefixed name and removes the ZT_ entry. The loops run from row 1 to the posted row
      /// count, so a count of 0 processes nothing. Grid 154 moves three fields per row and grid 165
      /// moves two.
      /// </summary>
      protected void ConfirmValues520( )
      {
         nGXsfl_154_idx = 0;
         sGXsfl_154_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_154_idx), 4, 0), 4, "0");
         // The index is reset to 0 and the control names are rebuilt before the loop, and each
         // pass increments before use.
         SubsflControlProps_154168( ) ;
         while ( nGXsfl_154_idx < nRC_GXsfl_154 )
         {
            nGXsfl_154_idx = (int)(nGXsfl_154_idx+1);
            sGXsfl_154_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_154_idx), 4, 0), 4, "0");
            SubsflControlProps_154168( ) ;
            ChangePostValue( "Z482CatTramitesDUVarVersionRequisitosId_"+sGXsfl_154_idx, cgiGet( "ZT_Z482CatTramitesDUVarVersionRequisitosId_"+sGXsfl_154_idx)) ;
            DeletePostValue( "ZT_Z482CatTramitesDUVarVersionRequisitosId_"+sGXsfl_154_idx) ;
            ChangePostValue( "Z484CatTramiteVersionRequisitosTantos_"+sGXsfl_154_idx, cgiGet( "ZT_Z484CatTramiteVersionRequisitosTantos_"+sGXsfl_154_idx)) ;
            DeletePostValue( "ZT_Z484CatTramiteVersionRequisitosTantos_"+sGXsfl_154_idx) ;
            ChangePostValue( "Z403RequisitosId_"+sGXsfl_154_idx, cgiGet( "ZT_Z403RequisitosId_"+sGXsfl_154_idx)) ;
            DeletePostValue( "ZT_Z403RequisitosId_"+sGXsfl_154_idx) ;
         }
         nGXsfl_165_idx = 0;
         sGXsfl_165_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_165_idx), 4, 0), 4, "0");
         SubsflControlProps_165187( ) ;
         while ( nGXsfl_165_idx < nRC_GXsfl_165 )
         {
            nGXsfl_165_idx = (int)(nGXsfl_165_idx+1);
            sGXsfl_165_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_165_idx), 4, 0), 4, "0");
            SubsflControlProps_165187( ) ;
            ChangePostValue( "Z644CatTramitesDUVarVersionParticipanteId_"+sGXsfl_165_idx, cgiGet( "ZT_Z644CatTramitesDUVarVersionParticipanteId_"+sGXsfl_165_idx)) ;
            DeletePostValue( "ZT_Z644CatTramitesDUVarVersionParticipanteId_"+sGXsfl_165_idx) ;
            ChangePostValue( "Z422TipoObraParticipacionId_"+sGXsfl_165_idx, cgiGet( "ZT_Z422TipoObraParticipacionId_"+sGXsfl_165_idx)) ;
            DeletePostValue( "ZT_Z422TipoObraParticipacionId_"+sGXsfl_165_idx) ;
         }
      }

      /// <summary>
      /// Sets GXKey by decrypting the GX_SESSION_ID cookie with the server key.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
      }

   }

}
