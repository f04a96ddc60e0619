/*
 * Describes table CPA113 to the ModelTable base in the same shape as the other CPA tables: columns
 * first, then indexes, with the primary key last. Of its five columns, COD_CLASIF, TIPO and
 * ID_CPA113 are non-nullable.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CPA113 : ModelTable
    {
        public CPA113() : base("CPA113")
        {
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA113") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // IX_0 and IX_2 are both unique over TIPO and COD_CLASIF, only in opposite column
            // order. A code may therefore repeat under a different TIPO but not twice under one
            // TIPO, and lookups can start from either column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "TIPO", "COD_CLASIF" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_CLASIF", "TIPO" } });
            Indexes.Add(new ModelIndex("PK_CPA113") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_CPA113" } });
        }
    }
}
