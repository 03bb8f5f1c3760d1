/*
 * Runs the Enter and Delete button actions of a web form over a record keyed by four fields:
 * A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID and
 * A472CatTramitesDUVarianteVersionId. btn_enter first calls GetKey31176, then chooses insert,
 * update or delete. The choice depends on the form mode, on RcdFound176, and on whether the key
 * fields still match their Z copies. btn_delete deletes only when all four keys match their Z
 * copies. Before each insert, update or delete, the two counters are reset from their O copies and
 * published with AssignAttri. Errors go to GX_msglist and set AnyError, which decides whether
 * focus is cleared and whether context.nUserReturn is set.
 */
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security;
using System.Security.Permissions;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Mail;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WWP;
namespace GeneXus.Programs.landador
{
   public partial class cattramitevarianteversionku : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      protected void btn_enter( )
      {
         nKeyPressed = (short)(1) ;
         // This call comes before every branch, and RcdFound176 is read further down, so the call
         // has to stay first.
         GetKey31176( ) ;
         if ( IsIns( )  )
         {
            // In insert mode both counters take their O values, overwriting whatever the A fields
            // held, before Insert31176 runs.
            A2058ContadorUltimoCampoTramite = O2058ContadorUltimoCampoTramite;
            // LTrimStr with length 8 and 0 decimals renders the counter without padding; a value
            // of 42 is published as "42".
            AssignAttri("", false, "A2058ContadorUltimoCampoTramite", StringUtil.LTrimStr( (decimal)(A2058ContadorUltimoCampoTramite), 8, 0));
            A1866ContadorUltimoRequisito = O1866ContadorUltimoRequisito;
            AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
            GX_FocusControl = cmbCatTramitesDUVarVersionTieneCosto_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            /* Insert record */
            Insert31176( ) ;
            // When the insert fails, focus is cleared instead of staying on the cost combo set
            // just above.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound176 == 1 )
            {
               // If any key field differs from its Z copy, the found record does not match the key
               // on the form. For example, A459CatTramitesDUId = 6 while Z459CatTramitesDUId = 5
               // takes this branch. All four keys are rolled back to Z and nothing is written.
               if ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 || A459CatTramitesDUId != Z459CatTramitesDUId || A460CatTramitesDUVarianteID != Z460CatTramitesDUVarianteID || A472CatTramitesDUVarianteVersionId != Z472CatTramitesDUVarianteVersionId )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A459CatTramitesDUId = Z459CatTramitesDUId;
                  AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
                  A460CatTramitesDUVarianteID = Z460CatTramitesDUVarianteID;
                  // The n flag is cleared together with each restored value, so the pair agrees
                  // with the Z value just copied in.
                  n460CatTramitesDUVarianteID = false;
                  AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
                  A472CatTramitesDUVarianteVersionId = Z472CatTramitesDUVarianteVersionId;
                  n472CatTramitesDUVarianteVersionId = false;
                  AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
                  // GXM_getbeforeupd is raised under the CandidateKeyNotFound id and attached to
                  // the CVEFTEMT field, where focus is also moved.
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( )  )
               {
                  // In delete mode with an unchanged key, the counters are restored from O before
                  // delete runs. AfterTrn is called here and called again at the end of btn_enter.
                  A2058ContadorUltimoCampoTramite = O2058ContadorUltimoCampoTramite;
                  AssignAttri("", false, "A2058ContadorUltimoCampoTramite", StringUtil.LTrimStr( (decimal)(A2058ContadorUltimoCampoTramite), 8, 0));
                  A1866ContadorUltimoRequisito = O1866ContadorUltimoRequisito;
                  AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = cmbCatTramitesDUVarVersionTieneCosto_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Found record, unchanged key, and neither insert nor delete mode: the counters
                  // are restored and the existing record is updated.
                  A2058ContadorUltimoCampoTramite = O2058ContadorUltimoCampoTramite;
                  AssignAttri("", false, "A2058ContadorUltimoCampoTramite", StringUtil.LTrimStr( (decimal)(A2058ContadorUltimoCampoTramite), 8, 0));
                  A1866ContadorUltimoRequisito = O1866ContadorUltimoRequisito;
                  AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
                  /* Update record */
                  Update31176( ) ;
                  GX_FocusControl = cmbCatTramitesDUVarVersionTieneCosto_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No record was found and the key differs from Z, so the form holds a new key and
               // the record is inserted.
               if ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 || A459CatTramitesDUId != Z459CatTramitesDUId || A460CatTramitesDUVarianteID != Z460CatTramitesDUVarianteID || A472CatTramitesDUVarianteVersionId != Z472CatTramitesDUVarianteVersionId )
               {
                  A2058ContadorUltimoCampoTramite = O2058ContadorUltimoCampoTramite;
                  AssignAttri("", false, "A2058ContadorUltimoCampoTramite", StringUtil.LTrimStr( (decimal)(A2058ContadorUltimoCampoTramite), 8, 0));
                  A1866ContadorUltimoRequisito = O1866ContadorUltimoRequisito;
                  AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
                  GX_FocusControl = cmbCatTramitesDUVarVersionTieneCosto_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  /* Insert record */
                  Insert31176( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Unchanged key, no record, and mode UPD: the record being edited no longer
                  // exists, so GXM_recdeleted is reported instead of writing.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // Unchanged key, no record, and any mode other than UPD: the form falls
                     // through to an insert.
                     A2058ContadorUltimoCampoTramite = O2058ContadorUltimoCampoTramite;
                     AssignAttri("", false, "A2058ContadorUltimoCampoTramite", StringUtil.LTrimStr( (decimal)(A2058ContadorUltimoCampoTramite), 8, 0));
                     A1866ContadorUltimoRequisito = O1866ContadorUltimoRequisito;
                     AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
                     GX_FocusControl = cmbCatTramitesDUVarVersionTieneCosto_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     /* Insert record */
                     Insert31176( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs after every branch above, including the error branches.
         AfterTrn( ) ;
         // context.nUserReturn is set only after an update or delete with no error. A successful
         // insert leaves it unchanged.
         if ( ( IsUpd( ) || IsDlt( ) ) && ( AnyError == 0 ) )
         {
            context.nUserReturn = 1;
         }
      }

      protected void btn_delete( )
      {
         // This is the same four-field check as in btn_enter. A changed key is rolled back to its
         // Z values and reported with GXM_getbeforedlt, so btn_delete never deletes under a key
         // that differs from Z.
         if ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 || A459CatTramitesDUId != Z459CatTramitesDUId || A460CatTramitesDUVarianteID != Z460CatTramitesDUVarianteID || A472CatTramitesDUVarianteVersionId != Z472CatTramitesDUVarianteVersionId )
         {
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = Z459CatTramitesDUId;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = Z460CatTramitesDUVarianteID;
            n460CatTramitesDUVarianteID = false;
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = Z472CatTramitesDUVarianteVersionId;
            n472CatTramitesDUVarianteVersionId = false;
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // With the key unchanged, both counters are restored from O and published, then delete
            // and AfterTrn run, and focus moves to the cost combo.
            A2058ContadorUltimoCampoTramite = O2058ContadorUltimoCampoTramite;
            AssignAttri("", false, "A2058ContadorUltimoCampoTramite", StringUtil.LTrimStr( (decimal)(A2058ContadorUltimoCampoTramite), 8, 0));
            A1866ContadorUltimoRequisito = O1866ContadorUltimoRequisito;
            AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = cmbCatTramitesDUVarVersionTieneCosto_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
   }
}
