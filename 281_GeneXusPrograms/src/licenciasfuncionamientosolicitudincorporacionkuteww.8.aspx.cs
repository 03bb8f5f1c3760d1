/*
 * Sets up the combo box controls of a web list page: three dynamic filter rows that each have a
 * field selector and an operator, plus the action, type, status and person-type combos of one grid
 * row. Each combo gets a control name, empty web tags and its items, and then its bound variable
 * is replaced by what getValidValue returns for it. The filter selector and operator values are
 * sent back with AssignAttri. The grid values A1152, A1156 and A1160 are only reassigned in place.
 * The grid combo names end with sGXsfl_185_idx, so they belong to whatever row index is current
 * when init_web_controls runs.
 */
using System;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Db;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class licenciasfuncionamientosolicitudincorporacionkuteww : GeneXus.Http.GXDataArea
   ,System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// Fills and names every combo on the page, then replaces each bound variable with the
		/// value its combo's getValidValue returns for it. The three filter rows follow the same
		/// pattern, so a change to one row's items usually has to be repeated in the other two.
		/// </summary>
		protected void init_web_controls( )
		{
         /* Combobox Control */
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector1.WebTags = "";
         // Each item is a key, a label and a third argument. Several labels repeat ("Descripción",
         // "Nombre"), so only the key tells the entries apart, and the key is what
         // AV16DynamicFiltersSelector1 holds.
         cmbavDynamicfiltersselector1.addItem("LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL", "Nombre Comercial", 0);
         cmbavDynamicfiltersselector1.addItem("LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO", "Nombre", 0);
         cmbavDynamicfiltersselector1.addItem("TIPOSZONASDESCRIPCION", "Descripción", 0);
         cmbavDynamicfiltersselector1.addItem("OFICINASFISCALESNOMBRE", "Nombre", 0);
         cmbavDynamicfiltersselector1.addItem("TIPOSESTABLECIMIENTOSDESCRIPCION", "Descripción", 0);
         cmbavDynamicfiltersselector1.addItem("LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIANOMBRE", "Colonia", 0);
         cmbavDynamicfiltersselector1.addItem("LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALDESCRIPCION", "Descripción", 0);
         cmbavDynamicfiltersselector1.addItem("LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCATEGORIASDESCRIPCION", "Descripción", 0);
         cmbavDynamicfiltersselector1.addItem("LICENCIASFUNCIONAMIENTOSOLICITUDINCORUSODESC", "Descripción", 0);
         // getValidValue is called only when the combo has items. An empty combo leaves the
         // variable and the client value untouched.
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            // The selector string is checked against the keys above, and its result overwrites the
            // variable before AssignAttri sends it to the client.
            AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         }
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator1.WebTags = "";
         // Operator keys are numeric strings, while the variable is a short. That is why the next
         // block converts from number to string and back.
         cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // The short is cast to decimal and formatted with StringUtil.Str at width 4 with 0
            // decimals, then trimmed. The result goes through getValidValue and is parsed back by
            // NumberUtil.Val with "." as the decimal separator. For example, 1 becomes "   1",
            // then "1", which matches the "Contiene" key and parses back to 1.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
            // LTrimStr removes the leading padding, so the client receives "1" rather than a
            // space-padded value.
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         }
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector2.WebTags = "";
         // The item list is identical to the first selector's list, so all three filter rows offer
         // the same fields.
         cmbavDynamicfiltersselector2.addItem("LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL", "Nombre Comercial", 0);
         cmbavDynamicfiltersselector2.addItem("LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO", "Nombre", 0);
         cmbavDynamicfiltersselector2.addItem("TIPOSZONASDESCRIPCION", "Descripción", 0);
         cmbavDynamicfiltersselector2.addItem("OFICINASFISCALESNOMBRE", "Nombre", 0);
         cmbavDynamicfiltersselector2.addItem("TIPOSESTABLECIMIENTOSDESCRIPCION", "Descripción", 0);
         cmbavDynamicfiltersselector2.addItem("LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIANOMBRE", "Colonia", 0);
         cmbavDynamicfiltersselector2.addItem("LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALDESCRIPCION", "Descripción", 0);
         cmbavDynamicfiltersselector2.addItem("LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCATEGORIASDESCRIPCION", "Descripción", 0);
         cmbavDynamicfiltersselector2.addItem("LICENCIASFUNCIONAMIENTOSOLICITUDINCORUSODESC", "Descripción", 0);
         if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
         {
            AV28DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV28DynamicFiltersSelector2);
            AssignAttri("", false, "AV28DynamicFiltersSelector2", AV28DynamicFiltersSelector2);
         }
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator2.WebTags = "";
         cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
            // Same number-to-string-and-back round trip as for the first operator, using
            // AV29DynamicFiltersOperator2.
            AV29DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator2), 4, 0))), "."));
            AssignAttri("", false, "AV29DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
         }
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersselector3.WebTags = "";
         cmbavDynamicfiltersselector3.addItem("LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL", "Nombre Comercial", 0);
         cmbavDynamicfiltersselector3.addItem("LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO", "Nombre", 0);
         cmbavDynamicfiltersselector3.addItem("TIPOSZONASDESCRIPCION", "Descripción", 0);
         cmbavDynamicfiltersselector3.addItem("OFICINASFISCALESNOMBRE", "Nombre", 0);
         cmbavDynamicfiltersselector3.addItem("TIPOSESTABLECIMIENTOSDESCRIPCION", "Descripción", 0);
         cmbavDynamicfiltersselector3.addItem("LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIANOMBRE", "Colonia", 0);
         cmbavDynamicfiltersselector3.addItem("LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALDESCRIPCION", "Descripción", 0);
         cmbavDynamicfiltersselector3.addItem("LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCATEGORIASDESCRIPCION", "Descripción", 0);
         cmbavDynamicfiltersselector3.addItem("LICENCIASFUNCIONAMIENTOSOLICITUDINCORUSODESC", "Descripción", 0);
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
            AV40DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV40DynamicFiltersSelector3);
            AssignAttri("", false, "AV40DynamicFiltersSelector3", AV40DynamicFiltersSelector3);
         }
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersoperator3.WebTags = "";
         cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            // Same round trip for the third operator, using AV41DynamicFiltersOperator3.
            AV41DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator3), 4, 0))), "."));
            AssignAttri("", false, "AV41DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
         }
         // GXCCtl is a scratch name that each grid combo reuses in turn. Adding the row index
         // gives each row's control its own name, for example "vACCIONES_0001" for an index of
         // "0001".
         GXCCtl = "vACCIONES_" + sGXsfl_185_idx;
         cmbavAcciones.Name = GXCCtl;
         cmbavAcciones.WebTags = "";
         // No items are added to cmbavAcciones in this method, so the block below acts only if the
         // combo already holds items when this runs.
         if ( cmbavAcciones.ItemCount > 0 )
         {
            AV167Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV167Acciones), 4, 0))), "."));
            // The attribute is named by cmbavAcciones_Internalname here, not by a literal like the
            // filter variables use.
            AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV167Acciones), 4, 0));
         }
         GXCCtl = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPO_" + sGXsfl_185_idx;
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.Name = GXCCtl;
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.WebTags = "";
         // Types are stored as three-letter keys and shown with full labels. A1152 must hold one
         // of these keys to display as a known entry.
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.addItem("Lic", "Licencia", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.addItem("Per", "Permiso", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.addItem("Sar", "SARE", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.addItem("Anu", "Anual", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.addItem("Pro", "Provisional", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.addItem("Apo", "Aportación", 0);
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.ItemCount > 0 )
         {
            // Unlike the filter variables, the result is not passed to AssignAttri. Only the
            // in-memory row value is updated.
            A1152LicenciasFuncionamientoSolicitudIncorporacionTipo = cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.getValidValue(A1152LicenciasFuncionamientoSolicitudIncorporacionTipo);
         }
         GXCCtl = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONSTATUS_" + sGXsfl_185_idx;
         cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.Name = GXCCtl;
         cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.WebTags = "";
         // Status uses single-letter keys A, B and S. The value in A1156 is replaced by what
         // getValidValue returns against these three keys.
         cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.addItem("A", "Activa", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.addItem("B", "Baja", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.addItem("S", "Suspendida", 0);
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.ItemCount > 0 )
         {
            A1156LicenciasFuncionamientoSolicitudIncorporacionStatus = cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.getValidValue(A1156LicenciasFuncionamientoSolicitudIncorporacionStatus);
         }
         GXCCtl = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPOPERSONA_" + sGXsfl_185_idx;
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.Name = GXCCtl;
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.WebTags = "";
         // Person type keys are F and M. A1160 is treated in the same way as the status and type
         // values above.
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.addItem("F", "Física", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.addItem("M", "Moral", 0);
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.ItemCount > 0 )
         {
            A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.getValidValue(A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona);
         }
      }
   }
}
