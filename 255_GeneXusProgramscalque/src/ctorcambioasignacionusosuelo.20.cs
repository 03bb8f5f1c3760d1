/*
 * Finishes the processing of a grid level keyed by CveFteMT, CveEntidadControl and
 * ControlTramiteORId, and ends the transaction that contains it. ProcessLevel57186 runs three
 * nested levels and, if any of them failed, copies the saved s-values back into the O-values of
 * the parent totals and counters. It then writes the solicitud total through cursor 58.
 * EndLevel57186 either commits or rolls back every open cursor, depending on AnyError. The scan
 * methods walk cursor 59 one row at a time, loading the key fields and setting RcdFound186.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
   public partial class ctorcambioasignacionusosuelo : GXHttpHandler, IRequiresSessionState
   {
      protected void ProcessLevel57186( )
      {
         // The current mode is saved because the nested levels can change Gx_mode. It is put back
         // after they finish, so the parent row keeps its own mode.
         sMode186 = Gx_mode;
         // The nested levels run in a fixed order, and any of them can set AnyError. The check
         // that follows needs all three to have run first.
         ProcessNestedLevel57183( ) ;
         ProcessNestedLevel5778( ) ;
         ProcessNestedLevel57181( ) ;
         if ( AnyError != 0 )
         {
            /* Restore parent mode. */
            O559ControlTramiteORContadorNivel = s559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            O1621ControlTramiteORSolicitudTotalImporte = s1621ControlTramiteORSolicitudTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            O787ControlTramiteORContadorcolindancia = s787ControlTramiteORContadorcolindancia;
            AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
            O1660ControlTramiteORContadorAnexosCroquis = s1660ControlTramiteORContadorAnexosCroquis;
            AssignAttri("", false, "A1660ControlTramiteORContadorAnexosCroquis", StringUtil.LTrimStr( (decimal)(A1660ControlTramiteORContadorAnexosCroquis), 6, 0));
         }
         Gx_mode = sMode186;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Cursor 58 receives the null flag and the value of the solicitud total importe, along
         // with the three key fields of the current row. It runs even when AnyError is set.
         pr_default.execute(58, new Object[] {n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         pr_default.close(58);
         // Flags the CQControlTramiteOR table as updated in the smart cache so that cached reads
         // of it are not reused.
         dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR") ;
      }

      protected void EndLevel57186( )
      {
         // Cursor 8 is closed whatever the outcome, before the BeforeComplete hook has a chance to
         // run.
         pr_default.close(8);
         if ( AnyError == 0 )
         {
            // AnyError is checked a second time afterwards because this hook may set it. In that
            // case the transaction rolls back.
            BeforeComplete57186( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(9);
            pr_default.close(5);
            pr_default.close(4);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(39);
            pr_default.close(40);
            pr_default.close(41);
            pr_default.close(42);
            pr_default.close(36);
            pr_default.close(37);
            pr_default.close(38);
            pr_default.close(35);
            pr_default.close(6);
            pr_default.close(7);
            // Both branches close the same set of cursors. The only difference is that this branch
            // commits the data stores instead of rolling them back.
            context.CommitDataStores( "calque.ctorcambioasignacionusosuelo",pr_default);
            if ( AnyError == 0 )
            {
               // Values are confirmed only when the commit itself left AnyError at zero. trnEnded
               // is set either way.
               ConfirmValues570( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(9);
            pr_default.close(5);
            pr_default.close(4);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(39);
            pr_default.close(40);
            pr_default.close(41);
            pr_default.close(42);
            pr_default.close(36);
            pr_default.close(37);
            pr_default.close(38);
            pr_default.close(35);
            pr_default.close(6);
            pr_default.close(7);
            context.RollbackDataStores( "calque.ctorcambioasignacionusosuelo",pr_default);
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On error, clears the pending redirect location and the user-return flag, so that the
            // request does not leave the page.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 59 and loads its first row. Callers call ScanNext57186 while RcdFound186 is
      /// 1, then call ScanEnd57186.
      /// </summary>
      public void ScanStart57186( )
      {
         /* Using cursor T005765 */
         pr_default.execute(59);
         RcdFound186 = 0;
         // A status of 101 is treated as no row. RcdFound186 then stays 0 and the key fields are
         // left unchanged.
         if ( (pr_default.getStatus(59) != 101) )
         {
            RcdFound186 = 1;
            A7CveFteMT = T005765_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T005765_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T005765_A528ControlTramiteORId[0];
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
      }

      protected void ScanNext57186( )
      {
         // Advances the cursor that ScanStart57186 opened. This fails to do anything useful unless
         // ScanStart57186 has run first.
         pr_default.readNext(59);
         RcdFound186 = 0;
         if ( (pr_default.getStatus(59) != 101) )
         {
            RcdFound186 = 1;
            A7CveFteMT = T005765_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T005765_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T005765_A528ControlTramiteORId[0];
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
      }

      protected void ScanEnd57186( )
      {
         // Closes cursor 59, which ends the scan. Call it after the loop stops, whether or not any
         // row was found.
         pr_default.close(59);
      }

      /// <summary>
      /// This hook is empty, as are the other Before and After hooks below it. Calling them has no
      /// effect at the moment.
      /// </summary>
      protected void AfterConfirm57186( )
      {
      }

      protected void BeforeInsert57186( )
      {
      }

      protected void BeforeUpdate57186( )
      {
      }

      protected void BeforeDelete57186( )
      {
      }

      protected void BeforeComplete57186( )
      {
      }

      protected void BeforeValidate57186( )
      {
      }

   }

}
