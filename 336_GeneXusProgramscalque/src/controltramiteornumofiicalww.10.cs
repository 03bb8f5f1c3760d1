/*
 * Restores and saves the state of a web grid list page, kept in the session as XML under the
 * program name followed by "GridState". S232 reads up to three dynamic filter rows from
 * AV10GridState into the page's selector, operator and value variables. It also sets the
 * visibility of the add and remove images and the operator combos, and builds a client script that
 * reveals filter rows 2 and 3. S182 goes the other way: it rebuilds the stored state from the
 * current ordering, column filter values and paging, then writes it back. Both methods report each
 * changed control or variable through AssignProp or AssignAttri. Both stop early when a called
 * subroutine sets returnInSub.
 */
using System;
using System.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Diagnostics;
using System.Web.Services;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
	public partial class controltramiteornumofiicalww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Resets the dynamic-filter controls to a one-row layout, then copies filters 1 to 3 from
      /// AV10GridState into the screen variables, each nested inside the previous one's count
      /// check. Filters beyond the third are not read. The ESTATUS selector takes only a value,
      /// while the other three known selectors also take an operator. An unknown selector leaves
      /// the value variables as they were.
      /// </summary>
      protected void S232( )
      {
         /* Object Property */
         imgAdddynamicfilters1_Visible = 1;
         // Visibility is an int flag (1 shown, 0 hidden), sent as text through LTrimStr with
         // length 5 and no decimals, so 1 becomes "1".
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         /* Object Property */
         imgRemovedynamicfilters1_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
         /* Object Property */
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         /* Object Property */
         imgAdddynamicfilters2_Visible = 1;
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         /* Object Property */
         imgRemovedynamicfilters2_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
         /* Object Property */
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         /* Object Property */
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         // Dynamic filter items are indexed from 1, so Count >= 1 guarantees that Item(1) exists;
         // an empty collection skips all restoring.
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // AV12GridStateDynamicFilter is reused as a cursor and is pointed at items 1, 2 and 3
            // in turn.
            AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(1));
            AV16DynamicFiltersSelector1 = AV12GridStateDynamicFilter.gxTpr_Selected;
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            // Selectors are compared as exact strings with StrCmp, so the case and spelling must
            // match the values stored in the grid state.
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               // For the status selector only the value is copied, and AV17DynamicFiltersOperator1
               // keeps its previous value.
               AV143ControlTramiteOREstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV143ControlTramiteOREstatus1", AV143ControlTramiteOREstatus1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               // The numeric operator is sent as text with length 4 and no decimals.
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV20ControlTramiteORPropietarioNombreCompleto1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV20ControlTramiteORPropietarioNombreCompleto1", AV20ControlTramiteORPropietarioNombreCompleto1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV21ControlTramiteORSolicitanteNombreCompleto1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV21ControlTramiteORSolicitanteNombreCompleto1", AV21ControlTramiteORSolicitanteNombreCompleto1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV144ControlTramiteORPredioCveCatastral1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV144ControlTramiteORPredioCveCatastral1", AV144ControlTramiteORPredioCveCatastral1);
            }
            /* Execute user subroutine: 'ENABLEDISABLEDYNFILTERS1' */
            S122 ();
            // If the subroutine set returnInSub, the method exits at once and skips the rest of
            // the restore, including the closing of the script.
            if (returnInSub) return;
            if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // Starts a jQuery document-ready script in the label caption. It is only started
               // when a second filter exists, because only rows 2 and 3 need to be revealed on the
               // client.
               lblJsdynamicfilters_Caption = "<script type=\"text/javascript\">$(document).ready(function() {";
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // Format replaces %1 with the dynamic filters table's internal name and asks the
               // client helper to show row 2. The unused placeholders are filled with empty
               // strings.
               lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // With row 2 in use, row 1 swaps its add image for its remove image, so only the
               // last visible row offers "add".
               imgAdddynamicfilters1_Visible = 0;
               AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
               imgRemovedynamicfilters1_Visible = 1;
               AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
               // Marks row 2 as enabled, so the page treats the second filter as active.
               AV23DynamicFiltersEnabled2 = true;
               AssignAttri("", false, "AV23DynamicFiltersEnabled2", AV23DynamicFiltersEnabled2);
               AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(2));
               AV24DynamicFiltersSelector2 = AV12GridStateDynamicFilter.gxTpr_Selected;
               AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
               if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
               {
                  AV145ControlTramiteOREstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV145ControlTramiteOREstatus2", AV145ControlTramiteOREstatus2);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
               {
                  AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
                  AV28ControlTramiteORPropietarioNombreCompleto2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV28ControlTramiteORPropietarioNombreCompleto2", AV28ControlTramiteORPropietarioNombreCompleto2);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
                  AV29ControlTramiteORSolicitanteNombreCompleto2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV29ControlTramiteORSolicitanteNombreCompleto2", AV29ControlTramiteORSolicitanteNombreCompleto2);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
                  AV146ControlTramiteORPredioCveCatastral2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV146ControlTramiteORPredioCveCatastral2", AV146ControlTramiteORPredioCveCatastral2);
               }
               /* Execute user subroutine: 'ENABLEDISABLEDYNFILTERS2' */
               S132 ();
               // Same early-exit rule as for row 1.
               if (returnInSub) return;
               if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // Appends the call for row 3 to the same script, so one document-ready handler
                  // shows both rows.
                  lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                  AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                  // Row 2 now hides its add image and shows remove. No add image exists for row 3.
                  imgAdddynamicfilters2_Visible = 0;
                  AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
                  imgRemovedynamicfilters2_Visible = 1;
                  AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
                  // Marks row 3 as enabled, in the same way as row 2.
                  AV31DynamicFiltersEnabled3 = true;
                  AssignAttri("", false, "AV31DynamicFiltersEnabled3", AV31DynamicFiltersEnabled3);
                  AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(3));
                  AV32DynamicFiltersSelector3 = AV12GridStateDynamicFilter.gxTpr_Selected;
                  AssignAttri("", false, "AV32DynamicFiltersSelector3", AV32DynamicFiltersSelector3);
                  if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
                  {
                     AV147ControlTramiteOREstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV147ControlTramiteOREstatus3", AV147ControlTramiteOREstatus3);
                  }
                  else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
                  {
                     AV33DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
                     AV36ControlTramiteORPropietarioNombreCompleto3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV36ControlTramiteORPropietarioNombreCompleto3", AV36ControlTramiteORPropietarioNombreCompleto3);
                  }
                  else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     AV33DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
                     AV37ControlTramiteORSolicitanteNombreCompleto3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV37ControlTramiteORSolicitanteNombreCompleto3", AV37ControlTramiteORSolicitanteNombreCompleto3);
                  }
                  else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                  {
                     AV33DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
                     AV148ControlTramiteORPredioCveCatastral3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV148ControlTramiteORPredioCveCatastral3", AV148ControlTramiteORPredioCveCatastral3);
                  }
                  /* Execute user subroutine: 'ENABLEDISABLEDYNFILTERS3' */
                  S142 ();
                  if (returnInSub) return;
               }
               lblJsdynamicfilters_Caption += "});</script>";
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
            }
         }
         // While a filter is being removed, the reveal script is cleared, so the client does not
         // re-show rows after the removal.
         if ( AV39DynamicFiltersRemoving )
         {
            lblJsdynamicfilters_Caption = "";
            AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         }
      }

      /// <summary>
      /// Saves the current grid state. It loads the stored XML, replaces ordering and all column
      /// filter values with the screen values, lets S212 add its part, sets paging, and writes the
      /// XML back. If S212 sets returnInSub, nothing is saved.
      /// </summary>
      protected void S182( )
      {
         // Starts from the stored state, so parts not rebuilt here, such as the dynamic filters
         // collection, carry over unless S212 changes them.
         AV10GridState.FromXml(AV61Session.Get(AV204Pgmname+"GridState"), null, "WWPGridState", "Calque");
         // Ordering comes from AV13OrderedBy and AV14OrderedDsc, overwriting whatever the session
         // held.
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         // Filter values are cleared first and then re-added, so a column filter the user has
         // emptied does not linger in the saved state.
         AV10GridState.gxTpr_Filtervalues.Clear();
         // A range filter is stored when either bound is non-zero. Each bound is formatted with
         // Str to 8 digits and no decimals, then trimmed. For example, Id 0 and Id_To 500 give "0"
         // and "500", while 0 and 0 store nothing.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFCONTROLTRAMITEORID",  (!(AV72TFControlTramiteORId==0) || !(0==AV73TFControlTramiteORId_To)),  (int)(0),  StringUtil.Trim( StringUtil.Str( (decimal)(AV72TFControlTramiteORId), 8, 0)),  StringUtil.Trim( StringUtil.Str( (decimal)(AV73TFControlTramiteORId_To), 8, 0)));
         // Dates count as empty when equal to DateTime.MinValue. The range is stored if either end
         // is set, and both ends are turned into text with DToC using mode 2 and "/" as the
         // separator.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFCONTROLTRAMITEORALTAFECHA",  (!(DateTime.MinValue==AV151TFControlTramiteORAltaFecha) || !(DateTime.MinValue==AV152TFControlTramiteORAltaFecha_To)),  (int)(0),  StringUtil.Trim( context.localUtil.DToC( AV151TFControlTramiteORAltaFecha, 2, "/")),  StringUtil.Trim( context.localUtil.DToC( AV152TFControlTramiteORAltaFecha_To, 2, "/")));
         // The "andsel" variant carries two independent parts: the typed text and a selected
         // value. Each has its own condition, true only when its right-trimmed text is not empty.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFCONTROLTRAMITEORPREDIOCVECATASTRAL",  (!String.IsNullOrEmpty(StringUtil.RTrim( AV114TFControlTramiteORPredioCveCatastral))),  0,  AV114TFControlTramiteORPredioCveCatastral,  "",  (!String.IsNullOrEmpty(StringUtil.RTrim( AV115TFControlTramiteORPredioCveCatastral_Sel))),  AV115TFControlTramiteORPredioCveCatastral_Sel,  "");
         // The text filter variables are re-sent to the page after the call.
         AssignAttri("", false, "AV114TFControlTramiteORPredioCveCatastral", AV114TFControlTramiteORPredioCveCatastral);
         AssignAttri("", false, "AV115TFControlTramiteORPredioCveCatastral_Sel", AV115TFControlTramiteORPredioCveCatastral_Sel);
         // A multi-select filter is stored as the JSON form of its collection, and only when the
         // collection has at least one item.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFCONTROLTRAMITEORESTATUS_SEL",  (!(AV97TFControlTramiteOREstatus_Sels.Count==0)),  (int)(0),  AV97TFControlTramiteOREstatus_Sels.ToJSonString(false),  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFCONTROLTRAMITEORPAGOESTATUS_SEL",  (!(AV100TFControlTramiteORPagoEstatus_Sels.Count==0)),  (int)(0),  AV100TFControlTramiteORPagoEstatus_Sels.ToJSonString(false),  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFCONTROLTRAMITEORDOCUMENTOFOLIO",  (!String.IsNullOrEmpty(StringUtil.RTrim( AV75TFControlTramiteORDocumentoFolio))),  0,  AV75TFControlTramiteORDocumentoFolio,  "",  (!String.IsNullOrEmpty(StringUtil.RTrim( AV76TFControlTramiteORDocumentoFolio_Sel))),  AV76TFControlTramiteORDocumentoFolio_Sel,  "");
         AssignAttri("", false, "AV75TFControlTramiteORDocumentoFolio", AV75TFControlTramiteORDocumentoFolio);
         AssignAttri("", false, "AV76TFControlTramiteORDocumentoFolio_Sel", AV76TFControlTramiteORDocumentoFolio_Sel);
         // Same date-range rule as the creation date: stored if either end differs from
         // DateTime.MinValue.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA",  (!(DateTime.MinValue==AV156TFControlTramiteORDocumentoExpedicionFecha) || !(DateTime.MinValue==AV157TFControlTramiteORDocumentoExpedicionFecha_To)),  (int)(0),  StringUtil.Trim( context.localUtil.DToC( AV156TFControlTramiteORDocumentoExpedicionFecha, 2, "/")),  StringUtil.Trim( context.localUtil.DToC( AV157TFControlTramiteORDocumentoExpedicionFecha_To, 2, "/")));
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFCONTROLTRAMITEORDOCUMENTOESTATUS_SEL",  (!(AV109TFControlTramiteORDocumentoEstatus_Sels.Count==0)),  (int)(0),  AV109TFControlTramiteORDocumentoEstatus_Sels.ToJSonString(false),  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO",  (!String.IsNullOrEmpty(StringUtil.RTrim( AV161TFControlTramiteORSolicitanteNombreCompleto))),  0,  AV161TFControlTramiteORSolicitanteNombreCompleto,  "",  (!String.IsNullOrEmpty(StringUtil.RTrim( AV162TFControlTramiteORSolicitanteNombreCompleto_Sel))),  AV162TFControlTramiteORSolicitanteNombreCompleto_Sel,  "");
         AssignAttri("", false, "AV161TFControlTramiteORSolicitanteNombreCompleto", AV161TFControlTramiteORSolicitanteNombreCompleto);
         AssignAttri("", false, "AV162TFControlTramiteORSolicitanteNombreCompleto_Sel", AV162TFControlTramiteORSolicitanteNombreCompleto_Sel);
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFCATTRAMITESDUDESCRIPCION",  (!String.IsNullOrEmpty(StringUtil.RTrim( AV81TFCatTramitesDUDescripcion))),  0,  AV81TFCatTramitesDUDescripcion,  "",  (!String.IsNullOrEmpty(StringUtil.RTrim( AV82TFCatTramitesDUDescripcion_Sel))),  AV82TFCatTramitesDUDescripcion_Sel,  "");
         AssignAttri("", false, "AV81TFCatTramitesDUDescripcion", AV81TFCatTramitesDUDescripcion);
         AssignAttri("", false, "AV82TFCatTramitesDUDescripcion_Sel", AV82TFCatTramitesDUDescripcion_Sel);
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFCATTRAMITESDUVARIANTEDESCRIPCION",  (!String.IsNullOrEmpty(StringUtil.RTrim( AV90TFCatTramitesDUVarianteDescripcion))),  0,  AV90TFCatTramitesDUVarianteDescripcion,  "",  (!String.IsNullOrEmpty(StringUtil.RTrim( AV91TFCatTramitesDUVarianteDescripcion_Sel))),  AV91TFCatTramitesDUVarianteDescripcion_Sel,  "");
         AssignAttri("", false, "AV90TFCatTramitesDUVarianteDescripcion", AV90TFCatTramitesDUVarianteDescripcion);
         AssignAttri("", false, "AV91TFCatTramitesDUVarianteDescripcion_Sel", AV91TFCatTramitesDUVarianteDescripcion_Sel);
         // S212 runs after the column filters and before paging. Its returnInSub exit also skips
         // the save at the end.
         S212 ();
         if (returnInSub) return;
         // The page size is stored as text, formatted by Str with width 10 and no decimals.
         AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         // The current page from the grid function is narrowed to short before it is stored.
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         // Writes the state back as XML under the same key it was read from, so the next S232 call
         // or page load sees these values.
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV204Pgmname+"GridState",  AV10GridState.ToXml(false, true, "WWPGridState", "Calque"));
      }

      /// <summary>
      /// The int visibility flags use 1 for shown and 0 for hidden; the shown code sets only these
      /// two values.
      /// </summary>
      private int imgAdddynamicfilters1_Visible ;
      private int imgRemovedynamicfilters1_Visible ;
      private int imgAdddynamicfilters2_Visible ;
      private int imgRemovedynamicfilters2_Visible ;
      private string lblJsdynamicfilters_Internalname ;
      /// <summary>
      /// Holds the generated client script that reveals filter rows 2 and 3. It is rebuilt by S232
      /// and emptied while a filter is being removed.
      /// </summary>
      private string lblJsdynamicfilters_Caption ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      /// <summary>
      /// Internal name of the filter table, passed into the script so the client helper knows which
      /// table's rows to show.
      /// </summary>
      private string tblTabledynamicfilters_Internalname ;
      private string imgAdddynamicfilters1_Internalname ;
      private string imgRemovedynamicfilters1_Internalname ;
      private string imgAdddynamicfilters2_Internalname ;
      private string imgRemovedynamicfilters2_Internalname ;
      /// <summary>
      /// Set by called subroutines to ask the caller to stop. Both methods check it after each such
      /// call and return at once.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Session from which S182 reads the stored grid state XML.
      /// </summary>
      private IGxSession AV61Session ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      /// <summary>
      /// Shared cursor over the dynamic filter items. Its contents reflect the last item S232 read.
      /// </summary>
      private SdtWWPGridState_DynamicFilter AV12GridStateDynamicFilter ;
   }

}
