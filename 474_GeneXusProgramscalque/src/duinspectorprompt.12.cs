/*
 * Marks this page partial class as requiring ASP.NET session state and as supporting Ajax events.
 */
namespace GeneXus.Programs.calque
{
	using GeneXus.Data;
	using GeneXus.Http;
	using GeneXus.Procedure;
	using GeneXus.XML;
	using GeneXus.Web.Security;
	using System.Web.SessionState;

	public partial class duinspectorprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The answer is constant and checks no request data or page state.
		/// </summary>
		public override bool SupportAjaxEvent()
		{
			return true;
		}
	}
}
