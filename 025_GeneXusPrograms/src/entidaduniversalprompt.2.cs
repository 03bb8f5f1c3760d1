/*
 * Sets up the drop-down controls of a prompt page that lists entity-control records in a grid. It
 * handles three numbered pairs of dynamic-filter combos (a field selector and a match operator)
 * and then the combos shown in the current grid row: type, level and ten level codes. Each combo
 * follows the same steps: set its HTML name, clear its web tags, add its fixed items, and, when it
 * has items, pass its bound variable through getValidValue. Filter variables are also sent to the
 * page state with AssignAttri, while row attributes are only updated in the field. Row combo names
 * take the current value of sGXsfl_93_idx, so they depend on which grid row is being built when
 * this runs.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public partial class entidaduniversalprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Builds the item lists and names for every combo the page and its current grid row use,
		/// then replaces each bound variable or attribute with what getValidValue returns for it.
		/// Because the row combos read sGXsfl_93_idx, the row index must already be set before this
		/// is called.
		/// </summary>
		protected void init_web_controls( )
		{
			// Each filter combo is named after its variable in upper case with a "v" prefix, and
			// that name is what AssignAttri and the page use to match it.
			cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
			cmbavDynamicfiltersselector1.WebTags = "";
			// The selector offers only one field, so each of the three selectors has the single
			// key NOMBREENTIDADCONTROL.
			cmbavDynamicfiltersselector1.addItem("NOMBREENTIDADCONTROL", "Nombre de entidad control", 0);
			if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
			{
				// The selector holds a string, so its value goes to getValidValue as it is, and
				// the result is stored back before it is sent.
				AV15DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV15DynamicFiltersSelector1);
				AssignAttri("", false, "AV15DynamicFiltersSelector1", AV15DynamicFiltersSelector1);
			}
			cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
			cmbavDynamicfiltersoperator1.WebTags = "";
			// Operator keys are the strings "0" and "1", while the variable behind them is a
			// short, so the value has to be converted both ways below.
			cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
			cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
			if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
			{
				// The short is formatted with Str to width 4 and no decimals, trimmed, checked by
				// getValidValue, and then parsed back with NumberUtil.Val using "." as the decimal
				// point. For example, 1 becomes "   1", then "1", which matches an item and parses
				// back to 1.
				AV16DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV16DynamicFiltersOperator1), 4, 0))), "."));
				// LTrimStr sends the number without leading blanks, so the page gets "1" rather
				// than "   1", which matches the item key.
				AssignAttri("", false, "AV16DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV16DynamicFiltersOperator1), 4, 0));
			}
			// The second selector and operator pair repeats the first, with the same keys and its
			// own variables, AV19 and AV20.
			cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
			cmbavDynamicfiltersselector2.WebTags = "";
			cmbavDynamicfiltersselector2.addItem("NOMBREENTIDADCONTROL", "Nombre de entidad control", 0);
			if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
			{
				AV19DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV19DynamicFiltersSelector2);
				AssignAttri("", false, "AV19DynamicFiltersSelector2", AV19DynamicFiltersSelector2);
			}
			cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
			cmbavDynamicfiltersoperator2.WebTags = "";
			cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
			cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
			if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
			{
				// The same conversion as for the first operator: Str to width 4, trim, check, then
				// Val back to a short.
				AV20DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV20DynamicFiltersOperator2), 4, 0))), "."));
				AssignAttri("", false, "AV20DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV20DynamicFiltersOperator2), 4, 0));
			}
			// The third pair also repeats the first, with AV23 and AV24 as its variables.
			cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
			cmbavDynamicfiltersselector3.WebTags = "";
			cmbavDynamicfiltersselector3.addItem("NOMBREENTIDADCONTROL", "Nombre de entidad control", 0);
			if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
			{
				AV23DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV23DynamicFiltersSelector3);
				AssignAttri("", false, "AV23DynamicFiltersSelector3", AV23DynamicFiltersSelector3);
			}
			cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
			cmbavDynamicfiltersoperator3.WebTags = "";
			cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
			cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
			if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
			{
				// Same round trip as the other two operators, so all three accept only the keys
				// "0" and "1".
				AV24DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator3), 4, 0))), "."));
				AssignAttri("", false, "AV24DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator3), 4, 0));
			}
			// Grid cells need a distinct name in each row, so the row index is appended. With an
			// index of "0003" this combo is named TIPOENTIDADCONTROL_0003. GXCCtl is reused for
			// each row combo below.
			GXCCtl = "TIPOENTIDADCONTROL_" + sGXsfl_93_idx;
			cmbTipoEntidadControl.Name = GXCCtl;
			cmbTipoEntidadControl.WebTags = "";
			// The type is stored as a three-letter code, INT or EXT, and the labels are only what
			// the user sees.
			cmbTipoEntidadControl.addItem("INT", "Internas", 0);
			cmbTipoEntidadControl.addItem("EXT", "Externas", 0);
			if ( cmbTipoEntidadControl.ItemCount > 0 )
			{
				// Row attributes are only updated in the field here. Unlike the filter variables,
				// no AssignAttri call follows.
				A488TipoEntidadControl = cmbTipoEntidadControl.getValidValue(A488TipoEntidadControl);
			}
			GXCCtl = "NIVELENTIDADCONTROL_" + sGXsfl_93_idx;
			cmbNivelEntidadControl.Name = GXCCtl;
			cmbNivelEntidadControl.WebTags = "";
			// The level combo offers the ten whole numbers 1 to 10, each with a label equal to its
			// key.
			cmbNivelEntidadControl.addItem("1", "1", 0);
			cmbNivelEntidadControl.addItem("2", "2", 0);
			cmbNivelEntidadControl.addItem("3", "3", 0);
			cmbNivelEntidadControl.addItem("4", "4", 0);
			cmbNivelEntidadControl.addItem("5", "5", 0);
			cmbNivelEntidadControl.addItem("6", "6", 0);
			cmbNivelEntidadControl.addItem("7", "7", 0);
			cmbNivelEntidadControl.addItem("8", "8", 0);
			cmbNivelEntidadControl.addItem("9", "9", 0);
			cmbNivelEntidadControl.addItem("10", "10", 0);
			if ( cmbNivelEntidadControl.ItemCount > 0 )
			{
				// The level is a short formatted to width 2, which is enough for the largest item:
				// 10 becomes "10", and 7 becomes " 7", which trims to "7" before the item check.
				A491NivelEntidadControl = (short)(NumberUtil.Val( cmbNivelEntidadControl.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A491NivelEntidadControl), 2, 0))), "."));
			}
			// Each level code combo holds eleven two-character string keys from "00" to "10". The
			// leading zero is part of the stored value, so "05" and "5" are different keys.
			GXCCtl = "CODIGOENTIDADCONTROLNIVEL01_" + sGXsfl_93_idx;
			cmbCodigoEntidadControlNivel01.Name = GXCCtl;
			cmbCodigoEntidadControlNivel01.WebTags = "";
			cmbCodigoEntidadControlNivel01.addItem("00", "00", 0);
			cmbCodigoEntidadControlNivel01.addItem("01", "01", 0);
			cmbCodigoEntidadControlNivel01.addItem("02", "02", 0);
			cmbCodigoEntidadControlNivel01.addItem("03", "03", 0);
			cmbCodigoEntidadControlNivel01.addItem("04", "04", 0);
			cmbCodigoEntidadControlNivel01.addItem("05", "05", 0);
			cmbCodigoEntidadControlNivel01.addItem("06", "06", 0);
			cmbCodigoEntidadControlNivel01.addItem("07", "07", 0);
			cmbCodigoEntidadControlNivel01.addItem("08", "08", 0);
			cmbCodigoEntidadControlNivel01.addItem("09", "09", 0);
			cmbCodigoEntidadControlNivel01.addItem("10", "10", 0);
			if ( cmbCodigoEntidadControlNivel01.ItemCount > 0 )
			{
				// Level codes are strings, so unlike the level they need no numeric conversion
				// before or after getValidValue.
				A492CodigoEntidadControlNivel01 = cmbCodigoEntidadControlNivel01.getValidValue(A492CodigoEntidadControlNivel01);
			}
			// Codes for levels 02 to 10 follow the same pattern. Only the name prefix and the
			// attribute change, with the prefix number matching the level.
			GXCCtl = "CODIGOENTIDADCONTROLNIVEL02_" + sGXsfl_93_idx;
			cmbCodigoEntidadControlNivel02.Name = GXCCtl;
			cmbCodigoEntidadControlNivel02.WebTags = "";
			cmbCodigoEntidadControlNivel02.addItem("00", "00", 0);
			cmbCodigoEntidadControlNivel02.addItem("01", "01", 0);
			cmbCodigoEntidadControlNivel02.addItem("02", "02", 0);
			cmbCodigoEntidadControlNivel02.addItem("03", "03", 0);
			cmbCodigoEntidadControlNivel02.addItem("04", "04", 0);
			cmbCodigoEntidadControlNivel02.addItem("05", "05", 0);
			cmbCodigoEntidadControlNivel02.addItem("06", "06", 0);
			cmbCodigoEntidadControlNivel02.addItem("07", "07", 0);
			cmbCodigoEntidadControlNivel02.addItem("08", "08", 0);
			cmbCodigoEntidadControlNivel02.addItem("09", "09", 0);
			cmbCodigoEntidadControlNivel02.addItem("10", "10", 0);
			if ( cmbCodigoEntidadControlNivel02.ItemCount > 0 )
			{
				// Each level code combo writes back to its own attribute, A492 to A501, one for
				// each of the ten levels.
				A493CodigoEntidadControlNivel02 = cmbCodigoEntidadControlNivel02.getValidValue(A493CodigoEntidadControlNivel02);
			}
			GXCCtl = "CODIGOENTIDADCONTROLNIVEL03_" + sGXsfl_93_idx;
			cmbCodigoEntidadControlNivel03.Name = GXCCtl;
			cmbCodigoEntidadControlNivel03.WebTags = "";
			cmbCodigoEntidadControlNivel03.addItem("00", "00", 0);
			cmbCodigoEntidadControlNivel03.addItem("01", "01", 0);
			cmbCodigoEntidadControlNivel03.addItem("02", "02", 0);
			cmbCodigoEntidadControlNivel03.addItem("03", "03", 0);
			cmbCodigoEntidadControlNivel03.addItem("04", "04", 0);
			cmbCodigoEntidadControlNivel03.addItem("05", "05", 0);
			cmbCodigoEntidadControlNivel03.addItem("06", "06", 0);
			cmbCodigoEntidadControlNivel03.addItem("07", "07", 0);
			cmbCodigoEntidadControlNivel03.addItem("08", "08", 0);
			cmbCodigoEntidadControlNivel03.addItem("09", "09", 0);
			cmbCodigoEntidadControlNivel03.addItem("10", "10", 0);
			if ( cmbCodigoEntidadControlNivel03.ItemCount > 0 )
			{
				A494CodigoEntidadControlNivel03 = cmbCodigoEntidadControlNivel03.getValidValue(A494CodigoEntidadControlNivel03);
			}
			GXCCtl = "CODIGOENTIDADCONTROLNIVEL04_" + sGXsfl_93_idx;
			cmbCodigoEntidadControlNivel04.Name = GXCCtl;
			cmbCodigoEntidadControlNivel04.WebTags = "";
			cmbCodigoEntidadControlNivel04.addItem("00", "00", 0);
			cmbCodigoEntidadControlNivel04.addItem("01", "01", 0);
			cmbCodigoEntidadControlNivel04.addItem("02", "02", 0);
			cmbCodigoEntidadControlNivel04.addItem("03", "03", 0);
			cmbCodigoEntidadControlNivel04.addItem("04", "04", 0);
			cmbCodigoEntidadControlNivel04.addItem("05", "05", 0);
			cmbCodigoEntidadControlNivel04.addItem("06", "06", 0);
			cmbCodigoEntidadControlNivel04.addItem("07", "07", 0);
			cmbCodigoEntidadControlNivel04.addItem("08", "08", 0);
			cmbCodigoEntidadControlNivel04.addItem("09", "09", 0);
			cmbCodigoEntidadControlNivel04.addItem("10", "10", 0);
			if ( cmbCodigoEntidadControlNivel04.ItemCount > 0 )
			{
				A495CodigoEntidadControlNivel04 = cmbCodigoEntidadControlNivel04.getValidValue(A495CodigoEntidadControlNivel04);
			}
			// The fifth level code, with the same eleven keys and a row-suffixed name like the
			// rest.
			GXCCtl = "CODIGOENTIDADCONTROLNIVEL05_" + sGXsfl_93_idx;
			cmbCodigoEntidadControlNivel05.Name = GXCCtl;
			cmbCodigoEntidadControlNivel05.WebTags = "";
			cmbCodigoEntidadControlNivel05.addItem("00", "00", 0);
			cmbCodigoEntidadControlNivel05.addItem("01", "01", 0);
			cmbCodigoEntidadControlNivel05.addItem("02", "02", 0);
			cmbCodigoEntidadControlNivel05.addItem("03", "03", 0);
			cmbCodigoEntidadControlNivel05.addItem("04", "04", 0);
			cmbCodigoEntidadControlNivel05.addItem("05", "05", 0);
			cmbCodigoEntidadControlNivel05.addItem("06", "06", 0);
			cmbCodigoEntidadControlNivel05.addItem("07", "07", 0);
			cmbCodigoEntidadControlNivel05.addItem("08", "08", 0);
			cmbCodigoEntidadControlNivel05.addItem("09", "09", 0);
			cmbCodigoEntidadControlNivel05.addItem("10", "10", 0);
			if ( cmbCodigoEntidadControlNivel05.ItemCount > 0 )
			{
				A496CodigoEntidadControlNivel05 = cmbCodigoEntidadControlNivel05.getValidValue(A496CodigoEntidadControlNivel05);
			}
			GXCCtl = "CODIGOENTIDADCONTROLNIVEL06_" + sGXsfl_93_idx;
			cmbCodigoEntidadControlNivel06.Name = GXCCtl;
			cmbCodigoEntidadControlNivel06.WebTags = "";
			cmbCodigoEntidadControlNivel06.addItem("00", "00", 0);
			cmbCodigoEntidadControlNivel06.addItem("01", "01", 0);
			cmbCodigoEntidadControlNivel06.addItem("02", "02", 0);
			cmbCodigoEntidadControlNivel06.addItem("03", "03", 0);
			cmbCodigoEntidadControlNivel06.addItem("04", "04", 0);
			cmbCodigoEntidadControlNivel06.addItem("05", "05", 0);
			cmbCodigoEntidadControlNivel06.addItem("06", "06", 0);
			cmbCodigoEntidadControlNivel06.addItem("07", "07", 0);
			cmbCodigoEntidadControlNivel06.addItem("08", "08", 0);
			cmbCodigoEntidadControlNivel06.addItem("09", "09", 0);
			cmbCodigoEntidadControlNivel06.addItem("10", "10", 0);
			if ( cmbCodigoEntidadControlNivel06.ItemCount > 0 )
			{
				A497CodigoEntidadControlNivel06 = cmbCodigoEntidadControlNivel06.getValidValue(A497CodigoEntidadControlNivel06);
			}
			// The seventh level code, built the same way as the others.
			GXCCtl = "CODIGOENTIDADCONTROLNIVEL07_" + sGXsfl_93_idx;
			cmbCodigoEntidadControlNivel07.Name = GXCCtl;
			cmbCodigoEntidadControlNivel07.WebTags = "";
			cmbCodigoEntidadControlNivel07.addItem("00", "00", 0);
			cmbCodigoEntidadControlNivel07.addItem("01", "01", 0);
			cmbCodigoEntidadControlNivel07.addItem("02", "02", 0);
			cmbCodigoEntidadControlNivel07.addItem("03", "03", 0);
			cmbCodigoEntidadControlNivel07.addItem("04", "04", 0);
			cmbCodigoEntidadControlNivel07.addItem("05", "05", 0);
			cmbCodigoEntidadControlNivel07.addItem("06", "06", 0);
			cmbCodigoEntidadControlNivel07.addItem("07", "07", 0);
			cmbCodigoEntidadControlNivel07.addItem("08", "08", 0);
			cmbCodigoEntidadControlNivel07.addItem("09", "09", 0);
			cmbCodigoEntidadControlNivel07.addItem("10", "10", 0);
			if ( cmbCodigoEntidadControlNivel07.ItemCount > 0 )
			{
				A498CodigoEntidadControlNivel07 = cmbCodigoEntidadControlNivel07.getValidValue(A498CodigoEntidadControlNivel07);
			}
			GXCCtl = "CODIGOENTIDADCONTROLNIVEL08_" + sGXsfl_93_idx;
			cmbCodigoEntidadControlNivel08.Name = GXCCtl;
			cmbCodigoEntidadControlNivel08.WebTags = "";
			cmbCodigoEntidadControlNivel08.addItem("00", "00", 0);
			cmbCodigoEntidadControlNivel08.addItem("01", "01", 0);
			cmbCodigoEntidadControlNivel08.addItem("02", "02", 0);
			cmbCodigoEntidadControlNivel08.addItem("03", "03", 0);
			cmbCodigoEntidadControlNivel08.addItem("04", "04", 0);
			cmbCodigoEntidadControlNivel08.addItem("05", "05", 0);
			cmbCodigoEntidadControlNivel08.addItem("06", "06", 0);
			cmbCodigoEntidadControlNivel08.addItem("07", "07", 0);
			cmbCodigoEntidadControlNivel08.addItem("08", "08", 0);
			cmbCodigoEntidadControlNivel08.addItem("09", "09", 0);
			cmbCodigoEntidadControlNivel08.addItem("10", "10", 0);
			if ( cmbCodigoEntidadControlNivel08.ItemCount > 0 )
			{
				A499CodigoEntidadControlNivel08 = cmbCodigoEntidadControlNivel08.getValidValue(A499CodigoEntidadControlNivel08);
			}
			// The ninth level code. Its prefix number and its attribute A500 must change together
			// if the list of levels grows or shrinks.
			GXCCtl = "CODIGOENTIDADCONTROLNIVEL09_" + sGXsfl_93_idx;
			cmbCodigoEntidadControlNivel09.Name = GXCCtl;
			cmbCodigoEntidadControlNivel09.WebTags = "";
			cmbCodigoEntidadControlNivel09.addItem("00", "00", 0);
			cmbCodigoEntidadControlNivel09.addItem("01", "01", 0);
			cmbCodigoEntidadControlNivel09.addItem("02", "02", 0);
			cmbCodigoEntidadControlNivel09.addItem("03", "03", 0);
			cmbCodigoEntidadControlNivel09.addItem("04", "04", 0);
			cmbCodigoEntidadControlNivel09.addItem("05", "05", 0);
			cmbCodigoEntidadControlNivel09.addItem("06", "06", 0);
			cmbCodigoEntidadControlNivel09.addItem("07", "07", 0);
			cmbCodigoEntidadControlNivel09.addItem("08", "08", 0);
			cmbCodigoEntidadControlNivel09.addItem("09", "09", 0);
			cmbCodigoEntidadControlNivel09.addItem("10", "10", 0);
			if ( cmbCodigoEntidadControlNivel09.ItemCount > 0 )
			{
				A500CodigoEntidadControlNivel09 = cmbCodigoEntidadControlNivel09.getValidValue(A500CodigoEntidadControlNivel09);
			}
			// The last of the ten level code combos, named CODIGOENTIDADCONTROLNIVEL10 plus the
			// row index.
			GXCCtl = "CODIGOENTIDADCONTROLNIVEL10_" + sGXsfl_93_idx;
			cmbCodigoEntidadControlNivel10.Name = GXCCtl;
			cmbCodigoEntidadControlNivel10.WebTags = "";
			cmbCodigoEntidadControlNivel10.addItem("00", "00", 0);
			cmbCodigoEntidadControlNivel10.addItem("01", "01", 0);
			cmbCodigoEntidadControlNivel10.addItem("02", "02", 0);
			cmbCodigoEntidadControlNivel10.addItem("03", "03", 0);
			cmbCodigoEntidadControlNivel10.addItem("04", "04", 0);
			cmbCodigoEntidadControlNivel10.addItem("05", "05", 0);
			cmbCodigoEntidadControlNivel10.addItem("06", "06", 0);
			cmbCodigoEntidadControlNivel10.addItem("07", "07", 0);
			cmbCodigoEntidadControlNivel10.addItem("08", "08", 0);
			cmbCodigoEntidadControlNivel10.addItem("09", "09", 0);
			cmbCodigoEntidadControlNivel10.addItem("10", "10", 0);
			if ( cmbCodigoEntidadControlNivel10.ItemCount > 0 )
			{
				// The row's last attribute is updated. After this the method returns with no
				// further output, leaving every combo's items and name in place for rendering.
				A501CodigoEntidadControlNivel10 = cmbCodigoEntidadControlNivel10.getValidValue(A501CodigoEntidadControlNivel10);
			}
		}
	}
}
