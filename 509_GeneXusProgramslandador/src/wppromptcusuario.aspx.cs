/*
 * Sets up the controls of a web page that lists user records in a grid, above which sit up to
 * three dynamic filter rows. init_web_controls fills each filter row's selector combo with the
 * same eight field keys and its operator combo with a single option. It checks the bound variables
 * against those items and sends the values to the client. It also names the per-row grid controls
 * by appending the current grid row index, and fixes the code/label lists of the grid's combo
 * columns. init_default_properties assigns each control field a fixed internal name string, giving
 * every filter cell, grid column and container a stable identifier.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Services;
namespace GeneXus.Programs.landador {
   public partial class wppromptcusuario : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Three filter rows are configured identically: each selector combo gets the same eight keys
      /// in the same order, so any field can be chosen in any row, and each operator combo gets one
      /// item. The grid checkboxes and combos are configured after the filters, using names built
      /// from the current row index.
      /// </summary>
      protected void init_web_controls( )
      {
         // The Name given here matches the internal name that init_default_properties gives this
         // combo, so both refer to the same control.
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector1.WebTags = "";
         cmbavDynamicfiltersselector1.addItem("CUSUARIOEMAIL", "Correo Electrónico ", 0);
         cmbavDynamicfiltersselector1.addItem("CUSUARIOPERSONANOMBRE", "Nombre(s)", 0);
         cmbavDynamicfiltersselector1.addItem("CUSUARIOPERSONAAPELLIDOPATERNO", "Primer Apellido", 0);
         cmbavDynamicfiltersselector1.addItem("CUSUARIOPERSONAAPELLIDOMATERNO", "Segundo Apellido", 0);
         cmbavDynamicfiltersselector1.addItem("CUSUARIOPERSONARFC", "RFC", 0);
         cmbavDynamicfiltersselector1.addItem("CUSUARIOPERSONACURP", "CURP", 0);
         cmbavDynamicfiltersselector1.addItem("CUSUARIOPERSONATELEFONO", "Teléfono", 0);
         cmbavDynamicfiltersselector1.addItem("CUSUARIOPERSONACELULAR", "Celular", 0);
         // The guard skips validation when the combo has no items. Here eight items were just
         // added, so the current variable value is always passed through getValidValue and checked
         // against those keys.
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            AV15DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV15DynamicFiltersSelector1);
            // Pushes the checked selector value to the client under the variable's own name, so
            // the page shows the same value the server holds.
            AssignAttri("", false, "AV15DynamicFiltersSelector1", AV15DynamicFiltersSelector1);
         }
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator1.WebTags = "";
         // Only the operator code "0" exists, so in every filter row the operator combo has
         // exactly one choice.
         cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // The short operator is formatted with Str (width 4, no decimals), trimmed, checked by
            // getValidValue, and parsed back with Val using "." as the decimal separator. For
            // example, 0 becomes "   0", then "0", and parses back to 0.
            AV16DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV16DynamicFiltersOperator1), 4, 0))), "."));
            // LTrimStr sends the left-trimmed text form of the operator (for 0, the string "0"),
            // not the number itself.
            AssignAttri("", false, "AV16DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV16DynamicFiltersOperator1), 4, 0));
         }
         // Row two repeats row one's keys exactly; a key added to one row and not the others would
         // leave the rows offering different fields.
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector2.WebTags = "";
         cmbavDynamicfiltersselector2.addItem("CUSUARIOEMAIL", "Correo Electrónico ", 0);
         cmbavDynamicfiltersselector2.addItem("CUSUARIOPERSONANOMBRE", "Nombre(s)", 0);
         cmbavDynamicfiltersselector2.addItem("CUSUARIOPERSONAAPELLIDOPATERNO", "Primer Apellido", 0);
         cmbavDynamicfiltersselector2.addItem("CUSUARIOPERSONAAPELLIDOMATERNO", "Segundo Apellido", 0);
         cmbavDynamicfiltersselector2.addItem("CUSUARIOPERSONARFC", "RFC", 0);
         cmbavDynamicfiltersselector2.addItem("CUSUARIOPERSONACURP", "CURP", 0);
         cmbavDynamicfiltersselector2.addItem("CUSUARIOPERSONATELEFONO", "Teléfono", 0);
         cmbavDynamicfiltersselector2.addItem("CUSUARIOPERSONACELULAR", "Celular", 0);
         if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
         {
            AV22DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV22DynamicFiltersSelector2);
            AssignAttri("", false, "AV22DynamicFiltersSelector2", AV22DynamicFiltersSelector2);
         }
         // Row two's operator follows the same format, check and parse sequence as row one's, on
         // its own variable.
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator2.WebTags = "";
         cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
            AV23DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0))), "."));
            AssignAttri("", false, "AV23DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         }
         // Row three repeats the same eight keys again, keeping all three selectors in step.
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersselector3.WebTags = "";
         cmbavDynamicfiltersselector3.addItem("CUSUARIOEMAIL", "Correo Electrónico ", 0);
         cmbavDynamicfiltersselector3.addItem("CUSUARIOPERSONANOMBRE", "Nombre(s)", 0);
         cmbavDynamicfiltersselector3.addItem("CUSUARIOPERSONAAPELLIDOPATERNO", "Primer Apellido", 0);
         cmbavDynamicfiltersselector3.addItem("CUSUARIOPERSONAAPELLIDOMATERNO", "Segundo Apellido", 0);
         cmbavDynamicfiltersselector3.addItem("CUSUARIOPERSONARFC", "RFC", 0);
         cmbavDynamicfiltersselector3.addItem("CUSUARIOPERSONACURP", "CURP", 0);
         cmbavDynamicfiltersselector3.addItem("CUSUARIOPERSONATELEFONO", "Teléfono", 0);
         cmbavDynamicfiltersselector3.addItem("CUSUARIOPERSONACELULAR", "Celular", 0);
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
            AV29DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV29DynamicFiltersSelector3);
            AssignAttri("", false, "AV29DynamicFiltersSelector3", AV29DynamicFiltersSelector3);
         }
         // Row three's operator uses the same single "0" item and the same round trip.
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersoperator3.WebTags = "";
         cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            AV30DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV30DynamicFiltersOperator3), 4, 0))), "."));
            AssignAttri("", false, "AV30DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV30DynamicFiltersOperator3), 4, 0));
         }
         // Grid row controls are named by appending sGXsfl_156_idx to the column name. If the
         // index string were "0001", this control would be named
         // "CUSUARIOREGISTROSESIONACTIVA_0001", giving each grid row its own control name.
         GXCCtl = "CUSUARIOREGISTROSESIONACTIVA_" + sGXsfl_156_idx;
         chkCUsuarioRegistroSesionActiva.Name = GXCCtl;
         chkCUsuarioRegistroSesionActiva.WebTags = "";
         chkCUsuarioRegistroSesionActiva.Caption = "";
         // Sets the checkbox title caption to the empty Caption. The last argument passes the
         // negation of bGXsfl_156_Refreshing.
         AssignProp("", false, chkCUsuarioRegistroSesionActiva_Internalname, "TitleCaption", chkCUsuarioRegistroSesionActiva.Caption, !bGXsfl_156_Refreshing);
         // The checked value is the string "false"; the bound attribute itself stays a bool.
         chkCUsuarioRegistroSesionActiva.CheckedValue = "false";
         // Round-trips the attribute through BoolToStr and StrToBool, and assigns the result back
         // to the same bool field.
         A955CUsuarioRegistroSesionActiva = StringUtil.StrToBool( StringUtil.BoolToStr( A955CUsuarioRegistroSesionActiva));
         GXCCtl = "CUSUARIOESTATUS_" + sGXsfl_156_idx;
         cmbCUsuarioEstatus.Name = GXCCtl;
         cmbCUsuarioEstatus.WebTags = "";
         // Status codes N, A and S are the only values this combo lists; the attribute is then
         // checked against these three codes.
         cmbCUsuarioEstatus.addItem("N", "Cuenta no Activa", 0);
         cmbCUsuarioEstatus.addItem("A", "Cuenta Activa", 0);
         cmbCUsuarioEstatus.addItem("S", "Suspendida", 0);
         if ( cmbCUsuarioEstatus.ItemCount > 0 )
         {
            // Unlike the filter variables, this grid attribute is checked but not sent to the
            // client with AssignAttri here.
            A957CUsuarioEstatus = cmbCUsuarioEstatus.getValidValue(A957CUsuarioEstatus);
         }
         GXCCtl = "CUSUARIOPERSONATIPO_" + sGXsfl_156_idx;
         cmbCUsuarioPersonaTipo.Name = GXCCtl;
         cmbCUsuarioPersonaTipo.WebTags = "";
         // Person type has two codes, F and M. The attribute is checked against them below, in the
         // same way as the status column.
         cmbCUsuarioPersonaTipo.addItem("F", "Física", 0);
         cmbCUsuarioPersonaTipo.addItem("M", "Moral", 0);
         if ( cmbCUsuarioPersonaTipo.ItemCount > 0 )
         {
            A959CUsuarioPersonaTipo = cmbCUsuarioPersonaTipo.getValidValue(A959CUsuarioPersonaTipo);
         }
         // Same checkbox pattern as the session-active column: a row-suffixed name, an empty title
         // caption, CheckedValue "false" and a bool round trip.
         GXCCtl = "CUSUARIOISACEPTARNOTICIAS_" + sGXsfl_156_idx;
         chkCUsuarioIsAceptarNoticias.Name = GXCCtl;
         chkCUsuarioIsAceptarNoticias.WebTags = "";
         chkCUsuarioIsAceptarNoticias.Caption = "";
         AssignProp("", false, chkCUsuarioIsAceptarNoticias_Internalname, "TitleCaption", chkCUsuarioIsAceptarNoticias.Caption, !bGXsfl_156_Refreshing);
         chkCUsuarioIsAceptarNoticias.CheckedValue = "false";
         A971CUsuarioIsAceptarNoticias = StringUtil.StrToBool( StringUtil.BoolToStr( A971CUsuarioIsAceptarNoticias));
         // The third grid checkbox repeats that pattern for its own attribute.
         GXCCtl = "CUSUARIOPASSRECUPERADA_" + sGXsfl_156_idx;
         chkCUsuarioPassRecuperada.Name = GXCCtl;
         chkCUsuarioPassRecuperada.WebTags = "";
         chkCUsuarioPassRecuperada.Caption = "";
         AssignProp("", false, chkCUsuarioPassRecuperada_Internalname, "TitleCaption", chkCUsuarioPassRecuperada.Caption, !bGXsfl_156_Refreshing);
         chkCUsuarioPassRecuperada.CheckedValue = "false";
         A972CUsuarioPassRecuperada = StringUtil.StrToBool( StringUtil.BoolToStr( A972CUsuarioPassRecuperada));
      }

      /// <summary>
      /// Controls bound to variables get names with a "v" prefix, such as vDYNAMICFILTERSSELECTOR1,
      /// matching the Name set in init_web_controls. Attribute columns get bare names. The grid
      /// checkbox and combo names here carry no row suffix; init_web_controls adds that suffix to
      /// their Name.
      /// </summary>
      protected void init_default_properties( )
      {
         // The clean-filters label comes first, then each filter row's prefix label, selector,
         // middle label and operator, in that order.
         lblCleanfilters_Internalname = "CLEANFILTERS";
         lblDynamicfiltersprefix1_Internalname = "DYNAMICFILTERSPREFIX1";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         lblDynamicfiltersmiddle1_Internalname = "DYNAMICFILTERSMIDDLE1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         // Each filter row pairs an edit field with a FILTER_..._CELL container for each of the
         // eight selector keys, so the value a selector holds matches one cell per row.
         edtavCusuarioemail1_Internalname = "vCUSUARIOEMAIL1";
         cellFilter_cusuarioemail1_cell_Internalname = "FILTER_CUSUARIOEMAIL1_CELL";
         edtavCusuariopersonanombre1_Internalname = "vCUSUARIOPERSONANOMBRE1";
         cellFilter_cusuariopersonanombre1_cell_Internalname = "FILTER_CUSUARIOPERSONANOMBRE1_CELL";
         edtavCusuariopersonaapellidopaterno1_Internalname = "vCUSUARIOPERSONAAPELLIDOPATERNO1";
         cellFilter_cusuariopersonaapellidopaterno1_cell_Internalname = "FILTER_CUSUARIOPERSONAAPELLIDOPATERNO1_CELL";
         edtavCusuariopersonaapellidomaterno1_Internalname = "vCUSUARIOPERSONAAPELLIDOMATERNO1";
         cellFilter_cusuariopersonaapellidomaterno1_cell_Internalname = "FILTER_CUSUARIOPERSONAAPELLIDOMATERNO1_CELL";
         edtavCusuariopersonarfc1_Internalname = "vCUSUARIOPERSONARFC1";
         cellFilter_cusuariopersonarfc1_cell_Internalname = "FILTER_CUSUARIOPERSONARFC1_CELL";
         edtavCusuariopersonacurp1_Internalname = "vCUSUARIOPERSONACURP1";
         cellFilter_cusuariopersonacurp1_cell_Internalname = "FILTER_CUSUARIOPERSONACURP1_CELL";
         edtavCusuariopersonatelefono1_Internalname = "vCUSUARIOPERSONATELEFONO1";
         cellFilter_cusuariopersonatelefono1_cell_Internalname = "FILTER_CUSUARIOPERSONATELEFONO1_CELL";
         edtavCusuariopersonacelular1_Internalname = "vCUSUARIOPERSONACELULAR1";
         cellFilter_cusuariopersonacelular1_cell_Internalname = "FILTER_CUSUARIOPERSONACELULAR1_CELL";
         // Each row's merged filter table is followed by its add and remove images and their
         // enclosing cells, then the row's unnamed outer table.
         tblTablemergeddynamicfilters1_Internalname = "TABLEMERGEDDYNAMICFILTERS1";
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         cellDynamicfilters_addfilter1_cell_Internalname = "DYNAMICFILTERS_ADDFILTER1_CELL";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         cellDynamicfilters_removefilter1_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER1_CELL";
         tblUnnamedtabledynamicfilters_1_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_1";
         // Row two's names are row one's names with the trailing 1 replaced by 2; the same eight
         // edit/cell pairs follow.
         lblDynamicfiltersprefix2_Internalname = "DYNAMICFILTERSPREFIX2";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         lblDynamicfiltersmiddle2_Internalname = "DYNAMICFILTERSMIDDLE2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         edtavCusuarioemail2_Internalname = "vCUSUARIOEMAIL2";
         cellFilter_cusuarioemail2_cell_Internalname = "FILTER_CUSUARIOEMAIL2_CELL";
         edtavCusuariopersonanombre2_Internalname = "vCUSUARIOPERSONANOMBRE2";
         cellFilter_cusuariopersonanombre2_cell_Internalname = "FILTER_CUSUARIOPERSONANOMBRE2_CELL";
         edtavCusuariopersonaapellidopaterno2_Internalname = "vCUSUARIOPERSONAAPELLIDOPATERNO2";
         cellFilter_cusuariopersonaapellidopaterno2_cell_Internalname = "FILTER_CUSUARIOPERSONAAPELLIDOPATERNO2_CELL";
         edtavCusuariopersonaapellidomaterno2_Internalname = "vCUSUARIOPERSONAAPELLIDOMATERNO2";
         cellFilter_cusuariopersonaapellidomaterno2_cell_Internalname = "FILTER_CUSUARIOPERSONAAPELLIDOMATERNO2_CELL";
         edtavCusuariopersonarfc2_Internalname = "vCUSUARIOPERSONARFC2";
         cellFilter_cusuariopersonarfc2_cell_Internalname = "FILTER_CUSUARIOPERSONARFC2_CELL";
         edtavCusuariopersonacurp2_Internalname = "vCUSUARIOPERSONACURP2";
         cellFilter_cusuariopersonacurp2_cell_Internalname = "FILTER_CUSUARIOPERSONACURP2_CELL";
         edtavCusuariopersonatelefono2_Internalname = "vCUSUARIOPERSONATELEFONO2";
         cellFilter_cusuariopersonatelefono2_cell_Internalname = "FILTER_CUSUARIOPERSONATELEFONO2_CELL";
         edtavCusuariopersonacelular2_Internalname = "vCUSUARIOPERSONACELULAR2";
         cellFilter_cusuariopersonacelular2_cell_Internalname = "FILTER_CUSUARIOPERSONACELULAR2_CELL";
         tblTablemergeddynamicfilters2_Internalname = "TABLEMERGEDDYNAMICFILTERS2";
         imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
         cellDynamicfilters_addfilter2_cell_Internalname = "DYNAMICFILTERS_ADDFILTER2_CELL";
         imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
         cellDynamicfilters_removefilter2_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER2_CELL";
         tblUnnamedtabledynamicfilters_2_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_2";
         // Row three follows the same naming with suffix 3.
         lblDynamicfiltersprefix3_Internalname = "DYNAMICFILTERSPREFIX3";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         lblDynamicfiltersmiddle3_Internalname = "DYNAMICFILTERSMIDDLE3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         edtavCusuarioemail3_Internalname = "vCUSUARIOEMAIL3";
         cellFilter_cusuarioemail3_cell_Internalname = "FILTER_CUSUARIOEMAIL3_CELL";
         edtavCusuariopersonanombre3_Internalname = "vCUSUARIOPERSONANOMBRE3";
         cellFilter_cusuariopersonanombre3_cell_Internalname = "FILTER_CUSUARIOPERSONANOMBRE3_CELL";
         edtavCusuariopersonaapellidopaterno3_Internalname = "vCUSUARIOPERSONAAPELLIDOPATERNO3";
         cellFilter_cusuariopersonaapellidopaterno3_cell_Internalname = "FILTER_CUSUARIOPERSONAAPELLIDOPATERNO3_CELL";
         edtavCusuariopersonaapellidomaterno3_Internalname = "vCUSUARIOPERSONAAPELLIDOMATERNO3";
         cellFilter_cusuariopersonaapellidomaterno3_cell_Internalname = "FILTER_CUSUARIOPERSONAAPELLIDOMATERNO3_CELL";
         edtavCusuariopersonarfc3_Internalname = "vCUSUARIOPERSONARFC3";
         cellFilter_cusuariopersonarfc3_cell_Internalname = "FILTER_CUSUARIOPERSONARFC3_CELL";
         edtavCusuariopersonacurp3_Internalname = "vCUSUARIOPERSONACURP3";
         cellFilter_cusuariopersonacurp3_cell_Internalname = "FILTER_CUSUARIOPERSONACURP3_CELL";
         edtavCusuariopersonatelefono3_Internalname = "vCUSUARIOPERSONATELEFONO3";
         cellFilter_cusuariopersonatelefono3_cell_Internalname = "FILTER_CUSUARIOPERSONATELEFONO3_CELL";
         edtavCusuariopersonacelular3_Internalname = "vCUSUARIOPERSONACELULAR3";
         cellFilter_cusuariopersonacelular3_cell_Internalname = "FILTER_CUSUARIOPERSONACELULAR3_CELL";
         tblTablemergeddynamicfilters3_Internalname = "TABLEMERGEDDYNAMICFILTERS3";
         // Row three gets a remove image and cell but, unlike rows one and two, no add image or
         // add cell name in this method.
         imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
         cellDynamicfilters_removefilter3_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER3_CELL";
         tblUnnamedtabledynamicfilters_3_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_3";
         // Outer containers: the dynamic-filters table, the filters table and the header div that
         // hold the three rows.
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         tblTablefilters_Internalname = "TABLEFILTERS";
         divTableheader_Internalname = "TABLEHEADER";
         // Grid columns start with the vSELECT variable column, followed by attribute columns
         // named after the user fields they show.
         edtavSelect_Internalname = "vSELECT";
         edtCUsuarioId_Internalname = "CUSUARIOID";
         edtCUsuarioEmail_Internalname = "CUSUARIOEMAIL";
         edtCUsuarioPersonaNombre_Internalname = "CUSUARIOPERSONANOMBRE";
         edtCUsuarioPersonaApellidoPaterno_Internalname = "CUSUARIOPERSONAAPELLIDOPATERNO";
         edtCUsuarioPersonaApellidoMaterno_Internalname = "CUSUARIOPERSONAAPELLIDOMATERNO";
         edtCUsuarioPersonaRFC_Internalname = "CUSUARIOPERSONARFC";
         edtCUsuarioPersonaCURP_Internalname = "CUSUARIOPERSONACURP";
         edtCUsuarioPersonaTelefono_Internalname = "CUSUARIOPERSONATELEFONO";
         edtCUsuarioPersonaCelular_Internalname = "CUSUARIOPERSONACELULAR";
         edtCUsuarioPersonaSexo_Internalname = "CUSUARIOPERSONASEXO";
         edtCUsuarioCifradoKey_Internalname = "CUSUARIOCIFRADOKEY";
         edtCUsuarioCifradoPassword_Internalname = "CUSUARIOCIFRADOPASSWORD";
         edtCUsuarioRegistroFecha_Internalname = "CUSUARIOREGISTROFECHA";
         edtCUsuarioRegistroHora_Internalname = "CUSUARIOREGISTROHORA";
         // The checkbox and combo columns named here are the controls that init_web_controls
         // configures per row.
         chkCUsuarioRegistroSesionActiva_Internalname = "CUSUARIOREGISTROSESIONACTIVA";
         edtCUsuarioRegistroSesionContador_Internalname = "CUSUARIOREGISTROSESIONCONTADOR";
         cmbCUsuarioEstatus_Internalname = "CUSUARIOESTATUS";
         edtCUsuarioPersonaId_Internalname = "CUSUARIOPERSONAID";
         cmbCUsuarioPersonaTipo_Internalname = "CUSUARIOPERSONATIPO";
         edtCUsuarioPersonaRazonSocial_Internalname = "CUSUARIOPERSONARAZONSOCIAL";
         edtCUsuarioPersonaNombreCompleto_Internalname = "CUSUARIOPERSONANOMBRECOMPLETO";
         edtCUsuarioPersonaNacionalidad_Internalname = "CUSUARIOPERSONANACIONALIDAD";
         chkCUsuarioIsAceptarNoticias_Internalname = "CUSUARIOISACEPTARNOTICIAS";
         chkCUsuarioPassRecuperada_Internalname = "CUSUARIOPASSRECUPERADA";
         edtCUsuarioNacimientoFecha_Internalname = "CUSUARIONACIMIENTOFECHA";
         // The pagination bar and the div that holds the grid together with the bar.
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         divTablemain_Internalname = "TABLEMAIN";
         // Auxiliary controls: a label for the dynamic-filter script, plus the vORDEREDBY and
         // vORDEREDDSC variables that hold ordering state, inside the bottom auxiliary div.
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         edtavOrderedby_Internalname = "vORDEREDBY";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // The form and the grid itself get their names last, after all nested controls.
         Form.Internalname = "FORM";
         subGrid_Internalname = "GRID";
      }
   }
}
