/*
 * Shows a paged grid of colindancia rows for one parent record, which is identified by the three
 * parameters AV7CveFteMT, AV8CveEntidadControl and AV9ControlTramiteORId. S122 rebuilds the grid's
 * ordering, column filters and page size from XML kept in the session under the program name plus
 * "GridState", and pushes each filter to its dropdown control. S142 writes those values back and
 * saves them. The lifecycle methods bind the parameters either from the caller or from posted
 * hidden fields. Each of them swaps context.GX_msglist for LclMsgLst around PAX42, WSX42 or WEX42
 * and restores it afterwards. WCParametersSet writes the parameters as hidden fields that
 * WCParametersGet reads back on the next post.
 */
namespace GeneXus.Programs.calque {
   using System;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Resources;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Search;
   using System.Xml.Serialization;
   using System.Web.SessionState;
   using GeneXus.Http;
   using GeneXus.Http.Client;
   public partial class controltramiteorcolindancias : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Restores grid state. It reads the session XML first and calls loadgridstate only when the
      /// session holds nothing for this key. It then copies ordering, runs S132, walks the filter
      /// list into the TF variables and dropdown controls, and finally applies the page size.
      /// </summary>
      protected void S122( )
      {
         // An empty session value means nothing has been saved yet in this session, so the state
         // is loaded through loadgridstate instead.
         if ( StringUtil.StrCmp(((string)AV17Session.Get( AV38Pgmname+"GridState")), "") == 0 )
         {
            AV13GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV38Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV13GridState.FromXml(AV17Session.Get(AV38Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         AV15OrderedBy = AV13GridState.gxTpr_Orderedby;
         // AssignAttri echoes each restored variable to the client under the component prefix; the
         // order-by value is formatted as up to 4 digits with no decimals.
         AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
         AV16OrderedDsc = AV13GridState.gxTpr_Ordereddsc;
         AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
         /* Execute user subroutine: 'PREPARE GXV1 FILTERVALUE' */
         S132 ();
         // If S132 raised returnInSub, S122 stops here, so none of the saved filters or the page
         // size are restored.
         if (returnInSub) return;
         // The filter collection is 1-based, so the index runs from 1 through Count inclusive.
         AV39GXV1 = 1;
         while ( AV39GXV1 <= AV13GridState.gxTpr_Filtervalues.Count )
         {
            AV14GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(AV39GXV1));
            // Each saved filter is matched by its exact name. Entries that match no branch are
            // ignored, including the PARM_ entries that S142 adds.
            if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORCOLINDANCIAID") == 0 )
            {
               // Both range bounds are parsed with "." as the decimal separator and cast to int.
               // For example, Value "12" and Valueto "40" give a range of 12 to 40.
               AV19TFControlTramiteORColindanciaId = (int)(NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri(sPrefix, false, "AV19TFControlTramiteORColindanciaId", StringUtil.LTrimStr( (decimal)(AV19TFControlTramiteORColindanciaId), 8, 0));
               AV20TFControlTramiteORColindanciaId_To = (int)(NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri(sPrefix, false, "AV20TFControlTramiteORColindanciaId_To", StringUtil.LTrimStr( (decimal)(AV20TFControlTramiteORColindanciaId_To), 8, 0));
               // Zero means the bound is unset, so it is not sent to the control. For example,
               // Value "0" with Valueto "40" sends only FilteredTextTo_set, formatted by Str at
               // width 8 with no decimals.
               if ( ! (0==AV19TFControlTramiteORColindanciaId) )
               {
                  Ddo_controltramiteorcolindanciaid_Filteredtext_set = StringUtil.Str( (decimal)(AV19TFControlTramiteORColindanciaId), 8, 0);
                  ucDdo_controltramiteorcolindanciaid.SendProperty(context, sPrefix, false, Ddo_controltramiteorcolindanciaid_Internalname, "FilteredText_set", Ddo_controltramiteorcolindanciaid_Filteredtext_set);
               }
               if ( ! (0==AV20TFControlTramiteORColindanciaId_To) )
               {
                  Ddo_controltramiteorcolindanciaid_Filteredtextto_set = StringUtil.Str( (decimal)(AV20TFControlTramiteORColindanciaId_To), 8, 0);
                  ucDdo_controltramiteorcolindanciaid.SendProperty(context, sPrefix, false, Ddo_controltramiteorcolindanciaid_Internalname, "FilteredTextTo_set", Ddo_controltramiteorcolindanciaid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORCOLINDANCIADESCRIPCION") == 0 )
            {
               AV22TFControlTramiteORColindanciaDescripcion = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV22TFControlTramiteORColindanciaDescripcion", AV22TFControlTramiteORColindanciaDescripcion);
               // The text is right-trimmed before the emptiness test, so a value made only of
               // blanks counts as no filter and leaves the control untouched.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22TFControlTramiteORColindanciaDescripcion)) )
               {
                  Ddo_controltramiteorcolindanciadescripcion_Filteredtext_set = AV22TFControlTramiteORColindanciaDescripcion;
                  ucDdo_controltramiteorcolindanciadescripcion.SendProperty(context, sPrefix, false, Ddo_controltramiteorcolindanciadescripcion_Internalname, "FilteredText_set", Ddo_controltramiteorcolindanciadescripcion_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORCOLINDANCIADESCRIPCION_SEL") == 0 )
            {
               // The _SEL entry carries a value picked from the dropdown list, separate from the
               // typed text. It goes to the same control through SelectedValue_set rather than
               // FilteredText_set.
               AV23TFControlTramiteORColindanciaDescripcion_Sel = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV23TFControlTramiteORColindanciaDescripcion_Sel", AV23TFControlTramiteORColindanciaDescripcion_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV23TFControlTramiteORColindanciaDescripcion_Sel)) )
               {
                  Ddo_controltramiteorcolindanciadescripcion_Selectedvalue_set = AV23TFControlTramiteORColindanciaDescripcion_Sel;
                  ucDdo_controltramiteorcolindanciadescripcion.SendProperty(context, sPrefix, false, Ddo_controltramiteorcolindanciadescripcion_Internalname, "SelectedValue_set", Ddo_controltramiteorcolindanciadescripcion_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORNUMFINCA") == 0 )
            {
               AV25TFControlTramiteORNumFinca = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV25TFControlTramiteORNumFinca", AV25TFControlTramiteORNumFinca);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25TFControlTramiteORNumFinca)) )
               {
                  Ddo_controltramiteornumfinca_Filteredtext_set = AV25TFControlTramiteORNumFinca;
                  ucDdo_controltramiteornumfinca.SendProperty(context, sPrefix, false, Ddo_controltramiteornumfinca_Internalname, "FilteredText_set", Ddo_controltramiteornumfinca_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORNUMFINCA_SEL") == 0 )
            {
               AV26TFControlTramiteORNumFinca_Sel = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV26TFControlTramiteORNumFinca_Sel", AV26TFControlTramiteORNumFinca_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV26TFControlTramiteORNumFinca_Sel)) )
               {
                  Ddo_controltramiteornumfinca_Selectedvalue_set = AV26TFControlTramiteORNumFinca_Sel;
                  ucDdo_controltramiteornumfinca.SendProperty(context, sPrefix, false, Ddo_controltramiteornumfinca_Internalname, "SelectedValue_set", Ddo_controltramiteornumfinca_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORCOLINDANCIAMEDIDA") == 0 )
            {
               // Medida bounds stay decimal and are not truncated. "12.5" parses to 12.5, is
               // echoed by LTrimStr with 16 digits and 4 decimals as "12.5000", and a zero bound
               // again counts as unset.
               AV28TFControlTramiteORColindanciaMedida = NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Value, ".");
               AssignAttri(sPrefix, false, "AV28TFControlTramiteORColindanciaMedida", StringUtil.LTrimStr( AV28TFControlTramiteORColindanciaMedida, 16, 4));
               AV29TFControlTramiteORColindanciaMedida_To = NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Valueto, ".");
               AssignAttri(sPrefix, false, "AV29TFControlTramiteORColindanciaMedida_To", StringUtil.LTrimStr( AV29TFControlTramiteORColindanciaMedida_To, 16, 4));
               if ( ! ( Convert.ToDecimal(0) == AV28TFControlTramiteORColindanciaMedida ) )
               {
                  Ddo_controltramiteorcolindanciamedida_Filteredtext_set = StringUtil.Str( AV28TFControlTramiteORColindanciaMedida, 16, 4);
                  ucDdo_controltramiteorcolindanciamedida.SendProperty(context, sPrefix, false, Ddo_controltramiteorcolindanciamedida_Internalname, "FilteredText_set", Ddo_controltramiteorcolindanciamedida_Filteredtext_set);
               }
               if ( ! ( Convert.ToDecimal(0) == AV29TFControlTramiteORColindanciaMedida_To ) )
               {
                  Ddo_controltramiteorcolindanciamedida_Filteredtextto_set = StringUtil.Str( AV29TFControlTramiteORColindanciaMedida_To, 16, 4);
                  ucDdo_controltramiteorcolindanciamedida.SendProperty(context, sPrefix, false, Ddo_controltramiteorcolindanciamedida_Internalname, "FilteredTextTo_set", Ddo_controltramiteorcolindanciamedida_Filteredtextto_set);
               }
            }
            AV39GXV1 = (int)(AV39GXV1+1);
         }
         // Page size is applied only when the saved text is not blank; otherwise subGrid_Rows
         // keeps its current value. The value is also written to the GRID_Rows hidden field,
         // formatted with 6 digits and "." as the decimal point.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV13GridState.gxTpr_Pagesize))) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV13GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
      }

      /// <summary>
      /// Saves grid state. The starting state is read from the session only, with no loadgridstate
      /// fallback, and its ordering is overwritten. Its filter list is cleared and rebuilt from the
      /// current TF variables and the non-empty parameters, then the result is stored through
      /// savegridstate under the same key that S122 reads.
      /// </summary>
      protected void S142( )
      {
         AV13GridState.FromXml(AV17Session.Get(AV38Pgmname+"GridState"), null, "WWPGridState", "Calque");
         AV13GridState.gxTpr_Orderedby = AV15OrderedBy;
         AV13GridState.gxTpr_Ordereddsc = AV16OrderedDsc;
         // Clearing first keeps each filter name to one entry; without it every save would append
         // the same names again.
         AV13GridState.gxTpr_Filtervalues.Clear();
         // The flag is true when either bound is non-zero. With both bounds at 0 the entry is
         // still added, but flagged inactive, with the trimmed texts "0" and "0".
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV13GridState,  "TFCONTROLTRAMITEORCOLINDANCIAID",  (!((0==AV19TFControlTramiteORColindanciaId)&&(0==AV20TFControlTramiteORColindanciaId_To))) ? true : false,  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV19TFControlTramiteORColindanciaId), 8, 0)),  StringUtil.Trim( StringUtil.Str( (decimal)(AV20TFControlTramiteORColindanciaId_To), 8, 0)));
         // This call records the typed text and the selected value under one name. Each has its
         // own active flag, which is set only when that value is non-blank after right-trimming.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV13GridState,  "TFCONTROLTRAMITEORCOLINDANCIADESCRIPCION",  ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22TFControlTramiteORColindanciaDescripcion))) ? true : false,  0,  AV22TFControlTramiteORColindanciaDescripcion,  "",  ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV23TFControlTramiteORColindanciaDescripcion_Sel))) ? true : false,  AV23TFControlTramiteORColindanciaDescripcion_Sel,  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV13GridState,  "TFCONTROLTRAMITEORNUMFINCA",  ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25TFControlTramiteORNumFinca))) ? true : false,  0,  AV25TFControlTramiteORNumFinca,  "",  ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV26TFControlTramiteORNumFinca_Sel))) ? true : false,  AV26TFControlTramiteORNumFinca_Sel,  "");
         // Same rule as the id filter, with decimal bounds: both bounds at 0 leave the entry
         // flagged inactive, and the texts are Str at 16 digits and 4 decimals, trimmed.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV13GridState,  "TFCONTROLTRAMITEORCOLINDANCIAMEDIDA",  (!((Convert.ToDecimal(0)==AV28TFControlTramiteORColindanciaMedida)&&(Convert.ToDecimal(0)==AV29TFControlTramiteORColindanciaMedida_To))) ? true : false,  0,  StringUtil.Trim( StringUtil.Str( AV28TFControlTramiteORColindanciaMedida, 16, 4)),  StringUtil.Trim( StringUtil.Str( AV29TFControlTramiteORColindanciaMedida_To, 16, 4)));
         // Each parameter is added as a PARM_& entry only when it is non-blank, or non-zero for
         // the id. An empty or zero parameter leaves no trace in the saved state.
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
            // The id is stored as an 8-wide Str text. Because no branch in S122 handles this name,
            // the value is never read back into AV9ControlTramiteORId by S122.
            AV14GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV9ControlTramiteORId), 8, 0);
            AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         }
         // Page size is saved as a 10-wide Str text, and S122 parses it back with NumberUtil.Val.
         AV13GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute( AV38Pgmname+"GridState",  AV13GridState.ToXml(false, true, "WWPGridState", "Calque"));
      }

      /// <summary>
      /// Builds a transaction context for "CALQUE.ControlTramiteORSubDivision" and stores its XML
      /// in the session under "TrnContext", replacing any earlier value. The context records this
      /// program as caller, sets Callerondelete to true, and stores the caller URL as ScriptName
      /// plus "?" plus QueryString. It also holds the three parent key attributes as text.
      /// </summary>
      protected void S112( )
      {
         AV11TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV11TrnContext.gxTpr_Callerobject = AV38Pgmname;
         AV11TrnContext.gxTpr_Callerondelete = true;
         AV11TrnContext.gxTpr_Callerurl = AV10HTTPRequest.ScriptName+"?"+AV10HTTPRequest.QueryString;
         AV11TrnContext.gxTpr_Transactionname = "CALQUE.ControlTramiteORSubDivision";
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
         // The integer key is stored as an 8-wide Str text, because attribute values are strings.
         AV12TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV9ControlTramiteORId), 8, 0);
         AV11TrnContext.gxTpr_Attributes.Add(AV12TrnContextAtt, 0);
         AV17Session.Set("TrnContext", AV11TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      /// <summary>
      /// The three parameters are read by position 0, 1 and 2 only after createObjects and
      /// initialize have run, so those calls come first. Convert.ToInt32 on a non-numeric string
      /// throws a FormatException.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         AV7CveFteMT = (string)getParm(obj,0);
         AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         AV8CveEntidadControl = (string)getParm(obj,1);
         AssignAttri(sPrefix, false, "AV8CveEntidadControl", AV8CveEntidadControl);
         AV9ControlTramiteORId = Convert.ToInt32(getParm(obj,2));
         AssignAttri(sPrefix, false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
      }

      /// <summary>
      /// Renders the component as a wrapped response. The context is wrapped and the local message
      /// list is swapped in, then PAX42, WSX42, WEX42 and cleanup run in that order. The component
      /// messages are saved under sPrefix before the caller's list and the unwrapped mode are
      /// restored. The method always returns an empty string.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         context.SetWrapped(true);
         PAX42( ) ;
         WSX42( ) ;
         WEX42( ) ;
         cleanup();
         context.SetWrapped(false);
         this.SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Once the component URL exists this does nothing. Otherwise the three entries are kept as
      /// names of the controls that feed each parameter, which WCParametersSet later writes into
      /// the _CTRL hidden fields.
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

      public override void componentrestorestate( String sPPrefix ,
                                                  String sPSFPrefix )
      {
         // The full prefix is always the component prefix followed by the subfile prefix. Every
         // hidden-field name below is built on it, so both parts must match the ones used when the
         // fields were written.
         sPrefix = sPPrefix + sPSFPrefix;
         PAX42( ) ;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Entries 0 and 1 of obj are the prefixes; entries 2 to 4 are the parameters. Parameters
      /// come from posted hidden fields only on a POST to a component that was not just created,
      /// before the global start has run. In all other cases they come from obj.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         wbLoad = (bool)(false);
         sCompPrefix = (string)getParm(obj,0);
         sSFPrefix = (string)getParm(obj,1);
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "calque\\controltramiteorcolindancias", GetJustCreated( ));
         // Full INITWEB runs only when neither start nor a dynamic component is in progress;
         // otherwise only default properties and web controls are set up.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITWEB( ) ;
         }
         else
         {
            init_default_properties( ) ;
            init_web_controls( ) ;
         }
         PAX42( ) ;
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
         // The wcpO fields hold the parameter values posted from the previous round trip. The id
         // is parsed by CToN with "." as the decimal separator and "," as the thousands separator.
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8CveEntidadControl = cgiGet( sPrefix+"wcpOAV8CveEntidadControl");
         wcpOAV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9ControlTramiteORId"), ".", ","));
         // If any parameter differs from its previous value, the component is marked as just
         // created. For example, a posted previous id of 5 with a new id of 7 triggers this, even
         // when both text keys are unchanged.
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
      /// For each parameter, a non-empty _CTRL field names another posted field, and the value is
      /// read from that field and echoed to the client. Otherwise the value is read from the
      /// component's own _PARM hidden field without an echo.
      /// </summary>
      protected void WCParametersGet( )
      {
         /* Read Component Parameters. */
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
      /// Handles the event in sCompEvt. The prefix and message list are set up and nDraw is set to
      /// 0. Parameters are read from the post before WSX42, so the event sees them. The component
      /// redraws itself only in full-AJAX mode, and the caller's message list is restored at the
      /// end.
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
         PAX42( ) ;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         WSX42( ) ;
         if ( isFullAjaxMode( ) )
         {
            componentdraw();
         }
         this.SaveComponentMsgList(sPrefix);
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

      protected void WCStart( )
      {
         // WCStart sets nDraw to 1 before WSX42, where componentprocess uses 0; this is the only
         // difference between the two paths into WSX42 shown here.
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WSX42( ) ;
         this.SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes the counterpart of WCParametersGet. The _PARM fields are always written. A _CTRL
      /// field is written only when the control name is non-blank after right-trimming, which is
      /// the same test that WCParametersGet uses to choose between the two sources.
      /// </summary>
      protected void WCParametersSet( )
      {
         /* Write Component Parameters. */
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
         // The id goes out through NToC with 8 digits and "." as the decimal point, which the CToN
         // parsing in WCParametersGet and componentprepare reads back.
         GxWebStd.gx_hidden_field( context, sPrefix+"AV9ControlTramiteORId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9ControlTramiteORId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV9ControlTramiteORId_CTRL", StringUtil.RTrim( sCtrlAV9ControlTramiteORId));
         }
      }

      public override void componentdraw( )
      {
         // Drawing needs the start phase, so WCStart runs here when componentstart has not already
         // run it.
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         WEX42( ) ;
         this.SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Strips one leading "&amp;" and upper-cases the rest to find the posted field. For example,
      /// "&amp;CveFteMT" with prefix "W0010" reads "W0010vCVEFTEMT". Substring is 1-based here, so
      /// starting at 2 with length Len-1 drops only the first character.
      /// </summary>
      public override String getstring( String sGXControl )
      {
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sGXControl = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sGXControl)) ;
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
      /// Registers the pagination bar stylesheet, the theme stylesheet and every script listed in
      /// Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("DVelop/DVPaginationBar/DVPaginationBar.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // On an SPA request, output is forced on while the sources are registered. It is switched
         // off again afterwards only if it was off on entry, so the caller's output setting is
         // left as found.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         idxLst = 1;
         // Form.Jscriptsrc is 1-based, so the loop runs from 1 through Count, registering each
         // right-trimmed path.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20229131820976", true, true);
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
      /// Registers the component's own script, the pagination bar renderer and the dropdown options
      /// renderer, together with the shared bootstrap script that these renderers are listed with.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("calque/controltramiteorcolindancias.js", "?20229131820976", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/DVPaginationBar/DVPaginationBarRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
      }

      /// <summary>
      /// Builds the per-row internal names of the four grid columns by appending the current row
      /// index sGXsfl_15_idx to the prefix and column name, so sGXsfl_15_idx must be set before
      /// this is called. For example, prefix "W0010" with index "0003" gives
      /// "W0010CONTROLTRAMITEORNUMFINCA_0003".
      /// </summary>
      protected void SubsflControlProps_152( )
      {
         edtControlTramiteORColindanciaId_Internalname = sPrefix+"CONTROLTRAMITEORCOLINDANCIAID_"+sGXsfl_15_idx;
         edtControlTramiteORColindanciaDescripcion_Internalname = sPrefix+"CONTROLTRAMITEORCOLINDANCIADESCRIPCION_"+sGXsfl_15_idx;
         edtControlTramiteORNumFinca_Internalname = sPrefix+"CONTROLTRAMITEORNUMFINCA_"+sGXsfl_15_idx;
         edtControlTramiteORColindanciaMedida_Internalname = sPrefix+"CONTROLTRAMITEORCOLINDANCIAMEDIDA_"+sGXsfl_15_idx;
      }

   }

}
