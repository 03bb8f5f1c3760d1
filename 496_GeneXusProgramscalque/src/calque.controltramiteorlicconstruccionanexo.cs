/*
 * Shows a paged grid of annex rows (id, description and a yes/no combo) for one record picked by
 * three parameters: CveFteMT, CveEntidadControl and ControlTramiteORId. Events from the column
 * dropdown controls change the sort order and the yes/no filter and then reset the grid to its
 * first page. Grid state (order, filter values, page size) is read from the session key
 * Pgmname+"GridState" and written back through the wwpbaseobjects helpers. The component entry
 * points read the parameters from call arguments or posted hidden fields and detect when they
 * change. Each entry point swaps in the component's own message list around the PAAJ2/WSAJ2/WEAJ2
 * steps and restores the previous one afterwards.
 */
using GeneXus.Configuration;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccionanexo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles an event from the yes/no column's dropdown. Both sort keys clear every column's
      /// sort indicator through S152, set OrderedBy to 2 (the value S132 maps to this column) and
      /// mark this column ASC or DSC. The filter key stores the chosen value. For example, key
      /// "&lt;#OrderDSC#&gt;" gives AV16OrderedDsc = true and Sortedstatus "DSC". Either branch
      /// then jumps to the first page.
      /// </summary>
      protected void E14AJ2( )
      {
         if ( ( StringUtil.StrCmp(Ddo_controltramiteoranexosino_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteoranexosino_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            S152 ();
            // returnInSub set by the subroutine ends this handler before any sort state is
            // changed.
            if (returnInSub) return;
            AV15OrderedBy = 2;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Only the two order keys reach this branch, so descending is true exactly for
            // "<#OrderDSC#>".
            AV16OrderedDsc = !( StringUtil.StrCmp(Ddo_controltramiteoranexosino_Activeeventkey, "<#OrderASC#>") == 0 );
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_controltramiteoranexosino_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteoranexosino_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_controltramiteoranexosino.SendProperty(context, sPrefix, false, Ddo_controltramiteoranexosino_Internalname, "SortedStatus", Ddo_controltramiteoranexosino_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteoranexosino_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Parses the selection with "." as the decimal separator and narrows it to short. A
            // value of 0 is later treated as "no selection" by S122 and S142.
            AV22TFControlTramiteORAnexoSiNo_Sel = (short)(NumberUtil.Val( Ddo_controltramiteoranexosino_Selectedvalue_get, "."));
            AssignAttri(sPrefix, false, "AV22TFControlTramiteORAnexoSiNo_Sel", StringUtil.Str( (decimal)(AV22TFControlTramiteORAnexoSiNo_Sel), 1, 0));
            subgrid_firstpage( ) ;
         }
         // Both title filter collections are sent back after every call, including when the event
         // key matched neither branch.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORAnexoDescripcionTitleFilterData", AV18ControlTramiteORAnexoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORAnexoSiNoTitleFilterData", AV21ControlTramiteORAnexoSiNoTitleFilterData);
      }

      /// <summary>
      /// Per-row load step. It writes the current row, advances the record counter and, in full
      /// Ajax mode outside a grid refresh, pushes the row to the client for grid 15 (the same 15 as
      /// in the sGXsfl_15 names). wbStart is forced to 15 unless it holds -1.
      /// </summary>
      private void E17AJ2( )
      {
         if ( ! ( wbStart == -1 ) )
         {
            wbStart = 15;
         }
         sendrow_152( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         if ( isFullAjaxMode( ) && ! bGXsfl_15_Refreshing )
         {
            context.DoAjaxLoad(15, GridRow);
         }
      }

      /// <summary>
      /// Clears the sort indicator on both sortable columns and sends the blank status to the
      /// client. Callers run it before marking one column, so at most one column shows a sort
      /// state.
      /// </summary>
      protected void S152( )
      {
         Ddo_controltramiteoranexodescripcion_Sortedstatus = "";
         ucDdo_controltramiteoranexodescripcion.SendProperty(context, sPrefix, false, Ddo_controltramiteoranexodescripcion_Internalname, "SortedStatus", Ddo_controltramiteoranexodescripcion_Sortedstatus);
         Ddo_controltramiteoranexosino_Sortedstatus = "";
         ucDdo_controltramiteoranexosino.SendProperty(context, sPrefix, false, Ddo_controltramiteoranexosino_Internalname, "SortedStatus", Ddo_controltramiteoranexosino_Sortedstatus);
      }

      /// <summary>
      /// Maps OrderedBy to a column: 1 is description and 2 is yes/no, and any other value leaves
      /// both cleared. Example: OrderedBy 2 with OrderedDsc false sets the yes/no column to "ASC".
      /// </summary>
      protected void S132( )
      {
         S152 ();
         if (returnInSub) return;
         if ( AV15OrderedBy == 1 )
         {
            Ddo_controltramiteoranexodescripcion_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteoranexodescripcion.SendProperty(context, sPrefix, false, Ddo_controltramiteoranexodescripcion_Internalname, "SortedStatus", Ddo_controltramiteoranexodescripcion_Sortedstatus);
         }
         else if ( AV15OrderedBy == 2 )
         {
            Ddo_controltramiteoranexosino_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteoranexosino.SendProperty(context, sPrefix, false, Ddo_controltramiteoranexosino_Internalname, "SortedStatus", Ddo_controltramiteoranexosino_Sortedstatus);
         }
      }

      /// <summary>
      /// Restores order, filters and page size. Values are read from the session XML, or from
      /// loadgridstate when the session entry is empty. The restored values are pushed into the
      /// dropdown controls, and S132 must run after the order fields are set so the indicators
      /// match them.
      /// </summary>
      protected void S122( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV17Session.Get(AV31Pgmname+"GridState"), "") == 0 )
         {
            // An empty session entry means no state has been stored in this session yet, so the
            // persisted copy is loaded instead.
            AV13GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV31Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV13GridState.FromXml(AV17Session.Get(AV31Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         AV15OrderedBy = AV13GridState.gxTpr_Orderedby;
         AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
         AV16OrderedDsc = AV13GridState.gxTpr_Ordereddsc;
         AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
         S132 ();
         if (returnInSub) return;
         // Filter values are indexed from 1 up to Count. An empty collection skips the loop,
         // leaving the filter variables as they were.
         AV32GXV1 = 1;
         while ( AV32GXV1 <= AV13GridState.gxTpr_Filtervalues.Count )
         {
            AV14GridStateFilterValue = (GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(AV32GXV1);
            // Names are matched exactly. Any other entry, including the PARM_ entries written by
            // S142, is ignored here.
            if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORANEXODESCRIPCION") == 0 )
            {
               AV19TFControlTramiteORAnexoDescripcion = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV19TFControlTramiteORAnexoDescripcion", AV19TFControlTramiteORAnexoDescripcion);
               // The variable is always assigned, but the control is updated only for a non-blank
               // value, so a blank saved filter leaves the control's text as it was.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV19TFControlTramiteORAnexoDescripcion)) )
               {
                  Ddo_controltramiteoranexodescripcion_Filteredtext_set = AV19TFControlTramiteORAnexoDescripcion;
                  ucDdo_controltramiteoranexodescripcion.SendProperty(context, sPrefix, false, Ddo_controltramiteoranexodescripcion_Internalname, "FilteredText_set", Ddo_controltramiteoranexodescripcion_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORANEXODESCRIPCION_SEL") == 0 )
            {
               AV20TFControlTramiteORAnexoDescripcion_Sel = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV20TFControlTramiteORAnexoDescripcion_Sel", AV20TFControlTramiteORAnexoDescripcion_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20TFControlTramiteORAnexoDescripcion_Sel)) )
               {
                  Ddo_controltramiteoranexodescripcion_Selectedvalue_set = AV20TFControlTramiteORAnexoDescripcion_Sel;
                  ucDdo_controltramiteoranexodescripcion.SendProperty(context, sPrefix, false, Ddo_controltramiteoranexodescripcion_Internalname, "SelectedValue_set", Ddo_controltramiteoranexodescripcion_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORANEXOSINO_SEL") == 0 )
            {
               AV22TFControlTramiteORAnexoSiNo_Sel = (short)(NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri(sPrefix, false, "AV22TFControlTramiteORAnexoSiNo_Sel", StringUtil.Str( (decimal)(AV22TFControlTramiteORAnexoSiNo_Sel), 1, 0));
               // 0 means no yes/no selection, so the dropdown is set only for a non-zero value.
               if ( ! (0==AV22TFControlTramiteORAnexoSiNo_Sel) )
               {
                  Ddo_controltramiteoranexosino_Selectedvalue_set = StringUtil.Str( (decimal)(AV22TFControlTramiteORAnexoSiNo_Sel), 1, 0);
                  ucDdo_controltramiteoranexosino.SendProperty(context, sPrefix, false, Ddo_controltramiteoranexosino_Internalname, "SelectedValue_set", Ddo_controltramiteoranexosino_Selectedvalue_set);
               }
            }
            AV32GXV1 = (int)(AV32GXV1+1);
         }
         // A blank or all-space page size keeps the current subGrid_Rows. A value such as "25"
         // becomes 25 and is echoed in the GRID_Rows hidden field.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV13GridState.gxTpr_Pagesize))) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV13GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
      }

      /// <summary>
      /// Saves grid state. It starts from the session copy, overwrites order, rebuilds every filter
      /// entry and page size, then persists the XML with savegridstate. S122 reads back only the TF
      /// entries, not the PARM_ ones.
      /// </summary>
      protected void S142( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV13GridState.FromXml(AV17Session.Get(AV31Pgmname+"GridState"), null, "WWPGridState", "Calque");
         AV13GridState.gxTpr_Orderedby = AV15OrderedBy;
         AV13GridState.gxTpr_Ordereddsc = AV16OrderedDsc;
         // The list is emptied before the entries are re-added, so entries from earlier saves do
         // not pile up.
         AV13GridState.gxTpr_Filtervalues.Clear();
         // The boolean arguments flag whether the typed text and the selected value are non-blank,
         // so empty filters are marked inactive.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV13GridState,  "TFCONTROLTRAMITEORANEXODESCRIPCION",  (String.IsNullOrEmpty(StringUtil.RTrim( AV19TFControlTramiteORAnexoDescripcion))==false),  0,  AV19TFControlTramiteORAnexoDescripcion,  "",  (String.IsNullOrEmpty(StringUtil.RTrim( AV20TFControlTramiteORAnexoDescripcion_Sel))==false),  AV20TFControlTramiteORAnexoDescripcion_Sel,  "") ;
         // The active flag is false when the selection is 0. Selection 1 is stored as the text
         // "1".
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV13GridState,  "TFCONTROLTRAMITEORANEXOSINO_SEL",  (0==AV22TFControlTramiteORAnexoSiNo_Sel)==false,  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV22TFControlTramiteORAnexoSiNo_Sel), 1, 0)),  "") ;
         // Each key parameter is added as a PARM_ entry only when it is non-blank or non-zero.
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
            // The id is formatted to 8 characters, so 42 is stored left-padded with spaces.
            AV14GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV9ControlTramiteORId), 8, 0);
            AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         }
         // Page size is stored as text padded to width 10, and S122 parses it back with
         // NumberUtil.Val.
         AV13GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV31Pgmname+"GridState",  AV13GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
      }

      /// <summary>
      /// Builds a transaction context naming this program as caller, with caller-on-delete enabled
      /// and a return URL rebuilt from script name plus "?" plus query string. It also records the
      /// three key parameters as attributes and stores the XML under session key "TrnContext",
      /// replacing any earlier value.
      /// </summary>
      protected void S112( )
      {
         AV11TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV11TrnContext.gxTpr_Callerobject = AV31Pgmname;
         AV11TrnContext.gxTpr_Callerondelete = true;
         AV11TrnContext.gxTpr_Callerurl = AV10HTTPRequest.ScriptName+"?"+AV10HTTPRequest.QueryString;
         AV11TrnContext.gxTpr_Transactionname = "CALQUE.ControlTramiteORLicConstruccion";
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
         // The id attribute uses the same 8-character padded format as the grid state entry.
         AV12TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV9ControlTramiteORId), 8, 0);
         AV11TrnContext.gxTpr_Attributes.Add(AV12TrnContextAtt, 0);
         AV17Session.Set("TrnContext", AV11TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      /// <summary>
      /// Receives the three key parameters in positions 0 to 2. createObjects and initialize run
      /// first so the fields exist before they are assigned and sent to the client.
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
      /// Renders the component by itself. PAAJ2, WSAJ2 and WEAJ2 run with the component's message
      /// list, and the caller's list is restored afterwards. The return value is always an empty
      /// string.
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
         PAAJ2( ) ;
         WSAJ2( ) ;
         WEAJ2( ) ;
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
      /// Records the three arguments as control names unless the URL is already created.
      /// WCParametersSet later writes them as _CTRL hidden fields.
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

      /// <summary>
      /// Rebuilds the full prefix, then reads the parameters back from the posted hidden fields.
      /// </summary>
      public override void componentrestorestate( String sPPrefix ,
                                                  String sPSFPrefix )
      {
         sPrefix = sPPrefix + sPSFPrefix;
         PAAJ2( ) ;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Argument layout: 0 component prefix, 1 subfile prefix, 2 to 4 the key parameters. On a
      /// POST for an existing component before global start, the parameters come from hidden
      /// fields; otherwise they come from the arguments.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         wbLoad = false;
         sCompPrefix = (string)((string)getParm(obj,0));
         sSFPrefix = (string)((string)getParm(obj,1));
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "calque\\controltramiteorlicconstruccionanexo", GetJustCreated( ));
         // Full INITWEB runs only when start has not run and the component is not dynamic;
         // otherwise only default properties and controls are set up.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITWEB( ) ;
         }
         else
         {
            init_default_properties( ) ;
            init_web_controls( ) ;
         }
         PAAJ2( ) ;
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
         // The wcpO fields hold the parameter values posted back from the previous render and are
         // compared against the current ones.
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8CveEntidadControl = cgiGet( sPrefix+"wcpOAV8CveEntidadControl");
         // Parsed with "." as the decimal and "," as the thousands separator.
         wcpOAV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9ControlTramiteORId"), ".", ","));
         // Any changed parameter marks the component as just created so it reloads. Example:
         // previous id 5 and now 6 triggers setjustcreated.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( StringUtil.StrCmp(AV8CveEntidadControl, wcpOAV8CveEntidadControl) != 0 ) || ( AV9ControlTramiteORId != wcpOAV9ControlTramiteORId ) ) )
         {
            setjustcreated();
         }
         // The current values become the new baseline for the next comparison.
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8CveEntidadControl = AV8CveEntidadControl;
         wcpOAV9ControlTramiteORId = AV9ControlTramiteORId;
      }

      /// <summary>
      /// For each parameter, a non-empty _CTRL field names another posted control whose value is
      /// read and sent to the client. Otherwise the plain _PARM hidden field is used, without an
      /// AssignAttri call.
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
      /// Processes the posted event sCompEvt with nDraw 0, reading parameters before WSAJ2. Only
      /// full Ajax mode also redraws here.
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
         PAAJ2( ) ;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         WSAJ2( ) ;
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
         // nDoneStart guards against starting the component twice in one request.
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Runs the start step with drawing enabled (nDraw 1) under the component's message list.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WSAJ2( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes each parameter's _PARM hidden field, plus a _CTRL field only when a control name
      /// was bound. WCParametersGet reads these back on the next post.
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
      /// Ensures the start step has run, then writes the parameter hidden fields before WEAJ2
      /// finishes the output.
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
         WEAJ2( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Maps a control name to its posted field. For example, "&amp;OrderedBy" drops the leading
      /// "&amp;" and becomes sPrefix+"vORDEREDBY".
      /// </summary>
      public override String getstring( String sGXControl )
      {
         String sCtrl = sGXControl;
         if ( StringUtil.StrCmp(StringUtil.Substring( sCtrl, 1, 1), "&") == 0 )
         {
            // Substring is 1-based here, so starting at 2 with length Len-1 keeps everything after
            // the first character.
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

      /// <summary>
      /// Registers stylesheets and form scripts. For SPA requests, output is enabled during
      /// registration and disabled again only if it was disabled on entry.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("DVelop/DVPaginationBar/DVPaginationBar.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         idxLst = 1;
         // Form.Jscriptsrc is indexed from 1 to Count.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?2021113013404812", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Registers the component script and the pagination bar and dropdown options renderers.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("calque/controltramiteorlicconstruccionanexo.js", "?2021113013404812", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/DVPaginationBar/DVPaginationBarRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
         /* End function include_jscripts */
      }

      /// <summary>
      /// Builds the per-row internal names of the three grid cells from sPrefix and the current row
      /// index. For example, index "0001" gives sPrefix+"CONTROLTRAMITEORANEXOID_0001".
      /// </summary>
      protected void SubsflControlProps_152( )
      {
         edtControlTramiteORAnexoId_Internalname = sPrefix+"CONTROLTRAMITEORANEXOID_"+sGXsfl_15_idx;
         edtControlTramiteORAnexoDescripcion_Internalname = sPrefix+"CONTROLTRAMITEORANEXODESCRIPCION_"+sGXsfl_15_idx;
         cmbControlTramiteORAnexoSiNo_Internalname = sPrefix+"CONTROLTRAMITEORANEXOSINO_"+sGXsfl_15_idx;
      }

      /// <summary>
      /// Same naming as SubsflControlProps_152, but keyed by sGXsfl_15_fel_idx instead of
      /// sGXsfl_15_idx.
      /// </summary>
      protected void SubsflControlProps_fel_152( )
      {
         edtControlTramiteORAnexoId_Internalname = sPrefix+"CONTROLTRAMITEORANEXOID_"+sGXsfl_15_fel_idx;
         edtControlTramiteORAnexoDescripcion_Internalname = sPrefix+"CONTROLTRAMITEORANEXODESCRIPCION_"+sGXsfl_15_fel_idx;
         cmbControlTramiteORAnexoSiNo_Internalname = sPrefix+"CONTROLTRAMITEORANEXOSINO_"+sGXsfl_15_fel_idx;
      }

   }

}
