/*
 * Declares table CPA50 for the ModelTable base with seven columns and four indexes. COD_COMPRA and
 * COD_CPA50 each have a unique index besides the ID_CPA50 primary key, and NOM_COMPRA has a
 * non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CPA50 : ModelTable
    {
        public CPA50() : base("CPA50")
        {
            // COD_COMPRA cannot be null and is unique through IX_0, so every row has its own
            // COD_COMPRA.
            Columns.Add(
                new ModelColumn("COD_COMPRA")
                    {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // COD_CPA50 is nullable but has the unique IX_2. Its length of 5 is shorter than the
            // 10 that CPA45 gives COD_CPA45.
            Columns.Add(
                new ModelColumn("COD_CPA50")
                    {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            // E_MAIL has MaxLength 60, the longest positive length here. OBSERVACIONES uses -1
            // instead.
            Columns.Add(
                new ModelColumn("E_MAIL")
                    {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(
                new ModelColumn("FILLER")
                    {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(
                new ModelColumn("ID_CPA50")
                    {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // NOM_COMPRA is nullable and is the only column in the non-unique IX_1.
            Columns.Add(
                new ModelColumn("NOM_COMPRA")
                    {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(
                new ModelColumn("OBSERVACIONES")
                    {SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>
                    {
                        "COD_COMPRA"
                    }
                });
            // This index is non-unique, so two rows can share a NOM_COMPRA.
            Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>
                    {
                        "NOM_COMPRA"
                    }
                });
            // This is a second unique code, independent of COD_COMPRA: no two rows may carry the
            // same COD_CPA50.
            Indexes.Add(
                new ModelIndex("IX_2")
                {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>
                    {
                        "COD_CPA50"
                    }
                });
            // The primary key is ID_CPA50 alone, with IndexType 1 like the other primary keys.
            Indexes.Add(
                new ModelIndex("PK_CPA50")
                {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_CPA50"
                    }
                });
        }
    }
}
