/*
 * Session-aware partial page class with an environment step that can return early.
 */
namespace GeneXus.Programs.calque {
	public partial class controltramiteorfactibilidadgiro : GeneXus.Http.GXDataArea ,
													System.Web.SessionState.IRequiresSessionState
	{
		protected void INITENV( )
		{
			// Any nonzero GxWebError value ends the method at this check.
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}
	}

}
