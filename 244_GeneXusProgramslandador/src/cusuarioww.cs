/*
 * Counts, pages and resets a grid of user records that is filtered by up to three dynamic filter
 * rows and by per-column filters. Both the count and the first-page reset begin by copying the
 * screen's filter variables into a parallel set of AV...wwds fields, and the count query reads
 * those copies rather than the screen values. subGrid_fnc_Recordcount turns the text filters into
 * wildcard patterns, runs cursor 1 through pr_default and returns the count it reads back.
 * subGrid_fnc_Recordsperpage and subGrid_fnc_Currentpage derive paging from subGrid_Rows and
 * GRID_nFirstRecordOnPage. subgrid_firstpage resets that offset to zero, publishes it in a hidden
 * field, refreshes the grid in full Ajax mode and then sends the integrity hashes.
 */
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Web.SessionState;
using System.Web.UI;
namespace GeneXus.Programs.landador {
	public partial class cusuarioww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Returns how many user records match the current filters: it snapshots the filters,
		/// shapes and runs cursor 1 with them, and reads the count from the cursor's result buffer.
		/// </summary>
		protected int subGrid_fnc_Recordcount( )
		{
			// The snapshot comes first because dynParam and execute below take only the wwds
			// copies, so a filter not copied here would not take part in the count. The same block
			// appears in subgrid_firstpage.
			AV155Landador_cusuariowwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
			AV156Landador_cusuariowwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
			AV157Landador_cusuariowwds_3_cusuarioemail1 = AV18CUsuarioEmail1;
			AV158Landador_cusuariowwds_4_cusuariopersonanombrecompleto1 = AV135CUsuarioPersonaNombreCompleto1;
			AV159Landador_cusuariowwds_5_cusuariopersonarfc1 = AV136CUsuarioPersonaRFC1;
			AV160Landador_cusuariowwds_6_cusuariopersonacurp1 = AV137CUsuarioPersonaCURP1;
			AV161Landador_cusuariowwds_7_cusuariopersonatelefono1 = AV138CUsuarioPersonaTelefono1;
			AV162Landador_cusuariowwds_8_cusuariopersonacelular1 = AV139CUsuarioPersonaCelular1;
			AV163Landador_cusuariowwds_9_cusuarioestatus1 = AV140CUsuarioEstatus1;
			// The second and third filter rows carry an enabled flag each. The flag is handed to
			// dynParam but not to execute, so it can only influence which conditions are built.
			AV164Landador_cusuariowwds_10_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
			AV165Landador_cusuariowwds_11_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
			AV166Landador_cusuariowwds_12_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
			AV167Landador_cusuariowwds_13_cusuarioemail2 = AV22CUsuarioEmail2;
			AV168Landador_cusuariowwds_14_cusuariopersonanombrecompleto2 = AV141CUsuarioPersonaNombreCompleto2;
			AV169Landador_cusuariowwds_15_cusuariopersonarfc2 = AV142CUsuarioPersonaRFC2;
			AV170Landador_cusuariowwds_16_cusuariopersonacurp2 = AV143CUsuarioPersonaCURP2;
			AV171Landador_cusuariowwds_17_cusuariopersonatelefono2 = AV144CUsuarioPersonaTelefono2;
			AV172Landador_cusuariowwds_18_cusuariopersonacelular2 = AV145CUsuarioPersonaCelular2;
			AV173Landador_cusuariowwds_19_cusuarioestatus2 = AV146CUsuarioEstatus2;
			// Third dynamic filter row, copied in the same selector, operator and value order as
			// rows one and two.
			AV174Landador_cusuariowwds_20_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
			AV175Landador_cusuariowwds_21_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
			AV176Landador_cusuariowwds_22_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
			AV177Landador_cusuariowwds_23_cusuarioemail3 = AV26CUsuarioEmail3;
			AV178Landador_cusuariowwds_24_cusuariopersonanombrecompleto3 = AV147CUsuarioPersonaNombreCompleto3;
			AV179Landador_cusuariowwds_25_cusuariopersonarfc3 = AV148CUsuarioPersonaRFC3;
			AV180Landador_cusuariowwds_26_cusuariopersonacurp3 = AV149CUsuarioPersonaCURP3;
			AV181Landador_cusuariowwds_27_cusuariopersonatelefono3 = AV150CUsuarioPersonaTelefono3;
			AV182Landador_cusuariowwds_28_cusuariopersonacelular3 = AV151CUsuarioPersonaCelular3;
			AV183Landador_cusuariowwds_29_cusuarioestatus3 = AV152CUsuarioEstatus3;
			// From here on come the column filters: each text value has a matching _Sel value. The
			// text value becomes a wildcard pattern below, while the _Sel value reaches execute
			// unchanged.
			AV184Landador_cusuariowwds_30_tfcusuarioemail = AV57TFCUsuarioEmail;
			AV185Landador_cusuariowwds_31_tfcusuarioemail_sel = AV58TFCUsuarioEmail_Sel;
			AV186Landador_cusuariowwds_32_tfcusuariopersonanombrecompleto = AV106TFCUsuarioPersonaNombreCompleto;
			AV187Landador_cusuariowwds_33_tfcusuariopersonanombrecompleto_sel = AV107TFCUsuarioPersonaNombreCompleto_Sel;
			// The status filter is a collection of selected values, not a single value. Its Count
			// is passed to dynParam separately.
			AV188Landador_cusuariowwds_34_tfcusuarioestatus_sels = AV80TFCUsuarioEstatus_Sels;
			AV189Landador_cusuariowwds_35_tfcusuariopersonarfc = AV88TFCUsuarioPersonaRFC;
			AV190Landador_cusuariowwds_36_tfcusuariopersonarfc_sel = AV89TFCUsuarioPersonaRFC_Sel;
			AV191Landador_cusuariowwds_37_tfcusuariopersonacurp = AV91TFCUsuarioPersonaCURP;
			AV192Landador_cusuariowwds_38_tfcusuariopersonacurp_sel = AV92TFCUsuarioPersonaCURP_Sel;
			AV193Landador_cusuariowwds_39_tfcusuariopersonasexo = AV109TFCUsuarioPersonaSexo;
			AV194Landador_cusuariowwds_40_tfcusuariopersonasexo_sel = AV110TFCUsuarioPersonaSexo_Sel;
			AV195Landador_cusuariowwds_41_tfcusuariopersonanacionalidad = AV112TFCUsuarioPersonaNacionalidad;
			AV196Landador_cusuariowwds_42_tfcusuariopersonanacionalidad_sel = AV113TFCUsuarioPersonaNacionalidad_Sel;
			AV197Landador_cusuariowwds_43_tfcusuariopersonatelefono = AV115TFCUsuarioPersonaTelefono;
			AV198Landador_cusuariowwds_44_tfcusuariopersonatelefono_sel = AV116TFCUsuarioPersonaTelefono_Sel;
			AV199Landador_cusuariowwds_45_tfcusuariopersonacelular = AV118TFCUsuarioPersonaCelular;
			AV200Landador_cusuariowwds_46_tfcusuariopersonacelular_sel = AV119TFCUsuarioPersonaCelular_Sel;
			// Gives cursor 1 every filter value, the status list and its count, the table's column
			// attributes and the ordering fields, together with an integer array, before
			// execute(1) runs the same cursor. The enabled flags, selectors, operators and
			// ordering reach the cursor only through this call.
			pr_default.dynParam(1, new Object[]{ new Object[]{
			                                     A957CUsuarioEstatus ,
			                                     AV188Landador_cusuariowwds_34_tfcusuarioestatus_sels ,
			                                     AV155Landador_cusuariowwds_1_dynamicfiltersselector1 ,
			                                     AV156Landador_cusuariowwds_2_dynamicfiltersoperator1 ,
			                                     AV157Landador_cusuariowwds_3_cusuarioemail1 ,
			                                     AV158Landador_cusuariowwds_4_cusuariopersonanombrecompleto1 ,
			                                     AV159Landador_cusuariowwds_5_cusuariopersonarfc1 ,
			                                     AV160Landador_cusuariowwds_6_cusuariopersonacurp1 ,
			                                     AV161Landador_cusuariowwds_7_cusuariopersonatelefono1 ,
			                                     AV162Landador_cusuariowwds_8_cusuariopersonacelular1 ,
			                                     AV163Landador_cusuariowwds_9_cusuarioestatus1 ,
			                                     AV164Landador_cusuariowwds_10_dynamicfiltersenabled2 ,
			                                     AV165Landador_cusuariowwds_11_dynamicfiltersselector2 ,
			                                     AV166Landador_cusuariowwds_12_dynamicfiltersoperator2 ,
			                                     AV167Landador_cusuariowwds_13_cusuarioemail2 ,
			                                     AV168Landador_cusuariowwds_14_cusuariopersonanombrecompleto2 ,
			                                     AV169Landador_cusuariowwds_15_cusuariopersonarfc2 ,
			                                     AV170Landador_cusuariowwds_16_cusuariopersonacurp2 ,
			                                     AV171Landador_cusuariowwds_17_cusuariopersonatelefono2 ,
			                                     AV172Landador_cusuariowwds_18_cusuariopersonacelular2 ,
			                                     AV173Landador_cusuariowwds_19_cusuarioestatus2 ,
			                                     AV174Landador_cusuariowwds_20_dynamicfiltersenabled3 ,
			                                     AV175Landador_cusuariowwds_21_dynamicfiltersselector3 ,
			                                     AV176Landador_cusuariowwds_22_dynamicfiltersoperator3 ,
			                                     AV177Landador_cusuariowwds_23_cusuarioemail3 ,
			                                     AV178Landador_cusuariowwds_24_cusuariopersonanombrecompleto3 ,
			                                     AV179Landador_cusuariowwds_25_cusuariopersonarfc3 ,
			                                     AV180Landador_cusuariowwds_26_cusuariopersonacurp3 ,
			                                     AV181Landador_cusuariowwds_27_cusuariopersonatelefono3 ,
			                                     AV182Landador_cusuariowwds_28_cusuariopersonacelular3 ,
			                                     AV183Landador_cusuariowwds_29_cusuarioestatus3 ,
			                                     AV185Landador_cusuariowwds_31_tfcusuarioemail_sel ,
			                                     AV184Landador_cusuariowwds_30_tfcusuarioemail ,
			                                     AV187Landador_cusuariowwds_33_tfcusuariopersonanombrecompleto_sel ,
			                                     AV186Landador_cusuariowwds_32_tfcusuariopersonanombrecompleto ,
			                                     AV188Landador_cusuariowwds_34_tfcusuarioestatus_sels.Count ,
			                                     AV190Landador_cusuariowwds_36_tfcusuariopersonarfc_sel ,
			                                     AV189Landador_cusuariowwds_35_tfcusuariopersonarfc ,
			                                     AV192Landador_cusuariowwds_38_tfcusuariopersonacurp_sel ,
			                                     AV191Landador_cusuariowwds_37_tfcusuariopersonacurp ,
			                                     AV194Landador_cusuariowwds_40_tfcusuariopersonasexo_sel ,
			                                     AV193Landador_cusuariowwds_39_tfcusuariopersonasexo ,
			                                     AV196Landador_cusuariowwds_42_tfcusuariopersonanacionalidad_sel ,
			                                     AV195Landador_cusuariowwds_41_tfcusuariopersonanacionalidad ,
			                                     AV198Landador_cusuariowwds_44_tfcusuariopersonatelefono_sel ,
			                                     AV197Landador_cusuariowwds_43_tfcusuariopersonatelefono ,
			                                     AV200Landador_cusuariowwds_46_tfcusuariopersonacelular_sel ,
			                                     AV199Landador_cusuariowwds_45_tfcusuariopersonacelular ,
			                                     A950CUsuarioEmail ,
			                                     A963CUsuarioPersonaNombre ,
			                                     A964CUsuarioPersonaApellidoPaterno ,
			                                     A965CUsuarioPersonaApellidoMaterno ,
			                                     A960CUsuarioPersonaRFC ,
			                                     A961CUsuarioPersonaCURP ,
			                                     A968CUsuarioPersonaTelefono ,
			                                     A969CUsuarioPersonaCelular ,
			                                     A966CUsuarioPersonaSexo ,
			                                     A967CUsuarioPersonaNacionalidad ,
			                                     AV13OrderedBy ,
			                                     AV14OrderedDsc } ,
			                                     new int[]{
			                                     7, 7, 2, 7, 7, 7, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 3, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 2, 10
			                                     }
			});
			// Email filters become prefix patterns: RTrim drops trailing blanks and "%" is
			// appended. For example, "ana  " becomes "ana%", which matches any value starting with
			// "ana". An empty filter becomes "%" alone.
			lV157Landador_cusuariowwds_3_cusuarioemail1 = StringUtil.Concat( StringUtil.RTrim( AV157Landador_cusuariowwds_3_cusuarioemail1), "%", "");
			// Name filters are padded with "%" up to 256 characters instead of getting a single
			// "%". For example, "ana" becomes "ana" followed by 253 "%" characters, which is still
			// a prefix pattern.
			lV158Landador_cusuariowwds_4_cusuariopersonanombrecompleto1 = StringUtil.PadR( StringUtil.RTrim( AV158Landador_cusuariowwds_4_cusuariopersonanombrecompleto1), 256, "%");
			// RFC uses the single appended "%" form, like email.
			lV159Landador_cusuariowwds_5_cusuariopersonarfc1 = StringUtil.Concat( StringUtil.RTrim( AV159Landador_cusuariowwds_5_cusuariopersonarfc1), "%", "");
			// CURP is padded with "%" to 25 characters. A 3-character value gets 22 wildcard
			// characters, while a value of 25 characters or more gets none.
			lV160Landador_cusuariowwds_6_cusuariopersonacurp1 = StringUtil.PadR( StringUtil.RTrim( AV160Landador_cusuariowwds_6_cusuariopersonacurp1), 25, "%");
			// Phone and mobile filters are padded with "%" to 20 characters, so a 20-character
			// value is matched with no wildcard added.
			lV161Landador_cusuariowwds_7_cusuariopersonatelefono1 = StringUtil.PadR( StringUtil.RTrim( AV161Landador_cusuariowwds_7_cusuariopersonatelefono1), 20, "%");
			lV162Landador_cusuariowwds_8_cusuariopersonacelular1 = StringUtil.PadR( StringUtil.RTrim( AV162Landador_cusuariowwds_8_cusuariopersonacelular1), 20, "%");
			// Second filter row, built with the same lengths and rules as the first row.
			lV167Landador_cusuariowwds_13_cusuarioemail2 = StringUtil.Concat( StringUtil.RTrim( AV167Landador_cusuariowwds_13_cusuarioemail2), "%", "");
			lV168Landador_cusuariowwds_14_cusuariopersonanombrecompleto2 = StringUtil.PadR( StringUtil.RTrim( AV168Landador_cusuariowwds_14_cusuariopersonanombrecompleto2), 256, "%");
			lV169Landador_cusuariowwds_15_cusuariopersonarfc2 = StringUtil.Concat( StringUtil.RTrim( AV169Landador_cusuariowwds_15_cusuariopersonarfc2), "%", "");
			lV170Landador_cusuariowwds_16_cusuariopersonacurp2 = StringUtil.PadR( StringUtil.RTrim( AV170Landador_cusuariowwds_16_cusuariopersonacurp2), 25, "%");
			lV171Landador_cusuariowwds_17_cusuariopersonatelefono2 = StringUtil.PadR( StringUtil.RTrim( AV171Landador_cusuariowwds_17_cusuariopersonatelefono2), 20, "%");
			lV172Landador_cusuariowwds_18_cusuariopersonacelular2 = StringUtil.PadR( StringUtil.RTrim( AV172Landador_cusuariowwds_18_cusuariopersonacelular2), 20, "%");
			// Third filter row, same rules again.
			lV177Landador_cusuariowwds_23_cusuarioemail3 = StringUtil.Concat( StringUtil.RTrim( AV177Landador_cusuariowwds_23_cusuarioemail3), "%", "");
			lV178Landador_cusuariowwds_24_cusuariopersonanombrecompleto3 = StringUtil.PadR( StringUtil.RTrim( AV178Landador_cusuariowwds_24_cusuariopersonanombrecompleto3), 256, "%");
			lV179Landador_cusuariowwds_25_cusuariopersonarfc3 = StringUtil.Concat( StringUtil.RTrim( AV179Landador_cusuariowwds_25_cusuariopersonarfc3), "%", "");
			lV180Landador_cusuariowwds_26_cusuariopersonacurp3 = StringUtil.PadR( StringUtil.RTrim( AV180Landador_cusuariowwds_26_cusuariopersonacurp3), 25, "%");
			lV181Landador_cusuariowwds_27_cusuariopersonatelefono3 = StringUtil.PadR( StringUtil.RTrim( AV181Landador_cusuariowwds_27_cusuariopersonatelefono3), 20, "%");
			lV182Landador_cusuariowwds_28_cusuariopersonacelular3 = StringUtil.PadR( StringUtil.RTrim( AV182Landador_cusuariowwds_28_cusuariopersonacelular3), 20, "%");
			// Column text filters follow the per-field rules used for the dynamic rows.
			lV184Landador_cusuariowwds_30_tfcusuarioemail = StringUtil.Concat( StringUtil.RTrim( AV184Landador_cusuariowwds_30_tfcusuarioemail), "%", "");
			lV186Landador_cusuariowwds_32_tfcusuariopersonanombrecompleto = StringUtil.PadR( StringUtil.RTrim( AV186Landador_cusuariowwds_32_tfcusuariopersonanombrecompleto), 256, "%");
			lV189Landador_cusuariowwds_35_tfcusuariopersonarfc = StringUtil.Concat( StringUtil.RTrim( AV189Landador_cusuariowwds_35_tfcusuariopersonarfc), "%", "");
			lV191Landador_cusuariowwds_37_tfcusuariopersonacurp = StringUtil.PadR( StringUtil.RTrim( AV191Landador_cusuariowwds_37_tfcusuariopersonacurp), 25, "%");
			// Sex is padded to a single character, so an empty filter becomes "%", while a
			// one-letter value stays that letter with no wildcard and matches only that letter.
			lV193Landador_cusuariowwds_39_tfcusuariopersonasexo = StringUtil.PadR( StringUtil.RTrim( AV193Landador_cusuariowwds_39_tfcusuariopersonasexo), 1, "%");
			// Nationality takes the appended "%" form.
			lV195Landador_cusuariowwds_41_tfcusuariopersonanacionalidad = StringUtil.Concat( StringUtil.RTrim( AV195Landador_cusuariowwds_41_tfcusuariopersonanacionalidad), "%", "");
			lV197Landador_cusuariowwds_43_tfcusuariopersonatelefono = StringUtil.PadR( StringUtil.RTrim( AV197Landador_cusuariowwds_43_tfcusuariopersonatelefono), 20, "%");
			lV199Landador_cusuariowwds_45_tfcusuariopersonacelular = StringUtil.PadR( StringUtil.RTrim( AV199Landador_cusuariowwds_45_tfcusuariopersonacelular), 20, "%");
			// Positional arguments for cursor 1: patterns and exact values, in the order the
			// cursor expects. Each status value from the dynamic rows is passed as entered.
			// Reordering or dropping an entry shifts every later parameter.
			pr_default.execute(1, new Object[] {lV157Landador_cusuariowwds_3_cusuarioemail1, lV158Landador_cusuariowwds_4_cusuariopersonanombrecompleto1, lV159Landador_cusuariowwds_5_cusuariopersonarfc1, lV160Landador_cusuariowwds_6_cusuariopersonacurp1, lV161Landador_cusuariowwds_7_cusuariopersonatelefono1, lV162Landador_cusuariowwds_8_cusuariopersonacelular1, AV163Landador_cusuariowwds_9_cusuarioestatus1, lV167Landador_cusuariowwds_13_cusuarioemail2, lV168Landador_cusuariowwds_14_cusuariopersonanombrecompleto2, lV169Landador_cusuariowwds_15_cusuariopersonarfc2, lV170Landador_cusuariowwds_16_cusuariopersonacurp2, lV171Landador_cusuariowwds_17_cusuariopersonatelefono2, lV172Landador_cusuariowwds_18_cusuariopersonacelular2, AV173Landador_cusuariowwds_19_cusuarioestatus2, lV177Landador_cusuariowwds_23_cusuarioemail3, lV178Landador_cusuariowwds_24_cusuariopersonanombrecompleto3, lV179Landador_cusuariowwds_25_cusuariopersonarfc3, lV180Landador_cusuariowwds_26_cusuariopersonacurp3, lV181Landador_cusuariowwds_27_cusuariopersonatelefono3, lV182Landador_cusuariowwds_28_cusuariopersonacelular3, AV183Landador_cusuariowwds_29_cusuarioestatus3, lV184Landador_cusuariowwds_30_tfcusuarioemail, AV185Landador_cusuariowwds_31_tfcusuarioemail_sel, lV186Landador_cusuariowwds_32_tfcusuariopersonanombrecompleto, AV187Landador_cusuariowwds_33_tfcusuariopersonanombrecompleto_sel, lV189Landador_cusuariowwds_35_tfcusuariopersonarfc, AV190Landador_cusuariowwds_36_tfcusuariopersonarfc_sel, lV191Landador_cusuariowwds_37_tfcusuariopersonacurp, AV192Landador_cusuariowwds_38_tfcusuariopersonacurp_sel, lV193Landador_cusuariowwds_39_tfcusuariopersonasexo, AV194Landador_cusuariowwds_40_tfcusuariopersonasexo_sel, lV195Landador_cusuariowwds_41_tfcusuariopersonanacionalidad, AV196Landador_cusuariowwds_42_tfcusuariopersonanacionalidad_sel, lV197Landador_cusuariowwds_43_tfcusuariopersonatelefono, AV198Landador_cusuariowwds_44_tfcusuariopersonatelefono_sel, lV199Landador_cusuariowwds_45_tfcusuariopersonacelular, AV200Landador_cusuariowwds_46_tfcusuariopersonacelular_sel});
			// execute fills the H00SG3 buffer, and the count sits in its first element. The value
			// is kept in GRID_nRecordCount before the cursor is closed.
			GRID_nRecordCount = H00SG3_AGRID_nRecordCount[0];
			// The cursor is closed after the read and before returning, so the next count can open
			// cursor 1 again.
			pr_default.close(1);
			// The stored count is narrowed to int for the grid API.
			return (int)(GRID_nRecordCount) ;
		}

