/*
 * Runs the advertisement-placement licence page inside the GeneXus web request cycle. The start
 * event runs the standalone startup and reports whether the call came by Ajax, and the render
 * methods write the page head, the MAINFORM form, its body and its closing hidden state. On a
 * post, ConfirmValues450 copies each grid row's ZT_ originals back under their Z names, and
 * ReadRow45182 reads one requirement row at a time into the A fields and their Z counterparts.
 * GetControlTramiteORDerechosImporte totals the levels' fees through two pricing procedures and
 * pushes the total to the client. DrawControls lays out the fields, the three grids and the Enter
 * button through wb_attribute450 and wb_combo450, using the names and list items that
 * init_web_controls sets.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The members of the advertisement-placement licence page that its pieces call and none
   /// holds, written in the form of the family's other procedure transactions (parts 048 and
   /// 050): its place in the master page and request cycle, the mode checks, the fee of the levels, the requirement grid's row read, the saved
   /// enabled states, the restore of the grids' posted originals, the drop-down lists' items
   /// and the form's markup.
   /// </summary>
   public partial class controltramiteorliccolocacionanuncioshui : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs standaloneStartup first, then stores 1 in gxajaxcallmode for an Ajax call and 0
      /// otherwise. It returns that same value, so the caller learns the call mode only after
      /// startup has run.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps the drawn form in a div whose class is "gx-ct-body " plus the form's class, or
      /// "form-horizontal Form" when that class is empty or only spaces, with "-fx" appended to its
      /// last word. An empty Form.Class gives "gx-ct-body form-horizontal Form-fx", while "Main"
      /// gives "gx-ct-body Main-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw() ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>The start's standaloneStartup has already run Process for this request's event.</summary>
      public override void DispatchEvents( )
      {
      }

      /// <summary>
      /// Always true, matching the data-HasEnter="true" that RenderHtmlOpenForm writes on the body
      /// and the Enter button that DrawControls may show.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Returns the Form whose Caption, Meta, Metaequiv and Class the render methods read.
      /// </summary>
      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Must name the same page as the form's action in RenderHtmlOpenForm, so that both links
      /// lead back to this page.
      /// </summary>
      public override string GetSelfLink( )
      {
         return formatLink("calque.controltramiteorliccolocacionanuncioshui.aspx") ;
      }

      public override String GetPgmname( )
      {
         return "CALQUE.ControlTramiteORLicColocacionAnunciosHUI" ;
      }

      public override String GetPgmdesc( )
      {
         return "Licencia Colocación de Anuncios" ;
      }

      /// <summary>
      /// Writes the head's standard tags from the form's Meta and Metaequiv collections. The header
      /// is left open here, because RenderHtmlOpenForm still has to add the title before it closes
      /// the header.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption goes inside the title before CloseHtmlHeader, so nothing may close the
         // header between RenderHtmlHeaders and this point.
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         context.CloseHtmlHeader();
         context.WriteHtmlText( "<body class=\"form-horizontal Form\" data-HasEnter=\"true\">") ;
         // The form posts back to the same link as GetSelfLink. Browser validation is off through
         // novalidate, so a badly typed requirement date still reaches the server, where
         // ReadRow45182's date check catches it.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" class=\"form-horizontal Form\" novalidate action=\""+formatLink("calque.controltramiteorliccolocacionanuncioshui.aspx")+"\">") ;
         // The event fields start empty on every render. The Enter button that DrawControls writes
         // shares the _EventName name and carries the value EENTER. when it is clicked.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      public override void RenderHtmlCloseForm( )
      {
         // Writes the closing state in a fixed order, all before </form>, so the browser posts
         // every one of these hidden values with the next submit. The security token is made for
         // sPrefix, and the scripts are included only after the form is closed.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken((string)(sPrefix));
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      /// <summary>
      /// Each mode check compares Gx_mode with one of the four codes INS, DLT, UPD and DSP; a mode
      /// outside these makes all four checks false.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

      /// <summary>The fee: the sum of the levels' subtotals, each priced by its own variant (cursor 99 reads the levels).</summary>
      protected void GetControlTramiteORDerechosImporte( string A217CveEntidadControl ,
                                                         int A528ControlTramiteORId ,
                                                         short A472CatTramitesDUVarianteVersionId ,
                                                         int A459CatTramitesDUId ,
                                                         string A7CveFteMT )
      {
         // Starts from zero on each call, so repeated calls don't add up. When no level row
         // matches, the loop body never runs, the total stays 0 and AssignAttri is not called in
         // that call.
         A613ControlTramiteORDerechosImporte = 0;
         /* Using cursor T0045101X */
         pr_default.execute(99, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // The cursor is opened with the fee source, entity and procedure keys. The loop stops
         // when the cursor reports status 101 or at the first row whose three keys differ from the
         // arguments.
         while ( (pr_default.getStatus(99) != 101) && ( StringUtil.StrCmp(T0045101X_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T0045101X_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( T0045101X_A528ControlTramiteORId[0] == A528ControlTramiteORId ) )
         {
            GXt_decimal1 = A733ControlTramiteORNivelPUImporte;
            // The unit price depends on the row's own variant id, while the procedure id and the
            // variant version come from the arguments for every row.
            new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  T0045101X_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId, out  GXt_decimal1) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal1;
            GXt_decimal1 = A734ControlTramiteORNivelSubTotalImporte;
            // The subtotal is computed from the row's square metres and the unit price just
            // obtained, so the price call must come first.
            new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  T0045101X_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId,  T0045101X_A555ControlTramiteORNivelM2[0],  A733ControlTramiteORNivelPUImporte, out  GXt_decimal1) ;
            A734ControlTramiteORNivelSubTotalImporte = GXt_decimal1;
            // Running sum: two levels with subtotals 150.00 and 75.50 give 225.50, which the next
            // line sends to the client as "225.50". A733 and A734 keep only the last row's values
            // once the loop ends.
            A613ControlTramiteORDerechosImporte = (decimal)(A613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            pr_default.readNext(99);
         }
         // The cursor is closed after the loop, so a later call can execute cursor 99 again from
         // its start.
         pr_default.close(99);
      }

      /// <summary>Reads one posted row of the requirements grid (315) into the A fields and the row's Z fields.</summary>
      protected void ReadRow45182( )
      {
         // Advances to the next row before reading, so a caller starting from index 0 reads row 1
         // first. The index is padded to four digits, with 7 becoming "0007", and that text is the
         // suffix of every per-row name below.
         nGXsfl_315_idx = (int)(nGXsfl_315_idx+1);
         sGXsfl_315_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_315_idx), 4, 0), 4, "0");
         // Runs after the suffix is set and before any of the row's _Internalname values is read.
         SubsflControlProps_315182( ) ;
         // The requirement id is parsed as a number with "." and "," given as the separators, then
         // narrowed to int.
         A538ControlTramiteORRequisitoId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORRequisitoId_Internalname), ".", ","));
         // Each list control is named after the current row and given the posted text as its
         // current value, and the same text is kept in the A field. The option id is converted
         // with NumberUtil.Val before being narrowed to short.
         dynRequisitosId.Name = dynRequisitosId_Internalname;
         dynRequisitosId.CurrentValue = cgiGet( dynRequisitosId_Internalname);
         A403RequisitosId = cgiGet( dynRequisitosId_Internalname);
         dynRequisitoOpcionId.Name = dynRequisitoOpcionId_Internalname;
         dynRequisitoOpcionId.CurrentValue = cgiGet( dynRequisitoOpcionId_Internalname);
         A415RequisitoOpcionId = (short)(NumberUtil.Val( cgiGet( dynRequisitoOpcionId_Internalname), "."));
         cmbControlTramiteORRequisitoEstatus.Name = cmbControlTramiteORRequisitoEstatus_Internalname;
         cmbControlTramiteORRequisitoEstatus.CurrentValue = cgiGet( cmbControlTramiteORRequisitoEstatus_Internalname);
         A539ControlTramiteORRequisitoEstatus = cgiGet( cmbControlTramiteORRequisitoEstatus_Internalname);
         // A date that fails VCDate does not stop the read. An error is queued under the row's
         // control name, such as CONTROLTRAMITEORREQUISITOFECHA_0003, AnyError and wbErr are set,
         // focus moves to the date and the field becomes DateTime.MinValue. Reading then goes on
         // with the remaining fields.
         if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORRequisitoFecha_Internalname), 2) == 0 )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOFECHA_" + sGXsfl_315_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Ultima Operación"}), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORRequisitoFecha_Internalname;
            wbErr = true;
            A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         }
         else
         {
            A540ControlTramiteORRequisitoFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORRequisitoFecha_Internalname), 2);
         }
         // The observations and the file's content, name and extension are taken as posted text,
         // without checks.
         A541ControlTramiteORRequisitoObservaciones = cgiGet( edtControlTramiteORRequisitoObservaciones_Internalname);
         A728ControlTramiteORRequisitoArchivo = cgiGet( edtControlTramiteORRequisitoArchivo_Internalname);
         A729ControlTramiteORRequisitoArchivoNombre = cgiGet( edtControlTramiteORRequisitoArchivoNombre_Internalname);
         A731ControlTramiteORRequisitoArchivoExtension = cgiGet( edtControlTramiteORRequisitoArchivoExtension_Internalname);
         // The originals come from hidden Z…_row fields, the same names that ConfirmValues450
         // fills from their ZT_ copies. The original date is parsed here with format 0, unlike the
         // edited date above, which uses 2.
         GXCCtl = "Z538ControlTramiteORRequisitoId_" + sGXsfl_315_idx ;
         Z538ControlTramiteORRequisitoId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z539ControlTramiteORRequisitoEstatus_" + sGXsfl_315_idx ;
         Z539ControlTramiteORRequisitoEstatus = cgiGet( GXCCtl);
         GXCCtl = "Z540ControlTramiteORRequisitoFecha_" + sGXsfl_315_idx ;
         Z540ControlTramiteORRequisitoFecha = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         GXCCtl = "Z403RequisitosId_" + sGXsfl_315_idx ;
         Z403RequisitosId = cgiGet( GXCCtl);
         GXCCtl = "Z415RequisitoOpcionId_" + sGXsfl_315_idx ;
         Z415RequisitoOpcionId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // The row's deleted, exists and modified flags are read as numbers from their own hidden
         // fields, named with 182 and the row suffix.
         GXCCtl = "nRcdDeleted_182_" + sGXsfl_315_idx ;
         nRcdDeleted_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_182_" + sGXsfl_315_idx ;
         nRcdExists_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_182_" + sGXsfl_315_idx ;
         nIsMod_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      protected void assign_properties_default( )
      {
         // Keeps the current enabled state of the three grids' id columns in the def fields.
         // Because these are int copies, later changes to the live fields leave them as they were.
         defedtControlTramiteORRequisitoId_Enabled = edtControlTramiteORRequisitoId_Enabled;
         defedtControlTramiteORParticipacionId_Enabled = edtControlTramiteORParticipacionId_Enabled;
         defedtControlTramiteORNivelId_Enabled = edtControlTramiteORNivelId_Enabled;
      }

      /// <summary>For each of the three grids, every row's ZT_ posted original is read back under its Z name.</summary>
      protected void ConfirmValues450( )
      {
         // Each grid is walked from row 1 up to its posted row count nRC_; a count of 0 skips that
         // grid. Each loop leaves its index at the count, for example 3 after three rows.
         nGXsfl_252_idx = 0;
         while ( nGXsfl_252_idx < nRC_GXsfl_252 )
         {
            nGXsfl_252_idx = (int)(nGXsfl_252_idx+1);
            sGXsfl_252_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_252_idx), 4, 0), 4, "0");
            ConfirmRowValues450( sGXsfl_252_idx, new string[] {"Z554ControlTramiteORNivelId", "Z555ControlTramiteORNivelM2", "Z732ControlTramiteORNivelVarianteId", "Z455NivelEdificacionId", "Z911CatUnidadesId"});
         }
         // The participants' grid keeps eight originals per row, while the other two grids keep
         // five each.
         nGXsfl_286_idx = 0;
         while ( nGXsfl_286_idx < nRC_GXsfl_286 )
         {
            nGXsfl_286_idx = (int)(nGXsfl_286_idx+1);
            sGXsfl_286_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_286_idx), 4, 0), 4, "0");
            ConfirmRowValues450( sGXsfl_286_idx, new string[] {"Z566ControlTramiteORParticipacionId", "Z1521ControlTramiteORParticipacionNombre", "Z1522ControlTramiteORParticipacionApellidoPaterno", "Z1523ControlTramiteORParticipacionApellidoMaterno", "Z1524ControlTramiteORParticipacionCedulaProfesional", "Z1525ControlTramiteORParticipacionClave", "Z422TipoObraParticipacionId", "Z424CatDirectoresROID"});
         }
         // These are the same Z names that ReadRow45182 reads back for each requirement row, so
         // this pass is what places the ZT_ values under them.
         nGXsfl_315_idx = 0;
         while ( nGXsfl_315_idx < nRC_GXsfl_315 )
         {
            nGXsfl_315_idx = (int)(nGXsfl_315_idx+1);
            sGXsfl_315_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_315_idx), 4, 0), 4, "0");
            ConfirmRowValues450( sGXsfl_315_idx, new string[] {"Z538ControlTramiteORRequisitoId", "Z539ControlTramiteORRequisitoEstatus", "Z540ControlTramiteORRequisitoFecha", "Z403RequisitosId", "Z415RequisitoOpcionId"});
         }
      }

      protected void ConfirmRowValues450( string sRow ,
                                          string[] sNames )
      {
         // For each name, the posted ZT_name_row value replaces name_row, so
         // ZT_Z554ControlTramiteORNivelId_0002 becomes Z554ControlTramiteORNivelId_0002. The ZT_
         // entry is then removed from the post.
         foreach ( string sName in sNames )
         {
            ChangePostValue( sName + "_" + sRow, cgiGet( "ZT_" + sName + "_" + sRow)) ;
            DeletePostValue( "ZT_" + sName + "_" + sRow);
         }
      }

      protected void init_web_controls( )
      {
         // Page-level lists get fixed names. The dyn lists get no items here, while each cmb list
         // gets its code and label pairs.
         dynCatTramitesDUId.Name = "CATTRAMITESDUID";
         dynCatTramitesDUId.WebTags = "";
         cmbControlTramiteORTipoTramite.Name = "CONTROLTRAMITEORTIPOTRAMITE";
         cmbControlTramiteORTipoTramite.WebTags = "";
         // The first argument is the stored code and the second the label shown, so RN shows as
         // Renovación.
         cmbControlTramiteORTipoTramite.addItem("CO", "Colocación (Nueva)", 0);
         cmbControlTramiteORTipoTramite.addItem("RN", "Renovación", 0);
         cmbControlTramiteORTipoTramite.addItem("B", "Baja", 0);
         cmbControlTramiteORTipoTramite.addItem("O", "Otro", 0);
         cmbControlTramiteORTipoAnuncio.Name = "CONTROLTRAMITEORTIPOANUNCIO";
         cmbControlTramiteORTipoAnuncio.WebTags = "";
         cmbControlTramiteORTipoAnuncio.addItem("ES", "Espectacular", 0);
         cmbControlTramiteORTipoAnuncio.addItem("DA", "De Azotea", 0);
         cmbControlTramiteORTipoAnuncio.addItem("ID", "Identificación", 0);
         cmbControlTramiteORTipoAnuncio.addItem("UP", "Unipolar", 0);
         cmbControlTramiteORTipoAnuncio.addItem("BP", "Bipolar", 0);
         cmbControlTramiteORTipoAnuncio.addItem("VL", "Vallas", 0);
         cmbControlTramiteORTipoAnuncio.addItem("PB", "Publicidad", 0);
         cmbControlTramiteORTipoAnuncio.addItem("AD", "Adosado a Muro", 0);
         cmbControlTramiteORTipoAnuncio.addItem("O", "Otro", 0);
         cmbControlTramiteORSolicitaPropietarioSiNo.Name = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
         cmbControlTramiteORSolicitaPropietarioSiNo.WebTags = "";
         cmbControlTramiteORSolicitaPropietarioSiNo.addItem("S", "Sí", 0);
         cmbControlTramiteORSolicitaPropietarioSiNo.addItem("N", "No", 0);
         dynControlTramiteORPredioEditaMunicipio.Name = "CONTROLTRAMITEORPREDIOEDITAMUNICIPIO";
         dynControlTramiteORPredioEditaMunicipio.WebTags = "";
         dynControlTramiteORPredioEditaLocalidad.Name = "CONTROLTRAMITEORPREDIOEDITALOCALIDAD";
         dynControlTramiteORPredioEditaLocalidad.WebTags = "";
         // Grid controls are named with the current row suffix, such as "NIVELEDIFICACIONID_0001"
         // for row 0001 of the levels grid. ReadRow45182 renames the requirement lists again for
         // each row it reads.
         GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_252_idx;
         dynNivelEdificacionId.Name = GXCCtl;
         dynNivelEdificacionId.WebTags = "";
         GXCCtl = "CATUNIDADESID_" + sGXsfl_252_idx;
         dynCatUnidadesId.Name = GXCCtl;
         dynCatUnidadesId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_252_idx;
         dynControlTramiteORNivelVarianteId.Name = GXCCtl;
         dynControlTramiteORNivelVarianteId.WebTags = "";
         GXCCtl = "REQUISITOSID_" + sGXsfl_315_idx;
         dynRequisitosId.Name = GXCCtl;
         dynRequisitosId.WebTags = "";
         GXCCtl = "REQUISITOOPCIONID_" + sGXsfl_315_idx;
         dynRequisitoOpcionId.Name = GXCCtl;
         dynRequisitoOpcionId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_315_idx;
         cmbControlTramiteORRequisitoEstatus.Name = GXCCtl;
         cmbControlTramiteORRequisitoEstatus.WebTags = "";
         // The code CO stands for Con Observaciones here and for Colocación in the procedure-type
         // list; each list holds its own codes.
         cmbControlTramiteORRequisitoEstatus.addItem("PP", "Pendiente", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("P", "Presentado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("V", "Validado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("CO", "Con Observaciones", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("R", "Rechazado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("E", "Exentado", 0);
      }

      /// <summary>
      /// The form: the record's fields as the post reads them back (read-only where enableDisable
      /// turned them off), the levels', participants' and requirements' grids whose rows their
      /// gxdraw_ routines add, and the button that posts Enter.
      /// </summary>
      protected void DrawControls( )
      {
         // Two nested divs hold the whole form and are closed by the two gx_div_end calls at the
         // end.
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         // Queued messages, such as ReadRow45182's date error, are HTML-encoded, so any markup in
         // their text is shown as text rather than applied.
         foreach ( string message in context.GX_msglist )
         {
            context.WriteHtmlText( "<div class=\"gx-message\">"+HttpUtility.HtmlEncode( message)+"</div>") ;
         }
         // Combos take the stored code as text. The procedure id is written with Str at 8 digits
         // and then trimmed, so 45 becomes "45".
         wb_combo450( dynCatTramitesDUId, dynCatTramitesDUId_Internalname, "Cat Tramites DUId", StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)));
         // Texts are right-trimmed and every field is passed visible. Numbers go through NToC at
         // 16 digits, with 0 decimals for ids and 2 for amounts and measures, "." as the decimal
         // point and no grouping, then left-trimmed, so an amount of 1234.5 shows as "1234.50".
         wb_attribute450( edtCatTramitesDUDescripcion_Internalname, "Cat Tramites DUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion), 1, edtCatTramitesDUDescripcion_Enabled);
         wb_attribute450( edtCatTramitesDUVarianteID_Internalname, "Cat Tramites DUVariante ID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 16, 0, ".", "")), 1, edtCatTramitesDUVarianteID_Enabled);
         wb_attribute450( edtCatTramitesDUVarianteDescripcion_Internalname, "Cat Tramites DUVariante Descripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion), 1, edtCatTramitesDUVarianteDescripcion_Enabled);
         wb_attribute450( edtCatTramitesDUVarianteVersionId_Internalname, "Cat Tramites DUVariante Version Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 16, 0, ".", "")), 1, edtCatTramitesDUVarianteVersionId_Enabled);
         wb_combo450( cmbControlTramiteORTipoTramite, cmbControlTramiteORTipoTramite_Internalname, "Tipo Tramite", StringUtil.RTrim( A1538ControlTramiteORTipoTramite));
         wb_combo450( cmbControlTramiteORTipoAnuncio, cmbControlTramiteORTipoAnuncio_Internalname, "Tipo Anuncio", StringUtil.RTrim( A1537ControlTramiteORTipoAnuncio));
         wb_attribute450( edtControlTramiteORDescripcion_Internalname, "Descripcion", StringUtil.RTrim( A529ControlTramiteORDescripcion), 1, edtControlTramiteORDescripcion_Enabled);
         wb_attribute450( edtControlTramiteORDictamenUsoComercial_Internalname, "Dictamen Uso Comercial", StringUtil.RTrim( A1365ControlTramiteORDictamenUsoComercial), 1, edtControlTramiteORDictamenUsoComercial_Enabled);
         // Dates are written with the 99/99/9999 picture.
         wb_attribute450( edtControlTramiteORDictamenFecha_Internalname, "Dictamen Fecha", context.localUtil.Format(A1366ControlTramiteORDictamenFecha, "99/99/9999"), 1, edtControlTramiteORDictamenFecha_Enabled);
         wb_attribute450( edtControlTramiteORAlineamiento_Internalname, "Alineamiento", StringUtil.RTrim( A1369ControlTramiteORAlineamiento), 1, edtControlTramiteORAlineamiento_Enabled);
         wb_attribute450( edtControlTramiteORFactbilidadGiroFecha_Internalname, "Factbilidad Giro Fecha", context.localUtil.Format(A1543ControlTramiteORFactbilidadGiroFecha, "99/99/9999"), 1, edtControlTramiteORFactbilidadGiroFecha_Enabled);
         wb_attribute450( edtControlTramiteORLicenciaTexto_Internalname, "Licencia Texto", StringUtil.RTrim( A1539ControlTramiteORLicenciaTexto), 1, edtControlTramiteORLicenciaTexto_Enabled);
         wb_attribute450( edtControlTramiteORLicenciaFecha_Internalname, "Licencia Fecha", context.localUtil.Format(A1540ControlTramiteORLicenciaFecha, "99/99/9999"), 1, edtControlTramiteORLicenciaFecha_Enabled);
         wb_attribute450( edtControlTramiteORTerminacionTexto_Internalname, "Terminacion Texto", StringUtil.RTrim( A1541ControlTramiteORTerminacionTexto), 1, edtControlTramiteORTerminacionTexto_Enabled);
         wb_attribute450( edtControlTramiteORTerminacionFecha_Internalname, "Terminacion Fecha", context.localUtil.Format(A1542ControlTramiteORTerminacionFecha, "99/99/9999"), 1, edtControlTramiteORTerminacionFecha_Enabled);
         wb_attribute450( edtControlTramiteORRevisionNumero_Internalname, "Revision Numero", StringUtil.RTrim( A1367ControlTramiteORRevisionNumero), 1, edtControlTramiteORRevisionNumero_Enabled);
         wb_attribute450( edtControlTramiteORRevisionFecha_Internalname, "Revision Fecha", context.localUtil.Format(A1368ControlTramiteORRevisionFecha, "99/99/9999"), 1, edtControlTramiteORRevisionFecha_Enabled);
         wb_attribute450( edtControlTramiteORPredioCveCatastral_Internalname, "Predio Cve Catastral", StringUtil.RTrim( A550ControlTramiteORPredioCveCatastral), 1, edtControlTramiteORPredioCveCatastral_Enabled);
         wb_attribute450( edtControlTramiteORPredioEditaCalle_Internalname, "Predio Edita Calle", StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle), 1, edtControlTramiteORPredioEditaCalle_Enabled);
         wb_attribute450( edtControlTramiteORPredioEditaNumExt_Internalname, "Predio Edita Num Ext", StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt), 1, edtControlTramiteORPredioEditaNumExt_Enabled);
         wb_attribute450( edtControlTramiteORPredioEditaNumInt_Internalname, "Predio Edita Num Int", StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt), 1, edtControlTramiteORPredioEditaNumInt_Enabled);
         wb_attribute450( edtControlTramiteORPredioEditaColonia_Internalname, "Predio Edita Colonia", StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia), 1, edtControlTramiteORPredioEditaColonia_Enabled);
         wb_attribute450( edtControlTramiteORPredioEditaCodigoPostal_Internalname, "Predio Edita Codigo Postal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 16, 0, ".", "")), 1, edtControlTramiteORPredioEditaCodigoPostal_Enabled);
         wb_combo450( dynControlTramiteORPredioEditaMunicipio, dynControlTramiteORPredioEditaMunicipio_Internalname, "Predio Edita Municipio", StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio));
         wb_attribute450( edtControlTramiteORPredioNombreMunicipio_Internalname, "Predio Nombre Municipio", StringUtil.RTrim( A1258ControlTramiteORPredioNombreMunicipio), 1, edtControlTramiteORPredioNombreMunicipio_Enabled);
         wb_combo450( dynControlTramiteORPredioEditaLocalidad, dynControlTramiteORPredioEditaLocalidad_Internalname, "Predio Edita Localidad", StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad));
         wb_attribute450( edtControlTramiteORPredioNombreLocalidad_Internalname, "Predio Nombre Localidad", StringUtil.RTrim( A1259ControlTramiteORPredioNombreLocalidad), 1, edtControlTramiteORPredioNombreLocalidad_Enabled);
         wb_attribute450( edtControlTramiteORPropietarioPersonaId_Internalname, "Propietario Persona Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 16, 0, ".", "")), 1, edtControlTramiteORPropietarioPersonaId_Enabled);
         wb_attribute450( edtControlTramiteORPropietarioNombreCompleto_Internalname, "Propietario Nombre Completo", StringUtil.RTrim( A507ControlTramiteORPropietarioNombreCompleto), 1, edtControlTramiteORPropietarioNombreCompleto_Enabled);
         wb_attribute450( edtControlTramiteORPropietarioRFC_Internalname, "Propietario RFC", StringUtil.RTrim( A546ControlTramiteORPropietarioRFC), 1, edtControlTramiteORPropietarioRFC_Enabled);
         wb_combo450( cmbControlTramiteORSolicitaPropietarioSiNo, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Solicita Propietario Si No", StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo));
         wb_attribute450( edtControlTramiteORSolicitantePersonaId_Internalname, "Solicitante Persona Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 16, 0, ".", "")), 1, edtControlTramiteORSolicitantePersonaId_Enabled);
         wb_attribute450( edtControlTramiteORSolicitanteNombre_Internalname, "Solicitante Nombre", StringUtil.RTrim( A1356ControlTramiteORSolicitanteNombre), 1, edtControlTramiteORSolicitanteNombre_Enabled);
         wb_attribute450( edtControlTramiteORSolicitanteApellidoPaterno_Internalname, "Solicitante Apellido Paterno", StringUtil.RTrim( A1357ControlTramiteORSolicitanteApellidoPaterno), 1, edtControlTramiteORSolicitanteApellidoPaterno_Enabled);
         wb_attribute450( edtControlTramiteORSolicitanteApellidoMaterno_Internalname, "Solicitante Apellido Materno", StringUtil.RTrim( A1358ControlTramiteORSolicitanteApellidoMaterno), 1, edtControlTramiteORSolicitanteApellidoMaterno_Enabled);
         wb_attribute450( edtControlTramiteORConstruccionM2_Internalname, "Construccion M2", StringUtil.LTrim( StringUtil.NToC( A1370ControlTramiteORConstruccionM2, 16, 2, ".", "")), 1, edtControlTramiteORConstruccionM2_Enabled);
         wb_attribute450( edtControlTramiteORAlturaPoste_Internalname, "Altura Poste", StringUtil.LTrim( StringUtil.NToC( A1544ControlTramiteORAlturaPoste, 16, 2, ".", "")), 1, edtControlTramiteORAlturaPoste_Enabled);
         wb_attribute450( edtControlTramiteORDensidad_Internalname, "Densidad", StringUtil.RTrim( A878ControlTramiteORDensidad), 1, edtControlTramiteORDensidad_Enabled);
         wb_attribute450( edtControlTramiteORDimensionesAnuncio_Internalname, "Dimensiones Anuncio", StringUtil.RTrim( A1546ControlTramiteORDimensionesAnuncio), 1, edtControlTramiteORDimensionesAnuncio_Enabled);
         wb_attribute450( edtControlTramiteORAnchoAnuncio_Internalname, "Ancho Anuncio", StringUtil.LTrim( StringUtil.NToC( A1545ControlTramiteORAnchoAnuncio, 16, 2, ".", "")), 1, edtControlTramiteORAnchoAnuncio_Enabled);
         wb_attribute450( edtControlTramiteORAlturaMetros_Internalname, "Altura Metros", StringUtil.LTrim( StringUtil.NToC( A879ControlTramiteORAlturaMetros, 16, 2, ".", "")), 1, edtControlTramiteORAlturaMetros_Enabled);
         wb_attribute450( edtControlTramiteORObservaciones_Internalname, "Observaciones", StringUtil.RTrim( A537ControlTramiteORObservaciones), 1, edtControlTramiteORObservaciones_Enabled);
         // Shows the fee total computed by GetControlTramiteORDerechosImporte, in the same
         // two-decimal form that method sends to the client.
         wb_attribute450( edtControlTramiteORDerechosImporte_Internalname, "Derechos Importe", StringUtil.LTrim( StringUtil.NToC( A613ControlTramiteORDerechosImporte, 16, 2, ".", "")), 1, edtControlTramiteORDerechosImporte_Enabled);
         wb_attribute450( edtControlTramiteORSancionesImporte_Internalname, "Sanciones Importe", StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")), 1, edtControlTramiteORSancionesImporte_Enabled);
         wb_attribute450( edtControlTramiteORSolicitudTotalImporte_Internalname, "Solicitud Total Importe", StringUtil.LTrim( StringUtil.NToC( A1621ControlTramiteORSolicitudTotalImporte, 16, 2, ".", "")), 1, edtControlTramiteORSolicitudTotalImporte_Enabled);
         wb_attribute450( edtControlTramiteORNumeroExpediente_Internalname, "Numero Expediente", StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente), 1, edtControlTramiteORNumeroExpediente_Enabled);
         wb_attribute450( edtControlTramiteORNumeroTramite_Internalname, "Numero Tramite", StringUtil.RTrim( A1783ControlTramiteORNumeroTramite), 1, edtControlTramiteORNumeroTramite_Enabled);
         wb_attribute450( edtControlTramiteORTotalImporte_Internalname, "Total Importe", StringUtil.LTrim( StringUtil.NToC( A621ControlTramiteORTotalImporte, 16, 2, ".", "")), 1, edtControlTramiteORTotalImporte_Enabled);
         wb_attribute450( edtCveFteMT_Internalname, "Cve Fte MT", StringUtil.RTrim( A7CveFteMT), 1, edtCveFteMT_Enabled);
         wb_attribute450( edtCveEntidadControl_Internalname, "Cve Entidad Control", StringUtil.RTrim( A217CveEntidadControl), 1, edtCveEntidadControl_Enabled);
         wb_attribute450( edtControlTramiteORDocumentoFolio_Internalname, "Documento Folio", StringUtil.RTrim( A664ControlTramiteORDocumentoFolio), 1, edtControlTramiteORDocumentoFolio_Enabled);
         // The comprador flag is shown as BoolToStr text in a plain edit.
         wb_attribute450( edtControlTramiteORSolicitanteComprador_Internalname, "Solicitante Comprador", StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador), 1, edtControlTramiteORSolicitanteComprador_Enabled);
         wb_attribute450( edtControlTramiteORPredioId_Internalname, "Predio Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")), 1, edtControlTramiteORPredioId_Enabled);
         wb_attribute450( edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Predio Colonia Nombre Formula", StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula), 1, edtControlTramiteORPredioColoniaNombreFormula_Enabled);
         wb_attribute450( edtControlTramiteORPredioCalle_Internalname, "Predio Calle", StringUtil.RTrim( A562ControlTramiteORPredioCalle), 1, edtControlTramiteORPredioCalle_Enabled);
         wb_attribute450( edtControlTramiteORPredioCodigoPostal_Internalname, "Predio Codigo Postal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 16, 0, ".", "")), 1, edtControlTramiteORPredioCodigoPostal_Enabled);
         wb_attribute450( edtControlTramiteORPredioColoniaId_Internalname, "Predio Colonia Id", StringUtil.RTrim( A560ControlTramiteORPredioColoniaId), 1, edtControlTramiteORPredioColoniaId_Enabled);
         wb_attribute450( edtControlTramiteORPredioCvePersonaFromula_Internalname, "Predio Cve Persona Fromula", StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 16, 0, ".", "")), 1, edtControlTramiteORPredioCvePersonaFromula_Enabled);
         wb_attribute450( edtControlTramiteORPredioMunicipioId_Internalname, "Predio Municipio Id", StringUtil.RTrim( A777ControlTramiteORPredioMunicipioId), 1, edtControlTramiteORPredioMunicipioId_Enabled);
         wb_attribute450( edtControlTramiteORPredioLocalidadId_Internalname, "Predio Localidad Id", StringUtil.RTrim( A778ControlTramiteORPredioLocalidadId), 1, edtControlTramiteORPredioLocalidadId_Enabled);
         wb_attribute450( edtControlTramiteORPredioNumInt_Internalname, "Predio Num Int", StringUtil.RTrim( A564ControlTramiteORPredioNumInt), 1, edtControlTramiteORPredioNumInt_Enabled);
         wb_attribute450( edtControlTramiteORPredioNumExt_Internalname, "Predio Num Ext", StringUtil.RTrim( A563ControlTramiteORPredioNumExt), 1, edtControlTramiteORPredioNumExt_Enabled);
         // Each grid is a table whose header row is written here. Its rows are added by the
         // matching gxdraw_ routine before the table is closed.
         context.WriteHtmlText( "<table id=\""+subGridlevel_nivel_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr><th>Id</th><th>Nivel Edificación</th><th>Descripción</th><th>M2</th><th>Unidades</th><th>Variante</th><th>Precio unitario</th><th>Subtotal</th></tr>") ;
         gxdraw_Gridlevel_nivel( ) ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "<table id=\""+subGridlevel_controltramiteorparticipacion_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr><th>Id</th><th>Director</th><th>Nombre</th><th>Apellido paterno</th><th>Apellido materno</th><th>Cédula profesional</th><th>Clave</th></tr>") ;
         gxdraw_Gridlevel_controltramiteorparticipacion( ) ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "<table id=\""+subGridlevel_controltramiteorrequisito_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr><th>Id</th><th>Requisito</th><th>Descripción</th><th>Opción</th><th>Estatus</th><th>Fecha</th><th>Observaciones</th><th>Archivo</th></tr>") ;
         gxdraw_Gridlevel_controltramiteorrequisito( ) ;
         context.WriteHtmlText( "</table>") ;
         // The Enter button is left out when its visible flag is 0 and marked disabled when its
         // enabled flag is 0. Clicking it submits the form with _EventName set to EENTER.
         if ( bttBtntrn_enter_Visible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtntrn_enter_Internalname+"\" name=\"_EventName\" value=\"EENTER.\" class=\"Button\""+((bttBtntrn_enter_Enabled==0) ? " disabled=\"disabled\"" : "")+">Confirmar</button>") ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      protected void wb_attribute450( string sCtrlName ,
                                      string sCaption ,
                                      string sValue ,
                                      int nVisible ,
                                      int nEnabled )
      {
         // Every attribute sits in its own div with a label bound to the control name, and the
         // visibility of both follows nVisible.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, nVisible != 0, "");
         // A disabled field gets the ReadonlyAttribute class and the enabled flag is passed on, so
         // the _Enabled fields that DrawControls passes decide what can be edited.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, ((nEnabled==0) ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      protected void wb_combo450( GXCombobox cmbCtrl ,
                                  string sCtrlName ,
                                  string sCaption ,
                                  string sValue )
      {
         // Same layout as wb_attribute450, but visibility and the enabled state come from the
         // combo itself, and sValue is the code it shows as current.
         GxWebStd.gx_div_start( context, "", cmbCtrl.Visible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, cmbCtrl.Visible != 0, "");
         // Every combo is drawn with the char type, so numeric ids such as the procedure id are
         // passed in as text.
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "", "char", "", cmbCtrl.Visible, cmbCtrl.Enabled, 0, 0, 0, "em", 0, "", "", ((cmbCtrl.Enabled==0) ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }
   }
}
