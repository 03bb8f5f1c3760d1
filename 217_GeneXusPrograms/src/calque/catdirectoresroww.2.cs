/*
 * Pages a web grid of director records that can be filtered by up to three dynamic filters plus a
 * column filter on the full name. The record count copies every filter value into a parallel set
 * of variables, turns the text filters into patterns ending in "%", runs cursor 1 and reads the
 * single count it returns. The page size and current page are derived from subGrid_Rows and the
 * first-record offset GRID_nFirstRecordOnPage. The first-page and next-page handlers reset or
 * advance that offset, write it back to the client as a hidden field, refresh the grid in full
 * AJAX mode and then send the integrity hashes.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Xml;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using System.Security;
using System.Web;
using System.Web.SessionState;
using GeneXus.Data.ADO;
using GeneXus.Security;
using GeneXus.Programs.calque;
using GeneXus.Programs.common;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Procedure;

namespace GeneXus.Programs.calque
{
   public partial class catdirectoresroww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Counts the records that match the current filters: it snapshots the filters, registers
      /// them with cursor 1, builds the search patterns, runs the cursor and returns the count from
      /// its buffer.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // These 28 copies are what the query actually reads: dynParam and execute below take the
         // AV143 to AV170 and lV variables, not the AV17 to AV140 screen values, so any new filter
         // must also be copied here.
         AV143Calque_catdirectoresrowwds_1_dynamicfiltersselector1 = AV17DynamicFiltersSelector1;
         AV144Calque_catdirectoresrowwds_2_dynamicfiltersoperator1 = AV18DynamicFiltersOperator1;
         AV145Calque_catdirectoresrowwds_3_catdirectoresronombrecompleto1 = AV123CatDirectoresRONombreCompleto1;
         AV146Calque_catdirectoresrowwds_4_catdirectoresrorfc1 = AV126CatDirectoresRORFC1;
         AV147Calque_catdirectoresrowwds_5_catdirectoresroemail1 = AV127CatDirectoresROEmail1;
         AV148Calque_catdirectoresrowwds_6_catdirectoresrotelefono1 = AV128CatDirectoresROTelefono1;
         AV149Calque_catdirectoresrowwds_7_catdirectoresrocelular1 = AV129CatDirectoresROCelular1;
         AV150Calque_catdirectoresrowwds_8_catdirectoresrodireccion1 = AV130CatDirectoresRODireccion1;
         AV151Calque_catdirectoresrowwds_9_dynamicfiltersenabled2 = AV21DynamicFiltersEnabled2;
         AV152Calque_catdirectoresrowwds_10_dynamicfiltersselector2 = AV22DynamicFiltersSelector2;
         AV153Calque_catdirectoresrowwds_11_dynamicfiltersoperator2 = AV23DynamicFiltersOperator2;
         AV154Calque_catdirectoresrowwds_12_catdirectoresronombrecompleto2 = AV124CatDirectoresRONombreCompleto2;
         AV155Calque_catdirectoresrowwds_13_catdirectoresrorfc2 = AV131CatDirectoresRORFC2;
         AV156Calque_catdirectoresrowwds_14_catdirectoresroemail2 = AV132CatDirectoresROEmail2;
         AV157Calque_catdirectoresrowwds_15_catdirectoresrotelefono2 = AV133CatDirectoresROTelefono2;
         AV158Calque_catdirectoresrowwds_16_catdirectoresrocelular2 = AV134CatDirectoresROCelular2;
         AV159Calque_catdirectoresrowwds_17_catdirectoresrodireccion2 = AV135CatDirectoresRODireccion2;
         AV160Calque_catdirectoresrowwds_18_dynamicfiltersenabled3 = AV26DynamicFiltersEnabled3;
         AV161Calque_catdirectoresrowwds_19_dynamicfiltersselector3 = AV27DynamicFiltersSelector3;
         AV162Calque_catdirectoresrowwds_20_dynamicfiltersoperator3 = AV28DynamicFiltersOperator3;
         AV163Calque_catdirectoresrowwds_21_catdirectoresronombrecompleto3 = AV125CatDirectoresRONombreCompleto3;
         AV164Calque_catdirectoresrowwds_22_catdirectoresrorfc3 = AV136CatDirectoresRORFC3;
         AV165Calque_catdirectoresrowwds_23_catdirectoresroemail3 = AV137CatDirectoresROEmail3;
         AV166Calque_catdirectoresrowwds_24_catdirectoresrotelefono3 = AV138CatDirectoresROTelefono3;
         AV167Calque_catdirectoresrowwds_25_catdirectoresrocelular3 = AV139CatDirectoresROCelular3;
         AV168Calque_catdirectoresrowwds_26_catdirectoresrodireccion3 = AV140CatDirectoresRODireccion3;
         AV169Calque_catdirectoresrowwds_27_tfcatdirectoresronombrecompleto = AV79TFCatDirectoresRONombreCompleto;
         AV170Calque_catdirectoresrowwds_28_tfcatdirectoresronombrecompleto_sel = AV80TFCatDirectoresRONombreCompleto_Sel;
         // Registers cursor 1's dynamic parameters: the filter snapshot, the record attributes and
         // the ordering pair AV14OrderedBy and AV15OrderedDsc, plus an integer array. The _sel
         // value (AV170) comes before its text value (AV169) here, while execute passes them the
         // other way round, so keep each list in its present order.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV143Calque_catdirectoresrowwds_1_dynamicfiltersselector1 ,
                                              AV144Calque_catdirectoresrowwds_2_dynamicfiltersoperator1 ,
                                              AV145Calque_catdirectoresrowwds_3_catdirectoresronombrecompleto1 ,
                                              AV146Calque_catdirectoresrowwds_4_catdirectoresrorfc1 ,
                                              AV147Calque_catdirectoresrowwds_5_catdirectoresroemail1 ,
                                              AV148Calque_catdirectoresrowwds_6_catdirectoresrotelefono1 ,
                                              AV149Calque_catdirectoresrowwds_7_catdirectoresrocelular1 ,
                                              AV150Calque_catdirectoresrowwds_8_catdirectoresrodireccion1 ,
                                              AV151Calque_catdirectoresrowwds_9_dynamicfiltersenabled2 ,
                                              AV152Calque_catdirectoresrowwds_10_dynamicfiltersselector2 ,
                                              AV153Calque_catdirectoresrowwds_11_dynamicfiltersoperator2 ,
                                              AV154Calque_catdirectoresrowwds_12_catdirectoresronombrecompleto2 ,
                                              AV155Calque_catdirectoresrowwds_13_catdirectoresrorfc2 ,
                                              AV156Calque_catdirectoresrowwds_14_catdirectoresroemail2 ,
                                              AV157Calque_catdirectoresrowwds_15_catdirectoresrotelefono2 ,
                                              AV158Calque_catdirectoresrowwds_16_catdirectoresrocelular2 ,
                                              AV159Calque_catdirectoresrowwds_17_catdirectoresrodireccion2 ,
                                              AV160Calque_catdirectoresrowwds_18_dynamicfiltersenabled3 ,
                                              AV161Calque_catdirectoresrowwds_19_dynamicfiltersselector3 ,
                                              AV162Calque_catdirectoresrowwds_20_dynamicfiltersoperator3 ,
                                              AV163Calque_catdirectoresrowwds_21_catdirectoresronombrecompleto3 ,
                                              AV164Calque_catdirectoresrowwds_22_catdirectoresrorfc3 ,
                                              AV165Calque_catdirectoresrowwds_23_catdirectoresroemail3 ,
                                              AV166Calque_catdirectoresrowwds_24_catdirectoresrotelefono3 ,
                                              AV167Calque_catdirectoresrowwds_25_catdirectoresrocelular3 ,
                                              AV168Calque_catdirectoresrowwds_26_catdirectoresrodireccion3 ,
                                              AV170Calque_catdirectoresrowwds_28_tfcatdirectoresronombrecompleto_sel ,
                                              AV169Calque_catdirectoresrowwds_27_tfcatdirectoresronombrecompleto ,
                                              A1481ProfesionesAbreviatura ,
                                              A432CatDirectoresRONombre ,
                                              A434CatDirectoresROApellidoMaterno ,
                                              A433CatDirectoresROApellidoPaterno ,
                                              A425CatDirectoresRORFC ,
                                              A426CatDirectoresROEmail ,
                                              A427CatDirectoresROTelefono ,
                                              A428CatDirectoresROCelular ,
                                              A441CatDirectoresRODireccion ,
                                              AV14OrderedBy ,
                                              AV15OrderedDsc } ,
                                              new int[]{
                                              7, 2, 7, 7, 7, 7, 7, 7, 10, 7,
                                              2, 7, 7, 7, 7, 7, 7, 10, 7, 2,
                                              7, 7, 7, 7, 7, 7, 7, 7, 7, 10,
                                              7, 7, 7, 7, 7, 10, 7, 7, 7, 2,
                                              10
                                              }
         });
         // Name and RFC filters are right-trimmed and get a single trailing "%", for example "Ana
         // " becomes "Ana%"; an empty value becomes just "%".
         lV145Calque_catdirectoresrowwds_3_catdirectoresronombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV145Calque_catdirectoresrowwds_3_catdirectoresronombrecompleto1), "%", "");
         lV146Calque_catdirectoresrowwds_4_catdirectoresrorfc1 = StringUtil.Concat( StringUtil.RTrim( AV146Calque_catdirectoresrowwds_4_catdirectoresrorfc1), "%", "");
         // Email is right-trimmed and then padded with "%" to 100 characters, so "ab" becomes "ab"
         // followed by 98 "%" characters, rather than getting a single "%".
         lV147Calque_catdirectoresrowwds_5_catdirectoresroemail1 = StringUtil.PadR( StringUtil.RTrim( AV147Calque_catdirectoresrowwds_5_catdirectoresroemail1), 100, "%");
         // Telephone and mobile use the same padding but to 20 characters: "555" becomes "555"
         // followed by 17 "%" characters, and an empty value becomes twenty "%".
         lV148Calque_catdirectoresrowwds_6_catdirectoresrotelefono1 = StringUtil.PadR( StringUtil.RTrim( AV148Calque_catdirectoresrowwds_6_catdirectoresrotelefono1), 20, "%");
         lV149Calque_catdirectoresrowwds_7_catdirectoresrocelular1 = StringUtil.PadR( StringUtil.RTrim( AV149Calque_catdirectoresrowwds_7_catdirectoresrocelular1), 20, "%");
         // Address follows the name and RFC rule: trim, then one trailing "%".
         lV150Calque_catdirectoresrowwds_8_catdirectoresrodireccion1 = StringUtil.Concat( StringUtil.RTrim( AV150Calque_catdirectoresrowwds_8_catdirectoresrodireccion1), "%", "");
         // The same pattern rules are repeated for the second filter group, with the 100-character
         // padding for email and 20 for telephone and mobile.
         lV154Calque_catdirectoresrowwds_12_catdirectoresronombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV154Calque_catdirectoresrowwds_12_catdirectoresronombrecompleto2), "%", "");
         lV155Calque_catdirectoresrowwds_13_catdirectoresrorfc2 = StringUtil.Concat( StringUtil.RTrim( AV155Calque_catdirectoresrowwds_13_catdirectoresrorfc2), "%", "");
         lV156Calque_catdirectoresrowwds_14_catdirectoresroemail2 = StringUtil.PadR( StringUtil.RTrim( AV156Calque_catdirectoresrowwds_14_catdirectoresroemail2), 100, "%");
         lV157Calque_catdirectoresrowwds_15_catdirectoresrotelefono2 = StringUtil.PadR( StringUtil.RTrim( AV157Calque_catdirectoresrowwds_15_catdirectoresrotelefono2), 20, "%");
         lV158Calque_catdirectoresrowwds_16_catdirectoresrocelular2 = StringUtil.PadR( StringUtil.RTrim( AV158Calque_catdirectoresrowwds_16_catdirectoresrocelular2), 20, "%");
         lV159Calque_catdirectoresrowwds_17_catdirectoresrodireccion2 = StringUtil.Concat( StringUtil.RTrim( AV159Calque_catdirectoresrowwds_17_catdirectoresrodireccion2), "%", "");
         // And again for the third filter group; each group gets its own lV variables, so all
         // three are always passed to execute whether or not a group is enabled.
         lV163Calque_catdirectoresrowwds_21_catdirectoresronombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV163Calque_catdirectoresrowwds_21_catdirectoresronombrecompleto3), "%", "");
         lV164Calque_catdirectoresrowwds_22_catdirectoresrorfc3 = StringUtil.Concat( StringUtil.RTrim( AV164Calque_catdirectoresrowwds_22_catdirectoresrorfc3), "%", "");
         lV165Calque_catdirectoresrowwds_23_catdirectoresroemail3 = StringUtil.PadR( StringUtil.RTrim( AV165Calque_catdirectoresrowwds_23_catdirectoresroemail3), 100, "%");
         lV166Calque_catdirectoresrowwds_24_catdirectoresrotelefono3 = StringUtil.PadR( StringUtil.RTrim( AV166Calque_catdirectoresrowwds_24_catdirectoresrotelefono3), 20, "%");
         lV167Calque_catdirectoresrowwds_25_catdirectoresrocelular3 = StringUtil.PadR( StringUtil.RTrim( AV167Calque_catdirectoresrowwds_25_catdirectoresrocelular3), 20, "%");
         lV168Calque_catdirectoresrowwds_26_catdirectoresrodireccion3 = StringUtil.Concat( StringUtil.RTrim( AV168Calque_catdirectoresrowwds_26_catdirectoresrodireccion3), "%", "");
         // The column filter text gets the same trim-plus-"%" treatment; its exact-match _sel
         // companion is passed to execute unchanged.
         lV169Calque_catdirectoresrowwds_27_tfcatdirectoresronombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV169Calque_catdirectoresrowwds_27_tfcatdirectoresronombrecompleto), "%", "");
         /* Using cursor H002V3 */
         pr_default.execute(1, new Object[] {lV145Calque_catdirectoresrowwds_3_catdirectoresronombrecompleto1, lV146Calque_catdirectoresrowwds_4_catdirectoresrorfc1, lV147Calque_catdirectoresrowwds_5_catdirectoresroemail1, lV148Calque_catdirectoresrowwds_6_catdirectoresrotelefono1, lV149Calque_catdirectoresrowwds_7_catdirectoresrocelular1, lV150Calque_catdirectoresrowwds_8_catdirectoresrodireccion1, lV154Calque_catdirectoresrowwds_12_catdirectoresronombrecompleto2, lV155Calque_catdirectoresrowwds_13_catdirectoresrorfc2, lV156Calque_catdirectoresrowwds_14_catdirectoresroemail2, lV157Calque_catdirectoresrowwds_15_catdirectoresrotelefono2, lV158Calque_catdirectoresrowwds_16_catdirectoresrocelular2, lV159Calque_catdirectoresrowwds_17_catdirectoresrodireccion2, lV163Calque_catdirectoresrowwds_21_catdirectoresronombrecompleto3, lV164Calque_catdirectoresrowwds_22_catdirectoresrorfc3, lV165Calque_catdirectoresrowwds_23_catdirectoresroemail3, lV166Calque_catdirectoresrowwds_24_catdirectoresrotelefono3, lV167Calque_catdirectoresrowwds_25_catdirectoresrocelular3, lV168Calque_catdirectoresrowwds_26_catdirectoresrodireccion3, lV169Calque_catdirectoresrowwds_27_tfcatdirectoresronombrecompleto, AV170Calque_catdirectoresrowwds_28_tfcatdirectoresronombrecompleto_sel});
         // execute fills H002V3_AGRID_nRecordCount, and element 0 holds the count; it is stored in
         // GRID_nRecordCount, so callers such as subgrid_nextpage also see it in that field.
         GRID_nRecordCount = H002V3_AGRID_nRecordCount[0];
         // Closes cursor 1 after the count has been copied out, so the next call opens it fresh.
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// Returns the grid page size: the configured row count when it is positive, otherwise -1.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            // With subGrid_Rows = 10 this returns 10; the multiplier of 1 leaves the value
            // unchanged.
            return subGrid_Rows*1 ;
         }
         else
         {
            // For zero or negative subGrid_Rows the result is -1, which callers receive in place
            // of a page size.
            return -1 ;
         }
      }

      /// <summary>
      /// Derives the 1-based page number from the first-record offset and the page size.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         // The offset is divided by the page size, truncated to a whole number and increased by
         // one: offset 20 with 10 rows gives 2 + 1 = page 3, offset 25 also gives page 3, and
         // offset 0 always gives page 1.
         return (int)(NumberUtil.Int( (long)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( )))) + 1) ;
      }

      /// <summary>
      /// Moves the grid back to its first page and always returns 0.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         // Refreshes the snapshot copies from the current filters, the same way
         // subGrid_fnc_Recordcount does, so they match the screen values when the page changes.
         AV143Calque_catdirectoresrowwds_1_dynamicfiltersselector1 = AV17DynamicFiltersSelector1;
         AV144Calque_catdirectoresrowwds_2_dynamicfiltersoperator1 = AV18DynamicFiltersOperator1;
         AV145Calque_catdirectoresrowwds_3_catdirectoresronombrecompleto1 = AV123CatDirectoresRONombreCompleto1;
         AV146Calque_catdirectoresrowwds_4_catdirectoresrorfc1 = AV126CatDirectoresRORFC1;
         AV147Calque_catdirectoresrowwds_5_catdirectoresroemail1 = AV127CatDirectoresROEmail1;
         AV148Calque_catdirectoresrowwds_6_catdirectoresrotelefono1 = AV128CatDirectoresROTelefono1;
         AV149Calque_catdirectoresrowwds_7_catdirectoresrocelular1 = AV129CatDirectoresROCelular1;
         AV150Calque_catdirectoresrowwds_8_catdirectoresrodireccion1 = AV130CatDirectoresRODireccion1;
         AV151Calque_catdirectoresrowwds_9_dynamicfiltersenabled2 = AV21DynamicFiltersEnabled2;
         AV152Calque_catdirectoresrowwds_10_dynamicfiltersselector2 = AV22DynamicFiltersSelector2;
         AV153Calque_catdirectoresrowwds_11_dynamicfiltersoperator2 = AV23DynamicFiltersOperator2;
         AV154Calque_catdirectoresrowwds_12_catdirectoresronombrecompleto2 = AV124CatDirectoresRONombreCompleto2;
         AV155Calque_catdirectoresrowwds_13_catdirectoresrorfc2 = AV131CatDirectoresRORFC2;
         AV156Calque_catdirectoresrowwds_14_catdirectoresroemail2 = AV132CatDirectoresROEmail2;
         AV157Calque_catdirectoresrowwds_15_catdirectoresrotelefono2 = AV133CatDirectoresROTelefono2;
         AV158Calque_catdirectoresrowwds_16_catdirectoresrocelular2 = AV134CatDirectoresROCelular2;
         AV159Calque_catdirectoresrowwds_17_catdirectoresrodireccion2 = AV135CatDirectoresRODireccion2;
         AV160Calque_catdirectoresrowwds_18_dynamicfiltersenabled3 = AV26DynamicFiltersEnabled3;
         AV161Calque_catdirectoresrowwds_19_dynamicfiltersselector3 = AV27DynamicFiltersSelector3;
         AV162Calque_catdirectoresrowwds_20_dynamicfiltersoperator3 = AV28DynamicFiltersOperator3;
         AV163Calque_catdirectoresrowwds_21_catdirectoresronombrecompleto3 = AV125CatDirectoresRONombreCompleto3;
         AV164Calque_catdirectoresrowwds_22_catdirectoresrorfc3 = AV136CatDirectoresRORFC3;
         AV165Calque_catdirectoresrowwds_23_catdirectoresroemail3 = AV137CatDirectoresROEmail3;
         AV166Calque_catdirectoresrowwds_24_catdirectoresrotelefono3 = AV138CatDirectoresROTelefono3;
         AV167Calque_catdirectoresrowwds_25_catdirectoresrocelular3 = AV139CatDirectoresROCelular3;
         AV168Calque_catdirectoresrowwds_26_catdirectoresrodireccion3 = AV140CatDirectoresRODireccion3;
         AV169Calque_catdirectoresrowwds_27_tfcatdirectoresronombrecompleto = AV79TFCatDirectoresRONombreCompleto;
         AV170Calque_catdirectoresrowwds_28_tfcatdirectoresronombrecompleto_sel = AV80TFCatDirectoresRONombreCompleto_Sel;
         // Offset 0 means the first record of the result is the first row shown.
         GRID_nFirstRecordOnPage = 0;
         // Writes the offset to the hidden field GRID_nFirstRecordOnPage as an integer string with
         // no decimals, left-trimmed of padding (0 becomes "0"), so the next post from the client
         // carries the new offset.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Only in full AJAX mode is the grid reloaded here, with the original AV filter values,
         // the ordering, the column selector, the grid state and the other page variables.
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV123CatDirectoresRONombreCompleto1, AV126CatDirectoresRORFC1, AV127CatDirectoresROEmail1, AV128CatDirectoresROTelefono1, AV129CatDirectoresROCelular1, AV130CatDirectoresRODireccion1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV124CatDirectoresRONombreCompleto2, AV131CatDirectoresRORFC2, AV132CatDirectoresROEmail2, AV133CatDirectoresROTelefono2, AV134CatDirectoresROCelular2, AV135CatDirectoresRODireccion2, AV27DynamicFiltersSelector3, AV28DynamicFiltersOperator3, AV125CatDirectoresRONombreCompleto3, AV136CatDirectoresRORFC3, AV137CatDirectoresROEmail3, AV138CatDirectoresROTelefono3, AV139CatDirectoresROCelular3, AV140CatDirectoresRODireccion3, AV14OrderedBy, AV15OrderedDsc, AV56ManageFiltersExecutionStep, AV21DynamicFiltersEnabled2, AV26DynamicFiltersEnabled3, AV47ColumnsSelector, AV107Grid_InternalName, AV79TFCatDirectoresRONombreCompleto, AV80TFCatDirectoresRONombreCompleto_Sel, AV171Pgmname, AV7CveFteMT, AV11GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
         }
         // The integrity hashes are sent last, after the hidden field and any refresh output have
         // been written.
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Advances to the next page. It returns 2 when the grid cannot advance; otherwise it returns
      /// 0 or 2 depending on GRID_nEOF after the move.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         // Same snapshot copy as in subgrid_firstpage, so the count below runs against the current
         // filters.
         AV143Calque_catdirectoresrowwds_1_dynamicfiltersselector1 = AV17DynamicFiltersSelector1;
         AV144Calque_catdirectoresrowwds_2_dynamicfiltersoperator1 = AV18DynamicFiltersOperator1;
         AV145Calque_catdirectoresrowwds_3_catdirectoresronombrecompleto1 = AV123CatDirectoresRONombreCompleto1;
         AV146Calque_catdirectoresrowwds_4_catdirectoresrorfc1 = AV126CatDirectoresRORFC1;
         AV147Calque_catdirectoresrowwds_5_catdirectoresroemail1 = AV127CatDirectoresROEmail1;
         AV148Calque_catdirectoresrowwds_6_catdirectoresrotelefono1 = AV128CatDirectoresROTelefono1;
         AV149Calque_catdirectoresrowwds_7_catdirectoresrocelular1 = AV129CatDirectoresROCelular1;
         AV150Calque_catdirectoresrowwds_8_catdirectoresrodireccion1 = AV130CatDirectoresRODireccion1;
         AV151Calque_catdirectoresrowwds_9_dynamicfiltersenabled2 = AV21DynamicFiltersEnabled2;
         AV152Calque_catdirectoresrowwds_10_dynamicfiltersselector2 = AV22DynamicFiltersSelector2;
         AV153Calque_catdirectoresrowwds_11_dynamicfiltersoperator2 = AV23DynamicFiltersOperator2;
         AV154Calque_catdirectoresrowwds_12_catdirectoresronombrecompleto2 = AV124CatDirectoresRONombreCompleto2;
         AV155Calque_catdirectoresrowwds_13_catdirectoresrorfc2 = AV131CatDirectoresRORFC2;
         AV156Calque_catdirectoresrowwds_14_catdirectoresroemail2 = AV132CatDirectoresROEmail2;
         AV157Calque_catdirectoresrowwds_15_catdirectoresrotelefono2 = AV133CatDirectoresROTelefono2;
         AV158Calque_catdirectoresrowwds_16_catdirectoresrocelular2 = AV134CatDirectoresROCelular2;
         AV159Calque_catdirectoresrowwds_17_catdirectoresrodireccion2 = AV135CatDirectoresRODireccion2;
         AV160Calque_catdirectoresrowwds_18_dynamicfiltersenabled3 = AV26DynamicFiltersEnabled3;
         AV161Calque_catdirectoresrowwds_19_dynamicfiltersselector3 = AV27DynamicFiltersSelector3;
         AV162Calque_catdirectoresrowwds_20_dynamicfiltersoperator3 = AV28DynamicFiltersOperator3;
         AV163Calque_catdirectoresrowwds_21_catdirectoresronombrecompleto3 = AV125CatDirectoresRONombreCompleto3;
         AV164Calque_catdirectoresrowwds_22_catdirectoresrorfc3 = AV136CatDirectoresRORFC3;
         AV165Calque_catdirectoresrowwds_23_catdirectoresroemail3 = AV137CatDirectoresROEmail3;
         AV166Calque_catdirectoresrowwds_24_catdirectoresrotelefono3 = AV138CatDirectoresROTelefono3;
         AV167Calque_catdirectoresrowwds_25_catdirectoresrocelular3 = AV139CatDirectoresROCelular3;
         AV168Calque_catdirectoresrowwds_26_catdirectoresrodireccion3 = AV140CatDirectoresRODireccion3;
         AV169Calque_catdirectoresrowwds_27_tfcatdirectoresronombrecompleto = AV79TFCatDirectoresRONombreCompleto;
         AV170Calque_catdirectoresrowwds_28_tfcatdirectoresronombrecompleto_sel = AV80TFCatDirectoresRONombreCompleto_Sel;
         // Re-counts the matching records now instead of reusing an earlier count, so the decision
         // below reflects filters changed since the last page.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Advances only if the total count is at least one page and GRID_nEOF is 0. The check
         // uses the total, not the rows left after the offset: with 10 rows and 35 records, offset
         // 30 still passes the count test, so stopping at the end depends on GRID_nEOF.
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            // Shifts the offset by one page: with 10 rows, offset 0 becomes 10 and offset 10
            // becomes 20.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // When it cannot advance, it returns 2 right away: the offset, the hidden field and
            // the grid are left as they were, and no integrity hashes are sent on this path.
            return 2 ;
         }
         // After a successful move, the new offset is written both to the hidden form field and,
         // below, as a property of GridContainer, so the form post and the grid container carry
         // the same value.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         // As in subgrid_firstpage, the grid is reloaded only in full AJAX mode, with the same
         // argument list.
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV123CatDirectoresRONombreCompleto1, AV126CatDirectoresRORFC1, AV127CatDirectoresROEmail1, AV128CatDirectoresROTelefono1, AV129CatDirectoresROCelular1, AV130CatDirectoresRODireccion1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV124CatDirectoresRONombreCompleto2, AV131CatDirectoresRORFC2, AV132CatDirectoresROEmail2, AV133CatDirectoresROTelefono2, AV134CatDirectoresROCelular2, AV135CatDirectoresRODireccion2, AV27DynamicFiltersSelector3, AV28DynamicFiltersOperator3, AV125CatDirectoresRONombreCompleto3, AV136CatDirectoresRORFC3, AV137CatDirectoresROEmail3, AV138CatDirectoresROTelefono3, AV139CatDirectoresROCelular3, AV140CatDirectoresRODireccion3, AV14OrderedBy, AV15OrderedDsc, AV56ManageFiltersExecutionStep, AV21DynamicFiltersEnabled2, AV26DynamicFiltersEnabled3, AV47ColumnsSelector, AV107Grid_InternalName, AV79TFCatDirectoresRONombreCompleto, AV80TFCatDirectoresRONombreCompleto_Sel, AV171Pgmname, AV7CveFteMT, AV11GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
         }
         // Hashes follow the field and container updates, as in subgrid_firstpage.
         send_integrity_footer_hashes( ) ;
         // The result is read from GRID_nEOF after the move and any refresh: 0 if it is still 0,
         // otherwise 2, the same code returned when the grid cannot advance.
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

   }

}
