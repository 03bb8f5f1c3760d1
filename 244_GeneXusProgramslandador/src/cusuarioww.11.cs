// The members of the users' list (landador.cusuarioww) that its pieces call and none holds: the
// page's constructors and entry, the steps its master page calls (start, event dispatch, markup,
// the grid's refresh and rows on its cursor class, cusuarioww__default), the pager's count, the
// start's and refresh's subroutines (the saved-filters menu, each dynamic filter row's value field,
// the add and remove buttons, the titles' order, the columns selector, the reset of the dynamic
// rows and their load from the grid state) and the grid's asynchronous refresh. Written in the form
// of part 172's list (niveledificacionww.2.cs) and part 217's (catdirectoresroww.3.cs) on the
// fields and calls of its pieces. The pieces name S202, which the column titles' order events run
// before they set the order, 'CLEANFILTERS' at some calls; it is written as what those events need
// (no title shows an order until the clicked one sets its own), 'CLEANFILTERS' being S242. The row
// actions menu (vACCIONES) has no event in any piece and is not drawn; nor are the manage-filters
// and the columns selector's controls (their events' bodies, E23SG2 and S112, still run).
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador {
   public partial class cusuarioww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page runs on its own. It creates its own context, loads the data stores,
      /// takes the Default one and sets the WorkWithPlusTheme theme.
      /// </summary>
      public cusuarioww( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another object runs the page. It shares that caller's context and its Default
      /// data store, and sets no theme.
      /// </summary>
      public cusuarioww( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Entry point for callers that hold an instance; it reaches webExecute through
      /// executePrivate.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The combo boxes must exist before initialize and the markup use them. They are each filter
      /// row's selector, operator and status list, plus the row actions list and the grid's status
      /// column.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavCusuarioestatus1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavCusuarioestatus2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavCusuarioestatus3 = new GXCombobox();
         cmbavAcciones = new GXCombobox();
         cmbCUsuarioEstatus = new GXCombobox();
      }

      /// <summary>
      /// The steps run in a fixed order: controls, then fields, properties and web controls. Only a
      /// full, non-asynchronous request loads the master page by name, hands it this page as its
      /// data area and lets it run the request. Cleanup runs in both cases.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         initialize_properties( ) ;
         init_web_controls( ) ;
         if ( ! isAjaxCallMode( ) )
         {
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         this.cleanup();
      }

      public override short ExecuteStartEvent( )
      {
         // Set to 1 in asynchronous mode and 0 otherwise. The start routine STRUPSG0 runs only on
         // a full request with no web error, and the mode is returned to the caller.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STRUPSG0( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Decodes the posted event name ("E" + name + ".") and runs its handler: the paging bar, the
      /// column titles' order and filters, the columns selector and the dynamic filter rows' add
      /// and remove buttons.
      /// </summary>
      public override void DispatchEvents( )
      {
         // A request other than POST dispatches no event.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // Only a name of the form E<event>. is handled. Any other name runs no handler and
            // none of the visibility routines below.
            if ( ( StringUtil.Len( sEvt) > 0 ) && ( StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") == 0 ) && ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 ) )
            {
               // Substring counts from 1 here: starting at position 2 with length Len-2 drops the
               // leading E and the trailing dot. For example, E'ADDDYNAMICFILTERS1'. (22
               // characters) becomes 'ADDDYNAMICFILTERS1' (20), the form the comparisons below
               // expect.
               sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-2);
               context.wbHandled = 1;
               returnInSub = false;
               // The events come in this order: the paging bar's page and rows-per-page changes,
               // then one ONOPTIONCLICKED event per column title, then the columns selector and
               // the filter rows' buttons.
               if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
               {
                  E12SG2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
               {
                  E13SG2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_CUSUARIOEMAIL.ONOPTIONCLICKED") == 0 )
               {
                  E14SG2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_CUSUARIOPERSONANOMBRECOMPLETO.ONOPTIONCLICKED") == 0 )
               {
                  E15SG2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_CUSUARIOESTATUS.ONOPTIONCLICKED") == 0 )
               {
                  E16SG2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_CUSUARIOPERSONARFC.ONOPTIONCLICKED") == 0 )
               {
                  E17SG2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_CUSUARIOPERSONACURP.ONOPTIONCLICKED") == 0 )
               {
                  E18SG2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_CUSUARIOPERSONASEXO.ONOPTIONCLICKED") == 0 )
               {
                  E19SG2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_CUSUARIOPERSONANACIONALIDAD.ONOPTIONCLICKED") == 0 )
               {
                  E20SG2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_CUSUARIOPERSONATELEFONO.ONOPTIONCLICKED") == 0 )
               {
                  E21SG2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_CUSUARIOPERSONACELULAR.ONOPTIONCLICKED") == 0 )
               {
                  E22SG2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 )
               {
                  E23SG2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
               {
                  E27SG2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
               {
                  // Adding from row 2 only switches row 3 on; its selector and values stay as they
                  // were.
                  AV23DynamicFiltersEnabled3 = true;
               }
               else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
               {
                  // Removing row 2 keeps two rows if row 3 was on, because row 2 takes row 3's on
                  // state; otherwise only row 1 remains. Row 3 always goes off, and no values move
                  // from row 3 to row 2.
                  AV19DynamicFiltersEnabled2 = AV23DynamicFiltersEnabled3;
                  AV23DynamicFiltersEnabled3 = false;
               }
               else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
               {
                  AV23DynamicFiltersEnabled3 = false;
               }
               // After any handled event, each row's value field is chosen again from its
               // selector, so a selector changed in the post shows its own field in the response.
               S122 ();
               S132 ();
               S142 ();
            }
         }
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded into the title. The form posts back to this same page,
         // which is how the buttons' _EventName values reach DispatchEvents.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( StringUtil.Trim( Form.Caption))+"</title>") ;
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( formatLink("landador.cusuarioww.aspx"))+"\">") ;
      }

      public override void RenderHtmlContent( )
      {
         // The counters are reset before RFSG2 so that WBSG0 starts with the grid's header and
         // with no row counted. After a web error, only the empty body div is written.
         GxWebStd.gx_div_start( context, "gx-ct-body", 1, 0, "px", 0, "px", "form-horizontal Form", "left", "top", "", "", "div");
         if ( GxWebError == 0 )
         {
            wbLoad = false;
            wbEnd = 0;
            GRID_nCurrentRecord = 0;
            RFSG2( ) ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>") ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("landador.cusuarioww.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "landador.cusuarioww" ;
      }

      public override string GetPgmdesc( )
      {
         return "Trabajar con Usuarios" ;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Names the current row's controls as the column name plus the four-digit row suffix, for
      /// example CUSUARIOEMAIL_0003 for row 3. It runs before the first row and again each time the
      /// index moves on.
      /// </summary>
      protected void SubsflControlProps_1592( )
      {
         edtCUsuarioId_Internalname = "CUSUARIOID_"+sGXsfl_159_idx;
         edtCUsuarioEmail_Internalname = "CUSUARIOEMAIL_"+sGXsfl_159_idx;
         edtCUsuarioPersonaNombreCompleto_Internalname = "CUSUARIOPERSONANOMBRECOMPLETO_"+sGXsfl_159_idx;
         cmbCUsuarioEstatus_Internalname = "CUSUARIOESTATUS_"+sGXsfl_159_idx;
         edtCUsuarioPersonaRFC_Internalname = "CUSUARIOPERSONARFC_"+sGXsfl_159_idx;
         edtCUsuarioPersonaCURP_Internalname = "CUSUARIOPERSONACURP_"+sGXsfl_159_idx;
         edtCUsuarioPersonaSexo_Internalname = "CUSUARIOPERSONASEXO_"+sGXsfl_159_idx;
         edtCUsuarioPersonaNacionalidad_Internalname = "CUSUARIOPERSONANACIONALIDAD_"+sGXsfl_159_idx;
         edtCUsuarioPersonaTelefono_Internalname = "CUSUARIOPERSONATELEFONO_"+sGXsfl_159_idx;
         edtCUsuarioPersonaCelular_Internalname = "CUSUARIOPERSONACELULAR_"+sGXsfl_159_idx;
      }

      /// <summary>
      /// The page's markup. Before the grid's rows: the title, the dynamic filters and the grid's
      /// header with the visible columns (each title orders its column by a form post); after them
      /// (the load's end): the grid's end, the pagination bar and the order.
      /// </summary>
      protected void WBSG0( )
      {
         // WBSG0 runs twice per load. The first pass, with wbLoad false, draws everything above
         // the rows; the second, with wbEnd 159, draws everything below them. wbLoad stays true
         // after the first pass, so the header is not drawn twice.
         if ( ! wbLoad )
         {
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
            context.WriteHtmlText( "<table id=\""+tblTabledynamicfilters_Internalname+"\" class=\"TableDynamicFilters\">") ;
            // Row 1 is always shown. Each row receives its six text fields with their values and
            // visibilities, and its status list with its value.
            WBDynamicFilterRow( 1, true, cmbavDynamicfiltersselector1, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, AV17DynamicFiltersOperator1, new string[] {edtavCusuarioemail1_Internalname, edtavCusuariopersonanombrecompleto1_Internalname, edtavCusuariopersonarfc1_Internalname, edtavCusuariopersonacurp1_Internalname, edtavCusuariopersonatelefono1_Internalname, edtavCusuariopersonacelular1_Internalname}, new string[] {AV18CUsuarioEmail1, AV135CUsuarioPersonaNombreCompleto1, AV136CUsuarioPersonaRFC1, AV137CUsuarioPersonaCURP1, AV138CUsuarioPersonaTelefono1, AV139CUsuarioPersonaCelular1}, new int[] {edtavCusuarioemail1_Visible, edtavCusuariopersonanombrecompleto1_Visible, edtavCusuariopersonarfc1_Visible, edtavCusuariopersonacurp1_Visible, edtavCusuariopersonatelefono1_Visible, edtavCusuariopersonacelular1_Visible}, cmbavCusuarioestatus1, AV140CUsuarioEstatus1) ;
            WBDynamicFilterRow( 2, AV19DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, AV20DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, AV21DynamicFiltersOperator2, new string[] {edtavCusuarioemail2_Internalname, edtavCusuariopersonanombrecompleto2_Internalname, edtavCusuariopersonarfc2_Internalname, edtavCusuariopersonacurp2_Internalname, edtavCusuariopersonatelefono2_Internalname, edtavCusuariopersonacelular2_Internalname}, new string[] {AV22CUsuarioEmail2, AV141CUsuarioPersonaNombreCompleto2, AV142CUsuarioPersonaRFC2, AV143CUsuarioPersonaCURP2, AV144CUsuarioPersonaTelefono2, AV145CUsuarioPersonaCelular2}, new int[] {edtavCusuarioemail2_Visible, edtavCusuariopersonanombrecompleto2_Visible, edtavCusuariopersonarfc2_Visible, edtavCusuariopersonacurp2_Visible, edtavCusuariopersonatelefono2_Visible, edtavCusuariopersonacelular2_Visible}, cmbavCusuarioestatus2, AV146CUsuarioEstatus2) ;
            // Row 3 is shown only while row 2 is also on.
            WBDynamicFilterRow( 3, AV19DynamicFiltersEnabled2 && AV23DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, AV24DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, AV25DynamicFiltersOperator3, new string[] {edtavCusuarioemail3_Internalname, edtavCusuariopersonanombrecompleto3_Internalname, edtavCusuariopersonarfc3_Internalname, edtavCusuariopersonacurp3_Internalname, edtavCusuariopersonatelefono3_Internalname, edtavCusuariopersonacelular3_Internalname}, new string[] {AV26CUsuarioEmail3, AV147CUsuarioPersonaNombreCompleto3, AV148CUsuarioPersonaRFC3, AV149CUsuarioPersonaCURP3, AV150CUsuarioPersonaTelefono3, AV151CUsuarioPersonaCelular3}, new int[] {edtavCusuarioemail3_Visible, edtavCusuariopersonanombrecompleto3_Visible, edtavCusuariopersonarfc3_Visible, edtavCusuariopersonacurp3_Visible, edtavCusuariopersonatelefono3_Visible, edtavCusuariopersonacelular3_Visible}, cmbavCusuarioestatus3, AV152CUsuarioEstatus3) ;
            context.WriteHtmlText( "</table>") ;
            // A single add button is drawn: it adds row 2 while that row is off, otherwise row 3
            // while that row is off. No button appears when all three rows are shown.
            if ( ! AV19DynamicFiltersEnabled2 )
            {
               context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS1'.\">+</button>") ;
            }
            else if ( ! AV23DynamicFiltersEnabled3 )
            {
               context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS2'.\">+</button>") ;
            }
            GridContainer.SetWrapped(1);
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Class)+"\"><tr>") ;
            // A header cell is drawn only for a visible column, in the same order and under the
            // same tests sendrow_1592 uses for the cells, so headers and cells stay aligned.
            if ( edtCUsuarioEmail_Visible != 0 )
            {
               context.WriteHtmlText( "<th>"+WBTitle( Ddo_cusuarioemail_Internalname, "Correo Electrónico", Ddo_cusuarioemail_Sortedstatus)+"</th>") ;
            }
            if ( edtCUsuarioPersonaNombreCompleto_Visible != 0 )
            {
               // The full name is passed no sorted status, so it never shows an arrow.
               context.WriteHtmlText( "<th>"+WBTitle( Ddo_cusuariopersonanombrecompleto_Internalname, "Nombre Completo", "")+"</th>") ;
            }
            if ( cmbCUsuarioEstatus.Visible != 0 )
            {
               context.WriteHtmlText( "<th>"+WBTitle( Ddo_cusuarioestatus_Internalname, "Estatus", Ddo_cusuarioestatus_Sortedstatus)+"</th>") ;
            }
            if ( edtCUsuarioPersonaRFC_Visible != 0 )
            {
               context.WriteHtmlText( "<th>"+WBTitle( Ddo_cusuariopersonarfc_Internalname, "RFC", Ddo_cusuariopersonarfc_Sortedstatus)+"</th>") ;
            }
            if ( edtCUsuarioPersonaCURP_Visible != 0 )
            {
               context.WriteHtmlText( "<th>"+WBTitle( Ddo_cusuariopersonacurp_Internalname, "CURP", Ddo_cusuariopersonacurp_Sortedstatus)+"</th>") ;
            }
            if ( edtCUsuarioPersonaSexo_Visible != 0 )
            {
               context.WriteHtmlText( "<th>"+WBTitle( Ddo_cusuariopersonasexo_Internalname, "Sexo", Ddo_cusuariopersonasexo_Sortedstatus)+"</th>") ;
            }
            if ( edtCUsuarioPersonaNacionalidad_Visible != 0 )
            {
               context.WriteHtmlText( "<th>"+WBTitle( Ddo_cusuariopersonanacionalidad_Internalname, "Nacionalidad", Ddo_cusuariopersonanacionalidad_Sortedstatus)+"</th>") ;
            }
            if ( edtCUsuarioPersonaTelefono_Visible != 0 )
            {
               context.WriteHtmlText( "<th>"+WBTitle( Ddo_cusuariopersonatelefono_Internalname, "Teléfono", Ddo_cusuariopersonatelefono_Sortedstatus)+"</th>") ;
            }
            if ( edtCUsuarioPersonaCelular_Visible != 0 )
            {
               context.WriteHtmlText( "<th>"+WBTitle( Ddo_cusuariopersonacelular_Internalname, "Celular", Ddo_cusuariopersonacelular_Sortedstatus)+"</th>") ;
            }
            context.WriteHtmlText( "</tr>") ;
         }
         // The closing markup runs only after RFSG2 has set wbEnd to 159. It clears the value at
         // once, so a later call does not close the grid a second time.
         if ( wbEnd == 159 )
         {
            wbEnd = 0;
            // The index starts at 1 and grows by one for each row drawn, so one less is the number
            // of rows sent; 10 rows leave it at 11, giving 10.
            nRC_GXsfl_159 = (int)(nGXsfl_159_idx-1);
            context.WriteHtmlText( "</table>") ;
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
            ucGridpaginationbar.SetProperty("CurrentPage", AV132GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV133GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // With no pages, when no user passes the filters, the empty-grid caption is also
            // written as a div of its own.
            if ( AV133GridPageCount == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            // The order goes out in hidden fields, so the next post carries the current order back
            // with it.
            GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc));
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         wbLoad = true;
      }

      /// <summary>A column title: a button that posts its drop-down's order event (ascending, or descending when it already orders ascending), with the order it shows; a column its list does not order by shows its caption.</summary>
      protected string WBTitle( string sDdoName ,
                                string sCaption ,
                                string sSortedStatus )
      {
         if ( StringUtil.StrCmp(sDdoName, Ddo_cusuariopersonanombrecompleto_Internalname) == 0 )
         {
            return HttpUtility.HtmlEncode( sCaption) ;
         }
         // A column sorted ASC posts <#OrderDSC#>; a column sorted DSC or not sorted posts
         // <#OrderASC#>.
         string sKey = (StringUtil.StrCmp(sSortedStatus, "ASC") == 0) ? "<#OrderDSC#>" : "<#OrderASC#>";
         // The hidden input already holds the key and the onclick sets it again, so the post
         // carries the key with or without script. The caption gets ▲ for ASC and ▼ for DSC, for
         // example "Correo Electrónico ▲".
         return "<button type=\"submit\" name=\"_EventName\" value=\"E"+sDdoName+".ONOPTIONCLICKED.\" onclick=\"this.form['"+sDdoName+"_Activeeventkey'].value='"+sKey+"'\">"+HttpUtility.HtmlEncode( sCaption)+((StringUtil.StrCmp(sSortedStatus, "ASC") == 0) ? " ▲" : ((StringUtil.StrCmp(sSortedStatus, "DSC") == 0) ? " ▼" : ""))+"</button><input type=\"hidden\" name=\""+sDdoName+"_Activeeventkey\" value=\""+HttpUtility.HtmlAttributeEncode( sKey)+"\"/>" ;
      }

      /// <summary>A row of the dynamic filters: hidden while it is not enabled; the value field its selector names is the one shown (a text, or the status list).</summary>
      protected void WBDynamicFilterRow( int nRow ,
                                         bool bEnabled ,
                                         GXCombobox cmbSelector ,
                                         string sSelector ,
                                         GXCombobox cmbOperator ,
                                         short nOperator ,
                                         string[] sNames ,
                                         string[] sValues ,
                                         int[] nVisible ,
                                         GXCombobox cmbEstatus ,
                                         string sEstatus )
      {
         // The row's id is the table's name plus _ROW and the row number. A disabled row is still
         // written and only hidden by style, so its fields stay in the form and are posted. Row 1
         // is labelled "Filtrar por" and the others "y".
         context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW"+StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0))+"\""+(bEnabled ? "" : " style=\"display:none\"")+"><td>"+(nRow==1 ? "Filtrar por" : "y")+"</td><td>") ;
         cmbSelector.CurrentValue = StringUtil.RTrim( sSelector);
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, cmbSelector.Name, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, cmbSelector.Enabled, 0, 0, 0, "em", 0, "", "", "AttributeFL", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         cmbOperator.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0));
         // The operator list's visibility is the opposite of the status list's, so a row filtering
         // by status shows no operator.
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, cmbOperator.Name, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", ((cmbEstatus.Visible==0) ? 1 : 0), cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // All six text fields are written every time. Only the one whose visibility S122, S132 or
         // S142 set to 1 is shown, and the others keep their values hidden.
         for ( int i = 0 ; i < sNames.Length ; i++ )
         {
            GxWebStd.gx_single_line_edit( context, sNames[i], StringUtil.RTrim( sValues[i]), StringUtil.RTrim( sValues[i]), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible[i], 1, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         }
         cmbEstatus.CurrentValue = StringUtil.RTrim( sEstatus);
         GxWebStd.gx_combobox_ctrl1( context, cmbEstatus, cmbEstatus.Name, StringUtil.RTrim( sEstatus), 1, "", 0, "", "char", "", cmbEstatus.Visible, cmbEstatus.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "");
         // Only rows 2 and 3 get a remove button, which posts REMOVEDYNAMICFILTERS2 or
         // REMOVEDYNAMICFILTERS3, the events DispatchEvents handles.
         if ( nRow > 1 )
         {
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS"+StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0))+"'.\">-</button>") ;
         }
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>Refresh (E33SG2), then the grid's page of users read by its cursor (H00SG2) under the filters and order; Grid.Load (E34SG2) draws one row a user.</summary>
      protected void RFSG2( )
      {
         // The refresh runs before any markup, so the first WBSG0 pass draws with the values it
         // leaves.
         E33SG2 ();
         WBSG0( ) ;
         // Row numbering starts at 1 (suffix 0001), and the first row's control names are set
         // before any row is drawn.
         nGXsfl_159_idx = 1;
         sGXsfl_159_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_159_idx), 4, 0), 4, "0");
         SubsflControlProps_1592( ) ;
         // The grid's status column takes its options from row 1's status filter list, skipping
         // any item with an empty key. The list is emptied first, so refreshing again does not add
         // the options twice.
         cmbCUsuarioEstatus.removeAllItems();
         foreach ( var item in cmbavCusuarioestatus1.Items )
         {
            if ( ! String.IsNullOrEmpty(item.Key) )
            {
               cmbCUsuarioEstatus.addItem(item.Key, item.Value, 0);
            }
         }
         GridContainer.AddObjectProperty("GridName", "Grid");
         // The container's page size is the same subGrid_fnc_Recordsperpage value that limits the
         // reading loop below.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // Nothing is read when the response will redirect or the user has returned; in that case
         // neither rows nor the closing markup are written.
         if ( !context.WillRedirect( ) && context.nUserReturn != 1 )
         {
            // With a page size, the window starts at the page's first record and asks for one row
            // more than the page holds; for example, 10 rows a page with first record 20 gives
            // from 20, count 11. With no page size (subGrid_Rows 0), it starts at 0 and takes up
            // to 10000 rows.
            GXPagingFrom2 = (int)(subGrid_Rows==0 ? 0 : GRID_nFirstRecordOnPage);
            GXPagingTo2 = subGrid_Rows == 0 ? 10000 : subGrid_fnc_Recordsperpage( )+1;
            // The dynamic constraints must be set and the like patterns built before the cursor
            // runs, because both the statement and the bound values come from them.
            DynParamsSG2( 0) ;
            /* Using cursor H00SG2 */
            pr_default.execute(0, new Object[] {lV157Landador_cusuariowwds_3_cusuarioemail1, lV158Landador_cusuariowwds_4_cusuariopersonanombrecompleto1, lV159Landador_cusuariowwds_5_cusuariopersonarfc1, lV160Landador_cusuariowwds_6_cusuariopersonacurp1, lV161Landador_cusuariowwds_7_cusuariopersonatelefono1, lV162Landador_cusuariowwds_8_cusuariopersonacelular1, AV163Landador_cusuariowwds_9_cusuarioestatus1, lV167Landador_cusuariowwds_13_cusuarioemail2, lV168Landador_cusuariowwds_14_cusuariopersonanombrecompleto2, lV169Landador_cusuariowwds_15_cusuariopersonarfc2, lV170Landador_cusuariowwds_16_cusuariopersonacurp2, lV171Landador_cusuariowwds_17_cusuariopersonatelefono2, lV172Landador_cusuariowwds_18_cusuariopersonacelular2, AV173Landador_cusuariowwds_19_cusuarioestatus2, lV177Landador_cusuariowwds_23_cusuarioemail3, lV178Landador_cusuariowwds_24_cusuariopersonanombrecompleto3, lV179Landador_cusuariowwds_25_cusuariopersonarfc3, lV180Landador_cusuariowwds_26_cusuariopersonacurp3, lV181Landador_cusuariowwds_27_cusuariopersonatelefono3, lV182Landador_cusuariowwds_28_cusuariopersonacelular3, AV183Landador_cusuariowwds_29_cusuarioestatus3, lV184Landador_cusuariowwds_30_tfcusuarioemail, AV185Landador_cusuariowwds_31_tfcusuarioemail_sel, lV186Landador_cusuariowwds_32_tfcusuariopersonanombrecompleto, AV187Landador_cusuariowwds_33_tfcusuariopersonanombrecompleto_sel, lV189Landador_cusuariowwds_35_tfcusuariopersonarfc, AV190Landador_cusuariowwds_36_tfcusuariopersonarfc_sel, lV191Landador_cusuariowwds_37_tfcusuariopersonacurp, AV192Landador_cusuariowwds_38_tfcusuariopersonacurp_sel, lV193Landador_cusuariowwds_39_tfcusuariopersonasexo, AV194Landador_cusuariowwds_40_tfcusuariopersonasexo_sel, lV195Landador_cusuariowwds_41_tfcusuariopersonanacionalidad, AV196Landador_cusuariowwds_42_tfcusuariopersonanacionalidad_sel, lV197Landador_cusuariowwds_43_tfcusuariopersonatelefono, AV198Landador_cusuariowwds_44_tfcusuariopersonatelefono_sel, lV199Landador_cusuariowwds_45_tfcusuariopersonacelular, AV200Landador_cusuariowwds_46_tfcusuariopersonacelular_sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // Rows are read until the cursor's status is 101 (no more rows) or, with a page size,
            // until GRID_nCurrentRecord reaches that size. The extra row asked for is then left
            // unread, and its presence keeps the status from being 101 when the loop stops.
            while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               A969CUsuarioPersonaCelular = H00SG2_A969CUsuarioPersonaCelular[0];
               A968CUsuarioPersonaTelefono = H00SG2_A968CUsuarioPersonaTelefono[0];
               A967CUsuarioPersonaNacionalidad = H00SG2_A967CUsuarioPersonaNacionalidad[0];
               A966CUsuarioPersonaSexo = H00SG2_A966CUsuarioPersonaSexo[0];
               A961CUsuarioPersonaCURP = H00SG2_A961CUsuarioPersonaCURP[0];
               A960CUsuarioPersonaRFC = H00SG2_A960CUsuarioPersonaRFC[0];
               A957CUsuarioEstatus = H00SG2_A957CUsuarioEstatus[0];
               A950CUsuarioEmail = H00SG2_A950CUsuarioEmail[0];
               A925CUsuarioId = H00SG2_A925CUsuarioId[0];
               A965CUsuarioPersonaApellidoMaterno = H00SG2_A965CUsuarioPersonaApellidoMaterno[0];
               A964CUsuarioPersonaApellidoPaterno = H00SG2_A964CUsuarioPersonaApellidoPaterno[0];
               A963CUsuarioPersonaNombre = H00SG2_A963CUsuarioPersonaNombre[0];
               // The full name is built here, not read: the given name, paternal surname and
               // maternal surname joined by single spaces. For example, X, Y and Z give "X Y Z",
               // and an empty maternal surname leaves a trailing space.
               A970CUsuarioPersonaNombreCompleto = A963CUsuarioPersonaNombre + " " + A964CUsuarioPersonaApellidoPaterno + " " + A965CUsuarioPersonaApellidoMaterno;
               /* Execute user event: Grid.Load */
               E34SG2 ();
               // Moves to the next row once Grid.Load has handled this one.
               pr_default.readNext(0);
            }
            // Set to 1 when the cursor ran out, which means no further page exists. It is sent to
            // the page as a hidden field.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // The cursor is closed before the closing markup. Setting wbEnd to 159 then makes
            // WBSG0 draw the grid's end, the pager and the order fields.
            pr_default.close(0);
            wbEnd = 159;
            WBSG0( ) ;
         }
      }

      /// <summary>The constraints of the list's page cursor (which filters hold a value, the statuses chosen, the order), as its count (subGrid_fnc_Recordcount) passes them, and the text filters' patterns.</summary>
      protected void DynParamsSG2( int nCursor )
      {
         // Passes the filter values, the chosen statuses and their count, the current row's
         // attributes and the order as the cursor's dynamic constraints.
         pr_default.dynParam(nCursor, new Object[]{ new Object[]{
            A957CUsuarioEstatus , AV188Landador_cusuariowwds_34_tfcusuarioestatus_sels ,
            AV155Landador_cusuariowwds_1_dynamicfiltersselector1 , AV156Landador_cusuariowwds_2_dynamicfiltersoperator1 , AV157Landador_cusuariowwds_3_cusuarioemail1 , AV158Landador_cusuariowwds_4_cusuariopersonanombrecompleto1 , AV159Landador_cusuariowwds_5_cusuariopersonarfc1 , AV160Landador_cusuariowwds_6_cusuariopersonacurp1 , AV161Landador_cusuariowwds_7_cusuariopersonatelefono1 , AV162Landador_cusuariowwds_8_cusuariopersonacelular1 , AV163Landador_cusuariowwds_9_cusuarioestatus1 ,
            AV164Landador_cusuariowwds_10_dynamicfiltersenabled2 , AV165Landador_cusuariowwds_11_dynamicfiltersselector2 , AV166Landador_cusuariowwds_12_dynamicfiltersoperator2 , AV167Landador_cusuariowwds_13_cusuarioemail2 , AV168Landador_cusuariowwds_14_cusuariopersonanombrecompleto2 , AV169Landador_cusuariowwds_15_cusuariopersonarfc2 , AV170Landador_cusuariowwds_16_cusuariopersonacurp2 , AV171Landador_cusuariowwds_17_cusuariopersonatelefono2 , AV172Landador_cusuariowwds_18_cusuariopersonacelular2 , AV173Landador_cusuariowwds_19_cusuarioestatus2 ,
            AV174Landador_cusuariowwds_20_dynamicfiltersenabled3 , AV175Landador_cusuariowwds_21_dynamicfiltersselector3 , AV176Landador_cusuariowwds_22_dynamicfiltersoperator3 , AV177Landador_cusuariowwds_23_cusuarioemail3 , AV178Landador_cusuariowwds_24_cusuariopersonanombrecompleto3 , AV179Landador_cusuariowwds_25_cusuariopersonarfc3 , AV180Landador_cusuariowwds_26_cusuariopersonacurp3 , AV181Landador_cusuariowwds_27_cusuariopersonatelefono3 , AV182Landador_cusuariowwds_28_cusuariopersonacelular3 , AV183Landador_cusuariowwds_29_cusuarioestatus3 ,
            AV185Landador_cusuariowwds_31_tfcusuarioemail_sel , AV184Landador_cusuariowwds_30_tfcusuarioemail , AV187Landador_cusuariowwds_33_tfcusuariopersonanombrecompleto_sel , AV186Landador_cusuariowwds_32_tfcusuariopersonanombrecompleto , AV188Landador_cusuariowwds_34_tfcusuarioestatus_sels.Count ,
            AV190Landador_cusuariowwds_36_tfcusuariopersonarfc_sel , AV189Landador_cusuariowwds_35_tfcusuariopersonarfc , AV192Landador_cusuariowwds_38_tfcusuariopersonacurp_sel , AV191Landador_cusuariowwds_37_tfcusuariopersonacurp , AV194Landador_cusuariowwds_40_tfcusuariopersonasexo_sel , AV193Landador_cusuariowwds_39_tfcusuariopersonasexo , AV196Landador_cusuariowwds_42_tfcusuariopersonanacionalidad_sel , AV195Landador_cusuariowwds_41_tfcusuariopersonanacionalidad , AV198Landador_cusuariowwds_44_tfcusuariopersonatelefono_sel , AV197Landador_cusuariowwds_43_tfcusuariopersonatelefono , AV200Landador_cusuariowwds_46_tfcusuariopersonacelular_sel , AV199Landador_cusuariowwds_45_tfcusuariopersonacelular ,
            A950CUsuarioEmail , A963CUsuarioPersonaNombre , A964CUsuarioPersonaApellidoPaterno , A965CUsuarioPersonaApellidoMaterno , A960CUsuarioPersonaRFC , A961CUsuarioPersonaCURP , A968CUsuarioPersonaTelefono , A969CUsuarioPersonaCelular , A966CUsuarioPersonaSexo , A967CUsuarioPersonaNacionalidad ,
            AV13OrderedBy , AV14OrderedDsc } ,
            new int[]{
            }
         });
         // Patterns take two shapes, both built after trailing spaces are trimmed. Email, RFC and
         // nationality get one % appended, so ab gives ab%. The others are padded with % up to
         // their width of 256, 25, 20 or 1; for example, ab for CURP gives ab followed by 23 %
         // signs.
         lV157Landador_cusuariowwds_3_cusuarioemail1 = StringUtil.Concat( StringUtil.RTrim( AV157Landador_cusuariowwds_3_cusuarioemail1), "%", "");
         lV158Landador_cusuariowwds_4_cusuariopersonanombrecompleto1 = StringUtil.PadR( StringUtil.RTrim( AV158Landador_cusuariowwds_4_cusuariopersonanombrecompleto1), 256, "%");
         lV159Landador_cusuariowwds_5_cusuariopersonarfc1 = StringUtil.Concat( StringUtil.RTrim( AV159Landador_cusuariowwds_5_cusuariopersonarfc1), "%", "");
         lV160Landador_cusuariowwds_6_cusuariopersonacurp1 = StringUtil.PadR( StringUtil.RTrim( AV160Landador_cusuariowwds_6_cusuariopersonacurp1), 25, "%");
         lV161Landador_cusuariowwds_7_cusuariopersonatelefono1 = StringUtil.PadR( StringUtil.RTrim( AV161Landador_cusuariowwds_7_cusuariopersonatelefono1), 20, "%");
         lV162Landador_cusuariowwds_8_cusuariopersonacelular1 = StringUtil.PadR( StringUtil.RTrim( AV162Landador_cusuariowwds_8_cusuariopersonacelular1), 20, "%");
         lV167Landador_cusuariowwds_13_cusuarioemail2 = StringUtil.Concat( StringUtil.RTrim( AV167Landador_cusuariowwds_13_cusuarioemail2), "%", "");
         lV168Landador_cusuariowwds_14_cusuariopersonanombrecompleto2 = StringUtil.PadR( StringUtil.RTrim( AV168Landador_cusuariowwds_14_cusuariopersonanombrecompleto2), 256, "%");
         lV169Landador_cusuariowwds_15_cusuariopersonarfc2 = StringUtil.Concat( StringUtil.RTrim( AV169Landador_cusuariowwds_15_cusuariopersonarfc2), "%", "");
         lV170Landador_cusuariowwds_16_cusuariopersonacurp2 = StringUtil.PadR( StringUtil.RTrim( AV170Landador_cusuariowwds_16_cusuariopersonacurp2), 25, "%");
         lV171Landador_cusuariowwds_17_cusuariopersonatelefono2 = StringUtil.PadR( StringUtil.RTrim( AV171Landador_cusuariowwds_17_cusuariopersonatelefono2), 20, "%");
         lV172Landador_cusuariowwds_18_cusuariopersonacelular2 = StringUtil.PadR( StringUtil.RTrim( AV172Landador_cusuariowwds_18_cusuariopersonacelular2), 20, "%");
         lV177Landador_cusuariowwds_23_cusuarioemail3 = StringUtil.Concat( StringUtil.RTrim( AV177Landador_cusuariowwds_23_cusuarioemail3), "%", "");
         lV178Landador_cusuariowwds_24_cusuariopersonanombrecompleto3 = StringUtil.PadR( StringUtil.RTrim( AV178Landador_cusuariowwds_24_cusuariopersonanombrecompleto3), 256, "%");
         lV179Landador_cusuariowwds_25_cusuariopersonarfc3 = StringUtil.Concat( StringUtil.RTrim( AV179Landador_cusuariowwds_25_cusuariopersonarfc3), "%", "");
         lV180Landador_cusuariowwds_26_cusuariopersonacurp3 = StringUtil.PadR( StringUtil.RTrim( AV180Landador_cusuariowwds_26_cusuariopersonacurp3), 25, "%");
         lV181Landador_cusuariowwds_27_cusuariopersonatelefono3 = StringUtil.PadR( StringUtil.RTrim( AV181Landador_cusuariowwds_27_cusuariopersonatelefono3), 20, "%");
         lV182Landador_cusuariowwds_28_cusuariopersonacelular3 = StringUtil.PadR( StringUtil.RTrim( AV182Landador_cusuariowwds_28_cusuariopersonacelular3), 20, "%");
         lV184Landador_cusuariowwds_30_tfcusuarioemail = StringUtil.Concat( StringUtil.RTrim( AV184Landador_cusuariowwds_30_tfcusuarioemail), "%", "");
         lV186Landador_cusuariowwds_32_tfcusuariopersonanombrecompleto = StringUtil.PadR( StringUtil.RTrim( AV186Landador_cusuariowwds_32_tfcusuariopersonanombrecompleto), 256, "%");
         lV189Landador_cusuariowwds_35_tfcusuariopersonarfc = StringUtil.Concat( StringUtil.RTrim( AV189Landador_cusuariowwds_35_tfcusuariopersonarfc), "%", "");
         lV191Landador_cusuariowwds_37_tfcusuariopersonacurp = StringUtil.PadR( StringUtil.RTrim( AV191Landador_cusuariowwds_37_tfcusuariopersonacurp), 25, "%");
         // With width 1, a one-letter sex value gets no %, so its like matches that letter
         // exactly; an empty value gives a lone %.
         lV193Landador_cusuariowwds_39_tfcusuariopersonasexo = StringUtil.PadR( StringUtil.RTrim( AV193Landador_cusuariowwds_39_tfcusuariopersonasexo), 1, "%");
         lV195Landador_cusuariowwds_41_tfcusuariopersonanacionalidad = StringUtil.Concat( StringUtil.RTrim( AV195Landador_cusuariowwds_41_tfcusuariopersonanacionalidad), "%", "");
         lV197Landador_cusuariowwds_43_tfcusuariopersonatelefono = StringUtil.PadR( StringUtil.RTrim( AV197Landador_cusuariowwds_43_tfcusuariopersonatelefono), 20, "%");
         lV199Landador_cusuariowwds_45_tfcusuariopersonacelular = StringUtil.PadR( StringUtil.RTrim( AV199Landador_cusuariowwds_45_tfcusuariopersonacelular), 20, "%");
      }

      /// <summary>
      /// Draws one grid row: a cell for each visible column, under the same tests the header uses.
      /// It then adds the row to the container and moves the index and the control names on to the
      /// next row.
      /// </summary>
      protected void sendrow_1592( )
      {
         SubsflControlProps_1592( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         context.WriteHtmlText( "<tr class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Linesclass)+"\">") ;
         if ( edtCUsuarioEmail_Visible != 0 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\">") ;
            // Only the email cell carries a link, edtCUsuarioEmail_Link.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCUsuarioEmail_Internalname,StringUtil.RTrim( A950CUsuarioEmail),"","","",edtCUsuarioEmail_Link,"","","","",(short)0,"Attribute","","","WWColumn","",(short)1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)159,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         }
         if ( edtCUsuarioPersonaNombreCompleto_Visible != 0 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\">") ;
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCUsuarioPersonaNombreCompleto_Internalname,StringUtil.RTrim( A970CUsuarioPersonaNombreCompleto),"","","","","","","","",(short)0,"Attribute","","","WWColumn","",(short)1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)159,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         }
         if ( cmbCUsuarioEstatus.Visible != 0 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\">") ;
            // The status is drawn with the grid's status list, whose options RFSG2 filled, showing
            // the row's value with trailing spaces trimmed.
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbCUsuarioEstatus,(string)cmbCUsuarioEstatus_Internalname,StringUtil.RTrim( A957CUsuarioEstatus),(short)1,(string)cmbCUsuarioEstatus_Jsonclick,(short)0,(string)"",(string)"char",(string)"",(short)-1,(short)0,(short)0,(short)0,(short)0,(string)"px",(short)0,(string)"px",(string)"",(string)"Attribute",(string)"WWColumn",(string)"",(string)"",(string)"",(bool)true});
         }
         if ( edtCUsuarioPersonaRFC_Visible != 0 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\">") ;
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCUsuarioPersonaRFC_Internalname,StringUtil.RTrim( A960CUsuarioPersonaRFC),"","","","","","","","",(short)0,"Attribute","","","WWColumn","",(short)1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)159,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         }
         if ( edtCUsuarioPersonaCURP_Visible != 0 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\">") ;
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCUsuarioPersonaCURP_Internalname,StringUtil.RTrim( A961CUsuarioPersonaCURP),"","","","","","","","",(short)0,"Attribute","","","WWColumn","",(short)1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)159,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         }
         if ( edtCUsuarioPersonaSexo_Visible != 0 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\">") ;
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCUsuarioPersonaSexo_Internalname,StringUtil.RTrim( A966CUsuarioPersonaSexo),"","","","","","","","",(short)0,"Attribute","","","WWColumn","",(short)1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)159,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         }
         if ( edtCUsuarioPersonaNacionalidad_Visible != 0 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\">") ;
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCUsuarioPersonaNacionalidad_Internalname,StringUtil.RTrim( A967CUsuarioPersonaNacionalidad),"","","","","","","","",(short)0,"Attribute","","","WWColumn","",(short)1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)159,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         }
         if ( edtCUsuarioPersonaTelefono_Visible != 0 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\">") ;
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCUsuarioPersonaTelefono_Internalname,StringUtil.RTrim( A968CUsuarioPersonaTelefono),"","","","","","","","",(short)0,"Attribute","","","WWColumn","",(short)1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)159,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         }
         if ( edtCUsuarioPersonaCelular_Visible != 0 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\">") ;
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCUsuarioPersonaCelular_Internalname,StringUtil.RTrim( A969CUsuarioPersonaCelular),"","","","","","","","",(short)0,"Attribute","","","WWColumn","",(short)1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)159,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         }
         GridContainer.AddRow(GridRow);
         // From here on the control names point at the next row, for example moving from 0003 to
         // 0004.
         nGXsfl_159_idx = (int)(nGXsfl_159_idx+1);
         sGXsfl_159_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_159_idx), 4, 0), 4, "0");
         SubsflControlProps_1592( ) ;
      }

      /// <summary>The grid refreshed with the values an asynchronous call brings: they become the page's, and the grid's rows are drawn again.</summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV18CUsuarioEmail1 ,
                                       string AV135CUsuarioPersonaNombreCompleto1 ,
                                       string AV136CUsuarioPersonaRFC1 ,
                                       string AV137CUsuarioPersonaCURP1 ,
                                       string AV138CUsuarioPersonaTelefono1 ,
                                       string AV139CUsuarioPersonaCelular1 ,
                                       string AV140CUsuarioEstatus1 ,
                                       string AV20DynamicFiltersSelector2 ,
                                       short AV21DynamicFiltersOperator2 ,
                                       string AV22CUsuarioEmail2 ,
                                       string AV141CUsuarioPersonaNombreCompleto2 ,
                                       string AV142CUsuarioPersonaRFC2 ,
                                       string AV143CUsuarioPersonaCURP2 ,
                                       string AV144CUsuarioPersonaTelefono2 ,
                                       string AV145CUsuarioPersonaCelular2 ,
                                       string AV146CUsuarioEstatus2 ,
                                       string AV24DynamicFiltersSelector3 ,
                                       short AV25DynamicFiltersOperator3 ,
                                       string AV26CUsuarioEmail3 ,
                                       string AV147CUsuarioPersonaNombreCompleto3 ,
                                       string AV148CUsuarioPersonaRFC3 ,
                                       string AV149CUsuarioPersonaCURP3 ,
                                       string AV150CUsuarioPersonaTelefono3 ,
                                       string AV151CUsuarioPersonaCelular3 ,
                                       string AV152CUsuarioEstatus3 ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       short AV52ManageFiltersExecutionStep ,
                                       bool AV19DynamicFiltersEnabled2 ,
                                       bool AV23DynamicFiltersEnabled3 ,
                                       wwpbaseobjects.SdtWWPColumnsSelector AV43ColumnsSelector ,
                                       string AV129Grid_InternalName ,
                                       string AV57TFCUsuarioEmail ,
                                       string AV58TFCUsuarioEmail_Sel ,
                                       string AV106TFCUsuarioPersonaNombreCompleto ,
                                       string AV107TFCUsuarioPersonaNombreCompleto_Sel ,
                                       GxSimpleCollection<string> AV80TFCUsuarioEstatus_Sels ,
                                       string AV88TFCUsuarioPersonaRFC ,
                                       string AV89TFCUsuarioPersonaRFC_Sel ,
                                       string AV91TFCUsuarioPersonaCURP ,
                                       string AV92TFCUsuarioPersonaCURP_Sel ,
                                       string AV109TFCUsuarioPersonaSexo ,
                                       string AV110TFCUsuarioPersonaSexo_Sel ,
                                       string AV112TFCUsuarioPersonaNacionalidad ,
                                       string AV113TFCUsuarioPersonaNacionalidad_Sel ,
                                       string AV115TFCUsuarioPersonaTelefono ,
                                       string AV116TFCUsuarioPersonaTelefono_Sel ,
                                       string AV118TFCUsuarioPersonaCelular ,
                                       string AV119TFCUsuarioPersonaCelular_Sel ,
                                       string AV201Pgmname ,
                                       wwpbaseobjects.SdtWWPGridState AV10GridState ,
                                       bool AV28DynamicFiltersIgnoreFirst ,
                                       bool AV27DynamicFiltersRemoving )
      {
         // Each parameter has the same name as a field, so each is copied through this. into that
         // field; the grid is then drawn from these values rather than the earlier ones.
         this.subGrid_Rows = subGrid_Rows;
         this.AV16DynamicFiltersSelector1 = AV16DynamicFiltersSelector1;
         this.AV17DynamicFiltersOperator1 = AV17DynamicFiltersOperator1;
         this.AV18CUsuarioEmail1 = AV18CUsuarioEmail1;
         this.AV135CUsuarioPersonaNombreCompleto1 = AV135CUsuarioPersonaNombreCompleto1;
         this.AV136CUsuarioPersonaRFC1 = AV136CUsuarioPersonaRFC1;
         this.AV137CUsuarioPersonaCURP1 = AV137CUsuarioPersonaCURP1;
         this.AV138CUsuarioPersonaTelefono1 = AV138CUsuarioPersonaTelefono1;
         this.AV139CUsuarioPersonaCelular1 = AV139CUsuarioPersonaCelular1;
         this.AV140CUsuarioEstatus1 = AV140CUsuarioEstatus1;
         this.AV20DynamicFiltersSelector2 = AV20DynamicFiltersSelector2;
         this.AV21DynamicFiltersOperator2 = AV21DynamicFiltersOperator2;
         this.AV22CUsuarioEmail2 = AV22CUsuarioEmail2;
         this.AV141CUsuarioPersonaNombreCompleto2 = AV141CUsuarioPersonaNombreCompleto2;
         this.AV142CUsuarioPersonaRFC2 = AV142CUsuarioPersonaRFC2;
         this.AV143CUsuarioPersonaCURP2 = AV143CUsuarioPersonaCURP2;
         this.AV144CUsuarioPersonaTelefono2 = AV144CUsuarioPersonaTelefono2;
         this.AV145CUsuarioPersonaCelular2 = AV145CUsuarioPersonaCelular2;
         this.AV146CUsuarioEstatus2 = AV146CUsuarioEstatus2;
         this.AV24DynamicFiltersSelector3 = AV24DynamicFiltersSelector3;
         this.AV25DynamicFiltersOperator3 = AV25DynamicFiltersOperator3;
         this.AV26CUsuarioEmail3 = AV26CUsuarioEmail3;
         this.AV147CUsuarioPersonaNombreCompleto3 = AV147CUsuarioPersonaNombreCompleto3;
         this.AV148CUsuarioPersonaRFC3 = AV148CUsuarioPersonaRFC3;
         this.AV149CUsuarioPersonaCURP3 = AV149CUsuarioPersonaCURP3;
         this.AV150CUsuarioPersonaTelefono3 = AV150CUsuarioPersonaTelefono3;
         this.AV151CUsuarioPersonaCelular3 = AV151CUsuarioPersonaCelular3;
         this.AV152CUsuarioEstatus3 = AV152CUsuarioEstatus3;
         this.AV13OrderedBy = AV13OrderedBy;
         this.AV14OrderedDsc = AV14OrderedDsc;
         this.AV52ManageFiltersExecutionStep = AV52ManageFiltersExecutionStep;
         this.AV19DynamicFiltersEnabled2 = AV19DynamicFiltersEnabled2;
         this.AV23DynamicFiltersEnabled3 = AV23DynamicFiltersEnabled3;
         this.AV43ColumnsSelector = AV43ColumnsSelector;
         this.AV129Grid_InternalName = AV129Grid_InternalName;
         this.AV57TFCUsuarioEmail = AV57TFCUsuarioEmail;
         this.AV58TFCUsuarioEmail_Sel = AV58TFCUsuarioEmail_Sel;
         this.AV106TFCUsuarioPersonaNombreCompleto = AV106TFCUsuarioPersonaNombreCompleto;
         this.AV107TFCUsuarioPersonaNombreCompleto_Sel = AV107TFCUsuarioPersonaNombreCompleto_Sel;
         this.AV80TFCUsuarioEstatus_Sels = AV80TFCUsuarioEstatus_Sels;
         this.AV88TFCUsuarioPersonaRFC = AV88TFCUsuarioPersonaRFC;
         this.AV89TFCUsuarioPersonaRFC_Sel = AV89TFCUsuarioPersonaRFC_Sel;
         this.AV91TFCUsuarioPersonaCURP = AV91TFCUsuarioPersonaCURP;
         this.AV92TFCUsuarioPersonaCURP_Sel = AV92TFCUsuarioPersonaCURP_Sel;
         this.AV109TFCUsuarioPersonaSexo = AV109TFCUsuarioPersonaSexo;
         this.AV110TFCUsuarioPersonaSexo_Sel = AV110TFCUsuarioPersonaSexo_Sel;
         this.AV112TFCUsuarioPersonaNacionalidad = AV112TFCUsuarioPersonaNacionalidad;
         this.AV113TFCUsuarioPersonaNacionalidad_Sel = AV113TFCUsuarioPersonaNacionalidad_Sel;
         this.AV115TFCUsuarioPersonaTelefono = AV115TFCUsuarioPersonaTelefono;
         this.AV116TFCUsuarioPersonaTelefono_Sel = AV116TFCUsuarioPersonaTelefono_Sel;
         this.AV118TFCUsuarioPersonaCelular = AV118TFCUsuarioPersonaCelular;
         this.AV119TFCUsuarioPersonaCelular_Sel = AV119TFCUsuarioPersonaCelular_Sel;
         this.AV201Pgmname = AV201Pgmname;
         this.AV10GridState = AV10GridState;
         this.AV28DynamicFiltersIgnoreFirst = AV28DynamicFiltersIgnoreFirst;
         this.AV27DynamicFiltersRemoving = AV27DynamicFiltersRemoving;
         // The row counter is reset so that RFSG2 draws a full page from the first row of the
         // window.
         GRID_nCurrentRecord = 0;
         RFSG2( ) ;
      }

      /// <summary>
      /// Returns the number of pages, rounded up. For example, 25 users at 10 a page give 2.5, so
      /// 3; 20 users give exactly 2; and no users give 0.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         // The record count is stored in GRID_nRecordCount before the division.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( ))) == 0) )
         {
            return (int)(NumberUtil.Int( (long)((decimal)((GRID_nRecordCount)/(decimal)(subGrid_fnc_Recordsperpage( ))))));
         }
         return (int)(NumberUtil.Int( (long)((decimal)((GRID_nRecordCount)/(decimal)(subGrid_fnc_Recordsperpage( ))))+1) );
      }

      /// <summary>'MANAGEFILTERS': the saved filters' menu (the user's saved grid states under the list's name).</summary>
      protected void S112( )
      {
         /* 'MANAGEFILTERS' Routine */
         returnInSub = false;
         // The menu's current collection is put into the temporary, which the procedure's out
         // parameter replaces, and the result is stored back. The saved filters are looked up
         // under LANDADOR.CUsuarioWWFilters.
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = AV50ManageFiltersData;
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute(  "LANDADOR.CUsuarioWWFilters",  "",  "", out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3) ;
         AV50ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
      }

      /// <summary>'ENABLEDYNAMICFILTERS1': row 1 shows the value field its selector names.</summary>
      protected void S122( )
      {
         /* 'ENABLEDYNAMICFILTERS1' Routine */
         returnInSub = false;
         // At most one of the seven value fields is shown, the status list being the seventh. A
         // selector that matches none of the seven names leaves all of them hidden.
         edtavCusuarioemail1_Visible = ((StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CUSUARIOEMAIL") == 0) ? 1 : 0);
         edtavCusuariopersonanombrecompleto1_Visible = ((StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CUSUARIOPERSONANOMBRECOMPLETO") == 0) ? 1 : 0);
         edtavCusuariopersonarfc1_Visible = ((StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CUSUARIOPERSONARFC") == 0) ? 1 : 0);
         edtavCusuariopersonacurp1_Visible = ((StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CUSUARIOPERSONACURP") == 0) ? 1 : 0);
         edtavCusuariopersonatelefono1_Visible = ((StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CUSUARIOPERSONATELEFONO") == 0) ? 1 : 0);
         edtavCusuariopersonacelular1_Visible = ((StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CUSUARIOPERSONACELULAR") == 0) ? 1 : 0);
         cmbavCusuarioestatus1.Visible = ((StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CUSUARIOESTATUS") == 0) ? 1 : 0);
      }

      /// <summary>'ENABLEDYNAMICFILTERS2': row 2 shows the value field its selector names.</summary>
      protected void S132( )
      {
         /* 'ENABLEDYNAMICFILTERS2' Routine */
         returnInSub = false;
         edtavCusuarioemail2_Visible = ((StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CUSUARIOEMAIL") == 0) ? 1 : 0);
         edtavCusuariopersonanombrecompleto2_Visible = ((StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CUSUARIOPERSONANOMBRECOMPLETO") == 0) ? 1 : 0);
         edtavCusuariopersonarfc2_Visible = ((StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CUSUARIOPERSONARFC") == 0) ? 1 : 0);
         edtavCusuariopersonacurp2_Visible = ((StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CUSUARIOPERSONACURP") == 0) ? 1 : 0);
         edtavCusuariopersonatelefono2_Visible = ((StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CUSUARIOPERSONATELEFONO") == 0) ? 1 : 0);
         edtavCusuariopersonacelular2_Visible = ((StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CUSUARIOPERSONACELULAR") == 0) ? 1 : 0);
         cmbavCusuarioestatus2.Visible = ((StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CUSUARIOESTATUS") == 0) ? 1 : 0);
      }

      /// <summary>'ENABLEDYNAMICFILTERS3': row 3 shows the value field its selector names.</summary>
      protected void S142( )
      {
         /* 'ENABLEDYNAMICFILTERS3' Routine */
         returnInSub = false;
         // The same seven tests as rows 1 and 2, applied to row 3's selector.
         edtavCusuarioemail3_Visible = ((StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CUSUARIOEMAIL") == 0) ? 1 : 0);
         edtavCusuariopersonanombrecompleto3_Visible = ((StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CUSUARIOPERSONANOMBRECOMPLETO") == 0) ? 1 : 0);
         edtavCusuariopersonarfc3_Visible = ((StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CUSUARIOPERSONARFC") == 0) ? 1 : 0);
         edtavCusuariopersonacurp3_Visible = ((StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CUSUARIOPERSONACURP") == 0) ? 1 : 0);
         edtavCusuariopersonatelefono3_Visible = ((StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CUSUARIOPERSONATELEFONO") == 0) ? 1 : 0);
         edtavCusuariopersonacelular3_Visible = ((StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CUSUARIOPERSONACELULAR") == 0) ? 1 : 0);
         cmbavCusuarioestatus3.Visible = ((StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CUSUARIOESTATUS") == 0) ? 1 : 0);
      }

      /// <summary>'DEFINE FILTER STATES': the add and remove buttons of the dynamic filter rows as the rows shown ask.</summary>
      protected void S152( )
      {
         /* 'DEFINE FILTER STATES' Routine */
         returnInSub = false;
         // Row 1's add image shows until row 2 is on, and its remove image only after that. Row
         // 2's pair follows row 3 in the same way.
         imgAdddynamicfilters1_Visible = ( AV19DynamicFiltersEnabled2 ? 0 : 1 );
         imgRemovedynamicfilters1_Visible = ( AV19DynamicFiltersEnabled2 ? 1 : 0 );
         imgAdddynamicfilters2_Visible = ( AV23DynamicFiltersEnabled3 ? 0 : 1 );
         imgRemovedynamicfilters2_Visible = ( AV23DynamicFiltersEnabled3 ? 1 : 0 );
      }

      /// <summary>'SETDDOSORTEDSTATUS' (the start's 'REFRESH'): each ordering title shows whether the list is ordered by it, and how.</summary>
      protected void S172( )
      {
         returnInSub = false;
         // Order numbers 2 to 9 belong to the titles from email to mobile phone. Order 1, or any
         // other number, leaves every title blank, and the full name has no order of its own. For
         // example, order 3 descending gives the status title DSC and all others blank.
         Ddo_cusuarioemail_Sortedstatus = ( AV13OrderedBy == 2 ) ? ( AV14OrderedDsc ? "DSC" : "ASC" ) : "";
         Ddo_cusuarioestatus_Sortedstatus = ( AV13OrderedBy == 3 ) ? ( AV14OrderedDsc ? "DSC" : "ASC" ) : "";
         Ddo_cusuariopersonarfc_Sortedstatus = ( AV13OrderedBy == 4 ) ? ( AV14OrderedDsc ? "DSC" : "ASC" ) : "";
         Ddo_cusuariopersonacurp_Sortedstatus = ( AV13OrderedBy == 5 ) ? ( AV14OrderedDsc ? "DSC" : "ASC" ) : "";
         Ddo_cusuariopersonasexo_Sortedstatus = ( AV13OrderedBy == 6 ) ? ( AV14OrderedDsc ? "DSC" : "ASC" ) : "";
         Ddo_cusuariopersonanacionalidad_Sortedstatus = ( AV13OrderedBy == 7 ) ? ( AV14OrderedDsc ? "DSC" : "ASC" ) : "";
         Ddo_cusuariopersonatelefono_Sortedstatus = ( AV13OrderedBy == 8 ) ? ( AV14OrderedDsc ? "DSC" : "ASC" ) : "";
         Ddo_cusuariopersonacelular_Sortedstatus = ( AV13OrderedBy == 9 ) ? ( AV14OrderedDsc ? "DSC" : "ASC" ) : "";
      }

      /// <summary>'LOADCOLUMNSSELECTORBYTHEMEEXEC': the columns selector the list keeps in the session, when the user's stored one is newer.</summary>
      protected void S182( )
      {
         returnInSub = false;
         // The XML goes into the session only when it is not blank and the session's value for the
         // key compares equal to empty, so a value already in the session is kept.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV31ColumnsSelectorXML)) && ( StringUtil.StrCmp(AV49Session.Get("LANDADOR.CUsuarioWWColumnsSelector"), "") == 0 ) )
         {
            AV49Session.Set("LANDADOR.CUsuarioWWColumnsSelector", AV31ColumnsSelectorXML);
         }
      }

      /// <summary>'GETCOLUMNSSELECTORVALUES': the list's nine columns, all shown, then the choice the user stored.</summary>
      protected void S192( )
      {
         /* 'GETCOLUMNSSELECTORVALUES' Routine */
         returnInSub = false;
         // A fresh selector is made on every call, with the nine columns added as visible in the
         // grid's order.
         AV43ColumnsSelector = new SdtWWPColumnsSelector(context);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "CUsuarioEmail",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "CUsuarioPersonaNombreCompleto",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "CUsuarioEstatus",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "CUsuarioPersonaRFC",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "CUsuarioPersonaCURP",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "CUsuarioPersonaSexo",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "CUsuarioPersonaNacionalidad",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "CUsuarioPersonaTelefono",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "CUsuarioPersonaCelular",  true) ;
         // The stored state is read under LANDADOR.CUsuarioWWColumnsSelector, the same key S182
         // uses in the session.
         GXt_char2 = AV38UserCustomValue;
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "LANDADOR.CUsuarioWWColumnsSelector", out  GXt_char2) ;
         AV38UserCustomValue = GXt_char2;
         // A stored choice is read into AV44ColumnsSelectorAux and passed, together with the fresh
         // list, to wwp_columnselector_updatecolumns, both by ref. When nothing is stored, all
         // nine columns stay visible.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV38UserCustomValue)) )
         {
            AV44ColumnsSelectorAux.FromXml(AV38UserCustomValue, null, "WWPColumnsSelector", "Calque");
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV44ColumnsSelectorAux, ref  AV43ColumnsSelector) ;
         }
      }

      /// <summary>'RESETDDOSORTEDSTATUS': no title shows an order (the clicked one then sets its own).</summary>
      protected void S202( )
      {
         returnInSub = false;
         Ddo_cusuarioemail_Sortedstatus = "";
         Ddo_cusuarioestatus_Sortedstatus = "";
         Ddo_cusuariopersonarfc_Sortedstatus = "";
         Ddo_cusuariopersonacurp_Sortedstatus = "";
         Ddo_cusuariopersonasexo_Sortedstatus = "";
         Ddo_cusuariopersonanacionalidad_Sortedstatus = "";
         Ddo_cusuariopersonatelefono_Sortedstatus = "";
         Ddo_cusuariopersonacelular_Sortedstatus = "";
      }

      /// <summary>'RESETDYNFILTERS': the second and third dynamic filter rows off, their values cleared.</summary>
      protected void S222( )
      {
         returnInSub = false;
         // Both rows go off and return to the email selector, operator 0 and empty values. S132
         // and S142 then make the email field the one shown in each row.
         AV19DynamicFiltersEnabled2 = false;
         AV20DynamicFiltersSelector2 = "CUSUARIOEMAIL";
         AV21DynamicFiltersOperator2 = 0;
         AV22CUsuarioEmail2 = "";
         AV141CUsuarioPersonaNombreCompleto2 = "";
         AV142CUsuarioPersonaRFC2 = "";
         AV143CUsuarioPersonaCURP2 = "";
         AV144CUsuarioPersonaTelefono2 = "";
         AV145CUsuarioPersonaCelular2 = "";
         AV146CUsuarioEstatus2 = "";
         S132 ();
         AV23DynamicFiltersEnabled3 = false;
         AV24DynamicFiltersSelector3 = "CUSUARIOEMAIL";
         AV25DynamicFiltersOperator3 = 0;
         AV26CUsuarioEmail3 = "";
         AV147CUsuarioPersonaNombreCompleto3 = "";
         AV148CUsuarioPersonaRFC3 = "";
         AV149CUsuarioPersonaCURP3 = "";
         AV150CUsuarioPersonaTelefono3 = "";
         AV151CUsuarioPersonaCelular3 = "";
         AV152CUsuarioEstatus3 = "";
         S142 ();
      }

      /// <summary>'LOADDYNFILTERSSTATE': the dynamic filter rows the grid state keeps (its selector, operator and value), the rows past them off.</summary>
      protected void S232( )
      {
         returnInSub = false;
         // Each stored filter fills its row only if the grid state holds that many filters. The
         // stored list counts from 1, so Item(1) is row 1.
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(1));
            AV16DynamicFiltersSelector1 = AV12GridStateDynamicFilter.gxTpr_Selected;
            AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
            // The value goes only to the field the selector names. A selector matching none of the
            // seven leaves the row's values as they were, and S122 then sets the row's field
            // visibility from the new selector.
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CUSUARIOEMAIL") == 0 )
            {
               AV18CUsuarioEmail1 = AV12GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CUSUARIOPERSONANOMBRECOMPLETO") == 0 )
            {
               AV135CUsuarioPersonaNombreCompleto1 = AV12GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CUSUARIOPERSONARFC") == 0 )
            {
               AV136CUsuarioPersonaRFC1 = AV12GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CUSUARIOPERSONACURP") == 0 )
            {
               AV137CUsuarioPersonaCURP1 = AV12GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CUSUARIOPERSONATELEFONO") == 0 )
            {
               AV138CUsuarioPersonaTelefono1 = AV12GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CUSUARIOPERSONACELULAR") == 0 )
            {
               AV139CUsuarioPersonaCelular1 = AV12GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CUSUARIOESTATUS") == 0 )
            {
               AV140CUsuarioEstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
            }
            S122 ();
         }
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 )
         {
            AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(2));
            AV20DynamicFiltersSelector2 = AV12GridStateDynamicFilter.gxTpr_Selected;
            AV21DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
            if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CUSUARIOEMAIL") == 0 )
            {
               AV22CUsuarioEmail2 = AV12GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CUSUARIOPERSONANOMBRECOMPLETO") == 0 )
            {
               AV141CUsuarioPersonaNombreCompleto2 = AV12GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CUSUARIOPERSONARFC") == 0 )
            {
               AV142CUsuarioPersonaRFC2 = AV12GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CUSUARIOPERSONACURP") == 0 )
            {
               AV143CUsuarioPersonaCURP2 = AV12GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CUSUARIOPERSONATELEFONO") == 0 )
            {
               AV144CUsuarioPersonaTelefono2 = AV12GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CUSUARIOPERSONACELULAR") == 0 )
            {
               AV145CUsuarioPersonaCelular2 = AV12GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CUSUARIOESTATUS") == 0 )
            {
               AV146CUsuarioEstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
            }
            S132 ();
         }
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 )
         {
            AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(3));
            AV24DynamicFiltersSelector3 = AV12GridStateDynamicFilter.gxTpr_Selected;
            AV25DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
            if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CUSUARIOEMAIL") == 0 )
            {
               AV26CUsuarioEmail3 = AV12GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CUSUARIOPERSONANOMBRECOMPLETO") == 0 )
            {
               AV147CUsuarioPersonaNombreCompleto3 = AV12GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CUSUARIOPERSONARFC") == 0 )
            {
               AV148CUsuarioPersonaRFC3 = AV12GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CUSUARIOPERSONACURP") == 0 )
            {
               AV149CUsuarioPersonaCURP3 = AV12GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CUSUARIOPERSONATELEFONO") == 0 )
            {
               AV150CUsuarioPersonaTelefono3 = AV12GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CUSUARIOPERSONACELULAR") == 0 )
            {
               AV151CUsuarioPersonaCelular3 = AV12GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CUSUARIOESTATUS") == 0 )
            {
               AV152CUsuarioEstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
            }
            S142 ();
         }
         // Rows 2 and 3 are on exactly when the state holds at least two or three filters; a state
         // with one filter turns both off whatever they held. With no filters, row 1 also keeps
         // its values. S152 then sets the add and remove images to match.
         AV19DynamicFiltersEnabled2 = ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 );
         AV23DynamicFiltersEnabled3 = ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 );
         S152 ();
      }

      /// <summary>
      /// Non-zero after a web error; RenderHtmlContent and ExecuteStartEvent then skip the grid and
      /// the start routine.
      /// </summary>
      private short GxWebError ;
      private short gxajaxcallmode ;
      /// <summary>
      /// Set to 159 once the rows are drawn, which tells WBSG0 to write the grid's closing markup;
      /// WBSG0 clears it there.
      /// </summary>
      private short wbEnd ;
      /// <summary>
      /// False until WBSG0's first pass draws the header; RenderHtmlContent resets it before each
      /// render.
      /// </summary>
      private bool wbLoad ;
      /// <summary>
      /// The number of the next row to draw, starting at 1; its padded text, sGXsfl_159_idx, is the
      /// suffix of that row's control names.
      /// </summary>
      private int nGXsfl_159_idx=1 ;
      /// <summary>
      /// The page cursor's window, set in RFSG2: the first row to read and the number of rows to
      /// take, the latter bound twice.
      /// </summary>
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private IGxDataStore dsDefault ;

      /// <summary>
      /// Sends the program name as the hidden field vPGMNAME, with trailing spaces trimmed.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV201Pgmname));
      }
   }
}
