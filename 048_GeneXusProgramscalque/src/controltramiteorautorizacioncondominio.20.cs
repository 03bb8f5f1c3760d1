/*
 * Disables the requisito fields of this web form and builds per-row control names for the
 * condominio grid. DisableAttributes6W182 sets Enabled to 0 on seven fields and reports each
 * change through AssignProp. The two SubsflControlProps methods rename the ten condominio grid
 * columns by appending a row suffix: one takes the suffix from sGXsfl_689_idx, the other from
 * sGXsfl_689_fel_idx. AddRow6W210 advances the row counter, rebuilds the suffix, renames the
 * controls for that row and then sends the row.
 */
using GeneXus.Application;
using GeneXus.Artech;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.DataAccess;
using GeneXus.Diagnostics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.HttpHandlerFactory;
using GeneXus.Localization;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Programs;
using System.Web;
using System.Web.Security;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorautorizacioncondominio : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void DisableAttributes6W182( )
		{
			 
			// Each pair of lines sets the field's state and then passes it to AssignProp as text
			// from LTrimStr with up to 5 digits, so 0 becomes "0". The last argument is true only
			// while grid 727 is not refreshing.
			edtControlTramiteORRequisitoId_Enabled =  0 ;
			AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_727_Refreshing);
			// dynRequisitosId and cmbControlTramiteORRequisitoEstatus are control objects, so
			// their own Enabled property is set. The edt fields keep their state in separate int
			// fields.
			dynRequisitosId.Enabled = 0;
			AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_727_Refreshing);
			edtRequisitoOpcionId_Enabled =  0 ;
			AssignProp("", false, edtRequisitoOpcionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0), !bGXsfl_727_Refreshing);
			cmbControlTramiteORRequisitoEstatus.Enabled = 0;
			AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0), !bGXsfl_727_Refreshing);
			edtControlTramiteORRequisitoFecha_Enabled =  0 ;
			AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0), !bGXsfl_727_Refreshing);
			edtControlTramiteORRequisitoObservaciones_Enabled =  0 ;
			AssignProp("", false, edtControlTramiteORRequisitoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0), !bGXsfl_727_Refreshing);
			edtControlTramiteORRequisitoArchivo_Enabled =  0 ;
			AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0), !bGXsfl_727_Refreshing);
		}
		/// <summary>
		/// Both integrity methods have empty bodies, so calling them does nothing.
		/// </summary>
		protected void send_integrity_lvl_hashes6W182( )
		{
		}
		protected void send_integrity_lvl_hashes6W186( )
		{
		}
		/// <summary>
		/// The names depend on sGXsfl_689_idx, so that value must be set before this runs. For
		/// example, "0003" gives "CONTROLTRAMITEORCONDOMINIOID_0003".
		/// </summary>
		protected void SubsflControlProps_689210( )
		{
			edtControlTramiteORCondominioId_Internalname = "CONTROLTRAMITEORCONDOMINIOID_"+sGXsfl_689_idx;
			edtControlTramiteORCondominioCalle_Internalname = "CONTROLTRAMITEORCONDOMINIOCALLE_"+sGXsfl_689_idx;
			edtControlTramiteORCondominioEdificio_Internalname = "CONTROLTRAMITEORCONDOMINIOEDIFICIO_"+sGXsfl_689_idx;
			edtControlTramiteORCondominioNumInt_Internalname = "CONTROLTRAMITEORCONDOMINIONUMINT_"+sGXsfl_689_idx;
			edtControlTramiteORCondominioNivelId_Internalname = "CONTROLTRAMITEORCONDOMINIONIVELID_"+sGXsfl_689_idx;
			edtControlTramiteORCondominioTechada_Internalname = "CONTROLTRAMITEORCONDOMINIOTECHADA_"+sGXsfl_689_idx;
			edtControlTramiteORCondominioNumTechada_Internalname = "CONTROLTRAMITEORCONDOMINIONUMTECHADA_"+sGXsfl_689_idx;
			edtControlTramiteORCondominioCajonId_Internalname = "CONTROLTRAMITEORCONDOMINIOCAJONID_"+sGXsfl_689_idx;
			edtControlTramiteORCondominioCajonSuperficie_Internalname = "CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_"+sGXsfl_689_idx;
			edtControlTramiteORCondominioIndiviso_Internalname = "CONTROLTRAMITEORCONDOMINIOINDIVISO_"+sGXsfl_689_idx;
		}

		/// <summary>
		/// Builds the same ten names as SubsflControlProps_689210, but the suffix comes from
		/// sGXsfl_689_fel_idx, so the two methods can point the columns at different rows.
		/// </summary>
		protected void SubsflControlProps_fel_689210( )
		{
			edtControlTramiteORCondominioId_Internalname = "CONTROLTRAMITEORCONDOMINIOID_"+sGXsfl_689_fel_idx;
			edtControlTramiteORCondominioCalle_Internalname = "CONTROLTRAMITEORCONDOMINIOCALLE_"+sGXsfl_689_fel_idx;
			edtControlTramiteORCondominioEdificio_Internalname = "CONTROLTRAMITEORCONDOMINIOEDIFICIO_"+sGXsfl_689_fel_idx;
			edtControlTramiteORCondominioNumInt_Internalname = "CONTROLTRAMITEORCONDOMINIONUMINT_"+sGXsfl_689_fel_idx;
			edtControlTramiteORCondominioNivelId_Internalname = "CONTROLTRAMITEORCONDOMINIONIVELID_"+sGXsfl_689_fel_idx;
			edtControlTramiteORCondominioTechada_Internalname = "CONTROLTRAMITEORCONDOMINIOTECHADA_"+sGXsfl_689_fel_idx;
			edtControlTramiteORCondominioNumTechada_Internalname = "CONTROLTRAMITEORCONDOMINIONUMTECHADA_"+sGXsfl_689_fel_idx;
			edtControlTramiteORCondominioCajonId_Internalname = "CONTROLTRAMITEORCONDOMINIOCAJONID_"+sGXsfl_689_fel_idx;
			edtControlTramiteORCondominioCajonSuperficie_Internalname = "CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_"+sGXsfl_689_fel_idx;
			edtControlTramiteORCondominioIndiviso_Internalname = "CONTROLTRAMITEORCONDOMINIOINDIVISO_"+sGXsfl_689_fel_idx;
		}

		protected void AddRow6W210( )
		{
			// The counter is raised before it is formatted. A counter at 0 therefore yields row
			// "0001", and each call moves on by exactly one row.
			nGXsfl_689_idx = (int)(nGXsfl_689_idx+1);
			// PadL fills the left side with "0" up to four characters, so 12 becomes "0012".
			sGXsfl_689_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_689_idx), 4, 0), 4, "0");
			// Renaming must come before SendRow6W210. Otherwise the row would be sent under the
			// previous row's control names.
			SubsflControlProps_689210( ) ;
			SendRow6W210( ) ;
		}

	}
}
