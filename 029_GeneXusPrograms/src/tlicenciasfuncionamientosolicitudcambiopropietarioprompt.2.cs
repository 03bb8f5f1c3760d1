/*
 * Builds the per-row internal names for one repeated row of column controls by joining each
 * column's fixed upper-case prefix with the row suffix held in sGXsfl_120_fel_idx. The method only
 * reads that shared suffix field and writes the shared Internalname fields, so the suffix must be
 * set to the wanted row before the call. Each call overwrites the names left by the previous row.
 */
using GeneXus.Configuration;
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientosolicitudcambiopropietarioprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void SubsflControlProps_fel_1202( )
      {
         // The trailing underscore belongs to the prefix and no other separator is added, so a
         // suffix of 0005 would give vSELECT_0005.
         edtavSelect_Internalname = "vSELECT_"+sGXsfl_120_fel_idx ;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_120_fel_idx ;
         // The names for one row differ only by their prefixes, so they stay distinct within a row
         // as long as every prefix is different.
         edtLicenciasFuncionamientoSolCambioPropietarioId_Internalname = "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_"+sGXsfl_120_fel_idx ;
         edtLicenciasFuncionamientoEstablecimientoObservaciones_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_"+sGXsfl_120_fel_idx ;
         edtLicenciasFuncionamientoSolCambioPropietarioUsuario_Internalname = "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_"+sGXsfl_120_fel_idx ;
         edtLicenciasFuncionamientoSolCambioPropietarioFecha_Internalname = "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_"+sGXsfl_120_fel_idx ;
         edtLicenciasFuncionamientoId_Internalname = "LICENCIASFUNCIONAMIENTOID_"+sGXsfl_120_fel_idx ;
         edtLicenciasFuncionamientoPersonaId_Internalname = "LICENCIASFUNCIONAMIENTOPERSONAID_"+sGXsfl_120_fel_idx ;
         edtLicenciasFuncionamientoRFC_Internalname = "LICENCIASFUNCIONAMIENTORFC_"+sGXsfl_120_fel_idx ;
         edtLicenciasFuncionamientoCURP_Internalname = "LICENCIASFUNCIONAMIENTOCURP_"+sGXsfl_120_fel_idx ;
         edtLicenciasFuncionamientoNombreCompleto_Internalname = "LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_"+sGXsfl_120_fel_idx ;
         edtLicenciasFuncionamientoNombreComercial_Internalname = "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_"+sGXsfl_120_fel_idx ;
         edtLicenciasFuncionamientoSolCambioPropietarioPersonaId_Internalname = "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_"+sGXsfl_120_fel_idx ;
         edtLicenciasFuncionamientoSolCambioPropietarioRFC_Internalname = "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_"+sGXsfl_120_fel_idx ;
         edtLicenciasFuncionamientoSolCambioPropietarioCURP_Internalname = "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_"+sGXsfl_120_fel_idx ;
         edtLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Internalname = "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_"+sGXsfl_120_fel_idx ;
         edtLicenciasFuncionamientoSolCambioPropietarioMotivo_Internalname = "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_"+sGXsfl_120_fel_idx ;
         // No assignment here reads another's result, so their order can change without altering
         // any name.
         edtLicenciasFuncionamientoSolCambioPropietarioObservaciones_Internalname = "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_"+sGXsfl_120_fel_idx ;
      }
   }
}
