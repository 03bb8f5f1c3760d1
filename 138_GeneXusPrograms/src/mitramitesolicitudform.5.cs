/*
 * Handles the enter, delete, lookup and navigation actions of a web transaction form over records
 * keyed by the triple A5CveFteMT, A326MiTramiteSolicitudId and A805MiTramiteSolicitudFormId. The
 * A-prefixed fields hold the values currently on the form and are sent to the client through
 * AssignAttri after each change. The matching Z-prefixed fields keep the key as getByPrimaryKey
 * last read it. btn_enter and btn_delete compare the two sets to tell an edited key from the
 * loaded one before they insert, update or delete. move_next and move_previous step through
 * cursors 10 and 11 in key order and report a hit through RcdFound75.
 */
using Microsoft.VisualBasic;
using GeneXus.Http;
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.ADO;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using GxClasses.Web;
namespace GeneXus.Programs.landador
{
public partial class mitramitesolicitudform : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
{
   protected void btn_enter( )
   {
      nKeyPressed = 1;
      // The branches below depend on RcdFound75 as GetKey2775 leaves it for the key now on the
      // form, and on the Z snapshot of the last loaded key.
      GetKey2775( ) ;
      // In insert mode the record is inserted without looking at RcdFound75 or the key snapshot.
      if ( IsIns( ) )
      {
         /* Insert record */
         GX_FocusControl = edtMiTramiteSolicitudFormId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         Insert2775( ) ;
         if ( AnyError == 1 )
         {
            // On a failed insert the focus target is cleared and the empty value is sent to the
            // client.
            GX_FocusControl = "";
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
      else
      {
         if ( RcdFound75 == 1 )
         {
            // The key on the form differs from the one last loaded, so nothing is written. The
            // edited key is reverted to the Z snapshot and an error is raised against CVEFTEMT.
            // Example: after loading ("A",10,1), if the form id is typed as 2, the form goes back
            // to ("A",10,1).
            if ( ( StringUtil.StrCmp(A5CveFteMT, Z5CveFteMT) != 0 ) || ( A326MiTramiteSolicitudId != Z326MiTramiteSolicitudId ) || ( A805MiTramiteSolicitudFormId != Z805MiTramiteSolicitudFormId ) )
            {
               A5CveFteMT = Z5CveFteMT;
               AssignAttri("", false, "A5CveFteMT", A5CveFteMT);
               A326MiTramiteSolicitudId = Z326MiTramiteSolicitudId;
               AssignAttri("", false, "A326MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A326MiTramiteSolicitudId), 16, 0));
               A805MiTramiteSolicitudFormId = Z805MiTramiteSolicitudFormId;
               AssignAttri("", false, "A805MiTramiteSolicitudFormId", StringUtil.LTrimStr( (decimal)(A805MiTramiteSolicitudFormId), 16, 0));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // The key is unchanged and the record was found, so the mode chooses between delete
               // and update; both paths send focus back to the form id field.
               if ( IsDlt( ) )
               {
                  /* Delete record */
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtMiTramiteSolicitudFormId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Update2775( ) ;
                  GX_FocusControl = edtMiTramiteSolicitudFormId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
         }
         else
         {
            // No stored record matches and the key was edited, so the new key is inserted as a new
            // record.
            if ( ( StringUtil.StrCmp(A5CveFteMT, Z5CveFteMT) != 0 ) || ( A326MiTramiteSolicitudId != Z326MiTramiteSolicitudId ) || ( A805MiTramiteSolicitudFormId != Z805MiTramiteSolicitudFormId ) )
            {
               /* Insert record */
               GX_FocusControl = edtMiTramiteSolicitudFormId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               Insert2775( ) ;
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The key is unchanged, no record is found and the mode is UPD, so the row loaded
               // earlier is no longer there. The update is refused with a record-deleted message
               // instead of inserting.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Insert record */
                  GX_FocusControl = edtMiTramiteSolicitudFormId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert2775( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
      }
      AfterTrn( ) ;
      // Only an update or delete that raised no error sets nUserReturn to 1; insert paths never
      // set it here.
      if ( IsUpd( ) || IsDlt( ) )
      {
         if ( AnyError == 0 )
         {
            context.nUserReturn = 1;
         }
      }
   }

   protected void btn_delete( )
   {
      // Deletion uses the same guard as btn_enter. An edited key is rolled back to the Z snapshot
      // with a GXM_getbeforedlt message, so only the record whose key was last loaded can be
      // deleted.
      if ( ( ( StringUtil.StrCmp(A5CveFteMT, Z5CveFteMT) != 0 ) || ( A326MiTramiteSolicitudId != Z326MiTramiteSolicitudId ) || ( A805MiTramiteSolicitudFormId != Z805MiTramiteSolicitudFormId ) ) )
      {
         A5CveFteMT = Z5CveFteMT;
         AssignAttri("", false, "A5CveFteMT", A5CveFteMT);
         A326MiTramiteSolicitudId = Z326MiTramiteSolicitudId;
         AssignAttri("", false, "A326MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A326MiTramiteSolicitudId), 16, 0));
         A805MiTramiteSolicitudFormId = Z805MiTramiteSolicitudFormId;
         AssignAttri("", false, "A805MiTramiteSolicitudFormId", StringUtil.LTrimStr( (decimal)(A805MiTramiteSolicitudFormId), 16, 0));
         GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      else
      {
         // Unlike btn_enter, this path deletes without checking RcdFound75 or the mode.
         delete( ) ;
         AfterTrn( ) ;
         GX_FocusControl = edtMiTramiteSolicitudFormId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      if ( AnyError == 0 )
      {
      }
   }

   protected void getByPrimaryKey( )
   {
      /* Using cursor T00277 */
      pr_default.execute(5, new Object[] {A5CveFteMT, A326MiTramiteSolicitudId, A805MiTramiteSolicitudFormId});
      // Cursor 5 is opened with the three key parts. A status other than 101 is treated as a row
      // found, and its columns are copied into the A fields and pushed to the client.
      if ( (pr_default.getStatus(5) != 101) )
      {
         ZM2775( 77) ;
         RcdFound75 = 1;
         A805MiTramiteSolicitudFormId = T00277_A805MiTramiteSolicitudFormId[0];
         AssignAttri("", false, "A805MiTramiteSolicitudFormId", StringUtil.LTrimStr( (decimal)(A805MiTramiteSolicitudFormId), 16, 0));
         A806MiTramiteSolicitudFormSolicitanteNombre = T00277_A806MiTramiteSolicitudFormSolicitanteNombre[0];
         AssignAttri("", false, "A806MiTramiteSolicitudFormSolicitanteNombre", A806MiTramiteSolicitudFormSolicitanteNombre);
         A807MiTramiteSolicitudFormSolicitanteApellido1 = T00277_A807MiTramiteSolicitudFormSolicitanteApellido1[0];
         AssignAttri("", false, "A807MiTramiteSolicitudFormSolicitanteApellido1", A807MiTramiteSolicitudFormSolicitanteApellido1);
         A808MiTramiteSolicitudFormSolicitanteApellido2 = T00277_A808MiTramiteSolicitudFormSolicitanteApellido2[0];
         AssignAttri("", false, "A808MiTramiteSolicitudFormSolicitanteApellido2", A808MiTramiteSolicitudFormSolicitanteApellido2);
         A809MiTramiteSolicitudFormSolicitanteCURP = T00277_A809MiTramiteSolicitudFormSolicitanteCURP[0];
         AssignAttri("", false, "A809MiTramiteSolicitudFormSolicitanteCURP", A809MiTramiteSolicitudFormSolicitanteCURP);
         A810MiTramiteSolicitudFormSolicitanteRFC = T00277_A810MiTramiteSolicitudFormSolicitanteRFC[0];
         AssignAttri("", false, "A810MiTramiteSolicitudFormSolicitanteRFC", A810MiTramiteSolicitudFormSolicitanteRFC);
         A811MiTramiteSolicitudFormSolicitanteTelefono = T00277_A811MiTramiteSolicitudFormSolicitanteTelefono[0];
         AssignAttri("", false, "A811MiTramiteSolicitudFormSolicitanteTelefono", A811MiTramiteSolicitudFormSolicitanteTelefono);
         A812MiTramiteSolicitudFormSolicitanteEmail = T00277_A812MiTramiteSolicitudFormSolicitanteEmail[0];
         AssignAttri("", false, "A812MiTramiteSolicitudFormSolicitanteEmail", A812MiTramiteSolicitudFormSolicitanteEmail);
         A1201MiTramiteSolicitudFormPropietarioNombre = T00277_A1201MiTramiteSolicitudFormPropietarioNombre[0];
         // The propietario columns and the ubicacion column each come with an n-prefixed flag read
         // from the same row; the other columns have no such flag.
         n1201MiTramiteSolicitudFormPropietarioNombre = T00277_n1201MiTramiteSolicitudFormPropietarioNombre[0];
         AssignAttri("", false, "A1201MiTramiteSolicitudFormPropietarioNombre", A1201MiTramiteSolicitudFormPropietarioNombre);
         A1202MiTramiteSolicitudFormPropietarioApellido1 = T00277_A1202MiTramiteSolicitudFormPropietarioApellido1[0];
         n1202MiTramiteSolicitudFormPropietarioApellido1 = T00277_n1202MiTramiteSolicitudFormPropietarioApellido1[0];
         AssignAttri("", false, "A1202MiTramiteSolicitudFormPropietarioApellido1", A1202MiTramiteSolicitudFormPropietarioApellido1);
         A1203MiTramiteSolicitudFormPropietarioApellido2 = T00277_A1203MiTramiteSolicitudFormPropietarioApellido2[0];
         n1203MiTramiteSolicitudFormPropietarioApellido2 = T00277_n1203MiTramiteSolicitudFormPropietarioApellido2[0];
         AssignAttri("", false, "A1203MiTramiteSolicitudFormPropietarioApellido2", A1203MiTramiteSolicitudFormPropietarioApellido2);
         A1204MiTramiteSolicitudFormPropietarioCURP = T00277_A1204MiTramiteSolicitudFormPropietarioCURP[0];
         n1204MiTramiteSolicitudFormPropietarioCURP = T00277_n1204MiTramiteSolicitudFormPropietarioCURP[0];
         AssignAttri("", false, "A1204MiTramiteSolicitudFormPropietarioCURP", A1204MiTramiteSolicitudFormPropietarioCURP);
         A1205MiTramiteSolicitudFormPropietarioRFC = T00277_A1205MiTramiteSolicitudFormPropietarioRFC[0];
         n1205MiTramiteSolicitudFormPropietarioRFC = T00277_n1205MiTramiteSolicitudFormPropietarioRFC[0];
         AssignAttri("", false, "A1205MiTramiteSolicitudFormPropietarioRFC", A1205MiTramiteSolicitudFormPropietarioRFC);
         A1206MiTramiteSolicitudFormPropietarioTelefono = T00277_A1206MiTramiteSolicitudFormPropietarioTelefono[0];
         n1206MiTramiteSolicitudFormPropietarioTelefono = T00277_n1206MiTramiteSolicitudFormPropietarioTelefono[0];
         AssignAttri("", false, "A1206MiTramiteSolicitudFormPropietarioTelefono", A1206MiTramiteSolicitudFormPropietarioTelefono);
         A1207MiTramiteSolicitudFormPropietarioEmail = T00277_A1207MiTramiteSolicitudFormPropietarioEmail[0];
         n1207MiTramiteSolicitudFormPropietarioEmail = T00277_n1207MiTramiteSolicitudFormPropietarioEmail[0];
         AssignAttri("", false, "A1207MiTramiteSolicitudFormPropietarioEmail", A1207MiTramiteSolicitudFormPropietarioEmail);
         A813MiTramiteSolicitudFormDomicilioCalle = T00277_A813MiTramiteSolicitudFormDomicilioCalle[0];
         AssignAttri("", false, "A813MiTramiteSolicitudFormDomicilioCalle", A813MiTramiteSolicitudFormDomicilioCalle);
         A814MiTramiteSolicitudFormDomicilioNumInt = T00277_A814MiTramiteSolicitudFormDomicilioNumInt[0];
         AssignAttri("", false, "A814MiTramiteSolicitudFormDomicilioNumInt", A814MiTramiteSolicitudFormDomicilioNumInt);
         A815MiTramiteSolicitudFormDomicilioNumExt = T00277_A815MiTramiteSolicitudFormDomicilioNumExt[0];
         AssignAttri("", false, "A815MiTramiteSolicitudFormDomicilioNumExt", A815MiTramiteSolicitudFormDomicilioNumExt);
         A816MiTramiteSolicitudFormDomicilioColonia = T00277_A816MiTramiteSolicitudFormDomicilioColonia[0];
         AssignAttri("", false, "A816MiTramiteSolicitudFormDomicilioColonia", A816MiTramiteSolicitudFormDomicilioColonia);
         A817MiTramiteSolicitudFormDomicilioMunicipio = T00277_A817MiTramiteSolicitudFormDomicilioMunicipio[0];
         AssignAttri("", false, "A817MiTramiteSolicitudFormDomicilioMunicipio", A817MiTramiteSolicitudFormDomicilioMunicipio);
         A818MiTramiteSolicitudFormDomicilioCodigoPostal = T00277_A818MiTramiteSolicitudFormDomicilioCodigoPostal[0];
         // The postal code is formatted with length 5 and no decimals, while the ids use length
         // 16.
         AssignAttri("", false, "A818MiTramiteSolicitudFormDomicilioCodigoPostal", StringUtil.LTrimStr( (decimal)(A818MiTramiteSolicitudFormDomicilioCodigoPostal), 5, 0));
         // The ubicacion value is loaded but is not sent through AssignAttri here.
         A1211MiTramiteSolicitudFormUbicacion = T00277_A1211MiTramiteSolicitudFormUbicacion[0];
         n1211MiTramiteSolicitudFormUbicacion = T00277_n1211MiTramiteSolicitudFormUbicacion[0];
         A819MiTramiteSolicitudFormPeticionEscritoLibre = T00277_A819MiTramiteSolicitudFormPeticionEscritoLibre[0];
         AssignAttri("", false, "A819MiTramiteSolicitudFormPeticionEscritoLibre", A819MiTramiteSolicitudFormPeticionEscritoLibre);
         A5CveFteMT = T00277_A5CveFteMT[0];
         AssignAttri("", false, "A5CveFteMT", A5CveFteMT);
         A326MiTramiteSolicitudId = T00277_A326MiTramiteSolicitudId[0];
         AssignAttri("", false, "A326MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A326MiTramiteSolicitudId), 16, 0));
         // The Z snapshot is taken after the key fields are refreshed from the row, so later
         // key-change checks compare against what the database returned.
         Z5CveFteMT = A5CveFteMT;
         Z326MiTramiteSolicitudId = A326MiTramiteSolicitudId;
         Z805MiTramiteSolicitudFormId = A805MiTramiteSolicitudFormId;
         // Load2775 runs with Gx_mode set to DSP, and the caller's mode is restored afterwards, so
         // btn_enter still sees its own mode once the lookup ends.
         sMode75 = Gx_mode;
         Gx_mode = "DSP";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         Load2775( ) ;
         // If loading raises an error, the record is treated as not found and the non-key fields
         // are reset.
         if ( AnyError == 1 )
         {
            RcdFound75 = 0;
            InitializeNonKey2775( ) ;
         }
         Gx_mode = sMode75;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
      else
      {
         // With no row, the non-key fields are reset and standaloneModal runs under DSP mode, with
         // the previous mode put back the same way.
         RcdFound75 = 0;
         InitializeNonKey2775( ) ;
         sMode75 = Gx_mode;
         Gx_mode = "DSP";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         standaloneModal( ) ;
         Gx_mode = sMode75;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
      // Cursor 5 is closed on both the found and the not-found path.
      pr_default.close(5);
   }

   protected void getEqualNoModal( )
   {
      // GetKey2775 runs first, then the record is always reloaded through getByPrimaryKey, so
      // RcdFound75 ends as getByPrimaryKey sets it.
      GetKey2775( ) ;
      if ( RcdFound75 == 0 )
      {
      }
      else
      {
      }
      getByPrimaryKey( ) ;
   }

   protected void move_next( )
   {
      // The flag starts as not found. Only an accepted row below sets RcdFound75 to 1; otherwise
      // the form keeps its current key.
      RcdFound75 = 0;
      /* Using cursor T002712 */
      pr_default.execute(10, new Object[] {A5CveFteMT, A326MiTramiteSolicitudId, A805MiTramiteSolicitudFormId});
      if ( (pr_default.getStatus(10) != 101) )
      {
         // Keys are ordered by CveFteMT, then MiTramiteSolicitudId, then MiTramiteSolicitudFormId
         // (&& binds tighter than ||), and rows strictly before the current key are skipped.
         // Example: at ("B",5,3), rows ("A",9,9) and ("B",5,2) are read past and ("B",6,1) stops
         // the loop.
         while ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T002712_A5CveFteMT[0], A5CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002712_A5CveFteMT[0], A5CveFteMT) == 0 ) && ( T002712_A326MiTramiteSolicitudId[0] < A326MiTramiteSolicitudId ) || ( T002712_A326MiTramiteSolicitudId[0] == A326MiTramiteSolicitudId ) && ( StringUtil.StrCmp(T002712_A5CveFteMT[0], A5CveFteMT) == 0 ) && ( T002712_A805MiTramiteSolicitudFormId[0] < A805MiTramiteSolicitudFormId ) ) )
         {
            pr_default.readNext(10);
         }
         // The stopping row is taken only if it is strictly after the current key. An exact match
         // or the end of the cursor leaves RcdFound75 at 0. Only the three key fields are copied;
         // non-key fields are not loaded here.
         if ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T002712_A5CveFteMT[0], A5CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002712_A5CveFteMT[0], A5CveFteMT) == 0 ) && ( T002712_A326MiTramiteSolicitudId[0] > A326MiTramiteSolicitudId ) || ( T002712_A326MiTramiteSolicitudId[0] == A326MiTramiteSolicitudId ) && ( StringUtil.StrCmp(T002712_A5CveFteMT[0], A5CveFteMT) == 0 ) && ( T002712_A805MiTramiteSolicitudFormId[0] > A805MiTramiteSolicitudFormId ) ) )
         {
            A5CveFteMT = T002712_A5CveFteMT[0];
            AssignAttri("", false, "A5CveFteMT", A5CveFteMT);
            A326MiTramiteSolicitudId = T002712_A326MiTramiteSolicitudId[0];
            AssignAttri("", false, "A326MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A326MiTramiteSolicitudId), 16, 0));
            A805MiTramiteSolicitudFormId = T002712_A805MiTramiteSolicitudFormId[0];
            AssignAttri("", false, "A805MiTramiteSolicitudFormId", StringUtil.LTrimStr( (decimal)(A805MiTramiteSolicitudFormId), 16, 0));
            RcdFound75 = 1;
         }
      }
      // Cursor 10 is closed whether or not a row was found.
      pr_default.close(10);
   }

   protected void move_previous( )
   {
      // Works like move_next, on cursor 11 with every comparison reversed, so it looks for the
      // nearest key before the current one.
      RcdFound75 = 0;
      /* Using cursor T002713 */
      pr_default.execute(11, new Object[] {A5CveFteMT, A326MiTramiteSolicitudId, A805MiTramiteSolicitudFormId});
      if ( (pr_default.getStatus(11) != 101) )
      {
         // Rows after the current key are skipped. Example: at ("B",5,3), rows ("C",1,1) and
         // ("B",5,4) are read past, and ("B",5,2) stops the loop.
         while ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T002713_A5CveFteMT[0], A5CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002713_A5CveFteMT[0], A5CveFteMT) == 0 ) && ( T002713_A326MiTramiteSolicitudId[0] > A326MiTramiteSolicitudId ) || ( T002713_A326MiTramiteSolicitudId[0] == A326MiTramiteSolicitudId ) && ( StringUtil.StrCmp(T002713_A5CveFteMT[0], A5CveFteMT) == 0 ) && ( T002713_A805MiTramiteSolicitudFormId[0] > A805MiTramiteSolicitudFormId ) ) )
         {
            pr_default.readNext(11);
         }
         // The stopping row is accepted only if strictly before the current key, as ("B",5,2) is
         // at ("B",5,3), because the CveFteMT and id are equal and 2 is less than 3.
         if ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T002713_A5CveFteMT[0], A5CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002713_A5CveFteMT[0], A5CveFteMT) == 0 ) && ( T002713_A326MiTramiteSolicitudId[0] < A326MiTramiteSolicitudId ) || ( T002713_A326MiTramiteSolicitudId[0] == A326MiTramiteSolicitudId ) && ( StringUtil.StrCmp(T002713_A5CveFteMT[0], A5CveFteMT) == 0 ) && ( T002713_A805MiTramiteSolicitudFormId[0] < A805MiTramiteSolicitudFormId ) ) )
         {
            A5CveFteMT = T002713_A5CveFteMT[0];
            AssignAttri("", false, "A5CveFteMT", A5CveFteMT);
            A326MiTramiteSolicitudId = T002713_A326MiTramiteSolicitudId[0];
            AssignAttri("", false, "A326MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A326MiTramiteSolicitudId), 16, 0));
            A805MiTramiteSolicitudFormId = T002713_A805MiTramiteSolicitudFormId[0];
            AssignAttri("", false, "A805MiTramiteSolicitudFormId", StringUtil.LTrimStr( (decimal)(A805MiTramiteSolicitudFormId), 16, 0));
            RcdFound75 = 1;
         }
      }
      // Cursor 11 is closed whether or not a row was found.
      pr_default.close(11);
   }

}

}
