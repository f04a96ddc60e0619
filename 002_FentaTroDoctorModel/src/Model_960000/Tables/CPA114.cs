/*
 * Describes the table CPA114 as data. The constructor passes the name to ModelTable. It then fills
 * the inherited Columns and Indexes collections with one ModelColumn per column and one ModelIndex
 * per index. Each column carries a SystemTypeId, a MaxLength and a nullability flag, and each
 * index names its columns by string. Nothing is read from a database here, so any schema change
 * means editing these fixed entries.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CPA114 : ModelTable
    {
        /// <summary>
        /// The name passed to the base constructor matches the class name and the suffix of
        /// ID_CPA114 and PK_CPA114 below; keep all three in step when copying this class for
        /// another table.
        /// </summary>
        public CPA114() : base("CPA114")
        {
            // Almost every column here is nullable. Only COD_PERFIL and ID_CPA114 are declared
            // with IsNullable false, and each of them is the sole key of a unique index below.
            Columns.Add(new ModelColumn("CANT_MAX") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_MIN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASI1_HAB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CLASI2_HAB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIC_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // CLASIC_HAB has type id 167 and MaxLength 6, the same as COD_CLASIF in CPA117 and
            // CPA118.
            Columns.Add(new ModelColumn("CLASIC_HAB") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COD_PERFIL is required and is the only key of the unique index IX_0, so no two rows
            // may share a value. It is declared exactly like COD_PERFIL in CPA115.
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // COMPMAYSOL is the only column in this table with SystemTypeId 104, the id also used
            // for CONGELA, EXPORTADO and MON_CTE in CPA117.
            Columns.Add(new ModelColumn("COMPMAYSOL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMPR_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COMPR_HAB matches COD_COMPRA in CPA117 in type id and length (167, 3).
            Columns.Add(new ModelColumn("COMPR_HAB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("DEP_OC_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // DEP_OC_HAB matches COD_DEPOSI in CPA118 in type id and length (167, 2).
            Columns.Add(new ModelColumn("DEP_OC_HAB") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // DES_PERFIL is nullable and backs only the non-unique IX_1, so several rows may carry
            // the same value or no value at all.
            Columns.Add(new ModelColumn("DES_PERFIL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DET_PR_MAX") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DET_PR_SUG") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // DIAS_PLAN, SUCUR_HAB, TAL_OC_HAB and TAL_SC_HAB are the only columns here with
            // SystemTypeId 52, each with MaxLength 2.
            Columns.Add(new ModelColumn("DIAS_PLAN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EMI_OC_GEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FE_ING_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FE_NEC_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FILLER, nullable with type id 167 and MaxLength 20, is declared the same way in each
            // of the CPA114 to CPA124 tables.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CPA114 is the only column in this table with SystemTypeId 56, and it is the sole
            // key of the primary key PK_CPA114.
            Columns.Add(new ModelColumn("ID_CPA114") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPRIME_SC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ING_COTIZ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // LEYEN1_HAB to LEYEN5_HAB each have MaxLength 30, the same as LEYENDA_1 to LEYENDA_5
            // in CPA117.
            Columns.Add(new ModelColumn("LEYEN1_HAB") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYEN2_HAB") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYEN3_HAB") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYEN4_HAB") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYEN5_HAB") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYEND_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOD_ART_AU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOD_CLASIF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_HAB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERV_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_COT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_MAX") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_SUG") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PROV_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // PROV_HAB and PROV1_HAB to PROV3_HAB share type id 167 and MaxLength 6 with
            // COD_PROVEE in CPA117.
            Columns.Add(new ModelColumn("PROV_HAB") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("PROV_SUG") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PROV_ULTC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PROV1_HAB") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("PROV2_HAB") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("PROV3_HAB") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("SECTOR_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // SECTOR_HAB is the only column with MaxLength 5.
            Columns.Add(new ModelColumn("SECTOR_HAB") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("SOLIC_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SOLIC_HAB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("SUCUR_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SUCUR_HAB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TAL_OC_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TAL_OC_HAB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TAL_SC_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // TAL_SC_HAB has the same type id and length as TAL_SOLIC in CPA116, CPA122, CPA123
            // and CPA124.
            Columns.Add(new ModelColumn("TAL_SC_HAB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO_HAB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ARTI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("UNI_ME_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VER_PR_COS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VER_PR_COT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VER_PR_PRO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VER_PR_SUG") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VER_SOLIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 makes COD_PERFIL unique alongside the primary key. Because COD_PERFIL is
            // non-nullable, every row must carry a distinct value in it.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = 
                new List<string> { "COD_PERFIL" } });
            // IX_1 is not unique and sits on a nullable column, so it places no constraint on
            // DES_PERFIL.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = 
                new List<string> { "DES_PERFIL" } });
            // Only the primary key index uses IndexType 1, while the other two use 2. The index
            // column lists refer to columns by the exact strings passed to ModelColumn above, so a
            // renamed column must be renamed here too.
            Indexes.Add(new ModelIndex("PK_CPA114") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = 
                new List<string> { "ID_CPA114" } });
        }
    }
}
