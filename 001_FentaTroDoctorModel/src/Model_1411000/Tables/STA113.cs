/*
 * Describes the STA113 table of USUARIO and CONTRASENI values using the same constructor pattern
 * as the other model tables. Here both data columns are non-nullable.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class STA113 : ModelTable
    {
        public STA113()
            : base("STA113")
        {
            Columns.Add(new ModelColumn("CONTRASENI") { SystemTypeId = 167, MaxLength = 96, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA113") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // USUARIO and CONTRASENI each have their own unique index. No two rows may share
            // either value on its own, which is stricter than making only the pair unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUARIO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CONTRASENI" } });
            Indexes.Add(new ModelIndex("PK_STA113") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA113" } });
        }
    }
}
