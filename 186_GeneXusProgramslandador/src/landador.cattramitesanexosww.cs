/*
 * Paging handlers for the Grid of the cattramitesanexosww web panel, one each for the first, next,
 * previous and last page and for a page number. Each handler copies the same filter values into
 * the numbered WWDS_ fields, then computes a new zero-based record offset in
 * GRID_nFirstRecordOnPage. It writes that offset to the page as a hidden field, redraws the grid
 * through gxgrGrid_refresh in full Ajax mode only, and finishes with send_integrity_footer_hashes.
 * A handler returns 0 when it has moved to the requested page. The next and previous handlers
 * return 2 when no move is possible, and then they change no state and write nothing.
 */
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.Databind;
using GeneXus.Data.Types;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Printer;
using GeneXus.Security;
using GeneXus.Security.Authorizations;
using GeneXus.Services;
using GeneXus.Services.Api;
using GeneXus.Services.Api.OData;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
namespace GeneXus.Programs.landador
{
   public partial class cattramitesanexosww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Moves the grid to its first page by resetting the offset to zero. No record count is
      /// needed, so this handler always succeeds and always returns 0.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         // These 23 assignments copy the current filters into the WWDS_ fields: three groups of
         // selector, operator and name value, the enabled flags of groups 2 and 3, and the TF
         // lower and upper bounds and selections. Every paging handler repeats this block
         // identically, so a filter added to one handler must be added to all five.
         AV90LANDADOR_CatTramitesAnexosWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV91LANDADOR_CatTramitesAnexosWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV92LANDADOR_CatTramitesAnexosWWDS_3_Cattramitesduanexosnombre1 = AV18CatTramitesDUAnexosNombre1;
         AV93LANDADOR_CatTramitesAnexosWWDS_4_Dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV94LANDADOR_CatTramitesAnexosWWDS_5_Dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV95LANDADOR_CatTramitesAnexosWWDS_6_Dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV96LANDADOR_CatTramitesAnexosWWDS_7_Cattramitesduanexosnombre2 = AV22CatTramitesDUAnexosNombre2;
         AV97LANDADOR_CatTramitesAnexosWWDS_8_Dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV98LANDADOR_CatTramitesAnexosWWDS_9_Dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV99LANDADOR_CatTramitesAnexosWWDS_10_Dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV100LANDADOR_CatTramitesAnexosWWDS_11_Cattramitesduanexosnombre3 = AV26CatTramitesDUAnexosNombre3;
         AV101LANDADOR_CatTramitesAnexosWWDS_12_Tfcattramitesduid = AV57TFCatTramitesDUId;
         AV102LANDADOR_CatTramitesAnexosWWDS_13_Tfcattramitesduid_to = AV58TFCatTramitesDUId_To;
         AV103LANDADOR_CatTramitesAnexosWWDS_14_Tfcattramitesduvarianteid = AV60TFCatTramitesDUVarianteID;
         AV104LANDADOR_CatTramitesAnexosWWDS_15_Tfcattramitesduvarianteid_to = AV61TFCatTramitesDUVarianteID_To;
         AV105LANDADOR_CatTramitesAnexosWWDS_16_Tfcattramitesduvarianteversionid = AV63TFCatTramitesDUVarianteVersionId;
         AV106LANDADOR_CatTramitesAnexosWWDS_17_Tfcattramitesduvarianteversionid_to = AV64TFCatTramitesDUVarianteVersionId_To;
         AV107LANDADOR_CatTramitesAnexosWWDS_18_Tfcattramitesduanexosid = AV66TFCatTramitesDUAnexosId;
         AV108LANDADOR_CatTramitesAnexosWWDS_19_Tfcattramitesduanexosid_to = AV67TFCatTramitesDUAnexosId_To;
         AV109LANDADOR_CatTramitesAnexosWWDS_20_Tfcattramitesduanexosdescripcion = AV72TFCatTramitesDUAnexosDescripcion;
         AV110LANDADOR_CatTramitesAnexosWWDS_21_Tfcattramitesduanexosdescripcion_sel = AV73TFCatTramitesDUAnexosDescripcion_Sel;
         AV111LANDADOR_CatTramitesAnexosWWDS_22_Tfcattramitesduanexosfecharegistro = AV75TFCatTramitesDUAnexosFechaRegistro;
         AV112LANDADOR_CatTramitesAnexosWWDS_23_Tfcattramitesduanexosfecharegistro_to = AV76TFCatTramitesDUAnexosFechaRegistro_To;
         // Offset 0 is the first record, so the first page shows records 0 to rows-per-page minus
         // one.
         GRID_nFirstRecordOnPage = 0;
         // The offset is formatted with up to 15 integer digits and no decimals, and LTrim removes
         // the left padding, so an offset of 20 is sent as "20". Other requests read this hidden
         // field to know which page is shown.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Outside full Ajax mode this handler does not redraw the grid, and only the hidden field
         // and the hashes are written.
         if ( isFullAjaxMode( ) )
         {
            // The refresh gets the original AV filter fields, not the WWDS_ copies made above. The
            // enabled flags for groups 2 and 3 come after the column selector and grid name in
            // this argument list, not next to their groups.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatTramitesDUAnexosNombre1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22CatTramitesDUAnexosNombre2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26CatTramitesDUAnexosNombre3, AV13OrderedBy, AV14OrderedDsc, AV52ManageFiltersExecutionStep, AV43ColumnsSelector, AV80Grid_InternalName, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV57TFCatTramitesDUId, AV58TFCatTramitesDUId_To, AV60TFCatTramitesDUVarianteID, AV61TFCatTramitesDUVarianteID_To, AV63TFCatTramitesDUVarianteVersionId, AV64TFCatTramitesDUVarianteVersionId_To, AV66TFCatTramitesDUAnexosId, AV67TFCatTramitesDUAnexosId_To, AV72TFCatTramitesDUAnexosDescripcion, AV73TFCatTramitesDUAnexosDescripcion_Sel, AV75TFCatTramitesDUAnexosFechaRegistro, AV76TFCatTramitesDUAnexosFechaRegistro_To, AV113Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving) ;
         }
         // Integrity hashes are sent last, after every hidden field of this request has been
         // written.
         send_integrity_footer_hashes( ) ;
         return 0;
      }

      /// <summary>
      /// Advances one page. It returns 2, leaving the offset unchanged, when the current page is
      /// not full or the grid has already reported end of data.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         AV90LANDADOR_CatTramitesAnexosWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV91LANDADOR_CatTramitesAnexosWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV92LANDADOR_CatTramitesAnexosWWDS_3_Cattramitesduanexosnombre1 = AV18CatTramitesDUAnexosNombre1;
         AV93LANDADOR_CatTramitesAnexosWWDS_4_Dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV94LANDADOR_CatTramitesAnexosWWDS_5_Dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV95LANDADOR_CatTramitesAnexosWWDS_6_Dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV96LANDADOR_CatTramitesAnexosWWDS_7_Cattramitesduanexosnombre2 = AV22CatTramitesDUAnexosNombre2;
         AV97LANDADOR_CatTramitesAnexosWWDS_8_Dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV98LANDADOR_CatTramitesAnexosWWDS_9_Dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV99LANDADOR_CatTramitesAnexosWWDS_10_Dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV100LANDADOR_CatTramitesAnexosWWDS_11_Cattramitesduanexosnombre3 = AV26CatTramitesDUAnexosNombre3;
         AV101LANDADOR_CatTramitesAnexosWWDS_12_Tfcattramitesduid = AV57TFCatTramitesDUId;
         AV102LANDADOR_CatTramitesAnexosWWDS_13_Tfcattramitesduid_to = AV58TFCatTramitesDUId_To;
         AV103LANDADOR_CatTramitesAnexosWWDS_14_Tfcattramitesduvarianteid = AV60TFCatTramitesDUVarianteID;
         AV104LANDADOR_CatTramitesAnexosWWDS_15_Tfcattramitesduvarianteid_to = AV61TFCatTramitesDUVarianteID_To;
         AV105LANDADOR_CatTramitesAnexosWWDS_16_Tfcattramitesduvarianteversionid = AV63TFCatTramitesDUVarianteVersionId;
         AV106LANDADOR_CatTramitesAnexosWWDS_17_Tfcattramitesduvarianteversionid_to = AV64TFCatTramitesDUVarianteVersionId_To;
         AV107LANDADOR_CatTramitesAnexosWWDS_18_Tfcattramitesduanexosid = AV66TFCatTramitesDUAnexosId;
         AV108LANDADOR_CatTramitesAnexosWWDS_19_Tfcattramitesduanexosid_to = AV67TFCatTramitesDUAnexosId_To;
         AV109LANDADOR_CatTramitesAnexosWWDS_20_Tfcattramitesduanexosdescripcion = AV72TFCatTramitesDUAnexosDescripcion;
         AV110LANDADOR_CatTramitesAnexosWWDS_21_Tfcattramitesduanexosdescripcion_sel = AV73TFCatTramitesDUAnexosDescripcion_Sel;
         AV111LANDADOR_CatTramitesAnexosWWDS_22_Tfcattramitesduanexosfecharegistro = AV75TFCatTramitesDUAnexosFechaRegistro;
         AV112LANDADOR_CatTramitesAnexosWWDS_23_Tfcattramitesduanexosfecharegistro_to = AV76TFCatTramitesDUAnexosFechaRegistro_To;
         // The record count is read again on each call rather than taken from an earlier request.
         GRID_nRecordCount = subGrid_fnc_Recordcount();
         // A full page with no end of data means more rows may follow. With 10 rows per page, a
         // count of 10 and GRID_nEOF 0 takes this branch, while a count of 7 does not.
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            // With 10 rows per page, the offset goes from 0 to 10, or from 10 to 20.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // This early return comes before the hidden field, the container property and the
            // hashes, so the client keeps its current page.
            return 2;
         }
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Only this handler also stores the new offset as a property of GridContainer.
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatTramitesDUAnexosNombre1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22CatTramitesDUAnexosNombre2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26CatTramitesDUAnexosNombre3, AV13OrderedBy, AV14OrderedDsc, AV52ManageFiltersExecutionStep, AV43ColumnsSelector, AV80Grid_InternalName, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV57TFCatTramitesDUId, AV58TFCatTramitesDUId_To, AV60TFCatTramitesDUVarianteID, AV61TFCatTramitesDUVarianteID_To, AV63TFCatTramitesDUVarianteVersionId, AV64TFCatTramitesDUVarianteVersionId_To, AV66TFCatTramitesDUAnexosId, AV67TFCatTramitesDUAnexosId_To, AV72TFCatTramitesDUAnexosDescripcion, AV73TFCatTramitesDUAnexosDescripcion_Sel, AV75TFCatTramitesDUAnexosFechaRegistro, AV76TFCatTramitesDUAnexosFechaRegistro_To, AV113Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving) ;
         }
         send_integrity_footer_hashes( ) ;
         // GRID_nEOF is read again after the optional refresh. The move above required it to be 0,
         // so the result is 2 only if the refresh set it, marking this page as the last.
         return (short)(((GRID_nEOF==0) ? 0 : 2));
      }

      /// <summary>
      /// Goes back one page. It returns 2 when the offset is already within the first page, and
      /// nothing is written then.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         AV90LANDADOR_CatTramitesAnexosWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV91LANDADOR_CatTramitesAnexosWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV92LANDADOR_CatTramitesAnexosWWDS_3_Cattramitesduanexosnombre1 = AV18CatTramitesDUAnexosNombre1;
         AV93LANDADOR_CatTramitesAnexosWWDS_4_Dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV94LANDADOR_CatTramitesAnexosWWDS_5_Dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV95LANDADOR_CatTramitesAnexosWWDS_6_Dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV96LANDADOR_CatTramitesAnexosWWDS_7_Cattramitesduanexosnombre2 = AV22CatTramitesDUAnexosNombre2;
         AV97LANDADOR_CatTramitesAnexosWWDS_8_Dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV98LANDADOR_CatTramitesAnexosWWDS_9_Dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV99LANDADOR_CatTramitesAnexosWWDS_10_Dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV100LANDADOR_CatTramitesAnexosWWDS_11_Cattramitesduanexosnombre3 = AV26CatTramitesDUAnexosNombre3;
         AV101LANDADOR_CatTramitesAnexosWWDS_12_Tfcattramitesduid = AV57TFCatTramitesDUId;
         AV102LANDADOR_CatTramitesAnexosWWDS_13_Tfcattramitesduid_to = AV58TFCatTramitesDUId_To;
         AV103LANDADOR_CatTramitesAnexosWWDS_14_Tfcattramitesduvarianteid = AV60TFCatTramitesDUVarianteID;
         AV104LANDADOR_CatTramitesAnexosWWDS_15_Tfcattramitesduvarianteid_to = AV61TFCatTramitesDUVarianteID_To;
         AV105LANDADOR_CatTramitesAnexosWWDS_16_Tfcattramitesduvarianteversionid = AV63TFCatTramitesDUVarianteVersionId;
         AV106LANDADOR_CatTramitesAnexosWWDS_17_Tfcattramitesduvarianteversionid_to = AV64TFCatTramitesDUVarianteVersionId_To;
         AV107LANDADOR_CatTramitesAnexosWWDS_18_Tfcattramitesduanexosid = AV66TFCatTramitesDUAnexosId;
         AV108LANDADOR_CatTramitesAnexosWWDS_19_Tfcattramitesduanexosid_to = AV67TFCatTramitesDUAnexosId_To;
         AV109LANDADOR_CatTramitesAnexosWWDS_20_Tfcattramitesduanexosdescripcion = AV72TFCatTramitesDUAnexosDescripcion;
         AV110LANDADOR_CatTramitesAnexosWWDS_21_Tfcattramitesduanexosdescripcion_sel = AV73TFCatTramitesDUAnexosDescripcion_Sel;
         AV111LANDADOR_CatTramitesAnexosWWDS_22_Tfcattramitesduanexosfecharegistro = AV75TFCatTramitesDUAnexosFechaRegistro;
         AV112LANDADOR_CatTramitesAnexosWWDS_23_Tfcattramitesduanexosfecharegistro_to = AV76TFCatTramitesDUAnexosFechaRegistro_To;
         // With 10 rows per page, an offset of 20 becomes 10 and an offset of 10 becomes 0. An
         // offset of 0, or any value below 10, gives 2.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // As in the next-page handler, this return skips the hidden field, the refresh and the
            // hashes.
            return 2;
         }
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatTramitesDUAnexosNombre1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22CatTramitesDUAnexosNombre2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26CatTramitesDUAnexosNombre3, AV13OrderedBy, AV14OrderedDsc, AV52ManageFiltersExecutionStep, AV43ColumnsSelector, AV80Grid_InternalName, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV57TFCatTramitesDUId, AV58TFCatTramitesDUId_To, AV60TFCatTramitesDUVarianteID, AV61TFCatTramitesDUVarianteID_To, AV63TFCatTramitesDUVarianteVersionId, AV64TFCatTramitesDUVarianteVersionId_To, AV66TFCatTramitesDUAnexosId, AV67TFCatTramitesDUAnexosId_To, AV72TFCatTramitesDUAnexosDescripcion, AV73TFCatTramitesDUAnexosDescripcion_Sel, AV75TFCatTramitesDUAnexosFechaRegistro, AV76TFCatTramitesDUAnexosFechaRegistro_To, AV113Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0;
      }

      /// <summary>
      /// Jumps to the page that holds the last records, using the current record count, and always
      /// returns 0.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         AV90LANDADOR_CatTramitesAnexosWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV91LANDADOR_CatTramitesAnexosWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV92LANDADOR_CatTramitesAnexosWWDS_3_Cattramitesduanexosnombre1 = AV18CatTramitesDUAnexosNombre1;
         AV93LANDADOR_CatTramitesAnexosWWDS_4_Dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV94LANDADOR_CatTramitesAnexosWWDS_5_Dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV95LANDADOR_CatTramitesAnexosWWDS_6_Dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV96LANDADOR_CatTramitesAnexosWWDS_7_Cattramitesduanexosnombre2 = AV22CatTramitesDUAnexosNombre2;
         AV97LANDADOR_CatTramitesAnexosWWDS_8_Dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV98LANDADOR_CatTramitesAnexosWWDS_9_Dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV99LANDADOR_CatTramitesAnexosWWDS_10_Dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV100LANDADOR_CatTramitesAnexosWWDS_11_Cattramitesduanexosnombre3 = AV26CatTramitesDUAnexosNombre3;
         AV101LANDADOR_CatTramitesAnexosWWDS_12_Tfcattramitesduid = AV57TFCatTramitesDUId;
         AV102LANDADOR_CatTramitesAnexosWWDS_13_Tfcattramitesduid_to = AV58TFCatTramitesDUId_To;
         AV103LANDADOR_CatTramitesAnexosWWDS_14_Tfcattramitesduvarianteid = AV60TFCatTramitesDUVarianteID;
         AV104LANDADOR_CatTramitesAnexosWWDS_15_Tfcattramitesduvarianteid_to = AV61TFCatTramitesDUVarianteID_To;
         AV105LANDADOR_CatTramitesAnexosWWDS_16_Tfcattramitesduvarianteversionid = AV63TFCatTramitesDUVarianteVersionId;
         AV106LANDADOR_CatTramitesAnexosWWDS_17_Tfcattramitesduvarianteversionid_to = AV64TFCatTramitesDUVarianteVersionId_To;
         AV107LANDADOR_CatTramitesAnexosWWDS_18_Tfcattramitesduanexosid = AV66TFCatTramitesDUAnexosId;
         AV108LANDADOR_CatTramitesAnexosWWDS_19_Tfcattramitesduanexosid_to = AV67TFCatTramitesDUAnexosId_To;
         AV109LANDADOR_CatTramitesAnexosWWDS_20_Tfcattramitesduanexosdescripcion = AV72TFCatTramitesDUAnexosDescripcion;
         AV110LANDADOR_CatTramitesAnexosWWDS_21_Tfcattramitesduanexosdescripcion_sel = AV73TFCatTramitesDUAnexosDescripcion_Sel;
         AV111LANDADOR_CatTramitesAnexosWWDS_22_Tfcattramitesduanexosfecharegistro = AV75TFCatTramitesDUAnexosFechaRegistro;
         AV112LANDADOR_CatTramitesAnexosWWDS_23_Tfcattramitesduanexosfecharegistro_to = AV76TFCatTramitesDUAnexosFechaRegistro_To;
         // The offset of the last page depends on the total number of matching records, so the
         // count is fetched before the offset is computed.
         GRID_nRecordCount = subGrid_fnc_Recordcount();
         // A count that fits on one page, including a count of 0, keeps the grid on the first
         // page.
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            // When the count is an exact multiple of the page size, the last page is full. With 10
            // rows and 30 records, the offset becomes 20 and the page shows records 20 to 29.
            if ( ( GRID_nRecordCount % (subGrid_fnc_Recordsperpage( )) ) == 0 )
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
            }
            else
            {
               // Otherwise the remainder is the size of the partial last page. With 10 rows and 25
               // records, 25 % 10 = 5, so the offset is 25 - 5 = 20 and the page shows records 20
               // to 24.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-((int)(GRID_nRecordCount % (subGrid_fnc_Recordsperpage( )))));
            }
         }
         else
         {
            // The offset is reset, and the hidden field and refresh below still run as on any
            // other move.
            GRID_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatTramitesDUAnexosNombre1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22CatTramitesDUAnexosNombre2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26CatTramitesDUAnexosNombre3, AV13OrderedBy, AV14OrderedDsc, AV52ManageFiltersExecutionStep, AV43ColumnsSelector, AV80Grid_InternalName, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV57TFCatTramitesDUId, AV58TFCatTramitesDUId_To, AV60TFCatTramitesDUVarianteID, AV61TFCatTramitesDUVarianteID_To, AV63TFCatTramitesDUVarianteVersionId, AV64TFCatTramitesDUVarianteVersionId_To, AV66TFCatTramitesDUAnexosId, AV67TFCatTramitesDUAnexosId_To, AV72TFCatTramitesDUAnexosDescripcion, AV73TFCatTramitesDUAnexosDescripcion_Sel, AV75TFCatTramitesDUAnexosFechaRegistro, AV76TFCatTramitesDUAnexosFechaRegistro_To, AV113Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0;
      }

      /// <summary>
      /// Positions the grid at a one-based page number and always returns 0. nPageNo is not
      /// compared with the record count here.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         AV90LANDADOR_CatTramitesAnexosWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV91LANDADOR_CatTramitesAnexosWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV92LANDADOR_CatTramitesAnexosWWDS_3_Cattramitesduanexosnombre1 = AV18CatTramitesDUAnexosNombre1;
         AV93LANDADOR_CatTramitesAnexosWWDS_4_Dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV94LANDADOR_CatTramitesAnexosWWDS_5_Dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV95LANDADOR_CatTramitesAnexosWWDS_6_Dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV96LANDADOR_CatTramitesAnexosWWDS_7_Cattramitesduanexosnombre2 = AV22CatTramitesDUAnexosNombre2;
         AV97LANDADOR_CatTramitesAnexosWWDS_8_Dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV98LANDADOR_CatTramitesAnexosWWDS_9_Dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV99LANDADOR_CatTramitesAnexosWWDS_10_Dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV100LANDADOR_CatTramitesAnexosWWDS_11_Cattramitesduanexosnombre3 = AV26CatTramitesDUAnexosNombre3;
         AV101LANDADOR_CatTramitesAnexosWWDS_12_Tfcattramitesduid = AV57TFCatTramitesDUId;
         AV102LANDADOR_CatTramitesAnexosWWDS_13_Tfcattramitesduid_to = AV58TFCatTramitesDUId_To;
         AV103LANDADOR_CatTramitesAnexosWWDS_14_Tfcattramitesduvarianteid = AV60TFCatTramitesDUVarianteID;
         AV104LANDADOR_CatTramitesAnexosWWDS_15_Tfcattramitesduvarianteid_to = AV61TFCatTramitesDUVarianteID_To;
         AV105LANDADOR_CatTramitesAnexosWWDS_16_Tfcattramitesduvarianteversionid = AV63TFCatTramitesDUVarianteVersionId;
         AV106LANDADOR_CatTramitesAnexosWWDS_17_Tfcattramitesduvarianteversionid_to = AV64TFCatTramitesDUVarianteVersionId_To;
         AV107LANDADOR_CatTramitesAnexosWWDS_18_Tfcattramitesduanexosid = AV66TFCatTramitesDUAnexosId;
         AV108LANDADOR_CatTramitesAnexosWWDS_19_Tfcattramitesduanexosid_to = AV67TFCatTramitesDUAnexosId_To;
         AV109LANDADOR_CatTramitesAnexosWWDS_20_Tfcattramitesduanexosdescripcion = AV72TFCatTramitesDUAnexosDescripcion;
         AV110LANDADOR_CatTramitesAnexosWWDS_21_Tfcattramitesduanexosdescripcion_sel = AV73TFCatTramitesDUAnexosDescripcion_Sel;
         AV111LANDADOR_CatTramitesAnexosWWDS_22_Tfcattramitesduanexosfecharegistro = AV75TFCatTramitesDUAnexosFechaRegistro;
         AV112LANDADOR_CatTramitesAnexosWWDS_23_Tfcattramitesduanexosfecharegistro_to = AV76TFCatTramitesDUAnexosFechaRegistro_To;
         // Page 1 maps to offset 0. A page number of 0 or less falls to the else branch and also
         // shows the first page.
         if ( nPageNo > 0 )
         {
            // With 10 rows per page, page 3 gives 10 * (3 - 1) = 20, so the page starts at record
            // 20.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            // Zero and negative page numbers are treated as the first page instead of producing a
            // negative offset.
            GRID_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatTramitesDUAnexosNombre1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22CatTramitesDUAnexosNombre2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26CatTramitesDUAnexosNombre3, AV13OrderedBy, AV14OrderedDsc, AV52ManageFiltersExecutionStep, AV43ColumnsSelector, AV80Grid_InternalName, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV57TFCatTramitesDUId, AV58TFCatTramitesDUId_To, AV60TFCatTramitesDUVarianteID, AV61TFCatTramitesDUVarianteID_To, AV63TFCatTramitesDUVarianteVersionId, AV64TFCatTramitesDUVarianteVersionId_To, AV66TFCatTramitesDUAnexosId, AV67TFCatTramitesDUAnexosId_To, AV72TFCatTramitesDUAnexosDescripcion, AV73TFCatTramitesDUAnexosDescripcion_Sel, AV75TFCatTramitesDUAnexosFechaRegistro, AV76TFCatTramitesDUAnexosFechaRegistro_To, AV113Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving) ;
         }
         send_integrity_footer_hashes( ) ;
         // No end-of-data check is made, so this handler reports 0 even when the requested page
         // lies past the last record.
         return 0;
      }
   }

}