		/// <summary>
		/// Page size for the grid. For example, subGrid_Rows of 10 gives 10.
		/// </summary>
		protected int subGrid_fnc_Recordsperpage( )
		{
			// Only a positive row setting counts as a page size. Zero or a negative value falls to
			// the else branch.
			if ( subGrid_Rows > 0 )
			{
				return subGrid_Rows*1 ;
			}
			else
			{
				// -1 is returned when subGrid_Rows is zero or negative. subGrid_fnc_Currentpage
				// divides by this value.
				return -1 ;
			}
		}

		/// <summary>
		/// Converts the first-record offset into a 1-based page number.
		/// </summary>
		protected int subGrid_fnc_Currentpage( )
		{
			// The division is done in decimal and truncated by NumberUtil.Int, then 1 is added.
			// For example, offset 20 with 10 rows per page gives 2 + 1 = 3. Offset 0 gives page 1
			// for any page size, including -1, and the divisor is never zero because
			// Recordsperpage returns either a positive value or -1.
			return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
		}

		/// <summary>
		/// Moves the grid back to its first page and returns 0.
		/// </summary>
		protected short subgrid_firstpage( )
		{
			// Same snapshot as in subGrid_fnc_Recordcount. It keeps the wwds copies in step with
			// the screen filters when paging restarts.
			AV155Landador_cusuariowwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
			AV156Landador_cusuariowwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
			AV157Landador_cusuariowwds_3_cusuarioemail1 = AV18CUsuarioEmail1;
			AV158Landador_cusuariowwds_4_cusuariopersonanombrecompleto1 = AV135CUsuarioPersonaNombreCompleto1;
			AV159Landador_cusuariowwds_5_cusuariopersonarfc1 = AV136CUsuarioPersonaRFC1;
			AV160Landador_cusuariowwds_6_cusuariopersonacurp1 = AV137CUsuarioPersonaCURP1;
			AV161Landador_cusuariowwds_7_cusuariopersonatelefono1 = AV138CUsuarioPersonaTelefono1;
			AV162Landador_cusuariowwds_8_cusuariopersonacelular1 = AV139CUsuarioPersonaCelular1;
			AV163Landador_cusuariowwds_9_cusuarioestatus1 = AV140CUsuarioEstatus1;
			AV164Landador_cusuariowwds_10_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
			AV165Landador_cusuariowwds_11_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
			AV166Landador_cusuariowwds_12_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
			AV167Landador_cusuariowwds_13_cusuarioemail2 = AV22CUsuarioEmail2;
			AV168Landador_cusuariowwds_14_cusuariopersonanombrecompleto2 = AV141CUsuarioPersonaNombreCompleto2;
			AV169Landador_cusuariowwds_15_cusuariopersonarfc2 = AV142CUsuarioPersonaRFC2;
			AV170Landador_cusuariowwds_16_cusuariopersonacurp2 = AV143CUsuarioPersonaCURP2;
			AV171Landador_cusuariowwds_17_cusuariopersonatelefono2 = AV144CUsuarioPersonaTelefono2;
			AV172Landador_cusuariowwds_18_cusuariopersonacelular2 = AV145CUsuarioPersonaCelular2;
			AV173Landador_cusuariowwds_19_cusuarioestatus2 = AV146CUsuarioEstatus2;
			AV174Landador_cusuariowwds_20_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
			AV175Landador_cusuariowwds_21_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
			AV176Landador_cusuariowwds_22_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
			AV177Landador_cusuariowwds_23_cusuarioemail3 = AV26CUsuarioEmail3;
			AV178Landador_cusuariowwds_24_cusuariopersonanombrecompleto3 = AV147CUsuarioPersonaNombreCompleto3;
			AV179Landador_cusuariowwds_25_cusuariopersonarfc3 = AV148CUsuarioPersonaRFC3;
			AV180Landador_cusuariowwds_26_cusuariopersonacurp3 = AV149CUsuarioPersonaCURP3;
			AV181Landador_cusuariowwds_27_cusuariopersonatelefono3 = AV150CUsuarioPersonaTelefono3;
			AV182Landador_cusuariowwds_28_cusuariopersonacelular3 = AV151CUsuarioPersonaCelular3;
			AV183Landador_cusuariowwds_29_cusuarioestatus3 = AV152CUsuarioEstatus3;
			AV184Landador_cusuariowwds_30_tfcusuarioemail = AV57TFCUsuarioEmail;
			AV185Landador_cusuariowwds_31_tfcusuarioemail_sel = AV58TFCUsuarioEmail_Sel;
			AV186Landador_cusuariowwds_32_tfcusuariopersonanombrecompleto = AV106TFCUsuarioPersonaNombreCompleto;
			AV187Landador_cusuariowwds_33_tfcusuariopersonanombrecompleto_sel = AV107TFCUsuarioPersonaNombreCompleto_Sel;
			AV188Landador_cusuariowwds_34_tfcusuarioestatus_sels = AV80TFCUsuarioEstatus_Sels;
			AV189Landador_cusuariowwds_35_tfcusuariopersonarfc = AV88TFCUsuarioPersonaRFC;
			AV190Landador_cusuariowwds_36_tfcusuariopersonarfc_sel = AV89TFCUsuarioPersonaRFC_Sel;
			AV191Landador_cusuariowwds_37_tfcusuariopersonacurp = AV91TFCUsuarioPersonaCURP;
			AV192Landador_cusuariowwds_38_tfcusuariopersonacurp_sel = AV92TFCUsuarioPersonaCURP_Sel;
			AV193Landador_cusuariowwds_39_tfcusuariopersonasexo = AV109TFCUsuarioPersonaSexo;
			AV194Landador_cusuariowwds_40_tfcusuariopersonasexo_sel = AV110TFCUsuarioPersonaSexo_Sel;
			AV195Landador_cusuariowwds_41_tfcusuariopersonanacionalidad = AV112TFCUsuarioPersonaNacionalidad;
			AV196Landador_cusuariowwds_42_tfcusuariopersonanacionalidad_sel = AV113TFCUsuarioPersonaNacionalidad_Sel;
			AV197Landador_cusuariowwds_43_tfcusuariopersonatelefono = AV115TFCUsuarioPersonaTelefono;
			AV198Landador_cusuariowwds_44_tfcusuariopersonatelefono_sel = AV116TFCUsuarioPersonaTelefono_Sel;
			AV199Landador_cusuariowwds_45_tfcusuariopersonacelular = AV118TFCUsuarioPersonaCelular;
			AV200Landador_cusuariowwds_46_tfcusuariopersonacelular_sel = AV119TFCUsuarioPersonaCelular_Sel;
			// With the offset at 0, subGrid_fnc_Currentpage reports page 1.
			GRID_nFirstRecordOnPage = 0;
			// The offset is written to the GRID_nFirstRecordOnPage hidden field. NToC formats it
			// with up to 15 digits, no decimals and "." as separator, and LTrim strips the leading
			// padding, so the field holds "0".
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// The grid is redrawn only in full Ajax mode. Otherwise just the hidden field and
			// hashes are emitted here.
			if ( isFullAjaxMode( ) )
			{
				// The refresh receives the screen variables rather than the wwds copies, along
				// with the ordering, filter-step value, enabled flags, column selector, grid name,
				// program name, grid state and the two dynamic-filter control flags.
				gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CUsuarioEmail1, AV135CUsuarioPersonaNombreCompleto1, AV136CUsuarioPersonaRFC1, AV137CUsuarioPersonaCURP1, AV138CUsuarioPersonaTelefono1, AV139CUsuarioPersonaCelular1, AV140CUsuarioEstatus1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22CUsuarioEmail2, AV141CUsuarioPersonaNombreCompleto2, AV142CUsuarioPersonaRFC2, AV143CUsuarioPersonaCURP2, AV144CUsuarioPersonaTelefono2, AV145CUsuarioPersonaCelular2, AV146CUsuarioEstatus2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26CUsuarioEmail3, AV147CUsuarioPersonaNombreCompleto3, AV148CUsuarioPersonaRFC3, AV149CUsuarioPersonaCURP3, AV150CUsuarioPersonaTelefono3, AV151CUsuarioPersonaCelular3, AV152CUsuarioEstatus3, AV13OrderedBy, AV14OrderedDsc, AV52ManageFiltersExecutionStep, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV43ColumnsSelector, AV129Grid_InternalName, AV57TFCUsuarioEmail, AV58TFCUsuarioEmail_Sel, AV106TFCUsuarioPersonaNombreCompleto, AV107TFCUsuarioPersonaNombreCompleto_Sel, AV80TFCUsuarioEstatus_Sels, AV88TFCUsuarioPersonaRFC, AV89TFCUsuarioPersonaRFC_Sel, AV91TFCUsuarioPersonaCURP, AV92TFCUsuarioPersonaCURP_Sel, AV109TFCUsuarioPersonaSexo, AV110TFCUsuarioPersonaSexo_Sel, AV112TFCUsuarioPersonaNacionalidad, AV113TFCUsuarioPersonaNacionalidad_Sel, AV115TFCUsuarioPersonaTelefono, AV116TFCUsuarioPersonaTelefono_Sel, AV118TFCUsuarioPersonaCelular, AV119TFCUsuarioPersonaCelular_Sel, AV201Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving) ;
			}
			// Integrity hashes are sent on both paths and after any refresh, so they reflect the
			// refreshed state when a refresh happened.
			send_integrity_footer_hashes( ) ;
			// 0 is the only value this method returns.
			return 0;
		}

	}

}
