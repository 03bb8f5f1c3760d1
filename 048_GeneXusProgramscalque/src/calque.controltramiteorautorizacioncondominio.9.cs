/*
 * Validates the entity-control key by copying the current dropdown selections into record fields,
 * then querying cursor 95 with the source and entity keys. A not-found status reports a
 * foreign-key error, flags it and moves focus before the lists are reloaded.
 */
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Utils;
using GeneXus.Http;
using System.Web.SessionState;
using System;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorautorizacioncondominio : GeneXus.Http.GXDataArea, IRequiresSessionState
   {
		public void Valid_Cveentidadcontrol( )
		{
			n459CatTramitesDUId = false ;
			// Parses each selected value with "." as the decimal separator, then truncates it to
			// int.
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			n459CatTramitesDUId = false ;
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
			n911CatUnidadesId = false ;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
			n911CatUnidadesId = false ;
			A403RequisitosId = dynRequisitosId.CurrentValue;
			pr_default.execute(95, new Object[] {A7CveFteMT, A217CveEntidadControl});
			if ( (pr_default.getStatus(95) == 101) )
			{
				GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// Closes the cursor on both the found and not-found paths.
			pr_default.close(95);
			dynload_actions( ) ;
		}

}
}
