/*
 * Exposes a JSON POST endpoint that checks the request headers, then passes the three filter
 * inputs to a controltramiteorcolindanciargetfilterdata worker and returns the worker's three JSON
 * strings.
 */
namespace GeneXus.Programs.calque {
	[System.ServiceModel.Activation.AspNetCompatibilityRequirements(RequirementsMode=System.ServiceModel.Activation.AspNetCompatibilityRequirementsMode.Allowed)]
	[System.ServiceModel.ServiceContract(Namespace = "GeneXus.Programs.calque.controltramiteorcolindanciargetfilterdata_services")]
	[System.ServiceModel.ServiceBehavior(ConcurrencyMode=System.ServiceModel.ConcurrencyMode.Multiple)]
	public class controltramiteorcolindanciargetfilterdata_services : GeneXus.Utils.GxRestService
	{
		[System.ServiceModel.OperationContract]
		[System.ServiceModel.Web.WebInvoke(Method="POST",BodyStyle= System.ServiceModel.Web.WebMessageBodyStyle.Wrapped, ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json, UriTemplate = "/")]
		public  void execute( string DDOName ,
							string SearchTxt ,
							string SearchTxtTo ,
							out string OptionsJson ,
							out string OptionsDescJson ,
							out string OptionIndexesJson )
		{
			 // The out parameters start empty, so a rejected header check returns empty strings,
			 // and so can a thrown exception.
			 OptionsJson = "" ;
			 OptionsDescJson = "" ;
			 OptionIndexesJson = "" ;
			try
			{
				// When the header check fails, the method returns with the empty outputs, and the
				// finally block still runs.
				if ( ! ProcessHeaders("controltramiteorcolindanciargetfilterdata") ) return ;
				controltramiteorcolindanciargetfilterdata worker = new controltramiteorcolindanciargetfilterdata(context) ;
				worker.IsMain = RunAsMain ;
				worker.execute( DDOName,  SearchTxt,  SearchTxtTo, out  OptionsJson, out  OptionsDescJson, out  OptionIndexesJson );
				worker.cleanup( );
			}
			catch(System.Exception e)
			{
				// Exceptions go to WebException and are not rethrown.
				WebException(e) ;
			}
			finally 
			{
				// Cleanup runs on every path, including the early return and exceptions.
				Cleanup();
			}
		}

	}

}
