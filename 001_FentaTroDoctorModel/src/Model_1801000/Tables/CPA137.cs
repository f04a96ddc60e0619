/*
 * Describes table CPA137 with eighty-five columns, three indexes and three foreign keys, all added
 * in the constructor to collections inherited from ModelTable. COD_PERFIL is unique on its own
 * here, whereas CPA136 pairs it with TALONARIO, so a COD_PERFIL value fills one CPA137 row but may
 * fill several CPA136 rows. Most columns are nullable one-length entries under SystemTypeId 104 or
 * 167, and ID_CPA137 is the only non-nullable column.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_1801000;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA137 : ModelTable
    {
        /// <summary>
        /// Definitions are added in name order, with underscores sorting before letters (DESC_EN_OC
        /// comes before DESCRIPCIO). Placing new columns by that rule keeps this list comparable
        /// with the other table classes.
        /// </summary>
        public CPA137() : base("CPA137")
        {
            Columns.Add(new ModelColumn("ACTIVA_CLA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AFECTA_AF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AG_DESC_AD") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // AGR_ART_SC is one-length under SystemTypeId 167 rather than 104, and the two ids are
            // mixed among the one-length columns. Copy each column's id exactly rather than
            // inferring it from its neighbours.
            Columns.Add(new ModelColumn("AGR_ART_SC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ALTAARTICU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ALTAPROVEE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ALTAVALESC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // These code columns share SystemTypeId 167 but differ in MaxLength: 6 for CLAS_H_ORD
            // and COD_CPA131, 3 for COD_COMPRA and 8 for COD_CPA51. For this type id the length is
            // set per column, not implied by the id.
            Columns.Add(new ModelColumn("CLAS_H_ORD") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_COMPRA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // COD_CPA131 and COD_CPA51 are the referencing columns of FK_COD_CPA131 and
            // FK_COD_CPA51 at the end of the constructor. Renaming either column here must be
            // mirrored in its ForeignKeyColumnName.
            Columns.Add(new ModelColumn("COD_CPA131") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CPA51") { SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            // In these tables SystemTypeId 52 always pairs with MaxLength 2. COP_NO_VAL,
            // D_CONDICIO, D_TALONARI, DIAS_F_REC and DIAS_F_VIG use the same pair.
            Columns.Add(new ModelColumn("COD_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COD_PERFIL is the sole column of the unique index IX_0, so a given value appears in
            // only one CPA137 row.
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_TEXTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // The COMP_ run, from COMP_BON_R to COMP_TEXTO, is sixteen one-length SystemTypeId 167
            // columns whose settings differ only in name.
            Columns.Add(new ModelColumn("COMP_BON_R") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_BONIF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_CLACO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_COMPR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_COTIZ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_DEPOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_LEYE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_LISTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_MONED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_OBS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_PRECI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_REPRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_SOLIT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_TALON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_TEXTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COND_DEF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CONGELA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CONTR_CLAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COP_NO_VAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CTR_CONDIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CTR_F_EMIS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CTR_F_REC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CTR_F_VIGE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("D_CONDICIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // D_DEPO_ENC uses SystemTypeId 167 with MaxLength 2, while D_CONDICIO and D_TALONARI
            // use 52 with the same length. Equal lengths therefore do not mean equal type ids.
            Columns.Add(new ModelColumn("D_DEPO_ENC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("D_EDITANRO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("D_OBSERVAC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("D_TALONARI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_ANTIG") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // DESCRIPCIO is covered by IX_1 without uniqueness, so two rows may carry the same
            // DESCRIPCIO.
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DIAS_F_REC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DIAS_F_VIG") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("EMI_OC_GEN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_CPA137 is the only non-nullable column in this table. It is also the sole column
            // of PK_CPA137, the one index with IsPrimaryKey true and IndexType 1.
            Columns.Add(new ModelColumn("ID_CPA137") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_SUCURSAL has the same type id and length as ID_CPA137 (56, 4) but is nullable. It
            // is the referencing column of FK_ID_SUCURSAL into table SUCURSAL.
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // This is the only SystemTypeId 106 column in this table, with MaxLength 13 as in
            // CPA14 and CPA18.
            Columns.Add(new ModelColumn("IMPORTE_REQUIERE_AUTORIZACION_OC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPRIME_OC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INGRESA_AMBAS_UNIDADES") { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LEYE_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // LEYENDA_1 to LEYENDA_5 are five separate columns with identical settings, so adding
            // a sixth takes another Columns.Add line.
            Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("MODI_OC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MODIFICA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MONEDA_DEF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MONEDA_EXPRESION_IMPORTE_AUTORIZAR_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // OBSERVACIO and TEXTO_FIJO have the largest MaxLength in this table, 1000, against 30
            // for D_OBSERVAC and DESCRIPCIO.
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PERF_A") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PERF_C") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PLAN_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PLAN_ENTRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PREC_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PROPONE_CANTIDAD_EQUIVALENTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PROV_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("REF_SOLIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SCOMP_TAOC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SIEMPR_CLA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SOLI_TODOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TEXT_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO_FIJO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTOS_OC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // The three TRASLADA_ columns are one-length SystemTypeId 167 entries, unlike
            // IMPRIME_OC and MODI_OC, which use 104.
            Columns.Add(new ModelColumn("TRASLADA_SECTOR_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TRASLADA_SOLICITANTE_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TRASLADA_SUCURSAL_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USA_PRO_AR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // IX_0 and IX_1 each cover a single column, and only IX_0 is unique. Both use
            // IndexType 2, as does every non-primary index in these tables.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("PK_CPA137") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA137"}});
            // Each foreign key names the referenced table and a list of column pairs. All three
            // here hold a single pair whose two names are equal, for example COD_CPA131 to
            // COD_CPA131 in CPA131, and a composite key would add more entries to that list.
            ForeignKeys.Add(new ModelForeignKey("FK_COD_CPA131")
            {
                ReferencedTableName = "CPA131",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "COD_CPA131",
                        ReferencedColumnName = "COD_CPA131"
                    }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_COD_CPA51")
            {
                ReferencedTableName = "CPA51",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "COD_CPA51",
                        ReferencedColumnName = "COD_CPA51"
                    }}
            });
            // FK_ID_SUCURSAL is the only key here whose target is an ID_ column, linking
            // ID_SUCURSAL to ID_SUCURSAL in table SUCURSAL.
            ForeignKeys.Add(new ModelForeignKey("FK_ID_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }}
            });
        }
    }
}
