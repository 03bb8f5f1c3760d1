/*
 * Handles the Enter and Delete buttons of a web form for one record whose key is made of
 * A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId. btn_enter calls GetKey1X186, then
 * chooses insert, update or delete from the mode and from RcdFound186. It also compares each
 * current A key field against its Z counterpart. Before each write it resets seven A fields from
 * their O counterparts and sends every reset value to the client with AssignAttri. Failures are
 * reported through GX_msglist and AnyError, and GX_FocusControl is moved to the field the user
 * should look at next.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque {
   public partial class controltramiteoralineamiento : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs on Enter. GetKey1X186 is called first so that the branches below can read RcdFound186
      /// and the Z key values. In insert mode the method inserts straight away. Otherwise, if the
      /// record was found, it updates or deletes it. If the record was not found, it inserts,
      /// unless the mode is "UPD" and the key is unchanged; in that case it reports the record as
      /// deleted. AfterTrn runs on every path, and context.nUserReturn is set only after an update
      /// or delete with no error.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed is set before any branch, so it holds 1 whichever of the paths below is
         // taken.
         nKeyPressed = 1;
         // The found/not-found checks and the A-versus-Z key comparisons below all come after this
         // call, so it must stay first.
         GetKey1X186( ) ;
         // Insert mode skips the RcdFound186 and key checks entirely; the record is inserted with
         // whatever key the form holds.
         if ( ( IsIns( )  )  )
         {
            // Each A field is set back to its O value and pushed to the client right away, so the
            // written row and the screen agree. For example, if A621ControlTramiteORTotalImporte
            // is 150.5 and O621ControlTramiteORTotalImporte is 100, the insert uses 100 and the
            // client receives "100.00", since LTrimStr is given length 16 with 2 decimals. The
            // integer fields use length 8 with no decimals.
            A787ControlTramiteORContadorcolindancia = O787ControlTramiteORContadorcolindancia;
            AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
            A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
            A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
            // After the restore the field has a value, so its null flag is cleared; the same holds
            // for n1621ControlTramiteORSolicitudTotalImporte below.
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            A1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            // Focus is set before the insert so it is already in place on success; the check that
            // follows blanks it again if the insert raised AnyError.
            GX_FocusControl = edtCatTramitesDUId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert1X186( ) ;
            if ( AnyError == 1 )
            {
               // An empty focus name is sent so that no field takes focus while the error message
               // is shown.
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // RcdFound186 equal to 1 means the key lookup found an existing row, so this path can
            // only update or delete.
            if ( RcdFound186 == 1 )
            {
               // If any key field differs from its Z value, the user changed the key after loading
               // the row, so neither update nor delete may go ahead. The key is put back to the Z
               // values, and GXM_getbeforeupd is reported against CVEFTEMT. For example, a row
               // loaded with A528ControlTramiteORId 7 and then edited to 8 gets 8 reverted to 7
               // and AnyError set to 1.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A217CveEntidadControl = Z217CveEntidadControl;
                  AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
                  A528ControlTramiteORId = Z528ControlTramiteORId;
                  AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // A found row in delete mode has the O values restored and shown before delete()
                  // runs. AfterTrn is called here and then again after the outer branches.
                  if ( IsDlt( )  )
                  {
                     A787ControlTramiteORContadorcolindancia = O787ControlTramiteORContadorcolindancia;
                     AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
                     A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
                     AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
                     A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
                     AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                     A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
                     n557ControlTramiteORSumaM2 = false;
                     AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                     A1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
                     n1621ControlTramiteORSolicitudTotalImporte = false;
                     AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                     A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
                     AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                     A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
                     AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                     delete();
                     AfterTrn();
                     GX_FocusControl = edtCatTramitesDUId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // Every other mode on a found row with an unchanged key ends in Update1X186,
                     // after the same O-to-A restore as the other write paths.
                     A787ControlTramiteORContadorcolindancia = O787ControlTramiteORContadorcolindancia;
                     AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
                     A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
                     AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
                     A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
                     AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                     A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
                     n557ControlTramiteORSumaM2 = false;
                     AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                     A1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
                     n1621ControlTramiteORSolicitudTotalImporte = false;
                     AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                     A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
                     AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                     A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
                     AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                     // Unlike the insert paths, no check of AnyError follows here, so focus stays
                     // on the CatTramitesDUId field even if the update fails.
                     Update1X186( ) ;
                     GX_FocusControl = edtCatTramitesDUId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // The row was not found, and the key differs from the loaded Z key, so the form is
               // treated as holding a new key and the row is inserted under it.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) )
               {
                  A787ControlTramiteORContadorcolindancia = O787ControlTramiteORContadorcolindancia;
                  AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
                  A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
                  AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
                  A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
                  AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                  A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                  A1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
                  n1621ControlTramiteORSolicitudTotalImporte = false;
                  AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                  A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
                  AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                  A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
                  AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                  GX_FocusControl = edtCatTramitesDUId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert1X186( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Not found, with the key unchanged and mode "UPD", means the row existed when
                  // loaded but no longer does. GXM_recdeleted is reported and nothing is written.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // Any other mode with an unchanged key that is not found also falls through
                     // to an insert, with the same restore and focus handling as the insert-mode
                     // path.
                     A787ControlTramiteORContadorcolindancia = O787ControlTramiteORContadorcolindancia;
                     AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
                     A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
                     AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
                     A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
                     AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                     A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
                     n557ControlTramiteORSumaM2 = false;
                     AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                     A1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
                     n1621ControlTramiteORSolicitudTotalImporte = false;
                     AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                     A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
                     AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                     A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
                     AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                     GX_FocusControl = edtCatTramitesDUId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert1X186( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs after every branch, including the error branches that wrote nothing.
         AfterTrn( ) ;
         // nUserReturn is set only when the mode is update or delete and no step set AnyError. For
         // example, an update rejected by the key check leaves AnyError at 1, so nUserReturn is
         // not set. Insert mode never reaches the assignment.
         if ( ( IsUpd( )  ) || ( IsDlt( )  ) )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Runs on Delete without calling GetKey1X186 first, so it relies on the Z key values already
      /// held by the form. If the key was changed since loading, it refuses and restores the key.
      /// Otherwise it restores the O values, deletes, and calls AfterTrn.
      /// </summary>
      protected void btn_delete( )
      {
         // This is the same three-field key comparison as in btn_enter. Here a mismatch reports
         // GXM_getbeforedlt instead of GXM_getbeforeupd, and the row is not deleted.
         if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) )
         {
            // The key fields are reverted to the Z values and shown on the client, so the form
            // again displays the row that was loaded rather than the edited key.
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = Z217CveEntidadControl;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = Z528ControlTramiteORId;
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // This is the same O-to-A restore used before every write, so delete() sees the same
            // field values that the client is shown.
            A787ControlTramiteORContadorcolindancia = O787ControlTramiteORContadorcolindancia;
            AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
            A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
            A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            A1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            // AnyError is not checked after delete() here, so AfterTrn and the focus change run
            // whether or not the delete succeeded.
            delete();
            AfterTrn();
            GX_FocusControl = edtCatTramitesDUId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
   }

}
