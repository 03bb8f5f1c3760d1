// The REST service of landador.wcmiobligacionrequisitosgetfilterdata (part 413): a JSON POST of DDOName, SearchTxt and
// SearchTxtTo that answers the obligation's requisites' descriptions, compliance options or file names with their counts. No part held it.
// Written as the other parts' filter-data services are (part 284's ctorvisitashistoricoeventosgetfilterdata_services).
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
	[System.ServiceModel.Activation.AspNetCompatibilityRequirements(RequirementsMode=System.ServiceModel.Activation.AspNetCompatibilityRequirementsMode.Allowed)]
	[System.ServiceModel.ServiceContract(Namespace = "GeneXus.Programs.landador.wcmiobligacionrequisitosgetfilterdata_services")]
	[System.ServiceModel.ServiceBehavior(IncludeExceptionDetailInFaults = false, ConcurrencyMode=System.ServiceModel.ConcurrencyMode.Multiple)]
	public class wcmiobligacionrequisitosgetfilterdata_services : GxRestService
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
			OptionsJson = "" ;
			OptionsDescJson = "" ;
			OptionIndexesJson = "" ;
			try
			{
				if ( ! ProcessHeaders("wcmiobligacionrequisitosgetfilterdata") )
				{
					return  ;
				}
				GeneXus.Programs.landador.wcmiobligacionrequisitosgetfilterdata worker = new GeneXus.Programs.landador.wcmiobligacionrequisitosgetfilterdata(context);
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
