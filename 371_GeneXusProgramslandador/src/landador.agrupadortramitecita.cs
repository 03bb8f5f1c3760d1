/*
 * Backs a web form for one record of a grouping keyed by a CveFteMT string and a numeric Id,
 * holding a name, counts, seven day checkboxes and several hour ranges. Attribute fields prefixed
 * A hold the values being edited, and each change is pushed to the client through AssignAttri.
 * InitAll5P191 clears the keys and then calls InitializeNonKey5P191 for the defaults, while
 * StandaloneModalInsert reloads a subset from i-prefixed fields. initialize_properties names the
 * controls through init_default_properties and then sets their enablement and the panel look. The
 * two GX…ASA methods work out the Id and write it back as a small bracketed response.
 */
using System ;
using System.Drawing.Imaging;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador {
   public partial class agrupadortramitecita : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Builds the page URL with three comma-separated query parts: mode, CveFteMT and Id, each
      /// URL-encoded. For example, mode "UPD", CveFteMT "ABC  " and Id 42 give "…aspx?UPD,ABC,42".
      /// RTrim drops trailing padding, which would otherwise be encoded into the link. The Id
      /// becomes text by concatenation with "".
      /// </summary>
      public override string GetSelfLink( )
      {
         return formatLink("landador.agrupadortramitecita.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8AgrupadorTramiteCitaId) ;
      }

      /// <summary>
      /// Returns a fixed program name; it is unrelated to the URL used in GetSelfLink.
      /// </summary>
      public override string GetPgmname( )
      {
         return "LANDADOR.AgrupadorTramiteCita" ;
      }

      /// <summary>
      /// Returns the same caption that initialize_properties assigns to Form.Caption, so the two
      /// strings must be changed together.
      /// </summary>
      public override string GetPgmdesc( )
      {
         return "Catálogo de Agrupador de Trámite" ;
      }

      /// <summary>
      /// Resets every non-key attribute to its default and sends each one to the client. Counts use
      /// LTrimStr width 4 with no decimals, and hours use width 5 with two decimals. Defaults are:
      /// name empty, counts 0, max expedientes 3, days 02–06 on and days 01 and 07 off, first range
      /// 9 to 15, all other hours 0. The Z-prefixed copies are then all cleared, so they do not
      /// mirror the A defaults.
      /// </summary>
      protected void InitializeNonKey5P191( )
      {
         A1794AgrupadorTramiteCitaNombre = "";
         AssignAttri("", false, "A1794AgrupadorTramiteCitaNombre", A1794AgrupadorTramiteCitaNombre);
         A1795AgrupadorTramiteCitaNumEjecutivos = 0;
         AssignAttri("", false, "A1795AgrupadorTramiteCitaNumEjecutivos", StringUtil.LTrimStr( (decimal)(A1795AgrupadorTramiteCitaNumEjecutivos), 4, 0));
         A1796AgrupadorTramiteCitaMinutosEstmados = 0;
         AssignAttri("", false, "A1796AgrupadorTramiteCitaMinutosEstmados", StringUtil.LTrimStr( (decimal)(A1796AgrupadorTramiteCitaMinutosEstmados), 4, 0));
         A1806AgrupadorTramiteCitaDosInicialHora = 0;
         AssignAttri("", false, "A1806AgrupadorTramiteCitaDosInicialHora", StringUtil.LTrimStr( A1806AgrupadorTramiteCitaDosInicialHora, 5, 2));
         A1807AgrupadorTramiteCitaDosFinalHora = 0;
         AssignAttri("", false, "A1807AgrupadorTramiteCitaDosFinalHora", StringUtil.LTrimStr( A1807AgrupadorTramiteCitaDosFinalHora, 5, 2));
         // For each of the four weekend/FS hours, the n-prefixed flag is set false, the value is
         // sent, and then the flag is recomputed from the value. Since the value was just set to
         // 0, each of these flags ends up true; for example, A2484 = 0 makes n2484 = true.
         A2484AgrupadorTramiteCitaFinSemanaInicialHora = 0;
         n2484AgrupadorTramiteCitaFinSemanaInicialHora = false;
         AssignAttri("", false, "A2484AgrupadorTramiteCitaFinSemanaInicialHora", StringUtil.LTrimStr( A2484AgrupadorTramiteCitaFinSemanaInicialHora, 5, 2));
         n2484AgrupadorTramiteCitaFinSemanaInicialHora = ((Convert.ToDecimal(0)==A2484AgrupadorTramiteCitaFinSemanaInicialHora) ? true : false);
         A2485AgrupadorTramiteCitaFinSemanaFinalHora = 0;
         n2485AgrupadorTramiteCitaFinSemanaFinalHora = false;
         AssignAttri("", false, "A2485AgrupadorTramiteCitaFinSemanaFinalHora", StringUtil.LTrimStr( A2485AgrupadorTramiteCitaFinSemanaFinalHora, 5, 2));
         n2485AgrupadorTramiteCitaFinSemanaFinalHora = ((Convert.ToDecimal(0)==A2485AgrupadorTramiteCitaFinSemanaFinalHora) ? true : false);
         A2488AgrupadorTramiteCitaFSDosInicialHora = 0;
         n2488AgrupadorTramiteCitaFSDosInicialHora = false;
         AssignAttri("", false, "A2488AgrupadorTramiteCitaFSDosInicialHora", StringUtil.LTrimStr( A2488AgrupadorTramiteCitaFSDosInicialHora, 5, 2));
         n2488AgrupadorTramiteCitaFSDosInicialHora = ((Convert.ToDecimal(0)==A2488AgrupadorTramiteCitaFSDosInicialHora) ? true : false);
         A2489AgrupadorTramiteCitaFSDosFinalHora = 0;
         n2489AgrupadorTramiteCitaFSDosFinalHora = false;
         AssignAttri("", false, "A2489AgrupadorTramiteCitaFSDosFinalHora", StringUtil.LTrimStr( A2489AgrupadorTramiteCitaFSDosFinalHora, 5, 2));
         n2489AgrupadorTramiteCitaFSDosFinalHora = ((Convert.ToDecimal(0)==A2489AgrupadorTramiteCitaFSDosFinalHora) ? true : false);
         // The default of 3 applies only to the A field; Z2136 below is set to 0.
         A2136AgrupadorTramiteCitaMaxNumeroExpedientes = 3;
         AssignAttri("", false, "A2136AgrupadorTramiteCitaMaxNumeroExpedientes", StringUtil.LTrimStr( (decimal)(A2136AgrupadorTramiteCitaMaxNumeroExpedientes), 4, 0));
         // Day flags 01 and 07 start off and 02 through 06 start on, so a new record opens with
         // five working days checked.
         A1797AgrupadorTramiteCitaAtencionDia01 = false;
         AssignAttri("", false, "A1797AgrupadorTramiteCitaAtencionDia01", A1797AgrupadorTramiteCitaAtencionDia01);
         A1798AgrupadorTramiteCitaAtencionDia02 = true;
         AssignAttri("", false, "A1798AgrupadorTramiteCitaAtencionDia02", A1798AgrupadorTramiteCitaAtencionDia02);
         A1799AgrupadorTramiteCitaAtencionDia03 = true;
         AssignAttri("", false, "A1799AgrupadorTramiteCitaAtencionDia03", A1799AgrupadorTramiteCitaAtencionDia03);
         A1800AgrupadorTramiteCitaAtencionDia04 = true;
         AssignAttri("", false, "A1800AgrupadorTramiteCitaAtencionDia04", A1800AgrupadorTramiteCitaAtencionDia04);
         A1801AgrupadorTramiteCitaAtencionDia05 = true;
         AssignAttri("", false, "A1801AgrupadorTramiteCitaAtencionDia05", A1801AgrupadorTramiteCitaAtencionDia05);
         A1802AgrupadorTramiteCitaAtencionDia06 = true;
         AssignAttri("", false, "A1802AgrupadorTramiteCitaAtencionDia06", A1802AgrupadorTramiteCitaAtencionDia06);
         A1803AgrupadorTramiteCitaAtencionDia07 = false;
         AssignAttri("", false, "A1803AgrupadorTramiteCitaAtencionDia07", A1803AgrupadorTramiteCitaAtencionDia07);
         // The initial hour defaults to 9 and its n-flag is set false without a recomputation,
         // unlike the weekend hours above. The final hour defaults to 15 and has no n-flag handled
         // here.
         A1804AgrupadorTramiteCitaInicialHora = (decimal)(9);
         n1804AgrupadorTramiteCitaInicialHora = false;
         AssignAttri("", false, "A1804AgrupadorTramiteCitaInicialHora", StringUtil.LTrimStr( A1804AgrupadorTramiteCitaInicialHora, 5, 2));
         A1805AgrupadorTramiteCitaFinalHora = (decimal)(15);
         AssignAttri("", false, "A1805AgrupadorTramiteCitaFinalHora", StringUtil.LTrimStr( A1805AgrupadorTramiteCitaFinalHora, 5, 2));
         // Every Z-prefixed field is cleared to "", 0 or false, even where the A default differs,
         // such as max expedientes 3 against 0 or day 02 true against false.
         Z1794AgrupadorTramiteCitaNombre = "";
         Z1795AgrupadorTramiteCitaNumEjecutivos = 0;
         Z1796AgrupadorTramiteCitaMinutosEstmados = 0;
         Z2136AgrupadorTramiteCitaMaxNumeroExpedientes = 0;
         Z1797AgrupadorTramiteCitaAtencionDia01 = false;
         Z1798AgrupadorTramiteCitaAtencionDia02 = false;
         Z1799AgrupadorTramiteCitaAtencionDia03 = false;
         Z1800AgrupadorTramiteCitaAtencionDia04 = false;
         Z1801AgrupadorTramiteCitaAtencionDia05 = false;
         Z1802AgrupadorTramiteCitaAtencionDia06 = false;
         Z1803AgrupadorTramiteCitaAtencionDia07 = false;
         Z1804AgrupadorTramiteCitaInicialHora = 0;
         Z1805AgrupadorTramiteCitaFinalHora = 0;
         Z1806AgrupadorTramiteCitaDosInicialHora = 0;
         Z1807AgrupadorTramiteCitaDosFinalHora = 0;
         Z2484AgrupadorTramiteCitaFinSemanaInicialHora = 0;
         Z2485AgrupadorTramiteCitaFinSemanaFinalHora = 0;
         Z2488AgrupadorTramiteCitaFSDosInicialHora = 0;
         Z2489AgrupadorTramiteCitaFSDosFinalHora = 0;
      }

      /// <summary>
      /// Clears both key fields (CveFteMT to "" and Id to 0, sent with width 16) and then applies
      /// the non-key defaults. Calling this instead of InitializeNonKey5P191 alone also wipes the
      /// keys.
      /// </summary>
      protected void InitAll5P191( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A1786AgrupadorTramiteCitaId = 0;
         AssignAttri("", false, "A1786AgrupadorTramiteCitaId", StringUtil.LTrimStr( (decimal)(A1786AgrupadorTramiteCitaId), 16, 0));
         InitializeNonKey5P191( ) ;
      }

      /// <summary>
      /// Copies the i-prefixed values into the seven day flags, the initial and final hour and max
      /// expedientes, and pushes each to the client. The name, counts, second range and weekend
      /// hours are not touched here and keep whatever they already hold. n1804 is forced false
      /// whatever value is copied.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A1797AgrupadorTramiteCitaAtencionDia01 = i1797AgrupadorTramiteCitaAtencionDia01;
         AssignAttri("", false, "A1797AgrupadorTramiteCitaAtencionDia01", A1797AgrupadorTramiteCitaAtencionDia01);
         A1798AgrupadorTramiteCitaAtencionDia02 = i1798AgrupadorTramiteCitaAtencionDia02;
         AssignAttri("", false, "A1798AgrupadorTramiteCitaAtencionDia02", A1798AgrupadorTramiteCitaAtencionDia02);
         A1799AgrupadorTramiteCitaAtencionDia03 = i1799AgrupadorTramiteCitaAtencionDia03;
         AssignAttri("", false, "A1799AgrupadorTramiteCitaAtencionDia03", A1799AgrupadorTramiteCitaAtencionDia03);
         A1800AgrupadorTramiteCitaAtencionDia04 = i1800AgrupadorTramiteCitaAtencionDia04;
         AssignAttri("", false, "A1800AgrupadorTramiteCitaAtencionDia04", A1800AgrupadorTramiteCitaAtencionDia04);
         A1801AgrupadorTramiteCitaAtencionDia05 = i1801AgrupadorTramiteCitaAtencionDia05;
         AssignAttri("", false, "A1801AgrupadorTramiteCitaAtencionDia05", A1801AgrupadorTramiteCitaAtencionDia05);
         A1802AgrupadorTramiteCitaAtencionDia06 = i1802AgrupadorTramiteCitaAtencionDia06;
         AssignAttri("", false, "A1802AgrupadorTramiteCitaAtencionDia06", A1802AgrupadorTramiteCitaAtencionDia06);
         A1803AgrupadorTramiteCitaAtencionDia07 = i1803AgrupadorTramiteCitaAtencionDia07;
         AssignAttri("", false, "A1803AgrupadorTramiteCitaAtencionDia07", A1803AgrupadorTramiteCitaAtencionDia07);
         A1804AgrupadorTramiteCitaInicialHora = i1804AgrupadorTramiteCitaInicialHora;
         n1804AgrupadorTramiteCitaInicialHora = false;
         AssignAttri("", false, "A1804AgrupadorTramiteCitaInicialHora", StringUtil.LTrimStr( A1804AgrupadorTramiteCitaInicialHora, 5, 2));
         A1805AgrupadorTramiteCitaFinalHora = i1805AgrupadorTramiteCitaFinalHora;
         AssignAttri("", false, "A1805AgrupadorTramiteCitaFinalHora", StringUtil.LTrimStr( A1805AgrupadorTramiteCitaFinalHora, 5, 2));
         A2136AgrupadorTramiteCitaMaxNumeroExpedientes = i2136AgrupadorTramiteCitaMaxNumeroExpedientes;
         AssignAttri("", false, "A2136AgrupadorTramiteCitaMaxNumeroExpedientes", StringUtil.LTrimStr( (decimal)(A2136AgrupadorTramiteCitaMaxNumeroExpedientes), 4, 0));
      }

      /// <summary>
      /// Adds the theme stylesheet with a cache token, then registers every script listed in
      /// Form.Jscriptsrc. During SPA requests, output is switched on for the registration and
      /// switched back off afterwards only if it was off before.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The output state is captured before enableOutput runs, so the restore below can tell
         // whether output was already on.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         idxLst = 1;
         // Jscriptsrc is read 1-based, from 1 up to Count inclusive; an empty list registers
         // nothing.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20231512175718", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is disabled again only when it was off at entry and this is an SPA request, the
         // only case in which enableOutput was called above.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Registers the client scripts in a fixed order: messages, gxdec, this form's own script,
      /// then the two DVelop Bootstrap scripts. The last two carry an empty query suffix.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("landador/agrupadortramitecita.js", "?20231512175720", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         /* End function include_jscripts */
      }

      /// <summary>
      /// Assigns each control variable a fixed uppercase internal name, covering edits, combos,
      /// checkboxes, groups, tables, the panel, both buttons and the form itself.
      /// initialize_properties calls it before setting any other control property.
      /// </summary>
      protected void init_default_properties( )
      {
         edtAgrupadorTramiteCitaNombre_Internalname = "AGRUPADORTRAMITECITANOMBRE";
         edtAgrupadorTramiteCitaNumEjecutivos_Internalname = "AGRUPADORTRAMITECITANUMEJECUTIVOS";
         edtAgrupadorTramiteCitaMinutosEstmados_Internalname = "AGRUPADORTRAMITECITAMINUTOSESTMADOS";
         cmbAgrupadorTramiteCitaMaxNumeroExpedientes_Internalname = "AGRUPADORTRAMITECITAMAXNUMEROEXPEDIENTES";
         divTablaagrupador_Internalname = "TABLAAGRUPADOR";
         grpUnnamedgroup1_Internalname = "UNNAMEDGROUP1";
         chkAgrupadorTramiteCitaAtencionDia01_Internalname = "AGRUPADORTRAMITECITAATENCIONDIA01";
         chkAgrupadorTramiteCitaAtencionDia02_Internalname = "AGRUPADORTRAMITECITAATENCIONDIA02";
         chkAgrupadorTramiteCitaAtencionDia03_Internalname = "AGRUPADORTRAMITECITAATENCIONDIA03";
         chkAgrupadorTramiteCitaAtencionDia04_Internalname = "AGRUPADORTRAMITECITAATENCIONDIA04";
         chkAgrupadorTramiteCitaAtencionDia05_Internalname = "AGRUPADORTRAMITECITAATENCIONDIA05";
         chkAgrupadorTramiteCitaAtencionDia06_Internalname = "AGRUPADORTRAMITECITAATENCIONDIA06";
         chkAgrupadorTramiteCitaAtencionDia07_Internalname = "AGRUPADORTRAMITECITAATENCIONDIA07";
         divTabladiasatencion_Internalname = "TABLADIASATENCION";
         grpUnnamedgroup2_Internalname = "UNNAMEDGROUP2";
         cmbAgrupadorTramiteCitaInicialHora_Internalname = "AGRUPADORTRAMITECITAINICIALHORA";
         cmbAgrupadorTramiteCitaFinalHora_Internalname = "AGRUPADORTRAMITECITAFINALHORA";
         cmbAgrupadorTramiteCitaDosInicialHora_Internalname = "AGRUPADORTRAMITECITADOSINICIALHORA";
         cmbAgrupadorTramiteCitaDosFinalHora_Internalname = "AGRUPADORTRAMITECITADOSFINALHORA";
         divTablahoraatencion_Internalname = "TABLAHORAATENCION";
         grpUnnamedgroup3_Internalname = "UNNAMEDGROUP3";
         cmbAgrupadorTramiteCitaFinSemanaInicialHora_Internalname = "AGRUPADORTRAMITECITAFINSEMANAINICIALHORA";
         cmbAgrupadorTramiteCitaFinSemanaFinalHora_Internalname = "AGRUPADORTRAMITECITAFINSEMANAFINALHORA";
         cmbAgrupadorTramiteCitaFSDosInicialHora_Internalname = "AGRUPADORTRAMITECITAFSDOSINICIALHORA";
         cmbAgrupadorTramiteCitaFSDosFinalHora_Internalname = "AGRUPADORTRAMITECITAFSDOSFINALHORA";
         divUnnamedtable4_Internalname = "UNNAMEDTABLE4";
         grpUnnamedgroup5_Internalname = "UNNAMEDGROUP5";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         edtAgrupadorTramiteCitaId_Internalname = "AGRUPADORTRAMITECITAID";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Sets the theme and form appearance, enables every editable control and configures the
      /// attributes panel. In SPA requests, JavaScript output is disabled for the duration and
      /// re-enabled at the end.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Internal names must be in place before the properties below refer to these controls.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Catálogo de Agrupador de Trámite";
         edtAgrupadorTramiteCitaId_Jsonclick = "";
         // The Id edit is shown but disabled, so its value comes only from code such as the two
         // ASA methods, not from the user.
         edtAgrupadorTramiteCitaId_Enabled = 0;
         edtAgrupadorTramiteCitaId_Visible = 1;
         bttBtntrn_cancel_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         cmbAgrupadorTramiteCitaFSDosFinalHora_Jsonclick = "";
         cmbAgrupadorTramiteCitaFSDosFinalHora.Enabled = 1;
         cmbAgrupadorTramiteCitaFSDosInicialHora_Jsonclick = "";
         cmbAgrupadorTramiteCitaFSDosInicialHora.Enabled = 1;
         cmbAgrupadorTramiteCitaFinSemanaFinalHora_Jsonclick = "";
         cmbAgrupadorTramiteCitaFinSemanaFinalHora.Enabled = 1;
         cmbAgrupadorTramiteCitaFinSemanaInicialHora_Jsonclick = "";
         cmbAgrupadorTramiteCitaFinSemanaInicialHora.Enabled = 1;
         cmbAgrupadorTramiteCitaDosFinalHora_Jsonclick = "";
         cmbAgrupadorTramiteCitaDosFinalHora.Enabled = 1;
         cmbAgrupadorTramiteCitaDosInicialHora_Jsonclick = "";
         cmbAgrupadorTramiteCitaDosInicialHora.Enabled = 1;
         cmbAgrupadorTramiteCitaFinalHora_Jsonclick = "";
         cmbAgrupadorTramiteCitaFinalHora.Enabled = 1;
         cmbAgrupadorTramiteCitaInicialHora_Jsonclick = "";
         cmbAgrupadorTramiteCitaInicialHora.Enabled = 1;
         chkAgrupadorTramiteCitaAtencionDia07.Enabled = 1;
         chkAgrupadorTramiteCitaAtencionDia06.Enabled = 1;
         chkAgrupadorTramiteCitaAtencionDia05.Enabled = 1;
         chkAgrupadorTramiteCitaAtencionDia04.Enabled = 1;
         chkAgrupadorTramiteCitaAtencionDia03.Enabled = 1;
         chkAgrupadorTramiteCitaAtencionDia02.Enabled = 1;
         chkAgrupadorTramiteCitaAtencionDia01.Enabled = 1;
         cmbAgrupadorTramiteCitaMaxNumeroExpedientes_Jsonclick = "";
         cmbAgrupadorTramiteCitaMaxNumeroExpedientes.Enabled = 1;
         edtAgrupadorTramiteCitaMinutosEstmados_Jsonclick = "";
         edtAgrupadorTramiteCitaMinutosEstmados_Enabled = 1;
         edtAgrupadorTramiteCitaNumEjecutivos_Jsonclick = "";
         edtAgrupadorTramiteCitaNumEjecutivos_Enabled = 1;
         edtAgrupadorTramiteCitaNombre_Jsonclick = "";
         edtAgrupadorTramiteCitaNombre_Enabled = 1;
         // Convert.ToBoolean(0) is false and Convert.ToBoolean(-1) is true. Of the panel flags,
         // only Autoheight ends up true; it is not collapsible, not collapsed and has no collapse
         // icon.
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
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Has an empty body, so calling it changes nothing.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// The parameter shadows the field of the same name that GetSelfLink reads. A nonzero
      /// argument becomes the record Id, while 0 leaves A1786 as it was. Either way, the current Id
      /// is then written out as a response.
      /// </summary>
      protected void GX3ASAAGRUPADORTRAMITECITAID5P191( long AV8AgrupadorTramiteCitaId )
      {
         if ( ! (0==AV8AgrupadorTramiteCitaId) )
         {
            A1786AgrupadorTramiteCitaId = AV8AgrupadorTramiteCitaId;
            AssignAttri("", false, "A1786AgrupadorTramiteCitaId", StringUtil.LTrimStr( (decimal)(A1786AgrupadorTramiteCitaId), 16, 0));
         }
         // The response has the shape [["<id>"],101]; for example, Id 57 gives [["57"],101]. NToC
         // formats with up to 16 digits and no decimals, LTrim removes leading padding, and
         // EncodeJSConstant escapes the text for a quoted JavaScript string.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1786AgrupadorTramiteCitaId), 16, 0, ".", "")))+"\"");
         AddString( "]");
         AddString( ","+"101");
         AddString( "]");
      }

      /// <summary>
      /// Only when IsIns() reports insert mode, asks obtieneultimoagrupadortramitecitaid for an Id
      /// based on AV12InsertCveFteMT and stores it. In any other mode, the current Id is left
      /// alone. The same [["&lt;id&gt;"],101] response as GX3ASA… is written in every case.
      /// </summary>
      protected void GX4ASAAGRUPADORTRAMITECITAID5P191( string Gx_mode ,
                                                        string AV12InsertCveFteMT )
      {
         if ( IsIns( )  )
         {
            // GXt_int1 is filled first, but as an out argument it must be assigned by the called
            // procedure, so whatever that procedure returns replaces the current Id.
            GXt_int1 = A1786AgrupadorTramiteCitaId;
            new GeneXus.Programs.landador.obtieneultimoagrupadortramitecitaid(context ).execute( AV12InsertCveFteMT, out  GXt_int1) ;
            A1786AgrupadorTramiteCitaId = GXt_int1;
            AssignAttri("", false, "A1786AgrupadorTramiteCitaId", StringUtil.LTrimStr( (decimal)(A1786AgrupadorTramiteCitaId), 16, 0));
         }
         // Builds the response piece by piece exactly as the previous method does. With an Id of
         // 1234 returned in insert mode, the output is [["1234"],101].
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1786AgrupadorTramiteCitaId), 16, 0, ".", "")))+"\"");
         AddString( "]");
         AddString( ","+"101");
         AddString( "]");
      }
   }
}
