/*
 * Describes the CPA137 table as 77 column definitions, two secondary indexes and a primary key,
 * all added by the constructor to the Columns and Indexes collections inherited from ModelTable.
 * Apart from ID_CPA137, every column is nullable, so the model lets a row carry nothing but its
 * ID_CPA137 value. Uniqueness is declared on ID_CPA137 through PK_CPA137 and on COD_PERFIL through
 * IX_0. DESCRIPCIO gets a non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Derives from ModelTable and adds no members of its own; everything it contributes comes from
    /// the constructor body.
    /// </summary>
    public class CPA137 : ModelTable
    {
        /// <summary>
        /// The base call supplies the table name before any column is added. The column list comes
        /// next and the indexes follow it, so every column an index names is already in Columns
        /// when that index is added.
        /// </summary>
        public CPA137()
            : base("CPA137")
        {
            // ACTIVA_CLA opens the largest family in this table: twenty columns share type id 104
            // with MaxLength 1 and IsNullable true, and all twenty keep those three settings
            // identical.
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
            Columns.Add(new ModelColumn("AG_DESC_AD")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // AGR_ART_SC sits among the type 104 columns but uses type id 167 with MaxLength 1.
            // The two kinds are interleaved by name, so each column's type has to be read from its
            // own entry, not from its neighbours.
            Columns.Add(new ModelColumn("AGR_ART_SC")
            {
                SystemTypeId = 167,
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
            // CLAS_H_ORD and COD_PERFIL both declare type id 167 with MaxLength 6, while
            // COD_COMPRA and COD_TEXTO use the same type with MaxLength 3.
            Columns.Add(new ModelColumn("CLAS_H_ORD")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_COMPRA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // COD_LISTA is the first of six columns with type id 52 and MaxLength 2: COD_LISTA,
            // COP_NO_VAL, D_CONDICIO, D_TALONARI, DIAS_F_REC and DIAS_F_VIG.
            Columns.Add(new ModelColumn("COD_LISTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // COD_PERFIL repeats the type id 167, MaxLength 6, nullable definition used in CPA135
            // and CPA136. It is also the single column of the unique index IX_0 below.
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_TEXTO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // COMP_BON_R through COMP_TEXTO form a run of sixteen consecutive columns, each of
            // type id 167 with MaxLength 1 and nullable. No index names any of them.
            Columns.Add(new ModelColumn("COMP_BON_R")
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
            Columns.Add(new ModelColumn("COMP_COMPR")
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
            Columns.Add(new ModelColumn("COMP_EN_OC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_LEYE")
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
            Columns.Add(new ModelColumn("COMP_OBS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_PRECI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_REPRE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_SOLIT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_TALON")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_TEXTO")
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
            // CONGELA returns to type id 104, unlike the type 167 columns on either side of it.
            Columns.Add(new ModelColumn("CONGELA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONTR_CLAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // COP_NO_VAL breaks the run of one-character type 167 columns with type id 52 and
            // MaxLength 2.
            Columns.Add(new ModelColumn("COP_NO_VAL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // CTR_CONDIC, CTR_F_EMIS, CTR_F_REC and CTR_F_VIGE all use type id 167 with MaxLength
            // 1, the same shape as the COMP_ run.
            Columns.Add(new ModelColumn("CTR_CONDIC")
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
            Columns.Add(new ModelColumn("CTR_F_REC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTR_F_VIGE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // The D_ columns differ from one another in type. D_CONDICIO and D_TALONARI use type
            // id 52, D_DEPO_ENC uses type 167 with MaxLength 2, D_EDITANRO uses type 104, and
            // D_OBSERVAC uses type 167 with MaxLength 30.
            Columns.Add(new ModelColumn("D_CONDICIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_DEPO_ENC")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // D_EDITANRO and D_TALONARI carry the same type ids and lengths as EDITA_NRO and
            // TALONARIO in CPA136.
            Columns.Add(new ModelColumn("D_EDITANRO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_OBSERVAC")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_TALONARI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_ANTIG")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_EN_OC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // DESCRIPCIO, with MaxLength 30, is the only column of the non-unique index IX_1, so
            // two rows may share the same DESCRIPCIO value.
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // DIAS_F_REC and DIAS_F_VIG close the set of type 52 columns in this table.
            Columns.Add(new ModelColumn("DIAS_F_REC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIAS_F_VIG")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EMI_OC_GEN")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_CPA137 is the one column declared with IsNullable false, and the one with type id
            // 56 and MaxLength 4. PK_CPA137 is built on it alone.
            Columns.Add(new ModelColumn("ID_CPA137")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPRIME_OC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // INGRESA_AMBAS_UNIDADES is the only column here with type id 175. Its MaxLength is 1,
            // like the type 167 flags around it, but the type id differs.
            Columns.Add(new ModelColumn("INGRESA_AMBAS_UNIDADES")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYE_EN_OC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // LEYENDA_1 to LEYENDA_5 are five numbered columns with identical settings: type id
            // 167, MaxLength 30 and nullable. None of them is indexed.
            Columns.Add(new ModelColumn("LEYENDA_1")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_2")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_3")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_4")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_5")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MODI_OC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MODIFICA")
            {
                SystemTypeId = 104,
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
            // OBSERVACIO and TEXTO_FIJO declare MaxLength 1000, the largest length in this table.
            // Every other type 167 column here is 30 or shorter.
            Columns.Add(new ModelColumn("OBSERVACIO")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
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
            Columns.Add(new ModelColumn("PLAN_EN_OC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PLAN_ENTRE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PREC_EN_OC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // PROPONE_CANTIDAD_EQUIVALENTE has one of the longest names in the table but keeps the
            // same type id 104, MaxLength 1 shape as ACTIVA_CLA.
            Columns.Add(new ModelColumn("PROPONE_CANTIDAD_EQUIVALENTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROV_EN_OC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REF_SOLIC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SCOMP_TAOC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SIEMPR_CLA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SOLI_TODOS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TEXT_EN_OC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TEXTO_FIJO")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TEXTOS_OC")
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
            // IX_0 makes COD_PERFIL unique on its own, so a second row with COD_PERFIL A is
            // rejected whatever its other columns hold. IndexType 2 is shared by both secondary
            // indexes.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PERFIL" }
            });
            // IX_1 lists only DESCRIPCIO and is not unique, so rows with DESCRIPCIO X and
            // different COD_PERFIL values can coexist.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "DESCRIPCIO" }
            });
            // PK_CPA137 is the only index flagged IsPrimaryKey and the only one with IndexType 1.
            // It covers ID_CPA137 alone.
            Indexes.Add(new ModelIndex("PK_CPA137")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CPA137" }
            });
        }
    }
}
