/*
 * Renders a grid component listing one page of the participants of a request keyed by CveFteMT,
 * CveEntidadControl and ControlTramiteORId, filtered by the TF variables and ordered by OrderedBy
 * and OrderedDsc. The entry points (getresponse and the component methods) set sPrefix and the
 * three parameters, then run PAMR2 for session set-up, WSMR2 to start and dispatch the posted
 * event, and WEMR2 to refresh and write closing hiddens. RFMR2 binds the filters, runs cursor 0
 * and fires the Load event per row. WBMR0 and sendrow_152 write the markup, with wbLoad and
 * wbGridEndMR2 keeping the header and footer from being written twice. Every control and hidden
 * field name starts with sPrefix, so each instance's values are kept apart.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
   /// <summary>
   /// The members of the works-suspension request's participants grid that its pieces call and
   /// none held: its request cycle (set-up, the event that a post names, refresh), its parameters
   /// and component steps (as part 496's component writes them), the control names, the grid's
   /// load (cursor H00MR2, with the count H00MR3 that a piece runs), paging, its rows and markup,
   /// and the subroutines S112 (transaction context) and S142 (grid state saved), written from
   /// S122's filter names. Written after part 151's twin (controltramiteorlicconstrucciontulparticipacion).
   /// </summary>
   public partial class controltramiteorsuspencionobraparticipacion : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {

      protected void INITWEB( )
      {
         initialize_properties( ) ;
      }

      /// <summary>
      /// Runs its body once while nDonePA is 0. A prefixed instance reinitializes its properties,
      /// while the top-level one makes sure the session cookie exists. Both then read the key back
      /// from the cookie.
      /// </summary>
      protected void PAMR2( )
      {
         if ( nDonePA == 0 )
         {
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               initialize_properties( ) ;
            }
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // The key is created only when the cookie is missing or blank, and it is stored
               // encrypted with the server key.
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  GXKey = Crypto.GetEncryptionKey( ) ;
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
               }
            }
            // GXKey is always taken from the cookie, so a prefixed instance, which skips the step
            // above, uses whatever the cookie holds.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      protected void init_web_controls( )
      {
      }

      /// <summary>Every control's name: the prefix and a fixed upper-case id.</summary>
      protected void init_default_properties( )
      {
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         divTablegridheader_Internalname = sPrefix+"TABLEGRIDHEADER";
         divGridtablewithpaginationbar_Internalname = sPrefix+"GRIDTABLEWITHPAGINATIONBAR";
         subGrid_Internalname = sPrefix+"GRID";
         Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR";
         Ddo_controltramiteorparticipacionid_Internalname = sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID";
         Ddo_controltramiteorparticipacionnombre_Internalname = sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE";
         Ddo_controltramiteorparticipacionapellidopaterno_Internalname = sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO";
         Ddo_controltramiteorparticipacionapellidomaterno_Internalname = sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO";
         Ddo_controltramiteorparticipacioncedulaprofesional_Internalname = sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL";
         Ddo_controltramiteorparticipacionclave_Internalname = sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE";
         edtavOrderedby_Internalname = sPrefix+"vORDEREDBY";
         edtavOrdereddsc_Internalname = sPrefix+"vORDEREDDSC";
         // These three key column names are set without a row suffix; SubsflControlProps_152
         // replaces them with per-row names.
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtCveEntidadControl_Internalname = sPrefix+"CVEENTIDADCONTROL";
         edtControlTramiteORId_Internalname = sPrefix+"CONTROLTRAMITEORID";
         Form.Internalname = sPrefix+"FORM";
      }

      protected void dynload_actions( )
      {
      }

      protected void WSMR2( )
      {
         STARTMR2( ) ;
         EVTMR2( ) ;
      }

      protected void STARTMR2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbErr = false;
         // The start step runs only for the top-level instance or while drawing (nDraw 1, set by
         // WCStart), and only until nDoneStart is set. componentprocess sets nDraw to 0, so a
         // posted component event does not start it again.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUPMR0( ) ;
            }
         }
      }

      /// <summary>The event that the post names, run after the saved values were read back.</summary>
      protected void EVTMR2( )
      {
         // An event is read only on a POST that has not been handled yet, for an instance not just
         // created, with no redirect or user return pending and no error.
         if ( (0==context.wbHandled) && ! GetJustCreated( ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            sEvt = cgiGet( "_EventName");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is its name. Example:
               // "EW0010GRIDPAGINATIONBAR.CHANGEPAGE." becomes type "E" and, after the trailing
               // dot is dropped, "W0010GRIDPAGINATIONBAR.CHANGEPAGE", which matches when sPrefix
               // is "W0010".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  }
                  // Each posted name maps to exactly one handler: the two pagination events, then
                  // one option event per column title. A name that matches none runs nothing.
                  if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEPAGE") == 0 ) { E11MR2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 ) { E12MR2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONID.ONOPTIONCLICKED") == 0 ) { E13MR2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE.ONOPTIONCLICKED") == 0 ) { E14MR2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO.ONOPTIONCLICKED") == 0 ) { E15MR2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO.ONOPTIONCLICKED") == 0 ) { E16MR2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL.ONOPTIONCLICKED") == 0 ) { E17MR2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE.ONOPTIONCLICKED") == 0 ) { E18MR2 (); }
               }
               // This is set whenever an event name was posted, even if no handler matched or the
               // type was not "E", so a later pass does not dispatch again.
               context.wbHandled = 1;
            }
         }
      }

      protected void WEMR2( )
      {
         // The redirect test is repeated after Refresh, so closing hiddens are not written once a
         // redirect is pending.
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
         RFMR2( ) ;
      }

      protected void initialize_formulas( )
      {
         // S112 uses this name as the caller object, and S142 uses it as the start of the session
         // key for the grid state.
         AV44Pgmname = "CALQUE.ControlTramiteORSuspencionObraParticipacion";
         context.Gx_err = 0;
         gx_refresh_fired = false;
         GRID_nCurrentRecord = 0;
      }

      /// <summary>
      /// Sets from its arguments every value that RFMR2 reads (page size, order, the three keys,
      /// each filter and the prefix), then redraws the grid.
      /// </summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       short AV15OrderedBy ,
                                       bool AV16OrderedDsc ,
                                       string AV7CveFteMT ,
                                       string AV8CveEntidadControl ,
                                       int AV9ControlTramiteORId ,
                                       string AV36Grid_InternalName ,
                                       string AV44Pgmname ,
                                       int AV19TFControlTramiteORParticipacionId ,
                                       int AV20TFControlTramiteORParticipacionId_To ,
                                       string AV22TFControlTramiteORParticipacionNombre ,
                                       string AV23TFControlTramiteORParticipacionNombre_Sel ,
                                       string AV25TFControlTramiteORParticipacionApellidoPaterno ,
                                       string AV26TFControlTramiteORParticipacionApellidoPaterno_Sel ,
                                       string AV28TFControlTramiteORParticipacionApellidoMaterno ,
                                       string AV29TFControlTramiteORParticipacionApellidoMaterno_Sel ,
                                       string AV31TFControlTramiteORParticipacionCedulaProfesional ,
                                       string AV32TFControlTramiteORParticipacionCedulaProfesional_Sel ,
                                       string AV34TFControlTramiteORParticipacionClave ,
                                       string AV35TFControlTramiteORParticipacionClave_Sel ,
                                       string sPrefix )
      {
         initialize_formulas( ) ;
         this.subGrid_Rows = subGrid_Rows;
         this.AV15OrderedBy = AV15OrderedBy;
         this.AV16OrderedDsc = AV16OrderedDsc;
         this.AV7CveFteMT = AV7CveFteMT;
         this.AV8CveEntidadControl = AV8CveEntidadControl;
         this.AV9ControlTramiteORId = AV9ControlTramiteORId;
         this.AV36Grid_InternalName = AV36Grid_InternalName;
         this.AV19TFControlTramiteORParticipacionId = AV19TFControlTramiteORParticipacionId;
         this.AV20TFControlTramiteORParticipacionId_To = AV20TFControlTramiteORParticipacionId_To;
         this.AV22TFControlTramiteORParticipacionNombre = AV22TFControlTramiteORParticipacionNombre;
         this.AV23TFControlTramiteORParticipacionNombre_Sel = AV23TFControlTramiteORParticipacionNombre_Sel;
         this.AV25TFControlTramiteORParticipacionApellidoPaterno = AV25TFControlTramiteORParticipacionApellidoPaterno;
         this.AV26TFControlTramiteORParticipacionApellidoPaterno_Sel = AV26TFControlTramiteORParticipacionApellidoPaterno_Sel;
         this.AV28TFControlTramiteORParticipacionApellidoMaterno = AV28TFControlTramiteORParticipacionApellidoMaterno;
         this.AV29TFControlTramiteORParticipacionApellidoMaterno_Sel = AV29TFControlTramiteORParticipacionApellidoMaterno_Sel;
         this.AV31TFControlTramiteORParticipacionCedulaProfesional = AV31TFControlTramiteORParticipacionCedulaProfesional;
         this.AV32TFControlTramiteORParticipacionCedulaProfesional_Sel = AV32TFControlTramiteORParticipacionCedulaProfesional_Sel;
         this.AV34TFControlTramiteORParticipacionClave = AV34TFControlTramiteORParticipacionClave;
         this.AV35TFControlTramiteORParticipacionClave_Sel = AV35TFControlTramiteORParticipacionClave_Sel;
         this.sPrefix = sPrefix;
         RFMR2( ) ;
      }

      /// <summary>The grid: the Refresh event, then one page of the procedure's participants (the Load event a row), then its closing markup.</summary>
      protected void RFMR2( )
      {
         initialize_formulas( ) ;
         // In an ajax call, rows already held by the container are cleared so a reload does not
         // add to them.
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         // 15 is the grid's id, the same number used in nGXsfl_15_idx and in wbEnd.
         wbStart = 15;
         /* Execute user event: Refresh */
         E20MR2 ();
         nGXsfl_15_idx = 1;
         // The row index is padded to four digits (1 becomes "0001") and serves as the suffix of
         // each row's control names.
         sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
         SubsflControlProps_152( ) ;
         bGXsfl_15_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", sPrefix);
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // With subGrid_Rows 0 there is no paging: the offset is 0 and up to 10000 rows are
            // fetched. Otherwise the offset is the page's first record and one row more than the
            // page is fetched. Example: page size 10 and first record 20 give OFFSET 20 and FETCH
            // 11; the extra row lets the status test below see whether rows remain past the page.
            GXPagingFrom2 = (int)(subGrid_Rows == 0 ? 0 : GRID_nFirstRecordOnPage);
            GXPagingTo2 = (subGrid_Rows == 0) ? 10000 : subGrid_fnc_Recordsperpage( )+1;
            // The values that decide the dynamic WHERE and ORDER BY, each followed in the int
            // array by one code in the same position. Both lists have 26 entries and must grow
            // together when a filter is added.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV19TFControlTramiteORParticipacionId ,
                                                 AV20TFControlTramiteORParticipacionId_To ,
                                                 AV23TFControlTramiteORParticipacionNombre_Sel ,
                                                 AV22TFControlTramiteORParticipacionNombre ,
                                                 AV26TFControlTramiteORParticipacionApellidoPaterno_Sel ,
                                                 AV25TFControlTramiteORParticipacionApellidoPaterno ,
                                                 AV29TFControlTramiteORParticipacionApellidoMaterno_Sel ,
                                                 AV28TFControlTramiteORParticipacionApellidoMaterno ,
                                                 AV32TFControlTramiteORParticipacionCedulaProfesional_Sel ,
                                                 AV31TFControlTramiteORParticipacionCedulaProfesional ,
                                                 AV35TFControlTramiteORParticipacionClave_Sel ,
                                                 AV34TFControlTramiteORParticipacionClave ,
                                                 A566ControlTramiteORParticipacionId ,
                                                 A1521ControlTramiteORParticipacionNombre ,
                                                 A1522ControlTramiteORParticipacionApellidoPaterno ,
                                                 A1523ControlTramiteORParticipacionApellidoMaterno ,
                                                 A1524ControlTramiteORParticipacionCedulaProfesional ,
                                                 A1525ControlTramiteORParticipacionClave ,
                                                 AV15OrderedBy ,
                                                 AV16OrderedDsc ,
                                                 AV7CveFteMT ,
                                                 AV8CveEntidadControl ,
                                                 AV9ControlTramiteORId ,
                                                 A7CveFteMT ,
                                                 A217CveEntidadControl ,
                                                 A528ControlTramiteORId } ,
                                                 new int[]{
                                                 3, 3, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 3, 7, 7, 7, 7, 7, 2, 10, 7, 7, 3, 7, 7, 3
                                                 }
            });
            // Each text filter loses its trailing spaces and gets "%" appended, so "Ram" becomes
            // "Ram%" and matches values beginning with it. The _Sel values are passed as they are.
            lV22TFControlTramiteORParticipacionNombre = StringUtil.Concat( StringUtil.RTrim( AV22TFControlTramiteORParticipacionNombre), "%", "");
            lV25TFControlTramiteORParticipacionApellidoPaterno = StringUtil.Concat( StringUtil.RTrim( AV25TFControlTramiteORParticipacionApellidoPaterno), "%", "");
            lV28TFControlTramiteORParticipacionApellidoMaterno = StringUtil.Concat( StringUtil.RTrim( AV28TFControlTramiteORParticipacionApellidoMaterno), "%", "");
            lV31TFControlTramiteORParticipacionCedulaProfesional = StringUtil.Concat( StringUtil.RTrim( AV31TFControlTramiteORParticipacionCedulaProfesional), "%", "");
            lV34TFControlTramiteORParticipacionClave = StringUtil.Concat( StringUtil.RTrim( AV34TFControlTramiteORParticipacionClave), "%", "");
            /* Using cursor H00MR2 */
            pr_default.execute(0, new Object[] {AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId, AV19TFControlTramiteORParticipacionId, AV20TFControlTramiteORParticipacionId_To, lV22TFControlTramiteORParticipacionNombre, AV23TFControlTramiteORParticipacionNombre_Sel, lV25TFControlTramiteORParticipacionApellidoPaterno, AV26TFControlTramiteORParticipacionApellidoPaterno_Sel, lV28TFControlTramiteORParticipacionApellidoMaterno, AV29TFControlTramiteORParticipacionApellidoMaterno_Sel, lV31TFControlTramiteORParticipacionCedulaProfesional, AV32TFControlTramiteORParticipacionCedulaProfesional_Sel, lV34TFControlTramiteORParticipacionClave, AV35TFControlTramiteORParticipacionClave_Sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            nGXsfl_15_idx = 1;
            sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
            SubsflControlProps_152( ) ;
            // Rows stop at the cursor's end (status 101) or, when paging, once GRID_nCurrentRecord
            // reaches the page size.
            while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // Copies the current row from the cursor buffers into the A fields that sendrow_152
               // writes.
               A7CveFteMT = H00MR2_A7CveFteMT[0];
               A217CveEntidadControl = H00MR2_A217CveEntidadControl[0];
               A528ControlTramiteORId = H00MR2_A528ControlTramiteORId[0];
               A1525ControlTramiteORParticipacionClave = H00MR2_A1525ControlTramiteORParticipacionClave[0];
               A1524ControlTramiteORParticipacionCedulaProfesional = H00MR2_A1524ControlTramiteORParticipacionCedulaProfesional[0];
               A1523ControlTramiteORParticipacionApellidoMaterno = H00MR2_A1523ControlTramiteORParticipacionApellidoMaterno[0];
               A1522ControlTramiteORParticipacionApellidoPaterno = H00MR2_A1522ControlTramiteORParticipacionApellidoPaterno[0];
               A1521ControlTramiteORParticipacionNombre = H00MR2_A1521ControlTramiteORParticipacionNombre[0];
               A566ControlTramiteORParticipacionId = H00MR2_A566ControlTramiteORParticipacionId[0];
               /* Execute user event: Load */
               E21MR2 ();
               pr_default.readNext(0);
            }
            // Status 101 marks the cursor's end. GRID_nEOF is then 1 and is posted as a hidden
            // field.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            pr_default.close(0);
            // Setting wbEnd to 15 makes WBMR0 write the footer now. When no row was sent, the same
            // call also writes the header first.
            wbEnd = 15;
            WBMR0( ) ;
         }
         bGXsfl_15_Refreshing = true;
      }

      protected int subGrid_fnc_Pagecount( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // This is a ceiling division. Example: 25 records at 10 per page leave a remainder of 5,
         // so the result is 2+1 = 3; 20 records divide evenly and give 2.
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Row control names are prefix, name, "_" and the four-digit index; for example, row 3 with
      /// an empty prefix gives "CVEFTEMT_0003". Call this again each time sGXsfl_15_idx changes.
      /// </summary>
      protected void SubsflControlProps_152( )
      {
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_15_idx;
         edtCveEntidadControl_Internalname = sPrefix+"CVEENTIDADCONTROL_"+sGXsfl_15_idx;
         edtControlTramiteORId_Internalname = sPrefix+"CONTROLTRAMITEORID_"+sGXsfl_15_idx;
         edtControlTramiteORParticipacionId_Internalname = sPrefix+"CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_15_idx;
         edtControlTramiteORParticipacionNombre_Internalname = sPrefix+"CONTROLTRAMITEORPARTICIPACIONNOMBRE_"+sGXsfl_15_idx;
         edtControlTramiteORParticipacionApellidoPaterno_Internalname = sPrefix+"CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_"+sGXsfl_15_idx;
         edtControlTramiteORParticipacionApellidoMaterno_Internalname = sPrefix+"CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_"+sGXsfl_15_idx;
         edtControlTramiteORParticipacionCedulaProfesional_Internalname = sPrefix+"CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_"+sGXsfl_15_idx;
         edtControlTramiteORParticipacionClave_Internalname = sPrefix+"CONTROLTRAMITEORPARTICIPACIONCLAVE_"+sGXsfl_15_idx;
      }

      /// <summary>
      /// The component's markup. Drawn before the first row (or, with no rows, when the grid ends):
      /// the order and the grid's titles with their order options. When the grid ends: the closing
      /// of the table and the pagination bar.
      /// </summary>
      protected void WBMR0( )
      {
         // wbLoad is reset to false in STARTMR2 and componentprepare, so the header is written at
         // most once per pass.
         if ( ! wbLoad )
         {
            wbLoad = true;
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            // The order and direction are written as hidden fields under the names that getstring
            // maps "&OrderedBy" and "&OrderedDsc" to.
            GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV16OrderedDsc));
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr>") ;
            wb_titleMR2( "DDO_CONTROLTRAMITEORPARTICIPACIONID", "Núm. de Reg.", Ddo_controltramiteorparticipacionid_Sortedstatus);
            wb_titleMR2( "DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE", "Nombre (s)", Ddo_controltramiteorparticipacionnombre_Sortedstatus);
            wb_titleMR2( "DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO", "Apellido Paterno", Ddo_controltramiteorparticipacionapellidopaterno_Sortedstatus);
            wb_titleMR2( "DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO", "Apellido Materno", Ddo_controltramiteorparticipacionapellidomaterno_Sortedstatus);
            wb_titleMR2( "DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL", "Cédula Profesional", Ddo_controltramiteorparticipacioncedulaprofesional_Sortedstatus);
            wb_titleMR2( "DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE", "Clave", Ddo_controltramiteorparticipacionclave_Sortedstatus);
            context.WriteHtmlText( "</tr></thead><tbody>") ;
         }
         // wbGridEndMR2 is set only here, so the footer is not written a second time.
         if ( ( wbEnd == 15 ) && ! wbGridEndMR2 )
         {
            wbGridEndMR2 = true;
            if ( GRID_nCurrentRecord == 0 )
            {
               // colspan 6 matches the six header cells; the three key columns in each row are
               // hidden cells with no title.
               context.WriteHtmlText( "<tr><td colspan=\"6\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</td></tr>") ;
            }
            context.WriteHtmlText( "</tbody></table>") ;
            // The first record on the page is posted so a later request can read it back.
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("CurrentPage", AV40GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV41GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, sPrefix+"GRIDPAGINATIONBARContainer");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>A column's title with its two order options, each posting the column's option event.</summary>
      protected void wb_titleMR2( string sDdo ,
                                  string sTitle ,
                                  string sSortedStatus )
      {
         // The title is HTML-encoded; a non-empty sorted status is appended in parentheses, for
         // example "Clave (ASC)" when the status is "ASC".
         context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( sTitle)+(StringUtil.StrCmp(sSortedStatus, "")==0 ? "" : " ("+sSortedStatus+")")) ;
         // The button's value has the form
         // prefix+DDO+".ONOPTIONCLICKED;"+prefix+DDO+"_Activeeventkey=<#OrderASC#>", naming the
         // option event and the key chosen. HtmlAttributeEncode escapes it for the attribute.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderASC#>")+"\">&#9650;</button>") ;
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderDSC#>")+"\">&#9660;</button>") ;
         context.WriteHtmlText( "</th>") ;
      }

      /// <summary>One row: the procedure's key as hidden columns, then the participant's number, names, professional licence and key, read-only.</summary>
      protected void sendrow_152( )
      {
         // WBMR0 runs before the first cell so the header precedes the first row. After the row,
         // the index advances and the names are reset for the next row.
         SubsflControlProps_152( ) ;
         WBMR0( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         context.WriteHtmlText( "<tr class=\""+subGrid_Class+"Odd\" gxrow=\""+sGXsfl_15_idx+"\">") ;
         // The first three cells (visibility 0) hold the request's key. Numbers are formatted to 8
         // digits and left-trimmed, so 42 becomes "42".
         wb_cellMR2( edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT), 0);
         wb_cellMR2( edtCveEntidadControl_Internalname, A217CveEntidadControl, 0);
         wb_cellMR2( edtControlTramiteORId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")), 0);
         wb_cellMR2( edtControlTramiteORParticipacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A566ControlTramiteORParticipacionId), 8, 0, ".", "")), 1);
         wb_cellMR2( edtControlTramiteORParticipacionNombre_Internalname, A1521ControlTramiteORParticipacionNombre, 1);
         wb_cellMR2( edtControlTramiteORParticipacionApellidoPaterno_Internalname, A1522ControlTramiteORParticipacionApellidoPaterno, 1);
         wb_cellMR2( edtControlTramiteORParticipacionApellidoMaterno_Internalname, A1523ControlTramiteORParticipacionApellidoMaterno, 1);
         wb_cellMR2( edtControlTramiteORParticipacionCedulaProfesional_Internalname, A1524ControlTramiteORParticipacionCedulaProfesional, 1);
         wb_cellMR2( edtControlTramiteORParticipacionClave_Internalname, A1525ControlTramiteORParticipacionClave, 1);
         GridContainer.AddRow(GridRow);
         nGXsfl_15_idx = (int)(nGXsfl_15_idx+1);
         sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
         SubsflControlProps_152( ) ;
      }

      /// <summary>One read-only cell of the current row; a hidden column only posts its value with the row.</summary>
      protected void wb_cellMR2( string sCtrlName ,
                                 string sValue ,
                                 int nVisible )
      {
         // A hidden cell is styled display:none, and the same flag sets the column's visibility to
         // 0 instead of -1.
         context.WriteHtmlText( (nVisible==0 ? "<td style=\"display:none;\">" : "<td>")) ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sCtrlName,sValue,"","","'',false,''","","","","","",(short)0,"Attribute","","Attribute","WWColumn","",(short)(nVisible==0 ? 0 : -1),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)15,(short)1,(short)-1,(short)-1,true,"","left",true,""});
      }

      /// <summary>
      /// Builds a transaction context naming this program as the caller, the current URL with its
      /// query string, the target transaction and the three key attributes in order. It then stores
      /// the context as XML in the session under "TrnContext".
      /// </summary>
      protected void S112( )
      {
         /* 'PREPARETRANSACTION' Routine */
         AV11TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV11TrnContext.gxTpr_Callerobject = AV44Pgmname;
         AV11TrnContext.gxTpr_Callerondelete = true;
         AV11TrnContext.gxTpr_Callerurl = AV10HTTPRequest.ScriptName+"?"+AV10HTTPRequest.QueryString;
         AV11TrnContext.gxTpr_Transactionname = "CALQUE.ControlTramiteORSuspencionObra";
         AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV12TrnContextAtt.gxTpr_Attributename = "CveFteMT";
         AV12TrnContextAtt.gxTpr_Attributevalue = AV7CveFteMT;
         AV11TrnContext.gxTpr_Attributes.Add(AV12TrnContextAtt, 0);
         AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV12TrnContextAtt.gxTpr_Attributename = "CveEntidadControl";
         AV12TrnContextAtt.gxTpr_Attributevalue = AV8CveEntidadControl;
         AV11TrnContext.gxTpr_Attributes.Add(AV12TrnContextAtt, 0);
         AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV12TrnContextAtt.gxTpr_Attributename = "ControlTramiteORId";
         // Str pads the id to width 8, so 42 is stored with leading spaces.
         AV12TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV9ControlTramiteORId), 8, 0);
         AV11TrnContext.gxTpr_Attributes.Add(AV12TrnContextAtt, 0);
         AV17Session.Set("TrnContext", AV11TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      /// <summary>
      /// Loads the saved state from the session under AV44Pgmname+"GridState" and overwrites the
      /// order. It clears the filters and adds them back in a fixed order: columns first, then set
      /// parameters, then the page size. Finally it saves the result under the same key.
      /// </summary>
      protected void S142( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV13GridState.FromXml(AV17Session.Get(AV44Pgmname+"GridState"), null, "WWPGridState", "Calque");
         AV13GridState.gxTpr_Orderedby = AV15OrderedBy;
         AV13GridState.gxTpr_Ordereddsc = AV16OrderedDsc;
         AV13GridState.gxTpr_Filtervalues.Clear();
         // The id range counts as set when either bound is non-zero; both bounds are saved as
         // trimmed 8-wide text.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV13GridState, "TFCONTROLTRAMITEORPARTICIPACIONID", ((  (0==AV19TFControlTramiteORParticipacionId) && (0==AV20TFControlTramiteORParticipacionId_To) ) ? false : true), 0, StringUtil.Trim( StringUtil.Str( (decimal)(AV19TFControlTramiteORParticipacionId), 8, 0)), StringUtil.Trim( StringUtil.Str( (decimal)(AV20TFControlTramiteORParticipacionId_To), 8, 0)));
         // Each text column saves its typed value and its _Sel value, each with its own flag that
         // is true only when the value is not blank.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV13GridState, "TFCONTROLTRAMITEORPARTICIPACIONNOMBRE", ((String.IsNullOrEmpty(StringUtil.RTrim( AV22TFControlTramiteORParticipacionNombre)) ? false : true)), 0, AV22TFControlTramiteORParticipacionNombre, "", ((String.IsNullOrEmpty(StringUtil.RTrim( AV23TFControlTramiteORParticipacionNombre_Sel)) ? false : true)), AV23TFControlTramiteORParticipacionNombre_Sel, "");
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV13GridState, "TFCONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO", ((String.IsNullOrEmpty(StringUtil.RTrim( AV25TFControlTramiteORParticipacionApellidoPaterno)) ? false : true)), 0, AV25TFControlTramiteORParticipacionApellidoPaterno, "", ((String.IsNullOrEmpty(StringUtil.RTrim( AV26TFControlTramiteORParticipacionApellidoPaterno_Sel)) ? false : true)), AV26TFControlTramiteORParticipacionApellidoPaterno_Sel, "");
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV13GridState, "TFCONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO", ((String.IsNullOrEmpty(StringUtil.RTrim( AV28TFControlTramiteORParticipacionApellidoMaterno)) ? false : true)), 0, AV28TFControlTramiteORParticipacionApellidoMaterno, "", ((String.IsNullOrEmpty(StringUtil.RTrim( AV29TFControlTramiteORParticipacionApellidoMaterno_Sel)) ? false : true)), AV29TFControlTramiteORParticipacionApellidoMaterno_Sel, "");
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV13GridState, "TFCONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL", ((String.IsNullOrEmpty(StringUtil.RTrim( AV31TFControlTramiteORParticipacionCedulaProfesional)) ? false : true)), 0, AV31TFControlTramiteORParticipacionCedulaProfesional, "", ((String.IsNullOrEmpty(StringUtil.RTrim( AV32TFControlTramiteORParticipacionCedulaProfesional_Sel)) ? false : true)), AV32TFControlTramiteORParticipacionCedulaProfesional_Sel, "");
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV13GridState, "TFCONTROLTRAMITEORPARTICIPACIONCLAVE", ((String.IsNullOrEmpty(StringUtil.RTrim( AV34TFControlTramiteORParticipacionClave)) ? false : true)), 0, AV34TFControlTramiteORParticipacionClave, "", ((String.IsNullOrEmpty(StringUtil.RTrim( AV35TFControlTramiteORParticipacionClave_Sel)) ? false : true)), AV35TFControlTramiteORParticipacionClave_Sel, "");
         // Parameters are saved under "PARM_&" names, and only when they are not blank or zero.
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
         // The page size is stored as 10-wide text; it is 0 when paging is off.
         AV13GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV44Pgmname+"GridState",  AV13GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
      }

      private bool wbGridEndMR2 ;

      /// <summary>
      /// Takes the three parameters by position (obj[0] to obj[2]) after the objects are created
      /// and initialized. The id is converted with Convert.ToInt32.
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

      public override String getresponse( String sGXDynURL )
      {
         // This is the standalone path. It swaps in the local message list, runs PAMR2, WSMR2 and
         // WEMR2 wrapped, then restores the list. Output goes to the context, so the returned
         // string is always empty.
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         nGXWrapped = 1;
         context.SetWrapped(true);
         PAMR2( ) ;
         WSMR2( ) ;
         WEMR2( ) ;
         cleanup();
         context.SetWrapped(false);
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      public override void componentbind( Object[] obj )
      {
         // Once the URL is created nothing is rebound. Otherwise the names of the caller's
         // controls for each parameter are kept; WCParametersSet posts them as _CTRL fields.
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
         // The full prefix is the component prefix followed by the subfile prefix, the same rule
         // componentprepare and componentprocess use.
         sPrefix = sPPrefix + sPSFPrefix;
         PAMR2( ) ;
         WCParametersGet( ) ;
      }

      public override void componentprepare( Object[] obj )
      {
         wbLoad = false;
         // obj[0] and obj[1] are the two prefix parts, and obj[2] to obj[4] are the three
         // parameters.
         sCompPrefix = (string)((string)getParm(obj,0));
         sSFPrefix = (string)((string)getParm(obj,1));
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "calque\\controltramiteorsuspencionobraparticipacion", GetJustCreated( ));
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITWEB( ) ;
         }
         else
         {
            init_default_properties( ) ;
            init_web_controls( ) ;
         }
         PAMR2( ) ;
         // On a post to an existing instance before the global start, parameters come from the
         // hidden fields; in every other case they come from obj.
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
         // The previous values come back from the "wcpO" hidden fields. If any differs from the
         // current one, the instance is marked as just created, which also keeps EVTMR2 from
         // dispatching a posted event. The current values are then kept for the next comparison.
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8CveEntidadControl = cgiGet( sPrefix+"wcpOAV8CveEntidadControl");
         wcpOAV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9ControlTramiteORId"), ".", ","));
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( StringUtil.StrCmp(AV8CveEntidadControl, wcpOAV8CveEntidadControl) != 0 ) || ( AV9ControlTramiteORId != wcpOAV9ControlTramiteORId ) ) )
         {
            setjustcreated();
         }
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8CveEntidadControl = AV8CveEntidadControl;
         wcpOAV9ControlTramiteORId = AV9ControlTramiteORId;
      }

      /// <summary>
      /// For each parameter, a _CTRL hidden field that names a control means the value is read from
      /// that control; otherwise it is read from the _PARM hidden field. The id is parsed with CToN
      /// in both cases.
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
         // nDraw 0 keeps STARTMR2 from running the start step when a posted event is processed for
         // this component.
         nDraw = 0;
         PAMR2( ) ;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         WSMR2( ) ;
         // In full ajax mode, the component is drawn as soon as the event has run.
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
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// nDraw 1 lets STARTMR2 run the start step even for a prefixed instance. Messages go to the
      /// component's own list and are saved under its prefix.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WSMR2( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes the counterpart of WCParametersGet: _PARM always, and _CTRL only when a control
      /// name was bound.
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

      public override void componentdraw( )
      {
         // The start runs here if it has not run yet, so drawing never happens before the start.
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         WEMR2( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override String getstring( String sGXControl )
      {
         String sCtrl = sGXControl;
         // A leading "&" is dropped, and the rest is upper-cased and prefixed with sPrefix and
         // "v". Example: "&OrderedBy" becomes "vORDEREDBY", the name of the hidden order field.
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


      protected void include_jscripts( )
      {
         // Loads the component's own script and the renderers for the pagination bar and the
         // drop-down options.
         context.AddJavascriptSource("calque/controltramiteorsuspencionobraparticipacion.js", "", false, true);
         context.AddJavascriptSource("DVelop/DVPaginationBar/DVPaginationBarRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
      }

   }
}
