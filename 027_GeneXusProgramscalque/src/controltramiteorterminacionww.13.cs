/*
 * Rebuilds a grid's dynamic-filter panel, up to five filter rows, from a saved grid state held in
 * AV10GridState. S252 first puts every row's add/remove images and operator combos into a default
 * state. It then walks the state's Dynamicfilters collection row by row, copying each row's
 * selector, operator and value(s) into that row's own page variables. It also adds a client script
 * to lblJsdynamicfilters that names each extra row, and flips the add/remove images of each row
 * that has a successor. After each row it calls that row's S1x2 routine and stops at once if
 * returnInSub is set. The method reads and writes many page fields, so calling it overwrites
 * whatever the filter rows held before.
 */
using GeneXus.Utils;
using GeneXus.Properties;
using System.Xml.Serialization;
using System.Resources;
using GeneXus.Resources;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorterminacionww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads AV10GridState; the nested ifs mean row n is read only when Count is at least n. For
      /// Count 0 the method only resets the images and combos and then checks
      /// AV27DynamicFiltersRemoving. For Count 1 it loads row 1 and calls S122 but builds no
      /// script. For Count 2 to 5 it loads that many rows and wraps the row-show calls in one
      /// script. Higher counts still stop at row 5. Each changed field is passed to AssignProp or
      /// AssignAttri under its control or variable name.
      /// </summary>
      protected void S252( )
      {
         // Default layout before any row is read: add images on rows 1 to 4 are shown (1), remove
         // images are hidden (0), and all five operator combos are hidden. The branches below can
         // later set an add image back to 0 and a remove image to 1, but this method never makes
         // an operator combo visible again. Values are sent as text via LTrimStr with width 5 and
         // no decimals, so 1 becomes "1" and 0 becomes "0".
         imgAdddynamicfilters1_Visible = 1;
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         imgAdddynamicfilters2_Visible = 1;
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         imgAdddynamicfilters3_Visible = 1;
         AssignProp("", false, imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters3_Visible), 5, 0), true);
         imgRemovedynamicfilters3_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         imgAdddynamicfilters4_Visible = 1;
         AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
         imgRemovedynamicfilters4_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator4.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         // Row 5 has an operator combo but no add or remove image in this method, so only its
         // combo is reset here.
         cmbavDynamicfiltersoperator5.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         // Dynamicfilters is read with 1-based indexes: Item(1) is taken only after Count is known
         // to be at least 1. With an empty collection the whole block is skipped and no selector
         // or value variable is touched, so they keep their earlier values.
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // AV12GridStateDynamicFilter serves as a cursor over the collection. Each deeper block
            // reassigns it to the next item, so after a full five-row load it refers to Item(5).
            AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)(AV10GridState.gxTpr_Dynamicfilters.Item(1)));
            AV16DynamicFiltersSelector1 = AV12GridStateDynamicFilter.gxTpr_Selected;
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            // The selector string picks which page variable receives the row's value. StrCmp must
            // return 0, so the match is exact and case-sensitive against these upper-case keys. A
            // selector that matches none of the branches still ends up stored in
            // AV16DynamicFiltersSelector1. However, no value or operator is copied, and S122 is
            // still called afterward.
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               // The three status selectors (this one, PAGOESTATUS and DOCUMENTOESTATUS) copy only
               // Value. AV17DynamicFiltersOperator1 is not assigned on these paths, so it keeps
               // whatever operator an earlier load left in it.
               AV189ControlTramiteOREstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV189ControlTramiteOREstatus1", AV189ControlTramiteOREstatus1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               AV193ControlTramiteORPagoEstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV193ControlTramiteORPagoEstatus1", AV193ControlTramiteORPagoEstatus1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
            {
               // The ID filter is the only numeric one. Value is parsed with NumberUtil.Val using
               // "." as the decimal separator, then cast to int, which drops any fraction. For
               // example, "123" gives 123 and "12.7" gives 12. The result is sent back as text
               // with width 8 and no decimals, so 123 becomes "123". The operator is sent with
               // width 4.
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV194ControlTramiteORId1 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
               AssignAttri("", false, "AV194ControlTramiteORId1", StringUtil.LTrimStr( (decimal)(AV194ControlTramiteORId1), 8, 0));
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               // Date filters are ranges: Value fills the lower date and Valueto fills the upper
               // date, both converted by CToD with the same mode argument. They are sent back
               // formatted with the "99/99/9999" picture. The two bounds are parsed independently,
               // so nothing here checks that the upper bound is not before the lower one.
               AV195ControlTramiteORAltaFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
               AssignAttri("", false, "AV195ControlTramiteORAltaFecha1", context.localUtil.Format(AV195ControlTramiteORAltaFecha1, "99/99/9999"));
               AV196ControlTramiteORAltaFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV196ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV196ControlTramiteORAltaFecha_To1, "99/99/9999"));
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               // Text-style selectors (cadastral key, folio, applicant name and both description
               // fields) copy the operator and the raw Value string unchanged into their row-1
               // variable.
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV177ControlTramiteORPredioCveCatastral1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV177ControlTramiteORPredioCveCatastral1", AV177ControlTramiteORPredioCveCatastral1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV18ControlTramiteORDocumentoFolio1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV18ControlTramiteORDocumentoFolio1", AV18ControlTramiteORDocumentoFolio1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               // Works like the alta-fecha branch but fills the expedition-date pair, again
               // reading Value and Valueto separately.
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV197ControlTramiteORDocumentoExpedicionFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
               AssignAttri("", false, "AV197ControlTramiteORDocumentoExpedicionFecha1", context.localUtil.Format(AV197ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
               AV198ControlTramiteORDocumentoExpedicionFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV198ControlTramiteORDocumentoExpedicionFecha_To1", context.localUtil.Format(AV198ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               // Like the other two status selectors, this copies Value alone and leaves the row's
               // operator untouched.
               AV199ControlTramiteORDocumentoEstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV199ControlTramiteORDocumentoEstatus1", AV199ControlTramiteORDocumentoEstatus1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV158ControlTramiteORSolicitanteNombreCompleto1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV158ControlTramiteORSolicitanteNombreCompleto1", AV158ControlTramiteORSolicitanteNombreCompleto1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV137CatTramitesDUDescripcion1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV137CatTramitesDUDescripcion1", AV137CatTramitesDUDescripcion1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV200CatTramitesDUVarianteDescripcion1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV200CatTramitesDUVarianteDescripcion1", AV200CatTramitesDUVarianteDescripcion1);
            }
            // S122 runs after row 1's variables are filled and before row 2 is looked at. If
            // returnInSub is true afterward, S252 returns at once. In that case no later row is
            // loaded, no script is built, and the AV27DynamicFiltersRemoving check at the end is
            // skipped.
            S122 ();
            if (returnInSub) return;
            // A second row is what triggers the client script. With a single row,
            // lblJsdynamicfilters_Caption is not modified by this part of the method.
            if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // The caption is reset here rather than appended to, so a script left from an
               // earlier call is discarded. It starts as an opening script tag and a
               // document-ready function body. The body stays open until the closing text is
               // appended after the deepest row that was reached.
               lblJsdynamicfilters_Caption = "<script type=\"text/javascript\">$(document).ready(function() {";
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // StringUtil.Format replaces %1 with tblTabledynamicfilters_Internalname; the
               // remaining empty arguments fill no placeholders. The second number is the row
               // index, so row 2 adds "WWPDynFilterShow_AL('<table name>', 2, 0);". AssignProp is
               // called again after each append so that the sent caption matches the growing
               // string.
               lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption + StringUtil.Format("WWPDynFilterShow_AL('%1', 2, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // Because row 2 exists, row 1 swaps its images: the add image is hidden and the
               // remove image is shown. The same swap is repeated for row n whenever row n+1 is
               // present. With Count 3, rows 1 and 2 show remove, while rows 3 and 4 keep the
               // default add image.
               imgAdddynamicfilters1_Visible = 0;
               AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
               imgRemovedynamicfilters1_Visible = 1;
               AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
               // The DynamicFiltersEnabled flags for rows 2 to 5 are only ever set to true in this
               // method. When the state holds fewer rows, the flags of the missing rows keep their
               // previous values.
               AV19DynamicFiltersEnabled2 = true;
               AssignAttri("", false, "AV19DynamicFiltersEnabled2", AV19DynamicFiltersEnabled2);
               AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)(AV10GridState.gxTpr_Dynamicfilters.Item(2)));
               AV20DynamicFiltersSelector2 = AV12GridStateDynamicFilter.gxTpr_Selected;
               AssignAttri("", false, "AV20DynamicFiltersSelector2", AV20DynamicFiltersSelector2);
               // Row 2 repeats the row-1 selector mapping with its own set of variables (AV20
               // selector, AV21 operator and the row-2 value fields). A change to the selector
               // list has to be made in all five copies to stay consistent.
               if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
               {
                  AV190ControlTramiteOREstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV190ControlTramiteOREstatus2", AV190ControlTramiteOREstatus2);
               }
               else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
               {
                  AV201ControlTramiteORPagoEstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV201ControlTramiteORPagoEstatus2", AV201ControlTramiteORPagoEstatus2);
               }
               else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
               {
                  // AV21DynamicFiltersOperator2 is shared by every operator-bearing selector in
                  // row 2. Whichever branch runs last for this row decides its value.
                  AV21DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV21DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
                  AV202ControlTramiteORId2 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                  AssignAttri("", false, "AV202ControlTramiteORId2", StringUtil.LTrimStr( (decimal)(AV202ControlTramiteORId2), 8, 0));
               }
               else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
               {
                  AV21DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV21DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
                  // Same date-range handling as row 1: Value becomes the lower bound, Valueto the
                  // upper, and both are shown with the "99/99/9999" picture.
                  AV203ControlTramiteORAltaFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                  AssignAttri("", false, "AV203ControlTramiteORAltaFecha2", context.localUtil.Format(AV203ControlTramiteORAltaFecha2, "99/99/9999"));
                  AV204ControlTramiteORAltaFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                  AssignAttri("", false, "AV204ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV204ControlTramiteORAltaFecha_To2, "99/99/9999"));
               }
               else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  AV21DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV21DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
                  AV178ControlTramiteORPredioCveCatastral2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV178ControlTramiteORPredioCveCatastral2", AV178ControlTramiteORPredioCveCatastral2);
               }
               else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
               {
                  AV21DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV21DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
                  AV22ControlTramiteORDocumentoFolio2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV22ControlTramiteORDocumentoFolio2", AV22ControlTramiteORDocumentoFolio2);
               }
               else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
               {
                  AV21DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV21DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
                  AV205ControlTramiteORDocumentoExpedicionFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                  AssignAttri("", false, "AV205ControlTramiteORDocumentoExpedicionFecha2", context.localUtil.Format(AV205ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
                  AV206ControlTramiteORDocumentoExpedicionFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                  AssignAttri("", false, "AV206ControlTramiteORDocumentoExpedicionFecha_To2", context.localUtil.Format(AV206ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
               }
               else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
               {
                  AV207ControlTramiteORDocumentoEstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV207ControlTramiteORDocumentoEstatus2", AV207ControlTramiteORDocumentoEstatus2);
               }
               else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  AV21DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV21DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
                  AV159ControlTramiteORSolicitanteNombreCompleto2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV159ControlTramiteORSolicitanteNombreCompleto2", AV159ControlTramiteORSolicitanteNombreCompleto2);
               }
               else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
               {
                  AV21DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV21DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
                  AV138CatTramitesDUDescripcion2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV138CatTramitesDUDescripcion2", AV138CatTramitesDUDescripcion2);
               }
               else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  AV21DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV21DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
                  AV208CatTramitesDUVarianteDescripcion2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV208CatTramitesDUVarianteDescripcion2", AV208CatTramitesDUVarianteDescripcion2);
               }
               // S132 follows row 2 just as S122 follows row 1. An early return here leaves rows 3
               // to 5 unread and the script without its closing text.
               S132 ();
               if (returnInSub) return;
               // The third row is read only when the state holds at least three entries. Its
               // appended script call and image swap apply to row 2.
               if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // Appends the row-3 call to the same caption. With Count 3 the caption at this
                  // point is the opening tag, the document-ready prefix, then the row-2 call
                  // followed by "WWPDynFilterShow_AL('<table name>', 3, 0);".
                  lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption + StringUtil.Format("WWPDynFilterShow_AL('%1', 3, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                  AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                  imgAdddynamicfilters2_Visible = 0;
                  AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
                  imgRemovedynamicfilters2_Visible = 1;
                  AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
                  // Marks row 3 as enabled. Like the row-2 flag, this method never resets it.
                  AV23DynamicFiltersEnabled3 = true;
                  AssignAttri("", false, "AV23DynamicFiltersEnabled3", AV23DynamicFiltersEnabled3);
                  AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)(AV10GridState.gxTpr_Dynamicfilters.Item(3)));
                  AV24DynamicFiltersSelector3 = AV12GridStateDynamicFilter.gxTpr_Selected;
                  AssignAttri("", false, "AV24DynamicFiltersSelector3", AV24DynamicFiltersSelector3);
                  // Row 3 reuses the same ten selector keys, writing into AV24/AV25 and the row-3
                  // value variables.
                  if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
                  {
                     AV191ControlTramiteOREstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV191ControlTramiteOREstatus3", AV191ControlTramiteOREstatus3);
                  }
                  else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                  {
                     AV209ControlTramiteORPagoEstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV209ControlTramiteORPagoEstatus3", AV209ControlTramiteORPagoEstatus3);
                  }
                  else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
                  {
                     AV25DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV25DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
                     // Same parse as row 1: NumberUtil.Val with "." then an int cast that
                     // truncates, sent back with width 8.
                     AV210ControlTramiteORId3 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                     AssignAttri("", false, "AV210ControlTramiteORId3", StringUtil.LTrimStr( (decimal)(AV210ControlTramiteORId3), 8, 0));
                  }
                  else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
                  {
                     AV25DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV25DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
                     AV211ControlTramiteORAltaFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                     AssignAttri("", false, "AV211ControlTramiteORAltaFecha3", context.localUtil.Format(AV211ControlTramiteORAltaFecha3, "99/99/9999"));
                     AV212ControlTramiteORAltaFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                     AssignAttri("", false, "AV212ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV212ControlTramiteORAltaFecha_To3, "99/99/9999"));
                  }
                  else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                  {
                     AV25DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV25DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
                     AV179ControlTramiteORPredioCveCatastral3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV179ControlTramiteORPredioCveCatastral3", AV179ControlTramiteORPredioCveCatastral3);
                  }
                  else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                  {
                     AV25DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV25DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
                     AV26ControlTramiteORDocumentoFolio3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV26ControlTramiteORDocumentoFolio3", AV26ControlTramiteORDocumentoFolio3);
                  }
                  else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                  {
                     AV25DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV25DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
                     AV213ControlTramiteORDocumentoExpedicionFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                     AssignAttri("", false, "AV213ControlTramiteORDocumentoExpedicionFecha3", context.localUtil.Format(AV213ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
                     AV214ControlTramiteORDocumentoExpedicionFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                     AssignAttri("", false, "AV214ControlTramiteORDocumentoExpedicionFecha_To3", context.localUtil.Format(AV214ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
                  }
                  else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                  {
                     AV215ControlTramiteORDocumentoEstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV215ControlTramiteORDocumentoEstatus3", AV215ControlTramiteORDocumentoEstatus3);
                  }
                  else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     AV25DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV25DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
                     AV160ControlTramiteORSolicitanteNombreCompleto3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV160ControlTramiteORSolicitanteNombreCompleto3", AV160ControlTramiteORSolicitanteNombreCompleto3);
                  }
                  else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
                  {
                     AV25DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV25DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
                     AV139CatTramitesDUDescripcion3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV139CatTramitesDUDescripcion3", AV139CatTramitesDUDescripcion3);
                  }
                  else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                  {
                     AV25DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV25DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
                     AV216CatTramitesDUVarianteDescripcion3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV216CatTramitesDUVarianteDescripcion3", AV216CatTramitesDUVarianteDescripcion3);
                  }
                  // S142 runs after row 3's variables are set. As with rows 1 and 2, a set
                  // returnInSub ends the method immediately.
                  S142 ();
                  if (returnInSub) return;
                  // Rows 4 and 5 follow the same pattern. The appended call carries index 4, and
                  // row 3's images are swapped.
                  if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption + StringUtil.Format("WWPDynFilterShow_AL('%1', 4, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                     AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                     imgAdddynamicfilters3_Visible = 0;
                     AssignProp("", false, imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters3_Visible), 5, 0), true);
                     imgRemovedynamicfilters3_Visible = 1;
                     AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters3_Visible), 5, 0), true);
                     // Row 4's variables use a different numbering scheme from rows 1 to 3 (AV217
                     // enabled, AV218 selector, AV219 operator). The roles are the same; only the
                     // names differ.
                     AV217DynamicFiltersEnabled4 = true;
                     AssignAttri("", false, "AV217DynamicFiltersEnabled4", AV217DynamicFiltersEnabled4);
                     AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)(AV10GridState.gxTpr_Dynamicfilters.Item(4)));
                     AV218DynamicFiltersSelector4 = AV12GridStateDynamicFilter.gxTpr_Selected;
                     AssignAttri("", false, "AV218DynamicFiltersSelector4", AV218DynamicFiltersSelector4);
                     if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
                     {
                        AV220ControlTramiteOREstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV220ControlTramiteOREstatus4", AV220ControlTramiteOREstatus4);
                     }
                     else if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                     {
                        AV221ControlTramiteORPagoEstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV221ControlTramiteORPagoEstatus4", AV221ControlTramiteORPagoEstatus4);
                     }
                     else if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
                     {
                        // AV219DynamicFiltersOperator4 receives the operator for row 4's ID, date
                        // and text selectors. Status selectors leave it unchanged.
                        AV219DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV219DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV219DynamicFiltersOperator4), 4, 0));
                        AV222ControlTramiteORId4 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                        AssignAttri("", false, "AV222ControlTramiteORId4", StringUtil.LTrimStr( (decimal)(AV222ControlTramiteORId4), 8, 0));
                     }
                     else if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
                     {
                        AV219DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV219DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV219DynamicFiltersOperator4), 4, 0));
                        // Row 4's date range is parsed the same way as the earlier rows', into
                        // AV223 and AV224.
                        AV223ControlTramiteORAltaFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                        AssignAttri("", false, "AV223ControlTramiteORAltaFecha4", context.localUtil.Format(AV223ControlTramiteORAltaFecha4, "99/99/9999"));
                        AV224ControlTramiteORAltaFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                        AssignAttri("", false, "AV224ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV224ControlTramiteORAltaFecha_To4, "99/99/9999"));
                     }
                     else if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                     {
                        AV219DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV219DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV219DynamicFiltersOperator4), 4, 0));
                        AV225ControlTramiteORPredioCveCatastral4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV225ControlTramiteORPredioCveCatastral4", AV225ControlTramiteORPredioCveCatastral4);
                     }
                     else if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                     {
                        AV219DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV219DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV219DynamicFiltersOperator4), 4, 0));
                        AV226ControlTramiteORDocumentoFolio4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV226ControlTramiteORDocumentoFolio4", AV226ControlTramiteORDocumentoFolio4);
                     }
                     else if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                     {
                        AV219DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV219DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV219DynamicFiltersOperator4), 4, 0));
                        AV227ControlTramiteORDocumentoExpedicionFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                        AssignAttri("", false, "AV227ControlTramiteORDocumentoExpedicionFecha4", context.localUtil.Format(AV227ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
                        AV228ControlTramiteORDocumentoExpedicionFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                        AssignAttri("", false, "AV228ControlTramiteORDocumentoExpedicionFecha_To4", context.localUtil.Format(AV228ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
                     }
                     else if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                     {
                        AV229ControlTramiteORDocumentoEstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV229ControlTramiteORDocumentoEstatus4", AV229ControlTramiteORDocumentoEstatus4);
                     }
                     else if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                     {
                        AV219DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV219DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV219DynamicFiltersOperator4), 4, 0));
                        AV230ControlTramiteORSolicitanteNombreCompleto4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV230ControlTramiteORSolicitanteNombreCompleto4", AV230ControlTramiteORSolicitanteNombreCompleto4);
                     }
                     else if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
                     {
                        AV219DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV219DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV219DynamicFiltersOperator4), 4, 0));
                        AV231CatTramitesDUDescripcion4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV231CatTramitesDUDescripcion4", AV231CatTramitesDUDescripcion4);
                     }
                     else if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                     {
                        AV219DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV219DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV219DynamicFiltersOperator4), 4, 0));
                        AV232CatTramitesDUVarianteDescripcion4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV232CatTramitesDUVarianteDescripcion4", AV232CatTramitesDUVarianteDescripcion4);
                     }
                     // S152 runs after row 4. An early return here leaves row 5 unread and the
                     // script unclosed.
                     S152 ();
                     if (returnInSub) return;
                     // Row 5 is the last row this method reads. Entries past the fifth in
                     // Dynamicfilters are never looked at, so a state with seven rows restores
                     // only the first five.
                     if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption + StringUtil.Format("WWPDynFilterShow_AL('%1', 5, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                        AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                        // Row 4 is the last row with add/remove images handled here. Its swap
                        // happens because row 5 is present, and no image is changed for row 5
                        // itself.
                        imgAdddynamicfilters4_Visible = 0;
                        AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
                        imgRemovedynamicfilters4_Visible = 1;
                        AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
                        AV233DynamicFiltersEnabled5 = true;
                        AssignAttri("", false, "AV233DynamicFiltersEnabled5", AV233DynamicFiltersEnabled5);
                        // The cursor's final move: Item(5) fills the row-5 selector AV234 and
                        // operator AV235.
                        AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)(AV10GridState.gxTpr_Dynamicfilters.Item(5)));
                        AV234DynamicFiltersSelector5 = AV12GridStateDynamicFilter.gxTpr_Selected;
                        AssignAttri("", false, "AV234DynamicFiltersSelector5", AV234DynamicFiltersSelector5);
                        if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
                        {
                           AV236ControlTramiteOREstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV236ControlTramiteOREstatus5", AV236ControlTramiteOREstatus5);
                        }
                        else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                        {
                           AV237ControlTramiteORPagoEstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV237ControlTramiteORPagoEstatus5", AV237ControlTramiteORPagoEstatus5);
                        }
                        else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
                        {
                           // Same truncating integer parse and width-8 display as the ID branches
                           // of the earlier rows.
                           AV235DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV235DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV235DynamicFiltersOperator5), 4, 0));
                           AV238ControlTramiteORId5 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                           AssignAttri("", false, "AV238ControlTramiteORId5", StringUtil.LTrimStr( (decimal)(AV238ControlTramiteORId5), 8, 0));
                        }
                        else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
                        {
                           AV235DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV235DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV235DynamicFiltersOperator5), 4, 0));
                           // Row 5's date range fills AV239 and AV240 from Value and Valueto
                           // separately.
                           AV239ControlTramiteORAltaFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                           AssignAttri("", false, "AV239ControlTramiteORAltaFecha5", context.localUtil.Format(AV239ControlTramiteORAltaFecha5, "99/99/9999"));
                           AV240ControlTramiteORAltaFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                           AssignAttri("", false, "AV240ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV240ControlTramiteORAltaFecha_To5, "99/99/9999"));
                        }
                        else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                        {
                           AV235DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV235DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV235DynamicFiltersOperator5), 4, 0));
                           AV241ControlTramiteORPredioCveCatastral5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV241ControlTramiteORPredioCveCatastral5", AV241ControlTramiteORPredioCveCatastral5);
                        }
                        else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                        {
                           AV235DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV235DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV235DynamicFiltersOperator5), 4, 0));
                           AV242ControlTramiteORDocumentoFolio5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV242ControlTramiteORDocumentoFolio5", AV242ControlTramiteORDocumentoFolio5);
                        }
                        else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                        {
                           AV235DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV235DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV235DynamicFiltersOperator5), 4, 0));
                           AV243ControlTramiteORDocumentoExpedicionFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                           AssignAttri("", false, "AV243ControlTramiteORDocumentoExpedicionFecha5", context.localUtil.Format(AV243ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
                           AV244ControlTramiteORDocumentoExpedicionFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                           AssignAttri("", false, "AV244ControlTramiteORDocumentoExpedicionFecha_To5", context.localUtil.Format(AV244ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
                        }
                        else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                        {
                           AV245ControlTramiteORDocumentoEstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV245ControlTramiteORDocumentoEstatus5", AV245ControlTramiteORDocumentoEstatus5);
                        }
                        else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                        {
                           AV235DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV235DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV235DynamicFiltersOperator5), 4, 0));
                           AV246ControlTramiteORSolicitanteNombreCompleto5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV246ControlTramiteORSolicitanteNombreCompleto5", AV246ControlTramiteORSolicitanteNombreCompleto5);
                        }
                        else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
                        {
                           AV235DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV235DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV235DynamicFiltersOperator5), 4, 0));
                           AV247CatTramitesDUDescripcion5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV247CatTramitesDUDescripcion5", AV247CatTramitesDUDescripcion5);
                        }
                        else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                        {
                           AV235DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV235DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV235DynamicFiltersOperator5), 4, 0));
                           AV248CatTramitesDUVarianteDescripcion5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV248CatTramitesDUVarianteDescripcion5", AV248CatTramitesDUVarianteDescripcion5);
                        }
                        // S162 is the last per-row call. When its returnInSub check fires, the
                        // closing text below is skipped even though all five rows have been
                        // loaded.
                        S162 ();
                        if (returnInSub) return;
                     }
                  }
               }
               // Closes the document-ready function and the script tag. This runs for any Count of
               // 2 or more that reaches this point without an early return. With Count 2 the full
               // caption is the opening tag, the prefix, the row-2 call, then "});</script>".
               lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption + "});</script>";
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
            }
         }
         // Checked after loading for every Count, including 0 and 1. When
         // AV27DynamicFiltersRemoving is true, whatever script was just built, or left from
         // before, is replaced with an empty caption. The row variables, images and flags set
         // above are kept.
         if ( AV27DynamicFiltersRemoving )
         {
            // Emptying the caption removes the row-show calls entirely instead of leaving a
            // partial script in place.
            lblJsdynamicfilters_Caption = "";
            AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         }
      }
	}
}
