	/*
	 * Declares part of a session-aware GeneXus page class whose environment setup stops early once
	 * GxWebError is set.
	 */
	using System.Data.SqlTypes;
	using GeneXus;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Controller;
	using GeneXus.Reorg;
	using GeneXus.Http;
	using GeneXus.Http.Server;
	using System.Xml.Serialization ;

namespace GeneXus.Programs.calque {
public partial class controltramiteorliccolocacionanuncioshui : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void INITENV( )
		{
			// Any nonzero GxWebError returns immediately; with zero, the method falls through and
			// does nothing.
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

	}

}
