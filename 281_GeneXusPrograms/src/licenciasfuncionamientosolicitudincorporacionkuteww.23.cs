/*
 * Points every per-row control name of grid 185 at a single row by joining a fixed uppercase
 * prefix to a row suffix held in a field of the partial class. The two methods assign the same
 * twenty-six name fields in the same order, one reading sGXsfl_185_idx and the other
 * sGXsfl_185_fel_idx, so whichever runs last decides the names. Neither keeps state of its own.
 * The suffix field must already hold the wanted row text before the call, and the name fields keep
 * their values until one of the methods runs again.
 */
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Resources;
namespace GeneXus.Programs {
   public partial class licenciasfuncionamientosolicitudincorporacionkuteww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads sGXsfl_185_idx once per assignment and writes the result into each name field,
      /// without checking the index. An empty or null index leaves each name as the bare prefix
      /// ending in an underscore, because C# string concatenation treats null as empty.
      /// </summary>
      protected void SubsflControlProps_1852( )
      {
         // With an index of "0003" this yields "vACCIONES_0003". Every line below follows the same
         // pattern with its own prefix, so two rows get distinct names only when their index
         // strings differ.
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_185_idx ;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_185_idx ;
         edtLicenciasFuncionamientoSolicitudIncorporacionId_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONID_"+sGXsfl_185_idx ;
         edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSUARIO_"+sGXsfl_185_idx ;
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPO_"+sGXsfl_185_idx ;
         edtSIncorporacionPermisoVigenciaDe_Internalname = "SINCORPORACIONPERMISOVIGENCIADE_"+sGXsfl_185_idx ;
         edtSIncorporacionPermisoVigenciaHasta_Internalname = "SINCORPORACIONPERMISOVIGENCIAHASTA_"+sGXsfl_185_idx ;
         // Long prefixes are kept whole. No trimming or length limit is applied here, so the name
         // is exactly the prefix, an underscore and the index text.
         edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONLICENCIASFUNCIONAMIENTOID_"+sGXsfl_185_idx ;
         cmbLicenciasFuncionamientoSolicitudIncorporacionStatus_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONSTATUS_"+sGXsfl_185_idx ;
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAALTA_"+sGXsfl_185_idx ;
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHABAJA_"+sGXsfl_185_idx ;
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHASUSPENCION_"+sGXsfl_185_idx ;
         edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONPERSONAID_"+sGXsfl_185_idx ;
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPOPERSONA_"+sGXsfl_185_idx ;
         edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRFC_"+sGXsfl_185_idx ;
         edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCURP_"+sGXsfl_185_idx ;
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO_"+sGXsfl_185_idx ;
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL_"+sGXsfl_185_idx ;
         // The lookup columns are named the same way. Each Id field and its description field
         // share the row suffix, so both names point to the same row.
         edtTiposZonasId_Internalname = "TIPOSZONASID_"+sGXsfl_185_idx ;
         edtTiposZonasDescripcion_Internalname = "TIPOSZONASDESCRIPCION_"+sGXsfl_185_idx ;
         edtOficinasFiscalesId_Internalname = "OFICINASFISCALESID_"+sGXsfl_185_idx ;
         edtOficinasFiscalesNombre_Internalname = "OFICINASFISCALESNOMBRE_"+sGXsfl_185_idx ;
         edtTiposEstablecimientosId_Internalname = "TIPOSESTABLECIMIENTOSID_"+sGXsfl_185_idx ;
         edtTiposEstablecimientosDescripcion_Internalname = "TIPOSESTABLECIMIENTOSDESCRIPCION_"+sGXsfl_185_idx ;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS_"+sGXsfl_185_idx ;
         // This is the last assignment. Once it runs, all twenty-six name fields refer to the row
         // given by sGXsfl_185_idx, replacing any names the other method set earlier.
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOENTIDADFEDERATIVA_"+sGXsfl_185_idx ;
      }

      /// <summary>
      /// Works like the method above but takes its suffix from sGXsfl_185_fel_idx. The field list
      /// and order are identical, so running both in turn leaves only the second one's suffix in
      /// place. The fel index must be set before the call, for the same reason as above.
      /// </summary>
      protected void SubsflControlProps_fel_1852( )
      {
         // With a fel index of "0010" this gives "vACCIONES_0010". If the two index fields hold
         // equal text, both methods produce identical names.
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_185_fel_idx ;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_185_fel_idx ;
         edtLicenciasFuncionamientoSolicitudIncorporacionId_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONID_"+sGXsfl_185_fel_idx ;
         edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSUARIO_"+sGXsfl_185_fel_idx ;
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPO_"+sGXsfl_185_fel_idx ;
         edtSIncorporacionPermisoVigenciaDe_Internalname = "SINCORPORACIONPERMISOVIGENCIADE_"+sGXsfl_185_fel_idx ;
         edtSIncorporacionPermisoVigenciaHasta_Internalname = "SINCORPORACIONPERMISOVIGENCIAHASTA_"+sGXsfl_185_fel_idx ;
         edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONLICENCIASFUNCIONAMIENTOID_"+sGXsfl_185_fel_idx ;
         cmbLicenciasFuncionamientoSolicitudIncorporacionStatus_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONSTATUS_"+sGXsfl_185_fel_idx ;
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAALTA_"+sGXsfl_185_fel_idx ;
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHABAJA_"+sGXsfl_185_fel_idx ;
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHASUSPENCION_"+sGXsfl_185_fel_idx ;
         edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONPERSONAID_"+sGXsfl_185_fel_idx ;
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPOPERSONA_"+sGXsfl_185_fel_idx ;
         edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRFC_"+sGXsfl_185_fel_idx ;
         edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCURP_"+sGXsfl_185_fel_idx ;
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO_"+sGXsfl_185_fel_idx ;
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL_"+sGXsfl_185_fel_idx ;
         // As in the method above, the id and description names of each lookup share this suffix,
         // so a row's key and its label stay paired.
         edtTiposZonasId_Internalname = "TIPOSZONASID_"+sGXsfl_185_fel_idx ;
         edtTiposZonasDescripcion_Internalname = "TIPOSZONASDESCRIPCION_"+sGXsfl_185_fel_idx ;
         edtOficinasFiscalesId_Internalname = "OFICINASFISCALESID_"+sGXsfl_185_fel_idx ;
         edtOficinasFiscalesNombre_Internalname = "OFICINASFISCALESNOMBRE_"+sGXsfl_185_fel_idx ;
         edtTiposEstablecimientosId_Internalname = "TIPOSESTABLECIMIENTOSID_"+sGXsfl_185_fel_idx ;
         edtTiposEstablecimientosDescripcion_Internalname = "TIPOSESTABLECIMIENTOSDESCRIPCION_"+sGXsfl_185_fel_idx ;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS_"+sGXsfl_185_fel_idx ;
         // After this line every name field reflects the fel index until the next call of either
         // method.
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOENTIDADFEDERATIVA_"+sGXsfl_185_fel_idx ;
      }

   }
}
