/*
 * Rebuilds one row of the grid whose counter is nGXsfl_286_idx from posted form values, and
 * prepares and emits rows for the grid counted by nGXsfl_315_idx. ReadRow4551 first moves the 286
 * counter to the next row and turns it into a four-digit suffix. It then has
 * SubsflControlProps_28651 set the control names for that suffix, so every later cgiGet reads this
 * row's inputs. The row counters are shared fields, so each call consumes exactly one row and
 * callers must reset them before a new pass. AddRow45182 follows the same counter, naming and send
 * order for the 315 grid.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Reorg;
using GeneXus.Searchable;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Runtime;
using System.Web.UI;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorliccolocacionanuncioshui : GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Row status flags for the 286 grid, parsed from per-row hidden fields such as
		/// "nRcdDeleted_51_0003" and held as shorts.
		/// </summary>
		private short nRcdDeleted_51 ;
		private short nRcdExists_51 ;
		private short nIsMod_51 ;
		/// <summary>
		/// Z-prefixed fields hold the values the row carried when it was last sent, posted back in
		/// hidden inputs so they can be compared with the A-prefixed values now entered.
		/// </summary>
		private int Z566ControlTramiteORParticipacionId ;
		private int Z422TipoObraParticipacionId ;
		private int Z424CatDirectoresROID ;
		/// <summary>
		/// A-prefixed fields hold the current values of the row being read, overwritten on every
		/// ReadRow4551 call.
		/// </summary>
		private int A424CatDirectoresROID ;
		private int A438ProfesionesId ;
		private int A435CatDirectoresROPersonaID ;
		private int A566ControlTramiteORParticipacionId ;
		/// <summary>
		/// Enabled states of the row's editors, read back from per-row "...Enabled" hidden fields
		/// as numbers.
		/// </summary>
		private int edtControlTramiteORParticipacionId_Enabled ;
		private int edtCatDirectoresROID_Enabled ;
		private int edtControlTramiteORParticipacionNombre_Enabled ;
		private int edtControlTramiteORParticipacionApellidoPaterno_Enabled ;
		private int edtControlTramiteORParticipacionApellidoMaterno_Enabled ;
		private int edtControlTramiteORParticipacionCedulaProfesional_Enabled ;
		private int edtControlTramiteORParticipacionClave_Enabled ;
		private int A422TipoObraParticipacionId ;
		/// <summary>
		/// Per-row control names, rebuilt with the current row suffix before any value is read
		/// through them.
		/// </summary>
		private string edtControlTramiteORParticipacionId_Internalname ;
		private string edtCatDirectoresROID_Internalname ;
		private string edtControlTramiteORParticipacionNombre_Internalname ;
		private string edtControlTramiteORParticipacionApellidoPaterno_Internalname ;
		private string edtControlTramiteORParticipacionApellidoMaterno_Internalname ;
		private string edtControlTramiteORParticipacionCedulaProfesional_Internalname ;
		private string edtControlTramiteORParticipacionClave_Internalname ;
		private string A423TipoObraParticipacionDescripcion ;
		private string A457TipoObraParticipacionEsDROSiNo ;
		private string A426CatDirectoresROEmail ;
		private string A427CatDirectoresROTelefono ;
		private string A439ProfesionesNombre ;
		/// <summary>
		/// Scratch holder for the hidden-field name built for each cgiGet, reused for every field
		/// in turn.
		/// </summary>
		private string GXCCtl ;
		/// <summary>
		/// Set to true when the matching A-prefixed text is empty or only trailing spaces, marking
		/// that column as null.
		/// </summary>
		private bool n1521ControlTramiteORParticipacionNombre ;
		private bool n1522ControlTramiteORParticipacionApellidoPaterno ;
		private bool n1523ControlTramiteORParticipacionApellidoMaterno ;
		private bool n1524ControlTramiteORParticipacionCedulaProfesional ;
		private bool n1525ControlTramiteORParticipacionClave ;
		private string Z1521ControlTramiteORParticipacionNombre ;
		private string Z1522ControlTramiteORParticipacionApellidoPaterno ;
		private string Z1523ControlTramiteORParticipacionApellidoMaterno ;
		private string Z1524ControlTramiteORParticipacionCedulaProfesional ;
		private string Z1525ControlTramiteORParticipacionClave ;
		private string A1481ProfesionesAbreviatura ;
		private string A432CatDirectoresRONombre ;
		private string A434CatDirectoresROApellidoMaterno ;
		private string A433CatDirectoresROApellidoPaterno ;
		private string A1521ControlTramiteORParticipacionNombre ;
		private string A1522ControlTramiteORParticipacionApellidoPaterno ;
		private string A1523ControlTramiteORParticipacionApellidoMaterno ;
		private string A1524ControlTramiteORParticipacionCedulaProfesional ;
		private string A1525ControlTramiteORParticipacionClave ;
		private string A436CatDirectoresRONombreCompleto ;
		private string A1376ControlTramiteORDROCedula ;
		private string A1375ControlTramiteORDROApellidoMaterno ;
		private string A1374ControlTramiteORDROApellidoPaterno ;
		private string A1373ControlTramiteORDRONombre ;
		private string A441CatDirectoresRODireccion ;
		/// <summary>
		/// Reads the next posted row of the 286 grid into the Z, A, n and status fields; it has no
		/// return value, so callers read the result from those fields.
		/// </summary>
		protected void ReadRow4551( )
		{
			// Advancing before reading means the first call after a reset to 0 reads row "0001".
			nGXsfl_286_idx = nGXsfl_286_idx+1;
			// Builds the suffix: row 7 becomes "7" through LTrimStr with 4 digits and no decimals,
			// then PadL pads it to "0007".
			sGXsfl_286_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_286_idx), 4, 0), 4, "0");
			// Must run before the reads below, because the Internalname fields they use only carry
			// the suffix once this call sets them.
			SubsflControlProps_28651( ) ;
			// CToN parses the posted text with "." as the decimal separator and "," as the
			// thousands separator before the cast to int.
			edtControlTramiteORParticipacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_286_idx+"Enabled"), ".", ","));
			edtCatDirectoresROID_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESROID_"+sGXsfl_286_idx+"Enabled"), ".", ","));
			edtControlTramiteORParticipacionNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONNOMBRE_"+sGXsfl_286_idx+"Enabled"), ".", ","));
			edtControlTramiteORParticipacionApellidoPaterno_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_"+sGXsfl_286_idx+"Enabled"), ".", ","));
			edtControlTramiteORParticipacionApellidoMaterno_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_"+sGXsfl_286_idx+"Enabled"), ".", ","));
			edtControlTramiteORParticipacionCedulaProfesional_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_"+sGXsfl_286_idx+"Enabled"), ".", ","));
			edtControlTramiteORParticipacionClave_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONCLAVE_"+sGXsfl_286_idx+"Enabled"), ".", ","));
			// Key values come from the visible editors by their per-row internal names, not from
			// hidden fields.
			A566ControlTramiteORParticipacionId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORParticipacionId_Internalname), ".", ","));
			A424CatDirectoresROID = (int)(context.localUtil.CToN( cgiGet( edtCatDirectoresROID_Internalname), ".", ","));
			A1521ControlTramiteORParticipacionNombre = cgiGet( edtControlTramiteORParticipacionNombre_Internalname);
			// Example: a posted name of "   " trims to "", so the null flag becomes true and the
			// column is treated as null rather than blank.
			n1521ControlTramiteORParticipacionNombre = (string.IsNullOrEmpty(StringUtil.RTrim( A1521ControlTramiteORParticipacionNombre)) ? true : false);
			A1522ControlTramiteORParticipacionApellidoPaterno = cgiGet( edtControlTramiteORParticipacionApellidoPaterno_Internalname);
			n1522ControlTramiteORParticipacionApellidoPaterno = (string.IsNullOrEmpty(StringUtil.RTrim( A1522ControlTramiteORParticipacionApellidoPaterno)) ? true : false);
			A1523ControlTramiteORParticipacionApellidoMaterno = cgiGet( edtControlTramiteORParticipacionApellidoMaterno_Internalname);
			n1523ControlTramiteORParticipacionApellidoMaterno = (string.IsNullOrEmpty(StringUtil.RTrim( A1523ControlTramiteORParticipacionApellidoMaterno)) ? true : false);
			A1524ControlTramiteORParticipacionCedulaProfesional = cgiGet( edtControlTramiteORParticipacionCedulaProfesional_Internalname);
			n1524ControlTramiteORParticipacionCedulaProfesional = (string.IsNullOrEmpty(StringUtil.RTrim( A1524ControlTramiteORParticipacionCedulaProfesional)) ? true : false);
			A1525ControlTramiteORParticipacionClave = cgiGet( edtControlTramiteORParticipacionClave_Internalname);
			n1525ControlTramiteORParticipacionClave = (string.IsNullOrEmpty(StringUtil.RTrim( A1525ControlTramiteORParticipacionClave)) ? true : false);
			// Old values use names such as "Z566ControlTramiteORParticipacionId_0007", the field
			// name joined to the row suffix.
			GXCCtl = "Z566ControlTramiteORParticipacionId_" + sGXsfl_286_idx ;
			Z566ControlTramiteORParticipacionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "Z1521ControlTramiteORParticipacionNombre_" + sGXsfl_286_idx ;
			Z1521ControlTramiteORParticipacionNombre = cgiGet( GXCCtl);
			// This flag is taken again from the current A value, not from the Z value just read,
			// so it ends with the same result as the earlier assignment.
			n1521ControlTramiteORParticipacionNombre = (string.IsNullOrEmpty(StringUtil.RTrim( A1521ControlTramiteORParticipacionNombre)) ? true : false);
			GXCCtl = "Z1522ControlTramiteORParticipacionApellidoPaterno_" + sGXsfl_286_idx ;
			Z1522ControlTramiteORParticipacionApellidoPaterno = cgiGet( GXCCtl);
			n1522ControlTramiteORParticipacionApellidoPaterno = (string.IsNullOrEmpty(StringUtil.RTrim( A1522ControlTramiteORParticipacionApellidoPaterno)) ? true : false);
			GXCCtl = "Z1523ControlTramiteORParticipacionApellidoMaterno_" + sGXsfl_286_idx ;
			Z1523ControlTramiteORParticipacionApellidoMaterno = cgiGet( GXCCtl);
			n1523ControlTramiteORParticipacionApellidoMaterno = (string.IsNullOrEmpty(StringUtil.RTrim( A1523ControlTramiteORParticipacionApellidoMaterno)) ? true : false);
			GXCCtl = "Z1524ControlTramiteORParticipacionCedulaProfesional_" + sGXsfl_286_idx ;
			Z1524ControlTramiteORParticipacionCedulaProfesional = cgiGet( GXCCtl);
			n1524ControlTramiteORParticipacionCedulaProfesional = (string.IsNullOrEmpty(StringUtil.RTrim( A1524ControlTramiteORParticipacionCedulaProfesional)) ? true : false);
			GXCCtl = "Z1525ControlTramiteORParticipacionClave_" + sGXsfl_286_idx ;
			Z1525ControlTramiteORParticipacionClave = cgiGet( GXCCtl);
			n1525ControlTramiteORParticipacionClave = (string.IsNullOrEmpty(StringUtil.RTrim( A1525ControlTramiteORParticipacionClave)) ? true : false);
			// Z422 and Z424 have no editor in the row and are read only from their hidden fields.
			GXCCtl = "Z422TipoObraParticipacionId_" + sGXsfl_286_idx ;
			Z422TipoObraParticipacionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "Z424CatDirectoresROID_" + sGXsfl_286_idx ;
			Z424CatDirectoresROID = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			// The current A422 is read from the same Z422 hidden field, so after this method the
			// old and current values of that column are equal.
			GXCCtl = "Z422TipoObraParticipacionId_" + sGXsfl_286_idx ;
			A422TipoObraParticipacionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			// Deleted, exists and modified flags decide how the row is treated later; a missing
			// field parses to 0.
			GXCCtl = "nRcdDeleted_51_" + sGXsfl_286_idx ;
			nRcdDeleted_51 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "nRcdExists_51_" + sGXsfl_286_idx ;
			nRcdExists_51 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "nIsMod_51_" + sGXsfl_286_idx ;
			nIsMod_51 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			// Description and lookup columns come only from hidden per-row fields, as plain
			// strings with no null flags.
			GXCCtl = "TIPOOBRAPARTICIPACIONDESCRIPCION_" + sGXsfl_286_idx ;
			A423TipoObraParticipacionDescripcion = cgiGet( GXCCtl);
			GXCCtl = "TIPOOBRAPARTICIPACIONESDROSINO_" + sGXsfl_286_idx ;
			A457TipoObraParticipacionEsDROSiNo = cgiGet( GXCCtl);
			GXCCtl = "PROFESIONESID_" + sGXsfl_286_idx ;
			// Lookup identifiers are parsed as numbers like the keys, with the same separators.
			A438ProfesionesId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "CATDIRECTORESROPERSONAID_" + sGXsfl_286_idx ;
			A435CatDirectoresROPersonaID = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "CATDIRECTORESROEMAIL_" + sGXsfl_286_idx ;
			A426CatDirectoresROEmail = cgiGet( GXCCtl);
			GXCCtl = "CATDIRECTORESROTELEFONO_" + sGXsfl_286_idx ;
			A427CatDirectoresROTelefono = cgiGet( GXCCtl);
			GXCCtl = "CATDIRECTORESRODIRECCION_" + sGXsfl_286_idx ;
			A441CatDirectoresRODireccion = cgiGet( GXCCtl);
			GXCCtl = "PROFESIONESNOMBRE_" + sGXsfl_286_idx ;
			A439ProfesionesNombre = cgiGet( GXCCtl);
			GXCCtl = "PROFESIONESABREVIATURA_" + sGXsfl_286_idx ;
			A1481ProfesionesAbreviatura = cgiGet( GXCCtl);
			GXCCtl = "CATDIRECTORESRONOMBRE_" + sGXsfl_286_idx ;
			A432CatDirectoresRONombre = cgiGet( GXCCtl);
			GXCCtl = "CATDIRECTORESROAPELLIDOMATERNO_" + sGXsfl_286_idx ;
			A434CatDirectoresROApellidoMaterno = cgiGet( GXCCtl);
			GXCCtl = "CATDIRECTORESROAPELLIDOPATERNO_" + sGXsfl_286_idx ;
			A433CatDirectoresROApellidoPaterno = cgiGet( GXCCtl);
			GXCCtl = "CATDIRECTORESRONOMBRECOMPLETO_" + sGXsfl_286_idx ;
			A436CatDirectoresRONombreCompleto = cgiGet( GXCCtl);
			// The DRO name and cedula columns are also read as plain strings from hidden per-row
			// fields.
			GXCCtl = "CONTROLTRAMITEORDROCEDULA_" + sGXsfl_286_idx ;
			A1376ControlTramiteORDROCedula = cgiGet( GXCCtl);
			GXCCtl = "CONTROLTRAMITEORDROAPELLIDOMATERNO_" + sGXsfl_286_idx ;
			A1375ControlTramiteORDROApellidoMaterno = cgiGet( GXCCtl);
			GXCCtl = "CONTROLTRAMITEORDROAPELLIDOPATERNO_" + sGXsfl_286_idx ;
			A1374ControlTramiteORDROApellidoPaterno = cgiGet( GXCCtl);
			GXCCtl = "CONTROLTRAMITEORDRONOMBRE_" + sGXsfl_286_idx ;
			A1373ControlTramiteORDRONombre = cgiGet( GXCCtl);
		}

		/// <summary>
		/// Sets the 315 grid's control names from sGXsfl_315_idx, so "REQUISITOSID_0002" names row
		/// 2's selector.
		/// </summary>
		protected void SubsflControlProps_315182( )
		{
			// Each name is a fixed upper-case prefix joined to the suffix, matching the pattern
			// used for the 286 grid.
			edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_315_idx ;
			dynRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_315_idx ;
			edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION_"+sGXsfl_315_idx ;
			dynRequisitoOpcionId_Internalname = "REQUISITOOPCIONID_"+sGXsfl_315_idx ;
			cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_315_idx ;
			edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_315_idx ;
			edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_315_idx ;
			edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_315_idx ;
			edtControlTramiteORRequisitoArchivoNombre_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_315_idx ;
			edtControlTramiteORRequisitoArchivoExtension_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_315_idx ;
		}

		/// <summary>
		/// Writes the same name fields as SubsflControlProps_315182 but from sGXsfl_315_fel_idx;
		/// whichever of the two runs last decides which row the names point to.
		/// </summary>
		protected void SubsflControlProps_fel_315182( )
		{
			edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_315_fel_idx ;
			dynRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_315_fel_idx ;
			edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION_"+sGXsfl_315_fel_idx ;
			dynRequisitoOpcionId_Internalname = "REQUISITOOPCIONID_"+sGXsfl_315_fel_idx ;
			cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_315_fel_idx ;
			edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_315_fel_idx ;
			edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_315_fel_idx ;
			edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_315_fel_idx ;
			edtControlTramiteORRequisitoArchivoNombre_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_315_fel_idx ;
			edtControlTramiteORRequisitoArchivoExtension_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_315_fel_idx ;
		}

		/// <summary>
		/// Appends one row to the 315 grid and sends it to the output.
		/// </summary>
		protected void AddRow45182( )
		{
			// The counter goes up first, so the first row added after a reset to 0 is "0001".
			nGXsfl_315_idx = nGXsfl_315_idx+1;
			// Same four-digit padding as the 286 grid, e.g. 12 becomes "0012".
			sGXsfl_315_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_315_idx), 4, 0), 4, "0");
			// Names have to be set before SendRow45182 runs, or the row would be emitted under the
			// previous row's suffix.
			SubsflControlProps_315182( ) ;
			SendRow45182( ) ;
		}
	}
}
