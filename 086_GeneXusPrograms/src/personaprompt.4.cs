/*
 * Fills the drop-down controls of a person lookup page and normalizes the variables bound to them.
 * Five filter rows are built alike, each with a field selector, an operator combo and a
 * person-type combo. After each combo gets its items, its bound variable is passed through
 * getValidValue and sent back by name with AssignAttri. The last block names and fills the
 * person-type combo of the grid row given by sGXsfl_216_idx. Each combo is filled before its
 * variable is normalized, so the variable is checked against that combo's own item list.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
namespace GeneXus.Programs
{
	public partial class personaprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Runs the same three-combo pattern for filter rows 1 to 5, then handles the grid column
      /// combo; each step touches only its own control and variable, so the blocks do not depend on
      /// each other's order.
      /// </summary>
      protected void init_web_controls( )
      {
         // The control name is the bound variable's name in upper case with a "v" prefix, which
         // ties the rendered control to AV15DynamicFiltersSelector1.
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector1.WebTags = "";
         // Each selector row lists the same six field codes in the same order, so adding a
         // searchable field means adding it to all five selector blocks.
         cmbavDynamicfiltersselector1.addItem("NOMBRECOMPLETOPERSONA", "Nombre", 0);
         cmbavDynamicfiltersselector1.addItem("CVEPERSONA", "Clave", 0);
         cmbavDynamicfiltersselector1.addItem("TIPOPERSONA", "Tipo de persona", 0);
         cmbavDynamicfiltersselector1.addItem("RFCPERSONA", "RFC", 0);
         cmbavDynamicfiltersselector1.addItem("CURPPERSONA", "CURP", 0);
         cmbavDynamicfiltersselector1.addItem("DIRECCIONPERSONA", "Dirección", 0);
         // Normalization runs only when the combo has items; with an empty list, the variable
         // keeps whatever value it already had.
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            // The variable's current value is read back through getValidValue, so the variable is
            // checked against this combo's item codes before it is published.
            AV15DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV15DynamicFiltersSelector1);
            // Sends the normalized value under the variable's own name, keeping the page's copy in
            // step with the server-side field.
            AssignAttri("", false, "AV15DynamicFiltersSelector1", AV15DynamicFiltersSelector1);
         }
         // The operator combo stores its codes as text, while the bound variable is a short.
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator1.WebTags = "";
         // Codes are "0" and "1", in the same order as the two labels "Contiene" and "Comienza
         // con".
         cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
         cmbavDynamicfiltersoperator1.addItem("1", "Comienza con", 0);
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // The short is turned into text to match the combo's string codes and then parsed
            // back, for example 1 becomes the width-4 text "   1", Trim makes it "1",
            // getValidValue checks it against the items, and NumberUtil.Val with "." as decimal
            // separator gives 1, which is cast to short.
            AV16DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV16DynamicFiltersOperator1), 4, 0))), "."));
            // LTrimStr sends the number as trimmed text, for example "1" and not "   1", so it
            // matches the item codes.
            AssignAttri("", false, "AV16DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV16DynamicFiltersOperator1), 4, 0));
         }
         // The person-type filter combo for row 1 binds to AV45TipoPersona1, whose code is checked
         // against "", "F" and "M" below.
         cmbavTipopersona1.Name = "vTIPOPERSONA1";
         cmbavTipopersona1.WebTags = "";
         cmbavTipopersona1.addItem("", "Todos", 0);
         cmbavTipopersona1.addItem("F", "Física", 0);
         cmbavTipopersona1.addItem("M", "Moral", 0);
         if ( cmbavTipopersona1.ItemCount > 0 )
         {
            AV45TipoPersona1 = cmbavTipopersona1.getValidValue(AV45TipoPersona1);
            AssignAttri("", false, "AV45TipoPersona1", AV45TipoPersona1);
         }
         // Row 2 repeats row 1 with its own combos and variables: AV20 selector, AV21 operator and
         // AV50 person type.
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector2.WebTags = "";
         cmbavDynamicfiltersselector2.addItem("NOMBRECOMPLETOPERSONA", "Nombre", 0);
         cmbavDynamicfiltersselector2.addItem("CVEPERSONA", "Clave", 0);
         cmbavDynamicfiltersselector2.addItem("TIPOPERSONA", "Tipo de persona", 0);
         cmbavDynamicfiltersselector2.addItem("RFCPERSONA", "RFC", 0);
         cmbavDynamicfiltersselector2.addItem("CURPPERSONA", "CURP", 0);
         cmbavDynamicfiltersselector2.addItem("DIRECCIONPERSONA", "Dirección", 0);
         if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
         {
            AV20DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV20DynamicFiltersSelector2);
            AssignAttri("", false, "AV20DynamicFiltersSelector2", AV20DynamicFiltersSelector2);
         }
         // The operator combo of row 2 uses the same code-and-label pairs and the same
         // short-to-text-and-back trip as row 1.
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator2.WebTags = "";
         cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
         cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
            AV21DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator2), 4, 0))), "."));
            AssignAttri("", false, "AV21DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
         }
         cmbavTipopersona2.Name = "vTIPOPERSONA2";
         cmbavTipopersona2.WebTags = "";
         cmbavTipopersona2.addItem("", "Todos", 0);
         cmbavTipopersona2.addItem("F", "Física", 0);
         cmbavTipopersona2.addItem("M", "Moral", 0);
         if ( cmbavTipopersona2.ItemCount > 0 )
         {
            AV50TipoPersona2 = cmbavTipopersona2.getValidValue(AV50TipoPersona2);
            AssignAttri("", false, "AV50TipoPersona2", AV50TipoPersona2);
         }
         // Row 3 binds AV25, AV26 and AV55; the variable numbers are not consecutive between rows,
         // so each block has to be matched by its suffix digit and not by the numbering.
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersselector3.WebTags = "";
         cmbavDynamicfiltersselector3.addItem("NOMBRECOMPLETOPERSONA", "Nombre", 0);
         cmbavDynamicfiltersselector3.addItem("CVEPERSONA", "Clave", 0);
         cmbavDynamicfiltersselector3.addItem("TIPOPERSONA", "Tipo de persona", 0);
         cmbavDynamicfiltersselector3.addItem("RFCPERSONA", "RFC", 0);
         cmbavDynamicfiltersselector3.addItem("CURPPERSONA", "CURP", 0);
         cmbavDynamicfiltersselector3.addItem("DIRECCIONPERSONA", "Dirección", 0);
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
            AV25DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV25DynamicFiltersSelector3);
            AssignAttri("", false, "AV25DynamicFiltersSelector3", AV25DynamicFiltersSelector3);
         }
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersoperator3.WebTags = "";
         cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
         cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            AV26DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator3), 4, 0))), "."));
            AssignAttri("", false, "AV26DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV26DynamicFiltersOperator3), 4, 0));
         }
         cmbavTipopersona3.Name = "vTIPOPERSONA3";
         cmbavTipopersona3.WebTags = "";
         cmbavTipopersona3.addItem("", "Todos", 0);
         cmbavTipopersona3.addItem("F", "Física", 0);
         cmbavTipopersona3.addItem("M", "Moral", 0);
         if ( cmbavTipopersona3.ItemCount > 0 )
         {
            AV55TipoPersona3 = cmbavTipopersona3.getValidValue(AV55TipoPersona3);
            AssignAttri("", false, "AV55TipoPersona3", AV55TipoPersona3);
         }
         // Row 4 binds AV60, AV61 and AV64.
         cmbavDynamicfiltersselector4.Name = "vDYNAMICFILTERSSELECTOR4";
         cmbavDynamicfiltersselector4.WebTags = "";
         cmbavDynamicfiltersselector4.addItem("NOMBRECOMPLETOPERSONA", "Nombre", 0);
         cmbavDynamicfiltersselector4.addItem("CVEPERSONA", "Clave", 0);
         cmbavDynamicfiltersselector4.addItem("TIPOPERSONA", "Tipo de persona", 0);
         cmbavDynamicfiltersselector4.addItem("RFCPERSONA", "RFC", 0);
         cmbavDynamicfiltersselector4.addItem("CURPPERSONA", "CURP", 0);
         cmbavDynamicfiltersselector4.addItem("DIRECCIONPERSONA", "Dirección", 0);
         if ( cmbavDynamicfiltersselector4.ItemCount > 0 )
         {
            AV60DynamicFiltersSelector4 = cmbavDynamicfiltersselector4.getValidValue(AV60DynamicFiltersSelector4);
            AssignAttri("", false, "AV60DynamicFiltersSelector4", AV60DynamicFiltersSelector4);
         }
         cmbavDynamicfiltersoperator4.Name = "vDYNAMICFILTERSOPERATOR4";
         cmbavDynamicfiltersoperator4.WebTags = "";
         cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
         cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
         if ( cmbavDynamicfiltersoperator4.ItemCount > 0 )
         {
            AV61DynamicFiltersOperator4 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator4.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV61DynamicFiltersOperator4), 4, 0))), "."));
            AssignAttri("", false, "AV61DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV61DynamicFiltersOperator4), 4, 0));
         }
         cmbavTipopersona4.Name = "vTIPOPERSONA4";
         cmbavTipopersona4.WebTags = "";
         cmbavTipopersona4.addItem("", "Todos", 0);
         cmbavTipopersona4.addItem("F", "Física", 0);
         cmbavTipopersona4.addItem("M", "Moral", 0);
         if ( cmbavTipopersona4.ItemCount > 0 )
         {
            AV64TipoPersona4 = cmbavTipopersona4.getValidValue(AV64TipoPersona4);
            AssignAttri("", false, "AV64TipoPersona4", AV64TipoPersona4);
         }
         // Row 5 binds AV69, AV70 and AV73 and is the last filter row set up here.
         cmbavDynamicfiltersselector5.Name = "vDYNAMICFILTERSSELECTOR5";
         cmbavDynamicfiltersselector5.WebTags = "";
         cmbavDynamicfiltersselector5.addItem("NOMBRECOMPLETOPERSONA", "Nombre", 0);
         cmbavDynamicfiltersselector5.addItem("CVEPERSONA", "Clave", 0);
         cmbavDynamicfiltersselector5.addItem("TIPOPERSONA", "Tipo de persona", 0);
         cmbavDynamicfiltersselector5.addItem("RFCPERSONA", "RFC", 0);
         cmbavDynamicfiltersselector5.addItem("CURPPERSONA", "CURP", 0);
         cmbavDynamicfiltersselector5.addItem("DIRECCIONPERSONA", "Dirección", 0);
         if ( cmbavDynamicfiltersselector5.ItemCount > 0 )
         {
            AV69DynamicFiltersSelector5 = cmbavDynamicfiltersselector5.getValidValue(AV69DynamicFiltersSelector5);
            AssignAttri("", false, "AV69DynamicFiltersSelector5", AV69DynamicFiltersSelector5);
         }
         cmbavDynamicfiltersoperator5.Name = "vDYNAMICFILTERSOPERATOR5";
         cmbavDynamicfiltersoperator5.WebTags = "";
         cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
         cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
         if ( cmbavDynamicfiltersoperator5.ItemCount > 0 )
         {
            AV70DynamicFiltersOperator5 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator5.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV70DynamicFiltersOperator5), 4, 0))), "."));
            AssignAttri("", false, "AV70DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV70DynamicFiltersOperator5), 4, 0));
         }
         cmbavTipopersona5.Name = "vTIPOPERSONA5";
         cmbavTipopersona5.WebTags = "";
         cmbavTipopersona5.addItem("", "Todos", 0);
         cmbavTipopersona5.addItem("F", "Física", 0);
         cmbavTipopersona5.addItem("M", "Moral", 0);
         if ( cmbavTipopersona5.ItemCount > 0 )
         {
            AV73TipoPersona5 = cmbavTipopersona5.getValidValue(AV73TipoPersona5);
            AssignAttri("", false, "AV73TipoPersona5", AV73TipoPersona5);
         }
         // The grid cell control gets a per-row name built from "TIPOPERSONA_" plus the current
         // row index held in sGXsfl_216_idx, so this block has to run with that index already set
         // for the row being drawn.
         GXCCtl = "TIPOPERSONA_" + sGXsfl_216_idx;
         cmbTipoPersona.Name = GXCCtl;
         cmbTipoPersona.WebTags = "";
         cmbTipoPersona.addItem("F", "Física", 0);
         cmbTipoPersona.addItem("M", "Moral", 0);
         if ( cmbTipoPersona.ItemCount > 0 )
         {
            // A72TipoPersona is normalized against the row combo, but unlike the filter variables
            // it is not passed to AssignAttri here.
            A72TipoPersona = cmbTipoPersona.getValidValue(A72TipoPersona);
         }
      }
   }
}
