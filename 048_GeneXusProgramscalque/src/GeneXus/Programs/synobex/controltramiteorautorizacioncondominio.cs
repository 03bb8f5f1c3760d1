/*
 * Handles the level-186 row of a web transaction form. ProcessLevel6W186 runs the three nested
 * levels and, if any of them reports an error, restores the saved totals and sends them back to
 * the page. EndLevel6W186 closes the open cursors and then either commits or rolls back the data
 * stores, depending on AnyError. ScanStart6W186, ScanNext6W186 and ScanEnd6W186 page through
 * cursor 66 and copy each row's key fields into the A attributes. The remaining hooks have empty
 * bodies.
 */
using System.Drawing.Printing;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Db;
using GeneXus.Http;
using System.Web.SessionState;
using System.Web.UI;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorautorizacioncondominio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void ProcessLevel6W186( )
      {
         // Gx_mode is saved here and written back at the end, so the form's mode is the same after
         // the nested levels run, whatever they leave in it.
         sMode186 = Gx_mode;
         ProcessNestedLevel6W210( ) ;
         ProcessNestedLevel6W183( ) ;
         ProcessNestedLevel6W182( ) ;
         // On error, each previous-value O field is reset from its s snapshot, and the matching A
         // value is sent to the client. LTrimStr with 16 and 2 formats the value with two decimals
         // and no leading blanks, so 1234.5 is shown as 1234.50.
         if ( AnyError != 0 )
         {
            O919ControlTramiteORManualDerechosImporte = s919ControlTramiteORManualDerechosImporte;
            // Only two of these amounts have a null flag. Clearing it marks the value as present.
            n919ControlTramiteORManualDerechosImporte = false;
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            O920ControlTramiteORManualTotalImporte = s920ControlTramiteORManualTotalImporte;
            AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
            O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         }
         Gx_mode = sMode186;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void EndLevel6W186( )
      {
         // Cursor 11 is closed here only when the form is not in insert mode.
         if ( ! ( IsIns( ) ) )
         {
            pr_default.close(11);
         }
         // The BeforeComplete hook runs only if there is no error yet. AnyError is then checked
         // again, because the hook could set it.
         if ( AnyError == 0 )
         {
            BeforeComplete6W186( ) ;
         }
         if ( AnyError == 0 )
         {
            // Both branches close the same cursors before the data stores are committed or rolled
            // back.
            pr_default.close(12);
            pr_default.close(10);
            pr_default.close(9);
            pr_default.close(5);
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(45);
            pr_default.close(48);
            pr_default.close(49);
            pr_default.close(50);
            pr_default.close(47);
            pr_default.close(43);
            pr_default.close(44);
            pr_default.close(46);
            pr_default.close(41);
            pr_default.close(42);
            pr_default.close(6);
            pr_default.close(7);
            pr_default.close(2);
            pr_default.close(3);
            context.CommitDataStores("synobex.controltramiteorautorizacioncondominio",pr_default);
            // Values for previous() are saved only if the commit left no error. trnEnded is set in
            // this branch either way.
            if ( AnyError == 0 )
            {
               /* Save values for previous() function. */
               ConfirmValues6W0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(12);
            pr_default.close(10);
            pr_default.close(9);
            pr_default.close(5);
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(45);
            pr_default.close(48);
            pr_default.close(49);
            pr_default.close(50);
            pr_default.close(47);
            pr_default.close(43);
            pr_default.close(44);
            pr_default.close(46);
            pr_default.close(41);
            pr_default.close(42);
            pr_default.close(6);
            pr_default.close(7);
            pr_default.close(2);
            pr_default.close(3);
            context.RollbackDataStores("synobex.controltramiteorautorizacioncondominio",pr_default);
         }
         // IsModified is reset after both a commit and a rollback.
         IsModified = 0;
         // After a failure, the pending redirect location and the user-return flag are cleared.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Cursor 66 is opened and its first row is read. A status of 101 leaves RcdFound186 at 0,
      /// and then the A fields keep their old values.
      /// </summary>
      public void ScanStart6W186( )
      {
         pr_default.execute(66);
         RcdFound186 = 0;
         if ( (pr_default.getStatus(66) != 101) )
         {
            RcdFound186 = 1;
            A7CveFteMT = T006W85_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T006W85_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T006W85_A528ControlTramiteORId[0];
            // The id is formatted with 8 digits and no decimal places, so 42 is sent as 42.
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
      }

      /// <summary>
      /// This depends on ScanStart6W186 having opened cursor 66. Each call moves one row forward
      /// and sets RcdFound186 again.
      /// </summary>
      protected void ScanNext6W186( )
      {
         pr_default.readNext(66);
         RcdFound186 = 0;
         if ( (pr_default.getStatus(66) != 101) )
         {
            RcdFound186 = 1;
            A7CveFteMT = T006W85_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T006W85_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T006W85_A528ControlTramiteORId[0];
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
      }

      /// <summary>
      /// Closes cursor 66 and ends the scan. A new scan must begin again with ScanStart6W186.
      /// </summary>
      protected void ScanEnd6W186( )
      {
         pr_default.close(66);
      }

      protected void AfterConfirm6W186( )
      {
      }

      protected void BeforeInsert6W186( )
      {
      }

      protected void BeforeUpdate6W186( )
      {
      }

      protected void BeforeDelete6W186( )
      {
      }

      /// <summary>
      /// EndLevel6W186 calls this hook, but its body is empty, so it never changes AnyError.
      /// </summary>
      protected void BeforeComplete6W186( )
      {
      }

      protected void BeforeValidate6W186( )
      {
      }

   }

}
