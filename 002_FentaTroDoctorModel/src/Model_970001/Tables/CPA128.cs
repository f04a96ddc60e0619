/*
 * Describes the CPA128 table as data. The constructor hands the table name to the ModelTable base,
 * then fills the inherited Columns, Indexes and ForeignKeys collections with 98 column
 * definitions, three indexes and one foreign key. Nothing is computed: each column entry is a
 * literal with a name, a SystemTypeId, a MaxLength and a nullability flag, and each index or key
 * lists the columns it covers by name. Those names are plain strings, so they must match the
 * column names added first. Only ID_CPA128 and COD_PERFIL are declared non-nullable, and they are
 * exactly the columns covered by the two unique indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// Holds no members of its own beyond what ModelTable provides. Everything it describes goes
    /// into the inherited collections during construction, and each new instance creates its own
    /// new ModelColumn, ModelIndex and ModelForeignKey objects.
    /// </summary>
    public class CPA128 : ModelTable
    {
        /// <summary>
        /// The literal "CPA128" reaches ModelTable before the body runs. The body adds all columns
        /// first, then the indexes, then the foreign key. Every index and key entry names only
        /// columns that appear in the column list above it.
        /// </summary>
        public CPA128()
            : base("CPA128")
        {
            // The first six columns, ACTIVA_CLA to ALTAVALESC, share one shape: SystemTypeId 104,
            // MaxLength 1 and nullable. Every column in this table with SystemTypeId 104 has
            // MaxLength 1, so a 104 column with any other length would be the only one of its kind
            // here.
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
            // SystemTypeId 167 appears in this table with lengths from 1 up to 1000 (OBSERVACIO).
            // For this type the length comes from each entry's own MaxLength rather than from the
            // type.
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
            // CLAS_H_FAC and COD_PERFIL both use SystemTypeId 167 with MaxLength 6. COD_PERFIL in
            // CPA129 is declared the same way, though no foreign key links the two tables.
            Columns.Add(new ModelColumn("CLAS_H_FAC")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // This is the first of eight columns here with SystemTypeId 175, each with MaxLength 1
            // and nullable. The eight are CLASIF_CPA_FONDOS, EDITA_CUENTA_CN_ASIENTO,
            // IMPRIME_ASIENTO_INGRESO_COMP, INGRESA_AMBAS_UNIDADES, MODIFICA_ASIENTO_INGRESO_COMP,
            // PARTIDA_MODIFICA_CANTIDAD, RESPETA_DEFINICION_MODELO_ASIENTO and
            // SERIE_MODIFICA_CANTIDAD.
            Columns.Add(new ModelColumn("CLASIF_CPA_FONDOS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // COD_CONCEP and D_TCOMPFON are the only columns in this table with SystemTypeId 167
            // and MaxLength 3.
            Columns.Add(new ModelColumn("COD_CONCEP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // COD_LISTA and D_CONDICIO are the only two columns here with SystemTypeId 52, and
            // both have MaxLength 2.
            Columns.Add(new ModelColumn("COD_LISTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // This is one of the two non-nullable columns in CPA128 and the sole key of the unique
            // index IX_0 below. Making it nullable or removing it would leave IX_0 naming a column
            // that is optional or absent.
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            // COD_SECTOR is the only column in this table with MaxLength 5.
            Columns.Add(new ModelColumn("COD_SECTOR")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            // COMP_BONAR through COMP_TIPO are fifteen consecutive entries with identical
            // settings: SystemTypeId 167, MaxLength 1 and nullable. They differ only in name.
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
            // COND_DEF and CONTR_CLAS keep the same shape as the COMP_ block: SystemTypeId 167,
            // MaxLength 1 and nullable.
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
            // COTAB_INF, COTAB_SUP, COTAP_INF and COTAP_SUP are the only columns with SystemTypeId
            // 106, all with MaxLength 13. They form two INF/SUP pairs declared identically, so
            // nothing in the model tells the two sides of a pair apart except the name.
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
            // The eleven CTR_ columns come in two shapes. CTR_CAREFA, CTR_FP, CTR_FS and
            // CTR_NUMTOT use SystemTypeId 104, and the other seven use 167. All eleven have
            // MaxLength 1 and are nullable.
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
            Columns.Add(new ModelColumn("D_TCOMPFON")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // DEF_TASIEN uses SystemTypeId 104, while CTR_TASIEN above uses 167; both have
            // MaxLength 1.
            Columns.Add(new ModelColumn("DEF_TASIEN")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // DEPOSITO is the only SystemTypeId 167 column here with MaxLength 2; the other
            // columns of length 2 use SystemTypeId 52.
            Columns.Add(new ModelColumn("DEPOSITO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // DESCRIPCIO has MaxLength 30, like LEYENDA, and is the one column covered by the
            // non-unique index IX_1.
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
            // EDIT_C_LCO and EDIT_N_INT use SystemTypeId 104, while the two EDITA_ columns after
            // them use 167 and 175. A shared name prefix here does not mean a shared SystemTypeId.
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
            // FILLER is declared the same way in CPA128, CPA129, CPA131 and CPA132: SystemTypeId
            // 167, MaxLength 20 and nullable.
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
            // This is the second non-nullable column and the only member of the primary key
            // PK_CPA128. It and ID_GVA81 are the two SystemTypeId 56 columns, each with MaxLength
            // 4.
            Columns.Add(new ModelColumn("ID_CPA128")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // This nullable column is the local side of FK_CPA128_GVA81. The key pairs it with a
            // column of the same name in GVA81.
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
            // IMPRIME_ASIENTO_INGRESO_COMP and INGRESA_AMBAS_UNIDADES are consecutive members of
            // the SystemTypeId 175 group, each with MaxLength 1 and nullable.
            Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("INGRESA_AMBAS_UNIDADES")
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
            // MOD_INFIVA, MODI_TOTAL and MODIF_ASIE use SystemTypeId 104.
            // MODIFICA_ASIENTO_INGRESO_COMP, next in line, switches to 175.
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
            // OBSERVACIO has the largest MaxLength in the table, 1000, compared with 30 for
            // DESCRIPCIO and LEYENDA and 20 for FILLER.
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
            Columns.Add(new ModelColumn("PARTIDA_MODIFICA_CANTIDAD")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PARTIDA_NU")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // PERF_A and PERF_C are declared identically: SystemTypeId 104, MaxLength 1 and
            // nullable.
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
            Columns.Add(new ModelColumn("PROPONE_CANTIDAD_EQUIVALENTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROVEE_OCA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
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
            Columns.Add(new ModelColumn("SERIE_MODIFICA_CANTIDAD")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // SIEMPR_CLA through UNIDAD_HAB are five consecutive entries with SystemTypeId 167,
            // MaxLength 1 and nullable.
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
            // USA_FAC_PE, USA_PRO_AR and VERIF_CTA are the last SystemTypeId 104 columns.
            // VERIF_DESV, the final column added, uses 167.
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
            // IX_0 is unique, not the primary key, has IndexType 2 and covers COD_PERFIL alone.
            // Because COD_PERFIL is also non-nullable, every row is declared to carry a distinct
            // value there. The names IX_0 and IX_1 are reused in CPA129, CPA131 and CPA132 as
            // well.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_PERFIL"
                }
            });
            // IX_1 is non-unique, so repeated DESCRIPCIO values are allowed. It has IndexType 2
            // like IX_0; only the primary key uses IndexType 1.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "DESCRIPCIO"
                }
            });
            // This is the only index flagged IsPrimaryKey and the only one with IndexType 1. Both
            // it and IX_0 are unique, so each row has two declared identifiers, ID_CPA128 and
            // COD_PERFIL.
            Indexes.Add(new ModelIndex("PK_CPA128")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CPA128"
                }
            });
            // This is the table's single foreign key. Its Columns list holds pairs of local and
            // referenced column names, and here it holds one pair.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA128_GVA81")
            {
                ReferencedTableName = "GVA81",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        // ForeignKeyColumnName is the CPA128 side and ReferencedColumnName is the
                        // GVA81 side. The two names are equal here but are set separately.
                        ForeignKeyColumnName = "ID_GVA81",
                        ReferencedColumnName = "ID_GVA81"
                    }
                }
            });
        }
    }
}
