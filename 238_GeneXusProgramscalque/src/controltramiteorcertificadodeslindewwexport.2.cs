/*
 * Writes the header row of a spreadsheet export, one bold, colored cell per visible column, using
 * the column layout saved in the session or, when the session holds none, the one set up by S151.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Search;
using GeneXus.Cache;
using System;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Security;
using GeneXus.Procedure;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorcertificadodeslindewwexport : GXProcedure
	{
		protected void S141( )
		{
			// The counter gives each visible column its cell offset, so hidden columns leave no
			// gaps: with columns 1 and 3 of three visible and FirstColumn 2, headers land in cells
			// 2 and 3.
			AV46VisibleColumnCount = 0 ;
			if ( StringUtil.StrCmp(AV34Session.Get("CALQUE.ControlTramiteORCertificadoDeslindeWWColumnsSelector"), "") != 0 )
			{
				AV41ColumnsSelectorXML = AV34Session.Get("CALQUE.ControlTramiteORCertificadoDeslindeWWColumnsSelector") ;
				((GeneXus.Utils.GxUserType)AV38ColumnsSelector).FromXml(AV41ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
			}
			else
			{
				S151 ();
				// If S151 sets returnInSub, the routine ends here and writes no header.
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
			AV124GXV1 = 1 ;
			while ( AV124GXV1 <= AV38ColumnsSelector.gxTpr_Columns.Count )
			{
				AV40ColumnsSelector_Column = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV38ColumnsSelector.gxTpr_Columns.Item(AV124GXV1));
				if ( AV40ColumnsSelector_Column.gxTpr_Isvisible )
				{
					// A display name that is blank after trimming falls back to the column name.
					AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV46VisibleColumnCount), 1, 1).Text = context.GetMessage( ((StringUtil.StrCmp(StringUtil.RTrim( AV40ColumnsSelector_Column.gxTpr_Displayname), "")==0) ? AV40ColumnsSelector_Column.gxTpr_Columnname : AV40ColumnsSelector_Column.gxTpr_Displayname), "");
					AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV46VisibleColumnCount), 1, 1).Bold = 1;
					AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV46VisibleColumnCount), 1, 1).Color = 11;
					AV46VisibleColumnCount = (long)(AV46VisibleColumnCount+1);
				}
				AV124GXV1 = (int)(AV124GXV1+1);
			}
		}

	}

}
