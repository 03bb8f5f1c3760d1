/*
 * Restores the dynamic filter rows of a grid page from a saved grid state held in AV10GridState.
 * S232 first resets the add, remove and operator controls to a baseline. It then walks the state's
 * dynamic filter collection one entry at a time, up to five, copying each entry's selector,
 * operator and value fields into per-row page variables and sending every change to the client
 * with AssignAttri or AssignProp. After each row it calls a per-row subroutine (S122 through S162)
 * and stops at once if that leaves the shared returnInSub flag set. For two or more rows it also
 * builds a script in the lblJsdynamicfilters caption that calls WWPDynFilterShow_AL for each extra
 * row, and the AV33DynamicFiltersRemoving flag, read at the end, blanks that script again.
 */
using System.Data.Common;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class ctorbitacoravisitaww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Expects AV10GridState to be loaded already. Its Dynamicfilters collection is read with
      /// Item(n) only after a Count &gt;= n check, so entries are addressed from 1. A state with
      /// fewer entries leaves the later rows' variables untouched by this call. The method returns
      /// nothing; it works only through fields of this page class, and an early exit is signalled
      /// through returnInSub.
      /// </summary>
      protected void S232( )
      {
         // Baseline for rows 1 to 4: the add image is shown and the remove image hidden. A row is
         // flipped below only when a following row exists, so the last loaded row keeps its add
         // image. Example: with three entries, rows 1 and 2 end with remove shown and add hidden,
         // while row 3 keeps add shown and remove hidden.
         imgAdddynamicfilters1_Visible = 1;
         // Every field change is followed by an AssignProp with the control's internal name, the
         // property name and the value as text. LTrimStr with 5 digits and 0 decimals turns 1 into
         // "1" and 0 into "0".
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
         // All operator combos start hidden, and nothing in this method sets any of them visible
         // again.
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         // Same baseline for row 2: add shown, remove hidden, operator combo hidden.
         imgAdddynamicfilters2_Visible = 1;
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         // Same baseline for row 3.
         imgAdddynamicfilters3_Visible = 1;
         AssignProp("", false, imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters3_Visible), 5, 0), true);
         imgRemovedynamicfilters3_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         // Same baseline for row 4, the last row that has add and remove images here.
         imgAdddynamicfilters4_Visible = 1;
         AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
         imgRemovedynamicfilters4_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator4.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         // Row 5 has an operator combo but no add or remove image handled in this method, so only
         // its combo is reset.
         cmbavDynamicfiltersoperator5.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         // With zero entries the whole load is skipped. No selector, operator or value variable is
         // touched, and the script caption keeps its earlier text unless the removal flag at the
         // end blanks it.
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // The entry is cast to the WWP grid state dynamic filter type and held in
            // AV12GridStateDynamicFilter. That one field is reused for every row, so each branch
            // must finish reading it before the next Item call replaces it.
            AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(1));
            // The selector is stored and sent even when it matches none of the names tested below.
            // In that case no branch runs and the row's operator and value variables keep their
            // earlier contents.
            AV16DynamicFiltersSelector1 = AV12GridStateDynamicFilter.gxTpr_Selected;
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            // StrCmp returning 0 means an exact match with the selector name. The classification
            // branch is the only one that copies just the value and leaves
            // AV17DynamicFiltersOperator1 unchanged.
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CTORBITACORAVISITACLASIFICACION") == 0 )
            {
               AV93CTORBitacoraVisitaClasificacion1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV93CTORBitacoraVisitaClasificacion1", AV93CTORBitacoraVisitaClasificacion1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CTORBITACORAVISITAFECHA") == 0 )
            {
               // Date selectors read a range: the operator plus both ends of the interval.
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               // Value and Valueto are held as text in the state. CToD parses each with the same
               // format code 2, and each parsed date goes back to the page formatted with the
               // 99/99/9999 picture, so the client gets the page's own date layout rather than the
               // stored text.
               AV94CTORBitacoraVisitaFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
               AssignAttri("", false, "AV94CTORBitacoraVisitaFecha1", context.localUtil.Format(AV94CTORBitacoraVisitaFecha1, "99/99/9999"));
               // The upper end comes from Valueto, a field only the range selectors read.
               AV95CTORBitacoraVisitaFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV95CTORBitacoraVisitaFecha_To1", context.localUtil.Format(AV95CTORBitacoraVisitaFecha_To1, "99/99/9999"));
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
            {
               // Numeric id selector; the operator is copied the same way as for the text
               // selectors.
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               // NumberUtil.Val parses the stored text with "." as the decimal separator, and the
               // (int) cast drops any fractional part. So "125" gives 125 and "125.9" also gives
               // 125. The result is sent back as text of up to 8 digits.
               AV169ControlTramiteORId1 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
               AssignAttri("", false, "AV169ControlTramiteORId1", StringUtil.LTrimStr( (decimal)(AV169ControlTramiteORId1), 8, 0));
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CTORBITACORAVISITADOCFOLIO") == 0 )
            {
               // Text selectors (folio, cadastral key, address, owner name, inspector name,
               // indications) share one shape: copy the operator, then copy Value as is with no
               // parsing or trimming.
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV96CTORBitacoraVisitaDocFolio1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV96CTORBitacoraVisitaDocFolio1", AV96CTORBitacoraVisitaDocFolio1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 )
            {
               // The second date range is handled exactly like the visit date: operator, then
               // Value and Valueto parsed with CToD and sent back in 99/99/9999 form.
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV170CTORBitacoraVisitaDocVigenciaFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
               AssignAttri("", false, "AV170CTORBitacoraVisitaDocVigenciaFecha1", context.localUtil.Format(AV170CTORBitacoraVisitaDocVigenciaFecha1, "99/99/9999"));
               AV171CTORBitacoraVisitaDocVigenciaFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV171CTORBitacoraVisitaDocVigenciaFecha_To1", context.localUtil.Format(AV171CTORBitacoraVisitaDocVigenciaFecha_To1, "99/99/9999"));
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CTORBITACORAVISITACVECATASTRAL") == 0 )
            {
               // Copied verbatim like the other text selectors; only the target variable differs.
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV97CTORBitacoraVisitaCveCatastral1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV97CTORBitacoraVisitaCveCatastral1", AV97CTORBitacoraVisitaCveCatastral1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CTORBITACORAVISITAPREDIODIRECCION") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV98CTORBitacoraVisitaPredioDireccion1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV98CTORBitacoraVisitaPredioDireccion1", AV98CTORBitacoraVisitaPredioDireccion1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV161CTORBitacoraVisitaPropietarioEditNombreCompleto1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV161CTORBitacoraVisitaPropietarioEditNombreCompleto1", AV161CTORBitacoraVisitaPropietarioEditNombreCompleto1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV99CTORBitacoraVisitaInspectorNombre1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV99CTORBitacoraVisitaInspectorNombre1", AV99CTORBitacoraVisitaInspectorNombre1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CTORBITACORAVISITAINDICACIONES") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV100CTORBitacoraVisitaIndicaciones1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV100CTORBitacoraVisitaIndicaciones1", AV100CTORBitacoraVisitaIndicaciones1);
            }
            // Runs once row 1's variables are in place and before row 2 is read. If S122 sets
            // returnInSub, S232 returns here: rows 2 to 5 are not loaded, the script caption is
            // left as it was, and the removal check at the end is skipped.
            S122 ();
            if (returnInSub) return;
            // Everything about rows 2 to 5 and the generated script sits inside this check, so a
            // single-entry state never touches the caption here.
            if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // The caption is reassigned, not appended to, so each call that reaches this line
               // starts a fresh script. It opens a jQuery document-ready handler, and the calls
               // appended for rows 2 to 5 sit inside it.
               lblJsdynamicfilters_Caption = "<script type=\"text/javascript\">$(document).ready(function() {";
               // Each intermediate AssignProp sends the caption as built so far; the text grows
               // with each loaded row.
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // StringUtil.Format replaces %1 with the internal name of the dynamic filters
               // table. The eight trailing empty strings fill placeholders that do not appear in
               // the format text. For row 2 this appends WWPDynFilterShow_AL('<table name>', 2,
               // 0);.
               lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // A second row follows, so row 1 swaps its add image for a remove image.
               imgAdddynamicfilters1_Visible = 0;
               AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
               imgRemovedynamicfilters1_Visible = 1;
               AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
               // Marks row 2 as in use. The enabled flags for rows 2 to 5 are only ever set to
               // true in this method, never cleared.
               AV21DynamicFiltersEnabled2 = true;
               AssignAttri("", false, "AV21DynamicFiltersEnabled2", AV21DynamicFiltersEnabled2);
               // Row 2 is loaded the same way as row 1, into selector AV22, operator AV23 and the
               // row-2 value variables.
               AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(2));
               AV22DynamicFiltersSelector2 = AV12GridStateDynamicFilter.gxTpr_Selected;
               AssignAttri("", false, "AV22DynamicFiltersSelector2", AV22DynamicFiltersSelector2);
               if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CTORBITACORAVISITACLASIFICACION") == 0 )
               {
                  // Classification again skips the operator, so AV23DynamicFiltersOperator2 keeps
                  // its earlier value for this selector.
                  AV101CTORBitacoraVisitaClasificacion2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV101CTORBitacoraVisitaClasificacion2", AV101CTORBitacoraVisitaClasificacion2);
               }
               else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CTORBITACORAVISITAFECHA") == 0 )
               {
                  AV23DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV23DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
                  // Same CToD parse and 99/99/9999 echo as row 1.
                  AV102CTORBitacoraVisitaFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                  AssignAttri("", false, "AV102CTORBitacoraVisitaFecha2", context.localUtil.Format(AV102CTORBitacoraVisitaFecha2, "99/99/9999"));
                  AV103CTORBitacoraVisitaFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                  AssignAttri("", false, "AV103CTORBitacoraVisitaFecha_To2", context.localUtil.Format(AV103CTORBitacoraVisitaFecha_To2, "99/99/9999"));
               }
               else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
               {
                  AV23DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV23DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
                  // Same truncating numeric parse as row 1, stored in AV172ControlTramiteORId2.
                  AV172ControlTramiteORId2 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                  AssignAttri("", false, "AV172ControlTramiteORId2", StringUtil.LTrimStr( (decimal)(AV172ControlTramiteORId2), 8, 0));
               }
               else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CTORBITACORAVISITADOCFOLIO") == 0 )
               {
                  AV23DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV23DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
                  // Text selectors for row 2 copy Value unchanged, as in row 1.
                  AV104CTORBitacoraVisitaDocFolio2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV104CTORBitacoraVisitaDocFolio2", AV104CTORBitacoraVisitaDocFolio2);
               }
               else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 )
               {
                  AV23DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV23DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
                  AV173CTORBitacoraVisitaDocVigenciaFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                  AssignAttri("", false, "AV173CTORBitacoraVisitaDocVigenciaFecha2", context.localUtil.Format(AV173CTORBitacoraVisitaDocVigenciaFecha2, "99/99/9999"));
                  AV174CTORBitacoraVisitaDocVigenciaFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                  AssignAttri("", false, "AV174CTORBitacoraVisitaDocVigenciaFecha_To2", context.localUtil.Format(AV174CTORBitacoraVisitaDocVigenciaFecha_To2, "99/99/9999"));
               }
               else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CTORBITACORAVISITACVECATASTRAL") == 0 )
               {
                  AV23DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV23DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
                  AV105CTORBitacoraVisitaCveCatastral2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV105CTORBitacoraVisitaCveCatastral2", AV105CTORBitacoraVisitaCveCatastral2);
               }
               else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CTORBITACORAVISITAPREDIODIRECCION") == 0 )
               {
                  AV23DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV23DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
                  AV106CTORBitacoraVisitaPredioDireccion2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV106CTORBitacoraVisitaPredioDireccion2", AV106CTORBitacoraVisitaPredioDireccion2);
               }
               else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 )
               {
                  AV23DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV23DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
                  AV162CTORBitacoraVisitaPropietarioEditNombreCompleto2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV162CTORBitacoraVisitaPropietarioEditNombreCompleto2", AV162CTORBitacoraVisitaPropietarioEditNombreCompleto2);
               }
               else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 )
               {
                  AV23DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV23DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
                  AV107CTORBitacoraVisitaInspectorNombre2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV107CTORBitacoraVisitaInspectorNombre2", AV107CTORBitacoraVisitaInspectorNombre2);
               }
               else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CTORBITACORAVISITAINDICACIONES") == 0 )
               {
                  AV23DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV23DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
                  AV108CTORBitacoraVisitaIndicaciones2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV108CTORBitacoraVisitaIndicaciones2", AV108CTORBitacoraVisitaIndicaciones2);
               }
               // Row 2's subroutine. Returning here skips rows 3 to 5 and everything after them,
               // including the closing script text and the removal check.
               S132 ();
               if (returnInSub) return;
               // Row 3 exists only with three or more entries.
               if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // Appends the call for row 3. With three entries the caption now holds the
                  // opening handler, the row-2 call and this row-3 call.
                  lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                  AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                  // Row 2 now has a successor, so its add image is hidden and its remove image
                  // shown.
                  imgAdddynamicfilters2_Visible = 0;
                  AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
                  imgRemovedynamicfilters2_Visible = 1;
                  AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
                  // Marks row 3 as in use.
                  AV27DynamicFiltersEnabled3 = true;
                  AssignAttri("", false, "AV27DynamicFiltersEnabled3", AV27DynamicFiltersEnabled3);
                  // Row 3 is loaded the same way, into selector AV28, operator AV29 and the row-3
                  // value variables.
                  AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(3));
                  AV28DynamicFiltersSelector3 = AV12GridStateDynamicFilter.gxTpr_Selected;
                  AssignAttri("", false, "AV28DynamicFiltersSelector3", AV28DynamicFiltersSelector3);
                  if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CTORBITACORAVISITACLASIFICACION") == 0 )
                  {
                     // Classification leaves AV29DynamicFiltersOperator3 untouched, as in the
                     // earlier rows.
                     AV109CTORBitacoraVisitaClasificacion3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV109CTORBitacoraVisitaClasificacion3", AV109CTORBitacoraVisitaClasificacion3);
                  }
                  else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CTORBITACORAVISITAFECHA") == 0 )
                  {
                     AV29DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV29DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
                     // Same date parse and echo as the earlier rows.
                     AV110CTORBitacoraVisitaFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                     AssignAttri("", false, "AV110CTORBitacoraVisitaFecha3", context.localUtil.Format(AV110CTORBitacoraVisitaFecha3, "99/99/9999"));
                     AV111CTORBitacoraVisitaFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                     AssignAttri("", false, "AV111CTORBitacoraVisitaFecha_To3", context.localUtil.Format(AV111CTORBitacoraVisitaFecha_To3, "99/99/9999"));
                  }
                  else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
                  {
                     AV29DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV29DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
                     // Same truncating numeric parse, stored in AV175ControlTramiteORId3.
                     AV175ControlTramiteORId3 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                     AssignAttri("", false, "AV175ControlTramiteORId3", StringUtil.LTrimStr( (decimal)(AV175ControlTramiteORId3), 8, 0));
                  }
                  else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CTORBITACORAVISITADOCFOLIO") == 0 )
                  {
                     AV29DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV29DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
                     AV112CTORBitacoraVisitaDocFolio3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV112CTORBitacoraVisitaDocFolio3", AV112CTORBitacoraVisitaDocFolio3);
                  }
                  else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 )
                  {
                     AV29DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV29DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
                     AV176CTORBitacoraVisitaDocVigenciaFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                     AssignAttri("", false, "AV176CTORBitacoraVisitaDocVigenciaFecha3", context.localUtil.Format(AV176CTORBitacoraVisitaDocVigenciaFecha3, "99/99/9999"));
                     AV177CTORBitacoraVisitaDocVigenciaFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                     AssignAttri("", false, "AV177CTORBitacoraVisitaDocVigenciaFecha_To3", context.localUtil.Format(AV177CTORBitacoraVisitaDocVigenciaFecha_To3, "99/99/9999"));
                  }
                  else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CTORBITACORAVISITACVECATASTRAL") == 0 )
                  {
                     AV29DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV29DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
                     AV113CTORBitacoraVisitaCveCatastral3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV113CTORBitacoraVisitaCveCatastral3", AV113CTORBitacoraVisitaCveCatastral3);
                  }
                  else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CTORBITACORAVISITAPREDIODIRECCION") == 0 )
                  {
                     AV29DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV29DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
                     AV114CTORBitacoraVisitaPredioDireccion3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV114CTORBitacoraVisitaPredioDireccion3", AV114CTORBitacoraVisitaPredioDireccion3);
                  }
                  else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 )
                  {
                     AV29DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV29DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
                     AV163CTORBitacoraVisitaPropietarioEditNombreCompleto3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV163CTORBitacoraVisitaPropietarioEditNombreCompleto3", AV163CTORBitacoraVisitaPropietarioEditNombreCompleto3);
                  }
                  else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 )
                  {
                     AV29DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV29DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
                     AV115CTORBitacoraVisitaInspectorNombre3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV115CTORBitacoraVisitaInspectorNombre3", AV115CTORBitacoraVisitaInspectorNombre3);
                  }
                  else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CTORBITACORAVISITAINDICACIONES") == 0 )
                  {
                     AV29DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV29DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
                     AV116CTORBitacoraVisitaIndicaciones3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV116CTORBitacoraVisitaIndicaciones3", AV116CTORBitacoraVisitaIndicaciones3);
                  }
                  // Row 3's subroutine; an early return here leaves rows 4 and 5 unread and skips
                  // the closing text and removal check.
                  S142 ();
                  if (returnInSub) return;
                  // Row 4 exists only with four or more entries.
                  if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     // Appends the call for row 4 to the same script.
                     lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 4, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                     AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                     // Row 3 gains a successor, so its add image is hidden and its remove image
                     // shown.
                     imgAdddynamicfilters3_Visible = 0;
                     AssignProp("", false, imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters3_Visible), 5, 0), true);
                     imgRemovedynamicfilters3_Visible = 1;
                     AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters3_Visible), 5, 0), true);
                     // Marks row 4 as in use.
                     AV117DynamicFiltersEnabled4 = true;
                     AssignAttri("", false, "AV117DynamicFiltersEnabled4", AV117DynamicFiltersEnabled4);
                     // Row 4 loads into selector AV118 and operator AV119. Its variable numbers do
                     // not follow the earlier rows' pattern, so match them by name when editing.
                     AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(4));
                     AV118DynamicFiltersSelector4 = AV12GridStateDynamicFilter.gxTpr_Selected;
                     AssignAttri("", false, "AV118DynamicFiltersSelector4", AV118DynamicFiltersSelector4);
                     if ( StringUtil.StrCmp(AV118DynamicFiltersSelector4, "CTORBITACORAVISITACLASIFICACION") == 0 )
                     {
                        // Classification leaves AV119DynamicFiltersOperator4 untouched.
                        AV120CTORBitacoraVisitaClasificacion4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV120CTORBitacoraVisitaClasificacion4", AV120CTORBitacoraVisitaClasificacion4);
                     }
                     else if ( StringUtil.StrCmp(AV118DynamicFiltersSelector4, "CTORBITACORAVISITAFECHA") == 0 )
                     {
                        AV119DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV119DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV119DynamicFiltersOperator4), 4, 0));
                        // Same date parse and echo as the earlier rows.
                        AV121CTORBitacoraVisitaFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                        AssignAttri("", false, "AV121CTORBitacoraVisitaFecha4", context.localUtil.Format(AV121CTORBitacoraVisitaFecha4, "99/99/9999"));
                        AV122CTORBitacoraVisitaFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                        AssignAttri("", false, "AV122CTORBitacoraVisitaFecha_To4", context.localUtil.Format(AV122CTORBitacoraVisitaFecha_To4, "99/99/9999"));
                     }
                     else if ( StringUtil.StrCmp(AV118DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
                     {
                        AV119DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV119DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV119DynamicFiltersOperator4), 4, 0));
                        // Same truncating numeric parse, stored in AV178ControlTramiteORId4.
                        AV178ControlTramiteORId4 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                        AssignAttri("", false, "AV178ControlTramiteORId4", StringUtil.LTrimStr( (decimal)(AV178ControlTramiteORId4), 8, 0));
                     }
                     else if ( StringUtil.StrCmp(AV118DynamicFiltersSelector4, "CTORBITACORAVISITADOCFOLIO") == 0 )
                     {
                        AV119DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV119DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV119DynamicFiltersOperator4), 4, 0));
                        AV123CTORBitacoraVisitaDocFolio4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV123CTORBitacoraVisitaDocFolio4", AV123CTORBitacoraVisitaDocFolio4);
                     }
                     else if ( StringUtil.StrCmp(AV118DynamicFiltersSelector4, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 )
                     {
                        AV119DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV119DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV119DynamicFiltersOperator4), 4, 0));
                        AV179CTORBitacoraVisitaDocVigenciaFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                        AssignAttri("", false, "AV179CTORBitacoraVisitaDocVigenciaFecha4", context.localUtil.Format(AV179CTORBitacoraVisitaDocVigenciaFecha4, "99/99/9999"));
                        AV180CTORBitacoraVisitaDocVigenciaFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                        AssignAttri("", false, "AV180CTORBitacoraVisitaDocVigenciaFecha_To4", context.localUtil.Format(AV180CTORBitacoraVisitaDocVigenciaFecha_To4, "99/99/9999"));
                     }
                     else if ( StringUtil.StrCmp(AV118DynamicFiltersSelector4, "CTORBITACORAVISITACVECATASTRAL") == 0 )
                     {
                        AV119DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV119DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV119DynamicFiltersOperator4), 4, 0));
                        AV124CTORBitacoraVisitaCveCatastral4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV124CTORBitacoraVisitaCveCatastral4", AV124CTORBitacoraVisitaCveCatastral4);
                     }
                     else if ( StringUtil.StrCmp(AV118DynamicFiltersSelector4, "CTORBITACORAVISITAPREDIODIRECCION") == 0 )
                     {
                        AV119DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV119DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV119DynamicFiltersOperator4), 4, 0));
                        AV125CTORBitacoraVisitaPredioDireccion4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV125CTORBitacoraVisitaPredioDireccion4", AV125CTORBitacoraVisitaPredioDireccion4);
                     }
                     else if ( StringUtil.StrCmp(AV118DynamicFiltersSelector4, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 )
                     {
                        AV119DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV119DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV119DynamicFiltersOperator4), 4, 0));
                        AV164CTORBitacoraVisitaPropietarioEditNombreCompleto4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV164CTORBitacoraVisitaPropietarioEditNombreCompleto4", AV164CTORBitacoraVisitaPropietarioEditNombreCompleto4);
                     }
                     else if ( StringUtil.StrCmp(AV118DynamicFiltersSelector4, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 )
                     {
                        AV119DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV119DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV119DynamicFiltersOperator4), 4, 0));
                        AV127CTORBitacoraVisitaInspectorNombre4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV127CTORBitacoraVisitaInspectorNombre4", AV127CTORBitacoraVisitaInspectorNombre4);
                     }
                     else if ( StringUtil.StrCmp(AV118DynamicFiltersSelector4, "CTORBITACORAVISITAINDICACIONES") == 0 )
                     {
                        AV119DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV119DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV119DynamicFiltersOperator4), 4, 0));
                        AV128CTORBitacoraVisitaIndicaciones4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV128CTORBitacoraVisitaIndicaciones4", AV128CTORBitacoraVisitaIndicaciones4);
                     }
                     // Row 4's subroutine; an early return here leaves row 5 unread and skips the
                     // closing text and removal check.
                     S152 ();
                     if (returnInSub) return;
                     // Row 5 is the last row this method loads. Entries after the fifth are never
                     // read.
                     if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        // Appends the call for row 5, the final call this method can add.
                        lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 5, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                        AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                        // Row 4 gains a successor, so its add image is hidden and its remove image
                        // shown. Row 5 has no images to flip here.
                        imgAdddynamicfilters4_Visible = 0;
                        AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
                        imgRemovedynamicfilters4_Visible = 1;
                        AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
                        // Marks row 5 as in use.
                        AV129DynamicFiltersEnabled5 = true;
                        AssignAttri("", false, "AV129DynamicFiltersEnabled5", AV129DynamicFiltersEnabled5);
                        // Row 5 loads into selector AV130 and operator AV131.
                        AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(5));
                        AV130DynamicFiltersSelector5 = AV12GridStateDynamicFilter.gxTpr_Selected;
                        AssignAttri("", false, "AV130DynamicFiltersSelector5", AV130DynamicFiltersSelector5);
                        if ( StringUtil.StrCmp(AV130DynamicFiltersSelector5, "CTORBITACORAVISITACLASIFICACION") == 0 )
                        {
                           // Classification leaves AV131DynamicFiltersOperator5 untouched.
                           AV132CTORBitacoraVisitaClasificacion5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV132CTORBitacoraVisitaClasificacion5", AV132CTORBitacoraVisitaClasificacion5);
                        }
                        else if ( StringUtil.StrCmp(AV130DynamicFiltersSelector5, "CTORBITACORAVISITAFECHA") == 0 )
                        {
                           AV131DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV131DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV131DynamicFiltersOperator5), 4, 0));
                           // Same date parse and echo as the earlier rows.
                           AV133CTORBitacoraVisitaFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                           AssignAttri("", false, "AV133CTORBitacoraVisitaFecha5", context.localUtil.Format(AV133CTORBitacoraVisitaFecha5, "99/99/9999"));
                           AV134CTORBitacoraVisitaFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                           AssignAttri("", false, "AV134CTORBitacoraVisitaFecha_To5", context.localUtil.Format(AV134CTORBitacoraVisitaFecha_To5, "99/99/9999"));
                        }
                        else if ( StringUtil.StrCmp(AV130DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
                        {
                           AV131DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV131DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV131DynamicFiltersOperator5), 4, 0));
                           // Same truncating numeric parse, stored in AV181ControlTramiteORId5.
                           AV181ControlTramiteORId5 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                           AssignAttri("", false, "AV181ControlTramiteORId5", StringUtil.LTrimStr( (decimal)(AV181ControlTramiteORId5), 8, 0));
                        }
                        else if ( StringUtil.StrCmp(AV130DynamicFiltersSelector5, "CTORBITACORAVISITADOCFOLIO") == 0 )
                        {
                           AV131DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV131DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV131DynamicFiltersOperator5), 4, 0));
                           AV135CTORBitacoraVisitaDocFolio5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV135CTORBitacoraVisitaDocFolio5", AV135CTORBitacoraVisitaDocFolio5);
                        }
                        else if ( StringUtil.StrCmp(AV130DynamicFiltersSelector5, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 )
                        {
                           AV131DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV131DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV131DynamicFiltersOperator5), 4, 0));
                           AV182CTORBitacoraVisitaDocVigenciaFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                           AssignAttri("", false, "AV182CTORBitacoraVisitaDocVigenciaFecha5", context.localUtil.Format(AV182CTORBitacoraVisitaDocVigenciaFecha5, "99/99/9999"));
                           AV183CTORBitacoraVisitaDocVigenciaFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                           AssignAttri("", false, "AV183CTORBitacoraVisitaDocVigenciaFecha_To5", context.localUtil.Format(AV183CTORBitacoraVisitaDocVigenciaFecha_To5, "99/99/9999"));
                        }
                        else if ( StringUtil.StrCmp(AV130DynamicFiltersSelector5, "CTORBITACORAVISITACVECATASTRAL") == 0 )
                        {
                           AV131DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV131DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV131DynamicFiltersOperator5), 4, 0));
                           AV136CTORBitacoraVisitaCveCatastral5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV136CTORBitacoraVisitaCveCatastral5", AV136CTORBitacoraVisitaCveCatastral5);
                        }
                        else if ( StringUtil.StrCmp(AV130DynamicFiltersSelector5, "CTORBITACORAVISITAPREDIODIRECCION") == 0 )
                        {
                           AV131DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV131DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV131DynamicFiltersOperator5), 4, 0));
                           AV137CTORBitacoraVisitaPredioDireccion5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV137CTORBitacoraVisitaPredioDireccion5", AV137CTORBitacoraVisitaPredioDireccion5);
                        }
                        else if ( StringUtil.StrCmp(AV130DynamicFiltersSelector5, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 )
                        {
                           AV131DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV131DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV131DynamicFiltersOperator5), 4, 0));
                           AV165CTORBitacoraVisitaPropietarioEditNombreCompleto5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV165CTORBitacoraVisitaPropietarioEditNombreCompleto5", AV165CTORBitacoraVisitaPropietarioEditNombreCompleto5);
                        }
                        else if ( StringUtil.StrCmp(AV130DynamicFiltersSelector5, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 )
                        {
                           AV131DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV131DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV131DynamicFiltersOperator5), 4, 0));
                           AV139CTORBitacoraVisitaInspectorNombre5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV139CTORBitacoraVisitaInspectorNombre5", AV139CTORBitacoraVisitaInspectorNombre5);
                        }
                        else if ( StringUtil.StrCmp(AV130DynamicFiltersSelector5, "CTORBITACORAVISITAINDICACIONES") == 0 )
                        {
                           AV131DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV131DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV131DynamicFiltersOperator5), 4, 0));
                           AV140CTORBitacoraVisitaIndicaciones5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV140CTORBitacoraVisitaIndicaciones5", AV140CTORBitacoraVisitaIndicaciones5);
                        }
                        // Row 5's subroutine; an early return here skips the closing text and the
                        // removal check.
                        S162 ();
                        if (returnInSub) return;
                     }
                  }
               }
               // Closes the document-ready handler opened for row 2. It is reached for two or more
               // entries once every loaded row's subroutine has run without setting returnInSub.
               // Example with Count = 3: the finished caption is the script opening,
               // WWPDynFilterShow_AL('<table name>', 2, 0);, WWPDynFilterShow_AL('<table name>',
               // 3, 0); and then });</script>.
               lblJsdynamicfilters_Caption += "});</script>";
               // Sends the completed script to the client.
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
            }
         }
         // Checked whatever the entry count, provided no subroutine returned early. The flag is
         // not set in this method. When it is true, the script just built is discarded.
         if ( AV33DynamicFiltersRemoving )
         {
            // An empty caption replaces the script, so it re-shows no rows on the client.
            lblJsdynamicfilters_Caption = "";
            AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         }
      }

   }
}
