/*
 * Validates the rows of a grid of condominium entries posted with a form page and writes their
 * values back into the posted data. CONFIRM_6W210 reads each row and uses its exists, deleted and
 * modified flags together with a key lookup to choose insert, update or delete mode. It then runs
 * the row checks, recording errors in the shared message list along with AnyError and the focus
 * control. The mode, IsConfirmed and focus are pushed to the client with AssignAttri. Each row's
 * current values, original Z values and state flags are re-posted under names ending in the row
 * suffix, as are the control enabled states of modified rows.
 */
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacioncondominio : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Set to 1 in CONFIRM_6W210 once a row passes its checks, and sent to the client through
      /// AssignAttri as a trimmed string of up to four digits.
      /// </summary>
      private short IsConfirmed ;
      /// <summary>
      /// Z-prefixed fields are posted back per row under ZT_ names. The matching A-prefixed fields
      /// go to the visible edit controls.
      /// </summary>
      /// <summary>
      /// This is the row suffix used in control names, always four digits, as in "0001".
      /// </summary>
      /// <summary>
      /// Validates every grid row and sets each row's insert, update or delete mode from its posted
      /// flags. IsConfirmed is set to 1 only when a row's checks finish with AnyError still 0.
      /// </summary>
      protected void CONFIRM_6W210( )
      {
         // Starts from the first row. Because the loop compares the index to nRC_GXsfl_689, a row
         // count of 0 means no row is read and nothing is re-posted.
         nGXsfl_689_idx = 0;
         while ( nGXsfl_689_idx < nRC_GXsfl_689 )
         {
            // Fills the A, Z and flag fields for the current row from the posted form, and every
            // later step in this iteration reads them.
            ReadRow6W210( ) ;
            // Rows that neither exist nor were edited skip every check but still have their values
            // re-posted below.
            if ( ( nRcdExists_210 != 0 ) || ( nIsMod_210 != 0 ) )
            {
               // Sets RcdFound210 from the key lookup, which the branches below read to tell a
               // fresh key from one already stored.
               GetKey6W210( ) ;
               // A new row that is not marked deleted becomes an insert if its key is free, and an
               // error otherwise.
               if ( ( nRcdExists_210 == 0 ) && ( nRcdDeleted_210 == 0 ) )
               {
                  if ( RcdFound210 == 0 )
                  {
                     // Gx_mode is shared with the validation routines, so it must be set before
                     // BeforeValidate6W210 and CheckExtendedTable6W210 run.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate6W210( ) ;
                     if ( AnyError == 0 )
                     {
                        // Extended checks run only when the before-validate step left AnyError at
                        // 0, and their cursors are closed right afterwards whatever the result.
                        CheckExtendedTable6W210( ) ;
                        CloseExtendedTableCursors6W210( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                     }
                  }
                  else
                  {
                     // Ties the message to this row's Id control, for example
                     // CONTROLTRAMITEORCONDOMINIOID_0003 for the third row, so the error shows
                     // next to that cell.
                     GXCCtl = "CONTROLTRAMITEORCONDOMINIOID_" + sGXsfl_689_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = edtControlTramiteORCondominioId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // An existing or deleted row whose key is still found becomes a delete, an
                  // update if it was edited, or nothing.
                  if ( RcdFound210 != 0 )
                  {
                     if ( nRcdDeleted_210 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        // The stored record is reloaded before the delete checks, so
                        // OnDeleteControls6W210 works on the saved values rather than on what was
                        // posted.
                        getByPrimaryKey6W210( ) ;
                        Load6W210( ) ;
                        BeforeValidate6W210( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls6W210( ) ;
                        }
                     }
                     else
                     {
                        // A found row flagged neither deleted nor modified falls through with no
                        // mode change and no checks.
                        if ( nIsMod_210 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate6W210( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable6W210( ) ;
                              CloseExtendedTableCursors6W210( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // The key is no longer in storage. A row the user also marked deleted needs
                     // no message, while any other row reports that the record was deleted.
                     if ( nRcdDeleted_210 == 0 )
                     {
                        GXCCtl = "CONTROLTRAMITEORCONDOMINIOID_" + sGXsfl_689_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtControlTramiteORCondominioId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Current values are written back to the row's edit controls whether or not validation
            // succeeded, so a page returned with errors keeps what was entered.
            ChangePostValue( edtControlTramiteORCondominioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2037ControlTramiteORCondominioId), 6, 0, ".", ""))) ;
            ChangePostValue( edtControlTramiteORCondominioCalle_Internalname, A2038ControlTramiteORCondominioCalle) ;
            ChangePostValue( edtControlTramiteORCondominioEdificio_Internalname, A2039ControlTramiteORCondominioEdificio) ;
            ChangePostValue( edtControlTramiteORCondominioNumInt_Internalname, StringUtil.RTrim( A2040ControlTramiteORCondominioNumInt)) ;
            ChangePostValue( edtControlTramiteORCondominioNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2041ControlTramiteORCondominioNivelId), 8, 0, ".", ""))) ;
            ChangePostValue( edtControlTramiteORCondominioTechada_Internalname, StringUtil.RTrim( A2042ControlTramiteORCondominioTechada)) ;
            ChangePostValue( edtControlTramiteORCondominioNumTechada_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2043ControlTramiteORCondominioNumTechada), 8, 0, ".", ""))) ;
            ChangePostValue( edtControlTramiteORCondominioCajonId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2044ControlTramiteORCondominioCajonId), 8, 0, ".", ""))) ;
            ChangePostValue( edtControlTramiteORCondominioCajonSuperficie_Internalname, StringUtil.LTrim( StringUtil.NToC( A2045ControlTramiteORCondominioCajonSuperficie, 20, 2, ".", ""))) ;
            ChangePostValue( edtControlTramiteORCondominioIndiviso_Internalname, A2046ControlTramiteORCondominioIndiviso) ;
            // Original values are posted under ZT_ names with the row suffix so the next post can
            // compare them against the edited values.
            ChangePostValue( "ZT_Z2037ControlTramiteORCondominioId_"+sGXsfl_689_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2037ControlTramiteORCondominioId), 6, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z2038ControlTramiteORCondominioCalle_"+sGXsfl_689_idx, Z2038ControlTramiteORCondominioCalle) ;
            ChangePostValue( "ZT_Z2039ControlTramiteORCondominioEdificio_"+sGXsfl_689_idx, Z2039ControlTramiteORCondominioEdificio) ;
            ChangePostValue( "ZT_Z2040ControlTramiteORCondominioNumInt_"+sGXsfl_689_idx, StringUtil.RTrim( Z2040ControlTramiteORCondominioNumInt)) ;
            ChangePostValue( "ZT_Z2041ControlTramiteORCondominioNivelId_"+sGXsfl_689_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2041ControlTramiteORCondominioNivelId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z2042ControlTramiteORCondominioTechada_"+sGXsfl_689_idx, StringUtil.RTrim( Z2042ControlTramiteORCondominioTechada)) ;
            ChangePostValue( "ZT_Z2043ControlTramiteORCondominioNumTechada_"+sGXsfl_689_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2043ControlTramiteORCondominioNumTechada), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z2044ControlTramiteORCondominioCajonId_"+sGXsfl_689_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2044ControlTramiteORCondominioCajonId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z2045ControlTramiteORCondominioCajonSuperficie_"+sGXsfl_689_idx, StringUtil.LTrim( StringUtil.NToC( Z2045ControlTramiteORCondominioCajonSuperficie, 16, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z2046ControlTramiteORCondominioIndiviso_"+sGXsfl_689_idx, Z2046ControlTramiteORCondominioIndiviso) ;
            // The three row flags are re-posted per row so the next request rebuilds the same
            // exists, deleted and modified state for each row.
            ChangePostValue( "nRcdDeleted_210_"+sGXsfl_689_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_210), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_210_"+sGXsfl_689_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_210), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_210_"+sGXsfl_689_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_210), 4, 0, ".", ""))) ;
            // Enabled states are posted only for modified rows, and each is formatted as a trimmed
            // number of up to five digits.
            if ( nIsMod_210 != 0 )
            {
               ChangePostValue( "CONTROLTRAMITEORCONDOMINIOID_"+sGXsfl_689_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORCondominioId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORCONDOMINIOCALLE_"+sGXsfl_689_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORCondominioCalle_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORCONDOMINIOEDIFICIO_"+sGXsfl_689_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORCondominioEdificio_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORCONDOMINIONUMINT_"+sGXsfl_689_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORCondominioNumInt_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORCONDOMINIONIVELID_"+sGXsfl_689_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORCondominioNivelId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORCONDOMINIOTECHADA_"+sGXsfl_689_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORCondominioTechada_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORCONDOMINIONUMTECHADA_"+sGXsfl_689_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORCondominioNumTechada_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORCONDOMINIOCAJONID_"+sGXsfl_689_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORCondominioCajonId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_"+sGXsfl_689_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORCondominioCajonSuperficie_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORCONDOMINIOINDIVISO_"+sGXsfl_689_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORCondominioIndiviso_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// The body is empty, so a call has no effect.
      /// </summary>
      protected void ResetCaption6W0( )
      {
      }
   }
}
