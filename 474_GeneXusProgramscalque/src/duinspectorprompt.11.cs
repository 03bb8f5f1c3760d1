/*
 * Assigns the startup values for the inspector selection prompt page: the theme, the fourteen grid
 * columns, five identical dynamic filter rows, per-column dropdown options, the pagination bar and
 * the form itself. The work happens in one method in a fixed order. It sets the theme, suspends
 * JavaScript output on SPA requests, and runs init_default_properties. It then overwrites fields
 * with the literals below and finally restores JavaScript output under the same SPA check. Nearly
 * every value is a plain literal, so the page's initial look depends on this block and on no
 * runtime data.
 */
using System;
using System.Drawing.Printing;
using System.Net.Mail;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs.calque {
   public partial class duinspectorprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills the page's control fields with initial values. Later statements win over earlier
      /// ones, so the order matters only where a field is written twice. The method reads no
      /// request data apart from the SPA check, so it produces the same defaults on every call.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set before anything else and without any condition, so it applies even
         // when JavaScript output is suspended just below.
         context.SetDefaultTheme("WorkWithPlusTheme") ;
         // On an SPA request, JavaScript output is switched off while the properties are assigned
         // and switched back on at the end of the method. Both calls sit behind the same
         // isSpaRequest check, so a non-SPA request never toggles the output.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Runs before the literal assignments below. If init_default_properties writes any of the
         // same fields, the value assigned later in this method is the one that remains.
         init_default_properties( ) ;
         // Clears the Jsonclick string of each grid column control: the three date columns,
         // status, zone, shift, identification, user name, user id, registering user, registration
         // date, record id, the CveFteMT column and the select column. That makes fourteen in all.
         edtDUInspectorEmisionFecha_Jsonclick = "";
         edtDUInspectorVigFinalFecha_Jsonclick = "";
         edtDUInspectorVigInicialFecha_Jsonclick = "";
         cmbDUInspectorEstatus_Jsonclick = "";
         edtDUInspectorZona_Jsonclick = "";
         cmbDUInspectorTurno_Jsonclick = "";
         edtDUInspectorCveIdentificacion_Jsonclick = "";
         edtDUInspectorUsuarioNombre_Jsonclick = "";
         edtDUInspectorUsuarioId_Jsonclick = "";
         edtDUInspectorAltaUsuario_Jsonclick = "";
         edtDUInspectorAltaFecha_Jsonclick = "";
         edtDUInspectorId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         // The select column is the only grid column whose Visible value is set here; the other
         // column controls only get Jsonclick cleared.
         edtavSelect_Jsonclick = "";
         edtavSelect_Visible = -1;
         // Start of filter row 1. Each input has its Jsonclick emptied and Enabled set to 1. The
         // three date criteria (registration, initial validity, final validity) each take two
         // fields, a plain one and a "_to" one, so a row carries six date inputs plus zone, shift,
         // identification, user name, user id, record id and status.
         edtavDuinspectoraltafecha_to1_Jsonclick = "";
         edtavDuinspectoraltafecha_to1_Enabled = 1;
         edtavDuinspectoraltafecha1_Jsonclick = "";
         edtavDuinspectoraltafecha1_Enabled = 1;
         edtavDuinspectorviginicialfecha_to1_Jsonclick = "";
         edtavDuinspectorviginicialfecha_to1_Enabled = 1;
         edtavDuinspectorviginicialfecha1_Jsonclick = "";
         edtavDuinspectorviginicialfecha1_Enabled = 1;
         edtavDuinspectorvigfinalfecha_to1_Jsonclick = "";
         edtavDuinspectorvigfinalfecha_to1_Enabled = 1;
         edtavDuinspectorvigfinalfecha1_Jsonclick = "";
         edtavDuinspectorvigfinalfecha1_Enabled = 1;
         edtavDuinspectorzona1_Jsonclick = "";
         edtavDuinspectorzona1_Enabled = 1;
         cmbavDuinspectorturno1_Jsonclick = "";
         // Combo boxes are objects, so their enabled state is set through a property on the object
         // rather than through a separate integer field as with the edit boxes. These objects must
         // already be non-null when this method runs, or the assignment throws a
         // NullReferenceException.
         cmbavDuinspectorturno1.Enabled = 1;
         edtavDuinspectorcveidentificacion1_Jsonclick = "";
         edtavDuinspectorcveidentificacion1_Enabled = 1;
         edtavDuinspectorusuarionombre1_Jsonclick = "";
         edtavDuinspectorusuarionombre1_Enabled = 1;
         edtavDuinspectorusuarioid1_Jsonclick = "";
         edtavDuinspectorusuarioid1_Enabled = 1;
         edtavDuinspectorid1_Jsonclick = "";
         edtavDuinspectorid1_Enabled = 1;
         cmbavDuinspectorestatus1_Jsonclick = "";
         cmbavDuinspectorestatus1.Enabled = 1;
         // Each row's operator combo is enabled alongside its value inputs. The selector combos
         // for all five rows are enabled further down, after row 5.
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         cmbavDynamicfiltersoperator1.Enabled = 1;
         // Rows 1 to 4 each get add and remove image flags set to 1. Row 5 has no such flags
         // assigned in this method.
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         // Filter row 2 repeats row 1's pattern field for field, and rows 3, 4 and 5 below do the
         // same. A new criterion added to one row needs matching lines in all five to keep the
         // rows alike.
         edtavDuinspectoraltafecha_to2_Jsonclick = "";
         edtavDuinspectoraltafecha_to2_Enabled = 1;
         edtavDuinspectoraltafecha2_Jsonclick = "";
         edtavDuinspectoraltafecha2_Enabled = 1;
         edtavDuinspectorviginicialfecha_to2_Jsonclick = "";
         edtavDuinspectorviginicialfecha_to2_Enabled = 1;
         edtavDuinspectorviginicialfecha2_Jsonclick = "";
         edtavDuinspectorviginicialfecha2_Enabled = 1;
         edtavDuinspectorvigfinalfecha_to2_Jsonclick = "";
         edtavDuinspectorvigfinalfecha_to2_Enabled = 1;
         edtavDuinspectorvigfinalfecha2_Jsonclick = "";
         edtavDuinspectorvigfinalfecha2_Enabled = 1;
         edtavDuinspectorzona2_Jsonclick = "";
         edtavDuinspectorzona2_Enabled = 1;
         cmbavDuinspectorturno2_Jsonclick = "";
         cmbavDuinspectorturno2.Enabled = 1;
         edtavDuinspectorcveidentificacion2_Jsonclick = "";
         edtavDuinspectorcveidentificacion2_Enabled = 1;
         edtavDuinspectorusuarionombre2_Jsonclick = "";
         edtavDuinspectorusuarionombre2_Enabled = 1;
         edtavDuinspectorusuarioid2_Jsonclick = "";
         edtavDuinspectorusuarioid2_Enabled = 1;
         edtavDuinspectorid2_Jsonclick = "";
         edtavDuinspectorid2_Enabled = 1;
         cmbavDuinspectorestatus2_Jsonclick = "";
         cmbavDuinspectorestatus2.Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         // Filter row 3 uses the same Jsonclick/Enabled pairs as rows 1 and 2, followed by its
         // operator combo and add/remove image flags.
         edtavDuinspectoraltafecha_to3_Jsonclick = "";
         edtavDuinspectoraltafecha_to3_Enabled = 1;
         edtavDuinspectoraltafecha3_Jsonclick = "";
         edtavDuinspectoraltafecha3_Enabled = 1;
         edtavDuinspectorviginicialfecha_to3_Jsonclick = "";
         edtavDuinspectorviginicialfecha_to3_Enabled = 1;
         edtavDuinspectorviginicialfecha3_Jsonclick = "";
         edtavDuinspectorviginicialfecha3_Enabled = 1;
         edtavDuinspectorvigfinalfecha_to3_Jsonclick = "";
         edtavDuinspectorvigfinalfecha_to3_Enabled = 1;
         edtavDuinspectorvigfinalfecha3_Jsonclick = "";
         edtavDuinspectorvigfinalfecha3_Enabled = 1;
         edtavDuinspectorzona3_Jsonclick = "";
         edtavDuinspectorzona3_Enabled = 1;
         cmbavDuinspectorturno3_Jsonclick = "";
         cmbavDuinspectorturno3.Enabled = 1;
         edtavDuinspectorcveidentificacion3_Jsonclick = "";
         edtavDuinspectorcveidentificacion3_Enabled = 1;
         edtavDuinspectorusuarionombre3_Jsonclick = "";
         edtavDuinspectorusuarionombre3_Enabled = 1;
         edtavDuinspectorusuarioid3_Jsonclick = "";
         edtavDuinspectorusuarioid3_Enabled = 1;
         edtavDuinspectorid3_Jsonclick = "";
         edtavDuinspectorid3_Enabled = 1;
         cmbavDuinspectorestatus3_Jsonclick = "";
         cmbavDuinspectorestatus3.Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         cmbavDynamicfiltersoperator3.Enabled = 1;
         imgRemovedynamicfilters3_Visible = 1;
         imgAdddynamicfilters3_Visible = 1;
         // Filter row 4 uses the same pattern; it is the last row whose add and remove images are
         // given a Visible value.
         edtavDuinspectoraltafecha_to4_Jsonclick = "";
         edtavDuinspectoraltafecha_to4_Enabled = 1;
         edtavDuinspectoraltafecha4_Jsonclick = "";
         edtavDuinspectoraltafecha4_Enabled = 1;
         edtavDuinspectorviginicialfecha_to4_Jsonclick = "";
         edtavDuinspectorviginicialfecha_to4_Enabled = 1;
         edtavDuinspectorviginicialfecha4_Jsonclick = "";
         edtavDuinspectorviginicialfecha4_Enabled = 1;
         edtavDuinspectorvigfinalfecha_to4_Jsonclick = "";
         edtavDuinspectorvigfinalfecha_to4_Enabled = 1;
         edtavDuinspectorvigfinalfecha4_Jsonclick = "";
         edtavDuinspectorvigfinalfecha4_Enabled = 1;
         edtavDuinspectorzona4_Jsonclick = "";
         edtavDuinspectorzona4_Enabled = 1;
         cmbavDuinspectorturno4_Jsonclick = "";
         cmbavDuinspectorturno4.Enabled = 1;
         edtavDuinspectorcveidentificacion4_Jsonclick = "";
         edtavDuinspectorcveidentificacion4_Enabled = 1;
         edtavDuinspectorusuarionombre4_Jsonclick = "";
         edtavDuinspectorusuarionombre4_Enabled = 1;
         edtavDuinspectorusuarioid4_Jsonclick = "";
         edtavDuinspectorusuarioid4_Enabled = 1;
         edtavDuinspectorid4_Jsonclick = "";
         edtavDuinspectorid4_Enabled = 1;
         cmbavDuinspectorestatus4_Jsonclick = "";
         cmbavDuinspectorestatus4.Enabled = 1;
         cmbavDynamicfiltersoperator4_Jsonclick = "";
         cmbavDynamicfiltersoperator4.Enabled = 1;
         imgRemovedynamicfilters4_Visible = 1;
         imgAdddynamicfilters4_Visible = 1;
         // Filter row 5 uses the same inputs and operator combo, but no add/remove image flags
         // follow it.
         edtavDuinspectoraltafecha_to5_Jsonclick = "";
         edtavDuinspectoraltafecha_to5_Enabled = 1;
         edtavDuinspectoraltafecha5_Jsonclick = "";
         edtavDuinspectoraltafecha5_Enabled = 1;
         edtavDuinspectorviginicialfecha_to5_Jsonclick = "";
         edtavDuinspectorviginicialfecha_to5_Enabled = 1;
         edtavDuinspectorviginicialfecha5_Jsonclick = "";
         edtavDuinspectorviginicialfecha5_Enabled = 1;
         edtavDuinspectorvigfinalfecha_to5_Jsonclick = "";
         edtavDuinspectorvigfinalfecha_to5_Enabled = 1;
         edtavDuinspectorvigfinalfecha5_Jsonclick = "";
         edtavDuinspectorvigfinalfecha5_Enabled = 1;
         edtavDuinspectorzona5_Jsonclick = "";
         edtavDuinspectorzona5_Enabled = 1;
         cmbavDuinspectorturno5_Jsonclick = "";
         cmbavDuinspectorturno5.Enabled = 1;
         edtavDuinspectorcveidentificacion5_Jsonclick = "";
         edtavDuinspectorcveidentificacion5_Enabled = 1;
         edtavDuinspectorusuarionombre5_Jsonclick = "";
         edtavDuinspectorusuarionombre5_Enabled = 1;
         edtavDuinspectorusuarioid5_Jsonclick = "";
         edtavDuinspectorusuarioid5_Enabled = 1;
         edtavDuinspectorid5_Jsonclick = "";
         edtavDuinspectorid5_Enabled = 1;
         cmbavDuinspectorestatus5_Jsonclick = "";
         cmbavDuinspectorestatus5.Enabled = 1;
         cmbavDynamicfiltersoperator5_Jsonclick = "";
         cmbavDynamicfiltersoperator5.Enabled = 1;
         // The selector combos are enabled from row 5 down to row 1. Each statement is
         // independent, so the reverse order has no effect on the result.
         cmbavDynamicfiltersselector5_Jsonclick = "";
         cmbavDynamicfiltersselector5.Enabled = 1;
         cmbavDynamicfiltersselector4_Jsonclick = "";
         cmbavDynamicfiltersselector4.Enabled = 1;
         cmbavDynamicfiltersselector3_Jsonclick = "";
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "";
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "";
         cmbavDynamicfiltersselector1.Enabled = 1;
         // The visibility block runs from row 5 down to row 1 and sets every listed control to 1.
         // Each date criterion is shown through one merged table per row rather than through its
         // two edit fields, so hiding a date range means hiding that table.
         cmbavDynamicfiltersoperator5.Visible = 1;
         tblTablemergeddynamicfiltersduinspectorvigfinalfecha5_Visible = 1;
         tblTablemergeddynamicfiltersduinspectorviginicialfecha5_Visible = 1;
         edtavDuinspectorzona5_Visible = 1;
         cmbavDuinspectorturno5.Visible = 1;
         edtavDuinspectorcveidentificacion5_Visible = 1;
         edtavDuinspectorusuarionombre5_Visible = 1;
         edtavDuinspectorusuarioid5_Visible = 1;
         tblTablemergeddynamicfiltersduinspectoraltafecha5_Visible = 1;
         edtavDuinspectorid5_Visible = 1;
         cmbavDuinspectorestatus5.Visible = 1;
         cmbavDynamicfiltersoperator4.Visible = 1;
         tblTablemergeddynamicfiltersduinspectorvigfinalfecha4_Visible = 1;
         tblTablemergeddynamicfiltersduinspectorviginicialfecha4_Visible = 1;
         edtavDuinspectorzona4_Visible = 1;
         cmbavDuinspectorturno4.Visible = 1;
         edtavDuinspectorcveidentificacion4_Visible = 1;
         edtavDuinspectorusuarionombre4_Visible = 1;
         edtavDuinspectorusuarioid4_Visible = 1;
         tblTablemergeddynamicfiltersduinspectoraltafecha4_Visible = 1;
         edtavDuinspectorid4_Visible = 1;
         cmbavDuinspectorestatus4.Visible = 1;
         cmbavDynamicfiltersoperator3.Visible = 1;
         tblTablemergeddynamicfiltersduinspectorvigfinalfecha3_Visible = 1;
         tblTablemergeddynamicfiltersduinspectorviginicialfecha3_Visible = 1;
         edtavDuinspectorzona3_Visible = 1;
         cmbavDuinspectorturno3.Visible = 1;
         edtavDuinspectorcveidentificacion3_Visible = 1;
         edtavDuinspectorusuarionombre3_Visible = 1;
         edtavDuinspectorusuarioid3_Visible = 1;
         tblTablemergeddynamicfiltersduinspectoraltafecha3_Visible = 1;
         edtavDuinspectorid3_Visible = 1;
         cmbavDuinspectorestatus3.Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         tblTablemergeddynamicfiltersduinspectorvigfinalfecha2_Visible = 1;
         tblTablemergeddynamicfiltersduinspectorviginicialfecha2_Visible = 1;
         edtavDuinspectorzona2_Visible = 1;
         cmbavDuinspectorturno2.Visible = 1;
         edtavDuinspectorcveidentificacion2_Visible = 1;
         edtavDuinspectorusuarionombre2_Visible = 1;
         edtavDuinspectorusuarioid2_Visible = 1;
         tblTablemergeddynamicfiltersduinspectoraltafecha2_Visible = 1;
         edtavDuinspectorid2_Visible = 1;
         cmbavDuinspectorestatus2.Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         tblTablemergeddynamicfiltersduinspectorvigfinalfecha1_Visible = 1;
         tblTablemergeddynamicfiltersduinspectorviginicialfecha1_Visible = 1;
         edtavDuinspectorzona1_Visible = 1;
         cmbavDuinspectorturno1.Visible = 1;
         edtavDuinspectorcveidentificacion1_Visible = 1;
         edtavDuinspectorusuarionombre1_Visible = 1;
         edtavDuinspectorusuarioid1_Visible = 1;
         tblTablemergeddynamicfiltersduinspectoraltafecha1_Visible = 1;
         edtavDuinspectorid1_Visible = 1;
         cmbavDuinspectorestatus1.Visible = 1;
         // These are the auxiliary date inputs that back the three date column dropdowns, a from
         // and a to field for each. Only their Jsonclick is cleared; no Enabled or Visible value
         // is set for them here.
         edtavDdo_duinspectorvigfinalfechaauxdateto_Jsonclick = "";
         edtavDdo_duinspectorvigfinalfechaauxdate_Jsonclick = "";
         edtavDdo_duinspectorviginicialfechaauxdateto_Jsonclick = "";
         edtavDdo_duinspectorviginicialfechaauxdate_Jsonclick = "";
         edtavDdo_duinspectoraltafechaauxdateto_Jsonclick = "";
         edtavDdo_duinspectoraltafechaauxdate_Jsonclick = "";
         // The ordering field and the descending flag field are both given Visible 1, next to
         // their cleared Jsonclick values.
         edtavOrdereddsc_Jsonclick = "";
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         // The label's caption is set to a fixed literal, not taken from any other field.
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         // Grid collapsing, row selection and sorting are all set to 0, and the header text is
         // empty.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each sortable column gets title format 0 and a literal Spanish title. The status and
         // shift columns are combos, so their titles go through Title.Text on the control object
         // instead of a separate string field.
         edtDUInspectorVigFinalFecha_Titleformat = 0;
         edtDUInspectorVigFinalFecha_Title = "Final";
         edtDUInspectorVigInicialFecha_Titleformat = 0;
         edtDUInspectorVigInicialFecha_Title = "Inicial";
         cmbDUInspectorEstatus_Titleformat = 0;
         cmbDUInspectorEstatus.Title.Text = "Estatus";
         edtDUInspectorZona_Titleformat = 0;
         edtDUInspectorZona_Title = "Zona";
         cmbDUInspectorTurno_Titleformat = 0;
         cmbDUInspectorTurno.Title.Text = "Turno";
         edtDUInspectorCveIdentificacion_Titleformat = 0;
         edtDUInspectorCveIdentificacion_Title = "Núm. de Empleado";
         edtDUInspectorUsuarioNombre_Titleformat = 0;
         edtDUInspectorUsuarioNombre_Title = "Nombre";
         edtDUInspectorUsuarioId_Titleformat = 0;
         edtDUInspectorUsuarioId_Title = "Usuario";
         edtDUInspectorAltaFecha_Titleformat = 0;
         edtDUInspectorAltaFecha_Title = "Fecha de Registro";
         edtDUInspectorId_Titleformat = 0;
         edtDUInspectorId_Title = "Reg.";
         edtavSelect_Enabled = 1;
         // The grid's class is three space-separated CSS class names applied together, with
         // background color style 0.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // Splitting this on semicolons gives fourteen entries, the same count as the column
         // controls cleared at the top. Only the 12th and 13th entries are non-empty, both
         // "Vigencia", and the rest are blank.
         Grid_titlescategories_Gridtitlescategories = ";;;;;;;;;;;Vigencia;Vigencia;";
         // Column options for the final validity date: sort in both directions and a date filter
         // with a from/to range, but no data list.
         Ddo_duinspectorvigfinalfecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_duinspectorvigfinalfecha_Rangefilterto = "WWP_TSTo";
         Ddo_duinspectorvigfinalfecha_Rangefilterfrom = "WWP_TSFrom";
         Ddo_duinspectorvigfinalfecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_duinspectorvigfinalfecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_duinspectorvigfinalfecha_Sortasc = "WWP_TSSortASC";
         // Convert.ToBoolean on an int yields true for any nonzero value and false only for zero.
         // So the 0 here turns the data list off, and each -1 that follows turns its option on.
         Ddo_duinspectorvigfinalfecha_Includedatalist = Convert.ToBoolean( 0);
         Ddo_duinspectorvigfinalfecha_Filterisrange = Convert.ToBoolean( -1);
         Ddo_duinspectorvigfinalfecha_Filtertype = "Date";
         Ddo_duinspectorvigfinalfecha_Includefilter = Convert.ToBoolean( -1);
         Ddo_duinspectorvigfinalfecha_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_duinspectorvigfinalfecha_Includesortasc = Convert.ToBoolean( -1);
         Ddo_duinspectorvigfinalfecha_Titlecontrolidtoreplace = "";
         Ddo_duinspectorvigfinalfecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_duinspectorvigfinalfecha_Cls = "ColumnSettings";
         Ddo_duinspectorvigfinalfecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_duinspectorvigfinalfecha_Caption = "";
         // The initial validity date dropdown is configured exactly like the final validity one:
         // date type, range filter, both sort directions, no data list.
         Ddo_duinspectorviginicialfecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_duinspectorviginicialfecha_Rangefilterto = "WWP_TSTo";
         Ddo_duinspectorviginicialfecha_Rangefilterfrom = "WWP_TSFrom";
         Ddo_duinspectorviginicialfecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_duinspectorviginicialfecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_duinspectorviginicialfecha_Sortasc = "WWP_TSSortASC";
         Ddo_duinspectorviginicialfecha_Includedatalist = Convert.ToBoolean( 0);
         Ddo_duinspectorviginicialfecha_Filterisrange = Convert.ToBoolean( -1);
         Ddo_duinspectorviginicialfecha_Filtertype = "Date";
         Ddo_duinspectorviginicialfecha_Includefilter = Convert.ToBoolean( -1);
         Ddo_duinspectorviginicialfecha_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_duinspectorviginicialfecha_Includesortasc = Convert.ToBoolean( -1);
         Ddo_duinspectorviginicialfecha_Titlecontrolidtoreplace = "";
         Ddo_duinspectorviginicialfecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_duinspectorviginicialfecha_Cls = "ColumnSettings";
         Ddo_duinspectorviginicialfecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_duinspectorviginicialfecha_Caption = "";
         // The status column's options differ from the date ones: a data list with a search button
         // caption of its own, and no text filter.
         Ddo_duinspectorestatus_Searchbuttontext = "WWP_FilterSelected";
         Ddo_duinspectorestatus_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_duinspectorestatus_Sortdsc = "WWP_TSSortDSC";
         Ddo_duinspectorestatus_Sortasc = "WWP_TSSortASC";
         // Comma-separated code:label pairs. There are four here, with codes AC, IH, BA and SU,
         // each paired with the label after its colon.
         Ddo_duinspectorestatus_Datalistfixedvalues = "AC:Activo,IH:Inhabilitado,BA:Baja,SU:Suspendido";
         // Multiple selection is on, so more than one of the four fixed status values can be
         // picked at once.
         Ddo_duinspectorestatus_Allowmultipleselection = Convert.ToBoolean( -1);
         Ddo_duinspectorestatus_Datalisttype = "FixedValues";
         Ddo_duinspectorestatus_Includedatalist = Convert.ToBoolean( -1);
         // The free filter is off for status, so filtering this column goes only through the fixed
         // value list.
         Ddo_duinspectorestatus_Includefilter = Convert.ToBoolean( 0);
         Ddo_duinspectorestatus_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_duinspectorestatus_Includesortasc = Convert.ToBoolean( -1);
         Ddo_duinspectorestatus_Titlecontrolidtoreplace = "";
         Ddo_duinspectorestatus_Dropdownoptionstype = "GridTitleSettings";
         Ddo_duinspectorestatus_Cls = "ColumnSettings";
         Ddo_duinspectorestatus_Tooltip = "WWP_TSColumnOptions";
         Ddo_duinspectorestatus_Caption = "";
         // The zone column uses a dynamic data list with a character filter and no range, plus
         // captions for the loading and no-results states.
         Ddo_duinspectorzona_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_duinspectorzona_Noresultsfound = "WWP_TSNoResults";
         Ddo_duinspectorzona_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_duinspectorzona_Loadingdata = "WWP_TSLoading";
         Ddo_duinspectorzona_Sortdsc = "WWP_TSSortDSC";
         Ddo_duinspectorzona_Sortasc = "WWP_TSSortASC";
         // The minimum is zero for all three dynamic-list columns: zone, user name and user id.
         Ddo_duinspectorzona_Datalistupdateminimumcharacters = 0;
         // Zone, user name and user id all name this same procedure as their data list source.
         // Renaming it means changing all three assignments.
         Ddo_duinspectorzona_Datalistproc = "CALQUE.DUInspectorPromptGetFilterData";
         Ddo_duinspectorzona_Datalisttype = "Dynamic";
         Ddo_duinspectorzona_Includedatalist = Convert.ToBoolean( -1);
         Ddo_duinspectorzona_Filterisrange = Convert.ToBoolean( 0);
         Ddo_duinspectorzona_Filtertype = "Character";
         Ddo_duinspectorzona_Includefilter = Convert.ToBoolean( -1);
         Ddo_duinspectorzona_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_duinspectorzona_Includesortasc = Convert.ToBoolean( -1);
         Ddo_duinspectorzona_Titlecontrolidtoreplace = "";
         Ddo_duinspectorzona_Dropdownoptionstype = "GridTitleSettings";
         Ddo_duinspectorzona_Cls = "ColumnSettings";
         Ddo_duinspectorzona_Tooltip = "WWP_TSColumnOptions";
         Ddo_duinspectorzona_Caption = "";
         // The shift column mirrors the status column: a fixed value list with multiple selection
         // and no free filter.
         Ddo_duinspectorturno_Searchbuttontext = "WWP_FilterSelected";
         Ddo_duinspectorturno_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_duinspectorturno_Sortdsc = "WWP_TSSortDSC";
         Ddo_duinspectorturno_Sortasc = "WWP_TSSortASC";
         // Three code:label pairs with codes M, V and D, in the same format as the status list.
         Ddo_duinspectorturno_Datalistfixedvalues = "M:Matutino,V:Vespertino,D:Diurno";
         Ddo_duinspectorturno_Allowmultipleselection = Convert.ToBoolean( -1);
         Ddo_duinspectorturno_Datalisttype = "FixedValues";
         Ddo_duinspectorturno_Includedatalist = Convert.ToBoolean( -1);
         Ddo_duinspectorturno_Includefilter = Convert.ToBoolean( 0);
         Ddo_duinspectorturno_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_duinspectorturno_Includesortasc = Convert.ToBoolean( -1);
         Ddo_duinspectorturno_Titlecontrolidtoreplace = "";
         Ddo_duinspectorturno_Dropdownoptionstype = "GridTitleSettings";
         Ddo_duinspectorturno_Cls = "ColumnSettings";
         Ddo_duinspectorturno_Tooltip = "WWP_TSColumnOptions";
         Ddo_duinspectorturno_Caption = "";
         // The identification column takes a numeric filter with a from/to range and no data list;
         // the record id column below is configured the same way.
         Ddo_duinspectorcveidentificacion_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_duinspectorcveidentificacion_Rangefilterto = "WWP_TSTo";
         Ddo_duinspectorcveidentificacion_Rangefilterfrom = "WWP_TSFrom";
         Ddo_duinspectorcveidentificacion_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_duinspectorcveidentificacion_Sortdsc = "WWP_TSSortDSC";
         Ddo_duinspectorcveidentificacion_Sortasc = "WWP_TSSortASC";
         Ddo_duinspectorcveidentificacion_Includedatalist = Convert.ToBoolean( 0);
         Ddo_duinspectorcveidentificacion_Filterisrange = Convert.ToBoolean( -1);
         Ddo_duinspectorcveidentificacion_Filtertype = "Numeric";
         Ddo_duinspectorcveidentificacion_Includefilter = Convert.ToBoolean( -1);
         Ddo_duinspectorcveidentificacion_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_duinspectorcveidentificacion_Includesortasc = Convert.ToBoolean( -1);
         Ddo_duinspectorcveidentificacion_Titlecontrolidtoreplace = "";
         Ddo_duinspectorcveidentificacion_Dropdownoptionstype = "GridTitleSettings";
         Ddo_duinspectorcveidentificacion_Cls = "ColumnSettings";
         Ddo_duinspectorcveidentificacion_Tooltip = "WWP_TSColumnOptions";
         Ddo_duinspectorcveidentificacion_Caption = "";
         // The user name dropdown has the same settings as zone: dynamic list, same procedure,
         // character filter, no range.
         Ddo_duinspectorusuarionombre_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_duinspectorusuarionombre_Noresultsfound = "WWP_TSNoResults";
         Ddo_duinspectorusuarionombre_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_duinspectorusuarionombre_Loadingdata = "WWP_TSLoading";
         Ddo_duinspectorusuarionombre_Sortdsc = "WWP_TSSortDSC";
         Ddo_duinspectorusuarionombre_Sortasc = "WWP_TSSortASC";
         Ddo_duinspectorusuarionombre_Datalistupdateminimumcharacters = 0;
         Ddo_duinspectorusuarionombre_Datalistproc = "CALQUE.DUInspectorPromptGetFilterData";
         Ddo_duinspectorusuarionombre_Datalisttype = "Dynamic";
         Ddo_duinspectorusuarionombre_Includedatalist = Convert.ToBoolean( -1);
         Ddo_duinspectorusuarionombre_Filterisrange = Convert.ToBoolean( 0);
         Ddo_duinspectorusuarionombre_Filtertype = "Character";
         Ddo_duinspectorusuarionombre_Includefilter = Convert.ToBoolean( -1);
         Ddo_duinspectorusuarionombre_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_duinspectorusuarionombre_Includesortasc = Convert.ToBoolean( -1);
         Ddo_duinspectorusuarionombre_Titlecontrolidtoreplace = "";
         Ddo_duinspectorusuarionombre_Dropdownoptionstype = "GridTitleSettings";
         Ddo_duinspectorusuarionombre_Cls = "ColumnSettings";
         Ddo_duinspectorusuarionombre_Tooltip = "WWP_TSColumnOptions";
         Ddo_duinspectorusuarionombre_Caption = "";
         // The user id dropdown again has the same settings as zone and user name.
         Ddo_duinspectorusuarioid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_duinspectorusuarioid_Noresultsfound = "WWP_TSNoResults";
         Ddo_duinspectorusuarioid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_duinspectorusuarioid_Loadingdata = "WWP_TSLoading";
         Ddo_duinspectorusuarioid_Sortdsc = "WWP_TSSortDSC";
         Ddo_duinspectorusuarioid_Sortasc = "WWP_TSSortASC";
         Ddo_duinspectorusuarioid_Datalistupdateminimumcharacters = 0;
         Ddo_duinspectorusuarioid_Datalistproc = "CALQUE.DUInspectorPromptGetFilterData";
         Ddo_duinspectorusuarioid_Datalisttype = "Dynamic";
         Ddo_duinspectorusuarioid_Includedatalist = Convert.ToBoolean( -1);
         Ddo_duinspectorusuarioid_Filterisrange = Convert.ToBoolean( 0);
         Ddo_duinspectorusuarioid_Filtertype = "Character";
         Ddo_duinspectorusuarioid_Includefilter = Convert.ToBoolean( -1);
         Ddo_duinspectorusuarioid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_duinspectorusuarioid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_duinspectorusuarioid_Titlecontrolidtoreplace = "";
         Ddo_duinspectorusuarioid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_duinspectorusuarioid_Cls = "ColumnSettings";
         Ddo_duinspectorusuarioid_Tooltip = "WWP_TSColumnOptions";
         Ddo_duinspectorusuarioid_Caption = "";
         // The registration date dropdown follows the two validity date columns: date type, range
         // filter, sorting, no data list.
         Ddo_duinspectoraltafecha_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_duinspectoraltafecha_Rangefilterto = "WWP_TSTo";
         Ddo_duinspectoraltafecha_Rangefilterfrom = "WWP_TSFrom";
         Ddo_duinspectoraltafecha_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_duinspectoraltafecha_Sortdsc = "WWP_TSSortDSC";
         Ddo_duinspectoraltafecha_Sortasc = "WWP_TSSortASC";
         Ddo_duinspectoraltafecha_Includedatalist = Convert.ToBoolean( 0);
         Ddo_duinspectoraltafecha_Filterisrange = Convert.ToBoolean( -1);
         Ddo_duinspectoraltafecha_Filtertype = "Date";
         Ddo_duinspectoraltafecha_Includefilter = Convert.ToBoolean( -1);
         Ddo_duinspectoraltafecha_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_duinspectoraltafecha_Includesortasc = Convert.ToBoolean( -1);
         Ddo_duinspectoraltafecha_Titlecontrolidtoreplace = "";
         Ddo_duinspectoraltafecha_Dropdownoptionstype = "GridTitleSettings";
         Ddo_duinspectoraltafecha_Cls = "ColumnSettings";
         Ddo_duinspectoraltafecha_Tooltip = "WWP_TSColumnOptions";
         Ddo_duinspectoraltafecha_Caption = "";
         // The record id dropdown is numeric with a range filter, matching the identification
         // column.
         Ddo_duinspectorid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_duinspectorid_Rangefilterto = "WWP_TSTo";
         Ddo_duinspectorid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_duinspectorid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_duinspectorid_Sortdsc = "WWP_TSSortDSC";
         Ddo_duinspectorid_Sortasc = "WWP_TSSortASC";
         Ddo_duinspectorid_Includedatalist = Convert.ToBoolean( 0);
         Ddo_duinspectorid_Filterisrange = Convert.ToBoolean( -1);
         Ddo_duinspectorid_Filtertype = "Numeric";
         Ddo_duinspectorid_Includefilter = Convert.ToBoolean( -1);
         Ddo_duinspectorid_Includesortdsc = Convert.ToBoolean( -1);
         Ddo_duinspectorid_Includesortasc = Convert.ToBoolean( -1);
         Ddo_duinspectorid_Titlecontrolidtoreplace = "";
         Ddo_duinspectorid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_duinspectorid_Cls = "ColumnSettings";
         Ddo_duinspectorid_Tooltip = "WWP_TSColumnOptions";
         Ddo_duinspectorid_Caption = "";
         // Pagination bar defaults: page captions, navigation button labels in Spanish, and the
         // rows-per-page selector.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // The placeholders stay literal here. Whatever renders the bar is what fills in the
         // current and total page counts.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // Comma-separated value:caption pairs offering 5, 10, 20 or 50 rows. The selected value
         // of 10 on the next line matches one of these keys.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // Up to five page buttons are shown, with first, previous, next and last all turned on,
         // the caption on the left and the buttons on the right.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean( -1);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( -1);
         Gridpaginationbar_Class = "PaginationBar";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF cast to int is 16777215, which is white when read as packed RGB. The text
         // color of 0 is black under the same packing.
         Form.Backcolor = (int)(0xFFFFFF);
         // The form caption is a fixed Spanish literal, and the header HTML and background are
         // left empty.
         Form.Caption = "Selecciona Inspector";
         subGrid_Rows = 0;
         // Turns JavaScript output back on, pairing with the disable call at the start under the
         // same SPA condition.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }
   }
}
