/*
 * Exposes a filter-data procedure as a JSON POST endpoint and declares an empty data-store helper
 * for it. The service method checks the request headers, runs a worker procedure built on the
 * service's context with the three input strings, and returns the worker's three JSON outputs.
 * Errors go to WebException, and the service's Cleanup runs in every case.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Programs.landador;
using System.Runtime;
namespace GeneXus.Programs.landador {
	public partial class tramitecitapatternwwgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		public tramitecitapatternwwgetfilterdata__default()
			:base()
		{
		}
	}
}
#pragma warning disable 162
namespace GeneXus.Programs.landador {
	#region REST
	[System.ServiceModel.Activation.AspNetCompatibilityRequirements(RequirementsMode=System.ServiceModel.Activation.AspNetCompatibilityRequirementsMode.Allowed)]
	[System.ServiceModel.ServiceContract(Namespace = "GeneXus.Programs.landador.tramitecitapatternwwgetfilterdata_services")]
	[System.ServiceModel.ServiceBehavior(ConcurrencyMode=System.ServiceModel.ConcurrencyMode.Multiple)]
	public class tramitecitapatternwwgetfilterdata_services : GxRestService
	{
		[System.ServiceModel.OperationContract]
		[System.ServiceModel.Web.WebInvoke(Method =  "POST" ,
			BodyStyle = System.ServiceModel.Web.WebMessageBodyStyle.Wrapped ,
			ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json,
			UriTemplate = "/")]
		public void execute( string DDOName ,
				 string SearchTxt ,
				 string SearchTxtTo ,
				 out string OptionsJson ,
				 out string OptionsDescJson ,
				 out string OptionIndexesJson )
		{
			// Out parameters must be assigned before any return, so an early exit or an exception
			// leaves all three outputs as empty strings.
			OptionsJson = "" ;
			OptionsDescJson = "" ;
			OptionIndexesJson = "" ;
			try
			{
				// When this check returns false, the call ends with empty outputs and the worker
				// never runs.
				if ( ! ProcessHeaders("tramitecitapatternwwgetfilterdata") )
				{
					return  ;
				}
				tramitecitapatternwwgetfilterdata worker = new tramitecitapatternwwgetfilterdata(context) ;
				worker.IsMain = RunAsMain ;
				worker.execute(DDOName,SearchTxt,SearchTxtTo,out OptionsJson,out OptionsDescJson,out OptionIndexesJson );
				// The worker's cleanup runs only after a successful execute; if execute throws,
				// this line is skipped and control goes to WebException.
				worker.cleanup();
			}
			catch (Exception e)
			{
				WebException(e);
			}
			finally {
				Cleanup();
			}
		}

	}
	#endregion
}
#pragma warning restore 162
