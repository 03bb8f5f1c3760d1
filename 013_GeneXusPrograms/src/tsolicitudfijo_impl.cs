/*
 * Loads, validates and steps through records of a form whose key has four parts: CveFteMT,
 * TramiteId, GrupoTramiteId and SolicitudId. CheckExtendedTable0F14 runs one pr_default cursor per
 * related table, copies the related descriptive columns into form attributes, and derives the
 * subtotal, rounding and total. It then range-checks state, dates and the rounding flag, setting
 * AnyError and the focus control on each failure. The gxLoad_ methods repeat single lookups and
 * write their results into the response as a nested array, adding 101 when the row is missing.
 * GetKey0F14, getByPrimaryKey, getEqualNoModal, move_next and move_previous locate records by the
 * key and share RcdFound14 and Gx_mode.
 */
using System;
using System.Web.UI;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Http;
namespace GeneXus.Programs{
  public partial class tsolicitudfijo
 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
{
   protected void CheckExtendedTable0F14( )
  {
    // Starts clean; every derived-value branch below sets it back to 1, so after this method it
    // ends up 1 whenever the total is recomputed.
    nIsDirty_14 = 0;
    Gx_BScreen = 1;
    standaloneModal( ) ;
    /* Using cursor T000F8 */
    pr_default.execute(6, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
    // Status 101 is the case the code treats as no matching row; every lookup in this part tests
    // it.
    if ( (pr_default.getStatus(6) == 101) )
    {
      // A missing person is an error only when both key parts are filled; a blank CveFteMT or a
      // CvePersona of 0 counts as no reference and passes silently.
      if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) ) || (0==A8CvePersona) ) )
      {
        GX_msglist.addItem("No existe ' T19'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
        AnyError = 1;
        GX_FocusControl = edtCveFteMT_Internalname;
        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
    }
    A70NombreCompletoPersona = T000F8_A70NombreCompletoPersona[0];
    AssignAttri("", false, "A70NombreCompletoPersona", A70NombreCompletoPersona);
    A87DireccionPersona = T000F8_A87DireccionPersona[0];
    AssignAttri("", false, "A87DireccionPersona", A87DireccionPersona);
    A71RFCPersona = T000F8_A71RFCPersona[0];
    AssignAttri("", false, "A71RFCPersona", A71RFCPersona);
    // Cursor 6 is closed right after its columns are copied, so that cursor is not left open for
    // the next lookup.
    pr_default.close(6);
    /* Using cursor T000F9 */
    pr_default.execute(7, new Object[] {A7CveFteMT, A14GrupoTramiteId});
    // Unlike the person check, a missing group is always an error, with no exemption for blank or
    // zero keys; focus still goes to the CveFteMT field.
    if ( (pr_default.getStatus(7) == 101) )
    {
      GX_msglist.addItem("No existe 'Grupo Tramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
      AnyError = 1;
      GX_FocusControl = edtCveFteMT_Internalname;
      AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
    }
    A137GrupoTramiteNombre = T000F9_A137GrupoTramiteNombre[0];
    AssignAttri("", false, "A137GrupoTramiteNombre", A137GrupoTramiteNombre);
    pr_default.close(7);
    /* Using cursor T000F10 */
    pr_default.execute(8, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId});
    if ( (pr_default.getStatus(8) == 101) )
    {
      GX_msglist.addItem("No existe 'TLTramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
      AnyError = 1;
      GX_FocusControl = edtCveFteMT_Internalname;
      AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
    }
    A174TramiteNombre = T000F10_A174TramiteNombre[0];
    AssignAttri("", false, "A174TramiteNombre", A174TramiteNombre);
    A176TramiteDescripcion = T000F10_A176TramiteDescripcion[0];
    AssignAttri("", false, "A176TramiteDescripcion", A176TramiteDescripcion);
    A173FuenteIngresoRedondeoId = T000F10_A173FuenteIngresoRedondeoId[0];
    n173FuenteIngresoRedondeoId = T000F10_n173FuenteIngresoRedondeoId[0];
    AssignAttri("", false, "A173FuenteIngresoRedondeoId", StringUtil.LTrimStr( (decimal)(A173FuenteIngresoRedondeoId), 4, 0));
    A175FuenteIngresoRedondeoDescripcion = T000F10_A175FuenteIngresoRedondeoDescripcion[0];
    AssignAttri("", false, "A175FuenteIngresoRedondeoDescripcion", StringUtil.LTrimStr( (decimal)(A175FuenteIngresoRedondeoDescripcion), 4, 0));
    pr_default.close(8);
    /* Using cursor T000F12 */
    pr_default.execute(9, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId});
    // For the full four-part key this reads SolicitudSubTotalFjo; when the cursor returns status
    // 101 the subtotal falls back to 0 instead of raising an error.
    if ( (pr_default.getStatus(9) != 101) )
    {
      A157SolicitudSubTotalFjo = T000F12_A157SolicitudSubTotalFjo[0];
      AssignAttri("", false, "A157SolicitudSubTotalFjo", StringUtil.LTrimStr( A157SolicitudSubTotalFjo, 16, 2));
    }
    else
    {
      nIsDirty_14 = 1;
      A157SolicitudSubTotalFjo = 0;
      AssignAttri("", false, "A157SolicitudSubTotalFjo", StringUtil.LTrimStr( A157SolicitudSubTotalFjo, 16, 2));
    }
    pr_default.close(9);
    // With Redondear set to "S", the rounding is the gap to the nearest whole amount: a subtotal
    // of 123.40 gives 123 - 123.40 = -0.40, and 123.60 gives 124 - 123.60 = 0.40.
    if ( StringUtil.StrCmp(A145SolicitudRedondear, "S") == 0 )
    {
      nIsDirty_14 = 1;
      A159SolicitudRedondeoFijo = NumberUtil.Round( A157SolicitudSubTotalFjo, 0) - A157SolicitudSubTotalFjo;
      AssignAttri("", false, "A159SolicitudRedondeoFijo", StringUtil.LTrimStr( A159SolicitudRedondeoFijo, 16, 2));
    }
    else
    {
      nIsDirty_14 = 1;
      // Any other flag value, including an invalid one rejected further down, leaves the rounding
      // at 0.
      A159SolicitudRedondeoFijo = 0;
      AssignAttri("", false, "A159SolicitudRedondeoFijo", StringUtil.LTrimStr( A159SolicitudRedondeoFijo, 16, 2));
    }
    nIsDirty_14 = 1;
    // Subtotal plus rounding; with rounding on, this lands on a whole amount, so 123.60 + 0.40 =
    // 124.00.
    A156SolicitudTotalFijo = A157SolicitudSubTotalFjo + A159SolicitudRedondeoFijo;
    AssignAttri("", false, "A156SolicitudTotalFijo", StringUtil.LTrimStr( A156SolicitudTotalFijo, 16, 2));
    // Accepted states are N, PA, A, P, F, R and PP; any other value, the empty string included,
    // raises OutOfRange and moves focus to the state combo.
    if ( ! ( ( StringUtil.StrCmp(A141SolicitudEstado, "N") == 0 ) || ( StringUtil.StrCmp(A141SolicitudEstado, "PA") == 0 ) || ( StringUtil.StrCmp(A141SolicitudEstado, "A") == 0 ) || ( StringUtil.StrCmp(A141SolicitudEstado, "P") == 0 ) || ( StringUtil.StrCmp(A141SolicitudEstado, "F") == 0 ) || ( StringUtil.StrCmp(A141SolicitudEstado, "R") == 0 ) || ( StringUtil.StrCmp(A141SolicitudEstado, "PP") == 0 ) ) )
    {
      GX_msglist.addItem("Campo Estado fuera de rango", "OutOfRange", 1, "SOLICITUDESTADO");
      AnyError = 1;
      GX_FocusControl = cmbSolicitudEstado_Internalname;
      AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
    }
    // An empty date (DateTime.MinValue) is allowed; any other date must not fall before the
    // YMDToD(1753, 1, 1) floor.
    if ( ! ( (DateTime.MinValue==A142SolicitudFecha) || (A142SolicitudFecha >= context.localUtil.YMDToD( 1753, 1, 1 )) ) )
    {
      GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1, "SOLICITUDFECHA");
      AnyError = 1;
      GX_FocusControl = edtSolicitudFecha_Internalname;
      AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
    }
    if ( ! ( (DateTime.MinValue==A143SolicitudVencimientoFecha) || (A143SolicitudVencimientoFecha >= context.localUtil.YMDToD( 1753, 1, 1 )) ) )
    {
      GX_msglist.addItem("Campo Fecha de vencimiento fuera de rango", "OutOfRange", 1, "SOLICITUDVENCIMIENTOFECHA");
      AnyError = 1;
      GX_FocusControl = edtSolicitudVencimientoFecha_Internalname;
      AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
    }
    // Only N or S is accepted. This runs after the rounding was derived, so an invalid flag has
    // already produced a rounding of 0 before the error is reported.
    if ( ! ( ( StringUtil.StrCmp(A145SolicitudRedondear, "N") == 0 ) || ( StringUtil.StrCmp(A145SolicitudRedondear, "S") == 0 ) ) )
    {
      GX_msglist.addItem("Campo Redondear fuera de rango", "OutOfRange", 1, "SOLICITUDREDONDEAR");
      AnyError = 1;
      GX_FocusControl = cmbSolicitudRedondear_Internalname;
      AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
    }
  }

  /// <summary>
  /// Closes cursors 6 to 9, the four opened by CheckExtendedTable0F14.
  /// </summary>
  protected void CloseExtendedTableCursors0F14( )
  {
    pr_default.close(6);
    pr_default.close(7);
    pr_default.close(8);
    pr_default.close(9);
  }

  protected void enableDisable( )
  {
  }

  /// <summary>
  /// Serves the person lookup on its own. The response is [["name","address","rfc"]] when the row
  /// exists and [["name","address","rfc"],101] when it doesn't, so the caller can tell the two
  /// apart.
  /// </summary>
  protected void gxLoad_13( string A7CveFteMT ,
                            int A8CvePersona )
  {
    /* Using cursor T000F15 */
    pr_default.execute(11, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
    // Applies the same blank-or-zero exemption as CheckExtendedTable0F14 before reporting the
    // missing person.
    if ( (pr_default.getStatus(11) == 101) )
    {
      if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) ) || (0==A8CvePersona) ) )
      {
        GX_msglist.addItem("No existe ' T19'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
        AnyError = 1;
        GX_FocusControl = edtCveFteMT_Internalname;
        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
    }
    A70NombreCompletoPersona = T000F15_A70NombreCompletoPersona[0];
    AssignAttri("", false, "A70NombreCompletoPersona", A70NombreCompletoPersona);
    A87DireccionPersona = T000F15_A87DireccionPersona[0];
    AssignAttri("", false, "A87DireccionPersona", A87DireccionPersona);
    A71RFCPersona = T000F15_A71RFCPersona[0];
    AssignAttri("", false, "A71RFCPersona", A71RFCPersona);
    // Headers are set before any AddString, so the array below is the response body.
    GxWebStd.set_html_headers( context, 0, "", "");
    AddString( "[[") ;
    // Each value is escaped with EncodeJSConstant and wrapped in double quotes. The person values
    // are written untrimmed, unlike the RTrim-ed strings in the other loaders.
    AddString( "\"" + GXUtil.EncodeJSConstant( A70NombreCompletoPersona) + "\"") ;
    AddString( ",") ;
    AddString( "\"" + GXUtil.EncodeJSConstant( A87DireccionPersona) + "\"") ;
    AddString( ",") ;
    AddString( "\"" + GXUtil.EncodeJSConstant( A71RFCPersona) + "\"") ;
    AddString( "]") ;
    // The status is read again after the columns are copied, and before the cursor is closed, to
    // decide whether to append the 101 marker.
    if ( (pr_default.getStatus(11) == 101) )
    {
      AddString( ",") ;
      AddString( "101") ;
    }
    AddString( "]") ;
    pr_default.close(11);
  }

  /// <summary>
  /// Serves the group lookup alone and answers [["groupname"]] with ,101 appended when the group is
  /// missing. It reports the missing row unconditionally, as CheckExtendedTable0F14 does.
  /// </summary>
  protected void gxLoad_14( string A7CveFteMT ,
                            int A14GrupoTramiteId )
  {
    /* Using cursor T000F16 */
    pr_default.execute(12, new Object[] {A7CveFteMT, A14GrupoTramiteId});
    if ( (pr_default.getStatus(12) == 101) )
    {
      GX_msglist.addItem("No existe 'Grupo Tramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
      AnyError = 1;
      GX_FocusControl = edtCveFteMT_Internalname;
      AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
    }
    A137GrupoTramiteNombre = T000F16_A137GrupoTramiteNombre[0];
    AssignAttri("", false, "A137GrupoTramiteNombre", A137GrupoTramiteNombre);
    GxWebStd.set_html_headers( context, 0, "", "");
    AddString( "[[") ;
    AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A137GrupoTramiteNombre)) + "\"") ;
    AddString( "]") ;
    if ( (pr_default.getStatus(12) == 101) )
    {
      AddString( ",") ;
      AddString( "101") ;
    }
    AddString( "]") ;
    pr_default.close(12);
  }

  /// <summary>
  /// Serves the procedure lookup with four values: name, description, rounding source id and
  /// rounding description. Numbers are written through NToC with 4 digits, no decimals and "." as
  /// separator, so an id of 7 is sent as "7".
  /// </summary>
  protected void gxLoad_15( string A7CveFteMT ,
                            int A14GrupoTramiteId ,
                            int A15TramiteId )
  {
    /* Using cursor T000F17 */
    pr_default.execute(13, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId});
    if ( (pr_default.getStatus(13) == 101) )
    {
      GX_msglist.addItem("No existe 'TLTramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
      AnyError = 1;
      GX_FocusControl = edtCveFteMT_Internalname;
      AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
    }
    A174TramiteNombre = T000F17_A174TramiteNombre[0];
    AssignAttri("", false, "A174TramiteNombre", A174TramiteNombre);
    A176TramiteDescripcion = T000F17_A176TramiteDescripcion[0];
    AssignAttri("", false, "A176TramiteDescripcion", A176TramiteDescripcion);
    A173FuenteIngresoRedondeoId = T000F17_A173FuenteIngresoRedondeoId[0];
    n173FuenteIngresoRedondeoId = T000F17_n173FuenteIngresoRedondeoId[0];
    AssignAttri("", false, "A173FuenteIngresoRedondeoId", StringUtil.LTrimStr( (decimal)(A173FuenteIngresoRedondeoId), 4, 0));
    A175FuenteIngresoRedondeoDescripcion = T000F17_A175FuenteIngresoRedondeoDescripcion[0];
    AssignAttri("", false, "A175FuenteIngresoRedondeoDescripcion", StringUtil.LTrimStr( (decimal)(A175FuenteIngresoRedondeoDescripcion), 4, 0));
    GxWebStd.set_html_headers( context, 0, "", "");
    AddString( "[[") ;
    AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A174TramiteNombre)) + "\"") ;
    AddString( ",") ;
    AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A176TramiteDescripcion)) + "\"") ;
    AddString( ",") ;
    AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A173FuenteIngresoRedondeoId), 4, 0, ".", ""))) + "\"") ;
    AddString( ",") ;
    AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A175FuenteIngresoRedondeoDescripcion), 4, 0, ".", ""))) + "\"") ;
    AddString( "]") ;
    if ( (pr_default.getStatus(13) == 101) )
    {
      AddString( ",") ;
      AddString( "101") ;
    }
    AddString( "]") ;
    pr_default.close(13);
  }

  /// <summary>
  /// Returns only the subtotal, formatted with 16 digits and 2 decimals, so 123.4 is sent as
  /// "123.40". On a miss it sends "0.00" followed by the 101 marker. Unlike CheckExtendedTable0F14,
  /// it does not touch nIsDirty_14 or recompute rounding and total.
  /// </summary>
  protected void gxLoad_16( string A7CveFteMT ,
                            int A15TramiteId ,
                            int A14GrupoTramiteId ,
                            long A16SolicitudId )
  {
    /* Using cursor T000F19 */
    pr_default.execute(14, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId});
    if ( (pr_default.getStatus(14) != 101) )
    {
      A157SolicitudSubTotalFjo = T000F19_A157SolicitudSubTotalFjo[0];
      AssignAttri("", false, "A157SolicitudSubTotalFjo", StringUtil.LTrimStr( A157SolicitudSubTotalFjo, 16, 2));
    }
    else
    {
      A157SolicitudSubTotalFjo = 0;
      AssignAttri("", false, "A157SolicitudSubTotalFjo", StringUtil.LTrimStr( A157SolicitudSubTotalFjo, 16, 2));
    }
    GxWebStd.set_html_headers( context, 0, "", "");
    AddString( "[[") ;
    AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A157SolicitudSubTotalFjo, 16, 2, ".", ""))) + "\"") ;
    AddString( "]") ;
    if ( (pr_default.getStatus(14) == 101) )
    {
      AddString( ",") ;
      AddString( "101") ;
    }
    AddString( "]") ;
    pr_default.close(14);
  }

  /// <summary>
  /// Checks only that the four-part key exists, setting RcdFound14 to 1 or 0; it copies no columns
  /// and leaves Gx_mode alone.
  /// </summary>
  protected void GetKey0F14( )
  {
    /* Using cursor T000F20 */
    pr_default.execute(15, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId});
    if ( (pr_default.getStatus(15) != 101) )
    {
      RcdFound14 = 1;
    }
    else
    {
      RcdFound14 = 0;
    }
    pr_default.close(15);
  }

  /// <summary>
  /// Loads the full row for the current key into the A attributes and pushes each one to the
  /// client.
  /// </summary>
  protected void getByPrimaryKey( )
  {
    /* Using cursor T000F7 */
    pr_default.execute(5, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId});
    if ( (pr_default.getStatus(5) != 101) )
    {
      // Runs ZM0F14 with argument 12 before the columns are copied.
      ZM0F14( 12) ;
      RcdFound14 = 1;
      A16SolicitudId = T000F7_A16SolicitudId[0];
      AssignAttri("", false, "A16SolicitudId", StringUtil.LTrimStr( (decimal)(A16SolicitudId), 16, 0));
      A140SolicitudDescripcion = T000F7_A140SolicitudDescripcion[0];
      AssignAttri("", false, "A140SolicitudDescripcion", A140SolicitudDescripcion);
      A141SolicitudEstado = T000F7_A141SolicitudEstado[0];
      AssignAttri("", false, "A141SolicitudEstado", A141SolicitudEstado);
      A142SolicitudFecha = T000F7_A142SolicitudFecha[0];
      AssignAttri("", false, "A142SolicitudFecha", context.localUtil.Format(A142SolicitudFecha, "99/99/9999"));
      A143SolicitudVencimientoFecha = T000F7_A143SolicitudVencimientoFecha[0];
      AssignAttri("", false, "A143SolicitudVencimientoFecha", context.localUtil.Format(A143SolicitudVencimientoFecha, "99/99/9999"));
      A144SolicitudCantidad = T000F7_A144SolicitudCantidad[0];
      AssignAttri("", false, "A144SolicitudCantidad", StringUtil.LTrimStr( A144SolicitudCantidad, 16, 2));
      A145SolicitudRedondear = T000F7_A145SolicitudRedondear[0];
      AssignAttri("", false, "A145SolicitudRedondear", A145SolicitudRedondear);
      A147SolicitudObservaciones = T000F7_A147SolicitudObservaciones[0];
      AssignAttri("", false, "A147SolicitudObservaciones", A147SolicitudObservaciones);
      A7CveFteMT = T000F7_A7CveFteMT[0];
      AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
      A8CvePersona = T000F7_A8CvePersona[0];
      n8CvePersona = T000F7_n8CvePersona[0];
      AssignAttri("", false, "A8CvePersona", StringUtil.LTrimStr( (decimal)(A8CvePersona), 8, 0));
      A14GrupoTramiteId = T000F7_A14GrupoTramiteId[0];
      AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
      A15TramiteId = T000F7_A15TramiteId[0];
      AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr( (decimal)(A15TramiteId), 8, 0));
      // The Z fields keep the key as it was read, next to the A fields the form may edit.
      Z7CveFteMT = A7CveFteMT;
      Z15TramiteId = A15TramiteId;
      Z14GrupoTramiteId = A14GrupoTramiteId;
      Z16SolicitudId = A16SolicitudId;
      // Gx_mode is saved in sMode14 and forced to DSP while standaloneModal and Load0F14 run, then
      // restored, so the caller's INS or UPD mode survives the load.
      sMode14 = Gx_mode;
      Gx_mode = "DSP";
      AssignAttri("", false, "Gx_mode", Gx_mode);
      standaloneModal( ) ;
      Load0F14( ) ;
      // If loading the related data raised an error, the record is treated as not found and its
      // non-key fields are cleared, although the key fields stay filled.
      if ( AnyError == 1 )
      {
        RcdFound14 = 0;
        InitializeNonKey0F14( ) ;
      }
      Gx_mode = sMode14;
      AssignAttri("", false, "Gx_mode", Gx_mode);
    }
    else
    {
      // On a miss the non-key fields are reset, and standaloneModal still runs under DSP before
      // the previous mode is restored.
      RcdFound14 = 0;
      InitializeNonKey0F14( ) ;
      sMode14 = Gx_mode;
      Gx_mode = "DSP";
      AssignAttri("", false, "Gx_mode", Gx_mode);
      standaloneModal( ) ;
      Gx_mode = sMode14;
      AssignAttri("", false, "Gx_mode", Gx_mode);
    }
    pr_default.close(5);
  }

  /// <summary>
  /// Picks the mode from existence: INS when the key is absent and UPD when it is present. It then
  /// calls getByPrimaryKey in both cases, so a miss also clears the non-key fields.
  /// </summary>
  protected void getEqualNoModal( )
  {
    GetKey0F14( ) ;
    if ( RcdFound14 == 0 )
    {
      Gx_mode = "INS";
      AssignAttri("", false, "Gx_mode", Gx_mode);
    }
    else
    {
      Gx_mode = "UPD";
      AssignAttri("", false, "Gx_mode", Gx_mode);
    }
    getByPrimaryKey( ) ;
  }

  /// <summary>
  /// Moves to the next record in key order: CveFteMT first, then TramiteId, GrupoTramiteId and
  /// SolicitudId. RcdFound14 stays 0 and the key is unchanged when nothing follows.
  /// </summary>
  protected void move_next( )
  {
    RcdFound14 = 0;
    /* Using cursor T000F21 */
    pr_default.execute(16, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId});
    if ( (pr_default.getStatus(16) != 101) )
    {
      // Because && binds tighter than ||, the condition reads as a lexicographic "row key below
      // current key", and such rows are skipped. With current key (X,5,2,10), the row (X,5,1,99)
      // is skipped because its GrupoTramiteId is lower.
      while ( (pr_default.getStatus(16) != 101) && ( ( StringUtil.StrCmp(T000F21_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T000F21_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000F21_A15TramiteId[0] < A15TramiteId ) || ( T000F21_A15TramiteId[0] == A15TramiteId ) && ( StringUtil.StrCmp(T000F21_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000F21_A14GrupoTramiteId[0] < A14GrupoTramiteId ) || ( T000F21_A14GrupoTramiteId[0] == A14GrupoTramiteId ) && ( T000F21_A15TramiteId[0] == A15TramiteId ) && ( StringUtil.StrCmp(T000F21_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000F21_A16SolicitudId[0] < A16SolicitudId ) ) )
      {
        pr_default.readNext(16);
      }
      // Only a row whose key is strictly greater is accepted. With current key (X,5,2,10), the row
      // (X,5,3,1) qualifies, while a row equal to the current key does not.
      if ( (pr_default.getStatus(16) != 101) && ( ( StringUtil.StrCmp(T000F21_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T000F21_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000F21_A15TramiteId[0] > A15TramiteId ) || ( T000F21_A15TramiteId[0] == A15TramiteId ) && ( StringUtil.StrCmp(T000F21_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000F21_A14GrupoTramiteId[0] > A14GrupoTramiteId ) || ( T000F21_A14GrupoTramiteId[0] == A14GrupoTramiteId ) && ( T000F21_A15TramiteId[0] == A15TramiteId ) && ( StringUtil.StrCmp(T000F21_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000F21_A16SolicitudId[0] > A16SolicitudId ) ) )
      {
        A7CveFteMT = T000F21_A7CveFteMT[0];
        AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
        A15TramiteId = T000F21_A15TramiteId[0];
        AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr( (decimal)(A15TramiteId), 8, 0));
        A14GrupoTramiteId = T000F21_A14GrupoTramiteId[0];
        AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
        A16SolicitudId = T000F21_A16SolicitudId[0];
        AssignAttri("", false, "A16SolicitudId", StringUtil.LTrimStr( (decimal)(A16SolicitudId), 16, 0));
        RcdFound14 = 1;
      }
    }
    pr_default.close(16);
  }

  /// <summary>
  /// The mirror of move_next. It skips rows whose key is above the current one and accepts the
  /// first strictly smaller key, so from (X,5,2,10) the row (X,5,2,9) is a valid predecessor.
  /// </summary>
  protected void move_previous( )
  {
    RcdFound14 = 0;
    /* Using cursor T000F22 */
    pr_default.execute(17, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId});
    if ( (pr_default.getStatus(17) != 101) )
    {
      while ( (pr_default.getStatus(17) != 101) && ( ( StringUtil.StrCmp(T000F22_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T000F22_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000F22_A15TramiteId[0] > A15TramiteId ) || ( T000F22_A15TramiteId[0] == A15TramiteId ) && ( StringUtil.StrCmp(T000F22_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000F22_A14GrupoTramiteId[0] > A14GrupoTramiteId ) || ( T000F22_A14GrupoTramiteId[0] == A14GrupoTramiteId ) && ( T000F22_A15TramiteId[0] == A15TramiteId ) && ( StringUtil.StrCmp(T000F22_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000F22_A16SolicitudId[0] > A16SolicitudId ) ) )
      {
        pr_default.readNext(17);
      }
      if ( (pr_default.getStatus(17) != 101) && ( ( StringUtil.StrCmp(T000F22_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T000F22_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000F22_A15TramiteId[0] < A15TramiteId ) || ( T000F22_A15TramiteId[0] == A15TramiteId ) && ( StringUtil.StrCmp(T000F22_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000F22_A14GrupoTramiteId[0] < A14GrupoTramiteId ) || ( T000F22_A14GrupoTramiteId[0] == A14GrupoTramiteId ) && ( T000F22_A15TramiteId[0] == A15TramiteId ) && ( StringUtil.StrCmp(T000F22_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000F22_A16SolicitudId[0] < A16SolicitudId ) ) )
      {
        A7CveFteMT = T000F22_A7CveFteMT[0];
        AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
        A15TramiteId = T000F22_A15TramiteId[0];
        AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr( (decimal)(A15TramiteId), 8, 0));
        A14GrupoTramiteId = T000F22_A14GrupoTramiteId[0];
        AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
        A16SolicitudId = T000F22_A16SolicitudId[0];
        AssignAttri("", false, "A16SolicitudId", StringUtil.LTrimStr( (decimal)(A16SolicitudId), 16, 0));
        RcdFound14 = 1;
      }
    }
    // Cursor 17 is closed whether or not a predecessor was found.
    pr_default.close(17);
  }

}
}
