/*
 * Runs a web component that lists, for one procedure identified by three parameters, its annexes
 * and sketches in a paged, sortable grid. A host hands the parameters in through execute,
 * setparameters or componentprepare, and getresponse and the component overrides then drive the
 * request in a fixed order. PAN82 sets up the session key. WSN82 runs the Start event once and, on
 * a post, reads the form's hidden values and dispatches the named event. WEN82 then refreshes the
 * grid and writes the closing hidden fields. RFN82 loads one page through cursor 0 and emits a row
 * per record, while count cursor 1 backs the paging helpers; sPrefix qualifies every control,
 * hidden-field and event name, and the nDone and wb flags keep steps from repeating.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
   /// <summary>
   /// The members of the land-use change request's annexes and sketches grid that its pieces call
   /// and none held: its constructors and entry, parameters and component steps (as part 496's
   /// component writes them), request cycle (set-up, the posted values read back, the event that a
   /// post names, refresh), the Start event and the grid state saved (S142, from S122's filter
   /// names), the grid's load and count (cursors H00N82/H00N83), paging, its rows, markup and
   /// initialize. Written after part 496's annexes component and part 500's participants component.
   /// </summary>
   public partial class controltramiteorcambioasignacioncambiousosueloanexoscroquiswc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds the component as a standalone page with its own context and data stores, marked as
      /// main; the default theme is applied only while sPrefix is empty.
      /// </summary>
      public controltramiteorcambioasignacioncambiousosueloanexoscroquiswc( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
      }

      /// <summary>
      /// Builds the component for embedding in a host whose context it shares; it loads no data
      /// stores of its own, takes the host's Default store, and is marked not main.
      /// </summary>
      public controltramiteorcambioasignacioncambiousosueloanexoscroquiswc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Entry for a direct call: stores the three keys that filter the grid's query and the saved
      /// grid state, then runs the whole web cycle through executePrivate.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_CveEntidadControl ,
                           int aP2_ControlTramiteORId )
      {
         this.AV7CveFteMT = aP0_CveFteMT;
         this.AV8CveEntidadControl = aP1_CveEntidadControl;
         this.AV9ControlTramiteORId = aP2_ControlTramiteORId;
         executePrivate();
      }

      void executePrivate( )
      {
         // isStatic is cleared before webExecute hands control to the base class's request cycle.
         isStatic = false;
         webExecute();
      }

      public override void SetPrefix( string sPPrefix )
      {
         // sPrefix is prepended to every control, hidden field and event name, so it must be set
         // before any of them is read or written.
         sPrefix = sPPrefix;
      }

      protected override void createObjects( )
      {
      }

      protected void INITWEB( )
      {
         initialize_properties( ) ;
      }

      /// <summary>
      /// Runs once per object, guarded by nDonePA. With a prefix it reloads the properties. Without
      /// a prefix it creates the GX_SESSION_ID cookie when that is blank, holding a fresh key
      /// encrypted with the server key. In every case GXKey ends as the cookie decrypted with the
      /// server key, and STRUPN80 repeats that read on a post.
      /// </summary>
      protected void PAN82( )
      {
         if ( nDonePA == 0 )
         {
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               initialize_properties( ) ;
            }
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  // Only an instance with no prefix creates the cookie; an embedded instance reads
                  // whatever cookie is already there.
                  GXKey = Crypto.GetEncryptionKey( ) ;
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
               }
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            nDonePA = 1;
         }
      }

      protected void init_web_controls( )
      {
      }

      /// <summary>
      /// Start and its read of the posted values must come before event dispatch, because the
      /// handlers act on the values that STRUPN80 restores from the form.
      /// </summary>
      protected void WSN82( )
      {
         STARTN82( ) ;
         EVTN82( ) ;
      }

      protected void STARTN82( )
      {
         // Clears the markup flags so that WBN80 writes the table head again in this request.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbErr = false;
         // Start runs for a top-level page, or for a component only while drawing (nDraw 1, set by
         // WCStart). componentprocess sets nDraw to 0, so an event-only call skips it, and
         // nDoneStart limits it to one run.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUPN80( ) ;
            }
         }
      }

      /// <summary>The Start event, then on a post the values that the form sends back.</summary>
      protected void STRUPN80( )
      {
         // AV35Pgmname plus "GridState" is the session key under which S142 loads and saves the
         // grid state.
         AV35Pgmname = "CALQUE.ControlTramiteORCambioAsignacionCambioUsoSueloAnexosCroquisWC";
         context.Gx_err = 0;
         // wbGlbDoneStart stays 0 while Start runs and becomes 1 after; componentprepare reads it
         // to decide whether to take the parameters from the post.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E16N82 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // Posted values are read only on a POST to an object that is not freshly created, so a
         // first request keeps the values set by Start and the parameters.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
            wcpOAV8CveEntidadControl = cgiGet( sPrefix+"wcpOAV8CveEntidadControl");
            wcpOAV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9ControlTramiteORId"), ".", ","));
            // GRID_nFirstRecordOnPage is the zero-based offset of the page's first row, kept
            // across posts in a hidden field; page 3 with 10 rows is offset 20.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            Ddo_controltramiteoranexoscroquisid_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISID_Activeeventkey");
            Ddo_controltramiteoranexoscroquisid_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISID_Filteredtext_get");
            Ddo_controltramiteoranexoscroquisid_Filteredtextto_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISID_Filteredtextto_get");
            Ddo_controltramiteoranexoscroquisdescripcion_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION_Activeeventkey");
            Ddo_controltramiteoranexoscroquisdescripcion_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION_Filteredtext_get");
            Ddo_controltramiteoranexoscroquisdescripcion_Selectedvalue_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION_Selectedvalue_get");
            Ddo_controltramiteoranexoscroquisobservaciones_Activeeventkey = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES_Activeeventkey");
            Ddo_controltramiteoranexoscroquisobservaciones_Filteredtext_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES_Filteredtext_get");
            Ddo_controltramiteoranexoscroquisobservaciones_Selectedvalue_get = cgiGet( sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES_Selectedvalue_get");
            // The order column and direction come back from the hidden fields that WBN80 writes
            // under the edtavOrderedby and edtavOrdereddsc names.
            AV15OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
            AV16OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // GXH_vORDEREDBY and GXH_vORDEREDDSC carry the order from the previous response. If
            // either differs from the posted order, the grid goes back to its first row, so a
            // previous order 1 changed to 2 at offset 20 resets the offset to 0.
            if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV15OrderedBy) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrToBool( cgiGet( sPrefix+"GXH_vORDEREDDSC")) != AV16OrderedDsc )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
      }

      /// <summary>The event that the post names, run after the saved values were read back.</summary>
      protected void EVTN82( )
      {
         // Dispatches only when nothing has handled the request yet, the object is not new, no
         // redirect or user return is pending, no error was raised, and the method is POST.
         if ( (0==context.wbHandled) && ! GetJustCreated( ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            sEvt = cgiGet( "_EventName");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The posted name is a type letter followed by the event; "E" marks a user event
               // and one trailing "." is dropped. With an empty prefix,
               // "EGRIDPAGINATIONBAR.CHANGEPAGE." becomes "GRIDPAGINATIONBAR.CHANGEPAGE" and runs
               // E11N82.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  }
                  // Each name carries sPrefix, so every instance on a page reacts only to events
                  // from its own controls.
                  if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEPAGE") == 0 ) { E11N82 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 ) { E12N82 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISID.ONOPTIONCLICKED") == 0 ) { E13N82 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION.ONOPTIONCLICKED") == 0 ) { E14N82 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES.ONOPTIONCLICKED") == 0 ) { E15N82 (); }
               }
               // Set for any non-empty event name, including one that matched no branch, which
               // marks the request as handled.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Redraws the grid and writes the form's closing hidden fields unless a redirect is pending.
      /// The second check catches a redirect raised during the refresh itself.
      /// </summary>
      protected void WEN82( )
      {
         if ( ! GxWebStd.gx_redirect( context) && ( GxWebError == 0 ) )
         {
            Refresh();
            if ( ! GxWebStd.gx_redirect( context) )
            {
               SendCloseFormHiddens( ) ;
            }
         }
      }

      public void Refresh( )
      {
         RFN82( ) ;
      }

      /// <summary>
      /// Resets per-refresh state; GRID_nCurrentRecord starts at 0 because the load loop's page
      /// limit and WBN80's empty-grid row both read it.
      /// </summary>
      protected void initialize_formulas( )
      {
         AV35Pgmname = "CALQUE.ControlTramiteORCambioAsignacionCambioUsoSueloAnexosCroquisWC";
         context.Gx_err = 0;
         gx_refresh_fired = false;
         GRID_nCurrentRecord = 0;
      }

      /// <summary>
      /// The Start event sets the page size to 10 and publishes it as GRID_Rows so the next post
      /// reads it back. It hides the three key columns, runs S122, hides the order fields, and
      /// picks column 1 and runs S132 when no order is set. If either subroutine sets returnInSub,
      /// Start stops there and the rows-per-page selector is left unset.
      /// </summary>
      protected void E16N82( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         AV27Grid_InternalName = subGrid_Internalname;
         edtCveFteMT_Visible = 0;
         edtCveEntidadControl_Visible = 0;
         edtControlTramiteORId_Visible = 0;
         S122 ();
         if (returnInSub) return;
         edtavOrderedby_Visible = 0;
         // An order below 1 means none has been chosen yet.
         if ( AV15OrderedBy < 1 )
         {
            AV15OrderedBy = 1;
            S132 ();
            if (returnInSub) return;
         }
         edtavOrdereddsc_Visible = 0;
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
      }

      /// <summary>
      /// Loads the XML stored under Pgmname plus "GridState", overwrites order and direction,
      /// rebuilds the filter list, adds each parameter that is set, sets the page size and saves
      /// the result. Each filter entry carries a flag that tells whether it is active.
      /// </summary>
      protected void S142( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV13GridState.FromXml(AV17Session.Get(AV35Pgmname+"GridState"), null, "WWPGridState", "Calque");
         AV13GridState.gxTpr_Orderedby = AV15OrderedBy;
         AV13GridState.gxTpr_Ordereddsc = AV16OrderedDsc;
         // Cleared first so that repeated saves do not pile up duplicate filter entries.
         AV13GridState.gxTpr_Filtervalues.Clear();
         // The id range filter is active unless both bounds are 0, so 5 to 0 is active and 0 to 0
         // is not; each bound is written as a trimmed number of up to 8 digits.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV13GridState, "TFCONTROLTRAMITEORANEXOSCROQUISID", ((  (0==AV19TFControlTramiteORAnexosCroquisId) && (0==AV20TFControlTramiteORAnexosCroquisId_To) ) ? false : true), 0, StringUtil.Trim( StringUtil.Str( (decimal)(AV19TFControlTramiteORAnexosCroquisId), 8, 0)), StringUtil.Trim( StringUtil.Str( (decimal)(AV20TFControlTramiteORAnexosCroquisId_To), 8, 0)));
         // A text filter is active when its typed text or its selected value is non-blank after
         // right-trimming; both values are stored.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV13GridState, "TFCONTROLTRAMITEORANEXOSCROQUISDESCRIPCION", ((String.IsNullOrEmpty(StringUtil.RTrim( AV22TFControlTramiteORAnexosCroquisDescripcion)) ? false : true)), 0, AV22TFControlTramiteORAnexosCroquisDescripcion, "", ((String.IsNullOrEmpty(StringUtil.RTrim( AV23TFControlTramiteORAnexosCroquisDescripcion_Sel)) ? false : true)), AV23TFControlTramiteORAnexosCroquisDescripcion_Sel, "");
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV13GridState, "TFCONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES", ((String.IsNullOrEmpty(StringUtil.RTrim( AV25TFControlTramiteORAnexosCroquisObservaciones)) ? false : true)), 0, AV25TFControlTramiteORAnexosCroquisObservaciones, "", ((String.IsNullOrEmpty(StringUtil.RTrim( AV26TFControlTramiteORAnexosCroquisObservaciones_Sel)) ? false : true)), AV26TFControlTramiteORAnexosCroquisObservaciones_Sel, "");
         // Parameter entries use the PARM_& names and are added only when the value is non-blank
         // or, for the id, non-zero.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            AV14GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV14GridStateFilterValue.gxTpr_Name = "PARM_&CVEFTEMT";
            AV14GridStateFilterValue.gxTpr_Value = AV7CveFteMT;
            AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadControl)) )
         {
            AV14GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV14GridStateFilterValue.gxTpr_Name = "PARM_&CVEENTIDADCONTROL";
            AV14GridStateFilterValue.gxTpr_Value = AV8CveEntidadControl;
            AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         }
         if ( ! (0==AV9ControlTramiteORId) )
         {
            AV14GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV14GridStateFilterValue.gxTpr_Name = "PARM_&CONTROLTRAMITEORID";
            AV14GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV9ControlTramiteORId), 8, 0);
            AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         }
         // The page size is stored as text formatted by Str with width 10.
         AV13GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV35Pgmname+"GridState",  AV13GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
      }

      /// <summary>The grid: the Refresh event, then one page of the procedure's annexes and sketches (the Load event a row), then its closing markup.</summary>
      protected void RFN82( )
      {
         initialize_formulas( ) ;
         if ( isAjaxCallMode( ) )
         {
            // On an Ajax call the container's earlier rows are dropped, so the response carries
            // only this page.
            GridContainer.ClearRows();
         }
         wbStart = 15;
         /* Execute user event: Refresh */
         E17N82 ();
         nGXsfl_15_idx = 1;
         // Rows are numbered from 1 with four zero-padded digits, so 1 becomes "0001";
         // SubsflControlProps_152 renames the row's controls with that suffix.
         sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
         SubsflControlProps_152( ) ;
         bGXsfl_15_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", sPrefix);
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // No query runs while the response is redirecting or returning to its caller.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // With a page size set, the cursor starts at the page offset and its upper bound is
            // one row beyond a page; with 10 rows at offset 20 that gives from 20, to 11. With
            // page size 0 it reads from 0 with a bound of 10000.
            GXPagingFrom2 = (int)(subGrid_Rows == 0 ? 0 : GRID_nFirstRecordOnPage);
            GXPagingTo2 = (subGrid_Rows == 0) ? 10000 : subGrid_fnc_Recordsperpage( )+1;
            // DynParamN82 must run before execute: it passes the filters and order to cursor 0 and
            // builds the lV patterns that execute passes as parameters.
            DynParamN82( 0);
            /* Using cursor H00N82 */
            pr_default.execute(0, new Object[] {AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId, AV19TFControlTramiteORAnexosCroquisId, AV20TFControlTramiteORAnexosCroquisId_To, lV22TFControlTramiteORAnexosCroquisDescripcion, AV23TFControlTramiteORAnexosCroquisDescripcion_Sel, lV25TFControlTramiteORAnexosCroquisObservaciones, AV26TFControlTramiteORAnexosCroquisObservaciones_Sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            nGXsfl_15_idx = 1;
            sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
            SubsflControlProps_152( ) ;
            // Reads until status 101, meaning no more rows, or until GRID_nCurrentRecord reaches a
            // page; with page size 0 the row limit does not apply.
            while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // Copies the current record from the cursor's one-element buffers into the A fields
               // that the Load event and sendrow_152 read.
               A7CveFteMT = H00N82_A7CveFteMT[0];
               A217CveEntidadControl = H00N82_A217CveEntidadControl[0];
               A528ControlTramiteORId = H00N82_A528ControlTramiteORId[0];
               A1659ControlTramiteORAnexosCroquisObservaciones = H00N82_A1659ControlTramiteORAnexosCroquisObservaciones[0];
               A1657ControlTramiteORAnexosCroquisDescripcion = H00N82_A1657ControlTramiteORAnexosCroquisDescripcion[0];
               A1656ControlTramiteORAnexosCroquisId = H00N82_A1656ControlTramiteORAnexosCroquisId[0];
               /* Execute user event: Load */
               E18N82 ();
               pr_default.readNext(0);
            }
            // 1 when the cursor ran out of rows, 0 when rows remain beyond this page.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            pr_default.close(0);
            // wbEnd 15 lets WBN80 write the grid's end, and WBN80 also writes the head here if no
            // row has drawn it yet.
            wbEnd = 15;
            WBN80( ) ;
         }
         bGXsfl_15_Refreshing = true;
      }

      /// <summary>The column filters that the load and the count share, handed to the cursor; typed text as a prefix.</summary>
      private void DynParamN82( int nCursor )
      {
         // Passes the eight values, in this order and with their type codes, to cursor nCursor.
         // The load uses 0 and the count uses 1, so both cursors see the same conditions.
         pr_default.dynParam(nCursor, new Object[]{ new Object[]{
                                              AV19TFControlTramiteORAnexosCroquisId ,
                                              AV20TFControlTramiteORAnexosCroquisId_To ,
                                              AV23TFControlTramiteORAnexosCroquisDescripcion_Sel ,
                                              AV22TFControlTramiteORAnexosCroquisDescripcion ,
                                              AV26TFControlTramiteORAnexosCroquisObservaciones_Sel ,
                                              AV25TFControlTramiteORAnexosCroquisObservaciones ,
                                              AV15OrderedBy ,
                                              AV16OrderedDsc } ,
                                              new int[]{
                                              3, 3, 1, 1, 1, 1, 2, 2
                                              }
         });
         // Description text is right-trimmed and padded with "%" to 250 characters, so "Plano" is
         // followed by 245 "%". Observations text gets a single "%", so "Plano" becomes "Plano%".
         // Both are set before either cursor executes with them.
         lV22TFControlTramiteORAnexosCroquisDescripcion = StringUtil.PadR( StringUtil.RTrim( AV22TFControlTramiteORAnexosCroquisDescripcion), 250, "%");
         lV25TFControlTramiteORAnexosCroquisObservaciones = StringUtil.Concat( StringUtil.RTrim( AV25TFControlTramiteORAnexosCroquisObservaciones), "%", "");
      }

      /// <summary>
      /// Runs the count query, then rounds the page count up: 25 records at 10 per page gives 2
      /// whole pages plus a remainder, so 3, while 20 records gives exactly 2.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Runs the count cursor with the same filters as the load but with no paging bounds; the
      /// total arrives in the one-element H00N83 buffer.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         DynParamN82( 1);
         /* Using cursor H00N83 */
         pr_default.execute(1, new Object[] {AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId, AV19TFControlTramiteORAnexosCroquisId, AV20TFControlTramiteORAnexosCroquisId_To, lV22TFControlTramiteORAnexosCroquisDescripcion, AV23TFControlTramiteORAnexosCroquisDescripcion_Sel, lV25TFControlTramiteORAnexosCroquisObservaciones, AV26TFControlTramiteORAnexosCroquisObservaciones_Sel});
         GRID_nRecordCount = H00N83_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// The page size, or -1 when rows are unlimited (0 or less).
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         else
         {
            return -1 ;
         }
      }

      protected int subGrid_fnc_Currentpage( )
      {
         // One-based page of the current offset: offset 20 with 10 rows gives 20/10+1 = 3.
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Returns 0 for a move; the next and previous helpers return 2 when they cannot move.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         return 0 ;
      }

      protected short subgrid_nextpage( )
      {
         // Moves only if a record exists past the next page's start. With offset 20, 10 rows and
         // 25 records, 30 < 25 is false, so it stays and returns 2. Each call runs the count
         // query.
         if ( GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ) < subGrid_fnc_Recordcount( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
            return 0 ;
         }
         return 2 ;
      }

      protected short subgrid_previouspage( )
      {
         // Moves back a page when a full page lies before the offset, so offset 10 goes to 0,
         // while offset 0 stays and returns 2.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
            return 0 ;
         }
         return 2 ;
      }

      /// <summary>
      /// Page 3 with 10 rows gives offset 20, and a page number of 0 or less gives offset 0; a page
      /// past the end is not checked against the count.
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
         return (int)(0) ;
      }

      protected void SubsflControlProps_152( )
      {
         // Names join sPrefix, the column and the row suffix, so prefix "W0010" and row "0003"
         // give "W0010CONTROLTRAMITEORANEXOSCROQUISID_0003".
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_15_idx;
         edtCveEntidadControl_Internalname = sPrefix+"CVEENTIDADCONTROL_"+sGXsfl_15_idx;
         edtControlTramiteORId_Internalname = sPrefix+"CONTROLTRAMITEORID_"+sGXsfl_15_idx;
         edtControlTramiteORAnexosCroquisId_Internalname = sPrefix+"CONTROLTRAMITEORANEXOSCROQUISID_"+sGXsfl_15_idx;
         edtControlTramiteORAnexosCroquisDescripcion_Internalname = sPrefix+"CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION_"+sGXsfl_15_idx;
         edtControlTramiteORAnexosCroquisObservaciones_Internalname = sPrefix+"CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES_"+sGXsfl_15_idx;
      }

      /// <summary>
      /// The component's markup. Drawn before the first row (or, with no rows, when the grid ends):
      /// the order and the grid's titles with their order options. When the grid ends: the closing
      /// of the table and the pagination bar.
      /// </summary>
      protected void WBN80( )
      {
         // wbLoad limits the head to one write per request; STARTN82 and componentprepare clear
         // it.
         if ( ! wbLoad )
         {
            wbLoad = true;
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            // Order and direction are written as hidden fields so that STRUPN80 can read them back
            // on the next post.
            GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV16OrderedDsc));
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            // Titles are written only for the three visible columns.
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr>") ;
            wb_titleN82( "DDO_CONTROLTRAMITEORANEXOSCROQUISID", "Reg.", Ddo_controltramiteoranexoscroquisid_Sortedstatus);
            wb_titleN82( "DDO_CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION", "Descripción", Ddo_controltramiteoranexoscroquisdescripcion_Sortedstatus);
            wb_titleN82( "DDO_CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES", "Observaciones", Ddo_controltramiteoranexoscroquisobservaciones_Sortedstatus);
            context.WriteHtmlText( "</tr></thead><tbody>") ;
         }
         // The end is written once, and only after RFN82 has set wbEnd to 15.
         if ( ( wbEnd == 15 ) && ! wbGridEndN82 )
         {
            wbGridEndN82 = true;
            // While GRID_nCurrentRecord is still 0, one cell spanning the three visible columns
            // shows the empty-grid caption, HTML-encoded.
            if ( GRID_nCurrentRecord == 0 )
            {
               context.WriteHtmlText( "<tr><td colspan=\"3\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</td></tr>") ;
            }
            context.WriteHtmlText( "</tbody></table>") ;
            // The pagination bar is rendered after the table with its captions,
            // AV31GridCurrentPage and AV32GridPageCount.
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("CurrentPage", AV31GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV32GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, sPrefix+"GRIDPAGINATIONBARContainer");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>A column's title with its two order options, each posting the column's option event.</summary>
      protected void wb_titleN82( string sDdo ,
                                  string sTitle ,
                                  string sSortedStatus )
      {
         // The title is HTML-encoded and a non-empty sorted status follows it in parentheses, so
         // title Reg. with status S gives "Reg. (S)".
         context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( sTitle)+(StringUtil.StrCmp(sSortedStatus, "")==0 ? "" : " ("+sSortedStatus+")")) ;
         // Each button posts _GXUCEVENT as the column's ONOPTIONCLICKED event, a ";", and the
         // column's Activeeventkey set to <#OrderASC#> or <#OrderDSC#>; the value is
         // attribute-encoded.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderASC#>")+"\">&#9650;</button>") ;
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderDSC#>")+"\">&#9660;</button>") ;
         context.WriteHtmlText( "</th>") ;
      }

      /// <summary>One row: the procedure's key as hidden columns, then the annex's number, description and observations, read-only.</summary>
      protected void sendrow_152( )
      {
         // Names are set and WBN80 is called before the row, so the first row writes the table
         // head if it is not yet written.
         SubsflControlProps_152( ) ;
         WBN80( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         context.WriteHtmlText( "<tr class=\""+subGrid_Class+"Odd\" gxrow=\""+sGXsfl_15_idx+"\">") ;
         // Key columns pass visibility 0 and the annex columns pass 1; numbers are written with up
         // to 8 digits, no grouping, left-trimmed.
         wb_cellN82( edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT), 0);
         wb_cellN82( edtCveEntidadControl_Internalname, A217CveEntidadControl, 0);
         wb_cellN82( edtControlTramiteORId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")), 0);
         wb_cellN82( edtControlTramiteORAnexosCroquisId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1656ControlTramiteORAnexosCroquisId), 8, 0, ".", "")), 1);
         wb_cellN82( edtControlTramiteORAnexosCroquisDescripcion_Internalname, StringUtil.RTrim( A1657ControlTramiteORAnexosCroquisDescripcion), 1);
         wb_cellN82( edtControlTramiteORAnexosCroquisObservaciones_Internalname, A1659ControlTramiteORAnexosCroquisObservaciones, 1);
         // After the row is added the index moves on, "0001" to "0002", and the controls are
         // renamed for the next row.
         GridContainer.AddRow(GridRow);
         nGXsfl_15_idx = (int)(nGXsfl_15_idx+1);
         sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
         SubsflControlProps_152( ) ;
      }

      /// <summary>One read-only cell of the current row; a hidden column only posts its value with the row.</summary>
      protected void wb_cellN82( string sCtrlName ,
                                 string sValue ,
                                 int nVisible )
      {
         // A hidden cell is still emitted, with display:none, and its control is registered with
         // the row in both cases; the row gets 0 as its visibility for a hidden cell and -1
         // otherwise.
         context.WriteHtmlText( (nVisible==0 ? "<td style=\"display:none;\">" : "<td>")) ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sCtrlName,sValue,"","","'',false,''","","","","","",(short)0,"Attribute","","Attribute","WWColumn","",(short)(nVisible==0 ? 0 : -1),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)15,(short)1,(short)-1,(short)-1,true,"","left",true,""});
      }

      /// <summary>
      /// Registers the component's own script and the renderers for the pagination bar and the
      /// drop-down options.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("calque/controltramiteorcambioasignacioncambiousosueloanexoscroquiswc.js", "", false, true);
         context.AddJavascriptSource("DVelop/DVPaginationBar/DVPaginationBarRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
      }

      /// <summary>
      /// Empties every string field and creates the collections, controls, session and grid-state
      /// objects before any request step uses them. It then wires the data provider to the output
      /// buffers of the two cursors.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         AV35Pgmname = "";
         AV7CveFteMT = "";
         AV8CveEntidadControl = "";
         AV27Grid_InternalName = "";
         wcpOAV7CveFteMT = "";
         wcpOAV8CveEntidadControl = "";
         Gridpaginationbar_Selectedpage = "";
         Ddo_controltramiteoranexoscroquisid_Activeeventkey = "";
         Ddo_controltramiteoranexoscroquisid_Filteredtext_get = "";
         Ddo_controltramiteoranexoscroquisid_Filteredtextto_get = "";
         Ddo_controltramiteoranexoscroquisid_Sortedstatus = "";
         Ddo_controltramiteoranexoscroquisdescripcion_Activeeventkey = "";
         Ddo_controltramiteoranexoscroquisdescripcion_Filteredtext_get = "";
         Ddo_controltramiteoranexoscroquisdescripcion_Selectedvalue_get = "";
         Ddo_controltramiteoranexoscroquisdescripcion_Sortedstatus = "";
         Ddo_controltramiteoranexoscroquisobservaciones_Activeeventkey = "";
         Ddo_controltramiteoranexoscroquisobservaciones_Filteredtext_get = "";
         Ddo_controltramiteoranexoscroquisobservaciones_Selectedvalue_get = "";
         Ddo_controltramiteoranexoscroquisobservaciones_Sortedstatus = "";
         AV22TFControlTramiteORAnexosCroquisDescripcion = "";
         AV23TFControlTramiteORAnexosCroquisDescripcion_Sel = "";
         AV25TFControlTramiteORAnexosCroquisObservaciones = "";
         AV26TFControlTramiteORAnexosCroquisObservaciones_Sel = "";
         lV22TFControlTramiteORAnexosCroquisDescripcion = "";
         lV25TFControlTramiteORAnexosCroquisObservaciones = "";
         AV18ControlTramiteORAnexosCroquisIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV21ControlTramiteORAnexosCroquisDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV24ControlTramiteORAnexosCroquisObservacionesTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         GXKey = "";
         sEvt = "";
         sEvtType = "";
         GridContainer = new GXWebGrid( context);
         GridRow = new GXWebRow();
         ucGridpaginationbar = new GXUserControl();
         ucDdo_controltramiteoranexoscroquisid = new GXUserControl();
         ucDdo_controltramiteoranexoscroquisdescripcion = new GXUserControl();
         ucDdo_controltramiteoranexoscroquisobservaciones = new GXUserControl();
         Form = new GXWebForm();
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         A1657ControlTramiteORAnexosCroquisDescripcion = "";
         A1659ControlTramiteORAnexosCroquisObservaciones = "";
         AV17Session = context.GetSession();
         AV13GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV14GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         sCtrlAV7CveFteMT = "";
         sCtrlAV8CveEntidadControl = "";
         sCtrlAV9ControlTramiteORId = "";
         // One-element arrays: the provider writes each fetched record into index 0, where RFN82
         // and subGrid_fnc_Recordcount read it.
         H00N82_A7CveFteMT = new string[] {""} ;
         H00N82_A217CveEntidadControl = new string[] {""} ;
         H00N82_A528ControlTramiteORId = new int[1] ;
         H00N82_A1659ControlTramiteORAnexosCroquisObservaciones = new string[] {""} ;
         H00N82_A1657ControlTramiteORAnexosCroquisDescripcion = new string[] {""} ;
         H00N82_A1656ControlTramiteORAnexosCroquisId = new int[1] ;
         H00N83_AGRID_nRecordCount = new long[1] ;
         // The buffer groups follow cursor numbers: group 0 holds the six columns of the load
         // cursor and group 1 holds the count.
         this.pr_default = new DataStoreProvider(this.context, new controltramiteorcambioasignacioncambiousosueloanexoscroquiswc__default(), new Object[][] {
             new Object[] {
            H00N82_A7CveFteMT, H00N82_A217CveEntidadControl, H00N82_A528ControlTramiteORId, H00N82_A1659ControlTramiteORAnexosCroquisObservaciones, H00N82_A1657ControlTramiteORAnexosCroquisDescripcion, H00N82_A1656ControlTramiteORAnexosCroquisId
            }
            , new Object[] {
            H00N83_AGRID_nRecordCount
            }
         }
         );
         AV35Pgmname = "CALQUE.ControlTramiteORCambioAsignacionCambioUsoSueloAnexosCroquisWC";
         context.Gx_err = 0;
      }

      private bool wbGridEndN82 ;

      /// <summary>
      /// initialize runs first and empties the fields; the three parameters are then taken in
      /// execute's order and published with AssignAttri under sPrefix.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         AV7CveFteMT = (String)getParm(obj,0);
         AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         AV8CveEntidadControl = (String)getParm(obj,1);
         AssignAttri(sPrefix, false, "AV8CveEntidadControl", AV8CveEntidadControl);
         AV9ControlTramiteORId = Convert.ToInt32(getParm(obj,2));
         AssignAttri(sPrefix, false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
      }

      /// <summary>
      /// Runs a full request as a wrapped component. The component's own message list stands in for
      /// the caller's, which is restored at the end. PAN82, WSN82 and WEN82 run in that order: key,
      /// then start and dispatch, then draw. It returns an empty string because the output goes
      /// through the context.
      /// </summary>
      public override String getresponse( String sGXDynURL )
      {
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         nGXWrapped = 1;
         context.SetWrapped(true);
         PAN82( ) ;
         WSN82( ) ;
         WEN82( ) ;
         cleanup();
         context.SetWrapped(false);
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Records the names of host controls that hold the three parameters, unless the component
      /// was created from a URL; WCParametersSet publishes these names as _CTRL fields.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         sCtrlAV7CveFteMT = (String)getParm(obj,0);
         sCtrlAV8CveEntidadControl = (String)getParm(obj,1);
         sCtrlAV9ControlTramiteORId = (String)getParm(obj,2);
      }

      public override void componentrestorestate( String sPPrefix ,
                                                  String sPSFPrefix )
      {
         // The prefix joins both parts before PAN82 and WCParametersGet, since both read names
         // under it.
         sPrefix = sPPrefix + sPSFPrefix;
         PAN82( ) ;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Prepares an embedded instance: it joins the prefix, registers the object, initializes it
      /// fully or only its properties, sets up the key, and then takes the parameters.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         wbLoad = false;
         sCompPrefix = (string)((string)getParm(obj,0));
         sSFPrefix = (string)((string)getParm(obj,1));
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "calque\\controltramiteorcambioasignacioncambiousosueloanexoscroquiswc", GetJustCreated( ));
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITWEB( ) ;
         }
         else
         {
            init_default_properties( ) ;
            init_web_controls( ) ;
         }
         PAN82( ) ;
         // Parameters come from the form only on a post to an existing component before Start has
         // run; otherwise positions 2 to 4 of obj supply them.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            AV7CveFteMT = (String)getParm(obj,2);
            AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            AV8CveEntidadControl = (String)getParm(obj,3);
            AssignAttri(sPrefix, false, "AV8CveEntidadControl", AV8CveEntidadControl);
            AV9ControlTramiteORId = Convert.ToInt32(getParm(obj,4));
            AssignAttri(sPrefix, false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
         }
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8CveEntidadControl = cgiGet( sPrefix+"wcpOAV8CveEntidadControl");
         wcpOAV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9ControlTramiteORId"), ".", ","));
         // If the parameters differ from the wcpO values posted back, such as a posted id 7
         // against a new id 8, the component is marked just created. STRUPN80 and EVTN82 then skip
         // the post's values, and the component starts afresh.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( StringUtil.StrCmp(AV8CveEntidadControl, wcpOAV8CveEntidadControl) != 0 ) || ( AV9ControlTramiteORId != wcpOAV9ControlTramiteORId ) ) )
         {
            setjustcreated();
         }
         // The current parameters are kept in the wcpO fields for the next comparison.
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8CveEntidadControl = AV8CveEntidadControl;
         wcpOAV9ControlTramiteORId = AV9ControlTramiteORId;
      }

      /// <summary>
      /// For each parameter a _CTRL field may name another control holding its value; when present,
      /// that control is read and published. Otherwise the _PARM hidden field is used, so an empty
      /// AV9ControlTramiteORId_CTRL and a _PARM of "42" give 42.
      /// </summary>
      protected void WCParametersGet( )
      {
         /* Read variables values. */
         sCtrlAV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_CTRL");
         if ( StringUtil.Len( sCtrlAV7CveFteMT) > 0 )
         {
            AV7CveFteMT = cgiGet( sCtrlAV7CveFteMT);
            AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         }
         else
         {
            AV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_PARM");
         }
         sCtrlAV8CveEntidadControl = cgiGet( sPrefix+"AV8CveEntidadControl_CTRL");
         if ( StringUtil.Len( sCtrlAV8CveEntidadControl) > 0 )
         {
            AV8CveEntidadControl = cgiGet( sCtrlAV8CveEntidadControl);
            AssignAttri(sPrefix, false, "AV8CveEntidadControl", AV8CveEntidadControl);
         }
         else
         {
            AV8CveEntidadControl = cgiGet( sPrefix+"AV8CveEntidadControl_PARM");
         }
         sCtrlAV9ControlTramiteORId = cgiGet( sPrefix+"AV9ControlTramiteORId_CTRL");
         if ( StringUtil.Len( sCtrlAV9ControlTramiteORId) > 0 )
         {
            AV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV9ControlTramiteORId), ".", ","));
            AssignAttri(sPrefix, false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
         }
         else
         {
            AV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV9ControlTramiteORId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles an event posted to this component. It re-initializes, runs PAN82 with nDraw 0 so
      /// Start is skipped, takes sEvt from the host, reads the parameters and runs WSN82. In full
      /// Ajax mode it also draws. The message list is swapped and restored as in getresponse.
      /// </summary>
      public override void componentprocess( String sPPrefix ,
                                             String sPSFPrefix ,
                                             String sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITWEB( ) ;
         nDraw = 0;
         PAN82( ) ;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         WSN82( ) ;
         if ( isFullAjaxMode( ) )
         {
            componentdraw();
         }
         /* End function componentprocess */
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override void componentstart( )
      {
         // Starts the component only while nDoneStart, which STRUPN80 sets, is still 0.
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      protected void WCStart( )
      {
         // nDraw 1 lets STARTN82 run the Start event for an embedded instance.
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WSN82( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes each parameter's value as a _PARM hidden field and, when a source control is bound,
      /// its name as _CTRL, for WCParametersGet on the next post.
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_PARM", StringUtil.RTrim( AV7CveFteMT));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV7CveFteMT));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveEntidadControl_PARM", AV8CveEntidadControl);
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8CveEntidadControl)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveEntidadControl_CTRL", StringUtil.RTrim( sCtrlAV8CveEntidadControl));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV9ControlTramiteORId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9ControlTramiteORId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV9ControlTramiteORId_CTRL", StringUtil.RTrim( sCtrlAV9ControlTramiteORId));
         }
      }

      /// <summary>
      /// Starts the component if needed, then writes the parameters and the grid, all under the
      /// component's own message list.
      /// </summary>
      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         WEN82( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Returns a posted variable by control name: a leading "&amp;" is dropped and the name is
      /// upper-cased behind "v", so "&amp;OrderedBy" with prefix "W1" reads "W1vORDEREDBY".
      /// </summary>
      public override String getstring( String sGXControl )
      {
         String sCtrl = sGXControl;
         if ( StringUtil.StrCmp(StringUtil.Substring( sCtrl, 1, 1), "&") == 0 )
         {
            sCtrl = StringUtil.Substring( sCtrl, 2, StringUtil.Len( sCtrl)-1);
         }
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrl)) ;
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      public override void componentthemes( )
      {
         define_styles( ) ;
      }

   }
}
