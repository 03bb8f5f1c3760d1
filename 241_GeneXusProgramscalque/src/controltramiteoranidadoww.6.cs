// Members of the nested procedures' list calque.controltramiteoranidadoww that none of part 241's
// pieces holds, written in the form of part 214's list (controltramiteorrenovacionesww.8.cs): its
// constructors, entry steps and request cycle, the steps the master page calls, the posted events'
// dispatch (to the events the pieces hold: the saved filters, the pagination bar, each column's menu,
// the columns selector, insert and the three exports), the grid refresh (cursor H00BQ2 on the filters
// the pieces copy, the procedure's and variant's descriptions filtered after reading as the export
// does, each row through the pieces' load event E29BQ2), the row (sendrow_392), the closing steps of
// the pieces' header tables, and the markup (WBBQ0: the header, the grid under its titles with each
// column's sort and filter menu, the pagination bar).
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteoranidadoww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when this page is the main request: it builds its own context, loads the data stores
      /// and takes the "Default" store, marks itself as main and sets the theme by name before
      /// anything is drawn.
      /// </summary>
      public controltramiteoranidadoww( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another object runs this page in its own context: the caller's context is
      /// shared, so its data stores and session serve here too, and IsMain stays false.
      /// </summary>
      public controltramiteoranidadoww( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Runs the whole web cycle of webExecute; nothing else is done here.
      /// </summary>
      public void execute( )
      {
         webExecute();
      }

      /// <summary>
      /// nGotPars makes the parameter step run once per instance: the first call clears
      /// entryPointCalled and sets nGotPars to 1, so a later call leaves entryPointCalled as it is.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            nGotPars = 1;
         }
      }

      /// <summary>
      /// The order matters: createObjects makes the actions combo before initialize and INITWEB
      /// run. The page does not draw itself; the master page is given this data area and, in its
      /// own webExecute, calls back into the Render steps and the event dispatch. When GxWebError
      /// is set, nothing is drawn, but cleanup still runs.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         if ( GxWebError == 0 )
         {
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         // cleanup runs on both paths, whether or not the master page ran.
         cleanup();
      }

      protected override void createObjects( )
      {
         // The combo must exist before any row is drawn, since sendrow_392 draws each row's
         // actions with this one control under a per-row name.
         cmbavAcciones = new GXCombobox();
      }

      /// <summary>The start: the start event and, on a post, the values the form carried (STRUPBQ0).</summary>
      public override short ExecuteStartEvent( )
      {
         // A request without the session cookie gets one, made by encrypting the encryption key
         // with the server key; GXKey is then decrypted from the cookie with the server key.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // These resets come before STRUPBQ0: wbLoad false lets WBBQ0 write the page's header on
         // its next call, and wbEnd 0 keeps the grid's closing from being written until RFBQ2 sets
         // it to 39.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         STRUPBQ0( ) ;
         return 0 ;
      }

      public override void RenderHtmlHeaders( )
      {
         // Opens the head, which RenderHtmlOpenForm closes after the title.
         context.WriteHtmlText( "<!DOCTYPE html>\n<html><head><meta charset=\"utf-8\"/>") ;
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded for the title. The form posts back to the request's own raw
         // URL, attribute-encoded, so a posted event returns to this page and reaches EVTBQ2.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head><body>\n") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\">") ;
      }

      public override void RenderHtmlContent( )
      {
         // The content is the grid refresh only; WEBQ2 decides whether it is drawn at all.
         WEBQ2( ) ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden fields go before the form's end tag so that they are posted with the form.
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>\n") ;
      }

      public override void DispatchEvents( )
      {
         EVTBQ2( ) ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("calque.controltramiteoranidadoww.aspx") ;
      }

      public override string GetPgmname( )
      {
         return "calque.ControlTramiteORAnidadoWW" ;
      }

      public override string GetPgmdesc( )
      {
         return " Control Tramite OR Anidado (Hijos)" ;
      }

      /// <summary>The end: unless an event sent the browser elsewhere, the grid is refreshed, which draws the page.</summary>
      protected void WEBQ2( )
      {
         // GRID_nCurrentRecord is set back to 0 so the refresh counts this cycle's rows from the
         // start; RFBQ2 later takes it as the record count.
         if ( ! GxWebStd.gx_redirect( context) && ( GxWebError == 0 ) )
         {
            GRID_nCurrentRecord = 0;
            RFBQ2( ) ;
         }
      }

      /// <summary>The posted event: "_EventName" is "E" + the event's name + "."; each goes to the event that the pieces hold for it.</summary>
      protected void EVTBQ2( )
      {
         // Only a POST carries an event; a GET leaves the dispatch with nothing to do, and the
         // page is just drawn.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         // The name needs at least two characters and a leading "E". For example, "EREFRESH."
         // loses its "E" to give "REFRESH.", then its trailing "." to give "REFRESH".
         if ( ( StringUtil.Len( sEvt) < 2 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") != 0 ) )
         {
            return  ;
         }
         sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
         if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
         {
            sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
         }
         // wbHandled is set before the switch, so it is 1 even for a name that no case matches.
         context.wbHandled = 1;
         dynload_actions( ) ;
         // A name with no case below is ignored, with no error.
         switch ( sEvt )
         {
            case "DDO_MANAGEFILTERS.ONOPTIONCLICKED" : /* Execute user event: E11BQ2 */ E11BQ2 (); break;
            case "GRIDPAGINATIONBAR.CHANGEPAGE" : /* Execute user event: E12BQ2 */ E12BQ2 (); break;
            case "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE" : /* Execute user event: E13BQ2 */ E13BQ2 (); break;
            case "DDO_CVEFTEMT.ONOPTIONCLICKED" : /* Execute user event: E14BQ2 */ E14BQ2 (); break;
            case "DDO_CVEENTIDADCONTROL.ONOPTIONCLICKED" : /* Execute user event: E15BQ2 */ E15BQ2 (); break;
            case "DDO_CONTROLTRAMITEORID.ONOPTIONCLICKED" : /* Execute user event: E16BQ2 */ E16BQ2 (); break;
            case "DDO_CONTROLTRAMITEORANIDADOID.ONOPTIONCLICKED" : /* Execute user event: E17BQ2 */ E17BQ2 (); break;
            case "DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL.ONOPTIONCLICKED" : /* Execute user event: E18BQ2 */ E18BQ2 (); break;
            case "DDO_CONTROLTRAMITEORANIDADOCONTROLID.ONOPTIONCLICKED" : /* Execute user event: E19BQ2 */ E19BQ2 (); break;
            case "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONTRAMITE.ONOPTIONCLICKED" : /* Execute user event: E20BQ2 */ E20BQ2 (); break;
            case "DDO_CONTROLTRAMITEORANIDADODESCRIPCIONVARIANTE.ONOPTIONCLICKED" : /* Execute user event: E21BQ2 */ E21BQ2 (); break;
            case "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED" : /* Execute user event: E22BQ2 */ E22BQ2 (); break;
            case "'DOINSERT'" : /* Execute user event: E23BQ2 */ E23BQ2 (); break;
            case "'DOEXPORT'" : /* Execute user event: E24BQ2 */ E24BQ2 (); break;
            case "'DOEXPORTREPORT'" : /* Execute user event: E25BQ2 */ E25BQ2 (); break;
            case "'DOEXPORTCSV'" : /* Execute user event: E26BQ2 */ E26BQ2 (); break;
            // The refresh event is also the first step of RFBQ2, so a posted REFRESH runs E28BQ2
            // here and again when the grid is drawn.
            case "REFRESH" : /* Execute user event: E28BQ2 */ E28BQ2 (); break;
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>The grid's Ajax refresh (in full Ajax mode only): the values it is given, then the grid.</summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       short AV38ManageFiltersExecutionStep ,
                                       GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV29ColumnsSelector ,
                                       string AV63Grid_InternalName ,
                                       string AV40TFCveFteMT ,
                                       string AV41TFCveFteMT_Sel ,
                                       string AV43TFCveEntidadControl ,
                                       string AV44TFCveEntidadControl_Sel ,
                                       int AV46TFControlTramiteORId ,
                                       int AV47TFControlTramiteORId_To ,
                                       int AV49TFControlTramiteORAnidadoiD ,
                                       int AV50TFControlTramiteORAnidadoiD_To ,
                                       string AV52TFControlTramiteORAnidadoEntidadControl ,
                                       string AV53TFControlTramiteORAnidadoEntidadControl_Sel ,
                                       int AV55TFControlTramiteORAnidadoControlId ,
                                       int AV56TFControlTramiteORAnidadoControlId_To ,
                                       string AV58TFControlTramiteORAnidadoDescripcionTramite ,
                                       string AV59TFControlTramiteORAnidadoDescripcionTramite_Sel ,
                                       string AV61TFControlTramiteORAnidadoDescripcionVariante ,
                                       string AV62TFControlTramiteORAnidadoDescripcionVariante_Sel ,
                                       string AV87Pgmname ,
                                       short AV12OrderedBy ,
                                       bool AV13OrderedDsc )
      {
         // Of the arguments, only the rows per page and the sort (column and direction) are
         // stored; RFBQ2 takes the filters from the fields the page already holds.
         this.subGrid_Rows = subGrid_Rows;
         this.AV12OrderedBy = AV12OrderedBy;
         this.AV13OrderedDsc = AV13OrderedDsc;
         // The count starts again at 0 so the refreshed grid pages from its own records.
         GRID_nCurrentRecord = 0;
         RFBQ2( ) ;
      }

      /// <summary>The filters as the cursor takes them, copied as the paging pieces copy them.</summary>
      protected void COPYFILTERSBQ2( )
      {
         // RFBQ2 calls this after the refresh event, so any filter value that event changes
         // reaches the cursor and the description checks. Each "_Sel" field is the chosen value;
         // the field without it is the typed text.
         AV71CALQUE_ControlTramiteORAnidadoWWDS_1_Tfcveftemt = AV40TFCveFteMT;
         AV72CALQUE_ControlTramiteORAnidadoWWDS_2_Tfcveftemt_sel = AV41TFCveFteMT_Sel;
         AV73CALQUE_ControlTramiteORAnidadoWWDS_3_Tfcveentidadcontrol = AV43TFCveEntidadControl;
         AV74CALQUE_ControlTramiteORAnidadoWWDS_4_Tfcveentidadcontrol_sel = AV44TFCveEntidadControl_Sel;
         AV75CALQUE_ControlTramiteORAnidadoWWDS_5_Tfcontroltramiteorid = AV46TFControlTramiteORId;
         AV76CALQUE_ControlTramiteORAnidadoWWDS_6_Tfcontroltramiteorid_to = AV47TFControlTramiteORId_To;
         AV77CALQUE_ControlTramiteORAnidadoWWDS_7_Tfcontroltramiteoranidadoid = AV49TFControlTramiteORAnidadoiD;
         AV78CALQUE_ControlTramiteORAnidadoWWDS_8_Tfcontroltramiteoranidadoid_to = AV50TFControlTramiteORAnidadoiD_To;
         AV79CALQUE_ControlTramiteORAnidadoWWDS_9_Tfcontroltramiteoranidadoentidadcontrol = AV52TFControlTramiteORAnidadoEntidadControl;
         AV80CALQUE_ControlTramiteORAnidadoWWDS_10_Tfcontroltramiteoranidadoentidadcontrol_sel = AV53TFControlTramiteORAnidadoEntidadControl_Sel;
         AV81CALQUE_ControlTramiteORAnidadoWWDS_11_Tfcontroltramiteoranidadocontrolid = AV55TFControlTramiteORAnidadoControlId;
         AV82CALQUE_ControlTramiteORAnidadoWWDS_12_Tfcontroltramiteoranidadocontrolid_to = AV56TFControlTramiteORAnidadoControlId_To;
         AV83CALQUE_ControlTramiteORAnidadoWWDS_13_Tfcontroltramiteoranidadodescripciontramite = AV58TFControlTramiteORAnidadoDescripcionTramite;
         AV84CALQUE_ControlTramiteORAnidadoWWDS_14_Tfcontroltramiteoranidadodescripciontramite_sel = AV59TFControlTramiteORAnidadoDescripcionTramite_Sel;
         AV85CALQUE_ControlTramiteORAnidadoWWDS_15_Tfcontroltramiteoranidadodescripcionvariante = AV61TFControlTramiteORAnidadoDescripcionVariante;
         AV86CALQUE_ControlTramiteORAnidadoWWDS_16_Tfcontroltramiteoranidadodescripcionvariante_sel = AV62TFControlTramiteORAnidadoDescripcionVariante_Sel;
      }

      /// <summary>
      /// The grid: the refresh event, then every nested procedure that the filters let through (the
      /// descriptions of the procedure and its variant, read per row, filtered here as the export
      /// filters them), each through the load event, which draws the rows of the current page.
      /// </summary>
      protected void RFBQ2( )
      {
         // The order matters: the refresh event first, then the filter copy the cursor reads, then
         // WBBQ0, which writes the header and titles (wbEnd is not 39 yet), and only then the
         // rows.
         E28BQ2 ();
         COPYFILTERSBQ2( ) ;
         WBBQ0( ) ;
         // Rows are numbered from 1, with a four-digit text form ("0001") used in each row's
         // control names; sendrow_392 advances both.
         nGXsfl_39_idx = 1;
         sGXsfl_39_idx = "0001";
         GRID_nEOF = 0;
         // The filters, the current record's columns and the sort go to the cursor, which builds
         // its conditions and order from them. The two descriptions are passed as well, but they
         // are checked below in PASSESBQ2, after each row is read.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV72CALQUE_ControlTramiteORAnidadoWWDS_2_Tfcveftemt_sel ,
                                              AV71CALQUE_ControlTramiteORAnidadoWWDS_1_Tfcveftemt ,
                                              AV74CALQUE_ControlTramiteORAnidadoWWDS_4_Tfcveentidadcontrol_sel ,
                                              AV73CALQUE_ControlTramiteORAnidadoWWDS_3_Tfcveentidadcontrol ,
                                              AV75CALQUE_ControlTramiteORAnidadoWWDS_5_Tfcontroltramiteorid ,
                                              AV76CALQUE_ControlTramiteORAnidadoWWDS_6_Tfcontroltramiteorid_to ,
                                              AV77CALQUE_ControlTramiteORAnidadoWWDS_7_Tfcontroltramiteoranidadoid ,
                                              AV78CALQUE_ControlTramiteORAnidadoWWDS_8_Tfcontroltramiteoranidadoid_to ,
                                              AV80CALQUE_ControlTramiteORAnidadoWWDS_10_Tfcontroltramiteoranidadoentidadcontrol_sel ,
                                              AV79CALQUE_ControlTramiteORAnidadoWWDS_9_Tfcontroltramiteoranidadoentidadcontrol ,
                                              AV81CALQUE_ControlTramiteORAnidadoWWDS_11_Tfcontroltramiteoranidadocontrolid ,
                                              AV82CALQUE_ControlTramiteORAnidadoWWDS_12_Tfcontroltramiteoranidadocontrolid_to ,
                                              A7CveFteMT ,
                                              A217CveEntidadControl ,
                                              A528ControlTramiteORId ,
                                              A903ControlTramiteORAnidadoiD ,
                                              A904ControlTramiteORAnidadoEntidadControl ,
                                              A905ControlTramiteORAnidadoControlId ,
                                              AV12OrderedBy ,
                                              AV13OrderedDsc ,
                                              AV84CALQUE_ControlTramiteORAnidadoWWDS_14_Tfcontroltramiteoranidadodescripciontramite_sel ,
                                              AV83CALQUE_ControlTramiteORAnidadoWWDS_13_Tfcontroltramiteoranidadodescripciontramite ,
                                              A909ControlTramiteORAnidadoDescripcionTramite ,
                                              AV86CALQUE_ControlTramiteORAnidadoWWDS_16_Tfcontroltramiteoranidadodescripcionvariante_sel ,
                                              AV85CALQUE_ControlTramiteORAnidadoWWDS_15_Tfcontroltramiteoranidadodescripcionvariante ,
                                              A910ControlTramiteORAnidadoDescripcionVariante } ,
                                              new int[]{
                                              7, 7, 7, 7, 3, 3, 3, 3, 7, 7, 3, 3, 7, 7, 3, 3, 7, 3, 2, 10, 7, 7, 7, 7, 7, 7
                                              }
         });
         // CveFteMT's text is trimmed and padded with "%" to 10 characters: "AB" becomes
         // "AB%%%%%%%%". The two control texts only get one "%" after trimming: "X" becomes "X%".
         // Each is a prefix pattern for the cursor.
         lV71CALQUE_ControlTramiteORAnidadoWWDS_1_Tfcveftemt = StringUtil.PadR( StringUtil.RTrim( AV71CALQUE_ControlTramiteORAnidadoWWDS_1_Tfcveftemt), 10, "%");
         lV73CALQUE_ControlTramiteORAnidadoWWDS_3_Tfcveentidadcontrol = StringUtil.Concat( StringUtil.RTrim( AV73CALQUE_ControlTramiteORAnidadoWWDS_3_Tfcveentidadcontrol), "%", "");
         lV79CALQUE_ControlTramiteORAnidadoWWDS_9_Tfcontroltramiteoranidadoentidadcontrol = StringUtil.Concat( StringUtil.RTrim( AV79CALQUE_ControlTramiteORAnidadoWWDS_9_Tfcontroltramiteoranidadoentidadcontrol), "%", "");
         /* Using cursor H00BQ2 */
         pr_default.execute(0, new Object[] {lV71CALQUE_ControlTramiteORAnidadoWWDS_1_Tfcveftemt, AV72CALQUE_ControlTramiteORAnidadoWWDS_2_Tfcveftemt_sel, lV73CALQUE_ControlTramiteORAnidadoWWDS_3_Tfcveentidadcontrol, AV74CALQUE_ControlTramiteORAnidadoWWDS_4_Tfcveentidadcontrol_sel, AV75CALQUE_ControlTramiteORAnidadoWWDS_5_Tfcontroltramiteorid, AV76CALQUE_ControlTramiteORAnidadoWWDS_6_Tfcontroltramiteorid_to, AV77CALQUE_ControlTramiteORAnidadoWWDS_7_Tfcontroltramiteoranidadoid, AV78CALQUE_ControlTramiteORAnidadoWWDS_8_Tfcontroltramiteoranidadoid_to, lV79CALQUE_ControlTramiteORAnidadoWWDS_9_Tfcontroltramiteoranidadoentidadcontrol, AV80CALQUE_ControlTramiteORAnidadoWWDS_10_Tfcontroltramiteoranidadoentidadcontrol_sel, AV81CALQUE_ControlTramiteORAnidadoWWDS_11_Tfcontroltramiteoranidadocontrolid, AV82CALQUE_ControlTramiteORAnidadoWWDS_12_Tfcontroltramiteoranidadocontrolid_to});
         // Status 101 means the cursor has no more records, which ends the loop.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The current record's columns are copied from the cursor's buffers into the
            // attributes that the descriptions, the load event and the row read.
            A905ControlTramiteORAnidadoControlId = H00BQ2_A905ControlTramiteORAnidadoControlId[0];
            A904ControlTramiteORAnidadoEntidadControl = H00BQ2_A904ControlTramiteORAnidadoEntidadControl[0];
            A903ControlTramiteORAnidadoiD = H00BQ2_A903ControlTramiteORAnidadoiD[0];
            A528ControlTramiteORId = H00BQ2_A528ControlTramiteORId[0];
            A217CveEntidadControl = H00BQ2_A217CveEntidadControl[0];
            A7CveFteMT = H00BQ2_A7CveFteMT[0];
            // sDescripcion starts as the last row's value and is overwritten by the out argument.
            // The keys are passed by reference, so the values they hold after the call are the
            // ones the checks and the row use.
            string sDescripcion = A909ControlTramiteORAnidadoDescripcionTramite;
            new obtienedescripciontramite(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A903ControlTramiteORAnidadoiD, out  sDescripcion) ;
            A909ControlTramiteORAnidadoDescripcionTramite = sDescripcion;
            // The variant's description is fetched only for rows whose procedure description
            // passes, so a row dropped by the first filter costs one call, not two.
            if ( PASSESBQ2( A909ControlTramiteORAnidadoDescripcionTramite, AV83CALQUE_ControlTramiteORAnidadoWWDS_13_Tfcontroltramiteoranidadodescripciontramite, AV84CALQUE_ControlTramiteORAnidadoWWDS_14_Tfcontroltramiteoranidadodescripciontramite_sel) )
            {
               sDescripcion = A910ControlTramiteORAnidadoDescripcionVariante;
               new obtienedescripcionvariante(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A903ControlTramiteORAnidadoiD, out  sDescripcion) ;
               A910ControlTramiteORAnidadoDescripcionVariante = sDescripcion;
               if ( PASSESBQ2( A910ControlTramiteORAnidadoDescripcionVariante, AV85CALQUE_ControlTramiteORAnidadoWWDS_15_Tfcontroltramiteoranidadodescripcionvariante, AV86CALQUE_ControlTramiteORAnidadoWWDS_16_Tfcontroltramiteoranidadodescripcionvariante_sel) )
               {
                  /* Execute user event: E29BQ2 */
                  E29BQ2 ();
               }
            }
            // The cursor advances whether or not the row was loaded.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // The count kept in GRID_nCurrentRecord during the loop becomes the record count, which
         // WBBQ0 turns into the page count.
         GRID_nRecordCount = GRID_nCurrentRecord;
         // wbEnd 39 makes this second WBBQ0 call skip the header (wbLoad is now true) and close
         // the table under the pagination bar.
         wbEnd = 39;
         WBBQ0( ) ;
      }

      /// <summary>A description's column filter: the value chosen (equal), else the text (a prefix pattern padded with "%" to 210), else every row.</summary>
      private bool PASSESBQ2( string sValue ,
                              string sPattern ,
                              string sSel )
      {
         // A chosen value wins over the text: with sSel "ALTA", only a value equal to "ALTA"
         // passes, whatever the pattern holds.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sSel)) )
         {
            return ( StringUtil.StrCmp(sValue, sSel) == 0 ) ;
         }
         // An empty or blank pattern lets every row through. Otherwise "ALT" is padded to "ALT"
         // followed by "%" up to 210 characters, which matches values that begin with "ALT".
         return String.IsNullOrEmpty(StringUtil.RTrim( sPattern)) || StringUtil.Like( sValue, StringUtil.PadR( sPattern, 210, "%"), ' ') ;
      }

      /// <summary>One row: the actions list, then the columns shown (the key's link to the construction licence's view on the procedure's id).</summary>
      protected void sendrow_392( )
      {
         // The row object collects the cells that RowEditBQ2 adds and is put into the grid
         // container once the row is finished.
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // Every row carries the grid class with "Odd" appended, and its four-digit index as
         // data-gxrow.
         context.WriteHtmlText( "<tr class=\""+subGrid_Class+"Odd\" data-gxrow=\""+sGXsfl_39_idx+"\">") ;
         context.WriteHtmlText( "<td>") ;
         // The one combo is drawn under the row's own name (its internal name + "_" + the index),
         // showing AV68Acciones as a whole number of up to 4 digits.
         GxWebStd.gx_combobox_ctrl1( context, cmbavAcciones, cmbavAcciones_Internalname+"_"+sGXsfl_39_idx, StringUtil.Trim( StringUtil.Str( (decimal)(AV68Acciones), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "ConvertToDDO", "", "", "", "", true, "");
         context.WriteHtmlText( "</td>") ;
         // The cells follow the same order and the same visibility flags as the titles in WBBQ0,
         // so a hidden column drops out of the header and of every row alike.
         RowEditBQ2( edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Visible, "") ;
         RowEditBQ2( edtCveEntidadControl_Internalname, StringUtil.RTrim( A217CveEntidadControl), edtCveEntidadControl_Visible, "") ;
         // Only this column passes a link; every other cell is plain text.
         RowEditBQ2( edtControlTramiteORId_Internalname, StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0), edtControlTramiteORId_Visible, edtControlTramiteORId_Link) ;
         RowEditBQ2( edtControlTramiteORAnidadoiD_Internalname, StringUtil.LTrimStr( (decimal)(A903ControlTramiteORAnidadoiD), 8, 0), edtControlTramiteORAnidadoiD_Visible, "") ;
         RowEditBQ2( edtControlTramiteORAnidadoEntidadControl_Internalname, StringUtil.RTrim( A904ControlTramiteORAnidadoEntidadControl), edtControlTramiteORAnidadoEntidadControl_Visible, "") ;
         RowEditBQ2( edtControlTramiteORAnidadoControlId_Internalname, StringUtil.LTrimStr( (decimal)(A905ControlTramiteORAnidadoControlId), 8, 0), edtControlTramiteORAnidadoControlId_Visible, "") ;
         RowEditBQ2( edtControlTramiteORAnidadoDescripcionTramite_Internalname, StringUtil.RTrim( A909ControlTramiteORAnidadoDescripcionTramite), edtControlTramiteORAnidadoDescripcionTramite_Visible, "") ;
         RowEditBQ2( edtControlTramiteORAnidadoDescripcionVariante_Internalname, StringUtil.RTrim( A910ControlTramiteORAnidadoDescripcionVariante), edtControlTramiteORAnidadoDescripcionVariante_Visible, "") ;
         // The row's hashes are sent before the row's end tag.
         send_integrity_lvl_hashesBQ2( ) ;
         context.WriteHtmlText( "</tr>") ;
         GridContainer.AddRow(GridRow);
         // The index advances after each row: from 1 to 2 and "0002". WBBQ0 later takes the index
         // minus 1 as the number of rows sent.
         nGXsfl_39_idx = (int)(nGXsfl_39_idx+1);
         sGXsfl_39_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_39_idx), 4, 0), 4, "0");
      }

      /// <summary>A read-only cell of the row, left out with its column; a link where the column has one.</summary>
      private void RowEditBQ2( string sName ,
                               string sValue ,
                               int nVisible ,
                               string sLink )
      {
         // A hidden column writes nothing, not even an empty cell, which keeps the row aligned
         // with a header that also leaves it out.
         if ( nVisible == 0 )
         {
            return  ;
         }
         context.WriteHtmlText( "<td>") ;
         // The anchor wraps the cell only when there is a link; the href is attribute-encoded.
         if ( ! String.IsNullOrEmpty(sLink) )
         {
            context.WriteHtmlText( "<a href=\""+HttpUtility.HtmlAttributeEncode( sLink)+"\">") ;
         }
         // The cell's control is named with the row's index, for example sName + "_0003" on the
         // third row, with the same value given twice.
         GridRow.AddColumnProperties("edit", 1, false, new Object[] {sName+"_"+sGXsfl_39_idx,sValue,sValue,"","","","","","","",0,"","","","",0,1,0,"text","",0,"px",17,"px",0,0,0,0,1,-1,-1,true,"","left",false,""});
         if ( ! String.IsNullOrEmpty(sLink) )
         {
            context.WriteHtmlText( "</a>") ;
         }
      }

      /// <summary>The end of the header's right table (opened in its cell by WBBQ0).</summary>
      protected void wb_table1_11_BQ2e( bool wbgen )
      {
         // With wbgen false, nothing is written.
         if ( wbgen )
         {
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>The end of the toolbar's table (opened in its cell by WBBQ0).</summary>
      protected void wb_table2_17_BQ2e( bool wbgen )
      {
         if ( wbgen )
         {
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>
      /// The page: its title, the saved filters and the toolbar (the pieces' tables), the grid's
      /// titles with their sort and filter menus; when the grid ends (wbEnd 39), the pagination bar
      /// and the closing of the page.
      /// </summary>
      protected void WBBQ0( )
      {
         // The header and titles are written only while wbLoad is false. The flag is set at the
         // end, so the second call from RFBQ2 only closes the grid.
         if ( ! wbLoad )
         {
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
            // The header's right table is drawn in its own cell; its end is written by
            // wb_table1_11_BQ2e.
            wb_table1_11_BQ2( true) ;
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
            wb_table2_17_BQ2( true) ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            // The first, empty title cell sits above the actions combo that opens each row.
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><tr><th></th>") ;
            GridTitleBQ2( edtCveFteMT_Visible, edtCveFteMT_Titleformat, edtCveFteMT_Title, Ddo_cveftemt_Internalname, true, false) ;
            GridTitleBQ2( edtCveEntidadControl_Visible, edtCveEntidadControl_Titleformat, edtCveEntidadControl_Title, Ddo_cveentidadcontrol_Internalname, true, false) ;
            // The numeric ids sort and filter by range (true, true); the code texts sort only; the
            // two descriptions get no sort buttons, since they are filtered after reading rather
            // than in the cursor.
            GridTitleBQ2( edtControlTramiteORId_Visible, edtControlTramiteORId_Titleformat, edtControlTramiteORId_Title, Ddo_controltramiteorid_Internalname, true, true) ;
            GridTitleBQ2( edtControlTramiteORAnidadoiD_Visible, edtControlTramiteORAnidadoiD_Titleformat, edtControlTramiteORAnidadoiD_Title, Ddo_controltramiteoranidadoid_Internalname, true, true) ;
            GridTitleBQ2( edtControlTramiteORAnidadoEntidadControl_Visible, edtControlTramiteORAnidadoEntidadControl_Titleformat, edtControlTramiteORAnidadoEntidadControl_Title, Ddo_controltramiteoranidadoentidadcontrol_Internalname, true, false) ;
            GridTitleBQ2( edtControlTramiteORAnidadoControlId_Visible, edtControlTramiteORAnidadoControlId_Titleformat, edtControlTramiteORAnidadoControlId_Title, Ddo_controltramiteoranidadocontrolid_Internalname, true, true) ;
            GridTitleBQ2( edtControlTramiteORAnidadoDescripcionTramite_Visible, edtControlTramiteORAnidadoDescripcionTramite_Titleformat, edtControlTramiteORAnidadoDescripcionTramite_Title, Ddo_controltramiteoranidadodescripciontramite_Internalname, false, false) ;
            GridTitleBQ2( edtControlTramiteORAnidadoDescripcionVariante_Visible, edtControlTramiteORAnidadoDescripcionVariante_Titleformat, edtControlTramiteORAnidadoDescripcionVariante_Title, Ddo_controltramiteoranidadodescripcionvariante_Internalname, false, false) ;
            context.WriteHtmlText( "</tr>") ;
         }
         // Only RFBQ2's second call, made after the rows, reaches this branch.
         if ( wbEnd == 39 )
         {
            // wbEnd goes back to 0 so that a later call does not close the grid twice.
            wbEnd = 0;
            // Five rows sent leave the index at 6, so the row count is 5.
            nRC_GXsfl_39 = (int)(nGXsfl_39_idx-1);
            context.WriteHtmlText( "</table>") ;
            AV66GridCurrentPage = subGrid_fnc_Currentpage( );
            // No records give 0 pages. Otherwise it is (count - 1) / rows per page + 1: 25 records
            // at 10 per page give 24/10 + 1 = 3, and 20 records give 19/10 + 1 = 2.
            AV67GridPageCount = ( GRID_nRecordCount == 0 ) ? 0 : (GRID_nRecordCount-1)/subGrid_fnc_Recordsperpage( )+1;
            if ( AV67GridPageCount == 0 )
            {
               // The empty-grid caption is shown only when there are no pages; the pagination bar
               // is drawn either way.
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("CurrentPage", AV66GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV67GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         wbLoad = true;
      }

      /// <summary>A column's header, left out with its column: its title (as markup when its format says so, 2) and its menu: sort ascending and descending where the column sorts, and its filter (a text, or a range from and to).</summary>
      private void GridTitleBQ2( int nVisible ,
                                 int nTitleFormat ,
                                 string sTitle ,
                                 string sDdoName ,
                                 bool bSorts ,
                                 bool bRange )
      {
         // A hidden column gets no title cell, matching the rows, where RowEditBQ2 leaves out its
         // cells.
         if ( nVisible == 0 )
         {
            return  ;
         }
         // Title format 2 writes the title as markup; any other format has it HTML-encoded.
         context.WriteHtmlText( "<th>"+((nTitleFormat==2) ? sTitle : HttpUtility.HtmlEncode( sTitle))) ;
         if ( bSorts )
         {
            // Each sort button submits the user-control event field with a value that names the
            // column's menu, ".ONOPTIONCLICKED", and an active event key of OrderASC, or OrderDSC
            // on the second button. The arrows are up and down triangles.
            context.WriteHtmlText( "<button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\""+sDdoName+".ONOPTIONCLICKED;"+sDdoName+"_Activeeventkey=&lt;#OrderASC#&gt;\">&#9650;</button>") ;
            context.WriteHtmlText( "<button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\""+sDdoName+".ONOPTIONCLICKED;"+sDdoName+"_Activeeventkey=&lt;#OrderDSC#&gt;\">&#9660;</button>") ;
         }
         context.WriteHtmlText( "</th>") ;
      }
   }
}
