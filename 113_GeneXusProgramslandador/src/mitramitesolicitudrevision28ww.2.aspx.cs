/*
 * Sets up the filter and grid controls of a list page over trámite solicitud records: three
 * dynamic filter rows (field selector, operator and status combos) and the per-row grid controls.
 * For each combo, the items are added first, and the bound variable is then passed through
 * getValidValue against those items. Filter and action variables are then pushed to the client
 * with AssignAttri. Grid-row controls get names suffixed with sGXsfl_127_idx so each row's control
 * is distinct. Checkboxes get an empty caption, a checked-value string, and their bound boolean
 * re-derived through its string form.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs;
using GeneXus.Programs.landador;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudrevision28ww : GXDataArea
   {
      /// <summary>
      /// Configures every combo, checkbox and radio control of the page and its grid row, and
      /// aligns the bound variables with the items each control now holds. It relies on
      /// sGXsfl_127_idx and bGXsfl_127_Refreshing already holding the current grid row's index and
      /// refresh state, because both feed control names and AssignProp calls.
      /// </summary>
      protected void init_web_controls( )
      {
         // The Name is the form field name under which the first filter row's selector value is
         // posted and read back.
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector1.WebTags = "";
         // The item codes name the filterable fields (status, folio description, trámite
         // description). The second argument is the label shown to the user.
         cmbavDynamicfiltersselector1.addItem("MITRAMITESOLICITUDESTATUS", "Estatus", 0);
         cmbavDynamicfiltersselector1.addItem("MITRAMITESOLICITUDDESCRIPCION", "Referencia (Folio)", 0);
         cmbavDynamicfiltersselector1.addItem("CATTRAMITESDUDESCRIPCION", "Trámite", 0);
         // Three items were just added, so this guard always passes for the selector.
         // getValidValue then aligns AV16DynamicFiltersSelector1 with one of those three codes.
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         }
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator1.WebTags = "";
         // No items are added to the operator combo here, so this block runs only if the combo
         // already holds items when the method is called.
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // The short operator is formatted to a 4-wide, 0-decimal string and trimmed, validated
            // as a combo value, then parsed back with "." as the decimal separator. For example, 1
            // becomes "   1", then "1", and is parsed back to 1 if "1" is a valid item.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
            // LTrimStr sends the value without leading blanks, so 1 is assigned to the client as
            // "1", not "   1".
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         }
         cmbavMitramitesolicitudestatus1.Name = "vMITRAMITESOLICITUDESTATUS1";
         cmbavMitramitesolicitudestatus1.WebTags = "";
         cmbavMitramitesolicitudestatus1.addItem("", "Todos", 0);
         cmbavMitramitesolicitudestatus1.addItem("NU", "Nuevo", 0);
         cmbavMitramitesolicitudestatus1.addItem("IN", "En Captura", 0);
         cmbavMitramitesolicitudestatus1.addItem("EN", "Enviado", 0);
         cmbavMitramitesolicitudestatus1.addItem("ER", "En Revisión", 0);
         cmbavMitramitesolicitudestatus1.addItem("EI", "Enviada a Inspeccion", 0);
         cmbavMitramitesolicitudestatus1.addItem("CA", "Cancelado", 0);
         cmbavMitramitesolicitudestatus1.addItem("AU", "Autorizado", 0);
         cmbavMitramitesolicitudestatus1.addItem("RE", "Rechazado Definitivo", 0);
         cmbavMitramitesolicitudestatus1.addItem("RO", "Rechazado con Obervaciones", 0);
         // With ten items just added, this guard always passes and the status variable is aligned
         // through getValidValue.
         if ( cmbavMitramitesolicitudestatus1.ItemCount > 0 )
         {
            AV18MiTramiteSolicitudEstatus1 = cmbavMitramitesolicitudestatus1.getValidValue(AV18MiTramiteSolicitudEstatus1);
            AssignAttri("", false, "AV18MiTramiteSolicitudEstatus1", AV18MiTramiteSolicitudEstatus1);
         }
         // The second filter row repeats the first row's selector items, so changing the
         // filterable fields means editing all three selector lists the same way.
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector2.WebTags = "";
         cmbavDynamicfiltersselector2.addItem("MITRAMITESOLICITUDESTATUS", "Estatus", 0);
         cmbavDynamicfiltersselector2.addItem("MITRAMITESOLICITUDDESCRIPCION", "Referencia (Folio)", 0);
         cmbavDynamicfiltersselector2.addItem("CATTRAMITESDUDESCRIPCION", "Trámite", 0);
         if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
         {
            AV22DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV22DynamicFiltersSelector2);
            AssignAttri("", false, "AV22DynamicFiltersSelector2", AV22DynamicFiltersSelector2);
         }
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator2.WebTags = "";
         // As with the first row, the operator combo gets no items here, so this block depends on
         // items already present in the combo.
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
            AV23DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0))), "."));
            AssignAttri("", false, "AV23DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         }
         cmbavMitramitesolicitudestatus2.Name = "vMITRAMITESOLICITUDESTATUS2";
         cmbavMitramitesolicitudestatus2.WebTags = "";
         cmbavMitramitesolicitudestatus2.addItem("", "Todos", 0);
         cmbavMitramitesolicitudestatus2.addItem("NU", "Nuevo", 0);
         cmbavMitramitesolicitudestatus2.addItem("IN", "En Captura", 0);
         cmbavMitramitesolicitudestatus2.addItem("EN", "Enviado", 0);
         cmbavMitramitesolicitudestatus2.addItem("ER", "En Revisión", 0);
         cmbavMitramitesolicitudestatus2.addItem("EI", "Enviada a Inspeccion", 0);
         cmbavMitramitesolicitudestatus2.addItem("CA", "Cancelado", 0);
         cmbavMitramitesolicitudestatus2.addItem("AU", "Autorizado", 0);
         cmbavMitramitesolicitudestatus2.addItem("RE", "Rechazado Definitivo", 0);
         cmbavMitramitesolicitudestatus2.addItem("RO", "Rechazado con Obervaciones", 0);
         if ( cmbavMitramitesolicitudestatus2.ItemCount > 0 )
         {
            AV24MiTramiteSolicitudEstatus2 = cmbavMitramitesolicitudestatus2.getValidValue(AV24MiTramiteSolicitudEstatus2);
            AssignAttri("", false, "AV24MiTramiteSolicitudEstatus2", AV24MiTramiteSolicitudEstatus2);
         }
         // The third filter row uses the same selector codes and labels as rows one and two.
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersselector3.WebTags = "";
         cmbavDynamicfiltersselector3.addItem("MITRAMITESOLICITUDESTATUS", "Estatus", 0);
         cmbavDynamicfiltersselector3.addItem("MITRAMITESOLICITUDDESCRIPCION", "Referencia (Folio)", 0);
         cmbavDynamicfiltersselector3.addItem("CATTRAMITESDUDESCRIPCION", "Trámite", 0);
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
            AV28DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV28DynamicFiltersSelector3);
            AssignAttri("", false, "AV28DynamicFiltersSelector3", AV28DynamicFiltersSelector3);
         }
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersoperator3.WebTags = "";
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            AV29DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0))), "."));
            AssignAttri("", false, "AV29DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         }
         cmbavMitramitesolicitudestatus3.Name = "vMITRAMITESOLICITUDESTATUS3";
         cmbavMitramitesolicitudestatus3.WebTags = "";
         cmbavMitramitesolicitudestatus3.addItem("", "Todos", 0);
         cmbavMitramitesolicitudestatus3.addItem("NU", "Nuevo", 0);
         cmbavMitramitesolicitudestatus3.addItem("IN", "En Captura", 0);
         cmbavMitramitesolicitudestatus3.addItem("EN", "Enviado", 0);
         cmbavMitramitesolicitudestatus3.addItem("ER", "En Revisión", 0);
         cmbavMitramitesolicitudestatus3.addItem("EI", "Enviada a Inspeccion", 0);
         cmbavMitramitesolicitudestatus3.addItem("CA", "Cancelado", 0);
         cmbavMitramitesolicitudestatus3.addItem("AU", "Autorizado", 0);
         cmbavMitramitesolicitudestatus3.addItem("RE", "Rechazado Definitivo", 0);
         cmbavMitramitesolicitudestatus3.addItem("RO", "Rechazado con Obervaciones", 0);
         if ( cmbavMitramitesolicitudestatus3.ItemCount > 0 )
         {
            AV30MiTramiteSolicitudEstatus3 = cmbavMitramitesolicitudestatus3.getValidValue(AV30MiTramiteSolicitudEstatus3);
            AssignAttri("", false, "AV30MiTramiteSolicitudEstatus3", AV30MiTramiteSolicitudEstatus3);
         }
         // GXCCtl is reused as a scratch name for each grid control. Appending sGXsfl_127_idx
         // makes the name unique per row; for example, an index of "0001" gives "vACCIONES_0001".
         GXCCtl = "vACCIONES_" + sGXsfl_127_idx;
         cmbavAcciones.Name = GXCCtl;
         cmbavAcciones.WebTags = "";
         // No items are added to the actions combo here, so AV75Acciones is validated only if
         // items are already present.
         if ( cmbavAcciones.ItemCount > 0 )
         {
            AV75Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV75Acciones), 4, 0))), "."));
            // Unlike the filter combos, the assignment uses the control's internal-name field
            // rather than a literal variable name. This ties it to the row-specific control.
            AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV75Acciones), 4, 0));
         }
         GXCCtl = "MITRAMITESOLICITUDESTATUS_" + sGXsfl_127_idx;
         cmbMiTramiteSolicitudEstatus.Name = GXCCtl;
         cmbMiTramiteSolicitudEstatus.WebTags = "";
         cmbMiTramiteSolicitudEstatus.addItem("NU", "Nuevo", 0);
         cmbMiTramiteSolicitudEstatus.addItem("IN", "En Captura", 0);
         cmbMiTramiteSolicitudEstatus.addItem("EN", "Enviado", 0);
         cmbMiTramiteSolicitudEstatus.addItem("ER", "En Revisión", 0);
         cmbMiTramiteSolicitudEstatus.addItem("EI", "Enviada a Inspeccion", 0);
         cmbMiTramiteSolicitudEstatus.addItem("CA", "Cancelado", 0);
         cmbMiTramiteSolicitudEstatus.addItem("AU", "Autorizado", 0);
         cmbMiTramiteSolicitudEstatus.addItem("RE", "Rechazado Definitivo", 0);
         cmbMiTramiteSolicitudEstatus.addItem("RO", "Rechazado con Obervaciones", 0);
         if ( cmbMiTramiteSolicitudEstatus.ItemCount > 0 )
         {
            // The attribute is only aligned with the combo items. No AssignAttri follows, unlike
            // the filter and action variables.
            A980MiTramiteSolicitudEstatus = cmbMiTramiteSolicitudEstatus.getValidValue(A980MiTramiteSolicitudEstatus);
         }
         GXCCtl = "MITRAMITESOLICITUDPAGOESTATUS_" + sGXsfl_127_idx;
         cmbMiTramiteSolicitudPagoEstatus.Name = GXCCtl;
         cmbMiTramiteSolicitudPagoEstatus.WebTags = "";
         // The payment status has exactly two codes, "PP" and "P". getValidValue aligns
         // A1068MiTramiteSolicitudPagoEstatus against only these two.
         cmbMiTramiteSolicitudPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
         cmbMiTramiteSolicitudPagoEstatus.addItem("P", "Pagado", 0);
         if ( cmbMiTramiteSolicitudPagoEstatus.ItemCount > 0 )
         {
            A1068MiTramiteSolicitudPagoEstatus = cmbMiTramiteSolicitudPagoEstatus.getValidValue(A1068MiTramiteSolicitudPagoEstatus);
         }
         GXCCtl = "MITRAMITESOLICITUDDATOSESTATUS_" + sGXsfl_127_idx;
         chkMiTramiteSolicitudDatosEstatus.Name = GXCCtl;
         chkMiTramiteSolicitudDatosEstatus.WebTags = "";
         chkMiTramiteSolicitudDatosEstatus.Caption = "";
         // The caption is cleared and sent as the TitleCaption property. The last argument is the
         // negation of bGXsfl_127_Refreshing, so it varies with whether the grid is being
         // refreshed.
         AssignProp("", false, chkMiTramiteSolicitudDatosEstatus_Internalname, "TitleCaption", chkMiTramiteSolicitudDatosEstatus.Caption, !bGXsfl_127_Refreshing);
         // The checked value is stored as the literal string "False", which is what this checkbox
         // posts when checked.
         chkMiTramiteSolicitudDatosEstatus.CheckedValue = "False";
         // Converting the boolean to its string form and back yields the same value. The attribute
         // keeps its current true or false state.
         A1110MiTramiteSolicitudDatosEstatus = StringUtil.StrToBool( StringUtil.BoolToStr( A1110MiTramiteSolicitudDatosEstatus));
         GXCCtl = "MITRAMITESOLICITUDREQUISITOSESTATUS_" + sGXsfl_127_idx;
         chkMiTramiteSolicitudRequisitosEstatus.Name = GXCCtl;
         chkMiTramiteSolicitudRequisitosEstatus.WebTags = "";
         chkMiTramiteSolicitudRequisitosEstatus.Caption = "";
         AssignProp("", false, chkMiTramiteSolicitudRequisitosEstatus_Internalname, "TitleCaption", chkMiTramiteSolicitudRequisitosEstatus.Caption, !bGXsfl_127_Refreshing);
         chkMiTramiteSolicitudRequisitosEstatus.CheckedValue = "False";
         // Same string round-trip as the data-status checkbox: the requisitos status keeps
         // whatever boolean it held before.
         A1111MiTramiteSolicitudRequisitosEstatus = StringUtil.StrToBool( StringUtil.BoolToStr( A1111MiTramiteSolicitudRequisitosEstatus));
         GXCCtl = "MITRAMITESOLICITUDISFINALIZADA_" + sGXsfl_127_idx;
         chkMiTramiteSolicitudIsFinalizada.Name = GXCCtl;
         chkMiTramiteSolicitudIsFinalizada.WebTags = "";
         chkMiTramiteSolicitudIsFinalizada.Caption = "";
         AssignProp("", false, chkMiTramiteSolicitudIsFinalizada_Internalname, "TitleCaption", chkMiTramiteSolicitudIsFinalizada.Caption, !bGXsfl_127_Refreshing);
         // This checkbox and the caja checkbox below use the lowercase string "false" as their
         // checked value.
         chkMiTramiteSolicitudIsFinalizada.CheckedValue = "false";
         A983MiTramiteSolicitudIsFinalizada = StringUtil.StrToBool( StringUtil.BoolToStr( A983MiTramiteSolicitudIsFinalizada));
         GXCCtl = "MITRAMITESOLICITUDPASECAJAESTATUS_" + sGXsfl_127_idx;
         chkMiTramiteSolicitudPaseCajaEstatus.Name = GXCCtl;
         chkMiTramiteSolicitudPaseCajaEstatus.WebTags = "";
         chkMiTramiteSolicitudPaseCajaEstatus.Caption = "";
         AssignProp("", false, chkMiTramiteSolicitudPaseCajaEstatus_Internalname, "TitleCaption", chkMiTramiteSolicitudPaseCajaEstatus.Caption, !bGXsfl_127_Refreshing);
         chkMiTramiteSolicitudPaseCajaEstatus.CheckedValue = "false";
         A1257MiTramiteSolicitudPaseCajaEstatus = StringUtil.StrToBool( StringUtil.BoolToStr( A1257MiTramiteSolicitudPaseCajaEstatus));
         // The "completa" indicator is a two-item combo with codes "N" and "S".
         // AV35IsSolicitudCompleta is aligned with those codes and sent to the row's control.
         GXCCtl = "vISSOLICITUDCOMPLETA_" + sGXsfl_127_idx;
         cmbavIssolicitudcompleta.Name = GXCCtl;
         cmbavIssolicitudcompleta.WebTags = "";
         cmbavIssolicitudcompleta.addItem("N", "No", 0);
         cmbavIssolicitudcompleta.addItem("S", "Sí", 0);
         if ( cmbavIssolicitudcompleta.ItemCount > 0 )
         {
            AV35IsSolicitudCompleta = cmbavIssolicitudcompleta.getValidValue(AV35IsSolicitudCompleta);
            AssignAttri("", false, cmbavIssolicitudcompleta_Internalname, AV35IsSolicitudCompleta);
         }
         // Same N/S pattern for the authorized-requirements indicator. It is aligned with these
         // two items and assigned to this row's combo.
         GXCCtl = "vISREQUISITOSAUTORIZADOS_" + sGXsfl_127_idx;
         cmbavIsrequisitosautorizados.Name = GXCCtl;
         cmbavIsrequisitosautorizados.WebTags = "";
         cmbavIsrequisitosautorizados.addItem("N", "No", 0);
         cmbavIsrequisitosautorizados.addItem("S", "Sí", 0);
         if ( cmbavIsrequisitosautorizados.ItemCount > 0 )
         {
            AV36IsRequisitosAutorizados = cmbavIsrequisitosautorizados.getValidValue(AV36IsRequisitosAutorizados);
            AssignAttri("", false, cmbavIsrequisitosautorizados_Internalname, AV36IsRequisitosAutorizados);
         }
         GXCCtl = "MITRAMITESOLICITUDDATOSVALESTATUS_" + sGXsfl_127_idx;
         radMiTramiteSolicitudDatosValEstatus.Name = GXCCtl;
         radMiTramiteSolicitudDatosValEstatus.WebTags = "";
         // The radio items use BoolToStr of false and true as their values, labelled "Incompleto"
         // and "Completo". No caption, AssignProp or getValidValue step follows for this control.
         radMiTramiteSolicitudDatosValEstatus.addItem(StringUtil.BoolToStr( false), "Incompleto", 0);
         radMiTramiteSolicitudDatosValEstatus.addItem(StringUtil.BoolToStr( true), "Completo", 0);
         GXCCtl = "MITRAMITESOLICITUDREQUISITOSVALESTATUS_" + sGXsfl_127_idx;
         chkMiTramiteSolicitudRequisitosValEstatus.Name = GXCCtl;
         chkMiTramiteSolicitudRequisitosValEstatus.WebTags = "";
         chkMiTramiteSolicitudRequisitosValEstatus.Caption = "";
         AssignProp("", false, chkMiTramiteSolicitudRequisitosValEstatus_Internalname, "TitleCaption", chkMiTramiteSolicitudRequisitosValEstatus.Caption, !bGXsfl_127_Refreshing);
         chkMiTramiteSolicitudRequisitosValEstatus.CheckedValue = "False";
         // The last checkbox follows the same pattern: empty caption sent as TitleCaption, "False"
         // as checked value, and the bound boolean re-derived from its string form unchanged.
         A1510MiTramiteSolicitudRequisitosValEstatus = StringUtil.StrToBool( StringUtil.BoolToStr( A1510MiTramiteSolicitudRequisitosValEstatus));
      }

   }
}
