// A proceeding shown from a public-works link: the page that calls it goes to the proceeding's
// record (calque.controltramiteorgenerico, in display mode) of the source, control entity and
// proceeding number the link names. No part of the program held it: written from its only caller,
// the row action of part 385's list calque.vinculacionobraspublicasww (it passes the link's
// source, entity and proceeding), and from its sibling part 483's creacontroltramiteorparametros,
// which sends to that page in the same way ("UPD" there) with the same three keys.
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.calque {
	public class vizualizarcontroltramiteor : GXProcedure
	{
		public vizualizarcontroltramiteor( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		public vizualizarcontroltramiteor( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CveFteMT ,
		                     string aP1_CveEntidadControl ,
		                     int aP2_ControlTramiteORId )
		{
			this.AV11CveFteMT = aP0_CveFteMT;
			this.AV13CveEntidadControl = aP1_CveEntidadControl;
			this.AV14ControlTramiteORId = aP2_ControlTramiteORId;
			initialize();
			executePrivate();
		}

		void executePrivate( )
		{
			CallWebObject("calque.controltramiteorgenerico.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV13CveEntidadControl)) + "," + GXUtil.UrlEncode(""+AV14ControlTramiteORId) );
			cleanup();
		}

		public override void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			context.Gx_err = 0;
		}

		private int AV14ControlTramiteORId ;
		private string AV11CveFteMT ;
		private string AV13CveEntidadControl ;
	}
}
