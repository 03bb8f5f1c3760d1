/*
 * Lists the ControlTramiteORCancelacion rows that belong to the keys AV7CveFteMT,
 * AV8CveEntidadControl and AV9ControlTramiteORId as a paged, sortable and filterable HTML grid. A
 * holding page binds and prepares the component with those keys, and start and draw then run the
 * request cycle. PAVH2 sets up the session key once, WSVH2 starts up and dispatches the posted
 * event by name, and WEVH2 refreshes and writes the closing hidden values. RFVH2 runs the Refresh
 * event and feeds the six column filters and the order, through GridConstraints and LikeValuesVH2,
 * into cursor H00VH2, passing each row to the Load event. Paging lives in GRID_nFirstRecordOnPage,
 * subGrid_Rows and GRID_nEOF, and S112 and S142 keep the transaction context and the grid state in
 * the session.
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
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
   /// <summary>
   /// What the pieces of the bond cancellations component (its start, STRUPVH0, its events, the
   /// grid load, LOADGRIDSTATE, its closing hidden values, initialize) call and none held, written in
   /// the form of part 428's grid component and of part 424's component on the same three keys: its
   /// parameters (the procedure: source, control entity and procedure number), the component calls,
   /// the request cycle (set-up, start, the event a post names, refresh), the control names, the
   /// grid's load and count (cursors H00VH2/H00VH3 under the six columns' filters, in the order
   /// chosen), paging, the subroutines its events run and no piece held ('PREPARETRANSACTION' S112
   /// and 'SAVEGRIDSTATE' S142, as part 424's component stores its transaction context and saves its
   /// column filters with the parameters that its filter data, part 363, reads back), the markup (the
   /// columns' titles with their order and filter options, the pagination bar) and the rows.
   /// </summary>
   public partial class controltramiteorcancelacionfianzacwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>The component's parameters: the procedure (source, control entity, number) whose bond cancellations it lists.</summary>
      public override void setparameters( Object[] obj )
      {
         // Objects and defaults are created before the parameters are read, so initialize cannot
         // overwrite the values assigned below.
         createObjects();
         initialize();
         // The positions are fixed: 0 is the source key, 1 the control entity key and 2 the
         // procedure number, which Convert.ToInt32 turns from whatever type it arrives in into an
         // int.
         AV7CveFteMT = (string)getParm(obj,0);
         // AssignAttri records each value under the component's prefix so it travels with the
         // component's client state.
         AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         AV8CveEntidadControl = (string)getParm(obj,1);
         AssignAttri(sPrefix, false, "AV8CveEntidadControl", AV8CveEntidadControl);
         AV9ControlTramiteORId = Convert.ToInt32(getParm(obj,2));
         // The number is sent as text with up to 8 digits and no decimals, left-trimmed, so 42
         // goes as "42".
         AssignAttri(sPrefix, false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
      }

      /// <summary>
      /// Runs the whole cycle for a component requested on its own, in the order set-up (PAVH2),
      /// start and event (WSVH2), then refresh and closing values (WEVH2). The markup is written
      /// through the context, so the returned string is always empty.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         // The caller's message list is set aside and the component's own list is used while it
         // runs, so messages from this cycle are kept apart. They are saved under the prefix and
         // the caller's list is restored after cleanup.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         // Marking the parameters as received and the output as wrapped lets the later steps treat
         // this as a complete, self-contained response.
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         context.SetWrapped(true);
         PAVH2( ) ;
         WSVH2( ) ;
         WEVH2( ) ;
         cleanup();
         context.SetWrapped(false);
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      /// <summary>The objects and initial values that a page holding the component makes before it prepares it.</summary>
      public override void ComponentInit( )
      {
         createObjects();
         initialize();
      }

      /// <summary>
      /// Nothing is bound once the component's URL has been created. Otherwise the three values
      /// passed in are kept in the sCtrl fields, in the same order as the parameters.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         sCtrlAV7CveFteMT = (string)getParm(obj,0);
         sCtrlAV8CveEntidadControl = (string)getParm(obj,1);
         sCtrlAV9ControlTramiteORId = (string)getParm(obj,2);
      }

      /// <summary>
      /// Prepares the component inside a holding page. The two leading values build the prefix that
      /// makes every control name unique, and the keys follow at positions 2 to 4.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         wbLoad = false;
         sCompPrefix = (string)getParm(obj,0);
         sSFPrefix = (string)getParm(obj,1);
         // The prefix is the component prefix followed by the subfile prefix; for example "W0012"
         // and "0001" give "W00120001", and every control name and event name compared later
         // starts with it.
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "calque\\controltramiteorcancelacionfianzacwc", GetJustCreated( ));
         // A component that has not started yet gets full initialisation. One that has started
         // only has its default properties and controls reset, so its started state is kept.
         if ( nDoneStart == 0 )
         {
            INITWEB( ) ;
         }
         else
         {
            init_default_properties( ) ;
            init_web_controls( ) ;
         }
         PAVH2( ) ;
         AV7CveFteMT = (string)getParm(obj,2);
         AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         AV8CveEntidadControl = (string)getParm(obj,3);
         AssignAttri(sPrefix, false, "AV8CveEntidadControl", AV8CveEntidadControl);
         AV9ControlTramiteORId = Convert.ToInt32(getParm(obj,4));
         AssignAttri(sPrefix, false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
         // The wcpO fields keep a copy of the keys exactly as they were prepared.
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8CveEntidadControl = AV8CveEntidadControl;
         wcpOAV9ControlTramiteORId = AV9ControlTramiteORId;
      }

      public override void componentstart( )
      {
         // nDraw is set to 1 so that STARTVH2 runs the start-up even though the component has a
         // non-empty prefix; WSVH2 runs only while the start has not been done.
         if ( nDoneStart == 0 )
         {
            nDraw = 1;
            WSVH2( ) ;
         }
      }

      public override void componentdraw( )
      {
         // Drawing runs the start and event steps first if they have not run yet, then always
         // refreshes and writes the closing values.
         if ( nDoneStart == 0 )
         {
            nDraw = 1;
            WSVH2( ) ;
         }
         WEVH2( ) ;
      }

      protected void INITWEB( )
      {
         initialize_properties( ) ;
      }

      /// <summary>
      /// Runs at most once per instance, guarded by nDonePA. A component inside a page
      /// re-initialises its properties because its prefix is set.
      /// </summary>
      protected void PAVH2( )
      {
         if ( nDonePA == 0 )
         {
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               initialize_properties( ) ;
            }
            // Only a top-level request (empty prefix) creates the session cookie, and only when
            // the cookie is blank: a new encryption key is encrypted with the server key and
            // stored.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  GXKey = Crypto.GetEncryptionKey( ) ;
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
               }
            }
            // Each instance reads the session key back from the cookie, whether it was just set or
            // already there.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      protected void WSVH2( )
      {
         STARTVH2( ) ;
         EVTVH2( ) ;
      }

      protected void STARTVH2( )
      {
         // Load and error flags are reset before each start, so WBVH2's header guard wbLoad begins
         // false.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbErr = false;
         // Start-up runs for a top-level request, or for a component being started or drawn (nDraw
         // is 1), and only once per instance.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUPVH0( ) ;
            }
         }
      }

      /// <summary>The event that the post names, run after STRUPVH0 read the posted values back.</summary>
      protected void EVTVH2( )
      {
         // An event is handled only for a POST to an existing component that has no error and is
         // not redirecting or returning, and only if nothing has handled it already.
         if ( (0==context.wbHandled) && ! GetJustCreated( ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // The first character of the posted name is its type and the rest is the name. For
            // example, "EGRIDPAGINATIONBAR.CHANGEPAGE." with an empty prefix gives type "E" and,
            // once the trailing dot is cut, "GRIDPAGINATIONBAR.CHANGEPAGE", which runs E11VH2.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  }
                  // A name matches only with this component's prefix in front, so events posted
                  // for other components on the same page fall through every branch.
                  if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEPAGE") == 0 ) { E11VH2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 ) { E12VH2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID.ONOPTIONCLICKED") == 0 ) { E13VH2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION.ONOPTIONCLICKED") == 0 ) { E14VH2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE.ONOPTIONCLICKED") == 0 ) { E15VH2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA.ONOPTIONCLICKED") == 0 ) { E16VH2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA.ONOPTIONCLICKED") == 0 ) { E17VH2 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO.ONOPTIONCLICKED") == 0 ) { E18VH2 (); }
               }
               // The post counts as handled whenever it named an event, even if no branch matched,
               // which stops any later handler from acting on it.
               context.wbHandled = 1;
            }
         }
      }

      protected void WEVH2( )
      {
         // Nothing more is written once a redirect has been set or a web error has been recorded,
         // and the hidden values are skipped if the refresh itself set a redirect.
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
         RFVH2( ) ;
      }

      protected void dynload_actions( )
      {
      }

      protected void init_web_controls( )
      {
      }

      protected void before_start_formulas( )
      {
         // The program name serves as the caller object of the transaction context and as the
         // session key prefix of the grid state, so it must stay the same wherever it is set.
         AV46Pgmname = "CALQUE.ControlTramiteORCancelacionFianzaCWC";
         context.Gx_err = 0;
      }

      protected void init_default_properties( )
      {
         // Every internal name is the control's name with the prefix in front. The grid column
         // names set here are later replaced with per-row names by SubsflControlProps_152.
         divTablegridheader_Internalname = sPrefix+"TABLEGRIDHEADER";
         edtavOrderedby_Internalname = sPrefix+"vORDEREDBY";
         edtavOrdereddsc_Internalname = sPrefix+"vORDEREDDSC";
         edtavDdo_controltramiteorcancelacionexpedicionfechaauxdate_Internalname = sPrefix+"vDDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHAAUXDATE";
         edtavDdo_controltramiteorcancelacionexpedicionfechaauxdateto_Internalname = sPrefix+"vDDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHAAUXDATETO";
         divDdo_controltramiteorcancelacionexpedicionfechaauxdates_Internalname = sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHAAUXDATES";
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtCveEntidadControl_Internalname = sPrefix+"CVEENTIDADCONTROL";
         edtControlTramiteORId_Internalname = sPrefix+"CONTROLTRAMITEORID";
         edtControlTramiteORCancelacionId_Internalname = sPrefix+"CONTROLTRAMITEORCANCELACIONID";
         edtControlTramiteORCancelacionDireccion_Internalname = sPrefix+"CONTROLTRAMITEORCANCELACIONDIRECCION";
         edtControlTramiteORCancelacionLote_Internalname = sPrefix+"CONTROLTRAMITEORCANCELACIONLOTE";
         edtControlTramiteORCancelacionNumFianza_Internalname = sPrefix+"CONTROLTRAMITEORCANCELACIONNUMFIANZA";
         edtControlTramiteORCancelacionExpedicionFecha_Internalname = sPrefix+"CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA";
         edtControlTramiteORCancelacionConcepto_Internalname = sPrefix+"CONTROLTRAMITEORCANCELACIONCONCEPTO";
         Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = sPrefix+"GRIDTABLEWITHPAGINATIONBAR";
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         divHtml_bottomauxiliarcontrols_Internalname = sPrefix+"HTML_BOTTOMAUXILIARCONTROLS";
         Ddo_controltramiteorcancelacionid_Internalname = sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONID";
         Ddo_controltramiteorcancelaciondireccion_Internalname = sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONDIRECCION";
         Ddo_controltramiteorcancelacionlote_Internalname = sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONLOTE";
         Ddo_controltramiteorcancelacionnumfianza_Internalname = sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA";
         Ddo_controltramiteorcancelacionexpedicionfecha_Internalname = sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA";
         Ddo_controltramiteorcancelacionconcepto_Internalname = sPrefix+"DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO";
         subGrid_Internalname = sPrefix+"GRID";
      }

      /// <summary>'PREPARETRANSACTION': the procedure's keys as the transaction context of its bond cancellations.</summary>
      protected void S112( )
      {
         /* 'PREPARETRANSACTION' Routine */
         AV11TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV11TrnContext.gxTpr_Callerobject = AV46Pgmname;
         // The caller URL is the current script name and query string, joined by "?".
         AV11TrnContext.gxTpr_Callerondelete = true;
         AV11TrnContext.gxTpr_Callerurl = AV10HTTPRequest.ScriptName+"?"+AV10HTTPRequest.QueryString;
         AV11TrnContext.gxTpr_Transactionname = "CALQUE.ControlTramiteORCancelacion";
         AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         // The three keys are added in the same order as the component's parameters. The procedure
         // number is added as 8-digit text padded with leading blanks, not trimmed.
         AV12TrnContextAtt.gxTpr_Attributename = "CveFteMT";
         AV12TrnContextAtt.gxTpr_Attributevalue = AV7CveFteMT;
         AV11TrnContext.gxTpr_Attributes.Add(AV12TrnContextAtt, 0);
         AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV12TrnContextAtt.gxTpr_Attributename = "CveEntidadControl";
         AV12TrnContextAtt.gxTpr_Attributevalue = AV8CveEntidadControl;
         AV11TrnContext.gxTpr_Attributes.Add(AV12TrnContextAtt, 0);
         AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV12TrnContextAtt.gxTpr_Attributename = "ControlTramiteORId";
         AV12TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV9ControlTramiteORId), 8, 0);
         AV11TrnContext.gxTpr_Attributes.Add(AV12TrnContextAtt, 0);
         // The context is stored as XML under the fixed session key "TrnContext", so each call
         // replaces the previous one.
         AV17Session.Set("TrnContext", AV11TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      /// <summary>'SAVEGRIDSTATE': the order, the six columns' filters, the parameters (as PARM_ values, which the filter data reads) and the page size, kept under the component's name.</summary>
      protected void S142( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV13GridState.FromXml(AV17Session.Get(AV46Pgmname+"GridState"), null, "WWPGridState", "Calque");
         AV13GridState.gxTpr_Orderedby = AV15OrderedBy;
         AV13GridState.gxTpr_Ordereddsc = AV16OrderedDsc;
         // The filter list is cleared before the filters are added again, so a filter that has
         // been emptied disappears instead of keeping its old value.
         AV13GridState.gxTpr_Filtervalues.Clear();
         // A range filter counts as set when either bound is non-zero. For example, from 5 with to
         // 0 is stored as set, with the values "5" and "0".
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV13GridState,  "TFCONTROLTRAMITEORCANCELACIONID",  !((0==AV19TFControlTramiteORCancelacionId)) || !((0==AV20TFControlTramiteORCancelacionId_To)),  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV19TFControlTramiteORCancelacionId), 8, 0)),  StringUtil.Trim( StringUtil.Str( (decimal)(AV20TFControlTramiteORCancelacionId_To), 8, 0)));
         // A text filter counts as set when its typed text is non-blank, and its selected value is
         // flagged separately by its own non-blank test.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV13GridState,  "TFCONTROLTRAMITEORCANCELACIONDIRECCION",  !String.IsNullOrEmpty(StringUtil.RTrim( AV22TFControlTramiteORCancelacionDireccion)),  0,  AV22TFControlTramiteORCancelacionDireccion,  "",  !String.IsNullOrEmpty(StringUtil.RTrim( AV23TFControlTramiteORCancelacionDireccion_Sel)),  AV23TFControlTramiteORCancelacionDireccion_Sel,  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV13GridState,  "TFCONTROLTRAMITEORCANCELACIONLOTE",  !String.IsNullOrEmpty(StringUtil.RTrim( AV25TFControlTramiteORCancelacionLote)),  0,  AV25TFControlTramiteORCancelacionLote,  "",  !String.IsNullOrEmpty(StringUtil.RTrim( AV26TFControlTramiteORCancelacionLote_Sel)),  AV26TFControlTramiteORCancelacionLote_Sel,  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV13GridState,  "TFCONTROLTRAMITEORCANCELACIONNUMFIANZA",  !((0==AV28TFControlTramiteORCancelacionNumFianza)) || !((0==AV29TFControlTramiteORCancelacionNumFianza_To)),  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV28TFControlTramiteORCancelacionNumFianza), 10, 0)),  StringUtil.Trim( StringUtil.Str( (decimal)(AV29TFControlTramiteORCancelacionNumFianza_To), 10, 0)));
         // A date range counts as set when either date differs from DateTime.MinValue. The dates
         // are stored as text by DToC with format 2 and "/" as the separator.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV13GridState,  "TFCONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA",  !((DateTime.MinValue==AV31TFControlTramiteORCancelacionExpedicionFecha)) || !((DateTime.MinValue==AV32TFControlTramiteORCancelacionExpedicionFecha_To)),  0,  StringUtil.Trim( context.localUtil.DToC( AV31TFControlTramiteORCancelacionExpedicionFecha, 2, "/")),  StringUtil.Trim( context.localUtil.DToC( AV32TFControlTramiteORCancelacionExpedicionFecha_To, 2, "/")));
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV13GridState,  "TFCONTROLTRAMITEORCANCELACIONCONCEPTO",  !String.IsNullOrEmpty(StringUtil.RTrim( AV36TFControlTramiteORCancelacionConcepto)),  0,  AV36TFControlTramiteORCancelacionConcepto,  "",  !String.IsNullOrEmpty(StringUtil.RTrim( AV37TFControlTramiteORCancelacionConcepto_Sel)),  AV37TFControlTramiteORCancelacionConcepto_Sel,  "");
         // Each key is added under its PARM_ name only when it is non-blank or, for the number,
         // non-zero, so an empty key leaves no entry.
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
         // The page size is stored as the current row count per page, as text up to 10 digits.
         AV13GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         // The state is saved under the program name followed by "GridState", the same key it was
         // read from above.
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV46Pgmname+"GridState",  AV13GridState.ToXml(false, true, "WWPGridState", "Calque"));
      }

      /// <summary>The constraints that shape the grid's cursors (H00VH2 and its count H00VH3), in the order the cursor class reads them.</summary>
      private Object[] GridConstraints( )
      {
         // A new array is built on each call, so the cursor always sees the current filter values.
         // The page and the count use the same array and stay consistent with each other. Each
         // text filter passes its selected value ahead of its typed text.
         return new Object[]{ new Object[]{
         AV19TFControlTramiteORCancelacionId ,
         AV20TFControlTramiteORCancelacionId_To ,
         AV23TFControlTramiteORCancelacionDireccion_Sel ,
         AV22TFControlTramiteORCancelacionDireccion ,
         AV26TFControlTramiteORCancelacionLote_Sel ,
         AV25TFControlTramiteORCancelacionLote ,
         AV28TFControlTramiteORCancelacionNumFianza ,
         AV29TFControlTramiteORCancelacionNumFianza_To ,
         AV31TFControlTramiteORCancelacionExpedicionFecha ,
         AV32TFControlTramiteORCancelacionExpedicionFecha_To ,
         AV37TFControlTramiteORCancelacionConcepto_Sel ,
         AV36TFControlTramiteORCancelacionConcepto ,
         AV15OrderedBy ,
         AV16OrderedDsc } };
      }

      /// <summary>The typed texts of the address, lot and concept columns as the patterns they are compared with (as part 363's filter data forms them).</summary>
      private void LikeValuesVH2( )
      {
         // The address and concept texts are right-trimmed and then padded with "%" up to 60
         // characters, so "Av" becomes "Av" followed by 58 "%". The lot text gets a single "%"
         // instead, so "L1" becomes "L1%".
         lV22TFControlTramiteORCancelacionDireccion = StringUtil.PadR( StringUtil.RTrim( AV22TFControlTramiteORCancelacionDireccion), 60, "%");
         lV25TFControlTramiteORCancelacionLote = StringUtil.Concat( StringUtil.RTrim( AV25TFControlTramiteORCancelacionLote), "%", "");
         lV36TFControlTramiteORCancelacionConcepto = StringUtil.PadR( StringUtil.RTrim( AV36TFControlTramiteORCancelacionConcepto), 60, "%");
      }

      /// <summary>The Refresh event, then one page of the procedure's bond cancellations that pass the columns' filters (the Load event a row), then the grid's closing markup.</summary>
      protected void RFVH2( )
      {
         // The program name and error code are set again here because a refresh can run without
         // the start-up formulas.
         AV46Pgmname = "CALQUE.ControlTramiteORCancelacionFianzaCWC";
         context.Gx_err = 0;
         GRID_nCurrentRecord = 0;
         gx_refresh_fired = false;
         /* Execute user event: Refresh */
         E20VH2 ();
         // The row counter restarts at 1, written as "0001", and the row control names are set for
         // that first row.
         nGXsfl_15_idx = 1;
         sGXsfl_15_idx = "0001";
         SubsflControlProps_152( ) ;
         bGXsfl_15_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", sPrefix);
         // The container's page size comes from subGrid_Rows; a value of 0 means no limit.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // Paging starts at the first record on the page. It asks for one row more than a page
            // holds (for example 10 rows per page asks for 11), or for 10000 rows when
            // subGrid_Rows is 0.
            GXPagingFrom2 = (int)(GRID_nFirstRecordOnPage);
            GXPagingTo2 = (int)(((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1));
            // The LIKE patterns and the constraints must be set before execute, because the cursor
            // reads the lV fields and the constraint array. The arguments are the three keys, then
            // the filters in constraint order, then the start once and the limit twice.
            LikeValuesVH2( ) ;
            pr_default.dynParam(0, GridConstraints( ));
            /* Using cursor H00VH2 */
            pr_default.execute(0, new Object[] {AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId, AV19TFControlTramiteORCancelacionId, AV20TFControlTramiteORCancelacionId_To, lV22TFControlTramiteORCancelacionDireccion, AV23TFControlTramiteORCancelacionDireccion_Sel, lV25TFControlTramiteORCancelacionLote, AV26TFControlTramiteORCancelacionLote_Sel, AV28TFControlTramiteORCancelacionNumFianza, AV29TFControlTramiteORCancelacionNumFianza_To, AV31TFControlTramiteORCancelacionExpedicionFecha, AV32TFControlTramiteORCancelacionExpedicionFecha_To, lV36TFControlTramiteORCancelacionConcepto, AV37TFControlTramiteORCancelacionConcepto_Sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // Rows are read until the cursor reports status 101, the loop's end-of-rows test, or
            // until GRID_nCurrentRecord reaches the page size. Without paging only the end of the
            // rows stops it.
            while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // The current row is copied into the A fields, which the Load event and sendrow_152
               // read.
               A7CveFteMT = H00VH2_A7CveFteMT[0];
               A217CveEntidadControl = H00VH2_A217CveEntidadControl[0];
               A528ControlTramiteORId = H00VH2_A528ControlTramiteORId[0];
               A2032ControlTramiteORCancelacionConcepto = H00VH2_A2032ControlTramiteORCancelacionConcepto[0];
               A2031ControlTramiteORCancelacionExpedicionFecha = H00VH2_A2031ControlTramiteORCancelacionExpedicionFecha[0];
               A2030ControlTramiteORCancelacionNumFianza = H00VH2_A2030ControlTramiteORCancelacionNumFianza[0];
               A2028ControlTramiteORCancelacionLote = H00VH2_A2028ControlTramiteORCancelacionLote[0];
               A2029ControlTramiteORCancelacionDireccion = H00VH2_A2029ControlTramiteORCancelacionDireccion[0];
               A2027ControlTramiteORCancelacionId = H00VH2_A2027ControlTramiteORCancelacionId[0];
               /* Execute user event: Grid.Load */
               E21VH2 ();
               pr_default.readNext(0);
            }
            // After a full page the cursor still holds the extra row when one follows, so
            // GRID_nEOF is 0. It is 1 only when the rows ran out, which subgrid_nextpage uses to
            // mark the last page.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            pr_default.close(0);
            // wbEnd set to 15 tells WBVH0 that the grid has ended and its closing markup is due.
            wbEnd = 15;
            WBVH0( ) ;
         }
         bGXsfl_15_Refreshing = false;
      }

      protected int subGrid_fnc_Recordsperpage( )
      {
         // The page size is subGrid_Rows itself; 0 means unpaged and is checked by each caller
         // before dividing.
         return (int)(subGrid_Rows*1) ;
      }

      /// <summary>The count of the procedure's bond cancellations that pass the columns' filters (cursor H00VH3).</summary>
      protected long subGrid_fnc_Recordcount( )
      {
         // Runs the same patterns and constraints as the page cursor, without the paging
         // arguments, so the count matches the rows the grid can show.
         LikeValuesVH2( ) ;
         pr_default.dynParam(1, GridConstraints( ));
         /* Using cursor H00VH3 */
         pr_default.execute(1, new Object[] {AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId, AV19TFControlTramiteORCancelacionId, AV20TFControlTramiteORCancelacionId_To, lV22TFControlTramiteORCancelacionDireccion, AV23TFControlTramiteORCancelacionDireccion_Sel, lV25TFControlTramiteORCancelacionLote, AV26TFControlTramiteORCancelacionLote_Sel, AV28TFControlTramiteORCancelacionNumFianza, AV29TFControlTramiteORCancelacionNumFianza_To, AV31TFControlTramiteORCancelacionExpedicionFecha, AV32TFControlTramiteORCancelacionExpedicionFecha_To, lV36TFControlTramiteORCancelacionConcepto, AV37TFControlTramiteORCancelacionConcepto_Sel});
         GRID_nRecordCount = H00VH3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (long)(GRID_nRecordCount) ;
      }

      protected long subGrid_fnc_Currentpage( )
      {
         // With 10 rows per page and the first record at 20, the page is 20/10+1 = 3. Without
         // paging it is always page 1.
         return (long)(((subGrid_Rows==0) ? 1 : GRID_nFirstRecordOnPage/subGrid_fnc_Recordsperpage( )+1)) ;
      }

      protected long subGrid_fnc_Pagecount( )
      {
         // Each call runs the count cursor again. For example, 25 rows at 10 per page gives 2
         // remainder 5, so 3 pages, while 20 rows gives exactly 2. With no paging or no rows the
         // result is 1.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ( subGrid_Rows == 0 ) || ( GRID_nRecordCount == 0 ) )
         {
            return 1 ;
         }
         return (long)(((GRID_nRecordCount % subGrid_fnc_Recordsperpage( )) == 0) ? GRID_nRecordCount/subGrid_fnc_Recordsperpage( ) : GRID_nRecordCount/subGrid_fnc_Recordsperpage( )+1) ;
      }

      protected short subgrid_firstpage( )
      {
         // Returns to the first record. The page loads at the next refresh.
         GRID_nFirstRecordOnPage = 0;
         return 0 ;
      }

      protected short subgrid_nextpage( )
      {
         // Moves forward only when more rows exist and paging is on. Returns 2 and marks the last
         // page when the rows have run out, and 0 otherwise.
         if ( ( GRID_nEOF == 0 ) && ( subGrid_Rows > 0 ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         subGrid_Islastpage = (short)(((GRID_nEOF==0) ? 0 : 1));
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      protected short subgrid_previouspage( )
      {
         // Moves back one page when at least a full page lies before the current start. For
         // example, a start of 5 at 10 per page returns 2 and leaves the start unchanged.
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
         // Page 3 at 10 per page starts at record 20. A page number of zero or below goes to the
         // first record, and nothing is checked against the page count.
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

      /// <summary>
      /// The component's markup. Before the first row (or, with no rows, when the grid ends): the
      /// order's hidden values and the grid's titles, each with its column's order options and the
      /// fields it filters with. When the grid ends: the closing of the table and the pagination bar.
      /// </summary>
      protected void WBVH0( )
      {
         // An Ajax request gets no markup from this method.
         if ( context.isAjaxRequest( ) )
         {
            return  ;
         }
         // The header is written only once per start, because wbLoad stays true until STARTVH2 or
         // componentprepare clears it. This method runs before every row and again when the grid
         // ends.
         if ( ! wbLoad )
         {
            wbLoad = true;
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            // The order column and direction travel as hidden fields: the order as a number up to
            // 4 digits, the direction as a boolean string.
            GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV16OrderedDsc));
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"ContainerTbl\" class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Class)+"\"><thead><tr>") ;
            // Range filters pass empty text for a bound of 0, or of DateTime.MinValue for dates,
            // so an unset bound shows as a blank field instead of "0".
            wb_titleVH2( "DDO_CONTROLTRAMITEORCANCELACIONID", edtControlTramiteORCancelacionId_Title, edtControlTramiteORCancelacionId_Titleformat, Ddo_controltramiteorcancelacionid_Sortedstatus, true, ((0==AV19TFControlTramiteORCancelacionId) ? "" : StringUtil.Trim( StringUtil.Str( (decimal)(AV19TFControlTramiteORCancelacionId), 8, 0))), ((0==AV20TFControlTramiteORCancelacionId_To) ? "" : StringUtil.Trim( StringUtil.Str( (decimal)(AV20TFControlTramiteORCancelacionId_To), 8, 0))));
            wb_titleVH2( "DDO_CONTROLTRAMITEORCANCELACIONDIRECCION", edtControlTramiteORCancelacionDireccion_Title, edtControlTramiteORCancelacionDireccion_Titleformat, Ddo_controltramiteorcancelaciondireccion_Sortedstatus, false, AV22TFControlTramiteORCancelacionDireccion, AV23TFControlTramiteORCancelacionDireccion_Sel);
            wb_titleVH2( "DDO_CONTROLTRAMITEORCANCELACIONLOTE", edtControlTramiteORCancelacionLote_Title, edtControlTramiteORCancelacionLote_Titleformat, Ddo_controltramiteorcancelacionlote_Sortedstatus, false, AV25TFControlTramiteORCancelacionLote, AV26TFControlTramiteORCancelacionLote_Sel);
            wb_titleVH2( "DDO_CONTROLTRAMITEORCANCELACIONNUMFIANZA", edtControlTramiteORCancelacionNumFianza_Title, edtControlTramiteORCancelacionNumFianza_Titleformat, Ddo_controltramiteorcancelacionnumfianza_Sortedstatus, true, ((0==AV28TFControlTramiteORCancelacionNumFianza) ? "" : StringUtil.Trim( StringUtil.Str( (decimal)(AV28TFControlTramiteORCancelacionNumFianza), 10, 0))), ((0==AV29TFControlTramiteORCancelacionNumFianza_To) ? "" : StringUtil.Trim( StringUtil.Str( (decimal)(AV29TFControlTramiteORCancelacionNumFianza_To), 10, 0))));
            wb_titleVH2( "DDO_CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA", edtControlTramiteORCancelacionExpedicionFecha_Title, edtControlTramiteORCancelacionExpedicionFecha_Titleformat, Ddo_controltramiteorcancelacionexpedicionfecha_Sortedstatus, true, ((DateTime.MinValue==AV31TFControlTramiteORCancelacionExpedicionFecha) ? "" : context.localUtil.DToC( AV31TFControlTramiteORCancelacionExpedicionFecha, 2, "/")), ((DateTime.MinValue==AV32TFControlTramiteORCancelacionExpedicionFecha_To) ? "" : context.localUtil.DToC( AV32TFControlTramiteORCancelacionExpedicionFecha_To, 2, "/")));
            wb_titleVH2( "DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO", edtControlTramiteORCancelacionConcepto_Title, edtControlTramiteORCancelacionConcepto_Titleformat, Ddo_controltramiteorcancelacionconcepto_Sortedstatus, false, AV36TFControlTramiteORCancelacionConcepto, AV37TFControlTramiteORCancelacionConcepto_Sel);
            context.WriteHtmlText( "</tr></thead><tbody>") ;
         }
         // The closing markup is written once, and only after RFVH2 has set wbEnd to 15. Because
         // nGXsfl_15_idx points at the next row to write, the rows sent so far are one less than
         // it.
         if ( ( wbEnd == 15 ) && ! wbGridEndVH2 )
         {
            wbGridEndVH2 = true;
            nRC_GXsfl_15 = (int)(nGXsfl_15_idx-1);
            // With no row loaded a single cell spanning all 6 visible columns shows the empty-grid
            // caption in its class.
            if ( GRID_nCurrentRecord == 0 )
            {
               context.WriteHtmlText( "<tr><td colspan=\"6\" class=\""+HttpUtility.HtmlAttributeEncode( Gridpaginationbar_Emptygridclass)+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</td></tr>") ;
            }
            context.WriteHtmlText( "</tbody></table>") ;
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("ShowFirst", Gridpaginationbar_Showfirst);
            ucGridpaginationbar.SetProperty("ShowPrevious", Gridpaginationbar_Showprevious);
            ucGridpaginationbar.SetProperty("ShowNext", Gridpaginationbar_Shownext);
            ucGridpaginationbar.SetProperty("ShowLast", Gridpaginationbar_Showlast);
            ucGridpaginationbar.SetProperty("PagesToShow", Gridpaginationbar_Pagestoshow);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
            // The bar shows the current page and page count from AV42GridCurrentPage and
            // AV43GridPageCount; nothing in this method computes them.
            ucGridpaginationbar.SetProperty("CurrentPage", AV42GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV43GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, sPrefix+"GRIDPAGINATIONBARContainer");
            // The two closing divs end the grid-and-bar div and the main layout div, in that
            // order.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>
      /// A column's title with its options, each posting the column's option event: the two orders
      /// (the one the column is sorted by marked), then its filter: a range (from and to) or a text
      /// with a chosen value.
      /// </summary>
      protected void wb_titleVH2( string sDdo ,
                                  string sTitle ,
                                  short nTitleFormat ,
                                  string sSortedStatus ,
                                  bool bRange ,
                                  string sValue ,
                                  string sValueTo )
      {
         // A title format of 2 is written as given, and any other format is HTML-encoded.
         context.WriteHtmlText( "<th>"+((nTitleFormat==2) ? sTitle : HttpUtility.HtmlEncode( sTitle))) ;
         // Each button posts the user-control event field with a value naming the column's
         // ONOPTIONCLICKED event and its active event key. EVTVH2 matches that event name with the
         // prefix in front. The arrow in brackets marks the direction the column is currently
         // sorted by.
         context.WriteHtmlText( "<button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderASC#>")+"\">"+((StringUtil.StrCmp(sSortedStatus, "ASC")==0) ? "[&#9650;]" : "&#9650;")+"</button>") ;
         context.WriteHtmlText( "<button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderDSC#>")+"\">"+((StringUtil.StrCmp(sSortedStatus, "DSC")==0) ? "[&#9660;]" : "&#9660;")+"</button>") ;
         // The typed filter text goes in a field ending in _Filteredtext_get. A range adds a
         // second field ending in _Filteredtextto_get for its upper bound.
         context.WriteHtmlText( "<input type=\"text\" name=\""+sPrefix+sDdo+"_Filteredtext_get\" value=\""+HttpUtility.HtmlAttributeEncode( StringUtil.RTrim( sValue))+"\"/>") ;
         if ( bRange )
         {
            context.WriteHtmlText( "<input type=\"text\" name=\""+sPrefix+sDdo+"_Filteredtextto_get\" value=\""+HttpUtility.HtmlAttributeEncode( StringUtil.RTrim( sValueTo))+"\"/>") ;
         }
         else
         {
            // A text column carries its selected value in a hidden field ending in
            // _Selectedvalue_get, taking it from the sValueTo argument.
            context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+sDdo+"_Selectedvalue_get\" value=\""+HttpUtility.HtmlAttributeEncode( StringUtil.RTrim( sValueTo))+"\"/>") ;
         }
         context.WriteHtmlText( "<button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#Filter#>")+"\">Filtrar</button>") ;
         context.WriteHtmlText( "</th>") ;
      }

      /// <summary>One row: the procedure's keys as hidden columns, then the cancellation's number, address, lot, bond number, issue date and concept, read-only.</summary>
      protected void sendrow_152( )
      {
         // Names are set for the current row first, and WBVH0 is called so the header is written
         // before the first row.
         SubsflControlProps_152( ) ;
         WBVH0( ) ;
         // A row is written only while the counter is within the page, or always when the grid is
         // unpaged.
         if ( ( subGrid_Rows * 1 == 0 ) || ( nGXsfl_15_idx <= subGrid_fnc_Recordsperpage( ) * 1 ) )
         {
            GridRow = GXWebRow.GetNew(context,GridContainer);
            if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
            {
               // With a grid class set, each row uses that class followed by "Odd".
               subGrid_Linesclass = subGrid_Class+"Odd";
            }
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<tr class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Linesclass)+"\" gxrow=\""+sGXsfl_15_idx+"\">") ;
            }
            ROClassString = "Attribute";
            // The three keys are sent as columns that can be hidden, each following its own
            // visibility field. The six data columns are always visible.
            sendcellVH2( edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Visible);
            sendcellVH2( edtCveEntidadControl_Internalname, StringUtil.RTrim( A217CveEntidadControl), edtCveEntidadControl_Visible);
            sendcellVH2( edtControlTramiteORId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")), edtControlTramiteORId_Visible);
            sendcellVH2( edtControlTramiteORCancelacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2027ControlTramiteORCancelacionId), 8, 0, ".", "")), 1);
            sendcellVH2( edtControlTramiteORCancelacionDireccion_Internalname, StringUtil.RTrim( A2029ControlTramiteORCancelacionDireccion), 1);
            sendcellVH2( edtControlTramiteORCancelacionLote_Internalname, A2028ControlTramiteORCancelacionLote, 1);
            sendcellVH2( edtControlTramiteORCancelacionNumFianza_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2030ControlTramiteORCancelacionNumFianza), 10, 0, ".", "")), 1);
            // The date is written with the mask "99/99/9999", and the concept is formatted with
            // "@!" and then right-trimmed.
            sendcellVH2( edtControlTramiteORCancelacionExpedicionFecha_Internalname, context.localUtil.Format(A2031ControlTramiteORCancelacionExpedicionFecha, "99/99/9999"), 1);
            sendcellVH2( edtControlTramiteORCancelacionConcepto_Internalname, StringUtil.RTrim( context.localUtil.Format( A2032ControlTramiteORCancelacionConcepto, "@!")), 1);
            GridContainer.AddRow(GridRow);
            // On the last page the counter wraps to 1 once it would pass the page size; otherwise
            // it goes up by one. It is kept as four digits, so 7 becomes "0007".
            nGXsfl_15_idx = ((subGrid_Islastpage==1)&&(nGXsfl_15_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_15_idx+1);
            sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
            SubsflControlProps_152( ) ;
         }
      }

      /// <summary>One read-only cell of the current row; a hidden column only posts its value with the row.</summary>
      private void sendcellVH2( string sCtrlName ,
                                string sValue ,
                                int nVisible )
      {
         // The cell markup is written only when the container is wrapped, and a hidden column gets
         // a display:none cell.
         if ( GridContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( ((nVisible==0) ? "<td style=\"display:none;\">" : "<td>")) ;
         }
         // The column's visibility is passed as 0 when hidden and -1 otherwise, alongside the row
         // control name and its value.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sCtrlName,sValue,"","","'"+sPrefix+"'"+",false,"+"''","","","","","",(short)0,"Attribute","",ROClassString,"WWColumn","",(short)(nVisible==0 ? 0 : -1),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)300,(short)0,(short)0,(short)15,(short)1,(short)-1,(short)-1,true,"","left",true,""});
      }

      /// <summary>The names of the current row's controls (the column's name and the row's number).</summary>
      protected void SubsflControlProps_152( )
      {
         // Each name is the prefix, the column name, "_" and the four-digit row number; for
         // example, row 7 of CVEFTEMT with an empty prefix is "CVEFTEMT_0007".
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_15_idx;
         edtCveEntidadControl_Internalname = sPrefix+"CVEENTIDADCONTROL_"+sGXsfl_15_idx;
         edtControlTramiteORId_Internalname = sPrefix+"CONTROLTRAMITEORID_"+sGXsfl_15_idx;
         edtControlTramiteORCancelacionId_Internalname = sPrefix+"CONTROLTRAMITEORCANCELACIONID_"+sGXsfl_15_idx;
         edtControlTramiteORCancelacionDireccion_Internalname = sPrefix+"CONTROLTRAMITEORCANCELACIONDIRECCION_"+sGXsfl_15_idx;
         edtControlTramiteORCancelacionLote_Internalname = sPrefix+"CONTROLTRAMITEORCANCELACIONLOTE_"+sGXsfl_15_idx;
         edtControlTramiteORCancelacionNumFianza_Internalname = sPrefix+"CONTROLTRAMITEORCANCELACIONNUMFIANZA_"+sGXsfl_15_idx;
         edtControlTramiteORCancelacionExpedicionFecha_Internalname = sPrefix+"CONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA_"+sGXsfl_15_idx;
         edtControlTramiteORCancelacionConcepto_Internalname = sPrefix+"CONTROLTRAMITEORCANCELACIONCONCEPTO_"+sGXsfl_15_idx;
      }

      /// <summary>
      /// Set once the grid's closing markup has been written, so that WBVH0 writes the table end
      /// and the pagination bar at most once.
      /// </summary>
      private bool wbGridEndVH2 ;
   }

}
