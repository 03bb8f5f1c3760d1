// The REST service of the licence incorporation requests' filter-data provider (part 231's
// licenciasfuncionamientosolicitudincorporacionkutewwgetfilterdata): a JSON POST of DDOName,
// SearchTxt and SearchTxtTo that answers the three option lists. No part held it; written as the
// other parts' filter-data services are (src/calque/duinspectoreswwgetfilterdata_services.cs).
using GeneXus.Utils;
namespace GeneXus.Programs {
	[System.ServiceModel.Activation.AspNetCompatibilityRequirements(RequirementsMode=System.ServiceModel.Activation.AspNetCompatibilityRequirementsMode.Allowed)]
	[System.ServiceModel.ServiceContract(Namespace = "GeneXus.Programs.licenciasfuncionamientosolicitudincorporacionkutewwgetfilterdata_services")]
	[System.ServiceModel.ServiceBehavior(IncludeExceptionDetailInFaults = false, ConcurrencyMode=System.ServiceModel.ConcurrencyMode.Multiple)]
	public class licenciasfuncionamientosolicitudincorporacionkutewwgetfilterdata_services : GxRestService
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
				if ( ! ProcessHeaders("licenciasfuncionamientosolicitudincorporacionkutewwgetfilterdata") )
				{
					return  ;
				}
				GeneXus.Programs.licenciasfuncionamientosolicitudincorporacionkutewwgetfilterdata worker = new GeneXus.Programs.licenciasfuncionamientosolicitudincorporacionkutewwgetfilterdata(context);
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
