/*
 * Describes table CPA128, by far the widest table here. After the name goes to the base, the
 * constructor adds 98 columns by name, most of them nullable and one character long. It then adds
 * two secondary indexes, the primary key, and the only foreign key declared in these files.
 * COD_PERFIL and ID_CPA128 are the only non-nullable columns, and IX_0 makes COD_PERFIL unique, so
 * COD_PERFIL singles out a row as ID_CPA128 does. The one-character settings are split across type
 * ids 104, 167 and 175, so code that reads or writes them has to follow each column's own id, not
 * its name prefix.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CPA128 : ModelTable
    {
        public CPA128()
            : base("CPA128")
        {
            // Names such as ACT_PRECIO_REPOSICION run past the ten characters many other names
            // here keep to, so columns are matched by their full names.
            Columns.Add(new ModelColumn("ACT_PRECIO_REPOSICION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ACT_PRECIO_ULTIMA_COMPRA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // ACTIVA_CLA opens the settings stored as type id 104 with length 1. The same pair
            // recurs for AFECTA_AF, the ALTA columns, CTR_FP, the EDIT_ columns, the PERF_
            // columns, the USA_ columns and VERIF_CTA, while other one-character settings use 167
            // or 175.
            Columns.Add(new ModelColumn("ACTIVA_CLA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AFECTA_AF")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AG_ART_REC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ALTAARTICU")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ALTAPROVEE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ALTAVALESC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // ASIENTO_MODELO is a one-character 167 column, separate from ID_ASIENTO_MODELO
            // further down, which is a nullable 56 column of length 4.
            Columns.Add(new ModelColumn("ASIENTO_MODELO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ASUME_REMI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // CLAS_H_FAC has length 6, the same as COD_PERFIL.
            Columns.Add(new ModelColumn("CLAS_H_FAC")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // CLASIF_CPA_FONDOS uses type id 175, while EDITA_CLASIF_FONDOS below uses 167; a
            // shared word in two names does not mean a shared type.
            Columns.Add(new ModelColumn("CLASIF_CPA_FONDOS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CONCEP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // COD_LISTA, like D_CONDICIO, uses type id 52 with length 2. TAL_SOLIC uses the same
            // pair in CPA123, CPA124 and CPA127, as does N_SEGMENTO in CPA133.
            Columns.Add(new ModelColumn("COD_LISTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // COD_PERFIL is one of the two non-nullable columns here and the sole column of the
            // unique IX_0. CPA129 also has a non-nullable COD_PERFIL of type 167 and length 6,
            // though no foreign key between the two tables is declared.
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_SECTOR")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            // Every COMP_ column from COMP_BONAR to COMP_TIPO is type 167, length 1 and nullable.
            Columns.Add(new ModelColumn("COMP_BONAR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_BONIF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_CLACO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_CONCE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_COTIZ")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_DEPOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_DOCEL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_LISTA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_MONED")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_NUMPA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_OBS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_OPERA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_PREC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_SECTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COND_DEF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONTR_CLAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // COTAB_INF, COTAB_SUP, COTAP_INF and COTAP_SUP share type id 106 and length 13 with
            // the CANTIDAD columns of CPA123, CPA124 and CPA127. Nothing in this definition
            // relates an _INF column to its _SUP partner.
            Columns.Add(new ModelColumn("COTAB_INF")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COTAB_SUP")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COTAP_INF")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COTAP_SUP")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // The CTR_ columns do not share one type. CTR_CAREFA, CTR_FP, CTR_FS and CTR_NUMTOT
            // are 104, while CTR_CONDIC, CTR_CUOTAS, CTR_F_CONT, CTR_F_EMIS, CTR_FC_DIF,
            // CTR_FS_DIF and CTR_TASIEN are 167.
            Columns.Add(new ModelColumn("CTR_CAREFA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTR_CONDIC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTR_CUOTAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTR_F_CONT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTR_F_EMIS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTR_FC_DIF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTR_FP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTR_FS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTR_FS_DIF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTR_NUMTOT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTR_TASIEN")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_CONDICIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // D_TCOMPFON is 3 long, like COD_CONCEP.
            Columns.Add(new ModelColumn("D_TCOMPFON")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEF_TASIEN")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // DEPOSITO has length 2 like COD_LISTA and D_CONDICIO, but type id 167 instead of
            // their 52.
            Columns.Add(new ModelColumn("DEPOSITO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // DESCRIPCIO and LEYENDA are both type 167 with length 30. Only DESCRIPCIO is indexed
            // (IX_1), and that index is not unique, so rows may share a DESCRIPCIO.
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIFE_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // DOBLE_UNIDAD_DEFECTO is a 104 column, while UNIDAD_COM and UNIDAD_HAB further down
            // are 167.
            Columns.Add(new ModelColumn("DOBLE_UNIDAD_DEFECTO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DOC_ELECTR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DUPLICA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDIT_C_LCO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDIT_N_INT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_CLASIF_FONDOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // EDITA_CUENTA_CN_ASIENTO is one of five type 175 columns. The other four are
            // CLASIF_CPA_FONDOS, IMPRIME_ASIENTO_INGRESO_COMP, MODIFICA_ASIENTO_INGRESO_COMP and
            // RESPETA_DEFINICION_MODELO_ASIENTO.
            Columns.Add(new ModelColumn("EDITA_CUENTA_CN_ASIENTO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ELIMI_RENG")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // FILLER is type 167, length 20 and nullable, as in every other table in these files.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("GENERA_ASIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // ID_ASIENTO_MODELO is nullable and no foreign key below covers it, so this definition
            // limits its values only by type.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_CPA128, non-nullable, is the only column of PK_CPA128.
            Columns.Add(new ModelColumn("ID_CPA128")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_GVA81 is nullable and is the column that FK_CPA128_GVA81 ties to GVA81, so a row
            // may hold no GVA81 reference at all.
            Columns.Add(new ModelColumn("ID_GVA81")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_ASIENT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // IMPRIME_ASIENTO_INGRESO_COMP and MODIFICA_ASIENTO_INGRESO_COMP use type 175, whereas
            // the shorter-named IMP_ASIENT and MODIF_ASIE use 104.
            Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IVA_IMPUES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOD_INFIVA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MODI_TOTAL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MODIF_ASIE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MODIFICA_ASIENTO_INGRESO_COMP")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MONEDA_DEF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("OB_ING_FAC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // OBSERVACIO, at length 1000, is by far the longest column in this table; the next
            // longest are DESCRIPCIO and LEYENDA at 30.
            Columns.Add(new ModelColumn("OBSERVACIO")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PARAM_CONTA_PROVEEDOR_OCASIONAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PARTIDA_NU")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PERF_A")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PERF_C")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_FAC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROVEE_OCA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // REC_MAS_OC and REF_OC_FCR are 167 one-character columns, as are TIPEA_ART and
            // TIPEA_ART_FAC below.
            Columns.Add(new ModelColumn("REC_MAS_OC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REF_OC_FCR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REIN_SERIE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SIEMPR_CLA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPEA_ART")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPEA_ART_FAC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("UNIDAD_COM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("UNIDAD_HAB")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USA_FAC_PE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USA_PRO_AR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VERIF_CTA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VERIF_DESV")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // IX_0 makes COD_PERFIL unique on its own. Since COD_PERFIL is also non-nullable, each
            // row carries a distinct COD_PERFIL value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PERFIL"
                }
            });
            // IX_1 orders rows by DESCRIPCIO and, unlike IX_0, allows repeats.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "DESCRIPCIO"
                }
            });
            // The primary key is the single column ID_CPA128, separate from the unique COD_PERFIL.
            Indexes.Add(new ModelIndex("PK_CPA128")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CPA128"
                }
            });
            // FK_CPA128_GVA81 is the only foreign key in these files. Its column list pairs
            // ID_GVA81 here with ID_GVA81 in GVA81, so the names must match columns of both tables
            // by spelling.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA128_GVA81")
            {
                ReferencedTableName = "GVA81",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // Each ModelForeignKeyColumn maps one local column to one referenced
                        // column, so a key over several columns would take one entry per pair.
                        ForeignKeyColumnName = "ID_GVA81",
                        ReferencedColumnName = "ID_GVA81"
                    }
                }
            });
        }
    }
}
