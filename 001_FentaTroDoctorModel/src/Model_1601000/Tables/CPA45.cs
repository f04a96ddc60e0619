/*
 * Declares table CPA45 for the ModelTable base, with fourteen columns and five indexes added in
 * the constructor. Two separate non-nullable codes, COD_CONCEP and COD_CPA45, each have their own
 * unique index besides the ID_CPA45 primary key. Two non-unique indexes cover DESC_CONCE, and
 * AFECTA_AF together with COD_CONCEP.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CPA45 : ModelTable
    {
        public CPA45() : base("CPA45")
        {
            // AFECTA_AF and INHABILITA share type id 104 with length 1, and both are nullable.
            // AFECTA_AF also leads IX_2.
            Columns.Add(
                new ModelColumn("AFECTA_AF")
                    {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(
                new ModelColumn("CLAS_SIAP")
                    {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // COD_CONCEP cannot be null and is unique through IX_0. CPA47 declares a nullable
            // COD_CONCEP with the same type and length.
            Columns.Add(
                new ModelColumn("COD_CONCEP")
                    {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(
                new ModelColumn("COD_COSTO")
                    {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(
                new ModelColumn("COD_CPA45")
                    {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // COD_IVA, COD_IVA_S and COD_RNI share type id 52 with length 2, and all three are
            // nullable.
            Columns.Add(
                new ModelColumn("COD_IVA")
                    {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(
                new ModelColumn("COD_IVA_S")
                    {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(
                new ModelColumn("COD_RNI")
                    {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(
                new ModelColumn("DESC_CONCE")
                    {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(
                new ModelColumn("FILLER")
                    {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(
                new ModelColumn("ID_CPA45")
                    {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMPUTACION is the only column here with type id 62. Its length of 8 matches
            // NCOMP_IN_C, which is declared with type id 62 in CPA46 and CPA47.
            Columns.Add(
                new ModelColumn("IMPUTACION")
                    {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(
                new ModelColumn("INHABILITA")
                    {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // OBSERVACIONES has MaxLength -1, which sets it apart from the positive lengths of the
            // other columns.
            Columns.Add(
                new ModelColumn("OBSERVACIONES")
                    {SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            // COD_CONCEP is unique on its own, so no two rows may share a COD_CONCEP.
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>
                    {
                        "COD_CONCEP"
                    }
                });
            // This index is non-unique, so different rows may carry the same DESC_CONCE.
            Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>
                    {
                        "DESC_CONCE"
                    }
                });
            // This index is non-unique, but COD_CONCEP is already unique through IX_0, so every
            // (AFECTA_AF, COD_CONCEP) pair is distinct as well. AFECTA_AF comes first, so entries
            // are ordered by it.
            Indexes.Add(
                new ModelIndex("IX_2")
                {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>
                    {
                        "AFECTA_AF", "COD_CONCEP"
                    }
                });
            // This is a second unique code next to IX_0. COD_CPA45 must differ on every row,
            // independently of COD_CONCEP.
            Indexes.Add(
                new ModelIndex("IX_3")
                {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>
                    {
                        "COD_CPA45"
                    }
                });
            // The primary key is ID_CPA45 alone, with IndexType 1, while the four other indexes
            // use 2.
            Indexes.Add(
                new ModelIndex("PK_CPA45")
                {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_CPA45"
                    }
                });
        }
    }
}
