/*
 * Exposes a POST endpoint with a JSON response that passes a named filter request and a search
 * text range to the worker program of the same name, then returns the worker's three JSON strings.
 * Headers are checked before the worker runs. Exceptions go to WebException, and the service's
 * Cleanup runs in every case.
 */
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	[System.ServiceModel.Activation.AspNetCompatibilityRequirements(RequirementsMode=System.ServiceModel.Activation.AspNetCompatibilityRequirementsMode.Allowed)]
	[System.ServiceModel.ServiceContract(Namespace = "GeneXus.Programs.calque.controltramiteorrenovacioneswwgetfilterdata_services")]
	[System.ServiceModel.ServiceBehavior(IncludeExceptionDetailInFaults = false, ConcurrencyMode=System.ServiceModel.ConcurrencyMode.Multiple)]
	public class controltramiteorrenovacioneswwgetfilterdata_services : GxRestService
	{
		[System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method="POST" , BodyStyle = System.ServiceModel.Web.WebMessageBodyStyle.Wrapped , ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json , UriTemplate="/" )]
		public void execute( 	string DDOName ,
							string SearchTxt ,
							string SearchTxtTo ,
							out string OptionsJson ,
							out string OptionsDescJson ,
							out string OptionIndexesJson )
		{
			// Out parameters must be assigned before any return, so an early exit or an exception
			// leaves all three as empty strings.
			OptionsJson = "" ;
			OptionsDescJson = "" ;
			OptionIndexesJson = "" ;
			try
			{
				// When header processing fails, the method returns before the worker is created.
				if ( ! ProcessHeaders("controltramiteorrenovacioneswwgetfilterdata") )
				{
					return  ;
				}
				// The worker shares this service's context.
				GeneXus.Programs.calque.controltramiteorrenovacioneswwgetfilterdata worker = new GeneXus.Programs.calque.controltramiteorrenovacioneswwgetfilterdata(context);
				worker.IsMain = RunAsMain ;
				worker.execute(DDOName, SearchTxt, SearchTxtTo, out OptionsJson, out OptionsDescJson, out OptionIndexesJson );
				worker.cleanup();
			}
			catch (System.Exception e)
			{
				WebException(e);
			}
			finally
			{
				Cleanup();
			}
		}
	}
}
