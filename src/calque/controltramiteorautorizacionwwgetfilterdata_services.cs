// The REST service of calque.controltramiteorautorizacionwwgetfilterdata (part 076), which no part
// holds: the authorisation list (part 136) names that procedure as its column filters' data list
// ("CALQUE.ControlTramiteORAutorizacionWWGetFilterData"), which the list asks through this service.
// Written in the form of the other filter-data services (part 046's).
using System;
using System.ServiceModel;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   [System.ServiceModel.ServiceContract(Namespace = "GeneXus.Programs.calque.controltramiteorautorizacionwwgetfilterdata_services")]
   [System.ServiceModel.ServiceBehavior(ConcurrencyMode = System.ServiceModel.ConcurrencyMode.Multiple)]
   [System.ServiceModel.Activation.AspNetCompatibilityRequirements (RequirementsMode=System.ServiceModel.Activation.AspNetCompatibilityRequirementsMode.Allowed)]
   public class controltramiteorautorizacionwwgetfilterdata_services : GxRestService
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
            if ( ! ( ProcessHeaders("controltramiteorautorizacionwwgetfilterdata") ) )
            {
               return  ;
            }
            controltramiteorautorizacionwwgetfilterdata worker = new controltramiteorautorizacionwwgetfilterdata( context ) ;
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
