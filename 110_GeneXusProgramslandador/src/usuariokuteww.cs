/*
 * Serves a paged grid page with up to three dynamic filters, column filters, sorting and a column
 * selector, keeping request state in shared fields. WSFQ2 runs STARTFQ2 to reset per-request flags
 * and then EVTFQ2. EVTFQ2 decodes the posted event name and calls the matching handler; for row
 * events it first loads that grid row's posted values. PAFQ2 runs once per instance to set up the
 * session key cookie and the controls, and WEFQ2 then refreshes the grid unless a redirect is
 * pending. Refresh and gxgrGrid_refresh both load rows through RFFQ2 and emit integrity hashes,
 * while fix_multi_value_controls keeps the filter combo values inside their item lists.
 */
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Http;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.landador
{
   public partial class usuariokuteww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets per-request state before events are processed. The load, start and end flags, the
      /// user-return code and the handled flag are cleared so that values left by an earlier pass
      /// cannot skip or suppress dispatch in EVTFQ2. wbErr is cleared just before STRUPFQ0 runs, so
      /// only errors raised from that point on block event dispatch.
      /// </summary>
      protected void STARTFQ2( )
      {
         this.wbLoad = false;
         this.wbEnd = 0;
         this.wbStart = 0;
         // Page meta items are added only on full-page requests, not SPA ones. The extra item
         // inside needs metadata exposure to be enabled as well.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
            }
            Form.Meta.addItem("description", "Trabajar con Usuarios OperSEL", 0) ;
         }
         // Redirect location, user-return code and handled flag start empty or zero; EVTFQ2 and
         // the later steps test them.
         context.wjLoc = "" ;
         context.nUserReturn = 0 ;
         context.wbHandled = 0 ;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         this.wbErr = false;
         this.STRUPFQ0( ) ;
      }

      /// <summary>
      /// Entry point for one server pass. STARTFQ2 must run first because EVTFQ2 reads wbErr and
      /// nUserReturn, which STARTFQ2 resets.
      /// </summary>
      protected void WSFQ2( )
      {
         this.STARTFQ2( ) ;
         this.EVTFQ2( ) ;
      }

      /// <summary>
      /// Turns the posted _EventName into a handler call. The first character is the event type:
      /// "M" events are left alone, "E" events are parsed further, and every type other than "M"
      /// ends with wbHandled set to 1, even when no name matched.
      /// </summary>
      protected void EVTFQ2( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Events are ignored when a redirect is already pending, when the user-return code is
            // 1, or when startup flagged an error.
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! this.wbErr )
            {
               // Grid id and row id are read from their own posted fields. The row actually used
               // below comes from the suffix of the event name.
               this.sEvt = cgiGet( "_EventName");
               this.EvtGridId = cgiGet( "_EventGridId");
               this.EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( this.sEvt) > 0 )
               {
                  // Splits off the type character. For example, "EGRIDPAGINATIONBAR.CHANGEPAGE."
                  // gives type "E" and leaves "GRIDPAGINATIONBAR.CHANGEPAGE.".
                  this.sEvtType = StringUtil.Left( this.sEvt, 1);
                  this.sEvt = StringUtil.Right( this.sEvt, (short)(StringUtil.Len( this.sEvt)-1));
                  if ( StringUtil.StrCmp(this.sEvtType, "M") != 0 )
                  {
                     if ( StringUtil.StrCmp(this.sEvtType, "E") == 0 )
                     {
                        this.sEvtType = StringUtil.Right( this.sEvt, 1);
                        // A trailing dot marks a page-level event and is stripped before matching,
                        // so the example becomes "GRIDPAGINATIONBAR.CHANGEPAGE". Names without the
                        // dot carry a row suffix and go to the else branch.
                        if ( StringUtil.StrCmp(this.sEvtType, ".") == 0 )
                        {
                           this.sEvt = StringUtil.Left( this.sEvt, (short)(StringUtil.Len( this.sEvt)-1));
                           if ( StringUtil.StrCmp(this.sEvt, "RFR") == 0 )
                           {
                              // Every matched branch sets wbHandled to 1 and calls dynload_actions
                              // before running its handler. RFR does those two steps and calls no
                              // handler.
                              context.wbHandled = 1;
                              this.dynload_actions( ) ;
                           }
                           else if ( StringUtil.StrCmp(this.sEvt, "DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 )
                           {
                              context.wbHandled = 1;
                              this.dynload_actions( ) ;
                              /* Execute user event: DDO_MANAGEFILTERS.ONOPTIONCLICKED */
                              E11FQ2 ();
                           }
                           else if ( StringUtil.StrCmp(this.sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
                           {
                              context.wbHandled = 1;
                              this.dynload_actions( ) ;
                              /* Execute user event: GridPaginationBar.ChangePage */
                              E12FQ2 ();
                           }
                           else if ( StringUtil.StrCmp(this.sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
                           {
                              context.wbHandled = 1;
                              this.dynload_actions( ) ;
                              /* Execute user event: GridPaginationBar.ChangeRowsPerPage */
                              E13FQ2 ();
                           }
                           else if ( StringUtil.StrCmp(this.sEvt, "DDO_CVEEJEMT.ONOPTIONCLICKED") == 0 )
                           {
                              context.wbHandled = 1;
                              this.dynload_actions( ) ;
                              /* Execute user event: DDO_CVEEJEMT.ONOPTIONCLICKED */
                              E14FQ2 ();
                           }
                           else if ( StringUtil.StrCmp(this.sEvt, "DDO_SUBTIPOUSUARIOKUTEID.ONOPTIONCLICKED") == 0 )
                           {
                              context.wbHandled = 1;
                              this.dynload_actions( ) ;
                              /* Execute user event: DDO_SUBTIPOUSUARIOKUTEID.ONOPTIONCLICKED */
                              E15FQ2 ();
                           }
                           else if ( StringUtil.StrCmp(this.sEvt, "DDO_SUBTIPOUSUARIOKUTENOMBRE.ONOPTIONCLICKED") == 0 )
                           {
                              context.wbHandled = 1;
                              this.dynload_actions( ) ;
                              /* Execute user event: DDO_SUBTIPOUSUARIOKUTENOMBRE.ONOPTIONCLICKED */
                              E16FQ2 ();
                           }
                           else if ( StringUtil.StrCmp(this.sEvt, "DDO_USUARIOKUTEESTATUS.ONOPTIONCLICKED") == 0 )
                           {
                              context.wbHandled = 1;
                              this.dynload_actions( ) ;
                              /* Execute user event: DDO_USUARIOKUTEESTATUS.ONOPTIONCLICKED */
                              E17FQ2 ();
                           }
                           else if ( StringUtil.StrCmp(this.sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 )
                           {
                              context.wbHandled = 1;
                              this.dynload_actions( ) ;
                              /* Execute user event: DDO_GridColumnsSelector.OnColumnsChanged */
                              E18FQ2 ();
                           }
                           else if ( StringUtil.StrCmp(this.sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
                           {
                              context.wbHandled = 1;
                              this.dynload_actions( ) ;
                              /* Execute user event: 'RemoveDynamicFilters1' */
                              E19FQ2 ();
                           }
                           else if ( StringUtil.StrCmp(this.sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
                           {
                              context.wbHandled = 1;
                              this.dynload_actions( ) ;
                              /* Execute user event: 'RemoveDynamicFilters2' */
                              E20FQ2 ();
                           }
                           else if ( StringUtil.StrCmp(this.sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
                           {
                              context.wbHandled = 1;
                              this.dynload_actions( ) ;
                              /* Execute user event: 'RemoveDynamicFilters3' */
                              E21FQ2 ();
                           }
                           else if ( StringUtil.StrCmp(this.sEvt, "'DOINSERT'") == 0 )
                           {
                              context.wbHandled = 1;
                              this.dynload_actions( ) ;
                              /* Execute user event: 'DoInsert' */
                              E22FQ2 ();
                           }
                           else if ( StringUtil.StrCmp(this.sEvt, "'DOEXPORT'") == 0 )
                           {
                              context.wbHandled = 1;
                              this.dynload_actions( ) ;
                              /* Execute user event: 'DoExport' */
                              E23FQ2 ();
                           }
                           else if ( StringUtil.StrCmp(this.sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
                           {
                              context.wbHandled = 1;
                              this.dynload_actions( ) ;
                              /* Execute user event: 'AddDynamicFilters1' */
                              E24FQ2 ();
                           }
                           else if ( StringUtil.StrCmp(this.sEvt, "VDYNAMICFILTERSSELECTOR1.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              this.dynload_actions( ) ;
                              /* Execute user event: 'VDYNAMICFILTERSSELECTOR1.CLICK' */
                              E25FQ2 ();
                           }
                           else if ( StringUtil.StrCmp(this.sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
                           {
                              context.wbHandled = 1;
                              this.dynload_actions( ) ;
                              /* Execute user event: 'AddDynamicFilters2' */
                              E26FQ2 ();
                           }
                           else if ( StringUtil.StrCmp(this.sEvt, "VDYNAMICFILTERSSELECTOR2.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              this.dynload_actions( ) ;
                              /* Execute user event: 'VDYNAMICFILTERSSELECTOR2.CLICK' */
                              E27FQ2 ();
                           }
                           else if ( StringUtil.StrCmp(this.sEvt, "VDYNAMICFILTERSSELECTOR3.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              this.dynload_actions( ) ;
                              /* Execute user event: 'VDYNAMICFILTERSSELECTOR3.CLICK' */
                              E28FQ2 ();
                           }
                           else if ( StringUtil.StrCmp(this.sEvt, "LSCR") == 0 )
                           {
                              // LSCR marks the event as handled and runs no user handler.
                              context.wbHandled = 1;
                              this.dynload_actions( ) ;
                              this.dynload_actions( ) ;
                           }
                        }
                        else
                        {
                           // Row events end with a four-digit row number. For "GRID.LOAD.0003",
                           // the last four characters "0003" go into sEvtType and sEvt becomes
                           // "GRID.LOAD.".
                           this.sEvtType = StringUtil.Right( this.sEvt, 4);
                           this.sEvt = StringUtil.Left( this.sEvt, (short)(StringUtil.Len( this.sEvt)-4));
                           // Only names that start with START, REFRESH, GRID.LOAD, ENTER or CANCEL
                           // get row processing. Any other name falls through to the final
                           // wbHandled assignment. CANCEL passes this test but has no branch of
                           // its own below.
                           if ( ( StringUtil.StrCmp(StringUtil.Left( this.sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( this.sEvt, 7), "REFRESH") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( this.sEvt, 9), "GRID.LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( this.sEvt, 5), "ENTER") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( this.sEvt, 6), "CANCEL") == 0 ) )
                           {
                              // Parses the row number from the suffix: "0003" becomes 3, which is
                              // padded back to "0003" so the numeric and string indexes agree.
                              // SubsflControlProps_1182 is called only after both have been set.
                              this.nGXsfl_118_idx = (int)(NumberUtil.Val( this.sEvtType, "."));
                              this.sGXsfl_118_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(this.nGXsfl_118_idx), 4, 0), 4, "0");
                              this.SubsflControlProps_1182( ) ;
                              // Loads the posted values of this row's controls into the AV and A
                              // fields before any handler runs, so the handler sees the row the
                              // event came from.
                              cmbavAcciones.Name = this.cmbavAcciones_Internalname ;
                              cmbavAcciones.CurrentValue = cgiGet( this.cmbavAcciones_Internalname);
                              // The actions combo value is parsed as a short with "." as the
                              // decimal point and sent back to the client as trimmed text.
                              AV73Acciones = (short)(NumberUtil.Val( cgiGet( this.cmbavAcciones_Internalname), "."));
                              AssignAttri("", false, this.cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV73Acciones), 4, 0));
                              // CveFteMT and SubtipoUsuarioLandadorId are upper-cased on read.
                              // CveEjeMT is parsed with "." as the decimal and "," as the
                              // thousands separator, then cast to short.
                              this.A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
                              this.A10CveEjeMT = (short)(context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ","));
                              this.A1071SubtipoUsuarioLandadorId = StringUtil.Upper( cgiGet( edtSubtipoUsuarioLandadorId_Internalname));
                              this.A1072SubtipoUsuarioLandadorNombre = cgiGet( edtSubtipoUsuarioLandadorNombre_Internalname);
                              cmbUsuarioLandadorEstatus.Name = this.cmbUsuarioLandadorEstatus_Internalname ;
                              cmbUsuarioLandadorEstatus.CurrentValue = cgiGet( this.cmbUsuarioLandadorEstatus_Internalname);
                              this.A1073UsuarioLandadorEstatus = cgiGet( this.cmbUsuarioLandadorEstatus_Internalname);
                              cmbUsuarioLandadorTipo.Name = this.cmbUsuarioLandadorTipo_Internalname ;
                              cmbUsuarioLandadorTipo.CurrentValue = cgiGet( this.cmbUsuarioLandadorTipo_Internalname);
                              this.A1074UsuarioLandadorTipo = cgiGet( this.cmbUsuarioLandadorTipo_Internalname);
                              this.A1075UsuarioLandadorObservaciones = cgiGet( edtUsuarioLandadorObservaciones_Internalname);
                              // With the row suffix gone, the name still ends with a dot:
                              // "GRID.LOAD." becomes "GRID.LOAD", which is then matched exactly.
                              this.sEvtType = StringUtil.Right( this.sEvt, 1);
                              if ( StringUtil.StrCmp(this.sEvtType, ".") == 0 )
                              {
                                 this.sEvt = StringUtil.Left( this.sEvt, (short)(StringUtil.Len( this.sEvt)-1));
                                 if ( StringUtil.StrCmp(this.sEvt, "START") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    this.dynload_actions( ) ;
                                    /* Execute user event: Start */
                                    E29FQ2 ();
                                 }
                                 else if ( StringUtil.StrCmp(this.sEvt, "REFRESH") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    this.dynload_actions( ) ;
                                    /* Execute user event: Refresh */
                                    E30FQ2 ();
                                 }
                                 else if ( StringUtil.StrCmp(this.sEvt, "GRID.LOAD") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    this.dynload_actions( ) ;
                                    /* Execute user event: Grid.Load */
                                    E31FQ2 ();
                                 }
                                 else if ( StringUtil.StrCmp(this.sEvt, "ENTER") == 0 )
                                 {
                                    // ENTER calls no user handler here. While wbErr is clear, it
                                    // only checks whether the filter or sort inputs differ from
                                    // their hidden copies.
                                    context.wbHandled = 1;
                                    if ( ! wbErr )
                                    {
                                       // Each GXH_ field is a hidden copy of a filter posted with
                                       // the form, and any difference from the current variable
                                       // sets Rfr0gs to true. Numeric copies are parsed with CToN
                                       // and compared to the short's decimal value; for example, a
                                       // posted GXH_vORDEREDBY of "2" against an AV13OrderedBy of
                                       // 1 sets the flag.
                                       this.Rfr0gs = false;
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vSUBTIPOUSUARIOKUTEID1"), AV18SubtipoUsuarioLandadorId1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vSUBTIPOUSUARIOKUTENOMBRE1"), AV19SubtipoUsuarioLandadorNombre1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV21DynamicFiltersSelector2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV22DynamicFiltersOperator2) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vSUBTIPOUSUARIOKUTEID2"), AV23SubtipoUsuarioLandadorId2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vSUBTIPOUSUARIOKUTENOMBRE2"), AV24SubtipoUsuarioLandadorNombre2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV26DynamicFiltersSelector3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV27DynamicFiltersOperator3) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vSUBTIPOUSUARIOKUTEID3"), AV28SubtipoUsuarioLandadorId3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vSUBTIPOUSUARIOKUTENOMBRE3"), AV29SubtipoUsuarioLandadorNombre3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Sort direction is compared as booleans after StrToBool
                                       // converts the posted text.
                                       if ( ! ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) == AV14OrderedDsc ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ! Rfr0gs )
                                       {
                                       }
                                       dynload_actions( ) ;
                                    }
                                 }
                                 else if ( StringUtil.StrCmp(this.sEvt, "LSCR") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    this.dynload_actions( ) ;
                                 }
                              }
                              else
                              {
                              }
                           }
                        }
                     }
                     // Reached for every event type except "M", including names that matched no
                     // branch.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Final step of the pass. Unless a redirect has been issued, it sets Rfr0gs and calls
      /// Refresh to resend the grid. The redirect check runs again after Refresh, so the form is
      /// closed only when no redirect is set and nGXWrapped is 1.
      /// </summary>
      protected void WEFQ2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            this.Rfr0gs = true;
            this.Refresh();
            if ( ! GxWebStd.gx_redirect( context) )
            {
               if ( nGXWrapped == 1 )
               {
                  this.RenderHtmlCloseForm( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Page preparation, guarded by nDonePA so its body runs once per instance even if the method
      /// is called again.
      /// </summary>
      protected void PAFQ2( )
      {
         if ( this.nDonePA == 0 )
         {
            // When the GX_SESSION_ID cookie is missing or blank, a new one is set to the
            // encryption key encrypted with the server key. GXKey is then decrypted from the
            // cookie value with the server key.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               this.gxcookieaux = context.SetCookie( "GX_SESSION_ID", this.Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
            }
            this.GXKey = this.Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
            // Saves the JS-output state. On SPA requests, output is switched off while
            // init_web_controls runs and switched back on afterwards only if it was on before, so
            // a disabled state stays disabled.
            this.toggleJsOutput = isJsOutputEnabled( );
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
            init_web_controls( ) ;
            if ( toggleJsOutput )
            {
               if ( context.isSpaRequest( ) )
               {
                  enableJsOutput();
               }
            }
            // Initial focus is set to the first dynamic filter selector, on full requests only,
            // not on Ajax ones.
            if ( ! context.isAjaxRequest( ) )
            {
               GX_FocusControl = cmbavDynamicfiltersselector1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            this.nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Answers an Ajax new-row request. It sends rows starting from the current nGXsfl_118_idx
      /// while the index is at most nRC_GXsfl_118, then appends the grid container as JSON.
      /// </summary>
      protected void gxnrGrid_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         this.SubsflControlProps_1182( ) ;
         while ( nGXsfl_118_idx <= nRC_GXsfl_118 )
         {
            sendrow_1182( ) ;
            // The next index is idx+1, except on the last page, where it wraps to 1 once idx+1
            // exceeds the records per page. With 10 per page on the last page, idx 10 goes to 1;
            // otherwise idx 4 goes to 5. The padded string and the control properties are updated
            // after each step, in the same order as in EVTFQ2.
            nGXsfl_118_idx = ((subGrid_Islastpage==1)&&(nGXsfl_118_idx+1>this.subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_118_idx+1);
            sGXsfl_118_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_118_idx), 4, 0), 4, "0");
            this.SubsflControlProps_1182( ) ;
         }
         // The JSON is added only after the loop, so every row sent above is part of a single
         // response.
         AddString(context.httpAjaxContext.getJSONContainerResponse( this.GridContainer));
      }

      /// <summary>
      /// Grid refresh that takes the filter, sort, column-selector and grid-state values as
      /// parameters. Formulas are initialized first, which sets the program name and clears the
      /// error code. The Refresh event E30FQ2 runs before RFFQ2 loads the rows, and
      /// GRID_nCurrentRecord is set to 0 before RFFQ2 runs.
      /// </summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV18SubtipoUsuarioLandadorId1 ,
                                       string AV19SubtipoUsuarioLandadorNombre1 ,
                                       string AV21DynamicFiltersSelector2 ,
                                       short AV22DynamicFiltersOperator2 ,
                                       string AV23SubtipoUsuarioLandadorId2 ,
                                       string AV24SubtipoUsuarioLandadorNombre2 ,
                                       string AV26DynamicFiltersSelector3 ,
                                       short AV27DynamicFiltersOperator3 ,
                                       string AV28SubtipoUsuarioLandadorId3 ,
                                       string AV29SubtipoUsuarioLandadorNombre3 ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       short AV55ManageFiltersExecutionStep ,
                                       bool AV20DynamicFiltersEnabled2 ,
                                       bool AV25DynamicFiltersEnabled3 ,
                                       SdtWWPColumnsSelector AV46ColumnsSelector ,
                                       string AV68Grid_InternalName ,
                                       short AV57TFCveEjeMT ,
                                       short AV58TFCveEjeMT_To ,
                                       string AV60TFSubtipoUsuarioLandadorId ,
                                       string AV61TFSubtipoUsuarioLandadorId_Sel ,
                                       string AV63TFSubtipoUsuarioLandadorNombre ,
                                       string AV64TFSubtipoUsuarioLandadorNombre_Sel ,
                                       GxSimpleCollection<string> AV67TFUsuarioLandadorEstatus_Sels ,
                                       string AV98Pgmname ,
                                       SdtWWPGridState AV10GridState ,
                                       bool AV31DynamicFiltersIgnoreFirst ,
                                       bool AV30DynamicFiltersRemoving )
      {
         initialize_formulas( ) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         this.E30FQ2 ();
         this.GRID_nCurrentRecord = 0;
         this.RFFQ2( ) ;
         this.GXKey = this.Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
         // Footer hashes are written after RFFQ2 has produced the rows.
         send_integrity_footer_hashes( ) ;
         this.GXKey = this.Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
         /* End function gxgrGrid_refresh */
      }

      /// <summary>
      /// For CveFteMT, CveEjeMT and SubtipoUsuarioLandadorId, writes a signed token built from the
      /// formatted value, next to a hidden field holding the plain value. The token text comes from
      /// Format with "@!" or "ZZZ9", while the plain field uses RTrim or NToC. Changing a format
      /// picture therefore changes the token input without changing the visible hidden value.
      /// </summary>
      protected void send_integrity_hashes( )
      {
         GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
         GxWebStd.gx_hidden_field( context, "CVEFTEMT", StringUtil.RTrim( A7CveFteMT));
         GxWebStd.gx_hidden_field( context, "gxhash_CVEEJEMT", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A10CveEjeMT), "ZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "CVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(A10CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_SUBTIPOUSUARIOKUTEID", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A1071SubtipoUsuarioLandadorId, "@!")), context));
         GxWebStd.gx_hidden_field( context, "SUBTIPOUSUARIOKUTEID", StringUtil.RTrim( A1071SubtipoUsuarioLandadorId));
      }

      /// <summary>
      /// Only on Ajax requests are dynload_actions and before_start_formulas run again; full
      /// requests leave the controls unchanged.
      /// </summary>
      protected void clear_multi_value_controls( )
      {
         if ( context.isAjaxRequest( ) )
         {
            this.dynload_actions( ) ;
            this.before_start_formulas( ) ;
         }
      }

      /// <summary>
      /// Handles each of the three selector and operator combos in turn. When the combo has items,
      /// the variable is replaced by getValidValue's result and reassigned to the client; on Ajax
      /// requests the combo's current value and item list are then sent back as JavaScript source.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            // Selector values are strings, so they go through getValidValue directly and are
            // trimmed on the right only when shown.
            AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
            AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // Operators are shorts, so they pass through text and back: 1 becomes "1" after Str
            // and Trim, is checked by getValidValue, then Val parses it with "." as the decimal
            // point into 1 again.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
         {
            AV21DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV21DynamicFiltersSelector2);
            AssignAttri("", false, "AV21DynamicFiltersSelector2", AV21DynamicFiltersSelector2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV21DynamicFiltersSelector2);
            AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
            AV22DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0))), "."));
            AssignAttri("", false, "AV22DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
            AV26DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV26DynamicFiltersSelector3);
            AssignAttri("", false, "AV26DynamicFiltersSelector3", AV26DynamicFiltersSelector3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV26DynamicFiltersSelector3);
            AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            AV27DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0))), "."));
            AssignAttri("", false, "AV27DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Public refresh, also called by WEFQ2 after it sets Rfr0gs. Integrity hashes are sent first
      /// and the rows are loaded next. Footer hashes follow only in full Ajax mode.
      /// </summary>
      public void Refresh( )
      {
         this.send_integrity_hashes( ) ;
         this.RFFQ2( ) ;
         if ( this.isFullAjaxMode( ) )
         {
            this.send_integrity_footer_hashes( ) ;
         }
      }

      /// <summary>
      /// Sets AV98Pgmname to the program's name and resets context.Gx_err to 0. gxgrGrid_refresh
      /// calls this first, so each refresh starts with no error left from an earlier step.
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         AV98Pgmname = "LANDADOR.UsuarioLandadorWW";
         context.Gx_err = 0;
      }

   }

}
