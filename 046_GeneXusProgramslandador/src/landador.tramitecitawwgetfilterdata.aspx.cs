/*
 * Serves filter data as a JSON POST web service: after a header check, the request's three strings
 * go to a tramitecitawwgetfilterdata worker bound to the service context, whose three JSON outputs
 * are returned.
 */
using System;
using System.ServiceModel;
using GeneXus.Utils;

namespace GeneXus.Programs.landador {
   public partial class tramitecitawwgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      public tramitecitawwgetfilterdata__default()
      {
      }
   }

   [System.ServiceModel.ServiceContract(Namespace = "GeneXus.Programs.landador.tramitecitawwgetfilterdata_services")]
    [System.ServiceModel.ServiceBehavior(ConcurrencyMode = System.ServiceModel.ConcurrencyMode.Multiple)]
    [System.ServiceModel.Activation.AspNetCompatibilityRequirements (RequirementsMode=System.ServiceModel.Activation.AspNetCompatibilityRequirementsMode.Allowed)]
   public class tramitecitawwgetfilterdata_services : GxRestService
   {
      [OperationContract]
      [System.ServiceModel.Web.WebInvoke (Method = "POST" ,BodyStyle = System.ServiceModel.Web.WebMessageBodyStyle.Wrapped, ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json, UriTemplate = "/")]
      public void execute(string DDOName ,
                          string SearchTxt ,
                          string SearchTxtTo ,
                          out string OptionsJson ,
                          out string OptionsDescJson ,
                          out string OptionIndexesJson )
      {
         // Out parameters must be set before any return, so a rejected request or an exception
         // still yields three empty strings.
         OptionsJson = "" ;
         OptionsDescJson = "" ;
         OptionIndexesJson = "" ;
         try
         {
            if ( ! ( ProcessHeaders("tramitecitawwgetfilterdata") ) )
            {
               return  ;
            }
            // Each call builds its own worker; IsMain is set before execute, and the worker is
            // cleaned up after it.
            tramitecitawwgetfilterdata worker = new tramitecitawwgetfilterdata( context ) ;
            worker.IsMain = RunAsMain ;
            worker.execute( DDOName, SearchTxt, SearchTxtTo, out OptionsJson, out OptionsDescJson, out OptionIndexesJson );
            worker.cleanup( );
         }
         catch ( Exception e )
         {
            // Exceptions go to WebException rather than propagating; the finally block then runs
            // Cleanup on every path, the early return included.
            WebException(e);
         }
         finally { Cleanup();}
      }

   }

}
