/*
 * Describes the database table CPA137 as plain data. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns and Indexes collections, with one ModelColumn
 * per column and one ModelIndex per index. Nothing is read, checked or run here; the objects are
 * only built, so any code that later uses this model sees exactly the type ids, lengths and
 * nullability written below. Index entries refer to columns by their name strings, so the two
 * lists have to be kept in step by hand.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Adds no members of its own; all it carries is set up in the constructor, so each new
    /// instance holds a full copy of the table description.
    /// </summary>
    public class CPA137 : ModelTable
    {
        /// <summary>
        /// The table name passed to base also appears in the primary key name PK_CPA137 and the key
        /// column ID_CPA137, so renaming the table means changing all three strings.
        /// </summary>
        public CPA137() : base("CPA137")
        {
            // Each column sets only SystemTypeId, MaxLength and IsNullable through an object
            // initializer, and any other ModelColumn property keeps its default. Every column in
            // this table with type id 104, this one included, is declared with MaxLength 1.
            Columns.Add(new ModelColumn("ACTIVA_CLA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_AF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AG_DESC_AD") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // This is the first type 167 column. Lengths for that type in this table range from 1
            // up to 1000 (OBSERVACIO and TEXTO_FIJO), so MaxLength varies from one type 167 column
            // to the next.
            Columns.Add(new ModelColumn("AGR_ART_SC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ALTAARTICU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ALTAPROVEE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ALTAVALESC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CLAS_H_ORD and COD_PERFIL share length 6. COD_PERFIL is also the column behind the
            // unique index IX_0.
            Columns.Add(new ModelColumn("CLAS_H_ORD") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COMPRA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // Every type 52 column in this table (COD_LISTA, COP_NO_VAL, D_CONDICIO, D_TALONARI,
            // DIAS_F_REC and DIAS_F_VIG) has MaxLength 2.
            Columns.Add(new ModelColumn("COD_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Because the unique index IX_0 is built on this column, two rows holding the same
            // COD_PERFIL value would break that index.
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TEXTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // The COMP_ columns from here through COMP_TEXTO all have type 167, length 1 and are
            // nullable, so they differ only by name.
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
            // COND_DEF, CONTR_CLAS and the CTR_ columns follow the same type 167, length 1,
            // nullable pattern as the COMP_ group.
            Columns.Add(new ModelColumn("COND_DEF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONGELA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONTR_CLAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COP_NO_VAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_CONDIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_F_EMIS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_F_REC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_F_VIGE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("D_CONDICIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("D_DEPO_ENC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("D_EDITANRO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // D_OBSERVAC, DESCRIPCIO and LEYENDA_1 to LEYENDA_5 all share length 30.
            Columns.Add(new ModelColumn("D_OBSERVAC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("D_TALONARI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ANTIG") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // DESCRIPCIO is the single column of the non-unique index IX_1, so two rows may hold
            // the same DESCRIPCIO value.
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS_F_REC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS_F_VIG") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EMI_OC_GEN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // FILLER has the same definition (type 167, length 20, nullable) in CPA137, CPA138,
            // CPA14 and CPA15.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CPA137 is the only column here declared with IsNullable false and the only one
            // with type id 56 and length 4. The primary key PK_CPA137 is built on it alone.
            Columns.Add(new ModelColumn("ID_CPA137") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPRIME_OC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LEYE_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // LEYENDA_1 to LEYENDA_5 are five identical definitions that differ only in their
            // number suffix.
            Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("MODI_OC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODIFICA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_DEF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // OBSERVACIO and TEXTO_FIJO are the widest columns in this table, each with length
            // 1000.
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PERF_A") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERF_C") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PLAN_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PLAN_ENTRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PREC_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PROV_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REF_SOLIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SCOMP_TAOC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIEMPR_CLA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SOLI_TODOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TEXT_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO_FIJO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTOS_OC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_PRO_AR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // Index column lists are name strings that must match the ModelColumn names above, and
            // nothing in this constructor catches a misspelling. IX_0 is unique without being the
            // primary key, and it uses IndexType 2 as IX_1 does.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false , IndexType = 2 , Columns = new List<string> { "COD_PERFIL" }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false , IndexType = 2 , Columns = new List<string> { "DESCRIPCIO" }});
            // This is the only index here with IsPrimaryKey true and IndexType 1. It is also
            // unique, and it covers only ID_CPA137, the single non-nullable column.
            Indexes.Add(new ModelIndex("PK_CPA137") { IsUnique = true, IsPrimaryKey = true , IndexType = 1 , Columns = new List<string> { "ID_CPA137" }});
        }
    }
}
