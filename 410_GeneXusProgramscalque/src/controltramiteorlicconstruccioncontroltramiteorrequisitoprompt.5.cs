// The members of the construction licence's requisites prompt
// (calque.controltramiteorlicconstruccioncontroltramiteorrequisitoprompt) that its pieces call and none
// held, written in the form of part 227's prompt and part 340's (after part 001's family): the request's
// start (PA/START with the posted filters, paging and order), the dispatch of the posted events (pagination
// bar, column menus, the filter rows' add, remove and clean buttons, Enter on a row), the grid's refresh
// (one page of the procedure's requisites through cursor H004K2, the count through H004K3), paging, rows,
// the dynamic-filter subroutines S112-S142 and S172-S192 (each filter row filters on the requisite's
// status), the markup (the pieces draw the filter rows' buttons with client script; here they post their
// events), initialize and cleanup. The page runs on a context of its own that its master page does not
// share (see webExecute): a row's selection hands its return to the master page's context.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccioncontroltramiteorrequisitoprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns 1 for an Ajax call and 0 otherwise. PA4K2 runs on every request. START4K2 runs
      /// only on a non-Ajax request that has no web error, so an Ajax call never rereads the posted
      /// form or runs the Start event.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         // The session key and the combo items are needed before START4K2 reads any posted value,
         // so this step comes first.
         PA4K2( ) ;
         // The value is kept in a field and is also the result, so callers and the test below see
         // the same 0 or 1.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         // An Ajax call (1) or a web error skips the Start event and the reading of the posted
         // values.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START4K2( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Guarded by nDonePA, so only the first call on this page object sets the key and fills the
      /// combos; later calls do nothing.
      /// </summary>
      protected void PA4K2( )
      {
         if ( nDonePA == 0 )
         {
            // A missing or blank session cookie gets a new one. Its value is the encryption key
            // encrypted with the server key, with no domain, expiry or path given.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(0));
            }
            // GXKey is the cookie's value decrypted with the server key, read back through
            // GetCookie.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            // The combos get their options here, before START4K2 reads their posted values.
            init_web_controls( ) ;
            // Set only after both steps, so a second call skips the whole block.
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Runs the Start event, then on a post reads the procedure's keys and the values being chosen,
      /// the paging, the order and the three filter rows the form carried; a changed filter takes the
      /// grid to its first page.
      /// </summary>
      protected void START4K2( )
      {
         // The grid's load, start and end markers are cleared before anything is drawn; RF4K2
         // later sets the start and end markers to the grid's number 84.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         context.Gx_err = 0 ;
         // The flag is 0 while the Start event runs and 1 once it has run.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E254K2 ();
         context.wbGlbDoneStart = 1;
         // Only a post carries the form's fields; a GET takes the else branch below.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            AV7InCveFteMT = cgiGet( "vINCVEFTEMT");
            AV8InCveEntidadControl = cgiGet( "vINCVEENTIDADCONTROL");
            // Numbers are parsed with "." as the decimal mark and "," as the thousands mark, then
            // cast to int.
            AV9InControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "vINCONTROLTRAMITEORID"), ".", ","));
            AV10InOutControlTramiteORRequisitoId = (int)(context.localUtil.CToN( cgiGet( "vINOUTCONTROLTRAMITEORREQUISITOID"), ".", ","));
            AV11InOutControlTramiteORRequisitoEstatus = cgiGet( "vINOUTCONTROLTRAMITEORREQUISITOESTATUS");
            // The number of rows the grid held on the last render; gxnrGrid_newrow sends rows up
            // to this count.
            nRC_GXsfl_84 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_84"), ".", ","));
            // The offset of the page's first row, which becomes GXPagingFrom2 in RF4K2. Example:
            // with 10 rows a page, 20 means page 3.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            // 1 when the last read reached the cursor's end; subgrid_nextpage moves forward only
            // while this is 0.
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            // The rows-per-page value is written straight back as a hidden field, as up to 6
            // digits with no decimals, so the next post carries it again.
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // The column menus' chosen options, one per column, read for the ONOPTIONCLICKED
            // handlers that EVT4K2 dispatches.
            Ddo_controltramiteorrequisitoid_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORREQUISITOID_Activeeventkey");
            Ddo_requisitodescripcion_Activeeventkey = cgiGet( "DDO_REQUISITODESCRIPCION_Activeeventkey");
            Ddo_requisitoopcionid_Activeeventkey = cgiGet( "DDO_REQUISITOOPCIONID_Activeeventkey");
            Ddo_controltramiteorrequisitoestatus_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORREQUISITOESTATUS_Activeeventkey");
            Ddo_controltramiteorrequisitofecha_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORREQUISITOFECHA_Activeeventkey");
            Ddo_controltramiteorrequisitoobservaciones_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES_Activeeventkey");
            // The order and its direction come back from the hidden fields that
            // send_integrity_footer_hashes writes.
            AV16OrderedBy = (short)(context.localUtil.CToN( cgiGet( "vORDEREDBY"), ".", ","));
            AV17OrderedDsc = StringUtil.StrToBool( cgiGet( "vORDEREDDSC"));
            // Rows 2 and 3 take part in the filter only while these flags are true.
            // GridConstraints4K2 passes the flags to both cursors.
            AV20DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV23DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            // Each selector and status is read through its control's internal name.
            AV18DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV19ControlTramiteORRequisitoEstatus1 = cgiGet( cmbavControltramiteorrequisitoestatus1_Internalname);
            AV21DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV22ControlTramiteORRequisitoEstatus2 = cgiGet( cmbavControltramiteorrequisitoestatus2_Internalname);
            AV24DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV25ControlTramiteORRequisitoEstatus3 = cgiGet( cmbavControltramiteorrequisitoestatus3_Internalname);
            // Row 1's add button shows only while row 2 is off, and row 2's only while row 3 is
            // off. Example: with row 2 enabled, imgAdddynamicfilters1_Visible is 0.
            imgAdddynamicfilters1_Visible = (AV20DynamicFiltersEnabled2 ? 0 : 1);
            imgAdddynamicfilters2_Visible = (AV23DynamicFiltersEnabled3 ? 0 : 1);
            // The GXH_ field holds the value sent on the last render. Any change in row 1's
            // selector or its right-trimmed status sends the grid back to its first page. Example:
            // "P" before and "R" now gives an offset of 0.
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV18DynamicFiltersSelector1) != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( cgiGet( "GXH_vCONTROLTRAMITEORREQUISITOESTATUS1")), StringUtil.RTrim( AV19ControlTramiteORRequisitoEstatus1)) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row 2 follows the same rule, even while it is disabled, since its combos still post.
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV21DynamicFiltersSelector2) != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( cgiGet( "GXH_vCONTROLTRAMITEORREQUISITOESTATUS2")), StringUtil.RTrim( AV22ControlTramiteORRequisitoEstatus2)) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row 3 follows the same rule as rows 1 and 2.
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV24DynamicFiltersSelector3) != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( cgiGet( "GXH_vCONTROLTRAMITEORREQUISITOESTATUS3")), StringUtil.RTrim( AV25ControlTramiteORRequisitoEstatus3)) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            /* Execute user subroutines: 'ENABLEDYNAMICFILTERS1' to '3' for the posted selectors */
            S112 ();
            // Each row's status combo shows or hides to match the selector just read.
            S122 ();
            S132 ();
         }
         else
         {
            // On a GET there is nothing posted to load.
            dynload_actions( ) ;
         }
      }

      /// <summary>Each filter row filters on the requisite's status ("Todos" is no filter); the grid's status column shows its name.</summary>
      protected void init_web_controls( )
      {
         // Each of the three selectors is cleared and gets the status as its only choice, so any
         // posted selector is either that value or not a filter at all.
         foreach ( GXCombobox cmbSelector in new GXCombobox[] {cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector3} )
         {
            cmbSelector.WebTags = "";
            cmbSelector.removeAllItems();
            cmbSelector.addItem("CONTROLTRAMITEORREQUISITOESTATUS", "Estatus", 0);
         }
         // The three filter rows' status combos and the grid's status column share one list of
         // codes and names, so a row shows the same name that the filter offers.
         foreach ( GXCombobox cmbEstatus in new GXCombobox[] {cmbavControltramiteorrequisitoestatus1, cmbavControltramiteorrequisitoestatus2, cmbavControltramiteorrequisitoestatus3, cmbControlTramiteORRequisitoEstatus} )
         {
            cmbEstatus.WebTags = "";
            cmbEstatus.removeAllItems();
            if ( cmbEstatus != cmbControlTramiteORRequisitoEstatus )
            {
               cmbEstatus.addItem("", "Todos", 0);
            }
            cmbEstatus.addItem("P", "Presentado", 0);
            cmbEstatus.addItem("R", "Rechazado", 0);
            cmbEstatus.addItem("V", "Validado", 0);
            cmbEstatus.addItem("CO", "Con Observaciones", 0);
            cmbEstatus.addItem("E", "Exentado", 0);
            cmbEstatus.addItem("PP", "Pendiente", 0);
         }
         // These Name values are the field names that wb_dynamicfilter4K2 passes when it draws
         // each combo.
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavControltramiteorrequisitoestatus1.Name = "vCONTROLTRAMITEORREQUISITOESTATUS1";
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavControltramiteorrequisitoestatus2.Name = "vCONTROLTRAMITEORREQUISITOESTATUS2";
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavControltramiteorrequisitoestatus3.Name = "vCONTROLTRAMITEORREQUISITOESTATUS3";
         cmbControlTramiteORRequisitoEstatus.Name = "CONTROLTRAMITEORREQUISITOESTATUS";
      }

      /// <summary>A first GET has no controls to load for the posted values.</summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Runs the posted event; a row's selection sets the return on this page's context, which the
      /// master page (on a context of its own, see webExecute) reads from its own.
      /// </summary>
      public override void DispatchEvents( )
      {
         // The posted event runs first; only then can the return it asked for be passed on.
         EVT4K2( ) ;
         // nUserReturn of 1 means the event asked to return to the caller, as GXEnter's selection
         // does.
         if ( context.nUserReturn == 1 )
         {
            // The return values and their metadata are copied before the flag is set, so the
            // master page's context holds a complete return when it sees nUserReturn.
            MasterPageObj.context.setWebReturnParms(context.WebReturnParms);
            MasterPageObj.context.setWebReturnParmsMetadata(context.WebReturnParmsMetadata);
            MasterPageObj.context.nUserReturn = 1;
         }
      }

      /// <summary>
      /// The event a post names in _EventName: the search ("RFR"), the pagination bar, the column
      /// menus, the filter rows' buttons, the clean filters link, and Enter on a grid row
      /// ("ENTER.0001"), whose requisite id and status come back in the row's fields.
      /// </summary>
      protected void EVT4K2( )
      {
         // Events come only from a post. A pending redirect, a return already under way or a web
         // error stops dispatch.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 || context.WillRedirect( ) || ( context.nUserReturn == 1 ) || wbErr )
         {
            return  ;
         }
         // The grid and row ids are read along with the name, though only the name picks the
         // handler here.
         sEvt = cgiGet( "_EventName");
         EvtGridId = cgiGet( "_EventGridId");
         EvtRowId = cgiGet( "_EventRowId");
         // A valid name has at least two characters, starts with "E" and ends with ".", as in
         // "ERFR." or "E'DOCLEANFILTERS'.". Anything else is ignored.
         if ( ( StringUtil.Len( sEvt) < 2 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") != 0 ) || ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") != 0 ) )
         {
            return  ;
         }
         // The leading "E" and the trailing "." are removed. Example: "ERFR." (length 5) becomes
         // "RFR", and "E'ADDDYNAMICFILTERS1'." becomes "'ADDDYNAMICFILTERS1'".
         sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-2);
         // The post is marked as handled before the handler runs.
         context.wbHandled = 1;
         dynload_actions( ) ;
         // The names are compared exactly. "RFR" matches none of them, so the search does no more
         // here than post its filters, which the page's render then uses.
         if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
         {
            E114K2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
         {
            E124K2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORREQUISITOID.ONOPTIONCLICKED") == 0 )
         {
            E134K2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_REQUISITODESCRIPCION.ONOPTIONCLICKED") == 0 )
         {
            E144K2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_REQUISITOOPCIONID.ONOPTIONCLICKED") == 0 )
         {
            E154K2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORREQUISITOESTATUS.ONOPTIONCLICKED") == 0 )
         {
            E164K2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORREQUISITOFECHA.ONOPTIONCLICKED") == 0 )
         {
            E174K2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES.ONOPTIONCLICKED") == 0 )
         {
            E184K2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
         {
            E194K2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
         {
            E204K2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
         {
            E214K2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOCLEANFILTERS'") == 0 )
         {
            E224K2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
         {
            E234K2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
         {
            E244K2 ();
         }
         else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "ENTER.") == 0 )
         {
            /* Enter on a grid row: the row's requisite id and status, as the row carried them, are the ones chosen */
            sGXsfl_84_idx = StringUtil.Right( sEvt, 4);
            // The last four characters are the row's zero-padded number. Example: "ENTER.0003"
            // gives "0003", which is row 3.
            nGXsfl_84_idx = (int)(NumberUtil.Val( sGXsfl_84_idx, "."));
            // The control names take that row's suffix, so the two reads below get row 3's own id
            // and status fields.
            SubsflControlProps_842( ) ;
            // The requisite id is read from the row's field as a number and cast to int; the
            // status is read as the posted code.
            A538ControlTramiteORRequisitoId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORRequisitoId_Internalname), ".", ","));
            A539ControlTramiteORRequisitoEstatus = cgiGet( cmbControlTramiteORRequisitoEstatus_Internalname);
            // GXEnter runs with the chosen row's id and status in place.
            GXEnter( ) ;
         }
      }

      /// <summary>Called where the grid must be redrawn with these values; in a plain post the page redraws it after the events.</summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV18DynamicFiltersSelector1 ,
                                       string AV19ControlTramiteORRequisitoEstatus1 ,
                                       string AV21DynamicFiltersSelector2 ,
                                       string AV22ControlTramiteORRequisitoEstatus2 ,
                                       string AV24DynamicFiltersSelector3 ,
                                       string AV25ControlTramiteORRequisitoEstatus3 ,
                                       string AV7InCveFteMT ,
                                       string AV8InCveEntidadControl ,
                                       int AV9InControlTramiteORId ,
                                       string AV35Grid_InternalName )
      {
         // The row counter starts again from 0 before any redraw.
         GRID_nCurrentRecord = 0;
         // Only an Ajax request rebuilds the grid here; a plain request draws it through WB4K0.
         if ( context.isAjaxRequest( ) )
         {
            RF4K2( ) ;
         }
         // The order fields are written in both cases, so the next post keeps the current order.
         send_integrity_footer_hashes( ) ;
      }

      /// <summary>An Ajax request for one more row of the grid: the row at the index it names.</summary>
      protected void gxnrGrid_newrow( )
      {
         // Headers are set before any row's output.
         GxWebStd.set_html_headers( context, 0, "", "");
         SubsflControlProps_842( ) ;
         // sendrow_842 advances nGXsfl_84_idx after each row, so the loop sends rows from the
         // current index through the posted row count.
         while ( nGXsfl_84_idx <= nRC_GXsfl_84 )
         {
            sendrow_842( ) ;
         }
         // The grid, with the rows just added, goes back as JavaScript source.
         AddString( GridContainer.ToJavascriptSource());
      }

      /// <summary>
      /// Runs the Refresh event, then reads one page of the procedure's requisites with the filters
      /// and the order and hands each row to the Load event, which draws it.
      /// </summary>
      protected void RF4K2( )
      {
         // 84 marks the grid as being drawn; wbEnd gets the same number when the draw ends.
         wbStart = 84;
         /* Execute user event: Refresh */
         E264K2 ();
         // Rows are numbered from 1 and named with four digits, so the first row's suffix is
         // "0001".
         nGXsfl_84_idx = 1;
         sGXsfl_84_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_84_idx), 4, 0), 4, "0");
         SubsflControlProps_842( ) ;
         bGXsfl_84_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         // The page size given to the client is the rows-per-page value, or -1 when the grid is
         // not paged.
         GridContainer.AddObjectProperty("PageSize", subGrid_fnc_Recordsperpage( ));
         // The table and its titles are written before any row, and the tbody this opens is closed
         // at the end of this method.
         WBGridHeader4K2( ) ;
         GRID_nCurrentRecord = 0;
         // The cursor starts at the page's first row, or at 0 when the grid is not paged.
         GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
         // A paged grid asks for one row more than the page holds. The loop stops at the page
         // size, so a leftover row keeps the cursor short of its end and GRID_nEOF at 0. An
         // unpaged grid asks for up to 10000. Example: 10 rows a page gives 11.
         GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
         // The constraints shape the statement before it runs, so only the enabled filter rows and
         // the chosen order apply.
         pr_default.dynParam(0, new Object[]{ GridConstraints4K2( ) });
         /* Using cursor H004K2 */
         pr_default.execute(0, new Object[] {AV7InCveFteMT, AV8InCveEntidadControl, AV9InControlTramiteORId, AV19ControlTramiteORRequisitoEstatus1, AV22ControlTramiteORRequisitoEstatus2, AV25ControlTramiteORRequisitoEstatus3, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
         // The loop ends when the cursor reports 101 (no more rows). On a paged grid it also ends
         // once GRID_nCurrentRecord reaches the page size.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) ) )
         {
            // The cursor's one-element buffers hold the current row; each value is copied into its
            // attribute before the Load event.
            A7CveFteMT = H004K2_A7CveFteMT[0];
            A217CveEntidadControl = H004K2_A217CveEntidadControl[0];
            A528ControlTramiteORId = H004K2_A528ControlTramiteORId[0];
            A529ControlTramiteORDescripcion = H004K2_A529ControlTramiteORDescripcion[0];
            A541ControlTramiteORRequisitoObservaciones = H004K2_A541ControlTramiteORRequisitoObservaciones[0];
            A540ControlTramiteORRequisitoFecha = H004K2_A540ControlTramiteORRequisitoFecha[0];
            A539ControlTramiteORRequisitoEstatus = H004K2_A539ControlTramiteORRequisitoEstatus[0];
            A415RequisitoOpcionId = H004K2_A415RequisitoOpcionId[0];
            A405RequisitoDescripcion = H004K2_A405RequisitoDescripcion[0];
            A403RequisitoId = H004K2_A403RequisitoId[0];
            A538ControlTramiteORRequisitoId = H004K2_A538ControlTramiteORRequisitoId[0];
            /* Execute user event: Load */
            E274K2 ();
            // The next fetch overwrites the buffers, so the Load event must run first.
            pr_default.readNext(0);
         }
         // GRID_nEOF is 1 only when the cursor ran out. A full page with a row left over gives 0,
         // which lets subgrid_nextpage move on.
         GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
         pr_default.close(0);
         // The index points one past the last row drawn. Example: three rows leave the index at 4
         // and a count of 3.
         nRC_GXsfl_84 = (int)(nGXsfl_84_idx-1);
         wbEnd = 84;
         // This closes the table and tbody that WBGridHeader4K2 opened.
         context.WriteHtmlText( "</tbody></table>") ;
         bGXsfl_84_Refreshing = false;
      }

      /// <summary>The values that shape both cursors' statements: the three filter rows (rows 2 and 3 while enabled) and the order.</summary>
      protected Object[] GridConstraints4K2( )
      {
         // Both cursors get this same array, so the count from H004K3 and the page from H004K2 are
         // filtered and ordered alike. The positions must match what the cursor definitions
         // expect.
         return new Object[] {AV18DynamicFiltersSelector1, AV19ControlTramiteORRequisitoEstatus1, AV20DynamicFiltersEnabled2, AV21DynamicFiltersSelector2, AV22ControlTramiteORRequisitoEstatus2, AV23DynamicFiltersEnabled3, AV24DynamicFiltersSelector3, AV25ControlTramiteORRequisitoEstatus3, AV16OrderedBy, AV17OrderedDsc};
      }

      /// <summary>
      /// The page count comes from a fresh count divided by the page size, rounded up. Example: 25
      /// rows at 10 a page gives 3; 20 gives 2; 0 gives 0.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // An unpaged grid (page size -1) is always a single page.
         if ( subGrid_fnc_Recordsperpage( ) <= 0 )
         {
            return 1 ;
         }
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( ))) ;
         }
         return (int)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( )))+1 ;
      }

      /// <summary>
      /// The count runs on its own cursor with the same filters but no paging values, and that
      /// cursor is closed before the method returns.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         pr_default.dynParam(1, new Object[]{ GridConstraints4K2( ) });
         /* Using cursor H004K3 */
         pr_default.execute(1, new Object[] {AV7InCveFteMT, AV8InCveEntidadControl, AV9InControlTramiteORId, AV19ControlTramiteORRequisitoEstatus1, AV22ControlTramiteORRequisitoEstatus2, AV25ControlTramiteORRequisitoEstatus3});
         // The count arrives in the first element of its buffer.
         GRID_nRecordCount = H004K3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// The rows-per-page value, or -1 when the grid shows every row.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         else
         {
            return (int)(-1) ;
         }
      }

      /// <summary>
      /// The current page number is worked out from the offset. Example: an offset of 20 at 10 a
      /// page gives 20/10+1 = 3; an unpaged grid is page 1.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         if ( subGrid_fnc_Recordsperpage( ) <= 0 )
         {
            return 1 ;
         }
         return (int)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( )))+1 ;
      }

      /// <summary>
      /// The grid goes back to offset 0, and the order fields are written so the redraw keeps the
      /// order. The result is always 0.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// The grid moves forward a page only when the count fills at least one page and the last
      /// read left rows over. Example: 25 rows, 10 a page, offset 10 and EOF 0 give offset 20.
      /// Otherwise the method returns 2 with the offset unchanged.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         send_integrity_footer_hashes( ) ;
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      /// <summary>
      /// The grid moves back a page when the offset holds at least one page. Example: 20 becomes
      /// 10. An offset of 5 at 10 a page stays as it is, and the result is 2.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Page n starts at the page size times n-1, so page 3 at 10 a page starts at 20. A page of 0
      /// or below goes to offset 0. The result is always 0.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         if ( nPageNo > 0 )
         {
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         send_integrity_footer_hashes( ) ;
         return (int)(0) ;
      }

      /// <summary>The order travels in hidden fields: the page has no controls for it.</summary>
      protected void send_integrity_footer_hashes( )
      {
         // The order travels as up to four digits with no decimals, and the direction as a boolean
         // string. START4K2 reads both back.
         GxWebStd.gx_hidden_field( context, "vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vORDEREDDSC", StringUtil.BoolToStr( AV17OrderedDsc));
      }

      /// <summary>The names of the current row's controls (the column's name and the row's number).</summary>
      protected void SubsflControlProps_842( )
      {
         // Each name is the column's name plus the four-digit row suffix, as in
         // "REQUISITOID_0003". This must run again whenever nGXsfl_84_idx changes.
         edtavSelect_Internalname = "vSELECT_"+sGXsfl_84_idx ;
         edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_84_idx ;
         edtRequisitoId_Internalname = "REQUISITOID_"+sGXsfl_84_idx ;
         edtRequisitoDescripcion_Internalname = "REQUISITODESCRIPCION_"+sGXsfl_84_idx ;
         edtRequisitoOpcionId_Internalname = "REQUISITOOPCIONID_"+sGXsfl_84_idx ;
         cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_84_idx ;
         edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_84_idx ;
         edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_84_idx ;
      }

      /// <summary>
      /// One row of the grid: a select button that posts Enter for this row, the requisite's key,
      /// then the row's columns, read-only (the status by its name), which post back the requisite id
      /// and status that Enter returns.
      /// </summary>
      protected void sendrow_842( )
      {
         SubsflControlProps_842( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // The row carries its four-digit number in data-gxrow.
         context.WriteHtmlText( "<tr class=\""+subGrid_Linesclass+"\" data-gxrow=\""+sGXsfl_84_idx+"\">") ;
         // The button's value names this row, as in "ENTER.0003", and its text is AV40Select.
         context.WriteHtmlText( "<td><button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\"ENTER."+sGXsfl_84_idx+"\" class=\"SelectionAttribute\">"+AV40Select+"</button>") ;
         // The requisite's key travels only as a hidden field, with no column of its own.
         GxWebStd.gx_hidden_field( context, edtRequisitoId_Internalname, StringUtil.RTrim( A403RequisitoId));
         context.WriteHtmlText( "</td>") ;
         // The id is shown as up to six digits with no decimals, and the option id below as up to
         // four.
         sendcell_842( edtControlTramiteORRequisitoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 6, 0, ".", "")));
         sendcell_842( edtRequisitoDescripcion_Internalname, A405RequisitoDescripcion);
         sendcell_842( edtRequisitoOpcionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 4, 0, ".", "")));
         // The combo's current value is set to the row's right-trimmed code, so the cell shows
         // that code's name from the list init_web_controls built.
         cmbControlTramiteORRequisitoEstatus.CurrentValue = StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus);
         context.WriteHtmlText( "<td>") ;
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORRequisitoEstatus,(string)cmbControlTramiteORRequisitoEstatus_Internalname,StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus),(short)1,(string)cmbControlTramiteORRequisitoEstatus_Jsonclick,(short)0,(string)"",(string)"char",(string)"",(short)-1,(short)0,(short)0,(short)0,(short)0,(string)"px",(short)0,(string)"px",(string)"",(string)"Attribute",(string)"",(string)"",(string)"",(string)"",(bool)true,(short)0});
         sendcell_842( edtControlTramiteORRequisitoFecha_Internalname, context.localUtil.TToC( A540ControlTramiteORRequisitoFecha, 10, 8, 0, 3, "/", ":", " "));
         sendcell_842( edtControlTramiteORRequisitoObservaciones_Internalname, A541ControlTramiteORRequisitoObservaciones);
         GridContainer.AddRow(GridRow);
         // The index moves to the next row. On the last page it wraps to 1 once the next number
         // would pass the page size. Example: page size 10 with index 10 on the last page gives 1.
         nGXsfl_84_idx = ((subGrid_Islastpage==1)&&(nGXsfl_84_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_84_idx+1);
         sGXsfl_84_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_84_idx), 4, 0), 4, "0");
         // The control names follow the new index, ready for the next row.
         SubsflControlProps_842( ) ;
      }

      /// <summary>One read-only cell of the current row.</summary>
      protected void sendcell_842( string sCtrlName ,
                                   string sValue )
      {
         context.WriteHtmlText( "<td>") ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)sCtrlName,(string)sValue,(string)sValue,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(short)0,(string)"Attribute",(string)"",(string)"",(string)"",(string)"",(short)-1,(int)0,(int)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)0,(short)0,(short)0,(short)0,(short)0,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)false,(string)""});
      }

      /// <summary>The grid's table and its titles, as the Refresh event set them.</summary>
      protected void WBGridHeader4K2( )
      {
         // The first, empty heading sits over the select button column.
         context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr><th></th>") ;
         WBGridTitle4K2( edtControlTramiteORRequisitoId_Title, edtControlTramiteORRequisitoId_Titleformat);
         WBGridTitle4K2( edtRequisitoDescripcion_Title, edtRequisitoDescripcion_Titleformat);
         WBGridTitle4K2( edtRequisitoOpcionId_Title, edtRequisitoOpcionId_Titleformat);
         // The status column's title comes from its combo's Title text, not from a separate title
         // field.
         WBGridTitle4K2( cmbControlTramiteORRequisitoEstatus.Title.Text, cmbControlTramiteORRequisitoEstatus_Titleformat);
         WBGridTitle4K2( edtControlTramiteORRequisitoFecha_Title, edtControlTramiteORRequisitoFecha_Titleformat);
         WBGridTitle4K2( edtControlTramiteORRequisitoObservaciones_Title, edtControlTramiteORRequisitoObservaciones_Titleformat);
         // The tbody opened here is closed at the end of RF4K2.
         context.WriteHtmlText( "</tr></thead><tbody>") ;
      }

      /// <summary>A column title: format 2 is markup as it is, any other is text.</summary>
      protected void WBGridTitle4K2( string sTitle ,
                                     short nTitleformat )
      {
         // Any title not in format 2 is HTML-encoded, so its characters show as text.
         context.WriteHtmlText( "<th>"+((nTitleformat==2) ? sTitle : HttpUtility.HtmlEncode( sTitle))+"</th>") ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The form's caption is HTML-encoded as the page title before the body opens.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head><body>") ;
         // The form posts to the request's own raw URL, attribute-encoded, so a post returns to
         // this page with the same query string.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\" class=\"form-horizontal Form\">") ;
      }

      public override void RenderHtmlContent( )
      {
         WB4K0( ) ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The form's hidden fields and the focus control are written before the form closes, so
         // every post carries them.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         context.WriteHtmlText( "</form>") ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetPgmname( )
      {
         return "Calque.ControlTramiteORLicConstruccionControlTramiteORRequisitoPrompt" ;
      }

      public override string GetPgmdesc( )
      {
         return "Selecciona Control Tramite ORRequisito" ;
      }

      /// <summary>
      /// The page's markup: the three dynamic filter rows (rows 2 and 3 while enabled) with their add
      /// and remove buttons, the search and the clean filters link, then the grid with its rows and the
      /// pagination bar.
      /// </summary>
      protected void WB4K0( )
      {
         // An Ajax request gets no markup from here; the grid reaches it through gxgrGrid_refresh
         // or gxnrGrid_newrow.
         if ( context.isAjaxRequest( ) )
         {
            return  ;
         }
         wbLoad = true;
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, tblTabledynamicfilters_Internalname, 1, 0, "px", 0, "px", "TableDynamicFilters", "left", "top", "", "", "div");
         // Row 1 is always enabled. Its add button is drawn only while the add button is visible;
         // otherwise an empty name is passed and no button is drawn.
         wb_dynamicfilter4K2( 1, true, cmbavDynamicfiltersselector1, AV18DynamicFiltersSelector1, cmbavControltramiteorrequisitoestatus1, AV19ControlTramiteORRequisitoEstatus1, (imgAdddynamicfilters1_Visible != 0) ? imgAdddynamicfilters1_Internalname : "", imgRemovedynamicfilters1_Internalname);
         wb_dynamicfilter4K2( 2, AV20DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, AV21DynamicFiltersSelector2, cmbavControltramiteorrequisitoestatus2, AV22ControlTramiteORRequisitoEstatus2, (imgAdddynamicfilters2_Visible != 0) ? imgAdddynamicfilters2_Internalname : "", imgRemovedynamicfilters2_Internalname);
         // Row 3 is given no add control, so at most three filter rows exist.
         wb_dynamicfilter4K2( 3, AV23DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, AV24DynamicFiltersSelector3, cmbavControltramiteorrequisitoestatus3, AV25ControlTramiteORRequisitoEstatus3, "", imgRemovedynamicfilters3_Internalname);
         // The search posts "ERFR.", which EVT4K2 reduces to "RFR".
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">Buscar</button>") ;
         // The clean filters button posts "E'DOCLEANFILTERS'.", which EVT4K2 reduces to
         // "'DOCLEANFILTERS'".
         context.WriteHtmlText( "<button type=\"submit\" id=\""+lblCleanfilters_Internalname+"\" name=\"_EventName\" value=\"E'DOCLEANFILTERS'.\">Limpiar filtros</button>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
         // The grid is read and drawn here, inside the pagination bar's div, before the bar
         // itself.
         RF4K2( ) ;
         ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
         ucGridpaginationbar.SetProperty("ShowFirst", Gridpaginationbar_Showfirst);
         ucGridpaginationbar.SetProperty("ShowPrevious", Gridpaginationbar_Showprevious);
         ucGridpaginationbar.SetProperty("ShowNext", Gridpaginationbar_Shownext);
         ucGridpaginationbar.SetProperty("ShowLast", Gridpaginationbar_Showlast);
         ucGridpaginationbar.SetProperty("PagesToShow", Gridpaginationbar_Pagestoshow);
         ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
         ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
         ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
         ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
         // The bar shows the current page and page count as they stand when the page is drawn.
         ucGridpaginationbar.SetProperty("CurrentPage", AV38GridCurrentPage);
         ucGridpaginationbar.SetProperty("PageCount", AV39GridPageCount);
         ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         wbLoad = true;
      }

      /// <summary>One dynamic filter row: what it filters on and the status, with its add and remove buttons.</summary>
      protected void wb_dynamicfilter4K2( int nRow ,
                                          bool bEnabled ,
                                          GXCombobox cmbSelector ,
                                          string sSelector ,
                                          GXCombobox cmbEstatus ,
                                          string sEstatus ,
                                          string sAddCtrl ,
                                          string sRemoveCtrl )
      {
         // The row's div id carries its one-digit number, as in "DYNAMICFILTERSROW2". A disabled
         // row is drawn hidden, not left out.
         GxWebStd.gx_div_start( context, "DYNAMICFILTERSROW"+StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0)), (bEnabled ? 1 : 0), 0, "px", 0, "px", "DynamicFiltersRow", "left", "top", "", "", "div");
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, cmbSelector.Name, sSelector, 1, "", 0, "", "svchar", "", (bEnabled ? 1 : 0), cmbSelector.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // The status combo shows only when the row is enabled and S112, S122 or S132 made it
         // visible for the row's selector.
         GxWebStd.gx_combobox_ctrl1( context, cmbEstatus, cmbEstatus.Name, StringUtil.RTrim( sEstatus), 1, "", 0, "", "char", "", (bEnabled ? cmbEstatus.Visible : 0), cmbEstatus.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // An add button needs an enabled row and a control name; an empty name means no add
         // button.
         if ( bEnabled && ! String.IsNullOrEmpty(sAddCtrl) )
         {
            // The value wraps the control's name as "E'name'.", which EVT4K2 strips to "'name'".
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sAddCtrl+"\" name=\"_EventName\" value=\"E'"+sAddCtrl+"'.\">+</button>") ;
         }
         // Rows 2 and 3 always get a remove button while enabled. Row 1 gets one only while row 2
         // is enabled, so at least one filter row always remains.
         if ( bEnabled && ( ( nRow > 1 ) || AV20DynamicFiltersEnabled2 ) )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sRemoveCtrl+"\" name=\"_EventName\" value=\"E'"+sRemoveCtrl+"'.\">-</button>") ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>'ENABLEDYNAMICFILTERS1': the status shows when row 1 filters on the status.</summary>
      protected void S112( )
      {
         // The combo is hidden first and shown only when the selector names the status. Any other
         // or empty selector leaves it hidden.
         cmbavControltramiteorrequisitoestatus1.Visible = 0;
         if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CONTROLTRAMITEORREQUISITOESTATUS") == 0 )
         {
            cmbavControltramiteorrequisitoestatus1.Visible = 1;
         }
         // The visibility is also sent to the client, so an Ajax response updates the combo.
         AssignProp("", false, cmbavControltramiteorrequisitoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorrequisitoestatus1.Visible), 5, 0), true);
      }

      /// <summary>'ENABLEDYNAMICFILTERS2'.</summary>
      protected void S122( )
      {
         // Row 2 uses the same rule as row 1, with row 2's selector.
         cmbavControltramiteorrequisitoestatus2.Visible = 0;
         if ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "CONTROLTRAMITEORREQUISITOESTATUS") == 0 )
         {
            cmbavControltramiteorrequisitoestatus2.Visible = 1;
         }
         AssignProp("", false, cmbavControltramiteorrequisitoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorrequisitoestatus2.Visible), 5, 0), true);
      }

      /// <summary>'ENABLEDYNAMICFILTERS3'.</summary>
      protected void S132( )
      {
         // Row 3 uses the same rule as row 1, with row 3's selector.
         cmbavControltramiteorrequisitoestatus3.Visible = 0;
         if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CONTROLTRAMITEORREQUISITOESTATUS") == 0 )
         {
            cmbavControltramiteorrequisitoestatus3.Visible = 1;
         }
         AssignProp("", false, cmbavControltramiteorrequisitoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorrequisitoestatus3.Visible), 5, 0), true);
      }

      /// <summary>'LOADDYNFILTERSSTATE': rows 1 to 3 take the filters kept in the grid state, in order; a row with none stays as reset.</summary>
      protected void S142( )
      {
         // How many rows are loaded depends on the number of kept filters; a state with none
         // leaves all three rows as they were.
         int nCount = AV13GridState.gxTpr_Dynamicfilters.Count;
         if ( nCount >= 1 )
         {
            // Row 1 takes the first kept filter, and its status combo then follows its selector.
            dynfilters_take( 1, ref AV18DynamicFiltersSelector1, ref AV19ControlTramiteORRequisitoEstatus1);
            S112 ();
         }
         if ( nCount >= 2 )
         {
            // A second kept filter turns row 2 on. Row 1's add button then hides and its remove
            // button shows.
            AV20DynamicFiltersEnabled2 = true;
            dynfilters_take( 2, ref AV21DynamicFiltersSelector2, ref AV22ControlTramiteORRequisitoEstatus2);
            S122 ();
            imgAdddynamicfilters1_Visible = 0;
            imgRemovedynamicfilters1_Visible = 1;
         }
         if ( nCount >= 3 )
         {
            // A third kept filter turns row 3 on, with the same change to row 2's buttons. Kept
            // filters past the third are not loaded.
            AV23DynamicFiltersEnabled3 = true;
            dynfilters_take( 3, ref AV24DynamicFiltersSelector3, ref AV25ControlTramiteORRequisitoEstatus3);
            S132 ();
            imgAdddynamicfilters2_Visible = 0;
            imgRemovedynamicfilters2_Visible = 1;
         }
         // The enabled flags are sent to the client whether or not they changed.
         AssignAttri("", false, "AV20DynamicFiltersEnabled2", AV20DynamicFiltersEnabled2);
         AssignAttri("", false, "AV23DynamicFiltersEnabled3", AV23DynamicFiltersEnabled3);
      }

      /// <summary>
      /// 'SAVEDYNFILTERSSTATE': the filter rows that stay (row 1 unless it is being removed, rows 2
      /// and 3 while enabled) are kept, in their order, as the dynamic filters of the grid state.
      /// </summary>
      protected void S172( )
      {
         // The list is emptied first, so the state holds only the rows that stay.
         AV13GridState.gxTpr_Dynamicfilters.Clear();
         // Row 1 is left out while it is being removed. Example: removing row 1 with row 2 on
         // keeps only row 2's filter, which S142 would then load into row 1.
         if ( ! AV27DynamicFiltersIgnoreFirst )
         {
            dynfilters_keep( AV18DynamicFiltersSelector1, AV19ControlTramiteORRequisitoEstatus1);
         }
         // Rows 2 and 3 are kept only while enabled, in row order.
         if ( AV20DynamicFiltersEnabled2 )
         {
            dynfilters_keep( AV21DynamicFiltersSelector2, AV22ControlTramiteORRequisitoEstatus2);
         }
         if ( AV23DynamicFiltersEnabled3 )
         {
            dynfilters_keep( AV24DynamicFiltersSelector3, AV25ControlTramiteORRequisitoEstatus3);
         }
      }

      /// <summary>'RESETDYNFILTERS': the three rows back on the status with none chosen, rows 2 and 3 hidden.</summary>
      protected void S182( )
      {
         AV18DynamicFiltersSelector1 = "CONTROLTRAMITEORREQUISITOESTATUS";
         // Only some of these values are sent to the client through AssignAttri here.
         AssignAttri("", false, "AV18DynamicFiltersSelector1", AV18DynamicFiltersSelector1);
         AV19ControlTramiteORRequisitoEstatus1 = "";
         AssignAttri("", false, "AV19ControlTramiteORRequisitoEstatus1", AV19ControlTramiteORRequisitoEstatus1);
         S112 ();
         AV20DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV20DynamicFiltersEnabled2", AV20DynamicFiltersEnabled2);
         AV21DynamicFiltersSelector2 = "CONTROLTRAMITEORREQUISITOESTATUS";
         AV22ControlTramiteORRequisitoEstatus2 = "";
         S122 ();
         AV23DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV23DynamicFiltersEnabled3", AV23DynamicFiltersEnabled3);
         AV24DynamicFiltersSelector3 = "CONTROLTRAMITEORREQUISITOESTATUS";
         AV25ControlTramiteORRequisitoEstatus3 = "";
         S132 ();
         // Row 1 and row 2 show their add buttons again and hide their remove buttons, to match
         // rows 2 and 3 being off.
         imgAdddynamicfilters1_Visible = 1;
         imgRemovedynamicfilters1_Visible = 0;
         imgAdddynamicfilters2_Visible = 1;
         imgRemovedynamicfilters2_Visible = 0;
      }

      /// <summary>'CLEANFILTERS': the filter rows reset and the grid state left with none.</summary>
      protected void S192( )
      {
         // The state's list is cleared here, since S182 only resets the rows and does not touch
         // the grid state.
         AV13GridState.gxTpr_Dynamicfilters.Clear();
         /* Execute user subroutine: 'RESETDYNFILTERS' */
         S182 ();
      }

      /// <summary>One filter row kept in the grid state: its filter and status.</summary>
      private void dynfilters_keep( string sSelector ,
                                    string sValue )
      {
         // A new filter object is made on each call, so each kept row is a separate entry and the
         // field ends up holding the last one added.
         AV15GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV15GridStateDynamicFilter.gxTpr_Selected = sSelector;
         AV15GridStateDynamicFilter.gxTpr_Value = sValue;
         // Entries are added in call order, which S142 relies on when it reads the first, second
         // and third.
         AV13GridState.gxTpr_Dynamicfilters.Add(AV15GridStateDynamicFilter, 0);
      }

      /// <summary>The nth filter kept in the grid state.</summary>
      private void dynfilters_take( int nRow ,
                                    ref string sSelector ,
                                    ref string sValue )
      {
         // nRow is 1 to 3, and S142 calls this only when the count reaches nRow, so the item
         // exists. It is cast to the dynamic filter type.
         SdtWWPGridState_DynamicFilter oFilter = (SdtWWPGridState_DynamicFilter)AV13GridState.gxTpr_Dynamicfilters.Item(nRow);
         sSelector = oFilter.gxTpr_Selected;
         sValue = oFilter.gxTpr_Value;
      }

      public override void cleanup( )
      {
         // Pending output is flushed before cursors and connections close.
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            // Connections are closed only when this page is the main program.
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Nothing is left open to close here; RF4K2 and subGrid_fnc_Recordcount each close their
      /// cursor after use.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>Every string starts empty and every object new; the cursors fill the H004K2/H004K3 buffers in this order.</summary>
      public override void initialize( )
      {
         // Every string is given an empty value, so none is null when a later step reads, trims or
         // joins it.
         AV7InCveFteMT = "";
         AV11InOutControlTramiteORRequisitoEstatus = "";
         wcpOAV7InCveFteMT = "";
         wcpOAV11InOutControlTramiteORRequisitoEstatus = "";
         Gridpaginationbar_Selectedpage = "";
         Ddo_controltramiteorrequisitoid_Activeeventkey = "";
         Ddo_requisitodescripcion_Activeeventkey = "";
         Ddo_requisitoopcionid_Activeeventkey = "";
         Ddo_controltramiteorrequisitoestatus_Activeeventkey = "";
         Ddo_controltramiteorrequisitofecha_Activeeventkey = "";
         Ddo_controltramiteorrequisitoobservaciones_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV19ControlTramiteORRequisitoEstatus1 = "";
         AV22ControlTramiteORRequisitoEstatus2 = "";
         AV25ControlTramiteORRequisitoEstatus3 = "";
         GXKey = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         Gridpaginationbar_Class = "";
         Gridpaginationbar_Pagingbuttonsposition = "";
         Gridpaginationbar_Pagingcaptionposition = "";
         Gridpaginationbar_Emptygridclass = "";
         Gridpaginationbar_Rowsperpageoptions = "";
         Gridpaginationbar_Previous = "";
         Gridpaginationbar_Next = "";
         Gridpaginationbar_Caption = "";
         Gridpaginationbar_Emptygridcaption = "";
         Gridpaginationbar_Rowsperpagecaption = "";
         Ddo_controltramiteorrequisitoid_Caption = "";
         Ddo_controltramiteorrequisitoid_Tooltip = "";
         Ddo_controltramiteorrequisitoid_Cls = "";
         Ddo_controltramiteorrequisitoid_Dropdownoptionstype = "";
         Ddo_controltramiteorrequisitoid_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorrequisitoid_Sortedstatus = "";
         Ddo_controltramiteorrequisitoid_Sortasc = "";
         Ddo_controltramiteorrequisitoid_Sortdsc = "";
         Ddo_controltramiteorrequisitoid_Cleanfilter = "";
         Ddo_controltramiteorrequisitoid_Searchbuttontext = "";
         Ddo_requisitodescripcion_Caption = "";
         Ddo_requisitodescripcion_Tooltip = "";
         Ddo_requisitodescripcion_Cls = "";
         Ddo_requisitodescripcion_Dropdownoptionstype = "";
         Ddo_requisitodescripcion_Titlecontrolidtoreplace = "";
         Ddo_requisitodescripcion_Sortedstatus = "";
         Ddo_requisitodescripcion_Sortasc = "";
         Ddo_requisitodescripcion_Sortdsc = "";
         Ddo_requisitodescripcion_Cleanfilter = "";
         Ddo_requisitodescripcion_Searchbuttontext = "";
         Ddo_requisitoopcionid_Caption = "";
         Ddo_requisitoopcionid_Tooltip = "";
         Ddo_requisitoopcionid_Cls = "";
         Ddo_requisitoopcionid_Dropdownoptionstype = "";
         Ddo_requisitoopcionid_Titlecontrolidtoreplace = "";
         Ddo_requisitoopcionid_Sortedstatus = "";
         Ddo_requisitoopcionid_Sortasc = "";
         Ddo_requisitoopcionid_Sortdsc = "";
         Ddo_requisitoopcionid_Cleanfilter = "";
         Ddo_requisitoopcionid_Searchbuttontext = "";
         Ddo_controltramiteorrequisitoestatus_Caption = "";
         Ddo_controltramiteorrequisitoestatus_Tooltip = "";
         Ddo_controltramiteorrequisitoestatus_Cls = "";
         Ddo_controltramiteorrequisitoestatus_Dropdownoptionstype = "";
         Ddo_controltramiteorrequisitoestatus_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorrequisitoestatus_Sortedstatus = "";
         Ddo_controltramiteorrequisitoestatus_Sortasc = "";
         Ddo_controltramiteorrequisitoestatus_Sortdsc = "";
         Ddo_controltramiteorrequisitoestatus_Cleanfilter = "";
         Ddo_controltramiteorrequisitoestatus_Searchbuttontext = "";
         Ddo_controltramiteorrequisitofecha_Caption = "";
         Ddo_controltramiteorrequisitofecha_Tooltip = "";
         Ddo_controltramiteorrequisitofecha_Cls = "";
         Ddo_controltramiteorrequisitofecha_Dropdownoptionstype = "";
         Ddo_controltramiteorrequisitofecha_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorrequisitofecha_Sortedstatus = "";
         Ddo_controltramiteorrequisitofecha_Sortasc = "";
         Ddo_controltramiteorrequisitofecha_Sortdsc = "";
         Ddo_controltramiteorrequisitofecha_Cleanfilter = "";
         Ddo_controltramiteorrequisitofecha_Searchbuttontext = "";
         Ddo_controltramiteorrequisitoobservaciones_Caption = "";
         Ddo_controltramiteorrequisitoobservaciones_Tooltip = "";
         Ddo_controltramiteorrequisitoobservaciones_Cls = "";
         Ddo_controltramiteorrequisitoobservaciones_Dropdownoptionstype = "";
         Ddo_controltramiteorrequisitoobservaciones_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorrequisitoobservaciones_Sortedstatus = "";
         Ddo_controltramiteorrequisitoobservaciones_Sortasc = "";
         Ddo_controltramiteorrequisitoobservaciones_Sortdsc = "";
         Ddo_controltramiteorrequisitoobservaciones_Cleanfilter = "";
         Ddo_controltramiteorrequisitoobservaciones_Searchbuttontext = "";
         GX_FocusControl = "";
         sPrefix = "";
         sStyleString = "";
         subGrid_Class = "";
         subGrid_Linesclass = "";
         edtControlTramiteORRequisitoId_Title = "";
         edtRequisitoDescripcion_Title = "";
         edtRequisitoOpcionId_Title = "";
         edtControlTramiteORRequisitoFecha_Title = "";
         edtControlTramiteORRequisitoObservaciones_Title = "";
         subGrid_Header = "";
         AV40Select = "";
         A403RequisitoId = "";
         A405RequisitoDescripcion = "";
         A539ControlTramiteORRequisitoEstatus = "";
         lblJsdynamicfilters_Caption = "";
         lblJsdynamicfilters_Jsonclick = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         A7CveFteMT = "";
         A529ControlTramiteORDescripcion = "";
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         lblCleanfilters_Jsonclick = "";
         lblDynamicfiltersprefix1_Jsonclick = "";
         TempTags = "";
         cmbavDynamicfiltersselector1_Jsonclick = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         cmbavDynamicfiltersselector2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         cmbavDynamicfiltersselector3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         ClassString = "";
         StyleString = "";
         sImgUrl = "";
         cmbavControltramiteorrequisitoestatus3_Jsonclick = "";
         cmbavControltramiteorrequisitoestatus2_Jsonclick = "";
         cmbavControltramiteorrequisitoestatus1_Jsonclick = "";
         ROClassString = "";
         edtavSelect_Jsonclick = "";
         edtControlTramiteORRequisitoId_Jsonclick = "";
         edtRequisitoId_Jsonclick = "";
         edtRequisitoDescripcion_Jsonclick = "";
         edtRequisitoOpcionId_Jsonclick = "";
         GXCCtl = "";
         cmbControlTramiteORRequisitoEstatus_Jsonclick = "";
         edtControlTramiteORRequisitoFecha_Jsonclick = "";
         edtControlTramiteORRequisitoObservaciones_Jsonclick = "";
         A541ControlTramiteORRequisitoObservaciones = "";
         AV8InCveEntidadControl = "";
         wcpOAV8InCveEntidadControl = "";
         AV18DynamicFiltersSelector1 = "";
         AV21DynamicFiltersSelector2 = "";
         AV24DynamicFiltersSelector3 = "";
         AV35Grid_InternalName = "";
         A217CveEntidadControl = "";
         aP4_InOutControlTramiteORRequisitoEstatus = "";
         // The context, the grid state and its dynamic filter, the title icons and the six column
         // filter collections are created new for this page.
         AV6WWPContext = new SdtWWPContext(context);
         AV13GridState = new SdtWWPGridState(context);
         AV15GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV36DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV29ControlTramiteORRequisitoIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV30RequisitoDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV31RequisitoOpcionIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV32ControlTramiteORRequisitoEstatusTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV33ControlTramiteORRequisitoFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV34ControlTramiteORRequisitoObservacionesTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // The form, the grid, its column and row, the pagination bar and the six column menus are
         // created before any render uses them.
         Form = new GXWebForm();
         GridContainer = new GXWebGrid( context);
         GridColumn = new GXWebColumn();
         GridRow = new GXWebRow();
         ucGridpaginationbar = new GXUserControl();
         ucDdo_controltramiteorrequisitoid = new GXUserControl();
         ucDdo_requisitodescripcion = new GXUserControl();
         ucDdo_requisitoopcionid = new GXUserControl();
         ucDdo_controltramiteorrequisitoestatus = new GXUserControl();
         ucDdo_controltramiteorrequisitofecha = new GXUserControl();
         ucDdo_controltramiteorrequisitoobservaciones = new GXUserControl();
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // The date attribute starts at DateTime.MinValue, like its cursor buffer below.
         A540ControlTramiteORRequisitoFecha = (DateTime)(DateTime.MinValue);
         // Each buffer holds one element, into which the cursor writes the current row; RF4K2
         // copies from element 0.
         H004K2_A7CveFteMT = new string[] {""} ;
         H004K2_A217CveEntidadControl = new string[] {""} ;
         H004K2_A528ControlTramiteORId = new int[1] ;
         H004K2_A529ControlTramiteORDescripcion = new string[] {""} ;
         H004K2_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
         H004K2_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
         H004K2_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
         H004K2_A415RequisitoOpcionId = new short[1] ;
         H004K2_A405RequisitoDescripcion = new string[] {""} ;
         H004K2_A403RequisitoId = new string[] {""} ;
         H004K2_A538ControlTramiteORRequisitoId = new int[1] ;
         // The count cursor writes its single result into this one-element buffer.
         H004K3_AGRID_nRecordCount = new long[1] ;
         // The first buffer list belongs to cursor 0 (H004K2) and the second to cursor 1 (H004K3),
         // matching execute(0) and execute(1). Within each list the buffers must follow the order
         // of the cursor's columns.
         pr_default = new DataStoreProvider(context, new controltramiteorlicconstruccioncontroltramiteorrequisitoprompt__default(),
            new Object[][] {
                new Object[] {
               H004K2_A7CveFteMT, H004K2_A217CveEntidadControl, H004K2_A528ControlTramiteORId, H004K2_A529ControlTramiteORDescripcion, H004K2_A541ControlTramiteORRequisitoObservaciones, H004K2_A540ControlTramiteORRequisitoFecha, H004K2_A539ControlTramiteORRequisitoEstatus, H004K2_A415RequisitoOpcionId, H004K2_A405RequisitoDescripcion, H004K2_A403RequisitoId,
               H004K2_A538ControlTramiteORRequisitoId
               }
               , new Object[] {
               H004K3_AGRID_nRecordCount
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
         // The select column is not editable.
         edtavSelect_Enabled = 0;
      }
   }
}
