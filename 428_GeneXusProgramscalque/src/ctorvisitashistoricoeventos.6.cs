/*
 * Lists the events recorded for one visit, identified by source, control entity, procedure and
 * visit, as a paged grid web component whose columns can be sorted and filtered. A host either
 * calls componentprepare with a prefix and the four keys and then componentstart and
 * componentdraw, or calls getresponse, which runs the set-up (PAT52), the start and posted-event
 * step (WST52) and the refresh and closing step (WET52) in turn. Refreshing (RFT52) reads one page
 * through cursor H00T52 and hands each row to the Load event; WBT50 and sendrow_152 write the
 * titles, rows and pagination bar. The page start, the page size, the end-of-data flag and the
 * column filter variables are shared by the paging functions, both cursors (through
 * GridConstraints and LikeValuesT52) and the grid-state save (S142).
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
   /// What the pieces of the visit's event history component (its start, STRUPT50, its events, the
   /// grid load, LOADGRIDSTATE, its closing hidden values, initialize) call and none held, written in
   /// the form of part 175's grid component with column options and of part 330's component on the
   /// same table: its constructors and parameters (the visit: source, control entity, procedure and
   /// visit), the component calls, the request cycle (set-up, start, the event a post names, refresh),
   /// the control names, the grid's load and count (cursors H00T52/H00T53 under the six columns'
   /// filters, in the order chosen), paging, the subroutines its events run and no piece held
   /// ('PREPARETRANSACTION' S112, as part 381's component stores its level's context, and
   /// 'SAVEGRIDSTATE' S142, as part 502's component saves its column filters), the markup (the
   /// columns' titles with their order and filter options, the pagination bar) and the rows.
   /// </summary>
   public partial class ctorvisitashistoricoeventos : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      public ctorvisitashistoricoeventos( )
      {
         // A standalone instance owns a new context and loads its data stores before taking the
         // default store, so dsDefault is never read from a context that has no stores yet.
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         // As the main object with no component prefix, it also picks the theme; a prefixed
         // instance leaves theming to its host.
         IsMain = true;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
      }

      public ctorvisitashistoricoeventos( IGxContext context )
      {
         // An embedded instance shares its host's context and data stores instead of creating its
         // own, and is marked as not main.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           string aP1_CveEntidadControl ,
                           int aP2_ControlTramiteORId ,
                           int aP3_CTORBitacoraVisitaId )
      {
         // The four keys are stored before executePrivate so that the start and refresh steps
         // reached through webExecute see the visit to list.
         this.AV7CveFteMT = aP0_CveFteMT;
         this.AV8CveEntidadControl = aP1_CveEntidadControl;
         this.AV9ControlTramiteORId = aP2_ControlTramiteORId;
         this.AV10CTORBitacoraVisitaId = aP3_CTORBitacoraVisitaId;
         executePrivate();
      }

      void executePrivate( )
      {
         // Marks the run as dynamic before the request cycle starts.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         // The status combo must exist before init_web_controls fills it and before any row is
         // sent.
         cmbCTORVIsitasHistEventoEstatus = new GXCombobox();
      }

      /// <summary>The component's parameters: the visit (source, control entity, procedure, visit) whose events it lists.</summary>
      public override void setparameters( Object[] obj )
      {
         // Objects and defaults are set up first, so the parameters read below are not overwritten
         // by initialize.
         createObjects();
         initialize();
         AV7CveFteMT = (string)getParm(obj,0);
         AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         AV8CveEntidadControl = (string)getParm(obj,1);
         AssignAttri(sPrefix, false, "AV8CveEntidadControl", AV8CveEntidadControl);
         AV9ControlTramiteORId = Convert.ToInt32(getParm(obj,2));
         // The procedure number is sent as left-trimmed text of up to 8 digits and the visit
         // number below as up to 6; for example 42 is sent as "42".
         AssignAttri(sPrefix, false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
         AV10CTORBitacoraVisitaId = Convert.ToInt32(getParm(obj,3));
         AssignAttri(sPrefix, false, "AV10CTORBitacoraVisitaId", StringUtil.LTrimStr( (decimal)(AV10CTORBitacoraVisitaId), 6, 0));
      }

      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         // The context's message list is swapped for the component's own while it renders, then
         // saved under the prefix and restored at the end, so messages from this grid stay
         // separate from the host's.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         // Marks the parameters as already received and the output as wrapped, so the component
         // writes plain markup for a non-ajax answer.
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         context.SetWrapped(true);
         PAT52( ) ;
         WST52( ) ;
         WET52( ) ;
         cleanup();
         context.SetWrapped(false);
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         // The markup has already been written to the context; the returned string is empty.
         return "" ;
      }

      public override void componentbind( Object[] obj )
      {
         // Once the component's URL exists, the binding names are not read again.
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         // Keeps the names of the host's controls that supply the four keys, in the same order as
         // the keys.
         sCtrlAV7CveFteMT = (string)getParm(obj,0);
         sCtrlAV8CveEntidadControl = (string)getParm(obj,1);
         sCtrlAV9ControlTramiteORId = (string)getParm(obj,2);
         sCtrlAV10CTORBitacoraVisitaId = (string)getParm(obj,3);
      }

      public override void componentprepare( Object[] obj )
      {
         wbLoad = false;
         sCompPrefix = (string)getParm(obj,0);
         sSFPrefix = (string)getParm(obj,1);
         // The full prefix joins the component prefix and the grid-row prefix; every control name
         // and event name below is built from it, so two embedded copies do not collide.
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "calque\\ctorvisitashistoricoeventos", GetJustCreated( ));
         // A first start runs the full property set-up; a later call only resets the control names
         // and the status combo.
         if ( nDoneStart == 0 )
         {
            INITWEB( ) ;
         }
         else
         {
            init_default_properties( ) ;
            init_web_controls( ) ;
         }
         PAT52( ) ;
         // Parameters 2 to 5 are the four keys; 0 and 1 were the two prefixes.
         AV7CveFteMT = (string)getParm(obj,2);
         AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         AV8CveEntidadControl = (string)getParm(obj,3);
         AssignAttri(sPrefix, false, "AV8CveEntidadControl", AV8CveEntidadControl);
         AV9ControlTramiteORId = Convert.ToInt32(getParm(obj,4));
         AssignAttri(sPrefix, false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
         AV10CTORBitacoraVisitaId = Convert.ToInt32(getParm(obj,5));
         AssignAttri(sPrefix, false, "AV10CTORBitacoraVisitaId", StringUtil.LTrimStr( (decimal)(AV10CTORBitacoraVisitaId), 6, 0));
         // Copies of the keys as received, kept alongside the current values.
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8CveEntidadControl = AV8CveEntidadControl;
         wcpOAV9ControlTramiteORId = AV9ControlTramiteORId;
         wcpOAV10CTORBitacoraVisitaId = AV10CTORBitacoraVisitaId;
      }

      public override void componentstart( )
      {
         // Starting is skipped once the start step has run; nDraw marks that the start runs as
         // part of drawing.
         if ( nDoneStart == 0 )
         {
            nDraw = 1;
            WST52( ) ;
         }
      }

      public override void componentdraw( )
      {
         // Draw runs the start step if it has not run yet, then the refresh and closing step, so
         // drawing alone still produces a filled grid.
         if ( nDoneStart == 0 )
         {
            nDraw = 1;
            WST52( ) ;
         }
         WET52( ) ;
      }

      protected void INITWEB( )
      {
         initialize_properties( ) ;
      }

      protected void PAT52( )
      {
         // Runs once per instance, guarded by nDonePA, however many of getresponse,
         // componentprepare or componentstart call it.
         if ( nDonePA == 0 )
         {
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               initialize_properties( ) ;
            }
            // Only the top-level page (empty prefix) creates the session cookie; a new key is
            // encrypted with the server key, and embedded components rely on the cookie their host
            // set.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  GXKey = Crypto.GetEncryptionKey( ) ;
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
               }
            }
            // The session key is read back from the cookie on every first set-up, prefixed or not.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      protected void WST52( )
      {
         STARTT52( ) ;
         EVTT52( ) ;
      }

      protected void STARTT52( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbErr = false;
         // The start event (STRUPT50) runs only for the top-level page or while drawing, and only
         // until nDoneStart marks it done.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUPT50( ) ;
            }
         }
      }

      /// <summary>The event that the post names, run after STRUPT50 read the posted values back.</summary>
      protected void EVTT52( )
      {
         // Events are dispatched only for a POST that nobody has handled yet, for a component not
         // just created, with no redirect, user return or error pending.
         if ( (0==context.wbHandled) && ! GetJustCreated( ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character of the posted name is its kind and the rest is the event; for
               // example "EGRIDPAGINATIONBAR.CHANGEPAGE." with an empty prefix gives kind "E" and,
               // after the trailing dot is cut below, matches the page change handler.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  }
                  // Names are compared with the component prefix in front, so a post meant for
                  // another embedded component matches none of these.
                  if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEPAGE") == 0 ) { E11T52 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 ) { E12T52 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CTORVISITASHISTEVENTOID.ONOPTIONCLICKED") == 0 ) { E13T52 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA.ONOPTIONCLICKED") == 0 ) { E14T52 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CTORVISITASHISTEVENTOHORA.ONOPTIONCLICKED") == 0 ) { E15T52 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO.ONOPTIONCLICKED") == 0 ) { E16T52 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CTORVISITASHISTEVENTOESTATUS.ONOPTIONCLICKED") == 0 ) { E17T52 (); }
                  else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES.ONOPTIONCLICKED") == 0 ) { E18T52 (); }
               }
               // Any non-empty event name marks the post handled, even one that matched no handler
               // here, so no later component handles the same post.
               context.wbHandled = 1;
            }
         }
      }

      protected void WET52( )
      {
         // Nothing is refreshed or closed once a redirect is pending or an error was raised.
         if ( ! GxWebStd.gx_redirect( context) && ( GxWebError == 0 ) )
         {
            // The grid is reloaded on every answer, after any posted event has changed the order,
            // filters or page.
            Refresh();
            if ( ! GxWebStd.gx_redirect( context) )
            {
               /* The values that the column options' script sets for one post are not carried into the next answer: the titles' fields carry the filters. */
               Ddo_ctorvisitashisteventoid_Filteredtext_get = "";
               Ddo_ctorvisitashisteventoid_Filteredtextto_get = "";
               Ddo_ctorvisitashisteventofecha_Filteredtext_get = "";
               Ddo_ctorvisitashisteventofecha_Filteredtextto_get = "";
               Ddo_ctorvisitashisteventohora_Filteredtext_get = "";
               Ddo_ctorvisitashisteventohora_Selectedvalue_get = "";
               Ddo_ctorvisitashisteventousuario_Filteredtext_get = "";
               Ddo_ctorvisitashisteventousuario_Selectedvalue_get = "";
               Ddo_ctorvisitashisteventoestatus_Selectedvalue_get = "";
               Ddo_ctorvisitashisteventoobservaciones_Filteredtext_get = "";
               Ddo_ctorvisitashisteventoobservaciones_Selectedvalue_get = "";
               // Writes the hidden values that close the form, after the grid markup.
               SendCloseFormHiddens( ) ;
            }
         }
      }

      public void Refresh( )
      {
         // Public entry to the grid load and render step.
         RFT52( ) ;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>The status column's values and captions (its column option's fixed values).</summary>
      protected void init_web_controls( )
      {
         // The combo is named for the current row's number, since each row carries its own status
         // control.
         GXCCtl = "CTORVISITASHISTEVENTOESTATUS_" + sGXsfl_15_idx;
         cmbCTORVIsitasHistEventoEstatus.Name = GXCCtl;
         cmbCTORVIsitasHistEventoEstatus.WebTags = "";
         // Items are added only while the combo is empty, so repeated calls from PAT52 and
         // componentprepare do not add the three statuses twice.
         if ( cmbCTORVIsitasHistEventoEstatus.ItemCount == 0 )
         {
            cmbCTORVIsitasHistEventoEstatus.addItem("ER", "En Regla", 0);
            cmbCTORVIsitasHistEventoEstatus.addItem("VN", "Vencida", 0);
            cmbCTORVIsitasHistEventoEstatus.addItem("IR", "Irregular", 0);
         }
      }

      protected void init_default_properties( )
      {
         // Every control name carries the component prefix; the row columns' names set here are
         // replaced per row by SubsflControlProps_152 with the row number added.
         edtavOrderedby_Internalname = sPrefix+"vORDEREDBY";
         edtavOrdereddsc_Internalname = sPrefix+"vORDEREDDSC";
         edtavDdo_ctorvisitashisteventofechaauxdate_Internalname = sPrefix+"vDDO_CTORVISITASHISTEVENTOFECHAAUXDATE";
         edtavDdo_ctorvisitashisteventofechaauxdateto_Internalname = sPrefix+"vDDO_CTORVISITASHISTEVENTOFECHAAUXDATETO";
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtCveEntidadControl_Internalname = sPrefix+"CVEENTIDADCONTROL";
         edtControlTramiteORId_Internalname = sPrefix+"CONTROLTRAMITEORID";
         edtCTORBitacoraVisitaId_Internalname = sPrefix+"CTORBITACORAVISITAID";
         edtCTORVIsitasHistEventoId_Internalname = sPrefix+"CTORVISITASHISTEVENTOID";
         edtCTORVIsitasHistEventoFecha_Internalname = sPrefix+"CTORVISITASHISTEVENTOFECHA";
         edtCTORVIsitasHistEventoHora_Internalname = sPrefix+"CTORVISITASHISTEVENTOHORA";
         edtCTORVIsitasHistEventoUsuario_Internalname = sPrefix+"CTORVISITASHISTEVENTOUSUARIO";
         cmbCTORVIsitasHistEventoEstatus_Internalname = sPrefix+"CTORVISITASHISTEVENTOESTATUS";
         edtCTORVIsitasHistEventoObservaciones_Internalname = sPrefix+"CTORVISITASHISTEVENTOOBSERVACIONES";
         // The pagination bar's name is also the prefix of its posted events, such as
         // GRIDPAGINATIONBAR.CHANGEPAGE checked in EVTT52.
         Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = sPrefix+"GRIDTABLEWITHPAGINATIONBAR";
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         Ddo_ctorvisitashisteventoid_Internalname = sPrefix+"DDO_CTORVISITASHISTEVENTOID";
         Ddo_ctorvisitashisteventofecha_Internalname = sPrefix+"DDO_CTORVISITASHISTEVENTOFECHA";
         Ddo_ctorvisitashisteventohora_Internalname = sPrefix+"DDO_CTORVISITASHISTEVENTOHORA";
         Ddo_ctorvisitashisteventousuario_Internalname = sPrefix+"DDO_CTORVISITASHISTEVENTOUSUARIO";
         Ddo_ctorvisitashisteventoestatus_Internalname = sPrefix+"DDO_CTORVISITASHISTEVENTOESTATUS";
         Ddo_ctorvisitashisteventoobservaciones_Internalname = sPrefix+"DDO_CTORVISITASHISTEVENTOOBSERVACIONES";
         subGrid_Internalname = sPrefix+"GRID";
      }

      /// <summary>'PREPARETRANSACTION': the visit's key as the transaction context of the visit log that holds its events.</summary>
      protected void S112( )
      {
         /* 'PREPARETRANSACTION' Routine */
         AV12TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         // The context records this component's name, with the caller flagged for deletes.
         AV12TrnContext.gxTpr_Callerobject = AV47Pgmname;
         AV12TrnContext.gxTpr_Callerondelete = true;
         // The caller URL is the request's script name and query string.
         AV12TrnContext.gxTpr_Callerurl = AV11HTTPRequest.ScriptName+"?"+AV11HTTPRequest.QueryString;
         AV12TrnContext.gxTpr_Transactionname = "CALQUE.CTORBitacoraVisita";
         AV13TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV13TrnContextAtt.gxTpr_Attributename = "CveFteMT";
         AV13TrnContextAtt.gxTpr_Attributevalue = AV7CveFteMT;
         // Each key attribute is a new object added to the context's attribute list; the four keys
         // go in the order source, control entity, procedure, visit.
         AV12TrnContext.gxTpr_Attributes.Add(AV13TrnContextAtt, 0);
         AV13TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV13TrnContextAtt.gxTpr_Attributename = "CveEntidadControl";
         AV13TrnContextAtt.gxTpr_Attributevalue = AV8CveEntidadControl;
         AV12TrnContext.gxTpr_Attributes.Add(AV13TrnContextAtt, 0);
         AV13TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV13TrnContextAtt.gxTpr_Attributename = "ControlTramiteORId";
         // Numeric keys are written as text with widths 8 and 6, the same widths the component
         // uses when sending them.
         AV13TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV9ControlTramiteORId), 8, 0);
         AV12TrnContext.gxTpr_Attributes.Add(AV13TrnContextAtt, 0);
         AV13TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV13TrnContextAtt.gxTpr_Attributename = "CTORBitacoraVisitaId";
         AV13TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV10CTORBitacoraVisitaId), 6, 0);
         AV12TrnContext.gxTpr_Attributes.Add(AV13TrnContextAtt, 0);
         // The context is serialized to XML and left in the session under "TrnContext".
         AV18Session.Set("TrnContext", AV12TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      /// <summary>'SAVEGRIDSTATE': the order, the six columns' filters and the page size, kept under the component's name.</summary>
      protected void S142( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV14GridState.FromXml(AV18Session.Get(AV47Pgmname+"GridState"), null, "WWPGridState", "Calque");
         // The stored state is read first so any parts not set here keep their stored values;
         // order and direction are then overwritten.
         AV14GridState.gxTpr_Orderedby = AV16OrderedBy;
         AV14GridState.gxTpr_Ordereddsc = AV17OrderedDsc;
         // Filter values are cleared and rebuilt, so a column whose filter is now empty is dropped
         // from the saved state.
         AV14GridState.gxTpr_Filtervalues.Clear();
         // The number range counts as set when either bound is non-zero; both bounds are saved as
         // trimmed text of up to 8 digits.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV14GridState,  "TFCTORVISITASHISTEVENTOID",  !((0==AV20TFCTORVIsitasHistEventoId)) || !((0==AV21TFCTORVIsitasHistEventoId_To)),  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV20TFCTORVIsitasHistEventoId), 8, 0)),  StringUtil.Trim( StringUtil.Str( (decimal)(AV21TFCTORVIsitasHistEventoId_To), 8, 0)));
         // The date range counts as set when either bound differs from DateTime.MinValue, each
         // saved in the date format DToC gives for mode 2 with "/".
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV14GridState,  "TFCTORVISITASHISTEVENTOFECHA",  !((DateTime.MinValue==AV23TFCTORVIsitasHistEventoFecha)) || !((DateTime.MinValue==AV24TFCTORVIsitasHistEventoFecha_To)),  0,  StringUtil.Trim( context.localUtil.DToC( AV23TFCTORVIsitasHistEventoFecha, 2, "/")),  StringUtil.Trim( context.localUtil.DToC( AV24TFCTORVIsitasHistEventoFecha_To, 2, "/")));
         // Text columns save the typed text and the chosen value separately, each flagged by
         // whether it is non-blank after trailing spaces are trimmed.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV14GridState,  "TFCTORVISITASHISTEVENTOHORA",  !String.IsNullOrEmpty(StringUtil.RTrim( AV28TFCTORVIsitasHistEventoHora)),  0,  AV28TFCTORVIsitasHistEventoHora,  "",  !String.IsNullOrEmpty(StringUtil.RTrim( AV29TFCTORVIsitasHistEventoHora_Sel)),  AV29TFCTORVIsitasHistEventoHora_Sel,  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV14GridState,  "TFCTORVISITASHISTEVENTOUSUARIO",  !String.IsNullOrEmpty(StringUtil.RTrim( AV31TFCTORVIsitasHistEventoUsuario)),  0,  AV31TFCTORVIsitasHistEventoUsuario,  "",  !String.IsNullOrEmpty(StringUtil.RTrim( AV32TFCTORVIsitasHistEventoUsuario_Sel)),  AV32TFCTORVIsitasHistEventoUsuario_Sel,  "");
         // The status filter is the chosen codes as a JSON list, set only when at least one code
         // is chosen.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV14GridState,  "TFCTORVISITASHISTEVENTOESTATUS_SEL",  !(AV35TFCTORVIsitasHistEventoEstatus_Sels.Count==0),  0,  AV35TFCTORVIsitasHistEventoEstatus_Sels.ToJSonString(false),  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV14GridState,  "TFCTORVISITASHISTEVENTOOBSERVACIONES",  !String.IsNullOrEmpty(StringUtil.RTrim( AV37TFCTORVIsitasHistEventoObservaciones)),  0,  AV37TFCTORVIsitasHistEventoObservaciones,  "",  !String.IsNullOrEmpty(StringUtil.RTrim( AV38TFCTORVIsitasHistEventoObservaciones_Sel)),  AV38TFCTORVIsitasHistEventoObservaciones_Sel,  "");
         // The page size and the current page (from subGrid_fnc_Currentpage) are saved with the
         // filters, so returning to the grid can restore the same page.
         AV14GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         AV14GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         // Saved under the component's name plus "GridState", the same key the state was read from
         // above.
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV47Pgmname+"GridState",  AV14GridState.ToXml(false, true, "WWPGridState", "Calque"));
      }

      /// <summary>The constraints that shape the grid's cursors (H00T52 and its count H00T53), in the order the cursor class reads them.</summary>
      private Object[] GridConstraints( )
      {
         // The order of these values must match what the cursors' dynamic SQL expects; both H00T52
         // and H00T53 receive the same array, so the page and the count use the same filters and
         // order.
         return new Object[]{ new Object[]{
         A1931CTORVIsitasHistEventoEstatus ,
         AV35TFCTORVIsitasHistEventoEstatus_Sels ,
         AV20TFCTORVIsitasHistEventoId ,
         AV21TFCTORVIsitasHistEventoId_To ,
         AV23TFCTORVIsitasHistEventoFecha ,
         AV24TFCTORVIsitasHistEventoFecha_To ,
         AV29TFCTORVIsitasHistEventoHora_Sel ,
         AV28TFCTORVIsitasHistEventoHora ,
         AV32TFCTORVIsitasHistEventoUsuario_Sel ,
         AV31TFCTORVIsitasHistEventoUsuario ,
         AV35TFCTORVIsitasHistEventoEstatus_Sels.Count ,
         AV38TFCTORVIsitasHistEventoObservaciones_Sel ,
         AV37TFCTORVIsitasHistEventoObservaciones ,
         AV16OrderedBy ,
         AV17OrderedDsc } };
      }

      /// <summary>The typed texts of the time, user and remarks columns as the patterns they are compared with (as part 284's filter data forms them).</summary>
      private void LikeValuesT52( )
      {
         // Trailing spaces are trimmed, then the text is padded to 8 characters with "%"; for
         // example "10:" becomes "10:%%%%%", matching any time that starts with it.
         lV28TFCTORVIsitasHistEventoHora = StringUtil.PadR( StringUtil.RTrim( AV28TFCTORVIsitasHistEventoHora), 8, "%");
         lV31TFCTORVIsitasHistEventoUsuario = StringUtil.PadR( StringUtil.RTrim( AV31TFCTORVIsitasHistEventoUsuario), 8, "%");
         // The remarks text gets a single "%" after trailing spaces are trimmed, so "abc" matches
         // remarks that start with "abc".
         lV37TFCTORVIsitasHistEventoObservaciones = StringUtil.Concat( StringUtil.RTrim( AV37TFCTORVIsitasHistEventoObservaciones), "%", "");
      }

      /// <summary>The Refresh event, then one page of the visit's events that pass the columns' filters (the Load event a row), then the grid's closing markup.</summary>
      protected void RFT52( )
      {
         // The component's name is set before the Refresh event, since the transaction context and
         // the grid state both key on it.
         AV47Pgmname = "CALQUE.CTORVIsitasHistoricoEventos";
         context.Gx_err = 0;
         // The row counter starts at zero for each load; the loop below stops once it reaches the
         // page size, and WBT50 shows the empty-grid line when it is still zero.
         GRID_nCurrentRecord = 0;
         gx_refresh_fired = false;
         /* Execute user event: Refresh */
         E20T52 ();
         // The row numbering restarts at 1, as the four-digit text "0001", before the first row's
         // control names are set.
         nGXsfl_15_idx = 1;
         sGXsfl_15_idx = "0001";
         SubsflControlProps_152( ) ;
         bGXsfl_15_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", sPrefix);
         // The container's page size follows subGrid_Rows; zero means no paging.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // The cursor is asked for rows from the page's first record, at most one more than the
            // page size; with no paging the cap is 10000.
            GXPagingFrom2 = (int)(GRID_nFirstRecordOnPage);
            GXPagingTo2 = (int)(((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1));
            // The pattern values must be rebuilt before the dynamic parameters, since both are
            // read when the cursor runs.
            LikeValuesT52( ) ;
            pr_default.dynParam(0, GridConstraints( ));
            /* Using cursor H00T52 */
            pr_default.execute(0, new Object[] {AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId, AV10CTORBitacoraVisitaId, AV20TFCTORVIsitasHistEventoId, AV21TFCTORVIsitasHistEventoId_To, AV23TFCTORVIsitasHistEventoFecha, AV24TFCTORVIsitasHistEventoFecha_To, lV28TFCTORVIsitasHistEventoHora, AV29TFCTORVIsitasHistEventoHora_Sel, lV31TFCTORVIsitasHistEventoUsuario, AV32TFCTORVIsitasHistEventoUsuario_Sel, lV37TFCTORVIsitasHistEventoObservaciones, AV38TFCTORVIsitasHistEventoObservaciones_Sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // The extra row is read but not shown; the loop stops at the page size while the
            // cursor still has data. For example, with 10 rows a page and 25 events, the page
            // starting at 10 stops after ten rows without reaching the end, while the page
            // starting at 20 reads five rows and reaches the end.
            while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // The buffered columns are copied into the attribute fields that the Load event and
               // sendrow_152 read.
               A1932CTORVIsitasHistEventoObservaciones = H00T52_A1932CTORVIsitasHistEventoObservaciones[0];
               A1931CTORVIsitasHistEventoEstatus = H00T52_A1931CTORVIsitasHistEventoEstatus[0];
               A1930CTORVIsitasHistEventoUsuario = H00T52_A1930CTORVIsitasHistEventoUsuario[0];
               A1929CTORVIsitasHistEventoHora = H00T52_A1929CTORVIsitasHistEventoHora[0];
               A1928CTORVIsitasHistEventoFecha = H00T52_A1928CTORVIsitasHistEventoFecha[0];
               A1927CTORVIsitasHistEventoId = H00T52_A1927CTORVIsitasHistEventoId[0];
               A1906CTORBitacoraVisitaId = H00T52_A1906CTORBitacoraVisitaId[0];
               A528ControlTramiteORId = H00T52_A528ControlTramiteORId[0];
               A217CveEntidadControl = H00T52_A217CveEntidadControl[0];
               A7CveFteMT = H00T52_A7CveFteMT[0];
               /* Execute user event: Grid.Load */
               E21T52 ();
               // The next row is read only after the Load event has handled this one.
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the cursor ran out of rows (status 101), which nextpage
            // uses to stop advancing.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            pr_default.close(0);
            // Marks the grid as ended, so WBT50 closes the table and draws the pagination bar.
            wbEnd = 15;
            WBT50( ) ;
         }
         // The refreshing flag covers only the load above.
         bGXsfl_15_Refreshing = false;
      }

      protected int subGrid_fnc_Recordsperpage( )
      {
         // One record per row, so the page size is subGrid_Rows itself.
         return (int)(subGrid_Rows*1) ;
      }

      /// <summary>The count of the visit's events that pass the columns' filters (cursor H00T53).</summary>
      protected long subGrid_fnc_Recordcount( )
      {
         // Uses the same patterns and constraints as the page cursor, so the count matches the
         // rows the grid can show.
         LikeValuesT52( ) ;
         pr_default.dynParam(1, GridConstraints( ));
         /* Using cursor H00T53 */
         pr_default.execute(1, new Object[] {AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId, AV10CTORBitacoraVisitaId, AV20TFCTORVIsitasHistEventoId, AV21TFCTORVIsitasHistEventoId_To, AV23TFCTORVIsitasHistEventoFecha, AV24TFCTORVIsitasHistEventoFecha_To, lV28TFCTORVIsitasHistEventoHora, AV29TFCTORVIsitasHistEventoHora_Sel, lV31TFCTORVIsitasHistEventoUsuario, AV32TFCTORVIsitasHistEventoUsuario_Sel, lV37TFCTORVIsitasHistEventoObservaciones, AV38TFCTORVIsitasHistEventoObservaciones_Sel});
         // The count query returns one row whose single value is the number of matching events.
         GRID_nRecordCount = H00T53_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (long)(GRID_nRecordCount) ;
      }

      protected long subGrid_fnc_Currentpage( )
      {
         // The page number is derived from the first record; for example, first record 20 with 10
         // rows a page gives 20/10+1 = 3. With no paging it is 1.
         return (long)(((subGrid_Rows==0) ? 1 : GRID_nFirstRecordOnPage/subGrid_fnc_Recordsperpage( )+1)) ;
      }

      protected long subGrid_fnc_Pagecount( )
      {
         // Each call runs the count query again.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // With no paging or no matching events there is one page.
         if ( ( subGrid_Rows == 0 ) || ( GRID_nRecordCount == 0 ) )
         {
            return 1 ;
         }
         // Rounds up: 25 events at 10 a page give 25/10+1 = 3 pages, while 20 give exactly 2.
         return (long)(((GRID_nRecordCount % subGrid_fnc_Recordsperpage( )) == 0) ? GRID_nRecordCount/subGrid_fnc_Recordsperpage( ) : GRID_nRecordCount/subGrid_fnc_Recordsperpage( )+1) ;
      }

      protected short subgrid_firstpage( )
      {
         // The first page starts at record zero.
         GRID_nFirstRecordOnPage = 0;
         return 0 ;
      }

      protected short subgrid_nextpage( )
      {
         // The start advances only while the last load did not reach the end and paging is on.
         if ( ( GRID_nEOF == 0 ) && ( subGrid_Rows > 0 ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         subGrid_Islastpage = (short)(((GRID_nEOF==0) ? 0 : 1));
         // Returns 2 when the last load reached the end; subGrid_Islastpage records the same
         // thing.
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      protected short subgrid_previouspage( )
      {
         // Moves back one page only if there is a whole page before it; for example, a start of 5
         // with 10 rows a page stays at 5 and returns 2.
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
         if ( nPageNo > 0 )
         {
            // Page n starts at (n-1) times the page size; page 3 at 10 a page starts at 20. Zero
            // or a negative page goes to the first page; a page past the end is not checked here.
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
      protected void WBT50( )
      {
         // During an ajax request this writes nothing.
         if ( context.isAjaxRequest( ) )
         {
            return  ;
         }
         // The opening markup is written once per load; wbLoad is cleared in STARTT52 and
         // componentprepare, and set here, whether the first row or the grid's end reaches this
         // first.
         if ( ! wbLoad )
         {
            wbLoad = true;
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            // The order and its direction travel as hidden values, so the next post keeps the
            // grid's order.
            GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16OrderedBy), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV17OrderedDsc));
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"ContainerTbl\" class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Class)+"\"><thead><tr>") ;
            // Number and date columns are range filters (kind 1), with an unset bound (zero or
            // DateTime.MinValue) shown as empty text.
            wb_titleT52( "DDO_CTORVISITASHISTEVENTOID", edtCTORVIsitasHistEventoId_Title, edtCTORVIsitasHistEventoId_Titleformat, Ddo_ctorvisitashisteventoid_Sortedstatus, 1, ((0==AV20TFCTORVIsitasHistEventoId) ? "" : StringUtil.Trim( StringUtil.Str( (decimal)(AV20TFCTORVIsitasHistEventoId), 8, 0))), ((0==AV21TFCTORVIsitasHistEventoId_To) ? "" : StringUtil.Trim( StringUtil.Str( (decimal)(AV21TFCTORVIsitasHistEventoId_To), 8, 0))));
            wb_titleT52( "DDO_CTORVISITASHISTEVENTOFECHA", edtCTORVIsitasHistEventoFecha_Title, edtCTORVIsitasHistEventoFecha_Titleformat, Ddo_ctorvisitashisteventofecha_Sortedstatus, 1, ((DateTime.MinValue==AV23TFCTORVIsitasHistEventoFecha) ? "" : context.localUtil.DToC( AV23TFCTORVIsitasHistEventoFecha, 2, "/")), ((DateTime.MinValue==AV24TFCTORVIsitasHistEventoFecha_To) ? "" : context.localUtil.DToC( AV24TFCTORVIsitasHistEventoFecha_To, 2, "/")));
            wb_titleT52( "DDO_CTORVISITASHISTEVENTOHORA", edtCTORVIsitasHistEventoHora_Title, edtCTORVIsitasHistEventoHora_Titleformat, Ddo_ctorvisitashisteventohora_Sortedstatus, 2, AV28TFCTORVIsitasHistEventoHora, AV29TFCTORVIsitasHistEventoHora_Sel);
            wb_titleT52( "DDO_CTORVISITASHISTEVENTOUSUARIO", edtCTORVIsitasHistEventoUsuario_Title, edtCTORVIsitasHistEventoUsuario_Titleformat, Ddo_ctorvisitashisteventousuario_Sortedstatus, 2, AV31TFCTORVIsitasHistEventoUsuario, AV32TFCTORVIsitasHistEventoUsuario_Sel);
            // The status column's value is the chosen codes as a JSON list, matched against the
            // options in wb_titleT52.
            wb_titleT52( "DDO_CTORVISITASHISTEVENTOESTATUS", cmbCTORVIsitasHistEventoEstatus.Title.Text, cmbCTORVIsitasHistEventoEstatus_Titleformat, Ddo_ctorvisitashisteventoestatus_Sortedstatus, 3, AV35TFCTORVIsitasHistEventoEstatus_Sels.ToJSonString(false), "");
            wb_titleT52( "DDO_CTORVISITASHISTEVENTOOBSERVACIONES", edtCTORVIsitasHistEventoObservaciones_Title, edtCTORVIsitasHistEventoObservaciones_Titleformat, Ddo_ctorvisitashisteventoobservaciones_Sortedstatus, 2, AV37TFCTORVIsitasHistEventoObservaciones, AV38TFCTORVIsitasHistEventoObservaciones_Sel);
            context.WriteHtmlText( "</tr></thead><tbody>") ;
         }
         // Closes the grid once per load, and only after RFT52 has set wbEnd to 15.
         if ( ( wbEnd == 15 ) && ! wbGridEndT52 )
         {
            wbGridEndT52 = true;
            // The number of rows sent is one less than the next row number.
            nRC_GXsfl_15 = (int)(nGXsfl_15_idx-1);
            if ( GRID_nCurrentRecord == 0 )
            {
               // When no row was read, one line spanning the six visible columns shows the
               // empty-grid caption.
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
            // The bar receives the current page and the page count, so it can mark the page and
            // limit the pages it offers.
            ucGridpaginationbar.SetProperty("CurrentPage", AV43GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV44GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, sPrefix+"GRIDPAGINATIONBARContainer");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // Closes the two divisions opened with the titles.
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>
      /// A column's title with its options, each posting the column's option event: the two orders
      /// (the one the column is sorted by marked), then its filter: a range (1: from and to), a text
      /// with a chosen value (2), or the statuses chosen (3, as the list the option hands over).
      /// </summary>
      protected void wb_titleT52( string sDdo ,
                                  string sTitle ,
                                  short nTitleFormat ,
                                  string sSortedStatus ,
                                  int nFilterKind ,
                                  string sValue ,
                                  string sValueTo )
      {
         // Title format 2 writes the title as markup; any other format encodes it as text.
         context.WriteHtmlText( "<th>"+((nTitleFormat==2) ? sTitle : HttpUtility.HtmlEncode( sTitle))) ;
         // Each order button posts the column's option event with the key "<#OrderASC#>" (or
         // "<#OrderDSC#>" below); the order the column is sorted by is shown in brackets.
         context.WriteHtmlText( "<button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderASC#>")+"\">"+((StringUtil.StrCmp(sSortedStatus, "ASC")==0) ? "[&#9650;]" : "&#9650;")+"</button>") ;
         context.WriteHtmlText( "<button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderDSC#>")+"\">"+((StringUtil.StrCmp(sSortedStatus, "DSC")==0) ? "[&#9660;]" : "&#9660;")+"</button>") ;
         if ( nFilterKind == 3 )
         {
            // The status filter posts the chosen list as the option's selected value.
            context.WriteHtmlText( "<select name=\""+sPrefix+sDdo+"_Selectedvalue_get\">") ;
            // "[]" is the empty list, which leaves the status column unfiltered.
            context.WriteHtmlText( "<option value=\"[]\">(Todos)</option>") ;
            /* The option's fixed values (code:caption, comma separated), each handed over as a one-item list. */
            foreach ( string sFixed in Ddo_ctorvisitashisteventoestatus_Datalistfixedvalues.Split(',') )
            {
               // An entry without a colon uses the whole text as both code and caption; for
               // example "X:Y" gives the option value ["X"] captioned Y, and "X" gives ["X"]
               // captioned X.
               int nColon = sFixed.IndexOf(':');
               string sItem = "[\""+((nColon < 0) ? sFixed : sFixed.Substring(0, nColon))+"\"]";
               // An option is marked selected only when its one-item list text equals the posted
               // value exactly.
               context.WriteHtmlText( "<option value=\""+HttpUtility.HtmlAttributeEncode( sItem)+"\""+((StringUtil.StrCmp(sItem, sValue)==0) ? " selected" : "")+">"+HttpUtility.HtmlEncode( (nColon < 0) ? sFixed : sFixed.Substring(nColon+1))+"</option>") ;
            }
            context.WriteHtmlText( "</select>") ;
         }
         else
         {
            // The typed text posts as the column's filtered text; for a range it is the lower
            // bound.
            context.WriteHtmlText( "<input type=\"text\" name=\""+sPrefix+sDdo+"_Filteredtext_get\" value=\""+HttpUtility.HtmlAttributeEncode( StringUtil.RTrim( sValue))+"\"/>") ;
            if ( nFilterKind == 1 )
            {
               // A range column also posts its upper bound.
               context.WriteHtmlText( "<input type=\"text\" name=\""+sPrefix+sDdo+"_Filteredtextto_get\" value=\""+HttpUtility.HtmlAttributeEncode( StringUtil.RTrim( sValueTo))+"\"/>") ;
            }
            else
            {
               // A text column carries its chosen value in a hidden field, so it posts back
               // unchanged when only the typed text is edited.
               context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+sDdo+"_Selectedvalue_get\" value=\""+HttpUtility.HtmlAttributeEncode( StringUtil.RTrim( sValueTo))+"\"/>") ;
            }
         }
         // The filter button posts the column's option event with the key "<#Filter#>", along with
         // the fields above.
         context.WriteHtmlText( "<button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#Filter#>")+"\">Filtrar</button>") ;
         context.WriteHtmlText( "</th>") ;
      }

      /// <summary>One row: the visit's key as hidden columns, then the event's number, date, time, user, status (by its caption) and remarks, read-only.</summary>
      protected void sendrow_152( )
      {
         // The row's control names are set before anything is written, and WBT50 writes the titles
         // if this is the first row of the load.
         SubsflControlProps_152( ) ;
         WBT50( ) ;
         // A row is added only with no paging or while its number is within the page size.
         if ( ( subGrid_Rows * 1 == 0 ) || ( nGXsfl_15_idx <= subGrid_fnc_Recordsperpage( ) * 1 ) )
         {
            GridRow = GXWebRow.GetNew(context,GridContainer);
            if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
            {
               // With a grid class set, the row class is that class plus "Odd".
               subGrid_Linesclass = subGrid_Class+"Odd";
            }
            if ( GridContainer.GetWrapped() == 1 )
            {
               // In wrapped output each row opens a table row that carries its four-digit row
               // number.
               context.WriteHtmlText( "<tr class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Linesclass)+"\" gxrow=\""+sGXsfl_15_idx+"\">") ;
            }
            ROClassString = "Attribute";
            // The four visit keys go as hidden cells (visible flag 0), posted with the row but not
            // shown.
            sendcellT52( edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT), 0);
            sendcellT52( edtCveEntidadControl_Internalname, StringUtil.RTrim( A217CveEntidadControl), 0);
            sendcellT52( edtControlTramiteORId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")), 0);
            sendcellT52( edtCTORBitacoraVisitaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1906CTORBitacoraVisitaId), 6, 0, ".", "")), 0);
            sendcellT52( edtCTORVIsitasHistEventoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1927CTORVIsitasHistEventoId), 8, 0, ".", "")), 1);
            // The date is formatted with the picture "99/99/9999" and the user with "@!", which
            // shows it in upper case.
            sendcellT52( edtCTORVIsitasHistEventoFecha_Internalname, context.localUtil.Format(A1928CTORVIsitasHistEventoFecha, "99/99/9999"), 1);
            sendcellT52( edtCTORVIsitasHistEventoHora_Internalname, StringUtil.RTrim( A1929CTORVIsitasHistEventoHora), 1);
            sendcellT52( edtCTORVIsitasHistEventoUsuario_Internalname, StringUtil.RTrim( context.localUtil.Format( A1930CTORVIsitasHistEventoUsuario, "@!")), 1);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td>") ;
            }
            /* ComboBox */
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbCTORVIsitasHistEventoEstatus,(String)cmbCTORVIsitasHistEventoEstatus_Internalname,StringUtil.RTrim( A1931CTORVIsitasHistEventoEstatus),(short)1,cmbCTORVIsitasHistEventoEstatus_Jsonclick,(short)0,"'"+sPrefix+"'"+",false,"+"''","char","",(short)-1,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
            // The combo's current value is the row's status code, so the cell shows that code's
            // caption.
            cmbCTORVIsitasHistEventoEstatus.CurrentValue = StringUtil.RTrim( A1931CTORVIsitasHistEventoEstatus);
            sendcellT52( edtCTORVIsitasHistEventoObservaciones_Internalname, A1932CTORVIsitasHistEventoObservaciones, 1);
            GridContainer.AddRow(GridRow);
            // The row number moves on by one, except on the last page, where it goes back to 1
            // once the next number would pass the page size.
            nGXsfl_15_idx = ((subGrid_Islastpage==1)&&(nGXsfl_15_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_15_idx+1);
            // The text form is padded to four digits, so row 12 becomes "0012".
            sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
            // The next row's control names are set straight away.
            SubsflControlProps_152( ) ;
         }
      }

      /// <summary>One read-only cell of the current row; a hidden column only posts its value with the row.</summary>
      private void sendcellT52( string sCtrlName ,
                                string sValue ,
                                int nVisible )
      {
         if ( GridContainer.GetWrapped() == 1 )
         {
            // A hidden column still gets a cell, styled so it is not displayed.
            context.WriteHtmlText( ((nVisible==0) ? "<td style=\"display:none;\">" : "<td>")) ;
         }
         // The cell is read-only; a visible flag of 0 for hidden columns and -1 for shown ones
         // goes with the control's value.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sCtrlName,sValue,"","","'"+sPrefix+"'"+",false,"+"''","","","","","",(short)0,"Attribute","",ROClassString,"WWColumn","",(short)(nVisible==0 ? 0 : -1),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)300,(short)0,(short)0,(short)15,(short)1,(short)-1,(short)-1,true,"","left",true,""});
      }

      /// <summary>The names of the current row's controls (the column's name and the row's number).</summary>
      protected void SubsflControlProps_152( )
      {
         // Each name is the prefix, the column name and the four-digit row number; with an empty
         // prefix row 3 of the first column is "CVEFTEMT_0003".
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_15_idx;
         edtCveEntidadControl_Internalname = sPrefix+"CVEENTIDADCONTROL_"+sGXsfl_15_idx;
         edtControlTramiteORId_Internalname = sPrefix+"CONTROLTRAMITEORID_"+sGXsfl_15_idx;
         edtCTORBitacoraVisitaId_Internalname = sPrefix+"CTORBITACORAVISITAID_"+sGXsfl_15_idx;
         edtCTORVIsitasHistEventoId_Internalname = sPrefix+"CTORVISITASHISTEVENTOID_"+sGXsfl_15_idx;
         edtCTORVIsitasHistEventoFecha_Internalname = sPrefix+"CTORVISITASHISTEVENTOFECHA_"+sGXsfl_15_idx;
         edtCTORVIsitasHistEventoHora_Internalname = sPrefix+"CTORVISITASHISTEVENTOHORA_"+sGXsfl_15_idx;
         edtCTORVIsitasHistEventoUsuario_Internalname = sPrefix+"CTORVISITASHISTEVENTOUSUARIO_"+sGXsfl_15_idx;
         cmbCTORVIsitasHistEventoEstatus_Internalname = sPrefix+"CTORVISITASHISTEVENTOESTATUS_"+sGXsfl_15_idx;
         edtCTORVIsitasHistEventoObservaciones_Internalname = sPrefix+"CTORVISITASHISTEVENTOOBSERVACIONES_"+sGXsfl_15_idx;
      }

      /// <summary>
      /// Number of the row being sent, starting at 1.
      /// </summary>
      private int nGXsfl_15_idx=1 ;
      /// <summary>
      /// The same row number as four-digit text, used in control names and the row marker.
      /// </summary>
      private string sGXsfl_15_idx="0001" ;
      /// <summary>
      /// First record of the page read by H00T52, copied from GRID_nFirstRecordOnPage.
      /// </summary>
      private int GXPagingFrom2 ;
      /// <summary>
      /// Most rows read by H00T52: the page size plus one, or 10000 with no paging.
      /// </summary>
      private int GXPagingTo2 ;
      /// <summary>
      /// The host's component prefix; with sSFPrefix it forms sPrefix.
      /// </summary>
      private string sCompPrefix ;
      private string sSFPrefix ;
   }

}
