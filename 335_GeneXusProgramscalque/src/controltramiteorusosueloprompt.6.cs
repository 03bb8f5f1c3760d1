/*
 * Part of a data-area page class; it reports to its base class that Ajax events are supported.
 */
namespace GeneXus.Programs.calque {
	public partial class controltramiteorusosueloprompt : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
		public override bool SupportAjaxEvent() {
			return true;
		}
	}
}
