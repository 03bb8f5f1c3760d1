// Adds a column to a grid's columns selector. Written from its callers.
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs.wwpbaseobjects
{
	public class wwp_columnsselector_add : GXProcedure
	{
		public wwp_columnsselector_add( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref SdtWWPColumnsSelector aP0_ColumnsSelector ,
		                     string aP1_ColumnName ,
		                     bool aP2_IsVisible )
		{
			AV10Column = new SdtWWPColumnsSelector_Column(context);
			AV10Column.gxTpr_Columnname = aP1_ColumnName;
			AV10Column.gxTpr_Displayname = aP1_ColumnName;
			AV10Column.gxTpr_Isvisible = aP2_IsVisible;
			aP0_ColumnsSelector.gxTpr_Columns.Add(AV10Column, 0);
		}

		private SdtWWPColumnsSelector_Column AV10Column ;
	}
}
