/*
 * Serves a web component that lists, a page at a time, the records tied to one variant version,
 * keyed by the four values CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID and
 * CatTramitesDUVarianteVersionId. A request runs through getresponse. PA4E2 sets up the session
 * key, WS4E2 starts the component and dispatches the posted event by its name, and WE4E2
 * refreshes, which reads rows through cursor H004E2 and draws them with WB4E0 and sendrow_1332. Up
 * to three dynamic filter rows and the chosen order become the constraints and LIKE patterns of
 * both cursors. The paging helpers move GRID_nFirstRecordOnPage, which the next load reads, and
 * the row index nGXsfl_133_idx with its padded text names each row's controls.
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
   /// What the pieces of the version's procedures grid call and none held, written in the form of
   /// part 334's and part 133's grid components: its constructors and parameters (the variant
   /// version's key: source, procedure, variant, version), the request cycle (set-up, start, the
   /// event a post names, refresh), the grid's load and count (cursors H004E2/H004E3 under the three
   /// dynamic filter rows and the order chosen), paging, the grid refresh its filter events ask for,
   /// the rows, the markup before the grid's section (the insert button and the dynamic filter rows)
   /// and the key hash that the start checks.
   /// </summary>
   public partial class cattramitevarianteversioncontroltramiteorwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds its own context and loads the default data store, marking the component as the main
      /// object. The WorkWithPlus theme is set only when sPrefix has no length at construction.
      /// </summary>
      public cattramitevarianteversioncontroltramiteorwc( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
      }

      /// <summary>
      /// Used when the component is embedded in a host: it shares the host's context instead of
      /// creating one. IsMain is false, and the default data store comes from that shared context.
      /// </summary>
      public cattramitevarianteversioncontroltramiteorwc( IGxContext context )
      {
         this.context = context ;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the four key values into the AV fields that fill the first four slots of
      /// GridParameters, then runs the web cycle. Every cursor call made during this run therefore
      /// filters on this variant version.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_CatTramitesDUId ,
                           short aP2_CatTramitesDUVarianteID ,
                           short aP3_CatTramitesDUVarianteVersionId )
      {
         this.AV7CveFteMT = aP0_CveFteMT;
         this.AV8CatTramitesDUId = aP1_CatTramitesDUId;
         this.AV9CatTramitesDUVarianteID = aP2_CatTramitesDUVarianteID;
         this.AV10CatTramitesDUVarianteVersionId = aP3_CatTramitesDUVarianteVersionId;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      /// <summary>
      /// Creates the combo objects before anything draws them. Six serve the three filter rows'
      /// selector and operator, and eight serve the grid's status and type columns. The same
      /// instances are reused for every row that sendrow_1332 draws.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbControlTramiteOREstatus = new GXCombobox();
         cmbControlTramiteORPagoEstatus = new GXCombobox();
         cmbControlTramiteORResolutivoEstatus = new GXCombobox();
         cmbControlTramiteORDocumentoEstatus = new GXCombobox();
         cmbControlTramiteORPropietarioTipoPersona = new GXCombobox();
         cmbControlTramiteORSolicitaPropietarioSiNo = new GXCombobox();
         cmbControlTramiteORSolicitanteTipoPersona = new GXCombobox();
         cmbControlTramiteORGestorTipoPersona = new GXCombobox();
      }

      /// <summary>The component's parameters: the variant version's key.</summary>
      public override void setparameters( Object[] obj )
      {
         // Set-up runs before the parameters are read, so the fields assigned below are set only
         // after createObjects and initialize have run.
         createObjects();
         initialize();
         // Parameters are read by position: 0 is the source key, 1 the procedure id, 2 the variant
         // and 3 the version, matching execute's order.
         AV7CveFteMT = (string)getParm(obj,0);
         AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         // Each numeric parameter is converted to its field's type. AssignAttri then sends it as
         // text, left-trimmed from an 8-digit picture (3 digits for the two short ids), so 42 goes
         // out as "42".
         AV8CatTramitesDUId = Convert.ToInt32(getParm(obj,1));
         AssignAttri(sPrefix, false, "AV8CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV8CatTramitesDUId), 8, 0));
         AV9CatTramitesDUVarianteID = Convert.ToInt16(getParm(obj,2));
         AssignAttri(sPrefix, false, "AV9CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV9CatTramitesDUVarianteID), 3, 0));
         AV10CatTramitesDUVarianteVersionId = Convert.ToInt16(getParm(obj,3));
         AssignAttri(sPrefix, false, "AV10CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV10CatTramitesDUVarianteVersionId), 3, 0));
      }

      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         // The host's message list is set aside and the component's own list is used for this run.
         // It is saved under sPrefix and the host's list is restored afterwards, so messages
         // raised here stay with the component.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         context.SetWrapped(true);
         // The cycle runs in a fixed order: PA4E2 does one-time set-up, WS4E2 starts the component
         // and runs the posted event, and WE4E2 refreshes and writes the closing hidden fields.
         PA4E2( ) ;
         WS4E2( ) ;
         WE4E2( ) ;
         cleanup();
         context.SetWrapped(false);
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         // The markup has already gone to the context's output, so the returned string is empty.
         return "" ;
      }

      protected void PA4E2( )
      {
         // nDonePA limits this set-up to one run per instance, even if getresponse is called
         // again.
         if ( nDonePA == 0 )
         {
            // Only a top-level run (empty prefix) may create the session cookie. When
            // GX_SESSION_ID is blank, a fresh encryption key is stored in it, encrypted with the
            // server key.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  GXKey = Crypto.GetEncryptionKey( ) ;
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
               }
            }
            // Every run then reads the key back from the cookie. GXKey later encrypts the form
            // hash that send_integrity_footer_hashes writes.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      protected void WS4E2( )
      {
         START4E2( ) ;
         EVT4E2( ) ;
      }

      protected void START4E2( )
      {
         // Resets the drawing flags for this request. wbLoad false lets WB4E0 draw the top part,
         // and wbEnd 0 keeps it from drawing the grid's end until RF4E2 sets 133.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbErr = false;
         AV80Pgmname = "CALQUE.CatTramiteVarianteVersionControlTramiteORWC";
         // STRUP4E0 runs only for a top-level run or when nDraw is 1, and only while nDoneStart is
         // still 0.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUP4E0( ) ;
            }
         }
      }

      /// <summary>The event that the post names, run after the posted values were read back.</summary>
      protected void EVT4E2( )
      {
         // An event is handled only on a POST that is not yet handled, for a component not just
         // created, with no redirect or user return pending, and with no error so far.
         if ( (0==context.wbHandled) && ! GetJustCreated( ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The posted name is a type letter followed by the event. For example,
               // "E"+prefix+"RFR." gives type "E" and, once the trailing dot is cut off below,
               // prefix+"RFR".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Only E-type names ending in a dot are dispatched. Any other non-empty name is
               // still marked handled, without running a handler.
               if ( ( StringUtil.StrCmp(sEvtType, "E") == 0 ) && ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 ) )
               {
                  sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  // Column-menu names are compared upper-cased, with the prefix upper-cased as
                  // well. The branches below compare sEvt as posted, so their case must match
                  // exactly.
                  string sCmp = StringUtil.Upper( sEvt);
                  string[] sDdo = new string[] {"CVEENTIDADCONTROL", "CONTROLTRAMITEORID", "CONTROLTRAMITEORDESCRIPCION", "CONTROLTRAMITEORESTATUS", "CONTROLTRAMITEORPAGOESTATUS", "CONTROLTRAMITEORRESOLUTIVOESTATUS", "CONTROLTRAMITEORDOCUMENTOESTATUS", "CONTROLTRAMITEORPROPIETARIOPERSONAID", "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO", "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA", "CONTROLTRAMITEORPROPIETARIORFC", "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO", "CONTROLTRAMITEORSOLICITANTEPERSONAID", "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "CONTROLTRAMITEORSOLICITANTETIPOPERSONA", "CONTROLTRAMITEORSOLICITANTERFC", "CONTROLTRAMITEORSOLICITANTEEMAIL", "CONTROLTRAMITEORSOLICITANTEOFICINAPHONE", "CONTROLTRAMITEORSOLICITANTEMOVILPHONE", "CONTROLTRAMITEORSOLICITANTEADDRESS", "CONTROLTRAMITEORGESTORPERSONAID", "CONTROLTRAMITEORGESTORNOMBRECOMPLETO", "CONTROLTRAMITEORGESTORTIPOPERSONA", "CONTROLTRAMITEORGESTORRFC", "CONTROLTRAMITEORALTAFECHA"};
                  // eDdo pairs with sDdo by position: 25 column names map to 25 handlers in the
                  // same order. A column added to one array must be added at the same index in the
                  // other.
                  Action[] eDdo = new Action[] {E144E2, E154E2, E164E2, E174E2, E184E2, E194E2, E204E2, E214E2, E224E2, E234E2, E244E2, E254E2, E264E2, E274E2, E284E2, E294E2, E304E2, E314E2, E324E2, E334E2, E344E2, E354E2, E364E2, E374E2, E384E2};
                  bool bDone = false;
                  // The loop does not stop at a match, but the names are distinct, so at most one
                  // handler runs.
                  for ( int i = 0; i < sDdo.Length; i++ )
                  {
                     if ( StringUtil.StrCmp(sCmp, StringUtil.Upper( sPrefix)+"DDO_"+sDdo[i]+".ONOPTIONCLICKED") == 0 )
                     {
                        eDdo[i] ();
                        bDone = true;
                     }
                  }
                  // A column-menu match skips every branch below.
                  if ( bDone )
                  {
                  }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 )
                  {
                     E114E2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
                  {
                     // Page changes from the pagination bar get their own handler, as does a
                     // change of rows per page.
                     E124E2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
                  {
                     E134E2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"REMOVEDYNAMICFILTERS1.CLICK") == 0 )
                  {
                     // Each remove button posts its own row number, so rows one to three have
                     // separate handlers.
                     E394E2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"REMOVEDYNAMICFILTERS2.CLICK") == 0 )
                  {
                     E404E2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"REMOVEDYNAMICFILTERS3.CLICK") == 0 )
                  {
                     E414E2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"'DOINSERT'") == 0 )
                  {
                     E424E2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"ADDDYNAMICFILTERS1.CLICK") == 0 )
                  {
                     E434E2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"VDYNAMICFILTERSSELECTOR1.CLICK") == 0 )
                  {
                     E444E2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"ADDDYNAMICFILTERS2.CLICK") == 0 )
                  {
                     E454E2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"VDYNAMICFILTERSSELECTOR2.CLICK") == 0 )
                  {
                     E464E2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"VDYNAMICFILTERSSELECTOR3.CLICK") == 0 )
                  {
                     E474E2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"RFR") == 0 )
                  {
                     /* A search starts at the first page. */
                     subgrid_firstpage( ) ;
                  }
               }
               // Marks the event handled, so the check at the top fails for any later call in this
               // request.
               context.wbHandled = 1;
            }
         }
      }

      protected void WE4E2( )
      {
         // Refreshes only when no redirect is pending and no web error has occurred. The closing
         // hidden fields are written only if the refresh itself did not start a redirect.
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
         RF4E2( ) ;
      }

      protected void dynload_actions( )
      {
      }

      protected void initialize_formulas( )
      {
         // Runs at the start of every refresh. It resets the program name and the error code and
         // sets the update and delete cells to Enabled 0, so those cells cannot be edited.
         AV80Pgmname = "CALQUE.CatTramiteVarianteVersionControlTramiteORWC";
         context.Gx_err = 0;
         edtavUpdate_Enabled = 0;
         edtavDelete_Enabled = 0;
      }

      /// <summary>The constraints that shape the grid's dynamic cursors (H004E2 and its count, H004E3), in the order they read them.</summary>
      private Object[] GridConstraints( )
      {
         // The same array serves the page cursor and the count cursor, so both build the same
         // conditions. Row one carries no enabled flag, while rows two and three each start with
         // theirs. The order column and its direction come last.
         return new Object[]{ new Object[]{
         AV19DynamicFiltersSelector1 ,
         AV20DynamicFiltersOperator1 ,
         AV21ControlTramiteORDescripcion1 ,
         AV22ControlTramiteORPropietarioNombreCompleto1 ,
         AV23ControlTramiteORSolicitanteNombreCompleto1 ,
         AV24ControlTramiteORGestorNombreCompleto1 ,
         AV25DynamicFiltersEnabled2 ,
         AV26DynamicFiltersSelector2 ,
         AV27DynamicFiltersOperator2 ,
         AV28ControlTramiteORDescripcion2 ,
         AV29ControlTramiteORPropietarioNombreCompleto2 ,
         AV30ControlTramiteORSolicitanteNombreCompleto2 ,
         AV31ControlTramiteORGestorNombreCompleto2 ,
         AV32DynamicFiltersEnabled3 ,
         AV33DynamicFiltersSelector3 ,
         AV34DynamicFiltersOperator3 ,
         AV35ControlTramiteORDescripcion3 ,
         AV36ControlTramiteORPropietarioNombreCompleto3 ,
         AV37ControlTramiteORSolicitanteNombreCompleto3 ,
         AV38ControlTramiteORGestorNombreCompleto3 ,
         AV17OrderedBy ,
         AV18OrderedDsc } };
      }

      /// <summary>The "starts with" patterns of the filter values; "contains" adds its leading % in the cursor's SQL.</summary>
      private void SetFilterPatterns( )
      {
         // Trailing blanks are trimmed before the % is added, so "ABC  " becomes "ABC%" and an
         // empty value becomes "%".
         lV21ControlTramiteORDescripcion1 = StringUtil.Concat( StringUtil.RTrim( AV21ControlTramiteORDescripcion1), "%", "");
         lV22ControlTramiteORPropietarioNombreCompleto1 = StringUtil.Concat( StringUtil.RTrim( AV22ControlTramiteORPropietarioNombreCompleto1), "%", "");
         lV23ControlTramiteORSolicitanteNombreCompleto1 = StringUtil.Concat( StringUtil.RTrim( AV23ControlTramiteORSolicitanteNombreCompleto1), "%", "");
         lV24ControlTramiteORGestorNombreCompleto1 = StringUtil.Concat( StringUtil.RTrim( AV24ControlTramiteORGestorNombreCompleto1), "%", "");
         lV28ControlTramiteORDescripcion2 = StringUtil.Concat( StringUtil.RTrim( AV28ControlTramiteORDescripcion2), "%", "");
         lV29ControlTramiteORPropietarioNombreCompleto2 = StringUtil.Concat( StringUtil.RTrim( AV29ControlTramiteORPropietarioNombreCompleto2), "%", "");
         lV30ControlTramiteORSolicitanteNombreCompleto2 = StringUtil.Concat( StringUtil.RTrim( AV30ControlTramiteORSolicitanteNombreCompleto2), "%", "");
         lV31ControlTramiteORGestorNombreCompleto2 = StringUtil.Concat( StringUtil.RTrim( AV31ControlTramiteORGestorNombreCompleto2), "%", "");
         lV35ControlTramiteORDescripcion3 = StringUtil.Concat( StringUtil.RTrim( AV35ControlTramiteORDescripcion3), "%", "");
         lV36ControlTramiteORPropietarioNombreCompleto3 = StringUtil.Concat( StringUtil.RTrim( AV36ControlTramiteORPropietarioNombreCompleto3), "%", "");
         lV37ControlTramiteORSolicitanteNombreCompleto3 = StringUtil.Concat( StringUtil.RTrim( AV37ControlTramiteORSolicitanteNombreCompleto3), "%", "");
         lV38ControlTramiteORGestorNombreCompleto3 = StringUtil.Concat( StringUtil.RTrim( AV38ControlTramiteORGestorNombreCompleto3), "%", "");
      }

      private Object[] GridParameters( )
      {
         // The four key values come first. Each of the twelve filter patterns then appears twice
         // in adjacent slots, row by row, in the same column order as the constraints: 4 + 12 × 2
         // = 28 values.
         return new Object[] {AV7CveFteMT, AV8CatTramitesDUId, AV9CatTramitesDUVarianteID, AV10CatTramitesDUVarianteVersionId, lV21ControlTramiteORDescripcion1, lV21ControlTramiteORDescripcion1, lV22ControlTramiteORPropietarioNombreCompleto1, lV22ControlTramiteORPropietarioNombreCompleto1, lV23ControlTramiteORSolicitanteNombreCompleto1, lV23ControlTramiteORSolicitanteNombreCompleto1, lV24ControlTramiteORGestorNombreCompleto1, lV24ControlTramiteORGestorNombreCompleto1, lV28ControlTramiteORDescripcion2, lV28ControlTramiteORDescripcion2, lV29ControlTramiteORPropietarioNombreCompleto2, lV29ControlTramiteORPropietarioNombreCompleto2, lV30ControlTramiteORSolicitanteNombreCompleto2, lV30ControlTramiteORSolicitanteNombreCompleto2, lV31ControlTramiteORGestorNombreCompleto2, lV31ControlTramiteORGestorNombreCompleto2, lV35ControlTramiteORDescripcion3, lV35ControlTramiteORDescripcion3, lV36ControlTramiteORPropietarioNombreCompleto3, lV36ControlTramiteORPropietarioNombreCompleto3, lV37ControlTramiteORSolicitanteNombreCompleto3, lV37ControlTramiteORSolicitanteNombreCompleto3, lV38ControlTramiteORGestorNombreCompleto3, lV38ControlTramiteORGestorNombreCompleto3};
      }

      /// <summary>The Refresh event, then one page of the version's procedures: each row through the Load event, which draws it.</summary>
      protected void RF4E2( )
      {
         // The formulas are reset before the refresh event, so each refresh starts from the same
         // program name and cell states.
         initialize_formulas( ) ;
         gx_refresh_fired = false;
         // The record counter restarts at zero and the old rows are cleared, so the page loop
         // counts only this load's rows.
         GRID_nCurrentRecord = 0;
         GridContainer.ClearRows();
         /* Execute user event: Refresh */
         E494E2 ();
         // Row numbering starts at 1 ("0001"), and the row control names are set for it before the
         // first row is drawn.
         nGXsfl_133_idx = 1;
         sGXsfl_133_idx = "0001";
         SubsflControlProps_1332( ) ;
         bGXsfl_133_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", sPrefix);
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // No rows are read while a redirect or user return is pending.
         if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
         {
            // Patterns are rebuilt from the current filter values just before the cursor reads
            // them.
            SetFilterPatterns( ) ;
            // With subGrid_Rows 0 (no paging) the cursor starts at record 0 with a limit of 10000.
            // Otherwise it starts at GRID_nFirstRecordOnPage with a limit one past the page size,
            // e.g. page 3 at 10 rows starts at 20 with limit 11.
            GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
            GXPagingTo2 = (int)(((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1));
            pr_default.dynParam(0, GridConstraints( ));
            Object[] parms = GridParameters( );
            // The 28 filter parameters are copied, and the three paging values are appended after
            // them: the start, then the limit twice.
            Object[] parmsPage = new Object[parms.Length+3];
            Array.Copy(parms, parmsPage, parms.Length);
            parmsPage[parms.Length] = GXPagingFrom2;
            parmsPage[parms.Length+1] = GXPagingTo2;
            parmsPage[parms.Length+2] = GXPagingTo2;
            /* Using cursor H004E2 */
            pr_default.execute(0, parmsPage);
            // The loop reads until the cursor reports status 101 (no more rows) or, when paging,
            // until a page's worth of records has been counted.
            while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // Copies each column from the cursor's buffer into the attribute fields that
               // sendrow_1332 reads when the row is drawn.
               A7CveFteMT = H004E2_A7CveFteMT[0];
               A459CatTramitesDUId = H004E2_A459CatTramitesDUId[0];
               A460CatTramitesDUVarianteID = H004E2_A460CatTramitesDUVarianteID[0];
               A472CatTramitesDUVarianteVersionId = H004E2_A472CatTramitesDUVarianteVersionId[0];
               A535ControlTramiteORAltaFecha = H004E2_A535ControlTramiteORAltaFecha[0];
               A527ControlTramiteORGestorRFC = H004E2_A527ControlTramiteORGestorRFC[0];
               A526ControlTramiteORGestorTipoPersona = H004E2_A526ControlTramiteORGestorTipoPersona[0];
               A525ControlTramiteORGestorNombreCompleto = H004E2_A525ControlTramiteORGestorNombreCompleto[0];
               A524ControlTramiteORGestorPersonaId = H004E2_A524ControlTramiteORGestorPersonaId[0];
               A545ControlTramiteORSolicitanteAddress = H004E2_A545ControlTramiteORSolicitanteAddress[0];
               A544ControlTramiteORSolicitanteMovilPhone = H004E2_A544ControlTramiteORSolicitanteMovilPhone[0];
               A543ControlTramiteORSolicitanteOficinaPhone = H004E2_A543ControlTramiteORSolicitanteOficinaPhone[0];
               A542ControlTramiteORSolicitanteEmail = H004E2_A542ControlTramiteORSolicitanteEmail[0];
               A523ControlTramiteORSolicitanteRFC = H004E2_A523ControlTramiteORSolicitanteRFC[0];
               A522ControlTramiteORSolicitanteTipoPersona = H004E2_A522ControlTramiteORSolicitanteTipoPersona[0];
               A521ControlTramiteORSolicitanteNombreCompleto = H004E2_A521ControlTramiteORSolicitanteNombreCompleto[0];
               A520ControlTramiteORSolicitantePersonaId = H004E2_A520ControlTramiteORSolicitantePersonaId[0];
               A534ControlTramiteORSolicitaPropietarioSiNo = H004E2_A534ControlTramiteORSolicitaPropietarioSiNo[0];
               A546ControlTramiteORPropietarioRFC = H004E2_A546ControlTramiteORPropietarioRFC[0];
               A547ControlTramiteORPropietarioTipoPersona = H004E2_A547ControlTramiteORPropietarioTipoPersona[0];
               A507ControlTramiteORPropietarioNombreCompleto = H004E2_A507ControlTramiteORPropietarioNombreCompleto[0];
               A506ControlTramiteORPropietarioPersonaId = H004E2_A506ControlTramiteORPropietarioPersonaId[0];
               A533ControlTramiteORDocumentoEstatus = H004E2_A533ControlTramiteORDocumentoEstatus[0];
               A532ControlTramiteORResolutivoEstatus = H004E2_A532ControlTramiteORResolutivoEstatus[0];
               A531ControlTramiteORPagoEstatus = H004E2_A531ControlTramiteORPagoEstatus[0];
               A530ControlTramiteOREstatus = H004E2_A530ControlTramiteOREstatus[0];
               A529ControlTramiteORDescripcion = H004E2_A529ControlTramiteORDescripcion[0];
               A528ControlTramiteORId = H004E2_A528ControlTramiteORId[0];
               A217CveEntidadControl = H004E2_A217CveEntidadControl[0];
               /* Execute user event: Grid.Load */
               E504E2 ();
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the cursor ran out of rows. Because one record beyond the
            // page is asked for, a full page followed by more records leaves it 0.
            // subgrid_nextpage reads this flag.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // The cursor is closed before the markup is drawn, so it is never left open between
            // requests.
            pr_default.close(0);
            // WB4E0 is called twice. The second call passes wbEnd 133, the value WB4E0 checks
            // before drawing the grid's end.
            WB4E0( ) ;
            wbEnd = 133;
            WB4E0( ) ;
         }
         // Clears the refreshing flag once the page is loaded and drawn.
         bGXsfl_133_Refreshing = false;
      }

      /// <summary>The controls of the current row take the row's number in their names.</summary>
      protected void SubsflControlProps_1332( )
      {
         // A name is the prefix, the column, "_" and the 4-digit row number. With prefix "W0002",
         // row 3's delete cell is "W0002vDELETE_0003". Call this again after every change of
         // sGXsfl_133_idx.
         edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_133_idx;
         edtavDelete_Internalname = sPrefix+"vDELETE_"+sGXsfl_133_idx;
         edtCveEntidadControl_Internalname = sPrefix+"CVEENTIDADCONTROL_"+sGXsfl_133_idx;
         edtControlTramiteORId_Internalname = sPrefix+"CONTROLTRAMITEORID_"+sGXsfl_133_idx;
         edtControlTramiteORDescripcion_Internalname = sPrefix+"CONTROLTRAMITEORDESCRIPCION_"+sGXsfl_133_idx;
         cmbControlTramiteOREstatus_Internalname = sPrefix+"CONTROLTRAMITEORESTATUS_"+sGXsfl_133_idx;
         cmbControlTramiteORPagoEstatus_Internalname = sPrefix+"CONTROLTRAMITEORPAGOESTATUS_"+sGXsfl_133_idx;
         cmbControlTramiteORResolutivoEstatus_Internalname = sPrefix+"CONTROLTRAMITEORRESOLUTIVOESTATUS_"+sGXsfl_133_idx;
         cmbControlTramiteORDocumentoEstatus_Internalname = sPrefix+"CONTROLTRAMITEORDOCUMENTOESTATUS_"+sGXsfl_133_idx;
         edtControlTramiteORPropietarioPersonaId_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIOPERSONAID_"+sGXsfl_133_idx;
         edtControlTramiteORPropietarioNombreCompleto_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_"+sGXsfl_133_idx;
         cmbControlTramiteORPropietarioTipoPersona_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_"+sGXsfl_133_idx;
         edtControlTramiteORPropietarioRFC_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIORFC_"+sGXsfl_133_idx;
         cmbControlTramiteORSolicitaPropietarioSiNo_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_"+sGXsfl_133_idx;
         edtControlTramiteORSolicitantePersonaId_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEPERSONAID_"+sGXsfl_133_idx;
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_"+sGXsfl_133_idx;
         cmbControlTramiteORSolicitanteTipoPersona_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTETIPOPERSONA_"+sGXsfl_133_idx;
         edtControlTramiteORSolicitanteRFC_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTERFC_"+sGXsfl_133_idx;
         edtControlTramiteORSolicitanteEmail_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEEMAIL_"+sGXsfl_133_idx;
         edtControlTramiteORSolicitanteOficinaPhone_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEOFICINAPHONE_"+sGXsfl_133_idx;
         edtControlTramiteORSolicitanteMovilPhone_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEMOVILPHONE_"+sGXsfl_133_idx;
         edtControlTramiteORSolicitanteAddress_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEADDRESS_"+sGXsfl_133_idx;
         edtControlTramiteORGestorPersonaId_Internalname = sPrefix+"CONTROLTRAMITEORGESTORPERSONAID_"+sGXsfl_133_idx;
         edtControlTramiteORGestorNombreCompleto_Internalname = sPrefix+"CONTROLTRAMITEORGESTORNOMBRECOMPLETO_"+sGXsfl_133_idx;
         cmbControlTramiteORGestorTipoPersona_Internalname = sPrefix+"CONTROLTRAMITEORGESTORTIPOPERSONA_"+sGXsfl_133_idx;
         edtControlTramiteORGestorRFC_Internalname = sPrefix+"CONTROLTRAMITEORGESTORRFC_"+sGXsfl_133_idx;
         edtControlTramiteORAltaFecha_Internalname = sPrefix+"CONTROLTRAMITEORALTAFECHA_"+sGXsfl_133_idx;
      }

      protected int subGrid_fnc_Recordsperpage( )
      {
         // The page size is subGrid_Rows itself. 0 means no paging, so callers check subGrid_Rows
         // before dividing by this value.
         return (int)(subGrid_Rows*1) ;
      }

      protected long subGrid_fnc_Recordcount( )
      {
         // Uses the same constraints and parameters as the page cursor, but without paging values,
         // so the count covers every matching row. The patterns are rebuilt first because this can
         // run apart from RF4E2.
         SetFilterPatterns( ) ;
         pr_default.dynParam(1, GridConstraints( ));
         /* Using cursor H004E3 */
         pr_default.execute(1, GridParameters( ));
         // The count cursor returns one row, and its first column is the total.
         GRID_nRecordCount = H004E3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (long)(GRID_nRecordCount) ;
      }

      protected long subGrid_fnc_Currentpage( )
      {
         // Page numbers start at 1. A first record of 20 at 10 rows per page gives 20/10+1 = 3,
         // and no paging counts as page 1.
         return (long)(((subGrid_Rows==0) ? 1 : GRID_nFirstRecordOnPage/subGrid_fnc_Recordsperpage( )+1)) ;
      }

      protected long subGrid_fnc_Pagecount( )
      {
         // Runs the count query on every call.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ( subGrid_Rows == 0 ) || ( GRID_nRecordCount == 0 ) )
         {
            return 1 ;
         }
         // Rounds up: 25 records at 10 per page leave remainder 5 and give 3 pages, while 30
         // records divide evenly into 3.
         return (long)(((GRID_nRecordCount % subGrid_fnc_Recordsperpage( )) == 0) ? GRID_nRecordCount/subGrid_fnc_Recordsperpage( ) : GRID_nRecordCount/subGrid_fnc_Recordsperpage( )+1) ;
      }

      protected short subgrid_firstpage( )
      {
         // Returns to record 0; the RFR event uses this so a new search starts on page one.
         GRID_nFirstRecordOnPage = 0;
         return 0 ;
      }

      protected short subgrid_nextpage( )
      {
         // Moves forward only while the last load did not reach the end and paging is on. It
         // returns 2 and marks the last page once the end was reached.
         if ( ( GRID_nEOF == 0 ) && ( subGrid_Rows > 0 ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         subGrid_Islastpage = (short)(((GRID_nEOF==0) ? 0 : 1));
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      protected short subgrid_previouspage( )
      {
         // Below one full page, nothing moves and 2 is returned. From record 20 at 10 per page, it
         // moves back to 10.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         return 0 ;
      }

      protected int subgrid_gotopage( int nPageNo )
      {
         // Page 4 at 10 rows per page starts at record 30. Zero or a negative page number goes to
         // the first page.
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

      /// <summary>The grid refreshed with the values its filter events hand it (in the order they pass them).</summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV19DynamicFiltersSelector1 ,
                                       short AV20DynamicFiltersOperator1 ,
                                       string AV21ControlTramiteORDescripcion1 ,
                                       string AV22ControlTramiteORPropietarioNombreCompleto1 ,
                                       string AV23ControlTramiteORSolicitanteNombreCompleto1 ,
                                       string AV24ControlTramiteORGestorNombreCompleto1 ,
                                       string AV26DynamicFiltersSelector2 ,
                                       short AV27DynamicFiltersOperator2 ,
                                       string AV28ControlTramiteORDescripcion2 ,
                                       string AV29ControlTramiteORPropietarioNombreCompleto2 ,
                                       string AV30ControlTramiteORSolicitanteNombreCompleto2 ,
                                       string AV31ControlTramiteORGestorNombreCompleto2 ,
                                       string AV33DynamicFiltersSelector3 ,
                                       short AV34DynamicFiltersOperator3 ,
                                       string AV35ControlTramiteORDescripcion3 ,
                                       string AV36ControlTramiteORPropietarioNombreCompleto3 ,
                                       string AV37ControlTramiteORSolicitanteNombreCompleto3 ,
                                       string AV38ControlTramiteORGestorNombreCompleto3 ,
                                       string AV7CveFteMT ,
                                       int AV8CatTramitesDUId ,
                                       short AV9CatTramitesDUVarianteID ,
                                       short AV10CatTramitesDUVarianteVersionId ,
                                       short AV44ManageFiltersExecutionStep ,
                                       bool AV25DynamicFiltersEnabled2 ,
                                       bool AV32DynamicFiltersEnabled3 ,
                                       string AV70Grid_InternalName ,
                                       string AV80Pgmname ,
                                       short AV17OrderedBy ,
                                       bool AV18OrderedDsc ,
                                       SdtWWPGridState AV14GridState ,
                                       bool AV40DynamicFiltersIgnoreFirst ,
                                       bool AV39DynamicFiltersRemoving ,
                                       string A7CveFteMT ,
                                       string sPrefix )
      {
         // Copies each passed value into the field of the same name. The parameters hide the
         // fields, hence each this. The draw that follows then reads these values.
         this.subGrid_Rows = subGrid_Rows;
         this.AV19DynamicFiltersSelector1 = AV19DynamicFiltersSelector1;
         this.AV20DynamicFiltersOperator1 = AV20DynamicFiltersOperator1;
         this.AV21ControlTramiteORDescripcion1 = AV21ControlTramiteORDescripcion1;
         this.AV22ControlTramiteORPropietarioNombreCompleto1 = AV22ControlTramiteORPropietarioNombreCompleto1;
         this.AV23ControlTramiteORSolicitanteNombreCompleto1 = AV23ControlTramiteORSolicitanteNombreCompleto1;
         this.AV24ControlTramiteORGestorNombreCompleto1 = AV24ControlTramiteORGestorNombreCompleto1;
         this.AV26DynamicFiltersSelector2 = AV26DynamicFiltersSelector2;
         this.AV27DynamicFiltersOperator2 = AV27DynamicFiltersOperator2;
         this.AV28ControlTramiteORDescripcion2 = AV28ControlTramiteORDescripcion2;
         this.AV29ControlTramiteORPropietarioNombreCompleto2 = AV29ControlTramiteORPropietarioNombreCompleto2;
         this.AV30ControlTramiteORSolicitanteNombreCompleto2 = AV30ControlTramiteORSolicitanteNombreCompleto2;
         this.AV31ControlTramiteORGestorNombreCompleto2 = AV31ControlTramiteORGestorNombreCompleto2;
         this.AV33DynamicFiltersSelector3 = AV33DynamicFiltersSelector3;
         this.AV34DynamicFiltersOperator3 = AV34DynamicFiltersOperator3;
         this.AV35ControlTramiteORDescripcion3 = AV35ControlTramiteORDescripcion3;
         this.AV36ControlTramiteORPropietarioNombreCompleto3 = AV36ControlTramiteORPropietarioNombreCompleto3;
         this.AV37ControlTramiteORSolicitanteNombreCompleto3 = AV37ControlTramiteORSolicitanteNombreCompleto3;
         this.AV38ControlTramiteORGestorNombreCompleto3 = AV38ControlTramiteORGestorNombreCompleto3;
         this.AV7CveFteMT = AV7CveFteMT;
         this.AV8CatTramitesDUId = AV8CatTramitesDUId;
         this.AV9CatTramitesDUVarianteID = AV9CatTramitesDUVarianteID;
         this.AV10CatTramitesDUVarianteVersionId = AV10CatTramitesDUVarianteVersionId;
         this.AV44ManageFiltersExecutionStep = AV44ManageFiltersExecutionStep;
         this.AV25DynamicFiltersEnabled2 = AV25DynamicFiltersEnabled2;
         this.AV32DynamicFiltersEnabled3 = AV32DynamicFiltersEnabled3;
         this.AV70Grid_InternalName = AV70Grid_InternalName;
         this.AV80Pgmname = AV80Pgmname;
         this.AV17OrderedBy = AV17OrderedBy;
         this.AV18OrderedDsc = AV18OrderedDsc;
         this.AV14GridState = AV14GridState;
         this.AV40DynamicFiltersIgnoreFirst = AV40DynamicFiltersIgnoreFirst;
         this.AV39DynamicFiltersRemoving = AV39DynamicFiltersRemoving;
         this.A7CveFteMT = A7CveFteMT;
         this.sPrefix = sPrefix;
         /* The page's own refresh (WE4E2) draws the grid once, with these values. */
      }

      /// <summary>
      /// The key attribute that the start reads back from the form (CVEFTEMT, drawn among the bottom
      /// controls) with the hash of its value, which the start checks.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         // The salt names the component under its prefix, so each instance on a page hashes with
         // its own salt.
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"CatTramiteVarianteVersionControlTramiteORWC");
         // The key is formatted with the "@!" picture and right-trimmed before it goes into the
         // hashed properties.
         forbiddenHiddens.Add("CveFteMT", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")));
         // The hash is encrypted with GXKey, which comes from this session's cookie, and written
         // as the hidden field prefix+"hsh".
         GxWebStd.gx_hidden_field( context, sPrefix+"hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
      }

      /// <summary>
      /// The component's markup before its grid section: the layout, the insert button and the
      /// dynamic filter rows (each with its selector, operator and the value of the column it
      /// selects), then the grid's start and titles (wb_table1_22_4E2e). When the grid ends (wbEnd
      /// 133): its end, the pagination bar and the bottom controls (wb_table1_22_4E2e again).
      /// </summary>
      protected void WB4E0( )
      {
         // Ajax requests get no markup from here; only full responses draw the layout.
         if ( context.isAjaxRequest( ) )
         {
            return  ;
         }
         // wbLoad false means the part above the grid has not been drawn yet.
         if ( ! wbLoad )
         {
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "row", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "col-xs-12", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTableactions_Internalname, 1, 0, "px", 0, "px", "TableActions", "left", "top", "", "", "div");
            // The insert button posts "E"+prefix+"'DOINSERT'.". EVT4E2 strips the E and the dot
            // and matches what remains to the insert handler.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E"+sPrefix+"'DOINSERT'.\" class=\"ButtonColor\">Agregar</button>") ;
            wb_dynamicfilter4E2( 1, 1, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV19DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, AV20DynamicFiltersOperator1, new string[] {edtavControltramiteordescripcion1_Internalname, edtavControltramiteorpropietarionombrecompleto1_Internalname, edtavControltramiteorsolicitantenombrecompleto1_Internalname, edtavControltramiteorgestornombrecompleto1_Internalname}, new string[] {AV21ControlTramiteORDescripcion1, AV22ControlTramiteORPropietarioNombreCompleto1, AV23ControlTramiteORSolicitanteNombreCompleto1, AV24ControlTramiteORGestorNombreCompleto1});
            // Row two is drawn only when it is enabled, and row three only when both two and three
            // are enabled, so rows appear in sequence.
            if ( AV25DynamicFiltersEnabled2 )
            {
               wb_dynamicfilter4E2( 2, 1, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV26DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, AV27DynamicFiltersOperator2, new string[] {edtavControltramiteordescripcion2_Internalname, edtavControltramiteorpropietarionombrecompleto2_Internalname, edtavControltramiteorsolicitantenombrecompleto2_Internalname, edtavControltramiteorgestornombrecompleto2_Internalname}, new string[] {AV28ControlTramiteORDescripcion2, AV29ControlTramiteORPropietarioNombreCompleto2, AV30ControlTramiteORSolicitanteNombreCompleto2, AV31ControlTramiteORGestorNombreCompleto2});
            }
            if ( AV25DynamicFiltersEnabled2 && AV32DynamicFiltersEnabled3 )
            {
               wb_dynamicfilter4E2( 3, 1, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV33DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, AV34DynamicFiltersOperator3, new string[] {edtavControltramiteordescripcion3_Internalname, edtavControltramiteorpropietarionombrecompleto3_Internalname, edtavControltramiteorsolicitantenombrecompleto3_Internalname, edtavControltramiteorgestornombrecompleto3_Internalname}, new string[] {AV35ControlTramiteORDescripcion3, AV36ControlTramiteORPropietarioNombreCompleto3, AV37ControlTramiteORSolicitanteNombreCompleto3, AV38ControlTramiteORGestorNombreCompleto3});
            }
            // At most one + button is drawn. It adds row two while two is off, adds row three
            // while two is on and three is off, and is absent when all three rows show.
            if ( ! AV25DynamicFiltersEnabled2 )
            {
               context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E"+sPrefix+"ADDDYNAMICFILTERS1.CLICK.\">+</button>") ;
            }
            else if ( ! AV32DynamicFiltersEnabled3 )
            {
               context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E"+sPrefix+"ADDDYNAMICFILTERS2.CLICK.\">+</button>") ;
            }
            // Buscar posts RFR, which EVT4E2 answers by resetting to the first page before the
            // refresh.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E"+sPrefix+"RFR.\" class=\"ButtonSearch\">Buscar</button>") ;
            wb_table1_22_4E2e( true) ;
         }
         else if ( wbEnd == 133 )
         {
            // After the grid, wbEnd 133 draws the closing part.
            wb_table1_22_4E2e( false) ;
         }
      }

      /// <summary>One dynamic filter row: its column, its operator and the value of the column it selects.</summary>
      protected void wb_dynamicfilter4E2( int nRow ,
                                          int nVisible ,
                                          GXCombobox cmbSelector ,
                                          string sSelectorName ,
                                          string sSelector ,
                                          GXCombobox cmbOperator ,
                                          string sOperatorName ,
                                          short nOperator ,
                                          string[] sValueName ,
                                          string[] sValue )
      {
         // sSelectors pairs by position with sValueName and sValue, and the callers pass the four
         // values in this column order.
         string[] sSelectors = new string[] {"CONTROLTRAMITEORDESCRIPCION", "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO", "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "CONTROLTRAMITEORGESTORNOMBRECOMPLETO"};
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "DynamicFilterRow", "left", "top", "", "", "div");
         // The first row's label reads "Filtrar por" and later rows read "y".
         GxWebStd.gx_label_element( context, sSelectorName, (nRow==1 ? "Filtrar por" : "y"), "DataFilterDescriptionPrefix", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "");
         // The operator is written as text from a 4-digit picture and trimmed, so 1 goes out as
         // "1".
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, sOperatorName, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "");
         // Only the selected column's value gets an edit box. The other three are written as
         // hidden fields, so they are still posted with the form.
         for ( int i = 0; i < sSelectors.Length; i++ )
         {
            if ( StringUtil.StrCmp(sSelector, sSelectors[i]) == 0 )
            {
               GxWebStd.gx_single_line_edit( context, sValueName[i], sValue[i], sValue[i], "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 80, "chr", 1, "row", 200, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            }
            else
            {
               GxWebStd.gx_hidden_field( context, sValueName[i], sValue[i]);
            }
         }
         // The - button's event name carries the row number, so row 2 posts
         // REMOVEDYNAMICFILTERS2.CLICK to its own handler.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E"+sPrefix+"REMOVEDYNAMICFILTERS"+nRow+".CLICK.\">-</button>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One row of the grid: the update and delete links, the procedure's data (its description links to its view), read-only.</summary>
      protected void sendrow_1332( )
      {
         // Names are set for the current index, and WB4E0 runs before the row; it draws only the
         // parts that its flags allow.
         SubsflControlProps_1332( ) ;
         WB4E0( ) ;
         // When paging is on, a row whose index is past the page size is not added.
         if ( ( subGrid_Rows == 0 ) || ( nGXsfl_133_idx <= subGrid_fnc_Recordsperpage( ) ) )
         {
            GridRow = GXWebRow.GetNew(context,GridContainer);
            // The tr and td tags are written only when the container is wrapped; otherwise the row
            // goes out only through GridContainer.
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<tr "+" class=\"GridWithPaginationBar GridWithBorderColor WorkWith\""+" gxrow=\""+sGXsfl_133_idx+"\">") ;
            }
            // The update and delete cells use format 1 and carry their own link fields.
            sendcell_1332( edtavUpdate_Internalname, StringUtil.RTrim( AV76Update), edtavUpdate_Link, 1);
            sendcell_1332( edtavDelete_Internalname, StringUtil.RTrim( AV77Delete), edtavDelete_Link, 1);
            sendcell_1332( edtCveEntidadControl_Internalname, A217CveEntidadControl, "");
            // Numeric ids are shown from an 8-digit picture, left-trimmed, so 57 shows as "57".
            sendcell_1332( edtControlTramiteORId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")), "");
            sendcell_1332( edtControlTramiteORDescripcion_Internalname, StringUtil.RTrim( A529ControlTramiteORDescripcion), edtControlTramiteORDescripcion_Link);
            sendcombo_1332( cmbControlTramiteOREstatus, cmbControlTramiteOREstatus_Internalname, StringUtil.RTrim( A530ControlTramiteOREstatus));
            sendcombo_1332( cmbControlTramiteORPagoEstatus, cmbControlTramiteORPagoEstatus_Internalname, StringUtil.RTrim( A531ControlTramiteORPagoEstatus));
            sendcombo_1332( cmbControlTramiteORResolutivoEstatus, cmbControlTramiteORResolutivoEstatus_Internalname, StringUtil.RTrim( A532ControlTramiteORResolutivoEstatus));
            sendcombo_1332( cmbControlTramiteORDocumentoEstatus, cmbControlTramiteORDocumentoEstatus_Internalname, StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus));
            sendcell_1332( edtControlTramiteORPropietarioPersonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")), "");
            sendcell_1332( edtControlTramiteORPropietarioNombreCompleto_Internalname, A507ControlTramiteORPropietarioNombreCompleto, "");
            sendcombo_1332( cmbControlTramiteORPropietarioTipoPersona, cmbControlTramiteORPropietarioTipoPersona_Internalname, StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona));
            sendcell_1332( edtControlTramiteORPropietarioRFC_Internalname, A546ControlTramiteORPropietarioRFC, "");
            sendcombo_1332( cmbControlTramiteORSolicitaPropietarioSiNo, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo));
            sendcell_1332( edtControlTramiteORSolicitantePersonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")), "");
            sendcell_1332( edtControlTramiteORSolicitanteNombreCompleto_Internalname, A521ControlTramiteORSolicitanteNombreCompleto, "");
            sendcombo_1332( cmbControlTramiteORSolicitanteTipoPersona, cmbControlTramiteORSolicitanteTipoPersona_Internalname, StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona));
            sendcell_1332( edtControlTramiteORSolicitanteRFC_Internalname, A523ControlTramiteORSolicitanteRFC, "");
            sendcell_1332( edtControlTramiteORSolicitanteEmail_Internalname, A542ControlTramiteORSolicitanteEmail, "");
            sendcell_1332( edtControlTramiteORSolicitanteOficinaPhone_Internalname, StringUtil.RTrim( A543ControlTramiteORSolicitanteOficinaPhone), "");
            sendcell_1332( edtControlTramiteORSolicitanteMovilPhone_Internalname, StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone), "");
            sendcell_1332( edtControlTramiteORSolicitanteAddress_Internalname, A545ControlTramiteORSolicitanteAddress, "");
            sendcell_1332( edtControlTramiteORGestorPersonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0, ".", "")), "");
            sendcell_1332( edtControlTramiteORGestorNombreCompleto_Internalname, A525ControlTramiteORGestorNombreCompleto, "");
            sendcombo_1332( cmbControlTramiteORGestorTipoPersona, cmbControlTramiteORGestorTipoPersona_Internalname, StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona));
            sendcell_1332( edtControlTramiteORGestorRFC_Internalname, A527ControlTramiteORGestorRFC, "");
            // The date is formatted with the "99/99/9999" picture.
            sendcell_1332( edtControlTramiteORAltaFecha_Internalname, context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"), "");
            GridContainer.AddRow(GridRow);
            // The index moves to the next row. On the last page it wraps back to 1 after the
            // page's last row, e.g. at 10 per page, row 10 is followed by 1.
            nGXsfl_133_idx = ((subGrid_Islastpage==1)&&(nGXsfl_133_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_133_idx+1);
            // The text form is padded to 4 digits, so 7 becomes "0007", and the row's names are
            // set again from it.
            sGXsfl_133_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_133_idx), 4, 0), 4, "0");
            SubsflControlProps_1332( ) ;
         }
      }

      /// <summary>One read-only cell of the current row, linked where the column has a link.</summary>
      private void sendcell_1332( string sCtrlName ,
                                  string sValue ,
                                  string sLink )
      {
         // Defaults the format to 0, a plain value.
         sendcell_1332( sCtrlName, sValue, sLink, 0);
      }

      /// <summary>The same, with the column's format (1: the value is markup, as the row's icons are).</summary>
      private void sendcell_1332( string sCtrlName ,
                                  string sValue ,
                                  string sLink ,
                                  short nFormat )
      {
         if ( GridContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\">") ;
         }
         // The properties carry the grid number 133, the same number used by the row index fields
         // and wbEnd.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)sCtrlName,sValue,"","","'"+sPrefix+"',false,''",sLink,"","","","",(short)0,"Attribute","","Attribute","WWColumn","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)200,(short)0,nFormat,(short)133,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
      }

      /// <summary>One status cell of the current row: its combo, read-only, shows the status by its caption.</summary>
      private void sendcombo_1332( GXCombobox cmbCtrl ,
                                   string sCtrlName ,
                                   string sValue )
      {
         if ( GridContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\"left\">") ;
         }
         // One combo instance serves every row; only the control name and the value change from
         // row to row.
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbCtrl,(string)sCtrlName,sValue,(short)1,"",(short)0,(string)"",(string)"char",(string)"",(short)-1,(short)0,(short)0,(short)0,(short)0,(string)"px",(short)0,(string)"px",(string)"",(string)"Attribute",(string)"WWColumn",(string)"",(string)"",(string)"",(bool)true,(short)0});
      }

      /// <summary>
      /// The grid's current row number starts at 1, and sendrow_1332 advances it after each row.
      /// </summary>
      private int nGXsfl_133_idx=1 ;
      /// <summary>
      /// Its 4-digit zero-padded text, which is used in the row's control names.
      /// </summary>
      private string sGXsfl_133_idx="0001" ;
   }
}
