/*
 * Exposes the filter-data procedure as a REST POST endpoint whose wrapped JSON body carries
 * DDOName and the two search texts, with the three option JSON strings returned as out values.
 * Each call checks headers, runs a new worker on the service context, then releases it. Exceptions
 * go to WebException, and Cleanup runs on every path.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.ADO;
using GeneXus.Drawing;
using GeneXus.Resources;
using System.ServiceModel;
using System.ServiceModel.Web;
namespace GeneXus.Programs.calque {
   [System.ServiceModel.Activation.AspNetCompatibilityRequirements(RequirementsMode=System.ServiceModel.Activation.AspNetCompatibilityRequirementsMode.Allowed)]
   [System.ServiceModel.ServiceContract(Namespace = "GeneXus.Programs.calque.controltramiteorcopiainformacionhistoricogetfilterdata_services")]
   [System.ServiceModel.ServiceBehavior(ConcurrencyMode = System.ServiceModel.ConcurrencyMode.Multiple)]
   public class controltramiteorcopiainformacionhistoricogetfilterdata_services: GxRestService
   {
      [OperationContract]
      [System.ServiceModel.Web.WebInvoke(Method="POST", BodyStyle = System.ServiceModel.Web.WebMessageBodyStyle.Wrapped, ResponseFormat = WebMessageFormat.Json, UriTemplate = "/")]

      public  void execute( string DDOName ,
                            string SearchTxt ,
                            string SearchTxtTo ,
                            out string OptionsJson ,
                            out string OptionsDescJson ,
                            out string OptionIndexesJson )
      {
         // The outputs start empty so they stay defined if the header check fails or an exception
         // is thrown.
         OptionsJson = "";
         OptionsDescJson = "";
         OptionIndexesJson = "";
         try
         {
            // On a false result the method returns the three empty strings without running the
            // worker, though the finally block still calls Cleanup.
            if ( ! ProcessHeaders("controltramiteorcopiainformacionhistoricogetfilterdata") )
            {
               return  ;

            }
            controltramiteorcopiainformacionhistoricogetfilterdata worker = new controltramiteorcopiainformacionhistoricogetfilterdata(context) ;
            worker.IsMain = RunAsMain ;
            worker.execute(DDOName,SearchTxt,SearchTxtTo,out OptionsJson,out OptionsDescJson,out OptionIndexesJson );
            // The worker's cleanup is reached only when execute returns without throwing.
            worker.cleanup();

         }
         catch ( Exception exception )
         {
            WebException(exception);
         }
         finally
         {
            Cleanup();

         }
      }

   }

}
