/*
 * Builds the STA32 table model: a required COD_ESCALA code with MaxLength 2, a description, a
 * number column and the ID_STA32 primary key.
 */
using System.Collections.Generic;

using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class STA32 : ModelTable
    {
        public STA32() : base("STA32")
        {
            Columns.Add(new ModelColumn("COD_ESCALA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIP_ES") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA32") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_ESCALA uses type code 52 with MaxLength 2, unlike the type-167 columns around
            // it, and it may be null.
            Columns.Add(new ModelColumn("NRO_ESCALA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_ESCALA is unique and required. DESCRIP_ES gets a non-unique index, so two rows
            // may share a description.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ESCALA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIP_ES" } });
            Indexes.Add(new ModelIndex("PK_STA32") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA32" } });
        }
    }
}
