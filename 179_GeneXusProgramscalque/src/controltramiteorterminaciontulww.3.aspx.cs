/*
 * Moves grid filter state between a stored grid-state object and the page's own filter variables.
 * S232 reads up to three dynamic filters from AV10GridState into the selector, operator and value
 * variables of slots 1 to 3. It pushes each value to the client, switches the add and remove
 * images, and builds a script caption that reveals slots 2 and 3, calling S122, S132 and S142
 * after each slot. S182 goes the other way: it reloads the stored state from the session,
 * overwrites ordering, column filters, dynamic filters (through S212), page size and current page,
 * then saves it under the same key. Both routines stop as soon as a called subroutine sets
 * returnInSub.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.Security;
using System.Runtime.CompilerServices;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminaciontulww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Copies the dynamic filters in AV10GridState into the slot variables and controls. The
      /// slot-1 block runs only when the collection has at least one entry, and each later slot is
      /// nested inside the one before it, so slot 3 is reached only if slot 2 was.
      /// </summary>
      protected void S232( )
      {
         /* 'DYNAMICFILTERSVAR' Routine */
         imgAdddynamicfilters1_Visible = 1;
         // AssignProp sends the new property value to the client. LTrimStr with length 5 and no
         // decimals turns the 0/1 flag into the text "1" or "0".
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         // These four assignments set the baseline before any filter is read: both add images
         // shown, both remove images hidden. A state with one filter leaves them like this; the
         // branches below flip them only for slots that are occupied.
         imgRemovedynamicfilters1_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
         imgAdddynamicfilters2_Visible = 1;
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
         // With an empty collection the whole block is skipped, so the slot variables keep
         // whatever values they already held and no script caption is built.
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // Item is 1-based here: Item(1) is the first stored filter, and the same object
            // reference is reused for slots 2 and 3.
            AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(1));
            AV16DynamicFiltersSelector1 = AV12GridStateDynamicFilter.gxTpr_Selected;
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            // The selector string decides which field variable receives the stored value. If the
            // selector matches none of the seven names, no operator or value is copied, but S122
            // still runs.
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV18ControlTramiteORNumeroExpediente1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV18ControlTramiteORNumeroExpediente1", AV18ControlTramiteORNumeroExpediente1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               // The status branch copies only the value and never reads the operator, so
               // AV17DynamicFiltersOperator1 keeps its earlier value for this selector.
               AV19ControlTramiteOREstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV19ControlTramiteOREstatus1", AV19ControlTramiteOREstatus1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV20ControlTramiteORPredioCveCatastral1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV20ControlTramiteORPredioCveCatastral1", AV20ControlTramiteORPredioCveCatastral1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV21ControlTramiteORDocumentoFolio1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV21ControlTramiteORDocumentoFolio1", AV21ControlTramiteORDocumentoFolio1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV22ControlTramiteORSolicitanteNombreCompleto1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV22ControlTramiteORSolicitanteNombreCompleto1", AV22ControlTramiteORSolicitanteNombreCompleto1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORTERMVARIANTE") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV23ControlTramiteORTermVariante1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV23ControlTramiteORTermVariante1", AV23ControlTramiteORTermVariante1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               // The date filter is a range. Value holds the lower bound and Valueto the upper
               // bound, both parsed with CToD using format code 2 and sent to the client in the
               // "99/99/9999" picture.
               AV24ControlTramiteORDocumentoVigenciaFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
               AssignAttri("", false, "AV24ControlTramiteORDocumentoVigenciaFecha1", context.localUtil.Format(AV24ControlTramiteORDocumentoVigenciaFecha1, "99/99/9999"));
               AV25ControlTramiteORDocumentoVigenciaFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV25ControlTramiteORDocumentoVigenciaFecha_To1", context.localUtil.Format(AV25ControlTramiteORDocumentoVigenciaFecha_To1, "99/99/9999"));
            }
            /* Execute user subroutine: 'DYNFILTERSET1' */
            S122 ();
            // If S122 set returnInSub, the routine leaves here, and neither slot 2 nor the removal
            // check at the end runs.
            if (returnInSub) return;
            // Slot 2 is processed only when a second stored filter exists. This branch is also the
            // only place where the reveal script is started.
            if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // Opens a script that runs its calls on document ready. With three filters the
               // finished caption reads the opening text, then WWPDynFilterShow_AL('<table name>',
               // 2, 0); WWPDynFilterShow_AL('<table name>', 3, 0); and finally the closing text
               // appended below.
               lblJsdynamicfilters_Caption = "<script type=\"text/javascript\">$(document).ready(function() {";
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // StringUtil.Format puts the internal name of the dynamic-filter table in place of
               // %1. The empty arguments fill the remaining unused placeholders.
               lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // Because slot 2 is occupied, slot 1's add image is hidden and its remove image is
               // shown.
               imgAdddynamicfilters1_Visible = 0;
               AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
               imgRemovedynamicfilters1_Visible = 1;
               AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
               // Only ever set to true in this routine. When fewer than two filters exist it is
               // not touched, so its earlier value stays.
               AV26DynamicFiltersEnabled2 = true;
               AssignAttri("", false, "AV26DynamicFiltersEnabled2", AV26DynamicFiltersEnabled2);
               // Reads the second stored filter into the shared filter object, replacing the
               // slot-1 reference.
               AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(2));
               AV27DynamicFiltersSelector2 = AV12GridStateDynamicFilter.gxTpr_Selected;
               AssignAttri("", false, "AV27DynamicFiltersSelector2", AV27DynamicFiltersSelector2);
               // This is the same seven-way dispatch as slot 1, writing to the slot-2 variables
               // and the AV28 operator.
               if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
               {
                  AV28DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV28DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV28DynamicFiltersOperator2), 4, 0));
                  AV29ControlTramiteORNumeroExpediente2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV29ControlTramiteORNumeroExpediente2", AV29ControlTramiteORNumeroExpediente2);
               }
               else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
               {
                  AV30ControlTramiteOREstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV30ControlTramiteOREstatus2", AV30ControlTramiteOREstatus2);
               }
               else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  AV28DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV28DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV28DynamicFiltersOperator2), 4, 0));
                  AV31ControlTramiteORPredioCveCatastral2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV31ControlTramiteORPredioCveCatastral2", AV31ControlTramiteORPredioCveCatastral2);
               }
               else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
               {
                  AV28DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV28DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV28DynamicFiltersOperator2), 4, 0));
                  AV32ControlTramiteORDocumentoFolio2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV32ControlTramiteORDocumentoFolio2", AV32ControlTramiteORDocumentoFolio2);
               }
               else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  AV28DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV28DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV28DynamicFiltersOperator2), 4, 0));
                  AV33ControlTramiteORSolicitanteNombreCompleto2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV33ControlTramiteORSolicitanteNombreCompleto2", AV33ControlTramiteORSolicitanteNombreCompleto2);
               }
               else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "CONTROLTRAMITEORTERMVARIANTE") == 0 )
               {
                  AV28DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV28DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV28DynamicFiltersOperator2), 4, 0));
                  AV34ControlTramiteORTermVariante2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV34ControlTramiteORTermVariante2", AV34ControlTramiteORTermVariante2);
               }
               else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
               {
                  AV28DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV28DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV28DynamicFiltersOperator2), 4, 0));
                  // Same range handling as slot 1: Value is the lower bound and Valueto the upper,
                  // both parsed with format code 2.
                  AV35ControlTramiteORDocumentoVigenciaFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                  AssignAttri("", false, "AV35ControlTramiteORDocumentoVigenciaFecha2", context.localUtil.Format(AV35ControlTramiteORDocumentoVigenciaFecha2, "99/99/9999"));
                  AV36ControlTramiteORDocumentoVigenciaFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                  AssignAttri("", false, "AV36ControlTramiteORDocumentoVigenciaFecha_To2", context.localUtil.Format(AV36ControlTramiteORDocumentoVigenciaFecha_To2, "99/99/9999"));
               }
               /* Execute user subroutine: 'DYNFILTERSET2' */
               S132 ();
               // An early exit here leaves the caption opened at the start of slot 2 without the
               // closing text appended further down.
               if (returnInSub) return;
               // Slot 3 is handled only when a third stored filter exists. There is no fourth
               // slot, so any stored filters beyond the third are not read.
               if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // Appends the reveal call for slot 3 to the caption that slot 2 started; this is
                  // the same call pattern with index 3.
                  lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                  AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                  // Slot 3 is occupied, so slot 2's add image is hidden and its remove image is
                  // shown, mirroring the slot-1 switch.
                  imgAdddynamicfilters2_Visible = 0;
                  AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
                  imgRemovedynamicfilters2_Visible = 1;
                  AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
                  // Like AV26DynamicFiltersEnabled2, this flag is only ever raised here, never
                  // lowered.
                  AV37DynamicFiltersEnabled3 = true;
                  AssignAttri("", false, "AV37DynamicFiltersEnabled3", AV37DynamicFiltersEnabled3);
                  // Reads the third stored filter into the shared filter object, replacing the
                  // slot-2 reference.
                  AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(3));
                  AV38DynamicFiltersSelector3 = AV12GridStateDynamicFilter.gxTpr_Selected;
                  AssignAttri("", false, "AV38DynamicFiltersSelector3", AV38DynamicFiltersSelector3);
                  if ( StringUtil.StrCmp(AV38DynamicFiltersSelector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
                  {
                     AV39DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV39DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV39DynamicFiltersOperator3), 4, 0));
                     AV40ControlTramiteORNumeroExpediente3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV40ControlTramiteORNumeroExpediente3", AV40ControlTramiteORNumeroExpediente3);
                  }
                  else if ( StringUtil.StrCmp(AV38DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
                  {
                     AV41ControlTramiteOREstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV41ControlTramiteOREstatus3", AV41ControlTramiteOREstatus3);
                  }
                  else if ( StringUtil.StrCmp(AV38DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                  {
                     AV39DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV39DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV39DynamicFiltersOperator3), 4, 0));
                     AV42ControlTramiteORPredioCveCatastral3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV42ControlTramiteORPredioCveCatastral3", AV42ControlTramiteORPredioCveCatastral3);
                  }
                  else if ( StringUtil.StrCmp(AV38DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                  {
                     AV39DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV39DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV39DynamicFiltersOperator3), 4, 0));
                     AV43ControlTramiteORDocumentoFolio3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV43ControlTramiteORDocumentoFolio3", AV43ControlTramiteORDocumentoFolio3);
                  }
                  else if ( StringUtil.StrCmp(AV38DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     AV39DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV39DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV39DynamicFiltersOperator3), 4, 0));
                     AV44ControlTramiteORSolicitanteNombreCompleto3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV44ControlTramiteORSolicitanteNombreCompleto3", AV44ControlTramiteORSolicitanteNombreCompleto3);
                  }
                  else if ( StringUtil.StrCmp(AV38DynamicFiltersSelector3, "CONTROLTRAMITEORTERMVARIANTE") == 0 )
                  {
                     AV39DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV39DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV39DynamicFiltersOperator3), 4, 0));
                     AV45ControlTramiteORTermVariante3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV45ControlTramiteORTermVariante3", AV45ControlTramiteORTermVariante3);
                  }
                  else if ( StringUtil.StrCmp(AV38DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
                  {
                     AV39DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV39DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV39DynamicFiltersOperator3), 4, 0));
                     // Same range handling as slots 1 and 2, with both bounds parsed using format
                     // code 2.
                     AV46ControlTramiteORDocumentoVigenciaFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                     AssignAttri("", false, "AV46ControlTramiteORDocumentoVigenciaFecha3", context.localUtil.Format(AV46ControlTramiteORDocumentoVigenciaFecha3, "99/99/9999"));
                     AV47ControlTramiteORDocumentoVigenciaFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                     AssignAttri("", false, "AV47ControlTramiteORDocumentoVigenciaFecha_To3", context.localUtil.Format(AV47ControlTramiteORDocumentoVigenciaFecha_To3, "99/99/9999"));
                  }
                  /* Execute user subroutine: 'DYNFILTERSET3' */
                  S142 ();
                  // When S142 sets returnInSub, the routine leaves before the closing text below
                  // is appended.
                  if (returnInSub) return;
               }
               // Closes the function and script tag opened for slot 2. This is reached only when
               // at least two filters exist, whether or not slot 3 ran.
               lblJsdynamicfilters_Caption += "});</script>";
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
            }
         }
         // Checked last and regardless of the filter count. When AV48DynamicFiltersRemoving is
         // set, the caption is emptied, so any reveal script built above is not sent.
         if ( AV48DynamicFiltersRemoving )
         {
            lblJsdynamicfilters_Caption = "";
            AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         }
      }

      /// <summary>
      /// Writes the page's current ordering, filters and paging back into the stored grid state.
      /// </summary>
      protected void S182( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV10GridState.FromXml(AV70Session.Get(AV136Pgmname+"GridState"), null, "WWPGridState", "Calque");
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         // The column filter values are cleared first, so the calls below rebuild the list from
         // scratch and a filter that is now blank does not survive from the earlier state.
         AV10GridState.gxTpr_Filtervalues.Clear();
         // Passes the typed value and the selected value, each with its own flag that is true only
         // when the text is non-empty after RTrim. The value "ABC " gives true, and an all-blank
         // string gives false.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState, "TFCONTROLTRAMITEORNUMEROEXPEDIENTE", !String.IsNullOrEmpty(StringUtil.RTrim( AV75TFControlTramiteORNumeroExpediente)), 0, AV75TFControlTramiteORNumeroExpediente, "", !String.IsNullOrEmpty(StringUtil.RTrim( AV76TFControlTramiteORNumeroExpediente_Sel)), AV76TFControlTramiteORNumeroExpediente_Sel, "") ;
         // The range flag is true when either bound differs from DateTime.MinValue. For example,
         // with only the upper date set it is still true. Both bounds are converted with DToC,
         // using format code 2 and "/" as separator, then trimmed.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState, "TFCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA", !(DateTime.MinValue==AV78TFControlTramiteORDocumentoVigenciaFecha) || !(DateTime.MinValue==AV79TFControlTramiteORDocumentoVigenciaFecha_To), 0, StringUtil.Trim( context.localUtil.DToC( AV78TFControlTramiteORDocumentoVigenciaFecha, 2, "/")), StringUtil.Trim( context.localUtil.DToC( AV79TFControlTramiteORDocumentoVigenciaFecha_To, 2, "/"))) ;
         // The multi-select status list is stored as its JSON text, and its flag is false when the
         // list has no entries.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState, "TFCONTROLTRAMITEORESTATUS_SEL", !(AV84TFControlTramiteOREstatus_Sels.Count==0), 0, AV84TFControlTramiteOREstatus_Sels.ToJSonString(false), "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState, "TFCONTROLTRAMITEORPAGOSIGESTATUS_SEL", !(AV87TFControlTramiteORPagoSigEstatus_Sels.Count==0), 0, AV87TFControlTramiteORPagoSigEstatus_Sels.ToJSonString(false), "") ;
         /* Execute user subroutine: 'DYNFILTERSGET' */
         S212 ();
         if (returnInSub) return;
         // The page size is kept as text: the row count is formatted with width 10 and no
         // decimals.
         AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         // The current page is taken from the grid and narrowed to short to fit the state
         // property.
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage());
         // Serializes the state and saves it under the same Pgmname + "GridState" key that FromXml
         // read from, so the next read of that key gets these values.
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute( AV136Pgmname+"GridState",  AV10GridState.ToXml(false, true, "WWPGridState", "Calque"));
      }

   }

}
