// The REST service of landador.cattramiteskuvarianteswcgetfilterdata (part 145), which no part holds:
// the variants grid of a procedure (landador.cattramiteskuvarianteswc, part 334) names that procedure
// as its site-operation type column's data list ("LANDADOR.CatTramitesKUVariantesWCGetFilterData"),
// which the grid asks through this service. Written in the form of the other filter-data services
// (part 060's).
using System;
using System.ServiceModel;
using GeneXus.Utils;

namespace GeneXus.Programs.landador {
   [System.ServiceModel.ServiceContract(Namespace = "GeneXus.Programs.landador.cattramiteskuvarianteswcgetfilterdata_services")]
   [System.ServiceModel.ServiceBehavior(ConcurrencyMode = System.ServiceModel.ConcurrencyMode.Multiple)]
   [System.ServiceModel.Activation.AspNetCompatibilityRequirements (RequirementsMode=System.ServiceModel.Activation.AspNetCompatibilityRequirementsMode.Allowed)]
   public class cattramiteskuvarianteswcgetfilterdata_services : GxRestService
   {
      [OperationContract]
      [System.ServiceModel.Web.WebInvoke (Method = "POST" ,BodyStyle = System.ServiceModel.Web.WebMessageBodyStyle.Wrapped, ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json, UriTemplate = "/")]
      public void execute( string DDOName ,
                           string SearchTxt ,
                           string SearchTxtTo ,
                           out string OptionsJson ,
                           out string OptionsDescJson ,
                           out string OptionIndexesJson )
      {
         OptionsJson = "" ;
         OptionsDescJson = "" ;
         OptionIndexesJson = "" ;
         try
         {
            if ( ! ( ProcessHeaders("cattramiteskuvarianteswcgetfilterdata") ) )
            {
               return  ;
            }
            cattramiteskuvarianteswcgetfilterdata worker = new cattramiteskuvarianteswcgetfilterdata( context ) ;
            worker.IsMain = RunAsMain ;
            worker.execute( DDOName, SearchTxt, SearchTxtTo, out OptionsJson, out OptionsDescJson, out OptionIndexesJson );
            worker.cleanup( );
         }
         catch ( Exception e )
         {
            WebException(e);
         }
         finally { Cleanup();}
      }

   }

}
