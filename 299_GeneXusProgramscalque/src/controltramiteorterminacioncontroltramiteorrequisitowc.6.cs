/*
 * Renders a paged, read-only grid of one procedure's requisites as a web component that can sit
 * inside a host page under a prefix. The host sets the procedure's key through setparameters or
 * execute, then getresponse runs the cycle. PA842 prepares the session key once, WS842 starts the
 * component and dispatches the posted event, and WE842 redraws through RF842 and writes the
 * closing hidden fields. RF842 runs the Refresh event, pages through cursor H00842 and calls the
 * Load event for each row. WB840 draws the header before the first row and the table's end and
 * pagination bar after the last. Control names carry sPrefix, and row controls also carry a
 * four-digit row number.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
   /// <summary>
   /// The members of the procedure's requisites grid that its pieces call and none held: its
   /// constructors and parameters (the procedure's key), request cycle (set-up, the event that a
   /// post names, refresh), control names, the status combo's items, the grid's load and count
   /// (cursors H00842/H00843, the procedure's rows of CQControlTramiteORRequisito with the
   /// requisite's description), paging, its rows and markup, the subroutines
   /// 'PREPARETRANSACTION' (S112), 'LOADGRIDSTATE' (S122) and 'LOADCOMPONENTS' (S142), and its
   /// cleanup and initialize. Written in the form of part 187's grid component
   /// (calque.controltramiteorterminacionnivelwc), which takes the same parameters.
   /// </summary>
   public partial class controltramiteorterminacioncontroltramiteorrequisitowc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Stand-alone entry with its own context. The theme is set only when sPrefix is empty at
      /// construction.
      /// </summary>
      public controltramiteorterminacioncontroltramiteorrequisitowc( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true ;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme( "WorkWithPlusTheme");
         }
      }

      /// <summary>
      /// Embedded entry: uses the host's context and data stores and leaves the theme to the host.
      /// </summary>
      public controltramiteorterminacioncontroltramiteorrequisitowc( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the procedure's key and runs the component. Unlike setparameters, it does not call
      /// createObjects or initialize first.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_CveEntidadControl ,
                           int aP2_ControlTramiteORId )
      {
         this.AV7CveFteMT = aP0_CveFteMT;
         this.AV8CveEntidadControl = aP1_CveEntidadControl;
         this.AV9ControlTramiteORId = aP2_ControlTramiteORId;
         ExecutePrivate();
      }

      void ExecutePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The prefix goes in front of every control and event name, so it must be set before
      /// init_default_properties builds the names.
      /// </summary>
      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix ;
      }

      protected override void createObjects( )
      {
         cmbControlTramiteORRequisitoEstatus = new GXCombobox();
      }

      /// <summary>The component's parameters: the procedure's key.</summary>
      public override void setparameters( Object[] obj )
      {
         // Controls and defaults are created first, and the key is stored after them. That key is
         // what the grid's cursors are later bound with.
         createObjects();
         initialize();
         AV7CveFteMT = (string)getParm(obj,0);
         AV8CveEntidadControl = (string)getParm(obj,1);
         // Convert.ToInt32 accepts the id as any convertible value, such as the string "42" or a
         // long.
         AV9ControlTramiteORId = Convert.ToInt32(getParm(obj,2));
      }

      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         // The host's message list is set aside so this component's messages collect in LclMsgLst.
         // They are saved under the prefix at the end, and the host's list is restored.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         // nGotPars 1 marks the parameters as already given. SetWrapped(true) holds for the length
         // of this cycle only.
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         context.SetWrapped(true);
         PA842( ) ;
         WS842( ) ;
         WE842( ) ;
         cleanup();
         context.SetWrapped(false);
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         // The markup was written straight to the context, so no text is returned.
         return "" ;
      }

      protected void PA842( )
      {
         // Runs once per instance; nDonePA is set at the end.
         if ( nDonePA == 0 )
         {
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               initialize_properties( ) ;
            }
            // Only an instance without a prefix creates the session cookie when it is missing,
            // holding a new key encrypted with the server key.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  GXKey = Crypto.GetEncryptionKey( ) ;
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
               }
            }
            // Every instance then reads the key back from the cookie, so GXKey is the session's
            // key.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      protected void WS842( )
      {
         START842( ) ;
         EVT842( ) ;
      }

      protected void START842( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbErr = false;
         // STRUP840 runs for an instance without a prefix, or for an embedded one whose nDraw is
         // 1, and only while nDoneStart is 0.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUP840( ) ;
            }
         }
      }

      /// <summary>The event that the post names, run after the saved values were read back.</summary>
      protected void EVT842( )
      {
         // Acts only on a POST that is not yet handled, not just created, not redirecting or
         // returning, and without error.
         if ( (0==context.wbHandled) && ! GetJustCreated( ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            sEvt = cgiGet( "_EventName");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is the name. For example,
               // "E"+sPrefix+"GRIDPAGINATIONBAR.CHANGEPAGE." gives type "E" and, once the trailing
               // dot is removed, the name that runs E11842.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  }
                  // A name with another prefix matches none of these and runs nothing, yet the
                  // post is still marked handled below.
                  if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEPAGE") == 0 ) { E11842 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 ) { E12842 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_REQUISITOID.ONOPTIONCLICKED") == 0 ) { E13842 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_REQUISITODESCRIPCION.ONOPTIONCLICKED") == 0 ) { E14842 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_REQUISITOOPCIONID.ONOPTIONCLICKED") == 0 ) { E15842 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOESTATUS.ONOPTIONCLICKED") == 0 ) { E16842 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOFECHA.ONOPTIONCLICKED") == 0 ) { E17842 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES.ONOPTIONCLICKED") == 0 ) { E18842 (); }
               }
               context.wbHandled = 1;
            }
         }
      }

      protected void WE842( )
      {
         // The grid is redrawn only when no redirect is pending and there is no error. The closing
         // hiddens are written only if the redraw did not start a redirect.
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
         RF842( ) ;
      }

      /// <summary>A refresh that an event asks for: the values it names are those the component holds; the grid is drawn again.</summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV7CveFteMT ,
                                       string AV8CveEntidadControl ,
                                       int AV9ControlTramiteORId ,
                                       string AV24Grid_InternalName ,
                                       string AV32Pgmname ,
                                       short AV15OrderedBy ,
                                       bool AV16OrderedDsc ,
                                       string sPrefix )
      {
         // The parameters shadow the fields of the same names inside this method only; RF842 reads
         // the fields. The record counter is reset so the redraw counts from the page's start, and
         // GXKey is then read again from the session cookie.
         initialize_formulas( ) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         GRID_nCurrentRecord = 0;
         RF842( ) ;
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
      }

      protected void dynload_actions( )
      {
      }

      protected void before_start_formulas( )
      {
         // AV32Pgmname is the key prefix for the saved grid state and the caller object that
         // 'PREPARETRANSACTION' records.
         AV32Pgmname = "CALQUE.ControlTramiteORTerminacionControlTramiteORRequisitoWC";
         context.Gx_err = 0;
      }

      protected void initialize_formulas( )
      {
         // Also clears the refresh flag and sets GRID_nCurrentRecord to 0, so each redraw counts
         // rows from zero.
         AV32Pgmname = "CALQUE.ControlTramiteORTerminacionControlTramiteORRequisitoWC";
         context.Gx_err = 0;
         gx_refresh_fired = false;
         GRID_nCurrentRecord = 0;
      }

      /// <summary>The status combo of the grid's rows: the requisites' statuses, as the procedure pages list them.</summary>
      protected void init_web_controls( )
      {
         // The combo is named with the current row number, for example
         // "CONTROLTRAMITEORREQUISITOESTATUS_0001". Items are code then caption, so a row holding
         // "CO" shows "Con Observaciones".
         GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_15_idx;
         cmbControlTramiteORRequisitoEstatus.Name = GXCCtl;
         cmbControlTramiteORRequisitoEstatus.WebTags = "";
         cmbControlTramiteORRequisitoEstatus.addItem("P", "Presentado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("R", "Rechazado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("V", "Validado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("CO", "Con Observaciones", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("E", "Exentado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("PP", "Pendiente", 0);
         if ( cmbControlTramiteORRequisitoEstatus.ItemCount > 0 )
         {
         }
      }

      protected void init_default_properties( )
      {
         // These names carry no row number; SubsflControlProps_152 swaps in per-row names for the
         // grid's columns.
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtCveEntidadControl_Internalname = sPrefix+"CVEENTIDADCONTROL";
         edtControlTramiteORId_Internalname = sPrefix+"CONTROLTRAMITEORID";
         edtControlTramiteORRequisitoId_Internalname = sPrefix+"CONTROLTRAMITEORREQUISITOID";
         edtRequisitoId_Internalname = sPrefix+"REQUISITOID";
         edtRequisitoDescripcion_Internalname = sPrefix+"REQUISITODESCRIPCION";
         edtRequisitoOpcionId_Internalname = sPrefix+"REQUISITOOPCIONID";
         cmbControlTramiteORRequisitoEstatus_Internalname = sPrefix+"CONTROLTRAMITEORREQUISITOESTATUS";
         edtControlTramiteORRequisitoFecha_Internalname = sPrefix+"CONTROLTRAMITEORREQUISITOFECHA";
         edtControlTramiteORRequisitoObservaciones_Internalname = sPrefix+"CONTROLTRAMITEORREQUISITOOBSERVACIONES";
         edtControlTramiteORRequisitoArchivo_Internalname = sPrefix+"CONTROLTRAMITEORREQUISITOARCHIVO";
         edtControlTramiteORRequisitoArchivoNombre_Internalname = sPrefix+"CONTROLTRAMITEORREQUISITOARCHIVONOMBRE";
         edtControlTramiteORRequisitoArchivoExtension_Internalname = sPrefix+"CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION";
         Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = sPrefix+"GRIDTABLEWITHPAGINATIONBAR";
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         Ddo_requisitoid_Internalname = sPrefix+"DDO_REQUISITOID";
         Ddo_requisitodescripcion_Internalname = sPrefix+"DDO_REQUISITODESCRIPCION";
         Ddo_requisitoopcionid_Internalname = sPrefix+"DDO_REQUISITOOPCIONID";
         Ddo_controltramiteorrequisitoestatus_Internalname = sPrefix+"DDO_CONTROLTRAMITEORREQUISITOESTATUS";
         Ddo_controltramiteorrequisitofecha_Internalname = sPrefix+"DDO_CONTROLTRAMITEORREQUISITOFECHA";
         Ddo_controltramiteorrequisitoobservaciones_Internalname = sPrefix+"DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES";
         subGrid_Internalname = sPrefix+"GRID";
      }

      /// <summary>
      /// The grid: the Refresh event, then one page of the procedure's requisites (the Load event a
      /// row), then its closing markup.
      /// </summary>
      protected void RF842( )
      {
         // On Ajax redraws, the rows the client already holds are cleared before the page is drawn
         // again.
         initialize_formulas( ) ;
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         wbStart = 15;
         /* Execute user event: Refresh */
         E20842 ();
         nGXsfl_15_idx = 1;
         // Row numbers are four digits padded with zeros: 1 becomes "0001" and 12 becomes "0012".
         sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
         SubsflControlProps_152( ) ;
         bGXsfl_15_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", sPrefix);
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // With 10 rows per page and first record 20, GXPagingFrom2 is 20 and GXPagingTo2 is
            // 11, one more than the page holds, so the loop can tell whether more rows remain.
            // With subGrid_Rows 0 they are 0 and 10000.
            GXPagingFrom2 = (int)(subGrid_Rows == 0 ? 0 : GRID_nFirstRecordOnPage);
            GXPagingTo2 = (subGrid_Rows == 0) ? 10000 : subGrid_fnc_Recordsperpage( )+1;
            // DynParam842 must run before execute, so the cursor gets the current order and key.
            DynParam842( 0);
            /* Using cursor H00842 */
            pr_default.execute(0, new Object[] {AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            nGXsfl_15_idx = 1;
            sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
            SubsflControlProps_152( ) ;
            // The loop stops at the cursor's end (status 101) or, when paging, once
            // GRID_nCurrentRecord reaches the page size.
            while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               A7CveFteMT = H00842_A7CveFteMT[0];
               A217CveEntidadControl = H00842_A217CveEntidadControl[0];
               A528ControlTramiteORId = H00842_A528ControlTramiteORId[0];
               A538ControlTramiteORRequisitoId = H00842_A538ControlTramiteORRequisitoId[0];
               A403RequisitoId = H00842_A403RequisitoId[0];
               A405RequisitoDescripcion = H00842_A405RequisitoDescripcion[0];
               A415RequisitoOpcionId = H00842_A415RequisitoOpcionId[0];
               A539ControlTramiteORRequisitoEstatus = H00842_A539ControlTramiteORRequisitoEstatus[0];
               A540ControlTramiteORRequisitoFecha = H00842_A540ControlTramiteORRequisitoFecha[0];
               A541ControlTramiteORRequisitoObservaciones = H00842_A541ControlTramiteORRequisitoObservaciones[0];
               A729ControlTramiteORRequisitoArchivoNombre = H00842_A729ControlTramiteORRequisitoArchivoNombre[0];
               A731ControlTramiteORRequisitoArchivoExtension = H00842_A731ControlTramiteORRequisitoArchivoExtension[0];
               /* Execute user event: Grid.Load */
               E21842 ();
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the cursor ran out, that is when no row beyond this page
            // was read.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            pr_default.close(0);
            // Setting wbEnd to 15 lets WB840 write the table's end and the pagination bar now.
            wbEnd = 15;
            WB840( ) ;
         }
         bGXsfl_15_Refreshing = true;
      }

      /// <summary>The order and the procedure's key that the load and the count share.</summary>
      private void DynParam842( int nCursor )
      {
         pr_default.dynParam(nCursor, new Object[]{ new Object[]{
                                              AV15OrderedBy ,
                                              AV16OrderedDsc ,
                                              AV7CveFteMT ,
                                              AV8CveEntidadControl ,
                                              AV9ControlTramiteORId ,
                                              A7CveFteMT ,
                                              A217CveEntidadControl ,
                                              A528ControlTramiteORId } ,
                                              new int[]{
                                              TypeConstants.SHORT, TypeConstants.BOOLEAN, TypeConstants.INT, TypeConstants.INT
                                              }
         });
      }

      /// <summary>
      /// Page count rounds up. For 25 records at 10 per page, 25 % 10 = 5, so Int(2.5) + 1 = 3
      /// pages; 20 records give exactly 2. Each call runs the count query.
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
      /// Runs count cursor H00843 with the same key and dynamic parameters as the load, takes its
      /// single value and closes the cursor.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         DynParam842( 1);
         /* Using cursor H00843 */
         pr_default.execute(1, new Object[] {AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId});
         GRID_nRecordCount = H00843_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// Rows 0 means no paging and returns -1; with 10 rows it returns 10.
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
         // For example, first record 20 at 10 per page gives 20 / 10 = 2, so page 3.
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         return 0 ;
      }

      protected short subgrid_nextpage( )
      {
         // Moves forward only when another page starts before the record count. At first record
         // 10, 10 per page and 25 records, 20 < 25, so the page moves to 20. From 20, 30 < 25
         // fails, 2 is returned and the page stays. Each call runs the count query.
         if ( GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ) < subGrid_fnc_Recordcount( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
            return 0 ;
         }
         return 2 ;
      }

      protected short subgrid_previouspage( )
      {
         // Moves back one page when a full page lies before the current one. From 0 it returns 2
         // and stays put.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
            return 0 ;
         }
         return 2 ;
      }

      /// <summary>
      /// Appends the current row number, so the third row's requisite id is
      /// sPrefix+"REQUISITOID_0003". sendrow_152 calls it before and after each row.
      /// </summary>
      protected void SubsflControlProps_152( )
      {
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_15_idx;
         edtCveEntidadControl_Internalname = sPrefix+"CVEENTIDADCONTROL_"+sGXsfl_15_idx;
         edtControlTramiteORId_Internalname = sPrefix+"CONTROLTRAMITEORID_"+sGXsfl_15_idx;
         edtControlTramiteORRequisitoId_Internalname = sPrefix+"CONTROLTRAMITEORREQUISITOID_"+sGXsfl_15_idx;
         edtRequisitoId_Internalname = sPrefix+"REQUISITOID_"+sGXsfl_15_idx;
         edtRequisitoDescripcion_Internalname = sPrefix+"REQUISITODESCRIPCION_"+sGXsfl_15_idx;
         edtRequisitoOpcionId_Internalname = sPrefix+"REQUISITOOPCIONID_"+sGXsfl_15_idx;
         cmbControlTramiteORRequisitoEstatus_Internalname = sPrefix+"CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_15_idx;
         edtControlTramiteORRequisitoFecha_Internalname = sPrefix+"CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_15_idx;
         edtControlTramiteORRequisitoObservaciones_Internalname = sPrefix+"CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_15_idx;
         edtControlTramiteORRequisitoArchivo_Internalname = sPrefix+"CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_15_idx;
         edtControlTramiteORRequisitoArchivoNombre_Internalname = sPrefix+"CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_15_idx;
         edtControlTramiteORRequisitoArchivoExtension_Internalname = sPrefix+"CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_15_idx;
      }

      /// <summary>
      /// The component's markup. Drawn before the first row (or, with no rows, when the grid ends):
      /// the grid's titles with their order options. When the grid ends: the closing of the table
      /// and the pagination bar.
      /// </summary>
      protected void WB840( )
      {
         // wbLoad guards the header, so sendrow_152 can call WB840 before every row and the header
         // is still written once.
         if ( ! wbLoad )
         {
            wbLoad = true;
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr>") ;
            wb_title842( "DDO_REQUISITOID", "ID", Ddo_requisitoid_Sortedstatus);
            wb_title842( "DDO_REQUISITODESCRIPCION", "Requisito", Ddo_requisitodescripcion_Sortedstatus);
            wb_title842( "DDO_REQUISITOOPCIONID", "Opción de Cumplimiento", Ddo_requisitoopcionid_Sortedstatus);
            wb_title842( "DDO_CONTROLTRAMITEORREQUISITOESTATUS", "Estatus", Ddo_controltramiteorrequisitoestatus_Sortedstatus);
            wb_title842( "DDO_CONTROLTRAMITEORREQUISITOFECHA", "Fecha de Ultima Operación", Ddo_controltramiteorrequisitofecha_Sortedstatus);
            wb_title842( "DDO_CONTROLTRAMITEORREQUISITOOBSERVACIONES", "Observaciones", Ddo_controltramiteorrequisitoobservaciones_Sortedstatus);
            context.WriteHtmlText( "<th>Archivo</th>") ;
            context.WriteHtmlText( "</tr></thead><tbody>") ;
         }
         // The end is written only after RF842 sets wbEnd to 15, and wbGridEnd842 stops it being
         // written twice.
         if ( ( wbEnd == 15 ) && ! wbGridEnd842 )
         {
            wbGridEnd842 = true;
            // With no rows, a single cell spanning the seven header columns shows the empty-grid
            // caption.
            if ( GRID_nCurrentRecord == 0 )
            {
               context.WriteHtmlText( "<tr><td colspan=\"7\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</td></tr>") ;
            }
            context.WriteHtmlText( "</tbody></table>") ;
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            // The bar shows AV28GridCurrentPage and AV29GridPageCount as they stand when the grid
            // ends.
            ucGridpaginationbar.SetProperty("CurrentPage", AV28GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV29GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, sPrefix+"GRIDPAGINATIONBARContainer");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>A column's title with its two order options, each posting the column's option event.</summary>
      protected void wb_title842( string sDdo ,
                                  string sTitle ,
                                  string sSortedStatus )
      {
         // A non-empty sorted status follows the title in parentheses.
         context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( sTitle)+(StringUtil.StrCmp(sSortedStatus, "")==0 ? "" : " ("+sSortedStatus+")")) ;
         // Both buttons post _GXUCEVENT with the column's option event and its active key,
         // ascending first and descending second. The value is attribute-encoded because it holds
         // '<' and '>'.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderASC#>")+"\">&#9650;</button>") ;
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderDSC#>")+"\">&#9660;</button>") ;
         context.WriteHtmlText( "</th>") ;
      }

      /// <summary>One row: the procedure's key and the requisite row's number as hidden columns, then the requisite's data, read-only (the status by its caption, the file by its name).</summary>
      protected void sendrow_152( )
      {
         // WB840 runs first, so the header is already written when the first row goes out.
         SubsflControlProps_152( ) ;
         WB840( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         context.WriteHtmlText( "<tr class=\""+subGrid_Class+"Odd\" gxrow=\""+sGXsfl_15_idx+"\">") ;
         wb_cell842( edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Visible);
         wb_cell842( edtCveEntidadControl_Internalname, A217CveEntidadControl, edtCveEntidadControl_Visible);
         wb_cell842( edtControlTramiteORId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")), edtControlTramiteORId_Visible);
         // Visibility 0 hides this cell whatever any field says; the three key cells follow their
         // own _Visible fields.
         wb_cell842( edtControlTramiteORRequisitoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 8, 0, ".", "")), 0);
         wb_cell842( edtRequisitoId_Internalname, A403RequisitoId, 1);
         wb_cell842( edtRequisitoDescripcion_Internalname, A405RequisitoDescripcion, 1);
         wb_cell842( edtRequisitoOpcionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 4, 0, ".", "")), 1);
         context.WriteHtmlText( "<td>") ;
         // A single combo object serves every row, so it is renamed for the current row before its
         // properties are added.
         GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_15_idx;
         cmbControlTramiteORRequisitoEstatus.Name = GXCCtl;
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbControlTramiteORRequisitoEstatus,(string)cmbControlTramiteORRequisitoEstatus_Internalname,StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus),(short)1,(string)cmbControlTramiteORRequisitoEstatus_Jsonclick,(short)0,"'"+sPrefix+"'"+",false,"+"'"+""+"'","char","",(short)-1,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",true});
         wb_cell842( edtControlTramiteORRequisitoFecha_Internalname, context.localUtil.TToC( A540ControlTramiteORRequisitoFecha, 10, 8, 0, 3, "/", ":", " "), 1);
         wb_cell842( edtControlTramiteORRequisitoObservaciones_Internalname, A541ControlTramiteORRequisitoObservaciones, 1);
         // Name and extension are trimmed and joined with a dot only when there is an extension:
         // "acta" and "pdf" give "acta.pdf", while "acta" with a blank extension stays "acta".
         wb_cell842( edtControlTramiteORRequisitoArchivoNombre_Internalname, StringUtil.Trim( A729ControlTramiteORRequisitoArchivoNombre)+(String.IsNullOrEmpty(StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension)) ? "" : "."+StringUtil.Trim( A731ControlTramiteORRequisitoArchivoExtension)), 1);
         GridContainer.AddRow(GridRow);
         // The index advances and the names are rebuilt, so the next row's controls get "0002"
         // after "0001".
         nGXsfl_15_idx = (int)(nGXsfl_15_idx+1);
         sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
         SubsflControlProps_152( ) ;
      }

      /// <summary>One read-only cell of the current row; a hidden column only posts its value with the row.</summary>
      protected void wb_cell842( string sCtrlName ,
                                 string sValue ,
                                 int nVisible )
      {
         // Hidden cells get display:none and visibility 0; visible ones get -1.
         context.WriteHtmlText( (nVisible==0 ? "<td style=\"display:none;\">" : "<td>")) ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sCtrlName,sValue,"","","'',false,''","","","","","",(short)0,"Attribute","","Attribute","WWColumn","",(short)(nVisible==0 ? 0 : -1),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)300,(short)0,(short)0,(short)15,(short)1,(short)-1,(short)-1,true,"","left",true,""});
      }

      protected void S112( )
      {
         /* 'PREPARETRANSACTION' Routine */
         AV11TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         // The context records the caller's program name, the delete flag and the caller's URL,
         // built from the script name plus the query string.
         AV11TrnContext.gxTpr_Callerobject = AV32Pgmname;
         AV11TrnContext.gxTpr_Callerondelete = true;
         AV11TrnContext.gxTpr_Callerurl = AV10HTTPRequest.ScriptName+"?"+AV10HTTPRequest.QueryString;
         AV11TrnContext.gxTpr_Transactionname = "CALQUE.ControlTramiteOR";
         AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV12TrnContextAtt.gxTpr_Attributename = "CveFteMT";
         AV12TrnContextAtt.gxTpr_Attributevalue = AV7CveFteMT;
         // Each key attribute is a new object. Adding one reused object three times would put the
         // same entry in the list three times.
         AV11TrnContext.gxTpr_Attributes.Add(AV12TrnContextAtt, 0);
         AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV12TrnContextAtt.gxTpr_Attributename = "CveEntidadControl";
         AV12TrnContextAtt.gxTpr_Attributevalue = AV8CveEntidadControl;
         AV11TrnContext.gxTpr_Attributes.Add(AV12TrnContextAtt, 0);
         AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV12TrnContextAtt.gxTpr_Attributename = "ControlTramiteORId";
         // The id is written with StringUtil.Str at width 8 with no decimals.
         AV12TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV9ControlTramiteORId), 8, 0);
         AV11TrnContext.gxTpr_Attributes.Add(AV12TrnContextAtt, 0);
         // The context is stored in the session as XML under "TrnContext".
         AV17Session.Set("TrnContext", AV11TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      /// <summary>The saved order and page size (the grid state that 'SAVEGRIDSTATE' (S142) keeps).</summary>
      protected void S122( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV17Session.Get(AV32Pgmname+"GridState"), "") == 0 )
         {
            // With nothing in the session yet, the state comes from the loadgridstate procedure
            // under the same key, AV32Pgmname+"GridState".
            AV13GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV32Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV13GridState.FromXml(AV17Session.Get(AV32Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // The order column and direction come back first; DynParam842 passes them to both the
         // load and the count cursor.
         AV15OrderedBy = AV13GridState.gxTpr_Orderedby;
         AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
         AV16OrderedDsc = AV13GridState.gxTpr_Ordereddsc;
         AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
         /* Execute user subroutine: 'LISTAPAGINA' */
         S132 ();
         // When 'LISTAPAGINA' (S132) sets returnInSub, the page size is left as it was.
         if (returnInSub) return;
         // A blank page size keeps subGrid_Rows. Otherwise it is parsed ("25" gives 25 rows) and
         // written to the GRID_Rows hidden field.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV13GridState.gxTpr_Pagesize))) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV13GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
      }

      /// <summary>
      /// The Refresh event's 'LOADCOMPONENTS': this grid embeds no component (no piece draws one),
      /// so it has no steps.
      /// </summary>
      protected void S142( )
      {
         /* 'LOADCOMPONENTS' Routine */
      }

      /// <summary>
      /// Set once the grid's end has been written, so a later WB840 call does not write it again.
      /// </summary>
      private bool wbGridEnd842 ;
   }
}
