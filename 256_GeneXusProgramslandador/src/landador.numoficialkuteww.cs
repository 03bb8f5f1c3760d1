/*
 * Pages a grid of records on a web page and writes the hidden fields that carry its paging
 * position and integrity tokens. Page count and current page are worked out from two shared
 * fields, GRID_nFirstRecordOnPage (the zero-based offset of the first row shown) and subGrid_Rows
 * (the page size), so that offset must be set before either is read. The first-page and next-page
 * handlers mirror every filter variable into a second, WWDS-numbered set, reset or advance the
 * offset, and write the offset to a hidden field. Only in full Ajax mode do they then call
 * gxgrGrid_refresh, and in every case they finish with send_integrity_footer_hashes. A separate
 * method writes signed tokens for two page-level values and for three key values of the current
 * grid row.
 */
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Data.Common;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Web.Services;
using System.Web.SessionState;
using System.Web;
using System.Security.Principal;
using System.Web.UI;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.WebControls;
using GeneXus.Encryption;
namespace GeneXus.Programs.landador {
   public partial class numoficialkuteww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each value written here is paired with a token from GetSecureSignedToken. The three
      /// per-row tokens take both their field-name suffix and their token key from sGXsfl_131_idx,
      /// so they belong to whichever row that index names when this method is called.
      /// </summary>
      protected void send_integrity_lvl_hashesMB2( )
      {
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV131Grid_InternalName);
         // The token is built from the grid name after Format with an empty picture and RTrim, and
         // its key is an empty string rather than a row index, so it is tied to the page and not
         // to any row.
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV131Grid_InternalName, "")), context));
         // The program name is right-trimmed before it is written, which matches the trimmed text
         // its token on the next line is built from.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV201Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV201Pgmname, "")), context));
         // The @! picture is applied before trimming, so the token covers the formatted text of
         // A7CveFteMT, not the raw field. If the row index holds 0003, the field is named
         // gxhash_CVEFTEMT_0003 and 0003 is also the token key.
         GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT_"+sGXsfl_131_idx, GetSecureSignedToken( sGXsfl_131_idx, StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
         // An empty picture is used here, so the token covers the right-trimmed value of
         // A217CveEntidadControl, keyed and suffixed by the current row index like the line above.
         GxWebStd.gx_hidden_field( context, "gxhash_CVEENTIDADCONTROL_"+sGXsfl_131_idx, GetSecureSignedToken( sGXsfl_131_idx, StringUtil.RTrim( context.localUtil.Format( A217CveEntidadControl, "")), context));
         // The numeric id is cast to decimal and formatted through the ZZZZZZZ9 picture before
         // signing. The token therefore depends on that formatted text, and changing the picture
         // changes the token.
         GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORID_"+sGXsfl_131_idx, GetSecureSignedToken( sGXsfl_131_idx, context.localUtil.Format( (decimal)(A528ControlTramiteORId), "ZZZZZZZ9"), context));
      }

      /// <summary>
      /// Rounds up the division of record count by page size. Example: offset 20 and 10 rows give a
      /// count of 21, 21 % 10 = 1, so the result is 2 + 1 = 3. With offset 19 the count is 20, the
      /// remainder is 0, and the result is 2.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         // The count is stored in the GRID_nRecordCount field as well as used locally, so later
         // reads of that field see this value.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // A zero remainder means the records fill whole pages exactly; any other remainder means
         // the last page is partial.
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            // The division is done in decimal and then truncated by the long cast and
            // NumberUtil.Int. Since the remainder is zero on this path, nothing is lost.
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount) / (decimal)(subGrid_fnc_Recordsperpage( )))));
         }
         // This is the partial-last-page case. The truncated quotient drops the leftover rows, so
         // one extra page is added for them.
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount) / (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// The count is not read from the data. It is the current offset plus one, so offset 0 gives
      /// 1 and offset 30 gives 31. Page counts built on it reflect the position reached, not a
      /// total row count.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         return (int)((GRID_nFirstRecordOnPage)+1) ;
      }

      /// <summary>
      /// Page size comes straight from subGrid_Rows, with a fixed value substituted when that is
      /// not positive.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         // Only a positive row setting is used as a page size.
         if ( subGrid_Rows > 0 )
         {
            // Multiplying by 1 leaves the setting unchanged, so 10 rows gives a page size of 10.
            return subGrid_Rows*1 ;
         }
         else
         {
            // Zero or negative row settings return -1 rather than 0, so the divisions in
            // subGrid_fnc_Pagecount and subGrid_fnc_Currentpage never divide by zero.
            return -1 ;
         }
      }

      /// <summary>
      /// Gives a one-based page number from the offset and the page size.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         // Truncated division plus one. Offset 0 gives page 1. Offset 20 with 10 rows gives 2 + 1
         // = 3. Offset 25 with 10 rows also gives 3, because 2.5 truncates to 2.
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage) / (decimal)(subGrid_fnc_Recordsperpage( )))))+1 ;
      }

      /// <summary>
      /// Moves the grid back to its first record and always returns 0.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         // The filter values are assigned to the WWDS-numbered set, 1 through 62, so both sets
         // hold the same values when the refresh below runs. Entries 1 to 17 are the three dynamic
         // filter groups (selector, operator, three text values), with an enabled flag for groups
         // 2 and 3.
         AV139LANDADOR_NumOficialLandadorWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV140LANDADOR_NumOficialLandadorWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV141LANDADOR_NumOficialLandadorWWDS_3_Controltramiteordescripcion1 = AV18ControlTramiteORDescripcion1;
         AV142LANDADOR_NumOficialLandadorWWDS_4_Controltramiteorpropietarionombrecompleto1 = AV19ControlTramiteORPropietarioNombreCompleto1;
         AV143LANDADOR_NumOficialLandadorWWDS_5_Controltramiteorgestornombrecompleto1 = AV20ControlTramiteORGestorNombreCompleto1;
         AV144LANDADOR_NumOficialLandadorWWDS_6_Dynamicfiltersenabled2 = AV21DynamicFiltersEnabled2;
         AV145LANDADOR_NumOficialLandadorWWDS_7_Dynamicfiltersselector2 = AV22DynamicFiltersSelector2;
         AV146LANDADOR_NumOficialLandadorWWDS_8_Dynamicfiltersoperator2 = AV23DynamicFiltersOperator2;
         AV147LANDADOR_NumOficialLandadorWWDS_9_Controltramiteordescripcion2 = AV24ControlTramiteORDescripcion2;
         AV148LANDADOR_NumOficialLandadorWWDS_10_Controltramiteorpropietarionombrecompleto2 = AV25ControlTramiteORPropietarioNombreCompleto2;
         AV149LANDADOR_NumOficialLandadorWWDS_11_Controltramiteorgestornombrecompleto2 = AV26ControlTramiteORGestorNombreCompleto2;
         AV150LANDADOR_NumOficialLandadorWWDS_12_Dynamicfiltersenabled3 = AV27DynamicFiltersEnabled3;
         AV151LANDADOR_NumOficialLandadorWWDS_13_Dynamicfiltersselector3 = AV28DynamicFiltersSelector3;
         AV152LANDADOR_NumOficialLandadorWWDS_14_Dynamicfiltersoperator3 = AV29DynamicFiltersOperator3;
         AV153LANDADOR_NumOficialLandadorWWDS_15_Controltramiteordescripcion3 = AV30ControlTramiteORDescripcion3;
         AV154LANDADOR_NumOficialLandadorWWDS_16_Controltramiteorpropietarionombrecompleto3 = AV31ControlTramiteORPropietarioNombreCompleto3;
         AV155LANDADOR_NumOficialLandadorWWDS_17_Controltramiteorgestornombrecompleto3 = AV32ControlTramiteORGestorNombreCompleto3;
         // From entry 18 on come the column filters: a value and a _Sel for text columns, a value
         // and a _To for ranges, and _Sels for multi-choice columns. subgrid_nextpage assigns the
         // same list, so a new filter has to be added in both places or the two paging paths leave
         // different values in the WWDS set.
         AV156LANDADOR_NumOficialLandadorWWDS_18_Tfcveftemt = AV60TFCveFteMT;
         AV157LANDADOR_NumOficialLandadorWWDS_19_Tfcveftemt_sel = AV61TFCveFteMT_Sel;
         AV158LANDADOR_NumOficialLandadorWWDS_20_Tfcveentidadcontrol = AV63TFCveEntidadControl;
         AV159LANDADOR_NumOficialLandadorWWDS_21_Tfcveentidadcontrol_sel = AV64TFCveEntidadControl_Sel;
         AV160LANDADOR_NumOficialLandadorWWDS_22_Tfcontroltramiteorid = AV66TFControlTramiteORId;
         AV161LANDADOR_NumOficialLandadorWWDS_23_Tfcontroltramiteorid_to = AV67TFControlTramiteORId_To;
         AV162LANDADOR_NumOficialLandadorWWDS_24_Tfcontroltramiteordescripcion = AV69TFControlTramiteORDescripcion;
         AV163LANDADOR_NumOficialLandadorWWDS_25_Tfcontroltramiteordescripcion_sel = AV70TFControlTramiteORDescripcion_Sel;
         AV164LANDADOR_NumOficialLandadorWWDS_26_Tfcontroltramiteortramitetipo_sels = AV73TFControlTramiteORTramiteTipo_Sels;
         AV165LANDADOR_NumOficialLandadorWWDS_27_Tfcontroltramiteorfoliopasecaja = AV75TFControlTramiteORFolioPaseCaja;
         AV166LANDADOR_NumOficialLandadorWWDS_28_Tfcontroltramiteorfoliopasecaja_sel = AV76TFControlTramiteORFolioPaseCaja_Sel;
         AV167LANDADOR_NumOficialLandadorWWDS_29_Tfcattramitesdudescripcion = AV78TFCatTramitesDUDescripcion;
         AV168LANDADOR_NumOficialLandadorWWDS_30_Tfcattramitesdudescripcion_sel = AV79TFCatTramitesDUDescripcion_Sel;
         AV169LANDADOR_NumOficialLandadorWWDS_31_Tfcattramitesduvarianteid = AV81TFCatTramitesDUVarianteID;
         AV170LANDADOR_NumOficialLandadorWWDS_32_Tfcattramitesduvarianteid_to = AV82TFCatTramitesDUVarianteID_To;
         AV171LANDADOR_NumOficialLandadorWWDS_33_Tfcattramitesduvariantedescripcion = AV84TFCatTramitesDUVarianteDescripcion;
         AV172LANDADOR_NumOficialLandadorWWDS_34_Tfcattramitesduvariantedescripcion_sel = AV85TFCatTramitesDUVarianteDescripcion_Sel;
         AV173LANDADOR_NumOficialLandadorWWDS_35_Tfcattramitesduvarianteversionid = AV87TFCatTramitesDUVarianteVersionId;
         AV174LANDADOR_NumOficialLandadorWWDS_36_Tfcattramitesduvarianteversionid_to = AV88TFCatTramitesDUVarianteVersionId_To;
         AV175LANDADOR_NumOficialLandadorWWDS_37_Tfcontroltramiteorestatus_sels = AV91TFControlTramiteOREstatus_Sels;
         AV176LANDADOR_NumOficialLandadorWWDS_38_Tfcontroltramiteorpagoestatus_sels = AV94TFControlTramiteORPagoEstatus_Sels;
         AV177LANDADOR_NumOficialLandadorWWDS_39_Tfcontroltramiteorpredioid = AV96TFControlTramiteORPredioId;
         AV178LANDADOR_NumOficialLandadorWWDS_40_Tfcontroltramiteorpredioid_to = AV97TFControlTramiteORPredioId_To;
         AV179LANDADOR_NumOficialLandadorWWDS_41_Tfcontroltramiteorprediocvecatastral = AV99TFControlTramiteORPredioCveCatastral;
         AV180LANDADOR_NumOficialLandadorWWDS_42_Tfcontroltramiteorprediocvecatastral_sel = AV100TFControlTramiteORPredioCveCatastral_Sel;
         AV181LANDADOR_NumOficialLandadorWWDS_43_Tfcontroltramiteorprediocalle = AV102TFControlTramiteORPredioCalle;
         AV182LANDADOR_NumOficialLandadorWWDS_44_Tfcontroltramiteorprediocalle_sel = AV103TFControlTramiteORPredioCalle_Sel;
         AV183LANDADOR_NumOficialLandadorWWDS_45_Tfcontroltramiteorpredioreferencias = AV105TFControlTramiteORPredioReferencias;
         AV184LANDADOR_NumOficialLandadorWWDS_46_Tfcontroltramiteorpredioreferencias_sel = AV106TFControlTramiteORPredioReferencias_Sel;
         AV185LANDADOR_NumOficialLandadorWWDS_47_Tfcontroltramiteorprediofracnombre = AV108TFControlTramiteORPredioFracNombre;
         AV186LANDADOR_NumOficialLandadorWWDS_48_Tfcontroltramiteorprediofracnombre_sel = AV109TFControlTramiteORPredioFracNombre_Sel;
         AV187LANDADOR_NumOficialLandadorWWDS_49_Tfcontroltramiteorprediofraclote = AV111TFControlTramiteORPredioFracLote;
         AV188LANDADOR_NumOficialLandadorWWDS_50_Tfcontroltramiteorprediofraclote_to = AV112TFControlTramiteORPredioFracLote_To;
         AV189LANDADOR_NumOficialLandadorWWDS_51_Tfcontroltramiteorprediofracmanzana = AV114TFControlTramiteORPredioFracManzana;
         AV190LANDADOR_NumOficialLandadorWWDS_52_Tfcontroltramiteorprediofracmanzana_to = AV115TFControlTramiteORPredioFracManzana_To;
         AV191LANDADOR_NumOficialLandadorWWDS_53_Tfcontroltramiteorpropietariopersonaid = AV117TFControlTramiteORPropietarioPersonaId;
         AV192LANDADOR_NumOficialLandadorWWDS_54_Tfcontroltramiteorpropietariopersonaid_to = AV118TFControlTramiteORPropietarioPersonaId_To;
         AV193LANDADOR_NumOficialLandadorWWDS_55_Tfcontroltramiteorpropietarionombrecompleto = AV120TFControlTramiteORPropietarioNombreCompleto;
         AV194LANDADOR_NumOficialLandadorWWDS_56_Tfcontroltramiteorpropietarionombrecompleto_sel = AV121TFControlTramiteORPropietarioNombreCompleto_Sel;
         AV195LANDADOR_NumOficialLandadorWWDS_57_Tfcontroltramiteorpropietariorfc = AV123TFControlTramiteORPropietarioRFC;
         AV196LANDADOR_NumOficialLandadorWWDS_58_Tfcontroltramiteorpropietariorfc_sel = AV124TFControlTramiteORPropietarioRFC_Sel;
         AV197LANDADOR_NumOficialLandadorWWDS_59_Tfcontroltramiteorpropietariotelefono = AV126TFControlTramiteORPropietarioTelefono;
         AV198LANDADOR_NumOficialLandadorWWDS_60_Tfcontroltramiteorpropietariotelefono_sel = AV127TFControlTramiteORPropietarioTelefono_Sel;
         AV199LANDADOR_NumOficialLandadorWWDS_61_Tfcontroltramiteorgestorpersonaid = AV129TFControlTramiteORGestorPersonaId;
         AV200LANDADOR_NumOficialLandadorWWDS_62_Tfcontroltramiteorgestorpersonaid_to = AV130TFControlTramiteORGestorPersonaId_To;
         // Offset 0 is the first record. subGrid_fnc_Currentpage then reports page 1, and
         // subGrid_fnc_Recordcount reports 1.
         GRID_nFirstRecordOnPage = 0;
         // The offset is written as left-trimmed text of up to 15 digits with no decimals and "."
         // as separator, so 0 becomes "0" and 120 becomes "120".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is only re-rendered here in full Ajax mode. Otherwise this method only writes
         // the hidden offset and the footer hashes.
         if ( isFullAjaxMode( ) )
         {
            // The refresh receives the original filter variables, not the WWDS copies. It also
            // gets the ordering, the filter-management step, the column selector, the grid name,
            // the program name, the grid state and the two dynamic-filter flags. Arguments are
            // matched by position, so their order must follow gxgrGrid_refresh's parameter list.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteORDescripcion1, AV19ControlTramiteORPropietarioNombreCompleto1, AV20ControlTramiteORGestorNombreCompleto1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV24ControlTramiteORDescripcion2, AV25ControlTramiteORPropietarioNombreCompleto2, AV26ControlTramiteORGestorNombreCompleto2, AV28DynamicFiltersSelector3, AV29DynamicFiltersOperator3, AV30ControlTramiteORDescripcion3, AV31ControlTramiteORPropietarioNombreCompleto3, AV32ControlTramiteORGestorNombreCompleto3, AV13OrderedBy, AV14OrderedDsc, AV58ManageFiltersExecutionStep, AV21DynamicFiltersEnabled2, AV27DynamicFiltersEnabled3, AV49ColumnsSelector, AV131Grid_InternalName, AV60TFCveFteMT, AV61TFCveFteMT_Sel, AV63TFCveEntidadControl, AV64TFCveEntidadControl_Sel, AV66TFControlTramiteORId, AV67TFControlTramiteORId_To, AV69TFControlTramiteORDescripcion, AV70TFControlTramiteORDescripcion_Sel, AV73TFControlTramiteORTramiteTipo_Sels, AV75TFControlTramiteORFolioPaseCaja, AV76TFControlTramiteORFolioPaseCaja_Sel, AV78TFCatTramitesDUDescripcion, AV79TFCatTramitesDUDescripcion_Sel, AV81TFCatTramitesDUVarianteID, AV82TFCatTramitesDUVarianteID_To, AV84TFCatTramitesDUVarianteDescripcion, AV85TFCatTramitesDUVarianteDescripcion_Sel, AV87TFCatTramitesDUVarianteVersionId, AV88TFCatTramitesDUVarianteVersionId_To, AV91TFControlTramiteOREstatus_Sels, AV94TFControlTramiteORPagoEstatus_Sels, AV96TFControlTramiteORPredioId, AV97TFControlTramiteORPredioId_To, AV99TFControlTramiteORPredioCveCatastral, AV100TFControlTramiteORPredioCveCatastral_Sel, AV102TFControlTramiteORPredioCalle, AV103TFControlTramiteORPredioCalle_Sel, AV105TFControlTramiteORPredioReferencias, AV106TFControlTramiteORPredioReferencias_Sel, AV108TFControlTramiteORPredioFracNombre, AV109TFControlTramiteORPredioFracNombre_Sel, AV111TFControlTramiteORPredioFracLote, AV112TFControlTramiteORPredioFracLote_To, AV114TFControlTramiteORPredioFracManzana, AV115TFControlTramiteORPredioFracManzana_To, AV117TFControlTramiteORPropietarioPersonaId, AV118TFControlTramiteORPropietarioPersonaId_To, AV120TFControlTramiteORPropietarioNombreCompleto, AV121TFControlTramiteORPropietarioNombreCompleto_Sel, AV123TFControlTramiteORPropietarioRFC, AV124TFControlTramiteORPropietarioRFC_Sel, AV126TFControlTramiteORPropietarioTelefono, AV127TFControlTramiteORPropietarioTelefono_Sel, AV129TFControlTramiteORGestorPersonaId, AV130TFControlTramiteORGestorPersonaId_To, AV201Pgmname, AV10GridState, AV34DynamicFiltersIgnoreFirst, AV33DynamicFiltersRemoving) ;
         }
         // Footer hashes are written after any refresh, in both Ajax and non-Ajax modes.
         send_integrity_footer_hashes( ) ;
         // The return value is always 0 here, unlike subgrid_nextpage, which returns 2 at end of
         // data.
         return 0;
      }

      /// <summary>
      /// Advances the grid by one page unless the end of data has been reached. Returns 0 when not
      /// at the end and 2 when it is.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         // This is the same filter mirroring as in subgrid_firstpage, in the same order. It runs
         // before the offset changes, so the WWDS set matches the current filters for the refresh
         // below.
         AV139LANDADOR_NumOficialLandadorWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV140LANDADOR_NumOficialLandadorWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV141LANDADOR_NumOficialLandadorWWDS_3_Controltramiteordescripcion1 = AV18ControlTramiteORDescripcion1;
         AV142LANDADOR_NumOficialLandadorWWDS_4_Controltramiteorpropietarionombrecompleto1 = AV19ControlTramiteORPropietarioNombreCompleto1;
         AV143LANDADOR_NumOficialLandadorWWDS_5_Controltramiteorgestornombrecompleto1 = AV20ControlTramiteORGestorNombreCompleto1;
         AV144LANDADOR_NumOficialLandadorWWDS_6_Dynamicfiltersenabled2 = AV21DynamicFiltersEnabled2;
         AV145LANDADOR_NumOficialLandadorWWDS_7_Dynamicfiltersselector2 = AV22DynamicFiltersSelector2;
         AV146LANDADOR_NumOficialLandadorWWDS_8_Dynamicfiltersoperator2 = AV23DynamicFiltersOperator2;
         AV147LANDADOR_NumOficialLandadorWWDS_9_Controltramiteordescripcion2 = AV24ControlTramiteORDescripcion2;
         AV148LANDADOR_NumOficialLandadorWWDS_10_Controltramiteorpropietarionombrecompleto2 = AV25ControlTramiteORPropietarioNombreCompleto2;
         AV149LANDADOR_NumOficialLandadorWWDS_11_Controltramiteorgestornombrecompleto2 = AV26ControlTramiteORGestorNombreCompleto2;
         AV150LANDADOR_NumOficialLandadorWWDS_12_Dynamicfiltersenabled3 = AV27DynamicFiltersEnabled3;
         AV151LANDADOR_NumOficialLandadorWWDS_13_Dynamicfiltersselector3 = AV28DynamicFiltersSelector3;
         AV152LANDADOR_NumOficialLandadorWWDS_14_Dynamicfiltersoperator3 = AV29DynamicFiltersOperator3;
         AV153LANDADOR_NumOficialLandadorWWDS_15_Controltramiteordescripcion3 = AV30ControlTramiteORDescripcion3;
         AV154LANDADOR_NumOficialLandadorWWDS_16_Controltramiteorpropietarionombrecompleto3 = AV31ControlTramiteORPropietarioNombreCompleto3;
         AV155LANDADOR_NumOficialLandadorWWDS_17_Controltramiteorgestornombrecompleto3 = AV32ControlTramiteORGestorNombreCompleto3;
         AV156LANDADOR_NumOficialLandadorWWDS_18_Tfcveftemt = AV60TFCveFteMT;
         AV157LANDADOR_NumOficialLandadorWWDS_19_Tfcveftemt_sel = AV61TFCveFteMT_Sel;
         AV158LANDADOR_NumOficialLandadorWWDS_20_Tfcveentidadcontrol = AV63TFCveEntidadControl;
         AV159LANDADOR_NumOficialLandadorWWDS_21_Tfcveentidadcontrol_sel = AV64TFCveEntidadControl_Sel;
         AV160LANDADOR_NumOficialLandadorWWDS_22_Tfcontroltramiteorid = AV66TFControlTramiteORId;
         AV161LANDADOR_NumOficialLandadorWWDS_23_Tfcontroltramiteorid_to = AV67TFControlTramiteORId_To;
         AV162LANDADOR_NumOficialLandadorWWDS_24_Tfcontroltramiteordescripcion = AV69TFControlTramiteORDescripcion;
         AV163LANDADOR_NumOficialLandadorWWDS_25_Tfcontroltramiteordescripcion_sel = AV70TFControlTramiteORDescripcion_Sel;
         AV164LANDADOR_NumOficialLandadorWWDS_26_Tfcontroltramiteortramitetipo_sels = AV73TFControlTramiteORTramiteTipo_Sels;
         AV165LANDADOR_NumOficialLandadorWWDS_27_Tfcontroltramiteorfoliopasecaja = AV75TFControlTramiteORFolioPaseCaja;
         AV166LANDADOR_NumOficialLandadorWWDS_28_Tfcontroltramiteorfoliopasecaja_sel = AV76TFControlTramiteORFolioPaseCaja_Sel;
         AV167LANDADOR_NumOficialLandadorWWDS_29_Tfcattramitesdudescripcion = AV78TFCatTramitesDUDescripcion;
         AV168LANDADOR_NumOficialLandadorWWDS_30_Tfcattramitesdudescripcion_sel = AV79TFCatTramitesDUDescripcion_Sel;
         AV169LANDADOR_NumOficialLandadorWWDS_31_Tfcattramitesduvarianteid = AV81TFCatTramitesDUVarianteID;
         AV170LANDADOR_NumOficialLandadorWWDS_32_Tfcattramitesduvarianteid_to = AV82TFCatTramitesDUVarianteID_To;
         AV171LANDADOR_NumOficialLandadorWWDS_33_Tfcattramitesduvariantedescripcion = AV84TFCatTramitesDUVarianteDescripcion;
         AV172LANDADOR_NumOficialLandadorWWDS_34_Tfcattramitesduvariantedescripcion_sel = AV85TFCatTramitesDUVarianteDescripcion_Sel;
         AV173LANDADOR_NumOficialLandadorWWDS_35_Tfcattramitesduvarianteversionid = AV87TFCatTramitesDUVarianteVersionId;
         AV174LANDADOR_NumOficialLandadorWWDS_36_Tfcattramitesduvarianteversionid_to = AV88TFCatTramitesDUVarianteVersionId_To;
         AV175LANDADOR_NumOficialLandadorWWDS_37_Tfcontroltramiteorestatus_sels = AV91TFControlTramiteOREstatus_Sels;
         AV176LANDADOR_NumOficialLandadorWWDS_38_Tfcontroltramiteorpagoestatus_sels = AV94TFControlTramiteORPagoEstatus_Sels;
         AV177LANDADOR_NumOficialLandadorWWDS_39_Tfcontroltramiteorpredioid = AV96TFControlTramiteORPredioId;
         AV178LANDADOR_NumOficialLandadorWWDS_40_Tfcontroltramiteorpredioid_to = AV97TFControlTramiteORPredioId_To;
         AV179LANDADOR_NumOficialLandadorWWDS_41_Tfcontroltramiteorprediocvecatastral = AV99TFControlTramiteORPredioCveCatastral;
         AV180LANDADOR_NumOficialLandadorWWDS_42_Tfcontroltramiteorprediocvecatastral_sel = AV100TFControlTramiteORPredioCveCatastral_Sel;
         AV181LANDADOR_NumOficialLandadorWWDS_43_Tfcontroltramiteorprediocalle = AV102TFControlTramiteORPredioCalle;
         AV182LANDADOR_NumOficialLandadorWWDS_44_Tfcontroltramiteorprediocalle_sel = AV103TFControlTramiteORPredioCalle_Sel;
         AV183LANDADOR_NumOficialLandadorWWDS_45_Tfcontroltramiteorpredioreferencias = AV105TFControlTramiteORPredioReferencias;
         AV184LANDADOR_NumOficialLandadorWWDS_46_Tfcontroltramiteorpredioreferencias_sel = AV106TFControlTramiteORPredioReferencias_Sel;
         AV185LANDADOR_NumOficialLandadorWWDS_47_Tfcontroltramiteorprediofracnombre = AV108TFControlTramiteORPredioFracNombre;
         AV186LANDADOR_NumOficialLandadorWWDS_48_Tfcontroltramiteorprediofracnombre_sel = AV109TFControlTramiteORPredioFracNombre_Sel;
         AV187LANDADOR_NumOficialLandadorWWDS_49_Tfcontroltramiteorprediofraclote = AV111TFControlTramiteORPredioFracLote;
         AV188LANDADOR_NumOficialLandadorWWDS_50_Tfcontroltramiteorprediofraclote_to = AV112TFControlTramiteORPredioFracLote_To;
         AV189LANDADOR_NumOficialLandadorWWDS_51_Tfcontroltramiteorprediofracmanzana = AV114TFControlTramiteORPredioFracManzana;
         AV190LANDADOR_NumOficialLandadorWWDS_52_Tfcontroltramiteorprediofracmanzana_to = AV115TFControlTramiteORPredioFracManzana_To;
         AV191LANDADOR_NumOficialLandadorWWDS_53_Tfcontroltramiteorpropietariopersonaid = AV117TFControlTramiteORPropietarioPersonaId;
         AV192LANDADOR_NumOficialLandadorWWDS_54_Tfcontroltramiteorpropietariopersonaid_to = AV118TFControlTramiteORPropietarioPersonaId_To;
         AV193LANDADOR_NumOficialLandadorWWDS_55_Tfcontroltramiteorpropietarionombrecompleto = AV120TFControlTramiteORPropietarioNombreCompleto;
         AV194LANDADOR_NumOficialLandadorWWDS_56_Tfcontroltramiteorpropietarionombrecompleto_sel = AV121TFControlTramiteORPropietarioNombreCompleto_Sel;
         AV195LANDADOR_NumOficialLandadorWWDS_57_Tfcontroltramiteorpropietariorfc = AV123TFControlTramiteORPropietarioRFC;
         AV196LANDADOR_NumOficialLandadorWWDS_58_Tfcontroltramiteorpropietariorfc_sel = AV124TFControlTramiteORPropietarioRFC_Sel;
         AV197LANDADOR_NumOficialLandadorWWDS_59_Tfcontroltramiteorpropietariotelefono = AV126TFControlTramiteORPropietarioTelefono;
         AV198LANDADOR_NumOficialLandadorWWDS_60_Tfcontroltramiteorpropietariotelefono_sel = AV127TFControlTramiteORPropietarioTelefono_Sel;
         AV199LANDADOR_NumOficialLandadorWWDS_61_Tfcontroltramiteorgestorpersonaid = AV129TFControlTramiteORGestorPersonaId;
         AV200LANDADOR_NumOficialLandadorWWDS_62_Tfcontroltramiteorgestorpersonaid_to = AV130TFControlTramiteORGestorPersonaId_To;
         // A zero GRID_nEOF means more records follow. A nonzero value leaves the offset where it
         // is, so the grid stays on its current page.
         if ( GRID_nEOF == 0 )
         {
            // The offset moves by one page size. Offset 10 with 10 rows becomes 20, and
            // subGrid_fnc_Currentpage then reports 3.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         // The hidden offset is rewritten even when it did not move, so the page output always
         // carries the current position.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The offset is also set as an object property on GridContainer. subgrid_firstpage does
         // not do this; it only writes the hidden field.
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         // As in subgrid_firstpage, the grid is re-rendered only in full Ajax mode.
         if ( isFullAjaxMode( ) )
         {
            // The argument list is identical to the one in subgrid_firstpage. Both calls must keep
            // the order of gxgrGrid_refresh's parameters.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteORDescripcion1, AV19ControlTramiteORPropietarioNombreCompleto1, AV20ControlTramiteORGestorNombreCompleto1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV24ControlTramiteORDescripcion2, AV25ControlTramiteORPropietarioNombreCompleto2, AV26ControlTramiteORGestorNombreCompleto2, AV28DynamicFiltersSelector3, AV29DynamicFiltersOperator3, AV30ControlTramiteORDescripcion3, AV31ControlTramiteORPropietarioNombreCompleto3, AV32ControlTramiteORGestorNombreCompleto3, AV13OrderedBy, AV14OrderedDsc, AV58ManageFiltersExecutionStep, AV21DynamicFiltersEnabled2, AV27DynamicFiltersEnabled3, AV49ColumnsSelector, AV131Grid_InternalName, AV60TFCveFteMT, AV61TFCveFteMT_Sel, AV63TFCveEntidadControl, AV64TFCveEntidadControl_Sel, AV66TFControlTramiteORId, AV67TFControlTramiteORId_To, AV69TFControlTramiteORDescripcion, AV70TFControlTramiteORDescripcion_Sel, AV73TFControlTramiteORTramiteTipo_Sels, AV75TFControlTramiteORFolioPaseCaja, AV76TFControlTramiteORFolioPaseCaja_Sel, AV78TFCatTramitesDUDescripcion, AV79TFCatTramitesDUDescripcion_Sel, AV81TFCatTramitesDUVarianteID, AV82TFCatTramitesDUVarianteID_To, AV84TFCatTramitesDUVarianteDescripcion, AV85TFCatTramitesDUVarianteDescripcion_Sel, AV87TFCatTramitesDUVarianteVersionId, AV88TFCatTramitesDUVarianteVersionId_To, AV91TFControlTramiteOREstatus_Sels, AV94TFControlTramiteORPagoEstatus_Sels, AV96TFControlTramiteORPredioId, AV97TFControlTramiteORPredioId_To, AV99TFControlTramiteORPredioCveCatastral, AV100TFControlTramiteORPredioCveCatastral_Sel, AV102TFControlTramiteORPredioCalle, AV103TFControlTramiteORPredioCalle_Sel, AV105TFControlTramiteORPredioReferencias, AV106TFControlTramiteORPredioReferencias_Sel, AV108TFControlTramiteORPredioFracNombre, AV109TFControlTramiteORPredioFracNombre_Sel, AV111TFControlTramiteORPredioFracLote, AV112TFControlTramiteORPredioFracLote_To, AV114TFControlTramiteORPredioFracManzana, AV115TFControlTramiteORPredioFracManzana_To, AV117TFControlTramiteORPropietarioPersonaId, AV118TFControlTramiteORPropietarioPersonaId_To, AV120TFControlTramiteORPropietarioNombreCompleto, AV121TFControlTramiteORPropietarioNombreCompleto_Sel, AV123TFControlTramiteORPropietarioRFC, AV124TFControlTramiteORPropietarioRFC_Sel, AV126TFControlTramiteORPropietarioTelefono, AV127TFControlTramiteORPropietarioTelefono_Sel, AV129TFControlTramiteORGestorPersonaId, AV130TFControlTramiteORGestorPersonaId_To, AV201Pgmname, AV10GridState, AV34DynamicFiltersIgnoreFirst, AV33DynamicFiltersRemoving) ;
         }
         // Footer hashes follow the refresh whether or not the offset moved.
         send_integrity_footer_hashes( ) ;
         // Returns 0 while GRID_nEOF is zero and 2 once it is nonzero, so a caller can tell an
         // advance from an attempt past the last page.
         return (short)(((GRID_nEOF==0) ? (short)(0) : (short)(2))) ;
      }
   }
}
