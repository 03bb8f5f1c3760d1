/*
 * Restores and saves the filter, sort and paging state of a grid web component, builds a
 * transaction context for it, and handles the component lifecycle that receives its three key
 * parameters. S122 loads the grid state XML from the session, falling back to loadgridstate when
 * the session has none. It copies the ordering, each recognised filter and the page size into
 * component variables and pushes non-empty filters to their dropdown controls. S142 goes the other
 * way: it rebuilds the filter list from those variables plus the key parameters and saves it under
 * the same key. S112 stores a WWPTransactionContext in the session. Key parameters arrive through
 * setparameters, through componentprepare, or from posted hidden fields through WCParametersGet,
 * and componentprepare compares them with the previous request's values.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorcolindancia : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Loads grid state under the key AV51Pgmname+"GridState" into AV13GridState and spreads it
      /// into ordering, filter and page-size variables. Each value is mirrored to the client with
      /// AssignAttri, and a non-empty filter is also sent to its dropdown control.
      /// </summary>
      protected void S122( )
      {
         // An empty session entry means nothing is stored for this session yet, so the state comes
         // from the loadgridstate procedure using the same key.
         if ( StringUtil.StrCmp(AV17Session.Get(AV51Pgmname+"GridState"), "") == 0 )
         {
            AV13GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV51Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV13GridState.FromXml(AV17Session.Get(AV51Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // Sort column and direction are restored before the filters. The number is sent to the
         // client as text of at most 4 digits.
         AV15OrderedBy = AV13GridState.gxTpr_Orderedby;
         AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
         AV16OrderedDsc = AV13GridState.gxTpr_Ordereddsc;
         AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
         // If S132 sets returnInSub, the filter and page-size restore below is skipped.
         S132 ();
         if (returnInSub) return;
         // Filtervalues is walked with a 1-based index because Item is addressed from 1 up to
         // Count.
         AV52GXV1 = 1;
         while ( AV52GXV1 <= AV13GridState.gxTpr_Filtervalues.Count )
         {
            AV14GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(AV52GXV1));
            // Names are matched exactly with StrCmp. Entries with any other name are passed over
            // without effect, including the PARM_& entries that S142 appends.
            if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORCOLINDANCIAID") == 0 )
            {
               // Range filters keep the lower bound in Value and the upper bound in Valueto. Both
               // are parsed with "." as the decimal separator and cast to int, so a stored "12.7"
               // becomes 12.
               AV19TFControlTramiteORColindanciaId = (int)(NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri(sPrefix, false, "AV19TFControlTramiteORColindanciaId", StringUtil.LTrimStr( (decimal)(AV19TFControlTramiteORColindanciaId), 8, 0));
               AV20TFControlTramiteORColindanciaId_To = (int)(NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri(sPrefix, false, "AV20TFControlTramiteORColindanciaId_To", StringUtil.LTrimStr( (decimal)(AV20TFControlTramiteORColindanciaId_To), 8, 0));
               // Zero counts as "no bound", so a bound of 0 is never pushed to the dropdown. Str
               // pads the number to width 8.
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
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORFUSIONCVECATASTRAL") == 0 )
            {
               // Text filters store the typed text under the plain name and the chosen list value
               // under the same name with a _SEL suffix. Each value is pushed to the control only
               // when it is not blank after RTrim.
               AV37TFControlTramiteORFusionCveCatastral = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV37TFControlTramiteORFusionCveCatastral", AV37TFControlTramiteORFusionCveCatastral);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV37TFControlTramiteORFusionCveCatastral)) )
               {
                  Ddo_controltramiteorfusioncvecatastral_Filteredtext_set = AV37TFControlTramiteORFusionCveCatastral;
                  ucDdo_controltramiteorfusioncvecatastral.SendProperty(context, sPrefix, false, Ddo_controltramiteorfusioncvecatastral_Internalname, "FilteredText_set", Ddo_controltramiteorfusioncvecatastral_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORFUSIONCVECATASTRAL_SEL") == 0 )
            {
               AV38TFControlTramiteORFusionCveCatastral_Sel = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV38TFControlTramiteORFusionCveCatastral_Sel", AV38TFControlTramiteORFusionCveCatastral_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV38TFControlTramiteORFusionCveCatastral_Sel)) )
               {
                  Ddo_controltramiteorfusioncvecatastral_Selectedvalue_set = AV38TFControlTramiteORFusionCveCatastral_Sel;
                  ucDdo_controltramiteorfusioncvecatastral.SendProperty(context, sPrefix, false, Ddo_controltramiteorfusioncvecatastral_Internalname, "SelectedValue_set", Ddo_controltramiteorfusioncvecatastral_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORCOLINDANCIADESCRIPCION") == 0 )
            {
               AV22TFControlTramiteORColindanciaDescripcion = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV22TFControlTramiteORColindanciaDescripcion", AV22TFControlTramiteORColindanciaDescripcion);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22TFControlTramiteORColindanciaDescripcion)) )
               {
                  Ddo_controltramiteorcolindanciadescripcion_Filteredtext_set = AV22TFControlTramiteORColindanciaDescripcion;
                  ucDdo_controltramiteorcolindanciadescripcion.SendProperty(context, sPrefix, false, Ddo_controltramiteorcolindanciadescripcion_Internalname, "FilteredText_set", Ddo_controltramiteorcolindanciadescripcion_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORCOLINDANCIADESCRIPCION_SEL") == 0 )
            {
               AV23TFControlTramiteORColindanciaDescripcion_Sel = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV23TFControlTramiteORColindanciaDescripcion_Sel", AV23TFControlTramiteORColindanciaDescripcion_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV23TFControlTramiteORColindanciaDescripcion_Sel)) )
               {
                  Ddo_controltramiteorcolindanciadescripcion_Selectedvalue_set = AV23TFControlTramiteORColindanciaDescripcion_Sel;
                  ucDdo_controltramiteorcolindanciadescripcion.SendProperty(context, sPrefix, false, Ddo_controltramiteorcolindanciadescripcion_Internalname, "SelectedValue_set", Ddo_controltramiteorcolindanciadescripcion_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORFUSIONUSOSUELO") == 0 )
            {
               AV44TFControlTramiteORFusionUsoSuelo = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV44TFControlTramiteORFusionUsoSuelo", AV44TFControlTramiteORFusionUsoSuelo);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV44TFControlTramiteORFusionUsoSuelo)) )
               {
                  Ddo_controltramiteorfusionusosuelo_Filteredtext_set = AV44TFControlTramiteORFusionUsoSuelo;
                  ucDdo_controltramiteorfusionusosuelo.SendProperty(context, sPrefix, false, Ddo_controltramiteorfusionusosuelo_Internalname, "FilteredText_set", Ddo_controltramiteorfusionusosuelo_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORFUSIONUSOSUELO_SEL") == 0 )
            {
               AV45TFControlTramiteORFusionUsoSuelo_Sel = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV45TFControlTramiteORFusionUsoSuelo_Sel", AV45TFControlTramiteORFusionUsoSuelo_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV45TFControlTramiteORFusionUsoSuelo_Sel)) )
               {
                  Ddo_controltramiteorfusionusosuelo_Selectedvalue_set = AV45TFControlTramiteORFusionUsoSuelo_Sel;
                  ucDdo_controltramiteorfusionusosuelo.SendProperty(context, sPrefix, false, Ddo_controltramiteorfusionusosuelo_Internalname, "SelectedValue_set", Ddo_controltramiteorfusionusosuelo_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORFUSIONCONSERVASINO_SEL") == 0 )
            {
               // This filter has only a selection and no free text. Its value is a JSON list that
               // is parsed into AV41, and the raw JSON is sent to the control only when the list
               // has at least one item.
               AV40TFControlTramiteORFusionConservaSiNo_SelsJson = AV14GridStateFilterValue.gxTpr_Value;
               AV41TFControlTramiteORFusionConservaSiNo_Sels.FromJSonString(AV40TFControlTramiteORFusionConservaSiNo_SelsJson, null);
               if ( AV41TFControlTramiteORFusionConservaSiNo_Sels.Count > 0 )
               {
                  Ddo_controltramiteorfusionconservasino_Selectedvalue_set = AV40TFControlTramiteORFusionConservaSiNo_SelsJson;
                  ucDdo_controltramiteorfusionconservasino.SendProperty(context, sPrefix, false, Ddo_controltramiteorfusionconservasino_Internalname, "SelectedValue_set", Ddo_controltramiteorfusionconservasino_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORFUSIONDESTINO") == 0 )
            {
               AV47TFControlTramiteORFusionDestino = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV47TFControlTramiteORFusionDestino", AV47TFControlTramiteORFusionDestino);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV47TFControlTramiteORFusionDestino)) )
               {
                  Ddo_controltramiteorfusiondestino_Filteredtext_set = AV47TFControlTramiteORFusionDestino;
                  ucDdo_controltramiteorfusiondestino.SendProperty(context, sPrefix, false, Ddo_controltramiteorfusiondestino_Internalname, "FilteredText_set", Ddo_controltramiteorfusiondestino_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORFUSIONDESTINO_SEL") == 0 )
            {
               AV48TFControlTramiteORFusionDestino_Sel = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV48TFControlTramiteORFusionDestino_Sel", AV48TFControlTramiteORFusionDestino_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV48TFControlTramiteORFusionDestino_Sel)) )
               {
                  Ddo_controltramiteorfusiondestino_Selectedvalue_set = AV48TFControlTramiteORFusionDestino_Sel;
                  ucDdo_controltramiteorfusiondestino.SendProperty(context, sPrefix, false, Ddo_controltramiteorfusiondestino_Internalname, "SelectedValue_set", Ddo_controltramiteorfusiondestino_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORCOLINDANCIAMEDIDA") == 0 )
            {
               // Measure bounds are decimals formatted with 16 digits and 4 decimals, so a stored
               // "2.5" is shown to the client as "2.5000". As with the id range, a zero bound is
               // not pushed.
               AV28TFControlTramiteORColindanciaMedida = NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Value, ".");
               AssignAttri(sPrefix, false, "AV28TFControlTramiteORColindanciaMedida", StringUtil.LTrimStr( AV28TFControlTramiteORColindanciaMedida, 16, 4));
               AV29TFControlTramiteORColindanciaMedida_To = NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Valueto, ".");
               AssignAttri(sPrefix, false, "AV29TFControlTramiteORColindanciaMedida_To", StringUtil.LTrimStr( AV29TFControlTramiteORColindanciaMedida_To, 16, 4));
               if ( ! (Convert.ToDecimal(0)==AV28TFControlTramiteORColindanciaMedida) )
               {
                  Ddo_controltramiteorcolindanciamedida_Filteredtext_set = StringUtil.Str( AV28TFControlTramiteORColindanciaMedida, 16, 4);
                  ucDdo_controltramiteorcolindanciamedida.SendProperty(context, sPrefix, false, Ddo_controltramiteorcolindanciamedida_Internalname, "FilteredText_set", Ddo_controltramiteorcolindanciamedida_Filteredtext_set);
               }
               if ( ! (Convert.ToDecimal(0)==AV29TFControlTramiteORColindanciaMedida_To) )
               {
                  Ddo_controltramiteorcolindanciamedida_Filteredtextto_set = StringUtil.Str( AV29TFControlTramiteORColindanciaMedida_To, 16, 4);
                  ucDdo_controltramiteorcolindanciamedida.SendProperty(context, sPrefix, false, Ddo_controltramiteorcolindanciamedida_Internalname, "FilteredTextTo_set", Ddo_controltramiteorcolindanciamedida_Filteredtextto_set);
               }
            }
            AV52GXV1 = (int)(AV52GXV1+1);
         }
         // Page size is applied only when non-blank after trimming. It sets subGrid_Rows and
         // writes the GRID_Rows hidden field under this instance's prefix.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV13GridState.gxTpr_Pagesize))) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV13GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
      }

      /// <summary>
      /// Mirror of S122: it re-reads the session XML so that grid-state properties other than
      /// order, filters and page size are kept. It then replaces the filter list and saves the
      /// result. Unlike S122, it has no loadgridstate fallback when the session entry is empty.
      /// </summary>
      protected void S142( )
      {
         AV13GridState.FromXml(AV17Session.Get(AV51Pgmname+"GridState"), null, "WWPGridState", "Calque");
         AV13GridState.gxTpr_Orderedby = AV15OrderedBy;
         AV13GridState.gxTpr_Ordereddsc = AV16OrderedDsc;
         // The list is cleared so that each filter appears once per save rather than accumulating
         // across saves.
         AV13GridState.gxTpr_Filtervalues.Clear();
         // The third argument is true when either bound is non-zero. Bounds are written as trimmed
         // width-8 text, which S122 parses back with NumberUtil.Val.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV13GridState,  "TFCONTROLTRAMITEORCOLINDANCIAID",  AV19TFControlTramiteORColindanciaId!=0 || (0 != AV20TFControlTramiteORColindanciaId_To),  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV19TFControlTramiteORColindanciaId), 8, 0)),  StringUtil.Trim( StringUtil.Str( (decimal)(AV20TFControlTramiteORColindanciaId_To), 8, 0)) ) ;
         // One call carries both the typed text and the selection under the base name. S122 reads
         // the selection back from an entry named with the _SEL suffix.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV13GridState,  "TFCONTROLTRAMITEORFUSIONCVECATASTRAL",  ! (String.IsNullOrEmpty(StringUtil.RTrim( AV37TFControlTramiteORFusionCveCatastral))),  0,  AV37TFControlTramiteORFusionCveCatastral,  "",  ! (String.IsNullOrEmpty(StringUtil.RTrim( AV38TFControlTramiteORFusionCveCatastral_Sel))),  AV38TFControlTramiteORFusionCveCatastral_Sel,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV13GridState,  "TFCONTROLTRAMITEORCOLINDANCIADESCRIPCION",  ! (String.IsNullOrEmpty(StringUtil.RTrim( AV22TFControlTramiteORColindanciaDescripcion))),  0,  AV22TFControlTramiteORColindanciaDescripcion,  "",  ! (String.IsNullOrEmpty(StringUtil.RTrim( AV23TFControlTramiteORColindanciaDescripcion_Sel))),  AV23TFControlTramiteORColindanciaDescripcion_Sel,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV13GridState,  "TFCONTROLTRAMITEORFUSIONUSOSUELO",  ! (String.IsNullOrEmpty(StringUtil.RTrim( AV44TFControlTramiteORFusionUsoSuelo))),  0,  AV44TFControlTramiteORFusionUsoSuelo,  "",  ! (String.IsNullOrEmpty(StringUtil.RTrim( AV45TFControlTramiteORFusionUsoSuelo_Sel))),  AV45TFControlTramiteORFusionUsoSuelo_Sel,  "") ;
         // The selection list is serialised with ToJSonString so that S122 can parse it back with
         // FromJSonString. Its flag is true only when the list has items.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV13GridState,  "TFCONTROLTRAMITEORFUSIONCONSERVASINO_SEL",  (AV41TFControlTramiteORFusionConservaSiNo_Sels.Count!=0),  0,  AV41TFControlTramiteORFusionConservaSiNo_Sels.ToJSonString(false),  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV13GridState,  "TFCONTROLTRAMITEORFUSIONDESTINO",  ! (String.IsNullOrEmpty(StringUtil.RTrim( AV47TFControlTramiteORFusionDestino))),  0,  AV47TFControlTramiteORFusionDestino,  "",  ! (String.IsNullOrEmpty(StringUtil.RTrim( AV48TFControlTramiteORFusionDestino_Sel))),  AV48TFControlTramiteORFusionDestino_Sel,  "") ;
         // The measure range uses the same 16,4 formatting as S122, so a round trip keeps four
         // decimals.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV13GridState,  "TFCONTROLTRAMITEORCOLINDANCIAMEDIDA",  Convert.ToDecimal(0)!=AV28TFControlTramiteORColindanciaMedida || (Convert.ToDecimal(0)!=AV29TFControlTramiteORColindanciaMedida_To),  0,  StringUtil.Trim( StringUtil.Str( AV28TFControlTramiteORColindanciaMedida, 16, 4)),  StringUtil.Trim( StringUtil.Str( AV29TFControlTramiteORColindanciaMedida_To, 16, 4)) ) ;
         // Key parameters are appended as PARM_& entries only when non-blank or non-zero. S122
         // does not read these names back.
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
            // Str pads the id to width 8 without trimming, unlike the trimmed range bounds above.
            AV14GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV9ControlTramiteORId), 8, 0);
            AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         }
         // Page size is stored as width-10 text, and S122 accepts it as long as it is not blank
         // after trimming.
         AV13GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         // Saved under the same AV51Pgmname+"GridState" key that S122 and the start of this
         // routine read.
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context).execute(  AV51Pgmname+"GridState",  AV13GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
      }

      /// <summary>
      /// Builds a transaction context that names this program as caller, with Callerondelete set to
      /// true. It records the current request's script name and query string as the caller URL and
      /// stores the three key parameters as attributes. The result is kept in the session as XML
      /// under "TrnContext".
      /// </summary>
      protected void S112( )
      {
         AV11TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV11TrnContext.gxTpr_Callerobject = AV51Pgmname;
         AV11TrnContext.gxTpr_Callerondelete = true;
         // The URL is the script name and the query string joined by "?", so the caller can be
         // reached again with its parameters.
         AV11TrnContext.gxTpr_Callerurl = AV10HTTPRequest.ScriptName+"?"+AV10HTTPRequest.QueryString;
         AV11TrnContext.gxTpr_Transactionname = "CALQUE.ControlTramiteORFusionTul";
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
         // The id attribute is untrimmed width-8 text, so 42 is stored with six leading spaces.
         AV12TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV9ControlTramiteORId), 8, 0);
         AV11TrnContext.gxTpr_Attributes.Add(AV12TrnContextAtt, 0);
         AV17Session.Set("TrnContext", AV11TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

		/// <summary>
		/// Objects are created and initialised before the parameters are assigned. Positions 0 to 2
		/// of obj hold the two string keys and the id, and Convert.ToInt32 throws if the id is not
		/// numeric.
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
		/// Renders the component standalone in wrapped mode. The caller's message list is swapped
		/// for the local one while PA9U2, WS9U2 and WE9U2 run. The component's messages are saved
		/// before the caller's list is restored, and the method always returns an empty string.
		/// </summary>
		public override string getresponse( string sGXDynURL )
		{
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist= LclMsgLst;
         sDynURL = sGXDynURL ;
         nGotPars = (short)(1) ;
         nGXWrapped = (short)(1) ;
         context.SetWrapped(true);
         PA9U2( ) ;
         WS9U2( ) ;
         WE9U2( ) ;
         cleanup();
         context.SetWrapped(false);
         // Must run before the swap-back on the next line, while context.GX_msglist still holds
         // this component's messages.
         SaveComponentMsgList(sPrefix);
         context.GX_msglist= BackMsgLst;
			return "" ;
		}

		/// <summary>
		/// Intentionally empty body; no static response is produced.
		/// </summary>
		public void responsestatic( string sGXDynURL )
		{
		}

		/// <summary>
		/// When the URL is not already created, positions 0 to 2 of obj are kept as control names.
		/// WCParametersGet later uses names of this kind to find the field holding each value.
		/// </summary>
		public override void componentbind( Object[] obj )
		{
         if ( IsUrlCreated( ))
         {
         }
         else
         {
            sCtrlAV7CveFteMT = (string)getParm(obj,0);
            sCtrlAV8CveEntidadControl = (string)getParm(obj,1);
            sCtrlAV9ControlTramiteORId = (string)getParm(obj,2);
         }
      }

      /// <summary>
      /// The full prefix is the component prefix followed by the sub-file prefix. The key
      /// parameters are then re-read from the posted fields.
      /// </summary>
      public override void componentrestorestate( String sPPrefix ,
                                                  String sPSFPrefix )
      {
         sPrefix = sPPrefix + sPSFPrefix ;
         PA9U2( );
         WCParametersGet( ) ;
         return  ;
      }

      /// <summary>
      /// Positions 0 and 1 of obj are the component and sub-file prefixes, and positions 2 to 4 are
      /// the key parameters.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         wbLoad = false;
         sCompPrefix = (string)((string)getParm(obj,0)) ;
         sSFPrefix = (string)((string)getParm(obj,1)) ;
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "calque\\controltramiteorcolindancia", GetJustCreated());
         // INITWEB runs only when neither nDoneStart nor nDynComponent is set. Otherwise only
         // default properties and web controls are re-initialised.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITWEB( ) ;
         }
         else
         {
            init_default_properties( ) ;
            init_web_controls( ) ;
         }
         PA9U2( ) ;
         // On a POST to an already existing component, outside the global start, the keys come
         // from the posted hidden fields. In every other case they come from obj.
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
         // The wcpO fields hold the key values posted from the previous request.
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8CveEntidadControl = cgiGet( sPrefix+"wcpOAV8CveEntidadControl");
         // Math.Round to 18 places keeps fractions, so the int cast is what drops them: 7.9
         // becomes 7.
         wcpOAV9ControlTramiteORId = (int)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9ControlTramiteORId"), ".", ","), 18, MidpointRounding.ToEven));
         // If an existing component receives keys that differ from the previous request, it is
         // marked as just created so that it starts over with the new keys.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( StringUtil.StrCmp(AV8CveEntidadControl, wcpOAV8CveEntidadControl) != 0 ) || ( AV9ControlTramiteORId != wcpOAV9ControlTramiteORId ) ) )
         {
            setjustcreated();
         }
         // The current keys become the values to compare against on the next request.
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8CveEntidadControl = AV8CveEntidadControl;
         wcpOAV9ControlTramiteORId = AV9ControlTramiteORId;
      }

      /// <summary>
      /// For each key, a non-empty _CTRL field names another posted field that holds the value, and
      /// the value is then mirrored to the client. Otherwise the value is read directly from the
      /// _PARM field without AssignAttri.
      /// </summary>
      protected void WCParametersGet( )
      {
         /* Read saved values. */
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
            // Same conversion as in componentprepare: the value is parsed with "." as the decimal
            // separator and "," as the thousands separator, then cast to int, which truncates any
            // fraction.
            AV9ControlTramiteORId = (int)(Math.Round(context.localUtil.CToN( cgiGet( sCtrlAV9ControlTramiteORId), ".", ","), 18, MidpointRounding.ToEven));
            AssignAttri(sPrefix, false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
         }
         else
         {
            AV9ControlTramiteORId = (int)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"AV9ControlTramiteORId_PARM"), ".", ","), 18, MidpointRounding.ToEven));
         }
      }
   }
}
