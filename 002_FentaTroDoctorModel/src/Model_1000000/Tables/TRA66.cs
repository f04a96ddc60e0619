/*
 * Describes table TRA66. It links USUARIO to COD_CAJA, both required, keyed by ID_TRA66.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TRA66 : ModelTable
    {
        public TRA66() : base("TRA66")
        {
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA66") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // Only the pair is unique, so the link is many-to-many. USUARIO "U1" may appear with
            // COD_CAJA 1 and 2, and COD_CAJA 1 may list several users, but "U1" with 1 can exist
            // only once. The two indexes differ only in their leading column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{ "USUARIO", "COD_CAJA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{ "COD_CAJA", "USUARIO" } });
            Indexes.Add(new ModelIndex("PK_TRA66") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>{ "ID_TRA66" } });
        }
    }
}
