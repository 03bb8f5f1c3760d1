/*
 * Writes the title row of an Excel export. It takes the column layout from selector XML stored in
 * the session, or falls back to S151 when none is stored. It then writes a bold, colored title for
 * each visible column, side by side from AV14FirstColumn on row AV13CellRow.
 * AV48VisibleColumnCount ends as the number of titles written.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.SqlTypes;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
    public partial class controltramiteorautorizacioneswwexport : GXProcedure
    {
        protected void S141( )
        {
            /* 'CREATECOLUMNSTITLES' Routine */
            AV48VisibleColumnCount = 0;
            // The stored selector is used only when the session value is non-empty.
            if ( StringUtil.StrCmp(AV36Session.Get("CALQUE.ControlTramiteORAutorizacionesWWColumnsSelector"), "") != 0 )
            {
                AV43ColumnsSelectorXML = AV36Session.Get("CALQUE.ControlTramiteORAutorizacionesWWColumnsSelector");
                AV40ColumnsSelector.FromXml(AV43ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
            }
            else
            {
                S151 ();
                // If S151 requests an early return, no titles are written.
                if (returnInSub) return;
            }
            AV181GXV1 = 1;
            // The columns collection is indexed from 1, up to and including Count.
            while ( AV181GXV1 <= AV40ColumnsSelector.gxTpr_Columns.Count )
            {
                AV42ColumnsSelector_Column = ((SdtWWPColumnsSelector_Column)AV40ColumnsSelector.gxTpr_Columns.Item(AV181GXV1));
                if ( AV42ColumnsSelector_Column.gxTpr_Isvisible )
                {
                    // The title is the display name, or the column name when the display name is
                    // blank after trimming. For example, with a first column of 3 and two titles
                    // already written, this title goes in column 5.
                    AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV48VisibleColumnCount), 1, 1).Text = context.GetMessage( String.IsNullOrEmpty(StringUtil.RTrim( AV42ColumnsSelector_Column.gxTpr_Displayname)) ? AV42ColumnsSelector_Column.gxTpr_Columnname : AV42ColumnsSelector_Column.gxTpr_Displayname, "");
                    AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV48VisibleColumnCount), 1, 1).Bold = 1;
                    AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV48VisibleColumnCount), 1, 1).Color = 11;
                    // The offset grows only for visible columns, so hidden ones leave no empty
                    // gaps.
                    AV48VisibleColumnCount = (long)(AV48VisibleColumnCount+1);
                }
                AV181GXV1 = (int)(AV181GXV1+1);
            }
        }

    }

}
