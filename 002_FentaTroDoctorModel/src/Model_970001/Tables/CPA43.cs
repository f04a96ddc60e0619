/*
 * Declares table CPA43, a list of codes with descriptions, by adding columns and then indexes to
 * the ModelTable collections in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CPA43 : ModelTable
    {
        public CPA43() : base("CPA43")
        {
            // Has the same type id and length as COD_LISTA in CPA44, where that column is part of
            // the unique keys.
            Columns.Add(new ModelColumn("COD_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LISTA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA43") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // Each COD_LISTA may occur only once; the DESC_LISTA values covered by IX_1 may
            // repeat.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_LISTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_LISTA" } });
            Indexes.Add(new ModelIndex("PK_CPA43") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA43"} });
        }
    }
}
