/*
 * Declares the SUA25 table layout in the constructor: four columns, a unique index on COD_NOV, a
 * non-unique one on DESCRIP and a primary key on ID_SUA25.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SUA25 : ModelTable
    {
        public SUA25()
            : base("SUA25")
        {
            Columns.Add(new ModelColumn("COD_NOV") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA25") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // COD_NOV is the only non-nullable column besides ID_SUA25, and this unique index
            // makes it a second key alongside the primary key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_NOV" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIP" } });

            Indexes.Add(new ModelIndex("PK_SUA25") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA25" } });
        }
    }
}
