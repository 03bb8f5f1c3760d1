/*
 * Reloads six entity-control dropdowns from the database when the page handles an Ajax request,
 * each from its own cursor, working from the sixth dropdown down to the first. For each dropdown
 * the items are cleared, refilled row by row from a cursor, and the matching variable is checked
 * against the new list and sent back to the client. After all six are filled, the dynamic-load
 * actions and the pre-start formulas run. Outside an Ajax request the method does nothing.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Mail;
using GeneXus.Management;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteorautorizacionesww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each block pairs a dropdown with a fixed cursor number: dropdown 6 uses cursor 6, dropdown
      /// 5 uses cursor 7, and so on down to dropdown 1, which uses cursor 11.
      /// </summary>
      protected void clear_multi_value_controls( )
      {
         // The lists are only rebuilt during Ajax requests, so a full page load leaves the
         // controls untouched here.
         if ( context.isAjaxRequest( ) )
         {
            dynavCveentidadcontrol6.Name = "vCVEENTIDADCONTROL6";
            dynavCveentidadcontrol6.WebTags = "";
            // Clearing first means addItem below only adds rows from this query and does not
            // append them to an earlier list.
            dynavCveentidadcontrol6.removeAllItems();
            /* Using cursor H006H8 */
            pr_default.execute(6);
            // Rows are read until the cursor status becomes 101. Each readNext refreshes the [0]
            // element of the cursor's output buffers.
            while ( (pr_default.getStatus(6) != 101) )
            {
               // The key column becomes the item value and the name column becomes the displayed
               // text.
               dynavCveentidadcontrol6.addItem(H006H8_A217CveEntidadControl[0], H006H8_A489NombreEntidadControl[0], 0);
               pr_default.readNext(6);
            }
            // The cursor is closed before the next dropdown's cursor is executed.
            pr_default.close(6);
            // When the query returns no rows, this check is skipped, so the variable keeps its old
            // value and is not sent to the client.
            if ( dynavCveentidadcontrol6.ItemCount > 0 )
            {
               // The current selection is passed through getValidValue against the reloaded items,
               // and the result replaces the variable.
               AV228CveEntidadControl6 = dynavCveentidadcontrol6.getValidValue(AV228CveEntidadControl6);
               // AssignAttri sends the updated variable back in the Ajax response, so the client
               // sees the same value as the server.
               AssignAttri("", false, "AV228CveEntidadControl6", AV228CveEntidadControl6);
            }
            // This block follows the same steps as the one above, using cursor 7 and its own
            // buffers and variable.
            dynavCveentidadcontrol5.Name = "vCVEENTIDADCONTROL5";
            dynavCveentidadcontrol5.WebTags = "";
            dynavCveentidadcontrol5.removeAllItems();
            /* Using cursor H006H9 */
            pr_default.execute(7);
            while ( (pr_default.getStatus(7) != 101) )
            {
               dynavCveentidadcontrol5.addItem(H006H9_A217CveEntidadControl[0], H006H9_A489NombreEntidadControl[0], 0);
               pr_default.readNext(7);
            }
            pr_default.close(7);
            if ( dynavCveentidadcontrol5.ItemCount > 0 )
            {
               AV196CveEntidadControl5 = dynavCveentidadcontrol5.getValidValue(AV196CveEntidadControl5);
               AssignAttri("", false, "AV196CveEntidadControl5", AV196CveEntidadControl5);
            }
            dynavCveentidadcontrol4.Name = "vCVEENTIDADCONTROL4";
            dynavCveentidadcontrol4.WebTags = "";
            dynavCveentidadcontrol4.removeAllItems();
            /* Using cursor H006H10 */
            pr_default.execute(8);
            while ( (pr_default.getStatus(8) != 101) )
            {
               dynavCveentidadcontrol4.addItem(H006H10_A217CveEntidadControl[0], H006H10_A489NombreEntidadControl[0], 0);
               pr_default.readNext(8);
            }
            pr_default.close(8);
            if ( dynavCveentidadcontrol4.ItemCount > 0 )
            {
               AV182CveEntidadControl4 = dynavCveentidadcontrol4.getValidValue(AV182CveEntidadControl4);
               AssignAttri("", false, "AV182CveEntidadControl4", AV182CveEntidadControl4);
            }
            dynavCveentidadcontrol3.Name = "vCVEENTIDADCONTROL3";
            dynavCveentidadcontrol3.WebTags = "";
            dynavCveentidadcontrol3.removeAllItems();
            /* Using cursor H006H11 */
            pr_default.execute(9);
            while ( (pr_default.getStatus(9) != 101) )
            {
               dynavCveentidadcontrol3.addItem(H006H11_A217CveEntidadControl[0], H006H11_A489NombreEntidadControl[0], 0);
               pr_default.readNext(9);
            }
            pr_default.close(9);
            if ( dynavCveentidadcontrol3.ItemCount > 0 )
            {
               AV172CveEntidadControl3 = dynavCveentidadcontrol3.getValidValue(AV172CveEntidadControl3);
               AssignAttri("", false, "AV172CveEntidadControl3", AV172CveEntidadControl3);
            }
            dynavCveentidadcontrol2.Name = "vCVEENTIDADCONTROL2";
            dynavCveentidadcontrol2.WebTags = "";
            dynavCveentidadcontrol2.removeAllItems();
            /* Using cursor H006H12 */
            pr_default.execute(10);
            while ( (pr_default.getStatus(10) != 101) )
            {
               dynavCveentidadcontrol2.addItem(H006H12_A217CveEntidadControl[0], H006H12_A489NombreEntidadControl[0], 0);
               pr_default.readNext(10);
            }
            pr_default.close(10);
            if ( dynavCveentidadcontrol2.ItemCount > 0 )
            {
               AV166CveEntidadControl2 = dynavCveentidadcontrol2.getValidValue(AV166CveEntidadControl2);
               AssignAttri("", false, "AV166CveEntidadControl2", AV166CveEntidadControl2);
            }
            // The last dropdown uses cursor 11. After this block, every one of the six lists has
            // been rebuilt.
            dynavCveentidadcontrol1.Name = "vCVEENTIDADCONTROL1";
            dynavCveentidadcontrol1.WebTags = "";
            dynavCveentidadcontrol1.removeAllItems();
            /* Using cursor H006H13 */
            pr_default.execute(11);
            while ( (pr_default.getStatus(11) != 101) )
            {
               dynavCveentidadcontrol1.addItem(H006H13_A217CveEntidadControl[0], H006H13_A489NombreEntidadControl[0], 0);
               pr_default.readNext(11);
            }
            pr_default.close(11);
            if ( dynavCveentidadcontrol1.ItemCount > 0 )
            {
               AV160CveEntidadControl1 = dynavCveentidadcontrol1.getValidValue(AV160CveEntidadControl1);
               AssignAttri("", false, "AV160CveEntidadControl1", AV160CveEntidadControl1);
            }
            // These calls run only after all six dropdowns and their variables are updated, so any
            // actions or formulas that read these values see the refreshed data.
            dynload_actions( ) ;
            before_start_formulas( ) ;
         }
      }
   }

}
