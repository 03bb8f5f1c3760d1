// Takes the saved visibility of each column into a grid's columns selector. Written from its callers.
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs.wwpbaseobjects
{
	public class wwp_columnselector_updatecolumns : GXProcedure
	{
		public wwp_columnselector_updatecolumns( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>Each column of the selector that the saved one names takes its visibility; the others stay as they are.</summary>
		public void execute( ref SdtWWPColumnsSelector aP0_Saved ,
		                     ref SdtWWPColumnsSelector aP1_ColumnsSelector )
		{
			foreach ( SdtWWPColumnsSelector_Column AV9Column in aP1_ColumnsSelector.gxTpr_Columns )
			{
				foreach ( SdtWWPColumnsSelector_Column AV10Saved in aP0_Saved.gxTpr_Columns )
				{
					if ( StringUtil.StrCmp(AV10Saved.gxTpr_Columnname, AV9Column.gxTpr_Columnname) == 0 )
					{
						AV9Column.gxTpr_Isvisible = AV10Saved.gxTpr_Isvisible;
					}
				}
			}
		}
	}
}
