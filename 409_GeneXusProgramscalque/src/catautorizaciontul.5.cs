/*
 * Sets up and serves the form whose caption is "Nivel de Autorización", with a header record and a
 * grid of user rows. initialize_properties first calls init_default_properties and then sets
 * defaults for the form, its panels and its controls. The CATTRAMITESDUID combo is filled from
 * database cursor 30, filtered by A7CveFteMT, through the shared 1-based lists gxdynajaxctrlcodr
 * and gxdynajaxctrldescr; these lists feed both the server-side combo and a JSON reply. The GX…ASA
 * methods fill default keys while Gx_mode is "INS". The XC_ methods write log entries through
 * registrobitacorae or registrobitacoranum, depending on Gx_mode and on whether the O-prefixed
 * original values differ from the current ones. Most AJAX handlers finish by appending a bracketed
 * reply that ends with 101.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Reports;
using GXutil = GeneXus.Utils.GXUtil;
namespace GeneXus.Programs.calque {
   public partial class catautorizaciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives every control, panel, button and the grid the upper-case name it is known by in the
      /// rendered page. initialize_properties calls this before it sets any other property.
      /// </summary>
      protected void init_default_properties( )
      {
         dynCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         edtCatAutorizacionDescripcion_Internalname = "CATAUTORIZACIONDESCRIPCION";
         lblTextoaviso1_Internalname = "TEXTOAVISO1";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         edtUsuarioAutorizacionId_Internalname = "USUARIOAUTORIZACIONID";
         edtUsuarioAutorizacionNombre_Internalname = "USUARIOAUTORIZACIONNOMBRE";
         cmbUsuarioAutorizacionMultiple_Internalname = "USUARIOAUTORIZACIONMULTIPLE";
         cmbUsuarioAutorizacionVistaPrevia_Internalname = "USUARIOAUTORIZACIONVISTAPREVIA";
         divTableleaflevel_usuario_Internalname = "TABLELEAFLEVEL_USUARIO";
         Dvpanel_tableleaflevel_usuario_Internalname = "DVPANEL_TABLELEAFLEVEL_USUARIO";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         edtCatAutorizacionId_Internalname = "CATAUTORIZACIONID";
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID";
         edtCatAutorizacionFechaRegistro_Internalname = "CATAUTORIZACIONFECHAREGISTRO";
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
         edtCatTramitesDUVarVersionVigIniFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGINIFECHA";
         edtCatTramitesDUVarVersionVigFinFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGFINFECHA";
         edtCatAutorizacionNivel_Internalname = "CATAUTORIZACIONNIVEL";
         cmbCatAutorizacionEsDefinitiva_Internalname = "CATAUTORIZACIONESDEFINITIVA";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
         imgprompt_661_Internalname = "PROMPT_661";
         subGridlevel_usuario_Internalname = "GRIDLEVEL_USUARIO";
      }

      public override void initialize_properties( )
      {
         // When the request is an SPA request, JavaScript output is turned off here and turned
         // back on at the end of the method. Every statement in between therefore runs with JS
         // output disabled.
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( context.isSpaRequest( ) )
            disableJsOutput();
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0 ;
         // 0xFFFFFF is white in RGB notation.
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Nivel de Autorización";
         cmbUsuarioAutorizacionVistaPrevia_Jsonclick = "";
         cmbUsuarioAutorizacionMultiple_Jsonclick = "";
         edtUsuarioAutorizacionNombre_Jsonclick = "";
         imgprompt_661_Visible = 1;
         imgprompt_661_Link = "";
         imgprompt_661_Visible = 1;
         edtUsuarioAutorizacionId_Jsonclick = "";
         subGridlevel_usuario_Class = "GridWithBorderColor WorkWith";
         subGridlevel_usuario_Backcolorstyle = 0;
         subGridlevel_usuario_Allowcollapsing = 0;
         subGridlevel_usuario_Allowselection = 0;
         // Inside the user grid only UsuarioAutorizacionId can be edited. Name, Multiple and
         // VistaPrevia are shown but disabled, which fits the prompt image beside the id field.
         cmbUsuarioAutorizacionVistaPrevia.Enabled = 0;
         cmbUsuarioAutorizacionMultiple.Enabled = 0;
         edtUsuarioAutorizacionNombre_Enabled = 0;
         edtUsuarioAutorizacionId_Enabled = 1;
         subGridlevel_usuario_Header = "";
         cmbCatAutorizacionEsDefinitiva_Jsonclick = "";
         cmbCatAutorizacionEsDefinitiva.Enabled = 1;
         cmbCatAutorizacionEsDefinitiva.Visible = 1;
         edtCatAutorizacionNivel_Jsonclick = "";
         edtCatAutorizacionNivel_Enabled = 1;
         edtCatAutorizacionNivel_Visible = 1;
         edtCatTramitesDUVarVersionVigFinFecha_Jsonclick = "";
         // The descriptions of the procedure and its variant, and the start and end dates of the
         // version's validity, are visible but read-only (Enabled = 0).
         edtCatTramitesDUVarVersionVigFinFecha_Enabled = 0;
         edtCatTramitesDUVarVersionVigFinFecha_Visible = 1;
         edtCatTramitesDUVarVersionVigIniFecha_Jsonclick = "";
         edtCatTramitesDUVarVersionVigIniFecha_Enabled = 0;
         edtCatTramitesDUVarVersionVigIniFecha_Visible = 1;
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         edtCatTramitesDUVarianteDescripcion_Visible = 1;
         edtCatTramitesDUDescripcion_Enabled = 0;
         edtCatTramitesDUDescripcion_Visible = 1;
         edtCatAutorizacionFechaRegistro_Jsonclick = "";
         edtCatAutorizacionFechaRegistro_Enabled = 1;
         edtCatAutorizacionFechaRegistro_Visible = 1;
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         edtCatTramitesDUVarianteVersionId_Enabled = 1;
         edtCatTramitesDUVarianteVersionId_Visible = 1;
         edtCatAutorizacionId_Jsonclick = "";
         edtCatAutorizacionId_Enabled = 1;
         edtCatAutorizacionId_Visible = 1;
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUVarianteID_Enabled = 1;
         edtCatTramitesDUVarianteID_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         bttBtntrn_cancel_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         // Convert.ToBoolean maps 0 to false and any non-zero value to true. So Autoheight, set
         // from -1 further down, ends up true, while the other flags here are false.
         Dvpanel_tableleaflevel_usuario_Autoscroll = Convert.ToBoolean( 0);
         Dvpanel_tableleaflevel_usuario_Iconposition = "Right";
         Dvpanel_tableleaflevel_usuario_Showcollapseicon = Convert.ToBoolean( 0);
         Dvpanel_tableleaflevel_usuario_Collapsed = Convert.ToBoolean( 0);
         Dvpanel_tableleaflevel_usuario_Collapsible = Convert.ToBoolean( 0);
         Dvpanel_tableleaflevel_usuario_Title = "Lista de Usuarios";
         Dvpanel_tableleaflevel_usuario_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableleaflevel_usuario_Autoheight = Convert.ToBoolean( -1);
         Dvpanel_tableleaflevel_usuario_Autowidth = Convert.ToBoolean( 0);
         Dvpanel_tableleaflevel_usuario_Width = "100%";
         edtCatAutorizacionDescripcion_Jsonclick = "";
         edtCatAutorizacionDescripcion_Enabled = 1;
         dynCatTramitesDUId_Jsonclick = "";
         dynCatTramitesDUId.Enabled = 1;
         Dvpanel_tableattributes_Autoscroll = Convert.ToBoolean( 0);
         Dvpanel_tableattributes_Iconposition = "Right";
         Dvpanel_tableattributes_Showcollapseicon = Convert.ToBoolean( 0);
         Dvpanel_tableattributes_Collapsed = Convert.ToBoolean( 0);
         Dvpanel_tableattributes_Collapsible = Convert.ToBoolean( 0);
         Dvpanel_tableattributes_Title = "Información General";
         Dvpanel_tableattributes_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableattributes_Autoheight = Convert.ToBoolean( -1);
         Dvpanel_tableattributes_Autowidth = Convert.ToBoolean( 0);
         Dvpanel_tableattributes_Width = "100%";
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
            enableJsOutput();
      }

      /// <summary>
      /// Rebuilds the CATTRAMITESDUID combo for the current A7CveFteMT. It runs for each new grid
      /// row and again inside Valid_Cattramitesduid.
      /// </summary>
      protected void dynload_actions( )
      {
         GXACATTRAMITESDUID_html63169( A7CveFteMT) ;
      }

      /// <summary>
      /// Writes the combo's options as JSON in the form [[{"c":code,"d":description},...]] followed
      /// by a closing bracket. Both strings pass through EncodeJSConstant. Cache-Control: no-store
      /// is added only when the request is not an AJAX request.
      /// </summary>
      protected void GXDLACATTRAMITESDUID63169( string A7CveFteMT )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[" ) ;
         // Fills the two parallel lists first, so the loop below and the combo rebuild both read
         // the same snapshot of the data.
         GXDLACATTRAMITESDUID_data63169( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{" + "\"c\":\"" + GXutil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\"" + ",");
            AddString( "\"d\":\"" + GXutil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"" + "}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // From the second entry on, each object is preceded by a comma. For example, the codes
            // "0" and "12" give {"c":"0",...},{"c":"12",...}.
            gxwrpcisep = ",";
         }
         AddString( "]");
         // Appends ",101" inside the outer array only when the code list is empty.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills the combo's items from the lists built by the _data method. The items are cleared
      /// first, except during an AJAX request while dynamic controls are refreshing; in that case
      /// new items are added to the ones already present.
      /// </summary>
      protected void GXACATTRAMITESDUID_html63169( string A7CveFteMT )
      {
         int gxdynajaxvalue ;
         GXDLACATTRAMITESDUID_data63169( A7CveFteMT) ;
         gxdynajaxindex = 1;
         if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
         {
            dynCatTramitesDUId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each code is parsed with "." as the decimal separator, then written back with Str
            // (width 8, no decimals) and trimmed. For example, "12" becomes 12 and then "12"
            // again. This keeps the item keys in the same form that Valid_Cattramitesduid uses
            // when it looks up the current value.
            gxdynajaxvalue = (int)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
            dynCatTramitesDUId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 8, 0)), (string)(((string)gxdynajaxctrldescr.Item(gxdynajaxindex))), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Clears and refills the code and description lists. Entry 1 is always code "0" with
      /// "(Ninguno)", followed by one entry per row that cursor 30 returns for A7CveFteMT. The
      /// lists are read from index 1, matching gxdynajaxindex starting at 1.
      /// </summary>
      protected void GXDLACATTRAMITESDUID_data63169( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // Str(0, 1, 0) produces "0". This is the key of the placeholder option, and
         // Valid_Cattramitesduid treats that value as missing.
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T006332 */
         pr_default.execute(30, new Object[] {A7CveFteMT});
         // Reads rows until the cursor status is 101, then closes the cursor. Codes are written
         // left-trimmed with width 8 and no decimals; descriptions are right-trimmed.
         while ( (pr_default.getStatus(30) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T006332_A459CatTramitesDUId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T006332_A461CatTramitesDUDescripcion[0]));
            pr_default.readNext(30);
         }
         pr_default.close(30);
      }

      /// <summary>
      /// Computes the default variant id for the chosen procedure. A non-zero
      /// AV10CatTramitesDUVarianteID always wins. Otherwise, only in insert mode,
      /// obtieneprimervariantetramite supplies the value. In any other mode with AV10 at zero, the
      /// attribute keeps its value. The reply has the form [["&lt;variant&gt;"],101].
      /// </summary>
      protected void GX9ASACATTRAMITESDUVARIANTEID63169( int A459CatTramitesDUId )
      {
         if ( AV10CatTramitesDUVarianteID != 0 )
         {
            A460CatTramitesDUVarianteID = AV10CatTramitesDUVarianteID;
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         }
         else
         {
            if ( IsIns( ) )
            {
               // GXt_int1 is an out argument, so the callee overwrites the value seeded here. The
               // procedure id is passed by ref, so the call may also change it, which is why it is
               // pushed back to the client on the next line.
               GXt_int1 = A460CatTramitesDUVarianteID;
               new obtieneprimervariantetramite(context ).execute(  A7CveFteMT, ref  A459CatTramitesDUId, out  GXt_int1) ;
               AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               A460CatTramitesDUVarianteID = (short)(GXt_int1);
               AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" ) ;
         // The variant id is formatted with 3 digits and no decimals, the same width AssignAttri
         // uses for it.
         AddString( "\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")))+"\"") ;
         AddString( "]");
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]");
      }

      /// <summary>
      /// Copies a non-zero AV8CatAutorizacionId into A659CatAutorizacionId. With zero, the current
      /// A659 value is sent back unchanged in the [["&lt;id&gt;"],101] reply.
      /// </summary>
      protected void GX11ASACATAUTORIZACIONID63169( int AV8CatAutorizacionId )
      {
         if ( AV8CatAutorizacionId != 0 )
         {
            A659CatAutorizacionId = AV8CatAutorizacionId;
            AssignAttri("", false, "A659CatAutorizacionId", StringUtil.LTrimStr( (decimal)(A659CatAutorizacionId), 8, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" ) ;
         AddString( "\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A659CatAutorizacionId), 8, 0, ".", "")))+"\"") ;
         AddString( "]");
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]");
      }

      /// <summary>
      /// In insert mode, obtieneultimotramiteautorizacion supplies A659CatAutorizacionId, computed
      /// from the source key, procedure and variant. In other modes the current id is only echoed.
      /// IsIns reads the Gx_mode field of the object.
      /// </summary>
      protected void GX12ASACATAUTORIZACIONID63169( string Gx_mode ,
                                                    string A7CveFteMT ,
                                                    int A459CatTramitesDUId ,
                                                    short A460CatTramitesDUVarianteID )
      {
         if ( IsIns( ) )
         {
            GXt_int1 = A659CatAutorizacionId;
            new obtieneultimotramiteautorizacion(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID, out  GXt_int1) ;
            A659CatAutorizacionId = GXt_int1;
            AssignAttri("", false, "A659CatAutorizacionId", StringUtil.LTrimStr( (decimal)(A659CatAutorizacionId), 8, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" ) ;
         AddString( "\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A659CatAutorizacionId), 8, 0, ".", "")))+"\"") ;
         AddString( "]");
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]");
      }

      /// <summary>
      /// Calls the same procedure with the same three inputs as GX12ASACATAUTORIZACIONID63169, but
      /// stores the result in A750CatAutorizacionNivel. The level is formatted to width 8, like the
      /// id.
      /// </summary>
      protected void GX16ASACATAUTORIZACIONNIVEL63169( string Gx_mode ,
                                                       string A7CveFteMT ,
                                                       int A459CatTramitesDUId ,
                                                       short A460CatTramitesDUVarianteID )
      {
         if ( IsIns( ) )
         {
            GXt_int1 = A750CatAutorizacionNivel;
            new obtieneultimotramiteautorizacion(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID, out  GXt_int1) ;
            A750CatAutorizacionNivel = GXt_int1;
            AssignAttri("", false, "A750CatAutorizacionNivel", StringUtil.LTrimStr( (decimal)(A750CatAutorizacionNivel), 8, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" ) ;
         AddString( "\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A750CatAutorizacionNivel), 8, 0, ".", "")))+"\"") ;
         AddString( "]");
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]");
      }

      /// <summary>
      /// On insert, logs one entry through registrobitacorae. The arguments are the source key, the
      /// fixed "Calque", code 11, a message built from the id, the action "INS", the current
      /// description and "Registro Insertado". The reply carries no values: [[],101].
      /// </summary>
      protected void XC_25_63169( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_int1 = 11;
            // The id is not trimmed after Str. For example, id 42 is formatted to width 8 before
            // it is placed between the label and the suffix.
            GXt_char7 = "Clave de Autorización: " + StringUtil.Str( (decimal)(A659CatAutorizacionId), 8, 0) + " de Registro Insertado";
            GXt_char4 = "INS";
            GXt_char3 = "Registro Insertado";
            new registrobitacorae(context ).execute(  A7CveFteMT, "Calque", ref  GXt_int1, ref  GXt_char7, ref  GXt_char4, ref  A691CatAutorizacionDescripcion, ref  GXt_char3) ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" ) ;
         AddString( "]");
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]");
      }

      /// <summary>
      /// On delete, logs the removed record. The mode tested is "DLT" but the action code written
      /// to the log is "DEL". The description is passed by ref as the old value.
      /// </summary>
      protected void XC_26_63169( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            GXt_int1 = 11;
            GXt_char7 = "Clave de Autorización: " + StringUtil.Str( (decimal)(A659CatAutorizacionId), 8, 0) + " de Registro Eliminado";
            GXt_char4 = "DEL";
            GXt_char3 = "Registro Eliminado";
            new registrobitacorae(context ).execute(  A7CveFteMT, "Calque", ref  GXt_int1, ref  GXt_char7, ref  GXt_char4, ref  A691CatAutorizacionDescripcion, ref  GXt_char3) ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" ) ;
         AddString( "]");
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]");
      }

      /// <summary>
      /// Runs only in update mode and only when the version id differs from its original value
      /// O472. It logs the old and new numbers through registrobitacoranum. For example, with an
      /// original of 3 and a current value of 5, it logs 3 → 5.
      /// </summary>
      protected void XC_27_63169( )
      {
         if ( O472CatTramitesDUVarianteVersionId != A472CatTramitesDUVarianteVersionId )
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GXt_int1 = 11;
               GXt_char7 = "Clave de Autorización: " + StringUtil.Str( (decimal)(A659CatAutorizacionId), 8, 0) + " Campo: Versión de Trámite";
               GXt_char4 = "UPD";
               GXt_int6 = O472CatTramitesDUVarianteVersionId;
               GXt_int5 = A472CatTramitesDUVarianteVersionId;
               new registrobitacoranum(context ).execute(  A7CveFteMT, "Calque", ref  GXt_int1, ref  GXt_char7, ref  GXt_char4, ref  GXt_int6, ref  GXt_int5) ;
               // The new value goes out by ref through GXt_int5 and is copied back, so anything
               // the procedure writes there becomes the attribute. A result of 0 sets the null
               // flag n472.
               A472CatTramitesDUVarianteVersionId = (short)(GXt_int5);
               n472CatTramitesDUVarianteVersionId = ((0==A472CatTramitesDUVarianteVersionId) ? true : false);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" ) ;
         AddString( "]");
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]");
      }

      /// <summary>
      /// In update mode, logs a change of description. The original is passed as a copy in
      /// GXt_char3, while the current description is passed by ref itself, so the procedure can
      /// write to the attribute directly.
      /// </summary>
      protected void XC_28_63169( )
      {
         if ( ( StringUtil.StrCmp(O691CatAutorizacionDescripcion, A691CatAutorizacionDescripcion) != 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GXt_int1 = 11;
               GXt_char7 = "Clave de Autorización: " + StringUtil.Str( (decimal)(A659CatAutorizacionId), 8, 0) + " Campo: Descripción de Autorización";
               GXt_char4 = "UPD";
               GXt_char3 = O691CatAutorizacionDescripcion;
               new registrobitacorae(context ).execute(  A7CveFteMT, "Calque", ref  GXt_int1, ref  GXt_char7, ref  GXt_char4, ref  GXt_char3, ref  A691CatAutorizacionDescripcion) ;
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" ) ;
         AddString( "]");
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]");
      }

      /// <summary>
      /// Unlike XC_27 and XC_28, there is no mode check here. Any difference between O750 and A750
      /// is logged with action code "UPD", and the value the procedure returns replaces the level.
      /// </summary>
      protected void XC_29_63169( )
      {
         if ( O750CatAutorizacionNivel != A750CatAutorizacionNivel )
         {
            GXt_int1 = 11;
            GXt_char7 = "Clave de Autorización: " + StringUtil.Str( (decimal)(A659CatAutorizacionId), 8, 0) + " Campo: Nivel de Autorización";
            GXt_char4 = "UPD";
            GXt_int6 = O750CatAutorizacionNivel;
            GXt_int5 = A750CatAutorizacionNivel;
            new registrobitacoranum(context ).execute(  A7CveFteMT, "Calque", ref  GXt_int1, ref  GXt_char7, ref  GXt_char4, ref  GXt_int6, ref  GXt_int5) ;
            A750CatAutorizacionNivel = (int)(GXt_int5);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" ) ;
         AddString( "]");
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]");
      }

      /// <summary>
      /// Handles the user grid rows. In update mode, when a row's UsuarioAutorizacionId differs
      /// from its original O661, it logs the old and new user keys. The current key is passed by
      /// ref.
      /// </summary>
      protected void XC_33_63170( )
      {
         if ( ( StringUtil.StrCmp(O661UsuarioAutorizacionId, A661UsuarioAutorizacionId) != 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GXt_int1 = 11;
               GXt_char7 = "Clave de Autorización: " + StringUtil.Str( (decimal)(A659CatAutorizacionId), 8, 0) + " Campo: Clave de Usuario para la Autorización";
               GXt_char4 = "UPD";
               GXt_char3 = O661UsuarioAutorizacionId;
               new registrobitacorae(context ).execute(  A7CveFteMT, "Calque", ref  GXt_int1, ref  GXt_char7, ref  GXt_char4, ref  GXt_char3, ref  A661UsuarioAutorizacionId) ;
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" ) ;
         AddString( "]");
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]");
      }

      /// <summary>
      /// Renders new empty grid rows for an AJAX request. It forces insert mode, then loops from
      /// the current row index up to nRC_GXsfl_37. For each row it applies the header and row
      /// standalone rules, sets up the controls, reloads the combo and sends the row. It then
      /// appends the grid container as JSON.
      /// </summary>
      protected void gxnrGridlevel_usuario_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_37170( ) ;
         while ( nGXsfl_37_idx <= nRC_GXsfl_37 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal63170( ) ;
            standaloneModal63170( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow63170( ) ;
            nGXsfl_37_idx = (short)(nGXsfl_37_idx+1);
            // The row suffix is the index padded to 4 digits, so 7 becomes "0007".
            // SubsflControlProps_37170 then runs again, so the next row's control names use the
            // new suffix.
            sGXsfl_37_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_37_idx), 4, 0), 4, "0");
            SubsflControlProps_37170( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_usuarioContainer)) ;
      }

      /// <summary>
      /// Names the combos and loads their N/S items. The grid-row combos take the row suffix, for
      /// example "USUARIOAUTORIZACIONMULTIPLE_0007", so each row's controls are distinct.
      /// </summary>
      protected void init_web_controls( )
      {
         dynCatTramitesDUId.Name = "CATTRAMITESDUID";
         dynCatTramitesDUId.WebTags = "";
         GXCCtl = "USUARIOAUTORIZACIONMULTIPLE_" + sGXsfl_37_idx;
         cmbUsuarioAutorizacionMultiple.Name = GXCCtl;
         cmbUsuarioAutorizacionMultiple.WebTags = "";
         cmbUsuarioAutorizacionMultiple.addItem("N", "No", 0);
         cmbUsuarioAutorizacionMultiple.addItem("S", "Sí", 0);
         if ( cmbUsuarioAutorizacionMultiple.ItemCount > 0 )
         {
            // getValidValue brings the stored value into line with the loaded items, and the row
            // value is then marked as not null.
            A1022UsuarioAutorizacionMultiple = cmbUsuarioAutorizacionMultiple.getValidValue(A1022UsuarioAutorizacionMultiple);
            n1022UsuarioAutorizacionMultiple = false;
         }
         GXCCtl = "USUARIOAUTORIZACIONVISTAPREVIA_" + sGXsfl_37_idx;
         cmbUsuarioAutorizacionVistaPrevia.Name = GXCCtl;
         cmbUsuarioAutorizacionVistaPrevia.WebTags = "";
         cmbUsuarioAutorizacionVistaPrevia.addItem("N", "No", 0);
         cmbUsuarioAutorizacionVistaPrevia.addItem("S", "Sí", 0);
         if ( cmbUsuarioAutorizacionVistaPrevia.ItemCount > 0 )
         {
            A1513UsuarioAutorizacionVistaPrevia = cmbUsuarioAutorizacionVistaPrevia.getValidValue(A1513UsuarioAutorizacionVistaPrevia);
            n1513UsuarioAutorizacionVistaPrevia = false;
         }
         cmbCatAutorizacionEsDefinitiva.Name = "CATAUTORIZACIONESDEFINITIVA";
         cmbCatAutorizacionEsDefinitiva.WebTags = "";
         cmbCatAutorizacionEsDefinitiva.addItem("N", "No", 0);
         cmbCatAutorizacionEsDefinitiva.addItem("S", "Sí", 0);
         if ( cmbCatAutorizacionEsDefinitiva.ItemCount > 0 )
         {
            // Only the header combo value is pushed to the client through AssignAttri. The row
            // values are left for SendRow63170.
            A692CatAutorizacionEsDefinitiva = cmbCatAutorizacionEsDefinitiva.getValidValue(A692CatAutorizacionEsDefinitiva);
            AssignAttri("", false, "A692CatAutorizacionEsDefinitiva", A692CatAutorizacionEsDefinitiva);
         }
      }

      /// <summary>
      /// The four mode checks compare Gx_mode with "INS", "DLT", "UPD" and "DSP". When Gx_mode
      /// holds any other text, all four return false.
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
      }

      /// <summary>
      /// Validates the procedure combo. It parses the selected key, picks the variant by the same
      /// rules as GX9ASACATTRAMITESDUVARIANTEID63169, and reports a missing procedure. It then
      /// reloads the combo and pushes the variant to the client.
      /// </summary>
      public void Valid_Cattramitesduid( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         if ( AV10CatTramitesDUVarianteID != 0 )
         {
            A460CatTramitesDUVarianteID = AV10CatTramitesDUVarianteID;
         }
         else
         {
            if ( IsIns( ) )
            {
               GXt_int1 = A460CatTramitesDUVarianteID;
               // The variant lookup runs before the check for zero below. So in insert mode it is
               // called even when "(Ninguno)" is selected.
               new obtieneprimervariantetramite(context ).execute(  A7CveFteMT, ref  A459CatTramitesDUId, out  GXt_int1) ;
               A460CatTramitesDUVarianteID = (short)(GXt_int1);
            }
         }
         // Choosing "(Ninguno)" gives key "0", which parses to 0. That adds "Clave de Trámite es
         // requerido.", sets AnyError and moves focus to the combo. Execution then continues
         // rather than returning.
         if ( 0 == A459CatTramitesDUId )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Clave de Trámite", "", "", "", "", "", "", "", ""), 1, "CATTRAMITESDUID");
            AnyError = 1;
            GX_FocusControl = dynCatTramitesDUId_Internalname;
         }
         dynload_actions( ) ;
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            // After the reload, the id is passed through the combo's valid values. The key is
            // formatted the same way as the item keys built in GXACATTRAMITESDUID_html63169.
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")));
      }

   }

}
