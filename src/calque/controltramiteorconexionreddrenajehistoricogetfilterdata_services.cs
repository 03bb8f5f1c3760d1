// The REST service of calque.controltramiteorconexionreddrenajehistoricogetfilterdata (part 056),
// which no part holds: the drainage-connection history grid asks its column filters' suggestion
// lists through it. Written in the form of the other filter-data services (part 031's twin for
// the information-copy history).
using System;
using System.ServiceModel;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   [System.ServiceModel.ServiceContract(Namespace = "GeneXus.Programs.calque.controltramiteorconexionreddrenajehistoricogetfilterdata_services")]
   [System.ServiceModel.ServiceBehavior(ConcurrencyMode = System.ServiceModel.ConcurrencyMode.Multiple)]
   [System.ServiceModel.Activation.AspNetCompatibilityRequirements (RequirementsMode=System.ServiceModel.Activation.AspNetCompatibilityRequirementsMode.Allowed)]
   public class controltramiteorconexionreddrenajehistoricogetfilterdata_services : GxRestService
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
            if ( ! ( ProcessHeaders("controltramiteorconexionreddrenajehistoricogetfilterdata") ) )
            {
               return  ;
            }
            controltramiteorconexionreddrenajehistoricogetfilterdata worker = new controltramiteorconexionreddrenajehistoricogetfilterdata( context ) ;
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
