// The members that the component's pieces call and none held: its constructors, the objects of its
// drop-downs and check boxes, the start of a request, the markup of the appointment-inventory
// request's general data (its grouper, executives and minutes, calendar type, days of attention,
// weekday and weekend hours, date range) with the auxiliary fields below it, the hidden values that
// close its form, and its fields. Written from its pieces (their control names, the values they load
// and send) in the form of part 014's component.
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador {
   public partial class solicitudinventariocitageneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone constructor: creates its own context, loads the data stores into it and marks
      /// the component as main. The theme is set only while sPrefix has length 0.
      /// </summary>
      public solicitudinventariocitageneral( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         // dsDefault comes from the context just loaded. Both constructors set it, so later data
         // access never depends on which constructor ran.
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
      }

      /// <summary>
      /// Embedded constructor: shares the caller's context, so it skips LoadDataStores and expects
      /// "Default" to be available in that context already. IsMain false keeps it from acting as
      /// the page's top-level object.
      /// </summary>
      public solicitudinventariocitageneral( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The prefix is prepended to the hidden field names in RenderHtmlCloseFormPU2 and to the
      /// label's click arguments in WBPU0. This keeps several instances on one page from posting
      /// under the same names.
      /// </summary>
      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      /// <summary>
      /// Creates the control objects that WBPU0 hands to wb_combo0 and wb_check0, which read their
      /// Visible and Enabled. Those helpers would fail on a null control if this had not run first.
      /// </summary>
      protected override void createObjects( )
      {
         // The grouper list is the one dyn-prefixed drop-down. The calendar type and the eight
         // hour lists are plain combo boxes.
         dynSolicitudInventarioCitaAgrupadorId = new GXCombobox();
         cmbSolicitudInventarioCitaTipoCalendario = new GXCombobox();
         // The seven day check boxes, Dia01 through Dia07, are captioned Monday through Sunday in
         // WBPU0.
         chkSolicitudInventarioCitaAtencionDia01 = new GXCheckbox();
         chkSolicitudInventarioCitaAtencionDia02 = new GXCheckbox();
         chkSolicitudInventarioCitaAtencionDia03 = new GXCheckbox();
         chkSolicitudInventarioCitaAtencionDia04 = new GXCheckbox();
         chkSolicitudInventarioCitaAtencionDia05 = new GXCheckbox();
         chkSolicitudInventarioCitaAtencionDia06 = new GXCheckbox();
         chkSolicitudInventarioCitaAtencionDia07 = new GXCheckbox();
         // Four weekday hour lists (first and second start/end) are followed by four weekend ones
         // in the same pattern.
         cmbSolicitudInventarioCitaIniciaHora = new GXCombobox();
         cmbSolicitudInventarioCitaFinalHora = new GXCombobox();
         cmbSolicitudInventarioCitaDosInicialHora = new GXCombobox();
         cmbSolicitudInventarioCitaDosFinalHora = new GXCombobox();
         cmbSolicitudInventarioCitaFinSemanaInicialHora = new GXCombobox();
         cmbSolicitudInventarioCitaFinSemanaFinalHora = new GXCombobox();
         cmbSolicitudInventarioCitaFSDosInicialHora = new GXCombobox();
         cmbSolicitudInventarioCitaFSDosFinalHora = new GXCombobox();
      }

      /// <summary>
      /// Runs initialize_properties before anything else. It then pushes the current URL only for
      /// an unprefixed instance in a context without local storage support.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( ! context.IsLocalStorageSupported( ) )
            {
               context.PushCurrentUrl();
            }
         }
      }

      /// <summary>
      /// Writes the component's read-only markup. An Ajax request returns at once, so the markup is
      /// produced only on a full render.
      /// </summary>
      protected void WBPU0( )
      {
         if ( context.isAjaxRequest( ) )
         {
            return  ;
         }
         wbLoad = true;
         // Nesting: layout section, then main table, then attributes form, then five tables
         // (grouper, days, weekday hours, weekend hours, date range). Every gx_div_start below has
         // a matching gx_div_end. Nine open and nine close, so adding a section needs both calls.
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTable_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTransactiondetail_tableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTransactiondetail_tablaagrupador_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         // The grouper id is a long written with Str(..., 15, 0) and trimmed, so 42 renders as
         // "42". The "int" type tells the combo how to treat the text.
         wb_combo0( dynSolicitudInventarioCitaAgrupadorId, dynSolicitudInventarioCitaAgrupadorId_Internalname, "Agrupador", StringUtil.Trim( StringUtil.Str( (decimal)(A1790SolicitudInventarioCitaAgrupadorId), 15, 0)), "int");
         // The three short counts use LTrimStr with 4 digits, so 12 renders as "12". Each one's
         // _Enabled field is passed as the field's enabled state.
         wb_attribute0( edtSolicitudInventarioCitaAgrupadorMaxNumExpedientes_Internalname, "Máximo de Expedientes", StringUtil.LTrimStr( (decimal)(A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes), 4, 0), 1, edtSolicitudInventarioCitaAgrupadorMaxNumExpedientes_Enabled);
         wb_attribute0( edtSolicitudInventarioCitaNumEjecutivos_Internalname, "Número de Ejecutivos", StringUtil.LTrimStr( (decimal)(A1815SolicitudInventarioCitaNumEjecutivos), 4, 0), 1, edtSolicitudInventarioCitaNumEjecutivos_Enabled);
         wb_attribute0( edtSolicitudInventarioCitaMinutosEstmados_Internalname, "Minutos Estimados", StringUtil.LTrimStr( (decimal)(A1816SolicitudInventarioCitaMinutosEstmados), 4, 0), 1, edtSolicitudInventarioCitaMinutosEstmados_Enabled);
         // RTrim strips the trailing padding of the fixed-length calendar type before it becomes
         // the selected value.
         wb_combo0( cmbSolicitudInventarioCitaTipoCalendario, cmbSolicitudInventarioCitaTipoCalendario_Internalname, "Tipo de Calendario", StringUtil.RTrim( A2025SolicitudInventarioCitaTipoCalendario), "char");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divTransactiondetail_tabladias_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         // Each day's boolean is rendered as a check box state. The caption passed here is both
         // the label and the check box text.
         wb_check0( chkSolicitudInventarioCitaAtencionDia01, chkSolicitudInventarioCitaAtencionDia01_Internalname, "Lunes", A1817SolicitudInventarioCitaAtencionDia01);
         wb_check0( chkSolicitudInventarioCitaAtencionDia02, chkSolicitudInventarioCitaAtencionDia02_Internalname, "Martes", A1818SolicitudInventarioCitaAtencionDia02);
         wb_check0( chkSolicitudInventarioCitaAtencionDia03, chkSolicitudInventarioCitaAtencionDia03_Internalname, "Miércoles", A1819SolicitudInventarioCitaAtencionDia03);
         wb_check0( chkSolicitudInventarioCitaAtencionDia04, chkSolicitudInventarioCitaAtencionDia04_Internalname, "Jueves", A1820SolicitudInventarioCitaAtencionDia04);
         wb_check0( chkSolicitudInventarioCitaAtencionDia05, chkSolicitudInventarioCitaAtencionDia05_Internalname, "Viernes", A1821SolicitudInventarioCitaAtencionDia05);
         wb_check0( chkSolicitudInventarioCitaAtencionDia06, chkSolicitudInventarioCitaAtencionDia06_Internalname, "Sábado", A1822SolicitudInventarioCitaAtencionDia06);
         wb_check0( chkSolicitudInventarioCitaAtencionDia07, chkSolicitudInventarioCitaAtencionDia07_Internalname, "Domingo", A1823SolicitudInventarioCitaAtencionDia07);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divTransactiondetail_tablahoras_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         // Hours are decimals written as Str(value, 5, 2) and trimmed, so 9.5 renders as "9.50"
         // and 14 as "14.00".
         wb_combo0( cmbSolicitudInventarioCitaIniciaHora, cmbSolicitudInventarioCitaIniciaHora_Internalname, "Hora Inicial", StringUtil.Trim( StringUtil.Str( A1824SolicitudInventarioCitaIniciaHora, 5, 2)), "decimal");
         wb_combo0( cmbSolicitudInventarioCitaFinalHora, cmbSolicitudInventarioCitaFinalHora_Internalname, "Hora Final", StringUtil.Trim( StringUtil.Str( A1825SolicitudInventarioCitaFinalHora, 5, 2)), "decimal");
         wb_combo0( cmbSolicitudInventarioCitaDosInicialHora, cmbSolicitudInventarioCitaDosInicialHora_Internalname, "Segunda Hora Inicial", StringUtil.Trim( StringUtil.Str( A1826SolicitudInventarioCitaDosInicialHora, 5, 2)), "decimal");
         wb_combo0( cmbSolicitudInventarioCitaDosFinalHora, cmbSolicitudInventarioCitaDosFinalHora_Internalname, "Segunda Hora Final", StringUtil.Trim( StringUtil.Str( A1827SolicitudInventarioCitaDosFinalHora, 5, 2)), "decimal");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The four weekend hour lists sit in their own table, which follows the weekday one.
         GxWebStd.gx_div_start( context, divUnnamedtable5_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         wb_combo0( cmbSolicitudInventarioCitaFinSemanaInicialHora, cmbSolicitudInventarioCitaFinSemanaInicialHora_Internalname, "Fin de Semana Hora Inicial", StringUtil.Trim( StringUtil.Str( A2486SolicitudInventarioCitaFinSemanaInicialHora, 5, 2)), "decimal");
         wb_combo0( cmbSolicitudInventarioCitaFinSemanaFinalHora, cmbSolicitudInventarioCitaFinSemanaFinalHora_Internalname, "Fin de Semana Hora Final", StringUtil.Trim( StringUtil.Str( A2487SolicitudInventarioCitaFinSemanaFinalHora, 5, 2)), "decimal");
         wb_combo0( cmbSolicitudInventarioCitaFSDosInicialHora, cmbSolicitudInventarioCitaFSDosInicialHora_Internalname, "Fin de Semana Segunda Hora Inicial", StringUtil.Trim( StringUtil.Str( A2490SolicitudInventarioCitaFSDosInicialHora, 5, 2)), "decimal");
         wb_combo0( cmbSolicitudInventarioCitaFSDosFinalHora, cmbSolicitudInventarioCitaFSDosFinalHora_Internalname, "Fin de Semana Segunda Hora Final", StringUtil.Trim( StringUtil.Str( A2491SolicitudInventarioCitaFSDosFinalHora, 5, 2)), "decimal");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divTransactiondetail_tablarango_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         // The label's click arguments carry the prefix, so a click inside an embedded instance
         // refers to that instance.
         GxWebStd.gx_label_ctrl( context, lblTransactiondetail_textofechas_Internalname, "Rango de Fechas", "", "", lblTransactiondetail_textofechas_Jsonclick, "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, 0, "HLP_LANDADOR\\SolicitudInventarioCitaGeneral.htm");
         // Both dates are formatted by the context's local utility with the 10-character picture
         // 99/99/9999.
         wb_attribute0( edtSolicitudInventarioCitaInicialFecha_Internalname, "Fecha Inicial", context.localUtil.Format(A1828SolicitudInventarioCitaInicialFecha, "99/99/9999"), 1, edtSolicitudInventarioCitaInicialFecha_Enabled);
         wb_attribute0( edtSolicitudInventarioCitaFinalFecha_Internalname, "Fecha Final", context.localUtil.Format(A1829SolicitudInventarioCitaFinalFecha, "99/99/9999"), 1, edtSolicitudInventarioCitaFinalFecha_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // These two ends close the attributes form and then the main table. The auxiliary section
         // opened next therefore sits inside the layout section but outside the main table.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         // This field passes enabled 0, so it is read-only whatever its state. Only its _Visible
         // field decides whether it shows.
         wb_attribute0( edtSolicitudInventarioCitaCveTIpoCalendario_Internalname, "Clave Tipo Calendario", StringUtil.RTrim( A2023SolicitudInventarioCitaCveTIpoCalendario), edtSolicitudInventarioCitaCveTIpoCalendario_Visible, 0);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Closes the layout section, which was opened first. After this every div this method
         // opened is closed.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         wbLoad = true;
      }

      /// <summary>One labelled attribute: its label and its field, read-only when disabled.</summary>
      protected void wb_attribute0( string sCtrlName ,
                                    string sCaption ,
                                    string sValue ,
                                    int nVisible ,
                                    int nEnabled )
      {
         // nVisible drives both the wrapping div and whether the label is rendered, so a hidden
         // attribute hides its caption too.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item ReadonlyAttributeLabel", 1, nVisible != 0, "");
         // The same text is passed as both value and formatted value. The field gets the
         // ReadonlyAttribute class, and nEnabled alone decides whether it can be edited.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "ReadonlyAttribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_LANDADOR\\SolicitudInventarioCitaGeneral.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Unlike wb_attribute0, visibility and enabled state come from the control object, not from
      /// parameters. sValue must already be formatted as the caller wants it shown.
      /// </summary>
      protected void wb_combo0( GXCombobox cmbCtrl ,
                                string sCtrlName ,
                                string sCaption ,
                                string sValue ,
                                string sType )
      {
         // cmbCtrl.Visible hides the wrapper div and, through the next call, the label.
         GxWebStd.gx_div_start( context, "", cmbCtrl.Visible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item ReadonlyAttributeLabel", 1, cmbCtrl.Visible != 0, "");
         // sType passes the value's kind ("int", "char" or "decimal") along with the already
         // formatted text.
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "", sType, "", cmbCtrl.Visible, cmbCtrl.Enabled, 0, 0, 0, "em", 0, "", "", "ReadonlyAttribute", "", "", "", "", true, "HLP_LANDADOR\\SolicitudInventarioCitaGeneral.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Check boxes are always rendered visible. Only their Enabled comes from the control object.
      /// </summary>
      protected void wb_check0( GXCheckbox chkCtrl ,
                                string sCtrlName ,
                                string sCaption ,
                                bool bValue )
      {
         // Visibility is fixed at 1 here and the label flag is true, whatever the control's own
         // Visible holds.
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item ReadonlyAttributeLabel", 1, true, "");
         // BoolToStr turns bValue into the check box's text state. The literal "true" is passed as
         // the checked value to compare against.
         GxWebStd.gx_checkbox_ctrl( context, sCtrlName, StringUtil.BoolToStr( bValue), "", sCaption, 1, chkCtrl.Enabled, "true", "", "ReadonlyAttribute", "", "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>The component's keys travel back in hidden fields, as STRUPPU0 reads them on a
      /// post, with the hash of its protected values.</summary>
      protected void RenderHtmlCloseFormPU2( )
      {
         // The key is right-trimmed so the padding of a fixed-length value is not posted back.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA7CveFteMT", StringUtil.RTrim( wcpOA7CveFteMT));
         // The request id is written with NToC at 15 digits, no decimals and "." as the separator,
         // then left-trimmed, so 1234 posts as "1234".
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA1789SolicitudInventarioCitaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOA1789SolicitudInventarioCitaId), 15, 0, ".", "")));
         // A new collection is built at each render, so only the salt entry, built from the prefix
         // and the component name, goes into the hash.
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"SolicitudInventarioCitaGeneral");
         // The hash is computed over the collection's text with GXKey and posted under the
         // prefixed "hsh" name.
         GxWebStd.gx_hidden_field( context, sPrefix+"hsh", GXUtil.GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
      }

      private DataStoreProvider pr_default ;
      /// <summary>
      /// Both dates are rendered by WBPU0 through the 99/99/9999 picture.
      /// </summary>
      private DateTime A1828SolicitudInventarioCitaInicialFecha ;
      private DateTime A1829SolicitudInventarioCitaFinalFecha ;
      /// <summary>
      /// H00PU4-prefixed arrays are one-element buffers named for a cursor. Each mirrors an
      /// A-prefixed field of the same number.
      /// </summary>
      private DateTime[] H00PU4_A1828SolicitudInventarioCitaInicialFecha ;
      private DateTime[] H00PU4_A1829SolicitudInventarioCitaFinalFecha ;
      /// <summary>
      /// Day check boxes created in createObjects and passed to wb_check0 in WBPU0.
      /// </summary>
      private GXCheckbox chkSolicitudInventarioCitaAtencionDia01 ;
      private GXCheckbox chkSolicitudInventarioCitaAtencionDia02 ;
      private GXCheckbox chkSolicitudInventarioCitaAtencionDia03 ;
      private GXCheckbox chkSolicitudInventarioCitaAtencionDia04 ;
      private GXCheckbox chkSolicitudInventarioCitaAtencionDia05 ;
      private GXCheckbox chkSolicitudInventarioCitaAtencionDia06 ;
      private GXCheckbox chkSolicitudInventarioCitaAtencionDia07 ;
      /// <summary>
      /// Hour combo boxes created in createObjects. Their Visible and Enabled decide how wb_combo0
      /// renders each one.
      /// </summary>
      private GXCombobox cmbSolicitudInventarioCitaDosFinalHora ;
      private GXCombobox cmbSolicitudInventarioCitaDosInicialHora ;
      private GXCombobox cmbSolicitudInventarioCitaFSDosFinalHora ;
      private GXCombobox cmbSolicitudInventarioCitaFSDosInicialHora ;
      private GXCombobox cmbSolicitudInventarioCitaFinSemanaFinalHora ;
      private GXCombobox cmbSolicitudInventarioCitaFinSemanaInicialHora ;
      private GXCombobox cmbSolicitudInventarioCitaFinalHora ;
      private GXCombobox cmbSolicitudInventarioCitaIniciaHora ;
      private GXCombobox cmbSolicitudInventarioCitaTipoCalendario ;
      /// <summary>
      /// Grouper drop-down, rendered with its value formatted as a 15-digit integer.
      /// </summary>
      private GXCombobox dynSolicitudInventarioCitaAgrupadorId ;
      /// <summary>
      /// Rebuilt on each RenderHtmlCloseFormPU2 call and used only to compute the posted hash.
      /// </summary>
      private GXProperties forbiddenHiddens ;
      private GXWebForm Form ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV6WWPContext ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext AV7TrnContext ;
      private GxHttpRequest AV10HTTPRequest ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private IGxSession AV9Session ;
      private bool Rfr0gs ;
      /// <summary>
      /// Set by both constructors from the context's "Default" data store.
      /// </summary>
      private IGxDataStore dsDefault ;
      private bool gxdyncontrolsrefreshing ;
      private bool returnInSub ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      /// <summary>
      /// Set true at both the start and the end of WBPU0's full-render path, and left unchanged on
      /// an Ajax request.
      /// </summary>
      private bool wbLoad ;
      /// <summary>
      /// Seven day flags, Monday through Sunday, shown as check box states.
      /// </summary>
      private bool A1817SolicitudInventarioCitaAtencionDia01 ;
      private bool A1818SolicitudInventarioCitaAtencionDia02 ;
      private bool A1819SolicitudInventarioCitaAtencionDia03 ;
      private bool A1820SolicitudInventarioCitaAtencionDia04 ;
      private bool A1821SolicitudInventarioCitaAtencionDia05 ;
      private bool A1822SolicitudInventarioCitaAtencionDia06 ;
      private bool A1823SolicitudInventarioCitaAtencionDia07 ;
      private bool[] H00PU4_A1817SolicitudInventarioCitaAtencionDia01 ;
      private bool[] H00PU4_A1818SolicitudInventarioCitaAtencionDia02 ;
      private bool[] H00PU4_A1819SolicitudInventarioCitaAtencionDia03 ;
      private bool[] H00PU4_A1820SolicitudInventarioCitaAtencionDia04 ;
      private bool[] H00PU4_A1821SolicitudInventarioCitaAtencionDia05 ;
      private bool[] H00PU4_A1822SolicitudInventarioCitaAtencionDia06 ;
      private bool[] H00PU4_A1823SolicitudInventarioCitaAtencionDia07 ;
      /// <summary>
      /// n-prefixed flags are paired by number with the nullable weekend hour and calendar key
      /// columns.
      /// </summary>
      private bool[] H00PU4_n2023SolicitudInventarioCitaCveTIpoCalendario ;
      private bool[] H00PU4_n2486SolicitudInventarioCitaFinSemanaInicialHora ;
      private bool[] H00PU4_n2487SolicitudInventarioCitaFinSemanaFinalHora ;
      private bool[] H00PU4_n2490SolicitudInventarioCitaFSDosInicialHora ;
      private bool[] H00PU4_n2491SolicitudInventarioCitaFSDosFinalHora ;
      private bool n2023SolicitudInventarioCitaCveTIpoCalendario ;
      private bool n2486SolicitudInventarioCitaFinSemanaInicialHora ;
      private bool n2487SolicitudInventarioCitaFinSemanaFinalHora ;
      private bool n2490SolicitudInventarioCitaFSDosInicialHora ;
      private bool n2491SolicitudInventarioCitaFSDosFinalHora ;
      /// <summary>
      /// Weekday hour values, rendered with two decimals, for example 8 as "8.00".
      /// </summary>
      private decimal A1824SolicitudInventarioCitaIniciaHora ;
      private decimal A1825SolicitudInventarioCitaFinalHora ;
      private decimal A1826SolicitudInventarioCitaDosInicialHora ;
      private decimal A1827SolicitudInventarioCitaDosFinalHora ;
      /// <summary>
      /// Weekend hour values, rendered the same way as the weekday ones.
      /// </summary>
      private decimal A2486SolicitudInventarioCitaFinSemanaInicialHora ;
      private decimal A2487SolicitudInventarioCitaFinSemanaFinalHora ;
      private decimal A2490SolicitudInventarioCitaFSDosInicialHora ;
      private decimal A2491SolicitudInventarioCitaFSDosFinalHora ;
      private decimal[] H00PU4_A1824SolicitudInventarioCitaIniciaHora ;
      private decimal[] H00PU4_A1825SolicitudInventarioCitaFinalHora ;
      private decimal[] H00PU4_A1826SolicitudInventarioCitaDosInicialHora ;
      private decimal[] H00PU4_A1827SolicitudInventarioCitaDosFinalHora ;
      private decimal[] H00PU4_A2486SolicitudInventarioCitaFinSemanaInicialHora ;
      private decimal[] H00PU4_A2487SolicitudInventarioCitaFinSemanaFinalHora ;
      private decimal[] H00PU4_A2490SolicitudInventarioCitaFSDosInicialHora ;
      private decimal[] H00PU4_A2491SolicitudInventarioCitaFSDosFinalHora ;
      /// <summary>
      /// Each _Enabled value is passed as nEnabled to wb_attribute0 and decides whether that field
      /// can be edited.
      /// </summary>
      private int edtSolicitudInventarioCitaAgrupadorMaxNumExpedientes_Enabled ;
      /// <summary>
      /// Passed as nVisible to wb_attribute0, so it hides both the auxiliary field and its label.
      /// </summary>
      private int edtSolicitudInventarioCitaCveTIpoCalendario_Visible ;
      private int edtSolicitudInventarioCitaFinalFecha_Enabled ;
      private int edtSolicitudInventarioCitaInicialFecha_Enabled ;
      private int edtSolicitudInventarioCitaMinutosEstmados_Enabled ;
      private int edtSolicitudInventarioCitaNumEjecutivos_Enabled ;
      private int gxdynajaxindex ;
      /// <summary>
      /// Request id written to the prefixed wcpOA1789 hidden field as up to 15 digits.
      /// </summary>
      private long wcpOA1789SolicitudInventarioCitaId ;
      private long A1789SolicitudInventarioCitaId ;
      /// <summary>
      /// Grouper id shown in the drop-down through Str with 15 digits and no decimals.
      /// </summary>
      private long A1790SolicitudInventarioCitaAgrupadorId ;
      private long[] H00PU3_A1790SolicitudInventarioCitaAgrupadorId ;
      private long[] H00PU4_A1789SolicitudInventarioCitaId ;
      private long[] H00PU4_A1790SolicitudInventarioCitaAgrupadorId ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private short GxWebError ;
      private short gxcookieaux ;
      private short nDonePA ;
      private short nDoneStart ;
      private short nDraw ;
      private short nDynComponent ;
      private short nGXWrapped ;
      private short nGotPars ;
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// Counts shown with LTrimStr at 4 digits in the grouper table.
      /// </summary>
      private short A1815SolicitudInventarioCitaNumEjecutivos ;
      private short A1816SolicitudInventarioCitaMinutosEstmados ;
      private short A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes ;
      private short[] H00PU2_A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes ;
      private short[] H00PU4_A1815SolicitudInventarioCitaNumEjecutivos ;
      private short[] H00PU4_A1816SolicitudInventarioCitaMinutosEstmados ;
      private short[] H00PU4_A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes ;
      private short[] H00PU5_A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes ;
      private string AV13Pgmname ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string chkSolicitudInventarioCitaAtencionDia01_Internalname ;
      private string chkSolicitudInventarioCitaAtencionDia02_Internalname ;
      private string chkSolicitudInventarioCitaAtencionDia03_Internalname ;
      private string chkSolicitudInventarioCitaAtencionDia04_Internalname ;
      private string chkSolicitudInventarioCitaAtencionDia05_Internalname ;
      private string chkSolicitudInventarioCitaAtencionDia06_Internalname ;
      private string chkSolicitudInventarioCitaAtencionDia07_Internalname ;
      private string cmbSolicitudInventarioCitaDosFinalHora_Internalname ;
      private string cmbSolicitudInventarioCitaDosFinalHora_Jsonclick ;
      private string cmbSolicitudInventarioCitaDosInicialHora_Internalname ;
      private string cmbSolicitudInventarioCitaDosInicialHora_Jsonclick ;
      private string cmbSolicitudInventarioCitaFSDosFinalHora_Internalname ;
      private string cmbSolicitudInventarioCitaFSDosFinalHora_Jsonclick ;
      private string cmbSolicitudInventarioCitaFSDosInicialHora_Internalname ;
      private string cmbSolicitudInventarioCitaFSDosInicialHora_Jsonclick ;
      private string cmbSolicitudInventarioCitaFinSemanaFinalHora_Internalname ;
      private string cmbSolicitudInventarioCitaFinSemanaFinalHora_Jsonclick ;
      private string cmbSolicitudInventarioCitaFinSemanaInicialHora_Internalname ;
      private string cmbSolicitudInventarioCitaFinSemanaInicialHora_Jsonclick ;
      private string cmbSolicitudInventarioCitaFinalHora_Internalname ;
      private string cmbSolicitudInventarioCitaFinalHora_Jsonclick ;
      private string cmbSolicitudInventarioCitaIniciaHora_Internalname ;
      private string cmbSolicitudInventarioCitaIniciaHora_Jsonclick ;
      private string cmbSolicitudInventarioCitaTipoCalendario_Internalname ;
      private string cmbSolicitudInventarioCitaTipoCalendario_Jsonclick ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string divLayoutmaintable_Internalname ;
      private string divTable_Internalname ;
      private string divTransactiondetail_tablaagrupador_Internalname ;
      private string divTransactiondetail_tabladias_Internalname ;
      private string divTransactiondetail_tablahoras_Internalname ;
      private string divTransactiondetail_tablarango_Internalname ;
      private string divTransactiondetail_tableattributes_Internalname ;
      private string divUnnamedtable5_Internalname ;
      private string divUnnamedtablesolicitudinventariocitaatenciondia01_Internalname ;
      private string divUnnamedtablesolicitudinventariocitaatenciondia02_Internalname ;
      private string divUnnamedtablesolicitudinventariocitaatenciondia03_Internalname ;
      private string divUnnamedtablesolicitudinventariocitaatenciondia04_Internalname ;
      private string divUnnamedtablesolicitudinventariocitaatenciondia05_Internalname ;
      private string divUnnamedtablesolicitudinventariocitaatenciondia06_Internalname ;
      private string divUnnamedtablesolicitudinventariocitaatenciondia07_Internalname ;
      private string dynSolicitudInventarioCitaAgrupadorId_Internalname ;
      private string dynSolicitudInventarioCitaAgrupadorId_Jsonclick ;
      private string edtSolicitudInventarioCitaAgrupadorMaxNumExpedientes_Internalname ;
      private string edtSolicitudInventarioCitaAgrupadorMaxNumExpedientes_Jsonclick ;
      private string edtSolicitudInventarioCitaCveTIpoCalendario_Internalname ;
      private string edtSolicitudInventarioCitaCveTIpoCalendario_Jsonclick ;
      private string edtSolicitudInventarioCitaFinalFecha_Internalname ;
      private string edtSolicitudInventarioCitaFinalFecha_Jsonclick ;
      private string edtSolicitudInventarioCitaInicialFecha_Internalname ;
      private string edtSolicitudInventarioCitaInicialFecha_Jsonclick ;
      private string edtSolicitudInventarioCitaMinutosEstmados_Internalname ;
      private string edtSolicitudInventarioCitaMinutosEstmados_Jsonclick ;
      private string edtSolicitudInventarioCitaNumEjecutivos_Internalname ;
      private string edtSolicitudInventarioCitaNumEjecutivos_Jsonclick ;
      private string grpUnnamedgroup1_Internalname ;
      private string grpUnnamedgroup2_Internalname ;
      private string grpUnnamedgroup3_Class ;
      private string grpUnnamedgroup3_Internalname ;
      private string grpUnnamedgroup4_Internalname ;
      private string grpUnnamedgroup6_Internalname ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string gxwrpcisep ;
      private string hsh ;
      private string lblTextblocksolicitudinventariocitaatenciondia01_Internalname ;
      private string lblTextblocksolicitudinventariocitaatenciondia01_Jsonclick ;
      private string lblTextblocksolicitudinventariocitaatenciondia02_Internalname ;
      private string lblTextblocksolicitudinventariocitaatenciondia02_Jsonclick ;
      private string lblTextblocksolicitudinventariocitaatenciondia03_Internalname ;
      private string lblTextblocksolicitudinventariocitaatenciondia03_Jsonclick ;
      private string lblTextblocksolicitudinventariocitaatenciondia04_Internalname ;
      private string lblTextblocksolicitudinventariocitaatenciondia04_Jsonclick ;
      private string lblTextblocksolicitudinventariocitaatenciondia05_Internalname ;
      private string lblTextblocksolicitudinventariocitaatenciondia05_Jsonclick ;
      private string lblTextblocksolicitudinventariocitaatenciondia06_Internalname ;
      private string lblTextblocksolicitudinventariocitaatenciondia06_Jsonclick ;
      private string lblTextblocksolicitudinventariocitaatenciondia07_Internalname ;
      private string lblTextblocksolicitudinventariocitaatenciondia07_Jsonclick ;
      private string lblTransactiondetail_textofechas_Internalname ;
      private string lblTransactiondetail_textofechas_Jsonclick ;
      /// <summary>
      /// sCtrl-prefixed names sit beside the wcpO keys of the same number.
      /// </summary>
      private string sCtrlA1789SolicitudInventarioCitaId ;
      private string sCtrlA7CveFteMT ;
      private string sEvt ;
      private string sEvtType ;
      private string sXEvt ;
      private string scmdbuf ;
      /// <summary>
      /// Key written right-trimmed to the prefixed wcpOA7CveFteMT hidden field.
      /// </summary>
      private string wcpOA7CveFteMT ;
      /// <summary>
      /// Calendar key shown in the auxiliary section. Its visibility comes from
      /// edtSolicitudInventarioCitaCveTIpoCalendario_Visible.
      /// </summary>
      private string A2023SolicitudInventarioCitaCveTIpoCalendario ;
      /// <summary>
      /// Calendar type, right-trimmed before it becomes the combo's value.
      /// </summary>
      private string A2025SolicitudInventarioCitaTipoCalendario ;
      private string A7CveFteMT ;
      /// <summary>
      /// H00PU3 buffers pair a grouper id with a name and a CveFteMT value.
      /// </summary>
      private string[] H00PU3_A1813SolicitudInventarioCitaAgrupadorNombre ;
      private string[] H00PU3_A7CveFteMT ;
      private string[] H00PU4_A2023SolicitudInventarioCitaCveTIpoCalendario ;
      private string[] H00PU4_A2025SolicitudInventarioCitaTipoCalendario ;
      private string[] H00PU4_A7CveFteMT ;
   }
}
