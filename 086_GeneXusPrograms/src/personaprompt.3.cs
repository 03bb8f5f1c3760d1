/*
 * Restores the dynamic filter rows of a grid, up to five, from the saved grid state in
 * AV10GridState into the page's own variables, and reports each change to the client. S162 first
 * sets every row's add icon visible and remove icon hidden. It then walks the saved filters one by
 * one in a nested chain, so row N is read only when the collection holds at least N items. For
 * each row, the saved selector picks which value variable receives the saved value. The per-row
 * routines S112 to S152 run in that order, and the walk stops as soon as one of them sets
 * returnInSub. While reading rows 2 to 5, it builds a script in the caption of lblJsdynamicfilters
 * that calls WWPDynFilterShow_AL once for each extra row.
 */
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class personaprompt : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Comparison operators for filter rows 1 to 5. Only the name, key, RFC, CURP and address
		/// selectors fill them; the TIPOPERSONA selector leaves them as they were.
		/// </summary>
		short AV16DynamicFiltersOperator1;
		short AV21DynamicFiltersOperator2;
		short AV26DynamicFiltersOperator3;
		short AV61DynamicFiltersOperator4;
		short AV70DynamicFiltersOperator5;
		/// <summary>
		/// Numeric key values for rows 1 to 5. They are parsed from the saved filter's text value
		/// when the selector is CVEPERSONA.
		/// </summary>
		int AV44CvePersona1;
		int AV49CvePersona2;
		int AV54CvePersona3;
		int AV63CvePersona4;
		int AV72CvePersona5;
		/// <summary>
		/// Visibility flags for the add and remove icons of rows 1 to 4, where 1 shows and 0 hides.
		/// Row 5 has no pair here, so the last row gets no add icon from this code.
		/// </summary>
		int imgAdddynamicfilters1_Visible;
		int imgRemovedynamicfilters1_Visible;
		int imgAdddynamicfilters2_Visible;
		int imgRemovedynamicfilters2_Visible;
		int imgAdddynamicfilters3_Visible;
		int imgRemovedynamicfilters3_Visible;
		int imgAdddynamicfilters4_Visible;
		int imgRemovedynamicfilters4_Visible;
		/// <summary>
		/// Type and CURP filter values for rows 1 to 5. Each is copied straight from the saved
		/// value text.
		/// </summary>
		string AV45TipoPersona1;
		string AV47CURPPersona1;
		string AV50TipoPersona2;
		string AV52CURPPersona2;
		string AV55TipoPersona3;
		string AV57CURPPersona3;
		string AV64TipoPersona4;
		string AV66CURPPersona4;
		string AV73TipoPersona5;
		string AV75CURPPersona5;
		/// <summary>
		/// lblJsdynamicfilters_Caption holds script markup that S162 builds up piece by piece. The
		/// _Internalname fields are the control names that AssignProp uses to target each control
		/// on the client.
		/// </summary>
		string lblJsdynamicfilters_Internalname;
		string lblJsdynamicfilters_Caption;
		string tblTabledynamicfilters_Internalname;
		string imgAdddynamicfilters1_Internalname;
		string imgRemovedynamicfilters1_Internalname;
		string imgAdddynamicfilters2_Internalname;
		string imgRemovedynamicfilters2_Internalname;
		string imgAdddynamicfilters3_Internalname;
		string imgRemovedynamicfilters3_Internalname;
		string imgAdddynamicfilters4_Internalname;
		string imgRemovedynamicfilters4_Internalname;
		/// <summary>
		/// Set to true when the saved state has enough items to show rows 2 to 5. S162 only ever
		/// sets them to true and never clears them.
		/// </summary>
		bool AV19DynamicFiltersEnabled2;
		bool AV24DynamicFiltersEnabled3;
		bool AV59DynamicFiltersEnabled4;
		bool AV68DynamicFiltersEnabled5;
		/// <summary>
		/// When true, the script built by S162 is thrown away at the end, so no row-reveal calls
		/// reach the client.
		/// </summary>
		bool AV29DynamicFiltersRemoving;
		/// <summary>
		/// Checked after each per-row routine call. When it is true, S162 returns at once and skips
		/// the rest of the rows.
		/// </summary>
		bool returnInSub;
		/// <summary>
		/// Selector, name, RFC and address variables for rows 1 to 5. The selector string decides
		/// which of the row's other variables gets filled.
		/// </summary>
		string AV15DynamicFiltersSelector1;
		string AV17NombreCompletoPersona1;
		string AV46RFCPersona1;
		string AV48DireccionPersona1;
		string AV20DynamicFiltersSelector2;
		string AV22NombreCompletoPersona2;
		string AV51RFCPersona2;
		string AV53DireccionPersona2;
		string AV25DynamicFiltersSelector3;
		string AV27NombreCompletoPersona3;
		string AV56RFCPersona3;
		string AV58DireccionPersona3;
		string AV60DynamicFiltersSelector4;
		string AV62NombreCompletoPersona4;
		string AV65RFCPersona4;
		string AV67DireccionPersona4;
		string AV69DynamicFiltersSelector5;
		string AV71NombreCompletoPersona5;
		string AV74RFCPersona5;
		string AV76DireccionPersona5;
		/// <summary>
		/// AV10GridState is the saved grid state whose Dynamicfilters collection is read by
		/// one-based position. AV12GridStateDynamicFilter is reused as the current item, and each
		/// deeper level overwrites it.
		/// </summary>
		GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV10GridState;
		GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV12GridStateDynamicFilter;
		/// <summary>
		/// Loads the saved dynamic filters into the row variables and sets up the add and remove
		/// icons and the reveal script. With an empty collection, it only resets the icons and may
		/// clear the caption.
		/// </summary>
		protected void S162()
		{
			// The reset comes first so that rows missing from the saved state keep the default
			// look of add visible and remove hidden. The blocks below then switch the icons only
			// for rows that have a successor.
			this.imgAdddynamicfilters1_Visible = 1;
			this.AssignProp("", false, this.imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(this.imgAdddynamicfilters1_Visible), 5, 0), true);
			this.imgRemovedynamicfilters1_Visible = 0;
			this.AssignProp("", false, this.imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(this.imgRemovedynamicfilters1_Visible), 5, 0), true);
			this.imgAdddynamicfilters2_Visible = 1;
			this.AssignProp("", false, this.imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(this.imgAdddynamicfilters2_Visible), 5, 0), true);
			this.imgRemovedynamicfilters2_Visible = 0;
			this.AssignProp("", false, this.imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(this.imgRemovedynamicfilters2_Visible), 5, 0), true);
			this.imgAdddynamicfilters3_Visible = 1;
			this.AssignProp("", false, this.imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(this.imgAdddynamicfilters3_Visible), 5, 0), true);
			this.imgRemovedynamicfilters3_Visible = 0;
			this.AssignProp("", false, this.imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(this.imgRemovedynamicfilters3_Visible), 5, 0), true);
			this.imgAdddynamicfilters4_Visible = 1;
			this.AssignProp("", false, this.imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(this.imgAdddynamicfilters4_Visible), 5, 0), true);
			this.imgRemovedynamicfilters4_Visible = 0;
			this.AssignProp("", false, this.imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(this.imgRemovedynamicfilters4_Visible), 5, 0), true);
			// Row 1 is read only when at least one saved filter exists. The collection is indexed
			// from 1, so Item(1) is the first filter.
			if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
			{
				this.AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(1));
				this.AV15DynamicFiltersSelector1 = AV12GridStateDynamicFilter.gxTpr_Selected;
				// The selector is sent to the client even when it matches none of the six known
				// strings. In that case no operator or value is copied for the row.
				this.AssignAttri("", false, "AV15DynamicFiltersSelector1", AV15DynamicFiltersSelector1);
				// StrCmp returning 0 means an exact match. The saved selector must therefore equal
				// these upper-case keys.
				if ( StringUtil.StrCmp(AV15DynamicFiltersSelector1, "NOMBRECOMPLETOPERSONA") == 0 )
				{
					this.AV16DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					this.AssignAttri("", false, "AV16DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV16DynamicFiltersOperator1), 4, 0));
					this.AV17NombreCompletoPersona1 = AV12GridStateDynamicFilter.gxTpr_Value;
					this.AssignAttri("", false, "AV17NombreCompletoPersona1", AV17NombreCompletoPersona1);
				}
				else if ( StringUtil.StrCmp(AV15DynamicFiltersSelector1, "CVEPERSONA") == 0 )
				{
					this.AV16DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					this.AssignAttri("", false, "AV16DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV16DynamicFiltersOperator1), 4, 0));
					// The text value is parsed with "." as the decimal separator and cast to int,
					// which drops any fraction. For example, "42.9" gives 42, which is then sent
					// as a string of up to 8 digits with no decimals.
					this.AV44CvePersona1 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
					this.AssignAttri("", false, "AV44CvePersona1", StringUtil.LTrimStr( (decimal)(AV44CvePersona1), 8, 0));
				}
				else if ( StringUtil.StrCmp(AV15DynamicFiltersSelector1, "TIPOPERSONA") == 0 )
				{
					// For the type selector only the value is copied. The operator keeps whatever
					// value it already had.
					this.AV45TipoPersona1 = AV12GridStateDynamicFilter.gxTpr_Value;
					this.AssignAttri("", false, "AV45TipoPersona1", AV45TipoPersona1);
				}
				else if ( StringUtil.StrCmp(AV15DynamicFiltersSelector1, "RFCPERSONA") == 0 )
				{
					this.AV16DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					this.AssignAttri("", false, "AV16DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV16DynamicFiltersOperator1), 4, 0));
					this.AV46RFCPersona1 = AV12GridStateDynamicFilter.gxTpr_Value;
					this.AssignAttri("", false, "AV46RFCPersona1", AV46RFCPersona1);
				}
				else if ( StringUtil.StrCmp(AV15DynamicFiltersSelector1, "CURPPERSONA") == 0 )
				{
					this.AV16DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					this.AssignAttri("", false, "AV16DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV16DynamicFiltersOperator1), 4, 0));
					this.AV47CURPPersona1 = AV12GridStateDynamicFilter.gxTpr_Value;
					this.AssignAttri("", false, "AV47CURPPersona1", AV47CURPPersona1);
				}
				else if ( StringUtil.StrCmp(AV15DynamicFiltersSelector1, "DIRECCIONPERSONA") == 0 )
				{
					this.AV16DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					this.AssignAttri("", false, "AV16DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV16DynamicFiltersOperator1), 4, 0));
					this.AV48DireccionPersona1 = AV12GridStateDynamicFilter.gxTpr_Value;
					this.AssignAttri("", false, "AV48DireccionPersona1", AV48DireccionPersona1);
				}
				// Runs after row 1's variables are set. The flag check right after it lets that
				// routine stop all further row loading.
				S112 ();
				if (returnInSub) return;
				// A second saved filter means row 2 must be shown. The caption is started fresh
				// here, which discards any earlier content.
				if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 )
				{
					// Opens a jQuery ready handler. The following lines append one show call per
					// extra row, and a closing tag is added later.
					this.lblJsdynamicfilters_Caption = "<script type=\"text/javascript\">$(document).ready(function() {";
					this.AssignProp("", false, this.lblJsdynamicfilters_Internalname, "Caption", this.lblJsdynamicfilters_Caption, true);
					// %1 is replaced by the dynamic filters table's internal name. The number 2
					// identifies the row to reveal, so a state with 3 filters yields calls for
					// rows 2 and 3.
					this.lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0);", this.tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
					this.AssignProp("", false, this.lblJsdynamicfilters_Internalname, "Caption", this.lblJsdynamicfilters_Caption, true);
					// Row 1 now has a following row, so its add icon is hidden and its remove icon
					// is shown. The icons are only swapped for rows that are not the last one
					// loaded.
					this.imgAdddynamicfilters1_Visible = 0;
					this.AssignProp("", false, this.imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(this.imgAdddynamicfilters1_Visible), 5, 0), true);
					this.imgRemovedynamicfilters1_Visible = 1;
					this.AssignProp("", false, this.imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(this.imgRemovedynamicfilters1_Visible), 5, 0), true);
					// Marks row 2 as active before its saved values are read.
					this.AV19DynamicFiltersEnabled2 = true;
					this.AssignAttri("", false, "AV19DynamicFiltersEnabled2", AV19DynamicFiltersEnabled2);
					// AV12GridStateDynamicFilter is overwritten with the second item. After this
					// point, row 1's item is no longer held.
					this.AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(2));
					this.AV20DynamicFiltersSelector2 = AV12GridStateDynamicFilter.gxTpr_Selected;
					this.AssignAttri("", false, "AV20DynamicFiltersSelector2", AV20DynamicFiltersSelector2);
					// Same selector dispatch as row 1, but it writes to row 2's variables.
					if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "NOMBRECOMPLETOPERSONA") == 0 )
					{
						this.AV21DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						this.AssignAttri("", false, "AV21DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
						this.AV22NombreCompletoPersona2 = AV12GridStateDynamicFilter.gxTpr_Value;
						this.AssignAttri("", false, "AV22NombreCompletoPersona2", AV22NombreCompletoPersona2);
					}
					else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CVEPERSONA") == 0 )
					{
						this.AV21DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						this.AssignAttri("", false, "AV21DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
						// Uses the same parse-and-truncate rule as row 1's key value.
						this.AV49CvePersona2 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
						this.AssignAttri("", false, "AV49CvePersona2", StringUtil.LTrimStr( (decimal)(AV49CvePersona2), 8, 0));
					}
					else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "TIPOPERSONA") == 0 )
					{
						// As in row 1, the type selector does not touch the operator.
						this.AV50TipoPersona2 = AV12GridStateDynamicFilter.gxTpr_Value;
						this.AssignAttri("", false, "AV50TipoPersona2", AV50TipoPersona2);
					}
					else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "RFCPERSONA") == 0 )
					{
						this.AV21DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						this.AssignAttri("", false, "AV21DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
						this.AV51RFCPersona2 = AV12GridStateDynamicFilter.gxTpr_Value;
						this.AssignAttri("", false, "AV51RFCPersona2", AV51RFCPersona2);
					}
					else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CURPPERSONA") == 0 )
					{
						this.AV21DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						this.AssignAttri("", false, "AV21DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
						this.AV52CURPPersona2 = AV12GridStateDynamicFilter.gxTpr_Value;
						this.AssignAttri("", false, "AV52CURPPersona2", AV52CURPPersona2);
					}
					else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "DIRECCIONPERSONA") == 0 )
					{
						this.AV21DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						this.AssignAttri("", false, "AV21DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
						this.AV53DireccionPersona2 = AV12GridStateDynamicFilter.gxTpr_Value;
						this.AssignAttri("", false, "AV53DireccionPersona2", AV53DireccionPersona2);
					}
					// Row 2's routine, followed by the same early-exit check.
					S122 ();
					if (returnInSub) return;
					// Row 3 is loaded only when a third saved filter exists. This nesting means a
					// gap in the count cannot skip a row.
					if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 )
					{
						// Appends to the script opened for row 2 instead of starting a new one.
						this.lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0);", this.tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
						this.AssignProp("", false, this.lblJsdynamicfilters_Internalname, "Caption", this.lblJsdynamicfilters_Caption, true);
						// Row 2 gains a successor, so its icons swap the same way row 1's did.
						this.imgAdddynamicfilters2_Visible = 0;
						this.AssignProp("", false, this.imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(this.imgAdddynamicfilters2_Visible), 5, 0), true);
						this.imgRemovedynamicfilters2_Visible = 1;
						this.AssignProp("", false, this.imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(this.imgRemovedynamicfilters2_Visible), 5, 0), true);
						this.AV24DynamicFiltersEnabled3 = true;
						this.AssignAttri("", false, "AV24DynamicFiltersEnabled3", AV24DynamicFiltersEnabled3);
						// Takes the third item, replacing the second in
						// AV12GridStateDynamicFilter.
						this.AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(3));
						this.AV25DynamicFiltersSelector3 = AV12GridStateDynamicFilter.gxTpr_Selected;
						this.AssignAttri("", false, "AV25DynamicFiltersSelector3", AV25DynamicFiltersSelector3);
						// Selector dispatch for row 3, which mirrors the earlier rows.
						if ( StringUtil.StrCmp(AV25DynamicFiltersSelector3, "NOMBRECOMPLETOPERSONA") == 0 )
						{
							this.AV26DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							this.AssignAttri("", false, "AV26DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV26DynamicFiltersOperator3), 4, 0));
							this.AV27NombreCompletoPersona3 = AV12GridStateDynamicFilter.gxTpr_Value;
							this.AssignAttri("", false, "AV27NombreCompletoPersona3", AV27NombreCompletoPersona3);
						}
						else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector3, "CVEPERSONA") == 0 )
						{
							this.AV26DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							this.AssignAttri("", false, "AV26DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV26DynamicFiltersOperator3), 4, 0));
							// Row 3 key value, using the same parsing as the other rows.
							this.AV54CvePersona3 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
							this.AssignAttri("", false, "AV54CvePersona3", StringUtil.LTrimStr( (decimal)(AV54CvePersona3), 8, 0));
						}
						else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector3, "TIPOPERSONA") == 0 )
						{
							// Type value only; the operator is left unchanged.
							this.AV55TipoPersona3 = AV12GridStateDynamicFilter.gxTpr_Value;
							this.AssignAttri("", false, "AV55TipoPersona3", AV55TipoPersona3);
						}
						else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector3, "RFCPERSONA") == 0 )
						{
							this.AV26DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							this.AssignAttri("", false, "AV26DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV26DynamicFiltersOperator3), 4, 0));
							this.AV56RFCPersona3 = AV12GridStateDynamicFilter.gxTpr_Value;
							this.AssignAttri("", false, "AV56RFCPersona3", AV56RFCPersona3);
						}
						else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector3, "CURPPERSONA") == 0 )
						{
							this.AV26DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							this.AssignAttri("", false, "AV26DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV26DynamicFiltersOperator3), 4, 0));
							this.AV57CURPPersona3 = AV12GridStateDynamicFilter.gxTpr_Value;
							this.AssignAttri("", false, "AV57CURPPersona3", AV57CURPPersona3);
						}
						else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector3, "DIRECCIONPERSONA") == 0 )
						{
							this.AV26DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							this.AssignAttri("", false, "AV26DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV26DynamicFiltersOperator3), 4, 0));
							this.AV58DireccionPersona3 = AV12GridStateDynamicFilter.gxTpr_Value;
							this.AssignAttri("", false, "AV58DireccionPersona3", AV58DireccionPersona3);
						}
						// Row 3's routine and exit check.
						S132 ();
						if (returnInSub) return;
						// Fourth saved filter present. For example, with 4 items the script holds
						// show calls for rows 2, 3 and 4, and rows 1 to 3 show remove icons.
						if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 4 )
						{
							// Adds the show call for row 4 to the same script.
							this.lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 4, 0);", this.tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
							this.AssignProp("", false, this.lblJsdynamicfilters_Internalname, "Caption", this.lblJsdynamicfilters_Caption, true);
							// Row 3's icons swap because row 4 follows it.
							this.imgAdddynamicfilters3_Visible = 0;
							this.AssignProp("", false, this.imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(this.imgAdddynamicfilters3_Visible), 5, 0), true);
							this.imgRemovedynamicfilters3_Visible = 1;
							this.AssignProp("", false, this.imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(this.imgRemovedynamicfilters3_Visible), 5, 0), true);
							this.AV59DynamicFiltersEnabled4 = true;
							this.AssignAttri("", false, "AV59DynamicFiltersEnabled4", AV59DynamicFiltersEnabled4);
							// Takes the fourth item.
							this.AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(4));
							this.AV60DynamicFiltersSelector4 = AV12GridStateDynamicFilter.gxTpr_Selected;
							this.AssignAttri("", false, "AV60DynamicFiltersSelector4", AV60DynamicFiltersSelector4);
							// Selector dispatch for row 4.
							if ( StringUtil.StrCmp(AV60DynamicFiltersSelector4, "NOMBRECOMPLETOPERSONA") == 0 )
							{
								this.AV61DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								this.AssignAttri("", false, "AV61DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV61DynamicFiltersOperator4), 4, 0));
								this.AV62NombreCompletoPersona4 = AV12GridStateDynamicFilter.gxTpr_Value;
								this.AssignAttri("", false, "AV62NombreCompletoPersona4", AV62NombreCompletoPersona4);
							}
							else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector4, "CVEPERSONA") == 0 )
							{
								this.AV61DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								this.AssignAttri("", false, "AV61DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV61DynamicFiltersOperator4), 4, 0));
								// Row 4 key value, using the same parsing rule.
								this.AV63CvePersona4 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
								this.AssignAttri("", false, "AV63CvePersona4", StringUtil.LTrimStr( (decimal)(AV63CvePersona4), 8, 0));
							}
							else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector4, "TIPOPERSONA") == 0 )
							{
								// Type value only, as in the other rows.
								this.AV64TipoPersona4 = AV12GridStateDynamicFilter.gxTpr_Value;
								this.AssignAttri("", false, "AV64TipoPersona4", AV64TipoPersona4);
							}
							else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector4, "RFCPERSONA") == 0 )
							{
								this.AV61DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								this.AssignAttri("", false, "AV61DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV61DynamicFiltersOperator4), 4, 0));
								this.AV65RFCPersona4 = AV12GridStateDynamicFilter.gxTpr_Value;
								this.AssignAttri("", false, "AV65RFCPersona4", AV65RFCPersona4);
							}
							else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector4, "CURPPERSONA") == 0 )
							{
								this.AV61DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								this.AssignAttri("", false, "AV61DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV61DynamicFiltersOperator4), 4, 0));
								this.AV66CURPPersona4 = AV12GridStateDynamicFilter.gxTpr_Value;
								this.AssignAttri("", false, "AV66CURPPersona4", AV66CURPPersona4);
							}
							else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector4, "DIRECCIONPERSONA") == 0 )
							{
								this.AV61DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								this.AssignAttri("", false, "AV61DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV61DynamicFiltersOperator4), 4, 0));
								this.AV67DireccionPersona4 = AV12GridStateDynamicFilter.gxTpr_Value;
								this.AssignAttri("", false, "AV67DireccionPersona4", AV67DireccionPersona4);
							}
							// Row 4's routine and exit check.
							S142 ();
							if (returnInSub) return;
							// The fifth item is the last one read. Any saved filters beyond five
							// are ignored by this method.
							if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 5 )
							{
								// Adds the show call for row 5, the last reveal call that can be
								// emitted.
								this.lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 5, 0);", this.tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
								this.AssignProp("", false, this.lblJsdynamicfilters_Internalname, "Caption", this.lblJsdynamicfilters_Caption, true);
								// Row 4's icons swap. No icon fields exist for row 5, so nothing
								// changes for it.
								this.imgAdddynamicfilters4_Visible = 0;
								this.AssignProp("", false, this.imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(this.imgAdddynamicfilters4_Visible), 5, 0), true);
								this.imgRemovedynamicfilters4_Visible = 1;
								this.AssignProp("", false, this.imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(this.imgRemovedynamicfilters4_Visible), 5, 0), true);
								// Marks row 5 as active.
								this.AV68DynamicFiltersEnabled5 = true;
								this.AssignAttri("", false, "AV68DynamicFiltersEnabled5", AV68DynamicFiltersEnabled5);
								// Takes the fifth item.
								this.AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(5));
								this.AV69DynamicFiltersSelector5 = AV12GridStateDynamicFilter.gxTpr_Selected;
								this.AssignAttri("", false, "AV69DynamicFiltersSelector5", AV69DynamicFiltersSelector5);
								// Selector dispatch for row 5.
								if ( StringUtil.StrCmp(AV69DynamicFiltersSelector5, "NOMBRECOMPLETOPERSONA") == 0 )
								{
									this.AV70DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									this.AssignAttri("", false, "AV70DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV70DynamicFiltersOperator5), 4, 0));
									this.AV71NombreCompletoPersona5 = AV12GridStateDynamicFilter.gxTpr_Value;
									this.AssignAttri("", false, "AV71NombreCompletoPersona5", AV71NombreCompletoPersona5);
								}
								else if ( StringUtil.StrCmp(AV69DynamicFiltersSelector5, "CVEPERSONA") == 0 )
								{
									this.AV70DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									this.AssignAttri("", false, "AV70DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV70DynamicFiltersOperator5), 4, 0));
									// Row 5 key value, using the same parse-and-truncate rule.
									this.AV72CvePersona5 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
									this.AssignAttri("", false, "AV72CvePersona5", StringUtil.LTrimStr( (decimal)(AV72CvePersona5), 8, 0));
								}
								else if ( StringUtil.StrCmp(AV69DynamicFiltersSelector5, "TIPOPERSONA") == 0 )
								{
									// Type value only; the operator keeps its previous value.
									this.AV73TipoPersona5 = AV12GridStateDynamicFilter.gxTpr_Value;
									this.AssignAttri("", false, "AV73TipoPersona5", AV73TipoPersona5);
								}
								else if ( StringUtil.StrCmp(AV69DynamicFiltersSelector5, "RFCPERSONA") == 0 )
								{
									this.AV70DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									this.AssignAttri("", false, "AV70DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV70DynamicFiltersOperator5), 4, 0));
									this.AV74RFCPersona5 = AV12GridStateDynamicFilter.gxTpr_Value;
									this.AssignAttri("", false, "AV74RFCPersona5", AV74RFCPersona5);
								}
								else if ( StringUtil.StrCmp(AV69DynamicFiltersSelector5, "CURPPERSONA") == 0 )
								{
									this.AV70DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									this.AssignAttri("", false, "AV70DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV70DynamicFiltersOperator5), 4, 0));
									this.AV75CURPPersona5 = AV12GridStateDynamicFilter.gxTpr_Value;
									this.AssignAttri("", false, "AV75CURPPersona5", AV75CURPPersona5);
								}
								else if ( StringUtil.StrCmp(AV69DynamicFiltersSelector5, "DIRECCIONPERSONA") == 0 )
								{
									this.AV70DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									this.AssignAttri("", false, "AV70DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV70DynamicFiltersOperator5), 4, 0));
									this.AV76DireccionPersona5 = AV12GridStateDynamicFilter.gxTpr_Value;
									this.AssignAttri("", false, "AV76DireccionPersona5", AV76DireccionPersona5);
								}
								// Row 5's routine and exit check. After this call, control falls
								// through to close the script.
								S152 ();
								if (returnInSub) return;
							}
						}
					}
					// Closes the handler opened for row 2. This line is reached on every path that
					// opened the script, unless one of the early returns above cut the method
					// short.
					this.lblJsdynamicfilters_Caption += "});</script>";
					this.AssignProp("", false, this.lblJsdynamicfilters_Internalname, "Caption", this.lblJsdynamicfilters_Caption, true);
				}
			}
			// Runs whether or not any filters were loaded. Emptying the caption removes the whole
			// script built above, so while removing, rows are not revealed even when the saved
			// state holds several filters.
			if ( AV29DynamicFiltersRemoving )
			{
				this.lblJsdynamicfilters_Caption = "";
				this.AssignProp("", false, this.lblJsdynamicfilters_Internalname, "Caption", this.lblJsdynamicfilters_Caption, true);
			}
		}
	}
}
