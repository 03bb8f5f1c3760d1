 /*
  * Shows a read-only detail view of one inventory appointment request as an embeddable web
  * component. The component is keyed by a text value A7CveFteMT and a numeric id
  * A1789SolicitudInventarioCitaId. Those keys travel between requests in prefixed hidden fields:
  * WCParametersSet writes them and WCParametersGet reads them back. Each lifecycle entry point
  * (componentprocess, WCStart, componentdraw) swaps in a local message list around its work and
  * restores the caller's list afterwards. Controls get prefixed internal names and, in
  * initialize_properties, are switched to Enabled = 0, so the rendered form displays values
  * without allowing edits.
  */
 using GeneXus.Application ;
 using GeneXus.Utils ;
 using GeneXus.Data ;
 using GeneXus.Procedure ;
 using System ;
 using System.Xml.Serialization ;
 using System.Web.UI ;
 using System.Web.UI.WebControls ;
 using System.Web.UI.HtmlControls;
 using GeneXus.Search ;
 using System.Web.SessionState;
 using System.Data.Common;
 using System.Linq;
 using GeneXus.Web.Security ;
 using GeneXus.Encryption;
 using GeneXus.Http;
 using GeneXus.Http.Client;
 using Path = System.IO.Path ;
 using GeneXus.Programs;
namespace GeneXus.Programs.landador {
   public partial class solicitudinventariocitageneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads both key parameters. For each key it first looks for a "_CTRL" hidden field that
      /// holds the name of another control. If that name is non-empty, the value is read from the
      /// named control and echoed to the client with AssignAttri. Otherwise the value comes from
      /// the component's own "_PARM" hidden field. WCParametersSet writes the fields this method
      /// reads.
      /// </summary>
      protected void WCParametersGet( )
      {
         // The lookup key carries the component prefix. With sPrefix "W0012" it reads
         // "W0012A7CveFteMT_CTRL".
         sCtrlA7CveFteMT = cgiGet( sPrefix+"A7CveFteMT_CTRL");
         if ( StringUtil.Len( sCtrlA7CveFteMT) > 0 )
         {
            // The stored control name is passed to cgiGet as-is, with no prefix added. So it must
            // already be the full name of the source control.
            A7CveFteMT = cgiGet( sCtrlA7CveFteMT);
            AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
         }
         else
         {
            // In this fallback branch the value is not passed to AssignAttri, so nothing is pushed
            // back to the client.
            A7CveFteMT = cgiGet( sPrefix+"A7CveFteMT_PARM");
         }
         sCtrlA1789SolicitudInventarioCitaId = cgiGet( sPrefix+"A1789SolicitudInventarioCitaId_CTRL");
         if ( StringUtil.Len( sCtrlA1789SolicitudInventarioCitaId) > 0 )
         {
            // CToN parses with "." as the decimal separator and "," as the thousands separator.
            // The cast to long then drops any fractional part: "1,234.9" becomes 1234.9 and then
            // 1234.
            A1789SolicitudInventarioCitaId = (long)(context.localUtil.CToN( cgiGet( sCtrlA1789SolicitudInventarioCitaId), ".", ","));
            // The id is echoed as text of at most 16 digits with no decimals, left-trimmed,
            // matching the width used in WCParametersSet.
            AssignAttri(sPrefix, false, "A1789SolicitudInventarioCitaId", StringUtil.LTrimStr( (decimal)(A1789SolicitudInventarioCitaId), 16, 0));
         }
         else
         {
            // This is the same parse as for the control-supplied value, but it reads the literal
            // "_PARM" field.
            A1789SolicitudInventarioCitaId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"A1789SolicitudInventarioCitaId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles a request routed to this component. It builds the full prefix, isolates messages,
      /// runs INITWEB and PAPU2, records the incoming event, reads the parameters and runs WSPU2.
      /// In full-Ajax mode it also draws within the same call. The caller's message list is
      /// restored at the end.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         // The prefix is the component prefix followed by the subfile prefix; for example "W0010"
         // and "0001" give "W00100001". Every internal name and hidden field of this instance is
         // built on it, which keeps several instances on one page apart.
         sPrefix = sCompPrefix+sSFPrefix;
         // Keeps the caller's message list so it can be restored afterwards, while messages raised
         // here go to LclMsgLst.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITWEB( ) ;
         // nDraw is 0 on this processing path, while WCStart sets it to 1.
         nDraw = 0;
         PAPU2( ) ;
         // The event name is stored after PAPU2 and before the parameters are read and WSPU2 runs.
         sEvt = sCompEvt;
         // The keys are loaded before WSPU2, so WSPU2 runs with the values posted for this
         // instance rather than stale ones.
         WCParametersGet( ) ;
         WSPU2( ) ;
         // Outside full-Ajax mode, drawing is left to a separate componentdraw call.
         if ( isFullAjaxMode( ) )
         {
            componentdraw();
         }
         // The component's messages are saved under its own prefix before the caller's list is put
         // back.
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override void componentstart( )
      {
         // nDoneStart guards the start sequence. This method does not change the flag itself.
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Start path used when the component has not been started yet. It marks drawing mode (nDraw
      /// = 1) and runs WSPU2 inside the same message-list swap used by componentprocess.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WSPU2( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes the key values into "_PARM" hidden fields so the next postback can recover them
      /// through WCParametersGet. A "_CTRL" field is written only when a source control name is
      /// known.
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"A7CveFteMT"+"_PARM", StringUtil.RTrim( A7CveFteMT));
         // RTrim before Len means a name made only of blanks counts as absent, so no "_CTRL" field
         // is emitted for it.
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlA7CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"A7CveFteMT"+"_CTRL", StringUtil.RTrim( sCtrlA7CveFteMT));
         }
         // NToC formats the id with 16 digits, no decimals, "." as the decimal separator and no
         // thousands separator; for example 1234567 becomes "1234567". That text parses back
         // unchanged with the CToN call in WCParametersGet.
         GxWebStd.gx_hidden_field( context, sPrefix+"A1789SolicitudInventarioCitaId"+"_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1789SolicitudInventarioCitaId), 16, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlA1789SolicitudInventarioCitaId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"A1789SolicitudInventarioCitaId"+"_CTRL", StringUtil.RTrim( sCtrlA1789SolicitudInventarioCitaId));
         }
      }

