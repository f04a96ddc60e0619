/*
 * Describes table CPA137, the widest in this group: the constructor adds 77 column descriptions
 * and three index descriptions to the inherited collections. Every column except ID_CPA137 is
 * nullable, and ID_CPA137 alone forms the primary key. Most columns have length 1 with type id 104
 * or 167, and a few hold text of length 30 or 1000. IX_0 declares COD_PERFIL unique, so each
 * COD_PERFIL value is described as appearing in at most one row.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CPA137 : ModelTable
    {
        public CPA137() : base("CPA137")
        {
            // Length-1 columns come in two declarations, type id 104 such as ACTIVA_CLA and type
            // id 167 such as AGR_ART_SC, so moving a column from one to the other changes its
            // described type.
            Columns.Add(new ModelColumn("ACTIVA_CLA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_AF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AG_DESC_AD") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AGR_ART_SC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ALTAARTICU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ALTAPROVEE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ALTAVALESC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CLAS_H_ORD has length 6, the same as COD_PERFIL, unlike the one-character columns
            // around it.
            Columns.Add(new ModelColumn("CLAS_H_ORD") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COMPRA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // Only COD_LISTA, COP_NO_VAL, D_CONDICIO, D_TALONARI, DIAS_F_REC and DIAS_F_VIG use
            // type id 52 in this table, all with length 2. D_TALONARI matches TALONARIO in CPA136
            // on both values.
            Columns.Add(new ModelColumn("COD_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_PERFIL has the same type id 167 and length 6 as the COD_PERFIL columns of CPA135
            // and CPA136; IX_0 below declares it unique here.
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TEXTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // The COMP_ columns from COMP_BON_R through COMP_TEXTO are all nullable with type id
            // 167 and length 1.
            Columns.Add(new ModelColumn("COMP_BON_R") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_BONIF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_CLACO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_COMPR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_COTIZ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_DEPOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_LEYE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_LISTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_MONED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_OBS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_PRECI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_REPRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_SOLIT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_TALON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_TEXTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COND_DEF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONGELA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONTR_CLAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COP_NO_VAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_CONDIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_F_EMIS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_F_REC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_F_VIGE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("D_CONDICIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // D_DEPO_ENC uses type id 167 with length 2, whereas the other length-2 D_ columns,
            // D_CONDICIO and D_TALONARI, use type id 52.
            Columns.Add(new ModelColumn("D_DEPO_ENC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // D_EDITANRO has the type id 104, length 1 pair that CPA136 uses for EDITA_NRO.
            Columns.Add(new ModelColumn("D_EDITANRO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // D_OBSERVAC, DESCRIPCIO and LEYENDA_1 through LEYENDA_5 are the seven length-30 text
            // columns of this table.
            Columns.Add(new ModelColumn("D_OBSERVAC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("D_TALONARI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ANTIG") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS_F_REC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS_F_VIG") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EMI_OC_GEN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // FILLER has type id 167 and length 20, identical to the FILLER column in every other
            // table described in this group.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CPA137 uses type id 56 with length 4 and is non-nullable, the same key
            // declaration as the ID_ key columns of the other tables here.
            Columns.Add(new ModelColumn("ID_CPA137") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPRIME_OC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // INGRESA_AMBAS_UNIDADES is the only column in this table with type id 175; it keeps
            // length 1 like the settings around it, and CPA15 declares UNIDAD_MEDIDA_SELECCIONADA
            // the same way.
            Columns.Add(new ModelColumn("INGRESA_AMBAS_UNIDADES") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LEYE_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("MODI_OC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODIFICA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_DEF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // OBSERVACIO and TEXTO_FIJO share the largest MaxLength in the table, 1000.
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PERF_A") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERF_C") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PLAN_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PLAN_ENTRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PREC_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PROPONE_CANTIDAD_EQUIVALENTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PROV_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REF_SOLIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SCOMP_TAOC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIEMPR_CLA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SOLI_TODOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TEXT_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO_FIJO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTOS_OC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_PRO_AR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // IX_0 makes COD_PERFIL unique across rows, so a second row with a COD_PERFIL already
            // present breaks the described index. IX_1 on DESCRIPCIO is non-unique and allows
            // repeats.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
            // This is the only index with IndexType 1, and it covers ID_CPA137, the table's single
            // non-nullable column.
            Indexes.Add(new ModelIndex("PK_CPA137") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA137" } });
        }
    }
}
