/*
 * Renders a display component for one record identified by four key values: A7CveFteMT,
 * A459CatTramitesDUId, A460CatTramitesDUVarianteID and A472CatTramitesDUVarianteVersionId.
 * initialize_properties runs init_default_properties to build every control's internal name from
 * sPrefix, then sets defaults that disable the descriptive and amount fields, so they display
 * without being editable. componentdraw starts the component once, writes the key values into
 * hidden fields, and draws through WE3R2 while collecting messages in a component-local list.
 * getstring reads posted values under the same prefix, InitializeDynEvents registers the AJAX
 * event metadata, and cleanup flushes output and closes connections when the component is the main
 * object.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Toc;
using System.Xml.Serialization ;
using System.Web;
using GeneXus.WebControls;
using GeneXus.Security;
namespace GeneXus.Programs.calque
{
   public partial class cattramitevarianteversiongeneral : GXWebComponent , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes each key into a hidden field named prefix + key + "_PARM", so the values travel
      /// with the rendered page. Numeric keys are formatted by NToC with zero decimals and widths
      /// of 8 or 3, and LTrim strips the left padding; for example, A459CatTramitesDUId = 42 is
      /// written as "42".
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"A7CveFteMT_PARM", StringUtil.RTrim( A7CveFteMT));
         // The "_CTRL" field is emitted only when a control name was supplied. An empty or
         // all-blank sCtrl value has length 0 after RTrim, so no field is written for it.
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlA7CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"A7CveFteMT_CTRL", StringUtil.RTrim( sCtrlA7CveFteMT));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"A459CatTramitesDUId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlA459CatTramitesDUId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"A459CatTramitesDUId_CTRL", StringUtil.RTrim( sCtrlA459CatTramitesDUId));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"A460CatTramitesDUVarianteID_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlA460CatTramitesDUVarianteID)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"A460CatTramitesDUVarianteID_CTRL", StringUtil.RTrim( sCtrlA460CatTramitesDUVarianteID));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"A472CatTramitesDUVarianteVersionId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlA472CatTramitesDUVarianteVersionId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"A472CatTramitesDUVarianteVersionId_CTRL", StringUtil.RTrim( sCtrlA472CatTramitesDUVarianteVersionId));
         }
      }

      /// <summary>
      /// nDoneStart guards WCStart, so the start phase runs only once even if the component is
      /// drawn again.
      /// </summary>
      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         // The caller's message list is kept in BackMsgLst while LclMsgLst is active. Messages
         // raised by WCParametersSet and WE3R2 go to the local list, SaveComponentMsgList stores
         // them under sPrefix, and only then is the caller's list put back. Restoring before the
         // save would leave those messages off the component's list.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         WE3R2( ) ;
         SaveComponentMsgList(sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Turns a control or variable name into the posted field name and returns its value from the
      /// request.
      /// </summary>
      public override String getstring( String sGXControl )
      {
         String sOutStr;
         // Substring is 1-based, so this tests the first character. For "&Monto" (length 6),
         // Substring(2, 5) yields "Monto"; with sPrefix "W0002" the field read is "W0002vMONTO". A
         // name without "&" is only uppercased, so "Monto" reads the same field.
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sOutStr = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sOutStr = sGXControl;
         }
         return (String)(cgiGet( sPrefix+"v"+StringUtil.Upper( sOutStr))) ;
      }

      public override  void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      public override  void componentthemes( )
      {
         define_styles( ) ;
      }

      /// <summary>
      /// Adds the calendar stylesheet and the current theme's stylesheet, with
      /// GetCacheInvalidationToken appended as a query string, then registers every script in
      /// Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The output state is captured first so it can be restored afterwards. For SPA requests,
         // output is switched on so the script registrations are emitted; for other requests the
         // state is left as it is.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
            enableOutput();
         idxLst = 1;
         // Jscriptsrc is walked with a 1-based index, from 1 to Count inclusive. Each source is
         // right-trimmed and registered with the same fixed query string that include_jscripts
         // uses.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?2023151215837", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is disabled again only if it was off on entry and this is an SPA request, the
         // same case that enabled it above.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
               disableOutput();
         }
      }

      /// <summary>
      /// Registers the component's own script, using the same fixed query string as the sources
      /// added in define_styles.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("calque/cattramitevarianteversiongeneral.js", "?2023151215837", false, true);
      }

      /// <summary>
      /// Fills each combo with pairs of stored code and caption; the code is the value submitted
      /// and compared, and the caption is what the user sees. The empty ItemCount blocks have no
      /// effect.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbCatTramitesDUVarVersionTieneCosto.Name = "CATTRAMITESDUVARVERSIONTIENECOSTO";
         cmbCatTramitesDUVarVersionTieneCosto.WebTags = "";
         cmbCatTramitesDUVarVersionTieneCosto.addItem("N", "No", 0);
         cmbCatTramitesDUVarVersionTieneCosto.addItem("S", "Sí", 0);
         if ( cmbCatTramitesDUVarVersionTieneCosto.ItemCount > 0 )
         {
         }
         cmbCatTramitesDUVarVersionDatoCalculo.Name = "CATTRAMITESDUVARVERSIONDATOCALCULO";
         cmbCatTramitesDUVarVersionDatoCalculo.WebTags = "";
         // The empty code gives the "Seleccionar" caption to a blank value. The sanction combo
         // below does the same for "(Ninguno)".
         cmbCatTramitesDUVarVersionDatoCalculo.addItem("", "Seleccionar", 0);
         cmbCatTramitesDUVarVersionDatoCalculo.addItem("UM", "En UMAS", 0);
         cmbCatTramitesDUVarVersionDatoCalculo.addItem("MF", "Monto Fijo", 0);
         cmbCatTramitesDUVarVersionDatoCalculo.addItem("MV", "Monto variable", 0);
         cmbCatTramitesDUVarVersionDatoCalculo.addItem("PU", "Pago Único", 0);
         cmbCatTramitesDUVarVersionDatoCalculo.addItem("PR", "Parámetros", 0);
         cmbCatTramitesDUVarVersionDatoCalculo.addItem("PO", "Porcentaje", 0);
         if ( cmbCatTramitesDUVarVersionDatoCalculo.ItemCount > 0 )
         {
         }
         cmbCatTramitesDUVarVersionClaveCatastralSiNo.Name = "CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO";
         cmbCatTramitesDUVarVersionClaveCatastralSiNo.WebTags = "";
         cmbCatTramitesDUVarVersionClaveCatastralSiNo.addItem("S", "Sí", 0);
         cmbCatTramitesDUVarVersionClaveCatastralSiNo.addItem("N", "No", 0);
         if ( cmbCatTramitesDUVarVersionClaveCatastralSiNo.ItemCount > 0 )
         {
         }
         cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.Name = "CATTRAMITESDUVARVERSIONTPOFIRMACRIPTOFORMA";
         cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.WebTags = "";
         cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.addItem("D", "Firma Digital", 0);
         cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.addItem("G", "Firma Autógrafa", 0);
         if ( cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.ItemCount > 0 )
         {
         }
         cmbCatTramitesDUVarVersionSancionDatoCalculo.Name = "CATTRAMITESDUVARVERSIONSANCIONDATOCALCULO";
         cmbCatTramitesDUVarVersionSancionDatoCalculo.WebTags = "";
         cmbCatTramitesDUVarVersionSancionDatoCalculo.addItem("", "(Ninguno)", 0);
         cmbCatTramitesDUVarVersionSancionDatoCalculo.addItem("PR", "Parámetros", 0);
         if ( cmbCatTramitesDUVarVersionSancionDatoCalculo.ItemCount > 0 )
         {
         }
         cmbCatTramitesDUVarVersionModificaConstruccion.Name = "CATTRAMITESDUVARVERSIONMODIFICACONSTRUCCION";
         cmbCatTramitesDUVarVersionModificaConstruccion.WebTags = "";
         // The first two items share the stored value BoolToStr(false), so "N/A" and "No" carry
         // the same value; only "Sí" stores true.
         cmbCatTramitesDUVarVersionModificaConstruccion.addItem(StringUtil.BoolToStr( false), "N/A", 0);
         cmbCatTramitesDUVarVersionModificaConstruccion.addItem(StringUtil.BoolToStr( false), "No", 0);
         cmbCatTramitesDUVarVersionModificaConstruccion.addItem(StringUtil.BoolToStr( true), "Sí", 0);
         if ( cmbCatTramitesDUVarVersionModificaConstruccion.ItemCount > 0 )
         {
         }
         cmbCatTramitesDUVarVersionEstatus.Name = "CATTRAMITESDUVARVERSIONESTATUS";
         cmbCatTramitesDUVarVersionEstatus.WebTags = "";
         cmbCatTramitesDUVarVersionEstatus.addItem("E", "Editable", 0);
         cmbCatTramitesDUVarVersionEstatus.addItem("B", "Bloqueado", 0);
         if ( cmbCatTramitesDUVarVersionEstatus.ItemCount > 0 )
         {
         }
         /* End function init_web_controls */
      }

      /// <summary>
      /// Every internal name is sPrefix followed by a fixed upper-case control name, so instances
      /// with different prefixes produce different HTML names. These fields must be set before any
      /// rendering code uses them, which is why initialize_properties calls this method first.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCatTramitesDUDescripcion_Internalname = sPrefix+"CATTRAMITESDUDESCRIPCION";
         edtCatTramitesDUVarianteDescripcion_Internalname = sPrefix+"CATTRAMITESDUVARIANTEDESCRIPCION";
         cmbCatTramitesDUVarVersionTieneCosto_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONTIENECOSTO";
         cmbCatTramitesDUVarVersionDatoCalculo_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONDATOCALCULO";
         edtCatTramitesDUVarVersionNumeroUMAS_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONNUMEROUMAS";
         edtCatTramitesDUvarVersionUMASCalculo_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONUMASCALCULO";
         edtCatTramitesDUVarVersionMontoFijo_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONMONTOFIJO";
         edtCatTramitesDUVarVersionMontoVariable_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONMONTOVARIABLE";
         edtCatTramitesDUVarVersionPorcentaje_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONPORCENTAJE";
         edtCatTramitesDUVarVersionMontoMinimo_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONMONTOMINIMO";
         edtCatTramitesDUVarVersionMontoMaximo_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONMONTOMAXIMO";
         edtCatTramitesDUVarVersionVigIniFecha_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONVIGINIFECHA";
         edtCatTramitesDUVarVersionVigFinFecha_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONVIGFINFECHA";
         cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO";
         cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONTPOFIRMACRIPTOFORMA";
         cmbCatTramitesDUVarVersionSancionDatoCalculo_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONSANCIONDATOCALCULO";
         edtCatTramitesDUVarVersionSancionMontoMinimo_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONSANCIONMONTOMINIMO";
         edtCatTramitesDUVarVersionSancionMontoMaximo_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONSANCIONMONTOMAXIMO";
         cmbCatTramitesDUVarVersionModificaConstruccion_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONMODIFICACONSTRUCCION";
         divTransactiondetail_tableattributes_Internalname = sPrefix+"TRANSACTIONDETAIL_TABLEATTRIBUTES";
         bttBtnregresar_Internalname = sPrefix+"BTNREGRESAR";
         divTable_Internalname = sPrefix+"TABLE";
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtCatTramitesDUId_Internalname = sPrefix+"CATTRAMITESDUID";
         edtCatTramitesDUVarianteID_Internalname = sPrefix+"CATTRAMITESDUVARIANTEID";
         edtCatTramitesDUVarianteVersionId_Internalname = sPrefix+"CATTRAMITESDUVARIANTEVERSIONID";
         edtCatTramitesDUVarianteVersionAltaFecha_Internalname = sPrefix+"CATTRAMITESDUVARIANTEVERSIONALTAFECHA";
         edtCatTramitesDUVarVersionUltimoRequisito_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONULTIMOREQUISITO";
         edtCatTramiteVarianteVersionUltimoParticipante_Internalname = sPrefix+"CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE";
         cmbCatTramitesDUVarVersionEstatus_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONESTATUS";
         divHtml_bottomauxiliarcontrols_Internalname = sPrefix+"HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         Form.Internalname = sPrefix+"FORM";
      }

      /// <summary>
      /// An empty sPrefix is the only case in which the default theme is set and the JS-output
      /// toggling below takes place.
      /// </summary>
      public override void initialize_properties( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // For SPA requests with an empty prefix, JS output is switched off while the defaults
            // are assigned and switched back on at the end of the method. The two calls bracket
            // all the property assignments.
            if ( context.isSpaRequest( ) )
               disableJsOutput();
         }
         init_default_properties( ) ;
         // Each _Jsonclick field is cleared and the key and audit fields are made visible. Their
         // Enabled state is not changed here.
         cmbCatTramitesDUVarVersionEstatus_Jsonclick = "";
         cmbCatTramitesDUVarVersionEstatus.Visible = 1;
         edtCatTramiteVarianteVersionUltimoParticipante_Jsonclick = "";
         edtCatTramiteVarianteVersionUltimoParticipante_Visible = 1;
         edtCatTramitesDUVarVersionUltimoRequisito_Jsonclick = "";
         edtCatTramitesDUVarVersionUltimoRequisito_Visible = 1;
         edtCatTramitesDUVarianteVersionAltaFecha_Jsonclick = "";
         edtCatTramitesDUVarianteVersionAltaFecha_Visible = 1;
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         edtCatTramitesDUVarianteVersionId_Visible = 1;
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUVarianteID_Visible = 1;
         edtCatTramitesDUId_Jsonclick = "";
         edtCatTramitesDUId_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Visible = 1;
         cmbCatTramitesDUVarVersionModificaConstruccion_Jsonclick = "";
         // From here on, the descriptive, amount, date and choice fields get Enabled = 0, so they
         // render as display-only values. NumeroUMAS, MontoFijo and MontoVariable are also forced
         // visible.
         cmbCatTramitesDUVarVersionModificaConstruccion.Enabled = 0;
         edtCatTramitesDUVarVersionSancionMontoMaximo_Jsonclick = "";
         edtCatTramitesDUVarVersionSancionMontoMaximo_Enabled = 0;
         edtCatTramitesDUVarVersionSancionMontoMinimo_Jsonclick = "";
         edtCatTramitesDUVarVersionSancionMontoMinimo_Enabled = 0;
         cmbCatTramitesDUVarVersionSancionDatoCalculo_Jsonclick = "";
         cmbCatTramitesDUVarVersionSancionDatoCalculo.Enabled = 0;
         cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Jsonclick = "";
         cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.Enabled = 0;
         cmbCatTramitesDUVarVersionClaveCatastralSiNo_Jsonclick = "";
         cmbCatTramitesDUVarVersionClaveCatastralSiNo.Enabled = 0;
         edtCatTramitesDUVarVersionVigFinFecha_Jsonclick = "";
         edtCatTramitesDUVarVersionVigFinFecha_Enabled = 0;
         edtCatTramitesDUVarVersionVigIniFecha_Jsonclick = "";
         edtCatTramitesDUVarVersionVigIniFecha_Enabled = 0;
         edtCatTramitesDUVarVersionMontoMaximo_Jsonclick = "";
         edtCatTramitesDUVarVersionMontoMaximo_Enabled = 0;
         edtCatTramitesDUVarVersionMontoMinimo_Jsonclick = "";
         edtCatTramitesDUVarVersionMontoMinimo_Enabled = 0;
         edtCatTramitesDUVarVersionPorcentaje_Jsonclick = "";
         edtCatTramitesDUVarVersionPorcentaje_Enabled = 0;
         edtCatTramitesDUVarVersionMontoVariable_Jsonclick = "";
         edtCatTramitesDUVarVersionMontoVariable_Enabled = 0;
         edtCatTramitesDUVarVersionMontoVariable_Visible = 1;
         edtCatTramitesDUVarVersionMontoFijo_Jsonclick = "";
         edtCatTramitesDUVarVersionMontoFijo_Enabled = 0;
         edtCatTramitesDUVarVersionMontoFijo_Visible = 1;
         edtCatTramitesDUvarVersionUMASCalculo_Jsonclick = "";
         edtCatTramitesDUvarVersionUMASCalculo_Enabled = 0;
         edtCatTramitesDUVarVersionNumeroUMAS_Jsonclick = "";
         edtCatTramitesDUVarVersionNumeroUMAS_Enabled = 0;
         edtCatTramitesDUVarVersionNumeroUMAS_Visible = 1;
         cmbCatTramitesDUVarVersionDatoCalculo_Jsonclick = "";
         cmbCatTramitesDUVarVersionDatoCalculo.Enabled = 0;
         cmbCatTramitesDUVarVersionTieneCosto_Jsonclick = "";
         cmbCatTramitesDUVarVersionTieneCosto.Enabled = 0;
         edtCatTramitesDUVarianteDescripcion_Link = "";
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         edtCatTramitesDUDescripcion_Enabled = 0;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
               enableJsOutput();
         }
      }

      /// <summary>
      /// Returns true unconditionally, declaring that this component takes part in AJAX events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Each event's metadata is registered in two calls: the first opens an object with the
      /// handler and its iparms, and the second appends ",oparms:[]}" to close it. The calls must
      /// stay paired and in this order for the text to be complete.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // REFRESH receives the four keys together with NumeroUMAS, MontoFijo and MontoVariable,
         // each with the picture mask used to parse the posted field. None of these events
         // declares output parameters.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'A472CatTramitesDUVarianteVersionId',fld:'CATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9'},{av:'A476CatTramitesDUVarVersionNumeroUMAS',fld:'CATTRAMITESDUVARVERSIONNUMEROUMAS',pic:'ZZZZZ9.9999'},{av:'A477CatTramitesDUVarVersionMontoFijo',fld:'CATTRAMITESDUVARVERSIONMONTOFIJO',pic:'$ZZ,ZZZ,ZZ9.9999'},{av:'A478CatTramitesDUVarVersionMontoVariable',fld:'CATTRAMITESDUVARVERSIONMONTOVARIABLE',pic:'$ZZ,ZZZ,ZZ9.9999'}]");
         setEventMetadata("REFRESH",",oparms:[]}");
         // 'DOREGRESAR' is handled by E113R1 and receives only the first three keys; the version
         // id is not among its inputs.
         setEventMetadata("'DOREGRESAR'","{handler:'E113R1',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'}]");
         setEventMetadata("'DOREGRESAR'",",oparms:[]}");
         // Each VALID_ event names its handler with empty iparms and oparms, so no values are
         // declared to travel with these validations.
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONDATOCALCULO","{handler:'Valid_Cattramitesduvarversiondatocalculo',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONDATOCALCULO",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONNUMEROUMAS","{handler:'Valid_Cattramitesduvarversionnumeroumas',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONNUMEROUMAS",",oparms:[]}");
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITESDUID","{handler:'Valid_Cattramitesduid',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUID",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEID","{handler:'Valid_Cattramitesduvarianteid',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEID",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEVERSIONID","{handler:'Valid_Cattramitesduvarianteversionid',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEVERSIONID",",oparms:[]}");
      }

      /// <summary>
      /// Buffered output is flushed before cursors and connections are closed. Connections are
      /// closed only when IsMain is set, so a component embedded in another object leaves them
      /// open.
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

      protected void CloseOpenCursors( )
      {
      }

   }

}
