/*
 * Describes one table's layout as plain data. The constructor passes the name "GVA51" to the
 * ModelTable base. It then fills the Columns, Indexes and ForeignKeys collections, which the class
 * uses without declaring and so come from that base. Every value is a literal and nothing is read
 * or computed, so the table's shape changes only by editing these Add calls. The three collections
 * are tied together by strings alone: each name in an index or foreign key must exactly match a
 * ModelColumn name added here, because nothing in this file checks it. System.Collections.Generic
 * supplies the List instances built inline for index and key columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Adds no members of its own. Its whole content is the constructor, which sets the base table
    /// name and loads the column, index and key definitions into the base collections.
    /// </summary>
    public class GVA51 : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is spelled the same as the class name. A
        /// rename of either one does not carry over to the other, so both must be edited together.
        /// </summary>
        public GVA51()
            : base("GVA51")
        {
            // The one setting here that is not a column, index or key. It is fixed to false for
            // this table before any column is added. Its effect is decided by code that reads it,
            // not by anything in this file.
            CopiarEmpresaBorrar = false;
            // Columns follow name order, with the underscore sorting ahead of letters. That is why
            // BONIF_PIE comes before BONIFIC and D_VENDEDOR before DEF_LISTA. A new column put in
            // its sorted place keeps the list easy to compare against the table it describes. Each
            // entry sets the same three properties: a type code, a length and nullability. Most
            // entries share type code 167 with length 1, and length is the only property that
            // changes among the 167 entries.
            Columns.Add(new ModelColumn("ACEPTA_KIT_SIN_COMPONENTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ACTIVIDAD_COMPROBANTE_AFIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ACTIVIDAD_EMPRESA_AFIP_OBLIGADA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AGRART_FAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AGRART_PED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // This column holds a single character. It is separate from the ID_ASIENTO_MODELO_GV
            // column further down, which carries the foreign key to ASIENTO_MODELO_GV. Editing one
            // does not affect the other.
            Columns.Add(new ModelColumn("ASIENTO_MODELO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AUTORIZA_CAMBIOS_REVISION_PEDIDOS_WEB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Every column with type code 106 has MaxLength 13, and this block shows the pattern
            // as _INF/_SUP pairs (BA_, BC_, BP_, and COTA_ below). Both members of a pair are
            // declared identically. If one half of a pair is changed, the other half needs the
            // same change or the pair no longer matches.
            Columns.Add(new ModelColumn("BA_COT_INF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("BA_COT_SUP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("BC_COT_INF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("BC_COT_SUP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("BONIF_ARTI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BONIF_DEF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BONIF_PIE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BONIFIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BP_COT_INF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("BP_COT_SUP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Every column with type code 104 in this table has MaxLength 1 and is nullable. So a
            // null value is allowed for each of these, as well as whatever values the code
            // permits.
            Columns.Add(new ModelColumn("CARGA_CU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Type code 175 appears on a handful of columns, each with MaxLength 1 and nullable.
            // It is a different code from the 167 used on most one-character columns, so the two
            // groups are not interchangeable when adding a similar column.
            Columns.Add(new ModelColumn("CARGA_SALDO_AUTOMATICA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CITI_EDITA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CITI_OPERA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CITI_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_H_FAC") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_H_PED") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_VTA_FONDOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // One of only four columns declared with IsNullable false; the others are
            // DETALLA_REFERENCIA, ID_GVA51 and RG_3685_TIPO_OPERACION_VENTAS_PERFIL. IX_0 below is
            // a unique index on this column alone. Together these mean every row needs a value
            // here, and no two rows may share one.
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COMP_ACTIVIDAD_COMPROBANTE_AFIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_ACTIVIDAD_EMPRESA_AFIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_REFER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_STK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COND_DEF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COND_VENTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONTR_CLAF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONTR_CLAP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONTROL_D") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONTROLA_CLIENTES_CON_DEUDAS_VENCIDAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COT_REF") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COTA_INF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTA_SUP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CRITER_B_A") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CUPON_EDI") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // The D_ columns carry type codes and lengths that differ from the same-named columns
            // without the prefix. For example, D_BONIFIC is code 106 with length 13, while BONIFIC
            // is code 167 with length 1. Each must be matched by its own declaration, not copied
            // from its counterpart.
            Columns.Add(new ModelColumn("D_BONIF_AR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("D_BONIFIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("D_CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("D_CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("D_COND_VEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("D_DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // D_LEY1 through D_LEY5 form a run of five identical declarations, each code 167 with
            // length 60. Adding or lengthening one without the others breaks that uniformity.
            Columns.Add(new ModelColumn("D_LEY1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // Code 52 with MaxLength 2 is used on exactly six columns: D_LISTA_PR, D_TAL_FACT,
            // D_TAL_PED, D_TAL_REMI, DIAPLANPED and VIGE_SENIA. No other code in this table is
            // paired with length 2 except some 167 columns.
            Columns.Add(new ModelColumn("D_LISTA_PR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("D_MONEDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("D_RG_3685_TIPO_OPERACION_VENTAS_PERFIL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("D_TAL_FACT") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("D_TAL_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("D_TAL_REMI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("D_TIPO_ASI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("D_TRANSPOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("D_VENDEDOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DEF_LISTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DEPOSITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_AD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DEPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCION_FACTURA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DESTINATARIO_FCE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // Declared non-nullable even though it sits among nullable single-character columns. A
            // row without a value here does not match this definition.
            Columns.Add(new ModelColumn("DETALLA_REFERENCIA") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DIAPLANPED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DOBLE_UNIDAD_DEFECTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DOCUMENTOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CANTIDAD_A_FACTURAR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CLASIF_FONDOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CLIENTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUENTA_CN_ASIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUOT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_DESTINATARIO_FCE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_DIRECCION_ENTREGA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_IMPUESTOS_INTERNOS_ADICIONALES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_OBS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_PERCEPCION_DEFINIBLE_FIJA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("F_AGREGAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The F_ columns come in _D/_H pairs with matching _DV/_HV partners. Here the _D and
            // _H columns are length 1 and the _DV and _HV columns are length 2. Below, the F_CTA
            // and F_LEYEN pairs follow the same split with their own lengths.
            Columns.Add(new ModelColumn("F_CODOP_D") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("F_CODOP_DV") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("F_CODOP_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("F_CODOP_HV") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("F_CON_DESC") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("F_CONCEPTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("F_CTA_D") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // F_CTA_DV and F_CTA_HV are the only two columns with type code 62, each declared with
            // MaxLength 8. Any change of type code to one of them should be mirrored in the other
            // to keep the pair alike.
            Columns.Add(new ModelColumn("F_CTA_DV") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("F_CTA_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("F_CTA_HV") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("F_EFECTIVO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("F_LEYEN_D") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The two F_LEYEN value columns share length 40 with F_CON_DESC above. F_CON_DESC is
            // the only other 40-character column in the table.
            Columns.Add(new ModelColumn("F_LEYEN_DV") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("F_LEYEN_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("F_LEYEN_HV") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FACT_PED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FACT_RAPID") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FACT_STK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FIJA_COTMO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FIJAPRECOT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FLETE_PIE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HAB_CUPON") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // All four ID_ columns use type code 56 with MaxLength 4. This one and
            // ID_ASIENTO_MODELO_GV and ID_GVA81 are nullable and each is the source column of a
            // foreign key below. That means a row can leave them empty, and when filled they must
            // match the referenced table's column of the same name.
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_EMPRESA_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The only ID_ column declared non-nullable. It is the single column of PK_GVA51, so
            // each row must carry a distinct, non-empty value here.
            Columns.Add(new ModelColumn("ID_GVA51") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIME_PEDIDOS_DESDE_INGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IND_CANTI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INGESC_MAT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INGRESA_KIT_SIN_COMPONENTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INTER_PIE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LIMI_SENIA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LIMITE_CRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LISTA_HABI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LISTA_PREC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE_EDI") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MANT_DE_AD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MENU_SENIA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOD_CLAFAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOD_CLAPED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODIF_CUOT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODIFICA_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PARAM_CONTA_CLIENTE_OCASIONAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERMITE_ALTA_PARTIDA_DESDE_FC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERMITE_APLICAR_DESCUENTO_CLIENTE_SIN_AUTORIZACION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERMITE_CANCELAR_SIN_AUTORIZACION_NO_FISCAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERMITE_MODIFICAR_COTIZACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PLAN_PED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PTO_VTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RECONSTRUYE_PRECIOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REF_DEF") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("REFE_COTI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REM_SINPRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REQUIERE_APROBACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RES_DEP_FC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RES_DISTRI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RES_PECOTI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RES_PRE_FC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RES_PRE_SE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RESPETA_LEYENDA_REMITO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RESPETA_LEYENDAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RG_3685_OBTIENE_TIPO_OPERACION_POR_ARTICULO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RG_3685_TIPO_OP_ARTICULOS_SIN_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The fourth and last non-nullable column. Its D_-prefixed counterpart,
            // D_RG_3685_TIPO_OPERACION_VENTAS_PERFIL, is nullable with the same code and length,
            // so the two differ only in nullability.
            Columns.Add(new ModelColumn("RG_3685_TIPO_OPERACION_VENTAS_PERFIL") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("SENIA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIEMP_CLAF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIEMP_CLAP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // SKIN_FAC and SKIN_PED are the longest columns in the table at 250, far above the
            // next longest at 60. Shortening them would cut any longer values the table must hold.
            Columns.Add(new ModelColumn("SKIN_FAC") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
            Columns.Add(new ModelColumn("SKIN_PED") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
            Columns.Add(new ModelColumn("T_HOJA_CF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TAL_FACTUR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TAL_PEDIDO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TAL_REMITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TALFAC_PED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The last of the twelve code-106 columns, all declared with MaxLength 13 and
            // nullable.
            Columns.Add(new ModelColumn("TOPE_SENIA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TRANSPORTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_HAB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_VEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VALIDA_PED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VENDEDOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VERCOMBESC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The last column added; indexes and keys follow. Any column named by them must appear
            // somewhere in the list above this line.
            Columns.Add(new ModelColumn("VIGE_SENIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Unique index on COD_PERFIL alone, with IsPrimaryKey false and IndexType 2. Since
            // COD_PERFIL is also non-nullable, inserting a row with an existing value or no value
            // cannot satisfy this table's definition.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL" } });
            // The only non-unique index, so duplicate DESCRIPCIO values are allowed. It shares
            // IndexType 2 with IX_0. DESCRIPCIO is nullable, so rows without a value are also
            // permitted.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
            // The primary key is the only index with IndexType 1 and IsPrimaryKey true. It covers
            // ID_GVA51 alone, so rows are identified by that column and not by COD_PERFIL, even
            // though COD_PERFIL is unique as well.
            Indexes.Add(new ModelIndex("PK_GVA51") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA51" } });
            // Each foreign key here is single-column and uses the same column name on both sides.
            // The source column is nullable, so a row may have no referenced
            // ACTIVIDAD_EMPRESA_AFIP entry at all.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA51_ACTIVIDAD_EMPRESA_AFIP") { ReferencedTableName = "ACTIVIDAD_EMPRESA_AFIP", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ACTIVIDAD_EMPRESA_AFIP", ReferencedColumnName = "ID_ACTIVIDAD_EMPRESA_AFIP" } } });
            // The key's name ends in ASIENTO_MODELO, but it references the table ASIENTO_MODELO_GV
            // through ID_ASIENTO_MODELO_GV. The table and column strings are what link it, not the
            // key's name.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA51_ASIENTO_MODELO") { ReferencedTableName = "ASIENTO_MODELO_GV", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV", ReferencedColumnName = "ID_ASIENTO_MODELO_GV" } } });
            // The last of three foreign keys, linking the nullable ID_GVA81 to the same-named
            // column of GVA81. Like the others, it is matched by the exact column strings given
            // here.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA51_GVA81") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA81", ReferencedColumnName = "ID_GVA81" } } });
        }
    }
}
