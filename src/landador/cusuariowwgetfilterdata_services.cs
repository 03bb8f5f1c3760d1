// The REST service of landador.cusuariowwgetfilterdata (part 060), which no part holds: the
// users' list (landador.cusuarioww, part 244) names that procedure as its column filters' data
// list ("LANDADOR.CUsuarioWWGetFilterData"), which the list asks through this service. Written in
// the form of the other filter-data services (part 046's).
using System;
using System.ServiceModel;
using GeneXus.Utils;

namespace GeneXus.Programs.landador {
   [System.ServiceModel.ServiceContract(Namespace = "GeneXus.Programs.landador.cusuariowwgetfilterdata_services")]
   [System.ServiceModel.ServiceBehavior(ConcurrencyMode = System.ServiceModel.ConcurrencyMode.Multiple)]
   [System.ServiceModel.Activation.AspNetCompatibilityRequirements (RequirementsMode=System.ServiceModel.Activation.AspNetCompatibilityRequirementsMode.Allowed)]
   public class cusuariowwgetfilterdata_services : GxRestService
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
            if ( ! ( ProcessHeaders("cusuariowwgetfilterdata") ) )
            {
               return  ;
            }
            cusuariowwgetfilterdata worker = new cusuariowwgetfilterdata( context ) ;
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
