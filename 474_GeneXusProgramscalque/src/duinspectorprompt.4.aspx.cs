/*
 * Shows, for dynamic filter rows 3 and 4 of the inspector prompt, only the value input that
 * matches the filter code chosen in that row. S132 handles row 3 and reads
 * AV48DynamicFiltersSelector3. S142 handles row 4 and reads AV64DynamicFiltersSelector4, and
 * neither touches the other row's state. Each routine first hides every value control of its row
 * and the row's operator combo. It then turns back on the one control that matches the code and,
 * for most codes, the operator combo. Every change is stored server-side, in an integer field or
 * in a combo's Visible property, and sent to the page through AssignProp, addressed by the
 * control's internal name.
 */
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Web.Security;
using System.Web.SessionState;
using GeneXus.WebControls;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using System.Web;
namespace GeneXus.Programs.calque
{
   public partial class duinspectorprompt : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Visibility flags for the value inputs of row 3 (names ending in 3) and row 4 (ending in
      /// 4). The routines below only ever store 0 for hidden or 1 for shown here. The tbl fields
      /// are the ones the three date codes switch on.
      /// </summary>
      private int edtavDuinspectorid3_Visible ;
      private int tblTablemergeddynamicfiltersduinspectoraltafecha3_Visible ;
      private int edtavDuinspectorusuarioid3_Visible ;
      private int edtavDuinspectorusuarionombre3_Visible ;
      private int edtavDuinspectorcveidentificacion3_Visible ;
      private int edtavDuinspectorzona3_Visible ;
      private int tblTablemergeddynamicfiltersduinspectorviginicialfecha3_Visible ;
      private int tblTablemergeddynamicfiltersduinspectorvigfinalfecha3_Visible ;
      /// <summary>
      /// Row 4 flags mirror the row 3 flags one for one. A control added to or removed from one row
      /// has to be changed in both sets of fields and in both routines, or the two rows will stop
      /// behaving alike.
      /// </summary>
      private int edtavDuinspectorid4_Visible ;
      private int tblTablemergeddynamicfiltersduinspectoraltafecha4_Visible ;
      private int edtavDuinspectorusuarioid4_Visible ;
      private int edtavDuinspectorusuarionombre4_Visible ;
      private int edtavDuinspectorcveidentificacion4_Visible ;
      private int edtavDuinspectorzona4_Visible ;
      private int tblTablemergeddynamicfiltersduinspectorviginicialfecha4_Visible ;
      private int tblTablemergeddynamicfiltersduinspectorvigfinalfecha4_Visible ;
      /// <summary>
      /// Control ids handed to AssignProp. Each one must name the client control whose flag sits in
      /// the like-named _Visible field, because AssignProp is told only the id and the text value;
      /// a mismatched pair would show or hide the wrong control on the page.
      /// </summary>
      private string edtavDuinspectorid3_Internalname ;
      private string edtavDuinspectorusuarioid3_Internalname ;
      private string edtavDuinspectorusuarionombre3_Internalname ;
      private string edtavDuinspectorcveidentificacion3_Internalname ;
      private string edtavDuinspectorzona3_Internalname ;
      private string edtavDuinspectorid4_Internalname ;
      private string edtavDuinspectorusuarioid4_Internalname ;
      private string edtavDuinspectorusuarionombre4_Internalname ;
      private string edtavDuinspectorcveidentificacion4_Internalname ;
      private string edtavDuinspectorzona4_Internalname ;
      /// <summary>
      /// Ids of the three date tables in each row, passed to AssignProp the same way as the edit
      /// ids above.
      /// </summary>
      private string tblTablemergeddynamicfiltersduinspectoraltafecha3_Internalname ;
      private string tblTablemergeddynamicfiltersduinspectorviginicialfecha3_Internalname ;
      private string tblTablemergeddynamicfiltersduinspectorvigfinalfecha3_Internalname ;
      private string tblTablemergeddynamicfiltersduinspectoraltafecha4_Internalname ;
      private string tblTablemergeddynamicfiltersduinspectorviginicialfecha4_Internalname ;
      private string tblTablemergeddynamicfiltersduinspectorvigfinalfecha4_Internalname ;
      /// <summary>
      /// Selected filter code for rows 3 and 4. It decides which single input each row shows. Any
      /// value outside the codes tested below leaves every input in the row hidden.
      /// </summary>
      /// <summary>
      /// Combo controls for the operator, status and shift of rows 3 and 4. Each operator combo
      /// serves every filter type in its row.
      /// </summary>

      protected void S132( )
      {
         /* 'REFRESHDYNAMICFILTERS3' Routine */
         cmbavDuinspectorestatus3.Visible = 0;
         // AssignProp pushes the new Visible value to the page as text. LTrimStr with length 5 and
         // 0 decimals turns the flag into "0" or "1", so the client always gets a whole number
         // with no padding.
         AssignProp("", false, cmbavDuinspectorestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectorestatus3.Visible), 5, 0), true);
         // Every value control of row 3 is switched off before the selector is read. If the code
         // changes, say from DUINSPECTORZONA to DUINSPECTORID, the zone edit shown earlier is
         // hidden here, so at most one input ends up visible after the branch below.
         edtavDuinspectorid3_Visible = 0;
         AssignProp("", false, edtavDuinspectorid3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorid3_Visible), 5, 0), true);
         tblTablemergeddynamicfiltersduinspectoraltafecha3_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfiltersduinspectoraltafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectoraltafecha3_Visible), 5, 0), true);
         edtavDuinspectorusuarioid3_Visible = 0;
         AssignProp("", false, edtavDuinspectorusuarioid3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorusuarioid3_Visible), 5, 0), true);
         edtavDuinspectorusuarionombre3_Visible = 0;
         AssignProp("", false, edtavDuinspectorusuarionombre3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorusuarionombre3_Visible), 5, 0), true);
         edtavDuinspectorcveidentificacion3_Visible = 0;
         AssignProp("", false, edtavDuinspectorcveidentificacion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorcveidentificacion3_Visible), 5, 0), true);
         // The shift and status inputs are combo objects whose Visible lives on the control itself
         // rather than in a field of this class, but they are reset and pushed the same way as the
         // edits.
         cmbavDuinspectorturno3.Visible = 0;
         AssignProp("", false, cmbavDuinspectorturno3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectorturno3.Visible), 5, 0), true);
         edtavDuinspectorzona3_Visible = 0;
         AssignProp("", false, edtavDuinspectorzona3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorzona3_Visible), 5, 0), true);
         tblTablemergeddynamicfiltersduinspectorviginicialfecha3_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfiltersduinspectorviginicialfecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectorviginicialfecha3_Visible), 5, 0), true);
         tblTablemergeddynamicfiltersduinspectorvigfinalfecha3_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfiltersduinspectorvigfinalfecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectorvigfinalfecha3_Visible), 5, 0), true);
         // The operator combo is hidden along with the inputs because two of the codes below,
         // status and shift, never turn it back on; without this reset it would stay visible after
         // switching to one of them.
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         // The ten codes are compared one at a time, and the first one for which StrCmp returns 0
         // (equal) is the only branch that runs. The later branches are never reached once a match
         // is found.
         if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORESTATUS") == 0 )
         {
            // Status is one of the two codes that show their own combo without the operator combo,
            // so the row shows exactly one control.
            cmbavDuinspectorestatus3.Visible = 1;
            AssignProp("", false, cmbavDuinspectorestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectorestatus3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORID") == 0 )
         {
            // For the id code two controls become visible: the id edit and the shared operator
            // combo. The same pair pattern, input plus operator, holds for the other seven codes
            // that are not status or shift.
            edtavDuinspectorid3_Visible = 1;
            AssignProp("", false, edtavDuinspectorid3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorid3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORALTAFECHA") == 0 )
         {
            // For DUINSPECTORALTAFECHA the whole date table is made visible rather than a single
            // edit field. The operator combo is shown next to it as for the other non-combo
            // inputs.
            tblTablemergeddynamicfiltersduinspectoraltafecha3_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfiltersduinspectoraltafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectoraltafecha3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORUSUARIOID") == 0 )
         {
            // DUINSPECTORUSUARIOID shows its own edit and the operator. Both were set to 0 by the
            // reset above, so this branch only has to raise them to 1.
            edtavDuinspectorusuarioid3_Visible = 1;
            AssignProp("", false, edtavDuinspectorusuarioid3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorusuarioid3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORUSUARIONOMBRE") == 0 )
         {
            // DUINSPECTORUSUARIONOMBRE follows the same input-plus-operator pattern, with its own
            // edit field.
            edtavDuinspectorusuarionombre3_Visible = 1;
            AssignProp("", false, edtavDuinspectorusuarionombre3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorusuarionombre3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORCVEIDENTIFICACION") == 0 )
         {
            // DUINSPECTORCVEIDENTIFICACION likewise shows its edit and the operator combo.
            edtavDuinspectorcveidentificacion3_Visible = 1;
            AssignProp("", false, edtavDuinspectorcveidentificacion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorcveidentificacion3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORTURNO") == 0 )
         {
            // Shift works like status: only its combo is raised. The operator combo keeps the 0 it
            // got from the reset.
            cmbavDuinspectorturno3.Visible = 1;
            AssignProp("", false, cmbavDuinspectorturno3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectorturno3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORZONA") == 0 )
         {
            // DUINSPECTORZONA shows the zone edit with the operator combo.
            edtavDuinspectorzona3_Visible = 1;
            AssignProp("", false, edtavDuinspectorzona3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorzona3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORVIGINICIALFECHA") == 0 )
         {
            // The first of two remaining date codes. It raises its own date table and the
            // operator, while the other two date tables stay hidden from the reset.
            tblTablemergeddynamicfiltersduinspectorviginicialfecha3_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfiltersduinspectorviginicialfecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectorviginicialfecha3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORVIGFINALFECHA") == 0 )
         {
            // The last code checked. If the selector matched none of the ten, control falls out
            // here with the row's inputs and operator left at 0.
            tblTablemergeddynamicfiltersduinspectorvigfinalfecha3_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfiltersduinspectorvigfinalfecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectorvigfinalfecha3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Repeats the row 3 steps for row 4. It reads AV64DynamicFiltersSelector4 and writes only
      /// the row 4 flags and combos, so rows 3 and 4 can hold different codes at the same time. For
      /// example, row 3 can show the zone edit while row 4 shows its status combo.
      /// </summary>
      protected void S142( )
      {
         /* 'REFRESHDYNAMICFILTERS4' Routine */
         cmbavDuinspectorestatus4.Visible = 0;
         // As in row 3, each hide is pushed to the page at once. A later 1 for the same control,
         // sent by the matching branch, overrides this 0 on the client.
         AssignProp("", false, cmbavDuinspectorestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectorestatus4.Visible), 5, 0), true);
         // The remaining row 4 inputs are reset in the same order as in row 3, so each control of
         // the row starts hidden whatever was shown before.
         edtavDuinspectorid4_Visible = 0;
         AssignProp("", false, edtavDuinspectorid4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorid4_Visible), 5, 0), true);
         tblTablemergeddynamicfiltersduinspectoraltafecha4_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfiltersduinspectoraltafecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectoraltafecha4_Visible), 5, 0), true);
         edtavDuinspectorusuarioid4_Visible = 0;
         AssignProp("", false, edtavDuinspectorusuarioid4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorusuarioid4_Visible), 5, 0), true);
         edtavDuinspectorusuarionombre4_Visible = 0;
         AssignProp("", false, edtavDuinspectorusuarionombre4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorusuarionombre4_Visible), 5, 0), true);
         edtavDuinspectorcveidentificacion4_Visible = 0;
         AssignProp("", false, edtavDuinspectorcveidentificacion4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorcveidentificacion4_Visible), 5, 0), true);
         cmbavDuinspectorturno4.Visible = 0;
         AssignProp("", false, cmbavDuinspectorturno4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectorturno4.Visible), 5, 0), true);
         edtavDuinspectorzona4_Visible = 0;
         AssignProp("", false, edtavDuinspectorzona4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorzona4_Visible), 5, 0), true);
         tblTablemergeddynamicfiltersduinspectorviginicialfecha4_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfiltersduinspectorviginicialfecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectorviginicialfecha4_Visible), 5, 0), true);
         tblTablemergeddynamicfiltersduinspectorvigfinalfecha4_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfiltersduinspectorvigfinalfecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectorvigfinalfecha4_Visible), 5, 0), true);
         // The row 4 operator combo is reset here because the status and shift branches leave it
         // untouched.
         cmbavDynamicfiltersoperator4.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         // Branch order and codes are the same as in row 3. Only the first code equal to the row 4
         // selector is acted on.
         if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORESTATUS") == 0 )
         {
            // Row 4 status shows its combo alone, without the operator.
            cmbavDuinspectorestatus4.Visible = 1;
            AssignProp("", false, cmbavDuinspectorestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectorestatus4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORID") == 0 )
         {
            // Row 4 id shows its edit and the row 4 operator combo, not the row 3 one.
            edtavDuinspectorid4_Visible = 1;
            AssignProp("", false, edtavDuinspectorid4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorid4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORALTAFECHA") == 0 )
         {
            // Row 4 date table for DUINSPECTORALTAFECHA, shown with the row 4 operator.
            tblTablemergeddynamicfiltersduinspectoraltafecha4_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfiltersduinspectoraltafecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectoraltafecha4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORUSUARIOID") == 0 )
         {
            // DUINSPECTORUSUARIOID in row 4 raises its edit and the operator.
            edtavDuinspectorusuarioid4_Visible = 1;
            AssignProp("", false, edtavDuinspectorusuarioid4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorusuarioid4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORUSUARIONOMBRE") == 0 )
         {
            // DUINSPECTORUSUARIONOMBRE in row 4 raises its edit and the operator.
            edtavDuinspectorusuarionombre4_Visible = 1;
            AssignProp("", false, edtavDuinspectorusuarionombre4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorusuarionombre4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORCVEIDENTIFICACION") == 0 )
         {
            // DUINSPECTORCVEIDENTIFICACION in row 4 raises its edit and the operator.
            edtavDuinspectorcveidentificacion4_Visible = 1;
            AssignProp("", false, edtavDuinspectorcveidentificacion4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorcveidentificacion4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORTURNO") == 0 )
         {
            // Row 4 shift, like status, raises only its combo and leaves the operator at 0.
            cmbavDuinspectorturno4.Visible = 1;
            AssignProp("", false, cmbavDuinspectorturno4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectorturno4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORZONA") == 0 )
         {
            // DUINSPECTORZONA in row 4 raises the zone edit and the operator.
            edtavDuinspectorzona4_Visible = 1;
            AssignProp("", false, edtavDuinspectorzona4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorzona4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORVIGINICIALFECHA") == 0 )
         {
            // Row 4 date table for DUINSPECTORVIGINICIALFECHA, shown with the operator.
            tblTablemergeddynamicfiltersduinspectorviginicialfecha4_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfiltersduinspectorviginicialfecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectorviginicialfecha4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORVIGFINALFECHA") == 0 )
         {
            // The last row 4 code. An unmatched selector ends here with every row 4 control left
            // at the 0 set by the reset.
            tblTablemergeddynamicfiltersduinspectorvigfinalfecha4_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfiltersduinspectorvigfinalfecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectorvigfinalfecha4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
      }

   }

}
