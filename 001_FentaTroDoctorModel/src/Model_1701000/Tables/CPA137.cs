/*
 * Describes table CPA137 as data through a single constructor, which passes the table name to the
 * base class and then fills Columns, Indexes and ForeignKeys in that order. Most columns are
 * nullable values with a maximum length of 1, split between type ids 104 and 167. ID_CPA137 is the
 * only column declared non-nullable and the only primary-key column. Three foreign keys each tie
 * one local column to CPA131, CPA51 or SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CPA137 : ModelTable
    {
        public CPA137()
            : base("CPA137")
        {
            // Every column in this table with type id 104 has MaxLength 1, and so do the COMP_ and
            // CTR_ columns with type id 167.
            this.Columns.Add(new ModelColumn("ACTIVA_CLA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AFECTA_AF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AG_DESC_AD") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AGR_ART_SC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ALTAARTICU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ALTAPROVEE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ALTAVALESC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CLAS_H_ORD and COD_PERFIL both use type id 167 with MaxLength 6. COD_PERFIL has the
            // same shape in CPA136, but no foreign key between the two tables is declared here.
            this.Columns.Add(new ModelColumn("CLAS_H_ORD") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_COMPRA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // COD_CPA131 and COD_CPA51 are the local sides of FK_COD_CPA131 and FK_COD_CPA51
            // below. Their lengths of 6 and 8 are declared only here, and this constructor does
            // not compare them with CPA131 or CPA51.
            this.Columns.Add(new ModelColumn("COD_CPA131") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CPA51") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // COD_LISTA uses type id 52 with MaxLength 2. COP_NO_VAL, D_CONDICIO, D_TALONARI,
            // DIAS_F_REC and DIAS_F_VIG use the same pairing.
            this.Columns.Add(new ModelColumn("COD_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_PERFIL is nullable but is the single column of the unique index IX_0. This
            // constructor says nothing about how null values count against that index.
            this.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_TEXTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // The COMP_ block runs from here through COMP_TEXTO: sixteen columns, each with type
            // id 167, MaxLength 1 and nullable.
            this.Columns.Add(new ModelColumn("COMP_BON_R") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_BONIF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_CLACO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_COMPR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_COTIZ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_DEPOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_LEYE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_LISTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_MONED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_OBS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_PRECI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_REPRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_SOLIT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_TALON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_TEXTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COND_DEF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONGELA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONTR_CLAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COP_NO_VAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // The four CTR_ columns have the same type id 167 and MaxLength 1. CONTR_CLAS above is
            // declared the same way but sits outside this prefix.
            this.Columns.Add(new ModelColumn("CTR_CONDIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTR_F_EMIS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTR_F_REC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTR_F_VIGE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_CONDICIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // D_DEPO_ENC has MaxLength 2 with type id 167, while D_CONDICIO and D_TALONARI have
            // length 2 with type id 52. Only the type id tells these columns apart.
            this.Columns.Add(new ModelColumn("D_DEPO_ENC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_EDITANRO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // D_OBSERVAC, DESCRIPCIO and LEYENDA_1 through LEYENDA_5 are the 30-length text
            // columns. Of these, only DESCRIPCIO is indexed, through IX_1.
            this.Columns.Add(new ModelColumn("D_OBSERVAC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_TALONARI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_ANTIG") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIAS_F_REC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIAS_F_VIG") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("EMI_OC_GEN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // FILLER is declared with type id 167, MaxLength 20 and nullable in CPA136, CPA137,
            // CPA138, CPA14, CPA15 and CPA18 alike.
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CPA137 uses type id 56 with MaxLength 4, as ID_SUCURSAL does. It is the single
            // column of PK_CPA137.
            this.Columns.Add(new ModelColumn("ID_CPA137") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // This is the only column in the table with type id 106, declared with MaxLength 13.
            // MONEDA_EXPRESION_IMPORTE_AUTORIZAR_OC is a separate nullable column of length 1.
            this.Columns.Add(new ModelColumn("IMPORTE_REQUIERE_AUTORIZACION_OC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPRIME_OC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // INGRESA_AMBAS_UNIDADES is the only column here with type id 175. The other length-1
            // text columns use 167, so keep that difference when editing.
            this.Columns.Add(new ModelColumn("INGRESA_AMBAS_UNIDADES") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYE_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("MODI_OC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MODIFICA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MONEDA_DEF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MONEDA_EXPRESION_IMPORTE_AUTORIZAR_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // OBSERVACIO and TEXTO_FIJO, at MaxLength 1000, are the longest columns in this table,
            // and neither appears in any index.
            this.Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("PERF_A") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PERF_C") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PLAN_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PLAN_ENTRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PREC_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROPONE_CANTIDAD_EQUIVALENTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROV_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("REF_SOLIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SCOMP_TAOC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SIEMPR_CLA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SOLI_TODOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TEXT_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TEXTO_FIJO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("TEXTOS_OC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The three TRASLADA_ columns all use type id 167 with MaxLength 1 and are nullable.
            this.Columns.Add(new ModelColumn("TRASLADA_SECTOR_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TRASLADA_SOLICITANTE_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TRASLADA_SUCURSAL_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USA_PRO_AR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // IX_0 permits each COD_PERFIL value once, so a second row holding "P1" would break
            // the declared uniqueness. IX_1 over DESCRIPCIO is not unique, so several rows may
            // share one description.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERFIL" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO" } });
            // The primary key is the only index here with IndexType 1; IX_0 and IX_1 use IndexType
            // 2.
            this.Indexes.Add(new ModelIndex("PK_CPA137") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA137" } });
            // Each foreign key maps exactly one local column to a column of the same name in the
            // referenced table. Each key is named FK_ followed by that column name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_COD_CPA131") { ReferencedTableName = "CPA131", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_CPA131", ReferencedColumnName = "COD_CPA131" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_COD_CPA51") { ReferencedTableName = "CPA51", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_CPA51", ReferencedColumnName = "COD_CPA51" } } });
            // ID_SUCURSAL is nullable, so a row may carry no value for this reference.
            this.ForeignKeys.Add(new ModelForeignKey("FK_ID_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
