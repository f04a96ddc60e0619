/*
 * Describes one database table, GVA51, purely as data. The constructor passes the name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections with plain
 * objects, so nothing here queries or changes a database. Each column gets a numeric SystemTypeId,
 * a MaxLength and a nullability flag. The indexes and foreign keys are added after all columns and
 * refer back to them only by matching name strings, which the compiler does not check.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    using System.Collections.Generic;
    
    /// <summary>
    /// Holds no state beyond what ModelTable provides. The constructor takes no arguments and has
    /// no branches, so every instance carries the same fixed definition.
    /// </summary>
    public class GVA51 : ModelTable
    {
        /// <summary>
        /// The literal "GVA51" matches the class name, the PK_GVA51 index and the ID_GVA51 column
        /// below. Renaming one of these without the others leaves the definition inconsistent by
        /// name.
        /// </summary>
        public GVA51() : base("GVA51")
        {
            // SystemTypeId and MaxLength go together by type throughout this list. Every 106
            // column has 13, every 104 and 175 column has 1, every 52 column has 2, every 56
            // column has 4 and every 62 column has 8. Only the 167 columns vary, from 1 to 250. A
            // new entry that reuses a type id stays consistent with the rest by keeping that
            // pairing.
            Columns.Add(new ModelColumn("AGRART_FAC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AGRART_PED"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ASIENTO_MODELO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // The quotation bounds come in _INF and _SUP pairs, here and for BC, BP and COTA
            // below. Both members of each pair share type 106, length 13 and nullability.
            Columns.Add(new ModelColumn("BA_COT_INF"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("BA_COT_SUP"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("BC_COT_INF"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("BC_COT_SUP"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("BONIF_ARTI"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("BONIF_DEF"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("BONIF_PIE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("BONIFIC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("BP_COT_INF"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("BP_COT_SUP"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CARGA_CU"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CITI_EDITA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CITI_OPERA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CITI_TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLAS_H_FAC"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("CLAS_H_PED"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // Type 175 appears here for the first time. Every 175 column, such as CUPON_EDI,
            // EDITA_OBS and LOTE_EDI, has MaxLength 1, like the neighbouring one-character 167
            // flags. So between these two groups the type id, not the length, is what tells them
            // apart.
            Columns.Add(new ModelColumn("CLASIF_VTA_FONDOS"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // COD_PERFIL is one of only two columns with IsNullable false; the other is ID_GVA51.
            // Each is also the sole column of a unique index below (IX_0 and PK_GVA51), so every
            // row carries both values and neither may repeat across rows.
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("COMP_REFER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_STK"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COND_DEF"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COND_VENTA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CONTR_CLAF"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CONTR_CLAP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CONTROL_D"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COT_REF"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COTA_INF"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COTA_SUP"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CRITER_B_A"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CUPON_EDI"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // The D_ prefix group that starts here mixes types. D_BONIF_AR, D_BONIFIC and
            // D_CANTIDAD are 106, while D_LEY1 to D_LEY5, D_TRANSPOR, D_VENDEDOR and similar
            // entries are 167. D_LISTA_PR and the three D_TAL_ columns are 52. The prefix alone
            // therefore says nothing about the stored type.
            Columns.Add(new ModelColumn("D_BONIF_AR"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("D_BONIFIC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("D_CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("D_CLIENTE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("D_COND_VEN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("D_DEPOSITO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // The five D_LEY columns differ only in the trailing digit, each a nullable
            // 60-character entry. Each one is written out as its own line of the same shape.
            Columns.Add(new ModelColumn("D_LEY1"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("D_LEY2"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("D_LEY3"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("D_LEY4"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("D_LEY5"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("D_LISTA_PR"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("D_MONEDA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("D_TAL_FACT"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("D_TAL_PED"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("D_TAL_REMI"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("D_TIPO_ASI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("D_TRANSPOR"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("D_VENDEDOR"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("DEF_LISTA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DEPOSITO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_AD"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DEPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // DESCRIPCIO is the 30-character column covered by the non-unique IX_1 index, so
            // several rows may share one description.
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DIAPLANPED"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DOBLE_UNIDAD_DEFECTO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DOCUMENTOS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_CANTIDAD_A_FACTURAR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_CLASIF_FONDOS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_CLIENTE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_CUENTA_CN_ASIENTO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_CUOT"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_IMPUESTOS_INTERNOS_ADICIONALES"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_OBS"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_PERCEPCION_DEFINIBLE_FIJA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("F_AGREGAR"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // The F_ columns from here to F_LEYEN_HV form D and H sets. A one-character F_CODOP_D,
            // F_CTA_D or F_LEYEN_D entry sits beside a wider DV value: 2 characters, type 62 with
            // length 8, or 40 characters. The H and HV entries repeat exactly the same shapes, so
            // each D definition and its H counterpart are kept identical.
            Columns.Add(new ModelColumn("F_CODOP_D"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("F_CODOP_DV"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("F_CODOP_H"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("F_CODOP_HV"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("F_CON_DESC"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("F_CONCEPTO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("F_CTA_D"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // F_CTA_DV and F_CTA_HV are the only columns with type 62, both with MaxLength 8.
            Columns.Add(new ModelColumn("F_CTA_DV"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("F_CTA_H"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("F_CTA_HV"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("F_EFECTIVO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("F_LEYEN_D"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("F_LEYEN_DV"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("F_LEYEN_H"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("F_LEYEN_HV"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("FACT_PED"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FACT_RAPID"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FACT_STK"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FIJA_COTMO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FIJAPRECOT"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FLETE_PIE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("GENERA_ASIENTO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HAB_CUPON"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // ID_ASIENTO_MODELO_GV, ID_GVA51 and ID_GVA81 are the only 56-typed columns, all of
            // length 4. ID_ASIENTO_MODELO_GV and ID_GVA81 are the foreign-key columns below. Both
            // are nullable, so a row need not point at either referenced table.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_GVA51 is the only non-nullable member of the three 56-typed columns. It is the
            // sole column of PK_GVA51, the one index marked as primary key.
            Columns.Add(new ModelColumn("ID_GVA51"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_GVA81"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("IMPRIME_PEDIDOS_DESDE_INGRESO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("IND_CANTI"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INGESC_MAT"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INTER_PIE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LIMI_SENIA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LIMITE_CRE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LISTA_HABI"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LISTA_PREC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LOTE_EDI"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MANT_DE_AD"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MENU_SENIA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOD_CLAFAC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOD_CLAPED"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MODIF_CUOT"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MODIFICA_ASIENTO_INGRESO_COMP"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MONEDA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PARAM_CONTA_CLIENTE_OCASIONAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PERMITE_MODIFICAR_COTIZACION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PLAN_PED"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PTO_VTA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("REF_DEF"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("REFE_COTI"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("REM_SINPRE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("REQUIERE_APROBACION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RES_DEP_FC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RES_DISTRI"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RES_PECOTI"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RES_PRE_FC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RES_PRE_SE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RESPETA_LEYENDA_REMITO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RESPETA_LEYENDAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SENIA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SIEMP_CLAF"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SIEMP_CLAP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // SKIN_FAC and SKIN_PED are the widest columns at 250 characters. The next widest are
            // the D_LEY entries at 60.
            Columns.Add(new ModelColumn("SKIN_FAC"){SystemTypeId = 167, MaxLength = 250, IsNullable = true});
            Columns.Add(new ModelColumn("SKIN_PED"){SystemTypeId = 167, MaxLength = 250, IsNullable = true});
            Columns.Add(new ModelColumn("T_HOJA_CF"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TAL_FACTUR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TAL_PEDIDO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TAL_REMITO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TALFAC_PED"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ASIEN"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // TOPE_SENIA is the last 106 column. Like every other column of that type, it allows
            // null.
            Columns.Add(new ModelColumn("TOPE_SENIA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TRANSPORTE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDAD_HAB"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDAD_VEN"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VALIDA_PED"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VENDEDOR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VERCOMBESC"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // VIGE_SENIA closes the column list. It is one of six 52-typed entries, along with
            // D_LISTA_PR, the three D_TAL_ columns and DIAPLANPED, all of length 2.
            Columns.Add(new ModelColumn("VIGE_SENIA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
      		// IX_0 is unique on COD_PERFIL, and IX_1 is non-unique on DESCRIPCIO. PK_GVA51 is both
      		// unique and primary on ID_GVA51. Only PK_GVA51 has IsPrimaryKey true and IndexType 1,
      		// while the two IX_ indexes share IndexType 2. Each index lists a single column, so
      		// none of them is composite.
      		Indexes.Add(new ModelIndex("IX_0"){
				IsUnique = true,
				IsPrimaryKey = false,
                IndexType = 2,
				Columns = new List<string>() { "COD_PERFIL" }
			});     		Indexes.Add(new ModelIndex("IX_1"){
				IsUnique = false,
				IsPrimaryKey = false,
                IndexType = 2,
				Columns = new List<string>() { "DESCRIPCIO" }
			});     		Indexes.Add(new ModelIndex("PK_GVA51"){
				IsUnique = true,
				IsPrimaryKey = true,
                IndexType = 1,
				Columns = new List<string>() { "ID_GVA51" }
			});
            // Links ID_ASIENTO_MODELO_GV to the column of the same name in ASIENTO_MODELO_GV. The
            // key's own name ends in ASIENTO_MODELO rather than the referenced table name. The
            // separate one-character ASIENTO_MODELO column above takes no part in this key.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA51_ASIENTO_MODELO") { ReferencedTableName = "ASIENTO_MODELO_GV", Columns = new List<ModelForeignKeyColumn>() { 
				 new ModelForeignKeyColumn() { 
					// The local and referenced column names are given separately, even though they
					// are equal here. Each mapping pair has to match a column on its own side.
					ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV", 
					ReferencedColumnName = "ID_ASIENTO_MODELO_GV" } 
			} });
            // Links ID_GVA81 to GVA81.ID_GVA81 through a single column pair, built the same way as
            // the key above.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA51_GVA81") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>() { 
				 new ModelForeignKeyColumn() { 
					ForeignKeyColumnName = "ID_GVA81", 
					ReferencedColumnName = "ID_GVA81" } 
			} });
  		}
    }
}
