/*
 * Declares table CPA43 for the ModelTable base with six columns and three indexes, built in the
 * constructor. Besides the ID_CPA43 primary key, COD_LISTA has a unique index and DESC_LISTA has a
 * non-unique one.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CPA43 : ModelTable
    {
        public CPA43() : base("CPA43")
        {
            // COD_LISTA uses type id 52 with length 2. The COD_LISTA column in CPA44 has the same
            // declaration and is part of three unique keys there.
            Columns.Add(
                new ModelColumn("COD_LISTA")
                    {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(
                new ModelColumn("DESC_LISTA")
                    {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(
                new ModelColumn("FILLER")
                    {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(
                new ModelColumn("ID_CPA43")
                    {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // MON_CTE is the only column here with type id 104, and it is nullable.
            Columns.Add(
                new ModelColumn("MON_CTE")
                    {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // OBSERVACIONES is the only column here whose MaxLength is -1 rather than a positive
            // length, so any code that compares lengths sees a negative value for it.
            Columns.Add(
                new ModelColumn("OBSERVACIONES")
                    {SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            // COD_LISTA is unique on its own, so no two rows share a COD_LISTA.
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>
                    {
                        "COD_LISTA"
                    }
                });
            // This index is non-unique, so several rows may share the same DESC_LISTA.
            Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>
                    {
                        "DESC_LISTA"
                    }
                });
            Indexes.Add(
                new ModelIndex("PK_CPA43")
                {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_CPA43"
                    }
                });
        }
    }
}
