// The REST service of calque.cattramitesdufirmantewcgetfilterdata, which no part holds: the
// signers' component (part 407) names that procedure as its filters' data list
// ("CALQUE.CatTramitesDUfirmanteWCGetFilterData"), which the list asks through this service.
// Written in the form of the other filter-data services (part 046's).
using System;
using System.ServiceModel;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   [System.ServiceModel.ServiceContract(Namespace = "GeneXus.Programs.calque.cattramitesdufirmantewcgetfilterdata_services")]
   [System.ServiceModel.ServiceBehavior(ConcurrencyMode = System.ServiceModel.ConcurrencyMode.Multiple)]
   [System.ServiceModel.Activation.AspNetCompatibilityRequirements (RequirementsMode=System.ServiceModel.Activation.AspNetCompatibilityRequirementsMode.Allowed)]
   public class cattramitesdufirmantewcgetfilterdata_services : GxRestService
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
            if ( ! ( ProcessHeaders("cattramitesdufirmantewcgetfilterdata") ) )
            {
               return  ;
            }
            cattramitesdufirmantewcgetfilterdata worker = new cattramitesdufirmantewcgetfilterdata( context ) ;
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