      /// <summary>
      /// Renders the component. If WCStart has not run (nDoneStart is 0), it runs first. Then the
      /// parameter hidden fields are written and WEPU2 is called, all while the local message list
      /// is active.
      /// </summary>
      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // The hidden parameter fields are written before WEPU2, inside the same draw pass.
         WCParametersSet( ) ;
         WEPU2( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Returns the posted value of a variable control. A leading "&amp;" is removed and the rest
      /// is upper-cased and looked up as sPrefix + "v" + name. For example, "&amp;Fecha" becomes
      /// "Fecha" and reads sPrefix+"vFECHA"; a name without "&amp;" is used whole.
      /// </summary>
      public override string getstring( string sGXControl )
      {
         // Substring is 1-based here: position 1 tests the first character, and starting at 2 with
         // length Len-1 takes everything after the "&".
         string sCtrlName = (StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&")==0 ? StringUtil.Substring( sGXControl, 2, (short)(StringUtil.Len( sGXControl)-1)) : sGXControl);
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrlName)) ;
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      public override void componentthemes( )
      {
         define_styles( ) ;
      }

      /// <summary>
      /// Registers the calendar stylesheet, the theme stylesheet and every script listed in
      /// Form.Jscriptsrc. For SPA requests, output is forced on during registration. It is switched
      /// off again afterwards only if it was off to begin with.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "");
         // The cache-invalidation token is appended as a query string, so the theme CSS URL
         // changes whenever the token does.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The output state is captured before any change, so the restore at the end can return it
         // to how it was.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         idxLst = 1;
         // Jscriptsrc is walked with 1-based indexes from 1 through Count; an empty collection
         // adds nothing.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202291318213895", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is disabled again only when it was disabled before and this is an SPA request,
         // which mirrors the condition under which it was enabled.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Adds the component's own script, except when nGXWrapped equals 1.
      /// </summary>
      protected void include_jscripts( )
      {
         if ( ! ( nGXWrapped == 1 ) )
         {
            context.AddJavascriptSource("landador/solicitudinventariocitageneral.js", "?202291318213895", false, true);
         }
      }

      /// <summary>
      /// Sets the client names of the data controls and fills the combo boxes. These names carry no
      /// prefix; the prefixed internal names are set in init_default_properties. The calendar-type
      /// combo gets two fixed codes, "D" and "C". Each hour combo gets a single "(Ninguno)" entry
      /// whose value is zero, formatted with StringUtil.Str to width 5 with 2 decimals and then
      /// trimmed.
      /// </summary>
      protected void init_web_controls( )
      {
         dynSolicitudInventarioCitaAgrupadorId.Name = "SOLICITUDINVENTARIOCITAAGRUPADORID";
         dynSolicitudInventarioCitaAgrupadorId.WebTags = "";
         cmbSolicitudInventarioCitaTipoCalendario.Name = "SOLICITUDINVENTARIOCITATIPOCALENDARIO";
         cmbSolicitudInventarioCitaTipoCalendario.WebTags = "";
         cmbSolicitudInventarioCitaTipoCalendario.addItem("D", "D\x00EDas de Atenci\x00F3n del Agrupador", 0);
         cmbSolicitudInventarioCitaTipoCalendario.addItem("C", "Calendario", 0);
         if ( cmbSolicitudInventarioCitaTipoCalendario.ItemCount > 0 )
         {
         }
         chkSolicitudInventarioCitaAtencionDia01.Name = "SOLICITUDINVENTARIOCITAATENCIONDIA01";
         chkSolicitudInventarioCitaAtencionDia01.WebTags = "";
         chkSolicitudInventarioCitaAtencionDia01.Caption = "";
         // AssignProp sends the emptied caption to the client as TitleCaption. The weekday
         // captions are assigned later, in initialize_properties.
         AssignProp(sPrefix, false, chkSolicitudInventarioCitaAtencionDia01_Internalname, "TitleCaption", chkSolicitudInventarioCitaAtencionDia01.Caption, true);
         chkSolicitudInventarioCitaAtencionDia01.CheckedValue = "false";
         chkSolicitudInventarioCitaAtencionDia02.Name = "SOLICITUDINVENTARIOCITAATENCIONDIA02";
         chkSolicitudInventarioCitaAtencionDia02.WebTags = "";
         chkSolicitudInventarioCitaAtencionDia02.Caption = "";
         AssignProp(sPrefix, false, chkSolicitudInventarioCitaAtencionDia02_Internalname, "TitleCaption", chkSolicitudInventarioCitaAtencionDia02.Caption, true);
         chkSolicitudInventarioCitaAtencionDia02.CheckedValue = "false";
         chkSolicitudInventarioCitaAtencionDia03.Name = "SOLICITUDINVENTARIOCITAATENCIONDIA03";
         chkSolicitudInventarioCitaAtencionDia03.WebTags = "";
         chkSolicitudInventarioCitaAtencionDia03.Caption = "";
         AssignProp(sPrefix, false, chkSolicitudInventarioCitaAtencionDia03_Internalname, "TitleCaption", chkSolicitudInventarioCitaAtencionDia03.Caption, true);
         chkSolicitudInventarioCitaAtencionDia03.CheckedValue = "false";
         chkSolicitudInventarioCitaAtencionDia04.Name = "SOLICITUDINVENTARIOCITAATENCIONDIA04";
         chkSolicitudInventarioCitaAtencionDia04.WebTags = "";
         chkSolicitudInventarioCitaAtencionDia04.Caption = "";
         AssignProp(sPrefix, false, chkSolicitudInventarioCitaAtencionDia04_Internalname, "TitleCaption", chkSolicitudInventarioCitaAtencionDia04.Caption, true);
         chkSolicitudInventarioCitaAtencionDia04.CheckedValue = "false";
         chkSolicitudInventarioCitaAtencionDia05.Name = "SOLICITUDINVENTARIOCITAATENCIONDIA05";
         chkSolicitudInventarioCitaAtencionDia05.WebTags = "";
         chkSolicitudInventarioCitaAtencionDia05.Caption = "";
         AssignProp(sPrefix, false, chkSolicitudInventarioCitaAtencionDia05_Internalname, "TitleCaption", chkSolicitudInventarioCitaAtencionDia05.Caption, true);
         chkSolicitudInventarioCitaAtencionDia05.CheckedValue = "false";
         chkSolicitudInventarioCitaAtencionDia06.Name = "SOLICITUDINVENTARIOCITAATENCIONDIA06";
         chkSolicitudInventarioCitaAtencionDia06.WebTags = "";
         chkSolicitudInventarioCitaAtencionDia06.Caption = "";
         AssignProp(sPrefix, false, chkSolicitudInventarioCitaAtencionDia06_Internalname, "TitleCaption", chkSolicitudInventarioCitaAtencionDia06.Caption, true);
         chkSolicitudInventarioCitaAtencionDia06.CheckedValue = "false";
         chkSolicitudInventarioCitaAtencionDia07.Name = "SOLICITUDINVENTARIOCITAATENCIONDIA07";
         chkSolicitudInventarioCitaAtencionDia07.WebTags = "";
         chkSolicitudInventarioCitaAtencionDia07.Caption = "";
         AssignProp(sPrefix, false, chkSolicitudInventarioCitaAtencionDia07_Internalname, "TitleCaption", chkSolicitudInventarioCitaAtencionDia07.Caption, true);
         chkSolicitudInventarioCitaAtencionDia07.CheckedValue = "false";
         cmbSolicitudInventarioCitaIniciaHora.Name = "SOLICITUDINVENTARIOCITAINICIAHORA";
         cmbSolicitudInventarioCitaIniciaHora.WebTags = "";
         // The zero value built here is the only entry in this combo, so any other stored hour has
         // no matching item in this list.
         cmbSolicitudInventarioCitaIniciaHora.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 5, 2)), "(Ninguno)", 0);
         if ( cmbSolicitudInventarioCitaIniciaHora.ItemCount > 0 )
         {
         }
         cmbSolicitudInventarioCitaFinalHora.Name = "SOLICITUDINVENTARIOCITAFINALHORA";
         cmbSolicitudInventarioCitaFinalHora.WebTags = "";
         cmbSolicitudInventarioCitaFinalHora.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 5, 2)), "(Ninguno)", 0);
         if ( cmbSolicitudInventarioCitaFinalHora.ItemCount > 0 )
         {
         }
         cmbSolicitudInventarioCitaDosInicialHora.Name = "SOLICITUDINVENTARIOCITADOSINICIALHORA";
         cmbSolicitudInventarioCitaDosInicialHora.WebTags = "";
         cmbSolicitudInventarioCitaDosInicialHora.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 5, 2)), "(Ninguno)", 0);
         if ( cmbSolicitudInventarioCitaDosInicialHora.ItemCount > 0 )
         {
         }
         cmbSolicitudInventarioCitaDosFinalHora.Name = "SOLICITUDINVENTARIOCITADOSFINALHORA";
         cmbSolicitudInventarioCitaDosFinalHora.WebTags = "";
         cmbSolicitudInventarioCitaDosFinalHora.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 5, 2)), "(Ninguno)", 0);
         if ( cmbSolicitudInventarioCitaDosFinalHora.ItemCount > 0 )
         {
         }
         cmbSolicitudInventarioCitaFinSemanaInicialHora.Name = "SOLICITUDINVENTARIOCITAFINSEMANAINICIALHORA";
         cmbSolicitudInventarioCitaFinSemanaInicialHora.WebTags = "";
         cmbSolicitudInventarioCitaFinSemanaInicialHora.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 5, 2)), "(Ninguno)", 0);
         if ( cmbSolicitudInventarioCitaFinSemanaInicialHora.ItemCount > 0 )
         {
         }
         cmbSolicitudInventarioCitaFinSemanaFinalHora.Name = "SOLICITUDINVENTARIOCITAFINSEMANAFINALHORA";
         cmbSolicitudInventarioCitaFinSemanaFinalHora.WebTags = "";
         cmbSolicitudInventarioCitaFinSemanaFinalHora.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 5, 2)), "(Ninguno)", 0);
         if ( cmbSolicitudInventarioCitaFinSemanaFinalHora.ItemCount > 0 )
         {
         }
         cmbSolicitudInventarioCitaFSDosInicialHora.Name = "SOLICITUDINVENTARIOCITAFSDOSINICIALHORA";
         cmbSolicitudInventarioCitaFSDosInicialHora.WebTags = "";
         cmbSolicitudInventarioCitaFSDosInicialHora.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 5, 2)), "(Ninguno)", 0);
         if ( cmbSolicitudInventarioCitaFSDosInicialHora.ItemCount > 0 )
         {
         }
         cmbSolicitudInventarioCitaFSDosFinalHora.Name = "SOLICITUDINVENTARIOCITAFSDOSFINALHORA";
         cmbSolicitudInventarioCitaFSDosFinalHora.WebTags = "";
         cmbSolicitudInventarioCitaFSDosFinalHora.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 5, 2)), "(Ninguno)", 0);
         if ( cmbSolicitudInventarioCitaFSDosFinalHora.ItemCount > 0 )
         {
         }
      }

      /// <summary>
      /// Derives each control's internal name by putting sPrefix in front of its upper-case
      /// identifier; for example, with prefix "W0012" the form becomes "W0012FORM". It reads
      /// sPrefix, so it must run after the prefix has been set.
      /// </summary>
      protected void init_default_properties( )
      {
         dynSolicitudInventarioCitaAgrupadorId_Internalname = sPrefix+"SOLICITUDINVENTARIOCITAAGRUPADORID";
         edtSolicitudInventarioCitaAgrupadorMaxNumExpedientes_Internalname = sPrefix+"SOLICITUDINVENTARIOCITAAGRUPADORMAXNUMEXPEDIENTES";
         edtSolicitudInventarioCitaNumEjecutivos_Internalname = sPrefix+"SOLICITUDINVENTARIOCITANUMEJECUTIVOS";
         edtSolicitudInventarioCitaMinutosEstmados_Internalname = sPrefix+"SOLICITUDINVENTARIOCITAMINUTOSESTMADOS";
         cmbSolicitudInventarioCitaTipoCalendario_Internalname = sPrefix+"SOLICITUDINVENTARIOCITATIPOCALENDARIO";
         lblTextblocksolicitudinventariocitaatenciondia01_Internalname = sPrefix+"TEXTBLOCKSOLICITUDINVENTARIOCITAATENCIONDIA01";
         chkSolicitudInventarioCitaAtencionDia01_Internalname = sPrefix+"SOLICITUDINVENTARIOCITAATENCIONDIA01";
         divUnnamedtablesolicitudinventariocitaatenciondia01_Internalname = sPrefix+"UNNAMEDTABLESOLICITUDINVENTARIOCITAATENCIONDIA01";
         lblTextblocksolicitudinventariocitaatenciondia02_Internalname = sPrefix+"TEXTBLOCKSOLICITUDINVENTARIOCITAATENCIONDIA02";
         chkSolicitudInventarioCitaAtencionDia02_Internalname = sPrefix+"SOLICITUDINVENTARIOCITAATENCIONDIA02";
         divUnnamedtablesolicitudinventariocitaatenciondia02_Internalname = sPrefix+"UNNAMEDTABLESOLICITUDINVENTARIOCITAATENCIONDIA02";
         lblTextblocksolicitudinventariocitaatenciondia03_Internalname = sPrefix+"TEXTBLOCKSOLICITUDINVENTARIOCITAATENCIONDIA03";
         chkSolicitudInventarioCitaAtencionDia03_Internalname = sPrefix+"SOLICITUDINVENTARIOCITAATENCIONDIA03";
         divUnnamedtablesolicitudinventariocitaatenciondia03_Internalname = sPrefix+"UNNAMEDTABLESOLICITUDINVENTARIOCITAATENCIONDIA03";
         lblTextblocksolicitudinventariocitaatenciondia04_Internalname = sPrefix+"TEXTBLOCKSOLICITUDINVENTARIOCITAATENCIONDIA04";
         chkSolicitudInventarioCitaAtencionDia04_Internalname = sPrefix+"SOLICITUDINVENTARIOCITAATENCIONDIA04";
         divUnnamedtablesolicitudinventariocitaatenciondia04_Internalname = sPrefix+"UNNAMEDTABLESOLICITUDINVENTARIOCITAATENCIONDIA04";
         lblTextblocksolicitudinventariocitaatenciondia05_Internalname = sPrefix+"TEXTBLOCKSOLICITUDINVENTARIOCITAATENCIONDIA05";
         chkSolicitudInventarioCitaAtencionDia05_Internalname = sPrefix+"SOLICITUDINVENTARIOCITAATENCIONDIA05";
         divUnnamedtablesolicitudinventariocitaatenciondia05_Internalname = sPrefix+"UNNAMEDTABLESOLICITUDINVENTARIOCITAATENCIONDIA05";
         lblTextblocksolicitudinventariocitaatenciondia06_Internalname = sPrefix+"TEXTBLOCKSOLICITUDINVENTARIOCITAATENCIONDIA06";
         chkSolicitudInventarioCitaAtencionDia06_Internalname = sPrefix+"SOLICITUDINVENTARIOCITAATENCIONDIA06";
         divUnnamedtablesolicitudinventariocitaatenciondia06_Internalname = sPrefix+"UNNAMEDTABLESOLICITUDINVENTARIOCITAATENCIONDIA06";
         lblTextblocksolicitudinventariocitaatenciondia07_Internalname = sPrefix+"TEXTBLOCKSOLICITUDINVENTARIOCITAATENCIONDIA07";
         chkSolicitudInventarioCitaAtencionDia07_Internalname = sPrefix+"SOLICITUDINVENTARIOCITAATENCIONDIA07";
         divUnnamedtablesolicitudinventariocitaatenciondia07_Internalname = sPrefix+"UNNAMEDTABLESOLICITUDINVENTARIOCITAATENCIONDIA07";
         divTransactiondetail_tabladias_Internalname = sPrefix+"TRANSACTIONDETAIL_TABLADIAS";
         grpUnnamedgroup3_Internalname = sPrefix+"UNNAMEDGROUP3";
         cmbSolicitudInventarioCitaIniciaHora_Internalname = sPrefix+"SOLICITUDINVENTARIOCITAINICIAHORA";
         cmbSolicitudInventarioCitaFinalHora_Internalname = sPrefix+"SOLICITUDINVENTARIOCITAFINALHORA";
         cmbSolicitudInventarioCitaDosInicialHora_Internalname = sPrefix+"SOLICITUDINVENTARIOCITADOSINICIALHORA";
         cmbSolicitudInventarioCitaDosFinalHora_Internalname = sPrefix+"SOLICITUDINVENTARIOCITADOSFINALHORA";
         divTransactiondetail_tablahoras_Internalname = sPrefix+"TRANSACTIONDETAIL_TABLAHORAS";
         grpUnnamedgroup4_Internalname = sPrefix+"UNNAMEDGROUP4";
         cmbSolicitudInventarioCitaFinSemanaInicialHora_Internalname = sPrefix+"SOLICITUDINVENTARIOCITAFINSEMANAINICIALHORA";
         cmbSolicitudInventarioCitaFinSemanaFinalHora_Internalname = sPrefix+"SOLICITUDINVENTARIOCITAFINSEMANAFINALHORA";
         cmbSolicitudInventarioCitaFSDosInicialHora_Internalname = sPrefix+"SOLICITUDINVENTARIOCITAFSDOSINICIALHORA";
         cmbSolicitudInventarioCitaFSDosFinalHora_Internalname = sPrefix+"SOLICITUDINVENTARIOCITAFSDOSFINALHORA";
         divUnnamedtable5_Internalname = sPrefix+"UNNAMEDTABLE5";
         grpUnnamedgroup6_Internalname = sPrefix+"UNNAMEDGROUP6";
         divTransactiondetail_tablaagrupador_Internalname = sPrefix+"TRANSACTIONDETAIL_TABLAAGRUPADOR";
         grpUnnamedgroup1_Internalname = sPrefix+"UNNAMEDGROUP1";
         lblTransactiondetail_textofechas_Internalname = sPrefix+"TRANSACTIONDETAIL_TEXTOFECHAS";
         edtSolicitudInventarioCitaInicialFecha_Internalname = sPrefix+"SOLICITUDINVENTARIOCITAINICIALFECHA";
         edtSolicitudInventarioCitaFinalFecha_Internalname = sPrefix+"SOLICITUDINVENTARIOCITAFINALFECHA";
         divTransactiondetail_tablarango_Internalname = sPrefix+"TRANSACTIONDETAIL_TABLARANGO";
         grpUnnamedgroup2_Internalname = sPrefix+"UNNAMEDGROUP2";
         divTransactiondetail_tableattributes_Internalname = sPrefix+"TRANSACTIONDETAIL_TABLEATTRIBUTES";
         divTable_Internalname = sPrefix+"TABLE";
         edtSolicitudInventarioCitaCveTIpoCalendario_Internalname = sPrefix+"SOLICITUDINVENTARIOCITACVETIPOCALENDARIO";
         divHtml_bottomauxiliarcontrols_Internalname = sPrefix+"HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         Form.Internalname = sPrefix+"FORM";
      }

      /// <summary>
      /// Prepares the component's display properties. At top level (empty prefix) it sets the
      /// default theme and, for SPA requests, suppresses JavaScript output until setup ends. It
      /// then assigns internal names and weekday captions and disables the listed editors, check
      /// boxes and combos. The CveTIpoCalendario field only has Visible set to 1.
      /// </summary>
      public override void initialize_properties( )
      {
         // An empty prefix means the component is not nested in another one, so only then is the
         // default theme set.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
         }
         // Internal names are built before any property that references them is assigned.
         init_default_properties( ) ;
         // The captions place Sunday on Dia01 and Saturday on Dia07.
         chkSolicitudInventarioCitaAtencionDia07.Caption = "Sábado";
         chkSolicitudInventarioCitaAtencionDia06.Caption = "Viernes";
         chkSolicitudInventarioCitaAtencionDia05.Caption = "Jueves";
         chkSolicitudInventarioCitaAtencionDia04.Caption = "Miércoles";
         chkSolicitudInventarioCitaAtencionDia03.Caption = "Martes";
         chkSolicitudInventarioCitaAtencionDia02.Caption = "Lunes";
         chkSolicitudInventarioCitaAtencionDia01.Caption = "Domingo";
         edtSolicitudInventarioCitaCveTIpoCalendario_Jsonclick = "";
         edtSolicitudInventarioCitaCveTIpoCalendario_Visible = 1;
         edtSolicitudInventarioCitaFinalFecha_Jsonclick = "";
         // With Enabled set to 0, the date fields render as non-editable.
         edtSolicitudInventarioCitaFinalFecha_Enabled = 0;
         edtSolicitudInventarioCitaInicialFecha_Jsonclick = "";
         edtSolicitudInventarioCitaInicialFecha_Enabled = 0;
         cmbSolicitudInventarioCitaFSDosFinalHora_Jsonclick = "";
         cmbSolicitudInventarioCitaFSDosFinalHora.Enabled = 0;
         cmbSolicitudInventarioCitaFSDosInicialHora_Jsonclick = "";
         cmbSolicitudInventarioCitaFSDosInicialHora.Enabled = 0;
         cmbSolicitudInventarioCitaFinSemanaFinalHora_Jsonclick = "";
         cmbSolicitudInventarioCitaFinSemanaFinalHora.Enabled = 0;
         cmbSolicitudInventarioCitaFinSemanaInicialHora_Jsonclick = "";
         cmbSolicitudInventarioCitaFinSemanaInicialHora.Enabled = 0;
         cmbSolicitudInventarioCitaDosFinalHora_Jsonclick = "";
         cmbSolicitudInventarioCitaDosFinalHora.Enabled = 0;
         cmbSolicitudInventarioCitaDosInicialHora_Jsonclick = "";
         cmbSolicitudInventarioCitaDosInicialHora.Enabled = 0;
         cmbSolicitudInventarioCitaFinalHora_Jsonclick = "";
         cmbSolicitudInventarioCitaFinalHora.Enabled = 0;
         cmbSolicitudInventarioCitaIniciaHora_Jsonclick = "";
         cmbSolicitudInventarioCitaIniciaHora.Enabled = 0;
         chkSolicitudInventarioCitaAtencionDia07.Enabled = 0;
         chkSolicitudInventarioCitaAtencionDia06.Enabled = 0;
         chkSolicitudInventarioCitaAtencionDia05.Enabled = 0;
         chkSolicitudInventarioCitaAtencionDia04.Enabled = 0;
         chkSolicitudInventarioCitaAtencionDia03.Enabled = 0;
         chkSolicitudInventarioCitaAtencionDia02.Enabled = 0;
         chkSolicitudInventarioCitaAtencionDia01.Enabled = 0;
         // The group gets the "Group" class, so it is styled like the other groups of the layout.
         grpUnnamedgroup3_Class = "Group";
         cmbSolicitudInventarioCitaTipoCalendario_Jsonclick = "";
         cmbSolicitudInventarioCitaTipoCalendario.Enabled = 0;
         edtSolicitudInventarioCitaMinutosEstmados_Jsonclick = "";
         edtSolicitudInventarioCitaMinutosEstmados_Enabled = 0;
         edtSolicitudInventarioCitaNumEjecutivos_Jsonclick = "";
         edtSolicitudInventarioCitaNumEjecutivos_Enabled = 0;
         edtSolicitudInventarioCitaAgrupadorMaxNumExpedientes_Jsonclick = "";
         edtSolicitudInventarioCitaAgrupadorMaxNumExpedientes_Enabled = 0;
         dynSolicitudInventarioCitaAgrupadorId_Jsonclick = "";
         dynSolicitudInventarioCitaAgrupadorId.Enabled = 0;
         // JavaScript output is switched back on under exactly the top-level SPA condition under
         // which it was disabled earlier in this method.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
      }

      /// <summary>
      /// Reports that the component accepts Ajax events, which is needed for Ajax requests routed
      /// through componentprocess.
      /// </summary>
      public override bool SupportAjaxEvent()
      {
         return true ;
      }

   }

}
