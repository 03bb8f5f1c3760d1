/*
 * Holds the per-row data work for a grid of requirement records (grid 217) and disables the
 * editable controls of another grid (179). Each record is identified by A7CveFteMT,
 * A217CveEntidadControl, A528ControlTramiteORId and A538ControlTramiteORRequisitoId, and every
 * database step goes through numbered pr_default cursors. getByPrimaryKey2349 and Load2349 fill
 * the A* fields, and ZM2349 copies them into Z* snapshots. CheckOptimisticConcurrency2349 later
 * compares those snapshots with a fresh read. Insert2349, Update2349 and Delete2349 run
 * validation, concurrency and hook steps in a fixed order, and AnyError gates each step so the
 * first failure skips the rest. RcdFound49 and Gx_mode are shared state that several of these
 * methods read and temporarily change.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Search;
using System;
using System.Web;
using System.Web.UI;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs.calque {
   public partial class controltramiteornumofiical : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Turns off every editable control of grid 179 by setting its Enabled value to 0. Each
      /// change is pushed to the client as the string "0", which StringUtil.LTrimStr produces from
      /// 0 with 5 digits and 0 decimals. The last argument is false while that grid is refreshing.
      /// </summary>
      protected void DisableAttributes2350( )
      {
         edtControlTramiteORNivelId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_179_Refreshing);
         dynNivelEdificacionId.Enabled = 0;
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_179_Refreshing);
         cmbControlTramiteORNivelUso.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0), !bGXsfl_179_Refreshing);
         edtControlTramiteORNivelM2_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_179_Refreshing);
         edtControlTramiteORNivelDescripcion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_179_Refreshing);
         dynControlTramiteORNivelVarianteId.Enabled = 0;
         AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0), !bGXsfl_179_Refreshing);
         edtControlTramiteORNivelPUImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_179_Refreshing);
         edtControlTramiteORNivelSubTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_179_Refreshing);
      }

      /// <summary>
      /// Has an empty body, so no integrity hashes are sent for grid 179.
      /// </summary>
      protected void send_integrity_lvl_hashes2350( )
      {
      }
      #region "Validate"

      /// <summary>
      /// Fills the Z* snapshot fields that CheckOptimisticConcurrency2349 compares later. For 85 or
      /// 0, it takes only the four compared fields. When not inserting, they come from the T00233
      /// buffers of the last primary-key read; when inserting, they come from the current A*
      /// values. For -85, it copies every A* field, including keys and the description, as Load2349
      /// does after a successful read.
      /// </summary>
      protected void ZM2349( short GX_JID )
      {
         if ( ( GX_JID == 85 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( )  )
            {
               // Reads the T00233 buffers directly, so this works only after cursor 1 has fetched
               // a row, as getByPrimaryKey2349 does just before calling with 85.
               Z540ControlTramiteORRequisitoFecha = T00233_A540ControlTramiteORRequisitoFecha[0];
               Z539ControlTramiteORRequisitoEstatus = T00233_A539ControlTramiteORRequisitoEstatus[0];
               Z403RequisitoId = T00233_A403RequisitoId[0];
               Z415RequisitoOpcionId = T00233_A415RequisitoOpcionId[0];
            }
            else
            {
               Z540ControlTramiteORRequisitoFecha = A540ControlTramiteORRequisitoFecha;
               Z539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
               Z403RequisitoId = A403RequisitoId;
               Z415RequisitoOpcionId = A415RequisitoOpcionId;
            }
         }
         if ( GX_JID == -85 )
         {
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z538ControlTramiteORRequisitoId = A538ControlTramiteORRequisitoId;
            Z540ControlTramiteORRequisitoFecha = A540ControlTramiteORRequisitoFecha;
            Z539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
            Z541ControlTramiteORRequisitoObservaciones = A541ControlTramiteORRequisitoObservaciones;
            Z728ControlTramiteORRequisitoArchivo = A728ControlTramiteORRequisitoArchivo;
            Z731ControlTramiteORRequisitoArchivoExtension = A731ControlTramiteORRequisitoArchivoExtension;
            Z729ControlTramiteORRequisitoArchivoNombre = A729ControlTramiteORRequisitoArchivoNombre;
            Z7CveFteMT = A7CveFteMT;
            Z403RequisitoId = A403RequisitoId;
            Z415RequisitoOpcionId = A415RequisitoOpcionId;
            Z405RequisitoDescripcion = A405RequisitoDescripcion;
         }
      }

      /// <summary>
      /// Locks six row controls of grid 217 against editing in every mode. It then rebuilds the
      /// RequisitoId selector for the current A7CveFteMT.
      /// </summary>
      protected void standaloneNotModal2349( )
      {
         dynRequisitoId.Enabled = 0;
         AssignProp("", false, dynRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitoId.Enabled), 5, 0), !bGXsfl_217_Refreshing);
         edtControlTramiteORRequisitoFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0), !bGXsfl_217_Refreshing);
         edtControlTramiteORRequisitoId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_217_Refreshing);
         edtRequisitoDescripcion_Enabled = 0;
         AssignProp("", false, edtRequisitoDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoDescripcion_Enabled), 5, 0), !bGXsfl_217_Refreshing);
         edtControlTramiteORRequisitoArchivoExtension_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_217_Refreshing);
         edtControlTramiteORRequisitoArchivoNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_217_Refreshing);
         GXAREQUISITOID_html2349( A7CveFteMT) ;
      }

      /// <summary>
      /// Confirms that the pair (A7CveFteMT, A403RequisitoId) exists through cursor 2 and loads
      /// A405RequisitoDescripcion from it. It then rebuilds the RequisitoOpcionId selector for that
      /// pair. A missing pair sets AnyError, and the message is attached to CVEFTEMT with focus
      /// moved to the CveFteMT control.
      /// </summary>
      protected void standaloneModal2349( )
      {
         /* Using cursor T00234 */
         pr_default.execute(2, new Object[] {A7CveFteMT, A403RequisitoId});
         // The code treats status 101 as "no row returned" and any other status as a hit, both
         // here and in the other cursor checks below.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Requisitos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The description is copied from the cursor buffer whether or not the check above failed.
         A405RequisitoDescripcion = T00234_A405RequisitoDescripcion[0];
         pr_default.close(2);
         GXAREQUISITOOPCIONID_html2349( A7CveFteMT, A403RequisitoId) ;
      }

      /// <summary>
      /// Reads the full row, including the joined RequisitoDescripcion, through cursor 53 by the
      /// four-part key. On a hit, it sets RcdFound49 and snapshots every field with ZM2349(-85). It
      /// does not clear RcdFound49 on a miss, so callers rely on the value set before.
      /// </summary>
      protected void Load2349( )
      {
         /* Using cursor T002359 */
         pr_default.execute(53, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
         if ( (pr_default.getStatus(53) != 101) )
         {
            RcdFound49 = 1;
            A540ControlTramiteORRequisitoFecha = T002359_A540ControlTramiteORRequisitoFecha[0];
            A405RequisitoDescripcion = T002359_A405RequisitoDescripcion[0];
            A539ControlTramiteORRequisitoEstatus = T002359_A539ControlTramiteORRequisitoEstatus[0];
            A541ControlTramiteORRequisitoObservaciones = T002359_A541ControlTramiteORRequisitoObservaciones[0];
            A731ControlTramiteORRequisitoArchivoExtension = T002359_A731ControlTramiteORRequisitoArchivoExtension[0];
            // The upload control for the attached file takes its file type and file name from the
            // stored extension and name columns. Insert2349 and Update2349 later copy these two
            // control values back into the A* fields.
            edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_217_Refreshing);
            A729ControlTramiteORRequisitoArchivoNombre = T002359_A729ControlTramiteORRequisitoArchivoNombre[0];
            edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
            A403RequisitoId = T002359_A403RequisitoId[0];
            A415RequisitoOpcionId = T002359_A415RequisitoOpcionId[0];
            A728ControlTramiteORRequisitoArchivo = T002359_A728ControlTramiteORRequisitoArchivo[0];
            // The stored file path is sent to the client as a relative URL so the attachment can
            // be linked from the grid row.
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_217_Refreshing);
            ZM2349(-85) ;
         }
         pr_default.close(53);
         OnLoadActions2349( ) ;
      }

      protected void OnLoadActions2349( )
      {
      }

      /// <summary>
      /// Validates one row before it is written. It checks that the requirement exists (through
      /// standaloneModal2349), that the requirement option exists (cursor 3), and that the status
      /// is in range. Each failure sets AnyError and focuses the matching control, but the
      /// remaining checks still run. It also clears nIsDirty_49 and publishes Gx_BScreen as 1.
      /// </summary>
      protected void CheckExtendedTable2349( )
      {
         nIsDirty_49 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal2349( ) ;
         pr_default.execute(3, new Object[] {A7CveFteMT, A403RequisitoId, A415RequisitoOpcionId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            // The control name carries the grid row suffix. For example, if sGXsfl_217_idx is
            // "0003", the message is tied to "REQUISITOOPCIONID_0003".
            GXCCtl = "REQUISITOOPCIONID_" + sGXsfl_217_idx;
            GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynRequisitoOpcionId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(3);
         // A539ControlTramiteORRequisitoEstatus must be exactly one of P, R, V, CO, E or PP. For
         // example, "PP" passes, while "X" or an empty string adds an OutOfRange message.
         if ( ! ( ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "P") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "R") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "V") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "CO") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "E") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "PP") == 0 ) ) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_217_idx;
            GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORRequisitoEstatus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes the option lookup cursor 3 that CheckExtendedTable2349 opens. Insert2349 and
      /// Update2349 call it on every path.
      /// </summary>
      protected void CloseExtendedTableCursors2349( )
      {
         pr_default.close(3);
      }

      protected void enableDisable2349( )
      {
      }

      /// <summary>
      /// Answers a client-side request to check a requisite option. It runs the same existence test
      /// as CheckExtendedTable2349 through cursor 54 and writes a small bracketed reply.
      /// </summary>
      protected void gxLoad_87( string A7CveFteMT ,
                                string A403RequisitoId ,
                                short A415RequisitoOpcionId )
      {
         pr_default.execute(54, new Object[] {A7CveFteMT, A403RequisitoId, A415RequisitoOpcionId});
         if ( (pr_default.getStatus(54) == 101) )
         {
            GXCCtl = "REQUISITOOPCIONID_" + sGXsfl_217_idx;
            GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynRequisitoOpcionId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The reply is "[[]]" when the option exists. When cursor 54 reports 101, the added parts
         // make it "[[],101]", so the status code is the only data returned.
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(54) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(54);
      }

      /// <summary>
      /// Sets RcdFound49 to 1 or 0 depending on whether a row with the current four-part key exists
      /// in cursor 55. It loads no other fields.
      /// </summary>
      protected void GetKey2349( )
      {
         pr_default.execute(55, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
         if ( (pr_default.getStatus(55) != 101) )
         {
            RcdFound49 = 1;
         }
         else
         {
            RcdFound49 = 0;
         }
         pr_default.close(55);
      }

      /// <summary>
      /// Reads a row by the four-part key through cursor 1. On a hit, it snapshots the compared
      /// fields, copies every column into the A* fields, stores the original status in
      /// O539ControlTramiteORRequisitoEstatus, and then calls Load2349 for the full joined row. On
      /// a miss, it clears the non-key fields and runs only standaloneModal2349. Either way,
      /// Gx_mode is set to DSP for the inner call and restored afterwards. Controls are disabled
      /// when the resulting mode is display or delete.
      /// </summary>
      protected void getByPrimaryKey2349( )
      {
         /* Using cursor T00233 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // This call must come before any A* field is overwritten, because with 85 it reads the
            // same T00233 buffers the following lines copy.
            ZM2349( 85) ;
            RcdFound49 = 1;
            InitializeNonKey2349( ) ;
            A538ControlTramiteORRequisitoId = T00233_A538ControlTramiteORRequisitoId[0];
            A540ControlTramiteORRequisitoFecha = T00233_A540ControlTramiteORRequisitoFecha[0];
            A539ControlTramiteORRequisitoEstatus = T00233_A539ControlTramiteORRequisitoEstatus[0];
            A541ControlTramiteORRequisitoObservaciones = T00233_A541ControlTramiteORRequisitoObservaciones[0];
            A731ControlTramiteORRequisitoArchivoExtension = T00233_A731ControlTramiteORRequisitoArchivoExtension[0];
            edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_217_Refreshing);
            A729ControlTramiteORRequisitoArchivoNombre = T00233_A729ControlTramiteORRequisitoArchivoNombre[0];
            edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
            A403RequisitoId = T00233_A403RequisitoId[0];
            A415RequisitoOpcionId = T00233_A415RequisitoOpcionId[0];
            A728ControlTramiteORRequisitoArchivo = T00233_A728ControlTramiteORRequisitoArchivo[0];
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_217_Refreshing);
            O539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
            // The key snapshot is taken here because ZM2349(85) copies only the four non-key
            // fields that the concurrency check compares.
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z538ControlTramiteORRequisitoId = A538ControlTramiteORRequisitoId;
            sMode49 = Gx_mode;
            // Each change to Gx_mode is sent to the client together with gxhash_vMODE, a signed
            // token over the mode formatted with "@!" and right-trimmed. This keeps the client
            // value and its signature in step, both for the temporary DSP value and after the
            // restore.
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
            Load2349( ) ;
            Gx_mode = sMode49;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         }
         else
         {
            RcdFound49 = 0;
            InitializeNonKey2349( ) ;
            sMode49 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
            standaloneModal2349( ) ;
            Gx_mode = sMode49;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         }
         if ( IsDsp( ) || IsDlt( )  )
         {
            DisableAttributes2349( ) ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Runs only outside insert mode. It re-reads the row with cursor 0 and rejects the write if
      /// the row is locked (status 103), gone (101), or changed in any of the fields snapshotted by
      /// ZM2349. The observations and file columns are not compared, so changes to them alone do
      /// not trigger this error. Cursor 0 is left open here, and EndLevel2349 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency2349( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00232 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORRequisito"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               if ( (pr_default.getStatus(0) == 101) || ( Z540ControlTramiteORRequisitoFecha != T00232_A540ControlTramiteORRequisitoFecha[0] ) || ( StringUtil.StrCmp(Z539ControlTramiteORRequisitoEstatus, T00232_A539ControlTramiteORRequisitoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z403RequisitoId, T00232_A403RequisitoId[0]) != 0 ) || ( Z415RequisitoOpcionId != T00232_A415RequisitoOpcionId[0] ) )
               {
                  // Each differing field is logged by name with its snapshot value and current
                  // value before the single RecordWasChanged message is added.
                  if ( Z540ControlTramiteORRequisitoFecha != T00232_A540ControlTramiteORRequisitoFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteornumofiical:[seudo value changed for attri]"+"ControlTramiteORRequisitoFecha");
                     GXUtil.WriteLogRaw("Old: ",Z540ControlTramiteORRequisitoFecha);
                     GXUtil.WriteLogRaw("Current: ",T00232_A540ControlTramiteORRequisitoFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z539ControlTramiteORRequisitoEstatus, T00232_A539ControlTramiteORRequisitoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteornumofiical:[seudo value changed for attri]"+"ControlTramiteORRequisitoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z539ControlTramiteORRequisitoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T00232_A539ControlTramiteORRequisitoEstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z403RequisitoId, T00232_A403RequisitoId[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteornumofiical:[seudo value changed for attri]"+"RequisitoId");
                     GXUtil.WriteLogRaw("Old: ",Z403RequisitoId);
                     GXUtil.WriteLogRaw("Current: ",T00232_A403RequisitoId[0]);
                  }
                  if ( Z415RequisitoOpcionId != T00232_A415RequisitoOpcionId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteornumofiical:[seudo value changed for attri]"+"RequisitoOpcionId");
                     GXUtil.WriteLogRaw("Old: ",Z415RequisitoOpcionId);
                     GXUtil.WriteLogRaw("Current: ",T00232_A415RequisitoOpcionId[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORRequisito"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert in this order: hooks, extended-table validation, snapshot with ZM2349(0),
      /// concurrency check, confirm and before-insert hooks, then cursor 56. Any error stops the
      /// later steps. If the concurrency check fails, the row is reloaded with Load2349.
      /// CloseExtendedTableCursors2349 runs on every path.
      /// </summary>
      protected void Insert2349( )
      {
         BeforeValidate2349( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2349( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM2349( 0) ;
            CheckOptimisticConcurrency2349( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2349( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2349( ) ;
                  if ( AnyError == 0 )
                  {
                     // The file extension and name are taken from the upload control so that they
                     // match the uploaded file rather than earlier field values.
                     A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
                     A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
                     pr_default.execute(56, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId, A540ControlTramiteORRequisitoFecha, A539ControlTramiteORRequisitoEstatus, A541ControlTramiteORRequisitoObservaciones, A728ControlTramiteORRequisitoArchivo, A731ControlTramiteORRequisitoArchivoExtension, A729ControlTramiteORRequisitoArchivoNombre, A7CveFteMT, A403RequisitoId, A415RequisitoOpcionId});
                     pr_default.close(56);
                     // The table is marked updated in the smart cache before the status is read,
                     // so this also happens when the insert then reports a duplicate key.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
                     // For cursor 56, the code treats status 1 as a duplicate primary key and
                     // reports it with the GXM_noupdate message.
                     if ( (pr_default.getStatus(56) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               Load2349( ) ;
            }
            EndLevel2349( ) ;
         }
         CloseExtendedTableCursors2349( ) ;
      }

      /// <summary>
      /// Writes a changed row, but only when nIsMod_49 or nIsDirty_49 is nonzero; otherwise it only
      /// validates and closes cursors. CheckExtendedTable2349 resets nIsDirty_49 to 0 before that
      /// flag is read here. The update is split into two steps: cursor 57 writes the non-key
      /// columns except the file content, and DeferredUpdate2349 then writes the file. A successful
      /// write is followed by a fresh getByPrimaryKey2349, so the A* and Z* fields reflect the
      /// stored row.
      /// </summary>
      protected void Update2349( )
      {
         BeforeValidate2349( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2349( ) ;
         }
         if ( ( nIsMod_49 != 0 ) || ( nIsDirty_49 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency2349( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm2349( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate2349( ) ;
                     if ( AnyError == 0 )
                     {
                        A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
                        A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
                        pr_default.execute(57, new Object[] {A540ControlTramiteORRequisitoFecha, A539ControlTramiteORRequisitoEstatus, A541ControlTramiteORRequisitoObservaciones, A731ControlTramiteORRequisitoArchivoExtension, A729ControlTramiteORRequisitoArchivoNombre, A403RequisitoId, A415RequisitoOpcionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
                        pr_default.close(57);
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
                        // If the row is locked (status 103), AnyError is set. DeferredUpdate2349
                        // then skips the file write, and the else branch below also adds the
                        // GXM_unexp message.
                        if ( (pr_default.getStatus(57) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORRequisito"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate2349( ) ;
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey2349( ) ;
                        }
                        else
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                           AnyError = 1;
                        }
                     }
                  }
               }
               EndLevel2349( ) ;
            }
         }
         CloseExtendedTableCursors2349( ) ;
      }

      /// <summary>
      /// Writes only the stored file column, A728ControlTramiteORRequisitoArchivo, for the current
      /// key through cursor 58. It does nothing if an error is already pending.
      /// </summary>
      protected void DeferredUpdate2349( )
      {
         if ( AnyError == 0 )
         {
            pr_default.execute(58, new Object[] {A728ControlTramiteORRequisitoArchivo, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
            pr_default.close(58);
            dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
         }
      }

      /// <summary>
      /// Deletes the current row through cursor 59 after the hooks, the concurrency check and
      /// OnDeleteControls2349. The mode is forced to DLT at the start and again around
      /// EndLevel2349, and the saved mode is restored after it.
      /// </summary>
      protected void Delete2349( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         BeforeValidate2349( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2349( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls2349( ) ;
            AfterConfirm2349( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2349( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(59, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
                  pr_default.close(59);
                  dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
                  if ( AnyError != 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         sMode49 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         EndLevel2349( ) ;
         Gx_mode = sMode49;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
      }

      /// <summary>
      /// Before a delete, it re-runs the requirement lookup, which can set AnyError if the pair no
      /// longer exists and refreshes the option selector.
      /// </summary>
      protected void OnDeleteControls2349( )
      {
         standaloneModal2349( ) ;
      }

      /// <summary>
      /// Ends an insert, update or delete. It closes the concurrency cursor 0 only outside insert
      /// mode, matching the condition under which CheckOptimisticConcurrency2349 opens it. On
      /// error, it clears context.wjLoc and context.nUserReturn.
      /// </summary>
      protected void EndLevel2349( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Starts scanning the rows that share the three parent keys (A7CveFteMT,
      /// A217CveEntidadControl, A528ControlTramiteORId) through cursor 60. RcdFound49 is cleared
      /// first, then set to 1 only if a row exists, in which case only that row's
      /// A538ControlTramiteORRequisitoId is loaded. Cursor 60 is left open here.
      /// </summary>
      public void ScanStart2349( )
      {
         /* Using cursor T002366 */
         pr_default.execute(60, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         RcdFound49 = 0;
         if ( (pr_default.getStatus(60) != 101) )
         {
            RcdFound49 = 1;
            A538ControlTramiteORRequisitoId = T002366_A538ControlTramiteORRequisitoId[0];
         }
      }

      #endregion
   }
}
