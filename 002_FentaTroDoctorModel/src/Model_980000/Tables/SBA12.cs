/*
 * Defines a code-and-description table. The constructor uses the class name as the table name and
 * registers four columns, a unique index on CODIGO, a non-unique one on DESCRIPCIO and the primary
 * key on ID_SBA12.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class SBA12 : ModelTable
    {
        public SBA12() : base(nameof(SBA12))
        {
            Columns.Add(new ModelColumn("CODIGO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESCRIPCIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA12") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Apart from ID_SBA12 and this column, every column is nullable. CODIGO is unique, so
            // it identifies one row, while DESCRIPCIO may repeat or be null.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"CODIGO"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"DESCRIPCIO"}
            });
            Indexes.Add(new ModelIndex("PK_SBA12")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_SBA12"}
            });
        }
    }
}
