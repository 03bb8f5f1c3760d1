/*
 * Restores and saves a grid's sort order, column filters and page size, records a transaction
 * context, and handles the component entry points for the three parameters AV7CveFteMT,
 * AV8CveEntidadControl and AV9ControlTramiteORId. S122 reads the grid state XML from the session,
 * or from the loadgridstate procedure when the session has none. It copies order and filter values
 * into the AV variables and pushes non-empty ones to the dropdown filter controls. S142 goes the
 * other way: it rebuilds the state from those variables and saves it under the same
 * AV50Pgmname+"GridState" key, so the two must stay in step on filter names. componentprepare,
 * setparameters and componentbind take the parameters from an object array, and componentprepare
 * resets the component when the parameters change between requests.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstrucciontulparticipacion : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Loads the saved grid state into AV13GridState and the filter variables, and sends each
      /// non-empty value to its filter control so the client shows the restored filters.
      /// </summary>
      protected void S122( )
      {
         // An empty session entry means nothing is stored for this program in the session yet, so
         // the state comes from the loadgridstate procedure under the same key instead.
         if ( StringUtil.StrCmp(AV17Session.Get(AV50Pgmname+"GridState"), "") == 0 )
         {
            AV13GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV50Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV13GridState.FromXml(AV17Session.Get(AV50Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // Sort column and direction are restored first and sent to the client, with the column
         // number trimmed from a 4-digit field.
         AV15OrderedBy = AV13GridState.gxTpr_Orderedby;
         AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
         AV16OrderedDsc = AV13GridState.gxTpr_Ordereddsc;
         AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
         S132 ();
         // If S132 raised returnInSub, the method stops here, so no filter values or page size are
         // applied.
         if ( returnInSub )
         {
            // The flag is left set so the caller also stops after this method returns.
            returnInSub = true;
            if (true) return;
         }
         // GeneXus collections are 1-based, so the index runs from 1 to Count inclusive.
         AV51GXV1 = 1;
         while ( AV51GXV1 <= AV13GridState.gxTpr_Filtervalues.Count )
         {
            AV14GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(AV51GXV1));
            // Each entry is matched by exact name; an entry whose name matches none of the
            // branches is skipped without error.
            if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPARTICIPACIONID") == 0 )
            {
               // The numeric filter is a range: Value holds the lower bound and Valueto the upper,
               // both parsed with "." as the decimal separator and cast to int, so "125" gives
               // 125.
               AV19TFControlTramiteORParticipacionId = (int)(NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri(sPrefix, false, "AV19TFControlTramiteORParticipacionId", StringUtil.LTrimStr( (decimal)(AV19TFControlTramiteORParticipacionId), 8, 0));
               AV20TFControlTramiteORParticipacionId_To = (int)(NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri(sPrefix, false, "AV20TFControlTramiteORParticipacionId_To", StringUtil.LTrimStr( (decimal)(AV20TFControlTramiteORParticipacionId_To), 8, 0));
               // Zero is treated as "no bound", so a range stored as 0 to 0 leaves both control
               // texts untouched.
               if ( ! (0==AV19TFControlTramiteORParticipacionId) )
               {
                  // The bound is formatted into an 8-character field before it is sent as the
                  // control's FilteredText_set.
                  Ddo_controltramiteorparticipacionid_Filteredtext_set = StringUtil.Str( (decimal)(AV19TFControlTramiteORParticipacionId), 8, 0);
                  ucDdo_controltramiteorparticipacionid.SendProperty(context, sPrefix, false, Ddo_controltramiteorparticipacionid_Internalname, "FilteredText_set", Ddo_controltramiteorparticipacionid_Filteredtext_set);
               }
               if ( ! (0==AV20TFControlTramiteORParticipacionId_To) )
               {
                  Ddo_controltramiteorparticipacionid_Filteredtextto_set = StringUtil.Str( (decimal)(AV20TFControlTramiteORParticipacionId_To), 8, 0);
                  ucDdo_controltramiteorparticipacionid.SendProperty(context, sPrefix, false, Ddo_controltramiteorparticipacionid_Internalname, "FilteredTextTo_set", Ddo_controltramiteorparticipacionid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFTIPOOBRAPARTICIPACIONDESCRIPCION") == 0 )
            {
               // Text columns come in pairs: the plain name carries the typed filter text, and the
               // _SEL name the value picked from the list, sent as SelectedValue_set.
               AV22TFTipoObraParticipacionDescripcion = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV22TFTipoObraParticipacionDescripcion", AV22TFTipoObraParticipacionDescripcion);
               // RTrim makes a whitespace-only value count as empty, so it is not pushed to the
               // control.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22TFTipoObraParticipacionDescripcion)) )
               {
                  Ddo_tipoobraparticipaciondescripcion_Filteredtext_set = AV22TFTipoObraParticipacionDescripcion;
                  ucDdo_tipoobraparticipaciondescripcion.SendProperty(context, sPrefix, false, Ddo_tipoobraparticipaciondescripcion_Internalname, "FilteredText_set", Ddo_tipoobraparticipaciondescripcion_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFTIPOOBRAPARTICIPACIONDESCRIPCION_SEL") == 0 )
            {
               AV23TFTipoObraParticipacionDescripcion_Sel = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV23TFTipoObraParticipacionDescripcion_Sel", AV23TFTipoObraParticipacionDescripcion_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV23TFTipoObraParticipacionDescripcion_Sel)) )
               {
                  Ddo_tipoobraparticipaciondescripcion_Selectedvalue_set = AV23TFTipoObraParticipacionDescripcion_Sel;
                  ucDdo_tipoobraparticipaciondescripcion.SendProperty(context, sPrefix, false, Ddo_tipoobraparticipaciondescripcion_Internalname, "SelectedValue_set", Ddo_tipoobraparticipaciondescripcion_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFTIPOOBRAPARTICIPACIONESDROSINO_SEL") == 0 )
            {
               // This filter is a multi-select list stored as a JSON array; it is parsed only to
               // check that it has entries, and the raw JSON string is what reaches the control.
               AV25TFTipoObraParticipacionEsDROSiNo_SelsJson = AV14GridStateFilterValue.gxTpr_Value;
               AV26TFTipoObraParticipacionEsDROSiNo_Sels.FromJSonString(AV25TFTipoObraParticipacionEsDROSiNo_SelsJson, null);
               if ( AV26TFTipoObraParticipacionEsDROSiNo_Sels.Count != 0 )
               {
                  Ddo_tipoobraparticipacionesdrosino_Selectedvalue_set = AV25TFTipoObraParticipacionEsDROSiNo_SelsJson;
                  ucDdo_tipoobraparticipacionesdrosino.SendProperty(context, sPrefix, false, Ddo_tipoobraparticipacionesdrosino_Internalname, "SelectedValue_set", Ddo_tipoobraparticipacionesdrosino_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCATDIRECTORESRONOMBRECOMPLETO") == 0 )
            {
               AV28TFCatDirectoresRONombreCompleto = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV28TFCatDirectoresRONombreCompleto", AV28TFCatDirectoresRONombreCompleto);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV28TFCatDirectoresRONombreCompleto)) )
               {
                  Ddo_catdirectoresronombrecompleto_Filteredtext_set = AV28TFCatDirectoresRONombreCompleto;
                  ucDdo_catdirectoresronombrecompleto.SendProperty(context, sPrefix, false, Ddo_catdirectoresronombrecompleto_Internalname, "FilteredText_set", Ddo_catdirectoresronombrecompleto_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCATDIRECTORESRONOMBRECOMPLETO_SEL") == 0 )
            {
               AV29TFCatDirectoresRONombreCompleto_Sel = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV29TFCatDirectoresRONombreCompleto_Sel", AV29TFCatDirectoresRONombreCompleto_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV29TFCatDirectoresRONombreCompleto_Sel)) )
               {
                  Ddo_catdirectoresronombrecompleto_Selectedvalue_set = AV29TFCatDirectoresRONombreCompleto_Sel;
                  ucDdo_catdirectoresronombrecompleto.SendProperty(context, sPrefix, false, Ddo_catdirectoresronombrecompleto_Internalname, "SelectedValue_set", Ddo_catdirectoresronombrecompleto_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFPROFESIONESNOMBRE") == 0 )
            {
               AV31TFProfesionesNombre = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV31TFProfesionesNombre", AV31TFProfesionesNombre);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV31TFProfesionesNombre)) )
               {
                  Ddo_profesionesnombre_Filteredtext_set = AV31TFProfesionesNombre;
                  ucDdo_profesionesnombre.SendProperty(context, sPrefix, false, Ddo_profesionesnombre_Internalname, "FilteredText_set", Ddo_profesionesnombre_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFPROFESIONESNOMBRE_SEL") == 0 )
            {
               AV32TFProfesionesNombre_Sel = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV32TFProfesionesNombre_Sel", AV32TFProfesionesNombre_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV32TFProfesionesNombre_Sel)) )
               {
                  Ddo_profesionesnombre_Selectedvalue_set = AV32TFProfesionesNombre_Sel;
                  ucDdo_profesionesnombre.SendProperty(context, sPrefix, false, Ddo_profesionesnombre_Internalname, "SelectedValue_set", Ddo_profesionesnombre_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCATDIRECTORESROEMAIL") == 0 )
            {
               AV34TFCatDirectoresROEmail = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV34TFCatDirectoresROEmail", AV34TFCatDirectoresROEmail);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV34TFCatDirectoresROEmail)) )
               {
                  Ddo_catdirectoresroemail_Filteredtext_set = AV34TFCatDirectoresROEmail;
                  ucDdo_catdirectoresroemail.SendProperty(context, sPrefix, false, Ddo_catdirectoresroemail_Internalname, "FilteredText_set", Ddo_catdirectoresroemail_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCATDIRECTORESROEMAIL_SEL") == 0 )
            {
               AV35TFCatDirectoresROEmail_Sel = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV35TFCatDirectoresROEmail_Sel", AV35TFCatDirectoresROEmail_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV35TFCatDirectoresROEmail_Sel)) )
               {
                  Ddo_catdirectoresroemail_Selectedvalue_set = AV35TFCatDirectoresROEmail_Sel;
                  ucDdo_catdirectoresroemail.SendProperty(context, sPrefix, false, Ddo_catdirectoresroemail_Internalname, "SelectedValue_set", Ddo_catdirectoresroemail_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCATDIRECTORESROTELEFONO") == 0 )
            {
               AV37TFCatDirectoresROTelefono = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV37TFCatDirectoresROTelefono", AV37TFCatDirectoresROTelefono);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV37TFCatDirectoresROTelefono)) )
               {
                  Ddo_catdirectoresrotelefono_Filteredtext_set = AV37TFCatDirectoresROTelefono;
                  ucDdo_catdirectoresrotelefono.SendProperty(context, sPrefix, false, Ddo_catdirectoresrotelefono_Internalname, "FilteredText_set", Ddo_catdirectoresrotelefono_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCATDIRECTORESROTELEFONO_SEL") == 0 )
            {
               AV38TFCatDirectoresROTelefono_Sel = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV38TFCatDirectoresROTelefono_Sel", AV38TFCatDirectoresROTelefono_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV38TFCatDirectoresROTelefono_Sel)) )
               {
                  Ddo_catdirectoresrotelefono_Selectedvalue_set = AV38TFCatDirectoresROTelefono_Sel;
                  ucDdo_catdirectoresrotelefono.SendProperty(context, sPrefix, false, Ddo_catdirectoresrotelefono_Internalname, "SelectedValue_set", Ddo_catdirectoresrotelefono_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCATDIRECTORESRODIRECCION") == 0 )
            {
               AV40TFCatDirectoresRODireccion = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV40TFCatDirectoresRODireccion", AV40TFCatDirectoresRODireccion);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV40TFCatDirectoresRODireccion)) )
               {
                  Ddo_catdirectoresrodireccion_Filteredtext_set = AV40TFCatDirectoresRODireccion;
                  ucDdo_catdirectoresrodireccion.SendProperty(context, sPrefix, false, Ddo_catdirectoresrodireccion_Internalname, "FilteredText_set", Ddo_catdirectoresrodireccion_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCATDIRECTORESRODIRECCION_SEL") == 0 )
            {
               AV41TFCatDirectoresRODireccion_Sel = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV41TFCatDirectoresRODireccion_Sel", AV41TFCatDirectoresRODireccion_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV41TFCatDirectoresRODireccion_Sel)) )
               {
                  Ddo_catdirectoresrodireccion_Selectedvalue_set = AV41TFCatDirectoresRODireccion_Sel;
                  ucDdo_catdirectoresrodireccion.SendProperty(context, sPrefix, false, Ddo_catdirectoresrodireccion_Internalname, "SelectedValue_set", Ddo_catdirectoresrodireccion_Selectedvalue_set);
               }
            }
            // The index is advanced at the end of every pass, including passes whose name matched
            // no branch.
            AV51GXV1 = (int)(AV51GXV1+1);
         }
         // Page size is optional in the state; when it is blank, subGrid_Rows keeps its current
         // value.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV13GridState.gxTpr_Pagesize))) )
         {
            // The parsed size replaces the grid row count and is written to the GRID_Rows hidden
            // field as a plain 6-digit number.
            subGrid_Rows = (int)(NumberUtil.Val( AV13GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
      }

      /// <summary>
      /// Writes the current sort, filters, component parameters and page size back into the grid
      /// state and saves it under the key S122 reads from.
      /// </summary>
      protected void S142( )
      {
         // Starting from the session copy keeps any other fields of the stored state, while the
         // order and filter list are overwritten below.
         AV13GridState.FromXml(AV17Session.Get(AV50Pgmname+"GridState"), null, "WWPGridState", "Calque");
         AV13GridState.gxTpr_Orderedby = AV15OrderedBy;
         AV13GridState.gxTpr_Ordereddsc = AV16OrderedDsc;
         // Clearing first means every save rebuilds the filter list from scratch, so repeated
         // saves do not duplicate entries.
         AV13GridState.gxTpr_Filtervalues.Clear();
         // The range counts as active when either bound is non-zero; both bounds are saved as
         // trimmed 8-digit strings, e.g. 0 and 50 give "0" and "50".
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV13GridState, "TFCONTROLTRAMITEORPARTICIPACIONID", ((  (0==AV19TFControlTramiteORParticipacionId) && (0==AV20TFControlTramiteORParticipacionId_To) ) ? false : true), 0, StringUtil.Trim( StringUtil.Str( (decimal)(AV19TFControlTramiteORParticipacionId), 8, 0)), StringUtil.Trim( StringUtil.Str( (decimal)(AV20TFControlTramiteORParticipacionId_To), 8, 0)));
         // The typed text and the selected value are saved together under one name, each with its
         // own active flag derived from whether its trimmed value is non-empty.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV13GridState, "TFTIPOOBRAPARTICIPACIONDESCRIPCION", ((String.IsNullOrEmpty(StringUtil.RTrim( AV22TFTipoObraParticipacionDescripcion)) ? false : true)), 0, AV22TFTipoObraParticipacionDescripcion, "", ((String.IsNullOrEmpty(StringUtil.RTrim( AV23TFTipoObraParticipacionDescripcion_Sel)) ? false : true)), AV23TFTipoObraParticipacionDescripcion_Sel, "");
         // The multi-select list is saved as its JSON string and marked active only when it has at
         // least one entry.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV13GridState, "TFTIPOOBRAPARTICIPACIONESDROSINO_SEL", ((AV26TFTipoObraParticipacionEsDROSiNo_Sels.Count==0) ? false : true), 0, AV26TFTipoObraParticipacionEsDROSiNo_Sels.ToJSonString(false), "");
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV13GridState, "TFCATDIRECTORESRONOMBRECOMPLETO", ((String.IsNullOrEmpty(StringUtil.RTrim( AV28TFCatDirectoresRONombreCompleto)) ? false : true)), 0, AV28TFCatDirectoresRONombreCompleto, "", ((String.IsNullOrEmpty(StringUtil.RTrim( AV29TFCatDirectoresRONombreCompleto_Sel)) ? false : true)), AV29TFCatDirectoresRONombreCompleto_Sel, "");
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV13GridState, "TFPROFESIONESNOMBRE", ((String.IsNullOrEmpty(StringUtil.RTrim( AV31TFProfesionesNombre)) ? false : true)), 0, AV31TFProfesionesNombre, "", ((String.IsNullOrEmpty(StringUtil.RTrim( AV32TFProfesionesNombre_Sel)) ? false : true)), AV32TFProfesionesNombre_Sel, "");
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV13GridState, "TFCATDIRECTORESROEMAIL", ((String.IsNullOrEmpty(StringUtil.RTrim( AV34TFCatDirectoresROEmail)) ? false : true)), 0, AV34TFCatDirectoresROEmail, "", ((String.IsNullOrEmpty(StringUtil.RTrim( AV35TFCatDirectoresROEmail_Sel)) ? false : true)), AV35TFCatDirectoresROEmail_Sel, "");
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV13GridState, "TFCATDIRECTORESROTELEFONO", ((String.IsNullOrEmpty(StringUtil.RTrim( AV37TFCatDirectoresROTelefono)) ? false : true)), 0, AV37TFCatDirectoresROTelefono, "", ((String.IsNullOrEmpty(StringUtil.RTrim( AV38TFCatDirectoresROTelefono_Sel)) ? false : true)), AV38TFCatDirectoresROTelefono_Sel, "");
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV13GridState, "TFCATDIRECTORESRODIRECCION", ((String.IsNullOrEmpty(StringUtil.RTrim( AV40TFCatDirectoresRODireccion)) ? false : true)), 0, AV40TFCatDirectoresRODireccion, "", ((String.IsNullOrEmpty(StringUtil.RTrim( AV41TFCatDirectoresRODireccion_Sel)) ? false : true)), AV41TFCatDirectoresRODireccion_Sel, "");
         // The component parameters are also stored as PARM_ entries, each added only when it is
         // non-empty or non-zero.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            AV14GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV14GridStateFilterValue.gxTpr_Name = "PARM_&CVEFTEMT";
            AV14GridStateFilterValue.gxTpr_Value = AV7CveFteMT;
            AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadControl)) )
         {
            AV14GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV14GridStateFilterValue.gxTpr_Name = "PARM_&CVEENTIDADCONTROL";
            AV14GridStateFilterValue.gxTpr_Value = AV8CveEntidadControl;
            AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         }
         if ( ! (0==AV9ControlTramiteORId) )
         {
            AV14GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV14GridStateFilterValue.gxTpr_Name = "PARM_&CONTROLTRAMITEORID";
            AV14GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV9ControlTramiteORId), 8, 0);
            AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         }
         // Page size is stored as a 10-character string from the current row count.
         AV13GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         // The state is serialized with the same root name and namespace that S122 uses when it
         // parses it.
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV50Pgmname+"GridState",  AV13GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
      }

      /// <summary>
      /// Builds a transaction context naming this program as caller and the
      /// ControlTramiteORLicConstruccionTul transaction, and stores it in the session under
      /// "TrnContext" as XML.
      /// </summary>
      protected void S112( )
      {
         AV11TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV11TrnContext.gxTpr_Callerobject = AV50Pgmname;
         AV11TrnContext.gxTpr_Callerondelete = true;
         // The return URL is rebuilt from the current script name and query string, so the caller
         // can be reopened with the same parameters.
         AV11TrnContext.gxTpr_Callerurl = AV10HTTPRequest.ScriptName+"?"+AV10HTTPRequest.QueryString;
         AV11TrnContext.gxTpr_Transactionname = "CALQUE.ControlTramiteORLicConstruccionTul";
         // The three component parameters are attached as name/value attributes in a fixed order,
         // each on a fresh attribute object so the entries do not share one instance.
         AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV12TrnContextAtt.gxTpr_Attributename = "CveFteMT";
         AV12TrnContextAtt.gxTpr_Attributevalue = AV7CveFteMT;
         AV11TrnContext.gxTpr_Attributes.Add(AV12TrnContextAtt, 0);
         AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV12TrnContextAtt.gxTpr_Attributename = "CveEntidadControl";
         AV12TrnContextAtt.gxTpr_Attributevalue = AV8CveEntidadControl;
         AV11TrnContext.gxTpr_Attributes.Add(AV12TrnContextAtt, 0);
         AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV12TrnContextAtt.gxTpr_Attributename = "ControlTramiteORId";
         // The numeric key is stored as an 8-character string, as attribute values are strings.
         AV12TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV9ControlTramiteORId), 8, 0);
         AV11TrnContext.gxTpr_Attributes.Add(AV12TrnContextAtt, 0);
         AV17Session.Set("TrnContext", AV11TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      /// <summary>
      /// Takes the three parameters from positions 0 to 2 of the array.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         // Objects are created and initialized before the parameters are assigned, so the
         // initialization does not overwrite the values set below.
         createObjects();
         initialize();
         AV7CveFteMT = (string)getParm(obj,0);
         AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         AV8CveEntidadControl = (string)getParm(obj,1);
         AssignAttri(sPrefix, false, "AV8CveEntidadControl", AV8CveEntidadControl);
         // Convert.ToInt32 throws if the third element cannot be converted to an int.
         AV9ControlTramiteORId = Convert.ToInt32(getParm(obj,2));
         AssignAttri(sPrefix, false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
      }

      /// <summary>
      /// Renders the component in wrapped mode, using a component-local message list for the
      /// duration of the call.
      /// </summary>
      public override String getresponse( String sGXDynURL )
      {
         initialize_properties( ) ;
         // The caller's message list is saved and replaced, so messages raised by this component
         // are kept apart and the original list is restored before returning.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         context.SetWrapped(true);
         // The three phases run in this fixed order between the wrapping calls.
         PAFV2( ) ;
         WSFV2( ) ;
         WEFV2( ) ;
         cleanup();
         context.SetWrapped(false);
         // Component messages are saved under this component's prefix before the caller's list is
         // put back.
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         // The method always returns an empty string.
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// When no URL has been created yet, keeps the values at positions 0 to 2 of the array as
      /// strings in the sCtrl fields; otherwise it does nothing.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated() )
         {
         }
         else
         {
            sCtrlAV7CveFteMT = (string)((string)getParm(obj,0));
            sCtrlAV8CveEntidadControl = (string)((string)getParm(obj,1));
            sCtrlAV9ControlTramiteORId = (string)((string)getParm(obj,2));
         }
      }

      /// <summary>
      /// The prefix is the component prefix followed by the subfile prefix, the same concatenation
      /// componentprepare uses.
      /// </summary>
      public override void componentrestorestate( String sPPrefix ,
                                                   String sPSFPrefix )
      {
         sPrefix = sPPrefix + sPSFPrefix;
         PAFV2( ) ;
         // Parameters are taken through WCParametersGet here rather than from an array, since this
         // path receives only prefixes.
         WCParametersGet( ) ;
      }

      /// <summary>
      /// The array holds the component prefix at 0, the subfile prefix at 1 and the three
      /// parameters at 2 to 4, so the parameter positions are two higher than in setparameters.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         wbLoad = false;
         sCompPrefix = (string)((string)getParm(obj,0));
         sSFPrefix = (string)((string)getParm(obj,1));
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "calque\\controltramiteorlicconstrucciontulparticipacion", GetJustCreated( ));
         // Full web initialization runs only when neither the component start nor a dynamic
         // component has been done; otherwise only default properties and controls are set up.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITWEB( ) ;
         }
         else
         {
            init_default_properties( ) ;
            init_web_controls( ) ;
         }
         PAFV2( ) ;
         // On a POST for a component that already existed, and when the global start has not been
         // done, parameters are read through WCParametersGet instead of from the array.
         if ( ( ! GetJustCreated( )) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && (0==context.wbGlbDoneStart) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            AV7CveFteMT = (string)getParm(obj,2);
            AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            AV8CveEntidadControl = (string)getParm(obj,3);
            AssignAttri(sPrefix, false, "AV8CveEntidadControl", AV8CveEntidadControl);
            AV9ControlTramiteORId = Convert.ToInt32(getParm(obj,4));
            AssignAttri(sPrefix, false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
         }
         // The parameter values from the previous request are read back from the prefixed wcpO
         // hidden fields; the numeric one is parsed with "." as decimal and "," as thousands
         // separator.
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8CveEntidadControl = cgiGet( sPrefix+"wcpOAV8CveEntidadControl");
         wcpOAV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9ControlTramiteORId"), ".", ","));
         // If any parameter differs from its previous value, the component is marked as just
         // created so it starts over; for example a previous ControlTramiteORId of 5 and a new one
         // of 7 triggers the reset.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( StringUtil.StrCmp(AV8CveEntidadControl, wcpOAV8CveEntidadControl) != 0 ) || ( AV9ControlTramiteORId != wcpOAV9ControlTramiteORId ) ) )
         {
            setjustcreated();
         }
         // The current values become the baseline for the comparison on the next request.
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8CveEntidadControl = AV8CveEntidadControl;
         wcpOAV9ControlTramiteORId = AV9ControlTramiteORId;
      }
   }
}
