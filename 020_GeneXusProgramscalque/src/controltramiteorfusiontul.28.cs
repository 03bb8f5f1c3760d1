/*
 * Loads one posted row of the level grid (suffix counter 308) back into field state, and builds
 * per-row control names for the requirement grid (suffix counter 347). ReadRow6A183 advances the
 * row counter and formats it as a four-digit suffix. It then reads each control's Enabled flag,
 * the row's current values (A fields), the hidden prior values (Z and O fields) and the row's
 * deleted, exists and modified markers from the request. Two columns are range-checked; a failure
 * queues a message, sets AnyError and wbErr, and zeroes that value while the rest of the row is
 * still read. AddRow6A182 does the same counter and suffix step for the requirement grid, names
 * its controls and then calls SendRow6A182.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorfusiontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Values read from hidden row fields named "Z&lt;attribute&gt;_&lt;suffix&gt;", kept apart
      /// from the A fields that hold what the user posted for the same columns.
      /// </summary>
      private short Z732ControlTramiteORNivelVarianteId ;
      /// <summary>
      /// Row markers read from hidden fields "nRcdDeleted_183_&lt;suffix&gt;",
      /// "nRcdExists_183_&lt;suffix&gt;" and "nIsMod_183_&lt;suffix&gt;", parsed as numbers and
      /// cast to short.
      /// </summary>
      private short nRcdDeleted_183 ;
      private short nRcdExists_183 ;
      private short nIsMod_183 ;
      /// <summary>
      /// Current variant id taken from the dynamic combo's posted value and cast to short.
      /// </summary>
      private short A732ControlTramiteORNivelVarianteId ;
      /// <summary>
      /// Set to 1 by ReadRow6A183 whenever a range check fails; nothing in this code sets it back
      /// to 0.
      /// </summary>
      private short AnyError ;
      private int Z554ControlTramiteORNivelId ;
      private int Z455NivelEdificacionId ;
      private int Z911CatUnidadesId ;
      private int A554ControlTramiteORNivelId ;
      private int A911CatUnidadesId ;
      /// <summary>
      /// Enabled states for grid inputs, read back from posted fields named
      /// "&lt;COLUMN&gt;_&lt;suffix&gt;Enabled" and cast to int.
      /// </summary>
      private int edtControlTramiteORNivelId_Enabled ;
      private int A455NivelEdificacionId ;
      private int edtControlTramiteORNivelSupHabitacional_Enabled ;
      private int edtControlTramiteORNivelSupComercial_Enabled ;
      private int edtControlTramiteORNivelM2_Enabled ;
      private int edtControlTramiteORNivralviBexsM2_Enabled ;
      private int edtControlTramiteORNivelDescripcion_Enabled ;
      private int edtControlTramiteORNivelManualPUImporte_Enabled ;
      private int edtControlTramiteORNivelManualSubTotalImporte_Enabled ;
      private decimal Z555ControlTramiteORNivelM2 ;
      private decimal Z807ControlTramiteORNivelManualPUImporte ;
      private decimal Z1084ControlTramiteORNivelSupHabitacional ;
      private decimal Z1085ControlTramiteORNivelSupComercial ;
      /// <summary>
      /// Values read from hidden fields named "O&lt;attribute&gt;_&lt;suffix&gt;", held apart from
      /// the A values of the same columns.
      /// </summary>
      private decimal O808ControlTramiteORNivelManualSubTotalImporte ;
      private decimal O734ControlTramiteORNivelSubTotalImporte ;
      private decimal O555ControlTramiteORNivelM2 ;
      private decimal A555ControlTramiteORNivelM2 ;
      private decimal A733ControlTramiteORNivelPUImporte ;
      private decimal A807ControlTramiteORNivelManualPUImporte ;
      private decimal A1084ControlTramiteORNivelSupHabitacional ;
      private decimal A1085ControlTramiteORNivelSupComercial ;
      private decimal A1093ControlTramiteORNivralviBexsM2 ;
      private decimal A808ControlTramiteORNivelManualSubTotalImporte ;
      private decimal A734ControlTramiteORNivelSubTotalImporte ;
      private string Z726ControlTramiteORNivelUso ;
      private string Z1109ControlTramiteORNivelPagoEstatus ;
      /// <summary>
      /// Holds the internal name of the most recent control whose range check failed, so a later
      /// failure overwrites an earlier one.
      /// </summary>
      private string GX_FocusControl ;
      private string A726ControlTramiteORNivelUso ;
      private string A1109ControlTramiteORNivelPagoEstatus ;
      private string edtControlTramiteORNivelId_Internalname ;
      private string dynNivelEdificacionId_Internalname ;
      private string cmbControlTramiteORNivelUso_Internalname ;
      private string edtControlTramiteORNivelSupHabitacional_Internalname ;
      private string edtControlTramiteORNivelSupComercial_Internalname ;
      private string edtControlTramiteORNivelM2_Internalname ;
      private string edtControlTramiteORNivralviBexsM2_Internalname ;
      private string dynCatUnidadesId_Internalname ;
      private string dynControlTramiteORNivelVarianteId_Internalname ;
      private string edtControlTramiteORNivelDescripcion_Internalname ;
      private string cmbControlTramiteORNivelPagoEstatus_Internalname ;
      private string edtControlTramiteORNivelManualPUImporte_Internalname ;
      private string edtControlTramiteORNivelManualSubTotalImporte_Internalname ;
      private string edtControlTramiteORRequisitoId_Internalname ;
      private string dynRequisitosId_Internalname ;
      private string edtRequisitosDescripcion_Internalname ;
      private string dynRequisitoOpcionId_Internalname ;
      private string cmbControlTramiteORRequisitoEstatus_Internalname ;
      private string edtControlTramiteORRequisitoFecha_Internalname ;
      private string edtControlTramiteORRequisitoObservaciones_Internalname ;
      private string edtControlTramiteORRequisitoArchivo_Internalname ;
      private string edtControlTramiteORRequisitoArchivoNombre_Internalname ;
      private string edtControlTramiteORRequisitoArchivoExtension_Internalname ;
      /// <summary>
      /// Scratch name reused for each hidden field read in ReadRow6A183 and as the control a
      /// validation message is attached to.
      /// </summary>
      private string GXCCtl ;
      /// <summary>
      /// Null markers: true means the column is treated as null. ReadRow6A183 recomputes most of
      /// them from whether the A value is zero or blank.
      /// </summary>
      private bool n807ControlTramiteORNivelManualPUImporte ;
      private bool n911CatUnidadesId ;
      private bool wbErr ;
      private bool n1084ControlTramiteORNivelSupHabitacional ;
      private bool n1085ControlTramiteORNivelSupComercial ;
      private bool n1109ControlTramiteORNivelPagoEstatus ;
      private string A556ControlTramiteORNivelDescripcion ;
      /// <summary>
      /// Combo controls whose Name, CurrentValue and Enabled are reset for each row that is read.
      /// </summary>
      private GXCombobox dynNivelEdificacionId ;
      private GXCombobox cmbControlTramiteORNivelUso ;
      private GXCombobox dynCatUnidadesId ;
      private GXCombobox dynControlTramiteORNivelVarianteId ;
      private GXCombobox cmbControlTramiteORNivelPagoEstatus ;

      /// <summary>
      /// Each call advances nGXsfl_308_idx before reading, so rows must be read one after another.
      /// Starting from index 0, the first call reads suffix 0001, the second 0002.
      /// </summary>
      protected void ReadRow6A183( )
      {
         nGXsfl_308_idx = (int)(nGXsfl_308_idx+1);
         // Example: index 7 gives "7" from LTrimStr, which PadL fills with "0" to four characters
         // as "0007". Reads then use names such as "CONTROLTRAMITEORNIVELM2_0007".
         sGXsfl_308_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_308_idx), 4, 0), 4, "0");
         SubsflControlProps_308183( ) ;
         // Every numeric parse here passes "." as the decimal separator and "," as the thousands
         // separator, so posted numbers must use that format; the result is then cast to the field
         // type.
         edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_308_idx+"Enabled"), ".", ","));
         dynNivelEdificacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_308_idx+"Enabled"), ".", ","));
         cmbControlTramiteORNivelUso.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_308_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelSupHabitacional_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUPHABITACIONAL_"+sGXsfl_308_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelSupComercial_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUPCOMERCIAL_"+sGXsfl_308_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_308_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivralviBexsM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVRALVIBEXSM2_"+sGXsfl_308_idx+"Enabled"), ".", ","));
         dynCatUnidadesId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATUNIDADESID_"+sGXsfl_308_idx+"Enabled"), ".", ","));
         dynControlTramiteORNivelVarianteId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_308_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_308_idx+"Enabled"), ".", ","));
         cmbControlTramiteORNivelPagoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_308_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelManualPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELMANUALPUIMPORTE_"+sGXsfl_308_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelManualSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_"+sGXsfl_308_idx+"Enabled"), ".", ","));
         A554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORNivelId_Internalname), ".", ","));
         dynNivelEdificacionId.Name = dynNivelEdificacionId_Internalname;
         // The combo's CurrentValue and the numeric A455 both come from the same posted string.
         // NumberUtil.Val parses it with "." as the decimal point.
         dynNivelEdificacionId.CurrentValue = cgiGet( dynNivelEdificacionId_Internalname);
         A455NivelEdificacionId = (int)(NumberUtil.Val( cgiGet( dynNivelEdificacionId_Internalname), "."));
         cmbControlTramiteORNivelUso.Name = cmbControlTramiteORNivelUso_Internalname;
         cmbControlTramiteORNivelUso.CurrentValue = cgiGet( cmbControlTramiteORNivelUso_Internalname);
         A726ControlTramiteORNivelUso = cgiGet( cmbControlTramiteORNivelUso_Internalname);
         A1084ControlTramiteORNivelSupHabitacional = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSupHabitacional_Internalname), ".", ",");
         // Set to false here, then overwritten further down by a test for zero, so a posted 0 ends
         // with the null marker true.
         n1084ControlTramiteORNivelSupHabitacional = false ;
         A1085ControlTramiteORNivelSupComercial = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSupComercial_Internalname), ".", ",");
         n1085ControlTramiteORNivelSupComercial = false ;
         // Accepts 0 to 9999999999999.99 inclusive and parses the posted text once for each bound.
         // Example: "-5" fails, so a GXM_badnum message is attached to
         // "CONTROLTRAMITEORNIVELM2_<suffix>", AnyError becomes 1 and the stored M2 is 0.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") <= Convert.ToDecimal( 9999999999999.99m )) ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELM2_" + sGXsfl_308_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
            wbErr = true;
            // Zero stands in for the rejected entry so the row still has a numeric value while the
            // error is reported.
            A555ControlTramiteORNivelM2 = 0;
         }
         else
         {
            // The posted text is parsed a third time to store the value that passed both bounds.
            A555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",");
         }
         A1093ControlTramiteORNivralviBexsM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORNivralviBexsM2_Internalname), ".", ",");
         dynCatUnidadesId.Name = dynCatUnidadesId_Internalname;
         dynCatUnidadesId.CurrentValue = cgiGet( dynCatUnidadesId_Internalname);
         A911CatUnidadesId = (int)(NumberUtil.Val( cgiGet( dynCatUnidadesId_Internalname), "."));
         n911CatUnidadesId = false ;
         // Overrides the false set just above: an id of 0, including an empty or unparsable
         // selection, marks the unit as null.
         n911CatUnidadesId = ((0==A911CatUnidadesId) ? true : false);
         dynControlTramiteORNivelVarianteId.Name = dynControlTramiteORNivelVarianteId_Internalname;
         dynControlTramiteORNivelVarianteId.CurrentValue = cgiGet( dynControlTramiteORNivelVarianteId_Internalname);
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( cgiGet( dynControlTramiteORNivelVarianteId_Internalname), "."));
         A556ControlTramiteORNivelDescripcion = cgiGet( edtControlTramiteORNivelDescripcion_Internalname);
         cmbControlTramiteORNivelPagoEstatus.Name = cmbControlTramiteORNivelPagoEstatus_Internalname;
         cmbControlTramiteORNivelPagoEstatus.CurrentValue = cgiGet( cmbControlTramiteORNivelPagoEstatus_Internalname);
         A1109ControlTramiteORNivelPagoEstatus = cgiGet( cmbControlTramiteORNivelPagoEstatus_Internalname);
         n1109ControlTramiteORNivelPagoEstatus = false ;
         // Unlike M2, this check allows negatives down to -999999999999.99, while the upper bound
         // of 9999999999999.99 is the same.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelManualPUImporte_Internalname), ".", ",") >= Convert.ToDecimal( -999999999999.99m )) && ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelManualPUImporte_Internalname), ".", ",") <= Convert.ToDecimal( 9999999999999.99m )) ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELMANUALPUIMPORTE_" + sGXsfl_308_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelManualPUImporte_Internalname;
            wbErr = true;
            A807ControlTramiteORNivelManualPUImporte = 0;
            n807ControlTramiteORNivelManualPUImporte = false ;
         }
         else
         {
            A807ControlTramiteORNivelManualPUImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelManualPUImporte_Internalname), ".", ",");
            n807ControlTramiteORNivelManualPUImporte = false ;
         }
         // Replaces the false set in either branch. A zero price, whether posted as 0 or forced to
         // 0 by a failed check, ends up marked null.
         n807ControlTramiteORNivelManualPUImporte = ((Convert.ToDecimal(0)==A807ControlTramiteORNivelManualPUImporte) ? true : false);
         // The manual subtotal is read without any range check.
         A808ControlTramiteORNivelManualSubTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelManualSubTotalImporte_Internalname), ".", ",");
         // Hidden fields are named "Z<number><attribute>_<suffix>". GXCCtl is filled with the full
         // name before each read, so an error raised later in this method is not tied to these
         // names.
         GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_308_idx;
         Z554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_308_idx;
         Z555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z807ControlTramiteORNivelManualPUImporte_" + sGXsfl_308_idx;
         Z807ControlTramiteORNivelManualPUImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         n807ControlTramiteORNivelManualPUImporte = ((Convert.ToDecimal(0)==A807ControlTramiteORNivelManualPUImporte) ? true : false);
         GXCCtl = "Z726ControlTramiteORNivelUso_" + sGXsfl_308_idx;
         Z726ControlTramiteORNivelUso = cgiGet( GXCCtl);
         GXCCtl = "Z1084ControlTramiteORNivelSupHabitacional_" + sGXsfl_308_idx;
         Z1084ControlTramiteORNivelSupHabitacional = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         // The null marker follows the current A value, not the Z value read on the line above.
         // Example: a posted 0 for the residential surface sets it to true.
         n1084ControlTramiteORNivelSupHabitacional = ((Convert.ToDecimal(0)==A1084ControlTramiteORNivelSupHabitacional) ? true : false);
         GXCCtl = "Z1085ControlTramiteORNivelSupComercial_" + sGXsfl_308_idx;
         Z1085ControlTramiteORNivelSupComercial = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         n1085ControlTramiteORNivelSupComercial = ((Convert.ToDecimal(0)==A1085ControlTramiteORNivelSupComercial) ? true : false);
         GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_308_idx;
         Z732ControlTramiteORNivelVarianteId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z1109ControlTramiteORNivelPagoEstatus_" + sGXsfl_308_idx;
         Z1109ControlTramiteORNivelPagoEstatus = cgiGet( GXCCtl);
         // A status that is empty or only spaces counts as null once trailing spaces are trimmed.
         // Example: "   " trims to "" and sets the marker to true.
         n1109ControlTramiteORNivelPagoEstatus = ((String.IsNullOrEmpty(StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus))) ? true : false);
         GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_308_idx;
         Z455NivelEdificacionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z911CatUnidadesId_" + sGXsfl_308_idx;
         Z911CatUnidadesId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         n911CatUnidadesId = ((0==A911CatUnidadesId) ? true : false);
         // Prior subtotal, prior manual subtotal and prior M2 are read from their own O hidden
         // fields, separate from the Z set.
         GXCCtl = "O808ControlTramiteORNivelManualSubTotalImporte_" + sGXsfl_308_idx;
         O808ControlTramiteORNivelManualSubTotalImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_308_idx;
         O734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_308_idx;
         O555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         // The computed subtotal and unit price are read from posted fields named like the other
         // grid columns, without the range checks used for the editable inputs.
         GXCCtl = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_" + sGXsfl_308_idx;
         A734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "CONTROLTRAMITEORNIVELPUIMPORTE_" + sGXsfl_308_idx;
         A733ControlTramiteORNivelPUImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         // The three row markers are read last and cast to short, so they describe the row whose
         // values were just loaded.
         GXCCtl = "nRcdDeleted_183_" + sGXsfl_308_idx;
         nRcdDeleted_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_183_" + sGXsfl_308_idx;
         nRcdExists_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_183_" + sGXsfl_308_idx;
         nIsMod_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Names every requirement-grid control with the current sGXsfl_347_idx suffix. The suffix
      /// must be formatted before this runs, as AddRow6A182 does.
      /// </summary>
      protected void SubsflControlProps_347182( )
      {
         edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_347_idx;
         dynRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_347_idx;
         edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION_"+sGXsfl_347_idx;
         dynRequisitoOpcionId_Internalname = "REQUISITOOPCIONID_"+sGXsfl_347_idx;
         cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_347_idx;
         edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_347_idx;
         edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_347_idx;
         edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_347_idx;
         edtControlTramiteORRequisitoArchivoNombre_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_347_idx;
         edtControlTramiteORRequisitoArchivoExtension_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_347_idx;
      }

      /// <summary>
      /// Writes the same name fields as SubsflControlProps_347182 but uses sGXsfl_347_fel_idx.
      /// Whichever of the two ran last decides which row the names point to.
      /// </summary>
      protected void SubsflControlProps_fel_347182( )
      {
         edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_347_fel_idx;
         dynRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_347_fel_idx;
         edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION_"+sGXsfl_347_fel_idx;
         dynRequisitoOpcionId_Internalname = "REQUISITOOPCIONID_"+sGXsfl_347_fel_idx;
         cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_347_fel_idx;
         edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_347_fel_idx;
         edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_347_fel_idx;
         edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_347_fel_idx;
         edtControlTramiteORRequisitoArchivoNombre_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_347_fel_idx;
         edtControlTramiteORRequisitoArchivoExtension_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_347_fel_idx;
      }

      /// <summary>
      /// Adds one row to the requirement grid by advancing its counter. Example: index 12 becomes
      /// 13, formatted as "0013".
      /// </summary>
      protected void AddRow6A182( )
      {
         nGXsfl_347_idx = (int)(nGXsfl_347_idx+1);
         sGXsfl_347_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_347_idx), 4, 0), 4, "0");
         // Names are refreshed before SendRow6A182 is called, so they carry the new row's suffix
         // and not the previous row's.
         SubsflControlProps_347182( ) ;
         SendRow6A182( ) ;
      }

   }
}
