/*
 * Sets up and prepares the web form behind the partial class predio. AfterKeyLoadScreen clears the
 * confirmation flag, loads by key through getEqualNoModal, moves focus to the
 * edtPredioCveCatastral control, and then runs the two standalone steps. The four Is* helpers read
 * the current transaction mode from the Gx_mode string. init_web_controls fills each combo box
 * with fixed value/label pairs and clamps the attribute bound to it to one of those values. Each
 * time a field changes on the server, AssignAttri is called with the field's name and its new
 * value as a string.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Search ;
using System.Xml.Serialization ;

namespace GeneXus.Programs {
   public partial class predio : GXHttpHandler , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs after the key fields are loaded. IsConfirmed is reset before getEqualNoModal, so any
      /// confirmation from an earlier round is dropped before the lookup and the standalone steps
      /// run.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         // LTrimStr formats IsConfirmed with 4 digits and no decimals and trims the leading
         // blanks, so 0 is sent as "0".
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtPredioCveCatastral_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// StrCmp returns 0 only on an exact match, so each helper is true for a single mode string.
      /// If Gx_mode holds any other text, all four helpers return false.
      /// </summary>
      protected bool IsIns( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ? true : false ;
      }

      protected bool IsDlt( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ? true : false ;
      }

      protected bool IsUpd( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ? true : false ;
      }

      protected bool IsDsp( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ? true : false ;
      }

      /// <summary>
      /// Builds the option lists in a fixed order and then normalizes the attribute behind each
      /// list. The value passed to addItem is what gets stored. The label is only what the user
      /// sees.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbPredioStatus.Name = "PREDIOSTATUS";
         cmbPredioStatus.WebTags = "";
         cmbPredioStatus.addItem("A", "Alta", 0);
         cmbPredioStatus.addItem("B", "Baja", 0);
         cmbPredioStatus.addItem("I", "Inhabilitado", 0);
         // ItemCount is always above zero here because items were just added. The guard keeps the
         // pattern the same for every combo. It passes the current A265PredioStatus through
         // getValidValue and keeps the result.
         if ( cmbPredioStatus.ItemCount > 0 )
         {
            // The validated value is written back and then pushed with AssignAttri, so the form
            // shows the same value that the server holds.
            A265PredioStatus = cmbPredioStatus.getValidValue(A265PredioStatus);
            AssignAttri("", false, "A265PredioStatus", A265PredioStatus);
         }
         cmbPredioTipo.Name = "PREDIOTIPO";
         cmbPredioTipo.WebTags = "";
         cmbPredioTipo.addItem("Urbano", "Urbano", 0);
         cmbPredioTipo.addItem("Rural", "Rustico", 0);
         cmbPredioTipo.addItem("SubUrbano", "Sub Urbano", 0);
         cmbPredioTipo.addItem("Fraccion", "Fraccionamiento", 0);
         cmbPredioTipo.addItem("Condominio", "Condominio", 0);
         cmbPredioTipo.addItem("", ".:Todos:.", 0);
         if ( cmbPredioTipo.ItemCount > 0 )
         {
            A279PredioTipo = cmbPredioTipo.getValidValue(A279PredioTipo);
            AssignAttri("", false, "A279PredioTipo", A279PredioTipo);
         }
         cmbPredioExcento.Name = "PREDIOEXCENTO";
         cmbPredioExcento.WebTags = "";
         cmbPredioExcento.addItem("1", "Si", 0);
         cmbPredioExcento.addItem("0", "No", 0);
         if ( cmbPredioExcento.ItemCount > 0 )
         {
            // Numeric combos go through a string round trip. The short is formatted with Str at
            // width 1 and no decimals, trimmed, validated as text, and then parsed back with
            // NumberUtil.Val using "." as the decimal separator. For example, 1 becomes "1", stays
            // "1" and returns as 1.
            A288PredioExcento = (short)(NumberUtil.Val( cmbPredioExcento.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A288PredioExcento), 1, 0))), "."));
            AssignAttri("", false, "A288PredioExcento", StringUtil.Str( (decimal)(A288PredioExcento), 1, 0));
         }
         cmbPredioExcentoMunicipal.Name = "PREDIOEXCENTOMUNICIPAL";
         cmbPredioExcentoMunicipal.WebTags = "";
         cmbPredioExcentoMunicipal.addItem("1", "Si", 0);
         cmbPredioExcentoMunicipal.addItem("0", "No", 0);
         if ( cmbPredioExcentoMunicipal.ItemCount > 0 )
         {
            A325PredioExcentoMunicipal = (short)(NumberUtil.Val( cmbPredioExcentoMunicipal.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A325PredioExcentoMunicipal), 1, 0))), "."));
            // Only some attributes have an n-prefixed companion flag. Each time the value is set,
            // that flag is cleared to false: here and for the UbicacionComercial, Seleccionado,
            // Clasificacion, Articulo, EsHabitacional, UnicoPropietario and Bloqueado attributes.
            n325PredioExcentoMunicipal = false;
            AssignAttri("", false, "A325PredioExcentoMunicipal", StringUtil.Str( (decimal)(A325PredioExcentoMunicipal), 1, 0));
         }
         cmbPredioUbicacionComercial.Name = "PREDIOUBICACIONCOMERCIAL";
         cmbPredioUbicacionComercial.WebTags = "";
         cmbPredioUbicacionComercial.addItem("S", "Sí", 0);
         cmbPredioUbicacionComercial.addItem("N", "No", 0);
         if ( cmbPredioUbicacionComercial.ItemCount > 0 )
         {
            A2401PredioUbicacionComercial = cmbPredioUbicacionComercial.getValidValue(A2401PredioUbicacionComercial);
            n2401PredioUbicacionComercial = false;
            AssignAttri("", false, "A2401PredioUbicacionComercial", A2401PredioUbicacionComercial);
         }
         cmbPredioExcedenteArea.Name = "PREDIOEXCEDENTEAREA";
         cmbPredioExcedenteArea.WebTags = "";
         cmbPredioExcedenteArea.addItem("1", "Si", 0);
         // In this combo "No" is stored as 2, not 0 as in the two Excento combos. Any test on
         // A304PredioExcedenteArea has to compare against 1 and 2.
         cmbPredioExcedenteArea.addItem("2", "No", 0);
         if ( cmbPredioExcedenteArea.ItemCount > 0 )
         {
            A304PredioExcedenteArea = (short)(NumberUtil.Val( cmbPredioExcedenteArea.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A304PredioExcedenteArea), 1, 0))), "."));
            AssignAttri("", false, "A304PredioExcedenteArea", StringUtil.Str( (decimal)(A304PredioExcedenteArea), 1, 0));
         }
         cmbPredioConvenio.Name = "PREDIOCONVENIO";
         cmbPredioConvenio.WebTags = "";
         // The yes/no text combos store "S" or "N", while the label shows an accent on "Sí". Code
         // should compare against the stored letter.
         cmbPredioConvenio.addItem("S", "Sí", 0);
         cmbPredioConvenio.addItem("N", "No", 0);
         if ( cmbPredioConvenio.ItemCount > 0 )
         {
            A313PredioConvenio = cmbPredioConvenio.getValidValue(A313PredioConvenio);
            AssignAttri("", false, "A313PredioConvenio", A313PredioConvenio);
         }
         cmbPredioRequerido.Name = "PREDIOREQUERIDO";
         cmbPredioRequerido.WebTags = "";
         cmbPredioRequerido.addItem("S", "Sí", 0);
         cmbPredioRequerido.addItem("N", "No", 0);
         if ( cmbPredioRequerido.ItemCount > 0 )
         {
            A314PredioRequerido = cmbPredioRequerido.getValidValue(A314PredioRequerido);
            AssignAttri("", false, "A314PredioRequerido", A314PredioRequerido);
         }
         cmbPredioSeleccionado.Name = "PREDIOSELECCIONADO";
         cmbPredioSeleccionado.WebTags = "";
         cmbPredioSeleccionado.addItem("S", "Sí", 0);
         cmbPredioSeleccionado.addItem("N", "No", 0);
         if ( cmbPredioSeleccionado.ItemCount > 0 )
         {
            A315PredioSeleccionado = cmbPredioSeleccionado.getValidValue(A315PredioSeleccionado);
            n315PredioSeleccionado = false;
            AssignAttri("", false, "A315PredioSeleccionado", A315PredioSeleccionado);
         }
         cmbPredioClasificacion.Name = "PREDIOCLASIFICACION";
         cmbPredioClasificacion.WebTags = "";
         cmbPredioClasificacion.addItem("0", "Ninguna", 0);
         cmbPredioClasificacion.addItem("1", "Casa habitación", 0);
         cmbPredioClasificacion.addItem("2", "Renta de deptos. (Cuarterías)", 0);
         if ( cmbPredioClasificacion.ItemCount > 0 )
         {
            // A338PredioClasificacion is an int formatted at width 5, not 1. It is cast back with
            // (int), and LTrimStr trims the padding before sending, so 2 is sent as "2".
            A338PredioClasificacion = (int)(NumberUtil.Val( cmbPredioClasificacion.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A338PredioClasificacion), 5, 0))), "."));
            n338PredioClasificacion = false;
            AssignAttri("", false, "A338PredioClasificacion", StringUtil.LTrimStr( (decimal)(A338PredioClasificacion), 5, 0));
         }
         cmbPredioArticulo.Name = "PREDIOARTICULO";
         cmbPredioArticulo.WebTags = "";
         cmbPredioArticulo.addItem("S", "Sí", 0);
         cmbPredioArticulo.addItem("N", "No", 0);
         if ( cmbPredioArticulo.ItemCount > 0 )
         {
            A342PredioArticulo = cmbPredioArticulo.getValidValue(A342PredioArticulo);
            n342PredioArticulo = false;
            AssignAttri("", false, "A342PredioArticulo", A342PredioArticulo);
         }
         cmbPredioTipoDeduccion.Name = "PREDIOTIPODEDUCCION";
         cmbPredioTipoDeduccion.WebTags = "";
         // This list has seven codes, 0 through 6. Each stored value is the leading digit of its
         // option.
         cmbPredioTipoDeduccion.addItem("0", "Sin deducción", 0);
         cmbPredioTipoDeduccion.addItem("1", "Excento", 0);
         cmbPredioTipoDeduccion.addItem("2", "Descuento 50%", 0);
         cmbPredioTipoDeduccion.addItem("3", "Descuento 1 SMVZ", 0);
         cmbPredioTipoDeduccion.addItem("4", "Reserva Urbana", 0);
         cmbPredioTipoDeduccion.addItem("5", "Fracc. Proc. Ejecución", 0);
         cmbPredioTipoDeduccion.addItem("6", "Con Tope 5%", 0);
         if ( cmbPredioTipoDeduccion.ItemCount > 0 )
         {
            // The round trip runs at width 4 here. The result is cast to short, and the value is
            // sent trimmed with LTrimStr, so a value of 3 is sent as "3".
            A343PredioTipoDeduccion = (short)(NumberUtil.Val( cmbPredioTipoDeduccion.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A343PredioTipoDeduccion), 4, 0))), "."));
            AssignAttri("", false, "A343PredioTipoDeduccion", StringUtil.LTrimStr( (decimal)(A343PredioTipoDeduccion), 4, 0));
         }
         cmbPredioProntoPago.Name = "PREDIOPRONTOPAGO";
         cmbPredioProntoPago.WebTags = "";
         cmbPredioProntoPago.addItem("S", "Sí", 0);
         cmbPredioProntoPago.addItem("N", "No", 0);
         if ( cmbPredioProntoPago.ItemCount > 0 )
         {
            // A344PredioProntoPago has no companion null flag, so only the value and its client
            // copy are updated.
            A344PredioProntoPago = cmbPredioProntoPago.getValidValue(A344PredioProntoPago);
            AssignAttri("", false, "A344PredioProntoPago", A344PredioProntoPago);
         }
         cmbPredioEsHabitacional.Name = "PREDIOESHABITACIONAL";
         cmbPredioEsHabitacional.WebTags = "";
         cmbPredioEsHabitacional.addItem("S", "Sí", 0);
         cmbPredioEsHabitacional.addItem("N", "No", 0);
         if ( cmbPredioEsHabitacional.ItemCount > 0 )
         {
            A350PredioEsHabitacional = cmbPredioEsHabitacional.getValidValue(A350PredioEsHabitacional);
            n350PredioEsHabitacional = false;
            AssignAttri("", false, "A350PredioEsHabitacional", A350PredioEsHabitacional);
         }
         cmbPredioUnicoPropietario.Name = "PREDIOUNICOPROPIETARIO";
         cmbPredioUnicoPropietario.WebTags = "";
         cmbPredioUnicoPropietario.addItem("S", "Sí", 0);
         cmbPredioUnicoPropietario.addItem("N", "No", 0);
         if ( cmbPredioUnicoPropietario.ItemCount > 0 )
         {
            A352PredioUnicoPropietario = cmbPredioUnicoPropietario.getValidValue(A352PredioUnicoPropietario);
            n352PredioUnicoPropietario = false;
            AssignAttri("", false, "A352PredioUnicoPropietario", A352PredioUnicoPropietario);
         }
         // This is the last combo filled. A356PredioBloqueado follows the same clamp, flag-clear
         // and AssignAttri sequence as the other nullable text attributes.
         cmbPredioBloqueado.Name = "PREDIOBLOQUEADO";
         cmbPredioBloqueado.WebTags = "";
         cmbPredioBloqueado.addItem("S", "Sí", 0);
         cmbPredioBloqueado.addItem("N", "No", 0);
         if ( cmbPredioBloqueado.ItemCount > 0 )
         {
            A356PredioBloqueado = cmbPredioBloqueado.getValidValue(A356PredioBloqueado);
            n356PredioBloqueado = false;
            AssignAttri("", false, "A356PredioBloqueado", A356PredioBloqueado);
         }
      }

   }

}
