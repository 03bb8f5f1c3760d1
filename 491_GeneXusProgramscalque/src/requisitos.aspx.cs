/*
 * Maintains the requisitos records in a web form keyed by CveFteMT and RequisitosId: it reads,
 * validates, browses, inserts, updates and deletes them through numbered pr_default cursors.
 * getByPrimaryKey copies a row into the A fields and stores the loaded values in the O and Z
 * fields. btn_enter and btn_delete compare the current key with those Z values to choose between
 * insert, update, delete or an error. CheckExtendedTable0S33 checks the foreign key and value
 * ranges, and CheckOptimisticConcurrency0S33 compares the loaded values with the row now stored
 * before a write. Errors are reported through GX_msglist, the shared AnyError flag and
 * GX_FocusControl, and each value change is pushed to the page with AssignAttri.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Procedure;
namespace GeneXus.Programs.calque
{
  public partial class requisitos : GXDataArea, IRequiresSessionState
  {
    /// <summary>
    /// Runs every check in turn and does not stop at the first failure, so several messages can
    /// pile up and the focus ends on the last field that failed. Callers test AnyError afterwards;
    /// this method never clears it.
    /// </summary>
    protected void CheckExtendedTable0S33( )
    {
      nIsDirty_33 = 0;
      // Gx_BScreen is set to 1 and sent to the client as text (StringUtil.Str with width 1 gives
      // "1") before standaloneModal runs, so that routine sees this flag during validation.
      Gx_BScreen = 1;
      AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
      standaloneModal( ) ;
      /* Using cursor T000S8 */
      pr_default.execute(6, new Object[] {A7CveFteMT});
      if ( (pr_default.getStatus(6) == 101) )
      {
        GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
        AnyError = 1;
        GX_FocusControl = edtCveFteMT_Internalname;
        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      // Cursor 6 is closed here on both paths; CloseExtendedTableCursors0S33 closes the same
      // cursor again.
      pr_default.close(6);
      // RequisitoTipo must be exactly one of "D", "A", "T" or "E"; any other value, the empty
      // string included, is out of range.
      if ( ! ( ( StringUtil.StrCmp(A407RequisitoTipo, "D") == 0 ) || ( StringUtil.StrCmp(A407RequisitoTipo, "A") == 0 ) || ( StringUtil.StrCmp(A407RequisitoTipo, "T") == 0 ) || ( StringUtil.StrCmp(A407RequisitoTipo, "E") == 0 ) ) )
      {
        GX_msglist.addItem("Campo Tipo de Requisito fuera de rango", "OutOfRange", 1, "REQUISITOTIPO");
        AnyError = 1;
        GX_FocusControl = cmbRequisitoTipo_Internalname;
        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      // An empty date (DateTime.MinValue) is allowed; any other date earlier than 1 Jan 1753 is
      // rejected. The time part is dropped on both sides, so only the calendar day is compared.
      if ( ! (DateTime.MinValue==A409RequisitoVigInicialFecha) && ( DateTimeUtil.ResetTime ( A409RequisitoVigInicialFecha ) < DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) )
      {
        GX_msglist.addItem("Campo Fecha de Vigencia Inicial fuera de rango", "OutOfRange", 1, "REQUISITOVIGINICIALFECHA");
        AnyError = 1;
        GX_FocusControl = edtRequisitoVigInicialFecha_Internalname;
        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      // Same rule as the initial date: either empty or on or after 1 Jan 1753. Nothing here checks
      // that the final date comes after the initial one.
      if ( ! (DateTime.MinValue==A410RequisitoVigFinalFecha) && ( DateTimeUtil.ResetTime ( A410RequisitoVigFinalFecha ) < DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) )
      {
        GX_msglist.addItem("Campo Fecha de Vigencia Final fuera de rango", "OutOfRange", 1, "REQUISITOVIGFINALFECHA");
        AnyError = 1;
        GX_FocusControl = edtRequisitoVigFinalFecha_Internalname;
        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      // The flag accepts only "S" or "N"; an empty value fails this check.
      if ( ! ( ( StringUtil.StrCmp(A413RequisitoOpcionesCumplimientoSiNo, "S") == 0 ) || ( StringUtil.StrCmp(A413RequisitoOpcionesCumplimientoSiNo, "N") == 0 ) ) )
      {
        GX_msglist.addItem("Campo ¿Multiple Opciones de Cumplimiento ? fuera de rango", "OutOfRange", 1, "REQUISITOOPCIONESCUMPLIMIENTOSINO");
        AnyError = 1;
        GX_FocusControl = cmbRequisitoOpcionesCumplimientoSiNo_Internalname;
        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
    }

    /// <summary>
    /// Closes cursor 6, the foreign-key lookup opened by CheckExtendedTable0S33.
    /// </summary>
    protected void CloseExtendedTableCursors0S33( )
    {
      pr_default.close(6);
    }

    protected void enableDisable( )
    {
    }

    /// <summary>
    /// Answers a client request to check one CveFteMT value. The same missing-key message is queued
    /// and the result is written straight to the response.
    /// </summary>
    protected void gxLoad_50( string A7CveFteMT )
    {
      /* Using cursor T000S10 */
      pr_default.execute(8, new Object[] {A7CveFteMT});
      if ( (pr_default.getStatus(8) == 101) )
      {
        GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
        AnyError = 1;
        GX_FocusControl = edtCveFteMT_Internalname;
        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      // The body is built from pieces: "[[" and "]" always, then ",101" only when cursor 8 found
      // nothing, then "]". A valid key yields "[[]]" and an unknown one yields "[[],101]".
      GxWebStd.set_html_headers( context, 0, "", "");
      AddString("[[");
      AddString("]");
      if ( (pr_default.getStatus(8) == 101) )
      {
        AddString(",");
        AddString("101");
      }
      AddString("]");
      pr_default.close(8);
    }

    /// <summary>
    /// Only sets RcdFound33 (1 if a row with the current CveFteMT and RequisitosId exists, 0 if
    /// not) and changes no fields. btn_enter relies on it to choose between insert and update.
    /// </summary>
    protected void GetKey0S33( )
    {
      /* Using cursor T000S11 */
      pr_default.execute(9, new Object[] {A7CveFteMT, A403RequisitosId});
      if ( (pr_default.getStatus(9) != 101) )
      {
        RcdFound33 = 1;
      }
      else
      {
        RcdFound33 = 0;
      }
      pr_default.close(9);
    }

    /// <summary>
    /// Reads the full row for the current key through cursor 5 into the A fields and pushes each
    /// one to the page. Dates are formatted with the "99/99/9999" picture and RequisitoUltimaOpcion
    /// with LTrimStr(…, 3, 0).
    /// </summary>
    protected void getByPrimaryKey( )
    {
      /* Using cursor T000S7 */
      pr_default.execute(5, new Object[] {A7CveFteMT, A403RequisitosId});
      if ( (pr_default.getStatus(5) != 101) )
      {
        // ZM0S33 runs with 49 before the A fields are overwritten by the row just read.
        ZM0S33( 49) ;
        RcdFound33 = 1;
        A403RequisitosId = T000S7_A403RequisitosId[0];
        AssignAttri("", false, "A403RequisitosId", A403RequisitosId);
        A404RequisitosClave = T000S7_A404RequisitosClave[0];
        AssignAttri("", false, "A404RequisitosClave", A404RequisitosClave);
        A405RequisitosDescripcion = T000S7_A405RequisitosDescripcion[0];
        AssignAttri("", false, "A405RequisitosDescripcion", A405RequisitosDescripcion);
        A406RequisitosExplicacion = T000S7_A406RequisitosExplicacion[0];
        AssignAttri("", false, "A406RequisitosExplicacion", A406RequisitosExplicacion);
        A407RequisitoTipo = T000S7_A407RequisitoTipo[0];
        AssignAttri("", false, "A407RequisitoTipo", A407RequisitoTipo);
        A408RequisitoFundamento = T000S7_A408RequisitoFundamento[0];
        AssignAttri("", false, "A408RequisitoFundamento", A408RequisitoFundamento);
        A409RequisitoVigInicialFecha = T000S7_A409RequisitoVigInicialFecha[0];
        AssignAttri("", false, "A409RequisitoVigInicialFecha", context.localUtil.Format(A409RequisitoVigInicialFecha, "99/99/9999"));
        A410RequisitoVigFinalFecha = T000S7_A410RequisitoVigFinalFecha[0];
        AssignAttri("", false, "A410RequisitoVigFinalFecha", context.localUtil.Format(A410RequisitoVigFinalFecha, "99/99/9999"));
        A411RequisitoAltaFecha = T000S7_A411RequisitoAltaFecha[0];
        AssignAttri("", false, "A411RequisitoAltaFecha", context.localUtil.Format(A411RequisitoAltaFecha, "99/99/9999"));
        A412RequisitoAltaUsuario = T000S7_A412RequisitoAltaUsuario[0];
        AssignAttri("", false, "A412RequisitoAltaUsuario", A412RequisitoAltaUsuario);
        A413RequisitoOpcionesCumplimientoSiNo = T000S7_A413RequisitoOpcionesCumplimientoSiNo[0];
        AssignAttri("", false, "A413RequisitoOpcionesCumplimientoSiNo", A413RequisitoOpcionesCumplimientoSiNo);
        A414RequisitoUltimaOpcion = T000S7_A414RequisitoUltimaOpcion[0];
        AssignAttri("", false, "A414RequisitoUltimaOpcion", StringUtil.LTrimStr( (decimal)(A414RequisitoUltimaOpcion), 3, 0));
        A1865RequisitoIsObligatorio = T000S7_A1865RequisitoIsObligatorio[0];
        // n1865RequisitoIsObligatorio carries the null indicator for RequisitoIsObligatorio and is
        // copied along with it.
        n1865RequisitoIsObligatorio = T000S7_n1865RequisitoIsObligatorio[0];
        AssignAttri("", false, "A1865RequisitoIsObligatorio", A1865RequisitoIsObligatorio);
        A7CveFteMT = T000S7_A7CveFteMT[0];
        AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
        // The O fields keep the values as loaded. btn_enter and btn_delete put
        // A414RequisitoUltimaOpcion back from O414RequisitoUltimaOpcion before every write, so the
        // value written is this loaded one and not one edited on the page.
        O414RequisitoUltimaOpcion = A414RequisitoUltimaOpcion;
        AssignAttri("", false, "A414RequisitoUltimaOpcion", StringUtil.LTrimStr( (decimal)(A414RequisitoUltimaOpcion), 3, 0));
        O404RequisitosClave = A404RequisitosClave;
        AssignAttri("", false, "A404RequisitosClave", A404RequisitosClave);
        O405RequisitosDescripcion = A405RequisitosDescripcion;
        AssignAttri("", false, "A405RequisitosDescripcion", A405RequisitosDescripcion);
        O406RequisitosExplicacion = A406RequisitosExplicacion;
        AssignAttri("", false, "A406RequisitosExplicacion", A406RequisitosExplicacion);
        O407RequisitoTipo = A407RequisitoTipo;
        AssignAttri("", false, "A407RequisitoTipo", A407RequisitoTipo);
        O408RequisitoFundamento = A408RequisitoFundamento;
        AssignAttri("", false, "A408RequisitoFundamento", A408RequisitoFundamento);
        O409RequisitoVigInicialFecha = A409RequisitoVigInicialFecha;
        AssignAttri("", false, "A409RequisitoVigInicialFecha", context.localUtil.Format(A409RequisitoVigInicialFecha, "99/99/9999"));
        O410RequisitoVigFinalFecha = A410RequisitoVigFinalFecha;
        AssignAttri("", false, "A410RequisitoVigFinalFecha", context.localUtil.Format(A410RequisitoVigFinalFecha, "99/99/9999"));
        O413RequisitoOpcionesCumplimientoSiNo = A413RequisitoOpcionesCumplimientoSiNo;
        AssignAttri("", false, "A413RequisitoOpcionesCumplimientoSiNo", A413RequisitoOpcionesCumplimientoSiNo);
        // Z7CveFteMT and Z403RequisitosId remember which key was loaded. btn_enter and btn_delete
        // compare the current key with them to detect that the user typed a different key after
        // loading.
        Z7CveFteMT = A7CveFteMT;
        Z403RequisitosId = A403RequisitosId;
        // The mode is switched to "DSP" while Load0S33 runs and put back afterwards, so the load
        // behaves as a display and the caller's mode is kept.
        sMode33 = Gx_mode;
        Gx_mode = "DSP";
        AssignAttri("", false, "Gx_mode", Gx_mode);
        Load0S33( ) ;
        // If Load0S33 raised an error, the record is treated as not found and its non-key fields
        // are cleared, so no partial data is left on the page.
        if ( AnyError == 1 )
        {
          RcdFound33 = 0;
          InitializeNonKey0S33( ) ;
        }
        Gx_mode = sMode33;
        AssignAttri("", false, "Gx_mode", Gx_mode);
      }
      else
      {
        // When no row matches, the non-key fields are cleared and standaloneModal runs under "DSP"
        // mode so the form shows an empty record for that key.
        RcdFound33 = 0;
        InitializeNonKey0S33( ) ;
        sMode33 = Gx_mode;
        Gx_mode = "DSP";
        AssignAttri("", false, "Gx_mode", Gx_mode);
        standaloneModal( ) ;
        Gx_mode = sMode33;
        AssignAttri("", false, "Gx_mode", Gx_mode);
      }
      pr_default.close(5);
    }

    /// <summary>
    /// Fetches by the current key. GetKey0S33 refreshes RcdFound33 first, and getByPrimaryKey then
    /// sets it again from its own read.
    /// </summary>
    protected void getEqualNoModal( )
    {
      GetKey0S33( ) ;
      if ( RcdFound33 == 0 )
      {
      }
      else
      {
      }
      getByPrimaryKey( ) ;
    }

    /// <summary>
    /// Finds the first record whose key is greater than the current one. Keys are ordered by
    /// CveFteMT first and then RequisitosId, both compared as strings.
    /// </summary>
    protected void move_next( )
    {
      RcdFound33 = 0;
      /* Using cursor T000S12 */
      pr_default.execute(10, new Object[] {A7CveFteMT, A403RequisitosId});
      if ( (pr_default.getStatus(10) != 101) )
      {
        // Skips rows whose key is below the current key. With current key ("A","5") and rows
        // ("A","3"), ("A","7"), the first row is skipped and ("A","7") becomes current.
        while ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T000S12_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T000S12_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T000S12_A403RequisitosId[0], A403RequisitosId) < 0 ) ) )
        {
          pr_default.readNext(10);
        }
        // A row is taken only if it is strictly greater. A row equal to the current key, or the
        // end of the cursor, leaves RcdFound33 at 0 and the key fields unchanged.
        if ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T000S12_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T000S12_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T000S12_A403RequisitosId[0], A403RequisitosId) > 0 ) ) )
        {
          A7CveFteMT = T000S12_A7CveFteMT[0];
          AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
          A403RequisitosId = T000S12_A403RequisitosId[0];
          AssignAttri("", false, "A403RequisitosId", A403RequisitosId);
          RcdFound33 = 1;
        }
      }
      pr_default.close(10);
    }

    /// <summary>
    /// Mirror of move_next: it finds the nearest record whose key is less than the current one,
    /// using the same two-part string ordering.
    /// </summary>
    protected void move_previous( )
    {
      RcdFound33 = 0;
      /* Using cursor T000S13 */
      pr_default.execute(11, new Object[] {A7CveFteMT, A403RequisitosId});
      if ( (pr_default.getStatus(11) != 101) )
      {
        // Skips rows above the current key. With current key ("A","5") and rows ("A","7"),
        // ("A","3"), ("A","7") is skipped and ("A","3") is taken.
        while ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T000S13_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T000S13_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T000S13_A403RequisitosId[0], A403RequisitosId) > 0 ) ) )
        {
          pr_default.readNext(11);
        }
        if ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T000S13_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T000S13_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T000S13_A403RequisitosId[0], A403RequisitosId) < 0 ) ) )
        {
          A7CveFteMT = T000S13_A7CveFteMT[0];
          AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
          A403RequisitosId = T000S13_A403RequisitosId[0];
          AssignAttri("", false, "A403RequisitosId", A403RequisitosId);
          RcdFound33 = 1;
        }
      }
      pr_default.close(11);
    }

    /// <summary>
    /// Handles the confirm action. The mode and RcdFound33 from GetKey0S33 pick the branch: insert
    /// in insert mode; otherwise update or delete when the key still matches the loaded Z key;
    /// otherwise insert under a new key.
    /// </summary>
    protected void btn_enter( )
    {
      nKeyPressed = 1;
      GetKey0S33( ) ;
      // In insert mode the record is inserted without looking at RcdFound33, so a key that already
      // exists is left to Insert0S33 to handle.
      if ( IsIns( ) )
      {
        /* Insert record */
        A414RequisitoUltimaOpcion = O414RequisitoUltimaOpcion;
        AssignAttri("", false, "A414RequisitoUltimaOpcion", StringUtil.LTrimStr( (decimal)(A414RequisitoUltimaOpcion), 3, 0));
        GX_FocusControl = edtRequisitosId_Internalname;
        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
        Insert0S33( ) ;
        // A failed insert clears the focus target instead of leaving it on the RequisitosId field.
        if ( AnyError == 1 )
        {
          GX_FocusControl = "";
          AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
        }
      }
      else
      {
        if ( RcdFound33 == 1 )
        {
          // The record exists but the key on screen differs from the one loaded. The loaded key is
          // put back and an error is raised instead of writing, so no record is changed under a
          // key the user did not fetch.
          if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A403RequisitosId, Z403RequisitosId) != 0 ) )
          {
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A403RequisitosId = Z403RequisitosId;
            AssignAttri("", false, "A403RequisitosId", A403RequisitosId);
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
          }
          else if ( IsDlt( ) )
          {
            A414RequisitoUltimaOpcion = O414RequisitoUltimaOpcion;
            AssignAttri("", false, "A414RequisitoUltimaOpcion", StringUtil.LTrimStr( (decimal)(A414RequisitoUltimaOpcion), 3, 0));
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtRequisitosId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
          }
          else
          {
            A414RequisitoUltimaOpcion = O414RequisitoUltimaOpcion;
            AssignAttri("", false, "A414RequisitoUltimaOpcion", StringUtil.LTrimStr( (decimal)(A414RequisitoUltimaOpcion), 3, 0));
            Update0S33( ) ;
            GX_FocusControl = edtRequisitosId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
          }
        }
        else
        {
          // No record exists for this key. A key that differs from the loaded one is treated as a
          // new record and inserted.
          if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A403RequisitosId, Z403RequisitosId) != 0 ) )
          {
            A414RequisitoUltimaOpcion = O414RequisitoUltimaOpcion;
            AssignAttri("", false, "A414RequisitoUltimaOpcion", StringUtil.LTrimStr( (decimal)(A414RequisitoUltimaOpcion), 3, 0));
            /* Insert record */
            GX_FocusControl = edtRequisitosId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert0S33( ) ;
            if ( AnyError == 1 )
            {
              GX_FocusControl = "";
              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
          }
          else
          {
            // Same key as loaded but no row now: in update mode this means the record was removed
            // in the meantime, so an error is raised instead of silently inserting it again.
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
              A414RequisitoUltimaOpcion = O414RequisitoUltimaOpcion;
              AssignAttri("", false, "A414RequisitoUltimaOpcion", StringUtil.LTrimStr( (decimal)(A414RequisitoUltimaOpcion), 3, 0));
              GX_FocusControl = edtRequisitosId_Internalname;
              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
              Insert0S33( ) ;
              if ( AnyError == 1 )
              {
                GX_FocusControl = "";
                AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
              }
            }
          }
        }
      }
      // AfterTrn runs on every path, including after errors; the delete branch above has already
      // called it once.
      AfterTrn( ) ;
      if ( IsUpd( ) || IsDlt( ) )
      {
        // Only a successful update or delete sets context.nUserReturn to 1; inserts and failed
        // writes leave it unchanged.
        if ( AnyError == 0 )
        {
          context.nUserReturn = 1;
        }
      }
    }

    /// <summary>
    /// Deletes the loaded record only if the key on screen still equals the loaded Z key. Otherwise
    /// the loaded key is restored and a "get before delete" message is raised with no delete.
    /// </summary>
    protected void btn_delete( )
    {
      if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A403RequisitosId, Z403RequisitosId) != 0 ) )
      {
        A7CveFteMT = Z7CveFteMT;
        AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
        A403RequisitosId = Z403RequisitosId;
        AssignAttri("", false, "A403RequisitosId", A403RequisitosId);
        GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
        AnyError = 1;
        GX_FocusControl = edtCveFteMT_Internalname;
        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      else
      {
        A414RequisitoUltimaOpcion = O414RequisitoUltimaOpcion;
        AssignAttri("", false, "A414RequisitoUltimaOpcion", StringUtil.LTrimStr( (decimal)(A414RequisitoUltimaOpcion), 3, 0));
        delete( ) ;
        AfterTrn( ) ;
        GX_FocusControl = edtRequisitosId_Internalname;
        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      if ( AnyError == 0 )
      {
      }
    }

    /// <summary>
    /// Before an update or delete, reads the stored row again through cursor 4 and compares it
    /// field by field with the Z values, so a change made by someone else since loading aborts the
    /// write. In insert mode nothing is checked.
    /// </summary>
    protected void CheckOptimisticConcurrency0S33( )
    {
      if ( ! IsIns( ) )
      {
        /* Using cursor T000S6 */
        pr_default.execute(4, new Object[] {A7CveFteMT, A403RequisitosId});
        // Status 103 is reported as a locked record, with no field comparison.
        if ( (pr_default.getStatus(4) == 103) )
        {
          GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"CQRequisito"}), "RecordIsLocked", 1, "");
          AnyError = 1;
        }
        else
        {
          // Gx_longc gathers the result of the comparisons over three conditions. A missing row
          // (status 101) counts as changed as well.
          Gx_longc = false;
          if ( (pr_default.getStatus(4) == 101) || ( StringUtil.StrCmp(Z404RequisitosClave, T000S6_A404RequisitosClave[0]) != 0 ) || ( StringUtil.StrCmp(Z405RequisitosDescripcion, T000S6_A405RequisitosDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z406RequisitosExplicacion, T000S6_A406RequisitosExplicacion[0]) != 0 ) || ( StringUtil.StrCmp(Z407RequisitoTipo, T000S6_A407RequisitoTipo[0]) != 0 ) || ( StringUtil.StrCmp(Z408RequisitoFundamento, T000S6_A408RequisitoFundamento[0]) != 0 ) )
          {
            Gx_longc = true;
          }
          if ( ! Gx_longc && (  DateTimeUtil.ResetTime ( Z409RequisitoVigInicialFecha ) != DateTimeUtil.ResetTime ( T000S6_A409RequisitoVigInicialFecha[0] ) ) || (  DateTimeUtil.ResetTime ( Z410RequisitoVigFinalFecha ) != DateTimeUtil.ResetTime ( T000S6_A410RequisitoVigFinalFecha[0] ) ) || (  DateTimeUtil.ResetTime ( Z411RequisitoAltaFecha ) != DateTimeUtil.ResetTime ( T000S6_A411RequisitoAltaFecha[0] ) ) || ( StringUtil.StrCmp(Z412RequisitoAltaUsuario, T000S6_A412RequisitoAltaUsuario[0]) != 0 ) || ( StringUtil.StrCmp(Z413RequisitoOpcionesCumplimientoSiNo, T000S6_A413RequisitoOpcionesCumplimientoSiNo[0]) != 0 ) )
          {
            Gx_longc = true;
          }
          // Any difference, including RequisitoUltimaOpcion or RequisitoIsObligatorio, logs the
          // old and current value of each field that differs and then raises the "was changed"
          // error. Fields that match are not logged.
          if ( Gx_longc || ( Z414RequisitoUltimaOpcion != T000S6_A414RequisitoUltimaOpcion[0] ) || ( Z1865RequisitoIsObligatorio != T000S6_A1865RequisitoIsObligatorio[0] ) )
          {
            if ( StringUtil.StrCmp(Z404RequisitosClave, T000S6_A404RequisitosClave[0]) != 0 )
            {
              GXUtil.WriteLog("calque.requisitos:[seudo value changed for attri]RequisitosClave");
              GXUtil.WriteLogRaw("Old: ",Z404RequisitosClave);
              GXUtil.WriteLogRaw("Current: ",T000S6_A404RequisitosClave[0]);
            }
            if ( StringUtil.StrCmp(Z405RequisitosDescripcion, T000S6_A405RequisitosDescripcion[0]) != 0 )
            {
              GXUtil.WriteLog("calque.requisitos:[seudo value changed for attri]RequisitosDescripcion");
              GXUtil.WriteLogRaw("Old: ",Z405RequisitosDescripcion);
              GXUtil.WriteLogRaw("Current: ",T000S6_A405RequisitosDescripcion[0]);
            }
            if ( StringUtil.StrCmp(Z406RequisitosExplicacion, T000S6_A406RequisitosExplicacion[0]) != 0 )
            {
              GXUtil.WriteLog("calque.requisitos:[seudo value changed for attri]RequisitosExplicacion");
              GXUtil.WriteLogRaw("Old: ",Z406RequisitosExplicacion);
              GXUtil.WriteLogRaw("Current: ",T000S6_A406RequisitosExplicacion[0]);
            }
            if ( StringUtil.StrCmp(Z407RequisitoTipo, T000S6_A407RequisitoTipo[0]) != 0 )
            {
              GXUtil.WriteLog("calque.requisitos:[seudo value changed for attri]RequisitoTipo");
              GXUtil.WriteLogRaw("Old: ",Z407RequisitoTipo);
              GXUtil.WriteLogRaw("Current: ",T000S6_A407RequisitoTipo[0]);
            }
            if ( StringUtil.StrCmp(Z408RequisitoFundamento, T000S6_A408RequisitoFundamento[0]) != 0 )
            {
              GXUtil.WriteLog("calque.requisitos:[seudo value changed for attri]RequisitoFundamento");
              GXUtil.WriteLogRaw("Old: ",Z408RequisitoFundamento);
              GXUtil.WriteLogRaw("Current: ",T000S6_A408RequisitoFundamento[0]);
            }
            if ( DateTimeUtil.ResetTime ( Z409RequisitoVigInicialFecha ) != DateTimeUtil.ResetTime ( T000S6_A409RequisitoVigInicialFecha[0] ) )
            {
              GXUtil.WriteLog("calque.requisitos:[seudo value changed for attri]RequisitoVigInicialFecha");
              GXUtil.WriteLogRaw("Old: ",Z409RequisitoVigInicialFecha);
              GXUtil.WriteLogRaw("Current: ",T000S6_A409RequisitoVigInicialFecha[0]);
            }
            if ( DateTimeUtil.ResetTime ( Z410RequisitoVigFinalFecha ) != DateTimeUtil.ResetTime ( T000S6_A410RequisitoVigFinalFecha[0] ) )
            {
              GXUtil.WriteLog("calque.requisitos:[seudo value changed for attri]RequisitoVigFinalFecha");
              GXUtil.WriteLogRaw("Old: ",Z410RequisitoVigFinalFecha);
              GXUtil.WriteLogRaw("Current: ",T000S6_A410RequisitoVigFinalFecha[0]);
            }
            if ( DateTimeUtil.ResetTime ( Z411RequisitoAltaFecha ) != DateTimeUtil.ResetTime ( T000S6_A411RequisitoAltaFecha[0] ) )
            {
              GXUtil.WriteLog("calque.requisitos:[seudo value changed for attri]RequisitoAltaFecha");
              GXUtil.WriteLogRaw("Old: ",Z411RequisitoAltaFecha);
              GXUtil.WriteLogRaw("Current: ",T000S6_A411RequisitoAltaFecha[0]);
            }
            if ( StringUtil.StrCmp(Z412RequisitoAltaUsuario, T000S6_A412RequisitoAltaUsuario[0]) != 0 )
            {
              GXUtil.WriteLog("calque.requisitos:[seudo value changed for attri]RequisitoAltaUsuario");
              GXUtil.WriteLogRaw("Old: ",Z412RequisitoAltaUsuario);
              GXUtil.WriteLogRaw("Current: ",T000S6_A412RequisitoAltaUsuario[0]);
            }
            if ( StringUtil.StrCmp(Z413RequisitoOpcionesCumplimientoSiNo, T000S6_A413RequisitoOpcionesCumplimientoSiNo[0]) != 0 )
            {
              GXUtil.WriteLog("calque.requisitos:[seudo value changed for attri]RequisitoOpcionesCumplimientoSiNo");
              GXUtil.WriteLogRaw("Old: ",Z413RequisitoOpcionesCumplimientoSiNo);
              GXUtil.WriteLogRaw("Current: ",T000S6_A413RequisitoOpcionesCumplimientoSiNo[0]);
            }
            if ( Z414RequisitoUltimaOpcion != T000S6_A414RequisitoUltimaOpcion[0] )
            {
              GXUtil.WriteLog("calque.requisitos:[seudo value changed for attri]RequisitoUltimaOpcion");
              GXUtil.WriteLogRaw("Old: ",Z414RequisitoUltimaOpcion);
              GXUtil.WriteLogRaw("Current: ",T000S6_A414RequisitoUltimaOpcion[0]);
            }
            if ( Z1865RequisitoIsObligatorio != T000S6_A1865RequisitoIsObligatorio[0] )
            {
              GXUtil.WriteLog("calque.requisitos:[seudo value changed for attri]RequisitoIsObligatorio");
              GXUtil.WriteLogRaw("Old: ",Z1865RequisitoIsObligatorio);
              GXUtil.WriteLogRaw("Current: ",T000S6_A1865RequisitoIsObligatorio[0]);
            }
            // One message is raised for the whole record, however many fields differ, and AnyError
            // makes the caller skip the write.
            GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"CQRequisito"}), "RecordWasChanged", 1, "");
            AnyError = 1;
          }
          else
          {
          }
        }
      }
    }
  }

}
