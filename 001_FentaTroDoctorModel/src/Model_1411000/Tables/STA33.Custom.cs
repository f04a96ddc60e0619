/*
 * Builds the STA33 table model: a required COD_ESCALA, value code and description columns, a
 * unique index over COD_ESCALA with COD_VALOR, and the ID_STA33 primary key.
 */
using System.Collections.Generic;

using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class STA33 : ModelTable
    {
        public STA33() : base("STA33")
        {
            Columns.Add(new ModelColumn("COD_ESCALA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_VALOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_VALOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA33") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // COD_VALOR is nullable even though it is part of the unique IX_0, while COD_ESCALA is
            // required. COD_ESCALA here has the same type 167 and MaxLength 2 as in STA32.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ESCALA", "COD_VALOR" } });
            Indexes.Add(new ModelIndex("PK_STA33") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA33" } });
        }
    }
}
