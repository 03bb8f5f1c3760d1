// The REST service of calque.construccionesprediowcgetfilterdata (part 286): a JSON POST of DDOName, SearchTxt and
// SearchTxtTo that answers the three option lists. No part held it; the constructions grid that names it is in no part.
// Written as the other parts' filter-data services are (part 285's controltramiteorrenovacioneswwgetfilterdata_services).
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	[System.ServiceModel.Activation.AspNetCompatibilityRequirements(RequirementsMode=System.ServiceModel.Activation.AspNetCompatibilityRequirementsMode.Allowed)]
	[System.ServiceModel.ServiceContract(Namespace = "GeneXus.Programs.calque.construccionesprediowcgetfilterdata_services")]
	[System.ServiceModel.ServiceBehavior(IncludeExceptionDetailInFaults = false, ConcurrencyMode=System.ServiceModel.ConcurrencyMode.Multiple)]
	public class construccionesprediowcgetfilterdata_services : GxRestService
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
				if ( ! ProcessHeaders("construccionesprediowcgetfilterdata") )
				{
					return  ;
				}
				GeneXus.Programs.calque.construccionesprediowcgetfilterdata worker = new GeneXus.Programs.calque.construccionesprediowcgetfilterdata(context);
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
