/*
 * Validates, loads, browses and saves inspector records keyed by CveFteMT plus DUInspectoresId,
 * behind a web form. CheckExtendedTable6E204 checks foreign keys and field rules. It collects
 * every failure in GX_msglist, sets AnyError to 1 and moves focus to the control at fault.
 * gxLoad_50 and gxLoad_51 answer single foreign-key lookups with a small bracketed array.
 * GetKey6E204 and getByPrimaryKey find a row by the composite key and copy its columns into the A
 * fields, and move_next and move_previous step to a neighbouring key. btn_enter chooses insert,
 * update or delete from the mode, whether the key exists, and whether the key changed since
 * getByPrimaryKey saved it in the Z fields.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.SmartDevice;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.SessionState;
using GeneXus.Http;
using System.Web;

namespace GeneXus.Programs.calque {
   public partial class duinspectores : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs every field and foreign-key rule for the current A values without stopping at the
      /// first failure, so one pass can report several messages. Each failing check adds a message
      /// tagged with the field's name, sets AnyError to 1 and sets the focus control. The last
      /// failing check decides where focus ends up. Cursors 2 and 3 are opened and closed here, and
      /// CloseExtendedTableCursors6E204 closes the same two.
      /// </summary>
      protected void CheckExtendedTable6E204( )
      {
         // Reset here and raised only when this pass fills in a default value (the registration
         // date below).
         nIsDirty_204 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         pr_default.execute(2, new Object[] {A7CveFteMT});
         // A status of 101 is treated throughout this code as "no row returned": the CveFteMT
         // value has no matching parent row.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(2);
         // On insert only, an empty registration date (DateTime.MinValue) is filled with the
         // server date. This runs before the range check below, so a defaulted date always passes
         // that check.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( DateTime.MinValue == A1985DUInspectoresAltaFecha ) )
         {
            nIsDirty_204 = 1;
            A1985DUInspectoresAltaFecha = DateTimeUtil.ServerDate( context, pr_default);
            AssignAttri("", false, "A1985DUInspectoresAltaFecha", context.localUtil.Format(A1985DUInspectoresAltaFecha, "99/99/9999"));
         }
         // DateTime.MinValue counts as "empty" and passes. Any other date must be on or after
         // 1753-01-01. For example 1700-05-01 is rejected, while 2020-05-01 passes.
         if ( ! ( ( DateTime.MinValue == A1985DUInspectoresAltaFecha ) || ( A1985DUInspectoresAltaFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de Registro fuera de rango", "OutOfRange", 1, "DUINSPECTORESALTAFECHA");
            AnyError = 1;
            GX_FocusControl = edtDUInspectoresAltaFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T006E5 */
         pr_default.execute(3, new Object[] {A1982DUInspectoresUsuarioId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'DUInspectores Usuario'.", "ForeignKeyNotFound", 1, "DUINSPECTORESUSUARIOID");
            AnyError = 1;
            GX_FocusControl = edtDUInspectoresUsuarioId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1983DUInspectoresUsuarioNombre = T006E5_A1983DUInspectoresUsuarioNombre[0];
         AssignAttri("", false, "A1983DUInspectoresUsuarioNombre", A1983DUInspectoresUsuarioNombre);
         pr_default.close(3);
         // The required check compares after right-trimming, so an id made only of spaces counts
         // as empty, just like "".
         if ( StringUtil.StrCmp(StringUtil.RTrim( A1982DUInspectoresUsuarioId), "") == 0 )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Usuario", "", "", "", "", "", "", "", ""), 1, "DUINSPECTORESUSUARIOID");
            AnyError = 1;
            GX_FocusControl = edtDUInspectoresUsuarioId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The duplicate-user lookup runs only in insert mode. It is passed the fund key and user
         // id by ref and reports through AV19IsEncontro, and all three values are sent back to the
         // page afterwards.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new calque.verificausuarioexistente(context ).execute( ref  A7CveFteMT, ref  A1982DUInspectoresUsuarioId, out  AV19IsEncontro) ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A1982DUInspectoresUsuarioId", A1982DUInspectoresUsuarioId);
            AssignAttri("", false, "AV19IsEncontro", AV19IsEncontro);
         }
         // The mode is tested again here, so a true flag left over from an earlier insert cannot
         // block an update or delete.
         if ( ( AV19IsEncontro ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            GX_msglist.addItem("Ya existe un registro del usuario.", 1, "DUINSPECTORESUSUARIOID");
            AnyError = 1;
            GX_FocusControl = edtDUInspectoresUsuarioId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Turno is accepted only as exactly "M", "V" or "D". For example "m" or "" is reported as
         // out of range.
         if ( ! ( ( StringUtil.StrCmp(A1987DUInspectoresTurno, "M") == 0 ) || ( StringUtil.StrCmp(A1987DUInspectoresTurno, "V") == 0 ) || ( StringUtil.StrCmp(A1987DUInspectoresTurno, "D") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Turno fuera de rango", "OutOfRange", 1, "DUINSPECTORESTURNO");
            AnyError = 1;
            GX_FocusControl = cmbDUInspectoresTurno_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Zero is the "not entered" value for the employee number, so an id of 0 can never be
         // saved.
         if ( (0==A1989DUInspectoresCveIdentificacion) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Núm. de Empleado", "", "", "", "", "", "", "", ""), 1, "DUINSPECTORESCVEIDENTIFICACION");
            AnyError = 1;
            GX_FocusControl = edtDUInspectoresCveIdentificacion_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Estatus must be one of the four codes "AC", "IH", "BA" or "SU". Any other value,
         // including an empty string, is out of range.
         if ( ! ( ( StringUtil.StrCmp(A1990DUInspectoresEstatus, "AC") == 0 ) || ( StringUtil.StrCmp(A1990DUInspectoresEstatus, "IH") == 0 ) || ( StringUtil.StrCmp(A1990DUInspectoresEstatus, "BA") == 0 ) || ( StringUtil.StrCmp(A1990DUInspectoresEstatus, "SU") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, "DUINSPECTORESESTATUS");
            AnyError = 1;
            GX_FocusControl = cmbDUInspectoresEstatus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The photo counts as missing only when both the local path field and the _GXI field are
         // blank after right-trimming. Either one alone is enough.
         if ( (StringUtil.StrCmp("", StringUtil.RTrim( A1991DUInspectoresFotografia))==0) && (StringUtil.StrCmp("", StringUtil.RTrim( A40000DUInspectoresFotografia_GXI))==0) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Fotografía", "", "", "", "", "", "", "", ""), 1, "DUINSPECTORESFOTOGRAFIA");
            AnyError = 1;
            GX_FocusControl = imgDUInspectoresFotografia_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Each date below has two checks: a range check that lets the empty value through, then a
         // required check that rejects it. An empty date therefore gets only the "es requerido"
         // message, not the out-of-range one.
         if ( ! ( ( DateTime.MinValue == A1992DUInspectoresVigInicialFecha ) || ( A1992DUInspectoresVigInicialFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de Vigencia Inicial fuera de rango", "OutOfRange", 1, "DUINSPECTORESVIGINICIALFECHA");
            AnyError = 1;
            GX_FocusControl = edtDUInspectoresVigInicialFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (DateTime.MinValue==A1992DUInspectoresVigInicialFecha) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Fecha de Vigencia Inicial", "", "", "", "", "", "", "", ""), 1, "DUINSPECTORESVIGINICIALFECHA");
            AnyError = 1;
            GX_FocusControl = edtDUInspectoresVigInicialFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The start of validity is compared with the server date, not the browser's. A start date
         // of tomorrow fails, while today's date passes.
         if ( A1992DUInspectoresVigInicialFecha > DateTimeUtil.ServerDate( context, pr_default) )
         {
            GX_msglist.addItem("La vigencia inicial no puede ser mayor a la día en curso.", 1, "DUINSPECTORESVIGINICIALFECHA");
            AnyError = 1;
            GX_FocusControl = edtDUInspectoresVigInicialFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( DateTime.MinValue == A1993DUInspectoresVigFinalFecha ) || ( A1993DUInspectoresVigFinalFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de Vigencia Final fuera de rango", "OutOfRange", 1, "DUINSPECTORESVIGFINALFECHA");
            AnyError = 1;
            GX_FocusControl = edtDUInspectoresVigFinalFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (DateTime.MinValue==A1993DUInspectoresVigFinalFecha) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Fecha de Vigencia Final", "", "", "", "", "", "", "", ""), 1, "DUINSPECTORESVIGFINALFECHA");
            AnyError = 1;
            GX_FocusControl = edtDUInspectoresVigFinalFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The end date may equal the start date. It is flagged only when strictly earlier, e.g.
         // start 10/05 and end 09/05. When both are empty they are equal and this check does not
         // fire, but the required checks above already report them.
         if ( A1993DUInspectoresVigFinalFecha < A1992DUInspectoresVigInicialFecha )
         {
            GX_msglist.addItem("La vigencia final no puede ser menor a la vigencia inicial.", 1, "DUINSPECTORESVIGFINALFECHA");
            AnyError = 1;
            GX_FocusControl = edtDUInspectoresVigFinalFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( DateTime.MinValue == A1994DUInspectoresEmisionFecha ) || ( A1994DUInspectoresEmisionFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de Emisión fuera de rango", "OutOfRange", 1, "DUINSPECTORESEMISIONFECHA");
            AnyError = 1;
            GX_FocusControl = edtDUInspectoresEmisionFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (DateTime.MinValue==A1994DUInspectoresEmisionFecha) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Fecha de Emisión", "", "", "", "", "", "", "", ""), 1, "DUINSPECTORESEMISIONFECHA");
            AnyError = 1;
            GX_FocusControl = edtDUInspectoresEmisionFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes the two cursors that CheckExtendedTable6E204 opens, for use when validation must be
      /// abandoned with those cursors still open.
      /// </summary>
      protected void CloseExtendedTableCursors6E204( )
      {
         pr_default.close(2);
         pr_default.close(3);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a single lookup of CveFteMT on cursor 5 by writing a bare array to the response. A
      /// found key gives "[[]]" and a missing key gives "[[],101]". The 101 code lets the caller
      /// tell the two cases apart. The same missing-key message as in CheckExtendedTable6E204 is
      /// also queued.
      /// </summary>
      protected void gxLoad_50( string A7CveFteMT )
      {
         pr_default.execute(5, new Object[] {A7CveFteMT});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "") ;
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(5) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(5);
      }

      /// <summary>
      /// Like gxLoad_50, but it also returns the user's right-trimmed, JavaScript-encoded name. For
      /// a name "ANA " the response is [["ANA"]], and [["ANA"],101] when the status check reports
      /// no row.
      /// </summary>
      protected void gxLoad_51( string A1982DUInspectoresUsuarioId )
      {
         /* Using cursor T006E8 */
         pr_default.execute(6, new Object[] {A1982DUInspectoresUsuarioId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'DUInspectores Usuario'.", "ForeignKeyNotFound", 1, "DUINSPECTORESUSUARIOID");
            AnyError = 1;
            GX_FocusControl = edtDUInspectoresUsuarioId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1983DUInspectoresUsuarioNombre = T006E8_A1983DUInspectoresUsuarioNombre[0];
         AssignAttri("", false, "A1983DUInspectoresUsuarioNombre", A1983DUInspectoresUsuarioNombre);
         GxWebStd.set_html_headers( context, 0, "", "") ;
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1983DUInspectoresUsuarioNombre)) + "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(6) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(6);
      }

      /// <summary>
      /// Only checks whether the composite key (CveFteMT, DUInspectoresId) exists and records the
      /// answer in RcdFound204 (1 found, 0 not). No column values are copied; btn_enter relies on
      /// this flag to choose its branch.
      /// </summary>
      protected void GetKey6E204( )
      {
         pr_default.execute(7, new Object[] {A7CveFteMT, A1984DUInspectoresId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound204 = 1;
         }
         else
         {
            RcdFound204 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Reads the full row for the composite key into the A fields and pushes the shown ones to
      /// the page. ZM6E204 is called with 49 before the copy. The current key is saved in the Z
      /// fields, which btn_enter later compares against to detect an edited key.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T006E3 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A1984DUInspectoresId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM6E204( 49) ;
            RcdFound204 = 1;
            A1984DUInspectoresId = T006E3_A1984DUInspectoresId[0];
            AssignAttri("", false, "A1984DUInspectoresId", StringUtil.LTrimStr( (decimal)(A1984DUInspectoresId), 8, 0));
            A1985DUInspectoresAltaFecha = T006E3_A1985DUInspectoresAltaFecha[0];
            AssignAttri("", false, "A1985DUInspectoresAltaFecha", context.localUtil.Format(A1985DUInspectoresAltaFecha, "99/99/9999"));
            A1986DUInspectoresAltaUsuario = T006E3_A1986DUInspectoresAltaUsuario[0];
            AssignAttri("", false, "A1986DUInspectoresAltaUsuario", A1986DUInspectoresAltaUsuario);
            A1987DUInspectoresTurno = T006E3_A1987DUInspectoresTurno[0];
            AssignAttri("", false, "A1987DUInspectoresTurno", A1987DUInspectoresTurno);
            A1988DUInspectoresZona = T006E3_A1988DUInspectoresZona[0];
            AssignAttri("", false, "A1988DUInspectoresZona", A1988DUInspectoresZona);
            A1989DUInspectoresCveIdentificacion = T006E3_A1989DUInspectoresCveIdentificacion[0];
            AssignAttri("", false, "A1989DUInspectoresCveIdentificacion", StringUtil.LTrimStr( (decimal)(A1989DUInspectoresCveIdentificacion), 10, 0));
            A1990DUInspectoresEstatus = T006E3_A1990DUInspectoresEstatus[0];
            AssignAttri("", false, "A1990DUInspectoresEstatus", A1990DUInspectoresEstatus);
            A1992DUInspectoresVigInicialFecha = T006E3_A1992DUInspectoresVigInicialFecha[0];
            AssignAttri("", false, "A1992DUInspectoresVigInicialFecha", context.localUtil.Format(A1992DUInspectoresVigInicialFecha, "99/99/9999"));
            A1993DUInspectoresVigFinalFecha = T006E3_A1993DUInspectoresVigFinalFecha[0];
            AssignAttri("", false, "A1993DUInspectoresVigFinalFecha", context.localUtil.Format(A1993DUInspectoresVigFinalFecha, "99/99/9999"));
            A1994DUInspectoresEmisionFecha = T006E3_A1994DUInspectoresEmisionFecha[0];
            AssignAttri("", false, "A1994DUInspectoresEmisionFecha", context.localUtil.Format(A1994DUInspectoresEmisionFecha, "99/99/9999"));
            A1995DUInspectoresDocumentoEstatus = T006E3_A1995DUInspectoresDocumentoEstatus[0];
            A2005DUInspectoresActualizaUsuario = T006E3_A2005DUInspectoresActualizaUsuario[0];
            n2005DUInspectoresActualizaUsuario = T006E3_n2005DUInspectoresActualizaUsuario[0];
            A2006DUInspectoresActualizaFecha = T006E3_A2006DUInspectoresActualizaFecha[0];
            n2006DUInspectoresActualizaFecha = T006E3_n2006DUInspectoresActualizaFecha[0];
            A2007DUInspectoresActualizaObservaciones = T006E3_A2007DUInspectoresActualizaObservaciones[0];
            n2007DUInspectoresActualizaObservaciones = T006E3_n2007DUInspectoresActualizaObservaciones[0];
            A1996DUInspectoresCveDispositivo = T006E3_A1996DUInspectoresCveDispositivo[0];
            A1997DUInspectoresNameDispositivo = T006E3_A1997DUInspectoresNameDispositivo[0];
            A1998DUInspectoresOSDispositivo = T006E3_A1998DUInspectoresOSDispositivo[0];
            A40000DUInspectoresFotografia_GXI = T006E3_A40000DUInspectoresFotografia_GXI[0];
            // The image control shows the _GXI value when the local photo path is blank after
            // trimming. Otherwise it shows a URL built from the local path. The same pair of
            // properties is set again after the local path is loaded from the row, so the final
            // display reflects the loaded value.
            AssignProp("", false, imgDUInspectoresFotografia_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A1991DUInspectoresFotografia)) ? A40000DUInspectoresFotografia_GXI : context.convertURL( context.PathToRelativeUrl( A1991DUInspectoresFotografia))), true);
            AssignProp("", false, imgDUInspectoresFotografia_Internalname, "SrcSet", context.GetImageSrcSet( A1991DUInspectoresFotografia), true);
            A7CveFteMT = T006E3_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1982DUInspectoresUsuarioId = T006E3_A1982DUInspectoresUsuarioId[0];
            AssignAttri("", false, "A1982DUInspectoresUsuarioId", A1982DUInspectoresUsuarioId);
            A1991DUInspectoresFotografia = T006E3_A1991DUInspectoresFotografia[0];
            AssignAttri("", false, "A1991DUInspectoresFotografia", A1991DUInspectoresFotografia);
            AssignProp("", false, imgDUInspectoresFotografia_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A1991DUInspectoresFotografia)) ? A40000DUInspectoresFotografia_GXI : context.convertURL( context.PathToRelativeUrl( A1991DUInspectoresFotografia))), true);
            AssignProp("", false, imgDUInspectoresFotografia_Internalname, "SrcSet", context.GetImageSrcSet( A1991DUInspectoresFotografia), true);
            // The O fields keep the values as loaded from the row, separate from the A fields that
            // the form can change afterwards.
            O1987DUInspectoresTurno = A1987DUInspectoresTurno;
            AssignAttri("", false, "A1987DUInspectoresTurno", A1987DUInspectoresTurno);
            O1988DUInspectoresZona = A1988DUInspectoresZona;
            AssignAttri("", false, "A1988DUInspectoresZona", A1988DUInspectoresZona);
            O1989DUInspectoresCveIdentificacion = A1989DUInspectoresCveIdentificacion;
            AssignAttri("", false, "A1989DUInspectoresCveIdentificacion", StringUtil.LTrimStr( (decimal)(A1989DUInspectoresCveIdentificacion), 10, 0));
            O1990DUInspectoresEstatus = A1990DUInspectoresEstatus;
            AssignAttri("", false, "A1990DUInspectoresEstatus", A1990DUInspectoresEstatus);
            O1991DUInspectoresFotografia = A1991DUInspectoresFotografia;
            AssignAttri("", false, "A1991DUInspectoresFotografia", A1991DUInspectoresFotografia);
            AssignProp("", false, imgDUInspectoresFotografia_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A1991DUInspectoresFotografia)) ? A40000DUInspectoresFotografia_GXI : context.convertURL( context.PathToRelativeUrl( A1991DUInspectoresFotografia))), true);
            AssignProp("", false, imgDUInspectoresFotografia_Internalname, "SrcSet", context.GetImageSrcSet( A1991DUInspectoresFotografia), true);
            O1992DUInspectoresVigInicialFecha = A1992DUInspectoresVigInicialFecha;
            AssignAttri("", false, "A1992DUInspectoresVigInicialFecha", context.localUtil.Format(A1992DUInspectoresVigInicialFecha, "99/99/9999"));
            O1993DUInspectoresVigFinalFecha = A1993DUInspectoresVigFinalFecha;
            AssignAttri("", false, "A1993DUInspectoresVigFinalFecha", context.localUtil.Format(A1993DUInspectoresVigFinalFecha, "99/99/9999"));
            O1994DUInspectoresEmisionFecha = A1994DUInspectoresEmisionFecha;
            AssignAttri("", false, "A1994DUInspectoresEmisionFecha", context.localUtil.Format(A1994DUInspectoresEmisionFecha, "99/99/9999"));
            Z7CveFteMT = A7CveFteMT;
            Z1984DUInspectoresId = A1984DUInspectoresId;
            // Gx_mode is switched to "DSP" only while Load6E204 runs and is then restored. If
            // loading reports an error, the row is treated as not found and the non-key fields are
            // reset.
            sMode204 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load6E204( ) ;
            if ( AnyError == 1 )
            {
               RcdFound204 = 0;
               InitializeNonKey6E204( ) ;
            }
            Gx_mode = sMode204;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row matches, the non-key fields are reset and standaloneModal runs under a
            // temporary "DSP" mode. The caller's mode is restored afterwards, just as in the found
            // branch.
            RcdFound204 = 0;
            InitializeNonKey6E204( ) ;
            sMode204 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode204;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      protected void getEqualNoModal( )
      {
         // GetKey6E204 only sets RcdFound204. getByPrimaryKey then does the actual load whatever
         // that flag says.
         GetKey6E204( ) ;
         if ( RcdFound204 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Steps to the next key after the current (CveFteMT, DUInspectoresId). It skips cursor rows
      /// whose key is smaller, then accepts the first row whose key is strictly larger. CveFteMT is
      /// compared first and the id only breaks ties. For example, with current ("A",5) and rows
      /// ("A",3),("A",7), row ("A",3) is skipped and ("A",7) becomes current. Only the key fields
      /// change here; RcdFound204 stays 0 when nothing larger is found.
      /// </summary>
      protected void move_next( )
      {
         RcdFound204 = 0;
         /* Using cursor T006E10 */
         pr_default.execute(8, new Object[] {A7CveFteMT, A1984DUInspectoresId});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // The tie on CveFteMT is grouped with the id test by && binding tighter than ||, so
            // the condition reads "fund smaller, or same fund and smaller id".
            while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T006E10_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T006E10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006E10_A1984DUInspectoresId[0] < A1984DUInspectoresId ) ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T006E10_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T006E10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006E10_A1984DUInspectoresId[0] > A1984DUInspectoresId ) ) )
            {
               A7CveFteMT = T006E10_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A1984DUInspectoresId = T006E10_A1984DUInspectoresId[0];
               AssignAttri("", false, "A1984DUInspectoresId", StringUtil.LTrimStr( (decimal)(A1984DUInspectoresId), 8, 0));
               RcdFound204 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Mirror of move_next. It skips rows with a larger key and accepts the first strictly
      /// smaller one. For example, with current ("A",5) and rows ("A",7),("A",3), the row ("A",7)
      /// is skipped and ("A",3) becomes current.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound204 = 0;
         /* Using cursor T006E11 */
         pr_default.execute(9, new Object[] {A7CveFteMT, A1984DUInspectoresId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T006E11_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T006E11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006E11_A1984DUInspectoresId[0] > A1984DUInspectoresId ) ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T006E11_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T006E11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006E11_A1984DUInspectoresId[0] < A1984DUInspectoresId ) ) )
            {
               A7CveFteMT = T006E11_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A1984DUInspectoresId = T006E11_A1984DUInspectoresId[0];
               AssignAttri("", false, "A1984DUInspectoresId", StringUtil.LTrimStr( (decimal)(A1984DUInspectoresId), 8, 0));
               RcdFound204 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Handles the confirm action. GetKey6E204 first sets RcdFound204 for the key now on the
      /// form, and the branch is chosen from the mode, that flag, and whether the key differs from
      /// the Z key saved at load time.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey6E204( ) ;
         // In insert mode the existence flag is not consulted here; Insert6E204 is called
         // directly, and focus is cleared if it reports an error.
         if ( IsIns( )  )
         {
            GX_FocusControl = edtDUInspectoresUsuarioId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert6E204( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound204 == 1 )
            {
               // The row exists but the key on the form no longer matches the loaded one. The key
               // is put back to the loaded values and the operation is refused, so an update or
               // delete never applies to a row other than the one that was read.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1984DUInspectoresId != Z1984DUInspectoresId ) )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A1984DUInspectoresId = Z1984DUInspectoresId;
                  AssignAttri("", false, "A1984DUInspectoresId", StringUtil.LTrimStr( (decimal)(A1984DUInspectoresId), 8, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  if ( IsDlt( ) )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtDUInspectoresUsuarioId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Update6E204( ) ;
                     GX_FocusControl = edtDUInspectoresUsuarioId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No row has this key. If the key was edited since loading, the input is taken as a
               // new record and inserted.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1984DUInspectoresId != Z1984DUInspectoresId ) )
               {
                  GX_FocusControl = edtDUInspectoresUsuarioId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert6E204( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Same key as loaded but the row is gone. In update mode this means the record
                  // was deleted in the meantime, so an error is raised instead of recreating it.
                  // Other modes fall through to an insert.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     GX_FocusControl = edtDUInspectoresUsuarioId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert6E204( ) ;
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
         // Only a successful update or delete sets nUserReturn to 1. A successful insert leaves it
         // unchanged.
         if ( IsUpd( ) || IsDlt( ) )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }
   }

}
