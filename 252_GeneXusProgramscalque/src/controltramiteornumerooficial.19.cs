/*
 * Sets up the form's combo boxes and dynamic lists, checks keys once they are loaded, sums the fee
 * amount across building levels, and runs the server-side validation when the source key or the
 * entity key changes. The class's attribute fields (prefixed "A") are shared state. Methods read
 * and write them, then push each changed value to the page through AssignAttri or AssignProp. Data
 * lookups go through numbered cursors on pr_default. Each cursor is opened with execute, checked
 * with getStatus, where 101 is handled as "no row", and released with close before it is used
 * again.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteornumerooficial : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Gives each control its HTML name and fixed code/label items. Right after each combo is
      /// filled, the attribute bound to it is passed through that combo's getValidValue.
      /// Header-level attributes are then pushed to the client, while the two grid-row attributes
      /// are not. Calling this before the item lists exist would run getValidValue against empty
      /// combos.
      /// </summary>
      protected void init_web_controls( )
      {
         dynCatTramitesDUId.Name = "CATTRAMITESDUID";
         dynCatTramitesDUId.WebTags = "";
         cmbControlTramiteOREstatus.Name = "CONTROLTRAMITEORESTATUS";
         cmbControlTramiteOREstatus.WebTags = "";
         // Each addItem pairs the short code that A530ControlTramiteOREstatus holds with the label
         // shown to the user. The codes differ in length, for example "T" next to "NU".
         cmbControlTramiteOREstatus.addItem("NU", "Nuevo", 0);
         cmbControlTramiteOREstatus.addItem("RE", "En Revisión", 0);
         cmbControlTramiteOREstatus.addItem("LB", "Liberado", 0);
         cmbControlTramiteOREstatus.addItem("CA", "Cancelado", 0);
         cmbControlTramiteOREstatus.addItem("AU", "Autorizado", 0);
         cmbControlTramiteOREstatus.addItem("RZ", "Rechazado", 0);
         cmbControlTramiteOREstatus.addItem("T", "Terminado", 0);
         cmbControlTramiteOREstatus.addItem("PR", "Con Prórroga", 0);
         if ( cmbControlTramiteOREstatus.ItemCount > 0 )
         {
            // Replaces the current status with the result of getValidValue over the items just
            // added, then sends that result to the page.
            A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
            AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
         }
         cmbControlTramiteORPagoEstatus.Name = "CONTROLTRAMITEORPAGOESTATUS";
         cmbControlTramiteORPagoEstatus.WebTags = "";
         // The payment status has two codes, "PP" and "P". Only the code is stored, so "P" here
         // means paid, while in the DRO and requisite combos "P" carries other labels.
         cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
         cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
         if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
         {
            A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
            AssignAttri("", false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
         }
         cmbControlTramiteORResolutivoEstatus.Name = "CONTROLTRAMITEORRESOLUTIVOESTATUS";
         cmbControlTramiteORResolutivoEstatus.WebTags = "";
         cmbControlTramiteORResolutivoEstatus.addItem("EP", "En Proceso", 0);
         cmbControlTramiteORResolutivoEstatus.addItem("A", "Autorizado", 0);
         cmbControlTramiteORResolutivoEstatus.addItem("R", "Rechazado", 0);
         if ( cmbControlTramiteORResolutivoEstatus.ItemCount > 0 )
         {
            A532ControlTramiteORResolutivoEstatus = cmbControlTramiteORResolutivoEstatus.getValidValue(A532ControlTramiteORResolutivoEstatus);
            AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
         }
         cmbControlTramiteORDROEstatus.Name = "CONTROLTRAMITEORDROESTATUS";
         cmbControlTramiteORDROEstatus.WebTags = "";
         cmbControlTramiteORDROEstatus.addItem("P", "Pendiente", 0);
         cmbControlTramiteORDROEstatus.addItem("C", "Completo", 0);
         if ( cmbControlTramiteORDROEstatus.ItemCount > 0 )
         {
            A760ControlTramiteORDROEstatus = cmbControlTramiteORDROEstatus.getValidValue(A760ControlTramiteORDROEstatus);
            AssignAttri("", false, "A760ControlTramiteORDROEstatus", A760ControlTramiteORDROEstatus);
         }
         cmbControlTramiteORDocumentoEstatus.Name = "CONTROLTRAMITEORDOCUMENTOESTATUS";
         cmbControlTramiteORDocumentoEstatus.WebTags = "";
         cmbControlTramiteORDocumentoEstatus.addItem("EP", "En Proceso", 0);
         cmbControlTramiteORDocumentoEstatus.addItem("A", "Archivado", 0);
         cmbControlTramiteORDocumentoEstatus.addItem("E", "Entregado", 0);
         if ( cmbControlTramiteORDocumentoEstatus.ItemCount > 0 )
         {
            A533ControlTramiteORDocumentoEstatus = cmbControlTramiteORDocumentoEstatus.getValidValue(A533ControlTramiteORDocumentoEstatus);
            AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
         }
         cmbControlTramiteORPredioStatus.Name = "CONTROLTRAMITEORPREDIOSTATUS";
         cmbControlTramiteORPredioStatus.WebTags = "";
         cmbControlTramiteORPredioStatus.addItem("A", "Alta", 0);
         cmbControlTramiteORPredioStatus.addItem("B", "Baja", 0);
         cmbControlTramiteORPredioStatus.addItem("I", "Inhabilitado", 0);
         if ( cmbControlTramiteORPredioStatus.ItemCount > 0 )
         {
            A551ControlTramiteORPredioStatus = cmbControlTramiteORPredioStatus.getValidValue(A551ControlTramiteORPredioStatus);
            AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
         }
         cmbControlTramiteORPropietarioTipoPersona.Name = "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA";
         cmbControlTramiteORPropietarioTipoPersona.WebTags = "";
         cmbControlTramiteORPropietarioTipoPersona.addItem("F", "Física", 0);
         cmbControlTramiteORPropietarioTipoPersona.addItem("M", "Moral", 0);
         if ( cmbControlTramiteORPropietarioTipoPersona.ItemCount > 0 )
         {
            A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.getValidValue(A547ControlTramiteORPropietarioTipoPersona);
            AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
         }
         cmbControlTramiteORSolicitaPropietarioSiNo.Name = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
         cmbControlTramiteORSolicitaPropietarioSiNo.WebTags = "";
         // Yes/No combos start with an empty "(Ninguno)" item. Instead of calling getValidValue,
         // they default a blank value to "N". A value of "   " right-trims to "" and becomes "N",
         // while "S" is kept.
         cmbControlTramiteORSolicitaPropietarioSiNo.addItem("", "(Ninguno)", 0);
         cmbControlTramiteORSolicitaPropietarioSiNo.addItem("N", "No", 0);
         cmbControlTramiteORSolicitaPropietarioSiNo.addItem("S", "Si", 0);
         if ( cmbControlTramiteORSolicitaPropietarioSiNo.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo)) )
            {
               A534ControlTramiteORSolicitaPropietarioSiNo = "N";
               AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            }
         }
         cmbControlTramiteORSolicitanteTipoPersona.Name = "CONTROLTRAMITEORSOLICITANTETIPOPERSONA";
         cmbControlTramiteORSolicitanteTipoPersona.WebTags = "";
         cmbControlTramiteORSolicitanteTipoPersona.addItem("F", "Física", 0);
         cmbControlTramiteORSolicitanteTipoPersona.addItem("M", "Moral", 0);
         if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
         {
            A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         }
         cmbControlTramiteORGestorPropietarioSiNo.Name = "CONTROLTRAMITEORGESTORPROPIETARIOSINO";
         cmbControlTramiteORGestorPropietarioSiNo.WebTags = "";
         cmbControlTramiteORGestorPropietarioSiNo.addItem("", "(Ninguno)", 0);
         cmbControlTramiteORGestorPropietarioSiNo.addItem("N", "No", 0);
         cmbControlTramiteORGestorPropietarioSiNo.addItem("S", "Si", 0);
         if ( cmbControlTramiteORGestorPropietarioSiNo.ItemCount > 0 )
         {
            // Same blank-to-"N" default as the owner-request combo, applied to the agent-is-owner
            // flag.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo)) )
            {
               A764ControlTramiteORGestorPropietarioSiNo = "N";
               AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
            }
         }
         cmbControlTramiteORGestorTipoPersona.Name = "CONTROLTRAMITEORGESTORTIPOPERSONA";
         cmbControlTramiteORGestorTipoPersona.WebTags = "";
         cmbControlTramiteORGestorTipoPersona.addItem("F", "Física", 0);
         cmbControlTramiteORGestorTipoPersona.addItem("M", "Moral", 0);
         if ( cmbControlTramiteORGestorTipoPersona.ItemCount > 0 )
         {
            A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.getValidValue(A526ControlTramiteORGestorTipoPersona);
            AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
         }
         // Grid controls get the row index sGXsfl_384_idx appended to their name, so each row of
         // the level grid has its own HTML control name.
         GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_384_idx;
         dynNivelEdificacionId.Name = GXCCtl;
         dynNivelEdificacionId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_384_idx;
         cmbControlTramiteORNivelUso.Name = GXCCtl;
         cmbControlTramiteORNivelUso.WebTags = "";
         cmbControlTramiteORNivelUso.addItem("NI", "Ninguno", 0);
         cmbControlTramiteORNivelUso.addItem("HP", "Sup. Habitacional Privativa", 0);
         cmbControlTramiteORNivelUso.addItem("HC", "Sup. Habitacional Común", 0);
         cmbControlTramiteORNivelUso.addItem("CP", "Sup. Comercial Privativa", 0);
         cmbControlTramiteORNivelUso.addItem("CC", "Sup. Comercial Común", 0);
         if ( cmbControlTramiteORNivelUso.ItemCount > 0 )
         {
            // A726ControlTramiteORNivelUso belongs to the current grid row, so it is coerced but
            // not sent with AssignAttri like the header fields.
            A726ControlTramiteORNivelUso = cmbControlTramiteORNivelUso.getValidValue(A726ControlTramiteORNivelUso);
         }
         // The requisites grid uses its own row index, sGXsfl_398_idx, to name its controls.
         GXCCtl = "REQUISITOID_" + sGXsfl_398_idx;
         dynRequisitoId.Name = GXCCtl;
         dynRequisitoId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_398_idx;
         cmbControlTramiteORRequisitoEstatus.Name = GXCCtl;
         cmbControlTramiteORRequisitoEstatus.WebTags = "";
         cmbControlTramiteORRequisitoEstatus.addItem("P", "Presentado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("R", "Rechazado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("V", "Validado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("CO", "Con Observaciones", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("E", "Exentado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("PP", "Pendiente", 0);
         if ( cmbControlTramiteORRequisitoEstatus.ItemCount > 0 )
         {
            A539ControlTramiteORRequisitoEstatus = cmbControlTramiteORRequisitoEstatus.getValidValue(A539ControlTramiteORRequisitoEstatus);
         }
      }

      /// <summary>
      /// Runs after the record key has been loaded. It clears the confirmation flag and calls
      /// getEqualNoModal. It then checks that the source/entity pair exists and loads the stored
      /// square-metre total. Last, it runs the standalone rules, which therefore see the values set
      /// here.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( );
         // Cursor 70 looks up the source/entity pair in the entity catalog. If no row comes back,
         // a ForeignKeyNotFound error is queued on CVEFTEMT, AnyError is set to 1 and focus moves
         // to the source field.
         pr_default.execute(70, new Object[] {A7CveFteMT, A217CveEntidadControl});
         if ( (pr_default.getStatus(70) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(70);
         // Cursor 34 is keyed by source, entity and ORId. When a row exists, the total and its
         // n557 flag are copied from the T002C40 buffers. Otherwise the total becomes 0 and n557
         // is set to false.
         pr_default.execute(34, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(34) != 101) )
         {
            A557ControlTramiteORSumaM2 = T002C40_A557ControlTramiteORSumaM2[0];
            // LTrimStr with 9 and 2 formats the total with two decimals in at most nine
            // characters, so 1234.5 is sent as "1234.50".
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
            n557ControlTramiteORSumaM2 = T002C40_n557ControlTramiteORSumaM2[0];
         }
         else
         {
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
         }
         pr_default.close(34);
         GX_FocusControl = edtControlTramiteORDocumentoFolio_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The non-modal standalone rules run before the modal ones, and both run after the
         // lookups above.
         standaloneNotModal( );
         standaloneModal( );
      }

      /// <summary>
      /// Compares the mode string Gx_mode exactly with "INS". Its neighbours do the same for "DLT",
      /// "UPD" and "DSP", so any other mode value makes all four return false.
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
      }

      /// <summary>
      /// The parameters share names with class fields and hide them inside this method, so the
      /// cursor key and the calculation use the arguments given. A613 and A734, which are not
      /// parameters, are the class fields.
      /// </summary>
      protected void GetControlTramiteORDerechosImporte( string A217CveEntidadControl ,
                                                         int A528ControlTramiteORId ,
                                                         short A472CatTramitesDUVarianteVersionId ,
                                                         int A459CatTramitesDUId ,
                                                         string A7CveFteMT )
      {
         // Starting at 0 means a record with no level rows ends with a fee amount of 0.
         A613ControlTramiteORDerechosImporte = 0;
         pr_default.execute(71, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Cursor 71 returns level rows starting at the given key. The loop stops at the first row
         // whose source, entity or ORId differs, or when the cursor reports 101.
         while ( (pr_default.getStatus(71) != 101) && ( StringUtil.StrCmp(T002C77_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T002C77_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( T002C77_A528ControlTramiteORId[0] == A528ControlTramiteORId ) )
         {
            // Seeds the output variable with the previous subtotal before calling
            // calculaderechosduimporte, which writes the new subtotal through its out parameter.
            GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
            // Each level's subtotal depends on the source, procedure, this row's variant id and
            // square metres, and the procedure version. Example: two rows whose subtotals come
            // back as 100.00 and 250.50 leave A613 at 350.50.
            new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  T002C77_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId,  T002C77_A555ControlTramiteORNivelM2[0], out  GXt_decimal3) ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
            // The running sum is sent to the page after every row, formatted with two decimals in
            // at most fourteen characters.
            A613ControlTramiteORDerechosImporte = (decimal)(A613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
            // Moves to the next level row. The while condition then checks it against the key
            // again.
            pr_default.readNext(71);
         }
         pr_default.close(71);
      }

      /// <summary>
      /// Runs when the source key changes. It first reads the procedure, level and requisite ids
      /// from the controls' CurrentValue, parsing the numbers with "." as the decimal separator. It
      /// then rebuilds the procedure list for the new source and reconciles the selected procedure
      /// with that list.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A403RequisitoId = dynRequisitoId.CurrentValue;
         // Refills dynCatTramitesDUId with the procedures for A7CveFteMT. This is why the selected
         // id must be checked again against the new items below.
         GXACATTRAMITESDUID_html2C48( A7CveFteMT) ;
         dynload_actions( ) ;
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            // The id is turned into text with up to eight digits and trimmed, so 42 becomes "42".
            // That text goes through getValidValue and is parsed back into an int.
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         // NToC with "." as the decimal separator and LTrim sends the id as plain digits, so 42
         // becomes "42".
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         // Sends the rebuilt item list to the page, so the dropdown shows the procedures for the
         // new source.
         AssignProp("", false, dynCatTramitesDUId_Internalname, "Values", dynCatTramitesDUId.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Runs when the entity key changes. It reads the same three ids from their controls and
      /// repeats the source/entity check from AfterKeyLoadScreen. Here the focus control name is
      /// set but not sent with AssignAttri. The dynamic lists are reloaded afterwards whether or
      /// not the check found a row.
      /// </summary>
      public void Valid_Cveentidadcontrol( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A403RequisitoId = dynRequisitoId.CurrentValue;
         // A missing source/entity pair only queues the error and sets AnyError to 1. The cursor
         // is still closed and dynload_actions still runs.
         pr_default.execute(70, new Object[] {A7CveFteMT, A217CveEntidadControl});
         if ( (pr_default.getStatus(70) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(70);
         dynload_actions( ) ;
      }

   }

}
