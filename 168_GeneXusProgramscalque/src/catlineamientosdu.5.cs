/*
 * Sets up the control ids and default look of a web form that holds one header record and a grid
 * of detail rows, fills two linked dropdowns from database cursors, and answers the client's
 * validation and value requests. The dropdown methods share the gxdynajaxctrlcodr and
 * gxdynajaxctrldescr lists. A _data method refills them from a cursor, then an _html method loads
 * them into the server control or a GXDL method writes them out as bracketed text. The variant
 * list depends on A7CveFteMT and A459CatTramitesDUId, so dynload_actions and the Valid_ methods
 * rebuild it after reading those keys. The Valid_ methods report a missing referenced row by
 * adding a message, setting AnyError and moving the focus.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Messages;
using GeneXus.Reorg;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class catlineamientosdu : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Gives each control the fixed client id that later AssignProp calls and JSON responses use
      /// to find it; initialize_properties calls this before it sets any other default.
      /// </summary>
      protected void init_default_properties( )
      {
         cmbCatLineamientosDUTipoLineamiento_Internalname = "CATLINEAMIENTOSDUTIPOLINEAMIENTO";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         edtCatLineamientosDUDetalleId_Internalname = "CATLINEAMIENTOSDUDETALLEID";
         edtCatLineamientosDUDetalleDescripcion_Internalname = "CATLINEAMIENTOSDUDETALLEDESCRIPCION";
         dynCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         dynCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         cmbCatLineamientosDUDetallePuesto_Internalname = "CATLINEAMIENTOSDUDETALLEPUESTO";
         divTableleaflevel_catlineamientosdudetalle_Internalname = "TABLELEAFLEVEL_CATLINEAMIENTOSDUDETALLE";
         Dvpanel_tableleaflevel_catlineamientosdudetalle_Internalname = "DVPANEL_TABLELEAFLEVEL_CATLINEAMIENTOSDUDETALLE";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCatLineamientosDUId_Internalname = "CATLINEAMIENTOSDUID";
         edtCatLineamientosDUAltaFecha_Internalname = "CATLINEAMIENTOSDUALTAFECHA";
         edtCatLineamientosDUNumeroLineamiento_Internalname = "CATLINEAMIENTOSDUNUMEROLINEAMIENTO";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
         subGridlevel_catlineamientosdudetalle_Internalname = "GRIDLEVEL_CATLINEAMIENTOSDUDETALLE";
      }

      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // For a single-page request, JavaScript output is turned off while the defaults are set
         // and turned back on at the end, so the two isSpaRequest checks must stay paired.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( );
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Catálogo de Lineamientos Urbanismo";
         cmbCatLineamientosDUDetallePuesto_Jsonclick = "";
         dynCatTramitesDUVarianteID_Jsonclick = "";
         dynCatTramitesDUId_Jsonclick = "";
         edtCatLineamientosDUDetalleDescripcion_Jsonclick = "";
         edtCatLineamientosDUDetalleId_Jsonclick = "";
         subGridlevel_catlineamientosdudetalle_Class = "GridWithBorderColor WorkWith";
         subGridlevel_catlineamientosdudetalle_Backcolorstyle = 0;
         subGridlevel_catlineamientosdudetalle_Allowcollapsing = 0;
         subGridlevel_catlineamientosdudetalle_Allowselection = 0;
         cmbCatLineamientosDUDetallePuesto.Enabled = 1;
         dynCatTramitesDUVarianteID.Enabled = 1;
         dynCatTramitesDUId.Enabled = 1;
         edtCatLineamientosDUDetalleDescripcion_Enabled = 1;
         // The detail id and the lineamiento number start read-only (Enabled 0), while the other
         // detail cells and the header fields start editable.
         edtCatLineamientosDUDetalleId_Enabled = 0;
         subGridlevel_catlineamientosdudetalle_Header = "";
         edtCatLineamientosDUNumeroLineamiento_Jsonclick = "";
         edtCatLineamientosDUNumeroLineamiento_Enabled = 0;
         edtCatLineamientosDUNumeroLineamiento_Visible = 1;
         edtCatLineamientosDUAltaFecha_Jsonclick = "";
         edtCatLineamientosDUAltaFecha_Enabled = 1;
         edtCatLineamientosDUAltaFecha_Visible = 1;
         edtCatLineamientosDUId_Jsonclick = "";
         edtCatLineamientosDUId_Enabled = 1;
         edtCatLineamientosDUId_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         bttBtntrn_cancel_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         // Convert.ToBoolean turns 0 into false and any nonzero value, such as the -1 used for
         // Autoheight, into true, so both panels are neither collapsible nor collapsed and size
         // their height automatically.
         Dvpanel_tableleaflevel_catlineamientosdudetalle_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_catlineamientosdudetalle_Iconposition = "Right";
         Dvpanel_tableleaflevel_catlineamientosdudetalle_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_catlineamientosdudetalle_Collapsed = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_catlineamientosdudetalle_Collapsible = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_catlineamientosdudetalle_Title = "Detalle";
         Dvpanel_tableleaflevel_catlineamientosdudetalle_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableleaflevel_catlineamientosdudetalle_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_tableleaflevel_catlineamientosdudetalle_Autowidth = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_catlineamientosdudetalle_Width = "100%";
         cmbCatLineamientosDUTipoLineamiento_Jsonclick = "";
         cmbCatLineamientosDUTipoLineamiento.Enabled = 1;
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
      /// Rebuilds the variant dropdown from the current A7CveFteMT and A459CatTramitesDUId; callers
      /// read those keys first so the list matches them.
      /// </summary>
      protected void dynload_actions( )
      {
         GXACATTRAMITESDUVARIANTEID_html3M135( A7CveFteMT, A459CatTramitesDUId) ;
         GXACATTRAMITESDUVARIANTEID_html3M135( A7CveFteMT, A459CatTramitesDUId) ;
         /* End function dynload_actions */
      }

      /// <summary>
      /// Writes the tramite options for A7CveFteMT as text: a list of {"c":code,"d":description}
      /// objects inside double brackets, with a closing bracket added after the list. Each entry
      /// after the first is preceded by a comma; the first uses whatever gxwrpcisep holds on entry.
      /// </summary>
      protected void GXDLACATTRAMITESDUID3M135( string A7CveFteMT )
      {
         // Outside AJAX the response is marked no-store so a cached option list is not reused.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACATTRAMITESDUID_data3M135( A7CveFteMT) ;
         // The shared lists are 1-based, so the index runs from 1 through Count inclusive.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Loads the tramite options into dynCatTramitesDUId, turning each code into a number and
      /// back into a trimmed string of up to 8 digits, e.g. code "12" stays "12".
      /// </summary>
      protected void GXACATTRAMITESDUID_html3M135( string A7CveFteMT )
      {
         int gxdynajaxvalue ;
         GXDLACATTRAMITESDUID_data3M135( A7CveFteMT) ;
         gxdynajaxindex = 1;
         // The control keeps its items only while controls are refreshing during an AJAX request;
         // in every other case it is emptied first so reloading does not add duplicates.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynCatTramitesDUId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = (int)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
            dynCatTramitesDUId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 8, 0)), (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLACATTRAMITESDUID_data3M135( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Todos)");
         /* Using cursor T003M26 */
         pr_default.execute(24, new Object[] {A7CveFteMT});
         // Rows are read until getStatus reports 101, and cursor 24 is closed after the loop.
         while ( (pr_default.getStatus(24) != 101) )
         {
            // Codes are formatted with up to 8 integer digits and left-trimmed, and descriptions
            // are right-trimmed, e.g. id 7 with "ABC   " becomes "7" and "ABC".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T003M26_A459CatTramitesDUId[0]), 8, 0, ".", ""))) ;
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T003M26_A461CatTramitesDUDescripcion[0])) ;
            pr_default.readNext(24);
         }
         pr_default.close(24);
      }

      /// <summary>
      /// Uses the same text format as the tramite list, but the options are filtered by both
      /// A7CveFteMT and A459CatTramitesDUId.
      /// </summary>
      protected void GXDLACATTRAMITESDUVARIANTEID3M135( string A7CveFteMT ,
                                                        int A459CatTramitesDUId )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACATTRAMITESDUVARIANTEID_data3M135( A7CveFteMT, A459CatTramitesDUId) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Works like the tramite loader, but each code passes through short and a width-3 format,
      /// e.g. "15" becomes 15 and then "15".
      /// </summary>
      protected void GXACATTRAMITESDUVARIANTEID_html3M135( string A7CveFteMT ,
                                                           int A459CatTramitesDUId )
      {
         short gxdynajaxvalue ;
         GXDLACATTRAMITESDUVARIANTEID_data3M135( A7CveFteMT, A459CatTramitesDUId) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynCatTramitesDUVarianteID.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = (short)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
            dynCatTramitesDUVarianteID.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 3, 0)), (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// The leading entry here is code "0" labelled "(Todas)"; the rows come from cursor 25.
      /// </summary>
      protected void GXDLACATTRAMITESDUVARIANTEID_data3M135( string A7CveFteMT ,
                                                             int A459CatTramitesDUId )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Todas)");
         /* Using cursor T003M27 */
         pr_default.execute(25, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
         while ( (pr_default.getStatus(25) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T003M27_A460CatTramitesDUVarianteID[0]), 3, 0, ".", ""))) ;
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T003M27_A470CatTramitesDUVarianteDescripcion[0])) ;
            pr_default.readNext(25);
         }
         pr_default.close(25);
      }

      /// <summary>
      /// Answers a client request for the lineamiento number. obtenernumerolineamiento computes it
      /// from A7CveFteMT and A1269CatLineamientosDUId, the key values and the result are assigned
      /// back to the client, and the number is written as [["n"],101], e.g. [["3"],101].
      /// </summary>
      protected void GX2ASACATLINEAMIENTOSDUNUMEROLINEAMIENTO3M134( string A7CveFteMT ,
                                                                    int A1269CatLineamientosDUId )
      {
         // GXt_int1 is seeded with the current number before the out call, and A1277 takes the
         // result only through it.
         GXt_int1 = A1277CatLineamientosDUNumeroLineamiento;
         new obtenernumerolineamiento(context ).execute( A7CveFteMT,  A1269CatLineamientosDUId, out  GXt_int1) ;
         A1277CatLineamientosDUNumeroLineamiento = GXt_int1;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A1269CatLineamientosDUId", StringUtil.LTrimStr( (decimal)(A1269CatLineamientosDUId), 8, 0));
         AssignAttri("", false, "A1277CatLineamientosDUNumeroLineamiento", StringUtil.LTrimStr( (decimal)(A1277CatLineamientosDUNumeroLineamiento), 8, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1277CatLineamientosDUNumeroLineamiento), 8, 0, ".", "")))+"\"");
         AddString( "]");
         bool GXCCtlgeneratedOnServer = false;
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Answers with AV14CatLineamientosDUId when it is nonzero, which also replaces
      /// A1269CatLineamientosDUId. When it is 0 the current id is left as it is and echoed, e.g. 0
      /// with current 12 gives [["12"],101], while 30 gives [["30"],101].
      /// </summary>
      protected void GX5ASACATLINEAMIENTOSDUID3M134( int AV14CatLineamientosDUId )
      {
         if ( (0==AV14CatLineamientosDUId) )
         {
         }
         else
         {
            A1269CatLineamientosDUId = AV14CatLineamientosDUId;
            AssignAttri("", false, "A1269CatLineamientosDUId", StringUtil.LTrimStr( (decimal)(A1269CatLineamientosDUId), 8, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1269CatLineamientosDUId), 8, 0, ".", "")))+"\"");
         AddString( "]");
         bool GXCCtlgeneratedOnServer = false;
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      protected void GX6ASACATLINEAMIENTOSDUID3M134( string Gx_mode ,
                                                     string A7CveFteMT )
      {
         // A new id is fetched from obtieneultimolineamiento for A7CveFteMT only when IsIns
         // reports insert mode; in any other mode the current A1269CatLineamientosDUId is sent
         // back unchanged.
         if ( IsIns( ) )
         {
            GXt_int1 = A1269CatLineamientosDUId;
            new obtieneultimolineamiento(context ).execute( A7CveFteMT, out  GXt_int1) ;
            A1269CatLineamientosDUId = GXt_int1;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A1269CatLineamientosDUId", StringUtil.LTrimStr( (decimal)(A1269CatLineamientosDUId), 8, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1269CatLineamientosDUId), 8, 0, ".", "")))+"\"");
         AddString( "]");
         bool GXCCtlgeneratedOnServer = false;
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Builds grid rows in insert mode for indexes from nGXsfl_30_idx through nRC_GXsfl_30, then
      /// returns the grid container as JSON. Gx_mode is set to "INS" and sent to the client with a
      /// signed token before any row is built.
      /// </summary>
      protected void gxnrGridlevel_catlineamientosdudetalle_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // SubsflControlProps_30135 runs before the loop and again after each index change, so the
         // row's control names always follow the current index.
         SubsflControlProps_30135( ) ;
         while ( nGXsfl_30_idx <= nRC_GXsfl_30 )
         {
            // For each row, the header and detail standalone steps run first, then controls and
            // dropdowns are prepared, and SendRow3M135 emits the row last.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal3M135( ) ;
            standaloneModal3M135( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow3M135( ) ;
            nGXsfl_30_idx = (int)(nGXsfl_30_idx+1);
            // The row suffix is the index left-padded with zeros to four characters, e.g. 7
            // becomes "0007"; init_web_controls appends it to the detail control names.
            sGXsfl_30_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_30_idx), 4, 0), 4, "0");
            SubsflControlProps_30135( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_catlineamientosdudetalleContainer)) ;
         /* End function gxnrGridlevel_catlineamientosdudetalle_newrow */
      }

      /// <summary>
      /// Adds the fixed combo options and names the detail controls after the current row suffix,
      /// so it must run after sGXsfl_30_idx is set for that row.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbCatLineamientosDUTipoLineamiento.Name = "CATLINEAMIENTOSDUTIPOLINEAMIENTO";
         cmbCatLineamientosDUTipoLineamiento.WebTags = "";
         cmbCatLineamientosDUTipoLineamiento.addItem("PERSONAS", "Personas", 0);
         cmbCatLineamientosDUTipoLineamiento.addItem("PLANPARCIAL", "Plan Parcial", 0);
         // The stored tipo is passed through getValidValue against the two items just added, and
         // the result is assigned back to the client; the detail Puesto value further down is not
         // assigned back.
         if ( cmbCatLineamientosDUTipoLineamiento.ItemCount > 0 )
         {
            A1270CatLineamientosDUTipoLineamiento = cmbCatLineamientosDUTipoLineamiento.getValidValue(A1270CatLineamientosDUTipoLineamiento);
            AssignAttri("", false, "A1270CatLineamientosDUTipoLineamiento", A1270CatLineamientosDUTipoLineamiento);
         }
         GXCCtl = "CATTRAMITESDUID_" + sGXsfl_30_idx;
         dynCatTramitesDUId.Name = GXCCtl;
         dynCatTramitesDUId.WebTags = "";
         GXCCtl = "CATTRAMITESDUVARIANTEID_" + sGXsfl_30_idx;
         dynCatTramitesDUVarianteID.Name = GXCCtl;
         dynCatTramitesDUVarianteID.WebTags = "";
         GXCCtl = "CATLINEAMIENTOSDUDETALLEPUESTO_" + sGXsfl_30_idx;
         cmbCatLineamientosDUDetallePuesto.Name = GXCCtl;
         cmbCatLineamientosDUDetallePuesto.WebTags = "";
         // The empty code is a real option labelled "N/A", so a blank Puesto is one of the listed
         // choices.
         cmbCatLineamientosDUDetallePuesto.addItem("", "N/A", 0);
         cmbCatLineamientosDUDetallePuesto.addItem("PR", "Presidente", 0);
         cmbCatLineamientosDUDetallePuesto.addItem("VP", "Vicepresidente", 0);
         cmbCatLineamientosDUDetallePuesto.addItem("DR", "Director ", 0);
         cmbCatLineamientosDUDetallePuesto.addItem("DL", "Delegado(a)", 0);
         cmbCatLineamientosDUDetallePuesto.addItem("SD", "Subdelegado", 0);
         if ( cmbCatLineamientosDUDetallePuesto.ItemCount > 0 )
         {
            A1276CatLineamientosDUDetallePuesto = cmbCatLineamientosDUDetallePuesto.getValidValue(A1276CatLineamientosDUDetallePuesto);
         }
      }

      /// <summary>
      /// Each mode test compares Gx_mode exactly with one code (INS, DLT, UPD or DSP); any other
      /// value makes all four tests return false.
      /// </summary>
      protected bool IsIns( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            return true ;
         }
         return false ;
      }

      protected bool IsDlt( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            return true ;
         }
         return false ;
      }

      protected bool IsUpd( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            return true ;
         }
         return false ;
      }

      protected bool IsDsp( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Validates CveFteMT. The tramite and variant ids are first read from the dropdowns' current
      /// text, then cursor 26 looks up A7CveFteMT; status 101 adds a ForeignKeyNotFound message,
      /// sets AnyError and focuses the CveFteMT field. The variant list is rebuilt in both
      /// outcomes.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         n459CatTramitesDUId = false;
         // CurrentValue text is turned into a number, e.g. "12" gives 12, and the null flag is
         // cleared on both sides of the assignment.
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         n460CatTramitesDUVarianteID = false;
         A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( dynCatTramitesDUVarianteID.CurrentValue, "."));
         n460CatTramitesDUVarianteID = false;
         pr_default.execute(26, new Object[] {A7CveFteMT});
         if ( (pr_default.getStatus(26) == 101) )
         {
            GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(26);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Recomputes the lineamiento number with obtenernumerolineamiento for the current A7CveFteMT
      /// and id, rebuilds the variant list, then sends the new number to the client.
      /// </summary>
      public void Valid_Catlineamientosduid( )
      {
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         n460CatTramitesDUVarianteID = false;
         A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( dynCatTramitesDUVarianteID.CurrentValue, "."));
         n460CatTramitesDUVarianteID = false;
         GXt_int1 = A1277CatLineamientosDUNumeroLineamiento;
         new obtenernumerolineamiento(context ).execute( A7CveFteMT,  A1269CatLineamientosDUId, out  GXt_int1) ;
         A1277CatLineamientosDUNumeroLineamiento = GXt_int1;
         dynload_actions( ) ;
         AssignAttri("", false, "A1277CatLineamientosDUNumeroLineamiento", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1277CatLineamientosDUNumeroLineamiento), 8, 0, ".", "")));
      }

      public void Valid_Cattramitesduid( )
      {
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         n460CatTramitesDUVarianteID = false;
         A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( dynCatTramitesDUVarianteID.CurrentValue, "."));
         n460CatTramitesDUVarianteID = false;
         pr_default.execute(27, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
         if ( (pr_default.getStatus(27) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A459CatTramitesDUId)) ) )
            {
               GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CATTRAMITESDUID");
               AnyError = 1;
               GX_FocusControl = dynCatTramitesDUId_Internalname;
            }
         }
         pr_default.close(27);
         dynload_actions( ) ;
         // After the variant list is rebuilt for the new tramite, the stored variant is checked
         // against it with getValidValue, then written to the control and the client together with
         // the whole option list, so the browser shows the new choices.
         if ( dynCatTramitesDUVarianteID.ItemCount > 0 )
         {
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( dynCatTramitesDUVarianteID.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0))), "."));
            n460CatTramitesDUVarianteID = false;
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUVarianteID.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         }
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")));
         dynCatTramitesDUVarianteID.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         AssignProp("", false, dynCatTramitesDUVarianteID_Internalname, "Values", dynCatTramitesDUVarianteID.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Checks the chosen variant with cursor 28. The condition works out to an error only when
      /// A7CveFteMT is not blank, the tramite id is nonzero and the variant id is nonzero, e.g.
      /// tramite 5 with variant 0 passes even when no row is found; the focus then goes to
      /// dynCatTramitesDUId.
      /// </summary>
      public void Valid_Cattramitesduvarianteid( )
      {
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         n460CatTramitesDUVarianteID = false;
         A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( dynCatTramitesDUVarianteID.CurrentValue, "."));
         n460CatTramitesDUVarianteID = false;
         pr_default.execute(28, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(28) == 101) )
         {
            if ( ! ( ! (!String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) && A459CatTramitesDUId != 0) || (0==A460CatTramitesDUVarianteID) ) )
            {
               GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CATTRAMITESDUID");
               AnyError = 1;
               GX_FocusControl = dynCatTramitesDUId_Internalname;
            }
         }
         pr_default.close(28);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Tells the base class that this form handles AJAX events.
      /// </summary>
      public override bool SupportAjaxEvent()
      {
         return true ;
      }

   }

}
