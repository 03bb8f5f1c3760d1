/*
 * Extends the partial page class tramitecitapatternww so that it declares support for Ajax events.
 */
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Expressions;
using GeneXus.XML;
using GeneXus.XML.Schema;

namespace GeneXus.Programs.landador {
	public partial class tramitecitapatternww: GXDataArea,System.Web.SessionState.IRequiresSessionState
	{
      public override bool SupportAjaxEvent()
      {
         // The result is constant and does not depend on the request or the session.
         return true;
      }
   }
}
