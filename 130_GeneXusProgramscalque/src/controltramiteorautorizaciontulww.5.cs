			/*
			 * Moves the grid to a requested page. It first copies the current dynamic-filter rows
			 * and column filters into the numbered AV87–AV119 fields, then turns the page number
			 * into the zero-based position of the first record shown. That position is stored in
			 * GRID_nFirstRecordOnPage and written to a hidden form field. When the request runs in
			 * full AJAX mode, the grid is refreshed with the live filter, order and state
			 * variables. In every case the integrity footer hashes are sent before the method
			 * returns 0.
			 */
			using System.Web;
			using System.Web.SessionState;
			
			using System.Drawing.Drawing2D;
			using System.Drawing.Imaging;
			using System.Security;
			using System.Xml.Serialization;
			using GeneXus.Http;
			using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizaciontulww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Takes a one-based page number, where zero or a negative value means the first page. The
      /// return value is always 0, so callers learn nothing about success from it.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         // Copies each of the three dynamic filter rows (selector, operator and field values) and
         // the two column filters with their selected values into the AV87–AV119 set. The copies
         // are made in the same order as the source fields. Only rows two and three have an
         // enabled flag, so row one has none to copy.
         AV87CALQUE_ControlTramiteORAutorizacionTulWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
         AV88CALQUE_ControlTramiteORAutorizacionTulWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
         AV89CALQUE_ControlTramiteORAutorizacionTulWWDS_3_Controltramiteorestatus1 = AV18ControlTramiteOREstatus1 ;
         AV90CALQUE_ControlTramiteORAutorizacionTulWWDS_4_Controltramiteornumeroexpediente1 = AV19ControlTramiteORNumeroExpediente1 ;
         AV91CALQUE_ControlTramiteORAutorizacionTulWWDS_5_Controltramiteorpagoestatus1 = AV20ControlTramiteORPagoEstatus1 ;
         AV92CALQUE_ControlTramiteORAutorizacionTulWWDS_6_Controltramiteoraltafecha1 = AV21ControlTramiteORAltaFecha1 ;
         AV93CALQUE_ControlTramiteORAutorizacionTulWWDS_7_Controltramiteoraltafecha_to1 = AV22ControlTramiteORAltaFecha_To1 ;
         AV94CALQUE_ControlTramiteORAutorizacionTulWWDS_8_Cattramitesdudescripcion1 = AV23CatTramitesDUDescripcion1 ;
         AV95CALQUE_ControlTramiteORAutorizacionTulWWDS_9_Cattramitesduvariantedescripcion1 = AV24CatTramitesDUVarianteDescripcion1 ;
         AV96CALQUE_ControlTramiteORAutorizacionTulWWDS_10_Dynamicfiltersenabled2 = AV25DynamicFiltersEnabled2 ;
         AV97CALQUE_ControlTramiteORAutorizacionTulWWDS_11_Dynamicfiltersselector2 = AV26DynamicFiltersSelector2 ;
         AV98CALQUE_ControlTramiteORAutorizacionTulWWDS_12_Dynamicfiltersoperator2 = AV27DynamicFiltersOperator2 ;
         AV99CALQUE_ControlTramiteORAutorizacionTulWWDS_13_Controltramiteorestatus2 = AV28ControlTramiteOREstatus2 ;
         AV100CALQUE_ControlTramiteORAutorizacionTulWWDS_14_Controltramiteornumeroexpediente2 = AV29ControlTramiteORNumeroExpediente2 ;
         AV101CALQUE_ControlTramiteORAutorizacionTulWWDS_15_Controltramiteorpagoestatus2 = AV30ControlTramiteORPagoEstatus2 ;
         AV102CALQUE_ControlTramiteORAutorizacionTulWWDS_16_Controltramiteoraltafecha2 = AV31ControlTramiteORAltaFecha2 ;
         AV103CALQUE_ControlTramiteORAutorizacionTulWWDS_17_Controltramiteoraltafecha_to2 = AV32ControlTramiteORAltaFecha_To2 ;
         AV104CALQUE_ControlTramiteORAutorizacionTulWWDS_18_Cattramitesdudescripcion2 = AV33CatTramitesDUDescripcion2 ;
         AV105CALQUE_ControlTramiteORAutorizacionTulWWDS_19_Cattramitesduvariantedescripcion2 = AV34CatTramitesDUVarianteDescripcion2 ;
         AV106CALQUE_ControlTramiteORAutorizacionTulWWDS_20_Dynamicfiltersenabled3 = AV35DynamicFiltersEnabled3 ;
         AV107CALQUE_ControlTramiteORAutorizacionTulWWDS_21_Dynamicfiltersselector3 = AV36DynamicFiltersSelector3 ;
         AV108CALQUE_ControlTramiteORAutorizacionTulWWDS_22_Dynamicfiltersoperator3 = AV37DynamicFiltersOperator3 ;
         AV109CALQUE_ControlTramiteORAutorizacionTulWWDS_23_Controltramiteorestatus3 = AV38ControlTramiteOREstatus3 ;
         AV110CALQUE_ControlTramiteORAutorizacionTulWWDS_24_Controltramiteornumeroexpediente3 = AV39ControlTramiteORNumeroExpediente3 ;
         AV111CALQUE_ControlTramiteORAutorizacionTulWWDS_25_Controltramiteorpagoestatus3 = AV40ControlTramiteORPagoEstatus3 ;
         AV112CALQUE_ControlTramiteORAutorizacionTulWWDS_26_Controltramiteoraltafecha3 = AV41ControlTramiteORAltaFecha3 ;
         AV113CALQUE_ControlTramiteORAutorizacionTulWWDS_27_Controltramiteoraltafecha_to3 = AV42ControlTramiteORAltaFecha_To3 ;
         AV114CALQUE_ControlTramiteORAutorizacionTulWWDS_28_Cattramitesdudescripcion3 = AV43CatTramitesDUDescripcion3 ;
         AV115CALQUE_ControlTramiteORAutorizacionTulWWDS_29_Cattramitesduvariantedescripcion3 = AV44CatTramitesDUVarianteDescripcion3 ;
         AV116CALQUE_ControlTramiteORAutorizacionTulWWDS_30_Tfcontroltramiteornumeroexpediente = AV72TFControlTramiteORNumeroExpediente ;
         AV117CALQUE_ControlTramiteORAutorizacionTulWWDS_31_Tfcontroltramiteornumeroexpediente_sel = AV73TFControlTramiteORNumeroExpediente_Sel ;
         AV118CALQUE_ControlTramiteORAutorizacionTulWWDS_32_Tfcontroltramiteorpropietarionombrecompleto = AV75TFControlTramiteORPropietarioNombreCompleto ;
         AV119CALQUE_ControlTramiteORAutorizacionTulWWDS_33_Tfcontroltramiteorpropietarionombrecompleto_sel = AV76TFControlTramiteORPropietarioNombreCompleto_Sel ;
         if ( nPageNo > 0 )
         {
            // Pages are one-based. With 10 records per page, page 3 gives (3-1)*10 = 20, so the
            // grid starts at record 20, and page 1 gives 0.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            // Any page number of 0 or below falls back to the first record instead of producing a
            // negative offset.
            GRID_nFirstRecordOnPage = 0;
         }
         // Formats the offset as a whole number of up to 15 digits with no decimals and trims the
         // leading padding, so an offset of 20 is sent as "20".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            // The refresh receives the original AV16–AV76 variables, not the copies made above,
            // along with the ordering, manage-filters step, columns selector, grid name, program
            // name and grid state. Outside full AJAX mode no refresh is triggered here.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV19ControlTramiteORNumeroExpediente1, AV20ControlTramiteORPagoEstatus1, AV21ControlTramiteORAltaFecha1, AV22ControlTramiteORAltaFecha_To1, AV23CatTramitesDUDescripcion1, AV24CatTramitesDUVarianteDescripcion1, AV26DynamicFiltersSelector2, AV27DynamicFiltersOperator2, AV28ControlTramiteOREstatus2, AV29ControlTramiteORNumeroExpediente2, AV30ControlTramiteORPagoEstatus2, AV31ControlTramiteORAltaFecha2, AV32ControlTramiteORAltaFecha_To2, AV33CatTramitesDUDescripcion2, AV34CatTramitesDUVarianteDescripcion2, AV36DynamicFiltersSelector3, AV37DynamicFiltersOperator3, AV38ControlTramiteOREstatus3, AV39ControlTramiteORNumeroExpediente3, AV40ControlTramiteORPagoEstatus3, AV41ControlTramiteORAltaFecha3, AV42ControlTramiteORAltaFecha_To3, AV43CatTramitesDUDescripcion3, AV44CatTramitesDUVarianteDescripcion3, AV13OrderedBy, AV14OrderedDsc, AV70ManageFiltersExecutionStep, AV25DynamicFiltersEnabled2, AV35DynamicFiltersEnabled3, AV61ColumnsSelector, AV77Grid_InternalName, AV72TFControlTramiteORNumeroExpediente, AV73TFControlTramiteORNumeroExpediente_Sel, AV75TFControlTramiteORPropietarioNombreCompleto, AV76TFControlTramiteORPropietarioNombreCompleto_Sel, AV120Pgmname, AV10GridState, AV46DynamicFiltersIgnoreFirst, AV45DynamicFiltersRemoving) ;
         }
         // Runs after the hidden field is written, on both the AJAX and non-AJAX paths.
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

   }

}
