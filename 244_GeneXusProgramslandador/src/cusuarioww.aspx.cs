/*
 * Moves a paged grid of user records to the next, previous or last page by changing the shared
 * offset GRID_nFirstRecordOnPage. Each of the three methods follows the same order. It first
 * assigns the current dynamic-filter and column-filter values to the AV155–AV200 set, then works
 * out the new offset from the record count and page size, writes that offset to a hidden form
 * field, re-runs the grid refresh in full Ajax mode, and finally calls
 * send_integrity_footer_hashes. A method returns 0 when the page moved and 2 when the offset could
 * not move; next page also returns 2 when GRID_nEOF is set after its refresh.
 */
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs.landador {
   public partial class cusuarioww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Advances one page. It moves only if the total record count is at least one page and
      /// GRID_nEOF is zero. Otherwise it returns 2 without touching the offset, the hidden field or
      /// the grid.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         // Assigns the first dynamic filter row (selector, operator and its seven value fields)
         // into the AV155–AV163 set. This happens before the record count is taken below.
         AV155Landador_cusuariowwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
         AV156Landador_cusuariowwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
         AV157Landador_cusuariowwds_3_cusuarioemail1 = AV18CUsuarioEmail1 ;
         AV158Landador_cusuariowwds_4_cusuariopersonanombrecompleto1 = AV135CUsuarioPersonaNombreCompleto1 ;
         AV159Landador_cusuariowwds_5_cusuariopersonarfc1 = AV136CUsuarioPersonaRFC1 ;
         AV160Landador_cusuariowwds_6_cusuariopersonacurp1 = AV137CUsuarioPersonaCURP1 ;
         AV161Landador_cusuariowwds_7_cusuariopersonatelefono1 = AV138CUsuarioPersonaTelefono1 ;
         AV162Landador_cusuariowwds_8_cusuariopersonacelular1 = AV139CUsuarioPersonaCelular1 ;
         AV163Landador_cusuariowwds_9_cusuarioestatus1 = AV140CUsuarioEstatus1 ;
         // Rows two and three each carry an enabled flag (AV19, AV23), which is assigned ahead of
         // that row's selector. Row one has no such flag here.
         AV164Landador_cusuariowwds_10_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2 ;
         AV165Landador_cusuariowwds_11_dynamicfiltersselector2 = AV20DynamicFiltersSelector2 ;
         AV166Landador_cusuariowwds_12_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2 ;
         AV167Landador_cusuariowwds_13_cusuarioemail2 = AV22CUsuarioEmail2 ;
         AV168Landador_cusuariowwds_14_cusuariopersonanombrecompleto2 = AV141CUsuarioPersonaNombreCompleto2 ;
         AV169Landador_cusuariowwds_15_cusuariopersonarfc2 = AV142CUsuarioPersonaRFC2 ;
         AV170Landador_cusuariowwds_16_cusuariopersonacurp2 = AV143CUsuarioPersonaCURP2 ;
         AV171Landador_cusuariowwds_17_cusuariopersonatelefono2 = AV144CUsuarioPersonaTelefono2 ;
         AV172Landador_cusuariowwds_18_cusuariopersonacelular2 = AV145CUsuarioPersonaCelular2 ;
         AV173Landador_cusuariowwds_19_cusuarioestatus2 = AV146CUsuarioEstatus2 ;
         // Third dynamic filter row, assigned in the same shape as rows one and two: enabled flag,
         // selector, operator, then the seven value fields.
         AV174Landador_cusuariowwds_20_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3 ;
         AV175Landador_cusuariowwds_21_dynamicfiltersselector3 = AV24DynamicFiltersSelector3 ;
         AV176Landador_cusuariowwds_22_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3 ;
         AV177Landador_cusuariowwds_23_cusuarioemail3 = AV26CUsuarioEmail3 ;
         AV178Landador_cusuariowwds_24_cusuariopersonanombrecompleto3 = AV147CUsuarioPersonaNombreCompleto3 ;
         AV179Landador_cusuariowwds_25_cusuariopersonarfc3 = AV148CUsuarioPersonaRFC3 ;
         AV180Landador_cusuariowwds_26_cusuariopersonacurp3 = AV149CUsuarioPersonaCURP3 ;
         AV181Landador_cusuariowwds_27_cusuariopersonatelefono3 = AV150CUsuarioPersonaTelefono3 ;
         AV182Landador_cusuariowwds_28_cusuariopersonacelular3 = AV151CUsuarioPersonaCelular3 ;
         AV183Landador_cusuariowwds_29_cusuarioestatus3 = AV152CUsuarioEstatus3 ;
         // Column filters arrive in pairs: a free-text value and a matching _Sel value, for email,
         // full name, RFC, CURP, sex, nationality, phone and cell phone.
         AV184Landador_cusuariowwds_30_tfcusuarioemail = AV57TFCUsuarioEmail ;
         AV185Landador_cusuariowwds_31_tfcusuarioemail_sel = AV58TFCUsuarioEmail_Sel ;
         AV186Landador_cusuariowwds_32_tfcusuariopersonanombrecompleto = AV106TFCUsuarioPersonaNombreCompleto ;
         AV187Landador_cusuariowwds_33_tfcusuariopersonanombrecompleto_sel = AV107TFCUsuarioPersonaNombreCompleto_Sel ;
         // Status is the one column filter with only a _Sels value and no free-text value. It is
         // assigned by reference like every other field in this block.
         AV188Landador_cusuariowwds_34_tfcusuarioestatus_sels = AV80TFCUsuarioEstatus_Sels ;
         AV189Landador_cusuariowwds_35_tfcusuariopersonarfc = AV88TFCUsuarioPersonaRFC ;
         AV190Landador_cusuariowwds_36_tfcusuariopersonarfc_sel = AV89TFCUsuarioPersonaRFC_Sel ;
         AV191Landador_cusuariowwds_37_tfcusuariopersonacurp = AV91TFCUsuarioPersonaCURP ;
         AV192Landador_cusuariowwds_38_tfcusuariopersonacurp_sel = AV92TFCUsuarioPersonaCURP_Sel ;
         AV193Landador_cusuariowwds_39_tfcusuariopersonasexo = AV109TFCUsuarioPersonaSexo ;
         AV194Landador_cusuariowwds_40_tfcusuariopersonasexo_sel = AV110TFCUsuarioPersonaSexo_Sel ;
         AV195Landador_cusuariowwds_41_tfcusuariopersonanacionalidad = AV112TFCUsuarioPersonaNacionalidad ;
         AV196Landador_cusuariowwds_42_tfcusuariopersonanacionalidad_sel = AV113TFCUsuarioPersonaNacionalidad_Sel ;
         AV197Landador_cusuariowwds_43_tfcusuariopersonatelefono = AV115TFCUsuarioPersonaTelefono ;
         AV198Landador_cusuariowwds_44_tfcusuariopersonatelefono_sel = AV116TFCUsuarioPersonaTelefono_Sel ;
         AV199Landador_cusuariowwds_45_tfcusuariopersonacelular = AV118TFCUsuarioPersonaCelular ;
         AV200Landador_cusuariowwds_46_tfcusuariopersonacelular_sel = AV119TFCUsuarioPersonaCelular_Sel ;
         // The total is recounted on every call, so the page decision below uses the count as it
         // stands now, not one cached from an earlier request.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Worked example with 10 rows per page and 25 records: the test passes and an offset of 0
         // becomes 10, then 20. With only 5 records, 5 >= 10 fails and the method returns 2.
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            // The offset always grows by exactly one page size. It is not clamped to the record
            // count here; GRID_nEOF and the count check above decide whether the move is allowed.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // Returning early skips the hidden field, the grid refresh and the integrity hashes,
            // so the client keeps its current page.
            return 2 ;
         }
         // Writes the offset to a hidden field. NToC formats it as a whole number with up to 15
         // digits and "." as the decimal mark, and LTrim strips the leading padding, so an offset
         // of 20 is sent as "20".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Next page also stores the offset as a GridContainer property. The previous and last
         // page methods only write the hidden field.
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         if ( isFullAjaxMode( ) )
         {
            // The refresh receives the original filter variables (AV16, AV17 and so on), not the
            // AV155–AV200 set. It also gets the sort order, the manage-filters step, the columns
            // selector, the grid name, the program name, the grid state and the filter-removal
            // flags. Arguments are positional, so any added or reordered filter has to match the
            // parameter order of gxgrGrid_refresh.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CUsuarioEmail1, AV135CUsuarioPersonaNombreCompleto1, AV136CUsuarioPersonaRFC1, AV137CUsuarioPersonaCURP1, AV138CUsuarioPersonaTelefono1, AV139CUsuarioPersonaCelular1, AV140CUsuarioEstatus1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22CUsuarioEmail2, AV141CUsuarioPersonaNombreCompleto2, AV142CUsuarioPersonaRFC2, AV143CUsuarioPersonaCURP2, AV144CUsuarioPersonaTelefono2, AV145CUsuarioPersonaCelular2, AV146CUsuarioEstatus2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26CUsuarioEmail3, AV147CUsuarioPersonaNombreCompleto3, AV148CUsuarioPersonaRFC3, AV149CUsuarioPersonaCURP3, AV150CUsuarioPersonaTelefono3, AV151CUsuarioPersonaCelular3, AV152CUsuarioEstatus3, AV13OrderedBy, AV14OrderedDsc, AV52ManageFiltersExecutionStep, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV43ColumnsSelector, AV129Grid_InternalName, AV57TFCUsuarioEmail, AV58TFCUsuarioEmail_Sel, AV106TFCUsuarioPersonaNombreCompleto, AV107TFCUsuarioPersonaNombreCompleto_Sel, AV80TFCUsuarioEstatus_Sels, AV88TFCUsuarioPersonaRFC, AV89TFCUsuarioPersonaRFC_Sel, AV91TFCUsuarioPersonaCURP, AV92TFCUsuarioPersonaCURP_Sel, AV109TFCUsuarioPersonaSexo, AV110TFCUsuarioPersonaSexo_Sel, AV112TFCUsuarioPersonaNacionalidad, AV113TFCUsuarioPersonaNacionalidad_Sel, AV115TFCUsuarioPersonaTelefono, AV116TFCUsuarioPersonaTelefono_Sel, AV118TFCUsuarioPersonaCelular, AV119TFCUsuarioPersonaCelular_Sel, AV201Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving) ;
         }
         // Integrity hashes are sent only after the offset and any refresh are in place, so they
         // cover the values that were actually sent.
         send_integrity_footer_hashes( ) ;
         // GRID_nEOF is read again after the refresh. Zero yields 0; any other value yields 2,
         // even though the offset has already advanced and been written out.
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      /// <summary>
      /// Goes back one page. It moves only when the current offset is at least one full page, and
      /// returns 2 otherwise.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         // Same filter assignment as in next page: all three dynamic rows and the column filters
         // go into the AV155–AV200 set before the offset changes.
         AV155Landador_cusuariowwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
         AV156Landador_cusuariowwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
         AV157Landador_cusuariowwds_3_cusuarioemail1 = AV18CUsuarioEmail1 ;
         AV158Landador_cusuariowwds_4_cusuariopersonanombrecompleto1 = AV135CUsuarioPersonaNombreCompleto1 ;
         AV159Landador_cusuariowwds_5_cusuariopersonarfc1 = AV136CUsuarioPersonaRFC1 ;
         AV160Landador_cusuariowwds_6_cusuariopersonacurp1 = AV137CUsuarioPersonaCURP1 ;
         AV161Landador_cusuariowwds_7_cusuariopersonatelefono1 = AV138CUsuarioPersonaTelefono1 ;
         AV162Landador_cusuariowwds_8_cusuariopersonacelular1 = AV139CUsuarioPersonaCelular1 ;
         AV163Landador_cusuariowwds_9_cusuarioestatus1 = AV140CUsuarioEstatus1 ;
         AV164Landador_cusuariowwds_10_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2 ;
         AV165Landador_cusuariowwds_11_dynamicfiltersselector2 = AV20DynamicFiltersSelector2 ;
         AV166Landador_cusuariowwds_12_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2 ;
         AV167Landador_cusuariowwds_13_cusuarioemail2 = AV22CUsuarioEmail2 ;
         AV168Landador_cusuariowwds_14_cusuariopersonanombrecompleto2 = AV141CUsuarioPersonaNombreCompleto2 ;
         AV169Landador_cusuariowwds_15_cusuariopersonarfc2 = AV142CUsuarioPersonaRFC2 ;
         AV170Landador_cusuariowwds_16_cusuariopersonacurp2 = AV143CUsuarioPersonaCURP2 ;
         AV171Landador_cusuariowwds_17_cusuariopersonatelefono2 = AV144CUsuarioPersonaTelefono2 ;
         AV172Landador_cusuariowwds_18_cusuariopersonacelular2 = AV145CUsuarioPersonaCelular2 ;
         AV173Landador_cusuariowwds_19_cusuarioestatus2 = AV146CUsuarioEstatus2 ;
         AV174Landador_cusuariowwds_20_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3 ;
         AV175Landador_cusuariowwds_21_dynamicfiltersselector3 = AV24DynamicFiltersSelector3 ;
         AV176Landador_cusuariowwds_22_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3 ;
         AV177Landador_cusuariowwds_23_cusuarioemail3 = AV26CUsuarioEmail3 ;
         AV178Landador_cusuariowwds_24_cusuariopersonanombrecompleto3 = AV147CUsuarioPersonaNombreCompleto3 ;
         AV179Landador_cusuariowwds_25_cusuariopersonarfc3 = AV148CUsuarioPersonaRFC3 ;
         AV180Landador_cusuariowwds_26_cusuariopersonacurp3 = AV149CUsuarioPersonaCURP3 ;
         AV181Landador_cusuariowwds_27_cusuariopersonatelefono3 = AV150CUsuarioPersonaTelefono3 ;
         AV182Landador_cusuariowwds_28_cusuariopersonacelular3 = AV151CUsuarioPersonaCelular3 ;
         AV183Landador_cusuariowwds_29_cusuarioestatus3 = AV152CUsuarioEstatus3 ;
         // Column-filter pairs are assigned here in the same order as in the other two methods.
         AV184Landador_cusuariowwds_30_tfcusuarioemail = AV57TFCUsuarioEmail ;
         AV185Landador_cusuariowwds_31_tfcusuarioemail_sel = AV58TFCUsuarioEmail_Sel ;
         AV186Landador_cusuariowwds_32_tfcusuariopersonanombrecompleto = AV106TFCUsuarioPersonaNombreCompleto ;
         AV187Landador_cusuariowwds_33_tfcusuariopersonanombrecompleto_sel = AV107TFCUsuarioPersonaNombreCompleto_Sel ;
         AV188Landador_cusuariowwds_34_tfcusuarioestatus_sels = AV80TFCUsuarioEstatus_Sels ;
         AV189Landador_cusuariowwds_35_tfcusuariopersonarfc = AV88TFCUsuarioPersonaRFC ;
         AV190Landador_cusuariowwds_36_tfcusuariopersonarfc_sel = AV89TFCUsuarioPersonaRFC_Sel ;
         AV191Landador_cusuariowwds_37_tfcusuariopersonacurp = AV91TFCUsuarioPersonaCURP ;
         AV192Landador_cusuariowwds_38_tfcusuariopersonacurp_sel = AV92TFCUsuarioPersonaCURP_Sel ;
         AV193Landador_cusuariowwds_39_tfcusuariopersonasexo = AV109TFCUsuarioPersonaSexo ;
         AV194Landador_cusuariowwds_40_tfcusuariopersonasexo_sel = AV110TFCUsuarioPersonaSexo_Sel ;
         AV195Landador_cusuariowwds_41_tfcusuariopersonanacionalidad = AV112TFCUsuarioPersonaNacionalidad ;
         AV196Landador_cusuariowwds_42_tfcusuariopersonanacionalidad_sel = AV113TFCUsuarioPersonaNacionalidad_Sel ;
         AV197Landador_cusuariowwds_43_tfcusuariopersonatelefono = AV115TFCUsuarioPersonaTelefono ;
         AV198Landador_cusuariowwds_44_tfcusuariopersonatelefono_sel = AV116TFCUsuarioPersonaTelefono_Sel ;
         AV199Landador_cusuariowwds_45_tfcusuariopersonacelular = AV118TFCUsuarioPersonaCelular ;
         AV200Landador_cusuariowwds_46_tfcusuariopersonacelular_sel = AV119TFCUsuarioPersonaCelular_Sel ;
         // No record count is needed here, only the current offset. With 10 rows per page, an
         // offset of 25 becomes 15. An offset of 5 fails the test and returns 2, so the grid does
         // not snap back to 0.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            // Subtracting one page size keeps the offset at zero or above, because the test above
            // already guarantees offset >= page size.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // Returning early leaves the hidden field, the grid and the integrity hashes
            // untouched.
            return 2 ;
         }
         // Same formatting as in next page: whole number, up to 15 digits, leading padding
         // trimmed. Unlike next page, no GridContainer property is set.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            // The refresh takes the same positional argument list as in next page, built from the
            // original filter variables rather than the AV155–AV200 set.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CUsuarioEmail1, AV135CUsuarioPersonaNombreCompleto1, AV136CUsuarioPersonaRFC1, AV137CUsuarioPersonaCURP1, AV138CUsuarioPersonaTelefono1, AV139CUsuarioPersonaCelular1, AV140CUsuarioEstatus1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22CUsuarioEmail2, AV141CUsuarioPersonaNombreCompleto2, AV142CUsuarioPersonaRFC2, AV143CUsuarioPersonaCURP2, AV144CUsuarioPersonaTelefono2, AV145CUsuarioPersonaCelular2, AV146CUsuarioEstatus2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26CUsuarioEmail3, AV147CUsuarioPersonaNombreCompleto3, AV148CUsuarioPersonaRFC3, AV149CUsuarioPersonaCURP3, AV150CUsuarioPersonaTelefono3, AV151CUsuarioPersonaCelular3, AV152CUsuarioEstatus3, AV13OrderedBy, AV14OrderedDsc, AV52ManageFiltersExecutionStep, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV43ColumnsSelector, AV129Grid_InternalName, AV57TFCUsuarioEmail, AV58TFCUsuarioEmail_Sel, AV106TFCUsuarioPersonaNombreCompleto, AV107TFCUsuarioPersonaNombreCompleto_Sel, AV80TFCUsuarioEstatus_Sels, AV88TFCUsuarioPersonaRFC, AV89TFCUsuarioPersonaRFC_Sel, AV91TFCUsuarioPersonaCURP, AV92TFCUsuarioPersonaCURP_Sel, AV109TFCUsuarioPersonaSexo, AV110TFCUsuarioPersonaSexo_Sel, AV112TFCUsuarioPersonaNacionalidad, AV113TFCUsuarioPersonaNacionalidad_Sel, AV115TFCUsuarioPersonaTelefono, AV116TFCUsuarioPersonaTelefono_Sel, AV118TFCUsuarioPersonaCelular, AV119TFCUsuarioPersonaCelular_Sel, AV201Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving) ;
         }
         // Hashes follow the offset update and any refresh, in the same order as in next page.
         send_integrity_footer_hashes( ) ;
         // Once the offset has moved, the result is 0. GRID_nEOF is not consulted after the
         // refresh here.
         return 0 ;
      }

      /// <summary>
      /// Jumps to the last page by deriving the offset from a fresh record count. It never returns
      /// 2.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         // Same filter assignment as in the other two methods, done before the count below is
         // taken.
         AV155Landador_cusuariowwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
         AV156Landador_cusuariowwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
         AV157Landador_cusuariowwds_3_cusuarioemail1 = AV18CUsuarioEmail1 ;
         AV158Landador_cusuariowwds_4_cusuariopersonanombrecompleto1 = AV135CUsuarioPersonaNombreCompleto1 ;
         AV159Landador_cusuariowwds_5_cusuariopersonarfc1 = AV136CUsuarioPersonaRFC1 ;
         AV160Landador_cusuariowwds_6_cusuariopersonacurp1 = AV137CUsuarioPersonaCURP1 ;
         AV161Landador_cusuariowwds_7_cusuariopersonatelefono1 = AV138CUsuarioPersonaTelefono1 ;
         AV162Landador_cusuariowwds_8_cusuariopersonacelular1 = AV139CUsuarioPersonaCelular1 ;
         AV163Landador_cusuariowwds_9_cusuarioestatus1 = AV140CUsuarioEstatus1 ;
         AV164Landador_cusuariowwds_10_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2 ;
         AV165Landador_cusuariowwds_11_dynamicfiltersselector2 = AV20DynamicFiltersSelector2 ;
         AV166Landador_cusuariowwds_12_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2 ;
         AV167Landador_cusuariowwds_13_cusuarioemail2 = AV22CUsuarioEmail2 ;
         AV168Landador_cusuariowwds_14_cusuariopersonanombrecompleto2 = AV141CUsuarioPersonaNombreCompleto2 ;
         AV169Landador_cusuariowwds_15_cusuariopersonarfc2 = AV142CUsuarioPersonaRFC2 ;
         AV170Landador_cusuariowwds_16_cusuariopersonacurp2 = AV143CUsuarioPersonaCURP2 ;
         AV171Landador_cusuariowwds_17_cusuariopersonatelefono2 = AV144CUsuarioPersonaTelefono2 ;
         AV172Landador_cusuariowwds_18_cusuariopersonacelular2 = AV145CUsuarioPersonaCelular2 ;
         AV173Landador_cusuariowwds_19_cusuarioestatus2 = AV146CUsuarioEstatus2 ;
         AV174Landador_cusuariowwds_20_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3 ;
         AV175Landador_cusuariowwds_21_dynamicfiltersselector3 = AV24DynamicFiltersSelector3 ;
         AV176Landador_cusuariowwds_22_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3 ;
         AV177Landador_cusuariowwds_23_cusuarioemail3 = AV26CUsuarioEmail3 ;
         AV178Landador_cusuariowwds_24_cusuariopersonanombrecompleto3 = AV147CUsuarioPersonaNombreCompleto3 ;
         AV179Landador_cusuariowwds_25_cusuariopersonarfc3 = AV148CUsuarioPersonaRFC3 ;
         AV180Landador_cusuariowwds_26_cusuariopersonacurp3 = AV149CUsuarioPersonaCURP3 ;
         AV181Landador_cusuariowwds_27_cusuariopersonatelefono3 = AV150CUsuarioPersonaTelefono3 ;
         AV182Landador_cusuariowwds_28_cusuariopersonacelular3 = AV151CUsuarioPersonaCelular3 ;
         AV183Landador_cusuariowwds_29_cusuarioestatus3 = AV152CUsuarioEstatus3 ;
         // Column-filter pairs are assigned here exactly as in next page and previous page.
         AV184Landador_cusuariowwds_30_tfcusuarioemail = AV57TFCUsuarioEmail ;
         AV185Landador_cusuariowwds_31_tfcusuarioemail_sel = AV58TFCUsuarioEmail_Sel ;
         AV186Landador_cusuariowwds_32_tfcusuariopersonanombrecompleto = AV106TFCUsuarioPersonaNombreCompleto ;
         AV187Landador_cusuariowwds_33_tfcusuariopersonanombrecompleto_sel = AV107TFCUsuarioPersonaNombreCompleto_Sel ;
         AV188Landador_cusuariowwds_34_tfcusuarioestatus_sels = AV80TFCUsuarioEstatus_Sels ;
         AV189Landador_cusuariowwds_35_tfcusuariopersonarfc = AV88TFCUsuarioPersonaRFC ;
         AV190Landador_cusuariowwds_36_tfcusuariopersonarfc_sel = AV89TFCUsuarioPersonaRFC_Sel ;
         AV191Landador_cusuariowwds_37_tfcusuariopersonacurp = AV91TFCUsuarioPersonaCURP ;
         AV192Landador_cusuariowwds_38_tfcusuariopersonacurp_sel = AV92TFCUsuarioPersonaCURP_Sel ;
         AV193Landador_cusuariowwds_39_tfcusuariopersonasexo = AV109TFCUsuarioPersonaSexo ;
         AV194Landador_cusuariowwds_40_tfcusuariopersonasexo_sel = AV110TFCUsuarioPersonaSexo_Sel ;
         AV195Landador_cusuariowwds_41_tfcusuariopersonanacionalidad = AV112TFCUsuarioPersonaNacionalidad ;
         AV196Landador_cusuariowwds_42_tfcusuariopersonanacionalidad_sel = AV113TFCUsuarioPersonaNacionalidad_Sel ;
         AV197Landador_cusuariowwds_43_tfcusuariopersonatelefono = AV115TFCUsuarioPersonaTelefono ;
         AV198Landador_cusuariowwds_44_tfcusuariopersonatelefono_sel = AV116TFCUsuarioPersonaTelefono_Sel ;
         AV199Landador_cusuariowwds_45_tfcusuariopersonacelular = AV118TFCUsuarioPersonaCelular ;
         AV200Landador_cusuariowwds_46_tfcusuariopersonacelular_sel = AV119TFCUsuarioPersonaCelular_Sel ;
         // The count is taken after the assignments above and drives every branch that follows.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Only a total larger than one page needs an offset above zero. A total equal to the page
         // size falls to the else branch and gives 0.
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            // An exact multiple means the last page is full. With 10 rows per page and 30 records,
            // the remainder is 0 and the offset becomes 30 - 10 = 20, showing records 20 to 29.
            if ( (int)(GRID_nRecordCount % (subGrid_fnc_Recordsperpage( ))) == 0 )
            {
               // Subtracting a whole page here, rather than the remainder, avoids landing on an
               // offset equal to the count, which would give an empty page.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
            }
            else
            {
               // A partial last page starts at the count minus the remainder. With 10 rows per
               // page and 25 records, 25 % 10 = 5, so the offset is 25 - 5 = 20 and records 20 to
               // 24 are shown.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))));
            }
         }
         else
         {
            // A count of zero up to one full page (for example 0, 7 or 10 records) puts the grid
            // back on its first page.
            GRID_nFirstRecordOnPage = 0;
         }
         // Writes the derived offset to the hidden field with the same whole-number formatting
         // used by the other two methods.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            // The refresh uses the same positional arguments as the other methods, so the last
            // page is shown with the current filters and sort order.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CUsuarioEmail1, AV135CUsuarioPersonaNombreCompleto1, AV136CUsuarioPersonaRFC1, AV137CUsuarioPersonaCURP1, AV138CUsuarioPersonaTelefono1, AV139CUsuarioPersonaCelular1, AV140CUsuarioEstatus1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22CUsuarioEmail2, AV141CUsuarioPersonaNombreCompleto2, AV142CUsuarioPersonaRFC2, AV143CUsuarioPersonaCURP2, AV144CUsuarioPersonaTelefono2, AV145CUsuarioPersonaCelular2, AV146CUsuarioEstatus2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26CUsuarioEmail3, AV147CUsuarioPersonaNombreCompleto3, AV148CUsuarioPersonaRFC3, AV149CUsuarioPersonaCURP3, AV150CUsuarioPersonaTelefono3, AV151CUsuarioPersonaCelular3, AV152CUsuarioEstatus3, AV13OrderedBy, AV14OrderedDsc, AV52ManageFiltersExecutionStep, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV43ColumnsSelector, AV129Grid_InternalName, AV57TFCUsuarioEmail, AV58TFCUsuarioEmail_Sel, AV106TFCUsuarioPersonaNombreCompleto, AV107TFCUsuarioPersonaNombreCompleto_Sel, AV80TFCUsuarioEstatus_Sels, AV88TFCUsuarioPersonaRFC, AV89TFCUsuarioPersonaRFC_Sel, AV91TFCUsuarioPersonaCURP, AV92TFCUsuarioPersonaCURP_Sel, AV109TFCUsuarioPersonaSexo, AV110TFCUsuarioPersonaSexo_Sel, AV112TFCUsuarioPersonaNacionalidad, AV113TFCUsuarioPersonaNacionalidad_Sel, AV115TFCUsuarioPersonaTelefono, AV116TFCUsuarioPersonaTelefono_Sel, AV118TFCUsuarioPersonaCelular, AV119TFCUsuarioPersonaCelular_Sel, AV201Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving) ;
         }
         // Hashes follow the offset update and any refresh, matching the order used in next page
         // and previous page.
         send_integrity_footer_hashes( ) ;
         // Always reports 0, because every branch above sets a valid offset, including 0 when the
         // records fit on one page.
         return 0 ;
      }
   }

}
