/*
 * Declares table CPA128 as a ModelTable whose whole definition is built in its constructor. The
 * constructor passes the table name to the base class, then appends column definitions to the
 * inherited Columns collection, each with a type id, a maximum length and a nullability flag.
 * After the columns it appends three index definitions to Indexes and one foreign key to
 * ForeignKeys. Indexes and the foreign key refer to columns only by name strings, so every name
 * they list matches a ModelColumn added earlier, and renaming a column means editing both places.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// CPA128 adds no fields or methods of its own; all of its state lives in the collections
    /// inherited from ModelTable, which the constructor below fills.
    /// </summary>
    public class CPA128 : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name and equals the class name; the index name
        /// PK_CPA128 and the key column ID_CPA128 repeat it, so renaming the table touches all
        /// three.
        /// </summary>
        public CPA128()
            : base("CPA128")
        {
            // Columns with type id 167 carry their own MaxLength, which ranges in this table from
            // 1 up to 1000; most of them, like this one, allow 1 and accept null.
            base.Columns.Add(new ModelColumn("ACT_PRECIO_REPOSICION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("ACT_PRECIO_ULTIMA_COMPRA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // Every column with type id 104 in this table has MaxLength 1, and all of them except
            // VALIDA_CONCEPTOS_PROVEEDOR are nullable.
            base.Columns.Add(new ModelColumn("ACTIVA_CLA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("AFECTA_AF")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("AG_ART_REC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("ALTAARTICU")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("ALTAPROVEE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("ALTAVALESC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("ASIENTO_MODELO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("ASUME_REMI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // CLAS_H_FAC has MaxLength 6, the same length as the required column COD_PERFIL, but
            // unlike it CLAS_H_FAC may be null.
            base.Columns.Add(new ModelColumn("CLAS_H_FAC")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });

            // CLASIF_CPA_FONDOS is the first of five columns with type id 175; all five have
            // MaxLength 1 and are nullable, so they differ from the neighbouring length-1 columns
            // of type id 167 only by type id.
            base.Columns.Add(new ModelColumn("CLASIF_CPA_FONDOS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });

            // COD_CONCEP and D_TCOMPFON are the two type-167 columns in this table with MaxLength
            // 3 that sit outside the DEFECTO_ group.
            base.Columns.Add(new ModelColumn("COD_CONCEP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            // COD_LISTA and D_CONDICIO are the only columns here with type id 52, and both have
            // MaxLength 2.
            base.Columns.Add(new ModelColumn("COD_LISTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            // COD_PERFIL is one of five non-nullable columns in this table; together with the
            // unique index IX_0 below, the definition requires every row to hold a COD_PERFIL
            // value that no other row holds.
            base.Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });

            // COD_SECTOR has MaxLength 5, a length no other column in this table uses.
            base.Columns.Add(new ModelColumn("COD_SECTOR")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true,
            });

            // The COMP_ block, from COMP_BONAR to COMP_TIPO, repeats the same type id 167,
            // MaxLength 1, nullable definition; only the name changes between entries.
            base.Columns.Add(new ModelColumn("COMP_BONAR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("COMP_BONIF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("COMP_CLACO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("COMP_CONCE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("COMP_COTIZ")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("COMP_DEPOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("COMP_DOCEL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("COMP_LISTA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("COMP_MONED")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("COMP_NUMPA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("COMP_OBS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("COMP_OPERA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("COMP_PREC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("COMP_SECTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("COMP_TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // COND_DEF and CONTR_CLAS follow the same 167, length 1, nullable pattern as the COMP_
            // block above.
            base.Columns.Add(new ModelColumn("COND_DEF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("CONTR_CLAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // The four COTA columns are the only ones here with type id 106 and all use MaxLength
            // 13; COTAB_INF/COTAB_SUP and COTAP_INF/COTAP_SUP form two INF/SUP pairs with
            // identical definitions.
            base.Columns.Add(new ModelColumn("COTAB_INF")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("COTAB_SUP")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("COTAP_INF")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("COTAP_SUP")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            // The CTR_ columns mix two type ids: CTR_CAREFA, CTR_FP, CTR_FS and CTR_NUMTOT use
            // 104, the other seven use 167, and all of them have MaxLength 1 and are nullable.
            base.Columns.Add(new ModelColumn("CTR_CAREFA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("CTR_CONDIC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("CTR_CUOTAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("CTR_F_CONT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("CTR_F_EMIS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("CTR_FC_DIF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("CTR_FP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("CTR_FS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("CTR_FS_DIF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("CTR_NUMTOT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("CTR_TASIEN")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // D_CONDICIO shares type id 52 and MaxLength 2 with COD_LISTA.
            base.Columns.Add(new ModelColumn("D_CONDICIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("D_TCOMPFON")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            // DEF_TASIEN uses type id 104 while CTR_TASIEN above uses 167, so the two differ in
            // type despite the shared suffix.
            base.Columns.Add(new ModelColumn("DEF_TASIEN")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // The three DEFECTO_COMPROBANTE_REFERENCIA columns share type id 167 but not length:
            // the base name allows 2, while the _FACTURA and _FACTURA_REMITO variants allow 3
            // each.
            base.Columns.Add(new ModelColumn("DEFECTO_COMPROBANTE_REFERENCIA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("DEFECTO_COMPROBANTE_REFERENCIA_FACTURA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("DEFECTO_COMPROBANTE_REFERENCIA_FACTURA_REMITO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            // DEPOSITO has MaxLength 2, matching DEFECTO_COMPROBANTE_REFERENCIA.
            base.Columns.Add(new ModelColumn("DEPOSITO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            // DESCRIPCIO, with MaxLength 30, is the only column of the non-unique index IX_1, so
            // several rows may share one value.
            base.Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("DIFE_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // Long names such as this one are declared the same way as the short ones around them;
            // nothing in the constructor limits name length.
            base.Columns.Add(new ModelColumn("DISTRIBUCION_MANUAL_EN_COMPROBANTES_RELACIONADOS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("DOBLE_UNIDAD_DEFECTO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("DOC_ELECTR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("DUPLICA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("EDIT_C_LCO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("EDIT_N_INT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // EDITA_CLASIF_FONDOS uses type id 167 while CLASIF_CPA_FONDOS above uses 175; both
            // have MaxLength 1 and are nullable.
            base.Columns.Add(new ModelColumn("EDITA_CLASIF_FONDOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // EDITA_COMPROBANTE_REFERENCIA_FACTURA and its _REMITO variant have MaxLength 1, while
            // the DEFECTO_ columns with the same suffixes have MaxLength 3.
            base.Columns.Add(new ModelColumn("EDITA_COMPROBANTE_REFERENCIA_FACTURA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("EDITA_COMPROBANTE_REFERENCIA_FACTURA_REMITO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // EDITA_CUENTA_CN_ASIENTO is the second of the five type-175 columns.
            base.Columns.Add(new ModelColumn("EDITA_CUENTA_CN_ASIENTO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("ELIMI_RENG")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // FILLER has this same 167, length 20, nullable definition in CPA129 through CPA135 as
            // well.
            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("GENERA_ASIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // ID_ASIENTO_MODELO has the same type id 56 and MaxLength 4 as the key column
            // ID_CPA128, but no index or foreign key in this constructor includes it.
            base.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // ID_CPA128 is the only non-nullable type-56 column and the sole column of PK_CPA128;
            // the other two type-56 columns are nullable.
            base.Columns.Add(new ModelColumn("ID_CPA128")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // ID_GVA81 is nullable, with the same type id 56 and MaxLength 4 as ID_CPA128; it is
            // the local column of FK_CPA128_GVA81 at the end of the constructor.
            base.Columns.Add(new ModelColumn("ID_GVA81")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("IMP_ASIENT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // IMPRIME_ASIENTO_INGRESO_COMP and MODIFICA_ASIENTO_INGRESO_COMP share the suffix and
            // the 175, length 1, nullable definition.
            base.Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("IVA_IMPUES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // LEYENDA and DESCRIPCIO both allow 30, but only DESCRIPCIO is indexed.
            base.Columns.Add(new ModelColumn("LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("MOD_INFIVA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("MODI_TOTAL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // MODIF_ASIE uses type id 104, whereas MODIFICA_ASIENTO_INGRESO_COMP just below uses
            // 175.
            base.Columns.Add(new ModelColumn("MODIF_ASIE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("MODIFICA_ASIENTO_INGRESO_COMP")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("MONEDA_DEF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("OB_ING_FAC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // OBSERVACIO has the largest MaxLength in this table, 1000, and none of the indexes
            // include it.
            base.Columns.Add(new ModelColumn("OBSERVACIO")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });

            // PARAM_CONTA_PROVEEDOR_OCASIONAL uses type id 167 while PROVEE_OCA further down uses
            // 104; both have length 1 and are nullable.
            base.Columns.Add(new ModelColumn("PARAM_CONTA_PROVEEDOR_OCASIONAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("PARTIDA_NU")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("PERF_A")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("PERF_C")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("PRECIO_FAC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("PROVEE_OCA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("REC_MAS_OC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("REF_OC_FCR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("REIN_SERIE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // RESPETA_DEFINICION_MODELO_ASIENTO is the last of the five type-175 columns.
            base.Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });

            // RG_3685_COMPROBANTE_COMPRAS_PERFIL and the column after it are non-nullable,
            // although they share MaxLength 1 and type id 167 with the nullable columns around
            // them; a row lacking either value does not fit this definition.
            base.Columns.Add(new ModelColumn("RG_3685_COMPROBANTE_COMPRAS_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false,
            });

            base.Columns.Add(new ModelColumn("RG_3685_TIPO_OPERACION_COMPRAS_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false,
            });

            // SIEMPR_CLA, TIPEA_ART and TIPEA_ART_FAC all use the plain 167, length 1, nullable
            // pattern.
            base.Columns.Add(new ModelColumn("SIEMPR_CLA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("TIPEA_ART")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("TIPEA_ART_FAC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // UNIDAD_COM and UNIDAD_HAB have identical definitions.
            base.Columns.Add(new ModelColumn("UNIDAD_COM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("UNIDAD_HAB")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("USA_FAC_PE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("USA_PRO_AR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // VALIDA_CONCEPTOS_PROVEEDOR is the only type-104 column in this table declared
            // non-nullable.
            base.Columns.Add(new ModelColumn("VALIDA_CONCEPTOS_PROVEEDOR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false,
            });

            base.Columns.Add(new ModelColumn("VERIF_CTA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // VERIF_DESV is the last column added; the indexes and the foreign key after it
            // reference only columns already present in Columns.
            base.Columns.Add(new ModelColumn("VERIF_DESV")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // IX_0 is unique but not the primary key, and it has IndexType 2 like IX_1. Each index
            // gets its own new List<string>, so no two index definitions share a column list.
            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_PERFIL" },
            });

            // IX_1 sets IsUnique to false, so the definition allows duplicate DESCRIPCIO values.
            base.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "DESCRIPCIO" },
            });

            // PK_CPA128 is the only index here with IsPrimaryKey true and IndexType 1; its single
            // column, ID_CPA128, is non-nullable.
            base.Indexes.Add(new ModelIndex("PK_CPA128")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CPA128" },
            });

            // FK_CPA128_GVA81 names its target table only through the string ReferencedTableName,
            // so nothing here ties it to a class.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CPA128_GVA81")
            {
                ReferencedTableName = "GVA81",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // ForeignKeyColumnName names the local column and ReferencedColumnName the
                        // column on the GVA81 side, and both are spelled ID_GVA81. The list holds
                        // one pair, so the key covers a single column.
                        ForeignKeyColumnName = "ID_GVA81",
                        ReferencedColumnName = "ID_GVA81",
                    }
                },
            });
        }
    }
}
