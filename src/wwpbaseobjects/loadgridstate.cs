// The grid state that the user saved under a key, kept in the session. Written from its callers.
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs.wwpbaseobjects
{
	public class loadgridstate : GXProcedure
	{
		public loadgridstate( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_Key ,
		                     out string aP1_Value )
		{
			this.AV8Key = aP0_Key;
			initialize();
			executePrivate();
			aP1_Value=this.AV9Value;
		}

		public string executeUdp( string aP0_Key )
		{
			execute(aP0_Key, out aP1_Value);
			return AV9Value ;
		}

		void executePrivate( )
		{
			AV9Value = context.GetSession().Get("WWPUserKeyValue." + AV8Key);
		}

		public override void initialize( )
		{
			AV9Value = "";
		}

		private string AV8Key ;
		private string AV9Value ;
		private string aP1_Value ;
	}
}
