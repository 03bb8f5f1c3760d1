// The REST service of the sketch-annex grid's filter-data provider (part 226's
// calque.controltramiteorcambioasignacioncambiousosueloanexoscroquiswcgetfilterdata, which part 498's
// annex grid calls by this name): a JSON POST of DDOName, SearchTxt and SearchTxtTo that answers the
// three option lists. No part held it; written as the other filter-data services are (part 096's).
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	[System.ServiceModel.Activation.AspNetCompatibilityRequirements(RequirementsMode=System.ServiceModel.Activation.AspNetCompatibilityRequirementsMode.Allowed)]
	[System.ServiceModel.ServiceContract(Namespace = "GeneXus.Programs.calque.controltramiteorcambioasignacioncambiousosueloanexoscroquiswcgetfilterdata_services")]
	[System.ServiceModel.ServiceBehavior(IncludeExceptionDetailInFaults = false, ConcurrencyMode=System.ServiceModel.ConcurrencyMode.Multiple)]
	public class controltramiteorcambioasignacioncambiousosueloanexoscroquiswcgetfilterdata_services : GxRestService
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
				if ( ! ProcessHeaders("controltramiteorcambioasignacioncambiousosueloanexoscroquiswcgetfilterdata") )
				{
					return  ;
				}
				GeneXus.Programs.calque.controltramiteorcambioasignacioncambiousosueloanexoscroquiswcgetfilterdata worker = new GeneXus.Programs.calque.controltramiteorcambioasignacioncambiousosueloanexoscroquiswcgetfilterdata(context);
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
