/*
 * Holds the state of a paged, filterable grid page over user records: up to three dynamic filter
 * rows (a selector, an operator and one value per searchable field), per-column filters made of
 * typed text plus a selected value, ordering, grid state and a columns selector. subgrid_gotopage
 * copies every filter field into a parallel set of numbered wwds fields, works out the offset of
 * the first record on the requested page and publishes it as a hidden field. In full AJAX mode it
 * then refreshes the grid from the original filter fields, and it sends the integrity footer
 * hashes in either mode. before_start_formulas sets the program name passed to that refresh and
 * clears the context error code.
 */
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Internet;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Web.Services.Protocols;
using System.Web;
using System.Security;
using System.Web.UI;
using GeneXus.Encryption;
using GeneXus.Programs;

namespace GeneXus.Programs.landador {
    public partial class cusuarioww : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Comparison operator chosen for each of the three dynamic filter rows; the digit suffix
      /// names the row, matching the selector and value fields that share that suffix.
      /// </summary>
      private short AV17DynamicFiltersOperator1 ;
      private short AV21DynamicFiltersOperator2 ;
      private short AV25DynamicFiltersOperator3 ;
      /// <summary>
      /// Sort column indicator; AV14OrderedDsc holds the direction, and both travel together into
      /// the grid refresh.
      /// </summary>
      private short AV13OrderedBy ;
      private short AV52ManageFiltersExecutionStep ;
      /// <summary>
      /// The numbered wwds fields are written in this code only by subgrid_gotopage, which fills
      /// each from its editable counterpart, so they form a separate snapshot of the filters rather
      /// than the values being edited.
      /// </summary>
      private short AV156Landador_cusuariowwds_2_dynamicfiltersoperator1 ;
      private short AV166Landador_cusuariowwds_12_dynamicfiltersoperator2 ;
      private short AV176Landador_cusuariowwds_22_dynamicfiltersoperator3 ;
      /// <summary>
      /// Rows per page value handed to gxgrGrid_refresh as its first argument.
      /// </summary>
      private int subGrid_Rows ;
      /// <summary>
      /// Zero-based offset of the first row shown on the current page; set by subgrid_gotopage and
      /// sent to the client as the hidden field of the same name.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      /// <summary>
      /// Filter values for rows 1, 2 and 3 of the dynamic filters, one field per searchable user or
      /// person attribute, with the final digit giving the row.
      /// </summary>
      private string AV135CUsuarioPersonaNombreCompleto1 ;
      private string AV137CUsuarioPersonaCURP1 ;
      private string AV138CUsuarioPersonaTelefono1 ;
      private string AV139CUsuarioPersonaCelular1 ;
      private string AV140CUsuarioEstatus1 ;
      private string AV141CUsuarioPersonaNombreCompleto2 ;
      private string AV143CUsuarioPersonaCURP2 ;
      private string AV144CUsuarioPersonaTelefono2 ;
      private string AV145CUsuarioPersonaCelular2 ;
      private string AV146CUsuarioEstatus2 ;
      private string AV147CUsuarioPersonaNombreCompleto3 ;
      private string AV149CUsuarioPersonaCURP3 ;
      private string AV150CUsuarioPersonaTelefono3 ;
      private string AV151CUsuarioPersonaCelular3 ;
      private string AV152CUsuarioEstatus3 ;
      /// <summary>
      /// Column filters come in pairs: a typed text value and a _Sel field holding a value picked
      /// from the column's list.
      /// </summary>
      private string AV106TFCUsuarioPersonaNombreCompleto ;
      private string AV107TFCUsuarioPersonaNombreCompleto_Sel ;
      private string AV91TFCUsuarioPersonaCURP ;
      private string AV92TFCUsuarioPersonaCURP_Sel ;
      private string AV109TFCUsuarioPersonaSexo ;
      private string AV110TFCUsuarioPersonaSexo_Sel ;
      private string AV115TFCUsuarioPersonaTelefono ;
      private string AV116TFCUsuarioPersonaTelefono_Sel ;
      private string AV118TFCUsuarioPersonaCelular ;
      private string AV119TFCUsuarioPersonaCelular_Sel ;
      /// <summary>
      /// Program name, assigned in before_start_formulas and passed to every grid refresh made
      /// here.
      /// </summary>
      private string AV201Pgmname ;
      private string AV158Landador_cusuariowwds_4_cusuariopersonanombrecompleto1 ;
      private string AV160Landador_cusuariowwds_6_cusuariopersonacurp1 ;
      private string AV161Landador_cusuariowwds_7_cusuariopersonatelefono1 ;
      private string AV162Landador_cusuariowwds_8_cusuariopersonacelular1 ;
      private string AV163Landador_cusuariowwds_9_cusuarioestatus1 ;
      private string AV168Landador_cusuariowwds_14_cusuariopersonanombrecompleto2 ;
      private string AV170Landador_cusuariowwds_16_cusuariopersonacurp2 ;
      private string AV171Landador_cusuariowwds_17_cusuariopersonatelefono2 ;
      private string AV172Landador_cusuariowwds_18_cusuariopersonacelular2 ;
      private string AV173Landador_cusuariowwds_19_cusuarioestatus2 ;
      private string AV178Landador_cusuariowwds_24_cusuariopersonanombrecompleto3 ;
      private string AV180Landador_cusuariowwds_26_cusuariopersonacurp3 ;
      private string AV181Landador_cusuariowwds_27_cusuariopersonatelefono3 ;
      private string AV182Landador_cusuariowwds_28_cusuariopersonacelular3 ;
      private string AV183Landador_cusuariowwds_29_cusuarioestatus3 ;
      private string AV187Landador_cusuariowwds_33_tfcusuariopersonanombrecompleto_sel ;
      private string AV186Landador_cusuariowwds_32_tfcusuariopersonanombrecompleto ;
      private string AV192Landador_cusuariowwds_38_tfcusuariopersonacurp_sel ;
      private string AV191Landador_cusuariowwds_37_tfcusuariopersonacurp ;
      private string AV194Landador_cusuariowwds_40_tfcusuariopersonasexo_sel ;
      private string AV193Landador_cusuariowwds_39_tfcusuariopersonasexo ;
      private string AV198Landador_cusuariowwds_44_tfcusuariopersonatelefono_sel ;
      private string AV197Landador_cusuariowwds_43_tfcusuariopersonatelefono ;
      private string AV200Landador_cusuariowwds_46_tfcusuariopersonacelular_sel ;
      private string AV199Landador_cusuariowwds_45_tfcusuariopersonacelular ;
      private bool AV14OrderedDsc ;
      /// <summary>
      /// Flags for whether the second and third dynamic filter rows are active; the first row has
      /// no flag here, and its fields are copied and passed without one.
      /// </summary>
      private bool AV19DynamicFiltersEnabled2 ;
      private bool AV23DynamicFiltersEnabled3 ;
      /// <summary>
      /// Passed unchanged to the grid refresh together with the other filter state.
      /// </summary>
      private bool AV28DynamicFiltersIgnoreFirst ;
      private bool AV27DynamicFiltersRemoving ;
      private bool AV164Landador_cusuariowwds_10_dynamicfiltersenabled2 ;
      private bool AV174Landador_cusuariowwds_20_dynamicfiltersenabled3 ;
      /// <summary>
      /// Selector for each dynamic filter row, choosing which field that row's operator and value
      /// apply to.
      /// </summary>
      private string AV16DynamicFiltersSelector1 ;
      private string AV18CUsuarioEmail1 ;
      private string AV136CUsuarioPersonaRFC1 ;
      private string AV20DynamicFiltersSelector2 ;
      private string AV22CUsuarioEmail2 ;
      private string AV142CUsuarioPersonaRFC2 ;
      private string AV24DynamicFiltersSelector3 ;
      private string AV26CUsuarioEmail3 ;
      private string AV148CUsuarioPersonaRFC3 ;
      private string AV129Grid_InternalName ;
      private string AV57TFCUsuarioEmail ;
      private string AV58TFCUsuarioEmail_Sel ;
      private string AV88TFCUsuarioPersonaRFC ;
      private string AV89TFCUsuarioPersonaRFC_Sel ;
      private string AV112TFCUsuarioPersonaNacionalidad ;
      private string AV113TFCUsuarioPersonaNacionalidad_Sel ;
      private string AV155Landador_cusuariowwds_1_dynamicfiltersselector1 ;
      private string AV157Landador_cusuariowwds_3_cusuarioemail1 ;
      private string AV159Landador_cusuariowwds_5_cusuariopersonarfc1 ;
      private string AV165Landador_cusuariowwds_11_dynamicfiltersselector2 ;
      private string AV167Landador_cusuariowwds_13_cusuarioemail2 ;
      private string AV169Landador_cusuariowwds_15_cusuariopersonarfc2 ;
      private string AV175Landador_cusuariowwds_21_dynamicfiltersselector3 ;
      private string AV177Landador_cusuariowwds_23_cusuarioemail3 ;
      private string AV179Landador_cusuariowwds_25_cusuariopersonarfc3 ;
      private string AV185Landador_cusuariowwds_31_tfcusuarioemail_sel ;
      private string AV184Landador_cusuariowwds_30_tfcusuarioemail ;
      private string AV190Landador_cusuariowwds_36_tfcusuariopersonarfc_sel ;
      private string AV189Landador_cusuariowwds_35_tfcusuariopersonarfc ;
      private string AV196Landador_cusuariowwds_42_tfcusuariopersonanacionalidad_sel ;
      private string AV195Landador_cusuariowwds_41_tfcusuariopersonanacionalidad ;
      /// <summary>
      /// The status column filter is a collection of selected values rather than a text and _Sel
      /// pair, so it can hold several statuses at once.
      /// </summary>
      private GxSimpleCollection<string> AV80TFCUsuarioEstatus_Sels ;
      private GxSimpleCollection<string> AV188Landador_cusuariowwds_34_tfcusuarioestatus_sels ;
      /// <summary>
      /// Grid state and column selector objects passed into the refresh alongside the filter
      /// fields.
      /// </summary>
      private wwpbaseobjects.SdtWWPGridState AV10GridState ;
      private wwpbaseobjects.SdtWWPColumnsSelector AV43ColumnsSelector ;

