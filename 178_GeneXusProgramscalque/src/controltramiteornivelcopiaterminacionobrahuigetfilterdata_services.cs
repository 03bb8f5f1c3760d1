// The REST service of the terminated work's copied levels grid's filter-data provider
// (calque.controltramiteornivelcopiaterminacionobrahuigetfilterdata, part 178): a JSON POST of DDOName, SearchTxt
// and SearchTxtTo that answers the option lists. No part holds it, and the grid that would call the provider
// (part 362's controltramiteornivelcopiaterminacionobrahui) is not built; written as part 131's and 145's services.
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	[System.ServiceModel.Activation.AspNetCompatibilityRequirements(RequirementsMode=System.ServiceModel.Activation.AspNetCompatibilityRequirementsMode.Allowed)]
	[System.ServiceModel.ServiceContract(Namespace = "GeneXus.Programs.calque.controltramiteornivelcopiaterminacionobrahuigetfilterdata_services")]
	[System.ServiceModel.ServiceBehavior(IncludeExceptionDetailInFaults = false, ConcurrencyMode=System.ServiceModel.ConcurrencyMode.Multiple)]
	public class controltramiteornivelcopiaterminacionobrahuigetfilterdata_services : GxRestService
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
				if ( ! ProcessHeaders("controltramiteornivelcopiaterminacionobrahuigetfilterdata") )
				{
					return  ;
				}
				GeneXus.Programs.calque.controltramiteornivelcopiaterminacionobrahuigetfilterdata worker = new GeneXus.Programs.calque.controltramiteornivelcopiaterminacionobrahuigetfilterdata(context);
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
