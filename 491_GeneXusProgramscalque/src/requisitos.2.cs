/*
 * Records audit entries after a requirement record is confirmed, and runs the per-row logic of the
 * requirement's options grid (the 0S34 level): key lookup, loading, foreign-key checks against
 * document types and presentation formats, and the JSON replies used by client-side lookups.
 * AfterConfirm0S33 compares each O-prefixed value with its A-prefixed current value and calls
 * registrobitacorae or registrobitacorafecha once per changed field in UPD mode, and once per
 * record in INS or DLT mode. For option rows, getByPrimaryKey0S34 reads cursor 1, snapshots values
 * through ZM0S34, then calls Load0S34 under a temporary DSP mode and restores Gx_mode afterwards.
 * The methods share the A/O/Z fields, Gx_mode, Gx_BScreen, RcdFound34, AnyError and the pr_default
 * cursors. Each cursor is executed, read and then closed by number.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class requisitos : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Common code for After Confirm of both Levels
      /// </summary>
      protected void AfterConfirm0S33( )
      {
         // Each block below is tested on its own. In UPD mode there is one audit call for each
         // field whose current value differs from its O value, so editing two fields gives two
         // calls. INS and DLT give exactly one call each, whatever the fields hold.
         if ( ! ( StringUtil.StrCmp(O404RequisitosClave, A404RequisitosClave) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            // The GXt_ temporaries are shared by all blocks because execute takes them by ref.
            // Each block assigns every temporary it passes before the call, so nothing left by an
            // earlier call reaches the next one.
            GXt_int2 = 3;
            // Example: if the key changes from "R1" to "R2", the message is "Clave de Requisito:
            // R2 Campo: Clave de Requisito", and "R1" and "R2" go as the last two arguments, old
            // value first.
            GXt_char1 = "Clave de Requisito: " + A404RequisitosClave + " Campo: Clave de Requisito" ;
            GXt_char3 = "UPD";
            GXt_char4 = O404RequisitosClave;
            new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int2,  ref  GXt_char1,  ref  GXt_char3,  ref  GXt_char4,  ref  A404RequisitosClave) ;
            // The key is passed by ref, so it is pushed back to the client after the call in case
            // execute changed it.
            AssignAttri("", false, "A404RequisitosClave", A404RequisitosClave);
         }
         // For an insert, the fourth argument is the description rather than an old value, and the
         // fifth is the fixed text "Registro Insertado".
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_int2 = 3;
            GXt_char4 = "Clave de Requisito: " + A404RequisitosClave + " de Registro Insertado" ;
            GXt_char3 = "INS";
            GXt_char1 = "Registro Insertado";
            new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int2,  ref  GXt_char4,  ref  GXt_char3,  ref  A405RequisitosDescripcion,  ref  GXt_char1) ;
            // The description went by ref, so its possibly updated value is sent back to the
            // client.
            AssignAttri("", false, "A405RequisitosDescripcion", A405RequisitosDescripcion);
         }
         // The mode tested is "DLT", but the code passed to the log call is "DEL". The arguments
         // otherwise mirror the insert case, with "Registro Eliminado" as the fixed text.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            GXt_int2 = 3;
            GXt_char4 = "Clave de Requisito: " + A404RequisitosClave + " de Registro Eliminado" ;
            GXt_char3 = "DEL";
            GXt_char1 = "Registro Eliminado";
            new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int2,  ref  GXt_char4,  ref  GXt_char3,  ref  A405RequisitosDescripcion,  ref  GXt_char1) ;
            AssignAttri("", false, "A405RequisitosDescripcion", A405RequisitosDescripcion);
         }
         // The text-field blocks from here on share one shape: compare old and current value,
         // build a "Campo:" message, pass the old value in a temporary and the current attribute
         // by ref, then push that attribute back to the client.
         if ( ! ( StringUtil.StrCmp(O405RequisitosDescripcion, A405RequisitosDescripcion) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int2 = 3;
            GXt_char4 = "Clave de Requisito: " + A404RequisitosClave + " Campo: Descripción de Requisito" ;
            GXt_char3 = "UPD";
            GXt_char1 = O405RequisitosDescripcion;
            new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int2,  ref  GXt_char4,  ref  GXt_char3,  ref  GXt_char1,  ref  A405RequisitosDescripcion) ;
            AssignAttri("", false, "A405RequisitosDescripcion", A405RequisitosDescripcion);
         }
         if ( ! ( StringUtil.StrCmp(O406RequisitosExplicacion, A406RequisitosExplicacion) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int2 = 3;
            GXt_char4 = "Clave de Requisito: " + A404RequisitosClave + " Campo: Explicación de Requisito" ;
            GXt_char3 = "UPD";
            GXt_char1 = O406RequisitosExplicacion;
            new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int2,  ref  GXt_char4,  ref  GXt_char3,  ref  GXt_char1,  ref  A406RequisitosExplicacion) ;
            AssignAttri("", false, "A406RequisitosExplicacion", A406RequisitosExplicacion);
         }
         if ( ! ( StringUtil.StrCmp(O407RequisitoTipo, A407RequisitoTipo) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int2 = 3;
            GXt_char4 = "Clave de Requisito: " + A404RequisitosClave + " Campo: Tipo de Requisito" ;
            GXt_char3 = "UPD";
            GXt_char1 = O407RequisitoTipo;
            new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int2,  ref  GXt_char4,  ref  GXt_char3,  ref  GXt_char1,  ref  A407RequisitoTipo) ;
            AssignAttri("", false, "A407RequisitoTipo", A407RequisitoTipo);
         }
         if ( ! ( StringUtil.StrCmp(O408RequisitoFundamento, A408RequisitoFundamento) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int2 = 3;
            GXt_char4 = "Clave de Requisito: " + A404RequisitosClave + " Campo: Fundamento de Requisito" ;
            GXt_char3 = "UPD";
            GXt_char1 = O408RequisitoFundamento;
            new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int2,  ref  GXt_char4,  ref  GXt_char3,  ref  GXt_char1,  ref  A408RequisitoFundamento) ;
            AssignAttri("", false, "A408RequisitoFundamento", A408RequisitoFundamento);
         }
         // Date fields are compared with == and logged through registrobitacorafecha using the
         // date temporary GXt_date5. The value pushed back to the client is formatted with the
         // 99/99/9999 picture.
         if ( ! ( O409RequisitoVigInicialFecha == A409RequisitoVigInicialFecha ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int2 = 3;
            GXt_char4 = "Clave de Requisito: " + A404RequisitosClave + " Campo: Fecha de Vigencia Inicial de Requisito" ;
            GXt_char3 = "UPD";
            GXt_date5 = O409RequisitoVigInicialFecha;
            new registrobitacorafecha(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int2,  ref  GXt_char4,  ref  GXt_char3,  ref  GXt_date5,  ref  A409RequisitoVigInicialFecha) ;
            AssignAttri("", false, "A409RequisitoVigInicialFecha", context.localUtil.Format(A409RequisitoVigInicialFecha, "99/99/9999"));
         }
         if ( ! ( O410RequisitoVigFinalFecha == A410RequisitoVigFinalFecha ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int2 = 3;
            GXt_char4 = "Clave de Requisito: " + A404RequisitosClave + " Campo: Fecha de Vigencia Final de Requisito" ;
            GXt_char3 = "UPD";
            GXt_date5 = O410RequisitoVigFinalFecha;
            new registrobitacorafecha(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int2,  ref  GXt_char4,  ref  GXt_char3,  ref  GXt_date5,  ref  A410RequisitoVigFinalFecha) ;
            AssignAttri("", false, "A410RequisitoVigFinalFecha", context.localUtil.Format(A410RequisitoVigFinalFecha, "99/99/9999"));
         }
         // The flag stored in A413RequisitoOpcionesCumplimientoSiNo is logged the same way as the
         // text fields above.
         if ( ! ( StringUtil.StrCmp(O413RequisitoOpcionesCumplimientoSiNo, A413RequisitoOpcionesCumplimientoSiNo) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int2 = 3;
            GXt_char4 = "Clave de Requisito: " + A404RequisitosClave + " Campo: Fundamento de Requisito" ;
            GXt_char3 = "UPD";
            GXt_char1 = O413RequisitoOpcionesCumplimientoSiNo;
            new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int2,  ref  GXt_char4,  ref  GXt_char3,  ref  GXt_char1,  ref  A413RequisitoOpcionesCumplimientoSiNo) ;
            AssignAttri("", false, "A413RequisitoOpcionesCumplimientoSiNo", A413RequisitoOpcionesCumplimientoSiNo);
         }
      }

      /// <summary>
      /// The Before hooks from here to BeforeValidate0S33 have empty bodies, so calling them
      /// changes neither the record nor the screen.
      /// </summary>
      protected void BeforeInsert0S33( )
      {
      }

      protected void BeforeUpdate0S33( )
      {
      }

      protected void BeforeDelete0S33( )
      {
      }

      protected void BeforeComplete0S33( )
      {
      }

      protected void BeforeValidate0S33( )
      {
      }

      /// <summary>
      /// Sets the Enabled value of every header input to 0 and sends each change to the client,
      /// which makes the whole form read-only. The number is sent as a left-trimmed string of up to
      /// 5 digits, so 0 goes out as "0".
      /// </summary>
      protected void DisableAttributes0S33( )
      {
         edtRequisitosId_Enabled = 0;
         AssignProp("", false, edtRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosId_Enabled), 5, 0), true);
         edtRequisitosClave_Enabled = 0;
         AssignProp("", false, edtRequisitosClave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosClave_Enabled), 5, 0), true);
         edtRequisitosDescripcion_Enabled = 0;
         AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), true);
         edtRequisitosExplicacion_Enabled = 0;
         AssignProp("", false, edtRequisitosExplicacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosExplicacion_Enabled), 5, 0), true);
         // Combo boxes keep Enabled on the control object rather than in a separate _Enabled
         // field, so the value is read back from the control.
         cmbRequisitoTipo.Enabled = 0;
         AssignProp("", false, cmbRequisitoTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbRequisitoTipo.Enabled), 5, 0), true);
         edtRequisitoFundamento_Enabled = 0;
         AssignProp("", false, edtRequisitoFundamento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoFundamento_Enabled), 5, 0), true);
         edtRequisitoVigInicialFecha_Enabled = 0;
         AssignProp("", false, edtRequisitoVigInicialFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoVigInicialFecha_Enabled), 5, 0), true);
         edtRequisitoVigFinalFecha_Enabled = 0;
         AssignProp("", false, edtRequisitoVigFinalFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoVigFinalFecha_Enabled), 5, 0), true);
         edtRequisitoAltaFecha_Enabled = 0;
         AssignProp("", false, edtRequisitoAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoAltaFecha_Enabled), 5, 0), true);
         edtRequisitoAltaUsuario_Enabled = 0;
         AssignProp("", false, edtRequisitoAltaUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoAltaUsuario_Enabled), 5, 0), true);
         cmbRequisitoOpcionesCumplimientoSiNo.Enabled = 0;
         AssignProp("", false, cmbRequisitoOpcionesCumplimientoSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbRequisitoOpcionesCumplimientoSiNo.Enabled), 5, 0), true);
         cmbRequisitoIsObligatorio.Enabled = 0;
         AssignProp("", false, cmbRequisitoIsObligatorio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbRequisitoIsObligatorio.Enabled), 5, 0), true);
         edtCveFteMT_Enabled = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         edtRequisitoUltimaOpcion_Enabled = 0;
         AssignProp("", false, edtRequisitoUltimaOpcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoUltimaOpcion_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Copies values into the Z-prefixed fields, chosen by GX_JID. A value of 51 or 0 snapshots
      /// only the four non-key option columns. A value of -51 copies the keys, those columns and
      /// the three looked-up description values. Any other value copies nothing.
      /// </summary>
      protected void ZM0S34( short GX_JID )
      {
         if ( ( GX_JID == 51 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot is taken from cursor T000S3's buffer. A caller must
            // therefore have just executed cursor 1 and not yet closed it, as getByPrimaryKey0S34
            // does.
            if ( ! IsIns( ) )
            {
               Z416RequisitoOpcionDocBovedaDigitalSiNo = T000S3_A416RequisitoOpcionDocBovedaDigitalSiNo[0];
               Z417RequisitoOpcionNumTantos = T000S3_A417RequisitoOpcionNumTantos[0];
               Z382TipoDocumentosId = T000S3_A382TipoDocumentosId[0];
               Z385FormatosPresentacionId = T000S3_A385FormatosPresentacionId[0];
            }
            else
            {
               // In insert mode no stored row exists, so the current A values become the baseline.
               Z416RequisitoOpcionDocBovedaDigitalSiNo = A416RequisitoOpcionDocBovedaDigitalSiNo;
               Z417RequisitoOpcionNumTantos = A417RequisitoOpcionNumTantos;
               Z382TipoDocumentosId = A382TipoDocumentosId;
               Z385FormatosPresentacionId = A385FormatosPresentacionId;
            }
         }
         // Load0S34 passes -51 right after cursor T000S24 returns a row. The A values then already
         // hold that row, including the joined descriptions.
         if ( GX_JID == -51 )
         {
            Z403RequisitosId = A403RequisitosId;
            Z415RequisitoOpcionId = A415RequisitoOpcionId;
            Z416RequisitoOpcionDocBovedaDigitalSiNo = A416RequisitoOpcionDocBovedaDigitalSiNo;
            Z417RequisitoOpcionNumTantos = A417RequisitoOpcionNumTantos;
            Z7CveFteMT = A7CveFteMT;
            Z382TipoDocumentosId = A382TipoDocumentosId;
            Z385FormatosPresentacionId = A385FormatosPresentacionId;
            Z383TipoDocumentosDescripcion = A383TipoDocumentosDescripcion;
            Z386FormatosPresentacionDescripcion = A386FormatosPresentacionDescripcion;
            Z387FormatosPresentacionDigitalSiNo = A387FormatosPresentacionDigitalSiNo;
         }
      }

      /// <summary>
      /// Locks the option id, both description columns and the last-option counter for editing. It
      /// then rebuilds the item lists of the document-type and presentation-format dropdowns for
      /// the current A7CveFteMT.
      /// </summary>
      protected void standaloneNotModal0S34( )
      {
         edtRequisitoOpcionId_Enabled = 0;
         AssignProp("", false, edtRequisitoOpcionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0), !bGXsfl_77_Refreshing);
         edtTipoDocumentosDescripcion_Enabled = 0;
         AssignProp("", false, edtTipoDocumentosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoDocumentosDescripcion_Enabled), 5, 0), !bGXsfl_77_Refreshing);
         edtFormatosPresentacionDescripcion_Enabled = 0;
         AssignProp("", false, edtFormatosPresentacionDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFormatosPresentacionDescripcion_Enabled), 5, 0), !bGXsfl_77_Refreshing);
         edtRequisitoUltimaOpcion_Enabled = 0;
         AssignProp("", false, edtRequisitoUltimaOpcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoUltimaOpcion_Enabled), 5, 0), true);
         edtRequisitoUltimaOpcion_Enabled = 0;
         AssignProp("", false, edtRequisitoUltimaOpcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoUltimaOpcion_Enabled), 5, 0), true);
         // Both lists are built from A7CveFteMT, so they reflect whichever key value is current
         // when this method runs.
         GXATIPODOCUMENTOSID_html0S34( A7CveFteMT) ;
         GXAFORMATOSPRESENTACIONID_html0S34( A7CveFteMT) ;
      }

      protected void standaloneModal0S34( )
      {
         if ( IsIns( )  )
         {
            // In insert mode the counter is the O value plus one. For example, an
            // O414RequisitoUltimaOpcion of 4 gives 5, which is sent to the client as "5" with at
            // most 3 digits.
            A414RequisitoUltimaOpcion = (short)(O414RequisitoUltimaOpcion+1);
            AssignAttri("", false, "A414RequisitoUltimaOpcion", StringUtil.LTrimStr( (decimal)(A414RequisitoUltimaOpcion), 3, 0));
         }
         // The new option id is taken from the counter only when Gx_BScreen is 1.
         // CheckExtendedTable0S34 sets that flag before it calls this method.
         if ( IsIns( ) && ( Gx_BScreen == 1 ) )
         {
            A415RequisitoOpcionId = A414RequisitoUltimaOpcion;
         }
         // When Gx_BScreen is 0 in INS mode, the two descriptions and the digital flag are fetched
         // here without any not-found check. With Gx_BScreen 1, CheckExtendedTable0S34 does the
         // same lookups itself and reports errors.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            /* Using cursor T000S4 */
            pr_default.execute(2, new Object[] {A7CveFteMT, A382TipoDocumentosId});
            A383TipoDocumentosDescripcion = T000S4_A383TipoDocumentosDescripcion[0];
            pr_default.close(2);
            /* Using cursor T000S5 */
            pr_default.execute(3, new Object[] {A7CveFteMT, A385FormatosPresentacionId});
            A386FormatosPresentacionDescripcion = T000S5_A386FormatosPresentacionDescripcion[0];
            A387FormatosPresentacionDigitalSiNo = T000S5_A387FormatosPresentacionDigitalSiNo[0];
            pr_default.close(3);
         }
      }

      /// <summary>
      /// Reads the option row together with its joined descriptions through cursor 22 using the key
      /// triple. Status 101 is treated as no row found, which leaves the A values and RcdFound34 as
      /// they were.
      /// </summary>
      protected void Load0S34( )
      {
         /* Using cursor T000S24 */
         pr_default.execute(22, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
         if ( (pr_default.getStatus(22) != 101) )
         {
            RcdFound34 = 1;
            A383TipoDocumentosDescripcion = T000S24_A383TipoDocumentosDescripcion[0];
            A386FormatosPresentacionDescripcion = T000S24_A386FormatosPresentacionDescripcion[0];
            A387FormatosPresentacionDigitalSiNo = T000S24_A387FormatosPresentacionDigitalSiNo[0];
            A416RequisitoOpcionDocBovedaDigitalSiNo = T000S24_A416RequisitoOpcionDocBovedaDigitalSiNo[0];
            A417RequisitoOpcionNumTantos = T000S24_A417RequisitoOpcionNumTantos[0];
            A382TipoDocumentosId = T000S24_A382TipoDocumentosId[0];
            A385FormatosPresentacionId = T000S24_A385FormatosPresentacionId[0];
            // The Z fields are set from the freshly loaded A values, so they match the stored row.
            ZM0S34( -51) ;
         }
         pr_default.close(22);
         // OnLoadActions0S34 has an empty body, so this call adds no step.
         OnLoadActions0S34( ) ;
      }

      protected void OnLoadActions0S34( )
      {
      }

      /// <summary>
      /// Validates the current grid row. It checks both foreign keys and the S/N flag. Each failure
      /// adds a message tied to the control name plus the row index sGXsfl_77_idx (for example
      /// TIPODOCUMENTOSID_ followed by that index), sets AnyError to 1 and moves focus. The checks
      /// keep running after a failure, so several messages can be reported in one pass.
      /// </summary>
      protected void CheckExtendedTable0S34( )
      {
         nIsDirty_34 = 0;
         // Gx_BScreen is set to 1 before standaloneModal0S34. This skips that method's unchecked
         // lookup branch and lets the option id come from the counter when inserting.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal0S34( ) ;
         /* Using cursor T000S4 */
         pr_default.execute(2, new Object[] {A7CveFteMT, A382TipoDocumentosId});
         // Status 101 after the lookup means no document type exists for this A7CveFteMT and
         // TipoDocumentosId pair.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GXCCtl = "TIPODOCUMENTOSID_" + sGXsfl_77_idx;
            GX_msglist.addItem("No existe 'Tipos de Documentos'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynTipoDocumentosId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A383TipoDocumentosDescripcion = T000S4_A383TipoDocumentosDescripcion[0];
         pr_default.close(2);
         /* Using cursor T000S5 */
         pr_default.execute(3, new Object[] {A7CveFteMT, A385FormatosPresentacionId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GXCCtl = "FORMATOSPRESENTACIONID_" + sGXsfl_77_idx;
            GX_msglist.addItem("No existe 'Formatos de Presentación'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynFormatosPresentacionId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A386FormatosPresentacionDescripcion = T000S5_A386FormatosPresentacionDescripcion[0];
         A387FormatosPresentacionDigitalSiNo = T000S5_A387FormatosPresentacionDigitalSiNo[0];
         pr_default.close(3);
         // Only the exact strings "S" or "N" pass this check. Any other value is reported as out
         // of range on the row's combo box.
         if ( ! ( ( StringUtil.StrCmp(A416RequisitoOpcionDocBovedaDigitalSiNo, "S") == 0 ) || ( StringUtil.StrCmp(A416RequisitoOpcionDocBovedaDigitalSiNo, "N") == 0 ) ) )
         {
            GXCCtl = "REQUISITOOPCIONDOCBOVEDADIGITALSINO_" + sGXsfl_77_idx;
            GX_msglist.addItem("Campo ¿Documento de Boveda Digital? fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = cmbRequisitoOpcionDocBovedaDigitalSiNo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes cursors 2 and 3, the two foreign-key lookups used by CheckExtendedTable0S34 and
      /// standaloneModal0S34.
      /// </summary>
      protected void CloseExtendedTableCursors0S34( )
      {
         pr_default.close(2);
         pr_default.close(3);
      }

      protected void enableDisable0S34( )
      {
      }

      /// <summary>
      /// Answers a client lookup for a document type. Besides adding the same not-found message as
      /// CheckExtendedTable0S34, it writes [["desc"]] when the row exists, or [["desc"],101] when
      /// cursor 23 reports status 101. The description is right-trimmed and JS-escaped before it is
      /// written.
      /// </summary>
      protected void gxLoad_52( string A7CveFteMT ,
                                string A382TipoDocumentosId )
      {
         /* Using cursor T000S25 */
         pr_default.execute(23, new Object[] {A7CveFteMT, A382TipoDocumentosId});
         if ( (pr_default.getStatus(23) == 101) )
         {
            GXCCtl = "TIPODOCUMENTOSID_" + sGXsfl_77_idx;
            GX_msglist.addItem("No existe 'Tipos de Documentos'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynTipoDocumentosId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A383TipoDocumentosDescripcion = T000S25_A383TipoDocumentosDescripcion[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A383TipoDocumentosDescripcion)) + "\"");
         AddString( "]") ;
         if ( (pr_default.getStatus(23) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]" );
         pr_default.close(23);
      }

      /// <summary>
      /// Same reply pattern for a presentation format, with two escaped values in the inner array.
      /// It writes [["desc","flag"]] when found and appends ,101 when cursor 24 finds nothing.
      /// </summary>
      protected void gxLoad_53( string A7CveFteMT ,
                                string A385FormatosPresentacionId )
      {
         /* Using cursor T000S26 */
         pr_default.execute(24, new Object[] {A7CveFteMT, A385FormatosPresentacionId});
         if ( (pr_default.getStatus(24) == 101) )
         {
            GXCCtl = "FORMATOSPRESENTACIONID_" + sGXsfl_77_idx;
            GX_msglist.addItem("No existe 'Formatos de Presentación'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynFormatosPresentacionId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A386FormatosPresentacionDescripcion = T000S26_A386FormatosPresentacionDescripcion[0];
         A387FormatosPresentacionDigitalSiNo = T000S26_A387FormatosPresentacionDigitalSiNo[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A386FormatosPresentacionDescripcion)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A387FormatosPresentacionDigitalSiNo)) + "\"");
         AddString( "]") ;
         if ( (pr_default.getStatus(24) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]" );
         pr_default.close(24);
      }

      /// <summary>
      /// Checks only whether the key triple exists, using cursor 25. It sets RcdFound34 to 1 or 0
      /// and reads no column values.
      /// </summary>
      protected void GetKey0S34( )
      {
         /* Using cursor T000S27 */
         pr_default.execute(25, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
         if ( (pr_default.getStatus(25) != 101) )
         {
            RcdFound34 = 1;
         }
         else
         {
            RcdFound34 = 0;
         }
         pr_default.close(25);
      }

      /// <summary>
      /// Looks up the option row by A7CveFteMT, A403RequisitosId and A415RequisitoOpcionId. On
      /// success it fills the A, O and Z fields. On failure it resets the non-key fields and sets
      /// RcdFound34 to 0.
      /// </summary>
      protected void getByPrimaryKey0S34( )
      {
         /* Using cursor T000S3 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM0S34(51) runs first, while cursor 1's buffer is current, to snapshot the stored
            // columns before the A values are overwritten.
            ZM0S34( 51) ;
            RcdFound34 = 1;
            // The non-key fields are reset before the stored values are copied in, so no value
            // from a previous row survives.
            InitializeNonKey0S34( ) ;
            A415RequisitoOpcionId = T000S3_A415RequisitoOpcionId[0];
            A416RequisitoOpcionDocBovedaDigitalSiNo = T000S3_A416RequisitoOpcionDocBovedaDigitalSiNo[0];
            A417RequisitoOpcionNumTantos = T000S3_A417RequisitoOpcionNumTantos[0];
            A382TipoDocumentosId = T000S3_A382TipoDocumentosId[0];
            A385FormatosPresentacionId = T000S3_A385FormatosPresentacionId[0];
            // The O fields keep the values exactly as read, giving a baseline for later comparison
            // with edited values.
            O382TipoDocumentosId = A382TipoDocumentosId;
            O385FormatosPresentacionId = A385FormatosPresentacionId;
            O416RequisitoOpcionDocBovedaDigitalSiNo = A416RequisitoOpcionDocBovedaDigitalSiNo;
            O417RequisitoOpcionNumTantos = A417RequisitoOpcionNumTantos;
            Z7CveFteMT = A7CveFteMT;
            Z403RequisitosId = A403RequisitosId;
            Z415RequisitoOpcionId = A415RequisitoOpcionId;
            // Gx_mode is saved, switched to DSP for Load0S34 and then restored, so the caller's
            // mode is the same after the lookup as before it.
            sMode34 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load0S34( ) ;
            Gx_mode = sMode34;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound34 = 0;
            InitializeNonKey0S34( ) ;
            sMode34 = Gx_mode;
            // With no row found, standaloneModal0S34 also runs under DSP. Its branch that tests
            // Gx_mode for "INS" is therefore not taken while it runs.
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal0S34( ) ;
            Gx_mode = sMode34;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // In display or delete mode the row's inputs are made read-only, whether or not a row was
         // found.
         if ( IsDsp( ) || IsDlt( ) )
         {
            DisableAttributes0S34( ) ;
         }
         // Cursor 1 is closed only at the end because ZM0S34 reads its buffer during the found
         // path.
         pr_default.close(1);
      }

   }
}
