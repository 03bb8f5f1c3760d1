/*
 * Controls which value inputs the second and third dynamic filter rows show, and how the
 * validity-date range is laid out for the first three rows, on a page that requires session state.
 * Each enabling routine first hides every value control of its row and its operator combo. It then
 * makes visible only the control matching that row's selector string, and for the validity-date
 * selector it calls the row's range routine. The range routines hide the from cell, the to cell
 * and the middle label, show them again only for operator 0, and for operators 1 to 3 copy Gx_date
 * into the row's date. The cleaning routine resets rows 2 and 3 and re-runs their enabling
 * routines, and the loading routine fills AV71ManageFiltersData, with all routines sharing the AV
 * filter fields and the returnInSub flag that callers check after each nested call.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Services;
using GeneXus.Utils;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorterminaciontulww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Lays out the first filter row's validity-date range from AV17DynamicFiltersOperator1.
		/// The three range parts start with the "Invisible" class, so every operator except 0
		/// leaves them hidden. For example, operator 2 keeps the cells hidden and sets
		/// AV24ControlTramiteORDocumentoVigenciaFecha1 to Gx_date, while operator 0 shows the cells
		/// and leaves the entered date alone.
		/// </summary>
		protected void S242( )
		{
			/* 'SETDYNAMICFILTERSRANGE1' Routine */
			cellControltramiteordocumentovigenciafecha_cell1_Class = "Invisible";
			// Each class change is followed by AssignProp with the control's internal name and the
			// "Class" property, so the field and the property reported for that control carry the
			// same value.
			AssignProp("", false, cellControltramiteordocumentovigenciafecha_cell1_Internalname, "Class", cellControltramiteordocumentovigenciafecha_cell1_Class, true);
			cellControltramiteordocumentovigenciafecha_to_cell1_Class = "Invisible";
			AssignProp("", false, cellControltramiteordocumentovigenciafecha_to_cell1_Internalname, "Class", cellControltramiteordocumentovigenciafecha_to_cell1_Class, true);
			lblControltramiteordocumentovigenciafecha_rangemiddletext_11_Class = "Invisible";
			AssignProp("", false, lblControltramiteordocumentovigenciafecha_rangemiddletext_11_Internalname, "Class", lblControltramiteordocumentovigenciafecha_rangemiddletext_11_Class, true);
			// Operator 0 is the only case that shows the from cell, the to cell and the text
			// between them. An operator outside 0 to 3 keeps them hidden and leaves the date
			// unchanged.
			if ( AV17DynamicFiltersOperator1 == 0 )
			{
				// An empty class string removes the "Invisible" class that was set a few lines
				// above.
				cellControltramiteordocumentovigenciafecha_cell1_Class = "";
				AssignProp("", false, cellControltramiteordocumentovigenciafecha_cell1_Internalname, "Class", cellControltramiteordocumentovigenciafecha_cell1_Class, true);
				cellControltramiteordocumentovigenciafecha_to_cell1_Class = "";
				AssignProp("", false, cellControltramiteordocumentovigenciafecha_to_cell1_Internalname, "Class", cellControltramiteordocumentovigenciafecha_to_cell1_Class, true);
				lblControltramiteordocumentovigenciafecha_rangemiddletext_11_Class = "";
				AssignProp("", false, lblControltramiteordocumentovigenciafecha_rangemiddletext_11_Internalname, "Class", lblControltramiteordocumentovigenciafecha_rangemiddletext_11_Class, true);
			}
			else if ( AV17DynamicFiltersOperator1 == 1 )
			{
				// Operators 1, 2 and 3 take the same path. The range parts stay hidden, and the
				// single date value is overwritten with Gx_date, replacing whatever the user had
				// entered.
				AV24ControlTramiteORDocumentoVigenciaFecha1 = Gx_date;
				// The date reaches AssignAttri as text formatted with the picture 99/99/9999
				// rather than as a date value.
				AssignAttri("", false, "AV24ControlTramiteORDocumentoVigenciaFecha1", context.localUtil.Format(AV24ControlTramiteORDocumentoVigenciaFecha1, "99/99/9999"));
			}
			else if ( AV17DynamicFiltersOperator1 == 2 )
			{
				AV24ControlTramiteORDocumentoVigenciaFecha1 = Gx_date;
				AssignAttri("", false, "AV24ControlTramiteORDocumentoVigenciaFecha1", context.localUtil.Format(AV24ControlTramiteORDocumentoVigenciaFecha1, "99/99/9999"));
			}
			else if ( AV17DynamicFiltersOperator1 == 3 )
			{
				AV24ControlTramiteORDocumentoVigenciaFecha1 = Gx_date;
				AssignAttri("", false, "AV24ControlTramiteORDocumentoVigenciaFecha1", context.localUtil.Format(AV24ControlTramiteORDocumentoVigenciaFecha1, "99/99/9999"));
			}
		}

		/// <summary>
		/// Shows the value input for the second filter row that matches
		/// AV27DynamicFiltersSelector2. All value controls and the operator combo are hidden first,
		/// so a selector that matches none of the listed strings leaves the row with no visible
		/// input at all.
		/// </summary>
		protected void S132( )
		{
			/* 'ENABLEDYNAMICFILTERS2' Routine */
			edtavControltramiteornumeroexpediente2_Visible = 0;
			// LTrimStr(value, 5, 0) turns the visibility flag into unpadded text with no decimals,
			// so 0 is sent as "0" and 1 as "1".
			AssignProp("", false, edtavControltramiteornumeroexpediente2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteornumeroexpediente2_Visible), 5, 0), true);
			// The status combo is an object, so its visibility is set on its own Visible property
			// rather than on a separate int field like the edit controls.
			cmbavControltramiteorestatus2.Visible = 0;
			AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus2.Visible), 5, 0), true);
			edtavControltramiteorprediocvecatastral2_Visible = 0;
			AssignProp("", false, edtavControltramiteorprediocvecatastral2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral2_Visible), 5, 0), true);
			edtavControltramiteordocumentofolio2_Visible = 0;
			AssignProp("", false, edtavControltramiteordocumentofolio2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio2_Visible), 5, 0), true);
			edtavControltramiteorsolicitantenombrecompleto2_Visible = 0;
			AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto2_Visible), 5, 0), true);
			edtavControltramiteortermvariante2_Visible = 0;
			AssignProp("", false, edtavControltramiteortermvariante2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteortermvariante2_Visible), 5, 0), true);
			tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha2_Visible = 0;
			AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha2_Visible), 5, 0), true);
			// The operator combo is hidden along with the value controls and is shown again only
			// by the branches that need an operator.
			cmbavDynamicfiltersoperator2.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
			// StrCmp returning 0 means the selector equals the literal exactly. Only the first
			// matching branch runs.
			if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
			{
				edtavControltramiteornumeroexpediente2_Visible = 1;
				AssignProp("", false, edtavControltramiteornumeroexpediente2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteornumeroexpediente2_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator2.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
			{
				// The status selector shows only its combo. Unlike every other branch, it leaves
				// the operator combo hidden.
				cmbavControltramiteorestatus2.Visible = 1;
				AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus2.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
			{
				edtavControltramiteorprediocvecatastral2_Visible = 1;
				AssignProp("", false, edtavControltramiteorprediocvecatastral2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral2_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator2.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
			{
				edtavControltramiteordocumentofolio2_Visible = 1;
				AssignProp("", false, edtavControltramiteordocumentofolio2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio2_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator2.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
			{
				edtavControltramiteorsolicitantenombrecompleto2_Visible = 1;
				AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto2_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator2.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "CONTROLTRAMITEORTERMVARIANTE") == 0 )
			{
				edtavControltramiteortermvariante2_Visible = 1;
				AssignProp("", false, edtavControltramiteortermvariante2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteortermvariante2_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator2.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
			{
				// For the validity-date selector, the whole merged date table is shown instead of
				// a single edit control.
				tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha2_Visible = 1;
				AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha2_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator2.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
				// The range routine then decides from AV28DynamicFiltersOperator2 whether the from
				// and to cells inside that table are visible. It must run after the table is
				// shown, because the table's visibility alone does not set the cell classes.
				S252( ) ;
				// If returnInSub is set when the nested call returns, this routine leaves at once,
				// and any caller checking the same flag stops too.
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Applies the first row's range layout rule to the second row's cells, its middle label
		/// and AV35ControlTramiteORDocumentoVigenciaFecha2, keyed by AV28DynamicFiltersOperator2.
		/// With operator 0 the three parts lose the "Invisible" class and the date is kept. With
		/// operator 3 they stay hidden and the date becomes Gx_date.
		/// </summary>
		protected void S252( )
		{
			/* 'SETDYNAMICFILTERSRANGE2' Routine */
			cellControltramiteordocumentovigenciafecha_cell2_Class = "Invisible";
			AssignProp("", false, cellControltramiteordocumentovigenciafecha_cell2_Internalname, "Class", cellControltramiteordocumentovigenciafecha_cell2_Class, true);
			cellControltramiteordocumentovigenciafecha_to_cell2_Class = "Invisible";
			AssignProp("", false, cellControltramiteordocumentovigenciafecha_to_cell2_Internalname, "Class", cellControltramiteordocumentovigenciafecha_to_cell2_Class, true);
			lblControltramiteordocumentovigenciafecha_rangemiddletext_12_Class = "Invisible";
			AssignProp("", false, lblControltramiteordocumentovigenciafecha_rangemiddletext_12_Internalname, "Class", lblControltramiteordocumentovigenciafecha_rangemiddletext_12_Class, true);
			// Operator 0 is the only value that makes the second row's range cells visible. Any
			// operator other than 0 to 3 leaves them hidden and does not touch the date.
			if ( AV28DynamicFiltersOperator2 == 0 )
			{
				cellControltramiteordocumentovigenciafecha_cell2_Class = "";
				AssignProp("", false, cellControltramiteordocumentovigenciafecha_cell2_Internalname, "Class", cellControltramiteordocumentovigenciafecha_cell2_Class, true);
				cellControltramiteordocumentovigenciafecha_to_cell2_Class = "";
				AssignProp("", false, cellControltramiteordocumentovigenciafecha_to_cell2_Internalname, "Class", cellControltramiteordocumentovigenciafecha_to_cell2_Class, true);
				lblControltramiteordocumentovigenciafecha_rangemiddletext_12_Class = "";
				AssignProp("", false, lblControltramiteordocumentovigenciafecha_rangemiddletext_12_Internalname, "Class", lblControltramiteordocumentovigenciafecha_rangemiddletext_12_Class, true);
			}
			else if ( AV28DynamicFiltersOperator2 == 1 )
			{
				// Each of operators 1 to 3 replaces the second row's date with Gx_date and reports
				// it formatted as 99/99/9999.
				AV35ControlTramiteORDocumentoVigenciaFecha2 = Gx_date;
				AssignAttri("", false, "AV35ControlTramiteORDocumentoVigenciaFecha2", context.localUtil.Format(AV35ControlTramiteORDocumentoVigenciaFecha2, "99/99/9999"));
			}
			else if ( AV28DynamicFiltersOperator2 == 2 )
			{
				AV35ControlTramiteORDocumentoVigenciaFecha2 = Gx_date;
				AssignAttri("", false, "AV35ControlTramiteORDocumentoVigenciaFecha2", context.localUtil.Format(AV35ControlTramiteORDocumentoVigenciaFecha2, "99/99/9999"));
			}
			else if ( AV28DynamicFiltersOperator2 == 3 )
			{
				AV35ControlTramiteORDocumentoVigenciaFecha2 = Gx_date;
				AssignAttri("", false, "AV35ControlTramiteORDocumentoVigenciaFecha2", context.localUtil.Format(AV35ControlTramiteORDocumentoVigenciaFecha2, "99/99/9999"));
			}
		}

		/// <summary>
		/// Shows the value input for the third filter row from AV38DynamicFiltersSelector3, using
		/// the controls ending in 3. Its branches mirror those of the second-row routine one for
		/// one, including the status branch that leaves the operator combo hidden.
		/// </summary>
		protected void S142( )
		{
			/* 'ENABLEDYNAMICFILTERS3' Routine */
			edtavControltramiteornumeroexpediente3_Visible = 0;
			AssignProp("", false, edtavControltramiteornumeroexpediente3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteornumeroexpediente3_Visible), 5, 0), true);
			cmbavControltramiteorestatus3.Visible = 0;
			AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus3.Visible), 5, 0), true);
			edtavControltramiteorprediocvecatastral3_Visible = 0;
			AssignProp("", false, edtavControltramiteorprediocvecatastral3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral3_Visible), 5, 0), true);
			edtavControltramiteordocumentofolio3_Visible = 0;
			AssignProp("", false, edtavControltramiteordocumentofolio3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio3_Visible), 5, 0), true);
			edtavControltramiteorsolicitantenombrecompleto3_Visible = 0;
			AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto3_Visible), 5, 0), true);
			edtavControltramiteortermvariante3_Visible = 0;
			AssignProp("", false, edtavControltramiteortermvariante3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteortermvariante3_Visible), 5, 0), true);
			tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha3_Visible = 0;
			AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha3_Visible), 5, 0), true);
			// Hiding the operator combo here means an unmatched selector leaves row 3 with no
			// operator choice either.
			cmbavDynamicfiltersoperator3.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
			if ( StringUtil.StrCmp(AV38DynamicFiltersSelector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
			{
				edtavControltramiteornumeroexpediente3_Visible = 1;
				AssignProp("", false, edtavControltramiteornumeroexpediente3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteornumeroexpediente3_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator3.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV38DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
			{
				// For the status selector, only the status combo is shown and the operator combo
				// stays hidden.
				cmbavControltramiteorestatus3.Visible = 1;
				AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus3.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV38DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
			{
				edtavControltramiteorprediocvecatastral3_Visible = 1;
				AssignProp("", false, edtavControltramiteorprediocvecatastral3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral3_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator3.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV38DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
			{
				edtavControltramiteordocumentofolio3_Visible = 1;
				AssignProp("", false, edtavControltramiteordocumentofolio3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio3_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator3.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV38DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
			{
				edtavControltramiteorsolicitantenombrecompleto3_Visible = 1;
				AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto3_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator3.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV38DynamicFiltersSelector3, "CONTROLTRAMITEORTERMVARIANTE") == 0 )
			{
				edtavControltramiteortermvariante3_Visible = 1;
				AssignProp("", false, edtavControltramiteortermvariante3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteortermvariante3_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator3.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV38DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
			{
				// Showing the merged date table alone does not decide the inner cells; that is
				// left to the range routine called next.
				tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha3_Visible = 1;
				AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha3_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator3.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
				// The third row's range routine reads AV39DynamicFiltersOperator3 to set the cell
				// classes inside the table just shown.
				S262( ) ;
				// When returnInSub is set on return, this routine ends without further steps.
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Applies the same range rule to the third row, using AV39DynamicFiltersOperator3 and
		/// AV46ControlTramiteORDocumentoVigenciaFecha3. For example, operator 1 keeps the cells
		/// hidden and writes Gx_date into the third row's date.
		/// </summary>
		protected void S262( )
		{
			/* 'SETDYNAMICFILTERSRANGE3' Routine */
			cellControltramiteordocumentovigenciafecha_cell3_Class = "Invisible";
			AssignProp("", false, cellControltramiteordocumentovigenciafecha_cell3_Internalname, "Class", cellControltramiteordocumentovigenciafecha_cell3_Class, true);
			cellControltramiteordocumentovigenciafecha_to_cell3_Class = "Invisible";
			AssignProp("", false, cellControltramiteordocumentovigenciafecha_to_cell3_Internalname, "Class", cellControltramiteordocumentovigenciafecha_to_cell3_Class, true);
			lblControltramiteordocumentovigenciafecha_rangemiddletext_13_Class = "Invisible";
			AssignProp("", false, lblControltramiteordocumentovigenciafecha_rangemiddletext_13_Internalname, "Class", lblControltramiteordocumentovigenciafecha_rangemiddletext_13_Class, true);
			// Only operator 0 clears the "Invisible" class from the third row's from cell, to cell
			// and middle label.
			if ( AV39DynamicFiltersOperator3 == 0 )
			{
				cellControltramiteordocumentovigenciafecha_cell3_Class = "";
				AssignProp("", false, cellControltramiteordocumentovigenciafecha_cell3_Internalname, "Class", cellControltramiteordocumentovigenciafecha_cell3_Class, true);
				cellControltramiteordocumentovigenciafecha_to_cell3_Class = "";
				AssignProp("", false, cellControltramiteordocumentovigenciafecha_to_cell3_Internalname, "Class", cellControltramiteordocumentovigenciafecha_to_cell3_Class, true);
				lblControltramiteordocumentovigenciafecha_rangemiddletext_13_Class = "";
				AssignProp("", false, lblControltramiteordocumentovigenciafecha_rangemiddletext_13_Internalname, "Class", lblControltramiteordocumentovigenciafecha_rangemiddletext_13_Class, true);
			}
			else if ( AV39DynamicFiltersOperator3 == 1 )
			{
				// Operators 1, 2 and 3 all overwrite the third row's date with Gx_date and send it
				// as 99/99/9999 text.
				AV46ControlTramiteORDocumentoVigenciaFecha3 = Gx_date;
				AssignAttri("", false, "AV46ControlTramiteORDocumentoVigenciaFecha3", context.localUtil.Format(AV46ControlTramiteORDocumentoVigenciaFecha3, "99/99/9999"));
			}
			else if ( AV39DynamicFiltersOperator3 == 2 )
			{
				AV46ControlTramiteORDocumentoVigenciaFecha3 = Gx_date;
				AssignAttri("", false, "AV46ControlTramiteORDocumentoVigenciaFecha3", context.localUtil.Format(AV46ControlTramiteORDocumentoVigenciaFecha3, "99/99/9999"));
			}
			else if ( AV39DynamicFiltersOperator3 == 3 )
			{
				AV46ControlTramiteORDocumentoVigenciaFecha3 = Gx_date;
				AssignAttri("", false, "AV46ControlTramiteORDocumentoVigenciaFecha3", context.localUtil.Format(AV46ControlTramiteORDocumentoVigenciaFecha3, "99/99/9999"));
			}
		}

		/// <summary>
		/// Resets rows 2 and 3 to disabled, with selector CONTROLTRAMITEORNUMEROEXPEDIENTE,
		/// operator 0 and an empty number value. Only the number value of each row is cleared here;
		/// values held for that row's other selectors are left as they are.
		/// </summary>
		protected void S222( )
		{
			/* 'CLEANFILTERS' Routine */
			AV26DynamicFiltersEnabled2 = false;
			AssignAttri("", false, "AV26DynamicFiltersEnabled2", AV26DynamicFiltersEnabled2);
			// The selector must be set before S132 runs, because S132 reads
			// AV27DynamicFiltersSelector2 to choose the visible control. With this default, it
			// shows the number input and the operator combo.
			AV27DynamicFiltersSelector2 = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
			AssignAttri("", false, "AV27DynamicFiltersSelector2", AV27DynamicFiltersSelector2);
			AV28DynamicFiltersOperator2 = 0;
			// The operator is sent as text, and LTrimStr(0, 4, 0) yields "0".
			AssignAttri("", false, "AV28DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV28DynamicFiltersOperator2), 4, 0));
			AV29ControlTramiteORNumeroExpediente2 = "";
			AssignAttri("", false, "AV29ControlTramiteORNumeroExpediente2", AV29ControlTramiteORNumeroExpediente2);
			// If returnInSub is set when S132 returns, the routine stops here and row 3 is not
			// reset.
			S132( ) ;
			if (returnInSub) return;
			// Row 3 is reset in the same order as row 2, so that S142 sees the new selector when
			// it runs.
			AV37DynamicFiltersEnabled3 = false;
			AssignAttri("", false, "AV37DynamicFiltersEnabled3", AV37DynamicFiltersEnabled3);
			AV38DynamicFiltersSelector3 = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
			AssignAttri("", false, "AV38DynamicFiltersSelector3", AV38DynamicFiltersSelector3);
			AV39DynamicFiltersOperator3 = 0;
			AssignAttri("", false, "AV39DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV39DynamicFiltersOperator3), 4, 0));
			AV40ControlTramiteORNumeroExpediente3 = "";
			AssignAttri("", false, "AV40ControlTramiteORNumeroExpediente3", AV40ControlTramiteORNumeroExpediente3);
			S142( ) ;
			if (returnInSub) return;
		}

		/// <summary>
		/// Loads the saved-filter entries for this grid and stores the returned collection in
		/// AV71ManageFiltersData.
		/// </summary>
		protected void S112( )
		{
			/* 'LOADSAVEDFILTERS' Routine */
			GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = AV71ManageFiltersData;
			// The call receives a fixed key string, a script template holding a %1 placeholder
			// with the literals 3 and 0, and the dynamic-filters table's internal name. It returns
			// the collection through an out parameter into the temporary GXt_objcol variable.
			new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute(  "CALQUE.ControlTramiteORTerminacionTulWWFilters", "WWPDynFilterHideAll_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3);
			// The list reaches AV71ManageFiltersData only through this copy from the temporary,
			// which makes it available to the rest of the class.
			AV71ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
		}

	}
}
