/*
 * Describes the CPA45 table with fourteen columns and five indexes. Besides the primary key on
 * ID_CPA45, there are two separate single-column unique keys, on COD_CONCEP and on COD_CPA45, and
 * both are required, so a row can be found by either code. Every other column is nullable,
 * including COD_IVA, COD_IVA_S and COD_RNI, and AFECTA_AF and INHABILITA, which share SystemTypeId
 * 104 with MaxLength 1.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA45 : ModelTable
    {
        public CPA45() : base("CPA45")
        {
            Columns.Add(new ModelColumn("AFECTA_AF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_SIAP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CPA45") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA_S") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RNI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CONCE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA45") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPUTACION is the only column in this table with SystemTypeId 62.
            Columns.Add(new ModelColumn("IMPUTACION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("INHABILITA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CONCEP" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_CONCE" } });
            // Non-unique and led by AFECTA_AF, so it orders rows by that column before COD_CONCEP;
            // the uniqueness of COD_CONCEP itself comes from IX_0.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "AFECTA_AF", "COD_CONCEP" } });
            // COD_CPA45 gets its own unique index apart from IX_0, so two rows may not share it
            // even when their COD_CONCEP values differ.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CPA45" } });
            Indexes.Add(new ModelIndex("PK_CPA45") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA45" } });
        }
    }
}
