/*
 * Handles the first, next and previous page requests for the paged grid on a persons prompt page.
 * Each of the three methods first copies the current filter values into a mirror set of AV145 to
 * AV206 variables. It then moves the shared offset GRID_nFirstRecordOnPage by one page, writes
 * that offset to a hidden form field and, in full Ajax mode, reloads the grid with the unchanged
 * filters, sort order and grid state. The methods return 0 when the move succeeds and 2 when the
 * grid cannot move in that direction. In most cases they finish by sending the integrity footer
 * hashes.
 */
using GeneXus;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Images;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Diagnostics;
using GeneXus.Js;
using GeneXus.Json;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Filters;
using GeneXus.Management;
using System.Security.Principal;
using Model;
using System.Data.Common;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
   public partial class personaspromptww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Jumps to the first page by resetting the offset to zero. Unlike the next and previous
      /// handlers it has no boundary check, so it always reaches the end and always returns 0, even
      /// when the grid is already on page one.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         // Mirror copy of all 62 filter values, numbered 1 to 62 in the target names, from the
         // dynamic filters (three selector, operator and value groups, with enabled flags for
         // groups 2 and 3) and the column filters. The same block appears word for word in all
         // three paging methods. A filter added to or removed from the page must be changed in
         // each block, or the mirror and the live variables drift apart for that paging path.
         AV145PersonasPromptWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV146PersonasPromptWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV147PersonasPromptWWDS_3_Nombrecompletopersona1 = AV18NombreCompletoPersona1;
         AV148PersonasPromptWWDS_4_Nombrecolonia1 = AV19NombreColonia1;
         AV149PersonasPromptWWDS_5_Dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV150PersonasPromptWWDS_6_Dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV151PersonasPromptWWDS_7_Dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV152PersonasPromptWWDS_8_Nombrecompletopersona2 = AV23NombreCompletoPersona2;
         AV153PersonasPromptWWDS_9_Nombrecolonia2 = AV24NombreColonia2;
         AV154PersonasPromptWWDS_10_Dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV155PersonasPromptWWDS_11_Dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV156PersonasPromptWWDS_12_Dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV157PersonasPromptWWDS_13_Nombrecompletopersona3 = AV28NombreCompletoPersona3;
         AV158PersonasPromptWWDS_14_Nombrecolonia3 = AV29NombreColonia3;
         // Column filters come in pairs. A text filter has a typed value plus a _Sel value. A
         // range filter has a lower value plus a _To value, such as AV60 and AV61 for the person
         // key. A multi-select filter has a single _Sels value, such as AV64 and AV88. The mirror
         // keeps each pair next to each other in the same order.
         AV159PersonasPromptWWDS_15_Tfcveftemt = AV57TFCveFteMT;
         AV160PersonasPromptWWDS_16_Tfcveftemt_sel = AV58TFCveFteMT_Sel;
         AV161PersonasPromptWWDS_17_Tfcvepersona = AV60TFCvePersona;
         AV162PersonasPromptWWDS_18_Tfcvepersona_to = AV61TFCvePersona_To;
         AV163PersonasPromptWWDS_19_Tftipopersona_sels = AV64TFTipoPersona_Sels;
         AV164PersonasPromptWWDS_20_Tfapellidopaternopersona = AV66TFApellidoPaternoPersona;
         AV165PersonasPromptWWDS_21_Tfapellidopaternopersona_sel = AV67TFApellidoPaternoPersona_Sel;
         AV166PersonasPromptWWDS_22_Tfapellidomaternopersona = AV69TFApellidoMaternoPersona;
         AV167PersonasPromptWWDS_23_Tfapellidomaternopersona_sel = AV70TFApellidoMaternoPersona_Sel;
         AV168PersonasPromptWWDS_24_Tfnombrepersona = AV72TFNombrePersona;
         AV169PersonasPromptWWDS_25_Tfnombrepersona_sel = AV73TFNombrePersona_Sel;
         AV170PersonasPromptWWDS_26_Tfnombrecompletopersona = AV75TFNombreCompletoPersona;
         AV171PersonasPromptWWDS_27_Tfnombrecompletopersona_sel = AV76TFNombreCompletoPersona_Sel;
         AV172PersonasPromptWWDS_28_Tfrazonsocialpersona = AV78TFRazonSocialPersona;
         AV173PersonasPromptWWDS_29_Tfrazonsocialpersona_sel = AV79TFRazonSocialPersona_Sel;
         AV174PersonasPromptWWDS_30_Tfrfcpersona = AV81TFRFCPersona;
         AV175PersonasPromptWWDS_31_Tfrfcpersona_sel = AV82TFRFCPersona_Sel;
         AV176PersonasPromptWWDS_32_Tfcurppersona = AV84TFCURPPersona;
         AV177PersonasPromptWWDS_33_Tfcurppersona_sel = AV85TFCURPPersona_Sel;
         AV178PersonasPromptWWDS_34_Tfgeneropersona_sels = AV88TFGeneroPersona_Sels;
         AV179PersonasPromptWWDS_35_Tfreferenciapersona01 = AV90TFReferenciaPersona01;
         AV180PersonasPromptWWDS_36_Tfreferenciapersona01_sel = AV91TFReferenciaPersona01_Sel;
         AV181PersonasPromptWWDS_37_Tfreferenciapersona02 = AV93TFReferenciaPersona02;
         AV182PersonasPromptWWDS_38_Tfreferenciapersona02_sel = AV94TFReferenciaPersona02_Sel;
         AV183PersonasPromptWWDS_39_Tfreferenciapersona03 = AV96TFReferenciaPersona03;
         AV184PersonasPromptWWDS_40_Tfreferenciapersona03_sel = AV97TFReferenciaPersona03_Sel;
         AV185PersonasPromptWWDS_41_Tffechanacimientopersona = AV99TFFechaNacimientoPersona;
         AV186PersonasPromptWWDS_42_Tffechanacimientopersona_to = AV100TFFechaNacimientoPersona_To;
         AV187PersonasPromptWWDS_43_Tffechaaltapersona = AV104TFFechaAltaPersona;
         AV188PersonasPromptWWDS_44_Tffechaaltapersona_to = AV105TFFechaAltaPersona_To;
         AV189PersonasPromptWWDS_45_Tffechamantenimientopersona = AV109TFFechaMantenimientoPersona;
         AV190PersonasPromptWWDS_46_Tffechamantenimientopersona_to = AV110TFFechaMantenimientoPersona_To;
         AV191PersonasPromptWWDS_47_Tfusuarioultimamodpersona = AV114TFUsuarioUltimaModPersona;
         AV192PersonasPromptWWDS_48_Tfusuarioultimamodpersona_sel = AV115TFUsuarioUltimaModPersona_Sel;
         AV193PersonasPromptWWDS_49_Tfdireccionpersona = AV117TFDireccionPersona;
         AV194PersonasPromptWWDS_50_Tfdireccionpersona_sel = AV118TFDireccionPersona_Sel;
         AV195PersonasPromptWWDS_51_Tfpersonacalle = AV120TFPersonaCalle;
         AV196PersonasPromptWWDS_52_Tfpersonacalle_sel = AV121TFPersonaCalle_Sel;
         AV197PersonasPromptWWDS_53_Tfpersonanumext = AV123TFPersonaNumExt;
         AV198PersonasPromptWWDS_54_Tfpersonanumext_sel = AV124TFPersonaNumExt_Sel;
         AV199PersonasPromptWWDS_55_Tfpersonanumint = AV126TFPersonaNumInt;
         AV200PersonasPromptWWDS_56_Tfpersonanumint_sel = AV127TFPersonaNumInt_Sel;
         AV201PersonasPromptWWDS_57_Tfpersonacodigopostal = AV129TFPersonaCodigoPostal;
         AV202PersonasPromptWWDS_58_Tfpersonacodigopostal_to = AV130TFPersonaCodigoPostal_To;
         AV203PersonasPromptWWDS_59_Tfcveanteriorpersona = AV132TFCveAnteriorPersona;
         AV204PersonasPromptWWDS_60_Tfcveanteriorpersona_to = AV133TFCveAnteriorPersona_To;
         AV205PersonasPromptWWDS_61_Tfcvepais = AV135TFCvePais;
         AV206PersonasPromptWWDS_62_Tfcvepais_sel = AV136TFCvePais_Sel;
         // Offset zero means the page starts at the first record, whatever page size is in use.
         GRID_nFirstRecordOnPage = 0;
         // Stores the offset in the hidden field as a whole number with no decimals. NToC formats
         // it to width 15 with "." as the separator, and LTrim removes the left padding. For
         // example, an offset of 0 is sent as "0", and an offset of 30 as "30".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is reloaded only in full Ajax mode. In any other mode this method changes the
         // offset and the hidden field and nothing more.
         if ( isFullAjaxMode( ) )
         {
            // The refresh is given the original filter variables (AV16 onward), not the AV145 to
            // AV206 mirror, along with the row count, the manage-filters step, the columns
            // selector, the grid's internal name, the program name, the sort field and direction
            // (AV13, AV14), the saved grid state and the two dynamic-filter flags. The argument
            // list is long and depends on position, so it must match gxgrGrid_refresh exactly. The
            // same list is repeated in the other two methods.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18NombreCompletoPersona1, AV19NombreColonia1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23NombreCompletoPersona2, AV24NombreColonia2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28NombreCompletoPersona3, AV29NombreColonia3, AV55ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV46ColumnsSelector, AV137Grid_InternalName, AV57TFCveFteMT, AV58TFCveFteMT_Sel, AV60TFCvePersona, AV61TFCvePersona_To, AV64TFTipoPersona_Sels, AV66TFApellidoPaternoPersona, AV67TFApellidoPaternoPersona_Sel, AV69TFApellidoMaternoPersona, AV70TFApellidoMaternoPersona_Sel, AV72TFNombrePersona, AV73TFNombrePersona_Sel, AV75TFNombreCompletoPersona, AV76TFNombreCompletoPersona_Sel, AV78TFRazonSocialPersona, AV79TFRazonSocialPersona_Sel, AV81TFRFCPersona, AV82TFRFCPersona_Sel, AV84TFCURPPersona, AV85TFCURPPersona_Sel, AV88TFGeneroPersona_Sels, AV90TFReferenciaPersona01, AV91TFReferenciaPersona01_Sel, AV93TFReferenciaPersona02, AV94TFReferenciaPersona02_Sel, AV96TFReferenciaPersona03, AV97TFReferenciaPersona03_Sel, AV99TFFechaNacimientoPersona, AV100TFFechaNacimientoPersona_To, AV104TFFechaAltaPersona, AV105TFFechaAltaPersona_To, AV109TFFechaMantenimientoPersona, AV110TFFechaMantenimientoPersona_To, AV114TFUsuarioUltimaModPersona, AV115TFUsuarioUltimaModPersona_Sel, AV117TFDireccionPersona, AV118TFDireccionPersona_Sel, AV120TFPersonaCalle, AV121TFPersonaCalle_Sel, AV123TFPersonaNumExt, AV124TFPersonaNumExt_Sel, AV126TFPersonaNumInt, AV127TFPersonaNumInt_Sel, AV129TFPersonaCodigoPostal, AV130TFPersonaCodigoPostal_To, AV132TFCveAnteriorPersona, AV133TFCveAnteriorPersona_To, AV135TFCvePais, AV136TFCvePais_Sel, AV207Pgmname, AV13OrderedBy, AV14OrderedDsc, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving) ;
         }
         // Reached on every call of this method because it has no early exit. The next and
         // previous handlers skip this step when they return 2 early.
         send_integrity_footer_hashes( ) ;
         // Always 0: moving to the first page never counts as a boundary.
         return 0 ;
      }

      /// <summary>
      /// Moves forward one page, but only when the current page is full and GRID_nEOF is still 0.
      /// Otherwise it leaves the offset as it is and returns 2 at once.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         AV145PersonasPromptWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV146PersonasPromptWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV147PersonasPromptWWDS_3_Nombrecompletopersona1 = AV18NombreCompletoPersona1;
         AV148PersonasPromptWWDS_4_Nombrecolonia1 = AV19NombreColonia1;
         AV149PersonasPromptWWDS_5_Dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV150PersonasPromptWWDS_6_Dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV151PersonasPromptWWDS_7_Dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV152PersonasPromptWWDS_8_Nombrecompletopersona2 = AV23NombreCompletoPersona2;
         AV153PersonasPromptWWDS_9_Nombrecolonia2 = AV24NombreColonia2;
         AV154PersonasPromptWWDS_10_Dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV155PersonasPromptWWDS_11_Dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV156PersonasPromptWWDS_12_Dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV157PersonasPromptWWDS_13_Nombrecompletopersona3 = AV28NombreCompletoPersona3;
         AV158PersonasPromptWWDS_14_Nombrecolonia3 = AV29NombreColonia3;
         AV159PersonasPromptWWDS_15_Tfcveftemt = AV57TFCveFteMT;
         AV160PersonasPromptWWDS_16_Tfcveftemt_sel = AV58TFCveFteMT_Sel;
         AV161PersonasPromptWWDS_17_Tfcvepersona = AV60TFCvePersona;
         AV162PersonasPromptWWDS_18_Tfcvepersona_to = AV61TFCvePersona_To;
         AV163PersonasPromptWWDS_19_Tftipopersona_sels = AV64TFTipoPersona_Sels;
         AV164PersonasPromptWWDS_20_Tfapellidopaternopersona = AV66TFApellidoPaternoPersona;
         AV165PersonasPromptWWDS_21_Tfapellidopaternopersona_sel = AV67TFApellidoPaternoPersona_Sel;
         AV166PersonasPromptWWDS_22_Tfapellidomaternopersona = AV69TFApellidoMaternoPersona;
         AV167PersonasPromptWWDS_23_Tfapellidomaternopersona_sel = AV70TFApellidoMaternoPersona_Sel;
         AV168PersonasPromptWWDS_24_Tfnombrepersona = AV72TFNombrePersona;
         AV169PersonasPromptWWDS_25_Tfnombrepersona_sel = AV73TFNombrePersona_Sel;
         AV170PersonasPromptWWDS_26_Tfnombrecompletopersona = AV75TFNombreCompletoPersona;
         AV171PersonasPromptWWDS_27_Tfnombrecompletopersona_sel = AV76TFNombreCompletoPersona_Sel;
         AV172PersonasPromptWWDS_28_Tfrazonsocialpersona = AV78TFRazonSocialPersona;
         AV173PersonasPromptWWDS_29_Tfrazonsocialpersona_sel = AV79TFRazonSocialPersona_Sel;
         AV174PersonasPromptWWDS_30_Tfrfcpersona = AV81TFRFCPersona;
         AV175PersonasPromptWWDS_31_Tfrfcpersona_sel = AV82TFRFCPersona_Sel;
         AV176PersonasPromptWWDS_32_Tfcurppersona = AV84TFCURPPersona;
         AV177PersonasPromptWWDS_33_Tfcurppersona_sel = AV85TFCURPPersona_Sel;
         AV178PersonasPromptWWDS_34_Tfgeneropersona_sels = AV88TFGeneroPersona_Sels;
         AV179PersonasPromptWWDS_35_Tfreferenciapersona01 = AV90TFReferenciaPersona01;
         AV180PersonasPromptWWDS_36_Tfreferenciapersona01_sel = AV91TFReferenciaPersona01_Sel;
         AV181PersonasPromptWWDS_37_Tfreferenciapersona02 = AV93TFReferenciaPersona02;
         AV182PersonasPromptWWDS_38_Tfreferenciapersona02_sel = AV94TFReferenciaPersona02_Sel;
         AV183PersonasPromptWWDS_39_Tfreferenciapersona03 = AV96TFReferenciaPersona03;
         AV184PersonasPromptWWDS_40_Tfreferenciapersona03_sel = AV97TFReferenciaPersona03_Sel;
         AV185PersonasPromptWWDS_41_Tffechanacimientopersona = AV99TFFechaNacimientoPersona;
         AV186PersonasPromptWWDS_42_Tffechanacimientopersona_to = AV100TFFechaNacimientoPersona_To;
         AV187PersonasPromptWWDS_43_Tffechaaltapersona = AV104TFFechaAltaPersona;
         AV188PersonasPromptWWDS_44_Tffechaaltapersona_to = AV105TFFechaAltaPersona_To;
         AV189PersonasPromptWWDS_45_Tffechamantenimientopersona = AV109TFFechaMantenimientoPersona;
         AV190PersonasPromptWWDS_46_Tffechamantenimientopersona_to = AV110TFFechaMantenimientoPersona_To;
         AV191PersonasPromptWWDS_47_Tfusuarioultimamodpersona = AV114TFUsuarioUltimaModPersona;
         AV192PersonasPromptWWDS_48_Tfusuarioultimamodpersona_sel = AV115TFUsuarioUltimaModPersona_Sel;
         AV193PersonasPromptWWDS_49_Tfdireccionpersona = AV117TFDireccionPersona;
         AV194PersonasPromptWWDS_50_Tfdireccionpersona_sel = AV118TFDireccionPersona_Sel;
         AV195PersonasPromptWWDS_51_Tfpersonacalle = AV120TFPersonaCalle;
         AV196PersonasPromptWWDS_52_Tfpersonacalle_sel = AV121TFPersonaCalle_Sel;
         AV197PersonasPromptWWDS_53_Tfpersonanumext = AV123TFPersonaNumExt;
         AV198PersonasPromptWWDS_54_Tfpersonanumext_sel = AV124TFPersonaNumExt_Sel;
         AV199PersonasPromptWWDS_55_Tfpersonanumint = AV126TFPersonaNumInt;
         AV200PersonasPromptWWDS_56_Tfpersonanumint_sel = AV127TFPersonaNumInt_Sel;
         AV201PersonasPromptWWDS_57_Tfpersonacodigopostal = AV129TFPersonaCodigoPostal;
         AV202PersonasPromptWWDS_58_Tfpersonacodigopostal_to = AV130TFPersonaCodigoPostal_To;
         AV203PersonasPromptWWDS_59_Tfcveanteriorpersona = AV132TFCveAnteriorPersona;
         AV204PersonasPromptWWDS_60_Tfcveanteriorpersona_to = AV133TFCveAnteriorPersona_To;
         AV205PersonasPromptWWDS_61_Tfcvepais = AV135TFCvePais;
         AV206PersonasPromptWWDS_62_Tfcvepais_sel = AV136TFCvePais_Sel;
         // The record count is taken after the mirror block has run, and it is stored in
         // GRID_nRecordCount before the boundary test uses it.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Both parts must hold. For example, with 10 rows per page, a count of 10 and GRID_nEOF
         // at 0, an offset of 20 becomes 30. With a count of 7, a short page, the else branch
         // runs. It also runs when GRID_nEOF is not 0, even on a full page.
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            // Adds one page size to the offset. The sum is cast back to long because the helper's
            // return type may differ from the field's type.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // Early exit: the offset, the hidden field and GridContainer stay unchanged, no
            // refresh is made and no integrity hashes are sent on this path.
            return 2 ;
         }
         // The advanced offset is written to the hidden field in the same format as the first-page
         // handler, so later requests read the new page start.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Only the next-page handler also puts the offset on GridContainer. The first-page and
         // previous-page handlers write only the hidden field.
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         // As in the other handlers, the reload happens only in full Ajax mode, after the new
         // offset has been stored.
         if ( isFullAjaxMode( ) )
         {
            // Same refresh call and argument order as the first-page handler. The new offset is
            // not passed as an argument; it travels only through the shared
            // GRID_nFirstRecordOnPage field.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18NombreCompletoPersona1, AV19NombreColonia1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23NombreCompletoPersona2, AV24NombreColonia2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28NombreCompletoPersona3, AV29NombreColonia3, AV55ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV46ColumnsSelector, AV137Grid_InternalName, AV57TFCveFteMT, AV58TFCveFteMT_Sel, AV60TFCvePersona, AV61TFCvePersona_To, AV64TFTipoPersona_Sels, AV66TFApellidoPaternoPersona, AV67TFApellidoPaternoPersona_Sel, AV69TFApellidoMaternoPersona, AV70TFApellidoMaternoPersona_Sel, AV72TFNombrePersona, AV73TFNombrePersona_Sel, AV75TFNombreCompletoPersona, AV76TFNombreCompletoPersona_Sel, AV78TFRazonSocialPersona, AV79TFRazonSocialPersona_Sel, AV81TFRFCPersona, AV82TFRFCPersona_Sel, AV84TFCURPPersona, AV85TFCURPPersona_Sel, AV88TFGeneroPersona_Sels, AV90TFReferenciaPersona01, AV91TFReferenciaPersona01_Sel, AV93TFReferenciaPersona02, AV94TFReferenciaPersona02_Sel, AV96TFReferenciaPersona03, AV97TFReferenciaPersona03_Sel, AV99TFFechaNacimientoPersona, AV100TFFechaNacimientoPersona_To, AV104TFFechaAltaPersona, AV105TFFechaAltaPersona_To, AV109TFFechaMantenimientoPersona, AV110TFFechaMantenimientoPersona_To, AV114TFUsuarioUltimaModPersona, AV115TFUsuarioUltimaModPersona_Sel, AV117TFDireccionPersona, AV118TFDireccionPersona_Sel, AV120TFPersonaCalle, AV121TFPersonaCalle_Sel, AV123TFPersonaNumExt, AV124TFPersonaNumExt_Sel, AV126TFPersonaNumInt, AV127TFPersonaNumInt_Sel, AV129TFPersonaCodigoPostal, AV130TFPersonaCodigoPostal_To, AV132TFCveAnteriorPersona, AV133TFCveAnteriorPersona_To, AV135TFCvePais, AV136TFCvePais_Sel, AV207Pgmname, AV13OrderedBy, AV14OrderedDsc, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving) ;
         }
         // Sent only after a successful move. The early return of 2 above skips it.
         send_integrity_footer_hashes( ) ;
         // GRID_nEOF is read again here, after any refresh, so the result reflects its value at
         // the end rather than at the start. If it is 0 the method reports 0; any other value
         // turns a successful move into a 2 result even though the offset has already advanced.
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      /// <summary>
      /// Moves back one page, as long as the offset is at least one full page from the start.
      /// Otherwise it returns 2 and leaves everything unchanged.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         // The same 62-value mirror copy as in the other two handlers. It runs before the boundary
         // test, so the mirror is refreshed even when the method then returns 2.
         AV145PersonasPromptWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV146PersonasPromptWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV147PersonasPromptWWDS_3_Nombrecompletopersona1 = AV18NombreCompletoPersona1;
         AV148PersonasPromptWWDS_4_Nombrecolonia1 = AV19NombreColonia1;
         AV149PersonasPromptWWDS_5_Dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV150PersonasPromptWWDS_6_Dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV151PersonasPromptWWDS_7_Dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV152PersonasPromptWWDS_8_Nombrecompletopersona2 = AV23NombreCompletoPersona2;
         AV153PersonasPromptWWDS_9_Nombrecolonia2 = AV24NombreColonia2;
         AV154PersonasPromptWWDS_10_Dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV155PersonasPromptWWDS_11_Dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV156PersonasPromptWWDS_12_Dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV157PersonasPromptWWDS_13_Nombrecompletopersona3 = AV28NombreCompletoPersona3;
         AV158PersonasPromptWWDS_14_Nombrecolonia3 = AV29NombreColonia3;
         AV159PersonasPromptWWDS_15_Tfcveftemt = AV57TFCveFteMT;
         AV160PersonasPromptWWDS_16_Tfcveftemt_sel = AV58TFCveFteMT_Sel;
         AV161PersonasPromptWWDS_17_Tfcvepersona = AV60TFCvePersona;
         AV162PersonasPromptWWDS_18_Tfcvepersona_to = AV61TFCvePersona_To;
         AV163PersonasPromptWWDS_19_Tftipopersona_sels = AV64TFTipoPersona_Sels;
         AV164PersonasPromptWWDS_20_Tfapellidopaternopersona = AV66TFApellidoPaternoPersona;
         AV165PersonasPromptWWDS_21_Tfapellidopaternopersona_sel = AV67TFApellidoPaternoPersona_Sel;
         AV166PersonasPromptWWDS_22_Tfapellidomaternopersona = AV69TFApellidoMaternoPersona;
         AV167PersonasPromptWWDS_23_Tfapellidomaternopersona_sel = AV70TFApellidoMaternoPersona_Sel;
         AV168PersonasPromptWWDS_24_Tfnombrepersona = AV72TFNombrePersona;
         AV169PersonasPromptWWDS_25_Tfnombrepersona_sel = AV73TFNombrePersona_Sel;
         AV170PersonasPromptWWDS_26_Tfnombrecompletopersona = AV75TFNombreCompletoPersona;
         AV171PersonasPromptWWDS_27_Tfnombrecompletopersona_sel = AV76TFNombreCompletoPersona_Sel;
         AV172PersonasPromptWWDS_28_Tfrazonsocialpersona = AV78TFRazonSocialPersona;
         AV173PersonasPromptWWDS_29_Tfrazonsocialpersona_sel = AV79TFRazonSocialPersona_Sel;
         AV174PersonasPromptWWDS_30_Tfrfcpersona = AV81TFRFCPersona;
         AV175PersonasPromptWWDS_31_Tfrfcpersona_sel = AV82TFRFCPersona_Sel;
         AV176PersonasPromptWWDS_32_Tfcurppersona = AV84TFCURPPersona;
         AV177PersonasPromptWWDS_33_Tfcurppersona_sel = AV85TFCURPPersona_Sel;
         AV178PersonasPromptWWDS_34_Tfgeneropersona_sels = AV88TFGeneroPersona_Sels;
         AV179PersonasPromptWWDS_35_Tfreferenciapersona01 = AV90TFReferenciaPersona01;
         AV180PersonasPromptWWDS_36_Tfreferenciapersona01_sel = AV91TFReferenciaPersona01_Sel;
         AV181PersonasPromptWWDS_37_Tfreferenciapersona02 = AV93TFReferenciaPersona02;
         AV182PersonasPromptWWDS_38_Tfreferenciapersona02_sel = AV94TFReferenciaPersona02_Sel;
         AV183PersonasPromptWWDS_39_Tfreferenciapersona03 = AV96TFReferenciaPersona03;
         AV184PersonasPromptWWDS_40_Tfreferenciapersona03_sel = AV97TFReferenciaPersona03_Sel;
         AV185PersonasPromptWWDS_41_Tffechanacimientopersona = AV99TFFechaNacimientoPersona;
         AV186PersonasPromptWWDS_42_Tffechanacimientopersona_to = AV100TFFechaNacimientoPersona_To;
         AV187PersonasPromptWWDS_43_Tffechaaltapersona = AV104TFFechaAltaPersona;
         AV188PersonasPromptWWDS_44_Tffechaaltapersona_to = AV105TFFechaAltaPersona_To;
         AV189PersonasPromptWWDS_45_Tffechamantenimientopersona = AV109TFFechaMantenimientoPersona;
         AV190PersonasPromptWWDS_46_Tffechamantenimientopersona_to = AV110TFFechaMantenimientoPersona_To;
         AV191PersonasPromptWWDS_47_Tfusuarioultimamodpersona = AV114TFUsuarioUltimaModPersona;
         AV192PersonasPromptWWDS_48_Tfusuarioultimamodpersona_sel = AV115TFUsuarioUltimaModPersona_Sel;
         AV193PersonasPromptWWDS_49_Tfdireccionpersona = AV117TFDireccionPersona;
         AV194PersonasPromptWWDS_50_Tfdireccionpersona_sel = AV118TFDireccionPersona_Sel;
         AV195PersonasPromptWWDS_51_Tfpersonacalle = AV120TFPersonaCalle;
         AV196PersonasPromptWWDS_52_Tfpersonacalle_sel = AV121TFPersonaCalle_Sel;
         AV197PersonasPromptWWDS_53_Tfpersonanumext = AV123TFPersonaNumExt;
         AV198PersonasPromptWWDS_54_Tfpersonanumext_sel = AV124TFPersonaNumExt_Sel;
         AV199PersonasPromptWWDS_55_Tfpersonanumint = AV126TFPersonaNumInt;
         AV200PersonasPromptWWDS_56_Tfpersonanumint_sel = AV127TFPersonaNumInt_Sel;
         AV201PersonasPromptWWDS_57_Tfpersonacodigopostal = AV129TFPersonaCodigoPostal;
         AV202PersonasPromptWWDS_58_Tfpersonacodigopostal_to = AV130TFPersonaCodigoPostal_To;
         AV203PersonasPromptWWDS_59_Tfcveanteriorpersona = AV132TFCveAnteriorPersona;
         AV204PersonasPromptWWDS_60_Tfcveanteriorpersona_to = AV133TFCveAnteriorPersona_To;
         AV205PersonasPromptWWDS_61_Tfcvepais = AV135TFCvePais;
         AV206PersonasPromptWWDS_62_Tfcvepais_sel = AV136TFCvePais_Sel;
         // This test keeps the offset from going below zero. For example, with 10 rows per page,
         // an offset of 20 becomes 10 and an offset of 10 becomes 0. An offset of 5 or of 0 fails
         // the test and returns 2, so a partial step back to zero is never made.
         if ( ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) ) )
         {
            // Subtracts one page size and casts the result back to long, the mirror of the
            // addition in the next-page handler.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // Boundary exit: no hidden field write, no refresh and no integrity hashes. The caller
            // gets 2, the same code the next-page handler uses at its end.
            return 2 ;
         }
         // Writes the smaller offset with the same 15-width, zero-decimal format. Unlike the
         // next-page handler, this one does not copy the offset to GridContainer.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The reload again depends on full Ajax mode. Outside it, only the offset and the hidden
         // field change.
         if ( isFullAjaxMode( ) )
         {
            // Identical refresh arguments to the other two handlers. The only difference the
            // refresh sees is the lowered shared offset.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18NombreCompletoPersona1, AV19NombreColonia1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23NombreCompletoPersona2, AV24NombreColonia2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28NombreCompletoPersona3, AV29NombreColonia3, AV55ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV46ColumnsSelector, AV137Grid_InternalName, AV57TFCveFteMT, AV58TFCveFteMT_Sel, AV60TFCvePersona, AV61TFCvePersona_To, AV64TFTipoPersona_Sels, AV66TFApellidoPaternoPersona, AV67TFApellidoPaternoPersona_Sel, AV69TFApellidoMaternoPersona, AV70TFApellidoMaternoPersona_Sel, AV72TFNombrePersona, AV73TFNombrePersona_Sel, AV75TFNombreCompletoPersona, AV76TFNombreCompletoPersona_Sel, AV78TFRazonSocialPersona, AV79TFRazonSocialPersona_Sel, AV81TFRFCPersona, AV82TFRFCPersona_Sel, AV84TFCURPPersona, AV85TFCURPPersona_Sel, AV88TFGeneroPersona_Sels, AV90TFReferenciaPersona01, AV91TFReferenciaPersona01_Sel, AV93TFReferenciaPersona02, AV94TFReferenciaPersona02_Sel, AV96TFReferenciaPersona03, AV97TFReferenciaPersona03_Sel, AV99TFFechaNacimientoPersona, AV100TFFechaNacimientoPersona_To, AV104TFFechaAltaPersona, AV105TFFechaAltaPersona_To, AV109TFFechaMantenimientoPersona, AV110TFFechaMantenimientoPersona_To, AV114TFUsuarioUltimaModPersona, AV115TFUsuarioUltimaModPersona_Sel, AV117TFDireccionPersona, AV118TFDireccionPersona_Sel, AV120TFPersonaCalle, AV121TFPersonaCalle_Sel, AV123TFPersonaNumExt, AV124TFPersonaNumExt_Sel, AV126TFPersonaNumInt, AV127TFPersonaNumInt_Sel, AV129TFPersonaCodigoPostal, AV130TFPersonaCodigoPostal_To, AV132TFCveAnteriorPersona, AV133TFCveAnteriorPersona_To, AV135TFCvePais, AV136TFCvePais_Sel, AV207Pgmname, AV13OrderedBy, AV14OrderedDsc, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving) ;
         }
         // Sent only when the step back succeeded, because the failure path has already returned.
         send_integrity_footer_hashes( ) ;
         // A successful step back always reports 0. GRID_nEOF is not checked here, unlike in the
         // next-page handler.
         return 0 ;
      }

   }

}
