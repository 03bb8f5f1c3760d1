/*
 * Serves a POST web operation with a JSON response: it checks the request headers, hands the three
 * inputs to a cattramitevariantewwgetfilterdata worker and returns the worker's three JSON
 * strings.
 */
using System;

using System.ServiceModel.Activation;
using GeneXus.Programs;
using GeneXus.Utils;


namespace GeneXus.Programs.landador
{
	[AspNetCompatibilityRequirements (RequirementsMode = AspNetCompatibilityRequirementsMode.Allowed)]
	[System.ServiceModel.ServiceContractAttribute (Namespace="GeneXus.Programs.landador.cattramitevariantewwgetfilterdata_services")]
	[System.ServiceModel.ServiceBehaviorAttribute(ConcurrencyMode=System.ServiceModel.ConcurrencyMode.Multiple)]
	public class cattramitevariantewwgetfilterdata_services: GxRestService
	{
		[System.ServiceModel.Web.WebInvoke(Method="POST" , BodyStyle = System.ServiceModel.Web.WebMessageBodyStyle.Wrapped , ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json , UriTemplate="/" )]
		[System.ServiceModel.OperationContract]
		public void execute(String DDOName ,
							String SearchTxt ,
							String SearchTxtTo ,
							out string OptionsJson ,
							out string OptionsDescJson ,
							out string OptionIndexesJson )
		{
			// Out parameters must be set before any return, so the caller gets empty strings when
			// header processing stops the call.
			OptionsJson = "" ;
			OptionsDescJson = "" ;
			OptionIndexesJson = "" ;
			try
			{
				// When ProcessHeaders returns false, the worker never runs.
				if ( ! ProcessHeaders("cattramitevariantewwgetfilterdata") )
					return ;

				cattramitevariantewwgetfilterdata worker = new cattramitevariantewwgetfilterdata( context );
				// The service's RunAsMain setting is passed on to the worker before it executes.
				worker.IsMain = RunAsMain;
				worker.execute( DDOName, SearchTxt, SearchTxtTo, out OptionsJson, out OptionsDescJson, out OptionIndexesJson );
				worker.cleanup();
			}
			catch ( Exception e )
			{
				// Any exception from header processing or the worker is passed to WebException
				// instead of propagating.
				WebException( e ) ;
				return ;
			}
			finally
			{
				// Runs on every path, including the early returns.
				Cleanup();
			}
		}
	}

}
