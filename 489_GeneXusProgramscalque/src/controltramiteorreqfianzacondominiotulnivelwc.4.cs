// Members of the component calque.controltramiteorreqfianzacondominiotulnivelwc (the levels of a
// condominium bond requisite: table CQControlTramiteORNivel by the procedure record's key, the
// component's three parameters) that its pieces call and none holds: its constructors and entry,
// its objects, the subroutines SETTRNCONTEXT (S112) and SAVEGRIDSTATE (S142), the calls of the page
// that holds it, its controls' names and the closing of its form; written in the form of part 448's
// twin (controltramiteorrenovacionesnivelwc).
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorreqfianzacondominiotulnivelwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds its own context and loads the data stores, so the component runs as the main object
      /// (IsMain true); the theme is set only when sPrefix has length zero at this point.
      /// </summary>
      public controltramiteorreqfianzacondominiotulnivelwc( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
      }

      /// <summary>
      /// Used when a caller creates the component: it shares the caller's context instead of
      /// creating one, sets IsMain false and takes the Default data store from that context without
      /// loading the data stores again.
      /// </summary>
      public controltramiteorreqfianzacondominiotulnivelwc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The three keys (source key, control entity key, procedure record id) are stored in AV7,
      /// AV8 and AV9 before ExecutePrivate, so webExecute runs with them already set.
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
         isStatic = false ;
         webExecute();
      }

      /// <summary>
      /// The prefix is prepended to every control name in init_default_properties and used in each
      /// cgiGet and AssignAttri, so it keeps two instances of the component on one page from
      /// sharing names.
      /// </summary>
      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      /// <summary>
      /// The three combos must exist before init_web_controls sets their names and items, which is
      /// why setparameters calls createObjects first.
      /// </summary>
      protected override void createObjects( )
      {
         dynCatUnidadesId = new GXCombobox();
         dynControlTramiteORNivelVarianteId = new GXCombobox();
         cmbControlTramiteORNivelPagoEstatus = new GXCombobox();
      }

      /// <summary>
      /// Loads the saved grid state from the session key Pgmname+"GridState", overwrites order,
      /// filters and page size with the current values, and saves it back under the same key.
      /// </summary>
      protected void S142( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         returnInSub = false;
         AV13GridState.FromXml(AV17Session.Get(AV46Pgmname+"GridState"), null, "WWPGridState", "Calque");
         AV13GridState.gxTpr_Orderedby = AV15OrderedBy;
         AV13GridState.gxTpr_Ordereddsc = AV16OrderedDsc;
         // Filters are cleared and added again, so a filter that is now blank leaves no entry
         // instead of keeping its previous value.
         AV13GridState.gxTpr_Filtervalues.Clear();
         // The text filter counts as set when it is not blank; the selection counts as set when
         // its key is nonzero and is passed as trimmed digits with its description, e.g. a key of
         // 5 is passed as "5".
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV13GridState, "TFCATUNIDADESID", ! (String.IsNullOrEmpty(StringUtil.RTrim( AV19TFCatUnidadesId))), 0, StringUtil.Trim( AV19TFCatUnidadesId), "", ! (0==AV20TFCatUnidadesId_Sel), StringUtil.Trim( StringUtil.Str( (decimal)(AV20TFCatUnidadesId_Sel), 8, 0)), AV38TFCatUnidadesId_SelDsc);
         // A range filter counts as set when either bound is nonzero; both bounds go in trimmed
         // with two decimals, so 12.5 and 0 become "12.50" and "0.00".
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV13GridState, "TFCONTROLTRAMITEORNIVELM2", ! (Convert.ToDecimal(0)==AV22TFControlTramiteORNivelM2) || ! (Convert.ToDecimal(0)==AV23TFControlTramiteORNivelM2_To), 0, StringUtil.Trim( StringUtil.Str( AV22TFControlTramiteORNivelM2, 16, 2)), StringUtil.Trim( StringUtil.Str( AV23TFControlTramiteORNivelM2_To, 16, 2)));
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV13GridState, "TFCONTROLTRAMITEORNIVELVARIANTEID", ! (String.IsNullOrEmpty(StringUtil.RTrim( AV25TFControlTramiteORNivelVarianteId))), 0, StringUtil.Trim( AV25TFControlTramiteORNivelVarianteId), "", ! (0==AV26TFControlTramiteORNivelVarianteId_Sel), StringUtil.Trim( StringUtil.Str( (decimal)(AV26TFControlTramiteORNivelVarianteId_Sel), 3, 0)), AV39TFControlTramiteORNivelVarianteId_SelDsc);
         // The payment status choices are saved as the JSON text of the list, and only count as
         // set when the list holds at least one item.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV13GridState, "TFCONTROLTRAMITEORNIVELPAGOESTATUS_SEL", !(AV29TFControlTramiteORNivelPagoEstatus_Sels.Count==0), 0, AV29TFControlTramiteORNivelPagoEstatus_Sels.ToJSonString(false), "");
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV13GridState, "TFCONTROLTRAMITEORNIVELMANUALPUIMPORTE", ! (Convert.ToDecimal(0)==AV31TFControlTramiteORNivelManualPUImporte) || ! (Convert.ToDecimal(0)==AV32TFControlTramiteORNivelManualPUImporte_To), 0, StringUtil.Trim( StringUtil.Str( AV31TFControlTramiteORNivelManualPUImporte, 16, 2)), StringUtil.Trim( StringUtil.Str( AV32TFControlTramiteORNivelManualPUImporte_To, 16, 2)));
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV13GridState, "TFCONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE", ! (Convert.ToDecimal(0)==AV34TFControlTramiteORNivelManualSubTotalImporte) || ! (Convert.ToDecimal(0)==AV35TFControlTramiteORNivelManualSubTotalImporte_To), 0, StringUtil.Trim( StringUtil.Str( AV34TFControlTramiteORNivelManualSubTotalImporte, 16, 2)), StringUtil.Trim( StringUtil.Str( AV35TFControlTramiteORNivelManualSubTotalImporte_To, 16, 2)));
         // Each component parameter is added as a PARM_ entry only when it is not blank (or, for
         // the id, not zero).
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            AV14GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV14GridStateFilterValue.gxTpr_Name = "PARM_&CVEFTEMT";
            AV14GridStateFilterValue.gxTpr_Value = AV7CveFteMT;
            AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadControl))) )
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
            // Unlike the column filters the id is not trimmed, so it keeps the width of 8 that Str
            // gives it.
            AV14GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV9ControlTramiteORId), 8, 0);
            AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         }
         // The page size is taken from the grid's current row count, so a restored state brings
         // back the same page length.
         AV13GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         // Written as XML under the key read at the start of this routine, so the next load of
         // that state sees this order, these filters and this page size.
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute( AV46Pgmname+"GridState",  AV13GridState.ToXml(false, true, "WWPGridState", "Calque"));
      }

      /// <summary>
      /// Builds a transaction context that names this program as caller, asks for a callback on
      /// delete, records the page URL to come back to and the transaction's name, adds the three
      /// keys as attributes and stores the whole as XML in the session key "TrnContext".
      /// </summary>
      protected void S112( )
      {
         /* 'SETTRNCONTEXT' Routine */
         returnInSub = false;
         AV11TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV11TrnContext.gxTpr_Callerobject = AV46Pgmname;
         AV11TrnContext.gxTpr_Callerondelete = true;
         // Script name and query string are joined with "?" even when the query string is empty,
         // which leaves a trailing "?".
         AV11TrnContext.gxTpr_Callerurl = AV10HTTPRequest.ScriptName+"?"+AV10HTTPRequest.QueryString;
         AV11TrnContext.gxTpr_Transactionname = "CALQUE.ControlTramiteORReqFianzaCondominioTul";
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
         // The id is turned into text with Str at width 8, untrimmed, in the same way S142 stores
         // it.
         AV12TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV9ControlTramiteORId), 8, 0);
         AV11TrnContext.gxTpr_Attributes.Add(AV12TrnContextAtt, 0);
         AV17Session.Set("TrnContext", AV11TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      /// <summary>
      /// createObjects and initialize run before the parameters are read, so the three values taken
      /// from obj at places 0, 1 and 2 are the last ones assigned; each is also sent to the client
      /// through AssignAttri.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         AV7CveFteMT = (string)getParm(obj,0);
         AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         AV8CveEntidadControl = (string)getParm(obj,1);
         AssignAttri(sPrefix, false, "AV8CveEntidadControl", AV8CveEntidadControl);
         // Convert.ToInt32 takes whatever type the caller put in obj[2]; the client gets it back
         // left-trimmed at width 8.
         AV9ControlTramiteORId = Convert.ToInt32(getParm(obj,2));
         AssignAttri(sPrefix, false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
      }

      /// <summary>
      /// The context's message list is swapped for the component's own list while PAVM2, WSVM2 and
      /// WEVM2 run in wrapped mode, then the original list is put back; the method always returns
      /// an empty string.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         nGXWrapped = 1;
         context.SetWrapped(true);
         PAVM2( ) ;
         WSVM2( ) ;
         WEVM2( ) ;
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
         // Once the URL exists nothing is rebound; otherwise the three entries of obj are kept in
         // the sCtrl fields for the parameters.
         if ( IsUrlCreated( ) ) return;
            sCtrlAV7CveFteMT = (string)getParm(obj,0);
            sCtrlAV8CveEntidadControl = (string)getParm(obj,1);
            sCtrlAV9ControlTramiteORId = (string)getParm(obj,2);
      }

      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         // The full prefix is the parent prefix followed by the grid prefix, and the keys are read
         // back from the posted form rather than from a parameter list.
         sPrefix = sPPrefix+sPSFPrefix;
         PAVM2( ) ;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// obj holds the component prefix and grid prefix at places 0 and 1 and the three keys at
      /// places 2 to 4; a full INITWEB runs only when neither nStart nor a dynamic component is
      /// pending, otherwise only names and controls are set up again.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         wbLoad = false;
         sCompPrefix = (string)getParm(obj,0);
         sSFPrefix = (string)getParm(obj,1);
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "calque\\controltramiteorreqfianzacondominiotulnivelwc", GetJustCreated( ));
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITWEB( ) ;
         }
         else
         {
            init_default_properties( ) ;
            init_web_controls( ) ;
         }
         PAVM2( ) ;
         // On a POST to an existing component before the page's own start, the keys come from the
         // posted form; in every other case they come from obj.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            AV7CveFteMT = (string)getParm(obj,2);
            AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            AV8CveEntidadControl = (string)getParm(obj,3);
            AssignAttri(sPrefix, false, "AV8CveEntidadControl", AV8CveEntidadControl);
            AV9ControlTramiteORId = Convert.ToInt32(getParm(obj,4));
            AssignAttri(sPrefix, false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
         }
         // The wcpO fields hold the keys posted back from the previous request; if any current key
         // differs, the component is marked just created so it starts over, e.g. a posted id of 7
         // with a new id of 8 triggers setjustcreated.
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8CveEntidadControl = cgiGet( sPrefix+"wcpOAV8CveEntidadControl");
         wcpOAV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9ControlTramiteORId"), ".", ","));
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( StringUtil.StrCmp(AV8CveEntidadControl, wcpOAV8CveEntidadControl) != 0 ) || ( AV9ControlTramiteORId != wcpOAV9ControlTramiteORId ) ) )
         {
            setjustcreated();
         }
         // The current keys become the previous ones, so the comparison above only sees a change
         // once.
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8CveEntidadControl = AV8CveEntidadControl;
         wcpOAV9ControlTramiteORId = AV9ControlTramiteORId;
      }

      /// <summary>
      /// For each key, when the form names a bound control in its _CTRL field the value is read
      /// from that control and echoed to the client; otherwise it is read from the _PARM field.
      /// </summary>
      protected void WCParametersGet( )
      {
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
            // CToN parses the text with "." and "," as separators, and the cast to int drops any
            // fraction, so "12.9" becomes 12.
            AV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV9ControlTramiteORId), ".", ","));
            AssignAttri(sPrefix, false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
         }
         else
         {
            AV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV9ControlTramiteORId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Sets the prefixes and the local message list, runs INITWEB and PAVM2, stores the event,
      /// reads the keys from the form and runs WSVM2 with nDraw 0; the component draws itself here
      /// only in full Ajax mode.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITWEB( ) ;
         nDraw = 0;
         PAVM2( ) ;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         WSVM2( ) ;
         if ( isFullAjaxMode( ) )
         {
            componentdraw();
         }
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override void componentstart( )
      {
         // WCStart runs only while nDoneStart is zero, so a later start call does nothing.
         if ( ( nDoneStart == 0 ) )
         {
            WCStart( ) ;
         }
      }

      protected void WCStart( )
      {
         // nDraw is set to 1 here, while componentprocess sets it to 0 before running WSVM2.
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WSVM2( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }


      protected void init_web_controls( )
      {
         // Each name ends with the current grid row index sGXsfl_15_idx, so the combos of
         // different rows get different names.
         GXCCtl = "CATUNIDADESID_" + sGXsfl_15_idx ;
         dynCatUnidadesId.Name = GXCCtl;
         dynCatUnidadesId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_15_idx ;
         dynControlTramiteORNivelVarianteId.Name = GXCCtl;
         dynControlTramiteORNivelVarianteId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORNIVELPAGOESTATUS_" + sGXsfl_15_idx ;
         cmbControlTramiteORNivelPagoEstatus.Name = GXCCtl;
         cmbControlTramiteORNivelPagoEstatus.WebTags = "";
         // The items are removed before the two status codes "PP" and "P" are added, so repeated
         // calls do not add the same item twice.
         cmbControlTramiteORNivelPagoEstatus.removeAllItems();
         cmbControlTramiteORNivelPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
         cmbControlTramiteORNivelPagoEstatus.addItem("P", "Pagado", 0);
         if ( cmbControlTramiteORNivelPagoEstatus.ItemCount > 0 )
         {
         }
      }

      protected void init_default_properties( )
      {
         // Every internal name is the prefix followed by a fixed upper-case name, e.g. a prefix of
         // "W1" gives "W1CVEFTEMT", which keeps two instances of the component apart.
         edtControlTramiteORManualDerechosImporte_Internalname = sPrefix+"CONTROLTRAMITEORMANUALDERECHOSIMPORTE";
         edtControlTramiteORSancionImporte_Internalname = sPrefix+"CONTROLTRAMITEORSANCIONIMPORTE";
         edtControlTramiteORManualTotalImporte_Internalname = sPrefix+"CONTROLTRAMITEORMANUALTOTALIMPORTE";
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtCveEntidadControl_Internalname = sPrefix+"CVEENTIDADCONTROL";
         edtControlTramiteORId_Internalname = sPrefix+"CONTROLTRAMITEORID";
         edtControlTramiteORNivelId_Internalname = sPrefix+"CONTROLTRAMITEORNIVELID";
         dynCatUnidadesId_Internalname = sPrefix+"CATUNIDADESID";
         edtControlTramiteORNivelM2_Internalname = sPrefix+"CONTROLTRAMITEORNIVELM2";
         dynControlTramiteORNivelVarianteId_Internalname = sPrefix+"CONTROLTRAMITEORNIVELVARIANTEID";
         edtControlTramiteORNivelDescripcion_Internalname = sPrefix+"CONTROLTRAMITEORNIVELDESCRIPCION";
         cmbControlTramiteORNivelPagoEstatus_Internalname = sPrefix+"CONTROLTRAMITEORNIVELPAGOESTATUS";
         edtControlTramiteORNivelManualPUImporte_Internalname = sPrefix+"CONTROLTRAMITEORNIVELMANUALPUIMPORTE";
         edtControlTramiteORNivelManualSubTotalImporte_Internalname = sPrefix+"CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE";
         Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = sPrefix+"GRIDTABLEWITHPAGINATIONBAR";
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         Ddo_catunidadesid_Internalname = sPrefix+"DDO_CATUNIDADESID";
         Ddo_controltramiteornivelm2_Internalname = sPrefix+"DDO_CONTROLTRAMITEORNIVELM2";
         Ddo_controltramiteornivelvarianteid_Internalname = sPrefix+"DDO_CONTROLTRAMITEORNIVELVARIANTEID";
         Ddo_controltramiteornivelpagoestatus_Internalname = sPrefix+"DDO_CONTROLTRAMITEORNIVELPAGOESTATUS";
         Ddo_controltramiteornivelmanualpuimporte_Internalname = sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALPUIMPORTE";
         Ddo_controltramiteornivelmanualsubtotalimporte_Internalname = sPrefix+"DDO_CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE";
         edtavOrderedby_Internalname = sPrefix+"vORDEREDBY";
         edtavOrdereddsc_Internalname = sPrefix+"vORDEREDDSC";
         Grid_titlescategories_Internalname = sPrefix+"GRID_TITLESCATEGORIES";
         subGrid_Internalname = sPrefix+"GRID";
      }

      public override string GetPgmname( )
      {
         // A fixed program name, returned the same for every instance and prefix.
         return "CALQUE.ControlTramiteORReqFianzaCondominioTulNivelWC" ;
      }

      public override string GetPgmdesc( )
      {
         return "Control Tramite ORReq Fianza Condominio Tul Nivel WC" ;
      }

   }

}
