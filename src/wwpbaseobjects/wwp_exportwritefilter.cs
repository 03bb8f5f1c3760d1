// Writes the caption of a filter into a work-with grid's spreadsheet export, above the exported
// rows. Written from its callers (the exports' filter routines); no part of the program held it.
// The callers pass the row of the last line written and go on writing the filter's value at
// column + 1 of the row handed back: a caption that opens a line (nothing written to its left
// on that row, as the field's caption in the first column) goes on the next row; one that
// continues the line ("Hasta", two columns right of the caption, after the range's lower bound)
// stays on it. With IsTitle the caption is set out as the export's dynamic-filter rows set
// theirs: bold, in colour 3, with the value cell beside it in italics.
using System;
using GeneXus.Application;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
	public class wwp_exportwritefilter : GXProcedure
	{
		public wwp_exportwritefilter( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref ExcelDocumentI aP0_ExcelDocument ,
							  bool aP1_IsTitle ,
							  ref short aP2_CellRow ,
							  short aP3_Column ,
							  string aP4_Caption )
		{
			this.AV8ExcelDocument = aP0_ExcelDocument;
			this.AV9IsTitle = aP1_IsTitle;
			this.AV10CellRow = aP2_CellRow;
			this.AV11Column = aP3_Column;
			this.AV12Caption = aP4_Caption;
			initialize();
			executePrivate();
			aP0_ExcelDocument=this.AV8ExcelDocument;
			aP2_CellRow=this.AV10CellRow;
		}

		void executePrivate( )
		{
			AV13OpensLine = true;
			AV14LeftColumn = 1;
			while ( AV14LeftColumn < AV11Column )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8ExcelDocument.get_Cells(AV10CellRow, AV14LeftColumn, 1, 1).Text)) )
				{
					AV13OpensLine = false;
				}
				AV14LeftColumn = (short)(AV14LeftColumn+1);
			}
			if ( AV13OpensLine )
			{
				AV10CellRow = (short)(AV10CellRow+1);
			}
			if ( AV9IsTitle )
			{
				AV8ExcelDocument.get_Cells(AV10CellRow, AV11Column, 1, 1).Bold = 1;
				AV8ExcelDocument.get_Cells(AV10CellRow, AV11Column, 1, 1).Color = 3;
				AV8ExcelDocument.get_Cells(AV10CellRow, AV11Column+1, 1, 1).Italic = 1;
			}
			AV8ExcelDocument.get_Cells(AV10CellRow, AV11Column, 1, 1).Text = AV12Caption;
		}

		public override void initialize( )
		{
			AV13OpensLine = false;
			AV14LeftColumn = 0;
		}

		private short AV10CellRow ;
		private short AV11Column ;
		private short AV14LeftColumn ;
		private bool AV9IsTitle ;
		private bool AV13OpensLine ;
		private string AV12Caption ;
		private ExcelDocumentI AV8ExcelDocument ;
	}

}
