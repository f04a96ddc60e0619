/*
 * Defines table SUA25 by name, with four columns and three indexes registered through the
 * inherited Columns and Indexes lists.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class SUA25 : ModelTable
    {
        public SUA25()
            : base("SUA25")
        {
            // COD_NOV is non-nullable, has MaxLength 5, and is made unique by IX_0, so each row
            // can also be found by this value besides ID_SUA25.
            Columns.Add(new ModelColumn("COD_NOV") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA25") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_NOV" } });
            // DESCRIP is indexed without uniqueness, so two rows may hold the same DESCRIP value.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "DESCRIP" } });
            Indexes.Add(new ModelIndex("PK_SUA25") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_SUA25" } });
        }
    }
}
