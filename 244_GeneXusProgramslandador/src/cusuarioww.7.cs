/*
 * Resets, restores and reads the saved filter and paging state of a web list of CUsuario records,
 * and opens other pages for the current record. S162 loads the grid state XML, from the session or
 * else from loadgridstate, into AV10GridState, then applies its ordering, its filter values
 * (through S252), its page size and its current page. S252 copies each recognised saved filter
 * value into its AV field and, when not blank, into the matching Ddo control. S242 blanks those
 * same fields and controls and resets dynamic filter row 1 before running the follow-up routines.
 * Every routine sets returnInSub to false on entry, and callers test it after each nested call so
 * that a routine which sets it stops the whole chain.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization ;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.landador
{
	public partial class cusuarioww : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// 'CLEANFILTERS': each column filter has a text value and a _Sel value, and both are cleared
      /// in the same four steps. The field is set to empty, AssignAttri pushes it to the client,
      /// and the matching Ddo property is set to empty and sent with SendProperty. The dynamic
      /// filter row is then reset, followed by S122, S222 and S232, with the grid state's dynamic
      /// filter list emptied just before S232.
      /// </summary>
      protected void S242( )
      {
         /* 'CLEANFILTERS' Routine */
         returnInSub = false;
         // Field and control property are cleared together, so a later S252 or a client refresh
         // never shows a stale filter text in the dropdown while the field is blank, or the
         // reverse.
         AV57TFCUsuarioEmail = "";
         AssignAttri("", false, "AV57TFCUsuarioEmail", AV57TFCUsuarioEmail);
         Ddo_cusuarioemail_Filteredtext_set = "";
         ucDdo_cusuarioemail.SendProperty(context, "", false, Ddo_cusuarioemail_Internalname, "FilteredText_set", Ddo_cusuarioemail_Filteredtext_set);
         // The _Sel value maps to the control's SelectedValue_set, while the plain value maps to
         // FilteredText_set; both must be cleared, or the column stays filtered by whichever one
         // is left.
         AV58TFCUsuarioEmail_Sel = "";
         AssignAttri("", false, "AV58TFCUsuarioEmail_Sel", AV58TFCUsuarioEmail_Sel);
         Ddo_cusuarioemail_Selectedvalue_set = "";
         ucDdo_cusuarioemail.SendProperty(context, "", false, Ddo_cusuarioemail_Internalname, "SelectedValue_set", Ddo_cusuarioemail_Selectedvalue_set);
         AV106TFCUsuarioPersonaNombreCompleto = "";
         AssignAttri("", false, "AV106TFCUsuarioPersonaNombreCompleto", AV106TFCUsuarioPersonaNombreCompleto);
         Ddo_cusuariopersonanombrecompleto_Filteredtext_set = "";
         ucDdo_cusuariopersonanombrecompleto.SendProperty(context, "", false, Ddo_cusuariopersonanombrecompleto_Internalname, "FilteredText_set", Ddo_cusuariopersonanombrecompleto_Filteredtext_set);
         AV107TFCUsuarioPersonaNombreCompleto_Sel = "";
         AssignAttri("", false, "AV107TFCUsuarioPersonaNombreCompleto_Sel", AV107TFCUsuarioPersonaNombreCompleto_Sel);
         Ddo_cusuariopersonanombrecompleto_Selectedvalue_set = "";
         ucDdo_cusuariopersonanombrecompleto.SendProperty(context, "", false, Ddo_cusuariopersonanombrecompleto_Internalname, "SelectedValue_set", Ddo_cusuariopersonanombrecompleto_Selectedvalue_set);
         // The estatus filter is a collection, not a text pair, so it is replaced by a new empty
         // collection; it is not sent with AssignAttri, and only SelectedValue_set is cleared on
         // its control because there is no filter text for it.
         AV80TFCUsuarioEstatus_Sels = new GxSimpleCollection<string>();
         Ddo_cusuarioestatus_Selectedvalue_set = "";
         ucDdo_cusuarioestatus.SendProperty(context, "", false, Ddo_cusuarioestatus_Internalname, "SelectedValue_set", Ddo_cusuarioestatus_Selectedvalue_set);
         AV88TFCUsuarioPersonaRFC = "";
         AssignAttri("", false, "AV88TFCUsuarioPersonaRFC", AV88TFCUsuarioPersonaRFC);
         Ddo_cusuariopersonarfc_Filteredtext_set = "";
         ucDdo_cusuariopersonarfc.SendProperty(context, "", false, Ddo_cusuariopersonarfc_Internalname, "FilteredText_set", Ddo_cusuariopersonarfc_Filteredtext_set);
         AV89TFCUsuarioPersonaRFC_Sel = "";
         AssignAttri("", false, "AV89TFCUsuarioPersonaRFC_Sel", AV89TFCUsuarioPersonaRFC_Sel);
         Ddo_cusuariopersonarfc_Selectedvalue_set = "";
         ucDdo_cusuariopersonarfc.SendProperty(context, "", false, Ddo_cusuariopersonarfc_Internalname, "SelectedValue_set", Ddo_cusuariopersonarfc_Selectedvalue_set);
         AV91TFCUsuarioPersonaCURP = "";
         AssignAttri("", false, "AV91TFCUsuarioPersonaCURP", AV91TFCUsuarioPersonaCURP);
         Ddo_cusuariopersonacurp_Filteredtext_set = "";
         ucDdo_cusuariopersonacurp.SendProperty(context, "", false, Ddo_cusuariopersonacurp_Internalname, "FilteredText_set", Ddo_cusuariopersonacurp_Filteredtext_set);
         AV92TFCUsuarioPersonaCURP_Sel = "";
         AssignAttri("", false, "AV92TFCUsuarioPersonaCURP_Sel", AV92TFCUsuarioPersonaCURP_Sel);
         Ddo_cusuariopersonacurp_Selectedvalue_set = "";
         ucDdo_cusuariopersonacurp.SendProperty(context, "", false, Ddo_cusuariopersonacurp_Internalname, "SelectedValue_set", Ddo_cusuariopersonacurp_Selectedvalue_set);
         AV109TFCUsuarioPersonaSexo = "";
         AssignAttri("", false, "AV109TFCUsuarioPersonaSexo", AV109TFCUsuarioPersonaSexo);
         Ddo_cusuariopersonasexo_Filteredtext_set = "";
         ucDdo_cusuariopersonasexo.SendProperty(context, "", false, Ddo_cusuariopersonasexo_Internalname, "FilteredText_set", Ddo_cusuariopersonasexo_Filteredtext_set);
         AV110TFCUsuarioPersonaSexo_Sel = "";
         AssignAttri("", false, "AV110TFCUsuarioPersonaSexo_Sel", AV110TFCUsuarioPersonaSexo_Sel);
         Ddo_cusuariopersonasexo_Selectedvalue_set = "";
         ucDdo_cusuariopersonasexo.SendProperty(context, "", false, Ddo_cusuariopersonasexo_Internalname, "SelectedValue_set", Ddo_cusuariopersonasexo_Selectedvalue_set);
         AV112TFCUsuarioPersonaNacionalidad = "";
         AssignAttri("", false, "AV112TFCUsuarioPersonaNacionalidad", AV112TFCUsuarioPersonaNacionalidad);
         Ddo_cusuariopersonanacionalidad_Filteredtext_set = "";
         ucDdo_cusuariopersonanacionalidad.SendProperty(context, "", false, Ddo_cusuariopersonanacionalidad_Internalname, "FilteredText_set", Ddo_cusuariopersonanacionalidad_Filteredtext_set);
         AV113TFCUsuarioPersonaNacionalidad_Sel = "";
         AssignAttri("", false, "AV113TFCUsuarioPersonaNacionalidad_Sel", AV113TFCUsuarioPersonaNacionalidad_Sel);
         Ddo_cusuariopersonanacionalidad_Selectedvalue_set = "";
         ucDdo_cusuariopersonanacionalidad.SendProperty(context, "", false, Ddo_cusuariopersonanacionalidad_Internalname, "SelectedValue_set", Ddo_cusuariopersonanacionalidad_Selectedvalue_set);
         AV115TFCUsuarioPersonaTelefono = "";
         AssignAttri("", false, "AV115TFCUsuarioPersonaTelefono", AV115TFCUsuarioPersonaTelefono);
         Ddo_cusuariopersonatelefono_Filteredtext_set = "";
         ucDdo_cusuariopersonatelefono.SendProperty(context, "", false, Ddo_cusuariopersonatelefono_Internalname, "FilteredText_set", Ddo_cusuariopersonatelefono_Filteredtext_set);
         AV116TFCUsuarioPersonaTelefono_Sel = "";
         AssignAttri("", false, "AV116TFCUsuarioPersonaTelefono_Sel", AV116TFCUsuarioPersonaTelefono_Sel);
         Ddo_cusuariopersonatelefono_Selectedvalue_set = "";
         ucDdo_cusuariopersonatelefono.SendProperty(context, "", false, Ddo_cusuariopersonatelefono_Internalname, "SelectedValue_set", Ddo_cusuariopersonatelefono_Selectedvalue_set);
         AV118TFCUsuarioPersonaCelular = "";
         AssignAttri("", false, "AV118TFCUsuarioPersonaCelular", AV118TFCUsuarioPersonaCelular);
         Ddo_cusuariopersonacelular_Filteredtext_set = "";
         ucDdo_cusuariopersonacelular.SendProperty(context, "", false, Ddo_cusuariopersonacelular_Internalname, "FilteredText_set", Ddo_cusuariopersonacelular_Filteredtext_set);
         AV119TFCUsuarioPersonaCelular_Sel = "";
         AssignAttri("", false, "AV119TFCUsuarioPersonaCelular_Sel", AV119TFCUsuarioPersonaCelular_Sel);
         Ddo_cusuariopersonacelular_Selectedvalue_set = "";
         ucDdo_cusuariopersonacelular.SendProperty(context, "", false, Ddo_cusuariopersonacelular_Internalname, "SelectedValue_set", Ddo_cusuariopersonacelular_Selectedvalue_set);
         // Dynamic filter row 1 goes back to selector "CUSUARIOEMAIL", operator 0 and an empty
         // value, so after cleaning, the first dynamic filter always shows that selector.
         AV16DynamicFiltersSelector1 = "CUSUARIOEMAIL";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         AV17DynamicFiltersOperator1 = 0;
         // The numeric operator is sent to the client as text by LTrimStr with length 4 and no
         // decimals, so 0 becomes "0".
         AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AV18CUsuarioEmail1 = "";
         AssignAttri("", false, "AV18CUsuarioEmail1", AV18CUsuarioEmail1);
         // S122 and S222 run only after every field above has been reset, so they see the cleared
         // values; if either sets returnInSub, the rest of the cleaning is skipped and the dynamic
         // filter list keeps its entries.
         S122( ) ;
         if (returnInSub) return;
         S222( ) ;
         if (returnInSub) return;
         // The dynamic filter list inside AV10GridState is emptied after S122 and S222 and before
         // S232, so S232 works on a grid state with no dynamic filters.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         S232( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// 'DOVIEW' opens landador.cusuarioview.aspx for the current A925CUsuarioId with an empty
      /// second parameter. For an id of 15 the URL ends in "?15," because RTrim of "" gives "" and
      /// the comma is always added.
      /// </summary>
      protected void S262( )
      {
         /* 'DOVIEW' Routine */
         returnInSub = false;
         /* Object Property */
         CallWebObject(formatLink("landador.cusuarioview.aspx") + "?" + UrlEncode(A925CUsuarioId.ToString()) + "," + UrlEncode(StringUtil.RTrim(""))) ;
         // Each of the three navigation routines sets this flag to 1 right after CallWebObject; a
         // new navigation routine should keep the same pair of steps.
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Opens landador.wpasistentemodificarusuario.aspx for the current A925CUsuarioId with "1" as
      /// the second URL parameter; S282 opens the same page with "2", and that value is the only
      /// difference between the two routines.
      /// </summary>
      protected void S272( )
      {
         /* 'DOASSISTIDOMODIFICARUSUARIO' Routine */
         returnInSub = false;
         /* Object Property */
         CallWebObject(formatLink("landador.wpasistentemodificarusuario.aspx") + "?" + UrlEncode(A925CUsuarioId.ToString()) + "," + UrlEncode(StringUtil.RTrim("1"))) ;
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Same target page and id as S272, but with "2" as the second parameter; for id 15 the query
      /// becomes "?15,2".
      /// </summary>
      protected void S282( )
      {
         /* 'DOASSISTIDOMODIFICARUSUARIOPASSWORD' Routine */
         returnInSub = false;
         /* Object Property */
         CallWebObject(formatLink("landador.wpasistentemodificarusuario.aspx") + "?" + UrlEncode(A925CUsuarioId.ToString()) + "," + UrlEncode(StringUtil.RTrim("2"))) ;
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// 'LOADGRIDSTATE' rebuilds the grid from the saved state: XML into AV10GridState, then
      /// ordering, S172, filter values through S252, S232, rows per page and finally the current
      /// page. S252 and the paging steps read AV10GridState, so the XML must be loaded first.
      /// </summary>
      protected void S162( )
      {
         /* 'LOADGRIDSTATE' Routine */
         returnInSub = false;
         // The state key is AV201Pgmname followed by "GridState". An empty session value, compared
         // through StrCmp against "", falls back to the loadgridstate procedure with the same key;
         // any non-empty session value is used as is and loadgridstate is not called.
         if ( StringUtil.StrCmp(AV49Session.Get(AV201Pgmname+"GridState"), "") == 0 )
         {
            // Both branches parse with root element "WWPGridState" and namespace "Calque", so XML
            // from either source must use the same format.
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV201Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV10GridState.FromXml(AV49Session.Get(AV201Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // Ordering column and direction are taken from the state before any filters are applied
         // and pushed to the client; the column number is sent as text with LTrimStr, length 4, no
         // decimals.
         AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
         AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
         // S172 runs before S252, and S232 runs after it, so S232 sees the filter fields already
         // filled from the state; a returnInSub set by any of them skips page size and page
         // restore.
         S172( ) ;
         if (returnInSub) return;
         S252( ) ;
         if (returnInSub) return;
         S232( ) ;
         if (returnInSub) return;
         // Page size is applied only when the saved text is non-blank after Trim; a blank value
         // leaves subGrid_Rows at its current value.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV10GridState.gxTpr_Pagesize))) )
         {
            // NumberUtil.Val parses with "." as the decimal separator, and the cast drops any
            // fraction: "25" gives 25 rows.
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
            // The hidden GRID_Rows field is written with NToC, width 6 and no decimals, so 25 is
            // sent as "25" and the client paging matches the server.
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         // The page jump comes last, after the rows per page are set, because which records a page
         // number covers depends on the page size.
         subgrid_gotopage( AV10GridState.gxTpr_Currentpage);
      }

      /// <summary>
      /// 'LOADGRIDFILTERVALUES' scans every saved filter value and matches its name exactly, with
      /// StrCmp, against the known TF names; names that match no branch are ignored without error.
      /// </summary>
      protected void S252( )
      {
         /* 'LOADGRIDFILTERVALUES' Routine */
         returnInSub = false;
         // The filter value collection is indexed from 1, so the loop runs from 1 through Count
         // inclusive; with an empty collection the body never runs and all fields keep their
         // values.
         AV202GXV1 = 1;
         while ( AV202GXV1 <= AV10GridState.gxTpr_Filtervalues.Count )
         {
            // Each entry is cast to SdtWWPGridState_FilterValue before use; if a name appears
            // twice, the later entry wins because each match overwrites the field.
            AV11GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(AV202GXV1));
            // For text filters the saved value is always copied to the field and to the client,
            // even when blank, but the Ddo control is updated only when the value is non-blank
            // after RTrim. For example, "  " leaves the control's FilteredText_set unchanged while
            // the field becomes "  ".
            if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCUSUARIOEMAIL") == 0 )
            {
               AV57TFCUsuarioEmail = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV57TFCUsuarioEmail", AV57TFCUsuarioEmail);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV57TFCUsuarioEmail)) )
               {
                  Ddo_cusuarioemail_Filteredtext_set = AV57TFCUsuarioEmail;
                  ucDdo_cusuarioemail.SendProperty(context, "", false, Ddo_cusuarioemail_Internalname, "FilteredText_set", Ddo_cusuarioemail_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCUSUARIOEMAIL_SEL") == 0 )
            {
               // The _Sel entries follow the same rule but feed the control's SelectedValue_set
               // instead of FilteredText_set.
               AV58TFCUsuarioEmail_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV58TFCUsuarioEmail_Sel", AV58TFCUsuarioEmail_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV58TFCUsuarioEmail_Sel)) )
               {
                  Ddo_cusuarioemail_Selectedvalue_set = AV58TFCUsuarioEmail_Sel;
                  ucDdo_cusuarioemail.SendProperty(context, "", false, Ddo_cusuarioemail_Internalname, "SelectedValue_set", Ddo_cusuarioemail_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONANOMBRECOMPLETO") == 0 )
            {
               // Same text-filter pattern as the email branch, for the nombrecompleto column and
               // its control.
               AV106TFCUsuarioPersonaNombreCompleto = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV106TFCUsuarioPersonaNombreCompleto", AV106TFCUsuarioPersonaNombreCompleto);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV106TFCUsuarioPersonaNombreCompleto)) )
               {
                  Ddo_cusuariopersonanombrecompleto_Filteredtext_set = AV106TFCUsuarioPersonaNombreCompleto;
                  ucDdo_cusuariopersonanombrecompleto.SendProperty(context, "", false, Ddo_cusuariopersonanombrecompleto_Internalname, "FilteredText_set", Ddo_cusuariopersonanombrecompleto_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONANOMBRECOMPLETO_SEL") == 0 )
            {
               AV107TFCUsuarioPersonaNombreCompleto_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV107TFCUsuarioPersonaNombreCompleto_Sel", AV107TFCUsuarioPersonaNombreCompleto_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV107TFCUsuarioPersonaNombreCompleto_Sel)) )
               {
                  Ddo_cusuariopersonanombrecompleto_Selectedvalue_set = AV107TFCUsuarioPersonaNombreCompleto_Sel;
                  ucDdo_cusuariopersonanombrecompleto.SendProperty(context, "", false, Ddo_cusuariopersonanombrecompleto_Internalname, "SelectedValue_set", Ddo_cusuariopersonanombrecompleto_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCUSUARIOESTATUS_SEL") == 0 )
            {
               // The estatus selection is stored as a JSON string: it is kept in
               // AV79TFCUsuarioEstatus_SelsJson and parsed into the AV80 collection. There is no
               // AssignAttri here, unlike the text filters.
               AV79TFCUsuarioEstatus_SelsJson = AV11GridStateFilterValue.gxTpr_Value;
               AV80TFCUsuarioEstatus_Sels.FromJSonString(AV79TFCUsuarioEstatus_SelsJson, null);
               // The control receives the raw JSON text only when parsing produced at least one
               // element; a JSON array of two strings gives Count 2 and the same text is sent,
               // while an empty array leaves the control unchanged.
               if ( AV80TFCUsuarioEstatus_Sels.Count > 0 )
               {
                  Ddo_cusuarioestatus_Selectedvalue_set = AV79TFCUsuarioEstatus_SelsJson;
                  ucDdo_cusuarioestatus.SendProperty(context, "", false, Ddo_cusuarioestatus_Internalname, "SelectedValue_set", Ddo_cusuarioestatus_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONARFC") == 0 )
            {
               // Text and _Sel pairs for rfc, curp, sexo, nacionalidad, telefono and celular
               // repeat the email pattern, each with its own field and Ddo control; a new column
               // filter needs a branch here and a matching reset in S242.
               AV88TFCUsuarioPersonaRFC = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV88TFCUsuarioPersonaRFC", AV88TFCUsuarioPersonaRFC);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV88TFCUsuarioPersonaRFC)) )
               {
                  Ddo_cusuariopersonarfc_Filteredtext_set = AV88TFCUsuarioPersonaRFC;
                  ucDdo_cusuariopersonarfc.SendProperty(context, "", false, Ddo_cusuariopersonarfc_Internalname, "FilteredText_set", Ddo_cusuariopersonarfc_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONARFC_SEL") == 0 )
            {
               AV89TFCUsuarioPersonaRFC_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV89TFCUsuarioPersonaRFC_Sel", AV89TFCUsuarioPersonaRFC_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV89TFCUsuarioPersonaRFC_Sel)) )
               {
                  Ddo_cusuariopersonarfc_Selectedvalue_set = AV89TFCUsuarioPersonaRFC_Sel;
                  ucDdo_cusuariopersonarfc.SendProperty(context, "", false, Ddo_cusuariopersonarfc_Internalname, "SelectedValue_set", Ddo_cusuariopersonarfc_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONACURP") == 0 )
            {
               AV91TFCUsuarioPersonaCURP = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV91TFCUsuarioPersonaCURP", AV91TFCUsuarioPersonaCURP);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV91TFCUsuarioPersonaCURP)) )
               {
                  Ddo_cusuariopersonacurp_Filteredtext_set = AV91TFCUsuarioPersonaCURP;
                  ucDdo_cusuariopersonacurp.SendProperty(context, "", false, Ddo_cusuariopersonacurp_Internalname, "FilteredText_set", Ddo_cusuariopersonacurp_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONACURP_SEL") == 0 )
            {
               AV92TFCUsuarioPersonaCURP_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV92TFCUsuarioPersonaCURP_Sel", AV92TFCUsuarioPersonaCURP_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV92TFCUsuarioPersonaCURP_Sel)) )
               {
                  Ddo_cusuariopersonacurp_Selectedvalue_set = AV92TFCUsuarioPersonaCURP_Sel;
                  ucDdo_cusuariopersonacurp.SendProperty(context, "", false, Ddo_cusuariopersonacurp_Internalname, "SelectedValue_set", Ddo_cusuariopersonacurp_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONASEXO") == 0 )
            {
               // The sexo filter is handled as free text with FilteredText_set, like the other
               // text columns, and not as a collection like estatus.
               AV109TFCUsuarioPersonaSexo = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV109TFCUsuarioPersonaSexo", AV109TFCUsuarioPersonaSexo);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV109TFCUsuarioPersonaSexo)) )
               {
                  Ddo_cusuariopersonasexo_Filteredtext_set = AV109TFCUsuarioPersonaSexo;
                  ucDdo_cusuariopersonasexo.SendProperty(context, "", false, Ddo_cusuariopersonasexo_Internalname, "FilteredText_set", Ddo_cusuariopersonasexo_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONASEXO_SEL") == 0 )
            {
               AV110TFCUsuarioPersonaSexo_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV110TFCUsuarioPersonaSexo_Sel", AV110TFCUsuarioPersonaSexo_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV110TFCUsuarioPersonaSexo_Sel)) )
               {
                  Ddo_cusuariopersonasexo_Selectedvalue_set = AV110TFCUsuarioPersonaSexo_Sel;
                  ucDdo_cusuariopersonasexo.SendProperty(context, "", false, Ddo_cusuariopersonasexo_Internalname, "SelectedValue_set", Ddo_cusuariopersonasexo_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONANACIONALIDAD") == 0 )
            {
               AV112TFCUsuarioPersonaNacionalidad = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV112TFCUsuarioPersonaNacionalidad", AV112TFCUsuarioPersonaNacionalidad);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV112TFCUsuarioPersonaNacionalidad)) )
               {
                  Ddo_cusuariopersonanacionalidad_Filteredtext_set = AV112TFCUsuarioPersonaNacionalidad;
                  ucDdo_cusuariopersonanacionalidad.SendProperty(context, "", false, Ddo_cusuariopersonanacionalidad_Internalname, "FilteredText_set", Ddo_cusuariopersonanacionalidad_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONANACIONALIDAD_SEL") == 0 )
            {
               AV113TFCUsuarioPersonaNacionalidad_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV113TFCUsuarioPersonaNacionalidad_Sel", AV113TFCUsuarioPersonaNacionalidad_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV113TFCUsuarioPersonaNacionalidad_Sel)) )
               {
                  Ddo_cusuariopersonanacionalidad_Selectedvalue_set = AV113TFCUsuarioPersonaNacionalidad_Sel;
                  ucDdo_cusuariopersonanacionalidad.SendProperty(context, "", false, Ddo_cusuariopersonanacionalidad_Internalname, "SelectedValue_set", Ddo_cusuariopersonanacionalidad_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONATELEFONO") == 0 )
            {
               // The telefono value is copied as a string with no format check; whatever text was
               // saved is restored unchanged.
               AV115TFCUsuarioPersonaTelefono = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV115TFCUsuarioPersonaTelefono", AV115TFCUsuarioPersonaTelefono);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV115TFCUsuarioPersonaTelefono)) )
               {
                  Ddo_cusuariopersonatelefono_Filteredtext_set = AV115TFCUsuarioPersonaTelefono;
                  ucDdo_cusuariopersonatelefono.SendProperty(context, "", false, Ddo_cusuariopersonatelefono_Internalname, "FilteredText_set", Ddo_cusuariopersonatelefono_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONATELEFONO_SEL") == 0 )
            {
               AV116TFCUsuarioPersonaTelefono_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV116TFCUsuarioPersonaTelefono_Sel", AV116TFCUsuarioPersonaTelefono_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV116TFCUsuarioPersonaTelefono_Sel)) )
               {
                  Ddo_cusuariopersonatelefono_Selectedvalue_set = AV116TFCUsuarioPersonaTelefono_Sel;
                  ucDdo_cusuariopersonatelefono.SendProperty(context, "", false, Ddo_cusuariopersonatelefono_Internalname, "SelectedValue_set", Ddo_cusuariopersonatelefono_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONACELULAR") == 0 )
            {
               AV118TFCUsuarioPersonaCelular = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV118TFCUsuarioPersonaCelular", AV118TFCUsuarioPersonaCelular);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV118TFCUsuarioPersonaCelular)) )
               {
                  Ddo_cusuariopersonacelular_Filteredtext_set = AV118TFCUsuarioPersonaCelular;
                  ucDdo_cusuariopersonacelular.SendProperty(context, "", false, Ddo_cusuariopersonacelular_Internalname, "FilteredText_set", Ddo_cusuariopersonacelular_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONACELULAR_SEL") == 0 )
            {
               // The celular _Sel value is the last name checked; an entry that reaches past this
               // branch without a match is skipped.
               AV119TFCUsuarioPersonaCelular_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV119TFCUsuarioPersonaCelular_Sel", AV119TFCUsuarioPersonaCelular_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV119TFCUsuarioPersonaCelular_Sel)) )
               {
                  Ddo_cusuariopersonacelular_Selectedvalue_set = AV119TFCUsuarioPersonaCelular_Sel;
                  ucDdo_cusuariopersonacelular.SendProperty(context, "", false, Ddo_cusuariopersonacelular_Internalname, "SelectedValue_set", Ddo_cusuariopersonacelular_Selectedvalue_set);
               }
            }
            // The index is advanced on every pass, matched or not, so unknown names cannot stall
            // the loop.
            AV202GXV1 = (int)(AV202GXV1+1);
         }
      }
	}
}
