/*
 * Handles the paging side of a grid of notices that can be filtered by up to three dynamic filters
 * and by per-column filters on id, title, several dates, registering user, URL and status. Each
 * method first copies the screen's filter variables into a second set of AV110 to AV141 variables,
 * because the count query reads its bind values from that second set. subGrid_fnc_Recordcount runs
 * cursor 1 with those values to count matching rows. subGrid_fnc_Recordsperpage and
 * subGrid_fnc_Currentpage derive page size and page number from subGrid_Rows and
 * GRID_nFirstRecordOnPage. subgrid_firstpage and subgrid_nextpage move that offset, echo it to the
 * client and, in full Ajax mode, redraw the grid with the current filter values.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mime;
using GeneXus.Mail;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using System.Web.UI;
using GeneXus.HttpHandlerFactory;
using GeneXus.Http.Client;
using GeneXus.Security;
namespace GeneXus.Programs.landador {
   public partial class wptrabajaradministracionavisos : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Counts the rows that match every active filter, using a count-only cursor instead of
      /// loading rows. The result becomes GRID_nRecordCount, which subgrid_nextpage compares with
      /// the page size to decide whether another page exists.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // The cursor parameters below read only the AV110 to AV141 variables, so they are
         // refreshed from the screen variables on every call; without this the count would use the
         // filters from an earlier request. The copy runs even when subgrid_nextpage has just done
         // the same copy.
         AV110Landador_wptrabajaradministracionavisosds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV111Landador_wptrabajaradministracionavisosds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV112Landador_wptrabajaradministracionavisosds_3_avisoestatus1 = AV99AvisoEstatus1;
         AV113Landador_wptrabajaradministracionavisosds_4_avisotitulo1 = AV18AvisoTitulo1;
         AV114Landador_wptrabajaradministracionavisosds_5_rangoedaddescripcion1 = AV19RangoEdadDescripcion1;
         AV115Landador_wptrabajaradministracionavisosds_6_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV116Landador_wptrabajaradministracionavisosds_7_dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV117Landador_wptrabajaradministracionavisosds_8_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV118Landador_wptrabajaradministracionavisosds_9_avisoestatus2 = AV100AvisoEstatus2;
         AV119Landador_wptrabajaradministracionavisosds_10_avisotitulo2 = AV23AvisoTitulo2;
         AV120Landador_wptrabajaradministracionavisosds_11_rangoedaddescripcion2 = AV24RangoEdadDescripcion2;
         AV121Landador_wptrabajaradministracionavisosds_12_dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV122Landador_wptrabajaradministracionavisosds_13_dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV123Landador_wptrabajaradministracionavisosds_14_dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV124Landador_wptrabajaradministracionavisosds_15_avisoestatus3 = AV101AvisoEstatus3;
         AV125Landador_wptrabajaradministracionavisosds_16_avisotitulo3 = AV28AvisoTitulo3;
         AV126Landador_wptrabajaradministracionavisosds_17_rangoedaddescripcion3 = AV29RangoEdadDescripcion3;
         AV127Landador_wptrabajaradministracionavisosds_18_tfavisoid = AV57TFAvisoId;
         AV128Landador_wptrabajaradministracionavisosds_19_tfavisoid_to = AV58TFAvisoId_To;
         AV129Landador_wptrabajaradministracionavisosds_20_tfavisotitulo = AV60TFAvisoTitulo;
         AV130Landador_wptrabajaradministracionavisosds_21_tfavisotitulo_sel = AV61TFAvisoTitulo_Sel;
         AV131Landador_wptrabajaradministracionavisosds_22_tfavisoterminacionfecha = AV63TFAvisoTerminacionFecha;
         AV132Landador_wptrabajaradministracionavisosds_23_tfavisoterminacionfecha_to = AV64TFAvisoTerminacionFecha_To;
         AV133Landador_wptrabajaradministracionavisosds_24_tfavisoregistrofecha = AV85TFAvisoRegistroFecha;
         AV134Landador_wptrabajaradministracionavisosds_25_tfavisoregistrofecha_to = AV86TFAvisoRegistroFecha_To;
         AV135Landador_wptrabajaradministracionavisosds_26_tfavisoautorizacionfecha = AV90TFAvisoAutorizacionFecha;
         AV136Landador_wptrabajaradministracionavisosds_27_tfavisoautorizacionfecha_to = AV91TFAvisoAutorizacionFecha_To;
         AV137Landador_wptrabajaradministracionavisosds_28_tfavisoregistrousuario = AV71TFAvisoRegistroUsuario;
         AV138Landador_wptrabajaradministracionavisosds_29_tfavisoregistrousuario_sel = AV72TFAvisoRegistroUsuario_Sel;
         AV139Landador_wptrabajaradministracionavisosds_30_tfavisourl = AV74TFAvisoURL;
         AV140Landador_wptrabajaradministracionavisosds_31_tfavisourl_sel = AV75TFAvisoURL_Sel;
         AV141Landador_wptrabajaradministracionavisosds_32_tfavisoestatus_sels = AV69TFAvisoEstatus_Sels;
         // Hands cursor 1 the filter values, the record attributes they apply to, the status
         // selection with its Count, and the sort column and direction. Each entry in the object
         // array is matched by position to a code in the int array, so adding, removing or
         // reordering a value needs the same change in both arrays.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              A1012AvisoEstatus ,
                                              AV141Landador_wptrabajaradministracionavisosds_32_tfavisoestatus_sels ,
                                              AV110Landador_wptrabajaradministracionavisosds_1_dynamicfiltersselector1 ,
                                              AV112Landador_wptrabajaradministracionavisosds_3_avisoestatus1 ,
                                              AV111Landador_wptrabajaradministracionavisosds_2_dynamicfiltersoperator1 ,
                                              AV113Landador_wptrabajaradministracionavisosds_4_avisotitulo1 ,
                                              AV114Landador_wptrabajaradministracionavisosds_5_rangoedaddescripcion1 ,
                                              AV115Landador_wptrabajaradministracionavisosds_6_dynamicfiltersenabled2 ,
                                              AV116Landador_wptrabajaradministracionavisosds_7_dynamicfiltersselector2 ,
                                              AV118Landador_wptrabajaradministracionavisosds_9_avisoestatus2 ,
                                              AV117Landador_wptrabajaradministracionavisosds_8_dynamicfiltersoperator2 ,
                                              AV119Landador_wptrabajaradministracionavisosds_10_avisotitulo2 ,
                                              AV120Landador_wptrabajaradministracionavisosds_11_rangoedaddescripcion2 ,
                                              AV121Landador_wptrabajaradministracionavisosds_12_dynamicfiltersenabled3 ,
                                              AV122Landador_wptrabajaradministracionavisosds_13_dynamicfiltersselector3 ,
                                              AV124Landador_wptrabajaradministracionavisosds_15_avisoestatus3 ,
                                              AV123Landador_wptrabajaradministracionavisosds_14_dynamicfiltersoperator3 ,
                                              AV125Landador_wptrabajaradministracionavisosds_16_avisotitulo3 ,
                                              AV126Landador_wptrabajaradministracionavisosds_17_rangoedaddescripcion3 ,
                                              AV127Landador_wptrabajaradministracionavisosds_18_tfavisoid ,
                                              AV128Landador_wptrabajaradministracionavisosds_19_tfavisoid_to ,
                                              AV130Landador_wptrabajaradministracionavisosds_21_tfavisotitulo_sel ,
                                              AV129Landador_wptrabajaradministracionavisosds_20_tfavisotitulo ,
                                              AV131Landador_wptrabajaradministracionavisosds_22_tfavisoterminacionfecha ,
                                              AV132Landador_wptrabajaradministracionavisosds_23_tfavisoterminacionfecha_to ,
                                              AV133Landador_wptrabajaradministracionavisosds_24_tfavisoregistrofecha ,
                                              AV134Landador_wptrabajaradministracionavisosds_25_tfavisoregistrofecha_to ,
                                              AV135Landador_wptrabajaradministracionavisosds_26_tfavisoautorizacionfecha ,
                                              AV136Landador_wptrabajaradministracionavisosds_27_tfavisoautorizacionfecha_to ,
                                              AV138Landador_wptrabajaradministracionavisosds_29_tfavisoregistrousuario_sel ,
                                              AV137Landador_wptrabajaradministracionavisosds_28_tfavisoregistrousuario ,
                                              AV140Landador_wptrabajaradministracionavisosds_31_tfavisourl_sel ,
                                              AV139Landador_wptrabajaradministracionavisosds_30_tfavisourl ,
                                              AV141Landador_wptrabajaradministracionavisosds_32_tfavisoestatus_sels.Count ,
                                              A1007AvisoTitulo ,
                                              A1029RangoEdadDescripcion ,
                                              A1006AvisoId ,
                                              A1023AvisoTerminacionFecha ,
                                              A1011AvisoRegistroFecha ,
                                              A1044AvisoAutorizacionFecha ,
                                              A1026AvisoRegistroUsuario ,
                                              A1013AvisoURL ,
                                              AV13OrderedBy ,
                                              AV14OrderedDsc } ,
                                              new int[]{
                                              7, 7, 7, 2, 7, 7, 10, 7, 7, 2,
                                              7, 7, 10, 7, 7, 2, 7, 7, 3, 3,
                                              7, 7, 8, 8, 8, 8, 8, 8, 7, 7,
                                              7, 7, 3, 7, 7, 3, 8, 8, 8, 10,
                                              7, 7, 2, 10
                                              }
         });
         // The title typed in dynamic filter 1 is right-trimmed and then padded with "%" up to 100
         // characters, so it works as a prefix pattern for a like-style match. For example
         // "Oferta" (6 characters) becomes "Oferta" followed by 94 "%" characters. An empty title
         // becomes 100 "%" characters, which matches any title.
         lV113Landador_wptrabajaradministracionavisosds_4_avisotitulo1 = StringUtil.PadR( StringUtil.RTrim( AV113Landador_wptrabajaradministracionavisosds_4_avisotitulo1), 100, "%");
         lV113Landador_wptrabajaradministracionavisosds_4_avisotitulo1 = StringUtil.PadR( StringUtil.RTrim( AV113Landador_wptrabajaradministracionavisosds_4_avisotitulo1), 100, "%");
         // The age-range description for dynamic filter 1 is padded the same way, but to 40
         // characters. For example "Adultos" (7 characters) gets 33 "%" characters appended.
         lV114Landador_wptrabajaradministracionavisosds_5_rangoedaddescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV114Landador_wptrabajaradministracionavisosds_5_rangoedaddescripcion1), 40, "%");
         lV114Landador_wptrabajaradministracionavisosds_5_rangoedaddescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV114Landador_wptrabajaradministracionavisosds_5_rangoedaddescripcion1), 40, "%");
         // Dynamic filter 2 repeats the pattern building of filter 1: its title is padded to 100
         // characters and its age-range description to 40.
         lV119Landador_wptrabajaradministracionavisosds_10_avisotitulo2 = StringUtil.PadR( StringUtil.RTrim( AV119Landador_wptrabajaradministracionavisosds_10_avisotitulo2), 100, "%");
         lV119Landador_wptrabajaradministracionavisosds_10_avisotitulo2 = StringUtil.PadR( StringUtil.RTrim( AV119Landador_wptrabajaradministracionavisosds_10_avisotitulo2), 100, "%");
         lV120Landador_wptrabajaradministracionavisosds_11_rangoedaddescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV120Landador_wptrabajaradministracionavisosds_11_rangoedaddescripcion2), 40, "%");
         lV120Landador_wptrabajaradministracionavisosds_11_rangoedaddescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV120Landador_wptrabajaradministracionavisosds_11_rangoedaddescripcion2), 40, "%");
         // Dynamic filter 3 gets the same treatment as filters 1 and 2, with titles padded to 100
         // characters and descriptions to 40.
         lV125Landador_wptrabajaradministracionavisosds_16_avisotitulo3 = StringUtil.PadR( StringUtil.RTrim( AV125Landador_wptrabajaradministracionavisosds_16_avisotitulo3), 100, "%");
         lV125Landador_wptrabajaradministracionavisosds_16_avisotitulo3 = StringUtil.PadR( StringUtil.RTrim( AV125Landador_wptrabajaradministracionavisosds_16_avisotitulo3), 100, "%");
         lV126Landador_wptrabajaradministracionavisosds_17_rangoedaddescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV126Landador_wptrabajaradministracionavisosds_17_rangoedaddescripcion3), 40, "%");
         lV126Landador_wptrabajaradministracionavisosds_17_rangoedaddescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV126Landador_wptrabajaradministracionavisosds_17_rangoedaddescripcion3), 40, "%");
         // The column filter on title uses the same 100-character "%" padding as the dynamic title
         // filters. The exact-selection value in AV130 is bound unchanged.
         lV129Landador_wptrabajaradministracionavisosds_20_tfavisotitulo = StringUtil.PadR( StringUtil.RTrim( AV129Landador_wptrabajaradministracionavisosds_20_tfavisotitulo), 100, "%");
         // The registering-user column filter is padded only to 8 characters. For example "ana"
         // becomes "ana%%%%%". A value already 8 characters long gets no "%" at all.
         lV137Landador_wptrabajaradministracionavisosds_28_tfavisoregistrousuario = StringUtil.PadR( StringUtil.RTrim( AV137Landador_wptrabajaradministracionavisosds_28_tfavisoregistrousuario), 8, "%");
         // The URL filter is not padded to a fixed width. It is right-trimmed and gets a single
         // "%" appended, so "http" becomes "http%".
         lV139Landador_wptrabajaradministracionavisosds_30_tfavisourl = StringUtil.Concat( StringUtil.RTrim( AV139Landador_wptrabajaradministracionavisosds_30_tfavisourl), "%", "");
         /* Using cursor H00EA3 */
         pr_default.execute(1, new Object[] {AV112Landador_wptrabajaradministracionavisosds_3_avisoestatus1, lV113Landador_wptrabajaradministracionavisosds_4_avisotitulo1, lV113Landador_wptrabajaradministracionavisosds_4_avisotitulo1, lV114Landador_wptrabajaradministracionavisosds_5_rangoedaddescripcion1, lV114Landador_wptrabajaradministracionavisosds_5_rangoedaddescripcion1, AV118Landador_wptrabajaradministracionavisosds_9_avisoestatus2, lV119Landador_wptrabajaradministracionavisosds_10_avisotitulo2, lV119Landador_wptrabajaradministracionavisosds_10_avisotitulo2, lV120Landador_wptrabajaradministracionavisosds_11_rangoedaddescripcion2, lV120Landador_wptrabajaradministracionavisosds_11_rangoedaddescripcion2, AV124Landador_wptrabajaradministracionavisosds_15_avisoestatus3, lV125Landador_wptrabajaradministracionavisosds_16_avisotitulo3, lV125Landador_wptrabajaradministracionavisosds_16_avisotitulo3, lV126Landador_wptrabajaradministracionavisosds_17_rangoedaddescripcion3, lV126Landador_wptrabajaradministracionavisosds_17_rangoedaddescripcion3, AV127Landador_wptrabajaradministracionavisosds_18_tfavisoid, AV128Landador_wptrabajaradministracionavisosds_19_tfavisoid_to, lV129Landador_wptrabajaradministracionavisosds_20_tfavisotitulo, AV130Landador_wptrabajaradministracionavisosds_21_tfavisotitulo_sel, AV131Landador_wptrabajaradministracionavisosds_22_tfavisoterminacionfecha, AV132Landador_wptrabajaradministracionavisosds_23_tfavisoterminacionfecha_to, AV133Landador_wptrabajaradministracionavisosds_24_tfavisoregistrofecha, AV134Landador_wptrabajaradministracionavisosds_25_tfavisoregistrofecha_to, AV135Landador_wptrabajaradministracionavisosds_26_tfavisoautorizacionfecha, AV136Landador_wptrabajaradministracionavisosds_27_tfavisoautorizacionfecha_to, lV137Landador_wptrabajaradministracionavisosds_28_tfavisoregistrousuario, AV138Landador_wptrabajaradministracionavisosds_29_tfavisoregistrousuario_sel, lV139Landador_wptrabajaradministracionavisosds_30_tfavisourl, AV140Landador_wptrabajaradministracionavisosds_31_tfavisourl_sel});
         // Only the first element of the count buffer is read, because a count query gives back a
         // single value. It is stored in the shared GRID_nRecordCount field as well as returned.
         GRID_nRecordCount = H00EA3_AGRID_nRecordCount[0];
         // Cursor 1 is closed right after the count is read, so the next call to this method can
         // open it again.
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// Gives the page size used for paging: the configured row count when it is positive,
      /// otherwise -1 to mean there is no fixed page size. For example subGrid_Rows = 10 returns
      /// 10, and subGrid_Rows = 0 returns -1.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            // Multiplying by 1 leaves the value unchanged, so the page size is exactly
            // subGrid_Rows.
            return subGrid_Rows*1 ;
         }
         else
         {
            return -1 ;
         }
      }

      /// <summary>
      /// Turns the zero-based offset of the first visible row into a one-based page number: offset
      /// divided by page size, truncated to a whole number, plus 1. For example offset 20 with 10
      /// rows per page gives 20 / 10 = 2, then 3. Offset 25 gives 2.5, truncated to 2, so still
      /// page 3.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         // When there is no fixed page size the divisor is -1, so offset 0 still gives page 1.
         return (int)(NumberUtil.Int( (long)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( )))))+1 ;
      }

      /// <summary>
      /// Jumps back to the first page by resetting the offset and telling the client. It always
      /// returns 0, and unlike subgrid_nextpage it does not count rows.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         // The filter copy is repeated here so the AV110 to AV141 set matches the screen before
         // any refresh that follows.
         AV110Landador_wptrabajaradministracionavisosds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV111Landador_wptrabajaradministracionavisosds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV112Landador_wptrabajaradministracionavisosds_3_avisoestatus1 = AV99AvisoEstatus1;
         AV113Landador_wptrabajaradministracionavisosds_4_avisotitulo1 = AV18AvisoTitulo1;
         AV114Landador_wptrabajaradministracionavisosds_5_rangoedaddescripcion1 = AV19RangoEdadDescripcion1;
         AV115Landador_wptrabajaradministracionavisosds_6_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV116Landador_wptrabajaradministracionavisosds_7_dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV117Landador_wptrabajaradministracionavisosds_8_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV118Landador_wptrabajaradministracionavisosds_9_avisoestatus2 = AV100AvisoEstatus2;
         AV119Landador_wptrabajaradministracionavisosds_10_avisotitulo2 = AV23AvisoTitulo2;
         AV120Landador_wptrabajaradministracionavisosds_11_rangoedaddescripcion2 = AV24RangoEdadDescripcion2;
         AV121Landador_wptrabajaradministracionavisosds_12_dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV122Landador_wptrabajaradministracionavisosds_13_dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV123Landador_wptrabajaradministracionavisosds_14_dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV124Landador_wptrabajaradministracionavisosds_15_avisoestatus3 = AV101AvisoEstatus3;
         AV125Landador_wptrabajaradministracionavisosds_16_avisotitulo3 = AV28AvisoTitulo3;
         AV126Landador_wptrabajaradministracionavisosds_17_rangoedaddescripcion3 = AV29RangoEdadDescripcion3;
         AV127Landador_wptrabajaradministracionavisosds_18_tfavisoid = AV57TFAvisoId;
         AV128Landador_wptrabajaradministracionavisosds_19_tfavisoid_to = AV58TFAvisoId_To;
         AV129Landador_wptrabajaradministracionavisosds_20_tfavisotitulo = AV60TFAvisoTitulo;
         AV130Landador_wptrabajaradministracionavisosds_21_tfavisotitulo_sel = AV61TFAvisoTitulo_Sel;
         AV131Landador_wptrabajaradministracionavisosds_22_tfavisoterminacionfecha = AV63TFAvisoTerminacionFecha;
         AV132Landador_wptrabajaradministracionavisosds_23_tfavisoterminacionfecha_to = AV64TFAvisoTerminacionFecha_To;
         AV133Landador_wptrabajaradministracionavisosds_24_tfavisoregistrofecha = AV85TFAvisoRegistroFecha;
         AV134Landador_wptrabajaradministracionavisosds_25_tfavisoregistrofecha_to = AV86TFAvisoRegistroFecha_To;
         AV135Landador_wptrabajaradministracionavisosds_26_tfavisoautorizacionfecha = AV90TFAvisoAutorizacionFecha;
         AV136Landador_wptrabajaradministracionavisosds_27_tfavisoautorizacionfecha_to = AV91TFAvisoAutorizacionFecha_To;
         AV137Landador_wptrabajaradministracionavisosds_28_tfavisoregistrousuario = AV71TFAvisoRegistroUsuario;
         AV138Landador_wptrabajaradministracionavisosds_29_tfavisoregistrousuario_sel = AV72TFAvisoRegistroUsuario_Sel;
         AV139Landador_wptrabajaradministracionavisosds_30_tfavisourl = AV74TFAvisoURL;
         AV140Landador_wptrabajaradministracionavisosds_31_tfavisourl_sel = AV75TFAvisoURL_Sel;
         AV141Landador_wptrabajaradministracionavisosds_32_tfavisoestatus_sels = AV69TFAvisoEstatus_Sels;
         // Offset 0 means the first row of the result set is the first row shown.
         GRID_nFirstRecordOnPage = 0;
         // The offset is written as a hidden form field, formatted with up to 15 digits and no
         // decimals, so the next request posts it back and the paging position survives the round
         // trip.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is redrawn on the server only in full Ajax mode. The refresh gets the screen
         // variables, not the AV110 to AV141 copies, together with ordering, column selection,
         // grid state and the dynamic-filter flags.
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV99AvisoEstatus1, AV18AvisoTitulo1, AV19RangoEdadDescripcion1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV100AvisoEstatus2, AV23AvisoTitulo2, AV24RangoEdadDescripcion2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV101AvisoEstatus3, AV28AvisoTitulo3, AV29RangoEdadDescripcion3, AV13OrderedBy, AV14OrderedDsc, AV55ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV46ColumnsSelector, AV76Grid_InternalName, AV57TFAvisoId, AV58TFAvisoId_To, AV60TFAvisoTitulo, AV61TFAvisoTitulo_Sel, AV63TFAvisoTerminacionFecha, AV64TFAvisoTerminacionFecha_To, AV85TFAvisoRegistroFecha, AV86TFAvisoRegistroFecha_To, AV90TFAvisoAutorizacionFecha, AV91TFAvisoAutorizacionFecha_To, AV71TFAvisoRegistroUsuario, AV72TFAvisoRegistroUsuario_Sel, AV74TFAvisoURL, AV75TFAvisoURL_Sel, AV69TFAvisoEstatus_Sels, AV142Pgmname, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving) ;
         }
         // Integrity hashes are sent after the hidden offset has changed, so they are built from
         // the field values the client now holds.
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Moves forward one page when the current count shows there are enough rows and the end of
      /// the data has not been reached. It returns 2 when the page cannot advance; otherwise it
      /// returns 0 or 2 depending on GRID_nEOF.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         // This copy is needed before the count below, because subGrid_fnc_Recordcount binds its
         // query from these variables.
         AV110Landador_wptrabajaradministracionavisosds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV111Landador_wptrabajaradministracionavisosds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV112Landador_wptrabajaradministracionavisosds_3_avisoestatus1 = AV99AvisoEstatus1;
         AV113Landador_wptrabajaradministracionavisosds_4_avisotitulo1 = AV18AvisoTitulo1;
         AV114Landador_wptrabajaradministracionavisosds_5_rangoedaddescripcion1 = AV19RangoEdadDescripcion1;
         AV115Landador_wptrabajaradministracionavisosds_6_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV116Landador_wptrabajaradministracionavisosds_7_dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV117Landador_wptrabajaradministracionavisosds_8_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV118Landador_wptrabajaradministracionavisosds_9_avisoestatus2 = AV100AvisoEstatus2;
         AV119Landador_wptrabajaradministracionavisosds_10_avisotitulo2 = AV23AvisoTitulo2;
         AV120Landador_wptrabajaradministracionavisosds_11_rangoedaddescripcion2 = AV24RangoEdadDescripcion2;
         AV121Landador_wptrabajaradministracionavisosds_12_dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV122Landador_wptrabajaradministracionavisosds_13_dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV123Landador_wptrabajaradministracionavisosds_14_dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV124Landador_wptrabajaradministracionavisosds_15_avisoestatus3 = AV101AvisoEstatus3;
         AV125Landador_wptrabajaradministracionavisosds_16_avisotitulo3 = AV28AvisoTitulo3;
         AV126Landador_wptrabajaradministracionavisosds_17_rangoedaddescripcion3 = AV29RangoEdadDescripcion3;
         AV127Landador_wptrabajaradministracionavisosds_18_tfavisoid = AV57TFAvisoId;
         AV128Landador_wptrabajaradministracionavisosds_19_tfavisoid_to = AV58TFAvisoId_To;
         AV129Landador_wptrabajaradministracionavisosds_20_tfavisotitulo = AV60TFAvisoTitulo;
         AV130Landador_wptrabajaradministracionavisosds_21_tfavisotitulo_sel = AV61TFAvisoTitulo_Sel;
         AV131Landador_wptrabajaradministracionavisosds_22_tfavisoterminacionfecha = AV63TFAvisoTerminacionFecha;
         AV132Landador_wptrabajaradministracionavisosds_23_tfavisoterminacionfecha_to = AV64TFAvisoTerminacionFecha_To;
         AV133Landador_wptrabajaradministracionavisosds_24_tfavisoregistrofecha = AV85TFAvisoRegistroFecha;
         AV134Landador_wptrabajaradministracionavisosds_25_tfavisoregistrofecha_to = AV86TFAvisoRegistroFecha_To;
         AV135Landador_wptrabajaradministracionavisosds_26_tfavisoautorizacionfecha = AV90TFAvisoAutorizacionFecha;
         AV136Landador_wptrabajaradministracionavisosds_27_tfavisoautorizacionfecha_to = AV91TFAvisoAutorizacionFecha_To;
         AV137Landador_wptrabajaradministracionavisosds_28_tfavisoregistrousuario = AV71TFAvisoRegistroUsuario;
         AV138Landador_wptrabajaradministracionavisosds_29_tfavisoregistrousuario_sel = AV72TFAvisoRegistroUsuario_Sel;
         AV139Landador_wptrabajaradministracionavisosds_30_tfavisourl = AV74TFAvisoURL;
         AV140Landador_wptrabajaradministracionavisosds_31_tfavisourl_sel = AV75TFAvisoURL_Sel;
         AV141Landador_wptrabajaradministracionavisosds_32_tfavisoestatus_sels = AV69TFAvisoEstatus_Sels;
         // The matching rows are counted again on every call, so rows added or removed since the
         // last request affect whether a next page exists.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // The page advances only when at least one full page of rows matches and GRID_nEOF is 0.
         // For example 25 rows, 10 per page, offset 0 and GRID_nEOF 0 move the offset to 10. With
         // 8 rows and 10 per page the method returns 2 and the offset stays where it was.
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // Leaving early here skips the hidden field, the container property and the refresh,
            // so the client keeps the page it already shows.
            return 2 ;
         }
         // The new offset is echoed as a hidden field so the next request starts from it.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The new offset is also set as a property of the grid container, which subgrid_firstpage
         // does not do.
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         // As in subgrid_firstpage, the server-side redraw runs only in full Ajax mode and gets
         // the full set of screen filter, ordering and state values.
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV99AvisoEstatus1, AV18AvisoTitulo1, AV19RangoEdadDescripcion1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV100AvisoEstatus2, AV23AvisoTitulo2, AV24RangoEdadDescripcion2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV101AvisoEstatus3, AV28AvisoTitulo3, AV29RangoEdadDescripcion3, AV13OrderedBy, AV14OrderedDsc, AV55ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV46ColumnsSelector, AV76Grid_InternalName, AV57TFAvisoId, AV58TFAvisoId_To, AV60TFAvisoTitulo, AV61TFAvisoTitulo_Sel, AV63TFAvisoTerminacionFecha, AV64TFAvisoTerminacionFecha_To, AV85TFAvisoRegistroFecha, AV86TFAvisoRegistroFecha_To, AV90TFAvisoAutorizacionFecha, AV91TFAvisoAutorizacionFecha_To, AV71TFAvisoRegistroUsuario, AV72TFAvisoRegistroUsuario_Sel, AV74TFAvisoURL, AV75TFAvisoURL_Sel, AV69TFAvisoEstatus_Sels, AV142Pgmname, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving) ;
         }
         // Integrity hashes are sent last, after the offset fields have been updated.
         send_integrity_footer_hashes( ) ;
         // GRID_nEOF is read again here, after any refresh, so the caller gets 0 while more data
         // may follow and 2 once the end has been flagged.
         return (GRID_nEOF==0 ? (short)(0) : (short)(2)) ;
      }

   }

}
