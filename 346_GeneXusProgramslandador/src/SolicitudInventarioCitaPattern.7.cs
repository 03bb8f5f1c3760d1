/*
 * Sets up the default look of a web form for requesting appointment-availability inventory, and
 * answers the browser's callback requests that fill drop-down lists and recompute single fields.
 * The list callbacks work in pairs: a _data method runs a database cursor and fills the shared
 * parallel lists gxdynajaxctrlcodr and gxdynajaxctrldescr. Then either a writer turns those lists
 * into a JSON-like response, or an _html method loads them into the combo control, so the _data
 * call must come first. The GX8, GX9, GX17, GX18 and XC_43 methods each compute a value, sometimes
 * through another program, push it to the client with AssignAttri, and write it as
 * [["value"],101].
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.landador {
   public partial class solicitudinventariocitapattern : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Calls init_default_properties first so controls have internal names, then sets captions,
      /// enable and visible flags and panel settings. In a single-page request, JavaScript output
      /// is turned off for the whole body and turned back on at the end, so both calls must stay
      /// around the setup.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( );
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // As a 24-bit RGB integer, 0xFFFFFF is white.
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Asistente para Creación de Inventario de Disponibilidad de Citas por Día";
         bttBtntrn_cancel_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         edtSolicitudInventarioCitaFinalFecha_Jsonclick = "";
         edtSolicitudInventarioCitaFinalFecha_Enabled = 1;
         edtSolicitudInventarioCitaInicialFecha_Jsonclick = "";
         edtSolicitudInventarioCitaInicialFecha_Enabled = 1;
         cmbSolicitudInventarioCitaDosFinalHora_Jsonclick = "";
         cmbSolicitudInventarioCitaDosFinalHora.Enabled = 1;
         cmbSolicitudInventarioCitaDosInicialHora_Jsonclick = "";
         cmbSolicitudInventarioCitaDosInicialHora.Enabled = 1;
         cmbSolicitudInventarioCitaFinalHora_Jsonclick = "";
         cmbSolicitudInventarioCitaFinalHora.Enabled = 1;
         cmbSolicitudInventarioCitaIniciaHora_Jsonclick = "";
         cmbSolicitudInventarioCitaIniciaHora.Enabled = 1;
         chkSolicitudInventarioCitaAtencionDia07.Enabled = 1;
         chkSolicitudInventarioCitaAtencionDia06.Enabled = 1;
         chkSolicitudInventarioCitaAtencionDia05.Enabled = 1;
         chkSolicitudInventarioCitaAtencionDia04.Enabled = 1;
         chkSolicitudInventarioCitaAtencionDia03.Enabled = 1;
         chkSolicitudInventarioCitaAtencionDia02.Enabled = 1;
         chkSolicitudInventarioCitaAtencionDia01.Enabled = 1;
         grpUnnamedgroup3_Class = "Group";
         dynSolicitudInventarioCitaCveTIpoCalendario_Jsonclick = "";
         // The calendar-key combo starts visible but disabled (Enabled 0), unlike the other inputs
         // set here, which start at 1.
         dynSolicitudInventarioCitaCveTIpoCalendario.Enabled = 0;
         dynSolicitudInventarioCitaCveTIpoCalendario.Visible = 1;
         divSolicitudinventariocitacvetipocalendario_cell_Class = "col-xs-12 col-sm-4";
         cmbSolicitudInventarioCitaTipoCalendario_Jsonclick = "";
         cmbSolicitudInventarioCitaTipoCalendario.Enabled = 1;
         edtSolicitudInventarioCitaMinutosEstmados_Jsonclick = "";
         edtSolicitudInventarioCitaMinutosEstmados_Enabled = 1;
         edtSolicitudInventarioCitaNumEjecutivos_Jsonclick = "";
         edtSolicitudInventarioCitaNumEjecutivos_Enabled = 1;
         dynSolicitudInventarioCitaAgrupadorId_Jsonclick = "";
         dynSolicitudInventarioCitaAgrupadorId.Enabled = 1;
         // Convert.ToBoolean(0) is false and Convert.ToBoolean(-1) is true, so of these panel
         // flags only Autoheight is on.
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
      /// Has an empty body, so calling it has no effect.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Writes the grouper list as JSON-like text. With the rows (0,"(Ninguno)") and (5,"A") the
      /// body holds {"c":"0","d":"(Ninguno)"},{"c":"5","d":"A"} between "[[" and "]]". The first
      /// item is prefixed with whatever gxwrpcisep holds on entry. Each later item gets a comma,
      /// because gxwrpcisep becomes "," after the first one.
      /// </summary>
      protected void GXDLASOLICITUDINVENTARIOCITAAGRUPADORID6P193( )
      {
         // The no-store header is added only when the request is not an AJAX request.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[");
         GXDLASOLICITUDINVENTARIOCITAAGRUPADORID_data6P193( ) ;
         gxdynajaxindex = 1;
         // The lists are read 1-based, from Item(1) up to Count inclusive.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{"+"\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         // The _data method always adds the "(Ninguno)" entry, so for this list Count is at least
         // 1 and ",101" is not added.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Loads the grouper combo from the shared lists. Each code is parsed to a long and printed
      /// back as a trimmed number of up to 16 digits, so "5" is stored as "5" and "0" as "0".
      /// </summary>
      protected void GXASOLICITUDINVENTARIOCITAAGRUPADORID_html6P193( )
      {
         GXDLASOLICITUDINVENTARIOCITAAGRUPADORID_data6P193( ) ;
         gxdynajaxindex = 1;
         // Existing items are removed unless the controls are refreshing during an AJAX request.
         // In that case the new items are appended to the ones already there.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynSolicitudInventarioCitaAgrupadorId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            long gxinsertval = (long)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynSolicitudInventarioCitaAgrupadorId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxinsertval), 16, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Clears both lists, then seeds them with code "0" (Str of 0 with length 1) and description
      /// "(Ninguno)". After that it adds one pair per row of cursor 16 until its status is 101, and
      /// closes the cursor. Every Add to one list is matched by an Add to the other, which keeps
      /// the two lists the same length for the index loops.
      /// </summary>
      protected void GXDLASOLICITUDINVENTARIOCITAAGRUPADORID_data6P193( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.Str( 0, 1, 0)) ;
         gxdynajaxctrldescr.Add("(Ninguno)") ;
         /* Using cursor T006P18 */
         pr_default.execute(16);
         while ( (pr_default.getStatus(16) != 101) )
         {
            // The grouper id is formatted with 16 digits, no decimals and "." as separator, then
            // left-trimmed. The name is right-trimmed.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T006P18_A1790SolicitudInventarioCitaAgrupadorId[0]), 16, 0, ".", ""))) ;
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T006P18_A1813SolicitudInventarioCitaAgrupadorNombre[0])) ;
            pr_default.readNext(16);
         }
         pr_default.close(16);
      }

      /// <summary>
      /// Same output shape as the grouper writer, but fed by cursor 17 filtered by the given
      /// calendar key. This list has no default entry, so no rows gives "[[" then "]" then ",101"
      /// then "]", that is [[],101].
      /// </summary>
      protected void GXDLASOLICITUDINVENTARIOCITACVETIPOCALENDARIO6P193( string AV20CveTIpoCalendario )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[");
         GXDLASOLICITUDINVENTARIOCITACVETIPOCALENDARIO_data6P193( AV20CveTIpoCalendario) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{"+"\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Codes here are strings, so they go into the combo as read, with no numeric conversion.
      /// </summary>
      protected void GXASOLICITUDINVENTARIOCITACVETIPOCALENDARIO_html6P193( string AV20CveTIpoCalendario )
      {
         GXDLASOLICITUDINVENTARIOCITACVETIPOCALENDARIO_data6P193( AV20CveTIpoCalendario) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynSolicitudInventarioCitaCveTIpoCalendario.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            string gxinsertval = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynSolicitudInventarioCitaCveTIpoCalendario.addItem(gxinsertval, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Runs cursor 17 with AV20CveTIpoCalendario as its only parameter. It stores right-trimmed
      /// calendar keys and descriptions, and adds no "(Ninguno)" entry.
      /// </summary>
      protected void GXDLASOLICITUDINVENTARIOCITACVETIPOCALENDARIO_data6P193( string AV20CveTIpoCalendario )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T006P19 */
         pr_default.execute(17, new Object[] {AV20CveTIpoCalendario});
         while ( (pr_default.getStatus(17) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T006P19_A2014CveTipoCalendario[0])) ;
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T006P19_A2016DescTipoCalendario[0])) ;
            pr_default.readNext(17);
         }
         pr_default.close(17);
      }

      /// <summary>
      /// A non-zero argument replaces A1789SolicitudInventarioCitaId and is pushed to the client.
      /// Zero leaves the current id in place. Either way the id is written back, so 42 gives
      /// [["42"],101].
      /// </summary>
      protected void GX8ASASOLICITUDINVENTARIOCITAID6P193( long AV13SolicitudInventarioCitaId )
      {
         if ( ! (0==AV13SolicitudInventarioCitaId) )
         {
            A1789SolicitudInventarioCitaId = AV13SolicitudInventarioCitaId;
            AssignAttri("", false, "A1789SolicitudInventarioCitaId", StringUtil.LTrimStr( (decimal)(A1789SolicitudInventarioCitaId), 16, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1789SolicitudInventarioCitaId), 16, 0, ".", "")))+"\"");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Only in insert mode is a new id fetched, from obtieneultimosolicitudinventariocitaid using
      /// AV9InsertCveFteMT. In any other mode the current A1789SolicitudInventarioCitaId is written
      /// unchanged, in the same [["id"],101] shape.
      /// </summary>
      protected void GX9ASASOLICITUDINVENTARIOCITAID6P193( string Gx_mode ,
                                                           string AV9InsertCveFteMT )
      {
         if ( IsIns( ) )
         {
            // The value is passed as an out argument, so what the called program returns replaces
            // the seeded value before it is copied into A1789SolicitudInventarioCitaId.
            GXt_int3 = A1789SolicitudInventarioCitaId;
            new obtieneultimosolicitudinventariocitaid(context ).execute(  AV9InsertCveFteMT, out  GXt_int3) ;
            AssignAttri("", false, "AV9InsertCveFteMT", AV9InsertCveFteMT);
            A1789SolicitudInventarioCitaId = GXt_int3;
            AssignAttri("", false, "A1789SolicitudInventarioCitaId", StringUtil.LTrimStr( (decimal)(A1789SolicitudInventarioCitaId), 16, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1789SolicitudInventarioCitaId), 16, 0, ".", "")))+"\"");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Looks up the grouper's procedure structure only when the grouper id is non-zero. With id
      /// 0, AV11SDTAgrupadorTramite keeps its current value and that value is still serialized.
      /// </summary>
      protected void GX17ASASDTAGRUPADORTRAMITE6P193( string AV9InsertCveFteMT ,
                                                      long A1790SolicitudInventarioCitaAgrupadorId )
      {
         if ( ! (0==A1790SolicitudInventarioCitaAgrupadorId) )
         {
            GXt_SdtSDTAgrupadorTramite1 = AV11SDTAgrupadorTramite;
            new obtenersdtagrupadortramitecita(context ).execute(  AV9InsertCveFteMT,  A1790SolicitudInventarioCitaAgrupadorId, out  GXt_SdtSDTAgrupadorTramite1) ;
            AssignAttri("", false, "AV9InsertCveFteMT", AV9InsertCveFteMT);
            AssignAttri("", false, "A1790SolicitudInventarioCitaAgrupadorId", StringUtil.LTrimStr( (decimal)(A1790SolicitudInventarioCitaAgrupadorId), 16, 0));
            AV11SDTAgrupadorTramite = GXt_SdtSDTAgrupadorTramite1;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // The structure is sent as XML under the element name SDTAgrupadorTramite. It is encoded
         // by EncodeString and then EncodeJSConstant before being quoted, so it fits inside the
         // JSON string.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.EncodeString( AV11SDTAgrupadorTramite.ToXml(false, true, "SDTAgrupadorTramite", "Calque")))+"\"");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Always calls verificarfechassolicitudinventariocitas with the source key, grouper id and
      /// both dates. It stores the boolean result in AV10IsErrorInventario and returns it through
      /// BoolToStr in the [["value"],101] shape.
      /// </summary>
      protected void GX18ASAISERRORINVENTARIO6P193( string A7CveFteMT ,
                                                    long A1790SolicitudInventarioCitaAgrupadorId ,
                                                    DateTime A1828SolicitudInventarioCitaInicialFecha ,
                                                    DateTime A1829SolicitudInventarioCitaFinalFecha )
      {
         GXt_boolean2 = AV10IsErrorInventario;
         new verificarfechassolicitudinventariocitas(context ).execute(  A7CveFteMT,  A1790SolicitudInventarioCitaAgrupadorId,  A1828SolicitudInventarioCitaInicialFecha,  A1829SolicitudInventarioCitaFinalFecha, out  GXt_boolean2) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A1790SolicitudInventarioCitaAgrupadorId", StringUtil.LTrimStr( (decimal)(A1790SolicitudInventarioCitaAgrupadorId), 16, 0));
         // Dates are pushed back using the "99/99/9999" picture of the local format.
         AssignAttri("", false, "A1828SolicitudInventarioCitaInicialFecha", context.localUtil.Format(A1828SolicitudInventarioCitaInicialFecha, "99/99/9999"));
         AssignAttri("", false, "A1829SolicitudInventarioCitaFinalFecha", context.localUtil.Format(A1829SolicitudInventarioCitaFinalFecha, "99/99/9999"));
         AV10IsErrorInventario = (bool)(GXt_boolean2);
         AssignAttri("", false, "AV10IsErrorInventario", AV10IsErrorInventario);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV10IsErrorInventario))+"\"");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Fills the two hour fields only when both arrive as 0, taking them from
      /// obteneragrupadorhorariomatutino for the source key and grouper. The out targets are this
      /// method's parameters, so the results reach the client only through AssignAttri and the
      /// response. Hours 8 and 14 give [["8","14"],101].
      /// </summary>
      protected void XC_43_6P193( string AV9InsertCveFteMT ,
                                  long A1790SolicitudInventarioCitaAgrupadorId ,
                                  short A1824SolicitudInventarioCitaIniciaHora ,
                                  short A1825SolicitudInventarioCitaFinalHora )
      {
         // If either hour is non-zero, both are kept as given and written back unchanged.
         if ( (0==A1824SolicitudInventarioCitaIniciaHora) && (0==A1825SolicitudInventarioCitaFinalHora) )
         {
            new obteneragrupadorhorariomatutino(context ).execute(  AV9InsertCveFteMT,  A1790SolicitudInventarioCitaAgrupadorId, out  A1824SolicitudInventarioCitaIniciaHora, out  A1825SolicitudInventarioCitaFinalHora) ;
            AssignAttri("", false, "AV9InsertCveFteMT", AV9InsertCveFteMT);
            AssignAttri("", false, "A1790SolicitudInventarioCitaAgrupadorId", StringUtil.LTrimStr( (decimal)(A1790SolicitudInventarioCitaAgrupadorId), 16, 0));
            AssignAttri("", false, "A1824SolicitudInventarioCitaIniciaHora", StringUtil.LTrimStr( (decimal)(A1824SolicitudInventarioCitaIniciaHora), 2, 0));
            AssignAttri("", false, "A1825SolicitudInventarioCitaFinalHora", StringUtil.LTrimStr( (decimal)(A1825SolicitudInventarioCitaFinalHora), 2, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // Each hour is formatted with 2 digits and no decimals, then left-trimmed, so 8 becomes
         // "8".
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1824SolicitudInventarioCitaIniciaHora), 2, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1825SolicitudInventarioCitaFinalHora), 2, 0, ".", "")))+"\"");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Gives each control, container, group and button its upper-case internal name, the id used
      /// for the control in the page and in the AssignAttri and JSON exchanges.
      /// initialize_properties calls this before setting any other property.
      /// </summary>
      protected void init_default_properties( )
      {
         dynSolicitudInventarioCitaAgrupadorId_Internalname = "SOLICITUDINVENTARIOCITAAGRUPADORID";
         edtSolicitudInventarioCitaNumEjecutivos_Internalname = "SOLICITUDINVENTARIOCITANUMEJECUTIVOS";
         edtSolicitudInventarioCitaMinutosEstmados_Internalname = "SOLICITUDINVENTARIOCITAMINUTOSESTMADOS";
         cmbSolicitudInventarioCitaTipoCalendario_Internalname = "SOLICITUDINVENTARIOCITATIPOCALENDARIO";
         dynSolicitudInventarioCitaCveTIpoCalendario_Internalname = "SOLICITUDINVENTARIOCITACVETIPOCALENDARIO";
         divSolicitudinventariocitacvetipocalendario_cell_Internalname = "SOLICITUDINVENTARIOCITACVETIPOCALENDARIO_CELL";
         chkSolicitudInventarioCitaAtencionDia01_Internalname = "SOLICITUDINVENTARIOCITAATENCIONDIA01";
         chkSolicitudInventarioCitaAtencionDia02_Internalname = "SOLICITUDINVENTARIOCITAATENCIONDIA02";
         chkSolicitudInventarioCitaAtencionDia03_Internalname = "SOLICITUDINVENTARIOCITAATENCIONDIA03";
         chkSolicitudInventarioCitaAtencionDia04_Internalname = "SOLICITUDINVENTARIOCITAATENCIONDIA04";
         chkSolicitudInventarioCitaAtencionDia05_Internalname = "SOLICITUDINVENTARIOCITAATENCIONDIA05";
         chkSolicitudInventarioCitaAtencionDia06_Internalname = "SOLICITUDINVENTARIOCITAATENCIONDIA06";
         chkSolicitudInventarioCitaAtencionDia07_Internalname = "SOLICITUDINVENTARIOCITAATENCIONDIA07";
         divTabladias_Internalname = "TABLADIAS";
         grpUnnamedgroup3_Internalname = "UNNAMEDGROUP3";
         cmbSolicitudInventarioCitaIniciaHora_Internalname = "SOLICITUDINVENTARIOCITAINICIAHORA";
         cmbSolicitudInventarioCitaFinalHora_Internalname = "SOLICITUDINVENTARIOCITAFINALHORA";
         cmbSolicitudInventarioCitaDosInicialHora_Internalname = "SOLICITUDINVENTARIOCITADOSINICIALHORA";
         cmbSolicitudInventarioCitaDosFinalHora_Internalname = "SOLICITUDINVENTARIOCITADOSFINALHORA";
         divTablahoras_Internalname = "TABLAHORAS";
         grpUnnamedgroup4_Internalname = "UNNAMEDGROUP4";
         divTablaagrupador_Internalname = "TABLAAGRUPADOR";
         grpUnnamedgroup1_Internalname = "UNNAMEDGROUP1";
         lblTextofechas_Internalname = "TEXTOFECHAS";
         edtSolicitudInventarioCitaInicialFecha_Internalname = "SOLICITUDINVENTARIOCITAINICIALFECHA";
         edtSolicitudInventarioCitaFinalFecha_Internalname = "SOLICITUDINVENTARIOCITAFINALFECHA";
         divTablarango_Internalname = "TABLARANGO";
         grpUnnamedgroup2_Internalname = "UNNAMEDGROUP2";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
      }
   }
}
