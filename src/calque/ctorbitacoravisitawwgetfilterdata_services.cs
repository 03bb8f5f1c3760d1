// The REST service of calque.ctorbitacoravisitawwgetfilterdata (part 067), which no part holds:
// the procedure gives the filter options of the visit log list (part 098, its grid state
// "CALQUE.CTORBitacoraVisitaWWGridState"), which the list asks through this service.
// Written in the form of the other filter-data services (part 046's).
using System;
using System.ServiceModel;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   [System.ServiceModel.ServiceContract(Namespace = "GeneXus.Programs.calque.ctorbitacoravisitawwgetfilterdata_services")]
   [System.ServiceModel.ServiceBehavior(ConcurrencyMode = System.ServiceModel.ConcurrencyMode.Multiple)]
   [System.ServiceModel.Activation.AspNetCompatibilityRequirements (RequirementsMode=System.ServiceModel.Activation.AspNetCompatibilityRequirementsMode.Allowed)]
   public class ctorbitacoravisitawwgetfilterdata_services : GxRestService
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
            if ( ! ( ProcessHeaders("ctorbitacoravisitawwgetfilterdata") ) )
            {
               return  ;
            }
            ctorbitacoravisitawwgetfilterdata worker = new ctorbitacoravisitawwgetfilterdata( context ) ;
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
