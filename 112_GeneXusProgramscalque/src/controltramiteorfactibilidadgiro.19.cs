/*
 * Reads and lays out per-row controls for two grids on a web form that keeps session state. For
 * grid 271, reading a row works in three steps: advance a counter, turn it into a four-digit
 * zero-padded suffix, then point the control names at that suffix and pull that row's posted
 * values, enabled flags and hidden row-state fields out of the request. Grid 319 renames its
 * controls with the same suffix scheme before each row is sent. The control-name fields are shared
 * state, so they must be refreshed for the current row before any read or send of that row.
 */
using System;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data.SqlTypes;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Mail;
using GeneXus.Programs;
using System.Security;
using System.Web.Security;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Drawing.Imaging;
using System.Data.Common;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.SOAP;
using GeneXus.SOAP.Messages;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorfactibilidadgiro : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Set to 1 when a posted value fails validation in the row read.
		/// </summary>
		private short AnyError ;
		private string GX_FocusControl ;
		private string edtControlTramiteORRequisitoId_Internalname ;
		private string chkControlTramiteORRequisitoAntecedente_Internalname ;
		private string dynRequisitosId_Internalname ;
		private string edtRequisitosDescripcion_Internalname ;
		private string dynRequisitoOpcionId_Internalname ;
		private string cmbControlTramiteORRequisitoEstatus_Internalname ;
		private string edtControlTramiteORRequisitoFecha_Internalname ;
		private string edtControlTramiteORRequisitoObservaciones_Internalname ;
		private string edtControlTramiteORRequisitoArchivo_Internalname ;
		private string edtControlTramiteORRequisitoArchivoExtension_Internalname ;
		private string edtControlTramiteORRequisitoArchivoNombre_Internalname ;
		/// <summary>
		/// True when the posted unit id is 0, as recomputed at the end of the row read.
		/// </summary>
		private bool n911CatUnidadesId ;
		private bool wbErr ;
		/// <summary>
		/// Row counter for grid 319, paired with its four-digit text form in the next field; both
		/// start at the first row.
		/// </summary>
		private int nGXsfl_319_idx=1 ;
		private string sGXsfl_319_idx="0001" ;
		/// <summary>
		/// Separate suffix used by the fel variant of the name builder, so names can point at a row
		/// without moving the main counter.
		/// </summary>
		private string sGXsfl_319_fel_idx="0001" ;
		protected void ReadRow4G183( )
		{
			// Advances to the next row before reading it, e.g. counter 3 becomes 4 and the suffix
			// becomes "0004" after left-padding with zeros to four characters.
			nGXsfl_271_idx = (int)(nGXsfl_271_idx+1) ;
			sGXsfl_271_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_271_idx), 4, 0), 4, "0") ;
			// Must run before the reads below, which look controls up through their _Internalname
			// fields and so need the current row's suffix.
			SubsflControlProps_271183( ) ;
			// Each row's enabled state is posted under the control name plus the suffix plus
			// "Enabled" and parsed as a number with '.' and ',' as separators.
			edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_271_idx+"Enabled"), ".", ",")) ;
			dynNivelEdificacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_271_idx+"Enabled"), ".", ",")) ;
			edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_271_idx+"Enabled"), ".", ",")) ;
			dynCatUnidadesId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATUNIDADESID_"+sGXsfl_271_idx+"Enabled"), ".", ",")) ;
			dynControlTramiteORNivelVarianteId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_271_idx+"Enabled"), ".", ",")) ;
			edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_271_idx+"Enabled"), ".", ",")) ;
			edtControlTramiteORNivelPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_271_idx+"Enabled"), ".", ",")) ;
			edtControlTramiteORNivelSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_271_idx+"Enabled"), ".", ",")) ;
			A554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORNivelId_Internalname), ".", ",")) ;
			dynNivelEdificacionId.Name = dynNivelEdificacionId_Internalname ;
			dynNivelEdificacionId.CurrentValue = cgiGet( dynNivelEdificacionId_Internalname) ;
			// Dropdown values are read as text and converted with NumberUtil.Val, then cast to the
			// field's integer type.
			A455NivelEdificacionId = (int)(NumberUtil.Val( cgiGet( dynNivelEdificacionId_Internalname), ".")) ;
			// Area must lie between 0 and 9999999999999.99 inclusive; a posted "-5" fails, so the
			// form records a bad-number message tied to this row's control, sets the error flags,
			// moves focus there and stores 0 instead.
			if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99m )) )
			{
				GXCCtl = "CONTROLTRAMITEORNIVELM2_" + sGXsfl_271_idx ;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1 ;
				GX_FocusControl = edtControlTramiteORNivelM2_Internalname ;
				wbErr = true ;
				A555ControlTramiteORNivelM2 = 0 ;
			}
			else
			{
				// The posted text is parsed a second time here rather than reusing the value from
				// the check.
				A555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") ;
			}
			dynCatUnidadesId.Name = dynCatUnidadesId_Internalname ;
			dynCatUnidadesId.CurrentValue = cgiGet( dynCatUnidadesId_Internalname) ;
			A911CatUnidadesId = (int)(NumberUtil.Val( cgiGet( dynCatUnidadesId_Internalname), ".")) ;
			// Cleared right away but recomputed from the parsed id further down, so the final
			// value depends only on whether the id is 0.
			n911CatUnidadesId = false ;
			dynControlTramiteORNivelVarianteId.Name = dynControlTramiteORNivelVarianteId_Internalname ;
			dynControlTramiteORNivelVarianteId.CurrentValue = cgiGet( dynControlTramiteORNivelVarianteId_Internalname) ;
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( cgiGet( dynControlTramiteORNivelVarianteId_Internalname), ".")) ;
			A556ControlTramiteORNivelDescripcion = cgiGet( edtControlTramiteORNivelDescripcion_Internalname) ;
			A733ControlTramiteORNivelPUImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelPUImporte_Internalname), ".", ",") ;
			// The unit price and subtotal are taken as posted, with no range check like the one
			// applied to the area.
			A734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSubTotalImporte_Internalname), ".", ",") ;
			// Values posted under Z-prefixed hidden names, one set per row, are read into the
			// matching Z fields using the same numeric parsing.
			GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_271_idx ;
			Z554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ",")) ;
			GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_271_idx ;
			Z555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",") ;
			GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_271_idx ;
			Z732ControlTramiteORNivelVarianteId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ",")) ;
			GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_271_idx ;
			Z455NivelEdificacionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ",")) ;
			GXCCtl = "Z911CatUnidadesId_" + sGXsfl_271_idx ;
			Z911CatUnidadesId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ",")) ;
			// A posted id of 0, or an empty value that parses to 0, sets this flag to true.
			n911CatUnidadesId = ((0==A911CatUnidadesId) ? true : false) ;
			// O-prefixed hidden fields for the subtotal and the area are also read back per row.
			GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_271_idx ;
			O734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",") ;
			GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_271_idx ;
			O555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",") ;
			// Per-row state flags for deletion, existence and modification arrive as hidden
			// numeric fields and are cast to short.
			GXCCtl = "nRcdDeleted_183_" + sGXsfl_271_idx ;
			nRcdDeleted_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ",")) ;
			GXCCtl = "nRcdExists_183_" + sGXsfl_271_idx ;
			nRcdExists_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ",")) ;
			GXCCtl = "nIsMod_183_" + sGXsfl_271_idx ;
			nIsMod_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ",")) ;
		}

		/// <summary>
		/// Points every grid 319 control name at the current row, e.g. suffix "0001" gives
		/// "REQUISITOSID_0001"; callers must set sGXsfl_319_idx first.
		/// </summary>
		protected void SubsflControlProps_319182( )
		{
			edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_319_idx ;
			chkControlTramiteORRequisitoAntecedente_Internalname = "CONTROLTRAMITEORREQUISITOANTECEDENTE_"+sGXsfl_319_idx ;
			dynRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_319_idx ;
			edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION_"+sGXsfl_319_idx ;
			dynRequisitoOpcionId_Internalname = "REQUISITOOPCIONID_"+sGXsfl_319_idx ;
			cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_319_idx ;
			edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_319_idx ;
			edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_319_idx ;
			edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_319_idx ;
			edtControlTramiteORRequisitoArchivoExtension_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_319_idx ;
			edtControlTramiteORRequisitoArchivoNombre_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_319_idx ;
		}

		/// <summary>
		/// Same names as the builder above, but keyed on the fel suffix, so a row can be addressed
		/// without changing sGXsfl_319_idx.
		/// </summary>
		protected void SubsflControlProps_fel_319182( )
		{
			edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_319_fel_idx ;
			chkControlTramiteORRequisitoAntecedente_Internalname = "CONTROLTRAMITEORREQUISITOANTECEDENTE_"+sGXsfl_319_fel_idx ;
			dynRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_319_fel_idx ;
			edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION_"+sGXsfl_319_fel_idx ;
			dynRequisitoOpcionId_Internalname = "REQUISITOOPCIONID_"+sGXsfl_319_fel_idx ;
			cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_319_fel_idx ;
			edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_319_fel_idx ;
			edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_319_fel_idx ;
			edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_319_fel_idx ;
			edtControlTramiteORRequisitoArchivoExtension_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_319_fel_idx ;
			edtControlTramiteORRequisitoArchivoNombre_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_319_fel_idx ;
		}

		/// <summary>
		/// Appends a row to grid 319: the counter goes up first, then its padded text, then the
		/// names, so that SendRow4G182 writes under the new row's names rather than the previous
		/// row's.
		/// </summary>
		protected void AddRow4G182( )
		{
			nGXsfl_319_idx = (int)(nGXsfl_319_idx+1) ;
			sGXsfl_319_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_319_idx), 4, 0), 4, "0") ;
			SubsflControlProps_319182( ) ;
			SendRow4G182( ) ;
		}

	}

}