      /// <summary>
      /// Moves the grid to page nPageNo: snapshots the filters into the wwds fields, sets the
      /// first-record offset, publishes it, refreshes the grid when in full AJAX mode and returns 0
      /// in every case.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         // Each assignment copies one filter field into its wwds twin, row 1 first, then rows 2
         // and 3, then the column filters, so the snapshot matches the current filters before the
         // offset is computed.
         AV155Landador_cusuariowwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV156Landador_cusuariowwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV157Landador_cusuariowwds_3_cusuarioemail1 = AV18CUsuarioEmail1;
         AV158Landador_cusuariowwds_4_cusuariopersonanombrecompleto1 = AV135CUsuarioPersonaNombreCompleto1;
         AV159Landador_cusuariowwds_5_cusuariopersonarfc1 = AV136CUsuarioPersonaRFC1;
         AV160Landador_cusuariowwds_6_cusuariopersonacurp1 = AV137CUsuarioPersonaCURP1;
         AV161Landador_cusuariowwds_7_cusuariopersonatelefono1 = AV138CUsuarioPersonaTelefono1;
         AV162Landador_cusuariowwds_8_cusuariopersonacelular1 = AV139CUsuarioPersonaCelular1;
         AV163Landador_cusuariowwds_9_cusuarioestatus1 = AV140CUsuarioEstatus1;
         // Rows 2 and 3 carry an enabled flag, which is copied ahead of that row's selector,
         // operator and values.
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
         // The status filter is copied as one collection assignment, not element by element like
         // the text fields.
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
         // Page numbers are one-based; zero or any negative number falls through to offset 0, the
         // first page.
         if ( nPageNo > 0 )
         {
            // With 10 records per page and nPageNo 3, the offset is 10 * (3 - 1) = 20, so the page
            // starts at the 21st record; the product is cast to long.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            // Non-positive page numbers reset the grid to its start instead of producing a
            // negative offset.
            GRID_nFirstRecordOnPage = 0;
         }
         // The offset is formatted as a number with up to 15 digits and no decimals, and LTrim
         // strips any leading padding, so 20 is sent as "20".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is re-rendered here only in full AJAX mode; otherwise the method just records
         // the new offset and sends the hashes.
         if ( isFullAjaxMode( ) )
         {
            // The refresh receives the editable filter fields, not the wwds copies, and its long
            // argument list must keep exactly the order of gxgrGrid_refresh's parameters.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CUsuarioEmail1, AV135CUsuarioPersonaNombreCompleto1, AV136CUsuarioPersonaRFC1, AV137CUsuarioPersonaCURP1, AV138CUsuarioPersonaTelefono1, AV139CUsuarioPersonaCelular1, AV140CUsuarioEstatus1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22CUsuarioEmail2, AV141CUsuarioPersonaNombreCompleto2, AV142CUsuarioPersonaRFC2, AV143CUsuarioPersonaCURP2, AV144CUsuarioPersonaTelefono2, AV145CUsuarioPersonaCelular2, AV146CUsuarioEstatus2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26CUsuarioEmail3, AV147CUsuarioPersonaNombreCompleto3, AV148CUsuarioPersonaRFC3, AV149CUsuarioPersonaCURP3, AV150CUsuarioPersonaTelefono3, AV151CUsuarioPersonaCelular3, AV152CUsuarioEstatus3, AV13OrderedBy, AV14OrderedDsc, AV52ManageFiltersExecutionStep, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV43ColumnsSelector, AV129Grid_InternalName, AV57TFCUsuarioEmail, AV58TFCUsuarioEmail_Sel, AV106TFCUsuarioPersonaNombreCompleto, AV107TFCUsuarioPersonaNombreCompleto_Sel, AV80TFCUsuarioEstatus_Sels, AV88TFCUsuarioPersonaRFC, AV89TFCUsuarioPersonaRFC_Sel, AV91TFCUsuarioPersonaCURP, AV92TFCUsuarioPersonaCURP_Sel, AV109TFCUsuarioPersonaSexo, AV110TFCUsuarioPersonaSexo_Sel, AV112TFCUsuarioPersonaNacionalidad, AV113TFCUsuarioPersonaNacionalidad_Sel, AV115TFCUsuarioPersonaTelefono, AV116TFCUsuarioPersonaTelefono_Sel, AV118TFCUsuarioPersonaCelular, AV119TFCUsuarioPersonaCelular_Sel, AV201Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving) ;
         }
         // Sent after the hidden field is written and on both branches of the AJAX check.
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }
      /// <summary>
      /// Runs setup that other grid code depends on: the program name used in refreshes and a
      /// cleared error code.
      /// </summary>
      protected  void before_start_formulas( )
      {
         // This name is the value passed as the program name argument of gxgrGrid_refresh.
         AV201Pgmname = "LANDADOR.CUsuarioWW";
         // Clears any error code left on the shared context so later steps start from zero.
         context.Gx_err = 0;
      }
   }
}
