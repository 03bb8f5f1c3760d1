// The REST service of calque.controltramiteoralineamientotulwwgetfilterdata (part 280): a JSON POST of DDOName, SearchTxt and
// SearchTxtTo that answers the three option lists. No part held it; the list that would call it is in no part.
// Written as the other parts' filter-data services are (part 285's controltramiteorrenovacioneswwgetfilterdata_services).
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	[System.ServiceModel.Activation.AspNetCompatibilityRequirements(RequirementsMode=System.ServiceModel.Activation.AspNetCompatibilityRequirementsMode.Allowed)]
	[System.ServiceModel.ServiceContract(Namespace = "GeneXus.Programs.calque.controltramiteoralineamientotulwwgetfilterdata_services")]
	[System.ServiceModel.ServiceBehavior(IncludeExceptionDetailInFaults = false, ConcurrencyMode=System.ServiceModel.ConcurrencyMode.Multiple)]
	public class controltramiteoralineamientotulwwgetfilterdata_services : GxRestService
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
				if ( ! ProcessHeaders("controltramiteoralineamientotulwwgetfilterdata") )
				{
					return  ;
				}
				GeneXus.Programs.calque.controltramiteoralineamientotulwwgetfilterdata worker = new GeneXus.Programs.calque.controltramiteoralineamientotulwwgetfilterdata(context);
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
