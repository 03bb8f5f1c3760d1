/*
 * Reads and prepares the rows of two grids on a session-bound web form. The level grid (236) holds
 * a level id, building level, use, area, units, variant, description, unit price, subtotal and
 * payment status, and the requirement grid (300) holds requirement data. ReadRow21183 moves the
 * grid-236 counter to the next row and builds its four-digit suffix. It then fills the enabled
 * flags, current A values, prior Z values, original O values and row-state flags from posted
 * fields whose names end in that suffix. SubsflControlProps_300182 and
 * SubsflControlProps_fel_300182 set the grid-300 control names from one of two index strings, and
 * AddRow21182 advances the grid-300 counter and sets names before SendRow21182. The counters,
 * suffix strings and internal-name fields are shared state, so a row's names must be set before
 * its fields are read or sent.
 */
using System;
using System.Web;
using GeneXus.Http.Server;
using System.Web.UI;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using System.Data.SqlClient;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Drawing.Drawing2D;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorusosuelo : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// ReadRow21183 fills each Z field from a hidden field named after it plus the row suffix,
		/// such as "Z732ControlTramiteORNivelVarianteId_0003". The A fields come from the visible
		/// controls, and the O fields and nRcd/nIsMod flags come from their own hidden fields.
		/// </summary>
		private short Z732ControlTramiteORNivelVarianteId ;
		private short nRcdDeleted_183 ;
		private short nRcdExists_183 ;
		private short nIsMod_183 ;
		private short A732ControlTramiteORNivelVarianteId ;
		/// <summary>
		/// Set to 1 when a row's area value fails its range check, together with wbErr and the
		/// focus control.
		/// </summary>
		private short AnyError ;
		private int Z554ControlTramiteORNivelId ;
		private int Z455NivelEdificacionId ;
		private int Z911CatUnidadesId ;
		private int A911CatUnidadesId ;
		private int A554ControlTramiteORNivelId ;
		/// <summary>
		/// Each _Enabled field is parsed for the current row from a posted field named like
		/// "CONTROLTRAMITEORNIVELM2_0003Enabled".
		/// </summary>
		private int edtControlTramiteORNivelId_Enabled ;
		private int A455NivelEdificacionId ;
		private int edtControlTramiteORNivelM2_Enabled ;
		private int edtControlTramiteORNivelDescripcion_Enabled ;
		private int edtControlTramiteORNivelPUImporte_Enabled ;
		private int edtControlTramiteORNivelSubTotalImporte_Enabled ;
		private decimal Z555ControlTramiteORNivelM2 ;
		private decimal O734ControlTramiteORNivelSubTotalImporte ;
		private decimal O555ControlTramiteORNivelM2 ;
		private decimal A555ControlTramiteORNivelM2 ;
		private decimal A733ControlTramiteORNivelPUImporte ;
		private decimal A734ControlTramiteORNivelSubTotalImporte ;
		private string Z726ControlTramiteORNivelUso ;
		private string Z1109ControlTramiteORNivelPagoEstatus ;
		/// <summary>
		/// Each internal name is a control id plus the current row's four-digit suffix, for example
		/// "REQUISITOSID_0003" for the third row of grid 300.
		/// </summary>
		private string edtControlTramiteORRequisitoArchivo_Internalname ;
		private string chkControlTramiteORObservacionesIsObligatorio_Internalname ;
		private string GX_FocusControl ;
		private string A726ControlTramiteORNivelUso ;
		private string A1109ControlTramiteORNivelPagoEstatus ;
		private string edtControlTramiteORNivelId_Internalname ;
		private string dynNivelEdificacionId_Internalname ;
		private string cmbControlTramiteORNivelUso_Internalname ;
		private string edtControlTramiteORNivelM2_Internalname ;
		private string dynCatUnidadesId_Internalname ;
		private string dynControlTramiteORNivelVarianteId_Internalname ;
		private string edtControlTramiteORNivelDescripcion_Internalname ;
		private string edtControlTramiteORNivelPUImporte_Internalname ;
		private string edtControlTramiteORNivelSubTotalImporte_Internalname ;
		private string cmbControlTramiteORNivelPagoEstatus_Internalname ;
		private string edtControlTramiteORRequisitoId_Internalname ;
		private string chkControlTramiteORRequisitoAntecedente_Internalname ;
		private string dynRequisitosId_Internalname ;
		private string edtRequisitosDescripcion_Internalname ;
		private string dynRequisitoOpcionId_Internalname ;
		private string cmbControlTramiteORRequisitoEstatus_Internalname ;
		private string edtControlTramiteORRequisitoFecha_Internalname ;
		private string edtControlTramiteORRequisitoObservaciones_Internalname ;
		private string edtControlTramiteORRequisitoArchivoNombre_Internalname ;
		private string edtControlTramiteORRequisitoArchivoExtension_Internalname ;
		private string GXCCtl ;
		/// <summary>
		/// n911CatUnidadesId is true when the units id parses to 0.
		/// n1109ControlTramiteORNivelPagoEstatus is true when the status is empty after
		/// right-trimming.
		/// </summary>
		private bool n911CatUnidadesId ;
		private bool wbErr ;
		private bool n1109ControlTramiteORNivelPagoEstatus ;
		private string A556ControlTramiteORNivelDescripcion ;
		/// <summary>
		/// One combobox object per column is reused for every row, so Name and CurrentValue are
		/// reset on each row read.
		/// </summary>
		private GXCombobox dynNivelEdificacionId ;
		private GXCombobox cmbControlTramiteORNivelUso ;
		private GXCombobox dynCatUnidadesId ;
		private GXCombobox dynControlTramiteORNivelVarianteId ;
		private GXCombobox cmbControlTramiteORNivelPagoEstatus ;
		/// <summary>
		/// Reads one posted row of grid 236 into the fields above. Each call advances the row
		/// counter first, so calling it once per posted row walks the rows in order.
		/// </summary>
		protected void ReadRow21183( )
		{
			// Worked example: an index of 6 becomes 7, LTrimStr gives "7", and PadL pads it to
			// "0007". Suffixes stay four characters wide only while the index is 9999 or less.
			nGXsfl_236_idx = (int)(nGXsfl_236_idx+1);
			sGXsfl_236_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_236_idx), 4, 0), 4, "0");
			SubsflControlProps_236183( ) ;
			// Enabled states are read back from the post, so a row keeps the enabled or disabled
			// state it was rendered with.
			edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_236_idx+"Enabled"), ".", ","));
			dynNivelEdificacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_236_idx+"Enabled"), ".", ","));
			cmbControlTramiteORNivelUso.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_236_idx+"Enabled"), ".", ","));
			edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_236_idx+"Enabled"), ".", ","));
			dynCatUnidadesId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATUNIDADESID_"+sGXsfl_236_idx+"Enabled"), ".", ","));
			dynControlTramiteORNivelVarianteId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_236_idx+"Enabled"), ".", ","));
			edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_236_idx+"Enabled"), ".", ","));
			edtControlTramiteORNivelPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_236_idx+"Enabled"), ".", ","));
			edtControlTramiteORNivelSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_236_idx+"Enabled"), ".", ","));
			cmbControlTramiteORNivelPagoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_236_idx+"Enabled"), ".", ","));
			A554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORNivelId_Internalname), ".", ","));
			dynNivelEdificacionId.Name = dynNivelEdificacionId_Internalname;
			dynNivelEdificacionId.CurrentValue = cgiGet( dynNivelEdificacionId_Internalname);
			// Combo values are parsed with NumberUtil.Val using "." as the decimal separator,
			// while text inputs go through CToN with "." and ",".
			A455NivelEdificacionId = (int)(NumberUtil.Val( cgiGet( dynNivelEdificacionId_Internalname), "."));
			cmbControlTramiteORNivelUso.Name = cmbControlTramiteORNivelUso_Internalname;
			cmbControlTramiteORNivelUso.CurrentValue = cgiGet( cmbControlTramiteORNivelUso_Internalname);
			A726ControlTramiteORNivelUso = cgiGet( cmbControlTramiteORNivelUso_Internalname);
			// The area must lie between 0 and the upper bound built from the decimal constant. A
			// negative value or one above that bound is rejected.
			if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") > new decimal(-1530494977, 232830, 0, false, 2) ) )
			{
				// The error message is tied to this row's own area control, so the message points
				// at the failing row rather than at the column.
				GXCCtl = "CONTROLTRAMITEORNIVELM2_" + sGXsfl_236_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
				wbErr = true;
				// An out-of-range area is stored as 0 instead of being kept, and AnyError records
				// the failure.
				A555ControlTramiteORNivelM2 = 0;
			}
			else
			{
				A555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",");
			}
			dynCatUnidadesId.Name = dynCatUnidadesId_Internalname;
			dynCatUnidadesId.CurrentValue = cgiGet( dynCatUnidadesId_Internalname);
			A911CatUnidadesId = (int)(NumberUtil.Val( cgiGet( dynCatUnidadesId_Internalname), "."));
			// The flag is first cleared and then set from the value. An empty or non-numeric units
			// selection parses to 0 and so is marked as null.
			n911CatUnidadesId = false;
			n911CatUnidadesId = (A911CatUnidadesId==0) ? true : false;
			dynControlTramiteORNivelVarianteId.Name = dynControlTramiteORNivelVarianteId_Internalname;
			dynControlTramiteORNivelVarianteId.CurrentValue = cgiGet( dynControlTramiteORNivelVarianteId_Internalname);
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( cgiGet( dynControlTramiteORNivelVarianteId_Internalname), "."));
			A556ControlTramiteORNivelDescripcion = cgiGet( edtControlTramiteORNivelDescripcion_Internalname);
			// The unit price and subtotal are taken as posted, with no range check like the one
			// applied to the area.
			A733ControlTramiteORNivelPUImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelPUImporte_Internalname), ".", ",");
			A734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSubTotalImporte_Internalname), ".", ",");
			cmbControlTramiteORNivelPagoEstatus.Name = cmbControlTramiteORNivelPagoEstatus_Internalname;
			cmbControlTramiteORNivelPagoEstatus.CurrentValue = cgiGet( cmbControlTramiteORNivelPagoEstatus_Internalname);
			A1109ControlTramiteORNivelPagoEstatus = cgiGet( cmbControlTramiteORNivelPagoEstatus_Internalname);
			// The flag is cleared here and then recomputed once the Z values are read. For
			// example, a status of "   " trims to empty and sets it to true.
			n1109ControlTramiteORNivelPagoEstatus = false;
			// GXCCtl is reused as a scratch name for each hidden field. After the method returns
			// it holds the last name read, nIsMod_183 with the row suffix.
			GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_236_idx;
			Z554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "Z726ControlTramiteORNivelUso_" + sGXsfl_236_idx;
			Z726ControlTramiteORNivelUso = cgiGet( GXCCtl);
			GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_236_idx;
			Z555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
			GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_236_idx;
			Z732ControlTramiteORNivelVarianteId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "Z1109ControlTramiteORNivelPagoEstatus_" + sGXsfl_236_idx;
			Z1109ControlTramiteORNivelPagoEstatus = cgiGet( GXCCtl);
			n1109ControlTramiteORNivelPagoEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ? true : false);
			GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_236_idx;
			Z455NivelEdificacionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "Z911CatUnidadesId_" + sGXsfl_236_idx;
			Z911CatUnidadesId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			// Recomputes the units null flag with the same rule as above, so the result does not
			// change after the Z values are read.
			n911CatUnidadesId = (A911CatUnidadesId==0) ? true : false;
			// The O values are read separately from the A values, so the area and subtotal posted
			// for this row can be compared with their original values.
			GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_236_idx;
			O734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
			GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_236_idx;
			O555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
			// The deleted, exists and modified flags are posted per row as numbers and parsed into
			// shorts. These numbers carry each row's state from one post to the next.
			GXCCtl = "nRcdDeleted_183_" + sGXsfl_236_idx;
			nRcdDeleted_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "nRcdExists_183_" + sGXsfl_236_idx;
			nRcdExists_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "nIsMod_183_" + sGXsfl_236_idx;
			nIsMod_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
		}

		/// <summary>
		/// Sets the internal names of every grid-300 column from sGXsfl_300_idx. Any code that
		/// reads or writes a grid-300 control by these fields uses whatever row this call last set.
		/// </summary>
		protected void SubsflControlProps_300182( )
		{
			edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_300_idx;
			chkControlTramiteORRequisitoAntecedente_Internalname = "CONTROLTRAMITEORREQUISITOANTECEDENTE_"+sGXsfl_300_idx;
			dynRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_300_idx;
			edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION_"+sGXsfl_300_idx;
			dynRequisitoOpcionId_Internalname = "REQUISITOOPCIONID_"+sGXsfl_300_idx;
			cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_300_idx;
			edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_300_idx;
			chkControlTramiteORObservacionesIsObligatorio_Internalname = "CONTROLTRAMITEOROBSERVACIONESISOBLIGATORIO_"+sGXsfl_300_idx;
			edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_300_idx;
			edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_300_idx;
			edtControlTramiteORRequisitoArchivoNombre_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_300_idx;
			edtControlTramiteORRequisitoArchivoExtension_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_300_idx;
		}

		/// <summary>
		/// Builds the same grid-300 names from sGXsfl_300_fel_idx instead. Whichever of the two
		/// methods ran last decides which row the shared name fields point at.
		/// </summary>
		protected void SubsflControlProps_fel_300182( )
		{
			edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_300_fel_idx;
			chkControlTramiteORRequisitoAntecedente_Internalname = "CONTROLTRAMITEORREQUISITOANTECEDENTE_"+sGXsfl_300_fel_idx;
			dynRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_300_fel_idx;
			edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION_"+sGXsfl_300_fel_idx;
			dynRequisitoOpcionId_Internalname = "REQUISITOOPCIONID_"+sGXsfl_300_fel_idx;
			cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_300_fel_idx;
			edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_300_fel_idx;
			chkControlTramiteORObservacionesIsObligatorio_Internalname = "CONTROLTRAMITEOROBSERVACIONESISOBLIGATORIO_"+sGXsfl_300_fel_idx;
			edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_300_fel_idx;
			edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_300_fel_idx;
			edtControlTramiteORRequisitoArchivoNombre_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_300_fel_idx;
			edtControlTramiteORRequisitoArchivoExtension_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_300_fel_idx;
		}

		/// <summary>
		/// Appends a row to grid 300 by advancing its counter and suffix the same way ReadRow21183
		/// does for grid 236.
		/// </summary>
		protected void AddRow21182( )
		{
			nGXsfl_300_idx = (int)(nGXsfl_300_idx+1);
			sGXsfl_300_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_300_idx), 4, 0), 4, "0");
			SubsflControlProps_300182( ) ;
			// SendRow21182 runs only after the names are rebuilt, so the new row's controls carry
			// the new suffix, for example "_0004" after three rows.
			SendRow21182( ) ;
		}
	}
}
