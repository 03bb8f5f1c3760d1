/*
 * Supports a web form captioned "Datos de Cobro" for charge data of a procedure variant version,
 * built on the GeneXus web framework. InitAll72216 and InitializeNonKey72216 clear the A-prefixed
 * attributes, and AssignAttri pushes each cleared value to the client. init_default_properties and
 * initialize_properties set the control ids and starting properties that the event metadata and
 * validations refer to. The Ajax validators run pr_default cursors 13 and 15, and the id handler
 * asks obtieneultimotramitedatocobro for an id in insert mode. CloseOpenCursors, called from
 * cleanup, closes cursors 1, 13 and 15 so no query stays open after the request.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Core;
using GeneXus.Resources;
using GeneXus.Procedure;
using System;
using System.Xml.Serialization;
using GeneXus.XML;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Diagnostics;
using GeneXus.Http.Server;
using System.Web;
using GeneXus.Programs.landador;
namespace GeneXus.Programs.landador {
   public partial class cattramitedatocobro : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Clears every non-key attribute of the record to zero, empty string or DateTime.MinValue
      /// and pushes each one to the client. The Z-prefixed copies are reset in the same way but are
      /// not sent with AssignAttri.
      /// </summary>
      protected void InitializeNonKey72216( )
      {
         A2094FteIngresoDerechosCobroId = 0;
         // LTrimStr turns the number into left-trimmed text with length 10 and no decimals before
         // it is sent to the client.
         AssignAttri("", false, "A2094FteIngresoDerechosCobroId", StringUtil.LTrimStr( (decimal)(A2094FteIngresoDerechosCobroId), 10, 0));
         A2097CatTramiteDatoCobroAltaFecha = DateTime.MinValue;
         // The minimum date is sent formatted with the picture 99/99/9999, the same picture used
         // for other date display.
         AssignAttri("", false, "A2097CatTramiteDatoCobroAltaFecha", context.localUtil.Format(A2097CatTramiteDatoCobroAltaFecha, "99/99/9999"));
         A2098CatTramiteDatoCobroDatoCalculo = "";
         AssignAttri("", false, "A2098CatTramiteDatoCobroDatoCalculo", A2098CatTramiteDatoCobroDatoCalculo);
         A2099CatTramiteDatoCobroNumUMAS = 0;
         // The UMAS count and the fixed amount are both formatted with length 11 and 4 decimals,
         // matching their $ZZ,ZZZ,ZZ9.9999 pictures in the event metadata.
         AssignAttri("", false, "A2099CatTramiteDatoCobroNumUMAS", StringUtil.LTrimStr( A2099CatTramiteDatoCobroNumUMAS, 11, 4));
         A2100CatTramiteDatoCobroMontoFijo = 0;
         AssignAttri("", false, "A2100CatTramiteDatoCobroMontoFijo", StringUtil.LTrimStr( A2100CatTramiteDatoCobroMontoFijo, 11, 4));
         A2095FteIngresoDerechosCobroDescripcion = "";
         AssignAttri("", false, "A2095FteIngresoDerechosCobroDescripcion", A2095FteIngresoDerechosCobroDescripcion);
         // These copies are only assigned and are never sent to the client, unlike the A-prefixed
         // values above.
         Z2097CatTramiteDatoCobroAltaFecha = DateTime.MinValue;
         Z2098CatTramiteDatoCobroDatoCalculo = "";
         Z2099CatTramiteDatoCobroNumUMAS = 0;
         Z2100CatTramiteDatoCobroMontoFijo = 0;
         Z2094FteIngresoDerechosCobroId = 0;
      }

      /// <summary>
      /// Clears the whole record. The five key parts are cleared first and sent to the client, then
      /// InitializeNonKey72216 clears the rest.
      /// </summary>
      protected void InitAll72216( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A459CatTramitesDUId = 0;
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         A460CatTramitesDUVarianteID = 0;
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         A472CatTramitesDUVarianteVersionId = 0;
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         A2096CatTramiteDatoCobroId = 0;
         AssignAttri("", false, "A2096CatTramiteDatoCobroId", StringUtil.LTrimStr( (decimal)(A2096CatTramiteDatoCobroId), 6, 0));
         // The key attributes are reset above, and this call clears the remaining fields so no
         // value from a previous record stays on the form.
         InitializeNonKey72216( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Registers the calendar stylesheet, the theme stylesheet and every script listed in
      /// Form.Jscriptsrc. For SPA requests, output is switched on for the duration and put back to
      /// its earlier state at the end.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The output state is saved here so that the SPA branch below can restore it after
         // forcing output on.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
            enableOutput();
         // Form.Jscriptsrc is indexed from 1, so the loop runs from 1 up to and including Count.
         // An empty list adds nothing.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each entry is right-trimmed before it is added, so trailing padding does not become
            // part of the script path.
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202221010403522", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is switched back off only if it was off on entry and this is an SPA request,
         // which undoes the enableOutput call above.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
               disableOutput();
         }
      }

      /// <summary>
      /// Adds the message script with the cache-invalidation token, the form's own script with a
      /// fixed query suffix, and two Bootstrap panel scripts with no suffix.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("landador/cattramitedatocobro.js", "?202221010403522", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
      }

      /// <summary>
      /// Sets the client ids that AssignAttri, the event metadata and GX_FocusControl use. For
      /// example, both validators put focus on CVEFTEMT through edtCveFteMT_Internalname.
      /// </summary>
      protected void init_default_properties( )
      {
         cmbCatTramiteDatoCobroDatoCalculo_Internalname = "CATTRAMITEDATOCOBRODATOCALCULO";
         edtCatTramiteDatoCobroNumUMAS_Internalname = "CATTRAMITEDATOCOBRONUMUMAS";
         edtCatTramiteDatoCobroMontoFijo_Internalname = "CATTRAMITEDATOCOBROMONTOFIJO";
         edtFteIngresoDerechosCobroId_Internalname = "FTEINGRESODERECHOSCOBROID";
         edtFteIngresoDerechosCobroDescripcion_Internalname = "FTEINGRESODERECHOSCOBRODESCRIPCION";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID";
         edtCatTramiteDatoCobroId_Internalname = "CATTRAMITEDATOCOBROID";
         edtCatTramiteDatoCobroAltaFecha_Internalname = "CATTRAMITEDATOCOBROALTAFECHA";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
         imgprompt_2094_Internalname = "PROMPT_2094";
      }

      /// <summary>
      /// Sets the theme, the form caption and the starting visible and enabled state of each
      /// control. For SPA requests, JavaScript output is turned off while this runs and turned back
      /// on at the end.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Runs before the properties below, so the internal names already exist when the controls
         // are set up.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Datos de Cobro";
         edtCatTramiteDatoCobroAltaFecha_Jsonclick = "";
         edtCatTramiteDatoCobroAltaFecha_Enabled = 1;
         edtCatTramiteDatoCobroAltaFecha_Visible = 1;
         edtCatTramiteDatoCobroId_Jsonclick = "";
         edtCatTramiteDatoCobroId_Enabled = 1;
         edtCatTramiteDatoCobroId_Visible = 1;
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         edtCatTramitesDUVarianteVersionId_Enabled = 1;
         edtCatTramitesDUVarianteVersionId_Visible = 1;
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUVarianteID_Enabled = 1;
         edtCatTramitesDUVarianteID_Visible = 1;
         edtCatTramitesDUId_Jsonclick = "";
         edtCatTramitesDUId_Enabled = 1;
         edtCatTramitesDUId_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         bttBtntrn_cancel_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         edtFteIngresoDerechosCobroDescripcion_Jsonclick = "";
         // The description field is read-only (Enabled 0) and gets its value from
         // Valid_Fteingresoderechoscobroid.
         edtFteIngresoDerechosCobroDescripcion_Enabled = 0;
         imgprompt_2094_Visible = 1;
         imgprompt_2094_Link = "";
         edtFteIngresoDerechosCobroId_Jsonclick = "";
         edtFteIngresoDerechosCobroId_Enabled = 1;
         edtCatTramiteDatoCobroMontoFijo_Jsonclick = "";
         edtCatTramiteDatoCobroMontoFijo_Enabled = 1;
         edtCatTramiteDatoCobroMontoFijo_Visible = 1;
         edtCatTramiteDatoCobroNumUMAS_Jsonclick = "";
         edtCatTramiteDatoCobroNumUMAS_Enabled = 1;
         edtCatTramiteDatoCobroNumUMAS_Visible = 1;
         cmbCatTramiteDatoCobroDatoCalculo_Jsonclick = "";
         cmbCatTramiteDatoCobroDatoCalculo.Enabled = 1;
         // Convert.ToBoolean(0) gives false and Convert.ToBoolean(-1) gives true, so of these
         // panel flags only Autoheight is true.
         Dvpanel_tableattributes_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Iconposition = "Right";
         Dvpanel_tableattributes_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Collapsed = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Collapsible = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Title = "Información General";
         Dvpanel_tableattributes_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableattributes_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_tableattributes_Autowidth = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Width = "100%";
         // Sets the display mode of the message list for this form.
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Ajax handler that works out the charge-data id and writes it as the response. A nonzero id
      /// argument is used as given. If the argument is zero and Gx_mode is INS, the id comes from
      /// obtieneultimotramitedatocobro for the four key parts. In any other case the current value
      /// is kept. For example, with an argument of 0 in INS mode and the procedure returning 7, the
      /// response is [["7"],101].
      /// </summary>
      protected void GX12ASACATTRAMITEDATOCOBROID72216( int AV11CatTramiteDatoCobroId ,
                                                        string AV7CveFteMT ,
                                                        int AV8CatTramitesDUId ,
                                                        short AV9CatTramitesDUVarianteID ,
                                                        short AV10CatTramitesDUVarianteVersionId )
      {
         if ( ! (0==AV11CatTramiteDatoCobroId) )
         {
            A2096CatTramiteDatoCobroId = AV11CatTramiteDatoCobroId;
            AssignAttri("", false, "A2096CatTramiteDatoCobroId", StringUtil.LTrimStr( (decimal)(A2096CatTramiteDatoCobroId), 6, 0));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // GXt_int1 receives the procedure's result through its out parameter, and that result
            // is then copied into the attribute and sent to the client.
            GXt_int1 = A2096CatTramiteDatoCobroId;
            new obtieneultimotramitedatocobro(context ).execute(  AV7CveFteMT,  AV8CatTramitesDUId,  AV9CatTramitesDUVarianteID,  AV10CatTramitesDUVarianteVersionId, out  GXt_int1) ;
            A2096CatTramiteDatoCobroId = GXt_int1;
            AssignAttri("", false, "A2096CatTramiteDatoCobroId", StringUtil.LTrimStr( (decimal)(A2096CatTramiteDatoCobroId), 6, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" );
         // NToC formats the id with 6 digits, no decimals and "." as separator. The result is
         // left-trimmed, encoded as a JavaScript constant and wrapped in quotes to make the first
         // array element.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2096CatTramiteDatoCobroId), 6, 0, ".", "")))+"\"");
         AddString( "]" );
         AddString( "," );
         // A fixed 101 is written as the second element of the outer array.
         AddString( "101" );
         AddString( "]");
      }

      /// <summary>
      /// Fills the calculation combo with two choices, UM shown as "En UMAS" and MF shown as "Monto
      /// Fijo". It then runs the current attribute value through getValidValue so it fits those
      /// items, and sends the result to the client.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbCatTramiteDatoCobroDatoCalculo.Name = "CATTRAMITEDATOCOBRODATOCALCULO";
         cmbCatTramiteDatoCobroDatoCalculo.WebTags = "";
         cmbCatTramiteDatoCobroDatoCalculo.addItem("UM", "En UMAS", 0);
         cmbCatTramiteDatoCobroDatoCalculo.addItem("MF", "Monto Fijo", 0);
         // After the two addItem calls the count is 2, so the value is always normalized here.
         if ( cmbCatTramiteDatoCobroDatoCalculo.ItemCount > 0 )
         {
            A2098CatTramiteDatoCobroDatoCalculo = cmbCatTramiteDatoCobroDatoCalculo.getValidValue(A2098CatTramiteDatoCobroDatoCalculo);
            AssignAttri("", false, "A2098CatTramiteDatoCobroDatoCalculo", A2098CatTramiteDatoCobroDatoCalculo);
         }
      }

      /// <summary>
      /// Every operand is the same comparison, so the result is true exactly when Gx_mode equals
      /// INS. IsDlt and IsUpd below work the same way for DLT and UPD.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0||StringUtil.StrCmp(Gx_mode, "INS")==0)||StringUtil.StrCmp(Gx_mode, "INS")==0||StringUtil.StrCmp(Gx_mode, "INS")==0||StringUtil.StrCmp(Gx_mode, "INS")==0 ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0||StringUtil.StrCmp(Gx_mode, "DLT")==0)||StringUtil.StrCmp(Gx_mode, "DLT")==0||StringUtil.StrCmp(Gx_mode, "DLT")==0 ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0||StringUtil.StrCmp(Gx_mode, "UPD")==0)||StringUtil.StrCmp(Gx_mode, "UPD")==0||StringUtil.StrCmp(Gx_mode, "UPD")==0 ;
      }

      protected bool IsDsp( )
      {
         return StringUtil.StrCmp(Gx_mode, "DSP")==0 ;
      }

      /// <summary>
      /// Checks that the procedure variant version exists by running cursor 15 with the four key
      /// parts. Status 101 means no row was found: an error message is added, AnyError is set to 1
      /// and focus moves to the CVEFTEMT control.
      /// </summary>
      public void Valid_Cattramitesduvarianteversionid( )
      {
         pr_default.execute(15, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(15) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The cursor is closed whether or not the row was found, before the empty dynload_actions
         // hook runs.
         pr_default.close(15);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Checks the revenue source id against cursor 13, using CveFteMT and the source id. Status
      /// 101 reports "No existe" with focus on CVEFTEMT. The description is taken from the first
      /// slot of the cursor's output buffer and sent to the read-only field right-trimmed.
      /// </summary>
      public void Valid_Fteingresoderechoscobroid( )
      {
         pr_default.execute(13, new Object[] {A7CveFteMT, A2094FteIngresoDerechosCobroId});
         if ( (pr_default.getStatus(13) == 101) )
         {
            GX_msglist.addItem("No existe 'Fte Ingreso Derechos Cobro'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A2095FteIngresoDerechosCobroDescripcion = T007215_A2095FteIngresoDerechosCobroDescripcion[0];
         pr_default.close(13);
         dynload_actions( ) ;
         AssignAttri("", false, "A2095FteIngresoDerechosCobroDescripcion", StringUtil.RTrim( A2095FteIngresoDerechosCobroDescripcion));
      }

      /// <summary>
      /// Returning true lets the events registered below be handled through Ajax.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Each event is registered in two calls: the first gives the handler and its input
      /// parameters, and the second adds the output parameters and closes the object. For example,
      /// the calculation-combo click reads the chosen value and returns both amounts and the
      /// visibility of the UMAS and fixed-amount fields. Several VALID_ events list no parameters.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV8CatTramitesDUId',fld:'vCATTRAMITESDUID',pic:'ZZZZZZZ9',hsh:true},{av:'AV9CatTramitesDUVarianteID',fld:'vCATTRAMITESDUVARIANTEID',pic:'ZZ9',hsh:true},{av:'AV10CatTramitesDUVarianteVersionId',fld:'vCATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9',hsh:true},{av:'AV11CatTramiteDatoCobroId',fld:'vCATTRAMITEDATOCOBROID',pic:'ZZZZZ9',hsh:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV8CatTramitesDUId',fld:'vCATTRAMITESDUID',pic:'ZZZZZZZ9',hsh:true},{av:'AV9CatTramitesDUVarianteID',fld:'vCATTRAMITESDUVARIANTEID',pic:'ZZ9',hsh:true},{av:'AV10CatTramitesDUVarianteVersionId',fld:'vCATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9',hsh:true},{av:'AV11CatTramiteDatoCobroId',fld:'vCATTRAMITEDATOCOBROID',pic:'ZZZZZ9',hsh:true}]");
         setEventMetadata("REFRESH",",oparms:[]}");
         setEventMetadata("AFTER TRN","{handler:'E13722',iparms:[]");
         setEventMetadata("AFTER TRN",",oparms:[]}");
         setEventMetadata("CATTRAMITEDATOCOBRODATOCALCULO.CLICK","{handler:'E1172216',iparms:[{av:'cmbCatTramiteDatoCobroDatoCalculo'},{av:'A2098CatTramiteDatoCobroDatoCalculo',fld:'CATTRAMITEDATOCOBRODATOCALCULO',pic:''}]");
         setEventMetadata("CATTRAMITEDATOCOBRODATOCALCULO.CLICK",",oparms:[{av:'A2100CatTramiteDatoCobroMontoFijo',fld:'CATTRAMITEDATOCOBROMONTOFIJO',pic:'$ZZ,ZZZ,ZZ9.9999'},{av:'A2099CatTramiteDatoCobroNumUMAS',fld:'CATTRAMITEDATOCOBRONUMUMAS',pic:'$ZZ,ZZZ,ZZ9.9999'},{av:'edtCatTramiteDatoCobroNumUMAS_Visible',ctrl:'CATTRAMITEDATOCOBRONUMUMAS',prop:'Visible'},{av:'edtCatTramiteDatoCobroMontoFijo_Visible',ctrl:'CATTRAMITEDATOCOBROMONTOFIJO',prop:'Visible'}]}");
         setEventMetadata("VALID_FTEINGRESODERECHOSCOBROID","{handler:'Valid_Fteingresoderechoscobroid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A2094FteIngresoDerechosCobroId',fld:'FTEINGRESODERECHOSCOBROID',pic:'ZZZZZZZZZ9'},{av:'A2095FteIngresoDerechosCobroDescripcion',fld:'FTEINGRESODERECHOSCOBRODESCRIPCION',pic:''}]");
         setEventMetadata("VALID_FTEINGRESODERECHOSCOBROID",",oparms:[{av:'A2095FteIngresoDerechosCobroDescripcion',fld:'FTEINGRESODERECHOSCOBRODESCRIPCION',pic:''}]}");
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITESDUID","{handler:'Valid_Cattramitesduid',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUID",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEID","{handler:'Valid_Cattramitesduvarianteid',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEID",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEVERSIONID","{handler:'Valid_Cattramitesduvarianteversionid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'A472CatTramitesDUVarianteVersionId',fld:'CATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9'}]");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEVERSIONID",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITEDATOCOBROID","{handler:'Valid_Cattramitedatocobroid',iparms:[]");
         setEventMetadata("VALID_CATTRAMITEDATOCOBROID",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITEDATOCOBROALTAFECHA","{handler:'Valid_Cattramitedatocobroaltafecha',iparms:[]");
         setEventMetadata("VALID_CATTRAMITEDATOCOBROALTAFECHA",",oparms:[]}");
      }

      /// <summary>
      /// Flushes any pending output and then closes the cursors. Connections are closed only when
      /// IsMain is true.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 1, 13 and 15. Cursors 13 and 15 are the ones the validators run.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(13);
         pr_default.close(15);
      }

   }

}
