/*
 * Sets up the selection controls of this web component, which lets the user fill in a request for
 * a business license or permit. init_web_controls gives each combo box its control name and an
 * empty WebTags value. For lists whose options are fixed it also loads value/description pairs:
 * the first addItem argument is the stored code, the second is the Spanish text shown, and the
 * third is 0 for every item here. Controls whose fields start with dyn get a name and tags but no
 * items in this method. The method keeps no state of its own and only writes to the control fields
 * it touches.
 */
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebPanel;
namespace GeneXus.Programs {
	public partial class licenciasfuncionamientosolicitudincorporacionkutegeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
      
		/// <summary>
		/// Each combo is handled in the same order: first Name, then WebTags, then its items in the
		/// order written. The Name is always the field's attribute name in upper case, which keeps
		/// each control and its attribute easy to match when a control is added or renamed.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPO";
			cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.WebTags = "";
			// This combo stores the three-letter codes Lic and Per, unlike the one-letter or
			// one-digit codes of most other combos in this method.
			cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.addItem("Lic", "Licencia", 0);
			cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.addItem("Per", "Permiso", 0);
			if ( cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.ItemCount > 0 )
			{
			}
			// The zone type list is only named here, so its options come from outside this method
			// rather than from fixed addItem calls.
			dynTiposZonasId.Name = "TIPOSZONASID";
			dynTiposZonasId.WebTags = "";
			cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRIESGO";
			cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.WebTags = "";
			// The risk codes A and M stand for two weight bands: more than 50 kg/l, and from 1 to
			// 50 kg/l.
			cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.addItem("A", "Mas de 50 Kg/Lt", 0);
			cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.addItem("M", "De 1 kg/Lt a 50 Kg/Lt", 0);
			cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.addItem("", "Ninguna", 0);
			if ( cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.ItemCount > 0 )
			{
			}
			// Like the zone list, the establishment type list gets a name and tags but no items
			// here.
			dynTiposEstablecimientosId.Name = "TIPOSESTABLECIMIENTOSID";
			dynTiposEstablecimientosId.WebTags = "";
			cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIENECLAVECATASTRAL";
			cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.WebTags = "";
			// S/N for Sí/No is the pair used here and again by the IsMatriz, ConVentaAlcohol,
			// OpcHorario, AplicaINAPAM, CobrarBasura and CobrarLicencia combos, so their stored
			// values share one format.
			cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.addItem("S", "Sí", 0);
			cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.addItem("N", "No", 0);
			if ( cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.ItemCount > 0 )
			{
			}
			cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONISMATRIZ";
			cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.WebTags = "";
			cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.addItem("S", "Sí", 0);
			cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.addItem("N", "No", 0);
			if ( cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.ItemCount > 0 )
			{
			}
			cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONISSUCURSALLICENCIA";
			cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.WebTags = "";
			// In this combo S means Sucursal, not Sí as in the yes/no combos, so a stored S can
			// only be read together with the combo it came from.
			cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.addItem("L", "Licencia Normal", 0);
			cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.addItem("S", "Sucursal", 0);
			if ( cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.ItemCount > 0 )
			{
			}
			// Locality, colonia and main business line are all dyn controls that get only a name
			// and tags here, with no fixed options.
			dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOLOCALIDAD";
			dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad.WebTags = "";
			dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIA";
			dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia.WebTags = "";
			dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALPRINCIPALID";
			dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId.WebTags = "";
			cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCONVENTAALCOHOL";
			cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.WebTags = "";
			cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.addItem("S", "Sí", 0);
			cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.addItem("N", "No", 0);
			// The third option stores a single space as its code for Sin establecer, which keeps
			// it apart from both S and N.
			cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.addItem(" ", "Sin establecer", 0);
			if ( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.ItemCount > 0 )
			{
			}
			cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTONIVELALCOHOL";
			cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.WebTags = "";
			// The alcohol level codes are the digit strings 0, 1 and 2, passed as text like every
			// other code in this method.
			cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.addItem("0", "Sin Alcohol", 0);
			cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.addItem("1", "Bebidas con alto/bajo contenido de alcohol", 0);
			cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.addItem("2", "Bebidas con bajo contenido de alcohol", 0);
			if ( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.ItemCount > 0 )
			{
			}
			cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONOPCHORARIO";
			cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.WebTags = "";
			cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.addItem("S", "Sí", 0);
			cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.addItem("N", "No", 0);
			if ( cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.ItemCount > 0 )
			{
			}
			cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONAPLICAINAPAM";
			cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM.WebTags = "";
			cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM.addItem("S", "Sí", 0);
			cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM.addItem("N", "No", 0);
			if ( cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM.ItemCount > 0 )
			{
			}
			cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCOBRARBASURA";
			cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.WebTags = "";
			cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.addItem("S", "Sí", 0);
			cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.addItem("N", "No", 0);
			if ( cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.ItemCount > 0 )
			{
			}
			cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONSTATUS";
			cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.WebTags = "";
			// In the status combo S means Suspendida, while A is Activa and B is Baja. This is a
			// third meaning for S in this method, next to Sí and Sucursal.
			cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.addItem("A", "Activa", 0);
			cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.addItem("B", "Baja", 0);
			cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.addItem("S", "Suspendida", 0);
			if ( cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.ItemCount > 0 )
			{
			}
			cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTONIVELCONTROL";
			cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.WebTags = "";
			// The control level list runs through six codes, 0 to 5, where 0 is No identificado
			// and 5 is the special control level. Adding a level means appending a new code after
			// 5.
			cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.addItem("0", "No identificado", 0);
			cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.addItem("1", "Sin control", 0);
			cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.addItem("2", "Nivel de control bajo", 0);
			cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.addItem("3", "Nivel de control medio", 0);
			cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.addItem("4", "Nivel de control alto", 0);
			cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.addItem("5", "Nivel de control especial", 0);
			if ( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.ItemCount > 0 )
			{
			}
			cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCOBRARLICENCIA";
			cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.WebTags = "";
			// Charging the license uses the same S/N pair as the other yes/no combos.
			cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.addItem("S", "Sí", 0);
			cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.addItem("N", "No", 0);
			if ( cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.ItemCount > 0 )
			{
			}
			cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPOPERSONA";
			cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.WebTags = "";
			// Person type stores F for Física and M for Moral. This M is unrelated to the M risk
			// band set up earlier.
			cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.addItem("F", "Física", 0);
			cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.addItem("M", "Moral", 0);
			if ( cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.ItemCount > 0 )
			{
			}
		}

	}
}
