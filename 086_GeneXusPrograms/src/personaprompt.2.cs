/*
 * Shows the editor for whichever field each dynamic filter row 3, 4 and 5 is set to, and resets
 * every filter row to its starting values. For each of these rows, one routine first hides every
 * value editor and the operator combo. It then compares the row's selector string and turns back
 * on only the matching editor, plus the operator combo for every field except TIPOPERSONA. S182
 * resets rows 2 to 5 and then runs each row's visibility routine, and S192 also resets row 1 and
 * empties the grid state's stored dynamic filters. Every change is pushed through AssignProp or
 * AssignAttri, and each call to another routine is followed by a check of returnInSub, which stops
 * the rest of the caller once it is set.
 */
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.SessionState;

namespace GeneXus.Programs
{
    public partial class personaprompt : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Sets which controls of filter row 3 are visible from AV25DynamicFiltersSelector3.
        /// Callers change the selector first and call this afterwards, as S182 does after setting
        /// the selector to NOMBRECOMPLETOPERSONA.
        /// </summary>
        protected void S132( )
        {
            // Hides all six row-3 controls before any is shown again, so that after a change of
            // selector only the new field's editor stays on screen. If the selector matches none
            // of the five names below, every row-3 control stays hidden.
            edtavNombrecompletopersona3_Visible = 0;
            // The visibility flag goes out as text: LTrimStr with length 5 and 0 decimals turns 0
            // into "0" and 1 into "1" after trimming the leading padding.
            AssignProp("", false, edtavNombrecompletopersona3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavNombrecompletopersona3_Visible), 5, 0), true);
            edtavCvepersona3_Visible = 0;
            AssignProp("", false, edtavCvepersona3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCvepersona3_Visible), 5, 0), true);
            cmbavTipopersona3.Visible = 0;
            AssignProp("", false, cmbavTipopersona3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavTipopersona3.Visible), 5, 0), true);
            edtavRfcpersona3_Visible = 0;
            AssignProp("", false, edtavRfcpersona3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavRfcpersona3_Visible), 5, 0), true);
            edtavCurppersona3_Visible = 0;
            AssignProp("", false, edtavCurppersona3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCurppersona3_Visible), 5, 0), true);
            edtavDireccionpersona3_Visible = 0;
            AssignProp("", false, edtavDireccionpersona3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDireccionpersona3_Visible), 5, 0), true);
            // The operator combo is hidden with the editors and only some branches turn it back
            // on. Removing this line would leave it visible after the selector moves to
            // TIPOPERSONA.
            cmbavDynamicfiltersoperator3.Visible = 0;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
            // Only the first matching branch runs, so at most one value editor becomes visible.
            // For example, the selector "RFCPERSONA" shows edtavRfcpersona3 and the operator
            // combo, and nothing else.
            if ( StringUtil.StrCmp(AV25DynamicFiltersSelector3, "NOMBRECOMPLETOPERSONA") == 0 )
            {
               edtavNombrecompletopersona3_Visible = 1;
               AssignProp("", false, edtavNombrecompletopersona3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavNombrecompletopersona3_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator3.Visible = 1;
               AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector3, "CVEPERSONA") == 0 )
            {
               edtavCvepersona3_Visible = 1;
               AssignProp("", false, edtavCvepersona3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCvepersona3_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator3.Visible = 1;
               AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector3, "TIPOPERSONA") == 0 )
            {
               // TIPOPERSONA shows only its combo box and leaves cmbavDynamicfiltersoperator3
               // hidden. This branch is the only one without an operator choice.
               cmbavTipopersona3.Visible = 1;
               AssignProp("", false, cmbavTipopersona3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavTipopersona3.Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector3, "RFCPERSONA") == 0 )
            {
               edtavRfcpersona3_Visible = 1;
               AssignProp("", false, edtavRfcpersona3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavRfcpersona3_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator3.Visible = 1;
               AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector3, "CURPPERSONA") == 0 )
            {
               edtavCurppersona3_Visible = 1;
               AssignProp("", false, edtavCurppersona3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCurppersona3_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator3.Visible = 1;
               AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector3, "DIRECCIONPERSONA") == 0 )
            {
               edtavDireccionpersona3_Visible = 1;
               AssignProp("", false, edtavDireccionpersona3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDireccionpersona3_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator3.Visible = 1;
               AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
            }
         }

         /// <summary>
         /// Does the same for filter row 4, driven by AV60DynamicFiltersSelector4 and the row-4
         /// controls. Any change to the rules for one row must be copied into S132 and S152 to keep
         /// the rows consistent.
         /// </summary>
         protected void S142( )
         {
            // Everything for row 4 is hidden first, so that only the branch chosen below can make
            // a control visible again.
            edtavNombrecompletopersona4_Visible = 0;
            AssignProp("", false, edtavNombrecompletopersona4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavNombrecompletopersona4_Visible), 5, 0), true);
            edtavCvepersona4_Visible = 0;
            AssignProp("", false, edtavCvepersona4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCvepersona4_Visible), 5, 0), true);
            cmbavTipopersona4.Visible = 0;
            AssignProp("", false, cmbavTipopersona4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavTipopersona4.Visible), 5, 0), true);
            edtavRfcpersona4_Visible = 0;
            AssignProp("", false, edtavRfcpersona4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavRfcpersona4_Visible), 5, 0), true);
            edtavCurppersona4_Visible = 0;
            AssignProp("", false, edtavCurppersona4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCurppersona4_Visible), 5, 0), true);
            edtavDireccionpersona4_Visible = 0;
            AssignProp("", false, edtavDireccionpersona4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDireccionpersona4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 0;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
            // A selector value outside these five names leaves every row-4 control hidden,
            // including the operator combo.
            if ( StringUtil.StrCmp(AV60DynamicFiltersSelector4, "NOMBRECOMPLETOPERSONA") == 0 )
            {
               edtavNombrecompletopersona4_Visible = 1;
               AssignProp("", false, edtavNombrecompletopersona4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavNombrecompletopersona4_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator4.Visible = 1;
               AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector4, "CVEPERSONA") == 0 )
            {
               edtavCvepersona4_Visible = 1;
               AssignProp("", false, edtavCvepersona4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCvepersona4_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator4.Visible = 1;
               AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector4, "TIPOPERSONA") == 0 )
            {
               // As in row 3, TIPOPERSONA shows its own combo and leaves the row-4 operator combo
               // hidden.
               cmbavTipopersona4.Visible = 1;
               AssignProp("", false, cmbavTipopersona4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavTipopersona4.Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector4, "RFCPERSONA") == 0 )
            {
               edtavRfcpersona4_Visible = 1;
               AssignProp("", false, edtavRfcpersona4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavRfcpersona4_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator4.Visible = 1;
               AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector4, "CURPPERSONA") == 0 )
            {
               edtavCurppersona4_Visible = 1;
               AssignProp("", false, edtavCurppersona4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCurppersona4_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator4.Visible = 1;
               AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector4, "DIRECCIONPERSONA") == 0 )
            {
               edtavDireccionpersona4_Visible = 1;
               AssignProp("", false, edtavDireccionpersona4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDireccionpersona4_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator4.Visible = 1;
               AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
            }
         }

         /// <summary>
         /// Handles filter row 5 with AV69DynamicFiltersSelector5, in the same hide-then-show way
         /// as rows 3 and 4.
         /// </summary>
         protected void S152( )
         {
            // Resets all row-5 visibility to 0 before the comparisons, so a field picked earlier
            // does not stay on screen.
            edtavNombrecompletopersona5_Visible = 0;
            AssignProp("", false, edtavNombrecompletopersona5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavNombrecompletopersona5_Visible), 5, 0), true);
            edtavCvepersona5_Visible = 0;
            AssignProp("", false, edtavCvepersona5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCvepersona5_Visible), 5, 0), true);
            cmbavTipopersona5.Visible = 0;
            AssignProp("", false, cmbavTipopersona5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavTipopersona5.Visible), 5, 0), true);
            edtavRfcpersona5_Visible = 0;
            AssignProp("", false, edtavRfcpersona5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavRfcpersona5_Visible), 5, 0), true);
            edtavCurppersona5_Visible = 0;
            AssignProp("", false, edtavCurppersona5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCurppersona5_Visible), 5, 0), true);
            edtavDireccionpersona5_Visible = 0;
            AssignProp("", false, edtavDireccionpersona5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDireccionpersona5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 0;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
            // Comparisons run top to bottom and the first match wins. After the reset above, each
            // case makes at most one value editor visible.
            if ( StringUtil.StrCmp(AV69DynamicFiltersSelector5, "NOMBRECOMPLETOPERSONA") == 0 )
            {
               edtavNombrecompletopersona5_Visible = 1;
               AssignProp("", false, edtavNombrecompletopersona5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavNombrecompletopersona5_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator5.Visible = 1;
               AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(AV69DynamicFiltersSelector5, "CVEPERSONA") == 0 )
            {
               edtavCvepersona5_Visible = 1;
               AssignProp("", false, edtavCvepersona5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCvepersona5_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator5.Visible = 1;
               AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(AV69DynamicFiltersSelector5, "TIPOPERSONA") == 0 )
            {
               // TIPOPERSONA is again the only branch that leaves the operator combo hidden.
               cmbavTipopersona5.Visible = 1;
               AssignProp("", false, cmbavTipopersona5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavTipopersona5.Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(AV69DynamicFiltersSelector5, "RFCPERSONA") == 0 )
            {
               edtavRfcpersona5_Visible = 1;
               AssignProp("", false, edtavRfcpersona5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavRfcpersona5_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator5.Visible = 1;
               AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(AV69DynamicFiltersSelector5, "CURPPERSONA") == 0 )
            {
               edtavCurppersona5_Visible = 1;
               AssignProp("", false, edtavCurppersona5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCurppersona5_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator5.Visible = 1;
               AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(AV69DynamicFiltersSelector5, "DIRECCIONPERSONA") == 0 )
            {
               // The last case: DIRECCIONPERSONA shows its address editor together with the
               // operator combo.
               edtavDireccionpersona5_Visible = 1;
               AssignProp("", false, edtavDireccionpersona5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDireccionpersona5_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator5.Visible = 1;
               AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
            }
         }

         /// <summary>
         /// Resets filter rows 2 to 5 to the same defaults: disabled, selector
         /// NOMBRECOMPLETOPERSONA, operator 0 and an empty name value. It then runs the visibility
         /// routine of each row so the screen matches the new selector.
         /// </summary>
         protected void S182( )
         {
            // Each row is handled in the same order: disable the row, set the selector, set the
            // operator, clear the name value, then refresh visibility. Every new value is sent
            // through AssignAttri right after it is assigned.
            AV19DynamicFiltersEnabled2 = false;
            AssignAttri("", false, "AV19DynamicFiltersEnabled2", AV19DynamicFiltersEnabled2);
            // The default selector is NOMBRECOMPLETOPERSONA, so after the visibility routine runs
            // the name editor and the operator combo are the row's visible controls.
            AV20DynamicFiltersSelector2 = "NOMBRECOMPLETOPERSONA";
            AssignAttri("", false, "AV20DynamicFiltersSelector2", AV20DynamicFiltersSelector2);
            // The operator is sent as text through LTrimStr with length 4 and 0 decimals, so the 0
            // set here goes out as "0".
            AV21DynamicFiltersOperator2 = 0;
            AssignAttri("", false, "AV21DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
            // Only the name value is cleared here. The CVE, TIPO, RFC, CURP and DIRECCION values
            // of each row keep whatever they held before.
            AV22NombreCompletoPersona2 = "";
            AssignAttri("", false, "AV22NombreCompletoPersona2", AV22NombreCompletoPersona2);
            // S122 is called for row 2 once that row's fields are reset, in the same way as S132,
            // S142 and S152 for rows 3 to 5.
            S122 ();
            // If returnInSub is set during the call, every row after this one keeps its earlier
            // values and visibility.
            if (returnInSub) return;
            AV24DynamicFiltersEnabled3 = false;
            AssignAttri("", false, "AV24DynamicFiltersEnabled3", AV24DynamicFiltersEnabled3);
            AV25DynamicFiltersSelector3 = "NOMBRECOMPLETOPERSONA";
            AssignAttri("", false, "AV25DynamicFiltersSelector3", AV25DynamicFiltersSelector3);
            AV26DynamicFiltersOperator3 = 0;
            AssignAttri("", false, "AV26DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV26DynamicFiltersOperator3), 4, 0));
            AV27NombreCompletoPersona3 = "";
            AssignAttri("", false, "AV27NombreCompletoPersona3", AV27NombreCompletoPersona3);
            // The row-3 visibility routine runs only after AV25DynamicFiltersSelector3 has been
            // set to NOMBRECOMPLETOPERSONA, so it shows the name editor and the operator combo for
            // that row.
            S132 ();
            if (returnInSub) return;
            AV59DynamicFiltersEnabled4 = false;
            AssignAttri("", false, "AV59DynamicFiltersEnabled4", AV59DynamicFiltersEnabled4);
            AV60DynamicFiltersSelector4 = "NOMBRECOMPLETOPERSONA";
            AssignAttri("", false, "AV60DynamicFiltersSelector4", AV60DynamicFiltersSelector4);
            AV61DynamicFiltersOperator4 = 0;
            AssignAttri("", false, "AV61DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV61DynamicFiltersOperator4), 4, 0));
            AV62NombreCompletoPersona4 = "";
            AssignAttri("", false, "AV62NombreCompletoPersona4", AV62NombreCompletoPersona4);
            // The row-4 visibility routine likewise reads the selector assigned just above, so the
            // order of these steps must be kept.
            S142 ();
            if (returnInSub) return;
            AV68DynamicFiltersEnabled5 = false;
            AssignAttri("", false, "AV68DynamicFiltersEnabled5", AV68DynamicFiltersEnabled5);
            AV69DynamicFiltersSelector5 = "NOMBRECOMPLETOPERSONA";
            AssignAttri("", false, "AV69DynamicFiltersSelector5", AV69DynamicFiltersSelector5);
            AV70DynamicFiltersOperator5 = 0;
            AssignAttri("", false, "AV70DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV70DynamicFiltersOperator5), 4, 0));
            AV71NombreCompletoPersona5 = "";
            AssignAttri("", false, "AV71NombreCompletoPersona5", AV71NombreCompletoPersona5);
            // The final refresh is for row 5. The returnInSub check after it only ends a routine
            // that has nothing left to run.
            S152 ();
            if (returnInSub) return;
         }

         /// <summary>
         /// Clears every filter: row 1 gets the default selector, operator and empty name, and rows
         /// 2 to 5 are reset through S182. The grid state's dynamic filter list is then emptied.
         /// </summary>
         protected void S192( )
         {
            /* 'CLEAR FILTERS' Routine */
            AV15DynamicFiltersSelector1 = "NOMBRECOMPLETOPERSONA";
            // Row 1 has no enabled flag reset here, unlike rows 2 to 5 in S182. Only its selector,
            // operator and name value change.
            AssignAttri("", false, "AV15DynamicFiltersSelector1", AV15DynamicFiltersSelector1);
            AV16DynamicFiltersOperator1 = 0;
            AssignAttri("", false, "AV16DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV16DynamicFiltersOperator1), 4, 0));
            AV17NombreCompletoPersona1 = "";
            AssignAttri("", false, "AV17NombreCompletoPersona1", AV17NombreCompletoPersona1);
            // S112 runs after row 1's selector has been set, in the same way that each row's
            // visibility routine follows its reset in S182.
            S112 ();
            if (returnInSub) return;
            // Resets rows 2 to 5. If returnInSub was already set by S112, this step and everything
            // after it are skipped.
            S182 ();
            if (returnInSub) return;
            // Empties the dynamic filter collection held in AV10GridState. This happens only after
            // all five rows have been reset on screen, and only if neither earlier call set
            // returnInSub.
            AV10GridState.gxTpr_Dynamicfilters.Clear();
            // Runs only after the grid state's dynamic filter list has been emptied on the line
            // above, so S162 sees no stored filters.
            S162 ();
            // The final check ends the routine. Nothing follows it in this method.
            if (returnInSub) return;
         }

      }

}
