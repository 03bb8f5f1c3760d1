/*
 * Declares a REST service class with no members of its own, so all its behaviour comes from
 * GXRestService.
 */
using GeneXus.Data ; 
using GeneXus.Data.NTier.ADO ; 
using GeneXus.Services ; 
using GeneXus.Mime ; 
namespace GeneXus.Programs.calque {
   public class controltramiteorcambioasignacionusosuelowwgetfilterdata_services : GXRestService
   {
   }
}
